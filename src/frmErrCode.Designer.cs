namespace ElviNia {
    public partial class frmErrCode {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmErrCode));
            this.xgcErrCode = new DevExpress.XtraGrid.GridControl();
            this.xgvErrCode = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.xgcErrCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvErrCode)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcErrCode
            // 
            this.xgcErrCode.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcErrCode.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(5);
            this.xgcErrCode.Location = new System.Drawing.Point(0, 0);
            this.xgcErrCode.LookAndFeel.SkinName = "DevExpress Style";
            this.xgcErrCode.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcErrCode.MainView = this.xgvErrCode;
            this.xgcErrCode.Margin = new System.Windows.Forms.Padding(5);
            this.xgcErrCode.Name = "xgcErrCode";
            this.xgcErrCode.Size = new System.Drawing.Size(892, 648);
            this.xgcErrCode.TabIndex = 4;
            this.xgcErrCode.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvErrCode});
            // 
            // xgvErrCode
            // 
            this.xgvErrCode.Appearance.FocusedRow.BackColor = System.Drawing.Color.Yellow;
            this.xgvErrCode.Appearance.FocusedRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.xgvErrCode.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvErrCode.Appearance.FocusedRow.Options.UseBackColor = true;
            this.xgvErrCode.Appearance.FocusedRow.Options.UseFont = true;
            this.xgvErrCode.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvErrCode.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvErrCode.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvErrCode.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvErrCode.Appearance.HideSelectionRow.BackColor = System.Drawing.Color.Yellow;
            this.xgvErrCode.Appearance.HideSelectionRow.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(128)))));
            this.xgvErrCode.Appearance.HideSelectionRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvErrCode.Appearance.HideSelectionRow.Options.UseBackColor = true;
            this.xgvErrCode.Appearance.HideSelectionRow.Options.UseFont = true;
            this.xgvErrCode.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvErrCode.Appearance.Row.Options.UseFont = true;
            this.xgvErrCode.Appearance.SelectedRow.BackColor = System.Drawing.Color.Yellow;
            this.xgvErrCode.Appearance.SelectedRow.BackColor2 = System.Drawing.Color.Yellow;
            this.xgvErrCode.Appearance.SelectedRow.Options.UseBackColor = true;
            this.xgvErrCode.DetailHeight = 546;
            this.xgvErrCode.GridControl = this.xgcErrCode;
            this.xgvErrCode.Name = "xgvErrCode";
            this.xgvErrCode.OptionsCustomization.AllowColumnMoving = false;
            this.xgvErrCode.OptionsCustomization.AllowFilter = false;
            this.xgvErrCode.OptionsCustomization.AllowGroup = false;
            this.xgvErrCode.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvErrCode.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvErrCode.OptionsCustomization.AllowSort = false;
            this.xgvErrCode.OptionsDragDrop.AllowDataReordering = false;
            this.xgvErrCode.OptionsDragDrop.AllowSortedDataDragDrop = false;
            this.xgvErrCode.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvErrCode.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvErrCode.OptionsFilter.AllowFilterEditor = false;
            this.xgvErrCode.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvErrCode.OptionsFilter.AllowMRUFilterList = false;
            this.xgvErrCode.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvErrCode.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvErrCode.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvErrCode.OptionsMenu.EnableColumnMenu = false;
            this.xgvErrCode.OptionsMenu.EnableFooterMenu = false;
            this.xgvErrCode.OptionsMenu.EnableGroupPanelMenu = false;
            this.xgvErrCode.OptionsMenu.ShowAutoFilterRowItem = false;
            this.xgvErrCode.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
            this.xgvErrCode.OptionsMenu.ShowGroupSortSummaryItems = false;
            this.xgvErrCode.OptionsMenu.ShowSplitItem = false;
            this.xgvErrCode.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvErrCode.OptionsView.EnableAppearanceEvenRow = true;
            this.xgvErrCode.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvErrCode.OptionsView.ShowDetailButtons = false;
            this.xgvErrCode.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvErrCode.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvErrCode.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvErrCode.OptionsView.ShowGroupPanel = false;
            this.xgvErrCode.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvErrCode.OptionsView.ShowIndicator = false;
            this.xgvErrCode.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            // 
            // frmErrCode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 648);
            this.Controls.Add(this.xgcErrCode);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmErrCode.IconOptions.Image")));
            this.LookAndFeel.SkinName = "Office 2010 Silver";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmErrCode";
            this.Text = "OACIS ERROR CODE LIST";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmErrCode_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmErrCode_FormClosed);
            this.Load += new System.EventHandler(this.frmErrCode_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xgcErrCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvErrCode)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl xgcErrCode;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvErrCode;
    }
}
