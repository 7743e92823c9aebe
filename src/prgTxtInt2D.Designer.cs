namespace ElviNia
{
    partial class prgTxtInt2D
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
            this.Txt = new DevExpress.XtraEditors.TextEdit();
            this.lblTag = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.Txt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Txt
            // 
            this.Txt.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Txt.EditValue = "00";
            this.Txt.Location = new System.Drawing.Point(8, 25);
            this.Txt.Margin = new System.Windows.Forms.Padding(0);
            this.Txt.Name = "Txt";
            this.Txt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Txt.Properties.Appearance.Options.UseFont = true;
            this.Txt.Properties.Appearance.Options.UseTextOptions = true;
            this.Txt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Txt.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.Txt.Properties.MaskSettings.Set("mask", "[-+]?\\d{1,2}");
            this.Txt.Properties.MaskSettings.Set("placeholder", '0');
            this.Txt.Size = new System.Drawing.Size(239, 24);
            this.Txt.TabIndex = 9;
            this.Txt.EditValueChanged += new System.EventHandler(this.Txt_EditValueChanged);
            // 
            // lblTag
            // 
            this.lblTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTag.Appearance.Options.UseFont = true;
            this.lblTag.Location = new System.Drawing.Point(8, 4);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(66, 18);
            this.lblTag.TabIndex = 8;
            this.lblTag.Text = "TagLabel";
            // 
            // prgTxtInt2D
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.Txt);
            this.Controls.Add(this.lblTag);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "prgTxtInt2D";
            this.Size = new System.Drawing.Size(250, 52);
            this.Load += new System.EventHandler(this.PrgTxtInt2D_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Txt.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        public DevExpress.XtraEditors.TextEdit Txt;
        public DevExpress.XtraEditors.LabelControl lblTag;
    }
}
