/*
 * Toggle buttons on this form show their checked state through caption text and colours, and tab
 * changes refresh whichever editor page the user lands on. Each CheckedChanged handler restyles
 * only its own button: checked gives black text on light green, unchecked gives white text on dark
 * green. Some handlers also enable or disable the editors or the group control tied to that
 * toggle. Tab handlers dispatch on the selected page's caption text to per-page Update methods.
 * Nested tab controls reuse one update_ method both when their parent page is entered and when
 * their own page changes. When the configuration page is left, the default global-variable combo
 * is rebuilt from the program dataset.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region Control Event Functions Sector

        /// <summary>
        /// Checked shows "Use" and unlocks the six editors that parameterise Y-axis #1: range
        /// bounds, a, b, compensating limit and mode. Unchecked shows "Not Use" and locks them.
        /// Disabling an editor does not clear its value, so typed numbers survive a toggle off and
        /// on. CheckedChanged fires on every change of Checked, so setting Checked from code
        /// restyles the button here too.
        /// </summary>
        private void cbtnMtYAxis1UseDynamicControl_CheckedChanged(object sender, EventArgs e)
        {
            // The branch reads the named button rather than sender, so this handler only ever
            // restyles and unlocks Y-axis #1 controls, whichever control raised the event.
            if (this.cbtnMtYAxis1UseDynamicControl.Checked)
            {
                this.cbtnMtYAxis1UseDynamicControl.Text = "Use";
                this.cbtnMtYAxis1UseDynamicControl.Appearance.ForeColor = Color.Black;
                this.cbtnMtYAxis1UseDynamicControl.Appearance.BackColor = Color.LightGreen;
                // These six editors always switch together. A new parameter editor for this axis
                // must be added to both branches, or it stays stuck in one state.
                this.neMtYAxis1RangeFrom.Enabled = true;
                this.neMtYAxis1RangeTo.Enabled = true;
                this.neMtYAxis1a.Enabled = true;
                this.neMtYAxis1b.Enabled = true;
                this.neMtYAxis1CompensatingLimit.Enabled = true;
                this.cmbMtYAxis1Mode.Enabled = true;
            }
            else
            {
                this.cbtnMtYAxis1UseDynamicControl.Text = "Not Use";
                this.cbtnMtYAxis1UseDynamicControl.Appearance.ForeColor = Color.White;
                this.cbtnMtYAxis1UseDynamicControl.Appearance.BackColor = Color.DarkGreen;
                // Mirrors the enabled branch exactly, so the editor set here must match the list
                // above.
                this.neMtYAxis1RangeFrom.Enabled = false;
                this.neMtYAxis1RangeTo.Enabled = false;
                this.neMtYAxis1a.Enabled = false;
                this.neMtYAxis1b.Enabled = false;
                this.neMtYAxis1CompensatingLimit.Enabled = false;
                this.cmbMtYAxis1Mode.Enabled = false;
            }
        }

        /// <summary>
        /// Same logic as Y-axis #1, for the axis #2 controls. The four Y-axis handlers differ only
        /// in the axis number inside control names, so a layout change to one usually needs
        /// repeating in all four.
        /// </summary>
        private void cbtnMtYAxis2UseDynamicControl_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtYAxis2UseDynamicControl.Checked)
            {
                this.cbtnMtYAxis2UseDynamicControl.Text = "Use";
                this.cbtnMtYAxis2UseDynamicControl.Appearance.ForeColor = Color.Black;
                this.cbtnMtYAxis2UseDynamicControl.Appearance.BackColor = Color.LightGreen;
                this.neMtYAxis2RangeFrom.Enabled = true;
                this.neMtYAxis2RangeTo.Enabled = true;
                this.neMtYAxis2a.Enabled = true;
                this.neMtYAxis2b.Enabled = true;
                this.neMtYAxis2CompensatingLimit.Enabled = true;
                this.cmbMtYAxis2Mode.Enabled = true;
            }
            else
            {
                this.cbtnMtYAxis2UseDynamicControl.Text = "Not Use";
                this.cbtnMtYAxis2UseDynamicControl.Appearance.ForeColor = Color.White;
                this.cbtnMtYAxis2UseDynamicControl.Appearance.BackColor = Color.DarkGreen;
                this.neMtYAxis2RangeFrom.Enabled = false;
                this.neMtYAxis2RangeTo.Enabled = false;
                this.neMtYAxis2a.Enabled = false;
                this.neMtYAxis2b.Enabled = false;
                this.neMtYAxis2CompensatingLimit.Enabled = false;
                this.cmbMtYAxis2Mode.Enabled = false;
            }
        }

        /// <summary>
        /// Y-axis #3 version of the same use / not-use toggle, locking or unlocking that axis's
        /// range, coefficient, limit and mode editors.
        /// </summary>
        private void cbtnMtYAxis3UseDynamicControl_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtYAxis3UseDynamicControl.Checked)
            {
                this.cbtnMtYAxis3UseDynamicControl.Text = "Use";
                this.cbtnMtYAxis3UseDynamicControl.Appearance.ForeColor = Color.Black;
                this.cbtnMtYAxis3UseDynamicControl.Appearance.BackColor = Color.LightGreen;
                this.neMtYAxis3RangeFrom.Enabled = true;
                this.neMtYAxis3RangeTo.Enabled = true;
                this.neMtYAxis3a.Enabled = true;
                this.neMtYAxis3b.Enabled = true;
                this.neMtYAxis3CompensatingLimit.Enabled = true;
                this.cmbMtYAxis3Mode.Enabled = true;
            }
            else
            {
                this.cbtnMtYAxis3UseDynamicControl.Text = "Not Use";
                this.cbtnMtYAxis3UseDynamicControl.Appearance.ForeColor = Color.White;
                this.cbtnMtYAxis3UseDynamicControl.Appearance.BackColor = Color.DarkGreen;
                this.neMtYAxis3RangeFrom.Enabled = false;
                this.neMtYAxis3RangeTo.Enabled = false;
                this.neMtYAxis3a.Enabled = false;
                this.neMtYAxis3b.Enabled = false;
                this.neMtYAxis3CompensatingLimit.Enabled = false;
                this.cmbMtYAxis3Mode.Enabled = false;
            }
        }

        /// <summary>
        /// Y-axis #4 version of the same toggle; the button text is only "Use" or "Not Use", so the
        /// axis number is not visible in the caption.
        /// </summary>
        private void cbtnMtYAxis4UseDynamicControl_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtYAxis4UseDynamicControl.Checked)
            {
                this.cbtnMtYAxis4UseDynamicControl.Text = "Use";
                this.cbtnMtYAxis4UseDynamicControl.Appearance.ForeColor = Color.Black;
                this.cbtnMtYAxis4UseDynamicControl.Appearance.BackColor = Color.LightGreen;
                this.neMtYAxis4RangeFrom.Enabled = true;
                this.neMtYAxis4RangeTo.Enabled = true;
                this.neMtYAxis4a.Enabled = true;
                this.neMtYAxis4b.Enabled = true;
                this.neMtYAxis4CompensatingLimit.Enabled = true;
                this.cmbMtYAxis4Mode.Enabled = true;
            }
            else
            {
                this.cbtnMtYAxis4UseDynamicControl.Text = "Not Use";
                this.cbtnMtYAxis4UseDynamicControl.Appearance.ForeColor = Color.White;
                this.cbtnMtYAxis4UseDynamicControl.Appearance.BackColor = Color.DarkGreen;
                this.neMtYAxis4RangeFrom.Enabled = false;
                this.neMtYAxis4RangeTo.Enabled = false;
                this.neMtYAxis4a.Enabled = false;
                this.neMtYAxis4b.Enabled = false;
                this.neMtYAxis4CompensatingLimit.Enabled = false;
                this.cmbMtYAxis4Mode.Enabled = false;
            }
        }

        /// <summary>
        /// The caption carries both the axis number and its state, for example "AXIS #1 (Enabled)".
        /// The group control gcMtAAxis1 is switched in one step. In Windows Forms a disabled parent
        /// disables all of its children, so any editor placed inside it follows without separate
        /// handling.
        /// </summary>
        private void cbtnMtAAxis1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtAAxis1.Checked)
            {
                this.cbtnMtAAxis1.Text = "AXIS #1 (Enabled)";
                this.cbtnMtAAxis1.Appearance.ForeColor = Color.Black;
                this.cbtnMtAAxis1.Appearance.BackColor = Color.LightGreen;
                this.gcMtAAxis1.Enabled = true;
            }
            else
            {
                this.cbtnMtAAxis1.Text = "AXIS #1 (Disabled)";
                this.cbtnMtAAxis1.Appearance.ForeColor = Color.White;
                this.cbtnMtAAxis1.Appearance.BackColor = Color.DarkGreen;
                this.gcMtAAxis1.Enabled = false;
            }
        }

        /// <summary>
        /// A-axis #2 toggle; same styling and group enabling as axis #1, with "#2" written into
        /// both captions.
        /// </summary>
        private void cbtnMtAAxis2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtAAxis2.Checked)
            {
                this.cbtnMtAAxis2.Text = "AXIS #2 (Enabled)";
                this.cbtnMtAAxis2.Appearance.ForeColor = Color.Black;
                this.cbtnMtAAxis2.Appearance.BackColor = Color.LightGreen;
                this.gcMtAAxis2.Enabled = true;
            }
            else
            {
                this.cbtnMtAAxis2.Text = "AXIS #2 (Disabled)";
                this.cbtnMtAAxis2.Appearance.ForeColor = Color.White;
                this.cbtnMtAAxis2.Appearance.BackColor = Color.DarkGreen;
                this.gcMtAAxis2.Enabled = false;
            }
        }

        /// <summary>
        /// A-axis #3 toggle, switching gcMtAAxis3 and the caption between Enabled and Disabled.
        /// </summary>
        private void cbtnMtAAxis3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtAAxis3.Checked)
            {
                this.cbtnMtAAxis3.Text = "AXIS #3 (Enabled)";
                this.cbtnMtAAxis3.Appearance.ForeColor = Color.Black;
                this.cbtnMtAAxis3.Appearance.BackColor = Color.LightGreen;
                this.gcMtAAxis3.Enabled = true;
            }
            else
            {
                this.cbtnMtAAxis3.Text = "AXIS #3 (Disabled)";
                this.cbtnMtAAxis3.Appearance.ForeColor = Color.White;
                this.cbtnMtAAxis3.Appearance.BackColor = Color.DarkGreen;
                this.gcMtAAxis3.Enabled = false;
            }
        }

        /// <summary>
        /// A-axis #4 toggle, switching gcMtAAxis4 together with its caption.
        /// </summary>
        private void cbtnMtAAxis4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtAAxis4.Checked)
            {
                this.cbtnMtAAxis4.Text = "AXIS #4 (Enabled)";
                this.cbtnMtAAxis4.Appearance.ForeColor = Color.Black;
                this.cbtnMtAAxis4.Appearance.BackColor = Color.LightGreen;
                this.gcMtAAxis4.Enabled = true;
            }
            else
            {
                this.cbtnMtAAxis4.Text = "AXIS #4 (Disabled)";
                this.cbtnMtAAxis4.Appearance.ForeColor = Color.White;
                this.cbtnMtAAxis4.Appearance.BackColor = Color.DarkGreen;
                this.gcMtAAxis4.Enabled = false;
            }
        }

        /// <summary>
        /// ON/OFF toggle with visual feedback only: no other control is enabled or disabled. The
        /// setting is carried solely by the button's Checked value.
        /// </summary>
        private void cbtnMtDStopCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtDStopCondition.Checked)
            {
                this.cbtnMtDStopCondition.Text = "ON";
                this.cbtnMtDStopCondition.Appearance.ForeColor = Color.Black;
                this.cbtnMtDStopCondition.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnMtDStopCondition.Text = "OFF";
                this.cbtnMtDStopCondition.Appearance.ForeColor = Color.White;
                this.cbtnMtDStopCondition.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// H-axis #1 toggle, identical in shape to the A-axis handlers but switching gcMtHAxis1.
        /// The captions match the A-axis ones, so the two sets are told apart only by their pages.
        /// </summary>
        private void cbtnMtHAxis1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtHAxis1.Checked)
            {
                this.cbtnMtHAxis1.Text = "AXIS #1 (Enabled)";
                this.cbtnMtHAxis1.Appearance.ForeColor = Color.Black;
                this.cbtnMtHAxis1.Appearance.BackColor = Color.LightGreen;
                this.gcMtHAxis1.Enabled = true;
            }
            else
            {
                this.cbtnMtHAxis1.Text = "AXIS #1 (Disabled)";
                this.cbtnMtHAxis1.Appearance.ForeColor = Color.White;
                this.cbtnMtHAxis1.Appearance.BackColor = Color.DarkGreen;
                this.gcMtHAxis1.Enabled = false;
            }
        }

        /// <summary>
        /// H-axis #2 toggle; enables or disables gcMtHAxis2 with the caption.
        /// </summary>
        private void cbtnMtHAxis2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtHAxis2.Checked)
            {
                this.cbtnMtHAxis2.Text = "AXIS #2 (Enabled)";
                this.cbtnMtHAxis2.Appearance.ForeColor = Color.Black;
                this.cbtnMtHAxis2.Appearance.BackColor = Color.LightGreen;
                this.gcMtHAxis2.Enabled = true;
            }
            else
            {
                this.cbtnMtHAxis2.Text = "AXIS #2 (Disabled)";
                this.cbtnMtHAxis2.Appearance.ForeColor = Color.White;
                this.cbtnMtHAxis2.Appearance.BackColor = Color.DarkGreen;
                this.gcMtHAxis2.Enabled = false;
            }
        }

        /// <summary>
        /// H-axis #3 toggle; enables or disables gcMtHAxis3 with the caption.
        /// </summary>
        private void cbtnMtHAxis3_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtHAxis3.Checked)
            {
                this.cbtnMtHAxis3.Text = "AXIS #3 (Enabled)";
                this.cbtnMtHAxis3.Appearance.ForeColor = Color.Black;
                this.cbtnMtHAxis3.Appearance.BackColor = Color.LightGreen;
                this.gcMtHAxis3.Enabled = true;
            }
            else
            {
                this.cbtnMtHAxis3.Text = "AXIS #3 (Disabled)";
                this.cbtnMtHAxis3.Appearance.ForeColor = Color.White;
                this.cbtnMtHAxis3.Appearance.BackColor = Color.DarkGreen;
                this.gcMtHAxis3.Enabled = false;
            }
        }

        /// <summary>
        /// H-axis #4 toggle; enables or disables gcMtHAxis4 with the caption.
        /// </summary>
        private void cbtnMtHAxis4_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnMtHAxis4.Checked)
            {
                this.cbtnMtHAxis4.Text = "AXIS #4 (Enabled)";
                this.cbtnMtHAxis4.Appearance.ForeColor = Color.Black;
                this.cbtnMtHAxis4.Appearance.BackColor = Color.LightGreen;
                this.gcMtHAxis4.Enabled = true;
            }
            else
            {
                this.cbtnMtHAxis4.Text = "AXIS #4 (Disabled)";
                this.cbtnMtHAxis4.Appearance.ForeColor = Color.White;
                this.cbtnMtHAxis4.Appearance.BackColor = Color.DarkGreen;
                this.gcMtHAxis4.Enabled = false;
            }
        }

        /// <summary>
        /// Restyles the set-value button between ON and OFF; no dependent controls change.
        /// </summary>
        private void cbtnSDSetValue_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnSDSetValue.Checked)
            {
                this.cbtnSDSetValue.Text = "ON";
                this.cbtnSDSetValue.Appearance.ForeColor = Color.Black;
                this.cbtnSDSetValue.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnSDSetValue.Text = "OFF";
                this.cbtnSDSetValue.Appearance.ForeColor = Color.White;
                this.cbtnSDSetValue.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Restyles the wait condition button between ON and OFF; appearance only.
        /// </summary>
        private void cbtnWtDCondition_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnWtDCondition.Checked)
            {
                this.cbtnWtDCondition.Text = "ON";
                this.cbtnWtDCondition.Appearance.ForeColor = Color.Black;
                this.cbtnWtDCondition.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnWtDCondition.Text = "OFF";
                this.cbtnWtDCondition.Appearance.ForeColor = Color.White;
                this.cbtnWtDCondition.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Save toggle: checked reads "Yes SAVE", unchecked "No SAVE". Only the button itself
        /// changes.
        /// </summary>
        private void cbtnDQSave_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnDQSave.Checked)
            {
                this.cbtnDQSave.Text = "Yes SAVE";
                this.cbtnDQSave.Appearance.ForeColor = Color.Black;
                this.cbtnDQSave.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnDQSave.Text = "No SAVE";
                this.cbtnDQSave.Appearance.ForeColor = Color.White;
                this.cbtnDQSave.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Same save toggle for the second button of this kind, kept as a separate handler with
        /// identical texts.
        /// </summary>
        private void cbtnDQ2Save_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnDQ2Save.Checked)
            {
                this.cbtnDQ2Save.Text = "Yes SAVE";
                this.cbtnDQ2Save.Appearance.ForeColor = Color.Black;
                this.cbtnDQ2Save.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnDQ2Save.Text = "No SAVE";
                this.cbtnDQ2Save.Appearance.ForeColor = Color.White;
                this.cbtnDQ2Save.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Flips the caption between "INCLUDING RANGE #1" and "EXCLUDING RANGE #1". The checked
        /// state means including, so code reading this button takes Checked == true as include.
        /// </summary>
        private void cbtnAT1IncludingRange1_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnAT1IncludingRange1.Checked)
            {
                this.cbtnAT1IncludingRange1.Text = "INCLUDING RANGE #1";
                this.cbtnAT1IncludingRange1.Appearance.ForeColor = Color.Black;
                this.cbtnAT1IncludingRange1.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnAT1IncludingRange1.Text = "EXCLUDING RANGE #1";
                this.cbtnAT1IncludingRange1.Appearance.ForeColor = Color.White;
                this.cbtnAT1IncludingRange1.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Same include/exclude toggle for range #2; the two range buttons are independent, so any
        /// mix of including and excluding is possible.
        /// </summary>
        private void cbtnAT1IncludingRange2_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnAT1IncludingRange2.Checked)
            {
                this.cbtnAT1IncludingRange2.Text = "INCLUDING RANGE #2";
                this.cbtnAT1IncludingRange2.Appearance.ForeColor = Color.Black;
                this.cbtnAT1IncludingRange2.Appearance.BackColor = Color.LightGreen;
            }
            else
            {
                this.cbtnAT1IncludingRange2.Text = "EXCLUDING RANGE #2";
                this.cbtnAT1IncludingRange2.Appearance.ForeColor = Color.White;
                this.cbtnAT1IncludingRange2.Appearance.BackColor = Color.DarkGreen;
            }
        }

        /// <summary>
        /// Switches the function mode between f(y) when checked and f(x) when unchecked. It also
        /// relabels lblAFValueTag so the value field beside it names the matching variable.
        /// Example: checking the button gives a caption of "f(y)" and a label of "'y'  VALUE".
        /// </summary>
        private void cbtnAFMode_CheckedChanged(object sender, EventArgs e)
        {
            if (this.cbtnAFMode.Checked)
            {
                this.cbtnAFMode.Text = "f(y)";
                this.cbtnAFMode.Appearance.ForeColor = Color.Black;
                this.cbtnAFMode.Appearance.BackColor = Color.LightGreen;

                this.lblAFValueTag.Text = "'y'  VALUE";
            }
            else
            {
                this.cbtnAFMode.Text = "f(x)";
                this.cbtnAFMode.Appearance.ForeColor = Color.White;
                this.cbtnAFMode.Appearance.BackColor = Color.DarkGreen;

                this.lblAFValueTag.Text = "'x'  VALUE";
            }
        }

        /// <summary>
        /// Runs before the main tab selection moves, so SelectedTabPage still holds the page being
        /// left. The default global-variable combo is rebuilt only when that page is tabConfig. The
        /// list then reflects the global variable table as it stands at the moment of leaving.
        /// Leaving any other page skips the rebuild.
        /// </summary>
        private void tcNewMain_SelectedPageChanging(object sender, DevExpress.XtraTab.TabPageChangingEventArgs e)
        {
            if (this.tcNewMain.SelectedTabPage == this.tabConfig)
            {
                // Items and Text are both cleared, because clearing only the items can leave the
                // old text showing in the edit box.
                this.cmbGVDefault.Properties.Items.Clear();
                this.cmbGVDefault.Text = "";

                int iNumber;

                // The table named by g.strTableProgramGlobalVar must exist in dsTempProgram, since
                // a DataSet returns null for an unknown table name and Rows would then throw. The
                // loop adds one item per row in row order, and an empty table leaves the combo
                // empty.
                for (int i = 0; i < this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count; i++)
                {
                    // The displayed number is one-based while the loop index stays zero-based, so
                    // row 0 is shown as 1.
                    iNumber = i + 1;

                    // The "000" format pads to at least three digits, so row index 4 with a NAME
                    // of ABC becomes "005;ABC". Past 999 rows the prefix grows to four digits. A
                    // DBNull NAME concatenates as an empty string, giving "005;". Each prefix
                    // matches its row index plus one only while the table keeps its row order.
                    this.cmbGVDefault.Properties.Items.Add(iNumber.ToString("000") +
                        ";" + this.dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["NAME"]);
                }

                // Index -1 leaves no item selected after the rebuild, so no earlier choice is
                // carried over automatically.
                this.cmbGVDefault.SelectedIndex = -1;
            }
        }

        /// <summary>
        /// Runs after the main tab has changed and dispatches on the new page's caption to refresh
        /// that page. Matching is exact and case-sensitive, so a renamed caption no longer matches.
        /// A caption with no case falls through and nothing is refreshed.
        /// </summary>
        private void tcNewMain_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            switch (this.tcNewMain.SelectedTabPage.Text)
            {
                // Configuration has nothing to refresh on entry; its combo rebuild happens in the
                // changing handler when it is left.
                case "CONFIGURATION":
                    break;
                // The update_ methods read the nested tab control's currently selected page.
                // Returning to MOVE therefore refreshes whichever move sub-page was last open, not
                // the first one.
                case "MOVE":
                    update_tcMove();
                    break;
                case "SIGNAL":
                    update_tcSignal();
                    break;
                case "SEQUENCE":
                    update_tcSequence();
                    break;
                case "MEASURE":
                    update_tcMeasure();
                    break;
                case "ANALYSIS":
                    update_tcAnalysis();
                    break;
                case "GAGE":
                    update_tcGage();
                    break;
                case "MATH":
                    update_tcMath();
                    break;
                case "SYNC":
                    update_tcSync();
                    break;
            }
        }

        /// <summary>
        /// A change of the inner move tab goes through the same update_tcMove as entering MOVE, so
        /// both routes refresh the same way.
        /// </summary>
        private void tcMove_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            update_tcMove();
        }

        /// <summary>
        /// Maps each move sub-page caption to one Update method. For example, selecting "Move to
        /// Load by Var #2" calls UpdateMtLV2. A string switch matches whole values, so "Move to
        /// Load by Var" never catches the "#2", "#3" or "#4" pages, and the case order has no
        /// effect.
        /// </summary>
        private void update_tcMove()
        {
            switch (this.tcMove.SelectedTabPage.Text)
            {
                case "Move to Position":
                   UpdateMtP();
                    break;
                case "Move to Load":
                    UpdateMtL();
                    break;
                case "Move to Load by Var":
                    UpdateMtLV();
                    break;
                case "Move to AI":
                    UpdateMtA();
                    break;
                case "Move to Load by Var #2":
                    UpdateMtLV2();
                    break;
                case "Move to DI":
                     UpdateMtD();
                    break;
                case "Move to Press":
                    UpdateMtF();
                    break;
                // "Disable" and "Deactivate" are different captions routed to different methods,
                // UpdateMDis and UpdateMDac, so they must not be merged when editing captions.
                case "Disable":
                    UpdateMDis();
                    break;
                case "Move to Program Home":
                    UpdateMtH();
                    break;
                case "Move to Position by Var":
                    UpdateMtV();
                    break;
                case "Dynamic Move to Position":
                    UpdateMtY();
                    break;
                case "Set As Home":
                    UpdateSH();
                    break;
                case "Move to Bottom":
                    UpdateMtB();
                    break;
                case "Move to Position with Limited Load":
                    UpdateMtPL();
                    break;
                case "Start Hold Load":
                    UpdateMHL();
                    break;
                case "End Hold Load":
                    UpdateMHLE();
                    break;
                case "Move to Position by Var #2":
                    UpdateMtV2();
                    break;
                case "Deactivate":
                    UpdateMDac();
                    break;
                case "Move to Load by Var #3":
                    UpdateMtLV3();
                    break;
                case "Move to Load by Var #4":
                    UpdateMtLV4();
                    break;
            }
        }

        /// <summary>
        /// An inner signal tab change reuses update_tcSignal, the same path taken when the SIGNAL
        /// main page is entered.
        /// </summary>
        private void tcSignal_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
             update_tcSignal();
        }

        /// <summary>
        /// Signal sub-pages are matched by full caption. "Set AI or Position" and "Set AI or
        /// Position by Var" reach different methods, as do the two "Set As Abs Value" pages.
        /// </summary>
        private void update_tcSignal()
        {
            switch (this.tcSignal.SelectedTabPage.Text)
            {
                case "Set DO":
                    UpdateSD();
                    break;
                case "Set DO by Signal":
                    UpdateSDS();
                    break;
                case "Set AI or Position":
                    UpdateSA();
                    break;
                case "Set AI or Position by Var":
                    UpdateSAbV();
                    break;
                case "Set As Abs Value":
                    UpdateSAV();
                    break;
                case "Set As Abs Value by Var":
                    UpdateSAVbV();
                    break;
                case "Send Out Data":
                    UpdateSOD();
                    break;
            }
        }

        /// <summary>
        /// An inner sequence tab change reuses update_tcSequence, so entering SEQUENCE and
        /// switching its sub-pages refresh identically.
        /// </summary>
        private void tcSequence_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            update_tcSequence();
        }

        /// <summary>
        /// Sequence sub-pages cover jumps, loop markers, waits and delay. Each caption calls its
        /// own Update method, and an unmatched caption refreshes nothing.
        /// </summary>
        private void update_tcSequence()
        {
            switch (this.tcSequence.SelectedTabPage.Text)
            {
                case "Jump to Step":
                    UpdateJtS();
                    break;
                case "Jump to Step by DI":
                    UpdateJtD();
                    break;
                case "Jump by Condition":
                    UpdateJbC();
                    break;
                case "Jump by Condition #2":
                    UpdateJbC2();
                    break;
                case "Jump by Multi Conditions":
                    UpdateJbMC();
                    break;
                case "Jump Tag":
                    UpdateJT();
                    break;
                case "Loop Start":
                    UpdateLS();
                    break;
                case "Loop End":
                    UpdateLE();
                    break;
                case "Wait to DI":
                    UpdateWtD();
                    break;
                case "Wait to AI":
                    UpdateWtA();
                    break;
                case "Delay":
                    UpdateDY();
                    break;
                case "Wait to Pause":
                    UpdateWtP();
                    break;
            }
        }

        /// <summary>
        /// An inner analysis tab change reuses update_tcAnalysis, the same method the main tab
        /// handler calls when ANALYSIS is entered.
        /// </summary>
        private void tcAnalysis_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            update_tcAnalysis();
        }

        #endregion
    }
}
