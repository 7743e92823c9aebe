/*
 * Polls an OACIS controller over UDP and mirrors its status, configuration, current program,
 * teaching curves and newest test result into public fields that the forms read. A periodic loop,
 * either Start's task or ThreadOACIS_Run, calls ThreadOACIS_Update. That poll sends a status
 * request (@RS, or @RT in real-time mode) and parses the reply with UpdateStatus_RS or
 * UpdateStatus_RT. Then, depending on whether the link has just come up or was already up, it
 * reads the configuration, the program, the teaching curves or the result. Every exchange goes
 * through Request, Request_Bt or RequestDAQ, which hold _lockUDP and retry up to five times; the
 * first two also set bConnected. Results go to a per-program SQLite file, last-result text and CSV
 * files, and per-DAQ graph files under folders derived from the system directory. Flag_RS and
 * Flag_Result act as handshakes: the poll raises them and skips the matching read until other code
 * lowers them.
 */
using System;
using System.IO;
using System.Xml.Serialization;
using System.Data.SQLite;
using System.Data;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using ElviNia;

namespace ElviNia {
    /// <summary>
    /// Each instance owns one controller's paths, logger, SQLite helper and polling loop. The only
    /// lock in this class is _lockUDP, and it covers the UDP exchanges, not the public fields the
    /// poll writes.
    /// </summary>
    public class OACIS {
        public int iDebugCnt;
        //OACIS Connection Flag
        public bool bConnected;
        /// <summary>
        /// Holds bConnected as it was at the end of the previous poll. A false-to-true change
        /// between the two triggers the full read of firmware revision, clock, configuration,
        /// program and teaching curves. bConnected itself is written by Request and Request_Bt
        /// after every exchange.
        /// </summary>
        public bool bConnected_Old;
        /// <summary>
        /// Both loops check this flag together with bOffLine before each call to
        /// ThreadOACIS_Update, so polling pauses without the loop ending.
        /// </summary>
        public bool bMainConnectionToOACIS_Enabled;
        public bool bOffLine;
        /// <summary>
        /// bMsg and strMsg are set together when a connect finds program "000"; nothing in this
        /// class clears them.
        /// </summary>
        public bool bMsg;
        public string strMsg;
        public string strErrMsg;
        //OACIS System Information
        public string strSysName;
        public string strSysIPAdd;
        public string strSysDirPath;
        public int iOACISIndex;
        //Flag fro data update
        public bool Flag_RS;
        /// <summary>
        /// Raised when Read_CurrentProgram completes and lowered when it throws; the poll does not
        /// lower it after a success.
        /// </summary>
        public bool Flag_ReadCurrentPrg;
        /// <summary>
        /// Gate for reading results: the poll calls Read_Result only while this is false and raises
        /// it afterwards, so the next result is read only after other code lowers it.
        /// </summary>
        public bool Flag_Result;
        /// <summary>
        /// Raised in Read_CurrentProgram when the variable table holds fewer than 100 rows; nothing
        /// in this class lowers it.
        /// </summary>
        public bool Flag_MainDataGVUpdateRequired;
        /// <summary>
        /// Raised only when a change in the configuration version or time stamp led to a
        /// Read_Config that returned true; the read on first connect does not raise it.
        /// </summary>
        public bool Flag_Config;
        public bool Flag_Config_ReportSet;
        /// <summary>
        /// Raised once the first-connect reads have finished; nothing in this class lowers it.
        /// </summary>
        public bool Flag_FirstConnected;
        //Flag for Form Open
        public bool bFormMain = false;
        public bool bFormPrgEdit = false;
        public bool bFormConfig = false;
        public bool bFormLocalConfig = false;
        public bool bFormSignalLabelConfig = false;
        public bool bFormUserConfig = false;
        public bool bFormAbout = false;
        public bool bFormPrgManager = false;
        public bool bFormViewData = false;
        public bool bFormViewGraph = false;
        public bool bFormViewRealTimeGV = false;
        public bool bRTMode = false;
        public bool bFormViewReport = false;
        public bool bFormReportSet = false;
        public bool bFormEventLog = false;
        public bool bFormEthernetProp = false;
        public bool bFormTeachingCurve = false;
        public bool bFormCalibration = false;
        public bool bFormDebug = false;
        public bool bFormPopUpMsg = false;
        //Flag for OACIS Controller Running
        public bool FlagM_PC_RunPrg;
        public bool FlagM_PC_RunStep;
        public bool FlagM_PC_Pause;
        public bool FlagM_PC_Stop;
        public bool FlagM_PC_SoftStop;
        public bool FlagM_PC_Reset;
        public bool FlagM_PC_Homing;
        public bool FlagM_PC_JogAdvance_O;
        public bool FlagM_PC_JogAdvance_X;
        public bool FlagM_PC_JogRetract_O;
        public bool FlagM_PC_JogRetract_X;
        public bool FlagM_PC_JogRun;
        public bool FlagM_PC_JogStop;
        public string strFlagM_PC_JogProtocol;
        public bool FlagM_PC_JogRun_bIsInc;
        public bool FlagM_PC_DO;
        public bool FlagM_PC_LiveData;
        public bool FlagM_PC_DisableAxis;
        public bool FlagM_PC_SetAsAbsVal;
        public bool FlagM_PC_SetSN;
        public bool FlagM_PC_SetAsHome;
        public int iFlagM_PC_DO_No;
        public int iFlagM_PC_DisableAxisNo;
        public int iFlagM_PC_SetAsHomeAxisNo;
        public string strFlagM_PC_SetAsAbsValAICh;
        public string strFlagM_PC_SetAsAbsVal;
        public string strFlagM_PC_SetSN;
        //Parameters for OACIS Communication
        public string strResponse_RS;
        public string strResponse_RT;
        public string strResponse_OS;
        public string strResponse_ER;
        public byte[] btArrResponse_RT;
        public string strResponse_PC_S;
        public string strResponse_PC_E;
        public string strResponse_PC_P;
        public string strResponse_PC_T;
        public string strResponse_PC_K;
        public string strResponse_PC_R;
        public string strResponse_PC_H;
        public string strResponse_PC_DisAxis;
        public string strResponse_PC_SetAsAbs;
        public string strResponse_PC_SetSN;
        public string strResponse_PC_SetAsHome;
        public string strResponse_PC_Jog;
        //Instances of Classes
        public CClsAppendTxtLineWithDT myLog;
        /// <summary>
        /// Writers for the resultLast folder. Save_LastResult_Txt and Save_LastResult_Csv give them
        /// the same three-line text with different separators.
        /// </summary>
        public CClsCreateCsvFile myCsvFileLastResult;
        public CClsCreateTxtFile myTxtFileLastResult;
        CClsConverter myConverter;
        CClsStrHandler myStrHandler;
        /// <summary>
        /// Created on the system directory. Save_Result and Save_Result_GVInfo pass it bare file
        /// names, while Read_Result_GVInfo passes a full path under result.
        /// </summary>
        ClsSQLite mySQLite;
        //Variables for OACIS Status
        public OACIS_Status myStatus;
        /// <summary>
        /// Summary state chosen at the end of each status parse by a fixed priority that runs from
        /// EStop down to Exception.
        /// </summary>
        public STATUSCODE myStatusCode;
        /// <summary>
        /// Replaced with a new OACIS_Result at the start of each Read_Result, so code still holding
        /// the old reference keeps the previous result.
        /// </summary>
        public OACIS_Result myResult;
        public RealTimeGV myRealTimeGV = new RealTimeGV();
        /// <summary>
        /// Supplies the poll period and the controller IP address used by every UDP exchange. The
        /// default from the field initializer holds until other code replaces the instance.
        /// </summary>
        public configLocalX myLocalConfig = new configLocalX();
        /// <summary>
        /// Filled by Read_Config on each connect and on each detected change of the configuration
        /// version or time stamp.
        /// </summary>
        public config mySystemConfig = new config();
        public configUser1 myUserConfig = new configUser1();
        public ReportSettingX myReportSetting = new ReportSettingX();
        public int[][] iArrDataTrendGVNo = new int[0][];
        public ReportSetting myReportSetting_V4Format = new ReportSetting();
        /// <summary>
        /// Replaced by Read_ReportSetting_UseProgramFormat when its file loads; otherwise this
        /// default instance stays.
        /// </summary>
        public ReportUseProgramFormat myReportUsePrgFormat = new ReportUseProgramFormat();
        /// <summary>
        /// Supplies BitArrToInt for packing status bits into numbers and FindFunctionName for
        /// turning step codes into display names.
        /// </summary>
        private OACISmethod myOACISmethod = new OACISmethod();
        /// <summary>
        /// Format for the 120 variable strings of each result, and therefore for the last-result
        /// text and CSV files; e.g. 1.23456 becomes "1.2346".
        /// </summary>
        public string strRoundingFormat = "0.0000";
        public string strRoundingFormatf="4";
        /// <summary>
        /// One slot per variable row, 100 global then 20 system, filled by UpdateGVToReport. The
        /// slot names head the last-result files.
        /// </summary>
        public GVToReport[] arrGVToReport;
        public int[] iArrIsSaveGVNo;
        public int[] iArrIsNotSaveGVNo;
        /// <summary>
        /// Configuration version and time stamp as they stood before this poll's status read; the
        /// poll compares them with myStatus to detect a configuration change.
        /// </summary>
        public string strConfigVer_Old;
        public string strConfigDateTime_Old;
        public DataSet dsSignalLabelConfig;
        /// <summary>
        /// Has the program template's schema (Program, ProgramGlobalVar, ProgramHomePos and
        /// ProgramInfo tables) and is cleared and refilled by Read_CurrentProgram.
        /// </summary>
        public DataSet dsCurrentPrg;
        public string strCurrentPrgNo;
        public string strCurrentPrgName;
        public string strCurrentPrgDateTime;
        //Variables for DAQ and Regression display controller
        public List<DAQXY> lsDAQXY;
        /// <summary>
        /// Forty teaching curves numbered 1 to 40, refilled from the controller on each connect; an
        /// entry named "None" has no curve data.
        /// </summary>
        public TeachingCurve[] myArrTeachingCurve;
        /// <summary>
        /// Regression lines listed by the current program, rebuilt by UpdateRegLineList after each
        /// program read.
        /// </summary>
        public List<LinearRegressionLine> lsRegLine;
        public int iFWVer_Main; //Firmware Version Main
        public int iFWVer_Ctrl; //Firmware Version Ctrl
        public int iOACISType; //OACIS Type 0:TI1000, 1:TI2000, 2:TI3000, 3:TI2000T, 4:TI2000M
        //Thread
        public Thread thdRun;
        /// <summary>
        /// Busy flag, set for the length of one ThreadOACIS_Update and cleared in its finally
        /// block. A loop tick that finds it set skips its call instead of overlapping.
        /// </summary>
        public bool bThreadOACIS_Updating;
        /// <summary>
        /// True until the first poll, which uses it to run the one-time deletion of old graph and
        /// report folders.
        /// </summary>
        public bool bFirstScan;
        /// <summary>
        /// Cancels only the task started by Start; ThreadOACIS_Run does not look at this token.
        /// </summary>
        private CancellationTokenSource cts;
        //Directory Paths
        public string DirPath_configuration;
        /// <summary>
        /// The second constructor sets these as subfolders of strSysDirPath; the parameterless
        /// constructor leaves them null.
        /// </summary>
        public string DirPath_eventLog;
        public string DirPath_graph;
        public string DirPath_program;
        public string DirPath_report;
        public string DirPath_reportSetting;
        public string DirPath_result;
        public string DirPath_resultBackUp;
        public string DirPath_resultLast;
        public string DirPath_teachingCurve;
        public string DirPath_help;
        public string DirPath_calibration;

        public bool bDevMode = false;
        //For Testing
        public string strTest = "";
        /// <summary>
        /// Request, Request_Bt and RequestDAQ each hold this lock for their whole retry sequence,
        /// so exchanges from different threads never interleave their datagrams. The field is
        /// public, so other code can take the same lock.
        /// </summary>
        public readonly object _lockUDP = new object();
        /// <summary>
        /// Sets only the scan and connection flags, the 120 report slots, the empty program dataset
        /// and the thread objects. Paths, logger, status object and helper classes stay unassigned
        /// in this constructor.
        /// </summary>
        public OACIS() {
            bFirstScan = true;
            bConnected = false;
            bConnected_Old = false;
            bThreadOACIS_Updating = false;
            arrGVToReport = new GVToReport[120];
            for (int i = 0; i < arrGVToReport.Length; i++) {
                arrGVToReport[i] = new GVToReport();
            }
            // DataSet.Clone copies the template's tables, columns and constraints but no rows.
            dsCurrentPrg = App.myDataSetTemplate.dsProgram.Clone();
            //Thread Initialize
            cts = new CancellationTokenSource();
            // thdRun is created here but not started by this class; Start runs its own task
            // instead.
            thdRun = new Thread(new ThreadStart(ThreadOACIS_Run));
        }

        //Default Form Load
        public OACIS(string val_strSysName, string val_strSysIPAdd, string val_strSysDirPath, int val_iOACISIndex) {
            // Builds an instance ready to poll. It derives every data folder from the system
            // directory, creates the logger, the file writers and the SQLite helper, fills forty
            // placeholder teaching curves and reads the report format file. Polling still has to
            // be started, either through Start or through thdRun.
            bFirstScan = true;

            bConnected = false;

            strSysName = val_strSysName;
            strSysIPAdd = val_strSysIPAdd;
            strSysDirPath = val_strSysDirPath;
            iOACISIndex = val_iOACISIndex;
            // Paths are joined with a backslash; e.g. a system directory D gives D\configuration,
            // D\eventLog and so on.
            DirPath_configuration = strSysDirPath + @"\configuration";
            DirPath_eventLog = strSysDirPath + @"\eventLog";
            DirPath_graph = strSysDirPath + @"\graph";
            DirPath_program = strSysDirPath + @"\program";
            DirPath_report = strSysDirPath + @"\report";
            DirPath_reportSetting = strSysDirPath + @"\reportSetting";
            DirPath_result = strSysDirPath + @"\result";
            DirPath_resultBackUp = strSysDirPath + @"\resultBackUp";
            DirPath_resultLast = strSysDirPath + @"\resultLast";
            DirPath_teachingCurve = strSysDirPath + @"\teachingCurve";
            DirPath_help = strSysDirPath + @"\help";
            DirPath_calibration = strSysDirPath + @"\calibration";
            bMainConnectionToOACIS_Enabled = true;
            bOffLine = false;
            Flag_RS = false;
            Flag_ReadCurrentPrg = false;
            dsCurrentPrg = App.myDataSetTemplate.dsProgram.Clone();
            arrGVToReport = new GVToReport[120];
            for (int i = 0; i < arrGVToReport.Length; i++) {
                arrGVToReport[i] = new GVToReport();
            }
            myStatus = new OACIS_Status();
            // The logger writes under eventLog, so every later failure message of this instance
            // lands in that folder.
            myLog = new CClsAppendTxtLineWithDT(DirPath_eventLog);
            myCsvFileLastResult = new CClsCreateCsvFile(DirPath_resultLast);
            myTxtFileLastResult = new CClsCreateTxtFile(DirPath_resultLast);
            mySQLite = new ClsSQLite(strSysDirPath);
            myConverter = new CClsConverter();
            myStrHandler = new CClsStrHandler();
            lsRegLine = new List<LinearRegressionLine>();
            //Initiate DAQ XY Series
            lsDAQXY = new List<DAQXY>();
            // Forty placeholders numbered 1 to 40 and named "None", so the array can be used
            // before the first connect replaces them.
            myArrTeachingCurve = new TeachingCurve[40];
            for (int i = 0; i < myArrTeachingCurve.Length; i++) {
                myArrTeachingCurve[i] = new TeachingCurve();
                myArrTeachingCurve[i].iNo = i + 1;
                myArrTeachingCurve[i].strName = "None";
            }

            //Initiate Config Version and DateTime to Total 0.
            myStatus.strNewConfigVer = "V00.0";
            myStatus.strNewConfigDateTime = "000000000000";
            // Old and new start equal, so no configuration change is seen until a status reply
            // brings a different version or time stamp.
            strConfigVer_Old = myStatus.strNewConfigVer;
            strConfigDateTime_Old = myStatus.strNewConfigDateTime;
            // Must come after the paths and myLog are set, because it opens a file under
            // reportSetting and logs any failure.
            Read_ReportSetting_UseProgramFormat();
            //Thread Initialize
            cts = new CancellationTokenSource();
            bThreadOACIS_Updating = false;
            thdRun = new Thread(new ThreadStart(ThreadOACIS_Run));
        }

        /// <summary>
        /// Runs the poll on a thread-pool task: it waits iUpdateStatusPeriod milliseconds, then
        /// calls ThreadOACIS_Update if polling is enabled and no poll is running. The wait is
        /// cancellable, and the exception filter lets the cancellation escape, so the task ends
        /// after Stop. Any other exception is logged to strErrMsg and the event log, and the loop
        /// continues.
        /// </summary>
        public void Start() {
            Task.Run(async () => {
                while (!cts.Token.IsCancellationRequested) {
                    try {
                        // iUpdateStatusPeriod is read again on each turn, so a changed local
                        // setting takes effect from the next wait.
                        await Task.Delay(myLocalConfig.iUpdateStatusPeriod, cts.Token);
                        // Checked before each call, so switching to offline or disabling the
                        // connection pauses polling while the task keeps running.
                        if (bMainConnectionToOACIS_Enabled && !bOffLine) {
                            if (!bThreadOACIS_Updating) {
                                // Called directly, so the poll runs inside this task and the next
                                // wait starts only after it returns.
                                ThreadOACIS_Update();
                            }
                        }
                    } catch (Exception ex) when (!cts.IsCancellationRequested) {
                        strErrMsg = ex.Message;
                        myLog.MonthDirDailyTXT(strErrMsg);
                    }
                }
            }, cts.Token);
        }

        /// <summary>
        /// Cancels the token of the Start loop. A poll already running still finishes, and
        /// ThreadOACIS_Run is not affected.
        /// </summary>
        public void Stop() {
            cts.Cancel();
        }

        //For Run Thread
        public void ThreadOACIS_Run() {
            // Loop for thdRun, with the same period and the same gating as Start. It has no exit
            // condition and no catch of its own.
            while (true) {
                Thread.Sleep(myLocalConfig.iUpdateStatusPeriod);

                if (bMainConnectionToOACIS_Enabled && !bOffLine) {
                    if (bThreadOACIS_Updating == false) {
                        ThreadOACIS_Update();
                    }
                }
            }
        }

        /// <summary>
        /// Runs one poll cycle, in this order: one-time cleanup, a snapshot of the configuration
        /// stamp, an optional run command, the status read (unless Flag_RS is still set), the error
        /// text on a rising error edge, then either the full first-connect read or the
        /// change-driven reads, and finally the connection edge is stored. bConnected is whatever
        /// the last Request or Request_Bt left, so a status read that fails five times sends the
        /// poll straight past the connected branch.
        /// </summary>
        private void ThreadOACIS_Update() {
            // Raised first, so a tick that arrives while this poll is still talking to the
            // controller skips instead of starting a second one.
            bThreadOACIS_Updating = true;
            try {
            // Runs once per instance, on the first poll, and the flag is cleared even when auto
            // delete is off.
            if (bFirstScan) {
                bFirstScan = false;
                // Both the switch and the retention period come from the application-wide
                // configuration, not from this controller's settings.
                if (App.myAppConfig.bDataAutoDelete) {
                    // The cutoff is today minus the retention days; e.g. a retention of 30 gives
                    // the day 30 days before today.
                    DateTime dtmTemp1 = DateTime.Today.AddDays(-1 * App.myAppConfig.iDataRetentionDays);
                    // Packs the cutoff into one integer as year*10000 + month*100 + day, so folder
                    // names can be compared as numbers; e.g. month 7 and day 4 add 704.
                    int iDeleteDate = dtmTemp1.Year * 10000 + dtmTemp1.Month * 100 + dtmTemp1.Day;
                    // Only the graph and report trees are pruned; result databases, logs and
                    // last-result files are left alone.
                    DeleteOldFiles(DirPath_graph, iDeleteDate);
                    DeleteOldFiles(DirPath_report, iDeleteDate);
                }
            }

            //Reset Config Version Flag
            strConfigVer_Old = myStatus.strNewConfigVer;
            // These snapshots are taken before the status read below, so the comparison in the
            // connected branch sees any change that this poll's RS or RT reply brings in.
            strConfigDateTime_Old = myStatus.strNewConfigDateTime;
            // A run asked for by the main window (repeat test) goes out just before a status
            // request, so that the status read next already shows it.
            if (FlagM_PC_RunPrg && Flag_RS == false) Request("@PC;S;$");
            // A status request goes out only while Flag_RS is false. The flag is raised right
            // after the read, so the next status request waits until other code lowers it.
            if (bRTMode == false && Flag_RS == false) {
                // A reply that fails the format check has still updated bConnected inside Request;
                // only the parsed fields are skipped.
                strResponse_RS = Request("@RS;$");
                //Check Connection
                if (UpdateStatus_RS(strResponse_RS)) {
                    //Update Error Message
                    if (!(myStatus.bErrorFlagFromOACIS_Old) && myStatus.bErrorFlagFromOACIS) {
                        // Requested only on the rising edge of the controller's error bit, so a
                        // lasting error is logged once.
                        strResponse_ER = Request("@ER;$");
                        // A 13-character reply has the error code at positions 4 to 6 and the step
                        // at positions 8 to 10. E.g. a reply laid out as #ER;ccc;sss;$ yields
                        // "Error:ccc:Step at sss:Prg" followed by the current program number.
                        if (strResponse_ER.Length == 13) {
                            strErrMsg = "Error:" + strResponse_ER.Substring(4, 3) + ":Step at " + strResponse_ER.Substring(8, 3) + ":Prg" + strCurrentPrgNo;
                            myLog.MonthDirDailyTXT(strErrMsg);
                        }
                    } else if (!(myStatus.bErrorFlagFromOACIS)) {
                        // Clears the message once the error bit is off. While the bit stays on,
                        // the text built on the edge is kept.
                        strErrMsg = "";
                    }
                }
                // Raised whether or not the reply parsed, so a bad reply is not requested again
                // until Flag_RS is lowered elsewhere.
                Flag_RS = true;
            }
            //RT mode
            if (bRTMode == true && Flag_RS == false) {
                // Same flow as the @RS branch, but the reply stays as bytes, because
                // UpdateStatus_RT hands the raw array to myRealTimeGV.
                btArrResponse_RT = Request_Bt("@RT;$");
                //Check Connection
                if (UpdateStatus_RT(btArrResponse_RT)) {
                    //Update Error Message
                    if (!(myStatus.bErrorFlagFromOACIS_Old) && myStatus.bErrorFlagFromOACIS) {
                        strResponse_ER = Request("@ER;$");
                        if (strResponse_ER.Length == 13) {
                            strErrMsg = "Error:" + strResponse_ER.Substring(4, 3) + ":Step at " + strResponse_ER.Substring(8, 3) + ":Prg" + strCurrentPrgNo;
                            myLog.MonthDirDailyTXT(strErrMsg);
                        }
                    } else if (!(myStatus.bErrorFlagFromOACIS)) {
                        strErrMsg = "";
                    }
                }
                Flag_RS = true;
            }

            //Connection OK then keep updated
            if (bConnected) {

                //If new connect, Read All Config
                if (!bConnected_Old) {
                    //FW Version
                    strResponse_OS = Request("@OS;$");
                    string[] strOSArr = strResponse_OS.Split(';');
                    // Two layouts are accepted. A 13-field "Ver" reply has its numbers scaled by
                    // ten; a 45-field "Rev" reply is used as it is. E.g. a "Ver" field of 132
                    // gives 1320, which meets the threshold Read_Result tests.
                    if (strOSArr.Length == 13 && strOSArr[0] == "#OS" && strOSArr[1] == "Ver") {
                        iFWVer_Main = Convert.ToInt32(strOSArr[4]) * 10;
                        iFWVer_Ctrl = Convert.ToInt32(strOSArr[7]) * 10;
                    } else if (strOSArr.Length == 45 && strOSArr[0] == "#OS" && strOSArr[1] == "Rev") {
                        // Only the Rev layout also carries the controller type, in field 15.
                        iFWVer_Main = Convert.ToInt32(strOSArr[5]);
                        iFWVer_Ctrl = Convert.ToInt32(strOSArr[9]);
                        iOACISType = Convert.ToInt32(strOSArr[15]);
                    } else {
                        // Any other reply is logged and iFWVer_Main becomes 9998; iFWVer_Ctrl and
                        // iOACISType keep their previous values.
                        myLog.MonthDirDailyTXT("Read Firmware Revision Err:" + strResponse_OS);
                        iFWVer_Main = 9998;
                    }

                    //TIME
                    SetTimeAsCurrentLocalPC();
                    //Configurations
                    Read_Config();
                    //Check Current Program No
                    if (myStatus.strNewPrgNo == "000") {
                        // Program "000" is treated as no program: there is no @UP read and no
                        // result database file, only the placeholder name and a message for the
                        // main window.
                        strCurrentPrgNo = "000";
                        strCurrentPrgName = "NO PROGRAM";
                        strMsg = "No Program";
                        bMsg = true;
                    } else {
                        //Read Current Program From OACIS
                        Read_CurrentProgram(myStatus.strNewPrgNo);
                        //Result 000 DB file
                        Create_SQLiteDBFile(myStatus.strNewPrgNo);
                    }

                    // All 40 curves are read on each connect, each needing a header exchange plus
                    // its data packets, so this step holds _lockUDP for many exchanges in a row.
                    Read_TeachingCurve_All();

                    Flag_FirstConnected = true;
                } else {
                    //Configurations Update if Ver or DateTime changed
                    if ((myStatus.strNewConfigVer != strConfigVer_Old || myStatus.strNewConfigDateTime != strConfigDateTime_Old)) {
                        // Flag_Config is raised only when the new configuration parsed. After a
                        // failed read, the next snapshot already holds the new stamp, so the read
                        // is not repeated unless the stamp changes again.
                        if (Read_Config()) Flag_Config = true;
                    }
                    //Current Program Update if No or Name or DateTime changed
                    if (
                        (strCurrentPrgNo != myStatus.strNewPrgNo) ||
                        (strCurrentPrgName != myStatus.strNewPrgName) ||
                        strCurrentPrgDateTime != myStatus.strNewPrgDateTime
                        ) {
                        // Any difference in number, name or time stamp reloads the program. On
                        // success Read_CurrentProgram stores the status values, so the same
                        // program is not read twice.
                        Read_CurrentProgram(myStatus.strNewPrgNo);
                    }
                    //Read Result from OACIS if available - Result flag raised.
                    if (myStatus.bGVUpdateFlag && !Flag_Result) {
                        // Needs the controller's update bit and a lowered Flag_Result. The status
                        // copy of the bit is cleared here, so the same status is not acted on
                        // twice before the next status read.
                        Read_Result();
                        myStatus.bGVUpdateFlag = false;
                        Flag_Result = true;
                    }
                }
            }
            // Stored after all the reads, so a connection lost during the first-connect reads
            // counts as a new connection at the next good reply, and the full read runs again.
            bConnected_Old = bConnected;
            } finally {
            // The busy flag is cleared even when an exception above ends the poll early. So is
            // the run flag: one raised while this poll ran may not have seen the run it sent or
            // the result it read; the main window raises it again if a run is still due.
            FlagM_PC_RunPrg = false;
            bThreadOACIS_Updating = false;
            }
        }

        /// <summary>
        /// Walks the year, month and day folders under the given path and deletes whole subtrees
        /// older than the cutoff. Each level is compared at its last possible day, so a folder goes
        /// only when everything it can hold is older. Folders whose names do not fit the pattern
        /// are kept. Directory errors are not caught here and propagate out of ThreadOACIS_Update.
        /// </summary>
        private void DeleteOldFiles(string val_strPath, int val_iDeleteDate) {
            // GetDirectories throws when the folder does not exist, which ends that first poll
            // early; bFirstScan is already false, so the cleanup is not tried again.
            string[] strArrDir = Directory.GetDirectories(val_strPath);
            foreach (string strDir in strArrDir) {
                string strDirName = Path.GetFileName(strDir);

                // Only four-digit numeric names count as year folders.
                if (strDirName.Length == 4 && int.TryParse(strDirName, out _)) {
                    _ = int.TryParse(strDirName, out int iDirName);
                    // A year folder Y stands for its last day, Y*10000+1231, so it is deleted only
                    // when the whole year lies before the cutoff.
                    iDirName = iDirName * 10000 + 1231;

                    if (iDirName < val_iDeleteDate)
                    {
                        Directory.Delete(strDir, true);
                    }
                    else
                    {
                        // A year that is not wholly older than the cutoff is opened, and its month
                        // folders are checked the same way.
                        string[] strArrSubDir = Directory.GetDirectories(strDir);
                        foreach (string strSubDir in strArrSubDir)
                        {
                            string strSubDirName = Path.GetFileName(strSubDir);

                            // Dashes are removed first, so names written as yyyy-MM and six plain
                            // digits both qualify.
                            strSubDirName = strSubDirName.Replace("-", "");

                            if (strSubDirName.Length == 6 && int.TryParse(strSubDirName, out _))
                            {
                                _ = int.TryParse(strSubDirName, out int iSubDirName);
                                // Day 31 is used for every month; e.g. a month folder with digits
                                // ending in 04 becomes a value ending in 0431, which is below any
                                // cutoff in month 05 or later of that year.
                                iSubDirName = iSubDirName * 100 + 31;

                                if (iSubDirName < val_iDeleteDate)
                                {
                                    Directory.Delete(strSubDir, true);
                                }
                                else
                                {
                                    string[] strArrSubSubDir = Directory.GetDirectories(strSubDir);
                                    foreach (string strSubSubDir in strArrSubSubDir)
                                    {
                                        string strSubSubDirName = Path.GetFileName(strSubSubDir);
                                        strSubSubDirName = strSubSubDirName.Replace("-", "");

                                        // After dash removal, day folders must be eight digits;
                                        // they are compared with the cutoff directly.
                                        if (strSubSubDirName.Length == 8 && int.TryParse(strSubSubDirName, out _))
                                        {
                                            _ = int.TryParse(strSubSubDirName, out int iSubSubDirName);

                                            if (iSubSubDirName < val_iDeleteDate)
                                            {
                                                Directory.Delete(strSubSubDir, true);
                                            }
                                        }

                                    }//end of foreach
                                }
                            }
                        }
                    }
                }
            }
        }
        //RS Command
        private bool UpdateStatus_RS(string strRS) {
            bool bResult = false;
            string[] aryRS = strRS.Split(';');
            if (aryRS.Length == 60 && aryRS[0] == "#RS" && aryRS[59] == "$") {
                bResult = true;
                myStatus.strNewConfigVer = aryRS[2];
                myStatus.strNewConfigDateTime = aryRS[3];
                myStatus.strNewPrgNo = aryRS[4];
                myStatus.strNewPrgDateTime = aryRS[5];
                // The step number arrives one-based. The zero-based copies keep the current and
                // the previous value, so readers can detect a step change.
                myStatus.iCurrentStepNo = Convert.ToInt32(aryRS[6]);
                myStatus.iCurrentStepNoZeroBased_Old = myStatus.iCurrentStepNoZeroBased_New;
                myStatus.iCurrentStepNoZeroBased_New = myStatus.iCurrentStepNo - 1;
                // The 12-character time field is split into pairs; e.g. the characters
                // aabbccddeeff become "aa-bb-cc / dd:ee:ff".
                myStatus.strOACISTime = aryRS[7].Substring(0, 2) + "-" + aryRS[7].Substring(2, 2) + "-" + aryRS[7].Substring(4, 2)
                                        + " / " + aryRS[7].Substring(6, 2) + ":" + aryRS[7].Substring(8, 2) + ":" + aryRS[7].Substring(10);
                string strTemp1;
                short shTemp1;
                byte[] btArr2Byte;
                BitArray myBitArrayBit16;
                bool[] bArr5Bit;


                /////OACIS Status
                //Status_PrgRunning, Status_Error, Status_Warning, Status_Pause, Status_FlashFull_90%, Status_FlashFull_95%, Status_PCCmdDisabled, 
                //Status_Axis1ZPulse, Status_Axis2ZPulse, Status_?, Status_FieldbusConnected, Status_?, Status_?, Status_?, Status_?, Status_?
                strTemp1 = aryRS[9].Substring(0, 4);
                // Four hex digits become a 16-bit value. GetBytes gives the low byte first on
                // little-endian hardware, and BitArray numbers bits from the low bit of the first
                // byte, so index n is bit n. E.g. "0003" sets indices 0 and 1, program running and
                // error.
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bPrgRunning = myBitArrayBit16[0];
                // The previous error bit is saved before it is overwritten, so the poll can react
                // to its rising edge only.
                myStatus.bErrorFlagFromOACIS_Old = myStatus.bErrorFlagFromOACIS;
                myStatus.bErrorFlagFromOACIS = myBitArrayBit16[1];
                myStatus.bWarning = myBitArrayBit16[2];
                myStatus.bPause = myBitArrayBit16[3];
                myStatus.bFlashFull_90 = myBitArrayBit16[4];
                myStatus.bFlashFull_95 = myBitArrayBit16[5];
                myStatus.bPCCommandDisabled = myBitArrayBit16[6];
                myStatus.bAxis1ZPulse = myBitArrayBit16[8];
                myStatus.bAxis2ZPulse = myBitArrayBit16[9];
                myStatus.bFieldbusConnected = myBitArrayBit16[12];
                //bit10 "STS4"
                //bit14 "ULINK" uses like a watchdog, if this bit is off, then LAN cable disconnected or fieldbus deactivated or PC crashed.(lose watchdog on all case)
                //bit15 "USTB" is for ON-OFF --> OFF means OACIS PC data sending process currently stopped, ON means then data send process currently activated.
                //Sequence Input Signal Status (from PLC)
                //Sequence_PrgStart, Sequence_PrgStop, Sequence_ReturnHome, Sequence_Reset, Sequence_EStop, Sequence_Home, Sequence_Ready, 
                //Sequence_PrgHome, Sequence_Error, Sequence_PrgEnd, Sequence_Status_bin1, Sequence_Status_bin2, Sequence_Status_bin4, Sequence_Status_bin8, Sequence_Status_bin16, Sequence_GVUpdateFlag
                strTemp1 = aryRS[11].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bPrgStart = myBitArrayBit16[0];
                myStatus.bPrgStop = myBitArrayBit16[1];
                myStatus.bReturnHome = myBitArrayBit16[2];
                myStatus.bReset = myBitArrayBit16[3];
                myStatus.bEStop = myBitArrayBit16[4];
                myStatus.bHome = myBitArrayBit16[5];
                myStatus.bReady = myBitArrayBit16[6];
                myStatus.bPrgHome = myBitArrayBit16[7];
                myStatus.bError = myBitArrayBit16[8];
                myStatus.bPrgEnd = myBitArrayBit16[9];
                myStatus.bStatusBin1 = myBitArrayBit16[10];
                myStatus.bStatusBin2 = myBitArrayBit16[11];
                myStatus.bStatusBin4 = myBitArrayBit16[12];
                myStatus.bStatusBin8 = myBitArrayBit16[13];
                myStatus.bStatusBin16 = myBitArrayBit16[14];
                myStatus.bGVUpdateFlag = myBitArrayBit16[15];
                // Bits 10 to 14 are packed into one number by BitArrToInt, alongside their single
                // flags.
                bArr5Bit = new bool[] { myBitArrayBit16[10], myBitArrayBit16[11], myBitArrayBit16[12], myBitArrayBit16[13], myBitArrayBit16[14] };
                myStatus.iStatusBin = myOACISmethod.BitArrToInt(bArr5Bit);
                strTest = System.DateTime.Now.ToString();
                //PC Input Signal Status (from PLC)
                //PC_PrgSetIn1, PC_PrgSetIn2, PC_PrgSetIn4, PC_PrgSetIn8, PC_PrgSetIn16, PC_PrgSetIn32, PC_PrgSetIn64, PC_PrgStrobe, 
                //PC_PrgSetOut1, PC_PrgSetOut2, PC_PrgSetOut4, PC_PrgSetOut8, PC_PrgSetOut16, PC_PrgSetOut32, PC_PrgSetOut64, PC_GV_UpdateFlag
                strTemp1 = aryRS[13].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bPrgSetIn1 = myBitArrayBit16[0];
                myStatus.bPrgSetIn2 = myBitArrayBit16[1];
                myStatus.bPrgSetIn4 = myBitArrayBit16[2];
                myStatus.bPrgSetIn8 = myBitArrayBit16[3];
                myStatus.bPrgSetIn16 = myBitArrayBit16[4];
                myStatus.bPrgSetIn32 = myBitArrayBit16[5];
                myStatus.bPrgSetIn64 = myBitArrayBit16[6];
                myStatus.bPrgStrobe = myBitArrayBit16[7];
                myStatus.bPrgSetOut1 = myBitArrayBit16[8];
                myStatus.bPrgSetOut2 = myBitArrayBit16[9];
                myStatus.bPrgSetOut4 = myBitArrayBit16[10];
                myStatus.bPrgSetOut8 = myBitArrayBit16[11];
                myStatus.bPrgSetOut16 = myBitArrayBit16[12];
                myStatus.bPrgSetOut32 = myBitArrayBit16[13];
                myStatus.bPrgSetOut64 = myBitArrayBit16[14];
                // Bits 0 to 6 and bits 8 to 14 are packed into two numbers, program-select inputs
                // and outputs; bit 7 (strobe) and bit 15 are not part of either.
                bArr5Bit = new bool[] { myBitArrayBit16[0], myBitArrayBit16[1], myBitArrayBit16[2], myBitArrayBit16[3], myBitArrayBit16[4], myBitArrayBit16[5], myBitArrayBit16[6] };
                myStatus.iPrgSetIn = myOACISmethod.BitArrToInt(bArr5Bit);
                bArr5Bit = new bool[] { myBitArrayBit16[8], myBitArrayBit16[9], myBitArrayBit16[10], myBitArrayBit16[11], myBitArrayBit16[12], myBitArrayBit16[13], myBitArrayBit16[14] };
                myStatus.iPrgSetOut = myOACISmethod.BitArrToInt(bArr5Bit);
                //Digital Input Status
                //DI1,DI2,DI3,DI4,DI5,DI6,DI7,DI8,DI9,DI10,DI11,DI12,DI13,DI14 ...... 0(OFF) or 1(ON)
                strTemp1 = aryRS[15].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bDI1 = myBitArrayBit16[0];
                myStatus.bDI2 = myBitArrayBit16[1];
                myStatus.bDI3 = myBitArrayBit16[2];
                myStatus.bDI4 = myBitArrayBit16[3];
                myStatus.bDI5 = myBitArrayBit16[4];
                myStatus.bDI6 = myBitArrayBit16[5];
                myStatus.bDI7 = myBitArrayBit16[6];
                myStatus.bDI8 = myBitArrayBit16[7];
                myStatus.bDI9 = myBitArrayBit16[8];
                myStatus.bDI10 = myBitArrayBit16[9];
                myStatus.bDI11 = myBitArrayBit16[10];
                myStatus.bDI12 = myBitArrayBit16[11];
                myStatus.bDI13 = myBitArrayBit16[12];
                myStatus.bDI14 = myBitArrayBit16[13];
                //DO1,DO2,DO3,DO4,DO5,DO6,DO7,DO8,DO9,DO10,DO11,DO12,DO13,DO14 ...... 0(OFF) or 1(ON)
                strTemp1 = aryRS[17].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bDO1 = myBitArrayBit16[0];
                myStatus.bDO2 = myBitArrayBit16[1];
                myStatus.bDO3 = myBitArrayBit16[2];
                myStatus.bDO4 = myBitArrayBit16[3];
                myStatus.bDO5 = myBitArrayBit16[4];
                myStatus.bDO6 = myBitArrayBit16[5];
                myStatus.bDO7 = myBitArrayBit16[6];
                myStatus.bDO8 = myBitArrayBit16[7];
                myStatus.bDO9 = myBitArrayBit16[8];
                myStatus.bDO10 = myBitArrayBit16[9];
                myStatus.bDO11 = myBitArrayBit16[10];
                myStatus.bDO12 = myBitArrayBit16[11];
                myStatus.bDO13 = myBitArrayBit16[12];
                myStatus.bDO14 = myBitArrayBit16[13];
                //Analog Input
                myStatus.dAI1 = Convert.ToDouble(aryRS[19]);
                myStatus.dAI2 = Convert.ToDouble(aryRS[20]);
                myStatus.dAI3 = Convert.ToDouble(aryRS[21]);
                myStatus.dAI4 = Convert.ToDouble(aryRS[22]);
                myStatus.dAI5 = Convert.ToDouble(aryRS[23]);
                myStatus.dAI6 = Convert.ToDouble(aryRS[24]);
                myStatus.dAI7 = Convert.ToDouble(aryRS[25]);
                myStatus.dAI8 = Convert.ToDouble(aryRS[26]);
                myStatus.dAI9 = Convert.ToDouble(aryRS[27]);
                myStatus.dAI10 = Convert.ToDouble(aryRS[28]);
                myStatus.dAI11 = Convert.ToDouble(aryRS[29]);
                myStatus.dAI12 = Convert.ToDouble(aryRS[30]);
                //Channel Counter Input
                myStatus.dCh1 = Convert.ToDouble(aryRS[31]);
                myStatus.dCh2 = Convert.ToDouble(aryRS[32]);
                myStatus.dCh3 = Convert.ToDouble(aryRS[33]);
                myStatus.dCh4 = Convert.ToDouble(aryRS[34]);
                //Ethernet Input - internally must be count as 10 channels
                myStatus.dEI1 = Convert.ToDouble(aryRS[36]);
                myStatus.dEI2 = Convert.ToDouble(aryRS[37]);
                myStatus.dEI3 = Convert.ToDouble(aryRS[38]);
                myStatus.dEI4 = Convert.ToDouble(aryRS[39]);
                myStatus.dEI5 = Convert.ToDouble(aryRS[40]);
                myStatus.dEI6 = Convert.ToDouble(aryRS[41]);
                myStatus.dEI7 = Convert.ToDouble(aryRS[42]);
                myStatus.dEI8 = Convert.ToDouble(aryRS[43]);
                //Axis 1 Status
                //Axis1_Servo_Enable,Axis1_Tare_Torque,Axis1_Reset_Alarm,Axis1_Alarm,Axis1_CW_Limit,Axis1_CCW_Limit,Axis1_?,Axis1_?,Axis1_Home_Sensor,Axis1_Pos_Limit,Axis1_Neg_Limit,Axis1_Brake,Axis1_?,Axis1_?,Axis1_?,Axis1_?
                strTemp1 = aryRS[45].Substring(0, 4);
                // Axis words use bits 0 to 5 and 8 to 11; bits 6, 7 and 12 to 15 are ignored.
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bAxis1ServoEnable = myBitArrayBit16[0];
                myStatus.bAxis1TareTorque = myBitArrayBit16[1];
                myStatus.bAxis1ResetAlarm = myBitArrayBit16[2];
                myStatus.bAxis1Alarm = myBitArrayBit16[3];
                myStatus.bAxis1CWLimit = myBitArrayBit16[4];
                myStatus.bAxis1CCWLimit = myBitArrayBit16[5];
                myStatus.bAxis1HomeSensor = myBitArrayBit16[8];
                myStatus.bAxis1PosLimit = myBitArrayBit16[9];
                myStatus.bAxis1NegLimit = myBitArrayBit16[10];
                myStatus.bAxis1Brake = myBitArrayBit16[11];
                myStatus.dAxis1Pos = Convert.ToDouble(aryRS[46]);
                //Axis 2 Status
                //Axis1_Servo_Enable,Axis1_Tare_Torque,Axis1_Reset_Alarm,Axis1_Alarm,Axis1_CW_Limit,Axis1_CCW_Limit,Axis1_?,Axis1_?,Axis1_Home_Sensor,Axis1_Pos_Limit,Axis1_Neg_Limit,Axis1_Brake,Axis1_?,Axis1_?,Axis1_?,Axis1_?
                strTemp1 = aryRS[48].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bAxis2ServoEnable = myBitArrayBit16[0];
                myStatus.bAxis2TareTorque = myBitArrayBit16[1];
                myStatus.bAxis2ResetAlarm = myBitArrayBit16[2];
                myStatus.bAxis2Alarm = myBitArrayBit16[3];
                myStatus.bAxis2CWLimit = myBitArrayBit16[4];
                myStatus.bAxis2CCWLimit = myBitArrayBit16[5];
                myStatus.bAxis2HomeSensor = myBitArrayBit16[8];
                myStatus.bAxis2PosLimit = myBitArrayBit16[9];
                myStatus.bAxis2NegLimit = myBitArrayBit16[10];
                myStatus.bAxis2Brake = myBitArrayBit16[11];
                myStatus.dAxis2Pos = Convert.ToDouble(aryRS[49]);
                // The configuration and program names are the two fields just before the closing
                // "$".
                myStatus.strNewConfigName = aryRS[57];
                myStatus.strNewPrgName = aryRS[58];

                //Update AI
                myStatus.ArrAI[0] = myStatus.dAxis1Pos;
                myStatus.ArrAI[1] = myStatus.dAxis2Pos;
                myStatus.ArrAI[2] = myStatus.dAI1;
                myStatus.ArrAI[3] = myStatus.dAI2;
                myStatus.ArrAI[4] = myStatus.dAI3;
                myStatus.ArrAI[5] = myStatus.dAI4;
                myStatus.ArrAI[6] = myStatus.dAI5;
                myStatus.ArrAI[7] = myStatus.dAI6;
                myStatus.ArrAI[8] = myStatus.dEI5;
                myStatus.ArrAI[9] = myStatus.dEI6;



                //Main Screen Status
                //1. EStop
                //2. Error
                //3. Running by PLC
                //4. Running by PC
                //5. Homing
                //6. Ready for Running
                //7. Ready for Run Command
                if (myStatus.bEStop) {
                    // E-stop wins over every other bit; e.g. with bEStop and bError both on, the
                    // code is EStop.
                    myStatusCode = STATUSCODE.EStop;
                }
                else if (myStatus.bError) {
                    myStatusCode = STATUSCODE.Error;
                }
                else if (myStatus.bPrgStart) {
                    myStatusCode = STATUSCODE.RunningByPLC;
                }
                else if (myStatus.bPrgRunning) {
                    myStatusCode = STATUSCODE.RunningByPC;
                }
                else if (!myStatus.bReady && !myStatus.bPrgHome && !myStatus.bHome) {
                    // Reached when no E-stop, error or run bit is set. bReady off with both home
                    // bits off gives HomingRequired1; the branches below handle bReady on.
                    myStatusCode = STATUSCODE.HomingRequired1; //Set to Incremental Type
                }
                else if (myStatus.bReady && !myStatus.bPrgHome && !myStatus.bHome) {
                    myStatusCode = STATUSCODE.HomingRequired2; //All use position sensor
                }
                else if (myStatus.bReady && (myStatus.bPrgHome || myStatus.bHome)) {
                    myStatusCode = STATUSCODE.ReadyForRunning;
                }
                else if (myStatus.bReady) {
                    myStatusCode = STATUSCODE.ReadyForJogCommand;
                }
                else {
                    // Taken when bReady is off while bPrgHome or bHome is on.
                    myStatusCode = STATUSCODE.Exception; //+StatusBits16
                }
            }
            else {
                // A malformed reply only writes this line with its field count; bConnected was
                // already set by Request on the framing alone.
                myLog.MonthDirDailyTXT("UpdateStatus_RS:FormatErr:" + aryRS.Length.ToString() + ":" + strRS);
            }
            return bResult;
        }

        private bool UpdateStatus_RT(byte[] btArr_RT) {
            bool bResult = false;
            string strBtAllConver = Encoding.UTF8.GetString(btArr_RT);
            string[] strArrRT1 = strBtAllConver.Split(';');
            // The field count is only a lower bound, so the two names are taken from the end: just
            // before "$", with "NM" as the marker in front of them.
            if ((strArrRT1.Length) >= 61 && strArrRT1[0] == "#RT" && strArrRT1[(strArrRT1.Length) - 1] == "$" && strArrRT1[strArrRT1.Length - 4] == "NM") {
                bResult = true;
                //Separate Name data with String Length RT;000;NM;Name;$
                myStatus.strNewConfigName = strArrRT1[strArrRT1.Length - 3];
                myStatus.strNewPrgName = strArrRT1[strArrRT1.Length - 2];

                // From here on the fields sit at the same indices as in the @RS reply.
                myStatus.strNewConfigVer = strArrRT1[2];
                myStatus.strNewConfigDateTime = strArrRT1[3];
                myStatus.strNewPrgNo = strArrRT1[4];
                myStatus.strNewPrgDateTime = strArrRT1[5];
                myStatus.iCurrentStepNo = Convert.ToInt32(strArrRT1[6]);
                myStatus.iCurrentStepNoZeroBased_Old = myStatus.iCurrentStepNoZeroBased_New;
                myStatus.iCurrentStepNoZeroBased_New = myStatus.iCurrentStepNo - 1;
                myStatus.strOACISTime = strArrRT1[7].Substring(0, 2) + "-" + strArrRT1[7].Substring(2, 2) + "-" + strArrRT1[7].Substring(4, 2)
                                        + " / " + strArrRT1[7].Substring(6, 2) + ":" + strArrRT1[7].Substring(8, 2) + ":" + strArrRT1[7].Substring(10);
                string strTemp1;
                short shTemp1;
                byte[] btArr2Byte;
                BitArray myBitArrayBit16;
                bool[] bArr5Bit;


                /////OACIS Status
                //Status_PrgRunning, Status_Error, Status_Warning, Status_Pause, Status_FlashFull_90%, Status_FlashFull_95%, Status_PCCmdDisabled, 
                //Status_Axis1ZPulse, Status_Axis2ZPulse, Status_?, Status_FieldbusConnected, Status_?, Status_?, Status_?, Status_?, Status_?
                strTemp1 = strArrRT1[9].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bPrgRunning = myBitArrayBit16[0];
                myStatus.bErrorFlagFromOACIS_Old = myStatus.bErrorFlagFromOACIS;
                myStatus.bErrorFlagFromOACIS = myBitArrayBit16[1];
                myStatus.bWarning = myBitArrayBit16[2];
                myStatus.bPause = myBitArrayBit16[3];
                myStatus.bFlashFull_90 = myBitArrayBit16[4];
                myStatus.bFlashFull_95 = myBitArrayBit16[5];
                myStatus.bPCCommandDisabled = myBitArrayBit16[6];
                myStatus.bAxis1ZPulse = myBitArrayBit16[8];
                myStatus.bAxis2ZPulse = myBitArrayBit16[9];
                myStatus.bFieldbusConnected = myBitArrayBit16[12];
                //bit10 "STS4"
                //bit14 "ULINK" uses like a watchdog, if this bit is off, then LAN cable disconnected or fieldbus deactivated or PC crashed.(lose watchdog on all case)
                //bit15 "USTB" is for ON-OFF --> OFF means OACIS PC data sending process currently stopped, ON means then data send process currently activated.
                //Sequence Input Signal Status (from PLC)
                //Sequence_PrgStart, Sequence_PrgStop, Sequence_ReturnHome, Sequence_Reset, Sequence_EStop, Sequence_Home, Sequence_Ready, 
                //Sequence_PrgHome, Sequence_Error, Sequence_PrgEnd, Sequence_Status_bin1, Sequence_Status_bin2, Sequence_Status_bin4, Sequence_Status_bin8, Sequence_Status_bin16, Sequence_GVUpdateFlag
                strTemp1 = strArrRT1[11].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bPrgStart = myBitArrayBit16[0];
                myStatus.bPrgStop = myBitArrayBit16[1];
                myStatus.bReturnHome = myBitArrayBit16[2];
                myStatus.bReset = myBitArrayBit16[3];
                myStatus.bEStop = myBitArrayBit16[4];
                myStatus.bHome = myBitArrayBit16[5];
                myStatus.bReady = myBitArrayBit16[6];
                myStatus.bPrgHome = myBitArrayBit16[7];
                myStatus.bError = myBitArrayBit16[8];
                myStatus.bPrgEnd = myBitArrayBit16[9];
                myStatus.bStatusBin1 = myBitArrayBit16[10];
                myStatus.bStatusBin2 = myBitArrayBit16[11];
                myStatus.bStatusBin4 = myBitArrayBit16[12];
                myStatus.bStatusBin8 = myBitArrayBit16[13];
                myStatus.bStatusBin16 = myBitArrayBit16[14];
                myStatus.bGVUpdateFlag = myBitArrayBit16[15];
                bArr5Bit = new bool[] { myBitArrayBit16[10], myBitArrayBit16[11], myBitArrayBit16[12], myBitArrayBit16[13], myBitArrayBit16[14] };
                myStatus.iStatusBin = myOACISmethod.BitArrToInt(bArr5Bit);
                strTest = System.DateTime.Now.ToString();
                //PC Input Signal Status (from PLC)
                //PC_PrgSetIn1, PC_PrgSetIn2, PC_PrgSetIn4, PC_PrgSetIn8, PC_PrgSetIn16, PC_PrgSetIn32, PC_PrgSetIn64, PC_PrgStrobe, 
                //PC_PrgSetOut1, PC_PrgSetOut2, PC_PrgSetOut4, PC_PrgSetOut8, PC_PrgSetOut16, PC_PrgSetOut32, PC_PrgSetOut64, PC_GV_UpdateFlag
                strTemp1 = strArrRT1[13].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bPrgSetIn1 = myBitArrayBit16[0];
                myStatus.bPrgSetIn2 = myBitArrayBit16[1];
                myStatus.bPrgSetIn4 = myBitArrayBit16[2];
                myStatus.bPrgSetIn8 = myBitArrayBit16[3];
                myStatus.bPrgSetIn16 = myBitArrayBit16[4];
                myStatus.bPrgSetIn32 = myBitArrayBit16[5];
                myStatus.bPrgSetIn64 = myBitArrayBit16[6];
                myStatus.bPrgStrobe = myBitArrayBit16[7];
                myStatus.bPrgSetOut1 = myBitArrayBit16[8];
                myStatus.bPrgSetOut2 = myBitArrayBit16[9];
                myStatus.bPrgSetOut4 = myBitArrayBit16[10];
                myStatus.bPrgSetOut8 = myBitArrayBit16[11];
                myStatus.bPrgSetOut16 = myBitArrayBit16[12];
                myStatus.bPrgSetOut32 = myBitArrayBit16[13];
                myStatus.bPrgSetOut64 = myBitArrayBit16[14];
                bArr5Bit = new bool[] { myBitArrayBit16[0], myBitArrayBit16[1], myBitArrayBit16[2], myBitArrayBit16[3], myBitArrayBit16[4], myBitArrayBit16[5], myBitArrayBit16[6] };
                myStatus.iPrgSetIn = myOACISmethod.BitArrToInt(bArr5Bit);
                bArr5Bit = new bool[] { myBitArrayBit16[8], myBitArrayBit16[9], myBitArrayBit16[10], myBitArrayBit16[11], myBitArrayBit16[12], myBitArrayBit16[13], myBitArrayBit16[14] };
                myStatus.iPrgSetOut = myOACISmethod.BitArrToInt(bArr5Bit);
                //Digital Input Status
                //DI1,DI2,DI3,DI4,DI5,DI6,DI7,DI8,DI9,DI10,DI11,DI12,DI13,DI14 ...... 0(OFF) or 1(ON)
                strTemp1 = strArrRT1[15].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bDI1 = myBitArrayBit16[0];
                myStatus.bDI2 = myBitArrayBit16[1];
                myStatus.bDI3 = myBitArrayBit16[2];
                myStatus.bDI4 = myBitArrayBit16[3];
                myStatus.bDI5 = myBitArrayBit16[4];
                myStatus.bDI6 = myBitArrayBit16[5];
                myStatus.bDI7 = myBitArrayBit16[6];
                myStatus.bDI8 = myBitArrayBit16[7];
                myStatus.bDI9 = myBitArrayBit16[8];
                myStatus.bDI10 = myBitArrayBit16[9];
                myStatus.bDI11 = myBitArrayBit16[10];
                myStatus.bDI12 = myBitArrayBit16[11];
                myStatus.bDI13 = myBitArrayBit16[12];
                myStatus.bDI14 = myBitArrayBit16[13];
                //DO1,DO2,DO3,DO4,DO5,DO6,DO7,DO8,DO9,DO10,DO11,DO12,DO13,DO14 ...... 0(OFF) or 1(ON)
                strTemp1 = strArrRT1[17].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bDO1 = myBitArrayBit16[0];
                myStatus.bDO2 = myBitArrayBit16[1];
                myStatus.bDO3 = myBitArrayBit16[2];
                myStatus.bDO4 = myBitArrayBit16[3];
                myStatus.bDO5 = myBitArrayBit16[4];
                myStatus.bDO6 = myBitArrayBit16[5];
                myStatus.bDO7 = myBitArrayBit16[6];
                myStatus.bDO8 = myBitArrayBit16[7];
                myStatus.bDO9 = myBitArrayBit16[8];
                myStatus.bDO10 = myBitArrayBit16[9];
                myStatus.bDO11 = myBitArrayBit16[10];
                myStatus.bDO12 = myBitArrayBit16[11];
                myStatus.bDO13 = myBitArrayBit16[12];
                myStatus.bDO14 = myBitArrayBit16[13];
                //Analog Input
                myStatus.dAI1 = Convert.ToDouble(strArrRT1[19]);
                myStatus.dAI2 = Convert.ToDouble(strArrRT1[20]);
                myStatus.dAI3 = Convert.ToDouble(strArrRT1[21]);
                myStatus.dAI4 = Convert.ToDouble(strArrRT1[22]);
                myStatus.dAI5 = Convert.ToDouble(strArrRT1[23]);
                myStatus.dAI6 = Convert.ToDouble(strArrRT1[24]);
                myStatus.dAI7 = Convert.ToDouble(strArrRT1[25]);
                myStatus.dAI8 = Convert.ToDouble(strArrRT1[26]);
                myStatus.dAI9 = Convert.ToDouble(strArrRT1[27]);
                myStatus.dAI10 = Convert.ToDouble(strArrRT1[28]);
                myStatus.dAI11 = Convert.ToDouble(strArrRT1[29]);
                myStatus.dAI12 = Convert.ToDouble(strArrRT1[30]);
                //Channel Counter Input
                myStatus.dCh1 = Convert.ToDouble(strArrRT1[31]);
                myStatus.dCh2 = Convert.ToDouble(strArrRT1[32]);
                myStatus.dCh3 = Convert.ToDouble(strArrRT1[33]);
                myStatus.dCh4 = Convert.ToDouble(strArrRT1[34]);
                //Ethernet Input - internally must be count as 10 channels
                myStatus.dEI1 = Convert.ToDouble(strArrRT1[36]);
                myStatus.dEI2 = Convert.ToDouble(strArrRT1[37]);
                myStatus.dEI3 = Convert.ToDouble(strArrRT1[38]);
                myStatus.dEI4 = Convert.ToDouble(strArrRT1[39]);
                myStatus.dEI5 = Convert.ToDouble(strArrRT1[40]);
                myStatus.dEI6 = Convert.ToDouble(strArrRT1[41]);
                myStatus.dEI7 = Convert.ToDouble(strArrRT1[42]);
                myStatus.dEI8 = Convert.ToDouble(strArrRT1[43]);
                //Axis 1 Status
                //Axis1_Servo_Enable,Axis1_Tare_Torque,Axis1_Reset_Alarm,Axis1_Alarm,Axis1_CW_Limit,Axis1_CCW_Limit,Axis1_?,Axis1_?,Axis1_Home_Sensor,Axis1_Pos_Limit,Axis1_Neg_Limit,Axis1_Brake,Axis1_?,Axis1_?,Axis1_?,Axis1_?
                strTemp1 = strArrRT1[45].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bAxis1ServoEnable = myBitArrayBit16[0];
                myStatus.bAxis1TareTorque = myBitArrayBit16[1];
                myStatus.bAxis1ResetAlarm = myBitArrayBit16[2];
                myStatus.bAxis1Alarm = myBitArrayBit16[3];
                myStatus.bAxis1CWLimit = myBitArrayBit16[4];
                myStatus.bAxis1CCWLimit = myBitArrayBit16[5];
                myStatus.bAxis1HomeSensor = myBitArrayBit16[8];
                myStatus.bAxis1PosLimit = myBitArrayBit16[9];
                myStatus.bAxis1NegLimit = myBitArrayBit16[10];
                myStatus.bAxis1Brake = myBitArrayBit16[11];
                myStatus.dAxis1Pos = Convert.ToDouble(strArrRT1[46]);
                //Axis 2 Status
                //Axis1_Servo_Enable,Axis1_Tare_Torque,Axis1_Reset_Alarm,Axis1_Alarm,Axis1_CW_Limit,Axis1_CCW_Limit,Axis1_?,Axis1_?,Axis1_Home_Sensor,Axis1_Pos_Limit,Axis1_Neg_Limit,Axis1_Brake,Axis1_?,Axis1_?,Axis1_?,Axis1_?
                strTemp1 = strArrRT1[48].Substring(0, 4);
                shTemp1 = short.Parse(strTemp1, System.Globalization.NumberStyles.HexNumber);
                btArr2Byte = BitConverter.GetBytes(shTemp1);
                myBitArrayBit16 = new BitArray(btArr2Byte);
                myStatus.bAxis2ServoEnable = myBitArrayBit16[0];
                myStatus.bAxis2TareTorque = myBitArrayBit16[1];
                myStatus.bAxis2ResetAlarm = myBitArrayBit16[2];
                myStatus.bAxis2Alarm = myBitArrayBit16[3];
                myStatus.bAxis2CWLimit = myBitArrayBit16[4];
                myStatus.bAxis2CCWLimit = myBitArrayBit16[5];
                myStatus.bAxis2HomeSensor = myBitArrayBit16[8];
                myStatus.bAxis2PosLimit = myBitArrayBit16[9];
                myStatus.bAxis2NegLimit = myBitArrayBit16[10];
                myStatus.bAxis2Brake = myBitArrayBit16[11];
                myStatus.dAxis2Pos = Convert.ToDouble(strArrRT1[49]);

                // Logs 480 characters from offset 449 of the decoded text on every real-time poll.
                // Substring throws when the text is shorter than 929 characters, which ends this
                // poll.
                myLog.MonthDirDailyTXT("GV;" + strBtAllConver.Substring(449, 480) + ";E");
                // Receives the original bytes, not the UTF-8 text used for the fields above.
                myRealTimeGV.Convert(btArr_RT);

                //Update AI
                myStatus.ArrAI[0] = myStatus.dAxis1Pos;
                myStatus.ArrAI[1] = myStatus.dAxis2Pos;
                myStatus.ArrAI[2] = myStatus.dAI1;
                myStatus.ArrAI[3] = myStatus.dAI2;
                myStatus.ArrAI[4] = myStatus.dAI3;
                myStatus.ArrAI[5] = myStatus.dAI4;
                myStatus.ArrAI[6] = myStatus.dAI5;
                myStatus.ArrAI[7] = myStatus.dAI6;
                myStatus.ArrAI[8] = myStatus.dEI5;
                myStatus.ArrAI[9] = myStatus.dEI6;

                //Main Screen Status
                //1. EStop
                //2. Error
                //3. Running by PLC
                //4. Running by PC
                //5. Homing
                //6. Ready for Running
                //7. Ready for Run Command
                if (myStatus.bEStop) {
                    myStatusCode = STATUSCODE.EStop;
                }
                else if (myStatus.bError) {
                    myStatusCode = STATUSCODE.Error;
                }
                else if (myStatus.bPrgStart) {
                    myStatusCode = STATUSCODE.RunningByPLC;
                }
                else if (myStatus.bPrgRunning) {
                    myStatusCode = STATUSCODE.RunningByPC;
                }
                else if (!myStatus.bReady && !myStatus.bPrgHome && !myStatus.bHome) {
                    myStatusCode = STATUSCODE.HomingRequired1; //Set to Incremental Type
                }
                else if (myStatus.bReady && !myStatus.bPrgHome && !myStatus.bHome) {
                    myStatusCode = STATUSCODE.HomingRequired2; //All use position sensor
                }
                else if (myStatus.bReady && (myStatus.bPrgHome || myStatus.bHome)) {
                    myStatusCode = STATUSCODE.ReadyForRunning;
                }
                else if (myStatus.bReady) {
                    myStatusCode = STATUSCODE.ReadyForJogCommand;
                }
                else {
                    myStatusCode = STATUSCODE.Exception; //+StatusBits16
                }
            }
            else {
                // The log line carries both the character count and the field count, followed by
                // the whole decoded reply.
                myLog.MonthDirDailyTXT("UpdateStatus_RT:FormatErr:" + strBtAllConver.Length.ToString() + ":" + strArrRT1.Length.ToString() + ":" + strBtAllConver);
            }
            return bResult;
        }

        //UC Command
        private bool Read_Config() {
            // Requests @UC and fills mySystemConfig. It returns true only when the reply has 39
            // fields beginning "#UC", "OS" and ending "$". The loop acts on the section tags OS,
            // RS, AI, ET, EL and AE, each reading the ':'-separated records after it. The 39
            // fields add up as #UC, OS plus 1, RS plus 1, AI plus 16, ET plus 4, EL plus 4, AE
            // plus 5, and $. An index or substring error is caught and logged, leaving
            // mySystemConfig partly updated.
            bool bResult = false;
            string strRead = "";
            try {
                strRead = Request("@UC;$");
                string[] strArr_Read = strRead.Split(';');
                // Both the shape test and the trailing "$" test must pass; either failure is
                // logged with the raw reply.
                if ((strArr_Read.Length == 39 && (strArr_Read[0] == "#UC") && (strArr_Read[1] == "OS")) == false || strArr_Read[strArr_Read.Length - 1] != "$") {
                    bResult = false;
                    myLog.MonthDirDailyTXT("Read_Config: Format is incorrect: " + strRead);
                }
                else {
                    bResult = true;
                    string[] strArr_Seperate;
                    for (int i = 0; i < strArr_Read.Length; i++) {
                        // Each case advances i past the records it consumed, so their contents are
                        // not tested as tags again. AE is the last section and does not advance.
                        switch (strArr_Read[i]) {
                            case "OS":
                                // In the OS record, parts 0 to 2 are version, date-time and name;
                                // in the other records part 0 is not read.
                                strArr_Seperate = strArr_Read[i + 1].Split(':');
                                mySystemConfig.version = strArr_Seperate[0];
                                mySystemConfig.dateNtime = strArr_Seperate[1];
                                mySystemConfig.name = strArr_Seperate[2];
                                i++;
                                break;
                            case "RS":
                                strArr_Seperate = strArr_Read[i + 1].Split(':');
                                // One RS field carries both serial ports: parts 1 to 4 for port 1
                                // and parts 6 to 9 for port 2, with part 5 not read.
                                mySystemConfig.RS232Port1_Mode = strArr_Seperate[1];
                                // The port setting is four one-character codes in the order baud
                                // rate, parity, stop bit, data bit; e.g. a part "abcd" gives baud
                                // a, parity b, stop c, data d.
                                mySystemConfig.RS232Port1_BaudRate = strArr_Seperate[2].Substring(0, 1);
                                mySystemConfig.RS232Port1_Parity = strArr_Seperate[2].Substring(1, 1);
                                mySystemConfig.RS232Port1_StopBit = strArr_Seperate[2].Substring(2, 1);
                                mySystemConfig.RS232Port1_DataBit = strArr_Seperate[2].Substring(3, 1);
                                mySystemConfig.RS232Port1_LinkedDOCh = strArr_Seperate[3];
                                mySystemConfig.RS232Port1_ModeSetting = strArr_Seperate[4];
                                //strArr_Seperate[5] is COM2
                                mySystemConfig.RS232Port2_Mode = strArr_Seperate[6];
                                mySystemConfig.RS232Port2_BaudRate = strArr_Seperate[7].Substring(0, 1);
                                mySystemConfig.RS232Port2_Parity = strArr_Seperate[7].Substring(1, 1);
                                mySystemConfig.RS232Port2_StopBit = strArr_Seperate[7].Substring(2, 1);
                                mySystemConfig.RS232Port2_DataBit = strArr_Seperate[7].Substring(3, 1);
                                mySystemConfig.RS232Port2_LinkedDOCh = strArr_Seperate[8];
                                mySystemConfig.RS232Port2_ModeSetting = strArr_Seperate[9];
                                //strArr_Seperate[10] is AI
                                i++;
                                break;
                            case "AI":
                                // Twelve analog channel records follow the AI tag, then four RS422
                                // records, read at i+1 to i+16. Part 1 packs use, unit and signal
                                // type as three characters.
                                strArr_Seperate = strArr_Read[i + 1].Split(':');
                                mySystemConfig.AI1_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI1_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI1_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI1_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI1_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI1_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 2].Split(':');
                                mySystemConfig.AI2_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI2_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI2_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI2_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI2_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI2_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 3].Split(':');
                                mySystemConfig.AI3_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI3_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI3_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI3_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI3_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI3_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 4].Split(':');
                                mySystemConfig.AI4_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI4_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI4_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI4_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI4_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI4_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 5].Split(':');
                                mySystemConfig.AI5_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI5_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI5_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI5_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI5_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI5_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 6].Split(':');
                                mySystemConfig.AI6_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI6_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI6_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI6_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI6_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI6_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 7].Split(':');
                                mySystemConfig.AI7_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI7_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI7_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI7_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI7_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI7_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 8].Split(':');
                                mySystemConfig.AI8_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI8_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI8_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI8_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI8_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI8_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 9].Split(':');
                                mySystemConfig.AI9_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI9_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI9_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI9_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI9_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI9_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 10].Split(':');
                                mySystemConfig.AI10_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI10_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI10_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI10_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI10_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI10_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 11].Split(':');
                                mySystemConfig.AI11_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI11_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI11_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI11_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI11_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI11_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 12].Split(':');
                                mySystemConfig.AI12_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.AI12_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.AI12_SignalType = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.AI12_MinRange = strArr_Seperate[2];
                                mySystemConfig.AI12_MaxRange = strArr_Seperate[3];
                                mySystemConfig.AI12_SamplingRate = strArr_Seperate[4];
                                // The RS422 records pack only use and unit into part 1, with no
                                // signal type.
                                strArr_Seperate = strArr_Read[i + 13].Split(':');
                                mySystemConfig.RS422Port1_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.RS422Port1_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.RS422Port1_MinRange = strArr_Seperate[2];
                                mySystemConfig.RS422Port1_MaxRange = strArr_Seperate[3];
                                mySystemConfig.RS422Port1_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 14].Split(':');
                                mySystemConfig.RS422Port2_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.RS422Port2_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.RS422Port2_MinRange = strArr_Seperate[2];
                                mySystemConfig.RS422Port2_MaxRange = strArr_Seperate[3];
                                mySystemConfig.RS422Port2_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 15].Split(':');
                                mySystemConfig.RS422Port3_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.RS422Port3_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.RS422Port3_MinRange = strArr_Seperate[2];
                                mySystemConfig.RS422Port3_MaxRange = strArr_Seperate[3];
                                mySystemConfig.RS422Port3_SamplingRate = strArr_Seperate[4];
                                strArr_Seperate = strArr_Read[i + 16].Split(':');
                                mySystemConfig.RS422Port4_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.RS422Port4_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.RS422Port4_MinRange = strArr_Seperate[2];
                                mySystemConfig.RS422Port4_MaxRange = strArr_Seperate[3];
                                mySystemConfig.RS422Port4_SamplingRate = strArr_Seperate[4];
                                // Skips the 16 records just read, so the loop's increment lands on
                                // the next tag.
                                i = i + 16;
                                break;
                            case "ET":
                                strArr_Seperate = strArr_Read[i + 1].Split(':');
                                mySystemConfig.ET1_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.ET1_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.ET1_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.ET1_PulseRatio = strArr_Seperate[2];
                                strArr_Seperate = strArr_Read[i + 2].Split(':');
                                mySystemConfig.ET2_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.ET2_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.ET2_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.ET2_PulseRatio = strArr_Seperate[2];
                                strArr_Seperate = strArr_Read[i + 3].Split(':');
                                mySystemConfig.ET3_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.ET3_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.ET3_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.ET3_PulseRatio = strArr_Seperate[2];
                                strArr_Seperate = strArr_Read[i + 4].Split(':');
                                mySystemConfig.ET4_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.ET4_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.ET4_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.ET4_PulseRatio = strArr_Seperate[2];
                                // ET and EL each read four records, with use, unit and direction
                                // packed into part 1 and a pulse ratio in part 2.
                                i = i + 4;
                                break;
                            case "EL":
                                strArr_Seperate = strArr_Read[i + 1].Split(':');
                                mySystemConfig.EL1_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.EL1_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.EL1_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.EL1_PulseRatio = strArr_Seperate[2];
                                strArr_Seperate = strArr_Read[i + 2].Split(':');
                                mySystemConfig.EL2_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.EL2_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.EL2_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.EL2_PulseRatio = strArr_Seperate[2];
                                strArr_Seperate = strArr_Read[i + 3].Split(':');
                                mySystemConfig.EL3_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.EL3_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.EL3_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.EL3_PulseRatio = strArr_Seperate[2];
                                strArr_Seperate = strArr_Read[i + 4].Split(':');
                                mySystemConfig.EL4_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.EL4_Unit = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.EL4_Direction = strArr_Seperate[1].Substring(2, 1);
                                mySystemConfig.EL4_PulseRatio = strArr_Seperate[2];
                                i = i + 4;
                                break;
                            case "AE":
                                // AE gives the axis count as a plain field, followed by four axis
                                // records of 17 parts each.
                                mySystemConfig.AxesQty = strArr_Read[i + 1];
                                strArr_Seperate = strArr_Read[i + 2].Split(':');
                                mySystemConfig.Axis1_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.Axis1_Type = strArr_Seperate[1].Substring(1, 1);
                                // Part 1 packs six characters: use, type, a two-character default
                                // analog channel, spindle direction and load direction; e.g.
                                // "ABcdEF" gives use A, type B, channel cd, spindle E, load F.
                                mySystemConfig.Axis1_DefaultAnalogInputCh = strArr_Seperate[1].Substring(2, 2);
                                mySystemConfig.Axis1_SpindleDirection = strArr_Seperate[1].Substring(4, 1);
                                mySystemConfig.Axis1_PosLoadDirection = strArr_Seperate[1].Substring(5, 1);
                                mySystemConfig.Axis1_PosPositionLimit = strArr_Seperate[2];
                                mySystemConfig.Axis1_NegPositionLimit = strArr_Seperate[3];
                                mySystemConfig.Axis1_PosLoadLimit = strArr_Seperate[4];
                                mySystemConfig.Axis1_NegLoadLimit = strArr_Seperate[5];
                                mySystemConfig.Axis1_SpeedLimit = strArr_Seperate[6];
                                mySystemConfig.Axis1_AccLimit = strArr_Seperate[7];
                                mySystemConfig.Axis1_PGain = strArr_Seperate[8];
                                mySystemConfig.Axis1_IGain = strArr_Seperate[9];
                                mySystemConfig.Axis1_DGain = strArr_Seperate[10];
                                mySystemConfig.Axis1_BasicDisplacement = strArr_Seperate[11];
                                mySystemConfig.Axis1_PulsePerBasicDisplacement = strArr_Seperate[12];
                                mySystemConfig.Axis1_PowerRatio = strArr_Seperate[13];
                                mySystemConfig.Axis1_MtHSpeed = strArr_Seperate[14];
                                mySystemConfig.Axis1_MtHAcc = strArr_Seperate[15];
                                mySystemConfig.Axis1_MtHLoadLimit = strArr_Seperate[16];
                                strArr_Seperate = strArr_Read[i + 3].Split(':');
                                mySystemConfig.Axis2_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.Axis2_Type = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.Axis2_DefaultAnalogInputCh = strArr_Seperate[1].Substring(2, 2);
                                mySystemConfig.Axis2_SpindleDirection = strArr_Seperate[1].Substring(4, 1);
                                mySystemConfig.Axis2_PosLoadDirection = strArr_Seperate[1].Substring(5, 1);
                                mySystemConfig.Axis2_PosPositionLimit = strArr_Seperate[2];
                                mySystemConfig.Axis2_NegPositionLimit = strArr_Seperate[3];
                                mySystemConfig.Axis2_PosLoadLimit = strArr_Seperate[4];
                                mySystemConfig.Axis2_NegLoadLimit = strArr_Seperate[5];
                                mySystemConfig.Axis2_SpeedLimit = strArr_Seperate[6];
                                mySystemConfig.Axis2_AccLimit = strArr_Seperate[7];
                                mySystemConfig.Axis2_PGain = strArr_Seperate[8];
                                mySystemConfig.Axis2_IGain = strArr_Seperate[9];
                                mySystemConfig.Axis2_DGain = strArr_Seperate[10];
                                mySystemConfig.Axis2_BasicDisplacement = strArr_Seperate[11];
                                mySystemConfig.Axis2_PulsePerBasicDisplacement = strArr_Seperate[12];
                                mySystemConfig.Axis2_PowerRatio = strArr_Seperate[13];
                                mySystemConfig.Axis2_MtHSpeed = strArr_Seperate[14];
                                mySystemConfig.Axis2_MtHAcc = strArr_Seperate[15];
                                mySystemConfig.Axis2_MtHLoadLimit = strArr_Seperate[16];
                                strArr_Seperate = strArr_Read[i + 4].Split(':');
                                mySystemConfig.Axis3_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.Axis3_Type = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.Axis3_DefaultAnalogInputCh = strArr_Seperate[1].Substring(2, 2);
                                mySystemConfig.Axis3_SpindleDirection = strArr_Seperate[1].Substring(4, 1);
                                mySystemConfig.Axis3_PosLoadDirection = strArr_Seperate[1].Substring(5, 1);
                                mySystemConfig.Axis3_PosPositionLimit = strArr_Seperate[2];
                                mySystemConfig.Axis3_NegPositionLimit = strArr_Seperate[3];
                                mySystemConfig.Axis3_PosLoadLimit = strArr_Seperate[4];
                                mySystemConfig.Axis3_NegLoadLimit = strArr_Seperate[5];
                                mySystemConfig.Axis3_SpeedLimit = strArr_Seperate[6];
                                mySystemConfig.Axis3_AccLimit = strArr_Seperate[7];
                                mySystemConfig.Axis3_PGain = strArr_Seperate[8];
                                mySystemConfig.Axis3_IGain = strArr_Seperate[9];
                                mySystemConfig.Axis3_DGain = strArr_Seperate[10];
                                mySystemConfig.Axis3_BasicDisplacement = strArr_Seperate[11];
                                mySystemConfig.Axis3_PulsePerBasicDisplacement = strArr_Seperate[12];
                                mySystemConfig.Axis3_PowerRatio = strArr_Seperate[13];
                                mySystemConfig.Axis3_MtHSpeed = strArr_Seperate[14];
                                mySystemConfig.Axis3_MtHAcc = strArr_Seperate[15];
                                mySystemConfig.Axis3_MtHLoadLimit = strArr_Seperate[16];
                                strArr_Seperate = strArr_Read[i + 5].Split(':');
                                mySystemConfig.Axis4_Use = strArr_Seperate[1].Substring(0, 1);
                                mySystemConfig.Axis4_Type = strArr_Seperate[1].Substring(1, 1);
                                mySystemConfig.Axis4_DefaultAnalogInputCh = strArr_Seperate[1].Substring(2, 2);
                                mySystemConfig.Axis4_SpindleDirection = strArr_Seperate[1].Substring(4, 1);
                                mySystemConfig.Axis4_PosLoadDirection = strArr_Seperate[1].Substring(5, 1);
                                mySystemConfig.Axis4_PosPositionLimit = strArr_Seperate[2];
                                mySystemConfig.Axis4_NegPositionLimit = strArr_Seperate[3];
                                mySystemConfig.Axis4_PosLoadLimit = strArr_Seperate[4];
                                mySystemConfig.Axis4_NegLoadLimit = strArr_Seperate[5];
                                mySystemConfig.Axis4_SpeedLimit = strArr_Seperate[6];
                                mySystemConfig.Axis4_AccLimit = strArr_Seperate[7];
                                mySystemConfig.Axis4_PGain = strArr_Seperate[8];
                                mySystemConfig.Axis4_IGain = strArr_Seperate[9];
                                mySystemConfig.Axis4_DGain = strArr_Seperate[10];
                                mySystemConfig.Axis4_BasicDisplacement = strArr_Seperate[11];
                                mySystemConfig.Axis4_PulsePerBasicDisplacement = strArr_Seperate[12];
                                mySystemConfig.Axis4_PowerRatio = strArr_Seperate[13];
                                mySystemConfig.Axis4_MtHSpeed = strArr_Seperate[14];
                                mySystemConfig.Axis4_MtHAcc = strArr_Seperate[15];
                                mySystemConfig.Axis4_MtHLoadLimit = strArr_Seperate[16];
                                break;
                        }
                    }
                }
            }
            catch (Exception ex) {
                // A failure after the shape check is logged with the whole reply; fields parsed
                // before the failure keep their new values.
                myLog.MonthDirDailyTXT("Read_Config:ExErr:" + ex.Message + ":" + strRead);
            }
            return bResult;
        }

        //UP Command
        private void Read_CurrentProgram(string val_strNewProgramNo) {
            // Reloads the running program into dsCurrentPrg with @UP. A header request for step
            // 000 gives the step count; each further step returns one Program row, and the last
            // twelve replies carry the 120 variable names and save flags. Afterwards it maps
            // fieldbus assignments onto the variable rows, refreshes the report slots, restores
            // comments and colors from a saved .prm file, and rebuilds the DAQ and regression
            // lists. Any exception is logged and lowers Flag_ReadCurrentPrg, leaving the tables as
            // far as they got.
            string strRead;
            string strRead2 = "";
            try {
                // The tables are emptied first, so a failed read leaves partial new data rather
                // than the old program.
                dsCurrentPrg.Tables["Program"].Clear();
                dsCurrentPrg.Tables["ProgramGlobalVar"].Clear();
                dsCurrentPrg.Tables["ProgramHomePos"].Clear();
                dsCurrentPrg.Tables["ProgramInfo"].Clear();
                strRead = "@UP;PN;" + val_strNewProgramNo + ";SN;000;$";
                strRead2 = Request(strRead);
                string[] strArr_Read = strRead2.Split(';');
                // Field 4 of the header reply is the number of step packets that follow, of which
                // the last 12 are variable packets.
                int iSE = Convert.ToInt32(strArr_Read[4]);
                UpdateProgramDataSet(strRead2, "SY", iSE);
                for (int i = 1; i <= iSE; i++) {
                    // Uses strCurrentPrgNo, which the SY parse has just set from the header reply,
                    // not the argument; the header request therefore has to come first.
                    strRead = "@UP;PN;" + strCurrentPrgNo + ";SN;" + i.ToString("000") + ";$";
                    strRead2 = Request(strRead);
                    // With iSE 50, packets 1 to 38 become Program rows and packets 39 to 50 become
                    // variable rows.
                    if (i <= (iSE - 12)) {
                        UpdateProgramDataSet(strRead2, "SN", iSE);
                    }
                    else {
                        UpdateProgramDataSet(strRead2, "GV", iSE);
                    }
                }
                // Assumes the twelve variable packets produced at least 120 rows; fewer rows throw
                // here and the read ends in the catch.
                for (int i = 0; i < 120; i++) {
                    dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["Fieldbus Out"] = 0;
                    dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["Fieldbus In"] = 0;
                }
                // Only the first "Assign Fieldbus Out" step is used, and its protocol must split
                // into exactly 50 fields.
                for (int i = 0; i < dsCurrentPrg.Tables["Program"].Rows.Count; i++) {
                    if (dsCurrentPrg.Tables["Program"].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus Out") {
                        string strTemp;
                        string[] strTempArr;
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        if (strTempArr.Length == 50) {
                            // Fields 2 to 46 are 45 slots, each naming a one-based variable; slot
                            // number j-1 is written into that variable's row. E.g. field 2 holding
                            // 5 sets row 4 to slot 1. Values outside 1 to 120 are ignored.
                            for (int j = 2; j < 47; j++) {
                                int iTemp1 = Convert.ToInt32(strTempArr[j]);
                                iTemp1--;
                                if (iTemp1 > -1 && iTemp1 < 120) {
                                    dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[iTemp1]["Fieldbus Out"] = j - 1;
                                }
                            }
                        }
                        break;
                    }
                }
                // Same mapping for the first "Assign Fieldbus In" step, written into the "Fieldbus
                // In" column.
                for (int i = 0; i < dsCurrentPrg.Tables["Program"].Rows.Count; i++) {
                    if (dsCurrentPrg.Tables["Program"].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus In") {
                        string strTemp;
                        string[] strTempArr;
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        if (strTempArr.Length == 50) {
                            for (int j = 2; j < 47; j++) {
                                int iTemp1 = Convert.ToInt32(strTempArr[j]);
                                iTemp1--;
                                if (iTemp1 > -1 && iTemp1 < 120) {
                                    dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[iTemp1]["Fieldbus In"] = j - 1;
                                }
                            }
                        }
                        break;
                    }
                }

                //Update GV to Report
                UpdateGVToReport();

                //New GV Name check
                for (int i = 0; i < dsCurrentPrg.Tables["ProgramGlobalVar"].Rows.Count; i++) {
                    if (dsCurrentPrg.Tables["ProgramGlobalVar"].Rows.Count < 100) {
                        Flag_MainDataGVUpdateRequired = true;
                        break;
                    }
                    else if (dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["NAME"].ToString() != dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["NAME"].ToString()) {
                        Flag_MainDataGVUpdateRequired = true;
                        break;
                    }
                    else if (dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["SAVE"].ToString() != dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["SAVE"].ToString()) {
                        Flag_MainDataGVUpdateRequired = true;
                        break;
                    }
                }
                //Update Current Program Parameter
                strCurrentPrgNo = myStatus.strNewPrgNo;
                // The status values, not the header reply, become the stored program identity,
                // because the poll compares against myStatus to decide the next reload.
                strCurrentPrgName = myStatus.strNewPrgName;
                strCurrentPrgDateTime = myStatus.strNewPrgDateTime;
                //Restore comments and colors from the saved program file
                string strFullPrgName = strCurrentPrgNo + "_" + strCurrentPrgName + ".prm";
                // Looks for a saved file named <number>_<name>.prm in the program folder by exact
                // name. It is read as XML into a template copy and used only if its Program table
                // has six columns.
                DirectoryInfo myDirectoryInfo = new DirectoryInfo(DirPath_program);
                FileInfo[] myFileInfoArr = myDirectoryInfo.GetFiles();
                for (int i = 0; i < myFileInfoArr.Length; i++) {
                    if (strFullPrgName == myFileInfoArr[i].Name) {
                        DataSet dsTemp = App.myDataSetTemplate.dsProgram.Clone();
                        dsTemp.ReadXml(myFileInfoArr[i].FullName);
                        if (dsTemp.Tables["Program"].Columns.Count == 6) {
                            for (int j = 0; j < (dsCurrentPrg.Tables["Program"].Rows.Count); j++) {
                                for (int k = 0; k < dsTemp.Tables["Program"].Rows.Count; k++) {
                                    // Rows are paired by TAG: the first saved row with the same
                                    // tag supplies COMMENT and COLOR, and steps without a match
                                    // keep those columns unset.
                                    if (dsCurrentPrg.Tables["Program"].Rows[j]["TAG"].ToString() == dsTemp.Tables["Program"].Rows[k]["TAG"].ToString()) {
                                        dsCurrentPrg.Tables["Program"].Rows[j]["COMMENT"] = dsTemp.Tables["Program"].Rows[k]["COMMENT"];
                                        dsCurrentPrg.Tables["Program"].Rows[j]["COLOR"] = dsTemp.Tables["Program"].Rows[k]["COLOR"];
                                        break;
                                    }
                                }
                            }
                        }
                        break;
                    }
                }
                //Update DAQ List
                UpdateDAQList();
                //Update Regression List
                UpdateRegLineList();
                //RaiseFlag
                Flag_ReadCurrentPrg = true;
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Read Current Program from OACIS ExErr:" + ex.Message + ":" + strRead2);
                // Lowered on any failure, so readers can tell that the tables may be incomplete.
                Flag_ReadCurrentPrg = false;
            }
        }

        //Read all Teaching Curves from OACIS
        private void Read_TeachingCurve_All() {
            // Replaces all 40 curves one after another through Read_TeachingCurve, wrapping each
            // result in a new TeachingCurve; a curve that fails comes back named "None".
            for (int i = 0; i < myArrTeachingCurve.Length; i++) {
                myArrTeachingCurve[i] = new TeachingCurve(Read_TeachingCurve(i + 1));
            }
        }

        //UK Command
        private TeachingCurve Read_TeachingCurve(int val_iTeachingNo) {
            // Reads one teaching curve with @UK. A header for packet 00 gives the name, number and
            // last packet number; then packets 1 to last are fetched, all with LN except the final
            // one, which uses LE. Each data packet holds 13 header bytes and 2 trailer bytes
            // around up to 125 points of 8 bytes. If any packet comes back as the 5-byte error
            // marker from RequestDAQ, or the header does not fit, the curve is returned named
            // "None".
            TeachingCurve returnData = new TeachingCurve();
            string strRead;
            string strRead2;
            int i;
            int iTCLastPacketNo;
            bool bIsTCExist = true;
            try {
                strRead = "@UK;" + val_iTeachingNo.ToString("00") + ";LN;00;$";
                strRead2 = Request(strRead);
                string[] strArr_Read = strRead2.Split(';');
                // The header must split into exactly 8 fields and start with "#UK".
                if (strArr_Read.Length == 8 && strArr_Read[0] == "#UK") {
                    returnData.strName = strArr_Read[6];
                    returnData.iNo = Convert.ToInt32(strArr_Read[1]);
                    // Field 5 is the last packet number. A value of 0 skips the loop and yields an
                    // empty curve that still carries the header's name.
                    iTCLastPacketNo = Convert.ToInt32(strArr_Read[5]);
                    // Sized for full packets of 1000 bytes each (125 points of 8 bytes); the final
                    // packet cuts it to the real length.
                    byte[] btArrTemp = new byte[iTCLastPacketNo * 125 * 8];
                    for (i = 1; i <= iTCLastPacketNo; i++) {
                        // E.g. with three packets the requests are LN 01, LN 02 and LE 03.
                        if (i == iTCLastPacketNo) strRead = "@UK;" + val_iTeachingNo.ToString("00") + ";LE;" + i.ToString("00") + ";$";
                        else strRead = "@UK;" + val_iTeachingNo.ToString("00") + ";LN;" + i.ToString("00") + ";$";
                        // Uses RequestDAQ because the payload is binary and is copied as bytes,
                        // without text decoding.
                        byte[] btArr2 = RequestDAQ(strRead);
                        if (btArr2.Length != 5) {
                            if (i == iTCLastPacketNo) {
                                // The final packet may be short, so the buffer is cut to the full
                                // packets plus this payload; e.g. three packets with a final reply
                                // of 415 bytes give 2*1000 + 400 = 2400 bytes, which is 300
                                // points.
                                Array.Resize(ref btArrTemp, (iTCLastPacketNo - 1) * 125 * 8 + (btArr2.Length - 15));
                                Array.ConstrainedCopy(btArr2, 13, btArrTemp, (iTCLastPacketNo - 1) * 125 * 8, btArr2.Length - 15);
                            }
                            else Array.ConstrainedCopy(btArr2, 13, btArrTemp, (i - 1) * 125 * 8, btArr2.Length - 15);
                        }
                        else {
                            // A 5-byte reply is the error marker RequestDAQ returns after five
                            // failed tries; the loop still asks for the remaining packets.
                            bIsTCExist = false;
                        }
                        Thread.Sleep(10);
                    }
                    if (bIsTCExist) {
                        int iLength = btArrTemp.Length / 8;
                        Array.Resize(ref returnData.x, iLength);
                        Array.Resize(ref returnData.y, iLength);
                        for (i = 0; i < iLength; i++) {
                            // Each 8-byte point holds two 32-bit words with their 16-bit halves
                            // swapped: bytes 2 and 3 form the high half and bytes 0 and 1 the low
                            // half, read as hex and divided by 10000. E.g. bytes 0 to 3 holding
                            // hex 86 A0 00 01 give 000186A0 = 100000, so x = 10.0. Convert.ToInt32
                            // with base 16 reads the eight digits as two's complement, so a
                            // leading byte of 80 or above gives a negative value.
                            returnData.x[i] = Convert.ToDouble(Convert.ToInt32(btArrTemp[i * 8 + 2].ToString("X2") + btArrTemp[i * 8 + 3].ToString("X2") + btArrTemp[i * 8 + 0].ToString("X2") + btArrTemp[i * 8 + 1].ToString("X2"), 16)) / 10000d;
                            returnData.y[i] = Convert.ToDouble(Convert.ToInt32(btArrTemp[i * 8 + 6].ToString("X2") + btArrTemp[i * 8 + 7].ToString("X2") + btArrTemp[i * 8 + 4].ToString("X2") + btArrTemp[i * 8 + 5].ToString("X2"), 16)) / 10000d;
                        }
                    }
                    else {
                        // When any packet failed, only the number and the name are set; x and y
                        // stay as the new TeachingCurve created them.
                        returnData.iNo = val_iTeachingNo;
                        returnData.strName = "None";
                    }
                }
                else {
                    returnData.iNo = val_iTeachingNo;
                    returnData.strName = "None";
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Read_TeachingCurve ExErr:CurveNo:" + val_iTeachingNo.ToString("00") + ":" + ex.Message);
                // An exception keeps any number already taken from the header and only renames the
                // curve.
                returnData.strName = "None";
            }
            return returnData;
        }

        //Update Dataset Datasource from Request String
        private void UpdateProgramDataSet(string str, string mode, int iSE) {
            // Turns one @UP reply into rows. Mode SY fills ProgramInfo and four ProgramHomePos
            // rows, SN adds one Program row, and GV adds ten variable rows. Fields are taken by
            // fixed index from the ';' split, so a short reply throws into Read_CurrentProgram's
            // catch.
            DataRow dr;
            string[] tempArr = str.Split(';');
            switch (mode) {
                case "SY":
                    dr = dsCurrentPrg.Tables["ProgramInfo"].NewRow();
                    dr["PROGRAM NUMBER"] = Convert.ToInt32(tempArr[6]);
                    // Also sets strCurrentPrgNo, strCurrentPrgName and strCurrentPrgDateTime,
                    // which the step loop in Read_CurrentProgram needs for its requests.
                    strCurrentPrgNo = tempArr[6];//Update for Teaching Curve
                    dr["PROGRAM NAME"] = tempArr[13];
                    strCurrentPrgName = tempArr[13];//Update for Teaching Curve
                    dr["DATETIME"] = tempArr[7];
                    strCurrentPrgDateTime = tempArr[7];
                    dsCurrentPrg.Tables["ProgramInfo"].Rows.Add(dr);
                    // Home positions for axes 1 to 4 come from fields 9 to 12.
                    dr = dsCurrentPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #1";
                    dr["POSITION"] = Convert.ToDouble(tempArr[9]);
                    dsCurrentPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    dr = dsCurrentPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #2";
                    dr["POSITION"] = Convert.ToDouble(tempArr[10]);
                    dsCurrentPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    dr = dsCurrentPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #3";
                    dr["POSITION"] = Convert.ToDouble(tempArr[11]);
                    dsCurrentPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    dr = dsCurrentPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #4";
                    dr["POSITION"] = Convert.ToDouble(tempArr[12]);
                    dsCurrentPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    break;
                case "SN":
                    dr = dsCurrentPrg.Tables["Program"].NewRow();
                    dr["STEP"] = tempArr[2];
                    // Field 4 holds the function code, which FindFunctionName turns into a display
                    // name. The DAQ, regression, gauging and fieldbus lookups elsewhere in this
                    // class match on those names.
                    dr["FUNCTION"] = myOACISmethod.FindFunctionName(tempArr[4]);
                    // The tag is the field just before the closing "$".
                    dr["TAG"] = tempArr[tempArr.Length - 2];
                    // The stored protocol drops the first 11 characters of the reply, so indices
                    // into a later split of PROTOCOL differ from those of tempArr.
                    dr["PROTOCOL"] = str.Substring(11);
                    dsCurrentPrg.Tables["Program"].Rows.Add(dr);
                    break;
                case "GV":
                    // Group index from the step number; with iSE 50, step 39 gives 39 - 39 = 0 and
                    // step 50 gives 11, so the groups run from 0 to 11.
                    int iGVGrp = Convert.ToInt32(tempArr[2]) - (iSE - 11);
                    if (iGVGrp < 10) {
                        // Groups 0 to 9 are Global Var#1 to #100, ten per group; e.g. group 3
                        // starts at 31.
                        int j = 1 + iGVGrp * 10;
                        for (int i = 0; i < 10; i++) {
                            dr = dsCurrentPrg.Tables["ProgramGlobalVar"].NewRow();
                            dr["PARAMETER"] = "Global Var#" + j;
                            // Field 7 is a string of ten characters, one per variable in the
                            // group, and only "Y" means saved.
                            dr["SAVE"] = (tempArr[7].Substring(i, 1) == "Y");
                            dr["NAME"] = tempArr[i + 8];
                            dsCurrentPrg.Tables["ProgramGlobalVar"].Rows.Add(dr);
                            j++;
                        }
                    }
                    else {
                        // Groups 10 and 11 are System Var#1 to #20; e.g. group 11 starts at 1 +
                        // 110 - 100 = 11.
                        int j = 1 + iGVGrp * 10 - 100;
                        for (int i = 0; i < 10; i++) {
                            dr = dsCurrentPrg.Tables["ProgramGlobalVar"].NewRow();
                            dr["PARAMETER"] = "System Var#" + j;
                            dr["SAVE"] = (tempArr[7].Substring(i, 1) == "Y");
                            dr["NAME"] = tempArr[i + 8];
                            dsCurrentPrg.Tables["ProgramGlobalVar"].Rows.Add(dr);
                            j++;
                        }
                    }
                    break;
            }

        }

        //Read Result from OACIS
        private void Read_Result() {
            // Reads the newest result. @UG gives 134 fields holding two counters, the program
            // number, the time, the FM value, 120 variable values and the serial number; @US
            // optionally gives the cycle time. A good reply is stored in the result database and
            // the last-result text and CSV files. Then the variable info is fetched if it is new,
            // and the DAQ curves are read and saved as graph and CSV files. A malformed reply is
            // only logged, and exceptions are logged with the stage reached in iDebug.
            int iDebug = 0;
            byte[] btArrRead = new byte[0];
            myResult = new OACIS_Result();

            try {
                //================================.     GV       .============================
                string strString = Request("@UG;LN;004;$");
                // The cycle time is requested before the @UG reply is checked, so it is fetched
                // even when the result turns out malformed.
                string[] strArr = strString.Split(';');
                //Update Cycle Time
                if (iFWVer_Main >= 1320) {
                    // Only for iFWVer_Main of 1320 or more; the value 9998, which marks an unknown
                    // revision layout, also passes.
                    strString = Request("@US;CS;$");
                    string[] strArr2 = strString.Split(';');
                    if ((strArr2.Length) == 4 && strArr2[0] == "#US" && strArr2[3] == "$") {
                        myResult.dCycleTime = Convert.ToDouble(strArr2[2]); //in ms unit with 1 ms resolution(ex>10)
                    }
                    else {
                        myResult.dCycleTime = 0d;
                    }
                }
                // Field layout: 0 is "#UG", 4 and 5 the two counters, 7 the program number, 8 the
                // time, 10 FM, 11 to 130 the variables, 131 the serial number and 133 "$".
                if (strArr[0] == "#UG" && strArr[strArr.Length - 1] == "$" && strArr.Length == 134) {
                    myResult.strCN1 = strArr[4];
                    myResult.strCN2 = strArr[5];
                    myResult.strPN = strArr[7];
                    myResult.strTime = strArr[8];
                    myResult.iFM = Convert.ToInt32(strArr[10]);
                    myResult.strSN = strArr[strArr.Length - 3];
                    // The serial number is passed through OnlyReadable before it is used in file
                    // names and the database.
                    myResult.strSN = myStrHandler.OnlyReadable(myResult.strSN);
                    //Converting to 120 String Arr with fixed digit displaying
                    for (int i = 0; i < 120; i++) {
                        myResult.dArrGV[i] = Convert.ToDouble(strArr[i + 11]);
                        myResult.strArrGV[i] = myResult.dArrGV[i].ToString(strRoundingFormat);
                    }
                    //Save as DB
                    Save_Result();
                    //Save Text Format for Last Result
                    Save_LastResult_Txt();
                    Save_LastResult_Csv();
                    // Runs after Save_Result, which creates the program's database file from the
                    // template when it is missing.
                    Read_Result_GVInfo();
                    // iDebug 1 in the log means the failure came after the variable data and files
                    // were written.
                    iDebug = 1;
                    //================================.     DAQ      .============================
                    Read_Result_DAQ();
                    // The graph files are named with CN1, not CN2.
                    Save_Result_DAQ(myResult.strCN1, myResult.strPN, myResult.strSN, myResult.strTime, myResult.iFM, true, true);

                    // The caller also raises Flag_Result after this method returns, whether or not
                    // the reply parsed.
                    Flag_Result = true;
                }
                else {
                    myLog.MonthDirDailyTXT("Read_Result:FM:91:Read Result Data Format is incorrect");
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Read_Result:ExErr:FM:" + iDebug.ToString() + ":" + ex.Message + ":" + myConverter.ByteArrayToString(btArrRead));
            }
        }

        //Read DAQ from OACIS
        private void Read_Result_DAQ() {
            // For each DAQ listed by the current program, requests up to 25 @UQ packets and joins
            // their payloads, dropping 14 header bytes and 2 trailer bytes from each. A framed
            // first reply of exactly 15 bytes marks the DAQ as empty. A packet with "LE" at bytes
            // 4 and 5 is the last one. Any reply that is neither framed nor long enough is logged
            // and ends that DAQ with what was gathered. Each joined buffer is then decoded into
            // points by UpdateDAQ_ConvertByteArrayToPoint.
            int iDebug = 0;
            byte[] btArrRead = new byte[0];
            byte[] btArrRead2 = new byte[0];
            try {
                iDebug = 2;
                bool bResult;
                // Iterates the list built from the program, so DAQ steps not marked "Y" are never
                // requested.
                for (int i = 0; i < lsDAQXY.Count; i++) {
                    bResult = true;
                    btArrRead = new byte[0];
                    // Reset for each DAQ, so an entry marked empty by the previous result does not
                    // stay marked.
                    lsDAQXY[i].bIsEmpty = false;
                    // j runs from 1 to 25 and is sent as two digits, so at most 25 packets are
                    // joined per DAQ.
                    for (int j = 1; j < 26; j++) {
                        string strSend;
                        // The request reads @UQ;LN;<packet 01 to 25>;<DAQ number>;$.
                        strSend = "@UQ;LN;" + j.ToString("00") + ";" + lsDAQXY[i].DAQNo + ";$";
                        btArrRead2 = RequestDAQ(strSend);
                        // 35 and 36 are the ASCII codes of '#' and '$'; in the next test, 76 and
                        // 69 are 'L' and 'E'.
                        if (j == 1 && btArrRead2.Length == 15 && btArrRead2[0] == 35 && btArrRead2[btArrRead2.Length - 1] == 36) {
                            bResult = false;
                            lsDAQXY[i].bIsEmpty = true;
                            break;
                        }
                        else if (btArrRead2[0] == 35 && btArrRead2[4] == 76 && btArrRead2[5] == 69) {
                            // The buffer grows by the payload, and the payload lands at the old
                            // end; e.g. with 1000 bytes gathered and a 1016-byte packet, the
                            // buffer becomes 2000 bytes and the copy starts at 2000 - 1016 + 16 =
                            // 1000.
                            Array.Resize(ref btArrRead, btArrRead.Length + btArrRead2.Length - 16);
                            Array.ConstrainedCopy(btArrRead2, 14, btArrRead, (btArrRead.Length - btArrRead2.Length + 16), btArrRead2.Length - 16);
                            break;
                        }
                        else if (btArrRead2.Length > 16 && btArrRead2[0] == 35 && btArrRead2[btArrRead2.Length - 1] == 36) {
                            Array.Resize(ref btArrRead, btArrRead.Length + btArrRead2.Length - 16);
                            Array.ConstrainedCopy(btArrRead2, 14, btArrRead, (btArrRead.Length - btArrRead2.Length + 16), btArrRead2.Length - 16);
                        }
                        else {
                            // A reply that fails every test, such as the 5-byte error marker,
                            // stops this DAQ; the points gathered so far are still converted.
                            myLog.MonthDirDailyTXT("Read DAQ Err:DAQ No:" + i.ToString() + ":Err happened packet:" + myConverter.ByteArrayToString(btArrRead2));
                            break;
                        }
                    }
                    iDebug = 3;
                    // bResult is false only in the empty case, which produces the single point
                    // (0,0).
                    if (bResult == true) UpdateDAQ_ConvertByteArrayToPoint(btArrRead, lsDAQXY[i].DAQNo, false);
                    else UpdateDAQ_ConvertByteArrayToPoint(btArrRead, lsDAQXY[i].DAQNo, true);
                    iDebug = 4;
                }
                iDebug = 5;
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Read_Result_DAQ ExErr:ReadResultFromOACIS:Debug:" + iDebug.ToString() + ":" + ex.Message + ":" + myConverter.ByteArrayToString(btArrRead2));
            }

        }


        //Convert from Byte[] Array to XY Point Array
        private void UpdateDAQ_ConvertByteArrayToPoint(byte[] val_btArr, string val_strDAQNo, bool val_bIsEmpty) {
            // Finds the lsDAQXY entry with the given DAQ number and replaces its x and y arrays.
            // An empty DAQ gets a single (0,0) point; otherwise there is one point per 8 bytes,
            // using the same swapped-half word order and 1/10000 scale as the teaching curves.
            // Bytes beyond a multiple of 8 are dropped by the integer division.
            int iIndexZeroBased = 0;
            int iLength = val_btArr.Length / 8;
            //Which index is for DAQNo?
            for (int i = 0; i < lsDAQXY.Count; i++) {
                // If no entry has the number, the index stays 0 and the first entry is
                // overwritten.
                if (lsDAQXY[i].DAQNo == val_strDAQNo) {
                    iIndexZeroBased = i;
                    break;
                }
            }
            if (val_bIsEmpty == true) {
                lsDAQXY[iIndexZeroBased].x = new double[1];
                lsDAQXY[iIndexZeroBased].y = new double[1];
                lsDAQXY[iIndexZeroBased].x[0] = 0;
                lsDAQXY[iIndexZeroBased].y[0] = 0;
            }
            else {
                lsDAQXY[iIndexZeroBased].x = new double[iLength];
                lsDAQXY[iIndexZeroBased].y = new double[iLength];
                for (int i = 0; i < iLength; i++) {
                    // The byte weights 16777216, 65536 and 256 place bytes 2, 3, 0 and 1 from high
                    // to low; e.g. bytes 0 to 3 holding hex 86 A0 00 01 give 100000, so x = 10.0.
                    lsDAQXY[iIndexZeroBased].x[i] = Convert.ToDouble((val_btArr[i * 8 + 2] * 16777216) + (val_btArr[i * 8 + 3] * 65536) + (val_btArr[i * 8 + 0] * 256) + val_btArr[i * 8 + 1]) / 10000d;
                    lsDAQXY[iIndexZeroBased].y[i] = Convert.ToDouble((val_btArr[i * 8 + 6] * 16777216) + (val_btArr[i * 8 + 7] * 65536) + (val_btArr[i * 8 + 4] * 256) + val_btArr[i * 8 + 5]) / 10000d;
                }
            }
        }

        //Update DAQ and Regression Line list from dsCurrentPrg
        private void UpdateDAQList() {
            // Rebuilds lsDAQXY from the Program table. Each DAQ, DAQ2, DAQD or DAQA step whose
            // protocol field 2 is "Y" adds one entry named by its tag, with the DAQ number taken
            // from protocol field 8, 8, 7 or 12 respectively. Entries start with two-point
            // placeholder arrays until a result fills them.
            lsDAQXY.Clear();
            string strTemp;
            string[] strTempArr;
            for (int i = 0; i < dsCurrentPrg.Tables["Program"].Rows.Count; i++) {
                switch (dsCurrentPrg.Tables["Program"].Rows[i]["FUNCTION"].ToString()) {
                    case "DAQ":
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        // Only steps with "Y" in field 2 are listed, and only listed DAQs are read
                        // back after a result.
                        if (strTempArr[2] == "Y") {
                            DAQXY myDAQData = new DAQXY();
                            myDAQData.DAQNo = strTempArr[8];
                            myDAQData.DAQName = dsCurrentPrg.Tables["Program"].Rows[i]["TAG"].ToString();
                            myDAQData.x = new double[2];
                            myDAQData.y = new double[2];
                            lsDAQXY.Add(myDAQData);
                        }
                        break;
                    case "DAQ2":
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        if (strTempArr[2] == "Y") {
                            DAQXY myDAQData = new DAQXY();
                            myDAQData.DAQNo = strTempArr[8];
                            myDAQData.DAQName = dsCurrentPrg.Tables["Program"].Rows[i]["TAG"].ToString();
                            myDAQData.x = new double[2];
                            myDAQData.y = new double[2];
                            lsDAQXY.Add(myDAQData);
                        }
                        break;
                    case "DAQD":
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        if (strTempArr[2] == "Y") {
                            DAQXY myDAQData = new DAQXY();
                            myDAQData.DAQNo = strTempArr[7];
                            myDAQData.DAQName = dsCurrentPrg.Tables["Program"].Rows[i]["TAG"].ToString();
                            myDAQData.x = new double[2];
                            myDAQData.y = new double[2];
                            lsDAQXY.Add(myDAQData);
                        }
                        break;
                    case "DAQA":
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        if (strTempArr[2] == "Y") {
                            DAQXY myDAQData = new DAQXY();
                            myDAQData.DAQNo = strTempArr[12];
                            myDAQData.DAQName = dsCurrentPrg.Tables["Program"].Rows[i]["TAG"].ToString();
                            myDAQData.x = new double[2];
                            myDAQData.y = new double[2];
                            lsDAQXY.Add(myDAQData);
                        }
                        break;
                }

            }
        }

        /// <summary>
        /// Rebuilds lsRegLine from the Program table. For each Linear Regression step, the two
        /// variable numbers come from protocol fields 5 and 6, its number from field 2, and its
        /// name from field 12, or field 14 for Linear Regression #2. A non-numeric field throws
        /// into Read_CurrentProgram's catch.
        /// </summary>
        private void UpdateRegLineList() {
            lsRegLine.Clear();
            string strTemp;
            string[] strTempArr;
            for (int i = 0; i < dsCurrentPrg.Tables["Program"].Rows.Count; i++) {
                switch (dsCurrentPrg.Tables["Program"].Rows[i]["FUNCTION"].ToString()) {
                    case "Linear Regression":
                        LinearRegressionLine myRegLine1 = new LinearRegressionLine();
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        myRegLine1.iGVNoA = Convert.ToInt32(strTempArr[5]);
                        myRegLine1.iGVNoB = Convert.ToInt32(strTempArr[6]);
                        myRegLine1.strName = strTempArr[12];
                        myRegLine1.iNo = Convert.ToInt32(strTempArr[2]);
                        lsRegLine.Add(myRegLine1);
                        break;
                    case "Linear Regression #2":
                        LinearRegressionLine myRegLine2 = new LinearRegressionLine();
                        strTemp = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strTempArr = strTemp.Split(';');
                        myRegLine2.iGVNoA = Convert.ToInt32(strTempArr[5]);
                        myRegLine2.iGVNoB = Convert.ToInt32(strTempArr[6]);
                        myRegLine2.strName = strTempArr[14];
                        myRegLine2.iNo = Convert.ToInt32(strTempArr[2]);
                        lsRegLine.Add(myRegLine2);
                        break;
                }

            }
        }

        /// <summary>
        /// Refreshes the report slots from the current program. Names and save flags are copied row
        /// by row from ProgramGlobalVar, all gauging flags are cleared, and then gauging steps mark
        /// their target variable. Gaging Global Variable stores fixed limits (LL in field 2, UL in
        /// field 3, target in field 10). The by-Var form stores the zero-based numbers of the
        /// variables holding the limits instead. Errors are logged and end the refresh where it
        /// stopped.
        /// </summary>
        private void UpdateGVToReport() {
            try {
                string strProtocol;
                string[] myArrTemp = new string[0];
                // There are 120 slots, so a table with more rows throws on slot 120 and the
                // refresh ends in the catch.
                for (int i = 0; i < dsCurrentPrg.Tables["ProgramGlobalVar"].Rows.Count; i++) {
                    arrGVToReport[i].strGVName = dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["NAME"].ToString();
                    arrGVToReport[i].bIsSave = Convert.ToBoolean(dsCurrentPrg.Tables["ProgramGlobalVar"].Rows[i]["SAVE"]);

                    // Flags are cleared for every listed variable before the steps below set them.
                    // dLL, dUL and the limit variable numbers are not reset, so an ungauged slot
                    // keeps its old limits with bIsGage false.
                    arrGVToReport[i].bIsGage = false;
                    arrGVToReport[i].bIsGageByVal = false;
                    arrGVToReport[i].bIsGageByGV = false;
                }
                for (int i = 0; i < dsCurrentPrg.Tables["Program"].Rows.Count; i++) {
                    switch (dsCurrentPrg.Tables["Program"].Rows[i]["FUNCTION"].ToString()) {
                        case "Gaging Global Variable":
                            int iTempNo;
                            strProtocol = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                            myArrTemp = strProtocol.Split(';');
                            // Protocol numbers are one-based; e.g. "005" targets slot 4.
                            iTempNo = Convert.ToInt32(myArrTemp[10]) - 1;
                            arrGVToReport[iTempNo].dLL = Convert.ToDouble(myArrTemp[2]);
                            arrGVToReport[iTempNo].dUL = Convert.ToDouble(myArrTemp[3]);
                            arrGVToReport[iTempNo].bIsGage = true;
                            arrGVToReport[iTempNo].bIsGageByVal = true;
                            arrGVToReport[iTempNo].bIsGageByGV = false;
                            break;
                        case "Gaging Global Variable by Var":
                            int iTempArrTargetNo;
                            strProtocol = dsCurrentPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                            myArrTemp = strProtocol.Split(';');
                            //Target GV No, UL GV No, LL GV No
                            iTempArrTargetNo = Convert.ToInt32(myArrTemp[8]) - 1;
                            // Stores slot indices of the limit variables, not values; e.g. field
                            // 10 holding "012" makes slot 11 the upper limit.
                            arrGVToReport[iTempArrTargetNo].iGVNoUL = Convert.ToInt32(myArrTemp[10]) - 1;
                            arrGVToReport[iTempArrTargetNo].iGVNoLL = Convert.ToInt32(myArrTemp[9]) - 1;
                            arrGVToReport[iTempArrTargetNo].bIsGage = true;
                            arrGVToReport[iTempArrTargetNo].bIsGageByVal = false;
                            arrGVToReport[iTempArrTargetNo].bIsGageByGV = true;
                            break;
                    }
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("UpdateGVToReport ExErr:Prg" + strCurrentPrgNo + ":" + ex.Message);
            }
        }

        /// <summary>
        /// Loads the report format from reportSetting\UseProgramFormat.rpux by XML deserialization.
        /// When the file is missing or unreadable, the failure is logged and the default instance
        /// from the field initializer stays.
        /// </summary>
        private void Read_ReportSetting_UseProgramFormat() {
            try {
                string strReadFileName;
                strReadFileName = "UseProgramFormat.rpux";

                XmlSerializer mySerializer = new XmlSerializer(typeof(ReportUseProgramFormat));
                // FileMode.Open throws when the file is missing, which lands in the catch.
                using (FileStream fs = new FileStream(DirPath_reportSetting + @"\" + strReadFileName, FileMode.Open)) {
                    myReportUsePrgFormat = (ReportUseProgramFormat)mySerializer.Deserialize(fs);
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Read_ReportSetting_UseProgramFormat ExErr:" + ex.Message);
            }
        }

        /// <summary>
        /// Copies the .mdb template ElviNia_Result_000.mdb to ElviNia_Result_&lt;PN&gt;.mdb in the
        /// result folder when that file is missing. It returns true only when a copy was made, and
        /// shows a message box when the template is absent.
        /// </summary>
        private bool Create_MDBFile(string val_strPN) {
            bool bReturn = false;
            try {
                string myResultFileName = "ElviNia_Result_" + val_strPN + ".mdb";
                FileInfo myMDBFileInfo = new FileInfo(DirPath_result + @"\" + myResultFileName);
                if (myMDBFileInfo.Exists == false) {
                    FileInfo myDefaultMDBFile = new FileInfo(DirPath_result + @"\ElviNia_Result_000.mdb");
                    if (myDefaultMDBFile.Exists) {
                        myDefaultMDBFile.CopyTo(DirPath_result + @"\" + myResultFileName);
                        bReturn = true;
                    }
                    else {
                        XtraMessageBox.Show("The Application can not find RESULT DEFAULT file", "RESULT DEFAULT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Create_MDBFile ExErr: " + ex.Message);
            }

            return bReturn;
        }

        /// <summary>
        /// True when the path, after resolving '..' and relative parts, lies below the base folder.
        /// A separator is appended to the base, so a sibling folder such as result2 does not count
        /// as inside result. The comparison ignores case. E.g. base result with file name ..\x.db
        /// resolves next to result and fails.
        /// </summary>
        private static bool IsPathInsideDir(string val_strBaseDir, string val_strPath) {
            string strBase = Path.GetFullPath(val_strBaseDir).TrimEnd('\\', '/') + Path.DirectorySeparatorChar;
            string strFull = Path.GetFullPath(val_strPath);
            return strFull.StartsWith(strBase, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Same template copy as Create_MDBFile, for the SQLite file ElviNia_Result_&lt;PN&gt;.db,
        /// with the name first checked by IsPathInsideDir because the program number comes from the
        /// controller's status. It returns true only when a copy was made, and false when the file
        /// already exists, the name leads outside the folder or the template is missing.
        /// </summary>
        private bool Create_SQLiteDBFile(string val_strPN) {
            bool bReturn = false;
            try {
                string myResultFileName = "ElviNia_Result_" + val_strPN + ".db";
                // The program number is part of the file name, so a number containing path parts
                // is refused here before any file access.
                if (!IsPathInsideDir(DirPath_result, DirPath_result + @"\" + myResultFileName)) {
                    myLog.MonthDirDailyTXT("Create_SQLiteDBFile Invalid File Name:" + myResultFileName);
                    return bReturn;
                }
                FileInfo myMDBFileInfo = new FileInfo(DirPath_result + @"\" + myResultFileName);
                if (myMDBFileInfo.Exists == false) {
                    FileInfo myDefaultMDBFile = new FileInfo(DirPath_result + @"\ElviNia_Result_000.db");
                    if (myDefaultMDBFile.Exists) {
                        // CopyTo without overwrite; the existence check above ensures the target
                        // is absent when it runs.
                        myDefaultMDBFile.CopyTo(DirPath_result + @"\" + myResultFileName);
                        bReturn = true;
                    }
                    else {
                        // XtraMessageBox.Show is modal and blocks the calling thread, here the
                        // polling thread, until the user closes it.
                        XtraMessageBox.Show("The Application can not find RESULT DEFAULT file", "RESULT DEFAULT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Create_MDBFile ExErr: " + ex.Message);
            }
            return bReturn;
        }

        /// <summary>
        /// Inserts myResult into ElviNia_Result_&lt;PN&gt;.db, first copying the template when the
        /// file is missing. Without a template nothing is inserted and the message box is shown.
        /// Any exception is logged.
        /// </summary>
        private void Save_Result() {
            try {
                int iReturn = 0;
                string strMyResultFileName = "ElviNia_Result_" + myResult.strPN + ".db";
                if (!IsPathInsideDir(DirPath_result, DirPath_result + @"\" + strMyResultFileName)) {
                    myLog.MonthDirDailyTXT("Save_Result Invalid File Name:" + strMyResultFileName);
                    return;
                }
                FileInfo myResultFileInfo = new FileInfo(DirPath_result + @"\" + strMyResultFileName);
                if (myResultFileInfo.Exists == false) {
                    FileInfo myDefaultMDBFile = new FileInfo(DirPath_result + @"\ElviNia_Result_000.db");
                    if (myDefaultMDBFile.Exists) {
                        myDefaultMDBFile.CopyTo(DirPath_result + @"\" + strMyResultFileName);
                        // The insert runs right after the copy, into the fresh template file.
                        mySQLite.Insert_Result(out iReturn, strMyResultFileName, myResult);
                    }
                    else {
                        XtraMessageBox.Show("The Application can not find RESULT DEFAULT file", "RESULT DEFAULT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
                else {
                    mySQLite.Insert_Result(out iReturn, strMyResultFileName, myResult);
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Save_Result ExErr:" + ex.Message);
            }
        }

        /// <summary>
        /// Writes three tab-separated lines to resultLast through RootDirTXT: program, CN1, serial
        /// number and time; the 120 variable names; the 120 formatted values. The name and value
        /// lines each end with a tab.
        /// </summary>
        private void Save_LastResult_Txt() {
            try {
                string strResult;
                string strDataHeader;
                string strData;
                strResult = myResult.strPN + "\t" + myResult.strCN1 + "\t" + myResult.strSN + "\t" + myResult.strTime;
                strDataHeader = "";
                strData = "";
                // Pairs each of the 120 formatted values with the report slot of the same index,
                // so the header follows the program read last.
                for (int i = 0; i < myResult.strArrGV.Length; i++) {
                    strDataHeader = strDataHeader + arrGVToReport[i].strGVName + "\t";
                    strData = strData + myResult.strArrGV[i] + "\t";
                }
                strResult = strResult + "\r\n" + strDataHeader + "\r\n" + strData;
                // The writer was created on DirPath_resultLast, and "resultLast" is the name
                // passed to it.
                myTxtFileLastResult.RootDirTXT("resultLast", strResult);
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Save_LastResult_Txt ExErr:" + ex.Message);
            }
        }

        /// <summary>
        /// Same three lines as Save_LastResult_Txt, with commas instead of tabs, written through
        /// RootDirCsv; the name and value lines each end with a comma.
        /// </summary>
        private void Save_LastResult_Csv() {
            try {
                string strResult;
                string strDataHeader;
                string strData;
                strResult = myResult.strPN + "," + myResult.strCN1 + "," + myResult.strSN + "," + myResult.strTime;
                strDataHeader = "";
                strData = "";
                for (int i = 0; i < myResult.strArrGV.Length; i++) {
                    strDataHeader = strDataHeader + arrGVToReport[i].strGVName + ",";
                    strData = strData + myResult.strArrGV[i] + ",";
                }
                strResult = strResult + "\r\n" + strDataHeader + "\r\n" + strData;
                myCsvFileLastResult.RootDirCsv("resultLast", strResult);
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Save_LastResult_Csv ExErr:" + ex.Message);
            }
        }

        //If CN does not exist in DB RESULT_GV Table then Get GV info from OACIS and save to RESULT_GV Table
        private void Read_Result_GVInfo() {
            // Fetches variable descriptions for a counter not yet stored. If Select_CN2 finds no
            // row for CN2 in the program's result database, three @UD requests for CN2, CN2+1 and
            // CN2+2 are sent and their replies joined; e.g. CN2 "00000012" sends 00000012,
            // 00000013 and 00000014. The joined text must split into 138 fields: two 56-field
            // replies with 50 values each and one 26-field reply with 20 values. Only then is
            // Save_Result_GVInfo called; any other shape is logged.
            int iReturn = 0;
            string strMyResultFileName = "ElviNia_Result_" + myResult.strPN + ".db";
            // Builds the same folder as DirPath_result from strSysDirPath, as a full path for
            // Select_CN2.
            string sResultPath = Path.Combine(strSysDirPath, "result", strMyResultFileName);
            if (!IsPathInsideDir(Path.Combine(strSysDirPath, "result"), sResultPath)) {
                myLog.MonthDirDailyTXT("Read_Result_GVInfo Invalid File Name:" + strMyResultFileName);
                return;
            }
            DataSet dsReturn = mySQLite.Select_CN2(out iReturn, sResultPath, myResult.strCN2);
            // Only a successful query with one empty table counts as new; a failed query (iReturn
            // not 1) skips the fetch.
            if (iReturn == 1 && dsReturn.Tables.Count == 1 && dsReturn.Tables[0].Rows.Count == 0) {
                // Convert.ToInt32 throws on a non-numeric CN2. This method has no catch, so
                // Read_Result's catch takes the exception and the DAQ read after it is skipped.
                int iTempCN2 = Convert.ToInt32(myResult.strCN2);
                string strSendData;
                string strGetData1;
                string strGetData2;
                string strGetData3;
                string strGetDataTotal;

                strSendData = "@UD;CN;" + iTempCN2.ToString("00000000") + ";$";
                strGetData1 = Request(strSendData);
                strGetDataTotal = strGetData1;
                iTempCN2++;
                strSendData = "@UD;CN;" + iTempCN2.ToString("00000000") + ";$";
                strGetData2 = Request(strSendData);
                strGetDataTotal = strGetDataTotal + ";" + strGetData2;
                iTempCN2++;
                strSendData = "@UD;CN;" + iTempCN2.ToString("00000000") + ";$";
                strGetData3 = Request(strSendData);
                strGetDataTotal = strGetDataTotal + ";" + strGetData3;
                string[] strArr = strGetDataTotal.Split(';');
                // Joining with ';' keeps each reply's own "#UD" and "$", so field 0 is the first
                // reply's marker and the last field is the third reply's "$".
                if (strArr[0] == "#UD" && strArr[strArr.Length - 1] == "$" && strArr.Length == 138) {
                    Save_Result_GVInfo(strArr, myResult.strPN);
                }
                else {
                    myLog.MonthDirDailyTXT("Read_Result_GVInfo Format Err:" + strGetDataTotal);
                }
            }
        }

        private void Save_Result_GVInfo(string[] strArr, string strPN) {
            string[] strGVInfoArr = new string[123];
            int iFlag = 0;
            for (int i = 0; i < strArr.Length; i++) {
                if (strArr[i] == "#UD" && iFlag == 0) {
                    // In each reply, fields i+2 and i+4 hold the CN text and a decimal CN part,
                    // and the values start at i+5.
                    strGVInfoArr[0] = strArr[i + 2]; //CN String
                    strGVInfoArr[1] = strPN;
                    strGVInfoArr[2] = strArr[i + 4]; //CN Decimal String
                    int j;
                    for (j = 0; j < 50; j++) {
                        strGVInfoArr[j + 3] = strArr[j + i + 5];
                    }
                    // With j at 50, the index becomes i+54; the loop increment then moves to the
                    // reply's "$", and the turn after that reaches the next "#UD".
                    i = j + i + 4;
                    iFlag = 1;
                }
                else if (strArr[i] == "#UD" && iFlag == 1) {
                    // Later replies add their decimal CN part to slot 2; their CN text is not
                    // kept.
                    strGVInfoArr[2] = strGVInfoArr[2] + strArr[i + 4]; //CN Decimal String
                    int j;
                    for (j = 0; j < 50; j++) {
                        strGVInfoArr[j + 53] = strArr[j + i + 5];
                    }
                    i = j + i + 4;
                    iFlag = 2;
                }
                else if (strArr[i] == "#UD" && iFlag == 2) {
                    strGVInfoArr[2] = strGVInfoArr[2] + strArr[i + 4]; //CN Decimal String
                    int j;
                    for (j = 0; j < 20; j++) {
                        strGVInfoArr[j + 103] = strArr[j + i + 5];
                    }
                    i = j + i + 4;
                }
            }
            // Passes a bare file name, unlike the full path used for Select_CN2 in
            // Read_Result_GVInfo.
            mySQLite.Insert_GVInfo(out int iReturn, "ElviNia_Result_" + strPN + ".db", strGVInfoArr);
        }

        /// <summary>
        /// Saves each DAQ curve of the current result under graph\&lt;date folder from
        /// CsmDT.YearNMonthNDayDir()&gt;. Files are named program_counter_serial_FM_tag_time, with
        /// FM as two digits. The .gphx file holds the XML-serialized DAQXY; the .csv file holds a
        /// name line, the current time, an X,Y header and one line per point to four decimals. A
        /// name that would resolve outside the folder is logged and skipped, and any other
        /// exception ends the loop for the remaining DAQs.
        /// </summary>
        private void Save_Result_DAQ(string val_strCN, string val_strPN, string val_strSN, string val_strTime, int val_iFM, bool val_bGph, bool val_bCsv) {
            try {
                string strDirPath = DirPath_graph + @"\" + CsmDT.YearNMonthNDayDir();
                DirectoryInfo myDirectory = new DirectoryInfo(strDirPath);
                // Created only when missing; DirectoryInfo.Create also creates any missing parent
                // folders.
                if (myDirectory.Exists == false) {
                    myDirectory.Create();
                }
                for (int i = 0; i < lsDAQXY.Count; i++) {
                    // CN and PN are stored on the shared lsDAQXY entries, so they also go into the
                    // .gphx file.
                    lsDAQXY[i].CN = val_strCN;
                    lsDAQXY[i].PN = val_strPN;
                    string filename = val_strPN + "_" + val_strCN + "_" + val_strSN + "_" + val_iFM.ToString("00") + "_" + lsDAQXY[i].DAQName + "_" + val_strTime;
                    // Both extensions are checked even when only one file is requested, and a
                    // failing name skips both files.
                    if (!IsPathInsideDir(strDirPath, strDirPath + @"\" + filename + ".gphx") || !IsPathInsideDir(strDirPath, strDirPath + @"\" + filename + ".csv")) {
                        myLog.MonthDirDailyTXT("Save_Result_DAQ Invalid File Name:" + filename);
                        continue;
                    }
                    if (val_bGph) {
                        // false means overwrite, so a repeated result with the same name replaces
                        // the earlier graph file.
                        using (var myWriter = new StreamWriter(strDirPath + @"\" + filename + ".gphx", false)) {
                            var mySerializer = new XmlSerializer(typeof(DAQXY));
                            mySerializer.Serialize(myWriter, lsDAQXY[i]);
                        }
                    }
                    if (val_bCsv) {
                        string strCSVFileName = strDirPath + @"\" + filename + ".csv";
                        string strCSV = filename + "\r\n";
                        strCSV = strCSV + System.DateTime.Now.ToString() + "\r\n\r\n";
                        strCSV = strCSV + "X,Y\r\n\r\n";
                        for (int j = 0; j < lsDAQXY[i].x.Length; j++) {
                            strCSV = strCSV + lsDAQXY[i].x[j].ToString("0.0000") + "," + lsDAQXY[i].y[j].ToString("0.0000") + "\r\n";
                        }
                        // WriteAllText likewise replaces an existing CSV of the same name.
                        System.IO.File.WriteAllText(strCSVFileName, strCSV);
                    }
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("Save_Result_DAQ ExErr:" + ex.Message);
            }
        }

        /// <summary>
        /// Sends a text command and returns the first reply that starts with '#' and ends with '$',
        /// trying up to five times under _lockUDP. Each try can wait up to 1000 ms, so an
        /// unreachable controller costs about five seconds per call. bConnected becomes true on any
        /// framed reply and false only when the fifth try also fails. On failure the return is
        /// whatever the last try gave, which may be an exception message, so callers check the
        /// shape themselves.
        /// </summary>
        private string Request(string val_strRequest) {
            string strReceive = "";

            lock (_lockUDP) {
                //Try first
                strReceive = Request_Once(val_strRequest);
                // The length test keeps an empty or one-character reply from passing with the same
                // character as both first and last.
                if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$") {
                    bConnected = true;
                    return strReceive;
                }

                //Try Second
                strReceive = Request_Once(val_strRequest);
                if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$") {
                    bConnected = true;
                    return strReceive;
                }

                //Try Third
                strReceive = Request_Once(val_strRequest);
                if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$") {
                    bConnected = true;
                    return strReceive;
                }

                //Try Forth
                strReceive = Request_Once(val_strRequest);
                if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$") {
                    bConnected = true;
                    return strReceive;
                }

                //Try Last
                strReceive = Request_Once(val_strRequest);
                if (strReceive.Length > 1 && strReceive.Substring(0, 1) == "#" && strReceive.Substring(strReceive.Length - 1) == "$") {
                    bConnected = true;
                }
                else {
                    // Only the fifth failure marks the link down, so a single lost datagram does
                    // not change the connection state.
                    bConnected = false;
                }

                return strReceive;
            }
        }

        //Request Overload using Byte Array
        private byte[] Request_Bt(string val_strRequest) {
            // Byte version of Request, used for @RT: same five tries and the same bConnected rule,
            // with '#' and '$' checked as bytes 35 and 36. A failed last try returns the 5-byte
            // "Error" array from Request_Once_Bt.
            lock (_lockUDP) {
                byte[] btArr_Returned = null;
                //Try first
                btArr_Returned = Request_Once_Bt(val_strRequest);
                if (btArr_Returned.Length > 1 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    bConnected = true;
                    return btArr_Returned;
                }

                //Try Second
                btArr_Returned = Request_Once_Bt(val_strRequest);
                if (btArr_Returned.Length > 1 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    bConnected = true;
                    return btArr_Returned;
                }

                //Try Third
                btArr_Returned = Request_Once_Bt(val_strRequest);
                if (btArr_Returned.Length > 1 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    bConnected = true;
                    return btArr_Returned;
                }

                //Try Forth
                btArr_Returned = Request_Once_Bt(val_strRequest);
                if (btArr_Returned.Length > 1 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    bConnected = true;
                    return btArr_Returned;
                }

                //Try Last
                btArr_Returned = Request_Once_Bt(val_strRequest);
                if (btArr_Returned.Length > 1 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    bConnected = true;
                }
                else {
                    bConnected = false;
                }

                return btArr_Returned;
            }
        }

        //UDP Request
        private string Request_Once(string val_strRequest) {
            // One UDP exchange. A new client on a free local port sends the UTF-8 command to port
            // 2007 at the address in myLocalConfig, then waits up to 1000 ms for one datagram,
            // which is decoded as UTF-8. A timeout or socket error returns the exception's message
            // text, and Request counts it as a failed try when it lacks the '#' and '$' framing.
            string strReceive = "";
            byte[] receivedData = null;
            try {
                using (UdpClient uClient = new UdpClient()) {
                    byte[] sendBytes = Encoding.UTF8.GetBytes(val_strRequest);
                    IPEndPoint endPoint = new IPEndPoint(IPAddress.Any, 0);
                    // The receive timeout is in milliseconds and applies only to this client's
                    // Receive.
                    uClient.Client.ReceiveTimeout = 1000;
                    // The destination comes from myLocalConfig, not from the strSysIPAdd given to
                    // the constructor.
                    uClient.Send(sendBytes, sendBytes.Length, myLocalConfig.strOACISIPAdd, 2007);
                    receivedData = uClient.Receive(ref endPoint);
                    strReceive = Encoding.UTF8.GetString(receivedData);
                    return strReceive;
                }
            }
            catch (Exception ex) {
                string strDebug = "";
                if (receivedData != null) {
                    for (int i = 0; i < receivedData.Length; i++) {
                        strDebug = strDebug + " / " + i.ToString() + "-" + receivedData[i].ToString();
                    }
                    myLog.MonthDirDailyTXT("Request_Once ExErr:" + strDebug); //Error Message
                }
                return ex.Message;
            }
        }

        /// <summary>
        /// Byte form of Request_Once: it returns the raw datagram, or the five ASCII bytes of
        /// "Error" on any exception.
        /// </summary>
        private byte[] Request_Once_Bt(string val_strRequest) {
            byte[] receivedData = null;
            try {
                using (UdpClient uClient = new UdpClient()) {
                    byte[] sendBytes = Encoding.UTF8.GetBytes(val_strRequest);
                    IPEndPoint endPoint = new IPEndPoint(IPAddress.Any, 0);
                    uClient.Client.ReceiveTimeout = 1000;
                    uClient.Send(sendBytes, sendBytes.Length, myLocalConfig.strOACISIPAdd, 2007);
                    receivedData = uClient.Receive(ref endPoint);
                    return receivedData; //byte Array
                }
            }
            catch (Exception ex) {
                string strDebug = "";
                if (receivedData != null) {
                    for (int i = 0; i < receivedData.Length; i++) {
                        strDebug = strDebug + " / " + i.ToString() + "-" + receivedData[i].ToString();
                    }
                    myLog.MonthDirDailyTXT("Request_Once ExErr:" + ex.Message + "\r\n" + strDebug); //Error Message
                }
                return Encoding.ASCII.GetBytes("Error"); //Error Message
            }
        }

        //Request UDP with Byte Array
        private byte[] RequestDAQ(string strRequest) {

            // Packet request for DAQ and teaching-curve data: up to five tries under _lockUDP,
            // accepting a reply longer than 14 bytes framed by '#' and '$'. It leaves bConnected
            // alone and returns the last try's bytes even when no try passed, which is how the
            // 5-byte "ERROR" marker reaches the callers.
            lock (_lockUDP) {
                //Try first
                byte[] btArr_Returned = RequestDAQ_Once(strRequest);
                // A framed reply of 14 bytes or fewer is treated as a failed try and sent again.
                if (btArr_Returned.Length > 14 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    return btArr_Returned;
                }

                //Try Second
                btArr_Returned = RequestDAQ_Once(strRequest);
                if (btArr_Returned.Length > 14 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    return btArr_Returned;
                }

                //Try Third
                btArr_Returned = RequestDAQ_Once(strRequest);
                if (btArr_Returned.Length > 14 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    return btArr_Returned;
                }

                //Try Forth
                btArr_Returned = RequestDAQ_Once(strRequest);
                if (btArr_Returned.Length > 14 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    return btArr_Returned;
                }

                //Try Last
                btArr_Returned = RequestDAQ_Once(strRequest);
                if (btArr_Returned.Length > 14 && btArr_Returned[0] == 35 && btArr_Returned[btArr_Returned.Length - 1] == 36) {
                    return btArr_Returned;
                }

                return btArr_Returned;
            }
        }

        //UDP Request
        private byte[] RequestDAQ_Once(string strRequest) {
            // Like Request_Once_Bt, but it encodes the command with Encoding.Default, logs each
            // failure, and returns the bytes of "ERROR" on an exception.
            try {
                using (UdpClient uClient = new UdpClient()) {
                    // For a command made only of ASCII characters, the usual system code pages
                    // give the same bytes as UTF-8.
                    byte[] sendBytes = Encoding.Default.GetBytes(strRequest);
                    IPEndPoint endPoint = new IPEndPoint(IPAddress.Any, 0);
                    uClient.Client.ReceiveTimeout = 1000;
                    uClient.Send(sendBytes, sendBytes.Length, myLocalConfig.strOACISIPAdd, 2007);
                    byte[] received = uClient.Receive(ref endPoint);
                    return received;
                }
            }
            catch (Exception ex) {
                myLog.MonthDirDailyTXT("RequestDAQ_Once ExErr:" + ex.Message);
                // Five bytes, the length Read_TeachingCurve tests for to detect a missing packet.
                byte[] errReceived = Encoding.Default.GetBytes("ERROR");
                return errReceived;
            }
        }

        private void SetTimeAsCurrentLocalPC() {
            DateTime dt = DateTime.Now;
            // Substring(2) keeps the last two digits of a four-digit year.
            string strYYMMDD = dt.Year.ToString().Substring(2) + dt.Month.ToString("00") + dt.Day.ToString("00");
            string strHHMMSS = dt.Hour.ToString("00") + dt.Minute.ToString("00") + dt.Second.ToString("00");
            string strSend = "@DT;" + strYYMMDD + strHHMMSS + ";$";
            string strReceived = Request(strSend);
            // Only the first two characters are checked; nothing else in the reply is read.
            if (strReceived.Length > 2 && strReceived.Substring(0, 1) == "#" && strReceived.Substring(1, 1) == "D") {
                myLog.MonthDirDailyTXT("Success to Set OACIS TIME as Local PC");
            }
            else {
                myLog.MonthDirDailyTXT("Fail to Set OACIS TIME");
            }
        }
    }
}
