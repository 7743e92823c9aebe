/*
 * Edits the step program shown in the xgvPrg grid, whose data is the Program table of
 * dsProgramTemp: copy, cut, paste, delete and undo, plus row colouring, loading an example file
 * and checking the program number. Copy stores detached rows in PrgEdit. Paste inserts them at the
 * focused row, gives each one a tag not yet used and rewrites the matching protocol entry. Delete
 * refuses protected steps. Paste and delete first save a full DataSet snapshot into a ring of undo
 * slots, and undo restores the most recent saved slot and rebinds the grids to the restored
 * tables.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;


namespace ElviNia
{
    public partial class frmProgram : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Returns false and shows an error when the program number is outside the inclusive range
        /// 1 to 120; for example 0 and 121 are rejected, while 1 and 120 pass.
        /// </summary>
        private bool ValidatePrgConfig()
        {
            bool bRs = true;
            
            // Only the first ProgramInfo row is read, so that table must hold at least one row.
            int iPrgNo = Convert.ToInt32(dsProgramTemp.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"]);

            if (iPrgNo < 1 || iPrgNo > 120)
            {
                bRs = false;
                XtraMessageBox.Show("Invalid Program Number. It shall be in 1~120", "INVALID PROGRAM NUMBER", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return bRs;
            
        }

        //--------------------------------------------------------00
        // Program Config- Btn-STEP - EVENT
        //--------------------------------------------------------

        #region BtnTest_Click

        private void BtnTest_Click(object sender, EventArgs e)
        {
            // Paints the cells of the grid's first column red.
            this.xgvPrg.Columns[0].AppearanceCell.BackColor = Color.Red;
        }
        #endregion

        private void COPY_Click(object sender, EventArgs e)
        {
            Edit_Copy();
        }

        private void PASTE_Click(object sender, EventArgs e)
        {
            Edit_Paste();
        }

        private void CUT_Click(object sender, EventArgs e)
        {
            // The selection is deleted only when it was copied in full, so a selection holding a
            // fieldbus step is neither copied nor removed.
            if (Edit_Copy())
            {
                Edit_Delete();
            }
        }

        private void DELETE_Click(object sender, EventArgs e)
        {
            Edit_Delete();
        }

        private void MOVE_UP_Click(object sender, EventArgs e)
        {
        }

        private void MOVE_DOWN_Click(object sender, EventArgs e)
        {
        }
    

        /// <summary>
        /// Copies the selected rows into detached rows held in PrgEdit.Copied and sets
        /// PrgEdit.bCopied, which Edit_Paste requires. Returns true only when no selected row is a
        /// fieldbus assignment step.
        /// </summary>
        private bool Edit_Copy()
        {
            bool bRes = false;
            bool bFBfnd = false;

            try
            {
                // Grid row handles are used directly as indexes into the Program table.
                int[] iArrSlc = xgvPrg.GetSelectedRows();

                PrgEdit.Copied = new DataRow[iArrSlc.Length];

                for (int i = 0; i < iArrSlc.Length; i++)
                {
                    string strFunc = dsProgramTemp.Tables["Program"].Rows[iArrSlc[i]]["FUNCTION"].ToString();

                    //Fieldbus 관련 스텝은 복사 금지
                    if (strFunc == "Assign Fieldbus In" ||
                        strFunc == "Assign Fieldbus Out")
                    {    
                        // Clearing bCopied here makes a later paste refuse the partly filled
                        // buffer, and the break stops copying at the first fieldbus step.
                        bRes = false;
                        PrgEdit.bCopied = false;
                        bFBfnd = true;
                        XtraMessageBox.Show("You can't copy " + strFunc, "FAIL TO COPY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        break;
                    }

                    // NewRow gives a row with the table's schema without adding it to the table.
                    // STEP is a placeholder, and only FUNCTION, TAG, PROTOCOL and COMMENT carry
                    // over.
                    PrgEdit.Copied[i] = dsProgramTemp.Tables["Program"].NewRow();
                    PrgEdit.Copied[i]["STEP"] = "000";

                    PrgEdit.Copied[i]["FUNCTION"] = strFunc;
                    PrgEdit.Copied[i]["TAG"] = dsProgramTemp.Tables["Program"].Rows[iArrSlc[i]]["TAG"].ToString();
                    PrgEdit.Copied[i]["PROTOCOL"] = dsProgramTemp.Tables["Program"].Rows[iArrSlc[i]]["PROTOCOL"].ToString();
                    PrgEdit.Copied[i]["COMMENT"] = dsProgramTemp.Tables["Program"].Rows[iArrSlc[i]]["COMMENT"].ToString();
                }
                if (!bFBfnd)
                {
                    bRes = true;
                    PrgEdit.bCopied = true;
                }
                
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(Ex.Message, "COPY EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            return bRes;
        }

        private void Edit_Paste()
        {
            try
            {
                // Paste goes ahead only after a copy that succeeded and filled at least one row.
                if ((PrgEdit.Copied != null) && (PrgEdit.Copied.Length > 0) && PrgEdit.bCopied)
                {
                    // prepare for Undo
                    Edit_SaveUndo();

                    // Each row goes in at the focused index plus the number pasted so far, so the
                    // copied rows keep their order. For example, with focus on row 4, three rows
                    // land at 4, 5 and 6 and push the old row 4 down to 7.
                    int iCurrIndex = xgvPrg.FocusedRowHandle;
                    int iCntPasted = 0;
                    for (int i = 0; i < PrgEdit.Copied.Length; i++)
                    {
                        // A row that fails to insert does not advance the offset, so the next row
                        // takes its place.
                        if (Edit_PasteSingleRow(iCurrIndex + iCntPasted, PrgEdit.Copied[i]))
                        {
                            iCntPasted++;
                        }
                    }
                    UpdateStep();
                    dsProgramTemp.Tables["Program"].AcceptChanges();
                }
                else
                {
                    XtraMessageBox.Show("No Rows to be Pasted", "PASTE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(Ex.Message, "PASTE EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }


        /// <summary>
        /// Inserts one copied row at val_iIndex with a tag that no row uses yet, and copies the
        /// protocol string with its tag entry replaced. Returns false after showing the exception
        /// when anything fails.
        /// </summary>
        private bool Edit_PasteSingleRow(int val_iIndex, DataRow val_row)
        {
            bool bRes = true;

            try
            {
                // TAG is opened for writing only while the new row is built and inserted, and is
                // set back to read-only at the end of the try block.
                dsProgramTemp.Tables["Program"].Columns["TAG"].ReadOnly = false;

                string strNewTag = Edit_CreateNewTagToPaste(val_row["TAG"].ToString());
                string strProtocol = "";
                string strProtocolCopied = val_row["PROTOCOL"].ToString();
                // PROTOCOL is a ';' separated list. Wherever the token "Ta" appears, the token
                // after it is replaced by the new tag and skipped. For example, "X;Ta;M1;Sp;5"
                // pasted as tag M2 becomes "X;Ta;M2;Sp;5".
                string[] arrProtTems = strProtocolCopied.Split(';');
                strProtocol = arrProtTems[0];

                for (int i = 1; i < arrProtTems.Length; i++)
                {
                    if (arrProtTems[i] == "Ta")
                    {
                        // replace the tag value that follows with the new tag
                        strProtocol = strProtocol + ";" + arrProtTems[i] + ";" + strNewTag;
                        i++;
                    }
                    else
                    {
                        strProtocol = strProtocol + ";" + arrProtTems[i];
                    }
                }

                DataRow row = dsProgramTemp.Tables["Program"].NewRow();
                row["TAG"] = strNewTag;
                row["STEP"] = val_row["STEP"];
                row["FUNCTION"] = val_row["FUNCTION"];
                row["PROTOCOL"] = strProtocol;
                row["COMMENT"] = val_row["COMMENT"];

                // InsertAt places the row at the given position in the table, so it appears at
                // that row of the grid.
                dsProgramTemp.Tables["Program"].Rows.InsertAt(row, val_iIndex);
                UpdateStep();
                dsProgramTemp.Tables["Program"].AcceptChanges();
                dsProgramTemp.Tables["Program"].Columns["TAG"].ReadOnly = true;
                bRes = true;
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show("Edit_PasteSingleRow: " + Ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bRes = false;
            }


            return bRes;
        }

        /// <summary>
        /// Returns val_strTag unchanged when no row in the Program table has it. Otherwise the tag
        /// is advanced through Edit_FindSerialText until it matches no row.
        /// </summary>
        private string Edit_CreateNewTagToPaste(string val_strTag)
        {
            string strTag = val_strTag;

            try
            {
                int iCnt = dsProgramTemp.Tables["Program"].Rows.Count;
                for (int i = 0; i < iCnt; i++)
                {
                    string strExistTag = dsProgramTemp.Tables["Program"].Rows[i]["TAG"].ToString();
                    if (strTag == strExistTag)
                    {
                        // The scan restarts from row 0 after each rename, because the new tag may
                        // equal a row that was already checked. For example, with M1 and M2 in the
                        // table, pasting M1 gives M2, which collides, and then M3.
                        strTag = Edit_FindSerialText(strExistTag);
                        // check all rows again with the new tag
                        i = -1;
                    }
                }
            }
            catch (Exception Ex)
            {
                // When an exception occurs, it is logged and a fixed placeholder tag is returned
                // instead.
                strTag = "IncorrectTag";
                myLog.MonthDirDailyTXT("Edit_CreateNewTagToPaste Error: " + Ex.Message);
            }

            return strTag;
        }

        /// <summary>
        /// Works out the next tag by its trailing digits. "Axis" becomes "Axis_1", "Tag7" becomes
        /// "Tag8", "Tag9" becomes "Tag10" and "Tag09" becomes "Tag10". A two-digit ending that
        /// overflows keeps growing, so "Tag99" becomes "Tag100".
        /// </summary>
        private string Edit_FindSerialText(string val_strCurrent)
        {
            string strRes;
            string strCurr = val_strCurrent;

            try
            {
                int iLastChar = Convert.ToInt32(Convert.ToChar(strCurr.Substring(strCurr.Length - 1, 1)));
                // A one-character tag leaves iPrevChar at 0, which is not a digit, so "5" takes
                // the one-digit branch and becomes "6".
                int iPrevChar = 0;
                if (strCurr.Length > 1)
                {
                    iPrevChar = Convert.ToInt32(Convert.ToChar(strCurr.Substring(strCurr.Length - 2, 1)));
                }

                bool bLastDigit = iLastChar >= '0' && iLastChar <= '9';
                bool bPrevDigit = iPrevChar >= '0' && iPrevChar <= '9';

                if (!bLastDigit)
                {
                    strRes = strCurr + "_1";
                }
                else if (strCurr.Length > 1 && bPrevDigit)
                {
                    // two digit serial
                    int iSerial = Convert.ToInt32(strCurr.Substring(strCurr.Length - 2));
                    // Format "00" keeps a leading zero, so "A05" becomes "A06" and not "A6".
                    strRes = strCurr.Substring(0, strCurr.Length - 2) + (iSerial + 1).ToString("00");
                }
                else
                {
                    // one digit serial
                    int iSerial = Convert.ToInt32(strCurr.Substring(strCurr.Length - 1));
                    strRes = strCurr.Substring(0, strCurr.Length - 1) + (iSerial + 1).ToString();
                }
            }
            catch (Exception Ex)
            {
                // Any exception, such as Substring failing on an empty tag, gives this fixed name
                // and logs the message.
                strRes = "IncorrectTagName";
                myLog.MonthDirDailyTXT("Edit_FindSerialText Ex Err: " + Ex.Message);
            }

            return strRes;
        }

        private string PASTE_NewTagName(string val_strTag)
        {
            string strRes = "";

            for (int i = 0; i < dsProgramTemp.Tables["Program"].Rows.Count; i++)
            {
                string[] arrProtocol = dsProgramTemp.Tables["Program"].Rows[i]["PROTOCOL"].ToString().Split(';');
            }

            return strRes;
        }


        private void xgvPrg_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                int index = xgvPrg.FocusedRowHandle;
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(Ex.Message, "Program Step Click Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        #region GRID
        /// <summary>
        /// The grid raises this for each row it paints, and the handler passes the row on for
        /// colouring from the current DataSet.
        /// </summary>
        private void xgvPrg_RowStyle(object sender, DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e)
        {
            Update_RowStyle_Prg(e, ref dsProgramTemp);
        }

        private void Update_RowStyle_Prg(DevExpress.XtraGrid.Views.Grid.RowStyleEventArgs e, ref DataSet refDsPrg)
        {
            // Negative row handles, and handles at or beyond the table's row count, are skipped,
            // because they have no row in the Program table.
            if (e.RowHandle > -1 &&
                refDsPrg.Tables["Program"].Rows.Count > e.RowHandle)
            {
                // The listed motion and load functions get a lime background. Any other function
                // keeps the default colour.
                switch (refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString()) {
                    case "Move to AI":
                    case "Move to Bottom":
                    case "Deactivate":
                    case "Move to DI":
                    case "Disable":
                    case "Dynamic Move to Position":
                    case "Dynamic Move to Position by Var":
                    case "End Hold Load":
                    case "Move to Load":
                    case "Move to Load by Var":
                    case "Move to Load by Var #2":
                    case "Move to Load by Var #3":
                    case "Move to Load by Var #4":
                    case "Move to Position":
                    case "Move to Position by Var":
                    case "Move to Position by Var #2":
                    case "Move to Position with Limited Load":
                    case "Move to Press":
                    case "Move to Program Home":

                    case "Set As Home":
                    case "Start Hold Load":
                        e.Appearance.BackColor = Color.Lime;
                        break;
                }

                string strArrColr;
                strArrColr = refDsPrg.Tables["Program"].Rows[e.RowHandle]["COLOR"].ToString();
                // A COLOR value of Y, B or R, in either case, replaces the background from the
                // function switch with the matching Colr value. Other values leave it unchanged.
                if (strArrColr.Length > 0)
                {
                    switch (strArrColr)
                    {
                        case "Y":
                        case "y":
                            e.Appearance.BackColor = Colr.y;
                            break;
                        case "B":
                        case "b":
                            e.Appearance.BackColor = Colr.b;
                            break;
                        case "R":
                        case "r":
                            e.Appearance.BackColor = Colr.r;
                            break;
                    }
                } // if


            } // if
        } // UpdateRowStyle
        #endregion


        private void xgvPrg_KeyUp(object sender, KeyEventArgs e)
        {
            // Only the Up and Down arrow keys report the newly focused row to UpdateClick.
            if (e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)
            {
                try
                {
                    int index = xgvPrg.FocusedRowHandle;
                    UpdateClick(index);
                }
                catch (Exception Ex)
                {
                    XtraMessageBox.Show(Ex.Message, "Program Step Click Exception Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
    
        /// <summary>
        /// Deletes every selected row unless the focused row or any selected row is Program End or
        /// a fieldbus assignment step. In that case nothing is deleted and the method returns
        /// false.
        /// </summary>
        private bool Edit_Delete()
        {
            bool bRes = false;

            try
            {
                int curindex = xgvPrg.FocusedRowHandle;
                // The focused row and every selected row are checked, since every selected row is deleted.
                string strFun = dsProgramTemp.Tables["Program"].Rows[curindex]["FUNCTION"].ToString();
                // The loop replaces strFun with a protected function it finds, so a single
                // protected row anywhere in the selection blocks the delete.
                foreach (int iSel in xgvPrg.GetSelectedRows())
                {
                    string strSelFun = dsProgramTemp.Tables["Program"].Rows[iSel]["FUNCTION"].ToString();
                    if (strSelFun == "Program End" || strSelFun == "Assign Fieldbus In" || strSelFun == "Assign Fieldbus Out") strFun = strSelFun;
                }
                if(!(strFun== "Program End" || strFun == "Assign Fieldbus In" || strFun == "Assign Fieldbus Out"))
                {
                    // prepare for Undo
                    Edit_SaveUndo();

                    xgvPrg.DeleteSelectedRows();

                    dsProgramTemp.Tables["Program"].AcceptChanges();
                    UpdateStep();
                    // UpdateClick is given the old focused index, which now refers to the row that
                    // moved into that position.
                    UpdateClick(curindex);
                    bRes = true;
                }
                else XtraMessageBox.Show("You can't delete this Step");

                

            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(Ex.Message, "DELETE EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                bRes = false;
            }

            return bRes;
        }

        private void xgvPrg_CustomRowFilter(object sender, DevExpress.XtraGrid.Views.Base.RowFilterEventArgs e)
        {

        }

        private void btnOpenExample_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            System.Windows.Forms.Cursor.Current = System.Windows.Forms.Cursors.WaitCursor;

            XtraOpenFileDialog oDlg = new XtraOpenFileDialog();
            oDlg.InitialDirectory =App.strDirPath_PrgExample;
            oDlg.Filter = "OACIS Program Files (*.prm)|*.prm";

            if (oDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                try
                {
                    // The file is first read into an empty clone of the schema. If reading fails,
                    // the error is shown and the current program stays as it was.
                    dsProgramTemp.Clone().ReadXml(oDlg.FileName);
                }
                catch (Exception Ex)
                {
                    XtraMessageBox.Show(Ex.Message, "OPEN EXAMPLE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                dsProgramTemp.Clear();
                dsProgramTemp.Dispose();

                // After the trial read succeeds, the file is read into the form's own DataSet, and
                // then the fieldbus out and fieldbus in steps are inserted, in that order.
                dsProgramTemp.ReadXml(oDlg.FileName);

                InsertFieldbusOut();
                InsertFieldbusIn();

            } // if
        }


        private void UNDO_Click(object sender, EventArgs e)
        {
            Edit_Undo();
        }

        /// <summary>
        /// Searches the undo ring backward from GiUndoIndex, wrapping from slot 0 to the last slot,
        /// and restores the first filled slot. It checks at most one full lap, so it does nothing
        /// when every slot is empty. For example, with three slots saved in the order 0, 1, 2 and 0
        /// again, successive undos restore slot 0, then 2, then 1.
        /// </summary>
        private void Edit_Undo()
        {
            for (int i = 0; i < GbArrUndo.Length; i++)
            {
                if (GiUndoIndex < 0)
                {
                    GiUndoIndex = GbArrUndo.Length - 1;
                }
                else if (GiUndoIndex >= GbArrUndo.Length)
                {
                    GiUndoIndex = GbArrUndo.Length - 1;
                }

                if (GbArrUndo[GiUndoIndex])
                {
                    // The form's DataSet is replaced by a copy, so the grids and the title's hook
                    // have to be rebound to its tables.
                    dsProgramTemp = dsArrProgramUndo[GiUndoIndex].Copy();

                    // AcceptChanges marks the restored rows as unchanged.
                    dsProgramTemp.AcceptChanges();

                    xgcPrg.DataSource = dsProgramTemp.Tables["Program"];
                    myPrgConfig.xgcPrgInfo.DataSource = dsProgramTemp.Tables["ProgramInfo"];
                    myPrgConfig.xgcPrgHomePos.DataSource = dsProgramTemp.Tables["ProgramHomePos"];
                    myPrgConfig.xgcPrgGV.DataSource = dsProgramTemp.Tables["ProgramGlobalVar"];
                    GtblPrgConfig = dsProgramTemp.Tables["ProgramInfo"];
                    GtblPrgConfig.ColumnChanged += new System.Data.DataColumnChangeEventHandler(PrgInfoTable_ColumnChanged);

                    // The restored slot is emptied and the index steps back, so the next undo goes
                    // one snapshot further back.
                    GbArrUndo[GiUndoIndex] = false;
                    GiUndoIndex -= 1;

                    return;
                }
                else
                {
                    GiUndoIndex -= 1;
                }
            }
        }

        /// <summary>
        /// Advances to the next slot and wraps to 0 past the end, so the oldest snapshot is
        /// overwritten once the ring is full. GbArrUndo and dsArrProgramUndo share slot indexes, so
        /// they must be the same length.
        /// </summary>
        private void Edit_SaveUndo()
        {
            GiUndoIndex += 1;
            if (GiUndoIndex >= dsArrProgramUndo.Length)
            {
                GiUndoIndex = 0;
            }
            GbArrUndo[GiUndoIndex] = true;
            // Copy duplicates both the schema and the data, so later edits do not change the
            // snapshot.
            dsArrProgramUndo[GiUndoIndex] = dsProgramTemp.Copy();
        }

        protected override void Dispose(bool disposing)
        {
            // Releases the designer-created components when the form is disposed from code, before
            // the base form does its own cleanup.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

    }
}
