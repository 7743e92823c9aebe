/*
 * Enables or disables the insert and modify buttons according to which load channel is picked for
 * axis 3 or axis 4, so a channel can be inserted or modified only when its input is marked in use.
 * Each handler reads its combo's SelectedIndex, maps that index to one configuration flag, and
 * sets both buttons from whether that flag is exactly "Y". Index 0, indices 17 to 20 and any index
 * outside 0 to 28 have no flag and leave the buttons disabled. Both handlers write the same two
 * buttons, so the buttons reflect whichever combo changed last, not both selections together.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
		#region Event Handler Functions
		/// <summary>
		/// Maps the axis 3 channel index to its in-use flag: 1 to 12 check AI1 to AI12, 13 to 16
		/// check RS422Port1 to RS422Port4, 21 to 24 check ET1 to ET4, and 25 to 28 check EL1 to
		/// EL4. Every branch sets btnMtLInsert and btnMtLModify to the same value, so the two
		/// buttons never disagree after this runs.
		/// </summary>
		private void cmbMtLAxis3LoadCh_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch (cmbMtLAxis3LoadCh.SelectedIndex)
			{
				// Index 0 has no flag behind it, so nothing can be inserted or modified while it
				// is selected.
				case 0:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				// Example: selecting index 1 while AI1_Use holds "Y" enables both buttons. Any
				// other value, such as "N", lowercase "y" or " Y", disables them, because the
				// comparison is exact and case-sensitive.
				case 1:
					if (g.myConfig.AI1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 2:
					if (g.myConfig.AI2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 3:
					if (g.myConfig.AI3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 4:
					if (g.myConfig.AI4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 5:
					if (g.myConfig.AI5_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 6:
					if (g.myConfig.AI6_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 7:
					if (g.myConfig.AI7_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 8:
					if (g.myConfig.AI8_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 9:
					if (g.myConfig.AI9_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 10:
					if (g.myConfig.AI10_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 11:
					if (g.myConfig.AI11_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 12:
					if (g.myConfig.AI12_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				// Indices 13 to 16 switch from the analog flags to the four RS422 port flags, so
				// index 13 reads RS422Port1_Use rather than an AI13 flag.
				case 13:
					if (g.myConfig.RS422Port1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 14:
					if (g.myConfig.RS422Port2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 15:
					if (g.myConfig.RS422Port3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 16:
					if (g.myConfig.RS422Port4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				// Indices 17 through 20 consult no configuration at all. Selecting any of them
				// disables both buttons regardless of the settings.
				case 17:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				case 18:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				case 19:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				case 20:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				// From index 21 the flags resume with ET1. Because of the gap at 17 to 20, the
				// index no longer matches the flag number: index 21 reads ET1_Use and index 24
				// reads ET4_Use.
				case 21:
					if (g.myConfig.ET1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 22:
					if (g.myConfig.ET2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 23:
					if (g.myConfig.ET3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 24:
					if (g.myConfig.ET4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				// Index 25 maps to EL1_Use, so ELn sits at index 24 plus n. Index 28 is the last
				// index tied to a flag.
				case 25:
					if (g.myConfig.EL1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 26:
					if (g.myConfig.EL2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 27:
					if (g.myConfig.EL3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 28:
					if (g.myConfig.EL4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				// Catches SelectedIndex -1, the value for no selection, and any index above 28 if
				// the list holds more entries. Both cases leave the buttons disabled.
				default:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
			} // switch (cmbMtLAxis3LoadCh.SelectedIndex)
		} // cmbMtLAxis3LoadCh_SelectedIndexChanged
		#endregion
		#region Event Handler Functions
		/// <summary>
		/// Uses the same mapping as the axis 3 handler but is driven by cmbMtLAxis4LoadCh. Because
		/// it writes the same btnMtLInsert and btnMtLModify, changing the axis 4 choice overrides
		/// whatever the axis 3 choice set, and the reverse. Any change to the index-to-flag table
		/// must be made in both handlers to keep them in step.
		/// </summary>
		private void cmbMtLAxis4LoadCh_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			switch (cmbMtLAxis4LoadCh.SelectedIndex)
			{
				// As for axis 3, the first entry enables neither button.
				case 0:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				// Indices 1 to 12 read AI1_Use to AI12_Use in order, so index n checks AIn_Use.
				// For example, index 7 enables the buttons only when AI7_Use is exactly "Y".
				case 1:
					if (g.myConfig.AI1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 2:
					if (g.myConfig.AI2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 3:
					if (g.myConfig.AI3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 4:
					if (g.myConfig.AI4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 5:
					if (g.myConfig.AI5_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 6:
					if (g.myConfig.AI6_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 7:
					if (g.myConfig.AI7_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 8:
					if (g.myConfig.AI8_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 9:
					if (g.myConfig.AI9_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 10:
					if (g.myConfig.AI10_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 11:
					if (g.myConfig.AI11_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 12:
					if (g.myConfig.AI12_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				// The RS422 port flags cover indices 13 to 16: index 13 reads RS422Port1_Use and
				// index 16 reads RS422Port4_Use.
				case 13:
					if (g.myConfig.RS422Port1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 14:
					if (g.myConfig.RS422Port2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 15:
					if (g.myConfig.RS422Port3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 16:
					if (g.myConfig.RS422Port4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				// No flag is consulted for indices 17 to 20, so these four entries can never
				// enable the buttons from this handler.
				case 17:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				case 18:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				case 19:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				case 20:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
				// ET1_Use to ET4_Use govern indices 21 to 24, and EL1_Use to EL4_Use follow at 25
				// to 28.
				case 21:
					if (g.myConfig.ET1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 22:
					if (g.myConfig.ET2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 23:
					if (g.myConfig.ET3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 24:
					if (g.myConfig.ET4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 25:
					if (g.myConfig.EL1_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 26:
					if (g.myConfig.EL2_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 27:
					if (g.myConfig.EL3_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				case 28:
					if (g.myConfig.EL4_Use == "Y")
					{
						btnMtLInsert.Enabled = true;
						btnMtLModify.Enabled = true;
					}
					else
					{
						btnMtLInsert.Enabled = false;
						btnMtLModify.Enabled = false;
					}
					break;
				// No selection (-1) or an index past 28 falls here and leaves both buttons
				// disabled.
				default:
					btnMtLInsert.Enabled = false;
					btnMtLModify.Enabled = false;
					break;
			} // switch (cmbMtLAxis4LoadCh.SelectedIndex)
		} // cmbMtLAxis4LoadCh_SelectedIndexChanged
		#endregion
	}
}
