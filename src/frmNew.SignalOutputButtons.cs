/*
 * Lets the user add and edit program steps in the table `g.strTableProgram` of `dsTempProgram`,
 * shown in `gridView1`, one Insert and one Modify click handler per step kind. Every handler trims
 * the step tag from its text box and checks it with `VerifyTagNameNGVName` and then `VerifyTag`.
 * It then builds a PROTOCOL string that starts with "OC;", a three-digit code and ";", and ends
 * with "Ta;", the tag and ";$". Insert places a new row at the focused row's index. Modify
 * rewrites TAG and PROTOCOL of the focused row, but only if its FUNCTION matches the handler's
 * kind. Both then call `UpdateStepNo`, `UpdateSequence` and `AcceptChanges` in that order, and
 * every failure is reported in a message box.
 */
#region "usings"

using System;
using System.Data;

using System.Windows.Forms;

#endregion

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Rewrites the focused "Set DO" row from the channel combo, the set-value check button and
        /// the tag box.
        /// </summary>
        private void btnSDModify_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // The grid's focused row handle is used directly as the row index into the
                // DataTable, so this relies on the grid showing the table's rows in table order.
                int rowid = gridView1.FocusedRowHandle;
                string strFunctionName = dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["FUNCTION"].ToString();
                // Column index 2 is made writable before any row values are assigned. It is set
                // back to read-only after the if/else and again in the catch, so it is re-locked
                // on the normal path and the exception path alike.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // A Modify button only acts on a row of its own kind. Otherwise the row is left
                // untouched and the mismatch message below is shown.
                if (strFunctionName == "Set DO")
                {
                    txtSDStepTag.Text = txtSDStepTag.Text.Trim();
                    // When the name check returns false, nothing more is done here: no row is
                    // changed and this handler shows no message of its own.
                    if (VerifyTagNameNGVName(txtSDStepTag.Text) == true)
                    {
                        // On modify the row's own handle is passed to `VerifyTag`, where insert
                        // handlers pass -1. A false result leads to the duplicate-tag message.
                        if (VerifyTag(txtSDStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            string protocol = "OC;022;";
                            // The channel is the combo's zero-based index padded to two digits,
                            // and the checked state picks O or X. Example: index 3, checked, tag
                            // "A1" gives "OC;022;03;O;Ta;A1;$" once joined with the prefix.
                            string temp = cmbSDCh.SelectedIndex.ToString("00") + (cbtnSDSetValue.Checked == true ? ";O;" : ";X;") + "Ta;" + txtSDStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["TAG"] = txtSDStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["PROTOCOL"] = protocol + temp;
                            // Renumbering and resequencing run before `AcceptChanges`, so the
                            // values they assign are committed together with the edited TAG and
                            // PROTOCOL.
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
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The message box reports any exception from the row lookup, validation or table
                // updates, for example a focused handle that is not a valid row index.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Set DO by Signal" step, which ties a digital output channel and value to an
        /// analog input channel, a target value and a target step.
        /// </summary>
        private void btnSDSInsert_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                // At most 10 steps of this kind are allowed. The count comes from `FindSDSQty`
                // before the new row exists, so the insert is refused once 10 are present.
                if (FindSDSQty() < 10)
                {
                    txtSDSStepTag.Text = txtSDSStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSDSStepTag.Text) == true)
                    {
                        // On insert -1 is passed to `VerifyTag` in place of a row handle, since
                        // the new row has no position yet.
                        if (VerifyTag(txtSDSStepTag.Text, -1) == true)
                        {
                            // The target combo text must be longer than four characters, because
                            // its first four characters are dropped by `Substring(4)` below. The
                            // rest is used as the target step's tag.
                            if (cmbSDSTargetStep.Text.Length > 4)
                            {
                                string protocol = "OC;026;";
                                string temp = "";
                                string temp1 = "";
                                string temp2 = "";
                                string temp3 = "";
                                int temp4 = 0;
                                int targetStep = 0;
                                // DO part: the DO channel index padded to two digits, followed by
                                // ";O;" if the value button is checked and ";X;" if not.
                                temp = cmbSDSDOCh.SelectedIndex.ToString("00") + (cbtnSDSDOSetValue.Checked == true ? ";O;" : ";X;");
                                // AI part: the AI channel index padded to two digits, ";", and the
                                // target value as formatted by `ValToStr`.
                                temp1 = cmbSDSAICh.SelectedIndex.ToString("00") + ";" + ValToStr(neSDSAITargetValue.Value);
                                // The target part is the fixed "000;" followed by the target tag
                                // taken from the combo text.
                                temp2 = "000;" + cmbSDSTargetStep.Text.Substring(4);
                                temp3 = ";Ta;" + txtSDSStepTag.Text + ";$";
                                DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                                newRow["FUNCTION"] = "Set DO by Signal";
                                newRow["TAG"] = txtSDSStepTag.Text;
                                // The parts are joined in the order prefix, DO, AI, target, tag,
                                // matching what `btnSDSModify_Click` builds for the same step
                                // kind.
                                newRow["PROTOCOL"] = protocol + temp + temp1 + temp2 + temp3;
                                // The focused row handle is the zero-based position the new row
                                // will take, so the focused row and everything after it move down
                                // one place.
                                temp4 = gridView1.FocusedRowHandle;
                                // The target's step number is looked up before the new row is
                                // inserted, so it reflects the current numbering. A result of 0 is
                                // treated as "tag not found".
                                targetStep = Convert.ToInt32(FindStepNo(cmbSDSTargetStep.Text.Substring(4)));
                                if (targetStep == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    // The target step number must be at least the insert position
                                    // plus one. Example: with the focus on handle 4, a target step
                                    // of 4 is refused and 5 or more is accepted.
                                    if (targetStep < temp4 + 1)
                                    {
                                        MessageBox.Show("You can not insert SET DO by SIGNAL after Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        // The AI channel is checked only after the string is
                                        // built. With no selection the index is -1, and the row is
                                        // simply not inserted.
                                        if (cmbSDSAICh.SelectedIndex >= 0)
                                        {
                                            // `DataRowCollection.InsertAt` puts the row at this
                                            // index. A position past the last row appends it at
                                            // the end.
                                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, temp4);
                                            UpdateStepNo();
                                            UpdateSequence();
                                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                            // After the table is committed, `UpdateSDS` runs and
                                            // `ClickSDS` is called with the new row's index, in
                                            // that order.
                                            UpdateSDS();
                                            ClickSDS(temp4);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Anaog Input Channel is Incorrect", "INCORRECT AI Ch.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("You selected Improper Target Step", "IMPROPER TAGET STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Max 10 <Set DO by Signal>s allowed", "MAX SET DO by SIGNAL QUANTITY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rewrites the focused "Set DO by Signal" row. It uses the same string layout and the same
        /// target-step checks as the insert handler, but has no 10-step limit.
        /// </summary>
        private void btnSDSModify_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                int rowid = gridView1.FocusedRowHandle;
                string strFunctionName = dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["FUNCTION"].ToString();
                // Column index 2 is unlocked here and re-locked after the if/else and in the
                // catch, as in the other Modify handlers.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunctionName == "Set DO by Signal")
                {
                    txtSDSStepTag.Text = txtSDSStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSDSStepTag.Text) == true)
                    {
                        if (VerifyTag(txtSDSStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            if (cmbSDSTargetStep.Text.Length > 4)
                            {
                                string protocol = "OC;026;";
                                string temp = cmbSDSDOCh.SelectedIndex.ToString("00") + (cbtnSDSDOSetValue.Checked == true ? ";O;" : ";X;");
                                string temp1 = cmbSDSAICh.SelectedIndex.ToString("00") + ";" + ValToStr(neSDSAITargetValue.Value);
                                string temp2 = "000;" + cmbSDSTargetStep.Text.Substring(4);
                                string temp3 = ";Ta;" + txtSDSStepTag.Text + ";$";
                                // `rowid2` is the same focused handle as `rowid`, so the target
                                // check compares against the position of the row being edited.
                                int rowid2 = gridView1.FocusedRowHandle;
                                // The target tag is resolved to a step number with `FindStepNo`. A
                                // result of 0 means the tag was not found.
                                int targetStep = Convert.ToInt32(FindStepNo(cmbSDSTargetStep.Text.Substring(4)));
                                if (targetStep == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else
                                {
                                    // The edited row keeps its position, so its target must still
                                    // be at least its handle plus one. Example: a row at handle 2
                                    // needs a target step of 3 or more.
                                    if (targetStep < rowid2 + 1)
                                    {
                                        MessageBox.Show("You can not insert <SET DO by SIGNAL> after Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                    else
                                    {
                                        if (cmbSDSAICh.SelectedIndex >= 0)
                                        {
                                            // TAG and PROTOCOL are written only after the target
                                            // and AI channel checks pass. A refused edit leaves
                                            // the row unchanged.
                                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["TAG"] = txtSDSStepTag.Text;
                                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["PROTOCOL"] = protocol + temp + temp1 + temp2 + temp3;
                                            UpdateStepNo();
                                            UpdateSequence();
                                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                            UpdateSDS();
                                            // `UpdateSDS` and `ClickSDS` are called with the
                                            // still-focused handle, as after an insert.
                                            ClickSDS(gridView1.FocusedRowHandle);
                                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Anaog Input Channel is Incorrect", "INCORRECT AI Ch.", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                    }
                                }
                            }
                            else
                            {
                                MessageBox.Show("You selected Improper Target Step", "IMPROPER TAGET STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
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
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Reset All DO" step, which carries no parameters besides its tag.
        /// </summary>
        private void btnRDInsert_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                txtRDStepTag.Text = txtRDStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtRDStepTag.Text) == true)
                {
                    if (VerifyTag(txtRDStepTag.Text, -1) == true)
                    {
                        // The protocol is the code and the tag only. Example: tag "R1" gives
                        // "OC;023;Ta;R1;$".
                        string temp = "OC;023;Ta;" + txtRDStepTag.Text + ";$";
                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newRow["FUNCTION"] = "Reset All DO";
                        newRow["TAG"] = txtRDStepTag.Text;
                        newRow["PROTOCOL"] = temp;
                        int rowno = gridView1.FocusedRowHandle;
                        // The new row takes the focused row's index, pushing the focused row down
                        // one place.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowno);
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

        /// <summary>
        /// Rewrites the tag of the focused "Reset All DO" row and rebuilds its protocol in the same
        /// form the insert uses.
        /// </summary>
        private void btnRDModify_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                int rowid = gridView1.FocusedRowHandle;
                string strFunctionName = dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["FUNCTION"].ToString();
                // Column index 2 is made writable for the edit and re-locked on both the normal
                // and the exception path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunctionName == "Reset All DO")
                {
                    txtRDStepTag.Text = txtRDStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtRDStepTag.Text) == true)
                    {
                        if (VerifyTag(txtRDStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            string protocol = "OC;023;";
                            // The prefix and this part together give the same string as
                            // `btnRDInsert_Click`, "OC;023;Ta;<tag>;$".
                            string temp = "Ta;" + txtRDStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["TAG"] = txtRDStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["PROTOCOL"] = protocol + temp;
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
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Set Status Binary" step holding a single numeric value.
        /// </summary>
        private void btnSSInsert_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                txtSSStepTag.Text = txtSSStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtSSStepTag.Text) == true)
                {
                    if (VerifyTag(txtSSStepTag.Text, -1) == true)
                    {
                        // The value is formatted with at least two digits. Example: value 7 and
                        // tag "S2" give "OC;024;07;Ta;S2;$".
                        string temp = "OC;024;" + neSSSetValue.Value.ToString("00") + ";Ta;" + txtSSStepTag.Text + ";$";
                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newRow["FUNCTION"] = "Set Status Binary";
                        newRow["TAG"] = txtSSStepTag.Text;
                        newRow["PROTOCOL"] = temp;
                        int rowno = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowno);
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

        /// <summary>
        /// Rewrites the focused "Set Status Binary" row with the current value and tag.
        /// </summary>
        private void btnSSModify_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                int rowid = gridView1.FocusedRowHandle;
                string strFunctionName = dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["FUNCTION"].ToString();
                // Column index 2 is unlocked for the edit and re-locked after the if/else and in
                // the catch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunctionName == "Set Status Binary")
                {
                    txtSSStepTag.Text = txtSSStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSSStepTag.Text) == true)
                    {
                        if (VerifyTag(txtSSStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            // The string is built exactly as on insert, so an edited row cannot be
                            // told apart from a freshly inserted one.
                            string protocol = "OC;024;" + neSSSetValue.Value.ToString("00") + ";Ta;" + txtSSStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["TAG"] = txtSSStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["PROTOCOL"] = protocol;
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
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Set Signal Filter" step holding an analog input channel and a filtering rate.
        /// </summary>
        private void btnSFInsert_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                txtSFStepTag.Text = txtSFStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtSFStepTag.Text) == true)
                {
                    if (VerifyTag(txtSFStepTag.Text, -1) == true)
                    {
                        // The channel index is padded to two digits and the rate to three.
                        // Example: channel index 1, rate 50, tag "F1" give
                        // "OC;025;01;050;Ta;F1;$".
                        string temp = "OC;025;" + cmbSFAICh.SelectedIndex.ToString("00") + ";" + neSFFilteringRate.Value.ToString("000") + ";Ta;" + txtSFStepTag.Text + ";$";
                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newRow["FUNCTION"] = "Set Signal Filter";
                        newRow["TAG"] = txtSFStepTag.Text;
                        newRow["PROTOCOL"] = temp;
                        int rowno = gridView1.FocusedRowHandle;
                        // `InsertAt` puts the row at the focused index, or appends it when that
                        // index is past the last row.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowno);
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

        /// <summary>
        /// Rewrites the focused "Set Signal Filter" row from the same controls the insert handler
        /// reads.
        /// </summary>
        private void btnSFModify_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                int rowid = gridView1.FocusedRowHandle;
                string strFunctionName = dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["FUNCTION"].ToString();
                // Column index 2 is made writable here and re-locked on both exit paths.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunctionName == "Set Signal Filter")
                {
                    txtSFStepTag.Text = txtSFStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSFStepTag.Text) == true)
                    {
                        if (VerifyTag(txtSFStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            // This uses the same layout as the insert, with the AI channel index
                            // in two digits and the filtering rate in three.
                            string protocol = "OC;025;" + cmbSFAICh.SelectedIndex.ToString("00") + ";" + neSFFilteringRate.Value.ToString("000") + ";Ta;" + txtSFStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["TAG"] = txtSFStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["PROTOCOL"] = protocol;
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
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Jump to Step" step whose target is the tag taken from the target combo.
        /// </summary>
        private void btnJtSInsert_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                txtJtSStepTag.Text = txtJtSStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtJtSStepTag.Text) == true)
                {
                    if (VerifyTag(txtJtSStepTag.Text, -1) == true)
                    {
                        // As with "Set DO by Signal", the combo text must be longer than four
                        // characters because `Substring(4)` drops its first four characters.
                        // Unlike that handler, the target tag is not looked up here, so no
                        // step-number or position check is made.
                        if (cmbJtSTargetStep.Text.Length > 4)
                        {
                            // The target tag follows a fixed "000;". Example: combo text "012 B5"
                            // and tag "J1" give "OC;041;000;B5;Ta;J1;$".
                            string temp = "OC;041;000;" + cmbJtSTargetStep.Text.Substring(4) + ";Ta;" + txtJtSStepTag.Text + ";$";
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            newRow["FUNCTION"] = "Jump to Step";
                            newRow["TAG"] = txtJtSStepTag.Text;
                            newRow["PROTOCOL"] = temp;
                            int rowno = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowno);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // After the commit, `UpdateJtS` runs and `ClickJtS` is called with the
                            // index at which the row was inserted.
                            UpdateJtS();
                            ClickJtS(rowno);
                        }
                        else
                        {
                            MessageBox.Show("You selected Improper Target Step", "IMPROPER TARGET STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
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

        /// <summary>
        /// Rewrites the focused "Jump to Step" row with a new target and tag, then runs `UpdateJtS`
        /// and `ClickJtS` as after an insert.
        /// </summary>
        private void btnJtSModify_Click(System.Object sender, System.EventArgs e)
        {
            try
            {
                int rowid = gridView1.FocusedRowHandle;
                string strFunctionName = dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["FUNCTION"].ToString();
                // Column index 2 is unlocked for the edit and re-locked after the if/else and in
                // the catch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunctionName == "Jump to Step")
                {
                    txtJtSStepTag.Text = txtJtSStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtJtSStepTag.Text) == true)
                    {
                        if (VerifyTag(txtJtSStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            // A target text of four characters or fewer is refused before anything
                            // is written, leaving the row as it was.
                            if (cmbJtSTargetStep.Text.Length > 4)
                            {
                                string protocol = "OC;041;000;" + cmbJtSTargetStep.Text.Substring(4) + ";Ta;" + txtJtSStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["TAG"] = txtJtSStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowid]["PROTOCOL"] = protocol;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateJtS();
                                // `ClickJtS` gets the focused handle, which is the edited row,
                                // since modifying does not move it.
                                ClickJtS(gridView1.FocusedRowHandle);
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("You selected Improper Target Step", "IMPROPER TARGET STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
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
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
    }
}
