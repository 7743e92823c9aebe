namespace ElviNia
{
    partial class prgWaitToDI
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
            // prgWaitToDI
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgWaitToDI";
            this.Size = new System.Drawing.Size(610, 500);
            this.Load += new System.EventHandler(this.PrgWaitToDI_Load);
            this.ResumeLayout(false);
        }
    }
}
