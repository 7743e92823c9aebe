/*
 * Fills the report-settings form's drop-down lists from shared program data. InitializeComboBox
 * appends the same entries to ten plot-source combo boxes in a fixed order: DAQ names from g, then
 * teaching curves, then regression lines, each curve labelled with a prefix, a two-digit number
 * and a name. InitializeGVComboBox rebuilds the custom division-axis and custom-window point combo
 * boxes from the global-variable table in dsTempProgram, tagging each row "NNN;NAME". It first
 * clears items and text, so it can be called again to refresh. dsTempProgram and the lists in g
 * must already be loaded before either method runs.
 */
#region Using directives

using System;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using NationalInstruments.UI;
using DevExpress;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid;

#endregion

namespace ElviNia
{
    public partial class frmReportSetting : Form
    {
        /// <summary>
        /// Fills the ten plot-source lists with identical contents, so a given index means the same
        /// source on every plot. The order is DAQ names, then teaching curves, then regression
        /// lines: with 3 DAQ names and 2 teaching curves, teaching curve 1 sits at index 4 and the
        /// first regression line at index 5. Items are appended without clearing first, so a second
        /// call adds a second copy of every entry.
        /// </summary>
        private void InitializeComboBox()
        {
            // Any exception is caught below, such as a null array in g or a regression count
            // larger than its list. Lists already filled up to that point keep their entries.
            try
            {
                // Each pass adds the same name to all ten lists at the same position, which keeps
                // the plot lists aligned entry for entry.
                for (int i = 0; i < g.strArrDAQNameList.Length; i++)
                {
                    cmbReport_Plot1_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot2_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot3_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot4_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot5_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot6_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot7_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot8_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot9_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                    cmbReport_Plot10_DAQSource.Properties.Items.Add(g.strArrDAQNameList[i]);
                }
                // Builds "TeachingCurve:" + iNo as at least two digits + ":" + strName. For
                // example, iNo 7 with name "Ramp" gives "TeachingCurve:07:Ramp", and iNo 123 gives
                // "TeachingCurve:123:..." because "00" only sets a minimum width. A null strName
                // adds nothing after the last colon.
                for (int i = 0; i < g.teachingCurveList.Length; i++)
                {
                    cmbReport_Plot1_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot2_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot3_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot4_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot5_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot6_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot7_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot8_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot9_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                    cmbReport_Plot10_DAQSource.Properties.Items.Add("TeachingCurve:" + g.teachingCurveList[i].iNo.ToString("00") + ":" + g.teachingCurveList[i].strName);
                }
                // The bound is g.iRegressionLineQty, not the array length, so only that many
                // leading entries are offered. If the count exceeds regressionLineList's length,
                // the index throws and the catch below ends the fill early. Each label takes the
                // form "RegressionLine:03:name" for iNo 3.
                for (int i = 0; i < g.iRegressionLineQty; i++)
                {
                    cmbReport_Plot1_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot2_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot3_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot4_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot5_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot6_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot7_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot8_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot9_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                    cmbReport_Plot10_DAQSource.Properties.Items.Add("RegressionLine:" + g.regressionLineList[i].iNo.ToString("00") + ":" + g.regressionLineList[i].strName);
                }
            }
            catch (Exception ex)
            {
                // The method name is put in front of the exception text to show where it came
                // from. The method then returns normally, so the caller carries on with lists that
                // may be only partly filled.
                MessageBox.Show("InitializeComboBox: " + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds 18 division-axis lists (X1 to X9, Y1 to Y9) and 24 window-point lists (windows
        /// 1 to 6, each with Point1X, Point2X, Point1Y and Point2Y) from the global-variable table.
        /// Unlike InitializeComboBox, it has no try/catch, so any exception goes to the caller. For
        /// example, a table name not found in dsTempProgram makes Tables[...] return null, and the
        /// following .Rows throws.
        /// </summary>
        private void InitializeGVComboBox()
        {
            // Clearing every list first means a repeat call replaces the entries rather than
            // stacking duplicates after the old ones.
            cmb_CustomDivisionAxisX1_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX2_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX3_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX4_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX5_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX6_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX7_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX8_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisX9_GV.Properties.Items.Clear();

            cmb_CustomDivisionAxisY1_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY2_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY3_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY4_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY5_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY6_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY7_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY8_GV.Properties.Items.Clear();
            cmb_CustomDivisionAxisY9_GV.Properties.Items.Clear();

            cmbCustomWindow1_Point1X_GV.Properties.Items.Clear();
            cmbCustomWindow2_Point1X_GV.Properties.Items.Clear();
            cmbCustomWindow3_Point1X_GV.Properties.Items.Clear();
            cmbCustomWindow4_Point1X_GV.Properties.Items.Clear();
            cmbCustomWindow5_Point1X_GV.Properties.Items.Clear();
            cmbCustomWindow6_Point1X_GV.Properties.Items.Clear();

            cmbCustomWindow1_Point2X_GV.Properties.Items.Clear();
            cmbCustomWindow2_Point2X_GV.Properties.Items.Clear();
            cmbCustomWindow3_Point2X_GV.Properties.Items.Clear();
            cmbCustomWindow4_Point2X_GV.Properties.Items.Clear();
            cmbCustomWindow5_Point2X_GV.Properties.Items.Clear();
            cmbCustomWindow6_Point2X_GV.Properties.Items.Clear();

            cmbCustomWindow1_Point1Y_GV.Properties.Items.Clear();
            cmbCustomWindow2_Point1Y_GV.Properties.Items.Clear();
            cmbCustomWindow3_Point1Y_GV.Properties.Items.Clear();
            cmbCustomWindow4_Point1Y_GV.Properties.Items.Clear();
            cmbCustomWindow5_Point1Y_GV.Properties.Items.Clear();
            cmbCustomWindow6_Point1Y_GV.Properties.Items.Clear();

            cmbCustomWindow1_Point2Y_GV.Properties.Items.Clear();
            cmbCustomWindow2_Point2Y_GV.Properties.Items.Clear();
            cmbCustomWindow3_Point2Y_GV.Properties.Items.Clear();
            cmbCustomWindow4_Point2Y_GV.Properties.Items.Clear();
            cmbCustomWindow5_Point2Y_GV.Properties.Items.Clear();
            cmbCustomWindow6_Point2Y_GV.Properties.Items.Clear();

            // The editor's text is held apart from its item list, so clearing Items can leave an
            // old entry showing. Blanking Text removes any value left from an earlier program.
            cmb_CustomDivisionAxisX1_GV.Text = "";
            cmb_CustomDivisionAxisX2_GV.Text = "";
            cmb_CustomDivisionAxisX3_GV.Text = "";
            cmb_CustomDivisionAxisX4_GV.Text = "";
            cmb_CustomDivisionAxisX5_GV.Text = "";
            cmb_CustomDivisionAxisX6_GV.Text = "";
            cmb_CustomDivisionAxisX7_GV.Text = "";
            cmb_CustomDivisionAxisX8_GV.Text = "";
            cmb_CustomDivisionAxisX9_GV.Text = "";

            cmb_CustomDivisionAxisY1_GV.Text = "";
            cmb_CustomDivisionAxisY2_GV.Text = "";
            cmb_CustomDivisionAxisY3_GV.Text = "";
            cmb_CustomDivisionAxisY4_GV.Text = "";
            cmb_CustomDivisionAxisY5_GV.Text = "";
            cmb_CustomDivisionAxisY6_GV.Text = "";
            cmb_CustomDivisionAxisY7_GV.Text = "";
            cmb_CustomDivisionAxisY8_GV.Text = "";
            cmb_CustomDivisionAxisY9_GV.Text = "";

            cmbCustomWindow1_Point1X_GV.Text = "";
            cmbCustomWindow2_Point1X_GV.Text = "";
            cmbCustomWindow3_Point1X_GV.Text = "";
            cmbCustomWindow4_Point1X_GV.Text = "";
            cmbCustomWindow5_Point1X_GV.Text = "";
            cmbCustomWindow6_Point1X_GV.Text = "";

            cmbCustomWindow1_Point2X_GV.Text = "";
            cmbCustomWindow2_Point2X_GV.Text = "";
            cmbCustomWindow3_Point2X_GV.Text = "";
            cmbCustomWindow4_Point2X_GV.Text = "";
            cmbCustomWindow5_Point2X_GV.Text = "";
            cmbCustomWindow6_Point2X_GV.Text = "";

            cmbCustomWindow1_Point1Y_GV.Text = "";
            cmbCustomWindow2_Point1Y_GV.Text = "";
            cmbCustomWindow3_Point1Y_GV.Text = "";
            cmbCustomWindow4_Point1Y_GV.Text = "";
            cmbCustomWindow5_Point1Y_GV.Text = "";
            cmbCustomWindow6_Point1Y_GV.Text = "";

            cmbCustomWindow1_Point2Y_GV.Text = "";
            cmbCustomWindow2_Point2Y_GV.Text = "";
            cmbCustomWindow3_Point2Y_GV.Text = "";
            cmbCustomWindow4_Point2Y_GV.Text = "";
            cmbCustomWindow5_Point2Y_GV.Text = "";
            cmbCustomWindow6_Point2Y_GV.Text = "";

            // Only the 24 window-point lists get this "000;FixedValue" entry at index 0; the
            // division-axis lists do not. In the window lists, SelectedIndex therefore equals the
            // number prefix. In the axis lists, the prefix is SelectedIndex + 1: global row 0 is
            // "001;..." at index 1 in a window list but at index 0 in an axis list.
            int iItmQty = 0;
            cmbCustomWindow1_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow2_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow3_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow4_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow5_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow6_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");

            cmbCustomWindow1_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow2_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow3_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow4_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow5_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow6_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");

            cmbCustomWindow1_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow2_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow3_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow4_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow5_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow6_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");

            cmbCustomWindow1_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow2_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow3_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow4_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow5_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");
            cmbCustomWindow6_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";FixedValue");


            // Walks every row of the global-variable table in row order. The table is looked up by
            // name on each access, so all 42 lists receive the same row at the same step.
            for (int j = 0; j < dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count; j++)
            {
                // The prefix is 1-based, keeping 0 for the FixedValue entry. Row j = 11 gives
                // iItmQty 12, formatted as "012". Beyond 999 rows the "000" format just widens to
                // four digits.
                iItmQty = j + 1;

                // Each entry is "NNN;" plus the row's NAME column. Row 0 named "Speed" becomes
                // "001;Speed". A DBNull NAME concatenates as an empty string, giving "001;".
                cmb_CustomDivisionAxisX1_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX2_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX3_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX4_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX5_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX6_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX7_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX8_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisX9_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);

                cmb_CustomDivisionAxisY1_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY2_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY3_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY4_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY5_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY6_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY7_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY8_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmb_CustomDivisionAxisY9_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);

                // The window-point lists get the same row entries as the axis lists, but one
                // position later because of the leading FixedValue item.
                cmbCustomWindow1_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow2_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow3_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow4_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow5_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow6_Point1X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);

                cmbCustomWindow1_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow2_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow3_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow4_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow5_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow6_Point2X_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);

                cmbCustomWindow1_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow2_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow3_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow4_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow5_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow6_Point1Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);

                cmbCustomWindow1_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow2_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow3_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow4_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow5_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
                cmbCustomWindow6_Point2Y_GV.Properties.Items.Add(iItmQty.ToString("000") + ";" + dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[j]["NAME"]);
            }

            // After the lists are refilled, every box is set to no selection, so none starts with
            // its first entry (FixedValue or row 1) picked.
            cmb_CustomDivisionAxisX1_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX2_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX3_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX4_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX5_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX6_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX7_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX8_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisX9_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY1_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY2_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY3_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY4_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY5_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY6_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY7_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY8_GV.SelectedIndex = -1;
            cmb_CustomDivisionAxisY9_GV.SelectedIndex = -1;
            cmbCustomWindow1_Point1X_GV.SelectedIndex = -1;
            cmbCustomWindow2_Point1X_GV.SelectedIndex = -1;
            cmbCustomWindow3_Point1X_GV.SelectedIndex = -1;
            cmbCustomWindow4_Point1X_GV.SelectedIndex = -1;
            cmbCustomWindow5_Point1X_GV.SelectedIndex = -1;
            cmbCustomWindow6_Point1X_GV.SelectedIndex = -1;
            cmbCustomWindow1_Point2X_GV.SelectedIndex = -1;
            cmbCustomWindow2_Point2X_GV.SelectedIndex = -1;
            cmbCustomWindow3_Point2X_GV.SelectedIndex = -1;
            cmbCustomWindow4_Point2X_GV.SelectedIndex = -1;
            cmbCustomWindow5_Point2X_GV.SelectedIndex = -1;
            cmbCustomWindow6_Point2X_GV.SelectedIndex = -1;
            cmbCustomWindow1_Point1Y_GV.SelectedIndex = -1;
            cmbCustomWindow2_Point1Y_GV.SelectedIndex = -1;
            cmbCustomWindow3_Point1Y_GV.SelectedIndex = -1;
            cmbCustomWindow4_Point1Y_GV.SelectedIndex = -1;
            cmbCustomWindow5_Point1Y_GV.SelectedIndex = -1;
            cmbCustomWindow6_Point1Y_GV.SelectedIndex = -1;
            cmbCustomWindow1_Point2Y_GV.SelectedIndex = -1;
            cmbCustomWindow2_Point2Y_GV.SelectedIndex = -1;
            cmbCustomWindow3_Point2Y_GV.SelectedIndex = -1;
            cmbCustomWindow4_Point2Y_GV.SelectedIndex = -1;
            cmbCustomWindow5_Point2Y_GV.SelectedIndex = -1;
            cmbCustomWindow6_Point2Y_GV.SelectedIndex = -1;
        }
    }
}
