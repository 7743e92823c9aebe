/*
 * Handles the Insert and Modify button clicks of the step-program editor pages: jump by multi
 * conditions (modify only), jump tag, loop start, loop end and wait to DI. Each handler trims the
 * page's step tag and checks it with VerifyTagNameNGVName and VerifyTag. It then builds a
 * semicolon-delimited PROTOCOL string from the page controls, ending in the tag and "$", and
 * writes FUNCTION, TAG and PROTOCOL into the g.strTableProgram table of dsTempProgram at the
 * grid's focused row. Insert handlers add a new row at that position; modify handlers first
 * require the focused row's FUNCTION to match the page and then rewrite that row in place. Every
 * successful change runs UpdateStepNo, UpdateSequence and AcceptChanges in that order, and every
 * exception is caught and shown in a message box.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region JbMC - JUMP BY MULTI CONDITIONS Page Event Handling

        /// <summary>
        /// Rewrites the focused row's TAG and PROTOCOL from the ten value/operator pairs, the
        /// global-variable combo and the eleven case-step combos. It only proceeds when the focused
        /// row is already a "Jump by Multi Conditions" step, so the page cannot overwrite a step of
        /// another kind.
        /// </summary>
        private void btnJbMCModify_Click(object sender, EventArgs e)
        {
            // Any failure below, such as a bad row index or a Substring on a too-short combo text,
            // ends in the catch block, which also puts ReadOnly back.
            try
            {
                // The grid's focused row handle is used directly as the DataTable row index; a
                // negative handle makes the Rows indexer throw, which ends in the catch block.
                int iCurRow = gridView1.FocusedRowHandle;
                string strFUNCTION;

                // FUNCTION is read before the column is unlocked, so a failure here still reaches
                // the catch block that locks the column again.
                strFUNCTION = dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["FUNCTION"].ToString();
                // The column stays writable only for the rest of this handler; it is locked again
                // after the branches below and in the catch block.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;      // to update protocol, ReadOnly should be false

                // Exact, case-sensitive comparison with the stored FUNCTION text; any other step
                // kind falls to the "Same function" message and the row is left unchanged.
                if (strFUNCTION == "Jump by Multi Conditions")
                {
                    // verify tag
                    txtJbMCStepTag.Text = txtJbMCStepTag.Text.Trim();       // trim tag text
                    // When this check fails, this method shows no message and changes nothing;
                    // only the trimmed text written back to the box remains.
                    if (VerifyTagNameNGVName(txtJbMCStepTag.Text))          // if text does not have bad character
                    {
                        // The focused row handle is passed here, while the insert handlers pass -1
                        // at the same call.
                        if (VerifyTag(txtJbMCStepTag.Text, gridView1.FocusedRowHandle)) // if tag is unique
                        {
                            // make protocol
                            string strProtocol, strOperateDataInt, strOperateDataDeci, strTarget, strSource, strCondition5, strStepTag;

                            // Fixed protocol prefix for this step kind; every later segment is
                            // appended after it.
                            strProtocol = "OC;050;";

                            // Each pair is ValToStr of the value box, then the operator combo's
                            // SelectedIndex formatted with "0", then ";000;". An operator index of
                            // 3 gives "3", and an empty selection (-1) gives "-1", which is
                            // written into the protocol as is.
                            strOperateDataInt = ValToStr(neJbMC_Val_01.Value) + (cmbJbMC_Operator_01.SelectedIndex).ToString("0") + ";000;" +
                                                ValToStr(neJbMC_Val_02.Value) + (cmbJbMC_Operator_02.SelectedIndex).ToString("0") + ";000;";
                            // The five strings together hold pairs 01 to 10 in order, two pairs
                            // each, so the protocol always carries exactly ten condition groups.
                            strOperateDataDeci = ValToStr(neJbMC_Val_03.Value) + (cmbJbMC_Operator_03.SelectedIndex).ToString("0") + ";000;" +
                                                ValToStr(neJbMC_Val_04.Value) + (cmbJbMC_Operator_04.SelectedIndex).ToString("0") + ";000;";
                            strTarget = ValToStr(neJbMC_Val_05.Value) + (cmbJbMC_Operator_05.SelectedIndex).ToString("0") + ";000;" +
                                        ValToStr(neJbMC_Val_06.Value) + (cmbJbMC_Operator_06.SelectedIndex).ToString("0") + ";000;";
                            strSource = ValToStr(neJbMC_Val_07.Value) + (cmbJbMC_Operator_07.SelectedIndex).ToString("0") + ";000;" +
                                        ValToStr(neJbMC_Val_08.Value) + (cmbJbMC_Operator_08.SelectedIndex).ToString("0") + ";000;";
                            // Pairs 09 and 10 complete the ten; changing the number of pairs
                            // changes the field count that follows "OC;050;".
                            strCondition5 = ValToStr(neJbMC_Val_09.Value) + (cmbJbMC_Operator_09.SelectedIndex).ToString("0") + ";000;" +
                                        ValToStr(neJbMC_Val_10.Value) + (cmbJbMC_Operator_10.SelectedIndex).ToString("0") + ";000;";

                            string strGlobalVariable;
                            // Every case-step combo is read with Substring(4), dropping its first
                            // four characters. A text of exactly four characters gives an empty
                            // field, and a shorter text throws ArgumentOutOfRangeException, which
                            // the catch block shows. Cases 1 to 3 go in the global-variable
                            // segment, after "000;" and the global-variable text.
                            string strStepNo4To7, strStepNo8ToElse;

                            // global variable and step numbers of cases 1 to 3
                            strGlobalVariable = "000;" + cmbJbMC_GV.Text + ";" + cmbJbMC_Case01Step.Text.Substring(4) + ";" + cmbJbMC_Case02Step.Text.Substring(4) + ";" + cmbJbMC_Case03Step.Text.Substring(4) + ";";

                            // get step number info
                            strStepNo4To7 = cmbJbMC_Case04Step.Text.Substring(4) + ";" + cmbJbMC_Case05Step.Text.Substring(4) + ";" + cmbJbMC_Case06Step.Text.Substring(4) + ";" + cmbJbMC_Case07Step.Text.Substring(4) + ";";
                            // Cases 8, 9 and 10 are followed by the else case, so the else step is
                            // always the last step field before the tag.
                            strStepNo8ToElse = cmbJbMC_Case08Step.Text.Substring(4) + ";" + cmbJbMC_Case09Step.Text.Substring(4) + ";" + cmbJbMC_Case10Step.Text.Substring(4) + ";" + cmbJbMC_CaseElseStep.Text.Substring(4) + ";";

                            // The tag segment closes the protocol with ";$"; it is appended last
                            // in the concatenation below.
                            strStepTag = "Ta;" + txtJbMCStepTag.Text + ";$";

                            // TAG receives the same trimmed text that is embedded in the protocol,
                            // so the two columns agree.
                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["TAG"] = txtJbMCStepTag.Text;
                            // Order of segments: prefix, the ten condition groups, global variable
                            // with cases 1 to 3, cases 4 to 7, cases 8 to else, tag. Reordering
                            // the operands changes the field positions inside the string.
                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["PROTOCOL"] = strProtocol + strOperateDataInt + strOperateDataDeci + strTarget + strSource + strCondition5 + strGlobalVariable + strStepNo4To7 + strStepNo8ToElse + strStepTag;

                            // Renumbering runs before UpdateSequence and before the commit, the
                            // same order used by every handler in this file.
                            UpdateStepNo();
                            UpdateSequence();

                            // AcceptChanges marks all rows Unchanged, so a later RejectChanges on
                            // the table no longer restores the previous TAG or PROTOCOL.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            // UpdateJbMC and then ClickJbMC run only after the commit, with
                            // ClickJbMC given the current focused row handle.
                            UpdateJbMC();
                            ClickJbMC(gridView1.FocusedRowHandle);

                            // Reached only when the function, tag characters and tag uniqueness
                            // checks all pass and no call above threw.
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }   //if (VerifyTag(txtJbMCStepTag.Text, gridView1.FocusedRowHandle)) 
                    }   // if (VerifyTagNameNGVName(txtJbMCStepTag.Text))
                }
                else
                {
                    // The row is left unchanged; the column is still locked again below.
                    MessageBox.Show("Same function need to be selected to modify");
                }    //if (strFUNCTION == "Jump by Multi Conditions")
                // Runs on every non-exception path, including the mismatch and failed-verification
                // branches.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The message shows only the exception text; changes already made to the row
                // before the failure are not rolled back here.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Locks the column again on the exception path, since the line after the if-else
                // is skipped when something throws.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }  //try-catch
        }

        #endregion JbMC

        #region JT - JUMP TAG Page Event Handling

        /// <summary>
        /// Adds a "Jump Tag" step whose protocol holds only the prefix and the tag. Unlike the
        /// modify handlers, the insert handlers do not clear or restore ReadOnly on column 2.
        /// </summary>
        private void btnJTInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // verify tag
                txtJTStepTag.Text = txtJTStepTag.Text.Trim();       // trim tag text
                // On failure, nothing is inserted and this method shows no message.
                if (VerifyTagNameNGVName(txtJTStepTag.Text))          // if text does not have bad character
                {
                    // -1 is passed here, while the modify handlers pass the focused row handle.
                    if (VerifyTag(txtJTStepTag.Text, -1))           // if tag is unique
                    {
                        // make protocol
                        string strProtocol, strStepTag;

                        // Fixed prefix for this step kind; there are no parameter fields between
                        // it and the tag segment.
                        strProtocol = "OC;042;";

                        strStepTag = "Ta;" + txtJTStepTag.Text + ";$";

                        // NewRow only creates a row with the table's schema; it is not part of the
                        // table until InsertAt below.
                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();

                        dr["FUNCTION"] = "Jump Tag";
                        dr["TAG"] = txtJTStepTag.Text;
                        dr["PROTOCOL"] = strProtocol + strStepTag;

                        // The new row goes at the focused index, so the focused step and
                        // everything after it move down one place. InsertAt appends when the index
                        // is at or past the row count and throws when it is negative.
                        int iCurRow = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, iCurRow);

                        // Step numbers are rebuilt after the insert because every row after the
                        // insertion point has shifted.
                        UpdateStepNo();
                        UpdateSequence();

                        // Commits the added row so it is no longer in the Added state.
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        // Shown when VerifyTag rejects the tag; the table is not touched.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region JT - JUMP TAG Page Event Handling

        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row when it is already a "Jump Tag" step. The
        /// step keeps its position, but renumbering and the commit still run.
        /// </summary>
        private void btnJTModify_Click(object sender, EventArgs e)
        {
            try
            {
                int iCurRow = gridView1.FocusedRowHandle;
                string strFUNCTION;

                // The FUNCTION check guards against writing a jump-tag protocol over a step of
                // another kind.
                strFUNCTION = dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;      // to update protocol, ReadOnly should be false


                // Exact match required; otherwise the mismatch message is shown and only the
                // ReadOnly restore runs.
                if (strFUNCTION == "Jump Tag")
                {
                    // verify tag
                    txtJTStepTag.Text = txtJTStepTag.Text.Trim();       // trim tag text
                    if (VerifyTagNameNGVName(txtJTStepTag.Text))          // if text does not have bad character
                    {
                        // The focused row handle is passed so the check is made with respect to
                        // the row being edited.
                        if (VerifyTag(txtJTStepTag.Text, gridView1.FocusedRowHandle))           // if tag is unique
                        {
                            // make protocol
                            string strProtocol, strStepTag;

                            strProtocol = "OC;042;";
                            strStepTag = "Ta;" + txtJTStepTag.Text + ";$";

                            // TAG and PROTOCOL are both set from the same trimmed text, so they
                            // cannot disagree.
                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["TAG"] = txtJTStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["PROTOCOL"] = strProtocol + strStepTag;

                            // Renumbering runs even though no row moved, keeping the sequence
                            // after every edit in the same order as the other handlers.
                            UpdateStepNo();
                            UpdateSequence();

                            // After the commit, the old values can no longer be recovered from the
                            // row's original version.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // No change is made when another step kind is focused.
                    MessageBox.Show("Same function need to be selected to modify");
                }    //if (strFUNCTION == "Jump Tag")

                // Locks the column again on every non-exception path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Exceptions show the message and lock the column again in the same way as the
                // other modify handlers.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }  //try-catch
        }
        #endregion

        #region LS - LOOP START Page Event Handling
        /// <summary>
        /// Inserts a "Loop Start" step that refers to an existing loop-end step by tag. Checks run
        /// in order: tag characters, tag uniqueness, a loop end exists, a loop end is chosen, the
        /// chosen tag is found, and the loop end is not before the insertion point.
        /// </summary>
        private void btnLSInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // verify tag
                txtLSStepTag.Text = txtLSStepTag.Text.Trim();       // trim tag text
                if (VerifyTagNameNGVName(txtLSStepTag.Text))          // if text does not have bad character
                {
                    if (VerifyTag(txtLSStepTag.Text, -1))           // if tag is unique
                    {
                        // An empty combo list means there is no loop-end step to point at yet.
                        if (cmbLSLoopEndTag.Properties.Items.Count >= 1)
                        {
                            string strProtocol, strStepTag;

                            // Length over four guarantees that Substring(4) below leaves at least
                            // one character; for example, a text of length 7 yields its last three
                            // characters.
                            if (cmbLSLoopEndTag.Text.Length > 4)
                            {

                                // Loop cycles are formatted with "000", so 5 becomes "005" and 12
                                // becomes "012". This prefix already ends in "Ta;", which is why
                                // the tag segment below has no "Ta;" of its own.
                                strProtocol = "OC;043;" + neLSLoopCycles.Value.ToString("000") + ";" + cmbLSLoopEndTag.Text.Substring(4) + ";Ta;";

                                // Completes the protocol with the tag and the closing ";$".
                                strStepTag = txtLSStepTag.Text + ";$";

                                DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();

                                dr["FUNCTION"] = "Loop Start";
                                dr["TAG"] = txtLSStepTag.Text;
                                dr["PROTOCOL"] = strProtocol + strStepTag;

                                int iCurRow, iSelectedStepNo;

                                iCurRow = gridView1.FocusedRowHandle;
                                // The same Substring(4) text used in the protocol is passed to
                                // FindStepNo, so the stored reference and the checked step agree.
                                // Convert.ToInt32 throws if the result is not numeric, and that
                                // ends in the catch block.
                                iSelectedStepNo = Convert.ToInt32(FindStepNo(cmbLSLoopEndTag.Text.Substring(4)));

                                // A step number of 0 is treated as a loop-end tag that could not
                                // be found, and nothing is inserted.
                                if (iSelectedStepNo == 0)
                                {
                                    MessageBox.Show("Loop End Step Tag Is Incorrect", "NO LOOP END TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    // The loop-end step number must be at least the insertion
                                    // index plus one. With the focus at index 3, a loop end at
                                    // step 3 is rejected and a loop end at step 4 or later is
                                    // accepted.
                                    if (iSelectedStepNo < iCurRow + 1)
                                    {
                                        MessageBox.Show("You can not insert Loop Start Step after Loop End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        // The row is added only after all checks pass; every
                                        // rejection above leaves the table unchanged.
                                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, iCurRow);

                                        UpdateStepNo();
                                        UpdateSequence();

                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                        // UpdateLS and then ClickLS run after the commit; ClickLS
                                        // gets iCurRow, the index where the new step was placed.
                                        UpdateLS();
                                        ClickLS(iCurRow);

                                    }   //if (iSelectedStepNo < iCurRow + 1)
                                }    //if (iSelectedStepNo == 0)
                            }
                            else
                            {
                                // Shown when the combo text is four characters or shorter.
                                MessageBox.Show("You need to select proper Loop End step", "IMPROPER LOOP END STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }   // if (cmbLSLoopEndTag.Text.Length > 4)
                        }
                        else
                        {
                            // Shown when the loop-end combo has no items.
                            MessageBox.Show("You need to insert Loop End step first", "NO LOOP END STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }   // if (cmbLSLoopEndTag.Properties.Items.Count >= 1)
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region LS - LOOP START Page Event Handling
        /// <summary>
        /// Rewrites a focused "Loop Start" step. Here the loop-end checks run before the tag
        /// checks, the reverse of the insert handler's order.
        /// </summary>
        private void btnLSModify_Click(object sender, EventArgs e)
        {
            try
            {
                int iCurRow = gridView1.FocusedRowHandle;
                string strFUNCTION;

                // The focused row is read once here, and the same row is rewritten below.
                strFUNCTION = dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;      // to update protocol, ReadOnly should be false


                // Only a step already stored as "Loop Start" can be modified from this page.
                if (strFUNCTION == "Loop Start")
                {
                    // Same rule as on insert: at least one loop-end item must be available.
                    if (cmbLSLoopEndTag.Properties.Items.Count >= 1)
                    {
                        // Guards the Substring(4) calls below, as on insert.
                        if (cmbLSLoopEndTag.Text.Length > 4)
                        {
                            // verify tag
                            txtLSStepTag.Text = txtLSStepTag.Text.Trim();       // trim tag text
                            // On failure, this method shows no message and the row is not changed.
                            if (VerifyTagNameNGVName(txtLSStepTag.Text))          // if text does not have bad character
                            {
                                // The focused row handle is passed, as in the other modify
                                // handlers.
                                if (VerifyTag(txtLSStepTag.Text, gridView1.FocusedRowHandle))           // if tag is unique
                                {
                                    // make protocol
                                    string strProtocol, strStepTag;

                                    // Same layout as on insert: the prefix, then cycles with
                                    // "000", the loop-end tag, "Ta;", then the tag and ";$".
                                    strProtocol = "OC;043;" + neLSLoopCycles.Value.ToString("000") + ";" + cmbLSLoopEndTag.Text.Substring(4) + ";Ta;";
                                    strStepTag = txtLSStepTag.Text + ";$";

                                    int iCurRow1, iSelectedStepNo;

                                    // Read again from the same grid, so this equals iCurRow unless
                                    // the focus changed in between.
                                    iCurRow1 = gridView1.FocusedRowHandle;
                                    // A non-numeric result from FindStepNo makes Convert.ToInt32
                                    // throw, which ends in the catch block.
                                    iSelectedStepNo = Convert.ToInt32(FindStepNo(cmbLSLoopEndTag.Text.Substring(4)));

                                    // 0 is treated as an unknown loop-end tag, and the row is left
                                    // as it was.
                                    if (iSelectedStepNo == 0)
                                    {
                                        MessageBox.Show("Loop End Step Tag Is Incorrect", "NO LOOP END TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        // The same ordering rule as on insert, measured from the
                                        // row being modified: a loop end at a step number below
                                        // iCurRow1 + 1 is refused.
                                        if (iSelectedStepNo < iCurRow1 + 1)
                                        {
                                            MessageBox.Show("You can not insert Loop Start Step after Loop End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                        else
                                        {
                                            // Both columns are written only after every check has
                                            // passed.
                                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["TAG"] = txtLSStepTag.Text;
                                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["PROTOCOL"] = strProtocol + strStepTag;

                                            UpdateStepNo();
                                            UpdateSequence();

                                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                            UpdateLS();
                                            // ClickLS receives the current focused handle after
                                            // UpdateLS has run on the committed table.
                                            ClickLS(gridView1.FocusedRowHandle);

                                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }   //if (iSelectedStepNo < iCurRow1 + 1)
                                    }   //if (iSelectedStepNo == 0)
                                }
                                else
                                {
                                    MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        else
                        {
                            // Shown when the loop-end combo text is too short to hold a tag after
                            // its first four characters.
                            MessageBox.Show("You need to select proper Loop End step", "IMPROPER LOOP END STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }   // if (cmbLSLoopEndTag.Text.Length > 4)
                    }
                    else
                    {
                        // Shown when no loop-end item is listed.
                        MessageBox.Show("You need to insert Loop End step first", "NO LOOP END STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }   // if (cmbLSLoopEndTag.Properties.Items.Count >= 1)
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }    //if (strFUNCTION == "Loop Start")

                // Locks the column again on every non-exception path, including each rejection
                // above.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The exception path also locks the column again, since the line after the if-else
                // is skipped.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }  //try-catch
        }
        #endregion

        #region LE - LOOP END Page Event Handling

        /// <summary>
        /// Inserts a "Loop End" step whose protocol holds only the fixed prefix and the tag; no
        /// link to a loop start is stored here.
        /// </summary>
        private void btnLEInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // verify tag
                txtLEStepTag.Text = txtLEStepTag.Text.Trim();       // trim tag text
                if (VerifyTagNameNGVName(txtLEStepTag.Text))          // if text does not have bad character
                {
                    if (VerifyTag(txtLEStepTag.Text, -1))           // if tag is unique
                    {
                        // make protocol
                        string strProtocol, strStepTag;

                        // Fixed prefix for this step kind.
                        strProtocol = "OC;044;";

                        strStepTag = "Ta;" + txtLEStepTag.Text + ";$";

                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();

                        dr["FUNCTION"] = "Loop End";
                        dr["TAG"] = txtLEStepTag.Text;
                        dr["PROTOCOL"] = strProtocol + strStepTag;

                        int iCurRow = gridView1.FocusedRowHandle;
                        // The new row is placed at the focused index, pushing the focused step
                        // down; a negative index throws and ends in the catch block.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, iCurRow);

                        // The rows after the insertion point are renumbered before the commit.
                        UpdateStepNo();
                        UpdateSequence();

                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region LE - LOOP END Page Event Handling

        /// <summary>
        /// Rewrites the tag of a focused "Loop End" step; the protocol layout is the same as on
        /// insert.
        /// </summary>
        private void btnLEModify_Click(object sender, EventArgs e)
        {
            try
            {
                int iCurRow = gridView1.FocusedRowHandle;
                string strFUNCTION;

                strFUNCTION = dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;      // to update protocol, ReadOnly should be false


                // Exact FUNCTION match required before anything is written.
                if (strFUNCTION == "Loop End")
                {
                    // verify tag
                    txtLEStepTag.Text = txtLEStepTag.Text.Trim();       // trim tag text
                    if (VerifyTagNameNGVName(txtLEStepTag.Text))          // if text does not have bad character
                    {
                        if (VerifyTag(txtLEStepTag.Text, gridView1.FocusedRowHandle))           // if tag is unique
                        {
                            // make protocol
                            string strProtocol, strStepTag;

                            strProtocol = "OC;044;";
                            strStepTag = "Ta;" + txtLEStepTag.Text + ";$";

                            // The prefix is unchanged, so in effect only the tag changes in both
                            // columns.
                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["TAG"] = txtLEStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["PROTOCOL"] = strProtocol + strStepTag;

                            UpdateStepNo();
                            UpdateSequence();

                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }    //if (strFUNCTION == "Loop End")


                // Locks the column again after every branch that did not throw.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }  //try-catch
        }
        #endregion

        #region WtD - WAIT TO DI Page Event Handling

        /// <summary>
        /// Inserts a "Wait to DI" step built from the DI channel index, the condition check box and
        /// the time limit. The channel must be chosen before the row is created.
        /// </summary>
        private void btnWtDInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // verify tag
                txtWtDStepTag.Text = txtWtDStepTag.Text.Trim();       // trim tag text
                if (VerifyTagNameNGVName(txtWtDStepTag.Text))          // if text does not have bad character
                {
                    if (VerifyTag(txtWtDStepTag.Text, -1))           // if tag is unique
                    {
                        // Index 0 is rejected along with no selection (-1), so the first combo
                        // entry cannot be used as a channel.
                        if (cmbWtDDICh.SelectedIndex > 0)
                        {
                            // make protocol
                            string conditionString;

                            // The check box state becomes a single-letter field: checked gives
                            // ";O;", unchecked gives ";X;".
                            conditionString = cbtnWtDCondition.Checked ? ";O;" : ";X;";

                            string strProtocol, strStepTag;

                            // Channel index and time limit are both formatted with "00". Index 3,
                            // checked, and limit 7 give "OC;045;03;O;07;Ta;", followed by the tag
                            // and ";$".
                            strProtocol = "OC;045;" + cmbWtDDICh.SelectedIndex.ToString("00") + conditionString
                                        + neWtDTimeLimit.Value.ToString("00") + ";Ta;";
                            strStepTag = txtWtDStepTag.Text + ";$";

                            DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();

                            dr["FUNCTION"] = "Wait to DI";
                            dr["TAG"] = txtWtDStepTag.Text;
                            dr["PROTOCOL"] = strProtocol + strStepTag;

                            int iCurRow = gridView1.FocusedRowHandle;
                            // Inserted at the focused index, the same as the other insert
                            // handlers.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, iCurRow);

                            UpdateStepNo();
                            UpdateSequence();

                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            // Shown when no channel above index 0 is selected; nothing is
                            // inserted.
                            MessageBox.Show("You need to proper DI Channel", "IMPROPER DI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }   // if (cmbWtDDICh.SelectedIndex > 0)
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region WtD - WAIT TO DI Page Event Handling

        /// <summary>
        /// Rewrites a focused "Wait to DI" step with the current channel, condition and time limit,
        /// after the same tag checks as on insert.
        /// </summary>
        private void btnWtDModify_Click(object sender, EventArgs e)
        {
            try
            {
                int iCurRow = gridView1.FocusedRowHandle;
                string strFUNCTION;

                strFUNCTION = dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;      // to update protocol, ReadOnly should be false


                if (strFUNCTION == "Wait to DI")
                {
                    // verify tag
                    txtWtDStepTag.Text = txtWtDStepTag.Text.Trim();       // trim tag text
                    if (VerifyTagNameNGVName(txtWtDStepTag.Text))          // if text does not have bad character
                    {
                        if (VerifyTag(txtWtDStepTag.Text, gridView1.FocusedRowHandle))           // if tag is unique
                        {
                            // The same channel rule as on insert: index 0 or no selection is
                            // refused.
                            if (cmbWtDDICh.SelectedIndex > 0)
                            {
                                // make protocol
                                string conditionString;

                                // Same O/X mapping as on insert, so an insert and a later modify
                                // produce the same field.
                                conditionString = cbtnWtDCondition.Checked ? ";O;" : ";X;";

                                string strProtocol, strStepTag;

                                // Same layout as on insert; a two-digit channel or limit such as
                                // 12 is written as "12", and a single digit is zero-padded.
                                strProtocol = "OC;045;" + cmbWtDDICh.SelectedIndex.ToString("00") + conditionString
                                            + neWtDTimeLimit.Value.ToString("00") + ";Ta;";
                                strStepTag = txtWtDStepTag.Text + ";$";

                                // TAG and PROTOCOL are overwritten together on the focused row,
                                // which keeps its position.
                                dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["TAG"] = txtWtDStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[iCurRow]["PROTOCOL"] = strProtocol + strStepTag;

                                UpdateStepNo();
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("You need to proper DI Channel", "IMPROPER DI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }   //if (cmbWtDDICh.SelectedIndex > 0)
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }    //if (strFUNCTION == "Wait to DI")


                // Locks the column again on every path that did not throw.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The exception path shows the message and locks the column again, like the other
                // modify handlers.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }  //try-catch
        }
        #endregion
    }
}
