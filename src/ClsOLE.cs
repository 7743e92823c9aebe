/*
 * Writes result rows and GV info rows into database files under the system directory's result
 * folder, and reads rows back into DataSets, all over OleDb. Every method follows the same path:
 * check that the file exists, open a new connection built from App.strOleCon plus the path, run
 * one command, and let the using block dispose the connection. No method throws to its caller.
 * Each logs to the eventLog folder and reports through out_iErrorCode: 0 before any work, 1 on
 * success, 2 when the file is missing and 99 when any step throws. Insert methods take a file name
 * relative to the result folder, while select methods take a full path.
 */
using System;
using System.Data;
using System.Data.OleDb;
using System.IO;

namespace ElviNia
{
    public class ClsOLE
    {
        private string GstrSysDirPath;
        private CClsAppendTxtLineWithDT myLog;

        public ClsOLE(string val_strSysDirPath)
        {
            GstrSysDirPath = val_strSysDirPath;
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
        }

        /// <summary>
        /// Returns true only when the insert ran. A missing file gives false with code 2, and any
        /// exception gives false with code 99, for example number text that doesn't parse, a dArrGV
        /// shorter than 120 or a failed open.
        /// </summary>
        public bool Insert_Result(out int out_iErrorCode, string val_strDBFile, OACIS_Result val_myResult)
        {
            bool bRtn = false;
            out_iErrorCode = 0;

            FileInfo fi = new FileInfo(GstrSysDirPath + "\\result\\" + val_strDBFile);
            if (fi.Exists)
            {
                // The using block ensures closure and disposal of the OleDbConnection
                using (OleDbConnection objSqlCon = new OleDbConnection())
                {
                    try
                    {
                        OleDbCommand objSqlCmd = new OleDbCommand();
                        // The path is appended straight onto App.strOleCon, so that prefix has to
                        // end where the data source path belongs.
                        objSqlCon.ConnectionString = App.strOleCon + GstrSysDirPath + "\\result\\" + val_strDBFile;
                        objSqlCon.Open();

                        objSqlCmd.Connection = objSqlCon;

                        string strTmpColumnStr = "";
                        string strTmpValueStr = "";
                        // Builds ", Var1, Var2, ... , Var120" and the matching ", @Var1, ... ,
                        // @Var120", so the column list and the placeholder list have the same
                        // length and order.
                        for (int i = 1; i <= 120; i++)
                        {
                            strTmpColumnStr = strTmpColumnStr + ", Var" + i.ToString();
                            strTmpValueStr = strTmpValueStr + ", @Var" + i.ToString();
                        }
                        objSqlCmd.CommandText = "Insert Into [Result] ( CN1, CN2, DateNTime, FM, SerialNo" + strTmpColumnStr + ") Values(@CN1, @CN2, @DateNTime, @FM, @SerialNo" + strTmpValueStr + ")";
                        // OleDb binds parameters by position, not by name, so they must be added
                        // in exactly the order of the placeholders above: the five fixed fields
                        // first, then Var1 to Var120.
                        objSqlCmd.Parameters.Add("@CN1", OleDbType.Integer).Value = Convert.ToInt32(val_myResult.strCN1);
                        objSqlCmd.Parameters.Add("@CN2", OleDbType.Integer).Value = Convert.ToInt32(val_myResult.strCN2);
                        // strTime is parsed as a 64-bit integer and stored as Decimal; non-numeric
                        // text throws FormatException and ends in code 99.
                        objSqlCmd.Parameters.Add("@DateNTime", OleDbType.Decimal).Value = Convert.ToInt64(val_myResult.strTime);
                        // Convert.ToByte throws OverflowException when iFM is outside 0 to 255,
                        // which also ends in code 99.
                        objSqlCmd.Parameters.Add("@FM", OleDbType.UnsignedTinyInt).Value = Convert.ToByte(val_myResult.iFM);
                        objSqlCmd.Parameters.Add("@SerialNo", OleDbType.Char).Value = val_myResult.strSN;

                        // Loop 120 (save the 120 GVs of the result into the database)
                        for (int i = 1; i <= 120; i++)
                        {
                            string strVariable = "@Var" + i.ToString();
                            // GV i goes to column Var i from array index i-1, e.g. Var1 from
                            // dArrGV[0] and Var120 from dArrGV[119].
                            objSqlCmd.Parameters.Add(strVariable, OleDbType.Double).Value = val_myResult.dArrGV[i - 1];
                        }

                        objSqlCmd.ExecuteNonQuery();
                        objSqlCon.Close();

                        // Code 1 is set only after ExecuteNonQuery returns, so a failure anywhere
                        // above leaves the catch to set 99.
                        out_iErrorCode = 1;
                        bRtn = true;
                    }
                    catch (System.Exception ex)
                    {
                        myLog.MonthDirDailyTXT("Ole Insert_Result: ExErr: 99:" + ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                myLog.MonthDirDailyTXT("Ole Insert_Result: Err: 2: No DB File");
                out_iErrorCode = 2;
            }

            return bRtn;
        }

        /// <summary>
        /// The array layout is fixed: index 0 holds CN2, index 2 holds the Save text, and indices 3
        /// to 122 hold the 120 GV entries. Index 1 is not read here. The array needs at least 123
        /// elements, or the insert fails with code 99.
        /// </summary>
        public bool Insert_GVInfo(out int out_iErrorCode, string val_strDBFile, string[] val_strArrGVInfo)
        {
            bool bRtn = false;
            out_iErrorCode = 0;

            FileInfo fi = new FileInfo(GstrSysDirPath + "\\result\\" + val_strDBFile);
            if (fi.Exists)
            {
                using (OleDbConnection objSqlCon = new OleDbConnection())
                {
                    try
                    {
                        OleDbCommand objSqlCmd = new OleDbCommand();
                        objSqlCon.ConnectionString = App.strOleCon + GstrSysDirPath + "\\result\\" + val_strDBFile;
                        objSqlCon.Open();

                        objSqlCmd.Connection = objSqlCon;

                        string strTmpColumnStr = "";
                        string strTmpValueStr = "";
                        for (int i = 1; i <= 120; i++)
                        {
                            strTmpColumnStr = strTmpColumnStr + ", Var" + i.ToString();
                            strTmpValueStr = strTmpValueStr + ", @Var" + i.ToString();
                        }

                        objSqlCmd.CommandText = "Insert Into [GVInfo] (CN2, Save" + strTmpColumnStr + ") Values(@CN2, @Save" + strTmpValueStr + ")";
                        objSqlCmd.Parameters.Add("@CN2", OleDbType.Integer).Value = Convert.ToInt32(val_strArrGVInfo[0]);
                        objSqlCmd.Parameters.Add("@Save", OleDbType.Char).Value = val_strArrGVInfo[2];

                        // Loop 120 (save the 120 GVInfo entries into the database)
                        for (int i = 1; i <= 120; i++)
                        {
                            string strVariable = "@Var" + i.ToString();
                            // The offset of 2 maps Var i to index i+2: Var1 reads [3] and Var120
                            // reads [122].
                            objSqlCmd.Parameters.Add(strVariable, OleDbType.Char).Value = val_strArrGVInfo[i + 2];
                        }

                        objSqlCmd.ExecuteNonQuery();
                        objSqlCon.Close();

                        out_iErrorCode = 1;
                        bRtn = true;
                    }
                    catch (System.Exception ex)
                    {
                        myLog.MonthDirDailyTXT("Ole Insert_GVInfo: ExErr: 99:" + ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                myLog.MonthDirDailyTXT("Ole Insert_GVInfo: Err: 2: No DB File");
                out_iErrorCode = 2;
            }

            return bRtn;
        }

        /// <summary>
        /// Returns a DataSet named DATA in every case, empty when the file is missing or the query
        /// fails, so callers must check out_iErrorCode rather than test for null.
        /// </summary>
        public DataSet Select_Data_3(out int out_iErrorCode, string val_strDBFilePath, string val_strSelectQty, string val_strOrderBy, string val_strWhere)
        {
            out_iErrorCode = 0;
            DataSet ds = new DataSet("DATA");

            FileInfo fi = new FileInfo(val_strDBFilePath);
            if (fi.Exists)
            {
                using (OleDbConnection objSqlCon = new OleDbConnection())
                {
                    try
                    {
                        OleDbCommand objSqlCmd = new OleDbCommand();

                        objSqlCon.ConnectionString = App.strOleCon + val_strDBFilePath;
                        objSqlCon.Open();

                        objSqlCmd.Connection = objSqlCon;

                        OleDbDataAdapter oda = new OleDbDataAdapter();
                        oda.SelectCommand = new OleDbCommand();
                        // The query is built by plain concatenation. val_strWhere must carry its
                        // own WHERE keyword or be empty, and val_strOrderBy is appended after
                        // ORDER BY [CN1]. For example, "10", "WHERE CN2 = 5" and "DESC" give
                        // SELECT TOP 10 * FROM [Result] WHERE CN2 = 5 ORDER BY [CN1] DESC.
                        oda.SelectCommand.CommandText = "SELECT TOP " + val_strSelectQty + " * FROM [Result] " + val_strWhere + " ORDER BY [CN1] " + val_strOrderBy;
                        oda.SelectCommand.Connection = objSqlCon;
                        // Fill puts the rows in a table named Table inside ds; the connection is
                        // already open, so Fill leaves it open and the using block disposes it.
                        oda.Fill(ds);

                        out_iErrorCode = 1;
                    }
                    catch (System.Exception ex)
                    {
                        myLog.MonthDirDailyTXT("Ole SelectData_3: ExErr: " + ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                myLog.MonthDirDailyTXT("Ole SelectData_3: No DB File");
                out_iErrorCode = 2;
            }

            return ds;
        }

        /// <summary>
        /// Works like Select_Data_3 without a filter: returns the first val_strSelectQty rows of
        /// [Result], sorted by CN1 in the direction val_strOrderBy gives.
        /// </summary>
        public DataSet Select_Data_Top(out int out_iErrorCode, string val_strDBFilePath, string val_strSelectQty, string val_strOrderBy)
        {
            out_iErrorCode = 0;
            DataSet ds = new DataSet("DATA");

            FileInfo fi = new FileInfo(val_strDBFilePath);
            if (fi.Exists)
            {
                using (OleDbConnection objSqlCon = new OleDbConnection())
                {
                    try
                    {
                        OleDbCommand objSqlCmd = new OleDbCommand();

                        objSqlCon.ConnectionString = App.strOleCon + val_strDBFilePath;
                        objSqlCon.Open();

                        objSqlCmd.Connection = objSqlCon;

                        OleDbDataAdapter oda = new OleDbDataAdapter();
                        oda.SelectCommand = new OleDbCommand();
                        oda.SelectCommand.CommandText = "SELECT TOP " + val_strSelectQty + " * FROM [Result]  ORDER BY [CN1] " + val_strOrderBy;
                        oda.SelectCommand.Connection = objSqlCon;
                        oda.Fill(ds);

                        out_iErrorCode = 1;
                    }
                    catch (System.Exception ex)
                    {
                        myLog.MonthDirDailyTXT("Ole SelectData_3: ExErr: " + ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                myLog.MonthDirDailyTXT("Ole SelectData_3: No DB File");
                out_iErrorCode = 2;
            }

            return ds;
        }

        public DataSet Select_CN2(out int out_iErrorCode, string val_strDBFilePath, string val_strCN2)
        {
            out_iErrorCode = 0;
            DataSet ds = new DataSet("DATA");

            FileInfo fi = new FileInfo(val_strDBFilePath);
            if (fi.Exists)
            {
                using (OleDbConnection objSqlCon = new OleDbConnection())
                {
                    try
                    {
                        OleDbCommand objSqlCmd = new OleDbCommand();

                        objSqlCon.ConnectionString = App.strOleCon + val_strDBFilePath;
                        objSqlCon.Open();

                        objSqlCmd.Connection = objSqlCon;

                        OleDbDataAdapter oda = new OleDbDataAdapter();
                        oda.SelectCommand = new OleDbCommand();
                        oda.SelectCommand.CommandText = "Select * From [GVInfo] Where CN2 = @CN2";
                        // CN2 is passed as a parameter, so the text has to parse as an integer;
                        // text that doesn't parse throws and yields code 99 with an empty DataSet.
                        oda.SelectCommand.Parameters.Add("@CN2", OleDbType.Integer).Value = Convert.ToInt32(val_strCN2);
                        oda.SelectCommand.Connection = objSqlCon;
                        oda.Fill(ds);

                        out_iErrorCode = 1;
                    }
                    catch (System.Exception ex)
                    {
                        myLog.MonthDirDailyTXT("Ole SelectCN2: ExErr: " + ex.Message);
                        out_iErrorCode = 99;
                    }
                }
            }
            else
            {
                myLog.MonthDirDailyTXT("Ole SelectCN2: No DB File");
                out_iErrorCode = 2;
            }

            return ds;
        }
    }
}
