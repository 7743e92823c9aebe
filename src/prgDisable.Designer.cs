namespace ElviNia
{
    partial class prgDisable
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
            // prgDisable
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgDisable";
            this.Size = new System.Drawing.Size(476, 621);
            this.Load += new System.EventHandler(this.PrgDisable_Load);
            this.ResumeLayout(false);
        }
    }
}
