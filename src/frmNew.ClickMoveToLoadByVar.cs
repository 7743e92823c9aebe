/*
 * Loads one stored program step back into the editing controls, for four step variants. Each
 * method takes a row index into the program table of dsTempProgram and copies the row's TAG into a
 * text box. It then splits the row's PROTOCOL text on ';' and walks the tokens, looking for the
 * axis markers "A1" to "A4". After a marker, a "Y" token turns that axis's controls on and fills
 * them from fixed offsets, and any other token turns them off. The index then jumps past the block
 * so the next loop step lands on the following marker, and the "A4" case also reads a trailing
 * flag. Any exception is caught and shown in a message box, and controls already set keep their
 * values.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.IO.Ports;
using System.Net.Sockets;
namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Fills the first variant's controls from row i. Each axis block is nine tokens: the
        /// marker, the "Y" flag, then load, speed, acceleration, max and min position limit, load
        /// channel and holding time. The "A4" block is followed by one more token for the
        /// error-with-position-limit flag, so a full protocol is 37 tokens. For example,
        /// "A1;Y;2;100;50;10;-10;0;5" selects load index 1 and load channel index 0, and sets speed
        /// 100, acceleration 50, limits 10 and -10 and holding time 5.
        /// </summary>
        private void ClickMtLV(int i)
        {
            // Every failure in the parse lands in the catch below, whether it is a missing row or
            // table or a short or non-numeric protocol. Controls filled before the failure keep
            // their new values.
            try
            {
                // A DBNull cell becomes an empty string here. That splits into a single empty
                // token that matches no marker, so only the tag box changes.
                string protocol = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                // Split keeps empty entries, so "a;;b" yields three tokens, and positions stay
                // aligned with the stored layout.
                String[] mIO2Array = protocol.Split(';');
                // The tag is copied before any token is parsed, so the text box is updated even
                // when the protocol later fails.
                txtMtLVStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                // The loop visits every token, but each matched case moves j past its whole block,
                // so after the loop's own increment j lands on the next marker. Tokens that match
                // no case are passed over one at a time.
                for (int j = 0; j < mIO2Array.Length; j++)
                {
                    switch (mIO2Array[j])
                    {
                        case "A1":
                            // Only the exact token "Y" enables the axis; "N", "y" or anything else
                            // takes the else branch. Reading j + 1 throws IndexOutOfRangeException
                            // when the marker is the last token.
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLVAxis1.Checked = true;
                                gcMtLVAxis1.Enabled = true;
                                // The load selection is stored one-based in the text and shifted
                                // down by one here, so a token of "1" selects the first entry.
                                cmbMtLVAxis1Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLVAxis1Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLVAxis1Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLVAxis1MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLVAxis1MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                // Unlike the load selection, the load channel is stored zero-based
                                // and used as the index directly.
                                cmbMtLVAxis1LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLVAxis1HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                            }
                            else
                            {
                                cbtnMtLVAxis1.Checked = false;
                                gcMtLVAxis1.Enabled = false;
                            }
                            // The skip is the same whether or not the axis is enabled, so a
                            // disabled axis must still carry its seven value tokens as
                            // placeholders. j += 8 plus the loop's j++ moves from the marker to
                            // the token nine places on.
                            j += 8;
                            break;
                        // Axes 2 to 4 repeat the "A1" layout and offsets, each writing to its own
                        // set of controls.
                        case "A2":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLVAxis2.Checked = true;
                                gcMtLVAxis2.Enabled = true;
                                cmbMtLVAxis2Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLVAxis2Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLVAxis2Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLVAxis2MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLVAxis2MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                cmbMtLVAxis2LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLVAxis2HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                            }
                            else
                            {
                                cbtnMtLVAxis2.Checked = false;
                                gcMtLVAxis2.Enabled = false;
                            }
                            j += 8;
                            break;
                        case "A3":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLVAxis3.Checked = true;
                                gcMtLVAxis3.Enabled = true;
                                cmbMtLVAxis3Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLVAxis3Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLVAxis3Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLVAxis3MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLVAxis3MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                cmbMtLVAxis3LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLVAxis3HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                            }
                            else
                            {
                                cbtnMtLVAxis3.Checked = false;
                                gcMtLVAxis3.Enabled = false;
                            }
                            j += 8;
                            break;
                        case "A4":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLVAxis4.Checked = true;
                                gcMtLVAxis4.Enabled = true;
                                cmbMtLVAxis4Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLVAxis4Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLVAxis4Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLVAxis4MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLVAxis4MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                cmbMtLVAxis4LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLVAxis4HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                            }
                            else
                            {
                                cbtnMtLVAxis4.Checked = false;
                                gcMtLVAxis4.Enabled = false;
                            }
                            j += 8;
                            // After the skip, j points at axis 4's holding time, so j + 1 is the
                            // token nine places after "A4". In a full 37-token protocol that is
                            // the last token, at index 36.
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV_ErrorWithPositionLimit.Checked = true;
                            }
                            else
                            {
                                cbtnMtLV_ErrorWithPositionLimit.Checked = false;
                            }
                            // Stepping onto the flag token lets the loop's increment move past the
                            // end of the block.
                            j += 1;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message is shown. The method returns normally, and the caller
                // gets no signal of failure.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Second variant: each axis has two load targets, each with its own speed and
        /// acceleration, followed by the position limits, load channel and holding time. That makes
        /// a block twelve tokens, and a full protocol with the trailing flag is 49 tokens. Unlike
        /// the other methods, it also rewrites the row's FUNCTION cell before reading the protocol.
        /// </summary>
        private void ClickMtLV2(int i)
        {
            try
            {
                // The FUNCTION column is kept read-only, so the lock is lifted just long enough to
                // write the fixed label and then restored. Writing while ReadOnly is true throws
                // ReadOnlyException. If the write itself throws, the catch leaves the column
                // writable.
                dsTempProgram.Tables[g.strTableProgram].Columns["FUNCTION"].ReadOnly = false;
                dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"] = "Move to Load by Var #2";
                dsTempProgram.Tables[g.strTableProgram].Columns["FUNCTION"].ReadOnly = true;

                // The label is written before parsing, so the row keeps it even if the protocol
                // later fails to parse.
                string protocol = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                String[] mIO2Array = protocol.Split(';');
                txtMtLV2StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                for (int j = 0; j < mIO2Array.Length; j++)
                {
                    switch (mIO2Array[j])
                    {
                        case "A1":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV2Axis1.Checked = true;
                                gcMtLV2Axis1.Enabled = true;
                                // Both load selections (j + 2 and j + 5) are one-based in the
                                // stored text, while the load channel at j + 10 is used as a
                                // zero-based index.
                                cmbMtLV2Axis1Load1.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV2Axis1Speed1.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV2Axis1Acc1.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                cmbMtLV2Axis1Load2.SelectedIndex = Convert.ToInt32(mIO2Array[j + 5]) - 1;
                                neMtLV2Axis1Speed2.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                neMtLV2Axis1Acc2.Value = Convert.ToDouble(mIO2Array[j + 7]);
                                neMtLV2Axis1MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV2Axis1MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                cmbMtLV2Axis1LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 10]);
                                neMtLV2Axis1HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 11]);
                            }
                            else
                            {
                                cbtnMtLV2Axis1.Checked = false;
                                gcMtLV2Axis1.Enabled = false;
                            }
                            // Eleven tokens follow the marker whether the axis is on or off, so j
                            // += 11 plus the loop's increment lands on the next marker twelve
                            // places on.
                            j += 11;
                            break;
                        case "A2":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV2Axis2.Checked = true;
                                gcMtLV2Axis2.Enabled = true;
                                // For "A2;Y;1;80;40;2;20;10;50;-50;1;3", the first load selects
                                // index 0 at speed 80 and acceleration 40, and the second selects
                                // index 1 at speed 20 and acceleration 10. The limits are 50 and
                                // -50, the channel index is 1 and the holding time is 3.
                                cmbMtLV2Axis2Load1.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV2Axis2Speed1.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV2Axis2Acc1.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                cmbMtLV2Axis2Load2.SelectedIndex = Convert.ToInt32(mIO2Array[j + 5]) - 1;
                                neMtLV2Axis2Speed2.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                neMtLV2Axis2Acc2.Value = Convert.ToDouble(mIO2Array[j + 7]);
                                neMtLV2Axis2MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV2Axis2MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                cmbMtLV2Axis2LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 10]);
                                neMtLV2Axis2HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 11]);
                            }
                            else
                            {
                                cbtnMtLV2Axis2.Checked = false;
                                gcMtLV2Axis2.Enabled = false;
                            }
                            j += 11;
                            break;
                        case "A3":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV2Axis3.Checked = true;
                                gcMtLV2Axis3.Enabled = true;
                                cmbMtLV2Axis3Load1.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV2Axis3Speed1.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV2Axis3Acc1.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                cmbMtLV2Axis3Load2.SelectedIndex = Convert.ToInt32(mIO2Array[j + 5]) - 1;
                                neMtLV2Axis3Speed2.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                neMtLV2Axis3Acc2.Value = Convert.ToDouble(mIO2Array[j + 7]);
                                neMtLV2Axis3MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV2Axis3MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                cmbMtLV2Axis3LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 10]);
                                neMtLV2Axis3HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 11]);
                            }
                            else
                            {
                                cbtnMtLV2Axis3.Checked = false;
                                gcMtLV2Axis3.Enabled = false;
                            }
                            j += 11;
                            break;
                        case "A4":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV2Axis4.Checked = true;
                                gcMtLV2Axis4.Enabled = true;
                                cmbMtLV2Axis4Load1.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV2Axis4Speed1.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV2Axis4Acc1.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                cmbMtLV2Axis4Load2.SelectedIndex = Convert.ToInt32(mIO2Array[j + 5]) - 1;
                                neMtLV2Axis4Speed2.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                neMtLV2Axis4Acc2.Value = Convert.ToDouble(mIO2Array[j + 7]);
                                neMtLV2Axis4MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV2Axis4MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                cmbMtLV2Axis4LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 10]);
                                neMtLV2Axis4HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 11]);
                            }
                            else
                            {
                                cbtnMtLV2Axis4.Checked = false;
                                gcMtLV2Axis4.Enabled = false;
                            }
                            j += 11;
                            // The error-with-position-limit flag sits twelve tokens after "A4",
                            // right after axis 4's holding time, and only "Y" checks it.
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV2_ErrorWithPositionLimit.Checked = true;
                            }
                            else
                            {
                                cbtnMtLV2_ErrorWithPositionLimit.Checked = false;
                            }
                            // Moves j onto the flag so the loop's increment steps beyond the whole
                            // "A4" block.
                            j += 1;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // Same handling as the other variants: the message is shown, and controls already
                // set keep their values.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Third variant: the first variant's layout plus two trailing fields per axis, target load
        /// tolerance and maximum delta distance. That gives eleven-token blocks and a 45-token
        /// protocol with the trailing flag. This method does not touch the FUNCTION cell.
        /// </summary>
        private void ClickMtLV3(int i)
        {
            try
            {
                string protocol = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                String[] mIO2Array = protocol.Split(';');
                txtMtLV3StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                // The same marker-driven walk as the other variants, with a larger skip per block.
                for (int j = 0; j < mIO2Array.Length; j++)
                {
                    switch (mIO2Array[j])
                    {
                        case "A1":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV3Axis1.Checked = true;
                                gcMtLV3Axis1.Enabled = true;
                                // Load is stored one-based and the load channel at j + 7
                                // zero-based, as in the first variant. The two extra fields at j +
                                // 9 and j + 10 are plain numbers read with the current culture.
                                cmbMtLV3Axis1Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV3Axis1Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV3Axis1Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLV3Axis1MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLV3Axis1MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                cmbMtLV3Axis1LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLV3Axis1HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV3Axis1TargetLoadTol.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                neMtLV3Axis1MaxDeltaDist.Value = Convert.ToDouble(mIO2Array[j + 10]);
                            }
                            else
                            {
                                cbtnMtLV3Axis1.Checked = false;
                                gcMtLV3Axis1.Enabled = false;
                            }
                            // Ten tokens follow each marker, so j += 10 plus the loop's increment
                            // moves eleven places to the next marker. A disabled axis still needs
                            // its nine value placeholders.
                            j += 10;
                            break;
                        case "A2":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV3Axis2.Checked = true;
                                gcMtLV3Axis2.Enabled = true;
                                cmbMtLV3Axis2Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV3Axis2Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV3Axis2Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLV3Axis2MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLV3Axis2MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                cmbMtLV3Axis2LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLV3Axis2HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV3Axis2TargetLoadTol.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                neMtLV3Axis2MaxDeltaDist.Value = Convert.ToDouble(mIO2Array[j + 10]);
                            }
                            else
                            {
                                cbtnMtLV3Axis2.Checked = false;
                                gcMtLV3Axis2.Enabled = false;
                            }
                            j += 10;
                            break;
                        case "A3":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV3Axis3.Checked = true;
                                gcMtLV3Axis3.Enabled = true;
                                cmbMtLV3Axis3Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV3Axis3Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV3Axis3Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLV3Axis3MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLV3Axis3MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                cmbMtLV3Axis3LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLV3Axis3HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV3Axis3TargetLoadTol.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                neMtLV3Axis3MaxDeltaDist.Value = Convert.ToDouble(mIO2Array[j + 10]);
                            }
                            else
                            {
                                cbtnMtLV3Axis3.Checked = false;
                                gcMtLV3Axis3.Enabled = false;
                            }
                            j += 10;
                            break;
                        case "A4":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV3Axis4.Checked = true;
                                gcMtLV3Axis4.Enabled = true;
                                cmbMtLV3Axis4Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 2]) - 1;
                                neMtLV3Axis4Speed.Value = Convert.ToDouble(mIO2Array[j + 3]);
                                neMtLV3Axis4Acc.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLV3Axis4MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLV3Axis4MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                cmbMtLV3Axis4LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 7]);
                                neMtLV3Axis4HoldingTime.Value = Convert.ToDouble(mIO2Array[j + 8]);
                                neMtLV3Axis4TargetLoadTol.Value = Convert.ToDouble(mIO2Array[j + 9]);
                                neMtLV3Axis4MaxDeltaDist.Value = Convert.ToDouble(mIO2Array[j + 10]);
                            }
                            else
                            {
                                cbtnMtLV3Axis4.Checked = false;
                                gcMtLV3Axis4.Enabled = false;
                            }
                            j += 10;
                            // The flag is the eleventh token after "A4". A protocol that ends
                            // right after axis 4's values throws here, and the flag box keeps its
                            // previous state.
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV3_ErrorWithPositionLimit.Checked = true;
                            }
                            else
                            {
                                cbtnMtLV3_ErrorWithPositionLimit.Checked = false;
                            }
                            j += 1;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Fourth variant: each axis carries a relative marker and a position move with its own
        /// speed, acceleration and load limits. That is followed by a load selection and mode, a
        /// second speed and acceleration, position limits and a load channel, fifteen tokens per
        /// block. Only axes 1 and 2 are read into controls. The "A3" case just skips its fourteen
        /// trailing tokens, and the "A4" case reads the error-with-position-or-load-limit flag
        /// fifteen tokens after its marker.
        /// </summary>
        private void ClickMtLV4(int i)
        {
            try
            {
                string protocol = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();

                String[] mIO2Array = protocol.Split(';');
                txtMtLV4StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                for (int j = 0; j < mIO2Array.Length; j++)
                {
                    switch (mIO2Array[j])
                    {
                        case "A1":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV4Axis1.Checked = true;
                                gcMtLV4Axis1.Enabled = true;
                                // Any token other than "R" clears the relative box.
                                cbtnMtLV4Axis1Relative.Checked = mIO2Array[j + 2] == "R" ? true : false;
                                // Position and load selections (j + 3, j + 8) are one-based in the
                                // text, while load mode (j + 9) and load channel (j + 14) are used
                                // as zero-based indexes. For
                                // "A1;Y;R;2;100;50;30;5;1;0;20;10;40;-40;1", the relative box is
                                // checked and position index 1 is used at speed 100 and
                                // acceleration 50. The load limits are 30 and 5, load and mode
                                // indexes are 0, speed and acceleration are 20 and 10, the limits
                                // are 40 and -40 and the channel index is 1.
                                cmbMtLV4Axis1Pos.SelectedIndex = Convert.ToInt32(mIO2Array[j + 3]) - 1;
                                neMtLV4Axis1Speed1.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLV4Axis1Acc1.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLV4Axis1MaxLoadLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                neMtLV4Axis1MinLoadLimit.Value = Convert.ToDouble(mIO2Array[j + 7]);
                                cmbMtLV4Axis1Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 8]) - 1;
                                cmbMtLV4Axis1LoadMode.SelectedIndex = Convert.ToInt32(mIO2Array[j + 9]);
                                neMtLV4Axis1Speed2.Value = Convert.ToDouble(mIO2Array[j + 10]);
                                neMtLV4Axis1Acc2.Value = Convert.ToDouble(mIO2Array[j + 11]);
                                neMtLV4Axis1MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 12]);
                                neMtLV4Axis1MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 13]);
                                cmbMtLV4Axis1LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 14]);
                            }
                            else
                            {
                                cbtnMtLV4Axis1.Checked = false;
                                gcMtLV4Axis1.Enabled = false;
                            }
                            // Fourteen tokens follow each axis marker here, so j += 14 plus the
                            // loop's increment moves fifteen places to the next marker.
                            j += 14;
                            break;
                        case "A2":
                            if (mIO2Array[j + 1] == "Y")
                            {
                                cbtnMtLV4Axis2.Checked = true;
                                gcMtLV4Axis2.Enabled = true;
                                cbtnMtLV4Axis2Relative.Checked = mIO2Array[j + 2] == "R" ? true : false;
                                cmbMtLV4Axis2Pos.SelectedIndex = Convert.ToInt32(mIO2Array[j + 3]) - 1;
                                neMtLV4Axis2Speed1.Value = Convert.ToDouble(mIO2Array[j + 4]);
                                neMtLV4Axis2Acc1.Value = Convert.ToDouble(mIO2Array[j + 5]);
                                neMtLV4Axis2MaxLoadLimit.Value = Convert.ToDouble(mIO2Array[j + 6]);
                                neMtLV4Axis2MinLoadLimit.Value = Convert.ToDouble(mIO2Array[j + 7]);
                                cmbMtLV4Axis2Load.SelectedIndex = Convert.ToInt32(mIO2Array[j + 8]) - 1;
                                cmbMtLV4Axis2LoadMode.SelectedIndex = Convert.ToInt32(mIO2Array[j + 9]);
                                neMtLV4Axis2Speed2.Value = Convert.ToDouble(mIO2Array[j + 10]);
                                neMtLV4Axis2Acc2.Value = Convert.ToDouble(mIO2Array[j + 11]);
                                neMtLV4Axis2MaxPosLimit.Value = Convert.ToDouble(mIO2Array[j + 12]);
                                neMtLV4Axis2MinPosLimit.Value = Convert.ToDouble(mIO2Array[j + 13]);
                                cmbMtLV4Axis2LoadCh.SelectedIndex = Convert.ToInt32(mIO2Array[j + 14]);
                            }
                            else
                            {
                                cbtnMtLV4Axis2.Checked = false;
                                gcMtLV4Axis2.Enabled = false;
                            }
                            j += 14;
                            break;
                        case "A3":
                            // Axis 3's block is stepped over without being read, so whatever its
                            // controls held before this call stays in place.
                            j += 14;
                            break;
                        case "A4":
                            // The flag is read from fifteen tokens past the marker, after the
                            // fourteen axis-4 tokens that this case does not load into controls.
                            if (mIO2Array[j + 15] == "Y")
                            {
                                cbtnMtLV4_ErrorWithPosOrLoadLimit.Checked = true;
                            }
                            else
                            {
                                cbtnMtLV4_ErrorWithPosOrLoadLimit.Checked = false;
                            }
                            // Skipping fifteen, then the loop's increment, steps past the flag, so
                            // a full four-axis protocol here is 61 tokens.
                            j += 15;
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                // As in the other variants, the message is shown, and controls already set keep
                // their values.
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
