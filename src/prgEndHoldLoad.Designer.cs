namespace ElviNia
{
    partial class prgEndHoldLoad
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
            // prgEndHoldLoad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgEndHoldLoad";
            this.Size = new System.Drawing.Size(687, 280);
            this.Load += new System.EventHandler(this.PrgEndHoldLoad_Load);
            this.ResumeLayout(false);
        }
    }
}
