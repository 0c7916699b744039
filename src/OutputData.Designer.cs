namespace BQ24153_6
{
    partial class OutputData
    {
        /// <summary>
        /// Holds only the components that were constructed with this container as their argument.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Managed Code

        private void InitializeComponent()
        {
            this.BoostOCPLED = new LEDControl.LEDControl();
            this.BoostOCPLabel = new System.Windows.Forms.Label();
            this.DPMActiveLED = new LEDControl.LEDControl();
            this.DPMActiveLabel = new System.Windows.Forms.Label();
            this.CmpBSTOCPLED = new LEDControl.LEDControl();
            this.CmpBSTOCPLabel = new System.Windows.Forms.Label();
            this.CmpBatShortLED = new LEDControl.LEDControl();
            this.CmpBatShortLabel = new System.Windows.Forms.Label();
            this.CmpChOVBatOVLED = new LEDControl.LEDControl();
            this.CmpChOVBatOVLabel = new System.Windows.Forms.Label();
            this.CmpBTSTRefLED = new LEDControl.LEDControl();
            this.CmpBTSTRefLabel = new System.Windows.Forms.Label();
            this.CmpBusUVLOBLED = new LEDControl.LEDControl();
            this.CmpBusUVLOBLabel = new System.Windows.Forms.Label();
            this.CmpBusOVBSTOVLED = new LEDControl.LEDControl();
            this.CmpBusOVBSTOVLabel = new System.Windows.Forms.Label();
            this.CmpSleepLED = new LEDControl.LEDControl();
            this.CmpSleepLabel = new System.Windows.Forms.Label();
            this.CmpReChLED = new LEDControl.LEDControl();
            this.CmpReChLabel = new System.Windows.Forms.Label();
            this.CmpPWMLED = new LEDControl.LEDControl();
            this.CmpPWMLabel = new System.Windows.Forms.Label();
            this.CmpPoorSrcLED = new LEDControl.LEDControl();
            this.CmpPoorSrcLabel = new System.Windows.Forms.Label();
            this.CmpPFMLED = new LEDControl.LEDControl();
            this.CmpPFMLabel = new System.Windows.Forms.Label();
            this.CmpLowVBatMinLED = new LEDControl.LEDControl();
            this.CmpLowVBatMinLabel = new System.Windows.Forms.Label();
            this.CmpLSILimLED = new LEDControl.LEDControl();
            this.CmpLSILimLabel = new System.Windows.Forms.Label();
            this.CmpHSILimLED = new LEDControl.LEDControl();
            this.CmpHSILimLabel = new System.Windows.Forms.Label();
            this.CmpTermLED = new LEDControl.LEDControl();
            this.CmpTermLabel = new System.Windows.Forms.Label();
            this.CmpReChValLED = new LEDControl.LEDControl();
            this.CmpReChValLabel = new System.Windows.Forms.Label();
            this.CmpPoorSrcValLED = new LEDControl.LEDControl();
            this.CmpPoorSrcValLabel = new System.Windows.Forms.Label();
            this.CmpChOVBatOVValLED = new LEDControl.LEDControl();
            this.CmpChOVBatOVValLabel = new System.Windows.Forms.Label();
            this.CmpBusOVBSTOVValLED = new LEDControl.LEDControl();
            this.CmpBusOVBSTOVValLabel = new System.Windows.Forms.Label();
            this.SinkGoLED = new LEDControl.LEDControl();
            this.SinkGoLabel = new System.Windows.Forms.Label();
            this.EnPWMConfigLED = new LEDControl.LEDControl();
            this.EnPWMConfigLabel = new System.Windows.Forms.Label();
            this.EnPWMLED = new LEDControl.LEDControl();
            this.EnPWMLabel = new System.Windows.Forms.Label();
            this.EnSleepCmpLED = new LEDControl.LEDControl();
            this.EnSleepCmpLabel = new System.Windows.Forms.Label();
            this.EnOscLPLED = new LEDControl.LEDControl();
            this.EnOscLPLabel = new System.Windows.Forms.Label();
            this.EnOscLED = new LEDControl.LEDControl();
            this.EnOscLabel = new System.Windows.Forms.Label();
            this.EnLinChgLED = new LEDControl.LEDControl();
            this.EnLinChgLabel = new System.Windows.Forms.Label();
            this.EnDACsLED = new LEDControl.LEDControl();
            this.EnDACsLabel = new System.Windows.Forms.Label();
            this.En500mAFETLED = new LEDControl.LEDControl();
            this.En500mAFETLabel = new System.Windows.Forms.Label();
            this.En100mAFETLED = new LEDControl.LEDControl();
            this.En100mAFETLabel = new System.Windows.Forms.Label();
            this.EnBoostLED = new LEDControl.LEDControl();
            this.EnBoostLabel = new System.Windows.Forms.Label();
            this.EnBGLED = new LEDControl.LEDControl();
            this.EnBGLabel = new System.Windows.Forms.Label();
            this.EnLDOLED = new LEDControl.LEDControl();
            this.EnLDOLabel = new System.Windows.Forms.Label();
            this.EnChargeLED = new LEDControl.LEDControl();
            this.EnChargeLabel = new System.Windows.Forms.Label();
            this.CmpTShutLED = new LEDControl.LEDControl();
            this.CmpTShutLabel = new System.Windows.Forms.Label();
            this.CmpTermValLED = new LEDControl.LEDControl();
            this.CmpTermValLabel = new System.Windows.Forms.Label();
            this.CmpSleepValLED = new LEDControl.LEDControl();
            this.CmpSleepValLabel = new System.Windows.Forms.Label();
            this.CmpTermDGLED = new LEDControl.LEDControl();
            this.CmpTermDGLabel = new System.Windows.Forms.Label();
            this.CmpSleepDGLED = new LEDControl.LEDControl();
            this.CmpSleepDGLabel = new System.Windows.Forms.Label();
            this.FaultSignalLED = new LEDControl.LEDControl();
            this.FaultSignalLabel = new System.Windows.Forms.Label();
            this.PreFaultLED = new LEDControl.LEDControl();
            this.PreFaultLabel = new System.Windows.Forms.Label();
            this.OTGIntLED = new LEDControl.LEDControl();
            this.OTGIntLabel = new System.Windows.Forms.Label();
            this.Alrm32sLED = new LEDControl.LEDControl();
            this.Alrm32sLabel = new System.Windows.Forms.Label();
            this.AlrmGenTmrLED = new LEDControl.LEDControl();
            this.AlrmGenTmrLabel = new System.Windows.Forms.Label();
            this.DPMActDGLED = new LEDControl.LEDControl();
            this.DPMActDGLabel = new System.Windows.Forms.Label();
            this.BstOCPDGLED = new LEDControl.LEDControl();
            this.BstOCPDGLabel = new System.Windows.Forms.Label();
            this.CmpTShutDGLED = new LEDControl.LEDControl();
            this.CmpTShutDGLabel = new System.Windows.Forms.Label();
            this.CmpReChDGLED = new LEDControl.LEDControl();
            this.CmpReChDGLabel = new System.Windows.Forms.Label();
            this.CmpPoorSrcDGLED = new LEDControl.LEDControl();
            this.CmpPoorSrcDGLabel = new System.Windows.Forms.Label();
            this.CmpLowVBatMinDGLED = new LEDControl.LEDControl();
            this.CmpLowVBatMinDGLabel = new System.Windows.Forms.Label();
            this.CmpBusOVBstOVDGLED = new LEDControl.LEDControl();
            this.CmpBusOVBstOVDGLabel = new System.Windows.Forms.Label();
            this.CmpBatShortDGLED = new LEDControl.LEDControl();
            this.CmpBatShortDGLabel = new System.Windows.Forms.Label();
            this.DPMActSyncLED = new LEDControl.LEDControl();
            this.DPMActSyncLabel = new System.Windows.Forms.Label();
            this.BstOCPSyncLED = new LEDControl.LEDControl();
            this.BstOCPSyncLabel = new System.Windows.Forms.Label();
            this.CmpTShutSyncLED = new LEDControl.LEDControl();
            this.CmpTShutSyncLabel = new System.Windows.Forms.Label();
            this.CmpTermSyncLED = new LEDControl.LEDControl();
            this.CmpTermSyncLabel = new System.Windows.Forms.Label();
            this.CmpSleepSyncLED = new LEDControl.LEDControl();
            this.CmpSleepSyncLabel = new System.Windows.Forms.Label();
            this.CmpReChSyncLED = new LEDControl.LEDControl();
            this.CmpReChSyncLabel = new System.Windows.Forms.Label();
            this.CmpPoorSrcSyncLED = new LEDControl.LEDControl();
            this.CmpPoorSrcSyncLabel = new System.Windows.Forms.Label();
            this.CmpLowVBatMinSyncLED = new LEDControl.LEDControl();
            this.CmpLowVBatMinSyncLabel = new System.Windows.Forms.Label();
            this.CmpChOVBstOVSyncLED = new LEDControl.LEDControl();
            this.CmpChOVBstOVSyncLabel = new System.Windows.Forms.Label();
            this.CmpBusUVLOBSyncLED = new LEDControl.LEDControl();
            this.CmpBusUVLOBSyncLabel = new System.Windows.Forms.Label();
            this.CmpBusOVBstOVSyncLED = new LEDControl.LEDControl();
            this.CmpBusOVBstOVSyncLabel = new System.Windows.Forms.Label();
            this.CmpBatShortSyncLED = new LEDControl.LEDControl();
            this.CmpBatShortSyncLabel = new System.Windows.Forms.Label();
            this.OutputDataRegs = new TI_Controls.Registers.Registers();
            this.ReadAll = new System.Windows.Forms.Button();
            this.RevertAll = new System.Windows.Forms.Button();
            this.WriteAll = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // BoostOCPLED
            // 
            this.BoostOCPLED.BezelColor = System.Drawing.Color.Black;
            this.BoostOCPLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.BoostOCPLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.BoostOCPLED.LEDColorOn = System.Drawing.Color.Lime;
            this.BoostOCPLED.Location = new System.Drawing.Point(584, 12);
            this.BoostOCPLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.BoostOCPLED.Name = "BoostOCPLED";
            this.BoostOCPLED.Size = new System.Drawing.Size(23, 23);
            this.BoostOCPLED.TabIndex = 0;
            // 
            // BoostOCPLabel
            // 
            this.BoostOCPLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BoostOCPLabel.Location = new System.Drawing.Point(558, 36);
            this.BoostOCPLabel.Name = "BoostOCPLabel";
            this.BoostOCPLabel.Size = new System.Drawing.Size(76, 14);
            this.BoostOCPLabel.TabIndex = 1;
            this.BoostOCPLabel.Text = "BoostOCP";
            this.BoostOCPLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DPMActiveLED
            // 
            this.DPMActiveLED.BezelColor = System.Drawing.Color.Black;
            this.DPMActiveLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.DPMActiveLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.DPMActiveLED.LEDColorOn = System.Drawing.Color.Lime;
            this.DPMActiveLED.Location = new System.Drawing.Point(506, 12);
            this.DPMActiveLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.DPMActiveLED.Name = "DPMActiveLED";
            this.DPMActiveLED.Size = new System.Drawing.Size(23, 23);
            this.DPMActiveLED.TabIndex = 2;
            // 
            // DPMActiveLabel
            // 
            this.DPMActiveLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DPMActiveLabel.Location = new System.Drawing.Point(480, 36);
            this.DPMActiveLabel.Name = "DPMActiveLabel";
            this.DPMActiveLabel.Size = new System.Drawing.Size(76, 14);
            this.DPMActiveLabel.TabIndex = 3;
            this.DPMActiveLabel.Text = "DPMActive";
            this.DPMActiveLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBSTOCPLED
            // 
            this.CmpBSTOCPLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBSTOCPLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBSTOCPLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBSTOCPLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBSTOCPLED.Location = new System.Drawing.Point(428, 12);
            this.CmpBSTOCPLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBSTOCPLED.Name = "CmpBSTOCPLED";
            this.CmpBSTOCPLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBSTOCPLED.TabIndex = 4;
            // 
            // CmpBSTOCPLabel
            // 
            this.CmpBSTOCPLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBSTOCPLabel.Location = new System.Drawing.Point(402, 36);
            this.CmpBSTOCPLabel.Name = "CmpBSTOCPLabel";
            this.CmpBSTOCPLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBSTOCPLabel.TabIndex = 5;
            this.CmpBSTOCPLabel.Text = "CmpBSTOCP";
            this.CmpBSTOCPLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBatShortLED
            // 
            this.CmpBatShortLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBatShortLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBatShortLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBatShortLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBatShortLED.Location = new System.Drawing.Point(350, 12);
            this.CmpBatShortLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBatShortLED.Name = "CmpBatShortLED";
            this.CmpBatShortLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBatShortLED.TabIndex = 6;
            // 
            // CmpBatShortLabel
            // 
            this.CmpBatShortLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBatShortLabel.Location = new System.Drawing.Point(324, 36);
            this.CmpBatShortLabel.Name = "CmpBatShortLabel";
            this.CmpBatShortLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBatShortLabel.TabIndex = 7;
            this.CmpBatShortLabel.Text = "CmpBatShort";
            this.CmpBatShortLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpChOVBatOVLED
            // 
            this.CmpChOVBatOVLED.BezelColor = System.Drawing.Color.Black;
            this.CmpChOVBatOVLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpChOVBatOVLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpChOVBatOVLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpChOVBatOVLED.Location = new System.Drawing.Point(272, 12);
            this.CmpChOVBatOVLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpChOVBatOVLED.Name = "CmpChOVBatOVLED";
            this.CmpChOVBatOVLED.Size = new System.Drawing.Size(23, 23);
            this.CmpChOVBatOVLED.TabIndex = 8;
            // 
            // CmpChOVBatOVLabel
            // 
            this.CmpChOVBatOVLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpChOVBatOVLabel.Location = new System.Drawing.Point(246, 36);
            this.CmpChOVBatOVLabel.Name = "CmpChOVBatOVLabel";
            this.CmpChOVBatOVLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpChOVBatOVLabel.TabIndex = 9;
            this.CmpChOVBatOVLabel.Text = "CmpChOVBatOV";
            this.CmpChOVBatOVLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBTSTRefLED
            // 
            this.CmpBTSTRefLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBTSTRefLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBTSTRefLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBTSTRefLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBTSTRefLED.Location = new System.Drawing.Point(194, 12);
            this.CmpBTSTRefLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBTSTRefLED.Name = "CmpBTSTRefLED";
            this.CmpBTSTRefLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBTSTRefLED.TabIndex = 10;
            // 
            // CmpBTSTRefLabel
            // 
            this.CmpBTSTRefLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBTSTRefLabel.Location = new System.Drawing.Point(168, 36);
            this.CmpBTSTRefLabel.Name = "CmpBTSTRefLabel";
            this.CmpBTSTRefLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBTSTRefLabel.TabIndex = 11;
            this.CmpBTSTRefLabel.Text = "CmpBTSTRef";
            this.CmpBTSTRefLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusUVLOBLED
            // 
            this.CmpBusUVLOBLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBusUVLOBLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBusUVLOBLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBusUVLOBLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBusUVLOBLED.Location = new System.Drawing.Point(116, 12);
            this.CmpBusUVLOBLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBusUVLOBLED.Name = "CmpBusUVLOBLED";
            this.CmpBusUVLOBLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusUVLOBLED.TabIndex = 12;
            // 
            // CmpBusUVLOBLabel
            // 
            this.CmpBusUVLOBLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBusUVLOBLabel.Location = new System.Drawing.Point(90, 36);
            this.CmpBusUVLOBLabel.Name = "CmpBusUVLOBLabel";
            this.CmpBusUVLOBLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusUVLOBLabel.TabIndex = 13;
            this.CmpBusUVLOBLabel.Text = "CmpBusUVLOB";
            this.CmpBusUVLOBLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBSTOVLED
            // 
            this.CmpBusOVBSTOVLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBusOVBSTOVLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBusOVBSTOVLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBusOVBSTOVLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBusOVBSTOVLED.Location = new System.Drawing.Point(38, 12);
            this.CmpBusOVBSTOVLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBusOVBSTOVLED.Name = "CmpBusOVBSTOVLED";
            this.CmpBusOVBSTOVLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBSTOVLED.TabIndex = 14;
            // 
            // CmpBusOVBSTOVLabel
            // 
            this.CmpBusOVBSTOVLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBusOVBSTOVLabel.Location = new System.Drawing.Point(12, 36);
            this.CmpBusOVBSTOVLabel.Name = "CmpBusOVBSTOVLabel";
            this.CmpBusOVBSTOVLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBSTOVLabel.TabIndex = 15;
            this.CmpBusOVBSTOVLabel.Text = "CmpBusOVBSTOV";
            this.CmpBusOVBSTOVLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepLED
            // 
            this.CmpSleepLED.BezelColor = System.Drawing.Color.Black;
            this.CmpSleepLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpSleepLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpSleepLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpSleepLED.Location = new System.Drawing.Point(584, 56);
            this.CmpSleepLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpSleepLED.Name = "CmpSleepLED";
            this.CmpSleepLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepLED.TabIndex = 16;
            // 
            // CmpSleepLabel
            // 
            this.CmpSleepLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpSleepLabel.Location = new System.Drawing.Point(558, 80);
            this.CmpSleepLabel.Name = "CmpSleepLabel";
            this.CmpSleepLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepLabel.TabIndex = 17;
            this.CmpSleepLabel.Text = "CmpSleep";
            this.CmpSleepLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChLED
            // 
            this.CmpReChLED.BezelColor = System.Drawing.Color.Black;
            this.CmpReChLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpReChLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpReChLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpReChLED.Location = new System.Drawing.Point(506, 56);
            this.CmpReChLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpReChLED.Name = "CmpReChLED";
            this.CmpReChLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChLED.TabIndex = 18;
            // 
            // CmpReChLabel
            // 
            this.CmpReChLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpReChLabel.Location = new System.Drawing.Point(480, 80);
            this.CmpReChLabel.Name = "CmpReChLabel";
            this.CmpReChLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChLabel.TabIndex = 19;
            this.CmpReChLabel.Text = "CmpReCh";
            this.CmpReChLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPWMLED
            // 
            this.CmpPWMLED.BezelColor = System.Drawing.Color.Black;
            this.CmpPWMLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpPWMLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpPWMLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpPWMLED.Location = new System.Drawing.Point(428, 56);
            this.CmpPWMLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpPWMLED.Name = "CmpPWMLED";
            this.CmpPWMLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPWMLED.TabIndex = 20;
            // 
            // CmpPWMLabel
            // 
            this.CmpPWMLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpPWMLabel.Location = new System.Drawing.Point(402, 80);
            this.CmpPWMLabel.Name = "CmpPWMLabel";
            this.CmpPWMLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPWMLabel.TabIndex = 21;
            this.CmpPWMLabel.Text = "CmpPWM";
            this.CmpPWMLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcLED
            // 
            this.CmpPoorSrcLED.BezelColor = System.Drawing.Color.Black;
            this.CmpPoorSrcLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpPoorSrcLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpPoorSrcLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpPoorSrcLED.Location = new System.Drawing.Point(350, 56);
            this.CmpPoorSrcLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpPoorSrcLED.Name = "CmpPoorSrcLED";
            this.CmpPoorSrcLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcLED.TabIndex = 22;
            // 
            // CmpPoorSrcLabel
            // 
            this.CmpPoorSrcLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpPoorSrcLabel.Location = new System.Drawing.Point(324, 80);
            this.CmpPoorSrcLabel.Name = "CmpPoorSrcLabel";
            this.CmpPoorSrcLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcLabel.TabIndex = 23;
            this.CmpPoorSrcLabel.Text = "CmpPoorSrc";
            this.CmpPoorSrcLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPFMLED
            // 
            this.CmpPFMLED.BezelColor = System.Drawing.Color.Black;
            this.CmpPFMLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpPFMLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpPFMLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpPFMLED.Location = new System.Drawing.Point(272, 56);
            this.CmpPFMLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpPFMLED.Name = "CmpPFMLED";
            this.CmpPFMLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPFMLED.TabIndex = 24;
            // 
            // CmpPFMLabel
            // 
            this.CmpPFMLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpPFMLabel.Location = new System.Drawing.Point(246, 80);
            this.CmpPFMLabel.Name = "CmpPFMLabel";
            this.CmpPFMLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPFMLabel.TabIndex = 25;
            this.CmpPFMLabel.Text = "CmpPFM";
            this.CmpPFMLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLowVBatMinLED
            // 
            this.CmpLowVBatMinLED.BezelColor = System.Drawing.Color.Black;
            this.CmpLowVBatMinLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpLowVBatMinLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpLowVBatMinLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpLowVBatMinLED.Location = new System.Drawing.Point(194, 56);
            this.CmpLowVBatMinLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpLowVBatMinLED.Name = "CmpLowVBatMinLED";
            this.CmpLowVBatMinLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLowVBatMinLED.TabIndex = 26;
            // 
            // CmpLowVBatMinLabel
            // 
            this.CmpLowVBatMinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpLowVBatMinLabel.Location = new System.Drawing.Point(168, 80);
            this.CmpLowVBatMinLabel.Name = "CmpLowVBatMinLabel";
            this.CmpLowVBatMinLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLowVBatMinLabel.TabIndex = 27;
            this.CmpLowVBatMinLabel.Text = "CmpLowVBatMin";
            this.CmpLowVBatMinLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLSILimLED
            // 
            this.CmpLSILimLED.BezelColor = System.Drawing.Color.Black;
            this.CmpLSILimLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpLSILimLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpLSILimLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpLSILimLED.Location = new System.Drawing.Point(116, 56);
            this.CmpLSILimLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpLSILimLED.Name = "CmpLSILimLED";
            this.CmpLSILimLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLSILimLED.TabIndex = 28;
            // 
            // CmpLSILimLabel
            // 
            this.CmpLSILimLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpLSILimLabel.Location = new System.Drawing.Point(90, 80);
            this.CmpLSILimLabel.Name = "CmpLSILimLabel";
            this.CmpLSILimLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLSILimLabel.TabIndex = 29;
            this.CmpLSILimLabel.Text = "CmpLSILim";
            this.CmpLSILimLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpHSILimLED
            // 
            this.CmpHSILimLED.BezelColor = System.Drawing.Color.Black;
            this.CmpHSILimLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpHSILimLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpHSILimLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpHSILimLED.Location = new System.Drawing.Point(38, 56);
            this.CmpHSILimLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpHSILimLED.Name = "CmpHSILimLED";
            this.CmpHSILimLED.Size = new System.Drawing.Size(23, 23);
            this.CmpHSILimLED.TabIndex = 30;
            // 
            // CmpHSILimLabel
            // 
            this.CmpHSILimLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpHSILimLabel.Location = new System.Drawing.Point(12, 80);
            this.CmpHSILimLabel.Name = "CmpHSILimLabel";
            this.CmpHSILimLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpHSILimLabel.TabIndex = 31;
            this.CmpHSILimLabel.Text = "CmpHSILim";
            this.CmpHSILimLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermLED
            // 
            this.CmpTermLED.BezelColor = System.Drawing.Color.Black;
            this.CmpTermLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpTermLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpTermLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpTermLED.Location = new System.Drawing.Point(584, 100);
            this.CmpTermLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpTermLED.Name = "CmpTermLED";
            this.CmpTermLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermLED.TabIndex = 32;
            // 
            // CmpTermLabel
            // 
            this.CmpTermLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpTermLabel.Location = new System.Drawing.Point(558, 124);
            this.CmpTermLabel.Name = "CmpTermLabel";
            this.CmpTermLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermLabel.TabIndex = 33;
            this.CmpTermLabel.Text = "CmpTerm";
            this.CmpTermLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChValLED
            // 
            this.CmpReChValLED.BezelColor = System.Drawing.Color.Black;
            this.CmpReChValLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpReChValLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpReChValLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpReChValLED.Location = new System.Drawing.Point(506, 100);
            this.CmpReChValLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpReChValLED.Name = "CmpReChValLED";
            this.CmpReChValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChValLED.TabIndex = 34;
            // 
            // CmpReChValLabel
            // 
            this.CmpReChValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpReChValLabel.Location = new System.Drawing.Point(480, 124);
            this.CmpReChValLabel.Name = "CmpReChValLabel";
            this.CmpReChValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChValLabel.TabIndex = 35;
            this.CmpReChValLabel.Text = "CmpReChVal";
            this.CmpReChValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcValLED
            // 
            this.CmpPoorSrcValLED.BezelColor = System.Drawing.Color.Black;
            this.CmpPoorSrcValLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpPoorSrcValLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpPoorSrcValLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpPoorSrcValLED.Location = new System.Drawing.Point(428, 100);
            this.CmpPoorSrcValLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpPoorSrcValLED.Name = "CmpPoorSrcValLED";
            this.CmpPoorSrcValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcValLED.TabIndex = 36;
            // 
            // CmpPoorSrcValLabel
            // 
            this.CmpPoorSrcValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpPoorSrcValLabel.Location = new System.Drawing.Point(402, 124);
            this.CmpPoorSrcValLabel.Name = "CmpPoorSrcValLabel";
            this.CmpPoorSrcValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcValLabel.TabIndex = 37;
            this.CmpPoorSrcValLabel.Text = "CmpPoorSrcVal";
            this.CmpPoorSrcValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpChOVBatOVValLED
            // 
            this.CmpChOVBatOVValLED.BezelColor = System.Drawing.Color.Black;
            this.CmpChOVBatOVValLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpChOVBatOVValLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpChOVBatOVValLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpChOVBatOVValLED.Location = new System.Drawing.Point(350, 100);
            this.CmpChOVBatOVValLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpChOVBatOVValLED.Name = "CmpChOVBatOVValLED";
            this.CmpChOVBatOVValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpChOVBatOVValLED.TabIndex = 38;
            // 
            // CmpChOVBatOVValLabel
            // 
            this.CmpChOVBatOVValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpChOVBatOVValLabel.Location = new System.Drawing.Point(324, 124);
            this.CmpChOVBatOVValLabel.Name = "CmpChOVBatOVValLabel";
            this.CmpChOVBatOVValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpChOVBatOVValLabel.TabIndex = 39;
            this.CmpChOVBatOVValLabel.Text = "CmpChOVBatOVVal";
            this.CmpChOVBatOVValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBSTOVValLED
            // 
            this.CmpBusOVBSTOVValLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBusOVBSTOVValLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBusOVBSTOVValLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBusOVBSTOVValLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBusOVBSTOVValLED.Location = new System.Drawing.Point(272, 100);
            this.CmpBusOVBSTOVValLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBusOVBSTOVValLED.Name = "CmpBusOVBSTOVValLED";
            this.CmpBusOVBSTOVValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBSTOVValLED.TabIndex = 40;
            // 
            // CmpBusOVBSTOVValLabel
            // 
            this.CmpBusOVBSTOVValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBusOVBSTOVValLabel.Location = new System.Drawing.Point(246, 124);
            this.CmpBusOVBSTOVValLabel.Name = "CmpBusOVBSTOVValLabel";
            this.CmpBusOVBSTOVValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBSTOVValLabel.TabIndex = 41;
            this.CmpBusOVBSTOVValLabel.Text = "CmpBusOVBSTOVVal";
            this.CmpBusOVBSTOVValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // SinkGoLED
            // 
            this.SinkGoLED.BezelColor = System.Drawing.Color.Black;
            this.SinkGoLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.SinkGoLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.SinkGoLED.LEDColorOn = System.Drawing.Color.Lime;
            this.SinkGoLED.Location = new System.Drawing.Point(194, 100);
            this.SinkGoLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.SinkGoLED.Name = "SinkGoLED";
            this.SinkGoLED.Size = new System.Drawing.Size(23, 23);
            this.SinkGoLED.TabIndex = 42;
            // 
            // SinkGoLabel
            // 
            this.SinkGoLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.SinkGoLabel.Location = new System.Drawing.Point(168, 124);
            this.SinkGoLabel.Name = "SinkGoLabel";
            this.SinkGoLabel.Size = new System.Drawing.Size(76, 14);
            this.SinkGoLabel.TabIndex = 43;
            this.SinkGoLabel.Text = "SinkGo";
            this.SinkGoLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnPWMConfigLED
            // 
            this.EnPWMConfigLED.BezelColor = System.Drawing.Color.Black;
            this.EnPWMConfigLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnPWMConfigLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnPWMConfigLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnPWMConfigLED.Location = new System.Drawing.Point(116, 100);
            this.EnPWMConfigLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnPWMConfigLED.Name = "EnPWMConfigLED";
            this.EnPWMConfigLED.Size = new System.Drawing.Size(23, 23);
            this.EnPWMConfigLED.TabIndex = 44;
            // 
            // EnPWMConfigLabel
            // 
            this.EnPWMConfigLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnPWMConfigLabel.Location = new System.Drawing.Point(90, 124);
            this.EnPWMConfigLabel.Name = "EnPWMConfigLabel";
            this.EnPWMConfigLabel.Size = new System.Drawing.Size(76, 14);
            this.EnPWMConfigLabel.TabIndex = 45;
            this.EnPWMConfigLabel.Text = "EnPWMConfig";
            this.EnPWMConfigLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnPWMLED
            // 
            this.EnPWMLED.BezelColor = System.Drawing.Color.Black;
            this.EnPWMLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnPWMLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnPWMLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnPWMLED.Location = new System.Drawing.Point(38, 100);
            this.EnPWMLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnPWMLED.Name = "EnPWMLED";
            this.EnPWMLED.Size = new System.Drawing.Size(23, 23);
            this.EnPWMLED.TabIndex = 46;
            // 
            // EnPWMLabel
            // 
            this.EnPWMLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnPWMLabel.Location = new System.Drawing.Point(12, 124);
            this.EnPWMLabel.Name = "EnPWMLabel";
            this.EnPWMLabel.Size = new System.Drawing.Size(76, 14);
            this.EnPWMLabel.TabIndex = 47;
            this.EnPWMLabel.Text = "EnPWM";
            this.EnPWMLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnSleepCmpLED
            // 
            this.EnSleepCmpLED.BezelColor = System.Drawing.Color.Black;
            this.EnSleepCmpLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnSleepCmpLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnSleepCmpLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnSleepCmpLED.Location = new System.Drawing.Point(584, 144);
            this.EnSleepCmpLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnSleepCmpLED.Name = "EnSleepCmpLED";
            this.EnSleepCmpLED.Size = new System.Drawing.Size(23, 23);
            this.EnSleepCmpLED.TabIndex = 48;
            // 
            // EnSleepCmpLabel
            // 
            this.EnSleepCmpLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnSleepCmpLabel.Location = new System.Drawing.Point(558, 168);
            this.EnSleepCmpLabel.Name = "EnSleepCmpLabel";
            this.EnSleepCmpLabel.Size = new System.Drawing.Size(76, 14);
            this.EnSleepCmpLabel.TabIndex = 49;
            this.EnSleepCmpLabel.Text = "EnSleepCmp";
            this.EnSleepCmpLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnOscLPLED
            // 
            this.EnOscLPLED.BezelColor = System.Drawing.Color.Black;
            this.EnOscLPLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnOscLPLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnOscLPLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnOscLPLED.Location = new System.Drawing.Point(506, 144);
            this.EnOscLPLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnOscLPLED.Name = "EnOscLPLED";
            this.EnOscLPLED.Size = new System.Drawing.Size(23, 23);
            this.EnOscLPLED.TabIndex = 50;
            // 
            // EnOscLPLabel
            // 
            this.EnOscLPLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnOscLPLabel.Location = new System.Drawing.Point(480, 168);
            this.EnOscLPLabel.Name = "EnOscLPLabel";
            this.EnOscLPLabel.Size = new System.Drawing.Size(76, 14);
            this.EnOscLPLabel.TabIndex = 51;
            this.EnOscLPLabel.Text = "EnOscLP";
            this.EnOscLPLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnOscLED
            // 
            this.EnOscLED.BezelColor = System.Drawing.Color.Black;
            this.EnOscLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnOscLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnOscLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnOscLED.Location = new System.Drawing.Point(428, 144);
            this.EnOscLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnOscLED.Name = "EnOscLED";
            this.EnOscLED.Size = new System.Drawing.Size(23, 23);
            this.EnOscLED.TabIndex = 52;
            // 
            // EnOscLabel
            // 
            this.EnOscLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnOscLabel.Location = new System.Drawing.Point(402, 168);
            this.EnOscLabel.Name = "EnOscLabel";
            this.EnOscLabel.Size = new System.Drawing.Size(76, 14);
            this.EnOscLabel.TabIndex = 53;
            this.EnOscLabel.Text = "EnOsc";
            this.EnOscLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnLinChgLED
            // 
            this.EnLinChgLED.BezelColor = System.Drawing.Color.Black;
            this.EnLinChgLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnLinChgLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnLinChgLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnLinChgLED.Location = new System.Drawing.Point(350, 144);
            this.EnLinChgLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnLinChgLED.Name = "EnLinChgLED";
            this.EnLinChgLED.Size = new System.Drawing.Size(23, 23);
            this.EnLinChgLED.TabIndex = 54;
            // 
            // EnLinChgLabel
            // 
            this.EnLinChgLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnLinChgLabel.Location = new System.Drawing.Point(324, 168);
            this.EnLinChgLabel.Name = "EnLinChgLabel";
            this.EnLinChgLabel.Size = new System.Drawing.Size(76, 14);
            this.EnLinChgLabel.TabIndex = 55;
            this.EnLinChgLabel.Text = "EnLinChg";
            this.EnLinChgLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnDACsLED
            // 
            this.EnDACsLED.BezelColor = System.Drawing.Color.Black;
            this.EnDACsLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnDACsLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnDACsLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnDACsLED.Location = new System.Drawing.Point(272, 144);
            this.EnDACsLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnDACsLED.Name = "EnDACsLED";
            this.EnDACsLED.Size = new System.Drawing.Size(23, 23);
            this.EnDACsLED.TabIndex = 56;
            // 
            // EnDACsLabel
            // 
            this.EnDACsLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnDACsLabel.Location = new System.Drawing.Point(246, 168);
            this.EnDACsLabel.Name = "EnDACsLabel";
            this.EnDACsLabel.Size = new System.Drawing.Size(76, 14);
            this.EnDACsLabel.TabIndex = 57;
            this.EnDACsLabel.Text = "EnDACs";
            this.EnDACsLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // En500mAFETLED
            // 
            this.En500mAFETLED.BezelColor = System.Drawing.Color.Black;
            this.En500mAFETLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.En500mAFETLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.En500mAFETLED.LEDColorOn = System.Drawing.Color.Lime;
            this.En500mAFETLED.Location = new System.Drawing.Point(194, 144);
            this.En500mAFETLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.En500mAFETLED.Name = "En500mAFETLED";
            this.En500mAFETLED.Size = new System.Drawing.Size(23, 23);
            this.En500mAFETLED.TabIndex = 58;
            // 
            // En500mAFETLabel
            // 
            this.En500mAFETLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.En500mAFETLabel.Location = new System.Drawing.Point(168, 168);
            this.En500mAFETLabel.Name = "En500mAFETLabel";
            this.En500mAFETLabel.Size = new System.Drawing.Size(76, 14);
            this.En500mAFETLabel.TabIndex = 59;
            this.En500mAFETLabel.Text = "En500mAFET";
            this.En500mAFETLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // En100mAFETLED
            // 
            this.En100mAFETLED.BezelColor = System.Drawing.Color.Black;
            this.En100mAFETLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.En100mAFETLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.En100mAFETLED.LEDColorOn = System.Drawing.Color.Lime;
            this.En100mAFETLED.Location = new System.Drawing.Point(116, 144);
            this.En100mAFETLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.En100mAFETLED.Name = "En100mAFETLED";
            this.En100mAFETLED.Size = new System.Drawing.Size(23, 23);
            this.En100mAFETLED.TabIndex = 60;
            // 
            // En100mAFETLabel
            // 
            this.En100mAFETLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.En100mAFETLabel.Location = new System.Drawing.Point(90, 168);
            this.En100mAFETLabel.Name = "En100mAFETLabel";
            this.En100mAFETLabel.Size = new System.Drawing.Size(76, 14);
            this.En100mAFETLabel.TabIndex = 61;
            this.En100mAFETLabel.Text = "En100mAFET";
            this.En100mAFETLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnBoostLED
            // 
            this.EnBoostLED.BezelColor = System.Drawing.Color.Black;
            this.EnBoostLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnBoostLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnBoostLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnBoostLED.Location = new System.Drawing.Point(38, 144);
            this.EnBoostLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnBoostLED.Name = "EnBoostLED";
            this.EnBoostLED.Size = new System.Drawing.Size(23, 23);
            this.EnBoostLED.TabIndex = 62;
            // 
            // EnBoostLabel
            // 
            this.EnBoostLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnBoostLabel.Location = new System.Drawing.Point(12, 168);
            this.EnBoostLabel.Name = "EnBoostLabel";
            this.EnBoostLabel.Size = new System.Drawing.Size(76, 14);
            this.EnBoostLabel.TabIndex = 63;
            this.EnBoostLabel.Text = "EnBoost";
            this.EnBoostLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnBGLED
            // 
            this.EnBGLED.BezelColor = System.Drawing.Color.Black;
            this.EnBGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnBGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnBGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnBGLED.Location = new System.Drawing.Point(584, 188);
            this.EnBGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnBGLED.Name = "EnBGLED";
            this.EnBGLED.Size = new System.Drawing.Size(23, 23);
            this.EnBGLED.TabIndex = 64;
            // 
            // EnBGLabel
            // 
            this.EnBGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnBGLabel.Location = new System.Drawing.Point(558, 212);
            this.EnBGLabel.Name = "EnBGLabel";
            this.EnBGLabel.Size = new System.Drawing.Size(76, 14);
            this.EnBGLabel.TabIndex = 65;
            this.EnBGLabel.Text = "EnBG";
            this.EnBGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnLDOLED
            // 
            this.EnLDOLED.BezelColor = System.Drawing.Color.Black;
            this.EnLDOLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnLDOLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnLDOLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnLDOLED.Location = new System.Drawing.Point(506, 188);
            this.EnLDOLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnLDOLED.Name = "EnLDOLED";
            this.EnLDOLED.Size = new System.Drawing.Size(23, 23);
            this.EnLDOLED.TabIndex = 66;
            // 
            // EnLDOLabel
            // 
            this.EnLDOLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnLDOLabel.Location = new System.Drawing.Point(480, 212);
            this.EnLDOLabel.Name = "EnLDOLabel";
            this.EnLDOLabel.Size = new System.Drawing.Size(76, 14);
            this.EnLDOLabel.TabIndex = 67;
            this.EnLDOLabel.Text = "EnLDO";
            this.EnLDOLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnChargeLED
            // 
            this.EnChargeLED.BezelColor = System.Drawing.Color.Black;
            this.EnChargeLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.EnChargeLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.EnChargeLED.LEDColorOn = System.Drawing.Color.Lime;
            this.EnChargeLED.Location = new System.Drawing.Point(428, 188);
            this.EnChargeLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.EnChargeLED.Name = "EnChargeLED";
            this.EnChargeLED.Size = new System.Drawing.Size(23, 23);
            this.EnChargeLED.TabIndex = 68;
            // 
            // EnChargeLabel
            // 
            this.EnChargeLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EnChargeLabel.Location = new System.Drawing.Point(402, 212);
            this.EnChargeLabel.Name = "EnChargeLabel";
            this.EnChargeLabel.Size = new System.Drawing.Size(76, 14);
            this.EnChargeLabel.TabIndex = 69;
            this.EnChargeLabel.Text = "EnCharge";
            this.EnChargeLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTShutLED
            // 
            this.CmpTShutLED.BezelColor = System.Drawing.Color.Black;
            this.CmpTShutLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpTShutLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpTShutLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpTShutLED.Location = new System.Drawing.Point(350, 188);
            this.CmpTShutLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpTShutLED.Name = "CmpTShutLED";
            this.CmpTShutLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTShutLED.TabIndex = 70;
            // 
            // CmpTShutLabel
            // 
            this.CmpTShutLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpTShutLabel.Location = new System.Drawing.Point(324, 212);
            this.CmpTShutLabel.Name = "CmpTShutLabel";
            this.CmpTShutLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTShutLabel.TabIndex = 71;
            this.CmpTShutLabel.Text = "CmpTShut";
            this.CmpTShutLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermValLED
            // 
            this.CmpTermValLED.BezelColor = System.Drawing.Color.Black;
            this.CmpTermValLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpTermValLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpTermValLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpTermValLED.Location = new System.Drawing.Point(272, 188);
            this.CmpTermValLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpTermValLED.Name = "CmpTermValLED";
            this.CmpTermValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermValLED.TabIndex = 72;
            // 
            // CmpTermValLabel
            // 
            this.CmpTermValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpTermValLabel.Location = new System.Drawing.Point(246, 212);
            this.CmpTermValLabel.Name = "CmpTermValLabel";
            this.CmpTermValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermValLabel.TabIndex = 73;
            this.CmpTermValLabel.Text = "CmpTermVal";
            this.CmpTermValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepValLED
            // 
            this.CmpSleepValLED.BezelColor = System.Drawing.Color.Black;
            this.CmpSleepValLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpSleepValLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpSleepValLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpSleepValLED.Location = new System.Drawing.Point(194, 188);
            this.CmpSleepValLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpSleepValLED.Name = "CmpSleepValLED";
            this.CmpSleepValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepValLED.TabIndex = 74;
            // 
            // CmpSleepValLabel
            // 
            this.CmpSleepValLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpSleepValLabel.Location = new System.Drawing.Point(168, 212);
            this.CmpSleepValLabel.Name = "CmpSleepValLabel";
            this.CmpSleepValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepValLabel.TabIndex = 75;
            this.CmpSleepValLabel.Text = "CmpSleepVal";
            this.CmpSleepValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermDGLED
            // 
            this.CmpTermDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpTermDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpTermDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpTermDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpTermDGLED.Location = new System.Drawing.Point(116, 188);
            this.CmpTermDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpTermDGLED.Name = "CmpTermDGLED";
            this.CmpTermDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermDGLED.TabIndex = 76;
            // 
            // CmpTermDGLabel
            // 
            this.CmpTermDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpTermDGLabel.Location = new System.Drawing.Point(90, 212);
            this.CmpTermDGLabel.Name = "CmpTermDGLabel";
            this.CmpTermDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermDGLabel.TabIndex = 77;
            this.CmpTermDGLabel.Text = "CmpTermDG";
            this.CmpTermDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepDGLED
            // 
            this.CmpSleepDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpSleepDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpSleepDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpSleepDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpSleepDGLED.Location = new System.Drawing.Point(38, 188);
            this.CmpSleepDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpSleepDGLED.Name = "CmpSleepDGLED";
            this.CmpSleepDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepDGLED.TabIndex = 78;
            // 
            // CmpSleepDGLabel
            // 
            this.CmpSleepDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpSleepDGLabel.Location = new System.Drawing.Point(12, 212);
            this.CmpSleepDGLabel.Name = "CmpSleepDGLabel";
            this.CmpSleepDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepDGLabel.TabIndex = 79;
            this.CmpSleepDGLabel.Text = "CmpSleepDG";
            this.CmpSleepDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // FaultSignalLED
            // 
            this.FaultSignalLED.BezelColor = System.Drawing.Color.Black;
            this.FaultSignalLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.FaultSignalLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.FaultSignalLED.LEDColorOn = System.Drawing.Color.Lime;
            this.FaultSignalLED.Location = new System.Drawing.Point(584, 232);
            this.FaultSignalLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.FaultSignalLED.Name = "FaultSignalLED";
            this.FaultSignalLED.Size = new System.Drawing.Size(23, 23);
            this.FaultSignalLED.TabIndex = 80;
            // 
            // FaultSignalLabel
            // 
            this.FaultSignalLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FaultSignalLabel.Location = new System.Drawing.Point(558, 256);
            this.FaultSignalLabel.Name = "FaultSignalLabel";
            this.FaultSignalLabel.Size = new System.Drawing.Size(76, 14);
            this.FaultSignalLabel.TabIndex = 81;
            this.FaultSignalLabel.Text = "FaultSignal";
            this.FaultSignalLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PreFaultLED
            // 
            this.PreFaultLED.BezelColor = System.Drawing.Color.Black;
            this.PreFaultLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.PreFaultLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.PreFaultLED.LEDColorOn = System.Drawing.Color.Lime;
            this.PreFaultLED.Location = new System.Drawing.Point(506, 232);
            this.PreFaultLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.PreFaultLED.Name = "PreFaultLED";
            this.PreFaultLED.Size = new System.Drawing.Size(23, 23);
            this.PreFaultLED.TabIndex = 82;
            // 
            // PreFaultLabel
            // 
            this.PreFaultLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PreFaultLabel.Location = new System.Drawing.Point(480, 256);
            this.PreFaultLabel.Name = "PreFaultLabel";
            this.PreFaultLabel.Size = new System.Drawing.Size(76, 14);
            this.PreFaultLabel.TabIndex = 83;
            this.PreFaultLabel.Text = "PreFault";
            this.PreFaultLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OTGIntLED
            // 
            this.OTGIntLED.BezelColor = System.Drawing.Color.Black;
            this.OTGIntLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.OTGIntLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.OTGIntLED.LEDColorOn = System.Drawing.Color.Lime;
            this.OTGIntLED.Location = new System.Drawing.Point(428, 232);
            this.OTGIntLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.OTGIntLED.Name = "OTGIntLED";
            this.OTGIntLED.Size = new System.Drawing.Size(23, 23);
            this.OTGIntLED.TabIndex = 84;
            // 
            // OTGIntLabel
            // 
            this.OTGIntLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.OTGIntLabel.Location = new System.Drawing.Point(402, 256);
            this.OTGIntLabel.Name = "OTGIntLabel";
            this.OTGIntLabel.Size = new System.Drawing.Size(76, 14);
            this.OTGIntLabel.TabIndex = 85;
            this.OTGIntLabel.Text = "OTGInt";
            this.OTGIntLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Alrm32sLED
            // 
            this.Alrm32sLED.BezelColor = System.Drawing.Color.Black;
            this.Alrm32sLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.Alrm32sLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.Alrm32sLED.LEDColorOn = System.Drawing.Color.Lime;
            this.Alrm32sLED.Location = new System.Drawing.Point(350, 232);
            this.Alrm32sLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.Alrm32sLED.Name = "Alrm32sLED";
            this.Alrm32sLED.Size = new System.Drawing.Size(23, 23);
            this.Alrm32sLED.TabIndex = 86;
            // 
            // Alrm32sLabel
            // 
            this.Alrm32sLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Alrm32sLabel.Location = new System.Drawing.Point(324, 256);
            this.Alrm32sLabel.Name = "Alrm32sLabel";
            this.Alrm32sLabel.Size = new System.Drawing.Size(76, 14);
            this.Alrm32sLabel.TabIndex = 87;
            this.Alrm32sLabel.Text = "Alrm32s";
            this.Alrm32sLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // AlrmGenTmrLED
            // 
            this.AlrmGenTmrLED.BezelColor = System.Drawing.Color.Black;
            this.AlrmGenTmrLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.AlrmGenTmrLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.AlrmGenTmrLED.LEDColorOn = System.Drawing.Color.Lime;
            this.AlrmGenTmrLED.Location = new System.Drawing.Point(272, 232);
            this.AlrmGenTmrLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.AlrmGenTmrLED.Name = "AlrmGenTmrLED";
            this.AlrmGenTmrLED.Size = new System.Drawing.Size(23, 23);
            this.AlrmGenTmrLED.TabIndex = 88;
            // 
            // AlrmGenTmrLabel
            // 
            this.AlrmGenTmrLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.AlrmGenTmrLabel.Location = new System.Drawing.Point(246, 256);
            this.AlrmGenTmrLabel.Name = "AlrmGenTmrLabel";
            this.AlrmGenTmrLabel.Size = new System.Drawing.Size(76, 14);
            this.AlrmGenTmrLabel.TabIndex = 89;
            this.AlrmGenTmrLabel.Text = "AlrmGenTmr";
            this.AlrmGenTmrLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DPMActDGLED
            // 
            this.DPMActDGLED.BezelColor = System.Drawing.Color.Black;
            this.DPMActDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.DPMActDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.DPMActDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.DPMActDGLED.Location = new System.Drawing.Point(194, 232);
            this.DPMActDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.DPMActDGLED.Name = "DPMActDGLED";
            this.DPMActDGLED.Size = new System.Drawing.Size(23, 23);
            this.DPMActDGLED.TabIndex = 90;
            // 
            // DPMActDGLabel
            // 
            this.DPMActDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DPMActDGLabel.Location = new System.Drawing.Point(168, 256);
            this.DPMActDGLabel.Name = "DPMActDGLabel";
            this.DPMActDGLabel.Size = new System.Drawing.Size(76, 14);
            this.DPMActDGLabel.TabIndex = 91;
            this.DPMActDGLabel.Text = "DPMActDG";
            this.DPMActDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BstOCPDGLED
            // 
            this.BstOCPDGLED.BezelColor = System.Drawing.Color.Black;
            this.BstOCPDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.BstOCPDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.BstOCPDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.BstOCPDGLED.Location = new System.Drawing.Point(116, 232);
            this.BstOCPDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.BstOCPDGLED.Name = "BstOCPDGLED";
            this.BstOCPDGLED.Size = new System.Drawing.Size(23, 23);
            this.BstOCPDGLED.TabIndex = 92;
            // 
            // BstOCPDGLabel
            // 
            this.BstOCPDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BstOCPDGLabel.Location = new System.Drawing.Point(90, 256);
            this.BstOCPDGLabel.Name = "BstOCPDGLabel";
            this.BstOCPDGLabel.Size = new System.Drawing.Size(76, 14);
            this.BstOCPDGLabel.TabIndex = 93;
            this.BstOCPDGLabel.Text = "BstOCPDG";
            this.BstOCPDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTShutDGLED
            // 
            this.CmpTShutDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpTShutDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpTShutDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpTShutDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpTShutDGLED.Location = new System.Drawing.Point(38, 232);
            this.CmpTShutDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpTShutDGLED.Name = "CmpTShutDGLED";
            this.CmpTShutDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTShutDGLED.TabIndex = 94;
            // 
            // CmpTShutDGLabel
            // 
            this.CmpTShutDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpTShutDGLabel.Location = new System.Drawing.Point(12, 256);
            this.CmpTShutDGLabel.Name = "CmpTShutDGLabel";
            this.CmpTShutDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTShutDGLabel.TabIndex = 95;
            this.CmpTShutDGLabel.Text = "CmpTShutDG";
            this.CmpTShutDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChDGLED
            // 
            this.CmpReChDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpReChDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpReChDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpReChDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpReChDGLED.Location = new System.Drawing.Point(584, 276);
            this.CmpReChDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpReChDGLED.Name = "CmpReChDGLED";
            this.CmpReChDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChDGLED.TabIndex = 96;
            // 
            // CmpReChDGLabel
            // 
            this.CmpReChDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpReChDGLabel.Location = new System.Drawing.Point(558, 300);
            this.CmpReChDGLabel.Name = "CmpReChDGLabel";
            this.CmpReChDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChDGLabel.TabIndex = 97;
            this.CmpReChDGLabel.Text = "CmpReChDG";
            this.CmpReChDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcDGLED
            // 
            this.CmpPoorSrcDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpPoorSrcDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpPoorSrcDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpPoorSrcDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpPoorSrcDGLED.Location = new System.Drawing.Point(506, 276);
            this.CmpPoorSrcDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpPoorSrcDGLED.Name = "CmpPoorSrcDGLED";
            this.CmpPoorSrcDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcDGLED.TabIndex = 98;
            // 
            // CmpPoorSrcDGLabel
            // 
            this.CmpPoorSrcDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpPoorSrcDGLabel.Location = new System.Drawing.Point(480, 300);
            this.CmpPoorSrcDGLabel.Name = "CmpPoorSrcDGLabel";
            this.CmpPoorSrcDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcDGLabel.TabIndex = 99;
            this.CmpPoorSrcDGLabel.Text = "CmpPoorSrcDG";
            this.CmpPoorSrcDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLowVBatMinDGLED
            // 
            this.CmpLowVBatMinDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpLowVBatMinDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpLowVBatMinDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpLowVBatMinDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpLowVBatMinDGLED.Location = new System.Drawing.Point(428, 276);
            this.CmpLowVBatMinDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpLowVBatMinDGLED.Name = "CmpLowVBatMinDGLED";
            this.CmpLowVBatMinDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLowVBatMinDGLED.TabIndex = 100;
            // 
            // CmpLowVBatMinDGLabel
            // 
            this.CmpLowVBatMinDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpLowVBatMinDGLabel.Location = new System.Drawing.Point(402, 300);
            this.CmpLowVBatMinDGLabel.Name = "CmpLowVBatMinDGLabel";
            this.CmpLowVBatMinDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLowVBatMinDGLabel.TabIndex = 101;
            this.CmpLowVBatMinDGLabel.Text = "CmpLowVBatMinDG";
            this.CmpLowVBatMinDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBstOVDGLED
            // 
            this.CmpBusOVBstOVDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBusOVBstOVDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBusOVBstOVDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBusOVBstOVDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBusOVBstOVDGLED.Location = new System.Drawing.Point(350, 276);
            this.CmpBusOVBstOVDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBusOVBstOVDGLED.Name = "CmpBusOVBstOVDGLED";
            this.CmpBusOVBstOVDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBstOVDGLED.TabIndex = 102;
            // 
            // CmpBusOVBstOVDGLabel
            // 
            this.CmpBusOVBstOVDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBusOVBstOVDGLabel.Location = new System.Drawing.Point(324, 300);
            this.CmpBusOVBstOVDGLabel.Name = "CmpBusOVBstOVDGLabel";
            this.CmpBusOVBstOVDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBstOVDGLabel.TabIndex = 103;
            this.CmpBusOVBstOVDGLabel.Text = "CmpBusOVBstOVDG";
            this.CmpBusOVBstOVDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBatShortDGLED
            // 
            this.CmpBatShortDGLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBatShortDGLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBatShortDGLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBatShortDGLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBatShortDGLED.Location = new System.Drawing.Point(272, 276);
            this.CmpBatShortDGLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBatShortDGLED.Name = "CmpBatShortDGLED";
            this.CmpBatShortDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBatShortDGLED.TabIndex = 104;
            // 
            // CmpBatShortDGLabel
            // 
            this.CmpBatShortDGLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBatShortDGLabel.Location = new System.Drawing.Point(246, 300);
            this.CmpBatShortDGLabel.Name = "CmpBatShortDGLabel";
            this.CmpBatShortDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBatShortDGLabel.TabIndex = 105;
            this.CmpBatShortDGLabel.Text = "CmpBatShortDG";
            this.CmpBatShortDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DPMActSyncLED
            // 
            this.DPMActSyncLED.BezelColor = System.Drawing.Color.Black;
            this.DPMActSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.DPMActSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.DPMActSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.DPMActSyncLED.Location = new System.Drawing.Point(194, 276);
            this.DPMActSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.DPMActSyncLED.Name = "DPMActSyncLED";
            this.DPMActSyncLED.Size = new System.Drawing.Size(23, 23);
            this.DPMActSyncLED.TabIndex = 106;
            // 
            // DPMActSyncLabel
            // 
            this.DPMActSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.DPMActSyncLabel.Location = new System.Drawing.Point(168, 300);
            this.DPMActSyncLabel.Name = "DPMActSyncLabel";
            this.DPMActSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.DPMActSyncLabel.TabIndex = 107;
            this.DPMActSyncLabel.Text = "DPMActSync";
            this.DPMActSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BstOCPSyncLED
            // 
            this.BstOCPSyncLED.BezelColor = System.Drawing.Color.Black;
            this.BstOCPSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.BstOCPSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.BstOCPSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.BstOCPSyncLED.Location = new System.Drawing.Point(116, 276);
            this.BstOCPSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.BstOCPSyncLED.Name = "BstOCPSyncLED";
            this.BstOCPSyncLED.Size = new System.Drawing.Size(23, 23);
            this.BstOCPSyncLED.TabIndex = 108;
            // 
            // BstOCPSyncLabel
            // 
            this.BstOCPSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BstOCPSyncLabel.Location = new System.Drawing.Point(90, 300);
            this.BstOCPSyncLabel.Name = "BstOCPSyncLabel";
            this.BstOCPSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.BstOCPSyncLabel.TabIndex = 109;
            this.BstOCPSyncLabel.Text = "BstOCPSync";
            this.BstOCPSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTShutSyncLED
            // 
            this.CmpTShutSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpTShutSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpTShutSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpTShutSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpTShutSyncLED.Location = new System.Drawing.Point(38, 276);
            this.CmpTShutSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpTShutSyncLED.Name = "CmpTShutSyncLED";
            this.CmpTShutSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTShutSyncLED.TabIndex = 110;
            // 
            // CmpTShutSyncLabel
            // 
            this.CmpTShutSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpTShutSyncLabel.Location = new System.Drawing.Point(12, 300);
            this.CmpTShutSyncLabel.Name = "CmpTShutSyncLabel";
            this.CmpTShutSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTShutSyncLabel.TabIndex = 111;
            this.CmpTShutSyncLabel.Text = "CmpTShutSync";
            this.CmpTShutSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermSyncLED
            // 
            this.CmpTermSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpTermSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpTermSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpTermSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpTermSyncLED.Location = new System.Drawing.Point(584, 320);
            this.CmpTermSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpTermSyncLED.Name = "CmpTermSyncLED";
            this.CmpTermSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermSyncLED.TabIndex = 112;
            // 
            // CmpTermSyncLabel
            // 
            this.CmpTermSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpTermSyncLabel.Location = new System.Drawing.Point(558, 344);
            this.CmpTermSyncLabel.Name = "CmpTermSyncLabel";
            this.CmpTermSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermSyncLabel.TabIndex = 113;
            this.CmpTermSyncLabel.Text = "CmpTermSync";
            this.CmpTermSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepSyncLED
            // 
            this.CmpSleepSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpSleepSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpSleepSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpSleepSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpSleepSyncLED.Location = new System.Drawing.Point(506, 320);
            this.CmpSleepSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpSleepSyncLED.Name = "CmpSleepSyncLED";
            this.CmpSleepSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepSyncLED.TabIndex = 114;
            // 
            // CmpSleepSyncLabel
            // 
            this.CmpSleepSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpSleepSyncLabel.Location = new System.Drawing.Point(480, 344);
            this.CmpSleepSyncLabel.Name = "CmpSleepSyncLabel";
            this.CmpSleepSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepSyncLabel.TabIndex = 115;
            this.CmpSleepSyncLabel.Text = "CmpSleepSync";
            this.CmpSleepSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChSyncLED
            // 
            this.CmpReChSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpReChSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpReChSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpReChSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpReChSyncLED.Location = new System.Drawing.Point(428, 320);
            this.CmpReChSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpReChSyncLED.Name = "CmpReChSyncLED";
            this.CmpReChSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChSyncLED.TabIndex = 116;
            // 
            // CmpReChSyncLabel
            // 
            this.CmpReChSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpReChSyncLabel.Location = new System.Drawing.Point(402, 344);
            this.CmpReChSyncLabel.Name = "CmpReChSyncLabel";
            this.CmpReChSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChSyncLabel.TabIndex = 117;
            this.CmpReChSyncLabel.Text = "CmpReChSync";
            this.CmpReChSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcSyncLED
            // 
            this.CmpPoorSrcSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpPoorSrcSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpPoorSrcSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpPoorSrcSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpPoorSrcSyncLED.Location = new System.Drawing.Point(350, 320);
            this.CmpPoorSrcSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpPoorSrcSyncLED.Name = "CmpPoorSrcSyncLED";
            this.CmpPoorSrcSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcSyncLED.TabIndex = 118;
            // 
            // CmpPoorSrcSyncLabel
            // 
            this.CmpPoorSrcSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpPoorSrcSyncLabel.Location = new System.Drawing.Point(324, 344);
            this.CmpPoorSrcSyncLabel.Name = "CmpPoorSrcSyncLabel";
            this.CmpPoorSrcSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcSyncLabel.TabIndex = 119;
            this.CmpPoorSrcSyncLabel.Text = "CmpPoorSrcSync";
            this.CmpPoorSrcSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLowVBatMinSyncLED
            // 
            this.CmpLowVBatMinSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpLowVBatMinSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpLowVBatMinSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpLowVBatMinSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpLowVBatMinSyncLED.Location = new System.Drawing.Point(272, 320);
            this.CmpLowVBatMinSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpLowVBatMinSyncLED.Name = "CmpLowVBatMinSyncLED";
            this.CmpLowVBatMinSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLowVBatMinSyncLED.TabIndex = 120;
            // 
            // CmpLowVBatMinSyncLabel
            // 
            this.CmpLowVBatMinSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpLowVBatMinSyncLabel.Location = new System.Drawing.Point(246, 344);
            this.CmpLowVBatMinSyncLabel.Name = "CmpLowVBatMinSyncLabel";
            this.CmpLowVBatMinSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLowVBatMinSyncLabel.TabIndex = 121;
            this.CmpLowVBatMinSyncLabel.Text = "CmpLowVBatMinSync";
            this.CmpLowVBatMinSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpChOVBstOVSyncLED
            // 
            this.CmpChOVBstOVSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpChOVBstOVSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpChOVBstOVSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpChOVBstOVSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpChOVBstOVSyncLED.Location = new System.Drawing.Point(194, 320);
            this.CmpChOVBstOVSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpChOVBstOVSyncLED.Name = "CmpChOVBstOVSyncLED";
            this.CmpChOVBstOVSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpChOVBstOVSyncLED.TabIndex = 122;
            // 
            // CmpChOVBstOVSyncLabel
            // 
            this.CmpChOVBstOVSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpChOVBstOVSyncLabel.Location = new System.Drawing.Point(168, 344);
            this.CmpChOVBstOVSyncLabel.Name = "CmpChOVBstOVSyncLabel";
            this.CmpChOVBstOVSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpChOVBstOVSyncLabel.TabIndex = 123;
            this.CmpChOVBstOVSyncLabel.Text = "CmpChOVBstOVSync";
            this.CmpChOVBstOVSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusUVLOBSyncLED
            // 
            this.CmpBusUVLOBSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBusUVLOBSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBusUVLOBSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBusUVLOBSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBusUVLOBSyncLED.Location = new System.Drawing.Point(116, 320);
            this.CmpBusUVLOBSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBusUVLOBSyncLED.Name = "CmpBusUVLOBSyncLED";
            this.CmpBusUVLOBSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusUVLOBSyncLED.TabIndex = 124;
            // 
            // CmpBusUVLOBSyncLabel
            // 
            this.CmpBusUVLOBSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBusUVLOBSyncLabel.Location = new System.Drawing.Point(90, 344);
            this.CmpBusUVLOBSyncLabel.Name = "CmpBusUVLOBSyncLabel";
            this.CmpBusUVLOBSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusUVLOBSyncLabel.TabIndex = 125;
            this.CmpBusUVLOBSyncLabel.Text = "CmpBusUVLOBSync";
            this.CmpBusUVLOBSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBstOVSyncLED
            // 
            this.CmpBusOVBstOVSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBusOVBstOVSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBusOVBstOVSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBusOVBstOVSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBusOVBstOVSyncLED.Location = new System.Drawing.Point(38, 320);
            this.CmpBusOVBstOVSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBusOVBstOVSyncLED.Name = "CmpBusOVBstOVSyncLED";
            this.CmpBusOVBstOVSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBstOVSyncLED.TabIndex = 126;
            // 
            // CmpBusOVBstOVSyncLabel
            // 
            this.CmpBusOVBstOVSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBusOVBstOVSyncLabel.Location = new System.Drawing.Point(12, 344);
            this.CmpBusOVBstOVSyncLabel.Name = "CmpBusOVBstOVSyncLabel";
            this.CmpBusOVBstOVSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBstOVSyncLabel.TabIndex = 127;
            this.CmpBusOVBstOVSyncLabel.Text = "CmpBusOVBstOVSync";
            this.CmpBusOVBstOVSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBatShortSyncLED
            // 
            this.CmpBatShortSyncLED.BezelColor = System.Drawing.Color.Black;
            this.CmpBatShortSyncLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.CmpBatShortSyncLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.CmpBatShortSyncLED.LEDColorOn = System.Drawing.Color.Lime;
            this.CmpBatShortSyncLED.Location = new System.Drawing.Point(584, 364);
            this.CmpBatShortSyncLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.CmpBatShortSyncLED.Name = "CmpBatShortSyncLED";
            this.CmpBatShortSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBatShortSyncLED.TabIndex = 128;
            // 
            // CmpBatShortSyncLabel
            // 
            this.CmpBatShortSyncLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 6.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmpBatShortSyncLabel.Location = new System.Drawing.Point(558, 388);
            this.CmpBatShortSyncLabel.Name = "CmpBatShortSyncLabel";
            this.CmpBatShortSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBatShortSyncLabel.TabIndex = 129;
            this.CmpBatShortSyncLabel.Text = "CmpBatShortSync";
            this.CmpBatShortSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OutputDataRegs
            // 
            this.OutputDataRegs.BitCount = 8;
            this.OutputDataRegs.DisplayRegValues = true;
            this.OutputDataRegs.EnableReadButtons = true;
            this.OutputDataRegs.EnableWriteButtons = true;
            this.OutputDataRegs.Location = new System.Drawing.Point(12, 412);
            this.OutputDataRegs.Name = "OutputDataRegs";
            this.OutputDataRegs.RegCount = 9;
            this.OutputDataRegs.RegNames = new string[] {
        "Output Data (0x20)",
        "Output Data (0x21)",
        "Output Data (0x22)",
        "Output Data (0x23)",
        "Output Data (0x24)",
        "Output Data (0x25)",
        "Output Data (0x26)",
        "Output Data (0x27)",
        "Output Data (0x28)"};
            this.OutputDataRegs.Size = new System.Drawing.Size(420, 198);
            this.OutputDataRegs.TabIndex = 130;
            // 
            // ReadAll
            // 
            this.ReadAll.Location = new System.Drawing.Point(12, 616);
            this.ReadAll.Name = "ReadAll";
            this.ReadAll.Size = new System.Drawing.Size(75, 23);
            this.ReadAll.TabIndex = 131;
            this.ReadAll.Text = "Read All";
            this.ReadAll.UseVisualStyleBackColor = true;
            // 
            // RevertAll
            // 
            this.RevertAll.Location = new System.Drawing.Point(93, 616);
            this.RevertAll.Name = "RevertAll";
            this.RevertAll.Size = new System.Drawing.Size(75, 23);
            this.RevertAll.TabIndex = 132;
            this.RevertAll.Text = "Revert All";
            this.RevertAll.UseVisualStyleBackColor = true;
            // 
            // WriteAll
            // 
            this.WriteAll.Location = new System.Drawing.Point(174, 616);
            this.WriteAll.Name = "WriteAll";
            this.WriteAll.Size = new System.Drawing.Size(75, 23);
            this.WriteAll.TabIndex = 133;
            this.WriteAll.Text = "Write All";
            this.WriteAll.UseVisualStyleBackColor = true;
            // 
            // OutputData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(648, 650);
            this.Controls.Add(this.WriteAll);
            this.Controls.Add(this.RevertAll);
            this.Controls.Add(this.ReadAll);
            this.Controls.Add(this.OutputDataRegs);
            this.Controls.Add(this.CmpBatShortSyncLabel);
            this.Controls.Add(this.CmpBatShortSyncLED);
            this.Controls.Add(this.CmpBusOVBstOVSyncLabel);
            this.Controls.Add(this.CmpBusOVBstOVSyncLED);
            this.Controls.Add(this.CmpBusUVLOBSyncLabel);
            this.Controls.Add(this.CmpBusUVLOBSyncLED);
            this.Controls.Add(this.CmpChOVBstOVSyncLabel);
            this.Controls.Add(this.CmpChOVBstOVSyncLED);
            this.Controls.Add(this.CmpLowVBatMinSyncLabel);
            this.Controls.Add(this.CmpLowVBatMinSyncLED);
            this.Controls.Add(this.CmpPoorSrcSyncLabel);
            this.Controls.Add(this.CmpPoorSrcSyncLED);
            this.Controls.Add(this.CmpReChSyncLabel);
            this.Controls.Add(this.CmpReChSyncLED);
            this.Controls.Add(this.CmpSleepSyncLabel);
            this.Controls.Add(this.CmpSleepSyncLED);
            this.Controls.Add(this.CmpTermSyncLabel);
            this.Controls.Add(this.CmpTermSyncLED);
            this.Controls.Add(this.CmpTShutSyncLabel);
            this.Controls.Add(this.CmpTShutSyncLED);
            this.Controls.Add(this.BstOCPSyncLabel);
            this.Controls.Add(this.BstOCPSyncLED);
            this.Controls.Add(this.DPMActSyncLabel);
            this.Controls.Add(this.DPMActSyncLED);
            this.Controls.Add(this.CmpBatShortDGLabel);
            this.Controls.Add(this.CmpBatShortDGLED);
            this.Controls.Add(this.CmpBusOVBstOVDGLabel);
            this.Controls.Add(this.CmpBusOVBstOVDGLED);
            this.Controls.Add(this.CmpLowVBatMinDGLabel);
            this.Controls.Add(this.CmpLowVBatMinDGLED);
            this.Controls.Add(this.CmpPoorSrcDGLabel);
            this.Controls.Add(this.CmpPoorSrcDGLED);
            this.Controls.Add(this.CmpReChDGLabel);
            this.Controls.Add(this.CmpReChDGLED);
            this.Controls.Add(this.CmpTShutDGLabel);
            this.Controls.Add(this.CmpTShutDGLED);
            this.Controls.Add(this.BstOCPDGLabel);
            this.Controls.Add(this.BstOCPDGLED);
            this.Controls.Add(this.DPMActDGLabel);
            this.Controls.Add(this.DPMActDGLED);
            this.Controls.Add(this.AlrmGenTmrLabel);
            this.Controls.Add(this.AlrmGenTmrLED);
            this.Controls.Add(this.Alrm32sLabel);
            this.Controls.Add(this.Alrm32sLED);
            this.Controls.Add(this.OTGIntLabel);
            this.Controls.Add(this.OTGIntLED);
            this.Controls.Add(this.PreFaultLabel);
            this.Controls.Add(this.PreFaultLED);
            this.Controls.Add(this.FaultSignalLabel);
            this.Controls.Add(this.FaultSignalLED);
            this.Controls.Add(this.CmpSleepDGLabel);
            this.Controls.Add(this.CmpSleepDGLED);
            this.Controls.Add(this.CmpTermDGLabel);
            this.Controls.Add(this.CmpTermDGLED);
            this.Controls.Add(this.CmpSleepValLabel);
            this.Controls.Add(this.CmpSleepValLED);
            this.Controls.Add(this.CmpTermValLabel);
            this.Controls.Add(this.CmpTermValLED);
            this.Controls.Add(this.CmpTShutLabel);
            this.Controls.Add(this.CmpTShutLED);
            this.Controls.Add(this.EnChargeLabel);
            this.Controls.Add(this.EnChargeLED);
            this.Controls.Add(this.EnLDOLabel);
            this.Controls.Add(this.EnLDOLED);
            this.Controls.Add(this.EnBGLabel);
            this.Controls.Add(this.EnBGLED);
            this.Controls.Add(this.EnBoostLabel);
            this.Controls.Add(this.EnBoostLED);
            this.Controls.Add(this.En100mAFETLabel);
            this.Controls.Add(this.En100mAFETLED);
            this.Controls.Add(this.En500mAFETLabel);
            this.Controls.Add(this.En500mAFETLED);
            this.Controls.Add(this.EnDACsLabel);
            this.Controls.Add(this.EnDACsLED);
            this.Controls.Add(this.EnLinChgLabel);
            this.Controls.Add(this.EnLinChgLED);
            this.Controls.Add(this.EnOscLabel);
            this.Controls.Add(this.EnOscLED);
            this.Controls.Add(this.EnOscLPLabel);
            this.Controls.Add(this.EnOscLPLED);
            this.Controls.Add(this.EnSleepCmpLabel);
            this.Controls.Add(this.EnSleepCmpLED);
            this.Controls.Add(this.EnPWMLabel);
            this.Controls.Add(this.EnPWMLED);
            this.Controls.Add(this.EnPWMConfigLabel);
            this.Controls.Add(this.EnPWMConfigLED);
            this.Controls.Add(this.SinkGoLabel);
            this.Controls.Add(this.SinkGoLED);
            this.Controls.Add(this.CmpBusOVBSTOVValLabel);
            this.Controls.Add(this.CmpBusOVBSTOVValLED);
            this.Controls.Add(this.CmpChOVBatOVValLabel);
            this.Controls.Add(this.CmpChOVBatOVValLED);
            this.Controls.Add(this.CmpPoorSrcValLabel);
            this.Controls.Add(this.CmpPoorSrcValLED);
            this.Controls.Add(this.CmpReChValLabel);
            this.Controls.Add(this.CmpReChValLED);
            this.Controls.Add(this.CmpTermLabel);
            this.Controls.Add(this.CmpTermLED);
            this.Controls.Add(this.CmpHSILimLabel);
            this.Controls.Add(this.CmpHSILimLED);
            this.Controls.Add(this.CmpLSILimLabel);
            this.Controls.Add(this.CmpLSILimLED);
            this.Controls.Add(this.CmpLowVBatMinLabel);
            this.Controls.Add(this.CmpLowVBatMinLED);
            this.Controls.Add(this.CmpPFMLabel);
            this.Controls.Add(this.CmpPFMLED);
            this.Controls.Add(this.CmpPoorSrcLabel);
            this.Controls.Add(this.CmpPoorSrcLED);
            this.Controls.Add(this.CmpPWMLabel);
            this.Controls.Add(this.CmpPWMLED);
            this.Controls.Add(this.CmpReChLabel);
            this.Controls.Add(this.CmpReChLED);
            this.Controls.Add(this.CmpSleepLabel);
            this.Controls.Add(this.CmpSleepLED);
            this.Controls.Add(this.CmpBusOVBSTOVLabel);
            this.Controls.Add(this.CmpBusOVBSTOVLED);
            this.Controls.Add(this.CmpBusUVLOBLabel);
            this.Controls.Add(this.CmpBusUVLOBLED);
            this.Controls.Add(this.CmpBTSTRefLabel);
            this.Controls.Add(this.CmpBTSTRefLED);
            this.Controls.Add(this.CmpChOVBatOVLabel);
            this.Controls.Add(this.CmpChOVBatOVLED);
            this.Controls.Add(this.CmpBatShortLabel);
            this.Controls.Add(this.CmpBatShortLED);
            this.Controls.Add(this.CmpBSTOCPLabel);
            this.Controls.Add(this.CmpBSTOCPLED);
            this.Controls.Add(this.DPMActiveLabel);
            this.Controls.Add(this.DPMActiveLED);
            this.Controls.Add(this.BoostOCPLabel);
            this.Controls.Add(this.BoostOCPLED);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "OutputData";
            this.ShowInTaskbar = false;
            this.Text = "Output Data";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Windows Managed Code

        public LEDControl.LEDControl BoostOCPLED;
        public System.Windows.Forms.Label BoostOCPLabel;
        public LEDControl.LEDControl DPMActiveLED;
        public System.Windows.Forms.Label DPMActiveLabel;
        public LEDControl.LEDControl CmpBSTOCPLED;
        public System.Windows.Forms.Label CmpBSTOCPLabel;
        public LEDControl.LEDControl CmpBatShortLED;
        public System.Windows.Forms.Label CmpBatShortLabel;
        public LEDControl.LEDControl CmpChOVBatOVLED;
        public System.Windows.Forms.Label CmpChOVBatOVLabel;
        public LEDControl.LEDControl CmpBTSTRefLED;
        public System.Windows.Forms.Label CmpBTSTRefLabel;
        public LEDControl.LEDControl CmpBusUVLOBLED;
        public System.Windows.Forms.Label CmpBusUVLOBLabel;
        public LEDControl.LEDControl CmpBusOVBSTOVLED;
        public System.Windows.Forms.Label CmpBusOVBSTOVLabel;
        public LEDControl.LEDControl CmpSleepLED;
        public System.Windows.Forms.Label CmpSleepLabel;
        public LEDControl.LEDControl CmpReChLED;
        public System.Windows.Forms.Label CmpReChLabel;
        public LEDControl.LEDControl CmpPWMLED;
        public System.Windows.Forms.Label CmpPWMLabel;
        public LEDControl.LEDControl CmpPoorSrcLED;
        public System.Windows.Forms.Label CmpPoorSrcLabel;
        public LEDControl.LEDControl CmpPFMLED;
        public System.Windows.Forms.Label CmpPFMLabel;
        public LEDControl.LEDControl CmpLowVBatMinLED;
        public System.Windows.Forms.Label CmpLowVBatMinLabel;
        public LEDControl.LEDControl CmpLSILimLED;
        public System.Windows.Forms.Label CmpLSILimLabel;
        public LEDControl.LEDControl CmpHSILimLED;
        public System.Windows.Forms.Label CmpHSILimLabel;
        public LEDControl.LEDControl CmpTermLED;
        public System.Windows.Forms.Label CmpTermLabel;
        public LEDControl.LEDControl CmpReChValLED;
        public System.Windows.Forms.Label CmpReChValLabel;
        public LEDControl.LEDControl CmpPoorSrcValLED;
        public System.Windows.Forms.Label CmpPoorSrcValLabel;
        public LEDControl.LEDControl CmpChOVBatOVValLED;
        public System.Windows.Forms.Label CmpChOVBatOVValLabel;
        public LEDControl.LEDControl CmpBusOVBSTOVValLED;
        public System.Windows.Forms.Label CmpBusOVBSTOVValLabel;
        public LEDControl.LEDControl SinkGoLED;
        public System.Windows.Forms.Label SinkGoLabel;
        public LEDControl.LEDControl EnPWMConfigLED;
        public System.Windows.Forms.Label EnPWMConfigLabel;
        public LEDControl.LEDControl EnPWMLED;
        public System.Windows.Forms.Label EnPWMLabel;
        public LEDControl.LEDControl EnSleepCmpLED;
        public System.Windows.Forms.Label EnSleepCmpLabel;
        public LEDControl.LEDControl EnOscLPLED;
        public System.Windows.Forms.Label EnOscLPLabel;
        public LEDControl.LEDControl EnOscLED;
        public System.Windows.Forms.Label EnOscLabel;
        public LEDControl.LEDControl EnLinChgLED;
        public System.Windows.Forms.Label EnLinChgLabel;
        public LEDControl.LEDControl EnDACsLED;
        public System.Windows.Forms.Label EnDACsLabel;
        public LEDControl.LEDControl En500mAFETLED;
        public System.Windows.Forms.Label En500mAFETLabel;
        public LEDControl.LEDControl En100mAFETLED;
        public System.Windows.Forms.Label En100mAFETLabel;
        public LEDControl.LEDControl EnBoostLED;
        public System.Windows.Forms.Label EnBoostLabel;
        public LEDControl.LEDControl EnBGLED;
        public System.Windows.Forms.Label EnBGLabel;
        public LEDControl.LEDControl EnLDOLED;
        public System.Windows.Forms.Label EnLDOLabel;
        public LEDControl.LEDControl EnChargeLED;
        public System.Windows.Forms.Label EnChargeLabel;
        public LEDControl.LEDControl CmpTShutLED;
        public System.Windows.Forms.Label CmpTShutLabel;
        public LEDControl.LEDControl CmpTermValLED;
        public System.Windows.Forms.Label CmpTermValLabel;
        public LEDControl.LEDControl CmpSleepValLED;
        public System.Windows.Forms.Label CmpSleepValLabel;
        public LEDControl.LEDControl CmpTermDGLED;
        public System.Windows.Forms.Label CmpTermDGLabel;
        public LEDControl.LEDControl CmpSleepDGLED;
        public System.Windows.Forms.Label CmpSleepDGLabel;
        public LEDControl.LEDControl FaultSignalLED;
        public System.Windows.Forms.Label FaultSignalLabel;
        public LEDControl.LEDControl PreFaultLED;
        public System.Windows.Forms.Label PreFaultLabel;
        public LEDControl.LEDControl OTGIntLED;
        public System.Windows.Forms.Label OTGIntLabel;
        public LEDControl.LEDControl Alrm32sLED;
        public System.Windows.Forms.Label Alrm32sLabel;
        public LEDControl.LEDControl AlrmGenTmrLED;
        public System.Windows.Forms.Label AlrmGenTmrLabel;
        public LEDControl.LEDControl DPMActDGLED;
        public System.Windows.Forms.Label DPMActDGLabel;
        public LEDControl.LEDControl BstOCPDGLED;
        public System.Windows.Forms.Label BstOCPDGLabel;
        public LEDControl.LEDControl CmpTShutDGLED;
        public System.Windows.Forms.Label CmpTShutDGLabel;
        public LEDControl.LEDControl CmpReChDGLED;
        public System.Windows.Forms.Label CmpReChDGLabel;
        public LEDControl.LEDControl CmpPoorSrcDGLED;
        public System.Windows.Forms.Label CmpPoorSrcDGLabel;
        public LEDControl.LEDControl CmpLowVBatMinDGLED;
        public System.Windows.Forms.Label CmpLowVBatMinDGLabel;
        public LEDControl.LEDControl CmpBusOVBstOVDGLED;
        public System.Windows.Forms.Label CmpBusOVBstOVDGLabel;
        public LEDControl.LEDControl CmpBatShortDGLED;
        public System.Windows.Forms.Label CmpBatShortDGLabel;
        public LEDControl.LEDControl DPMActSyncLED;
        public System.Windows.Forms.Label DPMActSyncLabel;
        public LEDControl.LEDControl BstOCPSyncLED;
        public System.Windows.Forms.Label BstOCPSyncLabel;
        public LEDControl.LEDControl CmpTShutSyncLED;
        public System.Windows.Forms.Label CmpTShutSyncLabel;
        public LEDControl.LEDControl CmpTermSyncLED;
        public System.Windows.Forms.Label CmpTermSyncLabel;
        public LEDControl.LEDControl CmpSleepSyncLED;
        public System.Windows.Forms.Label CmpSleepSyncLabel;
        public LEDControl.LEDControl CmpReChSyncLED;
        public System.Windows.Forms.Label CmpReChSyncLabel;
        public LEDControl.LEDControl CmpPoorSrcSyncLED;
        public System.Windows.Forms.Label CmpPoorSrcSyncLabel;
        public LEDControl.LEDControl CmpLowVBatMinSyncLED;
        public System.Windows.Forms.Label CmpLowVBatMinSyncLabel;
        public LEDControl.LEDControl CmpChOVBstOVSyncLED;
        public System.Windows.Forms.Label CmpChOVBstOVSyncLabel;
        public LEDControl.LEDControl CmpBusUVLOBSyncLED;
        public System.Windows.Forms.Label CmpBusUVLOBSyncLabel;
        public LEDControl.LEDControl CmpBusOVBstOVSyncLED;
        public System.Windows.Forms.Label CmpBusOVBstOVSyncLabel;
        public LEDControl.LEDControl CmpBatShortSyncLED;
        public System.Windows.Forms.Label CmpBatShortSyncLabel;
        public TI_Controls.Registers.Registers OutputDataRegs;
        public System.Windows.Forms.Button ReadAll;
        public System.Windows.Forms.Button RevertAll;
        public System.Windows.Forms.Button WriteAll;
    }
}
