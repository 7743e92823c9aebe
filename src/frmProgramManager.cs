/*
 * Lists up to 120 numbered program slots held on a remote side and lets the user refresh, erase,
 * back up and download them through text requests passed to Common.Request. Load builds a
 * three-column table bound to the grid, fills rows 001 to 120 and reads the current list; every
 * erase or download ends by refreshing that list. Downloads load a program file into dsTempProgram
 * with ReadXml and send it as a header, one request per step row and twelve blocks of ten
 * variables. Backups run the other way, rebuilding dsTempProgram from replies and writing it with
 * WriteXml. Batch work clears g.bMainConnectionToOACIS_Enabled and sets it again at the end, and
 * the PROGRAM NAME column is unlocked around each piece of work and relocked afterwards.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using System.Threading;

namespace ElviNia
{
    public partial class frmProgramManager : Form
    {
        /// <summary>
        /// Backs the grid with one table of SELECT, # and PROGRAM NAME columns; once
        /// initializeDataRows_ProgramList has run, row index i holds slot number i + 1.
        /// </summary>
        private DataSet dsProgramList;
        /// <summary>
        /// Scratch set reused for every file read and every program rebuilt from replies; the code
        /// reaches its tables through the g.strTable... names, so those tables must already be in
        /// its schema.
        /// </summary>
        private DataSet dsTempProgram = new DataSet("Program");

        public frmProgramManager()
        {
            InitializeComponent();
        }
        public frmProgramManager(DataSet val_dsProgram)
        {
            InitializeComponent();
            // Clone copies only the schema of the given set, so dsTempProgram starts with the
            // program tables empty, ready for ReadXml and for the row adds in
            // updateProgramDataSet.
            this.dsTempProgram = val_dsProgram.Clone();
        }








        #region [Initialize]
        /// <summary>
        /// Order matters: the table must be bound before initializeGridView_ProgramList reaches
        /// grid columns 0 to 2 by index, and the 120 rows must exist before updateProgramList
        /// writes names into rows by slot number.
        /// </summary>
        private void frmProgramManager_Load(object sender, EventArgs e)
        {
            // Set true while this form is open; frmProgramManager_FormClosed clears it again.
            g.bfrmProgramManager = true;
            this.initializeDataSet_ProgramList();
            this.initializeGridView_ProgramList();
            this.initializeDataRows_ProgramList();
            this.updateProgramList();
        }

        private void frmProgramManager_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void frmProgramManager_FormClosed(object sender, FormClosedEventArgs e)
        {
            g.bfrmProgramManager = false;
        }

        private void initializeDataSet_ProgramList()
        {
            this.dsProgramList = new DataSet("PROGRAM LIST");

            DataTable dtTemp = new DataTable("PROGRAM LIST");

            // SELECT is the only editable column; the grid's check boxes write it, and the row
            // style, the erase of selected slots and the download to selected slots read it.
            DataColumn dcItem = new DataColumn();
            dcItem.DataType = System.Type.GetType("System.Boolean");
            dcItem.ColumnName = "SELECT";
            dcItem.AllowDBNull = false;
            dcItem.ReadOnly = false;
            dcItem.DefaultValue = false;
            dtTemp.Columns.Add(dcItem);

            dcItem = new DataColumn();
            dcItem.DataType = System.Type.GetType("System.String");
            dcItem.ColumnName = "#";
            dcItem.AllowDBNull = false;
            // Read-only columns still accept values on a detached NewRow, which
            // initializeDataRows_ProgramList relies on; writes to rows already in the table need
            // ReadOnly lifted first, hence the toggling of PROGRAM NAME elsewhere.
            dcItem.ReadOnly = true;
            dtTemp.Columns.Add(dcItem);

            dcItem = new DataColumn();
            dcItem.DataType = System.Type.GetType("System.String");
            dcItem.ColumnName = "PROGRAM NAME";
            dcItem.AllowDBNull = false;
            dcItem.ReadOnly = true;
            dtTemp.Columns.Add(dcItem);


            
            this.dsProgramList.Tables.Add(dtTemp);
            dsProgramList.AcceptChanges();


            // Binding creates the grid columns in table order, so column 0 is SELECT, 1 is # and 2
            // is PROGRAM NAME for the index-based setup that follows.
            this.xgcProgramList.DataSource = this.dsProgramList.Tables[0];
        }

        private void initializeGridView_ProgramList()
        {
            // Column 0 shows only the check box, so its caption is hidden and its width is fixed
            // at 35.
            this.xgvProgramList.Columns[0].Width = 35;
            this.xgvProgramList.Columns[0].MaxWidth = 35;
            this.xgvProgramList.Columns[0].OptionsColumn.ShowCaption = false;
            this.xgvProgramList.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvProgramList.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.xgvProgramList.Columns[1].Width = 45;
            this.xgvProgramList.Columns[1].MaxWidth = 45;
            this.xgvProgramList.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvProgramList.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            

            // ColumnAutoWidth is off in the designer, so these widths are used as set; the name
            // column is the only one without a MaxWidth.
            this.xgvProgramList.Columns[2].Width = 350;
            this.xgvProgramList.Columns[2].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.xgvProgramList.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }

        private void initializeDataRows_ProgramList()
        {
            // Creates slots 1 to 120: i = 7 gives row index 6 with # "007" and name "None".
            // updateProgramList later writes "NONE" into every slot it does not find.
            for (int i = 1; i <= 120; i++)
            {
                DataRow drTemp = this.dsProgramList.Tables[0].NewRow();
                drTemp[0] = false;
                drTemp[1] = i.ToString("000");
                drTemp[2] = "None";
                this.dsProgramList.Tables[0].Rows.Add(drTemp);
            }
        }
        #endregion [Initialize]




        private void xgvProgramList_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            // Sorting, filtering and grouping are switched off in the designer, so a row handle
            // equals the table row index; negative handles and handles past the last row are
            // skipped.
            if (e.RowHandle > -1 && this.dsProgramList.Tables[0].Rows.Count > e.RowHandle)
            {
                if (Convert.ToBoolean(this.dsProgramList.Tables[0].Rows[e.RowHandle]["SELECT"]))
                {
                    // Selected rows are painted yellow, so Select All and Unselect All show at
                    // once in the grid.
                    e.Appearance.BackColor = Color.Yellow;
                }
            }
        }

        private void btnUpdateProgramList_Click(object sender, EventArgs e)
        {
            // updateProgramList shows its own error boxes when it fails, so only success is
            // reported here.
            if (this.updateProgramList())
            {
                MessageBox.Show("Success to Update Program List in OACIS");
            }
        }

        private void btnEraseSelectedProgram_Click(object sender, EventArgs e)
        {
            // Checks run in order: g.bMainConnectionToOACIS_Enabled and g.bOnLine must both be
            // true, g.iStatusCode must be neither 5 nor 6, the frmPW dialog must return OK, and
            // g.strAdminPWInput must then equal g.myLocalConfig.strAdminPW.
            if (g.bMainConnectionToOACIS_Enabled && g.bOnLine)
            {
                if (g.iStatusCode != 5 && g.iStatusCode != 6)
                {
                    frmPW frmTemp = new frmPW();
                    DialogResult drTemp = frmTemp.ShowDialog();
                    if (drTemp == DialogResult.OK)
                    {
                        if (g.myLocalConfig.strAdminPW == g.strAdminPWInput)
                        {
                            this.eraseSelectedPrograms();
                            // The list is read again after erasing, so cleared slots show NONE and
                            // every selection is reset.
                            this.updateProgramList();
                        }
                        else
                        {
                            MessageBox.Show("You input incorrect Password!", "INCORRECT PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Not allowed to erase the Program while it is running.", "FAIL TO ERASE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        private void btnDownloadSelectedProgram_Click(object sender, EventArgs e)
        {
            // downloadSelectedPrograms returns OK whenever files were chosen, even if some failed,
            // so the list is refreshed after any attempt.
            if (this.downloadSelectedPrograms() == DialogResult.OK)
            {
                this.updateProgramList();
            }
        }











        /// <summary>
        /// Returns true only when Common.ReadAllProgramListFromOACIS returns "OK" and the rows have
        /// been rewritten; it makes the same connection and g.iStatusCode checks as the erase
        /// handlers, and each failing branch shows a box and returns false.
        /// </summary>
        private bool updateProgramList()
        {
            bool bReturn = false;
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;

            if (g.bMainConnectionToOACIS_Enabled && g.bOnLine)
            {
                if (g.iStatusCode != 5 && g.iStatusCode != 6)
                {
                    this.Cursor = Cursors.WaitCursor;
                    string strTemp = Common.ReadAllProgramListFromOACIS();

                    if (strTemp == "OK")
                    {
                        // Every row is reset first, so slots missing from the new list read "NONE"
                        // and no old selection survives a refresh.
                        for (int i = 0; i < this.dsProgramList.Tables[0].Rows.Count; i++)
                        {
                            this.dsProgramList.Tables[0].Rows[i]["SELECT"] = false;
                            this.dsProgramList.Tables[0].Rows[i]["PROGRAM NAME"] = "NONE";
                        }

                        // Each entry is expected as number;name: "007;ABC" splits into two parts
                        // and writes ABC into row index 6. Entries without exactly two parts, and
                        // numbers outside 1 to 120, are ignored; the number part must parse as an
                        // int.
                        for (int i = 0; i < g.strArrProgramInOACIS.Length; i++)
                        {
                            string strTemp1 = g.strArrProgramInOACIS[i];
                            string[] strTemp2 = strTemp1.Split(';');

                            if (strTemp2.Length == 2)
                            {
                                int iIndex = Convert.ToInt32(strTemp2[0]);
                                if (iIndex > 0 && iIndex <= 120)
                                {
                                    this.dsProgramList.Tables[0].Rows[iIndex - 1]["PROGRAM NAME"] = strTemp2[1];
                                }
                            }

                        }
                        bReturn = true;
                    }
                    else
                    {
                        MessageBox.Show(strTemp);
                    }

                    // The wait cursor is restored whether the read succeeded or not.
                    this.Cursor = Cursors.Default;
                }
                else
                {
                    MessageBox.Show("Not allowed to read while it is running.", "FAIL TO READ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }

            // Relocked on every path, including the blocked and disconnected ones.
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
            return bReturn;
        }

        /// <summary>
        /// Erases each selected slot by number with one request per slot and leaves the slot equal
        /// to g.strCurrentProgramNo untouched; a bad reply shows a box for that slot and the loop
        /// goes on to the next.
        /// </summary>
        private void eraseSelectedPrograms()
        {
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;
            // Cleared for the whole batch, and the erase handlers refuse to start while it is
            // false; the try/catch lets the line that sets it true again run even if a request
            // throws.
            g.bMainConnectionToOACIS_Enabled = false;
            System.Threading.Thread.Sleep(10);
            try
            {
                for (int i = 0; i < 120; i++)
                {
                    int j = i + 1;
                    // j.ToString("000") gives the same three-digit form as the grid's # column;
                    // for example i = 6 gives "007", which is compared with g.strCurrentProgramNo.
                    if (Convert.ToBoolean(this.dsProgramList.Tables[0].Rows[i]["SELECT"]) && g.strCurrentProgramNo != j.ToString("000"))
                    {
                        string strTemp = "@FE;PN;" + j.ToString("000") + ";$";
                        // The expected echo is the request with '#' in place of '@', so
                        // "@FE;PN;007;$" must come back as "#FE;PN;007;$".
                        string strTemp1 = "#" + strTemp.Substring(1);
                        string strTemp2 = Common.Request(strTemp);
                        if (strTemp2 != strTemp1)
                        {
                            MessageBox.Show("#:" + j.ToString("000") + " : " + strTemp2, "FAIL TO ERASE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            g.bMainConnectionToOACIS_Enabled = true;
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
        }

        /// <summary>
        /// Works like eraseSelectedPrograms but ignores SELECT, so a request goes out for every
        /// number from 1 to 120 except g.strCurrentProgramNo.
        /// </summary>
        private void eraseAllPrograms()
        {
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;
            g.bMainConnectionToOACIS_Enabled = false;
            System.Threading.Thread.Sleep(10);
            try
            {
                for (int i = 0; i < 120; i++)
                {
                    int j = i + 1;
                    if (g.strCurrentProgramNo != j.ToString("000"))
                    {
                        string strTemp = "@FE;PN;" + j.ToString("000") + ";$";
                        string strTemp1 = "#" + strTemp.Substring(1);
                        string strTemp2 = Common.Request(strTemp);
                        if (strTemp2 != strTemp1)
                        {
                            MessageBox.Show("#:" + j.ToString("000") + " : " + strTemp2, "FAIL TO ERASE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }
            g.bMainConnectionToOACIS_Enabled = true;
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
        }

        /// <summary>
        /// Each chosen file carries its own program number, so files go to the slots named inside
        /// them, not to the selected rows. Returns OK once the user confirms the file dialog, and
        /// Cancel when the action is blocked or the dialog is cancelled.
        /// </summary>
        private DialogResult downloadSelectedPrograms()
        {
            DialogResult drTemp = DialogResult.Cancel;
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;

            // Unlike the erase handlers, this tests g.iStatusCode before g.bOnLine and does not
            // test g.bMainConnectionToOACIS_Enabled.
            if (g.iStatusCode != 5 && g.iStatusCode != 6)
            {
                if (g.bOnLine)
                {
                    OpenFileDialog openTemp = new OpenFileDialog();
                    openTemp.Multiselect = true;

                    if (openTemp.ShowDialog() == DialogResult.OK)
                    {
                        drTemp = DialogResult.OK;
                        this.Cursor = Cursors.WaitCursor;
                        g.bMainConnectionToOACIS_Enabled = false;
                        Thread.Sleep(10);

                        string[] strTemp = openTemp.FileNames;
                        int i = 0;
                        // A failed file sets i to 999, which ends the loop and leaves i unequal to
                        // the file count, so the success box is skipped and later files are not
                        // sent. With three files that all succeed, i ends at 3 and the box shows.
                        for (i = 0; i < strTemp.Length; i++)
                        {
                            if (!readProgramFromPCDownloadToOACIS(strTemp[i]))
                            {
                                i = 999;
                            }
                            Thread.Sleep(10);
                        }

                        if (i == strTemp.Length)
                        {
                            MessageBox.Show("Success to download", "SUCCESS TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }

                        g.bMainConnectionToOACIS_Enabled = true;
                        this.Cursor = Cursors.Default;
                    }

                }
                else
                {
                    MessageBox.Show("NOT CONNECTED TO OACIS", "NO CONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Not allowed to download while it is running.", "FAIL TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
            return drTemp;
        }

        /// <summary>
        /// Loads one file into dsTempProgram and sends it to the slot given by its PROGRAM NUMBER.
        /// Returns false on a number above 150, a failed send, an unexpected query reply or any
        /// exception. When the check box is clear, the slot is queried first to choose between an
        /// overwrite prompt and a plain download.
        /// </summary>
        private bool readProgramFromPCDownloadToOACIS(string val_strFileName)
        {
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;
            bool bReturn = true;
            try
            {
                // When checked, the query and prompt are skipped and the file goes straight to
                // DownloadProgramToOACIS.
                bool bTemp = this.chkDownloadwoConfirmation.Checked;
                this.dsTempProgram.Clear();
                this.dsTempProgram.Dispose();
                this.dsTempProgram.ReadXml(val_strFileName);
                // Only row 0 of the info table is read; a file without that table or row throws
                // into the catch below.
                int iProgNo = Convert.ToInt32(this.dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);

                // Only an upper bound is tested: numbers above 150 are refused, and any lower
                // number goes on.
                if (iProgNo <= 150)
                {
                    if (!bTemp)
                    {
                        // Queries the slot at step 000; program 7, for example, sends
                        // "@UP;PN;007;SN;000;$".
                        string strTemp = "@UP;PN;" + iProgNo.ToString("000") + ";SN;000;$";
                        string strTemp1 = Common.Request(strTemp);

                        string[] strTemp2 = strTemp1.Split(';');

                        // A reply of 15 semicolon fields that starts with "#UP" and ends with "$"
                        // counts as an occupied slot. Answering No skips the file while bReturn
                        // stays true, so the batch goes on and still counts this file as a
                        // success.
                        if (strTemp2.Length == 15 && strTemp2[0] == "#UP" && strTemp2[strTemp2.Length - 1] == "$")
                        {
                            DialogResult drTemp = MessageBox.Show("Program Number #" + iProgNo.ToString("000") + " exists, do you want to overwite?", "WARNING", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);

                            if (drTemp == DialogResult.Yes)
                            {
                                if (!this.DownloadProgramToOACIS())
                                {
                                    MessageBox.Show("Fail to overwrite Program: " + val_strFileName, "FAIL TO OVERWRITE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    bReturn = false;
                                }
                            }
                        }
                        else if (strTemp1 == "#UP;$")
                        {
                            // The exact reply "#UP;$" counts as an empty slot, so the program is
                            // written without a prompt.
                            if (this.DownloadProgramToOACIS())
                            {
                                bReturn = true;
                            }
                            else
                            {
                                MessageBox.Show("Fail to download Program: " + val_strFileName, "FAIL TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                bReturn = false;
                            }
                        }
                        else
                        {
                            // Any other reply fails this file, and the batch stops.
                            MessageBox.Show("Fail to download program to OACIS, please try again", "FAIL TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bReturn = false;
                        }
                    }
                    else
                    {
                        if (this.DownloadProgramToOACIS())
                        {
                            bReturn = true;
                        }
                        else
                        {
                            MessageBox.Show("Fail to download Program: " + val_strFileName, "FAIL TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            bReturn = false;
                        }
                    }

                }
                else
                {
                    MessageBox.Show("Program Number should be selected within 1 to 150", "IMPROPER PROGRAM NUMBER", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bReturn = false;
                }
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bReturn = false;
            }
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
            return bReturn;
        }

        /// <summary>
        /// Sends dsTempProgram in three phases: a header, one request per step row, then twelve
        /// blocks of ten variable rows. Only the reply to the header is compared, so the result is
        /// false only when that echo does not match.
        /// </summary>
        private bool DownloadProgramToOACIS()
        {
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;
            bool bReturn = true;

            // The total step count includes the twelve variable blocks: 30 step rows give SE 042,
            // and the blocks below are numbered 031 to 042.
            int iStepNo = this.dsTempProgram.Tables[g.strTableProgram].Rows.Count + 12;
            int iProgNo = Convert.ToInt32(this.dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
            // The four home positions in row order, each formatted by ValToStr with a trailing
            // ';', so the program name follows the fourth value directly.
            string strProgHomePos = ValToStr(Convert.ToDouble(this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows[0]["POSITION"])) + ValToStr(Convert.ToDouble(this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows[1]["POSITION"])) + ValToStr(Convert.ToDouble(this.dsTempProgram.Tables["ProgramHomePos"].Rows[2]["POSITION"])) + ValToStr(Convert.ToDouble(this.dsTempProgram.Tables["ProgramHomePos"].Rows[3]["POSITION"]));
            string strtemp2 = Convert.ToString(this.dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["DATETIME"]);
            string strTemp = "@DP;";
            string strTemp1;
            string strTemp1_1;
            string strTemp3, strTemp4;
            int iStart, iEnd;
            string strTemp5;

            // The header reads "@DP;SN;000;SE;" + total + ";PN;" + number + ";" + DATETIME +
            // ";PH;" + the four positions + name + ";$".
            strTemp1 = strTemp + "SN;000;SE;" + iStepNo.ToString("000") + ";PN;" + iProgNo.ToString("000") + ";" + strtemp2 + ";PH;" + strProgHomePos + this.dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString() + ";$";
            // Characters 1 to 10 of the header are "DP;SN;000;", so strTemp5 is "DP;SN;000;$", and
            // the reply must match it after its first character, as in "#DP;SN;000;$".
            strTemp5 = strTemp1.Substring(1, 10) + "$";

            strTemp1_1 = Common.Request(strTemp1);
            // An empty reply makes Substring(1) throw; both callers wrap this method in try/catch.
            if (strTemp5 == strTemp1_1.Substring(1))
            {
                for (int i = 0; i < this.dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
                {
                    // Each step row goes out as "@DP;SN;" + STEP + ";" + PROTOCOL, with PROTOCOL
                    // as stored by updateProgramDataSet; these replies are not compared.
                    strTemp1 = strTemp + "SN;" + this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString() + ";" + this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                    strTemp1_1 = Common.Request(strTemp1);
                }

                // Rows 0 to 119 of the variable table go out in blocks of ten: block i covers rows
                // i*10 to i*10+9, and block 11, for example, gives iStart 111 and iEnd 120.
                for (int i = 0; i < 12; i++)
                {
                    strTemp3 = "";
                    strTemp4 = "";
                    for (int j = 0; j < 10; j++)
                    {
                        // SAVE is compared with "True", the ToString form of a bool, to build a
                        // ten-letter Y/N string, while the names are joined with a ';' after each.
                        strTemp4 = strTemp4 + ((this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j + i * 10]["SAVE"].ToString()) == "True" ? "Y" : "N");
                        strTemp3 = strTemp3 + this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j + i * 10]["NAME"].ToString() + ";";
                    }
                    int iTemp = i + this.dsTempProgram.Tables[g.strTableProgram].Rows.Count + 1;
                    iStart = i * 10 + 1;
                    iEnd = iStart + 9;
                    // Blocks 0 to 10 use the SN key and the last block uses SE, the key the header
                    // used for the total step count.
                    if (i < 11)
                    {
                        strTemp1 = strTemp + "SN;" + iTemp.ToString("000") + ";OC;999;" + iStart.ToString("000") + ";" + iEnd.ToString("000") + ";" + strTemp4 + ";" + strTemp3 + "$";
                        strTemp1_1 = Common.Request(strTemp1);
                    }
                    else if (i == 11)
                    {
                        strTemp1 = strTemp + "SE;" + iTemp.ToString("000") + ";OC;999;" + iStart.ToString("000") + ";" + iEnd.ToString("000") + ";" + strTemp4 + ";" + strTemp3 + "$";
                        strTemp1_1 = Common.Request(strTemp1);
                    }
                }
            }
            else
            {
                bReturn = false;
            }
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
            return bReturn;
        }

        /// <summary>
        /// Runs the same sequence as DownloadProgramToOACIS(), except that the header's program
        /// number comes from val_iProgNo, so one file can be written to any slot; the name and
        /// datetime still come from the file.
        /// </summary>
        private bool DownloadProgramToOACIS(int val_iProgNo)
        {
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;
            bool bReturn = true;

            int iStepNo = this.dsTempProgram.Tables[g.strTableProgram].Rows.Count + 12;
            int iProgNo = val_iProgNo;
            string strProgHomePos = ValToStr(Convert.ToDouble(this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows[0]["POSITION"])) + ValToStr(Convert.ToDouble(this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows[1]["POSITION"])) + ValToStr(Convert.ToDouble(this.dsTempProgram.Tables["ProgramHomePos"].Rows[2]["POSITION"])) + ValToStr(Convert.ToDouble(this.dsTempProgram.Tables["ProgramHomePos"].Rows[3]["POSITION"]));
            string strtemp2 = Convert.ToString(this.dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["DATETIME"]);
            string strTemp = "@DP;";
            string strTemp1;
            string strTemp1_1;
            string strTemp3, strTemp4;
            int iStart, iEnd;
            string strTemp5;

            strTemp1 = strTemp + "SN;000;SE;" + iStepNo.ToString("000") + ";PN;" + iProgNo.ToString("000") + ";" + strtemp2 + ";PH;" + strProgHomePos + this.dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString() + ";$";
            strTemp5 = strTemp1.Substring(1, 10) + "$";

            strTemp1_1 = Common.Request(strTemp1);
            if (strTemp5 == strTemp1_1.Substring(1))
            {
                for (int i = 0; i < this.dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
                {
                    strTemp1 = strTemp + "SN;" + this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["STEP"].ToString() + ";" + this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                    strTemp1_1 = Common.Request(strTemp1);
                }

                for (int i = 0; i < 12; i++)
                {
                    strTemp3 = "";
                    strTemp4 = "";
                    for (int j = 0; j < 10; j++)
                    {
                        strTemp4 = strTemp4 + ((this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j + i * 10]["SAVE"].ToString()) == "True" ? "Y" : "N");
                        strTemp3 = strTemp3 + this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j + i * 10]["NAME"].ToString() + ";";
                    }
                    int iTemp = i + this.dsTempProgram.Tables[g.strTableProgram].Rows.Count + 1;
                    iStart = i * 10 + 1;
                    iEnd = iStart + 9;
                    if (i < 11)
                    {
                        strTemp1 = strTemp + "SN;" + iTemp.ToString("000") + ";OC;999;" + iStart.ToString("000") + ";" + iEnd.ToString("000") + ";" + strTemp4 + ";" + strTemp3 + "$";
                        strTemp1_1 = Common.Request(strTemp1);
                    }
                    else if (i == 11)
                    {
                        strTemp1 = strTemp + "SE;" + iTemp.ToString("000") + ";OC;999;" + iStart.ToString("000") + ";" + iEnd.ToString("000") + ";" + strTemp4 + ";" + strTemp3 + "$";
                        strTemp1_1 = Common.Request(strTemp1);
                    }
                }
            }
            else
            {
                bReturn = false;
            }
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
            return bReturn;
        }

        /// <summary>
        /// Formats a value as a sign, four integer digits, four decimals and ';': 12.5 gives
        /// "+0012.5000;" and -3.25 gives "-0003.2500;". The decimal separator follows the current
        /// culture, and values of 10000 or more get extra digits.
        /// </summary>
        private string ValToStr(double d)
        {
            string strTemp;
            // ToString adds '-' itself for negatives, so only non-negative values get an explicit
            // '+', which keeps every field below 10000 the same width.
            if (d >= 0.0)
            {
                strTemp = "+" + d.ToString("0000.0000") + ";";
            }
            else
            {
                strTemp = d.ToString("0000.0000") + ";";
            }
            return strTemp;
        }





        // test
        private void btnTest_Click(object sender, EventArgs e)
        {
            // This button is hidden in the designer. After the password check it shows the
            // zero-based index of each selected row, so selecting slot 007 shows 6.
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;
            frmPW frmTemp = new frmPW();
            DialogResult drTemp = frmTemp.ShowDialog();
            if (drTemp == DialogResult.OK)
            {
                if (g.myLocalConfig.strAdminPW == g.strAdminPWInput)
                {
                    try
                    {
                        for (int i = 0; i < 120; i++)
                        {
                            if (Convert.ToBoolean(this.dsProgramList.Tables[0].Rows[i]["SELECT"]))
                            {
                                MessageBox.Show(i.ToString());
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        MessageBox.Show(ex.Message);
                    }
                }
                else
                {
                    MessageBox.Show("You input incorrect Password!", "INCORRECT PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
        }

        private void btnDownloadOneProgramToSelectedNo_Click(object sender, EventArgs e)
        {
            // Blocks when g.iStatusCode is 5 or 6 or when g.bOnLine is false, then lets the user
            // pick one file and refreshes the list whatever the outcome.
            if (g.iStatusCode != 5 && g.iStatusCode != 6)
            {
                if (g.bOnLine)
                {
                    OpenFileDialog openTemp = new OpenFileDialog();
                    openTemp.Multiselect = false;

                    if (openTemp.ShowDialog() == DialogResult.OK)
                    {
                        this.downloadOneProgramToSelectProgNo(openTemp.FileName);
                        this.updateProgramList();
                    }

                }
                else
                {
                    MessageBox.Show("NOT CONNECTED TO OACIS", "NO CONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Not allowed to download while it is running.", "FAIL TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the single file loaded here to every selected slot through
        /// DownloadProgramToOACIS(int), and stops at the first failure.
        /// </summary>
        private void downloadOneProgramToSelectProgNo(string val_strFileName)
        {
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = false;

            this.Cursor = Cursors.WaitCursor;
            g.bMainConnectionToOACIS_Enabled = false;
            Thread.Sleep(10);

            try
            {
               
                // Cleared before loading so that ReadXml does not add this file's rows to those
                // left by an earlier file.
                this.dsTempProgram.Clear();
                this.dsTempProgram.Dispose();
                this.dsTempProgram.ReadXml(val_strFileName);

                int i;
                for (i = 0; i < 120; i++)
                {
                    int j = i + 1;
                    if (Convert.ToBoolean(this.dsProgramList.Tables[0].Rows[i]["SELECT"]))
                    {
                        if (!this.DownloadProgramToOACIS(j))
                        {
                            MessageBox.Show("Fail to download program to #" + j.ToString("000"), "FAIL TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Setting i to 999 ends the loop and fails the i == 120 test, so no
                            // success box appears after a failure.
                            i = 999;
                        }
                    }
                }

                // With no row selected the loop still reaches 120, so the success box shows
                // although nothing was sent.
                if (i == 120)
                {
                    MessageBox.Show("Success to download", "SUCCESS TO DOWNLOAD", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }            
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message);
            }

            g.bMainConnectionToOACIS_Enabled = true;
            this.Cursor = Cursors.Default;
            this.dsProgramList.Tables[0].Columns["PROGRAM NAME"].ReadOnly = true;
        }

        private void btnBackUpAllProgram_Click(object sender, EventArgs e)
        {
            // Refreshes the list first so g.strArrProgramInOACIS is current, then saves each
            // listed program to the chosen folder; if the refresh fails, the backup ends and no
            // file is written.
            FolderBrowserDialog folderTemp = new FolderBrowserDialog();

            if (folderTemp.ShowDialog() == DialogResult.OK)
            {
                if (this.updateProgramList())
                {
                    g.bMainConnectionToOACIS_Enabled = false;
                    Thread.Sleep(10);
                    this.Cursor = Cursors.WaitCursor;

                    bool bTemp = true;
                    // Entries are split as in updateProgramList, but the number part is passed on
                    // as text, so "007;ABC" saves program "007". A failed save sets i to 999 and
                    // leaves bTemp false, which skips later programs and the success box.
                    for (int i = 0; i < g.strArrProgramInOACIS.Length; i++)
                    {
                        string strTemp1 = g.strArrProgramInOACIS[i];
                        string[] strTemp2 = strTemp1.Split(';');

                        if (strTemp2.Length == 2)
                        {
                            bTemp = this.readSelectedProgramFromOACISNSaveToPC(strTemp2[0], folderTemp.SelectedPath);
                            if (!bTemp)
                            {
                                i = 999;
                            }
                        }
                        Thread.Sleep(10);
                    }

                    if (bTemp)
                    {
                        MessageBox.Show("Success to backup", "SUCCESS TO BACKUP", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }

                    // Set again after the loop; readSelectedProgramFromOACISNSaveToPC catches its
                    // own exceptions, so this line is reached after a failed program too.
                    g.bMainConnectionToOACIS_Enabled = true;
                    this.Cursor = Cursors.Default;
                }
            }
        }

        /// <summary>
        /// Rebuilds dsTempProgram from replies for one program and writes it as XML. If any step
        /// throws, it shows the exception message and returns false.
        /// </summary>
        public bool readSelectedProgramFromOACISNSaveToPC(string val_strProgNo, string val_strDirPath)
        {
            bool bTemp = false;
            try
            {
                // The four tables must already exist in dsTempProgram's schema; they are emptied
                // so rows from an earlier program do not mix in.
                this.dsTempProgram.Tables[g.strTableProgram].Clear();
                this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Clear();
                this.dsTempProgram.Tables[g.strTableProgramHomePos].Clear();
                this.dsTempProgram.Tables[g.strTableProgramInfo].Clear();

               

                string strTemp, strTemp1;
                string[] strTemp2 = null;

                strTemp = "@UP;PN;" + val_strProgNo + ";SN;000;$";
                strTemp1 = Common.Request(strTemp);
                strTemp2 = strTemp1.Split(';');
                // Field 4 of the header reply is the total step count iSE, and it includes the
                // twelve variable blocks that DownloadProgramToOACIS sends.
                int iSE = Convert.ToInt32(strTemp2[4]);

                this.updateProgramDataSet(strTemp1, "SY", iSE);


                // Steps 1 to iSE - 12 are program steps and the last twelve are variable blocks;
                // with iSE 42, steps 1 to 30 go in as SN and steps 31 to 42 as GV.
                for (int i = 1; i <= iSE; i++)
                {
                    strTemp = "@UP;PN;" + val_strProgNo + ";SN;" + i.ToString("000") + ";$";
                    strTemp1 = Common.Request(strTemp);
                    if (i <= iSE - 12)
                    {
                        this.updateProgramDataSet(strTemp1, "SN", iSE);
                    }
                    else
                    {
                        this.updateProgramDataSet(strTemp1, "GV", iSE);
                    }
                }

                // The file name is the number, an underscore, the stored name and ".prm", so "007"
                // with ABC gives 007_ABC.prm in the chosen folder.
                string strTemp3 = val_strProgNo + "_" + this.dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString() + ".prm";
                // AcceptChanges runs before WriteXml, so the file holds the rows as plain current
                // values.
                this.dsTempProgram.AcceptChanges();
                this.dsTempProgram.WriteXml(val_strDirPath + "\\" + strTemp3);
                bTemp = true;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return bTemp;
        }

        /// <summary>
        /// Splits one reply on ';' and adds rows to dsTempProgram by mode: "SY" adds the info row
        /// and four home position rows, "SN" adds one step row and "GV" adds ten variable rows. Any
        /// other mode adds nothing, and a missing field throws to the caller's catch.
        /// </summary>
        public void updateProgramDataSet(string str, string mode, int iSE)
        {
            DataRow temprow;
            string[] strTemp = str.Split(';');
            int Stepnum;


            int GVstepStart;
            int iTemp, jTemp;

            if (mode == "SY")
            {
                temprow = this.dsTempProgram.Tables[g.strTableProgramInfo].NewRow();
                // Fields 6, 7 and 13 give the number, the datetime and the name; fields 9 to 12
                // below give the four home positions in axis order.
                temprow["PROGRAM NUMBER"] = Convert.ToInt32(strTemp[6]);
                temprow["PROGRAM NAME"] = strTemp[13];
                temprow["DATETIME"] = strTemp[7];
                this.dsTempProgram.Tables[g.strTableProgramInfo].Rows.Add(temprow);

                temprow = this.dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                temprow["AXIS NUMBER"] = "Axis #1";
                temprow["POSITION"] = Convert.ToDouble(strTemp[9]);
                this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(temprow);

                temprow = this.dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                temprow["AXIS NUMBER"] = "Axis #2";
                temprow["POSITION"] = Convert.ToDouble(strTemp[10]);
                this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(temprow);

                temprow = this.dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                temprow["AXIS NUMBER"] = "Axis #3";
                temprow["POSITION"] = Convert.ToDouble(strTemp[11]);
                this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(temprow);

                temprow = this.dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                temprow["AXIS NUMBER"] = "Axis #4";
                temprow["POSITION"] = Convert.ToDouble(strTemp[12]);
                this.dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(temprow);

            }
            else if (mode == "SN")
            {
                temprow = this.dsTempProgram.Tables[g.strTableProgram].NewRow();
                // STEP is field 2, FUNCTION comes from Common.FindFunctionName on field 4, and TAG
                // is the next-to-last field. PROTOCOL keeps the whole reply from character 11 on,
                // which DownloadProgramToOACIS sends back after "@DP;SN;" and STEP.
                temprow["STEP"] = strTemp[2];
                temprow["FUNCTION"] = Common.FindFunctionName(strTemp[4]);
                temprow["TAG"] = strTemp[strTemp.Length - 2];
                temprow["PROTOCOL"] = str.Substring(11);
                this.dsTempProgram.Tables[g.strTableProgram].Rows.Add(temprow);
            }

            else if (mode == "GV")
            {
                // The block index comes from the reply's step number: with iSE 42, step 31 gives
                // 31 - 31 = 0 and step 42 gives 11, so the twelve blocks map to 0 through 11.
                Stepnum = Convert.ToInt32(strTemp[2]) - (iSE - 11);
                if (Stepnum < 10)
                {
                    // Blocks 0 to 9 are named Global Var#1 to #100; block 3, for example, names
                    // #31 to #40.
                    GVstepStart = 1 + Stepnum * 10;
                    for (iTemp = 0; iTemp < 10; iTemp++)
                    {

                        temprow = this.dsTempProgram.Tables[g.strTableProgramGlobalVar].NewRow();
                        temprow["PARAMETER"] = "Global Var#" + GVstepStart.ToString();
                        // Field 7 holds one Y/N letter per variable and fields 8 to 17 the ten
                        // names, the same layout that DownloadProgramToOACIS sends.
                        temprow["SAVE"] = ((strTemp[7].Substring(iTemp, 1) == "Y") ? true : false);
                        temprow["NAME"] = strTemp[iTemp + 8];
                        this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Add(temprow);
                        GVstepStart++;
                    }
                }
                else
                {
                    // Blocks 10 and 11 restart the numbering as System Var#1 to #20: block 11
                    // gives 1 + 110 - 100 = 11, so its names are #11 to #20.
                    GVstepStart = 1 + Stepnum * 10 - 100;
                    for (jTemp = 0; jTemp < 10; jTemp++)
                    {
                        temprow = this.dsTempProgram.Tables[g.strTableProgramGlobalVar].NewRow();
                        temprow["PARAMETER"] = "System Var#" + GVstepStart.ToString();
                        temprow["SAVE"] = ((strTemp[7].Substring(jTemp, 1) == "Y") ? true : false);
                        temprow["NAME"] = strTemp[jTemp + 8];
                        this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Add(temprow);
                        GVstepStart++;
                    }
                }
            }
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            // Sets SELECT on every row, and the grid repaints those rows yellow through
            // xgvProgramList_RowStyle.
            for (int i = 0; i < this.dsProgramList.Tables[0].Rows.Count; i++)
            {
                this.dsProgramList.Tables[0].Rows[i]["SELECT"] = true;
            }
        }

        private void btnUnselectAll_Click(object sender, EventArgs e)
        {
            // Clears SELECT on every row, which also removes the yellow row colour.
            for (int i = 0; i < this.dsProgramList.Tables[0].Rows.Count; i++)
            {
                this.dsProgramList.Tables[0].Rows[i]["SELECT"] = false;
            }
        }

        private void btnEraseAllProgramInOACIS_Click(object sender, EventArgs e)
        {
            // Makes the same checks and password step as btnEraseSelectedProgram_Click, but erases
            // every slot except g.strCurrentProgramNo whatever SELECT holds, then refreshes the
            // list.
            if (g.bMainConnectionToOACIS_Enabled && g.bOnLine)
            {
                if (g.iStatusCode != 5 && g.iStatusCode != 6)
                {
                    frmPW frmTemp = new frmPW();
                    DialogResult drTemp = frmTemp.ShowDialog();
                    if (drTemp == DialogResult.OK)
                    {
                        if (g.myLocalConfig.strAdminPW == g.strAdminPWInput)
                        {
                            this.eraseAllPrograms();
                            this.updateProgramList();
                        }
                        else
                        {
                            MessageBox.Show("You input incorrect Password!", "INCORRECT PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Not allowed to erase the Program while it is running.", "FAIL TO ERASE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
