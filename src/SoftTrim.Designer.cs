namespace BQ24153_6
{
    partial class SoftTrim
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
            this.SoftTrimRegs = new TI_Controls.Registers.Registers();
            this.SoftTrimRegsLabel = new System.Windows.Forms.Label();
            this.ReadAll = new System.Windows.Forms.Button();
            this.RevertAll = new System.Windows.Forms.Button();
            this.WriteAll = new System.Windows.Forms.Button();
            this.EEPROMRegs = new TI_Controls.Registers.Registers();
            this.EEPROMRegsLabel = new System.Windows.Forms.Label();
            this.EEPROMReadAll = new System.Windows.Forms.Button();
            this.EEPROMRevertAll = new System.Windows.Forms.Button();
            this.EEPROMWriteAll = new System.Windows.Forms.Button();
            this.EEPROMCopy = new System.Windows.Forms.Button();
            this.DigTest = new System.Windows.Forms.CheckBox();
            this.UseSoftTrim = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // SoftTrimRegs
            // 
            this.SoftTrimRegs.BitCount = 8;
            this.SoftTrimRegs.DisplayRegValues = true;
            this.SoftTrimRegs.EnableReadButtons = true;
            this.SoftTrimRegs.EnableWriteButtons = true;
            this.SoftTrimRegs.Location = new System.Drawing.Point(12, 30);
            this.SoftTrimRegs.Name = "SoftTrimRegs";
            this.SoftTrimRegs.RegCount = 7;
            this.SoftTrimRegs.RegNames = new string[] {
        "Soft Trim (0x09)",
        "Soft Trim (0x0A)",
        "Soft Trim (0x0B)",
        "Soft Trim (0x0C)",
        "Soft Trim (0x0D)",
        "Soft Trim (0x0E)",
        "Soft Trim (0x0F)"};
            this.SoftTrimRegs.Size = new System.Drawing.Size(420, 170);
            this.SoftTrimRegs.TabIndex = 0;
            // 
            // SoftTrimRegsLabel
            // 
            this.SoftTrimRegsLabel.AutoSize = true;
            this.SoftTrimRegsLabel.Location = new System.Drawing.Point(12, 12);
            this.SoftTrimRegsLabel.Name = "SoftTrimRegsLabel";
            this.SoftTrimRegsLabel.Size = new System.Drawing.Size(200, 13);
            this.SoftTrimRegsLabel.TabIndex = 1;
            this.SoftTrimRegsLabel.Text = "Soft Trim (in use)";
            this.SoftTrimRegsLabel.Visible = false;
            // 
            // ReadAll
            // 
            this.ReadAll.Location = new System.Drawing.Point(12, 206);
            this.ReadAll.Name = "ReadAll";
            this.ReadAll.Size = new System.Drawing.Size(75, 23);
            this.ReadAll.TabIndex = 2;
            this.ReadAll.Text = "Read All";
            this.ReadAll.UseVisualStyleBackColor = true;
            // 
            // RevertAll
            // 
            this.RevertAll.Location = new System.Drawing.Point(93, 206);
            this.RevertAll.Name = "RevertAll";
            this.RevertAll.Size = new System.Drawing.Size(75, 23);
            this.RevertAll.TabIndex = 3;
            this.RevertAll.Text = "Revert All";
            this.RevertAll.UseVisualStyleBackColor = true;
            // 
            // WriteAll
            // 
            this.WriteAll.Location = new System.Drawing.Point(174, 206);
            this.WriteAll.Name = "WriteAll";
            this.WriteAll.Size = new System.Drawing.Size(75, 23);
            this.WriteAll.TabIndex = 4;
            this.WriteAll.Text = "Write All";
            this.WriteAll.UseVisualStyleBackColor = true;
            // 
            // EEPROMRegs
            // 
            this.EEPROMRegs.BitCount = 8;
            this.EEPROMRegs.DisplayRegValues = true;
            this.EEPROMRegs.EnableReadButtons = true;
            this.EEPROMRegs.EnableWriteButtons = true;
            this.EEPROMRegs.Location = new System.Drawing.Point(12, 258);
            this.EEPROMRegs.Name = "EEPROMRegs";
            this.EEPROMRegs.RegCount = 7;
            this.EEPROMRegs.RegNames = new string[] {
        "EEPROM (0x29)",
        "EEPROM (0x2A)",
        "EEPROM (0x2B)",
        "EEPROM (0x2C)",
        "EEPROM (0x2D)",
        "EEPROM (0x2E)",
        "EEPROM (0x2F)"};
            this.EEPROMRegs.Size = new System.Drawing.Size(420, 170);
            this.EEPROMRegs.TabIndex = 5;
            // 
            // EEPROMRegsLabel
            // 
            this.EEPROMRegsLabel.AutoSize = true;
            this.EEPROMRegsLabel.Location = new System.Drawing.Point(12, 240);
            this.EEPROMRegsLabel.Name = "EEPROMRegsLabel";
            this.EEPROMRegsLabel.Size = new System.Drawing.Size(200, 13);
            this.EEPROMRegsLabel.TabIndex = 6;
            this.EEPROMRegsLabel.Text = "EEPROM (in use)";
            // 
            // EEPROMReadAll
            // 
            this.EEPROMReadAll.Location = new System.Drawing.Point(12, 434);
            this.EEPROMReadAll.Name = "EEPROMReadAll";
            this.EEPROMReadAll.Size = new System.Drawing.Size(75, 23);
            this.EEPROMReadAll.TabIndex = 7;
            this.EEPROMReadAll.Text = "Read All";
            this.EEPROMReadAll.UseVisualStyleBackColor = true;
            // 
            // EEPROMRevertAll
            // 
            this.EEPROMRevertAll.Location = new System.Drawing.Point(93, 434);
            this.EEPROMRevertAll.Name = "EEPROMRevertAll";
            this.EEPROMRevertAll.Size = new System.Drawing.Size(75, 23);
            this.EEPROMRevertAll.TabIndex = 8;
            this.EEPROMRevertAll.Text = "Revert All";
            this.EEPROMRevertAll.UseVisualStyleBackColor = true;
            // 
            // EEPROMWriteAll
            // 
            this.EEPROMWriteAll.Location = new System.Drawing.Point(174, 434);
            this.EEPROMWriteAll.Name = "EEPROMWriteAll";
            this.EEPROMWriteAll.Size = new System.Drawing.Size(75, 23);
            this.EEPROMWriteAll.TabIndex = 9;
            this.EEPROMWriteAll.Text = "Write All";
            this.EEPROMWriteAll.UseVisualStyleBackColor = true;
            // 
            // EEPROMCopy
            // 
            this.EEPROMCopy.Location = new System.Drawing.Point(255, 434);
            this.EEPROMCopy.Name = "EEPROMCopy";
            this.EEPROMCopy.Size = new System.Drawing.Size(120, 23);
            this.EEPROMCopy.TabIndex = 10;
            this.EEPROMCopy.Text = "Copy to Soft Trim";
            this.EEPROMCopy.UseVisualStyleBackColor = true;
            // 
            // DigTest
            // 
            this.DigTest.AutoSize = true;
            this.DigTest.Location = new System.Drawing.Point(12, 468);
            this.DigTest.Name = "DigTest";
            this.DigTest.Size = new System.Drawing.Size(110, 17);
            this.DigTest.TabIndex = 11;
            this.DigTest.Text = "DIG_TEST";
            this.DigTest.UseVisualStyleBackColor = true;
            // 
            // UseSoftTrim
            // 
            this.UseSoftTrim.AutoSize = true;
            this.UseSoftTrim.Location = new System.Drawing.Point(120, 468);
            this.UseSoftTrim.Name = "UseSoftTrim";
            this.UseSoftTrim.Size = new System.Drawing.Size(110, 17);
            this.UseSoftTrim.TabIndex = 12;
            this.UseSoftTrim.Text = "SOFT_TRIM";
            this.UseSoftTrim.UseVisualStyleBackColor = true;
            // 
            // SoftTrim
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 496);
            this.Controls.Add(this.UseSoftTrim);
            this.Controls.Add(this.DigTest);
            this.Controls.Add(this.EEPROMCopy);
            this.Controls.Add(this.EEPROMWriteAll);
            this.Controls.Add(this.EEPROMRevertAll);
            this.Controls.Add(this.EEPROMReadAll);
            this.Controls.Add(this.EEPROMRegsLabel);
            this.Controls.Add(this.EEPROMRegs);
            this.Controls.Add(this.WriteAll);
            this.Controls.Add(this.RevertAll);
            this.Controls.Add(this.ReadAll);
            this.Controls.Add(this.SoftTrimRegsLabel);
            this.Controls.Add(this.SoftTrimRegs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "SoftTrim";
            this.ShowInTaskbar = false;
            this.Text = "Soft Trim";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Windows Managed Code

        public TI_Controls.Registers.Registers SoftTrimRegs;
        public System.Windows.Forms.Label SoftTrimRegsLabel;
        public System.Windows.Forms.Button ReadAll;
        public System.Windows.Forms.Button RevertAll;
        public System.Windows.Forms.Button WriteAll;
        public TI_Controls.Registers.Registers EEPROMRegs;
        public System.Windows.Forms.Label EEPROMRegsLabel;
        public System.Windows.Forms.Button EEPROMReadAll;
        public System.Windows.Forms.Button EEPROMRevertAll;
        public System.Windows.Forms.Button EEPROMWriteAll;
        public System.Windows.Forms.Button EEPROMCopy;
        public System.Windows.Forms.CheckBox DigTest;
        public System.Windows.Forms.CheckBox UseSoftTrim;
    }
}
