/*
 * Manages the numbered program slots (001 to 120) of one OACIS unit from a form. It reads the slot
 * list into a grid, then erases, calls, copies, uploads and downloads programs by exchanging short
 * text frames over UDP. Every network exchange goes through Request, which repeats RequestOnce
 * until a reply framed by '#' and '$' arrives. Most actions first check
 * App.lsMain[GiOACISIndex].myOACIS for a connection, a finished update and a non-running status,
 * and hold bMainConnectionToOACIS_Enabled false while they work. Reading one program fills the
 * shared GdsTempPrg through UpdateProgramDataSet, and CopyToPC saves that dataset as a .prm XML
 * file, so a read must come before each save. Ticked rows are targets; the focused row is the
 * source for call and copy.
 */
using System;
using System.Windows.Forms;
using System.IO;
using System.Net.Sockets;
using System.Net;
using System.Text;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views.Base;
using System.Data;
using System.Threading;

namespace ElviNia
{
    public partial class frmPrgManager : XtraForm
    {
        /// <summary>
        /// Used only to turn a step's function code into the name stored in the FUNCTION column.
        /// </summary>
        OACISmethod myOACISmethod = new OACISmethod();
        /// <summary>
        /// GstrSysIPAdd is the host each UDP request goes to. GstrSysDirPath is the root folder for
        /// the program files and the event log.
        /// </summary>
        string GstrSysName, GstrSysDirPath, GstrSysIPAdd;
        /// <summary>
        /// Index into App.lsMain that selects which unit's shared state this form reads and flags.
        /// </summary>
        int GiOACISIndex;
        /// <summary>
        /// Backs the grid. Clone copies only the schema of the template, so the 120 slot rows are
        /// added later by InitializePrgListDataSet.
        /// </summary>
        System.Data.DataSet dsPrgList;
        public CClsAppendTxtLineWithDT myLog;
        /// <summary>
        /// Holds one program at a time, as read by ReadSelectedPrg. Each read clears and refills
        /// it, and CopyToPC saves a copy of it, so its content always belongs to the last program
        /// read.
        /// </summary>
        System.Data.DataSet GdsTempPrg;
        /// <summary>
        /// Set from the header reply while GdsTempPrg is filled. Only number and name are used
        /// later, to find an existing local file with the same name.
        /// </summary>
        string GstrTempPrgNo, GstrTempPrgName, GstrTempPrgDateTime;
        string GstrDirPath_Prg;
        /// <summary>
        /// Stores the connection settings and builds the program and log paths from the system
        /// folder. It does not contact the unit; that happens in Load.
        /// </summary>
        public frmPrgManager(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            this.InitializeComponent();
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;
            // Same folder that CopyToPC and OpenProgramsToDownload build on their own from
            // GstrSysDirPath.
            GstrDirPath_Prg = GstrSysDirPath + @"\program";
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + @"\eventLog");
            dsPrgList = App.myDataSetTemplate.dsPrgList.Clone();
        }

        /// <summary>
        /// Order matters here. The grid is bound first, then the 120 rows are created and filled
        /// from the unit, and only then can row 0 and the current slot be read for the label and
        /// the focus.
        /// </summary>
        private void FrmPrgManager_Load(object sender, EventArgs e)
        {
            GdsTempPrg = App.myDataSetTemplate.dsProgram.Clone();
            this.InitializeGridControl();
            this.InitializePrgListDataSet();
            // Raised while the form is open and cleared again in FrmPrgManager_FormClosed.
            App.lsMain[GiOACISIndex].myOACIS.bFormPrgManager = true;
            this.Text = GstrSysName + ":" + this.Text;
            // Shows slot 001 until the focus moves; xgvPrgList_FocusedRowChanged then rewrites
            // this text.
            this.LblSourcePrg.Text = "Selected Source Program: 001: " + dsPrgList.Tables["PROGRAMLIST"].Rows[0][2].ToString();
            // The current slot number arrives as text. For example, "007" gives 7, which focuses
            // row handle 6 and makes the label show slot 007. Zero leaves the focus where it is.
            int rowIndex = Convert.ToInt32(App.lsMain[GiOACISIndex].myOACIS.strCurrentPrgNo);
            if (rowIndex > 0)
            {
                xgvPrgList.FocusedRowHandle = rowIndex - 1;
            }
        }

        private void FrmPrgManager_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void FrmPrgManager_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormPrgManager = false;
        }

        /// <summary>
        /// Columns are addressed by position. 0 is the target tick box, 1 the slot number, 2 the
        /// name, 3 the text taken from reply field 7, and 4 the new name that CopyPrg reads when
        /// WITH NEW NAME is ticked.
        /// </summary>
        private void InitializeGridControl()
        {
            xgcPrgList.DataSource = dsPrgList.Tables["PROGRAMLIST"];
            this.xgvPrgList.Columns[0].Width = 120;
            this.xgvPrgList.Columns[1].Width = 60;
            this.xgvPrgList.Columns[2].Width = 450;
            this.xgvPrgList.Columns[3].Width = 150;
            this.xgvPrgList.Columns[4].Width = 350;
            this.xgvPrgList.Columns[4].Caption = "NEW NAME TO COPY";
            this.xgvPrgList.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvPrgList.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvPrgList.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.xgvPrgList.Columns[3].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvPrgList.Columns[4].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            this.xgvPrgList.Columns[0].Caption = "SELECT TARGET";
        }

        /// <summary>
        /// Opens columns 0 to 3 for writing, adds rows numbered "001" to "120", and fills names
        /// from the unit. Columns 1 to 3 are then locked, so the user can edit only the tick column
        /// among these four.
        /// </summary>
        private void InitializePrgListDataSet()
        {
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[0].ReadOnly = false;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[1].ReadOnly = false;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[2].ReadOnly = false;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[3].ReadOnly = false;
            for (int i = 0; i < 120; i++)
            {
                System.Data.DataRow dr = this.dsPrgList.Tables["PROGRAMLIST"].NewRow();
                // Row index i holds slot i + 1. The rest of the form relies on this when it
                // converts between row handle and slot number.
                dr[1] = (i + 1).ToString("000");
                this.dsPrgList.Tables["PROGRAMLIST"].Rows.Add(dr);
            }
            ReadPrgListFromOACIS0();
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[0].ReadOnly = false;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[1].ReadOnly = true;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[2].ReadOnly = true;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[3].ReadOnly = true;
        }


        /// <summary>
        /// Sends one UTF-8 request to port 2007 of GstrSysIPAdd and waits up to 1000 ms for a
        /// single datagram. On any exception, such as a receive timeout, it returns the exception
        /// message instead of a reply. Request's frame check rejects that text unless it happens to
        /// start with '#' and end with '$'.
        /// </summary>
        string RequestOnce(string val_strRequest)
        {
            string res = "";
            byte[] inArray = null;
            try
            {
                using (var udp = new UdpClient())
                {
                    Byte[] sendBytes = Encoding.UTF8.GetBytes(val_strRequest);
                    // Any sender is accepted; Receive overwrites this endpoint with the address
                    // the datagram actually came from.
                    IPEndPoint remoteEP = new IPEndPoint(IPAddress.Any, 0);
                    udp.Client.ReceiveTimeout = 1000;
                    udp.Send(sendBytes, sendBytes.Length, GstrSysIPAdd, 2007);
                    inArray = udp.Receive(ref remoteEP);
                    res = Encoding.UTF8.GetString(inArray);
                    return res;
                }
            }
            catch (Exception ex)
            {
                string str = "";
                // Runs only when bytes had already arrived before the exception. Each byte is
                // logged as " / index-value", for example " / 0-35 / 1-70".
                if (inArray != null)
                {
                    for (int i = 0; i < inArray.Length; i++)
                    {
                        str = str + " / " + i.ToString() + "-" + inArray[i].ToString();
                    }
                    myLog.MonthDirDailyTXT("RequestOnce Exception Error : " + str);
                }
                return ex.Message;
            }
        }
        /// <summary>
        /// Tries up to five times and accepts the first reply longer than one character that starts
        /// with '#' and ends with '$'. For example, "#FC;$" passes on the first try, while a
        /// timeout message fails all five. The last reply is returned even on failure, so callers
        /// can show it in their error text.
        /// </summary>
        string Request(string val_strRequest, out bool out_val_bConnected)
        {
            string res = "";
            out_val_bConnected = false;
            res = RequestOnce(val_strRequest);
            if (res.Length > 1 && (res.Substring(0, 1) == "#" && res.Substring(res.Length - 1) == "$"))
            {
                out_val_bConnected = true;
                return res;
            }
            res = RequestOnce(val_strRequest);
            if (res.Length > 1 && (res.Substring(0, 1) == "#" && res.Substring(res.Length - 1) == "$"))
            {
                out_val_bConnected = true;
                return res;
            }
            res = RequestOnce(val_strRequest);
            if (res.Length > 1 && (res.Substring(0, 1) == "#" && res.Substring(res.Length - 1) == "$"))
            {
                out_val_bConnected = true;
                return res;
            }
            res = RequestOnce(val_strRequest);
            if (res.Length > 1 && (res.Substring(0, 1) == "#" && res.Substring(res.Length - 1) == "$"))
            {
                out_val_bConnected = true;
                return res;
            }
            res = RequestOnce(val_strRequest);
            if (res.Length > 1 && (res.Substring(0, 1) == "#" && res.Substring(res.Length - 1) == "$"))
            {
                out_val_bConnected = true;
            }
            else
            {
                out_val_bConnected = false;
            }
            return res;
        }

        /// <summary>
        /// Entry point for reading the slot list, with the same guards as the button handlers.
        /// Because it sets bMainConnectionToOACIS_Enabled back to true at the end, any caller that
        /// invoked it while holding that flag false finds the flag already true when it returns.
        /// </summary>
        void ReadPrgListFromOACIS0()
        {
            if (App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                // Cleared before the 100 ms pause, and bThreadOACIS_Updating is read only after
                // it. The flag is restored below whether the read ran or was refused.
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                System.Threading.Thread.Sleep(100);
                if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                {
                    // Both running states block the read; any other status code allows it.
                    if (!(App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC | App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC))
                    {
                        ReadPrgListFromOACIS1();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Not Ready To Read The Program List", "NOT READY", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Asks for the header step (SN 000) of each slot in turn. A reply with exactly 15 fields
        /// puts field 13 into the name column and field 7 into column 3; any other count blanks
        /// both cells.
        /// </summary>
        void ReadPrgListFromOACIS1()
        {
            string strRequest; ;
            string res = "";
            string[] strArrRes;
            bool bConnected = true;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[2].ReadOnly = false;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[3].ReadOnly = false;
            for (int i = 1; i <= 120; i++)
            {
                // Each slot's tick is reset as the loop reaches it. After a failed request the
                // loop stops at the next slot, so later rows keep their earlier ticks and names.
                this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][0] = false;
    
                if (bConnected)
                {
                    // For slot 5 this builds "@UP;PN;005;SN;000;$".
                    strRequest = "@UP;PN;" + i.ToString("000") + ";SN;000;$";
                    res = Request(strRequest, out bConnected);
                    if (bConnected)
                    {
                        strArrRes = res.Split(';');
                        if (strArrRes.Length == 15)
                        {
                            this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][2] = strArrRes[13];
                            this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][3] = strArrRes[7];
                        }
                        else
                        {
                            this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][2] = "";
                            this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][3] = "";
                        }
                        System.Threading.Thread.Sleep(5);
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Fail To Read Program List:" + res, "FAIL TO READ PROGRAM LIST", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    break;
                }
            }
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[2].ReadOnly = true;
            this.dsPrgList.Tables["PROGRAMLIST"].Columns[3].ReadOnly = true;
        }

        /// <summary>
        /// Runs ErasePrg only when the unit is connected, not mid-update and not running.
        /// bMainConnectionToOACIS_Enabled is held false around the check and the erase.
        /// </summary>
        private void btnErase_Click(object sender, EventArgs e)
        {
            if (App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                System.Threading.Thread.Sleep(100);
                if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                {
                    if (!(App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC | App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC))
                    {
                        ErasePrg();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Not Ready To Erase", "NOT READY", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Same guard as erase; the wait cursor is set just before CallPrg sends the call request.
        /// </summary>
        private void btnCall_Click(object sender, EventArgs e)
        {
            if (App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                System.Threading.Thread.Sleep(100);
                if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                {
                    if (!(App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC | App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC))
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        CallPrg();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Not Ready To Call", "NOT READY", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void btnOpen_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Same guard as erase, around CopyPrg. The focused row is the source and the ticked rows
        /// are the targets.
        /// </summary>
        private void btnCopyTo_Click(object sender, EventArgs e)
        {

            if (App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                System.Threading.Thread.Sleep(100);
                if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                {
                    if (!(App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC | App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC))
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        CopyPrg();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Not Ready To Copy", "NOT READY", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }


        }

        /// <summary>
        /// Refresh uses the guards inside ReadPrgListFromOACIS0, so a refused refresh leaves the
        /// grid as it was.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            ReadPrgListFromOACIS0();
        }
        void ErasePrg()
        {
            Cursor.Current = Cursors.WaitCursor;
            string strRequest;
            string strRes = "";
            string strOutput;
            bool bConnected = true;
            bool bChk;
            // Uses the controller's current slot to block erasing it. Slot 0 (no program) blocks
            // nothing; a number over 120 would throw here.
            int i_curNo = Convert.ToInt32(App.lsMain[GiOACISIndex].myOACIS.strCurrentPrgNo);
            bChk = i_curNo > 0 && (bool)this.dsPrgList.Tables["PROGRAMLIST"].Rows[i_curNo - 1][0];
            if (!bChk)
            {
                // A reply that differs from the expected echo but still passes the frame check
                // does not stop the loop; only a lost connection does. The next slot then shows
                // the failure message.
                for (int i = 1; i <= dsPrgList.Tables["PROGRAMLIST"].Rows.Count; i++)
                {
                    bool bChkErase = (bool)this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][0];
                    if (bConnected)
                    {
                        if (bChkErase)
                        {
                            strRequest = "@FE;PN;" + i.ToString("000") + ";$";
                            strOutput = "#" + strRequest.Substring(1);
                            strRes = Request(strRequest, out bConnected);
                            if (bConnected && strOutput == strRes)
                            {
                                System.Threading.Thread.Sleep(10);
                            }
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Fail To Erase Program:" + strRes, "FAIL TO ERASE PROGRAM", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
                // The list is reread only while the link is up, and "Erase Done" is shown even
                // when the loop broke early.
                if (bConnected)
                {
                    ReadPrgListFromOACIS0();
                }
                DevExpress.XtraEditors.XtraMessageBox.Show("Erase Done", "ERASE DONE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You can't erase the current program", "ERASE ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Uses the focused row as the slot to call. A blank name in column 2 stops before anything
        /// is sent. Otherwise success means the reply equals the request with '#' in place of '@'.
        /// </summary>
        void CallPrg()
        {
            Cursor.Current = Cursors.WaitCursor;
            string strRequest;
            string strRes = "";
            string strOutput;
            bool bConnected = true;
            int iNo = this.xgvPrgList.FocusedRowHandle;
            // Row handle 6 gives slot "007", so the frame sent is "@PC;C;PN;007;$".
            string prgNo = (iNo + 1).ToString("000");
            string prgName = System.Convert.ToString(this.dsPrgList.Tables["PROGRAMLIST"].Rows[iNo][2]);

            if (prgName == "")
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("#" + prgNo + ": No Program To Call in OACIS", "CALL PROGRAM ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
            }
            else
            {
                strRequest = "@PC;C;PN;" + prgNo + ";$";
                strOutput = "#" + strRequest.Substring(1);
                strRes = Request(strRequest, out bConnected);

                if (strOutput != strRes)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Fail to call the program: " + strRes, "CALL PROGRAM ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Success to call the program", "CALL PROGRAM", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
            }
        }

        /// <summary>
        /// Copies the focused source slot into every ticked slot except the source itself. The
        /// first refused or lost copy sets bSucceed false and ends the loop. When COPY TO PC is
        /// ticked, the source is read once into GdsTempPrg before the loop, and each successful
        /// copy is also saved as a local file under the target number.
        /// </summary>
        void CopyPrg()
        {
            Cursor.Current = Cursors.WaitCursor;
            string strRequest;
            string strRes = "";
            string strOutput;
            string strTargetPrgNo, strCurrentPrgNo, strTargetPrgName;
            bool bConnected = true;
            bool bChk;
            bool bConnectedToSource = false;
            // Row handle to 1-based slot: handle 2 gives iNo 3 and strCurrentPrgNo "003".
            int iNo = this.xgvPrgList.FocusedRowHandle;
            iNo++;
            strCurrentPrgNo = iNo.ToString("000");
            int i_curNo = Convert.ToInt32(App.lsMain[GiOACISIndex].myOACIS.strCurrentPrgNo);
            // Refuses the whole copy when the controller's current program is ticked as a target;
            // slot 0 (no program) refuses nothing.
            bChk = i_curNo > 0 && (bool)this.dsPrgList.Tables["PROGRAMLIST"].Rows[i_curNo - 1][0];
            bool bSucceed = true;
            if (!bChk)
            {
                // If this read fails, bConnectedToSource stays false and copies still run on the
                // unit, but no local files are written.
                if (ChkCopyToPC.Checked)
                {
                    bConnectedToSource = ReadSelectedPrg(strCurrentPrgNo);
                }
                for (int i = 1; i <= this.dsPrgList.Tables["PROGRAMLIST"].Rows.Count; i++)
                {
                    bool bChkCopy = (bool)this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][0];
                    if (bConnected)
                    {
                        if (iNo != i)       //Current No Exception
                        {
                            if (bChkCopy)
                            {
                                strTargetPrgNo = i.ToString("000");
                                if (!this.ChkCopyWNewName.Checked)       //Without New Name
                                {
                                    // Source 003 to target 010 sends "@FC;003;010;$". Success here
                                    // is the short reply "#FC;$", not an echo of the request.
                                    strRequest = "@FC;" + strCurrentPrgNo + ";" + strTargetPrgNo + ";$";
                                    strOutput = "#FC;$";
                                    strRes = Request(strRequest, out bConnected);
                                    if (bConnected && strOutput == strRes)
                                    {
                                        if (ChkCopyToPC.Checked & bConnectedToSource)
                                        {
                                            CopyToPC(strTargetPrgNo, "", false);
                                        }
                                        System.Threading.Thread.Sleep(10);
                                    }
                                    else
                                    {
                                        bSucceed = false;
                                        break;
                                    }
                                }
                                else        //With New Name
                                {
                                    // The new name comes from column 4 of the target row. An empty
                                    // name, or one longer than 32 characters, shows an error and
                                    // skips only this target; the loop goes on.
                                    strTargetPrgName = this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][4].ToString();
                                    if (strTargetPrgName.Length == 0)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show(strTargetPrgNo + ": No New Program Name", "NEW PROGRAM NAME ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                    }
                                    else if (strTargetPrgName.Length > 32)
                                    {
                                        DevExpress.XtraEditors.XtraMessageBox.Show(strTargetPrgNo + ": Program Name Is Too Long (Max 32 bytes Allowed)", "NEW PROGRAM NAME ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        // With name "ABC", this sends "@FP;N;003;010;ABC;$" and
                                        // expects the same text back starting with '#'.
                                        strRequest = "@FP;N;" + strCurrentPrgNo + ";" + strTargetPrgNo + ";" + strTargetPrgName + ";$";
                                        strOutput = "#" + strRequest.Substring(1);
                                        strRes = Request(strRequest, out bConnected);
                                        if (bConnected && strOutput == strRes)
                                        {
                                            if (ChkCopyToPC.Checked & bConnectedToSource)
                                            {
                                                CopyToPC(strTargetPrgNo, strTargetPrgName, true);
                                            }
                                            System.Threading.Thread.Sleep(10);
                                        }
                                        else
                                        {
                                            bSucceed = false;
                                            break;
                                        }

                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Fail To Copy Program:" + strRes, "FAIL TO COPY PROGRAM", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                        break;
                    }
                }
                // The list is reread only while the link is up, so names changed on the unit
                // appear in the grid.
                if (bConnected)
                {
                    ReadPrgListFromOACIS0();
                }
                if (bSucceed)
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Copy Done", "COPY DONE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Fail To Copy Program:" + strRes, "FAIL TO COPY PROGRAM", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("You can't copy to the current program", "COPY ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }

        }

        /// <summary>
        /// Saves a copy of GdsTempPrg, so the dataset that was read stays unchanged for the next
        /// target. The saved copy carries the target number and, when val_bWNewPrgName is true, the
        /// new name. For example, target "010" with name "ABC" writes program\010_ABC.prm. An
        /// existing file is replaced only after the user answers Yes. Any exception is shown and
        /// swallowed.
        /// </summary>
        void CopyToPC(string val_strTargetPrgNo, string val_strNewPrgName, bool val_bWNewPrgName)
        {
            try
            {
                System.Data.DataSet myTempDS = GdsTempPrg.Copy();
                myTempDS.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"] = val_strTargetPrgNo;
                // Immediately reassigned by one of the two branches below.
                string strFileName = val_strTargetPrgNo + "_" + myTempDS.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString() + ".prm";
                if(val_bWNewPrgName)
                {
                    myTempDS.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"] = val_strNewPrgName;
                    strFileName = val_strTargetPrgNo + "_" + val_strNewPrgName + ".prm";
                }
                else
                {
                    strFileName = val_strTargetPrgNo + "_" + myTempDS.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString() + ".prm";
                }
                System.IO.FileInfo myInfo = new System.IO.FileInfo(GstrSysDirPath + @"\program\" + strFileName);
                bool bChkOverwrite = false;
                if (myInfo.Exists)
                {
                    System.Windows.Forms.DialogResult exeC = DevExpress.XtraEditors.XtraMessageBox.Show(strFileName + ": Same program file exists. Do you want to overwrite?", "Overwrite?", System.Windows.Forms.MessageBoxButtons.YesNo, System.Windows.Forms.MessageBoxIcon.Question);
                    if (exeC == System.Windows.Forms.DialogResult.Yes)
                    {
                        bChkOverwrite = true;
                    }
                }
                if (!myInfo.Exists | bChkOverwrite)
                {
                    // Marks all rows unchanged before WriteXml, so the file holds plain current
                    // values.
                    myTempDS.AcceptChanges();
                    myTempDS.WriteXml(GstrSysDirPath + @"\program\" + strFileName);
                }
            }
            catch (Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("CopyToPC: " + val_strTargetPrgNo + ": " + err.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads each chosen .prm file into a clone of the program template and sends it. This
        /// handler skips the connection and running checks the other buttons make. It stops at the
        /// first file that fails, then rereads the list, which applies its own guards.
        /// </summary>
        private void BtnDownload_Click(object sender, EventArgs e)
        {
            string[] strOpenFileNames;
            if (OpenProgramsToDownload(out strOpenFileNames))
            {
                for (int i = 0; i < strOpenFileNames.Length; i++)
                {
                    DataSet dsPrg = App.myDataSetTemplate.dsProgram.Clone();
                    dsPrg.ReadXml(strOpenFileNames[i]);
                    if (!DownloadToOACIS(dsPrg))
                    {
                        break;
                    }
                }
                Cursor.Current = Cursors.WaitCursor;
                ReadPrgListFromOACIS0();
            }
        }

        /// <summary>
        /// Lets the user pick several .prm files, starting in the system program folder. Cancel
        /// returns false with a null array, so callers must test the result before using the array.
        /// </summary>
        bool OpenProgramsToDownload(out string[] o_strArrPrograms)
        {
            Cursor.Current = Cursors.WaitCursor;
            DevExpress.XtraEditors.XtraOpenFileDialog myOFD = new DevExpress.XtraEditors.XtraOpenFileDialog();
            myOFD.Multiselect = true;
            myOFD.InitialDirectory = GstrSysDirPath + @"\program";
            myOFD.Filter = "OACIS Program Files (*.prm)|*.prm";
            if (myOFD.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                o_strArrPrograms = myOFD.FileNames;
                return true;
            }
            else
            {
                o_strArrPrograms = null;
                return false;
            }
        }
        /// <summary>
        /// Sends a whole program to the slot in its ProgramInfo number. It sends one header frame,
        /// then one frame per row of Program, then 12 frames of 10 variables each. Its SE field
        /// counts steps plus those 12 frames: 30 step rows give SE "042". It returns false when any
        /// frame fails to get a framed reply.
        /// </summary>
        bool DownloadToOACIS(System.Data.DataSet dsPrg)
        {
            bool bChk;
            int iSE = dsPrg.Tables["Program"].Rows.Count + 12;
            int i_PN = System.Convert.ToInt32(dsPrg.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"]);
            // Each ValToStr result already ends in ';', so the four positions form a ready field
            // list. The program name follows the fourth ';' directly in the header built below.
            string strPH = ValToStr(System.Convert.ToDouble(dsPrg.Tables["ProgramHomePos"].Rows[0]["POSITION"])) + ValToStr(System.Convert.ToDouble(dsPrg.Tables["ProgramHomePos"].Rows[1]["POSITION"])) + ValToStr(System.Convert.ToDouble(dsPrg.Tables["ProgramHomePos"].Rows[2]["POSITION"])) + ValToStr(System.Convert.ToDouble(dsPrg.Tables["ProgramHomePos"].Rows[3]["POSITION"]));
            string now = System.Convert.ToString(dsPrg.Tables["ProgramInfo"].Rows[0]["DATETIME"]);
            string REQ_SY_HEADER = "@DP;";
            string strArrData;
            string strArrDataBuffer;
            string strReceive = "";
            string strRequest = REQ_SY_HEADER + "SN;000;" + "SE;" + iSE.ToString("000") + ";" + "PN;" + i_PN.ToString("000") + ";" + now + ";" + "PH;" + strPH + dsPrg.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"].ToString() + ";" + "$";
            strReceive = Request(strRequest,out bChk);
            if (bChk)
            {
                for (int i = 0; i < dsPrg.Tables["Program"].Rows.Count; i++)
                {
                    if (bChk)
                    {
                        // The step number and the stored PROTOCOL text are sent as they are after
                        // "SN;".
                        strRequest = REQ_SY_HEADER + "SN;" + dsPrg.Tables["Program"].Rows[i]["STEP"].ToString() + ";" + dsPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        strReceive = Request(strRequest, out bChk);
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReceive, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                }
                // Block j covers rows j*10 to j*10+9 of ProgramGlobalVar, so that table must hold
                // at least 120 rows. With 30 steps, the blocks use step numbers 031 to 042 and
                // variable ranges 001–010 up to 111–120.
                for (int j = 0; j < 12; j++)
                {
                    strArrData = "";
                    strArrDataBuffer = "";
                    for (int i = 0; i < 10; i++)
                    {
                        // Builds one letter per variable, Y when SAVE reads "True" and N
                        // otherwise, for example "YNNNNNNNNN". The names are joined with ';' after
                        // each.
                        strArrDataBuffer += (dsPrg.Tables["ProgramGlobalVar"].Rows[i + j * 10]["SAVE"].ToString() == "True") ? "Y" : "N";
                        strArrData += dsPrg.Tables["ProgramGlobalVar"].Rows[i + j * 10]["NAME"].ToString() + ";";
                    }
                    int iSN = j + dsPrg.Tables["Program"].Rows.Count + 1;
                    int iFrom = j * 10 + 1;
                    int iTo = iFrom + 9;
                    if (j < 11)
                    {
                        if (bChk)
                        {
                            strRequest = REQ_SY_HEADER + "SN;" + iSN.ToString("000") + ";OC;999;" + iFrom.ToString("000") + ";" + iTo.ToString("000") + ";" + strArrDataBuffer + ";" + strArrData + "$";
                            strReceive = Request(strRequest, out bChk);
                        }
                        else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReceive, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    }
                    else if (j == 11)
                    {
                        if (bChk)
                        {
                            strRequest = REQ_SY_HEADER + "SE;" + iSN.ToString("000") + ";OC;999;" + iFrom.ToString("000") + ";" + iTo.ToString("000") + ";" + strArrDataBuffer + ";" + strArrData + "$";
                            strReceive = Request(strRequest, out bChk);
                        }
                        else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReceive, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }
                    }

                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReceive, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bChk = false;
            }
            // Reached after both an early header failure and a failure inside the loops, so a
            // failed download always ends with this message.
            if (!bChk)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Fail to Save Program To OACIS:" + strReceive, "Fail to Save Program To OACIS", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return bChk;
        }

        /// <summary>
        /// Same guard as erase, around UploadPrg.
        /// </summary>
        private void BtnUpload_Click(object sender, EventArgs e)
        {
            if (App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                System.Threading.Thread.Sleep(100);
                if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                {
                    if (!(App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC | App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC))
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        UploadPrg();
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                    }
                }
                else
                {
                    DevExpress.XtraEditors.XtraMessageBox.Show("Not Ready To Upload", "NOT READY", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                }
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// For each ticked slot whose grid name is not blank, it reads the program from the unit
        /// and saves it as a local .prm file under its own number and name. A ticked blank slot, or
        /// a failed read, shows an error for that slot and the loop continues. The list is reread
        /// at the end.
        /// </summary>
        void UploadPrg()
        {
            Cursor.Current = Cursors.WaitCursor;
            string strCurrentPrgNo,strChkPrgName;
            bool bChk, bChkTransfer;
            int i_curNo = Convert.ToInt32(App.lsMain[GiOACISIndex].myOACIS.strCurrentPrgNo);
            for (int i = 1; i <= this.dsPrgList.Tables["PROGRAMLIST"].Rows.Count; i++)
            {
                bChk = (bool)this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][0];
                if (bChk)
                {
                    strChkPrgName = this.dsPrgList.Tables["PROGRAMLIST"].Rows[i - 1][2].ToString();
                    strCurrentPrgNo = i.ToString("000");
                    if (strChkPrgName !="")
                    {
                        bChkTransfer = ReadSelectedPrg(strCurrentPrgNo);
                        if(bChkTransfer)
                        {
                            CopyToPC(strCurrentPrgNo, "", false);
                            System.Threading.Thread.Sleep(10);
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("No Program " + strCurrentPrgNo + " In OACIS", "FAIL TO UPLOAD PROGRAM", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("No Program " + strCurrentPrgNo + " In OACIS", "FAIL TO UPLOAD PROGRAM", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            ReadPrgListFromOACIS0();
            DevExpress.XtraEditors.XtraMessageBox.Show("Upload Done", "UPLOAD DONE", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Information);

        }

        /// <summary>
        /// Formats a position as a signed fixed-width field ending in ';'. For example, 12.5 gives
        /// "+0012.5000;" and -3.25 gives "-0003.2500;". Non-negative values get an explicit '+', so
        /// every field starts with a sign.
        /// </summary>
        string ValToStr(double d)
        {
            string strVal;
            if (d >= 0)
                strVal = "+" + d.ToString("0000.0000") + ";";
            else
                strVal = d.ToString("0000.0000") + ";";

            return strVal;
        }

        /// <summary>
        /// Ticks all 120 rows; CopyPrg still skips the source slot among them.
        /// </summary>
        private void BtnSelectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.dsPrgList.Tables["PROGRAMLIST"].Rows.Count; i++)
            {
                this.dsPrgList.Tables["PROGRAMLIST"].Rows[i][0] = true;
            }
        }

        private void BtnUnselectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < this.dsPrgList.Tables["PROGRAMLIST"].Rows.Count; i++)
            {
                this.dsPrgList.Tables["PROGRAMLIST"].Rows[i][0] = false;
            }

        }

        /// <summary>
        /// Keeps the label in step with the source slot that CallPrg and CopyPrg will use. For
        /// example, row handle 6 shows "Selected Source Program: 007: " plus that row's name.
        /// </summary>
        private void xgvPrgList_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            this.LblSourcePrg.Text = "Selected Source Program: " + (e.FocusedRowHandle + 1).ToString("000") + ": " + this.dsPrgList.Tables["PROGRAMLIST"].Rows[e.FocusedRowHandle][2].ToString();
        }
        /// <summary>
        /// Rebuilds GdsTempPrg from the unit for one slot. The header reply gives the step count in
        /// field 4, then each step 1..iSE is requested. Fieldbus assignments are then mapped onto
        /// the variables, and comments and colours are taken from a matching local file. It returns
        /// false on a lost link or any exception, which is logged and shown.
        /// </summary>
        bool ReadSelectedPrg(string val_strPrgNo)
        {
            string strRequest;
            string strRes = "";
            string[] strArrRes;
            bool bConnected = false;
            try
            {
                //Step 1: Program Info data
                GdsTempPrg.Tables["Program"].Clear();
                GdsTempPrg.Tables["ProgramGlobalVar"].Clear();
                GdsTempPrg.Tables["ProgramHomePos"].Clear();
                GdsTempPrg.Tables["ProgramInfo"].Clear();
                strRequest = "@UP;PN;" + val_strPrgNo + ";SN;000;$";
                strRes = Request(strRequest, out bConnected);
                // The count is parsed before the link is checked, so a failed request usually
                // throws here and ends in the catch below, not in the return false.
                strArrRes = strRes.Split(';');
                int iSE = Convert.ToInt32(strArrRes[4]);
                if (!bConnected)
                {
                    return false;
                }
                UpdateProgramDataSet(strRes, "SY", iSE);
                //Step 2: Read Steps
                for (int i = 1; i <= iSE; i++)
                {
                    strRequest = "@UP;PN;" + val_strPrgNo + ";SN;" + i.ToString("000") + ";$";
                    strRes = Request(strRequest, out bConnected);
                    if (!bConnected)
                    {
                        return false;
                    }
                    // Of iSE steps, the first iSE - 12 are program steps and the last 12 carry
                    // variable blocks. For example, with iSE = 42, steps 1 to 30 are steps and 31
                    // to 42 are blocks.
                    if (i <= iSE - 12)
                        UpdateProgramDataSet(strRes, "SN", iSE);
                    else
                        UpdateProgramDataSet(strRes, "GV", iSE);
                }
                // Resets the two fieldbus columns on all 120 variable rows that the 12 blocks
                // created.
                for (int i = 0; i < 120; i++)
                {
                    this.GdsTempPrg.Tables["ProgramGlobalVar"].Rows[i]["Fieldbus Out"] = 0;
                    this.GdsTempPrg.Tables["ProgramGlobalVar"].Rows[i]["Fieldbus In"] = 0;
                }

                // Only the first "Assign Fieldbus Out" step is used, and only when its protocol
                // splits into exactly 50 fields. Fields 2 to 46 give, in order, fieldbus positions
                // 1 to 45. A field value v marks variable row v - 1 with that position; for
                // example "005" in field 2 sets row 4 to 1. Values outside 1 to 120 are ignored.
                for (int i = 0; i < this.GdsTempPrg.Tables["Program"].Rows.Count; i++)
                {
                    if (this.GdsTempPrg.Tables["Program"].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus Out")
                    {
                        string strChk = this.GdsTempPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        string[] strChkStep = strChk.Split(';');
                        if(strChkStep.Length == 50)
                        {
                            for (int j = 2; j < 2 + 45; j++)
                            {
                                int iPos = System.Convert.ToInt32(strChkStep[j]);
                                iPos--;
                                if (iPos > -1 && iPos < 120)
                                {
                                    this.GdsTempPrg.Tables["ProgramGlobalVar"].Rows[iPos]["Fieldbus Out"] = j - 1;
                                }
                            }
                        }
                        break;                           
                    }
                }
                // Same mapping as for outputs, applied to the first "Assign Fieldbus In" step.
                for (int i = 0; i < this.GdsTempPrg.Tables["Program"].Rows.Count; i++)
                {
                    if (this.GdsTempPrg.Tables["Program"].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus In")
                    {
                        string strChk = this.GdsTempPrg.Tables["Program"].Rows[i]["PROTOCOL"].ToString();
                        string[] strChkStep = strChk.Split(';');
                        if (strChkStep.Length == 50)
                        {
                            for (int j = 2; j < 2 + 45; j++)
                            {
                                int iPos = System.Convert.ToInt32(strChkStep[j]);
                                iPos--;
                                if (iPos > -1 && iPos < 120)
                                {
                                    this.GdsTempPrg.Tables["ProgramGlobalVar"].Rows[iPos]["Fieldbus In"] = j - 1;
                                }
                            }
                        }
                        break;
                    }
                }

                // Built from the number and name that the header reply stored in GstrTempPrgNo and
                // GstrTempPrgName. The name match below is exact.
                string strPrgFileName = GstrTempPrgNo + "_" + GstrTempPrgName + ".prm";

                System.IO.DirectoryInfo dirInfo = new System.IO.DirectoryInfo(GstrDirPath_Prg);

                System.IO.FileInfo[] Files = dirInfo.GetFiles();
                for (int i = 0; i < Files.Length; i++)
                {
                    if (strPrgFileName == Files[i].Name)
                    {
                        DataSet dsTempPrg = App.myDataSetTemplate.dsProgram.Clone();
                        dsTempPrg.ReadXml(Files[i].FullName);
                        // Files whose Program table does not have exactly 6 columns are skipped.
                        // For the others, each read step takes COMMENT and COLOR from the first
                        // local step with the same TAG, and steps with no match keep empty values.
                        if (dsTempPrg.Tables["Program"].Columns.Count == 6)
                        {
                            for (int j = 0; j < GdsTempPrg.Tables["Program"].Rows.Count; j++)
                            {
                                for (int k = 0; k < dsTempPrg.Tables["Program"].Rows.Count; k++)
                                {
                                    if (GdsTempPrg.Tables["Program"].Rows[j]["TAG"].ToString() == dsTempPrg.Tables["Program"].Rows[k]["TAG"].ToString())
                                    {
                                        GdsTempPrg.Tables["Program"].Rows[j]["COMMENT"] = dsTempPrg.Tables["Program"].Rows[k]["COMMENT"];
                                        GdsTempPrg.Tables["Program"].Rows[j]["COLOR"] = dsTempPrg.Tables["Program"].Rows[k]["COLOR"];
                                        break;
                                    }
                                }
                            }
                        }

                        break;
                    }
                }
                return true;
            }
            catch (Exception exErr)
            {
                myLog.MonthDirDailyTXT("PrgManager ReadSelectedPrg ExErr: " + strRes + " : " + exErr.Message);
                DevExpress.XtraEditors.XtraMessageBox.Show("ReadSelectedPrg ExErr: " + strRes + " : " + exErr.Message, "READ PRG ERROR", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
                return false;
            }
        }
        /// <summary>
        /// Turns one reply into rows of GdsTempPrg. "SY" adds the info row and four home positions,
        /// "SN" adds one program step, and "GV" adds ten variables. Other modes add nothing. Fields
        /// are taken by position in the ';'-split reply.
        /// </summary>
        void UpdateProgramDataSet(string str, string mode, int iSE)
        {
            System.Data.DataRow dr;
            string[] MessageArray = str.Split(';');
            switch (mode)
            {
                case "SY":
                    dr = GdsTempPrg.Tables["ProgramInfo"].NewRow();
                    dr["PROGRAM NUMBER"] = System.Convert.ToInt32(MessageArray[6]);
                    // Field 6 is stored both as a number in the row and as its original text.
                    // Field 13 is the name and field 7 the DATETIME text.
                    GstrTempPrgNo = MessageArray[6];
                    dr["PROGRAM NAME"] = MessageArray[13];
                    GstrTempPrgName = MessageArray[13];
                    dr["DATETIME"] = MessageArray[7];
                    GstrTempPrgDateTime = MessageArray[7];
                    GdsTempPrg.Tables["ProgramInfo"].Rows.Add(dr);
                    dr = GdsTempPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #1";
                    dr["POSITION"] = System.Convert.ToDouble(MessageArray[9]);
                    GdsTempPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    dr = GdsTempPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #2";
                    dr["POSITION"] = System.Convert.ToDouble(MessageArray[10]);
                    GdsTempPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    dr = GdsTempPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #3";
                    dr["POSITION"] = System.Convert.ToDouble(MessageArray[11]);
                    GdsTempPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    dr = GdsTempPrg.Tables["ProgramHomePos"].NewRow();
                    dr["AXIS NUMBER"] = "Axis #4";
                    dr["POSITION"] = System.Convert.ToDouble(MessageArray[12]);
                    GdsTempPrg.Tables["ProgramHomePos"].Rows.Add(dr);
                    break;
                case "SN":
                    dr = GdsTempPrg.Tables["Program"].NewRow();
                    dr["STEP"] = MessageArray[2];
                    dr["FUNCTION"] = myOACISmethod.FindFunctionName(MessageArray[4]);
                    dr["TAG"] = MessageArray[MessageArray.Length - 2];
                    // Drops the first 11 characters, the length of a "#UP;PN;nnn;" prefix. The
                    // rest is kept as PROTOCOL, and DownloadToOACIS sends it back after "SN;".
                    dr["PROTOCOL"] = str.Substring(11);
                    GdsTempPrg.Tables["Program"].Rows.Add(dr);
                    break;
                case "GV":
                    // Block index from step field 2. With iSE = 42, field 2 = 31 gives k = 0 and
                    // Global Var#1–10. Field 2 = 40 gives k = 9 and Global Var#91–100. Field 2 =
                    // 41 gives k = 10 and System Var#1–10.
                    int k = System.Convert.ToInt32(MessageArray[2]) - (iSE - 11);
                    if (k < 10)
                    {
                        int l = 1 + (k * 10);
                        for (int j = 0; j < 10; j++)
                        {
                            dr = GdsTempPrg.Tables["ProgramGlobalVar"].NewRow();
                            dr["PARAMETER"] = "Global Var#" + l.ToString();
                            // Letter j of field 7 sets SAVE, true only for 'Y'. Fields 8 to 17
                            // give the ten names.
                            dr["SAVE"] = ((MessageArray[7].Substring(j, 1) == "Y") ? 1 : 0) == 1;
                            dr["NAME"] = MessageArray[j + 8];
                            GdsTempPrg.Tables["ProgramGlobalVar"].Rows.Add(dr);
                            l++;
                        }
                    }
                    else
                    {
                        int l = 1 + (k * 10) - 100;
                        for (int j = 0; j < 10; j++)
                        {
                            dr = GdsTempPrg.Tables["ProgramGlobalVar"].NewRow();
                            dr["PARAMETER"] = "System Var#" + l.ToString();
                            dr["SAVE"] = ((MessageArray[7].Substring(j, 1) == "Y") ? 1 : 0) == 1;
                            dr["NAME"] = MessageArray[j + 8];
                            GdsTempPrg.Tables["ProgramGlobalVar"].Rows.Add(dr);
                            l++;
                        }
                    }

                    break;
                default:
                    break;
            }
        }
    }
}
