/*
 * Edits one test program held in a DataSet whose tables are shaped by the application's program
 * template, shown as a step grid beside an accordion of function groups. The first constructor
 * builds a blank program with 120 variable rows, one info row, four home-position rows and a
 * single Program End step. The second copies a given program and opens it either read-only or
 * editable. In both, the working copy dsProgramTemp must be assigned before InitializeGridControl
 * binds the grids to its tables. An editable form raises the selected system's bFormPrgEdit flag
 * and lowers it again on close, and the variable names can be refilled from a .prm file.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Linq;
using System.Xml;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.Utils;
using DevExpress.XtraBars.Ribbon;

namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {
        // frmProgram
        // Program Edit GUI

        string GstrSysName; // keep the name for the system(used as the name for the program)
        /// <summary>
        /// Base folder for this system; the event log is written under it and the import dialog
        /// opens in its program subfolder.
        /// </summary>
        string GstrSysDirPath; // keep the directory path for the system		
        string GstrSysIPAdd; // keep the ip address for the system
        /// <summary>
        /// Index into App.lsMain selecting the system whose axis types and edit flag this form
        /// reads and writes.
        /// </summary>
        int GiOACISIndex;
        /// <summary>
        /// Read once from the selected system's configuration in either constructor.
        /// </summary>
        string GstrAxis1Type;
        string GstrAxis2Type;

        // dataset to store the program with undo feature. 
        private DataSet dsProgramTemp;
        /// <summary>
        /// Undo slots, paired index by index with GbArrUndo, whose entries all start false.
        /// </summary>
        private DataSet[] dsArrProgramUndo;
        private bool[] GbArrUndo;
        private DataSet dsPrgTempToReadFromOACIS;
        private string GstrReadFromOACISPrgNo;
        private string GstrReadFromOACISPrgName;
        private string GstrReadFromOACISPrgDateTime;

        /// <summary>
        /// Starts at -1 in both constructors, one below the lowest undo slot index 0.
        /// </summary>
        private int GiUndoIndex;
        /// <summary>
        /// Fixes the length of both undo arrays when they are created; changing it afterwards does
        /// not resize them.
        /// </summary>
        private int GiUndoLength = 5;
        public CClsAppendTxtLineWithDT myLog;
        /// <summary>
        /// True only when the editable constructor runs; see FrmProgram_FormClosed.
        /// </summary>
        private bool GbIsEdit; // true if allow edit

        //OACIS Connection method
        private OACISmethod myOACISmethod = new OACISmethod();
        private System.ComponentModel.IContainer components = null;
        private DevExpress.XtraBars.Ribbon.RibbonControl rbcPrg;
        private DevExpress.XtraBars.BarButtonItem btnSave;
        private DevExpress.XtraBars.Ribbon.RibbonPage rbPage1;
        private DevExpress.XtraBars.Ribbon.RibbonPageGroup rbpProgramHandle;
        private DevExpress.XtraEditors.SplitContainerControl splitConPrg;
        private DevExpress.XtraBars.Navigation.AccordionControl acrFunc;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GENERAL;
        private DevExpress.XtraGrid.GridControl xgcPrg;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvPrg;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MOVE;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SIGNAL;

        // CLASS
        prgPrgConfig myPrgConfig;
        prgMoveToPos myMoveToPos;
        prgMoveToPosByVar myMoveToPosByVar;
        prgMoveToPosByVar2 myMoveToPosByVar2;
        prgMoveToPosWLimitedLoad myMoveToPosWLimitedLoad;
        prgMoveToLoad myMoveToLoad;
        prgMoveToLoadByVar myMoveToLoadByVar;
        prgMoveToLoadByVar2 myMoveToLoadByVar2;
        prgMoveToLoadByVar3 myMoveToLoadByVar3;
        prgMoveToLoadByVar4 myMoveToLoadByVar4;
        prgMoveToDI myMoveToDI;
        prgMoveToPress myMoveToPress;
        prgDisable myDisable;
        prgMoveToPrgHome myMoveToPrgHome;
        prgDynMoveToPos myDynMoveToPos;
        prgDynMoveToPosByVar myDynMoveToPosByVar;
        prgSetAsHome mySetAsHome;
        prgMoveToAI myMoveToAI;
        prgMoveToBottom myMoveToBottom;
        prgStartHoldLoad myStartHoldLoad;
        prgEndHoldLoad myEndHoldLoad;
        prgDeactivate myDeactivate;
        prgSetAIOrPos mySetAIOrPos;
        prgSetDO mySetDO;
        prgResetAllDO myResetAllDO;
        prgSetStatusBin mySetStatusBin;
        prgSetSignalFilter mySetSignalFilter;
        prgSetDOBySignal mySetDOBySignal;
        prgSetAsAbsVal mySetAsAbsVal;
        prgSetAIOrPosByVar mySetAIOrPosByVar;
        prgSetAsAbsValByVar mySetAsAbsValByVar;
        prgSendOutData mySendOutData;
        prgJumpTag myJumpTag;
        prgJumpToStep myJumpToStep;
        prgJumpToStepByDI myJumpToStepByDI;
        prgJumpByCondition myJumpByCondition;
        prgJumpByCondition2 myJumpByCondition2;
        prgJumpByMultiConditions myJumpByMultiConditions;
        prgLoopStart myLoopStart;
        prgLoopEnd myLoopEnd;
        prgWaitToDI myWaitToDI;
        prgDelay myDelay;
        prgWaitToPause myWaitToPause;
        prgWaitToAI myWaitToAI;
        prgProgramEnd myProgramEnd;
        prgMeasureAIOrPos myMeasureAIOrPos;
        prgDAQ myDAQ;
        prgDAQ2 myDAQ2;
        prgDAQD myDAQD;
        prgDAQA myDAQA;
        prgCapture myCapture;
        prgCountDI myCountDI;
        prgAnalysisMinMaxAve myAnalysisMinMaxAve;
        prgAnalysisTurningTorque1 myAnalysisTurningTorque1;
        prgAnalysisPress1 myAnalysisPress1;
        prgAnalysisPress2 myAnalysisPress2;
        prgAnalysisFx myAnalysisFx;
        prgLinearRegression myLinearRegression;
        prgLinearRegression2 myLinearRegression2;
        prgFindCrossPoint myFindCrossPoint;
        prgFindCrossPoint2 myFindCrossPoint2;
        prgAnalysisLoadDrop myAnalysisLoadDrop;
        prgFindPoint myFindPoint;
        prgAnalysisWithEqu myAnalysisWEquation;
        prgAssignAnalysisGV myAssignAnalysisGV;
        prgGageGV myGageGV;
        prgGageAIorPos myGageAIorPos;
        prgGageGVbyVar myGageGVbyVar;
        prgCheckGV myCheckGV;
        prgGageDAQbyTeaching myGageDAQbyTeaching;
        prgResetAllGV myResetAllGV;
        prgSetGV mySetGV;
        prgSetMultiGV mySetMultiGV;
        prgMath1 myMath1;
        prgMath2 myMath2;
        prgMath3 myMath3;
        prgMath4 myMath4;
        prgMathA myMathA;
        prgSlope mySlope;
        prgRound myRound;
        prgFindGV myFindGV;
        prgCaptureSerialFromFB myCaptureSerialFromFB;

        String GstrSelectedFuncName;
        String GstrStepTagInit;

        #region !declaration
        private DevExpress.XtraBars.Navigation.AccordionControlElement ProgramConfiguration;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToPos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToLoad;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToDI;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToPress;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Disable;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToPrgHome;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToPosByVar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToPosByVar2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DynamicMoveToPos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetAsHome;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToAI;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToLoadByVar2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToLoadByVar3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToBottom;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToPosWithLimitedLoad;
        private DevExpress.XtraBars.Navigation.AccordionControlElement StartHoldLoad;
        private DevExpress.XtraBars.Navigation.AccordionControlElement EndHoldLoad;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DEactivate;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetAIOrPos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetDO;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ResetAllDO;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetStatusBin;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetSignalFilter;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetDOBySignal;
        private DevExpress.XtraEditors.PanelControl plTop;
        private DevExpress.XtraEditors.SimpleButton btnModify;
        private DevExpress.XtraEditors.SimpleButton btnInsert;
        private DevExpress.XtraEditors.PanelControl plMain;
        private DevExpress.XtraBars.BarButtonItem btnSaveToPC;
        private DevExpress.XtraBars.BarButtonItem btnOpenFromPC;
        private DevExpress.XtraBars.BarButtonItem btnOpenFromOACIS;
        private DevExpress.XtraEditors.TextEdit txtStepTag;
        private DevExpress.XtraEditors.LabelControl Tag_StepTag;
        private DevExpress.XtraEditors.LabelControl lblFunctionName;
        private DevExpress.XtraEditors.XtraOpenFileDialog dlgOpenFile;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SEQUENCE;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MEASURE;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ANALYSIS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GAGE;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MATH;
        private DevExpress.XtraBars.Navigation.AccordionControlElement FIELDBUS;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToLoadByVar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement JumpTag;
        private DevExpress.XtraBars.Navigation.AccordionControlElement JumpToStep;
        private DevExpress.XtraBars.Navigation.AccordionControlElement JumpToStepByDI;
        private DevExpress.XtraBars.Navigation.AccordionControlElement JumpByCondition;
        private DevExpress.XtraBars.Navigation.AccordionControlElement JumpByCondition2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement JumpByMultiConditions;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LoopStart;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LoopEnd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement WaitToDI;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Delay;
        private DevExpress.XtraBars.Navigation.AccordionControlElement WaitToPause;
        private DevExpress.XtraBars.Navigation.AccordionControlElement PrgEnd;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MeasureAIOrPos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DAQ;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DAQ2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DAQD;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DAQA;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CAPTURE;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CountDI;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AnalysisMinMaxAve;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AnalysisTurningTorque1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AnalysisPress1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AnalysisPress2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AnalysisFx;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LinearRegression;
        private DevExpress.XtraBars.Navigation.AccordionControlElement LinearRegression2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement FindPoint;
        private DevExpress.XtraBars.Navigation.AccordionControlElement FindCrossPoint;
        private DevExpress.XtraBars.Navigation.AccordionControlElement FindCrossPoint2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AnalysisLoadDrop;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AssignAnalysisGV;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GagingGV;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GagingGVByVar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GagingAIOrPos;
        private DevExpress.XtraBars.Navigation.AccordionControlElement CheckGV;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GagingDAQByTeaching;
        private DevExpress.XtraBars.Navigation.AccordionControlElement ResetAllGVs;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetGV;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetMultiGVs;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Math1;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Math2;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Math3;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Math4;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MathA;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Slope;
        private DevExpress.XtraBars.Navigation.AccordionControlElement Round;
        private DevExpress.XtraBars.Navigation.AccordionControlElement FindGV;
        private DevExpress.XtraBars.Navigation.AccordionControlElement GetSerialFromFieldbus;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetAsAbsVal;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetAIOrPosByVar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SetAsAbsValByVar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement SendOutData;
        private DevExpress.XtraEditors.SimpleButton btnTest;
        private System.Windows.Forms.ContextMenuStrip cmsPrg;
        private System.Windows.Forms.ToolStripMenuItem COPY;
        private System.Windows.Forms.ToolStripMenuItem DELETE;
        private System.Windows.Forms.ToolStripMenuItem MOVE_UP;
        private System.Windows.Forms.ToolStripMenuItem MOVE_DOWN;
        private System.Windows.Forms.ToolStripMenuItem PASTE;
        private System.Windows.Forms.ToolStripMenuItem CUT;
        private System.Windows.Forms.ToolStripMenuItem UNDO;
        private DevExpress.XtraBars.Navigation.AccordionControlElement MoveToLoadByVar4;
        private DevExpress.XtraBars.BarButtonItem btnOpenExample;
        private DevExpress.XtraBars.Navigation.AccordionControlElement DynamicMoveToPosByVar;
        private DevExpress.XtraBars.Navigation.AccordionControlElement AnalysisWithEquation;
        private DevExpress.XtraBars.Navigation.AccordionControlElement WaitToAI;
        #endregion
        /// <summary>
        /// Refers to the ProgramInfo table of dsProgramTemp once FrmProgram_Load runs; its
        /// ColumnChanged event drives title updates.
        /// </summary>
        DataTable GtblPrgConfig;

        /// <summary>
        /// System name plus mode (NEW, READONLY or EDIT); UpdateTitle appends the program number
        /// and name to it.
        /// </summary>
        string GstrTitle;

        /// <summary>
        /// Builds the form for a new program: the working DataSet gets the template's tables with
        /// no rows, and the default rows are added later.
        /// </summary>
        public frmProgram(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            // for byNew

            //extended syntax
            this.GstrSysName = val_strSysName;
            this.GstrSysDirPath = val_strSysDirPath;
            this.GstrSysIPAdd = val_strSysIPAdd;
            this.GiOACISIndex = val_iOACISIndex;
            // Both axis types come from the entry at val_iOACISIndex, so that entry must exist
            // before the form is built.
            this.GstrAxis1Type = App.lsMain[val_iOACISIndex].myOACIS.mySystemConfig.Axis1_Type;
            this.GstrAxis2Type = App.lsMain[val_iOACISIndex].myOACIS.mySystemConfig.Axis2_Type;
            this.myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
            // syntax required for InitializeComponent()
            InitializeComponent();
            // necessary syntax

            // declaration
            this.dsProgramTemp = App.myDataSetTemplate.dsProgram.Clone();
            // A separate empty DataSet with the program schema, kept apart from the working copy
            // dsProgramTemp.
            this.dsPrgTempToReadFromOACIS = App.myDataSetTemplate.dsProgram.Clone();
            this.dsArrProgramUndo = new DataSet[GiUndoLength]; // items for undo operation
            this.GbArrUndo = new bool[GiUndoLength];

            // Each undo slot gets its own clone, so slots never share tables with each other or
            // with dsProgramTemp.
            for (int i = 0; i < dsArrProgramUndo.Length; i++)
            {
                this.dsArrProgramUndo[i] = App.myDataSetTemplate.dsProgram.Clone();
                this.GbArrUndo[i] = false;
            }

            this.GiUndoIndex = -1;
            this.GstrTitle = GstrSysName + " : NEW : ";

            this.GbIsEdit = false;

            // initialize
            InitializeGridControl();
            UpdateLanguageSkin();

            // Runs after InitializeGridControl, so the default rows are added to tables already
            // bound to the grids and show up in them.
            InitializeNewProgram();
        }

        /// <summary>
        /// Opens an existing program; DataSet.Copy takes both schema and rows, so edits here do not
        /// touch the caller's val_dsProgram, and val_bIsReadOnly picks the mode below.
        /// </summary>
        public frmProgram(DataSet val_dsProgram, bool val_bIsReadOnly, string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            // for byEdit or byReadOnly
            // FormLoad will initialize other variables

            //extented syntax
            this.GstrSysName = val_strSysName;
            this.GstrSysDirPath = val_strSysDirPath;
            this.GstrSysIPAdd = val_strSysIPAdd;
            this.GiOACISIndex = val_iOACISIndex;
            this.GstrAxis1Type = App.lsMain[val_iOACISIndex].myOACIS.mySystemConfig.Axis1_Type;
            this.GstrAxis2Type = App.lsMain[val_iOACISIndex].myOACIS.mySystemConfig.Axis2_Type;
            this.myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");

            //syntax required for InitializeComponent
            InitializeComponent();
            //necessary syntax

            //declaration
            this.dsProgramTemp = val_dsProgram.Copy();
            this.dsPrgTempToReadFromOACIS = App.myDataSetTemplate.dsProgram.Clone();
            this.dsArrProgramUndo = new DataSet[GiUndoLength]; // items for undo operation
            this.GbArrUndo = new bool[GiUndoLength];

            for (int i = 0; i < dsArrProgramUndo.Length; i++)
            {
                this.dsArrProgramUndo[i] = App.myDataSetTemplate.dsProgram.Clone();
                this.GbArrUndo[i] = false;
            }


            this.GiUndoIndex = -1;

            // initialize
            InitializeGridControl();
            UpdateLanguageSkin();

            // if readonly
            if (val_bIsReadOnly)
            {
                // GbIsEdit stays false here, so closing this form does not clear the system's edit
                // flag.
                this.GstrTitle = GstrSysName + " : READONLY : ";
                this.GbIsEdit = false;

                this.btnSave.Enabled = false;
                this.btnSaveToPC.Enabled = false;
                this.btnInsert.Enabled = false;
                this.btnModify.Enabled = false;
            }
            else
            {
                this.GstrTitle = GstrSysName + " : EDIT : ";
                this.GbIsEdit = true;
                // Marks the selected system as having a program open for editing;
                // FrmProgram_FormClosed lowers it again because GbIsEdit is true.
                App.lsMain[GiOACISIndex].myOACIS.bFormPrgEdit = true;
                // Called only in edit mode, after the grids are bound to the copied DataSet, in
                // the same order as at the end of InitializeNewProgram.
                this.InsertFieldbusOut();
                this.InsertFieldbusIn();
            }
        }

        #region !Form Load & Close
        /// <summary>
        /// Hooks title updates, sets the first title, then resets the accordion so only GENERAL is
        /// open with ProgramConfiguration selected.
        /// </summary>
        private void FrmProgram_Load(object sender, System.EventArgs e)
        {
            // to address the change after every operation

            GtblPrgConfig = dsProgramTemp.Tables["ProgramInfo"];
            // Any cell edit in ProgramInfo, such as the program number or name, refreshes the
            // window title through PrgInfoTable_ColumnChanged.
            GtblPrgConfig.ColumnChanged += new System.Data.DataColumnChangeEventHandler(PrgInfoTable_ColumnChanged);

            // Sets the title once now, since ColumnChanged fires only on later edits.
            UpdateTitle();

            GstrStepTagInit = "None";

            // initial state
            for (int i = 0; i < acrFunc.Elements.Count; i++)
            {
                // Collapse every top-level group first so the form opens with a single expanded
                // group.
                acrFunc.Elements[i].Expanded = false;
            }
            // Both elements are looked up by name, so the names GENERAL and ProgramConfiguration
            // must match the accordion's elements.
            acrFunc.Elements["GENERAL"].Expanded = true;
            acrFunc.SelectElement(acrFunc.Elements["GENERAL"].Elements["ProgramConfiguration"]);

            splitConPrg.SplitterPosition = 600;

        }

        /// <summary>
        /// Fires after each value change in any ProgramInfo column; the title is rebuilt from row
        /// 0.
        /// </summary>
        private void PrgInfoTable_ColumnChanged(object sender, DataColumnChangeEventArgs e)
        {
            // for change in title section
            UpdateTitle();
        }

        /// <summary>
        /// Example: prefix "SYS : EDIT : " with number 7 and name "Press" gives "SYS : EDIT : #007
        /// : Press".
        /// </summary>
        private void UpdateTitle()
        {
            // for change in title section
            try
            {
                // Throws when ProgramInfo has no rows or PROGRAM NUMBER is DBNull or not numeric,
                // and the catch then leaves the current title as it was; numbers above 999 print
                // in full, e.g. 1234 stays "1234".
                int val = Convert.ToInt32(dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"]);
                this.Text = GstrTitle + "#" + val.ToString("000") + " : " + dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString();
            }
            catch (Exception)
            {
                // supressed ex
            }

        }


        private void FrmProgram_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }

        /// <summary>
        /// Clears the system's edit flag only for an editable form, so closing a read-only or new
        /// program form never changes it.
        /// </summary>
        private void FrmProgram_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            // reset the parent form variable to that edit from OACIS is allowed
            if (GbIsEdit)
            {
                App.lsMain[GiOACISIndex].myOACIS.bFormPrgEdit = false;
            }

        }
        #endregion


        #region !initialization
        /// <summary>
        /// Binds the step grid and the three configuration grids of prgPrgConfig to tables of
        /// dsProgramTemp; columns are addressed by index, so Program needs four columns,
        /// ProgramInfo three, ProgramHomePos two and ProgramGlobalVar five.
        /// </summary>
        private void InitializeGridControl()
        {
            xgcPrg.DataSource = dsProgramTemp.Tables["Program"];
            // The first three step columns get fixed widths of 50, 200 and 350 with equal
            // maximums, so they can be narrowed but not widened.
            xgvPrg.Columns[0].Width = 50;
            xgvPrg.Columns[0].MaxWidth = 50;
            xgvPrg.Columns[1].Width = 200;
            xgvPrg.Columns[1].MaxWidth = 200;
            xgvPrg.Columns[2].Width = 350;
            xgvPrg.Columns[2].MaxWidth = 350;
            // The fourth step column stays bound but is hidden from the grid.
            xgvPrg.Columns[3].Visible = false;

            // center the content
            xgvPrg.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            xgvPrg.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

            // prgPrgConfig receives the global-variable table in its constructor, and the same
            // table is bound below as its grid's data source.
            myPrgConfig = new prgPrgConfig(dsProgramTemp.Tables["ProgramGlobalVar"]);

                    myPrgConfig.xgcPrgInfo.DataSource = dsProgramTemp.Tables["ProgramInfo"];

                    myPrgConfig.xgvPrgInfo.Columns[0].Width = 200;
                    myPrgConfig.xgvPrgInfo.Columns[1].Width = 250;
                    myPrgConfig.xgvPrgInfo.Columns[2].Width = 360;

            // center the content
                    myPrgConfig.xgvPrgInfo.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    myPrgConfig.xgvPrgInfo.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    myPrgConfig.xgvPrgInfo.Columns[2].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

                    myPrgConfig.xgcPrgHomePos.DataSource = dsProgramTemp.Tables["ProgramHomePos"];

                    myPrgConfig.xgvPrgHomePos.Columns[0].Width = 200;
                    myPrgConfig.xgvPrgHomePos.Columns[1].Width = 250;

            // center the content
                    myPrgConfig.xgvPrgHomePos.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
                    myPrgConfig.xgvPrgHomePos.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

            myPrgConfig.xgcPrgGV.DataSource = dsProgramTemp.Tables["ProgramGlobalVar"];

            myPrgConfig.xgvPrgGV.Columns[0].Width = 200;
            myPrgConfig.xgvPrgGV.Columns[1].Width = 250;

            // use this .width to make room for indication
            myPrgConfig.xgvPrgGV.Columns[2].Width = 120;
            myPrgConfig.xgvPrgGV.Columns[3].Width = 120;
            myPrgConfig.xgvPrgGV.Columns[4].Width = 120;

            // center the content
            myPrgConfig.xgvPrgGV.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            myPrgConfig.xgvPrgGV.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near; // 靠左對齊，相對其他均置中
            myPrgConfig.xgvPrgGV.Columns[2].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            myPrgConfig.xgvPrgGV.Columns[3].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            myPrgConfig.xgvPrgGV.Columns[4].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

            // Each constructor calls this method once, so each button gets one handler.
            myPrgConfig.btnImportGVInfo.Click += new EventHandler(myPrgConfig_btnImportGVInfo_Click);
            myPrgConfig.btnResetFieldbus.Click += new EventHandler(myPrgConfig_btnResetFieldbus_Click);

        }

        /// <summary>
        /// Copies variable names, SAVE flags and, when present, fieldbus values from a chosen .prm
        /// file into the first 120 ProgramGlobalVar rows by position; cancelling the dialog changes
        /// nothing.
        /// </summary>
        private void myPrgConfig_btnImportGVInfo_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.Cursor.Current = Cursors.WaitCursor;
            DevExpress.XtraEditors.XtraOpenFileDialog dlg = new DevExpress.XtraEditors.XtraOpenFileDialog();

            // Dialog starts in the system's program folder and lists only .prm files.
            dlg.InitialDirectory = GstrSysDirPath + "\\program";
            dlg.Filter = "OACIS Program Files (*.prm)|*.prm";

            if (dlg.ShowDialog() == DialogResult.OK)
            {
                // 先將原有的 data table 的設定複製一份再開啟檔案，避免載入舊版的檔案不存在 [Fieldbus In], [Fieldbus Out] 引起的錯誤
                DataSet dsTemp = App.myDataSetTemplate.dsProgram.Clone();
                // Without their default of 0 the fieldbus columns stay empty when the file has none.
                foreach (string strCol in new[] { "Fieldbus In", "Fieldbus Out" })
                {
                    // Null-allowed columns with a null default keep unread values as DBNull, which
                    // the Any check below relies on to tell the two file formats apart.
                    dsTemp.Tables["ProgramGlobalVar"].Columns[strCol].AllowDBNull = true;
                    dsTemp.Tables["ProgramGlobalVar"].Columns[strCol].DefaultValue = DBNull.Value;
                }
                XmlReaderSettings xmlSettings = new XmlReaderSettings();
                // A file containing a DTD makes ReadXml throw an XmlException instead of being
                // processed, and with no resolver no external resource is fetched.
                xmlSettings.DtdProcessing = DtdProcessing.Prohibit;
                xmlSettings.XmlResolver = null;
                using (XmlReader xmlReader = XmlReader.Create(dlg.FileName, xmlSettings))
                {
                    // A read failure throws out of this handler before any row of dsProgramTemp is
                    // touched.
                    dsTemp.ReadXml(xmlReader);
                }

                // Uniqueness is lifted while names are copied one row at a time: swapping "A" in
                // row 0 and "B" in row 1 would otherwise fail when row 0 is set to "B" while row 1
                // still holds it.
                dsProgramTemp.Tables["ProgramGlobalVar"].Columns["NAME"].Unique = false; // make sure duplication is allowed before

                // Fieldbus values present in the read rows mark a file saved with the fieldbus
                // columns. Files without them come from the older format, and only NAME and SAVE
                // are copied from them.
                if (dsTemp.Tables["ProgramGlobalVar"].Rows.Cast<DataRow>().Any(row => !row.IsNull("Fieldbus In") || !row.IsNull("Fieldbus Out")))
                {
                    // 有 [Fieldbus In], [Fieldbus Out] 的欄位
                    for (int r = 0; r < 120; r++)
                    {
                        // Rows are matched by index 0 to 119, so both tables need at least 120
                        // rows; a shorter file table throws IndexOutOfRangeException partway,
                        // after the earlier rows were already changed.
                        this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["NAME"] = dsTemp.Tables["ProgramGlobalVar"].Rows[r]["NAME"];
                        this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["SAVE"] = dsTemp.Tables["ProgramGlobalVar"].Rows[r]["SAVE"];

                        this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["Fieldbus In"] = dsTemp.Tables["ProgramGlobalVar"].Rows[r]["Fieldbus In"];
                        this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["Fieldbus Out"] = dsTemp.Tables["ProgramGlobalVar"].Rows[r]["Fieldbus Out"];
                        
                    }

                }
                else
                {
                    // 沒有 [Fieldbus In], [Fieldbus Out] 的欄位
                    for (int r = 0; r < 120; r++)
                    {
                        // In this branch the current fieldbus values of every row are left as they
                        // were.
                        this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["NAME"] = dsTemp.Tables["ProgramGlobalVar"].Rows[r]["NAME"];
                        this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["SAVE"] = dsTemp.Tables["ProgramGlobalVar"].Rows[r]["SAVE"];
                    }
                }
                
                // Setting Unique back to true throws if the imported names contain duplicates.
                dsProgramTemp.Tables["ProgramGlobalVar"].Columns["NAME"].Unique = true;


            }
        }

        /// <summary>
        /// Zeroes both fieldbus columns in every global-variable row, using the table's actual row
        /// count rather than the fixed 120 of the import.
        /// </summary>
        private void myPrgConfig_btnResetFieldbus_Click(object sender, EventArgs e)
        {
            for (int r = 0; r < this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows.Count; r++)
            {
                this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["Fieldbus In"] = 0;
                this.dsProgramTemp.Tables["ProgramGlobalVar"].Rows[r]["Fieldbus Out"] = 0;
            }
        }

        /// <summary>
        /// Fills an empty program with defaults: 120 variables, one info row, four axis home rows
        /// and a single Program End step, then calls the two fieldbus insert methods.
        /// </summary>
        private void InitializeNewProgram()
        {
            // initial program globalvar
            int i = 0;
            int j = 0;
            // Rows 0 to 99 become Global Variable #1 to #100 and rows 100 to 119 System Variable
            // #1 to #20; for example, i = 100 gives j = 1.
            for (i = 0; i < 120; i++)
            {
                if (i < 100)
                {
                    j = i + 1;
                    DataRow r = dsProgramTemp.Tables["ProgramGlobalVar"].NewRow();
                    r["PARAMETER"] = "Global Variable #" + j.ToString();
                    // NAME starts equal to PARAMETER, and all 120 names are distinct, so a unique
                    // NAME constraint is met.
                    r["NAME"] = "Global Variable #" + j.ToString();
                    r["SAVE"] = false;
                    dsProgramTemp.Tables["ProgramGlobalVar"].Rows.Add(r);

                }
                else
                {
                    j = i + 1 - 100;
                    DataRow r = dsProgramTemp.Tables["ProgramGlobalVar"].NewRow();
                    r["PARAMETER"] = "System Variable #" + j.ToString();
                    r["NAME"] = "System Variable #" + j.ToString();
                    r["SAVE"] = false;
                    dsProgramTemp.Tables["ProgramGlobalVar"].Rows.Add(r);
                }
            }


            // initial program configuration
            DataRow rPrgInfo = dsProgramTemp.Tables["ProgramInfo"].NewRow();
            // This single row is the Rows[0] that UpdateTitle reads; PROGRAM NUMBER is not set
            // here, so unless its column has a default the conversion in UpdateTitle fails and the
            // title stays unchanged until a number is entered.
            rPrgInfo["DATETIME"] = CsmDT.YYMMddHHmmss();
            dsProgramTemp.Tables["ProgramInfo"].Rows.Add(rPrgInfo);

            // initial program home config, for 4 axes(常設 4 軸)
            for (i = 0; i < 4; i++)
            {
                // Axis rows are labelled AXIS #1 to AXIS #4, each with home position 0.
                j = i + 1;
                DataRow rProgramHome = dsProgramTemp.Tables["ProgramHomePos"].NewRow();
                rProgramHome["AXIS NUMBER"] = "AXIS #" + j.ToString();
                rProgramHome["POSITION"] = 0;
                dsProgramTemp.Tables["ProgramHomePos"].Rows.Add(rProgramHome);
            }

            // initial program detail
            DataRow rProgram = dsProgramTemp.Tables["Program"].NewRow();
            // A new program starts with one step, numbered with the three-digit text "001", that
            // ends the program.
            rProgram["STEP"] = "001";
            rProgram["FUNCTION"] = "Program End";
            rProgram["TAG"] = "Program End";
            rProgram["PROTOCOL"] = "OC;047;Ta;Program End;$";
            dsProgramTemp.Tables["Program"].Rows.Add(rProgram);


            // Same fieldbus insert calls as the editable constructor, made after the variable rows
            // exist.
            InsertFieldbusOut();
            InsertFieldbusIn();


        }
        #endregion
    }//endclass
}//endnamespace
