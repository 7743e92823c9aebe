/*
 * Event handlers that add and edit steps in the program table of dsTempProgram, plus toggle
 * buttons for four motion axes. Each step row holds FUNCTION, TAG and a PROTOCOL string of the
 * form "OC;<code>;<fields>;Ta;<tag>;$". The insert handlers place a new row at the grid's focused
 * row index. The modify handlers overwrite TAG and PROTOCOL of the focused row only when its
 * FUNCTION matches the panel's function. After a write, both call UpdateStepNo, then
 * UpdateSequence, then AcceptChanges. Dev_btnPTCRead parses a stored PROTOCOL back into the
 * free-form editor fields, and the axis handlers only restyle buttons and enable or disable
 * panels.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments;
using NationalInstruments.Analysis;
using NationalInstruments.Analysis.Math;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using ElviNia;
using System.IO.Ports;

namespace ElviNia
{
    public partial class frmNew : Form
    {

        #region "Method for Motion Handling"
        /// <summary>
        /// Rewrites the focused "Slope" step from the five global-variable combos and the tag box,
        /// using operation code 128. Each combo text is split at character 4: the five 4-character
        /// prefixes are joined with no separator, in the order X1, X2, Y1, Y2, Y. The five
        /// remainders follow, each ended by ";".
        /// </summary>
        private void btnMhSModify_Click(object sender, EventArgs e)
        {
            try
            {
                // All five combos must have a selection before anything is read or unlocked. This
                // early return happens before column 2 is made writable, so there is nothing to
                // relock.
                if (cmbMhSY.SelectedIndex < 0 ||
                    cmbMhSX1.SelectedIndex < 0 ||
                    cmbMhSX2.SelectedIndex < 0 ||
                    cmbMhSY1.SelectedIndex < 0 ||
                    cmbMhSY2.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                    return;
                }

                // The focused grid row handle is used directly as the row index into the
                // DataTable. A handle that is not a valid index makes Rows[i] throw, and the catch
                // below reports it.
                int i = gridView1.FocusedRowHandle;
                string test1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();

                // Column 2 is unlocked only for the duration of the edit. Every path after this
                // point sets it read-only again, either at the end of the try or in the catch.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                // Only a row whose FUNCTION is already "Slope" may be modified here, so a step
                // cannot be turned into a different function type.
                if (test1 == "Slope")
                {
                    txtMhSStepTag.Text = txtMhSStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMhSStepTag.Text))
                    {
                        // Modify passes the focused row handle to VerifyTag, where the insert
                        // handlers pass -1.
                        if (VerifyTag(txtMhSStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string str = "OC;128;";
                            // Trace: if X1 reads "ABCDefg", it contributes "ABCD" here and "efg;"
                            // in the next line. Any combo text shorter than four characters makes
                            // Substring throw, and the catch shows the message.
                            string str1 = cmbMhSX1.Text.Substring(0, 4) + cmbMhSX2.Text.Substring(0, 4) + cmbMhSY1.Text.Substring(0, 4) + cmbMhSY2.Text.Substring(0, 4) + cmbMhSY.Text.Substring(0, 4);
                            string str2 = cmbMhSX1.Text.Substring(4) + ";" + cmbMhSX2.Text.Substring(4) + ";" + cmbMhSY1.Text.Substring(4) + ";" + cmbMhSY2.Text.Substring(4) + ";" + cmbMhSY.Text.Substring(4) + ";";
                            // Each protocol ends with the tag section "Ta;<tag>;$". Dev_btnPTCRead
                            // stops at the "Ta" field when it rebuilds the editable body.
                            string str3 = "Ta;" + txtMhSStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"] = txtMhSStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = str + str1 + str2 + str3;

                            // Step numbers are refreshed before the sequence, and AcceptChanges
                            // comes last, so every table edit in this handler is committed as
                            // unchanged rows.
                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
                // Relocks column 2 on the normal path, including when the function check or the
                // tag checks fail.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                // Relocks column 2 even if the exception came before it was unlocked; setting
                // read-only twice is harmless.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        /// <summary>
        /// Inserts a new "Round" step with operation code 129, built from the signed place value
        /// and one global-variable combo.
        /// </summary>
        private void btnMhRInsert_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbMhRGV.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                    return;
                }
                txtMhRStepTag.Text = txtMhRStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMhRStepTag.Text))
                {
                    // The -1 row argument is what the insert handlers pass to VerifyTag. The
                    // modify handlers pass the focused row instead.
                    if (VerifyTag(txtMhRStepTag.Text, -1))
                    {
                        string str1;
                        // The place value is formatted with at least two digits and an explicit
                        // sign. 3 gives "+03", 0 gives "+00", and -3 gives "-03", because the "00"
                        // format already prints the minus sign.
                        if (neMhRPlace.Value < 0)
                            str1 = neMhRPlace.Value.ToString("00");
                        else
                            str1 = "+" + neMhRPlace.Value.ToString("00");

                        // The 4-character prefix and the remainder of the combo are joined with no
                        // separator, so the full combo text is written. The split still throws on
                        // texts shorter than four characters. Example: place 2 and tag "T1" give
                        // "OC;129;+02;<combo text>;Ta;T1;$".
                        string str = "OC;129;" + str1 + ";" + cmbMhRGV.Text.Substring(0, 4) + cmbMhRGV.Text.Substring(4) + ";";
                        string str2 = "Ta;" + txtMhRStepTag.Text + ";$";
                        DataRow myDataRow;
                        myDataRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        myDataRow["FUNCTION"] = "Round";
                        myDataRow["TAG"] = txtMhRStepTag.Text;
                        myDataRow["PROTOCOL"] = str + str2;
                        // InsertAt puts the new row at the focused index, so the previously
                        // focused row moves down one place. An index past the end appends the row
                        // instead.
                        int i = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(myDataRow, i);
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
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
        /// Same flow as the Slope modify, but it requires the focused FUNCTION to be "Round" and
        /// rebuilds the code-129 protocol exactly as the Round insert does.
        /// </summary>
        private void btnMhRModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbMhRGV.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                    return;
                }

                int i = gridView1.FocusedRowHandle;
                string test1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (test1 == "Round")
                {
                    txtMhRStepTag.Text = txtMhRStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMhRStepTag.Text))
                    {
                        if (VerifyTag(txtMhRStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            string str1;
                            // Same sign formatting as the insert: non-negative values get a
                            // leading "+", and negative values keep their "-".
                            if (neMhRPlace.Value < 0)
                                str1 = neMhRPlace.Value.ToString("00");
                            else
                                str1 = "+" + neMhRPlace.Value.ToString("00");

                            string str = "OC;129;" + str1 + ";" + cmbMhRGV.Text.Substring(0, 4) + cmbMhRGV.Text.Substring(4) + ";";
                            string str2 = "Ta;" + txtMhRStepTag.Text + ";$";
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"] = txtMhRStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = str + str2;

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        /// <summary>
        /// Inserts a "Find GV" step with operation code 130, using a result variable, two distinct
        /// source variables, a mode and a GV option.
        /// </summary>
        private void btnMhFGInsert_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbMhFG_GV_Result.SelectedIndex < 0 ||
                    cmbMhFG_GV1.SelectedIndex < 0 ||
                    cmbMhFG_GV2.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                    return;
                }
                // The two source variables are compared by list position. Picking the same entry
                // twice is rejected before any row is built.
                if (cmbMhFG_GV1.SelectedIndex == cmbMhFG_GV2.SelectedIndex)
                {
                    MessageBox.Show("You can't select same Global Variable", "INCORRECT GV SELECTION");
                    return;
                }
                // The selections are ordered so that GV1 always holds the lower list index. For
                // example, GV1=5 and GV2=2 become GV1=2 and GV2=5, and the swap is visible in the
                // combos themselves.
                if (cmbMhFG_GV1.SelectedIndex > cmbMhFG_GV2.SelectedIndex)
                {
                    int test1 = cmbMhFG_GV1.SelectedIndex;
                    cmbMhFG_GV1.SelectedIndex = cmbMhFG_GV2.SelectedIndex;
                    cmbMhFG_GV2.SelectedIndex = test1;
                }

                txtMhFGStepTag.Text = txtMhFGStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtMhFGStepTag.Text))
                {
                    if (VerifyTag(txtMhFGStepTag.Text, -1))
                    {
                        // Both values are 1-based list positions. The first entry gives "01", and
                        // no selection (-1) gives "00", because these two combos are not checked
                        // above.
                        int intMode = cmbMhFG_Mode.SelectedIndex + 1;
                        int intGvOption = cmbMhFG_GVOption.SelectedIndex + 1;

                        // The GV option is written before the mode, even though the mode is
                        // computed first. After them come the 4-character prefixes of Result, GV1
                        // and GV2, in that order, with no separators.
                        string str1 = "OC;130;" + intGvOption.ToString("00") + ";" + intMode.ToString("00") + ";" + cmbMhFG_GV_Result.Text.Substring(0, 4) + cmbMhFG_GV1.Text.Substring(0, 4) + cmbMhFG_GV2.Text.Substring(0, 4);
                        // The remainders follow in the same order as the prefixes, each ended by
                        // ";". Texts shorter than four characters throw and are reported by the
                        // catch.
                        string str2 = cmbMhFG_GV_Result.Text.Substring(4) + ";" + cmbMhFG_GV1.Text.Substring(4) + ";" + cmbMhFG_GV2.Text.Substring(4) + ";";
                        string str3 = "Ta;" + txtMhFGStepTag.Text + ";$";
                        DataRow myDataRow;
                        myDataRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        myDataRow["FUNCTION"] = "Find GV";
                        myDataRow["TAG"] = txtMhFGStepTag.Text;
                        myDataRow["PROTOCOL"] = str1 + str2 + str3;
                        int i = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(myDataRow, i);
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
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
        /// Modifies the focused "Find GV" step with the same validation and encoding as the insert.
        /// </summary>
        private void btnMhFGModify_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbMhFG_GV_Result.SelectedIndex < 0 ||
                    cmbMhFG_GV1.SelectedIndex < 0 ||
                    cmbMhFG_GV2.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                    return;
                }
                if (cmbMhFG_GV1.SelectedIndex == cmbMhFG_GV2.SelectedIndex)
                {
                    MessageBox.Show("You can't select same Global Variable", "INCORRECT GV SELECTION");
                    return;
                }
                // The GV1/GV2 swap runs before the focused row's FUNCTION is checked. The combos
                // are therefore reordered even when the modify is refused.
                if (cmbMhFG_GV1.SelectedIndex > cmbMhFG_GV2.SelectedIndex)
                {
                    int test1 = cmbMhFG_GV1.SelectedIndex;
                    cmbMhFG_GV1.SelectedIndex = cmbMhFG_GV2.SelectedIndex;
                    cmbMhFG_GV2.SelectedIndex = test1;
                }

                // The row is read only after all combo checks pass, so column 2 is never unlocked
                // on those early returns.
                int i = gridView1.FocusedRowHandle;
                string test2 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();

                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (test2 == "Find GV")
                {
                    txtMhFGStepTag.Text = txtMhFGStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMhFGStepTag.Text))
                    {
                        if (VerifyTag(txtMhFGStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            int intMode = cmbMhFG_Mode.SelectedIndex + 1;
                            int intGvOption = cmbMhFG_GVOption.SelectedIndex + 1;

                            string str1 = "OC;130;" + intGvOption.ToString("00") + ";" + intMode.ToString("00") + ";" + cmbMhFG_GV_Result.Text.Substring(0, 4) + cmbMhFG_GV1.Text.Substring(0, 4) + cmbMhFG_GV2.Text.Substring(0, 4);
                            string str2 = cmbMhFG_GV_Result.Text.Substring(4) + ";" + cmbMhFG_GV1.Text.Substring(4) + ";" + cmbMhFG_GV2.Text.Substring(4) + ";";
                            string str3 = "Ta;" + txtMhFGStepTag.Text + ";$";

                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"] = txtMhFGStepTag.Text;
                            dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"] = str1 + str2 + str3;

                            UpdateStepNo();
                            UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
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
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion

        #region "Method for Professional Test Code"
        /// <summary>
        /// Inserts a free-form step: the operator supplies the operation code, the body text and
        /// the FUNCTION name, and none of these is checked. Only the step tag goes through the tag
        /// checks.
        /// </summary>
        private void Dev_btnPTCInsert_Click(object sender, EventArgs e)
        {
            try
            {
                Dev_txtPTCStepTag.Text = Dev_txtPTCStepTag.Text.Trim();
                Dev_txtPTCFuncName.Text = Dev_txtPTCFuncName.Text.Trim();
                if (VerifyTagNameNGVName(Dev_txtPTCStepTag.Text))
                {
                    if (VerifyTag(Dev_txtPTCStepTag.Text, -1))
                    {
                        string str1;


                        // The code is padded to three digits, so 5 becomes "005" and 129 stays
                        // "129". The body text is copied verbatim, so it must end with ";" itself,
                        // or it runs straight into the "Ta" of the tag section.
                        str1 = "OC;" + Dev_nePTCOC.Value.ToString("000") + ";" + Dev_txtPTCProtocol.Text;

                        string str2 = "Ta;" + Dev_txtPTCStepTag.Text + ";$";

                        DataRow myDataRow;
                        myDataRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // The FUNCTION name is whatever text was typed. The typed-function modify
                        // handlers only accept rows whose name matches their own fixed names.
                        myDataRow["FUNCTION"] = Dev_txtPTCFuncName.Text;
                        myDataRow["TAG"] = Dev_txtPTCStepTag.Text;
                        myDataRow["PROTOCOL"] = str1 + str2;

                        int i = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(myDataRow, i);
                        UpdateStepNo();
                        UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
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
        /// Loads the focused step back into the free-form editor: the code goes into the numeric
        /// box and the text between the code and the "Ta" tag section goes into the protocol box.
        /// The result can then be passed to the insert handler.
        /// </summary>
        private void Dev_btnPTCRead_Click(object sender, EventArgs e)
        {
            try
            {
                int i = gridView1.FocusedRowHandle;
                string test1 = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                // p[0] is "OC", p[1] is the operation code, and p[2] onward is the body, up to the
                // "Ta" field. A protocol with fewer than three fields throws on p[2], and the
                // catch shows the message.
                string[] p = test1.Split(';');
                
                // The body always starts with p[2]. The check for "Ta" begins at p[3].
                string str4 = p[2];
                // Trace: "OC;129;+02;ABCDE;Ta;T1;$" splits into OC, 129, +02, ABCDE, Ta, T1, $.
                // The body starts as "+02", then ";ABCDE" is added, and the loop stops at "Ta",
                // leaving "+02;ABCDE".
                for (int i4 = 3; i4 < p.Length; i4++)
                {
                    if (p[i4] == "Ta")
                    {
                        // Pushing the index past the end exits the loop after the current pass, so
                        // "Ta" and the fields after it are left out.
                        i4 = p.Length + 1;
                    }
                    else
                    {
                        str4 += ";" + p[i4];
                    }
                }
                Dev_nePTCOC.Value = Convert.ToDouble(p[1]);
                // The trailing ";" added here restores the separator the insert handler needs
                // between the body and "Ta". That makes Read followed by Insert reproduce the same
                // protocol body.
                Dev_txtPTCProtocol.Text = str4 + ";";
                Dev_txtPTCFuncName.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString();
                // Only the display fields are filled; the table itself is not changed by reading.
                Dev_txtPTCStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        #region "Method for Motion axis control"
        /// <summary>
        /// The checked state drives both the caption and the enabled state of axis 1's panel.
        /// Checked shows "(Enabled)" with black text on light green, and unchecked shows
        /// "(Disabled)" with white text on dark green. Axes 2 to 4 below follow the same pattern
        /// with their own button and panel.
        /// </summary>
        private void cbtnMtPAxis1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis1.Checked)
            {
                cbtnMtPAxis1.Text = "AXIS #1 (Enabled)";
                cbtnMtPAxis1.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis1.Appearance.BackColor = Color.LightGreen;
                gcMtPAxis1.Enabled = true;
            }
            else
            {
                cbtnMtPAxis1.Text = "AXIS #1 (Disabled)";
                cbtnMtPAxis1.Appearance.ForeColor = Color.White;
                cbtnMtPAxis1.Appearance.BackColor = Color.DarkGreen;
                gcMtPAxis1.Enabled = false;
            }
        }
        /// <summary>
        /// Same behaviour as axis 1, applied to the axis 2 button and its panel gcMtPAxis2.
        /// </summary>
        private void cbtnMtPAxis2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis2.Checked)
            {
                cbtnMtPAxis2.Text = "AXIS #2 (Enabled)";
                cbtnMtPAxis2.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis2.Appearance.BackColor = Color.LightGreen;
                gcMtPAxis2.Enabled = true;
            }
            else
            {
                cbtnMtPAxis2.Text = "AXIS #2 (Disabled)";
                cbtnMtPAxis2.Appearance.ForeColor = Color.White;
                cbtnMtPAxis2.Appearance.BackColor = Color.DarkGreen;
                gcMtPAxis2.Enabled = false;
            }
        }
        /// <summary>
        /// Same behaviour as axis 1, applied to the axis 3 button and its panel gcMtPAxis3.
        /// </summary>
        private void cbtnMtPAxis3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis3.Checked)
            {
                cbtnMtPAxis3.Text = "AXIS #3 (Enabled)";
                cbtnMtPAxis3.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis3.Appearance.BackColor = Color.LightGreen;
                gcMtPAxis3.Enabled = true;
            }
            else
            {
                cbtnMtPAxis3.Text = "AXIS #3 (Disabled)";
                cbtnMtPAxis3.Appearance.ForeColor = Color.White;
                cbtnMtPAxis3.Appearance.BackColor = Color.DarkGreen;
                gcMtPAxis3.Enabled = false;
            }
        }
        /// <summary>
        /// Same behaviour as axis 1, applied to the axis 4 button and its panel gcMtPAxis4.
        /// </summary>
        private void cbtnMtPAxis4_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis4.Checked)
            {
                cbtnMtPAxis4.Text = "AXIS #4 (Enabled)";
                cbtnMtPAxis4.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis4.Appearance.BackColor = Color.LightGreen;
                gcMtPAxis4.Enabled = true;
            }
            else
            {
                cbtnMtPAxis4.Text = "AXIS #4 (Disabled)";
                cbtnMtPAxis4.Appearance.ForeColor = Color.White;
                cbtnMtPAxis4.Appearance.BackColor = Color.DarkGreen;
                gcMtPAxis4.Enabled = false;
            }
        }
        /// <summary>
        /// Switches axis 1's mode button between "Relative" (checked) and "Absolute" (unchecked),
        /// using the same colour scheme as the axis enable buttons. It changes only the caption and
        /// colours; the Checked property itself carries the mode.
        /// </summary>
        private void cbtnMtPAxis1Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis1Relative.Checked)
            {
                cbtnMtPAxis1Relative.Text = "Relative";
                cbtnMtPAxis1Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis1Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPAxis1Relative.Text = "Absolute";
                cbtnMtPAxis1Relative.Appearance.ForeColor = Color.White;
                cbtnMtPAxis1Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Relative/Absolute caption and colours for axis 2, with the same mapping as axis 1.
        /// </summary>
        private void cbtnMtPAxis2Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis2Relative.Checked)
            {
                cbtnMtPAxis2Relative.Text = "Relative";
                cbtnMtPAxis2Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis2Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPAxis2Relative.Text = "Absolute";
                cbtnMtPAxis2Relative.Appearance.ForeColor = Color.White;
                cbtnMtPAxis2Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Relative/Absolute caption and colours for axis 3, with the same mapping as axis 1.
        /// </summary>
        private void cbtnMtPAxis3Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis3Relative.Checked)
            {
                cbtnMtPAxis3Relative.Text = "Relative";
                cbtnMtPAxis3Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis3Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPAxis3Relative.Text = "Absolute";
                cbtnMtPAxis3Relative.Appearance.ForeColor = Color.White;
                cbtnMtPAxis3Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Relative/Absolute caption and colours for axis 4, with the same mapping as axis 1.
        /// </summary>
        private void cbtnMtPAxis4Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPAxis4Relative.Checked)
            {
                cbtnMtPAxis4Relative.Text = "Relative";
                cbtnMtPAxis4Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPAxis4Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPAxis4Relative.Text = "Absolute";
                cbtnMtPAxis4Relative.Appearance.ForeColor = Color.White;
                cbtnMtPAxis4Relative.Appearance.BackColor = Color.DarkGreen;
            }
        } 
        #endregion
    }
}
