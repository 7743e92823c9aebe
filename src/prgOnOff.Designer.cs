namespace ElviNia
{
    partial class prgOnOff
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
            this.lblTag = new DevExpress.XtraEditors.LabelControl();
            this.Btn = new DevExpress.XtraEditors.CheckButton();
            this.SuspendLayout();
            // 
            // lblTag
            // 
            this.lblTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTag.Appearance.Options.UseFont = true;
            this.lblTag.Location = new System.Drawing.Point(8, 2);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(66, 18);
            this.lblTag.TabIndex = 1;
            this.lblTag.Text = "TagLabel";
            // 
            // Btn
            // 
            this.Btn.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Btn.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.Btn.Appearance.BackColor2 = System.Drawing.Color.Green;
            this.Btn.Appearance.BorderColor = System.Drawing.Color.White;
            this.Btn.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            this.Btn.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Btn.Appearance.Options.UseBackColor = true;
            this.Btn.Appearance.Options.UseBorderColor = true;
            this.Btn.Appearance.Options.UseFont = true;
            this.Btn.Appearance.Options.UseForeColor = true;
            this.Btn.AppearancePressed.BackColor = System.Drawing.Color.Lime;
            this.Btn.AppearancePressed.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.Btn.AppearancePressed.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Btn.AppearancePressed.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Btn.AppearancePressed.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.Btn.AppearancePressed.Options.UseBackColor = true;
            this.Btn.AppearancePressed.Options.UseFont = true;
            this.Btn.AppearancePressed.Options.UseForeColor = true;
            this.Btn.Location = new System.Drawing.Point(8, 23);
            this.Btn.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.Btn.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Btn.Margin = new System.Windows.Forms.Padding(0);
            this.Btn.Name = "Btn";
            this.Btn.Size = new System.Drawing.Size(239, 24);
            this.Btn.TabIndex = 2;
            this.Btn.Text = "OFF";
            this.Btn.CheckedChanged += new System.EventHandler(this.Btn_CheckedChanged);
            // 
            // prgOnOff
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Btn);
            this.Controls.Add(this.lblTag);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "prgOnOff";
            this.Size = new System.Drawing.Size(250, 52);
            this.Load += new System.EventHandler(this.PrgOnOff_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DevExpress.XtraEditors.LabelControl lblTag;
        public DevExpress.XtraEditors.CheckButton Btn;
    }
}
