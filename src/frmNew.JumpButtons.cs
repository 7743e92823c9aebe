/*
 * Inserts and edits jump steps in the program table of dsTempProgram, in reply to button clicks on
 * the form. Each handler follows the same path. It trims the step tag, checks the tag's name and
 * uniqueness, and checks the chosen controls. It then builds a semicolon-delimited protocol
 * string, which starts with "OC;" and a three-digit code and ends with ";Ta;" plus the tag and
 * ";$", and stores it with FUNCTION and TAG. Insert handlers place a new row at the focused grid
 * row. Modify handlers overwrite TAG and PROTOCOL only when the focused row already holds the same
 * function. Both then call UpdateStepNo, UpdateSequence and AcceptChanges, then the matching
 * Update and Click helpers; any exception is shown in a message box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;
using System.Data;
using DevExpress.XtraEditors;
using ElviNia;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraGrid.Views.Grid;


namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
        #region Program Edit
        #region short cut for Jump to Step Case by DI
        #region 1.Insert
        /// <summary>
        /// Adds a "Jump to Step by DI" row in front of the focused grid row. The checks run in this
        /// order: tag name, tag uniqueness, DI channel, then both target steps. The first failing
        /// check stops the insert. The name check shows no message of its own here.
        /// </summary>
        private void btnJtDInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The trimmed tag is written back into the text box, so the box, the TAG column
                // and the protocol all hold the same value.
                txtJtDStepTag.Text = txtJtDStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtJtDStepTag.Text) == true)
                {
                    // On insert, -1 is passed as the row argument; the Modify handlers pass the
                    // edited row's handle instead.
                    if (VerifyTag(txtJtDStepTag.Text, -1) == true)
                    {
                        // Index 0 of the channel list is rejected, so the first channel that can
                        // be stored is index 1.
                        if (cmbJtDDICh.SelectedIndex > 0)
                        {
                            // Only the text after the first four characters of each target is
                            // kept, so a target needs more than four characters to give a
                            // non-empty field.
                            if ((cmbJtDTargetStepCaseOn.Text.Length > 4) && (cmbJtDTargetStepCaseOff.Text.Length > 4))
                            {
                                // Example: channel index 3, on-target "abcd05", off-target
                                // "abcd09" and tag "T1" give "OC;048;03;000;000;05;09;Ta;T1;$".
                                // The "00" format pads the channel to two digits.
                                string sProtocol = "OC;048;" + cmbJtDDICh.SelectedIndex.ToString("00") + ";000;000;" +
                                    cmbJtDTargetStepCaseOn.Text.Substring(4) + ";" + cmbJtDTargetStepCaseOff.Text.Substring(4) +
                                    ";Ta;" + txtJtDStepTag.Text + ";$";
                                // NewRow only builds a row with the table's schema; the row is not
                                // part of the table until InsertAt below.
                                DataRow row = dsTempProgram.Tables[g.strTableProgram].NewRow();
                                row["FUNCTION"] = "Jump to Step by DI";
                                row["TAG"] = txtJtDStepTag.Text;
                                row["PROTOCOL"] = sProtocol;
                                // The grid's focused row handle is used directly as a table index,
                                // so this relies on the table and the grid listing rows in the
                                // same order. InsertAt puts the new row at that index and pushes
                                // the focused row down. A position past the end appends the row,
                                // and a negative one throws into the catch.
                                int rowFoucus = gridView1.FocusedRowHandle;
                                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, rowFoucus);
                                // Renumbering and resequencing run after the insert so that every
                                // row after the insertion point is updated. AcceptChanges then
                                // commits the added row and those updates.
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateJtD();
                                // After the insert the old focused index points at the new row, so
                                // passing it selects the row just added.
                                ClickJtD(rowFoucus);
                            }
                            else
                            {
                                MessageBox.Show("You selected Improper Target Step", "IMPROPER TARGET STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                        }
                        else
                        {
                            MessageBox.Show("You selected Improper DI Channel", "IMPROPER DI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Any exception, for example from InsertAt or a Substring, ends the insert with
                // its message. If it is thrown before InsertAt, no row is added.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion

        #region 2.Modify
        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row, but only when its FUNCTION is already
        /// "Jump to Step by DI". The row keeps its position and its function.
        /// </summary>
        private void btnJtDModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowFoucus = gridView1.FocusedRowHandle;
                // An invalid focused handle throws here, before the column is unlocked, and goes
                // straight to the catch.
                string strSelectedItem = dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["FUNCTION"].ToString();
                // The third column of the program table is unlocked for the edit. Every path after
                // this, including the catch, sets it read-only again.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (strSelectedItem == "Jump to Step by DI")
                {
                    txtJtDStepTag.Text = txtJtDStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtJtDStepTag.Text) == true)
                    {
                        // The edited row's handle is passed here, where Insert passes -1.
                        if (VerifyTag(txtJtDStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            if (cmbJtDDICh.SelectedIndex > 0)
                            {
                                if ((cmbJtDTargetStepCaseOn.Text.Length > 4) && (cmbJtDTargetStepCaseOff.Text.Length > 4))
                                {
                                    // Built with exactly the insert's layout from the current
                                    // control values, so every field of the step is replaced, not
                                    // only the changed ones.
                                    string sProtocol = "OC;048;" + cmbJtDDICh.SelectedIndex.ToString("00") + ";000;000;" +
                                        cmbJtDTargetStepCaseOn.Text.Substring(4) + ";" + cmbJtDTargetStepCaseOff.Text.Substring(4) +
                                        ";Ta;" + txtJtDStepTag.Text + ";$";

                                    dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["TAG"] = txtJtDStepTag.Text;
                                    dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["PROTOCOL"] = sProtocol;

                                    // The same renumber, resequence and commit order as the insert
                                    // runs here, although no row has moved.
                                    UpdateStepNo();
                                    UpdateSequence();
                                    dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                    UpdateJtD();
                                    ClickJtD(gridView1.FocusedRowHandle);

                                    // Shown only when every check passed and both columns were
                                    // written.
                                    MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                                else
                                {
                                    MessageBox.Show("You selected Improper Target Step", "IMPROPER TARGET STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                MessageBox.Show("You selected Improper DI Channel", "IMPROPER DI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                    // Reached when the focused row holds another function; no value in the table
                    // is changed.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Relocks the column after every path through the checks, including the silent
                // failure of the name check.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relocks the column when the edit fails part-way, so an exception does not leave
                // it writable.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion
        #endregion

        #region short cut for Jump by Condition
        #region 1.Insert
        /// <summary>
        /// Adds a "Jump by Condition" row at the focused position. Only the tag and the two target
        /// steps are checked. The GV text is not length-checked, so text shorter than four
        /// characters throws in Substring(0, 4) and ends in the catch.
        /// </summary>
        private void btnJbCInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtJbCStepTag.Text = txtJbCStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtJbCStepTag.Text) == true)
                {
                    if (VerifyTag(txtJbCStepTag.Text, -1) == true)
                    {
                        if ((cmbJbC_TrueStep.Text.Length > 4) && (cmbJbC_FalseStep.Text.Length > 4))
                        {
                            // The ValToStr text is followed directly by the operator index with no
                            // separator, and an unselected operator is written as "-1". The two GV
                            // substrings join back into the whole GV text. Example: writing V for
                            // the ValToStr result, with operator index 2, GV "G001xyz", targets
                            // "abcd05"/"abcd09" and tag "T2", the result is
                            // "OC;049;V2;000;000;G001xyz;05;09;Ta;T2;$".
                            string sProtocol = "OC;049;" + ValToStr(neJbC_Val.Value) + cmbJbC_Operator.SelectedIndex.ToString("0") + ";000;000;" + cmbJbC_GV.Text.Substring(0, 4) + cmbJbC_GV.Text.Substring(4) + ";"
                                + cmbJbC_TrueStep.Text.Substring(4) + ";" + cmbJbC_FalseStep.Text.Substring(4) + ";Ta;" + txtJbCStepTag.Text + ";$";
                            DataRow row = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            row["FUNCTION"] = "Jump by Condition";
                            row["TAG"] = txtJbCStepTag.Text;
                            row["PROTOCOL"] = sProtocol;
                            int rowFoucus = gridView1.FocusedRowHandle;
                            // As in the DI insert, the new row takes the focused index and the
                            // focused row moves down one place.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, rowFoucus);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            UpdateJbC();
                            // Selects the new row, which now sits at the old focused index.
                            ClickJbC(rowFoucus);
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
        #endregion

        #region 2.Modify
        /// <summary>
        /// Edits the focused row in place when its FUNCTION is "Jump by Condition". It uses the
        /// same unlock, check, write and relock order as the DI modify handler.
        /// </summary>
        private void btnJbCModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowFoucus = gridView1.FocusedRowHandle;
                string strSelectedItem = dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // The FUNCTION text must match exactly, so a "Jump by Condition #2" row is refused
                // here.
                if (strSelectedItem == "Jump by Condition")
                {
                    txtJbCStepTag.Text = txtJbCStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtJbCStepTag.Text) == true)
                    {
                        if (VerifyTag(txtJbCStepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            if ((cmbJbC_TrueStep.Text.Length > 4) && (cmbJbC_FalseStep.Text.Length > 4))
                            {
                                // The protocol is rebuilt in full from the controls, so any
                                // control left unchanged still overwrites the stored value with
                                // what it currently shows.
                                string sProtocol = "OC;049;" + ValToStr(neJbC_Val.Value) + cmbJbC_Operator.SelectedIndex.ToString("0") + ";000;000;" + cmbJbC_GV.Text.Substring(0, 4) + cmbJbC_GV.Text.Substring(4) + ";"
                                + cmbJbC_TrueStep.Text.Substring(4) + ";" + cmbJbC_FalseStep.Text.Substring(4) + ";Ta;" + txtJbCStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["TAG"] = txtJbCStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["PROTOCOL"] = sProtocol;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateJbC();
                                // Called with the focused handle, which still points at the edited
                                // row because a modify moves no row.
                                ClickJbC(gridView1.FocusedRowHandle);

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

                // Relocks the column whichever check failed or passed.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The exception path relocks the column too.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion
        #endregion

        #region short cut for Jump by Condition2
        #region 1.Insert
        /// <summary>
        /// Adds a "Jump by Condition #2" row, which compares two GV selections instead of a GV and
        /// a typed value. It checks only the tag and the two targets, not the GV texts.
        /// </summary>
        private void btnJbC2Insert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtJbC2StepTag.Text = txtJbC2StepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtJbC2StepTag.Text) == true)
                {
                    if (VerifyTag(txtJbC2StepTag.Text, -1) == true)
                    {
                        if ((cmbJbC2_TrueStep.Text.Length > 4) && (cmbJbC2_FalseStep.Text.Length > 4))
                        {
                            // The first four characters of each GV go into the header, and the
                            // rest of each GV gets its own field. Example: GV1 "G001aa", GV2
                            // "G002bb", operator index 1, targets "abcd05"/"abcd09" and tag "T3"
                            // give "OC;051;G001G0021;000;000;aa;bb;05;09;Ta;T3;$". A GV text under
                            // four characters throws.
                            string sProtocol = "OC;051;" + cmbJbC2_GV1.Text.Substring(0, 4) + cmbJbC2_GV2.Text.Substring(0, 4) +
                                cmbJbC2_Operator.SelectedIndex.ToString("0") + ";000;000;" + 
                                cmbJbC2_GV1.Text.Substring(4) + ";" + cmbJbC2_GV2.Text.Substring(4) + ";" +cmbJbC2_TrueStep.Text.Substring(4) + ";" 
                                + cmbJbC2_FalseStep.Text.Substring(4) + ";Ta;" + txtJbC2StepTag.Text + ";$";
                            DataRow row = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            row["FUNCTION"] = "Jump by Condition #2";
                            row["TAG"] = txtJbC2StepTag.Text;
                            row["PROTOCOL"] = sProtocol;
                            int rowFoucus = gridView1.FocusedRowHandle;
                            // The new row takes the focused index, so any later ClickJbC2 call
                            // with that index refers to it.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, rowFoucus);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            UpdateJbC2();
                            // Selects the inserted row at the old focused index.
                            ClickJbC2(rowFoucus);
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
        #endregion

        #region 2.Modify
        /// <summary>
        /// Edits the focused row in place when its FUNCTION is "Jump by Condition #2". It follows
        /// the same unlock, check, write and relock order as the other modify handlers.
        /// </summary>
        private void btnJbC2Modify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowFoucus = gridView1.FocusedRowHandle;
                string strSelectedItem = dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // The "#2" suffix is part of the match, so a plain "Jump by Condition" row is
                // refused.
                if (strSelectedItem == "Jump by Condition #2")
                {
                    txtJbC2StepTag.Text = txtJbC2StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtJbC2StepTag.Text) == true)
                    {
                        if (VerifyTag(txtJbC2StepTag.Text, gridView1.FocusedRowHandle) == true)
                        {
                            if ((cmbJbC2_TrueStep.Text.Length > 4) && (cmbJbC2_FalseStep.Text.Length > 4))
                            {
                                // Uses the insert's layout, so a modified row's protocol has the
                                // same field order as a freshly inserted one.
                                string sProtocol = "OC;051;" + cmbJbC2_GV1.Text.Substring(0, 4) + cmbJbC2_GV2.Text.Substring(0, 4) +
                                     cmbJbC2_Operator.SelectedIndex.ToString("0") + ";000;000;" +
                                     cmbJbC2_GV1.Text.Substring(4) + ";" + cmbJbC2_GV2.Text.Substring(4) + ";" + cmbJbC2_TrueStep.Text.Substring(4) + ";"
                                     + cmbJbC2_FalseStep.Text.Substring(4) + ";Ta;" + txtJbC2StepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["TAG"] = txtJbC2StepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowFoucus]["PROTOCOL"] = sProtocol;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateJbC2();
                                // The focused handle still points at the edited row, because a
                                // modify changes no row positions.
                                ClickJbC2(gridView1.FocusedRowHandle);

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

                // Relocks the column on every non-exception path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion
        #endregion

        #region short cut for Jump by Multi Conditions
        #region 1.Insert
        /// <summary>
        /// Adds a "Jump by Multi Conditions" row. Only the tag is checked. A case-step or else-step
        /// text shorter than four characters throws in Substring and ends in the catch before any
        /// row is built, while exactly four characters gives an empty field.
        /// </summary>
        private void btnJbMCInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtJbMCStepTag.Text = txtJbMCStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtJbMCStepTag.Text) == true)
                {
                    if (VerifyTag(txtJbMCStepTag.Text, -1) == true)
                    {
                        // Ten value/operator pairs, built two per piece in the order of the
                        // controls 01 to 10. Each pair is the ValToStr text followed directly by
                        // the operator index and then ";000;".
                        string sProtocol01 = "OC;050;" + ValToStr(neJbMC_Val_01.Value) + cmbJbMC_Operator_01.SelectedIndex.ToString("0") + ";000;"
                            + ValToStr(neJbMC_Val_02.Value) + cmbJbMC_Operator_02.SelectedIndex.ToString("0") + ";000;";
                        string sProtocol02 = ValToStr(neJbMC_Val_03.Value) + cmbJbMC_Operator_03.SelectedIndex.ToString("0") + ";000;"
                            + ValToStr(neJbMC_Val_04.Value) + cmbJbMC_Operator_04.SelectedIndex.ToString("0") + ";000;";
                        string sProtocol03 = ValToStr(neJbMC_Val_05.Value) + cmbJbMC_Operator_05.SelectedIndex.ToString("0") + ";000;"
                            + ValToStr(neJbMC_Val_06.Value) + cmbJbMC_Operator_06.SelectedIndex.ToString("0") + ";000;";
                        string sProtocol04 = ValToStr(neJbMC_Val_07.Value) + cmbJbMC_Operator_07.SelectedIndex.ToString("0") + ";000;"
                            + ValToStr(neJbMC_Val_08.Value) + cmbJbMC_Operator_08.SelectedIndex.ToString("0") + ";000;";
                        string sProtocol05 = ValToStr(neJbMC_Val_09.Value) + cmbJbMC_Operator_09.SelectedIndex.ToString("0") + ";000;"
                            + ValToStr(neJbMC_Val_10.Value) + cmbJbMC_Operator_10.SelectedIndex.ToString("0") + ";000;";
                        // Unlike the other jumps, the whole GV text is written as one field after
                        // a "000;" field. It is followed by the ten case targets and the else
                        // target, each with its first four characters removed.
                        string sProtocol06 = "000;" + cmbJbMC_GV.Text + ";" + cmbJbMC_Case01Step.Text.Substring(4) + ";" + cmbJbMC_Case02Step.Text.Substring(4) +
                            ";" + cmbJbMC_Case03Step.Text.Substring(4) + ";"
                            + cmbJbMC_Case04Step.Text.Substring(4) + ";" + cmbJbMC_Case05Step.Text.Substring(4) + ";" + cmbJbMC_Case06Step.Text.Substring(4) +
                            ";" + cmbJbMC_Case07Step.Text.Substring(4) + ";"
                            + cmbJbMC_Case08Step.Text.Substring(4) + ";" + cmbJbMC_Case09Step.Text.Substring(4) + ";" + cmbJbMC_Case10Step.Text.Substring(4) +
                            ";" + cmbJbMC_CaseElseStep.Text.Substring(4) + ";";
                        // Closes the protocol with the tag marker, the tag and the terminating
                        // "$", as the other jump types do.
                        string sProtocol07 = "Ta;" + txtJbMCStepTag.Text + ";$";


                        DataRow row = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        row["FUNCTION"] = "Jump by Multi Conditions";
                        row["TAG"] = txtJbMCStepTag.Text;
                        // The seven pieces are joined in order into one protocol string.
                        row["PROTOCOL"] = sProtocol01 + sProtocol02 + sProtocol03 + sProtocol04 + sProtocol05 + sProtocol06 + sProtocol07;
                        int rowFoucus = gridView1.FocusedRowHandle;
                        // The row goes to the focused index, as with the other jump types.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, rowFoucus);
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        UpdateJbMC();
                        // Selects the new row at the old focused index.
                        ClickJbMC(rowFoucus);
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any Substring or InsertAt exception ends here; if it is thrown before InsertAt,
                // no row is added.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion
        #endregion
        #endregion
	}
}
