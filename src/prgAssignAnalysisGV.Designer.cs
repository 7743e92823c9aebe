namespace ElviNia
{
    partial class prgAssignAnalysisGV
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgAssignAnalysisGV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgAssignAnalysisGV";
            this.Size = new System.Drawing.Size(814, 587);
            this.Load += new System.EventHandler(this.prgAssignAnalysisGV_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
