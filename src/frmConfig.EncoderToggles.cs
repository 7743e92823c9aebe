/*
 * Event handlers on the configuration form that keep each toggle button's colours, and sometimes
 * its caption, in step with its checked state, and enable or disable the controls it governs. An
 * unchecked button turns dark green with white text and disables what it governs; a checked one
 * turns light green with black text and enables it. Checking ET2 clears EL2, checking EL2 clears
 * ET2, and checking EL1 clears ET1. The two RS232 handlers set which data-out fields can be edited
 * from the request toggle and the mode combo's selected index.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;

namespace ElviNia
{
	public partial class frmConfig : Form
	{
		/// <summary>
		/// Only the colours and the gcET2 group follow the checked state here; the caption is left
		/// as it is, unlike ET3 and ET4.
		/// </summary>
		private void cbtnET2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnET2.Checked == false)
			{
				this.cbtnET2.Appearance.BackColor = Color.DarkGreen;
				this.cbtnET2.Appearance.ForeColor = Color.White;
				this.gcET2.Enabled = false;
			}
			else
			{
				this.cbtnET2.Appearance.BackColor = Color.LightGreen;
				this.cbtnET2.Appearance.ForeColor = Color.Black;
				this.gcET2.Enabled = true;

				// Checking ET2 clears EL2. If EL2's handler is wired to CheckedChanged, it then
				// runs its unchecked branch and disables gcEL2. That branch never touches ET2, so
				// the two handlers do not loop.
				if (this.cbtnEL2.Checked == true)
					this.cbtnEL2.Checked = false;
			}
		}

		private void cbtnET3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnET3.Checked == false)
			{
				this.cbtnET3.Appearance.BackColor = Color.DarkGreen;
				this.cbtnET3.Appearance.ForeColor = Color.White;
				// The caption goes between "Not USE" and "USE" along with the colours, so the
				// state can be read from the text as well.
				this.cbtnET3.Text = "Not USE";
				this.gcET3.Enabled = false;
			}
			else
			{
				this.cbtnET3.Appearance.BackColor = Color.LightGreen;
				this.cbtnET3.Appearance.ForeColor = Color.Black;
				this.cbtnET3.Text = "USE";
				this.gcET3.Enabled = true;
			}		
		}

		private void cbtnET4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnET4.Checked == false)
			{
				this.cbtnET4.Appearance.BackColor = Color.DarkGreen;
				this.cbtnET4.Appearance.ForeColor = Color.White;
				this.cbtnET4.Text = "Not USE";
				this.gcET4.Enabled = false;
			}
			else
			{
				this.cbtnET4.Appearance.BackColor = Color.LightGreen;
				this.cbtnET4.Appearance.ForeColor = Color.Black;
				this.cbtnET4.Text = "USE";
				this.gcET4.Enabled = true;
			}	
		}

		private void cbtnEL1_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnEL1.Checked == false)
			{
				this.cbtnEL1.Appearance.BackColor = Color.DarkGreen;
				this.cbtnEL1.Appearance.ForeColor = Color.White;
				this.gcEL1.Enabled = false;
			}
			else
			{
				this.cbtnEL1.Appearance.BackColor = Color.LightGreen;
				this.cbtnEL1.Appearance.ForeColor = Color.Black;
				this.gcEL1.Enabled = true;

				// Checking EL1 clears ET1. This only goes one way: an unchecked EL1 leaves ET1 as
				// it is.
				if (this.cbtnET1.Checked == true)
					this.cbtnET1.Checked = false;
			}		
		}

		private void cbtnEL2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnEL2.Checked == false)
			{
				this.cbtnEL2.Appearance.BackColor = Color.DarkGreen;
				this.cbtnEL2.Appearance.ForeColor = Color.White;
				this.gcEL2.Enabled = false;
			}
			else
			{
				this.cbtnEL2.Appearance.BackColor = Color.LightGreen;
				this.cbtnEL2.Appearance.ForeColor = Color.Black;
				this.gcEL2.Enabled = true;
				
				// This mirrors the ET2 handler. Whichever of ET2 or EL2 is checked last stays
				// checked, and the other one is cleared.
				if (this.cbtnET2.Checked == true)
					this.cbtnET2.Checked = false;
			}		
		}

		private void cbtnEL3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnEL3.Checked == false)
			{
				this.cbtnEL3.Appearance.BackColor = Color.DarkGreen;
				this.cbtnEL3.Appearance.ForeColor = Color.White;
				this.cbtnEL3.Text = "Not USE";
				this.gcEL3.Enabled = false;
			}
			else
			{
				this.cbtnEL3.Appearance.BackColor = Color.LightGreen;
				this.cbtnEL3.Appearance.ForeColor = Color.Black;
				this.cbtnEL3.Text = "USE";
				this.gcEL3.Enabled = true;
			}	
		}

		private void cbtnEL4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnEL4.Checked == false)
			{
				this.cbtnEL4.Appearance.BackColor = Color.DarkGreen;
				this.cbtnEL4.Appearance.ForeColor = Color.White;
				this.cbtnEL4.Text = "Not USE";
				this.gcEL4.Enabled = false;
			}
			else
			{
				this.cbtnEL4.Appearance.BackColor = Color.LightGreen;
				this.cbtnEL4.Appearance.ForeColor = Color.Black;
				this.cbtnEL4.Text = "USE";
				this.gcEL4.Enabled = true;
			}
		}

		/// <summary>
		/// When the toggle is unchecked ("Always"), the mode combo is enabled, and the combo's
		/// selected index decides whether the count field or the length field can be edited. When
		/// it is checked ("Request Required"), the mode combo is disabled.
		/// </summary>
		private void cbtnRS232Port1DataOutRequestRequired_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnRS232Port1DataOutRequestRequired.Checked == false)
			{
				this.cbtnRS232Port1DataOutRequestRequired.Appearance.BackColor = Color.DarkGreen;
				this.cbtnRS232Port1DataOutRequestRequired.Appearance.ForeColor = Color.White;
				this.cbtnRS232Port1DataOutRequestRequired.Text = "Always";
				this.cmbRS232Port1DataOutMode.Enabled = true;
				// For example, with SelectedIndex 2 the count field is enabled and the length
				// field is disabled. Any other index, including -1 when nothing is selected, does
				// the reverse.
				if (this.cmbRS232Port1DataOutMode.SelectedIndex == 2)
				{
					this.neRS232Port1DataOutNo.Enabled = true;
					this.neRS232Port1Length.Enabled = false;
				}
				else
				{
					this.neRS232Port1DataOutNo.Enabled = false;
					this.neRS232Port1Length.Enabled = true;
				}
			}
			else
			{
				this.cbtnRS232Port1DataOutRequestRequired.Appearance.BackColor = Color.LightGreen;
				this.cbtnRS232Port1DataOutRequestRequired.Appearance.ForeColor = Color.Black;
				this.cbtnRS232Port1DataOutRequestRequired.Text = "Request Required";
				// In request mode the selected combo index is ignored. Only the length field stays
				// editable.
				this.cmbRS232Port1DataOutMode.Enabled = false;
				this.neRS232Port1DataOutNo.Enabled = false;
				this.neRS232Port1Length.Enabled = true;
			}
		}

		/// <summary>
		/// This is the same logic as the Port1 handler, applied to the Port2 controls. A change to
		/// one of them should be made to both.
		/// </summary>
		private void cbtnRS232Port2DataOutRequestRequired_CheckedChanged(object sender, System.EventArgs e)
		{
			if (this.cbtnRS232Port2DataOutRequestRequired.Checked == false)
			{
				this.cbtnRS232Port2DataOutRequestRequired.Appearance.BackColor = Color.DarkGreen;
				this.cbtnRS232Port2DataOutRequestRequired.Appearance.ForeColor = Color.White;
				this.cbtnRS232Port2DataOutRequestRequired.Text = "Always";
				this.cmbRS232Port2DataOutMode.Enabled = true;
				if (this.cmbRS232Port2DataOutMode.SelectedIndex == 2)
				{
					this.neRS232Port2DataOutNo.Enabled = true;
					this.neRS232Port2Length.Enabled = false;
				}
				else
				{
					this.neRS232Port2DataOutNo.Enabled = false;
					this.neRS232Port2Length.Enabled = true;
				}
			}
			else
			{
				this.cbtnRS232Port2DataOutRequestRequired.Appearance.BackColor = Color.LightGreen;
				this.cbtnRS232Port2DataOutRequestRequired.Appearance.ForeColor = Color.Black;
				this.cbtnRS232Port2DataOutRequestRequired.Text = "Request Required";
				this.cmbRS232Port2DataOutMode.Enabled = false;
				this.neRS232Port2DataOutNo.Enabled = false;
				this.neRS232Port2Length.Enabled = true;
			}
		}
	}
}
