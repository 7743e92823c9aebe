/*
 * Builds a semicolon-delimited PROTOCOL string from the axis settings on the form and stores it,
 * with the step tag, in a row of the program table in dsTempProgram. One handler rewrites a
 * focused "Dynamic Move to Position" row with function code OC;008. The other two insert or
 * rewrite a "Move to AI" row with code OC;010. Each handler first trims and checks the tag with
 * VerifyTagNameNGVName and VerifyTag, then rejects any enabled axis whose variable combo has no
 * selection. It then builds four axis segments plus a trailing variable-name and tag section, and
 * calls UpdateStepNo, UpdateSequence and AcceptChanges in that order. The two modify handlers make
 * the table's column at index 2 writable only while they run and lock it again on every exit.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data;
using System.Xml.Serialization;
using NationalInstruments.UI;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.Utils;
using NationalInstruments.UI.WindowsForms;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Rewrites the focused row in place, but only when its FUNCTION is already "Dynamic Move
        /// to Position". The focused grid row handle is used directly as the DataTable row index,
        /// so the grid order has to match the table order.
        /// </summary>
        private void btnMtYModify_Click(object sender, EventArgs e)
        {
            try
            {
                // A negative handle, as when no data row is focused, makes the Rows indexer throw;
                // the catch below reports it and relocks the column.
                int row = gridView1.FocusedRowHandle;
                string functionName = dsTempProgram.Tables[g.strTableProgram].Rows[row]["FUNCTION"].ToString();

                // Column index 2 is writable only for this edit. Every return below and the catch
                // set it back to read-only, and any new exit path must do the same.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (functionName == "Dynamic Move to Position")
                {
                    txtMtYStepTag.Text = txtMtYStepTag.Text.Trim();
                    // When this check fails, nothing is written and control falls through to the
                    // relock at the end of the try block.
                    if (VerifyTagNameNGVName(txtMtYStepTag.Text))
                    {
                        // VerifyTag gets the edited row's handle here, where the insert handler
                        // passes -1.
                        if (VerifyTag(txtMtYStepTag.Text, gridView1.FocusedRowHandle) == false)
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                            return;
                        }

                        // Only enabled axes are checked, because only their position combo text is
                        // cut into a code and a name below.
                        if (
                            (cbtnMtYAxis1.Checked && cmbMtYAxis1Pos.SelectedIndex < 0)
                            || (cbtnMtYAxis2.Checked && cmbMtYAxis2Pos.SelectedIndex < 0)
                            || (cbtnMtYAxis3.Checked && cmbMtYAxis3Pos.SelectedIndex < 0)
                            || (cbtnMtYAxis4.Checked && cmbMtYAxis4Pos.SelectedIndex < 0)
                        )
                        {
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                            return;
                        }

                        string strFunctionCode, strOptionAxisA, strOptionAxisB, strOptionAxisG, strOptionAxisM;
                        string strAppliedFunction;
                        // PROTOCOL is the function code, then the segments for A1 to A4, then the
                        // variable names and the tag. No separator is added between segments here,
                        // so the field order must stay the same in all four.
                        strFunctionCode = "OC;008;";
                        // For an enabled axis, the first four characters of the combo text become
                        // its code: an item "012;HomePos" gives "012;". A disabled axis gets
                        // "000;" in that slot but still writes every numeric field. The mode is
                        // written as the combo's SelectedIndex plus ';', so "-1;" when nothing is
                        // chosen.
                        strOptionAxisA = (cbtnMtYAxis1.Checked ? "A1;Y;" : "A1;N;") + (cbtnMtYAxis1.Checked ? cmbMtYAxis1Pos.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtYAxis1Speed.Value) + ValToStr(neMtYAxis1Acc.Value) +
                            ValToStr(neMtYAxis1MaxLoadLimit.Value) + ValToStr(neMtYAxis1MinLoadLimit.Value) +
                            (cbtnMtYAxis1UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis1RangeFrom.Value) + ValToStr(neMtYAxis1RangeTo.Value) + cmbMtYAxis1Mode.SelectedIndex + ";" +
                            ValToStr(neMtYAxis1a.Value) + ValToStr(neMtYAxis1b.Value) +
                            ValToStr(neMtYAxis1CompensatingLimit.Value);
                        // Same field layout as axis 1, built from the axis 2 controls.
                        strOptionAxisB = (cbtnMtYAxis2.Checked ? "A2;Y;" : "A2;N;") + (cbtnMtYAxis2.Checked ? cmbMtYAxis2Pos.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtYAxis2Speed.Value) + ValToStr(neMtYAxis2Acc.Value) +
                            ValToStr(neMtYAxis2MaxLoadLimit.Value) + ValToStr(neMtYAxis2MinLoadLimit.Value) +
                            (cbtnMtYAxis2UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis2RangeFrom.Value) + ValToStr(neMtYAxis2RangeTo.Value) + cmbMtYAxis2Mode.SelectedIndex + ";" +
                            ValToStr(neMtYAxis2a.Value) + ValToStr(neMtYAxis2b.Value) +
                            ValToStr(neMtYAxis2CompensatingLimit.Value);
                        // Same field layout again, built from the axis 3 controls.
                        strOptionAxisG = (cbtnMtYAxis3.Checked ? "A3;Y;" : "A3;N;") + (cbtnMtYAxis3.Checked ? cmbMtYAxis3Pos.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtYAxis3Speed.Value) + ValToStr(neMtYAxis3Acc.Value) +
                            ValToStr(neMtYAxis3MaxLoadLimit.Value) + ValToStr(neMtYAxis3MinLoadLimit.Value) +
                            (cbtnMtYAxis3UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis3RangeFrom.Value) + ValToStr(neMtYAxis3RangeTo.Value) + cmbMtYAxis3Mode.SelectedIndex + ";" +
                            ValToStr(neMtYAxis3a.Value) + ValToStr(neMtYAxis3b.Value) +
                            ValToStr(neMtYAxis3CompensatingLimit.Value);
                        // Same field layout again, built from the axis 4 controls.
                        strOptionAxisM = (cbtnMtYAxis4.Checked ? "A4;Y;" : "A4;N;") + (cbtnMtYAxis4.Checked ? cmbMtYAxis4Pos.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtYAxis4Speed.Value) + ValToStr(neMtYAxis4Acc.Value) +
                            ValToStr(neMtYAxis4MaxLoadLimit.Value) + ValToStr(neMtYAxis4MinLoadLimit.Value) +
                            (cbtnMtYAxis4UseDynamicControl.Checked ? "Y;" : "N;") + ValToStr(neMtYAxis4RangeFrom.Value) + ValToStr(neMtYAxis4RangeTo.Value) + cmbMtYAxis4Mode.SelectedIndex + ";" +
                            ValToStr(neMtYAxis4a.Value) + ValToStr(neMtYAxis4b.Value) +
                            ValToStr(neMtYAxis4CompensatingLimit.Value);

                        // Axis 1 keeps the text after index 4, while the others keep it from index
                        // 3 on, so axes 2 to 4 carry the ';' at index 3 as a leading separator.
                        // With "012;PosA" on axis 1, "034;PosB" on axis 2 and axes 3 and 4 off,
                        // this gives "PosA;PosB;None;None;Ta;<tag>;$", always four name slots.
                        strAppliedFunction = (cbtnMtYAxis1.Checked ? cmbMtYAxis1Pos.Text.Substring(4) : "None")
                            + (cbtnMtYAxis2.Checked ? cmbMtYAxis2Pos.Text.Substring(3) : ";None")
                            + (cbtnMtYAxis3.Checked ? cmbMtYAxis3Pos.Text.Substring(3) : ";None")
                            + (cbtnMtYAxis4.Checked ? cmbMtYAxis4Pos.Text.Substring(3) : ";None")
                            + ";Ta;" + txtMtYStepTag.Text + ";$";

                        // TAG and PROTOCOL are written only after every check has passed, so a
                        // rejected edit leaves the row as it was.
                        dsTempProgram.Tables[g.strTableProgram].Rows[row]["TAG"] = txtMtYStepTag.Text;
                        dsTempProgram.Tables[g.strTableProgram].Rows[row]["PROTOCOL"] = strFunctionCode + strOptionAxisA + strOptionAxisB + strOptionAxisG + strOptionAxisM + strAppliedFunction;

                        // Whatever UpdateStepNo and UpdateSequence change is committed together
                        // with this row edit by the AcceptChanges call that follows.
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
                else
                {
                    // Reached when the focused row holds a different function; the row is left
                    // untouched.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // Relock on the normal path, also reached when VerifyTagNameNGVName returns false.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Any exception lands here and the column is relocked. This includes Substring on
                // combo text shorter than four characters, which throws
                // ArgumentOutOfRangeException.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        /// <summary>
        /// Adds a new "Move to AI" step at the focused position instead of editing one. It does not
        /// touch the column lock and shows no success message. The FUNCTION value it writes is the
        /// one btnMtAModify_Click requires before it will rewrite a row.
        /// </summary>
        private void btnMtAInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMtAStepTag.Text = txtMtAStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMtAStepTag.Text))
                {
                    // -1 stands where the modify handlers pass the row being edited; the new row
                    // is not in the table yet.
                    if (VerifyTag(txtMtAStepTag.Text, -1) == false)
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }
                    // Same rule as the position check: an enabled axis needs a selected target
                    // value variable, since its text is split into code and name below.
                    if (
                        (cbtnMtAAxis1.Checked && cmbMtAAxis1TargetValue.SelectedIndex < 0)
                        || (cbtnMtAAxis2.Checked && cmbMtAAxis2TargetValue.SelectedIndex < 0)
                        || (cbtnMtAAxis3.Checked && cmbMtAAxis3TargetValue.SelectedIndex < 0)
                        || (cbtnMtAAxis4.Checked && cmbMtAAxis4TargetValue.SelectedIndex < 0)
                    )
                    {
                        MessageBox.Show("You need to select proper Global Variable for Target Value", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        return;
                    }

                    string strOptionAxisA, strOptionAxisB, strOptionAxisG, strOptionAxisM, strAppliedFunction;
                    string strFunctionCode;
                    DataRow newDataRow;
                    int iSequenceRow;

                    // sPosiLimit replaces the direction field of axis 4 only. It is P or N when
                    // cbtnMtA_ErrorWithPositionLimit is checked, otherwise 3 for P and 4 for N.
                    // For example, direction text starting with "N" and the box unchecked gives
                    // "4". Any other first letter keeps the default P, and empty direction text
                    // throws on Substring.
                    string sPosiLimit = "P";
                    if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "P" && cbtnMtA_ErrorWithPositionLimit.Checked)
                    { sPosiLimit = "P"; }
                    else if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "N" && cbtnMtA_ErrorWithPositionLimit.Checked)
                    { sPosiLimit = "N"; }
                    else if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "P" && cbtnMtA_ErrorWithPositionLimit.Checked == false)
                    { sPosiLimit = "3"; }
                    else if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "N" && cbtnMtA_ErrorWithPositionLimit.Checked == false)
                    { sPosiLimit = "4"; }

                    string sSafetySensor = "I";
                    if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "I" && cbtnMtA_ErrorWithLoadLimit.Checked)
                    { sSafetySensor = "I"; }
                    else if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "D" && cbtnMtA_ErrorWithLoadLimit.Checked)
                    { sSafetySensor = "D"; }
                    else if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "I" && cbtnMtA_ErrorWithLoadLimit.Checked == false)
                    { sSafetySensor = "3"; }
                    else if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "D" && cbtnMtA_ErrorWithLoadLimit.Checked == false)
                    { sSafetySensor = "4"; }

                    // Per-axis layout for OC;010 is A<n> and Y or N, two-digit channel index,
                    // direction letter, signal direction letter, target code or "000;", then
                    // speed, acceleration, load limits and position limits.
                    strFunctionCode = "OC;010;";
                    // ToString("00") pads the channel index, so index 3 becomes "03", and no
                    // selection becomes "-01". Channel and direction fields are written even for a
                    // disabled axis; only the target code falls back to "000;".
                    strOptionAxisA = (cbtnMtAAxis1.Checked ? "A1;Y;" : "A1;N;") + cmbMtAAxis1TargetAICh.SelectedIndex.ToString("00") + ";" + cmbMtAAxis1Direction.Text.Substring(0, 1) + ";" + cmbMtAAxis1SignalDirection.Text.Substring(0, 1) + ";" +
                        (cbtnMtAAxis1.Checked ? cmbMtAAxis1TargetValue.Text.Substring(0, 4) : "000;") +
                        ValToStr(neMtAAxis1Speed.Value) + ValToStr(neMtAAxis1Acc.Value) +
                        ValToStr(neMtAAxis1MaxLoadLimit.Value) + ValToStr(neMtAAxis1MinLoadLimit.Value) +
                        ValToStr(neMtAAxis1MaxPosLimit.Value) + ValToStr(neMtAAxis1MinPosLimit.Value);
                    strOptionAxisB = (cbtnMtAAxis2.Checked ? "A2;Y;" : "A2;N;") + cmbMtAAxis2TargetAICh.SelectedIndex.ToString("00") + ";" + cmbMtAAxis2Direction.Text.Substring(0, 1) + ";" + cmbMtAAxis2SignalDirection.Text.Substring(0, 1) + ";" +
                        (cbtnMtAAxis2.Checked ? cmbMtAAxis2TargetValue.Text.Substring(0, 4) : "000;") +
                        ValToStr(neMtAAxis2Speed.Value) + ValToStr(neMtAAxis2Acc.Value) +
                        ValToStr(neMtAAxis2MaxLoadLimit.Value) + ValToStr(neMtAAxis2MinLoadLimit.Value) +
                        ValToStr(neMtAAxis2MaxPosLimit.Value) + ValToStr(neMtAAxis2MinPosLimit.Value);
                    strOptionAxisG = (cbtnMtAAxis3.Checked ? "A3;Y;" : "A3;N;") + cmbMtAAxis3TargetAICh.SelectedIndex.ToString("00") + ";" + cmbMtAAxis3Direction.Text.Substring(0, 1) + ";" + cmbMtAAxis3SignalDirection.Text.Substring(0, 1) + ";" +
                        (cbtnMtAAxis3.Checked ? cmbMtAAxis3TargetValue.Text.Substring(0, 4) : "000;") +
                        ValToStr(neMtAAxis3Speed.Value) + ValToStr(neMtAAxis3Acc.Value) +
                        ValToStr(neMtAAxis3MaxLoadLimit.Value) + ValToStr(neMtAAxis3MinLoadLimit.Value) +
                        ValToStr(neMtAAxis3MaxPosLimit.Value) + ValToStr(neMtAAxis3MinPosLimit.Value);
                    // Axis 4 takes sPosiLimit and sSafetySensor in place of the first letters of
                    // its own direction and signal direction combos.
                    strOptionAxisM = (cbtnMtAAxis4.Checked ? "A4;Y;" : "A4;N;") + cmbMtAAxis4TargetAICh.SelectedIndex.ToString("00") + ";" + sPosiLimit + ";" + sSafetySensor + ";" +
                        (cbtnMtAAxis4.Checked ? cmbMtAAxis4TargetValue.Text.Substring(0, 4) : "000;") +
                        ValToStr(neMtAAxis4Speed.Value) + ValToStr(neMtAAxis4Acc.Value) +
                        ValToStr(neMtAAxis4MaxLoadLimit.Value) + ValToStr(neMtAAxis4MinLoadLimit.Value) +
                        ValToStr(neMtAAxis4MaxPosLimit.Value) + ValToStr(neMtAAxis4MinPosLimit.Value);

                    // Built the same way as in the Dynamic Move to Position handler: four name
                    // slots with None for each disabled axis, then ";Ta;", the tag and a closing
                    // "$".
                    strAppliedFunction = (cbtnMtAAxis1.Checked ? cmbMtAAxis1TargetValue.Text.Substring(4) : "None")
                        + (cbtnMtAAxis2.Checked ? cmbMtAAxis2TargetValue.Text.Substring(3) : ";None")
                        + (cbtnMtAAxis3.Checked ? cmbMtAAxis3TargetValue.Text.Substring(3) : ";None")
                        + (cbtnMtAAxis4.Checked ? cmbMtAAxis4TargetValue.Text.Substring(3) : ";None")
                        + ";Ta;" + txtMtAStepTag.Text + ";$";

                    // NewRow only creates a row with the table's schema; it becomes part of the
                    // table at InsertAt.
                    newDataRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                    newDataRow["FUNCTION"] = "Move to AI";
                    newDataRow["TAG"] = txtMtAStepTag.Text;
                    newDataRow["PROTOCOL"] = strFunctionCode + strOptionAxisA + strOptionAxisB + strOptionAxisG + strOptionAxisM + strAppliedFunction;

                    // The step goes in at the focused row's index, so the focused step and those
                    // after it move down by one.
                    iSequenceRow = gridView1.FocusedRowHandle;
                    dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newDataRow, iSequenceRow);
                    // Called once the row is in the table; AcceptChanges then commits the insert
                    // together with their changes.
                    UpdateStepNo();
                    UpdateSequence();
                    dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                }
            }
            catch (Exception ex)
            {
                // A failure before InsertAt leaves the table unchanged, since the row is added
                // only there.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
        /// <summary>
        /// Rewrites the focused "Move to AI" row with the same string the insert handler builds. It
        /// uses the same column lock pattern as the Dynamic Move to Position modify handler.
        /// </summary>
        private void btnMtAModify_Click(object sender, EventArgs e)
        {
            try
            {
                int row = gridView1.FocusedRowHandle;
                string functionName = dsTempProgram.Tables[g.strTableProgram].Rows[row]["FUNCTION"].ToString();

                // Made writable here; every return, the final relock and the catch restore
                // read-only.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (functionName == "Move to AI")
                {
                    txtMtAStepTag.Text = txtMtAStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMtAStepTag.Text))
                    {
                        // The edited row's own handle is passed, unlike the -1 used when
                        // inserting.
                        if (VerifyTag(txtMtAStepTag.Text, gridView1.FocusedRowHandle) == false)
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                            return;
                        }

                        // Rejects an enabled axis with no target value variable before any string
                        // is built.
                        if (
                            (cbtnMtAAxis1.Checked && cmbMtAAxis1TargetValue.SelectedIndex < 0)
                            || (cbtnMtAAxis2.Checked && cmbMtAAxis2TargetValue.SelectedIndex < 0)
                            || (cbtnMtAAxis3.Checked && cmbMtAAxis3TargetValue.SelectedIndex < 0)
                            || (cbtnMtAAxis4.Checked && cmbMtAAxis4TargetValue.SelectedIndex < 0)
                        )
                        {
                            MessageBox.Show("You need to select proper Global Variable for Target Value", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                            return;
                        }

                        string strFunctionCode, strOptionAxisA, strOptionAxisB, strOptionAxisG, strOptionAxisM, strAppliedFunction;
                        // Same mapping as in the insert handler, which keeps both handlers writing
                        // identical axis 4 fields; a change to one must be made in both.
                        string sPosiLimit = "P";
                        if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "P" && cbtnMtA_ErrorWithPositionLimit.Checked)
                        { sPosiLimit = "P"; }
                        else if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "N" && cbtnMtA_ErrorWithPositionLimit.Checked)
                        { sPosiLimit = "N"; }
                        else if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "P" && cbtnMtA_ErrorWithPositionLimit.Checked == false)
                        { sPosiLimit = "3"; }
                        else if (cmbMtAAxis4Direction.Text.Substring(0, 1) == "N" && cbtnMtA_ErrorWithPositionLimit.Checked == false)
                        { sPosiLimit = "4"; }

                        // Again read from axis 1's signal direction, then stored in the axis 4
                        // segment.
                        string sSafetySensor = "I";
                        if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "I" && cbtnMtA_ErrorWithLoadLimit.Checked)
                        { sSafetySensor = "I"; }
                        else if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "D" && cbtnMtA_ErrorWithLoadLimit.Checked)
                        { sSafetySensor = "D"; }
                        else if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "I" && cbtnMtA_ErrorWithLoadLimit.Checked == false)
                        { sSafetySensor = "3"; }
                        else if (cmbMtAAxis1SignalDirection.Text.Substring(0, 1) == "D" && cbtnMtA_ErrorWithLoadLimit.Checked == false)
                        { sSafetySensor = "4"; }

                        // From here on the string is identical to the insert handler's, except
                        // that it overwrites the focused row.
                        strFunctionCode = "OC;010;";
                        strOptionAxisA = (cbtnMtAAxis1.Checked ? "A1;Y;" : "A1;N;") + cmbMtAAxis1TargetAICh.SelectedIndex.ToString("00") + ";" + cmbMtAAxis1Direction.Text.Substring(0, 1) + ";" + cmbMtAAxis1SignalDirection.Text.Substring(0, 1) + ";" +
                            (cbtnMtAAxis1.Checked ? cmbMtAAxis1TargetValue.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtAAxis1Speed.Value) + ValToStr(neMtAAxis1Acc.Value) +
                            ValToStr(neMtAAxis1MaxLoadLimit.Value) + ValToStr(neMtAAxis1MinLoadLimit.Value) +
                            ValToStr(neMtAAxis1MaxPosLimit.Value) + ValToStr(neMtAAxis1MinPosLimit.Value);
                        strOptionAxisB = (cbtnMtAAxis2.Checked ? "A2;Y;" : "A2;N;") + cmbMtAAxis2TargetAICh.SelectedIndex.ToString("00") + ";" + cmbMtAAxis2Direction.Text.Substring(0, 1) + ";" + cmbMtAAxis2SignalDirection.Text.Substring(0, 1) + ";" +
                            (cbtnMtAAxis2.Checked ? cmbMtAAxis2TargetValue.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtAAxis2Speed.Value) + ValToStr(neMtAAxis2Acc.Value) +
                            ValToStr(neMtAAxis2MaxLoadLimit.Value) + ValToStr(neMtAAxis2MinLoadLimit.Value) +
                            ValToStr(neMtAAxis2MaxPosLimit.Value) + ValToStr(neMtAAxis2MinPosLimit.Value);
                        strOptionAxisG = (cbtnMtAAxis3.Checked ? "A3;Y;" : "A3;N;") + cmbMtAAxis3TargetAICh.SelectedIndex.ToString("00") + ";" + cmbMtAAxis3Direction.Text.Substring(0, 1) + ";" + cmbMtAAxis3SignalDirection.Text.Substring(0, 1) + ";" +
                            (cbtnMtAAxis3.Checked ? cmbMtAAxis3TargetValue.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtAAxis3Speed.Value) + ValToStr(neMtAAxis3Acc.Value) +
                            ValToStr(neMtAAxis3MaxLoadLimit.Value) + ValToStr(neMtAAxis3MinLoadLimit.Value) +
                            ValToStr(neMtAAxis3MaxPosLimit.Value) + ValToStr(neMtAAxis3MinPosLimit.Value);
                        // Axis 4 again uses the derived sPosiLimit and sSafetySensor codes.
                        strOptionAxisM = (cbtnMtAAxis4.Checked ? "A4;Y;" : "A4;N;") + cmbMtAAxis4TargetAICh.SelectedIndex.ToString("00") + ";" + sPosiLimit + ";" + sSafetySensor + ";" +
                            (cbtnMtAAxis4.Checked ? cmbMtAAxis4TargetValue.Text.Substring(0, 4) : "000;") +
                            ValToStr(neMtAAxis4Speed.Value) + ValToStr(neMtAAxis4Acc.Value) +
                            ValToStr(neMtAAxis4MaxLoadLimit.Value) + ValToStr(neMtAAxis4MinLoadLimit.Value) +
                            ValToStr(neMtAAxis4MaxPosLimit.Value) + ValToStr(neMtAAxis4MinPosLimit.Value);

                        // Axis 1 drops the text through index 3 while axes 2 to 4 keep the ';',
                        // giving four name slots.
                        strAppliedFunction = (cbtnMtAAxis1.Checked ? cmbMtAAxis1TargetValue.Text.Substring(4) : "None")
                            + (cbtnMtAAxis2.Checked ? cmbMtAAxis2TargetValue.Text.Substring(3) : ";None")
                            + (cbtnMtAAxis3.Checked ? cmbMtAAxis3TargetValue.Text.Substring(3) : ";None")
                            + (cbtnMtAAxis4.Checked ? cmbMtAAxis4TargetValue.Text.Substring(3) : ";None")
                            + ";Ta;" + txtMtAStepTag.Text + ";$";

                        // Written only after all checks pass; FUNCTION is left as "Move to AI".
                        dsTempProgram.Tables[g.strTableProgram].Rows[row]["TAG"] = txtMtAStepTag.Text;
                        dsTempProgram.Tables[g.strTableProgram].Rows[row]["PROTOCOL"] = strFunctionCode + strOptionAxisA + strOptionAxisB + strOptionAxisG + strOptionAxisM + strAppliedFunction;

                        // Renumbering and sequencing run before AcceptChanges so one commit covers
                        // everything.
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);

                    }
                }
                else
                {
                    // Shown when the focused row holds another function; nothing is changed.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // Relock on the normal path, also reached when VerifyTagNameNGVName returns false.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Reports the exception, for example one from Substring on short combo text, and
                // relocks the column.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
    }
}
