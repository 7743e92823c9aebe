/*
 * Handles the insert and modify buttons for four kinds of analysis step in the program table of
 * dsTempProgram: two linear-regression variants, a cross-point finder and a load-drop analysis.
 * Each handler trims and checks the step tag. It then builds a semicolon-separated protocol string
 * from a fixed prefix, numeric ranges, global-variable combo texts, the tag of a step it refers
 * to, and the step tag itself. The handler checks that the step it refers to lies at or before the
 * focused grid row. It then either inserts a new row at that position or rewrites the focused row.
 * After every successful change, the handler renumbers the steps, commits the table with
 * AcceptChanges and refreshes the matching panel.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using System.Data;
using System.Data.SqlClient;
using DevExpress.XtraEditors;
using DevExpress.XtraTab;
using DevExpress.XtraGrid.Views.Grid;
//user defined
using ElviNia;



namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{

        #region Evaluate Expression


        /*linear regression analysis #1*/

        private void btnALInsert_Click(object sender, EventArgs e)
        {
            // The catch reports any failure in a message box, and the handler stops. This includes
            // a global-variable combo text shorter than four characters, which makes the
            // Substring(0, 4) calls below throw.
            try
            {
                // The trimmed tag is written back, so the textbox, the TAG column and the tag
                // embedded at the end of the protocol all hold the same text.
                txtALStepTag.Text = txtALStepTag.Text.Trim();

                // A false result ends the handler with no message from this code. Only the
                // uniqueness failure below has its own alert here.
                if (VerifyTagNameNGVName(txtALStepTag.Text))
                {
                    // Insert passes -1 here, where the modify handlers pass the focused row
                    // handle. The new row is not in the table yet.
                    if (VerifyTag(txtALStepTag.Text, -1))
                    {
                        // protocol start OC;085;000(????)
                        string strProtocol1 = "OC;085;000;" + ValToStr(neALAnalysisRangeFrom.Value) + ValToStr(neALAnalysisRangeTo.Value);
                        // GV name
                        string strProtocol2 = cmbALGlobalVarA.Text.Substring(0, 4) + cmbALGlobalVarB.Text.Substring(0, 4);
                        // (????) Target DAQ ID ;(?????) Target DAQ TAG Name
                        string strProtocol3 = "000;" + cmbALTargetDAQ.Text;
                        // GV name : Tag name ;(????)
                        string strProtocol4 = cmbALGlobalVarA.Text.Substring(3) + cmbALGlobalVarB.Text.Substring(3) + ";Ta;" + txtALStepTag.Text + ";$";

                        // Each global-variable text is used twice: once for its first four
                        // characters and once from index 3 onward. For a text "ABCDEFG" these give
                        // "ABCD" and "DEFG", so the fourth character appears in both parts.
                        DataRow drowOne = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // btnALModify_Click compares against this exact text before it will edit a
                        // row, so the two strings must stay identical.
                        drowOne["FUNCTION"] = "Linear Regression";
                        drowOne["TAG"] = txtALStepTag.Text;
                        // The four parts are joined with no added separators. Every semicolon in
                        // the result comes from the parts themselves.
                        drowOne["PROTOCOL"] = strProtocol1 + strProtocol2 + strProtocol3 + strProtocol4;


                        // The focused grid row handle is used directly as an index into the
                        // table's rows. The new step takes this index, ahead of the row that now
                        // has focus.
                        int currentStepNo = gridView1.FocusedRowHandle;

                        // If FindEndStepNoOfDAQ returns null, Convert.ToInt32 yields 0, which the
                        // next test reports as an incorrect tag. A non-numeric result throws into
                        // the catch.
                        int targetDAQEndStep = Convert.ToInt32(FindEndStepNoOfDAQ(cmbALTargetDAQ.Text));

                        // When this is 0, the row built above is simply dropped, because it was
                        // never added to the table.
                        if (targetDAQEndStep == 0)
                        {
                            MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else if (targetDAQEndStep >= currentStepNo + 1)
                        {
                            // Reached when the DAQ end step is greater than the focused handle.
                            // With focus on handle 5, an end step of 5 or less is accepted and 6
                            // is refused.
                            MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            // InsertAt places the row at the focused index and shifts the focused
                            // row and every later row down by one. An index beyond the row count
                            // appends instead.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(drowOne, currentStepNo);

                            // UpdateStepNo and UpdateSequence run after the row is in place and
                            // before AcceptChanges, so whatever they change is committed along
                            // with the new row.
                            UpdateStepNo();
                            UpdateSequence();
                            // AcceptChanges marks every row Unchanged, so row states no longer
                            // single out this insert.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            UpdateAL();
                            // ClickAL receives the index the new row now occupies.
                            ClickAL(currentStepNo);
                        }
                    }
                    else
                    {
                        // Reached when VerifyTag refuses the tag. The table is not touched.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception ex)
            {
                // The catch only reports the error. Any table change made before the exception
                // stays in place.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }

        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row when it is a "Linear Regression" step,
        /// using the same protocol layout and ordering rule as the insert handler. FUNCTION and the
        /// row's position are left unchanged.
        /// </summary>
        private void btnALModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The row is read before any check, so a handle that is not a valid row index
                // throws here and goes straight to the catch.
                int currentStepNo = gridView1.FocusedRowHandle;
                string des = dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["FUNCTION"].ToString();

                // Column index 2 is unlocked before the FUNCTION test. It is locked again after
                // the if/else and in the catch, so it is writable only while this handler runs.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // The match is exact. A "Linear Regression #2" row does not pass and gets the
                // mismatch message.
                if (des == "Linear Regression")
                {
                    txtALStepTag.Text = txtALStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtALStepTag.Text))
                    {
                        // Unlike insert, VerifyTag receives the handle of the row whose tag is
                        // being replaced.
                        if (VerifyTag(txtALStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // protocol start OC;085;000(????)
                            string strProtocol1 = "OC;085;000;" + ValToStr(neALAnalysisRangeFrom.Value) + ValToStr(neALAnalysisRangeTo.Value);
                            // GV name
                            string strProtocol2 = cmbALGlobalVarA.Text.Substring(0, 4) + cmbALGlobalVarB.Text.Substring(0, 4);
                            // (????) Target DAQ ID ;(?????) Target DAQ TAG Name
                            string strProtocol3 = "000;" + cmbALTargetDAQ.Text;
                            // GV name : Tag name ;(????)
                            string strProtocol4 = cmbALGlobalVarA.Text.Substring(3) + cmbALGlobalVarB.Text.Substring(3) + ";Ta;" + txtALStepTag.Text + ";$";

                            // currentStep re-reads the same handle as currentStepNo. The ordering
                            // test uses currentStep, while the writes below use currentStepNo.
                            int currentStep = gridView1.FocusedRowHandle;
                            int targetDAQEndStep = Convert.ToInt32(FindEndStepNoOfDAQ(cmbALTargetDAQ.Text));

                            // The same ordering rule as insert applies. If the chosen DAQ ends
                            // after this row, the edit is refused and the row keeps its old TAG
                            // and PROTOCOL.
                            if (targetDAQEndStep == 0)
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else if (targetDAQEndStep >= currentStep + 1)
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                // TAG and PROTOCOL are written together because the tag is also
                                // embedded near the end of the protocol string.
                                dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["TAG"] = txtALStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["PROTOCOL"] = strProtocol1 + strProtocol2 + strProtocol3 + strProtocol4;


                                // No row moved, yet the same renumber, commit and refresh sequence
                                // as insert still runs.
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateAL();
                                ClickAL(gridView1.FocusedRowHandle);

                                // Only the modify handlers confirm success with a message. The
                                // insert handlers show none.
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    // Shown when the focused row holds a different kind of step. The column is
                    // still relocked below.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Relocked on every path that does not throw, including the mismatch and
                // failed-check branches.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Also relocked here, because an exception skips the relock at the end of the try.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }


        
        /* linear regression analysis #2*/

        private void btnAL2Insert_Click(object sender, EventArgs e)
        {
            // Same flow as the first regression insert, with the prefix "OC;090;000;" and a third
            // global variable, R. R is appended after A and B in both global-variable parts.
            try
            {
                // Trimmed and written back, as in the first regression insert.
                txtAL2StepTag.Text = txtAL2StepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtAL2StepTag.Text))
                {
                    if (VerifyTag(txtAL2StepTag.Text, -1))
                    {
                        // protocol start OC;090;000(????)
                        string strProtocol1 = "OC;090;000;" + ValToStr(neAL2AnalysisRangeFrom.Value) + ValToStr(neAL2AnalysisRangeTo.Value);
                        // GV name
                        string strProtocol2 = cmbAL2GlobalVarA.Text.Substring(0, 4) + cmbAL2GlobalVarB.Text.Substring(0, 4) + cmbAL2GlobalVarR.Text.Substring(0, 4); ;
                        // (????) Target DAQ ID ;(?????) Target DAQ TAG Name
                        string strProtocol3 = "000;" + cmbAL2TargetDAQ.Text;
                        // GV name : Tag name ;(????)
                        string strProtocol4 = cmbAL2GlobalVarA.Text.Substring(3) + cmbAL2GlobalVarB.Text.Substring(3) + cmbAL2GlobalVarR.Text.Substring(3)+ ";Ta;" + txtAL2StepTag.Text + ";$";

                        // With three combo texts, the first global-variable part is twelve
                        // characters long: the first four of A, B and R, in that order.
                        DataRow drowOne = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // btnAL2Modify_Click matches this exact text, which keeps these rows apart
                        // from plain "Linear Regression" rows.
                        drowOne["FUNCTION"] = "Linear Regression #2";
                        drowOne["TAG"] = txtAL2StepTag.Text;
                        drowOne["PROTOCOL"] = strProtocol1 + strProtocol2 + strProtocol3 + strProtocol4;


                        int currentStepNo = gridView1.FocusedRowHandle;

                        // The end step comes from this panel's own target combo, cmbAL2TargetDAQ.
                        int targetDAQEndStep = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAL2TargetDAQ.Text));

                        if (targetDAQEndStep == 0)
                        {
                            MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else if (targetDAQEndStep >= currentStepNo + 1)
                        {
                            // Refused when the DAQ end step exceeds the focused handle, the same
                            // arithmetic as the first regression insert.
                            MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            // The row is inserted ahead of the focused row. Nothing was added on
                            // any of the refused paths above.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(drowOne, currentStepNo);


                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // UpdateAL2 and ClickAL2 refresh this panel, not the first regression
                            // panel.
                            UpdateAL2();
                            ClickAL2(currentStepNo);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception ex)
            {
                // Reports the exception only. Nothing is undone.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }

        /// <summary>
        /// Modify counterpart for "Linear Regression #2" rows, with the same column unlock, tag
        /// check, ordering rule and relock as btnALModify_Click.
        /// </summary>
        private void btnAL2Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentStepNo = gridView1.FocusedRowHandle;
                string des = dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // A "Linear Regression" row fails this exact comparison and falls through to the
                // mismatch message.
                if (des == "Linear Regression #2")
                {
                    txtAL2StepTag.Text = txtAL2StepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtAL2StepTag.Text))
                    {
                        // The handle of the row being edited is passed, as in the other modify
                        // handlers.
                        if (VerifyTag(txtAL2StepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // protocol start OC;090;000(????)
                            string strProtocol1 = "OC;090;000;" + ValToStr(neAL2AnalysisRangeFrom.Value) + ValToStr(neAL2AnalysisRangeTo.Value);
                            // GV name
                            string strProtocol2 = cmbAL2GlobalVarA.Text.Substring(0, 4) + cmbAL2GlobalVarB.Text.Substring(0, 4) + cmbAL2GlobalVarR.Text.Substring(0, 4); ;
                            // (????) Target DAQ ID ;(?????) Target DAQ TAG Name
                            string strProtocol3 = "000;" + cmbAL2TargetDAQ.Text;
                            // GV name : Tag name ;(????)
                            string strProtocol4 = cmbAL2GlobalVarA.Text.Substring(3) + cmbAL2GlobalVarB.Text.Substring(3) + cmbAL2GlobalVarR.Text.Substring(3) + ";Ta;" + txtAL2StepTag.Text + ";$";


                            int currentStep = gridView1.FocusedRowHandle;
                            // The target DAQ is looked up again from the combo, so the edit may
                            // point the step at a different DAQ, as long as that DAQ's end step is
                            // not after this row.
                            int targetDAQEndStep = Convert.ToInt32(FindEndStepNoOfDAQ(cmbAL2TargetDAQ.Text));

                            if (targetDAQEndStep == 0)
                            {
                                MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else if (targetDAQEndStep >= currentStep + 1)
                            {
                                MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                // The R variable's text goes into the new PROTOCOL. It has no
                                // column of its own.
                                dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["TAG"] = txtAL2StepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["PROTOCOL"] = strProtocol1 + strProtocol2 + strProtocol3 + strProtocol4;


                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateAL2();
                                // The focus handle is read again after AcceptChanges and passed to
                                // ClickAL2.
                                ClickAL2(gridView1.FocusedRowHandle);

                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    // The row is unchanged. Column 2 is relocked right after.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Relocks column 2 even when the exception came from the initial row lookup,
                // before it was unlocked. Setting it to true again then has no effect.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /*Find Cross Point Analysis*/

        private void btnACInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtACStepTag.Text = txtACStepTag.Text.Trim();
                
                if (VerifyTagNameNGVName(txtACStepTag.Text))
                {
                    if (VerifyTag(txtACStepTag.Text, -1))
                    {
                        // The mode letter defaults to "L". A SelectedIndex outside 0 to 2, such as
                        // -1 when nothing is selected, matches no case and keeps that default.
                        string strProtocol1 = "L";
                        switch (cmbACMode.SelectedIndex)
                        {
                            case 0: strProtocol1 = "L"; break;
                            case 1: strProtocol1 = "X"; break;
                            case 2: strProtocol1 = "Y"; break;
                        }
                        // With mode index 1 this gives "OC;086;X;". The trailing semicolon lets
                        // the Contains test below match the whole field.
                        strProtocol1 = "OC;086;" + strProtocol1 + ";";

                        // X and Y are the two global variables here, each contributing its first
                        // four characters, in that order.
                        string strProtocol2 = cmbACGlobalVarX.Text.Substring(0, 4) + cmbACGlobalVarY.Text.Substring(0, 4);

                        // Both line tags are always written, second line first, even in X and Y
                        // modes, where the second line is not checked.
                        string strProtocol3 = "000;000;" + cmbACSecondLine.Text + ";" + cmbACTargetLine.Text;

                        string strProtocol4 = cmbACGlobalVarX.Text.Substring(3) + cmbACGlobalVarY.Text.Substring(3) + ";Ta;" + txtACStepTag.Text + ";$";


                        DataRow drowOne = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // btnACModify_Click matches this exact text.
                        drowOne["FUNCTION"] = "Find Cross Point";
                        drowOne["TAG"] = txtACStepTag.Text;
                        drowOne["PROTOCOL"] = strProtocol1 + strProtocol2 + strProtocol3 + strProtocol4;


                        int currentStepNo = gridView1.FocusedRowHandle;

                        // FindStepNo finds a step by tag. Both lookups run in every mode, but only
                        // L mode uses the second result.
                        int target_lr_line = Convert.ToInt32(FindStepNo(cmbACTargetLine.Text));
                        int second_lr_line = Convert.ToInt32(FindStepNo(cmbACSecondLine.Text));

                        // flagOK starts true, so X and Y modes skip the second-line block and go
                        // straight to the insert once the target line passes.
                        bool flagOK = true;

                        // Zero is treated as an unknown target tag. The message title reuses the
                        // DAQ wording.
                        if (target_lr_line == 0)
                        {
                            MessageBox.Show("Target Regression Line Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else if (target_lr_line >= currentStepNo + 1)
                        {
                            // Refused when the target line's step is greater than the focused
                            // handle. With focus 4, a step of 4 passes and 5 does not.
                            MessageBox.Show("You can not insert this Analysis before Target Linear Regression", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            // Only L mode puts the second line through the same zero and ordering
                            // tests. A failure clears flagOK and blocks the insert.
                            if (strProtocol1.Contains("OC;086;L;"))
                            {
                                if (second_lr_line == 0)
                                {
                                    MessageBox.Show("Second Regression Line Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);

                                    flagOK = false;
                                   
                                }
                                else if (second_lr_line >= currentStepNo + 1)
                                {
                                    MessageBox.Show("You can not insert this Analysis before Second Linear Regression", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                    flagOK = false;
                                }
                                else
                                {
                                    // Both lines precede the focused row, so the insert may go
                                    // ahead.
                                    flagOK = true;
                                }
                            }


                            if (flagOK)
                            {
                                // The new cross-point row is inserted ahead of the focused row,
                                // like the other analysis steps.
                                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(drowOne, currentStepNo);

                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                // UpdateAC runs after AcceptChanges, as in the other handlers.
                                UpdateAC();

                                // ClickAC receives the index of the inserted row.
                                ClickAC(currentStepNo);
                            }
                        }

                    }
                    else
                    {
                        // Reached when VerifyTag refuses the tag. Nothing has been built into the
                        // table.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }
        }

        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused "Find Cross Point" row after the same mode
        /// mapping, line checks and relock handling as the insert and modify handlers above.
        /// </summary>
        private void btnACModify_Click(object sender, EventArgs e)
        {
            try
            {
                int currentStepNo = gridView1.FocusedRowHandle;
                string des = dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (des == "Find Cross Point")
                {
                    txtACStepTag.Text = txtACStepTag.Text.Trim();
                    // Tag rules are the same as on insert.
                    if (VerifyTagNameNGVName(txtACStepTag.Text))
                    {
                        // The edited row's handle is passed to VerifyTag.
                        if (VerifyTag(txtACStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string strProtocol1 = "L";
                            // The mode mapping repeats the insert handler's, so an unselected mode
                            // again becomes "L".
                            switch (cmbACMode.SelectedIndex)
                            {
                                case 0: strProtocol1 = "L"; break;
                                case 1: strProtocol1 = "X"; break;
                                case 2: strProtocol1 = "Y"; break;
                            }
                            strProtocol1 = "OC;086;" + strProtocol1 + ";";

                            // As on insert, the first four characters of X and Y, in that order.
                            string strProtocol2 = cmbACGlobalVarX.Text.Substring(0, 4) + cmbACGlobalVarY.Text.Substring(0, 4);

                            // Both line tags are rewritten, even when the mode ignores the second
                            // one.
                            string strProtocol3 = "000;000;" + cmbACSecondLine.Text + ";" + cmbACTargetLine.Text;

                            string strProtocol4 = cmbACGlobalVarX.Text.Substring(3) + cmbACGlobalVarY.Text.Substring(3) + ";Ta;" + txtACStepTag.Text + ";$";

                            int currentStep = gridView1.FocusedRowHandle;
                            // Both tags are looked up again, so the edit can point the step at
                            // different regression lines.
                            int target_lr_line = Convert.ToInt32(FindStepNo(cmbACTargetLine.Text));
                            int second_lr_line = Convert.ToInt32(FindStepNo(cmbACSecondLine.Text));
                            // As on insert, flagOK starts true so X and Y modes pass once the
                            // target line check succeeds.
                            bool flagOK = true;

                            if (target_lr_line == 0)
                            {
                                MessageBox.Show("Target Regression Line Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else if (target_lr_line >= currentStep + 1)
                            {
                                MessageBox.Show("You can not insert this Analysis before Target Linear Regression", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                // In L mode, the second line must exist and must not come after
                                // this row. Otherwise flagOK turns false and the row is left
                                // unchanged.
                                if (strProtocol1.Contains("OC;086;L;"))
                                {
                                    if (second_lr_line == 0)
                                    {
                                        MessageBox.Show("Second Regression Line Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);

                                        flagOK = false;
                                    }
                                    else if (second_lr_line >= currentStep + 1)
                                    {
                                        MessageBox.Show("You can not insert this Analysis before Second Linear Regression", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                                        flagOK = false;
                                    }
                                    else
                                    {
                                        flagOK = true;
                                    }
                                }

                                // Only reached after the target line passed. flagOK is false only
                                // when the L-mode second-line check failed.
                                if (flagOK)
                                {
                                    // TAG and PROTOCOL change together, keeping the protocol's
                                    // embedded tag in step with the TAG column.
                                    dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["TAG"] = txtACStepTag.Text;
                                    dsTempProgram.Tables[g.strTableProgram].Rows[currentStepNo]["PROTOCOL"] = strProtocol1 + strProtocol2 + strProtocol3 + strProtocol4;
                                    
                                    UpdateStepNo();
                                    UpdateSequence();
                                    dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                    UpdateAC();
                                    // Refresh follows AcceptChanges, then the success message is
                                    // shown.
                                    ClickAC(gridView1.FocusedRowHandle);
                                    MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Information);
                                }
                            }
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                    }
                }
                else
                {
                    // The focused row is some other step type. It stays as it was.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Relocks the column on every non-throwing path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                // Relocked here as well, because an exception skips the end of the try.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }

        /*Analysis Load Drop*/

        private void btnALDInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimmed and written back before checking, as in the other insert handlers.
                txtALD_StepTag.Text = txtALD_StepTag.Text.Trim();
                // A false result ends the handler silently here too.
                if (VerifyTagNameNGVName(txtALD_StepTag.Text))
                {
                    if (VerifyTag(txtALD_StepTag.Text, -1))
                    {
                        // protocol start OC;087(????) + (???)
                        string strProtocol1 = "OC;087;" + cmbALD_Mode.SelectedIndex + ";" + ValToStr(neALD_AnalysisRangeFrom.Value) + ValToStr(neALD_AnalysisRangeTo.Value);
                        // (???)Load Drop To Count + (??)Signal to Noise Count + (??) Max Load Drop Count(Global Variable) + (??) Load Drop Count(Global Variable) 
                        string strProtocol2 = ValToStr(neALD_LoadDropToCount.Value) + ValToStr(neALD_SignalNoiseLimit.Value) + cmbALD_GlobalVarMaxLoadDrop.Text.Substring(0, 4) + cmbALD_GlobalVarLoadDropCount.Text.Substring(0, 4);
                        // (????) Target DAQ ID ;(?????) Target DAQ TAG Name
                        string strProtocol3 = "000;" + cmbALD_TargetDAQ.Text;
                        // (??? 3??) : Tag name ;(???? - ';'??)
                        string strProtocol4 = cmbALD_GlobalVarMaxLoadDrop.Text.Substring(3) + cmbALD_GlobalVarLoadDropCount.Text.Substring(3) + ";Ta;" + txtALD_StepTag.Text + ";$";

                        // Unlike the other prefixes, the mode field is cmbALD_Mode.SelectedIndex
                        // written as a number. Index 2 gives "OC;087;2;", and no selection gives
                        // "OC;087;-1;".
                        DataRow drowOne = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // "Analysis Load Drop" is the FUNCTION text stored for these rows.
                        drowOne["FUNCTION"] = "Analysis Load Drop";
                        drowOne["TAG"] = txtALD_StepTag.Text;
                        // The second part puts two numeric settings ahead of the four-character
                        // prefixes of the max-load-drop and load-drop-count variables. The tail
                        // part repeats those two variables from index 3 onward.
                        drowOne["PROTOCOL"] = strProtocol1 + strProtocol2 + strProtocol3 + strProtocol4;

                        int currentStepNo = gridView1.FocusedRowHandle;

                        // The same DAQ end-step rule as the regression steps applies, using
                        // cmbALD_TargetDAQ.
                        int targetDAQEndStep = Convert.ToInt32(FindEndStepNoOfDAQ(cmbALD_TargetDAQ.Text));

                        if (targetDAQEndStep == 0)
                        {
                            MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else if (targetDAQEndStep >= currentStepNo + 1)
                        {
                            // Refused when the DAQ end step is greater than the focused handle.
                            MessageBox.Show("You can not insert Analysis before Target DAQ End Step", "INCORRECT STEP", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                        }
                        else
                        {
                            // Inserted ahead of the focused row. Later rows shift down by one.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(drowOne, currentStepNo);
                       
                            // Renumbering and resequencing come before the commit, as in the other
                            // handlers.
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // UpdateALD and ClickALD refresh the load-drop panel for the new row's
                            // index.
                            UpdateALD();
                            
                            ClickALD(currentStepNo);
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);
                    }
                }
            }
            catch (Exception ex)
            {
                // Shows the exception text. Any insert already made stays in the table.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Stop);

            }

        }



        # endregion





    }
}
