namespace ElviNia
{
    partial class prgSetDO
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
            // prgSetDO
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgSetDO";
            this.Size = new System.Drawing.Size(749, 656);
            this.Load += new System.EventHandler(this.PrgSetDO_Load);
            this.ResumeLayout(false);
        }
    }
}
