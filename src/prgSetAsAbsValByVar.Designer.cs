namespace ElviNia
{
    partial class prgSetAsAbsValByVar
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
            // prgSetAsAbsValByVar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgSetAsAbsValByVar";
            this.Load += new System.EventHandler(this.PrgSetAsAbsValByVar_Load);
            this.ResumeLayout(false);
        }
    }
}
