/*
 * Turns the settings of three motion-step editors into semicolon-separated protocol strings and
 * stores them in the program table of dsTempProgram, either as a new row or over the focused row.
 * Each handler trims the step tag, checks it with VerifyTagNameNGVName and VerifyTag, checks the
 * position or load-channel combos, and then joins a fixed "OC;nnn;" prefix, per-axis blocks and a
 * tail holding the tag and ending in "$". The per-axis blocks are built from check boxes, combo
 * text and ValToStr results. After writing FUNCTION, TAG and PROTOCOL, every successful path calls
 * UpdateStepNo, then UpdateSequence, then AcceptChanges on the table. The modify handlers unlock
 * the table column at index 2 while they work and lock it again on both the normal and the
 * exception path.
 */
namespace ElviNia
{
    using System;
    using System.Data;
    using System.Windows.Forms;

    public partial class frmNew : Form
    {
        /// <summary>
        /// Rewrites the focused row only when its FUNCTION text is exactly "Move to Position by Var
        /// #2"; any other step gets a plain message and is left unchanged. The protocol written
        /// here starts with "OC;017;".
        /// </summary>
        private void btnMtV2_Modify_Click(object sender, EventArgs e)
        {
            try
            {
                // The grid's focused row handle is used directly as the DataTable row index. A
                // negative handle (no focused row) makes the Rows lookup throw, and the catch
                // reports it.
                int focusedRowHandle = this.gridView1.FocusedRowHandle;
                string str = this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["FUNCTION"].ToString();
                // The column at index 2 is writable only for the length of this edit. Both the end
                // of the try block and the catch set it back, so every exit leaves it read-only.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (str == "Move to Position by Var #2")
                {
                    // Writing the trimmed text back into the box means the tag saved in TAG and
                    // inside PROTOCOL carries no surrounding spaces.
                    this.txtMtV2_StepTag.Text = this.txtMtV2_StepTag.Text.Trim();
                    // When the name check fails, this handler shows no message of its own and
                    // writes nothing.
                    if (this.VerifyTagNameNGVName(this.txtMtV2_StepTag.Text))
                    {
                        // The modify handlers pass the focused row's handle to VerifyTag, where
                        // the insert handlers pass -1.
                        if (!this.VerifyTag(this.txtMtV2_StepTag.Text, this.gridView1.FocusedRowHandle))
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else if ((this.cbtnMtV2_Axis1.Checked && ((this.cmbMtV2Axis1_Pos1.SelectedIndex < 0) || (this.cmbMtV2Axis1_Pos2.SelectedIndex < 0))) || (this.cbtnMtV2_Axis2.Checked && ((this.cmbMtV2Axis2_Pos1.SelectedIndex < 0) || (this.cmbMtV2Axis2_Pos2.SelectedIndex < 0))))
                        {
                            // Position combos are required only for ticked axes. An unticked axis
                            // writes "000;" codes and "None" names instead, so its combos may stay
                            // empty.
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // Layout of the 017 string: prefix, an A1 block and an A2 block, two
                            // fixed A3/A4 blocks, eight position names, and the tag tail. Each
                            // A1/A2 block holds the on/off flag, R or A, the first position code
                            // with speed and acceleration, the second position code with speed and
                            // acceleration, then the max and min load for each of the two moves.
                            string str2 = "OC;017;";
                            string str3 = (this.cbtnMtV2_Axis1.Checked ? "A1;Y;" : "A1;N;") + (this.cbtnMtV2Axis1_Relative.Checked ? "R;" : "A;");
                            // Substring(0, 4) keeps the first four characters of the combo text,
                            // so "012;PosA" gives "012;". Text shorter than four characters
                            // throws, and the catch reports it. No separator is added between
                            // ValToStr results anywhere in this file, so field boundaries come
                            // from whatever ValToStr returns.
                            string str4 = (this.cbtnMtV2_Axis1.Checked ? this.cmbMtV2Axis1_Pos1.Text.Substring(0, 4) : "000;") + this.ValToStr(this.neMtV2Axis1_Speed1.Value) + this.ValToStr(this.neMtV2Axis1_Acc1.Value);
                            string str5 = (this.cbtnMtV2_Axis1.Checked ? this.cmbMtV2Axis1_Pos2.Text.Substring(0, 4) : "000;") + this.ValToStr(this.neMtV2Axis1_Speed2.Value) + this.ValToStr(this.neMtV2Axis1_Acc2.Value);
                            // The four load values follow both moves: max and min for the first
                            // position, then max and min for the second.
                            string str6 = this.ValToStr(this.neMtV2Axis1_MaxLoad1.Value) + this.ValToStr(this.neMtV2Axis1_MinLoad1.Value) + this.ValToStr(this.neMtV2Axis1_MaxLoad2.Value) + this.ValToStr(this.neMtV2Axis1_MinLoad2.Value);
                            string str7 = (this.cbtnMtV2_Axis2.Checked ? "A2;Y;" : "A2;N;") + (this.cbtnMtV2Axis2_Relative.Checked ? "R;" : "A;");
                            string str8 = (this.cbtnMtV2_Axis2.Checked ? this.cmbMtV2Axis2_Pos1.Text.Substring(0, 4) : "000;") + this.ValToStr(this.neMtV2Axis2_Speed1.Value) + this.ValToStr(this.neMtV2Axis2_Acc1.Value);
                            string str9 = (this.cbtnMtV2_Axis2.Checked ? this.cmbMtV2Axis2_Pos2.Text.Substring(0, 4) : "000;") + this.ValToStr(this.neMtV2Axis2_Speed2.Value) + this.ValToStr(this.neMtV2Axis2_Acc2.Value);
                            string str10 = this.ValToStr(this.neMtV2Axis2_MaxLoad1.Value) + this.ValToStr(this.neMtV2Axis2_MinLoad1.Value) + this.ValToStr(this.neMtV2Axis2_MaxLoad2.Value) + this.ValToStr(this.neMtV2Axis2_MinLoad2.Value);
                            // Axes 3 and 4 are always written as off (N) and absolute (A), with
                            // "000;" codes and every numeric field zero.
                            string str11 = "A3;N;A;000;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                            string str12 = "A4;N;A;000;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                            // The name list comes from the rest of each combo text. The first name
                            // uses Substring(4) so the list does not start with a separator; the
                            // others use Substring(3), which keeps the character at index 3 as the
                            // separator that ";None" supplies for an unticked axis. Example: axis
                            // 1 ticked with "012;PosA" and "013;PosB", axis 2 unticked, gives
                            // "PosA;PosB;None;None;None;None;None;None".
                            string str13 = (this.cbtnMtV2_Axis1.Checked ? (this.cmbMtV2Axis1_Pos1.Text.Substring(4) + this.cmbMtV2Axis1_Pos2.Text.Substring(3)) : "None;None") + (this.cbtnMtV2_Axis2.Checked ? (this.cmbMtV2Axis2_Pos1.Text.Substring(3) + this.cmbMtV2Axis2_Pos2.Text.Substring(3)) : ";None;None") + ";None;None;None;None";
                            // The tail opens with ";" because the name list ends without one.
                            string str14 = ";Ta;" + this.txtMtV2_StepTag.Text + ";$";
                            // Only TAG and PROTOCOL are overwritten in place. FUNCTION already
                            // matched the required text.
                            this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["TAG"] = this.txtMtV2_StepTag.Text;
                            this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["PROTOCOL"] = str2 + str3 + str4 + str5 + str6 + str7 + str8 + str9 + str10 + str11 + str12 + str13 + str14;
                            // Renumbering and sequencing run before AcceptChanges, so their edits
                            // are committed together with this one. AcceptChanges marks every row
                            // of the table Unchanged and drops the pending original values.
                            this.UpdateStepNo();
                            this.UpdateSequence();
                            this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // Only the modify handlers report success; the insert handlers finish
                            // silently.
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                else
                {
                    // The row is not touched on this path.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception exception)
            {
                // An exception can come from the row lookup, a short combo text, or the update
                // calls.
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The column is relocked here as well, because the exception may be thrown after
                // it was unlocked.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a "Move to Position with Limited Load" step whose protocol starts with "OC;014;".
        /// The FUNCTION text written below is the exact string btnMtPLModify_Click compares
        /// against, so the two literals must stay identical for later edits to be accepted.
        /// </summary>
        private void btnMtPLInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // Trimming first means the uniqueness check and the stored tag both see the same
                // text.
                this.txtMtPLStepTag.Text = this.txtMtPLStepTag.Text.Trim();
                if (this.VerifyTagNameNGVName(this.txtMtPLStepTag.Text))
                {
                    if (!this.VerifyTag(this.txtMtPLStepTag.Text, -1))
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if (((this.cbtnMtPLAxis1.Checked && (this.cmbMtPLAxis1Pos.SelectedIndex < 0)) || (this.cbtnMtPLAxis2.Checked && (this.cmbMtPLAxis2Pos.SelectedIndex < 0))) || ((this.cbtnMtPLAxis3.Checked && (this.cmbMtPLAxis3Pos.SelectedIndex < 0)) || (this.cbtnMtPLAxis4.Checked && (this.cmbMtPLAxis4Pos.SelectedIndex < 0))))
                    {
                        MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        string str = "OC;014;";
                        // Each axis block holds "A<n>;Y;" or "A<n>;N;", then R or A, then the
                        // four-character position code ("000;" when unticked). After that come
                        // speed, acceleration, max load, min load and time limit, each from
                        // ValToStr.
                        string[] textArray1 = new string[] { this.cbtnMtPLAxis1.Checked ? "A1;Y;" : "A1;N;", this.cbtnMtPLAxis1Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis1.Checked ? this.cmbMtPLAxis1Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis1Speed.Value), this.ValToStr(this.neMtPLAxis1Acc.Value), this.ValToStr(this.neMtPLAxis1MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis1MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis1TimeLimit.Value) };
                        string str2 = string.Concat(textArray1);
                        string[] textArray2 = new string[] { this.cbtnMtPLAxis2.Checked ? "A2;Y;" : "A2;N;", this.cbtnMtPLAxis2Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis2.Checked ? this.cmbMtPLAxis2Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis2Speed.Value), this.ValToStr(this.neMtPLAxis2Acc.Value), this.ValToStr(this.neMtPLAxis2MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis2MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis2TimeLimit.Value) };
                        string str3 = string.Concat(textArray2);
                        string[] textArray3 = new string[] { this.cbtnMtPLAxis3.Checked ? "A3;Y;" : "A3;N;", this.cbtnMtPLAxis3Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis3.Checked ? this.cmbMtPLAxis3Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis3Speed.Value), this.ValToStr(this.neMtPLAxis3Acc.Value), this.ValToStr(this.neMtPLAxis3MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis3MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis3TimeLimit.Value) };
                        string str4 = string.Concat(textArray3);
                        string[] textArray4 = new string[] { this.cbtnMtPLAxis4.Checked ? "A4;Y;" : "A4;N;", this.cbtnMtPLAxis4Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis4.Checked ? this.cmbMtPLAxis4Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis4Speed.Value), this.ValToStr(this.neMtPLAxis4Acc.Value), this.ValToStr(this.neMtPLAxis4MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis4MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis4TimeLimit.Value) };
                        string str5 = string.Concat(textArray4);
                        // The trailer holds the error-with-time-limit flag as "Y;" or "N;", four
                        // position names built with the same Substring(4)/Substring(3)/";None"
                        // rule as the Var #2 step, and then ";Ta;", the tag and ";$". Example:
                        // only axis 3 ticked with "021;Home", flag off and tag "T1" give
                        // "N;None;None;Home;None;Ta;T1;$".
                        string[] textArray5 = new string[] { this.cbtnMtPL_ErrorWithTimeLimit.Checked ? "Y;" : "N;", this.cbtnMtPLAxis1.Checked ? this.cmbMtPLAxis1Pos.Text.Substring(4) : "None", this.cbtnMtPLAxis2.Checked ? this.cmbMtPLAxis2Pos.Text.Substring(3) : ";None", this.cbtnMtPLAxis3.Checked ? this.cmbMtPLAxis3Pos.Text.Substring(3) : ";None", this.cbtnMtPLAxis4.Checked ? this.cmbMtPLAxis4Pos.Text.Substring(3) : ";None", ";Ta;", this.txtMtPLStepTag.Text, ";$" };
                        string str6 = string.Concat(textArray5);
                        // NewRow returns a detached row with the table's columns; it joins the
                        // table only at InsertAt below.
                        DataRow row = this.dsTempProgram.Tables[g.strTableProgram].NewRow();
                        row["FUNCTION"] = "Move to Position with Limited Load";
                        row["TAG"] = this.txtMtPLStepTag.Text;
                        // The final protocol is prefix, axis 1 to 4 blocks, then trailer, in that
                        // order.
                        string[] textArray6 = new string[] { str, str2, str3, str4, str5, str6 };
                        row["PROTOCOL"] = string.Concat(textArray6);
                        // DataRowCollection.InsertAt places the row at this index, before the
                        // focused row. A position past the end appends the row, and a negative
                        // handle (no focused row) also appends the row.
                        int focusedRowHandle = this.gridView1.FocusedRowHandle;
                        if (focusedRowHandle < 0) focusedRowHandle = this.dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        this.dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, focusedRowHandle);
                        // The step-number and sequence updates see the new row already in place;
                        // AcceptChanges then commits the Added row together with their edits.
                        this.UpdateStepNo();
                        this.UpdateSequence();
                        this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                // An exception thrown before InsertAt leaves the table without the new row.
                // Nothing here undoes a later partial update.
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Rewrites the focused row when it holds a "Move to Position with Limited Load" step.
        /// Validation and string building are a copy of btnMtPLInsert_Click, so a layout change
        /// must be made in both, or modified rows will differ from inserted ones.
        /// </summary>
        private void btnMtPLModify_Click(object sender, EventArgs e)
        {
            try
            {
                // As in the Var #2 handler, the focused handle doubles as the table row index, and
                // a negative handle ends in the catch.
                int focusedRowHandle = this.gridView1.FocusedRowHandle;
                string str = this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["FUNCTION"].ToString();
                // This is the same unlock and relock pattern as the Var #2 handler, restored on
                // every exit.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (str == "Move to Position with Limited Load")
                {
                    this.txtMtPLStepTag.Text = this.txtMtPLStepTag.Text.Trim();
                    if (this.VerifyTagNameNGVName(this.txtMtPLStepTag.Text))
                    {
                        // The edited row's handle goes to VerifyTag here, unlike the -1 used on
                        // insert.
                        if (!this.VerifyTag(this.txtMtPLStepTag.Text, this.gridView1.FocusedRowHandle))
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else if (((this.cbtnMtPLAxis1.Checked && (this.cmbMtPLAxis1Pos.SelectedIndex < 0)) || (this.cbtnMtPLAxis2.Checked && (this.cmbMtPLAxis2Pos.SelectedIndex < 0))) || ((this.cbtnMtPLAxis3.Checked && (this.cmbMtPLAxis3Pos.SelectedIndex < 0)) || (this.cbtnMtPLAxis4.Checked && (this.cmbMtPLAxis4Pos.SelectedIndex < 0))))
                        {
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // "OC;014;" must match the prefix used on insert for the same
                            // function.
                            string str2 = "OC;014;";
                            string[] textArray1 = new string[] { this.cbtnMtPLAxis1.Checked ? "A1;Y;" : "A1;N;", this.cbtnMtPLAxis1Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis1.Checked ? this.cmbMtPLAxis1Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis1Speed.Value), this.ValToStr(this.neMtPLAxis1Acc.Value), this.ValToStr(this.neMtPLAxis1MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis1MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis1TimeLimit.Value) };
                            string str3 = string.Concat(textArray1);
                            string[] textArray2 = new string[] { this.cbtnMtPLAxis2.Checked ? "A2;Y;" : "A2;N;", this.cbtnMtPLAxis2Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis2.Checked ? this.cmbMtPLAxis2Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis2Speed.Value), this.ValToStr(this.neMtPLAxis2Acc.Value), this.ValToStr(this.neMtPLAxis2MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis2MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis2TimeLimit.Value) };
                            string str4 = string.Concat(textArray2);
                            string[] textArray3 = new string[] { this.cbtnMtPLAxis3.Checked ? "A3;Y;" : "A3;N;", this.cbtnMtPLAxis3Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis3.Checked ? this.cmbMtPLAxis3Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis3Speed.Value), this.ValToStr(this.neMtPLAxis3Acc.Value), this.ValToStr(this.neMtPLAxis3MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis3MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis3TimeLimit.Value) };
                            string str5 = string.Concat(textArray3);
                            string[] textArray4 = new string[] { this.cbtnMtPLAxis4.Checked ? "A4;Y;" : "A4;N;", this.cbtnMtPLAxis4Relative.Checked ? "R;" : "A;", this.cbtnMtPLAxis4.Checked ? this.cmbMtPLAxis4Pos.Text.Substring(0, 4) : "000;", this.ValToStr(this.neMtPLAxis4Speed.Value), this.ValToStr(this.neMtPLAxis4Acc.Value), this.ValToStr(this.neMtPLAxis4MaxLimitedLoad.Value), this.ValToStr(this.neMtPLAxis4MinLimitedLoad.Value), this.ValToStr(this.neMtPLAxis4TimeLimit.Value) };
                            string str6 = string.Concat(textArray4);
                            string[] textArray5 = new string[] { this.cbtnMtPL_ErrorWithTimeLimit.Checked ? "Y;" : "N;", this.cbtnMtPLAxis1.Checked ? this.cmbMtPLAxis1Pos.Text.Substring(4) : "None", this.cbtnMtPLAxis2.Checked ? this.cmbMtPLAxis2Pos.Text.Substring(3) : ";None", this.cbtnMtPLAxis3.Checked ? this.cmbMtPLAxis3Pos.Text.Substring(3) : ";None", this.cbtnMtPLAxis4.Checked ? this.cmbMtPLAxis4Pos.Text.Substring(3) : ";None", ";Ta;", this.txtMtPLStepTag.Text, ";$" };
                            string str7 = string.Concat(textArray5);
                            // FUNCTION stays as is; only the tag and the rebuilt protocol are
                            // replaced.
                            this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["TAG"] = this.txtMtPLStepTag.Text;
                            string[] textArray6 = new string[] { str2, str3, str4, str5, str6, str7 };
                            this.dsTempProgram.Tables[g.strTableProgram].Rows[focusedRowHandle]["PROTOCOL"] = string.Concat(textArray6);
                            // Updates run before AcceptChanges so everything lands in one commit.
                            this.UpdateStepNo();
                            this.UpdateSequence();
                            this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                else
                {
                    // A different function on the focused row means no part of the row is changed.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // This relock runs on every path that did not throw.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception exception)
            {
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // The catch restores the lock whether the failure came before or after the column
                // was unlocked.
                this.dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Adds a "Move to Load" step whose protocol starts with "OC;002;". Its axis blocks carry
        /// no R/A flag and no position code. Each block holds load, speed, acceleration, max and
        /// min position limit, the load channel and a holding time.
        /// </summary>
        private void btnMtLInsert_Click(object sender, EventArgs e)
        {
            try
            {
                this.txtMtLStepTag.Text = this.txtMtLStepTag.Text.Trim();
                if (this.VerifyTagNameNGVName(this.txtMtLStepTag.Text))
                {
                    // -1 is passed as the row argument, as in the other insert handler.
                    if (!this.VerifyTag(this.txtMtLStepTag.Text, -1))
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else if ((this.cmbMtLAxis1LoadCh.SelectedIndex < 0) || (this.cmbMtLAxis2LoadCh.SelectedIndex < 0) || (this.cmbMtLAxis3LoadCh.SelectedIndex < 0) || (this.cmbMtLAxis4LoadCh.SelectedIndex < 0))
                    {
                        MessageBox.Show("Improper Load Channel Selected", "WRONG LOAD CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                    else
                    {
                        // The load channel is the combo's SelectedIndex as two digits, so index 3
                        // becomes "03". Every axis writes its channel, so a combo with no selection
                        // (index -1) is refused above.
                        // The ";" after it is added here because the index is not followed by a
                        // separator.
                        string[] textArray1 = new string[] { this.cbtnMtLAxis1.Checked ? "A1;Y;" : "A1;N;", this.ValToStr(this.neMtLAxis1Load.Value), this.ValToStr(this.neMtLAxis1Speed.Value), this.ValToStr(this.neMtLAxis1Acc.Value), this.ValToStr(this.neMtLAxis1MaxPosLimit.Value), this.ValToStr(this.neMtLAxis1MinPosLimit.Value), this.cmbMtLAxis1LoadCh.SelectedIndex.ToString("00"), ";", this.ValToStr(this.neMtLAxis1HoldingTime.Value) };
                        // The prefix is joined to the axis 1 block here, so str holds prefix plus
                        // axis 1, while str2 to str4 hold axes 2 to 4 alone.
                        string str = "OC;002;" + string.Concat(textArray1);
                        string[] textArray2 = new string[] { this.cbtnMtLAxis2.Checked ? "A2;Y;" : "A2;N;", this.ValToStr(this.neMtLAxis2Load.Value), this.ValToStr(this.neMtLAxis2Speed.Value), this.ValToStr(this.neMtLAxis2Acc.Value), this.ValToStr(this.neMtLAxis2MaxPosLimit.Value), this.ValToStr(this.neMtLAxis2MinPosLimit.Value), this.cmbMtLAxis2LoadCh.SelectedIndex.ToString("00"), ";", this.ValToStr(this.neMtLAxis2HoldingTime.Value) };
                        string str2 = string.Concat(textArray2);
                        string[] textArray3 = new string[] { this.cbtnMtLAxis3.Checked ? "A3;Y;" : "A3;N;", this.ValToStr(this.neMtLAxis3Load.Value), this.ValToStr(this.neMtLAxis3Speed.Value), this.ValToStr(this.neMtLAxis3Acc.Value), this.ValToStr(this.neMtLAxis3MaxPosLimit.Value), this.ValToStr(this.neMtLAxis3MinPosLimit.Value), this.cmbMtLAxis3LoadCh.SelectedIndex.ToString("00"), ";", this.ValToStr(this.neMtLAxis3HoldingTime.Value) };
                        string str3 = string.Concat(textArray3);
                        string[] textArray4 = new string[] { this.cbtnMtLAxis4.Checked ? "A4;Y;" : "A4;N;", this.ValToStr(this.neMtLAxis4Load.Value), this.ValToStr(this.neMtLAxis4Speed.Value), this.ValToStr(this.neMtLAxis4Acc.Value), this.ValToStr(this.neMtLAxis4MaxPosLimit.Value), this.ValToStr(this.neMtLAxis4MinPosLimit.Value), this.cmbMtLAxis4LoadCh.SelectedIndex.ToString("00"), ";", this.ValToStr(this.neMtLAxis4HoldingTime.Value) };
                        string str4 = string.Concat(textArray4);
                        // No ";" precedes "Ta" here, unlike the two position steps, whose tag
                        // follows a name list. The tag comes straight after axis 4's holding-time
                        // value.
                        string str5 = "Ta;" + this.txtMtLStepTag.Text + ";$";
                        DataRow row = this.dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // This FUNCTION text is what identifies the row as a Move to Load step
                        // elsewhere in the table.
                        row["FUNCTION"] = "Move to Load";
                        row["TAG"] = this.txtMtLStepTag.Text;
                        string[] textArray5 = new string[] { str, str2, str3, str4, str5 };
                        row["PROTOCOL"] = string.Concat(textArray5);
                        // Same insert rule as above: the row goes before the focused row, and a
                        // negative handle appends the row.
                        int focusedRowHandle = this.gridView1.FocusedRowHandle;
                        if (focusedRowHandle < 0) focusedRowHandle = this.dsTempProgram.Tables[g.strTableProgram].Rows.Count;
                        // Inserting at the focused handle pushes the focused row and all rows
                        // after it one place down.
                        this.dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(row, focusedRowHandle);
                        this.UpdateStepNo();
                        this.UpdateSequence();
                        // AcceptChanges runs last, committing the new row and the renumbering
                        // together.
                        this.dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                }
            }
            catch (Exception exception)
            {
                // Any failure, including one from UpdateStepNo or UpdateSequence after the row was
                // inserted, is only reported here; nothing is rolled back.
                MessageBox.Show(exception.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
    }
}
