namespace ElviNia
{
    partial class frmMain
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Plain layout (the original designer file is not in the repo): ribbon on top, status bar
        /// at the bottom; left the program grid over the signal labels; then the report summary
        /// over the DIO lamps; then the report charts over the last results grid and the data
        /// trend, with the command panel below.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.rbcMain = new DevExpress.XtraBars.Ribbon.RibbonControl();
            this.rbpConfig = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgConfig_1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbpProgram = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgProgram_1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbpView = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgView_1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbpTool = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rbgTool_1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbpHelp = new DevExpress.XtraBars.Ribbon.RibbonPage();
            this.rpgHelp_1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.rbsMain = new DevExpress.XtraBars.Ribbon.RibbonStatusBar();
            this.barMsg = new DevExpress.XtraBars.BarStaticItem();
            this.splitConMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitConLeft = new DevExpress.XtraEditors.SplitContainerControl();
            this.xgcMain = new DevExpress.XtraGrid.GridControl();
            this.xgvMain = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitConReport = new DevExpress.XtraEditors.SplitContainerControl();
            this.graphReport = new DevExpress.XtraCharts.ChartControl();
            this.btnTest = new System.Windows.Forms.Button();
            this.barConnection = new DevExpress.XtraBars.BarStaticItem();
            this.barHome = new DevExpress.XtraBars.BarStaticItem();
            this.barProgHome = new DevExpress.XtraBars.BarStaticItem();
            this.barReady = new DevExpress.XtraBars.BarStaticItem();
            this.barError = new DevExpress.XtraBars.BarStaticItem();
            this.barEStop = new DevExpress.XtraBars.BarStaticItem();
            this.barStop = new DevExpress.XtraBars.BarStaticItem();
            this.barTime = new DevExpress.XtraBars.BarStaticItem();
            this.menuPrg_New = new DevExpress.XtraBars.BarButtonItem();
            this.menuPrg_Edit = new DevExpress.XtraBars.BarButtonItem();
            this.menuPrg_Manager = new DevExpress.XtraBars.BarButtonItem();
            this.menuPrg_ReadOnly = new DevExpress.XtraBars.BarButtonItem();
            this.menuConfig_System = new DevExpress.XtraBars.BarButtonItem();
            this.menuConfig_Local = new DevExpress.XtraBars.BarButtonItem();
            this.menuView_Data = new DevExpress.XtraBars.BarButtonItem();
            this.menuView_Graph = new DevExpress.XtraBars.BarButtonItem();
            this.menuView_EventLog = new DevExpress.XtraBars.BarButtonItem();
            this.menuHelp_Help = new DevExpress.XtraBars.BarButtonItem();
            this.menuConfig_Label = new DevExpress.XtraBars.BarButtonItem();
            this.dlgOpenFile = new DevExpress.XtraEditors.XtraOpenFileDialog();
            this.splitConReportR = new DevExpress.XtraEditors.SplitContainerControl();
            this.barStatusMsg = new DevExpress.XtraBars.BarStaticItem();
            this.menuTool_Command = new DevExpress.XtraBars.BarButtonItem();
            this.gcCommand = new DevExpress.XtraEditors.GroupControl();
            this.splitConCenter = new DevExpress.XtraEditors.SplitContainerControl();
            this.tcCommand = new DevExpress.XtraTab.XtraTabControl();
            this.tabJog = new DevExpress.XtraTab.XtraTabPage();
            this.tabOperating = new DevExpress.XtraTab.XtraTabPage();
            this.tabSetDO = new DevExpress.XtraTab.XtraTabPage();
            this.uc_MainDIO = new UC_MainDIO();
            this.ComJog_txtSpd = new DevExpress.XtraEditors.TextEdit();
            this.lblComJogSpd = new DevExpress.XtraEditors.LabelControl();
            this.ComJog_cmbAxis = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblComJogAxisTag = new DevExpress.XtraEditors.LabelControl();
            this.ComJog_btnRetract = new DevExpress.XtraEditors.SimpleButton();
            this.ComJog_btnAdvance = new DevExpress.XtraEditors.SimpleButton();
            this.ComOp_btnReset = new DevExpress.XtraEditors.SimpleButton();
            this.ComOp_btnHoming = new DevExpress.XtraEditors.SimpleButton();
            this.ComOp_btnSoftStop = new DevExpress.XtraEditors.SimpleButton();
            this.ComOp_btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.ComOp_btnPause = new DevExpress.XtraEditors.SimpleButton();
            this.ComOp_btnRunStep = new DevExpress.XtraEditors.SimpleButton();
            this.ComOp_btnRunPrg = new DevExpress.XtraEditors.SimpleButton();
            this.lblPrgComments = new DevExpress.XtraEditors.LabelControl();
            this.ComDO_btn05 = new DevExpress.XtraEditors.SimpleButton();
            this.imgColOnOff = new DevExpress.Utils.ImageCollection(this.components);
            this.ComDO_btn04 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn03 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn02 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn01 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn14 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn13 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn12 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn11 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn10 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn09 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn08 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn07 = new DevExpress.XtraEditors.SimpleButton();
            this.ComDO_btn06 = new DevExpress.XtraEditors.SimpleButton();
            this.tabMisc = new DevExpress.XtraTab.XtraTabPage();
            this.menuHelp_About = new DevExpress.XtraBars.BarButtonItem();
            this.imgColStatus = new DevExpress.Utils.ImageCollection(this.components);
            this.barStepNo = new DevExpress.XtraBars.BarStaticItem();
            this.barStatusCode = new DevExpress.XtraBars.BarStaticItem();
            this.barErrMsg = new DevExpress.XtraBars.BarStaticItem();
            this.tabDev = new DevExpress.XtraTab.XtraTabPage();
            this.ComMain_btnPrev = new DevExpress.XtraEditors.SimpleButton();
            this.ComMain_btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.xscReport = new DevExpress.XtraEditors.XtraScrollableControl();
            this.gcReport = new DevExpress.XtraEditors.GroupControl();
            this.menuView_MainLayout = new DevExpress.XtraBars.BarButtonItem();
            this.ribbonPageGroup1 = new DevExpress.XtraBars.Ribbon.RibbonPageGroup();
            this.menuConfig_Report = new DevExpress.XtraBars.BarButtonItem();
            this.barErrMsgList = new DevExpress.XtraBars.BarListItem();
            this.splitConC = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitConData = new DevExpress.XtraEditors.SplitContainerControl();
            this.xgcMainData = new DevExpress.XtraGrid.GridControl();
            this.xgvMainData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.graphTrend = new DevExpress.XtraCharts.ChartControl();
            this.Report_gagePassFail = new DevExpress.XtraGauges.Win.GaugeControl();
            this.stateIndicatorGauge1 = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge();
            this.gageCycleComplete = new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent();
            this.lblTotalPass = new DevExpress.XtraEditors.LabelControl();
            this.lblTotalFail = new DevExpress.XtraEditors.LabelControl();
            this.Report_lblTime = new DevExpress.XtraEditors.LabelControl();
            this.Report_lblCT = new DevExpress.XtraEditors.LabelControl();
            this.Report_lblStatus = new DevExpress.XtraEditors.LabelControl();
            this.ComMisc_btnSetAsHome = new DevExpress.XtraEditors.SimpleButton();
            this.ComMisc_btnSetSerial = new DevExpress.XtraEditors.SimpleButton();
            this.ComMisc_btnSetAsAbsValue = new DevExpress.XtraEditors.SimpleButton();
            this.ComMisc_btnDisableAxis = new DevExpress.XtraEditors.SimpleButton();
            this.ComMisc_txtSetAsAbsValueVal = new DevExpress.XtraEditors.TextEdit();
            this.ComMisc_cmbSetAsAbsValueCh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ComMisc_cmbDisableAxis = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ComMisc_cmbSetAsHome = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ComMisc_txtSetSN = new DevExpress.XtraEditors.TextEdit();
            this.barSysIDColor = new DevExpress.XtraBars.BarStaticItem();
            this.menuTool_SetAsOffLine = new DevExpress.XtraBars.BarCheckItem();
            this.barOffLine = new DevExpress.XtraBars.BarStaticItem();
            this.ComJog_btnStop = new DevExpress.XtraEditors.SimpleButton();
            this.ComJog_btnRun = new DevExpress.XtraEditors.SimpleButton();
            this.ComJog_txtMinLoadLimit = new DevExpress.XtraEditors.TextEdit();
            this.lblComJogMinLoad = new DevExpress.XtraEditors.LabelControl();
            this.ComJog_txtMaxLoadLimit = new DevExpress.XtraEditors.TextEdit();
            this.lblComJogMaxLoad = new DevExpress.XtraEditors.LabelControl();
            this.ComJog_chkIsInc = new DevExpress.XtraEditors.CheckEdit();
            this.ComJog_txtPos = new DevExpress.XtraEditors.TextEdit();
            this.lblComJogPos = new DevExpress.XtraEditors.LabelControl();
            this.ComJog_txtAcc = new DevExpress.XtraEditors.TextEdit();
            this.lblComJogAcc = new DevExpress.XtraEditors.LabelControl();
            this.menuConfig_User = new DevExpress.XtraBars.BarButtonItem();
            this.menuView_RealTimeGV = new DevExpress.XtraBars.BarButtonItem();
            this.BtnMaximizeForm = new DevExpress.XtraBars.BarButtonItem();
            this.BtnMinimizeForm = new DevExpress.XtraBars.BarButtonItem();
            this.imgColForm = new DevExpress.Utils.ImageCollection(this.components);
            this.menuView_Report = new DevExpress.XtraBars.BarButtonItem();
            this.Dev_BtnEnable = new System.Windows.Forms.Button();
            this.Dev_BtnStopRepeat = new DevExpress.XtraEditors.SimpleButton();
            this.Dev_BtnRunRepeat = new DevExpress.XtraEditors.SimpleButton();
            this.Dev_TxtRepeatCycles = new DevExpress.XtraEditors.TextEdit();
            this.Dev_LblRepeatedCycles = new DevExpress.XtraEditors.LabelControl();
            this.Dev_TxtRepeatInterval = new DevExpress.XtraEditors.TextEdit();
            this.Dev_LblRepeatIntervalTag = new DevExpress.XtraEditors.LabelControl();
            this.menuTool_EditEthernetProp = new DevExpress.XtraBars.BarButtonItem();
            this.myGraphOverlay = new UC_GraphOverlay();
            this.menuView_GraphOverlay = new DevExpress.XtraBars.BarCheckItem();
            this.Dev_TxtRepeatIntervalLive = new DevExpress.XtraEditors.TextEdit();
            this.menuTool_SetTeachingCurve = new DevExpress.XtraBars.BarButtonItem();
            this.ComMain_btnResetOverlay = new DevExpress.XtraEditors.SimpleButton();
            this.tabRealTime = new DevExpress.XtraTab.XtraTabPage();
            this.xgcRealTimeAI = new DevExpress.XtraGrid.GridControl();
            this.xgvRealTimeAI = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tsRealTimeAI = new DevExpress.XtraEditors.ToggleSwitch();
            this.tsRealTimeAIRun = new DevExpress.XtraEditors.ToggleSwitch();
            this.menuTool_Calibration = new DevExpress.XtraBars.BarButtonItem();
            this.graphReportPdf = new DevExpress.XtraCharts.ChartControl();
            this.menuTool_Debug = new DevExpress.XtraBars.BarButtonItem();
            this.menuView_MainLayoutChart = new DevExpress.XtraBars.BarButtonItem();
            this.menuView_MainLayoutData = new DevExpress.XtraBars.BarButtonItem();
            this.menuView_GraphGph = new DevExpress.XtraBars.BarButtonItem();
            this.barWarning = new DevExpress.XtraBars.BarStaticItem();
            this.ComMain_btnResetDataTrend = new DevExpress.XtraEditors.SimpleButton();
            DevExpress.XtraCharts.XYDiagram graphReport_Diagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.ChartTitle graphReport_Title = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram graphTrend_Diagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.ChartTitle graphTrend_Title = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraCharts.XYDiagram graphReportPdf_Diagram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.ChartTitle graphReportPdf_Title = new DevExpress.XtraCharts.ChartTitle();
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorStateOff = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorStatePass = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            DevExpress.XtraGauges.Core.Model.IndicatorState indicatorStateFail = new DevExpress.XtraGauges.Core.Model.IndicatorState();
            ((System.ComponentModel.ISupportInitialize)(this.rbcMain)).BeginInit();
            this.SuspendLayout();
            // 
            // rbcMain
            // 
            this.rbcMain.ExpandCollapseItem.Id = 0;
            this.rbcMain.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.rbcMain.ExpandCollapseItem,
            this.menuPrg_New,
            this.menuPrg_Edit,
            this.menuPrg_ReadOnly,
            this.menuPrg_Manager,
            this.menuConfig_System,
            this.menuConfig_User,
            this.menuConfig_Local,
            this.menuConfig_Label,
            this.menuConfig_Report,
            this.menuView_Data,
            this.menuView_Graph,
            this.menuView_GraphGph,
            this.menuView_Report,
            this.menuView_RealTimeGV,
            this.menuView_EventLog,
            this.menuView_MainLayout,
            this.menuView_MainLayoutChart,
            this.menuView_MainLayoutData,
            this.menuTool_Command,
            this.menuTool_EditEthernetProp,
            this.menuTool_SetTeachingCurve,
            this.menuTool_Calibration,
            this.menuTool_Debug,
            this.menuHelp_Help,
            this.menuHelp_About,
            this.BtnMinimizeForm,
            this.BtnMaximizeForm,
            this.menuView_GraphOverlay,
            this.menuTool_SetAsOffLine,
            this.barSysIDColor,
            this.barConnection,
            this.barOffLine,
            this.barHome,
            this.barProgHome,
            this.barReady,
            this.barError,
            this.barEStop,
            this.barStop,
            this.barStepNo,
            this.barStatusCode,
            this.barTime,
            this.barStatusMsg,
            this.barWarning,
            this.barErrMsg,
            this.barMsg,
            this.barErrMsgList});
            this.rbcMain.Location = new System.Drawing.Point(0, 0);
            this.rbcMain.MaxItemId = 47;
            this.rbcMain.Name = "rbcMain";
            this.rbcMain.Pages.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPage[] {
            this.rbpProgram,
            this.rbpConfig,
            this.rbpView,
            this.rbpTool,
            this.rbpHelp});
            this.rbcMain.PageHeaderItemLinks.Add(this.BtnMinimizeForm);
            this.rbcMain.PageHeaderItemLinks.Add(this.BtnMaximizeForm);
            this.rbcMain.ShowApplicationButton = DevExpress.Utils.DefaultBoolean.False;
            this.rbcMain.Size = new System.Drawing.Size(1400, 150);
            this.rbcMain.StatusBar = this.rbsMain;
            // 
            // menuPrg_New
            // 
            this.menuPrg_New.Caption = "NEW";
            this.menuPrg_New.Id = 1;
            this.menuPrg_New.ImageOptions.Image = global::ElviNia.Properties.Resources.add_32x32;
            this.menuPrg_New.Name = "menuPrg_New";
            this.menuPrg_New.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuPrg_New_ItemClick);
            // 
            // menuPrg_Edit
            // 
            this.menuPrg_Edit.Caption = "EDIT";
            this.menuPrg_Edit.Id = 2;
            this.menuPrg_Edit.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x321;
            this.menuPrg_Edit.Name = "menuPrg_Edit";
            this.menuPrg_Edit.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuPrg_Edit_ItemClick);
            // 
            // menuPrg_ReadOnly
            // 
            this.menuPrg_ReadOnly.Caption = "READ ONLY";
            this.menuPrg_ReadOnly.Id = 3;
            this.menuPrg_ReadOnly.ImageOptions.Image = global::ElviNia.Properties.Resources.open_32x32;
            this.menuPrg_ReadOnly.Name = "menuPrg_ReadOnly";
            this.menuPrg_ReadOnly.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuPrg_ReadOnly_ItemClick);
            // 
            // menuPrg_Manager
            // 
            this.menuPrg_Manager.Caption = "MANAGER";
            this.menuPrg_Manager.Id = 4;
            this.menuPrg_Manager.ImageOptions.Image = global::ElviNia.Properties.Resources.arrangegroups_32x32;
            this.menuPrg_Manager.Name = "menuPrg_Manager";
            this.menuPrg_Manager.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuPrg_Manager_ItemClick);
            // 
            // menuConfig_System
            // 
            this.menuConfig_System.Caption = "SYSTEM";
            this.menuConfig_System.Id = 5;
            this.menuConfig_System.ImageOptions.Image = global::ElviNia.Properties.Resources.Main_Config_Sys_32x32;
            this.menuConfig_System.Name = "menuConfig_System";
            this.menuConfig_System.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuConfig_System_ItemClick);
            // 
            // menuConfig_User
            // 
            this.menuConfig_User.Caption = "USER";
            this.menuConfig_User.Id = 6;
            this.menuConfig_User.ImageOptions.Image = global::ElviNia.Properties.Resources.inserttablecells_32x32;
            this.menuConfig_User.Name = "menuConfig_User";
            this.menuConfig_User.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuConfig_User_ItemClick);
            // 
            // menuConfig_Local
            // 
            this.menuConfig_Local.Caption = "LOCAL";
            this.menuConfig_Local.Id = 7;
            this.menuConfig_Local.ImageOptions.Image = global::ElviNia.Properties.Resources.rulerhorizontal_32x32;
            this.menuConfig_Local.Name = "menuConfig_Local";
            this.menuConfig_Local.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuConfig_Local_ItemClick);
            // 
            // menuConfig_Label
            // 
            this.menuConfig_Label.Caption = "LABEL";
            this.menuConfig_Label.Id = 8;
            this.menuConfig_Label.ImageOptions.Image = global::ElviNia.Properties.Resources.Config_LabelFormat_32x32;
            this.menuConfig_Label.Name = "menuConfig_Label";
            this.menuConfig_Label.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuConfig_Label_ItemClick);
            // 
            // menuConfig_Report
            // 
            this.menuConfig_Report.Caption = "REPORT";
            this.menuConfig_Report.Id = 9;
            this.menuConfig_Report.ImageOptions.Image = global::ElviNia.Properties.Resources.addcalculatedfield_32x32;
            this.menuConfig_Report.Name = "menuConfig_Report";
            this.menuConfig_Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuConfig_Report_ItemClick);
            // 
            // menuView_Data
            // 
            this.menuView_Data.Caption = "DATA";
            this.menuView_Data.Id = 10;
            this.menuView_Data.ImageOptions.Image = global::ElviNia.Properties.Resources.solidbluedatabar_32x32;
            this.menuView_Data.Name = "menuView_Data";
            this.menuView_Data.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_Data_ItemClick);
            // 
            // menuView_Graph
            // 
            this.menuView_Graph.Caption = "GRAPH";
            this.menuView_Graph.Id = 11;
            this.menuView_Graph.ImageOptions.Image = global::ElviNia.Properties.Resources.Main_View_Graph_32x32;
            this.menuView_Graph.Name = "menuView_Graph";
            this.menuView_Graph.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_Graph_ItemClick);
            // 
            // menuView_GraphGph
            // 
            this.menuView_GraphGph.Caption = "GRAPH (GPH)";
            this.menuView_GraphGph.Id = 12;
            this.menuView_GraphGph.ImageOptions.Image = global::ElviNia.Properties.Resources.serieslines_32x32;
            this.menuView_GraphGph.Name = "menuView_GraphGph";
            this.menuView_GraphGph.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuView_GraphGph_ItemClick);
            // 
            // menuView_Report
            // 
            this.menuView_Report.Caption = "REPORT";
            this.menuView_Report.Id = 13;
            this.menuView_Report.ImageOptions.Image = global::ElviNia.Properties.Resources.sparkline_32x32;
            this.menuView_Report.Name = "menuView_Report";
            this.menuView_Report.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_Report_ItemClick);
            // 
            // menuView_RealTimeGV
            // 
            this.menuView_RealTimeGV.Caption = "REAL TIME GV";
            this.menuView_RealTimeGV.Id = 14;
            this.menuView_RealTimeGV.ImageOptions.Image = global::ElviNia.Properties.Resources.gaugestylethreeforthcircular_32x321;
            this.menuView_RealTimeGV.Name = "menuView_RealTimeGV";
            this.menuView_RealTimeGV.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_RealTimeGV_ItemClick);
            // 
            // menuView_EventLog
            // 
            this.menuView_EventLog.Caption = "EVENT LOG";
            this.menuView_EventLog.Id = 15;
            this.menuView_EventLog.ImageOptions.Image = global::ElviNia.Properties.Resources.sort_32x32;
            this.menuView_EventLog.Name = "menuView_EventLog";
            this.menuView_EventLog.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_EventLog_ItemClick);
            // 
            // menuView_MainLayout
            // 
            this.menuView_MainLayout.Caption = "MAIN LAYOUT";
            this.menuView_MainLayout.Id = 16;
            this.menuView_MainLayout.ImageOptions.Image = global::ElviNia.Properties.Resources.expandcollapse_32x32;
            this.menuView_MainLayout.Name = "menuView_MainLayout";
            this.menuView_MainLayout.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_MainLayout_ItemClick);
            // 
            // menuView_MainLayoutChart
            // 
            this.menuView_MainLayoutChart.Caption = "MAIN LAYOUT CHART";
            this.menuView_MainLayoutChart.Id = 17;
            this.menuView_MainLayoutChart.ImageOptions.Image = global::ElviNia.Properties.Resources.iconsetarrows3_32x32;
            this.menuView_MainLayoutChart.Name = "menuView_MainLayoutChart";
            this.menuView_MainLayoutChart.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_MainLayoutChart_ItemClick);
            // 
            // menuView_MainLayoutData
            // 
            this.menuView_MainLayoutData.Caption = "MAIN LAYOUT DATA";
            this.menuView_MainLayoutData.Id = 18;
            this.menuView_MainLayoutData.ImageOptions.Image = global::ElviNia.Properties.Resources.inserttablecells_32x32;
            this.menuView_MainLayoutData.Name = "menuView_MainLayoutData";
            this.menuView_MainLayoutData.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_MainLayoutData_ItemClick);
            // 
            // menuTool_Command
            // 
            this.menuTool_Command.Caption = "COMMAND";
            this.menuTool_Command.Id = 19;
            this.menuTool_Command.ImageOptions.Image = global::ElviNia.Properties.Resources.apply_32x322;
            this.menuTool_Command.Name = "menuTool_Command";
            this.menuTool_Command.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuTool_Command_ItemClick);
            // 
            // menuTool_EditEthernetProp
            // 
            this.menuTool_EditEthernetProp.Caption = "ETHERNET";
            this.menuTool_EditEthernetProp.Id = 20;
            this.menuTool_EditEthernetProp.ImageOptions.Image = global::ElviNia.Properties.Resources.floatingobjectoutlinecolor_32x32;
            this.menuTool_EditEthernetProp.Name = "menuTool_EditEthernetProp";
            this.menuTool_EditEthernetProp.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuTool_EditEthernetProp_ItemClick);
            // 
            // menuTool_SetTeachingCurve
            // 
            this.menuTool_SetTeachingCurve.Caption = "TEACHING CURVE";
            this.menuTool_SetTeachingCurve.Id = 21;
            this.menuTool_SetTeachingCurve.ImageOptions.Image = global::ElviNia.Properties.Resources.serieslines_32x32;
            this.menuTool_SetTeachingCurve.Name = "menuTool_SetTeachingCurve";
            this.menuTool_SetTeachingCurve.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuTool_SetTeachingCurve_ItemClick);
            // 
            // menuTool_Calibration
            // 
            this.menuTool_Calibration.Caption = "CALIBRATION";
            this.menuTool_Calibration.Id = 22;
            this.menuTool_Calibration.ImageOptions.Image = global::ElviNia.Properties.Resources.rulerhorizontal_32x32;
            this.menuTool_Calibration.Name = "menuTool_Calibration";
            this.menuTool_Calibration.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuTool_Calibration_ItemClick);
            // 
            // menuTool_Debug
            // 
            this.menuTool_Debug.Caption = "DEBUG";
            this.menuTool_Debug.Id = 23;
            this.menuTool_Debug.ImageOptions.Image = global::ElviNia.Properties.Resources.undo_32x32;
            this.menuTool_Debug.Name = "menuTool_Debug";
            this.menuTool_Debug.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.menuTool_Debug_ItemClick);
            // 
            // menuHelp_Help
            // 
            this.menuHelp_Help.Caption = "ERROR CODE";
            this.menuHelp_Help.Id = 24;
            this.menuHelp_Help.ImageOptions.Image = global::ElviNia.Properties.Resources.forward;
            this.menuHelp_Help.Name = "menuHelp_Help";
            this.menuHelp_Help.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuHelp_Help_ItemClick);
            // 
            // menuHelp_About
            // 
            this.menuHelp_About.Caption = "ABOUT";
            this.menuHelp_About.Id = 25;
            this.menuHelp_About.ImageOptions.Image = global::ElviNia.Properties.Resources.Arrow_Next_01;
            this.menuHelp_About.Name = "menuHelp_About";
            this.menuHelp_About.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuHelp_About_ItemClick);
            // 
            // BtnMinimizeForm
            // 
            this.BtnMinimizeForm.Caption = "MINIMIZE";
            this.BtnMinimizeForm.Id = 26;
            this.BtnMinimizeForm.Name = "BtnMinimizeForm";
            this.BtnMinimizeForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnMinimizeForm_ItemClick);
            // 
            // BtnMaximizeForm
            // 
            this.BtnMaximizeForm.Caption = "MAXIMIZE";
            this.BtnMaximizeForm.Id = 27;
            this.BtnMaximizeForm.Name = "BtnMaximizeForm";
            this.BtnMaximizeForm.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnMaximizeForm_ItemClick);
            // 
            // menuView_GraphOverlay
            // 
            this.menuView_GraphOverlay.Caption = "GRAPH OVERLAY";
            this.menuView_GraphOverlay.Id = 28;
            this.menuView_GraphOverlay.Name = "menuView_GraphOverlay";
            this.menuView_GraphOverlay.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuView_GraphOverlay_CheckedChanged);
            // 
            // menuTool_SetAsOffLine
            // 
            this.menuTool_SetAsOffLine.Caption = "SET AS OFFLINE";
            this.menuTool_SetAsOffLine.Id = 29;
            this.menuTool_SetAsOffLine.Name = "menuTool_SetAsOffLine";
            this.menuTool_SetAsOffLine.CheckedChanged += new DevExpress.XtraBars.ItemClickEventHandler(this.MenuTool_SetAsOffLine_CheckedChanged);
            // 
            // barSysIDColor
            // 
            this.barSysIDColor.Caption = " SYSTEM ";
            this.barSysIDColor.Id = 30;
            this.barSysIDColor.Name = "barSysIDColor";
            // 
            // barConnection
            // 
            this.barConnection.Caption = "";
            this.barConnection.Id = 31;
            this.barConnection.Name = "barConnection";
            // 
            // barOffLine
            // 
            this.barOffLine.Caption = "";
            this.barOffLine.Id = 32;
            this.barOffLine.Name = "barOffLine";
            // 
            // barHome
            // 
            this.barHome.Caption = "";
            this.barHome.Id = 33;
            this.barHome.Name = "barHome";
            // 
            // barProgHome
            // 
            this.barProgHome.Caption = "";
            this.barProgHome.Id = 34;
            this.barProgHome.Name = "barProgHome";
            // 
            // barReady
            // 
            this.barReady.Caption = "";
            this.barReady.Id = 35;
            this.barReady.Name = "barReady";
            // 
            // barError
            // 
            this.barError.Caption = "";
            this.barError.Id = 36;
            this.barError.Name = "barError";
            // 
            // barEStop
            // 
            this.barEStop.Caption = "";
            this.barEStop.Id = 37;
            this.barEStop.Name = "barEStop";
            // 
            // barStop
            // 
            this.barStop.Caption = "";
            this.barStop.Id = 38;
            this.barStop.Name = "barStop";
            // 
            // barStepNo
            // 
            this.barStepNo.Caption = "";
            this.barStepNo.Id = 39;
            this.barStepNo.Name = "barStepNo";
            // 
            // barStatusCode
            // 
            this.barStatusCode.Caption = "";
            this.barStatusCode.Id = 40;
            this.barStatusCode.Name = "barStatusCode";
            // 
            // barTime
            // 
            this.barTime.Caption = "";
            this.barTime.Id = 41;
            this.barTime.Name = "barTime";
            // 
            // barStatusMsg
            // 
            this.barStatusMsg.Caption = "";
            this.barStatusMsg.Id = 42;
            this.barStatusMsg.Name = "barStatusMsg";
            // 
            // barWarning
            // 
            this.barWarning.Caption = "";
            this.barWarning.Id = 43;
            this.barWarning.Name = "barWarning";
            // 
            // barErrMsg
            // 
            this.barErrMsg.Caption = "";
            this.barErrMsg.Id = 44;
            this.barErrMsg.Name = "barErrMsg";
            // 
            // barMsg
            // 
            this.barMsg.Caption = "";
            this.barMsg.Id = 45;
            this.barMsg.Name = "barMsg";
            // 
            // barErrMsgList
            // 
            this.barErrMsgList.Caption = "ERRORS";
            this.barErrMsgList.Id = 46;
            this.barErrMsgList.Name = "barErrMsgList";
            // 
            // rbpProgram
            // 
            this.rbpProgram.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgProgram_1});
            this.rbpProgram.Name = "rbpProgram";
            this.rbpProgram.Text = "PROGRAM";
            // 
            // rpgProgram_1
            // 
            this.rpgProgram_1.ItemLinks.Add(this.menuPrg_New);
            this.rpgProgram_1.ItemLinks.Add(this.menuPrg_Edit);
            this.rpgProgram_1.ItemLinks.Add(this.menuPrg_ReadOnly);
            this.rpgProgram_1.ItemLinks.Add(this.menuPrg_Manager);
            this.rpgProgram_1.Name = "rpgProgram_1";
            this.rpgProgram_1.Text = "PROGRAM";
            // 
            // rbpConfig
            // 
            this.rbpConfig.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgConfig_1});
            this.rbpConfig.Name = "rbpConfig";
            this.rbpConfig.Text = "CONFIG";
            // 
            // rpgConfig_1
            // 
            this.rpgConfig_1.ItemLinks.Add(this.menuConfig_System);
            this.rpgConfig_1.ItemLinks.Add(this.menuConfig_User);
            this.rpgConfig_1.ItemLinks.Add(this.menuConfig_Local);
            this.rpgConfig_1.ItemLinks.Add(this.menuConfig_Label);
            this.rpgConfig_1.ItemLinks.Add(this.menuConfig_Report);
            this.rpgConfig_1.Name = "rpgConfig_1";
            this.rpgConfig_1.Text = "CONFIG";
            // 
            // rbpView
            // 
            this.rbpView.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgView_1,
            this.ribbonPageGroup1});
            this.rbpView.Name = "rbpView";
            this.rbpView.Text = "VIEW";
            // 
            // rpgView_1
            // 
            this.rpgView_1.ItemLinks.Add(this.menuView_Data);
            this.rpgView_1.ItemLinks.Add(this.menuView_Graph);
            this.rpgView_1.ItemLinks.Add(this.menuView_GraphGph);
            this.rpgView_1.ItemLinks.Add(this.menuView_Report);
            this.rpgView_1.ItemLinks.Add(this.menuView_RealTimeGV);
            this.rpgView_1.ItemLinks.Add(this.menuView_EventLog);
            this.rpgView_1.ItemLinks.Add(this.menuView_GraphOverlay);
            this.rpgView_1.Name = "rpgView_1";
            this.rpgView_1.Text = "VIEW";
            // 
            // ribbonPageGroup1
            // 
            this.ribbonPageGroup1.ItemLinks.Add(this.menuView_MainLayout);
            this.ribbonPageGroup1.ItemLinks.Add(this.menuView_MainLayoutChart);
            this.ribbonPageGroup1.ItemLinks.Add(this.menuView_MainLayoutData);
            this.ribbonPageGroup1.Name = "ribbonPageGroup1";
            this.ribbonPageGroup1.Text = "LAYOUT";
            // 
            // rbpTool
            // 
            this.rbpTool.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rbgTool_1});
            this.rbpTool.Name = "rbpTool";
            this.rbpTool.Text = "TOOL";
            // 
            // rbgTool_1
            // 
            this.rbgTool_1.ItemLinks.Add(this.menuTool_Command);
            this.rbgTool_1.ItemLinks.Add(this.menuTool_EditEthernetProp);
            this.rbgTool_1.ItemLinks.Add(this.menuTool_SetTeachingCurve);
            this.rbgTool_1.ItemLinks.Add(this.menuTool_Calibration);
            this.rbgTool_1.ItemLinks.Add(this.menuTool_Debug);
            this.rbgTool_1.ItemLinks.Add(this.menuTool_SetAsOffLine);
            this.rbgTool_1.Name = "rbgTool_1";
            this.rbgTool_1.Text = "TOOL";
            // 
            // rbpHelp
            // 
            this.rbpHelp.Groups.AddRange(new DevExpress.XtraBars.Ribbon.RibbonPageGroup[] {
            this.rpgHelp_1});
            this.rbpHelp.Name = "rbpHelp";
            this.rbpHelp.Text = "HELP";
            // 
            // rpgHelp_1
            // 
            this.rpgHelp_1.ItemLinks.Add(this.menuHelp_Help);
            this.rpgHelp_1.ItemLinks.Add(this.menuHelp_About);
            this.rpgHelp_1.Name = "rpgHelp_1";
            this.rpgHelp_1.Text = "HELP";
            // 
            // rbsMain
            // 
            this.rbsMain.ItemLinks.Add(this.barSysIDColor);
            this.rbsMain.ItemLinks.Add(this.barConnection);
            this.rbsMain.ItemLinks.Add(this.barOffLine);
            this.rbsMain.ItemLinks.Add(this.barHome);
            this.rbsMain.ItemLinks.Add(this.barProgHome);
            this.rbsMain.ItemLinks.Add(this.barReady);
            this.rbsMain.ItemLinks.Add(this.barError);
            this.rbsMain.ItemLinks.Add(this.barEStop);
            this.rbsMain.ItemLinks.Add(this.barStop);
            this.rbsMain.ItemLinks.Add(this.barStepNo);
            this.rbsMain.ItemLinks.Add(this.barStatusCode);
            this.rbsMain.ItemLinks.Add(this.barTime);
            this.rbsMain.ItemLinks.Add(this.barStatusMsg);
            this.rbsMain.ItemLinks.Add(this.barWarning);
            this.rbsMain.ItemLinks.Add(this.barErrMsg);
            this.rbsMain.ItemLinks.Add(this.barMsg);
            this.rbsMain.ItemLinks.Add(this.barErrMsgList);
            this.rbsMain.Location = new System.Drawing.Point(0, 870);
            this.rbsMain.Name = "rbsMain";
            this.rbsMain.Ribbon = this.rbcMain;
            this.rbsMain.Size = new System.Drawing.Size(1400, 30);
            // 
            // imgColStatus
            // 
            this.imgColStatus.Images.Add(LampImage(System.Drawing.Color.Lime));
            this.imgColStatus.Images.Add(LampImage(System.Drawing.Color.Red));
            // 
            // imgColOnOff
            // 
            this.imgColOnOff.Images.Add(LampImage(System.Drawing.Color.Gray));
            this.imgColOnOff.Images.Add(LampImage(System.Drawing.Color.Lime));
            // 
            // imgColForm
            // 
            this.imgColForm.Images.Add(LampImage(System.Drawing.Color.Gray));
            this.imgColForm.Images.Add(LampImage(System.Drawing.Color.DimGray));
            // 
            // dlgOpenFile
            // 
            this.dlgOpenFile.Filter = "OACIS Program files(*.prm)|*.prm|All files(*.*)|*.*";
            // 
            // splitConMain
            // 
            this.splitConMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConMain.Horizontal = true;
            this.splitConMain.SplitterPosition = 300;
            this.splitConMain.Name = "splitConMain";
            // 
            // splitConLeft
            // 
            this.splitConLeft.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConLeft.Horizontal = false;
            this.splitConLeft.SplitterPosition = 400;
            this.splitConLeft.Panel1.MinSize = 480;
            this.splitConLeft.Name = "splitConLeft";
            // 
            // splitConReport
            // 
            this.splitConReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConReport.Horizontal = true;
            this.splitConReport.SplitterPosition = 330;
            this.splitConReport.Name = "splitConReport";
            // 
            // splitConReportR
            // 
            this.splitConReportR.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConReportR.Horizontal = false;
            this.splitConReportR.SplitterPosition = 420;
            this.splitConReportR.Panel1.MinSize = 300;
            this.splitConReportR.Name = "splitConReportR";
            // 
            // splitConCenter
            // 
            this.splitConCenter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConCenter.Horizontal = false;
            this.splitConCenter.SplitterPosition = 520;
            this.splitConCenter.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel2;
            this.splitConCenter.Panel1.MinSize = 480;
            this.splitConCenter.Name = "splitConCenter";
            // 
            // splitConC
            // 
            this.splitConC.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConC.Horizontal = false;
            this.splitConC.SplitterPosition = 300;
            this.splitConC.Panel1.MinSize = 200;
            this.splitConC.Name = "splitConC";
            // 
            // splitConData
            // 
            this.splitConData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConData.Horizontal = true;
            this.splitConData.SplitterPosition = 500;
            this.splitConData.Panel1.MinSize = 300;
            this.splitConData.Name = "splitConData";
            // 
            // xgcMain
            // 
            this.xgcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcMain.MainView = this.xgvMain;
            this.xgcMain.Name = "xgcMain";
            // 
            // gcReport
            // 
            this.gcReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcReport.Text = "None";
            this.gcReport.Name = "gcReport";
            this.gcReport.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.gcReport_CustomButtonClick);
            // 
            // Report_gagePassFail
            // 
            this.Report_gagePassFail.Location = new System.Drawing.Point(5, 30);
            this.Report_gagePassFail.Size = new System.Drawing.Size(60, 60);
            this.Report_gagePassFail.Name = "Report_gagePassFail";
            // 
            // Report_lblTime
            // 
            this.Report_lblTime.Location = new System.Drawing.Point(75, 30);
            this.Report_lblTime.Size = new System.Drawing.Size(230, 18);
            this.Report_lblTime.Text = "0";
            this.Report_lblTime.Name = "Report_lblTime";
            // 
            // Report_lblCT
            // 
            this.Report_lblCT.Location = new System.Drawing.Point(75, 50);
            this.Report_lblCT.Size = new System.Drawing.Size(230, 18);
            this.Report_lblCT.Text = "0";
            this.Report_lblCT.Name = "Report_lblCT";
            // 
            // Report_lblStatus
            // 
            this.Report_lblStatus.Location = new System.Drawing.Point(75, 70);
            this.Report_lblStatus.Size = new System.Drawing.Size(230, 18);
            this.Report_lblStatus.Text = "0";
            this.Report_lblStatus.Name = "Report_lblStatus";
            // 
            // lblTotalPass
            // 
            this.lblTotalPass.Location = new System.Drawing.Point(5, 95);
            this.lblTotalPass.Size = new System.Drawing.Size(150, 22);
            this.lblTotalPass.Text = "00000";
            this.lblTotalPass.Name = "lblTotalPass";
            // 
            // lblTotalFail
            // 
            this.lblTotalFail.Location = new System.Drawing.Point(160, 95);
            this.lblTotalFail.Size = new System.Drawing.Size(150, 22);
            this.lblTotalFail.Text = "00000";
            this.lblTotalFail.Name = "lblTotalFail";
            // 
            // xscReport
            // 
            this.xscReport.Location = new System.Drawing.Point(2, 120);
            this.xscReport.Size = new System.Drawing.Size(320, 280);
            this.xscReport.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) | System.Windows.Forms.AnchorStyles.Left) | System.Windows.Forms.AnchorStyles.Right)));
            this.xscReport.Name = "xscReport";
            // 
            // uc_MainDIO
            // 
            this.uc_MainDIO.Dock = System.Windows.Forms.DockStyle.Fill;
            this.uc_MainDIO.Name = "uc_MainDIO";
            // 
            // ComMain_btnPrev
            // 
            this.ComMain_btnPrev.Location = new System.Drawing.Point(5, 5);
            this.ComMain_btnPrev.Size = new System.Drawing.Size(60, 24);
            this.ComMain_btnPrev.Text = "<";
            this.ComMain_btnPrev.Name = "ComMain_btnPrev";
            this.ComMain_btnPrev.Click += new System.EventHandler(this.ComMain_btnPrev_Click);
            // 
            // ComMain_btnNext
            // 
            this.ComMain_btnNext.Location = new System.Drawing.Point(70, 5);
            this.ComMain_btnNext.Size = new System.Drawing.Size(60, 24);
            this.ComMain_btnNext.Text = ">";
            this.ComMain_btnNext.Name = "ComMain_btnNext";
            this.ComMain_btnNext.Click += new System.EventHandler(this.ComMain_btnNext_Click);
            // 
            // ComMain_btnResetOverlay
            // 
            this.ComMain_btnResetOverlay.Location = new System.Drawing.Point(135, 5);
            this.ComMain_btnResetOverlay.Size = new System.Drawing.Size(80, 24);
            this.ComMain_btnResetOverlay.Text = "RESET";
            this.ComMain_btnResetOverlay.Name = "ComMain_btnResetOverlay";
            this.ComMain_btnResetOverlay.Click += new System.EventHandler(this.ComMain_btnResetOverlay_Click);
            // 
            // graphReportPdf
            // 
            this.graphReportPdf.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphReportPdf.Visible = false;
            this.graphReportPdf.Name = "graphReportPdf";
            // 
            // myGraphOverlay
            // 
            this.myGraphOverlay.Dock = System.Windows.Forms.DockStyle.Fill;
            this.myGraphOverlay.Name = "myGraphOverlay";
            // 
            // graphReport
            // 
            this.graphReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphReport.Name = "graphReport";
            this.graphReport.Click += new System.EventHandler(this.graphReport_Click);
            // 
            // xgcMainData
            // 
            this.xgcMainData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcMainData.MainView = this.xgvMainData;
            this.xgcMainData.Name = "xgcMainData";
            // 
            // ComMain_btnResetDataTrend
            // 
            this.ComMain_btnResetDataTrend.Location = new System.Drawing.Point(5, 5);
            this.ComMain_btnResetDataTrend.Size = new System.Drawing.Size(80, 24);
            this.ComMain_btnResetDataTrend.Text = "RESET";
            this.ComMain_btnResetDataTrend.Name = "ComMain_btnResetDataTrend";
            this.ComMain_btnResetDataTrend.Click += new System.EventHandler(this.ComMain_btnResetDataTrend_Click);
            // 
            // graphTrend
            // 
            this.graphTrend.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphTrend.Name = "graphTrend";
            // 
            // gcCommand
            // 
            this.gcCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcCommand.Text = "COMMAND";
            this.gcCommand.Name = "gcCommand";
            this.gcCommand.CustomButtonClick += new DevExpress.XtraBars.Docking2010.BaseButtonEventHandler(this.gcCommand_CustomButtonClick);
            // 
            // tcCommand
            // 
            this.tcCommand.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcCommand.Name = "tcCommand";
            // 
            // tabOperating
            // 
            this.tabOperating.Text = "OPERATING";
            this.tabOperating.Name = "tabOperating";
            // 
            // tabJog
            // 
            this.tabJog.Text = "JOG";
            this.tabJog.Name = "tabJog";
            // 
            // tabSetDO
            // 
            this.tabSetDO.Text = "SET DO";
            this.tabSetDO.Name = "tabSetDO";
            // 
            // tabMisc
            // 
            this.tabMisc.Text = "MISC";
            this.tabMisc.Name = "tabMisc";
            // 
            // tabRealTime
            // 
            this.tabRealTime.Text = "REAL TIME";
            this.tabRealTime.Name = "tabRealTime";
            // 
            // tabDev
            // 
            this.tabDev.Text = "DEV";
            this.tabDev.PageVisible = false;
            this.tabDev.Name = "tabDev";
            // 
            // ComOp_btnRunPrg
            // 
            this.ComOp_btnRunPrg.Location = new System.Drawing.Point(5, 5);
            this.ComOp_btnRunPrg.Size = new System.Drawing.Size(110, 35);
            this.ComOp_btnRunPrg.Text = "RUN PROGRAM";
            this.ComOp_btnRunPrg.Name = "ComOp_btnRunPrg";
            this.ComOp_btnRunPrg.Click += new System.EventHandler(this.ComOp_btnRunPrg_Click);
            // 
            // ComOp_btnRunStep
            // 
            this.ComOp_btnRunStep.Location = new System.Drawing.Point(120, 5);
            this.ComOp_btnRunStep.Size = new System.Drawing.Size(110, 35);
            this.ComOp_btnRunStep.Text = "RUN STEP";
            this.ComOp_btnRunStep.Name = "ComOp_btnRunStep";
            this.ComOp_btnRunStep.Click += new System.EventHandler(this.ComOp_btnRunStep_Click);
            // 
            // ComOp_btnPause
            // 
            this.ComOp_btnPause.Location = new System.Drawing.Point(235, 5);
            this.ComOp_btnPause.Size = new System.Drawing.Size(110, 35);
            this.ComOp_btnPause.Text = "PAUSE";
            this.ComOp_btnPause.Name = "ComOp_btnPause";
            this.ComOp_btnPause.Click += new System.EventHandler(this.ComOp_btnPause_Click);
            // 
            // ComOp_btnStop
            // 
            this.ComOp_btnStop.Location = new System.Drawing.Point(350, 5);
            this.ComOp_btnStop.Size = new System.Drawing.Size(110, 35);
            this.ComOp_btnStop.Text = "STOP";
            this.ComOp_btnStop.Name = "ComOp_btnStop";
            this.ComOp_btnStop.Click += new System.EventHandler(this.ComOp_btnStop_Click);
            // 
            // ComOp_btnSoftStop
            // 
            this.ComOp_btnSoftStop.Location = new System.Drawing.Point(5, 45);
            this.ComOp_btnSoftStop.Size = new System.Drawing.Size(110, 35);
            this.ComOp_btnSoftStop.Text = "SOFT STOP";
            this.ComOp_btnSoftStop.Name = "ComOp_btnSoftStop";
            this.ComOp_btnSoftStop.Click += new System.EventHandler(this.ComOp_btnSoftStop_Click);
            // 
            // ComOp_btnHoming
            // 
            this.ComOp_btnHoming.Location = new System.Drawing.Point(120, 45);
            this.ComOp_btnHoming.Size = new System.Drawing.Size(110, 35);
            this.ComOp_btnHoming.Text = "HOMING";
            this.ComOp_btnHoming.Name = "ComOp_btnHoming";
            this.ComOp_btnHoming.Click += new System.EventHandler(this.ComOp_btnHoming_Click);
            // 
            // ComOp_btnReset
            // 
            this.ComOp_btnReset.Location = new System.Drawing.Point(235, 45);
            this.ComOp_btnReset.Size = new System.Drawing.Size(110, 35);
            this.ComOp_btnReset.Text = "RESET";
            this.ComOp_btnReset.Name = "ComOp_btnReset";
            this.ComOp_btnReset.Click += new System.EventHandler(this.ComOp_btnReset_Click);
            // 
            // lblPrgComments
            // 
            this.lblPrgComments.Location = new System.Drawing.Point(470, 5);
            this.lblPrgComments.Size = new System.Drawing.Size(400, 110);
            this.lblPrgComments.Text = "-. RUN PROGRAM: run the current program\r\n-. RUN STEP: run the current step\r\n-. PAUSE: pause after the current step; RUN PROGRAM resumes\r\n-. STOP: stop after the current step and end the program\r\n-. SOFT STOP: stop at once\r\n-. HOMING: every axis to its origin\r\n-. RESET: reset the error\r\n";
            this.lblPrgComments.Name = "lblPrgComments";
            // 
            // lblComJogAxisTag
            // 
            this.lblComJogAxisTag.Location = new System.Drawing.Point(5, 8);
            this.lblComJogAxisTag.Size = new System.Drawing.Size(70, 18);
            this.lblComJogAxisTag.Text = "AXIS";
            this.lblComJogAxisTag.Name = "lblComJogAxisTag";
            // 
            // ComJog_cmbAxis
            // 
            this.ComJog_cmbAxis.Location = new System.Drawing.Point(80, 5);
            this.ComJog_cmbAxis.Size = new System.Drawing.Size(100, 24);
            this.ComJog_cmbAxis.Properties.Items.AddRange(new object[] { "Axis 1", "Axis 2" });
            this.ComJog_cmbAxis.SelectedIndex = 0;
            this.ComJog_cmbAxis.Name = "ComJog_cmbAxis";
            this.ComJog_cmbAxis.EditValueChanged += new System.EventHandler(this.ComJog_cmbAxis_EditValueChanged);
            // 
            // lblComJogSpd
            // 
            this.lblComJogSpd.Location = new System.Drawing.Point(5, 38);
            this.lblComJogSpd.Size = new System.Drawing.Size(75, 18);
            this.lblComJogSpd.Text = "SPEED";
            this.lblComJogSpd.Name = "lblComJogSpd";
            // 
            // ComJog_txtSpd
            // 
            this.ComJog_txtSpd.Location = new System.Drawing.Point(85, 35);
            this.ComJog_txtSpd.Size = new System.Drawing.Size(100, 24);
            this.ComJog_txtSpd.EditValue = "+0001.0000";
            this.ComJog_txtSpd.Name = "ComJog_txtSpd";
            this.ComJog_txtSpd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ComJog_txtSpd.Properties.Mask.EditMask = "+0000.0000;-0000.0000";
            this.ComJog_txtSpd.EditValueChanged += new System.EventHandler(this.ComJog_txtSpd_EditValueChanged);
            // 
            // lblComJogAcc
            // 
            this.lblComJogAcc.Location = new System.Drawing.Point(195, 38);
            this.lblComJogAcc.Size = new System.Drawing.Size(75, 18);
            this.lblComJogAcc.Text = "ACC";
            this.lblComJogAcc.Name = "lblComJogAcc";
            // 
            // ComJog_txtAcc
            // 
            this.ComJog_txtAcc.Location = new System.Drawing.Point(275, 35);
            this.ComJog_txtAcc.Size = new System.Drawing.Size(100, 24);
            this.ComJog_txtAcc.EditValue = "+0010.0000";
            this.ComJog_txtAcc.Name = "ComJog_txtAcc";
            this.ComJog_txtAcc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ComJog_txtAcc.Properties.Mask.EditMask = "+0000.0000;-0000.0000";
            this.ComJog_txtAcc.EditValueChanged += new System.EventHandler(this.ComJog_txtAcc_EditValueChanged);
            // 
            // lblComJogPos
            // 
            this.lblComJogPos.Location = new System.Drawing.Point(385, 38);
            this.lblComJogPos.Size = new System.Drawing.Size(75, 18);
            this.lblComJogPos.Text = "POSITION";
            this.lblComJogPos.Name = "lblComJogPos";
            // 
            // ComJog_txtPos
            // 
            this.ComJog_txtPos.Location = new System.Drawing.Point(465, 35);
            this.ComJog_txtPos.Size = new System.Drawing.Size(100, 24);
            this.ComJog_txtPos.EditValue = "+0000.0000";
            this.ComJog_txtPos.Name = "ComJog_txtPos";
            this.ComJog_txtPos.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ComJog_txtPos.Properties.Mask.EditMask = "+0000.0000;-0000.0000";
            this.ComJog_txtPos.EditValueChanged += new System.EventHandler(this.ComJog_txtPos_EditValueChanged);
            // 
            // lblComJogMaxLoad
            // 
            this.lblComJogMaxLoad.Location = new System.Drawing.Point(5, 68);
            this.lblComJogMaxLoad.Size = new System.Drawing.Size(75, 18);
            this.lblComJogMaxLoad.Text = "MAX LOAD";
            this.lblComJogMaxLoad.Name = "lblComJogMaxLoad";
            // 
            // ComJog_txtMaxLoadLimit
            // 
            this.ComJog_txtMaxLoadLimit.Location = new System.Drawing.Point(85, 65);
            this.ComJog_txtMaxLoadLimit.Size = new System.Drawing.Size(100, 24);
            this.ComJog_txtMaxLoadLimit.EditValue = "+0000.0000";
            this.ComJog_txtMaxLoadLimit.Name = "ComJog_txtMaxLoadLimit";
            this.ComJog_txtMaxLoadLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ComJog_txtMaxLoadLimit.Properties.Mask.EditMask = "+0000.0000;-0000.0000";
            this.ComJog_txtMaxLoadLimit.EditValueChanged += new System.EventHandler(this.ComJog_txtMaxLoadLimit_EditValueChanged);
            // 
            // lblComJogMinLoad
            // 
            this.lblComJogMinLoad.Location = new System.Drawing.Point(195, 68);
            this.lblComJogMinLoad.Size = new System.Drawing.Size(75, 18);
            this.lblComJogMinLoad.Text = "MIN LOAD";
            this.lblComJogMinLoad.Name = "lblComJogMinLoad";
            // 
            // ComJog_txtMinLoadLimit
            // 
            this.ComJog_txtMinLoadLimit.Location = new System.Drawing.Point(275, 65);
            this.ComJog_txtMinLoadLimit.Size = new System.Drawing.Size(100, 24);
            this.ComJog_txtMinLoadLimit.EditValue = "+0000.0000";
            this.ComJog_txtMinLoadLimit.Name = "ComJog_txtMinLoadLimit";
            this.ComJog_txtMinLoadLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.ComJog_txtMinLoadLimit.Properties.Mask.EditMask = "+0000.0000;-0000.0000";
            this.ComJog_txtMinLoadLimit.EditValueChanged += new System.EventHandler(this.ComJog_txtMinLoadLimit_EditValueChanged);
            // 
            // ComJog_chkIsInc
            // 
            this.ComJog_chkIsInc.Location = new System.Drawing.Point(200, 5);
            this.ComJog_chkIsInc.Size = new System.Drawing.Size(150, 24);
            this.ComJog_chkIsInc.Properties.Caption = "INCREMENTAL";
            this.ComJog_chkIsInc.Name = "ComJog_chkIsInc";
            this.ComJog_chkIsInc.CheckedChanged += new System.EventHandler(this.ComJog_chkIsInc_CheckedChanged);
            // 
            // ComJog_btnAdvance
            // 
            this.ComJog_btnAdvance.Location = new System.Drawing.Point(580, 5);
            this.ComJog_btnAdvance.Size = new System.Drawing.Size(100, 35);
            this.ComJog_btnAdvance.Text = "ADVANCE";
            this.ComJog_btnAdvance.Name = "ComJog_btnAdvance";
            this.ComJog_btnAdvance.Click += new System.EventHandler(this.ComJog_btnAdvance_Click);
            this.ComJog_btnAdvance.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ComJog_btnAdvance_MouseDown);
            this.ComJog_btnAdvance.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ComJog_btnAdvance_MouseUp);
            // 
            // ComJog_btnRetract
            // 
            this.ComJog_btnRetract.Location = new System.Drawing.Point(685, 5);
            this.ComJog_btnRetract.Size = new System.Drawing.Size(100, 35);
            this.ComJog_btnRetract.Text = "RETRACT";
            this.ComJog_btnRetract.Name = "ComJog_btnRetract";
            this.ComJog_btnRetract.MouseDown += new System.Windows.Forms.MouseEventHandler(this.ComJog_btnRetract_MouseDown);
            this.ComJog_btnRetract.MouseUp += new System.Windows.Forms.MouseEventHandler(this.ComJog_btnRetract_MouseUp);
            // 
            // ComJog_btnRun
            // 
            this.ComJog_btnRun.Location = new System.Drawing.Point(580, 45);
            this.ComJog_btnRun.Size = new System.Drawing.Size(100, 35);
            this.ComJog_btnRun.Text = "RUN";
            this.ComJog_btnRun.Name = "ComJog_btnRun";
            this.ComJog_btnRun.Click += new System.EventHandler(this.ComJog_btnRun_Click);
            // 
            // ComJog_btnStop
            // 
            this.ComJog_btnStop.Location = new System.Drawing.Point(685, 45);
            this.ComJog_btnStop.Size = new System.Drawing.Size(100, 35);
            this.ComJog_btnStop.Text = "STOP";
            this.ComJog_btnStop.Name = "ComJog_btnStop";
            this.ComJog_btnStop.Click += new System.EventHandler(this.ComJog_btnStop_Click);
            // 
            // ComDO_btn01
            // 
            this.ComDO_btn01.Location = new System.Drawing.Point(5, 5);
            this.ComDO_btn01.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn01.Text = "DO01";
            this.ComDO_btn01.Name = "ComDO_btn01";
            this.ComDO_btn01.Click += new System.EventHandler(this.ComDO_btn01_Click);
            // 
            // ComDO_btn02
            // 
            this.ComDO_btn02.Location = new System.Drawing.Point(110, 5);
            this.ComDO_btn02.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn02.Text = "DO02";
            this.ComDO_btn02.Name = "ComDO_btn02";
            this.ComDO_btn02.Click += new System.EventHandler(this.ComDO_btn02_Click);
            // 
            // ComDO_btn03
            // 
            this.ComDO_btn03.Location = new System.Drawing.Point(215, 5);
            this.ComDO_btn03.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn03.Text = "DO03";
            this.ComDO_btn03.Name = "ComDO_btn03";
            this.ComDO_btn03.Click += new System.EventHandler(this.ComDO_btn03_Click);
            // 
            // ComDO_btn04
            // 
            this.ComDO_btn04.Location = new System.Drawing.Point(320, 5);
            this.ComDO_btn04.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn04.Text = "DO04";
            this.ComDO_btn04.Name = "ComDO_btn04";
            this.ComDO_btn04.Click += new System.EventHandler(this.ComDO_btn04_Click);
            // 
            // ComDO_btn05
            // 
            this.ComDO_btn05.Location = new System.Drawing.Point(425, 5);
            this.ComDO_btn05.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn05.Text = "DO05";
            this.ComDO_btn05.Name = "ComDO_btn05";
            this.ComDO_btn05.Click += new System.EventHandler(this.ComDO_btn05_Click);
            // 
            // ComDO_btn06
            // 
            this.ComDO_btn06.Location = new System.Drawing.Point(530, 5);
            this.ComDO_btn06.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn06.Text = "DO06";
            this.ComDO_btn06.Name = "ComDO_btn06";
            this.ComDO_btn06.Click += new System.EventHandler(this.ComDO_btn06_Click);
            // 
            // ComDO_btn07
            // 
            this.ComDO_btn07.Location = new System.Drawing.Point(635, 5);
            this.ComDO_btn07.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn07.Text = "DO07";
            this.ComDO_btn07.Name = "ComDO_btn07";
            this.ComDO_btn07.Click += new System.EventHandler(this.ComDO_btn07_Click);
            // 
            // ComDO_btn08
            // 
            this.ComDO_btn08.Location = new System.Drawing.Point(5, 45);
            this.ComDO_btn08.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn08.Text = "DO08";
            this.ComDO_btn08.Name = "ComDO_btn08";
            this.ComDO_btn08.Click += new System.EventHandler(this.ComDO_btn08_Click);
            // 
            // ComDO_btn09
            // 
            this.ComDO_btn09.Location = new System.Drawing.Point(110, 45);
            this.ComDO_btn09.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn09.Text = "DO09";
            this.ComDO_btn09.Name = "ComDO_btn09";
            this.ComDO_btn09.Click += new System.EventHandler(this.ComDO_btn09_Click);
            // 
            // ComDO_btn10
            // 
            this.ComDO_btn10.Location = new System.Drawing.Point(215, 45);
            this.ComDO_btn10.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn10.Text = "DO10";
            this.ComDO_btn10.Name = "ComDO_btn10";
            this.ComDO_btn10.Click += new System.EventHandler(this.ComDO_btn10_Click);
            // 
            // ComDO_btn11
            // 
            this.ComDO_btn11.Location = new System.Drawing.Point(320, 45);
            this.ComDO_btn11.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn11.Text = "DO11";
            this.ComDO_btn11.Name = "ComDO_btn11";
            this.ComDO_btn11.Click += new System.EventHandler(this.ComDO_btn11_Click);
            // 
            // ComDO_btn12
            // 
            this.ComDO_btn12.Location = new System.Drawing.Point(425, 45);
            this.ComDO_btn12.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn12.Text = "DO12";
            this.ComDO_btn12.Name = "ComDO_btn12";
            this.ComDO_btn12.Click += new System.EventHandler(this.ComDO_btn12_Click);
            // 
            // ComDO_btn13
            // 
            this.ComDO_btn13.Location = new System.Drawing.Point(530, 45);
            this.ComDO_btn13.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn13.Text = "DO13";
            this.ComDO_btn13.Name = "ComDO_btn13";
            this.ComDO_btn13.Click += new System.EventHandler(this.ComDO_btn13_Click);
            // 
            // ComDO_btn14
            // 
            this.ComDO_btn14.Location = new System.Drawing.Point(635, 45);
            this.ComDO_btn14.Size = new System.Drawing.Size(100, 35);
            this.ComDO_btn14.Text = "DO14";
            this.ComDO_btn14.Name = "ComDO_btn14";
            this.ComDO_btn14.Click += new System.EventHandler(this.ComDO_btn14_Click);
            // 
            // ComMisc_cmbDisableAxis
            // 
            this.ComMisc_cmbDisableAxis.Location = new System.Drawing.Point(5, 5);
            this.ComMisc_cmbDisableAxis.Size = new System.Drawing.Size(100, 24);
            this.ComMisc_cmbDisableAxis.Properties.Items.AddRange(new object[] { "Axis 1", "Axis 2" });
            this.ComMisc_cmbDisableAxis.SelectedIndex = 0;
            this.ComMisc_cmbDisableAxis.Name = "ComMisc_cmbDisableAxis";
            // 
            // ComMisc_btnDisableAxis
            // 
            this.ComMisc_btnDisableAxis.Location = new System.Drawing.Point(110, 2);
            this.ComMisc_btnDisableAxis.Size = new System.Drawing.Size(160, 30);
            this.ComMisc_btnDisableAxis.Text = "DISABLE AXIS";
            this.ComMisc_btnDisableAxis.Name = "ComMisc_btnDisableAxis";
            this.ComMisc_btnDisableAxis.Click += new System.EventHandler(this.ComMisc_btnDisableAxis_Click);
            // 
            // ComMisc_cmbSetAsAbsValueCh
            // 
            this.ComMisc_cmbSetAsAbsValueCh.Location = new System.Drawing.Point(5, 40);
            this.ComMisc_cmbSetAsAbsValueCh.Size = new System.Drawing.Size(100, 24);
            this.ComMisc_cmbSetAsAbsValueCh.Properties.Items.AddRange(new object[] { "Analog Input #1", "Analog Input #2", "Analog Input #3", "Analog Input #4", "Analog Input #5", "Analog Input #6", "Encoder Line Drive #1", "Encoder Line Drive #2", "Encoder TTL #1", "Encoder TTL #2", "Axis #1 Position", "Axis #2 Position", "Time(sec)" });
            this.ComMisc_cmbSetAsAbsValueCh.SelectedIndex = 0;
            this.ComMisc_cmbSetAsAbsValueCh.Name = "ComMisc_cmbSetAsAbsValueCh";
            // 
            // ComMisc_txtSetAsAbsValueVal
            // 
            this.ComMisc_txtSetAsAbsValueVal.Location = new System.Drawing.Point(110, 40);
            this.ComMisc_txtSetAsAbsValueVal.Size = new System.Drawing.Size(100, 24);
            this.ComMisc_txtSetAsAbsValueVal.EditValue = "0";
            this.ComMisc_txtSetAsAbsValueVal.Name = "ComMisc_txtSetAsAbsValueVal";
            // 
            // ComMisc_btnSetAsAbsValue
            // 
            this.ComMisc_btnSetAsAbsValue.Location = new System.Drawing.Point(215, 37);
            this.ComMisc_btnSetAsAbsValue.Size = new System.Drawing.Size(160, 30);
            this.ComMisc_btnSetAsAbsValue.Text = "SET AS ABS VALUE";
            this.ComMisc_btnSetAsAbsValue.Name = "ComMisc_btnSetAsAbsValue";
            this.ComMisc_btnSetAsAbsValue.Click += new System.EventHandler(this.ComMisc_btnSetAsAbsValue_Click);
            // 
            // ComMisc_txtSetSN
            // 
            this.ComMisc_txtSetSN.Location = new System.Drawing.Point(5, 75);
            this.ComMisc_txtSetSN.Size = new System.Drawing.Size(205, 24);
            this.ComMisc_txtSetSN.EditValue = "";
            this.ComMisc_txtSetSN.Name = "ComMisc_txtSetSN";
            // 
            // ComMisc_btnSetSerial
            // 
            this.ComMisc_btnSetSerial.Location = new System.Drawing.Point(215, 72);
            this.ComMisc_btnSetSerial.Size = new System.Drawing.Size(160, 30);
            this.ComMisc_btnSetSerial.Text = "SET SERIAL";
            this.ComMisc_btnSetSerial.Name = "ComMisc_btnSetSerial";
            this.ComMisc_btnSetSerial.Click += new System.EventHandler(this.ComMisc_btnSetSerial_Click);
            // 
            // ComMisc_cmbSetAsHome
            // 
            this.ComMisc_cmbSetAsHome.Location = new System.Drawing.Point(400, 5);
            this.ComMisc_cmbSetAsHome.Size = new System.Drawing.Size(100, 24);
            this.ComMisc_cmbSetAsHome.Properties.Items.AddRange(new object[] { "Axis 1", "Axis 2" });
            this.ComMisc_cmbSetAsHome.SelectedIndex = 0;
            this.ComMisc_cmbSetAsHome.Name = "ComMisc_cmbSetAsHome";
            // 
            // ComMisc_btnSetAsHome
            // 
            this.ComMisc_btnSetAsHome.Location = new System.Drawing.Point(505, 2);
            this.ComMisc_btnSetAsHome.Size = new System.Drawing.Size(160, 30);
            this.ComMisc_btnSetAsHome.Text = "SET AS HOME";
            this.ComMisc_btnSetAsHome.Name = "ComMisc_btnSetAsHome";
            this.ComMisc_btnSetAsHome.Click += new System.EventHandler(this.ComMisc_btnSetAsHome_Click);
            // 
            // Dev_BtnEnable
            // 
            this.Dev_BtnEnable.Location = new System.Drawing.Point(400, 72);
            this.Dev_BtnEnable.Size = new System.Drawing.Size(60, 30);
            this.Dev_BtnEnable.Text = "DEV";
            this.Dev_BtnEnable.Name = "Dev_BtnEnable";
            this.Dev_BtnEnable.Click += new System.EventHandler(this.Dev_BtnEnable_Click);
            // 
            // tsRealTimeAI
            // 
            this.tsRealTimeAI.Location = new System.Drawing.Point(5, 5);
            this.tsRealTimeAI.Size = new System.Drawing.Size(150, 24);
            this.tsRealTimeAI.Properties.OffText = "REAL TIME AI OFF";
            this.tsRealTimeAI.Properties.OnText = "REAL TIME AI ON";
            this.tsRealTimeAI.Name = "tsRealTimeAI";
            this.tsRealTimeAI.Toggled += new System.EventHandler(this.tsRealTimeAI_Toggled);
            // 
            // tsRealTimeAIRun
            // 
            this.tsRealTimeAIRun.Location = new System.Drawing.Point(5, 35);
            this.tsRealTimeAIRun.Size = new System.Drawing.Size(150, 24);
            this.tsRealTimeAIRun.Properties.OffText = "STOP";
            this.tsRealTimeAIRun.Properties.OnText = "RUN";
            this.tsRealTimeAIRun.Name = "tsRealTimeAIRun";
            // 
            // xgcRealTimeAI
            // 
            this.xgcRealTimeAI.Location = new System.Drawing.Point(165, 2);
            this.xgcRealTimeAI.Size = new System.Drawing.Size(500, 120);
            this.xgcRealTimeAI.MainView = this.xgvRealTimeAI;
            this.xgcRealTimeAI.Name = "xgcRealTimeAI";
            // 
            // Dev_LblRepeatIntervalTag
            // 
            this.Dev_LblRepeatIntervalTag.Location = new System.Drawing.Point(5, 8);
            this.Dev_LblRepeatIntervalTag.Size = new System.Drawing.Size(110, 18);
            this.Dev_LblRepeatIntervalTag.Text = "INTERVAL (s)";
            this.Dev_LblRepeatIntervalTag.Name = "Dev_LblRepeatIntervalTag";
            // 
            // Dev_TxtRepeatInterval
            // 
            this.Dev_TxtRepeatInterval.Location = new System.Drawing.Point(120, 5);
            this.Dev_TxtRepeatInterval.Size = new System.Drawing.Size(80, 24);
            this.Dev_TxtRepeatInterval.EditValue = "10";
            this.Dev_TxtRepeatInterval.Name = "Dev_TxtRepeatInterval";
            // 
            // Dev_TxtRepeatIntervalLive
            // 
            this.Dev_TxtRepeatIntervalLive.Location = new System.Drawing.Point(205, 5);
            this.Dev_TxtRepeatIntervalLive.Size = new System.Drawing.Size(80, 24);
            this.Dev_TxtRepeatIntervalLive.EditValue = "0";
            this.Dev_TxtRepeatIntervalLive.Name = "Dev_TxtRepeatIntervalLive";
            // 
            // Dev_TxtRepeatCycles
            // 
            this.Dev_TxtRepeatCycles.Location = new System.Drawing.Point(120, 35);
            this.Dev_TxtRepeatCycles.Size = new System.Drawing.Size(80, 24);
            this.Dev_TxtRepeatCycles.EditValue = "10";
            this.Dev_TxtRepeatCycles.Name = "Dev_TxtRepeatCycles";
            // 
            // Dev_LblRepeatedCycles
            // 
            this.Dev_LblRepeatedCycles.Location = new System.Drawing.Point(5, 38);
            this.Dev_LblRepeatedCycles.Size = new System.Drawing.Size(110, 18);
            this.Dev_LblRepeatedCycles.Text = "0 /";
            this.Dev_LblRepeatedCycles.Name = "Dev_LblRepeatedCycles";
            // 
            // Dev_BtnRunRepeat
            // 
            this.Dev_BtnRunRepeat.Location = new System.Drawing.Point(300, 2);
            this.Dev_BtnRunRepeat.Size = new System.Drawing.Size(120, 30);
            this.Dev_BtnRunRepeat.Text = "RUN REPEAT";
            this.Dev_BtnRunRepeat.Name = "Dev_BtnRunRepeat";
            this.Dev_BtnRunRepeat.Click += new System.EventHandler(this.Dev_BtnRunRepeat_Click);
            // 
            // Dev_BtnStopRepeat
            // 
            this.Dev_BtnStopRepeat.Location = new System.Drawing.Point(300, 35);
            this.Dev_BtnStopRepeat.Size = new System.Drawing.Size(120, 30);
            this.Dev_BtnStopRepeat.Text = "STOP REPEAT";
            this.Dev_BtnStopRepeat.Name = "Dev_BtnStopRepeat";
            this.Dev_BtnStopRepeat.Click += new System.EventHandler(this.Dev_BtnStopRepeat_Click);
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(430, 2);
            this.btnTest.Size = new System.Drawing.Size(80, 30);
            this.btnTest.Text = "TEST";
            this.btnTest.Visible = false;
            this.btnTest.Name = "btnTest";
            this.btnTest.Click += new System.EventHandler(this.BtnTest_Click);
            // 
            // parents
            // 
            this.splitConMain.Panel1.Controls.Add(this.splitConLeft);
            this.splitConMain.Panel2.Controls.Add(this.splitConReport);
            this.splitConReport.Panel1.Controls.Add(this.splitConReportR);
            this.splitConReport.Panel2.Controls.Add(this.splitConCenter);
            this.splitConCenter.Panel1.Controls.Add(this.splitConC);
            this.splitConC.Panel2.Controls.Add(this.splitConData);
            this.splitConLeft.Panel1.Controls.Add(this.uc_MainDIO);
            this.splitConReportR.Panel1.Controls.Add(this.gcReport);
            this.gcReport.Controls.Add(this.Report_gagePassFail);
            this.gcReport.Controls.Add(this.Report_lblTime);
            this.gcReport.Controls.Add(this.Report_lblCT);
            this.gcReport.Controls.Add(this.Report_lblStatus);
            this.gcReport.Controls.Add(this.lblTotalPass);
            this.gcReport.Controls.Add(this.lblTotalFail);
            this.gcReport.Controls.Add(this.xscReport);
            this.splitConReportR.Panel2.Controls.Add(this.xgcMain);
            this.splitConC.Panel1.Controls.Add(this.ComMain_btnPrev);
            this.splitConC.Panel1.Controls.Add(this.ComMain_btnNext);
            this.splitConC.Panel1.Controls.Add(this.ComMain_btnResetOverlay);
            this.splitConC.Panel1.Controls.Add(this.graphReportPdf);
            this.splitConC.Panel1.Controls.Add(this.myGraphOverlay);
            this.splitConC.Panel1.Controls.Add(this.graphReport);
            this.splitConData.Panel1.Controls.Add(this.xgcMainData);
            this.splitConData.Panel2.Controls.Add(this.ComMain_btnResetDataTrend);
            this.splitConData.Panel2.Controls.Add(this.graphTrend);
            this.splitConCenter.Panel2.Controls.Add(this.gcCommand);
            this.gcCommand.Controls.Add(this.tcCommand);
            this.tabOperating.Controls.Add(this.ComOp_btnRunPrg);
            this.tabOperating.Controls.Add(this.ComOp_btnRunStep);
            this.tabOperating.Controls.Add(this.ComOp_btnPause);
            this.tabOperating.Controls.Add(this.ComOp_btnStop);
            this.tabOperating.Controls.Add(this.ComOp_btnSoftStop);
            this.tabOperating.Controls.Add(this.ComOp_btnHoming);
            this.tabOperating.Controls.Add(this.ComOp_btnReset);
            this.tabOperating.Controls.Add(this.lblPrgComments);
            this.tabJog.Controls.Add(this.lblComJogAxisTag);
            this.tabJog.Controls.Add(this.ComJog_cmbAxis);
            this.tabJog.Controls.Add(this.lblComJogSpd);
            this.tabJog.Controls.Add(this.ComJog_txtSpd);
            this.tabJog.Controls.Add(this.lblComJogAcc);
            this.tabJog.Controls.Add(this.ComJog_txtAcc);
            this.tabJog.Controls.Add(this.lblComJogPos);
            this.tabJog.Controls.Add(this.ComJog_txtPos);
            this.tabJog.Controls.Add(this.lblComJogMaxLoad);
            this.tabJog.Controls.Add(this.ComJog_txtMaxLoadLimit);
            this.tabJog.Controls.Add(this.lblComJogMinLoad);
            this.tabJog.Controls.Add(this.ComJog_txtMinLoadLimit);
            this.tabJog.Controls.Add(this.ComJog_chkIsInc);
            this.tabJog.Controls.Add(this.ComJog_btnAdvance);
            this.tabJog.Controls.Add(this.ComJog_btnRetract);
            this.tabJog.Controls.Add(this.ComJog_btnRun);
            this.tabJog.Controls.Add(this.ComJog_btnStop);
            this.tabSetDO.Controls.Add(this.ComDO_btn01);
            this.tabSetDO.Controls.Add(this.ComDO_btn02);
            this.tabSetDO.Controls.Add(this.ComDO_btn03);
            this.tabSetDO.Controls.Add(this.ComDO_btn04);
            this.tabSetDO.Controls.Add(this.ComDO_btn05);
            this.tabSetDO.Controls.Add(this.ComDO_btn06);
            this.tabSetDO.Controls.Add(this.ComDO_btn07);
            this.tabSetDO.Controls.Add(this.ComDO_btn08);
            this.tabSetDO.Controls.Add(this.ComDO_btn09);
            this.tabSetDO.Controls.Add(this.ComDO_btn10);
            this.tabSetDO.Controls.Add(this.ComDO_btn11);
            this.tabSetDO.Controls.Add(this.ComDO_btn12);
            this.tabSetDO.Controls.Add(this.ComDO_btn13);
            this.tabSetDO.Controls.Add(this.ComDO_btn14);
            this.tabMisc.Controls.Add(this.ComMisc_cmbDisableAxis);
            this.tabMisc.Controls.Add(this.ComMisc_btnDisableAxis);
            this.tabMisc.Controls.Add(this.ComMisc_cmbSetAsAbsValueCh);
            this.tabMisc.Controls.Add(this.ComMisc_txtSetAsAbsValueVal);
            this.tabMisc.Controls.Add(this.ComMisc_btnSetAsAbsValue);
            this.tabMisc.Controls.Add(this.ComMisc_txtSetSN);
            this.tabMisc.Controls.Add(this.ComMisc_btnSetSerial);
            this.tabMisc.Controls.Add(this.ComMisc_cmbSetAsHome);
            this.tabMisc.Controls.Add(this.ComMisc_btnSetAsHome);
            this.tabMisc.Controls.Add(this.Dev_BtnEnable);
            this.tabRealTime.Controls.Add(this.tsRealTimeAI);
            this.tabRealTime.Controls.Add(this.tsRealTimeAIRun);
            this.tabRealTime.Controls.Add(this.xgcRealTimeAI);
            this.tabDev.Controls.Add(this.Dev_LblRepeatIntervalTag);
            this.tabDev.Controls.Add(this.Dev_TxtRepeatInterval);
            this.tabDev.Controls.Add(this.Dev_TxtRepeatIntervalLive);
            this.tabDev.Controls.Add(this.Dev_TxtRepeatCycles);
            this.tabDev.Controls.Add(this.Dev_LblRepeatedCycles);
            this.tabDev.Controls.Add(this.Dev_BtnRunRepeat);
            this.tabDev.Controls.Add(this.Dev_BtnStopRepeat);
            this.tabDev.Controls.Add(this.btnTest);
            this.tcCommand.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabOperating,
            this.tabJog,
            this.tabSetDO,
            this.tabMisc,
            this.tabRealTime,
            this.tabDev});
            this.tcCommand.SelectedTabPage = this.tabOperating;
            this.splitConLeft.Panel2.AutoScroll = true;
            this.gcReport.CustomHeaderButtons.Add(new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton() { Caption = "RESET COUNT" });
            this.gcCommand.CustomHeaderButtons.Add(new DevExpress.XtraEditors.ButtonsPanelControl.GroupBoxButton() { Caption = "CLOSE" });
            // 
            // xgvMain
            // 
            this.xgcMain.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.xgvMain });
            this.xgvMain.GridControl = this.xgcMain;
            this.xgvMain.Name = "xgvMain";
            this.xgvMain.OptionsBehavior.Editable = false;
            this.xgvMain.OptionsView.ShowGroupPanel = false;
            this.xgvMain.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.xgvMain_RowStyle);
            this.xgvMain.RowCellStyle += new DevExpress.XtraGrid.Views.Grid.RowCellStyleEventHandler(this.xgvMain_RowCellStyle);
            // 
            // xgvMainData
            // 
            this.xgcMainData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.xgvMainData });
            this.xgvMainData.GridControl = this.xgcMainData;
            this.xgvMainData.Name = "xgvMainData";
            this.xgvMainData.OptionsBehavior.Editable = false;
            this.xgvMainData.OptionsView.ShowGroupPanel = false;
            this.xgvMainData.OptionsView.ColumnAutoWidth = false;
            // 
            // xgvRealTimeAI
            // 
            this.xgcRealTimeAI.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { this.xgvRealTimeAI });
            this.xgvRealTimeAI.GridControl = this.xgcRealTimeAI;
            this.xgvRealTimeAI.Name = "xgvRealTimeAI";
            this.xgvRealTimeAI.OptionsView.ShowGroupPanel = false;
            // 
            // graphReport
            // 
            graphReport_Title.Text = "---";
            this.graphReport.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { graphReport_Title });
            this.graphReport.Diagram = graphReport_Diagram;
            // 
            // graphTrend
            // 
            graphTrend_Title.Text = "Data Trend";
            this.graphTrend.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { graphTrend_Title });
            this.graphTrend.Diagram = graphTrend_Diagram;
            // 
            // graphReportPdf
            // 
            graphReportPdf_Title.Text = "---";
            this.graphReportPdf.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] { graphReportPdf_Title });
            this.graphReportPdf.Diagram = graphReportPdf_Diagram;
            // 
            // Report_gagePassFail
            // 
            this.Report_gagePassFail.AutoLayout = false;
            this.Report_gagePassFail.Gauges.AddRange(new DevExpress.XtraGauges.Base.IGauge[] { this.stateIndicatorGauge1 });
            this.stateIndicatorGauge1.Bounds = new System.Drawing.Rectangle(0, 0, 60, 60);
            this.stateIndicatorGauge1.Indicators.AddRange(new DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent[] { this.gageCycleComplete });
            this.stateIndicatorGauge1.Name = "stateIndicatorGauge1";
            indicatorStateOff.Name = "Off";
            indicatorStateOff.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.Circular;
            indicatorStatePass.Name = "Pass";
            indicatorStatePass.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.CircularFull;
            indicatorStateFail.Name = "Fail";
            indicatorStateFail.ShapeType = DevExpress.XtraGauges.Core.Model.StateIndicatorShapeType.CircularFull;
            this.gageCycleComplete.Name = "gageCycleComplete";
            this.gageCycleComplete.States.AddRange(new DevExpress.XtraGauges.Core.Model.IIndicatorState[] { indicatorStateOff, indicatorStatePass, indicatorStateFail });
            this.gageCycleComplete.StateIndex = 0;
            // 
            // frmMain
            // 
            this.ClientSize = new System.Drawing.Size(1400, 900);
            this.Controls.Add(this.splitConMain);
            this.Controls.Add(this.rbsMain);
            this.Controls.Add(this.rbcMain);
            this.Name = "frmMain";
            this.Ribbon = this.rbcMain;
            this.StatusBar = this.rbsMain;
            this.Text = "frmMain";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmMain_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmMain_FormClosed);
            this.Load += new System.EventHandler(this.FrmMain_Load);
            this.SizeChanged += new System.EventHandler(this.frmMain_SizeChanged);
            ((System.ComponentModel.ISupportInitialize)(this.rbcMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
