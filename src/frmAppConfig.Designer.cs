namespace ElviNia
{
    partial class frmAppConfig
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
            this.Tag_DataRetentionDays = new DevExpress.XtraEditors.LabelControl();
            this.txtDataRetentionDays = new DevExpress.XtraEditors.TextEdit();
            this.chkDataAutoDelete = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.SuspendLayout();
            // 
            // Tag_DataRetentionDays
            // 
            this.Tag_DataRetentionDays.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_DataRetentionDays.Appearance.Options.UseFont = true;
            this.Tag_DataRetentionDays.Location = new System.Drawing.Point(12, 15);
            this.Tag_DataRetentionDays.Name = "Tag_DataRetentionDays";
            this.Tag_DataRetentionDays.Size = new System.Drawing.Size(180, 18);
            this.Tag_DataRetentionDays.TabIndex = 0;
            this.Tag_DataRetentionDays.Text = "Data Retention (days)";
            // 
            // txtDataRetentionDays
            // 
            this.txtDataRetentionDays.Location = new System.Drawing.Point(200, 12);
            this.txtDataRetentionDays.Name = "txtDataRetentionDays";
            this.txtDataRetentionDays.Size = new System.Drawing.Size(120, 24);
            this.txtDataRetentionDays.TabIndex = 1;
            // 
            // chkDataAutoDelete
            // 
            this.chkDataAutoDelete.Location = new System.Drawing.Point(12, 48);
            this.chkDataAutoDelete.Name = "chkDataAutoDelete";
            this.chkDataAutoDelete.Properties.Caption = "Delete Old Data Automatically";
            this.chkDataAutoDelete.Size = new System.Drawing.Size(308, 24);
            this.chkDataAutoDelete.TabIndex = 2;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageOptions.Image = global::ElviNia.Properties.Resources.save_32x32;
            this.btnSave.Location = new System.Drawing.Point(12, 88);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(150, 35);
            this.btnSave.TabIndex = 3;
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ImageOptions.Image = global::ElviNia.Properties.Resources.close_32x32;
            this.btnCancel.Location = new System.Drawing.Point(170, 88);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 35);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = "CANCEL";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // frmAppConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(334, 136);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.chkDataAutoDelete);
            this.Controls.Add(this.txtDataRetentionDays);
            this.Controls.Add(this.Tag_DataRetentionDays);
            this.MaximizeBox = false;
            this.Name = "frmAppConfig";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "APP CONFIG";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAppConfig_FormClosed);
            this.Load += new System.EventHandler(this.FrmAppConfig_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraEditors.LabelControl Tag_DataRetentionDays;
        private DevExpress.XtraEditors.TextEdit txtDataRetentionDays;
        private DevExpress.XtraEditors.CheckEdit chkDataAutoDelete;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
