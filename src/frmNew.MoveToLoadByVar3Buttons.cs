/*
 * Three button handlers turn the Move to Load by Var #2 and #3 editor panels into one
 * semicolon-separated PROTOCOL string and write it into the program table of dsTempProgram, either
 * over the focused row (Modify) or as a new row (Insert). Each handler trims the step tag, checks
 * it with VerifyTagNameNGVName and then with VerifyTag, builds the string from the four axis
 * panels, and then calls UpdateStepNo, UpdateSequence and AcceptChanges in that order. The
 * gridView1 focused row handle is used directly as the DataTable row index. Any exception, such as
 * a too-short combo text, is caught and shown in a message box.
 */
using System;
using System.Data;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Rewrites the focused row with the #2 layout, which has two loads per axis, after
        /// checking that the row already holds that function, so a step cannot be switched to
        /// another function here.
        /// </summary>
        private void btnMtLV2Modify_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid row handle is used as the index into the table's Rows, so this relies
                // on grid order matching table order; a negative handle throws and lands in the
                // catch block.
                int rowHandleToModify = gridView1.FocusedRowHandle;
                string func = dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["FUNCTION"].ToString();
                // Column 2 is unlocked only while this handler runs and is locked again on both
                // the normal path and the catch path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (func == "Move to Load by Var #2")
                {
                    txtMtLV2StepTag.Text = txtMtLV2StepTag.Text.Trim();
                    // When the tag name check fails, this handler shows no message of its own and
                    // leaves the row unchanged.
                    if (VerifyTagNameNGVName(txtMtLV2StepTag.Text))
                    {
                        // Passing the focused row handle lets VerifyTag take the row's own tag
                        // into account, unlike Insert, which passes -1.
                        if (VerifyTag(txtMtLV2StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // The header is fixed per function, 013 for #2 and 019 for #3, and
                            // every field that follows ends with its own ';'.
                            string sMtLV2_0 = "OC;013;";
                            // A disabled axis writes "000;" in place of the load code and never
                            // reads its combo, so an empty combo there cannot throw; an enabled
                            // axis with text shorter than 4 characters makes Substring throw.
                            // Speeds and accelerations are always written, even for a disabled
                            // axis.
                            string sMtLV2_1 = (cbtnMtLV2Axis1.Checked ? "A1;Y;" : "A1;N;") + (cbtnMtLV2Axis1.Checked ? cmbMtLV2Axis1Load1.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis1Speed1.Value) + ValToStr(neMtLV2Axis1Acc1.Value);
                            string sMtLV2_2 = (cbtnMtLV2Axis1.Checked ? cmbMtLV2Axis1Load2.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis1Speed2.Value) + ValToStr(neMtLV2Axis1Acc2.Value);
                            // The load channel is the combo's SelectedIndex padded to two digits,
                            // so index 3 becomes "03"; with no selection, -1 formats as "-01".
                            string sMtLV2_3 = ValToStr(neMtLV2Axis1MaxPosLimit.Value) + ValToStr(neMtLV2Axis1MinPosLimit.Value) + cmbMtLV2Axis1LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(neMtLV2Axis1HoldingTime.Value);
                            string sMtLV2_4 = (cbtnMtLV2Axis2.Checked ? "A2;Y;" : "A2;N;") + (cbtnMtLV2Axis2.Checked ? cmbMtLV2Axis2Load1.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis2Speed1.Value) + ValToStr(neMtLV2Axis2Acc1.Value);
                            string sMtLV2_5 = (cbtnMtLV2Axis2.Checked ? cmbMtLV2Axis2Load2.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis2Speed2.Value) + ValToStr(neMtLV2Axis2Acc2.Value);
                            string sMtLV2_6 = ValToStr(neMtLV2Axis2MaxPosLimit.Value) + ValToStr(neMtLV2Axis2MinPosLimit.Value) + cmbMtLV2Axis2LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(neMtLV2Axis2HoldingTime.Value);
                            string sMtLV2_7 = (cbtnMtLV2Axis3.Checked ? "A3;Y;" : "A3;N;") + (cbtnMtLV2Axis3.Checked ? cmbMtLV2Axis3Load1.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis3Speed1.Value) + ValToStr(neMtLV2Axis3Acc1.Value);
                            string sMtLV2_8 = (cbtnMtLV2Axis3.Checked ? cmbMtLV2Axis3Load2.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis3Speed2.Value) + ValToStr(neMtLV2Axis3Acc2.Value);
                            string sMtLV2_9 = ValToStr(neMtLV2Axis3MaxPosLimit.Value) + ValToStr(neMtLV2Axis3MinPosLimit.Value) + cmbMtLV2Axis3LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(neMtLV2Axis3HoldingTime.Value);
                            string sMtLV2_10 = (cbtnMtLV2Axis4.Checked ? "A4;Y;" : "A4;N;") + (cbtnMtLV2Axis4.Checked ? cmbMtLV2Axis4Load1.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis4Speed1.Value) + ValToStr(neMtLV2Axis4Acc1.Value);
                            string sMtLV2_11 = (cbtnMtLV2Axis4.Checked ? cmbMtLV2Axis4Load2.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV2Axis4Speed2.Value) + ValToStr(neMtLV2Axis4Acc2.Value);
                            string sMtLV2_12 = ValToStr(neMtLV2Axis4MaxPosLimit.Value) + ValToStr(neMtLV2Axis4MinPosLimit.Value) + cmbMtLV2Axis4LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(neMtLV2Axis4HoldingTime.Value);
                            // One flag for the whole step, not per axis, set from the
                            // error-with-position-limit check box.
                            string sMtLV2_13 = cbtnMtLV2_ErrorWithPositionLimit.Checked ? "Y;" : "N;";
                            // The trailing names list uses Substring(4) only for the very first
                            // entry and "None" without a separator, while every later entry uses
                            // Substring(3) or ";None" and so starts with the separator character;
                            // for a text "012;Name" the first gives "Name" and the later ones give
                            // ";Name".
                            string sMtLV2_14 = (cbtnMtLV2Axis1.Checked ? cmbMtLV2Axis1Load1.Text.Substring(4): "None") + (cbtnMtLV2Axis1.Checked ? cmbMtLV2Axis1Load2.Text.Substring(3) : ";None");
                            string sMtLV2_15 = (cbtnMtLV2Axis2.Checked ? cmbMtLV2Axis2Load1.Text.Substring(3) : ";None") + (cbtnMtLV2Axis2.Checked ? cmbMtLV2Axis2Load2.Text.Substring(3) : ";None");
                            string sMtLV2_16 = (cbtnMtLV2Axis3.Checked ? cmbMtLV2Axis3Load1.Text.Substring(3) : ";None") + (cbtnMtLV2Axis3.Checked ? cmbMtLV2Axis3Load2.Text.Substring(3) : ";None");
                            string sMtLV2_17 = (cbtnMtLV2Axis4.Checked ? cmbMtLV2Axis4Load1.Text.Substring(3) : ";None") + (cbtnMtLV2Axis4.Checked ? cmbMtLV2Axis4Load2.Text.Substring(3) : ";None");
                            // The tag segment closes the string with ";$", so the tag is the last
                            // field before the terminator.
                            string sMtLV2_18 = ";Ta;" + txtMtLV2StepTag.Text + ";$";
                            // TAG and PROTOCOL are the only columns rewritten; FUNCTION stays as
                            // it was verified above.
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["TAG"] = txtMtLV2StepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["PROTOCOL"] = sMtLV2_0 + sMtLV2_1 + sMtLV2_2 + sMtLV2_3 + sMtLV2_4 +
                                sMtLV2_5 + sMtLV2_6 + sMtLV2_7 + sMtLV2_8 + sMtLV2_9 + sMtLV2_10 + sMtLV2_11 + sMtLV2_12 + sMtLV2_13 +
                                sMtLV2_14 + sMtLV2_15 + sMtLV2_16 + sMtLV2_17 + sMtLV2_18;
                            // Step numbers and sequence are refreshed before AcceptChanges, so
                            // their edits are committed together with the new protocol in one
                            // pass.
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    // Reached when the focused row holds a different function; the row is not
                    // touched.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Relocks column 2 even if the exception came before it was unlocked.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Builds a #3 step, which has one load per axis plus a target load tolerance and a maximum
        /// delta distance, and inserts it at the focused grid position.
        /// </summary>
        private void btnMtLV3Insert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMtLV3StepTag.Text = txtMtLV3StepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMtLV3StepTag.Text))
                {
                    // -1 is passed as the row to VerifyTag because the new row is not yet in the
                    // table.
                    if (VerifyTag(txtMtLV3StepTag.Text, -1))
                    {
                        string sMtLV3_0 = "OC;019;";
                        // Per axis the field order is enable flag, load code, speed, acceleration,
                        // max and min position limit, load channel, holding time, target load
                        // tolerance and max delta distance; the #2 layout splits this over three
                        // strings and lacks the last two values.
                        string sMtLV3_1 = (cbtnMtLV3Axis1.Checked ? "A1;Y;" : "A1;N;") + (cbtnMtLV3Axis1.Checked ? cmbMtLV3Axis1Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis1Speed.Value) +
                            ValToStr(neMtLV3Axis1Acc.Value) + ValToStr(neMtLV3Axis1MaxPosLimit.Value) + ValToStr(neMtLV3Axis1MinPosLimit.Value) + cmbMtLV3Axis1LoadCh.SelectedIndex.ToString("00") +
                            ";" + ValToStr(neMtLV3Axis1HoldingTime.Value) + ValToStr(neMtLV3Axis1TargetLoadTol.Value) + ValToStr(neMtLV3Axis1MaxDeltaDist.Value);
                        string sMtLV3_2 = (cbtnMtLV3Axis2.Checked ? "A2;Y;" : "A2;N;") + (cbtnMtLV3Axis2.Checked ? cmbMtLV3Axis2Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis2Speed.Value) +
                            ValToStr(neMtLV3Axis2Acc.Value) + ValToStr(neMtLV3Axis2MaxPosLimit.Value) + ValToStr(neMtLV3Axis2MinPosLimit.Value) + cmbMtLV3Axis2LoadCh.SelectedIndex.ToString("00") +
                            ";" + ValToStr(neMtLV3Axis2HoldingTime.Value) + ValToStr(neMtLV3Axis2TargetLoadTol.Value) + ValToStr(neMtLV3Axis2MaxDeltaDist.Value);
                        string sMtLV3_3 = (cbtnMtLV3Axis3.Checked ? "A3;Y;" : "A3;N;") + (cbtnMtLV3Axis3.Checked ? cmbMtLV3Axis3Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis3Speed.Value) +
                            ValToStr(neMtLV3Axis3Acc.Value) + ValToStr(neMtLV3Axis3MaxPosLimit.Value) + ValToStr(neMtLV3Axis3MinPosLimit.Value) + cmbMtLV3Axis3LoadCh.SelectedIndex.ToString("00") +
                            ";" + ValToStr(neMtLV3Axis3HoldingTime.Value) + ValToStr(neMtLV3Axis3TargetLoadTol.Value) + ValToStr(neMtLV3Axis3MaxDeltaDist.Value);
                        string sMtLV3_4 = (cbtnMtLV3Axis4.Checked ? "A4;Y;" : "A4;N;") + (cbtnMtLV3Axis4.Checked ? cmbMtLV3Axis4Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis4Speed.Value) +
                            ValToStr(neMtLV3Axis4Acc.Value) + ValToStr(neMtLV3Axis4MaxPosLimit.Value) + ValToStr(neMtLV3Axis4MinPosLimit.Value) + cmbMtLV3Axis4LoadCh.SelectedIndex.ToString("00") +
                            ";" + ValToStr(neMtLV3Axis4HoldingTime.Value) + ValToStr(neMtLV3Axis4TargetLoadTol.Value) + ValToStr(neMtLV3Axis4MaxDeltaDist.Value);
                        string sMtLV3_5 = cbtnMtLV3_ErrorWithPositionLimit.Checked ? "Y;" : "N;";
                        // All four load names go into one segment: the first uses Substring(4) or
                        // "None", and axes 2 to 4 use Substring(3) or ";None", giving for example
                        // "None;None;Name;None" when only axis 3 is enabled with text "012;Name".
                        string sMtLV3_6 = (cbtnMtLV3Axis1.Checked ? cmbMtLV3Axis1Load.Text.Substring(4) : "None") + (cbtnMtLV3Axis2.Checked ? cmbMtLV3Axis2Load.Text.Substring(3) : ";None") +
                            (cbtnMtLV3Axis3.Checked ? cmbMtLV3Axis3Load.Text.Substring(3) : ";None") + (cbtnMtLV3Axis4.Checked ? cmbMtLV3Axis4Load.Text.Substring(3) : ";None");
                        string sMtLV3_7 = ";Ta;" + txtMtLV3StepTag.Text + ";$";
                        // NewRow only creates a row with the table's schema; the row is not part
                        // of the table until InsertAt.
                        DataRow rowInsert = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        rowInsert["FUNCTION"] = "Move to Load by Var #3";
                        rowInsert["TAG"] = txtMtLV3StepTag.Text;
                        rowInsert["PROTOCOL"] = sMtLV3_0 + sMtLV3_1 + sMtLV3_2 + sMtLV3_3 + sMtLV3_4 + sMtLV3_5 + sMtLV3_6 + sMtLV3_7;
                        // InsertAt places the new row before the row currently at this index, and
                        // a value past the end appends it; unlike Modify, Insert does not unlock
                        // column 2 and shows no success message.
                        int rowHandleToInsert = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(rowInsert, rowHandleToInsert);
                        // Runs after the insert so that the shifted rows get renumbered before
                        // AcceptChanges commits them.
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        // The insert is skipped entirely, so no partial row is left in the table.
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
        /// Same flow as the #2 Modify handler, but it requires the focused row to hold "Move to
        /// Load by Var #3" and writes the #3 layout with header 019.
        /// </summary>
        private void btnMtLV3Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int rowHandleToModify = gridView1.FocusedRowHandle;
                string func = dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["FUNCTION"].ToString();
                // Unlocked before the function check, so the relock at the end of the try block
                // also covers the mismatch branch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (func == "Move to Load by Var #3")
                {
                    txtMtLV3StepTag.Text = txtMtLV3StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMtLV3StepTag.Text))
                    {
                        // The focused row handle is passed so that VerifyTag can take the row
                        // being edited into account.
                        if (VerifyTag(txtMtLV3StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string sMtLV3_0 = "OC;019;";
                            string sMtLV3_1 = (cbtnMtLV3Axis1.Checked ? "A1;Y;" : "A1;N;") + (cbtnMtLV3Axis1.Checked ? cmbMtLV3Axis1Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis1Speed.Value) +
                                ValToStr(neMtLV3Axis1Acc.Value) + ValToStr(neMtLV3Axis1MaxPosLimit.Value) + ValToStr(neMtLV3Axis1MinPosLimit.Value) + cmbMtLV3Axis1LoadCh.SelectedIndex.ToString("00") +
                                ";" + ValToStr(neMtLV3Axis1HoldingTime.Value) + ValToStr(neMtLV3Axis1TargetLoadTol.Value) + ValToStr(neMtLV3Axis1MaxDeltaDist.Value);
                            string sMtLV3_2 = (cbtnMtLV3Axis2.Checked ? "A2;Y;" : "A2;N;") + (cbtnMtLV3Axis2.Checked ? cmbMtLV3Axis2Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis2Speed.Value) +
                                ValToStr(neMtLV3Axis2Acc.Value) + ValToStr(neMtLV3Axis2MaxPosLimit.Value) + ValToStr(neMtLV3Axis2MinPosLimit.Value) + cmbMtLV3Axis2LoadCh.SelectedIndex.ToString("00") +
                                ";" + ValToStr(neMtLV3Axis2HoldingTime.Value) + ValToStr(neMtLV3Axis2TargetLoadTol.Value) + ValToStr(neMtLV3Axis2MaxDeltaDist.Value);
                            string sMtLV3_3 = (cbtnMtLV3Axis3.Checked ? "A3;Y;" : "A3;N;") + (cbtnMtLV3Axis3.Checked ? cmbMtLV3Axis3Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis3Speed.Value) +
                                ValToStr(neMtLV3Axis3Acc.Value) + ValToStr(neMtLV3Axis3MaxPosLimit.Value) + ValToStr(neMtLV3Axis3MinPosLimit.Value) + cmbMtLV3Axis3LoadCh.SelectedIndex.ToString("00") +
                                ";" + ValToStr(neMtLV3Axis3HoldingTime.Value) + ValToStr(neMtLV3Axis3TargetLoadTol.Value) + ValToStr(neMtLV3Axis3MaxDeltaDist.Value);
                            string sMtLV3_4 = (cbtnMtLV3Axis4.Checked ? "A4;Y;" : "A4;N;") + (cbtnMtLV3Axis4.Checked ? cmbMtLV3Axis4Load.Text.Substring(0, 4) : "000;") + ValToStr(neMtLV3Axis4Speed.Value) +
                                ValToStr(neMtLV3Axis4Acc.Value) + ValToStr(neMtLV3Axis4MaxPosLimit.Value) + ValToStr(neMtLV3Axis4MinPosLimit.Value) + cmbMtLV3Axis4LoadCh.SelectedIndex.ToString("00") +
                                ";" + ValToStr(neMtLV3Axis4HoldingTime.Value) + ValToStr(neMtLV3Axis4TargetLoadTol.Value) + ValToStr(neMtLV3Axis4MaxDeltaDist.Value);
                            string sMtLV3_5 = cbtnMtLV3_ErrorWithPositionLimit.Checked ? "Y;" : "N;";
                            // Identical to the insert handler's name segment, so an edited #3 row
                            // keeps the same string shape as a newly inserted one.
                            string sMtLV3_6 = (cbtnMtLV3Axis1.Checked ? cmbMtLV3Axis1Load.Text.Substring(4) : "None") + (cbtnMtLV3Axis2.Checked ? cmbMtLV3Axis2Load.Text.Substring(3) : ";None") +
                                (cbtnMtLV3Axis3.Checked ? cmbMtLV3Axis3Load.Text.Substring(3) : ";None") + (cbtnMtLV3Axis4.Checked ? cmbMtLV3Axis4Load.Text.Substring(3) : ";None");
                            string sMtLV3_7 = ";Ta;" + txtMtLV3StepTag.Text + ";$";
                            // The new tag is written both to the TAG column and to the end of
                            // PROTOCOL, so the two stay in step.
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["TAG"] = txtMtLV3StepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[rowHandleToModify]["PROTOCOL"] = sMtLV3_0 + sMtLV3_1 + sMtLV3_2 + sMtLV3_3 + sMtLV3_4 + sMtLV3_5 + sMtLV3_6 + sMtLV3_7;
                            // Called after the row is rewritten and before AcceptChanges, in the
                            // same order as in Insert.
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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
                // Runs on every non-exception path, including the tag-failure and
                // function-mismatch branches.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Restores the lock when, for example, a Substring on a short combo text throws
                // partway through building the string.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
    }
}
