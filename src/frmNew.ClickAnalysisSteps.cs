/*
 * Loads the saved settings of one analysis step back into that step's editor controls. Each Click
 * method takes a row index into the program table of dsTempProgram, splits the row's PROTOCOL text
 * on semicolons into positional fields, and puts the TAG column into the step's tag box. Numeric
 * fields go to numeric editors, and global-variable fields are stored one-based and shifted down
 * to combo indexes. Target names are found by comparing stored text with combo item text.
 * ClickCDI, ClickALD, ClickAC2, ClickFPT, ClickAWE and ClickAAG show any parse or index error in a
 * message box, while the other methods let the exception reach their caller.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI;
using System.Data.SqlClient;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class frmNew
    {
        /// <summary>
        /// Fills the CDI editor from row i; field positions are counted from the "OC" marker rather
        /// than from the start of the string.
        /// </summary>
        private void ClickCDI(int i)
        {
            try
            {
                // Split keeps empty entries, so ";;" still yields a field and positions stay
                // aligned; a missing field raises IndexOutOfRangeException, which the catch below
                // reports.
                string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] strSpile = strString.Split(';');

                txtCDIStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                // Scans every field for the "OC" marker, and nothing advances ss past a handled
                // block, so each field equal to "OC" starts a read. Example: with "OC" at index 1,
                // mode comes from index 3, the DI channel from 4, and the start and end steps from
                // 13 and 14; fields ss+1, ss+4 and ss+5 are not read.
                for (int ss = 0; ss < strSpile.Length; ss++)
                {
                    switch (strSpile[ss])
                    {
                        case "OC":
                            // Mode and DI channel are stored as zero-based indexes and used
                            // directly, unlike the one-based global-variable fields below.
                            cmbCDI_Mode.SelectedIndex = Convert.ToInt32(strSpile[ss + 2]);
                            cmbCDI_DICh.SelectedIndex = Convert.ToInt32(strSpile[ss + 3]);

                            // Clearing first means a stored step name that matches no item leaves
                            // nothing selected instead of keeping the previous step's choice; if
                            // several items match, the last one wins.
                            cmbCDI_StartStep.SelectedIndex = -1;
                            for (int iStartStep = 0; iStartStep < cmbCDI_StartStep.Properties.Items.Count; iStartStep++)
                            {
                                if (cmbCDI_StartStep.Properties.Items[iStartStep].ToString() == strSpile[ss + 12])
                                {
                                    cmbCDI_StartStep.SelectedIndex = iStartStep;
                                }
                            }
                            cmbCDI_EndStep.SelectedIndex = -1;
                            for (int iEndStep = 0; iEndStep < cmbCDI_EndStep.Properties.Items.Count; iEndStep++)
                            {
                                if (cmbCDI_EndStep.Properties.Items[iEndStep].ToString() == strSpile[ss + 13])
                                {
                                    cmbCDI_EndStep.SelectedIndex = iEndStep;
                                }
                            }
                            // The count is stored one-based, so a stored "1" selects index 0 and a
                            // stored "0" gives -1, which selects nothing.
                            cmbCDI_GVCount.SelectedIndex = Convert.ToInt32(strSpile[ss + 6]) - 1;
                            cmbCDI_AIRangeCh.SelectedIndex = Convert.ToInt32(strSpile[ss + 7]);
                            neCDI_RangeFrom.Value = Convert.ToDouble(strSpile[ss + 8]);
                            neCDI_RangeTo.Value = Convert.ToDouble(strSpile[ss + 9]);
                            neCDI_DeadTime_Rising.Value = Convert.ToDouble(strSpile[ss + 10]);
                            neCDI_DeadTime_Falling.Value = Convert.ToDouble(strSpile[ss + 11]);
                            break;
                    }
                }
            }
            catch (Exception e)
            {
                // Any conversion or index failure above ends the load part-way, so controls filled
                // before the failing field keep their new values and the rest keep their old ones.
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the AM editor from fixed field positions 2 to 9; there is no try block, so a short
        /// or malformed string throws to the caller.
        /// </summary>
        private void ClickAM(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtAMStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neAMAnalysisRangeFrom.Value = Convert.ToDouble(strSpile[2]);
            neAMAnalysisRangeTo.Value = Convert.ToDouble(strSpile[3]);
            // Each global-variable field is one-based: stored "3" selects combo index 2.
            cmbAMGlobalVarMin.SelectedIndex = Convert.ToInt32(strSpile[4]) - 1;
            cmbAMGlobalVarMax.SelectedIndex = Convert.ToInt32(strSpile[5]) - 1;
            cmbAMGlobalVarVariation.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;
            cmbAMGlobalVarAve.SelectedIndex = Convert.ToInt32(strSpile[7]) - 1;

            // Field 8 is not read, and field 9 holds the target DAQ name. The loop keeps the last
            // item whose text equals it, and -1 is left when none does.
            int DAQidx = -1;
            for (int iData = 0; iData < cmbAMTargetDAQ.Properties.Items.Count; iData++)
            {
                if (cmbAMTargetDAQ.Properties.Items[iData].ToString() == strSpile[9]) DAQidx = iData;
            }
            cmbAMTargetDAQ.SelectedIndex = DAQidx;

        }

        /// <summary>
        /// Fills the AT1 editor. The "OC" block holds a pitch, three analysis ranges with two
        /// include flags, and five global variables for each of three ranges.
        /// </summary>
        private void ClickAT1(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtAT1StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // After a block is handled, ss += 23 plus the loop's own ss++ resumes the scan just
            // past the block. Example: "OC" at index 1 uses fields 4 to 24, and the scan continues
            // at 25.
            for (int ss = 0; ss < strSpile.Length; ss++)
            {
                switch (strSpile[ss])
                {
                    case "OC":
                        neAT1Pitch.Value = Convert.ToDouble(strSpile[ss + 3]);
                        neAT1AnalysisRange1.Value = Convert.ToDouble(strSpile[ss + 4]);
                        neAT1AnalysisRange2.Value = Convert.ToDouble(strSpile[ss + 5]);
                        // Only the exact text "Y" checks the box; "y", "N" or an empty field all
                        // leave it unchecked.
                        cbtnAT1IncludingRange1.Checked = strSpile[ss + 6]=="Y" ? true : false;
                        neAT1AnalysisRange3.Value = Convert.ToDouble(strSpile[ss + 7]);
                        cbtnAT1IncludingRange2.Checked = strSpile[ss + 8] == "Y" ? true : false;

                        // Each range uses five consecutive one-based fields in the order MaxPtV,
                        // OverallPtV, Max, Min, Ave: range 1 at ss+9 to ss+13, range 2 at ss+14 to
                        // ss+18, range 3 at ss+19 to ss+23.
                        cmbAT1GVRange1MaxPtV.SelectedIndex = Convert.ToInt32(strSpile[ss + 9]) - 1;
                        cmbAT1GVRange1OverallPtV.SelectedIndex = Convert.ToInt32(strSpile[ss + 10]) - 1;
                        cmbAT1GVRange1Max.SelectedIndex = Convert.ToInt32(strSpile[ss + 11]) - 1;
                        cmbAT1GVRange1Min.SelectedIndex = Convert.ToInt32(strSpile[ss + 12]) - 1;
                        cmbAT1GVRange1Ave.SelectedIndex = Convert.ToInt32(strSpile[ss + 13]) - 1;

                        cmbAT1GVRange2MaxPtV.SelectedIndex = Convert.ToInt32(strSpile[ss + 14]) - 1;
                        cmbAT1GVRange2OverallPtV.SelectedIndex = Convert.ToInt32(strSpile[ss + 15]) - 1;
                        cmbAT1GVRange2Max.SelectedIndex = Convert.ToInt32(strSpile[ss + 16]) - 1;
                        cmbAT1GVRange2Min.SelectedIndex = Convert.ToInt32(strSpile[ss + 17]) - 1;
                        cmbAT1GVRange2Ave.SelectedIndex = Convert.ToInt32(strSpile[ss + 18]) - 1;

                        cmbAT1GVRange3MaxPtV.SelectedIndex = Convert.ToInt32(strSpile[ss + 19]) - 1;
                        cmbAT1GVRange3OverallPtV.SelectedIndex = Convert.ToInt32(strSpile[ss + 20]) - 1;
                        cmbAT1GVRange3Max.SelectedIndex = Convert.ToInt32(strSpile[ss + 21]) - 1;
                        cmbAT1GVRange3Min.SelectedIndex = Convert.ToInt32(strSpile[ss + 22]) - 1;
                        cmbAT1GVRange3Ave.SelectedIndex = Convert.ToInt32(strSpile[ss + 23]) - 1;

                        ss += 23;
                        break;
                }
            }

            // The DAQ name is taken from the end of the array rather than from the "OC" block.
            // With 30 fields it is index 26; fewer than 4 fields throws, since there is no try
            // here.
            int DAQidx = -1;
            for (int iData = 0; iData < cmbAT1TargetDAQ.Properties.Items.Count; iData++)
            {
                if (cmbAT1TargetDAQ.Properties.Items[iData].ToString() == strSpile[strSpile.Length - 4]) DAQidx = iData;
            }
            cmbAT1TargetDAQ.SelectedIndex = DAQidx;
        }

        /// <summary>
        /// Fills the AP1 editor: two ranges, an initial load and an allowable drop at fields 2 to
        /// 7, four one-based global variables at 8 to 11, and the DAQ name at 13, with field 12
        /// skipped.
        /// </summary>
        private void ClickAP1(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtAP1StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neAP1NoDropRangeFrom.Value = Convert.ToDouble(strSpile[2]);
            neAP1NoDropRangeTo.Value = Convert.ToDouble(strSpile[3]);
            neAP1MinMaxAveRangeFrom.Value = Convert.ToDouble(strSpile[4]);
            neAP1MinMaxAveRangeTo.Value = Convert.ToDouble(strSpile[5]);
            neAP1NoDropInitialLoad.Value = Convert.ToDouble(strSpile[6]);
            neAP1NoDropAllowableLoadDrop.Value = Convert.ToDouble(strSpile[7]);
            cmbAP1GlobalVarMin.SelectedIndex = Convert.ToInt32(strSpile[8]) - 1;
            cmbAP1GlobalVarMax.SelectedIndex = Convert.ToInt32(strSpile[9]) - 1;
            cmbAP1GlobalVarAve.SelectedIndex = Convert.ToInt32(strSpile[10]) - 1;
            cmbAP1GlobalVarNoDropDistance.SelectedIndex = Convert.ToInt32(strSpile[11]) - 1;

            // Keeps the last matching item. If none matches, -1 leaves the DAQ combo empty instead
            // of keeping an earlier step's target.
            int DAQidx = -1;
            for (int iData = 0; iData < cmbAP1TargetDAQ.Properties.Items.Count; iData++)
            {
                if (cmbAP1TargetDAQ.Properties.Items[iData].ToString() == strSpile[13]) DAQidx = iData;
            }
            cmbAP1TargetDAQ.SelectedIndex = DAQidx;
        }

        /// <summary>
        /// Fills the AP2 editor: contact load and four ranges with bottom deltas and a point count
        /// at fields 2 to 13, a packed direction code at 14, fourteen one-based global variables at
        /// 15 to 28, and the DAQ name at 30.
        /// </summary>
        private void ClickAP2(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtAP2StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neAP2_ContactLoad.Value = Convert.ToDouble(strSpile[2]);
            neAP2_InsertionRangeFrom.Value = Convert.ToDouble(strSpile[3]);
            neAP2_InsertionRangeTo.Value = Convert.ToDouble(strSpile[4]);
            neAP2_MinRunRangeFrom.Value = Convert.ToDouble(strSpile[5]);
            neAP2_MinRunRangeTo.Value = Convert.ToDouble(strSpile[6]);
            neAP2_MaxRunRangeFrom.Value = Convert.ToDouble(strSpile[7]);
            neAP2_MaxRunRangeTo.Value = Convert.ToDouble(strSpile[8]);
            neAP2_BottomRangeFrom.Value = Convert.ToDouble(strSpile[9]);
            neAP2_BottomRangeTo.Value = Convert.ToDouble(strSpile[10]);
            neAP2_BottomDeltaX.Value = Convert.ToDouble(strSpile[11]);
            neAP2_BottomDeltaY.Value = Convert.ToDouble(strSpile[12]);
            neAP2_ValidPointsQty.Value = Convert.ToDouble(strSpile[13]);

            // The code packs two yes/no choices: bit 0 selects load direction index 1 and bit 1
            // selects search direction index 1. Example: 3 sets both to 1, and 2 sets load 0 and
            // search 1.
            int intContactDir = Convert.ToInt32(strSpile[14]);
            switch (intContactDir)
            {
                case 0:
                    cmbAP2_BottomLoadDir.SelectedIndex = 0;
                    cmbAP2_BottomSearchDir.SelectedIndex = 0;
                    break;
                case 1:
                    cmbAP2_BottomLoadDir.SelectedIndex = 1;
                    cmbAP2_BottomSearchDir.SelectedIndex = 0;
                    break;
                case 2:
                    cmbAP2_BottomLoadDir.SelectedIndex = 0;
                    cmbAP2_BottomSearchDir.SelectedIndex = 1;
                    break;
                case 3:
                    cmbAP2_BottomLoadDir.SelectedIndex = 1;
                    cmbAP2_BottomSearchDir.SelectedIndex = 1;
                    break;
                // Any value outside 0 to 3 falls back to index 0 for both combos instead of
                // throwing.
                default:
                    cmbAP2_BottomLoadDir.SelectedIndex = 0;
                    cmbAP2_BottomSearchDir.SelectedIndex = 0;
                    break;
            }

            cmbAP2_GV_ContactPos.SelectedIndex = Convert.ToInt32(strSpile[15]) - 1;
            cmbAP2_GV_MaxInsertionLoad.SelectedIndex = Convert.ToInt32(strSpile[16]) - 1;
            cmbAP2_GV_MaxInsertionLoadPos.SelectedIndex = Convert.ToInt32(strSpile[17]) - 1;
            cmbAP2_GV_MinRunningLoad.SelectedIndex = Convert.ToInt32(strSpile[18]) - 1;
            cmbAP2_GV_MinRunningLoadPos.SelectedIndex = Convert.ToInt32(strSpile[19]) - 1;
            cmbAP2_GV_MaxRunningLoad.SelectedIndex = Convert.ToInt32(strSpile[20]) - 1;
            cmbAP2_GV_MaxRunningLoadPos.SelectedIndex = Convert.ToInt32(strSpile[21]) - 1;
            cmbAP2_GV_EndPosLoad.SelectedIndex = Convert.ToInt32(strSpile[22]) - 1;
            cmbAP2_GV_EndPos.SelectedIndex = Convert.ToInt32(strSpile[23]) - 1;
            cmbAP2_GV_EndPosLoadDrop.SelectedIndex = Convert.ToInt32(strSpile[24]) - 1;
            cmbAP2_GV_BottomingLoad.SelectedIndex = Convert.ToInt32(strSpile[25]) - 1;
            cmbAP2_GV_BottomingPos.SelectedIndex = Convert.ToInt32(strSpile[26]) - 1;
            cmbAP2_GV_BottomingMode.SelectedIndex = Convert.ToInt32(strSpile[27]) - 1;
            cmbAP2_GV_PressDepth.SelectedIndex = Convert.ToInt32(strSpile[28]) - 1;

            // Field 29 is not read; the DAQ name comes from field 30.
            int DAQidx = -1;
            for (int iData = 0; iData < cmbAP2TargetDAQ.Properties.Items.Count; iData++)
            {
                if (cmbAP2TargetDAQ.Properties.Items[iData].ToString() == strSpile[30]) DAQidx = iData;
            }
            cmbAP2TargetDAQ.SelectedIndex = DAQidx;
        }

        /// <summary>
        /// Fills the AF editor. Field 2 is a mode flag, fields 3 to 5 are the range and value,
        /// field 6 is the result variable, and the DAQ name is at field 8.
        /// </summary>
        private void ClickAF(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtAFStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neAFAnalysisRangeFrom.Value = Convert.ToDouble(strSpile[3]);
            neAFAnalysisRangeTo.Value = Convert.ToDouble(strSpile[4]);
            neAFValue.Value = Convert.ToDouble(strSpile[5]);
            cmbAFGlobalVarResult.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;

            // Only the exact text "X" unchecks the mode button; every other value, including an
            // empty field, checks it.
            if (strSpile[2] == "X")
                cbtnAFMode.Checked = false;
            else
                cbtnAFMode.Checked = true;

            int DAQidx = -1;
            for (int iData = 0; iData < cmbAFTargetDAQ.Properties.Items.Count; iData++)
            {
                if (cmbAFTargetDAQ.Properties.Items[iData].ToString() == strSpile[8]) DAQidx = iData;
            }
            cmbAFTargetDAQ.SelectedIndex = DAQidx;
        }

        /// <summary>
        /// Fills the AL editor. Field 2 is not read, the range is at 3 and 4, the A and B variables
        /// at 5 and 6, and the DAQ name at 8.
        /// </summary>
        private void ClickAL(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtALStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neALAnalysisRangeFrom.Value = Convert.ToDouble(strSpile[3]);
            neALAnalysisRangeTo.Value = Convert.ToDouble(strSpile[4]);

            cmbALGlobalVarA.SelectedIndex = Convert.ToInt32(strSpile[5]) - 1;
            cmbALGlobalVarB.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;

            int DAQidx = -1;
            for (int iData = 0; iData < cmbALTargetDAQ.Properties.Items.Count; iData++)
            {
                if (cmbALTargetDAQ.Properties.Items[iData].ToString() == strSpile[8]) DAQidx = iData;
            }
            cmbALTargetDAQ.SelectedIndex = DAQidx;
        }

        /// <summary>
        /// Same layout as ClickAL with one more variable, R at field 7, so the DAQ name moves to
        /// field 9.
        /// </summary>
        private void ClickAL2(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtAL2StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neAL2AnalysisRangeFrom.Value = Convert.ToDouble(strSpile[3]);
            neAL2AnalysisRangeTo.Value = Convert.ToDouble(strSpile[4]);

            cmbAL2GlobalVarA.SelectedIndex = Convert.ToInt32(strSpile[5]) - 1;
            cmbAL2GlobalVarB.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;
            cmbAL2GlobalVarR.SelectedIndex = Convert.ToInt32(strSpile[7]) - 1;

            int DAQidx = -1;
            for (int iData = 0; iData < cmbAL2TargetDAQ.Properties.Items.Count; iData++)
            {
                if (cmbAL2TargetDAQ.Properties.Items[iData].ToString() == strSpile[9]) DAQidx = iData;
            }
            cmbAL2TargetDAQ.SelectedIndex = DAQidx;
        }

        /// <summary>
        /// Fills the AC editor. A mode letter is at field 2, the X and Y variables at 3 and 4, the
        /// second line name at 7 and the target line at 8; fields 5 and 6 are not read.
        /// </summary>
        private void ClickAC(int i)
        {
             string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtACStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // Maps the letter to an index: "L" to 0, "X" to 1, "Y" to 2. Any other letter leaves
            // the mode combo at whatever it showed before.
            switch (strSpile[2])
            {
                case "L":
                    cmbACMode.SelectedIndex = 0;
                    break;
                case "X":
                    cmbACMode.SelectedIndex = 1;
                    break;
                case "Y":
                    cmbACMode.SelectedIndex = 2;
                    break;
                default:
                    break;
            }

            cmbACGlobalVarX.SelectedIndex = Convert.ToInt32(strSpile[3]) - 1;
            cmbACGlobalVarY.SelectedIndex = Convert.ToInt32(strSpile[4]) - 1;

            // The target line is read from field 8 even though it is set before the second line,
            // which comes from field 7.
            int selInt = -1;
            for (int i2 = 0; i2 < cmbACTargetLine.Properties.Items.Count; i2++)
            {
                if (cmbACTargetLine.Properties.Items[i2].ToString() == strSpile[8]) selInt = i2;
            }
            cmbACTargetLine.SelectedIndex = selInt;

            // selInt is reset so a failed match for the second line clears that combo instead of
            // reusing the target line's index.
            selInt = -1;
            for (int i2 = 0; i2 < cmbACSecondLine.Properties.Items.Count; i2++)
            {
                if (cmbACSecondLine.Properties.Items[i2].ToString() == strSpile[7]) selInt = i2;
            }
            cmbACSecondLine.SelectedIndex = selInt;
        }

        /// <summary>
        /// Fills the ALD editor. The mode at field 2 is a zero-based index used directly, the
        /// numeric limits are at 3 to 6, two one-based variables are at 7 and 8, and the DAQ name
        /// is at 10.
        /// </summary>
        private void ClickALD(int i)
        {
            try
            {
                string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] strSpile = strString.Split(';');

                txtALD_StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                cmbALD_Mode.SelectedIndex = Convert.ToInt32(strSpile[2]);
                neALD_AnalysisRangeFrom.Value = Convert.ToDouble(strSpile[3]);
                neALD_AnalysisRangeTo.Value = Convert.ToDouble(strSpile[4]);
                neALD_LoadDropToCount.Value = Convert.ToDouble(strSpile[5]);
                neALD_SignalNoiseLimit.Value = Convert.ToDouble(strSpile[6]);
                cmbALD_GlobalVarMaxLoadDrop.SelectedIndex = Convert.ToInt32(strSpile[7]) - 1;
                cmbALD_GlobalVarLoadDropCount.SelectedIndex = Convert.ToInt32(strSpile[8]) - 1;

                int DAQidx = -1;
                for (int iData = 0; iData < cmbALD_TargetDAQ.Properties.Items.Count; iData++)
                {
                    if (cmbALD_TargetDAQ.Properties.Items[iData].ToString() == strSpile[10]) DAQidx = iData;
                }
                cmbALD_TargetDAQ.SelectedIndex = DAQidx;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the AC2 editor. The zero-based mode is at field 2, the range at 3 and 4, four
        /// one-based variables A, B, X and Y at 5 to 8, and the DAQ name at 10, with field 9
        /// skipped.
        /// </summary>
        private void ClickAC2(int i)
        {
            try
            {
                string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] strSpile = strString.Split(';');

                txtAC2_StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                cmbAC2_Mode.SelectedIndex = Convert.ToInt32(strSpile[2]);
                neAC2_AnalysisRangeFrom.Value = Convert.ToDouble(strSpile[3]);
                neAC2_AnalysisRangeTo.Value = Convert.ToDouble(strSpile[4]);

                cmbAC2_GlobalVarA.SelectedIndex = Convert.ToInt32(strSpile[5]) - 1;
                cmbAC2_GlobalVarB.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;
                cmbAC2_GlobalVarX.SelectedIndex = Convert.ToInt32(strSpile[7]) - 1;
                cmbAC2_GlobalVarY.SelectedIndex = Convert.ToInt32(strSpile[8]) - 1;

                int DAQidx = -1;
                for (int iData = 0; iData < cmbAC2_TargetDAQ.Properties.Items.Count; iData++)
                {
                    if (cmbAC2_TargetDAQ.Properties.Items[iData].ToString() == strSpile[10]) DAQidx = iData;
                }
                cmbAC2_TargetDAQ.SelectedIndex = DAQidx;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the FPT editor. The zero-based mode is at field 2, the range at 3 and 4, the X and
        /// Y variables at 5 and 6, and the DAQ name at 8.
        /// </summary>
        private void ClickFPT(int i)
        {
            try
            {
                string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] strSpile = strString.Split(';');

                txtFPT_StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                cmbFPT_Mode.SelectedIndex = Convert.ToInt32(strSpile[2]);
                neFPT_RangeFrom.Value = Convert.ToDouble(strSpile[3]);
                neFPT_RangeTo.Value = Convert.ToDouble(strSpile[4]);

                cmbFPT_GVX.SelectedIndex = Convert.ToInt32(strSpile[5]) - 1;
                cmbFPT_GVY.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;

                int DAQidx = -1;
                for (int iData = 0; iData < cmbFPT_TargetDAQ.Properties.Items.Count; iData++)
                {
                    if (cmbFPT_TargetDAQ.Properties.Items[iData].ToString() == strSpile[8]) DAQidx = iData;
                }
                cmbFPT_TargetDAQ.SelectedIndex = DAQidx;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the AWE editor. The range is at fields 2 and 3, five operand variables at 4 to 8,
        /// and the result, X and Y variables at 9 to 11.
        /// </summary>
        private void ClickAWE(int i)
        {
            try
            {
                string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] strSpile = strString.Split(';');

                txtAWE_StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                neAWE_RangeFrom.Value = Convert.ToDouble(strSpile[2]);
                neAWE_RangeTo.Value = Convert.ToDouble(strSpile[3]);

                cmbAWE_GVOperand1.SelectedIndex = Convert.ToInt32(strSpile[4]) - 1;
                cmbAWE_GVOperand2.SelectedIndex = Convert.ToInt32(strSpile[5]) - 1;
                cmbAWE_GVOperand3.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;
                cmbAWE_GVOperand4.SelectedIndex = Convert.ToInt32(strSpile[7]) - 1;
                cmbAWE_GVOperand5.SelectedIndex = Convert.ToInt32(strSpile[8]) - 1;

                cmbAWE_GVResult.SelectedIndex = Convert.ToInt32(strSpile[9]) - 1;
                cmbAWE_GVX.SelectedIndex = Convert.ToInt32(strSpile[10]) - 1;
                cmbAWE_GVY.SelectedIndex = Convert.ToInt32(strSpile[11]) - 1;

                // Mode and equation type are zero-based and taken as is. Field 14 is not read, and
                // the DAQ name is at 15.
                cmbAWE_Mode.SelectedIndex = Convert.ToInt32(strSpile[12]);
                cmbAWE_EquationType.SelectedIndex = Convert.ToInt32(strSpile[13]);

                int DAQidx = -1;
                for (int iData = 0; iData < cmbAWE_TargetDAQ.Properties.Items.Count; iData++)
                {
                    if (cmbAWE_TargetDAQ.Properties.Items[iData].ToString() == strSpile[15]) DAQidx = iData;
                }
                cmbAWE_TargetDAQ.SelectedIndex = DAQidx;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the AAG editor: ten one-based parameter variables at fields 2 to 11, and the
        /// target analysis name at field 14, with fields 12 and 13 skipped.
        /// </summary>
        private void ClickAAG(int i)
        {
            try
            {
                string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] strSpile = strString.Split(';');

                txtAAG_StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                cmbAAG_GVforPara1.SelectedIndex = Convert.ToInt32(strSpile[2]) - 1;
                cmbAAG_GVforPara2.SelectedIndex = Convert.ToInt32(strSpile[3]) - 1;
                cmbAAG_GVforPara3.SelectedIndex = Convert.ToInt32(strSpile[4]) - 1;
                cmbAAG_GVforPara4.SelectedIndex = Convert.ToInt32(strSpile[5]) - 1;
                cmbAAG_GVforPara5.SelectedIndex = Convert.ToInt32(strSpile[6]) - 1;
                cmbAAG_GVforPara6.SelectedIndex = Convert.ToInt32(strSpile[7]) - 1;
                cmbAAG_GVforPara7.SelectedIndex = Convert.ToInt32(strSpile[8]) - 1;
                cmbAAG_GVforPara8.SelectedIndex = Convert.ToInt32(strSpile[9]) - 1;
                cmbAAG_GVforPara9.SelectedIndex = Convert.ToInt32(strSpile[10]) - 1;
                cmbAAG_GVforPara10.SelectedIndex = Convert.ToInt32(strSpile[11]) - 1;

                // This combo lists analyses, not DAQs, but it uses the same rule: the last item
                // whose text matches wins, and -1 is used when none matches.
                int DAQidx = -1;
                for (int iData = 0; iData < cmbAAG_TargetAnalysis.Properties.Items.Count; iData++)
                {
                    if (cmbAAG_TargetAnalysis.Properties.Items[iData].ToString() == strSpile[14]) DAQidx = iData;
                }
                cmbAAG_TargetAnalysis.SelectedIndex = DAQidx;
            }
            catch (Exception e)
            {
                MessageBox.Show(e.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Fills the GG editor. Limits and status bins are at fields 2 to 6, the global variable at
        /// 10, and the high-reject, low-reject and pass step names at 12, 13 and 14. Fields 7 to 9
        /// and 11 are not read, and there is no try block.
        /// </summary>
        private void ClickGG(int i)
        {
            string strString = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] strSpile = strString.Split(';');

            txtGGStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neGGLowerLimit.Value = Convert.ToDouble(strSpile[2]);
            neGGUpperLimit.Value = Convert.ToDouble(strSpile[3]);
            neGGHighRejectStatusBin.Value = Convert.ToDouble(strSpile[4]);
            neGGLowRejectStatusBin.Value = Convert.ToDouble(strSpile[5]);
            neGGPassStatusBin.Value = Convert.ToDouble(strSpile[6]);
            cmbGGGlobalVar.SelectedIndex = Convert.ToInt32(strSpile[10]) - 1;

            int j = -1;
            string s;

            for (int i2 = 0; i2 < cmbGGHighRejectStep.Properties.Items.Count; i2++)
            {
                s = cmbGGHighRejectStep.Properties.Items[i2].ToString();

                // Only the text after the first four characters of each item is compared, so an
                // item matches when the stored name follows a four-character prefix. An item
                // shorter than four characters makes Substring throw ArgumentOutOfRangeException.
                if (s.Substring(4) == strSpile[12])
                {
                    j = i2;
                }
            }
            cmbGGHighRejectStep.SelectedIndex = j;

            // j is reset before each combo so a failed match clears that combo rather than
            // carrying over the previous combo's index.
            j = -1;
            for (int i2 = 0; i2 < cmbGGLowRejectStep.Properties.Items.Count; i2++)
            {
                s = cmbGGLowRejectStep.Properties.Items[i2].ToString();
                if (s.Substring(4) == strSpile[13])
                {
                    j = i2;
                }
            }
            cmbGGLowRejectStep.SelectedIndex = j;

            j = -1;
            for (int i2 = 0; i2 < cmbGGPassStep.Properties.Items.Count; i2++)
            {
                s = cmbGGPassStep.Properties.Items[i2].ToString();
                if (s.Substring(4) == strSpile[14])
                {
                    j = i2;
                }
            }
            cmbGGPassStep.SelectedIndex = j;
        }
    }
}
