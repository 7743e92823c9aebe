/*
 * Handlers for six program step types, each with an Insert and a Modify button: Disable,
 * Deactivate, Start Hold Load, End Hold Load, Move to Program Home and Set As Home. Every handler
 * trims the step tag, checks it with VerifyTagNameNGVName and then VerifyTag, and builds a
 * PROTOCOL string that starts with "OC;<function id>;" and ends with "Ta;<tag>;$". Insert places a
 * new row at the grid's focused row handle in the dsTempProgram table named by g.strTableProgram.
 * Modify rewrites TAG and PROTOCOL of the focused row, but only if that row's FUNCTION matches the
 * panel. Both then call UpdateStepNo, UpdateSequence and AcceptChanges, in that order.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Adds a "Disable" step for the axis chosen in cmbMDisAxis. It uses function id 005. No
        /// row is added unless both tag checks pass.
        /// </summary>
        private void btnMDisInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // The trimmed tag is written back to the textbox, so the checks, the TAG cell and
                // the protocol all see the same text. For example, " S1 " becomes "S1".
                txtMDisStepTag.Text = txtMDisStepTag.Text.Trim();

                // If this name check fails, the step is dropped and this method shows no message
                // of its own. Only a VerifyTag failure gets the duplicate-tag box below.
                if (VerifyTagNameNGVName(txtMDisStepTag.Text))
                {
                    // Insert passes -1 as the row argument, while Modify passes the focused row
                    // handle. The check is told that no existing row is the one being edited.
                    if (VerifyTag(txtMDisStepTag.Text, -1))
                    {
                        //Protocol                
                        string strFunction = "OC;005;";//funciton ID
                        // The raw combo index is sent as the axis. With index 0 and tag "S1" the
                        // protocol is "OC;005;0;Ta;S1;$". If nothing is selected, SelectedIndex is
                        // -1, and "-1" goes into the string.
                        string strParameter = cmbMDisAxis.SelectedIndex.ToString() + ";Ta;" + txtMDisStepTag.Text + ";$";

                        // NewRow gives a detached row with the table's schema. Only FUNCTION, TAG
                        // and PROTOCOL are filled here. The later Update calls work on the row
                        // once it is in the table.
                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        dr["FUNCTION"] = "Disable";
                        dr["TAG"] = txtMDisStepTag.Text;
                        dr["PROTOCOL"] = strFunction + strParameter;

                        int currentrowindex = gridView1.FocusedRowHandle;
                        // InsertAt puts the new step before the focused row and shifts the rest
                        // down. For example, with focus on row 2 of 5, the new row becomes index 2
                        // and the old rows 2 to 4 move to 3 to 5. A position at or past the row
                        // count appends instead.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, currentrowindex);

                        //computer the step NO again
                        UpdateStepNo();
                        UpdateSequence();
                        // AcceptChanges runs last, after both Update calls. It marks the inserted
                        // row and any cells those calls changed as unchanged, so they can no
                        // longer be rolled back with RejectChanges.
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
                // Any exception, including one from the insert position or the Update calls, ends
                // up in this single message box. A row inserted before the failure stays in the
                // table.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rebuilds the focused row's tag and protocol from the Disable panel. It refuses when the
        /// focused row holds a different function.
        /// </summary>
        private void btnMDisModify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentrowindex = gridView1.FocusedRowHandle;

                // The row is looked up by DataTable index using the grid's row handle. If that
                // handle is not a valid index, this line throws and the catch reports the error.
                string strScale = dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["FUNCTION"].ToString();

                // The column at index 2 is made writable only for this edit. Every path below,
                // including the catch, sets it back to read-only.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // This is an exact, case-sensitive match on the stored FUNCTION text. Without it,
                // a Disable protocol could be written into a row labelled as another step type.
                if (strScale == "Disable")
                {
                    txtMDisStepTag.Text = txtMDisStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMDisStepTag.Text))
                    {
                        // The focused row handle is passed here, where Insert passed -1. The row's
                        // own current tag is therefore not the one it is compared against.
                        if (VerifyTag(txtMDisStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            //Protocol

                            string strFunction = "OC;005;";//funciton ID
                            string strParameter = cmbMDisAxis.SelectedIndex.ToString() + ";Ta;" + txtMDisStepTag.Text + ";$";

                            // FUNCTION is never rewritten, so the check above is what keeps the
                            // label and the "OC;005;" id in step.
                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["TAG"] = txtMDisStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["PROTOCOL"] = strFunction + strParameter;

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            // Only Modify confirms success. Insert gives no message when it adds a
                            // row.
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
                    // A mismatched function leaves the row untouched and falls through to re-lock
                    // column 2.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The relock is repeated here because an exception skips the normal relock at the
                // end of the try.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a "Deactivate" step with function id 018. It follows the same trim, validate,
        /// insert and renumber sequence as the Disable insert.
        /// </summary>
        private void btnMDacInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMDacStepTag.Text = txtMDacStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtMDacStepTag.Text))
                {
                    if (VerifyTag(txtMDacStepTag.Text, -1))
                    {
                        //Protocol               
                        string strFunction = "OC;018;";
                        // The raw combo index is used as the axis. With index 1 and tag "D2" the
                        // result is "OC;018;1;Ta;D2;$".
                        string strParameter = cmbMDacAxis.SelectedIndex.ToString() + ";Ta;" + txtMDacStepTag.Text + ";$";

                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        dr["FUNCTION"] = "Deactivate";
                        dr["TAG"] = txtMDacStepTag.Text;
                        dr["PROTOCOL"] = strFunction + strParameter;

                        int currentrowindex = gridView1.FocusedRowHandle;
                        // The new row goes before the focused row, or is appended if the handle is
                        // at or past the row count.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, currentrowindex);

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
        /// Modifies a focused "Deactivate" row in place. It rebuilds TAG and PROTOCOL from the
        /// Deactivate panel's tag box and axis combo.
        /// </summary>
        private void btnMDacModify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentrowindex = gridView1.FocusedRowHandle;

                string strScale = dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // The row must already be a Deactivate step. Otherwise only the warning is shown
                // and nothing in the row changes.
                if (strScale == "Deactivate")
                {
                    txtMDacStepTag.Text = txtMDacStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtMDacStepTag.Text))
                    {
                        if (VerifyTag(txtMDacStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            //Protocol                     

                            string strFunction = "OC;018;";//funciton ID
                            string strParameter = cmbMDacAxis.SelectedIndex.ToString() + ";Ta;" + txtMDacStepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["TAG"] = txtMDacStepTag.Text;
                            // PROTOCOL is replaced as a whole. Any earlier axis or tag in it is
                            // lost, not merged.
                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["PROTOCOL"] = strFunction + strParameter;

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
                MessageBox.Show(ex.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Column 2 is re-locked on failure as well, so an exception after the unlock never
                // leaves it editable.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a "Start Hold Load" step with function id 015 for the axis chosen in cmbMHLAxis.
        /// </summary>
        private void btnMHLInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMHLStepTag.Text = txtMHLStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtMHLStepTag.Text))
                {

                    if (VerifyTag(txtMHLStepTag.Text, -1))
                    {
                        //Protocol
                        string strFunction = "OC;015;"; //function ID
                        // With axis index 2 and tag "H1" the protocol is "OC;015;2;Ta;H1;$".
                        string strParameter = cmbMHLAxis.SelectedIndex.ToString() + ";Ta;" + txtMHLStepTag.Text + ";$";

                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        dr["FUNCTION"] = "Start Hold Load";
                        dr["TAG"] = txtMHLStepTag.Text;
                        dr["PROTOCOL"] = strFunction + strParameter;

                        int currentrowindex = gridView1.FocusedRowHandle;
                        // Insertion happens at the focused row handle, so the step lands before
                        // the row that was selected.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, currentrowindex);

                        //computer the step NO again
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
        /// Modifies a focused "Start Hold Load" row. It uses the same guard, relock and renumber
        /// steps as the other Modify handlers.
        /// </summary>
        private void btnMHLModify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentrowindex = gridView1.FocusedRowHandle;

                string strScale = dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // The string must equal the FUNCTION text written by the Start Hold Load insert
                // handler exactly. Renaming either string alone would block every later modify of
                // such rows.
                if (strScale == "Start Hold Load")
                {
                    txtMHLStepTag.Text = txtMHLStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtMHLStepTag.Text))
                    {
                        if (VerifyTag(txtMHLStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string strFunction = "OC;015;";  //function ID 
                            string strParameter = cmbMHLAxis.SelectedIndex.ToString() + ";Ta;" + txtMHLStepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["TAG"] = txtMHLStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["PROTOCOL"] = strFunction + strParameter;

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
                MessageBox.Show(ex.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // This relock covers exceptions raised after the column was unlocked.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds an "End Hold Load" step with function id 016. It is the counterpart of the 015
        /// Start Hold Load step.
        /// </summary>
        private void btnMHLEInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMHLEStepTag.Text = txtMHLEStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtMHLEStepTag.Text))
                {
                    if (VerifyTag(txtMHLEStepTag.Text, -1))
                    {
                        //Protocol
                        string strFunction = "OC;016;";  //function ID
                        // With axis index 0 and tag "E1" the protocol is "OC;016;0;Ta;E1;$".
                        string strParameter = cmbMHLEAxis.SelectedIndex.ToString() + ";Ta;" + txtMHLEStepTag.Text + ";$";

                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        dr["FUNCTION"] = "End Hold Load";
                        dr["TAG"] = txtMHLEStepTag.Text;
                        dr["PROTOCOL"] = strFunction + strParameter;

                        int currentrowindex = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, currentrowindex);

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
        /// Modifies a focused "End Hold Load" row, rebuilding its tag and 016 protocol from the End
        /// Hold Load panel.
        /// </summary>
        private void btnMHLEModify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentrowindex = gridView1.FocusedRowHandle;

                string strScale = dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // A focused Start Hold Load row is rejected here even though its protocol has the
                // same shape, because the FUNCTION text differs.
                if (strScale == "End Hold Load")
                {
                    txtMHLEStepTag.Text = txtMHLEStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtMHLEStepTag.Text))
                    {
                        if (VerifyTag(txtMHLEStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            //Protocol
                            string strFunction = "OC;016;";  //function ID
                            string strParameter = cmbMHLEAxis.SelectedIndex.ToString() + ";Ta;" + txtMHLEStepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["TAG"] = txtMHLEStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["PROTOCOL"] = strFunction + strParameter;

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
                MessageBox.Show(ex.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a "Move to Program Home" step. Its protocol carries settings for all four axes
        /// instead of a single axis index.
        /// </summary>
        private void btnMtHInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMtHStepTag.Text = txtMtHStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtMtHStepTag.Text))
                {
                    if (VerifyTag(txtMtHStepTag.Text, -1))
                    {
                        //Protocol
                        string strFunction = "OC;006;";    //function ID

                        // Each axis group starts with "A<n>;" and a Y or N flag from its check
                        // button. An unchecked axis still appends its four numeric values.
                        string strAxis1 = cbtnMtHAxis1.Checked ? "A1;Y;" : "A1;N;";
                        // ValToStr's result is appended directly, with no separator added here.
                        // Each axis group is built in a fixed order: speed, acceleration, maximum
                        // load limit, minimum load limit.
                        strAxis1 += ValToStr(neMtHAxis1Speed.Value);
                        strAxis1 += ValToStr(neMtHAxis1Acc.Value);
                        strAxis1 += ValToStr(neMtHAxis1MaxLoadLimit.Value);
                        strAxis1 += ValToStr(neMtHAxis1MinLoadLimit.Value);

                        string strAxis2 = cbtnMtHAxis2.Checked ? "A2;Y;" : "A2;N;";
                        strAxis2 += ValToStr(neMtHAxis2Speed.Value);
                        strAxis2 += ValToStr(neMtHAxis2Acc.Value);
                        strAxis2 += ValToStr(neMtHAxis2MaxLoadLimit.Value);
                        strAxis2 += ValToStr(neMtHAxis2MinLoadLimit.Value);

                        string strAxis3 = cbtnMtHAxis3.Checked ? "A3;Y;" : "A3;N;";
                        strAxis3 += ValToStr(neMtHAxis3Speed.Value);
                        strAxis3 += ValToStr(neMtHAxis3Acc.Value);
                        strAxis3 += ValToStr(neMtHAxis3MaxLoadLimit.Value);
                        strAxis3 += ValToStr(neMtHAxis3MinLoadLimit.Value);

                        string strAxis4 = cbtnMtHAxis4.Checked ? "A4;Y;" : "A4;N;";
                        strAxis4 += ValToStr(neMtHAxis4Speed.Value);
                        strAxis4 += ValToStr(neMtHAxis4Acc.Value);
                        strAxis4 += ValToStr(neMtHAxis4MaxLoadLimit.Value);
                        strAxis4 += ValToStr(neMtHAxis4MinLoadLimit.Value);

                        // The tag part always comes last, after the four axis groups.
                        string strParameter = "Ta;" + txtMtHStepTag.Text + ";$";

                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        dr["FUNCTION"] = "Move to Program Home";
                        dr["TAG"] = txtMtHStepTag.Text;
                        // The full layout is "OC;006;" followed by the A1, A2, A3 and A4 groups in
                        // that order, then "Ta;<tag>;$".
                        dr["PROTOCOL"] = strFunction + strAxis1 + strAxis2 + strAxis3 + strAxis4 + strParameter;

                        int currentrowindex = gridView1.FocusedRowHandle;
                        // The new step is inserted at the focused row handle, the same way as the
                        // single-axis steps.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, currentrowindex);

                        //computer the step NO again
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
        /// Rebuilds a focused "Move to Program Home" row from the current state of all four axis
        /// panels and the tag box.
        /// </summary>
        private void btnMtHModify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentrowindex = gridView1.FocusedRowHandle;

                string strScale = dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // Only a row already labelled Move to Program Home is rewritten. Any other
                // function just gets the warning.
                if (strScale == "Move to Program Home")
                {
                    txtMtHStepTag.Text = txtMtHStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtMtHStepTag.Text))
                    {
                        if (VerifyTag(txtMtHStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            //Protocol
                            string strFunction = "OC;006;";    //function ID

                            // The axis groups are rebuilt exactly as in the insert handler. A
                            // change to the layout must be made in both handlers to keep inserted
                            // and modified rows the same.
                            string strAxis1 = cbtnMtHAxis1.Checked ? "A1;Y;" : "A1;N;";
                            strAxis1 += ValToStr(neMtHAxis1Speed.Value);
                            strAxis1 += ValToStr(neMtHAxis1Acc.Value);
                            strAxis1 += ValToStr(neMtHAxis1MaxLoadLimit.Value);
                            strAxis1 += ValToStr(neMtHAxis1MinLoadLimit.Value);

                            string strAxis2 = cbtnMtHAxis2.Checked ? "A2;Y;" : "A2;N;";
                            strAxis2 += ValToStr(neMtHAxis2Speed.Value);
                            strAxis2 += ValToStr(neMtHAxis2Acc.Value);
                            strAxis2 += ValToStr(neMtHAxis2MaxLoadLimit.Value);
                            strAxis2 += ValToStr(neMtHAxis2MinLoadLimit.Value);

                            string strAxis3 = cbtnMtHAxis3.Checked ? "A3;Y;" : "A3;N;";
                            strAxis3 += ValToStr(neMtHAxis3Speed.Value);
                            strAxis3 += ValToStr(neMtHAxis3Acc.Value);
                            strAxis3 += ValToStr(neMtHAxis3MaxLoadLimit.Value);
                            strAxis3 += ValToStr(neMtHAxis3MinLoadLimit.Value);

                            string strAxis4 = cbtnMtHAxis4.Checked ? "A4;Y;" : "A4;N;";
                            strAxis4 += ValToStr(neMtHAxis4Speed.Value);
                            strAxis4 += ValToStr(neMtHAxis4Acc.Value);
                            strAxis4 += ValToStr(neMtHAxis4MaxLoadLimit.Value);
                            strAxis4 += ValToStr(neMtHAxis4MinLoadLimit.Value);

                            string strParameter = "Ta;" + txtMtHStepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["TAG"] = txtMtHStepTag.Text;
                            // The whole multi-axis protocol replaces the old one, so every axis
                            // takes its current panel values, not only the edited ones.
                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["PROTOCOL"] = strFunction + strAxis1 + strAxis2 + strAxis3 + strAxis4 + strParameter;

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
                MessageBox.Show(ex.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a "Set As Home" step with function id 009. It is the only single-axis step here
        /// that sends a one-based axis number.
        /// </summary>
        private void btnSHInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtSHStepTag.Text = txtSHStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtSHStepTag.Text))
                {
                    if (VerifyTag(txtSHStepTag.Text, -1))
                    {
                        //Protocol                       
                        int axisvalue = cmbSHAxis.SelectedIndex;
                        // The combo index is shifted up by one, so the first item sends 1. With no
                        // selection, -1 becomes 0.
                        axisvalue = axisvalue + 1;

                        string strFunction = "OC;009;";
                        // With the first combo item and tag "S1" the protocol is
                        // "OC;009;1;Ta;S1;$". The other single-axis steps would send 0 for the
                        // same item.
                        string strParameter = axisvalue.ToString() + ";Ta;" + txtSHStepTag.Text + ";$";

                        DataRow dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        dr["FUNCTION"] = "Set As Home";
                        dr["TAG"] = txtSHStepTag.Text;
                        dr["PROTOCOL"] = strFunction + strParameter;

                        int currentrowindex = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, currentrowindex);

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
        /// Modifies a focused "Set As Home" row. It applies the same one-based axis shift as the
        /// insert handler.
        /// </summary>
        private void btnSHModify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentrowindex = gridView1.FocusedRowHandle;

                string strScale = dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // The guard compares against the exact FUNCTION text "Set As Home", written by the
                // insert handler above.
                if (strScale == "Set As Home")
                {
                    txtSHStepTag.Text = txtSHStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtSHStepTag.Text))
                    {
                        if (VerifyTag(txtSHStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            //Protocol
                            int axisvalue = cmbSHAxis.SelectedIndex;
                            // Without this +1 a modified row would encode a different axis than a
                            // freshly inserted one with the same selection.
                            axisvalue = axisvalue + 1;

                            string strFunction = "OC;009;";
                            string strParameter = axisvalue.ToString() + ";Ta;" + txtSHStepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["TAG"] = txtSHStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[currentrowindex]["PROTOCOL"] = strFunction + strParameter;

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

                // The relock runs after every normal outcome: success, duplicate tag, failed name
                // check or wrong function.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message.ToString(), "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
    }
}
