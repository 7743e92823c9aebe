/*
 * Reads and writes result records in SQLite database files, opening a fresh connection for each
 * call and disposing it before returning. Each public method first checks that the database file
 * exists, then runs one statement and reports through out_iErrorCode: 1 on success, 2 when the
 * file is missing, and 99 when anything inside the connection block throws. Every failure is
 * written to the event log under the system directory. The insert methods find the file from a
 * bare name under the system directory's result folder, while the select and count methods take a
 * full path. Result and GVInfo rows share the trailing columns Var1 to Var120 after their own key
 * columns.
 */
using System;
using System.Data;
using System.IO;
using System.Data.SQLite;

namespace ElviNia
{
    public class ClsSQLite{
        /// <summary>
        /// Root directory from which both the result folder and the eventLog folder are resolved;
        /// it is set once in the constructor.
        /// </summary>
        private string GstrSysDirPath;
        /// <summary>
        /// Shared logger for every failure path, created once per instance and pointed at the
        /// eventLog folder.
        /// </summary>
        CClsAppendTxtLineWithDT MyLog;

        public ClsSQLite(string val_strSysDirPath)
        {
            this.GstrSysDirPath = val_strSysDirPath;
            this.MyLog = new CClsAppendTxtLineWithDT(this.GstrSysDirPath + "\\eventLog");
        }

        /// <summary>
        /// Inserts one row into the Result table and returns true only when the insert ran.
        /// out_iErrorCode always ends as 1, 2 or 99, never 0. A non-numeric strCN1, strCN2 or
        /// strTime, or a dArrGV with fewer than 120 elements, throws inside the try block and ends
        /// as code 99 with nothing inserted.
        /// </summary>
        public bool Insert_Result(out int out_iErrorCode, string val_strDBFile, OACIS_Result val_myResult)
        {
            out_iErrorCode = 0;
            bool bRst = false;

            // The bare file name is resolved under the result subfolder; for example, a system
            // directory of D:\Sys and "a.db" give D:\Sys\result\a.db.
            string strDBFilePath = Path.Combine(this.GstrSysDirPath, "result", val_strDBFile);
            FileInfo fiDBFile   = new FileInfo(strDBFilePath);

            // The file is checked first so that a missing file is reported as code 2 and no
            // connection is opened.
            if (fiDBFile.Exists == true)
            {
                string connectionString = "Data Source=" + strDBFilePath + ";";

                using (var conn = new SQLiteConnection(connectionString))
                {
                    try
                    {
                        conn.Open();

                        string strColumnQty  = "";
                        string strColumnData = "";
                        // The column list and the matching parameter list are built together so
                        // that names and placeholders stay in the same order. Both start with a
                        // comma, as in ", Var1, ..., Var120", which is why they are appended
                        // directly after the fixed columns.
                        for (int k = 1 ; k <= 120 ; k++)
                        {
                            strColumnQty  = strColumnQty  + ", Var" + k.ToString();
                            strColumnData = strColumnData + ", @Var" + k.ToString() ;
                        }
                        
                        string strSQLCommand = "Insert Into Result( CN1, CN2, DateNTime, FM, SerialNo" + strColumnQty + ") Values(@CN1, @CN2, @DateNTime, @FM, @SerialNo" + strColumnData + ")";

                        SQLiteCommand cmd = new SQLiteCommand(strSQLCommand, conn);

                        // CN1 and CN2 are bound as integers and the time string as a 64-bit
                        // integer, so these strings must hold plain numbers. Convert throws on any
                        // other text and turns a null string into 0.
                        cmd.Parameters.AddWithValue("@CN1"                  , Convert.ToInt32(val_myResult.strCN1));
                        cmd.Parameters.AddWithValue("@CN2"                  , Convert.ToInt32(val_myResult.strCN2));
                        cmd.Parameters.AddWithValue("@DateNTime"            , Convert.ToInt64(val_myResult.strTime));
                        cmd.Parameters.AddWithValue("@FM"                   , val_myResult.iFM      );
                        cmd.Parameters.AddWithValue("@SerialNo"             , val_myResult.strSN    );

                        // Parameter k binds element k-1 of dArrGV, so Var1 takes index 0 and
                        // Var120 takes index 119.
                        for (int k = 1 ; k <= 120 ; k++)
                        {
                            string strVar_k = "@Var" + k.ToString();
                            cmd.Parameters.AddWithValue(strVar_k, val_myResult.dArrGV[k - 1]);
                        }

                        cmd.ExecuteNonQuery();

                        conn.Close();

                        // Success is recorded only after ExecuteNonQuery returns, so any earlier
                        // throw leaves bRst false.
                        out_iErrorCode = 1;
                        bRst           = true;
                    }
                    catch(Exception Ex)
                    {
                        this.MyLog.MonthDirDailyTXT("SQLite Insert_Result: ExErr: 99:" + Ex.Message);
                        out_iErrorCode = 99;
                    }

                }
            }
            else
            {
                this.MyLog.MonthDirDailyTXT("SQLite Insert_Result: Err: 2: No DB File");
                out_iErrorCode = 2;
            }
            
            return bRst;
        }

        /// <summary>
        /// Inserts one GVInfo row from a flat string array. Index 0 is CN2, index 2 is Save, and
        /// indexes 3 through 122 feed Var1 through Var120; index 1 is never read. The array
        /// therefore needs at least 123 entries, and a shorter array or a non-numeric index 0 ends
        /// as code 99. The return value and error codes follow Insert_Result.
        /// </summary>
        public bool Insert_GVInfo(out int out_iErrorCode, string val_strDBFile, string[] val_strArrGVInfo)
        {
            out_iErrorCode = 0;
            bool bRst = false;

            string strDBFilePath = Path.Combine(this.GstrSysDirPath, "result", val_strDBFile);
            FileInfo fiDBFile   = new FileInfo(strDBFilePath);

            if (fiDBFile.Exists == true)
            {
                string connectionString = "Data Source=" + strDBFilePath + ";";

                using (var conn = new SQLiteConnection(connectionString))
                {
                    try
                    {
                        conn.Open();

                        string strColumnQty  = "";
                        string strColumnData = "";
                        for (int k = 1 ; k <= 120 ; k++)
                        {
                            strColumnQty  = strColumnQty  + ", Var" + k.ToString();
                            strColumnData = strColumnData + ", @Var" + k.ToString() ;
                        }
                        
                        string strSQLCommand = "Insert Into GVInfo(CN2, Save" + strColumnQty + ") Values(@CN2, @Save" + strColumnData + ")";

                        SQLiteCommand cmd = new SQLiteCommand(strSQLCommand, conn);

                        cmd.Parameters.AddWithValue("@CN2"                  , Convert.ToInt32(val_strArrGVInfo[0]));
                        // Save and all Var values are bound as the raw strings, with no
                        // conversion.
                        cmd.Parameters.AddWithValue("@Save"                 , val_strArrGVInfo[2]);

                        for (int k = 1 ; k <= 120 ; k++)
                        {
                            string strVar_k = "@Var" + k.ToString();
                            // The offset of 2 skips the CN2, unread and Save slots: k = 1 reads
                            // index 3 and k = 120 reads index 122.
                            cmd.Parameters.AddWithValue(strVar_k, val_strArrGVInfo[k + 2]);
                        }

                        cmd.ExecuteNonQuery();

                        conn.Close();

                        out_iErrorCode = 1;
                        bRst           = true;
                    }
                    catch(Exception Ex)
                    {
                        this.MyLog.MonthDirDailyTXT("SQLite Insert_GVInfo: ExErr: 99:" + Ex.Message);
                        out_iErrorCode = 99;
                    }

                }
            }
            else
            {
                this.MyLog.MonthDirDailyTXT("SQLite Insert_GVInfo: Err: 2: No DB File");
                out_iErrorCode = 2;
            }
            
            return bRst;
        }

        /// <summary>
        /// Limits the sort direction to ASC or DESC, ignoring case and surrounding spaces; for
        /// example, " desc " becomes "DESC". Anything else, including null, returns an empty
        /// string, which leaves ORDER BY CN1 in SQLite's default ascending order. The text placed
        /// into the SQL is therefore always one of three fixed values.
        /// </summary>
        private static string SafeOrderBy(string val_strOrderBy)
        {
            string strOrder = (val_strOrderBy ?? "").Trim().ToUpperInvariant();
            return (strOrder == "ASC" || strOrder == "DESC") ? strOrder : "";
        }

        /// <summary>
        /// Binds the row limit as an int when the text parses, so "50" becomes 50. Otherwise the
        /// original string, or null, is passed through unchanged as the parameter value.
        /// </summary>
        private static object SafeSelectQty(string val_strSelectQty)
        {
            int iSelectQty;
            return int.TryParse(val_strSelectQty, out iSelectQty) ? (object)iSelectQty : val_strSelectQty;
        }

        /// <summary>
        /// Returns Result rows that match a caller-supplied filter, sorted by CN1 and capped in
        /// count, inside a DataSet named DATA. The DataSet is always returned, and it is empty when
        /// the file is missing or the query fails. Callers must therefore read out_iErrorCode to
        /// tell an empty match from an error.
        /// </summary>
        public DataSet Select_Data_3(out int out_iErrorCode, string val_strDBFilePath, string val_strSelectQty, string val_strOrderBy, string val_strWhere)
        {
            out_iErrorCode = 0;
            DataSet ds = new DataSet("DATA");

            FileInfo fiDBFile = new FileInfo(val_strDBFilePath);

            if (fiDBFile.Exists == true)
            {
                string connectionString = "Data Source=" + val_strDBFilePath + ";";

                using (var conn = new SQLiteConnection(connectionString))
                {
                    try
                    {
                        conn.Open();
                        
                        // val_strWhere is inserted verbatim between the table name and ORDER BY,
                        // so it must be either empty or a complete clause such as "WHERE FM = 1".
                        // Count_Data_1 takes the same format. Only the direction and the limit are
                        // filtered or parameterised here.
                        string strSQLCommand = "SELECT * FROM Result " + val_strWhere + " ORDER BY CN1 " + SafeOrderBy(val_strOrderBy) + " LIMIT @SelectQty";

                        using (var adapter = new SQLiteDataAdapter(strSQLCommand, conn))
                        {
                            adapter.SelectCommand.Parameters.AddWithValue("@SelectQty", SafeSelectQty(val_strSelectQty));
                            adapter.Fill(ds);
                            out_iErrorCode = 1;
                        }
                    }
                    catch (Exception Ex)
                    {
                        this.MyLog.MonthDirDailyTXT("SQLite SelectData_3: ExErr: " + Ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                this.MyLog.MonthDirDailyTXT("SQLite SelectData_3: No DB File");
                out_iErrorCode = 2;
            }

            return ds;
        }    
        
        /// <summary>
        /// Works like Select_Data_3 without a filter: it returns the first val_strSelectQty rows of
        /// Result in CN1 order, ascending or descending as SafeOrderBy allows.
        /// </summary>
        public DataSet Select_Data_Top(out int out_iErrorCode, string val_strDBFilePath, string val_strSelectQty, string val_strOrderBy)
        {
            out_iErrorCode = 0;
            DataSet ds = new DataSet("DATA");

            FileInfo fiDBFile = new FileInfo(val_strDBFilePath);

            if (fiDBFile.Exists == true)
            {
                string connectionString = "Data Source=" + val_strDBFilePath + ";";

                using (var conn = new SQLiteConnection(connectionString))
                {
                    try
                    {
                        conn.Open();
                        
                        string strSQLCommand = "SELECT * FROM Result ORDER BY CN1 " + SafeOrderBy(val_strOrderBy) + " LIMIT @SelectQty";

                        using (var adapter = new SQLiteDataAdapter(strSQLCommand, conn))
                        {
                            adapter.SelectCommand.Parameters.AddWithValue("@SelectQty", SafeSelectQty(val_strSelectQty));
                            adapter.Fill(ds);
                            out_iErrorCode = 1;
                        }
                    }
                    catch (Exception Ex)
                    {
                        this.MyLog.MonthDirDailyTXT("SQLite SelectData_Top: ExErr: " + Ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                this.MyLog.MonthDirDailyTXT("SQLite SelectData_Top: No DB File");
                out_iErrorCode = 2;
            }

            return ds;
        }
        
        /// <summary>
        /// Reads every GVInfo row whose CN2 equals the given number, always bound as an Int32
        /// parameter.
        /// </summary>
        public DataSet Select_CN2(out int out_iErrorCode, string val_strDBFilePath, string val_strCN2)
        {
            out_iErrorCode = 0;
            DataSet ds = new DataSet("DATA");

            FileInfo fiDBFile = new FileInfo(val_strDBFilePath);

            if (fiDBFile.Exists == true)
            {
                string connectionString = "Data Source=" + val_strDBFilePath + ";";

                using (var conn = new SQLiteConnection(connectionString))
                {
                    try
                    {
                        conn.Open();
                        
                        using (var adapter = new SQLiteDataAdapter())
                        {
                            adapter.SelectCommand = new SQLiteCommand("SELECT * FROM GVInfo WHERE CN2 = @CN2", conn);

                            int iCN2;
                            // A non-numeric or null CN2 falls back to 0, so "12a" searches for CN2
                            // = 0 and the query still runs rather than failing.
                            if(int.TryParse(val_strCN2, out iCN2) == false)
                            {
                                iCN2 = 0;
                            }
                            adapter.SelectCommand.Parameters.Add("@CN2", DbType.Int32).Value = iCN2;

                            adapter.Fill(ds);
                            
                            out_iErrorCode = 1;
                        }
                    }
                    catch (Exception Ex)
                    {
                        this.MyLog.MonthDirDailyTXT("SQLite Select_CN2: ExErr: " + Ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                this.MyLog.MonthDirDailyTXT("SQLite Select_CN2: No DB File");
                out_iErrorCode = 2;
            }

            return ds;
        }        

        /// <summary>
        /// Counts the Result rows that match the same kind of clause Select_Data_3 takes. The count
        /// stays 0 when the file is missing or the query throws, so a 0 is only meaningful when
        /// out_iErrorCode is 1.
        /// </summary>
        public Int32 Count_Data_1(out int out_iErrorCode, string val_strDBFilePath, string val_strWhere)
        {
            out_iErrorCode = 0;
            Int32 RstData = 0;

            FileInfo fiDBFile = new FileInfo(val_strDBFilePath);

            if (fiDBFile.Exists == true)
            {
                string connectionString = "Data Source=" + val_strDBFilePath + ";";

                using (var conn = new SQLiteConnection(connectionString))
                {
                    try
                    {
                        conn.Open();
                        
                        string strSQLCommand = "SELECT COUNT(*) FROM Result " + val_strWhere ;

                        using (var cmd = new SQLiteCommand(strSQLCommand, conn))
                        {
                            // COUNT(*) comes back as a 64-bit value, and Convert.ToInt32 narrows
                            // it. Past Int32.MaxValue rows the conversion throws, which ends as
                            // code 99.
                            RstData = Convert.ToInt32(cmd.ExecuteScalar());
                            out_iErrorCode = 1;
                        }
                    }
                    catch (Exception Ex)
                    {
                        this.MyLog.MonthDirDailyTXT("Count_Data_1: ExErr: " + Ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                this.MyLog.MonthDirDailyTXT("Count_Data_1: No DB File");
                out_iErrorCode = 2;
            }

            return RstData;
        } 

        /// <summary>
        /// Creates a Person table in a database at a fixed path, independent of GstrSysDirPath and
        /// of the Result and GVInfo tables. It logs nothing and has no try block, so any failure to
        /// open or create reaches the caller. IF NOT EXISTS makes repeated calls leave an existing
        /// table as it is.
        /// </summary>
        public void CreateTable()
        {
            string Path = @"C:\Test\MyDB.db";
            string connectionString = "Data Source=" + Path + ";";

            using (var conn = new SQLiteConnection(connectionString))
            {
                conn.Open();

                string CreateTable = @"CREATE TABLE IF NOT EXISTS Person
                (
                ID INTEGER PRIMARY KEY AUTOINCREMENT,
                Name TEXT,
                Age INTEGER
                )";
                SQLiteCommand command1 = new SQLiteCommand(CreateTable, conn);
                command1.ExecuteNonQuery();  

                conn.Close();  
            }
        }
    }
}
