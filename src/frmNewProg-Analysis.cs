/*
 * Builds and edits two kinds of analysis steps in the program table: an equation analysis step,
 * and a step that assigns global variables to the parameters of an earlier analysis step. Each
 * button handler trims and validates the step tag and encodes the panel's selections into a
 * semicolon-separated PROTOCOL string ending in ";Ta;<tag>;$". It writes that string to a row of
 * the program table in dsTempProgram, then renumbers steps, recomputes the sequence, accepts
 * changes and refreshes the panel for the affected row. The modify handlers only act when the
 * focused row already holds the same function, and they unlock the column at index 2 while they
 * write. Choosing a target analysis relabels the ten parameter labels to match that target's
 * function.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmNew
    {
        /// <summary>
        /// Rewrites the focused "Analysis With Equation" row in place. The grid's focused row
        /// handle is used directly as the DataTable row index, and that index plus one is used as
        /// the row's step number, so grid order and table order must match.
        /// </summary>
        private void btnAWEModify_Click(object sender, EventArgs e)
        {
            try
            {
                int iIdx = gridView1.FocusedRowHandle;
                String FindFunc = dsTempProgram.Tables[g.strTableProgram].Rows[iIdx]["FUNCTION"].ToString();
                // The column at index 2 is unlocked so the writes below can go through. Both the
                // normal path and the catch lock it again.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // Only a row that already holds this function can be modified here. Any other
                // selection just shows a message and leaves the row untouched.
                if (FindFunc == "Analysis With Equation")    // Use "Update" method when identical to what it used to be
                {
                    txtAWE_StepTag.Text = txtAWE_StepTag.Text.Trim();   // Delete space before Destination step string
                    // If this name check fails, no message is shown here and nothing changes.
                    if (VerifyTagNameNGVName(txtAWE_StepTag.Text))  // Check if there is a global variable or reserved bit using the same tag name
                    {
                        if (VerifyTag(txtAWE_StepTag.Text, gridView1.FocusedRowHandle))     // Check if the tag name is unique
                        {
                            // Protocol layout: opcode 093 and the two range values via ValToStr,
                            // then the leading four characters of each of the eight global
                            // variable combos. Mode and equation type follow as three-digit
                            // indexes, each followed by ';', then "000;" and the target DAQ tag,
                            // then each combo's text from index 3 on, then the step tag. Example:
                            // mode index 2 and equation type 5 give "002;005;".
                            String strQ1 = "OC;093;" + ValToStr(neAWE_RangeFrom.Value) + ValToStr(neAWE_RangeTo.Value);
                            // Every combo text must be at least four characters long. A shorter
                            // one makes Substring throw, which lands in the catch before the row
                            // has been touched.
                            String strQ2 = cmbAWE_GVOperand1.Text.Substring(0, 4) + cmbAWE_GVOperand2.Text.Substring(0, 4) + cmbAWE_GVOperand3.Text.Substring(0, 4) + cmbAWE_GVOperand4.Text.Substring(0, 4) + cmbAWE_GVOperand5.Text.Substring(0, 4);
                            String strQ3 = cmbAWE_GVResult.Text.Substring(0, 4) + cmbAWE_GVX.Text.Substring(0, 4) + cmbAWE_GVY.Text.Substring(0, 4);
                            String strQ4 = cmbAWE_Mode.SelectedIndex.ToString("000") + ";" + cmbAWE_EquationType.SelectedIndex.ToString("000") + ";";
                            String strQ5 = "000;" + cmbAWE_TargetDAQ.Text;
                            // Substring(3) starts at the fourth character, so that character
                            // appears both in the leading four-character piece above and in this
                            // remainder.
                            String strQ6 = cmbAWE_GVOperand1.Text.Substring(3) + cmbAWE_GVOperand2.Text.Substring(3) + cmbAWE_GVOperand3.Text.Substring(3) + cmbAWE_GVOperand4.Text.Substring(3) + cmbAWE_GVOperand5.Text.Substring(3);
                            String strQ7 = cmbAWE_GVResult.Text.Substring(3) + cmbAWE_GVX.Text.Substring(3) + cmbAWE_GVY.Text.Substring(3);
                            String strQ8 = ";Ta;" + txtAWE_StepTag.Text + ";$";
                            int FocusedRow = gridView1.FocusedRowHandle;
                            // A result of 0 means the target DAQ tag matched no step. Any other
                            // value is compared against this row's step number below.
                            int TargetDAQNo = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAWE_TargetDAQ.Text));
                            if (TargetDAQNo == 0)
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else if (TargetDAQNo >= FocusedRow + 1)
                            {
                                // FocusedRow + 1 is this row's step number, so the DAQ must end at
                                // a strictly smaller step. With focused row handle 4 (step 5), a
                                // DAQ ending at step 5 or later is rejected, and one ending at
                                // step 4 is accepted.
                                MessageBox.Show("You can not insert Analysis before Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            }
                            else
                            {
                                // Tag and protocol are written only after every check passes, so
                                // any rejection above leaves the row as it was.
                                dsTempProgram.Tables[g.strTableProgram].Rows[iIdx]["TAG"] = txtAWE_StepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[iIdx]["PROTOCOL"] = strQ1 + strQ2 + strQ3 + strQ4 + strQ5 + strQ6 + strQ7 + strQ8;
                                // Step numbers and sequence are recomputed before AcceptChanges,
                                // which then marks every pending change in the program table as
                                // committed. UpdateAWE and ClickAWE then reload the panel for the
                                // row that is still focused.
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateAWE();
                                ClickAWE(gridView1.FocusedRowHandle);
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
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

                // Relocks the column on every non-throwing path, including the rejected ones.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // The catch reports the exception and relocks the column, because the relock above
                // is skipped when something throws.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a new "Assign Analysis GV" step directly before the analysis step chosen in
        /// cmbAAG_TargetAnalysis, not at the focused grid row.
        /// </summary>
        private void btnAAGInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtAAG_StepTag.Text = txtAAG_StepTag.Text.Trim();   // Delete space before step string
                if (VerifyTagNameNGVName(txtAAG_StepTag.Text))  // Check if there is a global variable or reserved bit using the same tag name
                {
                    if (VerifyTag(txtAAG_StepTag.Text, -1))     // Check if the tag name is unique
                    {
                        String strStepNo = FindStepNo(cmbAAG_TargetAnalysis.Text);      // Insert the selected step before this analysis step
                        // FindStepNo returns "000" when the tag is not found. Otherwise its value
                        // is a one-based step number, turned into a zero-based row index below;
                        // for example, "007" gives row 6.
                        if (strStepNo != "000")
                        {
                            int StepNo = Convert.ToInt32(strStepNo) - 1;
                            String strAnalysisType = dsTempProgram.Tables[g.strTableProgram].Rows[StepNo]["FUNCTION"].ToString();
                            // The opcode is derived from the target row's FUNCTION and stored in
                            // the protocol, so the new step carries the kind of analysis its
                            // parameters feed.
                            String strOPCode = Common.FindOPCode(strAnalysisType);

                            // Protocol layout: opcode 089 and the leading four characters of all
                            // ten parameter combos. Then come the target's opcode with ";000;" and
                            // the target tag, each combo's text from index 3 on, and the step tag.
                            // A combo text under four characters throws into the catch before any
                            // row is created.
                            String strQ1 = "OC;089;";
                            String strQ2 = cmbAAG_GVforPara1.Text.Substring(0, 4) + cmbAAG_GVforPara2.Text.Substring(0, 4) + cmbAAG_GVforPara3.Text.Substring(0, 4) + cmbAAG_GVforPara4.Text.Substring(0, 4) + cmbAAG_GVforPara5.Text.Substring(0, 4);
                            String strQ3 = cmbAAG_GVforPara6.Text.Substring(0, 4) + cmbAAG_GVforPara7.Text.Substring(0, 4) + cmbAAG_GVforPara8.Text.Substring(0, 4) + cmbAAG_GVforPara9.Text.Substring(0, 4) + cmbAAG_GVforPara10.Text.Substring(0, 4);
                            String strQ4 = strOPCode + ";000;" + cmbAAG_TargetAnalysis.Text;
                            String strQ5 = cmbAAG_GVforPara1.Text.Substring(3) + cmbAAG_GVforPara2.Text.Substring(3) + cmbAAG_GVforPara3.Text.Substring(3) + cmbAAG_GVforPara4.Text.Substring(3) + cmbAAG_GVforPara5.Text.Substring(3);
                            String strQ6 = cmbAAG_GVforPara6.Text.Substring(3) + cmbAAG_GVforPara7.Text.Substring(3) + cmbAAG_GVforPara8.Text.Substring(3) + cmbAAG_GVforPara9.Text.Substring(3) + cmbAAG_GVforPara10.Text.Substring(3);
                            String strQ7 = ";Ta;" + txtAAG_StepTag.Text + ";$";
                            DataRow dr;
                            dr = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            dr["FUNCTION"] = "Assign Analysis GV";
                            dr["TAG"] = txtAAG_StepTag.Text;
                            dr["PROTOCOL"] = strQ1 + strQ2 + strQ3 + strQ4 + strQ5 + strQ6 + strQ7;
                            int intRowNo = StepNo;
                            // Inserting at the target's own index puts the new row just before it
                            // and shifts the target down one. With the target at step 7 (row 6),
                            // the new row becomes row 6, and the target becomes row 7, or step 8
                            // once UpdateStepNo runs.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr, intRowNo);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            UpdateAAG();
                            // The panel is refreshed for the newly inserted row, not for the row
                            // that was focused before.
                            ClickAAG(intRowNo);
                        }
                        else
                        {
                            MessageBox.Show("Analysis Target Step is not correct", "Analysis Target Step Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Rewrites the focused "Assign Analysis GV" row in place, rebuilding the whole protocol
        /// from the panel and the currently chosen target analysis.
        /// </summary>
        private void btnAAGModify_Click(object sender, EventArgs e)
        {
            try
            {
                int iIdx = gridView1.FocusedRowHandle;
                String FindFunc = dsTempProgram.Tables[g.strTableProgram].Rows[iIdx]["FUNCTION"].ToString();
                // Same unlock-then-relock of column 2 as the equation modify handler, with the
                // relock repeated in the catch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (FindFunc == "Assign Analysis GV")   // Use "Update" method when identical to what it used to be
                {
                    txtAAG_StepTag.Text = txtAAG_StepTag.Text.Trim();   // Delete space before Destination step string
                    if (VerifyTagNameNGVName(txtAAG_StepTag.Text))  // Check if there is a global variable or reserved bit using the same tag name
                    {
                        if (VerifyTag(txtAAG_StepTag.Text, gridView1.FocusedRowHandle))     // Check if the tag name is unique
                        {
                            // Unlike insert, the row stays where it is. The target's step and
                            // function are looked up again, so choosing another target, or a
                            // change to the target's function, changes the stored opcode.
                            String strStepNo = FindStepNo(cmbAAG_TargetAnalysis.Text);      // Insert the selected step before this analysis step
                            if (strStepNo != "000")
                            {
                                int StepNo = Convert.ToInt32(strStepNo) - 1;
                                String strAnalysisType = dsTempProgram.Tables[g.strTableProgram].Rows[StepNo]["FUNCTION"].ToString();
                                String strOPCode = Common.FindOPCode(strAnalysisType);

                                String strQ1 = "OC;089;";
                                String strQ2 = cmbAAG_GVforPara1.Text.Substring(0, 4) + cmbAAG_GVforPara2.Text.Substring(0, 4) + cmbAAG_GVforPara3.Text.Substring(0, 4) + cmbAAG_GVforPara4.Text.Substring(0, 4) + cmbAAG_GVforPara5.Text.Substring(0, 4);
                                String strQ3 = cmbAAG_GVforPara6.Text.Substring(0, 4) + cmbAAG_GVforPara7.Text.Substring(0, 4) + cmbAAG_GVforPara8.Text.Substring(0, 4) + cmbAAG_GVforPara9.Text.Substring(0, 4) + cmbAAG_GVforPara10.Text.Substring(0, 4);
                                String strQ4 = strOPCode + ";000;" + cmbAAG_TargetAnalysis.Text;
                                String strQ5 = cmbAAG_GVforPara1.Text.Substring(3) + cmbAAG_GVforPara2.Text.Substring(3) + cmbAAG_GVforPara3.Text.Substring(3) + cmbAAG_GVforPara4.Text.Substring(3) + cmbAAG_GVforPara5.Text.Substring(3);
                                String strQ6 = cmbAAG_GVforPara6.Text.Substring(3) + cmbAAG_GVforPara7.Text.Substring(3) + cmbAAG_GVforPara8.Text.Substring(3) + cmbAAG_GVforPara9.Text.Substring(3) + cmbAAG_GVforPara10.Text.Substring(3);
                                String strQ7 = ";Ta;" + txtAAG_StepTag.Text + ";$";
                                // The focused handle is captured before renumbering, so ClickAAG
                                // reloads this same row afterward.
                                int FocusedRow = gridView1.FocusedRowHandle;
                                dsTempProgram.Tables[g.strTableProgram].Rows[iIdx]["TAG"] = txtAAG_StepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[iIdx]["PROTOCOL"] = strQ1 + strQ2 + strQ3 + strQ4 + strQ5 + strQ6 + strQ7;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateAAG();
                                ClickAAG(FocusedRow);
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                // Shown when the chosen target tag matches no step; the row and
                                // its protocol are left unchanged.
                                MessageBox.Show("Analysis Target Step is not correct", "Analysis Target Step Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Relabels the parameter labels to match the function of the chosen target analysis row,
        /// naming what each global variable feeds.
        /// </summary>
        private void cmbAAG_TargetAnalysis_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // The reset comes first so labels set for a previous target do not linger. Switching
            // from "Analysis Press #2" (nine labels) to "Analysis MinMaxAve" (two) would otherwise
            // leave Press #2 names on parameters 3 to 9.
            resetAAGParaTag();      // Remove Para Tags

            String strStepNo = FindStepNo(cmbAAG_TargetAnalysis.Text);      // Insert the selected step before this analysis step
            // An unknown tag ("000") leaves the generic labels in place.
            if (strStepNo == "000")
                return;
            // Same one-based step to zero-based row conversion as in the button handlers.
            int StepNo = Convert.ToInt32(strStepNo) - 1;
            String FindFunc = dsTempProgram.Tables[g.strTableProgram].Rows[StepNo]["FUNCTION"].ToString();

            // Labels a case does not set keep their generic text. "Find Cross Point", and any
            // function not listed, leave all ten generic.
            switch (FindFunc)
            {
                case "Analysis MinMaxAve":     // Min Max Ave
                    lblAAGPara1Tag.Text = "Analysis Range (From)";
                    lblAAGPara2Tag.Text = "Analysis Range (To)";
                    break;
                case "Analysis Turning Torque #1":     // Turning#1
                    lblAAGPara1Tag.Text = "Range 1";
                    lblAAGPara2Tag.Text = "Range 2";
                    lblAAGPara3Tag.Text = "Range 3";
                    break;
                case "Analysis Press #1":     // Press#1
                    lblAAGPara1Tag.Text = "No Drop Analysis Range (From)";
                    lblAAGPara2Tag.Text = "No Drop Analysis Range (To)";
                    lblAAGPara3Tag.Text = "Min Max Analysis Range (From)";
                    lblAAGPara4Tag.Text = "Min Max Analysis Range (To)";
                    break;
                case "Analysis Press #2":     // Press#2
                    lblAAGPara1Tag.Text = "Contact Load";
                    lblAAGPara2Tag.Text = "Insertion Range (From)";
                    lblAAGPara3Tag.Text = "Insertion Range (To)";
                    lblAAGPara4Tag.Text = "Min RunningLoad Range (From)";
                    lblAAGPara5Tag.Text = "Min RunningLoad Range (To)";
                    lblAAGPara6Tag.Text = "Max RunningLoad Range (From)";
                    lblAAGPara7Tag.Text = "Max RunningLoad Range (To)";
                    lblAAGPara8Tag.Text = "Bottoming Range (From)";
                    lblAAGPara9Tag.Text = "Bottoming Range (To)";
                    break;
                case "Analysis Fx":     // Fx
                    lblAAGPara1Tag.Text = "Analysis Range (From)";
                    lblAAGPara2Tag.Text = "Analysis Range (To)";
                    lblAAGPara3Tag.Text = "x (or y)";
                    break;
                case "Linear Regression":     // Linear Regression
                    lblAAGPara1Tag.Text = "Analysis Range (From)";
                    lblAAGPara2Tag.Text = "Analysis Range (To)";
                    break;
                case "Find Cross Point":     // Find Cross Point
                    break;
                case "Analysis Load Drop":     // Analysis Load Drop
                    lblAAGPara1Tag.Text = "Analysis Range (From)";
                    lblAAGPara2Tag.Text = "Analysis Range (To)";
                    break;
                case "Find Cross Point #2":     // Find Cross Point#2
                    lblAAGPara1Tag.Text = "Analysis Range (From)";
                    lblAAGPara2Tag.Text = "Analysis Range (To)";
                    break;
                case "Linear Regression #2":     // Linear Regression#2
                    lblAAGPara1Tag.Text = "Analysis Range (From)";
                    lblAAGPara2Tag.Text = "Analysis Range (To)";
                    break;
                case "Find Point":    // Find Point
                    lblAAGPara1Tag.Text = "Analysis Range (From)";
                    lblAAGPara2Tag.Text = "Analysis Range (To)";
                    break;
            }
        }

        /// <summary>
        /// Restores all ten labels to the generic text used when no target-specific name applies.
        /// </summary>
        private void resetAAGParaTag()
        {
            lblAAGPara1Tag.Text = "GLOBAL VARIABLE for Parameter #1";
            lblAAGPara2Tag.Text = "GLOBAL VARIABLE for Parameter #2";
            lblAAGPara3Tag.Text = "GLOBAL VARIABLE for Parameter #3";
            lblAAGPara4Tag.Text = "GLOBAL VARIABLE for Parameter #4";
            lblAAGPara5Tag.Text = "GLOBAL VARIABLE for Parameter #5";
            lblAAGPara6Tag.Text = "GLOBAL VARIABLE for Parameter #6";
            lblAAGPara7Tag.Text = "GLOBAL VARIABLE for Parameter #7";
            lblAAGPara8Tag.Text = "GLOBAL VARIABLE for Parameter #8";
            lblAAGPara9Tag.Text = "GLOBAL VARIABLE for Parameter #9";
            lblAAGPara10Tag.Text = "GLOBAL VARIABLE for Parameter #10";
        }
    }
}
