namespace ElviNia
{
    partial class prgResetAllDO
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
            // prgResetAllDO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgResetAllDO";
            this.Size = new System.Drawing.Size(271, 250);
            this.Load += new System.EventHandler(this.PrgResetAllDO_Load);
            this.ResumeLayout(false);
        }
    }
}
