/*
 * Click handlers that turn the inputs of several step editors into rows of the temporary program
 * table. Each one either inserts a new step at the focused grid row or rewrites the focused row in
 * place. Every handler trims and checks the step tag, then checks the inputs for its step kind. It
 * then builds a PROTOCOL string of ';'-separated fields: "OC;" and a three-digit code first, then
 * "Ta;", the tag and ";$" at the end. Every successful insert or modify calls UpdateStepNo and
 * UpdateSequence before AcceptChanges on the same table, so any edits those two make are committed
 * along with the new or changed row. Modify handlers unlock column index 2 only while they run,
 * and any exception is shown in a message box instead of being passed on.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using System.Runtime.InteropServices; 

namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
        /// <summary>
        /// Inserts a "Set AI or Position" step, protocol code 021, at the focused row's index.
        /// DataRowCollection.InsertAt shifts the row that was there, and every row after it, down
        /// by one.
        /// </summary>
        private void btnSAInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                // The trimmed tag is written back to the text box, so the value the user sees is
                // the one that gets validated and stored.
                txtSAStepTag.Text = txtSAStepTag.Text.Trim();
                // When this check returns false, the handler does nothing more and shows no
                // message of its own.
                if (VerifyTagNameNGVName(txtSAStepTag.Text))
                {
                    // Insert handlers pass -1 here, while the matching Modify handlers pass the
                    // focused row handle.
                    if (VerifyTag(txtSAStepTag.Text, -1))
                    {
                        // Index 0 is rejected along with -1 (no selection), so only the second
                        // entry and later are accepted as channels.
                        if (cmbSAAICh.SelectedIndex > 0)
                        {
                            string strFunction = "OC;021;";
                            // The channel index is padded to two digits: 3 gives "03", 12 gives
                            // "12". With tag "S1" the result is "OC;021;03;" + ValToStr(value) +
                            // "Ta;S1;$". Unlike the "by Var" forms, no ';' is added between
                            // ValToStr's output and "Ta;".
                            string strParameter = cmbSAAICh.SelectedIndex.ToString("00") + ";" + ValToStr(neSASetValue.Value) + "Ta;" + txtSAStepTag.Text + ";$";
                            // NewRow gives a detached row with the table's schema. Only FUNCTION,
                            // TAG and PROTOCOL are set, so every other column keeps its default
                            // value.
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            // The Modify handler compares this exact label, so the two strings
                            // must be changed together.
                            newRow["FUNCTION"] = "Set AI or Position";
                            newRow["TAG"] = txtSAStepTag.Text;
                            newRow["PROTOCOL"] = strFunction + strParameter;
                            // The focused grid row handle is used directly as a position in the
                            // table's Rows collection.
                            int rowIndex = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowIndex);
                            // These calls come after the insert so they see the new row, and
                            // before AcceptChanges so their own edits are committed with it.
                            UpdateStepNo();
                            UpdateSequence();
                            // AcceptChanges marks every row in the table Unchanged, so after this
                            // RowState no longer shows which steps were added or edited.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Any failure above, including a bad index or a throwing helper, ends here. In
                // that case no row is inserted, unless the failure happened after InsertAt.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rewrites TAG and PROTOCOL of the focused row, only if that row is already a "Set AI or
        /// Position" step. The row keeps its position and its FUNCTION value.
        /// </summary>
        private void btnSAModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowIndex = gridView1.FocusedRowHandle;
                // The row is read before any validation, so an invalid focused handle throws here
                // and goes straight to the catch block.
                string strFunction = dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["FUNCTION"].ToString();
                // A DataColumn with ReadOnly set throws on assignment to a row already in the
                // table, so column index 2 is unlocked before the writes below. It is locked again
                // on the normal exit and in the catch block.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // This is an exact, case-sensitive match against the FUNCTION label written by the
                // insert handler.
                if (strFunction == "Set AI or Position")
                {
                    txtSAStepTag.Text = txtSAStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSAStepTag.Text))
                    {
                        // Unlike the insert path, the focused row handle is passed here instead of
                        // -1.
                        if (VerifyTag(txtSAStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbSAAICh.SelectedIndex > 0)
                            {
                                string strFunction2 = "OC;021;";
                                // The protocol is built exactly as on insert, so a modified row is
                                // identical to one freshly inserted with the same inputs.
                                string strParameter = cmbSAAICh.SelectedIndex.ToString("00") + ";" + ValToStr(neSASetValue.Value) + "Ta;" + txtSAStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["TAG"] = txtSAStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["PROTOCOL"] = strFunction2 + strParameter;
                                // Step numbering and sequence are recomputed even though the row
                                // count has not changed.
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                // Only the modify handlers confirm success; the insert handlers
                                // finish silently.
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                    // This message has no caption or icon, unlike the others in this file.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // This line runs on every path that does not throw, including tag or channel
                // validation failures, so the column never stays unlocked.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Set As Abs Value" step with code 027. The flow matches the 021 insert, using
        /// the SAV controls.
        /// </summary>
        private void btnSAVInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtSAVStepTag.Text = txtSAVStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtSAVStepTag.Text))
                {
                    if (VerifyTag(txtSAVStepTag.Text, -1))
                    {
                        if (cmbSAVAICh.SelectedIndex > 0)
                        {
                            string strFunction = "OC;027;";
                            // For channel index 5 and tag "A1" this gives "05;" + ValToStr(value)
                            // + "Ta;A1;$", placed after "OC;027;".
                            string strParameter = cmbSAVAICh.SelectedIndex.ToString("00") + ";" + ValToStr(neSAVSetValue.Value) + "Ta;" + txtSAVStepTag.Text + ";$";
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            // This label must stay identical to the string checked in
                            // btnSAVModify_Click.
                            newRow["FUNCTION"] = "Set As Abs Value";
                            newRow["TAG"] = txtSAVStepTag.Text;
                            newRow["PROTOCOL"] = strFunction + strParameter;
                            int rowIndex = gridView1.FocusedRowHandle;
                            // The new step takes the focused row's position, and the previously
                            // focused step moves down by one.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowIndex);
                            UpdateStepNo();
                            UpdateSequence();
                            // AcceptChanges runs after the renumbering, so every row, including
                            // renumbered ones, ends up Unchanged.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Rewrites the focused row only if its FUNCTION is "Set As Abs Value". It otherwise
        /// follows the same validation order and unlock/relock steps as the 021 modify.
        /// </summary>
        private void btnSAVModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowIndex = gridView1.FocusedRowHandle;
                string strFunction = dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["FUNCTION"].ToString();
                // Column index 2 is unlocked before the function check, so the relock at the end
                // covers the mismatch path as well.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunction == "Set As Abs Value")
                {
                    txtSAVStepTag.Text = txtSAVStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSAVStepTag.Text))
                    {
                        // The focused row handle is passed instead of -1, as in the other modify
                        // handlers.
                        if (VerifyTag(txtSAVStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbSAVAICh.SelectedIndex > 0)
                            {
                                string strFunction2 = "OC;027;";
                                // This has the same layout as the 027 insert, so the stored
                                // PROTOCOL does not depend on whether the step was inserted or
                                // modified.
                                string strParameter = cmbSAVAICh.SelectedIndex.ToString("00") + ";" + ValToStr(neSAVSetValue.Value) + "Ta;" + txtSAVStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["TAG"] = txtSAVStepTag.Text;
                                // TAG and PROTOCOL are the only fields rewritten; FUNCTION is left
                                // as it is, since it already matched.
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["PROTOCOL"] = strFunction2 + strParameter;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Relocks column index 2 after success, a validation failure or a function
                // mismatch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        
        /// <summary>
        /// Inserts a "Set AI or Position by Var" step with code 028. The set value comes from the
        /// text of a combo box instead of a numeric editor.
        /// </summary>
        private void btnSAbVInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtSAbVStepTag.Text = txtSAbVStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtSAbVStepTag.Text))
                {
                    if (VerifyTag(txtSAbVStepTag.Text, -1))
                    {
                        if (cmbSAbVAICh.SelectedIndex > 0)
                        {
                            string strFunction = "OC;028;";
                            // The combo text is copied as-is, followed by ";Ta;". For index 3,
                            // text "V1" and tag "T" the result is "OC;028;03;V1;Ta;T;$". Empty
                            // text gives "03;;Ta;".
                            string strParameter = cmbSAbVAICh.SelectedIndex.ToString("00") + ";" + cmbSAbVSetValueGV.Text+ ";Ta;" + txtSAbVStepTag.Text + ";$";
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            // btnSAbVModify_Click checks for this exact label before it will
                            // rewrite a row.
                            newRow["FUNCTION"] = "Set AI or Position by Var";
                            newRow["TAG"] = txtSAbVStepTag.Text;
                            newRow["PROTOCOL"] = strFunction + strParameter;
                            int rowIndex = gridView1.FocusedRowHandle;
                            // The insert position is the focused row handle, used as a table
                            // index.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowIndex);
                            UpdateStepNo();
                            UpdateSequence();
                            // This runs only after both renumbering calls, so their changes are
                            // committed together with the new row.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Rewrites the focused row only if it is a "Set AI or Position by Var" step. The protocol
        /// is rebuilt from the combo text, the same way the insert does it.
        /// </summary>
        private void btnSAbVModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowIndex = gridView1.FocusedRowHandle;
                string strFunction = dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // A row of any other kind, including the 021 "Set AI or Position" step, is refused
                // here.
                if (strFunction == "Set AI or Position by Var")
                {
                    txtSAbVStepTag.Text = txtSAbVStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSAbVStepTag.Text))
                    {
                        if (VerifyTag(txtSAbVStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbSAbVAICh.SelectedIndex > 0)
                            {
                                string strFunction2 = "OC;028;";
                                string strParameter = cmbSAbVAICh.SelectedIndex.ToString("00") + ";" + cmbSAbVSetValueGV.Text + ";Ta;" + txtSAbVStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["TAG"] = txtSAbVStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["PROTOCOL"] = strFunction2 + strParameter;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                    // The tag and channel are not validated when the function does not match; only
                    // this message is shown.
                    MessageBox.Show("Same function need to be selected to modify");
                }
                // Relocks column index 2 whether or not the row was changed.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relocks column index 2 when an exception interrupts the handler.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        
        /// <summary>
        /// Inserts a "Set As Abs Value by Var" step with code 029, taking its value from the text
        /// of the SAVbV combo box.
        /// </summary>
        private void btnSAVbVInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtSAVbVStepTag.Text = txtSAVbVStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtSAVbVStepTag.Text))
                {
                    if (VerifyTag(txtSAVbVStepTag.Text, -1))
                    {
                        if (cmbSAVbVAICh.SelectedIndex > 0)
                        {
                            string strFunction = "OC;029;";
                            // For index 1, text "V2" and tag "B" the protocol is
                            // "OC;029;01;V2;Ta;B;$".
                            string strParameter = cmbSAVbVAICh.SelectedIndex.ToString("00") + ";" + cmbSAVbVSetValueGV.Text + ";Ta;" + txtSAVbVStepTag.Text + ";$";
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            // This exact label is what btnSAVbVModify_Click compares against.
                            newRow["FUNCTION"] = "Set As Abs Value by Var";
                            newRow["TAG"] = txtSAVbVStepTag.Text;
                            newRow["PROTOCOL"] = strFunction + strParameter;
                            // The focused handle becomes the insert position, so the existing step
                            // at that index shifts down.
                            int rowIndex = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowIndex);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Rewrites the focused row only if it is a "Set As Abs Value by Var" step, using the same
        /// unlock, validate, rebuild and relock sequence.
        /// </summary>
        private void btnSAVbVModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowIndex = gridView1.FocusedRowHandle;
                string strFunction = dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // The comparison is exact, so the 027 "Set As Abs Value" step does not match here.
                if (strFunction == "Set As Abs Value by Var")
                {
                    txtSAVbVStepTag.Text = txtSAVbVStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSAVbVStepTag.Text))
                    {
                        if (VerifyTag(txtSAVbVStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbSAVbVAICh.SelectedIndex > 0)
                            {
                                string strFunction2 = "OC;029;";
                                // This is built the same way as the 029 insert, so the stored
                                // string keeps one format for this step kind.
                                string strParameter = cmbSAVbVAICh.SelectedIndex.ToString("00") + ";" + cmbSAVbVSetValueGV.Text + ";Ta;" + txtSAVbVStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["TAG"] = txtSAVbVStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["PROTOCOL"] = strFunction2 + strParameter;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Relocks column index 2 on every non-exception exit.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relocks column index 2 if the handler threw after unlocking it.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Send Out Data" step with code 030. The selected serial port must have mode
        /// "0" in g.myConfig; the tag check runs first, then the port check.
        /// </summary>
        private void btnSODInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtSODStepTag.Text = txtSODStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtSODStepTag.Text))
                {
                    if (VerifyTag(txtSODStepTag.Text, -1))
                    {
                        // The port number is the list index plus one: the first entry gives 1, the
                        // second gives 2, and no selection (-1) gives 0.
                        int ComPort = cmbSOD_ComPort.SelectedIndex;
                        ComPort = ComPort + 1;
                        bool isConfigured = false;
                        // Only ports 1 and 2 are handled. Any other value leaves isConfigured
                        // false, so the step is refused with the port message.
                        switch (ComPort)
                        {
                            case 1:
                                // This is an exact string comparison; any mode text other than "0"
                                // counts as not configured.
                                if (g.myConfig.RS232Port1_Mode == "0") { isConfigured = true; }
                                else { isConfigured = false; }
                                break;
                            case 2:
                                if (g.myConfig.RS232Port2_Mode == "0") { isConfigured = true; }
                                else { isConfigured = false; }
                                break;
                        }
                        if (isConfigured)
                        {
                            string strFunction = "OC;030;";
                            // Substring(0, 4) throws if either combo text is shorter than four
                            // characters. The catch block then shows the error and no row is
                            // added. The two four-character pieces are joined with no separator,
                            // and no ';' follows them.
                            string strFunction1 = ComPort.ToString("0") + ";" + cmbSOD_GVFrom.Text.Substring(0, 4) + cmbSOD_GVTo.Text.Substring(0, 4);
                            // The three flags always appear in the same order, Y or N each
                            // followed by ';'. Checked, unchecked, checked gives "Y;N;Y;".
                            string strParameter = ((cbtnSOD_IncludeSN.Checked) ? "Y;" : "N;") + ((cbtnSOD_IncludeStatusBin.Checked) ? "Y;" : "N;") + ((cbtnSOD_IncludeTime.Checked) ? "Y;" : "N;") + "Ta;" + txtSODStepTag.Text + ";$";
                            DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            newRow["FUNCTION"] = "Send Out Data";
                            newRow["TAG"] = txtSODStepTag.Text;
                            // For port 1, texts starting "AB12" and "CD34", flags Y/N/Y and tag
                            // "D1", the result is "OC;030;1;AB12CD34Y;N;Y;Ta;D1;$".
                            newRow["PROTOCOL"] = strFunction + strFunction1 + strParameter;
                            int rowIndex = gridView1.FocusedRowHandle;
                            // The new step is placed at the focused row index, shifting the
                            // existing rows down.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowIndex);
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("The Selected RS232 Com Port needs to be configured as DATA OUT Mode", "Incorrect RS232 Com Port Configuration", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Rewrites the focused row only if it is a "Send Out Data" step. The serial port check
        /// from the insert handler runs again, so a port reconfigured since the insert is caught
        /// here.
        /// </summary>
        private void btnSODModify_Click(object sender, System.EventArgs e)
        {
            try
            {
                int rowIndex = gridView1.FocusedRowHandle;
                string strFunction = dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["FUNCTION"].ToString();
                // Unlocks column index 2 before any checks; each exit path locks it again.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunction == "Send Out Data")
                {
                    txtSODStepTag.Text = txtSODStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtSODStepTag.Text))
                    {
                        if (VerifyTag(txtSODStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // Same mapping as on insert: list index 0 becomes port 1, and no
                            // selection becomes 0, which is refused.
                            int ComPort = cmbSOD_ComPort.SelectedIndex;
                            ComPort = ComPort + 1;
                            bool isConfigured = false;
                            // Only ports 1 and 2 can pass; any other value shows the configuration
                            // message and leaves the row as it was.
                            switch (ComPort)
                            {
                                case 1:
                                    if (g.myConfig.RS232Port1_Mode == "0") { isConfigured = true; }
                                    else { isConfigured = false; }
                                    break;
                                case 2:
                                    if (g.myConfig.RS232Port2_Mode == "0") { isConfigured = true; }
                                    else { isConfigured = false; }
                                    break;
                            }
                            if (isConfigured)
                            {
                                string strFunction2 = "OC;030;";
                                // Each combo text must be at least four characters long here too,
                                // or the catch block handles the resulting exception.
                                string strFunction1 = ComPort.ToString("0") + ";" + cmbSOD_GVFrom.Text.Substring(0, 4) + cmbSOD_GVTo.Text.Substring(0, 4);
                                string strParameter = ((cbtnSOD_IncludeSN.Checked) ? "Y;" : "N;") + ((cbtnSOD_IncludeStatusBin.Checked) ? "Y;" : "N;") + ((cbtnSOD_IncludeTime.Checked) ? "Y;" : "N;") + "Ta;" + txtSODStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["TAG"] = txtSODStepTag.Text;
                                // The pieces are concatenated in the same order as on insert, so
                                // the stored protocol has the same layout.
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowIndex]["PROTOCOL"] = strFunction2 + strFunction1 + strParameter;
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                MessageBox.Show("The Selected RS232 Com Port needs to be configured as DATA OUT Mode", "Incorrect RS232 Com Port Configuration", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                // Relocks column index 2 after success, refusal or a function mismatch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Set DO" step with code 022. The channel index is used as it stands: index 0
        /// gives "00" and no selection (-1) gives "-01".
        /// </summary>
        private void btnSDInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                txtSDStepTag.Text = txtSDStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtSDStepTag.Text))
                {
                    if (VerifyTag(txtSDStepTag.Text, -1))
                    {
                        string strFunction = "OC;022;";
                        // A checked box writes "O" and an unchecked box writes "X". For index 2,
                        // checked, tag "Q" the result is "OC;022;02;O;Ta;Q;$".
                        string strParameter = cmbSDCh.SelectedIndex.ToString("00") + ((cbtnSDSetValue.Checked) ? ";O;" : ";X;") + "Ta;" + txtSDStepTag.Text + ";$";
                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newRow["FUNCTION"] = "Set DO";
                        newRow["TAG"] = txtSDStepTag.Text;
                        newRow["PROTOCOL"] = strFunction + strParameter;
                        int rowIndex = gridView1.FocusedRowHandle;
                        // The focused handle is the insert position, and the step previously at
                        // that index moves down by one.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, rowIndex);
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                // Any exception, including one from InsertAt or the renumbering calls, is reported
                // here instead of being passed on.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
