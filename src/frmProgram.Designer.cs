using System;
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Builds the ribbon, step grid, editor panels and function accordion; each accordion
        /// item's Tag duplicates its caption text.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmProgram));
            this.rbcPrg = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.btnSave = new DevExpress.XtraBars.BarButtonItem();
            this.btnSaveToPC = new DevExpress.XtraBars.BarButtonItem();
            this.btnOpenFromPC = new DevExpress.XtraBars.BarButtonItem();
            this.btnOpenFromOACIS = new DevExpress.XtraBars.BarButtonItem();
            this.btnOpenExample = new DevExpress.XtraBars.BarButtonItem();
            this.rbPage1 = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbpProgramHandle = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.splitConPrg = new DevExpress.XtraEditors.SplitContainerControl();
            this.xgcPrg = new DevExpress.XtraGrid.GridControl();
            this.cmsPrg = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.COPY = new System.Windows.Forms.ToolStripMenuItem();
            this.PASTE = new System.Windows.Forms.ToolStripMenuItem();
            this.CUT = new System.Windows.Forms.ToolStripMenuItem();
            this.DELETE = new System.Windows.Forms.ToolStripMenuItem();
            this.MOVE_UP = new System.Windows.Forms.ToolStripMenuItem();
            this.MOVE_DOWN = new System.Windows.Forms.ToolStripMenuItem();
            this.UNDO = new System.Windows.Forms.ToolStripMenuItem();
            this.xgvPrg = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.plMain = new DevExpress.XtraEditors.PanelControl();
            this.plTop = new DevExpress.XtraEditors.PanelControl();
            this.btnTest = new DevExpress.XtraEditors.SimpleButton();
            this.lblFunctionName = new DevExpress.XtraEditors.LabelControl();
            this.txtStepTag = new DevExpress.XtraEditors.TextEdit();
            this.Tag_StepTag = new DevExpress.XtraEditors.LabelControl();
            this.btnModify = new DevExpress.XtraEditors.SimpleButton();
            this.btnInsert = new DevExpress.XtraEditors.SimpleButton();
            this.acrFunc = new DevExpress.XtraBars.Navigation.AccordionControl();
            this.GENERAL = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ProgramConfiguration = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MOVE = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToPos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToPosByVar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToPosByVar2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToLoad = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToLoadByVar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToLoadByVar2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToLoadByVar3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToLoadByVar4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToDI = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToPress = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Disable = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToPrgHome = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DynamicMoveToPos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DynamicMoveToPosByVar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetAsHome = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToAI = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToBottom = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MoveToPosWithLimitedLoad = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.StartHoldLoad = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.EndHoldLoad = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DEactivate = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SIGNAL = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetAIOrPos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetDO = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ResetAllDO = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetStatusBin = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetSignalFilter = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetDOBySignal = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetAsAbsVal = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetAIOrPosByVar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetAsAbsValByVar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SendOutData = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SEQUENCE = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.JumpTag = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.JumpToStep = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.JumpToStepByDI = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.JumpByCondition = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.JumpByCondition2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.JumpByMultiConditions = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LoopStart = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LoopEnd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.WaitToDI = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Delay = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.WaitToPause = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.WaitToAI = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.PrgEnd = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MEASURE = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MeasureAIOrPos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DAQ = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DAQ2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DAQD = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.DAQA = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CAPTURE = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CountDI = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ANALYSIS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AnalysisMinMaxAve = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AnalysisTurningTorque1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AnalysisPress1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AnalysisPress2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AnalysisFx = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LinearRegression = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.LinearRegression2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.FindPoint = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.FindCrossPoint = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.FindCrossPoint2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AnalysisLoadDrop = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AnalysisWithEquation = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.AssignAnalysisGV = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GAGE = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GagingGV = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GagingGVByVar = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GagingAIOrPos = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.CheckGV = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GagingDAQByTeaching = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MATH = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.ResetAllGVs = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetGV = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.SetMultiGVs = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Math1 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Math2 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Math3 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Math4 = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.MathA = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Slope = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.Round = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.FindGV = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.FIELDBUS = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.GetSerialFromFieldbus = new DevExpress.XtraBars.Navigation.AccordionControlElement();
            this.dlgOpenFile = new DevExpress.XtraEditors.XtraOpenFileDialog(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.rbcPrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrg.Panel1)).BeginInit();
            this.splitConPrg.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrg.Panel2)).BeginInit();
            this.splitConPrg.Panel2.SuspendLayout();
            this.splitConPrg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcPrg)).BeginInit();
            this.cmsPrg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgvPrg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.plTop)).BeginInit();
            this.plTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStepTag.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.acrFunc)).BeginInit();
            this.SuspendLayout();
            // 
            // rbcPrg
            // 
            this.rbcPrg.ExpandCollapseItem.Id = 0;
            this.rbcPrg.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rbcPrg.ExpandCollapseItem,
            this.btnSave,
            this.btnSaveToPC,
            this.btnOpenFromPC,
            this.btnOpenFromOACIS,
            this.btnOpenExample});
            this.rbcPrg.Location = new System.Drawing.Point(0, 0);
            this.rbcPrg.MaxItemId = 6;
            this.rbcPrg.Name = "rbcPrg";
            this.rbcPrg.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rbPage1});
            this.rbcPrg.RibbonStyle = DevExpress.XtraBars.Ribbon.RibbonControlStyle.Office2019;
            this.rbcPrg.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rbcPrg.Size = new System.Drawing.Size(1429, 68);
            // 
            // btnSave
            // 
            this.btnSave.Caption = "SAVE";
            this.btnSave.Id = 1;
            this.btnSave.ImageOptions.Image = global::ElviNia.Properties.Resources.saveto_32x32;
            this.btnSave.Name = "btnSave";
            this.btnSave.SmallWithTextWidth = 90;
            this.btnSave.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSave_ItemClick);
            // 
            // btnSaveToPC
            // 
            this.btnSaveToPC.Caption = "SAVE ONLY PC   ";
            this.btnSaveToPC.Id = 2;
            this.btnSaveToPC.ImageOptions.Image = global::ElviNia.Properties.Resources.save_32x322;
            this.btnSaveToPC.Name = "btnSaveToPC";
            this.btnSaveToPC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnSaveToPC_ItemClick);
            // 
            // btnOpenFromPC
            // 
            this.btnOpenFromPC.Caption = "OPEN FROM PC   ";
            this.btnOpenFromPC.Id = 3;
            this.btnOpenFromPC.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x32;
            this.btnOpenFromPC.Name = "btnOpenFromPC";
            this.btnOpenFromPC.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnOpenFromPC_ItemClick);
            // 
            // btnOpenFromOACIS
            // 
            this.btnOpenFromOACIS.Caption = "OPEN FROM OACIS   ";
            this.btnOpenFromOACIS.Id = 4;
            this.btnOpenFromOACIS.ImageOptions.Image = global::ElviNia.Properties.Resources.up_32x32;
            this.btnOpenFromOACIS.Name = "btnOpenFromOACIS";
            this.btnOpenFromOACIS.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnOpenFromOACIS_ItemClick);
            // 
            // btnOpenExample
            // 
            this.btnOpenExample.Caption = "OPEN EXAMPLE";
            this.btnOpenExample.Id = 5;
            this.btnOpenExample.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnOpenExample.ImageOptions.Image")));
            this.btnOpenExample.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("btnOpenExample.ImageOptions.LargeImage")));
            this.btnOpenExample.Name = "btnOpenExample";
            this.btnOpenExample.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.btnOpenExample_ItemClick);
            // 
            // rbPage1
            // 
            this.rbPage1.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbpProgramHandle});
            this.rbPage1.Name = "rbPage1";
            this.rbPage1.Text = "PROGRAM";
            // 
            // rbpProgramHandle
            // 
            this.rbpProgramHandle.ItemLinks.Add(this.btnSave);
            this.rbpProgramHandle.ItemLinks.Add(this.btnSaveToPC);
            this.rbpProgramHandle.ItemLinks.Add(this.btnOpenFromPC);
            this.rbpProgramHandle.ItemLinks.Add(this.btnOpenFromOACIS);
            this.rbpProgramHandle.ItemLinks.Add(this.btnOpenExample);
            this.rbpProgramHandle.Name = "rbpProgramHandle";
            // 
            // splitConPrg
            // 
            this.splitConPrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConPrg.Location = new System.Drawing.Point(0, 68);
            this.splitConPrg.Name = "splitConPrg";
            // 
            // splitConPrg.Panel1
            // 
            this.splitConPrg.Panel1.Controls.Add(this.xgcPrg);
            this.splitConPrg.Panel1.Text = "Panel1";
            // 
            // splitConPrg.Panel2
            // 
            this.splitConPrg.Panel2.Controls.Add(this.plMain);
            this.splitConPrg.Panel2.Controls.Add(this.plTop);
            this.splitConPrg.Panel2.Text = "Panel2";
            this.splitConPrg.Size = new System.Drawing.Size(1373, 661);
            this.splitConPrg.SplitterPosition = 369;
            this.splitConPrg.TabIndex = 1;
            // 
            // xgcPrg
            // 
            this.xgcPrg.ContextMenuStrip = this.cmsPrg;
            this.xgcPrg.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcPrg.Location = new System.Drawing.Point(0, 0);
            this.xgcPrg.MainView = this.xgvPrg;
            this.xgcPrg.Name = "xgcPrg";
            this.xgcPrg.Size = new System.Drawing.Size(369, 661);
            this.xgcPrg.TabIndex = 1;
            this.xgcPrg.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvPrg});
            // 
            // cmsPrg
            // 
            this.cmsPrg.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmsPrg.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.cmsPrg.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.COPY,
            this.PASTE,
            this.CUT,
            this.DELETE,
            this.MOVE_UP,
            this.MOVE_DOWN,
            this.UNDO});
            this.cmsPrg.Name = "contextMenuStrip_Row";
            this.cmsPrg.Size = new System.Drawing.Size(215, 214);
            // 
            // COPY
            // 
            this.COPY.Image = global::ElviNia.Properties.Resources.copy_32x32;
            this.COPY.Name = "COPY";
            this.COPY.Size = new System.Drawing.Size(214, 26);
            this.COPY.Text = "COPY";
            this.COPY.Click += new System.EventHandler(this.COPY_Click);
            // 
            // PASTE
            // 
            this.PASTE.Image = global::ElviNia.Properties.Resources.paste_32x32;
            this.PASTE.Name = "PASTE";
            this.PASTE.Size = new System.Drawing.Size(214, 26);
            this.PASTE.Text = "PASTE";
            this.PASTE.Click += new System.EventHandler(this.PASTE_Click);
            // 
            // CUT
            // 
            this.CUT.Image = global::ElviNia.Properties.Resources.cut_32x32;
            this.CUT.Name = "CUT";
            this.CUT.Size = new System.Drawing.Size(214, 26);
            this.CUT.Text = "CUT";
            this.CUT.Click += new System.EventHandler(this.CUT_Click);
            // 
            // DELETE
            // 
            this.DELETE.Image = global::ElviNia.Properties.Resources.delete_32x32;
            this.DELETE.Name = "DELETE";
            this.DELETE.Size = new System.Drawing.Size(214, 26);
            this.DELETE.Text = "DELETE";
            this.DELETE.Click += new System.EventHandler(this.DELETE_Click);
            // 
            // MOVE_UP
            // 
            this.MOVE_UP.Image = global::ElviNia.Properties.Resources.previous_32x32;
            this.MOVE_UP.Name = "MOVE_UP";
            this.MOVE_UP.Size = new System.Drawing.Size(214, 26);
            this.MOVE_UP.Text = "MOVE UP";
            this.MOVE_UP.Visible = false;
            this.MOVE_UP.Click += new System.EventHandler(this.MOVE_UP_Click);
            // 
            // MOVE_DOWN
            // 
            this.MOVE_DOWN.Image = global::ElviNia.Properties.Resources.next_32x32;
            this.MOVE_DOWN.Name = "MOVE_DOWN";
            this.MOVE_DOWN.Size = new System.Drawing.Size(214, 26);
            this.MOVE_DOWN.Text = "MOVE DOWN";
            this.MOVE_DOWN.Visible = false;
            this.MOVE_DOWN.Click += new System.EventHandler(this.MOVE_DOWN_Click);
            // 
            // UNDO
            // 
            this.UNDO.Image = global::ElviNia.Properties.Resources.undo_32x32;
            this.UNDO.Name = "UNDO";
            this.UNDO.Size = new System.Drawing.Size(214, 26);
            this.UNDO.Text = "UNDO";
            this.UNDO.Click += new System.EventHandler(this.UNDO_Click);
            // 
            // xgvPrg
            // 
            this.xgvPrg.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvPrg.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvPrg.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvPrg.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvPrg.GridControl = this.xgcPrg;
            this.xgvPrg.Name = "xgvPrg";
            this.xgvPrg.OptionsCustomization.AllowColumnMoving = false;
            this.xgvPrg.OptionsCustomization.AllowFilter = false;
            this.xgvPrg.OptionsCustomization.AllowGroup = false;
            this.xgvPrg.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrg.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvPrg.OptionsCustomization.AllowSort = false;
            this.xgvPrg.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrg.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvPrg.OptionsFilter.AllowFilterEditor = false;
            this.xgvPrg.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvPrg.OptionsFilter.AllowMRUFilterList = false;
            this.xgvPrg.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvPrg.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvPrg.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrg.OptionsSelection.MultiSelect = true;
            this.xgvPrg.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvPrg.OptionsView.ColumnAutoWidth = false;
            this.xgvPrg.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvPrg.OptionsView.ShowDetailButtons = false;
            this.xgvPrg.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPrg.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvPrg.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvPrg.OptionsView.ShowGroupPanel = false;
            this.xgvPrg.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvPrg.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvPrg.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.xgvPrg_RowStyle);
            this.xgvPrg.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.xgvPrg_FocusedRowChanged);
            this.xgvPrg.CustomRowFilter += new DevExpress.XtraGrid.Views.Base.RowFilterEventHandler(this.xgvPrg_CustomRowFilter);
            this.xgvPrg.KeyUp += new System.Windows.Forms.KeyEventHandler(this.xgvPrg_KeyUp);
            this.xgvPrg.Click += new System.EventHandler(this.XgvPrg_Click);
            // 
            // plMain
            // 
            this.plMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.plMain.Location = new System.Drawing.Point(0, 80);
            this.plMain.Name = "plMain";
            this.plMain.Size = new System.Drawing.Size(992, 581);
            this.plMain.TabIndex = 1;
            // 
            // plTop
            // 
            this.plTop.Appearance.BackColor = System.Drawing.Color.White;
            this.plTop.Appearance.Options.UseBackColor = true;
            this.plTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.plTop.Controls.Add(this.btnTest);
            this.plTop.Controls.Add(this.lblFunctionName);
            this.plTop.Controls.Add(this.txtStepTag);
            this.plTop.Controls.Add(this.Tag_StepTag);
            this.plTop.Controls.Add(this.btnModify);
            this.plTop.Controls.Add(this.btnInsert);
            this.plTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.plTop.Location = new System.Drawing.Point(0, 0);
            this.plTop.Name = "plTop";
            this.plTop.Size = new System.Drawing.Size(992, 80);
            this.plTop.TabIndex = 0;
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(7, 10);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(55, 29);
            this.btnTest.TabIndex = 5;
            this.btnTest.Text = "TEST";
            this.btnTest.Visible = false;
            this.btnTest.Click += new System.EventHandler(this.BtnTest_Click);
            // 
            // lblFunctionName
            // 
            this.lblFunctionName.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.lblFunctionName.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFunctionName.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblFunctionName.Appearance.Options.UseFont = true;
            this.lblFunctionName.Appearance.Options.UseForeColor = true;
            this.lblFunctionName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblFunctionName.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.lblFunctionName.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblFunctionName.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblFunctionName.LineVisible = true;
            this.lblFunctionName.Location = new System.Drawing.Point(372, 10);
            this.lblFunctionName.Margin = new System.Windows.Forms.Padding(3, 3, 3, 0);
            this.lblFunctionName.Name = "lblFunctionName";
            this.lblFunctionName.Size = new System.Drawing.Size(614, 34);
            this.lblFunctionName.TabIndex = 4;
            this.lblFunctionName.Text = "---";
            // 
            // txtStepTag
            // 
            this.txtStepTag.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtStepTag.Location = new System.Drawing.Point(92, 50);
            this.txtStepTag.MenuManager = this.rbcPrg;
            this.txtStepTag.Name = "txtStepTag";
            this.txtStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtStepTag.Size = new System.Drawing.Size(894, 24);
            this.txtStepTag.TabIndex = 3;
            this.txtStepTag.EditValueChanged += new System.EventHandler(this.txtStepTag_EditValueChanged);
            // 
            // Tag_StepTag
            // 
            this.Tag_StepTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_StepTag.Appearance.Options.UseFont = true;
            this.Tag_StepTag.Location = new System.Drawing.Point(7, 53);
            this.Tag_StepTag.Name = "Tag_StepTag";
            this.Tag_StepTag.Size = new System.Drawing.Size(79, 18);
            this.Tag_StepTag.TabIndex = 2;
            this.Tag_StepTag.Text = "STEP TAG:";
            // 
            // btnModify
            // 
            this.btnModify.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnModify.Appearance.Options.UseFont = true;
            this.btnModify.ImageOptions.Image = global::ElviNia.Properties.Resources.floatingobjectoutlinecolor_32x32;
            this.btnModify.Location = new System.Drawing.Point(230, 8);
            this.btnModify.Name = "btnModify";
            this.btnModify.Size = new System.Drawing.Size(125, 35);
            this.btnModify.TabIndex = 1;
            this.btnModify.Text = "MODIFY";
            this.btnModify.Click += new System.EventHandler(this.BtnModify_Click);
            // 
            // btnInsert
            // 
            this.btnInsert.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnInsert.Appearance.Options.UseFont = true;
            this.btnInsert.ImageOptions.Image = global::ElviNia.Properties.Resources.inserttablecells_32x32;
            this.btnInsert.Location = new System.Drawing.Point(92, 8);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Size = new System.Drawing.Size(125, 35);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "INSERT";
            this.btnInsert.Click += new System.EventHandler(this.BtnInsert_Click);
            // 
            // acrFunc
            // 
            this.acrFunc.AllowItemSelection = true;
            this.acrFunc.Appearance.Item.Hovered.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.acrFunc.Appearance.Item.Hovered.Options.UseFont = true;
            this.acrFunc.Appearance.Item.Normal.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.acrFunc.Appearance.Item.Normal.ForeColor = System.Drawing.Color.Navy;
            this.acrFunc.Appearance.Item.Normal.Options.UseBackColor = true;
            this.acrFunc.Appearance.Item.Normal.Options.UseForeColor = true;
            this.acrFunc.Appearance.Item.Pressed.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold);
            this.acrFunc.Appearance.Item.Pressed.Options.UseFont = true;
            this.acrFunc.Dock = System.Windows.Forms.DockStyle.Right;
            this.acrFunc.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.GENERAL,
            this.MOVE,
            this.SIGNAL,
            this.SEQUENCE,
            this.MEASURE,
            this.ANALYSIS,
            this.GAGE,
            this.MATH,
            this.FIELDBUS});
            this.acrFunc.Location = new System.Drawing.Point(1373, 68);
            this.acrFunc.Name = "acrFunc";
            this.acrFunc.OptionsMinimizing.AllowMinimizeMode = DevExpress.Utils.DefaultBoolean.True;
            this.acrFunc.OptionsMinimizing.State = DevExpress.XtraBars.Navigation.AccordionControlState.Normal;
            this.acrFunc.Size = new System.Drawing.Size(56, 661);
            this.acrFunc.TabIndex = 2;
            this.acrFunc.SelectedElementChanged += new DevExpress.XtraBars.Navigation.SelectedElementChangedEventHandler(this.AcrFunc_SelectedElementChanged);
            // 
            // GENERAL
            // 
            this.GENERAL.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.ProgramConfiguration});
            this.GENERAL.Expanded = true;
            this.GENERAL.ImageOptions.Image = global::ElviNia.Properties.Resources.solidbluedatabar_32x32;
            this.GENERAL.Name = "GENERAL";
            this.GENERAL.Text = "GENERAL";
            // 
            // ProgramConfiguration
            // 
            this.ProgramConfiguration.Name = "ProgramConfiguration";
            this.ProgramConfiguration.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ProgramConfiguration.Tag = "Program Configuration";
            this.ProgramConfiguration.Text = "Program Configuration";
            // 
            // MOVE
            // 
            this.MOVE.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.MoveToPos,
            this.MoveToPosByVar,
            this.MoveToPosByVar2,
            this.MoveToLoad,
            this.MoveToLoadByVar,
            this.MoveToLoadByVar2,
            this.MoveToLoadByVar3,
            this.MoveToLoadByVar4,
            this.MoveToDI,
            this.MoveToPress,
            this.Disable,
            this.MoveToPrgHome,
            this.DynamicMoveToPos,
            this.DynamicMoveToPosByVar,
            this.SetAsHome,
            this.MoveToAI,
            this.MoveToBottom,
            this.MoveToPosWithLimitedLoad,
            this.StartHoldLoad,
            this.EndHoldLoad,
            this.DEactivate});
            this.MOVE.ImageOptions.Image = global::ElviNia.Properties.Resources.iconsetarrows3_32x32;
            this.MOVE.Name = "MOVE";
            this.MOVE.Text = "MOVE";
            // 
            // MoveToPos
            // 
            this.MoveToPos.Name = "MoveToPos";
            this.MoveToPos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToPos.Tag = "Move to Position";
            this.MoveToPos.Text = "Move to Position";
            // 
            // MoveToPosByVar
            // 
            this.MoveToPosByVar.Name = "MoveToPosByVar";
            this.MoveToPosByVar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToPosByVar.Tag = "Move to Position by Var";
            this.MoveToPosByVar.Text = "Move to Position by Var";
            // 
            // MoveToPosByVar2
            // 
            this.MoveToPosByVar2.Name = "MoveToPosByVar2";
            this.MoveToPosByVar2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToPosByVar2.Tag = "Move to Position by Var #2";
            this.MoveToPosByVar2.Text = "Move to Position by Var #2";
            // 
            // MoveToLoad
            // 
            this.MoveToLoad.Name = "MoveToLoad";
            this.MoveToLoad.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToLoad.Tag = "Move to Load";
            this.MoveToLoad.Text = "Move to Load";
            // 
            // MoveToLoadByVar
            // 
            this.MoveToLoadByVar.HeaderTemplate.AddRange(new DevExpress.XtraBars.Navigation.HeaderElementInfo[] {
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.ContextButtons),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.HeaderControl),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Image),
            new DevExpress.XtraBars.Navigation.HeaderElementInfo(DevExpress.XtraBars.Navigation.HeaderElementType.Text)});
            this.MoveToLoadByVar.Name = "MoveToLoadByVar";
            this.MoveToLoadByVar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToLoadByVar.Tag = "Move to Load by Var";
            this.MoveToLoadByVar.Text = "Move to Load by Var";
            // 
            // MoveToLoadByVar2
            // 
            this.MoveToLoadByVar2.Name = "MoveToLoadByVar2";
            this.MoveToLoadByVar2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToLoadByVar2.Tag = "Move to Load by Var #2";
            this.MoveToLoadByVar2.Text = "Move to Load by Var #2";
            // 
            // MoveToLoadByVar3
            // 
            this.MoveToLoadByVar3.Name = "MoveToLoadByVar3";
            this.MoveToLoadByVar3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToLoadByVar3.Tag = "Move to Load by Var #3";
            this.MoveToLoadByVar3.Text = "Move to Load by Var #3";
            // 
            // MoveToLoadByVar4
            // 
            this.MoveToLoadByVar4.Name = "MoveToLoadByVar4";
            this.MoveToLoadByVar4.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToLoadByVar4.Tag = "Move to Load by Var #4";
            this.MoveToLoadByVar4.Text = "Move to Load by Var #4";
            // 
            // MoveToDI
            // 
            this.MoveToDI.Name = "MoveToDI";
            this.MoveToDI.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToDI.Tag = "Move to DI";
            this.MoveToDI.Text = "Move to DI";
            // 
            // MoveToPress
            // 
            this.MoveToPress.Name = "MoveToPress";
            this.MoveToPress.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToPress.Tag = "Move to Press";
            this.MoveToPress.Text = "Move to Press";
            // 
            // Disable
            // 
            this.Disable.Name = "Disable";
            this.Disable.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Disable.Tag = "Disable";
            this.Disable.Text = "Disable";
            // 
            // MoveToPrgHome
            // 
            this.MoveToPrgHome.Name = "MoveToPrgHome";
            this.MoveToPrgHome.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToPrgHome.Tag = "Move to Program Home";
            this.MoveToPrgHome.Text = "Move to Program Home";
            // 
            // DynamicMoveToPos
            // 
            this.DynamicMoveToPos.Name = "DynamicMoveToPos";
            this.DynamicMoveToPos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DynamicMoveToPos.Tag = "Dynamic Move to Position";
            this.DynamicMoveToPos.Text = "Dynamic Move to Position";
            // 
            // DynamicMoveToPosByVar
            // 
            this.DynamicMoveToPosByVar.Name = "DynamicMoveToPosByVar";
            this.DynamicMoveToPosByVar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DynamicMoveToPosByVar.Tag = "Dynamic Move to Position by Var";
            this.DynamicMoveToPosByVar.Text = "Dynamic Move to Position by Var";
            // 
            // SetAsHome
            // 
            this.SetAsHome.Name = "SetAsHome";
            this.SetAsHome.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetAsHome.Tag = "Set As Home";
            this.SetAsHome.Text = "Set As Home";
            // 
            // MoveToAI
            // 
            this.MoveToAI.Name = "MoveToAI";
            this.MoveToAI.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToAI.Tag = "Move to AI";
            this.MoveToAI.Text = "Move to AI";
            // 
            // MoveToBottom
            // 
            this.MoveToBottom.Name = "MoveToBottom";
            this.MoveToBottom.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToBottom.Tag = "Move to Bottom";
            this.MoveToBottom.Text = "Move to Bottom";
            // 
            // MoveToPosWithLimitedLoad
            // 
            this.MoveToPosWithLimitedLoad.Name = "MoveToPosWithLimitedLoad";
            this.MoveToPosWithLimitedLoad.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MoveToPosWithLimitedLoad.Tag = "Move to Position with Limited Load";
            this.MoveToPosWithLimitedLoad.Text = "Move to Position with Limited Load";
            // 
            // StartHoldLoad
            // 
            this.StartHoldLoad.Name = "StartHoldLoad";
            this.StartHoldLoad.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.StartHoldLoad.Tag = "Start Hold Load";
            this.StartHoldLoad.Text = "Start Hold Load";
            // 
            // EndHoldLoad
            // 
            this.EndHoldLoad.Name = "EndHoldLoad";
            this.EndHoldLoad.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.EndHoldLoad.Tag = "End Hold Load";
            this.EndHoldLoad.Text = "End Hold Load";
            // 
            // DEactivate
            // 
            this.DEactivate.Name = "DEactivate";
            this.DEactivate.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DEactivate.Tag = "Deactivate";
            this.DEactivate.Text = "Deactivate";
            // 
            // SIGNAL
            // 
            this.SIGNAL.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.SetAIOrPos,
            this.SetDO,
            this.ResetAllDO,
            this.SetStatusBin,
            this.SetSignalFilter,
            this.SetDOBySignal,
            this.SetAsAbsVal,
            this.SetAIOrPosByVar,
            this.SetAsAbsValByVar,
            this.SendOutData});
            this.SIGNAL.ImageOptions.Image = global::ElviNia.Properties.Resources.sparkline_32x32;
            this.SIGNAL.Name = "SIGNAL";
            this.SIGNAL.Text = "SIGNAL";
            // 
            // SetAIOrPos
            // 
            this.SetAIOrPos.Name = "SetAIOrPos";
            this.SetAIOrPos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetAIOrPos.Tag = "Set AI or Position";
            this.SetAIOrPos.Text = "Set AI or Position";
            // 
            // SetDO
            // 
            this.SetDO.Name = "SetDO";
            this.SetDO.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetDO.Tag = "Set DO";
            this.SetDO.Text = "Set DO";
            // 
            // ResetAllDO
            // 
            this.ResetAllDO.Name = "ResetAllDO";
            this.ResetAllDO.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ResetAllDO.Tag = "Reset All DO";
            this.ResetAllDO.Text = "Reset All DO";
            // 
            // SetStatusBin
            // 
            this.SetStatusBin.Name = "SetStatusBin";
            this.SetStatusBin.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetStatusBin.Tag = "Set Status Binary";
            this.SetStatusBin.Text = "Set Status Binary";
            // 
            // SetSignalFilter
            // 
            this.SetSignalFilter.Name = "SetSignalFilter";
            this.SetSignalFilter.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetSignalFilter.Tag = "Set Signal Filter";
            this.SetSignalFilter.Text = "SetSignalFilter";
            // 
            // SetDOBySignal
            // 
            this.SetDOBySignal.Name = "SetDOBySignal";
            this.SetDOBySignal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetDOBySignal.Tag = "Set DO by Signal";
            this.SetDOBySignal.Text = "Set DO by Signal";
            // 
            // SetAsAbsVal
            // 
            this.SetAsAbsVal.Name = "SetAsAbsVal";
            this.SetAsAbsVal.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetAsAbsVal.Tag = "Set As Abs Value";
            this.SetAsAbsVal.Text = "Set As Abs Value";
            // 
            // SetAIOrPosByVar
            // 
            this.SetAIOrPosByVar.Name = "SetAIOrPosByVar";
            this.SetAIOrPosByVar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetAIOrPosByVar.Tag = "Set AI or Position by Var";
            this.SetAIOrPosByVar.Text = "Set AI or Position by Var";
            // 
            // SetAsAbsValByVar
            // 
            this.SetAsAbsValByVar.Name = "SetAsAbsValByVar";
            this.SetAsAbsValByVar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetAsAbsValByVar.Tag = "Set As Abs Value by Var";
            this.SetAsAbsValByVar.Text = "Set As Abs Value by Var";
            // 
            // SendOutData
            // 
            this.SendOutData.Name = "SendOutData";
            this.SendOutData.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SendOutData.Tag = "Send Out Data";
            this.SendOutData.Text = "Send Out Data";
            // 
            // SEQUENCE
            // 
            this.SEQUENCE.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.JumpTag,
            this.JumpToStep,
            this.JumpToStepByDI,
            this.JumpByCondition,
            this.JumpByCondition2,
            this.JumpByMultiConditions,
            this.LoopStart,
            this.LoopEnd,
            this.WaitToDI,
            this.Delay,
            this.WaitToPause,
            this.WaitToAI,
            this.PrgEnd});
            this.SEQUENCE.ImageOptions.Image = global::ElviNia.Properties.Resources.arrangegroups_32x32;
            this.SEQUENCE.Name = "SEQUENCE";
            this.SEQUENCE.Text = "SEQUENCE";
            // 
            // JumpTag
            // 
            this.JumpTag.Name = "JumpTag";
            this.JumpTag.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.JumpTag.Tag = "Jump Tag";
            this.JumpTag.Text = "Jump Tag";
            // 
            // JumpToStep
            // 
            this.JumpToStep.Name = "JumpToStep";
            this.JumpToStep.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.JumpToStep.Tag = "Jump to Step";
            this.JumpToStep.Text = "Jump to Step";
            // 
            // JumpToStepByDI
            // 
            this.JumpToStepByDI.Name = "JumpToStepByDI";
            this.JumpToStepByDI.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.JumpToStepByDI.Tag = "Jump to Step by DI";
            this.JumpToStepByDI.Text = "Jump to Step by DI";
            // 
            // JumpByCondition
            // 
            this.JumpByCondition.Name = "JumpByCondition";
            this.JumpByCondition.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.JumpByCondition.Tag = "Jump by Condition";
            this.JumpByCondition.Text = "Jump by Condition";
            // 
            // JumpByCondition2
            // 
            this.JumpByCondition2.Name = "JumpByCondition2";
            this.JumpByCondition2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.JumpByCondition2.Tag = "Jump by Condition #2";
            this.JumpByCondition2.Text = "Jump by Condition #2";
            // 
            // JumpByMultiConditions
            // 
            this.JumpByMultiConditions.Name = "JumpByMultiConditions";
            this.JumpByMultiConditions.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.JumpByMultiConditions.Tag = "Jump by Multi Conditions";
            this.JumpByMultiConditions.Text = "Jump by Multi Conditions";
            // 
            // LoopStart
            // 
            this.LoopStart.Name = "LoopStart";
            this.LoopStart.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.LoopStart.Tag = "Loop Start";
            this.LoopStart.Text = "Loop Start";
            // 
            // LoopEnd
            // 
            this.LoopEnd.Name = "LoopEnd";
            this.LoopEnd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.LoopEnd.Tag = "Loop End";
            this.LoopEnd.Text = "Loop End";
            // 
            // WaitToDI
            // 
            this.WaitToDI.Name = "WaitToDI";
            this.WaitToDI.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.WaitToDI.Tag = "Wait to DI";
            this.WaitToDI.Text = "Wait to DI";
            // 
            // Delay
            // 
            this.Delay.Name = "Delay";
            this.Delay.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Delay.Tag = "Delay";
            this.Delay.Text = "Delay";
            // 
            // WaitToPause
            // 
            this.WaitToPause.Name = "WaitToPause";
            this.WaitToPause.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.WaitToPause.Tag = "Wait to Pause";
            this.WaitToPause.Text = "Wait to Pause";
            // 
            // WaitToAI
            // 
            this.WaitToAI.Name = "WaitToAI";
            this.WaitToAI.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.WaitToAI.Tag = "Wait to AI";
            this.WaitToAI.Text = "Wait to AI";
            // 
            // PrgEnd
            // 
            this.PrgEnd.Name = "PrgEnd";
            this.PrgEnd.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.PrgEnd.Tag = "Program End";
            this.PrgEnd.Text = "Program End";
            // 
            // MEASURE
            // 
            this.MEASURE.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.MeasureAIOrPos,
            this.DAQ,
            this.DAQ2,
            this.DAQD,
            this.DAQA,
            this.CAPTURE,
            this.CountDI});
            this.MEASURE.ImageOptions.Image = global::ElviNia.Properties.Resources.rulerhorizontal_32x32;
            this.MEASURE.Name = "MEASURE";
            this.MEASURE.Text = "MEASURE";
            // 
            // MeasureAIOrPos
            // 
            this.MeasureAIOrPos.Name = "MeasureAIOrPos";
            this.MeasureAIOrPos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MeasureAIOrPos.Tag = "Measure AI or Position";
            this.MeasureAIOrPos.Text = "Measure AI or Position";
            // 
            // DAQ
            // 
            this.DAQ.Name = "DAQ";
            this.DAQ.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DAQ.Tag = "DAQ";
            this.DAQ.Text = "DAQ";
            // 
            // DAQ2
            // 
            this.DAQ2.Name = "DAQ2";
            this.DAQ2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DAQ2.Tag = "DAQ2";
            this.DAQ2.Text = "DAQ2";
            // 
            // DAQD
            // 
            this.DAQD.Name = "DAQD";
            this.DAQD.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DAQD.Tag = "DAQD";
            this.DAQD.Text = "DAQD";
            // 
            // DAQA
            // 
            this.DAQA.Name = "DAQA";
            this.DAQA.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.DAQA.Tag = "DAQA";
            this.DAQA.Text = "DAQA";
            // 
            // CAPTURE
            // 
            this.CAPTURE.Name = "CAPTURE";
            this.CAPTURE.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CAPTURE.Tag = "CAPTURE";
            this.CAPTURE.Text = "CAPTURE";
            // 
            // CountDI
            // 
            this.CountDI.Name = "CountDI";
            this.CountDI.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CountDI.Tag = "Count DI";
            this.CountDI.Text = "Count DI";
            // 
            // ANALYSIS
            // 
            this.ANALYSIS.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.AnalysisMinMaxAve,
            this.AnalysisTurningTorque1,
            this.AnalysisPress1,
            this.AnalysisPress2,
            this.AnalysisFx,
            this.LinearRegression,
            this.LinearRegression2,
            this.FindPoint,
            this.FindCrossPoint,
            this.FindCrossPoint2,
            this.AnalysisLoadDrop,
            this.AnalysisWithEquation,
            this.AssignAnalysisGV});
            this.ANALYSIS.ImageOptions.Image = global::ElviNia.Properties.Resources.serieslines_32x32;
            this.ANALYSIS.Name = "ANALYSIS";
            this.ANALYSIS.Text = "ANALYSIS";
            // 
            // AnalysisMinMaxAve
            // 
            this.AnalysisMinMaxAve.Name = "AnalysisMinMaxAve";
            this.AnalysisMinMaxAve.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AnalysisMinMaxAve.Tag = "Analysis MinMaxAve";
            this.AnalysisMinMaxAve.Text = "Analysis MinMaxAve";
            // 
            // AnalysisTurningTorque1
            // 
            this.AnalysisTurningTorque1.Name = "AnalysisTurningTorque1";
            this.AnalysisTurningTorque1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AnalysisTurningTorque1.Tag = "Analysis Turning Torque #1";
            this.AnalysisTurningTorque1.Text = "Analysis Turning Torque #1";
            // 
            // AnalysisPress1
            // 
            this.AnalysisPress1.Name = "AnalysisPress1";
            this.AnalysisPress1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AnalysisPress1.Tag = "Analysis Press #1";
            this.AnalysisPress1.Text = "Analysis Press #1";
            // 
            // AnalysisPress2
            // 
            this.AnalysisPress2.Name = "AnalysisPress2";
            this.AnalysisPress2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AnalysisPress2.Tag = "Analysis Press #2";
            this.AnalysisPress2.Text = "Analysis Press #2";
            // 
            // AnalysisFx
            // 
            this.AnalysisFx.Name = "AnalysisFx";
            this.AnalysisFx.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AnalysisFx.Tag = "Analysis Fx";
            this.AnalysisFx.Text = "Analysis Fx";
            // 
            // LinearRegression
            // 
            this.LinearRegression.Name = "LinearRegression";
            this.LinearRegression.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.LinearRegression.Tag = "Linear Regression";
            this.LinearRegression.Text = "Linear Regression";
            // 
            // LinearRegression2
            // 
            this.LinearRegression2.Name = "LinearRegression2";
            this.LinearRegression2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.LinearRegression2.Tag = "Linear Regression #2";
            this.LinearRegression2.Text = "Linear Regression #2";
            // 
            // FindPoint
            // 
            this.FindPoint.Name = "FindPoint";
            this.FindPoint.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.FindPoint.Tag = "Find Point";
            this.FindPoint.Text = "Find Point";
            // 
            // FindCrossPoint
            // 
            this.FindCrossPoint.Name = "FindCrossPoint";
            this.FindCrossPoint.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.FindCrossPoint.Tag = "Find Cross Point";
            this.FindCrossPoint.Text = "Find Cross Point";
            // 
            // FindCrossPoint2
            // 
            this.FindCrossPoint2.Name = "FindCrossPoint2";
            this.FindCrossPoint2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.FindCrossPoint2.Tag = "Find Cross Point #2";
            this.FindCrossPoint2.Text = "Find Cross Point #2";
            // 
            // AnalysisLoadDrop
            // 
            this.AnalysisLoadDrop.Name = "AnalysisLoadDrop";
            this.AnalysisLoadDrop.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AnalysisLoadDrop.Tag = "Analysis Load Drop";
            this.AnalysisLoadDrop.Text = "Analysis Load Drop";
            // 
            // AnalysisWithEquation
            // 
            this.AnalysisWithEquation.Name = "AnalysisWithEquation";
            this.AnalysisWithEquation.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AnalysisWithEquation.Tag = "Analysis With Equation";
            this.AnalysisWithEquation.Text = "Analysis With Equation";
            // 
            // AssignAnalysisGV
            // 
            this.AssignAnalysisGV.Name = "AssignAnalysisGV";
            this.AssignAnalysisGV.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.AssignAnalysisGV.Tag = "Assign Analysis GV";
            this.AssignAnalysisGV.Text = "Assign Analysis GV";
            // 
            // GAGE
            // 
            this.GAGE.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.GagingGV,
            this.GagingGVByVar,
            this.GagingAIOrPos,
            this.CheckGV,
            this.GagingDAQByTeaching});
            this.GAGE.ImageOptions.Image = global::ElviNia.Properties.Resources.gaugestylethreeforthcircular_32x321;
            this.GAGE.Name = "GAGE";
            this.GAGE.Text = "GAGE";
            // 
            // GagingGV
            // 
            this.GagingGV.Name = "GagingGV";
            this.GagingGV.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.GagingGV.Tag = "Gaging Global Variable";
            this.GagingGV.Text = "Gaging Global Variable";
            // 
            // GagingGVByVar
            // 
            this.GagingGVByVar.Name = "GagingGVByVar";
            this.GagingGVByVar.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.GagingGVByVar.Tag = "Gaging Global Variable by Var";
            this.GagingGVByVar.Text = "Gaging Global Variable by Var";
            // 
            // GagingAIOrPos
            // 
            this.GagingAIOrPos.Name = "GagingAIOrPos";
            this.GagingAIOrPos.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.GagingAIOrPos.Tag = "Gaging AI or Position";
            this.GagingAIOrPos.Text = "Gaging AI or Position";
            // 
            // CheckGV
            // 
            this.CheckGV.Name = "CheckGV";
            this.CheckGV.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.CheckGV.Tag = "Check Global Variable";
            this.CheckGV.Text = "Check Global Variable";
            // 
            // GagingDAQByTeaching
            // 
            this.GagingDAQByTeaching.Name = "GagingDAQByTeaching";
            this.GagingDAQByTeaching.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.GagingDAQByTeaching.Tag = "Gaging DAQ by Teaching";
            this.GagingDAQByTeaching.Text = "Gaging DAQ by Teaching";
            // 
            // MATH
            // 
            this.MATH.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.ResetAllGVs,
            this.SetGV,
            this.SetMultiGVs,
            this.Math1,
            this.Math2,
            this.Math3,
            this.Math4,
            this.MathA,
            this.Slope,
            this.Round,
            this.FindGV});
            this.MATH.ImageOptions.Image = global::ElviNia.Properties.Resources.addcalculatedfield_32x32;
            this.MATH.Name = "MATH";
            this.MATH.Text = "MATH";
            // 
            // ResetAllGVs
            // 
            this.ResetAllGVs.Name = "ResetAllGVs";
            this.ResetAllGVs.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.ResetAllGVs.Tag = "Reset All Global Variables";
            this.ResetAllGVs.Text = "Reset All Global Variables";
            // 
            // SetGV
            // 
            this.SetGV.Name = "SetGV";
            this.SetGV.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetGV.Tag = "Set Global Variable";
            this.SetGV.Text = "Set Global Variable";
            // 
            // SetMultiGVs
            // 
            this.SetMultiGVs.Name = "SetMultiGVs";
            this.SetMultiGVs.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.SetMultiGVs.Tag = "Set Multi GVs";
            this.SetMultiGVs.Text = "Set Multi GVs";
            // 
            // Math1
            // 
            this.Math1.Name = "Math1";
            this.Math1.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Math1.Tag = "Math1";
            this.Math1.Text = "Math1";
            // 
            // Math2
            // 
            this.Math2.Name = "Math2";
            this.Math2.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Math2.Tag = "Math2";
            this.Math2.Text = "Math2";
            // 
            // Math3
            // 
            this.Math3.Name = "Math3";
            this.Math3.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Math3.Tag = "Math3";
            this.Math3.Text = "Math3";
            // 
            // Math4
            // 
            this.Math4.Name = "Math4";
            this.Math4.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Math4.Tag = "Math4";
            this.Math4.Text = "Math4";
            // 
            // MathA
            // 
            this.MathA.Name = "MathA";
            this.MathA.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.MathA.Tag = "MathA";
            this.MathA.Text = "MathA";
            // 
            // Slope
            // 
            this.Slope.Name = "Slope";
            this.Slope.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Slope.Tag = "Slope";
            this.Slope.Text = "Slope";
            // 
            // Round
            // 
            this.Round.Name = "Round";
            this.Round.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.Round.Tag = "Round";
            this.Round.Text = "Round";
            // 
            // FindGV
            // 
            this.FindGV.Name = "FindGV";
            this.FindGV.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.FindGV.Tag = "Find GV";
            this.FindGV.Text = "Find GV";
            // 
            // FIELDBUS
            // 
            this.FIELDBUS.Elements.AddRange(new DevExpress.XtraBars.Navigation.AccordionControlElement[] {
            this.GetSerialFromFieldbus});
            this.FIELDBUS.ImageOptions.Image = global::ElviNia.Properties.Resources.sort_32x32;
            this.FIELDBUS.Name = "FIELDBUS";
            this.FIELDBUS.Text = "FIELDBUS";
            // 
            // GetSerialFromFieldbus
            // 
            this.GetSerialFromFieldbus.Name = "GetSerialFromFieldbus";
            this.GetSerialFromFieldbus.Style = DevExpress.XtraBars.Navigation.ElementStyle.Item;
            this.GetSerialFromFieldbus.Tag = "Get Serial From Fieldbus";
            this.GetSerialFromFieldbus.Text = "Get Serial From Fieldbus";
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.Filter = "OACIS Program files (*.prm)|*.prm|All files (*.*)|*.*";
            // 
            // frmProgram
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1429, 729);
            this.Controls.Add(this.splitConPrg);
            this.Controls.Add(this.acrFunc);
            this.Controls.Add(this.rbcPrg);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmProgram.IconOptions.LargeImage")));
            this.Name = "frmProgram";
            this.Text = "PROGRAM";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmProgram_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmProgram_FormClosed);
            this.Load += new System.EventHandler(this.FrmProgram_Load);
            ((System.ComponentModel.ISupportInitialize)(this.rbcPrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrg.Panel1)).EndInit();
            this.splitConPrg.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrg.Panel2)).EndInit();
            this.splitConPrg.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConPrg)).EndInit();
            this.splitConPrg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgcPrg)).EndInit();
            this.cmsPrg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgvPrg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plMain)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.plTop)).EndInit();
            this.plTop.ResumeLayout(false);
            this.plTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtStepTag.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.acrFunc)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
