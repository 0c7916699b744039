namespace BQ24153_6
{
    partial class Form2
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
            this.NoticeLabel = new System.Windows.Forms.Label();
            this.OKButton = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // NoticeLabel
            // 
            this.NoticeLabel.Location = new System.Drawing.Point(12, 12);
            this.NoticeLabel.Name = "NoticeLabel";
            this.NoticeLabel.Size = new System.Drawing.Size(296, 52);
            this.NoticeLabel.TabIndex = 0;
            this.NoticeLabel.Text = "Connect the USB adapter to the charger board.\r\nThe registers are read from the device when this notice is closed.";
            // 
            // OKButton
            // 
            this.OKButton.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.OKButton.Location = new System.Drawing.Point(233, 72);
            this.OKButton.Name = "OKButton";
            this.OKButton.Size = new System.Drawing.Size(75, 23);
            this.OKButton.TabIndex = 1;
            this.OKButton.Text = "OK";
            this.OKButton.UseVisualStyleBackColor = true;
            // 
            // Form2
            // 
            this.AcceptButton = this.OKButton;
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(320, 107);
            this.Controls.Add(this.OKButton);
            this.Controls.Add(this.NoticeLabel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "Form2";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Notice";
            this.ResumeLayout(false);
        }

        #endregion //Windows Managed Code

        private System.Windows.Forms.Label NoticeLabel;
        private System.Windows.Forms.Button OKButton;
    }
}
