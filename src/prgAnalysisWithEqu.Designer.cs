namespace ElviNia
{
    partial class prgAnalysisWithEqu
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
            // prgAnalysisWithEqu
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgAnalysisWithEqu";
            this.Size = new System.Drawing.Size(978, 681);
            this.Load += new System.EventHandler(this.prgAnalysisWithEqu_Load);
            this.ResumeLayout(false);
        }
    }
}
