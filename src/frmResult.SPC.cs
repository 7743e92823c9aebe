/*
 * Builds SPC data from the result grid and shows capability indices with X-Bar and Range charts.
 * The CP builders (daily, weekly, monthly) clear GdsSPCData and fill it, window by window, with
 * subgroups of rows from GdsResult. The value column is taken from the focused grid column. They
 * then call updateSPCAnalysis_PP and updateSPCAnalysis_CP. updateSPCAnalysis_CP refreshes
 * GdxArr_SPCData, reads back each subgroup's mean and range, stores Cp and Cpk figures in g.mySPC
 * and the number editors, and redraws both charts. Errors are caught and shown in a message box
 * instead of being passed to the caller.
 */
using System;
using System.Windows.Forms;
using Microsoft.Win32.SafeHandles;
using System.Runtime.Serialization;                 //Bin Serialize
using System.Runtime.Serialization.Formatters.Binary;   //Bin Serialize

using System.Runtime.InteropServices;               //DLLImport


using NationalInstruments.Analysis;
using NationalInstruments.Analysis.Math;

using System.IO;                                    //File function
using System.Xml.Serialization;


using System.Data;
using System.Data.OleDb;

//DevExpress Library
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.XtraPrinting;
using DevExpress.XtraCharts;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraTab;

using DevExpress.Utils;

namespace ElviNia
{
    public partial class frmResult : System.Windows.Forms.Form
    {
        /// <summary>
        /// FUNCTION AREA Start
        /// </summary>
        #region frmResult Functions

        //-------------------------------------------------
        //Update X-Bar Chart based on the current Spec
        //-------------------------------------------------
        private void updateSPCAnalysis_CP()
        {
            // If any step throws, the message box is shown and the method returns. Editors and
            // charts updated before the failing step keep their new values.
            try
            {
                //Function to Update GdxArr_SPCData Array
                updateSPCDataArray();
                //1. Subgroup count calculation
                int iTotal_SPC_Count = GdsSPCData.Tables[0].Rows.Count;
                int iSGS = Convert.ToInt32(SPC_neSubGroupSmapleSize.Value);
                // Integer division drops any trailing partial subgroup. For example, 23 rows with
                // a subgroup size of 5 give 4 subgroups. The CP builders only add whole subgroups,
                // so the row count is normally an exact multiple. A size of 0 throws and lands in
                // the catch.
                int iSG_Count = iTotal_SPC_Count / iSGS;

                //2. Subgroup Array deeclaration
                GdxArr_Sub_R = new double[iSG_Count];
                GdxArr_Sub_Ave = new double[iSG_Count];
                GstrxArr_Sub_Date = new string[iSG_Count];
                string strTemp = "";

                int iTemp = 0;
                for (int i = 0; i < iSG_Count; i++)
                {
                    // Points at the last row of subgroup i. With a size of 5, subgroup 2 reads row
                    // 14. The builders write the subgroup mean (column 5) and range (column 6)
                    // only on that row.
                    iTemp = i * iSGS + (iSGS - 1);
                    GdxArr_Sub_Ave[i] = Convert.ToDouble(GdsSPCData.Tables[0].Rows[iTemp][5]);
                    GdxArr_Sub_R[i] = Convert.ToDouble(GdsSPCData.Tables[0].Rows[iTemp][6]);
                    strTemp = Convert.ToString(GdsSPCData.Tables[0].Rows[iTemp][2]);
                    // The label is the first six characters of the DateNTime column, split into
                    // pairs joined by dashes. A value shorter than six characters makes Substring
                    // throw.
                    GstrxArr_Sub_Date[i] = strTemp.Substring(0, 2) + "-" + strTemp.Substring(2, 2) + "-" + strTemp.Substring(4, 2);
                }

                //3. Set the X-Axis USL/LSL
                g.mySPC.USL = neUSL.Value;
                g.mySPC.LSL = neLSL.Value;

                //4. Cp, Cpk, Calculation
                // Ave
                g.mySPC.Ave = Statistics.Mean(GdxArr_SPCData);
                // Ave is the mean of all individual values, not of the subgroup means. Sigma is
                // the mean subgroup range divided by the d2 entry for the subgroup size, so d2
                // must have an entry at index iSGS. A mean range of 0.4 with a d2 entry of 2.0
                // gives a sigma of 0.2.
                g.mySPC.Cp_sigma = Statistics.Mean(GdxArr_Sub_R) / g.SPC_Constants.d2[iSGS];

                // CR is the share of the tolerance width taken by six sigma, as a percent. Cp is
                // the same ratio inverted. Example: USL 10, LSL 4, sigma 0.5 gives CR 50 and Cp 2.
                g.mySPC.CR = (6.0 * g.mySPC.Cp_sigma) * 100.0 / (g.mySPC.USL - g.mySPC.LSL);
                g.mySPC.Cp = (g.mySPC.USL - g.mySPC.LSL) / (6.0 * g.mySPC.Cp_sigma);
                // Each one-sided index measures distance from the mean to a limit in units of
                // three sigma. With Ave 8 and the numbers above, Cpku = 2/1.5 = 1.333 and Cpkl =
                // 4/1.5 = 2.667, so Cpk below takes 1.333.
                g.mySPC.Cpku = (g.mySPC.USL - g.mySPC.Ave) / (3.0 * g.mySPC.Cp_sigma);
                g.mySPC.Cpkl = (g.mySPC.Ave - g.mySPC.LSL) / (3.0 * g.mySPC.Cp_sigma);
                g.mySPC.Cpk = Math.Min(g.mySPC.Cpku, g.mySPC.Cpkl);

                //5. Update Cpk Analysis Text Box
                C_neSigma.Value = g.mySPC.Cp_sigma;
                C_neCR.Value = g.mySPC.CR;
                C_neCp.Value = g.mySPC.Cp;
                C_neCpku.Value = g.mySPC.Cpku;
                C_neCpkl.Value = g.mySPC.Cpkl;
                C_neCpk.Value = g.mySPC.Cpk;

                //6.Set SPC X-Bar chart series
                SPC_chartXBar.Series["X_Bar"].Points.Clear();
                for (int i = 0; i < GdxArr_Sub_R.Length; i++)
                {
                    SPC_chartXBar.Series["X_Bar"].Points.Add(new SeriesPoint(
                                                        GstrxArr_Sub_Date[i],
                                                        Math.Round(GdxArr_Sub_Ave[i], 3)));

                }
                //----XYDiagram-Y axis setting
                ((XYDiagram)SPC_chartXBar.Diagram).AxisY.Range.Auto = false;

                double fTemp;
                // Pads the limits by 10% of the tolerance width. LSL 4 and USL 10 give 3.4 and
                // 10.6. The range below widens to 90% of the smallest mean or 110% of the largest
                // if those fall further out.
                fTemp = neLSL.Value - (neUSL.Value - neLSL.Value) * 0.1;
                double fTemp2 = neUSL.Value + (neUSL.Value - neLSL.Value) * 0.1;
                ((XYDiagram)SPC_chartXBar.Diagram).AxisY.Range.MinValue 
                    = Math.Min(fTemp, ArrayOperation.GetMin(GdxArr_Sub_Ave) * 0.9);
                ((XYDiagram)SPC_chartXBar.Diagram).AxisY.Range.MaxValue 
                    = Math.Max(fTemp2, ArrayOperation.GetMax(GdxArr_Sub_Ave) * 1.1);

                //Update USL/LSL Constant line
                ((Axis2D)((XYDiagram)SPC_chartXBar.Diagram).AxisY).ConstantLines[1].AxisValue = neUSL.Value;
                ((Axis2D)((XYDiagram)SPC_chartXBar.Diagram).AxisY).ConstantLines[0].AxisValue = neLSL.Value;


                //7.Set SPC Range chart series
                SPC_chartRange.Series["RANGE"].Points.Clear();
                for (int i = 0; i < GdxArr_Sub_R.Length; i++)
                {
                    SPC_chartRange.Series["RANGE"].Points.Add(new SeriesPoint(
                                                        GstrxArr_Sub_Date[i],
                                                        Math.Round(GdxArr_Sub_R[i], 3)));

                }
                //----XYDiagram-Y axis setting
                ((XYDiagram)SPC_chartRange.Diagram).AxisY.Range.Auto = false;
                // Ranges cannot be negative, so the axis starts at 0. The top is 110% of the
                // larger of the tolerance width and the largest range. A width of 6 gives 6.6
                // unless a range exceeds 6.
                fTemp = neUSL.Value - neLSL.Value;
                ((XYDiagram)SPC_chartRange.Diagram).AxisY.Range.MinValue = 0;
                ((XYDiagram)SPC_chartRange.Diagram).AxisY.Range.MaxValue
                    = Math.Max(fTemp * 1.1, ArrayOperation.GetMax(GdxArr_Sub_R) * 1.1);

                ////Update USL/LSL Constant line
                ((Axis2D)((XYDiagram)SPC_chartRange.Diagram).AxisY).ConstantLines[0].AxisValue = neUSL.Value - neLSL.Value;


                //8.SPC charts refresh
                SPC_chartXBar.RefreshData();
                SPC_chartRange.RefreshData();


            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        //-------------------------------------------------
        //Update SPC Data Based on the SPC Type-Daily
        //-------------------------------------------------
        private void updateSPCData_CP_Daily()
        {
            // Cuts the span from SPC_teFrom onward into one-day windows and takes at most one
            // subgroup from each.
            try
            {
                //DateTime/DataRow Temp Variable Start
                string from_string;
                string all_end_string;
                System.DateTime Temp_Date_From = SPC_teFrom.Time;
                // The first window covers one day starting exactly at the From time, not at
                // midnight.
                System.DateTime Temp_Date_End = Temp_Date_From.AddDays(1);
                from_string = Common.createDateTimeString(Temp_Date_From);
                all_end_string = Common.createDateTimeString(Temp_Date_End);

                // The loop's stopping bound comes from SPC_teTo. The value computed just above is
                // replaced.
                all_end_string = Common.createDateTimeString(SPC_teTo.Time);
                long ul_start = Convert.ToInt64(from_string);
                long ul_end = Convert.ToInt64(Common.createDateTimeString(Temp_Date_End));

                long all_end = Convert.ToInt64(all_end_string);
                //DateTime/DataRow Temp Variable End
                GdsSPCData.Clear();
                // AbsoluteIndex of the focused grid column is used directly as a column index into
                // GdsResult. The grid's column order must therefore match the table's.
                int columnIndex = gvDataViewRaw.FocusedColumn.AbsoluteIndex;
                int iSGS = Convert.ToInt32(SPC_neSubGroupSmapleSize.Value);
                // Reused for every window. Each slot is overwritten before the mean is taken,
                // because a window is only used when it holds at least iSGS rows.
                double[] temp_arr = new double[iSGS];
                bool bFinish = false;
                while (!bFinish)
                {
                    // Compares DateNTime numerically against the window bounds as a half-open
                    // range: start included, end excluded.
                    DataRow[] temp_row = GdsResult.Tables[0].Select("DateNTime >= " + from_string + " AND DateNTime < " + Common.createDateTimeString(Temp_Date_End));
                    // Windows with fewer rows than the subgroup size are skipped. Larger windows
                    // contribute only their first iSGS returned rows. Every accepted window
                    // therefore adds exactly one subgroup, which the iSGS stride in
                    // updateSPCAnalysis_CP depends on.
                    if (temp_row.Length >= iSGS)
                    {
                        for (int i = 0; i < iSGS; i++)
                        {
                            DataRow newDataRow = GdsSPCData.Tables[0].NewRow();
                            newDataRow[0] = temp_row[i][0];         //UnixTime
                            newDataRow[1] = temp_row[i][1];         //EquipmentNo
                            newDataRow[2] = temp_row[i][2];         //DateNTime
                            // Source column 3 is skipped; PartNo comes from source column 4.
                            newDataRow[3] = temp_row[i][4];         //PartNo
                            newDataRow[4] = temp_row[i][columnIndex];        //Values
                            temp_arr[i] = Convert.ToDouble(newDataRow[4]);
                            // Mean and range go only on the subgroup's last row, as text with four
                            // decimals, and are parsed back in updateSPCAnalysis_CP. Values 1.0,
                            // 1.2 and 0.9 give "1.0333" and "0.3000".
                            if (i == (iSGS - 1))
                            {
                                newDataRow[5] = Statistics.Mean(temp_arr).ToString("0.0000");          //X-Bar
                                double fTemp = (ArrayOperation.GetMax(temp_arr) - ArrayOperation.GetMin(temp_arr));
                                newDataRow[6] = fTemp.ToString("0.0000");             //Range
                            }
                            GdsSPCData.Tables[0].Rows.Add(newDataRow);
                        }
                    }
                    // Moves the window forward one day.
                    Temp_Date_From = Temp_Date_From.AddDays(1);
                    from_string = Common.createDateTimeString(Temp_Date_From);
                    ul_start = Convert.ToInt64(from_string);

                    Temp_Date_End = Temp_Date_From.AddDays(1);
                    all_end_string = Common.createDateTimeString(Temp_Date_End);
                    ul_end = Convert.ToInt64(Common.createDateTimeString(Temp_Date_End));

                    // The loop stops once the next window would start at or after To. A window
                    // that starts before To is still used in full, even if it ends after To. The
                    // body always runs at least once, even when From is not before To.
                    if (ul_start >= all_end)
                    {
                        bFinish = true;
                    }
                }
                // The value column's caption is copied from GdsResultTemp at the same index so it
                // carries the measured column's name.
                GdsSPCData.Tables[0].Columns[4].Caption = GdsResultTemp.Tables[0].Columns[columnIndex].Caption;
                GdsSPCData.AcceptChanges();
                // PP analysis runs before CP analysis. CP analysis rebuilds GdxArr_SPCData itself
                // from the rows just added.
                updateSPCAnalysis_PP();
                updateSPCAnalysis_CP();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        //-------------------------------------------------
        //Update SPC Data Based on the SPC Type-Weekly
        //-------------------------------------------------
        private void updateSPCData_CP_Weekly()
        {
            // Same subgroup building as the daily version, with seven-day windows starting at the
            // From time.
            try
            {
                //DateTime/DataRow Temp Variable Start
                string from_string;
                string all_end_string;
                System.DateTime Temp_Date_From = SPC_teFrom.Time;
                System.DateTime Temp_Date_End = Temp_Date_From.AddDays(7);
                from_string = Common.createDateTimeString(Temp_Date_From);
                all_end_string = Common.createDateTimeString(Temp_Date_End);

                all_end_string = Common.createDateTimeString(SPC_teTo.Time);
                long ul_start = Convert.ToInt64(from_string);
                long ul_end = Convert.ToInt64(Common.createDateTimeString(Temp_Date_End));

                long all_end = Convert.ToInt64(all_end_string);
                //DateTime/DataRow Temp Variable End
                GdsSPCData.Clear();
                int columnIndex = gvDataViewRaw.FocusedColumn.AbsoluteIndex;
                int iSGS = Convert.ToInt32(SPC_neSubGroupSmapleSize.Value);
                double[] temp_arr = new double[iSGS];
                bool bFinish = false;
                while (!bFinish)
                {
                    // Half-open window [start, start + 7 days). Fewer rows than the subgroup size
                    // means no subgroup for that week.
                    DataRow[] temp_row = GdsResult.Tables[0].Select("DateNTime >= " + from_string + " AND DateNTime < " + Common.createDateTimeString(Temp_Date_End));
                    if (temp_row.Length >= iSGS)
                    {
                        for (int i = 0; i < iSGS; i++)
                        {
                            DataRow newDataRow = GdsSPCData.Tables[0].NewRow();
                            newDataRow[0] = temp_row[i][0];         //UnixTime
                            newDataRow[1] = temp_row[i][1];         //EquipmentNo
                            newDataRow[2] = temp_row[i][2];         //DateNTime
                            newDataRow[3] = temp_row[i][4];         //PartNo
                            newDataRow[4] = temp_row[i][columnIndex];        //Values
                            temp_arr[i] = Convert.ToDouble(newDataRow[4]);
                            if (i == (iSGS - 1))
                            {
                                newDataRow[5] = Statistics.Mean(temp_arr).ToString("0.0000");          //X-Bar
                                double fTemp = (ArrayOperation.GetMax(temp_arr) - ArrayOperation.GetMin(temp_arr));
                                newDataRow[6] = fTemp.ToString("0.0000");             //Range
                            }
                            GdsSPCData.Tables[0].Rows.Add(newDataRow);
                        }
                    }

                    // Advances one week. The loop ends once a week would start at or after To.
                    Temp_Date_From = Temp_Date_From.AddDays(7);
                    from_string = Common.createDateTimeString(Temp_Date_From);
                    ul_start = Convert.ToInt64(from_string);

                    Temp_Date_End = Temp_Date_From.AddDays(7);
                    all_end_string = Common.createDateTimeString(Temp_Date_End);
                    ul_end = Convert.ToInt64(Common.createDateTimeString(Temp_Date_End));

                    if (ul_start >= all_end)
                    {
                        bFinish = true;
                    }
                }
                // Caption, commit and analysis order match the daily version.
                GdsSPCData.Tables[0].Columns[4].Caption = GdsResultTemp.Tables[0].Columns[columnIndex].Caption;
                GdsSPCData.AcceptChanges();
                updateSPCAnalysis_PP();
                updateSPCAnalysis_CP();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "EX");
            }
        }

        //-------------------------------------------------
        //Update SPC Data Based on the SPC Type-Monthly
        //-------------------------------------------------
        private void updateSPCData_CP_Monthly()
        {
            // Same subgroup building as the daily version, with calendar-month windows starting at
            // the From time.
            try
            {
                //DateTime/DataRow Temp Variable Start
                string from_string;
                string all_end_string;
                System.DateTime Temp_Date_From = SPC_teFrom.Time;
                System.DateTime Temp_Date_End = Temp_Date_From.AddMonths(1);
                from_string = Common.createDateTimeString(Temp_Date_From);
                all_end_string = Common.createDateTimeString(Temp_Date_End);

                all_end_string = Common.createDateTimeString(SPC_teTo.Time);
                long ul_start = Convert.ToInt64(from_string);
                long ul_end = Convert.ToInt64(Common.createDateTimeString(Temp_Date_End));

                long all_end = Convert.ToInt64(all_end_string);
                //DateTime/DataRow Temp Variable End
                GdsSPCData.Clear();
                int columnIndex = gvDataViewRaw.FocusedColumn.AbsoluteIndex;
                int iSGS = Convert.ToInt32(SPC_neSubGroupSmapleSize.Value);
                double[] temp_arr = new double[iSGS];
                bool bFinish = false;
                while (!bFinish)
                {
                    DataRow[] temp_row = GdsResult.Tables[0].Select("DateNTime >= " + from_string + " AND DateNTime < " + Common.createDateTimeString(Temp_Date_End));
                    if (temp_row.Length >= iSGS)
                    {
                        for (int i = 0; i < iSGS; i++)
                        {
                            DataRow newDataRow = GdsSPCData.Tables[0].NewRow();
                            newDataRow[0] = temp_row[i][0];         //UnixTime
                            newDataRow[1] = temp_row[i][1];         //EquipmentNo
                            newDataRow[2] = temp_row[i][2];         //DateNTime
                            newDataRow[3] = temp_row[i][4];         //PartNo
                            newDataRow[4] = temp_row[i][columnIndex];        //Values
                            temp_arr[i] = Convert.ToDouble(newDataRow[4]);
                            if (i == (iSGS - 1))
                            {
                                newDataRow[5] = Statistics.Mean(temp_arr).ToString("0.0000");          //X-Bar
                                double fTemp = (ArrayOperation.GetMax(temp_arr) - ArrayOperation.GetMin(temp_arr));
                                newDataRow[6] = fTemp.ToString("0.0000");             //Range

                            }
                            GdsSPCData.Tables[0].Rows.Add(newDataRow);
                        }

                    }

                    // AddMonths clamps the day to the month's length, and each step builds on the
                    // previous start. From 31 January the starts run 28 or 29 February, then 28 or
                    // 29 March, so later windows keep the clamped day.
                    Temp_Date_From = Temp_Date_From.AddMonths(1);
                    from_string = Common.createDateTimeString(Temp_Date_From);
                    ul_start = Convert.ToInt64(from_string);

                    Temp_Date_End = Temp_Date_From.AddMonths(1);
                    all_end_string = Common.createDateTimeString(Temp_Date_End);
                    ul_end = Convert.ToInt64(Common.createDateTimeString(Temp_Date_End));

                    // Stops once the next month's start reaches or passes To.
                    if (ul_start >= all_end)
                    {
                        bFinish = true;
                    }
                }
                GdsSPCData.Tables[0].Columns[4].Caption = GdsResultTemp.Tables[0].Columns[columnIndex].Caption;

                // Commits the new rows before the analysis reads them.
                GdsSPCData.AcceptChanges();
                updateSPCAnalysis_PP();
                updateSPCAnalysis_CP();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message, "EX");
            }
        }

        //-------------------------------------------------
        //Update SPC Data
        //-------------------------------------------------
        private void updateSPCData_PP()
        {
            // Copies every GdsResult row in the From–To span into GdsSPCData without subgrouping.
            // Columns 5 and 6 are left unset, so only the PP analysis is run.
            try
            {
                string from_string = Common.createDateTimeString(SPC_teFrom.Time);
                string to_string = Common.createDateTimeString(SPC_teTo.Time);
                long ul_FromTime = Convert.ToInt64(from_string);
                long ul_ToTime = Convert.ToInt64(to_string);
                GdsSPCData.Clear();
                long ul_CurrentRowTime;
                int columnIndex = gvDataViewRaw.FocusedColumn.AbsoluteIndex;
                for (int i = 0; i < GdsResult.Tables[0].Rows.Count; i++)
                {
                    // DateNTime must convert to a 64-bit integer; other text throws and lands in
                    // the catch.
                    ul_CurrentRowTime = Convert.ToInt64(GdsResult.Tables[0].Rows[i][2]);  //DateNTime

                    // Both ends are inclusive here, unlike the half-open windows of the CP
                    // builders.
                    if (ul_CurrentRowTime >= ul_FromTime && ul_CurrentRowTime <= ul_ToTime)
                    {

                        DataRow newDataRow = GdsSPCData.Tables[0].NewRow();
                        newDataRow[0] = GdsResult.Tables[0].Rows[i][0];         //UnixTime
                        newDataRow[1] = GdsResult.Tables[0].Rows[i][1];         //EquipmentNo
                        newDataRow[2] = GdsResult.Tables[0].Rows[i][2];         //DateNTime
                        newDataRow[3] = GdsResult.Tables[0].Rows[i][4];         //PartNo
                        newDataRow[4] = GdsResult.Tables[0].Rows[i][columnIndex];        //Values
                        GdsSPCData.Tables[0].Rows.Add(newDataRow);
                    }
                }
                // The caption comes from GdsResultTemp at the focused column's index, as in the CP
                // builders.
                GdsSPCData.Tables[0].Columns[4].Caption = GdsResultTemp.Tables[0].Columns[columnIndex].Caption;
                GdsSPCData.AcceptChanges();
                updateSPCAnalysis_PP();
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }
        }

        //-------------------------------------------------
        //Update GdxArr_SPCData Array
        //-------------------------------------------------
        private void updateSPCDataArray()
        {
            try
            {
                // Rebuilt from GdsSPCData column 4 on each call, so it always matches the current
                // row count. A row that fails to convert shows a message; later slots stay 0 and
                // the caller continues.
                GdxArr_SPCData = new double[GdsSPCData.Tables[0].Rows.Count];
                for (int i = 0; i < GdsSPCData.Tables[0].Rows.Count; i++)
                {
                    GdxArr_SPCData[i] = Convert.ToDouble(GdsSPCData.Tables[0].Rows[i][4]);
                }
            }
            catch (Exception exc)
            {
                MessageBox.Show(exc.Message);
            }
        }
        #endregion
        /// <summary>
        /// FUNCTION AREA End
        /// </summary>

        private void SPC_chkCPK_CheckedChanged(object sender, EventArgs e)
        {
            // The day/week/month choice and the subgroup size editor are only enabled while the
            // CPK option is checked.
            if (SPC_chkCPK.Checked)
            {
                SPC_rgDaily.Enabled = true;
                SPC_neSubGroupSmapleSize.Enabled = true;
            }
            else
            {
                SPC_rgDaily.Enabled = false;
                SPC_neSubGroupSmapleSize.Enabled = false;
            }
        }

        private void gcDataViewCondition_Paint(object sender, PaintEventArgs e)
        {

        }

        private void btnExportCSV_Click(object sender, EventArgs e)
        {
            // The wait cursor is reset after the try/catch, so it is restored whether the export
            // succeeds, fails or is cancelled.
            this.Cursor = Cursors.WaitCursor;
            try
            {
                sfDlg.InitialDirectory = g.pathResultDir;
                sfDlg.Filter = "Text file(*.txt)|*.csv";
                // The suggested name is createSaveFileName() plus ".csv". The dialog starts in the
                // configured result directory.
                sfDlg.FileName = createSaveFileName() + ".csv";
                if (sfDlg.ShowDialog() == DialogResult.OK)
                {
                    // Writes the raw data grid view as text with a comma separating values.
                    gvDataViewRaw.ExportToText(sfDlg.FileName, new TextExportOptions(","));
                }
            }
            catch (Exception e1)
            {
                MessageBox.Show(e1.Message);
            }

            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Disposes the components container first, then lets the base form release its own
        /// resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
