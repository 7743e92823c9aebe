/*
 * Builds part of the form's layout: a split view with a multi-select step grid, its edit toolbar
 * and context menu on the left, a tab control of step categories on the right, and the
 * configuration tab's grids and buttons.
 */
#region > USING <
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Timers;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization.Formatters.Soap;
using Microsoft.VisualBasic;

using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Repository;

using System.Net.Sockets;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid;

using DevExpress.XtraEditors.Mask;
using Drawing2D = System.Drawing.Drawing2D;

#endregion

#region > NAMESPACE <

namespace ElviNia
{
    public partial class frmNew : Form
    {

/// <summary>
/// Calls BeginInit and SuspendLayout on the sync, dev and wait-to-AI controls before any properties
/// are set, so they are not laid out piecemeal. Each of these calls needs a matching EndInit or
/// ResumeLayout once setup is done.
/// </summary>
private void InitializeComponentPart6()
		{
			ComponentResourceManager componentResourceManager = new ComponentResourceManager(typeof(frmNew));
			tabSync.SuspendLayout();
			tcSync.BeginInit();
			tcSync.SuspendLayout();
			tabSyncToPos.SuspendLayout();
			gcStPAxis2.BeginInit();
			gcStPAxis2.SuspendLayout();
			neStPAxis2MinLimitedLoad.BeginInit();
			neStPAxis2MaxLimitedLoad.BeginInit();
			gcStPAxis1.BeginInit();
			gcStPAxis1.SuspendLayout();
			neStPAxis1MinLimitedLoad.BeginInit();
			neStPAxis1MaxLimitedLoad.BeginInit();
			gcStPCommon.BeginInit();
			gcStPCommon.SuspendLayout();
			cmbStPTimeScale.Properties.BeginInit();
			cmbStPHoldingTime.Properties.BeginInit();
			cmbStPMaxSyncError.Properties.BeginInit();
			neStPTimeLimit.BeginInit();
			cmbStPPos.Properties.BeginInit();
			neStPSpd.BeginInit();
			neStPAcc.BeginInit();
			txtStPStepTag.Properties.BeginInit();
			tabSyncToLoad.SuspendLayout();
			gcStLAxis2.BeginInit();
			gcStLAxis2.SuspendLayout();
			neStLAxis2MinPosLimit.BeginInit();
			cmbStLAxis2LoadCh.Properties.BeginInit();
			neStLAxis2MaxPosLimit.BeginInit();
			gcStLAxis1.BeginInit();
			gcStLAxis1.SuspendLayout();
			cmbStLAxis1LoadCh.Properties.BeginInit();
			neStLAxis1MinPosLimit.BeginInit();
			neStLAxis1MaxPosLimit.BeginInit();
			gcStLCommon.BeginInit();
			gcStLCommon.SuspendLayout();
			cmbStLPreLoad.Properties.BeginInit();
			cmbStLTimeScale.Properties.BeginInit();
			cmbStLHoldingTime.Properties.BeginInit();
			cmbStLMaxSyncError.Properties.BeginInit();
			neStLTimeLimit.BeginInit();
			cmbStLLoad.Properties.BeginInit();
			neStLSpd.BeginInit();
			neStLAcc.BeginInit();
			txtStLStepTag.Properties.BeginInit();
			tabSyncToAI.SuspendLayout();
			gcStAIAxis2.BeginInit();
			gcStAIAxis2.SuspendLayout();
			neStAIAxis2MinLoadLimit.BeginInit();
			neStAIAxis2MaxLoadLimit.BeginInit();
			neStAIAxis2MinPosLimit.BeginInit();
			cmbStAIAxis2TargetSignalCh.Properties.BeginInit();
			neStAIAxis2MaxPosLimit.BeginInit();
			gcStAIAxis1.BeginInit();
			gcStAIAxis1.SuspendLayout();
			neStAIAxis1MinLoadLimit.BeginInit();
			neStAIAxis1MaxLoadLimit.BeginInit();
			cmbStAIAxis1TargetSignalCh.Properties.BeginInit();
			neStAIAxis1MinPosLimit.BeginInit();
			neStAIAxis1MaxPosLimit.BeginInit();
			gcStAICommon.BeginInit();
			gcStAICommon.SuspendLayout();
			cmbStAIMode.Properties.BeginInit();
			cmbStAIDir.Properties.BeginInit();
			neStAIAIRatio.BeginInit();
			cmbStAIPreTargetValue.Properties.BeginInit();
			cmbStAITimeScale.Properties.BeginInit();
			cmbStAIHoldingTime.Properties.BeginInit();
			cmbStAIMaxSyncError.Properties.BeginInit();
			neStAITimeLimit.BeginInit();
			cmbStAITargetValue.Properties.BeginInit();
			neStAISpd.BeginInit();
			neStAIAcc.BeginInit();
			txtStAIStepTag.Properties.BeginInit();
			tabDev.SuspendLayout();
			tcDev.BeginInit();
			tcDev.SuspendLayout();
			tabDev_ProtocolTest.SuspendLayout();
			Dev_txtPTCFuncName.Properties.BeginInit();
			Dev_nePTCOC.BeginInit();
			Dev_txtPTCStepTag.Properties.BeginInit();
			comboBoxEdit1.Properties.BeginInit();
			numericEdit1.BeginInit();
			textEdit1.Properties.BeginInit();
			toolStrip1.SuspendLayout();
			imgCol_EditIcon.BeginInit();
			tabWaitToAI.SuspendLayout();
			txtWtAStepTag.Properties.BeginInit();
			cmbWtAAICh.Properties.BeginInit();
			cmbWtATargetValueGV.Properties.BeginInit();
			cmbWtADirection.Properties.BeginInit();
			neWtATimeLimit.BeginInit();
			SuspendLayout();
			splitContainerNewMain.Dock = DockStyle.Fill;
			splitContainerNewMain.Location = new Point(0, 45);
			splitContainerNewMain.Name = "splitContainerNewMain";
			splitContainerNewMain.Panel1.Controls.Add(gcNew);
			splitContainerNewMain.Panel1.Controls.Add(tsProgramEdit);
			splitContainerNewMain.Panel1.Text = "Panel1";
			splitContainerNewMain.Panel2.Controls.Add(tcNewMain);
			splitContainerNewMain.Panel2.Text = "Panel2";
			splitContainerNewMain.Size = new Size(1016, 689);
			splitContainerNewMain.SplitterPosition = 227;
			splitContainerNewMain.TabIndex = 0;
			splitContainerNewMain.Text = "splitContainerControl1";
		
			gcNew.ContextMenuStrip = contextMenuStrip_Edit;
			gcNew.Dock = DockStyle.Fill;
			gcNew.Location = new Point(0, 0);
			gcNew.LookAndFeel.SkinName = "iMaginary";
			gcNew.LookAndFeel.UseDefaultLookAndFeel = false;
			gcNew.MainView = gridView1;
			gcNew.Name = "gcNew";
			gcNew.Size = new Size(227, 666);
			gcNew.TabIndex = 0;
			DevExpress.XtraGrid.Repository.ViewRepositoryCollection viewCollection = gcNew.ViewCollection;
			GridView[] anArray = new GridView[]
			{
				gridView1
			};
			viewCollection.AddRange(anArray);
			
			contextMenuStrip_Edit.Items.AddRange(new ToolStripItem[]
			{
				contextEdit_Delete,
				contextEdit_Copy,
				contextEdit_Paste,
				contextEdit_Cut
			});
		
			contextMenuStrip_Edit.Name = "contextMenuStrip_Edit";
			contextMenuStrip_Edit.Size = new Size(114, 92);

			contextEdit_Delete.Name = "contextEdit_Delete";
			contextEdit_Delete.Size = new Size(113, 22);
			contextEdit_Delete.Text = "DELETE";
			contextEdit_Delete.Click += contextEdit_Delete_Click;

			contextEdit_Copy.Name = "contextEdit_Copy";
			contextEdit_Copy.Size = new Size(113, 22);
			contextEdit_Copy.Text = "COPY";
			contextEdit_Copy.Click += contextEdit_Copy_Click;

			contextEdit_Paste.Name = "contextEdit_Paste";
			contextEdit_Paste.Size = new Size(113, 22);
			contextEdit_Paste.Text = "PASTE";
			contextEdit_Paste.Click += contextEdit_Paste_Click;

			contextEdit_Cut.Name = "contextEdit_Cut";
			contextEdit_Cut.Size = new Size(113, 22);
			contextEdit_Cut.Text = "CUT";
			contextEdit_Cut.Click += contextEdit_Cut_Click;
			

			gridView1.Appearance.FocusedCell.Options.UseBackColor = true;
			gridView1.Appearance.FocusedRow.BackColor = Color.Yellow;
			gridView1.Appearance.FocusedRow.ForeColor = Color.Black;
			gridView1.Appearance.FocusedRow.Options.UseBackColor = true;
			gridView1.Appearance.FocusedRow.Options.UseForeColor = true;
			gridView1.Appearance.HeaderPanel.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			gridView1.Appearance.HeaderPanel.Options.UseFont = true;
			gridView1.Appearance.Row.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			gridView1.Appearance.Row.Options.UseBackColor = true;
			gridView1.Appearance.Row.Options.UseFont = true;
			gridView1.FocusRectStyle = DrawFocusRectStyle.RowFocus;
			gridView1.GridControl = gcNew;
			gridView1.HorzScrollVisibility = ScrollVisibility.Always;
			gridView1.Name = "gridView1";
			gridView1.OptionsCustomization.AllowColumnMoving = false;
			gridView1.OptionsCustomization.AllowFilter = false;
			gridView1.OptionsCustomization.AllowSort = false;
			gridView1.OptionsMenu.EnableColumnMenu = false;
			gridView1.OptionsMenu.EnableFooterMenu = false;
			gridView1.OptionsMenu.EnableGroupPanelMenu = false;
			gridView1.OptionsMenu.ShowAutoFilterRowItem = false;
			gridView1.OptionsMenu.ShowDateTimeGroupIntervalItems = false;
			gridView1.OptionsMenu.ShowGroupSortSummaryItems = false;
			gridView1.OptionsSelection.MultiSelect = true;
			gridView1.OptionsView.ColumnAutoWidth = false;
			gridView1.OptionsView.ShowDetailButtons = false;
			gridView1.OptionsView.ShowGroupPanel = false;
			gridView1.FocusedRowChanged += gridView1_FocusedRowChanged;
			gridView1.MouseEnter += gridView1_MouseEnter;
			gridView1.KeyDown += gridView1_KeyDown;
			gridView1.Click += gridView1_Click;
			gridView1.ShownEditor += gridView1_ShownEditor;
			gridView1.RowCountChanged += gridView1_RowCountChanged;
			gridView1.KeyUp += gridView1_KeyUp;
			gridView1.RowStyle += gridView1_RowStyle;
			
			tsProgramEdit.AutoSize = false;
			tsProgramEdit.BackColor = Color.White;
			tsProgramEdit.Dock = DockStyle.Bottom;
			tsProgramEdit.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			tsProgramEdit.GripMargin = new Padding(0);
			tsProgramEdit.GripStyle = ToolStripGripStyle.Hidden;
			tsProgramEdit.Items.AddRange(new ToolStripItem[]
			{
				btnEditDelete,
				SeparatorEdit1,
				btnEditCopy,
				SeparatorEdit2,
				btnEditPaste,
				SeparatorEdit3,
				btnEditCut,
				SeparatorEdit4
			});
			tsProgramEdit.LayoutStyle = ToolStripLayoutStyle.Flow;
			tsProgramEdit.Location = new Point(0, 666);
			tsProgramEdit.Name = "tsProgramEdit";
			tsProgramEdit.RenderMode = ToolStripRenderMode.System;
			tsProgramEdit.Size = new Size(227, 23);
			tsProgramEdit.TabIndex = 2;
			tsProgramEdit.Text = "toolStrip2";
			
			btnEditDelete.DisplayStyle = ToolStripItemDisplayStyle.Text;
			btnEditDelete.Image = (Image)componentResourceManager.GetObject("btnEditDelete.Image");
			btnEditDelete.ImageTransparentColor = Color.Magenta;
			btnEditDelete.Name = "btnEditDelete";
			btnEditDelete.Size = new Size(50, 18);
			btnEditDelete.Text = "DELETE";
			btnEditDelete.Click += btnEditDelete_Click;
			
			SeparatorEdit1.Name = "SeparatorEdit1";
			SeparatorEdit1.Size = new Size(6, 23);
			btnEditCopy.AutoSize = false;
			btnEditCopy.DisplayStyle = ToolStripItemDisplayStyle.Text;
			btnEditCopy.Image = (Image)componentResourceManager.GetObject("btnEditCopy.Image");
			btnEditCopy.ImageTransparentColor = Color.Magenta;
			btnEditCopy.Name = "btnEditCopy";
			btnEditCopy.Size = new Size(50, 18);
			btnEditCopy.Text = "COPY";
			btnEditCopy.Click += btnEditCopy_Click;
			
			SeparatorEdit2.Name = "SeparatorEdit2";
			SeparatorEdit2.Size = new Size(6, 23);
			btnEditPaste.AutoSize = false;
			btnEditPaste.DisplayStyle = ToolStripItemDisplayStyle.Text;
			btnEditPaste.Image = (Image)componentResourceManager.GetObject("btnEditPaste.Image");
			btnEditPaste.ImageTransparentColor = Color.Magenta;
			btnEditPaste.Name = "btnEditPaste";
			btnEditPaste.Size = new Size(50, 18);
			btnEditPaste.Text = "PASTE";
			btnEditPaste.Click += btnEditPaste_Click;
			
			SeparatorEdit3.Name = "SeparatorEdit3";
			SeparatorEdit3.Size = new Size(6, 23);
			btnEditCut.AutoSize = false;
			btnEditCut.DisplayStyle = ToolStripItemDisplayStyle.Text;
			btnEditCut.Image = (Image)componentResourceManager.GetObject("btnEditCut.Image");
			btnEditCut.ImageTransparentColor = Color.Magenta;
			btnEditCut.Name = "btnEditCut";
			btnEditCut.Size = new Size(50, 18);
			btnEditCut.Text = "CUT";
			btnEditCut.Click += btnEditCut_Click;
			
			SeparatorEdit4.Name = "SeparatorEdit4";
			SeparatorEdit4.Size = new Size(6, 23);
			
			tcNewMain.AppearancePage.Header.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tcNewMain.AppearancePage.Header.Options.UseFont = true;
			tcNewMain.AppearancePage.HeaderActive.BackColor = Color.FromArgb(0, 0, 64);
			tcNewMain.AppearancePage.HeaderActive.BackColor2 = Color.FromArgb(192, 192, 255);
			tcNewMain.AppearancePage.HeaderActive.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			tcNewMain.AppearancePage.HeaderActive.ForeColor = Color.White;
			tcNewMain.AppearancePage.HeaderActive.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			tcNewMain.AppearancePage.HeaderActive.Options.UseBackColor = true;
			tcNewMain.AppearancePage.HeaderActive.Options.UseFont = true;
			tcNewMain.AppearancePage.HeaderActive.Options.UseForeColor = true;
			tcNewMain.BorderStylePage = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			tcNewMain.Dock = DockStyle.Fill;
			tcNewMain.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tcNewMain.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
			tcNewMain.Location = new Point(0, 0);
			tcNewMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
			tcNewMain.LookAndFeel.UseDefaultLookAndFeel = false;
			tcNewMain.Name = "tcNewMain";
			tcNewMain.SelectedTabPage = tabConfig;
			tcNewMain.Size = new Size(784, 689);
			tcNewMain.TabIndex = 0;
			tcNewMain.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				tabConfig,
				tabMove,
				tabSignal,
				tabSequence,
				tabMeasure,
				tabAnalysis,
				tabGage,
				tabMath,
				tabFieldbus,
				tabSync,
				tabDev
			});
			tcNewMain.SelectedPageChanged += tcNewMain_SelectedPageChanged;
			tcNewMain.SelectedPageChanging += tcNewMain_SelectedPageChanging;

			tabConfig.AutoScroll = true;
			tabConfig.Controls.Add(btnResetFieldbus);
			tabConfig.Controls.Add(btnCopyGVInfo);
			tabConfig.Controls.Add(cmbGVDefault);
			tabConfig.Controls.Add(btnDev);
			tabConfig.Controls.Add(gcProgramExport);
			tabConfig.Controls.Add(lblProgramListInOACISTag);
			tabConfig.Controls.Add(btnReadProgramListFromOACIS);
			tabConfig.Controls.Add(cmbProgramListInOACIS);
			tabConfig.Controls.Add(lblProgramHomePosTag);
			tabConfig.Controls.Add(gcProgramHomePos);
			tabConfig.Controls.Add(gcProgramInformation);
			tabConfig.Controls.Add(lblGlobalVarSettingTag);
			tabConfig.Controls.Add(gcConfig);
			tabConfig.Controls.Add(lblProgramNameTag);
			tabConfig.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			tabConfig.Name = "tabConfig";
			tabConfig.Size = new Size(776, 658);
			tabConfig.Text = "CONFIGURATION";
			
			btnResetFieldbus.Appearance.BackColor = Color.FromArgb(0, 0, 64);
			btnResetFieldbus.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
			btnResetFieldbus.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btnResetFieldbus.Appearance.ForeColor = Color.White;
			btnResetFieldbus.Appearance.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			btnResetFieldbus.Appearance.Options.UseBackColor = true;
			btnResetFieldbus.Appearance.Options.UseFont = true;
			btnResetFieldbus.Appearance.Options.UseForeColor = true;
			btnResetFieldbus.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			btnResetFieldbus.Location = new Point(498, 249);
			btnResetFieldbus.Name = "btnResetFieldbus";
			btnResetFieldbus.Size = new Size(115, 22);
			btnResetFieldbus.TabIndex = 53;
			btnResetFieldbus.Text = "RESET FIELDBUS";
			btnResetFieldbus.Click += btnResetFieldbus_Click;
			
			btnCopyGVInfo.Appearance.BackColor = Color.FromArgb(0, 0, 64);
			btnCopyGVInfo.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
			btnCopyGVInfo.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btnCopyGVInfo.Appearance.ForeColor = Color.White;
			btnCopyGVInfo.Appearance.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			btnCopyGVInfo.Appearance.Options.UseBackColor = true;
			btnCopyGVInfo.Appearance.Options.UseFont = true;
			btnCopyGVInfo.Appearance.Options.UseForeColor = true;
			btnCopyGVInfo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			btnCopyGVInfo.Location = new Point(377, 249);
			btnCopyGVInfo.Name = "btnCopyGVInfo";
			btnCopyGVInfo.Size = new Size(115, 22);
			btnCopyGVInfo.TabIndex = 52;
			btnCopyGVInfo.Text = "IMPORT GV INFO";
			btnCopyGVInfo.Click += btnCopyGVInfo_Click;
			
			cmbGVDefault.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			cmbGVDefault.Location = new Point(13, 609);
			cmbGVDefault.Name = "cmbGVDefault";
			cmbGVDefault.Properties.Appearance.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			cmbGVDefault.Properties.Appearance.Options.UseFont = true;
			cmbGVDefault.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbGVDefault.Size = new Size(370, 24);
			cmbGVDefault.TabIndex = 51;
			cmbGVDefault.Visible = false;
			
			btnDev.Anchor = (AnchorStyles.Bottom | AnchorStyles.Right);
			btnDev.BackColor = SystemColors.Control;
			btnDev.FlatAppearance.BorderSize = 0;
			btnDev.FlatAppearance.MouseDownBackColor = SystemColors.Control;
			btnDev.FlatAppearance.MouseOverBackColor = SystemColors.Control;
			btnDev.FlatStyle = FlatStyle.Flat;
			btnDev.ForeColor = Color.Transparent;
			btnDev.Location = new Point(747, 553);
			btnDev.Name = "btnDev";
			btnDev.Size = new Size(21, 20);
			btnDev.TabIndex = 2;
			btnDev.UseVisualStyleBackColor = false;
			btnDev.Click += btnDev_Click;
			
			gcProgramExport.Location = new Point(438, 337);
			gcProgramExport.LookAndFeel.UseDefaultLookAndFeel = false;
			gcProgramExport.MainView = gvProgramExport;
			gcProgramExport.Name = "gcProgramExport";
			gcProgramExport.Size = new Size(335, 144);
			gcProgramExport.TabIndex = 50;
			DevExpress.XtraGrid.Repository.ViewRepositoryCollection viewCollection2 = gcProgramExport.ViewCollection;
			anArray = new GridView[]
			{
				gvProgramExport
			};
			viewCollection2.AddRange(anArray);
			gcProgramExport.Visible = false;
			
			gvProgramExport.GridControl = gcProgramExport;
			gvProgramExport.Name = "gvProgramExport";
			gvProgramExport.OptionsCustomization.AllowColumnMoving = false;
			gvProgramExport.OptionsCustomization.AllowFilter = false;
			gvProgramExport.OptionsCustomization.AllowGroup = false;
			gvProgramExport.OptionsCustomization.AllowSort = false;
			gvProgramExport.OptionsPrint.PrintHeader = false;
			gvProgramExport.OptionsView.ShowColumnHeaders = false;
			gvProgramExport.OptionsView.ShowGroupPanel = false;
			gvProgramExport.SelectionChanged += gvProgramExport_SelectionChanged;
			
			lblProgramListInOACISTag.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			lblProgramListInOACISTag.Appearance.BackColor = Color.Transparent;
			lblProgramListInOACISTag.Appearance.BackColor2 = Color.Transparent;
			lblProgramListInOACISTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblProgramListInOACISTag.Appearance.ForeColor = Color.Black;
			lblProgramListInOACISTag.Appearance.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			lblProgramListInOACISTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			lblProgramListInOACISTag.AutoSizeMode = LabelAutoSizeMode.Vertical;
			lblProgramListInOACISTag.Location = new Point(15, 548);
			lblProgramListInOACISTag.Name = "lblProgramListInOACISTag";
			lblProgramListInOACISTag.Size = new Size(300, 20);
			lblProgramListInOACISTag.TabIndex = 49;
			lblProgramListInOACISTag.Text = "PROGRAM LIST IN OACIS";
			
			btnReadProgramListFromOACIS.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			btnReadProgramListFromOACIS.Appearance.BackColor = Color.FromArgb(0, 0, 64);
			btnReadProgramListFromOACIS.Appearance.BackColor2 = Color.FromArgb(192, 192, 255);
			btnReadProgramListFromOACIS.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			btnReadProgramListFromOACIS.Appearance.ForeColor = Color.White;
			btnReadProgramListFromOACIS.Appearance.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			btnReadProgramListFromOACIS.Appearance.Options.UseBackColor = true;
			btnReadProgramListFromOACIS.Appearance.Options.UseFont = true;
			btnReadProgramListFromOACIS.Appearance.Options.UseForeColor = true;
			btnReadProgramListFromOACIS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			btnReadProgramListFromOACIS.Location = new Point(389, 553);
			btnReadProgramListFromOACIS.Name = "btnReadProgramListFromOACIS";
			btnReadProgramListFromOACIS.Size = new Size(150, 41);
			btnReadProgramListFromOACIS.TabIndex = 48;
			btnReadProgramListFromOACIS.Text = "READ PROGRAM LIST";
			btnReadProgramListFromOACIS.Click += btnReadProgramListFromOACIS_Click;
			
			cmbProgramListInOACIS.Anchor = (AnchorStyles.Bottom | AnchorStyles.Left);
			cmbProgramListInOACIS.Location = new Point(13, 570);
			cmbProgramListInOACIS.Name = "cmbProgramListInOACIS";
			cmbProgramListInOACIS.Properties.Appearance.Font = new Font("Arial", 11.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			cmbProgramListInOACIS.Properties.Appearance.Options.UseFont = true;
			cmbProgramListInOACIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[]
			{
				new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
			});
			cmbProgramListInOACIS.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
			cmbProgramListInOACIS.Size = new Size(370, 24);
			cmbProgramListInOACIS.TabIndex = 47;
			
			lblProgramHomePosTag.Appearance.BackColor = Color.Transparent;
			lblProgramHomePosTag.Appearance.BackColor2 = Color.Transparent;
			lblProgramHomePosTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblProgramHomePosTag.Appearance.ForeColor = Color.Black;
			lblProgramHomePosTag.Appearance.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			lblProgramHomePosTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			lblProgramHomePosTag.AutoSizeMode = LabelAutoSizeMode.Vertical;
			lblProgramHomePosTag.Location = new Point(16, 103);
			lblProgramHomePosTag.Name = "lblProgramHomePosTag";
			lblProgramHomePosTag.Size = new Size(300, 20);
			lblProgramHomePosTag.TabIndex = 6;
			lblProgramHomePosTag.Text = "PROGRAM HOME POSITION";
			
			gcProgramHomePos.Location = new Point(13, 123);
			gcProgramHomePos.LookAndFeel.SkinName = "iMaginary";
			gcProgramHomePos.LookAndFeel.UseDefaultLookAndFeel = false;
			gcProgramHomePos.MainView = gridView4;
			gcProgramHomePos.Name = "gcProgramHomePos";
			gcProgramHomePos.Size = new Size(600, 118);
			gcProgramHomePos.TabIndex = 5;
			DevExpress.XtraGrid.Repository.ViewRepositoryCollection viewCollection3 = gcProgramHomePos.ViewCollection;
			anArray = new GridView[]
			{
				gridView4
			};
			viewCollection3.AddRange(anArray);
			
			gridView4.GridControl = gcProgramHomePos;
			gridView4.HorzScrollVisibility = ScrollVisibility.Never;
			gridView4.Name = "gridView4";
			gridView4.OptionsCustomization.AllowColumnMoving = false;
			gridView4.OptionsCustomization.AllowFilter = false;
			gridView4.OptionsCustomization.AllowSort = false;
			gridView4.OptionsLayout.Columns.AddNewColumns = false;
			gridView4.OptionsView.ColumnAutoWidth = false;
			gridView4.OptionsView.ShowGroupPanel = false;
			gridView4.VertScrollVisibility = ScrollVisibility.Never;
			gridView4.CellValueChanged += gridView4_CellValueChanged;
			
			gcProgramInformation.Location = new Point(13, 40);
			gcProgramInformation.LookAndFeel.SkinName = "iMaginary";
			gcProgramInformation.LookAndFeel.UseDefaultLookAndFeel = false;
			gcProgramInformation.MainView = gridView3;
			gcProgramInformation.Name = "gcProgramInformation";
			gcProgramInformation.Size = new Size(600, 53);
			gcProgramInformation.TabIndex = 4;
			DevExpress.XtraGrid.Repository.ViewRepositoryCollection viewCollection4 = gcProgramInformation.ViewCollection;
			anArray = new GridView[]
			{
				gridView3
			};
			viewCollection4.AddRange(anArray);
			gcProgramInformation.DataSourceChanged += gcProgramInformation_DataSourceChanged;
			gcProgramInformation.KeyDown += gcProgramInformation_KeyDown;
			gcProgramInformation.TextChanged += gcProgramInformation_TextChanged;
			
			gridView3.GridControl = gcProgramInformation;
			gridView3.Name = "gridView3";
			gridView3.OptionsCustomization.AllowColumnMoving = false;
			gridView3.OptionsCustomization.AllowFilter = false;
			gridView3.OptionsCustomization.AllowGroup = false;
			gridView3.OptionsCustomization.AllowSort = false;
			gridView3.OptionsView.ColumnAutoWidth = false;
			gridView3.OptionsView.ShowGroupPanel = false;
			gridView3.VertScrollVisibility = ScrollVisibility.Never;
			gridView3.CellValueChanged += gridView3_CellValueChanged;
			
			lblGlobalVarSettingTag.Appearance.BackColor = Color.Transparent;
			lblGlobalVarSettingTag.Appearance.BackColor2 = Color.Transparent;
			lblGlobalVarSettingTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblGlobalVarSettingTag.Appearance.ForeColor = Color.Black;
			lblGlobalVarSettingTag.Appearance.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			lblGlobalVarSettingTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
			lblGlobalVarSettingTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			lblGlobalVarSettingTag.AutoSizeMode = LabelAutoSizeMode.Vertical;
			lblGlobalVarSettingTag.Location = new Point(15, 253);
			lblGlobalVarSettingTag.Name = "lblGlobalVarSettingTag";
			lblGlobalVarSettingTag.Size = new Size(300, 20);
			lblGlobalVarSettingTag.TabIndex = 3;
			lblGlobalVarSettingTag.Text = "GLOBAL VARIABLES and SYSTEM VARIABLES";
			
			gcConfig.Anchor = (AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left);
			gcConfig.Location = new Point(13, 273);
			gcConfig.LookAndFeel.SkinName = "Black";
			gcConfig.LookAndFeel.UseDefaultLookAndFeel = false;
			gcConfig.MainView = gridView2;
			gcConfig.Name = "gcConfig";
			gcConfig.Size = new Size(600, 256);
			gcConfig.TabIndex = 2;
			DevExpress.XtraGrid.Repository.ViewRepositoryCollection viewCollection5 = gcConfig.ViewCollection;
			anArray = new GridView[]
			{
				gridView2
			};
			viewCollection5.AddRange(anArray);
			
			gridView2.GridControl = gcConfig;
			gridView2.Name = "gridView2";
			gridView2.OptionsCustomization.AllowColumnMoving = false;
			gridView2.OptionsCustomization.AllowFilter = false;
			gridView2.OptionsCustomization.AllowSort = false;
			gridView2.OptionsView.ColumnAutoWidth = false;
			gridView2.OptionsView.ShowGroupPanel = false;
			gridView2.CellValueChanged += gridView2_CellValueChanged;
			
			lblProgramNameTag.Appearance.BackColor = Color.Transparent;
			lblProgramNameTag.Appearance.BackColor2 = Color.Transparent;
			lblProgramNameTag.Appearance.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			lblProgramNameTag.Appearance.ForeColor = Color.Black;
			lblProgramNameTag.Appearance.GradientMode = Drawing2D.LinearGradientMode.Vertical;
			lblProgramNameTag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
			lblProgramNameTag.AutoSizeMode = LabelAutoSizeMode.Vertical;
			lblProgramNameTag.Location = new Point(17, 19);
			lblProgramNameTag.Name = "lblProgramNameTag";
			lblProgramNameTag.Size = new Size(300, 20);
			lblProgramNameTag.TabIndex = 1;
			lblProgramNameTag.Text = "PROGRAM INFORMATION";
			
			tabMove.Controls.Add(tcMove);
			tabMove.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
			tabMove.Name = "tabMove";
			tabMove.Size = new Size(776, 658);
			tabMove.Text = "MOVE";
			tcMove.AppearancePage.Header.Font = new Font("Arial", 8.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
			tcMove.AppearancePage.Header.Options.UseFont = true;
			tcMove.AppearancePage.HeaderActive.Font = new Font("Arial", 8.25f, FontStyle.Bold, GraphicsUnit.Point, 0);
			tcMove.AppearancePage.HeaderActive.Options.UseFont = true;
			tcMove.Dock = DockStyle.Fill;
			tcMove.Location = new Point(0, 0);
			tcMove.LookAndFeel.SkinName = "The Asphalt World";
			tcMove.LookAndFeel.UseDefaultLookAndFeel = false;
			tcMove.Name = "tcMove";
			tcMove.SelectedTabPage = tabMoveToPosition;
			tcMove.Size = new Size(776, 658);
			tcMove.TabIndex = 0;
			tcMove.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[]
			{
				tabMoveToPosition,
				tabMoveToLoad,
				tabMoveToDI,
				tabMoveToPress,
				tabDisable,
				tabMoveToProgramHome,
				tabMoveToPositionByVar,
				tabMoveToPositionByVar2,
				tabDynamicMoveToPosition,
				tabSetAsHome,
				tabMoveToAI,
				tabMoveToLoadByVar,
				tabMoveToBottom,
				tabMoveToLoadByVar2,
				tabMoveToPositionWithLimitedLoad,
				tabHoldLoad,
				tabEndHoldLoad,
				tabDeactivate,
				tabMoveToLoadByVar3,
				tabMoveToLoadByVar4
			});
			tcMove.SelectedPageChanged += tcMove_SelectedPageChanged;

			// 
			// tabMoveToPosition
			// 
			this.tabMoveToPosition.AutoScroll = true;
      this.tabMoveToPosition.Controls.Add(this.btnMtPModify);
      this.tabMoveToPosition.Controls.Add(this.cbtnMtPAxis4);
      this.tabMoveToPosition.Controls.Add(this.cbtnMtPAxis3);
      this.tabMoveToPosition.Controls.Add(this.gcMtPAxis4);
      this.tabMoveToPosition.Controls.Add(this.cbtnMtPAxis2);
      this.tabMoveToPosition.Controls.Add(this.gcMtPAxis3);
      this.tabMoveToPosition.Controls.Add(this.gcMtPAxis2);
      this.tabMoveToPosition.Controls.Add(this.cbtnMtPAxis1);
      this.tabMoveToPosition.Controls.Add(this.gcMtPAxis1);
      this.tabMoveToPosition.Controls.Add(this.btnMtPInsert);
      this.tabMoveToPosition.Controls.Add(this.txtMtPStepTag);
      this.tabMoveToPosition.Controls.Add(this.lblMtPTag);
      this.tabMoveToPosition.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.tabMoveToPosition.Name = "tabMoveToPosition";
      this.tabMoveToPosition.Size = new System.Drawing.Size(770, 631);
      this.tabMoveToPosition.Text = "Move to Position";
      // 
      // btnMtPModify
      // 
      this.btnMtPModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
      this.btnMtPModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
      this.btnMtPModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.btnMtPModify.Appearance.ForeColor = System.Drawing.Color.White;
      this.btnMtPModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.btnMtPModify.Appearance.Options.UseBackColor = true;
      this.btnMtPModify.Appearance.Options.UseFont = true;
      this.btnMtPModify.Appearance.Options.UseForeColor = true;
      this.btnMtPModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.btnMtPModify.Location = new System.Drawing.Point(473, 14);
      this.btnMtPModify.Name = "btnMtPModify";
      this.btnMtPModify.Size = new System.Drawing.Size(100, 22);
      this.btnMtPModify.TabIndex = 31;
      this.btnMtPModify.Text = "MODIFY";
      this.btnMtPModify.Click += new System.EventHandler(this.btnMtPModify_Click);
      // 
      // cbtnMtPAxis4
      // 
      this.cbtnMtPAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
      this.cbtnMtPAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
      this.cbtnMtPAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbtnMtPAxis4.Appearance.ForeColor = System.Drawing.Color.White;
      this.cbtnMtPAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.cbtnMtPAxis4.Appearance.Options.UseBackColor = true;
      this.cbtnMtPAxis4.Appearance.Options.UseBorderColor = true;
      this.cbtnMtPAxis4.Appearance.Options.UseFont = true;
      this.cbtnMtPAxis4.Appearance.Options.UseForeColor = true;
      this.cbtnMtPAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
      this.cbtnMtPAxis4.Location = new System.Drawing.Point(11, 460);
      this.cbtnMtPAxis4.Name = "cbtnMtPAxis4";
      this.cbtnMtPAxis4.Size = new System.Drawing.Size(150, 25);
      this.cbtnMtPAxis4.TabIndex = 30;
      this.cbtnMtPAxis4.Text = "AXIS #4 (Disabled)";
      this.cbtnMtPAxis4.Visible = false;
      this.cbtnMtPAxis4.CheckedChanged += new System.EventHandler(this.cbtnMtPAxis4_CheckedChanged);
      // 
      // cbtnMtPAxis3
      // 
      this.cbtnMtPAxis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
      this.cbtnMtPAxis3.Appearance.BackColor2 = System.Drawing.Color.White;
      this.cbtnMtPAxis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
      this.cbtnMtPAxis3.Appearance.ForeColor = System.Drawing.Color.White;
      this.cbtnMtPAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
      this.cbtnMtPAxis3.Appearance.Options.UseBackColor = true;
      this.cbtnMtPAxis3.Appearance.Options.UseBorderColor = true;
      this.cbtnMtPAxis3.Appearance.Options.UseFont = true;
      this.cbtnMtPAxis3.Appearance.Options.UseForeColor = true;
      this.cbtnMtPAxis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
			}

    }
}
#endregion
