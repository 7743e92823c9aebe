namespace ElviNia
{
    partial class prgSetSignalFilter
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
            // prgSetSignalFilter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgSetSignalFilter";
            this.Size = new System.Drawing.Size(491, 512);
            this.Load += new System.EventHandler(this.PrgSetSignalFilter_Load);
            this.ResumeLayout(false);
        }
    }
}
