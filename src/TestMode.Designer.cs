namespace BQ24153_6
{
    partial class TestMode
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
            this.TestModeRegs = new TI_Controls.Registers.Registers();
            this.ReadAll = new System.Windows.Forms.Button();
            this.RevertAll = new System.Windows.Forms.Button();
            this.WriteAll = new System.Windows.Forms.Button();
            this.DigTest = new System.Windows.Forms.CheckBox();
            this.SoftTrim = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ClockCountLabel = new System.Windows.Forms.Label();
            this.ClockCount = new System.Windows.Forms.NumericUpDown();
            this.ClockGo = new System.Windows.Forms.Button();
            this.HighState = new System.Windows.Forms.RadioButton();
            this.LowState = new System.Windows.Forms.RadioButton();
            this.ClearMemory = new System.Windows.Forms.Button();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.EnableAutoUpdates = new System.Windows.Forms.CheckBox();
            this.AutoUpdateStrobeLED = new LEDControl.LEDControl();
            this.AutoUpdatRateLabel = new System.Windows.Forms.Label();
            this.AutoUpdatRate = new System.Windows.Forms.NumericUpDown();
            this.AutoUpdateAddressLabel = new System.Windows.Forms.Label();
            this.AutoUpdateAddress = new System.Windows.Forms.NumericUpDown();
            this.AutoUpdateCountLabel = new System.Windows.Forms.Label();
            this.AutoUpdateCount = new System.Windows.Forms.NumericUpDown();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoUpdatRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoUpdateAddress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoUpdateCount)).BeginInit();
            this.SuspendLayout();
            // 
            // TestModeRegs
            // 
            this.TestModeRegs.BitCount = 8;
            this.TestModeRegs.DisplayRegValues = true;
            this.TestModeRegs.EnableReadButtons = true;
            this.TestModeRegs.EnableWriteButtons = true;
            this.TestModeRegs.Location = new System.Drawing.Point(12, 12);
            this.TestModeRegs.Name = "TestModeRegs";
            this.TestModeRegs.RegCount = 2;
            this.TestModeRegs.RegNames = new string[] {
        "Test Mode (0x07)",
        "Test Mode (0x08)"};
            this.TestModeRegs.Size = new System.Drawing.Size(420, 50);
            this.TestModeRegs.TabIndex = 0;
            // 
            // ReadAll
            // 
            this.ReadAll.Location = new System.Drawing.Point(12, 68);
            this.ReadAll.Name = "ReadAll";
            this.ReadAll.Size = new System.Drawing.Size(75, 23);
            this.ReadAll.TabIndex = 1;
            this.ReadAll.Text = "Read All";
            this.ReadAll.UseVisualStyleBackColor = true;
            // 
            // RevertAll
            // 
            this.RevertAll.Location = new System.Drawing.Point(93, 68);
            this.RevertAll.Name = "RevertAll";
            this.RevertAll.Size = new System.Drawing.Size(75, 23);
            this.RevertAll.TabIndex = 2;
            this.RevertAll.Text = "Revert All";
            this.RevertAll.UseVisualStyleBackColor = true;
            // 
            // WriteAll
            // 
            this.WriteAll.Location = new System.Drawing.Point(174, 68);
            this.WriteAll.Name = "WriteAll";
            this.WriteAll.Size = new System.Drawing.Size(75, 23);
            this.WriteAll.TabIndex = 3;
            this.WriteAll.Text = "Write All";
            this.WriteAll.UseVisualStyleBackColor = true;
            // 
            // DigTest
            // 
            this.DigTest.AutoSize = true;
            this.DigTest.Location = new System.Drawing.Point(270, 72);
            this.DigTest.Name = "DigTest";
            this.DigTest.Size = new System.Drawing.Size(110, 17);
            this.DigTest.TabIndex = 4;
            this.DigTest.Text = "DIG_TEST";
            this.DigTest.UseVisualStyleBackColor = true;
            // 
            // SoftTrim
            // 
            this.SoftTrim.AutoSize = true;
            this.SoftTrim.Location = new System.Drawing.Point(350, 72);
            this.SoftTrim.Name = "SoftTrim";
            this.SoftTrim.Size = new System.Drawing.Size(110, 17);
            this.SoftTrim.TabIndex = 5;
            this.SoftTrim.Text = "SOFT_TRIM";
            this.SoftTrim.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.ClockCountLabel);
            this.groupBox1.Controls.Add(this.ClockCount);
            this.groupBox1.Controls.Add(this.ClockGo);
            this.groupBox1.Controls.Add(this.HighState);
            this.groupBox1.Controls.Add(this.LowState);
            this.groupBox1.Controls.Add(this.ClearMemory);
            this.groupBox1.Location = new System.Drawing.Point(12, 102);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(200, 110);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "Clock Strobe";
            // 
            // ClockCountLabel
            // 
            this.ClockCountLabel.AutoSize = true;
            this.ClockCountLabel.Location = new System.Drawing.Point(10, 24);
            this.ClockCountLabel.Name = "ClockCountLabel";
            this.ClockCountLabel.Size = new System.Drawing.Size(200, 13);
            this.ClockCountLabel.TabIndex = 7;
            this.ClockCountLabel.Text = "Pulses";
            // 
            // ClockCount
            // 
            this.ClockCount.Location = new System.Drawing.Point(60, 22);
            this.ClockCount.Maximum = new decimal(new int[] {
            1000,
            0,
            0,
            0});
            this.ClockCount.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.ClockCount.Name = "ClockCount";
            this.ClockCount.Size = new System.Drawing.Size(60, 20);
            this.ClockCount.TabIndex = 8;
            this.ClockCount.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // ClockGo
            // 
            this.ClockGo.Location = new System.Drawing.Point(126, 20);
            this.ClockGo.Name = "ClockGo";
            this.ClockGo.Size = new System.Drawing.Size(60, 23);
            this.ClockGo.TabIndex = 9;
            this.ClockGo.Text = "Strobe";
            this.ClockGo.UseVisualStyleBackColor = true;
            // 
            // HighState
            // 
            this.HighState.AutoSize = true;
            this.HighState.Location = new System.Drawing.Point(10, 54);
            this.HighState.Name = "HighState";
            this.HighState.Size = new System.Drawing.Size(80, 17);
            this.HighState.TabIndex = 10;
            this.HighState.Text = "High State";
            this.HighState.UseVisualStyleBackColor = true;
            // 
            // LowState
            // 
            this.LowState.AutoSize = true;
            this.LowState.Checked = true;
            this.LowState.Location = new System.Drawing.Point(100, 54);
            this.LowState.Name = "LowState";
            this.LowState.Size = new System.Drawing.Size(80, 17);
            this.LowState.TabIndex = 11;
            this.LowState.Text = "Low State";
            this.LowState.UseVisualStyleBackColor = true;
            // 
            // ClearMemory
            // 
            this.ClearMemory.Location = new System.Drawing.Point(10, 78);
            this.ClearMemory.Name = "ClearMemory";
            this.ClearMemory.Size = new System.Drawing.Size(100, 23);
            this.ClearMemory.TabIndex = 12;
            this.ClearMemory.Text = "Clear Memory";
            this.ClearMemory.UseVisualStyleBackColor = true;
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.EnableAutoUpdates);
            this.groupBox2.Controls.Add(this.AutoUpdateStrobeLED);
            this.groupBox2.Controls.Add(this.AutoUpdatRateLabel);
            this.groupBox2.Controls.Add(this.AutoUpdatRate);
            this.groupBox2.Controls.Add(this.AutoUpdateAddressLabel);
            this.groupBox2.Controls.Add(this.AutoUpdateAddress);
            this.groupBox2.Controls.Add(this.AutoUpdateCountLabel);
            this.groupBox2.Controls.Add(this.AutoUpdateCount);
            this.groupBox2.Location = new System.Drawing.Point(224, 102);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(208, 110);
            this.groupBox2.TabIndex = 13;
            this.groupBox2.Text = "Auto Updates";
            // 
            // EnableAutoUpdates
            // 
            this.EnableAutoUpdates.AutoSize = true;
            this.EnableAutoUpdates.Location = new System.Drawing.Point(10, 20);
            this.EnableAutoUpdates.Name = "EnableAutoUpdates";
            this.EnableAutoUpdates.Size = new System.Drawing.Size(110, 17);
            this.EnableAutoUpdates.TabIndex = 14;
            this.EnableAutoUpdates.Text = "Enable";
            this.EnableAutoUpdates.UseVisualStyleBackColor = true;
            // 
            // AutoUpdateStrobeLED
            // 
            this.AutoUpdateStrobeLED.BezelColor = System.Drawing.Color.Black;
            this.AutoUpdateStrobeLED.HighLightColor = System.Drawing.Color.WhiteSmoke;
            this.AutoUpdateStrobeLED.LedColorOff = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(96)))), ((int)(((byte)(0)))));
            this.AutoUpdateStrobeLED.LEDColorOn = System.Drawing.Color.Lime;
            this.AutoUpdateStrobeLED.Location = new System.Drawing.Point(170, 16);
            this.AutoUpdateStrobeLED.Mode = LEDControl.LEDControl.ItemModes.Off;
            this.AutoUpdateStrobeLED.Name = "AutoUpdateStrobeLED";
            this.AutoUpdateStrobeLED.Size = new System.Drawing.Size(23, 23);
            this.AutoUpdateStrobeLED.TabIndex = 15;
            // 
            // AutoUpdatRateLabel
            // 
            this.AutoUpdatRateLabel.AutoSize = true;
            this.AutoUpdatRateLabel.Location = new System.Drawing.Point(10, 44);
            this.AutoUpdatRateLabel.Name = "AutoUpdatRateLabel";
            this.AutoUpdatRateLabel.Size = new System.Drawing.Size(200, 13);
            this.AutoUpdatRateLabel.TabIndex = 16;
            this.AutoUpdatRateLabel.Text = "Rate (Seconds)";
            // 
            // AutoUpdatRate
            // 
            this.AutoUpdatRate.DecimalPlaces = 1;
            this.AutoUpdatRate.Enabled = false;
            this.AutoUpdatRate.Increment = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.AutoUpdatRate.Location = new System.Drawing.Point(120, 42);
            this.AutoUpdatRate.Maximum = new decimal(new int[] {
            600,
            0,
            0,
            0});
            this.AutoUpdatRate.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            65536});
            this.AutoUpdatRate.Name = "AutoUpdatRate";
            this.AutoUpdatRate.Size = new System.Drawing.Size(60, 20);
            this.AutoUpdatRate.TabIndex = 17;
            this.AutoUpdatRate.Value = new decimal(new int[] {
            10,
            0,
            0,
            65536});
            // 
            // AutoUpdateAddressLabel
            // 
            this.AutoUpdateAddressLabel.AutoSize = true;
            this.AutoUpdateAddressLabel.Location = new System.Drawing.Point(10, 66);
            this.AutoUpdateAddressLabel.Name = "AutoUpdateAddressLabel";
            this.AutoUpdateAddressLabel.Size = new System.Drawing.Size(200, 13);
            this.AutoUpdateAddressLabel.TabIndex = 18;
            this.AutoUpdateAddressLabel.Text = "First Register";
            // 
            // AutoUpdateAddress
            // 
            this.AutoUpdateAddress.Enabled = false;
            this.AutoUpdateAddress.Hexadecimal = true;
            this.AutoUpdateAddress.Location = new System.Drawing.Point(120, 64);
            this.AutoUpdateAddress.Maximum = new decimal(new int[] {
            255,
            0,
            0,
            0});
            this.AutoUpdateAddress.Minimum = new decimal(new int[] {
            0,
            0,
            0,
            0});
            this.AutoUpdateAddress.Name = "AutoUpdateAddress";
            this.AutoUpdateAddress.Size = new System.Drawing.Size(60, 20);
            this.AutoUpdateAddress.TabIndex = 19;
            this.AutoUpdateAddress.Value = new decimal(new int[] {
            0,
            0,
            0,
            0});
            // 
            // AutoUpdateCountLabel
            // 
            this.AutoUpdateCountLabel.AutoSize = true;
            this.AutoUpdateCountLabel.Location = new System.Drawing.Point(10, 88);
            this.AutoUpdateCountLabel.Name = "AutoUpdateCountLabel";
            this.AutoUpdateCountLabel.Size = new System.Drawing.Size(200, 13);
            this.AutoUpdateCountLabel.TabIndex = 20;
            this.AutoUpdateCountLabel.Text = "Register Count";
            // 
            // AutoUpdateCount
            // 
            this.AutoUpdateCount.Enabled = false;
            this.AutoUpdateCount.Location = new System.Drawing.Point(120, 86);
            this.AutoUpdateCount.Maximum = new decimal(new int[] {
            58,
            0,
            0,
            0});
            this.AutoUpdateCount.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.AutoUpdateCount.Name = "AutoUpdateCount";
            this.AutoUpdateCount.Size = new System.Drawing.Size(60, 20);
            this.AutoUpdateCount.TabIndex = 21;
            this.AutoUpdateCount.Value = new decimal(new int[] {
            48,
            0,
            0,
            0});
            // 
            // TestMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 224);
            this.Controls.Add(this.groupBox2);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.SoftTrim);
            this.Controls.Add(this.DigTest);
            this.Controls.Add(this.WriteAll);
            this.Controls.Add(this.RevertAll);
            this.Controls.Add(this.ReadAll);
            this.Controls.Add(this.TestModeRegs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "TestMode";
            this.ShowInTaskbar = false;
            this.Text = "Test Mode";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ClockCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoUpdatRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoUpdateAddress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.AutoUpdateCount)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Windows Managed Code

        public TI_Controls.Registers.Registers TestModeRegs;
        public System.Windows.Forms.Button ReadAll;
        public System.Windows.Forms.Button RevertAll;
        public System.Windows.Forms.Button WriteAll;
        public System.Windows.Forms.CheckBox DigTest;
        public System.Windows.Forms.CheckBox SoftTrim;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.Label ClockCountLabel;
        public System.Windows.Forms.NumericUpDown ClockCount;
        public System.Windows.Forms.Button ClockGo;
        public System.Windows.Forms.RadioButton HighState;
        public System.Windows.Forms.RadioButton LowState;
        public System.Windows.Forms.Button ClearMemory;
        public System.Windows.Forms.GroupBox groupBox2;
        public System.Windows.Forms.CheckBox EnableAutoUpdates;
        public LEDControl.LEDControl AutoUpdateStrobeLED;
        public System.Windows.Forms.Label AutoUpdatRateLabel;
        public System.Windows.Forms.NumericUpDown AutoUpdatRate;
        public System.Windows.Forms.Label AutoUpdateAddressLabel;
        public System.Windows.Forms.NumericUpDown AutoUpdateAddress;
        public System.Windows.Forms.Label AutoUpdateCountLabel;
        public System.Windows.Forms.NumericUpDown AutoUpdateCount;

        /// <summary>
        /// Shadow of the two test-mode registers, 0x07 and 0x08; the grid's RegistersTag holds the
        /// same array.
        /// </summary>
        public byte[] shadow_regs = new byte[2];
    }
}
