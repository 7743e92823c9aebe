/*
 * Builds the semicolon-separated PROTOCOL text for gaging, variable-by-variable gaging,
 * global-variable comparison and analog/position gaging steps, and either inserts it as a new row
 * or rewrites the focused row of the program table in dsTempProgram that gridView1 shows. Each
 * handler trims the step tag and checks it with VerifyTagNameNGVName and then VerifyTag, passing
 * -1 when inserting and the focused row handle when modifying. It then checks the combo
 * selections, assembles the string from the numeric editors and combo texts, and writes FUNCTION,
 * TAG and PROTOCOL. Every successful insert or modify then calls UpdateStepNo, UpdateSequence,
 * AcceptChanges, and the section's own Update and Click methods, in that order. Any exception,
 * including from a short combo text or a bad row index, is caught and shown in a message box.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

using System.Runtime.InteropServices;//Add for DLL Call

using NationalInstruments;
using NationalInstruments.Analysis.Math;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;


namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        #region Gaging
        /// <summary>
        /// Rewrites the TAG and PROTOCOL of the focused row in place for an opcode 101 step,
        /// keeping its position and FUNCTION; nothing is written unless every check below passes.
        /// </summary>
        private void btnGGModify_Click(object sender, EventArgs e)
        {
            try
            {
                int nSelectedRowHandle;

                nSelectedRowHandle = gridView1.FocusedRowHandle;

                // Only a row whose FUNCTION is exactly "Gaging Global Variable" may be edited
                // here, so the panel's fields cannot overwrite a step of another type; a focused
                // handle outside the table's rows throws and lands in the catch.
                if (dsTempProgram.Tables[g.strTableProgram].Rows[nSelectedRowHandle]["FUNCTION"].ToString() == "Gaging Global Variable")
                {
                    // The trimmed text is written back to the box, so the value validated, stored
                    // in TAG and embedded after "Ta;" is the same string.
                    txtGGStepTag.Text = txtGGStepTag.Text.Trim();

                    // When this check fails no message is shown by this handler and execution
                    // drops straight to the read-only reset after the outer if/else.
                    if (VerifyTagNameNGVName(txtGGStepTag.Text))
                    {
                        // Passing the focused row handle, where the insert handlers pass -1, gives
                        // VerifyTag the row being edited so the step can keep its own current tag.
                        if (VerifyTag(txtGGStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbGGGlobalVar.SelectedIndex >= 0)
                            {
                                // Header is "OC;101;" followed directly by ValToStr of the lower
                                // and then the upper limit; no separator is added here between the
                                // two values or before the status bins, so any delimiter must come
                                // from ValToStr.
                                string    PROTOCOL = "OC;101;" + ValToStr(neGGLowerLimit.Value) + ValToStr(neGGUpperLimit.Value);
                                string sTemp;

                                // Each status bin is "-1" when the editor holds -1, otherwise at
                                // least two digits with a leading zero: high 5, low -1, pass 12
                                // gives "05;-1;12;". Values of 100 or more keep all their digits,
                                // so the field width is not fixed.
                                sTemp =
                                (neGGHighRejectStatusBin.Value == -1 ? "-1" : neGGHighRejectStatusBin.Value.ToString("00")) + ";"
                                +
                                (neGGLowRejectStatusBin.Value == -1 ? "-1" : neGGLowRejectStatusBin.Value.ToString("00")) + ";"
                                +
                                (neGGPassStatusBin.Value == -1 ? "-1" : neGGPassStatusBin.Value.ToString("00")) + ";";

                                // Column 2 is kept read-only elsewhere; it is opened only for
                                // these two writes and closed again after the if/else or in the
                                // catch.
                                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["TAG"] = txtGGStepTag.Text;
                                // Layout: header, bins, three "000;" groups, the global variable
                                // text (the first four characters plus the rest, which together
                                // are the whole text), then the text after the first four
                                // characters of each of the high-reject, low-reject and pass step
                                // combos, each followed by ";", then "Ta;", the tag and ";$". A
                                // step combo text shorter than four characters makes Substring
                                // throw.
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["PROTOCOL"] = 
                                    PROTOCOL +
                                    sTemp +
                                    "000;000;000;" +
                                    cmbGGGlobalVar.Text.Substring(0, 4) +
                                    cmbGGGlobalVar.Text.Substring(4) +
                                    ";" +
                                    cmbGGHighRejectStep.Text.Substring(4) +
                                    ";" +
                                    cmbGGLowRejectStep.Text.Substring(4) +
                                    ";" +
                                    cmbGGPassStep.Text.Substring(4) +
                                    ";" +
                                    "Ta;" + 
                                    txtGGStepTag.Text + 
                                    ";$";
                                // Both renumbering calls run before AcceptChanges, so whatever
                                // they change is committed together with the new TAG and PROTOCOL
                                // values.
                                UpdateStepNo();
                                UpdateSequence();

                                // Marks every pending change in the table as accepted, so
                                // afterwards the edited row is in the Unchanged state.
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                UpdateGG();
                                // ClickGG gets the same focused handle that was just written,
                                // after UpdateGG has run on the committed table.
                                ClickGG(gridView1.FocusedRowHandle);

                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Select Proper Global Variable", "IMPROPER GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Runs on every path that did not throw, including the validation failures where
                // the column was never opened, so the column always ends read-only here.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Repeats the reset because an exception between opening the column and the line
                // above would otherwise leave column 2 writable.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        #endregion

        #region Gaging  Variable by Variable

        /// <summary>
        /// Inserts a new opcode 104 step at the focused position; unlike the limit-based handlers,
        /// both limits come from combos instead of numeric editors.
        /// </summary>
        private void btnGGVInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtGGVStepTag.Text = txtGGVStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtGGVStepTag.Text))
                {
                    if (VerifyTag(txtGGVStepTag.Text, -1))
                    {
                        // All three combos, the global variable and both limits, must have a
                        // selection, yet the error text names only the global variable; the three
                        // step combos are not checked and a text under four characters throws in
                        // Substring.
                        if (cmbGGVGlobalVar.SelectedIndex >= 0 && cmbGGVLowerLimit.SelectedIndex >= 0 && cmbGGVUpperLimit.SelectedIndex >= 0)
                        {
                            // The header carries no numeric limits: "OC;104;" is followed directly
                            // by the three status bins, each formatted as "-1" or a two-digit
                            // minimum such as "07;".
                            string PROTOCOL = "OC;104;" +
                                (neGGVHighRejectStatusBin.Value == -1 ? "-1" : neGGVHighRejectStatusBin.Value.ToString("00")) + ";"
                                +
                                (neGGVLowRejectStatusBin.Value == -1 ? "-1" : neGGVLowRejectStatusBin.Value.ToString("00")) + ";"
                                +
                                (neGGVPassStatusBin.Value == -1 ? "-1" : neGGVPassStatusBin.Value.ToString("00")) + ";";


                            // The first four characters of the variable, lower-limit and
                            // upper-limit texts are joined with no separator, then the remainders
                            // of those same three texts follow, each ended by ";", then the three
                            // step remainders, "Ta;", the tag and ";$". With texts "ABCDx",
                            // "EFGHy", "IJKLz" the middle reads "ABCDEFGHIJKLx;y;z;".
                            PROTOCOL +=
                                    "000;000;000;" +
                                    cmbGGVGlobalVar.Text.Substring(0, 4) +
                                    cmbGGVLowerLimit.Text.Substring(0, 4) +
                                    cmbGGVUpperLimit.Text.Substring(0, 4) +
                                    cmbGGVGlobalVar.Text.Substring(4) +
                                    ";" +
                                    cmbGGVLowerLimit.Text.Substring(4) +
                                    ";" +
                                    cmbGGVUpperLimit.Text.Substring(4) +
                                    ";" +
                                    cmbGGVHighRejectStep.Text.Substring(4) +
                                    ";" +
                                    cmbGGVLowRejectStep.Text.Substring(4) +
                                    ";" +
                                    cmbGGVPassStep.Text.Substring(4) +
                                    ";" +
                                    "Ta;" +
                                    txtGGVStepTag.Text +
                                    ";$";

                            // This FUNCTION text must equal the one btnGGVModify_Click compares
                            // against, or the inserted row can no longer be edited with this
                            // panel.
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            newRow["FUNCTION"] = "Gaging Global Variable by Var";
                            newRow["TAG"] = txtGGVStepTag.Text;
                            newRow["PROTOCOL"] = PROTOCOL;

                            // InsertAt places the new row at the focused row's index, so the
                            // focused step and everything after it move down one position.
                            int nCurrRowIndex = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, nCurrRowIndex);

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            UpdateGGV();
                            // The stored index, not a fresh read of the focus, is passed on, so
                            // the same index used for InsertAt is handed to ClickGGV.
                            ClickGGV(nCurrRowIndex);
                        }
                        else
                        {
                            MessageBox.Show("Select Proper Global Variable", "IMPROPER GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Builds exactly the same opcode 104 string as btnGGVInsert_Click; a change to the layout
        /// has to be made in both handlers or inserted and edited rows will differ.
        /// </summary>
        private void btnGGVModify_Click(object sender, EventArgs e)
        {
            try
            {
                int nSelectedRowHandle;

                nSelectedRowHandle = gridView1.FocusedRowHandle;

                // Editing is refused unless the focused row was created as "Gaging Global Variable
                // by Var".
                if (dsTempProgram.Tables[g.strTableProgram].Rows[nSelectedRowHandle]["FUNCTION"].ToString() == "Gaging Global Variable by Var")
                {
                    txtGGVStepTag.Text = txtGGVStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtGGVStepTag.Text))
                    {
                        if (VerifyTag(txtGGVStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbGGVGlobalVar.SelectedIndex >= 0 && cmbGGVLowerLimit.SelectedIndex >= 0 && cmbGGVUpperLimit.SelectedIndex >= 0)
                            {
                                string PROTOCOL = "OC;104;" +
                                (neGGVHighRejectStatusBin.Value == -1 ? "-1" : neGGVHighRejectStatusBin.Value.ToString("00")) + ";"
                                +
                                (neGGVLowRejectStatusBin.Value == -1 ? "-1" : neGGVLowRejectStatusBin.Value.ToString("00")) + ";"
                                +
                                (neGGVPassStatusBin.Value == -1 ? "-1" : neGGVPassStatusBin.Value.ToString("00")) + ";";


                                PROTOCOL +=
                                        "000;000;000;" +
                                        cmbGGVGlobalVar.Text.Substring(0, 4) +
                                        cmbGGVLowerLimit.Text.Substring(0, 4) +
                                        cmbGGVUpperLimit.Text.Substring(0, 4) +
                                        cmbGGVGlobalVar.Text.Substring(4) +
                                        ";" +
                                        cmbGGVLowerLimit.Text.Substring(4) +
                                        ";" +
                                        cmbGGVUpperLimit.Text.Substring(4) +
                                        ";" +
                                        cmbGGVHighRejectStep.Text.Substring(4) +
                                        ";" +
                                        cmbGGVLowRejectStep.Text.Substring(4) +
                                        ";" +
                                        cmbGGVPassStep.Text.Substring(4) +
                                        ";" +
                                        "Ta;" +
                                        txtGGVStepTag.Text +
                                        ";$";

                                // TAG and PROTOCOL are overwritten while FUNCTION is left as it
                                // is, which the check above has already confirmed.
                                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["TAG"] = txtGGVStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["PROTOCOL"] = PROTOCOL;
                                UpdateStepNo();
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                UpdateGGV();

                                ClickGGV(gridView1.FocusedRowHandle);

                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Select Proper Global Variable", "IMPROPER GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Closes column 2 on every non-exception path, whether or not the edit went
                // through.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }

        #endregion

        #region Comparator
        /// <summary>
        /// Inserts an opcode 103 step that compares a global variable with one value and branches
        /// to an equal or a not-equal step.
        /// </summary>
        private void btnGCInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtGCStepTag.Text = txtGCStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtGCStepTag.Text))
                {
                    if (VerifyTag(txtGCStepTag.Text, -1))
                    {
                        if (cmbGCGlobalVar.SelectedIndex >= 0)
                        {
                            // Only one ValToStr value follows "OC;103;"; as with the limit steps,
                            // nothing here separates it from the bins that follow.
                            string PROTOCOL = "OC;103;" + ValToStr(neGCValueToCompare.Value);
                            string sTemp;
                            
                            // Only two bins, equal then not-equal: equal 3 and not-equal -1 give
                            // "03;-1;".
                            sTemp =
                            (neGCEqualStatusBin.Value == -1 ? "-1" : neGCEqualStatusBin.Value.ToString("00")) + ";"
                            +
                            (neGCNotEqualStatusBin.Value == -1 ? "-1" : neGCNotEqualStatusBin.Value.ToString("00")) + ";";

                            // Two "000;" groups match the two bins, where the three-outcome gaging
                            // steps use three; then come the full variable text, the equal and
                            // not-equal step remainders after four characters, "Ta;", the tag and
                            // ";$".
                            PROTOCOL +=
                            sTemp
                            +
                            "000;000;" +
                            cmbGCGlobalVar.Text.Substring(0, 4) +
                            cmbGCGlobalVar.Text.Substring(4) +
                            ";" +
                            cmbGCEqualStep.Text.Substring(4) +
                            ";" +
                            cmbGCNotEqualStep.Text.Substring(4) +
                            ";" +
                            "Ta;" +
                            txtGCStepTag.Text +
                            ";$";

                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            // Must match the string compared in btnGCModify_Click for this row to
                            // be editable there later.
                            newRow["FUNCTION"] = "Check Global Variable";
                            newRow["TAG"] = txtGCStepTag.Text;
                            newRow["PROTOCOL"] = PROTOCOL;

                            int nCurrRowIndex = gridView1.FocusedRowHandle;
                            // The new step lands at the focused index and pushes the focused row
                            // down one place.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, nCurrRowIndex);

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            UpdateGC();
                            ClickGC(nCurrRowIndex);
                        }
                        else
                        {
                            MessageBox.Show("Select Proper Global Variable", "IMPROPER GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Rewrites TAG and PROTOCOL of a focused "Check Global Variable" row with the same opcode
        /// 103 layout as btnGCInsert_Click, so the two must change together.
        /// </summary>
        private void btnGCModify_Click(object sender, EventArgs e)
        {
            try
            {
                int nSelectedRowHandle;

                nSelectedRowHandle = gridView1.FocusedRowHandle;

                if (dsTempProgram.Tables[g.strTableProgram].Rows[nSelectedRowHandle]["FUNCTION"].ToString() == "Check Global Variable")
                {
                    txtGCStepTag.Text = txtGCStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtGCStepTag.Text))
                    {
                        // The focused handle passed here lets VerifyTag know which row is being
                        // edited.
                        if (VerifyTag(txtGCStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbGCGlobalVar.SelectedIndex >= 0)
                            {
                                string PROTOCOL = "OC;103;" + ValToStr(neGCValueToCompare.Value);
                                string sTemp;

                                sTemp =
                                (neGCEqualStatusBin.Value == -1 ? "-1" : neGCEqualStatusBin.Value.ToString("00")) + ";"
                                +
                                (neGCNotEqualStatusBin.Value == -1 ? "-1" : neGCNotEqualStatusBin.Value.ToString("00")) + ";";

                                PROTOCOL +=
                                sTemp
                                +
                                "000;000;" +
                                cmbGCGlobalVar.Text.Substring(0, 4) +
                                cmbGCGlobalVar.Text.Substring(4) +
                                ";" +
                                cmbGCEqualStep.Text.Substring(4) +
                                ";" +
                                cmbGCNotEqualStep.Text.Substring(4) +
                                ";" +
                                "Ta;" +
                                txtGCStepTag.Text +
                                ";$";



                                // Column 2 is writable only for the two assignments below and is
                                // made read-only again after the if/else or in the catch.
                                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["TAG"] = txtGCStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[gridView1.FocusedRowHandle]["PROTOCOL"] = PROTOCOL;
                                UpdateStepNo();
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                // UpdateGC runs on the committed table and ClickGC then gets the
                                // edited row's handle.
                                UpdateGC();

                                ClickGC(gridView1.FocusedRowHandle);

                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Select Proper Global Variable", "IMPROPER GLOBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Without this reset, a throw after the column was opened would leave it writable
                // for later edits.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion

        #region Gaging Analog or Position Input

        /// <summary>
        /// Inserts an opcode 102 step that checks an input channel against a lower and an upper
        /// limit with high-reject, low-reject and pass outcomes.
        /// </summary>
        private void btnGAInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtGAStepTag.Text = txtGAStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtGAStepTag.Text))
                {
                    if (VerifyTag(txtGAStepTag.Text, -1))
                    {
                        // Unlike the other handlers this check returns early instead of nesting
                        // the build; the step combos are not checked and can still throw in
                        // Substring.
                        if (cmbGAAICh.SelectedIndex < 0)
                        {
                            MessageBox.Show("Select Proper Input Channel", "IMPROPER INPUT CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                        // Same header shape as the opcode 101 step: both ValToStr limits joined
                        // with no separator added here.
                        string PROTOCOL = "OC;102;" + ValToStr(neGALowerLimit.Value) + ValToStr(neGAUpperLimit.Value);
                        string sTemp;

                        sTemp =
                        (neGAHighRejectStatusBin.Value == -1 ? "-1" : neGAHighRejectStatusBin.Value.ToString("00")) + ";"
                        +
                        (neGALowRejectStatusBin.Value == -1 ? "-1" : neGALowRejectStatusBin.Value.ToString("00")) + ";"
                        +
                        (neGAPassStatusBin.Value == -1 ? "-1" : neGAPassStatusBin.Value.ToString("00")) + ";";

                        PROTOCOL +=
                        sTemp
                        +
                        "000;000;000;" +
                        cmbGAAICh.SelectedIndex.ToString("00") + ";" +
                        cmbGAHighRejectStep.Text.Substring(4) +
                        ";" +
                        cmbGALowRejectStep.Text.Substring(4) +
                        ";" +
                        cmbGAPassStep.Text.Substring(4) +
                        ";" +
                        "Ta;" +
                        txtGAStepTag.Text +
                        ";$";

                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // This FUNCTION text is the marker that identifies the row as an analog or
                        // position gaging step.
                        newRow["FUNCTION"] = "Gaging AI or Position";
                        newRow["TAG"] = txtGAStepTag.Text;
                        newRow["PROTOCOL"] = PROTOCOL;

                        int nCurrRowIndex = gridView1.FocusedRowHandle;
                        // Inserted at the focused index, so the focused row and those after it
                        // shift down one position before renumbering.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, nCurrRowIndex);

                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                        UpdateGA();
                        // UpdateGA runs on the committed table first, then ClickGA receives the
                        // index where the row was inserted.
                        ClickGA(nCurrRowIndex);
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
    }
}
