/*
 * Main ribbon window for one entry of the program's system list, identified by an index, a name,
 * an IP address and a directory. The constructor creates the OACIS object, the SQLite helper and a
 * UDP channel for that system. The Load handler then builds empty datasets from the App templates,
 * reads configuration files from the system directory into them, starts OACIS and polls status
 * with a UI-thread timer. Closing is blocked unless AllowExit was called first. On an allowed
 * close, window bounds, splitter state and grid column widths are written to MainFormSet.json, and
 * Read_FormSet reads that file back at load.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Runtime.Serialization.Json;

using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.XtraBars;
using DevExpress.UserSkins;
using DevExpress.XtraBars.Ribbon;

namespace ElviNia
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Child windows opened from the ribbon; FrmMain_FormClosing closes FormViewData and
        /// FormViewGraph when the matching myOACIS flags say they are open.
        /// </summary>
        frmSystemConfig FormSystemConfig;
        frmLocalConfig FormLocalConfig;
        frmUserConfig FormUserConfig;

        frmProgram FormPrgEdit;
        frmPrgManager FormPrgManager;
        frmSignalLabelConfig FormSignalLabelConfig;
        frmViewData FormViewData;
        frmViewGraph FormViewGraph;
        frmViewRealTimeGV FormViewRealTimeGV;
        frmViewReport FormViewReport;
        frmAbout FormAbout;    
        frmReportSet FormReportSet;
        frmEventLog FormEventLog;
        frmEthernetProp FormEthernetProp;
        frmTeachingCurve FormTeachingCurve;
        frmCalibration FormCalibration;
        frmDebug FormDebug;
        FrmPopUpMsg FormPopUpMsg;

        /// <summary>
        /// Holds the saved layout; Read_FormSet fills it at load and SaveFormSet replaces it with a
        /// fresh instance on close.
        /// </summary>
        ClsFormSet myFormSet;
        ClsSQLite mySQLite;

        List<UCSignalLabel> GlsSignalLabels = new List<UCSignalLabel>();
        List<UCReportData> GlsReportDataLabels = new List<UCReportData>();

        /// <summary>
        /// The number of the index is used as the template index too; both must agree.
        /// </summary>
        List<int> GlsRealTimeAIIndex = new List<int>();

        string GstrSysName = "";
        string GstrSysDirPath = "";
        string GstrSysIPAdd = "";

        /// <summary>
        /// Re-entrancy guard read by the timer tick: while it is true, a tick skips
        /// ThreadMain_Update, so a slow update is never overlapped by the next tick.
        /// </summary>
        bool GbThdMainIsUpdating = false;
        /// <summary>
        /// Set to true just before myOACIS.Start and the first timer tick.
        /// </summary>
        bool GbThdMainFirstScan;

        /// <summary>
        /// A WinForms timer, so ThreadMain_Update runs on the UI thread and may touch controls
        /// directly.
        /// </summary>
        System.Windows.Forms.Timer tmrMain;

        /// <summary>
        /// Position of this window's system in App.lsMain; CreateSignalLabelConfig uses it to pick
        /// its template dataset.
        /// </summary>
        int GiOACISIndex;

        int GiCurrentGraph = 0;

        int GiTotalPass = 0;
        int GiTotalFail = 0;

        /// <summary>
        /// Bound to xgcMain by PreInitialize_DataSet; kept apart from myOACIS.dsCurrentPrg, which
        /// is a separate clone of the same template.
        /// </summary>
        DataSet GdsCurrentPrg;
        DataSet GdsRealTimeAI;

        DataSet GdsMainData = new DataSet();
        DataSet GdsHead = new DataSet();

        public OACIS myOACIS;
        public OACISmethod myOACISmethod = new OACISmethod();

        Color GcolOk = Color.Navy;

        Color GcolNGLL = Color.Red;
        Color GcolNGUL = Color.Red;

        Color GcolOkBack = Color.Lime;
        /// <summary>
        /// Light red background for NG results, against the lime used for OK.
        /// </summary>
        Color GcolNOkBack = Color.FromArgb(255, 192, 192);

        DevExpress.XtraRichEdit.API.Native.Table myTblReport1;
        DevExpress.XtraRichEdit.API.Native.Table myTblReport2;
        DevExpress.XtraRichEdit.API.Native.TableStyle myTblStyle1;
        DevExpress.XtraRichEdit.API.Native.TableStyle myTblStyle2;

        int GiDev_RepeatCycles;
        int GiDev_RepeatedCycles = 0;
        double GdDev_RepeatInterval;
        DateTime GdtDev_RepeatBegin;
        bool GbDev_RunRepeat = false;

        bool GbManualMaximized = false;
        private Rectangle _normalBounds = Rectangle.Empty;
        /// <summary>
        /// Win32 class style CS_NOCLOSE; OR-ed into the class style in CreateParams so the title
        /// bar close button is disabled.
        /// </summary>
        const int CP_NOCLOSE_BUTTON = 0x200;

        int GiOverlayCnt = 0;
        int GiOverlayWinQty = 0;
        int GiOverlayPlotQty = 0;

        bool GbPdfMaking = false;

        /// <summary>
        /// Created in the constructor with port 2007 and the "PCCommand" tag, next to the OACIS
        /// object for the same index.
        /// </summary>
        UDPToOACIS myUDPToOACIS;

        /// <summary>
        /// Gate read by OnFormClosing; only AllowExit sets it, so every other close request is
        /// cancelled.
        /// </summary>
        bool _allowExit = false;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-created controls; code in this file depends on xgvMain having at least six
        /// columns (indexes 0 to 5) and on the splitter controls named in SaveFormSet.
        /// </summary>
        private DevExpress.XtraBars.Ribbon.RibbonControl rbcMain;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbpConfig;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgConfig_1;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbpProgram;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgProgram_1;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbpView;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgView_1;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbpTool;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbgTool_1;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbpHelp;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rpgHelp_1;
        private DevExpress.XtraBars.Ribbon.RibbonStatusBar rbsMain;
        private DevExpress.XtraBars.BarStaticItem barMsg;
        private DevExpress.XtraEditors.SplitContainerControl splitConMain;
        private DevExpress.XtraEditors.SplitContainerControl splitConLeft;
        private DevExpress.XtraGrid.GridControl xgcMain;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvMain;
        private DevExpress.XtraEditors.SplitContainerControl splitConReport;
        private DevExpress.XtraCharts.ChartControl graphReport;
        private System.Windows.Forms.Button btnTest;
        private DevExpress.XtraBars.BarStaticItem barConnection;
        private DevExpress.XtraBars.BarStaticItem barHome;
        private DevExpress.XtraBars.BarStaticItem barProgHome;
        private DevExpress.XtraBars.BarStaticItem barReady;
        private DevExpress.XtraBars.BarStaticItem barError;
        private DevExpress.XtraBars.BarStaticItem barEStop;
        private DevExpress.XtraBars.BarStaticItem barStop;
        private DevExpress.XtraBars.BarStaticItem barTime;
        private DevExpress.XtraBars.BarButtonItem menuPrg_New;
        private DevExpress.XtraBars.BarButtonItem menuPrg_Edit;
        private DevExpress.XtraBars.BarButtonItem menuPrg_Manager;
        private DevExpress.XtraBars.BarButtonItem menuPrg_ReadOnly;
        private DevExpress.XtraBars.BarButtonItem menuConfig_System;
        private DevExpress.XtraBars.BarButtonItem menuConfig_Local;
        private DevExpress.XtraBars.BarButtonItem menuView_Data;
        private DevExpress.XtraBars.BarButtonItem menuView_Graph;
        private DevExpress.XtraBars.BarButtonItem menuView_EventLog;
        private DevExpress.XtraBars.BarButtonItem menuHelp_Help;
        private DevExpress.XtraBars.BarButtonItem menuConfig_Label;
        private DevExpress.XtraEditors.XtraOpenFileDialog dlgOpenFile;
        private DevExpress.XtraEditors.SplitContainerControl splitConReportR;
        private DevExpress.XtraBars.BarStaticItem barStatusMsg;
        private DevExpress.XtraBars.BarButtonItem menuTool_Command;
        private DevExpress.XtraEditors.GroupControl gcCommand;
        private DevExpress.XtraEditors.SplitContainerControl splitConCenter;
        private DevExpress.XtraTab.XtraTabControl tcCommand;
        private DevExpress.XtraTab.XtraTabPage tabJog;
        private DevExpress.XtraTab.XtraTabPage tabOperating;
        private DevExpress.XtraTab.XtraTabPage tabSetDO;
        private UC_MainDIO uc_MainDIO;
        public DevExpress.XtraEditors.TextEdit ComJog_txtSpd;
        public DevExpress.XtraEditors.LabelControl lblComJogSpd;
        public DevExpress.XtraEditors.ComboBoxEdit ComJog_cmbAxis;
        public DevExpress.XtraEditors.LabelControl lblComJogAxisTag;
        private DevExpress.XtraEditors.SimpleButton ComJog_btnRetract;
        private DevExpress.XtraEditors.SimpleButton ComJog_btnAdvance;
        private DevExpress.XtraEditors.SimpleButton ComOp_btnReset;
        private DevExpress.XtraEditors.SimpleButton ComOp_btnHoming;
        private DevExpress.XtraEditors.SimpleButton ComOp_btnSoftStop;
        private DevExpress.XtraEditors.SimpleButton ComOp_btnStop;
        private DevExpress.XtraEditors.SimpleButton ComOp_btnPause;
        private DevExpress.XtraEditors.SimpleButton ComOp_btnRunStep;
        private DevExpress.XtraEditors.SimpleButton ComOp_btnRunPrg;
        private DevExpress.XtraEditors.LabelControl lblPrgComments;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn05;
        private DevExpress.Utils.ImageCollection imgColOnOff;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn04;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn03;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn02;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn01;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn14;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn13;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn12;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn11;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn10;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn09;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn08;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn07;
        private DevExpress.XtraEditors.SimpleButton ComDO_btn06;
        private DevExpress.XtraTab.XtraTabPage tabMisc;
        private DevExpress.XtraBars.BarButtonItem menuHelp_About;
        private DevExpress.Utils.ImageCollection imgColStatus;
        private DevExpress.XtraBars.BarStaticItem barStepNo;
        private DevExpress.XtraBars.BarStaticItem barStatusCode;
        private DevExpress.XtraBars.BarStaticItem barErrMsg;
        private DevExpress.XtraTab.XtraTabPage tabDev;
        private DevExpress.XtraEditors.SimpleButton ComMain_btnPrev;
        private DevExpress.XtraEditors.SimpleButton ComMain_btnNext;
        private DevExpress.XtraEditors.XtraScrollableControl xscReport;
        private DevExpress.XtraEditors.GroupControl gcReport;
        private DevExpress.XtraBars.BarButtonItem menuView_MainLayout;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup ribbonPageGroup1;
        private DevExpress.XtraBars.BarButtonItem menuConfig_Report;
        private DevExpress.XtraBars.BarListItem barErrMsgList;
        private DevExpress.XtraEditors.SplitContainerControl splitConC;
        private DevExpress.XtraEditors.SplitContainerControl splitConData;
        private DevExpress.XtraGrid.GridControl xgcMainData;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvMainData;
        private DevExpress.XtraCharts.ChartControl graphTrend;
        private DevExpress.XtraGauges.Win.GaugeControl Report_gagePassFail;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorGauge stateIndicatorGauge1;
        private DevExpress.XtraGauges.Win.Gauges.State.StateIndicatorComponent gageCycleComplete;
        private DevExpress.XtraEditors.LabelControl lblTotalPass;
        private DevExpress.XtraEditors.LabelControl lblTotalFail;
        private DevExpress.XtraEditors.LabelControl Report_lblTime;
        private DevExpress.XtraEditors.LabelControl Report_lblCT;
        private DevExpress.XtraEditors.LabelControl Report_lblStatus;
        private DevExpress.XtraEditors.SimpleButton ComMisc_btnSetAsHome;
        private DevExpress.XtraEditors.SimpleButton ComMisc_btnSetSerial;
        private DevExpress.XtraEditors.SimpleButton ComMisc_btnSetAsAbsValue;
        private DevExpress.XtraEditors.SimpleButton ComMisc_btnDisableAxis;
        public DevExpress.XtraEditors.TextEdit ComMisc_txtSetAsAbsValueVal;
        public DevExpress.XtraEditors.ComboBoxEdit ComMisc_cmbSetAsAbsValueCh;
        public DevExpress.XtraEditors.ComboBoxEdit ComMisc_cmbDisableAxis;
        public DevExpress.XtraEditors.ComboBoxEdit ComMisc_cmbSetAsHome;
        public DevExpress.XtraEditors.TextEdit ComMisc_txtSetSN;
        private DevExpress.XtraBars.BarStaticItem barSysIDColor;
        private DevExpress.XtraBars.BarCheckItem menuTool_SetAsOffLine;
        private DevExpress.XtraBars.BarStaticItem barOffLine;
        private DevExpress.XtraEditors.SimpleButton ComJog_btnStop;
        private DevExpress.XtraEditors.SimpleButton ComJog_btnRun;
        public DevExpress.XtraEditors.TextEdit ComJog_txtMinLoadLimit;
        public DevExpress.XtraEditors.LabelControl lblComJogMinLoad;
        public DevExpress.XtraEditors.TextEdit ComJog_txtMaxLoadLimit;
        public DevExpress.XtraEditors.LabelControl lblComJogMaxLoad;
        private DevExpress.XtraEditors.CheckEdit ComJog_chkIsInc;
        public DevExpress.XtraEditors.TextEdit ComJog_txtPos;
        public DevExpress.XtraEditors.LabelControl lblComJogPos;
        public DevExpress.XtraEditors.TextEdit ComJog_txtAcc;
        public DevExpress.XtraEditors.LabelControl lblComJogAcc;
        private DevExpress.XtraBars.BarButtonItem menuConfig_User;
        private DevExpress.XtraBars.BarButtonItem menuView_RealTimeGV;
        private DevExpress.XtraBars.BarButtonItem BtnMaximizeForm;
        private DevExpress.XtraBars.BarButtonItem BtnMinimizeForm;
        private DevExpress.Utils.ImageCollection imgColForm;
        private DevExpress.XtraBars.BarButtonItem menuView_Report;
        private System.Windows.Forms.Button Dev_BtnEnable;
        private DevExpress.XtraEditors.SimpleButton Dev_BtnStopRepeat;
        private DevExpress.XtraEditors.SimpleButton Dev_BtnRunRepeat;
        private DevExpress.XtraEditors.TextEdit Dev_TxtRepeatCycles;
        private DevExpress.XtraEditors.LabelControl Dev_LblRepeatedCycles;
        private DevExpress.XtraEditors.TextEdit Dev_TxtRepeatInterval;
        private DevExpress.XtraEditors.LabelControl Dev_LblRepeatIntervalTag;
        private DevExpress.XtraBars.BarButtonItem menuTool_EditEthernetProp;
        private UC_GraphOverlay myGraphOverlay;
        private DevExpress.XtraBars.BarCheckItem menuView_GraphOverlay;
        private DevExpress.XtraEditors.TextEdit Dev_TxtRepeatIntervalLive;
        private DevExpress.XtraBars.BarButtonItem menuTool_SetTeachingCurve;
        private DevExpress.XtraEditors.SimpleButton ComMain_btnResetOverlay;
        private DevExpress.XtraTab.XtraTabPage tabRealTime;
        private DevExpress.XtraGrid.GridControl xgcRealTimeAI;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvRealTimeAI;
        private DevExpress.XtraEditors.ToggleSwitch tsRealTimeAI;
        private DevExpress.XtraEditors.ToggleSwitch tsRealTimeAIRun;
        private DevExpress.XtraBars.BarButtonItem menuTool_Calibration;
        private DevExpress.XtraCharts.ChartControl graphReportPdf;
        private DevExpress.XtraBars.BarButtonItem menuTool_Debug;
        private DevExpress.XtraBars.BarButtonItem menuView_MainLayoutChart;
        private DevExpress.XtraBars.BarButtonItem menuView_MainLayoutData;
        private DevExpress.XtraBars.BarButtonItem menuView_GraphGph;
        private DevExpress.XtraBars.BarStaticItem barWarning;
        private DevExpress.XtraEditors.SimpleButton ComMain_btnResetDataTrend;

        /// <summary>
        /// Stores the system identity before anything else is built, because OACIS, ClsSQLite and
        /// UDPToOACIS all take these values in their constructors.
        /// </summary>
        public frmMain(int val_iOACISIndex, string val_strSysName, string val_strSysIPAdd, string val_strSysDirPath)
        {
            InitializeComponent();

            GiOACISIndex = val_iOACISIndex;
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;

            // Runs after InitializeComponent so the designer controls exist, and before the helper
            // objects are created.
            LanguageSkin();

            myOACIS = new OACIS(GstrSysName, GstrSysIPAdd, GstrSysDirPath, GiOACISIndex);
            mySQLite = new ClsSQLite(GstrSysDirPath);

            myUDPToOACIS = new UDPToOACIS(GstrSysDirPath , GstrSysIPAdd , 2007 , GiOACISIndex , "PCCommand");
        }

        /// <summary>
        /// The order here matters: PreInitialize creates the empty datasets that ReadSysInfo fills,
        /// and myOACIS.Start and the timer come only after configuration has been read. The timer
        /// interval comes from myOACIS.myLocalConfig, so the local configuration must be in place
        /// before this point.
        /// </summary>
        private void FrmMain_Load(object sender, EventArgs e)
        {
            // Marks the main window as open on the shared OACIS object; FrmMain_FormClosed sets it
            // back to false.
            myOACIS.bFormMain = true;

            graphReport.CacheToMemory = false;

            PreInitialize(); //You only run here !!!
            ReadSysInfo();
            Initialize(); //You only run here !!!

            barSysIDColor.Caption = " " + GstrSysName + "     ";

            // Set before the timer starts so the first ThreadMain_Update call sees a first scan.
            GbThdMainFirstScan = true;

            myOACIS.Start();

            tmrMain = new System.Windows.Forms.Timer();
            tmrMain.Interval = myOACIS.myLocalConfig.iUpdateStatusPeriod;

            // Each tick calls ThreadMain_Update only when the previous update has cleared
            // GbThdMainIsUpdating; otherwise the tick is dropped, not queued.
            tmrMain.Tick += (s, ev) =>
            {
                if (!GbThdMainIsUpdating)
                {
                    ThreadMain_Update();
                }
            };

            tmrMain.Start();
        }

        /// <summary>
        /// Adds CS_NOCLOSE to the window class so the close button and the system menu Close are
        /// disabled; together with OnFormClosing this leaves AllowExit as the way out.
        /// </summary>
        protected override CreateParams CreateParams
        {
            get
            {
                CreateParams cp = base.CreateParams;
                cp.ClassStyle |= CP_NOCLOSE_BUTTON;
                return cp;
            }
        }

        /// <summary>
        /// Swallows WM_NCLBUTTONDBLCLK (a double-click on the non-client area such as the title
        /// bar), so the window is never maximized or restored that way; all other messages go to
        /// the base handler.
        /// </summary>
        protected override void WndProc(ref Message m)
        {
            const int WM_NCLBUTTONDBLCLK = 0xA3;

            if (m.Msg == WM_NCLBUTTONDBLCLK)
            {
                // Suppress default maximize/restore
            }
            else
                base.WndProc(ref m);
        }

        /// <summary>
        /// Shutdown sequence: close the open view windows, save the layout while the controls still
        /// hold their values, stop the timer so no update runs against a stopping OACIS, then stop
        /// OACIS and ignore any exception it throws.
        /// </summary>
        private void FrmMain_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (myOACIS.bFormViewData)
            {
                FormViewData.Close();
            }

            if (myOACIS.bFormViewGraph)
            {
                FormViewGraph.Close();
            }

            // Must run before the controls are disposed, because it reads splitter positions and
            // grid column widths from them.
            SaveFormSet();

            tmrMain.Stop();

            try
            {
                myOACIS.Stop();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Form.OnFormClosing is what raises the FormClosing event, so when a close is cancelled
        /// here, handlers attached to that event do not run either. Alt+F4, the title bar and other
        /// Close calls are all refused until _allowExit is true.
        /// </summary>
        protected override void OnFormClosing(FormClosingEventArgs e)
        {
            if (!_allowExit)
            {
                e.Cancel = true; // block normal close (ALT+F4 or X)
            }
            else
            {
                base.OnFormClosing(e);
            }
        }

        // Call this from your exit logic when you actually want to close
        public void AllowExit()
        {
            // The flag must be set before Close, because Close goes straight into OnFormClosing,
            // which reads it.
            _allowExit = true;
            Close();
        }

        /// <summary>
        /// Builds a new ClsFormSet from the current window and control state and writes it as JSON.
        /// Any failure, such as a missing configuration folder, is only logged, so closing carries
        /// on.
        /// </summary>
        private void SaveFormSet()
        {
            try
            {
                myFormSet = new ClsFormSet();
                Rectangle bounds = this.Bounds;

                // Falls back to the primary screen's working area when the window is smaller than
                // 300 in either direction or IsBoundsVisible rejects it. For example, bounds 160
                // wide by 28 high fail the width test and are replaced by the working area.
                if (bounds.Width < 300 || bounds.Height < 300 || !IsBoundsVisible(bounds))
                {
                    bounds = Screen.PrimaryScreen.WorkingArea;
                }

                myFormSet.FormX = bounds.X;
                myFormSet.FormY = bounds.Y;
                myFormSet.FormWidth = bounds.Width;
                myFormSet.FormHeight = bounds.Height;

                // The saved state is always Normal; the size to restore comes from the bounds
                // above.
                myFormSet.WindowState = FormWindowState.Normal;

                myFormSet.Collapsed_H1 = splitConLeft.Collapsed;
                myFormSet.Collapsed_H2 = splitConCenter.Collapsed;
                myFormSet.Collapsed_H3 = splitConReportR.Collapsed;
                myFormSet.Collapsed_C = splitConC.Collapsed;
                myFormSet.Collapsed_Data = splitConData.Collapsed;

                myFormSet.SplitPos_H1 = splitConLeft.SplitterPosition;
                myFormSet.SplitPos_H2 = splitConCenter.SplitterPosition;
                myFormSet.SplitPos_H3 = splitConReportR.SplitterPosition;
                myFormSet.SplitPos_V1 = splitConMain.SplitterPosition;
                myFormSet.SplitPos_V2 = splitConReport.SplitterPosition;
                myFormSet.SplitPos_C = splitConC.SplitterPosition;
                myFormSet.SplitPos_Data = splitConData.SplitterPosition;

                myFormSet.OverLayChecked = menuView_GraphOverlay.Checked;

                // Only columns 0, 1, 2 and 4 are stored; PreInitialize_DataSet hides columns 3 and
                // 5. These indexes must stay in step with that method.
                myFormSet.ColWidth_Step = xgvMain.Columns[0].Width;
                myFormSet.ColWidth_Func = xgvMain.Columns[1].Width;
                myFormSet.ColWidth_Tag = xgvMain.Columns[2].Width;
                myFormSet.ColWidth_Comment = xgvMain.Columns[4].Width;

                // Same file that Read_FormSet opens, built here with Path.Combine instead of
                // string concatenation.
                string strSetFileName = Path.Combine(GstrSysDirPath, "configuration", "MainFormSet.json");
                // FileMode.Create truncates an existing file, so the JSON fully replaces the
                // previous layout.
                using (var fs = new FileStream(strSetFileName, FileMode.Create))
                {
                    var ser1 = new DataContractJsonSerializer(typeof(ClsFormSet));
                    ser1.WriteObject(fs, myFormSet);
                }
            }
            catch (Exception ex)
            {
                myOACIS.myLog.MonthDirDailyTXT("SaveFormSet ExErr:" + ex.Message);
            }
        }

        private void FrmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            myOACIS.bFormMain = false;
        }

        #region "Initialize"
        /// <summary>
        /// Both steps only clone template schemas; the program and result datasets start with no
        /// rows.
        /// </summary>
        private void PreInitialize()
        {
            PreInitialize_DataSet();
            PreInitialize_DataSet_MainData();
        }

        private void PreInitialize_DataSet_MainData()
        {
            // DataSet.Clone copies the schema without rows, so the result grid starts empty while
            // keeping the template's columns.
            GdsMainData = App.myDataSetTemplate.dsResult.Clone();
            xgcMainData.DataSource = GdsMainData.Tables[0];
        }

        /// <summary>
        /// Creates empty copies of the program, signal-label and real-time AI templates, and sets
        /// the program grid's column layout. Read_configSignalLabel needs
        /// myOACIS.dsSignalLabelConfig to exist before it reads XML into it.
        /// </summary>
        private void PreInitialize_DataSet()
        {
            GdsCurrentPrg = App.myDataSetTemplate.dsProgram.Clone();
            // A second, independent clone: rows added to GdsCurrentPrg do not appear in
            // myOACIS.dsCurrentPrg.
            myOACIS.dsCurrentPrg = App.myDataSetTemplate.dsProgram.Clone();

            xgcMain.DataSource = GdsCurrentPrg.Tables["Program"];

            // Column 0 gets a fixed width of 60, since MaxWidth equals Width, and its cells are
            // centred.
            xgvMain.Columns[0].Width = 60;
            xgvMain.Columns[0].MaxWidth = 60;
            xgvMain.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            xgvMain.Columns[1].Width = 150;
            xgvMain.Columns[2].Width = 150;
            // Columns 3 and 5 are hidden and column 4 is shown; SaveFormSet reads the width of
            // column 4 for this reason.
            xgvMain.Columns[3].Visible = false;
            xgvMain.Columns[4].Visible = true;
            xgvMain.Columns[5].Visible = false;

            myOACIS.dsSignalLabelConfig = App.myDataSetTemplate.dsSignalLabelConfig.Clone();

            GdsRealTimeAI = App.myDataSetTemplate.dsRealTimeAI.Clone();
        }

        //>> Read System Config
        private void ReadSysInfo()
        {
            // Runs in this fixed order: signal labels, local configuration, window layout, the
            // report setting for program "000", then the per-program report format flags.
            Read_configSignalLabel();
            Read_configLocal();
            Read_FormSet();
            Read_reportSetting("000");
            Read_reportSettingUsePrgFormat();
        }

        /// <summary>
        /// FileMode.OpenOrCreate creates an empty file when none exists. Deserializing an empty
        /// stream throws, so a first run ends in the catch with default settings.
        /// </summary>
        private void Read_FormSet()
        {
            try
            {
                using (FileStream fs = new FileStream(GstrSysDirPath + "\\configuration\\MainFormSet.json", FileMode.OpenOrCreate))
                {
                    DataContractJsonSerializer ser1 = new DataContractJsonSerializer(typeof(ClsFormSet));
                    // The as cast yields null rather than an exception if the result is not a
                    // ClsFormSet.
                    myFormSet = ser1.ReadObject(fs) as ClsFormSet;
                }
            }
            catch
            {
                myFormSet = new ClsFormSet();
            }
        }

        /// <summary>
        /// Loads signal labels from SignalLabelFormat.slfx when it exists; otherwise builds a
        /// default set from the system configuration and writes that file. Exceptions from either
        /// path, including a write failure in CreateSignalLabelConfig, are passed to
        /// UpdateErrMsgList.
        /// </summary>
        private void Read_configSignalLabel()
        {
            try
            {
                string strFileName = GstrSysDirPath + "\\configuration\\SignalLabelFormat.slfx";

                if (File.Exists(strFileName))
                {
                    // ReadXml fills the already-cloned dataset, so the file's rows go into the
                    // template schema created in PreInitialize_DataSet.
                    myOACIS.dsSignalLabelConfig.ReadXml(GstrSysDirPath + "\\configuration\\SignalLabelFormat.slfx");
                }
                else
                {
                    CreateSignalLabelConfig(myOACIS.mySystemConfig);
                }                
            }
            catch (Exception ex)
            {
                UpdateErrMsgList("Read SignalLabelConfig Ex Err: " + ex.Message);
            }
        }

        /// <summary>
        /// Starts from a copy of the signal-label dataset held by the App.lsMain entry at
        /// GiOACISIndex and adds one row for each channel whose flag is exactly "Y". The comparison
        /// is case-sensitive, so "y" adds nothing.
        /// </summary>
        private void CreateSignalLabelConfig(config val_Config)
        {
            DataSet dsTemplate = App.lsMain[GiOACISIndex].myOACIS.dsSignalLabelConfig.Copy();

            // INDEX values are fixed per channel (Axis1 = 1, Axis2 = 2, AI1 to AI6 = 3 to 8) and
            // do not close gaps. For example, with Axis2 off, AI1 still gets INDEX 3. Every row
            // uses PRECISION 3.
            if (val_Config.Axis1_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Axis1 Position";
                dr["TAG"] = "Axis1 Position";
                dr["INDEX"] = 1;
                dr["PRECISION"] = 3;
                dsTemplate.Tables[0].Rows.Add(dr);
            }

            if (val_Config.Axis2_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Axis2 Position";
                dr["TAG"] = "Axis2 Position";
                dr["INDEX"] = 2;
                dr["PRECISION"] = 3;
                dsTemplate.Tables[0].Rows.Add(dr);
            }

            if (val_Config.AI1_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Analog Input Ch 1";
                dr["TAG"] = "Analog Input Ch 1";
                dr["INDEX"] = 3;
                dr["PRECISION"] = 3;                
                dsTemplate.Tables[0].Rows.Add(dr);
            }
            if (val_Config.AI2_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Analog Input Ch 2";
                dr["TAG"] = "Analog Input Ch 2";
                dr["INDEX"] = 4;
                dr["PRECISION"] = 3;
                dsTemplate.Tables[0].Rows.Add(dr);
            }
            if (val_Config.AI3_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Analog Input Ch 3";
                dr["TAG"] = "Analog Input Ch 3";
                dr["INDEX"] = 5;
                dr["PRECISION"] = 3;
                dsTemplate.Tables[0].Rows.Add(dr);
            }
            if (val_Config.AI4_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Analog Input Ch 4";
                dr["TAG"] = "Analog Input Ch 4";
                dr["INDEX"] = 6;
                dr["PRECISION"] = 3;
                dsTemplate.Tables[0].Rows.Add(dr);
            }
            if (val_Config.AI5_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Analog Input Ch 5";
                dr["TAG"] = "Analog Input Ch 5";
                dr["INDEX"] = 7;
                dr["PRECISION"] = 3;
                dsTemplate.Tables[0].Rows.Add(dr);
            }
            if (val_Config.AI6_Use == "Y")
            {
                DataRow dr = dsTemplate.Tables[0].NewRow();
                dr["SIGNAL Ch."] = "Analog Input Ch 6";
                dr["TAG"] = "Analog Input Ch 6";
                dr["INDEX"] = 8;
                dr["PRECISION"] = 3;
                dsTemplate.Tables[0].Rows.Add(dr);
            }

            // Stored as a copy, so the template dataset taken from App.lsMain is left unchanged.
            myOACIS.dsSignalLabelConfig = dsTemplate.Copy();

            // Writes to the same path that Read_configSignalLabel checks, so the next load reads
            // this file instead of rebuilding it.
            myOACIS.dsSignalLabelConfig.WriteXml(GstrSysDirPath + "\\configuration\\SignalLabelFormat.slfx");
        }

        /// <summary>
        /// Picks the report file for a program number and loads it into myOACIS.myReportSetting.
        /// Only the file read and parse are inside the try; converting and indexing the number
        /// happen before it, so a non-numeric string or a number outside bArrProgram throws to the
        /// caller.
        /// </summary>
        private void Read_reportSetting(string val_strPrgNo)
        {
            string strFileName;

            // Leading zeros are dropped when parsing: "007" becomes 7, the index into bArrProgram.
            // The file name below keeps the string as passed.
            int iPrgNo = Convert.ToInt32(val_strPrgNo);
            string strPrgNo = val_strPrgNo;

            // A per-program file is used only when that program's flag is set and the string is
            // not "000". For example, "007" with its flag set gives ReportSetting_007.rpsx, and
            // with the flag clear it gives ReportSetting.rpsx.
            if (myOACIS.myReportUsePrgFormat.bArrProgram[iPrgNo])
            {
                if (strPrgNo == "000")
                {
                    strFileName = "ReportSetting";
                }
                else
                {
                    strFileName = "ReportSetting_" + strPrgNo;
                }
            }
            else
            {
                strFileName = "ReportSetting";
            }

            FileInfo fInfo = new FileInfo(GstrSysDirPath + "\\reportSetting\\" + strFileName + ".rpsx");

            if (fInfo.Exists)
            {
                try
                {
                    using (FileStream fs = new FileStream(GstrSysDirPath + "\\reportSetting\\" + strFileName + ".rpsx", FileMode.Open))
                    {
                        DataContractJsonSerializer ser1 = new DataContractJsonSerializer(typeof(ReportSettingX));
                        myOACIS.myReportSetting = ser1.ReadObject(fs) as ReportSettingX;
                        // Records the base name actually chosen, so later code knows which file
                        // the loaded settings came from.
                        myOACIS.myReportSetting.strFileName = strFileName;

                        // strDataTrendGVs holds comma-separated groups of dot-separated integers.
                        // For example, "1.2,3" becomes {{1,2},{3}}. A piece that does not parse as
                        // an integer throws and is reported through UpdateErrMsgList; by then
                        // myReportSetting is already replaced and the rounding format is not
                        // updated.
                        string[] strDataTrendGVs = myOACIS.myReportSetting.strDataTrendGVs.Split(',');
                        myOACIS.iArrDataTrendGVNo = new int[strDataTrendGVs.Length][];

                        for (int i = 0; i < strDataTrendGVs.Length; i++)
                        {
                            string[] strTmp = strDataTrendGVs[i].Split('.');
                            myOACIS.iArrDataTrendGVNo[i] = new int[strTmp.Length];

                            for (int j = 0; j < strTmp.Length; j++)
                            {
                                myOACIS.iArrDataTrendGVNo[i][j] = Convert.ToInt32(strTmp[j]);
                            }
                        }

                        // Only reached after a full parse; the rounding format is updated from the
                        // file's value.
                        UpdateRoundingFormat(myOACIS.myReportSetting.iValueRounding);
                    }
                }
                catch (Exception ex)
                {
                    UpdateErrMsgList("Read ReportSetting Ex Err: " + ex.Message);
                }
            }
            else
            {
                // With no file, the defaults are used, while strRoundingFormat and
                // iArrDataTrendGVNo keep whatever values they already held.
                myOACIS.myReportSetting = new ReportSettingX();
            }
        }

        /// <summary>
        /// Sets two matching forms of the rounding for 0 to 10 decimal places: a custom .NET
        /// pattern ("0" followed by that many zeros after the point) and the digit count as text.
        /// For example, 3 gives "0.000" and "3", and 12.34567 formatted with "0.000" shows 12.346.
        /// </summary>
        private void UpdateRoundingFormat(int val_iRounding)
        {
            switch(val_iRounding)
            {
                case 0:
                    myOACIS.strRoundingFormat = "0";
                    myOACIS.strRoundingFormatf = "0";
                    break;
                case 1:
                    myOACIS.strRoundingFormat = "0.0";
                    myOACIS.strRoundingFormatf = "1";
                    break;
                case 2:
                    myOACIS.strRoundingFormat = "0.00";
                    myOACIS.strRoundingFormatf = "2";
                    break;
                case 3:
                    myOACIS.strRoundingFormat = "0.000";
                    myOACIS.strRoundingFormatf = "3";
                    break;
                case 4:
                    myOACIS.strRoundingFormat = "0.0000";
                    myOACIS.strRoundingFormatf = "4";
                    break;
                case 5:
                    myOACIS.strRoundingFormat = "0.00000";
                    myOACIS.strRoundingFormatf = "5";
                    break;
                case 6:
                    myOACIS.strRoundingFormat = "0.000000";
                    myOACIS.strRoundingFormatf = "6";
                    break;
                case 7:
                    myOACIS.strRoundingFormat = "0.0000000";
                    myOACIS.strRoundingFormatf = "7";
                    break;
                case 8:
                    myOACIS.strRoundingFormat = "0.00000000";
                    myOACIS.strRoundingFormatf = "8";
                    break;
                case 9:
                    myOACIS.strRoundingFormat = "0.000000000";
                    myOACIS.strRoundingFormatf = "9";
                    break;
                case 10:
                    myOACIS.strRoundingFormat = "0.0000000000";
                    myOACIS.strRoundingFormatf = "10";
                    break;
                // Any value outside 0 to 10, including negatives, falls back to 4 decimal places,
                // the same as case 4.
                default:
                    myOACIS.strRoundingFormat = "0.0000";
                    myOACIS.strRoundingFormatf = "4";
                    break;
            }
        }
        

        #endregion
    }
}
