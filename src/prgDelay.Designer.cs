namespace ElviNia
{
    partial class prgDelay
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
            // prgDelay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgDelay";
            this.Size = new System.Drawing.Size(499, 312);
            this.Load += new System.EventHandler(this.PrgDelay_Load);
            this.ResumeLayout(false);
        }
    }
}
