namespace ElviNia
{
    partial class prgSetAIOrPosByVar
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
            // prgSetAIOrPosByVar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgSetAIOrPosByVar";
            this.Size = new System.Drawing.Size(393, 412);
            this.Load += new System.EventHandler(this.PrgSetAIOrPosByVar_Load);
            this.ResumeLayout(false);
        }
    }
}
