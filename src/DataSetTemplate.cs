/*
 * Creates a fixed set of ADO.NET DataSets with typed columns, constraints and, for some,
 * pre-filled rows, all built when an instance is constructed. The constructor calls one private
 * Init method per public DataSet field. Each Init method creates the DataSet and its table, adds
 * columns one by one, seeds rows where needed, and adds the table to the set last. The program set
 * holds four tables; every other set holds one table with the same name as the set. The fields
 * stay null only until construction finishes, after which callers read, fill or bind them
 * directly.
 */
using System;
using System.Data;

namespace ElviNia
{
    //ElviNia 的內部管理資料Class
    public class DataSetTemplate
    {
        /// <summary>
        /// Public fields, all null at declaration and each assigned by exactly one Init method in
        /// the constructor, so every field is non-null once construction returns normally.
        /// </summary>
        public DataSet dsProgram = null;                                    //程式訊息存放的Dataset
        public DataSet dsSignalLabelConfig = null;                          //訊號標記更改存放的Dataset
        public DataSet dsOACISCenter = null;                                //OACIS Center
        public DataSet dsPrgList = null;                                    //程式遍歷管理存放Dataset
        public DataSet dsReportUsePrgFormat = null;                         //報表中的隸屬程式格式
        public DataSet dsReportCopyTo = null;                               //報表複製的隸屬程式格式
        public DataSet dsStatusMsg = null;                                  //狀態訊息
        public DataSet dsUserConfig = null;                                 //使用者設定
        public DataSet dsResult = null;                                     //結果匯出資料
        public DataSet dsRealTimeGV = null;                                 //即時GV值
        public DataSet dsRealTimeAI = null;                                 // 即時AI值
        public DataSet dsTeachingCurve = null;                              //示教曲線
        public DataSet dsCalibration = null;                                //校正資訊
        public DataSet dsErrCode = null;                                    //錯誤訊息

        /// <summary>
        /// Calls each Init method once, and each one writes only its own field, so reordering these
        /// calls changes nothing except which field is set first.
        /// </summary>
        public DataSetTemplate()
        {
            InitDataSet_Program();                                          //程式設定存放Dataset
            InitDataSet_SignalLabelConfig();                                //訊號標記更改存放的Dataset
            InitDataSet_OACISCenter();                                      //OACIS Center
            InitDataSet_ProgramManager();                                   //程式編輯遍歷管理Dataset
            InitDataSet_ReportUsePrgFormat();                               //報表格式
            InitDataSet_ReportCopyTo();
            InitDataSet_ReporStatusMsg();                                   //狀態訊息表
            InitDataSet_UserConfig();                                       //使用者設定表
            InitDataSet_Result();                                           //結果匯出資料
            InitDataSet_RealTimeGV();                                       //即時GV
            InitDataSet_TeachingCurve();                                    //示教曲線
            InitDataSet_RealTimeAI();                                       //即時AI
            InitDataSet_Calibration();                                      //校正模組資訊紀錄
            InitDataSet_ErrCode();                                          //錯誤代碼
        }//public DataSetTemplate() 

        /// <summary>
        /// Builds four tables: ProgramGlobalVar, ProgramInfo, ProgramHomePos and Program. They are
        /// created in that order but added in a different order at the end, so callers that index
        /// Tables by position get the add order, not the creation order.
        /// </summary>
        private void InitDataSet_Program()
        {
            dsProgram = new DataSet("PROGRAM");
            DataTable dtPG = new DataTable("ProgramGlobalVar");
            DataColumn dcPG = null;

            dcPG = new DataColumn();
            // Type.GetType with a bare name like "System.String" resolves core library types, so
            // the string must match the type name exactly.
            dcPG.DataType = System.Type.GetType("System.String");
            dcPG.ColumnName = "PARAMETER";
            dcPG.AllowDBNull = false;
            // A read-only column can still be assigned on a row from NewRow before Rows.Add; once
            // the row is in the table, assignments to PARAMETER throw.
            dcPG.ReadOnly = true;
            dtPG.Columns.Add(dcPG);

            dcPG = new DataColumn();
            dcPG.DataType = System.Type.GetType("System.String");
            dcPG.ColumnName = "NAME";
            dcPG.AllowDBNull = false;
            dcPG.ReadOnly = false;
            // Unique adds a UniqueConstraint on NAME, so adding a second row with an existing name
            // throws a ConstraintException. Because AllowDBNull is false and there is no default,
            // NAME must also be set before the row is added.
            dcPG.Unique = true;
            dtPG.Columns.Add(dcPG);

            dcPG = new DataColumn();
            dcPG.DataType = System.Type.GetType("System.Boolean");
            dcPG.ColumnName = "SAVE";
            dcPG.AllowDBNull = false;
            dcPG.ReadOnly = false;
            // NewRow fills SAVE with false, so a row added without touching SAVE is still valid
            // under AllowDBNull false.
            dcPG.DefaultValue = false;
            dtPG.Columns.Add(dcPG);

            dcPG = new DataColumn();
            dcPG.DataType = System.Type.GetType("System.Int32");
            // The column name contains a space, so lookups must use this exact string, e.g.
            // row["Fieldbus In"].
            dcPG.ColumnName = "Fieldbus In";
            dcPG.AllowDBNull = false;
            dcPG.ReadOnly = false;
            dcPG.DefaultValue = 0;
            dcPG.Unique = false;
            dtPG.Columns.Add(dcPG);

            dcPG = new DataColumn();
            dcPG.DataType = System.Type.GetType("System.Int32");
            dcPG.ColumnName = "Fieldbus Out";
            dcPG.AllowDBNull = false;
            dcPG.ReadOnly = false;
            dcPG.DefaultValue = 0;
            dcPG.Unique = false;
            dtPG.Columns.Add(dcPG);


            DataTable dtPI = new DataTable("ProgramInfo");
            DataColumn dcPI = null;

            dcPI = new DataColumn();
            dcPI.DataType = System.Type.GetType("System.Int32");
            dcPI.ColumnName = "PROGRAM NUMBER";
            dcPI.AllowDBNull = false;
            // PROGRAM NUMBER defaults to 0 and is not unique, so nothing in this table stops two
            // rows from sharing a number.
            dcPI.DefaultValue = 0;
            dcPI.ReadOnly = false;
            dtPI.Columns.Add(dcPI);

            dcPI = new DataColumn();
            dcPI.DataType = System.Type.GetType("System.String");
            dcPI.ColumnName = "PROGRAM NAME";
            dcPI.AllowDBNull = false;
            dcPI.DefaultValue = "my New Program";
            // MaxLength 32 makes the table reject a PROGRAM NAME longer than 32 characters. The
            // 14-character default fits.
            dcPI.MaxLength = 32;
            dcPI.ReadOnly = false;
            dcPI.Unique = false;
            dtPI.Columns.Add(dcPI);

            dcPI = new DataColumn();
            dcPI.DataType = System.Type.GetType("System.String");
            dcPI.ColumnName = "DATETIME";
            dcPI.AllowDBNull = false;
            dcPI.ReadOnly = false;
            // DATETIME is kept as text, and its default is a string of twelve zeros rather than a
            // DateTime value.
            dcPI.DefaultValue = "000000000000";
            dtPI.Columns.Add(dcPI);


            // Holds one position per axis, keyed by a unique, read-only AXIS NUMBER string.
            DataTable dtPH = new DataTable("ProgramHomePos");
            DataColumn dcPH = null;

            dcPH = new DataColumn();
            dcPH.DataType = System.Type.GetType("System.String");
            dcPH.ColumnName = "AXIS NUMBER";
            dcPH.AllowDBNull = false;
            dcPH.ReadOnly = true;
            // AXIS NUMBER is unique, read-only and non-null with no default, so each row must get
            // its axis label on the detached row before Rows.Add, and two rows cannot share a
            // label.
            dcPH.Unique = true;
            dtPH.Columns.Add(dcPH);

            dcPH = new DataColumn();
            dcPH.DataType = System.Type.GetType("System.Double");
            dcPH.ColumnName = "POSITION";
            dcPH.AllowDBNull = false;
            dcPH.ReadOnly = false;
            // The int default 0 is converted to the column's Double type because DataType was set
            // first, so new rows hold 0.0.
            dcPH.DefaultValue = 0;
            dtPH.Columns.Add(dcPH);


            // Program holds the step list. STEP, FUNCTION and TAG are read-only, so they are fixed
            // when a row is created. PROTOCOL, COMMENT and COLOR stay editable afterwards.
            DataTable dtP = new DataTable("Program");
            DataColumn dcP = null;

            dcP = new DataColumn();
            dcP.DataType = System.Type.GetType("System.String");
            dcP.ColumnName = "STEP";
            dcP.AllowDBNull = true;
            dcP.ReadOnly = true;
            dtP.Columns.Add(dcP);

            dcP = new DataColumn();
            dcP.DataType = System.Type.GetType("System.String");
            dcP.ColumnName = "FUNCTION";
            dcP.AllowDBNull = false;
            // FUNCTION is the only non-nullable column in this table and has no default, so every
            // row needs it set before it is added.
            dcP.ReadOnly = true;
            dtP.Columns.Add(dcP);

            dcP = new DataColumn();
            dcP.DataType = System.Type.GetType("System.String");
            dcP.ColumnName = "TAG";
            dcP.AllowDBNull = true;
            dcP.ReadOnly = true;
            // TAG is read-only and carries a UniqueConstraint, so a duplicate tag is caught when
            // the row is added, not when it is later edited.
            dcP.Unique = true;
            dtP.Columns.Add(dcP);

            dcP = new DataColumn();
            dcP.DataType = System.Type.GetType("System.String");
            dcP.ColumnName = "PROTOCOL";
            dcP.AllowDBNull = true;
            dcP.ReadOnly = false;
            dtP.Columns.Add(dcP);

            dcP = new DataColumn();
            dcP.DataType = System.Type.GetType("System.String");
            dcP.ColumnName = "COMMENT";
            dcP.AllowDBNull = true;
            dcP.ReadOnly = false;
            dtP.Columns.Add(dcP);

            dcP = new DataColumn();
            dcP.DataType = System.Type.GetType("System.String");
            dcP.ColumnName = "COLOR";
            dcP.AllowDBNull = true;
            dcP.ReadOnly = false;
            dtP.Columns.Add(dcP);


            // Add order fixes the indices: Tables[0] is ProgramInfo, [1] ProgramHomePos, [2]
            // ProgramGlobalVar, [3] Program.
            dsProgram.Tables.Add(dtPI);
            dsProgram.Tables.Add(dtPH);
            dsProgram.Tables.Add(dtPG);
            dsProgram.Tables.Add(dtP);
        }//private void InitDataSet_Program()

        /// <summary>
        /// Builds one RESULT table with five fixed columns followed by 120 numbered Double columns,
        /// 125 columns in all. No rows are seeded.
        /// </summary>
        private void InitDataSet_Result()
        {
            dsResult = new DataSet("RESULT");
            DataTable dt = new DataTable("RESULT");
            DataColumn dc = null;

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "CN1";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "CN2";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            // DateNTime is stored as Decimal, not DateTime, so whatever fills it must supply a
            // number.
            dc.DataType = System.Type.GetType("System.Decimal");
            dc.ColumnName = "DateNTime";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "FM";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "SerialNo";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            // Appends Var1 through Var120 after the five fixed columns, so VarN sits at column
            // index N + 4. For example, Var1 is at index 5 and Var120 at index 124.
            for (int iLoop = 1; iLoop <= 120; iLoop++)
            {
                dc = new DataColumn();
                dc.DataType = System.Type.GetType("System.Double");
                // Names come from iLoop.ToString() with no padding, so they are "Var1", "Var2" and
                // so on, not "Var001".
                dc.ColumnName = "Var" + iLoop.ToString();
                dc.AllowDBNull = true;
                dc.ReadOnly = false;
                dt.Columns.Add(dc);
            }

            dsResult.Tables.Add(dt);
        }//private void InitDataSet_Result()

        /// <summary>
        /// Builds one LABEL table with no rows. The DataColumn(name) constructor sets the name, and
        /// the type is assigned on the next line.
        /// </summary>
        private void InitDataSet_SignalLabelConfig()
        {
            dsSignalLabelConfig = new DataSet("LABEL");
            DataTable dt = new DataTable("LABEL");
            DataColumn dc = null;

            dc = new DataColumn("SIGNAL Ch.");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.ReadOnly = true;
            // Because this read-only column has a default, a row added without setting it keeps
            // "SignalCh" permanently.
            dc.DefaultValue = "SignalCh";
            dt.Columns.Add(dc);

            dc = new DataColumn("TAG");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = "TAG";
            dt.Columns.Add(dc);

            dc = new DataColumn("PRECISION");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            // PRECISION leaves ReadOnly at its default of false, so it stays editable after the
            // row is added, and new rows start at 3.
            dc.DefaultValue = 3;
            dt.Columns.Add(dc);

            dc = new DataColumn("INDEX");
            dc.DataType = System.Type.GetType("System.Int32");
            dc.AllowDBNull = false;
            // INDEX is read-only with default 0, so it must be set on the detached row or it stays
            // 0.
            dc.ReadOnly = true;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            dsSignalLabelConfig.Tables.Add(dt);

        }//private void InitDataSet_SignalLabelConfig()


        /// <summary>
        /// Builds one OACISCENTER table of system name and IP address pairs with no seeded rows.
        /// </summary>
        private void InitDataSet_OACISCenter()
        {
            dsOACISCenter = new DataSet("OACISCENTER");
            DataTable dt = new DataTable("OACISCENTER");
            DataColumn dc = null;

            //SYSTEM NAME
            dc = new DataColumn("SYSTEM NAME");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = "OACIS";
            dt.Columns.Add(dc);

            //IP ADDRESS
            dc = new DataColumn("IP ADDRESS");
            dc.DataType = System.Type.GetType("System.String");
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.Unique = true;
            dc.DefaultValue = "000.000.000.000";
            dt.Columns.Add(dc);

            dsOACISCenter.Tables.Add(dt);
        }//private void InitDataSet_OACISCenter()

        /// <summary>
        /// Builds one PROGRAMLIST table, with one row per program plus a selection flag and a name
        /// to copy to. Only Select and NAME TO COPY are writable once a row is in the table.
        /// </summary>
        private void InitDataSet_ProgramManager()
        {
            dsPrgList = new DataSet("PROGRAMLIST");
            DataTable dt = new DataTable("PROGRAMLIST");
            DataColumn dc;

            //是否選取
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "Select";
            // Select allows DBNull but defaults to false, so a null only appears if code assigns
            // one explicitly.
            dc.AllowDBNull = true;
            dc.DefaultValue = false;
            dc.ReadOnly = false;
            dc.Unique = false;
            dt.Columns.Add(dc);

            //程式編號
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "No.";
            dc.AllowDBNull = false;
            dc.DefaultValue = 0;
            dc.ReadOnly = true;
            // No. is unique and read-only with default 0, so each row must get its own number
            // before Rows.Add; two rows left at 0 collide.
            dc.Unique = true;
            dt.Columns.Add(dc);

            //程式名稱
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PROGRAM NAME";
            dc.AllowDBNull = true;
            dc.DefaultValue = "";
            // PROGRAM NAME here uses the same 32-character limit as ProgramInfo, so a name that
            // fits one table fits the other.
            dc.MaxLength = 32;
            dc.ReadOnly = true;
            dc.Unique = false;
            dt.Columns.Add(dc);

            //程式日期
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "DATETIME";
            dc.AllowDBNull = true;
            dc.ReadOnly = true;
            dc.DefaultValue = "";
            dt.Columns.Add(dc);

            //Name To Copy
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "NAME TO COPY";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dc.DefaultValue = "";
            dt.Columns.Add(dc);

            dsPrgList.Tables.Add(dt);
        }//private void InitDataSet_ProgramManager()

        /// <summary>
        /// Builds one REPORT table and seeds it with 121 rows, so the table is never empty. Row 0
        /// is labelled "Default" and row i, for i from 1 to 120, is labelled with i padded to three
        /// digits.
        /// </summary>
        private void InitDataSet_ReportUsePrgFormat()
        {
            DataRow dr = null;
            dsReportUsePrgFormat = new DataSet("REPORT");
            DataTable dt = new DataTable("REPORT");
            DataColumn dc;

            //程式編號
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PRG No";
            dc.AllowDBNull = false;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);
            //使用Program Set
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "USE PRG SET";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = false;
            dt.Columns.Add(dc);
            //存在
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "EXIST";
            dc.AllowDBNull = false;
            // EXIST is read-only and is not assigned in the loop below, so every seeded row keeps
            // false and is fixed once the row is added.
            dc.ReadOnly = true;
            dc.DefaultValue = false;
            dt.Columns.Add(dc);

            // Row index and program number line up: row 0 is "Default", row 7 gets "007" and row
            // 120 gets "120". Callers can therefore reach program i as Rows[i].
            for (int iLoop = 0; iLoop < 121; iLoop++)
            {
                dr = dt.NewRow();
                if (iLoop > 0)
                {
                    // PRG No is read-only, so it must be written here on the detached row, before
                    // Rows.Add below.
                    dr[0] = iLoop.ToString("000");
                }
                else
                {
                    dr[0] = "Default";
                }
                dr[1] = false;
                dt.Rows.Add(dr);
            }

            dsReportUsePrgFormat.Tables.Add(dt);
        }//private void InitDataSet_ReportUsePrgFormat()

        /// <summary>
        /// Seeds 121 rows with the same "Default" and "001" to "120" layout as the REPORT table, so
        /// row i in both tables refers to the same program. Only COPY TO stays editable.
        /// </summary>
        private void InitDataSet_ReportCopyTo()
        {
            DataRow dr = null;
            dsReportCopyTo = new DataSet("REPORTCOPYTO");
            //建立一個新的Table物件
            DataTable dt = new DataTable("REPORTCOPYTO");
            DataColumn dc;

            //program Number
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "PRG No";
            dc.AllowDBNull = false;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);
            //Copy To
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "COPY TO";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = false;
            dt.Columns.Add(dc);

            // The loop bounds and labelling must stay in step with the REPORT loop above, or row i
            // would stop meaning the same program in both tables.
            for (int iLoop = 0; iLoop < 121; iLoop++)
            {
                dr = dt.NewRow();
                if (iLoop > 0)
                {
                    dr[0] = iLoop.ToString("000");
                }
                else
                {
                    dr[0] = "Default";
                }
                dr[1] = false;
                dt.Rows.Add(dr);
            }

            //將做好的table物件加入到dataset內
            dsReportCopyTo.Tables.Add(dt);
        }//private void InitDataSet_ReportCopyTo()

        /// <summary>
        /// Builds one STATUS table seeded with 32 rows, codes "00" to "31" with placeholder
        /// messages. IS PASS starts true for code "01" only.
        /// </summary>
        private void InitDataSet_ReporStatusMsg()
        {
            DataRow dr = null;
            dsStatusMsg = new DataSet("STATUS");
            //建立一個新的Table物件
            DataTable dt = new DataTable("STATUS");
            DataColumn dc;

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "STATUS";
            dc.AllowDBNull = false;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "MESSAGE";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "IS PASS";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = false;
            dt.Columns.Add(dc);


            // Example: iLoop 5 gives STATUS "05" and MESSAGE "Status05"; iLoop 1 gives "01",
            // "Status01" and IS PASS true.
            for (int iLoop = 0; iLoop < 32; iLoop++)
            {
                dr = dt.NewRow();
                // STATUS is read-only, so codes are written here before Rows.Add and cannot change
                // afterwards. MESSAGE and IS PASS stay editable.
                dr[0] = iLoop.ToString("00");
                dr[1] = "Status" + iLoop.ToString("00");
                if (iLoop == 1)
                {
                    dr[2] = true;
                }
                else
                {
                    dr[2] = false;
                }
                dt.Rows.Add(dr);
            }

            //將做好的table物件加入到dataset內
            dsStatusMsg.Tables.Add(dt);
        }//private void InitDataSet_ReporStatusMsg()


        /// <summary>
        /// Builds one USERCONFIG table seeded with 128 parameter rows. Each row has a label, a
        /// description from InitDataSet_UserConfig_Description and a value of 0. Only VALUE is
        /// editable after the rows are added.
        /// </summary>
        private void InitDataSet_UserConfig()
        {
            DataRow dr = null;
            dsUserConfig = new DataSet("USERCONFIG");
            //建立一個新的Table物件
            DataTable dt = new DataTable("USERCONFIG");
            DataColumn dc = null;

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "#";
            dc.AllowDBNull = false;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "DESCRIPTION";
            dc.AllowDBNull = false;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "VALUE";
            dc.AllowDBNull = true;
            dc.ReadOnly = false;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            // Labels use ToString("00"), which pads to at least two digits: 1 becomes "01", 44
            // becomes "44" and 128 becomes "128". Rows 45 to 128 get "Reserved" as their
            // description.
            for (int iLoop = 1; iLoop <= 128; iLoop++)
            {
                dr = dt.NewRow();
                dr[0] = iLoop.ToString("00");
                dr[1] = InitDataSet_UserConfig_Description(iLoop);
                // The int 0 is stored as 0.0 because VALUE is a Double column; this matches the
                // column default.
                dr[2] = 0;
                dt.Rows.Add(dr);
            }

            //將做好的table物件加入到dataset內
            dsUserConfig.Tables.Add(dt);
        }//private void InitDataSet_UserConfig()

        /// <summary>
        /// Maps a one-based user configuration index to its description text and is public, so
        /// other code can look labels up by index. Indices 1 to 44 have fixed texts; any other
        /// value, including 0, negatives and 45 or more, returns "Reserved".
        /// </summary>
        public string InitDataSet_UserConfig_Description(int val_iIndex)
        {
            // "Reserved" is set here and again in the default branch, so the result is the same
            // even if a case is removed.
            string sVal = "Reserved";

            switch (val_iIndex)
            {
                // Cases 1 to 32 come in blocks of four, one per axis: index k refers to axis ((k -
                // 1) % 4) + 1. For example, 14 gives "Axis #2 DI Jog Speed" and 29 gives "Axis #1
                // Position Control 2nd Parameter".
                case 1: //1) Axis #1 Home Position Error Limit
                    sVal = "Axis #1 Home Position Error Limit";
                    break;

                case 2:  //2) Axis #2 Home Position Error Limit
                    sVal = "Axis #2 Home Position Error Limit";
                    break;

                case 3:  //3) Axis #3 Home Position Error Limit
                    sVal = "Axis #3 Home Position Error Limit";
                    break;

                case 4:  //4) Axis #4 Home Position Error Limit
                    sVal = "Axis #4 Home Position Error Limit";
                    break;

                case 5:  //5) Axis #1 Position Control Error Limit
                    sVal = "Axis #1 Position Control Error Limit";
                    break;

                case 6:  //6) Axis #2 Position Control Error Limit
                    sVal = "Axis #2 Position Control Error Limit";
                    break;

                case 7:  //7) Axis #3 Position Control Error Limit
                    sVal = "Axis #3 Position Control Error Limit";
                    break;

                case 8:  //8) Axis #4 Position Control Error Limit
                    sVal = "Axis #4 Position Control Error Limit";
                    break;

                case 9:  //9) Axis #1 DI Jog Mode Enable(0: Disable / 1:Enable)
                    sVal = "Axis #1 DI Jog Mode Enable (0: Disable / 1:Enable)";
                    break;

                case 10:  //10) Axis #2 Jog DI Jog Mode Enable(0: Disable / 1:Enable)
                    sVal = "Axis #2 DI Jog Mode Enable (0: Disable / 1:Enable)";
                    break;

                case 11:  //11) Axis #3 Jog DI Jog Mode Enable(0: Disable / 1:Enable)
                    sVal = "Axis #3 DI Jog Mode Enable (0: Disable / 1:Enable)";
                    break;

                case 12:  //12) Axis #4 Jog DI Jog Mode Enable(0: Disable / 1:Enable)
                    sVal = "Axis #4 DI Jog Mode Enable (0: Disable / 1:Enable)";
                    break;

                case 13:  //13) Axis #1 DI Jog Speed
                    sVal = "Axis #1 DI Jog Speed";
                    break;

                case 14:  //14) Axis #2 DI Jog Speed
                    sVal = "Axis #2 DI Jog Speed";
                    break;

                case 15:  //15) Axis #3 DI Jog Speed
                    sVal = "Axis #3 DI Jog Speed";
                    break;

                case 16:  //16) Axis #4 DI Jog Speed
                    sVal = "Axis #4 DI Jog Speed";
                    break;

                case 17:  //17) Axis #1 System Home
                    sVal = "Axis #1 System Home";
                    break;

                case 18:  //18) Axis #2 System Home
                    sVal = "Axis #2 System Home";
                    break;

                case 19:  //19) Axis #3 System Home
                    sVal = "Axis #3 System Home";
                    break;

                case 20:  //20) Axis #4 System Home
                    sVal = "Axis #4 System Home";
                    break;

                case 21:  //21) Axis #1 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)
                    sVal = "Axis #1 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)";
                    break;
                case 22:

                    sVal = "Axis #2 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)";
                    break;
                case 23:

                    sVal = "Axis #3 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)";
                    break;
                case 24:
                    sVal = "Axis #4 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)";
                    break;

                case 25:
                    sVal = "Axis #1 Jog Load Limit";
                    break;

                case 26:
                    sVal = "Axis #2 Jog Load Limit";
                    break;

                case 27:
                    sVal = "Axis #3 Jog Load Limit";
                    break;

                case 28:
                    sVal = "Axis #4 Jog Load Limit";
                    break;

                case 29:
                    sVal = "Axis #1 Position Control 2nd Parameter";
                    break;

                case 30:
                    sVal = "Axis #2 Position Control 2nd Parameter";
                    break;

                case 31:
                    sVal = "Axis #3 Position Control 2nd Parameter";
                    break;

                case 32:
                    sVal = "Axis #4 Position Control 2nd Parameter";
                    break;

                // From 33 onward the entries are single settings rather than per-axis blocks,
                // except 42 and 43, which cover Axis1 and Axis2 only.
                case 33:
                    sVal = "Home Signal Priority";
                    break;

                case 34:
                    sVal = "Stop Option";
                    break;

                case 35:
                    sVal = "Program End Time Delay";
                    break;

                case 36:
                    sVal = "Program Start Mode";
                    break;

                case 37:
                    sVal = "Tare Axes Load After Homing (0:Not Applied/ 1:Only Axis1/ 2:Only Axis2 / 3:Axis1 & Axis2)";
                    break;

                case 38:
                    // The packed AABB.CCDD layout is spelled out only in this text; nothing here
                    // reads or checks the VALUE against it.
                    sVal = "Fieldbus Config (AABB.CCDD: AA:Module Select(00: EIP, ProfiNet / 01: CC Link) / BB:Return Axis Info(00:Not Use/01:Use) / CCDD:Reserved)";
                    break;

                case 39:
                    sVal = "Fieldbus Module Config (AABB.CCDD: In the case of CCLink: CC: Node No / DD: Baud Rate";
                    break;

                case 40:
                    sVal = "Program Execution Time Option";
                    break;

                case 41:
                    sVal = "Homing Option(ABCD.EFGH: D: 1Axis / C: 2Axis)";
                    break;

                case 42:
                    sVal = "Axis1 Absolute Home Offset";
                    break;

                case 43:
                    sVal = "Axis2 Absolute Home Offset";
                    break;

                case 44:
                    sVal = "Enable ElviNia Connection Signal (0: Disabled / 1: Enabled / DO#5 for 1X and 2X)";
                    break;

                default:
                    sVal = "Reserved";
                    break;
            }

            return sVal;

        }


        /// <summary>
        /// Builds one REALTIMEGV table with no seeded rows. The number and name are fixed when a
        /// row is added, and only VALUE stays writable.
        /// </summary>
        private void InitDataSet_RealTimeGV()
        {
            dsRealTimeGV = new DataSet("REALTIMEGV");
            //建立一個新的Table物件
            DataTable dt = new DataTable("REALTIMEGV");
            DataColumn dc = null;

            // 1st column format
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "#";
            dc.AllowDBNull = false;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            // 2nd column format
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "NAME";
            dc.AllowDBNull = false;
            dc.ReadOnly = true;

            dt.Columns.Add(dc);

            //3rd Column Format
            dc = new DataColumn();
            // VALUE is Single, not Double as in USERCONFIG, so values copied across tables are
            // narrowed to float precision.
            dc.DataType = System.Type.GetType("System.Single");
            dc.ColumnName = "VALUE";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            // The int default 0 becomes 0f because DataType is set before DefaultValue.
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            //將做好的table物件加入到dataset內
            dsRealTimeGV.Tables.Add(dt);

        }//private void InitDataSet_RealTimeGV()


        #region //Teaching Curve
        /// <summary>
        /// Builds one TEACHINGCURVE table of numbered X/Y points with no seeded rows. Every column
        /// defaults to 0 and stays writable.
        /// </summary>
        private void InitDataSet_TeachingCurve()
        {
            dsTeachingCurve = new DataSet("TEACHINGCURVE");
            //建立一個新的Table物件
            DataTable dt = new DataTable("TEACHINGCURVE");
            DataColumn dc = null;

            // 1st column format
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "#";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            // Unlike the other "#" columns, this one is writable and not unique, so points can be
            // renumbered and duplicate numbers are not rejected.
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "X";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "Y";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            //將做好的table物件加入到dataset內
            dsTeachingCurve.Tables.Add(dt);

        }//private void InitDataSet_TeachingCurve()
        #endregion

        #region //Real-Time OACIS AI Check Box
        /// <summary>
        /// Builds one REALTIMEAI table with no rows. Each row is one named channel with an enable
        /// flag and a secondary-axis flag, both starting false.
        /// </summary>
        private void InitDataSet_RealTimeAI()
        {
            dsRealTimeAI = new DataSet("REALTIMEAI");
            //建立一個新的Table物件
            DataTable dt = new DataTable("REALTIMEAI");
            DataColumn dc = null;

            //Enable
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "ENABLE";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = false;
            dt.Columns.Add(dc);

            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "NAME";
            dc.AllowDBNull = false;
            // NAME has no default and disallows DBNull, so it must be set before Rows.Add. It is
            // not unique, so two rows may share a name.
            dc.ReadOnly = false;
            dt.Columns.Add(dc);

            //是否為Secondary Axis
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Boolean");
            dc.ColumnName = "SECONDARY AXIS";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = false;
            dt.Columns.Add(dc);

            //將做好的table物件加入到dataset內
            dsRealTimeAI.Tables.Add(dt);
        }//private void InitDataSet_RealTimeAI()
        #endregion

        #region //Calibration

        /// <summary>
        /// Builds one CALIBRATION table with no seeded rows. Each row holds a point number plus the
        /// master value, the OACIS value and two error figures, all defaulting to 0. Nothing here
        /// computes the errors, so whatever fills the rows must supply them.
        /// </summary>
        private void InitDataSet_Calibration()
        {
            dsCalibration = new DataSet("CALIBRATION");
            //建立一個新的Table物件
            DataTable dt = new DataTable("CALIBRATION");
            DataColumn dc = null;

            //Num
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Int32");
            dc.ColumnName = "#";
            dc.AllowDBNull = false;
            // "#" is read-only and not unique, so it must be given on the detached row and
            // duplicates are not rejected.
            dc.ReadOnly = true;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            //Master 值
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "MASTER";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            //OACIS 值
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "OACIS";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            //Accuracy Error
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "ACCURACY ERR";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            //Linearity Error
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.Double");
            dc.ColumnName = "LINEARITY ERR";
            dc.AllowDBNull = false;
            dc.ReadOnly = false;
            dc.DefaultValue = 0;
            dt.Columns.Add(dc);

            //將做好的table物件加入到dataset內
            dsCalibration.Tables.Add(dt);
        }//private void InitDataSet_Calibration()

        #endregion

        #region //Err Code

        /// <summary>
        /// Builds one ERROR CODE table with no seeded rows. The table name contains a space, so
        /// lookups by name must include it.
        /// </summary>
        private void InitDataSet_ErrCode()
        {
            dsErrCode = new DataSet("ERROR CODE");
            //建立一個新的Table物件
            DataTable dt = new DataTable("ERROR CODE");
            DataColumn dc = null;

            //Code
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "CODE";
            dc.AllowDBNull = true;
            // All three columns are read-only but nullable, so a row may be added with any of them
            // left DBNull. Whatever values it has are fixed once it is in the table.
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            //Description
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "DESCRIPTION";
            dc.AllowDBNull = true;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);

            //Solution
            dc = new DataColumn();
            dc.DataType = System.Type.GetType("System.String");
            dc.ColumnName = "SOLUTION";
            dc.AllowDBNull = true;
            dc.ReadOnly = true;
            dt.Columns.Add(dc);
            
            //將做好的table物件加入到dataset內
            dsErrCode.Tables.Add(dt);
        }//private void InitDataSet_ErrCode()

        #endregion
    }
}
