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
            this.BoostOCPLED.Location = new System.Drawing.Point(584, 12);
            this.BoostOCPLED.Name = "BoostOCPLED";
            this.BoostOCPLED.Size = new System.Drawing.Size(23, 23);
            this.BoostOCPLED.TabIndex = 0;
            // 
            // BoostOCPLabel
            // 
            this.BoostOCPLabel.Location = new System.Drawing.Point(558, 36);
            this.BoostOCPLabel.Name = "BoostOCPLabel";
            this.BoostOCPLabel.Size = new System.Drawing.Size(76, 14);
            this.BoostOCPLabel.TabIndex = 1;
            this.BoostOCPLabel.Text = "BoostOCP";
            this.BoostOCPLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DPMActiveLED
            // 
            this.DPMActiveLED.Location = new System.Drawing.Point(506, 12);
            this.DPMActiveLED.Name = "DPMActiveLED";
            this.DPMActiveLED.Size = new System.Drawing.Size(23, 23);
            this.DPMActiveLED.TabIndex = 2;
            // 
            // DPMActiveLabel
            // 
            this.DPMActiveLabel.Location = new System.Drawing.Point(480, 36);
            this.DPMActiveLabel.Name = "DPMActiveLabel";
            this.DPMActiveLabel.Size = new System.Drawing.Size(76, 14);
            this.DPMActiveLabel.TabIndex = 3;
            this.DPMActiveLabel.Text = "DPMActive";
            this.DPMActiveLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBSTOCPLED
            // 
            this.CmpBSTOCPLED.Location = new System.Drawing.Point(428, 12);
            this.CmpBSTOCPLED.Name = "CmpBSTOCPLED";
            this.CmpBSTOCPLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBSTOCPLED.TabIndex = 4;
            // 
            // CmpBSTOCPLabel
            // 
            this.CmpBSTOCPLabel.Location = new System.Drawing.Point(402, 36);
            this.CmpBSTOCPLabel.Name = "CmpBSTOCPLabel";
            this.CmpBSTOCPLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBSTOCPLabel.TabIndex = 5;
            this.CmpBSTOCPLabel.Text = "CmpBSTOCP";
            this.CmpBSTOCPLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBatShortLED
            // 
            this.CmpBatShortLED.Location = new System.Drawing.Point(350, 12);
            this.CmpBatShortLED.Name = "CmpBatShortLED";
            this.CmpBatShortLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBatShortLED.TabIndex = 6;
            // 
            // CmpBatShortLabel
            // 
            this.CmpBatShortLabel.Location = new System.Drawing.Point(324, 36);
            this.CmpBatShortLabel.Name = "CmpBatShortLabel";
            this.CmpBatShortLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBatShortLabel.TabIndex = 7;
            this.CmpBatShortLabel.Text = "CmpBatShort";
            this.CmpBatShortLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpChOVBatOVLED
            // 
            this.CmpChOVBatOVLED.Location = new System.Drawing.Point(272, 12);
            this.CmpChOVBatOVLED.Name = "CmpChOVBatOVLED";
            this.CmpChOVBatOVLED.Size = new System.Drawing.Size(23, 23);
            this.CmpChOVBatOVLED.TabIndex = 8;
            // 
            // CmpChOVBatOVLabel
            // 
            this.CmpChOVBatOVLabel.Location = new System.Drawing.Point(246, 36);
            this.CmpChOVBatOVLabel.Name = "CmpChOVBatOVLabel";
            this.CmpChOVBatOVLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpChOVBatOVLabel.TabIndex = 9;
            this.CmpChOVBatOVLabel.Text = "CmpChOVBatOV";
            this.CmpChOVBatOVLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBTSTRefLED
            // 
            this.CmpBTSTRefLED.Location = new System.Drawing.Point(194, 12);
            this.CmpBTSTRefLED.Name = "CmpBTSTRefLED";
            this.CmpBTSTRefLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBTSTRefLED.TabIndex = 10;
            // 
            // CmpBTSTRefLabel
            // 
            this.CmpBTSTRefLabel.Location = new System.Drawing.Point(168, 36);
            this.CmpBTSTRefLabel.Name = "CmpBTSTRefLabel";
            this.CmpBTSTRefLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBTSTRefLabel.TabIndex = 11;
            this.CmpBTSTRefLabel.Text = "CmpBTSTRef";
            this.CmpBTSTRefLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusUVLOBLED
            // 
            this.CmpBusUVLOBLED.Location = new System.Drawing.Point(116, 12);
            this.CmpBusUVLOBLED.Name = "CmpBusUVLOBLED";
            this.CmpBusUVLOBLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusUVLOBLED.TabIndex = 12;
            // 
            // CmpBusUVLOBLabel
            // 
            this.CmpBusUVLOBLabel.Location = new System.Drawing.Point(90, 36);
            this.CmpBusUVLOBLabel.Name = "CmpBusUVLOBLabel";
            this.CmpBusUVLOBLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusUVLOBLabel.TabIndex = 13;
            this.CmpBusUVLOBLabel.Text = "CmpBusUVLOB";
            this.CmpBusUVLOBLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBSTOVLED
            // 
            this.CmpBusOVBSTOVLED.Location = new System.Drawing.Point(38, 12);
            this.CmpBusOVBSTOVLED.Name = "CmpBusOVBSTOVLED";
            this.CmpBusOVBSTOVLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBSTOVLED.TabIndex = 14;
            // 
            // CmpBusOVBSTOVLabel
            // 
            this.CmpBusOVBSTOVLabel.Location = new System.Drawing.Point(12, 36);
            this.CmpBusOVBSTOVLabel.Name = "CmpBusOVBSTOVLabel";
            this.CmpBusOVBSTOVLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBSTOVLabel.TabIndex = 15;
            this.CmpBusOVBSTOVLabel.Text = "CmpBusOVBSTOV";
            this.CmpBusOVBSTOVLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepLED
            // 
            this.CmpSleepLED.Location = new System.Drawing.Point(584, 56);
            this.CmpSleepLED.Name = "CmpSleepLED";
            this.CmpSleepLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepLED.TabIndex = 16;
            // 
            // CmpSleepLabel
            // 
            this.CmpSleepLabel.Location = new System.Drawing.Point(558, 80);
            this.CmpSleepLabel.Name = "CmpSleepLabel";
            this.CmpSleepLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepLabel.TabIndex = 17;
            this.CmpSleepLabel.Text = "CmpSleep";
            this.CmpSleepLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChLED
            // 
            this.CmpReChLED.Location = new System.Drawing.Point(506, 56);
            this.CmpReChLED.Name = "CmpReChLED";
            this.CmpReChLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChLED.TabIndex = 18;
            // 
            // CmpReChLabel
            // 
            this.CmpReChLabel.Location = new System.Drawing.Point(480, 80);
            this.CmpReChLabel.Name = "CmpReChLabel";
            this.CmpReChLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChLabel.TabIndex = 19;
            this.CmpReChLabel.Text = "CmpReCh";
            this.CmpReChLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPWMLED
            // 
            this.CmpPWMLED.Location = new System.Drawing.Point(428, 56);
            this.CmpPWMLED.Name = "CmpPWMLED";
            this.CmpPWMLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPWMLED.TabIndex = 20;
            // 
            // CmpPWMLabel
            // 
            this.CmpPWMLabel.Location = new System.Drawing.Point(402, 80);
            this.CmpPWMLabel.Name = "CmpPWMLabel";
            this.CmpPWMLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPWMLabel.TabIndex = 21;
            this.CmpPWMLabel.Text = "CmpPWM";
            this.CmpPWMLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcLED
            // 
            this.CmpPoorSrcLED.Location = new System.Drawing.Point(350, 56);
            this.CmpPoorSrcLED.Name = "CmpPoorSrcLED";
            this.CmpPoorSrcLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcLED.TabIndex = 22;
            // 
            // CmpPoorSrcLabel
            // 
            this.CmpPoorSrcLabel.Location = new System.Drawing.Point(324, 80);
            this.CmpPoorSrcLabel.Name = "CmpPoorSrcLabel";
            this.CmpPoorSrcLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcLabel.TabIndex = 23;
            this.CmpPoorSrcLabel.Text = "CmpPoorSrc";
            this.CmpPoorSrcLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPFMLED
            // 
            this.CmpPFMLED.Location = new System.Drawing.Point(272, 56);
            this.CmpPFMLED.Name = "CmpPFMLED";
            this.CmpPFMLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPFMLED.TabIndex = 24;
            // 
            // CmpPFMLabel
            // 
            this.CmpPFMLabel.Location = new System.Drawing.Point(246, 80);
            this.CmpPFMLabel.Name = "CmpPFMLabel";
            this.CmpPFMLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPFMLabel.TabIndex = 25;
            this.CmpPFMLabel.Text = "CmpPFM";
            this.CmpPFMLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLowVBatMinLED
            // 
            this.CmpLowVBatMinLED.Location = new System.Drawing.Point(194, 56);
            this.CmpLowVBatMinLED.Name = "CmpLowVBatMinLED";
            this.CmpLowVBatMinLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLowVBatMinLED.TabIndex = 26;
            // 
            // CmpLowVBatMinLabel
            // 
            this.CmpLowVBatMinLabel.Location = new System.Drawing.Point(168, 80);
            this.CmpLowVBatMinLabel.Name = "CmpLowVBatMinLabel";
            this.CmpLowVBatMinLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLowVBatMinLabel.TabIndex = 27;
            this.CmpLowVBatMinLabel.Text = "CmpLowVBatMin";
            this.CmpLowVBatMinLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLSILimLED
            // 
            this.CmpLSILimLED.Location = new System.Drawing.Point(116, 56);
            this.CmpLSILimLED.Name = "CmpLSILimLED";
            this.CmpLSILimLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLSILimLED.TabIndex = 28;
            // 
            // CmpLSILimLabel
            // 
            this.CmpLSILimLabel.Location = new System.Drawing.Point(90, 80);
            this.CmpLSILimLabel.Name = "CmpLSILimLabel";
            this.CmpLSILimLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLSILimLabel.TabIndex = 29;
            this.CmpLSILimLabel.Text = "CmpLSILim";
            this.CmpLSILimLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpHSILimLED
            // 
            this.CmpHSILimLED.Location = new System.Drawing.Point(38, 56);
            this.CmpHSILimLED.Name = "CmpHSILimLED";
            this.CmpHSILimLED.Size = new System.Drawing.Size(23, 23);
            this.CmpHSILimLED.TabIndex = 30;
            // 
            // CmpHSILimLabel
            // 
            this.CmpHSILimLabel.Location = new System.Drawing.Point(12, 80);
            this.CmpHSILimLabel.Name = "CmpHSILimLabel";
            this.CmpHSILimLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpHSILimLabel.TabIndex = 31;
            this.CmpHSILimLabel.Text = "CmpHSILim";
            this.CmpHSILimLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermLED
            // 
            this.CmpTermLED.Location = new System.Drawing.Point(584, 100);
            this.CmpTermLED.Name = "CmpTermLED";
            this.CmpTermLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermLED.TabIndex = 32;
            // 
            // CmpTermLabel
            // 
            this.CmpTermLabel.Location = new System.Drawing.Point(558, 124);
            this.CmpTermLabel.Name = "CmpTermLabel";
            this.CmpTermLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermLabel.TabIndex = 33;
            this.CmpTermLabel.Text = "CmpTerm";
            this.CmpTermLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChValLED
            // 
            this.CmpReChValLED.Location = new System.Drawing.Point(506, 100);
            this.CmpReChValLED.Name = "CmpReChValLED";
            this.CmpReChValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChValLED.TabIndex = 34;
            // 
            // CmpReChValLabel
            // 
            this.CmpReChValLabel.Location = new System.Drawing.Point(480, 124);
            this.CmpReChValLabel.Name = "CmpReChValLabel";
            this.CmpReChValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChValLabel.TabIndex = 35;
            this.CmpReChValLabel.Text = "CmpReChVal";
            this.CmpReChValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcValLED
            // 
            this.CmpPoorSrcValLED.Location = new System.Drawing.Point(428, 100);
            this.CmpPoorSrcValLED.Name = "CmpPoorSrcValLED";
            this.CmpPoorSrcValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcValLED.TabIndex = 36;
            // 
            // CmpPoorSrcValLabel
            // 
            this.CmpPoorSrcValLabel.Location = new System.Drawing.Point(402, 124);
            this.CmpPoorSrcValLabel.Name = "CmpPoorSrcValLabel";
            this.CmpPoorSrcValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcValLabel.TabIndex = 37;
            this.CmpPoorSrcValLabel.Text = "CmpPoorSrcVal";
            this.CmpPoorSrcValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpChOVBatOVValLED
            // 
            this.CmpChOVBatOVValLED.Location = new System.Drawing.Point(350, 100);
            this.CmpChOVBatOVValLED.Name = "CmpChOVBatOVValLED";
            this.CmpChOVBatOVValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpChOVBatOVValLED.TabIndex = 38;
            // 
            // CmpChOVBatOVValLabel
            // 
            this.CmpChOVBatOVValLabel.Location = new System.Drawing.Point(324, 124);
            this.CmpChOVBatOVValLabel.Name = "CmpChOVBatOVValLabel";
            this.CmpChOVBatOVValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpChOVBatOVValLabel.TabIndex = 39;
            this.CmpChOVBatOVValLabel.Text = "CmpChOVBatOVVal";
            this.CmpChOVBatOVValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBSTOVValLED
            // 
            this.CmpBusOVBSTOVValLED.Location = new System.Drawing.Point(272, 100);
            this.CmpBusOVBSTOVValLED.Name = "CmpBusOVBSTOVValLED";
            this.CmpBusOVBSTOVValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBSTOVValLED.TabIndex = 40;
            // 
            // CmpBusOVBSTOVValLabel
            // 
            this.CmpBusOVBSTOVValLabel.Location = new System.Drawing.Point(246, 124);
            this.CmpBusOVBSTOVValLabel.Name = "CmpBusOVBSTOVValLabel";
            this.CmpBusOVBSTOVValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBSTOVValLabel.TabIndex = 41;
            this.CmpBusOVBSTOVValLabel.Text = "CmpBusOVBSTOVVal";
            this.CmpBusOVBSTOVValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // SinkGoLED
            // 
            this.SinkGoLED.Location = new System.Drawing.Point(194, 100);
            this.SinkGoLED.Name = "SinkGoLED";
            this.SinkGoLED.Size = new System.Drawing.Size(23, 23);
            this.SinkGoLED.TabIndex = 42;
            // 
            // SinkGoLabel
            // 
            this.SinkGoLabel.Location = new System.Drawing.Point(168, 124);
            this.SinkGoLabel.Name = "SinkGoLabel";
            this.SinkGoLabel.Size = new System.Drawing.Size(76, 14);
            this.SinkGoLabel.TabIndex = 43;
            this.SinkGoLabel.Text = "SinkGo";
            this.SinkGoLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnPWMConfigLED
            // 
            this.EnPWMConfigLED.Location = new System.Drawing.Point(116, 100);
            this.EnPWMConfigLED.Name = "EnPWMConfigLED";
            this.EnPWMConfigLED.Size = new System.Drawing.Size(23, 23);
            this.EnPWMConfigLED.TabIndex = 44;
            // 
            // EnPWMConfigLabel
            // 
            this.EnPWMConfigLabel.Location = new System.Drawing.Point(90, 124);
            this.EnPWMConfigLabel.Name = "EnPWMConfigLabel";
            this.EnPWMConfigLabel.Size = new System.Drawing.Size(76, 14);
            this.EnPWMConfigLabel.TabIndex = 45;
            this.EnPWMConfigLabel.Text = "EnPWMConfig";
            this.EnPWMConfigLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnPWMLED
            // 
            this.EnPWMLED.Location = new System.Drawing.Point(38, 100);
            this.EnPWMLED.Name = "EnPWMLED";
            this.EnPWMLED.Size = new System.Drawing.Size(23, 23);
            this.EnPWMLED.TabIndex = 46;
            // 
            // EnPWMLabel
            // 
            this.EnPWMLabel.Location = new System.Drawing.Point(12, 124);
            this.EnPWMLabel.Name = "EnPWMLabel";
            this.EnPWMLabel.Size = new System.Drawing.Size(76, 14);
            this.EnPWMLabel.TabIndex = 47;
            this.EnPWMLabel.Text = "EnPWM";
            this.EnPWMLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnSleepCmpLED
            // 
            this.EnSleepCmpLED.Location = new System.Drawing.Point(584, 144);
            this.EnSleepCmpLED.Name = "EnSleepCmpLED";
            this.EnSleepCmpLED.Size = new System.Drawing.Size(23, 23);
            this.EnSleepCmpLED.TabIndex = 48;
            // 
            // EnSleepCmpLabel
            // 
            this.EnSleepCmpLabel.Location = new System.Drawing.Point(558, 168);
            this.EnSleepCmpLabel.Name = "EnSleepCmpLabel";
            this.EnSleepCmpLabel.Size = new System.Drawing.Size(76, 14);
            this.EnSleepCmpLabel.TabIndex = 49;
            this.EnSleepCmpLabel.Text = "EnSleepCmp";
            this.EnSleepCmpLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnOscLPLED
            // 
            this.EnOscLPLED.Location = new System.Drawing.Point(506, 144);
            this.EnOscLPLED.Name = "EnOscLPLED";
            this.EnOscLPLED.Size = new System.Drawing.Size(23, 23);
            this.EnOscLPLED.TabIndex = 50;
            // 
            // EnOscLPLabel
            // 
            this.EnOscLPLabel.Location = new System.Drawing.Point(480, 168);
            this.EnOscLPLabel.Name = "EnOscLPLabel";
            this.EnOscLPLabel.Size = new System.Drawing.Size(76, 14);
            this.EnOscLPLabel.TabIndex = 51;
            this.EnOscLPLabel.Text = "EnOscLP";
            this.EnOscLPLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnOscLED
            // 
            this.EnOscLED.Location = new System.Drawing.Point(428, 144);
            this.EnOscLED.Name = "EnOscLED";
            this.EnOscLED.Size = new System.Drawing.Size(23, 23);
            this.EnOscLED.TabIndex = 52;
            // 
            // EnOscLabel
            // 
            this.EnOscLabel.Location = new System.Drawing.Point(402, 168);
            this.EnOscLabel.Name = "EnOscLabel";
            this.EnOscLabel.Size = new System.Drawing.Size(76, 14);
            this.EnOscLabel.TabIndex = 53;
            this.EnOscLabel.Text = "EnOsc";
            this.EnOscLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnLinChgLED
            // 
            this.EnLinChgLED.Location = new System.Drawing.Point(350, 144);
            this.EnLinChgLED.Name = "EnLinChgLED";
            this.EnLinChgLED.Size = new System.Drawing.Size(23, 23);
            this.EnLinChgLED.TabIndex = 54;
            // 
            // EnLinChgLabel
            // 
            this.EnLinChgLabel.Location = new System.Drawing.Point(324, 168);
            this.EnLinChgLabel.Name = "EnLinChgLabel";
            this.EnLinChgLabel.Size = new System.Drawing.Size(76, 14);
            this.EnLinChgLabel.TabIndex = 55;
            this.EnLinChgLabel.Text = "EnLinChg";
            this.EnLinChgLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnDACsLED
            // 
            this.EnDACsLED.Location = new System.Drawing.Point(272, 144);
            this.EnDACsLED.Name = "EnDACsLED";
            this.EnDACsLED.Size = new System.Drawing.Size(23, 23);
            this.EnDACsLED.TabIndex = 56;
            // 
            // EnDACsLabel
            // 
            this.EnDACsLabel.Location = new System.Drawing.Point(246, 168);
            this.EnDACsLabel.Name = "EnDACsLabel";
            this.EnDACsLabel.Size = new System.Drawing.Size(76, 14);
            this.EnDACsLabel.TabIndex = 57;
            this.EnDACsLabel.Text = "EnDACs";
            this.EnDACsLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // En500mAFETLED
            // 
            this.En500mAFETLED.Location = new System.Drawing.Point(194, 144);
            this.En500mAFETLED.Name = "En500mAFETLED";
            this.En500mAFETLED.Size = new System.Drawing.Size(23, 23);
            this.En500mAFETLED.TabIndex = 58;
            // 
            // En500mAFETLabel
            // 
            this.En500mAFETLabel.Location = new System.Drawing.Point(168, 168);
            this.En500mAFETLabel.Name = "En500mAFETLabel";
            this.En500mAFETLabel.Size = new System.Drawing.Size(76, 14);
            this.En500mAFETLabel.TabIndex = 59;
            this.En500mAFETLabel.Text = "En500mAFET";
            this.En500mAFETLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // En100mAFETLED
            // 
            this.En100mAFETLED.Location = new System.Drawing.Point(116, 144);
            this.En100mAFETLED.Name = "En100mAFETLED";
            this.En100mAFETLED.Size = new System.Drawing.Size(23, 23);
            this.En100mAFETLED.TabIndex = 60;
            // 
            // En100mAFETLabel
            // 
            this.En100mAFETLabel.Location = new System.Drawing.Point(90, 168);
            this.En100mAFETLabel.Name = "En100mAFETLabel";
            this.En100mAFETLabel.Size = new System.Drawing.Size(76, 14);
            this.En100mAFETLabel.TabIndex = 61;
            this.En100mAFETLabel.Text = "En100mAFET";
            this.En100mAFETLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnBoostLED
            // 
            this.EnBoostLED.Location = new System.Drawing.Point(38, 144);
            this.EnBoostLED.Name = "EnBoostLED";
            this.EnBoostLED.Size = new System.Drawing.Size(23, 23);
            this.EnBoostLED.TabIndex = 62;
            // 
            // EnBoostLabel
            // 
            this.EnBoostLabel.Location = new System.Drawing.Point(12, 168);
            this.EnBoostLabel.Name = "EnBoostLabel";
            this.EnBoostLabel.Size = new System.Drawing.Size(76, 14);
            this.EnBoostLabel.TabIndex = 63;
            this.EnBoostLabel.Text = "EnBoost";
            this.EnBoostLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnBGLED
            // 
            this.EnBGLED.Location = new System.Drawing.Point(584, 188);
            this.EnBGLED.Name = "EnBGLED";
            this.EnBGLED.Size = new System.Drawing.Size(23, 23);
            this.EnBGLED.TabIndex = 64;
            // 
            // EnBGLabel
            // 
            this.EnBGLabel.Location = new System.Drawing.Point(558, 212);
            this.EnBGLabel.Name = "EnBGLabel";
            this.EnBGLabel.Size = new System.Drawing.Size(76, 14);
            this.EnBGLabel.TabIndex = 65;
            this.EnBGLabel.Text = "EnBG";
            this.EnBGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnLDOLED
            // 
            this.EnLDOLED.Location = new System.Drawing.Point(506, 188);
            this.EnLDOLED.Name = "EnLDOLED";
            this.EnLDOLED.Size = new System.Drawing.Size(23, 23);
            this.EnLDOLED.TabIndex = 66;
            // 
            // EnLDOLabel
            // 
            this.EnLDOLabel.Location = new System.Drawing.Point(480, 212);
            this.EnLDOLabel.Name = "EnLDOLabel";
            this.EnLDOLabel.Size = new System.Drawing.Size(76, 14);
            this.EnLDOLabel.TabIndex = 67;
            this.EnLDOLabel.Text = "EnLDO";
            this.EnLDOLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // EnChargeLED
            // 
            this.EnChargeLED.Location = new System.Drawing.Point(428, 188);
            this.EnChargeLED.Name = "EnChargeLED";
            this.EnChargeLED.Size = new System.Drawing.Size(23, 23);
            this.EnChargeLED.TabIndex = 68;
            // 
            // EnChargeLabel
            // 
            this.EnChargeLabel.Location = new System.Drawing.Point(402, 212);
            this.EnChargeLabel.Name = "EnChargeLabel";
            this.EnChargeLabel.Size = new System.Drawing.Size(76, 14);
            this.EnChargeLabel.TabIndex = 69;
            this.EnChargeLabel.Text = "EnCharge";
            this.EnChargeLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTShutLED
            // 
            this.CmpTShutLED.Location = new System.Drawing.Point(350, 188);
            this.CmpTShutLED.Name = "CmpTShutLED";
            this.CmpTShutLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTShutLED.TabIndex = 70;
            // 
            // CmpTShutLabel
            // 
            this.CmpTShutLabel.Location = new System.Drawing.Point(324, 212);
            this.CmpTShutLabel.Name = "CmpTShutLabel";
            this.CmpTShutLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTShutLabel.TabIndex = 71;
            this.CmpTShutLabel.Text = "CmpTShut";
            this.CmpTShutLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermValLED
            // 
            this.CmpTermValLED.Location = new System.Drawing.Point(272, 188);
            this.CmpTermValLED.Name = "CmpTermValLED";
            this.CmpTermValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermValLED.TabIndex = 72;
            // 
            // CmpTermValLabel
            // 
            this.CmpTermValLabel.Location = new System.Drawing.Point(246, 212);
            this.CmpTermValLabel.Name = "CmpTermValLabel";
            this.CmpTermValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermValLabel.TabIndex = 73;
            this.CmpTermValLabel.Text = "CmpTermVal";
            this.CmpTermValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepValLED
            // 
            this.CmpSleepValLED.Location = new System.Drawing.Point(194, 188);
            this.CmpSleepValLED.Name = "CmpSleepValLED";
            this.CmpSleepValLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepValLED.TabIndex = 74;
            // 
            // CmpSleepValLabel
            // 
            this.CmpSleepValLabel.Location = new System.Drawing.Point(168, 212);
            this.CmpSleepValLabel.Name = "CmpSleepValLabel";
            this.CmpSleepValLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepValLabel.TabIndex = 75;
            this.CmpSleepValLabel.Text = "CmpSleepVal";
            this.CmpSleepValLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermDGLED
            // 
            this.CmpTermDGLED.Location = new System.Drawing.Point(116, 188);
            this.CmpTermDGLED.Name = "CmpTermDGLED";
            this.CmpTermDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermDGLED.TabIndex = 76;
            // 
            // CmpTermDGLabel
            // 
            this.CmpTermDGLabel.Location = new System.Drawing.Point(90, 212);
            this.CmpTermDGLabel.Name = "CmpTermDGLabel";
            this.CmpTermDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermDGLabel.TabIndex = 77;
            this.CmpTermDGLabel.Text = "CmpTermDG";
            this.CmpTermDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepDGLED
            // 
            this.CmpSleepDGLED.Location = new System.Drawing.Point(38, 188);
            this.CmpSleepDGLED.Name = "CmpSleepDGLED";
            this.CmpSleepDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepDGLED.TabIndex = 78;
            // 
            // CmpSleepDGLabel
            // 
            this.CmpSleepDGLabel.Location = new System.Drawing.Point(12, 212);
            this.CmpSleepDGLabel.Name = "CmpSleepDGLabel";
            this.CmpSleepDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepDGLabel.TabIndex = 79;
            this.CmpSleepDGLabel.Text = "CmpSleepDG";
            this.CmpSleepDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // FaultSignalLED
            // 
            this.FaultSignalLED.Location = new System.Drawing.Point(584, 232);
            this.FaultSignalLED.Name = "FaultSignalLED";
            this.FaultSignalLED.Size = new System.Drawing.Size(23, 23);
            this.FaultSignalLED.TabIndex = 80;
            // 
            // FaultSignalLabel
            // 
            this.FaultSignalLabel.Location = new System.Drawing.Point(558, 256);
            this.FaultSignalLabel.Name = "FaultSignalLabel";
            this.FaultSignalLabel.Size = new System.Drawing.Size(76, 14);
            this.FaultSignalLabel.TabIndex = 81;
            this.FaultSignalLabel.Text = "FaultSignal";
            this.FaultSignalLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // PreFaultLED
            // 
            this.PreFaultLED.Location = new System.Drawing.Point(506, 232);
            this.PreFaultLED.Name = "PreFaultLED";
            this.PreFaultLED.Size = new System.Drawing.Size(23, 23);
            this.PreFaultLED.TabIndex = 82;
            // 
            // PreFaultLabel
            // 
            this.PreFaultLabel.Location = new System.Drawing.Point(480, 256);
            this.PreFaultLabel.Name = "PreFaultLabel";
            this.PreFaultLabel.Size = new System.Drawing.Size(76, 14);
            this.PreFaultLabel.TabIndex = 83;
            this.PreFaultLabel.Text = "PreFault";
            this.PreFaultLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // OTGIntLED
            // 
            this.OTGIntLED.Location = new System.Drawing.Point(428, 232);
            this.OTGIntLED.Name = "OTGIntLED";
            this.OTGIntLED.Size = new System.Drawing.Size(23, 23);
            this.OTGIntLED.TabIndex = 84;
            // 
            // OTGIntLabel
            // 
            this.OTGIntLabel.Location = new System.Drawing.Point(402, 256);
            this.OTGIntLabel.Name = "OTGIntLabel";
            this.OTGIntLabel.Size = new System.Drawing.Size(76, 14);
            this.OTGIntLabel.TabIndex = 85;
            this.OTGIntLabel.Text = "OTGInt";
            this.OTGIntLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // Alrm32sLED
            // 
            this.Alrm32sLED.Location = new System.Drawing.Point(350, 232);
            this.Alrm32sLED.Name = "Alrm32sLED";
            this.Alrm32sLED.Size = new System.Drawing.Size(23, 23);
            this.Alrm32sLED.TabIndex = 86;
            // 
            // Alrm32sLabel
            // 
            this.Alrm32sLabel.Location = new System.Drawing.Point(324, 256);
            this.Alrm32sLabel.Name = "Alrm32sLabel";
            this.Alrm32sLabel.Size = new System.Drawing.Size(76, 14);
            this.Alrm32sLabel.TabIndex = 87;
            this.Alrm32sLabel.Text = "Alrm32s";
            this.Alrm32sLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // AlrmGenTmrLED
            // 
            this.AlrmGenTmrLED.Location = new System.Drawing.Point(272, 232);
            this.AlrmGenTmrLED.Name = "AlrmGenTmrLED";
            this.AlrmGenTmrLED.Size = new System.Drawing.Size(23, 23);
            this.AlrmGenTmrLED.TabIndex = 88;
            // 
            // AlrmGenTmrLabel
            // 
            this.AlrmGenTmrLabel.Location = new System.Drawing.Point(246, 256);
            this.AlrmGenTmrLabel.Name = "AlrmGenTmrLabel";
            this.AlrmGenTmrLabel.Size = new System.Drawing.Size(76, 14);
            this.AlrmGenTmrLabel.TabIndex = 89;
            this.AlrmGenTmrLabel.Text = "AlrmGenTmr";
            this.AlrmGenTmrLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DPMActDGLED
            // 
            this.DPMActDGLED.Location = new System.Drawing.Point(194, 232);
            this.DPMActDGLED.Name = "DPMActDGLED";
            this.DPMActDGLED.Size = new System.Drawing.Size(23, 23);
            this.DPMActDGLED.TabIndex = 90;
            // 
            // DPMActDGLabel
            // 
            this.DPMActDGLabel.Location = new System.Drawing.Point(168, 256);
            this.DPMActDGLabel.Name = "DPMActDGLabel";
            this.DPMActDGLabel.Size = new System.Drawing.Size(76, 14);
            this.DPMActDGLabel.TabIndex = 91;
            this.DPMActDGLabel.Text = "DPMActDG";
            this.DPMActDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BstOCPDGLED
            // 
            this.BstOCPDGLED.Location = new System.Drawing.Point(116, 232);
            this.BstOCPDGLED.Name = "BstOCPDGLED";
            this.BstOCPDGLED.Size = new System.Drawing.Size(23, 23);
            this.BstOCPDGLED.TabIndex = 92;
            // 
            // BstOCPDGLabel
            // 
            this.BstOCPDGLabel.Location = new System.Drawing.Point(90, 256);
            this.BstOCPDGLabel.Name = "BstOCPDGLabel";
            this.BstOCPDGLabel.Size = new System.Drawing.Size(76, 14);
            this.BstOCPDGLabel.TabIndex = 93;
            this.BstOCPDGLabel.Text = "BstOCPDG";
            this.BstOCPDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTShutDGLED
            // 
            this.CmpTShutDGLED.Location = new System.Drawing.Point(38, 232);
            this.CmpTShutDGLED.Name = "CmpTShutDGLED";
            this.CmpTShutDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTShutDGLED.TabIndex = 94;
            // 
            // CmpTShutDGLabel
            // 
            this.CmpTShutDGLabel.Location = new System.Drawing.Point(12, 256);
            this.CmpTShutDGLabel.Name = "CmpTShutDGLabel";
            this.CmpTShutDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTShutDGLabel.TabIndex = 95;
            this.CmpTShutDGLabel.Text = "CmpTShutDG";
            this.CmpTShutDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChDGLED
            // 
            this.CmpReChDGLED.Location = new System.Drawing.Point(584, 276);
            this.CmpReChDGLED.Name = "CmpReChDGLED";
            this.CmpReChDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChDGLED.TabIndex = 96;
            // 
            // CmpReChDGLabel
            // 
            this.CmpReChDGLabel.Location = new System.Drawing.Point(558, 300);
            this.CmpReChDGLabel.Name = "CmpReChDGLabel";
            this.CmpReChDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChDGLabel.TabIndex = 97;
            this.CmpReChDGLabel.Text = "CmpReChDG";
            this.CmpReChDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcDGLED
            // 
            this.CmpPoorSrcDGLED.Location = new System.Drawing.Point(506, 276);
            this.CmpPoorSrcDGLED.Name = "CmpPoorSrcDGLED";
            this.CmpPoorSrcDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcDGLED.TabIndex = 98;
            // 
            // CmpPoorSrcDGLabel
            // 
            this.CmpPoorSrcDGLabel.Location = new System.Drawing.Point(480, 300);
            this.CmpPoorSrcDGLabel.Name = "CmpPoorSrcDGLabel";
            this.CmpPoorSrcDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcDGLabel.TabIndex = 99;
            this.CmpPoorSrcDGLabel.Text = "CmpPoorSrcDG";
            this.CmpPoorSrcDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLowVBatMinDGLED
            // 
            this.CmpLowVBatMinDGLED.Location = new System.Drawing.Point(428, 276);
            this.CmpLowVBatMinDGLED.Name = "CmpLowVBatMinDGLED";
            this.CmpLowVBatMinDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLowVBatMinDGLED.TabIndex = 100;
            // 
            // CmpLowVBatMinDGLabel
            // 
            this.CmpLowVBatMinDGLabel.Location = new System.Drawing.Point(402, 300);
            this.CmpLowVBatMinDGLabel.Name = "CmpLowVBatMinDGLabel";
            this.CmpLowVBatMinDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLowVBatMinDGLabel.TabIndex = 101;
            this.CmpLowVBatMinDGLabel.Text = "CmpLowVBatMinDG";
            this.CmpLowVBatMinDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBstOVDGLED
            // 
            this.CmpBusOVBstOVDGLED.Location = new System.Drawing.Point(350, 276);
            this.CmpBusOVBstOVDGLED.Name = "CmpBusOVBstOVDGLED";
            this.CmpBusOVBstOVDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBstOVDGLED.TabIndex = 102;
            // 
            // CmpBusOVBstOVDGLabel
            // 
            this.CmpBusOVBstOVDGLabel.Location = new System.Drawing.Point(324, 300);
            this.CmpBusOVBstOVDGLabel.Name = "CmpBusOVBstOVDGLabel";
            this.CmpBusOVBstOVDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBstOVDGLabel.TabIndex = 103;
            this.CmpBusOVBstOVDGLabel.Text = "CmpBusOVBstOVDG";
            this.CmpBusOVBstOVDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBatShortDGLED
            // 
            this.CmpBatShortDGLED.Location = new System.Drawing.Point(272, 276);
            this.CmpBatShortDGLED.Name = "CmpBatShortDGLED";
            this.CmpBatShortDGLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBatShortDGLED.TabIndex = 104;
            // 
            // CmpBatShortDGLabel
            // 
            this.CmpBatShortDGLabel.Location = new System.Drawing.Point(246, 300);
            this.CmpBatShortDGLabel.Name = "CmpBatShortDGLabel";
            this.CmpBatShortDGLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBatShortDGLabel.TabIndex = 105;
            this.CmpBatShortDGLabel.Text = "CmpBatShortDG";
            this.CmpBatShortDGLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // DPMActSyncLED
            // 
            this.DPMActSyncLED.Location = new System.Drawing.Point(194, 276);
            this.DPMActSyncLED.Name = "DPMActSyncLED";
            this.DPMActSyncLED.Size = new System.Drawing.Size(23, 23);
            this.DPMActSyncLED.TabIndex = 106;
            // 
            // DPMActSyncLabel
            // 
            this.DPMActSyncLabel.Location = new System.Drawing.Point(168, 300);
            this.DPMActSyncLabel.Name = "DPMActSyncLabel";
            this.DPMActSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.DPMActSyncLabel.TabIndex = 107;
            this.DPMActSyncLabel.Text = "DPMActSync";
            this.DPMActSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BstOCPSyncLED
            // 
            this.BstOCPSyncLED.Location = new System.Drawing.Point(116, 276);
            this.BstOCPSyncLED.Name = "BstOCPSyncLED";
            this.BstOCPSyncLED.Size = new System.Drawing.Size(23, 23);
            this.BstOCPSyncLED.TabIndex = 108;
            // 
            // BstOCPSyncLabel
            // 
            this.BstOCPSyncLabel.Location = new System.Drawing.Point(90, 300);
            this.BstOCPSyncLabel.Name = "BstOCPSyncLabel";
            this.BstOCPSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.BstOCPSyncLabel.TabIndex = 109;
            this.BstOCPSyncLabel.Text = "BstOCPSync";
            this.BstOCPSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTShutSyncLED
            // 
            this.CmpTShutSyncLED.Location = new System.Drawing.Point(38, 276);
            this.CmpTShutSyncLED.Name = "CmpTShutSyncLED";
            this.CmpTShutSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTShutSyncLED.TabIndex = 110;
            // 
            // CmpTShutSyncLabel
            // 
            this.CmpTShutSyncLabel.Location = new System.Drawing.Point(12, 300);
            this.CmpTShutSyncLabel.Name = "CmpTShutSyncLabel";
            this.CmpTShutSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTShutSyncLabel.TabIndex = 111;
            this.CmpTShutSyncLabel.Text = "CmpTShutSync";
            this.CmpTShutSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpTermSyncLED
            // 
            this.CmpTermSyncLED.Location = new System.Drawing.Point(584, 320);
            this.CmpTermSyncLED.Name = "CmpTermSyncLED";
            this.CmpTermSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpTermSyncLED.TabIndex = 112;
            // 
            // CmpTermSyncLabel
            // 
            this.CmpTermSyncLabel.Location = new System.Drawing.Point(558, 344);
            this.CmpTermSyncLabel.Name = "CmpTermSyncLabel";
            this.CmpTermSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpTermSyncLabel.TabIndex = 113;
            this.CmpTermSyncLabel.Text = "CmpTermSync";
            this.CmpTermSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpSleepSyncLED
            // 
            this.CmpSleepSyncLED.Location = new System.Drawing.Point(506, 320);
            this.CmpSleepSyncLED.Name = "CmpSleepSyncLED";
            this.CmpSleepSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpSleepSyncLED.TabIndex = 114;
            // 
            // CmpSleepSyncLabel
            // 
            this.CmpSleepSyncLabel.Location = new System.Drawing.Point(480, 344);
            this.CmpSleepSyncLabel.Name = "CmpSleepSyncLabel";
            this.CmpSleepSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpSleepSyncLabel.TabIndex = 115;
            this.CmpSleepSyncLabel.Text = "CmpSleepSync";
            this.CmpSleepSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpReChSyncLED
            // 
            this.CmpReChSyncLED.Location = new System.Drawing.Point(428, 320);
            this.CmpReChSyncLED.Name = "CmpReChSyncLED";
            this.CmpReChSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpReChSyncLED.TabIndex = 116;
            // 
            // CmpReChSyncLabel
            // 
            this.CmpReChSyncLabel.Location = new System.Drawing.Point(402, 344);
            this.CmpReChSyncLabel.Name = "CmpReChSyncLabel";
            this.CmpReChSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpReChSyncLabel.TabIndex = 117;
            this.CmpReChSyncLabel.Text = "CmpReChSync";
            this.CmpReChSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpPoorSrcSyncLED
            // 
            this.CmpPoorSrcSyncLED.Location = new System.Drawing.Point(350, 320);
            this.CmpPoorSrcSyncLED.Name = "CmpPoorSrcSyncLED";
            this.CmpPoorSrcSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpPoorSrcSyncLED.TabIndex = 118;
            // 
            // CmpPoorSrcSyncLabel
            // 
            this.CmpPoorSrcSyncLabel.Location = new System.Drawing.Point(324, 344);
            this.CmpPoorSrcSyncLabel.Name = "CmpPoorSrcSyncLabel";
            this.CmpPoorSrcSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpPoorSrcSyncLabel.TabIndex = 119;
            this.CmpPoorSrcSyncLabel.Text = "CmpPoorSrcSync";
            this.CmpPoorSrcSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpLowVBatMinSyncLED
            // 
            this.CmpLowVBatMinSyncLED.Location = new System.Drawing.Point(272, 320);
            this.CmpLowVBatMinSyncLED.Name = "CmpLowVBatMinSyncLED";
            this.CmpLowVBatMinSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpLowVBatMinSyncLED.TabIndex = 120;
            // 
            // CmpLowVBatMinSyncLabel
            // 
            this.CmpLowVBatMinSyncLabel.Location = new System.Drawing.Point(246, 344);
            this.CmpLowVBatMinSyncLabel.Name = "CmpLowVBatMinSyncLabel";
            this.CmpLowVBatMinSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpLowVBatMinSyncLabel.TabIndex = 121;
            this.CmpLowVBatMinSyncLabel.Text = "CmpLowVBatMinSync";
            this.CmpLowVBatMinSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpChOVBstOVSyncLED
            // 
            this.CmpChOVBstOVSyncLED.Location = new System.Drawing.Point(194, 320);
            this.CmpChOVBstOVSyncLED.Name = "CmpChOVBstOVSyncLED";
            this.CmpChOVBstOVSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpChOVBstOVSyncLED.TabIndex = 122;
            // 
            // CmpChOVBstOVSyncLabel
            // 
            this.CmpChOVBstOVSyncLabel.Location = new System.Drawing.Point(168, 344);
            this.CmpChOVBstOVSyncLabel.Name = "CmpChOVBstOVSyncLabel";
            this.CmpChOVBstOVSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpChOVBstOVSyncLabel.TabIndex = 123;
            this.CmpChOVBstOVSyncLabel.Text = "CmpChOVBstOVSync";
            this.CmpChOVBstOVSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusUVLOBSyncLED
            // 
            this.CmpBusUVLOBSyncLED.Location = new System.Drawing.Point(116, 320);
            this.CmpBusUVLOBSyncLED.Name = "CmpBusUVLOBSyncLED";
            this.CmpBusUVLOBSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusUVLOBSyncLED.TabIndex = 124;
            // 
            // CmpBusUVLOBSyncLabel
            // 
            this.CmpBusUVLOBSyncLabel.Location = new System.Drawing.Point(90, 344);
            this.CmpBusUVLOBSyncLabel.Name = "CmpBusUVLOBSyncLabel";
            this.CmpBusUVLOBSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusUVLOBSyncLabel.TabIndex = 125;
            this.CmpBusUVLOBSyncLabel.Text = "CmpBusUVLOBSync";
            this.CmpBusUVLOBSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBusOVBstOVSyncLED
            // 
            this.CmpBusOVBstOVSyncLED.Location = new System.Drawing.Point(38, 320);
            this.CmpBusOVBstOVSyncLED.Name = "CmpBusOVBstOVSyncLED";
            this.CmpBusOVBstOVSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBusOVBstOVSyncLED.TabIndex = 126;
            // 
            // CmpBusOVBstOVSyncLabel
            // 
            this.CmpBusOVBstOVSyncLabel.Location = new System.Drawing.Point(12, 344);
            this.CmpBusOVBstOVSyncLabel.Name = "CmpBusOVBstOVSyncLabel";
            this.CmpBusOVBstOVSyncLabel.Size = new System.Drawing.Size(76, 14);
            this.CmpBusOVBstOVSyncLabel.TabIndex = 127;
            this.CmpBusOVBstOVSyncLabel.Text = "CmpBusOVBstOVSync";
            this.CmpBusOVBstOVSyncLabel.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // CmpBatShortSyncLED
            // 
            this.CmpBatShortSyncLED.Location = new System.Drawing.Point(584, 364);
            this.CmpBatShortSyncLED.Name = "CmpBatShortSyncLED";
            this.CmpBatShortSyncLED.Size = new System.Drawing.Size(23, 23);
            this.CmpBatShortSyncLED.TabIndex = 128;
            // 
            // CmpBatShortSyncLabel
            // 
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
            this.OutputDataRegs.Size = new System.Drawing.Size(420, 218);
            this.OutputDataRegs.TabIndex = 130;
            // 
            // ReadAll
            // 
            this.ReadAll.Location = new System.Drawing.Point(12, 636);
            this.ReadAll.Name = "ReadAll";
            this.ReadAll.Size = new System.Drawing.Size(75, 23);
            this.ReadAll.TabIndex = 131;
            this.ReadAll.Text = "Read All";
            this.ReadAll.UseVisualStyleBackColor = true;
            // 
            // RevertAll
            // 
            this.RevertAll.Location = new System.Drawing.Point(93, 636);
            this.RevertAll.Name = "RevertAll";
            this.RevertAll.Size = new System.Drawing.Size(75, 23);
            this.RevertAll.TabIndex = 132;
            this.RevertAll.Text = "Revert All";
            this.RevertAll.UseVisualStyleBackColor = true;
            // 
            // WriteAll
            // 
            this.WriteAll.Location = new System.Drawing.Point(174, 636);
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
            this.ClientSize = new System.Drawing.Size(648, 670);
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
