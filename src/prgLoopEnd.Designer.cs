namespace ElviNia
{
    partial class prgLoopEnd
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
            // prgLoopEnd
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgLoopEnd";
            this.Size = new System.Drawing.Size(534, 263);
            this.Load += new System.EventHandler(this.PrgLoopEnd_Load);
            this.ResumeLayout(false);
        }
    }
}
