/*
 * Button handlers that add or edit three kinds of acquisition step, "DAQ", "DAQ2" and "DAQA", as
 * rows of the program table in dsTempProgram. Each handler checks the editor values and builds a
 * semicolon-separated PROTOCOL string that starts with "OC;", a three-digit code and the save
 * flag, and ends with ";Ta;", the step tag and "$". Insert handlers create a new row and place it
 * at the focused grid position. Modify handlers rewrite TAG and PROTOCOL of the focused row, but
 * only when its FUNCTION already matches. After any change the order is UpdateStepNo,
 * UpdateSequence, AcceptChanges, then the matching Update and Click refresh; a failed check only
 * shows a message box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraPrinting;
using DevExpress.Data;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Rewrites the focused row in place when it is a "DAQ" step. It never adds a row, so
        /// unlike the insert handlers it has no limit check on the number of DAQ steps.
        /// </summary>
        private void btnDQModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused grid row handle is used directly as the DataTable row index. A
                // handle that is not a valid index makes this lookup throw, which ends in the
                // catch block below.
                int n = gridView1.FocusedRowHandle;
                string s = dsTempProgram.Tables[g.strTableProgram].Rows[n]["FUNCTION"].ToString();
                // The column at index 2 is unlocked only for this edit. It is set back to
                // read-only after the if/else chain and again in the catch, so every way out of
                // the try leaves it locked.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // Editing is refused unless the focused row already holds a "DAQ" step. The DAQ2
                // and DAQA modify handlers apply the same guard with their own function names.
                if (s == "DAQ")
                {
                    // Strict comparison: From 5 with To 5 is rejected, as is any From above To.
                    if (neDQFrom.Value < neDQTo.Value)
                    {
                        // The trimmed tag is written back into the text box, so the same string is
                        // checked, stored in TAG and placed in PROTOCOL.
                        txtDQStepTag.Text = txtDQStepTag.Text.Trim();
                        // When this name check fails, the handler shows no message of its own and
                        // changes nothing.
                        if (VerifyTagNameNGVName(txtDQStepTag.Text))
                        {
                            // The focused row handle is passed here, while the insert handlers
                            // pass -1.
                            if (VerifyTag(txtDQStepTag.Text, gridView1.FocusedRowHandle))
                            {
                                string a, b, c;
                                // The protocol is assembled before the target and axis checks, but
                                // it is stored only after they pass. Code 062 is used for DAQ. The
                                // Y/N flag comes from the save toggle, and each combo index is
                                // padded to two digits: X index 3 and Y index 11 with save on give
                                // "OC;062;Y;03;11;". An unselected combo (-1) would format as
                                // "-01", but the X and Y checks below stop such a value from being
                                // stored.
                                a = "OC;062;" + (cbtnDQSave.Checked ? "Y;" : "N;") + cmbDQX.SelectedIndex.ToString("00") + ";" + cmbDQY.SelectedIndex.ToString("00") + ";";
                                // Sampling rate, From and To are joined with no separator added
                                // here, so the field layout depends on what ValToStr returns for
                                // each value.
                                b = ValToStr(neDQSamplingRate.Value) + ValToStr(neDQFrom.Value) + ValToStr(neDQTo.Value);
                                // A DAQ protocol ends with two fixed "000;" fields, the target
                                // step's tag, the ";Ta;" marker, the step tag and the "$"
                                // terminator.
                                c = "000;000;" + cmbDQTargetStep.Text + ";Ta;" + txtDQStepTag.Text + ";$";

                                int CurrentRow = gridView1.FocusedRowHandle;
                                // FindStepNo's result is converted to an int. A value of 0 is
                                // treated below as "target tag not found".
                                int TargetRow = Convert.ToInt32(FindStepNo(cmbDQTargetStep.Text));

                                // The checks run in order: missing target, target not after the
                                // focused row, X selection, then Y selection. Only the first
                                // failure is reported.
                                if (TargetRow == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (TargetRow < CurrentRow+1)
                                {
                                    // Reached when the target step number is not above the focused
                                    // row handle. With handle 4, target step 4 is rejected and
                                    // target step 5 passes.
                                    MessageBox.Show("You can not insert DAQ after Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (cmbDQX.SelectedIndex >= 0)
                                {
                                    if (cmbDQY.SelectedIndex >= 0)
                                    {
                                        // TAG and PROTOCOL are replaced on the existing row, and
                                        // FUNCTION stays "DAQ".
                                        dsTempProgram.Tables[g.strTableProgram].Rows[n]["TAG"] = txtDQStepTag.Text;
                                        dsTempProgram.Tables[g.strTableProgram].Rows[n]["PROTOCOL"] = a + b + c;
                                        // Step numbers and sequence are recomputed first.
                                        // AcceptChanges then commits every pending row change, so
                                        // all rows are back in the Unchanged state before the DAQ
                                        // panel is refreshed from the table.
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateDQ();
                                        // Reloads the DAQ editors from the focused row, so the
                                        // panel shows exactly what was stored.
                                        ClickDQ(gridView1.FocusedRowHandle);
                                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    else
                                    {
                                        MessageBox.Show("DAQ Y Value is Incorrect", "NO DAQ Y VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("DAQ X Value is Incorrect", "NO DAQ X VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                        MessageBox.Show("DAQTo needs to be greater than DAQFrom", "DAQ Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // Relocks column 2 on the normal path, which includes every rejected case.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The catch relocks the column as well, so an exception thrown after the unlock
                // does not leave the column editable.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Builds a new "DAQ2" row and inserts it at the focused position. Where DAQ names one
        /// target step, DAQ2 names a start step and an end step and adds a time delay value. No
        /// column is unlocked here, because only a new row is written.
        /// </summary>
        private void btnDQ2Insert_Click(object sender, EventArgs e)
        {
            try
            {
                if (neDQ2From.Value < neDQ2To.Value)
                {
                    // Trimmed and written back, as in the DAQ modify handler.
                    txtDQ2StepTag.Text = txtDQ2StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtDQ2StepTag.Text))
                    {
                        // -1 is passed as the row argument, while the modify handlers pass the
                        // focused row handle.
                        if (VerifyTag(txtDQ2StepTag.Text, -1))
                        {
                            // FindDAQQty's result must be below 10, so once 10 are counted the
                            // insert is refused. The modify handlers skip this check because they
                            // add no row.
                            if (FindDAQQty() < 10)
                            {
                                string a, b, c, d;
                                // Code 063 is used for DAQ2. The header otherwise has the same
                                // layout as for DAQ: save off with X index 0 and Y index 2 gives
                                // "OC;063;N;00;02;".
                                a = "OC;063;" + (cbtnDQ2Save.Checked ? "Y;" : "N;") + cmbDQ2X.SelectedIndex.ToString("00") + ";" + cmbDQ2Y.SelectedIndex.ToString("00") + ";";
                                b = ValToStr(neDQ2SamplingRate.Value) + ValToStr(neDQ2From.Value) + ValToStr(neDQ2To.Value);
                                // A fixed "000;" field comes first, then the time delay, two more
                                // fixed "000;" fields, and the start and end step tags separated
                                // by ";". No separator is added after the delay value, so as with
                                // b the layout depends on ValToStr's output.
                                c = "000;" + ValToStr(neDQ2TimeDelay.Value) + "000;000;" + cmbDQ2DAQStartStep.Text + ";" + cmbDQ2DAQEndStep.Text;
                                d = ";Ta;" + txtDQ2StepTag.Text + ";$";

                                DataRow dr;
                                // NewRow creates a detached row with the table's columns. It joins
                                // the table only through InsertAt below, so a rejected insert
                                // leaves the table unchanged.
                                dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                                dr["FUNCTION"] = "DAQ2";
                                dr["TAG"] = txtDQ2StepTag.Text;
                                dr["PROTOCOL"] = a + b + c + d;

                                int CurrentRow = gridView1.FocusedRowHandle;
                                // Both tags are resolved to step numbers. A 0 from either one
                                // means that tag was not found.
                                int StartRow = Convert.ToInt32(FindStepNo(cmbDQ2DAQStartStep.Text));
                                int EndRow = Convert.ToInt32(FindStepNo(cmbDQ2DAQEndStep.Text));
                                if (StartRow == 0)
                                {
                                    MessageBox.Show("DAQ START Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow == 0)
                                {
                                    MessageBox.Show("DAQ END Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow < StartRow)
                                {
                                    // An end step numbered below the start step is rejected. Start
                                    // and end may be the same step.
                                    MessageBox.Show("DAQ START Step can not be later than DAQ END Step", "DAQ END STEP SELECTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (StartRow < CurrentRow + 1 || EndRow < CurrentRow + 1)
                                {
                                    // Both steps must be numbered above the focused row handle.
                                    // With handle 2, start 3 and end 6 pass, but start 2 fails.
                                    MessageBox.Show("DAQ Step should be located earlier than Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (cmbDQ2X.SelectedIndex >= 0)
                                {
                                    if (cmbDQ2Y.SelectedIndex >= 0)
                                    {
                                        // InsertAt places the row at index CurrentRow. The new
                                        // DAQ2 step takes the focused row's position, and the
                                        // former focused row and every row after it move down by
                                        // one.
                                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, CurrentRow);
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        // After the commit, the DAQ2 view is refreshed and then
                                        // loaded from CurrentRow, which now holds the new row.
                                        // Unlike the modify handlers, no success message is shown.
                                        UpdateDQ2();
                                        ClickDQ2(CurrentRow);
                                    }
                                    else
                                    {
                                        MessageBox.Show("DAQ2 Y Value is Incorrect", "NO DAQ Y VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("DAQ2 X Value is Incorrect", "NO DAQ X VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Max 10 DAQs allowed", "MAX DAQ QUANTITY", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                    MessageBox.Show("DAQTo needs to be greater than DAQFrom", "DAQ Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                // The insert path never unlocks a column, so the catch only reports the error.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Follows the DAQ modify flow for a focused "DAQ2" row. It rebuilds the protocol with the
        /// same layout as the DAQ2 insert handler and checks the start and end steps the same way.
        /// </summary>
        private void btnDQ2Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int n = gridView1.FocusedRowHandle;
                string s = dsTempProgram.Tables[g.strTableProgram].Rows[n]["FUNCTION"].ToString();
                // Unlocked for this edit and relocked on both exit paths below.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (s == "DAQ2")
                {
                    if (neDQ2From.Value < neDQ2To.Value)
                    {
                        txtDQ2StepTag.Text = txtDQ2StepTag.Text.Trim();
                        if (VerifyTagNameNGVName(txtDQ2StepTag.Text))
                        {
                            if (VerifyTag(txtDQ2StepTag.Text, gridView1.FocusedRowHandle))
                            {
                                string a, b, c, d;
                                // Built exactly as in the DAQ2 insert handler, so the same inputs
                                // produce the same PROTOCOL string whether the row is inserted or
                                // modified.
                                a = "OC;063;" + (cbtnDQ2Save.Checked ? "Y;" : "N;") + cmbDQ2X.SelectedIndex.ToString("00") + ";" + cmbDQ2Y.SelectedIndex.ToString("00") + ";";
                                b = ValToStr(neDQ2SamplingRate.Value) + ValToStr(neDQ2From.Value) + ValToStr(neDQ2To.Value);
                                c = "000;" + ValToStr(neDQ2TimeDelay.Value) + "000;000;" + cmbDQ2DAQStartStep.Text + ";" + cmbDQ2DAQEndStep.Text;
                                d = ";Ta;" + txtDQ2StepTag.Text + ";$";

                                int CurrentRow = gridView1.FocusedRowHandle;
                                int StartRow = Convert.ToInt32(FindStepNo(cmbDQ2DAQStartStep.Text));
                                int EndRow = Convert.ToInt32(FindStepNo(cmbDQ2DAQEndStep.Text));
                                if (StartRow == 0)
                                {
                                    MessageBox.Show("DAQ START Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow == 0)
                                {
                                    MessageBox.Show("DAQ END Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow < StartRow)
                                {
                                    MessageBox.Show("DAQ START Step can not be later than DAQ END Step", "DAQ END STEP SELECTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (StartRow < CurrentRow + 1 || EndRow < CurrentRow + 1)
                                {
                                    // As in the insert path, both steps must be numbered above the
                                    // focused row handle, which here is the row being rewritten.
                                    MessageBox.Show("DAQ Step should be located earlier than Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (cmbDQ2X.SelectedIndex >= 0)
                                {
                                    if (cmbDQ2Y.SelectedIndex >= 0)
                                    {
                                        // The row is changed in place, and its FUNCTION stays
                                        // "DAQ2".
                                        dsTempProgram.Tables[g.strTableProgram].Rows[n]["TAG"] = txtDQ2StepTag.Text;
                                        dsTempProgram.Tables[g.strTableProgram].Rows[n]["PROTOCOL"] = a + b + c + d;
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateDQ2();
                                        // Reloads the DAQ2 editors from the row just rewritten.
                                        ClickDQ2(gridView1.FocusedRowHandle);
                                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    else
                                    {
                                        MessageBox.Show("DAQ Y Value is Incorrect", "NO DAQ Y VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("DAQ X Value is Incorrect", "NO DAQ X VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                        MessageBox.Show("DAQTo needs to be greater than DAQFrom", "DAQ Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // Relocks column 2 after every normal outcome, including rejections.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relocks the column even when an exception is thrown after the unlock.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "DAQA" step, which has three sampling ranges. Each range has its own sampling
        /// rate and From value, and one To value closes them all. The start and end steps, the time
        /// delay and the tag follow the same DAQ2 rules, including the limit of 10.
        /// </summary>
        private void btnDQAInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The range starts must rise strictly and all stay below To. 0, 10, 20 with To 30
                // passes. 0, 10, 10 with To 30 fails at the second comparison.
                if (neDQAFrom_Range1.Value < neDQAFrom_Range2.Value && neDQAFrom_Range2.Value < neDQAFrom_Range3.Value && neDQAFrom_Range3.Value < neDQATo.Value)
                {
                    txtDQAStepTag.Text = txtDQAStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtDQAStepTag.Text))
                    {

                        if (VerifyTag(txtDQAStepTag.Text, -1))
                        {
                            if (FindDAQQty() < 10)
                            {
                                string a, b, c, d, f;
                                // Code 072 is used for DAQA. The flag and padded X and Y indexes
                                // follow the same layout as the other step types.
                                a = "OC;072;" + (cbtnDQASave.Checked ? "Y;" : "N;") + cmbDQAX.SelectedIndex.ToString("00") + ";" + cmbDQAY.SelectedIndex.ToString("00") + ";";
                                // The three sampling rates, one per range, in range order.
                                b = ValToStr(neDQASamplingRate_Range1.Value) + ValToStr(neDQASamplingRate_Range2.Value) + ValToStr(neDQASamplingRate_Range3.Value);
                                // Then the three range start values in order, followed by the
                                // single To value.
                                c = ValToStr(neDQAFrom_Range1.Value) + ValToStr(neDQAFrom_Range2.Value) + ValToStr(neDQAFrom_Range3.Value) + ValToStr(neDQATo.Value);
                                // The tail matches DAQ2: a fixed "000;" field, the time delay, two
                                // more fixed "000;" fields, and the start and end step tags.
                                d = "000;" + ValToStr(neDQATimeDelay.Value) + "000;000;" + cmbDQADAQStartStep.Text + ";" + cmbDQADAQEndStep.Text;
                                f = ";Ta;" + txtDQAStepTag.Text + ";$";

                                DataRow dr;
                                // A detached row, added to the table only if every check below
                                // passes.
                                dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                                dr["FUNCTION"] = "DAQA";
                                dr["TAG"] = txtDQAStepTag.Text;
                                dr["PROTOCOL"] = a + b + c + d + f;

                                int CurrentRow = gridView1.FocusedRowHandle;
                                int StartRow = Convert.ToInt32(FindStepNo(cmbDQADAQStartStep.Text));
                                int EndRow = Convert.ToInt32(FindStepNo(cmbDQADAQEndStep.Text));
                                if (StartRow == 0)
                                {
                                    MessageBox.Show("DAQ START Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow == 0)
                                {
                                    MessageBox.Show("DAQ END Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow < StartRow)
                                {
                                    MessageBox.Show("DAQ START Step can not be later than DAQ END Step", "DAQ END STEP SELECTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (StartRow < CurrentRow + 1 || EndRow < CurrentRow + 1)
                                {
                                    MessageBox.Show("DAQ Step should be located earlier than Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (cmbDQAX.SelectedIndex >= 0)
                                {
                                    if (cmbDQAY.SelectedIndex >= 0)
                                    {
                                        // Inserted at the focused index, which moves the former
                                        // focused row down by one, as in the DAQ2 insert.
                                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, CurrentRow);
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateDQA();
                                        // Loads the DAQA editors from the new row. No success
                                        // message is shown on insert.
                                        ClickDQA(CurrentRow);
                                    }
                                    else
                                    {
                                        MessageBox.Show("DAQA Y Value is Incorrect", "NO DAQ Y VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("DAQA X Value is Incorrect", "NO DAQ X VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                MessageBox.Show("Max 10 DAQs allowed", "MAX DAQ QUANTITY", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                    MessageBox.Show("DAQ RANGE Need to be: RANGE #1 DAQ From < RANGE #2 DAQ From < RANGE #3 DAQ From < DAQ To", "DAQ Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (System.Exception ex)
            {
                // Only reports the exception, since this insert path changed no column settings.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rewrites a focused "DAQA" row with the same range, tag and step checks as the DAQA
        /// insert. It has no limit check, because no row is added.
        /// </summary>
        private void btnDQAModify_Click(object sender, EventArgs e)
        {
            try
            {
                int n = gridView1.FocusedRowHandle;
                string s = dsTempProgram.Tables[g.strTableProgram].Rows[n]["FUNCTION"].ToString();
                // Unlocked for this edit and relocked on both exit paths below.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (s == "DAQA")
                {
                    // The same strictly rising range rule as the insert: each range start below
                    // the next, and the third below To.
                    if (neDQAFrom_Range1.Value < neDQAFrom_Range2.Value && neDQAFrom_Range2.Value < neDQAFrom_Range3.Value && neDQAFrom_Range3.Value < neDQATo.Value)
                    {
                        txtDQAStepTag.Text = txtDQAStepTag.Text.Trim();
                        if (VerifyTagNameNGVName(txtDQAStepTag.Text))
                        {
                            if (VerifyTag(txtDQAStepTag.Text, gridView1.FocusedRowHandle))
                            {
                                string a, b, c, d, f;
                                // Built exactly as in the DAQA insert handler, so identical inputs
                                // give an identical PROTOCOL.
                                a = "OC;072;" + (cbtnDQASave.Checked ? "Y;" : "N;") + cmbDQAX.SelectedIndex.ToString("00") + ";" + cmbDQAY.SelectedIndex.ToString("00") + ";";
                                b = ValToStr(neDQASamplingRate_Range1.Value) + ValToStr(neDQASamplingRate_Range2.Value) + ValToStr(neDQASamplingRate_Range3.Value);
                                c = ValToStr(neDQAFrom_Range1.Value) + ValToStr(neDQAFrom_Range2.Value) + ValToStr(neDQAFrom_Range3.Value) + ValToStr(neDQATo.Value);
                                d = "000;" + ValToStr(neDQATimeDelay.Value) + "000;000;" + cmbDQADAQStartStep.Text + ";" + cmbDQADAQEndStep.Text;
                                f = ";Ta;" + txtDQAStepTag.Text + ";$";

                                int CurrentRow = gridView1.FocusedRowHandle;
                                int StartRow = Convert.ToInt32(FindStepNo(cmbDQADAQStartStep.Text));
                                int EndRow = Convert.ToInt32(FindStepNo(cmbDQADAQEndStep.Text));
                                if (StartRow == 0)
                                {
                                    MessageBox.Show("DAQ START Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow == 0)
                                {
                                    MessageBox.Show("DAQ END Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (EndRow < StartRow)
                                {
                                    MessageBox.Show("DAQ START Step can not be later than DAQ END Step", "DAQ END STEP SELECTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (StartRow < CurrentRow + 1 || EndRow < CurrentRow + 1)
                                {
                                    // Both steps must be numbered above the handle of the row
                                    // being rewritten.
                                    MessageBox.Show("DAQ Step should be located earlier than Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (cmbDQAX.SelectedIndex >= 0)
                                {
                                    if (cmbDQAY.SelectedIndex >= 0)
                                    {
                                        // The row is changed in place, and its FUNCTION stays
                                        // "DAQA".
                                        dsTempProgram.Tables[g.strTableProgram].Rows[n]["TAG"] = txtDQAStepTag.Text;
                                        dsTempProgram.Tables[g.strTableProgram].Rows[n]["PROTOCOL"] = a + b + c + d + f;
                                        UpdateStepNo();
                                        UpdateSequence();
                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                        UpdateDQA();
                                        // Reloads the DAQA editors from the rewritten row before
                                        // the success message.
                                        ClickDQA(gridView1.FocusedRowHandle);
                                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                    }
                                    else
                                    {
                                        MessageBox.Show("DAQ Y Value is Incorrect", "NO DAQ Y VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("DAQ X Value is Incorrect", "NO DAQ X VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                        MessageBox.Show("DAQ RANGE Need to be: RANGE #1 DAQ From < RANGE #2 DAQ From < RANGE #3 DAQ From < DAQ To", "DAQ Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // Relocks column 2 after every normal outcome, including rejections.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relocks the column even when an exception is thrown after the unlock.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

    }
}
