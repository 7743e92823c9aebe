/*
 * Turns the move-to-position editor panels into protocol text and writes it into the program table
 * of dsTempProgram. A step is either inserted as a new row at the focused grid position or written
 * over the focused row. Each handler trims the step tag and checks it with VerifyTagNameNGVName
 * and VerifyTag. It then joins semicolon-separated segments: an OC code, one block per axis
 * (enable flag, relative/absolute flag and ValToStr numbers), an optional list of variable names,
 * and a closing Ta;tag;$ part. After the row is written, UpdateStepNo and UpdateSequence run and
 * AcceptChanges commits the table; the modify handlers unlock column 2 only while they edit.
 */
namespace ElviNia
{
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmNew : Form
    {

        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row for a Move to Position step. The grid's
        /// focused row handle is used directly as the DataTable row index, so grid order and table
        /// order must match. A handle that is out of range throws and ends in the catch block.
        /// </summary>
        private void btnMtPModify_Click(object sender, EventArgs e)
        {
            try
            {
                int rowHandle = this.gridView1.FocusedRowHandle;

                String functionName = this.dsTempProgram.Tables[g.strTableProgram].Rows[rowHandle]["FUNCTION"].ToString();
                // Column 2 is made writable before any row edit. It is set back to read-only after
                // the if/else below and again in the catch, so every path through the method
                // leaves it locked.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                // Only a row that already holds a Move to Position step can be rewritten from this
                // panel. Any other function name leaves the row untouched and only shows a
                // message.
                if (functionName == "Move to Position")
                {
                    // The trimmed tag is written back to the text box, so the string that is
                    // checked, stored in TAG and embedded in PROTOCOL is the same.
                    txtMtPStepTag.Text = txtMtPStepTag.Text.Trim();
                    // When the name check fails, nothing is shown here. The row stays unchanged
                    // and the column lock is restored below.
                    if (VerifyTagNameNGVName(txtMtPStepTag.Text))
                    {
                        // Modify passes the focused row handle, where the insert handlers pass -1,
                        // so the uniqueness check is told which existing row the tag belongs to.
                        if (VerifyTag(txtMtPStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // Every axis block writes all five numbers, even for a disabled axis;
                            // only the Y/N flag says whether the axis takes part. For example,
                            // axis 1 enabled and absolute gives "A1;Y;A;" followed by ValToStr of
                            // position, speed, acceleration, max load limit and min load limit, in
                            // that order.
                            String strProtocol_function = "OC;001;";

                            String strProtocol_axis1 = this.cbtnMtPAxis1.Checked ? "A1;Y;" : "A1;N;";
                            strProtocol_axis1 += this.cbtnMtPAxis1Relative.Checked ? "R;" : "A;";
                            strProtocol_axis1 += this.ValToStr(this.neMtPAxis1Pos.Value);
                            strProtocol_axis1 += this.ValToStr(this.neMtPAxis1Speed.Value);
                            strProtocol_axis1 += this.ValToStr(this.neMtPAxis1Acc.Value);
                            strProtocol_axis1 += this.ValToStr(this.neMtPAxis1MaxLoadLimit.Value);
                            strProtocol_axis1 += this.ValToStr(this.neMtPAxis1MinLoadLimit.Value);

                            String strProtocol_axis2 = this.cbtnMtPAxis2.Checked ? "A2;Y;" : "A2;N;";
                            strProtocol_axis2 += this.cbtnMtPAxis2Relative.Checked ? "R;" : "A;";
                            strProtocol_axis2 += this.ValToStr(this.neMtPAxis2Pos.Value);
                            strProtocol_axis2 += this.ValToStr(this.neMtPAxis2Speed.Value);
                            strProtocol_axis2 += this.ValToStr(this.neMtPAxis2Acc.Value);
                            strProtocol_axis2 += this.ValToStr(this.neMtPAxis2MaxLoadLimit.Value);
                            strProtocol_axis2 += this.ValToStr(this.neMtPAxis2MinLoadLimit.Value);

                            String strProtocol_axis3 = this.cbtnMtPAxis3.Checked ? "A3;Y;" : "A3;N;";
                            strProtocol_axis3 += this.cbtnMtPAxis3Relative.Checked ? "R;" : "A;";
                            strProtocol_axis3 += this.ValToStr(this.neMtPAxis3Pos.Value);
                            strProtocol_axis3 += this.ValToStr(this.neMtPAxis3Speed.Value);
                            strProtocol_axis3 += this.ValToStr(this.neMtPAxis3Acc.Value);
                            strProtocol_axis3 += this.ValToStr(this.neMtPAxis3MaxLoadLimit.Value);
                            strProtocol_axis3 += this.ValToStr(this.neMtPAxis3MinLoadLimit.Value);

                            String strProtocol_axis4 = this.cbtnMtPAxis4.Checked ? "A4;Y;" : "A4;N;";
                            strProtocol_axis4 += this.cbtnMtPAxis4Relative.Checked ? "R;" : "A;";
                            strProtocol_axis4 += this.ValToStr(this.neMtPAxis4Pos.Value);
                            strProtocol_axis4 += this.ValToStr(this.neMtPAxis4Speed.Value);
                            strProtocol_axis4 += this.ValToStr(this.neMtPAxis4Acc.Value);
                            strProtocol_axis4 += this.ValToStr(this.neMtPAxis4MaxLoadLimit.Value);
                            strProtocol_axis4 += this.ValToStr(this.neMtPAxis4MinLoadLimit.Value);

                            // The tag segment is appended straight after the axis 4 block, and the
                            // $ closes the record.
                            String strProtocol_StepTag = "Ta;" + txtMtPStepTag.Text + ";$";

                            // TAG and PROTOCOL are the only fields changed. FUNCTION keeps its
                            // value, which was checked above to be Move to Position.
                            this.dsTempProgram.Tables[g.strTableProgram].Rows[rowHandle]["TAG"] = txtMtPStepTag.Text;
                            this.dsTempProgram.Tables[g.strTableProgram].Rows[rowHandle]["PROTOCOL"] = 
                                strProtocol_function + strProtocol_axis1 + strProtocol_axis2 + strProtocol_axis3 + strProtocol_axis4 + strProtocol_StepTag;

                            // Step numbering and sequence are recomputed after the edit.
                            // AcceptChanges then commits every pending row change in the table, so
                            // nothing is left marked as modified.
                            this.UpdateStepNo();
                            this.UpdateSequence();
                            this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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

                // Reached after both the matching and the non-matching function branch, so the
                // column is locked again whether or not anything was saved.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Any exception, such as an out-of-range row handle, is reported in a dialog. The
                // column lock is restored so a failure does not leave it writable.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a Move to Position by Var step, where each enabled axis takes its target from a
        /// selected global variable instead of a number. The new row is inserted at the focused
        /// grid position, and no success dialog is shown, unlike the modify handlers.
        /// </summary>
        private void btnMtVInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMtVStepTag.Text = txtMtVStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMtVStepTag.Text))
                {
                    // -1 is passed because the tag does not yet belong to any existing row.
                    if (VerifyTag(txtMtVStepTag.Text, -1))
                    {
                        // Every enabled axis must have an item chosen in its position combo.
                        // Disabled axes are exempt because their combo text is never read. The
                        // Substring calls below depend on this selection for enabled axes.
                        if (((cbtnMtVAxis1.Checked == true) && (cmbMtVAxis1Pos.SelectedIndex < 0)) ||
                            ((cbtnMtVAxis2.Checked == true) && (cmbMtVAxis2Pos.SelectedIndex < 0)) ||
                            ((cbtnMtVAxis3.Checked == true) && (cmbMtVAxis3Pos.SelectedIndex < 0)) ||
                            ((cbtnMtVAxis4.Checked == true) && (cmbMtVAxis4Pos.SelectedIndex < 0)))
                        {
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // NewRow gives a detached row with the table's columns. It joins the
                            // table only at InsertAt further down.
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                            String strProtocol_function = "OC;007;";

                            // The block layout matches the plain Move to Position step, except for
                            // the position slot. It holds the first four characters of the combo
                            // text, or "000;" for a disabled axis, followed by speed,
                            // acceleration, max load and min load through ValToStr.
                            String strProtocol_axis1 = this.cbtnMtVAxis1.Checked ? "A1;Y;" : "A1;N;";
                            strProtocol_axis1 += this.cbtnMtVAxis1Relative.Checked ? "R;" : "A;";
                            // Substring(0, 4) takes the item text's first four characters, the
                            // same width as the "000;" filler. A text shorter than four characters
                            // throws and ends in the catch block.
                            strProtocol_axis1 += this.cbtnMtVAxis1.Checked ? this.cmbMtVAxis1Pos.Text.Substring(0, 4) : "000;";
                            strProtocol_axis1 += this.ValToStr(this.neMtVAxis1Speed.Value);
                            strProtocol_axis1 += this.ValToStr(this.neMtVAxis1Acc.Value);
                            strProtocol_axis1 += this.ValToStr(this.neMtVAxis1MaxLoadLimit.Value);
                            strProtocol_axis1 += this.ValToStr(this.neMtVAxis1MinLoadLimit.Value);

                            String strProtocol_axis2 = this.cbtnMtVAxis2.Checked ? "A2;Y;" : "A2;N;";
                            strProtocol_axis2 += this.cbtnMtVAxis2Relative.Checked ? "R;" : "A;";
                            strProtocol_axis2 += this.cbtnMtVAxis2.Checked ? this.cmbMtVAxis2Pos.Text.Substring(0, 4) : "000;";
                            strProtocol_axis2 += this.ValToStr(this.neMtVAxis2Speed.Value);
                            strProtocol_axis2 += this.ValToStr(this.neMtVAxis2Acc.Value);
                            strProtocol_axis2 += this.ValToStr(this.neMtVAxis2MaxLoadLimit.Value);
                            strProtocol_axis2 += this.ValToStr(this.neMtVAxis2MinLoadLimit.Value);

                            String strProtocol_axis3 = this.cbtnMtVAxis3.Checked ? "A3;Y;" : "A3;N;";
                            strProtocol_axis3 += this.cbtnMtVAxis3Relative.Checked ? "R;" : "A;";
                            strProtocol_axis3 += this.cbtnMtVAxis3.Checked ? this.cmbMtVAxis3Pos.Text.Substring(0, 4) : "000;";
                            strProtocol_axis3 += this.ValToStr(this.neMtVAxis3Speed.Value);
                            strProtocol_axis3 += this.ValToStr(this.neMtVAxis3Acc.Value);
                            strProtocol_axis3 += this.ValToStr(this.neMtVAxis3MaxLoadLimit.Value);
                            strProtocol_axis3 += this.ValToStr(this.neMtVAxis3MinLoadLimit.Value);

                            String strProtocol_axis4 = this.cbtnMtVAxis4.Checked ? "A4;Y;" : "A4;N;";
                            strProtocol_axis4 += this.cbtnMtVAxis4Relative.Checked ? "R;" : "A;";
                            strProtocol_axis4 += this.cbtnMtVAxis4.Checked ? this.cmbMtVAxis4Pos.Text.Substring(0, 4) : "000;";
                            strProtocol_axis4 += this.ValToStr(this.neMtVAxis4Speed.Value);
                            strProtocol_axis4 += this.ValToStr(this.neMtVAxis4Acc.Value);
                            strProtocol_axis4 += this.ValToStr(this.neMtVAxis4MaxLoadLimit.Value);
                            strProtocol_axis4 += this.ValToStr(this.neMtVAxis4MinLoadLimit.Value);

                            // The variable names follow the four axis blocks as one
                            // semicolon-separated list. Axis 1 cuts at index 4, and the others cut
                            // at index 3 so they keep the separator in front. With items
                            // "012;Home" on axis 1 and "034;Work" on axis 2, and axes 3 and 4
                            // disabled, this gives "Home;Work;None;None".
                            String strProtocol_position = this.cbtnMtVAxis1.Checked ? this.cmbMtVAxis1Pos.Text.Substring(4) : "None";
                            strProtocol_position += this.cbtnMtVAxis2.Checked ? this.cmbMtVAxis2Pos.Text.Substring(3) : ";None";
                            strProtocol_position += this.cbtnMtVAxis3.Checked ? this.cmbMtVAxis3Pos.Text.Substring(3) : ";None";
                            strProtocol_position += this.cbtnMtVAxis4.Checked ? this.cmbMtVAxis4Pos.Text.Substring(3) : ";None";

                            // The name list above ends without a separator, so the tag segment
                            // starts with one.
                            String strProtocol_StepTag = ";Ta;" + this.txtMtVStepTag.Text + ";$";

                            // This FUNCTION text must equal the string btnMtVModify_Click compares
                            // against, or the step cannot be modified later.
                            newRow["FUNCTION"] = "Move to Position by Var";
                            newRow["TAG"] = txtMtVStepTag.Text;
                            newRow["PROTOCOL"] = strProtocol_function + strProtocol_axis1 + strProtocol_axis2 + 
                                strProtocol_axis3 + strProtocol_axis4 + strProtocol_position + strProtocol_StepTag;

                            // InsertAt puts the new row at the focused index and shifts the
                            // focused row and the rows after it down by one. An index past the end
                            // appends; a negative index throws and is reported by the catch.
                            int rowHandle = this.gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowHandle);
                            // Renumbering runs after the insert so the new row and the shifted
                            // rows get their step values. AcceptChanges then marks the whole table
                            // as unchanged.
                            this.UpdateStepNo();
                            this.UpdateSequence();
                            this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Rewrites the focused row's TAG and PROTOCOL for a Move to Position by Var step, using
        /// the same protocol layout as btnMtVInsert_Click. It follows the column 2 unlock/relock
        /// pattern of btnMtPModify_Click. Any change to the insert layout must be repeated here, or
        /// edited rows will differ from inserted ones.
        /// </summary>
        private void btnMtVModify_Click(object sender, EventArgs e)
        {
            try
            {
                int rowHandle = this.gridView1.FocusedRowHandle;

                String functionName = this.dsTempProgram.Tables[g.strTableProgram].Rows[rowHandle]["FUNCTION"].ToString();
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;


                // The comparison is exact and case-sensitive, so only rows whose FUNCTION was set
                // by the by-variable insert qualify.
                if (functionName == "Move to Position by Var")
                {
                    txtMtVStepTag.Text = txtMtVStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMtVStepTag.Text))
                    {
                        if (VerifyTag(txtMtVStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // This check comes after the tag checks, so a missing variable leaves
                            // the row unchanged while the column is still relocked below.
                            if (((cbtnMtVAxis1.Checked == true) && (cmbMtVAxis1Pos.SelectedIndex < 0)) ||
                                ((cbtnMtVAxis2.Checked == true) && (cmbMtVAxis2Pos.SelectedIndex < 0)) ||
                                ((cbtnMtVAxis3.Checked == true) && (cmbMtVAxis3Pos.SelectedIndex < 0)) ||
                                ((cbtnMtVAxis4.Checked == true) && (cmbMtVAxis4Pos.SelectedIndex < 0)))
                            {
                                MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                String strProtocol_function = "OC;007;";

                                String strProtocol_axis1 = this.cbtnMtVAxis1.Checked ? "A1;Y;" : "A1;N;";
                                strProtocol_axis1 += this.cbtnMtVAxis1Relative.Checked ? "R;" : "A;";
                                strProtocol_axis1 += this.cbtnMtVAxis1.Checked ? this.cmbMtVAxis1Pos.Text.Substring(0, 4) : "000;";
                                strProtocol_axis1 += this.ValToStr(this.neMtVAxis1Speed.Value);
                                strProtocol_axis1 += this.ValToStr(this.neMtVAxis1Acc.Value);
                                strProtocol_axis1 += this.ValToStr(this.neMtVAxis1MaxLoadLimit.Value);
                                strProtocol_axis1 += this.ValToStr(this.neMtVAxis1MinLoadLimit.Value);

                                String strProtocol_axis2 = this.cbtnMtVAxis2.Checked ? "A2;Y;" : "A2;N;";
                                strProtocol_axis2 += this.cbtnMtVAxis2Relative.Checked ? "R;" : "A;";
                                strProtocol_axis2 += this.cbtnMtVAxis2.Checked ? this.cmbMtVAxis2Pos.Text.Substring(0, 4) : "000;";
                                strProtocol_axis2 += this.ValToStr(this.neMtVAxis2Speed.Value);
                                strProtocol_axis2 += this.ValToStr(this.neMtVAxis2Acc.Value);
                                strProtocol_axis2 += this.ValToStr(this.neMtVAxis2MaxLoadLimit.Value);
                                strProtocol_axis2 += this.ValToStr(this.neMtVAxis2MinLoadLimit.Value);

                                String strProtocol_axis3 = this.cbtnMtVAxis3.Checked ? "A3;Y;" : "A3;N;";
                                strProtocol_axis3 += this.cbtnMtVAxis3Relative.Checked ? "R;" : "A;";
                                strProtocol_axis3 += this.cbtnMtVAxis3.Checked ? this.cmbMtVAxis3Pos.Text.Substring(0, 4) : "000;";
                                strProtocol_axis3 += this.ValToStr(this.neMtVAxis3Speed.Value);
                                strProtocol_axis3 += this.ValToStr(this.neMtVAxis3Acc.Value);
                                strProtocol_axis3 += this.ValToStr(this.neMtVAxis3MaxLoadLimit.Value);
                                strProtocol_axis3 += this.ValToStr(this.neMtVAxis3MinLoadLimit.Value);

                                String strProtocol_axis4 = this.cbtnMtVAxis4.Checked ? "A4;Y;" : "A4;N;";
                                strProtocol_axis4 += this.cbtnMtVAxis4Relative.Checked ? "R;" : "A;";
                                strProtocol_axis4 += this.cbtnMtVAxis4.Checked ? this.cmbMtVAxis4Pos.Text.Substring(0, 4) : "000;";
                                strProtocol_axis4 += this.ValToStr(this.neMtVAxis4Speed.Value);
                                strProtocol_axis4 += this.ValToStr(this.neMtVAxis4Acc.Value);
                                strProtocol_axis4 += this.ValToStr(this.neMtVAxis4MaxLoadLimit.Value);
                                strProtocol_axis4 += this.ValToStr(this.neMtVAxis4MinLoadLimit.Value);

                                // Built exactly like the insert handler's list: axis 1 drops its
                                // first four characters, axes 2 to 4 drop their first three, and
                                // disabled axes contribute None.
                                String strProtocol_position = this.cbtnMtVAxis1.Checked ? this.cmbMtVAxis1Pos.Text.Substring(4) : "None";
                                strProtocol_position += this.cbtnMtVAxis2.Checked ? this.cmbMtVAxis2Pos.Text.Substring(3) : ";None";
                                strProtocol_position += this.cbtnMtVAxis3.Checked ? this.cmbMtVAxis3Pos.Text.Substring(3) : ";None";
                                strProtocol_position += this.cbtnMtVAxis4.Checked ? this.cmbMtVAxis4Pos.Text.Substring(3) : ";None";

                                String strProtocol_StepTag = ";Ta;" + this.txtMtVStepTag.Text + ";$";

                                // Only TAG and PROTOCOL change; the row keeps its position and its
                                // FUNCTION.
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[rowHandle]["TAG"] = txtMtVStepTag.Text;
                                this.dsTempProgram.Tables[g.strTableProgram].Rows[rowHandle]["PROTOCOL"] = strProtocol_function +
                                    strProtocol_axis1 + strProtocol_axis2 + strProtocol_axis3 + strProtocol_axis4 + strProtocol_position + strProtocol_StepTag;

                                // Numbering is recomputed and then committed. The success dialog
                                // appears only after AcceptChanges returns.
                                this.UpdateStepNo();
                                this.UpdateSequence();
                                this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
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

                // Runs on every path without an exception, including an unmatched function and a
                // failed validation.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                // Exceptions, for example from Substring on a short combo text or from a bad row
                // handle, are shown, and the column is relocked.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a Move to Position by Var #2 step. Axes 1 and 2 each take two variable positions,
        /// each with its own speed, acceleration, max load and min load. Axes 3 and 4 are always
        /// written as disabled filler.
        /// </summary>
        private void btnMtV2_Insert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMtV2_StepTag.Text = txtMtV2_StepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMtV2_StepTag.Text))
                {
                    if (VerifyTag(txtMtV2_StepTag.Text, -1))
                    {
                        // Both position combos of an enabled axis must have a selection. One
                        // chosen and one empty is rejected just like neither.
                        if (((cbtnMtV2_Axis1.Checked == true) && ((cmbMtV2Axis1_Pos1.SelectedIndex < 0) || (cmbMtV2Axis1_Pos2.SelectedIndex < 0))) ||
                            ((cbtnMtV2_Axis2.Checked == true) && ((cmbMtV2Axis2_Pos1.SelectedIndex < 0) || (cmbMtV2Axis2_Pos2.SelectedIndex < 0))))
                        {
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // Each axis block holds the Y/N flag and the R/A mode, then position 1
                            // code, speed 1 and acceleration 1. Position 2 code, speed 2 and
                            // acceleration 2 follow, and then the four loads: max 1, min 1, max 2,
                            // min 2.
                            String strProtocol_function = "OC;017;";

                            String strProtocol_axis1 = this.cbtnMtV2_Axis1.Checked ? "A1;Y;" : "A1;N;";
                            strProtocol_axis1 += this.cbtnMtV2Axis1_Relative.Checked ? "R;" : "A;";

                            String strProtocol_axis1_p1 = this.cbtnMtV2_Axis1.Checked ? this.cmbMtV2Axis1_Pos1.Text.Substring(0, 4) : "000;";
                            strProtocol_axis1_p1 += this.ValToStr(this.neMtV2Axis1_Speed1.Value);
                            strProtocol_axis1_p1 += this.ValToStr(this.neMtV2Axis1_Acc1.Value);

                            String strProtocol_axis1_p2 = this.cbtnMtV2_Axis1.Checked ? this.cmbMtV2Axis1_Pos2.Text.Substring(0, 4) : "000;";
                            strProtocol_axis1_p2 += this.ValToStr(this.neMtV2Axis1_Speed2.Value);
                            strProtocol_axis1_p2 += this.ValToStr(this.neMtV2Axis1_Acc2.Value);

                            // Load limits are written whether or not the axis is enabled, just as
                            // speed and acceleration are.
                            String strProtocol_axis1_load = this.ValToStr(this.neMtV2Axis1_MaxLoad1.Value);
                            strProtocol_axis1_load += this.ValToStr(this.neMtV2Axis1_MinLoad1.Value);
                            strProtocol_axis1_load += this.ValToStr(this.neMtV2Axis1_MaxLoad2.Value);
                            strProtocol_axis1_load += this.ValToStr(this.neMtV2Axis1_MinLoad2.Value);

                            String strProtocol_axis2 = this.cbtnMtV2_Axis2.Checked ? "A2;Y;" : "A2;N;";
                            strProtocol_axis2 += this.cbtnMtV2Axis2_Relative.Checked ? "R;" : "A;";

                            String strProtocol_axis2_p1 = this.cbtnMtV2_Axis2.Checked ? this.cmbMtV2Axis2_Pos1.Text.Substring(0, 4) : "000;";
                            strProtocol_axis2_p1 += this.ValToStr(this.neMtV2Axis2_Speed1.Value);
                            strProtocol_axis2_p1 += this.ValToStr(this.neMtV2Axis2_Acc1.Value);

                            String strProtocol_axis2_p2 = this.cbtnMtV2_Axis2.Checked ? this.cmbMtV2Axis2_Pos2.Text.Substring(0, 4) : "000;";
                            strProtocol_axis2_p2 += this.ValToStr(this.neMtV2Axis2_Speed2.Value);
                            strProtocol_axis2_p2 += this.ValToStr(this.neMtV2Axis2_Acc2.Value);

                            String strProtocol_axis2_load = this.ValToStr(this.neMtV2Axis2_MaxLoad1.Value);
                            strProtocol_axis2_load += this.ValToStr(this.neMtV2Axis2_MinLoad1.Value);
                            strProtocol_axis2_load += this.ValToStr(this.neMtV2Axis2_MaxLoad2.Value);
                            strProtocol_axis2_load += this.ValToStr(this.neMtV2Axis2_MinLoad2.Value);

                            // Each fixed block carries ten fields after its mode flag: a code
                            // slot, two numbers, a second code slot and six numbers. That matches
                            // the ten fields written for axes 1 and 2, so every axis block in this
                            // record has the same number of fields.
                            String strProtocol_axis3 = "A3;N;A;000;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                            String strProtocol_axis4 = "A4;N;A;000;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";

                            // Eight names follow, two per axis. Axis 1 joins Pos1 cut at index 4
                            // with Pos2 cut at index 3, so its pair reads like "Home;Work". Axis 2
                            // cuts both at index 3, so its pair starts with a separator, and axes
                            // 3 and 4 are always None. With axis 2 disabled the list reads like
                            // "Home;Work;None;None;None;None;None;None".
                            String strProtocol_position = this.cbtnMtV2_Axis1.Checked ? this.cmbMtV2Axis1_Pos1.Text.Substring(4) + this.cmbMtV2Axis1_Pos2.Text.Substring(3) : "None;None";
                            strProtocol_position += this.cbtnMtV2_Axis2.Checked ? this.cmbMtV2Axis2_Pos1.Text.Substring(3) + this.cmbMtV2Axis2_Pos2.Text.Substring(3) : ";None;None";
                            strProtocol_position += ";None;None;None;None";

                            String strProtocol_StepTag = ";Ta;" + this.txtMtV2_StepTag.Text + ";$";

                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                            // This FUNCTION text differs from the single-position by-variable step
                            // only by the #2 suffix, so exact string comparisons keep the two step
                            // types apart.
                            newRow["FUNCTION"] = "Move to Position by Var #2";
                            newRow["TAG"] = txtMtV2_StepTag.Text;
                            newRow["PROTOCOL"] = strProtocol_function +
                                strProtocol_axis1 + strProtocol_axis1_p1 + strProtocol_axis1_p2 + strProtocol_axis1_load +
                                strProtocol_axis2 + strProtocol_axis2_p1 + strProtocol_axis2_p2 + strProtocol_axis2_load +
                                strProtocol_axis3 + strProtocol_axis4 +
                                strProtocol_position +
                                strProtocol_StepTag;

                            // Inserted at the focused index like the other insert handler, then
                            // renumbered and committed. No success dialog is shown.
                            int rowHandle = this.gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowHandle);
                            this.UpdateStepNo();
                            this.UpdateSequence();
                            this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

    }

}
