namespace BQ24153_6
{
    partial class DigTest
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
            this.DigTestRegs = new TI_Controls.Registers.Registers();
            this.ReadAll = new System.Windows.Forms.Button();
            this.RevertAll = new System.Windows.Forms.Button();
            this.WriteAll = new System.Windows.Forms.Button();
            this.DigTestCheckBox = new System.Windows.Forms.CheckBox();
            this.UseSoftTrimCheckBox = new System.Windows.Forms.CheckBox();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.BistDeglitchCheckBox = new System.Windows.Forms.CheckBox();
            this.UVLoBCheckBox = new System.Windows.Forms.CheckBox();
            this.BGGoodCheckBox = new System.Windows.Forms.CheckBox();
            this.ValidCheckBox = new System.Windows.Forms.CheckBox();
            this.EnClkCheckBox = new System.Windows.Forms.CheckBox();
            this.SignalInCheckBox = new System.Windows.Forms.CheckBox();
            this.BistRegs = new TI_Controls.Registers.Registers();
            this.BistReadAll = new System.Windows.Forms.Button();
            this.BistRevertAll = new System.Windows.Forms.Button();
            this.BistWriteAll = new System.Windows.Forms.Button();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // DigTestRegs
            // 
            this.DigTestRegs.BitCount = 8;
            this.DigTestRegs.DisplayRegValues = true;
            this.DigTestRegs.EnableReadButtons = true;
            this.DigTestRegs.EnableWriteButtons = true;
            this.DigTestRegs.Location = new System.Drawing.Point(12, 12);
            this.DigTestRegs.Name = "DigTestRegs";
            this.DigTestRegs.RegCount = 7;
            this.DigTestRegs.RegNames = new string[] {
        "Dig Test (0x09)",
        "Dig Test (0x0A)",
        "Dig Test (0x0B)",
        "Dig Test (0x0C)",
        "Dig Test (0x0D)",
        "Dig Test (0x0E)",
        "Dig Test (0x0F)"};
            this.DigTestRegs.Size = new System.Drawing.Size(420, 170);
            this.DigTestRegs.TabIndex = 0;
            // 
            // ReadAll
            // 
            this.ReadAll.Location = new System.Drawing.Point(12, 188);
            this.ReadAll.Name = "ReadAll";
            this.ReadAll.Size = new System.Drawing.Size(75, 23);
            this.ReadAll.TabIndex = 1;
            this.ReadAll.Text = "Read All";
            this.ReadAll.UseVisualStyleBackColor = true;
            // 
            // RevertAll
            // 
            this.RevertAll.Location = new System.Drawing.Point(93, 188);
            this.RevertAll.Name = "RevertAll";
            this.RevertAll.Size = new System.Drawing.Size(75, 23);
            this.RevertAll.TabIndex = 2;
            this.RevertAll.Text = "Revert All";
            this.RevertAll.UseVisualStyleBackColor = true;
            // 
            // WriteAll
            // 
            this.WriteAll.Location = new System.Drawing.Point(174, 188);
            this.WriteAll.Name = "WriteAll";
            this.WriteAll.Size = new System.Drawing.Size(75, 23);
            this.WriteAll.TabIndex = 3;
            this.WriteAll.Text = "Write All";
            this.WriteAll.UseVisualStyleBackColor = true;
            // 
            // DigTestCheckBox
            // 
            this.DigTestCheckBox.AutoSize = true;
            this.DigTestCheckBox.Location = new System.Drawing.Point(270, 192);
            this.DigTestCheckBox.Name = "DigTestCheckBox";
            this.DigTestCheckBox.Size = new System.Drawing.Size(110, 17);
            this.DigTestCheckBox.TabIndex = 4;
            this.DigTestCheckBox.Text = "DIG_TEST";
            this.DigTestCheckBox.UseVisualStyleBackColor = true;
            // 
            // UseSoftTrimCheckBox
            // 
            this.UseSoftTrimCheckBox.AutoSize = true;
            this.UseSoftTrimCheckBox.Location = new System.Drawing.Point(350, 192);
            this.UseSoftTrimCheckBox.Name = "UseSoftTrimCheckBox";
            this.UseSoftTrimCheckBox.Size = new System.Drawing.Size(110, 17);
            this.UseSoftTrimCheckBox.TabIndex = 5;
            this.UseSoftTrimCheckBox.Text = "SOFT_TRIM";
            this.UseSoftTrimCheckBox.UseVisualStyleBackColor = true;
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.BistDeglitchCheckBox);
            this.groupBox1.Controls.Add(this.UVLoBCheckBox);
            this.groupBox1.Controls.Add(this.BGGoodCheckBox);
            this.groupBox1.Controls.Add(this.ValidCheckBox);
            this.groupBox1.Controls.Add(this.EnClkCheckBox);
            this.groupBox1.Controls.Add(this.SignalInCheckBox);
            this.groupBox1.Location = new System.Drawing.Point(12, 218);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(420, 70);
            this.groupBox1.TabIndex = 6;
            this.groupBox1.Text = "BIST";
            // 
            // BistDeglitchCheckBox
            // 
            this.BistDeglitchCheckBox.AutoSize = true;
            this.BistDeglitchCheckBox.Location = new System.Drawing.Point(10, 20);
            this.BistDeglitchCheckBox.Name = "BistDeglitchCheckBox";
            this.BistDeglitchCheckBox.Size = new System.Drawing.Size(110, 17);
            this.BistDeglitchCheckBox.TabIndex = 7;
            this.BistDeglitchCheckBox.Text = "Deglitch";
            this.BistDeglitchCheckBox.UseVisualStyleBackColor = true;
            // 
            // UVLoBCheckBox
            // 
            this.UVLoBCheckBox.AutoSize = true;
            this.UVLoBCheckBox.Location = new System.Drawing.Point(10, 44);
            this.UVLoBCheckBox.Name = "UVLoBCheckBox";
            this.UVLoBCheckBox.Size = new System.Drawing.Size(110, 17);
            this.UVLoBCheckBox.TabIndex = 8;
            this.UVLoBCheckBox.Text = "UVLOB";
            this.UVLoBCheckBox.UseVisualStyleBackColor = true;
            // 
            // BGGoodCheckBox
            // 
            this.BGGoodCheckBox.AutoSize = true;
            this.BGGoodCheckBox.Location = new System.Drawing.Point(90, 44);
            this.BGGoodCheckBox.Name = "BGGoodCheckBox";
            this.BGGoodCheckBox.Size = new System.Drawing.Size(110, 17);
            this.BGGoodCheckBox.TabIndex = 9;
            this.BGGoodCheckBox.Text = "BG Good";
            this.BGGoodCheckBox.UseVisualStyleBackColor = true;
            // 
            // ValidCheckBox
            // 
            this.ValidCheckBox.AutoSize = true;
            this.ValidCheckBox.Location = new System.Drawing.Point(180, 44);
            this.ValidCheckBox.Name = "ValidCheckBox";
            this.ValidCheckBox.Size = new System.Drawing.Size(110, 17);
            this.ValidCheckBox.TabIndex = 10;
            this.ValidCheckBox.Text = "Valid";
            this.ValidCheckBox.UseVisualStyleBackColor = true;
            // 
            // EnClkCheckBox
            // 
            this.EnClkCheckBox.AutoSize = true;
            this.EnClkCheckBox.Location = new System.Drawing.Point(260, 44);
            this.EnClkCheckBox.Name = "EnClkCheckBox";
            this.EnClkCheckBox.Size = new System.Drawing.Size(110, 17);
            this.EnClkCheckBox.TabIndex = 11;
            this.EnClkCheckBox.Text = "En Clk";
            this.EnClkCheckBox.UseVisualStyleBackColor = true;
            // 
            // SignalInCheckBox
            // 
            this.SignalInCheckBox.AutoSize = true;
            this.SignalInCheckBox.Location = new System.Drawing.Point(340, 44);
            this.SignalInCheckBox.Name = "SignalInCheckBox";
            this.SignalInCheckBox.Size = new System.Drawing.Size(110, 17);
            this.SignalInCheckBox.TabIndex = 12;
            this.SignalInCheckBox.Text = "Signal In";
            this.SignalInCheckBox.UseVisualStyleBackColor = true;
            // 
            // BistRegs
            // 
            this.BistRegs.BitCount = 8;
            this.BistRegs.DisplayRegValues = true;
            this.BistRegs.EnableReadButtons = true;
            this.BistRegs.EnableWriteButtons = true;
            this.BistRegs.Location = new System.Drawing.Point(12, 300);
            this.BistRegs.Name = "BistRegs";
            this.BistRegs.RegCount = 8;
            this.BistRegs.RegNames = new string[] {
        "BIST (0x10)",
        "BIST (0x11)",
        "BIST (0x12)",
        "BIST (0x13)",
        "BIST (0x14)",
        "BIST (0x15)",
        "BIST (0x16)",
        "BIST (0x17)"};
            this.BistRegs.Size = new System.Drawing.Size(420, 194);
            this.BistRegs.TabIndex = 13;
            // 
            // BistReadAll
            // 
            this.BistReadAll.Location = new System.Drawing.Point(12, 500);
            this.BistReadAll.Name = "BistReadAll";
            this.BistReadAll.Size = new System.Drawing.Size(75, 23);
            this.BistReadAll.TabIndex = 14;
            this.BistReadAll.Text = "Read All";
            this.BistReadAll.UseVisualStyleBackColor = true;
            // 
            // BistRevertAll
            // 
            this.BistRevertAll.Location = new System.Drawing.Point(93, 500);
            this.BistRevertAll.Name = "BistRevertAll";
            this.BistRevertAll.Size = new System.Drawing.Size(75, 23);
            this.BistRevertAll.TabIndex = 15;
            this.BistRevertAll.Text = "Revert All";
            this.BistRevertAll.UseVisualStyleBackColor = true;
            // 
            // BistWriteAll
            // 
            this.BistWriteAll.Location = new System.Drawing.Point(174, 500);
            this.BistWriteAll.Name = "BistWriteAll";
            this.BistWriteAll.Size = new System.Drawing.Size(75, 23);
            this.BistWriteAll.TabIndex = 16;
            this.BistWriteAll.Text = "Write All";
            this.BistWriteAll.UseVisualStyleBackColor = true;
            // 
            // DigTest
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 534);
            this.Controls.Add(this.BistWriteAll);
            this.Controls.Add(this.BistRevertAll);
            this.Controls.Add(this.BistReadAll);
            this.Controls.Add(this.BistRegs);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.UseSoftTrimCheckBox);
            this.Controls.Add(this.DigTestCheckBox);
            this.Controls.Add(this.WriteAll);
            this.Controls.Add(this.RevertAll);
            this.Controls.Add(this.ReadAll);
            this.Controls.Add(this.DigTestRegs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "DigTest";
            this.ShowInTaskbar = false;
            this.Text = "Dig Test";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Windows Managed Code

        public TI_Controls.Registers.Registers DigTestRegs;
        public System.Windows.Forms.Button ReadAll;
        public System.Windows.Forms.Button RevertAll;
        public System.Windows.Forms.Button WriteAll;
        public System.Windows.Forms.CheckBox DigTestCheckBox;
        public System.Windows.Forms.CheckBox UseSoftTrimCheckBox;
        public System.Windows.Forms.GroupBox groupBox1;
        public System.Windows.Forms.CheckBox BistDeglitchCheckBox;
        public System.Windows.Forms.CheckBox UVLoBCheckBox;
        public System.Windows.Forms.CheckBox BGGoodCheckBox;
        public System.Windows.Forms.CheckBox ValidCheckBox;
        public System.Windows.Forms.CheckBox EnClkCheckBox;
        public System.Windows.Forms.CheckBox SignalInCheckBox;
        public TI_Controls.Registers.Registers BistRegs;
        public System.Windows.Forms.Button BistReadAll;
        public System.Windows.Forms.Button BistRevertAll;
        public System.Windows.Forms.Button BistWriteAll;
    }
}
