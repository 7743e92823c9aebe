/*
 * Button handlers that add or edit steps in the program table of dsTempProgram, one pair of
 * handlers per step kind. Each handler validates the step tag with VerifyTagNameNGVName and
 * VerifyTag, builds a semicolon-separated protocol string that starts with "OC;" plus a
 * three-digit code and ends with "Ta;<tag>;$", then either inserts a new row at the focused grid
 * row or rewrites TAG and PROTOCOL of the focused row. After any change the handlers call
 * UpdateStepNo, then UpdateSequence, then AcceptChanges on the table, and the DAQ insert then also
 * calls UpdateDQ and ClickDQ. Modify handlers first require the focused row's FUNCTION to match
 * their step kind, and they make the column at index 2 writable only while they run. Each handler
 * catches any exception and shows its message in an error box.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Inserts a "Wait to AI" step in front of the focused row. When VerifyTagNameNGVName
        /// returns false nothing further happens here and no message is shown by this handler.
        /// </summary>
        private void btnWtAInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // The trimmed tag is written back to the textbox, so the checks, the TAG cell and
                // the protocol all use the same trimmed text.
                txtWtAStepTag.Text = txtWtAStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtWtAStepTag.Text))
                {
                    // Insert handlers pass -1 as the row argument, while the modify handlers pass
                    // the focused row handle.
                    if (VerifyTag(txtWtAStepTag.Text, -1))
                    {
                        // SelectedIndex must be above zero, so the first list entry is rejected
                        // along with no selection.
                        if (cmbWtAAICh.SelectedIndex > 0)
                        {
                            // The channel index is padded to two digits and the time limit to
                            // four, so channel index 3 with a time limit of 25 gives "OC;053;03;…"
                            // with a time field of "0025". The target text must be at least four
                            // characters long, or Substring throws and the catch shows the
                            // exception message.
                            string strProt = "OC;053;" + cmbWtAAICh.SelectedIndex.ToString("00") + ";"
                                                   + cmbWtATargetValueGV.Text.Substring(0, 4) + cmbWtADirection.Text.Substring(0, 1) + ';'
                                                   + neWtATimeLimit.Value.ToString("0000")
                                                   + cmbWtATargetValueGV.Text.Substring(3) + ";" + "Ta;" + txtWtAStepTag.Text + ";$";

                            // NewRow only creates a row with the table's schema. The row is not
                            // part of the table until InsertAt adds it.
                            DataRow nRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                            nRow["FUNCTION"] = "Wait to AI";
                            nRow["TAG"] = txtWtAStepTag.Text;
                            nRow["PROTOCOL"] = strProt;

                            // The grid's focused row handle is used directly as the table index,
                            // so the new step goes in front of the step that has the focus.
                            int nRow0 = gridView1.FocusedRowHandle;
                            
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(nRow, nRow0);

                            // Step numbers are renumbered first, and UpdateSequence then runs on
                            // the renumbered rows.
                            UpdateStepNo();

                            UpdateSequence();

                            // AcceptChanges commits the insert so every row is left in the
                            // Unchanged state.
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                              // No row is created or inserted on this path.
                              MessageBox.Show("Improper AI Channel Selected", "WRONG AI CHANNEL", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        // VerifyTag returned false, so the table is left as it was.
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch(Exception ex)
            {
                // Any failure during building or inserting, such as a Substring on a short target
                // text, ends up here, and the table is not renumbered.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Rewrites the focused "Wait to AI" step in place, using the same protocol layout as the
        /// insert handler. FUNCTION itself is never changed here.
        /// </summary>
        private void btnWtAModify_Click(object sender, EventArgs e)
        {
            try
            {
                // If no valid row has the focus, the Rows indexer on the next line throws and the
                // catch reports it.
                int nRow = gridView1.FocusedRowHandle;

                string strFun = dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["FUNCTION"].ToString();

                // The column at index 2 is unlocked before any check runs. Every exit path below
                // sets it back to read-only.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (strFun == "Wait to AI")
                {
                    txtWtAStepTag.Text = txtWtAStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtWtAStepTag.Text))
                    {
                        // The focused row handle is passed here, whereas the insert handler passes
                        // -1.
                        if (VerifyTag(txtWtAStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            if (cmbWtAAICh.SelectedIndex > 0)
                            {
                                string strProt = "OC;053;" + cmbWtAAICh.SelectedIndex.ToString("00") + ";"
                                                   + cmbWtATargetValueGV.Text.Substring(0,4) + cmbWtADirection.Text.Substring(0,1) + ';'
                                                   + neWtATimeLimit.Value.ToString("0000")
                                                   + cmbWtATargetValueGV.Text.Substring(3) + ";" + "Ta;" + txtWtAStepTag.Text + ";$";

                                // TAG and PROTOCOL are written directly to the existing DataRow,
                                // and its position in the table stays the same.
                                dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["TAG"] = txtWtAStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["PROTOCOL"] = strProt;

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
                    // The focused row belongs to another step kind, so nothing is written.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                // The column is locked again after every outcome of the checks above, whether
                // successful or not.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // The column is also locked again on the exception path, so a failed edit does not
                // leave it writable.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Delay" step in front of the focused row, using the same validation chain as
        /// the other insert handlers.
        /// </summary>
        private void btnDYInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtDYStepTag.Text = txtDYStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtDYStepTag.Text))
                {
                    if (VerifyTag(txtDYStepTag.Text, -1))
                    {
                        // The duration text comes from ValToStr and is placed directly before
                        // "Ta;" with no separator added here.
                        string strProt = "OC;046;" + ValToStr(neDYDuration.Value) + "Ta;" + txtDYStepTag.Text + ";$";

                        DataRow nRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                        nRow["FUNCTION"] = "Delay";
                        nRow["TAG"] = txtDYStepTag.Text;
                        nRow["PROTOCOL"] = strProt;

                        // As with the other inserts, the focused handle becomes the table index of
                        // the new row.
                        int nRow0 = gridView1.FocusedRowHandle;

                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(nRow, nRow0);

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
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Edits the focused "Delay" step. It follows the same match, unlock, validate and relock
        /// sequence as the other modify handlers.
        /// </summary>
        private void btnDYModify_Click(object sender, EventArgs e)
        {
            try
            {
                // A focus that does not point to a table row makes the lookup below throw, and the
                // catch reports it.
                int nRow = gridView1.FocusedRowHandle;

                string strFun = dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (strFun == "Delay")
                {
                    txtDYStepTag.Text = txtDYStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtDYStepTag.Text))
                    {
                        if (VerifyTag(txtDYStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // The Delay protocol is rebuilt in the same way as on insert, so an
                            // edited step keeps the same layout as a newly inserted one.
                            string strProt = "OC;046;" + ValToStr(neDYDuration.Value) + "Ta;" + txtDYStepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["TAG"] = txtDYStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["PROTOCOL"] = strProt;

                            UpdateStepNo();
                            
                            UpdateSequence();

                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    // FUNCTION does not match "Delay", so the row is left untouched.
                    MessageBox.Show("Same function need to be selected to modify");
                }

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);

                // Locks the column again after an exception.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Wait to Pause" step. The popup message must also pass VerifyTextProtocol with
        /// a limit argument of 100 before the row is created.
        /// </summary>
        private void btnWtPInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtWtPStepTag.Text = txtWtPStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtWtPStepTag.Text))
                {
                    if (VerifyTag(txtWtPStepTag.Text, -1))
                    {
                        // The message is trimmed and written back before it is checked, so the
                        // checked text and the stored text are the same.
                        txtWtPPopupMessage.Text = txtWtPPopupMessage.Text.Trim();

                        // When VerifyTextProtocol returns false this handler shows no message of
                        // its own.
                        if (VerifyTextProtocol(txtWtPPopupMessage.Text, 100))
                        {
                            // Time limit 5, with the box checked, message "Load part" and tag
                            // "P1", gives "OC;052;005;Y;Load part;Ta;P1;$". With the box unchecked
                            // the flag is N.
                            string strProt = "OC;052;" + neWtPTimeLimit.Value.ToString("000")
                                             + ((cbtnWtPPopupMessage.Checked == true) ? ";Y;" : ";N;" )+ txtWtPPopupMessage.Text
                                             + ";Ta;" + txtWtPStepTag.Text + ";$";

                            DataRow nRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                            nRow["FUNCTION"] = "Wait to Pause";
                            nRow["TAG"] = txtWtPStepTag.Text;
                            nRow["PROTOCOL"] = strProt;

                            int nRow0 = gridView1.FocusedRowHandle;

                            // The row is inserted only after the tag checks and the message check
                            // have all passed.
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(nRow, nRow0);

                            UpdateStepNo();
                            
                            UpdateSequence();

                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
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
        /// Edits the focused "Wait to Pause" step. It rebuilds the protocol with the same time,
        /// flag and message layout as the insert handler.
        /// </summary>
        private void btnWtPModify_Click(object sender, EventArgs e)
        {
            try
            {
                int nRow = gridView1.FocusedRowHandle;

                // The FUNCTION value read here decides whether this handler may touch the row.
                string strFun = dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (strFun == "Wait to Pause")
                {
                    txtWtPStepTag.Text = txtWtPStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtWtPStepTag.Text))
                    {
                        if (VerifyTag(txtWtPStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // The message is trimmed and checked again on every edit, because the
                            // textbox may have changed since the step was inserted.
                            txtWtPPopupMessage.Text = txtWtPPopupMessage.Text.Trim();

                            if (VerifyTextProtocol(txtWtPPopupMessage.Text, 100))
                            {

                                // The layout is the same as on insert. A three-digit time field
                                // means a time limit of 7 becomes "007".
                                string strProt = "OC;052;" + neWtPTimeLimit.Value.ToString("000")
                                                 + ((cbtnWtPPopupMessage.Checked == true) ? ";Y;" : ";N;") + txtWtPPopupMessage.Text
                                                 + ";Ta;" + txtWtPStepTag.Text + ";$";

                                dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["TAG"] = txtWtPStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["PROTOCOL"] = strProt;

                                UpdateStepNo();
                                
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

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
                // Relocks the column on every normal exit.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Relocks the column after an exception, mirroring the normal path.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a "Program End" step. The tag is used exactly as typed: it is not trimmed and
        /// VerifyTagNameNGVName is not called, so only VerifyTag is applied.
        /// </summary>
        private void btnPEInsert_Click(object sender, EventArgs e)
        {
            try
            {
            if (VerifyTag(txtPEStepTag.Text, -1))
            {
                // The protocol has no fields between the code and the tag, for example
                // "OC;047;Ta;END;$" for a tag "END".
                string strProt = "OC;047;" + "Ta;" + txtPEStepTag.Text + ";$";

                DataRow nRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                nRow["FUNCTION"] = "Program End";
                nRow["TAG"] = txtPEStepTag.Text;
                nRow["PROTOCOL"] = strProt;

                int nRow0 = gridView1.FocusedRowHandle;

                // The step goes in front of the focused row, like every other insert.
                dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(nRow, nRow0);

                UpdateStepNo();
                
                UpdateSequence();

                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
            }
            else
            {
                MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Inserts a "Measure AI or Position" step. The global variable must be selected in
        /// cmbMAGlobalVar, or the row is discarded.
        /// </summary>
        private void btnMAInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtMAStepTag.Text = txtMAStepTag.Text.Trim();

                if (VerifyTagNameNGVName(txtMAStepTag.Text))
                {
                    if (VerifyTag(txtMAStepTag.Text, -1))
                    {
                        // The fields are the AI channel index padded to two digits, the ValToStr
                        // duration text, the measuring-mode index and the global-variable text.
                        // Channel 2 with mode 1 gives "OC;061;02;" followed by the duration text
                        // and "1;".
                        string strProt = "OC;061;" + cmbMAAICh.SelectedIndex.ToString("00") + ";"
                                               + ValToStr(neMADuration.Value) + cmbMAMeasuringMode.SelectedIndex.ToString() + ';'
                                               + cmbMAGlobalVar.Text + ";" + "Ta;" + txtMAStepTag.Text + ";$";

                        // The row is built before the global-variable check, and if the check
                        // fails it is never added to the table.
                        DataRow nRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                        nRow["FUNCTION"] = "Measure AI or Position";
                        nRow["TAG"] = txtMAStepTag.Text;
                        nRow["PROTOCOL"] = strProt;

                        int nRow0 = gridView1.FocusedRowHandle;

                        // SelectedIndex of -1 means nothing is selected in the list. Any listed
                        // entry, including the first, is accepted.
                        if (cmbMAGlobalVar.SelectedIndex >= 0)
                        {
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(nRow, nRow0);

                            UpdateStepNo();
                            
                            UpdateSequence();

                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            // Shown when no global variable is selected. No row is inserted.
                            MessageBox.Show("Select proper Global Variable", "INCORRECT GOLBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
        /// Edits the focused "Measure AI or Position" step. It applies the same global-variable
        /// requirement as the insert handler.
        /// </summary>
        private void btnMAModify_Click(object sender, EventArgs e)
        {
            try
            {
                // The focused handle is used both to read FUNCTION and as the row passed to
                // VerifyTag.
                int nRow = gridView1.FocusedRowHandle;

                string strFun = dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                if (strFun == "Measure AI or Position")
                {
                    txtMAStepTag.Text = txtMAStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtMAStepTag.Text))
                    {
                        if (VerifyTag(txtMAStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // The protocol string is built before it is known that it will be
                            // stored.
                            string strProt = "OC;061;" + cmbMAAICh.SelectedIndex.ToString("00") + ";"
                                                   + ValToStr(neMADuration.Value) + cmbMAMeasuringMode.SelectedIndex.ToString() + ';'
                                                   + cmbMAGlobalVar.Text + ";" + "Ta;" + txtMAStepTag.Text + ";$";

                            // The row is written only after the global-variable check below
                            // passes.
                            if (cmbMAGlobalVar.SelectedIndex >= 0)
                            {
                                dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["TAG"] = txtMAStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[nRow]["PROTOCOL"] = strProt;

                                UpdateStepNo();
                                
                                UpdateSequence();

                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                // On this branch TAG and PROTOCOL keep their old values.
                                MessageBox.Show("Select proper Global Variable", "INCORRECT GOLBAL VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Error);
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

                // Locks the column again after an exception.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }

        /// <summary>
        /// Inserts a DAQ step, which must come before the step it targets, with at most ten DAQ
        /// steps in the program.
        /// </summary>
        private void btnDQInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // The range must be strictly increasing, so equal From and To values are rejected.
                if (neDQFrom.Value < neDQTo.Value)
                {
                    txtDQStepTag.Text = txtDQStepTag.Text.Trim();

                    if (VerifyTagNameNGVName(txtDQStepTag.Text))
                    {
                        if (VerifyTag(txtDQStepTag.Text, -1))
                        {
                            // FindDAQQty must return less than 10, so a tenth DAQ can still be
                            // added but an eleventh cannot.
                            if (FindDAQQty() < 10)
                            {
                                // The save flag is Y or N, followed by the X and Y selection
                                // indices padded to two digits. Save checked with X index 1 and Y
                                // index 4 gives "OC;062;Y;01;04;".
                                string protocol1 = "OC;062;" + ((cbtnDQSave.Checked == true) ? "Y;" : "N;") + cmbDQX.SelectedIndex.ToString("00") + ';'
                                                    + cmbDQY.SelectedIndex.ToString("00") + ';'; 

                                // The sampling rate, From and To values are each turned into text
                                // by ValToStr and joined with no separator added here.
                                string protocol2 = ValToStr(neDQSamplingRate.Value) + ValToStr(neDQFrom.Value) + ValToStr(neDQTo.Value);

                                // Two fixed "000" fields come before the target step's tag, and
                                // the step's own tag closes the protocol.
                                string protocol3 = "000;000;" + cmbDQTargetStep.Text + ";Ta;" + txtDQStepTag.Text + ";$";

                                DataRow nRow = dsTempProgram.Tables[g.strTableProgram].NewRow();

                                nRow["FUNCTION"] = "DAQ";
                                nRow["TAG"] = txtDQStepTag.Text;
                                nRow["PROTOCOL"] = protocol1 + protocol2 + protocol3;

                                int nRow1 = gridView1.FocusedRowHandle;

                                // The target step number is looked up before the new row is
                                // inserted, so it reflects the numbering before later steps shift.
                                // If the value cannot be converted, the exception goes to the
                                // catch.
                                int DAQ_Target_StepNo = Convert.ToInt32(FindStepNo(cmbDQTargetStep.Text));

                                // A step number of 0 is treated as "tag not found".
                                if (DAQ_Target_StepNo == 0)
                                {
                                    MessageBox.Show("Target Step Tag Is Incorrect", "NO TARGET TAG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (DAQ_Target_StepNo < (nRow1 + 1))
                                {
                                    MessageBox.Show("You can not insert DAQ after Target Step", "INCORRECT STEP", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (cmbDQX.SelectedIndex >= 0)
                                {
                                    if (cmbDQY.SelectedIndex >= 0)
                                    {
                                        // The row goes in front of the focused row, which makes it
                                        // the row at index nRow1.
                                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(nRow, nRow1);

                                        UpdateStepNo();
                                        
                                        UpdateSequence();

                                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                                        // UpdateDQ runs only after the table has been renumbered
                                        // and committed, and ClickDQ then receives the index of
                                        // the new row.
                                        UpdateDQ();

                                        ClickDQ(nRow1);
                                    }
                                    else
                                    {
                                        MessageBox.Show("DAQ Y Value is Incorrect", "NO DAQ Y VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }
                                }
                                else
                                {
                                    MessageBox.Show("DAQ X Value is Incorrect", "NO DAQ X VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            else
                            {
                                // FindDAQQty returned 10 or more, so nothing is inserted.
                                MessageBox.Show("Max 10 DAQs allowed", "MAX DAQ QUANTITY", MessageBoxButtons.OK, MessageBoxIcon.Error);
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
                    // The range check runs before any tag checks, so a bad range is reported even
                    // when the tag is also invalid.
                    MessageBox.Show("DAQTo needs to be greater than DAQFrom", "DAQ Range Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
