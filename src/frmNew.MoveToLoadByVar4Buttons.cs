/*
 * Builds and edits two kinds of motion-program step in the temporary table
 * dsTempProgram.Tables[g.strTableProgram]: "Sync to AI" steps (protocol "OC;203;…") and "Move to
 * Load by Var #4" steps (protocol "OC;221;…"). Each insert and modify handler runs the same chain.
 * It trims the tag, checks its characters with VerifyTagNameNGVName and its uniqueness with
 * VerifyTag, checks the variable combos, and builds a semicolon-separated protocol string from the
 * page controls. It then writes FUNCTION, TAG and PROTOCOL into a row and calls UpdateStepNo, then
 * UpdateSequence, then AcceptChanges. The remaining handlers only restyle toggle buttons, enable
 * or disable axis groups, and relabel a field by mode.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Step Move Sync to Analogue Input
        /// </summary>
        # region STEP MOVE - Move Sync to Analogue Input
        private void cbtnStAI_ErrorWithLoadLimit_CheckedChanged(object sender, EventArgs e)
        {
            // The checked state sets both the caption and the colours: black on light green when
            // checked, white on dark green when not. The same scheme is used by every toggle in
            // this file. Only appearance changes here; the flag itself is read when the protocol
            // is built.
            if (cbtnStAI_ErrorWithLoadLimit.Checked == true)
            {
                cbtnStAI_ErrorWithLoadLimit.Text = "Error and Stop with Load Limit";

                cbtnStAI_ErrorWithLoadLimit.Appearance.ForeColor = System.Drawing.Color.Black;
                cbtnStAI_ErrorWithLoadLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                cbtnStAI_ErrorWithLoadLimit.Text = "Move On to Next Step with Load Limit";

                cbtnStAI_ErrorWithLoadLimit.Appearance.ForeColor = System.Drawing.Color.White;
                cbtnStAI_ErrorWithLoadLimit.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            }
        }


        /// <summary>
        /// The gates run in a fixed order: tag characters, then tag uniqueness with -1 so no
        /// existing row is excluded, then the combos. No row is created until all three pass. An
        /// exception anywhere, such as Substring on combo text shorter than four characters, ends
        /// in the catch box and inserts nothing.
        /// </summary>
        private void btnStAIInsert_Click(object sender, EventArgs e)
        {
            try
            {
                /// Check if it contains some inappropriate characters
                txtStAIStepTag.Text = txtStAIStepTag.Text.Trim();
                // No message is shown here when this returns false, so any feedback for a bad tag
                // comes from VerifyTagNameNGVName itself.
                if (VerifyTagNameNGVName(txtStAIStepTag.Text) == true)
                {
                    if (VerifyTag(txtStAIStepTag.Text, -1) == true)
                    {
                        // Only these four variable combos and the two channel combos are checked.
                        // An empty time scale, direction or mode combo still fails later in
                        // Substring and lands in the catch.
                        if (cmbStAIPreTargetValue.SelectedIndex < 0 || cmbStAITargetValue.SelectedIndex < 0 || cmbStAIMaxSyncError.SelectedIndex < 0 || cmbStAIHoldingTime.SelectedIndex < 0 || cmbStAIAxis1TargetSignalCh.SelectedIndex < 0 || cmbStAIAxis2TargetSignalCh.SelectedIndex < 0)
                        {
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            /// BUILD PROTOCOL
                            string strFirst = "OC;203;";
                            // The target variable code comes before the pre-target code, followed
                            // by speed and acceleration. Substring(0, 4) keeps the first four
                            // characters of the item text; for an item "012;Name" it yields
                            // "012;".
                            string strSecond = cmbStAITargetValue.Text.Substring(0, 4) + cmbStAIPreTargetValue.Text.Substring(0, 4) + ValToStr(neStAISpd.Value) + ValToStr(neStAIAcc.Value);
                            // The time scale adds only its first letter, and the ';' closes this
                            // group.
                            string strThird = cmbStAIMaxSyncError.Text.Substring(0, 4) + cmbStAIHoldingTime.Text.Substring(0, 4) + cmbStAITimeScale.Text.Substring(0, 1) + ";";
                            string strFourth = ValToStr(neStAIAxis1MaxPosLimit.Value) + ValToStr(neStAIAxis1MinPosLimit.Value) + ValToStr(neStAIAxis1MaxLoadLimit.Value) + ValToStr(neStAIAxis1MinLoadLimit.Value);
                            string strFifth = ValToStr(neStAIAxis2MaxPosLimit.Value) + ValToStr(neStAIAxis2MinPosLimit.Value) + ValToStr(neStAIAxis2MaxLoadLimit.Value) + ValToStr(neStAIAxis2MinLoadLimit.Value);
                            // An unselected channel combo has SelectedIndex -1, which formats as
                            // "-01" instead of a two-digit channel such as "00" or "07", so this
                            // field is checked by the validation above.
                            string strSixth = cmbStAIAxis1TargetSignalCh.SelectedIndex.ToString("00") + ";" + cmbStAIAxis2TargetSignalCh.SelectedIndex.ToString("00") + ";" + ValToStr(neStAITimeLimit.Value) + ValToStr(neStAIAIRatio.Value);
                            string strSeventh;
                            // The direction letter is folded together with the position-limit
                            // flag. "P" stays "P" when the flag is checked and becomes "3" when it
                            // is not; "N" becomes "N" or "4" the same way. Any other first letter
                            // passes through unchanged.
                            string strSubDir = cmbStAIDir.Text.Substring(0, 1);
                            if (strSubDir == "P" && cbtnStAI_ErrorWithPosLimit.Checked == true)
                                strSubDir = "P";
                            else if (strSubDir == "P" && cbtnStAI_ErrorWithPosLimit.Checked == false)
                                strSubDir = "3";
                            else if (strSubDir == "N" && cbtnStAI_ErrorWithPosLimit.Checked == true)
                                strSubDir = "N";
                            else if (strSubDir == "N" && cbtnStAI_ErrorWithPosLimit.Checked == false)
                                strSubDir = "4";

                            // The mode letter is folded together with the load-limit flag in the
                            // same way: "I" becomes "I" or "3", and "D" becomes "D" or "4".
                            string strSubMode = cmbStAIMode.Text.Substring(0, 1);
                            if (strSubMode == "I" && cbtnStAI_ErrorWithLoadLimit.Checked == true)
                                strSubMode = "I";
                            else if (strSubMode == "I" && cbtnStAI_ErrorWithLoadLimit.Checked == false)
                                strSubMode = "3";
                            else if (strSubMode == "D" && cbtnStAI_ErrorWithLoadLimit.Checked == true)
                                strSubMode = "D";
                            else if (strSubMode == "D" && cbtnStAI_ErrorWithLoadLimit.Checked == false)
                                strSubMode = "4";

                            strSeventh = strSubDir + ";" + strSubMode + ";" + cmbStAITargetValue.Text.Substring(4) + cmbStAIPreTargetValue.Text.Substring(3) + cmbStAIMaxSyncError.Text.Substring(3) + cmbStAIHoldingTime.Text.Substring(3) + ";Ta;" + txtStAIStepTag.Text + ";$";

                            /// INSERT NEW ROW TO FORM
                            DataRow myRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            // The modify handler compares this FUNCTION text literally, so both
                            // strings must stay identical.
                            myRow["FUNCTION"] = "Sync to AI";
                            myRow["TAG"] = txtStAIStepTag.Text;
                            myRow["PROTOCOL"] = strFirst + strSecond + strThird + strFourth + strFifth + strSixth + strSeventh;

                            // The new step is placed at the focused row's index, which puts it
                            // above that step. With no focused row, the index becomes Rows.Count
                            // and the row is appended; for example, with 5 rows and no focus it
                            // goes in at index 5.
                            int gridfocusedrow = gridView1.FocusedRowHandle;
                            if (gridfocusedrow < 0)
                                gridfocusedrow = dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(myRow, gridfocusedrow);
                            /// Update Sequence
                            UpdateStepNo();
                            /// SYNCHRONIZE TEMPORARY SETPS' VARIABLE WITH GLOBAL PROGRAMMING VARIABLE
                            UpdateSequence();
                            // AcceptChanges runs after both update calls. It commits the inserted
                            // row and whatever those calls changed, leaving no rows in the Added
                            // or Modified state.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// This handler rewrites the focused row in place, but only when that row's FUNCTION is
        /// "Sync to AI". The validation and protocol build match the insert handler. The one
        /// difference is that VerifyTag receives the focused row, so that row's own tag is not
        /// counted as a duplicate.
        /// </summary>
        private void btnStAIModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's row handle is used directly as the table row index. A negative handle
                // makes the Rows indexer throw, which lands in the catch, and the catch restores
                // ReadOnly.
                int gridfocusedrow = gridView1.FocusedRowHandle;
                string strFunction = dsTempProgram.Tables[g.strTableProgram].Rows[gridfocusedrow]["FUNCTION"].ToString();
                // Column 2 is made writable before any edit. Every exit below, including the
                // catch, sets it back to read-only, so any new early exit needs the same reset.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunction == "Sync to AI")
                {
                    /// Check if it contains some inappropriate characters
                    txtStAIStepTag.Text = txtStAIStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtStAIStepTag.Text) == true)
                    {
                        if (VerifyTag(txtStAIStepTag.Text, gridfocusedrow) == true)
                        {
                            if (cmbStAIPreTargetValue.SelectedIndex < 0 || cmbStAITargetValue.SelectedIndex < 0 || cmbStAIMaxSyncError.SelectedIndex < 0 || cmbStAIHoldingTime.SelectedIndex < 0 || cmbStAIAxis1TargetSignalCh.SelectedIndex < 0 || cmbStAIAxis2TargetSignalCh.SelectedIndex < 0)
                            {
                                MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                /// BUILD PROTOCOL
                                string strFirst = "OC;203;";
                                string strSecond = cmbStAITargetValue.Text.Substring(0, 4) + cmbStAIPreTargetValue.Text.Substring(0, 4) + ValToStr(neStAISpd.Value) + ValToStr(neStAIAcc.Value);
                                string strThird = cmbStAIMaxSyncError.Text.Substring(0, 4) + cmbStAIHoldingTime.Text.Substring(0, 4) + cmbStAITimeScale.Text.Substring(0, 1) + ";";
                                string strFourth = ValToStr(neStAIAxis1MaxPosLimit.Value) + ValToStr(neStAIAxis1MinPosLimit.Value) + ValToStr(neStAIAxis1MaxLoadLimit.Value) + ValToStr(neStAIAxis1MinLoadLimit.Value);
                                string strFifth = ValToStr(neStAIAxis2MaxPosLimit.Value) + ValToStr(neStAIAxis2MinPosLimit.Value) + ValToStr(neStAIAxis2MaxLoadLimit.Value) + ValToStr(neStAIAxis2MinLoadLimit.Value);
                                string strSixth = cmbStAIAxis1TargetSignalCh.SelectedIndex.ToString("00") + ";" + cmbStAIAxis2TargetSignalCh.SelectedIndex.ToString("00") + ";" + ValToStr(neStAITimeLimit.Value) + ValToStr(neStAIAIRatio.Value);
                                string strSeventh;

                                // This uses the same direction and mode folding as the insert
                                // handler: P→P/3 and N→N/4, by the position-limit flag.
                                string strSubDir = cmbStAIDir.Text.Substring(0, 1);
                                if (strSubDir == "P" && cbtnStAI_ErrorWithPosLimit.Checked == true)
                                    strSubDir = "P";
                                else if (strSubDir == "P" && cbtnStAI_ErrorWithPosLimit.Checked == false)
                                    strSubDir = "3";
                                else if (strSubDir == "N" && cbtnStAI_ErrorWithPosLimit.Checked == true)
                                    strSubDir = "N";
                                else if (strSubDir == "N" && cbtnStAI_ErrorWithPosLimit.Checked == false)
                                    strSubDir = "4";

                                string strSubMode = cmbStAIMode.Text.Substring(0, 1);
                                if (strSubMode == "I" && cbtnStAI_ErrorWithLoadLimit.Checked == true)
                                    strSubMode = "I";
                                else if (strSubMode == "I" && cbtnStAI_ErrorWithLoadLimit.Checked == false)
                                    strSubMode = "3";
                                else if (strSubMode == "D" && cbtnStAI_ErrorWithLoadLimit.Checked == true)
                                    strSubMode = "D";
                                else if (strSubMode == "D" && cbtnStAI_ErrorWithLoadLimit.Checked == false)
                                    strSubMode = "4";

                                strSeventh = strSubDir + ";" + strSubMode + ";" + cmbStAITargetValue.Text.Substring(4) + cmbStAIPreTargetValue.Text.Substring(3) + cmbStAIMaxSyncError.Text.Substring(3) + cmbStAIHoldingTime.Text.Substring(3) + ";Ta;" + txtStAIStepTag.Text + ";$";

                                /// MODIFY SELECTED ROW & INDEX INFORMATION
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridfocusedrow]["TAG"] = txtStAIStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridfocusedrow]["PROTOCOL"] = strFirst + strSecond + strThird + strFourth + strFifth + strSixth + strSeventh;

                                /// Update Sequence
                                UpdateStepNo();
                                /// SYNCHRONIZE TEMPORARY SETPS' VARIABLE WITH GLOBAL PROGRAMMING VARIABLE
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                // The confirmation appears only after AcceptChanges. The insert
                                // handler shows none.
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                    // This is a plain message box with no caption or icon, unlike the other alerts
                    // here.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // This restores read-only on the normal path, whether or not the function matched.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception result)
            {
                MessageBox.Show(result.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // This restores read-only when an exception skipped the reset above.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        # endregion

        # region Move to Load by Var #4

        /// <summary>
        /// Inserts a "Move to Load by Var #4" step (OC;221) above the focused row.
        /// </summary>
        private void btnMtLV4Insert_Click(object sender, EventArgs e)
        {
            try
            {
                // The gate sequence matches the Sync to AI insert. Here the combo check lives in
                // VerifyMtLV4Variables, which shows its own message and returns false.
                txtMtLV4StepTag.Text = txtMtLV4StepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMtLV4StepTag.Text))
                {
                    if (VerifyTag(txtMtLV4StepTag.Text, -1))
                    {
                        if (VerifyMtLV4Variables())
                        {
                            DataRow rowInsert = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            rowInsert["FUNCTION"] = "Move to Load by Var #4";
                            rowInsert["TAG"] = txtMtLV4StepTag.Text;
                            rowInsert["PROTOCOL"] = MtLV4Protocol();
                            // The step is inserted at the focused row's handle, which places it
                            // above the focused step.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(rowInsert, gridView1.FocusedRowHandle);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Rewrites the focused step when it is a "Move to Load by Var #4" step.
        /// </summary>
        private void btnMtLV4Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int rowHandleToModify = gridView1.FocusedRowHandle;
                // The FUNCTION text is compared to the same literal written by the insert handler.
                string func = dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (func == "Move to Load by Var #4")
                {
                    txtMtLV4StepTag.Text = txtMtLV4StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMtLV4StepTag.Text))
                    {
                        // The row being modified is passed in, so its current tag does not count
                        // against itself.
                        if (VerifyTag(txtMtLV4StepTag.Text, rowHandleToModify))
                        {
                            if (VerifyMtLV4Variables())
                            {
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["TAG"] = txtMtLV4StepTag.Text;
                                // The protocol is rebuilt entirely from the current controls, so a
                                // modified row gets exactly the same layout as a freshly inserted
                                // one.
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["PROTOCOL"] = MtLV4Protocol();
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// An enabled axis needs a position and a load variable, as in the Var #2 steps.
        /// </summary>
        private bool VerifyMtLV4Variables()
        {
            // A disabled axis skips its combo check entirely, because the protocol writes "000;"
            // placeholders for it. For example, axis 1 enabled with a position variable but no
            // load variable fails, while axis 2 disabled with nothing selected passes.
            if ((cbtnMtLV4Axis1.Checked && (cmbMtLV4Axis1Pos.SelectedIndex < 0 || cmbMtLV4Axis1Load.SelectedIndex < 0)) ||
                (cbtnMtLV4Axis2.Checked && (cmbMtLV4Axis2Pos.SelectedIndex < 0 || cmbMtLV4Axis2Load.SelectedIndex < 0)))
            {
                MessageBox.Show("You need to select proper Global Variable for Position and Load Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                return false;
            }
            // This also returns true when both axes are disabled.
            return true;
        }

        /// <summary>
        /// The protocol ClickMtLV4 reads back: per axis "An;Y/N;R/A;" then position variable, speed,
        /// acc, max and min load limit, load variable, load mode, speed, acc, max and min position
        /// limit and load channel (15 fields); axes 3 and 4 have no page and go as fixed disabled
        /// blocks, as in the Var #2 position step. Then the error flag, the variable names and the tag.
        /// </summary>
        private string MtLV4Protocol()
        {
            // The enable flag only chooses "Y"/"N" and whether the variable codes or "000;" are
            // written. The relative flag, speeds, accelerations, limits, load mode and channel are
            // read on every call, even for a disabled axis. The load mode index is appended
            // unpadded, so index 0 gives "0;", while the channel is padded to two digits, so index
            // 3 gives "03;".
            string sA1 = (cbtnMtLV4Axis1.Checked ? "A1;Y;" : "A1;N;") + (cbtnMtLV4Axis1Relative.Checked ? "R;" : "A;")
                + (cbtnMtLV4Axis1.Checked ? cmbMtLV4Axis1Pos.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV4Axis1Speed1.Value) + ValToStr(neMtLV4Axis1Acc1.Value)
                + ValToStr(neMtLV4Axis1MaxLoadLimit.Value) + ValToStr(neMtLV4Axis1MinLoadLimit.Value)
                + (cbtnMtLV4Axis1.Checked ? cmbMtLV4Axis1Load.Text.Substring(0, 4) : "000;") + cmbMtLV4Axis1LoadMode.SelectedIndex + ";"
                + ValToStr(neMtLV4Axis1Speed2.Value) + ValToStr(neMtLV4Axis1Acc2.Value)
                + ValToStr(neMtLV4Axis1MaxPosLimit.Value) + ValToStr(neMtLV4Axis1MinPosLimit.Value) + cmbMtLV4Axis1LoadCh.SelectedIndex.ToString("00") + ";";
            string sA2 = (cbtnMtLV4Axis2.Checked ? "A2;Y;" : "A2;N;") + (cbtnMtLV4Axis2Relative.Checked ? "R;" : "A;")
                + (cbtnMtLV4Axis2.Checked ? cmbMtLV4Axis2Pos.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV4Axis2Speed1.Value) + ValToStr(neMtLV4Axis2Acc1.Value)
                + ValToStr(neMtLV4Axis2MaxLoadLimit.Value) + ValToStr(neMtLV4Axis2MinLoadLimit.Value)
                + (cbtnMtLV4Axis2.Checked ? cmbMtLV4Axis2Load.Text.Substring(0, 4) : "000;") + cmbMtLV4Axis2LoadMode.SelectedIndex + ";"
                + ValToStr(neMtLV4Axis2Speed2.Value) + ValToStr(neMtLV4Axis2Acc2.Value)
                + ValToStr(neMtLV4Axis2MaxPosLimit.Value) + ValToStr(neMtLV4Axis2MinPosLimit.Value) + cmbMtLV4Axis2LoadCh.SelectedIndex.ToString("00") + ";";
            // Axes 3 and 4 are fixed blocks with the same fifteen-field layout, marked disabled,
            // absolute, "000;" variables, zero numbers and channel "00". This means four axis
            // blocks are always present in the protocol.
            string sA3 = "A3;N;A;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;000;0;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;";
            string sA4 = "A4;N;A;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;000;0;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;";
            // One flag covers both position and load limits. Unlike OC;203, which folds its flags
            // into letters, it is a separate "Y;"/"N;" field.
            string sError = cbtnMtLV4_ErrorWithPosOrLoadLimit.Checked ? "Y;" : "N;";
            // Axis 1 takes Substring(4), the later names Substring(3) with their leading ';'.
            string sNames = (cbtnMtLV4Axis1.Checked ? cmbMtLV4Axis1Pos.Text.Substring(4) + cmbMtLV4Axis1Load.Text.Substring(3) : "None;None")
                + (cbtnMtLV4Axis2.Checked ? cmbMtLV4Axis2Pos.Text.Substring(3) + cmbMtLV4Axis2Load.Text.Substring(3) : ";None;None") + ";None;None;None;None";
            // The frame is "OC;221;", then the four axis blocks, the error flag, the names,
            // ";Ta;", the tag and ";$". The trailer is the same as in the OC;203 steps.
            return "OC;221;" + sA1 + sA2 + sA3 + sA4 + sError + sNames + ";Ta;" + txtMtLV4StepTag.Text + ";$";
        }
        # endregion

        # region STEP MOVE - else

        /// <summary>
        /// The checked state also toggles gcMtLV4Axis1, so axis 1 inputs can be edited only while
        /// the axis is enabled. Disabling the group does not clear the values, and MtLV4Protocol
        /// still reads its numeric fields.
        /// </summary>
        private void cbtnMtLV4Axis1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV4Axis1.Checked == true)
            {
                cbtnMtLV4Axis1.Text = "AXIS #1 (Enabled)";

                cbtnMtLV4Axis1.Appearance.ForeColor = System.Drawing.Color.Black;
                cbtnMtLV4Axis1.Appearance.BackColor = System.Drawing.Color.LightGreen;

                gcMtLV4Axis1.Enabled = true;
            }
            else
            {
                cbtnMtLV4Axis1.Text = "AXIS #1 (Disabled)";

                cbtnMtLV4Axis1.Appearance.ForeColor = System.Drawing.Color.White;
                cbtnMtLV4Axis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;

                gcMtLV4Axis1.Enabled = false;
            }
        }

        /// <summary>
        /// Only the caption and colours change here. The flag is read as "Y;"/"N;" when the
        /// protocol is built.
        /// </summary>
        private void cbtnMtLV4_ErrorWithPosOrLoadLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV4_ErrorWithPosOrLoadLimit.Checked == true)
            {
                cbtnMtLV4_ErrorWithPosOrLoadLimit.Text = "Error and Stop with Position or Load Limit";

                cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.ForeColor = System.Drawing.Color.Black;
                cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                cbtnMtLV4_ErrorWithPosOrLoadLimit.Text = "Move On to Next Step with Position or Load Limit";

                cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.ForeColor = System.Drawing.Color.White;
                cbtnMtLV4_ErrorWithPosOrLoadLimit.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            }
        }

        /// <summary>
        /// The caption follows the state, "Relative" when checked and "Absolute" when not. The
        /// protocol writes this as "R;" or "A;".
        /// </summary>
        private void cbtnMtLV4Axis1Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV4Axis1Relative.Checked == true)
            {
                cbtnMtLV4Axis1Relative.Text = "Relative";

                cbtnMtLV4Axis1Relative.Appearance.ForeColor = System.Drawing.Color.Black;
                cbtnMtLV4Axis1Relative.Appearance.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                cbtnMtLV4Axis1Relative.Text = "Absolute";

                cbtnMtLV4Axis1Relative.Appearance.ForeColor = System.Drawing.Color.White;
                cbtnMtLV4Axis1Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            }
        }

        /// <summary>
        /// This mirrors the axis 1 handler for axis 2 and gcMtLV4Axis2.
        /// </summary>
        private void cbtnMtLV4Axis2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV4Axis2.Checked == true)
            {
                cbtnMtLV4Axis2.Text = "AXIS #2 (Enabled)";

                cbtnMtLV4Axis2.Appearance.ForeColor = System.Drawing.Color.Black;
                cbtnMtLV4Axis2.Appearance.BackColor = System.Drawing.Color.LightGreen;

                gcMtLV4Axis2.Enabled = true;
            }
            else
            {
                cbtnMtLV4Axis2.Text = "AXIS #2 (Disabled)";

                cbtnMtLV4Axis2.Appearance.ForeColor = System.Drawing.Color.White;
                cbtnMtLV4Axis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;

                gcMtLV4Axis2.Enabled = false;
            }
        }

        /// <summary>
        /// This mirrors the axis 1 relative toggle. Its state becomes axis 2's "R;"/"A;" field.
        /// </summary>
        private void cbtnMtLV4Axis2Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV4Axis2Relative.Checked == true)
            {
                cbtnMtLV4Axis2Relative.Text = "Relative";

                cbtnMtLV4Axis2Relative.Appearance.ForeColor = System.Drawing.Color.Black;
                cbtnMtLV4Axis2Relative.Appearance.BackColor = System.Drawing.Color.LightGreen;
            }
            else
            {
                cbtnMtLV4Axis2Relative.Text = "Absolute";

                cbtnMtLV4Axis2Relative.Appearance.ForeColor = System.Drawing.Color.White;
                cbtnMtLV4Axis2Relative.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            }
        }

        /// <summary>
        /// Only the label text changes with the mode. Indexes 2 and 3 show "INCREMENTAL". Indexes 0
        /// and 1, and any other index such as -1 when nothing is selected, show "SIGNAL NOISE
        /// LIMIT".
        /// </summary>
        private void cmbALD_Mode_SelectedIndexChanged(object sender, EventArgs e)
        {
            switch (cmbALD_Mode.SelectedIndex)
            {
                case 0:
                    lblALDNoiseLimitTag.Text = "SIGNAL NOISE LIMIT";
                    break;
                case 1:
                    lblALDNoiseLimitTag.Text = "SIGNAL NOISE LIMIT";
                    break;
                case 2:
                    lblALDNoiseLimitTag.Text = "INCREMENTAL";
                    break;
                case 3:
                    lblALDNoiseLimitTag.Text = "INCREMENTAL";
                    break;
                default:
                    lblALDNoiseLimitTag.Text = "SIGNAL NOISE LIMIT";
                    break;
            }
        }
        # endregion
    }
}
