/*
 * Builds a histogram and process-capability figures for one set of samples against lower and upper
 * spec limits. The constructor fixes the limits, the bin count and the subgroup size, and lays out
 * bin edges and centres. UpdateData then copies in the samples. After that, UpdateHistogramData
 * counts them into bins, and UpdatePpCp computes the mean, the overall (Pp) indices from the
 * sample standard deviation and the within-subgroup (Cp) indices from the average subgroup range.
 * A zero-based flag switches to one-sided formulas that use only the upper limit, and exceptions
 * inside the calculations are shown in a message box.
 */
namespace ElviNia
{
    internal class ClsSPC
    {
        // spec limit
        public double USL;
        public double LSL;
        public double R_USL;
        // histogram data
        public double[] dArrSpanUSL;
        public double[] dArrX; //InputData
        public double[] dArr_Sub_R;
        public double[] dArr_Sub_Ave;
        /// <summary>
        /// Bin counts with two extra slots: index 0 counts samples below LSL, the last index counts
        /// samples above USL, and index j+1 counts the in-spec bin whose upper edge is
        /// dArrSpanUSL[j].
        /// </summary>
        public int[] iArrSpanQty;
        /// <summary>
        /// Bin centres aligned with iArrSpanQty, including one centre half a span below LSL and one
        /// half a span above USL for the outside slots.
        /// </summary>
        public double[] dArrSpanX;
        public int iSpanLen;
        public double span;
        /// <summary>
        /// When true, capability is computed one-sided against USL only.
        /// </summary>
        public bool bIsZeroBased = false;

        // spc result
        public double PpkU;
        public double PpkL;
        public double Ppk;
        public double Pp;
        public double PR;
        public double Pps;
        public double CpkU;
        public double CpkL;
        public double Cpk;
        public double Cp;
        public double CR;
        public double Cps;
        public int CpSubGroupSize;

        /// <summary>
        /// Supplies the d2 and D4 tables, both indexed by subgroup size.
        /// </summary>
        public ControlChartConstants myCpConst;
        public double Mean;
        /// <summary>
        /// Sum of squared deviations from Mean, not yet divided by n-1.
        /// </summary>
        public double StdDevSquareSum;
        public double Ravg;

        public ClsSPC(double val_dUSL, double val_dLSL, int val_iSpanLen, int val_iCpSubGroupSize, bool val_bIsZeroBased)
        {
            myCpConst = new ControlChartConstants();

            bIsZeroBased = val_bIsZeroBased;

            iSpanLen = val_iSpanLen;
            CpSubGroupSize = val_iCpSubGroupSize;

            USL = val_dUSL;
            LSL = val_dLSL;

            // The arrays are allocated before UpdateSpanUSL because it fills them in place; edges
            // and centres are set only here, from the limits and bin count given.
            dArrSpanUSL = new double[iSpanLen];
            iArrSpanQty = new int[iSpanLen + 2];
            dArrSpanX = new double[iSpanLen + 2];
            UpdateSpanUSL();
        }

        private void UpdateSpanUSL()
        {
            // Example: LSL 0, USL 10 and iSpanLen 5 give span 2, edges 2,4,6,8,10 and centres
            // -1,1,3,5,7,9,11.
            span = (USL - LSL) / iSpanLen;
            double dHalfSpan = span / 2.0;

            for (int i = 0; i < dArrSpanUSL.Length - 1; i++)
            {
                dArrSpanUSL[i] = LSL + span * (i + 1);
            }

            // The last edge is set to USL directly, so a sample equal to USL lands in the top bin
            // even if span * iSpanLen rounds below USL.
            dArrSpanUSL[dArrSpanUSL.Length - 1] = USL;

            for (int i = 0; i < (dArrSpanX.Length); i++)
            {
                dArrSpanX[i] = LSL - dHalfSpan + span * i;
            }
        }

        public void UpdateData(double[] val_dArrX)
        {
            dArrX = new double[val_dArrX.Length];
            System.Array.Copy(val_dArrX, dArrX, val_dArrX.Length);
        }

        public void UpdateHistogramData()
        {
            // dArrX must be set by UpdateData first; counts are added to the existing contents of
            // iArrSpanQty.
            for (int i = 0; i < dArrX.Length; i++)
            {
                if (dArrX[i] < LSL)
                {
                    iArrSpanQty[0]++;
                }
                else if (dArrX[i] > USL)
                {
                    iArrSpanQty[iArrSpanQty.Length - 1]++;
                }
                else
                {
                    // Takes the first bin whose upper edge is not below the sample, so a value on
                    // an edge goes to the lower bin: with the edges above, 4 goes to index 2, 4.1
                    // to index 3, and LSL itself to index 1.
                    for (int j = 0; j < dArrSpanUSL.Length; j++)
                    {
                        if (dArrX[i] <= dArrSpanUSL[j])
                        {
                            iArrSpanQty[j + 1]++;
                            break;
                        }
                    }
                }
            }
        }

        public void UpdatePpCp()
        {
            // Mean must be set before the squared-deviation sum, which reads the Mean field.
            Mean = Cal_Mean(dArrX);
            StdDevSquareSum = Cal_StdDevSquareSum();

            if (bIsZeroBased)
            {
                Cal_Pp_ZeroBased();
                Cal_Cp_ZeroBased();
            }
            else
            {
                Cal_Pp();
                Cal_Cp();
            }
        }

        private void Cal_Pp()
        {
            try
            {
                // Sample standard deviation with n-1; with a single sample this is a
                // floating-point 0/0 that gives NaN without throwing, so no message is shown.
                Pps = System.Math.Sqrt(StdDevSquareSum / (dArrX.Length - 1));
                // Example: LSL 0, USL 10, Mean 4 and Pps 1 give PR 60 (percent of the tolerance
                // taken by six sigma), Pp about 1.67, PpkU 2, PpkL about 1.33 and Ppk about 1.33.
                PR = 6 * Pps * 100 / (USL - LSL);
                Pp = (USL - LSL) / (6 * Pps);

                PpkU = (USL - Mean) / (3 * Pps);
                PpkL = (Mean - LSL) / (3 * Pps);
                Ppk = System.Math.Min(PpkU, PpkL);  
            }
            catch (System.Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message, "CalSPC_Pp ExErr", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Cal_Cp()
        {
            try
            {
                int nTtl = dArrX.Length;
                // Consecutive blocks of CpSubGroupSize samples form the subgroups and leftover
                // samples are skipped: 10 samples with size 4 give 2 subgroups and the last 2
                // samples go unused. A size of 0 throws here and is reported by the catch.
                int subTtl = nTtl / CpSubGroupSize;
                dArr_Sub_R = new double[subTtl];
                dArr_Sub_Ave = new double[subTtl];
                double[] dArr_Sub_Max = new double[subTtl];
                double[] dArr_Sub_Min = new double[subTtl];
                double[] dArr_Sub_Sum = new double[subTtl];

                for (int sub = 0; sub < subTtl; sub++)
                {
                    for (int j = 0; j < CpSubGroupSize; j++)
                    {
                        dArr_Sub_Sum[sub] += dArrX[sub * CpSubGroupSize + j];

                        // The first sample of a subgroup seeds both max and min, so no sentinel
                        // value is needed.
                        if (j == 0)
                        {
                            dArr_Sub_Max[sub] = dArrX[sub * CpSubGroupSize + j];
                            dArr_Sub_Min[sub] = dArrX[sub * CpSubGroupSize + j];
                        }
                        else
                        {
                            dArr_Sub_Max[sub] = System.Math.Max(dArr_Sub_Max[sub], dArrX[sub * CpSubGroupSize + j]);
                            dArr_Sub_Min[sub] = System.Math.Min(dArr_Sub_Min[sub], dArrX[sub * CpSubGroupSize + j]);
                        }
                    }

                    dArr_Sub_Ave[sub] = dArr_Sub_Sum[sub] / CpSubGroupSize;
                    dArr_Sub_R[sub] = dArr_Sub_Max[sub] - dArr_Sub_Min[sub];
                }

                Ravg = Cal_Mean(dArr_Sub_R);
                // Within-subgroup sigma is the average range divided by d2 for this subgroup size;
                // a size outside the d2 table throws and is reported by the catch. The indices
                // below use the overall Mean, not the subgroup averages.
                Cps = Ravg / myCpConst.d2[CpSubGroupSize];
                CR = 6 * Cps * 100 / (USL - LSL);
                Cp = (USL - LSL) / (6 * Cps);

                CpkU = (USL - Mean) / (3 * Cps);
                CpkL = (Mean - LSL) / (3 * Cps);
                Cpk = System.Math.Min(CpkU, CpkL);
                // Upper control limit for the range chart: D4 times the average range.
                R_USL = myCpConst.D4[CpSubGroupSize] * Ravg;
            }
            catch (System.Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message, "CalSPC_Cp ExErr", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Cal_Pp_ZeroBased()
        {
            try
            {
                Pps = System.Math.Sqrt(StdDevSquareSum / (dArrX.Length - 1));
                // One-sided form: PR is the mean plus three sigma as a percent of USL, so Mean 4,
                // Pps 1 and USL 10 give 70; Pp and PpkL are fixed at 0 and Ppk is the upper index
                // alone.
                PR = (3 * Pps + Mean) / USL * 100;
                Pp = 0;

                PpkU = (USL - Mean) / (3 * Pps);
                PpkL = 0;
                Ppk = PpkU;      
            }
            catch (System.Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message, "CalSPC_Pp ExErr", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        private void Cal_Cp_ZeroBased()
        {
            try
            {
                int nTtl = dArrX.Length;
                // Same subgrouping as Cal_Cp, including the skipped remainder, with arrays local
                // to this method.
                int subTtl = nTtl / CpSubGroupSize;
                double[] dArr_Sub_R = new double[subTtl];
                double[] dArr_Sub_Max = new double[subTtl];
                double[] dArr_Sub_Min = new double[subTtl];
                double[] dArr_Sub_Ave = new double[subTtl];
                double[] dArr_Sub_Sum = new double[subTtl];

                for (int sub = 0; sub < subTtl; sub++)
                {
                    for (int j = 0; j < CpSubGroupSize; j++)
                    {
                        dArr_Sub_Sum[sub] += dArrX[sub * CpSubGroupSize + j];

                        if (j == 0)
                        {
                            dArr_Sub_Max[sub] = dArrX[sub * CpSubGroupSize + j];
                            dArr_Sub_Min[sub] = dArrX[sub * CpSubGroupSize + j];
                        }
                        else
                        {
                            dArr_Sub_Max[sub] = System.Math.Max(dArr_Sub_Max[sub], dArrX[sub * CpSubGroupSize + j]);
                            dArr_Sub_Min[sub] = System.Math.Min(dArr_Sub_Min[sub], dArrX[sub * CpSubGroupSize + j]);
                        }
                    }

                    dArr_Sub_Ave[sub] = dArr_Sub_Sum[sub] / CpSubGroupSize;
                    dArr_Sub_R[sub] = dArr_Sub_Max[sub] - dArr_Sub_Min[sub];
                }

                Ravg = Cal_Mean(dArr_Sub_R);
                Cps = Ravg / myCpConst.d2[CpSubGroupSize];
                // CR follows the same one-sided rule as PR in Cal_Pp_ZeroBased, with Cps in place
                // of Pps.
                CR = (3 * Cps + Mean) * 100 / USL;
                Cp = 0;

                CpkU = (USL - Mean) / (3 * Cps);
                CpkL = 0;
                Cpk = CpkU;
                R_USL = myCpConst.D4[CpSubGroupSize] * Ravg;
            }
            catch (System.Exception err)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message, "CalSPC_Cp ExErr", System.Windows.Forms.MessageBoxButtons.OK, System.Windows.Forms.MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Returns 0 for an empty array, which makes Ravg 0 when there are fewer samples than one
        /// subgroup.
        /// </summary>
        private double Cal_Mean(double[] val_dArr)
        {
            double dMean = 0;
            double sum = 0;

            if (val_dArr.Length != 0)
            {
                for (int i = 0; i < val_dArr.Length; i++)
                {
                    sum += val_dArr[i];
                }

                dMean = sum / val_dArr.Length;
            }

            return dMean;
        }

        /// <summary>
        /// Reads the Mean field, so the result matches dArrX only after Mean has been updated for
        /// it.
        /// </summary>
        private double Cal_StdDevSquareSum()
        {
            double dstdDev = 0;

            for (int i = 0; i < dArrX.Length; i++)
            {
                dstdDev += ((dArrX[i] - Mean) * (dArrX[i] - Mean));
            }

            return dstdDev;
        }
    }
}
