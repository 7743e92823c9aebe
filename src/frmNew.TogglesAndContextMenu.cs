/*
 * Keeps the form's two-state toggle buttons in step with their Checked value, and routes
 * context-menu edit commands and grid arrow-key releases to existing actions. Every toggle handler
 * follows one scheme: when checked, the button shows its "on" wording in black on light green;
 * when unchecked, its "off" wording in white on dark green. The axis toggles also set Enabled on a
 * matching gc control, so that axis's settings can only be edited while its toggle is on. The
 * context-menu items do no work of their own and click the matching edit buttons instead.
 * findComparingCondition turns a stored code from "0" to "4" into comparison operator text.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data.OleDb;
using System.Runtime.Serialization.Formatters.Soap;
using ElviNia;
using NationalInstruments.Analysis.Math;
using NationalInstruments.UI;
using DevExpress.XtraEditors.Controls;



namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {

        /// <summary>
        /// Matches the code as an exact string, so "3" gives "&lt;=", but " 3", "03" or a null
        /// argument match no branch and fall through.
        /// </summary>
        private string findComparingCondition(string val_str)
        {
            // Starts empty so that any code outside "0" to "4" returns an empty string instead of
            // throwing, and callers get no other sign that the code was unknown.
            string retstr = "";
            // Codes run from strictly greater, through equal, to strictly less: 0 ">", 1 ">=", 2
            // "=", 3 "<=", 4 "<". Each test runs only if the earlier ones failed, so at most one
            // assignment happens.
            if (val_str == "0") retstr = ">";
            else if (val_str == "1") retstr = ">=";
            else if (val_str == "2") retstr = "=";
            else if (val_str == "3") retstr = "<=";
            else if (val_str == "4") retstr = "<";
            return retstr;
        }

        private void gvProgramExport_SelectionChanged(object sender, DevExpress.Data.SelectionChangedEventArgs e)
        {

        }


        /// <summary>
        /// Each change of Checked repaints the button, so its label and colours always show the
        /// current state: checked reads "ON", unchecked reads "OFF".
        /// </summary>
        private void cbtnSDSDOSetValue_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnSDSDOSetValue.Checked)
            {
                cbtnSDSDOSetValue.Text = "ON";
                cbtnSDSDOSetValue.Appearance.ForeColor = Color.Black;
                cbtnSDSDOSetValue.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnSDSDOSetValue.Text = "OFF";
                cbtnSDSDOSetValue.Appearance.ForeColor = Color.White;
                cbtnSDSDOSetValue.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// The label states what the current choice does. Checked means reaching the position limit
        /// raises an error and stops; unchecked means it moves on to the next step.
        /// </summary>
        private void cbtnMtLV2_ErrorWithPositionLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV2_ErrorWithPositionLimit.Checked)
            {
                cbtnMtLV2_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
                cbtnMtLV2_ErrorWithPositionLimit.Appearance.ForeColor = Color.Black;
                cbtnMtLV2_ErrorWithPositionLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtLV2_ErrorWithPositionLimit.Text = "Move On to Next Step with Position Limit";
                cbtnMtLV2_ErrorWithPositionLimit.Appearance.ForeColor = Color.White;
                cbtnMtLV2_ErrorWithPositionLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Besides relabelling, this enables gcMtLV2Axis1 only while axis 1 is checked. The "\r\n"
        /// in the text puts the enabled or disabled state on a second line under "AXIS #1".
        /// </summary>
        private void cbtnMtLV2Axis1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV2Axis1.Checked)
            {
                cbtnMtLV2Axis1.Text = "AXIS #1\r\n(Enabled)";
                cbtnMtLV2Axis1.Appearance.ForeColor = Color.Black;
                cbtnMtLV2Axis1.Appearance.BackColor = Color.LightGreen;
                // Both branches must set Enabled. Without the matching assignment in the other
                // branch, the group would keep whatever state the previous toggle left it in.
                gcMtLV2Axis1.Enabled = true;

            }
            else
            {
                cbtnMtLV2Axis1.Text = "AXIS #1\r\n(Disabled)";
                cbtnMtLV2Axis1.Appearance.ForeColor = Color.White;
                cbtnMtLV2Axis1.Appearance.BackColor = Color.DarkGreen;
                gcMtLV2Axis1.Enabled = false;
            }
        }

        /// <summary>
        /// Same scheme as axis 1, tied to gcMtLV2Axis2. Each axis has its own handler and control,
        /// so toggling one axis never changes another.
        /// </summary>
        private void cbtnMtLV2Axis2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV2Axis2.Checked)
            {
                cbtnMtLV2Axis2.Text = "AXIS #2\r\n(Enabled)";
                cbtnMtLV2Axis2.Appearance.ForeColor = Color.Black;
                cbtnMtLV2Axis2.Appearance.BackColor = Color.LightGreen;
                gcMtLV2Axis2.Enabled = true;
            }
            else
            {
                cbtnMtLV2Axis2.Text = "AXIS #2\r\n(Disabled)";
                cbtnMtLV2Axis2.Appearance.ForeColor = Color.White;
                cbtnMtLV2Axis2.Appearance.BackColor = Color.DarkGreen;
                gcMtLV2Axis2.Enabled = false;
            }
        }

        /// <summary>
        /// Axis 3 of the MtLV2 set, pairing the button with gcMtLV2Axis3 the same way.
        /// </summary>
        private void cbtnMtLV2Axis3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV2Axis3.Checked)
            {
                cbtnMtLV2Axis3.Text = "AXIS #3\r\n(Enabled)";
                cbtnMtLV2Axis3.Appearance.ForeColor = Color.Black;
                cbtnMtLV2Axis3.Appearance.BackColor = Color.LightGreen;
                gcMtLV2Axis3.Enabled = true;
            }
            else
            {
                cbtnMtLV2Axis3.Text = "AXIS #3\r\n(Disabled)";
                cbtnMtLV2Axis3.Appearance.ForeColor = Color.White;
                cbtnMtLV2Axis3.Appearance.BackColor = Color.DarkGreen;
                gcMtLV2Axis3.Enabled = false;
            }
        }

        /// <summary>
        /// Axis 4 of the MtLV2 set, pairing the button with gcMtLV2Axis4.
        /// </summary>
        private void cbtnMtLV2Axis4_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtLV2Axis4.Checked)
            {
                cbtnMtLV2Axis4.Text = "AXIS #4\r\n(Enabled)";
                cbtnMtLV2Axis4.Appearance.ForeColor = Color.Black;
                cbtnMtLV2Axis4.Appearance.BackColor = Color.LightGreen;
                gcMtLV2Axis4.Enabled = true;
            }
            else
            {
                cbtnMtLV2Axis4.Text = "AXIS #4\r\n(Disabled)";
                cbtnMtLV2Axis4.Appearance.ForeColor = Color.White;
                cbtnMtLV2Axis4.Appearance.BackColor = Color.DarkGreen;
                gcMtLV2Axis4.Enabled = false;
            }
        }

        /// <summary>
        /// The MtPL axis labels keep the state on the same line, for example "AXIS #1 (Enabled)",
        /// unlike the two-line MtLV2 labels. This handler pairs the button with gcMtPLAxis1.
        /// </summary>
        private void cbtnMtPLAxis1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis1.Checked)
            {
                cbtnMtPLAxis1.Text = "AXIS #1 (Enabled)";
                cbtnMtPLAxis1.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis1.Appearance.BackColor = Color.LightGreen;
                gcMtPLAxis1.Enabled = true;

            }
            else
            {
                cbtnMtPLAxis1.Text = "AXIS #1 (Disabled)";
                cbtnMtPLAxis1.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis1.Appearance.BackColor = Color.DarkGreen;
                gcMtPLAxis1.Enabled = false;
            }
        }

        /// <summary>
        /// Relative or absolute choice for MtPL axis 1: checked shows "Relative", unchecked shows
        /// "Absolute". Only the button's own look changes here; no other control is enabled or
        /// disabled.
        /// </summary>
        private void cbtnMtPLAxis1Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis1Relative.Checked)
            {
                cbtnMtPLAxis1Relative.Text = "Relative";
                cbtnMtPLAxis1Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis1Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPLAxis1Relative.Text = "Absolute";
                cbtnMtPLAxis1Relative.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis1Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// MtPL axis 2 toggle, enabling gcMtPLAxis2 only while checked.
        /// </summary>
        private void cbtnMtPLAxis2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis2.Checked)
            {
                cbtnMtPLAxis2.Text = "AXIS #2 (Enabled)";
                cbtnMtPLAxis2.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis2.Appearance.BackColor = Color.LightGreen;
                gcMtPLAxis2.Enabled = true;

            }
            else
            {
                cbtnMtPLAxis2.Text = "AXIS #2 (Disabled)";
                cbtnMtPLAxis2.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis2.Appearance.BackColor = Color.DarkGreen;
                gcMtPLAxis2.Enabled = false;
            }
        }

        /// <summary>
        /// Relative or absolute label for MtPL axis 2, independent of whether the axis itself is
        /// enabled.
        /// </summary>
        private void cbtnMtPLAxis2Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis2Relative.Checked)
            {
                cbtnMtPLAxis2Relative.Text = "Relative";
                cbtnMtPLAxis2Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis2Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPLAxis2Relative.Text = "Absolute";
                cbtnMtPLAxis2Relative.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis2Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// MtPL axis 3 toggle, enabling gcMtPLAxis3 only while checked.
        /// </summary>
        private void cbtnMtPLAxis3_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis3.Checked)
            {
                cbtnMtPLAxis3.Text = "AXIS #3 (Enabled)";
                cbtnMtPLAxis3.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis3.Appearance.BackColor = Color.LightGreen;
                gcMtPLAxis3.Enabled = true;

            }
            else
            {
                cbtnMtPLAxis3.Text = "AXIS #3 (Disabled)";
                cbtnMtPLAxis3.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis3.Appearance.BackColor = Color.DarkGreen;
                gcMtPLAxis3.Enabled = false;
            }
        }

        /// <summary>
        /// Relative or absolute label for MtPL axis 3.
        /// </summary>
        private void cbtnMtPLAxis3Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis3Relative.Checked)
            {
                cbtnMtPLAxis3Relative.Text = "Relative";
                cbtnMtPLAxis3Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis3Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPLAxis3Relative.Text = "Absolute";
                cbtnMtPLAxis3Relative.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis3Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// MtPL axis 4 toggle, enabling gcMtPLAxis4 only while checked.
        /// </summary>
        private void cbtnMtPLAxis4_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis4.Checked)
            {
                cbtnMtPLAxis4.Text = "AXIS #4 (Enabled)";
                cbtnMtPLAxis4.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis4.Appearance.BackColor = Color.LightGreen;
                gcMtPLAxis4.Enabled = true;

            }
            else
            {
                cbtnMtPLAxis4.Text = "AXIS #4 (Disabled)";
                cbtnMtPLAxis4.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis4.Appearance.BackColor = Color.DarkGreen;
                gcMtPLAxis4.Enabled = false;
            }
        }

        /// <summary>
        /// Relative or absolute label for MtPL axis 4, the last of the four MtPL axes.
        /// </summary>
        private void cbtnMtPLAxis4Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPLAxis4Relative.Checked)
            {
                cbtnMtPLAxis4Relative.Text = "Relative";
                cbtnMtPLAxis4Relative.Appearance.ForeColor = Color.Black;
                cbtnMtPLAxis4Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPLAxis4Relative.Text = "Absolute";
                cbtnMtPLAxis4Relative.Appearance.ForeColor = Color.White;
                cbtnMtPLAxis4Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Checked means hitting the time limit raises an error and stops; unchecked means it moves
        /// on to the next step. This is the time-limit counterpart of the MtLV2 position-limit
        /// toggle.
        /// </summary>
        private void cbtnMtPL_ErrorWithTimeLimit_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtPL_ErrorWithTimeLimit.Checked)
            {
                cbtnMtPL_ErrorWithTimeLimit.Text = "Error and Stop with Time Limit";
                cbtnMtPL_ErrorWithTimeLimit.Appearance.ForeColor = Color.Black;
                cbtnMtPL_ErrorWithTimeLimit.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtPL_ErrorWithTimeLimit.Text = "Move On to Next Step with Time Limit";
                cbtnMtPL_ErrorWithTimeLimit.Appearance.ForeColor = Color.White;
                cbtnMtPL_ErrorWithTimeLimit.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Context-menu Delete triggers btnEditDelete's click, so the menu and the button share one
        /// Click handler and cannot behave differently.
        /// </summary>
        private void contextEdit_Delete_Click(object sender, EventArgs e)
        {
            btnEditDelete.PerformClick();
        }

        /// <summary>
        /// Copy from the context menu goes through btnEditCopy's click for the same reason.
        /// </summary>
        private void contextEdit_Copy_Click(object sender, EventArgs e)
        {
            btnEditCopy.PerformClick();
        }

        /// <summary>
        /// Paste from the context menu goes through btnEditPaste's click.
        /// </summary>
        private void contextEdit_Paste_Click(object sender, EventArgs e)
        {
            btnEditPaste.PerformClick();
        }

        /// <summary>
        /// Cut from the context menu goes through btnEditCut's click.
        /// </summary>
        private void contextEdit_Cut_Click(object sender, EventArgs e)
        {
            btnEditCut.PerformClick();
        }

        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {

        }

        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            
        }

        /// <summary>
        /// Only Up and Down call updateClick; any other key, including Left, Right, PageUp and
        /// PageDown, does nothing here. Because this runs on KeyUp, holding an arrow to move
        /// through several rows calls updateClick once, on release, because Windows key auto-repeat
        /// sends repeated key-down messages but only one key-up.
        /// </summary>
        private void gridView1_KeyUp(object sender, KeyEventArgs e)
        {

            if (e.KeyCode == Keys.Up)
                updateClick();
            else if (e.KeyCode == Keys.Down)
                updateClick();

        }

        private void gridView1_MouseEnter(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Checked shows "YES" and unchecked shows "NO" for whether the serial-number option is
        /// included.
        /// </summary>
        private void cbtnSOD_IncludeSN_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnSOD_IncludeSN.Checked)
            {
                cbtnSOD_IncludeSN.Text = "YES";
                cbtnSOD_IncludeSN.Appearance.ForeColor = Color.Black;
                cbtnSOD_IncludeSN.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnSOD_IncludeSN.Text = "NO";
                cbtnSOD_IncludeSN.Appearance.ForeColor = Color.White;
                cbtnSOD_IncludeSN.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// YES or NO toggle for the status-bin option, with the same colours as the other toggles.
        /// </summary>
        private void cbtnSOD_IncludeStatusBin_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnSOD_IncludeStatusBin.Checked)
            {
                cbtnSOD_IncludeStatusBin.Text = "YES";
                cbtnSOD_IncludeStatusBin.Appearance.ForeColor = Color.Black;
                cbtnSOD_IncludeStatusBin.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnSOD_IncludeStatusBin.Text = "NO";
                cbtnSOD_IncludeStatusBin.Appearance.ForeColor = Color.White;
                cbtnSOD_IncludeStatusBin.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// YES or NO toggle for the time option.
        /// </summary>
        private void cbtnSOD_IncludeTime_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnSOD_IncludeTime.Checked)
            {
                cbtnSOD_IncludeTime.Text = "YES";
                cbtnSOD_IncludeTime.Appearance.ForeColor = Color.Black;
                cbtnSOD_IncludeTime.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnSOD_IncludeTime.Text = "NO";
                cbtnSOD_IncludeTime.Appearance.ForeColor = Color.White;
                cbtnSOD_IncludeTime.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Checked shows "Yes SAVE", unchecked shows "No SAVE". The state is read from Checked, and
        /// the label only mirrors it.
        /// </summary>
        private void cbtnDQDSave_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnDQDSave.Checked)
            {
                cbtnDQDSave.Text = "Yes SAVE";
                cbtnDQDSave.Appearance.ForeColor = Color.Black;
                cbtnDQDSave.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnDQDSave.Text = "No SAVE";
                cbtnDQDSave.Appearance.ForeColor = Color.White;
                cbtnDQDSave.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Checked selects "delta Y", unchecked selects "delta X", so the unchecked state is a real
        /// choice and not just "off".
        /// </summary>
        private void cbtnDQD_Mode_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnDQD_Mode.Checked)
            {
                cbtnDQD_Mode.Text = "delta Y";
                cbtnDQD_Mode.Appearance.ForeColor = Color.Black;
                cbtnDQD_Mode.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnDQD_Mode.Text = "delta X";
                cbtnDQD_Mode.Appearance.ForeColor = Color.White;
                cbtnDQD_Mode.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Checked shows "Using Two End Points", unchecked shows "Using Linear Regression"; the
        /// button switches between these two methods and has no off state.
        /// </summary>
        private void cbtnDQD_Method_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnDQD_Method.Checked)
            {
                cbtnDQD_Method.Text = "Using Two End Points";
                cbtnDQD_Method.Appearance.ForeColor = Color.Black;
                cbtnDQD_Method.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnDQD_Method.Text = "Using Linear Regression";
                cbtnDQD_Method.Appearance.ForeColor = Color.White;
                cbtnDQD_Method.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Same save toggle as cbtnDQDSave, applied to its own button so the two save choices stay
        /// separate.
        /// </summary>
        private void cbtnDQASave_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnDQASave.Checked)
            {
                cbtnDQASave.Text = "Yes SAVE";
                cbtnDQASave.Appearance.ForeColor = Color.Black;
                cbtnDQASave.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnDQASave.Text = "No SAVE";
                cbtnDQASave.Appearance.ForeColor = Color.White;
                cbtnDQASave.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// MtV2 axis 1 toggle, enabling gcMtV2_Axis1 only while checked. The MtV2 set has two axes,
        /// not four.
        /// </summary>
        private void cbtnMtV2_Axis1_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtV2_Axis1.Checked)
            {
                cbtnMtV2_Axis1.Text = "AXIS #1 (Enabled)";
                cbtnMtV2_Axis1.Appearance.ForeColor = Color.Black;
                cbtnMtV2_Axis1.Appearance.BackColor = Color.LightGreen;
                gcMtV2_Axis1.Enabled = true;

            }
            else
            {
                cbtnMtV2_Axis1.Text = "AXIS #1 (Disabled)";
                cbtnMtV2_Axis1.Appearance.ForeColor = Color.White;
                cbtnMtV2_Axis1.Appearance.BackColor = Color.DarkGreen;
                gcMtV2_Axis1.Enabled = false;
            }
        }

        /// <summary>
        /// MtV2 axis 2 toggle, enabling gcMtV2_Axis2 only while checked.
        /// </summary>
        private void cbtnMtV2_Axis2_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtV2_Axis2.Checked)
            {
                cbtnMtV2_Axis2.Text = "AXIS #2 (Enabled)";
                cbtnMtV2_Axis2.Appearance.ForeColor = Color.Black;
                cbtnMtV2_Axis2.Appearance.BackColor = Color.LightGreen;
                gcMtV2_Axis2.Enabled = true;

            }
            else
            {
                cbtnMtV2_Axis2.Text = "AXIS #2 (Disabled)";
                cbtnMtV2_Axis2.Appearance.ForeColor = Color.White;
                cbtnMtV2_Axis2.Appearance.BackColor = Color.DarkGreen;
                gcMtV2_Axis2.Enabled = false;
            }
        }

        /// <summary>
        /// Relative or absolute label for MtV2 axis 1.
        /// </summary>
        private void cbtnMtV2Axis1_Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtV2Axis1_Relative.Checked)
            {
                cbtnMtV2Axis1_Relative.Text = "Relative";
                cbtnMtV2Axis1_Relative.Appearance.ForeColor = Color.Black;
                cbtnMtV2Axis1_Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtV2Axis1_Relative.Text = "Absolute";
                cbtnMtV2Axis1_Relative.Appearance.ForeColor = Color.White;
                cbtnMtV2Axis1_Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Relative or absolute label for MtV2 axis 2. Like the other relative toggles, it changes
        /// only its own appearance.
        /// </summary>
        private void cbtnMtV2Axis2_Relative_CheckedChanged(object sender, EventArgs e)
        {
            if (cbtnMtV2Axis2_Relative.Checked)
            {
                cbtnMtV2Axis2_Relative.Text = "Relative";
                cbtnMtV2Axis2_Relative.Appearance.ForeColor = Color.Black;
                cbtnMtV2Axis2_Relative.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                cbtnMtV2Axis2_Relative.Text = "Absolute";
                cbtnMtV2Axis2_Relative.Appearance.ForeColor = Color.White;
                cbtnMtV2Axis2_Relative.Appearance.BackColor = Color.DarkGreen;
            }
        }
    }

}
