namespace ElviNia
{
    partial class prgSetDOBySignal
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
            // prgSetDOBySignal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgSetDOBySignal";
            this.Size = new System.Drawing.Size(749, 617);
            this.Load += new System.EventHandler(this.PrgSetDOBySignal_Load);
            this.ResumeLayout(false);
        }
    }
}
