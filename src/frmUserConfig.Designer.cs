namespace ElviNia
{
    partial class frmUserConfig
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmUserConfig));
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.chkSavePCOnly = new DevExpress.XtraEditors.CheckEdit();
            this.chkOpenFromOACIS = new DevExpress.XtraEditors.CheckEdit();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.xgcUserConfig = new DevExpress.XtraGrid.GridControl();
            this.xgvUserConfig = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.Tag_Name = new DevExpress.XtraEditors.LabelControl();
            this.txtName = new DevExpress.XtraEditors.TextEdit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chkSavePCOnly.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenFromOACIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcUserConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvUserConfig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcTop
            // 
            this.xgcTop.Controls.Add(this.Tag_Name);
            this.xgcTop.Controls.Add(this.txtName);
            this.xgcTop.Controls.Add(this.chkSavePCOnly);
            this.xgcTop.Controls.Add(this.chkOpenFromOACIS);
            this.xgcTop.Controls.Add(this.btnSave);
            this.xgcTop.Controls.Add(this.btnOpen);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Left;
            this.xgcTop.Location = new System.Drawing.Point(0, 0);
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.ShowCaption = false;
            this.xgcTop.Size = new System.Drawing.Size(200, 718);
            this.xgcTop.TabIndex = 2;
            this.xgcTop.Text = "groupControl1";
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
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageOptions.Image = global::ElviNia.Properties.Resources.save_32x32;
            this.btnSave.Location = new System.Drawing.Point(12, 101);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(180, 45);
            this.btnSave.TabIndex = 5;
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x32;
            this.btnOpen.Location = new System.Drawing.Point(12, 18);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(180, 45);
            this.btnOpen.TabIndex = 12;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // xgcUserConfig
            // 
            this.xgcUserConfig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcUserConfig.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5);
            this.xgcUserConfig.Location = new System.Drawing.Point(200, 0);
            this.xgcUserConfig.LookAndFeel.SkinName = "DevExpress Style";
            this.xgcUserConfig.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcUserConfig.MainView = this.xgvUserConfig;
            this.xgcUserConfig.Margin = new System.Windows.Forms.Padding(5);
            this.xgcUserConfig.Name = "xgcUserConfig";
            this.xgcUserConfig.Size = new System.Drawing.Size(1045, 718);
            this.xgcUserConfig.TabIndex = 3;
            this.xgcUserConfig.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvUserConfig});
            // 
            // xgvUserConfig
            // 
            this.xgvUserConfig.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            this.xgvUserConfig.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.xgvUserConfig.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvUserConfig.Appearance.FocusedRow.Options.UseBackColor = true;
            this.xgvUserConfig.Appearance.FocusedRow.Options.UseFont = true;
            this.xgvUserConfig.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvUserConfig.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvUserConfig.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvUserConfig.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvUserConfig.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Yellow;
            this.xgvUserConfig.Appearance.HideSelectionRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.xgvUserConfig.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvUserConfig.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.xgvUserConfig.Appearance.HideSelectionRow.Options.UseFont = true;
            this.xgvUserConfig.Appearance.SelectedRow.BackColor = System.Drawing.Color.Yellow;
            this.xgvUserConfig.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Yellow;
            this.xgvUserConfig.Appearance.SelectedRow.Options.UseBackColor = true;
            this.xgvUserConfig.DetailHeight = 546;
            this.xgvUserConfig.GridControl = this.xgcUserConfig;
            this.xgvUserConfig.Name = "xgvUserConfig";
            this.xgvUserConfig.OptionsCustomization.AllowColumnMoving = false;
            this.xgvUserConfig.OptionsCustomization.AllowFilter = false;
            this.xgvUserConfig.OptionsCustomization.AllowGroup = false;
            this.xgvUserConfig.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUserConfig.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvUserConfig.OptionsCustomization.AllowSort = false;
            this.xgvUserConfig.OptionsDragDrop.AllowDataReordering = false;
            this.xgvUserConfig.OptionsDragDrop.AllowSortedDataDragDrop = false;
            this.xgvUserConfig.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUserConfig.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvUserConfig.OptionsFilter.AllowFilterEditor = false;
            this.xgvUserConfig.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvUserConfig.OptionsFilter.AllowMRUFilterList = false;
            this.xgvUserConfig.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvUserConfig.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvUserConfig.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUserConfig.OptionsMenu.EnableColumnMenu = false;
            this.xgvUserConfig.OptionsMenu.EnableFooterMenu = false;
            this.xgvUserConfig.OptionsMenu.EnableGroupPanelMenu = false;
            this.xgvUserConfig.OptionsMenu.ShowAutoFilterRowItem = false;
            this.xgvUserConfig.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.xgvUserConfig.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.xgvUserConfig.OptionsMenu.ShowSplitItem = false;
            this.xgvUserConfig.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvUserConfig.OptionsView.EnableAppearanceEvenRow = true;
            this.xgvUserConfig.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvUserConfig.OptionsView.ShowDetailButtons = false;
            this.xgvUserConfig.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvUserConfig.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvUserConfig.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvUserConfig.OptionsView.ShowGroupPanel = false;
            this.xgvUserConfig.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvUserConfig.OptionsView.ShowIndicator = false;
            this.xgvUserConfig.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // Tag_Name
            // 
            this.Tag_Name.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Name.Appearance.Options.UseFont = true;
            this.Tag_Name.Appearance.Options.UseTextOptions = true;
            this.Tag_Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_Name.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Name.Location = new System.Drawing.Point(12, 202);
            this.Tag_Name.Name = "Tag_Name";
            this.Tag_Name.Size = new System.Drawing.Size(150, 22);
            this.Tag_Name.TabIndex = 65;
            this.Tag_Name.Text = "Name:";
            // 
            // txtName
            // 
            this.txtName.EditValue = "UserConfig";
            this.txtName.Location = new System.Drawing.Point(12, 230);
            this.txtName.Name = "txtName";
            this.txtName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.Properties.Appearance.Options.UseFont = true;
            this.txtName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtName.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtName.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.None;
            this.txtName.Size = new System.Drawing.Size(180, 22);
            this.txtName.TabIndex = 64;
            // 
            // frmUserConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1245, 718);
            this.Controls.Add(this.xgcUserConfig);
            this.Controls.Add(this.xgcTop);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmUserConfig.IconOptions.LargeImage")));
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmUserConfig";
            this.Text = "USER CONFIGURATION";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmUserConfig_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmUserConfig_FormClosed);
            this.Load += new System.EventHandler(this.frmUserConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chkSavePCOnly.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkOpenFromOACIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcUserConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvUserConfig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.CheckEdit chkSavePCOnly;
        private DevExpress.XtraEditors.CheckEdit chkOpenFromOACIS;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraGrid.GridControl xgcUserConfig;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvUserConfig;
        public DevExpress.XtraEditors.LabelControl Tag_Name;
        public DevExpress.XtraEditors.TextEdit txtName;
    }
}
