/*
 * Holds process-wide settings and default objects, converts channel and axis codes between
 * formats, builds date-based folder paths, writes log or data files under a root directory, and
 * starts the Windows Forms message loop. App keeps shared state in static fields that any form can
 * read or change. Most file-writing classes take a root directory in their constructor. On each
 * call they build a path from CsmDT's current-date strings, create any missing folders, then
 * append to or overwrite a file. Their methods signal failure with a false return instead of
 * throwing, and some overloads also pass out the exception text. Main sets the visual-style and
 * text-rendering defaults before it creates the first form.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.SQLite;
using System.Drawing;
using System.IO;
using System.Windows.Forms;


namespace ElviNia
{
    /// <summary>
    /// Every field is static and the constructor is empty, so an instance carries no state of its
    /// own. All readers and writers share one copy of each field for the whole process, and nothing
    /// here adds locking around them.
    /// </summary>
    public class App
    {
        //일반설정
        public const string strRev = "v5.00.01.05";
        
        /// <summary>
        /// These path and text fields start as null and nothing here assigns them. Code that reads
        /// them must run after they are set or must handle null.
        /// </summary>
        public static string strDirPath_Help = null;
        public static string strDirPath_Default = null;
        public static string strDirPath_PrgExample = null;
        public static string strDebug = null;
        public static string strOleCon = null;

        public static bool bIs64 = false;

        /// <summary>
        /// Does nothing; the static fields get their values from their initializers when the class
        /// is first used, not from this constructor.
        /// </summary>
        public App()
        {          
        }

        //Form 사용
        public static DataSetTemplate myDataSetTemplate = new DataSetTemplate();
        /// <summary>
        /// Starts empty. It is a plain List, so adding or removing entries from more than one
        /// thread needs outside coordination.
        /// </summary>
        public static List<frmMain> lsMain = new List<frmMain>();
        /// <summary>
        /// These instances hold defaults that can be used before any saved settings are applied.
        /// Assigning a new object to a field swaps it for every later reader, while changing a
        /// field of the existing object is seen by everyone who already holds that reference.
        /// </summary>
        public static AppLanguage myLanguage = new AppLanguage();
        public static AppConfig myAppConfig = new AppConfig();
        public static SysColArr mySysCols = new SysColArr();
        public static RootDir myRootDir = new RootDir();

        /// <summary>
        /// Four independent shared flags that all start false; any form can read or flip them.
        /// </summary>
        public static bool bFormAppEdit = false;
        public static bool bFormAppHelp = false;
        public static bool bFormAppErrCode = false;
        public static bool bFormAppConfig = false;
    };


    /// <summary>
    /// 언어
    /// </summary>
    [Serializable]
    public class AppLanguage
    {
        //일반루틴 작업을 위한 기본 선언 + 프로그램 종료 시 저장할 변수
        public int iSelectedLanguage;
        /// <summary>
        /// The number and the name are stored separately and nothing ties them together. Code that
        /// changes the language must set both fields, or they can disagree.
        /// </summary>
        public string strSelectedLanguage;

        /// <summary>
        /// A new instance starts in English, with number and name set as a matching pair, until
        /// chosen or saved values overwrite them.
        /// </summary>
        public AppLanguage()
        {
            iSelectedLanguage = 1; //1= ENGLISH   2=한국어
            strSelectedLanguage = "ENGLISH";
        }

        /// <summary>
        /// Copies both fields so the new object can be changed without touching the source; strings
        /// are immutable, so sharing their references is harmless. A null argument throws
        /// NullReferenceException on the first field read.
        /// </summary>
        public AppLanguage(AppLanguage myLanguage)
        {
            iSelectedLanguage = myLanguage.iSelectedLanguage;
            strSelectedLanguage = myLanguage.strSelectedLanguage;
        }
    }

    /// <summary>
    /// 사용자옵션
    /// </summary>
    [Serializable]
    public class AppConfig
    {
        //일반루틴 작업을 위한 기본 선언 + 프로그램 종료 시 저장할 변수
        public int iDataRetentionDays;
        /// <summary>
        /// Nothing here limits the retention count, so zero or negative numbers of days are
        /// accepted as given.
        /// </summary>
        public bool bDataAutoDelete;

        /// <summary>
        /// Defaults are a retention of 120 days with automatic deletion switched off.
        /// </summary>
        public AppConfig()
        {
            iDataRetentionDays = 120;
            bDataAutoDelete = false;
        }

        /// <summary>
        /// Copies both values; a null argument throws NullReferenceException.
        /// </summary>
        public AppConfig(AppConfig myAppConfig)
        {
            iDataRetentionDays = myAppConfig.iDataRetentionDays;
            bDataAutoDelete = myAppConfig.bDataAutoDelete;
        }
    }




    /// <summary>
    /// A fixed table of 20 colour triples, filled once by the constructor. Callers pick an entry by
    /// index, so indices 0 to 19 are valid and 20 or more throws IndexOutOfRangeException.
    /// </summary>
    public class SysColArr
    {
        /// <summary>
        /// The length of 20 is also the loop bound in the constructor; slots stay null until the
        /// constructor fills them.
        /// </summary>
        public SysCol[] SysCols = new SysCol[20];

        public SysColArr()
        {
            // i runs from 0 to 19, so each numbered case is hit exactly once. The default branch
            // would only be reached if the array were made longer than 20.
            for (int i = 0; i < SysCols.Length; i++)
            {
                switch (i)
                {
                    case 0:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    // Index 1 is the only entry whose first background is Lime. Every other index,
                    // 0 and 2 through 19, gets Yellow, and all of them use White as the second
                    // background and Navy as the foreground.
                    case 1:
                        SysCols[i] = new SysCol(Color.Lime, Color.White, Color.Navy);
                        break;
                    case 2:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 3:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 4:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 5:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 6:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 7:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 8:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 9:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 10:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 11:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 12:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 13:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 14:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 15:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 16:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 17:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 18:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    case 19:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                    // Not reached while the array holds 20 slots; it gives the same Yellow, White,
                    // Navy triple as most entries.
                    default:
                        SysCols[i] = new SysCol(Color.Yellow, Color.White, Color.Navy);
                        break;
                }
            }
        }
    }

    /// <summary>
    /// A holder for three colours. Color is a struct, so each field stores its own copy, and
    /// changing one entry's colour never affects another entry.
    /// </summary>
    public class SysCol
    {
        public Color Back1;
        public Color Back2;
        public Color Fore;

        /// <summary>
        /// The arguments are stored in the order first background, second background, foreground.
        /// All three have the same type, so swapping them at a call site compiles and silently
        /// swaps their roles.
        /// </summary>
        public SysCol(Color val_Back1, Color val_Back2, Color val_Fore)
        {
            Back1 = val_Back1;
            Back2 = val_Back2;
            Fore = val_Fore;
        }
    }

    /// <summary>
    /// 기초 디렉토리 지정된 것
    /// </summary>
    public class RootDir
    {
        /// <summary>
        /// A public mutable field; assigning it changes the folder that later readers of this
        /// object see.
        /// </summary>
        public string strRootDir;

        /// <summary>
        /// The default root is a fixed absolute path on drive C; nothing checks that the folder
        /// exists.
        /// </summary>
        public RootDir()
        {
            strRootDir = "C:\\OACISCenter";
        }
        /// <summary>
        /// Copies the root path; a null argument throws NullReferenceException.
        /// </summary>
        public RootDir(RootDir val_myRootDir)
        {
            strRootDir = val_myRootDir.strRootDir;
        }
    }

    /// <summary>
    /// Converts analog channel identifiers in both directions: from two-digit string codes to
    /// integer indices, and back. The two methods are inverses only on a limited set of values.
    /// </summary>
    public class ComRevConverter
    {
        //v4 기존 채널을 v5 채널 형식으로 변경한다.
        public static int AIChV4ToV5(string val_strV4Ch)
        {
            // Starts at 0, which is also the result for "01" and for every unmapped code. A return
            // of 0 therefore cannot tell "01" apart from an unknown input.
            int iV5Return = 0;

            // Matching is exact, character for character. Inputs such as "1", " 01" or null match
            // no case, fall to the default, and yield 0.
            switch (val_strV4Ch)
            {
                // "00" is the only code mapped to 12, the highest index produced here.
                case "00":
                    iV5Return = 12;
                    break;
                case "01":
                    iV5Return = 0;
                    break;
                case "02":
                    iV5Return = 1;
                    break;
                case "03":
                    iV5Return = 2;
                    break;
                case "04":
                    iV5Return = 3;
                    break;
                case "05":
                    iV5Return = 4;
                    break;
                case "06":
                    iV5Return = 5;
                    break;
                // Codes 07 through 16, 19, 20, 23, 24, 27 and 28 all map to 0, the same as "01".
                // After conversion they cannot be told apart.
                case "07":
                    iV5Return = 0;
                    break;
                case "08":
                    iV5Return = 0;
                    break;
                case "09":
                    iV5Return = 0;
                    break;
                case "10":
                    iV5Return = 0;
                    break;
                case "11":
                    iV5Return = 0;
                    break;
                case "12":
                    iV5Return = 0;
                    break;
                case "13":
                    iV5Return = 0;
                    break;
                case "14":
                    iV5Return = 0;
                    break;
                case "15":
                    iV5Return = 0;
                    break;
                case "16":
                    iV5Return = 0;
                    break;
                case "17":
                    // "17" and "18" become 10 and 11. Converting 10 back with AIChV5ToV4 returns
                    // "17", so these codes survive a round trip.
                    iV5Return = 10;
                    break;
                case "18":
                    iV5Return = 11;
                    break;
                case "19":
                    iV5Return = 0;
                    break;
                case "20":
                    iV5Return = 0;
                    break;
                case "21":
                    // "21" and "22" become 8 and 9, and "25" and "26" below become 6 and 7; all
                    // four round-trip unchanged.
                    iV5Return = 8;
                    break;
                case "22":
                    iV5Return = 9;
                    break;
                case "23":
                    iV5Return = 0;
                    break;
                case "24":
                    iV5Return = 0;
                    break;                
                case "25":
                    iV5Return = 6;
                    break;
                case "26":
                    iV5Return = 7;
                    break;
                case "27":
                    iV5Return = 0;
                    break;
                case "28":
                    iV5Return = 0;
                    break;
                // Any other string, including three-digit or empty input, gives 0.
                default:
                    iV5Return = 0;
                    break;
            }

            return iV5Return;
        }

        //v5 채널을 v4 채널 형식으로 변경한다.
        public static string AIChV5ToV4(int val_iV5Ch)
        {
            // Every branch of the switch assigns a value, so this initial "00" is never returned
            // as it stands.
            string strV4Return = "00";

            // For each index from 0 to 12 this returns the code that the method above maps to that
            // index, so AIChV4ToV5(AIChV5ToV4(n)) == n for n from 0 to 12. The reverse does not
            // hold for codes that collapse to 0: "09" gives 0, which gives "01".
            switch (val_iV5Ch)
            {
                case 0:
                    strV4Return = "01";
                    break;
                case 1:
                    strV4Return = "02";
                    break;
                case 2:
                    strV4Return = "03";
                    break;
                case 3:
                    strV4Return = "04";
                    break;
                case 4:
                    strV4Return = "05";
                    break;
                case 5:
                    strV4Return = "06";
                    break;
                case 6:
                    strV4Return = "25";
                    break;
                case 7:
                    strV4Return = "26";
                    break;
                case 8:
                    strV4Return = "21";
                    break;
                case 9:
                    strV4Return = "22";
                    break;
                case 10:
                    strV4Return = "17";
                    break;
                case 11:
                    strV4Return = "18";
                    break;
                case 12:
                    strV4Return = "00";
                    break;
                // Indices outside 0 to 12, including negatives, return "01". That code converts
                // back to 0, not to the original value.
                default:
                    strV4Return = "01";
                    break;
            }

            return strV4Return;
        }
    }


    /// <summary>
    /// 측정 단위 정의서
    /// </summary>
    public class ComDefineUnit
    {
        /// <summary>
        /// 축 종류를 입력하면 단위의 정수를 리턴한다.
        /// </summary>
        /// <param name="val_strAxisType"></param>
        /// <returns></returns>
        public static int AxisUnit(string val_strAxisType)
        {
            // Starts at 0, so null, empty and unlisted strings all return 0, the same value as
            // axis types "0" and "4".
            int iUnit = 0;
            // Axis types are one-character strings from "0" to "8". Inputs such as "06" or " 6"
            // match no case and return 0.
            switch (val_strAxisType)
            {
                case "0":
                case "4":
                    iUnit = 0; // micrometer
                    break;
                case "1":
                case "2":
                case "3":
                case "5":
                    iUnit = 1; //m/s
                    break;
                case "6":
                    iUnit = 2; //g
                    break;
                case "7":
                    iUnit = 3; //mm/s
                    break;
                case "8":
                    iUnit = 4; //Ohm
                    break;
            }
            return iUnit;
        }
    }

    /// <summary>
    /// Appends lines to date-named .txt files under a root folder fixed at construction. Each
    /// layout has two overloads: one passes the exception text out, the other discards it. Both
    /// return false on any failure.
    /// </summary>
    public class CClsAppendTxtLine
    {
        /// <summary>
        /// Set only by the constructor and never checked. A null root concatenates as an empty
        /// string, so the path starts with a backslash and resolves to the root of the current
        /// drive.
        /// </summary>
        private string strRootDir { get; set; }

        public CClsAppendTxtLine(string val_strRootDir)
        {
            strRootDir = val_strRootDir;
        }

        /// <summary>
        /// Writes to root\YYYY\YYYY-MM\YYYY-MM-DD.txt, giving one file per day inside a folder per
        /// month inside a folder per year.
        /// </summary>
        public bool MonthDirDailyTXT(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            // Assigned before the try so the out parameter is set on every path, as C# requires.
            // It stays empty on success.
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                // DirectoryInfo.Create builds all missing parent folders, so the year and month
                // folders are created together on the first write of a new month.
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".txt";
                // AppendAllText creates the file if it is missing, otherwise adds to its end, and
                // opens and closes it on each call. It writes UTF-8 without a byte order mark. The
                // appended CRLF keeps one entry per line.
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                // Catches any failure, such as access denied or a file locked by another process,
                // and reports it as false plus the exception message instead of throwing.
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// Same path and write as the overload above, but any exception is swallowed, so the caller
        /// only learns that the write failed.
        /// </summary>
        public bool MonthDirDailyTXT(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".txt";
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// Monthly layout: root\YYYY\YYYY-MM.txt. Only the year folder is created, and every entry
        /// in a month accumulates in one file.
        /// </summary>
        public bool YearDirMonthlyTXT(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".txt";
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// The monthly write without the message: failures only turn the return value to false.
        /// </summary>
        public bool YearDirMonthlyTXT(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".txt";
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }
    }

    /// <summary>
    /// Uses the same paths, file names and error handling as CClsAppendTxtLine, but puts the
    /// current local time and a colon in front of each line.
    /// </summary>
    public class CClsAppendTxtLineWithDT
    {
        private string strRootDir { get; set; }

        public CClsAppendTxtLineWithDT(string val_strRootDir)
        {
            strRootDir = val_strRootDir;
        }

        public bool MonthDirDailyTXT(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".txt";
                // DateTime.Now.ToString() uses the current culture's general date and time
                // pattern. The prefix therefore varies with the machine's regional settings and
                // already contains colons inside the time, so the first colon does not separate
                // the time from the logged text.
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// Daily timestamped append without the message; exceptions only yield false.
        /// </summary>
        public bool MonthDirDailyTXT(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".txt";
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// Monthly timestamped append into root\YYYY\YYYY-MM.txt, reporting the exception text on
        /// failure.
        /// </summary>
        public bool YearDirMonthlyTXT(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".txt";
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// Monthly timestamped append that discards the exception and returns false.
        /// </summary>
        public bool YearDirMonthlyTXT(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".txt";
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }
    }

    /// <summary>
    /// Same folder and file-name layout as CClsAppendTxtLine, with a .csv extension. The caller's
    /// text is written unchanged, so it must already be a complete CSV row with its own separators
    /// and quoting.
    /// </summary>
    public class CClsAppendCsvLine
    {
        private string strRootDir { get; set; }

        public CClsAppendCsvLine(string val_strRootDir)
        {
            strRootDir = val_strRootDir;
        }

        public bool MonthDirDailyCSV(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                // Daily file root\YYYY\YYYY-MM\YYYY-MM-DD.csv; all rows from one day go into one
                // file.
                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".csv";
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool YearDirMonthlyCSV(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                // Monthly file root\YYYY\YYYY-MM.csv, inside the year folder.
                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".csv";
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// Same as the daily CSV overload above, except the exception is discarded.
        /// </summary>
        public bool MonthDirDailyCSV(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".csv";
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        public bool YearDirMonthlyCSV(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".csv";
                File.AppendAllText(strFileFullPath, val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }
    }

    /// <summary>
    /// Timestamped CSV appender. The time prefix is joined with a colon, not a comma, so the time
    /// and the caller's first field end up in the same CSV column.
    /// </summary>
    public class CClsAppendCsvLineWithDT
    {
        private string strRootDir { get; set; }

        public CClsAppendCsvLineWithDT(string val_strRootDir)
        {
            strRootDir = val_strRootDir;
        }

        public bool MonthDirDailyCSV(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".csv";
                // For example, the row "1,2" is written as "<local time>:1,2", which a CSV reader
                // splits into "<local time>:1" and "2".
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool YearDirMonthlyCSV(string val_strLog, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".csv";
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool MonthDirDailyCSV(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonthNDay() + ".csv";
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        public bool YearDirMonthlyCSV(string val_strLog)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + CsmDT.YearNMonth() + ".csv";
                File.AppendAllText(strFileFullPath, System.DateTime.Now.ToString() + ":" + val_strLog + "\r\n");
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }
    }

    /// <summary>
    /// Writes a whole file in one call. The caller chooses the file name, while the folder is the
    /// current month's or year's date folder, or the root itself for the RootDir methods.
    /// </summary>
    public class CClsCreateTxtFile
    {
        private string strRootDir { get; set; }

        public CClsCreateTxtFile(string val_strRootDir)
        {
            strRootDir = val_strRootDir;
        }

        public bool MonthDirDailyTXT(string val_strFileName, string val_strContent, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                // ".txt" is always appended, so a name of "report.txt" becomes "report.txt.txt".
                // Backslashes in the name point into subfolders, which are not created here; if
                // one is missing, the write fails and returns false.
                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".txt";
                // WriteAllText replaces any existing file with the same name. Two calls in the
                // same month with the same name keep only the second content.
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool MonthDirDailyTXT(string val_strFileName, string val_strContent)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".txt";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        public bool YearDirMonthlyTXT(string val_strFileName, string val_strContent, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                // Places the file directly in the year folder. Only that folder is created when
                // missing.
                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".txt";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool YearDirMonthlyTXT(string val_strFileName, string val_strContent)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".txt";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        /// <summary>
        /// No folder is created here. If the root folder does not exist, WriteAllText throws
        /// DirectoryNotFoundException, which is caught, and the method returns false.
        /// </summary>
        public bool RootDirTXT(string val_strFileName, string val_strContent, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                string strFileFullPath = strRootDir + "\\" + val_strFileName + ".txt";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        /// <summary>
        /// Root-folder write without the message; a missing root only yields false.
        /// </summary>
        public bool RootDirTXT(string val_strFileName, string val_strContent)
        {
            bool bReturn = true;
            try
            {
                string strFileFullPath = strRootDir + "\\" + val_strFileName + ".txt";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }
    }

    /// <summary>
    /// The CSV counterpart of CClsCreateTxtFile, with the same folder choices and the same
    /// overwrite-on-each-call behaviour, using a .csv extension.
    /// </summary>
    public class CClsCreateCsvFile
    {
        private string strRootDir { get; set; }

        public CClsCreateCsvFile(string val_strRootDir)
        {
            strRootDir = val_strRootDir;
        }

        public bool MonthDirDailyCsv(string val_strFileName, string val_strContent, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                // The file lands in the current month's folder; an existing file of that name is
                // replaced.
                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".csv";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool MonthDirDailyCsv(string val_strFileName, string val_strContent)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.YearNMonthDir();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".csv";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        public bool YearDirMonthlyCsv(string val_strFileName, string val_strContent, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                // The file lands in the year folder, with the same overwrite rule.
                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".csv";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool YearDirMonthlyCsv(string val_strFileName, string val_strContent)
        {
            bool bReturn = true;
            try
            {
                //파일 생성
                string strFileFolder = strRootDir + "\\" + CsmDT.Year();
                DirectoryInfo dir = new DirectoryInfo(strFileFolder);
                if (dir.Exists == false)
                {
                    dir.Create();
                }

                string strFileFullPath = strFileFolder + "\\" + val_strFileName + ".csv";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }

        public bool RootDirCsv(string val_strFileName, string val_strContent, out string out_strMessage)
        {
            bool bReturn = true;
            out_strMessage = "";
            try
            {
                // Writes to the root folder without creating it, so a missing root makes the call
                // return false.
                string strFileFullPath = strRootDir + "\\" + val_strFileName + ".csv";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch (Exception e)
            {
                out_strMessage = e.Message;
                bReturn = false;
            }

            return bReturn;
        }
        public bool RootDirCsv(string val_strFileName, string val_strContent)
        {
            bool bReturn = true;
            try
            {
                string strFileFullPath = strRootDir + "\\" + val_strFileName + ".csv";
                File.WriteAllText(strFileFullPath, val_strContent);
            }
            catch
            {
                bReturn = false;
            }

            return bReturn;
        }
    }

    /// <summary>
    /// Stateless helpers that build or create folder paths. They return a path string or a success
    /// flag, with the exception text passed out on failure.
    /// </summary>
    public class CClsDir
    {
        /// <summary>
        /// 현재 실행 경로 부모 폴더에 서브 폴더 추가
        /// </summary>
        public string CreateSubDirPath(string val_strDirName)
        {
            string strReturn = "";
            // ExecutablePath is the full path of the running exe file itself, not of its folder.
            string strPath = Application.ExecutablePath.ToString();
            DirectoryInfo f = new DirectoryInfo(strPath);
            // The exe file is the last segment of the path, so Parent is the folder that contains
            // it. For example, X:\Dir\Prog.exe with "Logs" gives X:\Dir\Logs. Only the string is
            // built; no folder is created.
            strReturn = f.Parent.FullName.ToString() + @"\" + val_strDirName;

            return strReturn;
        }

        /// <summary>
        /// 입력한 디렉토리 존재시 AS-IS / 없으면 새롭게 생성해서 마무리한다.
        /// </summary>
        /// <param name="val_strDirPath"></param>
        /// <param name="val_strMessage"></param>
        /// <returns></returns>
        public bool CreateDir(string val_strDirPath, out string val_strMessage)
        {
            bool bReturn = false;
            val_strMessage = "";

            try
            {
                //전체 경로를 요구하므로
                DirectoryInfo diInfo = new DirectoryInfo(val_strDirPath);
                // Create does nothing when the folder already exists, so both an existing folder
                // and a newly created one return true. Missing parent folders are created as well.
                if (diInfo.Exists == false)
                {
                    diInfo.Create();
                }
                bReturn = true;
            }
            catch (Exception e)
            {
                bReturn = false;
                val_strMessage = e.Message;
            }

            return bReturn;
        }

        /// <summary>
        /// 루트 디렉토리에 서브 디렉토리 생성
        /// </summary>
        public bool CreateDir(string val_strDirPath_Root, string val_strSubDirName, out string val_strMessage)
        {
            bool bReturn = false;
            val_strMessage = "";

            try
            {
                // Joins root and name with one backslash. A name with several levels, such as
                // "a\b", creates all of them in one call.
                DirectoryInfo diInfo = new DirectoryInfo(val_strDirPath_Root + "\\" + val_strSubDirName);
                if (diInfo.Exists == false)
                {
                    diInfo.Create();
                }
                bReturn = true;
            }
            catch (Exception e)
            {
                bReturn = false;
                val_strMessage = e.Message;
            }

            return bReturn;
        }

        public bool CreateDirUExe(string val_strSubDirPath, out string val_strMessage)
        {
            bool bReturn = false;
            val_strMessage = "";

            try
            {
                // Resolved against the exe's folder through CsmExe.FindExeDirPath, so the result
                // does not depend on the current working directory.
                DirectoryInfo diInfo = new DirectoryInfo( CsmExe.FindExeDirPath() +  "\\" + val_strSubDirPath);
                if (diInfo.Exists == false)
                {
                    diInfo.Create();
                }
                bReturn = true;
            }
            catch (Exception e)
            {
                bReturn = false;
                val_strMessage = e.Message;
            }

            return bReturn;
        }
    }


    public class CClsStrHandler
    {
        /// <summary>
        /// 특수문자 제거
        /// </summary>
        /// <param name="val_str"></param>
        /// <returns></returns>
        public string OnlyReadable(string val_str)
        {
            // ASCII encoding turns each character above 127, such as Korean text, into '?' (63).
            // That byte lies within 32 to 126 and survives the filter. A null string throws
            // ArgumentNullException here.
            byte[] bTemp = System.Text.Encoding.ASCII.GetBytes(val_str);
            string strTemp = "";
            for (int i = 0; i < bTemp.Length; i++)
            {
                // Keeps printable ASCII from space (32) to tilde (126) and skips control bytes
                // without stopping. For example, "A\tB\r\n" becomes "AB".
                if (bTemp[i] >= 32 && bTemp[i] <= 126)
                {
                    strTemp = strTemp + Convert.ToChar(bTemp[i]).ToString();
                }
            }

            // Removes leading and trailing spaces left after filtering; spaces inside the text
            // stay.
            strTemp = strTemp.Trim();

            return strTemp;
        }
        /// <summary>
        /// 문자열이 들어있는 바이트 배열에서 특수문자를 없애자
        /// </summary>
        /// <param name="val_btArr"></param>
        /// <returns></returns>
        public string OnlyReadable(byte[] val_btArr)
        {
            string strTemp = "";
            // This overload reads raw bytes, so bytes above 126 are not turned into '?' first;
            // instead they end the scan.
            for (int i = 0; i < val_btArr.Length; i++)
            {
                if (val_btArr[i] >= 32 && val_btArr[i] <= 126)
                {
                    strTemp = strTemp + Convert.ToChar(val_btArr[i]).ToString();
                }
                else
                {
                    // Stops at the first byte outside 32 to 126, which cuts a zero-terminated
                    // buffer at its terminator. {65,66,0,67} gives "AB", whereas the string
                    // overload would give "ABC".
                    break;
                }
            }

            strTemp = strTemp.Trim();

            return strTemp;
        }
    }

    public class CClsConverter
    {
        /// <summary>
        /// 바이트 배열을 읽기 쉽게 리턴한다.
        /// </summary>
        /// <param name="val_btArr"></param>
        /// <returns></returns>
        public string ByteArrayToString(byte[] val_btArr)
        {
            // An empty array returns ""; a null array throws NullReferenceException at Length.
            string strTemp = "";

            for (int i = 0; i < val_btArr.Length; i++)
            {
                // Each byte becomes "index - value / " in decimal, trailing separator included.
                // For example, {10,255} gives "0 - 10 / 1 - 255 / ".
                strTemp = strTemp + i.ToString() + " - " + val_btArr[i].ToString() + " / ";
            }

            return strTemp;
        }
    }


    /// <summary>
    /// Static helpers that derive names and folders from the running exe's full path.
    /// </summary>
    class CsmExe
    {
        /// <summary>
        /// 실행 파일명만 언장자 없이 리턴
        /// </summary>
        /// <returns></returns>
        public static string FindExeFileName() //확장자 .exe는 반환을 제외함
        {
            string strExeFileName = "";
            FileInfo fileInfoExePath = new FileInfo(Application.ExecutablePath.ToString());
            // Only the text before the first dot is kept. For example, "ElviNia.v5.exe" gives
            // "ElviNia", not "ElviNia.v5".
            string[] strArrTemp = fileInfoExePath.Name.Split('.');
            // Split always returns at least one element, so index 0 exists. A name without any dot
            // is returned whole.
            strExeFileName = strArrTemp[0];

            return strExeFileName;
        }

        /// <summary>
        /// exe 파일 경로 리턴(파일명 .확장자(.exe) 제외)
        /// </summary>
        /// <returns></returns>
        public static string FindExeDirPath()
        {
            string strExePath = "";
            FileInfo fileInfoExePath = new FileInfo(Application.ExecutablePath.ToString());
            // DirectoryName has no trailing backslash, so callers append "\\" themselves, as
            // CClsDir.CreateDirUExe does.
            strExePath = fileInfoExePath.DirectoryName;

            return strExePath;
        }
    }


    /// <summary>
    /// Formats the local clock into fixed patterns. Each method reads DateTime.Now on its own, so
    /// two calls made across midnight or a month change can reflect different dates.
    /// </summary>
    class CsmDT
    {
        public static string Year()
        {
            // The custom "yyyy" pattern gives four digits in the current culture's calendar.
            string strReturn = System.DateTime.Now.ToString("yyyy");
            return strReturn;
        }
        public static string Month()
        {
            string strReturn = System.DateTime.Now.ToString("MM");
            return strReturn;
        }
        public static string Day()
        {
            string strReturn = System.DateTime.Now.ToString("dd");
            return strReturn;
        }

        public static string YearNMonthNDay()
        {
            string strReturn = System.DateTime.Now.ToString("yyyy-MM-dd");
            return strReturn;
        }
        public static string YearNMonth()
        {
            string strReturn = System.DateTime.Now.ToString("yyyy-MM");
            return strReturn;
        }
        public static string YearNMonthNDayDir()
        {
            // Gives "YYYY\YYYY-MM\YYYY-MM-DD" with no leading or trailing separator, so callers
            // add the root and a backslash in front.
            string strReturn = Year() + "\\" + YearNMonth() + "\\" + YearNMonthNDay();
            return strReturn;
        }
        public static string YearNMonthDir()
        {
            // Gives "YYYY\YYYY-MM", the month folder that the daily writers above place under
            // their root.
            string strReturn = Year() + "\\" + YearNMonth();
            return strReturn;
        }

        public static string YYYYMMddHHmmss()
        {
            // Produces 14 digits using the 24-hour HH, with no separators, so values compare as
            // text in time order.
            string strReturn = System.DateTime.Now.ToString("yyyyMMddHHmmss");
            return strReturn;
        }
        public static string YYMMddHHmmss()
        {
            // Produces 12 digits with a two-digit year; text order matches time order only within
            // one century.
            string strReturn = System.DateTime.Now.ToString("yyMMddHHmmss");
            return strReturn;
        }
        public static string YYYYMMddHHmmss(DateTime val_dt)
        {
            // Formats the given value exactly as stored; no time zone conversion is made based on
            // its Kind.
            string strReturn = val_dt.ToString("yyyyMMddHHmmss");
            return strReturn;
        }
        public static string YYMMddHHmmss(DateTime val_dt)
        {
            string strReturn = val_dt.ToString("yyMMddHHmmss");
            return strReturn;
        }

        public static string YYYYMMdd()
        {
            // Produces 8 digits, year first, so values sort by date as text.
            string strReturn = System.DateTime.Now.ToString("yyyyMMdd");
            return strReturn;
        }
    }

    static class Program
    {
        /// <summary>
        /// Windows Forms needs its UI thread in a single-threaded apartment for COM-based features
        /// such as the clipboard and common dialogs.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            // This must run before any window is created, or it throws InvalidOperationException.
            // Passing false selects GDI-based TextRenderer drawing for controls that support it.
            Application.SetCompatibleTextRenderingDefault(false);
            // Shows frmApp and blocks in the message loop until that form closes; then Main
            // returns.
            Application.Run(new frmApp());
        }
    }
}
