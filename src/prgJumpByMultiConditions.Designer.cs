namespace ElviNia
{
    partial class prgJumpByMultiConditions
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
            // prgJumpByMultiConditions
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgJumpByMultiConditions";
            this.Size = new System.Drawing.Size(1008, 787);
            this.Load += new System.EventHandler(this.PrgJumpByMultiConditions_Load);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
