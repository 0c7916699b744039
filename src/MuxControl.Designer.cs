namespace BQ24153_6
{
    partial class MuxControl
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
            this.MuxControlRegs = new TI_Controls.Registers.Registers();
            this.ReadAll = new System.Windows.Forms.Button();
            this.RevertAll = new System.Windows.Forms.Button();
            this.WriteAll = new System.Windows.Forms.Button();
            this.DigTestCheckBox = new System.Windows.Forms.CheckBox();
            this.UseSoftTrimCheckBox = new System.Windows.Forms.CheckBox();
            this.SuspendLayout();
            // 
            // MuxControlRegs
            // 
            this.MuxControlRegs.BitCount = 8;
            this.MuxControlRegs.DisplayRegValues = true;
            this.MuxControlRegs.EnableReadButtons = true;
            this.MuxControlRegs.EnableWriteButtons = true;
            this.MuxControlRegs.Location = new System.Drawing.Point(12, 12);
            this.MuxControlRegs.Name = "MuxControlRegs";
            this.MuxControlRegs.RegCount = 8;
            this.MuxControlRegs.RegNames = new string[] {
        "Mux Control (0x10)",
        "Mux Control (0x11)",
        "Mux Control (0x12)",
        "Mux Control (0x13)",
        "Mux Control (0x14)",
        "Mux Control (0x15)",
        "Mux Control (0x16)",
        "Mux Control (0x17)"};
            this.MuxControlRegs.Size = new System.Drawing.Size(420, 194);
            this.MuxControlRegs.TabIndex = 0;
            // 
            // ReadAll
            // 
            this.ReadAll.Location = new System.Drawing.Point(12, 212);
            this.ReadAll.Name = "ReadAll";
            this.ReadAll.Size = new System.Drawing.Size(75, 23);
            this.ReadAll.TabIndex = 1;
            this.ReadAll.Text = "Read All";
            this.ReadAll.UseVisualStyleBackColor = true;
            // 
            // RevertAll
            // 
            this.RevertAll.Location = new System.Drawing.Point(93, 212);
            this.RevertAll.Name = "RevertAll";
            this.RevertAll.Size = new System.Drawing.Size(75, 23);
            this.RevertAll.TabIndex = 2;
            this.RevertAll.Text = "Revert All";
            this.RevertAll.UseVisualStyleBackColor = true;
            // 
            // WriteAll
            // 
            this.WriteAll.Location = new System.Drawing.Point(174, 212);
            this.WriteAll.Name = "WriteAll";
            this.WriteAll.Size = new System.Drawing.Size(75, 23);
            this.WriteAll.TabIndex = 3;
            this.WriteAll.Text = "Write All";
            this.WriteAll.UseVisualStyleBackColor = true;
            // 
            // DigTestCheckBox
            // 
            this.DigTestCheckBox.AutoSize = true;
            this.DigTestCheckBox.Location = new System.Drawing.Point(12, 246);
            this.DigTestCheckBox.Name = "DigTestCheckBox";
            this.DigTestCheckBox.Size = new System.Drawing.Size(110, 17);
            this.DigTestCheckBox.TabIndex = 4;
            this.DigTestCheckBox.Text = "DIG_TEST";
            this.DigTestCheckBox.UseVisualStyleBackColor = true;
            // 
            // UseSoftTrimCheckBox
            // 
            this.UseSoftTrimCheckBox.AutoSize = true;
            this.UseSoftTrimCheckBox.Location = new System.Drawing.Point(120, 246);
            this.UseSoftTrimCheckBox.Name = "UseSoftTrimCheckBox";
            this.UseSoftTrimCheckBox.Size = new System.Drawing.Size(110, 17);
            this.UseSoftTrimCheckBox.TabIndex = 5;
            this.UseSoftTrimCheckBox.Text = "SOFT_TRIM";
            this.UseSoftTrimCheckBox.UseVisualStyleBackColor = true;
            // 
            // MuxControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 274);
            this.Controls.Add(this.UseSoftTrimCheckBox);
            this.Controls.Add(this.DigTestCheckBox);
            this.Controls.Add(this.WriteAll);
            this.Controls.Add(this.RevertAll);
            this.Controls.Add(this.ReadAll);
            this.Controls.Add(this.MuxControlRegs);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "MuxControl";
            this.ShowInTaskbar = false;
            this.Text = "Mux Control";
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion //Windows Managed Code

        public TI_Controls.Registers.Registers MuxControlRegs;
        public System.Windows.Forms.Button ReadAll;
        public System.Windows.Forms.Button RevertAll;
        public System.Windows.Forms.Button WriteAll;
        public System.Windows.Forms.CheckBox DigTestCheckBox;
        public System.Windows.Forms.CheckBox UseSoftTrimCheckBox;
    }
}
