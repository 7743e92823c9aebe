/*
 * Builds and edits rows for three analysis step kinds, "Analysis Press #1", "Analysis Press #2"
 * and "Analysis Fx", in the program table of dsTempProgram, using values from the form's editors.
 * Each handler trims and checks the step tag, then encodes the editor values into one
 * semicolon-separated PROTOCOL string that ends in "$". It then uses FindEndStepNoOfDAQ to confirm
 * that the focused position lies after the end step of the chosen target DAQ. Insert handlers
 * place a new row at the focused grid position; modify handlers overwrite TAG and PROTOCOL of the
 * focused row only when its FUNCTION matches. Every successful change runs UpdateStepNo,
 * UpdateSequence and AcceptChanges, then that kind's Update and Click methods, in that order, and
 * any exception is shown in a message box.
 */
namespace ElviNia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmNew : Form
    {
        /// <summary>
        /// Rewrites the focused "Analysis Press #1" row in place. The grid's focused handle is used
        /// directly as an index into the table's Rows. A handle outside the rows, such as a
        /// negative one when nothing is focused, throws and lands in the catch.
        /// </summary>
        private void btnAP1Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int focusedRowHandle = this.gridView1.FocusedRowHandle;
                string str = this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["FUNCTION"].ToString();
                // Column index 2 is made writable before any edit and set back to read-only both
                // on the normal exit and in the catch, so every path leaves it locked again.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // FUNCTION must match exactly, so this handler can't turn a row of another step
                // kind into this one.
                if (str == "Analysis Press #1")
                {
                    // The trimmed tag is written back to the text box, so the value that is
                    // checked, stored in TAG and placed in the protocol is the same string.
                    this.txtAP1StepTag.Text = this.txtAP1StepTag.Text.Trim();
                    // A false result from the name check ends the handler with no message from
                    // this code.
                    if (this.VerifyTagNameNGVName(this.txtAP1StepTag.Text))
                    {
                        // The insert handlers pass -1 here; this handler passes the focused row
                        // handle as the second argument.
                        if (this.VerifyTag(this.txtAP1StepTag.Text, this.gridView1.FocusedRowHandle))
                        {
                            // Starts the PROTOCOL string with the fixed "OC;083;" header, followed
                            // by the two range pairs, each value converted by ValToStr. The order
                            // of the parts below is the field order of the finished string.
                            string str2 = "OC;083;" + this.ValToStr(this.neAP1NoDropRangeFrom.Value) + this.ValToStr(this.neAP1NoDropRangeTo.Value) + this.ValToStr(this.neAP1MinMaxAveRangeFrom.Value) + this.ValToStr(this.neAP1MinMaxAveRangeTo.Value);
                            // The no-drop initial load and allowable load drop follow the ranges,
                            // with no separator added by this code.
                            string str3 = this.ValToStr(this.neAP1NoDropInitialLoad.Value) + this.ValToStr(this.neAP1NoDropAllowableLoadDrop.Value);
                            // Each global-variable combo contributes only its first four
                            // characters here, and its text from index 4 on goes into the next
                            // part. For a text "ABCDxyz", this part gets "ABCD" and the next part
                            // gets "xyz;". A text shorter than four characters throws and is
                            // reported by the catch.
                            string str4 = this.cmbAP1GlobalVarMin.Text.Substring(0, 4) + this.cmbAP1GlobalVarMax.Text.Substring(0, 4) + this.cmbAP1GlobalVarAve.Text.Substring(0, 4) + this.cmbAP1GlobalVarNoDropDistance.Text.Substring(0, 4);
                            // After the literal "000;" come the target DAQ tag and each combo
                            // remainder, each closed by ";", in the same combo order as the
                            // four-character codes above.
                            string str5 = "000;" + this.cmbAP1TargetDAQ.Text + ";" + this.cmbAP1GlobalVarMin.Text.Substring(4) + ";" + this.cmbAP1GlobalVarMax.Text.Substring(4) + ";" + this.cmbAP1GlobalVarAve.Text.Substring(4) + ";" + this.cmbAP1GlobalVarNoDropDistance.Text.Substring(4) + ";";
                            // The tag section ends with "$", which closes the whole protocol
                            // string.
                            string str6 = "Ta;" + this.txtAP1StepTag.Text + ";$";
                            int iFocusedRow = this.gridView1.FocusedRowHandle;
                            // The result of FindEndStepNoOfDAQ is converted to int, and 0 is
                            // treated as an unknown DAQ tag.
                            int intStepNo = Convert.ToInt32(this.FindEndStepNoOfDAQ(this.cmbAP1TargetDAQ.Text));
                            // The step is accepted only when the DAQ end step is at most the
                            // focused handle. With an end step of 5, handle 5 passes (5 >= 6 is
                            // false), while handle 4 is rejected (5 >= 5).
                            if (intStepNo == 0)
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (intStepNo >= (iFocusedRow + 1))
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                // Only TAG and PROTOCOL change; FUNCTION stays as matched above,
                                // and every check has passed before either write.
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["TAG"] = this.txtAP1StepTag.Text;
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["PROTOCOL"] = str2 + str3 + str4 + str5 + str6;
                                // Step numbers and sequence are refreshed before AcceptChanges, so
                                // their edits are committed in the same call as the TAG and
                                // PROTOCOL writes.
                                this.UpdateStepNo();
                                this.UpdateSequence();
                                this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                // UpdateAP1 and ClickAP1 run only after the commit, and ClickAP1
                                // gets the handle read again from the grid.
                                this.UpdateAP1();
                                this.ClickAP1(this.gridView1.FocusedRowHandle);
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                else
                {
                    // Shown when the focused row holds a different step kind; nothing is written
                    // in that case.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception exception)
            {
                // Any exception ends up here, such as a bad row index, a short combo text or a
                // failed conversion. The column lock is restored here because the statement before
                // the catch was skipped.
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Builds a new "Analysis Press #2" row and inserts it at the focused grid position. Unlike
        /// the modify handlers, it neither reads the focused row's FUNCTION nor changes the column
        /// lock, and it shows no success message.
        /// </summary>
        private void btnAP2Insert_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtAP2StepTag.Text = this.txtAP2StepTag.Text.Trim();
                if (this.VerifyTagNameNGVName(this.txtAP2StepTag.Text))
                {
                    // -1 is passed as the row argument because the tag belongs to a row that is
                    // not yet in the table.
                    if (this.VerifyTag(this.txtAP2StepTag.Text, -1))
                    {
                        // Starts with the "OC;092;" header, then the contact load and insertion
                        // range. The next part adds the minimum and maximum running ranges, all
                        // converted through ValToStr.
                        string str = "OC;092;" + this.ValToStr(this.neAP2_ContactLoad.Value) + this.ValToStr(this.neAP2_InsertionRangeFrom.Value) + this.ValToStr(this.neAP2_InsertionRangeTo.Value);
                        string str2 = this.ValToStr(this.neAP2_MinRunRangeFrom.Value) + this.ValToStr(this.neAP2_MinRunRangeTo.Value) + this.ValToStr(this.neAP2_MaxRunRangeFrom.Value) + this.ValToStr(this.neAP2_MaxRunRangeTo.Value);
                        // Sets the bottom mode code from the two direction combos. Load index 0
                        // with search 0 gives "0", load 1 with search 0 gives "1", load 0 with
                        // search 1 gives "2" and load 1 with search 1 gives "3", that is, the load
                        // index plus twice the search index. Any other index, such as -1 with
                        // nothing selected, leaves "0".
                        string str6 = "0";
                        if (this.cmbAP2_BottomLoadDir.SelectedIndex == 0)
                        {
                            if (this.cmbAP2_BottomSearchDir.SelectedIndex == 0)
                            {
                                str6 = "0";
                            }
                            else if (this.cmbAP2_BottomSearchDir.SelectedIndex == 1)
                            {
                                str6 = "2";
                            }
                        }
                        else if (this.cmbAP2_BottomLoadDir.SelectedIndex == 1)
                        {
                            if (this.cmbAP2_BottomSearchDir.SelectedIndex == 0)
                            {
                                str6 = "1";
                            }
                            else if (this.cmbAP2_BottomSearchDir.SelectedIndex == 1)
                            {
                                str6 = "3";
                            }
                        }
                        // The "00" format pads the valid-points count to at least two digits, so 7
                        // becomes "07" while 123 stays "123". The count and the bottom mode code
                        // that follows are each closed by ";".
                        string str3 = this.ValToStr(this.neAP2_BottomRangeFrom.Value) + this.ValToStr(this.neAP2_BottomRangeTo.Value) + this.ValToStr(this.neAP2_BottomDeltaX.Value) + this.ValToStr(this.neAP2_BottomDeltaY.Value) + this.neAP2_ValidPointsQty.Value.ToString("00") + ";" + str6 + ";";
                        // Each of the fourteen global-variable combos gives its first four
                        // characters here, with no separators between them.
                        string str4 = this.cmbAP2_GV_ContactPos.Text.Substring(0, 4) + this.cmbAP2_GV_MaxInsertionLoad.Text.Substring(0, 4) + this.cmbAP2_GV_MaxInsertionLoadPos.Text.Substring(0, 4) + this.cmbAP2_GV_MinRunningLoad.Text.Substring(0, 4) + this.cmbAP2_GV_MinRunningLoadPos.Text.Substring(0, 4) + this.cmbAP2_GV_MaxRunningLoad.Text.Substring(0, 4) + this.cmbAP2_GV_MaxRunningLoadPos.Text.Substring(0, 4) + this.cmbAP2_GV_EndPosLoad.Text.Substring(0, 4) + this.cmbAP2_GV_EndPos.Text.Substring(0, 4) + this.cmbAP2_GV_EndPosLoadDrop.Text.Substring(0, 4) + this.cmbAP2_GV_BottomingLoad.Text.Substring(0, 4) + this.cmbAP2_GV_BottomingPos.Text.Substring(0, 4) + this.cmbAP2_GV_BottomingMode.Text.Substring(0, 4) + this.cmbAP2_GV_PressDepth.Text.Substring(0, 4);
                        // After the "000;" marker and the target DAQ, the same fourteen combos, in
                        // the same order, give their text from index 4 on, each closed by ";".
                        string str5 = "000;" + this.cmbAP2TargetDAQ.Text + ";" + this.cmbAP2_GV_ContactPos.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxInsertionLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxInsertionLoadPos.Text.Substring(4) + ";" + this.cmbAP2_GV_MinRunningLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_MinRunningLoadPos.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxRunningLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxRunningLoadPos.Text.Substring(4) + ";" + this.cmbAP2_GV_EndPosLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_EndPos.Text.Substring(4) + ";" + this.cmbAP2_GV_EndPosLoadDrop.Text.Substring(4) + ";" + this.cmbAP2_GV_BottomingLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_BottomingPos.Text.Substring(4) + ";" + this.cmbAP2_GV_BottomingMode.Text.Substring(4) + ";" + this.cmbAP2_GV_PressDepth.Text.Substring(4) + ";";
                        string str7 = "Ta;" + this.txtAP2StepTag.Text + ";$";
                        // NewRow only creates a row with the table's schema. The row isn't part of
                        // the table until InsertAt, so when the step check below fails, the row is
                        // simply dropped.
                        DataRow row = this.dsTempProgram.Tables[g.strTableProgram].NewRow();
                        row["FUNCTION"] = "Analysis Press #2";
                        row["TAG"] = this.txtAP2StepTag.Text;
                        row["PROTOCOL"] = str + str2 + str3 + str4 + str5 + str7;
                        int focusedRowHandle = this.gridView1.FocusedRowHandle;
                        // Uses the same DAQ position rule as the modify handlers: 0 means an
                        // unknown tag, and the end step must not exceed the focused handle.
                        int intStepNo = Convert.ToInt32(this.FindEndStepNoOfDAQ(this.cmbAP2TargetDAQ.Text));
                        if (intStepNo == 0)
                        {
                            MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else if (intStepNo >= (focusedRowHandle + 1))
                        {
                            MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // InsertAt puts the new row at the focused index, which moves the
                            // previously focused row and all rows after it down by one.
                            this.dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, focusedRowHandle);
                            // Step numbers and sequence are rebuilt after the insert and before
                            // AcceptChanges, so the shifted rows are renumbered in the same
                            // commit.
                            this.UpdateStepNo();
                            this.UpdateSequence();
                            this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            this.UpdateAP2();
                            // ClickAP2 gets the insert index, which now holds the new row.
                            this.ClickAP2(focusedRowHandle);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Rewrites the focused "Analysis Press #2" row with the same encoding as the insert
        /// handler, but only after confirming that its FUNCTION matches. The local names differ
        /// from the insert handler, but the parts join in the same order.
        /// </summary>
        private void btnAP2Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int focusedRowHandle = this.gridView1.FocusedRowHandle;
                string str = this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["FUNCTION"].ToString();
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (str == "Analysis Press #2")
                {
                    this.txtAP2StepTag.Text = this.txtAP2StepTag.Text.Trim();
                    if (this.VerifyTagNameNGVName(this.txtAP2StepTag.Text))
                    {
                        // Here the focused handle, not -1, goes to VerifyTag, because the tag
                        // being checked belongs to a row already in the table.
                        if (this.VerifyTag(this.txtAP2StepTag.Text, this.gridView1.FocusedRowHandle))
                        {
                            string str2 = "OC;092;" + this.ValToStr(this.neAP2_ContactLoad.Value) + this.ValToStr(this.neAP2_InsertionRangeFrom.Value) + this.ValToStr(this.neAP2_InsertionRangeTo.Value);
                            string str3 = this.ValToStr(this.neAP2_MinRunRangeFrom.Value) + this.ValToStr(this.neAP2_MinRunRangeTo.Value) + this.ValToStr(this.neAP2_MaxRunRangeFrom.Value) + this.ValToStr(this.neAP2_MaxRunRangeTo.Value);
                            string str6 = "0";
                            // Uses the same direction-to-code mapping as the insert handler; both
                            // copies must change together to keep inserted and modified rows
                            // alike.
                            if (this.cmbAP2_BottomLoadDir.SelectedIndex == 0)
                            {
                                if (this.cmbAP2_BottomSearchDir.SelectedIndex == 0)
                                {
                                    str6 = "0";
                                }
                                else if (this.cmbAP2_BottomSearchDir.SelectedIndex == 1)
                                {
                                    str6 = "2";
                                }
                            }
                            else if (this.cmbAP2_BottomLoadDir.SelectedIndex == 1)
                            {
                                if (this.cmbAP2_BottomSearchDir.SelectedIndex == 0)
                                {
                                    str6 = "1";
                                }
                                else if (this.cmbAP2_BottomSearchDir.SelectedIndex == 1)
                                {
                                    str6 = "3";
                                }
                            }
                            string str4 = this.ValToStr(this.neAP2_BottomRangeFrom.Value) + this.ValToStr(this.neAP2_BottomRangeTo.Value) + this.ValToStr(this.neAP2_BottomDeltaX.Value) + this.ValToStr(this.neAP2_BottomDeltaY.Value) + this.neAP2_ValidPointsQty.Value.ToString("00") + ";" + str6 + ";";
                            string str5 = this.cmbAP2_GV_ContactPos.Text.Substring(0, 4) + this.cmbAP2_GV_MaxInsertionLoad.Text.Substring(0, 4) + this.cmbAP2_GV_MaxInsertionLoadPos.Text.Substring(0, 4) + this.cmbAP2_GV_MinRunningLoad.Text.Substring(0, 4) + this.cmbAP2_GV_MinRunningLoadPos.Text.Substring(0, 4) + this.cmbAP2_GV_MaxRunningLoad.Text.Substring(0, 4) + this.cmbAP2_GV_MaxRunningLoadPos.Text.Substring(0, 4) + this.cmbAP2_GV_EndPosLoad.Text.Substring(0, 4) + this.cmbAP2_GV_EndPos.Text.Substring(0, 4) + this.cmbAP2_GV_EndPosLoadDrop.Text.Substring(0, 4) + this.cmbAP2_GV_BottomingLoad.Text.Substring(0, 4) + this.cmbAP2_GV_BottomingPos.Text.Substring(0, 4) + this.cmbAP2_GV_BottomingMode.Text.Substring(0, 4) + this.cmbAP2_GV_PressDepth.Text.Substring(0, 4);
                            string str7 = "000;" + this.cmbAP2TargetDAQ.Text + ";" + this.cmbAP2_GV_ContactPos.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxInsertionLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxInsertionLoadPos.Text.Substring(4) + ";" + this.cmbAP2_GV_MinRunningLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_MinRunningLoadPos.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxRunningLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_MaxRunningLoadPos.Text.Substring(4) + ";" + this.cmbAP2_GV_EndPosLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_EndPos.Text.Substring(4) + ";" + this.cmbAP2_GV_EndPosLoadDrop.Text.Substring(4) + ";" + this.cmbAP2_GV_BottomingLoad.Text.Substring(4) + ";" + this.cmbAP2_GV_BottomingPos.Text.Substring(4) + ";" + this.cmbAP2_GV_BottomingMode.Text.Substring(4) + ";" + this.cmbAP2_GV_PressDepth.Text.Substring(4) + ";";
                            string str8 = "Ta;" + this.txtAP2StepTag.Text + ";$";
                            int iFocusedRow = this.gridView1.FocusedRowHandle;
                            int intStepNo = Convert.ToInt32(this.FindEndStepNoOfDAQ(this.cmbAP2TargetDAQ.Text));
                            if (intStepNo == 0)
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (intStepNo >= (iFocusedRow + 1))
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                // The same row index serves both the FUNCTION check above and the
                                // two writes here.
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["TAG"] = this.txtAP2StepTag.Text;
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["PROTOCOL"] = str2 + str3 + str4 + str5 + str7 + str8;
                                this.UpdateStepNo();
                                this.UpdateSequence();
                                this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                this.UpdateAP2();
                                // Success is reported only on this path; a failed check shows its
                                // own message and leaves the row untouched.
                                this.ClickAP2(this.gridView1.FocusedRowHandle);
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Builds a new "Analysis Fx" row and inserts it at the focused position after the same tag
        /// and DAQ checks as the press steps. Its protocol is shorter: a mode flag, one analysis
        /// range, one value and a single result variable.
        /// </summary>
        private void btnAFInsert_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtAFStepTag.Text = this.txtAFStepTag.Text.Trim();
                if (this.VerifyTagNameNGVName(this.txtAFStepTag.Text))
                {
                    if (this.VerifyTag(this.txtAFStepTag.Text, -1))
                    {
                        // The check box selects "Y;" when checked and "X;" otherwise, placed right
                        // after the "OC;084;" header.
                        string str = "OC;084;" + (this.cbtnAFMode.Checked ? "Y;" : "X;") + this.ValToStr(this.neAFAnalysisRangeFrom.Value) + this.ValToStr(this.neAFAnalysisRangeTo.Value);
                        // After the value, the result combo gives its first four characters here.
                        string str2 = this.ValToStr(this.neAFValue.Value) + this.cmbAFGlobalVarResult.Text.Substring(0, 4);
                        // Unlike the press protocols, no ";" is added after the target DAQ here;
                        // the next part starts directly with the result combo text.
                        string str3 = "000;" + this.cmbAFTargetDAQ.Text;
                        // Takes the result combo's text from index 3 on, so a text "ABCDxyz" gives
                        // "Dxyz". It is followed by ";Ta;", the tag and ";$".
                        string str4 = this.cmbAFGlobalVarResult.Text.Substring(3) + ";Ta;" + this.txtAFStepTag.Text + ";$";
                        DataRow row = this.dsTempProgram.Tables[g.strTableProgram].NewRow();
                        row["FUNCTION"] = "Analysis Fx";
                        row["TAG"] = this.txtAFStepTag.Text;
                        row["PROTOCOL"] = str + str2 + str3 + str4;
                        int focusedRowHandle = this.gridView1.FocusedRowHandle;
                        // If FindEndStepNoOfDAQ returns 0, the step is rejected as an unknown DAQ;
                        // an end step above the focused handle rejects it as placed too early.
                        int intStepNo = Convert.ToInt32(this.FindEndStepNoOfDAQ(this.cmbAFTargetDAQ.Text));
                        if (intStepNo == 0)
                        {
                            MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else if (intStepNo >= (focusedRowHandle + 1))
                        {
                            MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // The row enters the table only here, at the focused index. Step
                            // numbers, sequence and the commit then follow in the same order as
                            // for the press steps.
                            this.dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, focusedRowHandle);
                            this.UpdateStepNo();
                            this.UpdateSequence();
                            this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            this.UpdateAF();
                            // UpdateAF and ClickAF run after AcceptChanges, and ClickAF gets the
                            // index where the new row now sits.
                            this.ClickAF(focusedRowHandle);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Rewrites the focused "Analysis Fx" row, rebuilding its protocol exactly as the insert
        /// handler does, but only when that row's FUNCTION is "Analysis Fx".
        /// </summary>
        private void btnAFModify_Click(object sender, EventArgs e)
        {
            try
            {
                int focusedRowHandle = this.gridView1.FocusedRowHandle;
                string str = this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["FUNCTION"].ToString();
                // This unlock comes after the FUNCTION read; if that read throws, the catch still
                // sets the column back to read-only.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (str == "Analysis Fx")
                {
                    this.txtAFStepTag.Text = this.txtAFStepTag.Text.Trim();
                    if (this.VerifyTagNameNGVName(this.txtAFStepTag.Text))
                    {
                        if (this.VerifyTag(this.txtAFStepTag.Text, this.gridView1.FocusedRowHandle))
                        {
                            string str2 = "OC;084;" + (this.cbtnAFMode.Checked ? "Y;" : "X;") + this.ValToStr(this.neAFAnalysisRangeFrom.Value) + this.ValToStr(this.neAFAnalysisRangeTo.Value);
                            string str3 = this.ValToStr(this.neAFValue.Value) + this.cmbAFGlobalVarResult.Text.Substring(0, 4);
                            string str4 = "000;" + this.cmbAFTargetDAQ.Text;
                            // Uses the same index-3 remainder and closing "$" as the insert
                            // handler, so inserted and modified rows carry identical protocols for
                            // the same inputs.
                            string str5 = this.cmbAFGlobalVarResult.Text.Substring(3) + ";Ta;" + this.txtAFStepTag.Text + ";$";
                            int iFocusedRow = this.gridView1.FocusedRowHandle;
                            int intStepNo = Convert.ToInt32(this.FindEndStepNoOfDAQ(this.cmbAFTargetDAQ.Text));
                            if (intStepNo == 0)
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (intStepNo >= (iFocusedRow + 1))
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["TAG"] = this.txtAFStepTag.Text;
                                // The four parts join in the same order as in the insert handler.
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["PROTOCOL"] = str2 + str3 + str4 + str5;
                                this.UpdateStepNo();
                                this.UpdateSequence();
                                this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                this.UpdateAF();
                                this.ClickAF(this.gridView1.FocusedRowHandle);
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // Reached on every path without an exception, including a failed name or tag check
                // and a FUNCTION mismatch.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
    }
}
