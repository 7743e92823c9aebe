/*
 * Lets the user edit report and graph settings for a program in a DevExpress form, working on
 * copies of the caller's report setting, use-program format and program dataset. The constructor
 * makes those copies and fills the Save As list. On load, either the passed program or one read
 * from a .prm file chosen by the user is used to rebuild the GV name list and the plot source
 * lists, and the grids are then bound. The plot page keeps a list of UC_ReportSet_Plot controls
 * that follows the enabled flags in myReportSettingTemp: adding enables the next flag, and
 * removing clears the last one. The shared flag App.lsMain[GiOACISIndex].myOACIS.bFormReportSet is
 * set while the form is loaded and cleared when it closes.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Data;

namespace ElviNia
{
    public partial class frmReportSet : DevExpress.XtraEditors.XtraForm
    {

        #region Declarations

        // Form Controls
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraEditors.SplitContainerControl splitConReport;
        private DevExpress.XtraBars.Navigation.NavigationPane navPaneReport;
        private DevExpress.XtraBars.Navigation.NavigationPage pageGeneral;
        private DevExpress.XtraBars.Navigation.NavigationPage pageAxes;
        private DevExpress.XtraBars.Navigation.NavigationPage pagePlot;
        private DevExpress.XtraGrid.GridControl xgcUsePrgSet;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvUsePrgSet;
        private DevExpress.XtraCharts.ChartControl graphReport;
        private DevExpress.XtraEditors.LabelControl Tag_lblAxisX;
        private DevExpress.XtraEditors.GroupControl xgcAxisX1;
        private DevExpress.XtraEditors.ComboBoxEdit AxisX1_cmbScaleMode;
        private UC_Range AxisX1_ucRange;
        private DevExpress.XtraEditors.GroupControl xgcAxisY1;
        private DevExpress.XtraEditors.ColorPickEdit AxisY1_colpickMinorGrid;
        private DevExpress.XtraEditors.CheckEdit AxisY1_chkMinorGridVisible;
        private DevExpress.XtraEditors.ColorPickEdit AxisY1_colpickMajorGrid;
        private DevExpress.XtraEditors.CheckEdit AxisY1_chkMajorGridVisible;
        private UC_Range AxisY1_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisY1_cmbScaleMode;
        private DevExpress.XtraEditors.LabelControl Tag_lblAxisY;
        private DevExpress.XtraEditors.ColorPickEdit AxisX1_colpickMinorGrid;
        private DevExpress.XtraEditors.CheckEdit AxisX1_chkMinorGridVisible;
        private DevExpress.XtraEditors.ColorPickEdit AxisX1_colpickMajorGrid;
        private DevExpress.XtraEditors.CheckEdit AxisX1_chkMajorGridVisible;
        private DevExpress.XtraEditors.GroupControl xgcAxisX2;
        private DevExpress.XtraEditors.CheckEdit AxisX2_chkVisible;
        private UC_Range AxisX2_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisX2_cmbScaleMode;
        private DevExpress.XtraEditors.GroupControl xgcAxisY5;
        private DevExpress.XtraEditors.CheckEdit AxisY5_chkVisible;
        private UC_Range AxisY5_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisY5_cmbScaleMode;
        private DevExpress.XtraEditors.GroupControl xgcAxisX5;
        private DevExpress.XtraEditors.CheckEdit AxisX5_chkVisible;
        private UC_Range AxisX5_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisX5_cmbScaleMode;
        private DevExpress.XtraEditors.GroupControl xgcAxisY4;
        private DevExpress.XtraEditors.CheckEdit AxisY4_chkVisible;
        private UC_Range AxisY4_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisY4_cmbScaleMode;
        private DevExpress.XtraEditors.GroupControl xgcAxisX4;
        private DevExpress.XtraEditors.CheckEdit AxisX4_chkVisible;
        private UC_Range AxisX4_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisX4_cmbScaleMode;
        private DevExpress.XtraEditors.GroupControl xgcAxisY3;
        private DevExpress.XtraEditors.CheckEdit AxisY3_chkVisible;
        private UC_Range AxisY3_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisY3_cmbScaleMode;
        private DevExpress.XtraEditors.GroupControl xgcAxisX3;
        private DevExpress.XtraEditors.CheckEdit AxisX3_chkVisible;
        private UC_Range AxisX3_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisX3_cmbScaleMode;
        private DevExpress.XtraEditors.GroupControl xgcAxisY2;
        private DevExpress.XtraEditors.CheckEdit AxisY2_chkVisible;
        private UC_Range AxisY2_ucRange;
        private DevExpress.XtraEditors.ComboBoxEdit AxisY2_cmbScaleMode;
        private DevExpress.XtraEditors.SimpleButton btnPlotRemove;
        private DevExpress.XtraEditors.SimpleButton btnPlotAdd;
        private DevExpress.XtraEditors.SimpleButton btnPlotDown;
        private DevExpress.XtraEditors.SimpleButton btnPlotUp;
        private DevExpress.XtraBars.Navigation.NavigationPage pageDivision;
        private DevExpress.XtraBars.Navigation.NavigationPage pageWindow;
        private DevExpress.XtraEditors.SplitContainerControl splitConDiv;
        private DevExpress.XtraEditors.SimpleButton btnDivXDown;
        private DevExpress.XtraEditors.SimpleButton btnDivXUp;
        private DevExpress.XtraEditors.SimpleButton btnDivXRemove;
        private DevExpress.XtraEditors.SimpleButton btnDivXAdd;
        private DevExpress.XtraEditors.LabelControl Tag_lblAxisXDiv;
        private DevExpress.XtraEditors.SimpleButton btnDivYDown;
        private DevExpress.XtraEditors.SimpleButton btnDivYUp;
        private DevExpress.XtraEditors.SimpleButton btnDivYRemove;
        private DevExpress.XtraEditors.SimpleButton btnDivYAdd;
        private DevExpress.XtraEditors.LabelControl Tag_lblAxisYDiv;
        private DevExpress.XtraEditors.SimpleButton btnWinDown;
        private DevExpress.XtraEditors.SimpleButton btnWinUp;
        private DevExpress.XtraEditors.SimpleButton btnWinRemove;
        private DevExpress.XtraEditors.SimpleButton btnWinAdd;
        private DevExpress.XtraEditors.SplitContainerControl splitConLeft;
        private DevExpress.XtraEditors.XtraOpenFileDialog dlgOpenFile;
        private DevExpress.XtraEditors.TextEdit txtGraphName;
        private DevExpress.XtraEditors.LabelControl Tag_GraphName;
        private DevExpress.XtraEditors.TextEdit txtReportName;
        private DevExpress.XtraEditors.LabelControl Tag_ReportName;
        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.LabelControl Tag_ValRounding;
        public DevExpress.XtraEditors.TextEdit txtValRounding;
        private DevExpress.XtraEditors.LabelControl Tag_ResetMode;
        public DevExpress.XtraEditors.RadioGroup rdgResetMode;
        private DevExpress.XtraEditors.SimpleButton btnRefresh;
        private DevExpress.XtraEditors.GroupControl XgpManager;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.LabelControl Tag_StatusMsg;
        private DevExpress.XtraGrid.GridControl xgcStatusMsg;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvStatusMsg;
        private DevExpress.XtraEditors.GroupControl xgcCurrent;
        private DevExpress.XtraEditors.LabelControl lblCurrent;
        private DevExpress.XtraEditors.SimpleButton btnSaveUsePrg;
        private DevExpress.XtraEditors.TextEdit AxisY5_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisX5_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisY4_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisX4_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisY3_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisX3_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisY2_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisX2_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisY1_txtTitle;
        private DevExpress.XtraEditors.TextEdit AxisX1_txtTitle;
        private DevExpress.XtraEditors.SimpleButton btnOpenPrg;
        private DevExpress.XtraEditors.LabelControl lblCurrentPrg;
        private DevExpress.XtraEditors.TextEdit txtDataTrendGVs;
        private DevExpress.XtraEditors.LabelControl Tag_MainTrendGVs;
        private DevExpress.XtraEditors.LabelControl Tag_MainDataQty;
        public DevExpress.XtraEditors.TextEdit txtMainDataQty;
        private DevExpress.XtraEditors.GroupControl xgcSaveBtn;
        private DevExpress.XtraEditors.ComboBoxEdit cmbSaveAs;
        private DevExpress.XtraEditors.SimpleButton btnSaveAs;
        private DevExpress.XtraEditors.LabelControl Tag_MainOverlayQty;
        public DevExpress.XtraEditors.TextEdit txtOverlayQty;
        private DevExpress.XtraEditors.SimpleButton BtnDemoClear;
        private DevExpress.XtraEditors.GroupControl XgpCopyTo;
        private DevExpress.XtraGrid.GridControl XgcCopyTo;
        private DevExpress.XtraGrid.Views.Grid.GridView XgvCopyTo;
        private DevExpress.XtraEditors.SimpleButton BtnClear;
        private DevExpress.XtraEditors.SimpleButton BtnCopyTo;
        private DevExpress.XtraEditors.PanelControl Pnl4;
        private DevExpress.XtraEditors.PanelControl Pnl3;
        private DevExpress.XtraEditors.PanelControl Pnl2;
        private DevExpress.XtraEditors.PanelControl Pnl1;

        // Variable for manage Temporary Objects
        private ReportSettingX myReportSettingTemp = new ReportSettingX();
        /// <summary>
        /// Holds a copy of the caller's bArrProgram flags, made element by element in the
        /// constructor, so toggling them here leaves the caller's array unchanged.
        /// </summary>
        private ReportUseProgramFormat myUseProgramFormatTemp = new ReportUseProgramFormat();
        /// <summary>
        /// Copies of the App template tables made in the constructor; the grids bind to these
        /// copies, so edits in the grids do not reach the templates.
        /// </summary>
        private System.Data.DataSet dsReportUsePrgFormatTemp;
        private System.Data.DataSet dsReportCopyToTemp;
        /// <summary>
        /// Replaced in the constructor by a copy of the caller's dataset, and refilled from a .prm
        /// file by ReadProgramFileFromPC; its Program, ProgramInfo and ProgramGlobalVar tables feed
        /// the GV list, the plot sources and the current-program label.
        /// </summary>
        private System.Data.DataSet dsPrgTemp = new System.Data.DataSet("Program");
        private System.Data.DataSet dsStatusMsg;

        // Variable for manage visible plot control
        private List<UC_ReportSet_Plot> lsPlots = new List<UC_ReportSet_Plot>();
        private List<UC_ReportSet_Div> lsDivX = new List<UC_ReportSet_Div>();
        private List<UC_ReportSet_Div> lsDivY = new List<UC_ReportSet_Div>();
        private List<UC_ReportSet_Win> lsWin = new List<UC_ReportSet_Win>();

        // System Information
        private string GstrSysName;
        private string GstrSysDirPath;
        private int GiOACISIndex;
        private string GstrCurrentPrgNo;

        // Variable for Initialization of the PlotSource
        private string[] GstrArrGVName = new string[120]; // program GV Names
        /// <summary>
        /// These lists are handed to every UC_ReportSet_Plot constructor, so they must be rebuilt
        /// before any plot control is created.
        /// </summary>
        private List<string> PlotSource_lsDAQ = new List<string>();
        private List<LinearRegressionLine> PlotSource_lsRegLine = new List<LinearRegressionLine>(); // Regression Line
        private List<string> PlotSource_lsRegLineName = new List<string>(); // Regression Line
        /// <summary>
        /// Reallocated by UpdatePlotSource_TeachingCurve to the length of the shared teaching curve
        /// array, so the initial size of 40 does not carry over.
        /// </summary>
        private string[] PlotSource_strArrTeachingCurve = new string[40]; // Teaching Curve
        private bool[] GbArrReportSettingFileExist = new bool[121]; // check report setting file existance

        #endregion

        /// <summary>
        /// Every setting object passed in is copied into a temporary, so cancelling the form leaves
        /// the caller's objects as they were; the last two arguments choose the shared App.lsMain
        /// entry and the program shown as current.
        /// </summary>
        public frmReportSet(ReportUseProgramFormat val_myUseReportFormat, ReportSettingX val_myReportSetting, System.Data.DataSet val_dsPrg, string val_strSysName, string val_strSysDirPath, int val_iOACISIndex, string val_strCurrentPrgNo)
        {
            InitializeComponent();

            // Set Save As List
            cmbSaveAs.Properties.Items.Clear();
            // Index 0 is "Default" and index n is program n written with three digits, so
            // SelectedIndex n picks program n; for example, index 7 shows "007", and index 120
            // shows "120".
            cmbSaveAs.Properties.Items.Add("Default");
            for (int i = 1; i <= 120; i++) cmbSaveAs.Properties.Items.Add(i.ToString("000"));

            // Set Report Format Setting
            dsReportUsePrgFormatTemp = App.myDataSetTemplate.dsReportUsePrgFormat.Copy();
            dsReportCopyToTemp = App.myDataSetTemplate.dsReportCopyTo.Copy();

            // Initialize Program
            dsPrgTemp = val_dsPrg.Copy();
            dsStatusMsg = App.myDataSetTemplate.dsStatusMsg.Copy();

            // The loop runs over the length of the temporary's array, so the caller's array needs
            // at least that many elements.
            for (int i = 0; i < myUseProgramFormatTemp.bArrProgram.Length; i++)
            {
                myUseProgramFormatTemp.bArrProgram[i] = val_myUseReportFormat.bArrProgram[i];
            }

            // Initialize Report Setting
            myReportSettingTemp = new ReportSettingX(val_myReportSetting); //Result

            // Set Directory Path
            this.GstrSysDirPath = val_strSysDirPath;

            // Set System Name
            this.GstrSysName = val_strSysName;

            // Set OACIS Index
            this.GiOACISIndex = val_iOACISIndex;

            // Set Current Prg No
            this.GstrCurrentPrgNo = val_strCurrentPrgNo;
        }

        //--------------------------------------------------------------------------------------
        //
        //  Form Event
        //
        //--------------------------------------------------------------------------------------
        private void frmReportSet_Load(object sender, EventArgs e)
        {
            // With no rows in the Program table, the user is asked to pick a .prm file; if none is
            // read, the form closes without building its screens.
            if (dsPrgTemp.Tables["Program"].Rows.Count <= 0) //There is no program
            {
                if (ReadProgramFileFromPC()) //if open any program
                {
                    // The GV names and the plot source lists are rebuilt before the screens are
                    // filled, because plot controls built later take their combo contents from
                    // these lists.
                    UpdateGVList();                                 //Use program GV Info
                    UpdatePlotSource();                             //Plot Source Info
                    Update_ReportSettingFileExistList();            //Report Setting File Exist Info
                    UpdateScreen_UsePrgFormat(myUseProgramFormatTemp);  //Use Program Set Format
                    UpdateScreen(myReportSettingTemp);
                    InitializeGridControl_UsePrgSet();
                    InitializeGridControl_CopyTo();
                }
                else Close(); // Exit Form if there is no program
            }
            else //if there is a program
            {
                // The label shows the first ProgramInfo row as "number : name", the same format
                // ReadProgramFileFromPC uses.
                lblCurrentPrg.Text = dsPrgTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"].ToString() + " : " + dsPrgTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString();

                UpdateGVList();                                 //Use program GV Info
                UpdatePlotSource();                             //Plot Source Info
                Update_ReportSettingFileExistList();            //Report Setting File Exist Info
                UpdateScreen_UsePrgFormat(myUseProgramFormatTemp);  //Use Program Set Format
                UpdateScreen(myReportSettingTemp);
                InitializeGridControl_UsePrgSet();
                InitializeGridControl_CopyTo();

                // Find cmbSaveAs for current program
                int val = Convert.ToInt32(dsPrgTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"].ToString());
                // The program number is used directly as a row index into the use-program table
                // and as the Save As index; for example, program 12 checks row 12 and, if column 1
                // (use) and column 2 (exist) are both true, selects "012".
                if (val < dsReportUsePrgFormatTemp.Tables[0].Rows.Count)
                {
                    if (Convert.ToBoolean(dsReportUsePrgFormatTemp.Tables[0].Rows[val][1])) //if Use = Yes
                    {
                        if (Convert.ToBoolean(dsReportUsePrgFormatTemp.Tables[0].Rows[val][2])) //if Exist = True
                        {
                            cmbSaveAs.SelectedIndex = val;
                        }
                    }
                } 
            }

            // Set Form Text
            this.Text = GstrSysName + ":" + this.Text;

            // Marks in the shared OACIS object that this form is loaded; FormClosed sets the flag
            // back to false, so the two handlers always run as a pair.
            App.lsMain[GiOACISIndex].myOACIS.bFormReportSet = true;

        }
        private void frmReportSet_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormReportSet = false;
        }

        private void InitializeGridControl_UsePrgSet()
        {
            // Columns are addressed by position, so the template table must keep program number,
            // use flag and exist flag as its first three columns, in the order that
            // frmReportSet_Load reads them.
            xgcUsePrgSet.DataSource = dsReportUsePrgFormatTemp.Tables[0];

            // Initialize Column0
            xgvUsePrgSet.Columns[0].Width = 60;
            xgvUsePrgSet.Columns[0].MaxWidth = 70;

            // Initialize Column1 for Vis Header width
            xgvUsePrgSet.Columns[1].Width = 85;
            xgvUsePrgSet.Columns[1].MaxWidth = 85;

            // Initialize Column2 for Vis Header width
            xgvUsePrgSet.Columns[2].Width = 60;
            xgvUsePrgSet.Columns[2].MaxWidth = 60;

            // Text alignment center of Column0, Column1
            xgvUsePrgSet.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvUsePrgSet.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            // Modify default caption of Columns
            xgvUsePrgSet.Columns[0].Caption = "Prg#";
            xgvUsePrgSet.Columns[1].Caption = "UsePrgSet"; 
            xgvUsePrgSet.Columns[2].Caption = "Exist";

            // Status
            xgcStatusMsg.DataSource = dsStatusMsg.Tables[0];

            // Initialize Column for Vis Header width
            xgvStatusMsg.Columns[0].Width = 100;
            xgvStatusMsg.Columns[0].MaxWidth = 100;
            xgvStatusMsg.Columns[1].Width = 250;
            xgvStatusMsg.Columns[2].Width = 100;
            xgvStatusMsg.Columns[2].MaxWidth = 100;

            // Text alignment center of Column0, Column2
            xgvStatusMsg.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvStatusMsg.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

        }

        private void InitializeGridControl_CopyTo()
        {
            // Bound to the form's own copy of the copy-to template, with column 0 captioned as the
            // program number and column 1 as the copy-to choice.
            XgcCopyTo.DataSource = dsReportCopyToTemp.Tables[0];

            // Initialize Column0
            XgvCopyTo.Columns[0].Width = 60;
            XgvCopyTo.Columns[0].MaxWidth = 70;

            // Initialize Column1 for Vis Header width
            XgvCopyTo.Columns[1].Width = 65;
            XgvCopyTo.Columns[1].MaxWidth = 65;

            // Text alignment center of Column0, Column1
            XgvCopyTo.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            XgvCopyTo.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            // Modify default caption of Columns
            XgvCopyTo.Columns[0].Caption = "Prg#";
            XgvCopyTo.Columns[1].Caption = "CopyTo";
        }

        //--------------------------------------------------------------------------------------
        //
        //  User Defined Methods for Data
        //
        //--------------------------------------------------------------------------------------

        //
        // Read program from file
        //
        private bool ReadProgramFileFromPC()
        {
            // Success is reported only when the dialog returns OK and ReadXml does not throw; on
            // any exception a message box is shown and false is returned.
            bool GbSuccess = false;
            try
            {
                DevExpress.XtraEditors.XtraOpenFileDialog dialog = new DevExpress.XtraEditors.XtraOpenFileDialog();

                // Set the initial directory and filter.
                dialog.InitialDirectory = GstrSysDirPath + "\\program";
                dialog.Filter = "OACIS Program Files (*.prm)|*.prm";

                // Display the dialog. This returns DialogResult.OK if the user clicked OK.
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // Existing rows are cleared before ReadXml so that rows from the previous
                    // program do not mix with the new file's rows.
                    dsPrgTemp.Clear();
                    dsPrgTemp.Dispose();

                    // Read Program
                    dsPrgTemp.ReadXml(dialog.FileName);

                    GbSuccess = true;

                }
                // Runs whether or not a file was chosen, so after a cancel the label shows the
                // program already held in dsPrgTemp; the number and name are shown only when the
                // Program table has more than one row, and otherwise the label reads "NO PROGRAM".
                if (dsPrgTemp.Tables["Program"].Rows.Count > 1)
                {
                    lblCurrentPrg.Text = dsPrgTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"].ToString() + " : " + dsPrgTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString();
                }
                else
                {
                    lblCurrentPrg.Text = "NO PROGRAM";
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "ReadProgramFileFromPC ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                GbSuccess = false;
            }
            return GbSuccess;
        }

        //
        // Update Plot Source
        //
        private void UpdatePlotSource()
        {
            // Each of the three lists is rebuilt from scratch, so calling this again after loading
            // another program does not keep entries from the earlier one.
            UpdatePlotSource_DAQList();
            UpdatePlotSource_RegLineList();
            UpdatePlotSource_TeachingCurve();
        }

        private void UpdatePlotSource_DAQList()
        {
            string[] strArr;
            string strShort;
            // make DAQ source list
            PlotSource_lsDAQ.Clear();
            // Only rows whose FUNCTION is DAQ, DAQ2, DAQD or DAQA are looked at, and all four are
            // handled the same way: the TAG is added when the third ';'-separated field of
            // PROTOCOL is "Y". For example, a PROTOCOL of "x;y;Y;z" adds the tag, and "x;y;N;z"
            // skips it.
            for (int i = 0; i < dsPrgTemp.Tables["Program"].Rows.Count; i++)
            {
                strShort = dsPrgTemp.Tables["Program"].Rows[i]["FUNCTION"].ToString();
                string strFunction = strShort;
                switch (strFunction)
                {
                    case "DAQ":
                        strShort = dsPrgTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strArr = strShort.Split(';');
                        if (strArr[2] == "Y")
                        {
                            PlotSource_lsDAQ.Add(dsPrgTemp.Tables["Program"].Rows[i]["TAG"].ToString());
                        }
                        break;
                    case "DAQ2":
                        strShort = dsPrgTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strArr = strShort.Split(';');
                        if (strArr[2] == "Y")
                        {
                            PlotSource_lsDAQ.Add(dsPrgTemp.Tables["Program"].Rows[i]["TAG"].ToString());
                        }
                        break;
                    case "DAQD":
                        strShort = dsPrgTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strArr = strShort.Split(';');
                        if (strArr[2] == "Y")
                        {
                            PlotSource_lsDAQ.Add(dsPrgTemp.Tables["Program"].Rows[i]["TAG"].ToString());
                        }
                        break;
                    case "DAQA":
                        strShort = dsPrgTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strArr = strShort.Split(';');
                        if (strArr[2] == "Y")
                        {
                            PlotSource_lsDAQ.Add(dsPrgTemp.Tables["Program"].Rows[i]["TAG"].ToString());
                        }
                        break;
                    default:
                        break;
                }
            }
        }
        /// <summary>
        /// Clears both lists before they are rebuilt, so that the name list stays index-aligned
        /// with the line list.
        /// </summary>
        private void UpdatePlotSource_RegLineList()
        {
            PlotSource_lsRegLine.Clear();
            PlotSource_lsRegLineName.Clear();

            string[] strArr;
            string strTemp;
            //make linear regression line list
            for (int i = 0; i < dsPrgTemp.Tables["Program"].Rows.Count; i++)
            {
                strTemp = dsPrgTemp.Tables["Program"].Rows[i]["FUNCTION"].ToString();
                switch (strTemp)
                {
                    case "Linear Regression":
                        LinearRegressionLine myA = new LinearRegressionLine();
                        strTemp = dsPrgTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strArr = strTemp.Split(';');
                        // For both regression types, fields 5 and 6 of the ';'-split PROTOCOL are
                        // read as the two GV numbers and field 2 as the line number; only the
                        // field holding the name differs, 12 here and 14 for the #2 variant.
                        myA.iGVNoA = Convert.ToInt32(strArr[5]);
                        myA.iGVNoB = Convert.ToInt32(strArr[6]);
                        myA.strName = strArr[12];
                        myA.iNo = Convert.ToInt32(strArr[2]);
                        PlotSource_lsRegLine.Add(myA);
                        break;
                    case "Linear Regression #2":
                        LinearRegressionLine myB = new LinearRegressionLine();
                        strTemp = dsPrgTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strArr = strTemp.Split(';');
                        myB.iGVNoA = Convert.ToInt32(strArr[5]);
                        myB.iGVNoB = Convert.ToInt32(strArr[6]);
                        myB.strName = strArr[14];
                        myB.iNo = Convert.ToInt32(strArr[2]);
                        PlotSource_lsRegLine.Add(myB);
                        break;
                    default:
                        break;
                }
            }
            // When the program has no regression rows, a placeholder named "None" with GV numbers
            // 1 and line number 1 is added, so the list and the combo built from it are never
            // empty.
            if (PlotSource_lsRegLine.Count == 0)
            {
                LinearRegressionLine myA = new LinearRegressionLine();
                myA.iGVNoA = 1;
                myA.iGVNoB = 1;
                myA.strName = "None";
                myA.iNo = 1;
                PlotSource_lsRegLine.Add(myA);
            }
            for (int i = 0; i < PlotSource_lsRegLine.Count; i++)
            {
                // Names are numbered from 1 with two digits; for example, the first line named
                // "Fit" becomes "RegressionLine:01:Fit".
                PlotSource_lsRegLineName.Add("RegressionLine:" + (i + 1).ToString("00") + ":" + PlotSource_lsRegLine[i].strName);
            }
        }

        private void UpdatePlotSource_TeachingCurve()
        {
            // The array is sized to match the shared teaching curve array of this OACIS entry, and
            // each entry is "NN:Name"; for example, curve index 0 named "T" gives "01:T".
            PlotSource_strArrTeachingCurve = new string[App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve.Length];
            for (int i = 0; i < PlotSource_strArrTeachingCurve.Length; i++)
            {
                PlotSource_strArrTeachingCurve[i] = (i + 1).ToString("00") + ":" + App.lsMain[GiOACISIndex].myOACIS.myArrTeachingCurve[i].strName;
            }
        }

        private void UpdateGVList()
        {
            // A fresh 120-slot array is made on each call, so names from a previously loaded
            // program do not remain in higher slots.
            GstrArrGVName = new string[120];

            for (int i = 0; i < dsPrgTemp.Tables["ProgramGlobalVar"].Rows.Count; i++)
            {
                // The GV number is the row position plus one, padded to three digits; for example,
                // row 0 named "Temp" gives "001;Temp".
                GstrArrGVName[i] = (i + 1).ToString("000") + ";" + dsPrgTemp.Tables["ProgramGlobalVar"].Rows[i]["NAME"]; //(GV No.;Name)
            }

        }
        //-----------------------------------------------------------
        // Plot
        private void Plot_ArrangeControls()
        {
            // Controls are stacked vertically in list order under a 50-pixel top margin; with a
            // control height of 40, the tops fall at 50, 90 and 130.
            for (int i = 0; i < lsPlots.Count; i++)
            {
                lsPlots[i].Parent = pagePlot;
                lsPlots[i].Location = new Point(15, (i * lsPlots[i].Height) + 50);
                lsPlots[i].Anchor = AnchorStyles.Left | AnchorStyles.Top;
            }
        }

        /// <summary>
        /// Counts every true flag, wherever it sits in the array; add and remove use this count as
        /// the next free index, which matches only while the true flags are contiguous from index
        /// 0.
        /// </summary>
        private int Plot_FindQty()
        {
            int iQty = 0;
            for (int i = 0; i < myReportSettingTemp.Plot_bArrEnabled.Length; i++)
            {
                if (myReportSettingTemp.Plot_bArrEnabled[i] == true) iQty++;
            }
            return iQty;
        }

        /// <summary>
        /// An index at or beyond the array length is ignored rather than written.
        /// </summary>
        private void Plot_Enable(int val_iIndex)
        {
            if (val_iIndex < myReportSettingTemp.Plot_bArrEnabled.Length)
            {
                myReportSettingTemp.Plot_bArrEnabled[val_iIndex] = true;
            }
        }

        private void Plot_DisableSelected(int val_iIndex)
        {
            if (val_iIndex < myReportSettingTemp.Plot_bArrEnabled.Length)
            {
                myReportSettingTemp.Plot_bArrEnabled[val_iIndex] = false;
            }
        }

        /// <summary>
        /// Clears every flag and takes every plot control off the page, leaving lsPlots empty;
        /// Plot_Add_Init relies on this before rebuilding.
        /// </summary>
        private void Plot_DisableAll()
        {
            for (int i = 0; i < myReportSettingTemp.Plot_bArrEnabled.Length; i++)
            {
                myReportSettingTemp.Plot_bArrEnabled[i] = false;
            }
            for (int i = 0; i < lsPlots.Count; i++)
            {
                pagePlot.Controls.Remove(lsPlots[i]);
            }
            lsPlots.Clear();
        }

        /// <summary>
        /// Packs the enabled flags to the front and rebuilds one control per flag. For example,
        /// flags [true, false, true] give a count of 2, so flags 0 and 1 end up true and controls
        /// are filled from settings 0 and 1.
        /// </summary>
        private void Plot_Add_Init()
        {
            int iQty = Plot_FindQty();
            Plot_DisableAll();
            // The count is taken before Plot_DisableAll clears the flags, because counting
            // afterwards would always give zero.
            for (int i = 0; i < iQty; i++)
            {
                if (i < myReportSettingTemp.Plot_bArrEnabled.Length)
                {
                    Plot_Enable(i);
                    // Each control gets its own arrays built from the current source lists, so the
                    // lists must already be up to date from UpdatePlotSource.
                    UC_ReportSet_Plot myUCPlot = new UC_ReportSet_Plot(PlotSource_lsDAQ.ToArray(), PlotSource_strArrTeachingCurve, PlotSource_lsRegLineName.ToArray(), this.GstrSysDirPath);
                    Plot_Update(ref myUCPlot, i);
                    lsPlots.Add(myUCPlot);
                }
            }
            Plot_ArrangeControls();
        }

        private void Plot_Update(ref UC_ReportSet_Plot ref_myPlot, int val_iIndex)
        {
            if (val_iIndex < myReportSettingTemp.Plot_bArrEnabled.Length)
            {
                // Axis numbers are stored from 1 and combo indices start at 0, so a stored axis of
                // 1 selects the first item, and a stored 3 selects the third.
                ref_myPlot.cmbAxisX.SelectedIndex = myReportSettingTemp.Plot_iArrAxisX[val_iIndex] - 1;
                ref_myPlot.cmbAxisY.SelectedIndex = myReportSettingTemp.Plot_iArrAxisY[val_iIndex] - 1;
                ref_myPlot.colpickPlot.Color = myReportSettingTemp.Plot_colArr[val_iIndex];
                ref_myPlot.ucRegressionRange.TxtFrom.Text = myReportSettingTemp.Plot_dRegRangeFrom[val_iIndex].ToString();
                ref_myPlot.ucRegressionRange.TxtTo.Text = myReportSettingTemp.Plot_dRegRangeTo[val_iIndex].ToString();

                // Only sources 0, 1 and 2 are applied; any other stored value selects radio index
                // 0 and leaves the DAQ and teaching curve combos as they were.
                if (-1 < myReportSettingTemp.Plot_iArrSource[val_iIndex] && myReportSettingTemp.Plot_iArrSource[val_iIndex] < 3)
                {
                    ref_myPlot.rdgSource.SelectedIndex = myReportSettingTemp.Plot_iArrSource[val_iIndex];
                    switch (myReportSettingTemp.Plot_iArrSource[val_iIndex])
                    {
                        case 0:
                            // The DAQ combo is matched by exact text against the stored name; if
                            // no item matches, the combo selection is left unchanged.
                            for (int i = 0; i < ref_myPlot.cmbDAQ.Properties.Items.Count; i++)
                            {
                                if (ref_myPlot.cmbDAQ.Properties.Items[i].ToString() == myReportSettingTemp.Plot_strArrDAQName[val_iIndex])
                                {
                                    ref_myPlot.cmbDAQ.SelectedIndex = i;
                                    break;
                                }
                            }
                            break;
                        case 1:
                            break;
                        // The teaching curve combo is matched against the same Plot_strArrDAQName
                        // entry that source 0 uses, so this field holds either a DAQ tag or a
                        // "NN:Name" teaching curve entry, depending on the source.
                        case 2:
                            for (int i = 0; i < ref_myPlot.cmbTeachingCurve.Properties.Items.Count; i++)
                            {
                                if (ref_myPlot.cmbTeachingCurve.Properties.Items[i].ToString() == myReportSettingTemp.Plot_strArrDAQName[val_iIndex])
                                {
                                    ref_myPlot.cmbTeachingCurve.SelectedIndex = i;
                                    break;
                                }
                            }
                            break;
                        default:
                            break;
                    }
                }
                else ref_myPlot.rdgSource.SelectedIndex = 0;
            }
        }

        //---------------------------------------------------------------------------
        //  Button Function
        //---------------------------------------------------------------------------
        #region Button Function
        #region Plot
        private void btnPlotAdd_Click(object sender, EventArgs e)
        {
            // The current count is used as the next index to enable; for example, with 3 plots
            // enabled, flag 3 is set, and the new control is left at its default values, because
            // Plot_Update is not called for it.
            int iQty = Plot_FindQty();
            if (iQty < myReportSettingTemp.Plot_bArrEnabled.Length)
            {
                Plot_Enable(iQty);
                UC_ReportSet_Plot myUCPlot = new UC_ReportSet_Plot(PlotSource_lsDAQ.ToArray(), PlotSource_strArrTeachingCurve, PlotSource_lsRegLineName.ToArray(), this.GstrSysDirPath);
                lsPlots.Add(myUCPlot);
                Plot_ArrangeControls();
            }
            else
            {
                // Shown once every flag in Plot_bArrEnabled is true.
                DevExpress.XtraEditors.XtraMessageBox.Show("You can't add more plots. Max Plots Quantity is 10", "Max Plots Quantity Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            
        }

        private void btnPlotRemove_Click(object sender, EventArgs e)
        {
            if (lsPlots.Count > 0)
            {
                // Scans from the end and stops at the first checked control, so each click removes
                // only the highest-index checked plot; for example, with plots 1 and 3 checked,
                // only plot 3 is removed.
                for (int i = lsPlots.Count - 1; i >= 0; i--)
                {
                    if (lsPlots[i].chkSelect.Checked)
                    {
                        pagePlot.Controls.Remove(lsPlots[i]);
                        lsPlots.RemoveAt(i);
                        // This clears the last enabled flag so the flags stay contiguous, and then
                        // the remaining controls are re-stacked.
                        Plot_DisableSelected(lsPlots.Count);
                        Plot_ArrangeControls();
                        break;
                    }
                }
            }
        }
        #endregion
        #endregion
    }
}
