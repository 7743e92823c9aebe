/*
 * Loads one saved program step back into the form's step-editing controls. Each method takes a row
 * index into the program table of dsTempProgram, copies that row's TAG into the step's tag box and
 * splits its PROTOCOL text on semicolons into tokens. The multi-axis steps (MtB, MtA, MtH) scan
 * the tokens for axis markers A1 to A4. A "Y" after a marker checks that axis, enables its group
 * and fills its fields from fixed offsets, while any other flag unchecks and disables it. MtD and
 * MtF look for an "OC" marker, most other methods read fixed token positions 2 and 3, and ClickRD
 * reads only the tag. Only ClickMtB and ClickMtA catch exceptions; in every method, controls
 * filled before a failure keep their new values.
 */
namespace ElviNia
{
    using System;
    using System.Windows.Forms;

    public partial class frmNew : Form
    {
        /// <summary>
        /// Fills the MtB page from row i. Each axis record is the marker, a Y/N flag and thirteen
        /// values at offsets 2 to 14. The A4 record carries one more token, at offset 15, for the
        /// position-limit error flag. Tokens that are not A1 to A4 are passed over one at a time,
        /// so anything before the first marker is ignored.
        /// </summary>
        private void ClickMtB(int i)
        {
            try
            {
                // ToString on a DBNull column gives an empty string, so a missing PROTOCOL yields
                // a single empty token and no axis control is changed.
                string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                // Split keeps empty entries, so ";;" yields an empty token that still takes a
                // position; at a numeric offset it makes Convert throw FormatException.
                string[] senStep1 = senData.Split(new char[] { ';' });
                // The tag is set before parsing starts, so it is shown even if the protocol turns
                // out to be malformed.
                this.txtMtBStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                // The counter is also advanced inside the marker branches to jump over the fields
                // each record consumes.
                for (int n = 0; n < senStep1.Length; n++)
                {
                    if (senStep1[n] == "A1")
                    {
                        // Only exactly "Y" enables the axis. "N", a lower-case "y" or anything
                        // else takes the else branch, which leaves the previously shown values in
                        // the now-disabled fields.
                        if (senStep1[n + 1] == "Y")
                        {
                            // The checkbox and group are set first, so they stay set even if a
                            // later field of this axis fails to parse.
                            this.cbtnMtBAxis1.Checked = true;
                            this.gcMtBAxis1.Enabled = true;
                            this.neMtBAxis1Load.Value = Convert.ToDouble(senStep1[n + 2]);
                            // The load channel token is used directly as a zero-based index,
                            // unlike FMVar below.
                            this.cmbMtBAxis1LoadCh.SelectedIndex = Convert.ToInt32(senStep1[n + 3]);
                            this.neMtBAxis1DeltaX.Value = Convert.ToDouble(senStep1[n + 4]);
                            this.neMtBAxis1DeltaY.Value = Convert.ToDouble(senStep1[n + 5]);
                            this.neMtBAxis1DeltaT.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtBAxis1RangeFrom.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtBAxis1RangeTo.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtBAxis1Speed.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtBAxis1Acc.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtBAxis1MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                            this.neMtBAxis1MinPosLimit.Value = Convert.ToDouble(senStep1[n + 12]);
                            this.neMtBAxis1HoldingTime.Value = Convert.ToDouble(senStep1[n + 13]);
                            // FMVar is stored one-based: token "3" selects index 2, and a token of
                            // "0" gives -1.
                            this.cmbMtBAxis1FMVar.SelectedIndex = Convert.ToInt32(senStep1[n + 14]) - 1;
                        }
                        else
                        {
                            this.cbtnMtBAxis1.Checked = false;
                            this.gcMtBAxis1.Enabled = false;
                        }
                        // With the loop's own increment, the scan resumes at n+14, the FMVar
                        // token, which is numeric and matches no marker. The jump is the same for
                        // a disabled axis, so a disabled record must span the same tokens, or the
                        // next marker would be jumped over.
                        n += 13;
                        continue;
                    }
                    if (senStep1[n] == "A2")
                    {
                        if (senStep1[n + 1] == "Y")
                        {
                            this.cbtnMtBAxis2.Checked = true;
                            this.gcMtBAxis2.Enabled = true;
                            this.neMtBAxis2Load.Value = Convert.ToDouble(senStep1[n + 2]);
                            this.cmbMtBAxis2LoadCh.SelectedIndex = Convert.ToInt32(senStep1[n + 3]);
                            this.neMtBAxis2DeltaX.Value = Convert.ToDouble(senStep1[n + 4]);
                            this.neMtBAxis2DeltaY.Value = Convert.ToDouble(senStep1[n + 5]);
                            this.neMtBAxis2DeltaT.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtBAxis2RangeFrom.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtBAxis2RangeTo.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtBAxis2Speed.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtBAxis2Acc.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtBAxis2MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                            this.neMtBAxis2MinPosLimit.Value = Convert.ToDouble(senStep1[n + 12]);
                            this.neMtBAxis2HoldingTime.Value = Convert.ToDouble(senStep1[n + 13]);
                            this.cmbMtBAxis2FMVar.SelectedIndex = Convert.ToInt32(senStep1[n + 14]) - 1;
                        }
                        else
                        {
                            this.cbtnMtBAxis2.Checked = false;
                            this.gcMtBAxis2.Enabled = false;
                        }
                        // Same fourteen-token stride as A1.
                        n += 13;
                        continue;
                    }
                    if (senStep1[n] == "A3")
                    {
                        if (senStep1[n + 1] == "Y")
                        {
                            this.cbtnMtBAxis3.Checked = true;
                            this.gcMtBAxis3.Enabled = true;
                            this.neMtBAxis3Load.Value = Convert.ToDouble(senStep1[n + 2]);
                            this.cmbMtBAxis3LoadCh.SelectedIndex = Convert.ToInt32(senStep1[n + 3]);
                            this.neMtBAxis3DeltaX.Value = Convert.ToDouble(senStep1[n + 4]);
                            this.neMtBAxis3DeltaY.Value = Convert.ToDouble(senStep1[n + 5]);
                            this.neMtBAxis3DeltaT.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtBAxis3RangeFrom.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtBAxis3RangeTo.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtBAxis3Speed.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtBAxis3Acc.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtBAxis3MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                            this.neMtBAxis3MinPosLimit.Value = Convert.ToDouble(senStep1[n + 12]);
                            this.neMtBAxis3HoldingTime.Value = Convert.ToDouble(senStep1[n + 13]);
                            this.cmbMtBAxis3FMVar.SelectedIndex = Convert.ToInt32(senStep1[n + 14]) - 1;
                        }
                        else
                        {
                            this.cbtnMtBAxis3.Checked = false;
                            this.gcMtBAxis3.Enabled = false;
                        }
                        // Same fourteen-token stride as A1.
                        n += 13;
                        continue;
                    }
                    if (senStep1[n] == "A4")
                    {
                        if (senStep1[n + 1] == "Y")
                        {
                            this.cbtnMtBAxis4.Checked = true;
                            this.gcMtBAxis4.Enabled = true;
                            this.neMtBAxis4Load.Value = Convert.ToDouble(senStep1[n + 2]);
                            this.cmbMtBAxis4LoadCh.SelectedIndex = Convert.ToInt32(senStep1[n + 3]);
                            this.neMtBAxis4DeltaX.Value = Convert.ToDouble(senStep1[n + 4]);
                            this.neMtBAxis4DeltaY.Value = Convert.ToDouble(senStep1[n + 5]);
                            this.neMtBAxis4DeltaT.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtBAxis4RangeFrom.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtBAxis4RangeTo.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtBAxis4Speed.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtBAxis4Acc.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtBAxis4MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                            this.neMtBAxis4MinPosLimit.Value = Convert.ToDouble(senStep1[n + 12]);
                            this.neMtBAxis4HoldingTime.Value = Convert.ToDouble(senStep1[n + 13]);
                            this.cmbMtBAxis4FMVar.SelectedIndex = Convert.ToInt32(senStep1[n + 14]) - 1;
                        }
                        else
                        {
                            this.cbtnMtBAxis4.Checked = false;
                            this.gcMtBAxis4.Enabled = false;
                        }
                        // Offset 15 is read whether or not A4 is enabled, so every A4 record needs
                        // at least sixteen tokens counting the marker. A shorter list throws
                        // IndexOutOfRangeException into the catch.
                        if (senStep1[n + 15] == "Y")
                        {
                            this.cbtnMtB_ErrorWithPositionLimit.Checked = true;
                        }
                        else
                        {
                            this.cbtnMtB_ErrorWithPositionLimit.Checked = false;
                        }
                        // With the loop increment, the scan lands on n+16, just past the flag at
                        // offset 15.
                        n += 15;
                    }
                }
            }
            catch (Exception e)
            {
                // Any parse, index or selection error ends the whole load here with one message
                // box; controls set before the failure are not reverted.
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void ClickMtA(int i)
        {
            try
            {
                string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] senStep1 = senData.Split(new char[] { ';' });
                // The tag is filled before the protocol is parsed and stays filled if parsing
                // fails.
                this.txtMtAStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                for (int n = 0; n < senStep1.Length; n++)
                {
                    if (senStep1[n] == "A1")
                    {
                        if (senStep1[n + 1] == "Y")
                        {
                            this.cbtnMtAAxis1.Checked = true;
                            this.gcMtAAxis1.Enabled = true;
                            // The AI channel token is used directly as a zero-based index.
                            this.cmbMtAAxis1TargetAICh.SelectedIndex = Convert.ToInt32(senStep1[n + 2]);
                            // P selects index 0 and N selects index 1. Any other letter only shows
                            // a message and leaves the previous selection, and parsing goes on
                            // with the next field instead of stopping.
                            if (senStep1[n + 3] == "P")
                            {
                                this.cmbMtAAxis1Direction.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 3] == "N")
                                {
                                    this.cmbMtAAxis1Direction.SelectedIndex = 1;
                                }
                                else
                                {
                                    MessageBox.Show("Incorrect Informaton or Spindle Direction of Axis #1");
                                }
                            }
                            if (senStep1[n + 4] == "I")
                            {
                                this.cmbMtAAxis1SignalDirection.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 4] == "D")
                                {
                                    this.cmbMtAAxis1SignalDirection.SelectedIndex = 1;
                                }
                                else
                                {
                                    MessageBox.Show("Incorrect Information for Signal Direction of Axis #1");
                                }
                            }
                            // The target value is stored one-based, so token "1" selects index 0.
                            this.cmbMtAAxis1TargetValue.SelectedIndex = Convert.ToInt32(senStep1[n + 5]) - 1;
                            // Speed, acceleration and the load and position limits follow at
                            // offsets 6 to 11, parsed with the current culture.
                            this.neMtAAxis1Speed.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtAAxis1Acc.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtAAxis1MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtAAxis1MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtAAxis1MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtAAxis1MinPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                        }
                        else
                        {
                            this.cbtnMtAAxis1.Checked = false;
                            this.gcMtAAxis1.Enabled = false;
                        }
                        // With the loop increment, the scan resumes at n+12, just past the last
                        // field at n+11.
                        n += 11;
                        continue;
                    }
                    if (senStep1[n] == "A2")
                    {
                        if (senStep1[n + 1] == "Y")
                        {
                            this.cbtnMtAAxis2.Checked = true;
                            this.gcMtAAxis2.Enabled = true;
                            this.cmbMtAAxis2TargetAICh.SelectedIndex = Convert.ToInt32(senStep1[n + 2]);
                            if (senStep1[n + 3] == "P")
                            {
                                this.cmbMtAAxis2Direction.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 3] == "N")
                                {
                                    this.cmbMtAAxis2Direction.SelectedIndex = 1;
                                }
                                else
                                {
                                    MessageBox.Show("Incorrect Informaton or Spindle Direction of Axis #2");
                                }
                            }
                            if (senStep1[n + 4] == "I")
                            {
                                this.cmbMtAAxis2SignalDirection.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 4] == "D")
                                {
                                    this.cmbMtAAxis2SignalDirection.SelectedIndex = 1;
                                }
                                else
                                {
                                    MessageBox.Show("Incorrect Information for Signal Direction of Axis #2");
                                }
                            }
                            this.cmbMtAAxis2TargetValue.SelectedIndex = Convert.ToInt32(senStep1[n + 5]) - 1;
                            this.neMtAAxis2Speed.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtAAxis2Acc.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtAAxis2MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtAAxis2MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtAAxis2MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtAAxis2MinPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                        }
                        else
                        {
                            this.cbtnMtAAxis2.Checked = false;
                            this.gcMtAAxis2.Enabled = false;
                        }
                        // Same twelve-token stride as A1.
                        n += 11;
                        continue;
                    }
                    if (senStep1[n] == "A3")
                    {
                        if (senStep1[n + 1] == "Y")
                        {
                            this.cbtnMtAAxis3.Checked = true;
                            this.gcMtAAxis3.Enabled = true;
                            this.cmbMtAAxis3TargetAICh.SelectedIndex = Convert.ToInt32(senStep1[n + 2]);
                            if (senStep1[n + 3] == "P")
                            {
                                this.cmbMtAAxis3Direction.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 3] == "N")
                                {
                                    this.cmbMtAAxis3Direction.SelectedIndex = 1;
                                }
                                else
                                {
                                    MessageBox.Show("Incorrect Informaton or Spindle Direction of Axis #3");
                                }
                            }
                            if (senStep1[n + 4] == "I")
                            {
                                this.cmbMtAAxis3SignalDirection.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 4] == "D")
                                {
                                    this.cmbMtAAxis3SignalDirection.SelectedIndex = 1;
                                }
                                else
                                {
                                    MessageBox.Show("Incorrect Information for Signal Direction of Axis #3");
                                }
                            }
                            this.cmbMtAAxis3TargetValue.SelectedIndex = Convert.ToInt32(senStep1[n + 5]) - 1;
                            this.neMtAAxis3Speed.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtAAxis3Acc.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtAAxis3MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtAAxis3MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtAAxis3MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtAAxis3MinPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                        }
                        else
                        {
                            this.cbtnMtAAxis3.Checked = false;
                            this.gcMtAAxis3.Enabled = false;
                        }
                        // Same twelve-token stride as A1.
                        n += 11;
                        continue;
                    }
                    if (senStep1[n] == "A4")
                    {
                        if (senStep1[n + 3] == "P")
                        {
                            this.cbtnMtA_ErrorWithPositionLimit.Checked = true;
                        }
                        else
                        {
                            if (senStep1[n + 3] == "N")
                            {
                                this.cbtnMtA_ErrorWithPositionLimit.Checked = true;
                            }
                            else
                            {
                                if (senStep1[n + 3] == "3")
                                {
                                    this.cbtnMtA_ErrorWithPositionLimit.Checked = false;
                                }
                                else
                                {
                                    if (senStep1[n + 3] == "4")
                                    {
                                        this.cbtnMtA_ErrorWithPositionLimit.Checked = false;
                                    }
                                    else
                                    {
                                        // An unrecognised code shows this message. If axis 4 is
                                        // enabled, the direction block below shows its own message
                                        // for the same token.
                                        MessageBox.Show("Incorrect Informaton or Spindle Direction of Axis #4");
                                    }
                                }
                            }
                        }
                        // Offset 4 is read before the Y/N test too, so a disabled A4 record still
                        // needs its signal slot.
                        if (senStep1[n + 4] == "I")
                        {
                            this.cbtnMtA_ErrorWithLoadLimit.Checked = true;
                        }
                        else
                        {
                            if (senStep1[n + 4] == "D")
                            {
                                this.cbtnMtA_ErrorWithLoadLimit.Checked = true;
                            }
                            else
                            {
                                if (senStep1[n + 4] == "3")
                                {
                                    this.cbtnMtA_ErrorWithLoadLimit.Checked = false;
                                }
                                else
                                {
                                    if (senStep1[n + 4] == "4")
                                    {
                                        this.cbtnMtA_ErrorWithLoadLimit.Checked = false;
                                    }
                                    else
                                    {
                                        // As with offset 3, an unknown code warns here and may
                                        // warn again in the signal block below.
                                        MessageBox.Show("Incorrect Information for Signal Direction of Axis #4");
                                    }
                                }
                            }
                        }
                        // Worked example: A4;Y;2;4;3 checks the axis and picks AI channel 2. Code
                        // "4" unchecks ErrorWithPositionLimit and chooses direction index 1, as
                        // "N" would. Code "3" unchecks ErrorWithLoadLimit and chooses signal index
                        // 0, as "I" would.
                        if (senStep1[n + 1] == "Y")
                        {
                            this.cbtnMtAAxis4.Checked = true;
                            this.gcMtAAxis4.Enabled = true;
                            this.cmbMtAAxis4TargetAICh.SelectedIndex = Convert.ToInt32(senStep1[n + 2]);
                            if (senStep1[n + 3] == "P")
                            {
                                this.cmbMtAAxis4Direction.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 3] == "N")
                                {
                                    this.cmbMtAAxis4Direction.SelectedIndex = 1;
                                }
                                else
                                {
                                    // "3" maps to the same direction index as P; only the checkbox
                                    // set above differs.
                                    if (senStep1[n + 3] == "3")
                                    {
                                        this.cmbMtAAxis4Direction.SelectedIndex = 0;
                                    }
                                    else
                                    {
                                        if (senStep1[n + 3] == "4")
                                        {
                                            this.cmbMtAAxis4Direction.SelectedIndex = 1;
                                        }
                                        else
                                        {
                                            MessageBox.Show("Incorrect Informaton or Spindle Direction of Axis #4");
                                        }
                                    }
                                }
                            }
                            if (senStep1[n + 4] == "I")
                            {
                                this.cmbMtAAxis4SignalDirection.SelectedIndex = 0;
                            }
                            else
                            {
                                if (senStep1[n + 4] == "D")
                                {
                                    this.cmbMtAAxis4SignalDirection.SelectedIndex = 1;
                                }
                                else
                                {
                                    if (senStep1[n + 4] == "3")
                                    {
                                        this.cmbMtAAxis4SignalDirection.SelectedIndex = 0;
                                    }
                                    else
                                    {
                                        if (senStep1[n + 4] == "4")
                                        {
                                            this.cmbMtAAxis4SignalDirection.SelectedIndex = 1;
                                        }
                                        else
                                        {
                                            MessageBox.Show("Incorrect Information for Signal Direction of Axis #4");
                                        }
                                    }
                                }
                            }
                            // Same one-based target value and six numeric fields as the other
                            // axes.
                            this.cmbMtAAxis4TargetValue.SelectedIndex = Convert.ToInt32(senStep1[n + 5]) - 1;
                            this.neMtAAxis4Speed.Value = Convert.ToDouble(senStep1[n + 6]);
                            this.neMtAAxis4Acc.Value = Convert.ToDouble(senStep1[n + 7]);
                            this.neMtAAxis4MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 8]);
                            this.neMtAAxis4MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 9]);
                            this.neMtAAxis4MaxPosLimit.Value = Convert.ToDouble(senStep1[n + 10]);
                            this.neMtAAxis4MinPosLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                        }
                        else
                        {
                            this.cbtnMtAAxis4.Checked = false;
                            this.gcMtAAxis4.Enabled = false;
                        }
                        // Same twelve-token stride. A4 is the last marker tested, so the iteration
                        // ends without a continue.
                        n += 11;
                    }
                }
            }
            catch (Exception e)
            {
                // A malformed letter code above only warns and never reaches here; bad numbers,
                // short records and out-of-range indexes do.
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// Fills the MtD page from an "OC" record. The token right after OC is not read, and the
        /// fields start at offset 2. This method has no try/catch, so a short record or a bad
        /// number throws to the caller after the tag has already been set.
        /// </summary>
        private void ClickMtD(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtMtDStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            for (int n = 0; n < senStep1.Length; n++)
            {
                if (senStep1[n] == "OC")
                {
                    // The axis and the target DI are both used directly as zero-based indexes.
                    this.cmbMtDAxis.SelectedIndex = Convert.ToInt32(senStep1[n + 2]);
                    this.cmbMtDTargetDI.SelectedIndex = Convert.ToInt32(senStep1[n + 3]);
                    // Only exactly "O" checks the stop condition; any other text, including an
                    // empty token, clears it.
                    this.cbtnMtDStopCondition.Checked = senStep1[n + 4] == "O";
                    this.neMtDSpeed.Value = Convert.ToDouble(senStep1[n + 5]);
                    this.neMtDAcc.Value = Convert.ToDouble(senStep1[n + 6]);
                    // Any value other than "P" selects index 1 without a warning, unlike the
                    // direction parsing in ClickMtA.
                    if (senStep1[n + 7] == "P")
                    {
                        this.cmbMtDDirection.SelectedIndex = 0;
                    }
                    else
                    {
                        this.cmbMtDDirection.SelectedIndex = 1;
                    }
                    // Position limits come before load limits here, the reverse of their order in
                    // ClickMtA.
                    this.neMtDMaxPosLimit.Value = Convert.ToDouble(senStep1[n + 8]);
                    this.neMtDMinPosLimit.Value = Convert.ToDouble(senStep1[n + 9]);
                    this.neMtDMaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 10]);
                    this.neMtDMinLoadLimit.Value = Convert.ToDouble(senStep1[n + 11]);
                    // With the loop increment, the scan resumes at n+12, past the last load-limit
                    // field.
                    n += 11;
                }
            }
        }

        /// <summary>
        /// Fills the MtF page from an "OC" record with thirteen fields at offsets 2 to 14: the
        /// axis, the first-stage position, speed, acceleration and load limits, the second-stage
        /// target load, speed, acceleration, position limits and load channel, and a holding time.
        /// The method has no exception handling, so failures propagate to the caller.
        /// </summary>
        private void ClickMtF(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtMtFStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            for (int n = 0; n < senStep1.Length; n++)
            {
                // The index is not advanced after a match, so the scan goes on through the field
                // tokens one by one. Only another token equal to "OC" would refill the controls.
                if (senStep1[n] == "OC")
                {
                    // The axis token is used directly as a zero-based index.
                    this.cmbMtFAxis.SelectedIndex = Convert.ToInt32(senStep1[n + 2]);
                    this.neMtFPos1.Value = Convert.ToDouble(senStep1[n + 3]);
                    this.neMtFSpeed1.Value = Convert.ToDouble(senStep1[n + 4]);
                    this.neMtFAcc1.Value = Convert.ToDouble(senStep1[n + 5]);
                    this.neMtFMaxLoadLimit1.Value = Convert.ToDouble(senStep1[n + 6]);
                    this.neMtFMinLoadLimit1.Value = Convert.ToDouble(senStep1[n + 7]);
                    this.neMtFTargetLoad2.Value = Convert.ToDouble(senStep1[n + 8]);
                    this.neMtFSpeed2.Value = Convert.ToDouble(senStep1[n + 9]);
                    this.neMtFAcc2.Value = Convert.ToDouble(senStep1[n + 10]);
                    this.neMtFMaxPosLimit2.Value = Convert.ToDouble(senStep1[n + 11]);
                    this.neMtFMinPosLimit2.Value = Convert.ToDouble(senStep1[n + 12]);
                    // The second-stage load channel is also zero-based and is used without
                    // subtracting one.
                    this.cmbMtFTargetLoadCh2.SelectedIndex = Convert.ToInt32(senStep1[n + 13]);
                    this.neMtFHoldingTime.Value = Convert.ToDouble(senStep1[n + 14]);
                }
            }
        }

        /// <summary>
        /// Token 2 is taken as a zero-based axis index, and tokens 0 and 1 are not read. A PROTOCOL
        /// with fewer than three tokens throws IndexOutOfRangeException to the caller.
        /// </summary>
        private void ClickMDis(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtMDisStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // A non-integer token throws FormatException, with no catch in this method.
            this.cmbMDisAxis.SelectedIndex = Convert.ToInt32(senStep1[2]);
        }

        /// <summary>
        /// Same layout as ClickMDis: token 2 is the zero-based axis index.
        /// </summary>
        private void ClickMDac(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtMDacStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbMDacAxis.SelectedIndex = Convert.ToInt32(senStep1[2]);
        }

        /// <summary>
        /// Same layout as ClickMDis, filling the MHL axis selector.
        /// </summary>
        private void ClickMHL(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtMHLStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbMHLAxis.SelectedIndex = Convert.ToInt32(senStep1[2]);
        }

        /// <summary>
        /// Same layout as ClickMDis, filling the MHLE axis selector.
        /// </summary>
        private void ClickMHLE(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtMHLEStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbMHLEAxis.SelectedIndex = Convert.ToInt32(senStep1[2]);
        }

        /// <summary>
        /// Fills the MtH page. Each enabled axis record is the marker, the "Y" flag and four
        /// numbers at offsets 2 to 5: speed, acceleration, maximum load limit and minimum load
        /// limit. There is no exception handling here.
        /// </summary>
        private void ClickMtH(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtMtHStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            for (int n = 0; n < senStep1.Length; n++)
            {
                if (senStep1[n] == "A1")
                {
                    // Only exactly "Y" enables the axis and reads its four values.
                    if (senStep1[n + 1] == "Y")
                    {
                        this.cbtnMtHAxis1.Checked = true;
                        this.gcMtHAxis1.Enabled = true;
                        this.neMtHAxis1Speed.Value = Convert.ToDouble(senStep1[n + 2]);
                        this.neMtHAxis1Acc.Value = Convert.ToDouble(senStep1[n + 3]);
                        this.neMtHAxis1MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 4]);
                        this.neMtHAxis1MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 5]);
                        // With the loop increment, the scan lands on n+6, just past the minimum
                        // load field.
                        n += 5;
                        continue;
                    }
                    // A disabled axis skips only its marker, so the flag token and anything after
                    // it are scanned as ordinary tokens. A disabled record can therefore be as
                    // short as the marker and its flag.
                    this.cbtnMtHAxis1.Checked = false;
                    this.gcMtHAxis1.Enabled = false;
                    continue;
                }
                if (senStep1[n] == "A2")
                {
                    if (senStep1[n + 1] == "Y")
                    {
                        this.cbtnMtHAxis2.Checked = true;
                        this.gcMtHAxis2.Enabled = true;
                        this.neMtHAxis2Speed.Value = Convert.ToDouble(senStep1[n + 2]);
                        this.neMtHAxis2Acc.Value = Convert.ToDouble(senStep1[n + 3]);
                        this.neMtHAxis2MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 4]);
                        this.neMtHAxis2MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 5]);
                        n += 5;
                        continue;
                    }
                    this.cbtnMtHAxis2.Checked = false;
                    this.gcMtHAxis2.Enabled = false;
                    continue;
                }
                if (senStep1[n] == "A3")
                {
                    if (senStep1[n + 1] == "Y")
                    {
                        this.cbtnMtHAxis3.Checked = true;
                        this.gcMtHAxis3.Enabled = true;
                        this.neMtHAxis3Speed.Value = Convert.ToDouble(senStep1[n + 2]);
                        this.neMtHAxis3Acc.Value = Convert.ToDouble(senStep1[n + 3]);
                        this.neMtHAxis3MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 4]);
                        this.neMtHAxis3MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 5]);
                        n += 5;
                        continue;
                    }
                    this.cbtnMtHAxis3.Checked = false;
                    this.gcMtHAxis3.Enabled = false;
                    continue;
                }
                if (senStep1[n] == "A4")
                {
                    if (senStep1[n + 1] == "Y")
                    {
                        this.cbtnMtHAxis4.Checked = true;
                        this.gcMtHAxis4.Enabled = true;
                        this.neMtHAxis4Speed.Value = Convert.ToDouble(senStep1[n + 2]);
                        this.neMtHAxis4Acc.Value = Convert.ToDouble(senStep1[n + 3]);
                        this.neMtHAxis4MaxLoadLimit.Value = Convert.ToDouble(senStep1[n + 4]);
                        this.neMtHAxis4MinLoadLimit.Value = Convert.ToDouble(senStep1[n + 5]);
                        n += 5;
                        continue;
                    }
                    // Without a following continue, the disabled A4 branch simply ends this
                    // iteration.
                    this.cbtnMtHAxis4.Checked = false;
                    this.gcMtHAxis4.Enabled = false;
                }
            }
        }

        /// <summary>
        /// Token 2 is a zero-based AI channel and token 3 is the set value, parsed with the current
        /// culture. There is no catch, so fewer than four tokens throws to the caller.
        /// </summary>
        private void ClickSA(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtSAStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbSAAICh.SelectedIndex = Convert.ToInt32(senStep1[2]);
            this.neSASetValue.Value = Convert.ToDouble(senStep1[3]);
        }

        /// <summary>
        /// Unlike ClickSA, token 3 picks a list entry one-based rather than giving a number.
        /// </summary>
        private void ClickSAbV(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtSAbVStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbSAbVAICh.SelectedIndex = Convert.ToInt32(senStep1[2]);
            // Token "1" selects index 0, and "0" gives -1.
            this.cmbSAbVSetValueGV.SelectedIndex = Convert.ToInt32(senStep1[3]) - 1;
        }

        /// <summary>
        /// Same token layout as ClickSA, filling the SAV controls.
        /// </summary>
        private void ClickSAV(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtSAVStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbSAVAICh.SelectedIndex = Convert.ToInt32(senStep1[2]);
            this.neSAVSetValue.Value = Convert.ToDouble(senStep1[3]);
        }

        /// <summary>
        /// Same token layout as ClickSAbV, including the one-based set-value entry.
        /// </summary>
        private void ClickSAVbV(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtSAVbVStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbSAVbVAICh.SelectedIndex = Convert.ToInt32(senStep1[2]);
            this.cmbSAVbVSetValueGV.SelectedIndex = Convert.ToInt32(senStep1[3]) - 1;
        }

        /// <summary>
        /// The axis is stored one-based here, so token "1" selects index 0. ClickMDis and its
        /// siblings use token 2 directly instead.
        /// </summary>
        private void ClickSH(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtSHStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbSHAxis.SelectedIndex = Convert.ToInt32(senStep1[2]) - 1;
        }

        /// <summary>
        /// Token 2 is a zero-based channel, and token 3 checks the box only when it is exactly "O".
        /// </summary>
        private void ClickSD(int i)
        {
            string senData = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] senStep1 = senData.Split(new char[] { ';' });
            this.txtSDStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            this.cmbSDCh.SelectedIndex = Convert.ToInt32(senStep1[2]);
            this.cbtnSDSetValue.Checked = senStep1[3] == "O";
        }

        /// <summary>
        /// Only the tag is loaded. The row's PROTOCOL column is not read, so an RD step needs no
        /// token layout.
        /// </summary>
        private void ClickRD(int i)
        {
            this.txtRDStepTag.Text = this.dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
        }
    }
}
