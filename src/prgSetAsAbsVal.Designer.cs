namespace ElviNia
{
    partial class prgSetAsAbsVal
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
            // prgSetAsAbsVal
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgSetAsAbsVal";
            this.Size = new System.Drawing.Size(502, 486);
            this.Load += new System.EventHandler(this.PrgSetAsAbsVal_Load);
            this.ResumeLayout(false);
        }
    }
}
