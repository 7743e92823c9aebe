/*
 * Copies one configuration object into the configuration form's controls, section by section: the
 * general text fields, the axes count and four axis blocks, four RS422 ports, twelve analog
 * inputs, two RS232 ports, then the ET and EL channels. Most values are converted either into a
 * list position for a combo box or into a number for a numeric box, and one-letter codes such as
 * Y, R or + choose a selection or a toggle. Each RS232 port is first laid out by its helper for
 * the stored mode and then filled, with the mode-specific fields cut from a fixed-position
 * ModeSetting string. The controller-type pass runs last and only decides whether axis 2 is shown.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using NationalInstruments.UI;
using Microsoft.VisualBasic;
using NationalInstruments.Analysis;

namespace ElviNia
{
    public partial class frmConfig : System.Windows.Forms.Form
    {
        // update frmConfig screens with new data
        private void updateScreen(config val_Config)
        {

            //General
            this.txtConfigName.Text = val_Config.name;
            this.txtDateNTime.Text = val_Config.dateNtime;
            this.txtVersion.Text = val_Config.version;
            // If AxesQty holds text that isn't a whole number, Convert.ToInt32 throws. A throw
            // here or at any later Convert, Parse or Substring call ends the update part way, so
            // controls above it are already set from this configuration and those below still show
            // what they held before.
            int iAxesQty = Convert.ToInt32(val_Config.AxesQty);
            // Only 0, 1 and 2 are used as given. Anything outside that range, such as 5 or -1,
            // falls back to index 2, so this method always leaves the combo on 0, 1 or 2.
            if (iAxesQty > 2 || iAxesQty < 0)
            {               
                this.cmbAxesQty.SelectedIndex = 2;
            }
            else
            {
                // Here the axes count and the combo index are the same number, e.g. AxesQty 1
                // selects index 1.
                this.cmbAxesQty.SelectedIndex = iAxesQty;
            }

            // The switch reads the combo back rather than iAxesQty, so it follows the clamped
            // value: with AxesQty 5 the index becomes 2, axis groups 1 and 2 are enabled, and 3
            // and 4 are disabled.
            switch (this.cmbAxesQty.SelectedIndex)
            {
                // With no axes every axis group is disabled, but each axis's fields are still
                // loaded further down whatever the count.
                case 0:
                    gcAxis1.Enabled = false;
                    gcAxis2.Enabled = false;
                    gcAxis3.Enabled = false;                   
                    gcAxis4.Enabled = false;
                    break;
                // Each case enables the first N axis groups and disables the rest, N being the
                // case value.
                case 1:
                    gcAxis1.Enabled = true;
                    gcAxis2.Enabled = false;
                    gcAxis3.Enabled = false;                    
                    gcAxis4.Enabled = false;
                    break;
                case 2:
                    gcAxis1.Enabled = true;
                    gcAxis2.Enabled = true;
                    gcAxis3.Enabled = false;                    
                    gcAxis4.Enabled = false;
                    break;
                case 3:
                    gcAxis1.Enabled = true;
                    gcAxis2.Enabled = true;
                    gcAxis3.Enabled = true;                    
                    gcAxis4.Enabled = false;
                    break;
                case 4:
                    gcAxis1.Enabled = true;
                    gcAxis2.Enabled = true;
                    gcAxis3.Enabled = true;                    
                    gcAxis4.Enabled = true;
                    break;
            }

            // Axis type and default analog input channel are stored as numbers used directly as
            // list positions, so a stored 3 selects the fourth entry of the list.
            this.cmbAxis1Type.SelectedIndex = Convert.ToInt32(val_Config.Axis1_Type);
            this.cmbAxis1DefaultAI.SelectedIndex = Convert.ToInt32(val_Config.Axis1_DefaultAnalogInputCh);
            // Spindle direction is a one-letter code mapped to a list position, R to 0 and L to 1.
            // Any other value, an empty one included, matches neither branch, so the combo keeps
            // the selection it had before this load.
            if ( val_Config.Axis1_SpindleDirection == "R") 
            {
                this.cmbAxis1SpindleDirection.SelectedIndex = 0;
            }
            else if (val_Config.Axis1_SpindleDirection == "L")
            {
                this.cmbAxis1SpindleDirection.SelectedIndex = 1;
            }
            // Load direction follows the same pattern with + at 0 and - at 1, and it likewise
            // leaves the combo alone for any other text.
            if (val_Config.Axis1_PosLoadDirection == "+")
            {
                this.cmbAxis1PosLoadDirection.SelectedIndex = 0;
            }
            else if (val_Config.Axis1_PosLoadDirection == "-")
            {
                this.cmbAxis1PosLoadDirection.SelectedIndex = 1;
            }             

            this.neAxis1PosPositionLimit.Value = Convert.ToDouble(val_Config.Axis1_PosPositionLimit);
            this.neAxis1NegPositionLimit.Value = Convert.ToDouble(val_Config.Axis1_NegPositionLimit);
            this.neAxis1PoLoadLimit.Value = Convert.ToDouble(val_Config.Axis1_PosLoadLimit);
            this.neAxis1NegLoadLimit.Value = Convert.ToDouble(val_Config.Axis1_NegLoadLimit);
            this.neAxis1SpeedLimit.Value = Convert.ToDouble(val_Config.Axis1_SpeedLimit);
            this.neAxis1AccLimit.Value = Convert.ToDouble(val_Config.Axis1_AccLimit);
            this.neAxis1PGain.Value = Convert.ToDouble(val_Config.Axis1_PGain);
            this.neAxis1IGain.Value = Convert.ToDouble(val_Config.Axis1_IGain);
            this.neAxis1DGain.Value = Convert.ToDouble(val_Config.Axis1_DGain);
            this.neAxis1MtHSpeed.Value = Convert.ToDouble(val_Config.Axis1_MtHSpeed);
            this.neAxis1MtHAcc.Value = Convert.ToDouble(val_Config.Axis1_MtHAcc);
            this.neAxis1MtHLoadLimit.Value = Convert.ToDouble(val_Config.Axis1_MtHLoadLimit);
            this.neAxis1PulsePerBasicDisplacement.Value = Convert.ToDouble(val_Config.Axis1_PulsePerBasicDisplacement);
            this.neAxis1BasicDisplacement.Value = Convert.ToDouble(val_Config.Axis1_BasicDisplacement);
            this.neAxis1PowerRatio.Value = Convert.ToDouble(val_Config.Axis1_PowerRatio);

            // Axis 2 repeats the axis 1 block field for field, including the R/L and +/- mappings
            // and the keep-previous behaviour for other codes.
            this.cmbAxis2Type.SelectedIndex = Convert.ToInt32(val_Config.Axis2_Type);
            this.cmbAxis2DefaultAI.SelectedIndex = Convert.ToInt32(val_Config.Axis2_DefaultAnalogInputCh);
            if (val_Config.Axis2_SpindleDirection == "R")
            {
                this.cmbAxis2SpindleDirection.SelectedIndex = 0;
            }
            else if (val_Config.Axis2_SpindleDirection == "L")
            {
                this.cmbAxis2SpindleDirection.SelectedIndex = 1;
            }
            if (val_Config.Axis2_PosLoadDirection == "+")
            {
                this.cmbAxis2PosLoadDirection.SelectedIndex = 0;
            }
            else if ( val_Config.Axis2_PosLoadDirection == "-")
            {
                this.cmbAxis2PosLoadDirection.SelectedIndex = 1;
            }
            
            this.neAxis2PosPositionLimit.Value = Convert.ToDouble(val_Config.Axis2_PosPositionLimit);
            this.neAxis2NegPositionLimit.Value = Convert.ToDouble(val_Config.Axis2_NegPositionLimit);
            this.neAxis2PoLoadLimit.Value = Convert.ToDouble(val_Config.Axis2_PosLoadLimit);
            this.neAxis2NegLoadLimit.Value = Convert.ToDouble(val_Config.Axis2_NegLoadLimit);
            this.neAxis2SpeedLimit.Value = Convert.ToDouble(val_Config.Axis2_SpeedLimit);
            this.neAxis2AccLimit.Value = Convert.ToDouble(val_Config.Axis2_AccLimit);
            this.neAxis2PGain.Value = Convert.ToDouble(val_Config.Axis2_PGain);
            this.neAxis2IGain.Value = Convert.ToDouble(val_Config.Axis2_IGain);
            this.neAxis2DGain.Value = Convert.ToDouble(val_Config.Axis2_DGain);
            this.neAxis2MtHSpeed.Value = Convert.ToDouble(val_Config.Axis2_MtHSpeed);
            this.neAxis2MtHAcc.Value = Convert.ToDouble(val_Config.Axis2_MtHAcc);
            this.neAxis2MtHLoadLimit.Value = Convert.ToDouble(val_Config.Axis2_MtHLoadLimit);
            this.neAxis2PulsePerBasicDisplacement.Value = Convert.ToDouble(val_Config.Axis2_PulsePerBasicDisplacement);
            this.neAxis2BasicDisplacement.Value = Convert.ToDouble(val_Config.Axis2_BasicDisplacement);
            this.neAxis2PowerRatio.Value = Convert.ToDouble(val_Config.Axis2_PowerRatio);

            // Axis 3 is loaded the same way. Its values are filled even when the axes count above
            // left its group disabled.
            this.cmbAxis3Type.SelectedIndex = Convert.ToInt32(val_Config.Axis3_Type);
            this.cmbAxis3DefaultAI.SelectedIndex = Convert.ToInt32(val_Config.Axis3_DefaultAnalogInputCh);
            if (val_Config.Axis3_SpindleDirection == "R")
            {
                this.cmbAxis3SpindleDirection.SelectedIndex = 0;
            }
            else if (val_Config.Axis3_SpindleDirection == "L")
            {
                this.cmbAxis3SpindleDirection.SelectedIndex = 1;
            }
            if (val_Config.Axis3_PosLoadDirection == "+")
            {
                this.cmbAxis3PosLoadDirection.SelectedIndex = 0;
            }
            else if (val_Config.Axis3_PosLoadDirection == "-")
            {
                this.cmbAxis3PosLoadDirection.SelectedIndex = 1;
            }

            this.neAxis3PosPositionLimit.Value = Convert.ToDouble(val_Config.Axis3_PosPositionLimit);
            this.neAxis3NegPositionLimit.Value = Convert.ToDouble(val_Config.Axis3_NegPositionLimit);
            this.neAxis3PoLoadLimit.Value = Convert.ToDouble(val_Config.Axis3_PosLoadLimit);
            this.neAxis3NegLoadLimit.Value = Convert.ToDouble(val_Config.Axis3_NegLoadLimit);
            this.neAxis3SpeedLimit.Value = Convert.ToDouble(val_Config.Axis3_SpeedLimit);
            this.neAxis3AccLimit.Value = Convert.ToDouble(val_Config.Axis3_AccLimit);
            this.neAxis3PGain.Value = Convert.ToDouble(val_Config.Axis3_PGain);
            this.neAxis3IGain.Value = Convert.ToDouble(val_Config.Axis3_IGain);
            this.neAxis3DGain.Value = Convert.ToDouble(val_Config.Axis3_DGain);
            this.neAxis3MtHSpeed.Value = Convert.ToDouble(val_Config.Axis3_MtHSpeed);
            this.neAxis3MtHAcc.Value = Convert.ToDouble(val_Config.Axis3_MtHAcc);
            this.neAxis3MtHLoadLimit.Value = Convert.ToDouble(val_Config.Axis3_MtHLoadLimit);
            this.neAxis3PulsePerBasicDisplacement.Value = Convert.ToDouble(val_Config.Axis3_PulsePerBasicDisplacement);
            this.neAxis3BasicDisplacement.Value = Convert.ToDouble(val_Config.Axis3_BasicDisplacement);
            this.neAxis3PowerRatio.Value = Convert.ToDouble(val_Config.Axis3_PowerRatio);

            // Axis 4 follows the same pattern and is the last of the four axis blocks.
            this.cmbAxis4Type.SelectedIndex = Convert.ToInt32(val_Config.Axis4_Type);
            this.cmbAxis4DefaultAI.SelectedIndex = Convert.ToInt32(val_Config.Axis4_DefaultAnalogInputCh);
            if (val_Config.Axis4_SpindleDirection == "R")
            {
                this.cmbAxis4SpindleDirection.SelectedIndex = 0;
            }
            else if (val_Config.Axis4_SpindleDirection == "L")
            {
                this.cmbAxis4SpindleDirection.SelectedIndex = 1;
            }
            if (val_Config.Axis4_PosLoadDirection == "+")
            {
                this.cmbAxis4PosLoadDirection.SelectedIndex = 0;
            }
            else if (val_Config.Axis4_PosLoadDirection == "-")
            {
                this.cmbAxis4PosLoadDirection.SelectedIndex = 1;
            }

            this.neAxis4PosPositionLimit.Value = Convert.ToDouble(val_Config.Axis4_PosPositionLimit);
            this.neAxis4NegPositionLimit.Value = Convert.ToDouble(val_Config.Axis4_NegPositionLimit);
            this.neAxis4PoLoadLimit.Value = Convert.ToDouble(val_Config.Axis4_PosLoadLimit);
            this.neAxis4NegLoadLimit.Value = Convert.ToDouble(val_Config.Axis4_NegLoadLimit);
            this.neAxis4SpeedLimit.Value = Convert.ToDouble(val_Config.Axis4_SpeedLimit);
            this.neAxis4AccLimit.Value = Convert.ToDouble(val_Config.Axis4_AccLimit);
            this.neAxis4PGain.Value = Convert.ToDouble(val_Config.Axis4_PGain);
            this.neAxis4IGain.Value = Convert.ToDouble(val_Config.Axis4_IGain);
            this.neAxis4DGain.Value = Convert.ToDouble(val_Config.Axis4_DGain);
            this.neAxis4MtHSpeed.Value = Convert.ToDouble(val_Config.Axis4_MtHSpeed);
            this.neAxis4MtHAcc.Value = Convert.ToDouble(val_Config.Axis4_MtHAcc);
            this.neAxis4MtHLoadLimit.Value = Convert.ToDouble(val_Config.Axis4_MtHLoadLimit);
            this.neAxis4PulsePerBasicDisplacement.Value = Convert.ToDouble(val_Config.Axis4_PulsePerBasicDisplacement);
            this.neAxis4BasicDisplacement.Value = Convert.ToDouble(val_Config.Axis4_BasicDisplacement);
            this.neAxis4PowerRatio.Value = Convert.ToDouble(val_Config.Axis4_PowerRatio);

            //RS422
            if (val_Config.RS422Port1_Use == "Y")
            {
                // On Y the port's box is checked, its group is enabled, and unit, range and
                // sampling rate are loaded. The unit is a list position, like the axis type.
                this.cbtnRS422Port1.Checked = true;
                this.gcRS422Port1.Enabled = true;
                this.cmbRS422Port1Unit.SelectedIndex = Convert.ToInt32(val_Config.RS422Port1_Unit);
                this.neRS422Port1MaxRange.Value = Convert.ToDouble(val_Config.RS422Port1_MaxRange);
                this.neRS422Port1MinRange.Value = Convert.ToDouble(val_Config.RS422Port1_MinRange);
                this.neRS422Port1SamplingRate.Value = Convert.ToDouble(val_Config.RS422Port1_SamplingRate);
            }
            else if (val_Config.RS422Port1_Use == "N")
            {
                // On N the port is unchecked and its group disabled, but nothing is loaded, so its
                // unit, range and rate controls keep whatever they showed before.
                this.cbtnRS422Port1.Checked = false;
                this.gcRS422Port1.Enabled = false;
            }

            // Ports 2 to 4 repeat this. A Use value other than Y or N matches neither branch, so
            // both the check box and the group stay as they were.
            if (val_Config.RS422Port2_Use == "Y")
            {
                this.cbtnRS422Port2.Checked = true;
                this.gcRS422Port2.Enabled = true;
                this.cmbRS422Port2Unit.SelectedIndex = Convert.ToInt32(val_Config.RS422Port2_Unit);
                this.neRS422Port2MaxRange.Value = Convert.ToDouble(val_Config.RS422Port2_MaxRange);
                this.neRS422Port2MinRange.Value = Convert.ToDouble(val_Config.RS422Port2_MinRange);
                this.neRS422Port2SamplingRate.Value = Convert.ToDouble(val_Config.RS422Port2_SamplingRate);

            }
            else if (val_Config.RS422Port2_Use == "N")
            {
                this.cbtnRS422Port2.Checked = false;
                this.gcRS422Port2.Enabled = false;
            }

            if (val_Config.RS422Port3_Use == "Y")
            {
                this.cbtnRS422Port3.Checked = true;
                this.gcRS422Port3.Enabled = true;
                this.cmbRS422Port3Unit.SelectedIndex = Convert.ToInt32(val_Config.RS422Port3_Unit);
                this.neRS422Port3MaxRange.Value = Convert.ToDouble(val_Config.RS422Port3_MaxRange);
                this.neRS422Port3MinRange.Value = Convert.ToDouble(val_Config.RS422Port3_MinRange);
                this.neRS422Port3SamplingRate.Value = Convert.ToDouble(val_Config.RS422Port3_SamplingRate);
            }
            else if (val_Config.RS422Port3_Use == "N")
            {
                this.cbtnRS422Port3.Checked = false;
                this.gcRS422Port3.Enabled = false;
            }

            // Port 4 is the last RS422 block, with the same three outcomes: Y loads, N disables,
            // and anything else leaves the port untouched.
            if (val_Config.RS422Port4_Use == "Y")
            {
                this.cbtnRS422Port4.Checked = true;
                this.gcRS422Port4.Enabled = true;
                this.cmbRS422Port4Unit.SelectedIndex = Convert.ToInt32(val_Config.RS422Port4_Unit);
                this.neRS422Port4MaxRange.Value = Convert.ToDouble(val_Config.RS422Port4_MaxRange);
                this.neRS422Port4MinRange.Value = Convert.ToDouble(val_Config.RS422Port4_MinRange);
                this.neRS422Port4SamplingRate.Value = Convert.ToDouble(val_Config.RS422Port4_SamplingRate);
            }
            else if (val_Config.RS422Port4_Use == "N")
            {
                this.cbtnRS422Port4.Checked = false;
                this.gcRS422Port4.Enabled = false;
            }

            //AI

            if (val_Config.AI1_Use == "Y")
            {
                // Unlike the RS422 ports, any Use value other than Y, empty or null included,
                // counts as not used and unchecks the channel. No group box is enabled or disabled
                // for the analog inputs here.
                this.cbtnAI1.Checked = true;
                // The unit is stored as hexadecimal text and parsed with NumberStyles.HexNumber,
                // so 0A selects index 10 and 1F index 31. A 0x prefix, a non-hex character or a
                // null value makes Int32.Parse throw.
                this.cmbAI1Unit.SelectedIndex = Int32.Parse(val_Config.AI1_Unit, System.Globalization.NumberStyles.HexNumber);
                // Signal type, by contrast, is decimal text used directly as the index.
                this.cmbAI1SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI1_SignalType);
                // Here the minimum is loaded before the maximum, the reverse of the RS422 order.
                // Each value is copied exactly as stored.
                this.neAI1MinRange.Value = Convert.ToDouble(val_Config.AI1_MinRange);
                this.neAI1MaxRange.Value = Convert.ToDouble(val_Config.AI1_MaxRange);
                this.neAI1SamplingRate.Value = Convert.ToDouble(val_Config.AI1_SamplingRate);
            }
            else
            {
                this.cbtnAI1.Checked = false;
            }

            // Channels 2 to 12 repeat channel 1, each with its own controls and its own AIn_Use
            // flag.
            if (val_Config.AI2_Use == "Y")
            {
                this.cbtnAI2.Checked = true;
                this.cmbAI2Unit.SelectedIndex = Int32.Parse(val_Config.AI2_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI2SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI2_SignalType);
                this.neAI2MinRange.Value = Convert.ToDouble(val_Config.AI2_MinRange);
                this.neAI2MaxRange.Value = Convert.ToDouble(val_Config.AI2_MaxRange);
                this.neAI2SamplingRate.Value = Convert.ToDouble(val_Config.AI2_SamplingRate);
            }
            else
            {
                this.cbtnAI2.Checked = false;
            }

            if (val_Config.AI3_Use == "Y")
            {
                this.cbtnAI3.Checked = true;
                this.cmbAI3Unit.SelectedIndex = Int32.Parse(val_Config.AI3_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI3SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI3_SignalType);
                this.neAI3MinRange.Value = Convert.ToDouble(val_Config.AI3_MinRange);
                this.neAI3MaxRange.Value = Convert.ToDouble(val_Config.AI3_MaxRange);
                this.neAI3SamplingRate.Value = Convert.ToDouble(val_Config.AI3_SamplingRate);
            }
            else
            {
                this.cbtnAI3.Checked = false;
            }

            if (val_Config.AI4_Use == "Y")
            {
                this.cbtnAI4.Checked = true;
                this.cmbAI4Unit.SelectedIndex = Int32.Parse(val_Config.AI4_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI4SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI4_SignalType);
                this.neAI4MinRange.Value = Convert.ToDouble(val_Config.AI4_MinRange);
                this.neAI4MaxRange.Value = Convert.ToDouble(val_Config.AI4_MaxRange);
                this.neAI4SamplingRate.Value = Convert.ToDouble(val_Config.AI4_SamplingRate);
            }
            else
            {
                this.cbtnAI4.Checked = false;
            }

            if (val_Config.AI5_Use == "Y")
            {
                this.cbtnAI5.Checked = true;
                this.cmbAI5Unit.SelectedIndex = Int32.Parse(val_Config.AI5_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI5SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI5_SignalType);
                this.neAI5MinRange.Value = Convert.ToDouble(val_Config.AI5_MinRange);
                this.neAI5MaxRange.Value = Convert.ToDouble(val_Config.AI5_MaxRange);
                this.neAI5SamplingRate.Value = Convert.ToDouble(val_Config.AI5_SamplingRate);
            }
            else
            {
                this.cbtnAI5.Checked = false;
            }

            if (val_Config.AI6_Use == "Y")
            {
                this.cbtnAI6.Checked = true;
                this.cmbAI6Unit.SelectedIndex = Int32.Parse(val_Config.AI6_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI6SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI6_SignalType);
                this.neAI6MinRange.Value = Convert.ToDouble(val_Config.AI6_MinRange);
                this.neAI6MaxRange.Value = Convert.ToDouble(val_Config.AI6_MaxRange);
                this.neAI6SamplingRate.Value = Convert.ToDouble(val_Config.AI6_SamplingRate);
            }
            else
            {
                this.cbtnAI6.Checked = false;
            }

            if (val_Config.AI7_Use == "Y")
            {
                this.cbtnAI7.Checked = true;
                this.cmbAI7Unit.SelectedIndex = Int32.Parse(val_Config.AI7_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI7SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI7_SignalType);
                this.neAI7MinRange.Value = Convert.ToDouble(val_Config.AI7_MinRange);
                this.neAI7MaxRange.Value = Convert.ToDouble(val_Config.AI7_MaxRange);
                this.neAI7SamplingRate.Value = Convert.ToDouble(val_Config.AI7_SamplingRate);
            }
            else
            {
                this.cbtnAI7.Checked = false;
            }

            // Every channel keeps the same pattern of a hex unit and a decimal signal type, so
            // changing the unit encoding means changing all twelve blocks alike.
            if (val_Config.AI8_Use == "Y")
            {
                this.cbtnAI8.Checked = true;
                this.cmbAI8Unit.SelectedIndex = Int32.Parse(val_Config.AI8_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI8SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI8_SignalType);
                this.neAI8MinRange.Value = Convert.ToDouble(val_Config.AI8_MinRange);
                this.neAI8MaxRange.Value = Convert.ToDouble(val_Config.AI8_MaxRange);
                this.neAI8SamplingRate.Value = Convert.ToDouble(val_Config.AI8_SamplingRate);
            }
            else
            {
                this.cbtnAI8.Checked = false;
            }

            if (val_Config.AI9_Use == "Y")
            {
                this.cbtnAI9.Checked = true;
                this.cmbAI9Unit.SelectedIndex = Int32.Parse(val_Config.AI9_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI9SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI9_SignalType);
                this.neAI9MinRange.Value = Convert.ToDouble(val_Config.AI9_MinRange);
                this.neAI9MaxRange.Value = Convert.ToDouble(val_Config.AI9_MaxRange);
                this.neAI9SamplingRate.Value = Convert.ToDouble(val_Config.AI9_SamplingRate);
            }
            else
            {
                this.cbtnAI9.Checked = false;
            }

            if (val_Config.AI10_Use == "Y")
            {
                this.cbtnAI10.Checked = true;
                this.cmbAI10Unit.SelectedIndex = Int32.Parse(val_Config.AI10_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI10SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI10_SignalType);
                this.neAI10MinRange.Value = Convert.ToDouble(val_Config.AI10_MinRange);
                this.neAI10MaxRange.Value = Convert.ToDouble(val_Config.AI10_MaxRange);
                this.neAI10SamplingRate.Value = Convert.ToDouble(val_Config.AI10_SamplingRate);
            }
            else
            {
                this.cbtnAI10.Checked = false;
            }

            if (val_Config.AI11_Use == "Y")
            {
                this.cbtnAI11.Checked = true;
                this.cmbAI11Unit.SelectedIndex = Int32.Parse(val_Config.AI11_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI11SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI11_SignalType);
                this.neAI11MinRange.Value = Convert.ToDouble(val_Config.AI11_MinRange);
                this.neAI11MaxRange.Value = Convert.ToDouble(val_Config.AI11_MaxRange);
                this.neAI11SamplingRate.Value = Convert.ToDouble(val_Config.AI11_SamplingRate);
            }
            else
            {
                this.cbtnAI11.Checked = false;
            }

            // Channel 12 is the last of the twelve analog input blocks.
            if (val_Config.AI12_Use == "Y")
            {
                this.cbtnAI12.Checked = true;
                this.cmbAI12Unit.SelectedIndex = Int32.Parse(val_Config.AI12_Unit, System.Globalization.NumberStyles.HexNumber);
                this.cmbAI12SignalType.SelectedIndex = Convert.ToInt32(val_Config.AI12_SignalType);
                this.neAI12MinRange.Value = Convert.ToDouble(val_Config.AI12_MinRange);
                this.neAI12MaxRange.Value = Convert.ToDouble(val_Config.AI12_MaxRange);
                this.neAI12SamplingRate.Value = Convert.ToDouble(val_Config.AI12_SamplingRate);
            }
            else
            {
                this.cbtnAI12.Checked = false;
            }

            // RS232 Port1
            int iSelectedMode;
            // The mode text is converted to a number only to lay the port out. The switch further
            // down compares the raw text instead, so a mode written as 00 is laid out as Data Out
            // (0) but matches neither case, and the mode-specific fields stay unloaded.
            iSelectedMode = Convert.ToInt32(val_Config.RS232Port1_Mode);
            // Layout runs before the fields below are loaded, so the handlers it calls react to
            // what the controls hold at that moment, which is their state from before this load.
            // Any non-zero mode, not only 1, gets the Scan In layout.
            updateRS232_Port1Form(iSelectedMode);
            // Baud rate, parity and LinkedDOCh are stored as list positions, not as the values
            // themselves, so a stored 3 selects the fourth baud entry, whatever rate that entry
            // lists.
            this.cmbRS232Port1BaudRate.SelectedIndex = Convert.ToInt32(val_Config.RS232Port1_BaudRate);
            this.cmbRS232Port1Parity.SelectedIndex = Convert.ToInt32(val_Config.RS232Port1_Parity);
            // Stop bit is stored as the bit count, 1 going to index 0 and 2 to index 1. Any other
            // text leaves the combo as it was.
            if (val_Config.RS232Port1_StopBit == "1")
            {
                this.cmbRS232Port1StopBit.SelectedIndex = 0;
            }
            else if (val_Config.RS232Port1_StopBit == "2")
            {
                this.cmbRS232Port1StopBit.SelectedIndex = 1;
            }
            // Data bit likewise maps 7 to index 0 and 8 to index 1 and ignores anything else.
            if (val_Config.RS232Port1_DataBit == "7")
            {
                this.cmbRS232Port1DataBit.SelectedIndex = 0;
            }
            else if (val_Config.RS232Port1_DataBit == "8")
            {
                this.cmbRS232Port1DataBit.SelectedIndex = 1;
            }
            this.cmbRS232Port1LinkedDOCh.SelectedIndex = Convert.ToInt32(val_Config.RS232Port1_LinkedDOCh);
          
            // ModeSetting is a single fixed-position string whose fields are cut out with
            // Substring. Both modes read up to index 18, so the string needs at least 19
            // characters: a shorter one throws ArgumentOutOfRangeException and a null one throws
            // as well.
            switch (val_Config.RS232Port1_Mode)
            {
                // Data Out layout by position: 0 request flag, 3-4 length, 7 point type, 8 point
                // position, 9-12 data-out mode, 17-18 time limit; positions 1-2, 5-6 and 13-16 are
                // not read. For example Y000800121005000005 gives request required, length 8,
                // point type 1, point position 2, data-out mode 1005 and time limit 5.
                case "0":
                    this.cmbRS232Port1Mode.SelectedIndex = 0;
                    // Only an uppercase Y in the first position counts as request required.
                    // Anything else, y included, gives the Always state with its own colours and
                    // caption.
                    if (val_Config.RS232Port1_ModeSetting.Substring(0, 1) == "Y")
                    {
                        this.cbtnRS232Port1DataOutRequestRequired.Checked = true;
                        this.cbtnRS232Port1DataOutRequestRequired.Appearance.BackColor = System.Drawing.Color.LightGreen;
                        this.cbtnRS232Port1DataOutRequestRequired.Appearance.ForeColor = System.Drawing.Color.Black;
                        this.cbtnRS232Port1DataOutRequestRequired.Text = "Request Required";
                    }
                    else
                    {
                        this.cbtnRS232Port1DataOutRequestRequired.Checked = false;
                        this.cbtnRS232Port1DataOutRequestRequired.Appearance.BackColor = System.Drawing.Color.DarkGreen;
                        this.cbtnRS232Port1DataOutRequestRequired.Appearance.ForeColor = System.Drawing.Color.White;
                        this.cbtnRS232Port1DataOutRequestRequired.Text = "Always";
                    }

                    //Length
                    this.neRS232Port1Length.Value = Convert.ToDouble(val_Config.RS232Port1_ModeSetting.Substring(3, 2));

                    //Point Type;
                    this.cmbRS232Port1PointType.SelectedIndex = Convert.ToInt32(val_Config.RS232Port1_ModeSetting.Substring(7, 1));

                    // Point Position
                    this.cmbRS232Port1PointPosition.SelectedIndex = Convert.ToInt32(val_Config.RS232Port1_ModeSetting.Substring(8, 1));
                    // A stored point position of 0 is raised to 1, so this load never leaves index
                    // 0 selected. A stored 2 is kept as it is.
                    if (this.cmbRS232Port1PointPosition.SelectedIndex < 1)
                    {
                        this.cmbRS232Port1PointPosition.SelectedIndex = 1;
                    }

                    //DataOut Mode
                    int iDataOutMode;
                    // The four-character field holds 0, 1, or 1000 plus a count: 1005 selects
                    // index 2, enables the count box and sets it to 5. Values from 2 to 1000 match
                    // no branch and leave both controls as they were.
                    iDataOutMode = Convert.ToInt32(val_Config.RS232Port1_ModeSetting.Substring(9, 4));
                    if (iDataOutMode == 0)
                    {
                        this.cmbRS232Port1DataOutMode.SelectedIndex = 0;
                    }
                    else if (iDataOutMode == 1)
                    {
                        this.cmbRS232Port1DataOutMode.SelectedIndex = 1;
                    }
                    else if (iDataOutMode > 1000)
                    {
                        this.cmbRS232Port1DataOutMode.SelectedIndex = 2;
                        this.neRS232Port1DataOutNo.Enabled = true;
                        this.neRS232Port1DataOutNo.Value = Convert.ToDouble(iDataOutMode - 1000);
                    }

                    //Measurement limit time
                    neRS232Port1TimeLimit.Value = Convert.ToDouble(val_Config.RS232Port1_ModeSetting.Substring(17, 2));
                    break;
                // Scan In layout by position: 0 save flag, 1-2 starting byte number, 3-4 receiving
                // length, 5-6 total length, 13-14 start delimiter, 15-16 end delimiter, 17-18 time
                // limit; positions 7-12 are not read. For example N030612000000020D10 gives save
                // off, starting byte 3, length 6, total length 12 and time limit 10. The delimiter
                // fields go through Common.HexStringToInt to pick their combo indexes.
                case "1":
                    this.cmbRS232Port1Mode.SelectedIndex = 1;
                    // As in Data Out, only an uppercase Y in position 0 turns the flag on, but
                    // here it drives the Save toggle rather than the request toggle.
                    if (val_Config.RS232Port1_ModeSetting.Substring(0, 1) == "Y")
                    {
                        this.cbtnRS232Port1Save.Checked = true;
                    }
                    else
                    {
                        this.cbtnRS232Port1Save.Checked = false;
                    }

                    // Starting byte no
                    this.neRS232Port1StartingByteNo.Value = Convert.ToDouble(val_Config.RS232Port1_ModeSetting.Substring(1, 2));

                    // Length (Receiving length)
                    this.neRS232Port1Length.Value = Convert.ToDouble(val_Config.RS232Port1_ModeSetting.Substring(3, 2));

                    // Total Length
                    this.neRS232Port1TotalLength.Value = Convert.ToDouble(val_Config.RS232Port1_ModeSetting.Substring(5, 2));

                    //Starting Delimiter
                    this.cmbRS232Port1StartDelimiter.SelectedIndex = Common.HexStringToInt(val_Config.RS232Port1_ModeSetting.Substring(13, 2));

                    //Ending Delimiter
                    this.cmbRS232Port1EndDelimiter.SelectedIndex = Common.HexStringToInt(val_Config.RS232Port1_ModeSetting.Substring(15, 2));

                    //Measurement limit time
                    neRS232Port1TimeLimit.Value = Convert.ToDouble(val_Config.RS232Port1_ModeSetting.Substring(17, 2));
                    break;

            }

            // RS232 Port2
            int iSelectedMode2;
            // Port 2 repeats port 1's sequence: the numeric mode for layout first, then the shared
            // serial settings, then the ModeSetting fields chosen by the raw mode text.
            iSelectedMode2 = Convert.ToInt32(val_Config.RS232Port2_Mode);
            updateRS232_Port2Form(iSelectedMode2);
            this.cmbRS232Port2BaudRate.SelectedIndex = Convert.ToInt32(val_Config.RS232Port2_BaudRate);
            this.cmbRS232Port2Parity.SelectedIndex = Convert.ToInt32(val_Config.RS232Port2_Parity);
            if (val_Config.RS232Port2_StopBit == "1")
            {
                this.cmbRS232Port2StopBit.SelectedIndex = 0;
            }
            else if (val_Config.RS232Port2_StopBit == "2")
            {
                this.cmbRS232Port2StopBit.SelectedIndex = 1;
            }
            if (val_Config.RS232Port2_DataBit == "7")
            {
                this.cmbRS232Port2DataBit.SelectedIndex = 0;
            }
            else if (val_Config.RS232Port2_DataBit == "8")
            {
                this.cmbRS232Port2DataBit.SelectedIndex = 1;
            }
            this.cmbRS232Port2LinkedDOCh.SelectedIndex = Convert.ToInt32(val_Config.RS232Port2_LinkedDOCh);

            // The field positions are the same as for port 1, so a given ModeSetting string
            // decodes the same way on either port.
            switch (val_Config.RS232Port2_Mode)
            {
                case "0":
                    this.cmbRS232Port2Mode.SelectedIndex = 0;
                    if (val_Config.RS232Port2_ModeSetting.Substring(0, 1) == "Y")
                    {
                        this.cbtnRS232Port2DataOutRequestRequired.Checked = true;
                        this.cbtnRS232Port2DataOutRequestRequired.Appearance.BackColor = System.Drawing.Color.LightGreen;
                        this.cbtnRS232Port2DataOutRequestRequired.Appearance.ForeColor = System.Drawing.Color.Black;
                        this.cbtnRS232Port2DataOutRequestRequired.Text = "Request Required";
                    }
                    else
                    {
                        this.cbtnRS232Port2DataOutRequestRequired.Checked = false;
                        this.cbtnRS232Port2DataOutRequestRequired.Appearance.BackColor = System.Drawing.Color.DarkGreen;
                        this.cbtnRS232Port2DataOutRequestRequired.Appearance.ForeColor = System.Drawing.Color.White;
                        this.cbtnRS232Port2DataOutRequestRequired.Text = "Always";
                    }

                    //Length
                    this.neRS232Port2Length.Value = Convert.ToDouble(val_Config.RS232Port2_ModeSetting.Substring(3, 2));

                    //Point Type;
                    this.cmbRS232Port2PointType.SelectedIndex = Convert.ToInt32(val_Config.RS232Port2_ModeSetting.Substring(7, 1));

                    // Point Position
                    this.cmbRS232Port2PointPosition.SelectedIndex = Convert.ToInt32(val_Config.RS232Port2_ModeSetting.Substring(8, 1));
                    // Same rule as port 1: a point position of 0 becomes 1.
                    if (this.cmbRS232Port2PointPosition.SelectedIndex < 1)
                    {
                        this.cmbRS232Port2PointPosition.SelectedIndex = 1;
                    }

                    //DataOut Mode
                    int iDataOutMode2;
                    // Decoding matches port 1 for 0, 1 and values above 1000, e.g. 1012 gives
                    // index 2 and a count of 12. Here only the count's value is set; its Enabled
                    // state is not changed.
                    iDataOutMode2 = Convert.ToInt32(val_Config.RS232Port2_ModeSetting.Substring(9, 4));
                    if (iDataOutMode2 == 0)
                    {
                        this.cmbRS232Port2DataOutMode.SelectedIndex = 0;
                    }
                    else if (iDataOutMode2 == 1)
                    {
                        this.cmbRS232Port2DataOutMode.SelectedIndex = 1;
                    }
                    else if (iDataOutMode2 > 1000)
                    {
                        this.cmbRS232Port2DataOutMode.SelectedIndex = 2;
                        this.neRS232Port2DataOutNo.Value = Convert.ToDouble(iDataOutMode2 - 1000);
                    }

                    //Measurement limit time
                    neRS232Port2TimeLimit.Value = Convert.ToDouble(val_Config.RS232Port2_ModeSetting.Substring(17, 2));
                    break;
                // Port 2's Scan In fields come from the same positions as port 1's.
                case "1":
                    this.cmbRS232Port2Mode.SelectedIndex = 1;
                    if (val_Config.RS232Port2_ModeSetting.Substring(0, 1) == "Y")
                    {
                        this.cbtnRS232Port2Save.Checked = true;
                    }
                    else
                    {
                        this.cbtnRS232Port2Save.Checked = false;
                    }

                    // Starting byte no
                    this.neRS232Port2StartingByteNo.Value = Convert.ToDouble(val_Config.RS232Port2_ModeSetting.Substring(1, 2));

                    // Length (Receiving length)
                    this.neRS232Port2Length.Value = Convert.ToDouble(val_Config.RS232Port2_ModeSetting.Substring(3, 2));

                    // Total Length
                    this.neRS232Port2TotalLength.Value = Convert.ToDouble(val_Config.RS232Port2_ModeSetting.Substring(5, 2));

                    //Starting Delimiter
                    this.cmbRS232Port2StartDelimiter.SelectedIndex = Common.HexStringToInt(val_Config.RS232Port2_ModeSetting.Substring(13, 2));

                    //Ending Delimiter
                    this.cmbRS232Port2EndDelimiter.SelectedIndex = Common.HexStringToInt(val_Config.RS232Port2_ModeSetting.Substring(15, 2));

                    //Measurement limit time
                    neRS232Port2TimeLimit.Value = Convert.ToDouble(val_Config.RS232Port2_ModeSetting.Substring(17, 2));
                    break;

            }

            //ET
            if (val_Config.ET1_Use == "Y")
            {
                // On Y the channel is checked and its unit index, direction and pulse ratio are
                // loaded. Any other value only unchecks it, so the previous unit, direction and
                // ratio stay on screen.
                this.cbtnET1.Checked = true;
                this.cmbET1Unit.SelectedIndex = Convert.ToInt32(val_Config.ET1_Unit);
                // Direction uses + for index 0 and - for index 1, the same codes as the axis load
                // direction. Other text keeps the old selection.
                if (val_Config.ET1_Direction == "+")
                {
                    this.cmbET1Direction.SelectedIndex = 0;
                }
                else if (val_Config.ET1_Direction == "-")
                {
                    this.cmbET1Direction.SelectedIndex = 1;
                }
                this.neET1PulseRatio.Value = Convert.ToDouble(val_Config.ET1_PulseRatio);
                // For ET1 and ET2 the group box follows the flag, enabled on Y and disabled
                // otherwise.
                this.gcET1.Enabled = true;
            }
            else
            {
                this.cbtnET1.Checked = false;
                this.gcET1.Enabled = false;
            }

            if (val_Config.ET2_Use == "Y")
            {
                this.cbtnET2.Checked = true;
                this.cmbET2Unit.SelectedIndex = Convert.ToInt32(val_Config.ET2_Unit);
                if (val_Config.ET2_Direction == "+")
                {
                    this.cmbET2Direction.SelectedIndex = 0;
                }
                else if (val_Config.ET2_Direction == "-")
                {
                    this.cmbET2Direction.SelectedIndex = 1;
                }
                this.neET2PulseRatio.Value = Convert.ToDouble(val_Config.ET2_PulseRatio);
                this.gcET2.Enabled = true;
            }
            else
            {
                this.cbtnET2.Checked = false;
                this.gcET2.Enabled = false;
            }

            // ET3 and ET4 set only their check box and fields. This method does not enable or
            // disable their group boxes.
            if (val_Config.ET3_Use == "Y")
            {
                this.cbtnET3.Checked = true;
                this.cmbET3Unit.SelectedIndex = Convert.ToInt32(val_Config.ET3_Unit);
                if (val_Config.ET3_Direction == "+")
                {
                    this.cmbET3Direction.SelectedIndex = 0;
                }
                else if (val_Config.ET3_Direction == "-")
                {
                    this.cmbET3Direction.SelectedIndex = 1;
                }
                this.neET3PulseRatio.Value = Convert.ToDouble(val_Config.ET3_PulseRatio);
            }
            else
            {
                this.cbtnET3.Checked = false;
            }

            if (val_Config.ET4_Use == "Y")
            {
                this.cbtnET4.Checked = true;
                this.cmbET4Unit.SelectedIndex = Convert.ToInt32(val_Config.ET4_Unit);
                if (val_Config.ET4_Direction == "+")
                {
                    this.cmbET4Direction.SelectedIndex = 0;
                }
                else if (val_Config.ET4_Direction == "-")
                {
                    this.cmbET4Direction.SelectedIndex = 1;
                }
                this.neET4PulseRatio.Value = Convert.ToDouble(val_Config.ET4_PulseRatio);
            }
            else
            {
                this.cbtnET4.Checked = false;
            }

            //EL
            if (val_Config.EL1_Use == "Y")
            {
                // The EL channels follow the ET pattern: Y loads unit, direction and pulse ratio,
                // and anything else only unchecks the channel.
                this.cbtnEL1.Checked = true;
                this.cmbEL1Unit.SelectedIndex = Convert.ToInt32(val_Config.EL1_Unit);
                if (val_Config.EL1_Direction == "+")
                {
                    this.cmbEL1Direction.SelectedIndex = 0;
                }
                else if (val_Config.EL1_Direction == "-")
                {
                    this.cmbEL1Direction.SelectedIndex = 1;
                }
                this.neEL1PulseRatio.Value = Convert.ToDouble(val_Config.EL1_PulseRatio);
                // As with ET, only channels 1 and 2 have their group box toggled here.
                this.gcEL1.Enabled = true;
            }
            else
            {
                this.cbtnEL1.Checked = false;
                this.gcEL1.Enabled = false;
            }

            if (val_Config.EL2_Use == "Y")
            {
                this.cbtnEL2.Checked = true;
                this.cmbEL2Unit.SelectedIndex = Convert.ToInt32(val_Config.EL2_Unit);
                if (val_Config.EL2_Direction == "+")
                {
                    this.cmbEL2Direction.SelectedIndex = 0;
                }
                else if (val_Config.EL2_Direction == "-")
                {
                    this.cmbEL2Direction.SelectedIndex = 1;
                }
                this.neEL2PulseRatio.Value = Convert.ToDouble(val_Config.EL2_PulseRatio);
                this.gcEL2.Enabled = true;
            }
            else
            {
                this.cbtnEL2.Checked = false;
                this.gcEL2.Enabled = false;
            }

            // EL3 and EL4 leave their group boxes as they are, matching ET3 and ET4.
            if (val_Config.EL3_Use == "Y")
            {
                this.cbtnEL3.Checked = true;
                this.cmbEL3Unit.SelectedIndex = Convert.ToInt32(val_Config.EL3_Unit);
                if (val_Config.EL3_Direction == "+")
                {
                    this.cmbEL3Direction.SelectedIndex = 0;
                }
                else if (val_Config.EL3_Direction == "-")
                {
                    this.cmbEL3Direction.SelectedIndex = 1;
                }
                this.neEL3PulseRatio.Value = Convert.ToDouble(val_Config.EL3_PulseRatio);
            }
            else
            {
                this.cbtnEL3.Checked = false;                
            }

            if (val_Config.EL4_Use == "Y")
            {
                this.cbtnEL4.Checked = true;
                this.cmbEL4Unit.SelectedIndex = Convert.ToInt32(val_Config.EL4_Unit);
                if (val_Config.EL4_Direction == "+")
                {
                    this.cmbEL4Direction.SelectedIndex = 0;
                }
                else if (val_Config.EL4_Direction == "-")
                {
                    this.cmbEL4Direction.SelectedIndex = 1;
                }
                this.neEL4PulseRatio.Value = Convert.ToDouble(val_Config.EL4_PulseRatio);
            }
            else
            {
                this.cbtnEL4.Checked = false;
            }
            // This runs after every field is loaded. It changes only axis 2's Visible flag, which
            // is separate from the Enabled state the axes count set above, so axis 2 can be
            // enabled and still hidden.
            updateScreenUI_PerOACISType(g.iOACISType);
        }

        // Lays out RS232 port 1 for its mode, 0 = Data Out, 1 = Scan In: each mode enables the
        // fields that updateScreen reads for it, and the toggles' own handlers set the rest.
        private void updateRS232_Port1Form(int val_iMode)
        {
            // Mode 0 is Data Out and every other number is treated as Scan In. The request toggle
            // and point type are enabled only for Data Out, and Save only for Scan In.
            bool bDataOut = (val_iMode == 0);
            this.cbtnRS232Port1DataOutRequestRequired.Enabled = bDataOut;
            this.cmbRS232Port1PointType.Enabled = bDataOut;
            this.cbtnRS232Port1Save.Enabled = !bDataOut;
            if (bDataOut)
            {
                this.neRS232Port1StartingByteNo.Enabled = false;
                this.neRS232Port1TotalLength.Enabled = false;
                this.cmbRS232Port1StartDelimiter.Enabled = false;
                this.cmbRS232Port1EndDelimiter.Enabled = false;
                // The handlers are called directly, with this form as sender and EventArgs.Empty,
                // as if the user had changed the control. Whatever they enable or disable then
                // follows that control's current value.
                cmbRS232Port1PointType_SelectedIndexChanged(this, EventArgs.Empty);
                cbtnRS232Port1DataOutRequestRequired_CheckedChanged(this, EventArgs.Empty);
            }
            else
            {
                // In Scan In the Data Out-only fields are disabled, and the save handler is run
                // the same way.
                this.cmbRS232Port1PointPosition.Enabled = false;
                this.cmbRS232Port1DataOutMode.Enabled = false;
                this.neRS232Port1DataOutNo.Enabled = false;
                cbtnRS232Port1Save_CheckedChanged(this, EventArgs.Empty);
            }
        }

        // Same as port 1.
        private void updateRS232_Port2Form(int val_iMode)
        {
            bool bDataOut = (val_iMode == 0);
            this.cbtnRS232Port2DataOutRequestRequired.Enabled = bDataOut;
            this.cmbRS232Port2PointType.Enabled = bDataOut;
            // Unlike port 1's helper, this one ties point position directly to the mode, enabling
            // it for Data Out and disabling it otherwise, and it calls no point-type handler.
            this.cmbRS232Port2PointPosition.Enabled = bDataOut;
            this.cbtnRS232Port2Save.Enabled = !bDataOut;
            if (bDataOut)
            {
                this.neRS232Port2StartingByteNo.Enabled = false;
                this.neRS232Port2TotalLength.Enabled = false;
                this.cmbRS232Port2StartDelimiter.Enabled = false;
                this.cmbRS232Port2EndDelimiter.Enabled = false;
                // For Data Out only the request handler runs; the data-out mode combo and its
                // count keep their Enabled state in this branch.
                cbtnRS232Port2DataOutRequestRequired_CheckedChanged(this, EventArgs.Empty);
            }
            else
            {
                // Scan In disables the data-out mode controls and runs the save handler, as on
                // port 1.
                this.cmbRS232Port2DataOutMode.Enabled = false;
                this.neRS232Port2DataOutNo.Enabled = false;
                cbtnRS232Port2Save_CheckedChanged(this, EventArgs.Empty);
            }
        }

        // The second axis is shown only on the controller types that have one, as the main
        // window's DIO panel does (UC_MainDIO.UpdateScreen_PerOACISType): 0 and 2 have two axes,
        // 1 and 3 axis 1 only. Any other type leaves the screen as it is.
        private void updateScreenUI_PerOACISType(int val_iOACISType)
        {
            switch (val_iOACISType)
            {
                case 0:
                case 2:
                    this.gcAxis2.Visible = true;
                    break;
                case 1:
                case 3:
                    // Hiding the group keeps its controls and their values, so on types 1 and 3
                    // the axis 2 fields are still loaded from the configuration.
                    this.gcAxis2.Visible = false;
                    break;
            }
        }
    }
}
