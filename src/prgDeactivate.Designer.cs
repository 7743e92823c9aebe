namespace ElviNia
{
    partial class prgDeactivate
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
            // prgDeactivate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgDeactivate";
            this.Size = new System.Drawing.Size(507, 227);
            this.Load += new System.EventHandler(this.PrgDeactivate_Load);
            this.ResumeLayout(false);
        }
    }
}
