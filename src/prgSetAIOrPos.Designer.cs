namespace ElviNia
{
    partial class prgSetAIOrPos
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
            // prgSetAIOrPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgSetAIOrPos";
            this.Size = new System.Drawing.Size(689, 491);
            this.Load += new System.EventHandler(this.PrgSetAIOrPos_Load);
            this.ResumeLayout(false);
        }
    }
}
