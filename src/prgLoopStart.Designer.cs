namespace ElviNia
{
    partial class prgLoopStart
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
            // prgLoopStart
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgLoopStart";
            this.Size = new System.Drawing.Size(534, 263);
            this.Load += new System.EventHandler(this.PrgLoopStart_Load);
            this.ResumeLayout(false);
        }
    }
}
