namespace ElviNia
{
    partial class frmSystemConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSystemConfig));
            this.navPaneSystemConfig = new DevExpress.XtraBars.Navigation.NavigationPane();
            this.chkOpenFromOACIS = new DevExpress.XtraEditors.CheckEdit();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.chkSavePCOnly = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.PageAxes = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ucConfig_Axis2 = new ElviNia.UCConfig_Axis();
            this.ucConfig_Axis1 = new ElviNia.UCConfig_Axis();
            this.PageAnalogInputs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ucConfig_AICh6 = new ElviNia.UCConfig_AICh();
            this.ucConfig_AICh5 = new ElviNia.UCConfig_AICh();
            this.ucConfig_AICh4 = new ElviNia.UCConfig_AICh();
            this.ucConfig_AICh3 = new ElviNia.UCConfig_AICh();
            this.ucConfig_AICh2 = new ElviNia.UCConfig_AICh();
            this.ucConfig_AICh1 = new ElviNia.UCConfig_AICh();
            this.PageRS232 = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ucConfig_RS232_2 = new ElviNia.UCConfig_RS232();
            this.ucConfig_RS232_1 = new ElviNia.UCConfig_RS232();
            this.PageEncoderInputs = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.ucConfig_Encoder2 = new ElviNia.UCConfig_Encoder();
            this.ucConfig_Encoder1 = new ElviNia.UCConfig_Encoder();
            this.PageGeneral = new DevExpress.XtraBars.Navigation.NavigationPage();
            this.Tag_Ver = new DevExpress.XtraEditors.LabelControl();
            this.txtVer = new DevExpress.XtraEditors.TextEdit();
            this.Tag_DateTime = new DevExpress.XtraEditors.LabelControl();
            this.txtDateTime = new DevExpress.XtraEditors.TextEdit();
            this.Tag_Name = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.btnSetAsOffLineConfig = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.navPaneSystemConfig)).BeginInit();
            this.navPaneSystemConfig.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenFromOACIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSavePCOnly.Properties)).BeginInit();
            this.PageAxes.SuspendLayout();
            this.PageAnalogInputs.SuspendLayout();
            this.PageRS232.SuspendLayout();
            this.PageEncoderInputs.SuspendLayout();
            this.PageGeneral.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // navPaneSystemConfig
            // 
            this.navPaneSystemConfig.AppearanceButton.Hovered.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navPaneSystemConfig.AppearanceButton.Hovered.Options.UseFont = true;
            this.navPaneSystemConfig.AppearanceButton.Normal.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navPaneSystemConfig.AppearanceButton.Normal.Options.UseFont = true;
            this.navPaneSystemConfig.AppearanceButton.Pressed.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navPaneSystemConfig.AppearanceButton.Pressed.Options.UseFont = true;
            this.navPaneSystemConfig.Controls.Add(this.PageAxes);
            this.navPaneSystemConfig.Controls.Add(this.PageAnalogInputs);
            this.navPaneSystemConfig.Controls.Add(this.PageRS232);
            this.navPaneSystemConfig.Controls.Add(this.PageEncoderInputs);
            this.navPaneSystemConfig.Controls.Add(this.PageGeneral);
            this.navPaneSystemConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.navPaneSystemConfig.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.navPaneSystemConfig.Location = new System.Drawing.Point(171, 0);
            this.navPaneSystemConfig.LookAndFeel.SkinName = "DevExpress Style";
            this.navPaneSystemConfig.LookAndFeel.UseDefaultLookAndFeel = false;
            this.navPaneSystemConfig.Name = "navPaneSystemConfig";
            this.navPaneSystemConfig.PageProperties.ShowCollapseButton = false;
            this.navPaneSystemConfig.PageProperties.ShowExpandButton = false;
            this.navPaneSystemConfig.PageProperties.ShowMode = DevExpress.XtraBars.Navigation.ItemShowMode.ImageAndText;
            this.navPaneSystemConfig.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            this.PageGeneral,
            this.PageAxes,
            this.PageAnalogInputs,
            this.PageRS232,
            this.PageEncoderInputs});
            this.navPaneSystemConfig.RegularSize = new System.Drawing.Size(1381, 842);
            this.navPaneSystemConfig.SelectedPage = this.PageGeneral;
            this.navPaneSystemConfig.Size = new System.Drawing.Size(1381, 842);
            this.navPaneSystemConfig.TabIndex = 0;
            this.navPaneSystemConfig.Text = "navigationPane1";
            // 
            // chkOpenFromOACIS
            // 
            this.chkOpenFromOACIS.Location = new System.Drawing.Point(12, 67);
            this.chkOpenFromOACIS.Name = "chkOpenFromOACIS";
            this.chkOpenFromOACIS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkOpenFromOACIS.Properties.Appearance.Options.UseFont = true;
            this.chkOpenFromOACIS.Properties.Caption = "FROM OACIS";
            this.chkOpenFromOACIS.Size = new System.Drawing.Size(120, 20);
            this.chkOpenFromOACIS.TabIndex = 18;
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x32;
            this.btnOpen.Location = new System.Drawing.Point(12, 18);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(150, 45);
            this.btnOpen.TabIndex = 12;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // chkSavePCOnly
            // 
            this.chkSavePCOnly.Location = new System.Drawing.Point(12, 150);
            this.chkSavePCOnly.Name = "chkSavePCOnly";
            this.chkSavePCOnly.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkSavePCOnly.Properties.Appearance.Options.UseFont = true;
            this.chkSavePCOnly.Properties.Caption = "ONLY TO PC";
            this.chkSavePCOnly.Size = new System.Drawing.Size(120, 20);
            this.chkSavePCOnly.TabIndex = 11;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageOptions.Image = global::ElviNia.Properties.Resources.save_32x32;
            this.btnSave.Location = new System.Drawing.Point(12, 101);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(150, 45);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // PageAxes
            // 
            this.PageAxes.AutoScroll = true;
            this.PageAxes.Caption = "  AXES";
            this.PageAxes.Controls.Add(this.ucConfig_Axis2);
            this.PageAxes.Controls.Add(this.ucConfig_Axis1);
            this.PageAxes.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PageAxes.ImageOptions.Image")));
            this.PageAxes.Name = "PageAxes";
            this.PageAxes.Size = new System.Drawing.Size(1363, 710);
            // 
            // ucConfig_Axis2
            // 
            this.ucConfig_Axis2.AutoScroll = true;
            this.ucConfig_Axis2.Location = new System.Drawing.Point(554, 3);
            this.ucConfig_Axis2.Name = "ucConfig_Axis2";
            this.ucConfig_Axis2.Size = new System.Drawing.Size(545, 680);
            this.ucConfig_Axis2.TabIndex = 1;
            // 
            // ucConfig_Axis1
            // 
            this.ucConfig_Axis1.AutoScroll = true;
            this.ucConfig_Axis1.Location = new System.Drawing.Point(3, 3);
            this.ucConfig_Axis1.Name = "ucConfig_Axis1";
            this.ucConfig_Axis1.Size = new System.Drawing.Size(545, 680);
            this.ucConfig_Axis1.TabIndex = 0;
            // 
            // PageAnalogInputs
            // 
            this.PageAnalogInputs.AutoScroll = true;
            this.PageAnalogInputs.Caption = "  ANALOG INPUTS";
            this.PageAnalogInputs.Controls.Add(this.ucConfig_AICh6);
            this.PageAnalogInputs.Controls.Add(this.ucConfig_AICh5);
            this.PageAnalogInputs.Controls.Add(this.ucConfig_AICh4);
            this.PageAnalogInputs.Controls.Add(this.ucConfig_AICh3);
            this.PageAnalogInputs.Controls.Add(this.ucConfig_AICh2);
            this.PageAnalogInputs.Controls.Add(this.ucConfig_AICh1);
            this.PageAnalogInputs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PageAnalogInputs.ImageOptions.Image")));
            this.PageAnalogInputs.Name = "PageAnalogInputs";
            this.PageAnalogInputs.Size = new System.Drawing.Size(1363, 710);
            // 
            // ucConfig_AICh6
            // 
            this.ucConfig_AICh6.AutoScroll = true;
            this.ucConfig_AICh6.Location = new System.Drawing.Point(3, 533);
            this.ucConfig_AICh6.Name = "ucConfig_AICh6";
            this.ucConfig_AICh6.Size = new System.Drawing.Size(1355, 100);
            this.ucConfig_AICh6.TabIndex = 5;
            // 
            // ucConfig_AICh5
            // 
            this.ucConfig_AICh5.AutoScroll = true;
            this.ucConfig_AICh5.Location = new System.Drawing.Point(3, 427);
            this.ucConfig_AICh5.Name = "ucConfig_AICh5";
            this.ucConfig_AICh5.Size = new System.Drawing.Size(1355, 100);
            this.ucConfig_AICh5.TabIndex = 4;
            // 
            // ucConfig_AICh4
            // 
            this.ucConfig_AICh4.AutoScroll = true;
            this.ucConfig_AICh4.Location = new System.Drawing.Point(3, 321);
            this.ucConfig_AICh4.Name = "ucConfig_AICh4";
            this.ucConfig_AICh4.Size = new System.Drawing.Size(1355, 100);
            this.ucConfig_AICh4.TabIndex = 3;
            // 
            // ucConfig_AICh3
            // 
            this.ucConfig_AICh3.AutoScroll = true;
            this.ucConfig_AICh3.Location = new System.Drawing.Point(3, 215);
            this.ucConfig_AICh3.Name = "ucConfig_AICh3";
            this.ucConfig_AICh3.Size = new System.Drawing.Size(1355, 100);
            this.ucConfig_AICh3.TabIndex = 2;
            // 
            // ucConfig_AICh2
            // 
            this.ucConfig_AICh2.AutoScroll = true;
            this.ucConfig_AICh2.Location = new System.Drawing.Point(3, 109);
            this.ucConfig_AICh2.Name = "ucConfig_AICh2";
            this.ucConfig_AICh2.Size = new System.Drawing.Size(1355, 100);
            this.ucConfig_AICh2.TabIndex = 1;
            // 
            // ucConfig_AICh1
            // 
            this.ucConfig_AICh1.AutoScroll = true;
            this.ucConfig_AICh1.Location = new System.Drawing.Point(3, 3);
            this.ucConfig_AICh1.Name = "ucConfig_AICh1";
            this.ucConfig_AICh1.Size = new System.Drawing.Size(1355, 100);
            this.ucConfig_AICh1.TabIndex = 0;
            // 
            // PageRS232
            // 
            this.PageRS232.AutoScroll = true;
            this.PageRS232.Caption = "  RS232";
            this.PageRS232.Controls.Add(this.ucConfig_RS232_2);
            this.PageRS232.Controls.Add(this.ucConfig_RS232_1);
            this.PageRS232.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PageRS232.ImageOptions.Image")));
            this.PageRS232.Name = "PageRS232";
            this.PageRS232.Size = new System.Drawing.Size(1363, 710);
            // 
            // ucConfig_RS232_2
            // 
            this.ucConfig_RS232_2.Location = new System.Drawing.Point(594, 3);
            this.ucConfig_RS232_2.Name = "ucConfig_RS232_2";
            this.ucConfig_RS232_2.Size = new System.Drawing.Size(591, 597);
            this.ucConfig_RS232_2.TabIndex = 1;
            // 
            // ucConfig_RS232_1
            // 
            this.ucConfig_RS232_1.Location = new System.Drawing.Point(3, 3);
            this.ucConfig_RS232_1.Name = "ucConfig_RS232_1";
            this.ucConfig_RS232_1.Size = new System.Drawing.Size(585, 597);
            this.ucConfig_RS232_1.TabIndex = 0;
            // 
            // PageEncoderInputs
            // 
            this.PageEncoderInputs.AutoScroll = true;
            this.PageEncoderInputs.Caption = "  ENCODER INPUTS";
            this.PageEncoderInputs.Controls.Add(this.ucConfig_Encoder2);
            this.PageEncoderInputs.Controls.Add(this.ucConfig_Encoder1);
            this.PageEncoderInputs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PageEncoderInputs.ImageOptions.Image")));
            this.PageEncoderInputs.Name = "PageEncoderInputs";
            this.PageEncoderInputs.Size = new System.Drawing.Size(1192, 785);
            // 
            // ucConfig_Encoder2
            // 
            this.ucConfig_Encoder2.Location = new System.Drawing.Point(3, 118);
            this.ucConfig_Encoder2.Name = "ucConfig_Encoder2";
            this.ucConfig_Encoder2.Size = new System.Drawing.Size(1084, 100);
            this.ucConfig_Encoder2.TabIndex = 1;
            // 
            // ucConfig_Encoder1
            // 
            this.ucConfig_Encoder1.Location = new System.Drawing.Point(3, 8);
            this.ucConfig_Encoder1.Name = "ucConfig_Encoder1";
            this.ucConfig_Encoder1.Size = new System.Drawing.Size(1084, 100);
            this.ucConfig_Encoder1.TabIndex = 0;
            // 
            // PageGeneral
            // 
            this.PageGeneral.AutoScroll = true;
            this.PageGeneral.Caption = "  GENERAL";
            this.PageGeneral.Controls.Add(this.Tag_Ver);
            this.PageGeneral.Controls.Add(this.txtVer);
            this.PageGeneral.Controls.Add(this.Tag_DateTime);
            this.PageGeneral.Controls.Add(this.txtDateTime);
            this.PageGeneral.Controls.Add(this.Tag_Name);
            this.PageGeneral.Controls.Add(this.txtName);
            this.PageGeneral.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.PageGeneral.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("PageGeneral.ImageOptions.Image")));
            this.PageGeneral.Name = "PageGeneral";
            this.PageGeneral.Size = new System.Drawing.Size(1363, 710);
            // 
            // Tag_Ver
            // 
            this.Tag_Ver.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Ver.Appearance.Options.UseFont = true;
            this.Tag_Ver.Appearance.Options.UseTextOptions = true;
            this.Tag_Ver.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Ver.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Ver.Location = new System.Drawing.Point(18, 96);
            this.Tag_Ver.Name = "Tag_Ver";
            this.Tag_Ver.Size = new System.Drawing.Size(150, 19);
            this.Tag_Ver.TabIndex = 67;
            this.Tag_Ver.Text = "VERSION";
            // 
            // txtVer
            // 
            this.txtVer.EditValue = "V01.0";
            this.txtVer.Location = new System.Drawing.Point(177, 93);
            this.txtVer.Name = "txtVer";
            this.txtVer.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVer.Properties.Appearance.Options.UseFont = true;
            this.txtVer.Properties.Appearance.Options.UseTextOptions = true;
            this.txtVer.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtVer.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtVer.Properties.MaskSettings.Set("mask", "[V]\\d{2}\\R.\\d{1}");
            this.txtVer.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtVer.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtVer.Properties.MaskSettings.Set("placeholder", '0');
            this.txtVer.Size = new System.Drawing.Size(500, 26);
            this.txtVer.TabIndex = 66;
            // 
            // Tag_DateTime
            // 
            this.Tag_DateTime.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_DateTime.Appearance.Options.UseFont = true;
            this.Tag_DateTime.Appearance.Options.UseTextOptions = true;
            this.Tag_DateTime.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_DateTime.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_DateTime.Location = new System.Drawing.Point(18, 61);
            this.Tag_DateTime.Name = "Tag_DateTime";
            this.Tag_DateTime.Size = new System.Drawing.Size(150, 19);
            this.Tag_DateTime.TabIndex = 65;
            this.Tag_DateTime.Text = "DATE and TIME";
            // 
            // txtDateTime
            // 
            this.txtDateTime.EditValue = "0000/0000";
            this.txtDateTime.Location = new System.Drawing.Point(177, 58);
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDateTime.Properties.Appearance.Options.UseFont = true;
            this.txtDateTime.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDateTime.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDateTime.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDateTime.Properties.MaskSettings.Set("mask", "n0");
            this.txtDateTime.Size = new System.Drawing.Size(500, 26);
            this.txtDateTime.TabIndex = 64;
            // 
            // Tag_Name
            // 
            this.Tag_Name.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Name.Appearance.Options.UseFont = true;
            this.Tag_Name.Appearance.Options.UseTextOptions = true;
            this.Tag_Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Name.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Name.Location = new System.Drawing.Point(18, 26);
            this.Tag_Name.Name = "Tag_Name";
            this.Tag_Name.Size = new System.Drawing.Size(150, 19);
            this.Tag_Name.TabIndex = 63;
            this.Tag_Name.Text = "NAME";
            // 
            // txtName
            // 
            this.txtName.EditValue = "ConfigName";
            this.txtName.Location = new System.Drawing.Point(177, 23);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtName.Properties.MaskSettings.Set("mask", "n0");
            this.txtName.Size = new System.Drawing.Size(500, 26);
            this.txtName.TabIndex = 62;
            // 
            // xgcTop
            // 
            this.xgcTop.Controls.Add(this.btnSetAsOffLineConfig);
            this.xgcTop.Controls.Add(this.chkSavePCOnly);
            this.xgcTop.Controls.Add(this.chkOpenFromOACIS);
            this.xgcTop.Controls.Add(this.btnSave);
            this.xgcTop.Controls.Add(this.btnOpen);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Left;
            this.xgcTop.Location = new System.Drawing.Point(0, 0);
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.ShowCaption = false;
            this.xgcTop.Size = new System.Drawing.Size(171, 842);
            this.xgcTop.TabIndex = 1;
            this.xgcTop.Text = "groupControl1";
            // 
            // btnSetAsOffLineConfig
            // 
            this.btnSetAsOffLineConfig.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetAsOffLineConfig.Appearance.Options.UseFont = true;
            this.btnSetAsOffLineConfig.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnSetAsOffLineConfig.ImageOptions.Image")));
            this.btnSetAsOffLineConfig.Location = new System.Drawing.Point(12, 187);
            this.btnSetAsOffLineConfig.Name = "btnSetAsOffLineConfig";
            this.btnSetAsOffLineConfig.Size = new System.Drawing.Size(150, 45);
            this.btnSetAsOffLineConfig.TabIndex = 19;
            this.btnSetAsOffLineConfig.Text = "SET AS\r\nOFFLINE CONFIG";
            this.btnSetAsOffLineConfig.Click += new System.EventHandler(this.btnSetAsOffLineConfig_Click);
            // 
            // frmSystemConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1552, 842);
            this.Controls.Add(this.navPaneSystemConfig);
            this.Controls.Add(this.xgcTop);
            this.Cursor = System.Windows.Forms.Cursors.Default;
            this.IconOptions.Image = global::ElviNia.Properties.Resources.Main_Config_Sys_32x32;
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmSystemConfig";
            this.Text = "SYSTEM CONFIGURATION";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSystemConfig_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSystemConfig_FormClosed);
            this.Load += new System.EventHandler(this.FrmSystemConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.navPaneSystemConfig)).EndInit();
            this.navPaneSystemConfig.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenFromOACIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkSavePCOnly.Properties)).EndInit();
            this.PageAxes.ResumeLayout(false);
            this.PageAnalogInputs.ResumeLayout(false);
            this.PageRS232.ResumeLayout(false);
            this.PageEncoderInputs.ResumeLayout(false);
            this.PageGeneral.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private DevExpress.XtraBars.Navigation.NavigationPane navPaneSystemConfig;
        private DevExpress.XtraBars.Navigation.NavigationPage PageAxes;
        private DevExpress.XtraBars.Navigation.NavigationPage PageAnalogInputs;
        private DevExpress.XtraBars.Navigation.NavigationPage PageRS232;
        private DevExpress.XtraBars.Navigation.NavigationPage PageEncoderInputs;
        private UCConfig_Axis ucConfig_Axis2;
        private UCConfig_Axis ucConfig_Axis1;
        private UCConfig_AICh ucConfig_AICh6;
        private UCConfig_AICh ucConfig_AICh5;
        private UCConfig_AICh ucConfig_AICh4;
        private UCConfig_AICh ucConfig_AICh3;
        private UCConfig_AICh ucConfig_AICh2;
        private UCConfig_AICh ucConfig_AICh1;
        private UCConfig_Encoder ucConfig_Encoder2;
        private UCConfig_Encoder ucConfig_Encoder1;
        private UCConfig_RS232 ucConfig_RS232_2;
        private UCConfig_RS232 ucConfig_RS232_1;
        private DevExpress.XtraBars.Navigation.NavigationPage PageGeneral;
        public DevExpress.XtraEditors.LabelControl Tag_Ver;
        public DevExpress.XtraEditors.TextEdit txtVer;
        public DevExpress.XtraEditors.LabelControl Tag_DateTime;
        public DevExpress.XtraEditors.TextEdit txtDateTime;
        public DevExpress.XtraEditors.LabelControl Tag_Name;
        public DevExpress.XtraEditors.TextEdit txtName;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.CheckEdit chkSavePCOnly;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.CheckEdit chkOpenFromOACIS;
        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.SimpleButton btnSetAsOffLineConfig;
    }
}
