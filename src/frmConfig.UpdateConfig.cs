/*
 * Reads the values of the configuration form's controls and writes them into a config object as
 * fixed-format strings. The single method works through the form in a fixed order: the header
 * text, two RS232 ports whose mode settings are packed into one string each, twelve analog input
 * channels, four RS422 ports, the ET and EL groups, the axis count and four axis parameter sets.
 * Some list selections are stored as their visible text and others as their list position, so for
 * the second kind the order of items in the list is part of the stored format. Some signed values
 * are formatted through ValtoStr, which forwards to frmUserConfig so that both windows produce the
 * same text.
 */
using Microsoft.VisualBasic;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
	public partial class frmConfig : System.Windows.Forms.Form
	{
        /// <summary>
        /// Fills val_Config from the form. Because the parameter is ref, every assignment lands in
        /// the caller's variable, whether config is a value type or a reference type. No value is
        /// validated. A list with no selection has index -1, which ToString writes as "-1", and the
        /// Substring calls throw ArgumentOutOfRangeException when a list's text is shorter than
        /// they expect.
        /// </summary>
        private void updateConfig( ref config val_Config)
        {
	        // Holds the data-out code for the RS232 packed setting. It stays "0000" when the
	        // data-out list index matches none of the switch cases below.
	        var buf = "0000";

            // The header fields are copied exactly as typed, with no trimming and no format check.
            val_Config.version = txtVersion.Text;
            val_Config.dateNtime = txtDateNTime.Text;
            val_Config.name = txtConfigName.Text;

	        // Baud rate and parity are stored as list positions, not as the visible text, so
	        // inserting or reordering items in these two lists changes the stored codes. Stop bit,
	        // data bit and linked DO channel below keep the visible text instead.
	        val_Config.RS232Port1_BaudRate = cmbRS232Port1BaudRate.SelectedIndex.ToString();
	        val_Config.RS232Port1_Parity = cmbRS232Port1Parity.SelectedIndex.ToString();
	        val_Config.RS232Port1_StopBit = cmbRS232Port1StopBit.Text;
	        val_Config.RS232Port1_DataBit = cmbRS232Port1DataBit.Text;
	        val_Config.RS232Port1_LinkedDOCh = cmbRS232Port1LinkedDOCh.Text;
	        // Only indexes 0 and 1 set the Mode field. Each also starts ModeSetting with a
	        // one-character Y/N flag, taken from a different check box for each mode, and the
	        // packed fields further down are appended after that flag.
	        switch (cmbRS232Port1Mode.SelectedIndex) {	
		        case 0:
			        val_Config.RS232Port1_Mode = "0";
			        val_Config.RS232Port1_ModeSetting = cbtnRS232Port1DataOutRequestRequired.Checked ? "Y" : "N";
			        break;
		        case 1:
			        val_Config.RS232Port1_Mode = "1";
			        val_Config.RS232Port1_ModeSetting = cbtnRS232Port1Save.Checked ? "Y" : "N";
			        break;
	        }
	        // The data-out code is four characters: "0000" for index 0, "0001" for index 1, and
	        // for index 2 a leading "1" followed by the three-digit data-out number.
	        switch (cmbRS232Port1DataOutMode.SelectedIndex) {
		        case 0:
			        buf = "0000";
			        break;
		        case 1:
			        buf = "0001";
			        break;
		        case 2:
			        // A data-out number of 7 gives "1007". A number of 1000 or more prints four
			        // digits after the "1", which makes buf five characters long and shifts every
			        // field after it.
			        buf = "1" + neRS232Port1DataOutNo.Value.ToString("000");
			        break;
	        }
	        // The packed layout is 20 characters when each value fits its width: flag(1), starting
	        // byte(2), length(2), total length(2), point type index(1), point position index(1),
	        // data-out code(4), start delimiter(2), end delimiter(2), time limit(2) and a trailing
	        // "0". Each delimiter keeps only the third and fourth characters of its list text, so
	        // "xxAB" gives "AB". For example, Y, 3, 5, 12, indexes 0 and 2, data-out index 1,
	        // delimiters "xxAB" and "xxCD" and time limit 10 give "Y030512020001ABCD100".
	        val_Config.RS232Port1_ModeSetting = val_Config.RS232Port1_ModeSetting +
                neRS232Port1StartingByteNo.Value.ToString("00") +
                neRS232Port1Length.Value.ToString("00") +
                neRS232Port1TotalLength.Value.ToString("00") +
                cmbRS232Port1PointType.SelectedIndex.ToString("0") +
                cmbRS232Port1PointPosition.SelectedIndex.ToString("0") +
                buf +
		        cmbRS232Port1StartDelimiter.Text.Substring(2, 2) +
		        cmbRS232Port1EndDelimiter.Text.Substring(2, 2) +
                neRS232Port1TimeLimit.Value.ToString("00") +
		        "0";

	        //ポート２；
	        val_Config.RS232Port2_BaudRate = cmbRS232Port2BaudRate.SelectedIndex.ToString();
	        // Port 2 repeats port 1's encoding field for field with its own controls, so any
	        // change to the packed layout has to be made in both places.
	        val_Config.RS232Port2_Parity = cmbRS232Port2Parity.SelectedIndex.ToString();
	        val_Config.RS232Port2_StopBit = cmbRS232Port2StopBit.Text;
	        val_Config.RS232Port2_DataBit = cmbRS232Port2DataBit.Text;
	        val_Config.RS232Port2_LinkedDOCh = cmbRS232Port2LinkedDOCh.Text;
	        // As for port 1, an index other than 0 or 1 leaves RS232Port2_Mode and the start of
	        // RS232Port2_ModeSetting untouched.
	        switch (cmbRS232Port2Mode.SelectedIndex) {
		        case 0:
			        val_Config.RS232Port2_Mode = "0";
			        val_Config.RS232Port2_ModeSetting = cbtnRS232Port2DataOutRequestRequired.Checked ? "Y" : "N";
			        break;
		        case 1:
			        val_Config.RS232Port2_Mode = "1";
			        val_Config.RS232Port2_ModeSetting = cbtnRS232Port2Save.Checked ? "Y" : "N";
			        break;
	        }
	        // This reset is needed because buf still holds port 1's code. Without it, a port 2
	        // data-out index that matches no case would reuse port 1's code.
	        buf = "0000";
	        switch (cmbRS232Port2DataOutMode.SelectedIndex) {
		        case 0:
			        buf = "0000";
			        break;
		        case 1:
			        buf = "0001";
			        break;
		        case 2:
			        buf = "1" + neRS232Port2DataOutNo.Value.ToString("000");
			        break;
	        }
	        // The layout is the same as port 1's. A value of 100 or more in any "00" field prints
	        // three digits and moves every later field one place to the right.
	        val_Config.RS232Port2_ModeSetting = val_Config.RS232Port2_ModeSetting +
                neRS232Port2StartingByteNo.Value.ToString("00") +
                neRS232Port2Length.Value.ToString("00") +
                neRS232Port2TotalLength.Value.ToString("00") +
                cmbRS232Port2PointType.SelectedIndex.ToString("0") +
                cmbRS232Port2PointPosition.SelectedIndex.ToString("0") +
                buf +
		        cmbRS232Port2StartDelimiter.Text.Substring(2, 2) +
		        cmbRS232Port2EndDelimiter.Text.Substring(2, 2) +
                neRS232Port2TimeLimit.Value.ToString("00") +
		        "0";

	        //AI1
	        if (cbtnAI1.Checked) {
		        val_Config.AI1_Use = "Y";
	        } else {
		        val_Config.AI1_Use = "N";
	        }
	        // The unit index is written as one hex digit, so index 10 becomes "A" and index 15
	        // becomes "F". Index 16 or more gives two characters, and no selection (-1) prints as
	        // "FFFFFFFF".
	        val_Config.AI1_Unit = cmbAI1Unit.SelectedIndex.ToString("X1");
	        // The signal type is the plain decimal list index, so index 2 gives "2".
	        val_Config.AI1_SignalType = cmbAI1SignalType.SelectedIndex.ToString();
	        // The "+" in "+0000.0000" is a literal character, so non-negative values need this
	        // pattern to get a sign. Negative values get "-" from the formatter and use the plain
	        // pattern. For example, 12.5 gives "+0012.5000" and -12.5 gives "-0012.5000", both ten
	        // characters while the integer part stays under 10000.
	        if (neAI1MinRange.Value >= 0) {
		        val_Config.AI1_MinRange = neAI1MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI1_MinRange = neAI1MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI1MaxRange.Value >= 0) {
		        val_Config.AI1_MaxRange = neAI1MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI1_MaxRange = neAI1MaxRange.Value.ToString("0000.0000");
	        }
            // The sampling rate is padded to at least three digits, so 50 gives "050". A value of
            // 1000 or more prints four digits.
            val_Config.AI1_SamplingRate = neAI1SamplingRate.Value.ToString("000");

	        //AI2
	        if (cbtnAI2.Checked) {
		        val_Config.AI2_Use = "Y";
	        } else {
		        val_Config.AI2_Use = "N";
	        }
	        // AI2 to AI11 repeat AI1's encoding with their own controls: a hex unit digit, a
	        // decimal signal-type index, sign-branched ranges and a three-digit sampling rate.
	        val_Config.AI2_Unit = cmbAI2Unit.SelectedIndex.ToString("X1");
	        val_Config.AI2_SignalType = cmbAI2SignalType.SelectedIndex.ToString();
	        if (neAI2MinRange.Value >= 0) {
		        val_Config.AI2_MinRange = neAI2MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI2_MinRange = neAI2MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI2MaxRange.Value >= 0) {
		        val_Config.AI2_MaxRange = neAI2MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI2_MaxRange = neAI2MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI2_SamplingRate = neAI2SamplingRate.Value.ToString("000");

	        //AI3
	        if (cbtnAI3.Checked) {
		        val_Config.AI3_Use = "Y";
	        } else {
		        val_Config.AI3_Use = "N";
	        }
	        val_Config.AI3_Unit = cmbAI3Unit.SelectedIndex.ToString("X1");
	        val_Config.AI3_SignalType = cmbAI3SignalType.SelectedIndex.ToString();
	        // A minimum of exactly 0 takes the non-negative branch and gives "+0000.0000".
	        if (neAI3MinRange.Value >= 0) {
		        val_Config.AI3_MinRange = neAI3MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI3_MinRange = neAI3MinRange.Value.ToString("0000.0000");
	        }
	        // A fractional negative keeps its sign through the plain pattern: -0.5 gives
	        // "-0000.5000".
	        if (neAI3MaxRange.Value >= 0) {
		        val_Config.AI3_MaxRange = neAI3MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI3_MaxRange = neAI3MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI3_SamplingRate = neAI3SamplingRate.Value.ToString("000");

	        //AI4
	        if (cbtnAI4.Checked) {
		        val_Config.AI4_Use = "Y";
	        } else {
		        val_Config.AI4_Use = "N";
	        }
	        val_Config.AI4_Unit = cmbAI4Unit.SelectedIndex.ToString("X1");
	        val_Config.AI4_SignalType = cmbAI4SignalType.SelectedIndex.ToString();
	        if (neAI4MinRange.Value >= 0) {
		        val_Config.AI4_MinRange = neAI4MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI4_MinRange = neAI4MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI4MaxRange.Value >= 0) {
		        val_Config.AI4_MaxRange = neAI4MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI4_MaxRange = neAI4MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI4_SamplingRate = neAI4SamplingRate.Value.ToString("000");

	        //AI5
	        if (cbtnAI5.Checked) {
		        val_Config.AI5_Use = "Y";
	        } else {
		        val_Config.AI5_Use = "N";
	        }
	        val_Config.AI5_Unit = cmbAI5Unit.SelectedIndex.ToString("X1");
	        // Any fraction beyond four decimal places is rounded by the format, so 1.23456 gives
	        // "+0001.2346".
	        val_Config.AI5_SignalType = cmbAI5SignalType.SelectedIndex.ToString();
	        if (neAI5MinRange.Value >= 0) {
		        val_Config.AI5_MinRange = neAI5MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI5_MinRange = neAI5MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI5MaxRange.Value >= 0) {
		        val_Config.AI5_MaxRange = neAI5MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI5_MaxRange = neAI5MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI5_SamplingRate = neAI5SamplingRate.Value.ToString("000");

	        //AI6
	        if (cbtnAI6.Checked) {
		        val_Config.AI6_Use = "Y";
            }
            else {
		        val_Config.AI6_Use = "N";
	        }
            // Index 11 gives "B" here, while the same index in the AI12 list below would give
            // "11".
            val_Config.AI6_Unit = cmbAI6Unit.SelectedIndex.ToString("X1");
	        val_Config.AI6_SignalType = cmbAI6SignalType.SelectedIndex.ToString();
	        if (neAI6MinRange.Value >= 0) {
		        val_Config.AI6_MinRange = neAI6MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI6_MinRange = neAI6MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI6MaxRange.Value >= 0) {
		        val_Config.AI6_MaxRange = neAI6MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI6_MaxRange = neAI6MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI6_SamplingRate = neAI6SamplingRate.Value.ToString("000");

	        //AI7
	        if (cbtnAI7.Checked) {
		        val_Config.AI7_Use = "Y";
	        } else {
		        val_Config.AI7_Use = "N";
	        }
	        val_Config.AI7_Unit = cmbAI7Unit.SelectedIndex.ToString("X1");
	        val_Config.AI7_SignalType = cmbAI7SignalType.SelectedIndex.ToString();
	        if (neAI7MinRange.Value >= 0) {
		        val_Config.AI7_MinRange = neAI7MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI7_MinRange = neAI7MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI7MaxRange.Value >= 0) {
		        val_Config.AI7_MaxRange = neAI7MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI7_MaxRange = neAI7MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI7_SamplingRate = neAI7SamplingRate.Value.ToString("000");

	        //AI8
	        if (cbtnAI8.Checked) {
		        val_Config.AI8_Use = "Y";
	        } else {
		        val_Config.AI8_Use = "N";
	        }
	        val_Config.AI8_Unit = cmbAI8Unit.SelectedIndex.ToString("X1");
	        val_Config.AI8_SignalType = cmbAI8SignalType.SelectedIndex.ToString();
	        if (neAI8MinRange.Value >= 0) {
		        val_Config.AI8_MinRange = neAI8MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI8_MinRange = neAI8MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI8MaxRange.Value >= 0) {
		        val_Config.AI8_MaxRange = neAI8MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI8_MaxRange = neAI8MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI8_SamplingRate = neAI8SamplingRate.Value.ToString("000");

	        //AI9
	        if (cbtnAI9.Checked) {
		        val_Config.AI9_Use = "Y";
	        } else {
		        val_Config.AI9_Use = "N";
	        }
	        val_Config.AI9_Unit = cmbAI9Unit.SelectedIndex.ToString("X1");
	        val_Config.AI9_SignalType = cmbAI9SignalType.SelectedIndex.ToString();
	        // An integer part of 10000 or more prints five digits before the point, so the range
	        // text grows past ten characters.
	        if (neAI9MinRange.Value >= 0) {
		        val_Config.AI9_MinRange = neAI9MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI9_MinRange = neAI9MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI9MaxRange.Value >= 0) {
		        val_Config.AI9_MaxRange = neAI9MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI9_MaxRange = neAI9MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI9_SamplingRate = neAI9SamplingRate.Value.ToString("000");

	        //AI10
	        if (cbtnAI10.Checked) {
		        val_Config.AI10_Use = "Y";
	        } else {
		        val_Config.AI10_Use = "N";
	        }
	        val_Config.AI10_Unit = cmbAI10Unit.SelectedIndex.ToString("X1");
	        val_Config.AI10_SignalType = cmbAI10SignalType.SelectedIndex.ToString();
	        if (neAI10MinRange.Value >= 0) {
		        val_Config.AI10_MinRange = neAI10MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI10_MinRange = neAI10MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI10MaxRange.Value >= 0) {
		        val_Config.AI10_MaxRange = neAI10MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI10_MaxRange = neAI10MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI10_SamplingRate = neAI10SamplingRate.Value.ToString("000");

	        //AI11
	        if (cbtnAI11.Checked) {
		        val_Config.AI11_Use = "Y";
	        } else {
		        val_Config.AI11_Use = "N";
	        }
	        val_Config.AI11_Unit = cmbAI11Unit.SelectedIndex.ToString("X1");
	        val_Config.AI11_SignalType = cmbAI11SignalType.SelectedIndex.ToString();
	        if (neAI11MinRange.Value >= 0) {
		        val_Config.AI11_MinRange = neAI11MinRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI11_MinRange = neAI11MinRange.Value.ToString("0000.0000");
	        }
	        if (neAI11MaxRange.Value >= 0) {
		        val_Config.AI11_MaxRange = neAI11MaxRange.Value.ToString("+0000.0000");
	        } else {
		        val_Config.AI11_MaxRange = neAI11MaxRange.Value.ToString("0000.0000");
	        }
            val_Config.AI11_SamplingRate = neAI11SamplingRate.Value.ToString("000");

	        //AI12
	        if (cbtnAI12.Checked) {
		        val_Config.AI12_Use = "Y";
	        } else {
		        val_Config.AI12_Use = "N";
	        }
	        // Unlike AI1 to AI11, AI12 writes its unit index in decimal, so index 10 is stored as
	        // "10" rather than "A".
	        val_Config.AI12_Unit = cmbAI12Unit.SelectedIndex.ToString();
	        val_Config.AI12_SignalType = cmbAI12SignalType.SelectedIndex.ToString();
	        // AI12's ranges go through ValtoStr rather than the inline sign branch used for AI1 to
	        // AI11.
	        val_Config.AI12_MinRange = ValtoStr(neAI12MinRange.Value);
	        val_Config.AI12_MaxRange = ValtoStr(neAI12MaxRange.Value);
            val_Config.AI12_SamplingRate = neAI12SamplingRate.Value.ToString("000");

	        //RS422 Port1
	        if (cbtnRS422Port1.Checked) {
		        val_Config.RS422Port1_Use =  "Y";
	        } else {
		        val_Config.RS422Port1_Use = "N";
	        }
	        // RS422 ports store a use flag, a decimal unit index, ValtoStr ranges and a
	        // three-digit sampling rate, and have no signal type field.
	        val_Config.RS422Port1_Unit = cmbRS422Port1Unit.SelectedIndex.ToString();
	        // The maximum is assigned before the minimum here. The two fields are independent, so
	        // the order has no effect.
	        val_Config.RS422Port1_MaxRange = ValtoStr(neRS422Port1MaxRange.Value);
	        val_Config.RS422Port1_MinRange = ValtoStr(neRS422Port1MinRange.Value);
            val_Config.RS422Port1_SamplingRate = neRS422Port1SamplingRate.Value.ToString("000");

	        //RS422 Port2
	        if (cbtnRS422Port2.Checked) {
		        val_Config.RS422Port2_Use = "Y";
	        } else {
		        val_Config.RS422Port2_Use = "N";
	        }
	        val_Config.RS422Port2_Unit = cmbRS422Port2Unit.SelectedIndex.ToString();
	        val_Config.RS422Port2_MaxRange = ValtoStr(neRS422Port2MaxRange.Value);
	        val_Config.RS422Port2_MinRange = ValtoStr(neRS422Port2MinRange.Value);
            val_Config.RS422Port2_SamplingRate = neRS422Port2SamplingRate.Value.ToString("000");

	        //RS422 Port3
	        if (cbtnRS422Port3.Checked) {
		        val_Config.RS422Port3_Use = "Y";
	        } else {
		        val_Config.RS422Port3_Use = "N";
	        }
	        val_Config.RS422Port3_Unit = cmbRS422Port3Unit.SelectedIndex.ToString();
	        val_Config.RS422Port3_MaxRange = ValtoStr(neRS422Port3MaxRange.Value);
	        val_Config.RS422Port3_MinRange = ValtoStr(neRS422Port3MinRange.Value);
            val_Config.RS422Port3_SamplingRate = neRS422Port3SamplingRate.Value.ToString("000");

	        //RS422 Port4
	        if (cbtnRS422Port4.Checked) {
		        val_Config.RS422Port4_Use = "Y";
	        } else {
		        val_Config.RS422Port4_Use = "N";
	        }
	        val_Config.RS422Port4_Unit = cmbRS422Port4Unit.SelectedIndex.ToString();
	        val_Config.RS422Port4_MaxRange = ValtoStr(neRS422Port4MaxRange.Value);
	        val_Config.RS422Port4_MinRange = ValtoStr(neRS422Port4MinRange.Value);
            val_Config.RS422Port4_SamplingRate = neRS422Port4SamplingRate.Value.ToString("000");

	        //ET1
	        if (cbtnET1.Checked) {
		        val_Config.ET1_Use = "Y";
	        } else {
		        val_Config.ET1_Use = "N";
	        }
	        // The unit is stored as the list index, while the direction below keeps the list's
	        // visible text.
	        val_Config.ET1_Unit = cmbET1Unit.SelectedIndex.ToString();
	        val_Config.ET1_Direction = cmbET1Direction.Text;
            // The pulse ratio is zero-padded to seven digits with no sign or decimal point, so 250
            // gives "0000250" and any fraction is rounded away.
            val_Config.ET1_PulseRatio = neET1PulseRatio.Value.ToString("0000000");

	        //ET2
	        if (cbtnET2.Checked) {
		        val_Config.ET2_Use = "Y";
	        } else {
		        val_Config.ET2_Use = "N";
	        }
	        // ET2 to ET4 repeat ET1's four fields with their own controls.
	        val_Config.ET2_Unit = cmbET2Unit.SelectedIndex.ToString();
	        val_Config.ET2_Direction = cmbET2Direction.Text;
            val_Config.ET2_PulseRatio = neET2PulseRatio.Value.ToString("0000000");

	        //ET3
	        if (cbtnET3.Checked) {
		        val_Config.ET3_Use = "Y";
	        } else {
		        val_Config.ET3_Use = "N";
	        }
	        val_Config.ET3_Unit = cmbET3Unit.SelectedIndex.ToString();
	        val_Config.ET3_Direction = cmbET3Direction.Text;
            val_Config.ET3_PulseRatio = neET3PulseRatio.Value.ToString("0000000");

	        //ET4
	        if (cbtnET4.Checked) {
		        val_Config.ET4_Use = "Y";
	        } else {
		        val_Config.ET4_Use = "N";
	        }
			val_Config.ET4_Unit = cmbET4Unit.SelectedIndex.ToString();
	        val_Config.ET4_Direction = cmbET4Direction.Text;
            val_Config.ET4_PulseRatio = neET4PulseRatio.Value.ToString("0000000");

	        //EL1
	        if (cbtnEL1.Checked) {
		        val_Config.EL1_Use = "Y";
	        } else {
		        val_Config.EL1_Use = "N";
	        }
			// EL1 to EL4 use the same fields and encodings as ET1 to ET4.
			val_Config.EL1_Unit = cmbEL1Unit.SelectedIndex.ToString();
			val_Config.EL1_Direction = cmbEL1Direction.Text;
            val_Config.EL1_PulseRatio = neEL1PulseRatio.Value.ToString("0000000");

	        //EL2
	        if (cbtnEL2.Checked) {
		        val_Config.EL2_Use = "Y";
	        } else {
		        val_Config.EL2_Use = "N";
	        }
	        val_Config.EL2_Unit = cmbEL2Unit.SelectedIndex.ToString();
	        val_Config.EL2_Direction = cmbEL2Direction.Text;
            val_Config.EL2_PulseRatio = neEL2PulseRatio.Value.ToString("0000000");

	        //EL3
	        if (cbtnEL3.Checked) {
		        val_Config.EL3_Use = "Y";
	        } else {
		        val_Config.EL3_Use = "N";
	        }
	        val_Config.EL3_Unit = cmbEL3Unit.SelectedIndex.ToString();
	        val_Config.EL3_Direction = cmbEL3Direction.Text;
            val_Config.EL3_PulseRatio = neEL3PulseRatio.Value.ToString("0000000");

	        //EL4
	        if (cbtnEL4.Checked) {
		        val_Config.EL4_Use = "Y";
	        } else {
		        val_Config.EL4_Use = "N";
	        }
	        val_Config.EL4_Unit = cmbEL4Unit.SelectedIndex.ToString();
	        val_Config.EL4_Direction = cmbEL4Direction.Text;
            val_Config.EL4_PulseRatio = neEL4PulseRatio.Value.ToString("0000000");

	        //Axes
	        val_Config.AxesQty = cmbAxesQty.Text;
	        // Index n marks the first n axes "Y" and the rest "N", so index 2 enables Axis1 and
	        // Axis2 only. An index outside 0 to 4 leaves all four flags as they were. AxesQty
	        // above keeps the list text from the same selection.
	        switch (cmbAxesQty.SelectedIndex) {
		        case 0:
			        val_Config.Axis1_Use = "N";
			        val_Config.Axis2_Use = "N";
			        val_Config.Axis3_Use = "N";
			        val_Config.Axis4_Use = "N";
			        break;
		        case 1:
			        val_Config.Axis1_Use = "Y";
			        val_Config.Axis2_Use = "N";
			        val_Config.Axis3_Use = "N";
			        val_Config.Axis4_Use = "N";
			        break;
		        case 2:
			        val_Config.Axis1_Use = "Y";
			        val_Config.Axis2_Use = "Y";
			        val_Config.Axis3_Use = "N";
			        val_Config.Axis4_Use = "N";
			        break;
		        case 3:
			        val_Config.Axis1_Use = "Y";
			        val_Config.Axis2_Use = "Y";
			        val_Config.Axis3_Use = "Y";
			        val_Config.Axis4_Use = "N";
			        break;
		        case 4:
			        val_Config.Axis1_Use = "Y";
			        val_Config.Axis2_Use = "Y";
			        val_Config.Axis3_Use = "Y";
			        val_Config.Axis4_Use = "Y";
			        break;
	        }

    		//Axis1
	        val_Config.Axis1_Type = cmbAxis1Type.SelectedIndex.ToString();
	        // All four axis blocks are written whatever the use flags say. The default analog
	        // input is the list index padded to two digits, so index 3 gives "03" and no selection
	        // gives "-01".
	        val_Config.Axis1_DefaultAnalogInputCh = cmbAxis1DefaultAI.SelectedIndex.ToString("00");
	        // Only the first character of the spindle-direction text is kept, so "xyz" stores "x".
	        // An empty text makes Substring throw.
	        val_Config.Axis1_SpindleDirection = cmbAxis1SpindleDirection.Text.Substring(0, 1);
	        val_Config.Axis1_PosLoadDirection = cmbAxis1PosLoadDirection.Text;
	        // Position and load limits use ValtoStr's signed form.
	        val_Config.Axis1_PosPositionLimit = ValtoStr(neAxis1PosPositionLimit.Value);
	        val_Config.Axis1_NegPositionLimit = ValtoStr(neAxis1NegPositionLimit.Value);
	        val_Config.Axis1_PosLoadLimit = ValtoStr(neAxis1PoLoadLimit.Value);
	        val_Config.Axis1_NegLoadLimit = ValtoStr(neAxis1NegLoadLimit.Value);
	        // Speed, acceleration and the three gains use the literal "+" pattern with no sign
	        // branch, so 1.5 gives "+0001.5000".
	        val_Config.Axis1_SpeedLimit = neAxis1SpeedLimit.Value.ToString("+0000.0000");
	        val_Config.Axis1_AccLimit = neAxis1AccLimit.Value.ToString("+0000.0000");
	        val_Config.Axis1_PGain = neAxis1PGain.Value.ToString("+0000.0000");
	        val_Config.Axis1_IGain = neAxis1IGain.Value.ToString("+0000.0000");
	        val_Config.Axis1_DGain = neAxis1DGain.Value.ToString("+0000.0000");
	        // Both displacement fields are seven-digit zero-padded numbers, so 1000 gives
	        // "0001000".
	        val_Config.Axis1_PulsePerBasicDisplacement = neAxis1PulsePerBasicDisplacement.Value.ToString("0000000");
	        val_Config.Axis1_BasicDisplacement = neAxis1BasicDisplacement.Value.ToString("0000000");
	        // The power ratio is signed text from ValtoStr, like the position and load limits.
	        val_Config.Axis1_PowerRatio = ValtoStr(neAxis1PowerRatio.Value);
	        // The three MtH values use the same literal "+" pattern as the speed limit.
	        val_Config.Axis1_MtHSpeed = neAxis1MtHSpeed.Value.ToString("+0000.0000");
	        val_Config.Axis1_MtHAcc = neAxis1MtHAcc.Value.ToString("+0000.0000");
	        val_Config.Axis1_MtHLoadLimit = neAxis1MtHLoadLimit.Value.ToString("+0000.0000");

	        //Axis2
	        val_Config.Axis2_Type = cmbAxis2Type.SelectedIndex.ToString();
	        // Axis2 to Axis4 repeat Axis1's encoding with their own controls, so a change to one
	        // axis's format has to be made in all four.
	        val_Config.Axis2_DefaultAnalogInputCh = cmbAxis2DefaultAI.SelectedIndex.ToString("00");
	        val_Config.Axis2_SpindleDirection = cmbAxis2SpindleDirection.Text.Substring(0, 1);
	        val_Config.Axis2_PosLoadDirection = cmbAxis2PosLoadDirection.Text;
	        val_Config.Axis2_PosPositionLimit = ValtoStr(neAxis2PosPositionLimit.Value);
	        val_Config.Axis2_NegPositionLimit = ValtoStr(neAxis2NegPositionLimit.Value);
	        val_Config.Axis2_PosLoadLimit = ValtoStr(neAxis2PoLoadLimit.Value);
	        val_Config.Axis2_NegLoadLimit = ValtoStr(neAxis2NegLoadLimit.Value);
	        val_Config.Axis2_SpeedLimit = neAxis2SpeedLimit.Value.ToString("+0000.0000");
	        val_Config.Axis2_AccLimit = neAxis2AccLimit.Value.ToString("+0000.0000");
	        val_Config.Axis2_PGain = neAxis2PGain.Value.ToString("+0000.0000");
	        val_Config.Axis2_IGain = neAxis2IGain.Value.ToString("+0000.0000");
	        val_Config.Axis2_DGain = neAxis2DGain.Value.ToString("+0000.0000");
	        val_Config.Axis2_PulsePerBasicDisplacement = neAxis2PulsePerBasicDisplacement.Value.ToString("0000000");
	        val_Config.Axis2_BasicDisplacement = neAxis2BasicDisplacement.Value.ToString("0000000");
	        val_Config.Axis2_PowerRatio = ValtoStr(neAxis2PowerRatio.Value);
	        val_Config.Axis2_MtHSpeed = neAxis2MtHSpeed.Value.ToString("+0000.0000");
	        val_Config.Axis2_MtHAcc = neAxis2MtHAcc.Value.ToString("+0000.0000");
	        val_Config.Axis2_MtHLoadLimit = neAxis2MtHLoadLimit.Value.ToString("+0000.0000");

	        //Axis3
	        val_Config.Axis3_Type = cmbAxis3Type.SelectedIndex.ToString();
	        val_Config.Axis3_DefaultAnalogInputCh = cmbAxis3DefaultAI.SelectedIndex.ToString("00");
	        val_Config.Axis3_SpindleDirection = cmbAxis3SpindleDirection.Text.Substring(0, 1);
	        val_Config.Axis3_PosLoadDirection = cmbAxis3PosLoadDirection.Text;
	        val_Config.Axis3_PosPositionLimit = ValtoStr(neAxis3PosPositionLimit.Value);
	        val_Config.Axis3_NegPositionLimit = ValtoStr(neAxis3NegPositionLimit.Value);
	        val_Config.Axis3_PosLoadLimit = ValtoStr(neAxis3PoLoadLimit.Value);
	        val_Config.Axis3_NegLoadLimit = ValtoStr(neAxis3NegLoadLimit.Value);
	        val_Config.Axis3_SpeedLimit = neAxis3SpeedLimit.Value.ToString("+0000.0000");
	        val_Config.Axis3_AccLimit = neAxis3AccLimit.Value.ToString("+0000.0000");
	        val_Config.Axis3_PGain = neAxis3PGain.Value.ToString("+0000.0000");
	        val_Config.Axis3_IGain = neAxis3IGain.Value.ToString("+0000.0000");
	        val_Config.Axis3_DGain = neAxis3DGain.Value.ToString("+0000.0000");
	        val_Config.Axis3_PulsePerBasicDisplacement = neAxis3PulsePerBasicDisplacement.Value.ToString("0000000");
	        val_Config.Axis3_BasicDisplacement = neAxis3BasicDisplacement.Value.ToString("0000000");
	        val_Config.Axis3_PowerRatio = ValtoStr(neAxis3PowerRatio.Value);
	        val_Config.Axis3_MtHSpeed = neAxis3MtHSpeed.Value.ToString("+0000.0000");
	        val_Config.Axis3_MtHAcc = neAxis3MtHAcc.Value.ToString("+0000.0000");
	        val_Config.Axis3_MtHLoadLimit = neAxis3MtHLoadLimit.Value.ToString("+0000.0000");

	        //Axis4
	        val_Config.Axis4_Type = cmbAxis4Type.SelectedIndex.ToString();
	        val_Config.Axis4_DefaultAnalogInputCh = cmbAxis4DefaultAI.SelectedIndex.ToString("00");
	        // As for Axis1, only the first character of the text is kept, and an empty text makes
	        // Substring throw.
	        val_Config.Axis4_SpindleDirection = cmbAxis4SpindleDirection.Text.Substring(0, 1);
	        val_Config.Axis4_PosLoadDirection = cmbAxis4PosLoadDirection.Text;
	        val_Config.Axis4_PosPositionLimit = ValtoStr(neAxis4PosPositionLimit.Value);
	        val_Config.Axis4_NegPositionLimit = ValtoStr(neAxis4NegPositionLimit.Value);
	        val_Config.Axis4_PosLoadLimit = ValtoStr(neAxis4PoLoadLimit.Value);
	        val_Config.Axis4_NegLoadLimit = ValtoStr(neAxis4NegLoadLimit.Value);
	        val_Config.Axis4_SpeedLimit = neAxis4SpeedLimit.Value.ToString("+0000.0000");
	        val_Config.Axis4_AccLimit = neAxis4AccLimit.Value.ToString("+0000.0000");
	        val_Config.Axis4_PGain = neAxis4PGain.Value.ToString("+0000.0000");
	        val_Config.Axis4_IGain = neAxis4IGain.Value.ToString("+0000.0000");
	        val_Config.Axis4_DGain = neAxis4DGain.Value.ToString("+0000.0000");
	        val_Config.Axis4_PulsePerBasicDisplacement = neAxis4PulsePerBasicDisplacement.Value.ToString("0000000");
	        val_Config.Axis4_BasicDisplacement = neAxis4BasicDisplacement.Value.ToString("0000000");
	        val_Config.Axis4_PowerRatio = ValtoStr(neAxis4PowerRatio.Value);
	        val_Config.Axis4_MtHSpeed = neAxis4MtHSpeed.Value.ToString("+0000.0000");
	        val_Config.Axis4_MtHAcc = neAxis4MtHAcc.Value.ToString("+0000.0000");
                // This is the last field written. The method returns nothing, and its result
                // exists only in the caller's config.
                val_Config.Axis4_MtHLoadLimit = neAxis4MtHLoadLimit.Value.ToString("+0000.0000");
        }

        // The "+0000.0000" / "-0000.0000" text the user config window writes its values with.
        private string ValtoStr(double d) => frmUserConfig.ValtoStr(d);
	}
} //end of root namespace
