/*
 * Edits and loads the step program held in dsTempProgram and checks it before it is saved or run.
 * The edit buttons delete, copy, cut and paste rows of the step table shown in gridView1. Copied
 * rows sit in the shared g.rowArrCopied array until the next copy, and each paste gives them fresh
 * tags. ReadSelectedProgramFromOACIS fills the info, home position, step and variable tables by
 * sending one Common.Request per step and handing each reply to UpdateProgramDataSet. It then maps
 * the fieldbus assignment steps onto the 120 variable rows, and VerifyParameters runs a chain of
 * checks that stops at the first failure.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraPrinting;


namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {

        #region Edit functions

        #region Button events
		/// <summary>
		/// Delete, copy and cut show their own messages, so the button handlers ignore the returned
		/// bool.
		/// </summary>
		private void btnEditDelete_Click(object sender, EventArgs e)
		{
            edit_DeleteSelectedRows();
		}
        private void btnEditCopy_Click(object sender, EventArgs e)
        {
            edit_CopySeletedRows();
        }
        private void btnEditPaste_Click(object sender, EventArgs e)
        {
            // Nothing happens until a successful copy has filled the clipboard. The array stays
            // after pasting, so the same rows can be pasted again.
            if (g.rowArrCopied != null)
            {
                // Rows go in at the focused handle, used directly as a table index. Each
                // successful paste moves the next insert point one further, so copied rows keep
                // their order: with focus on 5, three rows land at 5, 6 and 7. If the second
                // fails, the third goes to 6.
                int iSelectedIndex = gridView1.FocusedRowHandle;
                int iAddCounter = 0;
                for (int i = 0; i < g.rowArrCopied.Length; i++)
                {
                    if (edit_PasteSingleRow(iSelectedIndex + iAddCounter, g.rowArrCopied[i]))
                        iAddCounter++;
                }
            }
        }
        private void btnEditCut_Click(object sender, EventArgs e)
        {
            // Only the focused row is checked here. edit_CopySeletedRows checks it again, and
            // edit_DeleteSelectedRows also checks every selected row.
            string strFuncitonName = dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["FUNCTION"].ToString();
            if (strFuncitonName != "Program End" && strFuncitonName != "Assign Fieldbus In" && strFuncitonName != "Assign Fieldbus Out")
            {
                // Deletion runs only when the copy filled the clipboard. If a selected row is
                // Assign Fieldbus In or Out but the focused row is not, the copy succeeds but the
                // delete refuses, so the rows stay in place.
                if (edit_CopySeletedRows())
                    edit_DeleteSelectedRows();
            }
            else
                MessageBox.Show("You can't cut this Step");
        }
        #endregion
        #region Functions region
        /// <summary>
        /// Copies FUNCTION, TAG and PROTOCOL of each selected row, as strings, into detached rows
        /// made by NewRow. The focused row is checked against all three guarded functions, other
        /// selected rows only against Program End. Returns true only when the clipboard was filled.
        /// </summary>
        private bool edit_CopySeletedRows()
        {
            bool bRes = false;
            try
            {
                string strFuncitonName = dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["FUNCTION"].ToString();
                if (strFuncitonName != "Program End" && strFuncitonName != "Assign Fieldbus In" && strFuncitonName != "Assign Fieldbus Out")
                {
                    int iSelRowCount = gridView1.SelectedRowsCount;
                    // Selected handles are used as positions in the table, so grid order and table
                    // order must match.
                    int[] iRowIndex = gridView1.GetSelectedRows();
                    g.rowArrCopied = new DataRow[iSelRowCount];
                    for (int i = 0; i < iSelRowCount; i++)
                    {
                        g.rowArrCopied[i] = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // If any selected row is "Program End", the whole clipboard is cleared and
                        // the loop ends. The method returns false in that case.
                        if (dsTempProgram.Tables[g.strTableProgram].Rows[iRowIndex[i]]["FUNCTION"].ToString() != "Program End")
                        {
                            // A placeholder; pasting calls UpdateStepNo after the insert.
                            g.rowArrCopied[i]["STEP"] = "000";
                            g.rowArrCopied[i]["FUNCTION"] = dsTempProgram.Tables[g.strTableProgram].Rows[iRowIndex[i]]["FUNCTION"].ToString();
                            g.rowArrCopied[i]["TAG"] = dsTempProgram.Tables[g.strTableProgram].Rows[iRowIndex[i]]["TAG"].ToString();
                            g.rowArrCopied[i]["PROTOCOL"] = dsTempProgram.Tables[g.strTableProgram].Rows[iRowIndex[i]]["PROTOCOL"].ToString();
                        }
                        else
                        {
                            g.rowArrCopied = null;
                            i = iSelRowCount;
                        }
                    }
                    // Runs even when the clipboard was cleared.
                    updateClick();
                    bRes = g.rowArrCopied != null;
                }
                else
                {
                    MessageBox.Show("You can't copy this Step");
                    bRes = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bRes = false;
            }
            return bRes;
        }
        /// <summary>
        /// Deletes the selected grid rows unless any selected step is protected.
        /// </summary>
        private bool edit_DeleteSelectedRows()
        {
            bool bRes = false;
            try
            {
                // Starts from the focused row's FUNCTION and replaces it with any guarded FUNCTION
                // found among the selected rows. One guarded row, focused or selected, therefore
                // blocks the whole delete.
                string strFuncitonName = dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["FUNCTION"].ToString();
                foreach (int iRow in gridView1.GetSelectedRows())
                {
                    string strSel = dsTempProgram.Tables[g.strTableProgram].Rows[iRow]["FUNCTION"].ToString();
                    if (strSel == "Program End" || strSel == "Assign Fieldbus In" || strSel == "Assign Fieldbus Out")
                        strFuncitonName = strSel;
                }
                if (strFuncitonName != "Program End" && strFuncitonName != "Assign Fieldbus In" && strFuncitonName != "Assign Fieldbus Out")
                {
                    gridView1.DeleteSelectedRows();
                    // Commits the deletion so no rows marked Deleted stay in Rows, where the
                    // positional lookups used by the edit functions would still reach them.
                    // UpdateStepNo and UpdateSequence then run on the remaining rows.
                    dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    UpdateStepNo(); UpdateSequence();
                    updateClick();
                    bRes = true;
                }
                else
                {
                    MessageBox.Show("You can't delete this Step");
                    bRes = false;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bRes = false;
            }
            return bRes;
        }
        /// <summary>
        /// Inserts one clipboard row at table position val_iIndex after giving it an unused tag.
        /// The new tag is also written into val_row itself, so the clipboard keeps the renamed tag
        /// and the next paste of the same rows counts on from it. Any exception is shown and
        /// returns false.
        /// </summary>
        private bool edit_PasteSingleRow(int val_iIndex, DataRow val_row)
        {
            bool bRes = false;
            try
            {
                string strNewTag = edit_CreateNewTagToPaste(val_row["TAG"].ToString());
                string newPro = "";
                string strTemp = val_row["PROTOCOL"].ToString();
                string[] strTemArr = strTemp.Split(';');
                // PROTOCOL is rebuilt field by field: the field after each Ta marker is replaced
                // by the new tag and skipped. For example, "A;Ta;Pos1;3" with new tag Pos2 becomes
                // "A;Ta;Pos2;3", and an empty PROTOCOL stays empty.
                newPro = strTemArr[0];
                for (int i = 1; i < strTemArr.Length; i++)
                {
                    if (strTemArr[i] == "Ta")
                    {
                        newPro += ";" + strTemArr[i] + ";" + strNewTag; i++;
                    }
                    else
                        newPro += ";" + strTemArr[i];
                }
                val_row["TAG"] = strNewTag; val_row["PROTOCOL"] = newPro;
                // A fresh row is built from the values instead of inserting val_row, because a
                // DataRow can belong to a table only once and the clipboard rows must stay
                // reusable.
                DataRow _newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                _newRow["TAG"] = val_row["TAG"]; _newRow["STEP"] = val_row["STEP"];
                _newRow["FUNCTION"] = val_row["FUNCTION"];  _newRow["PROTOCOL"] = val_row["PROTOCOL"];
                // InsertAt places the row before the one now at val_iIndex, or at the end when the
                // index is past the last row.
                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(_newRow, val_iIndex);
                UpdateStepNo(); UpdateSequence();
                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                bRes = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                bRes = false;
            }
            return bRes;
        }
        /// <summary>
        /// Returns a tag no existing row uses. Each time the candidate matches a row's TAG,
        /// edit_findSerialText gives the next candidate and the scan restarts from row 0 (i is set
        /// to -1 before the increment). With Pos1 and Pos2 present, Pos1 becomes Pos2, then Pos3.
        /// On an exception the result is IncorrectTag and the error is logged.
        /// </summary>
        private string edit_CreateNewTagToPaste(string val_strTag)
        {
            string strTag = val_strTag;
            try
            {
                for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count ; i++)
                {
                    string strt = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                    if (strTag == strt)
                    {
                        strTag = edit_findSerialText(strt);
                        i = -1;
                    }
                }
            }
            catch (Exception ex)
            {
                strTag = "IncorrectTag";
                Common.updateEventLog_Error("edit_CreateNewTagToPaste Exception Error: " + ex.Message);
            }
            return strTag;
        }
        /// <summary>
        /// Derives the next tag by incrementing a trailing number, 48 to 57 being the character
        /// codes of '0' to '9'. Two trailing digits are incremented as a pair and padded to two
        /// places (Pos07 → Pos08, Pos09 → Pos10). One trailing digit after a non-digit is
        /// incremented without padding (Pos9 → Pos10). A name ending in a non-digit gets _1
        /// appended (Pos → Pos_1, then Pos_1 → Pos_2). An empty string fails the Substring call and
        /// yields IncorrectTagName.
        /// </summary>
        private string edit_findSerialText(string val_strCurrent)
        {
            string strResult = val_strCurrent;
            int iChar=0; int iChar2 = 0;
            try
            {
                iChar2 = 0;
                iChar = Convert.ToInt32(Convert.ToChar(strResult.Substring(strResult.Length - 1, 1)));
                if (strResult.Length > 1)
                    iChar2 = Convert.ToInt32(Convert.ToChar(strResult.Substring(strResult.Length - 2, 1)));

                if (strResult.Length > 1)
                {
                    // A digit before a non-digit last character, as in A1b, still falls to the _1
                    // suffix.
                    if (iChar2 >= 48 && iChar2 <= 57)
                    {
                        if (iChar >= 48 && iChar <= 57)
                        {
                            int iVal1 = Convert.ToInt32(strResult.Substring(strResult.Length - 2));
                            int iNewValue = iVal1 + 1;
                            strResult = strResult.Substring(0, strResult.Length - 2) + iNewValue.ToString("00");
                        }
                        else
                            strResult = strResult + "_1";
                    }
                    else if (iChar >= 48 && iChar <= 57)
                    {
                        int iVal1 = Convert.ToInt32(strResult.Substring(strResult.Length - 1));
                        int iNewValue = iVal1 + 1;
                        strResult = strResult.Substring(0, strResult.Length - 1) + iNewValue.ToString();
                    }
                    else
                        strResult = strResult + "_1";
                }
                else if (iChar >= 48 && iChar <= 57)
                {
                    int iVal1 = Convert.ToInt32(strResult.Substring(strResult.Length - 1));
                    int iNewValue = iVal1 + 1;
                    strResult = strResult.Substring(0, strResult.Length - 1) + iNewValue.ToString();
                }
                else
                    strResult = strResult + "_1";
            
            }
            catch (Exception ex)
            { strResult = "IncorrectTagName";
                Common.updateEventLog_Error("edit_findSerialText Exception Error: " + ex.Message);}

            return strResult;
        }
        #region Read from program functions

        /// <summary>
        /// Loads program strProgramNo into the cleared tables by sending one Common.Request per
        /// step. An exception at any point shows a message and leaves the tables partly filled.
        /// </summary>
        public void ReadSelectedProgramFromOACIS(string strProgramNo)
        {
            try
            {
                dsTempProgram.Tables[g.strTableProgram].Clear();
                dsTempProgram.Tables[g.strTableProgramGlobalVar].Clear();
                dsTempProgram.Tables[g.strTableProgramHomePos].Clear();
                dsTempProgram.Tables[g.strTableProgramInfo].Clear();

                //For program head info
                string strCommandStr = "";
                string strRecived = "";
                string[] strCommand = null;
                // Step 000 returns the program header. Its field 4 is the last step number, and
                // the header itself is parsed in SY mode into the info and home position tables.
                strCommandStr = "@UP;PN;" + strProgramNo + ";SN;000;$";
                strRecived = Common.Request(strCommandStr);
                strCommand = strRecived.Split(';');
                //End of program head info

                int iProgramEnd = Convert.ToInt32(strCommand[4]);
                UpdateProgramDataSet(strRecived, "SY", iProgramEnd);

                // Steps are fetched with three-digit numbers. The last 12 replies are variable
                // blocks and the rest are program steps: with iProgramEnd 40, steps 1 to 28 become
                // step rows and 29 to 40 variable rows.
                for (int i = 1; i <= iProgramEnd; i++)
                {
                    strCommandStr = "@UP;PN;" + strProgramNo + ";SN;" + i.ToString("000") + ";$";
                    strRecived = Common.Request(strCommandStr);
                    if (i <= (iProgramEnd - 12))
                        UpdateProgramDataSet(strRecived, "SN", iProgramEnd);
                    else
                        UpdateProgramDataSet(strRecived, "GV", iProgramEnd);
                }

                // The title is taken from the info row the header created.
                int _iProgramNumber = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
                updateThisTitle(_iProgramNumber, dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString());

                //search for 'Assign Fieldbus Out'
                for (int i = 0; i < 120; i++)
                {
                    dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["Fieldbus Out"] = 0;
                    dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["Fieldbus In"] = 0;
                }
                // Only the first Assign Fieldbus Out step is used, and its PROTOCOL must split
                // into exactly 50 fields. Fields 2 to 46 each hold a variable number, and that
                // variable's row gets the slot j - 1. Field 2 holding 5 marks row 4 (Global Var#5)
                // as Fieldbus Out 1, while 0 or anything above 120 is skipped. A wrong field count
                // ends the search without mapping.
                for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
                {
                    if (dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus Out")
                    {
                        string temp = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        string[] arrTemp = temp.Split(';');
                        if (arrTemp.Length != 50)
                            break;

                        for (int j = 2; j < (47); j++)
                        {
                            int varNo = Convert.ToInt32(arrTemp[j]);
                            varNo--; //'Fix for indicator light
                            if (varNo > -1 && varNo < 120)
                                dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[varNo]["Fieldbus Out"] = (j - 1);
                        }
                        break;
                    }
                }
                //search for 'Assign Fieldbus In'
                for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
                {
                    if (dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus In")
                    {
                        string temp = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                        string[] arrTemp = temp.Split(';');
                        if (arrTemp.Length != 50)
                            break;

                        for (int j = 2; j < (47); j++)
                        {
                            int varNo = Convert.ToInt32(arrTemp[j]);
                            varNo--;//'Fix for indicator light
                            if (varNo > -1 && varNo < 120)
                                dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[varNo]["Fieldbus In"] = (j - 1);
                        }
                        break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }        

        #region Read perameter function
        /// <summary>
        /// Parses one reply, split on semicolons, into the table chosen by mode: SY for the header,
        /// SN for a step, GV for a block of ten variables. iSE is the last step number and matters
        /// only to GV; any other mode adds nothing.
        /// </summary>
        public void UpdateProgramDataSet(string str, string mode, int iSE)
        {
            string[] strCommand = str.Split(';');
            switch (mode)
            {
                case "SY":
                    {
                        DataRow myRow;
                        myRow = dsTempProgram.Tables[g.strTableProgramInfo].NewRow();
                        // Header fields: 6 is the program number, 13 the name, 7 the datetime, and
                        // 9 to 12 the home positions of axes 1 to 4.
                        myRow["PROGRAM NUMBER"] = Convert.ToInt32(strCommand[6]);
                        myRow["PROGRAM NAME"] = strCommand[13];
                        myRow["DATETIME"] = strCommand[7];
                        dsTempProgram.Tables[g.strTableProgramInfo].Rows.Add(myRow);

                        myRow = dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                        myRow["AXIS NUMBER"] = "Axis #1";
                        myRow["POSITION"] = Convert.ToDouble(strCommand[9]);
                        dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(myRow);

                        myRow = dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                        myRow["AXIS NUMBER"] = "Axis #2";
                        myRow["POSITION"] = Convert.ToDouble(strCommand[10]);
                        dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(myRow);

                        myRow = dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                        myRow["AXIS NUMBER"] = "Axis #3";
                        myRow["POSITION"] = Convert.ToDouble(strCommand[11]);
                        dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(myRow);

                        myRow = dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                        myRow["AXIS NUMBER"] = "Axis #4";
                        myRow["POSITION"] = Convert.ToDouble(strCommand[12]);
                        dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(myRow);
                    }
                    break;
                case "SN":
                    {
                        DataRow myRow;
                        myRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        myRow["STEP"] = strCommand[2];
                        myRow["FUNCTION"] = Common.FindFunctionName(strCommand[4]);
                        // TAG is the second-to-last field. PROTOCOL keeps the raw reply from
                        // character 11 onward, which is what paste and the fieldbus mapping later
                        // split.
                        myRow["TAG"] = strCommand[strCommand.Length - 2];
                        myRow["PROTOCOL"] = str.Substring(11);
                        dsTempProgram.Tables[g.strTableProgram].Rows.Add(myRow);
                    }
                    break;
                case "GV":
                    {
                        // iSe is the block's position among the last 12 steps, 0 to 11: with iSE
                        // 40, step 29 gives 0 and step 40 gives 11. Blocks 0 to 9 become Global
                        // Var#1 to #100, and blocks 10 and 11 become System Var#1 to #20 (1 +
                        // 10*10 - 100 = 1).
                        int iSe = Convert.ToInt32(strCommand[2]) - (iSE - 11);
                        if (iSe < 10)
                        {
                            int iVar = 1 + (iSe * 10);
                            for (int i = 0; i < 10; i++)
                            {
                                DataRow myRow;
                                myRow = dsTempProgram.Tables[g.strTableProgramGlobalVar].NewRow();
                                myRow["PARAMETER"] = "Global Var#" + iVar.ToString();
                                // Field 7 holds one character per variable, with Y meaning SAVE is
                                // set. The ten names are fields 8 to 17.
                                myRow["SAVE"] = strCommand[7].Substring(i, 1) == "Y" ? true : false;
                                myRow["NAME"] = strCommand[i + 8];
                                dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Add(myRow);
                                iVar++;
                            }
                        }
                        else
                        {
                            int iVar = 1 + (iSe * 10) - 100;
                            for (int i = 0; i < 10; i++)
                            {
                                DataRow myRow;
                                myRow = dsTempProgram.Tables[g.strTableProgramGlobalVar].NewRow();
                                myRow["PARAMETER"] = "System Var#" + iVar.ToString();
                                myRow["SAVE"] = strCommand[7].Substring(i, 1) == "Y" ? true : false;
                                myRow["NAME"] = strCommand[i + 8];
                                dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Add(myRow);
                                iVar++;
                            }
                        }
                    }
                    break;
            }
        }
        #endregion


        #endregion   
        #region Verification for "save to OACIS" and "run this program" functions
        /// <summary>
        /// Runs the checks in order and shows a message for the first that fails, returning true
        /// only when every check passes. ValidateSequence comes before verifyAllTagNameToSave,
        /// which is skipped when the sequence is invalid. A missing info row throws at the first
        /// lines and is caught by the outer handler.
        /// </summary>
        public bool VerifyParameters()
        {
            bool bRes = false;
            try
            {
                int _iProgramNumber = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
                string _strProgramName = dsTempProgram.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString();

                #region Check for Max number of DAQs and SDS allowed
                try
                {
                    if (FindDAQQty() > 10)
                        MessageBox.Show("Max 10 DAQs allowed", "MAX DAQ QUANTITY ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else if (FindSDSQty() > 10)
                        MessageBox.Show("Max 10 <Set DO by Signal>s allowed", "MAX SET DO by SIGNAL QUANTITY ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    else if (_iProgramNumber < 1 || _iProgramNumber > 120)
                        MessageBox.Show("Program Number should be in from 1 to 120");
                    else if (_strProgramName.Length > 32 || _strProgramName.Length == 0)
                        MessageBox.Show("Program Name Length should be Max 32 and Min 1");
                    else if (!VerifyGlobalVariableNameLength())
                        MessageBox.Show("Gloval Variable Name Length should be Max 32 and Min 1");
                    else if (ValidateSequence() && verifyAllTagNameToSave())
                        bRes = true;
                }
                catch (Exception ex) { MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                #endregion
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return bRes;
        }
        /// <summary>
        /// Checks the names of the first 120 variable rows, each of which must be 1 to 32
        /// characters, stopping at the first failure by setting i to 120. With fewer rows the
        /// indexer throws, which VerifyParameters catches and reports.
        /// </summary>
        public bool VerifyGlobalVariableNameLength()
        {
            bool bRes = true;
            string strString;
            for (int i = 0; i < 120; i++)
            {
                strString = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["NAME"].ToString();
                if (strString.Length > 32 || strString.Length == 0)
                { bRes = false; i = 120; }
            }
            return bRes;
        }
        #endregion
        #endregion
        #endregion
    }
}
