namespace ElviNia
{
    partial class frmPrgManager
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmPrgManager));
            this.xgcPrgList = new DevExpress.XtraGrid.GridControl();
            this.xgvPrgList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnCall = new DevExpress.XtraEditors.SimpleButton();
            this.btnErase = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.splitConPrgManager = new DevExpress.XtraEditors.SplitContainerControl();
            this.ChkCopyWNewName = new DevExpress.XtraEditors.CheckEdit();
            this.BtnUnselectAll = new DevExpress.XtraEditors.SimpleButton();
            this.BtnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.BtnDownload = new DevExpress.XtraEditors.SimpleButton();
            this.ChkCopyToPC = new DevExpress.XtraEditors.CheckEdit();
            this.btnRefresh = new DevExpress.XtraEditors.SimpleButton();
            this.btnCopyTo = new DevExpress.XtraEditors.SimpleButton();
            this.LblSourcePrg = new DevExpress.XtraEditors.LabelControl();
            this.BtnUpload = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xgcPrgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvPrgList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrgManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrgManager.Panel1)).BeginInit();
            this.splitConPrgManager.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrgManager.Panel2)).BeginInit();
            this.splitConPrgManager.Panel2.SuspendLayout();
            this.splitConPrgManager.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCopyWNewName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCopyToPC.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcPrgList
            // 
            this.xgcPrgList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcPrgList.Location = new System.Drawing.Point(0, 31);
            this.xgcPrgList.MainView = this.xgvPrgList;
            this.xgcPrgList.Name = "xgcPrgList";
            this.xgcPrgList.Size = new System.Drawing.Size(1213, 829);
            this.xgcPrgList.TabIndex = 2;
            this.xgcPrgList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvPrgList});
            // 
            // xgvPrgList
            // 
            this.xgvPrgList.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            this.xgvPrgList.Appearance.FocusedRow.Options.UseBackColor = true;
            this.xgvPrgList.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvPrgList.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvPrgList.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvPrgList.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvPrgList.GridControl = this.xgcPrgList;
            this.xgvPrgList.Name = "xgvPrgList";
            this.xgvPrgList.OptionsCustomization.AllowColumnMoving = false;
            this.xgvPrgList.OptionsCustomization.AllowFilter = false;
            this.xgvPrgList.OptionsCustomization.AllowGroup = false;
            this.xgvPrgList.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrgList.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvPrgList.OptionsCustomization.AllowSort = false;
            this.xgvPrgList.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrgList.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvPrgList.OptionsFilter.AllowFilterEditor = false;
            this.xgvPrgList.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvPrgList.OptionsFilter.AllowMRUFilterList = false;
            this.xgvPrgList.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvPrgList.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvPrgList.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrgList.OptionsSelection.MultiSelect = true;
            this.xgvPrgList.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvPrgList.OptionsView.ColumnAutoWidth = false;
            this.xgvPrgList.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvPrgList.OptionsView.ShowDetailButtons = false;
            this.xgvPrgList.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrgList.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvPrgList.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvPrgList.OptionsView.ShowGroupPanel = false;
            this.xgvPrgList.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvPrgList.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvPrgList.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.xgvPrgList_FocusedRowChanged);
            // 
            // btnCall
            // 
            this.btnCall.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCall.Appearance.Options.UseFont = true;
            this.btnCall.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCall.ImageOptions.Image")));
            this.btnCall.Location = new System.Drawing.Point(12, 12);
            this.btnCall.Name = "btnCall";
            this.btnCall.Size = new System.Drawing.Size(150, 35);
            this.btnCall.TabIndex = 14;
            this.btnCall.Text = "CALL";
            this.btnCall.Click += new System.EventHandler(this.btnCall_Click);
            // 
            // btnErase
            // 
            this.btnErase.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnErase.Appearance.Options.UseFont = true;
            this.btnErase.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnErase.ImageOptions.Image")));
            this.btnErase.Location = new System.Drawing.Point(12, 53);
            this.btnErase.Name = "btnErase";
            this.btnErase.Size = new System.Drawing.Size(150, 35);
            this.btnErase.TabIndex = 15;
            this.btnErase.Text = "ERASE";
            this.btnErase.Click += new System.EventHandler(this.btnErase_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x321;
            this.btnOpen.Location = new System.Drawing.Point(12, 555);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(150, 35);
            this.btnOpen.TabIndex = 16;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.Visible = false;
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // splitConPrgManager
            // 
            this.splitConPrgManager.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConPrgManager.Location = new System.Drawing.Point(0, 0);
            this.splitConPrgManager.Name = "splitConPrgManager";
            // 
            // splitConPrgManager.Panel1
            // 
            this.splitConPrgManager.Panel1.Controls.Add(this.BtnUpload);
            this.splitConPrgManager.Panel1.Controls.Add(this.ChkCopyWNewName);
            this.splitConPrgManager.Panel1.Controls.Add(this.BtnUnselectAll);
            this.splitConPrgManager.Panel1.Controls.Add(this.BtnSelectAll);
            this.splitConPrgManager.Panel1.Controls.Add(this.BtnDownload);
            this.splitConPrgManager.Panel1.Controls.Add(this.ChkCopyToPC);
            this.splitConPrgManager.Panel1.Controls.Add(this.btnRefresh);
            this.splitConPrgManager.Panel1.Controls.Add(this.btnCopyTo);
            this.splitConPrgManager.Panel1.Controls.Add(this.btnCall);
            this.splitConPrgManager.Panel1.Controls.Add(this.btnErase);
            this.splitConPrgManager.Panel1.Controls.Add(this.btnOpen);
            this.splitConPrgManager.Panel1.Text = "Panel1";
            // 
            // splitConPrgManager.Panel2
            // 
            this.splitConPrgManager.Panel2.Controls.Add(this.xgcPrgList);
            this.splitConPrgManager.Panel2.Controls.Add(this.LblSourcePrg);
            this.splitConPrgManager.Panel2.Text = "Panel2";
            this.splitConPrgManager.Size = new System.Drawing.Size(1398, 860);
            this.splitConPrgManager.SplitterPosition = 173;
            this.splitConPrgManager.TabIndex = 17;
            // 
            // ChkCopyWNewName
            // 
            this.ChkCopyWNewName.Location = new System.Drawing.Point(12, 164);
            this.ChkCopyWNewName.Name = "ChkCopyWNewName";
            this.ChkCopyWNewName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCopyWNewName.Properties.Appearance.Options.UseFont = true;
            this.ChkCopyWNewName.Properties.Caption = "WITH NEW NAME";
            this.ChkCopyWNewName.Size = new System.Drawing.Size(150, 24);
            this.ChkCopyWNewName.TabIndex = 26;
            // 
            // BtnUnselectAll
            // 
            this.BtnUnselectAll.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnUnselectAll.Appearance.Options.UseFont = true;
            this.BtnUnselectAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnUnselectAll.ImageOptions.Image")));
            this.BtnUnselectAll.Location = new System.Drawing.Point(12, 374);
            this.BtnUnselectAll.Name = "BtnUnselectAll";
            this.BtnUnselectAll.Size = new System.Drawing.Size(150, 35);
            this.BtnUnselectAll.TabIndex = 25;
            this.BtnUnselectAll.Text = "UNSELECT ALL";
            this.BtnUnselectAll.Click += new System.EventHandler(this.BtnUnselectAll_Click);
            // 
            // BtnSelectAll
            // 
            this.BtnSelectAll.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnSelectAll.Appearance.Options.UseFont = true;
            this.BtnSelectAll.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnSelectAll.ImageOptions.Image")));
            this.BtnSelectAll.Location = new System.Drawing.Point(12, 333);
            this.BtnSelectAll.Name = "BtnSelectAll";
            this.BtnSelectAll.Size = new System.Drawing.Size(150, 35);
            this.BtnSelectAll.TabIndex = 24;
            this.BtnSelectAll.Text = "SELECT ALL";
            this.BtnSelectAll.Click += new System.EventHandler(this.BtnSelectAll_Click);
            // 
            // BtnDownload
            // 
            this.BtnDownload.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnDownload.Appearance.Options.UseFont = true;
            this.BtnDownload.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnDownload.ImageOptions.Image")));
            this.BtnDownload.Location = new System.Drawing.Point(12, 209);
            this.BtnDownload.Name = "BtnDownload";
            this.BtnDownload.Size = new System.Drawing.Size(150, 45);
            this.BtnDownload.TabIndex = 23;
            this.BtnDownload.Text = "DOWNLOAD\r\n(PC to OACIS)";
            this.BtnDownload.Click += new System.EventHandler(this.BtnDownload_Click);
            // 
            // ChkCopyToPC
            // 
            this.ChkCopyToPC.Location = new System.Drawing.Point(12, 136);
            this.ChkCopyToPC.Name = "ChkCopyToPC";
            this.ChkCopyToPC.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCopyToPC.Properties.Appearance.Options.UseFont = true;
            this.ChkCopyToPC.Properties.Caption = "COPY TO PC";
            this.ChkCopyToPC.Size = new System.Drawing.Size(150, 24);
            this.ChkCopyToPC.TabIndex = 22;
            // 
            // btnRefresh
            // 
            this.btnRefresh.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefresh.Appearance.Options.UseFont = true;
            this.btnRefresh.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnRefresh.ImageOptions.Image")));
            this.btnRefresh.Location = new System.Drawing.Point(12, 415);
            this.btnRefresh.Name = "btnRefresh";
            this.btnRefresh.Size = new System.Drawing.Size(150, 35);
            this.btnRefresh.TabIndex = 18;
            this.btnRefresh.Text = "REFRESH";
            this.btnRefresh.Click += new System.EventHandler(this.btnRefresh_Click);
            // 
            // btnCopyTo
            // 
            this.btnCopyTo.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCopyTo.Appearance.Options.UseFont = true;
            this.btnCopyTo.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnCopyTo.ImageOptions.Image")));
            this.btnCopyTo.Location = new System.Drawing.Point(12, 94);
            this.btnCopyTo.Name = "btnCopyTo";
            this.btnCopyTo.Size = new System.Drawing.Size(150, 35);
            this.btnCopyTo.TabIndex = 17;
            this.btnCopyTo.Text = "COPY TO";
            this.btnCopyTo.Click += new System.EventHandler(this.btnCopyTo_Click);
            // 
            // LblSourcePrg
            // 
            this.LblSourcePrg.Appearance.BackColor = System.Drawing.Color.Yellow;
            this.LblSourcePrg.Appearance.Font = new System.Drawing.Font("Tahoma", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblSourcePrg.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.LblSourcePrg.Appearance.Options.UseBackColor = true;
            this.LblSourcePrg.Appearance.Options.UseFont = true;
            this.LblSourcePrg.Appearance.Options.UseForeColor = true;
            this.LblSourcePrg.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblSourcePrg.Dock = System.Windows.Forms.DockStyle.Top;
            this.LblSourcePrg.Location = new System.Drawing.Point(0, 0);
            this.LblSourcePrg.Name = "LblSourcePrg";
            this.LblSourcePrg.Padding = new System.Windows.Forms.Padding(15, 0, 0, 0);
            this.LblSourcePrg.Size = new System.Drawing.Size(1213, 31);
            this.LblSourcePrg.TabIndex = 3;
            this.LblSourcePrg.Text = "---";
            // 
            // BtnUpload
            // 
            this.BtnUpload.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnUpload.Appearance.Options.UseFont = true;
            this.BtnUpload.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("simpleButton1.ImageOptions.Image")));
            this.BtnUpload.Location = new System.Drawing.Point(12, 260);
            this.BtnUpload.Name = "BtnUpload";
            this.BtnUpload.Size = new System.Drawing.Size(150, 45);
            this.BtnUpload.TabIndex = 27;
            this.BtnUpload.Text = "UPLOAD\r\n(OACIS to PC)";
            this.BtnUpload.Click += new System.EventHandler(this.BtnUpload_Click);
            // 
            // frmPrgManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1398, 860);
            this.Controls.Add(this.splitConPrgManager);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmPrgManager.IconOptions.Image")));
            this.MaximizeBox = false;
            this.Name = "frmPrgManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PROGRAM MANAGER";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmPrgManager_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmPrgManager_FormClosed);
            this.Load += new System.EventHandler(this.FrmPrgManager_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xgcPrgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvPrgList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrgManager.Panel1)).EndInit();
            this.splitConPrgManager.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrgManager.Panel2)).EndInit();
            this.splitConPrgManager.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrgManager)).EndInit();
            this.splitConPrgManager.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChkCopyWNewName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCopyToPC.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private DevExpress.XtraGrid.GridControl xgcPrgList;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvPrgList;
        private DevExpress.XtraEditors.SimpleButton btnCall;
        private DevExpress.XtraEditors.SimpleButton btnErase;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.SplitContainerControl splitConPrgManager;
        private DevExpress.XtraEditors.SimpleButton btnCopyTo;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.CheckEdit ChkCopyToPC;
        private DevExpress.XtraEditors.SimpleButton BtnDownload;
        private DevExpress.XtraEditors.SimpleButton BtnUnselectAll;
        private DevExpress.XtraEditors.SimpleButton BtnSelectAll;
        private DevExpress.XtraEditors.LabelControl LblSourcePrg;
        private DevExpress.XtraEditors.CheckEdit ChkCopyWNewName;
        private DevExpress.XtraEditors.SimpleButton BtnUpload;
    }
}
