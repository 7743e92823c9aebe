/*
 * Stores measurement results and variable-name records read from the OACIS unit into per-PN Access
 * (.mdb) files under g.pathResultDir, creating each file from the ElviNia_Result_000.mdb template
 * when it is missing. It also fills the raw-data grid from the in-memory datasets, exports that
 * grid, erases the device memory, backs up or lists the local DB files, and computes Pp statistics
 * with a histogram. GdsHead holds one variable-name row per CN2, and its Var1–Var120 strings
 * become the captions of columns 5–124 of GdsResultTemp. Most view methods index GdsHead by
 * gvDataViewHead.FocusedRowHandle, so that grid needs a focused row that lines up with the Head
 * table. Errors are shown in message boxes, written to the event log, or shown as a numeric code
 * on ssResult_lblAdm.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Data;
using DevExpress.XtraGrid.Views.Grid;
using System.IO;
using System.Data.OleDb;
using DevExpress.XtraCharts;

using NationalInstruments.Analysis.Math;
using NationalInstruments.UI;

namespace ElviNia
{
    public partial class frmResult : System.Windows.Forms.Form 
    {
        #region DB Query Write CN's info To PC's mdb
        /// <summary>
        /// Makes sure the GVInfo table of the PN's file holds the variable names for the event's
        /// CN. strArr[3] is the CN and strArr[5] the PN, the same positions that
        /// SaveOACISMemoryResultToDataBase uses for CN2 and the file name. Error codes 100–104 are
        /// shown on ssResult_lblAdm with a green background.
        /// </summary>
        public void SaveOACISMemoryGVInfoToDB(string [] strArr)
        {
            int iCheck = Common.CheckPresenceOfGlobalVarInfoCN(strArr[3], strArr[5]);
            switch (iCheck)
            {
                case 0:     // 이벤트 CN에 대한 결과는 있으나 Variable 정보가 없는 경우
                    string strGV = "";
                    int iCN = Convert.ToInt32(strArr[3]);
                    // The CN is zero-padded to eight digits, so CN 42 gives "@UD;CN;00000042;$".
                    // Three consecutive CNs (CN, CN+1, CN+2) are requested, and their replies are
                    // joined with ';' so they can be split as one field list.
                    string strRequest = "@UD;CN;" + iCN.ToString("00000000") + ";$";
                    string strResponse = Common.Request(strRequest);
                    strGV = strResponse;
                    iCN++;
                    strRequest = "@UD;CN;" + iCN.ToString("00000000") + ";$";
                    strResponse = Common.Request(strRequest);
                    strGV = strGV + ";" + strResponse;
                    iCN++;
                    strRequest = "@UD;CN;" + iCN.ToString("00000000") + ";$";
                    strResponse = Common.Request(strRequest);
                    strGV = strGV + ";" + strResponse;

                    string[] strGVArr = strGV.Split(';');
                    // The 138-field check matches the offsets that SaveGVInfoToDataBase reads.
                    // Each reply has five leading fields and a closing "$". With 50, 50 and 20
                    // values, the replies have 56, 56 and 26 fields, and 56+56+26 = 138. Any other
                    // length, or a wrong first or last field, is logged, code 104 is shown, and
                    // nothing is saved.
                    if (strGVArr[0] == "#UD" && strGVArr[strGVArr.Length - 1] == "$" && strGVArr.Length == 138)
                    {
                        SaveGVInfoToDataBase(strGVArr, strArr[5]);       // GlobalVariable 정보를 Local DB에 Save
                    }
                    else
                    {
                        GstrEventLogResponse = Common.updateEventLog_Error("Read GVInfo Error");
                        ssResult_lblAdm.BackColor = Color.Green;
                        ssResult_lblAdm.Text = "104";
                    }
                    break;
                case 1:     // 이벤트 CN에 대한 결과가 없는 경우
                    break;
                case 100:   // Exception
                    MessageBox.Show("Check GVInfo CN DB Exception (Error Code: 100)", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ssResult_lblAdm.BackColor = Color.Green;
                    ssResult_lblAdm.Text = "100";
                    break;
                case 101:   // 데이타가 들어갈 DB File이 없고 Default DB file도 없는 경우
                    MessageBox.Show("The Application can not find RESULT DEFAULT file", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ssResult_lblAdm.BackColor = Color.Green;
                    ssResult_lblAdm.Text = "101";
                    break;
                case 102:    // Exception
                    MessageBox.Show("Check GVInfo CN DB Exception (Error Code: 102)", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    ssResult_lblAdm.BackColor = Color.Green;
                    ssResult_lblAdm.Text = "102";
                    break;
                default:    // 원인 불명
                    ssResult_lblAdm.BackColor = Color.Green;
                    ssResult_lblAdm.Text = "103";
                    break;
            }
        }

        /// <summary>
        /// Inserts one measurement row into the [Result] table of ElviNia_Result_&lt;PN&gt;.mdb,
        /// with the PN taken from strArr[5]. Returns true only when the insert ran. Any conversion,
        /// file or database exception is logged, shows code 95 and returns false.
        /// </summary>
        public bool SaveOACISMemoryResultToDataBase(string[] strArr)
        {
            bool check = false;
            OleDbConnection myOleDBConnection = new OleDbConnection();
            OleDbCommand myOleCommand = new OleDbCommand();

            try    
            {   
                bool chk = true;
                // If the PN's file does not exist, it is made by copying the _000 template. If the
                // template is also missing, a message is shown and nothing is inserted, which
                // returns false without an exception.
                FileInfo myFileInfo = new FileInfo(g.pathResultDir + "\\ElviNia_Result_" + strArr[5] +".mdb");
                if(!myFileInfo.Exists)
                {
                    FileInfo myDefFileInfo = new FileInfo(g.pathResultDir + "\\ElviNia_Result_000.mdb");
                    if (myDefFileInfo.Exists)
                    {
                        myDefFileInfo.CopyTo(g.pathResultDir + "\\ElviNia_Result_" + strArr[5] + ".mdb");
                        chk = true;
                    }
                    else
                    {
                        MessageBox.Show("The Application can not find RESULT DEFAULT file", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        chk = false;
                    }
                }

                if (chk)
                {
                    string strVar = "";
                    string strVal = "";
                    // Builds ", Var1, Var2, …, Var120" and the matching ", @Var1, …" placeholder
                    // list, so the statement names all 120 value columns.
                    for (int i = 1; i <= 120; i++)
                    {
                        strVar = strVar + ", Var" + i.ToString();
                        strVal = strVal + ", @Var" + i.ToString();
                    }

                    myOleDBConnection.ConnectionString = "Provider=MicroSoft.Jet.OleDb.4.0;Data Source=" + g.pathResultDir + "\\ElviNia_Result_" + strArr[5] + ".mdb;Password=;User ID=";
                    myOleDBConnection.Open();
                    myOleCommand.Connection = myOleDBConnection;
                    myOleCommand.CommandText = "Insert Into [Result] ( CN1, CN2, DateNTime, FM, SerialNo" + strVar +
                                               ") Values(@CN1, @CN2, @DateNTime, @FM, @SerialNo" + strVal + ")";

                    // OLE DB binds parameters by position, not by name. The Add calls must follow
                    // the same order as the placeholders in CommandText: CN1, CN2, DateNTime, FM,
                    // SerialNo, then Var1 to Var120.
                    myOleCommand.Parameters.Add("@CN1", OleDbType.Integer).Value = Convert.ToInt32(strArr[2]);
                    myOleCommand.Parameters.Add("@CN2", OleDbType.Integer).Value = Convert.ToInt32(strArr[3]);
                    // DateNTime arrives as an integer string and is stored as a Decimal. FM must
                    // fit in a byte (0–255), or Convert.ToByte throws and the catch returns false.
                    myOleCommand.Parameters.Add("@DateNTime", OleDbType.Decimal).Value = Convert.ToInt64(strArr[6]);
                    myOleCommand.Parameters.Add("@FM", OleDbType.UnsignedTinyInt).Value = Convert.ToByte(strArr[8]);
                    // The serial number is read from the third-last field, counted from the end,
                    // so its position does not depend on the array length.
                    myOleCommand.Parameters.Add("@SerialNo", OleDbType.Char).Value = strArr[strArr.Length - 3];

                    for (int i = 1; i <= 120; i++)
                    {
                        string strInfo = "@Var" + i.ToString();
                        // Var i comes from strArr[i + 8], so Var1 is strArr[9] and Var120 is
                        // strArr[128]. Each field must parse as a double.
                        myOleCommand.Parameters.Add(strInfo, OleDbType.Double).Value = Convert.ToDouble(strArr[i + 8]);
                    }

                    myOleCommand.ExecuteNonQuery();
                    myOleDBConnection.Close();

                    check = true;
                }
            }
            catch (Exception ex)
            {
                // The connection may or may not be open when the exception occurs, so its state is
                // checked before closing.
                if (myOleDBConnection.State == ConnectionState.Open)
                {
                    myOleDBConnection.Close();
                }
                GstrEventLogResponse = Common.updateEventLog_Error("SaveFlashMemoryToDataBase: " + ex.Message);
                ssResult_lblAdm.BackColor = Color.Green;
                ssResult_lblAdm.Text = "95";
                
                check = false;
            }
            return check;
        }

        /// <summary>
        /// Returns whether [Result] in the PN's file already has a row whose CN1 equals strCN. A
        /// missing file is first created from the template. It also returns false when the template
        /// is missing or an exception occurs, and in that case it shows a message box.
        /// </summary>
        public bool CheckPresenceOfResultCN(string strCN, string strPN)
        {
            bool check = false;
            OleDbConnection myOleDBConnection = new OleDbConnection();
            OleDbCommand myOleCommand = new OleDbCommand();

            try
            {
                bool chk = true;
                FileInfo myFileInfo = new FileInfo(g.pathResultDir + "\\ElviNia_Result_" + strPN + ".mdb");
                if (!myFileInfo.Exists)
                {
                    FileInfo myDefFileInfo = new FileInfo(g.pathResultDir + "\\ElviNia_Result_000.mdb");
                    if (myDefFileInfo.Exists)
                    {
                        myDefFileInfo.CopyTo(g.pathResultDir + "\\ElviNia_Result_" + strPN + ".mdb");
                        chk = true;
                    }
                    else
                    {
                        MessageBox.Show("The Application can not find RESULT DEFAULT file", "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        chk = false;
                    }
                }

                if (chk)
                {
                    myOleDBConnection.ConnectionString = "Provider=MicroSoft.Jet.OleDb.4.0;Data Source=" + g.pathResultDir + "\\ElviNia_Result_" + strPN + ".mdb;Password=;User ID=";
                    myOleDBConnection.Open();
                    myOleCommand.Connection = myOleDBConnection;
                    myOleCommand.CommandText = "Select Count(*) From [Result] Where CN1 = @CN1";
                    myOleCommand.Parameters.Add("@CN1", OleDbType.Integer).Value = Convert.ToInt32(strCN);

                    object myObject;
                    myObject = myOleCommand.ExecuteScalar();
                    // ExecuteScalar returns the COUNT(*) value as an object, so it is compared by
                    // its string form: "0" means absent, and any other count means present.
                    if (myObject.ToString() == "0")
                    {
                        check = false;
                    }
                    else
                    {
                        check = true;
                    }

                    myOleDBConnection.Close();
                }
            }
            catch (Exception ex)
            {
                if (myOleDBConnection.State == ConnectionState.Open)
                {
                    myOleDBConnection.Close();
                }

                MessageBox.Show("CheckPresneceOfResultCN: " + ex.Message);
            }
            return check;
        }

        public void SaveGVInfoToDataBase(string[] strArr, string strPN)
        {
            // Slot layout: [0] CN from the first reply, [1] the PN, [2] the Save flag string
            // joined from all three replies, and [3]–[122] the 120 variable names.
            string [] strGV = new string[123];

            int iCnt = 0;
            int iCnt2 = 0;

            for (int i = 0; i < strArr.Length; i++)
            {
                // iCnt counts how many "#UD" blocks have been read, so the first, second and third
                // markers fill slots 3–52, 53–102 and 103–122.
                if (strArr[i] == "#UD" && iCnt == 0)
                {
                    strGV[0] = strArr[i + 2];
                    strGV[1] = strPN;
                    strGV[2] = strArr[i + 4];

                    for (iCnt2 = 0; iCnt2 < 50; iCnt2++)
                    {
                        strGV[iCnt2 + 3] = strArr[iCnt2 + i + 5];
                    }
                    // After 50 values, iCnt2 is 50 and i becomes i+54, the last value. The for
                    // loop's i++ then moves to the reply's closing "$", so the 50 values are never
                    // rescanned as markers.
                    i = iCnt2 + i + 4;
                    iCnt = 1;
                }
                else if (strArr[i] == "#UD" && iCnt == 1)
                {
                    // Later blocks append their fifth field to the Save string instead of
                    // replacing it. This builds one flag string that ShowColumns reads one
                    // character per Var.
                    strGV[2] = strGV[2] + strArr[i + 4];

                    for (iCnt2 = 0; iCnt2 < 50; iCnt2++)
                    {
                        strGV[iCnt2 + 53] = strArr[iCnt2 + i + 5];
                    }
                    i = iCnt2 + i + 4;
                    iCnt = 2;
                }
                else if (strArr[i] == "#UD" && iCnt == 2)
                {
                    strGV[2] = strGV[2] + strArr[i + 4];

                    for (iCnt2 = 0; iCnt2 < 20; iCnt2++)
                    {
                        strGV[iCnt2 + 103] = strArr[iCnt2 + i + 5];
                    }
                    // The third block copies only 20 values, so 50+50+20 = 120 names, one per Var
                    // column.
                    i = iCnt2 + i + 4;
                }
            }


            OleDbConnection myOleDBConnection = new OleDbConnection();
            OleDbCommand myOleCommand = new OleDbCommand();

            try
            {
                string strVar = "";
                string strVal = "";
                for (int i = 1; i <= 120; i++)
                {
                    strVar = strVar + ", Var" + i.ToString();
                    strVal = strVal + ", @Var" + i.ToString();
                }

                myOleDBConnection.ConnectionString = "Provider=MicroSoft.Jet.OleDb.4.0;Data Source=" + g.pathResultDir + "\\ElviNia_Result_" + strPN + ".mdb;Password=;User ID=";
                myOleDBConnection.Open();
                myOleCommand.Connection = myOleDBConnection;
                myOleCommand.CommandText = "Insert Into [GVInfo] ( CN2, Save" + strVar +
                                           ") Values(@CN2, @Save" + strVal + ")";

                // Parameters are added in the placeholder order CN2, Save, Var1…Var120 because OLE
                // DB binds them by position.
                myOleCommand.Parameters.Add("@CN2", OleDbType.Integer).Value = Convert.ToInt32(strGV[0]);
                myOleCommand.Parameters.Add("@Save", OleDbType.Char).Value = strGV[2];

                for (int i = 1; i <= 120; i++)
                {
                    string strInfo = "@Var" + i.ToString();
                    // The Var columns of GVInfo are stored as text. UpdateGridViewHead and
                    // UpdateRawDataViewHead later use them as column captions.
                    myOleCommand.Parameters.Add(strInfo, OleDbType.Char).Value = strGV[i + 2];
                }

                myOleCommand.ExecuteNonQuery();
                myOleDBConnection.Close();
            }
            catch (Exception ex)
            {
                if (myOleDBConnection.State == ConnectionState.Open)
                {
                    myOleDBConnection.Close();
                }
                MessageBox.Show("SaveGVInfoToDataBase: " + ex.Message);
            }
        }
        #endregion

        #region Update Grid View in Raw Data and DB Management

        /// <summary>
        /// Appends to GdsHead's "Head" table every GVInfo row with the given CN2, read through the
        /// supplied connection string. The table is not cleared here, so the new rows are added to
        /// whatever it already holds.
        /// </summary>
        private void UpdateGridViewHead(int iCN2, string strADOConnection)
        {
            OleDbConnection myOleDBConnection = new OleDbConnection();
            OleDbCommand myOleCommand = new OleDbCommand();

            try
            {
                myOleDBConnection.ConnectionString = strADOConnection;
                myOleDBConnection.Open();
                myOleCommand.Connection = myOleDBConnection;
                myOleCommand.CommandText = "Select * From [GVInfo] Where CN2 = @CN2";

                myOleCommand.Parameters.Add("@CN2", OleDbType.Integer).Value = iCN2;

                OleDbDataReader myreader = myOleCommand.ExecuteReader();

                while (myreader.Read())
                {
                    DataRow drRow = GdsHead.Tables["Head"].NewRow();

                    // Reader columns are read by ordinal: 1 is CN2, 2 is Save, and 3–122 are
                    // Var1–Var120. Ordinal 0 is skipped. This matches the column order that
                    // SaveGVInfoToDataBase inserts.
                    drRow["CN2"] = myreader.GetInt32(1);
                    drRow["Save"] = myreader.GetString(2);

                    string strVar;
                    for (int i = 1; i <= 120; i++)
                    {
                        strVar = "Var" + i.ToString();
                        drRow[strVar] = myreader.GetString(i + 2);
                    }
                    GdsHead.Tables["Head"].Rows.Add(drRow);
                }

                myreader.Close();
                myOleDBConnection.Close();
            }
            catch (Exception ex)
            {
                if (myOleDBConnection.State == ConnectionState.Open)
                {
                    myOleDBConnection.Close();
                }
                MessageBox.Show(ex.Message);
            }
        }

        private void gvDataViewHead_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
        }

        /// <summary>
        /// Copies the variable names of one Head row into the captions of columns Var1–Var120 of
        /// GdsResultTemp's first table. The row handle is used directly as the DataTable row index.
        /// </summary>
        private void UpdateRawDataViewHead(int iRowHandle)
        {
            string strtemp; 

            for (int i = 5; i < 125; i++)
            {
                int iCount = i - 4;
               
                strtemp = "Var" + iCount.ToString();
                // Column i maps to Var(i−4), so column 5 is Var1 and column 124 is Var120. Columns
                // 0–4 keep their captions.
                GdsResultTemp.Tables[0].Columns[strtemp].Caption = Convert.ToString(GdsHead.Tables["Head"].Rows[iRowHandle][strtemp]);
            }
            GdsResultTemp.AcceptChanges();
        }

        /// <summary>
        /// Exports the raw-data grid as it is displayed to an .xls file named after the PN and a
        /// timestamp. The wait cursor is restored after both success and a caught error.
        /// </summary>
        private void btnExportExcel_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                sfDlg.InitialDirectory = g.pathResultDir;
                sfDlg.Filter = "Excel file(*.xls)|*.xls";
                sfDlg.FileName = createSaveFileName() + ".xls";
                if (sfDlg.ShowDialog() == DialogResult.OK)
                {
                    // The columns are fitted to their content before the Excel and PDF exports,
                    // but not before the text export.
                    this.gvDataViewRaw.BestFitColumns();
                    this.gvDataViewRaw.ExportToXls(sfDlg.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            Cursor = Cursors.Default;        
        }

        private void btnExportToText_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                sfDlg.InitialDirectory = g.pathResultDir;
                sfDlg.Filter = "Text file(*.txt)|*.txt";
                sfDlg.FileName = createSaveFileName() + ".txt";
                if (sfDlg.ShowDialog() == DialogResult.OK)
                {
                    this.gvDataViewRaw.ExportToText(sfDlg.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            Cursor = Cursors.Default;        
        }

        private void btnExportToPdf_Click(object sender, System.EventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            try
            {
                sfDlg.InitialDirectory = g.pathResultDir;
                sfDlg.Filter = "PDF file(*.pdf)|*.pdf";
                sfDlg.FileName = createSaveFileName() + ".pdf";
                if (sfDlg.ShowDialog() == DialogResult.OK)
                {
                    this.gvDataViewRaw.BestFitColumns();
                    this.gvDataViewRaw.ExportToPdf(sfDlg.FileName);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            Cursor = Cursors.Default;        
        }

        private void btnRawDataViewShowRecord_Click(object sender, System.EventArgs e)
        {
            ShowRecords("All");
        }

        /// <summary>
        /// Reads the Save flags of the focused Head row and shows every column. In "All" mode
        /// ShowColumns does not use the flags.
        /// </summary>
        private void btnRawDataViewShowColumn_Click(object sender, System.EventArgs e)
        {
            string strTemp = btnRawDataViewShowColumn.Text;
            int iRowHandle = gvDataViewHead.FocusedRowHandle;
            string strSave = Convert.ToString(GdsHead.Tables["Head"].Rows[iRowHandle]["Save"]);
            ShowColumns(strSave, "All");
        }

        /// <summary>
        /// "All" makes every column visible and puts them back in table order. "Selected" hides
        /// each Var column whose Save flag is 'N' and leaves columns 0–4 as they are. Any other
        /// mode only refits the columns.
        /// </summary>
        private void ShowColumns(string strSave, string mode)
        {
            if (mode == "All")
            {
                UpdateRawDataViewHead(gvDataViewHead.FocusedRowHandle);
                gcDataViewRaw.DataSource = GdsResultTemp.Tables[0];

                for (int i = 0; i < GdsResultTemp.Tables[0].Columns.Count; i++)
                {
                    gvDataViewRaw.Columns[i].Visible = true;
                }
                for (int i = 0; i < GdsResultTemp.Tables[0].Columns.Count; i++)
                {
                    gvDataViewRaw.Columns[i].VisibleIndex = i;
                }
            }
            else if (mode == "Selected")
            {
                UpdateRawDataViewHead(gvDataViewHead.FocusedRowHandle);
                gcDataViewRaw.DataSource = GdsResultTemp.Tables[0];

                for (int i = 5; i < 125; i++)
                {
                    // The flag for column i is character i−5 of the Save string. For example, with
                    // Save "YN…", column 5 (Var1) is shown and column 6 (Var2) is hidden. The
                    // string needs at least 120 characters, or Substring throws.
                    if (strSave.Substring(i - 5, 1) == "N")
                    {
                        gvDataViewRaw.Columns[i].Visible = false;
                    }
                    else
                    {
                        gvDataViewRaw.Columns[i].Visible = true;
                    }
                }
            }
            this.gvDataViewRaw.BestFitColumns();
        }

        /// <summary>
        /// Rebuilds GdsResultTemp from GdsResult. "All" copies every row, and "Selected" copies
        /// only the rows whose CN2 matches the focused Head row. The new table is then bound to the
        /// raw grid, and the captions are reapplied to it.
        /// </summary>
        private void ShowRecords(string mode)
        {
            try
            {
                if (mode == "All")
                {
                    // Data 
                    GdsResultTemp.Clear();
                    // Copy() brings both the schema and the data. Clone() in the "Selected" branch
                    // brings only the schema, so the matching rows are added one at a time.
                    GdsResultTemp = GdsResult.Copy();
                    UpdateRawDataViewHead(gvDataViewHead.FocusedRowHandle);
                    gcDataViewRaw.DataSource = GdsResultTemp.Tables[0];
                }
                else if (mode == "Selected")
                {
                    // Data 
                    GdsResultTemp.Clear();
                    GdsResultTemp = GdsResult.Clone();
                    int iCN2 = Convert.ToInt32(GdsHead.Tables[0].Rows[gvDataViewHead.FocusedRowHandle]["CN2"]);

                    // The filter keeps rows with the focused CN2 and sorts them by CN1. For
                    // example, CN2 = 7 gives the filter "CN2 = 7" with the sort "CN1".
                    DataRow[] dtemp = GdsResult.Tables[0].Select("CN2 = " + iCN2 + "", "CN1");

                    for (int i = 0; i < dtemp.Length; i++)
                    {
                        DataRow drNew = GdsResultTemp.Tables[0].NewRow();
                        // The first 125 columns are copied by index: the five leading columns
                        // followed by Var1–Var120.
                        for (int j = 0; j < 125; j++)
                        {
                            drNew[j] = dtemp[i][j];
                        }
                        GdsResultTemp.Tables[0].Rows.Add(drNew);
                    }
                    UpdateRawDataViewHead(gvDataViewHead.FocusedRowHandle);
                    gcDataViewRaw.DataSource = GdsResultTemp.Tables[0];
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Builds the default export file name from the PN shown in cmbDataViewPN and
        /// Common.CreateDateTime(), joined by an underscore.
        /// </summary>
        private string createSaveFileName()
        {
            string strNewFileName = "";

            strNewFileName = cmbDataViewPN.Text + "_" + Common.CreateDateTime();

            return strNewFileName;
        }

        private void btnRawDataViewShowSelectedRecord_Click(object sender, System.EventArgs e)
        {
            ShowRecords("Selected");
        }

        private void btnRawDataViewShowSelectedColumn_Click(object sender, System.EventArgs e)
        {
            string strTemp = btnRawDataViewShowColumn.Text;

            int iRowHandle = gvDataViewHead.FocusedRowHandle;
            string strSave = Convert.ToString(GdsHead.Tables["Head"].Rows[iRowHandle]["Save"]);

            ShowColumns(strSave, "Selected");
        }

        /// <summary>
        /// Erases the OACIS data memory in 100 acknowledged steps, but only after the password
        /// dialog returns OK, the admin password matches, and the user confirms twice. When all 100
        /// steps succeed, it also deletes the local per-PN DB files.
        /// </summary>
        private void btnEraseDataOfOACIS_Click(object sender, System.EventArgs e)
        {
            DialogResult dlgResult;

            if (!g.bfrmPW)  // make sure it is not opened
            {
                frmPW myfrm = new frmPW();
                dlgResult = myfrm.ShowDialog();

                if (dlgResult == DialogResult.OK)
                {
                    if (g.myLocalConfig.strAdminPW == g.strAdminPWInput)
                    {
                        dlgResult = MessageBox.Show("Are you sure to erase OACIS DATA Memory", "ERASE DATA MEMORY", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (dlgResult == DialogResult.OK)
                        {
                            dlgResult = MessageBox.Show("It is recommended to back-up all data before you erase. If you want to start to erase, please click OK button.", "ERASE DATA MEMORY", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                            if (dlgResult == DialogResult.OK)
                            {
                                // The main connection flag is cleared for the whole erase, and a
                                // 20 ms pause follows before the first erase request. The flag is
                                // set back to true whether or not the erase finished.
                                g.bMainConnectionToOACIS_Enabled = false;

                                System.Threading.Thread.Sleep(20);  // 잠시 기다린다.

                                progressbar_OACISMemoryEraser.Value = 0;

                                string Request;
                                string RequestRespon;

                                for (int i = 1; i <= 100; i++)
                                {
                                    // Step i is sent as "@FE;S%;" plus three digits, from
                                    // "@FE;S%;001;$" to "@FE;S%;100;$". The step succeeds only if
                                    // the reply echoes the same text with '#' in place of '@'.
                                    Request = "@FE;S%;" + i.ToString("000") + ";$";
                                    RequestRespon = Common.Request(Request);

                                    if (RequestRespon == "#FE;S%;" + i.ToString("000") + ";$")
                                    {
                                        progressbar_OACISMemoryEraser.Value = i;
                                    }
                                    else
                                    {
                                        // On a bad reply at step 37, i drops to 36 so the message
                                        // reports "036%" as erased. Setting i to 200 then ends the
                                        // loop, and the progress bar stays at 36.
                                        i--;
                                        MessageBox.Show("Fail to erase, please try again. you erased " + i.ToString("000") + "% of total memory: " + RequestRespon);
                                        i = 200;
                                    }
                                }

                                // The progress value reaches 100 only when every step was
                                // acknowledged, so the local files are deleted only after a full
                                // erase.
                                if (progressbar_OACISMemoryEraser.Value == 100)
                                {
                                    MessageBox.Show("Success to erase OACIS Memory");

                                    try
                                    {
                                        // Delete DB Files
                                        DirectoryInfo myDir = new DirectoryInfo(g.pathResultDir);
                                        // A failure while listing or deleting files stops the
                                        // deletion at that file and shows the exception message.
                                        FileInfo[] fileInf = myDir.GetFiles();
                                        foreach (FileInfo myFiles in fileInf)
                                        {
                                            // Deletes only files named "ElviNia_Result_" plus a
                                            // three-character PN and ".mdb" (22 characters in
                                            // all), and always keeps the _000 template.
                                            if (myFiles.Name.Length == 22 && myFiles.Name.Substring(0, 15) == "ElviNia_Result_" && myFiles.Name.Substring(15, 3) != "000")
                                            {
                                                myFiles.Delete();
                                            }
                                        }
                                        MessageBox.Show("Success to delete local DB Files");
                                    }
                                    catch (Exception ex)
                                    {
                                        MessageBox.Show(ex.Message);
                                    }
                                }

                                g.bMainConnectionToOACIS_Enabled = true;
                            }
                        }
                    }
                    else
                    {
                        MessageBox.Show("You input incorrect Password!", "INCORRECT PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
        }

        private void btnShowDBSize_Click(object sender, System.EventArgs e)
        {
            showDBSize();
        }

        /// <summary>
        /// Moves the chosen DB file into the backup folder under a timestamped name, then copies
        /// the template to the original name so the PN starts again with an empty DB. The template
        /// file itself cannot be chosen.
        /// </summary>
        private void btnBackUpLocalDB_Click(object sender, System.EventArgs e)
        {
            ofDlg.InitialDirectory = g.pathResultDir;
            ofDlg.Filter = "DB File(*.mdb)|*.mdb";
            try
            {
                if (ofDlg.ShowDialog() == DialogResult.OK)
                {
                    string strFileFullNameToCopy = ofDlg.FileName;
                    string strFileToBackUp;

                    FileInfo existingFile = new FileInfo(strFileFullNameToCopy);

                    string[] strFileList = strFileFullNameToCopy.Split('\\');
                    strFileToBackUp = strFileList[strFileList.Length - 1];

                    // Only the file name after the last '\' is compared, so the template is
                    // refused whichever folder it was picked from.
                    if (strFileToBackUp != "ElviNia_Result_000.mdb")
                    {
                        sfDlg.InitialDirectory = g.pathResultBackUpDir;
                        sfDlg.Filter = "DB File(*.mdb)|*.mdb";
                        // The backup name adds a timestamp before ".mdb", e.g.
                        // "ElviNia_Result_012_<time>.mdb".
                        sfDlg.FileName = strFileToBackUp.Substring(0, strFileToBackUp.Length - 4) + "_" + Common.CreateDateTime() + ".mdb";
                        if (sfDlg.ShowDialog() == DialogResult.OK)
                        {
                            // MoveTo removes the file from the result folder. The template copy
                            // that follows puts a new file in its place. If that copy fails, the
                            // catch shows the error and the original name stays missing.
                            existingFile.MoveTo(sfDlg.FileName);
                            FileInfo Def_File = new FileInfo(g.pathResultDir + "\\ElviNia_Result_000.mdb");
                            Def_File.CopyTo(g.pathResultDir + "\\" + strFileToBackUp);
                            MessageBox.Show("Success to back up the selected DB File");
                        }
                    }
                    else
                    {
                        MessageBox.Show("You can not delete DB Default file", "DB DEFAULT FILE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        /// <summary>
        /// Lists every .mdb file in the result folder except those whose three characters before
        /// ".mdb" are "000", with sizes in decimal megabytes.
        /// </summary>
        private void showDBSize()
        {
            string strSize = "";

            DirectoryInfo myDir = new DirectoryInfo(g.pathResultDir);
            FileInfo[] fileInf = myDir.GetFiles();

            foreach (FileInfo myFiles in fileInf)
            {
                // The length check keeps Substring inside the name. Name.Length − 7 is where the
                // three characters before ".mdb" begin.
                if (myFiles.Extension == ".mdb" && myFiles.Name.Length > 7 && myFiles.Name.Substring(myFiles.Name.Length - 7, 3) != "000")
                {
                    // Sizes are divided by 1,000,000, not by 1,048,576. A 2,500,000-byte file
                    // shows as "2.5Mb".
                    double dbytes = Convert.ToDouble(myFiles.Length) / (1000 * 1000);
                    strSize = strSize + "  " + myFiles.Name.Substring(0, myFiles.Name.Length - 4) + "  --------------------  " + dbytes.ToString("##0.0") + "Mb\r\n";
                }
            }

            MessageBox.Show("========================= DB FILE SIZE =========================\r\n\r\n" + strSize);
        }


        #endregion

        #region SPC 관련 Function

        /// <summary>
        /// Checks that the end time is after the start time and that USL is greater than LSL. It
        /// then runs the Cpk routine for the chosen period (index 0 daily, 1 weekly, 2 monthly), or
        /// the Pp routine when the Cpk box is not checked.
        /// </summary>
        private void btnUpdateSummary_Click(object sender, System.EventArgs e)
        {
            DateTime From = SPC_teFrom.Time;
            DateTime To = SPC_teTo.Time;

            if (To <= From)
            {
                MessageBox.Show("Please select proper time span for Analysis", "INCORRECT TIME SPAN", MessageBoxButtons.OK);
                return;
            }

            if (neLSL.Value >= neUSL.Value)
            {
                MessageBox.Show("Upper Limit should be greater than Lower Limit", "INCORRECT LIMITS", MessageBoxButtons.OK);
                return;
            }

            if (SPC_chkCPK.Checked)
            {
                switch (SPC_rgDaily.SelectedIndex)
                {
                    case 0:
                        updateSPCData_CP_Daily();
                        break;
                    case 1:
                        updateSPCData_CP_Weekly();
                        break;
                    case 2:
                        updateSPCData_CP_Monthly();
                        break;
                    default:
                        break;
                }
            }
            else
            {
                updateSPCData_PP();
            }
        }

        #region SPC PP Routine

        /// <summary>
        /// Computes overall performance indices from GdxArr_SPCData and the limits, shows them in
        /// the P_ne* editors, and redraws the histogram from GdsSPCData. Any exception is shown in
        /// a message box, and the editors and chart may be left partly updated.
        /// </summary>
        private void updateSPCAnalysis_PP()
        {
            try
            {
                // Must run first, because every statistic and both the minimum and maximum below
                // are read from GdxArr_SPCData.
                updateSPCDataArray();      // Array에 데이타를 업데이트 한다.

                g.mySPC.USL = neUSL.Value;
                g.mySPC.LSL = neLSL.Value;

                double dSumAve = 0;

                g.mySPC.Ave = Statistics.Mean(GdxArr_SPCData);

                for (int i = 0; i < GdxArr_SPCData.Length; i++)
                {
                    dSumAve = dSumAve + (Math.Pow((GdxArr_SPCData[i] - g.mySPC.Ave), 2));
                }

                // This is the sample standard deviation, dividing by n−1. With one sample, both
                // the sum and n−1 are 0, so sigma is NaN.
                g.mySPC.Pp_sigma = Math.Sqrt(dSumAve / (GdxArr_SPCData.Length - 1));
                // Worked example with USL 10, LSL 4, mean 7.5 and sigma 0.5: PR = 6·0.5·100/6 = 50
                // (%), Pp = 6/3 = 2, Ppku = 2.5/1.5 ≈ 1.67, Ppkl = 3.5/1.5 ≈ 2.33, so Ppk ≈ 1.67.
                g.mySPC.PR = 6 * g.mySPC.Pp_sigma * 100 / (g.mySPC.USL - g.mySPC.LSL);
                g.mySPC.Pp = (g.mySPC.USL - g.mySPC.LSL) / (6 * g.mySPC.Pp_sigma);
                g.mySPC.Ppku = (g.mySPC.USL - g.mySPC.Ave) / (3 * g.mySPC.Pp_sigma);
                g.mySPC.Ppkl = (g.mySPC.Ave - g.mySPC.LSL) / (3 * g.mySPC.Pp_sigma);
                g.mySPC.Ppk = Math.Min(g.mySPC.Ppku, g.mySPC.Ppkl);

                P_neSigma.Value = g.mySPC.Pp_sigma;
                P_nePR.Value = g.mySPC.PR;
                P_nePp.Value = g.mySPC.Pp;
                P_nePpku.Value = g.mySPC.Ppku;
                P_nePpkl.Value = g.mySPC.Ppkl;
                P_nePpk.Value = g.mySPC.Ppk;

                #region Making Histogram
                // 0. min max 값 구하기
                double dMin = NationalInstruments.Analysis.Math.ArrayOperation.GetMin(GdxArr_SPCData);
                double dMax = NationalInstruments.Analysis.Math.ArrayOperation.GetMax(GdxArr_SPCData);

                // 2. 등간격 Histogram 을 만들 것.
                // 2.1 Historgram의 Width 는 USL - LSL 에 대해 1/10 로 설정.

                double dHisMean = (g.mySPC.USL + g.mySPC.LSL) / 2;
                // Bins are one tenth of the specification width and aligned on the spec midpoint.
                // This puts LSL exactly five bins below the midpoint and USL five bins above it.
                double dHisWidth = (g.mySPC.USL - g.mySPC.LSL) / 10;

                double dHisStartAt;
                double dHisEndAt;

                double dHis6SigmaM = dHisMean - (3 * g.mySPC.Pp_sigma);
                double dHis6SigmaP = dHisMean + (3 * g.mySPC.Pp_sigma);


                // dHisWidth 에 따라 HisMean에 가장 가까운 Min을 찾을 것.
                double dDistance = (dHisMean - dMin) / dHisWidth;

                // This rounds the distance up to a whole bin count. Convert.ToInt32 rounds to the
                // nearest integer, and ties go to the even number, so one bin is added when the
                // result fell short. For example, with midpoint 7, width 0.6 and minimum 5.5, the
                // distance is 2.5, which rounds to 2 and is then raised to 3, giving a start of
                // 5.2.
                int iDistance = Convert.ToInt32(dDistance);
                double dDistance_temp = Convert.ToDouble(iDistance);

                if (dDistance_temp < dDistance)
                {
                    iDistance = iDistance + 1;
                }

                dHisStartAt = dHisMean - (dHisWidth * iDistance);

                // 범위 Check
                if (dHisStartAt >= g.mySPC.LSL)
                {
                    // If the first edge is at or above LSL, as 5.2 ≥ 4 is in the example, the
                    // start moves to one bin below LSL (4 − 0.6 = 3.4). This is still on the
                    // midpoint grid and keeps LSL inside the chart.
                    dHisStartAt = g.mySPC.LSL - dHisWidth;
                }

                SPC_chartHistogram.Series["Histogram"].Points.Clear();

                bool bCalcEnd = false;

                while (!bCalcEnd)
                {
                    dHisEndAt = dHisStartAt + dHisWidth;
                    // Each bin counts the GdsSPCData rows with TestData in the half-open range
                    // [start, end). The bar is labelled with the bin's start formatted to four
                    // decimals.
                    System.Data.DataRow[] dr = GdsSPCData.Tables[0].Select("TestData >= " + dHisStartAt + " AND TestData < " + dHisEndAt);

                    if (dr.Length > 0)
                    {
                        SPC_chartHistogram.Series["Histogram"].Points.Add(new SeriesPoint(dHisStartAt.ToString("0.0000"), new double[] { dr.Length }));
                    }
                    else
                    {
                        SPC_chartHistogram.Series["Histogram"].Points.Add(new SeriesPoint(dHisStartAt.ToString("0.0000"), new double[] { 0 }));
                    }

                    dHisStartAt = dHisStartAt + dHisWidth;

                    // Bins are added until the next start has passed both the data maximum and
                    // USL, so the chart covers the specification range and all the data.
                    if ((dHisStartAt > dMax) && (dHisStartAt > g.mySPC.USL))
                    {
                        // 조건 1-x 증가에 따라 Histogram 그리기 끝내기
                        bCalcEnd = true;
                    }
                }

                //자동으로 범위 조절
                ((XYDiagram)SPC_chartHistogram.Diagram).AxisY.Range.Auto = true;

                //범위에 따라 sigma line 그리기
                ((XYDiagram)SPC_chartHistogram.Diagram).AxisX.ConstantLines[0].AxisValue = dHis6SigmaM * 0.999d;
                ((XYDiagram)SPC_chartHistogram.Diagram).AxisX.ConstantLines[1].AxisValue = dHis6SigmaP * 1.001d;

                // The two constant lines are placed at the spec midpoint minus and plus
                // 3·Pp_sigma, multiplied by 0.999 and 1.001. They are not placed at the data mean.
                SPC_chartHistogram.RefreshData();

                #endregion

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        #endregion

        #endregion
    }
}
