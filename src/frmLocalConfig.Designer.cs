namespace ElviNia
{
    partial class frmLocalConfig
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

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmLocalConfig));
            this.Tag_SystemName = new DevExpress.XtraEditors.LabelControl();
            this.Tag_TargetOACISIPAdd = new DevExpress.XtraEditors.LabelControl();
            this.Tag_StatusUpdatePeriod = new DevExpress.XtraEditors.LabelControl();
            this.Tag_Password = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.txtPW = new DevExpress.XtraEditors.TextEdit();
            this.txtUpdatePeriod = new DevExpress.XtraEditors.TextEdit();
            this.txtTargetOACISIPAdd = new DevExpress.XtraEditors.TextEdit();
            this.txtSystemName = new DevExpress.XtraEditors.TextEdit();
            this.XteResetCnt = new DevExpress.XtraEditors.TimeEdit();
            this.ChkResetCnt = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPW.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdatePeriod.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetOACISIPAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.XteResetCnt.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkResetCnt.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // Tag_SystemName
            // 
            this.Tag_SystemName.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_SystemName.Appearance.Options.UseFont = true;
            this.Tag_SystemName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_SystemName.Location = new System.Drawing.Point(15, 63);
            this.Tag_SystemName.Name = "Tag_SystemName";
            this.Tag_SystemName.Size = new System.Drawing.Size(245, 25);
            this.Tag_SystemName.TabIndex = 0;
            this.Tag_SystemName.Text = "SYSTEM NAME";
            // 
            // Tag_TargetOACISIPAdd
            // 
            this.Tag_TargetOACISIPAdd.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TargetOACISIPAdd.Appearance.Options.UseFont = true;
            this.Tag_TargetOACISIPAdd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_TargetOACISIPAdd.Location = new System.Drawing.Point(15, 98);
            this.Tag_TargetOACISIPAdd.Name = "Tag_TargetOACISIPAdd";
            this.Tag_TargetOACISIPAdd.Size = new System.Drawing.Size(245, 25);
            this.Tag_TargetOACISIPAdd.TabIndex = 2;
            this.Tag_TargetOACISIPAdd.Text = "TARGET OACIS IP ADDRESS";
            // 
            // Tag_StatusUpdatePeriod
            // 
            this.Tag_StatusUpdatePeriod.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_StatusUpdatePeriod.Appearance.Options.UseFont = true;
            this.Tag_StatusUpdatePeriod.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_StatusUpdatePeriod.Location = new System.Drawing.Point(15, 133);
            this.Tag_StatusUpdatePeriod.Name = "Tag_StatusUpdatePeriod";
            this.Tag_StatusUpdatePeriod.Size = new System.Drawing.Size(245, 25);
            this.Tag_StatusUpdatePeriod.TabIndex = 4;
            this.Tag_StatusUpdatePeriod.Text = "STATUS UPDATE PERIOD (ms)";
            // 
            // Tag_Password
            // 
            this.Tag_Password.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Password.Appearance.Options.UseFont = true;
            this.Tag_Password.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Password.Location = new System.Drawing.Point(15, 168);
            this.Tag_Password.Name = "Tag_Password";
            this.Tag_Password.Size = new System.Drawing.Size(245, 25);
            this.Tag_Password.TabIndex = 6;
            this.Tag_Password.Text = "PASSWORD";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ImageOptions.Image = global::ElviNia.Properties.Resources.cancel_32x323;
            this.btnCancel.Location = new System.Drawing.Point(168, 12);
            this.btnCancel.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnCancel.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 35);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "CANCEL";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageOptions.Image = global::ElviNia.Properties.Resources.save_32x321;
            this.btnSave.Location = new System.Drawing.Point(12, 12);
            this.btnSave.LookAndFeel.SkinName = "Office 2010 Silver";
            this.btnSave.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(150, 35);
            this.btnSave.TabIndex = 8;
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // txtPW
            // 
            this.txtPW.EditValue = "1";
            this.txtPW.Location = new System.Drawing.Point(265, 169);
            this.txtPW.Name = "txtPW";
            this.txtPW.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPW.Properties.Appearance.Options.UseFont = true;
            this.txtPW.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPW.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPW.Properties.PasswordChar = '*';
            this.txtPW.Size = new System.Drawing.Size(350, 24);
            this.txtPW.TabIndex = 7;
            // 
            // txtUpdatePeriod
            // 
            this.txtUpdatePeriod.EditValue = "50";
            this.txtUpdatePeriod.Location = new System.Drawing.Point(265, 134);
            this.txtUpdatePeriod.Name = "txtUpdatePeriod";
            this.txtUpdatePeriod.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtUpdatePeriod.Properties.Appearance.Options.UseFont = true;
            this.txtUpdatePeriod.Properties.Appearance.Options.UseTextOptions = true;
            this.txtUpdatePeriod.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtUpdatePeriod.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtUpdatePeriod.Properties.MaskSettings.Set("mask", "n0");
            this.txtUpdatePeriod.Size = new System.Drawing.Size(350, 24);
            this.txtUpdatePeriod.TabIndex = 5;
            // 
            // txtTargetOACISIPAdd
            // 
            this.txtTargetOACISIPAdd.EditValue = "203.0.113.1";
            this.txtTargetOACISIPAdd.Location = new System.Drawing.Point(265, 99);
            this.txtTargetOACISIPAdd.Name = "txtTargetOACISIPAdd";
            this.txtTargetOACISIPAdd.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTargetOACISIPAdd.Properties.Appearance.Options.UseFont = true;
            this.txtTargetOACISIPAdd.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTargetOACISIPAdd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTargetOACISIPAdd.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtTargetOACISIPAdd.Properties.MaskSettings.Set("allowBlankInput", true);
            this.txtTargetOACISIPAdd.Properties.MaskSettings.Set("mask", "([1-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])(\\.([0-9]|[1-9][0-9]|1[0-9][0-9]|2[0-4][0-9]|25[0-5])){3}");
            this.txtTargetOACISIPAdd.Properties.ReadOnly = true;
            this.txtTargetOACISIPAdd.Size = new System.Drawing.Size(350, 24);
            this.txtTargetOACISIPAdd.TabIndex = 3;
            // 
            // txtSystemName
            // 
            this.txtSystemName.EditValue = "SystemName";
            this.txtSystemName.Location = new System.Drawing.Point(265, 64);
            this.txtSystemName.Name = "txtSystemName";
            this.txtSystemName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSystemName.Properties.Appearance.Options.UseFont = true;
            this.txtSystemName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSystemName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSystemName.Properties.ReadOnly = true;
            this.txtSystemName.Size = new System.Drawing.Size(350, 24);
            this.txtSystemName.TabIndex = 1;
            // 
            // XteResetCnt
            // 
            this.XteResetCnt.EditValue = new System.DateTime(2023, 9, 8, 0, 0, 0, 0);
            this.XteResetCnt.Location = new System.Drawing.Point(265, 204);
            this.XteResetCnt.Name = "XteResetCnt";
            this.XteResetCnt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.XteResetCnt.Properties.Appearance.Options.UseFont = true;
            this.XteResetCnt.Properties.Appearance.Options.UseTextOptions = true;
            this.XteResetCnt.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.XteResetCnt.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.XteResetCnt.Properties.MaskSettings.Set("mask", "t");
            this.XteResetCnt.Size = new System.Drawing.Size(350, 24);
            this.XteResetCnt.TabIndex = 17;
            // 
            // ChkResetCnt
            // 
            this.ChkResetCnt.Location = new System.Drawing.Point(15, 204);
            this.ChkResetCnt.Name = "ChkResetCnt";
            this.ChkResetCnt.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkResetCnt.Properties.Appearance.Options.UseFont = true;
            this.ChkResetCnt.Properties.Caption = "AUTO RESET COUNT";
            this.ChkResetCnt.Size = new System.Drawing.Size(225, 24);
            this.ChkResetCnt.TabIndex = 19;
            // 
            // frmLocalConfig
            // 
            this.Appearance.BackColor = System.Drawing.Color.White;
            this.Appearance.Options.UseBackColor = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(631, 250);
            this.Controls.Add(this.ChkResetCnt);
            this.Controls.Add(this.XteResetCnt);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.txtPW);
            this.Controls.Add(this.Tag_Password);
            this.Controls.Add(this.txtUpdatePeriod);
            this.Controls.Add(this.Tag_StatusUpdatePeriod);
            this.Controls.Add(this.txtTargetOACISIPAdd);
            this.Controls.Add(this.Tag_TargetOACISIPAdd);
            this.Controls.Add(this.txtSystemName);
            this.Controls.Add(this.Tag_SystemName);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmLocalConfig.IconOptions.LargeImage")));
            this.MaximizeBox = false;
            this.Name = "frmLocalConfig";
            this.Text = "LOCAL CONFIGURATION";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmLocalConfig_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmLocalConfig_FormClosed);
            this.Load += new System.EventHandler(this.FrmLocalConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtPW.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtUpdatePeriod.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTargetOACISIPAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.XteResetCnt.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkResetCnt.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.LabelControl Tag_SystemName;
        private DevExpress.XtraEditors.TextEdit txtTargetOACISIPAdd;
        private DevExpress.XtraEditors.LabelControl Tag_TargetOACISIPAdd;
        private DevExpress.XtraEditors.TextEdit txtUpdatePeriod;
        private DevExpress.XtraEditors.LabelControl Tag_StatusUpdatePeriod;
        private DevExpress.XtraEditors.TextEdit txtPW;
        private DevExpress.XtraEditors.LabelControl Tag_Password;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.TextEdit txtSystemName;
        private DevExpress.XtraEditors.TimeEdit XteResetCnt;
        private DevExpress.XtraEditors.CheckEdit ChkResetCnt;
    }
}
