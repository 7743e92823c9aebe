/*
 * Lets an operator build up to two teaching curves, A and B, from a reference XY curve, edit them,
 * and store them. The reference is read from a .gph file, and curves can also come from .tch files
 * or from the curve list in g.teachingCurveList. Each curve lives in three places kept in step by
 * hand: a DAQXY field, a scatter plot and a DataTable bound to a grid. Create, read, open, offset
 * and refresh handlers all rewrite the plot and then the grid from the DAQXY arrays. Saving sends
 * the grid rows to OACIS as a header request plus 125-point binary blocks when g.bOnLine is set,
 * and also writes a SOAP-serialized .tch file on the PC.
 */
using System;
using System.Drawing;
using System.Data;
using System.Drawing.Drawing2D;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Xml;
using DevExpress.XtraEditors;
using System.Runtime;


namespace ElviNia
{
    #region CLASS_frmTeaching
    /// <summary>
    /// Summary description for frmTeaching.
    /// </summary>
    public class frmTeaching : System.Windows.Forms.Form
    {
        #region VARIABLE & CONSTRUCTOR

        /// <summary>
        /// Holds the components built by InitializeComponent, such as the two context menus, so
        /// that Dispose can release them together.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl gcTeachingTop;
        private DevExpress.XtraEditors.SplitContainerControl spTeaching;
        private NationalInstruments.UI.WindowsForms.ScatterGraph graphTeaching;
        private NationalInstruments.UI.ScatterPlot plotTeaching1;
        private NationalInstruments.UI.XAxis xAxis1;
        private NationalInstruments.UI.YAxis yAxis1;
        private DevExpress.XtraGrid.GridControl xcTeaching1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTeaching1;
        private DevExpress.XtraEditors.SimpleButton btnTeaching_OpenDAQFromPC_1;
        private System.Windows.Forms.OpenFileDialog ofDlg_Teaching;
        private DevExpress.XtraEditors.SplitContainerControl spTeaching_RawData;
        private DevExpress.XtraEditors.LabelControl lblTeachingRawData1Tag;
        private DevExpress.XtraEditors.LabelControl lblTeachingRawData2Tag;
        private DevExpress.XtraGrid.GridControl xcTeaching2;
        private DevExpress.XtraGrid.Views.Grid.GridView gvTeaching2;
        private DevExpress.XtraEditors.SimpleButton btnCreateTeachingCurve1;
        private NationalInstruments.UI.WindowsForms.NumericEdit neOffsetValue2;
        private DevExpress.XtraEditors.LabelControl lblOffsetValue2Tag;
        private DevExpress.XtraEditors.SimpleButton btnCreateTeachingCurve2;
        private NationalInstruments.UI.WindowsForms.NumericEdit neOffsetValue1;
        private DevExpress.XtraEditors.LabelControl lblOffsetValue1Tag;
        private NationalInstruments.UI.ScatterPlot plotTeaching2;
        private NationalInstruments.UI.ScatterPlot plotReference;
        private DevExpress.XtraEditors.SimpleButton btnSaveTeachingCurve2;
        private DevExpress.XtraEditors.SimpleButton btnSaveTeachingCurve1;
        private NationalInstruments.UI.WindowsForms.NumericEdit neTeachingCurveNo2;
        private NationalInstruments.UI.WindowsForms.NumericEdit neTeachingCurveNo1;
        private DevExpress.XtraEditors.TextEdit txtTeachingCurveName2;
        private DevExpress.XtraEditors.TextEdit txtTeachingCurveName1;
        private DevExpress.XtraEditors.LabelControl lblTeachingCurveNameTag;
        private DevExpress.XtraEditors.LabelControl lblTeachingCurveNoTag;
        private DevExpress.XtraEditors.LabelControl lblTeachingCurveListTag;
        private DevExpress.XtraEditors.ComboBoxEdit cmbTeachingCurveListInOACIS;
        private NationalInstruments.UI.XYCursor cursorReference;
        private NationalInstruments.UI.XYCursor cursorTeaching1;
        private NationalInstruments.UI.XYCursor cursorTeaching2;
        private System.Windows.Forms.Button btnTest;
        private System.Windows.Forms.Button btnTest1;
        private DevExpress.XtraEditors.SimpleButton btnOpenTeachingCurve2;
        private DevExpress.XtraEditors.SimpleButton btnOpenTeachingCurve1;
        private System.Windows.Forms.ContextMenuStrip cmsTable1;
        private System.Windows.Forms.ToolStripMenuItem cmsTable1_btnDelete;
        private System.Windows.Forms.ContextMenuStrip cmsTable2;
        private System.Windows.Forms.ToolStripMenuItem cmsTable2_btnDelete;
        private DevExpress.XtraEditors.SimpleButton btnReadTeachingCurveFromOACIS_2;
        private DevExpress.XtraEditors.SimpleButton btnReadTeachingCurveFromOACIS_1;
        private NationalInstruments.UI.XYPointAnnotation annotation_Reference;
        private NationalInstruments.UI.WindowsForms.Legend legend_Teaching;
        private NationalInstruments.UI.LegendItem legend_Reference;
        private NationalInstruments.UI.LegendItem legend_Teaching1;
        private NationalInstruments.UI.LegendItem legend_Teaching2;
        private DevExpress.XtraEditors.SimpleButton btnTeaching_ClearAll;
        private NationalInstruments.UI.WindowsForms.NumericEdit neOffset_B_y;
        private DevExpress.XtraEditors.LabelControl lblOffset_B_yTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neOffset_B_x;
        private DevExpress.XtraEditors.LabelControl lblOffset_B_xTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neOffset_A_y;
        private DevExpress.XtraEditors.LabelControl lblOffset_A_yTag;
        private NationalInstruments.UI.WindowsForms.NumericEdit neOffset_A_x;
        private DevExpress.XtraEditors.LabelControl lblOffset_A_xTag;
        private DevExpress.XtraEditors.SimpleButton btnOffsetTeachingCurve2;
        private DevExpress.XtraEditors.SimpleButton btnOffsetTeachingCurve1;
        private System.Windows.Forms.ToolStripMenuItem cmsTable1_btnInsert;
        private System.Windows.Forms.ToolStripMenuItem cmsTable2_btnInsert;
        private DevExpress.XtraEditors.SimpleButton btnRefreshCurve1;
        private DevExpress.XtraEditors.SimpleButton btnRefreshCurve2;
        /// <summary>
        /// Reference curve from the last opened .gph file. It stays null until a file is opened,
        /// and the create handlers check for that.
        /// </summary>
        private DAQXY teachingDAQXY_Reference;

        /// <summary>
        /// Working arrays for curve A (teachingDAQXY_1) and curve B (teachingDAQXY_2). The create
        /// and validate paths replace these objects through ref, while open, read, offset and
        /// refresh write into their x and y arrays directly.
        /// </summary>
        DAQXY teachingDAQXY_1 = new DAQXY();
        DAQXY teachingDAQXY_2 = new DAQXY();

        /// <summary>
        /// Form width captured in the Load handler and used only to place the main splitter.
        /// </summary>
        public int GiThisWidth = 0;
        public string GstrRequest;
        public string GstrResponse;        

        /// <summary>
        /// One DataSet per grid. Each holds a single table whose name matches the
        /// Tables["Teaching1"] and Tables["Teaching2"] lookups used by the insert and refresh
        /// handlers.
        /// </summary>
        private  System.Data.DataSet GdsTeaching1  = new System.Data.DataSet("Teaching1");
        private  System.Data.DataSet GdsTeaching2 = new System.Data.DataSet("Teaching2");

        /// <summary>
        /// Row tables behind the two grids. initializeTeachingGridView1 and
        /// initializeTeachingGridView2 give them their X and Y columns, and the update…RawData
        /// methods refill them.
        /// </summary>
        private  System.Data.DataTable GtblTeaching1 = new System.Data.DataTable("Teaching1");
        private  System.Data.DataTable GtblTeaching2 = new System.Data.DataTable("Teaching2");

        #endregion

        #region CONSTRUCTION

        /// <summary>
        /// Builds the designer controls only. The grid columns and the combo list are set up later,
        /// in the Load handler.
        /// </summary>
        public frmTeaching()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();            
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Designer components are released only on an explicit dispose, not from the finalizer
            // path.
            if(disposing)
            {
                if(components!=null)
                {
                    components.Dispose();
                }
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
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem3 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmTeaching));
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem4 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem5 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem6 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem7 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14 = new DevExpress.Utils.ToolTipTitleItem();
            this.gcTeachingTop = new DevExpress.XtraEditors.GroupControl();
            this.btnOffsetTeachingCurve2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnOffsetTeachingCurve1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnTeaching_ClearAll = new DevExpress.XtraEditors.SimpleButton();
            this.legend_Teaching = new NationalInstruments.UI.WindowsForms.Legend();
            this.legend_Reference = new NationalInstruments.UI.LegendItem();
            this.plotReference = new NationalInstruments.UI.ScatterPlot();
            this.xAxis1 = new NationalInstruments.UI.XAxis();
            this.yAxis1 = new NationalInstruments.UI.YAxis();
            this.legend_Teaching1 = new NationalInstruments.UI.LegendItem();
            this.plotTeaching1 = new NationalInstruments.UI.ScatterPlot();
            this.legend_Teaching2 = new NationalInstruments.UI.LegendItem();
            this.plotTeaching2 = new NationalInstruments.UI.ScatterPlot();
            this.btnTest = new System.Windows.Forms.Button();
            this.btnTest1 = new System.Windows.Forms.Button();
            this.btnReadTeachingCurveFromOACIS_2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnReadTeachingCurveFromOACIS_1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenTeachingCurve2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpenTeachingCurve1 = new DevExpress.XtraEditors.SimpleButton();
            this.lblTeachingCurveListTag = new DevExpress.XtraEditors.LabelControl();
            this.cmbTeachingCurveListInOACIS = new DevExpress.XtraEditors.ComboBoxEdit();
            this.lblTeachingCurveNameTag = new DevExpress.XtraEditors.LabelControl();
            this.lblTeachingCurveNoTag = new DevExpress.XtraEditors.LabelControl();
            this.txtTeachingCurveName2 = new DevExpress.XtraEditors.TextEdit();
            this.txtTeachingCurveName1 = new DevExpress.XtraEditors.TextEdit();
            this.neTeachingCurveNo2 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.neTeachingCurveNo1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.btnSaveTeachingCurve2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnSaveTeachingCurve1 = new DevExpress.XtraEditors.SimpleButton();
            this.lblOffsetValue2Tag = new DevExpress.XtraEditors.LabelControl();
            this.btnCreateTeachingCurve2 = new DevExpress.XtraEditors.SimpleButton();
            this.lblOffsetValue1Tag = new DevExpress.XtraEditors.LabelControl();
            this.btnCreateTeachingCurve1 = new DevExpress.XtraEditors.SimpleButton();
            this.btnTeaching_OpenDAQFromPC_1 = new DevExpress.XtraEditors.SimpleButton();
            this.spTeaching = new DevExpress.XtraEditors.SplitContainerControl();
            this.graphTeaching = new NationalInstruments.UI.WindowsForms.ScatterGraph();
            this.annotation_Reference = new NationalInstruments.UI.XYPointAnnotation();
            this.cursorReference = new NationalInstruments.UI.XYCursor();
            this.cursorTeaching1 = new NationalInstruments.UI.XYCursor();
            this.cursorTeaching2 = new NationalInstruments.UI.XYCursor();
            this.spTeaching_RawData = new DevExpress.XtraEditors.SplitContainerControl();
            this.xcTeaching1 = new DevExpress.XtraGrid.GridControl();
            this.cmsTable1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsTable1_btnDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsTable1_btnInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.gvTeaching1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblTeachingRawData1Tag = new DevExpress.XtraEditors.LabelControl();
            this.xcTeaching2 = new DevExpress.XtraGrid.GridControl();
            this.cmsTable2 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsTable2_btnDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsTable2_btnInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.gvTeaching2 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblTeachingRawData2Tag = new DevExpress.XtraEditors.LabelControl();
            this.ofDlg_Teaching = new System.Windows.Forms.OpenFileDialog();
            this.btnRefreshCurve2 = new DevExpress.XtraEditors.SimpleButton();
            this.btnRefreshCurve1 = new DevExpress.XtraEditors.SimpleButton();
            this.neOffset_B_y = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.lblOffset_B_yTag = new DevExpress.XtraEditors.LabelControl();
            this.neOffset_B_x = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.lblOffset_B_xTag = new DevExpress.XtraEditors.LabelControl();
            this.neOffset_A_y = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.lblOffset_A_yTag = new DevExpress.XtraEditors.LabelControl();
            this.neOffset_A_x = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.lblOffset_A_xTag = new DevExpress.XtraEditors.LabelControl();
            this.neOffsetValue2 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.neOffsetValue1 = new NationalInstruments.UI.WindowsForms.NumericEdit();
            ((System.ComponentModel.ISupportInitialize)(this.gcTeachingTop)).BeginInit();
            this.gcTeachingTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_B_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_B_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_A_y)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_A_x)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.legend_Teaching)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTeachingCurveListInOACIS.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeachingCurveName2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeachingCurveName1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTeachingCurveNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTeachingCurveNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffsetValue2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffsetValue1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTeaching)).BeginInit();
            this.spTeaching.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.graphTeaching)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursorReference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursorTeaching1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursorTeaching2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTeaching_RawData)).BeginInit();
            this.spTeaching_RawData.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xcTeaching1)).BeginInit();
            this.cmsTable1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvTeaching1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTeaching2)).BeginInit();
            this.cmsTable2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gvTeaching2)).BeginInit();
            this.SuspendLayout();
            // 
            // gcTeachingTop
            // 
            this.gcTeachingTop.Controls.Add(this.btnRefreshCurve2);
            this.gcTeachingTop.Controls.Add(this.btnRefreshCurve1);
            this.gcTeachingTop.Controls.Add(this.neOffset_B_y);
            this.gcTeachingTop.Controls.Add(this.lblOffset_B_yTag);
            this.gcTeachingTop.Controls.Add(this.neOffset_B_x);
            this.gcTeachingTop.Controls.Add(this.lblOffset_B_xTag);
            this.gcTeachingTop.Controls.Add(this.neOffset_A_y);
            this.gcTeachingTop.Controls.Add(this.lblOffset_A_yTag);
            this.gcTeachingTop.Controls.Add(this.neOffset_A_x);
            this.gcTeachingTop.Controls.Add(this.lblOffset_A_xTag);
            this.gcTeachingTop.Controls.Add(this.btnOffsetTeachingCurve2);
            this.gcTeachingTop.Controls.Add(this.btnOffsetTeachingCurve1);
            this.gcTeachingTop.Controls.Add(this.btnTeaching_ClearAll);
            this.gcTeachingTop.Controls.Add(this.legend_Teaching);
            this.gcTeachingTop.Controls.Add(this.btnTest);
            this.gcTeachingTop.Controls.Add(this.btnTest1);
            this.gcTeachingTop.Controls.Add(this.btnReadTeachingCurveFromOACIS_2);
            this.gcTeachingTop.Controls.Add(this.btnReadTeachingCurveFromOACIS_1);
            this.gcTeachingTop.Controls.Add(this.btnOpenTeachingCurve2);
            this.gcTeachingTop.Controls.Add(this.btnOpenTeachingCurve1);
            this.gcTeachingTop.Controls.Add(this.lblTeachingCurveListTag);
            this.gcTeachingTop.Controls.Add(this.cmbTeachingCurveListInOACIS);
            this.gcTeachingTop.Controls.Add(this.lblTeachingCurveNameTag);
            this.gcTeachingTop.Controls.Add(this.lblTeachingCurveNoTag);
            this.gcTeachingTop.Controls.Add(this.txtTeachingCurveName2);
            this.gcTeachingTop.Controls.Add(this.txtTeachingCurveName1);
            this.gcTeachingTop.Controls.Add(this.neTeachingCurveNo2);
            this.gcTeachingTop.Controls.Add(this.neTeachingCurveNo1);
            this.gcTeachingTop.Controls.Add(this.btnSaveTeachingCurve2);
            this.gcTeachingTop.Controls.Add(this.btnSaveTeachingCurve1);
            this.gcTeachingTop.Controls.Add(this.neOffsetValue2);
            this.gcTeachingTop.Controls.Add(this.lblOffsetValue2Tag);
            this.gcTeachingTop.Controls.Add(this.btnCreateTeachingCurve2);
            this.gcTeachingTop.Controls.Add(this.neOffsetValue1);
            this.gcTeachingTop.Controls.Add(this.lblOffsetValue1Tag);
            this.gcTeachingTop.Controls.Add(this.btnCreateTeachingCurve1);
            this.gcTeachingTop.Controls.Add(this.btnTeaching_OpenDAQFromPC_1);
            this.gcTeachingTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcTeachingTop.Location = new System.Drawing.Point(0, 0);
            this.gcTeachingTop.Name = "gcTeachingTop";
            this.gcTeachingTop.ShowCaption = false;
            this.gcTeachingTop.Size = new System.Drawing.Size(1016, 274);
            this.gcTeachingTop.TabIndex = 0;
            this.gcTeachingTop.Text = "groupControl1";
            // 
            // lblOffset_B_yTag
            // 
            this.lblOffset_B_yTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffset_B_yTag.Location = new System.Drawing.Point(370, 207);
            this.lblOffset_B_yTag.Name = "lblOffset_B_yTag";
            this.lblOffset_B_yTag.Size = new System.Drawing.Size(7, 14);
            this.lblOffset_B_yTag.TabIndex = 76;
            this.lblOffset_B_yTag.Text = "Y";
            // 
            // lblOffset_B_xTag
            // 
            this.lblOffset_B_xTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffset_B_xTag.Location = new System.Drawing.Point(255, 207);
            this.lblOffset_B_xTag.Name = "lblOffset_B_xTag";
            this.lblOffset_B_xTag.Size = new System.Drawing.Size(7, 14);
            this.lblOffset_B_xTag.TabIndex = 74;
            this.lblOffset_B_xTag.Text = "X";
            // 
            // lblOffset_A_yTag
            // 
            this.lblOffset_A_yTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffset_A_yTag.Location = new System.Drawing.Point(134, 207);
            this.lblOffset_A_yTag.Name = "lblOffset_A_yTag";
            this.lblOffset_A_yTag.Size = new System.Drawing.Size(7, 14);
            this.lblOffset_A_yTag.TabIndex = 72;
            this.lblOffset_A_yTag.Text = "Y";
            // 
            // lblOffset_A_xTag
            // 
            this.lblOffset_A_xTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffset_A_xTag.Location = new System.Drawing.Point(19, 207);
            this.lblOffset_A_xTag.Name = "lblOffset_A_xTag";
            this.lblOffset_A_xTag.Size = new System.Drawing.Size(7, 14);
            this.lblOffset_A_xTag.TabIndex = 70;
            this.lblOffset_A_xTag.Text = "X";
            // 
            // btnOffsetTeachingCurve2
            // 
            this.btnOffsetTeachingCurve2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnOffsetTeachingCurve2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnOffsetTeachingCurve2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOffsetTeachingCurve2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOffsetTeachingCurve2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnOffsetTeachingCurve2.Appearance.Options.UseBackColor = true;
            this.btnOffsetTeachingCurve2.Appearance.Options.UseFont = true;
            this.btnOffsetTeachingCurve2.Appearance.Options.UseForeColor = true;
            this.btnOffsetTeachingCurve2.Location = new System.Drawing.Point(248, 174);
            this.btnOffsetTeachingCurve2.LookAndFeel.SkinName = "Black";
            this.btnOffsetTeachingCurve2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnOffsetTeachingCurve2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOffsetTeachingCurve2.Name = "btnOffsetTeachingCurve2";
            this.btnOffsetTeachingCurve2.Size = new System.Drawing.Size(230, 22);
            toolTipTitleItem1.Text = "OFFSET TEACHING CURVE #B";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "You can offset current shown curve by the input value for the both directions.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem15);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnOffsetTeachingCurve2.SuperTip = superToolTip1;
            this.btnOffsetTeachingCurve2.TabIndex = 68;
            this.btnOffsetTeachingCurve2.Text = "OFFSET CURVE #B";
            this.btnOffsetTeachingCurve2.Click += new System.EventHandler(this.btnOffsetTeachingCurve2_Click);
            // 
            // btnOffsetTeachingCurve1
            // 
            this.btnOffsetTeachingCurve1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnOffsetTeachingCurve1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnOffsetTeachingCurve1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOffsetTeachingCurve1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOffsetTeachingCurve1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnOffsetTeachingCurve1.Appearance.Options.UseBackColor = true;
            this.btnOffsetTeachingCurve1.Appearance.Options.UseFont = true;
            this.btnOffsetTeachingCurve1.Appearance.Options.UseForeColor = true;
            this.btnOffsetTeachingCurve1.Location = new System.Drawing.Point(12, 174);
            this.btnOffsetTeachingCurve1.LookAndFeel.SkinName = "Black";
            this.btnOffsetTeachingCurve1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnOffsetTeachingCurve1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOffsetTeachingCurve1.Name = "btnOffsetTeachingCurve1";
            this.btnOffsetTeachingCurve1.Size = new System.Drawing.Size(230, 22);
            toolTipTitleItem3.Text = "OFFSET TEACHING CURVE #A";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "You can offset current shown curve by the input value for the both directions.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "LanleZo";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem16);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
            this.btnOffsetTeachingCurve1.SuperTip = superToolTip2;
            this.btnOffsetTeachingCurve1.TabIndex = 67;
            this.btnOffsetTeachingCurve1.Text = "OFFSET CURVE #A";
            this.btnOffsetTeachingCurve1.Click += new System.EventHandler(this.btnOffsetTeachingCurve1_Click);
            // 
            // btnTeaching_ClearAll
            // 
            this.btnTeaching_ClearAll.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnTeaching_ClearAll.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnTeaching_ClearAll.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTeaching_ClearAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTeaching_ClearAll.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnTeaching_ClearAll.Appearance.Options.UseBackColor = true;
            this.btnTeaching_ClearAll.Appearance.Options.UseFont = true;
            this.btnTeaching_ClearAll.Appearance.Options.UseForeColor = true;
            this.btnTeaching_ClearAll.Location = new System.Drawing.Point(358, 5);
            this.btnTeaching_ClearAll.LookAndFeel.SkinName = "iMaginary";
            this.btnTeaching_ClearAll.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnTeaching_ClearAll.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTeaching_ClearAll.Name = "btnTeaching_ClearAll";
            this.btnTeaching_ClearAll.Size = new System.Drawing.Size(120, 22);
            toolTipTitleItem5.Text = "CLEAR ALL";
            toolTipItem17.LeftIndent = 6;
            toolTipItem17.Text = "Clear all data and plots.";
            toolTipTitleItem6.LeftIndent = 6;
            toolTipTitleItem6.Text = "LanleZo";
            superToolTip3.Items.Add(toolTipTitleItem5);
            superToolTip3.Items.Add(toolTipItem17);
            superToolTip3.Items.Add(toolTipSeparatorItem3);
            superToolTip3.Items.Add(toolTipTitleItem6);
            this.btnTeaching_ClearAll.SuperTip = superToolTip3;
            this.btnTeaching_ClearAll.TabIndex = 66;
            this.btnTeaching_ClearAll.Text = "CLEAR ALL";
            this.btnTeaching_ClearAll.Click += new System.EventHandler(this.btnTeaching_ClearAll_Click);
            // 
            // legend_Teaching
            // 
            this.legend_Teaching.ItemLayoutMode = NationalInstruments.UI.LegendItemLayoutMode.LeftToRight;
            this.legend_Teaching.Items.AddRange(new NationalInstruments.UI.LegendItem[] {
            this.legend_Reference,
            this.legend_Teaching1,
            this.legend_Teaching2});
            this.legend_Teaching.ItemSize = new System.Drawing.Size(25, 15);
            this.legend_Teaching.Location = new System.Drawing.Point(0, 245);
            this.legend_Teaching.Name = "legend_Teaching";
            this.legend_Teaching.Size = new System.Drawing.Size(466, 23);
            this.legend_Teaching.TabIndex = 65;
            // 
            // legend_Reference
            // 
            this.legend_Reference.Source = this.plotReference;
            this.legend_Reference.Text = "REFERENCE CURVE";
            // 
            // plotReference
            // 
            this.plotReference.XAxis = this.xAxis1;
            this.plotReference.YAxis = this.yAxis1;
            // 
            // xAxis1
            // 
            this.xAxis1.MajorDivisions.GridVisible = true;
            this.xAxis1.MinorDivisions.GridVisible = true;
            // 
            // yAxis1
            // 
            this.yAxis1.MajorDivisions.GridVisible = true;
            this.yAxis1.MinorDivisions.GridVisible = true;
            // 
            // legend_Teaching1
            // 
            this.legend_Teaching1.Source = this.plotTeaching1;
            this.legend_Teaching1.Text = "TEACHING CURVE #A";
            // 
            // plotTeaching1
            // 
            this.plotTeaching1.LineColor = System.Drawing.Color.Yellow;
            this.plotTeaching1.XAxis = this.xAxis1;
            this.plotTeaching1.YAxis = this.yAxis1;
            // 
            // legend_Teaching2
            // 
            this.legend_Teaching2.Source = this.plotTeaching2;
            this.legend_Teaching2.Text = "TEACHING CURVE #B";
            // 
            // plotTeaching2
            // 
            this.plotTeaching2.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(128)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.plotTeaching2.XAxis = this.xAxis1;
            this.plotTeaching2.YAxis = this.yAxis1;
            // 
            // btnTest
            // 
            this.btnTest.Enabled = false;
            this.btnTest.Location = new System.Drawing.Point(931, 174);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 59;
            this.btnTest.Text = "Test";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Visible = false;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // btnTest1
            // 
            this.btnTest1.Enabled = false;
            this.btnTest1.Location = new System.Drawing.Point(850, 174);
            this.btnTest1.Name = "btnTest1";
            this.btnTest1.Size = new System.Drawing.Size(75, 23);
            this.btnTest1.TabIndex = 60;
            this.btnTest1.Text = "Test 1";
            this.btnTest1.UseVisualStyleBackColor = true;
            this.btnTest1.Visible = false;
            this.btnTest1.Click += new System.EventHandler(this.btnTest1_Click);
            // 
            // btnReadTeachingCurveFromOACIS_2
            // 
            this.btnReadTeachingCurveFromOACIS_2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnReadTeachingCurveFromOACIS_2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnReadTeachingCurveFromOACIS_2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadTeachingCurveFromOACIS_2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnReadTeachingCurveFromOACIS_2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnReadTeachingCurveFromOACIS_2.Appearance.Options.UseBackColor = true;
            this.btnReadTeachingCurveFromOACIS_2.Appearance.Options.UseFont = true;
            this.btnReadTeachingCurveFromOACIS_2.Appearance.Options.UseForeColor = true;
            this.btnReadTeachingCurveFromOACIS_2.Location = new System.Drawing.Point(248, 92);
            this.btnReadTeachingCurveFromOACIS_2.LookAndFeel.SkinName = "Black";
            this.btnReadTeachingCurveFromOACIS_2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnReadTeachingCurveFromOACIS_2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReadTeachingCurveFromOACIS_2.Name = "btnReadTeachingCurveFromOACIS_2";
            this.btnReadTeachingCurveFromOACIS_2.ShowToolTips = false;
            this.btnReadTeachingCurveFromOACIS_2.Size = new System.Drawing.Size(230, 22);
            this.btnReadTeachingCurveFromOACIS_2.TabIndex = 64;
            this.btnReadTeachingCurveFromOACIS_2.Text = "READ TEACHING CURVE #B (from OACIS)";
            this.btnReadTeachingCurveFromOACIS_2.Click += new System.EventHandler(this.btnReadTeachingCurveFromOACIS_2_Click);
            // 
            // btnReadTeachingCurveFromOACIS_1
            // 
            this.btnReadTeachingCurveFromOACIS_1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnReadTeachingCurveFromOACIS_1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnReadTeachingCurveFromOACIS_1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadTeachingCurveFromOACIS_1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnReadTeachingCurveFromOACIS_1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnReadTeachingCurveFromOACIS_1.Appearance.Options.UseBackColor = true;
            this.btnReadTeachingCurveFromOACIS_1.Appearance.Options.UseFont = true;
            this.btnReadTeachingCurveFromOACIS_1.Appearance.Options.UseForeColor = true;
            this.btnReadTeachingCurveFromOACIS_1.Location = new System.Drawing.Point(12, 92);
            this.btnReadTeachingCurveFromOACIS_1.LookAndFeel.SkinName = "Black";
            this.btnReadTeachingCurveFromOACIS_1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnReadTeachingCurveFromOACIS_1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnReadTeachingCurveFromOACIS_1.Name = "btnReadTeachingCurveFromOACIS_1";
            this.btnReadTeachingCurveFromOACIS_1.ShowToolTips = false;
            this.btnReadTeachingCurveFromOACIS_1.Size = new System.Drawing.Size(230, 22);
            this.btnReadTeachingCurveFromOACIS_1.TabIndex = 63;
            this.btnReadTeachingCurveFromOACIS_1.Text = "READ TEACHING CURVE #A (from OACIS)";
            this.btnReadTeachingCurveFromOACIS_1.Click += new System.EventHandler(this.btnReadTeachingCurveFromOACIS_1_Click);
            // 
            // btnOpenTeachingCurve2
            // 
            this.btnOpenTeachingCurve2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnOpenTeachingCurve2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnOpenTeachingCurve2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenTeachingCurve2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOpenTeachingCurve2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnOpenTeachingCurve2.Appearance.Options.UseBackColor = true;
            this.btnOpenTeachingCurve2.Appearance.Options.UseFont = true;
            this.btnOpenTeachingCurve2.Appearance.Options.UseForeColor = true;
            this.btnOpenTeachingCurve2.Location = new System.Drawing.Point(248, 146);
            this.btnOpenTeachingCurve2.LookAndFeel.SkinName = "Black";
            this.btnOpenTeachingCurve2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnOpenTeachingCurve2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOpenTeachingCurve2.Name = "btnOpenTeachingCurve2";
            this.btnOpenTeachingCurve2.ShowToolTips = false;
            this.btnOpenTeachingCurve2.Size = new System.Drawing.Size(230, 22);
            this.btnOpenTeachingCurve2.TabIndex = 62;
            this.btnOpenTeachingCurve2.Text = "OPEN TEACHING CURVE #B (from PC)";
            this.btnOpenTeachingCurve2.Click += new System.EventHandler(this.btnOpenTeachingCurve2_Click);
            // 
            // btnOpenTeachingCurve1
            // 
            this.btnOpenTeachingCurve1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnOpenTeachingCurve1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnOpenTeachingCurve1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenTeachingCurve1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnOpenTeachingCurve1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnOpenTeachingCurve1.Appearance.Options.UseBackColor = true;
            this.btnOpenTeachingCurve1.Appearance.Options.UseFont = true;
            this.btnOpenTeachingCurve1.Appearance.Options.UseForeColor = true;
            this.btnOpenTeachingCurve1.Location = new System.Drawing.Point(12, 146);
            this.btnOpenTeachingCurve1.LookAndFeel.SkinName = "Black";
            this.btnOpenTeachingCurve1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnOpenTeachingCurve1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnOpenTeachingCurve1.Name = "btnOpenTeachingCurve1";
            this.btnOpenTeachingCurve1.ShowToolTips = false;
            this.btnOpenTeachingCurve1.Size = new System.Drawing.Size(230, 22);
            this.btnOpenTeachingCurve1.TabIndex = 61;
            this.btnOpenTeachingCurve1.Text = "OPEN TEACHING CURVE #A (from PC)";
            this.btnOpenTeachingCurve1.Click += new System.EventHandler(this.btnOpenTeachingCurve1_Click);
            // 
            // lblTeachingCurveListTag
            // 
            this.lblTeachingCurveListTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeachingCurveListTag.Location = new System.Drawing.Point(12, 123);
            this.lblTeachingCurveListTag.Name = "lblTeachingCurveListTag";
            this.lblTeachingCurveListTag.Size = new System.Drawing.Size(170, 14);
            this.lblTeachingCurveListTag.TabIndex = 58;
            this.lblTeachingCurveListTag.Text = "TEACHING CURVE LIST IN OACIS";
            // 
            // cmbTeachingCurveListInOACIS
            // 
            this.cmbTeachingCurveListInOACIS.Location = new System.Drawing.Point(188, 120);
            this.cmbTeachingCurveListInOACIS.Name = "cmbTeachingCurveListInOACIS";
            this.cmbTeachingCurveListInOACIS.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbTeachingCurveListInOACIS.Properties.Appearance.Options.UseFont = true;
            this.cmbTeachingCurveListInOACIS.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbTeachingCurveListInOACIS.Size = new System.Drawing.Size(290, 20);
            this.cmbTeachingCurveListInOACIS.TabIndex = 57;
            // 
            // lblTeachingCurveNameTag
            // 
            this.lblTeachingCurveNameTag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTeachingCurveNameTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeachingCurveNameTag.Location = new System.Drawing.Point(781, 10);
            this.lblTeachingCurveNameTag.Name = "lblTeachingCurveNameTag";
            this.lblTeachingCurveNameTag.Size = new System.Drawing.Size(177, 14);
            this.lblTeachingCurveNameTag.TabIndex = 55;
            this.lblTeachingCurveNameTag.Text = "TEACHING CURVE NAME TO SAVE";
            // 
            // lblTeachingCurveNoTag
            // 
            this.lblTeachingCurveNoTag.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblTeachingCurveNoTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeachingCurveNoTag.Location = new System.Drawing.Point(695, 10);
            this.lblTeachingCurveNoTag.Name = "lblTeachingCurveNoTag";
            this.lblTeachingCurveNoTag.Size = new System.Drawing.Size(75, 14);
            this.lblTeachingCurveNoTag.TabIndex = 54;
            this.lblTeachingCurveNoTag.Text = "TEACHING NO.";
            // 
            // txtTeachingCurveName2
            // 
            this.txtTeachingCurveName2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTeachingCurveName2.EditValue = "Teaching Curve2";
            this.txtTeachingCurveName2.Location = new System.Drawing.Point(781, 58);
            this.txtTeachingCurveName2.Name = "txtTeachingCurveName2";
            this.txtTeachingCurveName2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTeachingCurveName2.Properties.Appearance.Options.UseFont = true;
            this.txtTeachingCurveName2.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTeachingCurveName2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTeachingCurveName2.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTeachingCurveName2.Properties.MaxLength = 32;
            this.txtTeachingCurveName2.Size = new System.Drawing.Size(230, 20);
            this.txtTeachingCurveName2.TabIndex = 53;
            // 
            // txtTeachingCurveName1
            // 
            this.txtTeachingCurveName1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTeachingCurveName1.EditValue = "Teaching Curve1";
            this.txtTeachingCurveName1.Location = new System.Drawing.Point(781, 30);
            this.txtTeachingCurveName1.Name = "txtTeachingCurveName1";
            this.txtTeachingCurveName1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTeachingCurveName1.Properties.Appearance.Options.UseFont = true;
            this.txtTeachingCurveName1.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTeachingCurveName1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTeachingCurveName1.Properties.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.txtTeachingCurveName1.Properties.MaxLength = 32;
            this.txtTeachingCurveName1.Size = new System.Drawing.Size(230, 20);
            this.txtTeachingCurveName1.TabIndex = 52;
            // 
            // neTeachingCurveNo2
            // 
            this.neTeachingCurveNo2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.neTeachingCurveNo2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neTeachingCurveNo2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementButtons | NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neTeachingCurveNo2.Location = new System.Drawing.Point(695, 58);
            this.neTeachingCurveNo2.Name = "neTeachingCurveNo2";
            this.neTeachingCurveNo2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neTeachingCurveNo2.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neTeachingCurveNo2.Size = new System.Drawing.Size(80, 20);
            this.neTeachingCurveNo2.TabIndex = 49;
            this.neTeachingCurveNo2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neTeachingCurveNo2.Value = 2D;
            // 
            // neTeachingCurveNo1
            // 
            this.neTeachingCurveNo1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.neTeachingCurveNo1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neTeachingCurveNo1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementButtons | NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neTeachingCurveNo1.Location = new System.Drawing.Point(695, 30);
            this.neTeachingCurveNo1.Name = "neTeachingCurveNo1";
            this.neTeachingCurveNo1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neTeachingCurveNo1.Range = new NationalInstruments.UI.Range(1D, 40D);
            this.neTeachingCurveNo1.Size = new System.Drawing.Size(80, 20);
            this.neTeachingCurveNo1.TabIndex = 48;
            this.neTeachingCurveNo1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neTeachingCurveNo1.Value = 1D;
            // 
            // btnSaveTeachingCurve2
            // 
            this.btnSaveTeachingCurve2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveTeachingCurve2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnSaveTeachingCurve2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnSaveTeachingCurve2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveTeachingCurve2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSaveTeachingCurve2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSaveTeachingCurve2.Appearance.Options.UseBackColor = true;
            this.btnSaveTeachingCurve2.Appearance.Options.UseFont = true;
            this.btnSaveTeachingCurve2.Appearance.Options.UseForeColor = true;
            this.btnSaveTeachingCurve2.Location = new System.Drawing.Point(569, 57);
            this.btnSaveTeachingCurve2.LookAndFeel.SkinName = "iMaginary";
            this.btnSaveTeachingCurve2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnSaveTeachingCurve2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSaveTeachingCurve2.Name = "btnSaveTeachingCurve2";
            this.btnSaveTeachingCurve2.Size = new System.Drawing.Size(120, 22);
            toolTipTitleItem7.Text = "SAVE TEACHING CURVE #B";
            toolTipItem18.LeftIndent = 6;
            toolTipItem18.Text = resources.GetString("toolTipItem18.Text");
            toolTipTitleItem8.LeftIndent = 6;
            toolTipTitleItem8.Text = "LanleZo";
            superToolTip4.Items.Add(toolTipTitleItem7);
            superToolTip4.Items.Add(toolTipItem18);
            superToolTip4.Items.Add(toolTipSeparatorItem4);
            superToolTip4.Items.Add(toolTipTitleItem8);
            this.btnSaveTeachingCurve2.SuperTip = superToolTip4;
            this.btnSaveTeachingCurve2.TabIndex = 40;
            this.btnSaveTeachingCurve2.Text = "SAVE CURVE #B as";
            this.btnSaveTeachingCurve2.Click += new System.EventHandler(this.btnSaveTeachingCurve2_Click);
            // 
            // btnSaveTeachingCurve1
            // 
            this.btnSaveTeachingCurve1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSaveTeachingCurve1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnSaveTeachingCurve1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnSaveTeachingCurve1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSaveTeachingCurve1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnSaveTeachingCurve1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSaveTeachingCurve1.Appearance.Options.UseBackColor = true;
            this.btnSaveTeachingCurve1.Appearance.Options.UseFont = true;
            this.btnSaveTeachingCurve1.Appearance.Options.UseForeColor = true;
            this.btnSaveTeachingCurve1.Location = new System.Drawing.Point(569, 29);
            this.btnSaveTeachingCurve1.LookAndFeel.SkinName = "iMaginary";
            this.btnSaveTeachingCurve1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnSaveTeachingCurve1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnSaveTeachingCurve1.Name = "btnSaveTeachingCurve1";
            this.btnSaveTeachingCurve1.Size = new System.Drawing.Size(120, 22);
            toolTipTitleItem9.Text = "SAVE TEACHING CURVE #A";
            toolTipItem19.LeftIndent = 6;
            toolTipItem19.Text = resources.GetString("toolTipItem19.Text");
            toolTipTitleItem10.LeftIndent = 6;
            toolTipTitleItem10.Text = "LanleZo";
            superToolTip5.Items.Add(toolTipTitleItem9);
            superToolTip5.Items.Add(toolTipItem19);
            superToolTip5.Items.Add(toolTipSeparatorItem5);
            superToolTip5.Items.Add(toolTipTitleItem10);
            this.btnSaveTeachingCurve1.SuperTip = superToolTip5;
            this.btnSaveTeachingCurve1.TabIndex = 39;
            this.btnSaveTeachingCurve1.Text = "SAVE CURVE #A as";
            this.btnSaveTeachingCurve1.Click += new System.EventHandler(this.btnSaveTeachingCurve1_Click);
            // 
            // lblOffsetValue2Tag
            // 
            this.lblOffsetValue2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffsetValue2Tag.Location = new System.Drawing.Point(273, 64);
            this.lblOffsetValue2Tag.Name = "lblOffsetValue2Tag";
            this.lblOffsetValue2Tag.Size = new System.Drawing.Size(79, 14);
            this.lblOffsetValue2Tag.TabIndex = 38;
            this.lblOffsetValue2Tag.Text = "OFFSET VALUE";
            // 
            // btnCreateTeachingCurve2
            // 
            this.btnCreateTeachingCurve2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnCreateTeachingCurve2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCreateTeachingCurve2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateTeachingCurve2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCreateTeachingCurve2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnCreateTeachingCurve2.Appearance.Options.UseBackColor = true;
            this.btnCreateTeachingCurve2.Appearance.Options.UseFont = true;
            this.btnCreateTeachingCurve2.Appearance.Options.UseForeColor = true;
            this.btnCreateTeachingCurve2.Location = new System.Drawing.Point(248, 33);
            this.btnCreateTeachingCurve2.LookAndFeel.SkinName = "Black";
            this.btnCreateTeachingCurve2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnCreateTeachingCurve2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCreateTeachingCurve2.Name = "btnCreateTeachingCurve2";
            this.btnCreateTeachingCurve2.Size = new System.Drawing.Size(230, 22);
            toolTipTitleItem11.Text = "CREATE TEACHING CURVE #B";
            toolTipItem20.LeftIndent = 6;
            toolTipItem20.Text = resources.GetString("toolTipItem20.Text");
            toolTipTitleItem12.LeftIndent = 6;
            toolTipTitleItem12.Text = "LanleZo";
            superToolTip6.Items.Add(toolTipTitleItem11);
            superToolTip6.Items.Add(toolTipItem20);
            superToolTip6.Items.Add(toolTipSeparatorItem6);
            superToolTip6.Items.Add(toolTipTitleItem12);
            this.btnCreateTeachingCurve2.SuperTip = superToolTip6;
            this.btnCreateTeachingCurve2.TabIndex = 36;
            this.btnCreateTeachingCurve2.Text = "CREATE TEACHING CURVE #B";
            this.btnCreateTeachingCurve2.Click += new System.EventHandler(this.btnCreateTeachingCurve2_Click);
            // 
            // lblOffsetValue1Tag
            // 
            this.lblOffsetValue1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOffsetValue1Tag.Location = new System.Drawing.Point(37, 64);
            this.lblOffsetValue1Tag.Name = "lblOffsetValue1Tag";
            this.lblOffsetValue1Tag.Size = new System.Drawing.Size(79, 14);
            this.lblOffsetValue1Tag.TabIndex = 35;
            this.lblOffsetValue1Tag.Text = "OFFSET VALUE";
            // 
            // btnCreateTeachingCurve1
            // 
            this.btnCreateTeachingCurve1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnCreateTeachingCurve1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnCreateTeachingCurve1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCreateTeachingCurve1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnCreateTeachingCurve1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnCreateTeachingCurve1.Appearance.Options.UseBackColor = true;
            this.btnCreateTeachingCurve1.Appearance.Options.UseFont = true;
            this.btnCreateTeachingCurve1.Appearance.Options.UseForeColor = true;
            this.btnCreateTeachingCurve1.Location = new System.Drawing.Point(12, 33);
            this.btnCreateTeachingCurve1.LookAndFeel.SkinName = "Black";
            this.btnCreateTeachingCurve1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnCreateTeachingCurve1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnCreateTeachingCurve1.Name = "btnCreateTeachingCurve1";
            this.btnCreateTeachingCurve1.Size = new System.Drawing.Size(230, 22);
            toolTipTitleItem13.Text = "CREATE TEACHING CURVE #A";
            toolTipItem21.LeftIndent = 6;
            toolTipItem21.Text = resources.GetString("toolTipItem21.Text");
            toolTipTitleItem14.LeftIndent = 6;
            toolTipTitleItem14.Text = "LanleZo";
            superToolTip7.Items.Add(toolTipTitleItem13);
            superToolTip7.Items.Add(toolTipItem21);
            superToolTip7.Items.Add(toolTipSeparatorItem7);
            superToolTip7.Items.Add(toolTipTitleItem14);
            this.btnCreateTeachingCurve1.SuperTip = superToolTip7;
            this.btnCreateTeachingCurve1.TabIndex = 27;
            this.btnCreateTeachingCurve1.Text = "CREATE TEACHING CURVE #A";
            this.btnCreateTeachingCurve1.Click += new System.EventHandler(this.btnCreateTeachingCurve1_Click);
            // 
            // btnTeaching_OpenDAQFromPC_1
            // 
            this.btnTeaching_OpenDAQFromPC_1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnTeaching_OpenDAQFromPC_1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnTeaching_OpenDAQFromPC_1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTeaching_OpenDAQFromPC_1.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnTeaching_OpenDAQFromPC_1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnTeaching_OpenDAQFromPC_1.Appearance.Options.UseBackColor = true;
            this.btnTeaching_OpenDAQFromPC_1.Appearance.Options.UseFont = true;
            this.btnTeaching_OpenDAQFromPC_1.Appearance.Options.UseForeColor = true;
            this.btnTeaching_OpenDAQFromPC_1.Location = new System.Drawing.Point(12, 5);
            this.btnTeaching_OpenDAQFromPC_1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnTeaching_OpenDAQFromPC_1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnTeaching_OpenDAQFromPC_1.Name = "btnTeaching_OpenDAQFromPC_1";
            this.btnTeaching_OpenDAQFromPC_1.ShowToolTips = false;
            this.btnTeaching_OpenDAQFromPC_1.Size = new System.Drawing.Size(340, 22);
            this.btnTeaching_OpenDAQFromPC_1.TabIndex = 26;
            this.btnTeaching_OpenDAQFromPC_1.Text = "OPEN DAQ AS REFERENCE CURVE (from PC)";
            this.btnTeaching_OpenDAQFromPC_1.Click += new System.EventHandler(this.btnTeaching_OpenDAQFromPC_1_Click);
            // 
            // spTeaching
            // 
            this.spTeaching.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spTeaching.Location = new System.Drawing.Point(0, 274);
            this.spTeaching.Name = "spTeaching";
            this.spTeaching.Panel1.Controls.Add(this.graphTeaching);
            this.spTeaching.Panel1.Text = "Panel1";
            this.spTeaching.Panel2.Controls.Add(this.spTeaching_RawData);
            this.spTeaching.Panel2.Text = "Panel2";
            this.spTeaching.Size = new System.Drawing.Size(1016, 460);
            this.spTeaching.SplitterPosition = 671;
            this.spTeaching.TabIndex = 1;
            this.spTeaching.Text = "splitContainerControl1";
            // 
            // graphTeaching
            // 
            this.graphTeaching.Annotations.AddRange(new NationalInstruments.UI.XYAnnotation[] {
            this.annotation_Reference});
            this.graphTeaching.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.cursorReference,
            this.cursorTeaching1,
            this.cursorTeaching2});
            this.graphTeaching.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphTeaching.Location = new System.Drawing.Point(0, 0);
            this.graphTeaching.Name = "graphTeaching";
            this.graphTeaching.Plots.AddRange(new NationalInstruments.UI.ScatterPlot[] {
            this.plotTeaching1,
            this.plotTeaching2,
            this.plotReference});
            this.graphTeaching.Size = new System.Drawing.Size(671, 460);
            this.graphTeaching.TabIndex = 0;
            this.graphTeaching.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis1});
            this.graphTeaching.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis1});
            // 
            // annotation_Reference
            // 
            this.annotation_Reference.Caption = "REFERENCE CURVE";
            this.annotation_Reference.CaptionAlignment = new NationalInstruments.UI.AnnotationCaptionAlignment(NationalInstruments.UI.BoundsAlignment.None, 0F, 25F);
            this.annotation_Reference.CaptionFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.annotation_Reference.ShapeFillColor = System.Drawing.Color.Yellow;
            this.annotation_Reference.ShapeSize = new System.Drawing.Size(10, 10);
            this.annotation_Reference.Visible = false;
            this.annotation_Reference.XAxis = this.xAxis1;
            this.annotation_Reference.XPosition = 1D;
            this.annotation_Reference.YAxis = this.yAxis1;
            this.annotation_Reference.YPosition = 9D;
            // 
            // cursorReference
            // 
            this.cursorReference.Color = System.Drawing.Color.Lime;
            this.cursorReference.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.cursorReference.LabelVisible = true;
            this.cursorReference.Plot = this.plotReference;
            this.cursorReference.VerticalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            // 
            // cursorTeaching1
            // 
            this.cursorTeaching1.Color = System.Drawing.Color.Yellow;
            this.cursorTeaching1.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.cursorTeaching1.LabelVisible = true;
            this.cursorTeaching1.Plot = this.plotTeaching1;
            this.cursorTeaching1.VerticalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            // 
            // cursorTeaching2
            // 
            this.cursorTeaching2.Color = System.Drawing.Color.Cyan;
            this.cursorTeaching2.HorizontalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            this.cursorTeaching2.LabelVisible = true;
            this.cursorTeaching2.Plot = this.plotTeaching2;
            this.cursorTeaching2.VerticalCrosshairMode = NationalInstruments.UI.CursorCrosshairMode.None;
            // 
            // spTeaching_RawData
            // 
            this.spTeaching_RawData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.spTeaching_RawData.Location = new System.Drawing.Point(0, 0);
            this.spTeaching_RawData.Name = "spTeaching_RawData";
            this.spTeaching_RawData.Panel1.Controls.Add(this.xcTeaching1);
            this.spTeaching_RawData.Panel1.Controls.Add(this.lblTeachingRawData1Tag);
            this.spTeaching_RawData.Panel1.Text = "Panel1";
            this.spTeaching_RawData.Panel2.Controls.Add(this.xcTeaching2);
            this.spTeaching_RawData.Panel2.Controls.Add(this.lblTeachingRawData2Tag);
            this.spTeaching_RawData.Panel2.Text = "Panel2";
            this.spTeaching_RawData.Size = new System.Drawing.Size(340, 460);
            this.spTeaching_RawData.SplitterPosition = 169;
            this.spTeaching_RawData.TabIndex = 1;
            this.spTeaching_RawData.Text = "splitContainerControl1";
            // 
            // xcTeaching1
            // 
            this.xcTeaching1.ContextMenuStrip = this.cmsTable1;
            this.xcTeaching1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xcTeaching1.Location = new System.Drawing.Point(0, 22);
            this.xcTeaching1.LookAndFeel.SkinName = "Black";
            this.xcTeaching1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xcTeaching1.MainView = this.gvTeaching1;
            this.xcTeaching1.Name = "xcTeaching1";
            this.xcTeaching1.Size = new System.Drawing.Size(169, 438);
            this.xcTeaching1.TabIndex = 0;
            this.xcTeaching1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTeaching1});
            // 
            // cmsTable1
            // 
            this.cmsTable1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsTable1_btnDelete,
            this.cmsTable1_btnInsert});
            this.cmsTable1.Name = "cmsTable1";
            this.cmsTable1.Size = new System.Drawing.Size(106, 48);
            // 
            // cmsTable1_btnDelete
            // 
            this.cmsTable1_btnDelete.Name = "cmsTable1_btnDelete";
            this.cmsTable1_btnDelete.Size = new System.Drawing.Size(105, 22);
            this.cmsTable1_btnDelete.Text = "Delete";
            this.cmsTable1_btnDelete.Click += new System.EventHandler(this.cmsTable1_btnDelete_Click);
            // 
            // cmsTable1_btnInsert
            // 
            this.cmsTable1_btnInsert.Name = "cmsTable1_btnInsert";
            this.cmsTable1_btnInsert.Size = new System.Drawing.Size(105, 22);
            this.cmsTable1_btnInsert.Text = "Insert";
            this.cmsTable1_btnInsert.Click += new System.EventHandler(this.cmsTable1_btnInsert_Click);
            // 
            // gvTeaching1
            // 
            this.gvTeaching1.GridControl = this.xcTeaching1;
            this.gvTeaching1.Name = "gvTeaching1";
            this.gvTeaching1.OptionsCustomization.AllowColumnMoving = false;
            this.gvTeaching1.OptionsCustomization.AllowFilter = false;
            this.gvTeaching1.OptionsCustomization.AllowGroup = false;
            this.gvTeaching1.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvTeaching1.OptionsCustomization.AllowSort = false;
            this.gvTeaching1.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gvTeaching1.OptionsFilter.AllowFilterEditor = false;
            this.gvTeaching1.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.gvTeaching1.OptionsFilter.AllowMRUFilterList = false;
            this.gvTeaching1.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.gvTeaching1.OptionsFilter.FilterEditorUseMenuForOperandsAndOperators = false;
            this.gvTeaching1.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.gvTeaching1.OptionsSelection.MultiSelect = true;
            this.gvTeaching1.OptionsView.ShowGroupPanel = false;
            // 
            // lblTeachingRawData1Tag
            // 
            this.lblTeachingRawData1Tag.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblTeachingRawData1Tag.Appearance.BackColor2 = System.Drawing.Color.Navy;
            this.lblTeachingRawData1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeachingRawData1Tag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTeachingRawData1Tag.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblTeachingRawData1Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTeachingRawData1Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTeachingRawData1Tag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTeachingRawData1Tag.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTeachingRawData1Tag.LineColor = System.Drawing.Color.Navy;
            this.lblTeachingRawData1Tag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblTeachingRawData1Tag.Location = new System.Drawing.Point(0, 0);
            this.lblTeachingRawData1Tag.LookAndFeel.SkinName = "Money Twins";
            this.lblTeachingRawData1Tag.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTeachingRawData1Tag.Name = "lblTeachingRawData1Tag";
            this.lblTeachingRawData1Tag.Size = new System.Drawing.Size(169, 22);
            this.lblTeachingRawData1Tag.TabIndex = 1;
            this.lblTeachingRawData1Tag.Text = "TEACHING CURVE DATA #1";
            // 
            // xcTeaching2
            // 
            this.xcTeaching2.ContextMenuStrip = this.cmsTable2;
            this.xcTeaching2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xcTeaching2.Location = new System.Drawing.Point(0, 22);
            this.xcTeaching2.LookAndFeel.SkinName = "Black";
            this.xcTeaching2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xcTeaching2.MainView = this.gvTeaching2;
            this.xcTeaching2.Name = "xcTeaching2";
            this.xcTeaching2.Size = new System.Drawing.Size(166, 438);
            this.xcTeaching2.TabIndex = 3;
            this.xcTeaching2.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvTeaching2});
            // 
            // cmsTable2
            // 
            this.cmsTable2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.cmsTable2_btnDelete,
            this.cmsTable2_btnInsert});
            this.cmsTable2.Name = "cmsTable2";
            this.cmsTable2.Size = new System.Drawing.Size(106, 48);
            // 
            // cmsTable2_btnDelete
            // 
            this.cmsTable2_btnDelete.Name = "cmsTable2_btnDelete";
            this.cmsTable2_btnDelete.Size = new System.Drawing.Size(105, 22);
            this.cmsTable2_btnDelete.Text = "Delete";
            this.cmsTable2_btnDelete.Click += new System.EventHandler(this.cmsTable2_btnDelete_Click);
            // 
            // cmsTable2_btnInsert
            // 
            this.cmsTable2_btnInsert.Name = "cmsTable2_btnInsert";
            this.cmsTable2_btnInsert.Size = new System.Drawing.Size(105, 22);
            this.cmsTable2_btnInsert.Text = "Insert";
            this.cmsTable2_btnInsert.Click += new System.EventHandler(this.cmsTable2_btnInsert_Click);
            // 
            // gvTeaching2
            // 
            this.gvTeaching2.GridControl = this.xcTeaching2;
            this.gvTeaching2.Name = "gvTeaching2";
            this.gvTeaching2.OptionsCustomization.AllowColumnMoving = false;
            this.gvTeaching2.OptionsCustomization.AllowFilter = false;
            this.gvTeaching2.OptionsCustomization.AllowGroup = false;
            this.gvTeaching2.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvTeaching2.OptionsCustomization.AllowSort = false;
            this.gvTeaching2.OptionsFilter.AllowColumnMRUFilterList = false;
            this.gvTeaching2.OptionsFilter.AllowFilterEditor = false;
            this.gvTeaching2.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.gvTeaching2.OptionsFilter.AllowMRUFilterList = false;
            this.gvTeaching2.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.gvTeaching2.OptionsFilter.FilterEditorUseMenuForOperandsAndOperators = false;
            this.gvTeaching2.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.gvTeaching2.OptionsSelection.MultiSelect = true;
            this.gvTeaching2.OptionsView.ShowGroupPanel = false;
            // 
            // lblTeachingRawData2Tag
            // 
            this.lblTeachingRawData2Tag.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblTeachingRawData2Tag.Appearance.BackColor2 = System.Drawing.Color.Navy;
            this.lblTeachingRawData2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTeachingRawData2Tag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblTeachingRawData2Tag.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.ForwardDiagonal;
            this.lblTeachingRawData2Tag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblTeachingRawData2Tag.Appearance.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Center;
            this.lblTeachingRawData2Tag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblTeachingRawData2Tag.Dock = System.Windows.Forms.DockStyle.Top;
            this.lblTeachingRawData2Tag.LineColor = System.Drawing.Color.Navy;
            this.lblTeachingRawData2Tag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblTeachingRawData2Tag.Location = new System.Drawing.Point(0, 0);
            this.lblTeachingRawData2Tag.LookAndFeel.SkinName = "Money Twins";
            this.lblTeachingRawData2Tag.LookAndFeel.UseDefaultLookAndFeel = false;
            this.lblTeachingRawData2Tag.Name = "lblTeachingRawData2Tag";
            this.lblTeachingRawData2Tag.Size = new System.Drawing.Size(166, 22);
            this.lblTeachingRawData2Tag.TabIndex = 2;
            this.lblTeachingRawData2Tag.Text = "TEACHING CURVE DATA #2";
            // 
            // btnRefreshCurve2
            // 
            this.btnRefreshCurve2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.btnRefreshCurve2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnRefreshCurve2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefreshCurve2.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnRefreshCurve2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnRefreshCurve2.Appearance.Options.UseBackColor = true;
            this.btnRefreshCurve2.Appearance.Options.UseFont = true;
            this.btnRefreshCurve2.Appearance.Options.UseForeColor = true;
            this.btnRefreshCurve2.Location = new System.Drawing.Point(585, 246);
            this.btnRefreshCurve2.LookAndFeel.SkinName = "iMaginary";
            this.btnRefreshCurve2.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnRefreshCurve2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRefreshCurve2.Name = "btnRefreshCurve2";
            this.btnRefreshCurve2.Size = new System.Drawing.Size(120, 22);
            this.btnRefreshCurve2.TabIndex = 78;
            this.btnRefreshCurve2.Text = "REFRESH CURVE #B";
            this.btnRefreshCurve2.Click += new System.EventHandler(this.btnRefreshCurve2_Click);
            // 
            // btnRefreshCurve1
            // 
            this.btnRefreshCurve1.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(0)))));
            this.btnRefreshCurve1.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.btnRefreshCurve1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRefreshCurve1.Appearance.ForeColor = System.Drawing.Color.Black;
            this.btnRefreshCurve1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnRefreshCurve1.Appearance.Options.UseBackColor = true;
            this.btnRefreshCurve1.Appearance.Options.UseFont = true;
            this.btnRefreshCurve1.Appearance.Options.UseForeColor = true;
            this.btnRefreshCurve1.Location = new System.Drawing.Point(459, 246);
            this.btnRefreshCurve1.LookAndFeel.SkinName = "iMaginary";
            this.btnRefreshCurve1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Skin;
            this.btnRefreshCurve1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnRefreshCurve1.Name = "btnRefreshCurve1";
            this.btnRefreshCurve1.Size = new System.Drawing.Size(120, 22);
            this.btnRefreshCurve1.TabIndex = 77;
            this.btnRefreshCurve1.Text = "REFRESH CURVE #A";
            this.btnRefreshCurve1.Click += new System.EventHandler(this.btnRefreshCurve1_Click);
            // 
            // neOffset_B_y
            // 
            this.neOffset_B_y.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neOffset_B_y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neOffset_B_y.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neOffset_B_y.Location = new System.Drawing.Point(383, 204);
            this.neOffset_B_y.Name = "neOffset_B_y";
            this.neOffset_B_y.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neOffset_B_y.Size = new System.Drawing.Size(95, 20);
            this.neOffset_B_y.TabIndex = 75;
            this.neOffset_B_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neOffset_B_x
            // 
            this.neOffset_B_x.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neOffset_B_x.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neOffset_B_x.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neOffset_B_x.Location = new System.Drawing.Point(268, 204);
            this.neOffset_B_x.Name = "neOffset_B_x";
            this.neOffset_B_x.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neOffset_B_x.Size = new System.Drawing.Size(95, 20);
            this.neOffset_B_x.TabIndex = 73;
            this.neOffset_B_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neOffset_A_y
            // 
            this.neOffset_A_y.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neOffset_A_y.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neOffset_A_y.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neOffset_A_y.Location = new System.Drawing.Point(147, 204);
            this.neOffset_A_y.Name = "neOffset_A_y";
            this.neOffset_A_y.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neOffset_A_y.Size = new System.Drawing.Size(95, 20);
            this.neOffset_A_y.TabIndex = 71;
            this.neOffset_A_y.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neOffset_A_x
            // 
            this.neOffset_A_x.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neOffset_A_x.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neOffset_A_x.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neOffset_A_x.Location = new System.Drawing.Point(32, 204);
            this.neOffset_A_x.Name = "neOffset_A_x";
            this.neOffset_A_x.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neOffset_A_x.Size = new System.Drawing.Size(95, 20);
            this.neOffset_A_x.TabIndex = 69;
            this.neOffset_A_x.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neOffsetValue2
            // 
            this.neOffsetValue2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neOffsetValue2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neOffsetValue2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neOffsetValue2.Location = new System.Drawing.Point(358, 61);
            this.neOffsetValue2.Name = "neOffsetValue2";
            this.neOffsetValue2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neOffsetValue2.Size = new System.Drawing.Size(120, 20);
            this.neOffsetValue2.TabIndex = 37;
            this.neOffsetValue2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neOffsetValue1
            // 
            this.neOffsetValue1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neOffsetValue1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neOffsetValue1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.IncrementDecrementKeys;
            this.neOffsetValue1.Location = new System.Drawing.Point(122, 61);
            this.neOffsetValue1.Name = "neOffsetValue1";
            this.neOffsetValue1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neOffsetValue1.Size = new System.Drawing.Size(120, 20);
            this.neOffsetValue1.TabIndex = 34;
            this.neOffsetValue1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // frmTeaching
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.spTeaching);
            this.Controls.Add(this.gcTeachingTop);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmTeaching";
            this.Text = "TEACHING DAQ CURVE";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmTeaching_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmTeaching_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmTeaching_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gcTeachingTop)).EndInit();
            this.gcTeachingTop.ResumeLayout(false);
            this.gcTeachingTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_B_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_B_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_A_y)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffset_A_x)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.legend_Teaching)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbTeachingCurveListInOACIS.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeachingCurveName2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTeachingCurveName1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTeachingCurveNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neTeachingCurveNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffsetValue2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neOffsetValue1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTeaching)).EndInit();
            this.spTeaching.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.graphTeaching)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursorReference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursorTeaching1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursorTeaching2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.spTeaching_RawData)).EndInit();
            this.spTeaching_RawData.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xcTeaching1)).EndInit();
            this.cmsTable1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvTeaching1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xcTeaching2)).EndInit();
            this.cmsTable2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gvTeaching2)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion

        #endregion

        #region FORM_EVENT

        /// <summary>
        /// Runs once per form instance. It marks the form as open, sizes the splitters, hides the
        /// cursors until there is data, builds the grid columns and fills the curve list.
        /// </summary>
        private void frmTeaching_Load(object sender, System.EventArgs e)
        {
            g.bfrmTeaching = true;

            GiThisWidth = this.Width;
            // Leaves about 335 pixels for the data grids on the right. For example, a width of
            // 1016 puts the splitter at 681.
            spTeaching.SplitterPosition = GiThisWidth - 335;
            spTeaching_RawData.SplitterPosition = 165;

            // Each cursor is shown only once its plot gets data: in the open-DAQ handler, the
            // create and validate paths, read-from-list, and offset.
            cursorReference.Visible = false;
            cursorTeaching1.Visible = false;
            cursorTeaching2.Visible = false;

            // These must run only once per form instance. Adding a second column named "X" to the
            // same DataTable would throw a duplicate-name exception.
            initializeTeachingGridView1();
            initializeTeachingGridView2();

            updateTeachingCurveListComboBox();
        }

        private void frmTeaching_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
           
        }

        /// <summary>
        /// On close, marks the teaching list for rereading and clears the open-form flag that the
        /// Load handler set.
        /// </summary>
        private void frmTeaching_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            g.bTeachingCurveReadRequired = true;
            g.bfrmTeaching = false;
        }

        #endregion

        #region FUNCTION & SUBROUTINE

        /// <summary>
        /// Gives GtblTeaching1 two non-null double columns, X and Y, adds the table to GdsTeaching1
        /// and binds the grid to it. Any row added later must supply both values.
        /// </summary>
        private void initializeTeachingGridView1()
        {
            // Declare DataColumn variable.
            DataColumn column1;

            // Create new DataColumn, set DataType, ColumnName and add to DataTable.    
            column1 = new DataColumn("X");
            // With AllowDBNull false, a row needs numeric X and Y before it is added. This is why
            // the insert handler fills both with 0.
            column1.DataType = System.Type.GetType("System.Double");
            column1.ReadOnly = false;
            column1.AllowDBNull = false;
            GtblTeaching1.Columns.Add(column1);

            // Create second column.
            column1 = new DataColumn("Y");
            column1.DataType = System.Type.GetType("System.Double");
            column1.ReadOnly = false;
            column1.AllowDBNull = false;
            GtblTeaching1.Columns.Add(column1);

            GdsTeaching1.Tables.Add(GtblTeaching1);            
            // Marks the empty schema as the baseline, so only rows added afterwards count as
            // changes.
            GdsTeaching1.AcceptChanges();

            // The grid is bound to the table itself, so every Rows.Clear or Rows.Add elsewhere
            // shows up in the grid at once.
            xcTeaching1.DataSource = GdsTeaching1.Tables["Teaching1"];
        }

        /// <summary>
        /// Same schema and binding as initializeTeachingGridView1, but for GtblTeaching2 and grid
        /// xcTeaching2.
        /// </summary>
        private void initializeTeachingGridView2()
        {
            // Declare DataColumn variable.
            DataColumn column1;

            // Create new DataColumn, set DataType, ColumnName and add to DataTable.    
            column1 = new DataColumn("X");
            column1.DataType = System.Type.GetType("System.Double");
            column1.ReadOnly = false;
            column1.AllowDBNull = false;
            GtblTeaching2.Columns.Add(column1);

            // Create second column.
            column1 = new DataColumn("Y");
            column1.DataType = System.Type.GetType("System.Double");
            column1.ReadOnly = false;
            column1.AllowDBNull = false;
            GtblTeaching2.Columns.Add(column1);

            GdsTeaching2.Tables.Add(GtblTeaching2);

            GdsTeaching2.AcceptChanges();

            xcTeaching2.DataSource = GdsTeaching2.Tables["Teaching2"];
        }

        /// <summary>
        /// Rebuilds the combo from g.teachingCurveList, but only when g.bOnLine is set. When
        /// offline, the combo keeps whatever it held before.
        /// </summary>
        private void updateTeachingCurveListComboBox()
        {
            if (g.bOnLine)
            {
                try
                {
                    this.cmbTeachingCurveListInOACIS.Properties.Items.Clear();
                    // The blank first entry moves every curve down by one. Combo index k refers to
                    // g.teachingCurveList[k - 1], and index 0 means no curve is chosen.
                    this.cmbTeachingCurveListInOACIS.Properties.Items.Add("");
                    for (int i = 0; i < g.teachingCurveList.Length; i++)
                    {
                        // Each entry reads as a two-digit number, a colon and the name. For
                        // example, iNo 3 with strName "Weld" shows as "03:Weld".
                        this.cmbTeachingCurveListInOACIS.Properties.Items.Add(g.teachingCurveList [i].iNo.ToString ("00") + ":" + g.teachingCurveList[i].strName);
                    }
                    // Starts with nothing selected. The read buttons then need a choice with an
                    // index above 0 before they act.
                    this.cmbTeachingCurveListInOACIS.SelectedIndex = -1;
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }            
        }

        #endregion

        #region BUTTON_EVENTS
        /// <summary>
        /// Loads a .gph file into teachingDAQXY_Reference, puts its x values in ascending order,
        /// then plots it and shows the reference cursor.
        /// </summary>
        private void btnTeaching_OpenDAQFromPC_1_Click(object sender, System.EventArgs e)
        {
            // The old reference plot is cleared before the dialog opens, so it stays cleared even
            // when the user cancels.
            plotReference.ClearData();

            ofDlg_Teaching.InitialDirectory = g.pathGraphDir;
            ofDlg_Teaching.Filter = "GRAPH File(*.gph)|*.gph";
            if (this.ofDlg_Teaching.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = new FileStream(ofDlg_Teaching.FileName, FileMode.Open);
                try
                {
                    SoapFormatter af = new SoapFormatter();
                    // The SOAP type references in the file are checked before Deserialize runs.
                    // verifySoapTypes rewinds the stream, so the formatter reads from the start.
                    verifySoapTypes(fs, typeof(DAQXY));
                    teachingDAQXY_Reference = (DAQXY)af.Deserialize(fs);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    // The finally block still closes the stream before this return.
                    // teachingDAQXY_Reference keeps its previous value.
                    return;
                }
                finally
                {
                    fs.Close();
                }

                // A curve whose first x is above its last x is reversed. For example, x = [3, 2,
                // 1] with y = [a, b, c] becomes x = [1, 2, 3] with y = [c, b, a]. Copies are taken
                // first because the arrays are rewritten in place.
                if (teachingDAQXY_Reference.x[0] > teachingDAQXY_Reference.x[teachingDAQXY_Reference.x.Length - 1])
                {
                    int iLength = teachingDAQXY_Reference.x.Length;
                    double[] xxx = new double[iLength];
                    double[] yyy = new double[iLength];

                    for (int iTemp = 0; iTemp < iLength; iTemp++)
                    {
                        xxx[iTemp] = teachingDAQXY_Reference.x[iTemp];
                        yyy[iTemp] = teachingDAQXY_Reference.y[iTemp];
                    }
                    for (int iTemp = 0; iTemp < iLength; iTemp++)
                    {
                        teachingDAQXY_Reference.x[iTemp] = xxx[iLength - 1 - iTemp];
                        teachingDAQXY_Reference.y[iTemp] = yyy[iLength - 1 - iTemp];
                    }
                }

                // The graph caption takes the DAQ name stored in the file.
                this.graphTeaching.Caption = teachingDAQXY_Reference.DAQName;
                plotReference.PlotXY(teachingDAQXY_Reference.x, teachingDAQXY_Reference.y);
                this.cursorReference.Visible = true;

                // The annotation is moved to the reference cursor, but it keeps the Visible =
                // false set in the designer.
                this.annotation_Reference.XPosition = this.cursorReference.XPosition;
                this.annotation_Reference.YPosition = this.cursorReference.YPosition;
            }
        }

        /// <summary>
        /// Builds curve A from the reference, shifting every y by the value in neOffsetValue1. x is
        /// not shifted.
        /// </summary>
        private void btnCreateTeachingCurve1_Click(object sender, System.EventArgs e)
        {
            createTeachingCurve(ref teachingDAQXY_1, teachingDAQXY_Reference, 1, neOffsetValue1.Value);
        }

        /// <summary>
        /// Builds curve B in the same way, using neOffsetValue2.
        /// </summary>
        private void btnCreateTeachingCurve2_Click(object sender, System.EventArgs e)
        {
            createTeachingCurve(ref teachingDAQXY_2, teachingDAQXY_Reference, 2, neOffsetValue2.Value);
        }

        /// <summary>
        /// Builds a curve with strictly increasing x from val_Reference. Only points whose x is
        /// above the last kept x are kept, and val_dOffset is added to every kept y. The new DAQXY
        /// replaces the caller's field through ref, then is plotted and copied into the matching
        /// grid.
        /// </summary>
        private void createTeachingCurve(ref DAQXY val_NewTeachingCurve, DAQXY val_Reference, int val_No, double val_dOffset)
        {
            try
            {
                if (val_Reference != null)
                {
                    val_NewTeachingCurve = new DAQXY(val_Reference.x.Length);

                    // The branch depends only on the end points. When the first x is below the
                    // last, the scan runs forward. When they are equal or the first is larger, the
                    // scan runs backward from the last point.
                    if (val_Reference.x[0] < val_Reference.x[val_Reference.x.Length - 1])// Ascending
                    {
                        val_NewTeachingCurve.x[0] = val_Reference.x[0];
                        val_NewTeachingCurve.y[0] = val_Reference.y[0] + val_dOffset;

                        // iAdd is the index of the last kept point. For example, x = [0, 1, 1, 2,
                        // 1.5, 3] keeps 0, 1, 2 and 3, so iAdd ends at 3. The duplicate 1 and the
                        // step back to 1.5 are dropped.
                        int iAdd = 0;
                        for (int i = 1; i < val_NewTeachingCurve.x.Length; i++)
                        {
                            if (val_NewTeachingCurve.x[iAdd] < val_Reference.x[i])
                            {
                                iAdd++;
                                val_NewTeachingCurve.x[iAdd] = val_Reference.x[i];
                                val_NewTeachingCurve.y[iAdd] = val_Reference.y[i] + val_dOffset;
                            }
                        }
                        // Trims both arrays to the iAdd + 1 points that were kept. The tail left
                        // from the full-length allocation is discarded.
                        Array.Resize(ref val_NewTeachingCurve.x, iAdd + 1);
                        Array.Resize(ref val_NewTeachingCurve.y, iAdd + 1);
                    }
                    else // Descending
                    {
                        // The backward scan starts at the last point. With i from 2 to n it reads
                        // index n - i. For example, x = [5, 4, 4, 2] gives 2 first, then reads
                        // indexes 2, 1 and 0 and keeps 4 and 5, so the result is [2, 4, 5].
                        val_NewTeachingCurve.x[0] = val_Reference.x[val_Reference.x.Length - 1];
                        val_NewTeachingCurve.y[0] = val_Reference.y[val_Reference.x.Length - 1] + val_dOffset;

                        int iAdd = 0;
                        for (int i = 2; i <= val_NewTeachingCurve.x.Length; i++)
                        {
                            if (val_NewTeachingCurve.x[iAdd] < val_Reference.x[val_NewTeachingCurve.x.Length - i])
                            {
                                iAdd++;
                                val_NewTeachingCurve.x[iAdd] = val_Reference.x[val_NewTeachingCurve.x.Length - i];
                                val_NewTeachingCurve.y[iAdd] = val_Reference.y[val_NewTeachingCurve.x.Length - i] + val_dOffset;
                            }
                        }
                        Array.Resize(ref val_NewTeachingCurve.x, iAdd + 1);
                        Array.Resize(ref val_NewTeachingCurve.y, iAdd + 1);
                    }                     

                    // A val_No other than 1 or 2 leaves the new curve in the field without
                    // plotting it or filling a grid.
                    switch (val_No)
                    {
                        case 1:
                            plotTeaching1.ClearData();
                            plotTeaching1.PlotXY(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            this.cursorTeaching1.Visible = true;
                            updateTeachingCurve1RawData(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            break;
                        case 2:
                            plotTeaching2.ClearData();
                            plotTeaching2.PlotXY(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            this.cursorTeaching2.Visible = true;
                            updateTeachingCurve2RawData(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            break;
                    }
                   
                }
                else
                {
                    // Reached when no .gph reference has been opened. An empty reference array
                    // instead throws at x[0] and ends in the catch message.
                    MessageBox.Show("You need REFERENCE CURVE to create teaching curve", "NO REFERENCE CURVE", MessageBoxButtons.OK,MessageBoxIcon.Error );
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }       

        /// <summary>
        /// Applies the same strictly-increasing-x filter as createTeachingCurve, without any
        /// offset, and redraws the plot and grid. It returns false when val_Reference is null or
        /// any step throws, and true otherwise.
        /// </summary>
        private bool validateTeachingCurve(ref DAQXY val_NewTeachingCurve, DAQXY val_Reference, int val_No)
        {
            bool bValidateTeachingCurve = true;
            
            try
            {
                if (val_Reference != null)
                {
                    // Callers pass the same field both by ref and as val_Reference. Assigning
                    // through ref swaps the field to the new object, but val_Reference still
                    // points at the old one, so the loops below keep reading the original arrays.
                    val_NewTeachingCurve = new DAQXY(val_Reference.x.Length);

                    if (val_Reference.x[0] < val_Reference.x[val_Reference.x.Length - 1])// Ascending
                    {
                        val_NewTeachingCurve.x[0] = val_Reference.x[0];
                        val_NewTeachingCurve.y[0] = val_Reference.y[0];

                        int iAdd = 0;
                        for (int i = 1; i < val_NewTeachingCurve.x.Length; i++)
                        {
                            if (val_NewTeachingCurve.x[iAdd] < val_Reference.x[i])
                            {
                                iAdd++;
                                val_NewTeachingCurve.x[iAdd] = val_Reference.x[i];
                                val_NewTeachingCurve.y[iAdd] = val_Reference.y[i];
                            }
                        }
                        Array.Resize(ref val_NewTeachingCurve.x, iAdd + 1);
                        Array.Resize(ref val_NewTeachingCurve.y, iAdd + 1);
                    }
                    else // Descending
                    {
                        val_NewTeachingCurve.x[0] = val_Reference.x[val_Reference.x.Length - 1];
                        val_NewTeachingCurve.y[0] = val_Reference.y[val_Reference.x.Length - 1];

                        int iAdd = 0;
                        for (int i = 2; i <= val_NewTeachingCurve.x.Length; i++)
                        {
                            if (val_NewTeachingCurve.x[iAdd] < val_Reference.x[val_NewTeachingCurve.x.Length - i])
                            {
                                iAdd++;
                                val_NewTeachingCurve.x[iAdd] = val_Reference.x[val_NewTeachingCurve.x.Length - i];
                                val_NewTeachingCurve.y[iAdd] = val_Reference.y[val_NewTeachingCurve.x.Length - i];
                            }
                        }
                        Array.Resize(ref val_NewTeachingCurve.x, iAdd + 1);
                        Array.Resize(ref val_NewTeachingCurve.y, iAdd + 1);
                    }

                    switch (val_No)
                    {
                        case 1:
                            plotTeaching1.ClearData();
                            plotTeaching1.PlotXY(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            this.cursorTeaching1.Visible = true;
                            updateTeachingCurve1RawData(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            break;
                        case 2:
                            plotTeaching2.ClearData();
                            plotTeaching2.PlotXY(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            this.cursorTeaching2.Visible = true;
                            updateTeachingCurve2RawData(val_NewTeachingCurve.x, val_NewTeachingCurve.y);
                            break;
                    }

                }
                else
                {
                    // A false result stops the save handlers before anything is sent or written.
                    MessageBox.Show("No proper Curve Data to be validated", "NO PROPER CURVE DATA", MessageBoxButtons.OK, MessageBoxIcon.Error );
                    bValidateTeachingCurve = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
                bValidateTeachingCurve = false;
            }

            return bValidateTeachingCurve;
        }

        /// <summary>
        /// Cleans curve A through validateTeachingCurve, which rebuilds GtblTeaching1 from
        /// teachingDAQXY_1, and then saves that table. Edits made in the grid reach the save only
        /// if REFRESH CURVE #A first copied them into teachingDAQXY_1.
        /// </summary>
        private void btnSaveTeachingCurve1_Click(object sender, System.EventArgs e)
        {
            bool bValidateTeachingCurve = validateTeachingCurve(ref teachingDAQXY_1, teachingDAQXY_1, 1);
            if (bValidateTeachingCurve)
            {
                // The numeric edit is limited to 1 to 40 with whole-number display, so
                // Convert.ToInt32 gets the curve slot.
                saveTeachingCurveToOACIS(Convert.ToInt32(neTeachingCurveNo1.Value), txtTeachingCurveName1.Text, GtblTeaching1);
                g.bTeachingCurveReadRequired = true;
                // After a half-second pause the combo is rebuilt from g.teachingCurveList. The
                // flag set just above tells other code that the list should be read again.
                Thread.Sleep(500);
                updateTeachingCurveListComboBox();
            }
 
        }

        /// <summary>
        /// Mirror of the curve A save, using teachingDAQXY_2, neTeachingCurveNo2,
        /// txtTeachingCurveName2 and GtblTeaching2.
        /// </summary>
        private void btnSaveTeachingCurve2_Click(object sender, System.EventArgs e)
        {
            bool bValidateTeachingCurve = validateTeachingCurve(ref teachingDAQXY_2, teachingDAQXY_2, 2);
            if (bValidateTeachingCurve)
            {
                saveTeachingCurveToOACIS(Convert.ToInt32(this.neTeachingCurveNo2.Value), txtTeachingCurveName2.Text, GtblTeaching2);
                g.bTeachingCurveReadRequired = true;
                Thread.Sleep(500);
                updateTeachingCurveListComboBox();
            }

        }

        /// <summary>
        /// Replaces every row of GtblTeaching1 with one row per point. val_y must be at least as
        /// long as val_x.
        /// </summary>
        private void updateTeachingCurve1RawData(double[] val_x, double[] val_y)
        {
            GtblTeaching1.Rows.Clear();

            for (int iTemp = 0; iTemp < val_x.Length; iTemp++)
            {
                DataRow row1 = GtblTeaching1.NewRow();
                row1["X"] = val_x[iTemp];
                row1["Y"] = val_y[iTemp];

                GtblTeaching1.Rows.Add(row1);
            }
        }

        /// <summary>
        /// Same as updateTeachingCurve1RawData, for GtblTeaching2.
        /// </summary>
        private void updateTeachingCurve2RawData(double[] val_x, double[] val_y)
        {
            GtblTeaching2.Rows.Clear();

            for (int iTemp = 0; iTemp < val_x.Length; iTemp++)
            {
                DataRow row1 = GtblTeaching2.NewRow();
                row1["X"] = val_x[iTemp];
                row1["Y"] = val_y[iTemp];

                GtblTeaching2.Rows.Add(row1);
            }
        }

        /// <summary>
        /// Checks that the table has at least 3 rows. When online, it asks for confirmation, sends
        /// the rows to OACIS in numbered blocks and then writes a .tch file. When offline, it
        /// writes only the .tch file. The wait cursor is restored at the end on every path, because
        /// each failure is caught inside.
        /// </summary>
        private void saveTeachingCurveToOACIS(int val_iTeachingNo, string val_strTeachingName, DataTable val_DataTable)
        {
            this.Cursor = Cursors.WaitCursor;

            // The only format rule checked here is the row count. It does not check ordering or
            // values.
            if (verifyTeachingRawData(val_DataTable))
            {
                if (g.bOnLine)
                {
                    try
                    {
                        DialogResult dlgResult = MessageBox.Show("Do you want to overwrite Teaching Curve No #" + val_iTeachingNo.ToString("00") + "?", "WARINING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                        if (dlgResult == DialogResult.Yes)
                        {
                            // The main OACIS connection is paused while the blocks are sent. It is
                            // re-enabled after success or in the catch. When the user answers No,
                            // it is never turned off.
                            g.bMainConnectionToOACIS_Enabled = false;
                            Thread.Sleep(10);

                            byte[] byTeachingData = null;
                            int iTeachingData_Length;

                            // Block count is rows divided by 125, rounded up. For example, 300
                            // rows gives 2 full blocks plus a remainder of 50, so 3 blocks. 250
                            // rows gives exactly 2 blocks with no remainder.
                            iTeachingData_Length = (int)(Convert.ToDouble(val_DataTable.Rows.Count) / Convert.ToDouble(125));
                            int iLastDataRows = val_DataTable.Rows.Count % 125;
                            if (iLastDataRows == 0)
                            {
                                iTeachingData_Length = iTeachingData_Length;
                            }
                            else
                            {
                                iTeachingData_Length = iTeachingData_Length + 1;
                            }

                            string strTeachingNo = val_iTeachingNo.ToString("00");
                            string strTemp = "";

                            // The header request announces the slot, the block count and the name.
                            // For slot 5, 3 blocks and the name "Weld" it reads
                            // "@DK;05;LN;00;LE;03;Weld;$".
                            string strRequest = "@DK;" + strTeachingNo + ";LN;00;LE;" + iTeachingData_Length.ToString("00") + ";" + val_strTeachingName + ";$";
                            Common.Request(strRequest);


                            for (int i = 1; i <= iTeachingData_Length; i++)
                            {
                                string strBlockNo = i.ToString("00");
                                int iDrawLoopCount = 125;

                                // Every block except the last is 1015 bytes: 13 header bytes, then
                                // 125 points of 8 bytes, then 2 trailer bytes. A partial last
                                // block of 50 rows is 15 + 50 * 8 = 415 bytes. The last block
                                // carries 'E' at byte 8, and the others carry 'N'.
                                if (i == iTeachingData_Length)
                                {
                                    if (iLastDataRows == 0)
                                    {
                                        byTeachingData = new byte[1015];
                                        byTeachingData[8] = Convert.ToByte('E');
                                    }
                                    else
                                    {
                                        byTeachingData = new byte[15 + iLastDataRows * 8];
                                        byTeachingData[8] = Convert.ToByte('E');
                                        iDrawLoopCount = iLastDataRows;
                                    }
                                }
                                else
                                {
                                    byTeachingData = new byte[1015];
                                    byTeachingData[8] = Convert.ToByte('N');
                                }


                                // Bytes 0 to 12 spell "@DK;", the two-digit slot, ";L", the E or N
                                // marker at byte 8, ";", the two-digit block number and ";". For
                                // slot 5, block 2 that is "@DK;05;LN;02;".
                                byTeachingData[0] = Convert.ToByte('@');
                                byTeachingData[1] = Convert.ToByte('D');
                                byTeachingData[2] = Convert.ToByte('K');
                                byTeachingData[3] = Convert.ToByte(';');
                                byTeachingData[4] = Convert.ToByte(Convert.ToChar(strTeachingNo.Substring(0, 1)));
                                byTeachingData[5] = Convert.ToByte(Convert.ToChar(strTeachingNo.Substring(1, 1)));
                                byTeachingData[6] = Convert.ToByte(';');
                                byTeachingData[7] = Convert.ToByte('L');
                                byTeachingData[9] = Convert.ToByte(';');
                                byTeachingData[10] = Convert.ToByte(Convert.ToChar(strBlockNo.Substring(0, 1)));
                                byTeachingData[11] = Convert.ToByte(Convert.ToChar(strBlockNo.Substring(1, 1)));
                                byTeachingData[12] = Convert.ToByte(';');
                                // Each block ends with ";$". This works for both block sizes
                                // because it is written relative to the array length.
                                byTeachingData[byTeachingData.Length - 2] = Convert.ToByte(';');
                                byTeachingData[byTeachingData.Length - 1] = Convert.ToByte('$');

                                // Block i starts at table row (i - 1) * 125. For example, block 3
                                // covers rows 250 onward, and with 300 rows it reads rows 250 to
                                // 299.
                                for (int j = 0; j < iDrawLoopCount; j++)
                                {
                                    strTemp = Common.DoubleToHexString(Convert.ToDouble(val_DataTable.Rows[j + ((i - 1) * 125)]["X"]), Convert.ToDouble(val_DataTable.Rows[j + ((i - 1) * 125)]["Y"]));

                                    // Each point fills 8 bytes from a 16-hex-digit string. Taking
                                    // the digits as two-digit pairs numbered 0 to 7, they are
                                    // written in the order 2, 3, 0, 1, 6, 7, 4, 5, so within each
                                    // 4-byte group the two 2-byte halves trade places.
                                    byTeachingData[13 + j * 8] = Common.HexStringToByte(strTemp.Substring(4, 2));
                                    byTeachingData[14 + j * 8] = Common.HexStringToByte(strTemp.Substring(6, 2));
                                    byTeachingData[15 + j * 8] = Common.HexStringToByte(strTemp.Substring(0, 2));
                                    byTeachingData[16 + j * 8] = Common.HexStringToByte(strTemp.Substring(2, 2));
                                    byTeachingData[17 + j * 8] = Common.HexStringToByte(strTemp.Substring(12, 2));
                                    byTeachingData[18 + j * 8] = Common.HexStringToByte(strTemp.Substring(14, 2));
                                    byTeachingData[19 + j * 8] = Common.HexStringToByte(strTemp.Substring(8, 2));
                                    byTeachingData[20 + j * 8] = Common.HexStringToByte(strTemp.Substring(10, 2));
                                }

                                // Each finished block is sent as soon as it is built, in
                                // block-number order.
                                Common.RequestTeachingDownLoad(byTeachingData);
                            }
                            // The PC copy is written only after all the blocks have been sent.
                            MessageBox.Show("Success to download TEACHING CURVE to OACIS");

                            //Save at PC
                            TeachingCurve clsTeachingCurve = new TeachingCurve(val_DataTable.Rows.Count);
                            for (int i = 0; i < val_DataTable.Rows.Count; i++)
                            {
                                clsTeachingCurve.x[i] = Convert.ToDouble(val_DataTable.Rows  [i]["X"]);
                                clsTeachingCurve.y[i] = Convert.ToDouble(val_DataTable.Rows[i]["Y"] );
                            }
                            clsTeachingCurve.iNo = val_iTeachingNo ;
                            clsTeachingCurve.strName = val_strTeachingName;

                            // The file name combines the slot and name. For slot 5 named "Weld" it
                            // is "TeachingCurve-05-Weld.tch" in g.pathTeachingCurveDir, and
                            // FileMode.Create overwrites an existing file.
                            string strTeachingCurveFileName = "TeachingCurve" + "-" + val_iTeachingNo.ToString("00") + "-" + val_strTeachingName;
                            FileStream fs = new FileStream(g.pathTeachingCurveDir + "\\" + strTeachingCurveFileName + ".tch", FileMode.Create);
                            SoapFormatter af = new SoapFormatter();
                            af.Serialize(fs, clsTeachingCurve);
                            fs.Close();
                            MessageBox.Show("Success to Save at PC");
                            
                            g.bMainConnectionToOACIS_Enabled = true;
                        }

                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                        g.bMainConnectionToOACIS_Enabled = true;
                    }
                }
                else // Save at Only PC
                {
                    // When offline, the error box is shown first and the curve is then still saved
                    // to the PC under the same file name.
                    MessageBox.Show("NOT CONNECTED TO OACIS", "NO CONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    try
                    {
                        //Save at PC
                        TeachingCurve clsTeachingCurve = new TeachingCurve(val_DataTable.Rows.Count);
                        for (int i = 0; i < val_DataTable.Rows.Count; i++)
                        {
                            clsTeachingCurve.x[i] = Convert.ToDouble(val_DataTable.Rows[i]["X"]);
                            clsTeachingCurve.y[i] = Convert.ToDouble(val_DataTable.Rows[i]["Y"]);
                        }
                        clsTeachingCurve.iNo = val_iTeachingNo;
                        clsTeachingCurve.strName = val_strTeachingName;

                        string strTeachingCurveFileName = "TeachingCurve" + "-" + val_iTeachingNo.ToString("00") + "-" + val_strTeachingName;
                        FileStream fs = new FileStream(g.pathTeachingCurveDir + "\\" + strTeachingCurveFileName + ".tch", FileMode.Create);
                        SoapFormatter af = new SoapFormatter();
                        af.Serialize(fs, clsTeachingCurve);
                        fs.Close();
                        MessageBox.Show("Success to Save at PC");
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
            }
            else
            {
                MessageBox.Show("Data Format is incorrect", "DATA FORMAT ERROR");
            }
           
            this.Cursor = Cursors.Default;
        }  

        /// <summary>
        /// Returns false when the table has fewer than 3 rows. For example, 2 rows are rejected and
        /// 3 are accepted.
        /// </summary>
        private bool verifyTeachingRawData(DataTable val_Table)
        {
            bool bVerifyTeachingRawData =true;
            if (val_Table.Rows.Count < 3)
            {
                bVerifyTeachingRawData = false;
            }
            return bVerifyTeachingRawData;
        }

        // Accepts only CLR type references that belong to the assembly of val_Type; xsd/SOAP-ENC types are left to the formatter.
        private static void verifySoapTypes(Stream val_Stream, Type val_Type)
        {
            // With XmlResolver set to null, loading the document fetches no external entities or
            // DTDs. The whole stream is read here and then rewound, so the stream must be
            // seekable.
            XmlDocument doc = new XmlDocument();
            doc.XmlResolver = null;
            doc.Load(val_Stream);
            val_Stream.Position = 0;

            string strAssembly = val_Type.Assembly.GetName().Name;
            const string strClrPrefix = "http://schemas.microsoft.com/clr/";
            const string strNsAssemPrefix = "http://schemas.microsoft.com/clr/nsassem/";

            // Every element is visited, so a namespace declaration at any depth is checked.
            foreach (XmlElement element in doc.GetElementsByTagName("*"))
            {
                foreach (XmlAttribute attr in element.Attributes)
                {
                    // Only xmlns declarations are examined. Ordinary attributes and namespaces
                    // outside the CLR prefix pass through.
                    if (attr.NamespaceURI != "http://www.w3.org/2000/xmlns/") continue;
                    string strUri = attr.Value;
                    if (!strUri.StartsWith(strClrPrefix, StringComparison.OrdinalIgnoreCase)) continue;

                    bool bAllowed = false;
                    // The assembly name is taken after the last slash, unescaped, and cut at the
                    // first comma. For example, ".../nsassem/Ns/Asm%2C%20Culture%3Dneutral" yields
                    // "Asm", which must equal val_Type's assembly name, ignoring case.
                    if (strUri.StartsWith(strNsAssemPrefix, StringComparison.OrdinalIgnoreCase))
                    {
                        string strRest = strUri.Substring(strNsAssemPrefix.Length);
                        int iIdx = strRest.LastIndexOf('/');
                        if (iIdx >= 0)
                        {
                            string strAssem = Uri.UnescapeDataString(strRest.Substring(iIdx + 1));
                            bAllowed = string.Equals(strAssem.Split(',')[0].Trim(), strAssembly, StringComparison.OrdinalIgnoreCase);
                        }
                    }
                    // Any CLR namespace that is not of the nsassem form, such as one beginning
                    // ".../clr/ns/", is rejected as well. The exception ends the load in the
                    // caller's catch.
                    if (!bAllowed)
                    {
                        throw new SerializationException("Unexpected type reference in file: " + strUri);
                    }
                }
            }
        }

        /// <summary>
        /// Plots the first entry of g.teachingCurveList as the reference. The designer sets this
        /// button hidden and disabled.
        /// </summary>
        private void btnTest_Click(object sender, System.EventArgs e)
        {
            plotReference.Visible = true;
            plotReference.ClearData();
            plotReference.PlotXY(g.teachingCurveList[0].x, g.teachingCurveList[0].y);            
        }

        /// <summary>
        /// Adds the first list entry to the reference plot without clearing it first. The designer
        /// sets this button hidden and disabled.
        /// </summary>
        private void btnTest1_Click(object sender, System.EventArgs e)
        {
            plotReference.PlotXY(g.teachingCurveList[0].x, g.teachingCurveList[0].y); 
        }

        /// <summary>
        /// Loads a .tch file into curve A and refreshes the plot and grid. The file's slot number
        /// and name are not copied into the save fields.
        /// </summary>
        private void btnOpenTeachingCurve1_Click(object sender, System.EventArgs e)
        {
            ofDlg_Teaching.InitialDirectory = g.pathTeachingCurveDir;
            ofDlg_Teaching.Filter = "TEACHING CURVE File(*.tch)|*.tch";
            if (this.ofDlg_Teaching.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = new FileStream(ofDlg_Teaching.FileName, FileMode.Open);
                TeachingCurve clsTemp;
                try
                {
                    SoapFormatter af = new SoapFormatter();
                    verifySoapTypes(fs, typeof(TeachingCurve));
                    clsTemp = (TeachingCurve)af.Deserialize(fs);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                finally
                {
                    fs.Close();
                }

                // Curve A now uses the deserialized arrays themselves. Unlike the create and read
                // paths, this path does not make cursorTeaching1 visible.
                teachingDAQXY_1.x = clsTemp.x;
                teachingDAQXY_1.y = clsTemp.y;

                plotTeaching1.ClearData();
                plotTeaching1.PlotXY(teachingDAQXY_1.x, teachingDAQXY_1.y);

                updateTeachingCurve1RawData(teachingDAQXY_1.x, teachingDAQXY_1.y);
            }
        }

        /// <summary>
        /// Mirror of the curve A open, filling teachingDAQXY_2, plotTeaching2 and GtblTeaching2.
        /// </summary>
        private void btnOpenTeachingCurve2_Click(object sender, System.EventArgs e)
        {
            ofDlg_Teaching.InitialDirectory = g.pathTeachingCurveDir;
            ofDlg_Teaching.Filter = "TEACHING CURVE File(*.tch)|*.tch";
            if (this.ofDlg_Teaching.ShowDialog() == DialogResult.OK)
            {
                FileStream fs = new FileStream(ofDlg_Teaching.FileName, FileMode.Open);
                TeachingCurve clsTemp;
                try
                {
                    SoapFormatter af = new SoapFormatter();
                    verifySoapTypes(fs, typeof(TeachingCurve));
                    clsTemp = (TeachingCurve)af.Deserialize(fs);
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    return;
                }
                finally
                {
                    fs.Close();
                }

                teachingDAQXY_2.x = clsTemp.x;
                teachingDAQXY_2.y = clsTemp.y;

                plotTeaching2.ClearData();
                plotTeaching2.PlotXY(teachingDAQXY_2.x, teachingDAQXY_2.y);

                updateTeachingCurve2RawData(teachingDAQXY_2.x, teachingDAQXY_2.y);
            }
        }

        /// <summary>
        /// Removes every selected row, since multi-select is enabled in the designer.
        /// teachingDAQXY_1 is left as it was until a refresh.
        /// </summary>
        private void cmsTable1_btnDelete_Click(object sender, System.EventArgs e)
        {
            gvTeaching1.DeleteSelectedRows();
        }

        private void cmsTable2_btnDelete_Click(object sender, System.EventArgs e)
        {
            gvTeaching2.DeleteSelectedRows();
        }

        /// <summary>
        /// Inserts a row of zeros before the focused row of grid A, or at position 0 when the grid
        /// is empty. Sorting, grouping and filtering are turned off in the designer, so the focused
        /// row handle is used as the table position.
        /// </summary>
        private void cmsTable1_btnInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow row1 = GdsTeaching1.Tables["Teaching1"].NewRow();
                // Zeros are needed because both columns reject DBNull.
                row1["X"] = 0;
                row1["Y"] = 0;

                int iInsertRowHandle;
                if (gvTeaching1.RowCount > 0)
                {
                    iInsertRowHandle = gvTeaching1.FocusedRowHandle;
                }
                else
                {
                    iInsertRowHandle = 0;
                }
                GdsTeaching1.Tables["Teaching1"].Rows.InsertAt(row1, iInsertRowHandle);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void cmsTable2_btnInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                DataRow row1 = GdsTeaching2.Tables["Teaching2"].NewRow();
                row1["X"] = 0;
                row1["Y"] = 0;

                int iInsertRowHandle;
                if (gvTeaching2.RowCount > 0)
                {
                    iInsertRowHandle = gvTeaching2.FocusedRowHandle;
                }
                else
                {
                    iInsertRowHandle = 0;
                }
                GdsTeaching2.Tables["Teaching2"].Rows.InsertAt(row1, iInsertRowHandle);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// When online and a real entry is chosen, reads that curve again through
        /// Common.readTeachingCurve, stores it back into g.teachingCurveList, plots it as curve A
        /// and fills the grid.
        /// </summary>
        private void btnReadTeachingCurveFromOACIS_1_Click(object sender, System.EventArgs e)
        {
            if (g.bOnLine)
            {
                // Index 0 is the blank entry, and -1 means nothing is selected. Both are refused
                // here.
                if (cmbTeachingCurveListInOACIS.SelectedIndex > 0)
                {
                    int iIndex = cmbTeachingCurveListInOACIS.SelectedIndex;
                    // Combo index k reads into list slot k - 1. The same index k is passed to
                    // Common.readTeachingCurve and to showTeachingCurve.
                    g.teachingCurveList[iIndex - 1] = Common.readTeachingCurve(iIndex);
                    showTeachingCurve(cmbTeachingCurveListInOACIS.SelectedIndex , 1);

                    // The plot, the grid and copies of the arrays in teachingDAQXY_1 are updated
                    // here, so Offset and Save act on the curve shown.
                    teachingDAQXY_1.x = (double[])g.teachingCurveList[iIndex - 1].x.Clone();
                    teachingDAQXY_1.y = (double[])g.teachingCurveList[iIndex - 1].y.Clone();
                    updateTeachingCurve1RawData(g.teachingCurveList[iIndex - 1].x, g.teachingCurveList[iIndex - 1].y);
                }
                else
                {
                    MessageBox.Show("Select Proper Teaching Curve in the below List", "NO SELECTION");
                }
            }
            else
            {
                MessageBox.Show("NO OACIS is connected now", "NO CONNECTION");
            }
        }

        /// <summary>
        /// Mirror of the curve A read, targeting teachingDAQXY_2, plotTeaching2 and GtblTeaching2.
        /// </summary>
        private void btnReadTeachingCurveFromOACIS_2_Click(object sender, System.EventArgs e)
        {
            if (g.bOnLine)
            {
                if (cmbTeachingCurveListInOACIS.SelectedIndex > 0)
                {
                    int iIndex = cmbTeachingCurveListInOACIS.SelectedIndex;
                    g.teachingCurveList[cmbTeachingCurveListInOACIS.SelectedIndex - 1] = Common.readTeachingCurve(cmbTeachingCurveListInOACIS.SelectedIndex);
                    showTeachingCurve(cmbTeachingCurveListInOACIS.SelectedIndex, 2);
                    teachingDAQXY_2.x = (double[])g.teachingCurveList[iIndex - 1].x.Clone();
                    teachingDAQXY_2.y = (double[])g.teachingCurveList[iIndex - 1].y.Clone();
                    updateTeachingCurve2RawData(g.teachingCurveList[iIndex - 1].x, g.teachingCurveList[iIndex - 1].y);
                }
                else
                {
                    MessageBox.Show("Select Proper Teaching Curve in the below List", "NO SELECTION");
                }
            }
            else
            {
                MessageBox.Show("NO OACIS is connected now", "NO CONNECTION");
            }
        }

        /// <summary>
        /// Plots entry val_iTeachingNo - 1 of g.teachingCurveList on curve A (val_DisplayNo 1) or
        /// curve B (val_DisplayNo 2). The caller passes the 1-based combo index, not the curve's
        /// own iNo.
        /// </summary>
        private void showTeachingCurve(int val_iTeachingNo, int val_DisplayNo)
        {
            switch (val_DisplayNo)
            {
                case 1:
                    plotTeaching1.ClearData();
                    plotTeaching1.PlotXY(g.teachingCurveList[val_iTeachingNo - 1].x, g.teachingCurveList[val_iTeachingNo - 1].y);
                    this.cursorTeaching1.Visible = true;
                    break;
                case 2:
                    plotTeaching2.ClearData();
                    plotTeaching2.PlotXY(g.teachingCurveList[val_iTeachingNo - 1].x, g.teachingCurveList[val_iTeachingNo - 1].y);
                    this.cursorTeaching2.Visible = true;
                    break;
            }
        }

        /// <summary>
        /// Clears all three plots, both grids and the curve arrays. The cursors keep their current
        /// visibility.
        /// </summary>
        private void btnTeaching_ClearAll_Click(object sender, System.EventArgs e)
        {
            try
            {
                plotTeaching1.ClearData();
                plotTeaching2.ClearData();
                plotReference.ClearData();

                // The DAQXY objects remain but their arrays become null. A later offset or save
                // then throws on x.Length, and that is caught and shown as a message.
                teachingDAQXY_1.x = null;
                teachingDAQXY_1.y = null;

                teachingDAQXY_2.x = null;
                teachingDAQXY_2.y = null;

                // If no reference file has been opened, the reference is null and is skipped.
                if (teachingDAQXY_Reference != null)
                {
                    teachingDAQXY_Reference.x = null;
                    teachingDAQXY_Reference.y = null;
                }

                GtblTeaching1.Rows.Clear();
                GtblTeaching2.Rows.Clear();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Shifts every point of curve A in place by neOffset_A_x along x and neOffset_A_y along y,
        /// then redraws the plot and rebuilds grid A.
        /// </summary>
        private void btnOffsetTeachingCurve1_Click(object sender, System.EventArgs e)
        {
            try
            {
                // This tests only the object, which is never null here, not its arrays. Null
                // arrays end in the catch message instead of this box.
                if (teachingDAQXY_1 != null)
                {
                    // Both axes shift together. For example, the point (1.0, 2.0) with offsets 0.5
                    // and -0.25 becomes (1.5, 1.75). Each click adds the offsets again.
                    for (int i = 0; i < teachingDAQXY_1.x.Length; i++)
                    {
                        teachingDAQXY_1.x[i] = teachingDAQXY_1.x[i] + neOffset_A_x.Value;
                        teachingDAQXY_1.y[i] = teachingDAQXY_1.y[i] + neOffset_A_y.Value;
                    }

                    plotTeaching1.ClearData();
                    plotTeaching1.PlotXY(teachingDAQXY_1.x, teachingDAQXY_1.y);
                    this.cursorTeaching1.Visible = true;

                    updateTeachingCurve1RawData(teachingDAQXY_1.x, teachingDAQXY_1.y);
                }
                else
                {
                    MessageBox.Show("No Cruve A to be offset", "NO CURVE A", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Mirror of the curve A offset, using neOffset_B_x and neOffset_B_y on curve B.
        /// </summary>
        private void btnOffsetTeachingCurve2_Click(object sender, System.EventArgs e)
        {
            try
            {
                if (teachingDAQXY_2 != null)
                {
                    for (int i = 0; i < teachingDAQXY_2.x.Length; i++)
                    {
                        teachingDAQXY_2.x[i] = teachingDAQXY_2.x[i] + neOffset_B_x.Value;
                        teachingDAQXY_2.y[i] = teachingDAQXY_2.y[i] + neOffset_B_y.Value;
                    }

                    plotTeaching2.ClearData();
                    plotTeaching2.PlotXY(teachingDAQXY_2.x, teachingDAQXY_2.y);
                    this.cursorTeaching2.Visible = true;

                    updateTeachingCurve2RawData(teachingDAQXY_2.x, teachingDAQXY_2.y);
                }
                else
                {
                    MessageBox.Show("No Cruve B to be offset", "NO CURVE B", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Copies grid A's rows into new arrays for teachingDAQXY_1, then runs
        /// validateTeachingCurve. This makes grid edits part of the curve, filtered to strictly
        /// increasing x.
        /// </summary>
        private void btnRefreshCurve1_Click(object sender, EventArgs e)
        {
            try
            {
                int iRows = GdsTeaching1.Tables["Teaching1"].Rows.Count ;
                if (iRows > 0)
                {
                    teachingDAQXY_1.x = new double[iRows];
                    teachingDAQXY_1.y = new double[iRows];

                    for (int i = 0; i < iRows; i++)
                    {
                        teachingDAQXY_1.x[i] = Convert.ToDouble(GdsTeaching1.Tables["Teaching1"].Rows[i]["X"]);
                        teachingDAQXY_1.y[i] = Convert.ToDouble(GdsTeaching1.Tables["Teaching1"].Rows[i]["Y"]);
                    }
                    // The filter drops rows that do not raise x. For example, rows with x = [0, 2,
                    // 1, 3] come back as [0, 2, 3], and the grid is rebuilt to match.
                    validateTeachingCurve(ref teachingDAQXY_1, teachingDAQXY_1, 1);
                }
                else
                {
                    MessageBox.Show("No Data to refresh curve A");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message  );
            }
        }

        /// <summary>
        /// Mirror of the curve A refresh, for grid B and teachingDAQXY_2.
        /// </summary>
        private void btnRefreshCurve2_Click(object sender, EventArgs e)
        {
            try
            {
                int iRows = GdsTeaching2.Tables["Teaching2"].Rows.Count;
                if (iRows > 0)
                {
                    teachingDAQXY_2.x = new double[iRows];
                    teachingDAQXY_2.y = new double[iRows];

                    for (int i = 0; i < iRows; i++)
                    {
                        teachingDAQXY_2.x[i] = Convert.ToDouble(GdsTeaching2.Tables["Teaching2"].Rows[i]["X"]);
                        teachingDAQXY_2.y[i] = Convert.ToDouble(GdsTeaching2.Tables["Teaching2"].Rows[i]["Y"]);
                    }
                    validateTeachingCurve(ref teachingDAQXY_2, teachingDAQXY_2, 2);
                }
                else 
                {
                    MessageBox.Show("No Data to refresh curve B");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message  );
            }
        }
        #endregion
    }
    #endregion
}
