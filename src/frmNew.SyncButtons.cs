/*
 * Edits steps of a test program held in the program table of dsTempProgram, and styles the form's
 * toggle buttons. Each toggle handler relabels and recolors its own button, and one also enables a
 * group control. The Insert and Modify handlers first check the step tag with VerifyTagNameNGVName
 * and VerifyTag. They then build a semicolon-delimited PROTOCOL string from combo boxes and
 * numeric editors, and write FUNCTION, TAG and PROTOCOL into a row. After the write they always
 * call UpdateStepNo, then UpdateSequence, then AcceptChanges. Modify handlers unlock table column
 * 2 while editing and lock it again on every exit path, including exceptions.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.Skins;
using System.Resources;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using Microsoft.VisualBasic;


using Microsoft.Win32;
using System.IO.Ports;
using DevExpress.XtraBars;
using NationalInstruments.Analysis.Math;
using System.Xml.Schema;
using System.Xml.Serialization;
using DevExpress.XtraGrid.Columns;
using System.Linq.Expressions;
using DevExpress.XtraEditors;
using System.Runtime.InteropServices;
using System.Data.OleDb;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        #region Hold Load when In-position for AX#2 only
        /// <summary>
        /// The checked state drives both the caption and gcMtLV3Axis2.Enabled, so the group's
        /// editability always matches the label. Light green with black text means on, and dark
        /// green with white text means off, the same scheme every toggle in this file uses.
        /// </summary>
        private void cbtnMtLV3Axis2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV3Axis2.Checked)
            {
                cbtnMtLV3Axis2.Text = "AXIS #2 (Enabled)";
                cbtnMtLV3Axis2.Appearance.ForeColor = Color.Black;
                cbtnMtLV3Axis2.Appearance.BackColor = Color.LightGreen;
                gcMtLV3Axis2.Enabled = true;
           }
            else
            {
                cbtnMtLV3Axis2.Text = "AXIS #2 (Disabled)";
                cbtnMtLV3Axis2.Appearance.ForeColor = Color.White;
                cbtnMtLV3Axis2.Appearance.BackColor = Color.DarkGreen;
                gcMtLV3Axis2.Enabled = false;
            }
        }
        #endregion

        #region with Position Limit
        /// <summary>
        /// Only this button's caption and colors change. No other control is touched, and the
        /// Checked value is left for other code to read.
        /// </summary>
        private void cbtnMtLV3_ErrorWithPositionLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV3_ErrorWithPositionLimit.Checked)
            {
                cbtnMtLV3_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
                cbtnMtLV3_ErrorWithPositionLimit.Appearance.ForeColor = Color.Black;
                cbtnMtLV3_ErrorWithPositionLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtLV3_ErrorWithPositionLimit.Text = "Move On to Next Step with Position Limit";
                cbtnMtLV3_ErrorWithPositionLimit.Appearance.ForeColor = Color.White;
                cbtnMtLV3_ErrorWithPositionLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }
        #endregion

        /// <summary>
        /// Delegates to resetFieldbus so the zeroing can also be called without a click.
        /// </summary>
        private void btnResetFieldbus_Click(object sender, EventArgs e)
        {
            resetFieldbus();
        }
        /// <summary>
        /// The for header captures the row count once in i before looping, so the bound is fixed at
        /// the start. Rows are only written, never added or removed. An empty global-variable table
        /// gives zero iterations and changes nothing.
        /// </summary>
        private void resetFieldbus()
        {
            for (int i = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count, j = 0; j < i; j++)
            {
                dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["Fieldbus In"] = 0;
                dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["Fieldbus Out"] = 0;
            }
        }
        /// <summary>
        /// Trimming writes the cleaned text back into the text box, so the stored tag and the
        /// visible tag are the same. VerifyTag gets -1 here, where the Modify handlers pass the
        /// focused row handle.
        /// </summary>
        private void btnCapSNInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtCapSNStepTag.Text = txtCapSNStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtCapSNStepTag.Text))
                {
                    if (VerifyTag(txtCapSNStepTag.Text, -1))
                    {
                        // The grid's focused row handle is used directly as the index into the
                        // table's Rows collection.
                        int iSelectedRow = gridView1.FocusedRowHandle;

                        DataRow NewRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        NewRow["FUNCTION"] = "Get Serial From Fieldbus";
                        NewRow["TAG"] = txtCapSNStepTag.Text;
                        // For a tag "T1" the protocol becomes "OC;153;Ta;T1;$". The tag is
                        // embedded between the "Ta;" marker and the "$" terminator.
                        NewRow["PROTOCOL"] = "OC;153;Ta;" + txtCapSNStepTag.Text + ";$";
                        // InsertAt places the new row at the focused index and pushes the focused
                        // row and those after it down by one.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(NewRow, iSelectedRow);
                        // Step numbers and sequence are rebuilt before AcceptChanges, so the
                        // committed table already holds the renumbered rows.
                        UpdateStepNo(); UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        // These two calls run only after the commit. ClickFB_Serial receives the
                        // index the new row was inserted at.
                        UpdateFB_Serial();
                        ClickFB_Serial(iSelectedRow);
                    }
                    else
                        System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (System.Exception excep)
            {
                // Any exception, including a failed table lookup, ends the handler with its
                // message shown. No later step of the insert runs after it.
                MessageBox.Show(excep.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Edits the focused row in place, but only when that row's FUNCTION is "Get Serial From
        /// Fieldbus". Any other function is refused with a message.
        /// </summary>
        private void btnCapSNModify_Click(object sender, EventArgs e)
        {
            try
            {
                int SelectedRow = gridView1.FocusedRowHandle;
                // The FUNCTION lookup happens inside the try block, so an invalid focused row
                // index is reported by the catch rather than escaping the handler.
                string strFunc = dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["FUNCTION"].ToString();
                // Column 2 is unlocked by position, not by name. It is locked again after the
                // if/else and again in the catch, so it returns to read-only whether the edit
                // succeeds, is refused, or throws.
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunc == "Get Serial From Fieldbus")
                {
                    txtCapSNStepTag.Text = txtCapSNStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtCapSNStepTag.Text))
                    {
                        if (VerifyTag(txtCapSNStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["TAG"] = txtCapSNStepTag.Text;
                            // PROTOCOL is rebuilt from the new tag, so TAG and the tag embedded in
                            // PROTOCOL stay identical after a rename.
                            dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["PROTOCOL"] = "OC;153;Ta;" + txtCapSNStepTag.Text + ";$";
                            UpdateStepNo(); UpdateSequence();
                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                            // Only Modify confirms success. Insert adds its row silently.
                            MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                        else
                            System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);


                    }
                }
                else
                    MessageBox.Show("Same function need to be selected to modify");
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (System.Exception excep)
            {
                MessageBox.Show(excep.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }
        private void gridView1_RowCountChanged(object sender, EventArgs e)
        {

        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Adds an "Assign Fieldbus Out" step only if no row already has that FUNCTION, then does
        /// the same for "Assign Fieldbus In". So each call adds at most one of each, and calling it
        /// again adds nothing.
        /// </summary>
        private void insertFieldbusOutIn()
        {
            bool bFBOutExist = false;
            int iRow;

            // The loop breaks at the first match, so the scan cost depends on where the first Out
            // step sits.
            for (iRow = 0; iRow < dsTempProgram.Tables[g.strTableProgram].Rows.Count; iRow++)
            {
                if (dsTempProgram.Tables[g.strTableProgram].Rows[iRow]["FUNCTION"].ToString() == "Assign Fieldbus Out")
                {
                    bFBOutExist = true;
                    break;
                }
            }
            if (!bFBOutExist)
                insertFieldbusOut();

            // This second scan re-reads Rows.Count, so it also covers any row insertFieldbusOut
            // has just added. The Out check therefore always runs before the In check.
            bool bFBInExist = false;
            for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
            {
                if (dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus In")
                {
                    bFBInExist = true;
                    break;
                }
            }
            if (!bFBInExist)
                insertFieldbusIn();

        }

        private void comboBoxEdit2_SelectedIndexChanged(object sender, EventArgs e)
        {

        }

        private void groupControl2_Paint(object sender, PaintEventArgs e)
        {

        }

        #region with Load Limit
        /// <summary>
        /// Its Checked value becomes the "Y;" or "N;" flag at the start of the order/tag section of
        /// the Sync to Position protocol.
        /// </summary>
        private void cbtnStP_ErrorWithLoadLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnStP_ErrorWithLoadLimit.Checked)
            {
                cbtnStP_ErrorWithLoadLimit.Text = "Error and Stop with Load Limit";
                cbtnStP_ErrorWithLoadLimit.Appearance.ForeColor = Color.Black;
                cbtnStP_ErrorWithLoadLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnStP_ErrorWithLoadLimit.Text = "Move On to Next Step with Load Limit";
                cbtnStP_ErrorWithLoadLimit.Appearance.ForeColor = Color.White;
                cbtnStP_ErrorWithLoadLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }
        /// <summary>
        /// Its Checked value picks the "R;" or "A;" prefix of the Sync to Position protocol's first
        /// value section.
        /// </summary>
        private void cbtnStPRelative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnStPRelative.Checked)
            {
                cbtnStPRelative.Text = "Relative";
                cbtnStPRelative.Appearance.ForeColor = Color.Black;
                cbtnStPRelative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnStPRelative.Text = "Absolute";
                cbtnStPRelative.Appearance.ForeColor = Color.White;
                cbtnStPRelative.Appearance.BackColor = Color.DarkGreen;
            }
        }
        #endregion

        /// <summary>
        /// The tag checks and the combo-selection checks must all pass before any string is built.
        /// The early return leaves the table untouched.
        /// </summary>
        private void btnStPInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtStPStepTag.Text = txtStPStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtStPStepTag.Text))
                {
                    if (VerifyTag(txtStPStepTag.Text, -1))
                    {
                        // The time-scale combo is not in this check. An empty time-scale text
                        // makes Substring(0, 1) throw, and the catch below reports it.
                        if (cmbStPPos.SelectedIndex < 0 || cmbStPMaxSyncError.SelectedIndex < 0 || cmbStPHoldingTime.SelectedIndex < 0)
                        {
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }

                        // The protocol is "OC;201;" followed by strPV1 through strPV4 and
                        // strPOrderTag. Each selected combo text is split in two: its first four
                        // characters go into a value section, and the rest goes into the order/tag
                        // section.
                        string strP1 = "OC;201;", strPV1, strPV2, strPV3, strPOrderTag;
                        // Substring(0, 4) throws ArgumentOutOfRangeException for any position text
                        // shorter than four characters, and the catch turns that into an error
                        // box.
                        strPV1 = (cbtnStPRelative.Checked ? "R;" : "A;") + cmbStPPos.Text.Substring(0, 4) + ValToStr(neStPSpd.Value) + ValToStr(neStPAcc.Value);
                        strPV2 = cmbStPMaxSyncError.Text.Substring(0, 4) + cmbStPHoldingTime.Text.Substring(0, 4) + cmbStPTimeScale.Text.Substring(0, 1) + ";";
                        strPV3 = ValToStr(neStPAxis1MaxLimitedLoad.Value) + ValToStr(neStPAxis1MinLimitedLoad.Value);
                        string strPV4;
                        strPV4 = ValToStr(neStPAxis2MaxLimitedLoad.Value) + ValToStr(neStPAxis2MinLimitedLoad.Value) + ValToStr(neStPTimeLimit.Value);
                        // The position text is split at 4, but the sync-error and holding-time
                        // texts are split at 3. Example: an item "ABCDxyz" gives "ABCD" to the
                        // value section, then "xyz" from the position combo but "Dxyz" from the
                        // other two, because the fourth character appears in both parts.
                        strPOrderTag = (cbtnStP_ErrorWithLoadLimit.Checked ? "Y;" : "N;") + cmbStPPos.Text.Substring(4) + cmbStPMaxSyncError.Text.Substring(3) + cmbStPHoldingTime.Text.Substring(3) + ";Ta;" + txtStPStepTag.Text + ";$";
                        DataRow NewRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        NewRow["FUNCTION"] = "Sync to Position";
                        NewRow["TAG"] = txtStPStepTag.Text;
                        // Insert and Modify build this string with the same code, so any change to
                        // the layout must be made in both places.
                        NewRow["PROTOCOL"] = strP1 + strPV1 + strPV2 + strPV3 + strPV4 + strPOrderTag;
                        // The focused row handle is read only after the strings are built. Nothing
                        // above this line moves focus.
                        int iSelectedRow = gridView1.FocusedRowHandle;


                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(NewRow, iSelectedRow);

                        UpdateStepNo(); UpdateSequence();
                        // Unlike the serial-capture insert, no follow-up refresh runs after the
                        // commit.
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                    }
                    else
                        System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (System.Exception excep)
            {
                MessageBox.Show(excep.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }
        /// <summary>
        /// Same flow as the serial Modify handler, but for "Sync to Position" rows. The
        /// combo-selection check comes after the tag checks and shows a message instead of
        /// returning.
        /// </summary>
        private void btnStPModify_Click(object sender, EventArgs e)
        {
            try
            {
                int SelectedRow = gridView1.FocusedRowHandle;
                string strFunc = dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunc == "Sync to Position")
                {
                    txtStPStepTag.Text = txtStPStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtStPStepTag.Text))
                    {
                        if (VerifyTag(txtStPStepTag.Text, gridView1.FocusedRowHandle))
                        {

                            // A failed selection check falls through to the column relock below,
                            // so column 2 does not stay writable.
                            if (cmbStPPos.SelectedIndex < 0 || cmbStPMaxSyncError.SelectedIndex < 0 || cmbStPHoldingTime.SelectedIndex < 0)
                            {
                                MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                string strP1 = "OC;201;", strPV1, strPV2, strPV3, strPOrderTag;
                                strPV1 = (cbtnStPRelative.Checked ? "R;" : "A;") + cmbStPPos.Text.Substring(0, 4) + ValToStr(neStPSpd.Value) + ValToStr(neStPAcc.Value);
                                strPV2 = cmbStPMaxSyncError.Text.Substring(0, 4) + cmbStPHoldingTime.Text.Substring(0, 4) + cmbStPTimeScale.Text.Substring(0, 1) + ";";
                                strPV3 = ValToStr(neStPAxis1MaxLimitedLoad.Value) + ValToStr(neStPAxis1MinLimitedLoad.Value);
                                string strPV4;
                                strPV4 = ValToStr(neStPAxis2MaxLimitedLoad.Value) + ValToStr(neStPAxis2MinLimitedLoad.Value)+ ValToStr(neStPTimeLimit.Value);
                                // This must match the Insert handler character for character,
                                // including the split of position text at 4 and of the other combo
                                // texts at 3.
                                strPOrderTag = (cbtnStP_ErrorWithLoadLimit.Checked ? "Y;" : "N;") + cmbStPPos.Text.Substring(4) + cmbStPMaxSyncError.Text.Substring(3) + cmbStPHoldingTime.Text.Substring(3) + ";Ta;" + txtStPStepTag.Text + ";$";

                                dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["TAG"] = txtStPStepTag.Text;
                                // TAG and PROTOCOL are written before renumbering, so UpdateStepNo
                                // and UpdateSequence see the edited row.
                                dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["PROTOCOL"] = strP1 + strPV1 + strPV2 + strPV3 + strPV4 + strPOrderTag;

                                UpdateStepNo(); UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                        }
                        else
                            System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }
                }
                else
                    MessageBox.Show("Same function need to be selected to modify");
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (System.Exception excep)
            {
                MessageBox.Show(excep.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }
        #region with Position Limit
        /// <summary>
        /// Only this button's caption and colors change. Its Checked value becomes the leading "Y;"
        /// or "N;" of the Sync to Load order/tag section.
        /// </summary>
        private void cbtnStL_ErrorWithPosLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnStL_ErrorWithPosLimit.Checked)
            {
                cbtnStL_ErrorWithPosLimit.Text = "Error and Stop with Position Limit";
                cbtnStL_ErrorWithPosLimit.Appearance.ForeColor = Color.Black;
                cbtnStL_ErrorWithPosLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnStL_ErrorWithPosLimit.Text = "Move On to Next Step with Position Limit";
                cbtnStL_ErrorWithPosLimit.Appearance.ForeColor = Color.White;
                cbtnStL_ErrorWithPosLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }
        #endregion
        /// <summary>
        /// Sync to Load requires four combo selections. Load is written before PreLoad in strPV1,
        /// although PreLoad is checked first.
        /// </summary>
        private void btnStLInsert_Click(object sender, EventArgs e)
        {
            try
            {
                txtStLStepTag.Text = txtStLStepTag.Text.Trim();
                if (VerifyTagNameNGVName(txtStLStepTag.Text))
                {
                    if (VerifyTag(txtStLStepTag.Text, -1))
                    {
                        // The two load-channel combos are not in this check. With no selection,
                        // SelectedIndex is -1 and formats as "-01" in the protocol.
                        if (cmbStLPreLoad.SelectedIndex < 0 || cmbStLLoad.SelectedIndex < 0 || cmbStLMaxSyncError.SelectedIndex < 0 || cmbStLHoldingTime.SelectedIndex < 0)
                        {
                            MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            return;
                        }

                        // This protocol has no strPV4. The four position limits, both load
                        // channels and the time limit all go into strPV3.
                        string strP1 = "OC;202;", strPV1, strPV2, strPV3, strPOrderTag;
                        strPV1 = cmbStLLoad.Text.Substring(0, 4) + cmbStLPreLoad.Text.Substring(0, 4) + ValToStr(neStLSpd.Value) + ValToStr(neStLAcc.Value);
                        strPV2 = cmbStLMaxSyncError.Text.Substring(0, 4) + cmbStLHoldingTime.Text.Substring(0, 4) + cmbStLTimeScale.Text.Substring(0, 1) + ";";
                        // Channels are written as two-digit indexes followed by ";", so index 3
                        // becomes "03;". The index is the item's position in the list, not its
                        // text.
                        strPV3 = ValToStr(neStLAxis1MaxPosLimit.Value) + ValToStr(neStLAxis1MinPosLimit.Value)
                                       + ValToStr(neStLAxis2MaxPosLimit.Value) + ValToStr(neStLAxis2MinPosLimit.Value)
                                       + cmbStLAxis1LoadCh.SelectedIndex.ToString("00") + ";" + cmbStLAxis2LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(neStLTimeLimit.Value);

                        // The load text is split at 4, while the preload, sync-error and
                        // holding-time texts are split at 3. This repeats the uneven split used by
                        // Sync to Position.
                        strPOrderTag = (cbtnStL_ErrorWithPosLimit.Checked ? "Y;" : "N;") + cmbStLLoad.Text.Substring(4) + cmbStLPreLoad.Text.Substring(3) + cmbStLMaxSyncError.Text.Substring(3) + cmbStLHoldingTime.Text.Substring(3) + ";Ta;" + txtStLStepTag.Text + ";$";
                        DataRow NewRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        NewRow["FUNCTION"] = "Sync to Load";
                        NewRow["TAG"] = txtStLStepTag.Text;
                        NewRow["PROTOCOL"] = strP1 + strPV1 + strPV2 + strPV3 + strPOrderTag;
                        // The new row takes the focused row's index, and the focused row moves
                        // down.
                        int iSelectedRow = gridView1.FocusedRowHandle;


                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(NewRow, iSelectedRow);

                        UpdateStepNo(); UpdateSequence();
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                    }
                    else
                        System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                }
            }
            catch (System.Exception excep)
            {
                MessageBox.Show(excep.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
            }
        }

        /// <summary>
        /// Same flow as the other Modify handlers, but it rewrites "Sync to Load" rows and rebuilds
        /// the protocol exactly as btnStLInsert_Click does.
        /// </summary>
        private void btnStLModify_Click(object sender, EventArgs e)
        {
            try
            {
                int SelectedRow = gridView1.FocusedRowHandle;
                string strFunc = dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["FUNCTION"].ToString();
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;
                if (strFunc == "Sync to Load")
                {
                    txtStLStepTag.Text = txtStLStepTag.Text.Trim();
                    if (VerifyTagNameNGVName(txtStLStepTag.Text))
                    {
                        if (VerifyTag(txtStLStepTag.Text, gridView1.FocusedRowHandle))
                        {
                            // A failed selection check shows a message and then falls through to
                            // the relock of column 2 after the if/else.
                            if (cmbStLPreLoad.SelectedIndex < 0 || cmbStLLoad.SelectedIndex < 0 || cmbStLMaxSyncError.SelectedIndex < 0 || cmbStLHoldingTime.SelectedIndex < 0)
                            {
                                MessageBox.Show("You need to select proper Global Variable for Position Information", "No VARIABLE", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                            }
                            else
                            {
                                string strP1 = "OC;202;", strPV1, strPV2, strPV3, strPOrderTag;
                                strPV1 = cmbStLLoad.Text.Substring(0, 4) + cmbStLPreLoad.Text.Substring(0, 4) + ValToStr(neStLSpd.Value) + ValToStr(neStLAcc.Value);
                                strPV2 = cmbStLMaxSyncError.Text.Substring(0, 4) + cmbStLHoldingTime.Text.Substring(0, 4) + cmbStLTimeScale.Text.Substring(0, 1) + ";";
                                strPV3 = ValToStr(neStLAxis1MaxPosLimit.Value) + ValToStr(neStLAxis1MinPosLimit.Value)
                                           + ValToStr(neStLAxis2MaxPosLimit.Value) + ValToStr(neStLAxis2MinPosLimit.Value)
                                           + cmbStLAxis1LoadCh.SelectedIndex.ToString("00") + ";" + cmbStLAxis2LoadCh.SelectedIndex.ToString("00") + ";" + ValToStr(neStLTimeLimit.Value);

                                // Kept identical to the Insert handler so that a modified step
                                // encodes the same way as a newly inserted one.
                                strPOrderTag = (cbtnStL_ErrorWithPosLimit.Checked ? "Y;" : "N;") + cmbStLLoad.Text.Substring(4) + cmbStLPreLoad.Text.Substring(3) + cmbStLMaxSyncError.Text.Substring(3) + cmbStLHoldingTime.Text.Substring(3) + ";Ta;" + txtStLStepTag.Text + ";$";

                                dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["TAG"] = txtStLStepTag.Text;
                                dsTempProgram.Tables[g.strTableProgram].Rows[SelectedRow]["PROTOCOL"] = strP1 + strPV1 + strPV2 + strPV3 + strPOrderTag;

                                // Renumbering and the commit follow the row write, as in every
                                // other handler that changes the program table.
                                UpdateStepNo(); UpdateSequence();
                                dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                                MessageBox.Show("Success to Modify!", "SUCCESS TO MODIFY", MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }

                        }
                        else
                            System.Windows.Forms.MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Stop);

                    }
                }
                else
                    MessageBox.Show("Same function need to be selected to modify");
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }
            catch (System.Exception excep)
            {
                MessageBox.Show(excep.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Stop);
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
            }

        }

        #region with Position Limit
        /// <summary>
        /// Only this button's caption and colors change. Checked shows "Error and Stop", and
        /// unchecked shows "Move On to Next Step".
        /// </summary>
        private void cbtnStAI_ErrorWithPosLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnStAI_ErrorWithPosLimit.Checked)
            {
                cbtnStAI_ErrorWithPosLimit.Text = "Error and Stop with Position Limit";
                cbtnStAI_ErrorWithPosLimit.Appearance.ForeColor = Color.Black;
                cbtnStAI_ErrorWithPosLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnStAI_ErrorWithPosLimit.Text = "Move On to Next Step with Position Limit";
                cbtnStAI_ErrorWithPosLimit.Appearance.ForeColor = Color.White;
                cbtnStAI_ErrorWithPosLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }
        #endregion
    }
}
