namespace ElviNia
{
    partial class frmResult
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsDataView = new System.Windows.Forms.ToolStrip();
            this.ssResult = new System.Windows.Forms.StatusStrip();
            this.ssResult_lblStatusMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.ssResult_ProgressBar = new System.Windows.Forms.ToolStripProgressBar();
            this.ssResult_lblAdm = new System.Windows.Forms.ToolStripStatusLabel();
            this.tcDataView = new DevExpress.XtraTab.XtraTabControl();
            this.tabDataViewCommand = new DevExpress.XtraTab.XtraTabPage();
            this.tabDataViewRaw = new DevExpress.XtraTab.XtraTabPage();
            this.tabDataViewChart1 = new DevExpress.XtraTab.XtraTabPage();
            this.tabSPC = new DevExpress.XtraTab.XtraTabPage();
            this.gcDataViewCondition = new DevExpress.XtraEditors.GroupControl();
            this.lblDataViewPNTag = new DevExpress.XtraEditors.LabelControl();
            this.cmbDataViewPN = new System.Windows.Forms.ComboBox();
            this.chkTime = new DevExpress.XtraEditors.CheckEdit();
            this.teFrom = new DevExpress.XtraEditors.TimeEdit();
            this.lblDataViewTo = new DevExpress.XtraEditors.LabelControl();
            this.teTo = new DevExpress.XtraEditors.TimeEdit();
            this.chkSN = new DevExpress.XtraEditors.CheckEdit();
            this.txtSN = new DevExpress.XtraEditors.TextEdit();
            this.chkCN1 = new DevExpress.XtraEditors.CheckEdit();
            this.txtCN1 = new DevExpress.XtraEditors.TextEdit();
            this.btnDataViewPC = new DevExpress.XtraEditors.SimpleButton();
            this.btnDataViewOACIS = new DevExpress.XtraEditors.SimpleButton();
            this.btnSearchForDB = new DevExpress.XtraEditors.SimpleButton();
            this.gcOACISMemoryManager = new DevExpress.XtraEditors.GroupControl();
            this.btnEraseDataOfOACIS = new DevExpress.XtraEditors.SimpleButton();
            this.progressbar_OACISMemoryEraser = new System.Windows.Forms.ProgressBar();
            this.btnBackUpLocalDB = new DevExpress.XtraEditors.SimpleButton();
            this.btnShowDBSize = new DevExpress.XtraEditors.SimpleButton();
            this.gcDataViewRaw = new DevExpress.XtraGrid.GridControl();
            this.gcDataViewHead = new DevExpress.XtraGrid.GridControl();
            this.gcRawData_Command = new DevExpress.XtraEditors.GroupControl();
            this.btnRawDataViewShowRecord = new DevExpress.XtraEditors.SimpleButton();
            this.btnRawDataViewShowSelectedRecord = new DevExpress.XtraEditors.SimpleButton();
            this.btnRawDataViewShowColumn = new DevExpress.XtraEditors.SimpleButton();
            this.btnRawDataViewShowSelectedColumn = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportExcel = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportToPdf = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportToText = new DevExpress.XtraEditors.SimpleButton();
            this.btnExportCSV = new DevExpress.XtraEditors.SimpleButton();
            this.gvDataViewRaw = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gvDataViewHead = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gridView3 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.tcDataChart = new DevExpress.XtraTab.XtraTabControl();
            this.tabFM_Bar = new DevExpress.XtraTab.XtraTabPage();
            this.tabFM_Pie = new DevExpress.XtraTab.XtraTabPage();
            this.ccFM = new DevExpress.XtraCharts.ChartControl();
            this.ccFM_Pie = new DevExpress.XtraCharts.ChartControl();
            this.tcSPC_Chart = new DevExpress.XtraTab.XtraTabControl();
            this.gcSPCSummary = new DevExpress.XtraEditors.GroupControl();
            this.gcSPCTop = new DevExpress.XtraEditors.GroupControl();
            this.lblTimeTag = new DevExpress.XtraEditors.LabelControl();
            this.SPC_teFrom = new DevExpress.XtraEditors.TimeEdit();
            this.lblTimeHypen = new DevExpress.XtraEditors.LabelControl();
            this.SPC_teTo = new DevExpress.XtraEditors.TimeEdit();
            this.lblSubGroupSizeTag = new DevExpress.XtraEditors.LabelControl();
            this.SPC_neSubGroupSmapleSize = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.SPC_chkCPK = new DevExpress.XtraEditors.CheckEdit();
            this.SPC_rgDaily = new DevExpress.XtraEditors.RadioGroup();
            this.labelControl6 = new DevExpress.XtraEditors.LabelControl();
            this.neLSL = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl4 = new DevExpress.XtraEditors.LabelControl();
            this.neUSL = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.btnUpdateSummary = new DevExpress.XtraEditors.SimpleButton();
            this.labelControl20 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl19 = new DevExpress.XtraEditors.LabelControl();
            this.C_neSigma = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl18 = new DevExpress.XtraEditors.LabelControl();
            this.C_neCR = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl17 = new DevExpress.XtraEditors.LabelControl();
            this.C_neCp = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl16 = new DevExpress.XtraEditors.LabelControl();
            this.C_neCpku = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl15 = new DevExpress.XtraEditors.LabelControl();
            this.C_neCpkl = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl14 = new DevExpress.XtraEditors.LabelControl();
            this.C_neCpk = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl7 = new DevExpress.XtraEditors.LabelControl();
            this.labelControl8 = new DevExpress.XtraEditors.LabelControl();
            this.P_neSigma = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl9 = new DevExpress.XtraEditors.LabelControl();
            this.P_nePR = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl10 = new DevExpress.XtraEditors.LabelControl();
            this.P_nePp = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl11 = new DevExpress.XtraEditors.LabelControl();
            this.P_nePpku = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl12 = new DevExpress.XtraEditors.LabelControl();
            this.P_nePpkl = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.labelControl13 = new DevExpress.XtraEditors.LabelControl();
            this.P_nePpk = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.tabControlChart = new DevExpress.XtraTab.XtraTabPage();
            this.tabHistogram = new DevExpress.XtraTab.XtraTabPage();
            this.tabSPCData = new DevExpress.XtraTab.XtraTabPage();
            this.SPC_chartRange = new DevExpress.XtraCharts.ChartControl();
            this.SPC_chartXBar = new DevExpress.XtraCharts.ChartControl();
            this.SPC_chartHistogram = new DevExpress.XtraCharts.ChartControl();
            this.gcSPCData = new DevExpress.XtraGrid.GridControl();
            this.gvSPCData = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.sfDlg = new System.Windows.Forms.SaveFileDialog();
            this.ofDlg = new System.Windows.Forms.OpenFileDialog();
            DevExpress.XtraCharts.XYDiagram xyDiagramXBar = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.XYDiagram xyDiagramRange = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.XYDiagram xyDiagramHistogram = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.ConstantLine constantLineLSL = new DevExpress.XtraCharts.ConstantLine("LSL", 0D);
            DevExpress.XtraCharts.ConstantLine constantLineUSL = new DevExpress.XtraCharts.ConstantLine("USL", 0D);
            DevExpress.XtraCharts.ConstantLine constantLineRange = new DevExpress.XtraCharts.ConstantLine("USL - LSL", 0D);
            DevExpress.XtraCharts.ConstantLine constantLineSigmaM = new DevExpress.XtraCharts.ConstantLine("-3 Sigma", 0D);
            DevExpress.XtraCharts.ConstantLine constantLineSigmaP = new DevExpress.XtraCharts.ConstantLine("+3 Sigma", 0D);
            DevExpress.XtraCharts.Series seriesXBar = new DevExpress.XtraCharts.Series("X_Bar", DevExpress.XtraCharts.ViewType.Line);
            DevExpress.XtraCharts.Series seriesRange = new DevExpress.XtraCharts.Series("RANGE", DevExpress.XtraCharts.ViewType.Line);
            DevExpress.XtraCharts.Series seriesHistogram = new DevExpress.XtraCharts.Series("Histogram", DevExpress.XtraCharts.ViewType.Bar);
            ((System.ComponentModel.ISupportInitialize)(this.tcDataView)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataViewCondition)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOACISMemoryManager)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataViewRaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataViewHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRawData_Command)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataViewRaw)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataViewHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcDataChart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccFM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccFM_Pie)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcSPC_Chart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPCSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPCTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_neSubGroupSmapleSize)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neLSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neUSL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neSigma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCpku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCpkl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCpk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_neSigma)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePpku)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePpkl)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePpk)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_chartRange)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_chartXBar)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_chartHistogram)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPCData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSPCData)).BeginInit();
            this.ssResult.SuspendLayout();
            this.tcDataView.SuspendLayout();
            this.tabDataViewCommand.SuspendLayout();
            this.tabDataViewRaw.SuspendLayout();
            this.tabDataViewChart1.SuspendLayout();
            this.tabSPC.SuspendLayout();
            this.gcDataViewCondition.SuspendLayout();
            this.gcOACISMemoryManager.SuspendLayout();
            this.gcRawData_Command.SuspendLayout();
            this.tcDataChart.SuspendLayout();
            this.tabFM_Bar.SuspendLayout();
            this.tabFM_Pie.SuspendLayout();
            this.tcSPC_Chart.SuspendLayout();
            this.gcSPCSummary.SuspendLayout();
            this.gcSPCTop.SuspendLayout();
            this.tabControlChart.SuspendLayout();
            this.tabHistogram.SuspendLayout();
            this.tabSPCData.SuspendLayout();
            this.SuspendLayout();
            // 
            // tsDataView
            // 
            this.tsDataView.Location = new System.Drawing.Point(0, 0);
            this.tsDataView.Name = "tsDataView";
            this.tsDataView.Size = new System.Drawing.Size(1200, 25);
            // 
            // ssResult
            // 
            this.ssResult.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssResult_lblStatusMessage,
            this.ssResult_ProgressBar,
            this.ssResult_lblAdm});
            this.ssResult.Location = new System.Drawing.Point(0, 776);
            this.ssResult.Name = "ssResult";
            this.ssResult.Size = new System.Drawing.Size(1200, 24);
            // 
            // ssResult_lblStatusMessage
            // 
            this.ssResult_lblStatusMessage.AutoSize = false;
            this.ssResult_lblStatusMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.ssResult_lblStatusMessage.Name = "ssResult_lblStatusMessage";
            this.ssResult_lblStatusMessage.Size = new System.Drawing.Size(900, 19);
            // 
            // ssResult_ProgressBar
            // 
            this.ssResult_ProgressBar.Name = "ssResult_ProgressBar";
            this.ssResult_ProgressBar.Size = new System.Drawing.Size(200, 18);
            // 
            // ssResult_lblAdm
            // 
            this.ssResult_lblAdm.AutoSize = false;
            this.ssResult_lblAdm.Name = "ssResult_lblAdm";
            this.ssResult_lblAdm.Size = new System.Drawing.Size(60, 19);
            // 
            // tcDataView
            // 
            this.tcDataView.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabDataViewCommand,
            this.tabDataViewRaw,
            this.tabDataViewChart1,
            this.tabSPC});
            this.tcDataView.SelectedTabPage = this.tabDataViewCommand;
            this.tcDataView.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDataView.Location = new System.Drawing.Point(0, 25);
            this.tcDataView.Name = "tcDataView";
            this.tcDataView.Size = new System.Drawing.Size(1200, 751);
            // 
            // tabDataViewCommand
            // 
            this.tabDataViewCommand.Controls.Add(this.gcDataViewCondition);
            this.tabDataViewCommand.Controls.Add(this.gcOACISMemoryManager);
            this.tabDataViewCommand.Name = "tabDataViewCommand";
            this.tabDataViewCommand.Text = "Data Search";
            // 
            // tabDataViewRaw
            // 
            this.tabDataViewRaw.Controls.Add(this.gcDataViewRaw);
            this.tabDataViewRaw.Controls.Add(this.gcDataViewHead);
            this.tabDataViewRaw.Controls.Add(this.gcRawData_Command);
            this.tabDataViewRaw.Name = "tabDataViewRaw";
            this.tabDataViewRaw.Text = "Raw Data";
            // 
            // tabDataViewChart1
            // 
            this.tabDataViewChart1.Controls.Add(this.tcDataChart);
            this.tabDataViewChart1.Name = "tabDataViewChart1";
            this.tabDataViewChart1.Text = "Failure Mode";
            // 
            // tabSPC
            // 
            this.tabSPC.Controls.Add(this.tcSPC_Chart);
            this.tabSPC.Controls.Add(this.gcSPCSummary);
            this.tabSPC.Controls.Add(this.gcSPCTop);
            this.tabSPC.Name = "tabSPC";
            this.tabSPC.Text = "SPC";
            // 
            // gcDataViewCondition
            // 
            this.gcDataViewCondition.Controls.Add(this.lblDataViewPNTag);
            this.gcDataViewCondition.Controls.Add(this.cmbDataViewPN);
            this.gcDataViewCondition.Controls.Add(this.chkTime);
            this.gcDataViewCondition.Controls.Add(this.teFrom);
            this.gcDataViewCondition.Controls.Add(this.lblDataViewTo);
            this.gcDataViewCondition.Controls.Add(this.teTo);
            this.gcDataViewCondition.Controls.Add(this.chkSN);
            this.gcDataViewCondition.Controls.Add(this.txtSN);
            this.gcDataViewCondition.Controls.Add(this.chkCN1);
            this.gcDataViewCondition.Controls.Add(this.txtCN1);
            this.gcDataViewCondition.Controls.Add(this.btnDataViewPC);
            this.gcDataViewCondition.Controls.Add(this.btnDataViewOACIS);
            this.gcDataViewCondition.Controls.Add(this.btnSearchForDB);
            this.gcDataViewCondition.Location = new System.Drawing.Point(10, 10);
            this.gcDataViewCondition.Name = "gcDataViewCondition";
            this.gcDataViewCondition.Size = new System.Drawing.Size(560, 210);
            this.gcDataViewCondition.Text = "Search Condition";
            this.gcDataViewCondition.Paint += new System.Windows.Forms.PaintEventHandler(this.gcDataViewCondition_Paint);
            // 
            // lblDataViewPNTag
            // 
            this.lblDataViewPNTag.Location = new System.Drawing.Point(15, 38);
            this.lblDataViewPNTag.Name = "lblDataViewPNTag";
            this.lblDataViewPNTag.Size = new System.Drawing.Size(80, 14);
            this.lblDataViewPNTag.Text = "Program";
            // 
            // cmbDataViewPN
            // 
            this.cmbDataViewPN.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDataViewPN.Location = new System.Drawing.Point(110, 35);
            this.cmbDataViewPN.Name = "cmbDataViewPN";
            this.cmbDataViewPN.Size = new System.Drawing.Size(200, 21);
            // 
            // chkTime
            // 
            this.chkTime.Checked = true;
            this.chkTime.Location = new System.Drawing.Point(15, 65);
            this.chkTime.Name = "chkTime";
            this.chkTime.Size = new System.Drawing.Size(90, 19);
            this.chkTime.Properties.Caption = "Time";
            // 
            // teFrom
            // 
            this.teFrom.Location = new System.Drawing.Point(110, 65);
            this.teFrom.Name = "teFrom";
            this.teFrom.Size = new System.Drawing.Size(180, 20);
            // 
            // lblDataViewTo
            // 
            this.lblDataViewTo.Location = new System.Drawing.Point(298, 68);
            this.lblDataViewTo.Name = "lblDataViewTo";
            this.lblDataViewTo.Size = new System.Drawing.Size(10, 14);
            this.lblDataViewTo.Text = "~";
            // 
            // teTo
            // 
            this.teTo.Location = new System.Drawing.Point(315, 65);
            this.teTo.Name = "teTo";
            this.teTo.Size = new System.Drawing.Size(180, 20);
            // 
            // chkSN
            // 
            this.chkSN.Location = new System.Drawing.Point(15, 95);
            this.chkSN.Name = "chkSN";
            this.chkSN.Size = new System.Drawing.Size(90, 19);
            this.chkSN.Properties.Caption = "Serial No";
            // 
            // txtSN
            // 
            this.txtSN.Location = new System.Drawing.Point(110, 95);
            this.txtSN.Name = "txtSN";
            this.txtSN.Size = new System.Drawing.Size(200, 20);
            // 
            // chkCN1
            // 
            this.chkCN1.Location = new System.Drawing.Point(15, 125);
            this.chkCN1.Name = "chkCN1";
            this.chkCN1.Size = new System.Drawing.Size(90, 19);
            this.chkCN1.Properties.Caption = "CN1";
            // 
            // txtCN1
            // 
            this.txtCN1.Location = new System.Drawing.Point(110, 125);
            this.txtCN1.Name = "txtCN1";
            this.txtCN1.Size = new System.Drawing.Size(200, 20);
            this.txtCN1.Text = "0";
            // 
            // btnDataViewPC
            // 
            this.btnDataViewPC.Location = new System.Drawing.Point(15, 160);
            this.btnDataViewPC.Name = "btnDataViewPC";
            this.btnDataViewPC.Size = new System.Drawing.Size(140, 30);
            this.btnDataViewPC.Text = "Read from PC";
            this.btnDataViewPC.Click += new System.EventHandler(this.btnDataViewPC_Click);
            // 
            // btnDataViewOACIS
            // 
            this.btnDataViewOACIS.Location = new System.Drawing.Point(165, 160);
            this.btnDataViewOACIS.Name = "btnDataViewOACIS";
            this.btnDataViewOACIS.Size = new System.Drawing.Size(140, 30);
            this.btnDataViewOACIS.Text = "Read from OACIS";
            this.btnDataViewOACIS.Click += new System.EventHandler(this.btnDataViewOACIS_Click);
            // 
            // btnSearchForDB
            // 
            this.btnSearchForDB.Location = new System.Drawing.Point(315, 160);
            this.btnSearchForDB.Name = "btnSearchForDB";
            this.btnSearchForDB.Size = new System.Drawing.Size(140, 30);
            this.btnSearchForDB.Text = "Open DB File";
            this.btnSearchForDB.Click += new System.EventHandler(this.btnSearchForDB_Click);
            // 
            // gcOACISMemoryManager
            // 
            this.gcOACISMemoryManager.Controls.Add(this.btnEraseDataOfOACIS);
            this.gcOACISMemoryManager.Controls.Add(this.progressbar_OACISMemoryEraser);
            this.gcOACISMemoryManager.Controls.Add(this.btnBackUpLocalDB);
            this.gcOACISMemoryManager.Controls.Add(this.btnShowDBSize);
            this.gcOACISMemoryManager.Location = new System.Drawing.Point(10, 230);
            this.gcOACISMemoryManager.Name = "gcOACISMemoryManager";
            this.gcOACISMemoryManager.Size = new System.Drawing.Size(560, 130);
            this.gcOACISMemoryManager.Text = "Memory Manager";
            // 
            // btnEraseDataOfOACIS
            // 
            this.btnEraseDataOfOACIS.Location = new System.Drawing.Point(15, 35);
            this.btnEraseDataOfOACIS.Name = "btnEraseDataOfOACIS";
            this.btnEraseDataOfOACIS.Size = new System.Drawing.Size(180, 30);
            this.btnEraseDataOfOACIS.Text = "Erase OACIS Data Memory";
            this.btnEraseDataOfOACIS.Click += new System.EventHandler(this.btnEraseDataOfOACIS_Click);
            // 
            // progressbar_OACISMemoryEraser
            // 
            this.progressbar_OACISMemoryEraser.Location = new System.Drawing.Point(205, 40);
            this.progressbar_OACISMemoryEraser.Name = "progressbar_OACISMemoryEraser";
            this.progressbar_OACISMemoryEraser.Size = new System.Drawing.Size(330, 20);
            // 
            // btnBackUpLocalDB
            // 
            this.btnBackUpLocalDB.Location = new System.Drawing.Point(15, 80);
            this.btnBackUpLocalDB.Name = "btnBackUpLocalDB";
            this.btnBackUpLocalDB.Size = new System.Drawing.Size(180, 30);
            this.btnBackUpLocalDB.Text = "Back Up Local DB";
            this.btnBackUpLocalDB.Click += new System.EventHandler(this.btnBackUpLocalDB_Click);
            // 
            // btnShowDBSize
            // 
            this.btnShowDBSize.Location = new System.Drawing.Point(205, 80);
            this.btnShowDBSize.Name = "btnShowDBSize";
            this.btnShowDBSize.Size = new System.Drawing.Size(180, 30);
            this.btnShowDBSize.Text = "Show DB Size";
            this.btnShowDBSize.Click += new System.EventHandler(this.btnShowDBSize_Click);
            // 
            // gcDataViewRaw
            // 
            this.gcDataViewRaw.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcDataViewRaw.MainView = this.gvDataViewRaw;
            this.gcDataViewRaw.Location = new System.Drawing.Point(0, 230);
            this.gcDataViewRaw.Name = "gcDataViewRaw";
            this.gcDataViewRaw.Size = new System.Drawing.Size(1194, 493);
            this.gcDataViewRaw.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDataViewRaw,
            this.gridView2});
            // 
            // gcDataViewHead
            // 
            this.gcDataViewHead.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcDataViewHead.MainView = this.gvDataViewHead;
            this.gcDataViewHead.Location = new System.Drawing.Point(0, 70);
            this.gcDataViewHead.Name = "gcDataViewHead";
            this.gcDataViewHead.Size = new System.Drawing.Size(1194, 160);
            this.gcDataViewHead.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvDataViewHead,
            this.gridView3});
            // 
            // gcRawData_Command
            // 
            this.gcRawData_Command.Controls.Add(this.btnRawDataViewShowRecord);
            this.gcRawData_Command.Controls.Add(this.btnRawDataViewShowSelectedRecord);
            this.gcRawData_Command.Controls.Add(this.btnRawDataViewShowColumn);
            this.gcRawData_Command.Controls.Add(this.btnRawDataViewShowSelectedColumn);
            this.gcRawData_Command.Controls.Add(this.btnExportExcel);
            this.gcRawData_Command.Controls.Add(this.btnExportToPdf);
            this.gcRawData_Command.Controls.Add(this.btnExportToText);
            this.gcRawData_Command.Controls.Add(this.btnExportCSV);
            this.gcRawData_Command.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcRawData_Command.Location = new System.Drawing.Point(0, 0);
            this.gcRawData_Command.Name = "gcRawData_Command";
            this.gcRawData_Command.Size = new System.Drawing.Size(1194, 70);
            this.gcRawData_Command.Text = "Command";
            // 
            // btnRawDataViewShowRecord
            // 
            this.btnRawDataViewShowRecord.Location = new System.Drawing.Point(10, 30);
            this.btnRawDataViewShowRecord.Name = "btnRawDataViewShowRecord";
            this.btnRawDataViewShowRecord.Size = new System.Drawing.Size(115, 30);
            this.btnRawDataViewShowRecord.Text = "All Records";
            this.btnRawDataViewShowRecord.Click += new System.EventHandler(this.btnRawDataViewShowRecord_Click);
            // 
            // btnRawDataViewShowSelectedRecord
            // 
            this.btnRawDataViewShowSelectedRecord.Location = new System.Drawing.Point(135, 30);
            this.btnRawDataViewShowSelectedRecord.Name = "btnRawDataViewShowSelectedRecord";
            this.btnRawDataViewShowSelectedRecord.Size = new System.Drawing.Size(115, 30);
            this.btnRawDataViewShowSelectedRecord.Text = "Selected Records";
            this.btnRawDataViewShowSelectedRecord.Click += new System.EventHandler(this.btnRawDataViewShowSelectedRecord_Click);
            // 
            // btnRawDataViewShowColumn
            // 
            this.btnRawDataViewShowColumn.Location = new System.Drawing.Point(260, 30);
            this.btnRawDataViewShowColumn.Name = "btnRawDataViewShowColumn";
            this.btnRawDataViewShowColumn.Size = new System.Drawing.Size(115, 30);
            this.btnRawDataViewShowColumn.Text = "All Columns";
            this.btnRawDataViewShowColumn.Click += new System.EventHandler(this.btnRawDataViewShowColumn_Click);
            // 
            // btnRawDataViewShowSelectedColumn
            // 
            this.btnRawDataViewShowSelectedColumn.Location = new System.Drawing.Point(385, 30);
            this.btnRawDataViewShowSelectedColumn.Name = "btnRawDataViewShowSelectedColumn";
            this.btnRawDataViewShowSelectedColumn.Size = new System.Drawing.Size(115, 30);
            this.btnRawDataViewShowSelectedColumn.Text = "Selected Columns";
            this.btnRawDataViewShowSelectedColumn.Click += new System.EventHandler(this.btnRawDataViewShowSelectedColumn_Click);
            // 
            // btnExportExcel
            // 
            this.btnExportExcel.Location = new System.Drawing.Point(510, 30);
            this.btnExportExcel.Name = "btnExportExcel";
            this.btnExportExcel.Size = new System.Drawing.Size(115, 30);
            this.btnExportExcel.Text = "Export Excel";
            this.btnExportExcel.Click += new System.EventHandler(this.btnExportExcel_Click);
            // 
            // btnExportToPdf
            // 
            this.btnExportToPdf.Location = new System.Drawing.Point(635, 30);
            this.btnExportToPdf.Name = "btnExportToPdf";
            this.btnExportToPdf.Size = new System.Drawing.Size(115, 30);
            this.btnExportToPdf.Text = "Export PDF";
            this.btnExportToPdf.Click += new System.EventHandler(this.btnExportToPdf_Click);
            // 
            // btnExportToText
            // 
            this.btnExportToText.Location = new System.Drawing.Point(760, 30);
            this.btnExportToText.Name = "btnExportToText";
            this.btnExportToText.Size = new System.Drawing.Size(115, 30);
            this.btnExportToText.Text = "Export Text";
            this.btnExportToText.Click += new System.EventHandler(this.btnExportToText_Click);
            // 
            // btnExportCSV
            // 
            this.btnExportCSV.Location = new System.Drawing.Point(885, 30);
            this.btnExportCSV.Name = "btnExportCSV";
            this.btnExportCSV.Size = new System.Drawing.Size(115, 30);
            this.btnExportCSV.Text = "Export CSV";
            this.btnExportCSV.Click += new System.EventHandler(this.btnExportCSV_Click);
            // 
            // gvDataViewRaw
            // 
            this.gvDataViewRaw.GridControl = this.gcDataViewRaw;
            this.gvDataViewRaw.Name = "gvDataViewRaw";
            // 
            // gridView2
            // 
            this.gridView2.GridControl = this.gcDataViewRaw;
            this.gridView2.Name = "gridView2";
            // 
            // gvDataViewHead
            // 
            this.gvDataViewHead.GridControl = this.gcDataViewHead;
            this.gvDataViewHead.Name = "gvDataViewHead";
            this.gvDataViewHead.FocusedRowChanged += new DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventHandler(this.gvDataViewHead_FocusedRowChanged);
            // 
            // gridView3
            // 
            this.gridView3.GridControl = this.gcDataViewHead;
            this.gridView3.Name = "gridView3";
            // 
            // tcDataChart
            // 
            this.tcDataChart.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabFM_Bar,
            this.tabFM_Pie});
            this.tcDataChart.SelectedTabPage = this.tabFM_Bar;
            this.tcDataChart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcDataChart.Location = new System.Drawing.Point(0, 0);
            this.tcDataChart.Name = "tcDataChart";
            this.tcDataChart.Size = new System.Drawing.Size(1194, 723);
            // 
            // tabFM_Bar
            // 
            this.tabFM_Bar.Controls.Add(this.ccFM);
            this.tabFM_Bar.Name = "tabFM_Bar";
            this.tabFM_Bar.Text = "Bar";
            // 
            // tabFM_Pie
            // 
            this.tabFM_Pie.Controls.Add(this.ccFM_Pie);
            this.tabFM_Pie.Name = "tabFM_Pie";
            this.tabFM_Pie.Text = "Pie";
            // 
            // ccFM
            // 
            this.ccFM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccFM.Location = new System.Drawing.Point(0, 0);
            this.ccFM.Name = "ccFM";
            this.ccFM.Size = new System.Drawing.Size(1188, 695);
            // 
            // ccFM_Pie
            // 
            this.ccFM_Pie.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ccFM_Pie.Location = new System.Drawing.Point(0, 0);
            this.ccFM_Pie.Name = "ccFM_Pie";
            this.ccFM_Pie.Size = new System.Drawing.Size(1188, 695);
            // 
            // tcSPC_Chart
            // 
            this.tcSPC_Chart.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabControlChart,
            this.tabHistogram,
            this.tabSPCData});
            this.tcSPC_Chart.SelectedTabPage = this.tabControlChart;
            this.tcSPC_Chart.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcSPC_Chart.Location = new System.Drawing.Point(0, 110);
            this.tcSPC_Chart.Name = "tcSPC_Chart";
            this.tcSPC_Chart.Size = new System.Drawing.Size(934, 613);
            // 
            // gcSPCSummary
            // 
            this.gcSPCSummary.Controls.Add(this.labelControl20);
            this.gcSPCSummary.Controls.Add(this.labelControl19);
            this.gcSPCSummary.Controls.Add(this.C_neSigma);
            this.gcSPCSummary.Controls.Add(this.labelControl18);
            this.gcSPCSummary.Controls.Add(this.C_neCR);
            this.gcSPCSummary.Controls.Add(this.labelControl17);
            this.gcSPCSummary.Controls.Add(this.C_neCp);
            this.gcSPCSummary.Controls.Add(this.labelControl16);
            this.gcSPCSummary.Controls.Add(this.C_neCpku);
            this.gcSPCSummary.Controls.Add(this.labelControl15);
            this.gcSPCSummary.Controls.Add(this.C_neCpkl);
            this.gcSPCSummary.Controls.Add(this.labelControl14);
            this.gcSPCSummary.Controls.Add(this.C_neCpk);
            this.gcSPCSummary.Controls.Add(this.labelControl7);
            this.gcSPCSummary.Controls.Add(this.labelControl8);
            this.gcSPCSummary.Controls.Add(this.P_neSigma);
            this.gcSPCSummary.Controls.Add(this.labelControl9);
            this.gcSPCSummary.Controls.Add(this.P_nePR);
            this.gcSPCSummary.Controls.Add(this.labelControl10);
            this.gcSPCSummary.Controls.Add(this.P_nePp);
            this.gcSPCSummary.Controls.Add(this.labelControl11);
            this.gcSPCSummary.Controls.Add(this.P_nePpku);
            this.gcSPCSummary.Controls.Add(this.labelControl12);
            this.gcSPCSummary.Controls.Add(this.P_nePpkl);
            this.gcSPCSummary.Controls.Add(this.labelControl13);
            this.gcSPCSummary.Controls.Add(this.P_nePpk);
            this.gcSPCSummary.Dock = System.Windows.Forms.DockStyle.Right;
            this.gcSPCSummary.Location = new System.Drawing.Point(934, 110);
            this.gcSPCSummary.Name = "gcSPCSummary";
            this.gcSPCSummary.Size = new System.Drawing.Size(260, 613);
            this.gcSPCSummary.Text = "Summary";
            // 
            // gcSPCTop
            // 
            this.gcSPCTop.Controls.Add(this.lblTimeTag);
            this.gcSPCTop.Controls.Add(this.SPC_teFrom);
            this.gcSPCTop.Controls.Add(this.lblTimeHypen);
            this.gcSPCTop.Controls.Add(this.SPC_teTo);
            this.gcSPCTop.Controls.Add(this.lblSubGroupSizeTag);
            this.gcSPCTop.Controls.Add(this.SPC_neSubGroupSmapleSize);
            this.gcSPCTop.Controls.Add(this.SPC_chkCPK);
            this.gcSPCTop.Controls.Add(this.SPC_rgDaily);
            this.gcSPCTop.Controls.Add(this.labelControl6);
            this.gcSPCTop.Controls.Add(this.neLSL);
            this.gcSPCTop.Controls.Add(this.labelControl4);
            this.gcSPCTop.Controls.Add(this.neUSL);
            this.gcSPCTop.Controls.Add(this.btnUpdateSummary);
            this.gcSPCTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcSPCTop.Location = new System.Drawing.Point(0, 0);
            this.gcSPCTop.Name = "gcSPCTop";
            this.gcSPCTop.Size = new System.Drawing.Size(1194, 110);
            this.gcSPCTop.Text = "SPC Condition";
            // 
            // lblTimeTag
            // 
            this.lblTimeTag.Location = new System.Drawing.Point(10, 35);
            this.lblTimeTag.Name = "lblTimeTag";
            this.lblTimeTag.Size = new System.Drawing.Size(40, 14);
            this.lblTimeTag.Text = "Time";
            // 
            // SPC_teFrom
            // 
            this.SPC_teFrom.Location = new System.Drawing.Point(60, 32);
            this.SPC_teFrom.Name = "SPC_teFrom";
            this.SPC_teFrom.Size = new System.Drawing.Size(160, 20);
            // 
            // lblTimeHypen
            // 
            this.lblTimeHypen.Location = new System.Drawing.Point(226, 35);
            this.lblTimeHypen.Name = "lblTimeHypen";
            this.lblTimeHypen.Size = new System.Drawing.Size(10, 14);
            this.lblTimeHypen.Text = "~";
            // 
            // SPC_teTo
            // 
            this.SPC_teTo.Location = new System.Drawing.Point(240, 32);
            this.SPC_teTo.Name = "SPC_teTo";
            this.SPC_teTo.Size = new System.Drawing.Size(160, 20);
            // 
            // lblSubGroupSizeTag
            // 
            this.lblSubGroupSizeTag.Location = new System.Drawing.Point(420, 35);
            this.lblSubGroupSizeTag.Name = "lblSubGroupSizeTag";
            this.lblSubGroupSizeTag.Size = new System.Drawing.Size(90, 14);
            this.lblSubGroupSizeTag.Text = "Subgroup Size";
            // 
            // SPC_neSubGroupSmapleSize
            // 
            this.SPC_neSubGroupSmapleSize.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.SPC_neSubGroupSmapleSize.Value = 5;
            this.SPC_neSubGroupSmapleSize.Location = new System.Drawing.Point(520, 32);
            this.SPC_neSubGroupSmapleSize.Name = "SPC_neSubGroupSmapleSize";
            this.SPC_neSubGroupSmapleSize.Size = new System.Drawing.Size(80, 20);
            // 
            // SPC_chkCPK
            // 
            this.SPC_chkCPK.Checked = true;
            this.SPC_chkCPK.Location = new System.Drawing.Point(620, 33);
            this.SPC_chkCPK.Name = "SPC_chkCPK";
            this.SPC_chkCPK.Size = new System.Drawing.Size(120, 19);
            this.SPC_chkCPK.Properties.Caption = "Cp / Cpk";
            this.SPC_chkCPK.CheckedChanged += new System.EventHandler(this.SPC_chkCPK_CheckedChanged);
            // 
            // SPC_rgDaily
            // 
            this.SPC_rgDaily.Properties.Columns = 3;
            this.SPC_rgDaily.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(0, "Daily"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(1, "Weekly"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(2, "Monthly")});
            this.SPC_rgDaily.SelectedIndex = 0;
            this.SPC_rgDaily.Location = new System.Drawing.Point(750, 27);
            this.SPC_rgDaily.Name = "SPC_rgDaily";
            this.SPC_rgDaily.Size = new System.Drawing.Size(270, 30);
            // 
            // labelControl6
            // 
            this.labelControl6.Location = new System.Drawing.Point(10, 72);
            this.labelControl6.Name = "labelControl6";
            this.labelControl6.Size = new System.Drawing.Size(40, 14);
            this.labelControl6.Text = "LSL";
            // 
            // neLSL
            // 
            this.neLSL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neLSL.Location = new System.Drawing.Point(60, 69);
            this.neLSL.Name = "neLSL";
            this.neLSL.Size = new System.Drawing.Size(100, 20);
            // 
            // labelControl4
            // 
            this.labelControl4.Location = new System.Drawing.Point(180, 72);
            this.labelControl4.Name = "labelControl4";
            this.labelControl4.Size = new System.Drawing.Size(40, 14);
            this.labelControl4.Text = "USL";
            // 
            // neUSL
            // 
            this.neUSL.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neUSL.Location = new System.Drawing.Point(230, 69);
            this.neUSL.Name = "neUSL";
            this.neUSL.Size = new System.Drawing.Size(100, 20);
            // 
            // btnUpdateSummary
            // 
            this.btnUpdateSummary.Location = new System.Drawing.Point(360, 64);
            this.btnUpdateSummary.Name = "btnUpdateSummary";
            this.btnUpdateSummary.Size = new System.Drawing.Size(120, 30);
            this.btnUpdateSummary.Text = "Update";
            this.btnUpdateSummary.Click += new System.EventHandler(this.btnUpdateSummary_Click);
            // 
            // labelControl20
            // 
            this.labelControl20.Location = new System.Drawing.Point(10, 30);
            this.labelControl20.Name = "labelControl20";
            this.labelControl20.Size = new System.Drawing.Size(200, 14);
            this.labelControl20.Text = "Capability (Within)";
            // 
            // labelControl19
            // 
            this.labelControl19.Location = new System.Drawing.Point(20, 58);
            this.labelControl19.Name = "labelControl19";
            this.labelControl19.Size = new System.Drawing.Size(60, 14);
            this.labelControl19.Text = "Sigma";
            // 
            // C_neSigma
            // 
            this.C_neSigma.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.C_neSigma.Location = new System.Drawing.Point(100, 55);
            this.C_neSigma.Name = "C_neSigma";
            this.C_neSigma.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl18
            // 
            this.labelControl18.Location = new System.Drawing.Point(20, 86);
            this.labelControl18.Name = "labelControl18";
            this.labelControl18.Size = new System.Drawing.Size(60, 14);
            this.labelControl18.Text = "CR (%)";
            // 
            // C_neCR
            // 
            this.C_neCR.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.C_neCR.Location = new System.Drawing.Point(100, 83);
            this.C_neCR.Name = "C_neCR";
            this.C_neCR.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl17
            // 
            this.labelControl17.Location = new System.Drawing.Point(20, 114);
            this.labelControl17.Name = "labelControl17";
            this.labelControl17.Size = new System.Drawing.Size(60, 14);
            this.labelControl17.Text = "Cp";
            // 
            // C_neCp
            // 
            this.C_neCp.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.C_neCp.Location = new System.Drawing.Point(100, 111);
            this.C_neCp.Name = "C_neCp";
            this.C_neCp.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl16
            // 
            this.labelControl16.Location = new System.Drawing.Point(20, 142);
            this.labelControl16.Name = "labelControl16";
            this.labelControl16.Size = new System.Drawing.Size(60, 14);
            this.labelControl16.Text = "Cpku";
            // 
            // C_neCpku
            // 
            this.C_neCpku.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.C_neCpku.Location = new System.Drawing.Point(100, 139);
            this.C_neCpku.Name = "C_neCpku";
            this.C_neCpku.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl15
            // 
            this.labelControl15.Location = new System.Drawing.Point(20, 170);
            this.labelControl15.Name = "labelControl15";
            this.labelControl15.Size = new System.Drawing.Size(60, 14);
            this.labelControl15.Text = "Cpkl";
            // 
            // C_neCpkl
            // 
            this.C_neCpkl.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.C_neCpkl.Location = new System.Drawing.Point(100, 167);
            this.C_neCpkl.Name = "C_neCpkl";
            this.C_neCpkl.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl14
            // 
            this.labelControl14.Location = new System.Drawing.Point(20, 198);
            this.labelControl14.Name = "labelControl14";
            this.labelControl14.Size = new System.Drawing.Size(60, 14);
            this.labelControl14.Text = "Cpk";
            // 
            // C_neCpk
            // 
            this.C_neCpk.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.C_neCpk.Location = new System.Drawing.Point(100, 195);
            this.C_neCpk.Name = "C_neCpk";
            this.C_neCpk.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl7
            // 
            this.labelControl7.Location = new System.Drawing.Point(10, 238);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(200, 14);
            this.labelControl7.Text = "Performance (Overall)";
            // 
            // labelControl8
            // 
            this.labelControl8.Location = new System.Drawing.Point(20, 266);
            this.labelControl8.Name = "labelControl8";
            this.labelControl8.Size = new System.Drawing.Size(60, 14);
            this.labelControl8.Text = "Sigma";
            // 
            // P_neSigma
            // 
            this.P_neSigma.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.P_neSigma.Location = new System.Drawing.Point(100, 263);
            this.P_neSigma.Name = "P_neSigma";
            this.P_neSigma.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl9
            // 
            this.labelControl9.Location = new System.Drawing.Point(20, 294);
            this.labelControl9.Name = "labelControl9";
            this.labelControl9.Size = new System.Drawing.Size(60, 14);
            this.labelControl9.Text = "PR (%)";
            // 
            // P_nePR
            // 
            this.P_nePR.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.P_nePR.Location = new System.Drawing.Point(100, 291);
            this.P_nePR.Name = "P_nePR";
            this.P_nePR.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl10
            // 
            this.labelControl10.Location = new System.Drawing.Point(20, 322);
            this.labelControl10.Name = "labelControl10";
            this.labelControl10.Size = new System.Drawing.Size(60, 14);
            this.labelControl10.Text = "Pp";
            // 
            // P_nePp
            // 
            this.P_nePp.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.P_nePp.Location = new System.Drawing.Point(100, 319);
            this.P_nePp.Name = "P_nePp";
            this.P_nePp.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl11
            // 
            this.labelControl11.Location = new System.Drawing.Point(20, 350);
            this.labelControl11.Name = "labelControl11";
            this.labelControl11.Size = new System.Drawing.Size(60, 14);
            this.labelControl11.Text = "Ppku";
            // 
            // P_nePpku
            // 
            this.P_nePpku.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.P_nePpku.Location = new System.Drawing.Point(100, 347);
            this.P_nePpku.Name = "P_nePpku";
            this.P_nePpku.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl12
            // 
            this.labelControl12.Location = new System.Drawing.Point(20, 378);
            this.labelControl12.Name = "labelControl12";
            this.labelControl12.Size = new System.Drawing.Size(60, 14);
            this.labelControl12.Text = "Ppkl";
            // 
            // P_nePpkl
            // 
            this.P_nePpkl.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.P_nePpkl.Location = new System.Drawing.Point(100, 375);
            this.P_nePpkl.Name = "P_nePpkl";
            this.P_nePpkl.Size = new System.Drawing.Size(140, 20);
            // 
            // labelControl13
            // 
            this.labelControl13.Location = new System.Drawing.Point(20, 406);
            this.labelControl13.Name = "labelControl13";
            this.labelControl13.Size = new System.Drawing.Size(60, 14);
            this.labelControl13.Text = "Ppk";
            // 
            // P_nePpk
            // 
            this.P_nePpk.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.P_nePpk.Location = new System.Drawing.Point(100, 403);
            this.P_nePpk.Name = "P_nePpk";
            this.P_nePpk.Size = new System.Drawing.Size(140, 20);
            // 
            // tabControlChart
            // 
            this.tabControlChart.Controls.Add(this.SPC_chartRange);
            this.tabControlChart.Controls.Add(this.SPC_chartXBar);
            this.tabControlChart.Name = "tabControlChart";
            this.tabControlChart.Text = "Control Chart";
            // 
            // tabHistogram
            // 
            this.tabHistogram.Controls.Add(this.SPC_chartHistogram);
            this.tabHistogram.Name = "tabHistogram";
            this.tabHistogram.Text = "Histogram";
            // 
            // tabSPCData
            // 
            this.tabSPCData.Controls.Add(this.gcSPCData);
            this.tabSPCData.Name = "tabSPCData";
            this.tabSPCData.Text = "Data";
            // 
            // SPC_chartRange
            // 
            this.SPC_chartRange.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPC_chartRange.Location = new System.Drawing.Point(0, 290);
            this.SPC_chartRange.Name = "SPC_chartRange";
            this.SPC_chartRange.Size = new System.Drawing.Size(928, 295);
            xyDiagramRange.AxisY.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
            constantLineRange});
            this.SPC_chartRange.Diagram = xyDiagramRange;
            this.SPC_chartRange.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            seriesRange};
            // 
            // SPC_chartXBar
            // 
            this.SPC_chartXBar.Dock = System.Windows.Forms.DockStyle.Top;
            this.SPC_chartXBar.Location = new System.Drawing.Point(0, 0);
            this.SPC_chartXBar.Name = "SPC_chartXBar";
            this.SPC_chartXBar.Size = new System.Drawing.Size(928, 290);
            xyDiagramXBar.AxisY.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
            constantLineLSL,
            constantLineUSL});
            this.SPC_chartXBar.Diagram = xyDiagramXBar;
            this.SPC_chartXBar.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            seriesXBar};
            // 
            // SPC_chartHistogram
            // 
            this.SPC_chartHistogram.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SPC_chartHistogram.Location = new System.Drawing.Point(0, 0);
            this.SPC_chartHistogram.Name = "SPC_chartHistogram";
            this.SPC_chartHistogram.Size = new System.Drawing.Size(928, 585);
            xyDiagramHistogram.AxisX.ConstantLines.AddRange(new DevExpress.XtraCharts.ConstantLine[] {
            constantLineSigmaM,
            constantLineSigmaP});
            this.SPC_chartHistogram.Diagram = xyDiagramHistogram;
            this.SPC_chartHistogram.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
            seriesHistogram};
            // 
            // gcSPCData
            // 
            this.gcSPCData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcSPCData.MainView = this.gvSPCData;
            this.gcSPCData.Location = new System.Drawing.Point(0, 0);
            this.gcSPCData.Name = "gcSPCData";
            this.gcSPCData.Size = new System.Drawing.Size(928, 585);
            this.gcSPCData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvSPCData});
            // 
            // gvSPCData
            // 
            this.gvSPCData.GridControl = this.gcSPCData;
            this.gvSPCData.Name = "gvSPCData";
            // 
            // sfDlg
            // 
            // 
            // ofDlg
            // 
            // 
            // frmResult
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1200, 800);
            this.Controls.Add(this.tcDataView);
            this.Controls.Add(this.ssResult);
            this.Controls.Add(this.tsDataView);
            this.Name = "frmResult";
            this.Text = "RESULT";
            this.Load += new System.EventHandler(this.frmResult_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmResult_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.tcDataView)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataViewCondition)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcOACISMemoryManager)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataViewRaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcDataViewHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcRawData_Command)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataViewRaw)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvDataViewHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcDataChart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccFM)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ccFM_Pie)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tcSPC_Chart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPCSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPCTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_neSubGroupSmapleSize)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neLSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neUSL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neSigma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCpku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCpkl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.C_neCpk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_neSigma)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePpku)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePpkl)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.P_nePpk)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_chartRange)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_chartXBar)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.SPC_chartHistogram)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcSPCData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvSPCData)).EndInit();
            this.ssResult.ResumeLayout(false);
            this.tcDataView.ResumeLayout(false);
            this.tabDataViewCommand.ResumeLayout(false);
            this.tabDataViewRaw.ResumeLayout(false);
            this.tabDataViewChart1.ResumeLayout(false);
            this.tabSPC.ResumeLayout(false);
            this.gcDataViewCondition.ResumeLayout(false);
            this.gcOACISMemoryManager.ResumeLayout(false);
            this.gcRawData_Command.ResumeLayout(false);
            this.tcDataChart.ResumeLayout(false);
            this.tabFM_Bar.ResumeLayout(false);
            this.tabFM_Pie.ResumeLayout(false);
            this.tcSPC_Chart.ResumeLayout(false);
            this.gcSPCSummary.ResumeLayout(false);
            this.gcSPCTop.ResumeLayout(false);
            this.tabControlChart.ResumeLayout(false);
            this.tabHistogram.ResumeLayout(false);
            this.tabSPCData.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
