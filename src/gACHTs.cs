// The older forms (frmNew, frmConfig, frmReportSetting, frmResult, ...) and Common.cs name this class "g".
global using g = ElviNia.gACHTs;

using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Global state of the older single-station forms: program table names, folders, open-form flags and
    /// the shared configuration objects. The live program keeps the same things per station in OACIS.
    /// </summary>
    public static class gACHTs
    {
        // Table names of a program DataSet, equal to DataSetTemplate.dsProgram's.
        public const string strTableProgram = "Program";
        public const string strTableProgramGlobalVar = "ProgramGlobalVar";
        public const string strTableProgramInfo = "ProgramInfo";
        public const string strTableProgramHomePos = "ProgramHomePos";

        // Versions and program/config identifiers, as the event log writes them.
        public static string strElviNiaVer = App.strRev;
        public static string strCurrentConfigVersion;
        public static string strCurrentConfigName;
        public static string strCurrentConfigDateTime;
        public static string strNewConfigVersion;
        public static string strNewConfigDateTime;
        public static string strCurrentProgramNo;
        public static string strNewProgramNo;
        public static string strNewProgramDateTime;
        public static int iFirmwareVer_Main;
        public static int iFirmwareVer_Ctrl;
        public static int iOACISType;

        /// <summary>
        /// Folders of the single station, beside the program, named as the live program names a station's folders.
        /// </summary>
        public static string pathConfigDir = Application.StartupPath + "\\" + SysDirNames.configuration;
        public static string pathDataDir = Application.StartupPath + "\\" + SysDirNames.configuration;
        public static string pathEventLogDir = Application.StartupPath + "\\" + SysDirNames.eventLog;
        public static string pathGraphDir = Application.StartupPath + "\\" + SysDirNames.graph;
        public static string pathProgramDir = Application.StartupPath + "\\" + SysDirNames.program;
        public static string pathReportDir = Application.StartupPath + "\\" + SysDirNames.report;
        public static string pathReportSettingDir = Application.StartupPath + "\\" + SysDirNames.reportSetting;
        public static string pathResultDir = Application.StartupPath + "\\" + SysDirNames.result;
        public static string pathResultBackUpDir = Application.StartupPath + "\\" + SysDirNames.resultBackUp;
        public static string pathResultLastDir = Application.StartupPath + "\\" + SysDirNames.resultLast;
        public static string pathTeachingCurveDir = Application.StartupPath + "\\" + SysDirNames.teachingCurve;
        public static string pathImagesDir = Application.StartupPath + "\\images";

        // Connection to the controller. Nothing in the older forms connects, so they start off line.
        public static int OACIS_Port = SysConst.iOACISUDPPortNo;
        public static bool bOnLine = false;
        public static bool bOffLine = true;
        public static bool bMainConnectionToOACIS_Enabled = true;
        /// <summary>5 = running, 6 = setting up; the older forms refuse saving and config changes then.</summary>
        public static int iStatusCode;
        public static bool bIsRunning;

        // Shared configuration and data.
        public static config myConfig = new config();
        public static configLocal myLocalConfig = new configLocal();
        public static SPC mySPC = new SPC();
        public static ControlChartConstants SPC_Constants = new ControlChartConstants();
        public static RealTimeGV myRealTimeGV = new RealTimeGV();
        public static ReportSetting myReport = new ReportSetting();
        public static ReportUseProgramFormat myReportUseProgramFormat = new ReportUseProgramFormat();
        public static SignalLabelFormat mySignalLabelFormat = new SignalLabelFormat();
        public static PlotProperty myPlotProperty = new PlotProperty();
        public static DataSet dsCurrentProgram = new DataSetTemplate().dsProgram;
        public static string[] strArrProgramInOACIS = new string[0];
        public static string[] strArrDAQNameList = new string[0];
        public static TeachingCurve[] teachingCurveList = new TeachingCurve[0];
        public static LinearRegressionLine[] regressionLineList = new LinearRegressionLine[0];
        public static int iRegressionLineQty = 0;
        /// <summary>Rows copied in the program editor, waiting to be pasted; null when nothing was copied.</summary>
        public static DataRow[] rowArrCopied;
        /// <summary>What the password dialog last took in.</summary>
        public static string strAdminPWInput;

        // Set when another form must reload what was changed.
        public static bool bReportSettingUpdateRequired;
        public static bool bSignalLabelFormatRequired;
        public static bool bTeachingCurveReadRequired;
        public static bool bUpdateMainProgramGridViewRequiredInOffLine;

        // True while the form of that name is open.
        public static bool bfrmAdmin;
        public static bool bfrmChangeOACISIP;
        public static bool bfrmChangeOACISIP_RS232;
        public static bool bfrmConfig;
        public static bool bfrmEdit;
        public static bool bfrmGraph;
        public static bool bfrmLocalConfig;
        public static bool bfrmNew;
        public static bool bfrmOACISSysInfo;
        public static bool bfrmProgramManager;
        public static bool bfrmPW;
        public static bool bfrmRealTimeGV;
        public static bool bfrmReport;
        public static bool bfrmResult;
        public static bool bfrmSetSignalLabelFormat;
        public static bool bfrmTeaching;
    }
}
