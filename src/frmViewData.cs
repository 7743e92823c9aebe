/*
 * Browses the result rows stored for one station and one program over a date range. On load the
 * form lists the station's result database files into the program combo and raises a flag on the
 * station's shared OACIS object, and closing the form lowers it again. A search runs
 * Select_Data_Period against the chosen file, replaces GdsData, rebinds the grid and rebuilds its
 * columns. Update_DataHead then reads both GdsData and the rebuilt grid columns, so it has to run
 * after PopulateColumns.
 */
using System;
using System.Data;
using System.Data.SQLite;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// Result data table of one station: the rows of result\ElviNia_Result_NNN.db between two
    /// dates, newest first. The current program's database is selected when the window opens.
    /// </summary>
    public partial class frmViewData : XtraForm
    {
        string GstrSysName;
        string GstrSysDirPath;
        string GstrSysIPAdd;
        /// <summary>
        /// Index into App.lsMain. Load, close and Update_DataHead all use it to reach the same
        /// station's OACIS object, so it has to stay valid for as long as the form is open.
        /// </summary>
        int GiOACISIndex;

        /// <summary>
        /// Replaced on every search. Update_DataHead reads its first table, so after a search it
        /// always describes what the grid is showing.
        /// </summary>
        DataSet GdsData = new DataSet("DATA");

        public frmViewData(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            InitializeComponent();

            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;
        }

        private void FrmViewData_Load(object sender, EventArgs e)
        {
            // Set on load and cleared in FrmViewData_FormClosed, so the flag is true only while
            // this window exists.
            App.lsMain[GiOACISIndex].myOACIS.bFormViewData = true;

            this.Text = GstrSysName + ":" + this.Text;

            dtpFrom.Value = DateTime.Today;
            // The end of the range is one second before tomorrow's midnight, so the default
            // inclusive range covers all of today, from 000000 to 235959 in the time part.
            dtpTo.Value = DateTime.Today.AddDays(1).AddSeconds(-1);

            // One entry per result database of the station; the program number is the NNN of
            // ElviNia_Result_NNN.db (000 is the empty template).
            cmbPrgNo.Properties.Items.Clear();
            foreach (string strFile in Directory.GetFiles(Path.Combine(GstrSysDirPath, "result"), "ElviNia_Result_*.db"))
            {
                // Takes what follows the fixed prefix, so ElviNia_Result_012.db yields the entry
                // "012".
                string strPrgNo = Path.GetFileNameWithoutExtension(strFile).Substring("ElviNia_Result_".Length);
                if (strPrgNo != "000")
                {
                    cmbPrgNo.Properties.Items.Add(strPrgNo);
                }
            }
            // Preselects the station's current program, which lets a first search also rename the
            // Var columns.
            cmbPrgNo.Text = App.lsMain[GiOACISIndex].myOACIS.strCurrentPrgNo;
        }

        private void FrmViewData_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormViewData = false;
        }

        private void BtnSearch_Click(object sender, EventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            try
            {
                GdsData = Select_Data_Period(cmbPrgNo.Text, dtpFrom.Value, dtpTo.Value);

                // Columns are cleared and the source is detached before rebinding, so columns left
                // from an earlier table do not remain when the new table has a different shape or
                // there is no table at all.
                xgvData.Columns.Clear();
                xgcData.DataSource = null;
                // Select_Data_Period returns a DataSet with no tables for a non-numeric program or
                // a missing file. The grid then stays empty and the row count shows 0.
                if (GdsData.Tables.Count > 0)
                {
                    xgcData.DataSource = GdsData.Tables[0];
                    xgvData.PopulateColumns();
                    Update_DataHead(cmbPrgNo.Text);
                }
                lblRowCnt.Text = (GdsData.Tables.Count > 0 ? GdsData.Tables[0].Rows.Count : 0).ToString();
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "View Data ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            // The cursor is reset outside the try, so it returns to normal both after a search and
            // after the error box.
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Rows whose DateNTime (yyMMddHHmmss as a number) lies in the period, newest first.
        /// </summary>
        private DataSet Select_Data_Period(string val_strPrgNo, DateTime val_dtFrom, DateTime val_dtTo)
        {
            DataSet ds = new DataSet("DATA");
            int iPrgNo;
            // A non-numeric entry returns the empty DataSet, so the caller shows nothing and
            // raises no error.
            if (!int.TryParse(val_strPrgNo, out iPrgNo))
            {
                return ds;
            }

            // The number is reformatted to three digits, so "12" and "012" both open
            // ElviNia_Result_012.db.
            string strDBFilePath = Path.Combine(GstrSysDirPath, "result", "ElviNia_Result_" + iPrgNo.ToString("000") + ".db");
            if (File.Exists(strDBFilePath))
            {
                // The connection and adapter are disposed even if Fill throws. The exception
                // itself reaches the catch in BtnSearch_Click.
                using (var conn = new SQLiteConnection("Data Source=" + strDBFilePath + ";"))
                {
                    conn.Open();
                    using (var adapter = new SQLiteDataAdapter("SELECT * FROM Result WHERE DateNTime >= @From AND DateNTime <= @To ORDER BY CN1 DESC", conn))
                    {
                        // Each bound is converted to a 64-bit integer so that it compares
                        // numerically with DateNTime. Both comparisons are inclusive, so a row
                        // stamped exactly at the end second is included.
                        adapter.SelectCommand.Parameters.AddWithValue("@From", Convert.ToInt64(CsmDT.YYMMddHHmmss(val_dtFrom)));
                        adapter.SelectCommand.Parameters.AddWithValue("@To", Convert.ToInt64(CsmDT.YYMMddHHmmss(val_dtTo)));
                        adapter.Fill(ds);
                    }
                }
            }
            return ds;
        }

        /// <summary>
        /// For the current program, the VarN columns are captioned with the program's GV names.
        /// </summary>
        private void Update_DataHead(string val_strPrgNo)
        {
            OACIS myOACIS = App.lsMain[GiOACISIndex].myOACIS;
            // Names are only available for the current program, so the tables of other programs
            // keep their raw VarN headers.
            if (val_strPrgNo != myOACIS.strCurrentPrgNo)
            {
                return;
            }

            for (int i = 0; i < myOACIS.arrGVToReport.Length; i++)
            {
                // Entry i belongs to column Var(i+1): entry 0 captions Var1. A table without that
                // column gives -1, and the entry is skipped, as are entries with an empty name.
                int iCol = GdsData.Tables[0].Columns.IndexOf("Var" + (i + 1).ToString());
                if (iCol >= 0 && myOACIS.arrGVToReport[i].strGVName != "")
                {
                    // Uses the table's column index as the grid column index, which assumes
                    // PopulateColumns has just built the grid columns in table order.
                    xgvData.Columns[iCol].Caption = myOACIS.arrGVToReport[i].strGVName;
                }
            }
        }
    }
}
