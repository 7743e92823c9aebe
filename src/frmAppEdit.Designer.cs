namespace ElviNia
{
    partial class frmAppEdit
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
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAppEdit));
            this.xgcApp = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip_Row = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.ADD = new System.Windows.Forms.ToolStripMenuItem();
            this.DELETE = new System.Windows.Forms.ToolStripMenuItem();
            this.MOVE_UP = new System.Windows.Forms.ToolStripMenuItem();
            this.MOVE_DOWN = new System.Windows.Forms.ToolStripMenuItem();
            this.xgvApp = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.txtRootDir = new DevExpress.XtraEditors.ButtonEdit();
            this.Tag_RootDir = new DevExpress.XtraEditors.LabelControl();
            this.plTop = new DevExpress.XtraEditors.PanelControl();
            this.Tag_RootDirErrMsg = new DevExpress.XtraEditors.LabelControl();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.dlgDir = new DevExpress.XtraEditors.XtraFolderBrowserDialog(this.components);
            this.cmbLanguage = new DevExpress.XtraEditors.ImageComboBoxEdit();
            this.Tag_SelectLanguage = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xgcApp)).BeginInit();
            this.contextMenuStrip_Row.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgvApp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRootDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plTop)).BeginInit();
            this.plTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLanguage.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcApp
            // 
            this.xgcApp.ContextMenuStrip = this.contextMenuStrip_Row;
            this.xgcApp.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcApp.Location = new System.Drawing.Point(0, 97);
            this.xgcApp.MainView = this.xgvApp;
            this.xgcApp.Name = "xgcApp";
            this.xgcApp.Size = new System.Drawing.Size(1009, 350);
            this.xgcApp.TabIndex = 1;
            this.xgcApp.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvApp});
            // 
            // contextMenuStrip_Row
            // 
            this.contextMenuStrip_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip_Row.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip_Row.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ADD,
            this.DELETE,
            this.MOVE_UP,
            this.MOVE_DOWN});
            this.contextMenuStrip_Row.Name = "contextMenuStrip_Row";
            this.contextMenuStrip_Row.Size = new System.Drawing.Size(175, 108);
            // 
            // ADD
            // 
            this.ADD.Image = global::ElviNia.Properties.Resources.add_32x32;
            this.ADD.Name = "ADD";
            this.ADD.Size = new System.Drawing.Size(174, 26);
            this.ADD.Text = "ADD";
            this.ADD.Click += new System.EventHandler(this.ADD_Click);
            // 
            // DELETE
            // 
            this.DELETE.Image = global::ElviNia.Properties.Resources.delete_32x32;
            this.DELETE.Name = "DELETE";
            this.DELETE.Size = new System.Drawing.Size(174, 26);
            this.DELETE.Text = "DELETE";
            this.DELETE.Click += new System.EventHandler(this.DELETE_Click);
            // 
            // MOVE_UP
            // 
            this.MOVE_UP.Image = global::ElviNia.Properties.Resources.previous_32x32;
            this.MOVE_UP.Name = "MOVE_UP";
            this.MOVE_UP.Size = new System.Drawing.Size(174, 26);
            this.MOVE_UP.Text = "MOVE UP";
            this.MOVE_UP.Click += new System.EventHandler(this.MOVE_UP_Click);
            // 
            // MOVE_DOWN
            // 
            this.MOVE_DOWN.Image = global::ElviNia.Properties.Resources.next_32x32;
            this.MOVE_DOWN.Name = "MOVE_DOWN";
            this.MOVE_DOWN.Size = new System.Drawing.Size(174, 26);
            this.MOVE_DOWN.Text = "MOVE DOWN";
            this.MOVE_DOWN.Click += new System.EventHandler(this.MOVE_DOWN_Click);
            // 
            // xgvApp
            // 
            this.xgvApp.ActiveFilterEnabled = false;
            this.xgvApp.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvApp.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvApp.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvApp.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvApp.Appearance.Row.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvApp.Appearance.Row.Options.UseFont = true;
            this.xgvApp.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.xgvApp.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvApp.GridControl = this.xgcApp;
            this.xgvApp.Name = "xgvApp";
            this.xgvApp.OptionsCustomization.AllowColumnMoving = false;
            this.xgvApp.OptionsCustomization.AllowFilter = false;
            this.xgvApp.OptionsCustomization.AllowGroup = false;
            this.xgvApp.OptionsDetail.AllowZoomDetail = false;
            this.xgvApp.OptionsDetail.EnableMasterViewMode = false;
            this.xgvApp.OptionsDetail.ShowDetailTabs = false;
            this.xgvApp.OptionsDetail.SmartDetailExpand = false;
            this.xgvApp.OptionsFilter.AllowFilterEditor = false;
            this.xgvApp.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvApp.OptionsFilter.AllowMRUFilterList = false;
            this.xgvApp.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvApp.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvApp.OptionsView.ColumnAutoWidth = false;
            this.xgvApp.OptionsView.ShowDetailButtons = false;
            this.xgvApp.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvApp.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvApp.OptionsView.ShowGroupPanel = false;
            this.xgvApp.SynchronizeClones = false;
            this.xgvApp.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.XgvApp_CellValueChanged);
            // 
            // txtRootDir
            // 
            this.txtRootDir.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRootDir.EditValue = "C:\\";
            this.txtRootDir.Location = new System.Drawing.Point(12, 37);
            this.txtRootDir.Name = "txtRootDir";
            this.txtRootDir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRootDir.Properties.Appearance.Options.UseFont = true;
            this.txtRootDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton()});
            this.txtRootDir.Size = new System.Drawing.Size(985, 26);
            this.txtRootDir.TabIndex = 2;
            this.txtRootDir.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.TxtRootDir_ButtonClick);
            this.txtRootDir.EditValueChanged += new System.EventHandler(this.TxtRootDir_EditValueChanged);
            // 
            // Tag_RootDir
            // 
            this.Tag_RootDir.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_RootDir.Appearance.Options.UseFont = true;
            this.Tag_RootDir.Location = new System.Drawing.Point(12, 12);
            this.Tag_RootDir.Name = "Tag_RootDir";
            this.Tag_RootDir.Size = new System.Drawing.Size(223, 18);
            this.Tag_RootDir.TabIndex = 3;
            this.Tag_RootDir.Text = "Select System Root Directory ...";
            // 
            // plTop
            // 
            this.plTop.Controls.Add(this.Tag_RootDirErrMsg);
            this.plTop.Controls.Add(this.txtRootDir);
            this.plTop.Controls.Add(this.Tag_RootDir);
            this.plTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.plTop.Location = new System.Drawing.Point(0, 0);
            this.plTop.Name = "plTop";
            this.plTop.Size = new System.Drawing.Size(1009, 97);
            this.plTop.TabIndex = 4;
            // 
            // Tag_RootDirErrMsg
            // 
            this.Tag_RootDirErrMsg.Appearance.Font = new System.Drawing.Font("Arial", 9F, ((System.Drawing.FontStyle)((System.Drawing.FontStyle.Bold | System.Drawing.FontStyle.Italic))), System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_RootDirErrMsg.Appearance.ForeColor = System.Drawing.Color.Red;
            this.Tag_RootDirErrMsg.Appearance.Options.UseFont = true;
            this.Tag_RootDirErrMsg.Appearance.Options.UseForeColor = true;
            this.Tag_RootDirErrMsg.Location = new System.Drawing.Point(12, 67);
            this.Tag_RootDirErrMsg.Name = "Tag_RootDirErrMsg";
            this.Tag_RootDirErrMsg.Size = new System.Drawing.Size(546, 17);
            this.Tag_RootDirErrMsg.TabIndex = 4;
            this.Tag_RootDirErrMsg.Text = "Root Directory Does Not Exist. You Must Create a Proper Root Directory First.";
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ImageOptions.Image = global::ElviNia.Properties.Resources.close_32x32;
            this.btnCancel.Location = new System.Drawing.Point(323, 456);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 35);
            this.btnCancel.TabIndex = 17;
            this.btnCancel.Text = "CANCEL";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x32;
            this.btnOpen.Location = new System.Drawing.Point(167, 456);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(150, 35);
            this.btnOpen.TabIndex = 16;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageOptions.Image = global::ElviNia.Properties.Resources.save_32x32;
            this.btnSave.Location = new System.Drawing.Point(11, 456);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(150, 35);
            this.btnSave.TabIndex = 15;
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // dlgDir
            // 
            this.dlgDir.SelectedPath = "C:\\";
            // 
            // cmbLanguage
            // 
            this.cmbLanguage.EditValue = "KOREAN";
            this.cmbLanguage.Location = new System.Drawing.Point(636, 461);
            this.cmbLanguage.Name = "cmbLanguage";
            this.cmbLanguage.Properties.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLanguage.Properties.Appearance.Options.UseFont = true;
            this.cmbLanguage.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbLanguage.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbLanguage.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLanguage.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.ImageComboBoxItem[] {
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("KOREAN", "KOREAN", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("ENGLISH", "ENGLISH", -1),
            new DevExpress.XtraEditors.Controls.ImageComboBoxItem("CHINESE", "CHINESE", -1)});
            this.cmbLanguage.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Light";
            this.cmbLanguage.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.cmbLanguage.Size = new System.Drawing.Size(200, 26);
            this.cmbLanguage.TabIndex = 18;
            // 
            // Tag_SelectLanguage
            // 
            this.Tag_SelectLanguage.Appearance.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_SelectLanguage.Appearance.Options.UseFont = true;
            this.Tag_SelectLanguage.Location = new System.Drawing.Point(518, 466);
            this.Tag_SelectLanguage.Name = "Tag_SelectLanguage";
            this.Tag_SelectLanguage.Size = new System.Drawing.Size(108, 16);
            this.Tag_SelectLanguage.TabIndex = 4;
            this.Tag_SelectLanguage.Text = "Select Language";
            // 
            // frmAppEdit
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1009, 500);
            this.Controls.Add(this.Tag_SelectLanguage);
            this.Controls.Add(this.cmbLanguage);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xgcApp);
            this.Controls.Add(this.plTop);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmAppEdit.IconOptions.Image")));
            this.MaximizeBox = false;
            this.Name = "frmAppEdit";
            this.Text = "OACIS MEMBERS";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmAppEdit_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmAppEdit_FormClosed);
            this.Load += new System.EventHandler(this.FrmAppEdit_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xgcApp)).EndInit();
            this.contextMenuStrip_Row.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgvApp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRootDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plTop)).EndInit();
            this.plTop.ResumeLayout(false);
            this.plTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLanguage.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private DevExpress.XtraGrid.GridControl xgcApp;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvApp;
        private DevExpress.XtraEditors.ButtonEdit txtRootDir;
        private DevExpress.XtraEditors.LabelControl Tag_RootDir;
        private DevExpress.XtraEditors.PanelControl plTop;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.XtraFolderBrowserDialog dlgDir;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Row;
        private System.Windows.Forms.ToolStripMenuItem ADD;
        private System.Windows.Forms.ToolStripMenuItem DELETE;
        private System.Windows.Forms.ToolStripMenuItem MOVE_UP;
        private System.Windows.Forms.ToolStripMenuItem MOVE_DOWN;
        private DevExpress.XtraEditors.ImageComboBoxEdit cmbLanguage;
        private DevExpress.XtraEditors.LabelControl Tag_SelectLanguage;
        private DevExpress.XtraEditors.LabelControl Tag_RootDirErrMsg;
    }
}
