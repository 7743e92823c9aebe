/*
 * Handles the Modify buttons for four kinds of program step and the Insert buttons for three of
 * them. Each handler reads its panel's controls and packs them into a semicolon-separated PROTOCOL
 * string ending in "Ta;", the step tag and "$", then writes it with FUNCTION and TAG into a row of
 * the program table in dsTempProgram. Insert handlers place a new row at the grid's focused row
 * handle. Modify handlers first require the focused row's FUNCTION to match their step kind, then
 * overwrite TAG and PROTOCOL in place. Every successful write is followed by UpdateStepNo,
 * UpdateSequence and AcceptChanges in that order, and the gaging handlers then refresh their
 * panel. Modify handlers unlock table column 2 for the edit and lock it again on every path,
 * including the exception handler.
 */
using System;
using System.Data;
using System.Windows.Forms;

using Microsoft.VisualBasic;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Base;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraGrid.Views.Grid;
using System.ComponentModel;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region Others Functions

        /// <summary>
        /// Rewrites the focused "Gaging AI or Position" row from the GA panel. The protocol is
        /// "OC;102;", the two limits, three status bins, a fixed zero block with the AI channel,
        /// three target steps and the tag. Nothing checks the step comboboxes first, so an entry
        /// shorter than four characters makes Substring throw, and the catch reports it.
        /// </summary>
        private void btnGAModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The grid row handle is used directly as the index into the program table. A
                // negative handle, meaning no focused row, makes Rows[curPos] throw, and the catch
                // reports it.
                int curPos = gridView1.FocusedRowHandle;
                string strfunc = dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["FUNCTION"].ToString();
                // Column 2 is writable only for the span of this edit; every exit below, including
                // the catch, sets it back to read-only.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // This is an exact, case-sensitive match on the row's FUNCTION text, so this panel
                // can only rewrite a gaging AI step.
                if (strfunc == "Gaging AI or Position")
                {
                    // The trimmed text is written back to the box, so the same string is
                    // validated, stored in TAG and embedded in PROTOCOL.
                    this.txtGAStepTag.Text = this.txtGAStepTag.Text.Trim();
                    // When this returns false, this handler shows nothing further and leaves the
                    // row untouched.
                    if (VerifyTagNameNGVName(this.txtGAStepTag.Text))
                    {
                        // Here the focused handle is passed, where the insert handlers pass -1. A
                        // false result leads to the duplicate-tag message below.
                        if (VerifyTag(this.txtGAStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // ValToStr output for the lower limit, then the upper limit, is
                            // appended as-is, with no separator added here.
                            string str1 = "OC;102;" + ValToStr(this.neGALowerLimit.Value) + ValToStr(this.neGAUpperLimit.Value);
                            // Each bin becomes "-1" when its box holds -1 and a two-digit number
                            // otherwise; for example 5 gives "05" and 12 gives "12". The order is
                            // high reject, low reject, pass, each followed by ';'.
                            string str2 = ((this.neGAHighRejectStatusBin.Value != -1.0) ? this.neGAHighRejectStatusBin.Value.ToString("00") : "-1") + ';' + ((this.neGALowRejectStatusBin.Value != -1.0) ? this.neGALowRejectStatusBin.Value.ToString("00") : "-1") + ';' + ((this.neGAPassStatusBin.Value != -1.0) ? this.neGAPassStatusBin.Value.ToString("00") : "-1") + ';';
                            // The channel is stored as the combobox index, not its text. Index 3
                            // gives "03", and with no selection the index -1 formats as "-01".
                            string str3 = "000;000;000;" + this.cmbGAAICh.SelectedIndex.ToString("00") + ';';
                            // Substring(4) drops the first four characters of each step entry.
                            // Text shorter than four characters throws
                            // ArgumentOutOfRangeException, which the catch handles.
                            string str4 = this.cmbGAHighRejectStep.Text.Substring(4) + ';' + this.cmbGALowRejectStep.Text.Substring(4) + ';' + this.cmbGAPassStep.Text.Substring(4) + ';';
                            string str5 = "Ta;" + this.txtGAStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["TAG"] = this.txtGAStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["PROTOCOL"] = (str1 + str2 + str3 + str4) + str5;
                            // Renumbering and resequencing run before AcceptChanges, so their
                            // edits are committed together with the new TAG and PROTOCOL.
                            UpdateStepNo();
                            UpdateSequence();
                            // AcceptChanges commits every pending change in the table, so
                            // afterwards no row is marked as modified.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // The panel refresh runs last, on the renumbered and committed table,
                            // using the still-focused handle.
                            UpdateGA();
                            ClickGA(gridView1.FocusedRowHandle);
                            System.Windows.Forms.MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        }
                    }
                }
                else
                {
                    // This is reached when the focused row holds a different kind of step; column
                    // 2 is still locked again below.
                    System.Windows.Forms.MessageBox.Show("Same function need to be selected to modify");
                }

                // The lock is restored on the success path and on every rejection path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Locking again here keeps column 2 read-only even when an exception interrupted
                // the edit partway through.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }

        /// <summary>
        /// Inserts a new "Gaging DAQ by Teaching" step at the focused row. The handler validates
        /// the tag, requires all seven comboboxes to have a selection and builds the protocol.
        /// Before touching the table it checks the target DAQ step's number against the insert
        /// position, and nothing is written if any check fails.
        /// </summary>
        private void btnGTInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.txtGTStepTag.Text = this.txtGTStepTag.Text.Trim();
                if (VerifyTagNameNGVName(this.txtGTStepTag.Text))
                {
                    // On insert, -1 is passed as the row handle.
                    if (VerifyTag(this.txtGTStepTag.Text, -1))
                    {
                        // The non-short-circuit '&' evaluates every SelectedIndex; any single
                        // combobox with no selection (index -1) fails the whole test.
                        if (this.cmbGTBothRejectStep.SelectedIndex >= 0 & this.cmbGTDAQtoGage.SelectedIndex >= 0 & this.cmbGTHighRejectStep.SelectedIndex >= 0 & this.cmbGTLowRejectStep.SelectedIndex >= 0 & this.cmbGTPassStep.SelectedIndex >= 0 & this.cmbGTTeachingCurveLowerLimit.SelectedIndex >= 0 & this.cmbGTTeachingCurveUpperLimit.SelectedIndex >= 0)
                        {
                            string str1 = "OC;105;";
                            // The gaging range is ValToStr of the from value followed by the to
                            // value, appended as-is.
                            string str2 = ValToStr(this.neGTGagingRangeFrom.Value) + ValToStr(this.neGTGagingRangeTo.Value);
                            // This uses the same bin encoding as the GA panel: -1 stays "-1" and
                            // other values become two digits, so 7 gives "07". High and low reject
                            // come here; both-reject and pass follow on the next line.
                            string str3 = ((this.neGTHighRejectStatusBin.Value != -1.0) ? this.neGTHighRejectStatusBin.Value.ToString("00") : "-1") + ';' + ((this.neGTLowRejectStatusBin.Value != -1.0) ? this.neGTLowRejectStatusBin.Value.ToString("00") : "-1") + ';';
                            string str4 = ((this.neGTBothRejectStatusBin.Value != -1.0) ? this.neGTBothRejectStatusBin.Value.ToString("00") : "-1") + ';' + ((this.neGTPassStatusBin.Value != -1.0) ? this.neGTPassStatusBin.Value.ToString("00") : "-1") + ';';
                            // The teaching-curve limits are written twice: here as zero-padded
                            // combobox indexes (index 2 gives "02"), and on the next line as text.
                            string str5 = "000;000;000;000;000;" + this.cmbGTTeachingCurveLowerLimit.SelectedIndex.ToString("00") + ';' + this.cmbGTTeachingCurveUpperLimit.SelectedIndex.ToString("00") + ';';
                            // The DAQ tag text goes in whole. The limit texts lose their first
                            // three characters, while the step names below lose four.
                            string str6 = this.cmbGTDAQtoGage.Text + ';' + this.cmbGTTeachingCurveLowerLimit.Text.Substring(3) + ';' + this.cmbGTTeachingCurveUpperLimit.Text.Substring(3) + ';';
                            string str7 = this.cmbGTHighRejectStep.Text.Substring(4) + ';' + this.cmbGTLowRejectStep.Text.Substring(4) + ';' + this.cmbGTBothRejectStep.Text.Substring(4) + ';' + this.cmbGTPassStep.Text.Substring(4) + ';';
                            string str8 = "Ta;" + this.txtGTStepTag.Text + ";$";
                            // NewRow only creates a detached row with the table's schema; the row
                            // joins the table only if InsertAt runs below.
                            DataRow newrow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            newrow["FUNCTION"] = "Gaging DAQ by Teaching";
                            newrow["TAG"] = this.txtGTStepTag.Text;
                            newrow["PROTOCOL"] = (str1 + str2 + str3 + str4 + str5 + str6 + str7) + str8;
                            int curPos = gridView1.FocusedRowHandle;
                            // A result of 0 is treated as "target DAQ tag not found", and nothing
                            // is inserted.
                            int preRNo = Convert.ToInt32(FindStepNo(this.cmbGTDAQtoGage.Text));
                            if (preRNo == 0)
                            {
                                System.Windows.Forms.MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else if (preRNo >= (curPos + 1))
                            {
                                // This is reached when the target's step number is at least curPos
                                // + 1. With focused handle 4, a target numbered 5 or higher is
                                // refused here and one numbered 1 to 4 passes.
                                System.Windows.Forms.MessageBox.Show("You can not insert Gaging DAQ before Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                            else
                            {
                                // InsertAt puts the row at curPos and moves the focused row and
                                // everything after it down by one.
                                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newrow, curPos);
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                UpdateGT();
                                // ClickGT receives the insert position, which now holds the new
                                // row.
                                ClickGT(curPos);
                            }
                        }
                        else
                        {
                            // This message shows when at least one of the seven comboboxes has no
                            // selection.
                            System.Windows.Forms.MessageBox.Show("Select Proper Traget Step or DAQ", "IMPROPER PARAMETERS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
            }
            catch (System.Exception ex)
            {
                // Insert handlers never unlock a column, so this catch only reports the error.
                System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Applies the same validation and encoding as the insert handler, but overwrites TAG and
        /// PROTOCOL of the focused row. It does so only when that row's FUNCTION is "Gaging DAQ by
        /// Teaching", and only after the target-position check passes.
        /// </summary>
        private void btnGTModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int curPos = gridView1.FocusedRowHandle;
                // A negative focused handle throws here, before column 2 is unlocked; the catch
                // still locks it again.
                string strfunc = dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strfunc == "Gaging DAQ by Teaching")
                {
                    this.txtGTStepTag.Text = this.txtGTStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(this.txtGTStepTag.Text))
                    {
                        if (VerifyTag(this.txtGTStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // This is the same seven-selection test as on insert, so the Substring
                            // calls below never run with nothing selected.
                            if (this.cmbGTBothRejectStep.SelectedIndex >= 0 & this.cmbGTDAQtoGage.SelectedIndex >= 0 & this.cmbGTHighRejectStep.SelectedIndex >= 0 & this.cmbGTLowRejectStep.SelectedIndex >= 0 & this.cmbGTPassStep.SelectedIndex >= 0 & this.cmbGTTeachingCurveLowerLimit.SelectedIndex >= 0 & this.cmbGTTeachingCurveUpperLimit.SelectedIndex >= 0)
                            {
                                string str1 = "OC;105;";
                                string str2 = ValToStr(this.neGTGagingRangeFrom.Value) + ValToStr(this.neGTGagingRangeTo.Value);
                                string str3 = ((this.neGTHighRejectStatusBin.Value != -1.0) ? this.neGTHighRejectStatusBin.Value.ToString("00") : "-1") + ';' + ((this.neGTLowRejectStatusBin.Value != -1.0) ? this.neGTLowRejectStatusBin.Value.ToString("00") : "-1") + ';';
                                string str4 = ((this.neGTBothRejectStatusBin.Value != -1.0) ? this.neGTBothRejectStatusBin.Value.ToString("00") : "-1") + ';' + ((this.neGTPassStatusBin.Value != -1.0) ? this.neGTPassStatusBin.Value.ToString("00") : "-1") + ';';
                                // These are the same teaching-curve index fields as on insert;
                                // index 0 gives "00".
                                string str5 = "000;000;000;000;000;" + this.cmbGTTeachingCurveLowerLimit.SelectedIndex.ToString("00") + ';' + this.cmbGTTeachingCurveUpperLimit.SelectedIndex.ToString("00") + ';';
                                string str6 = this.cmbGTDAQtoGage.Text + ';' + this.cmbGTTeachingCurveLowerLimit.Text.Substring(3) + ';' + this.cmbGTTeachingCurveUpperLimit.Text.Substring(3) + ';';
                                string str7 = this.cmbGTHighRejectStep.Text.Substring(4) + ';' + this.cmbGTLowRejectStep.Text.Substring(4) + ';' + this.cmbGTBothRejectStep.Text.Substring(4) + ';' + this.cmbGTPassStep.Text.Substring(4) + ';';
                                string str8 = "Ta;" + this.txtGTStepTag.Text + ";$";
                                // The handle is read again here and used for the position check
                                // and for ClickGT, while the write below uses curPos, read on
                                // entry.
                                int curPos1 = gridView1.FocusedRowHandle;
                                int preRNo = Convert.ToInt32(FindStepNo(this.cmbGTDAQtoGage.Text));
                                if (preRNo == 0)
                                {
                                    System.Windows.Forms.MessageBox.Show("Target DAQ Tag Is Incorrect", "NO TARGET DAQ", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                else if (preRNo >= (curPos1 + 1))
                                {
                                    // This is the same ordering rule as on insert: editing handle
                                    // 4 with a target numbered 5 is refused, and the row is left
                                    // as it was.
                                    System.Windows.Forms.MessageBox.Show("You can not insert Gaging DAQ before Target DAQ", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                                }
                                else
                                {
                                    // TAG and PROTOCOL are overwritten only after every check has
                                    // passed.
                                    dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["TAG"] = this.txtGTStepTag.Text;
                                    dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["PROTOCOL"] = (str1 + str2 + str3 + str4 + str5 + str6 + str7) + str8;
                                    UpdateStepNo();
                                    UpdateSequence();
                                    // The renumbering and the new values are committed in one
                                    // AcceptChanges, as in the other handlers.
                                    dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                    UpdateGT();
                                    ClickGT(curPos1);
                                    System.Windows.Forms.MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                                }
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Select Proper Traget Step or DAQ", "IMPROPER PARAMETERS", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Same function need to be selected to modify");
                }

                // Column 2 is locked again on the success path and on every rejection path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // This keeps column 2 read-only after any exception raised while it was unlocked.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }

        /// <summary>
        /// Inserts a "Reset All Global Variables" step. Its protocol carries nothing but the tag,
        /// and only the two tag checks guard it.
        /// </summary>
        private void btnRGInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.txtRGStepTag.Text = this.txtRGStepTag.Text.Trim();
                if (VerifyTagNameNGVName(this.txtRGStepTag.Text))
                {
                    if (VerifyTag(this.txtRGStepTag.Text, -1))
                    {
                        // For example, the tag "R1" produces "OC;121;Ta;R1;$".
                        string str = "OC;121;Ta;" + this.txtRGStepTag.Text + ";$";
                        DataRow newrow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newrow["FUNCTION"] = "Reset All Global Variables";
                        newrow["TAG"] = this.txtRGStepTag.Text;
                        newrow["PROTOCOL"] = str;
                        int curPos = gridView1.FocusedRowHandle;
                        // A negative focused handle makes InsertAt throw, and the catch reports
                        // it.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newrow, curPos);
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }

            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Rewrites a focused "Reset All Global Variables" row. Since the protocol holds only the
        /// tag, the tag is the only thing this can change.
        /// </summary>
        private void btnRGModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int curPos = gridView1.FocusedRowHandle;
                string strfunc = dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strfunc == "Reset All Global Variables")
                {
                    this.txtRGStepTag.Text = this.txtRGStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(this.txtRGStepTag.Text))
                    {
                        // A false result shows the duplicate-tag message and leaves the row
                        // unchanged.
                        if (VerifyTag(this.txtRGStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // The protocol is rebuilt from the tag alone, with the same layout as
                            // on insert.
                            string str = "OC;121;Ta;" + this.txtRGStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["TAG"] = this.txtRGStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["PROTOCOL"] = str;
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            System.Windows.Forms.MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Same function need to be selected to modify");
                }

                // Column 2 is locked again whichever branch ran.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // This keeps column 2 read-only after an exception raised while it was unlocked.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }
        /// <summary>
        /// Inserts a "Set Global Variable" step. Its protocol is ValToStr of the set value, then
        /// the selected global variable's text, then the tag. The inner catch reports failures
        /// while building or inserting the row; the outer catch reports failures from the tag
        /// checks.
        /// </summary>
        private void btnSGInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                this.txtSGStepTag.Text = this.txtSGStepTag.Text.Trim();
                if (VerifyTagNameNGVName(this.txtSGStepTag.Text))
                {
                    if (VerifyTag(this.txtSGStepTag.Text, -1))
                    {
                        try
                        {
                            // The string is built before the selection test below. With no
                            // variable selected, it is discarded together with the detached row.
                            string str = "OC;122;" + ValToStr(this.neSGSetValue.Value) + this.cmbSGGlobalVar.Text + ";Ta;" + this.txtSGStepTag.Text + ";$";
                            DataRow newrow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            newrow["FUNCTION"] = "Set Global Variable";
                            newrow["TAG"] = this.txtSGStepTag.Text;
                            newrow["PROTOCOL"] = str;
                            int curPos = gridView1.FocusedRowHandle;
                            // Only a selected global variable lets the row be inserted; otherwise
                            // the new row never joins the table.
                            if (this.cmbSGGlobalVar.SelectedIndex >= 0)
                            {
                                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newrow, curPos);
                                UpdateStepNo();
                                UpdateSequence();
                                // This commits the inserted row and the renumbering together.
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Select proper Global Variable", "INCORRECT GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                        catch (System.Exception ex)
                        {
                            System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                    }
                }
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }

        }

        /// <summary>
        /// Rewrites a focused "Set Global Variable" row with a new value, variable and tag, after
        /// the same checks as the insert handler.
        /// </summary>
        private void btnSGModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int curPos = gridView1.FocusedRowHandle;
                string strfunc = dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strfunc == "Set Global Variable")
                {
                    // The protocol stays empty unless both tag checks pass, and it is written only
                    // when a variable is selected.
                    string protocol = "";
                    this.txtSGStepTag.Text = this.txtSGStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(this.txtSGStepTag.Text))
                    {

                        if (VerifyTag(this.txtSGStepTag.Text, gridView1.FocusedRowHandle))
                        {

                            // The value is encoded by ValToStr and directly followed by the
                            // variable name, as on insert.
                            protocol = "OC;122;" + ValToStr(this.neSGSetValue.Value) + this.cmbSGGlobalVar.Text + ";Ta;" + this.txtSGStepTag.Text + ";$";
                            // If the selection has been cleared, the row keeps its previous TAG
                            // and PROTOCOL.
                            if (this.cmbSGGlobalVar.SelectedIndex >= 0)
                            {
                                dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["TAG"] = this.txtSGStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[curPos]["PROTOCOL"] = protocol;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                System.Windows.Forms.MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                            }
                            else
                            {
                                System.Windows.Forms.MessageBox.Show("Select proper Global Variable", "INCORRECT GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                            }
                        }
                        else
                        {
                            System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Hand);

                        }

                    }
                }
                else
                {
                    System.Windows.Forms.MessageBox.Show("Same function need to be selected to modify");
                }

                // Column 2 is locked again on every non-exception path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (System.Exception ex)
            {
                System.Windows.Forms.MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // This keeps column 2 read-only after an exception raised while it was unlocked.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }
        #endregion
    }
}
