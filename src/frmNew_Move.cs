/*
 * Turns the settings on the motion-step panels into semicolon-separated protocol strings, and
 * stores them as rows in the program table of dsTempProgram. It covers four step kinds: "Move to
 * Bottom", "Move to DI", "Move to Press" and "Dynamic Move to Position". An Insert handler trims
 * the tag, checks it with VerifyTagNameNGVName and then VerifyTag, builds a row with FUNCTION, TAG
 * and PROTOCOL, and inserts it at the focused grid row handle. It then calls UpdateStepNo,
 * UpdateSequence and AcceptChanges in that order. A Modify handler first checks that the focused
 * row's FUNCTION matches its panel, and keeps table column 2 writable only while it rewrites TAG
 * and PROTOCOL. Each protocol starts with "OC;" plus a three-digit code, ends with "Ta;", the tag
 * and ";$", and any exception is shown in a message box.
 */
using System;
using System.Windows.Forms;
using System.Data;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        #region "Move"

        /// <summary>
        /// The "Move to Bottom" protocol from the panel, as Insert and Modify store it.
        /// </summary>
        private string MtBProtocol()
        {
            //----------OPERATION CODE--------
            string sProtocol_Part1 = "OC;012;";
            //----------DATA--------

            string strParam1 = (cbtnMtBAxis1.Checked ? "A1;Y;" : "A1;N;")+ValToStr(neMtBAxis1Load.Value) + cmbMtBAxis1LoadCh.SelectedIndex.ToString("00") + ";" +
                               ValToStr(neMtBAxis1DeltaX.Value) + ValToStr(neMtBAxis1DeltaY.Value) + neMtBAxis1DeltaT.Value.ToString("000") + ";" +
                               ValToStr(neMtBAxis1RangeFrom.Value) + ValToStr(neMtBAxis1RangeTo.Value) +
                               ValToStr(neMtBAxis1Speed.Value) + ValToStr(neMtBAxis1Acc.Value) +
                               ValToStr(neMtBAxis1MaxPosLimit.Value) + ValToStr(neMtBAxis1MinPosLimit.Value) + ValToStr(neMtBAxis1HoldingTime.Value) +
                               (cbtnMtBAxis1.Checked ? cmbMtBAxis1FMVar.Text.Substring(0, 4) : "000;");
            // Each axis block has the same fixed field order: "A<n>;", a Y/N enable flag, load,
            // the load channel index padded to two digits plus ";", delta X, delta Y, and delta T
            // padded to three digits plus ";". Then come range from/to, speed, acceleration,
            // max/min position limits and holding time. Last is either the first four characters
            // of the FM variable combo text or "000;" when the axis is off. For example,
            // SelectedIndex 3 gives "03;" and a delta T of 5 gives "005;".
            string strParam2 = (cbtnMtBAxis2.Checked ? "A2;Y;" : "A2;N;") + ValToStr(neMtBAxis2Load.Value) + cmbMtBAxis2LoadCh.SelectedIndex.ToString("00") + ";" +
                               ValToStr(neMtBAxis2DeltaX.Value) + ValToStr(neMtBAxis2DeltaY.Value) + neMtBAxis2DeltaT.Value.ToString("000") + ";" +
                               ValToStr(neMtBAxis2RangeFrom.Value) + ValToStr(neMtBAxis2RangeTo.Value) +
                               ValToStr(neMtBAxis2Speed.Value) + ValToStr(neMtBAxis2Acc.Value) +
                              ValToStr(neMtBAxis2MaxPosLimit.Value) + ValToStr(neMtBAxis2MinPosLimit.Value) +
                               ValToStr(neMtBAxis2HoldingTime.Value) +
                               (cbtnMtBAxis2.Checked ? cmbMtBAxis2FMVar.Text.Substring(0, 4) : "000;");
            // Axis 3 block, built exactly like axes 1 and 2. If the axis is enabled and its FM
            // variable text is shorter than four characters, Substring throws, and the calling
            // handler's catch reports it before any row is touched.
            string strParam3 = (cbtnMtBAxis3.Checked ? "A3;Y;" : "A3;N;") + ValToStr(neMtBAxis3Load.Value) + cmbMtBAxis3LoadCh.SelectedIndex.ToString("00") + ";" +
                               ValToStr(neMtBAxis3DeltaX.Value) + ValToStr(neMtBAxis3DeltaY.Value) + neMtBAxis3DeltaT.Value.ToString("000") + ";" +
                               ValToStr(neMtBAxis3RangeFrom.Value) + ValToStr(neMtBAxis3RangeTo.Value) +
                               ValToStr(neMtBAxis3Speed.Value) + ValToStr(neMtBAxis3Acc.Value) +
                               ValToStr(neMtBAxis3MaxPosLimit.Value) + ValToStr(neMtBAxis3MinPosLimit.Value) + ValToStr(neMtBAxis3HoldingTime.Value) +
                               (cbtnMtBAxis3.Checked ? cmbMtBAxis3FMVar.Text.Substring(0, 4) : "000;");
            // Axis 4 block, same layout as the other three axes, so the protocol always carries
            // four axis blocks whether or not the axes are enabled.
            string strParam4 = (cbtnMtBAxis4.Checked ? "A4;Y;" : "A4;N;") + ValToStr(neMtBAxis4Load.Value) + cmbMtBAxis4LoadCh.SelectedIndex.ToString("00") + ";" +
                               ValToStr(neMtBAxis4DeltaX.Value) + ValToStr(neMtBAxis4DeltaY.Value) + neMtBAxis4DeltaT.Value.ToString("000") + ";" +
                               ValToStr(neMtBAxis4RangeFrom.Value) + ValToStr(neMtBAxis4RangeTo.Value) +
                               ValToStr(neMtBAxis4Speed.Value) + ValToStr(neMtBAxis4Acc.Value) +
                               ValToStr(neMtBAxis4MaxPosLimit.Value) + ValToStr(neMtBAxis4MinPosLimit.Value) + ValToStr(neMtBAxis4HoldingTime.Value) +
                               (cbtnMtBAxis4.Checked ? cmbMtBAxis4FMVar.Text.Substring(0, 4) : "000;");
            // One Y/N flag follows the four axis blocks; its position in the string is fixed by
            // the concatenation order below.
            string strParam5 = cbtnMtB_ErrorWithPositionLimit.Checked ? "Y;" : "N;";
            // Appends the rest of each enabled axis's FM variable text. Axis 1 drops four
            // characters, while axes 2 to 4 drop only three, so each of them keeps the character
            // at index 3 as a leading separator. Disabled axes give "None" for axis 1 and ";None"
            // for the others. For example, with text "abc;V1", axis 1 adds "V1" and axis 2 adds
            // ";V1".
            string strParam6 = (cbtnMtBAxis1.Checked ? cmbMtBAxis1FMVar.Text.Substring(4) : "None") + (cbtnMtBAxis2.Checked ? cmbMtBAxis2FMVar.Text.Substring(3) : ";None") +
                               (cbtnMtBAxis3.Checked ? cmbMtBAxis3FMVar.Text.Substring(3) : ";None") + (cbtnMtBAxis4.Checked ? cmbMtBAxis4FMVar.Text.Substring(3) : ";None");

            // The leading ";" closes the last variable name from strParam6, which has no trailing
            // separator of its own.
            string sProtocol_Part3 = ";Ta;" + txtMtBStepTag.Text + ";$";

            // Field positions in the stored protocol depend only on this order, so reordering the
            // parts changes the meaning of every later field.
            return sProtocol_Part1 + strParam1 + strParam2 + strParam3 + strParam4 + strParam5 + strParam6
                   + sProtocol_Part3;
        }

        /// <summary>
        /// Inserts a "Move to Bottom" step above the focused row, with the protocol Modify writes.
        /// </summary>
        private void btnMtBInsert_Click(object sender, EventArgs e)
        {
            // MtBProtocol runs before InsertAt, so an exception while building the string leaves
            // the table unchanged.
            try
            {
                // Writing the trimmed text back makes the checked tag, the TAG column and the tag
                // inside the protocol the same string.
                txtMtBStepTag.Text = txtMtBStepTag.Text.Trim();
                // If this check fails, the handler shows nothing here and inserts nothing.
                if (VerifyTagNameNGVName(txtMtBStepTag.Text))
                {
                    // Insert passes -1 as the second argument, whereas the Modify handlers pass
                    // the focused row handle.
                    if (VerifyTag(txtMtBStepTag.Text, -1))
                    {
                        // NewRow gives a row with the table's schema, which is not part of the
                        // table until InsertAt.
                        DataRow insrow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        insrow["FUNCTION"] = "Move to Bottom";
                        insrow["TAG"] = txtMtBStepTag.Text;
                        // The protocol reflects the panel controls as they are at the moment of
                        // the click.
                        insrow["PROTOCOL"] = MtBProtocol();

                        // The grid's focused row handle is used directly as the table position, so
                        // the new row goes at that index and the focused row moves down one. A
                        // negative handle makes InsertAt throw, which the catch reports.
                        int nStepNum = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(insrow, nStepNum);

                        // Both updates run after the new row is in the table, so they see it at
                        // its final position.
                        UpdateStepNo();
                        UpdateSequence();
                        // Commits all pending changes, so the inserted row ends up in the
                        // Unchanged state.
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        // Reached when VerifyTag rejects the tag; nothing has been added to the
                        // table.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception err)
            {
                // An exception after InsertAt, such as one from UpdateStepNo, leaves the inserted
                // row in place without AcceptChanges having run.
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row, but only when that row is already a "Move
        /// to Bottom" step. The protocol comes from MtBProtocol, the same builder Insert uses.
        /// </summary>
        private void btnMtBModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The handle doubles as the row index; an out-of-range handle makes the next line
                // throw, and the catch relocks column 2.
                int nStepNum = gridView1.FocusedRowHandle;

                string sOpCode = dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["FUNCTION"].ToString();

                // Column 2 is unlocked only for this edit. It is set back to read-only both after
                // the branches and in the catch, so it does not stay writable after a failure.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // Only a row of the same function can be overwritten, so this panel's protocol
                // never replaces another step kind's protocol.
                if (sOpCode == "Move to Bottom")
                {
                    //----------TAG--------
                    txtMtBStepTag.Text = txtMtBStepTag.Text.Trim();
                    // A failed name check shows nothing here, but control still falls through to
                    // relock column 2.
                    if (VerifyTagNameNGVName(txtMtBStepTag.Text))
                    {
                        // Passes the focused handle instead of -1 used by Insert.
                        if (VerifyTag(txtMtBStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            //Update value
                            dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["TAG"] = txtMtBStepTag.Text;
                            // The whole protocol is rebuilt from the panel, not patched, so every
                            // field takes its current control value.
                            dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["PROTOCOL"] = MtBProtocol();
                            UpdateStepNo();
                            UpdateSequence();

                            // Commits the edited row and any changes the two update calls made.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // Shown when the focused row holds a different function; the row is left as it
                    // was.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Restores read-only on every path that does not throw.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception k)
            {
                MessageBox.Show(k.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }


        }


        /// <summary>
        /// Inserts a "Move to DI" step with operation code "OC;003;", following the same tag checks
        /// and insert order as the Move to Bottom insert.
        /// </summary>
        private void btnMtDInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                //----------TAG--------
                txtMtDStepTag.Text = txtMtDStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMtDStepTag.Text))
                {
                    if (VerifyTag(txtMtDStepTag.Text, -1))
                    {
                        //----------DATA--------   

                        string strComma = ";";

                        //----------OPERATION CODE--------
                        string sProtocol_Part1 = "OC;003;";

                        // The axis index is appended unpadded (index 2 gives "2;"), but the target
                        // DI index is padded to two digits (7 gives "07;"). The stop condition
                        // becomes "O;" when checked and "X;" otherwise.
                        string sProtocol_Part2 = cmbMtDAxis.SelectedIndex + strComma + cmbMtDTargetDI.SelectedIndex.ToString("00") + strComma + (cbtnMtDStopCondition.Checked ? "O;" : "X;");


                        // Direction is the first character of the combo's text plus ";". An empty
                        // text makes Substring throw, and the catch reports it before any row is
                        // created.
                        string sProtocol_Part4 = ValToStr(neMtDSpeed.Value) + ValToStr(neMtDAcc.Value) + cmbMtDDirection.Text.Substring(0, 1) + ";" + ValToStr(neMtDMaxPosLimit.Value) +
                                                 ValToStr(neMtDMinPosLimit.Value) + ValToStr(neMtDMaxLoadLimit.Value) + ValToStr(neMtDMinLoadLimit.Value);


                        // This tail starts straight with "Ta;" with no leading ";", unlike the
                        // Move to Bottom tail.
                        string sProtocol_Part5 = "Ta;" + txtMtDStepTag.Text + ";$";

                        //----------DATASET--------
                        DataRow insrow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                        insrow["FUNCTION"] = "Move to DI";
                        insrow["TAG"] = txtMtDStepTag.Text;
                        // Field order: axis, DI, stop flag, speed, acceleration, direction,
                        // position limits, load limits, tag.
                        insrow["PROTOCOL"] = sProtocol_Part1 + sProtocol_Part2 + sProtocol_Part4 + sProtocol_Part5;

                        //Insert
                        int nStepNum = gridView1.FocusedRowHandle;
                        // Focused handle used as the insert position, exactly as in the other
                        // Insert handlers.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(insrow, nStepNum);

                        //Update value
                        UpdateStepNo();
                        // Runs after the row is placed, then AcceptChanges commits the result.
                        UpdateSequence();

                        // Commits the insert and renumbering so the table holds no pending row
                        // states.
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                    }
                    else
                    {

                        // Duplicate-tag branch; the table is unchanged.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception err)
            {
                // A failure after InsertAt leaves the new row in the table uncommitted.
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Overwrites the focused "Move to DI" row. Its protocol builder repeats the one in
        /// btnMtDInsert_Click field by field, so a layout change must be made in both places.
        /// </summary>
        private void btnMtDModify_Click(object sender, EventArgs e)
        {
            try
            {
                // Used both as the row index and as the row that VerifyTag is given below.
                int nStepNum = gridView1.FocusedRowHandle;

                string sOpCode = dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["FUNCTION"].ToString();

                // Unlocked here and relocked on every exit path, including the catch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // Refuses to overwrite a row of another function.
                if (sOpCode == "Move to DI")
                {
                    //----------TAG--------
                    txtMtDStepTag.Text = txtMtDStepTag.Text.Trim();
                    // On a failed name check nothing is shown, and column 2 is still relocked
                    // below.
                    if (VerifyTagNameNGVName(txtMtDStepTag.Text))
                    {
                        // Same uniqueness check as Insert, but given the focused row handle
                        // instead of -1.
                        if (VerifyTag(txtMtDStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            //----------DATA--------   

                            string strComma = ";";

                            //----------OPERATION CODE--------
                            string sProtocol_Part1 = "OC;003;";

                            // Must match the Insert string exactly: unpadded axis index, two-digit
                            // DI index, then "O;" or "X;".
                            string sProtocol_Part2 = cmbMtDAxis.SelectedIndex + strComma + cmbMtDTargetDI.SelectedIndex.ToString("00") + strComma +
                                                     (cbtnMtDStopCondition.Checked ? "O;" : "X;");


                            // Direction is again the first character of the combo text plus ";";
                            // an empty text throws into the catch.
                            string sProtocol_Part4 = ValToStr(neMtDSpeed.Value) + ValToStr(neMtDAcc.Value) + cmbMtDDirection.Text.Substring(0, 1) + ";" + ValToStr(neMtDMaxPosLimit.Value) +
                                                     ValToStr(neMtDMinPosLimit.Value) + ValToStr(neMtDMaxLoadLimit.Value) + ValToStr(neMtDMinLoadLimit.Value);


                            // The tag is taken after trimming, so it matches the TAG column
                            // written next.
                            string sProtocol_Part5 = "Ta;" + txtMtDStepTag.Text + ";$";

                            //Update value
                            dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["TAG"] = txtMtDStepTag.Text;
                            // Replaces the whole stored protocol instead of editing single fields.
                            dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["PROTOCOL"] = sProtocol_Part1 + sProtocol_Part2 + sProtocol_Part4
                                                                                                 + sProtocol_Part5;

                            // Renumbering runs even though the row did not move.
                            UpdateStepNo();
                            UpdateSequence();

                            // Commits the edited row.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                        else
                        {
                            // Duplicate-tag branch; the row keeps its old values.
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // Focused row holds a different function; nothing is written.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Relock on the normal path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception k)
            {
                MessageBox.Show(k.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relock after any exception so the column never stays writable.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }




        /// <summary>
        /// Inserts a "Move to Press" step with operation code "OC;004;". The protocol has two
        /// stages followed by a holding time, and uses the same tag checks and insert order as the
        /// other steps.
        /// </summary>
        private void btnMtFInsert_Click(object sender, System.EventArgs e)
        {
            // Everything, including Substring-free builders and grid access, is wrapped so any
            // failure ends in one message box.
            try
            {
                //----------TAG--------
                txtMtFStepTag.Text = txtMtFStepTag.Text.Trim();
                // A failed name check ends the handler silently.
                if (VerifyTagNameNGVName(txtMtFStepTag.Text))
                {
                    // Insert passes -1 to VerifyTag.
                    if (VerifyTag(txtMtFStepTag.Text, -1))
                    {
                        // Separator used after the axis index and after the stage 2 load channel.
                        string strComma = ";";

                        //----------OPERATION CODE--------
                        string sProtocol_Part1 = "OC;004;";

                        // Stage 1: the unpadded axis index plus ";", then position, speed,
                        // acceleration and max/min load limits.
                        string sProtocol_Part2 = cmbMtFAxis.SelectedIndex + strComma +  //Step1
                                                 ValToStr(neMtFPos1.Value) + ValToStr(neMtFSpeed1.Value) + ValToStr(neMtFAcc1.Value) +
                                                 ValToStr(neMtFMaxLoadLimit1.Value) + ValToStr(neMtFMinLoadLimit1.Value);

                        //Step2
                        string strStep2 = ValToStr(neMtFTargetLoad2.Value) +
                                          ValToStr(neMtFSpeed2.Value) + ValToStr(neMtFAcc2.Value) + ValToStr(neMtFMaxPosLimit2.Value) +
                                          ValToStr(neMtFMinPosLimit2.Value) + cmbMtFTargetLoadCh2.SelectedIndex.ToString("00") + strComma;



                        // Holding time sits directly before the tag, so the protocol ends
                        // "…holding time, Ta;, tag, ;$".
                        string sProtocol_Part3 = ValToStr(neMtFHoldingTime.Value) + "Ta;" + txtMtFStepTag.Text + ";$";

                        //Insert new
                        //---------------------
                        DataRow insrow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                        // This FUNCTION text is what btnMtFModify_Click compares against before
                        // overwriting a row.
                        insrow["FUNCTION"] = "Move to Press";
                        insrow["TAG"] = txtMtFStepTag.Text;
                        // Order is stage 1, stage 2, then holding time and tag.
                        insrow["PROTOCOL"] = sProtocol_Part1 + sProtocol_Part2 + strStep2 + sProtocol_Part3;

                        //Insert
                        //---------------------
                        int nStepNum = gridView1.FocusedRowHandle;
                        // Inserted at the focused handle; a negative handle makes InsertAt throw
                        // and the catch reports it.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(insrow, nStepNum);

                        //Update value
                        UpdateStepNo();
                        // Runs after the row is placed so the update sees the new row.
                        UpdateSequence();

                        // Commits the insert and renumbering.
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        // Duplicate-tag branch; no row is added.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }


            }
            catch (Exception k)
            {
                // A failure after InsertAt leaves the new row in the table without AcceptChanges.
                MessageBox.Show(k.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Overwrites the focused "Move to Press" row. The builder duplicates btnMtFInsert_Click,
        /// and the two must stay identical for a modified step to match an inserted one.
        /// </summary>
        private void btnMtFModify_Click(object sender, EventArgs e)
        {
            // Covers the row lookup as well, since an invalid focused handle throws on the next
            // lookup.
            try
            {
                // Row index and VerifyTag argument both come from this handle.
                int nStepNum = gridView1.FocusedRowHandle;

                // Read before column 2 is unlocked, so a failure here needs no unlock to be
                // undone, though the catch relocks anyway.
                string sOpCode = dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["FUNCTION"].ToString();

                // Writable only for the duration of this edit.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // Only a row of the same function is overwritten.
                if (sOpCode == "Move to Press")
                {
                    //----------TAG--------
                    txtMtFStepTag.Text = txtMtFStepTag.Text.Trim();
                    // A failed name check falls through to the relock.
                    if (VerifyTagNameNGVName(txtMtFStepTag.Text))
                    {
                        // Focused handle passed instead of -1.
                        if (VerifyTag(txtMtFStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // Same separator uses as in Insert.
                            string strComma = ";";
                            //----------OPERATION CODE--------
                            string sProtocol_Part1 = "OC;004;";

                            // Stage 1 fields in Insert's order: axis index, position, speed,
                            // acceleration, max/min load limits.
                            string sProtocol_Part2 = cmbMtFAxis.SelectedIndex + strComma +  //Step1
                                                     ValToStr(neMtFPos1.Value) + ValToStr(neMtFSpeed1.Value) + ValToStr(neMtFAcc1.Value) +
                                                     ValToStr(neMtFMaxLoadLimit1.Value) + ValToStr(neMtFMinLoadLimit1.Value);

                            //Step2
                            string strStep2 = ValToStr(neMtFTargetLoad2.Value) +
                                              ValToStr(neMtFSpeed2.Value) + ValToStr(neMtFAcc2.Value) + ValToStr(neMtFMaxPosLimit2.Value) +
                                              ValToStr(neMtFMinPosLimit2.Value) + cmbMtFTargetLoadCh2.SelectedIndex.ToString("00") + strComma;


                            // Tail identical to Insert: holding time, then the tag block.
                            string sProtocol_Part3 = ValToStr(neMtFHoldingTime.Value) + "Ta;" + txtMtFStepTag.Text + ";$";

                            //Update value
                            //----------------------
                            dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["TAG"] = txtMtFStepTag.Text;
                            // Whole protocol replaced from current panel values.
                            dsTempProgram.Tables[g.strTableProgram].Rows[nStepNum]["PROTOCOL"] = sProtocol_Part1 + sProtocol_Part2 + strStep2 + sProtocol_Part3;

                            // Renumbering runs even though no row moved.
                            UpdateStepNo();
                            UpdateSequence();

                            // Commits the edit.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            // Confirmation appears only after the commit.
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        }
                        else
                        {
                            // Duplicate-tag branch; the row is unchanged.
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK,
                                            MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // Mismatched function; nothing is written.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // Relock on the normal path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception k)
            {
                MessageBox.Show(k.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relock after any exception.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }





        #endregion

        #region "Dynamic Move To Position"

        /// <summary>
        /// Inserts a "Dynamic Move to Position" step with operation code "OC;008;". It carries four
        /// per-axis blocks with a position variable and dynamic-control settings, then the variable
        /// names and the tag.
        /// </summary>
        private void btnMtYInsert_Click(object sender, System.EventArgs e)
        {
            // Any exception, including one from the variable-combo Substring calls, is reported by
            // the catch below.
            try
            {
                //----------TAG--------
                txtMtYStepTag.Text = txtMtYStepTag.Text.Trim();
                // A failed name check ends the handler silently.
                if (VerifyTagNameNGVName(txtMtYStepTag.Text))
                {
                    // Insert passes -1 to VerifyTag.
                    if (VerifyTag(txtMtYStepTag.Text, -1))
                    {
                        // Rejects the click when any enabled axis has no position variable
                        // selected (SelectedIndex -1). In that case nothing is built or inserted,
                        // and the Substring calls below only run on a selected item's text.
                        if (
                          (cbtnMtYAxis1.Checked && cmbMtYAxis1Pos.SelectedIndex < 0) ||
                          (cbtnMtYAxis2.Checked && cmbMtYAxis2Pos.SelectedIndex < 0) ||
                          (cbtnMtYAxis3.Checked && cmbMtYAxis3Pos.SelectedIndex < 0) ||
                          (cbtnMtYAxis4.Checked && cmbMtYAxis4Pos.SelectedIndex < 0)
                          )
                        {
                            // Shown instead of inserting; the user must pick a variable for every
                            // enabled axis.
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                        {
                            //----------DATA--------   

                            //----------OPERATION CODE--------
                            string sProtocol_Part1 = "OC;008;";


                            //----------Axis1--------
                            string strAxis1Curr = cbtnMtYAxis1.Checked ? cmbMtYAxis1Pos.Text.Substring(0, 4) : "000;";
                            // Axis 1 block: "A1;" plus Y/N, four characters of the position
                            // variable text or "000;", speed, acceleration and max/min load
                            // limits. Then come the dynamic-control Y/N, range from/to, the
                            // unpadded mode index plus ";", a, b and the compensating limit.
                            string sProtocol_Part2 = (cbtnMtYAxis1.Checked ? "A1;Y;" : "A1;N;") + strAxis1Curr + ValToStr(neMtYAxis1Speed.Value) + ValToStr(neMtYAxis1Acc.Value)
                                                      + ValToStr(neMtYAxis1MaxLoadLimit.Value) + ValToStr(neMtYAxis1MinLoadLimit.Value) +
                                                      (cbtnMtYAxis1UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis1RangeFrom.Value) + ValToStr(neMtYAxis1RangeTo.Value)
                                                      + cmbMtYAxis1Mode.SelectedIndex + ";" + ValToStr(neMtYAxis1a.Value) + ValToStr(neMtYAxis1b.Value) +
                                                      ValToStr(neMtYAxis1CompensatingLimit.Value);

                            //----------Axis2--------
                            string strAxis2Curr = cbtnMtYAxis2.Checked ? cmbMtYAxis2Pos.Text.Substring(0, 4) : "000;";
                            // Axis 2 block, same field order as axis 1.
                            string sProtocol_Part3 = (cbtnMtYAxis2.Checked ? "A2;Y;" : "A2;N;") + strAxis2Curr + ValToStr(neMtYAxis2Speed.Value) + ValToStr(neMtYAxis2Acc.Value)
                                                      + ValToStr(neMtYAxis2MaxLoadLimit.Value) + ValToStr(neMtYAxis2MinLoadLimit.Value) +
                                                      (cbtnMtYAxis2UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis2RangeFrom.Value) + ValToStr(neMtYAxis2RangeTo.Value)
                                                      + cmbMtYAxis2Mode.SelectedIndex + ";" + ValToStr(neMtYAxis2a.Value) + ValToStr(neMtYAxis2b.Value) +
                                                      ValToStr(neMtYAxis2CompensatingLimit.Value);


                            //----------Axis3--------
                            string strAxis3Curr = cbtnMtYAxis3.Checked ? cmbMtYAxis3Pos.Text.Substring(0, 4) : "000;";
                            // Axis 3 block, same field order as axis 1.
                            string sProtocol_Part4 = (cbtnMtYAxis3.Checked ? "A3;Y;" : "A3;N;") + strAxis3Curr + ValToStr(neMtYAxis3Speed.Value) + ValToStr(neMtYAxis3Acc.Value)
                                                      + ValToStr(neMtYAxis3MaxLoadLimit.Value) + ValToStr(neMtYAxis3MinLoadLimit.Value) +
                                                      (cbtnMtYAxis3UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis3RangeFrom.Value) + ValToStr(neMtYAxis3RangeTo.Value)
                                                      + cmbMtYAxis3Mode.SelectedIndex + ";" + ValToStr(neMtYAxis3a.Value) + ValToStr(neMtYAxis3b.Value) +
                                                      ValToStr(neMtYAxis3CompensatingLimit.Value);


                            //----------Axis4--------
                            string strAxis4Curr = cbtnMtYAxis4.Checked ? cmbMtYAxis4Pos.Text.Substring(0, 4) : "000;";
                            // Axis 4 block, same field order, so the protocol always holds all
                            // four axis blocks.
                            string sProtocol_Part5 = (cbtnMtYAxis4.Checked ? "A4;Y;" : "A4;N;") + strAxis4Curr + ValToStr(neMtYAxis4Speed.Value) + ValToStr(neMtYAxis4Acc.Value)
                                                      + ValToStr(neMtYAxis4MaxLoadLimit.Value) + ValToStr(neMtYAxis4MinLoadLimit.Value) +
                                                      (cbtnMtYAxis4UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis4RangeFrom.Value) + ValToStr(neMtYAxis4RangeTo.Value)
                                                      + cmbMtYAxis4Mode.SelectedIndex + ";" + ValToStr(neMtYAxis4a.Value) + ValToStr(neMtYAxis4b.Value) +
                                                      ValToStr(neMtYAxis4CompensatingLimit.Value);


                            // Variable names work as in MtBProtocol: axis 1 drops four characters
                            // and gives "None" when off, while axes 2 to 4 drop three and give
                            // ";None". The ";Ta;" tail then closes the last name.
                            string sProtocol_Part6 = (cbtnMtYAxis1.Checked ? cmbMtYAxis1Pos.Text.Substring(4) : "None") +
                                                     (cbtnMtYAxis2.Checked ? cmbMtYAxis2Pos.Text.Substring(3) : ";None") +
                                                     (cbtnMtYAxis3.Checked ? cmbMtYAxis3Pos.Text.Substring(3) : ";None") + (cbtnMtYAxis4.Checked ? cmbMtYAxis4Pos.Text.Substring(3) : ";None")
                                                     + ";Ta;" + txtMtYStepTag.Text + ";$";

                            //----------DATASET--------
                            DataRow insrow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                            // The function name written into the row identifies the step kind.
                            insrow["FUNCTION"] = "Dynamic Move to Position";
                            insrow["TAG"] = txtMtYStepTag.Text;
                            // Order is axis 1 to 4, then the names and the tag.
                            insrow["PROTOCOL"] = sProtocol_Part1 + sProtocol_Part2 + sProtocol_Part3 + sProtocol_Part4 + sProtocol_Part5 + sProtocol_Part6;

                            //Insert
                            int nStepNum = gridView1.FocusedRowHandle;
                            // Inserted at the focused handle, as in the other Insert handlers.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(insrow, nStepNum);

                            //Update value
                            UpdateStepNo();
                            // Runs after the row is in place.
                            UpdateSequence();

                            // Commits the insert and renumbering.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }

                    }
                    else
                    {

                        // Duplicate-tag branch; no row is added.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception err)
            {
                // A failure after InsertAt leaves the new row in the table uncommitted.
                MessageBox.Show(err.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }



        }


        #endregion
    }
}
