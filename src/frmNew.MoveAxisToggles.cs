/*
 * Each handler keeps one two-state toggle's caption and colors in step with its own Checked value.
 * The same pattern repeats across several groups of axis toggles, and the axis toggles also switch
 * the Enabled state of a matching gc control. The Relative toggles and the ErrorWithPositionLimit
 * toggles change only their caption and colors. No field or state is shared. Every handler reads
 * Checked fresh from its own control and writes only that control and its paired gc control, so
 * the handlers can run in any order, and running one again just reapplies the same look.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO.Ports;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Mirrors cbtnMtLAxis1.Checked onto the toggle itself and onto gcMtLAxis1. A checked
        /// toggle shows "AXIS #1 (Enabled)" in black on light green and enables the group. An
        /// unchecked toggle shows "(Disabled)" in white on dark green and disables it. Every axis
        /// handler below follows this template, differing only in the controls and the axis number
        /// in the caption.
        /// </summary>
        private void cbtnMtLAxis1_CheckedChanged(object sender, EventArgs e)
		{
			// Comparing with true gives the same result as testing Checked directly. Because each
			// branch sets all three visual properties, no earlier look can carry over from the
			// other state.
			if (cbtnMtLAxis1.Checked == true)
			{
				cbtnMtLAxis1.Text = "AXIS #1 (Enabled)";
				cbtnMtLAxis1.Appearance.ForeColor = Color.Black;
				cbtnMtLAxis1.Appearance.BackColor = Color.LightGreen;
				// Ties whether the axis controls can be used to the toggle. Unchecking the toggle
				// below turns this back off, so the group never stays usable while the toggle
				// reads Disabled.
				gcMtLAxis1.Enabled = true;
			}
			else
			{
				// The caption keeps the axis number but changes the suffix, so it carries the
				// state even where the colors cannot be told apart.
				cbtnMtLAxis1.Text = "AXIS #1 (Disabled)";
				cbtnMtLAxis1.Appearance.ForeColor = Color.White;
				// Dark green with white text marks the off state throughout the file, and light
				// green with black text marks the on state. A new toggle should use the same pair
				// so it matches.
				cbtnMtLAxis1.Appearance.BackColor = Color.DarkGreen;
				gcMtLAxis1.Enabled = false;
			}
		}

		/// <summary>
		/// Same mapping as the axis 1 handler, applied to cbtnMtLAxis2 and gcMtLAxis2.
		/// </summary>
		private void cbtnMtLAxis2_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLAxis2.Checked == true)
			{
				cbtnMtLAxis2.Text = "AXIS #2 (Enabled)";
				cbtnMtLAxis2.Appearance.ForeColor = Color.Black;
				cbtnMtLAxis2.Appearance.BackColor = Color.LightGreen;
				gcMtLAxis2.Enabled = true;
			}
			else
			{
				cbtnMtLAxis2.Text = "AXIS #2 (Disabled)";
				cbtnMtLAxis2.Appearance.ForeColor = Color.White;
				cbtnMtLAxis2.Appearance.BackColor = Color.DarkGreen;
				gcMtLAxis2.Enabled = false;
			}
		}

		/// <summary>
		/// Same mapping for axis 3 of the L group. Only the control names and the "#3" in the
		/// caption change.
		/// </summary>
		private void cbtnMtLAxis3_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLAxis3.Checked == true)
			{
				cbtnMtLAxis3.Text = "AXIS #3 (Enabled)";
				cbtnMtLAxis3.Appearance.ForeColor = Color.Black;
				cbtnMtLAxis3.Appearance.BackColor = Color.LightGreen;
				gcMtLAxis3.Enabled = true;
			}
			else
			{
				cbtnMtLAxis3.Text = "AXIS #3 (Disabled)";
				cbtnMtLAxis3.Appearance.ForeColor = Color.White;
				cbtnMtLAxis3.Appearance.BackColor = Color.DarkGreen;
				gcMtLAxis3.Enabled = false;
			}
		}

		/// <summary>
		/// Last handler of the L group, pairing cbtnMtLAxis4 with gcMtLAxis4.
		/// </summary>
		private void cbtnMtLAxis4_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLAxis4.Checked == true)
			{
				cbtnMtLAxis4.Text = "AXIS #4 (Enabled)";
				cbtnMtLAxis4.Appearance.ForeColor = Color.Black;
				cbtnMtLAxis4.Appearance.BackColor = Color.LightGreen;
				gcMtLAxis4.Enabled = true;
			}
			else
			{
				cbtnMtLAxis4.Text = "AXIS #4 (Disabled)";
				cbtnMtLAxis4.Appearance.ForeColor = Color.White;
				cbtnMtLAxis4.Appearance.BackColor = Color.DarkGreen;
				gcMtLAxis4.Enabled = false;
			}
		}

        /// <summary>
        /// Starts the LV group, which uses the same captions as the L group ("AXIS #1" and so on).
        /// The text alone therefore does not show which group a toggle belongs to. A copied handler
        /// must be renamed for both the toggle and its gc control, or it will drive another group's
        /// panel.
        /// </summary>
        private void cbtnMtLVAxis1_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLVAxis1.Checked == true)
			{
				cbtnMtLVAxis1.Text = "AXIS #1 (Enabled)";
				cbtnMtLVAxis1.Appearance.ForeColor = Color.Black;
				cbtnMtLVAxis1.Appearance.BackColor = Color.LightGreen;
				gcMtLVAxis1.Enabled = true;
			}
			else
			{
				cbtnMtLVAxis1.Text = "AXIS #1 (Disabled)";
				cbtnMtLVAxis1.Appearance.ForeColor = Color.White;
				cbtnMtLVAxis1.Appearance.BackColor = Color.DarkGreen;
				gcMtLVAxis1.Enabled = false;
			}
		}

		/// <summary>
		/// LV axis 2, using the same Checked-to-caption, color and Enabled mapping as above.
		/// </summary>
		private void cbtnMtLVAxis2_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLVAxis2.Checked == true)
			{
				cbtnMtLVAxis2.Text = "AXIS #2 (Enabled)";
				cbtnMtLVAxis2.Appearance.ForeColor = Color.Black;
				cbtnMtLVAxis2.Appearance.BackColor = Color.LightGreen;
				gcMtLVAxis2.Enabled = true;
			}
			else
			{
				cbtnMtLVAxis2.Text = "AXIS #2 (Disabled)";
				cbtnMtLVAxis2.Appearance.ForeColor = Color.White;
				cbtnMtLVAxis2.Appearance.BackColor = Color.DarkGreen;
				gcMtLVAxis2.Enabled = false;
			}
		}

		/// <summary>
		/// LV axis 3, pairing cbtnMtLVAxis3 with gcMtLVAxis3.
		/// </summary>
		private void cbtnMtLVAxis3_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLVAxis3.Checked == true)
			{
				cbtnMtLVAxis3.Text = "AXIS #3 (Enabled)";
				cbtnMtLVAxis3.Appearance.ForeColor = Color.Black;
				cbtnMtLVAxis3.Appearance.BackColor = Color.LightGreen;
				gcMtLVAxis3.Enabled = true;
			}
			else
			{
				cbtnMtLVAxis3.Text = "AXIS #3 (Disabled)";
				cbtnMtLVAxis3.Appearance.ForeColor = Color.White;
				cbtnMtLVAxis3.Appearance.BackColor = Color.DarkGreen;
				gcMtLVAxis3.Enabled = false;
			}
		}

		/// <summary>
		/// LV axis 4. This is the last toggle in the LV group that has a paired gc control.
		/// </summary>
		private void cbtnMtLVAxis4_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLVAxis4.Checked == true)
			{
				cbtnMtLVAxis4.Text = "AXIS #4 (Enabled)";
				cbtnMtLVAxis4.Appearance.ForeColor = Color.Black;
				cbtnMtLVAxis4.Appearance.BackColor = Color.LightGreen;
				gcMtLVAxis4.Enabled = true;
			}
			else
			{
				cbtnMtLVAxis4.Text = "AXIS #4 (Disabled)";
				cbtnMtLVAxis4.Appearance.ForeColor = Color.White;
				cbtnMtLVAxis4.Appearance.BackColor = Color.DarkGreen;
				gcMtLVAxis4.Enabled = false;
			}
		}

		/// <summary>
		/// Unlike the axis toggles, this one changes no Enabled state and relabels only itself.
		/// When checked it reads "Error and Stop", and when unchecked it reads "Move On to Next
		/// Step", both for the position limit case. Code elsewhere that reads the choice must read
		/// Checked, since the caption only reflects it.
		/// </summary>
		private void cbtnMtLV_ErrorWithPositionLimit_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtLV_ErrorWithPositionLimit.Checked == true)
			{
				cbtnMtLV_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
				cbtnMtLV_ErrorWithPositionLimit.Appearance.ForeColor = Color.Black;
				cbtnMtLV_ErrorWithPositionLimit.Appearance.BackColor = Color.LightGreen;
			}
			else
			{
				cbtnMtLV_ErrorWithPositionLimit.Text = "Move On to Next Step with Position Limit";
				cbtnMtLV_ErrorWithPositionLimit.Appearance.ForeColor = Color.White;
				cbtnMtLV_ErrorWithPositionLimit.Appearance.BackColor = Color.DarkGreen;
			}
		}

        /// <summary>
        /// Starts the B group. The mapping is the same as in the L and LV groups, here pairing each
        /// cbtnMtBAxis toggle with its gcMtBAxis control.
        /// </summary>
        private void cbtnMtBAxis1_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtBAxis1.Checked == true)
			{
				cbtnMtBAxis1.Text = "AXIS #1 (Enabled)";
				cbtnMtBAxis1.Appearance.ForeColor = Color.Black;
				cbtnMtBAxis1.Appearance.BackColor = Color.LightGreen;
				gcMtBAxis1.Enabled = true;
			}
			else
			{
				cbtnMtBAxis1.Text = "AXIS #1 (Disabled)";
				cbtnMtBAxis1.Appearance.ForeColor = Color.White;
				cbtnMtBAxis1.Appearance.BackColor = Color.DarkGreen;
				gcMtBAxis1.Enabled = false;
			}
        }

		/// <summary>
		/// B axis 2, using the same two-branch update as the other axis handlers.
		/// </summary>
		private void cbtnMtBAxis2_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtBAxis2.Checked == true)
			{
				cbtnMtBAxis2.Text = "AXIS #2 (Enabled)";
				cbtnMtBAxis2.Appearance.ForeColor = Color.Black;
				cbtnMtBAxis2.Appearance.BackColor = Color.LightGreen;
				gcMtBAxis2.Enabled = true;
			}
			else
			{
				cbtnMtBAxis2.Text = "AXIS #2 (Disabled)";
				cbtnMtBAxis2.Appearance.ForeColor = Color.White;
				cbtnMtBAxis2.Appearance.BackColor = Color.DarkGreen;
				gcMtBAxis2.Enabled = false;
			}
		}

		/// <summary>
		/// B axis 3, pairing cbtnMtBAxis3 with gcMtBAxis3.
		/// </summary>
		private void cbtnMtBAxis3_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtBAxis3.Checked == true)
			{
				cbtnMtBAxis3.Text = "AXIS #3 (Enabled)";
				cbtnMtBAxis3.Appearance.ForeColor = Color.Black;
				cbtnMtBAxis3.Appearance.BackColor = Color.LightGreen;
				gcMtBAxis3.Enabled = true;
			}
			else
			{
				cbtnMtBAxis3.Text = "AXIS #3 (Disabled)";
				cbtnMtBAxis3.Appearance.ForeColor = Color.White;
				cbtnMtBAxis3.Appearance.BackColor = Color.DarkGreen;
				gcMtBAxis3.Enabled = false;
			}
		}

		/// <summary>
		/// B axis 4, the last axis toggle of the B group.
		/// </summary>
		private void cbtnMtBAxis4_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtBAxis4.Checked == true)
			{
				cbtnMtBAxis4.Text = "AXIS #4 (Enabled)";
				cbtnMtBAxis4.Appearance.ForeColor = Color.Black;
				cbtnMtBAxis4.Appearance.BackColor = Color.LightGreen;
				gcMtBAxis4.Enabled = true;
			}
			else
			{
				cbtnMtBAxis4.Text = "AXIS #4 (Disabled)";
				cbtnMtBAxis4.Appearance.ForeColor = Color.White;
				cbtnMtBAxis4.Appearance.BackColor = Color.DarkGreen;
				gcMtBAxis4.Enabled = false;
			}
		}

		/// <summary>
		/// The B group's version of the error/continue toggle. It works exactly like the LV one,
		/// but both captions also name the load limit. As with the LV toggle, no other control's
		/// state changes here.
		/// </summary>
		private void cbtnMtB_ErrorWithPositionLimit_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtB_ErrorWithPositionLimit.Checked == true)
			{
				cbtnMtB_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit & Load Limit";
				cbtnMtB_ErrorWithPositionLimit.Appearance.ForeColor = Color.Black;
				cbtnMtB_ErrorWithPositionLimit.Appearance.BackColor = Color.LightGreen;
			}
			else
			{
				cbtnMtB_ErrorWithPositionLimit.Text = "Move On to Next Step with Position Limit & Load Limit";
				cbtnMtB_ErrorWithPositionLimit.Appearance.ForeColor = Color.White;
				cbtnMtB_ErrorWithPositionLimit.Appearance.BackColor = Color.DarkGreen;
			}
		}

		/// <summary>
		/// Starts the V group of axis toggles. Each V axis also has a separate Relative toggle
		/// further down, which these handlers do not touch.
		/// </summary>
		private void cbtnMtVAxis1_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis1.Checked == true)
			{
				cbtnMtVAxis1.Text = "AXIS #1 (Enabled)";
				cbtnMtVAxis1.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis1.Appearance.BackColor = Color.LightGreen;
				gcMtVAxis1.Enabled = true;
			}
			else
			{
				cbtnMtVAxis1.Text = "AXIS #1 (Disabled)";
				cbtnMtVAxis1.Appearance.ForeColor = Color.White;
				cbtnMtVAxis1.Appearance.BackColor = Color.DarkGreen;
				gcMtVAxis1.Enabled = false;
			}
		}

		/// <summary>
		/// V axis 2, using the same Checked-to-caption, color and Enabled mapping.
		/// </summary>
		private void cbtnMtVAxis2_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis2.Checked == true)
			{
				cbtnMtVAxis2.Text = "AXIS #2 (Enabled)";
				cbtnMtVAxis2.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis2.Appearance.BackColor = Color.LightGreen;
				gcMtVAxis2.Enabled = true;
			}
			else
			{
				cbtnMtVAxis2.Text = "AXIS #2 (Disabled)";
				cbtnMtVAxis2.Appearance.ForeColor = Color.White;
				cbtnMtVAxis2.Appearance.BackColor = Color.DarkGreen;
				gcMtVAxis2.Enabled = false;
			}
		}

		/// <summary>
		/// V axis 3, pairing cbtnMtVAxis3 with gcMtVAxis3.
		/// </summary>
		private void cbtnMtVAxis3_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis3.Checked == true)
			{
				cbtnMtVAxis3.Text = "AXIS #3 (Enabled)";
				cbtnMtVAxis3.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis3.Appearance.BackColor = Color.LightGreen;
				gcMtVAxis3.Enabled = true;
			}
			else
			{
				cbtnMtVAxis3.Text = "AXIS #3 (Disabled)";
				cbtnMtVAxis3.Appearance.ForeColor = Color.White;
				cbtnMtVAxis3.Appearance.BackColor = Color.DarkGreen;
				gcMtVAxis3.Enabled = false;
			}
		}

		/// <summary>
		/// V axis 4, the last V axis enable toggle.
		/// </summary>
		private void cbtnMtVAxis4_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis4.Checked == true)
			{
				cbtnMtVAxis4.Text = "AXIS #4 (Enabled)";
				cbtnMtVAxis4.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis4.Appearance.BackColor = Color.LightGreen;
				gcMtVAxis4.Enabled = true;
			}
			else
			{
				cbtnMtVAxis4.Text = "AXIS #4 (Disabled)";
				cbtnMtVAxis4.Appearance.ForeColor = Color.White;
				cbtnMtVAxis4.Appearance.BackColor = Color.DarkGreen;
				gcMtVAxis4.Enabled = false;
			}
		}

		/// <summary>
		/// Relabels the axis 1 mode toggle of the V group: checked shows "Relative", unchecked
		/// shows "Absolute". It uses the same color pair as the enable toggles. It does not depend
		/// on cbtnMtVAxis1 and makes no change to Enabled, so its caption is updated even when the
		/// axis is disabled.
		/// </summary>
		private void cbtnMtVAxis1Relative_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis1Relative.Checked == true)
			{
				cbtnMtVAxis1Relative.Text = "Relative";
				cbtnMtVAxis1Relative.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis1Relative.Appearance.BackColor = Color.LightGreen;
			}
			else
			{
				cbtnMtVAxis1Relative.Text = "Absolute";
				cbtnMtVAxis1Relative.Appearance.ForeColor = Color.White;
				cbtnMtVAxis1Relative.Appearance.BackColor = Color.DarkGreen;
			}
		}

		/// <summary>
		/// Same Relative/Absolute labelling for V axis 2.
		/// </summary>
		private void cbtnMtVAxis2Relative_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis2Relative.Checked == true)
			{
				cbtnMtVAxis2Relative.Text = "Relative";
				cbtnMtVAxis2Relative.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis2Relative.Appearance.BackColor = Color.LightGreen;
			}
			else
			{
				cbtnMtVAxis2Relative.Text = "Absolute";
				cbtnMtVAxis2Relative.Appearance.ForeColor = Color.White;
				cbtnMtVAxis2Relative.Appearance.BackColor = Color.DarkGreen;
			}
		}

		/// <summary>
		/// Same Relative/Absolute labelling for V axis 3.
		/// </summary>
		private void cbtnMtVAxis3Relative_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis3Relative.Checked == true)
			{
				cbtnMtVAxis3Relative.Text = "Relative";
				cbtnMtVAxis3Relative.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis3Relative.Appearance.BackColor = Color.LightGreen;
			}
			else
			{
				cbtnMtVAxis3Relative.Text = "Absolute";
				cbtnMtVAxis3Relative.Appearance.ForeColor = Color.White;
				cbtnMtVAxis3Relative.Appearance.BackColor = Color.DarkGreen;
			}
		}

		/// <summary>
		/// Same Relative/Absolute labelling for V axis 4, the last of the four mode toggles.
		/// </summary>
		private void cbtnMtVAxis4Relative_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtVAxis4Relative.Checked == true)
			{
				cbtnMtVAxis4Relative.Text = "Relative";
				cbtnMtVAxis4Relative.Appearance.ForeColor = Color.Black;
				cbtnMtVAxis4Relative.Appearance.BackColor = Color.LightGreen;
			}
			else
			{
				cbtnMtVAxis4Relative.Text = "Absolute";
				cbtnMtVAxis4Relative.Appearance.ForeColor = Color.White;
				cbtnMtVAxis4Relative.Appearance.BackColor = Color.DarkGreen;
			}
        }

		/// <summary>
		/// Starts the Y group. Its four handlers repeat the axis enable mapping for cbtnMtYAxis1 to
		/// cbtnMtYAxis4 and their gc controls.
		/// </summary>
		private void cbtnMtYAxis1_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtYAxis1.Checked == true)
			{
				cbtnMtYAxis1.Text = "AXIS #1 (Enabled)";
				cbtnMtYAxis1.Appearance.ForeColor = Color.Black;
				cbtnMtYAxis1.Appearance.BackColor = Color.LightGreen;
				gcMtYAxis1.Enabled = true;
			}
			else
			{
				cbtnMtYAxis1.Text = "AXIS #1 (Disabled)";
				cbtnMtYAxis1.Appearance.ForeColor = Color.White;
				cbtnMtYAxis1.Appearance.BackColor = Color.DarkGreen;
				gcMtYAxis1.Enabled = false;
			}
		}

		/// <summary>
		/// Y axis 2, using the same two-branch update as the other axis handlers.
		/// </summary>
		private void cbtnMtYAxis2_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtYAxis2.Checked == true)
			{
				cbtnMtYAxis2.Text = "AXIS #2 (Enabled)";
				cbtnMtYAxis2.Appearance.ForeColor = Color.Black;
				cbtnMtYAxis2.Appearance.BackColor = Color.LightGreen;
				gcMtYAxis2.Enabled = true;
			}
			else
			{
				cbtnMtYAxis2.Text = "AXIS #2 (Disabled)";
				cbtnMtYAxis2.Appearance.ForeColor = Color.White;
				cbtnMtYAxis2.Appearance.BackColor = Color.DarkGreen;
				gcMtYAxis2.Enabled = false;
			}
		}

		/// <summary>
		/// Y axis 3, pairing cbtnMtYAxis3 with gcMtYAxis3.
		/// </summary>
		private void cbtnMtYAxis3_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtYAxis3.Checked == true)
			{
				cbtnMtYAxis3.Text = "AXIS #3 (Enabled)";
				cbtnMtYAxis3.Appearance.ForeColor = Color.Black;
				cbtnMtYAxis3.Appearance.BackColor = Color.LightGreen;
				gcMtYAxis3.Enabled = true;
			}
			else
			{
				cbtnMtYAxis3.Text = "AXIS #3 (Disabled)";
				cbtnMtYAxis3.Appearance.ForeColor = Color.White;
				cbtnMtYAxis3.Appearance.BackColor = Color.DarkGreen;
				gcMtYAxis3.Enabled = false;
			}
		}

		/// <summary>
		/// Y axis 4, the last handler in the file. Like every axis handler above, it sets both
		/// branches completely, so the toggle and gcMtYAxis4 always end up matching Checked.
		/// </summary>
		private void cbtnMtYAxis4_CheckedChanged(object sender, EventArgs e)
		{
			if (cbtnMtYAxis4.Checked == true)
			{
				cbtnMtYAxis4.Text = "AXIS #4 (Enabled)";
				cbtnMtYAxis4.Appearance.ForeColor = Color.Black;
				cbtnMtYAxis4.Appearance.BackColor = Color.LightGreen;
				gcMtYAxis4.Enabled = true;
			}
			else
			{
				cbtnMtYAxis4.Text = "AXIS #4 (Disabled)";
				cbtnMtYAxis4.Appearance.ForeColor = Color.White;
				cbtnMtYAxis4.Appearance.BackColor = Color.DarkGreen;
				gcMtYAxis4.Enabled = false;
			}
		}
    }
}
