/*
 * Builds instruction steps from form controls and writes them into a table of dsTempProgram.
 * Insert handlers add a new row at the grid's focused position, and Modify handlers rewrite the
 * focused row in place. Each handler checks that the needed combo boxes have a selection, trims
 * the step tag and passes it through VerifyTagNameNGVName and VerifyTag, then assembles a
 * semicolon-delimited PROTOCOL string that starts with an "OC;" code and ends with "Ta;<tag>;$".
 * After a change it calls UpdateStepNo and UpdateSequence, then AcceptChanges on the same table,
 * so those calls work on the edited rows before the change state is committed. Modify handlers
 * unlock the column at index 2 before writing and lock it again at the end of the branch and in
 * the exception handler.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using NationalInstruments.Analysis.Math;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region Programming MATH3 Instruction **************************************************************************************
        /// <summary>
        /// Inserts a Math3 step before the focused grid row. All eleven global-variable combos must
        /// have a selection. The nine operator combos are not checked, so an empty operator text
        /// yields an empty field between two semicolons.
        /// </summary>
        private void btnM3Insert_Click(object sender, EventArgs e)
        {
            try
            {
                // SelectedIndex is -1 when nothing is picked. A single unset combo among the
                // eleven stops the insert with this message.
                if (cmbM3GlobalVar1.SelectedIndex < 0 || cmbM3GlobalVar2.SelectedIndex < 0 || cmbM3GlobalVar3.SelectedIndex < 0 ||
                    cmbM3GlobalVar4.SelectedIndex < 0 || cmbM3GlobalVar5.SelectedIndex < 0 || cmbM3GlobalVar6.SelectedIndex < 0 ||
                    cmbM3GlobalVar7.SelectedIndex < 0 || cmbM3GlobalVar8.SelectedIndex < 0 || cmbM3GlobalVar9.SelectedIndex < 0 ||
                    cmbM3GlobalVar10.SelectedIndex < 0 || cmbM3GlobalVar11.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                }
                else
                {
                    // The trimmed tag is written back to the text box, so the stored TAG, the
                    // protocol tail and what the user sees all match. A tag made only of spaces
                    // becomes empty before it is validated.
                    txtM3StepTag.Text = txtM3StepTag.Text.Trim();
                    // When this check returns false, nothing is inserted and this handler shows no
                    // message. Only the VerifyTag failure below has its own alert here.
                    if (VerifyTagNameNGVName(txtM3StepTag.Text) == true)
                    {

                        // Insert passes -1 as the second argument, while the Modify handlers pass
                        // the focused row handle. A false result is reported as a duplicate tag.
                        if (VerifyTag(txtM3StepTag.Text, -1) == true)
                        {
                            // The header is "OC;125;" followed by the nine operator texts in
                            // operator 1 to 9 order, each ended by a semicolon.
                            string str1 = "OC;125;" +
                                cmbM3_Operator1.Text + ";" +
                                cmbM3_Operator2.Text + ";" +
                                cmbM3_Operator3.Text + ";" +
                                cmbM3_Operator4.Text + ";" +
                                cmbM3_Operator5.Text + ";" +
                                cmbM3_Operator6.Text + ";" +
                                cmbM3_Operator7.Text + ";" +
                                cmbM3_Operator8.Text + ";" +
                                cmbM3_Operator9.Text + ";";
                            // Each combo text is split at position 4, and the first four
                            // characters go here with no separator between them. Variable 1 comes
                            // last, after variables 2 to 11, and str3 uses the same order, so the
                            // two parts must be kept in step. A text shorter than four characters
                            // makes Substring throw, and the catch below reports it.
                            string str2 = cmbM3GlobalVar2.Text.Substring(0, 4) +
                                cmbM3GlobalVar3.Text.Substring(0, 4) +
                                cmbM3GlobalVar4.Text.Substring(0, 4) +
                                cmbM3GlobalVar5.Text.Substring(0, 4) +
                                cmbM3GlobalVar6.Text.Substring(0, 4) +
                                cmbM3GlobalVar7.Text.Substring(0, 4) +
                                cmbM3GlobalVar8.Text.Substring(0, 4) +
                                cmbM3GlobalVar9.Text.Substring(0, 4) +
                                cmbM3GlobalVar10.Text.Substring(0, 4) +
                                cmbM3GlobalVar11.Text.Substring(0, 4) +
                                cmbM3GlobalVar1.Text.Substring(0, 4);
                            // Holds the remainder of each text after its first four characters,
                            // each followed by a semicolon, in the same 2..11-then-1 order. For
                            // example, a text "AB12Speed" contributes "AB12" to str2 and "Speed;"
                            // here. A text of exactly four characters contributes only ";".
                            string str3 = cmbM3GlobalVar2.Text.Substring(4) + ";" +
                                cmbM3GlobalVar3.Text.Substring(4) + ";" +
                                cmbM3GlobalVar4.Text.Substring(4) + ";" +
                                cmbM3GlobalVar5.Text.Substring(4) + ";" +
                                cmbM3GlobalVar6.Text.Substring(4) + ";" +
                                cmbM3GlobalVar7.Text.Substring(4) + ";" +
                                cmbM3GlobalVar8.Text.Substring(4) + ";" +
                                cmbM3GlobalVar9.Text.Substring(4) + ";" +
                                cmbM3GlobalVar10.Text.Substring(4) + ";" +
                                cmbM3GlobalVar11.Text.Substring(4) + ";" +
                                cmbM3GlobalVar1.Text.Substring(4) + ";";
                            // Every protocol ends with the tag block "Ta;<tag>;$", so the full
                            // string reads header, prefixes, remainders, tag block.
                            string str4 = "Ta;" + txtM3StepTag.Text + ";$";
                            DataRow dr1;
                            // NewRow only creates a row with the table's schema. The row is not
                            // part of the table until InsertAt.
                            dr1 = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            dr1["FUNCTION"] = "Math3";
                            dr1["TAG"] = txtM3StepTag.Text;
                            dr1["PROTOCOL"] = str1 + str2 + str3 + str4;
                            // The focused row handle is used directly as the table position: the
                            // new row takes that index and the focused row moves down one. A
                            // position past the last row appends the row, and a negative handle
                            // makes InsertAt throw into the catch.
                            int iFocussedRow = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr1, iFocussedRow);
                            // Step numbers and sequence are refreshed after the row is in place.
                            // AcceptChanges comes last so their edits are committed together with
                            // the insert, which leaves every row Unchanged.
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
            }
            catch (Exception ex)
            {
                // Any failure in building or inserting the row, such as a short combo text or a
                // bad position, ends here, and the table is left as it was before the failing
                // call.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rebuilds the TAG and PROTOCOL of the focused row from the current Math3 controls, but
        /// only when that row's FUNCTION is already Math3. FUNCTION itself is never changed.
        /// </summary>
        private void btnM3Modify_Click(object sender, EventArgs e)
        {
            try
            {
                // The handle is read once and used as the index into the table's Rows. An index
                // outside the table throws, and the catch reports it.
                int rowNumber = gridView1.FocusedRowHandle;
                if (cmbM3GlobalVar1.SelectedIndex < 0 || cmbM3GlobalVar2.SelectedIndex < 0 || cmbM3GlobalVar3.SelectedIndex < 0 ||
                    cmbM3GlobalVar4.SelectedIndex < 0 || cmbM3GlobalVar5.SelectedIndex < 0 || cmbM3GlobalVar6.SelectedIndex < 0 ||
                    cmbM3GlobalVar7.SelectedIndex < 0 || cmbM3GlobalVar8.SelectedIndex < 0 || cmbM3GlobalVar9.SelectedIndex < 0 ||
                    cmbM3GlobalVar10.SelectedIndex < 0 || cmbM3GlobalVar11.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                }
                else
                {
                    string str1 = dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["FUNCTION"].ToString();
                    // The column at index 2 is made writable before the row is touched. It is set
                    // back to read-only at the end of this branch and in the catch, so it stays
                    // locked whenever the handler is not writing.
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                    // A row of a different function is left untouched, so the Math3 controls
                    // cannot overwrite another kind of instruction.
                    if (str1 == "Math3")
                    {
                        txtM3StepTag.Text = txtM3StepTag.Text.Trim();
                        if (VerifyTagNameNGVName(txtM3StepTag.Text) == true)
                        {
                            // Passing the focused row handle here, instead of -1 as on insert, is
                            // the only difference in how the two Math3 handlers verify the tag.
                            if (VerifyTag(txtM3StepTag.Text, gridView1.FocusedRowHandle) == true)
                            {
                                // Same layout as in btnM3Insert_Click. A change to the field order
                                // there must be made here too, or modified steps will differ from
                                // inserted ones.
                                string outStr0 = "OC;125;" +
                                        cmbM3_Operator1.Text + ";" +
                                        cmbM3_Operator2.Text + ";" +
                                        cmbM3_Operator3.Text + ";" +
                                        cmbM3_Operator4.Text + ";" +
                                        cmbM3_Operator5.Text + ";" +
                                        cmbM3_Operator6.Text + ";" +
                                        cmbM3_Operator7.Text + ";" +
                                        cmbM3_Operator8.Text + ";" +
                                        cmbM3_Operator9.Text + ";";
                                string outStr1 = cmbM3GlobalVar2.Text.Substring(0, 4) +
                                    cmbM3GlobalVar3.Text.Substring(0, 4) +
                                    cmbM3GlobalVar4.Text.Substring(0, 4) +
                                    cmbM3GlobalVar5.Text.Substring(0, 4) +
                                    cmbM3GlobalVar6.Text.Substring(0, 4) +
                                    cmbM3GlobalVar7.Text.Substring(0, 4) +
                                    cmbM3GlobalVar8.Text.Substring(0, 4) +
                                    cmbM3GlobalVar9.Text.Substring(0, 4) +
                                    cmbM3GlobalVar10.Text.Substring(0, 4) +
                                    cmbM3GlobalVar11.Text.Substring(0, 4) +
                                    cmbM3GlobalVar1.Text.Substring(0, 4);
                                string outStr2 = cmbM3GlobalVar2.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar3.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar4.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar5.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar6.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar7.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar8.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar9.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar10.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar11.Text.Substring(4) + ";" +
                                    cmbM3GlobalVar1.Text.Substring(4) + ";";
                                string str4 = "Ta;" + txtM3StepTag.Text + ";$";
                                // TAG and PROTOCOL are written on the existing row, so its
                                // position and FUNCTION stay as they were.
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["TAG"] = txtM3StepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["PROTOCOL"] = outStr0 + outStr1 + outStr2 + str4;
                                // Renumbering runs after the write and before AcceptChanges, in
                                // the same order as on insert, so the edited row and any
                                // renumbered rows are committed together.
                                UpdateStepNo();
                                UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                // Shown only after AcceptChanges returns. A failed validation
                                // shows its own message or none.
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
                        MessageBox.Show("Same function need to be selected to modify");
                    }
                    // Reached on every path that did not throw once the column was unlocked,
                    // including the wrong-function branch.
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Locks the column again if anything above threw, such as a bad row index or a
                // short combo text.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion      *************************************************************************************************************



       

        #region Programming MATH4 Instruction **************************************************************************************
        /// <summary>
        /// Inserts a Math4 step built from one global variable and the value of neM4Inc. Only the
        /// single global-variable combo is checked before the tag validation.
        /// </summary>
        private void btnM4Insert_Click(object sender, EventArgs e)
        {
            try
            {
                if (cmbM4GlobalVar1.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                }
                else
                {
                    // Same trimming and validation order as the other handlers: selection, then
                    // tag name check, then tag check with -1.
                    txtM4StepTag.Text = txtM4StepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtM4StepTag.Text) == true)
                    {
                        if (VerifyTag(txtM4StepTag.Text, -1) == true)
                        {
                            // The layout is "OC;126;", then the ValToStr result, then the
                            // four-character prefix, the remainder and ";". This code adds no
                            // separator between the ValToStr result and the prefix. Because the
                            // prefix and remainder are joined again, a text "AB12Count" comes out
                            // whole as "AB12Count;". The split still throws on text shorter than
                            // four characters.
                            string str2 = "OC;126;" + ValToStr(neM4Inc.Value) + cmbM4GlobalVar1.Text.Substring(0, 4) +
                                cmbM4GlobalVar1.Text.Substring(4) + ";";
                            string str3 = "Ta;" + txtM4StepTag.Text + ";$";
                            DataRow dr1;
                            dr1 = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            dr1["FUNCTION"] = "Math4";
                            dr1["TAG"] = txtM4StepTag.Text;
                            dr1["PROTOCOL"] = str2 + str3;
                            // As in the Math3 insert, the focused handle is used as the insertion
                            // index.
                            int iFocussedRow = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr1, iFocussedRow);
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
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Rewrites the focused Math4 row's TAG and PROTOCOL from the controls. Rows of any other
        /// function are refused with a message.
        /// </summary>
        private void btnM4Modify_Click(object sender, EventArgs e)
        {
            try
            {
                int rowNumber = gridView1.FocusedRowHandle;
                if (cmbM4GlobalVar1.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                }
                else
                {
                    string str1 = dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["FUNCTION"].ToString();
                    // Unlocked only after the selection check passes. Earlier exits never touch
                    // the column.
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                    if (str1 == "Math4")
                    {
                        txtM4StepTag.Text = txtM4StepTag.Text.Trim();
                        if (VerifyTagNameNGVName(txtM4StepTag.Text) == true)
                        {
                            if (VerifyTag(txtM4StepTag.Text, gridView1.FocusedRowHandle) == true)
                            {
                                // Must match the layout built in btnM4Insert_Click.
                                string outStr0 = "OC;126;" + ValToStr(neM4Inc.Value) + cmbM4GlobalVar1.Text.Substring(0, 4) +
                                    cmbM4GlobalVar1.Text.Substring(4) + ";";
                                string str4 = "Ta;" + txtM4StepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["TAG"] = txtM4StepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["PROTOCOL"] = outStr0 + str4;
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
                        MessageBox.Show("Same function need to be selected to modify");
                    }
                    // Locks the column again on every path that did not throw after the unlock.
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Exception path counterpart of the lock above.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion




        #region Programming MATH A Instruction *************************************************************************************
        /// <summary>
        /// Inserts a MathA step from a function selector, an angle-unit radio group and two global
        /// variables, X and Y.
        /// </summary>
        private void btnMhAInsert_Click(object sender, EventArgs e)
        {
            try
            {
                string str1;
                // Only X and Y are checked here. The cmbMhAF selection and the radio group are not
                // validated.
                if (cmbMhAX.SelectedIndex < 0 || cmbMhAY.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                }
                else
                {
                    txtMhAStepTag.Text = txtMhAStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMhAStepTag.Text) == true)
                    {
                        if (VerifyTag(txtMhAStepTag.Text, -1) == true)
                        {
                            // Index 0 maps to "R". Index 1 and any other value, including -1 when
                            // no button is selected, map to "D".
                            int iAngleType = rdgMhAAngleType.SelectedIndex;//get control selected
                            switch (iAngleType)
                            {
                                case 0:
                                    str1 = "R";
                                    break;
                                case 1:
                                    str1 = "D";
                                    break;
                                default:
                                    str1 = "D";
                                    break;
                            }
                            // Only the first character of cmbMhAF's text is used, followed by the
                            // unit letter. An empty text there makes Substring throw, and the
                            // catch reports it. X's four-character prefix comes before Y's with no
                            // separator. For example, F text "Sx", radio index 0, X "AB12Alpha"
                            // and Y "CD34Beta" give "OC;127;S;R;AB12CD34" and then "Alpha;Beta;".
                            string str2 = "OC;127;" + cmbMhAF.Text.Substring(0, 1) + ";" + str1 + ";" +
                                cmbMhAX.Text.Substring(0, 4) + cmbMhAY.Text.Substring(0, 4);
                            string str3 = cmbMhAX.Text.Substring(4) + ";" + cmbMhAY.Text.Substring(4) + ";";
                            string str4 = "Ta;" + txtMhAStepTag.Text + ";$";
                            DataRow dr1;
                            dr1 = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            dr1["FUNCTION"] = "MathA";
                            dr1["TAG"] = txtMhAStepTag.Text;
                            dr1["PROTOCOL"] = str2 + str3 + str4;
                            // The insertion position follows the same focused-handle rule as the
                            // other insert handlers.
                            int iFocussedRow = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr1, iFocussedRow);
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
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The Modify counterpart of the MathA insert. It checks the same two combos, requires the
        /// focused row's FUNCTION to be "MathA" and rebuilds that row's protocol.
        /// </summary>
        private void btnMhAModify_Click(object sender, EventArgs e)
        {
            try
            {
                string str1;
                int rowNumber = gridView1.FocusedRowHandle;
                if (cmbMhAX.SelectedIndex < 0 || cmbMhAY.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                }
                else
                {
                    string str2 = dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["FUNCTION"].ToString();
                    // The column is unlocked here and locked again at the end of this branch or in
                    // the catch.
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                    if (str2 == "MathA")
                    {
                        txtMhAStepTag.Text = txtMhAStepTag.Text.Trim();
                        if (VerifyTagNameNGVName(txtMhAStepTag.Text) == true)
                        {
                            if (VerifyTag(txtMhAStepTag.Text, gridView1.FocusedRowHandle) == true)
                            {
                                // Same index-to-letter mapping as on insert. If either one
                                // changes, the other must follow.
                                int iAngleType = rdgMhAAngleType.SelectedIndex;//get control selected
                                switch (iAngleType)
                                {
                                    case 0:
                                        str1 = "R";
                                        break;
                                    case 1:
                                        str1 = "D";
                                        break;
                                    default:
                                        str1 = "D";
                                        break;
                                }
                                // The layout must stay identical to btnMhAInsert_Click, or
                                // modified MathA rows will not match inserted ones.
                                string outStr0 = "OC;127;" + cmbMhAF.Text.Substring(0, 1) + ";" + str1 + ";" +
                                    cmbMhAX.Text.Substring(0, 4) + cmbMhAY.Text.Substring(0, 4);
                                string outStr1 = cmbMhAX.Text.Substring(4) + ";" + cmbMhAY.Text.Substring(4) + ";";
                                string str4 = "Ta;" + txtMhAStepTag.Text + ";$";
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["TAG"] = txtMhAStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[rowNumber]["PROTOCOL"] = outStr0 + outStr1 + str4;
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
                        MessageBox.Show("Same function need to be selected to modify");
                    }
                    // Locks the column again after the write attempt on every path that did not
                    // throw.
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // Locks the column again when the row lookup, the Substring calls or the
                // renumbering threw.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
        }
        #endregion





        #region Programming MATH S Instruction *************************************************************************************
        /// <summary>
        /// Inserts a step whose FUNCTION is stored as "Slope", built from five global variables
        /// under code 128.
        /// </summary>
        private void btnMhSInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // All five combos must have a selection. Y is checked first here but placed last
                // in the protocol.
                if (cmbMhSY.SelectedIndex < 0 || cmbMhSX1.SelectedIndex < 0 || cmbMhSX2.SelectedIndex < 0 ||
                    cmbMhSY1.SelectedIndex < 0 || cmbMhSY2.SelectedIndex < 0)
                {
                    MessageBox.Show("You need to select proper Global Variable");
                }
                else
                {
                    txtMhSStepTag.Text = txtMhSStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtMhSStepTag.Text) == true)
                    {
                        if (VerifyTag(txtMhSStepTag.Text, -1) == true)
                        {
                            string str1 = "OC;128;";
                            // Prefixes are joined in X1, X2, Y1, Y2, Y order, and str3 repeats
                            // that order for the remainders, so the two must stay aligned.
                            string str2 = cmbMhSX1.Text.Substring(0, 4) +cmbMhSX2.Text.Substring(0, 4) +
                            cmbMhSY1.Text.Substring(0, 4) +cmbMhSY2.Text.Substring(0, 4) +cmbMhSY.Text.Substring(0, 4);
                            string str3 = cmbMhSX1.Text.Substring(4) + ";" + cmbMhSX2.Text.Substring(4) + ";" +
                                cmbMhSY1.Text.Substring(4) + ";" + cmbMhSY2.Text.Substring(4) + ";" +
                                cmbMhSY.Text.Substring(4) + ";";
                            string str4 = "Ta;" + txtMhSStepTag.Text + ";$";
                            DataRow dr1;
                            dr1 = dsTempProgram.Tables[g.strTableProgram].NewRow();
                            // FUNCTION is stored as "Slope" rather than a MathS-style name. Any
                            // code comparing FUNCTION values for this step must use "Slope".
                            dr1["FUNCTION"] = "Slope";
                            dr1["TAG"] = txtMhSStepTag.Text;
                            dr1["PROTOCOL"] = str1 + str2 + str3 + str4;
                            // The new row takes the focused handle's index, like the other insert
                            // handlers.
                            int iFocussedRow = gridView1.FocusedRowHandle;
                            dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(dr1, iFocussedRow);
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
            }
            catch (Exception ex)
            {
                // Reports a short combo text, a bad insertion position or a failure in the
                // renumbering calls. In each case no row is added by this handler.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion


    }
}
