/*
 * Loads the editing controls for five step layouts from one stored program row, with one method
 * per layout. Each method reads row i of the dsTempProgram table keyed by g.strTableProgram and
 * splits that row's PROTOCOL text on semicolons. It then walks the tokens: a marker A1 to A4 opens
 * a fixed-width axis block, and a Ta marker carries a step tag. Each block is skipped by its full
 * width whether or not the axis is used, so token positions never depend on the enable flags. Only
 * ClickMtL catches parse errors; the other methods let them reach their caller.
 */
using System;
using System.Windows.Forms;
using DevExpress.Utils;
namespace ElviNia
{
	public partial class frmNew : System.Windows.Forms.Form
	{
        //Mt.V
        private void ClickMtV(int i)
        {
            // PROTOCOL holds the whole step as one semicolon-separated record, for example
            // A1;Y;R;3;10;5;100;0;A2;N;... in this layout; the row index i must exist in the
            // table, or the Rows indexer throws.
            string str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            string input = str;
            string[] output;
            // Split keeps empty entries, so a trailing semicolon adds one empty token at the end;
            // that token matches no case and is passed over by the loop.
            output = input.Split(';');

            // The TAG column gives the initial tag, but a Ta token in the record is handled later
            // and overwrites it.
            txtMtVStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString(); 

            // The loop moves one token at a time until a case jumps j past a block; tokens that
            // match no case, such as stray values, are simply stepped over.
            for (int j = 0; j < output.Length; j++)
            {
                // Matching is exact and case-sensitive, so "a1" or " A1" is treated as an unknown
                // token and skipped.
                switch (output[j])
                {
                    case "A1":
                        // Only the exact string "Y" enables the axis; "N", an empty field or any
                        // other value unchecks the button and disables its group, leaving that
                        // axis's other controls holding whatever they showed before.
                        if (output[j + 1] == "Y")
                        {
                            // Block layout after the marker: use flag, R for relative (any other
                            // value means absolute), 1-based position number, speed, acceleration,
                            // upper load limit, lower load limit. The position is shifted down by
                            // one because the combo index is zero-based, so "3" selects index 2.
                            // Numbers are parsed with Convert, which uses the current culture's
                            // decimal separator.
                            this.cbtnMtVAxis1.Checked = true; this.gcMtVAxis1.Enabled = true; this.cbtnMtVAxis1Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtVAxis1Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtVAxis1Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtVAxis1Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtVAxis1MaxLoadLimit.Value = Convert.ToDouble(output[j + 6]); this.neMtVAxis1MinLoadLimit.Value = Convert.ToDouble(output[j + 7]);
                        }
                        else
                        { this.cbtnMtVAxis1.Checked = false; this.gcMtVAxis1.Enabled = false; }
                        // Each block is 8 tokens including the marker: j += 7 here plus the loop's
                        // j++ lands on the next marker. With A1 at index 0, the next block starts
                        // at index 8.
                        j += 7;
                        break;
                    case "A2":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtVAxis2.Checked = true; this.gcMtVAxis2.Enabled = true; this.cbtnMtVAxis2Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtVAxis2Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtVAxis2Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtVAxis2Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtVAxis2MaxLoadLimit.Value = Convert.ToDouble(output[j + 6]); this.neMtVAxis2MinLoadLimit.Value = Convert.ToDouble(output[j + 7]);
                        }
                        else
                        { this.cbtnMtVAxis2.Checked = false; this.gcMtVAxis2.Enabled = false; }
                        j += 7;
                        break;
                    case "A3":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtVAxis3.Checked = true; this.gcMtVAxis3.Enabled = true; this.cbtnMtVAxis3Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtVAxis3Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtVAxis3Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtVAxis3Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtVAxis3MaxLoadLimit.Value = Convert.ToDouble(output[j + 6]); this.neMtVAxis3MinLoadLimit.Value = Convert.ToDouble(output[j + 7]);
                        }
                        else
                        { this.cbtnMtVAxis3.Checked = false; this.gcMtVAxis3.Enabled = false; }
                        j += 7;
                        break;
                    case "A4":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtVAxis4.Checked = true; this.gcMtVAxis4.Enabled = true; this.cbtnMtVAxis4Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtVAxis4Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtVAxis4Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtVAxis4Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtVAxis4MaxLoadLimit.Value = Convert.ToDouble(output[j + 6]); this.neMtVAxis4MinLoadLimit.Value = Convert.ToDouble(output[j + 7]);
                        }
                        else
                        { this.cbtnMtVAxis4.Checked = false; this.gcMtVAxis4.Enabled = false; }
                        j += 7;
                        break;

                    // A tag stored in the record replaces the TAG column text; j++ steps over the
                    // tag value so that the value is never read as a marker.
                    case "Ta":
                        this.txtMtVStepTag.Text = output[j + 1];
                        j++;
                        break;
                }
            }
        }

        //Mt.V2
        private void ClickMtV2(int i)
        {
            // Same parsing scheme as ClickMtV, but the layout has two target positions per axis
            // and handles only axes A1 and A2.
            string str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            string input = str;
            string[] output;
            output = input.Split(';');

            // Written first so that a Ta token later in the record takes precedence.
            txtMtV2_StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // Any A3 or A4 marker in this layout matches no case and falls through token by token,
            // because only two axis blocks are defined here.
            for (int j = 0; j < output.Length; j++)
            {
                switch (output[j])
                {
                    case "A1":
                        // Values other than exactly "Y" disable the axis but still skip all 12 of
                        // its value tokens, keeping the following markers in step.
                        if (output[j + 1] == "Y")
                        {
                            // The layout differs from ClickMtV: use flag, relative flag, then the
                            // first motion's position, speed and acceleration, the second motion's
                            // three values, and finally two pairs of load limits.
                            this.cbtnMtV2_Axis1.Checked = true; this.gcMtV2_Axis1.Enabled = true; this.cbtnMtV2Axis1_Relative.Checked = (output[j + 2] == "R") ? true : false;
                            // Position numbers are stored 1-based; "1" selects the first combo
                            // entry (index 0).
                            this.cmbMtV2Axis1_Pos1.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1;
                            this.neMtV2Axis1_Speed1.Value = Convert.ToDouble(output[j + 4]);
                            this.neMtV2Axis1_Acc1.Value = Convert.ToDouble(output[j + 5]);

                            // The second position set sits directly after the first, at offsets 6
                            // to 8 from the marker.
                            this.cmbMtV2Axis1_Pos2.SelectedIndex = Convert.ToInt32(output[j + 6]) - 1;
                            this.neMtV2Axis1_Speed2.Value = Convert.ToDouble(output[j + 7]);
                            this.neMtV2Axis1_Acc2.Value = Convert.ToDouble(output[j + 8]);

                            // The load limits are grouped at the end, with the upper and lower
                            // limits for the first motion followed by the pair for the second.
                            this.neMtV2Axis1_MaxLoad1.Value = Convert.ToDouble(output[j + 9]);
                            this.neMtV2Axis1_MinLoad1.Value = Convert.ToDouble(output[j + 10]);
                            this.neMtV2Axis1_MaxLoad2.Value = Convert.ToDouble(output[j + 11]);
                            this.neMtV2Axis1_MinLoad2.Value = Convert.ToDouble(output[j + 12]);
                        }
                        else
                        { this.cbtnMtV2_Axis1.Checked = false; this.gcMtV2_Axis1.Enabled = false; }
                        // Each block is 13 tokens: j += 12 plus the loop increment. A2 at index 13
                        // therefore follows A1 at index 0.
                        j += 12;
                        break;
                    case "A2":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtV2_Axis2.Checked = true; this.gcMtV2_Axis2.Enabled = true; this.cbtnMtV2Axis2_Relative.Checked = (output[j + 2] == "R") ? true : false;
                            this.cmbMtV2Axis2_Pos1.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1;
                            this.neMtV2Axis2_Speed1.Value = Convert.ToDouble(output[j + 4]);
                            this.neMtV2Axis2_Acc1.Value = Convert.ToDouble(output[j + 5]);

                            this.cmbMtV2Axis2_Pos2.SelectedIndex = Convert.ToInt32(output[j + 6]) - 1;
                            this.neMtV2Axis2_Speed2.Value = Convert.ToDouble(output[j + 7]);
                            this.neMtV2Axis2_Acc2.Value = Convert.ToDouble(output[j + 8]);

                            this.neMtV2Axis2_MaxLoad1.Value = Convert.ToDouble(output[j + 9]);
                            this.neMtV2Axis2_MinLoad1.Value = Convert.ToDouble(output[j + 10]);
                            this.neMtV2Axis2_MaxLoad2.Value = Convert.ToDouble(output[j + 11]);
                            this.neMtV2Axis2_MinLoad2.Value = Convert.ToDouble(output[j + 12]);
                        }
                        else
                        { this.cbtnMtV2_Axis2.Checked = false; this.gcMtV2_Axis2.Enabled = false; }
                        j += 12;
                        break;

                    // The tag value token is consumed here so that a tag spelled like a marker is
                    // never parsed as an axis block.
                    case "Ta":
                        this.txtMtV2_StepTag.Text = output[j + 1];
                        j++;
                        break;
                }
            }
        }

        //Mt.PL
        private void ClickMtPL(int i)
        {
            // Same scheme as ClickMtV, with one extra time-limit field per axis and an extra flag
            // carried only in the A4 block.
            string str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            string input = str;
            string[] output;
            output = input.Split(';');

            txtMtPLStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString(); 

            for (int j = 0; j < output.Length; j++)
            {
                switch (output[j])
                {
                    case "A1":
                        if (output[j + 1] == "Y")
                        {
                            // Layout after the marker: use flag, R for relative, 1-based position,
                            // speed, acceleration, upper load, lower load and time limit; position
                            // "2" selects combo index 1.
                            this.cbtnMtPLAxis1.Checked = true; this.gcMtPLAxis1.Enabled = true; this.cbtnMtPLAxis1Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtPLAxis1Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtPLAxis1Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtPLAxis1Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtPLAxis1MaxLimitedLoad.Value = Convert.ToDouble(output[j + 6]); this.neMtPLAxis1MinLimitedLoad.Value = Convert.ToDouble(output[j + 7]); this.neMtPLAxis1TimeLimit.Value = Convert.ToDouble(output[j + 8]);
                        }
                        else
                        { this.cbtnMtPLAxis1.Checked = false; this.gcMtPLAxis1.Enabled = false; }
                        // Axes 1 to 3 use 9 tokens per block: j += 8 plus the loop's j++.
                        j += 8;
                        break;
                    case "A2":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtPLAxis2.Checked = true; this.gcMtPLAxis2.Enabled = true; this.cbtnMtPLAxis2Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtPLAxis2Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtPLAxis2Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtPLAxis2Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtPLAxis2MaxLimitedLoad.Value = Convert.ToDouble(output[j + 6]); this.neMtPLAxis2MinLimitedLoad.Value = Convert.ToDouble(output[j + 7]); this.neMtPLAxis2TimeLimit.Value = Convert.ToDouble(output[j + 8]);
                        }
                        else
                        { this.cbtnMtPLAxis2.Checked = false; this.gcMtPLAxis2.Enabled = false; }
                        j += 8;
                        break;
                    case "A3":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtPLAxis3.Checked = true; this.gcMtPLAxis3.Enabled = true; this.cbtnMtPLAxis3Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtPLAxis3Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtPLAxis3Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtPLAxis3Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtPLAxis3MaxLimitedLoad.Value = Convert.ToDouble(output[j + 6]); this.neMtPLAxis3MinLimitedLoad.Value = Convert.ToDouble(output[j + 7]); this.neMtPLAxis3TimeLimit.Value = Convert.ToDouble(output[j + 8]);
                        }
                        else
                        { this.cbtnMtPLAxis3.Checked = false; this.gcMtPLAxis3.Enabled = false; }
                        j += 8;
                        break;
                    case "A4":
                        // The flag at offset 9 belongs to the step as a whole and is read before
                        // the use check, so it is set even when axis 4 is disabled. Only "Y"
                        // checks it.
                        this.cbtnMtPL_ErrorWithTimeLimit.Checked = output[j + 9] == "Y" ? true : false;
                        if (output[j + 1] == "Y")
                        {
                            // Apart from the shared flag at offset 9, the axis 4 fields sit at the
                            // same offsets as those of the other three axes.
                            this.cbtnMtPLAxis4.Checked = true; this.gcMtPLAxis4.Enabled = true; this.cbtnMtPLAxis4Relative.Checked = (output[j + 2] == "R") ? true : false; this.cmbMtPLAxis4Pos.SelectedIndex = Convert.ToInt32(output[j + 3]) - 1; this.neMtPLAxis4Speed.Value = Convert.ToDouble(output[j + 4]); this.neMtPLAxis4Acc.Value = Convert.ToDouble(output[j + 5]); this.neMtPLAxis4MaxLimitedLoad.Value = Convert.ToDouble(output[j + 6]); this.neMtPLAxis4MinLimitedLoad.Value = Convert.ToDouble(output[j + 7]); this.neMtPLAxis4TimeLimit.Value = Convert.ToDouble(output[j + 8]);
                        }
                        else
                        { this.cbtnMtPLAxis4.Checked = false; this.gcMtPLAxis4.Enabled = false; }
                        // The A4 block is one token wider than the others (10 tokens including the
                        // marker), so it skips 9 instead of 8.
                        j += 9;
                        break;
                    // Overwrites the TAG column text; j++ consumes the value.
                    case "Ta":
                        this.txtMtPLStepTag.Text = output[j + 1];
                        j++;
                        break;
                }
            }
        }

        //Mt.Y
        private void ClickMtY(int i)
        {
            // Unlike the other motion layouts, this one has no relative flag, and it adds dynamic
            // control settings to each axis block.
            string str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

            string input = str;
            string[] output;
            output = input.Split(';');

            txtMtYStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString(); 

            for (int j = 0; j < output.Length; j++)
            {
                switch (output[j])
                {
                    case "A1":
                        if (output[j + 1] == "Y")
                        {
                            // Only the exact value "Y" enables the axis; all 13 following value
                            // tokens are skipped in either case.
                            this.cbtnMtYAxis1.Checked = true; this.gcMtYAxis1.Enabled = true;

                            // The position comes right after the use flag (offset 2) because there
                            // is no relative token; it is 1-based, so "4" selects index 3.
                            this.cmbMtYAxis1Pos.SelectedIndex = Convert.ToInt32(output[j + 2]) - 1;
                            this.neMtYAxis1Speed.Value = Convert.ToDouble(output[j + 3]);
                            this.neMtYAxis1Acc.Value = Convert.ToDouble(output[j + 4]);
                            this.neMtYAxis1MaxLoadLimit.Value = Convert.ToDouble(output[j + 5]);
                            this.neMtYAxis1MinLoadLimit.Value = Convert.ToDouble(output[j + 6]);

                            // Offset 7 turns dynamic control on only for "Y"; every other value
                            // leaves it off.
                            if (output[j + 7] == "Y")
                            {
                                this.cbtnMtYAxis1UseDynamicControl.Checked = true;
                            }
                            else
                            {
                                this.cbtnMtYAxis1UseDynamicControl.Checked = false;
                            }
                            // The range bounds at offsets 8 and 9 are loaded as given, with no
                            // check that the start value lies below the end value.
                            this.neMtYAxis1RangeFrom.Value = Convert.ToDouble(output[j + 8]);
                            this.neMtYAxis1RangeTo.Value = Convert.ToDouble(output[j + 9]);
                            // The mode is stored zero-based and used directly as the combo index,
                            // unlike the 1-based position above; "0" selects the first mode.
                            this.cmbMtYAxis1Mode.SelectedIndex = Convert.ToInt32(output[j + 10]);
                            this.neMtYAxis1a.Value = Convert.ToDouble(output[j + 11]);
                            this.neMtYAxis1b.Value = Convert.ToDouble(output[j + 12]);
                            this.neMtYAxis1CompensatingLimit.Value = Convert.ToDouble(output[j + 13]);
                        }
                        else
                        { this.cbtnMtYAxis1.Checked = false; this.gcMtYAxis1.Enabled = false; }
                        // Each block is 14 tokens: j += 13 plus the loop increment. A2 following
                        // A1 at index 0 starts at index 14.
                        j += 13;
                        break;
                    case "A2":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtYAxis2.Checked = true; this.gcMtYAxis2.Enabled = true;

                            this.cmbMtYAxis2Pos.SelectedIndex = Convert.ToInt32(output[j + 2]) - 1;
                            this.neMtYAxis2Speed.Value = Convert.ToDouble(output[j + 3]);
                            this.neMtYAxis2Acc.Value = Convert.ToDouble(output[j + 4]);
                            this.neMtYAxis2MaxLoadLimit.Value = Convert.ToDouble(output[j + 5]);
                            this.neMtYAxis2MinLoadLimit.Value = Convert.ToDouble(output[j + 6]);
                            // The dynamic control flag for axis 2 is read from offset 7, the same
                            // place as for axis 1.
                            if (output[j + 7] == "Y")
                            {
                                this.cbtnMtYAxis2UseDynamicControl.Checked = true;
                            }
                            else
                            {
                                this.cbtnMtYAxis2UseDynamicControl.Checked = false;
                            }
                            this.neMtYAxis2RangeFrom.Value = Convert.ToDouble(output[j + 8]);
                            this.neMtYAxis2RangeTo.Value = Convert.ToDouble(output[j + 9]);
                            // As for axis 1, the mode index is used without the minus-one shift.
                            this.cmbMtYAxis2Mode.SelectedIndex = Convert.ToInt32(output[j + 10]);
                            this.neMtYAxis2a.Value = Convert.ToDouble(output[j + 11]);
                            this.neMtYAxis2b.Value = Convert.ToDouble(output[j + 12]);
                            this.neMtYAxis2CompensatingLimit.Value = Convert.ToDouble(output[j + 13]);

                        }
                        else
                        { this.cbtnMtYAxis2.Checked = false; this.gcMtYAxis2.Enabled = false; }
                        j += 13;
                        break;
                    case "A3":
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtYAxis3.Checked = true; this.gcMtYAxis3.Enabled = true;

                            this.cmbMtYAxis3Pos.SelectedIndex = Convert.ToInt32(output[j + 2]) - 1;
                            this.neMtYAxis3Speed.Value = Convert.ToDouble(output[j + 3]);
                            this.neMtYAxis3Acc.Value = Convert.ToDouble(output[j + 4]);
                            this.neMtYAxis3MaxLoadLimit.Value = Convert.ToDouble(output[j + 5]);
                            this.neMtYAxis3MinLoadLimit.Value = Convert.ToDouble(output[j + 6]);

                            if (output[j + 7] == "Y")
                            {
                                this.cbtnMtYAxis3UseDynamicControl.Checked = true;
                            }
                            else
                            {
                                this.cbtnMtYAxis3UseDynamicControl.Checked = false;
                            }
                            this.neMtYAxis3RangeFrom.Value = Convert.ToDouble(output[j + 8]);
                            this.neMtYAxis3RangeTo.Value = Convert.ToDouble(output[j + 9]);
                            this.cmbMtYAxis3Mode.SelectedIndex = Convert.ToInt32(output[j + 10]);
                            this.neMtYAxis3a.Value = Convert.ToDouble(output[j + 11]);
                            this.neMtYAxis3b.Value = Convert.ToDouble(output[j + 12]);
                            this.neMtYAxis3CompensatingLimit.Value = Convert.ToDouble(output[j + 13]);

                        }
                        else
                        { this.cbtnMtYAxis3.Checked = false; this.gcMtYAxis3.Enabled = false; }
                        j += 13;
                        break;
                    case "A4":
                        // Axis 4 uses the same 14-token layout as the first three axes, with no
                        // extra step-wide field as in ClickMtPL.
                        if (output[j + 1] == "Y")
                        {
                            this.cbtnMtYAxis4.Checked = true; this.gcMtYAxis4.Enabled = true;

                            this.cmbMtYAxis4Pos.SelectedIndex = Convert.ToInt32(output[j + 2]) - 1;
                            this.neMtYAxis4Speed.Value = Convert.ToDouble(output[j + 3]);
                            this.neMtYAxis4Acc.Value = Convert.ToDouble(output[j + 4]);
                            this.neMtYAxis4MaxLoadLimit.Value = Convert.ToDouble(output[j + 5]);
                            this.neMtYAxis4MinLoadLimit.Value = Convert.ToDouble(output[j + 6]);

                            if (output[j + 7] == "Y")
                            {
                                this.cbtnMtYAxis4UseDynamicControl.Checked = true;
                            }
                            else
                            {
                                this.cbtnMtYAxis4UseDynamicControl.Checked = false;
                            }
                            this.neMtYAxis4RangeFrom.Value = Convert.ToDouble(output[j + 8]);
                            this.neMtYAxis4RangeTo.Value = Convert.ToDouble(output[j + 9]);
                            this.cmbMtYAxis4Mode.SelectedIndex = Convert.ToInt32(output[j + 10]);
                            this.neMtYAxis4a.Value = Convert.ToDouble(output[j + 11]);
                            this.neMtYAxis4b.Value = Convert.ToDouble(output[j + 12]);
                            this.neMtYAxis4CompensatingLimit.Value = Convert.ToDouble(output[j + 13]);
                        }
                        else
                        { this.cbtnMtYAxis4.Checked = false; this.gcMtYAxis4.Enabled = false; }
                        j += 13;
                        break;
                    // A tag in the record replaces the TAG column value, and j++ skips the tag
                    // text.
                    case "Ta":
                        this.txtMtYStepTag.Text = output[j + 1];
                        j++;
                        break;
                }
            }
        }

        //Mt.L
        private void ClickMtL(int i)
        {
            // The whole load is wrapped so that a short record, a non-numeric field or an
            // out-of-range combo index shows an error box instead of propagating. Controls filled
            // before the failing token keep their new values.
            try
            {
                string str = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string input = str;
                string[] output;
                output = input.Split(';');

                // This layout has no Ta case, so the TAG column is the only source of the tag.
                txtMtLStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString(); 

                // Unknown tokens, including any Ta marker, are stepped over one at a time.
                for (int j = 0; j < output.Length; j++)
                {

                    switch (output[j])
                    {
                        case "A1":
                            // A disabled axis keeps its old field values but still has its 8 value
                            // tokens skipped below.
                            if (output[j + 1] == "Y")
                            {
                                this.cbtnMtLAxis1.Checked = true; this.gcMtLAxis1.Enabled = true;
                                // Layout after the marker: use flag, target load, speed,
                                // acceleration, upper and lower position limits, load channel and
                                // holding time. It has no relative flag and no position combo.
                                this.neMtLAxis1Load.Value = Convert.ToDouble(output[j + 2]);
                                this.neMtLAxis1Speed.Value = Convert.ToDouble(output[j + 3]);
                                this.neMtLAxis1Acc.Value = Convert.ToDouble(output[j + 4]);
                                this.neMtLAxis1MaxPosLimit.Value = Convert.ToDouble(output[j + 5]);
                                this.neMtLAxis1MinPosLimit.Value = Convert.ToDouble(output[j + 6]);
                                // The load channel is stored zero-based and used directly as the
                                // combo index, so "0" selects the first channel.
                                this.cmbMtLAxis1LoadCh.SelectedIndex = Convert.ToInt32(output[j + 7]);
                                this.neMtLAxis1HoldingTime.Value = Convert.ToDouble(output[j + 8]);
                            }
                            else
                            { this.cbtnMtLAxis1.Checked = false; this.gcMtLAxis1.Enabled = false; }
                            // Each block is 9 tokens: j += 8 plus the loop's j++, so A2 following
                            // A1 at index 0 starts at index 9.
                            j += 8;

                            break;
                        case "A2":
                            if (output[j + 1] == "Y")
                            {
                                this.cbtnMtLAxis2.Checked = true; this.gcMtLAxis2.Enabled = true;
                                this.neMtLAxis2Load.Value = Convert.ToDouble(output[j + 2]);
                                this.neMtLAxis2Speed.Value = Convert.ToDouble(output[j + 3]);
                                this.neMtLAxis2Acc.Value = Convert.ToDouble(output[j + 4]);
                                this.neMtLAxis2MaxPosLimit.Value = Convert.ToDouble(output[j + 5]);
                                this.neMtLAxis2MinPosLimit.Value = Convert.ToDouble(output[j + 6]);
                                // As for axis 1, the channel index is taken without a shift.
                                this.cmbMtLAxis2LoadCh.SelectedIndex = Convert.ToInt32(output[j + 7]);
                                this.neMtLAxis2HoldingTime.Value = Convert.ToDouble(output[j + 8]);
                            }
                            else
                            { this.cbtnMtLAxis2.Checked = false; this.gcMtLAxis2.Enabled = false; }
                            j += 8;

                            break;
                        case "A3":
                            if (output[j + 1] == "Y")
                            {
                                this.cbtnMtLAxis3.Checked = true; this.gcMtLAxis3.Enabled = true;
                                this.neMtLAxis3Load.Value = Convert.ToDouble(output[j + 2]);
                                this.neMtLAxis3Speed.Value = Convert.ToDouble(output[j + 3]);
                                this.neMtLAxis3Acc.Value = Convert.ToDouble(output[j + 4]);
                                this.neMtLAxis3MaxPosLimit.Value = Convert.ToDouble(output[j + 5]);
                                this.neMtLAxis3MinPosLimit.Value = Convert.ToDouble(output[j + 6]);
                                this.cmbMtLAxis3LoadCh.SelectedIndex = Convert.ToInt32(output[j + 7]);
                                this.neMtLAxis3HoldingTime.Value = Convert.ToDouble(output[j + 8]);
                            }
                            else
                            { this.cbtnMtLAxis3.Checked = false; this.gcMtLAxis3.Enabled = false; }
                            j += 8;

                            break;
                        case "A4":
                            if (output[j + 1] == "Y")
                            {
                                this.cbtnMtLAxis4.Checked = true; this.gcMtLAxis4.Enabled = true;
                                this.neMtLAxis4Load.Value = Convert.ToDouble(output[j + 2]);
                                this.neMtLAxis4Speed.Value = Convert.ToDouble(output[j + 3]);
                                this.neMtLAxis4Acc.Value = Convert.ToDouble(output[j + 4]);
                                this.neMtLAxis4MaxPosLimit.Value = Convert.ToDouble(output[j + 5]);
                                this.neMtLAxis4MinPosLimit.Value = Convert.ToDouble(output[j + 6]);
                                // The axis 4 channel uses the same zero-based index as the other
                                // axes.
                                this.cmbMtLAxis4LoadCh.SelectedIndex = Convert.ToInt32(output[j + 7]);
                                this.neMtLAxis4HoldingTime.Value = Convert.ToDouble(output[j + 8]);
                            }
                            else
                            { this.cbtnMtLAxis4.Checked = false; this.gcMtLAxis4.Enabled = false; }
                            j += 8;

                            break;
                    }
                }
            }
            catch (Exception exc)
            {
                // The message shows only the exception text and does not name the token or axis
                // being read; the method then returns normally.
                MessageBox.Show(exc.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

    }
}
