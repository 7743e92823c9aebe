namespace ElviNia
{
    partial class frmSignalLabelConfig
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
            this.components = new System.ComponentModel.Container();
            this.xgcSignalLabelConfig = new DevExpress.XtraGrid.GridControl();
            this.contextMenuStrip_Row = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.INSERT = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_Axis1Pos = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_Axis2Pos = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_AnalogInput1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_AnalogInput2 = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_AnalogInput3 = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_AnalogInput4 = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_AnalogInput5 = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_AnalogInput6 = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_EncoderInput1 = new System.Windows.Forms.ToolStripMenuItem();
            this.Insert_EncoderInput2 = new System.Windows.Forms.ToolStripMenuItem();
            this.DELETE = new System.Windows.Forms.ToolStripMenuItem();
            this.MOVE_UP = new System.Windows.Forms.ToolStripMenuItem();
            this.MOVE_DOWN = new System.Windows.Forms.ToolStripMenuItem();
            this.xgvSignalLabelConfig = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.btnCancel = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.xgcSignalLabelConfig)).BeginInit();
            this.contextMenuStrip_Row.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgvSignalLabelConfig)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcSignalLabelConfig
            // 
            this.xgcSignalLabelConfig.ContextMenuStrip = this.contextMenuStrip_Row;
            this.xgcSignalLabelConfig.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcSignalLabelConfig.Location = new System.Drawing.Point(0, 0);
            this.xgcSignalLabelConfig.MainView = this.xgvSignalLabelConfig;
            this.xgcSignalLabelConfig.Name = "xgcSignalLabelConfig";
            this.xgcSignalLabelConfig.Size = new System.Drawing.Size(816, 400);
            this.xgcSignalLabelConfig.TabIndex = 0;
            this.xgcSignalLabelConfig.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvSignalLabelConfig});
            // 
            // contextMenuStrip_Row
            // 
            this.contextMenuStrip_Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.contextMenuStrip_Row.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.contextMenuStrip_Row.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.INSERT,
            this.DELETE,
            this.MOVE_UP,
            this.MOVE_DOWN});
            this.contextMenuStrip_Row.Name = "contextMenuStrip_Row";
            this.contextMenuStrip_Row.Size = new System.Drawing.Size(175, 108);
            // 
            // INSERT
            // 
            this.INSERT.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.Insert_Axis1Pos,
            this.Insert_Axis2Pos,
            this.Insert_AnalogInput1,
            this.Insert_AnalogInput2,
            this.Insert_AnalogInput3,
            this.Insert_AnalogInput4,
            this.Insert_AnalogInput5,
            this.Insert_AnalogInput6,
            this.Insert_EncoderInput1,
            this.Insert_EncoderInput2});
            this.INSERT.Image = global::ElviNia.Properties.Resources.add_32x32;
            this.INSERT.Name = "INSERT";
            this.INSERT.Size = new System.Drawing.Size(174, 26);
            this.INSERT.Text = "INSERT";
            // 
            // Insert_Axis1Pos
            // 
            this.Insert_Axis1Pos.Name = "Insert_Axis1Pos";
            this.Insert_Axis1Pos.Size = new System.Drawing.Size(192, 26);
            this.Insert_Axis1Pos.Text = "Axis1 Position";
            this.Insert_Axis1Pos.Click += new System.EventHandler(this.Insert_Axis1Pos_Click);
            // 
            // Insert_Axis2Pos
            // 
            this.Insert_Axis2Pos.Name = "Insert_Axis2Pos";
            this.Insert_Axis2Pos.Size = new System.Drawing.Size(192, 26);
            this.Insert_Axis2Pos.Text = "Axis2 Position";
            this.Insert_Axis2Pos.Click += new System.EventHandler(this.Insert_Axis2Pos_Click);
            // 
            // Insert_AnalogInput1
            // 
            this.Insert_AnalogInput1.Name = "Insert_AnalogInput1";
            this.Insert_AnalogInput1.Size = new System.Drawing.Size(192, 26);
            this.Insert_AnalogInput1.Text = "Analog Input 1";
            this.Insert_AnalogInput1.Click += new System.EventHandler(this.Insert_AnalogInput1_Click);
            // 
            // Insert_AnalogInput2
            // 
            this.Insert_AnalogInput2.Name = "Insert_AnalogInput2";
            this.Insert_AnalogInput2.Size = new System.Drawing.Size(192, 26);
            this.Insert_AnalogInput2.Text = "Analog Input 2";
            this.Insert_AnalogInput2.Click += new System.EventHandler(this.Insert_AnalogInput2_Click);
            // 
            // Insert_AnalogInput3
            // 
            this.Insert_AnalogInput3.Name = "Insert_AnalogInput3";
            this.Insert_AnalogInput3.Size = new System.Drawing.Size(192, 26);
            this.Insert_AnalogInput3.Text = "Analog Input 3";
            this.Insert_AnalogInput3.Click += new System.EventHandler(this.Insert_AnalogInput3_Click);
            // 
            // Insert_AnalogInput4
            // 
            this.Insert_AnalogInput4.Name = "Insert_AnalogInput4";
            this.Insert_AnalogInput4.Size = new System.Drawing.Size(192, 26);
            this.Insert_AnalogInput4.Text = "Analog Input 4";
            this.Insert_AnalogInput4.Click += new System.EventHandler(this.Insert_AnalogInput4_Click);
            // 
            // Insert_AnalogInput5
            // 
            this.Insert_AnalogInput5.Name = "Insert_AnalogInput5";
            this.Insert_AnalogInput5.Size = new System.Drawing.Size(192, 26);
            this.Insert_AnalogInput5.Text = "Analog Input 5";
            this.Insert_AnalogInput5.Click += new System.EventHandler(this.Insert_AnalogInput5_Click);
            // 
            // Insert_AnalogInput6
            // 
            this.Insert_AnalogInput6.Name = "Insert_AnalogInput6";
            this.Insert_AnalogInput6.Size = new System.Drawing.Size(192, 26);
            this.Insert_AnalogInput6.Text = "Analog Input 6";
            this.Insert_AnalogInput6.Click += new System.EventHandler(this.Insert_AnalogInput6_Click);
            // 
            // Insert_EncoderInput1
            // 
            this.Insert_EncoderInput1.Name = "Insert_EncoderInput1";
            this.Insert_EncoderInput1.Size = new System.Drawing.Size(192, 26);
            this.Insert_EncoderInput1.Text = "Encoder Input 1";
            this.Insert_EncoderInput1.Click += new System.EventHandler(this.Insert_EncoderInput1_Click);
            // 
            // Insert_EncoderInput2
            // 
            this.Insert_EncoderInput2.Name = "Insert_EncoderInput2";
            this.Insert_EncoderInput2.Size = new System.Drawing.Size(192, 26);
            this.Insert_EncoderInput2.Text = "Encoder Input 2";
            this.Insert_EncoderInput2.Click += new System.EventHandler(this.Insert_EncoderInput2_Click);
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
            // xgvSignalLabelConfig
            // 
            this.xgvSignalLabelConfig.ActiveFilterEnabled = false;
            this.xgvSignalLabelConfig.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvSignalLabelConfig.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvSignalLabelConfig.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvSignalLabelConfig.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvSignalLabelConfig.Appearance.Row.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvSignalLabelConfig.Appearance.Row.Options.UseFont = true;
            this.xgvSignalLabelConfig.Appearance.ViewCaption.Options.UseTextOptions = true;
            this.xgvSignalLabelConfig.Appearance.ViewCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvSignalLabelConfig.GridControl = this.xgcSignalLabelConfig;
            this.xgvSignalLabelConfig.Name = "xgvSignalLabelConfig";
            this.xgvSignalLabelConfig.OptionsCustomization.AllowColumnMoving = false;
            this.xgvSignalLabelConfig.OptionsCustomization.AllowFilter = false;
            this.xgvSignalLabelConfig.OptionsCustomization.AllowGroup = false;
            this.xgvSignalLabelConfig.OptionsDetail.AllowZoomDetail = false;
            this.xgvSignalLabelConfig.OptionsDetail.EnableMasterViewMode = false;
            this.xgvSignalLabelConfig.OptionsDetail.ShowDetailTabs = false;
            this.xgvSignalLabelConfig.OptionsDetail.SmartDetailExpand = false;
            this.xgvSignalLabelConfig.OptionsFilter.AllowFilterEditor = false;
            this.xgvSignalLabelConfig.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvSignalLabelConfig.OptionsFilter.AllowMRUFilterList = false;
            this.xgvSignalLabelConfig.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvSignalLabelConfig.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvSignalLabelConfig.OptionsView.ColumnAutoWidth = false;
            this.xgvSignalLabelConfig.OptionsView.ShowDetailButtons = false;
            this.xgvSignalLabelConfig.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvSignalLabelConfig.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvSignalLabelConfig.OptionsView.ShowGroupPanel = false;
            this.xgvSignalLabelConfig.SynchronizeClones = false;
            // 
            // btnSave
            // 
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.ImageOptions.Image = global::ElviNia.Properties.Resources.save_32x32;
            this.btnSave.Location = new System.Drawing.Point(12, 410);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(150, 35);
            this.btnSave.TabIndex = 6;
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.BtnSave_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x32;
            this.btnOpen.Location = new System.Drawing.Point(168, 410);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(150, 35);
            this.btnOpen.TabIndex = 13;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCancel.Appearance.Options.UseFont = true;
            this.btnCancel.ImageOptions.Image = global::ElviNia.Properties.Resources.close_32x32;
            this.btnCancel.Location = new System.Drawing.Point(324, 410);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(150, 35);
            this.btnCancel.TabIndex = 14;
            this.btnCancel.Text = "CANCEL";
            this.btnCancel.Click += new System.EventHandler(this.BtnCancel_Click);
            // 
            // frmSignalLabelConfig
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(816, 455);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOpen);
            this.Controls.Add(this.btnSave);
            this.Controls.Add(this.xgcSignalLabelConfig);
            this.IconOptions.Image = global::ElviNia.Properties.Resources.Config_LabelFormat_32x32;
            this.MaximizeBox = false;
            this.Name = "frmSignalLabelConfig";
            this.Text = "SIGNAL LABEL CONFIGURATION";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmSignalLabelConfig_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmSignalLabelConfig_FormClosed);
            this.Load += new System.EventHandler(this.FrmSignalLabelConfig_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xgcSignalLabelConfig)).EndInit();
            this.contextMenuStrip_Row.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgvSignalLabelConfig)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        private DevExpress.XtraGrid.GridControl xgcSignalLabelConfig;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvSignalLabelConfig;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip_Row;
        private System.Windows.Forms.ToolStripMenuItem INSERT;
        private System.Windows.Forms.ToolStripMenuItem DELETE;
        private System.Windows.Forms.ToolStripMenuItem MOVE_UP;
        private System.Windows.Forms.ToolStripMenuItem MOVE_DOWN;
        private System.Windows.Forms.ToolStripMenuItem Insert_Axis1Pos;
        private System.Windows.Forms.ToolStripMenuItem Insert_Axis2Pos;
        private System.Windows.Forms.ToolStripMenuItem Insert_AnalogInput1;
        private System.Windows.Forms.ToolStripMenuItem Insert_AnalogInput2;
        private System.Windows.Forms.ToolStripMenuItem Insert_AnalogInput3;
        private System.Windows.Forms.ToolStripMenuItem Insert_AnalogInput4;
        private System.Windows.Forms.ToolStripMenuItem Insert_AnalogInput5;
        private System.Windows.Forms.ToolStripMenuItem Insert_AnalogInput6;
        private System.Windows.Forms.ToolStripMenuItem Insert_EncoderInput1;
        private System.Windows.Forms.ToolStripMenuItem Insert_EncoderInput2;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.SimpleButton btnCancel;
    }
}
