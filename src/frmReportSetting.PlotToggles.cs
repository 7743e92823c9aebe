/*
 * Keeps the report-settings form's toggle buttons, and the controls that depend on them, in step
 * with each button's checked state: ten plot toggles, ten cursor toggles and four X-axis toggles.
 * Every handler reads only its own button's Checked value and then rewrites that button's caption
 * and colors, so the caption always follows the current state instead of being stored on its own.
 * A checked button gets black text on light green with an ENABLED or VISIBLE caption, and an
 * unchecked one gets white text on dark green. The plot handlers also switch the matching gcPlot
 * control on or off, and the X-axis handlers switch that axis's mode, scale-range and related
 * controls; the cursor handlers change appearance only. No handler reads shared state or another
 * toggle, so the handlers can run in any order.
 */
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.Windows.Forms;

namespace ElviNia
{
      public partial class frmReportSetting : System.Windows.Forms.Form
      {
    
            #region CARGA

            #region ENABLE/DISABLE PLOTS
            /// <summary>
            /// Syncs the plot #1 toggle with its panel. The handler has the standard EventHandler
            /// signature and ignores sender and e, reading the button directly. Because it works
            /// only from the current Checked value, calling it right after setting Checked in code
            /// gives the same result as a user click. For example, checking the button shows
            /// "PLOT#1 (ENABLED)" and enables gcPlot1, and unchecking it shows "PLOT#1 (DISABLED)"
            /// and disables gcPlot1.
            /// </summary>
            private void cbtnReport_Plot1_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  // Only two outcomes exist. Any state other than checked, including the state the
                  // button starts in, takes the else branch and shows the disabled look.
                  if (cbtnReport_Plot1_Enabled.Checked == true)
                  {
                        cbtnReport_Plot1_Enabled.Text = "PLOT#1 (ENABLED)";
                        // The foreground is set together with the background so the caption stays
                        // readable: black on light green here, and white on dark green in the
                        // other branch.
                        cbtnReport_Plot1_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot1_Enabled.Appearance.BackColor = Color.LightGreen;
                        // Enabling gcPlot1 lets the user edit plot #1's settings again. In
                        // WinForms, a control's Enabled flag also applies to any child controls it
                        // holds, so one assignment covers the whole group.
                        gcPlot1.Enabled = true;
                  }
                  else
                  {
                        // The caption states the current state, not the action a click would take,
                        // so "DISABLED" here means plot #1 is currently off.
                        cbtnReport_Plot1_Enabled.Text = "PLOT#1 (DISABLED)";
                        cbtnReport_Plot1_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot1_Enabled.Appearance.BackColor = Color.DarkGreen;
                        // Disabling gcPlot1 greys out plot #1's settings without clearing them, so
                        // re-checking the toggle brings back whatever values were already entered.
                        gcPlot1.Enabled = false;
                  }
            }

            /// <summary>
            /// Same pattern as plot #1, applied to cbtnReport_Plot2_Enabled and gcPlot2. Each plot
            /// toggle is tied to exactly one gcPlot control with the same number, so a change here
            /// never affects another plot's controls.
            /// </summary>
            private void cbtnReport_Plot2_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot2_Enabled.Checked == true)
                  {
                        cbtnReport_Plot2_Enabled.Text = "PLOT#2 (ENABLED)";
                        cbtnReport_Plot2_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot2_Enabled.Appearance.BackColor = Color.LightGreen;
                        // Enabling gcPlot2 unlocks plot #2's settings, and the caption above
                        // records that state.
                        gcPlot2.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot2_Enabled.Text = "PLOT#2 (DISABLED)";
                        cbtnReport_Plot2_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot2_Enabled.Appearance.BackColor = Color.DarkGreen;
                        // Locks plot #2's settings while leaving their values in place.
                        gcPlot2.Enabled = false;
                  }
            }

            /// <summary>
            /// Plot #3 toggle. It reads cbtnReport_Plot3_Enabled.Checked and writes to the same
            /// button and to gcPlot3, in the same order as the other plot handlers: caption first,
            /// then colors, then the panel's Enabled flag.
            /// </summary>
            private void cbtnReport_Plot3_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot3_Enabled.Checked == true)
                  {
                        cbtnReport_Plot3_Enabled.Text = "PLOT#3 (ENABLED)";
                        cbtnReport_Plot3_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot3_Enabled.Appearance.BackColor = Color.LightGreen;
                        // gcPlot3 follows the checked state directly: checked means enabled.
                        gcPlot3.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot3_Enabled.Text = "PLOT#3 (DISABLED)";
                        cbtnReport_Plot3_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot3_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot3.Enabled = false;
                  }
            }

            /// <summary>
            /// Plot #4 toggle. Unchecking it shows "PLOT#4 (DISABLED)" in white on dark green and
            /// disables gcPlot4; checking it reverses all four settings.
            /// </summary>
            private void cbtnReport_Plot4_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot4_Enabled.Checked == true)
                  {
                        cbtnReport_Plot4_Enabled.Text = "PLOT#4 (ENABLED)";
                        cbtnReport_Plot4_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot4_Enabled.Appearance.BackColor = Color.LightGreen;
                        gcPlot4.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot4_Enabled.Text = "PLOT#4 (DISABLED)";
                        cbtnReport_Plot4_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot4_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot4.Enabled = false;
                  }
            }
            
            /// <summary>
            /// Plot #5 toggle, paired with gcPlot5. If a plot number or caption is changed, the
            /// caption strings in both branches must be edited by hand, because they are literal
            /// text and not built from the number.
            /// </summary>
            private void cbtnReport_Plot5_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot5_Enabled.Checked == true)
                  {
                        cbtnReport_Plot5_Enabled.Text = "PLOT#5 (ENABLED)";
                        cbtnReport_Plot5_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot5_Enabled.Appearance.BackColor = Color.LightGreen;
                        gcPlot5.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot5_Enabled.Text = "PLOT#5 (DISABLED)";
                        cbtnReport_Plot5_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot5_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot5.Enabled = false;
                  }
            }

            /// <summary>
            /// Plot #6 toggle. It sets the same four properties as the other plot handlers, so the
            /// button and gcPlot6 always end up agreeing with Checked.
            /// </summary>
            private void cbtnReport_Plot6_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot6_Enabled.Checked == true)
                  {
                        cbtnReport_Plot6_Enabled.Text = "PLOT#6 (ENABLED)";
                        cbtnReport_Plot6_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot6_Enabled.Appearance.BackColor = Color.LightGreen;
                        gcPlot6.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot6_Enabled.Text = "PLOT#6 (DISABLED)";
                        cbtnReport_Plot6_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot6_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot6.Enabled = false;
                  }
            }

            /// <summary>
            /// Plot #7 toggle, controlling gcPlot7. The handler keeps no record of the previous
            /// state, so running it twice in a row with the same Checked value leaves the form
            /// unchanged.
            /// </summary>
            private void cbtnReport_Plot7_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot7_Enabled.Checked == true)
                  {
                        cbtnReport_Plot7_Enabled.Text = "PLOT#7 (ENABLED)";
                        cbtnReport_Plot7_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot7_Enabled.Appearance.BackColor = Color.LightGreen;
                        gcPlot7.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot7_Enabled.Text = "PLOT#7 (DISABLED)";
                        cbtnReport_Plot7_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot7_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot7.Enabled = false;
                  }
            }

            /// <summary>
            /// Plot #8 toggle. Checked enables gcPlot8 and applies the light-green look; unchecked
            /// disables it and applies the dark-green look.
            /// </summary>
            private void cbtnReport_Plot8_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot8_Enabled.Checked == true)
                  {
                        cbtnReport_Plot8_Enabled.Text = "PLOT#8 (ENABLED)";
                        cbtnReport_Plot8_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot8_Enabled.Appearance.BackColor = Color.LightGreen;
                        gcPlot8.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot8_Enabled.Text = "PLOT#8 (DISABLED)";
                        cbtnReport_Plot8_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot8_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot8.Enabled = false;
                  }
            }
            
            /// <summary>
            /// Plot #9 toggle, paired with gcPlot9 and following the same caption and color rules
            /// as plots #1 through #8.
            /// </summary>
            private void cbtnReport_Plot9_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot9_Enabled.Checked == true)
                  {
                        cbtnReport_Plot9_Enabled.Text = "PLOT#9 (ENABLED)";
                        cbtnReport_Plot9_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot9_Enabled.Appearance.BackColor = Color.LightGreen;
                        gcPlot9.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot9_Enabled.Text = "PLOT#9 (DISABLED)";
                        cbtnReport_Plot9_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot9_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot9.Enabled = false;
                  }
            }

            /// <summary>
            /// Plot #10 toggle, the last of the plot handlers. Its caption "PLOT#10 (ENABLED)" is
            /// one character longer than the single-digit ones, so the button's layout has to fit
            /// the longer text.
            /// </summary>
            private void cbtnReport_Plot10_Enabled_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Plot10_Enabled.Checked == true)
                  {
                        cbtnReport_Plot10_Enabled.Text = "PLOT#10 (ENABLED)";
                        cbtnReport_Plot10_Enabled.Appearance.ForeColor = Color.Black;
                        cbtnReport_Plot10_Enabled.Appearance.BackColor = Color.LightGreen;
                        // gcPlot10 is enabled only while this toggle is checked.
                        gcPlot10.Enabled = true;
                  }
                  else
                  {
                        cbtnReport_Plot10_Enabled.Text = "PLOT#10 (DISABLED)";
                        cbtnReport_Plot10_Enabled.Appearance.ForeColor = Color.White;
                        cbtnReport_Plot10_Enabled.Appearance.BackColor = Color.DarkGreen;
                        gcPlot10.Enabled = false;
                  }
            }
            #endregion

            #region VISIBLE/NON-VISIBLE CURSORS
            /// <summary>
            /// Cursor #1 toggle. Unlike the plot handlers, it changes only the button's own caption
            /// and colors and enables or disables no other control. Any effect on a cursor
            /// therefore has to come from code that reads cbtnReport_Cursor1_Visible.Checked
            /// somewhere else.
            /// </summary>
            private void cbtnReport_Cursor1_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  // Checked shows "CURSOR VISIBLE" and anything else shows "CURSOR NON-VISIBLE",
                  // with the same color scheme as the plot toggles.
                  if (cbtnReport_Cursor1_Visible.Checked == true)
                  {
                        // All ten cursor buttons use the same captions with no number in them, so
                        // the text alone does not tell the user which cursor a button belongs to.
                        cbtnReport_Cursor1_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor1_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor1_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        // The unchecked look is white on dark green, the same off-state styling
                        // used by the plot and axis toggles.
                        cbtnReport_Cursor1_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor1_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor1_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// Cursor #2 toggle. It only restyles cbtnReport_Cursor2_Visible to match its Checked
            /// value.
            /// </summary>
            private void cbtnReport_Cursor2_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor2_Visible.Checked == true)
                  {
                        cbtnReport_Cursor2_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor2_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor2_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor2_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor2_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor2_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// Cursor #3 toggle. It has no side effects on other controls, so it can be run at any
            /// time to refresh the button's look.
            /// </summary>
            private void cbtnReport_Cursor3_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor3_Visible.Checked == true)
                  {
                        cbtnReport_Cursor3_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor3_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor3_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor3_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor3_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor3_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// Cursor #4 toggle. Checked gives black on light green and unchecked gives white on
            /// dark green.
            /// </summary>
            private void cbtnReport_Cursor4_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor4_Visible.Checked == true)
                  {
                        cbtnReport_Cursor4_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor4_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor4_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor4_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor4_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor4_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }
            
            /// <summary>
            /// Cursor #5 toggle. Its behavior is the same as cursors #1 through #4, applied only to
            /// its own button.
            /// </summary>
            private void cbtnReport_Cursor5_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor5_Visible.Checked == true)
                  {
                        cbtnReport_Cursor5_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor5_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor5_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor5_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor5_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor5_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// Cursor #6 toggle. It updates the caption and both colors together, so the button is
            /// never left half-restyled.
            /// </summary>
            private void cbtnReport_Cursor6_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor6_Visible.Checked == true)
                  {
                        cbtnReport_Cursor6_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor6_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor6_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor6_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor6_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor6_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// Cursor #7 toggle. It changes appearance only.
            /// </summary>
            private void cbtnReport_Cursor7_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor7_Visible.Checked == true)
                  {
                        cbtnReport_Cursor7_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor7_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor7_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor7_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor7_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor7_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// Cursor #8 toggle. It reads and writes only cbtnReport_Cursor8_Visible.
            /// </summary>
            private void cbtnReport_Cursor8_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor8_Visible.Checked == true)
                  {
                        cbtnReport_Cursor8_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor8_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor8_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor8_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor8_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor8_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }
            
            /// <summary>
            /// Cursor #9 toggle. It follows the same caption and color rules as the other cursor
            /// buttons.
            /// </summary>
            private void cbtnReport_Cursor9_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor9_Visible.Checked == true)
                  {
                        cbtnReport_Cursor9_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor9_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor9_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor9_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor9_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor9_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// Cursor #10 toggle, the last cursor handler. Like the others, it enables or disables
            /// nothing else on the form.
            /// </summary>
            private void cbtnReport_Cursor10_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_Cursor10_Visible.Checked == true)
                  {
                        cbtnReport_Cursor10_Visible.Text = "CURSOR VISIBLE";
                        cbtnReport_Cursor10_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_Cursor10_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        cbtnReport_Cursor10_Visible.Text = "CURSOR NON-VISIBLE";
                        cbtnReport_Cursor10_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_Cursor10_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }
            #endregion
            #region VISIBLE/NON-VISIBLE AXIS X'S
            /// <summary>
            /// X-axis #1 toggle. When the axis is visible, its mode, scale range and grid settings
            /// can be edited; when it is hidden, those controls are locked. This handler also
            /// switches four grid controls (major and minor grid visibility and color), which the
            /// X2 to X4 handlers do not, so axis #1's grid controls depend on this toggle alone.
            /// </summary>
            private void cbtnReport_AxisX1_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  // The checked branch enables every dependent control and the else branch
                  // disables the same set, so the two lists must be kept matched when controls are
                  // added.
                  if (cbtnReport_AxisX1_Visible.Checked == true)
                  {
                        // The mode selector and the two scale-range editors are enabled together,
                        // so a range can only be edited while the axis is shown.
                        cmbReport_AxisX1_Mode.Enabled = true;
                        neReport_AxisX1_ScaleFrom.Enabled = true;
                        neReport_AxisX1_ScaleTo.Enabled = true;
						// The label is switched along with the scale editors so it greys out with
						// the fields it describes.
						lblScaleFrom1Tag.Enabled = true;

                        cbtnReport_AxisX1_Visible.Text = "AXIS X #1 (VISIBLE)";
                        cbtnReport_AxisX1_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_AxisX1_Visible.Appearance.BackColor = Color.LightGreen;

                        // The grid checkboxes and color editors are enabled only while axis #1 is
                        // visible.
                        chkReport_AxisX1MajorGridVisible.Enabled = true;
                        chkReport_AxisX1MinorGridVisible.Enabled = true;
                        ceReport_AxisX1MajorGridColor.Enabled = true;
                        ceReport_AxisX1MinorGridColor.Enabled = true;
                  }
                  else
                  {
                        // Disabling the mode and range controls keeps their current values, so
                        // showing the axis again brings back the previous range.
                        cmbReport_AxisX1_Mode.Enabled = false;
                        neReport_AxisX1_ScaleFrom.Enabled = false;
                        neReport_AxisX1_ScaleTo.Enabled = false;
						lblScaleFrom1Tag.Enabled = false;
                        // The caption says "NON-VISIBLE" to describe the axis's current state.
                        cbtnReport_AxisX1_Visible.Text = "AXIS X #1 (NON-VISIBLE)";
                        cbtnReport_AxisX1_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_AxisX1_Visible.Appearance.BackColor = Color.DarkGreen;
                       
                        // These four grid controls are locked in step with the ones enabled in the
                        // checked branch.
                        chkReport_AxisX1MajorGridVisible.Enabled = false;
                        chkReport_AxisX1MinorGridVisible.Enabled = false;
                        ceReport_AxisX1MajorGridColor.Enabled = false;
                        ceReport_AxisX1MinorGridColor.Enabled = false;
                  }
            }

            /// <summary>
            /// X-axis #2 toggle. It switches the mode selector, both scale-range editors and
            /// lblScaleFrom2Tag, then restyles the button. No grid controls are touched here.
            /// </summary>
            private void cbtnReport_AxisX2_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_AxisX2_Visible.Checked == true)
                  {
                        cmbReport_AxisX2_Mode.Enabled = true;
                        neReport_AxisX2_ScaleFrom.Enabled = true;
                        neReport_AxisX2_ScaleTo.Enabled = true;
						lblScaleFrom2Tag.Enabled = true;
                        // Caption and colors are set after the dependent controls, in the same
                        // order in both branches.
                        cbtnReport_AxisX2_Visible.Text = "AXIS X #2 (VISIBLE)";
                        cbtnReport_AxisX2_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_AxisX2_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        // Hiding axis #2 disables its mode and range controls but keeps their
                        // values.
                        cmbReport_AxisX2_Mode.Enabled = false;
                        neReport_AxisX2_ScaleFrom.Enabled = false;
                        neReport_AxisX2_ScaleTo.Enabled = false;
						lblScaleFrom2Tag.Enabled = false;
                        cbtnReport_AxisX2_Visible.Text = "AXIS X #2 (NON-VISIBLE)";
                        cbtnReport_AxisX2_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_AxisX2_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
                  
            }

            /// <summary>
            /// X-axis #3 toggle. It covers the same four dependent controls as axis #2, using the
            /// number 3 versions: cmbReport_AxisX3_Mode, the two scale editors and
            /// lblScaleFrom3Tag.
            /// </summary>
            private void cbtnReport_AxisX3_Visible_CheckedChanged(object sender, System.EventArgs e)
            {
                  if (cbtnReport_AxisX3_Visible.Checked == true)
                  {
                        cmbReport_AxisX3_Mode.Enabled = true;
                        neReport_AxisX3_ScaleFrom.Enabled = true;
                        neReport_AxisX3_ScaleTo.Enabled = true;
						lblScaleFrom3Tag.Enabled = true;
                        cbtnReport_AxisX3_Visible.Text = "AXIS X #3 (VISIBLE)";
                        cbtnReport_AxisX3_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_AxisX3_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        // Unchecked locks axis #3's mode and range, and the caption switches to
                        // "AXIS X #3 (NON-VISIBLE)".
                        cmbReport_AxisX3_Mode.Enabled = false;
                        neReport_AxisX3_ScaleFrom.Enabled = false;
                        neReport_AxisX3_ScaleTo.Enabled = false;
						lblScaleFrom3Tag.Enabled = false;
                        cbtnReport_AxisX3_Visible.Text = "AXIS X #3 (NON-VISIBLE)";
                        cbtnReport_AxisX3_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_AxisX3_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }

            /// <summary>
            /// X-axis #4 toggle, the last handler. It follows the same pattern as axes #2 and #3,
            /// with checked enabling the mode, range and label controls for axis #4, and unchecked
            /// disabling them while keeping their values.
            /// </summary>
            private void cbtnReport_AxisX4_Visible_CheckedChanged(object sender, System.EventArgs e)
            {                       
                  if (cbtnReport_AxisX4_Visible.Checked == true)
                  {
                        cmbReport_AxisX4_Mode.Enabled = true;
                        neReport_AxisX4_ScaleFrom.Enabled = true;
                        neReport_AxisX4_ScaleTo.Enabled = true;
						lblScaleFrom4Tag.Enabled = true;
                        cbtnReport_AxisX4_Visible.Text = "AXIS X #4 (VISIBLE)";
                        cbtnReport_AxisX4_Visible.Appearance.ForeColor = Color.Black;
                        cbtnReport_AxisX4_Visible.Appearance.BackColor = Color.LightGreen;
                  }
                  else
                  {
                        // These four controls are disabled in the same order they are enabled in
                        // the checked branch.
                        cmbReport_AxisX4_Mode.Enabled = false;
                        neReport_AxisX4_ScaleFrom.Enabled = false;
                        neReport_AxisX4_ScaleTo.Enabled = false;
						lblScaleFrom4Tag.Enabled = false;
                        cbtnReport_AxisX4_Visible.Text = "AXIS X #4 (NON-VISIBLE)";
                        cbtnReport_AxisX4_Visible.Appearance.ForeColor = Color.White;
                        cbtnReport_AxisX4_Visible.Appearance.BackColor = Color.DarkGreen;
                  }
            }
            #endregion
            #endregion
    }
}
