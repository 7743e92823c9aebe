/*
 * Hosts three DevExpress grids (program info, home position, and global/system variables) plus two
 * buttons, and validates edits made in the variables grid against the DataTable passed to the
 * constructor. When a "Fieldbus In" or "Fieldbus Out" cell changes, the handler rejects values
 * outside 0..45 and any nonzero number already used in the same column of another row. A rejected
 * value is reset to 0 in tblGV.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;

namespace ElviNia
{
	/// <summary>
	/// Summary description for prgPrgConfig.
	/// </summary>
	public class prgPrgConfig : DevExpress.XtraEditors.XtraUserControl
	{
		/// <summary>
		/// Set only by the constructor that takes a table; the cell-change handler reads and writes
		/// it, so that constructor must be used when the variables grid is editable.
		/// </summary>
		private System.Data.DataTable
			tblGV;

		public DevExpress.XtraGrid.GridControl xgcPrgInfo;
		public DevExpress.XtraGrid.GridControl xgcPrgHomePos;
		public DevExpress.XtraGrid.GridControl xgcPrgGV;
		public DevExpress.XtraGrid.Views.Grid.GridView xgvPrgInfo;
		public DevExpress.XtraGrid.Views.Grid.GridView xgvPrgHomePos;
		public DevExpress.XtraGrid.Views.Grid.GridView xgvPrgGV;
		private DevExpress.XtraEditors.LabelControl Tag_GV;
		public DevExpress.XtraEditors.SimpleButton btnImportGVInfo;
		private DevExpress.XtraEditors.LabelControl Tag_PrgHomePos;
		public DevExpress.XtraEditors.SimpleButton btnResetFieldbus;
		/// <summary> 
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;

		public prgPrgConfig()
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
		}
		public prgPrgConfig(System.Data.DataTable val_tblGV)
		{
			// This call is required by the Windows.Forms Designer.
			InitializeComponent();
			tblGV = val_tblGV;
		}

		private void PrgPrgConfig_Load(object sender, System.EventArgs e)
		{
		}

		private void xgvPrgGV_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
		{
			// The focused row handle is used directly as the row index into tblGV, so grid rows
			// must line up with table rows; sorting and grouping are turned off in
			// InitializeComponent.
			int iFocusedRow = this.xgvPrgGV.FocusedRowHandle;

			if (e.Column.FieldName=="Fieldbus In")
			{
				// DBNull counts as 0, and 0 means no fieldbus number is assigned, so it skips all
				// checks.
				int iBuf = (e.Value is DBNull) ? 0 : Convert.ToInt32(e.Value);
				if (iBuf!=0)
				{
					if (iBuf <0 || iBuf >45)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("It should be one of between 0 and 45",
							"INVALID VALUE",
							System.Windows.Forms.MessageBoxButtons.OK,
							System.Windows.Forms.MessageBoxIcon.Stop);
						this.tblGV.Rows[iFocusedRow]["Fieldbus In"] = 0;
					}
					else
					{
						// Scans rows 0 to 119 and skips the edited row, so tblGV must hold at
						// least 120 rows. For example, entering 12 while row 3 already holds 12
						// shows the message and resets the edited cell to 0. The loop stops at the
						// first clash.
						for (int i=0; i<120; i++)
						{
							if (i!=iFocusedRow)
							{
								if (iBuf==Convert.ToInt32(this.tblGV.Rows[i]["Fieldbus In"]))
								{
									DevExpress.XtraEditors.XtraMessageBox.Show("The number should be unique between 1 and 45",
										"INVALID VALUE",
										System.Windows.Forms.MessageBoxButtons.OK,
										System.Windows.Forms.MessageBoxIcon.Stop);
									this.tblGV.Rows[iFocusedRow]["Fieldbus In"] = 0;
									break;
								}
							}
						}
					}
				}
			}
			// Same rules as "Fieldbus In", checked separately, so one row may use the same number
			// for In and Out.
			if (e.Column.FieldName=="Fieldbus Out")
			{
				int iBuf = (e.Value is DBNull) ? 0 : Convert.ToInt32(e.Value);
				if (iBuf!=0)
				{
					if (iBuf <0 || iBuf >45)
					{
						DevExpress.XtraEditors.XtraMessageBox.Show("It should be one of between 0 and 45",
							"INVALID VALUE",
							System.Windows.Forms.MessageBoxButtons.OK,
							System.Windows.Forms.MessageBoxIcon.Stop);
						this.tblGV.Rows[iFocusedRow]["Fieldbus Out"] = 0;
					}
					else
					{
						for (int i=0; i<120; i++)
						{
							if (i!=iFocusedRow)
							{
								if (iBuf==Convert.ToInt32(this.tblGV.Rows[i]["Fieldbus Out"]))
								{
									DevExpress.XtraEditors.XtraMessageBox.Show("The number should be unique between 1 and 45",
										"INVALID VALUE",
										System.Windows.Forms.MessageBoxButtons.OK,
										System.Windows.Forms.MessageBoxIcon.Stop);
									this.tblGV.Rows[iFocusedRow]["Fieldbus Out"] = 0;
									break;
								}
							}
						}
					}
				}
			}

		}

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		#region Component Designer generated code
		/// <summary>
		/// Hooks CellValueChanged to the validation handler and Load to the empty load handler;
		/// neither button gets a Click handler here.
		/// </summary>
		private void InitializeComponent()
		{
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(prgPrgConfig));
			this.xgcPrgInfo = new DevExpress.XtraGrid.GridControl();
			this.xgvPrgInfo = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.xgcPrgHomePos = new DevExpress.XtraGrid.GridControl();
			this.xgvPrgHomePos = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.xgcPrgGV = new DevExpress.XtraGrid.GridControl();
			this.xgvPrgGV = new DevExpress.XtraGrid.Views.Grid.GridView();
			this.Tag_GV = new DevExpress.XtraEditors.LabelControl();
			this.btnImportGVInfo = new DevExpress.XtraEditors.SimpleButton();
			this.Tag_PrgHomePos = new DevExpress.XtraEditors.LabelControl();
			this.btnResetFieldbus = new DevExpress.XtraEditors.SimpleButton();
			((System.ComponentModel.ISupportInitialize)(this.xgcPrgInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvPrgInfo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgcPrgHomePos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvPrgHomePos)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgcPrgGV)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvPrgGV)).BeginInit();
			this.SuspendLayout();
			// 
			// xgcPrgInfo
			// 
			this.xgcPrgInfo.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.xgcPrgInfo.Location = new System.Drawing.Point(18, 18);
			this.xgcPrgInfo.MainView = this.xgvPrgInfo;
			this.xgcPrgInfo.Name = "xgcPrgInfo";
			this.xgcPrgInfo.Size = new System.Drawing.Size(772, 71);
			this.xgcPrgInfo.TabIndex = 2;
			this.xgcPrgInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvPrgInfo});
			// 
			// xgvPrgInfo
			// 
			this.xgvPrgInfo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xgvPrgInfo.Appearance.HeaderPanel.Options.UseFont = true;
			this.xgvPrgInfo.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.xgvPrgInfo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.xgvPrgInfo.GridControl = this.xgcPrgInfo;
			this.xgvPrgInfo.Name = "xgvPrgInfo";
			this.xgvPrgInfo.OptionsCustomization.AllowColumnMoving = false;
			this.xgvPrgInfo.OptionsCustomization.AllowFilter = false;
			this.xgvPrgInfo.OptionsCustomization.AllowGroup = false;
			this.xgvPrgInfo.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgInfo.OptionsCustomization.AllowQuickHideColumns = false;
			this.xgvPrgInfo.OptionsCustomization.AllowSort = false;
			this.xgvPrgInfo.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgInfo.OptionsFilter.AllowColumnMRUFilterList = false;
			this.xgvPrgInfo.OptionsFilter.AllowFilterEditor = false;
			this.xgvPrgInfo.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.xgvPrgInfo.OptionsFilter.AllowMRUFilterList = false;
			this.xgvPrgInfo.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
			this.xgvPrgInfo.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
			this.xgvPrgInfo.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgInfo.OptionsView.AllowHtmlDrawGroups = false;
			this.xgvPrgInfo.OptionsView.ColumnAutoWidth = false;
			this.xgvPrgInfo.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
			this.xgvPrgInfo.OptionsView.ShowDetailButtons = false;
			this.xgvPrgInfo.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgInfo.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.xgvPrgInfo.OptionsView.ShowGroupExpandCollapseButtons = false;
			this.xgvPrgInfo.OptionsView.ShowGroupPanel = false;
			this.xgvPrgInfo.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
			this.xgvPrgInfo.OptionsView.ShowIndicator = false;
			this.xgvPrgInfo.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
			// 
			// xgcPrgHomePos
			// 
			this.xgcPrgHomePos.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.xgcPrgHomePos.Location = new System.Drawing.Point(18, 124);
			this.xgcPrgHomePos.MainView = this.xgvPrgHomePos;
			this.xgcPrgHomePos.Name = "xgcPrgHomePos";
			this.xgcPrgHomePos.Size = new System.Drawing.Size(772, 80);
			this.xgcPrgHomePos.TabIndex = 3;
			this.xgcPrgHomePos.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvPrgHomePos});
			// 
			// xgvPrgHomePos
			// 
			this.xgvPrgHomePos.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xgvPrgHomePos.Appearance.HeaderPanel.Options.UseFont = true;
			this.xgvPrgHomePos.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.xgvPrgHomePos.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.xgvPrgHomePos.GridControl = this.xgcPrgHomePos;
			this.xgvPrgHomePos.Name = "xgvPrgHomePos";
			this.xgvPrgHomePos.OptionsCustomization.AllowColumnMoving = false;
			this.xgvPrgHomePos.OptionsCustomization.AllowFilter = false;
			this.xgvPrgHomePos.OptionsCustomization.AllowGroup = false;
			this.xgvPrgHomePos.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgHomePos.OptionsCustomization.AllowQuickHideColumns = false;
			this.xgvPrgHomePos.OptionsCustomization.AllowSort = false;
			this.xgvPrgHomePos.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgHomePos.OptionsFilter.AllowColumnMRUFilterList = false;
			this.xgvPrgHomePos.OptionsFilter.AllowFilterEditor = false;
			this.xgvPrgHomePos.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.xgvPrgHomePos.OptionsFilter.AllowMRUFilterList = false;
			this.xgvPrgHomePos.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
			this.xgvPrgHomePos.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
			this.xgvPrgHomePos.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgHomePos.OptionsView.AllowHtmlDrawGroups = false;
			this.xgvPrgHomePos.OptionsView.ColumnAutoWidth = false;
			this.xgvPrgHomePos.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
			this.xgvPrgHomePos.OptionsView.ShowDetailButtons = false;
			this.xgvPrgHomePos.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgHomePos.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.xgvPrgHomePos.OptionsView.ShowGroupExpandCollapseButtons = false;
			this.xgvPrgHomePos.OptionsView.ShowGroupPanel = false;
			this.xgvPrgHomePos.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
			this.xgvPrgHomePos.OptionsView.ShowIndicator = false;
			this.xgvPrgHomePos.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
			this.xgvPrgHomePos.VertScrollVisibility = DevExpress.XtraGrid.Views.Base.ScrollVisibility.Never;
			// 
			// xgcPrgGV
			// 
			this.xgcPrgGV.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
			this.xgcPrgGV.Location = new System.Drawing.Point(18, 252);
			this.xgcPrgGV.MainView = this.xgvPrgGV;
			this.xgcPrgGV.Name = "xgcPrgGV";
			this.xgcPrgGV.Size = new System.Drawing.Size(772, 409);
			this.xgcPrgGV.TabIndex = 4;
			this.xgcPrgGV.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvPrgGV});
			// 
			// xgvPrgGV
			// 
			this.xgvPrgGV.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.xgvPrgGV.Appearance.HeaderPanel.Options.UseFont = true;
			this.xgvPrgGV.Appearance.HeaderPanel.Options.UseTextOptions = true;
			this.xgvPrgGV.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
			this.xgvPrgGV.GridControl = this.xgcPrgGV;
			this.xgvPrgGV.Name = "xgvPrgGV";
			this.xgvPrgGV.OptionsCustomization.AllowColumnMoving = false;
			this.xgvPrgGV.OptionsCustomization.AllowFilter = false;
			this.xgvPrgGV.OptionsCustomization.AllowGroup = false;
			this.xgvPrgGV.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgGV.OptionsCustomization.AllowQuickHideColumns = false;
			this.xgvPrgGV.OptionsCustomization.AllowSort = false;
			this.xgvPrgGV.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgGV.OptionsFilter.AllowColumnMRUFilterList = false;
			this.xgvPrgGV.OptionsFilter.AllowFilterEditor = false;
			this.xgvPrgGV.OptionsFilter.AllowFilterIncrementalSearch = false;
			this.xgvPrgGV.OptionsFilter.AllowMRUFilterList = false;
			this.xgvPrgGV.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
			this.xgvPrgGV.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
			this.xgvPrgGV.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgGV.OptionsView.AllowHtmlDrawGroups = false;
			this.xgvPrgGV.OptionsView.ColumnAutoWidth = false;
			this.xgvPrgGV.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
			this.xgvPrgGV.OptionsView.ShowDetailButtons = false;
			this.xgvPrgGV.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
			this.xgvPrgGV.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
			this.xgvPrgGV.OptionsView.ShowGroupExpandCollapseButtons = false;
			this.xgvPrgGV.OptionsView.ShowGroupPanel = false;
			this.xgvPrgGV.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
			this.xgvPrgGV.OptionsView.ShowIndicator = false;
			this.xgvPrgGV.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
			this.xgvPrgGV.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.xgvPrgGV_CellValueChanged);
			// 
			// Tag_GV
			// 
			this.Tag_GV.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Tag_GV.Appearance.ForeColor = System.Drawing.Color.Navy;
			this.Tag_GV.Appearance.Options.UseFont = true;
			this.Tag_GV.Appearance.Options.UseForeColor = true;
			this.Tag_GV.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.Tag_GV.Location = new System.Drawing.Point(18, 232);
			this.Tag_GV.Name = "Tag_GV";
			this.Tag_GV.Size = new System.Drawing.Size(245, 18);
			this.Tag_GV.TabIndex = 5;
			this.Tag_GV.Text = "GLOBAL and SYSTEM VARIABLES";
			// 
			// btnImportGVInfo
			// 
			this.btnImportGVInfo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnImportGVInfo.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnImportGVInfo.Appearance.Options.UseFont = true;
			this.btnImportGVInfo.ImageOptions.Image = global::ElviNia.Properties.Resources.inserttablecells_32x32;
			this.btnImportGVInfo.Location = new System.Drawing.Point(595, 214);
			this.btnImportGVInfo.Name = "btnImportGVInfo";
			this.btnImportGVInfo.Size = new System.Drawing.Size(195, 35);
			this.btnImportGVInfo.TabIndex = 6;
			this.btnImportGVInfo.Text = "IMPORT GV INFO";
			// 
			// Tag_PrgHomePos
			// 
			this.Tag_PrgHomePos.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.Tag_PrgHomePos.Appearance.ForeColor = System.Drawing.Color.Navy;
			this.Tag_PrgHomePos.Appearance.Options.UseFont = true;
			this.Tag_PrgHomePos.Appearance.Options.UseForeColor = true;
			this.Tag_PrgHomePos.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			this.Tag_PrgHomePos.Location = new System.Drawing.Point(18, 104);
			this.Tag_PrgHomePos.Name = "Tag_PrgHomePos";
			this.Tag_PrgHomePos.Size = new System.Drawing.Size(205, 18);
			this.Tag_PrgHomePos.TabIndex = 7;
			this.Tag_PrgHomePos.Text = "PROGRAM HOME POSITION";
			// 
			// btnResetFieldbus
			// 
			this.btnResetFieldbus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
			this.btnResetFieldbus.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
			this.btnResetFieldbus.Appearance.Options.UseFont = true;
			this.btnResetFieldbus.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnResetFieldbus.ImageOptions.Image")));
			this.btnResetFieldbus.Location = new System.Drawing.Point(394, 214);
			this.btnResetFieldbus.Name = "btnResetFieldbus";
			this.btnResetFieldbus.Size = new System.Drawing.Size(195, 35);
			this.btnResetFieldbus.TabIndex = 8;
			this.btnResetFieldbus.Text = "RESET FIELDBUS";
			// 
			// prgPrgConfig
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.Controls.Add(this.btnResetFieldbus);
			this.Controls.Add(this.Tag_PrgHomePos);
			this.Controls.Add(this.btnImportGVInfo);
			this.Controls.Add(this.Tag_GV);
			this.Controls.Add(this.xgcPrgGV);
			this.Controls.Add(this.xgcPrgHomePos);
			this.Controls.Add(this.xgcPrgInfo);
			this.Name = "prgPrgConfig";
			this.Size = new System.Drawing.Size(808, 682);
			this.Load += new System.EventHandler(this.PrgPrgConfig_Load);
			((System.ComponentModel.ISupportInitialize)(this.xgcPrgInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvPrgInfo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgcPrgHomePos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvPrgHomePos)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgcPrgGV)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.xgvPrgGV)).EndInit();
			this.ResumeLayout(false);
			this.PerformLayout();

		}
		#endregion
	}
}
