/*
 * Each method here copies one stored program step into the editor controls for its step type,
 * given a row index into the program table of dsTempProgram. Every method except ClickRG and
 * ClickFB_Serial reads the row's PROTOCOL column, splits it on ';', and uses fixed positions in
 * the resulting array. All of them, ClickFB_OutIn aside, put the row's TAG column into that step
 * type's tag text box. Most global-variable and limit fields are stored 1-based and shifted to
 * 0-based SelectedIndex values. Jump-target fields are matched against combo item text. Only some
 * methods catch exceptions and report them in a message box; the rest pass them to the caller.
 */
using System;
using System.Windows.Forms;
using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;
using NationalInstruments;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Grid;
using System.Runtime.Serialization.Formatters.Soap;
using Microsoft.VisualBasic;


namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Loads a compare step: the compare value, two status bin numbers, the global variable to
        /// test and the two steps to jump to on equal and not equal. Of the PROTOCOL fields, only
        /// positions 2, 3, 4, 7, 9 and 10 are read.
        /// </summary>
        private void ClickGC(int i)/*GageCompareVol*/
        {
            // Split keeps empty fields, so positions stay fixed even when a value is blank.
            // Nothing checks the array length first: a PROTOCOL string with fewer than 11 fields
            // throws IndexOutOfRangeException, and this method has no catch.
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrGC = sTempID.Split(';');

            txtGCStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            neGCValueToCompare.Value = Convert.ToDouble(barrGC[2]);
            neGCEqualStatusBin.Value = Convert.ToDouble(barrGC[3]);
            neGCNotEqualStatusBin.Value = Convert.ToDouble(barrGC[4]);

            // The stored global variable number is 1-based. A field value of "3" selects item
            // index 2, and "0" gives -1.
            cmbGCGlobalVar.SelectedIndex = Convert.ToInt32(barrGC[7]) - 1;

            // The loop compares each item's text, minus its first four characters, with field 9.
            // For an item text "S001END", Substring(4) gives "END". The loop has no break, so if
            // two items match, the last one is selected. Any item shorter than four characters
            // makes Substring throw.
            int iTempSelectIdx = -1;
            for (int j = 0; j < cmbGCEqualStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGCEqualStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGC[9])
                {
                    iTempSelectIdx = j;
                }
            }
            // When no item matches, iTempSelectIdx is still -1, and assigning it leaves the combo
            // with no selection.
            cmbGCEqualStep.SelectedIndex = iTempSelectIdx;

            // The reset to -1 is needed so that a match from the equal-step search is not carried
            // into the not-equal search.
            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGCNotEqualStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGCNotEqualStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGC[10])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGCNotEqualStep.SelectedIndex = iTempSelectIdx;
        }

        /// <summary>
        /// Loads a read-and-classify step: three status bins (high reject, low reject, pass), the
        /// result global variable, the lower and upper limit variables, and three jump targets.
        /// Fields 2–4, 8–10 and 14–16 are read.
        /// </summary>
        private void ClickGGV(int i)/*GageGetVol*/
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrGGV = sTempID.Split(';');

            txtGGVStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            neGGVHighRejectStatusBin.Value = Convert.ToDouble(barrGGV[2]);
            neGGVLowRejectStatusBin.Value = Convert.ToDouble(barrGGV[3]);
            neGGVPassStatusBin.Value = Convert.ToDouble(barrGGV[4]);

            // All three combos use the same 1-based to 0-based shift. Field 9 = "1", for example,
            // selects the first lower-limit entry.
            cmbGGVGlobalVar.SelectedIndex = Convert.ToInt32(barrGGV[8]) - 1;
            cmbGGVLowerLimit.SelectedIndex = Convert.ToInt32(barrGGV[9]) - 1;
            cmbGGVUpperLimit.SelectedIndex = Convert.ToInt32(barrGGV[10]) - 1;

            // Jump targets come from fields 14, 15 and 16, in high-reject, low-reject, pass order.
            // Each search uses the same four-character-skip text match, where the last match wins
            // and the index is -1 if nothing matches.
            int iTempSelectIdx = -1;
            for (int j = 0; j < cmbGGVHighRejectStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGGVHighRejectStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGGV[14])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGGVHighRejectStep.SelectedIndex = iTempSelectIdx;

            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGGVLowRejectStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGGVLowRejectStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGGV[15])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGGVLowRejectStep.SelectedIndex = iTempSelectIdx;

            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGGVPassStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGGVPassStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGGV[16])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGGVPassStep.SelectedIndex = iTempSelectIdx;
        }

        /// <summary>
        /// Loads an analog-input limit step: input channel, numeric lower and upper limits, three
        /// status bins and three jump targets. Fields 2–6 and 10–13 are read.
        /// </summary>
        private void ClickGA(int i)//used in GageADLOOP.
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrGA = sTempID.Split(';');

            txtGAStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            // The channel field is used as the index directly, without the -1 shift, so "0"
            // selects the first channel. The numeric limits that follow are stored as plain
            // values, not as variable references.
            cmbGAAICh.SelectedIndex = Convert.ToInt32(barrGA[10]);
            neGALowerLimit.Value = Convert.ToDouble(barrGA[2]);
            neGAUpperLimit.Value = Convert.ToDouble(barrGA[3]);
            neGAHighRejectStatusBin.Value = Convert.ToDouble(barrGA[4]);
            neGALowRejectStatusBin.Value = Convert.ToDouble(barrGA[5]);
            neGAPassStatusBin.Value = Convert.ToDouble(barrGA[6]);

            // Fields 11, 12 and 13 give the high-reject, low-reject and pass targets. Each field
            // is matched against item text from the fifth character on.
            int iTempSelectIdx = -1;
            for (int j = 0; j < cmbGAHighRejectStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGAHighRejectStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGA[11])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGAHighRejectStep.SelectedIndex = iTempSelectIdx;

            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGALowRejectStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGALowRejectStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGA[12])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGALowRejectStep.SelectedIndex = iTempSelectIdx;

            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGAPassStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGAPassStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGA[13])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGAPassStep.SelectedIndex = iTempSelectIdx;
        }

        /// <summary>
        /// Only the TAG column is read, and no PROTOCOL parsing is done. The tag goes into the same
        /// text box that ClickGA fills.
        /// </summary>
        private void ClickRG(int i)
        {
            txtGAStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
        }

        /// <summary>
        /// Loads a set-global-variable step: the value from field 2 and the 1-based target variable
        /// from field 3.
        /// </summary>
        private void ClickSG(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrSG = sTempID.Split(';');

            txtSGStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            neSGSetValue.Value = Convert.ToDouble(barrSG[2]);
            cmbSGGlobalVar.SelectedIndex = Convert.ToInt32(barrSG[3]) - 1;
        }

        /// <summary>
        /// Loads up to twelve variable/value pairs from fields 2 through 25. Each pair is a 1-based
        /// global variable index followed by its numeric value.
        /// </summary>
        private void ClickMhSMG(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrMhSMG = sTempID.Split(';');

            txtMhSMGStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // Pair k (counting from 1) sits at positions 2k and 2k+1. Pair 1 uses fields 2 and 3,
            // and pair 12 uses fields 24 and 25. A PROTOCOL with fewer than 26 fields throws
            // partway through, leaving the earlier pairs already loaded.
            cmbMhSMG_GV1.SelectedIndex = Convert.ToInt32(barrMhSMG[2]) - 1;
            neMhSMG_GV1.Value = Convert.ToDouble(barrMhSMG[3]);
            cmbMhSMG_GV2.SelectedIndex = Convert.ToInt32(barrMhSMG[4]) - 1;
            neMhSMG_GV2.Value = Convert.ToDouble(barrMhSMG[5]);
            cmbMhSMG_GV3.SelectedIndex = Convert.ToInt32(barrMhSMG[6]) - 1;
            neMhSMG_GV3.Value = Convert.ToDouble(barrMhSMG[7]);
            cmbMhSMG_GV4.SelectedIndex = Convert.ToInt32(barrMhSMG[8]) - 1;
            neMhSMG_GV4.Value = Convert.ToDouble(barrMhSMG[9]);
            cmbMhSMG_GV5.SelectedIndex = Convert.ToInt32(barrMhSMG[10]) - 1;
            neMhSMG_GV5.Value = Convert.ToDouble(barrMhSMG[11]);
            cmbMhSMG_GV6.SelectedIndex = Convert.ToInt32(barrMhSMG[12]) - 1;
            neMhSMG_GV6.Value = Convert.ToDouble(barrMhSMG[13]);
            cmbMhSMG_GV7.SelectedIndex = Convert.ToInt32(barrMhSMG[14]) - 1;
            neMhSMG_GV7.Value = Convert.ToDouble(barrMhSMG[15]);
            cmbMhSMG_GV8.SelectedIndex = Convert.ToInt32(barrMhSMG[16]) - 1;
            neMhSMG_GV8.Value = Convert.ToDouble(barrMhSMG[17]);
            cmbMhSMG_GV9.SelectedIndex = Convert.ToInt32(barrMhSMG[18]) - 1;
            neMhSMG_GV9.Value = Convert.ToDouble(barrMhSMG[19]);
            cmbMhSMG_GV10.SelectedIndex = Convert.ToInt32(barrMhSMG[20]) - 1;
            neMhSMG_GV10.Value = Convert.ToDouble(barrMhSMG[21]);
            cmbMhSMG_GV11.SelectedIndex = Convert.ToInt32(barrMhSMG[22]) - 1;
            neMhSMG_GV11.Value = Convert.ToDouble(barrMhSMG[23]);
            cmbMhSMG_GV12.SelectedIndex = Convert.ToInt32(barrMhSMG[24]) - 1;
            neMhSMG_GV12.Value = Convert.ToDouble(barrMhSMG[25]);
        }

        /// <summary>
        /// Loads a gaging step: range from/to, four status bins (high, low, both, pass),
        /// teaching-curve limit selections, four jump targets and a DAQ-to-gage selection. Fields
        /// 2–7, 13–15 and 18–21 are read.
        /// </summary>
        private void ClickGT(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrGT = sTempID.Split(';');

            txtGTStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

            neGTGagingRangeFrom.Value = Convert.ToDouble(barrGT[2]);
            neGTGagingRangeTo.Value = Convert.ToDouble(barrGT[3]);
            neGTHighRejectStatusBin.Value = Convert.ToDouble(barrGT[4]);
            neGTLowRejectStatusBin.Value = Convert.ToDouble(barrGT[5]);
            neGTBothRejectStatusBin.Value = Convert.ToDouble(barrGT[6]);
            neGTPassStatusBin.Value = Convert.ToDouble(barrGT[7]);

            // These two limits use the stored number as the index directly, with no -1 shift.
            cmbGTTeachingCurveLowerLimit.SelectedIndex = Convert.ToInt32(barrGT[13]);
            cmbGTTeachingCurveUpperLimit.SelectedIndex = Convert.ToInt32(barrGT[14]);

            // Fields 18–21 hold the high, low, both and pass reject targets, in that order. Each
            // is matched from the fifth character of the item text, and the last match wins.
            int iTempSelectIdx = -1;
            for (int j = 0; j < cmbGTHighRejectStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGTHighRejectStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGT[18])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGTHighRejectStep.SelectedIndex = iTempSelectIdx;

            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGTLowRejectStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGTLowRejectStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGT[19])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGTLowRejectStep.SelectedIndex = iTempSelectIdx;

            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGTBothRejectStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGTBothRejectStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGT[20])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGTBothRejectStep.SelectedIndex = iTempSelectIdx;

            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGTPassStep.Properties.Items.Count; j++)
            {
                string sTemp = cmbGTPassStep.Properties.Items[j].ToString();
                if (sTemp.Substring(4) == barrGT[21])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGTPassStep.SelectedIndex = iTempSelectIdx;

            // Unlike the jump-target searches, this one compares field 15 with the whole item
            // text. If no item matches exactly, the result is -1.
            iTempSelectIdx = -1;
            for (int j = 0; j < cmbGTDAQtoGage.Properties.Items.Count; j++)
            {
                if (cmbGTDAQtoGage.Properties.Items[j].ToString() == barrGT[15])
                {
                    iTempSelectIdx = j;
                }
            }
            cmbGTDAQtoGage.SelectedIndex = iTempSelectIdx;
        }

        /// <summary>
        /// Loads a three-variable math step. Field 2 is the operator, and fields 3–5 are 1-based
        /// global variable indexes.
        /// </summary>
        private void ClickM1(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrM1 = sTempID.Split(';');

            txtM1StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // The operator is set through Text rather than by index. The stored operator string
            // goes straight into the combo text.
            cmbM1Operator.Text = barrM1[2];
            cmbM1GlobalVar1.SelectedIndex = Convert.ToInt32(barrM1[3]) - 1;
            cmbM1GlobalVar2.SelectedIndex = Convert.ToInt32(barrM1[4]) - 1;
            cmbM1GlobalVar3.SelectedIndex = Convert.ToInt32(barrM1[5]) - 1;
        }

        /// <summary>
        /// Loads a step with a Y limit value (field 2) and four 1-based variable selections, Y, a,
        /// X and b (fields 3–6).
        /// </summary>
        private void ClickM2(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrM2 = sTempID.Split(';');

            txtM2StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            neM2YLimit.Value = Convert.ToDouble(barrM2[2]);
            cmbM2Y.SelectedIndex = Convert.ToInt32(barrM2[3]) - 1;
            cmbM2a.SelectedIndex = Convert.ToInt32(barrM2[4]) - 1;
            cmbM2X.SelectedIndex = Convert.ToInt32(barrM2[5]) - 1;
            cmbM2b.SelectedIndex = Convert.ToInt32(barrM2[6]) - 1;
        }

        /// <summary>
        /// Loads a chained math step with nine operators (fields 2–10) and eleven 1-based global
        /// variable selections (fields 11–21).
        /// </summary>
        private void ClickM3(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrM3 = sTempID.Split(';');

            txtM3StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // Operators are assigned as text, in order, so field 2 goes to operator 1 and field 10
            // to operator 9.
            cmbM3_Operator1.Text = barrM3[2];
            cmbM3_Operator2.Text = barrM3[3];
            cmbM3_Operator3.Text = barrM3[4];
            cmbM3_Operator4.Text = barrM3[5];
            cmbM3_Operator5.Text = barrM3[6];
            cmbM3_Operator6.Text = barrM3[7];
            cmbM3_Operator7.Text = barrM3[8];
            cmbM3_Operator8.Text = barrM3[9];
            cmbM3_Operator9.Text = barrM3[10];
            // Fields 11–20 map to variables 2 through 11.
            cmbM3GlobalVar2.SelectedIndex = Convert.ToInt32(barrM3[11]) - 1;
            cmbM3GlobalVar3.SelectedIndex = Convert.ToInt32(barrM3[12]) - 1;
            cmbM3GlobalVar4.SelectedIndex = Convert.ToInt32(barrM3[13]) - 1;
            cmbM3GlobalVar5.SelectedIndex = Convert.ToInt32(barrM3[14]) - 1;
            cmbM3GlobalVar6.SelectedIndex = Convert.ToInt32(barrM3[15]) - 1;
            cmbM3GlobalVar7.SelectedIndex = Convert.ToInt32(barrM3[16]) - 1;
            cmbM3GlobalVar8.SelectedIndex = Convert.ToInt32(barrM3[17]) - 1;
            cmbM3GlobalVar9.SelectedIndex = Convert.ToInt32(barrM3[18]) - 1;
            cmbM3GlobalVar10.SelectedIndex = Convert.ToInt32(barrM3[19]) - 1;
            cmbM3GlobalVar11.SelectedIndex = Convert.ToInt32(barrM3[20]) - 1;
            // Variable 1 comes from the last field, 21, not from field 11. The stored order is
            // variables 2–11 first and then variable 1.
            cmbM3GlobalVar1.SelectedIndex = Convert.ToInt32(barrM3[21]) - 1;
        }

        /// <summary>
        /// Loads an increment step: the increment amount from field 2 and the 1-based variable from
        /// field 3. Any parse, index or selection exception is caught here instead of reaching the
        /// caller.
        /// </summary>
        private void ClickM4(int i)
        {
            try
            {
                string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] barrM4 = sTempID.Split(';');

                txtM4StepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                neM4Inc.Value = Convert.ToDouble(barrM4[2]);
                cmbM4GlobalVar1.SelectedIndex = Convert.ToInt32(barrM4[3]) - 1;
            }
            catch (Exception Ex)
            {
                // The tag and any controls set before the failing statement keep their new values.
                // Only the exception message is shown.
                MessageBox.Show(Ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads a one-variable function step. Field 2 picks the function by letter, field 3 picks
        /// the angle unit, and fields 4 and 5 are the 1-based X and Y variables.
        /// </summary>
        private void ClickMhA(int i)
        {
            try
            {
                string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] barrMhA = sTempID.Split(';');

                txtMhAStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                // "S", "C", "T" and "A" map to items 0–3. Any other letter, including an empty
                // field, falls back to item 0, so a bad code does not throw and looks like "S".
                switch (barrMhA[2])
                {
                    case "S":
                        cmbMhAF.SelectedIndex = 0;
                        break;
                    case "C":
                        cmbMhAF.SelectedIndex = 1;
                        break;
                    case "T":
                        cmbMhAF.SelectedIndex = 2;
                        break;
                    case "A":
                        cmbMhAF.SelectedIndex = 3;
                        break;
                    default:
                        cmbMhAF.SelectedIndex = 0;
                        break;
                }

                // "R" maps to option 0 and "D" to option 1. Anything else defaults to option 0.
                switch (barrMhA[3])
                {
                    case "R":
                        rdgMhAAngleType.SelectedIndex = 0;
                        break;
                    case "D":
                        rdgMhAAngleType.SelectedIndex = 1;
                        break;
                    default:
                        rdgMhAAngleType.SelectedIndex = 0;
                        break;
                }

                cmbMhAX.SelectedIndex = Convert.ToInt32(barrMhA[4]) - 1;
                cmbMhAY.SelectedIndex = Convert.ToInt32(barrMhA[5]) - 1;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads a step with five 1-based variable selections: X1, X2, Y1, Y2 and the result Y,
        /// from fields 2–6 in that order.
        /// </summary>
        private void ClickMhS(int i)
        {
            try
            {
                string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] barrMhS = sTempID.Split(';');

                txtMhSStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                cmbMhSX1.SelectedIndex = Convert.ToInt32(barrMhS[2]) - 1;
                cmbMhSX2.SelectedIndex = Convert.ToInt32(barrMhS[3]) - 1;
                cmbMhSY1.SelectedIndex = Convert.ToInt32(barrMhS[4]) - 1;
                cmbMhSY2.SelectedIndex = Convert.ToInt32(barrMhS[5]) - 1;
                cmbMhSY.SelectedIndex = Convert.ToInt32(barrMhS[6]) - 1;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads a step with a numeric place value from field 2 and a 1-based global variable from
        /// field 3.
        /// </summary>
        private void ClickMhR(int i)
        {
            try
            {
                string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] barrMhR = sTempID.Split(';');

                txtMhRStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();

                neMhRPlace.Value = Convert.ToDouble(barrMhR[2]);
                cmbMhRGV.SelectedIndex = Convert.ToInt32(barrMhR[3]) - 1;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads a step whose five combos (option, mode, result variable and two input variables)
        /// are all stored 1-based in fields 2–6.
        /// </summary>
        private void ClickMhFG(int i)
        {
            try
            {
                string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
                string[] barrMhFG = sTempID.Split(';');

                txtMhFGStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
                cmbMhFG_GVOption.SelectedIndex = Convert.ToInt32(barrMhFG[2]) - 1;
                cmbMhFG_Mode.SelectedIndex = Convert.ToInt32(barrMhFG[3]) - 1;
                cmbMhFG_GV_Result.SelectedIndex = Convert.ToInt32(barrMhFG[4]) - 1;
                cmbMhFG_GV1.SelectedIndex = Convert.ToInt32(barrMhFG[5]) - 1;
                cmbMhFG_GV2.SelectedIndex = Convert.ToInt32(barrMhFG[6]) - 1;
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ClickFB_OutIn(int i)
        {
        }

        /// <summary>
        /// Only the TAG column is used. The try block catches a bad row index or a missing table
        /// and shows the message.
        /// </summary>
        private void ClickFB_Serial(int i)
        {
            try
            {
                txtCapSNStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            }
            catch (Exception Ex)
            {
                MessageBox.Show(Ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Loads a positioning step: relative flag, position variable, speed, acceleration,
        /// sync-error and holding-time selections, time scale, load limits for two axes, a time
        /// limit and a load-limit error flag. This method has no catch.
        /// </summary>
        private void ClickStP(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrStP = sTempID.Split(';');

            txtStPStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            // Only an exact, case-sensitive "R" checks the box. Any other value, including "r" or
            // blank, leaves it unchecked.
            cbtnStPRelative.Checked = (barrStP[2] == "R" ? true : false);
            cmbStPPos.SelectedIndex = Convert.ToInt32(barrStP[3]) - 1;
            neStPSpd.Value = Convert.ToDouble(barrStP[4]);
            neStPAcc.Value = Convert.ToDouble(barrStP[5]);
            cmbStPMaxSyncError.SelectedIndex = Convert.ToInt32(barrStP[6]) - 1;
            cmbStPHoldingTime.SelectedIndex = Convert.ToInt32(barrStP[7]) - 1;

            // The time scale is stored as one letter: "S", "M" or "H" maps to items 0, 1 and 2,
            // and anything else falls back to 0.
            switch (barrStP[8])
            {
                case "S":
                    cmbStPTimeScale.SelectedIndex = 0;
                    break;
                case "M":
                    cmbStPTimeScale.SelectedIndex = 1;
                    break;
                case "H":
                    cmbStPTimeScale.SelectedIndex = 2;
                    break;
                default:
                    cmbStPTimeScale.SelectedIndex = 0;
                    break;
            }

            neStPAxis1MaxLimitedLoad.Value = Convert.ToDouble(barrStP[9]);
            neStPAxis1MinLimitedLoad.Value = Convert.ToDouble(barrStP[10]);
            neStPAxis2MaxLimitedLoad.Value = Convert.ToDouble(barrStP[11]);
            neStPAxis2MinLimitedLoad.Value = Convert.ToDouble(barrStP[12]);
            neStPTimeLimit.Value = Convert.ToDouble(barrStP[13]);
            // Only an exact "Y" enables the error-on-load-limit option.
            cbtnStP_ErrorWithLoadLimit.Checked = (barrStP[14] == "Y" ? true : false);
        }

        /// <summary>
        /// Loads a load-controlled step. Its layout matches ClickStP up to field 8, followed by
        /// position limits for two axes (fields 9–12), load channels (13–14), a time limit (15) and
        /// a position-limit error flag (16).
        /// </summary>
        private void ClickStL(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrStL = sTempID.Split(';');

            txtStLStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            cmbStLLoad.SelectedIndex = Convert.ToInt32(barrStL[2]) - 1;
            cmbStLPreLoad.SelectedIndex = Convert.ToInt32(barrStL[3]) - 1;
            neStLSpd.Value = Convert.ToDouble(barrStL[4]);
            neStLAcc.Value = Convert.ToDouble(barrStL[5]);
            cmbStLMaxSyncError.SelectedIndex = Convert.ToInt32(barrStL[6]) - 1;
            cmbStLHoldingTime.SelectedIndex = Convert.ToInt32(barrStL[7]) - 1;

            switch (barrStL[8])
            {
                case "S":
                    cmbStLTimeScale.SelectedIndex = 0;
                    break;
                case "M":
                    cmbStLTimeScale.SelectedIndex = 1;
                    break;
                case "H":
                    cmbStLTimeScale.SelectedIndex = 2;
                    break;
                default:
                    cmbStLTimeScale.SelectedIndex = 0;
                    break;
            }

            neStLAxis1MaxPosLimit.Value = Convert.ToDouble(barrStL[9]);
            neStLAxis1MinPosLimit.Value = Convert.ToDouble(barrStL[10]);
            neStLAxis2MaxPosLimit.Value = Convert.ToDouble(barrStL[11]);
            neStLAxis2MinPosLimit.Value = Convert.ToDouble(barrStL[12]);
            // Load channels use the stored number as the index directly, so "0" selects the first
            // channel. Fields 2, 3, 6 and 7 before them are 1-based.
            cmbStLAxis1LoadCh.SelectedIndex = Convert.ToInt32(barrStL[13]);
            cmbStLAxis2LoadCh.SelectedIndex = Convert.ToInt32(barrStL[14]);
            neStLTimeLimit.Value = Convert.ToDouble(barrStL[15]);
            cbtnStL_ErrorWithPosLimit.Checked = (barrStL[16] == "Y" ? true : false);
        }

        /// <summary>
        /// Loads an analog-input target step: target and pre-target variables, motion parameters,
        /// time scale, position and load limits for two axes, signal channels, a time limit, a
        /// ratio, and two combined codes for direction and mode.
        /// </summary>
        private void ClickStAI(int i)
        {
            string sTempID = dsTempProgram.Tables[g.strTableProgram].Rows[i]["PROTOCOL"].ToString();
            string[] barrStAI = sTempID.Split(';');

            txtStAIStepTag.Text = dsTempProgram.Tables[g.strTableProgram].Rows[i]["TAG"].ToString();
            cmbStAITargetValue.SelectedIndex = Convert.ToInt32(barrStAI[2]) - 1;
            cmbStAIPreTargetValue.SelectedIndex = Convert.ToInt32(barrStAI[3]) - 1;
            neStAISpd.Value = Convert.ToDouble(barrStAI[4]);
            neStAIAcc.Value = Convert.ToDouble(barrStAI[5]);
            cmbStAIMaxSyncError.SelectedIndex = Convert.ToInt32(barrStAI[6]) - 1;
            cmbStAIHoldingTime.SelectedIndex = Convert.ToInt32(barrStAI[7]) - 1;

            switch (barrStAI[8])
            {
                case "S":
                    cmbStAITimeScale.SelectedIndex = 0;
                    break;
                case "M":
                    cmbStAITimeScale.SelectedIndex = 1;
                    break;
                case "H":
                    cmbStAITimeScale.SelectedIndex = 2;
                    break;
                default:
                    cmbStAITimeScale.SelectedIndex = 0;
                    break;
            }

            neStAIAxis1MaxPosLimit.Value = Convert.ToDouble(barrStAI[9]);
            neStAIAxis1MinPosLimit.Value = Convert.ToDouble(barrStAI[10]);
            neStAIAxis1MaxLoadLimit.Value = Convert.ToDouble(barrStAI[11]);
            neStAIAxis1MinLoadLimit.Value = Convert.ToDouble(barrStAI[12]);
            neStAIAxis2MaxPosLimit.Value = Convert.ToDouble(barrStAI[13]);
            neStAIAxis2MinPosLimit.Value = Convert.ToDouble(barrStAI[14]);
            neStAIAxis2MaxLoadLimit.Value = Convert.ToDouble(barrStAI[15]);
            neStAIAxis2MinLoadLimit.Value = Convert.ToDouble(barrStAI[16]);
            // Signal channels are used directly as indexes, with no -1 shift.
            cmbStAIAxis1TargetSignalCh.SelectedIndex = Convert.ToInt32(barrStAI[17]);
            cmbStAIAxis2TargetSignalCh.SelectedIndex = Convert.ToInt32(barrStAI[18]);
            neStAITimeLimit.Value = Convert.ToDouble(barrStAI[19]);
            neStAIAIRatio.Value = Convert.ToDouble(barrStAI[20]);

            // Field 21 holds two settings at once. "P" and "3" both mean the first direction, and
            // "N" and "4" the second. The letters also turn the position-limit error check on,
            // while the digits turn it off. For example, "4" selects the second direction with the
            // check off.
            switch (barrStAI[21])
            {
                case "P":
                    cmbStAIDir.SelectedIndex = 0;
                    cbtnStAI_ErrorWithPosLimit.Checked = true;
                    break;
                case "N":
                    cmbStAIDir.SelectedIndex = 1;
                    cbtnStAI_ErrorWithPosLimit.Checked = true;
                    break;
                case "3":
                    cmbStAIDir.SelectedIndex = 0;
                    cbtnStAI_ErrorWithPosLimit.Checked = false;
                    break;
                case "4":
                    cmbStAIDir.SelectedIndex = 1;
                    cbtnStAI_ErrorWithPosLimit.Checked = false;
                    break;
                // An unknown code changes neither control, so they keep whatever the previously
                // loaded step left in them.
                default:
                    break;
            }

            // Field 22 works the same way for the mode and the load-limit error check. "I" and "3"
            // select mode 0, and "D" and "4" select mode 1. Letters turn the check on and digits
            // turn it off, and an unknown code leaves both controls unchanged.
            switch (barrStAI[22])
            {
                case "I":
                    cmbStAIMode.SelectedIndex = 0;
                    cbtnStAI_ErrorWithLoadLimit.Checked = true;
                    break;
                case "D":
                    cmbStAIMode.SelectedIndex = 1;
                    cbtnStAI_ErrorWithLoadLimit.Checked = true;
                    break;
                case "3":
                    cmbStAIMode.SelectedIndex = 0;
                    cbtnStAI_ErrorWithLoadLimit.Checked = false;
                    break;
                case "4":
                    cmbStAIMode.SelectedIndex = 1;
                    cbtnStAI_ErrorWithLoadLimit.Checked = false;
                    break;
                default:
                    break;
            }
        }

        private void cmbJtSTargetStep_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void cmbLSLoopEndTag_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

        private void cmbMAGlobalVar_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {

        }

    }
}
