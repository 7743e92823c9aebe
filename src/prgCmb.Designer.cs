namespace ElviNia
{
    partial class prgCmb
    {
        public DevExpress.XtraEditors.LabelControl lblTag;
        public DevExpress.XtraEditors.ComboBoxEdit Cmb;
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
            this.Cmb = new DevExpress.XtraEditors.ComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.Cmb.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblTag
            // 
            this.lblTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTag.Appearance.Options.UseFont = true;
            this.lblTag.Location = new System.Drawing.Point(8, 2);
            this.lblTag.Name = "lblTag";
            this.lblTag.Size = new System.Drawing.Size(27, 18);
            this.lblTag.TabIndex = 1;
            this.lblTag.Text = "Tag";
            // 
            // Cmb
            // 
            this.Cmb.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.Cmb.EditValue = "";
            this.Cmb.Location = new System.Drawing.Point(8, 24);
            this.Cmb.Margin = new System.Windows.Forms.Padding(0);
            this.Cmb.Name = "Cmb";
            this.Cmb.Properties.AllowDropDownWhenReadOnly = DevExpress.Utils.DefaultBoolean.True;
            this.Cmb.Properties.AllowMouseWheel = false;
            this.Cmb.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Cmb.Properties.Appearance.Options.UseFont = true;
            this.Cmb.Properties.Appearance.Options.UseTextOptions = true;
            this.Cmb.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Cmb.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.Cmb.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.Cmb.Properties.UseReadOnlyAppearance = false;
            this.Cmb.Size = new System.Drawing.Size(239, 24);
            this.Cmb.TabIndex = 6;
            this.Cmb.SelectedIndexChanged += new System.EventHandler(this.Cmb_SelectedIndexChanged);
            // 
            // prgCmb
            // 
            this.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.Cmb);
            this.Controls.Add(this.lblTag);
            this.Margin = new System.Windows.Forms.Padding(0);
            this.Name = "prgCmb";
            this.Size = new System.Drawing.Size(250, 52);
            this.Load += new System.EventHandler(this.PrgCmb_Load);
            ((System.ComponentModel.ISupportInitialize)(this.Cmb.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
