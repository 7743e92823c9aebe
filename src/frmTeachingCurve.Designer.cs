namespace ElviNia
{
    partial class frmTeachingCurve
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.SimpleButton BtnOpen;
        private DevExpress.XtraEditors.SplitContainerControl splitConMain;

        private DevExpress.XtraEditors.SplitContainerControl splitConData;
        private DevExpress.XtraCharts.ChartControl ChtGraph;
        private DevExpress.XtraGrid.GridControl xgcCurve1;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvCurve1;
        private DevExpress.XtraGrid.GridControl xgcCurve2;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvCurve2;
        private DevExpress.XtraEditors.RadioGroup RdgOpen;
        private DevExpress.XtraEditors.GroupControl gcCurve1;
        private DevExpress.XtraEditors.GroupControl gcCurve2;
        private DevExpress.XtraEditors.SimpleButton BtnCurve1SaveAs;
        private DevExpress.XtraEditors.CheckEdit ChkCurve1PCOnlySaveAs;
        private DevExpress.XtraEditors.ComboBoxEdit CmbCurve1SaveAs;
        private DevExpress.XtraEditors.ComboBoxEdit CmbCurve2SaveAs;
        private DevExpress.XtraEditors.CheckEdit ChkCurve2PCOnlySaveAs;
        private DevExpress.XtraEditors.SimpleButton BtnCurve2SaveAs;
        private DevExpress.XtraEditors.SimpleButton BtnCurve1Create;
        public DevExpress.XtraEditors.TextEdit TxtCurve1OffsetValue;
        public DevExpress.XtraEditors.LabelControl Tag_Offset1;
        public DevExpress.XtraEditors.TextEdit TxtCurve2OffsetValue;
        public DevExpress.XtraEditors.LabelControl Tag_Offset2;
        private DevExpress.XtraEditors.SimpleButton BtnCurve2Create;
        private DevExpress.XtraEditors.ComboBoxEdit CmbTeachingCurveListInOACIS;
        public DevExpress.XtraEditors.LabelControl Tag_TeachingCurveListInOACIS;
        private DevExpress.XtraEditors.CheckEdit ChkReadFromOACIS;

        public DevExpress.XtraEditors.LabelControl Tag_Curve1Name;
        private DevExpress.XtraEditors.TextEdit TxtCurve1Name;
        public DevExpress.XtraEditors.LabelControl Tag_Curve2Name;
        private DevExpress.XtraEditors.TextEdit TxtCurve2Name;
        private DevExpress.XtraBars.BarManager BarManagerTch;
        private DevExpress.XtraBars.Bar bar3;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem BtnInsert;
        private DevExpress.XtraBars.BarButtonItem BtnDelete;
        private DevExpress.XtraBars.PopupMenu PopMenu1;
        private DevExpress.XtraBars.BarButtonItem BtnDelete2;
        private DevExpress.XtraBars.BarButtonItem BtnInsert2;
        private DevExpress.XtraBars.PopupMenu PopMenu2;
        public DevExpress.XtraEditors.LabelControl Tag_Source1;
        private DevExpress.XtraEditors.ComboBoxEdit CmbCurve1Source;
        public DevExpress.XtraEditors.LabelControl Tag_Source2;
        private DevExpress.XtraEditors.ComboBoxEdit CmbCurve2Source;
        private DevExpress.XtraEditors.ColorPickEdit CpeCurve1;
        private DevExpress.XtraEditors.ColorPickEdit CpeCurve2;
        private DevExpress.XtraEditors.SimpleButton BtnClear;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTeachingCurve));
            DevExpress.XtraCharts.XYDiagram xyDiagram2 = new DevExpress.XtraCharts.XYDiagram();
            DevExpress.XtraCharts.Series series6 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView12 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series7 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView13 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.Series series8 = new DevExpress.XtraCharts.Series();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView14 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView15 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle2 = new DevExpress.XtraCharts.ChartTitle();
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.BtnClear = new DevExpress.XtraEditors.SimpleButton();
            this.ChkReadFromOACIS = new DevExpress.XtraEditors.CheckEdit();
            this.Tag_TeachingCurveListInOACIS = new DevExpress.XtraEditors.LabelControl();
            this.CmbTeachingCurveListInOACIS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.RdgOpen = new DevExpress.XtraEditors.RadioGroup();
            this.BtnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.splitConMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.ChtGraph = new DevExpress.XtraCharts.ChartControl();
            this.splitConData = new DevExpress.XtraEditors.SplitContainerControl();
            this.xgcCurve1 = new DevExpress.XtraGrid.GridControl();
            this.xgvCurve1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCurve1 = new DevExpress.XtraEditors.GroupControl();
            this.CpeCurve1 = new DevExpress.XtraEditors.ColorPickEdit();
            this.Tag_Source1 = new DevExpress.XtraEditors.LabelControl();
            this.CmbCurve1Source = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_Curve1Name = new DevExpress.XtraEditors.LabelControl();
            this.TxtCurve1Name = new DevExpress.XtraEditors.TextEdit();
            this.TxtCurve1OffsetValue = new DevExpress.XtraEditors.TextEdit();
            this.Tag_Offset1 = new DevExpress.XtraEditors.LabelControl();
            this.BtnCurve1Create = new DevExpress.XtraEditors.SimpleButton();
            this.CmbCurve1SaveAs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ChkCurve1PCOnlySaveAs = new DevExpress.XtraEditors.CheckEdit();
            this.BtnCurve1SaveAs = new DevExpress.XtraEditors.SimpleButton();
            this.xgcCurve2 = new DevExpress.XtraGrid.GridControl();
            this.xgvCurve2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.gcCurve2 = new DevExpress.XtraEditors.GroupControl();
            this.CpeCurve2 = new DevExpress.XtraEditors.ColorPickEdit();
            this.Tag_Source2 = new DevExpress.XtraEditors.LabelControl();
            this.Tag_Curve2Name = new DevExpress.XtraEditors.LabelControl();
            this.CmbCurve2Source = new DevExpress.XtraEditors.ComboBoxEdit();
            this.TxtCurve2Name = new DevExpress.XtraEditors.TextEdit();
            this.TxtCurve2OffsetValue = new DevExpress.XtraEditors.TextEdit();
            this.Tag_Offset2 = new DevExpress.XtraEditors.LabelControl();
            this.BtnCurve2Create = new DevExpress.XtraEditors.SimpleButton();
            this.CmbCurve2SaveAs = new DevExpress.XtraEditors.ComboBoxEdit();
            this.ChkCurve2PCOnlySaveAs = new DevExpress.XtraEditors.CheckEdit();
            this.BtnCurve2SaveAs = new DevExpress.XtraEditors.SimpleButton();
            this.BarManagerTch = new DevExpress.XtraBars.BarManager(this.components);
            this.bar3 = new DevExpress.XtraBars.Bar();
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.BtnInsert = new DevExpress.XtraBars.BarButtonItem();
            this.BtnDelete = new DevExpress.XtraBars.BarButtonItem();
            this.BtnDelete2 = new DevExpress.XtraBars.BarButtonItem();
            this.BtnInsert2 = new DevExpress.XtraBars.BarButtonItem();
            this.PopMenu1 = new DevExpress.XtraBars.PopupMenu(this.components);
            this.PopMenu2 = new DevExpress.XtraBars.PopupMenu(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChkReadFromOACIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTeachingCurveListInOACIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdgOpen.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).BeginInit();
            this.splitConMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).BeginInit();
            this.splitConMain.Panel2.SuspendLayout();
            this.splitConMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ChtGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConData.Panel1)).BeginInit();
            this.splitConData.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConData.Panel2)).BeginInit();
            this.splitConData.Panel2.SuspendLayout();
            this.splitConData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvCurve1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCurve1)).BeginInit();
            this.gcCurve1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CpeCurve1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve1Source.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve1Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve1OffsetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve1SaveAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCurve1PCOnlySaveAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcCurve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvCurve2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCurve2)).BeginInit();
            this.gcCurve2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.CpeCurve2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve2Source.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve2Name.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve2OffsetValue.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve2SaveAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCurve2PCOnlySaveAs.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManagerTch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopMenu1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopMenu2)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcTop
            // 
            this.xgcTop.Controls.Add(this.BtnClear);
            this.xgcTop.Controls.Add(this.ChkReadFromOACIS);
            this.xgcTop.Controls.Add(this.Tag_TeachingCurveListInOACIS);
            this.xgcTop.Controls.Add(this.CmbTeachingCurveListInOACIS);
            this.xgcTop.Controls.Add(this.RdgOpen);
            this.xgcTop.Controls.Add(this.BtnOpen);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Left;
            this.xgcTop.Location = new System.Drawing.Point(0, 0);
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.ShowCaption = false;
            this.xgcTop.Size = new System.Drawing.Size(195, 665);
            this.xgcTop.TabIndex = 1;
            // 
            // BtnClear
            // 
            this.BtnClear.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnClear.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnClear.Appearance.Options.UseFont = true;
            this.BtnClear.Appearance.Options.UseForeColor = true;
            this.BtnClear.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnClear.ImageOptions.Image")));
            this.BtnClear.Location = new System.Drawing.Point(7, 294);
            this.BtnClear.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnClear.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnClear.Name = "BtnClear";
            this.BtnClear.Size = new System.Drawing.Size(180, 30);
            this.BtnClear.TabIndex = 18;
            this.BtnClear.Text = "CLEAR";
            this.BtnClear.Click += new System.EventHandler(this.BtnClear_Click);
            // 
            // ChkReadFromOACIS
            // 
            this.ChkReadFromOACIS.Location = new System.Drawing.Point(9, 190);
            this.ChkReadFromOACIS.Name = "ChkReadFromOACIS";
            this.ChkReadFromOACIS.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkReadFromOACIS.Properties.Appearance.Options.UseFont = true;
            this.ChkReadFromOACIS.Properties.Caption = "FROM OACIS";
            this.ChkReadFromOACIS.Size = new System.Drawing.Size(178, 24);
            this.ChkReadFromOACIS.TabIndex = 17;
            this.ChkReadFromOACIS.CheckedChanged += new System.EventHandler(this.ChkReadFromOACIS_CheckedChanged);
            // 
            // Tag_TeachingCurveListInOACIS
            // 
            this.Tag_TeachingCurveListInOACIS.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TeachingCurveListInOACIS.Appearance.Options.UseFont = true;
            this.Tag_TeachingCurveListInOACIS.Appearance.Options.UseTextOptions = true;
            this.Tag_TeachingCurveListInOACIS.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_TeachingCurveListInOACIS.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_TeachingCurveListInOACIS.Location = new System.Drawing.Point(9, 214);
            this.Tag_TeachingCurveListInOACIS.Name = "Tag_TeachingCurveListInOACIS";
            this.Tag_TeachingCurveListInOACIS.Size = new System.Drawing.Size(180, 22);
            this.Tag_TeachingCurveListInOACIS.TabIndex = 16;
            this.Tag_TeachingCurveListInOACIS.Text = "Teaching Curve In OACIS";
            // 
            // CmbTeachingCurveListInOACIS
            // 
            this.CmbTeachingCurveListInOACIS.Enabled = false;
            this.CmbTeachingCurveListInOACIS.Location = new System.Drawing.Point(9, 240);
            this.CmbTeachingCurveListInOACIS.Name = "CmbTeachingCurveListInOACIS";
            this.CmbTeachingCurveListInOACIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbTeachingCurveListInOACIS.Size = new System.Drawing.Size(180, 22);
            this.CmbTeachingCurveListInOACIS.TabIndex = 14;
            // 
            // RdgOpen
            // 
            this.RdgOpen.Location = new System.Drawing.Point(9, 49);
            this.RdgOpen.Name = "RdgOpen";
            this.RdgOpen.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.RdgOpen.Properties.Appearance.Options.UseFont = true;
            this.RdgOpen.Properties.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.RdgOpen.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Teaching Curve 1", true, null, "TeachingCurve1"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "Teaching Curve 2", true, null, "TeachingCurve2"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "DAQ As Ref", true, null, "DAQAsRef")});
            this.RdgOpen.Properties.LookAndFeel.SkinName = "Seven Classic";
            this.RdgOpen.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.RdgOpen.Size = new System.Drawing.Size(180, 100);
            this.RdgOpen.TabIndex = 8;
            // 
            // BtnOpen
            // 
            this.BtnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnOpen.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnOpen.Appearance.Options.UseFont = true;
            this.BtnOpen.Appearance.Options.UseForeColor = true;
            this.BtnOpen.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnOpen.ImageOptions.Image")));
            this.BtnOpen.Location = new System.Drawing.Point(9, 12);
            this.BtnOpen.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnOpen.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnOpen.Name = "BtnOpen";
            this.BtnOpen.Size = new System.Drawing.Size(180, 30);
            this.BtnOpen.TabIndex = 0;
            this.BtnOpen.Text = "OPEN";
            this.BtnOpen.Click += new System.EventHandler(this.BtnOpen_Click);
            // 
            // splitConMain
            // 
            this.splitConMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConMain.Location = new System.Drawing.Point(195, 0);
            this.splitConMain.LookAndFeel.SkinName = "Seven Classic";
            this.splitConMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitConMain.Name = "splitConMain";
            this.splitConMain.Panel1.Controls.Add(this.ChtGraph);
            this.splitConMain.Panel1.Text = "Panel1";
            this.splitConMain.Panel2.Controls.Add(this.splitConData);
            this.splitConMain.Panel2.Text = "Panel2";
            this.splitConMain.Size = new System.Drawing.Size(1258, 665);
            this.splitConMain.SplitterPosition = 742;
            this.splitConMain.TabIndex = 2;
            // 
            // ChtGraph
            // 
            xyDiagram2.AxisX.GridLines.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            xyDiagram2.AxisX.GridLines.Visible = true;
            xyDiagram2.AxisX.VisibleInPanesSerializable = "-1";
            xyDiagram2.AxisY.GridLines.Color = System.Drawing.Color.FromArgb(((int)(((byte)(224)))), ((int)(((byte)(224)))), ((int)(((byte)(224)))));
            xyDiagram2.AxisY.VisibleInPanesSerializable = "-1";
            this.ChtGraph.Diagram = xyDiagram2;
            this.ChtGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChtGraph.Legend.Name = "Default Legend";
            this.ChtGraph.Legend.Visibility = DevExpress.Utils.DefaultBoolean.False;
            this.ChtGraph.Location = new System.Drawing.Point(0, 0);
            this.ChtGraph.Margin = new System.Windows.Forms.Padding(5);
            this.ChtGraph.Name = "ChtGraph";
            series6.Name = "TeachingCurve1";
            series6.SeriesID = 1;
            series6.View = scatterLineSeriesView12;
            series7.Name = "TeachingCurve2";
            series7.SeriesID = 2;
            series7.View = scatterLineSeriesView13;
            series8.Name = "DAQasRef";
            series8.SeriesID = 0;
            series8.View = scatterLineSeriesView14;
            this.ChtGraph.SeriesSerializable = new DevExpress.XtraCharts.Series[] {
        series6,
        series7,
        series8};
            this.ChtGraph.SeriesTemplate.View = scatterLineSeriesView15;
            this.ChtGraph.Size = new System.Drawing.Size(742, 665);
            this.ChtGraph.TabIndex = 2;
            chartTitle2.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 11F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle2.Text = "---";
            chartTitle2.TitleID = 0;
            this.ChtGraph.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle2});
            // 
            // splitConData
            // 
            this.splitConData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConData.Location = new System.Drawing.Point(0, 0);
            this.splitConData.Name = "splitConData";
            this.splitConData.Panel1.Controls.Add(this.xgcCurve1);
            this.splitConData.Panel1.Controls.Add(this.gcCurve1);
            this.splitConData.Panel1.Text = "Panel1";
            this.splitConData.Panel2.Controls.Add(this.xgcCurve2);
            this.splitConData.Panel2.Controls.Add(this.gcCurve2);
            this.splitConData.Panel2.Text = "Panel2";
            this.splitConData.Size = new System.Drawing.Size(510, 665);
            this.splitConData.SplitterPosition = 250;
            this.splitConData.TabIndex = 0;
            // 
            // xgcCurve1
            // 
            this.xgcCurve1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcCurve1.Location = new System.Drawing.Point(0, 250);
            this.xgcCurve1.MainView = this.xgvCurve1;
            this.xgcCurve1.Name = "xgcCurve1";
            this.xgcCurve1.Size = new System.Drawing.Size(250, 415);
            this.xgcCurve1.TabIndex = 2;
            this.xgcCurve1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvCurve1});
            // 
            // xgvCurve1
            // 
            this.xgvCurve1.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvCurve1.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvCurve1.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvCurve1.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvCurve1.GridControl = this.xgcCurve1;
            this.xgvCurve1.Name = "xgvCurve1";
            this.xgvCurve1.OptionsCustomization.AllowColumnMoving = false;
            this.xgvCurve1.OptionsCustomization.AllowFilter = false;
            this.xgvCurve1.OptionsCustomization.AllowGroup = false;
            this.xgvCurve1.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve1.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvCurve1.OptionsCustomization.AllowSort = false;
            this.xgvCurve1.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve1.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvCurve1.OptionsFilter.AllowFilterEditor = false;
            this.xgvCurve1.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvCurve1.OptionsFilter.AllowMRUFilterList = false;
            this.xgvCurve1.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvCurve1.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvCurve1.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve1.OptionsSelection.MultiSelect = true;
            this.xgvCurve1.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvCurve1.OptionsView.ColumnAutoWidth = false;
            this.xgvCurve1.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvCurve1.OptionsView.ShowDetailButtons = false;
            this.xgvCurve1.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve1.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvCurve1.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvCurve1.OptionsView.ShowGroupPanel = false;
            this.xgvCurve1.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvCurve1.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvCurve1.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.xgvCurve1_PopupMenuShowing);
            this.xgvCurve1.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.xgvCurve1_CellValueChanged);
            // 
            // gcCurve1
            // 
            this.gcCurve1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcCurve1.AppearanceCaption.Options.UseFont = true;
            this.gcCurve1.Controls.Add(this.CpeCurve1);
            this.gcCurve1.Controls.Add(this.Tag_Source1);
            this.gcCurve1.Controls.Add(this.CmbCurve1Source);
            this.gcCurve1.Controls.Add(this.Tag_Curve1Name);
            this.gcCurve1.Controls.Add(this.TxtCurve1Name);
            this.gcCurve1.Controls.Add(this.TxtCurve1OffsetValue);
            this.gcCurve1.Controls.Add(this.Tag_Offset1);
            this.gcCurve1.Controls.Add(this.BtnCurve1Create);
            this.gcCurve1.Controls.Add(this.CmbCurve1SaveAs);
            this.gcCurve1.Controls.Add(this.ChkCurve1PCOnlySaveAs);
            this.gcCurve1.Controls.Add(this.BtnCurve1SaveAs);
            this.gcCurve1.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcCurve1.Location = new System.Drawing.Point(0, 0);
            this.gcCurve1.Name = "gcCurve1";
            this.gcCurve1.Size = new System.Drawing.Size(250, 250);
            this.gcCurve1.TabIndex = 3;
            this.gcCurve1.Text = "Curve #1";
            // 
            // CpeCurve1
            // 
            this.CpeCurve1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CpeCurve1.EditValue = System.Drawing.Color.Lime;
            this.CpeCurve1.Location = new System.Drawing.Point(109, 223);
            this.CpeCurve1.Name = "CpeCurve1";
            this.CpeCurve1.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CpeCurve1.Properties.Appearance.Options.UseFont = true;
            this.CpeCurve1.Properties.Appearance.Options.UseTextOptions = true;
            this.CpeCurve1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CpeCurve1.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.CpeCurve1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CpeCurve1.Size = new System.Drawing.Size(136, 22);
            this.CpeCurve1.TabIndex = 22;
            // 
            // Tag_Source1
            // 
            this.Tag_Source1.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Source1.Appearance.Options.UseFont = true;
            this.Tag_Source1.Appearance.Options.UseTextOptions = true;
            this.Tag_Source1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Source1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Source1.Location = new System.Drawing.Point(5, 195);
            this.Tag_Source1.Name = "Tag_Source1";
            this.Tag_Source1.Size = new System.Drawing.Size(98, 22);
            this.Tag_Source1.TabIndex = 21;
            this.Tag_Source1.Text = "Source";
            // 
            // CmbCurve1Source
            // 
            this.CmbCurve1Source.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbCurve1Source.EditValue = "Curve #1";
            this.CmbCurve1Source.Location = new System.Drawing.Point(109, 195);
            this.CmbCurve1Source.Name = "CmbCurve1Source";
            this.CmbCurve1Source.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCurve1Source.Properties.Appearance.Options.UseFont = true;
            this.CmbCurve1Source.Properties.Appearance.Options.UseTextOptions = true;
            this.CmbCurve1Source.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CmbCurve1Source.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbCurve1Source.Properties.Items.AddRange(new object[] {
            "Curve #1",
            "Curve #2",
            "DAQ As Ref"});
            this.CmbCurve1Source.Size = new System.Drawing.Size(136, 22);
            this.CmbCurve1Source.TabIndex = 20;
            // 
            // Tag_Curve1Name
            // 
            this.Tag_Curve1Name.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Curve1Name.Appearance.Options.UseFont = true;
            this.Tag_Curve1Name.Appearance.Options.UseTextOptions = true;
            this.Tag_Curve1Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_Curve1Name.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Curve1Name.Location = new System.Drawing.Point(5, 95);
            this.Tag_Curve1Name.Name = "Tag_Curve1Name";
            this.Tag_Curve1Name.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Tag_Curve1Name.Size = new System.Drawing.Size(100, 22);
            this.Tag_Curve1Name.TabIndex = 19;
            this.Tag_Curve1Name.Text = "NAME";
            // 
            // TxtCurve1Name
            // 
            this.TxtCurve1Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCurve1Name.EditValue = "Name";
            this.TxtCurve1Name.Location = new System.Drawing.Point(109, 95);
            this.TxtCurve1Name.Name = "TxtCurve1Name";
            this.TxtCurve1Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCurve1Name.Properties.Appearance.Options.UseFont = true;
            this.TxtCurve1Name.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtCurve1Name.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtCurve1Name.Size = new System.Drawing.Size(136, 22);
            this.TxtCurve1Name.TabIndex = 18;
            // 
            // TxtCurve1OffsetValue
            // 
            this.TxtCurve1OffsetValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCurve1OffsetValue.EditValue = "0";
            this.TxtCurve1OffsetValue.Location = new System.Drawing.Point(109, 166);
            this.TxtCurve1OffsetValue.Name = "TxtCurve1OffsetValue";
            this.TxtCurve1OffsetValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCurve1OffsetValue.Properties.Appearance.Options.UseFont = true;
            this.TxtCurve1OffsetValue.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtCurve1OffsetValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtCurve1OffsetValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtCurve1OffsetValue.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtCurve1OffsetValue.Properties.MaskSettings.Set("mask", "f4");
            this.TxtCurve1OffsetValue.Properties.MaskSettings.Set("isAutoComplete", true);
            this.TxtCurve1OffsetValue.Properties.MaskSettings.Set("isOptimistic", false);
            this.TxtCurve1OffsetValue.Size = new System.Drawing.Size(136, 22);
            this.TxtCurve1OffsetValue.TabIndex = 16;
            // 
            // Tag_Offset1
            // 
            this.Tag_Offset1.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Offset1.Appearance.Options.UseFont = true;
            this.Tag_Offset1.Appearance.Options.UseTextOptions = true;
            this.Tag_Offset1.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Offset1.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Offset1.Location = new System.Drawing.Point(5, 166);
            this.Tag_Offset1.Name = "Tag_Offset1";
            this.Tag_Offset1.Size = new System.Drawing.Size(98, 22);
            this.Tag_Offset1.TabIndex = 15;
            this.Tag_Offset1.Text = "Offset Value";
            // 
            // BtnCurve1Create
            // 
            this.BtnCurve1Create.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCurve1Create.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCurve1Create.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnCurve1Create.Appearance.Options.UseFont = true;
            this.BtnCurve1Create.Appearance.Options.UseForeColor = true;
            this.BtnCurve1Create.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCurve1Create.ImageOptions.Image")));
            this.BtnCurve1Create.Location = new System.Drawing.Point(5, 130);
            this.BtnCurve1Create.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnCurve1Create.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnCurve1Create.Name = "BtnCurve1Create";
            this.BtnCurve1Create.Size = new System.Drawing.Size(240, 30);
            this.BtnCurve1Create.TabIndex = 14;
            this.BtnCurve1Create.Text = "CREATE or MODIFY";
            this.BtnCurve1Create.Click += new System.EventHandler(this.BtnCurve1Create_Click);
            // 
            // CmbCurve1SaveAs
            // 
            this.CmbCurve1SaveAs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbCurve1SaveAs.Location = new System.Drawing.Point(109, 67);
            this.CmbCurve1SaveAs.Name = "CmbCurve1SaveAs";
            this.CmbCurve1SaveAs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbCurve1SaveAs.Size = new System.Drawing.Size(136, 22);
            this.CmbCurve1SaveAs.TabIndex = 13;
            // 
            // ChkCurve1PCOnlySaveAs
            // 
            this.ChkCurve1PCOnlySaveAs.Location = new System.Drawing.Point(5, 68);
            this.ChkCurve1PCOnlySaveAs.Name = "ChkCurve1PCOnlySaveAs";
            this.ChkCurve1PCOnlySaveAs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCurve1PCOnlySaveAs.Properties.Appearance.Options.UseFont = true;
            this.ChkCurve1PCOnlySaveAs.Properties.Caption = "ONLY TO PC";
            this.ChkCurve1PCOnlySaveAs.Size = new System.Drawing.Size(100, 20);
            this.ChkCurve1PCOnlySaveAs.TabIndex = 12;
            // 
            // BtnCurve1SaveAs
            // 
            this.BtnCurve1SaveAs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCurve1SaveAs.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCurve1SaveAs.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnCurve1SaveAs.Appearance.Options.UseFont = true;
            this.BtnCurve1SaveAs.Appearance.Options.UseForeColor = true;
            this.BtnCurve1SaveAs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCurve1SaveAs.ImageOptions.Image")));
            this.BtnCurve1SaveAs.Location = new System.Drawing.Point(5, 32);
            this.BtnCurve1SaveAs.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnCurve1SaveAs.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnCurve1SaveAs.Name = "BtnCurve1SaveAs";
            this.BtnCurve1SaveAs.Size = new System.Drawing.Size(240, 30);
            this.BtnCurve1SaveAs.TabIndex = 8;
            this.BtnCurve1SaveAs.Text = "SAVE AS";
            this.BtnCurve1SaveAs.Click += new System.EventHandler(this.BtnCurve1SaveAs_Click);
            // 
            // xgcCurve2
            // 
            this.xgcCurve2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcCurve2.Location = new System.Drawing.Point(0, 250);
            this.xgcCurve2.MainView = this.xgvCurve2;
            this.xgcCurve2.Name = "xgcCurve2";
            this.xgcCurve2.Size = new System.Drawing.Size(254, 415);
            this.xgcCurve2.TabIndex = 3;
            this.xgcCurve2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvCurve2});
            // 
            // xgvCurve2
            // 
            this.xgvCurve2.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.xgvCurve2.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvCurve2.Appearance.HeaderPanel.Options.UseTextOptions = true;
            this.xgvCurve2.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvCurve2.GridControl = this.xgcCurve2;
            this.xgvCurve2.Name = "xgvCurve2";
            this.xgvCurve2.OptionsCustomization.AllowColumnMoving = false;
            this.xgvCurve2.OptionsCustomization.AllowFilter = false;
            this.xgvCurve2.OptionsCustomization.AllowGroup = false;
            this.xgvCurve2.OptionsCustomization.AllowMergedGrouping = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve2.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvCurve2.OptionsCustomization.AllowSort = false;
            this.xgvCurve2.OptionsFilter.AllowAutoFilterConditionChange = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve2.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvCurve2.OptionsFilter.AllowFilterEditor = false;
            this.xgvCurve2.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvCurve2.OptionsFilter.AllowMRUFilterList = false;
            this.xgvCurve2.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvCurve2.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvCurve2.OptionsFilter.ShowCustomFunctions = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve2.OptionsSelection.MultiSelect = true;
            this.xgvCurve2.OptionsView.AllowHtmlDrawGroups = false;
            this.xgvCurve2.OptionsView.ColumnAutoWidth = false;
            this.xgvCurve2.OptionsView.GroupFooterShowMode = DevExpress.XtraGrid.Views.Grid.GroupFooterShowMode.Hidden;
            this.xgvCurve2.OptionsView.ShowDetailButtons = false;
            this.xgvCurve2.OptionsView.ShowErrorPanel = DevExpress.Utils.DefaultBoolean.False;
            this.xgvCurve2.OptionsView.ShowFilterPanelMode = DevExpress.XtraGrid.Views.Base.ShowFilterPanelMode.Never;
            this.xgvCurve2.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvCurve2.OptionsView.ShowGroupPanel = false;
            this.xgvCurve2.OptionsView.ShowHorizontalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvCurve2.OptionsView.ShowVerticalLines = DevExpress.Utils.DefaultBoolean.True;
            this.xgvCurve2.PopupMenuShowing += new DevExpress.XtraGrid.Views.Grid.PopupMenuShowingEventHandler(this.xgvCurve2_PopupMenuShowing);
            this.xgvCurve2.CellValueChanged += new DevExpress.XtraGrid.Views.Base.CellValueChangedEventHandler(this.xgvCurve2_CellValueChanged);
            // 
            // gcCurve2
            // 
            this.gcCurve2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcCurve2.AppearanceCaption.Options.UseFont = true;
            this.gcCurve2.Controls.Add(this.CpeCurve2);
            this.gcCurve2.Controls.Add(this.Tag_Source2);
            this.gcCurve2.Controls.Add(this.Tag_Curve2Name);
            this.gcCurve2.Controls.Add(this.CmbCurve2Source);
            this.gcCurve2.Controls.Add(this.TxtCurve2Name);
            this.gcCurve2.Controls.Add(this.TxtCurve2OffsetValue);
            this.gcCurve2.Controls.Add(this.Tag_Offset2);
            this.gcCurve2.Controls.Add(this.BtnCurve2Create);
            this.gcCurve2.Controls.Add(this.CmbCurve2SaveAs);
            this.gcCurve2.Controls.Add(this.ChkCurve2PCOnlySaveAs);
            this.gcCurve2.Controls.Add(this.BtnCurve2SaveAs);
            this.gcCurve2.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcCurve2.Location = new System.Drawing.Point(0, 0);
            this.gcCurve2.Name = "gcCurve2";
            this.gcCurve2.Size = new System.Drawing.Size(254, 250);
            this.gcCurve2.TabIndex = 4;
            this.gcCurve2.Text = "Curve #2";
            // 
            // CpeCurve2
            // 
            this.CpeCurve2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CpeCurve2.EditValue = System.Drawing.Color.Maroon;
            this.CpeCurve2.Location = new System.Drawing.Point(109, 223);
            this.CpeCurve2.Name = "CpeCurve2";
            this.CpeCurve2.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CpeCurve2.Properties.Appearance.Options.UseFont = true;
            this.CpeCurve2.Properties.Appearance.Options.UseTextOptions = true;
            this.CpeCurve2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CpeCurve2.Properties.AutomaticColor = System.Drawing.Color.Black;
            this.CpeCurve2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CpeCurve2.Size = new System.Drawing.Size(139, 22);
            this.CpeCurve2.TabIndex = 24;
            // 
            // Tag_Source2
            // 
            this.Tag_Source2.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Source2.Appearance.Options.UseFont = true;
            this.Tag_Source2.Appearance.Options.UseTextOptions = true;
            this.Tag_Source2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Source2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Source2.Location = new System.Drawing.Point(5, 194);
            this.Tag_Source2.Name = "Tag_Source2";
            this.Tag_Source2.Size = new System.Drawing.Size(98, 22);
            this.Tag_Source2.TabIndex = 23;
            this.Tag_Source2.Text = "Source";
            // 
            // Tag_Curve2Name
            // 
            this.Tag_Curve2Name.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Curve2Name.Appearance.Options.UseFont = true;
            this.Tag_Curve2Name.Appearance.Options.UseTextOptions = true;
            this.Tag_Curve2Name.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.Tag_Curve2Name.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Curve2Name.Location = new System.Drawing.Point(8, 95);
            this.Tag_Curve2Name.Name = "Tag_Curve2Name";
            this.Tag_Curve2Name.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.Tag_Curve2Name.Size = new System.Drawing.Size(100, 22);
            this.Tag_Curve2Name.TabIndex = 21;
            this.Tag_Curve2Name.Text = "NAME";
            // 
            // CmbCurve2Source
            // 
            this.CmbCurve2Source.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbCurve2Source.EditValue = "Curve #1";
            this.CmbCurve2Source.Location = new System.Drawing.Point(109, 194);
            this.CmbCurve2Source.Name = "CmbCurve2Source";
            this.CmbCurve2Source.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.CmbCurve2Source.Properties.Appearance.Options.UseFont = true;
            this.CmbCurve2Source.Properties.Appearance.Options.UseTextOptions = true;
            this.CmbCurve2Source.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.CmbCurve2Source.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbCurve2Source.Properties.Items.AddRange(new object[] {
            "Curve #1",
            "Curve #2",
            "DAQ As Ref"});
            this.CmbCurve2Source.Size = new System.Drawing.Size(139, 22);
            this.CmbCurve2Source.TabIndex = 22;
            // 
            // TxtCurve2Name
            // 
            this.TxtCurve2Name.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCurve2Name.EditValue = "Name";
            this.TxtCurve2Name.Location = new System.Drawing.Point(109, 95);
            this.TxtCurve2Name.Name = "TxtCurve2Name";
            this.TxtCurve2Name.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCurve2Name.Properties.Appearance.Options.UseFont = true;
            this.TxtCurve2Name.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtCurve2Name.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtCurve2Name.Size = new System.Drawing.Size(139, 22);
            this.TxtCurve2Name.TabIndex = 20;
            // 
            // TxtCurve2OffsetValue
            // 
            this.TxtCurve2OffsetValue.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.TxtCurve2OffsetValue.EditValue = "0";
            this.TxtCurve2OffsetValue.Location = new System.Drawing.Point(109, 166);
            this.TxtCurve2OffsetValue.Name = "TxtCurve2OffsetValue";
            this.TxtCurve2OffsetValue.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.TxtCurve2OffsetValue.Properties.Appearance.Options.UseFont = true;
            this.TxtCurve2OffsetValue.Properties.Appearance.Options.UseTextOptions = true;
            this.TxtCurve2OffsetValue.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.TxtCurve2OffsetValue.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.TxtCurve2OffsetValue.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.TxtCurve2OffsetValue.Properties.MaskSettings.Set("mask", "f4");
            this.TxtCurve2OffsetValue.Properties.MaskSettings.Set("isAutoComplete", true);
            this.TxtCurve2OffsetValue.Properties.MaskSettings.Set("isOptimistic", false);
            this.TxtCurve2OffsetValue.Size = new System.Drawing.Size(139, 22);
            this.TxtCurve2OffsetValue.TabIndex = 19;
            // 
            // Tag_Offset2
            // 
            this.Tag_Offset2.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Offset2.Appearance.Options.UseFont = true;
            this.Tag_Offset2.Appearance.Options.UseTextOptions = true;
            this.Tag_Offset2.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Offset2.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Offset2.Location = new System.Drawing.Point(5, 166);
            this.Tag_Offset2.Name = "Tag_Offset2";
            this.Tag_Offset2.Size = new System.Drawing.Size(98, 22);
            this.Tag_Offset2.TabIndex = 18;
            this.Tag_Offset2.Text = "Offset Value";
            // 
            // BtnCurve2Create
            // 
            this.BtnCurve2Create.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCurve2Create.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCurve2Create.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnCurve2Create.Appearance.Options.UseFont = true;
            this.BtnCurve2Create.Appearance.Options.UseForeColor = true;
            this.BtnCurve2Create.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCurve2Create.ImageOptions.Image")));
            this.BtnCurve2Create.Location = new System.Drawing.Point(5, 130);
            this.BtnCurve2Create.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnCurve2Create.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnCurve2Create.Name = "BtnCurve2Create";
            this.BtnCurve2Create.Size = new System.Drawing.Size(243, 30);
            this.BtnCurve2Create.TabIndex = 17;
            this.BtnCurve2Create.Text = "CREATE or MODIFY";
            this.BtnCurve2Create.Click += new System.EventHandler(this.BtnCurve2Create_Click);
            // 
            // CmbCurve2SaveAs
            // 
            this.CmbCurve2SaveAs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.CmbCurve2SaveAs.Location = new System.Drawing.Point(109, 67);
            this.CmbCurve2SaveAs.Name = "CmbCurve2SaveAs";
            this.CmbCurve2SaveAs.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.CmbCurve2SaveAs.Size = new System.Drawing.Size(139, 22);
            this.CmbCurve2SaveAs.TabIndex = 16;
            // 
            // ChkCurve2PCOnlySaveAs
            // 
            this.ChkCurve2PCOnlySaveAs.Location = new System.Drawing.Point(5, 68);
            this.ChkCurve2PCOnlySaveAs.Name = "ChkCurve2PCOnlySaveAs";
            this.ChkCurve2PCOnlySaveAs.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ChkCurve2PCOnlySaveAs.Properties.Appearance.Options.UseFont = true;
            this.ChkCurve2PCOnlySaveAs.Properties.Caption = "ONLY TO PC";
            this.ChkCurve2PCOnlySaveAs.Size = new System.Drawing.Size(100, 20);
            this.ChkCurve2PCOnlySaveAs.TabIndex = 15;
            // 
            // BtnCurve2SaveAs
            // 
            this.BtnCurve2SaveAs.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.BtnCurve2SaveAs.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnCurve2SaveAs.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnCurve2SaveAs.Appearance.Options.UseFont = true;
            this.BtnCurve2SaveAs.Appearance.Options.UseForeColor = true;
            this.BtnCurve2SaveAs.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnCurve2SaveAs.ImageOptions.Image")));
            this.BtnCurve2SaveAs.Location = new System.Drawing.Point(5, 32);
            this.BtnCurve2SaveAs.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnCurve2SaveAs.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnCurve2SaveAs.Name = "BtnCurve2SaveAs";
            this.BtnCurve2SaveAs.Size = new System.Drawing.Size(243, 30);
            this.BtnCurve2SaveAs.TabIndex = 14;
            this.BtnCurve2SaveAs.Text = "SAVE AS";
            this.BtnCurve2SaveAs.Click += new System.EventHandler(this.BtnCurve2SaveAs_Click);
            // 
            // BarManagerTch
            // 
            this.BarManagerTch.Bars.AddRange(new DevExpress.XtraBars.Bar[] {
            this.bar3});
            this.BarManagerTch.DockControls.Add(this.barDockControlTop);
            this.BarManagerTch.DockControls.Add(this.barDockControlBottom);
            this.BarManagerTch.DockControls.Add(this.barDockControlLeft);
            this.BarManagerTch.DockControls.Add(this.barDockControlRight);
            this.BarManagerTch.Form = this;
            this.BarManagerTch.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.BtnInsert,
            this.BtnDelete,
            this.BtnDelete2,
            this.BtnInsert2});
            this.BarManagerTch.MaxItemId = 4;
            this.BarManagerTch.StatusBar = this.bar3;
            // 
            // bar3
            // 
            this.bar3.BarName = "Status bar";
            this.bar3.CanDockStyle = DevExpress.XtraBars.BarCanDockStyle.Bottom;
            this.bar3.DockCol = 0;
            this.bar3.DockRow = 0;
            this.bar3.DockStyle = DevExpress.XtraBars.BarDockStyle.Bottom;
            this.bar3.OptionsBar.AllowQuickCustomization = false;
            this.bar3.OptionsBar.DrawDragBorder = false;
            this.bar3.OptionsBar.UseWholeRow = true;
            this.bar3.Text = "Status bar";
            this.bar3.Visible = false;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.BarManagerTch;
            this.barDockControlTop.Size = new System.Drawing.Size(1453, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 665);
            this.barDockControlBottom.Manager = this.BarManagerTch;
            this.barDockControlBottom.Size = new System.Drawing.Size(1453, 20);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.BarManagerTch;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 665);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(1453, 0);
            this.barDockControlRight.Manager = this.BarManagerTch;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 665);
            // 
            // BtnInsert
            // 
            this.BtnInsert.Caption = "INSERT";
            this.BtnInsert.Id = 0;
            this.BtnInsert.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInsert.ImageOptions.Image")));
            this.BtnInsert.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BtnInsert.ImageOptions.LargeImage")));
            this.BtnInsert.Name = "BtnInsert";
            this.BtnInsert.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnInsert_ItemClick);
            // 
            // BtnDelete
            // 
            this.BtnDelete.Caption = "DELETE";
            this.BtnDelete.Id = 1;
            this.BtnDelete.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete.ImageOptions.Image")));
            this.BtnDelete.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BtnDelete.ImageOptions.LargeImage")));
            this.BtnDelete.Name = "BtnDelete";
            this.BtnDelete.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnDelete_ItemClick);
            // 
            // BtnDelete2
            // 
            this.BtnDelete2.Caption = "DELETE";
            this.BtnDelete2.Id = 2;
            this.BtnDelete2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnDelete2.ImageOptions.Image")));
            this.BtnDelete2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BtnDelete2.ImageOptions.LargeImage")));
            this.BtnDelete2.Name = "BtnDelete2";
            this.BtnDelete2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnDelete2_ItemClick);
            // 
            // BtnInsert2
            // 
            this.BtnInsert2.Caption = "INSERT";
            this.BtnInsert2.Id = 3;
            this.BtnInsert2.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnInsert2.ImageOptions.Image")));
            this.BtnInsert2.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BtnInsert2.ImageOptions.LargeImage")));
            this.BtnInsert2.Name = "BtnInsert2";
            this.BtnInsert2.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnInsert2_ItemClick);
            // 
            // PopMenu1
            // 
            this.PopMenu1.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnInsert),
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnDelete)});
            this.PopMenu1.Manager = this.BarManagerTch;
            this.PopMenu1.Name = "PopMenu1";
            // 
            // PopMenu2
            // 
            this.PopMenu2.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnDelete2),
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnInsert2)});
            this.PopMenu2.Manager = this.BarManagerTch;
            this.PopMenu2.Name = "PopMenu2";
            // 
            // frmTeachingCurve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1453, 685);
            this.Controls.Add(this.splitConMain);
            this.Controls.Add(this.xgcTop);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmTeachingCurve.IconOptions.Image")));
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmTeachingCurve.IconOptions.LargeImage")));
            this.Name = "frmTeachingCurve";
            this.Text = "SET TEACHING CURVE";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTeachingCurve_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTeachingCurve_FormClosed);
            this.Load += new System.EventHandler(this.frmTeachingCurve_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ChkReadFromOACIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbTeachingCurveListInOACIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.RdgOpen.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).EndInit();
            this.splitConMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).EndInit();
            this.splitConMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).EndInit();
            this.splitConMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(xyDiagram2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(series8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChtGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConData.Panel1)).EndInit();
            this.splitConData.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConData.Panel2)).EndInit();
            this.splitConData.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConData)).EndInit();
            this.splitConData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgcCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvCurve1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCurve1)).EndInit();
            this.gcCurve1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CpeCurve1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve1Source.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve1Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve1OffsetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve1SaveAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCurve1PCOnlySaveAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcCurve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvCurve2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcCurve2)).EndInit();
            this.gcCurve2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.CpeCurve2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve2Source.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve2Name.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.TxtCurve2OffsetValue.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.CmbCurve2SaveAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChkCurve2PCOnlySaveAs.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BarManagerTch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopMenu1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.PopMenu2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
