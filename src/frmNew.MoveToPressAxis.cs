/*
 * Reacts to a change of axis in the move-to-press combo box by relabelling the panel's unit
 * captions, bounding its numeric editors and switching its insert and modify buttons. Every value
 * comes from the shared settings in g.myConfig, which are read again on each change, so nothing is
 * cached in the form. A choice of axis k first checks the configured axis count. It then picks one
 * set of unit captions from that axis's type code and copies that axis's acceleration, speed, load
 * and position limits into the editors' Range objects. The four axis branches differ only in which
 * Axis1_ to Axis4_ settings they read.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;


namespace ElviNia
{
    public partial class frmNew : Form
    {
		/// <summary>
		/// Rebuilds the panel from scratch on each selection change, so the result depends only on
		/// the new index and the current settings, not on the order of earlier picks. Captions for
		/// an axis whose type code matches no case are not rewritten, though, so they keep the text
		/// left by the previous selection.
		/// </summary>
		private void cmbMtFAxis_SelectedIndexChanged(object sender, EventArgs e)
		{
			// The axis count is converted on every call, so a changed setting takes effect at the
			// next selection. If the value cannot be converted, Convert.ToInt32 throws before any
			// control is touched, and the panel stays exactly as it was.
			int iAxesQty = Convert.ToInt32(g.myConfig.AxesQty);
			// SelectedIndex is -1 when the combo box has no selection; like any index above 4, it
			// matches no case below, and the panel keeps its current captions, ranges and button
			// states.
			int selectedIndex = cmbMtFAxis.SelectedIndex;
			// Index 0 means no axis. Index k is accepted only when at least k axes are configured,
			// so k is compared against iAxesQty > k - 1. An index above 4 matches no case and leaves
			// the form as it was.
			switch (selectedIndex)
			{
				// The "no axis" entry blanks every caption to NONE and disables both buttons so
				// nothing can be inserted or modified. The editors' ranges are not reset and keep
				// the bounds of whichever axis was shown last.
				case 0:
					lblMtFAcc1Tag.Text = "NONE";
					lblMtFAcc2Tag.Text = "NONE";
					lblMtFMaxLoadLimit1Tag.Text = "NONE";
					lblMtFMaxPosLimit2Tag.Text = "NONE";
					lblMtFMinLoadLimit1Tag.Text = "NONE";
					lblMtFMinPosLimit2Tag.Text = "NONE";
					lblMtFPos1Tag.Text = "NONE";
					lblMtFSpeed1.Text = "NONE";
					lblMtFSpeed2Tag.Text = "NONE";
					lblMtFTargetLoadTag.Text = "NONE";
					btnMtFInsert.Enabled = false;
					btnMtFModify.Enabled = false;
					break;

				// Axis 1 needs at least one configured axis. For example, with AxesQty equal to 1,
				// iAxesQty is 1 and 1 > 0 passes, while choosing axis 2 with the same count fails
				// its test of 1 > 1 and falls to the reset branch.
				case 1:
					if (iAxesQty > 0)
					{
						// The type code is matched as an exact string, so a value with spaces, or
						// any code other than 0 to 9, skips every caption case. Execution still
						// goes on to set the ranges and enable the buttons.
						switch (g.myConfig.Axis1_Type)
						{
							// Codes "0" and "4" share one caption set: positions, speeds and
							// accelerations in millimetres and loads in kN.
							case "0":
							case "4":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kN]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kN]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kN]";
								break;

							// Five codes share the angular caption set: positions in degrees,
							// speeds in deg/s, accelerations in deg/s^2 and loads as torque in Nm.
							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtFAcc1Tag.Text = "ACC. [deg/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [deg/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [Nm]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [deg]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [Nm]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [deg]";
								lblMtFPos1Tag.Text = "POSITION [deg]";
								lblMtFSpeed1.Text = "SPEED [deg/s]";
								lblMtFSpeed2Tag.Text = "SPEED [deg/s]";
								lblMtFTargetLoadTag.Text = "Target Load [Nm]";
								break;

							// Codes "6", "7" and "8" use the same millimetre captions as "0" and
							// "4" and differ from them only in the load unit, which is N here, kgf
							// for "7" and tnf for "8".
							case "6":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [N]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [N]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [N]";
								break;

							case "7":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kgf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kgf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kgf]";
								break;

							case "8":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [tnf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [tnf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [tnf]";
								break;
						}
						// Ranges are set after the caption switch, whatever the type code matched.
						// The acceleration and speed editors always start at 0.0 and only their
						// upper bound comes from the settings. If a setting fails to convert, the
						// exception stops here, leaving the new captions in place and the
						// remaining ranges and both buttons unchanged.
						neMtFAcc1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis1_AccLimit));
						neMtFAcc2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis1_AccLimit));
						// The maximum-load, minimum-load and target-load editors all get the same
						// span from NegLoadLimit to PosLoadLimit. For example, limits of -50 and
						// 50 let each of them accept values from -50 to 50, so the maximum and
						// minimum are bounded only by the axis, not by each other.
						neMtFMaxLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
						neMtFMinLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
						// Three editors share the span from NegPositionLimit to PosPositionLimit:
						// the maximum and minimum position limits and the target position. A
						// target position can therefore be entered anywhere the axis allows, not
						// just between the two limit editors.
						neMtFMaxPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
						neMtFMinPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
						neMtFPos1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
						// Both speed editors get the same ceiling, SpeedLimit, just as both
						// acceleration editors above share AccLimit.
						neMtFSpeed1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
						neMtFSpeed2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
						// The target-load editor reuses the load span of the two load-limit
						// editors rather than a range of its own.
						neMtFTargetLoad2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
						// The buttons are enabled only once every range has been applied, so they
						// become usable only after the conversions above have all succeeded.
						btnMtFInsert.Enabled = true;
						btnMtFModify.Enabled = true;
					}
					else
					{
						// Choosing an axis number above the configured count does the same reset
						// as the "no axis" entry: NONE captions, disabled buttons and untouched
						// ranges.
						lblMtFAcc1Tag.Text = "NONE";
						lblMtFAcc2Tag.Text = "NONE";
						lblMtFMaxLoadLimit1Tag.Text = "NONE";
						lblMtFMaxPosLimit2Tag.Text = "NONE";
						lblMtFMinLoadLimit1Tag.Text = "NONE";
						lblMtFMinPosLimit2Tag.Text = "NONE";
						lblMtFPos1Tag.Text = "NONE";
						lblMtFSpeed1.Text = "NONE";
						lblMtFSpeed2Tag.Text = "NONE";
						lblMtFTargetLoadTag.Text = "NONE";
						btnMtFInsert.Enabled = false;
						btnMtFModify.Enabled = false;
					}
					break;

				// Axis 2 follows the axis 1 logic but needs at least two configured axes and reads
				// only the Axis2_ settings.
				case 2:
					if (iAxesQty > 1)
					{
						// Axis 2's type code picks its captions with the same code-to-unit mapping
						// as axis 1, so a change to that mapping must be repeated in all four
						// branches.
						switch (g.myConfig.Axis2_Type)
						{
							case "0":
							case "4":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kN]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kN]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kN]";
								break;

							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtFAcc1Tag.Text = "ACC. [deg/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [deg/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [Nm]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [deg]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [Nm]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [deg]";
								lblMtFPos1Tag.Text = "POSITION [deg]";
								lblMtFSpeed1.Text = "SPEED [deg/s]";
								lblMtFSpeed2Tag.Text = "SPEED [deg/s]";
								lblMtFTargetLoadTag.Text = "Target Load [Nm]";
								break;

							// As for axis 1, this code gives millimetre captions with loads in N.
							case "6":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [N]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [N]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [N]";
								break;

							case "7":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kgf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kgf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kgf]";
								break;

							case "8":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [tnf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [tnf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [tnf]";
								break;
						}
						// Axis 2 limits feed the same editors as in the axis 1 branch, so the
						// editors only ever hold the bounds of the axis chosen last.
						neMtFAcc1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis2_AccLimit));
						neMtFAcc2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis2_AccLimit));
						neMtFMaxLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
						neMtFMinLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
						neMtFMaxPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
						neMtFMinPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
						neMtFPos1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
						neMtFSpeed1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
						neMtFSpeed2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
						neMtFTargetLoad2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
						// The buttons are enabled only after all the axis 2 ranges are in place.
						btnMtFInsert.Enabled = true;
						btnMtFModify.Enabled = true;
					}
					else
					{
						// Reset used when fewer than two axes are configured.
						lblMtFAcc1Tag.Text = "NONE";
						lblMtFAcc2Tag.Text = "NONE";
						lblMtFMaxLoadLimit1Tag.Text = "NONE";
						lblMtFMaxPosLimit2Tag.Text = "NONE";
						lblMtFMinLoadLimit1Tag.Text = "NONE";
						lblMtFMinPosLimit2Tag.Text = "NONE";
						lblMtFPos1Tag.Text = "NONE";
						lblMtFSpeed1.Text = "NONE";
						lblMtFSpeed2Tag.Text = "NONE";
						lblMtFTargetLoadTag.Text = "NONE";
						btnMtFInsert.Enabled = false;
						btnMtFModify.Enabled = false;
					}
					break;

				// Axis 3 needs iAxesQty of at least three. With a count of 2, the test 2 > 2 is
				// false, so the panel is reset.
				case 3:
					if (iAxesQty > 2)
					{
						// Axis 3's type code uses the same string mapping to caption sets as the
						// other axes.
						switch (g.myConfig.Axis3_Type)
						{
							case "0":
							case "4":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kN]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kN]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kN]";
								break;

							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtFAcc1Tag.Text = "ACC. [deg/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [deg/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [Nm]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [deg]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [Nm]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [deg]";
								lblMtFPos1Tag.Text = "POSITION [deg]";
								lblMtFSpeed1.Text = "SPEED [deg/s]";
								lblMtFSpeed2Tag.Text = "SPEED [deg/s]";
								lblMtFTargetLoadTag.Text = "Target Load [Nm]";
								break;

							case "6":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [N]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [N]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [N]";
								break;

							case "7":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kgf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kgf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kgf]";
								break;

							case "8":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [tnf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [tnf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [tnf]";
								break;
						}
						// Applies the Axis3_ acceleration, load, position and speed limits to the
						// shared editors, following the same lower-bound rules as axis 1.
						neMtFAcc1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis3_AccLimit));
						neMtFAcc2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis3_AccLimit));
						neMtFMaxLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
						neMtFMinLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
						neMtFMaxPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
						neMtFMinPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
						neMtFPos1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
						neMtFSpeed1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));
						neMtFSpeed2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));
						neMtFTargetLoad2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
						// Reached only when every Axis3_ conversion above has succeeded.
						btnMtFInsert.Enabled = true;
						btnMtFModify.Enabled = true;
					}
					else
					{
						// Reset used when fewer than three axes are configured.
						lblMtFAcc1Tag.Text = "NONE";
						lblMtFAcc2Tag.Text = "NONE";
						lblMtFMaxLoadLimit1Tag.Text = "NONE";
						lblMtFMaxPosLimit2Tag.Text = "NONE";
						lblMtFMinLoadLimit1Tag.Text = "NONE";
						lblMtFMinPosLimit2Tag.Text = "NONE";
						lblMtFPos1Tag.Text = "NONE";
						lblMtFSpeed1.Text = "NONE";
						lblMtFSpeed2Tag.Text = "NONE";
						lblMtFTargetLoadTag.Text = "NONE";
						btnMtFInsert.Enabled = false;
						btnMtFModify.Enabled = false;
					}
					break;

				// Axis 4 is the highest index handled and needs a count of at least four. A combo
				// box entry beyond index 4 would match no case and leave the panel unchanged.
				case 4:
					if (iAxesQty > 3)
					{
						// Axis 4's type code picks its captions with the same string mapping as
						// the other branches.
						switch (g.myConfig.Axis4_Type)
						{
							case "0":
							case "4":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kN]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kN]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kN]";
								break;

							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtFAcc1Tag.Text = "ACC. [deg/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [deg/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [Nm]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [deg]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [Nm]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [deg]";
								lblMtFPos1Tag.Text = "POSITION [deg]";
								lblMtFSpeed1.Text = "SPEED [deg/s]";
								lblMtFSpeed2Tag.Text = "SPEED [deg/s]";
								lblMtFTargetLoadTag.Text = "Target Load [Nm]";
								break;

							case "6":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [N]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [N]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [N]";
								break;

							case "7":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kgf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kgf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [kgf]";
								break;

							case "8":
								lblMtFAcc1Tag.Text = "ACC. [mm/s^2]";
								lblMtFAcc2Tag.Text = "ACC. [mm/s^2]";
								lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [tnf]";
								lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
								lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [tnf]";
								lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
								lblMtFPos1Tag.Text = "POSITION [mm]";
								lblMtFSpeed1.Text = "SPEED [mm/s]";
								lblMtFSpeed2Tag.Text = "SPEED [mm/s]";
								lblMtFTargetLoadTag.Text = "Target Load [tnf]";
								break;
						}
						// Applies the Axis4_ limits to the shared editors; a failed conversion
						// stops here before the buttons are enabled.
						neMtFAcc1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis4_AccLimit));
						neMtFAcc2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis4_AccLimit));
						neMtFMaxLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
						neMtFMinLoadLimit1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
						neMtFMaxPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
						neMtFMinPosLimit2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
						neMtFPos1.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
						neMtFSpeed1.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));
						neMtFSpeed2.Range = new NationalInstruments.UI.Range(0.0, Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));
						neMtFTargetLoad2.Range = new NationalInstruments.UI.Range(Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
						// Insert and modify become available for axis 4 only after all ten ranges
						// are set.
						btnMtFInsert.Enabled = true;
						btnMtFModify.Enabled = true;
					}
					else
					{
						// Reset used when fewer than four axes are configured, matching the "no
						// axis" entry.
						lblMtFAcc1Tag.Text = "NONE";
						lblMtFAcc2Tag.Text = "NONE";
						lblMtFMaxLoadLimit1Tag.Text = "NONE";
						lblMtFMaxPosLimit2Tag.Text = "NONE";
						lblMtFMinLoadLimit1Tag.Text = "NONE";
						lblMtFMinPosLimit2Tag.Text = "NONE";
						lblMtFPos1Tag.Text = "NONE";
						lblMtFSpeed1.Text = "NONE";
						lblMtFSpeed2Tag.Text = "NONE";
						lblMtFTargetLoadTag.Text = "NONE";
						btnMtFInsert.Enabled = false;
						btnMtFModify.Enabled = false;
					}
					// Leaves the outer switch. No default case exists, so unmatched indices fall
					// through here with no change to the panel.
					break;
			}
		}
    }
}
