/*
 * Handles selection changes in the move-to axis combo box. The chosen index picks one of up to
 * four axis slots in g.myConfig; a slot is usable only when its number does not exceed the
 * configured axis count. For a usable slot, the axis type code chooses the unit captions for six
 * value labels. That slot's configured limits set the allowed ranges of the six numeric editors,
 * and the insert and modify buttons are enabled. Index 0, or a slot beyond the axis count, sets
 * every caption to "NONE" and disables both buttons.
 */
namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
		/// <summary>
		/// Runs on every selection change. It reads only g.myConfig and writes only to controls, so
		/// it holds no state between calls beyond what is left on those controls.
		/// </summary>
		private void cmbMtDAxis_SelectedIndexChanged(object sender, System.EventArgs e)
		{
			int intAxisQty;
			string strAxisType;

			// The axis count is converted before the index is examined, so a count that cannot be
			// converted raises an exception even when index 0 is chosen.
			intAxisQty = System.Convert.ToInt32(g.myConfig.AxesQty);

			// Index 1 to 4 maps to the Axis1 to Axis4 fields, and index 0 means no axis. Any other
			// index, including -1 when nothing is selected, matches no case and leaves the labels,
			// ranges and buttons as they were.
			switch (cmbMtDAxis.SelectedIndex)
			{
				// Clears the captions and disables both buttons so nothing can be inserted or
				// modified without an axis. The editors' ranges are not reset here.
				case 0:
					lblMtDAccTag.Text = "NONE";
					lblMtDMaxLoadLimitTag.Text = "NONE";
					lblMtDMaxPosLimitTag.Text = "NONE";
					lblMtDMinLoadLimitTag.Text = "NONE";
					lblMtDMinPosLimitTag.Text = "NONE";
					lblMtDSpeedTag.Text = "NONE";
					btnMtDInsert.Enabled = false;
					btnMtDModify.Enabled = false;
					break;
				case 1:
					// Slot N is accepted only when the axis count is at least N. For example, a
					// count of 1 lets slot 1 through, while slot 2 fails the check 1 > 1.
					if (intAxisQty > 0)
					{
						strAxisType = g.myConfig.Axis1_Type;
						// The type code is compared as a string. A code not listed here, such as
						// null or "10", matches no case. The captions then keep their previous
						// text, while the ranges below and the buttons are still updated.
						switch (strAxisType)
						{
							// Codes "0" and "4" share captions in millimetres with load in kN.
							case "0":
							case "4":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kN]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kN]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							// These five codes share degree-based captions, with load in Nm.
							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtDAccTag.Text = "Acc. [deg/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [Nm]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [deg]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [Nm]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [deg]";
								lblMtDSpeedTag.Text = "Speed [deg/s]";
								break;
							// Code "6" uses millimetre captions with load in N. Codes "7" and "8"
							// differ from it only in the load unit.
							case "6":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [N]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [N]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "7":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kgf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kgf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "8":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [tnf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [tnf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
						}

						// Propiedades UI.NumericEdit
						neMtDAcc.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
						// The maximum and minimum load editors get the same bounds, the full span
						// from the axis's negative load limit to its positive one. For example,
						// limits of -50 and 50 let both editors accept any value from -50 to 50.
						// Nothing here ties the two editors to each other.
						neMtDMaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
						neMtDMaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
						neMtDMinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
						neMtDMinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
						// Speed and acceleration are bounded below by 0, so negative entries are
						// outside the range. The upper bound is the axis's configured limit.
						neMtDSpeed.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

						// The buttons are enabled only after all six ranges are set, so any entry
						// made after this point is checked against the bounds of the chosen axis.
						btnMtDInsert.Enabled = true;
						btnMtDModify.Enabled = true;
					}
					else
					{
						// A slot above the axis count is handled like index 0. The editors keep
						// whatever ranges the last accepted axis gave them.
						lblMtDAccTag.Text = "NONE";
						lblMtDMaxLoadLimitTag.Text = "NONE";
						lblMtDMaxPosLimitTag.Text = "NONE";
						lblMtDMinLoadLimitTag.Text = "NONE";
						lblMtDMinPosLimitTag.Text = "NONE";
						lblMtDSpeedTag.Text = "NONE";
						btnMtDInsert.Enabled = false;
						btnMtDModify.Enabled = false;
					}
					break;
				// Same steps as slot 1, reading the Axis2 fields.
				case 2:
					// Requires at least two configured axes. A count of 2 passes, while a count of
					// 1 falls to the "NONE" branch.
					if (intAxisQty > 1)
					{
						strAxisType = g.myConfig.Axis2_Type;
						// The code-to-caption mapping matches slot 1. An unlisted code leaves the
						// previous captions in place.
						switch (strAxisType)
						{
							case "0":
							case "4":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kN]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kN]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtDAccTag.Text = "Acc. [deg/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [Nm]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [deg]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [Nm]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [deg]";
								lblMtDSpeedTag.Text = "Speed [deg/s]";
								break;
							case "6":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [N]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [N]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "7":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kgf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kgf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "8":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [tnf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [tnf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
						}

						// Propiedades UI.NumericEdit
						neMtDAcc.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
						// Load editors share the Axis2 negative-to-positive load span.
						neMtDMaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
						neMtDMaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
						neMtDMinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
						neMtDMinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
						// Speed is bounded from 0 to the Axis2 speed limit.
						neMtDSpeed.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

						btnMtDInsert.Enabled = true;
						btnMtDModify.Enabled = true;
					}
					else
					{
						// Slot 2 is unavailable, so captions show "NONE" and both buttons are
						// disabled, while the ranges stay unchanged.
						lblMtDAccTag.Text = "NONE";
						lblMtDMaxLoadLimitTag.Text = "NONE";
						lblMtDMaxPosLimitTag.Text = "NONE";
						lblMtDMinLoadLimitTag.Text = "NONE";
						lblMtDMinPosLimitTag.Text = "NONE";
						lblMtDSpeedTag.Text = "NONE";
						btnMtDInsert.Enabled = false;
						btnMtDModify.Enabled = false;
					}
					break;
				// Same steps as slot 1, reading the Axis3 fields.
				case 3:
					// Requires at least three configured axes. For example, a count of 2 gives 2 >
					// 2, which is false, so the "NONE" branch runs.
					if (intAxisQty > 2)
					{
						strAxisType = g.myConfig.Axis3_Type;
						// Same code-to-caption mapping as the other slots.
						switch (strAxisType)
						{
							case "0":
							case "4":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kN]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kN]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtDAccTag.Text = "Acc. [deg/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [Nm]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [deg]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [Nm]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [deg]";
								lblMtDSpeedTag.Text = "Speed [deg/s]";
								break;
							case "6":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [N]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [N]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "7":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kgf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kgf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "8":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [tnf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [tnf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
						}

						// Propiedades UI.NumericEdit
						neMtDAcc.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
						// Both load editors get the Axis3 load span.
						neMtDMaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
						neMtDMaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
						neMtDMinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
						neMtDMinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
						// Speed is bounded from 0 to the Axis3 speed limit.
						neMtDSpeed.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

						btnMtDInsert.Enabled = true;
						btnMtDModify.Enabled = true;
					}
					else
					{
						// Slot 3 is unavailable, so captions are cleared and both buttons
						// disabled, with ranges left as they were.
						lblMtDAccTag.Text = "NONE";
						lblMtDMaxLoadLimitTag.Text = "NONE";
						lblMtDMaxPosLimitTag.Text = "NONE";
						lblMtDMinLoadLimitTag.Text = "NONE";
						lblMtDMinPosLimitTag.Text = "NONE";
						lblMtDSpeedTag.Text = "NONE";
						btnMtDInsert.Enabled = false;
						btnMtDModify.Enabled = false;
					}
					break;
				// Same steps as slot 1, reading the Axis4 fields. This is the highest slot
				// handled.
				case 4:
					// Requires at least four configured axes. A count of 3 fails 3 > 3, and a
					// count of 4 or more passes.
					if (intAxisQty > 3)
					{
						strAxisType = g.myConfig.Axis4_Type;
						// Same code-to-caption mapping as the other slots.
						switch (strAxisType)
						{
							case "0":
							case "4":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kN]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kN]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "1":
							case "2":
							case "3":
							case "5":
							case "9":
								lblMtDAccTag.Text = "Acc. [deg/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [Nm]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [deg]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [Nm]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [deg]";
								lblMtDSpeedTag.Text = "Speed [deg/s]";
								break;
							case "6":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [N]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [N]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "7":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [kgf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [kgf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
							case "8":
								lblMtDAccTag.Text = "Acc. [mm/s^2]";
								lblMtDMaxLoadLimitTag.Text = "Max Load Limit [tnf]";
								lblMtDMaxPosLimitTag.Text = "Max Position Limit [mm]";
								lblMtDMinLoadLimitTag.Text = "Min Load Limit [tnf]";
								lblMtDMinPosLimitTag.Text = "Min Position Limit [mm]";
								lblMtDSpeedTag.Text = "Speed [mm/s]";
								break;
						}

						// Propiedades UI.NumericEdit
						neMtDAcc.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
						// Both load editors get the Axis4 load span.
						neMtDMaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
						neMtDMaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
						neMtDMinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
						neMtDMinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
						// Speed is bounded from 0 to the Axis4 speed limit.
						neMtDSpeed.Range = new NationalInstruments.UI.Range(0d, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

						btnMtDInsert.Enabled = true;
						btnMtDModify.Enabled = true;
					}
					else
					{
						// Slot 4 is unavailable, so captions are cleared and both buttons
						// disabled, with ranges left as they were.
						lblMtDAccTag.Text = "NONE";
						lblMtDMaxLoadLimitTag.Text = "NONE";
						lblMtDMaxPosLimitTag.Text = "NONE";
						lblMtDMinLoadLimitTag.Text = "NONE";
						lblMtDMinPosLimitTag.Text = "NONE";
						lblMtDSpeedTag.Text = "NONE";
						btnMtDInsert.Enabled = false;
						btnMtDModify.Enabled = false;
					}
					// After this case the handler returns. Nothing runs after the switch, so the
					// selected case alone determines the form's state.
					break;
			}
		}
	}
}
