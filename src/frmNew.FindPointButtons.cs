/*
 * Handles the Insert and Modify buttons for four analysis step types: Analysis Load Drop (modify
 * only), Find Cross Point #2, Find Point and Analysis With Equation. Each handler trims and
 * validates the step tag and builds a semicolon-delimited PROTOCOL string from the panel's
 * controls. It then checks that the focused grid position lies after the end step of the chosen
 * target DAQ. Only after that does it insert a new row, or rewrite the focused row, in
 * dsTempProgram's program table. Every successful change runs UpdateStepNo, UpdateSequence,
 * AcceptChanges, the panel's Update method and its Click method, in that order.
 */
using System;
using System.Windows.Forms;
using ElviNia;
using System.Data;

namespace ElviNia
{
    public partial class frmNew
    {
        /*============================================================
         *      AnalysisLoadDrop  (ALD)
         *      Button Process
         *==========================================================*/
        /*----------------------------------------------------------
         * Button Modify Click    
         * ------------------------------------------------------ */
        private void btnALDModify_Click(object sender, EventArgs e)
        {
            // Any exception in this handler, such as a combo text shorter than four characters
            // failing Substring(0, 4), is caught below. It is shown in a message box, and column 2
            // is set back to read-only.
            try
            {
                int indx = 0;
                string stepfunction;

                // The grid's focused row handle is used directly as the row index into the program
                // table, so the grid and the table must list rows in the same order.
                indx = gridView1.FocusedRowHandle;

                // A negative or out-of-range handle makes this indexer throw; the catch then
                // reports the error.
                stepfunction = dsTempProgram.Tables[g.strTableProgram].Rows[indx]["FUNCTION"].ToString();

                // Column 2 is made writable for the edit below. It is set back to read-only both
                // after the normal path and in the catch, so it is never left writable after the
                // handler returns.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // Only a row already holding an Analysis Load Drop step can be modified from this
                // panel; any other function falls through to the message further down.
                if (stepfunction == "Analysis Load Drop")
                {
                    //get rid of extra space at end
                    txtALD_StepTag.Text = txtALD_StepTag.Text.Trim();

                    // If the tag is rejected here, this handler shows no message and skips
                    // straight to restoring read-only on column 2.
                    if (this.VerifyTagNameNGVName(txtALD_StepTag.Text))
                    {

                        // Unlike the insert handlers, which pass -1, the focused row index is
                        // passed as the second argument to the uniqueness check.
                        if (VerifyTag(txtALD_StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string strProtcol;
                            string Pt1, Pt3, Pt4;
                            int theStep, theEndOfListStep;


                            // The header is "OC;087;", then the mode's SelectedIndex as a plain
                            // integer (index 2 gives "2", not "002"), then a ';', then the two
                            // range values formatted by ValToStr.
                            strProtcol = "OC;087;" + cmbALD_Mode.SelectedIndex + ";" +
                                ValToStr(neALD_AnalysisRangeFrom.Value) + ValToStr(neALD_AnalysisRangeTo.Value);
                            // Pt1 takes the first four characters of each global-variable combo.
                            // For a combo text "ABCDEFG", this part adds "ABCD".
                            Pt1 = ValToStr(neALD_LoadDropToCount.Value) + ValToStr(neALD_SignalNoiseLimit.Value)
                                + cmbALD_GlobalVarMaxLoadDrop.Text.Substring(0, 4) + cmbALD_GlobalVarLoadDropCount.Text.Substring(0, 4);
                            // Pt3 is the literal "000;" followed by the target DAQ combo text
                            // exactly as shown.
                            Pt3 = "000;" + cmbALD_TargetDAQ.Text;
                            // Pt4 takes each combo text from index 3 to the end, so for "ABCDEFG"
                            // it adds "DEFG". The fourth character appears in both Pt1 and Pt4.
                            // The tag follows ";Ta;", and ";$" closes the protocol.
                            Pt4 = cmbALD_GlobalVarMaxLoadDrop.Text.Substring(3) + cmbALD_GlobalVarLoadDropCount.Text.Substring(3) + ";Ta;"
                                + txtALD_StepTag.Text + ";$";

                            theStep = gridView1.FocusedRowHandle;

                            // The DAQ's end step is converted to an int. A result that
                            // Convert.ToInt32 cannot parse throws and is reported by the catch.
                            theEndOfListStep = System.Convert.ToInt32(FindEndStepNoOfDAQ(cmbALD_TargetDAQ.Text));

                            // Zero is treated as "no DAQ with this tag".
                            if (theEndOfListStep == 0) //Not Correct
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (theEndOfListStep >= (theStep + 1)) //end-of-list step found #1
                            {
                                // A step is accepted only if the DAQ end step is less than or
                                // equal to the focused handle. With focus on handle 5, an end step
                                // of 6 (6 >= 6) is rejected, while an end step of 5 passes.
                                MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                //change value for corresponding cell
                                dsTempProgram.Tables[g.strTableProgram].Rows[indx]["TAG"] = txtALD_StepTag.Text;
                                // The full protocol is header, Pt1, Pt3, Pt4; Pt2 is not used for
                                // this step type.
                                dsTempProgram.Tables[g.strTableProgram].Rows[indx]["PROTOCOL"] = strProtcol + Pt1 + Pt3 + Pt4;

                                //Update Table ST_No
                                UpdateStepNo();
                                // Renumbering and resequencing run before AcceptChanges, so their
                                // edits are committed together with the tag and protocol change.
                                UpdateSequence();

                                // AcceptChanges marks every pending row change in the table as
                                // unchanged. After this call, the edit can no longer be told apart
                                // from rows that were already there.
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                //update results panel
                                UpdateALD();
                                // The panel is reloaded from the same focused row that was just
                                // rewritten.
                                ClickALD(gridView1.FocusedRowHandle);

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
                    // The check compares against the row's FUNCTION text, so the user must focus a
                    // row of this step type before pressing Modify.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Reached on every non-exception path, including a rejected tag or an invalid DAQ,
                // so column 2 is always locked again.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;

            }
            catch (Exception expt)
            {

                MessageBox.Show(expt.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                // The column is also re-locked here, because the exception may have been thrown
                // after it was made writable.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /*============================================================
         *      AnalysisCrossPoint2  (AC2)
         *      Button Process
         *==========================================================*/
        /*----------------------------------------------------------
         * Button Insert Click    
         * ------------------------------------------------------ */
        private void btnAC2Insert_Click(object sender, EventArgs e)
        {
            // Exceptions, including short combo texts in Substring(0, 4), are reported by message
            // box. No table state is restored because insert never unlocks column 2.
            try
            {
                //get rid of extra space at end
                txtAC2_StepTag.Text = txtAC2_StepTag.Text.Trim();

                if (this.VerifyTagNameNGVName(txtAC2_StepTag.Text))
                {

                    // Passing -1 as the row argument means the tag is checked while no existing
                    // row is being edited.
                    if (VerifyTag(txtAC2_StepTag.Text, -1))
                    {
                        string strProtcol;
                        string Pt1, Pt3, Pt4;
                        DataRow tmpRow;
                        int theStep, theEndOfListStep;

                        // Same layout as the other headers, with function code "088" and the mode
                        // index unpadded.
                        strProtcol = "OC;088;" + cmbAC2_Mode.SelectedIndex + ";" +
                            ValToStr(neAC2_AnalysisRangeFrom.Value) + ValToStr(neAC2_AnalysisRangeTo.Value);
                        // The first four characters of each of the four variable combos (A, B, X,
                        // Y), in that fixed order, make up Pt1.
                        Pt1 = cmbAC2_GlobalVarA.Text.Substring(0, 4) + cmbAC2_GlobalVarB.Text.Substring(0, 4)
                            + cmbAC2_GlobalVarX.Text.Substring(0, 4) + cmbAC2_GlobalVarY.Text.Substring(0, 4);
                        Pt3 = "000;" + cmbAC2_TargetDAQ.Text;
                        // The tails from index 3 of the same four combos, in the same order, come
                        // before the tag section.
                        Pt4 = cmbAC2_GlobalVarA.Text.Substring(3) + cmbAC2_GlobalVarB.Text.Substring(3) +
                            cmbAC2_GlobalVarX.Text.Substring(3) + cmbAC2_GlobalVarY.Text.Substring(3)
                            + ";Ta;" + txtAC2_StepTag.Text + ";$";

                        // NewRow creates a row with the table's schema that is not yet in the
                        // table. If the DAQ check below fails, the row is simply dropped.
                        tmpRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        tmpRow["FUNCTION"] = "Find Cross Point #2";
                        tmpRow["TAG"] = txtAC2_StepTag.Text;
                        tmpRow["PROTOCOL"] = strProtcol + Pt1 + Pt3 + Pt4;

                        theStep = gridView1.FocusedRowHandle;

                        // A result of zero or an end step at or after focused handle + 1 blocks
                        // the insert; see the branches below.
                        theEndOfListStep = System.Convert.ToInt32(FindEndStepNoOfDAQ(cmbAC2_TargetDAQ.Text));

                        if (theEndOfListStep == 0) //Not Correct
                        {
                            MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else if (theEndOfListStep >= (theStep + 1)) //end-of-list step found #1
                        {
                            // Example: with focus on handle 3 and a DAQ end step of 4 (4 >= 4),
                            // the insert is refused.
                            MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // InsertAt places the new row at the focused index, pushing the
                            // focused row and all later rows down by one.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(tmpRow, theStep);

                            //Update Table ST_No
                            UpdateStepNo();
                            UpdateSequence();

                            // Commits the inserted row together with the renumbering done by
                            // UpdateStepNo and UpdateSequence.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            //update results panel
                            UpdateAC2();
                            // theStep now indexes the newly inserted row, so the panel shows the
                            // step just added. No success message is shown for an insert.
                            ClickAC2(theStep);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception expt)
            {
                MessageBox.Show(expt.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        /*----------------------------------------------------------
         * Button Modify Click    
         * ------------------------------------------------------ */
        private void btnAC2Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int indx = 0;
                string stepfunction;

                indx = gridView1.FocusedRowHandle;

                // The focused handle indexes the table directly; an invalid handle throws before
                // column 2 is unlocked, and the catch still sets it read-only.
                stepfunction = dsTempProgram.Tables[g.strTableProgram].Rows[indx]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // Only a row whose FUNCTION is "Find Cross Point #2", the text written by
                // btnAC2Insert_Click, can be modified here.
                if (stepfunction == "Find Cross Point #2")
                {
                    //get rid of extra space at end
                    txtAC2_StepTag.Text = txtAC2_StepTag.Text.Trim();

                    if (this.VerifyTagNameNGVName(txtAC2_StepTag.Text))
                    {
                        if (VerifyTag(txtAC2_StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string strProtcol;
                            string Pt1, Pt3, Pt4;
                            int theStep, theEndOfListStep;


                            // The protocol is built exactly as in btnAC2Insert_Click, so an
                            // inserted and a modified step with the same inputs get the same
                            // string.
                            strProtcol = "OC;088;" + cmbAC2_Mode.SelectedIndex + ";" +
                                ValToStr(neAC2_AnalysisRangeFrom.Value) + ValToStr(neAC2_AnalysisRangeTo.Value);
                            Pt1 = cmbAC2_GlobalVarA.Text.Substring(0, 4) + cmbAC2_GlobalVarB.Text.Substring(0, 4)
                                + cmbAC2_GlobalVarX.Text.Substring(0, 4) + cmbAC2_GlobalVarY.Text.Substring(0, 4);
                            Pt3 = "000;" + cmbAC2_TargetDAQ.Text;
                            Pt4 = cmbAC2_GlobalVarA.Text.Substring(3) + cmbAC2_GlobalVarB.Text.Substring(3) +
                                cmbAC2_GlobalVarX.Text.Substring(3) + cmbAC2_GlobalVarY.Text.Substring(3)
                                + ";Ta;" + txtAC2_StepTag.Text + ";$";

                            theStep = gridView1.FocusedRowHandle;

                            theEndOfListStep = System.Convert.ToInt32(FindEndStepNoOfDAQ(cmbAC2_TargetDAQ.Text));

                            // The same DAQ placement rule as insert applies to modify, so an edit
                            // cannot leave the step before its DAQ's end step.
                            if (theEndOfListStep == 0) //Not Correct
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (theEndOfListStep >= (theStep + 1)) //end-of-list step found #1
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                //change value for corresponding cell
                                dsTempProgram.Tables[g.strTableProgram].Rows[indx]["TAG"] = txtAC2_StepTag.Text;
                                // Only TAG and PROTOCOL are rewritten; FUNCTION and the row's
                                // position stay as they were.
                                dsTempProgram.Tables[g.strTableProgram].Rows[indx]["PROTOCOL"] = strProtcol + Pt1 + Pt3 + Pt4;

                                //Update Table ST_No
                                UpdateStepNo();
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                //update results panel
                                UpdateAC2();
                                // The panel is refreshed from the row just modified, after
                                // AcceptChanges has committed it.
                                ClickAC2(gridView1.FocusedRowHandle);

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
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Every non-exception path, including the "same function" message, re-locks column
                // 2 here.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception expt)
            {

                MessageBox.Show(expt.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                // Column 2 is re-locked after an exception as well.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }

        /*============================================================
         *      FindPointTest  (FPT)
         *      Button Process
         *==========================================================*/
        /*----------------------------------------------------------
         * Button Insert Click    
         * ------------------------------------------------------ */
        private void btnFPTInsert_Click(object sender, EventArgs e)
        {
            try
            {
                //get rid of extra space at end
                txtFPT_StepTag.Text = txtFPT_StepTag.Text.Trim();

                if (this.VerifyTagNameNGVName(txtFPT_StepTag.Text))
                {

                    if (VerifyTag(txtFPT_StepTag.Text, -1))
                    {
                        // SelectedIndex > 0 rejects both no selection (-1) and the first entry
                        // (0), so only the second entry onward is accepted.
                        if (cmbFPT_Mode.SelectedIndex > 0) //selected
                        {
                            string strProtcol;
                            string Pt1, Pt3, Pt4;
                            DataRow tmpRow;
                            int theStep, theEndOfListStep;

                            // Function code "091". The mode index is written unpadded, followed by
                            // ValToStr of the two range bounds.
                            strProtcol = "OC;091;" + cmbFPT_Mode.SelectedIndex + ";" +
                                ValToStr(neFPT_RangeFrom.Value) + ValToStr(neFPT_RangeTo.Value);
                            // Find Point uses only the X and Y variable combos: four leading
                            // characters from each.
                            Pt1 = cmbFPT_GVX.Text.Substring(0, 4) + cmbFPT_GVY.Text.Substring(0, 4);
                            Pt3 = "000;" + cmbFPT_TargetDAQ.Text;
                            Pt4 = cmbFPT_GVX.Text.Substring(3) + cmbFPT_GVY.Text.Substring(3)
                                + ";Ta;" + txtFPT_StepTag.Text + ";$";

                            tmpRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            tmpRow["FUNCTION"] = "Find Point";
                            tmpRow["TAG"] = txtFPT_StepTag.Text;
                            tmpRow["PROTOCOL"] = strProtcol + Pt1 + Pt3 + Pt4;

                            theStep = gridView1.FocusedRowHandle;

                            theEndOfListStep = System.Convert.ToInt32(FindEndStepNoOfDAQ(cmbFPT_TargetDAQ.Text));

                            if (theEndOfListStep == 0) //Not Correct
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (theEndOfListStep >= (theStep + 1)) //end-of-list step found #1
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                // The new Find Point row is placed at the focused index, ahead of
                                // the row that was there.
                                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(tmpRow, theStep);

                                //Update Table ST_No
                                UpdateStepNo();
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                //update results panel
                                UpdateFPT();
                                // Shows the inserted row in the panel; no success message is
                                // displayed for an insert.
                                ClickFPT(theStep);
                            }
                        }
                        else //not selected
                        {
                            MessageBox.Show("Please select correct Mode", "INCORRECT MODE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }

                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception expt)
            {
                MessageBox.Show(expt.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

        /*----------------------------------------------------------
         * Button Modify Click    
         * ------------------------------------------------------ */
        private void btnFPTModify_Click(object sender, EventArgs e)
        {
            try
            {
                int indx = 0;
                string stepfunction;

                indx = gridView1.FocusedRowHandle;

                stepfunction = dsTempProgram.Tables[g.strTableProgram].Rows[indx]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (stepfunction == "Find Point")
                {
                    //get rid of extra space at end
                    txtFPT_StepTag.Text = txtFPT_StepTag.Text.Trim();

                    if (this.VerifyTagNameNGVName(txtFPT_StepTag.Text))
                    {
                        if (VerifyTag(txtFPT_StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string strProtcol;
                            string Pt1, Pt3, Pt4;
                            int theStep, theEndOfListStep;


                            // Builds the protocol the same way as btnFPTInsert_Click. This handler
                            // does not check cmbFPT_Mode.SelectedIndex before building it.
                            strProtcol = "OC;091;" + cmbFPT_Mode.SelectedIndex + ";" +
                                ValToStr(neFPT_RangeFrom.Value) + ValToStr(neFPT_RangeTo.Value);
                            Pt1 = cmbFPT_GVX.Text.Substring(0, 4) + cmbFPT_GVY.Text.Substring(0, 4);
                            Pt3 = "000;" + cmbFPT_TargetDAQ.Text;
                            Pt4 = cmbFPT_GVX.Text.Substring(3) + cmbFPT_GVY.Text.Substring(3)
                                + ";Ta;" + txtFPT_StepTag.Text + ";$";

                            theStep = gridView1.FocusedRowHandle;

                            theEndOfListStep = System.Convert.ToInt32(FindEndStepNoOfDAQ(cmbFPT_TargetDAQ.Text));

                            // Zero from FindEndStepNoOfDAQ means the target DAQ tag was not found.
                            if (theEndOfListStep == 0) //Not Correct
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (theEndOfListStep >= (theStep + 1)) //end-of-list step found #1
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                //change value for corresponding cell
                                dsTempProgram.Tables[g.strTableProgram].Rows[indx]["TAG"] = txtFPT_StepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[indx]["PROTOCOL"] = strProtcol + Pt1 + Pt3 + Pt4;

                                //Update Table ST_No
                                UpdateStepNo();
                                UpdateSequence();

                                // Commits the rewritten TAG and PROTOCOL together with the
                                // renumbering.
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                //update results panel
                                UpdateFPT();
                                ClickFPT(gridView1.FocusedRowHandle);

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
                    MessageBox.Show("Same function need to be selected to modify");
                }

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;

            }
            catch (Exception expt)
            {

                MessageBox.Show(expt.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }

        /*============================================================
        *      AnalyticEquation  (AWE)
        *      Button Process
        *==========================================================*/
        /*----------------------------------------------------------
         * Button Insert Click    
         * ------------------------------------------------------ */
        private void btnAWEInsert_Click(object sender, EventArgs e)
        {
            try
            {
                //get rid of extra space at end
                txtAWE_StepTag.Text = txtAWE_StepTag.Text.Trim();

                if (this.VerifyTagNameNGVName(txtAWE_StepTag.Text))
                {
                    if (VerifyTag(txtAWE_StepTag.Text, -1))
                    {
                        // Both the mode and the equation type must be past their first entry.
                        // Either one failing shows the same "select correct Mode" message.
                        if (cmbAWE_Mode.SelectedIndex > 0 && cmbAWE_EquationType.SelectedIndex > 0)
                        {
                            string strProtcol;
                            string Pt1, Pt2, Pt3, Pt4, Pt5, Pt6, Pt7;
                            DataRow tmpRow;
                            int theStep, theEndOfListStep;

                            // Function code "093"; unlike the other headers, no mode index follows
                            // the code. Mode and equation type are written later, in Pt3.
                            strProtcol = "OC;093;" + ValToStr(neAWE_RangeFrom.Value) + ValToStr(neAWE_RangeTo.Value);
                            // The first four characters of each of the five operand combos, in
                            // order from operand 1 to operand 5.
                            Pt1 = cmbAWE_GVOperand1.Text.Substring(0, 4) + cmbAWE_GVOperand2.Text.Substring(0, 4) +
                                cmbAWE_GVOperand3.Text.Substring(0, 4) + cmbAWE_GVOperand4.Text.Substring(0, 4) + cmbAWE_GVOperand5.Text.Substring(0, 4);
                            // The first four characters of the result, X and Y combos follow the
                            // operands.
                            Pt2 = cmbAWE_GVResult.Text.Substring(0, 4) + cmbAWE_GVX.Text.Substring(0, 4) + cmbAWE_GVY.Text.Substring(0, 4);
                            // Mode and equation type are zero-padded to three digits, each
                            // followed by ';'. For example, mode 2 and type 11 give "002;011;".
                            Pt3 = cmbAWE_Mode.SelectedIndex.ToString("000") + ";" + cmbAWE_EquationType.SelectedIndex.ToString("000") + ";";
                            // Pt4 is the literal "000;" followed by the target DAQ text.
                            Pt4 = "000;" + cmbAWE_TargetDAQ.Text;
                            // The tails from index 3 of the five operand combos, in the same order
                            // as in Pt1.
                            Pt5 = cmbAWE_GVOperand1.Text.Substring(3) + cmbAWE_GVOperand2.Text.Substring(3) +
                                cmbAWE_GVOperand3.Text.Substring(3) + cmbAWE_GVOperand4.Text.Substring(3) + cmbAWE_GVOperand5.Text.Substring(3);
                            // The tails of the result, X and Y combos, matching the order used in
                            // Pt2.
                            Pt6 = cmbAWE_GVResult.Text.Substring(3) + cmbAWE_GVX.Text.Substring(3) + cmbAWE_GVY.Text.Substring(3);
                            // The tag section; ";$" ends the protocol, as in the other step types.
                            Pt7 = ";Ta;" + txtAWE_StepTag.Text + ";$";

                            tmpRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            tmpRow["FUNCTION"] = "Analysis With Equation";
                            tmpRow["TAG"] = txtAWE_StepTag.Text;
                            // The parts are joined in the order header, Pt1 to Pt7; the parser of
                            // this string depends on that order.
                            tmpRow["PROTOCOL"] = strProtcol + Pt1 + Pt2 + Pt3 + Pt4 + Pt5 + Pt6 + Pt7;

                            // The focused handle is both the insert position and the value checked
                            // against the DAQ end step.
                            theStep = gridView1.FocusedRowHandle;

                            // The target DAQ's end step sets the earliest position where this
                            // analysis may go.
                            theEndOfListStep = System.Convert.ToInt32(FindEndStepNoOfDAQ(cmbAWE_TargetDAQ.Text));

                            if (theEndOfListStep == 0) //Not Correct
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (theEndOfListStep >= (theStep + 1)) //end-of-list step found #1
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                // Inserts at the focused index only after the tag, mode, equation
                                // type and DAQ placement checks have all passed.
                                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(tmpRow, theStep);

                                //Update Table ST_No
                                UpdateStepNo();
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                //update results panel
                                UpdateAWE();
                                // Shows the inserted Analysis With Equation step in its panel
                                // after the table has been renumbered and committed.
                                ClickAWE(theStep);
                            }
                        }
                        else //not selected
                        {
                            MessageBox.Show("Please select correct Mode", "INCORRECT MODE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }

                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception expt)
            {
                // Errors such as a combo text too short for Substring are reported here, and no
                // row has been inserted when they occur.
                MessageBox.Show(expt.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);

            }
        }

    }
}
