namespace ElviNia
{
    partial class prgSetStatusBin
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
            // prgSetStatusBin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgSetStatusBin";
            this.Size = new System.Drawing.Size(369, 295);
            this.Load += new System.EventHandler(this.PrgSetStatusBin_Load);
            this.ResumeLayout(false);
        }
    }
}
