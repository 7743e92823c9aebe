namespace ElviNia
{
    partial class prgSendOutData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgSendOutData
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgSendOutData";
            this.Size = new System.Drawing.Size(478, 405);
            this.Load += new System.EventHandler(this.PrgSendOutData_Load);
            this.ResumeLayout(false);
        }
    }
}
