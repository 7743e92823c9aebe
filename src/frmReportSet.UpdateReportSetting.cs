/*
 * Copies what the report settings form currently shows into a ReportSetting record that the caller
 * passes by reference. Most values come from the form's own text boxes, color pickers, check
 * boxes, radio groups and combo boxes. The rest come from the per-item controls in lsPlots,
 * lsDivX, lsDivY and lsWin, and from the first table of dsStatusMsg. Each repeated group (plots, X
 * divisions, Y divisions, windows) follows the same two steps. First its enabled or visible flags
 * are cleared. Then a loop sets the flag and values for each list entry by position, so slots
 * without an entry end up hidden while their other fields keep what the record already held.
 * Numeric text is parsed with Convert in the current culture, so a box whose text is not a number
 * stops the method with an exception partway through.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

using System.Data.SQLite;

using DevExpress.XtraEditors;

namespace ElviNia
{
	public partial class frmReportSet : DevExpress.XtraEditors.XtraForm
	{
        /// <summary>
        /// Fills val_myReportSet from the form's controls and returns nothing. It reports no errors
        /// of its own. Because the parameter is ref, every assignment is seen through the caller's
        /// variable, whether ReportSetting is a struct or a class. The sections run in a fixed
        /// order: names, plots, grid, axis visibility, axis modes, axis ranges, X divisions, Y
        /// divisions, windows, status messages, and the last three options. An exception from any
        /// Convert call ends the method at that point. Earlier sections stay written and later ones
        /// keep their previous contents.
        /// </summary>
        void UpdateReportSetting(ref ReportSetting val_myReportSet)
        {
            // The name text is copied exactly as typed, with no trimming or validation. The graph
            // name on the next line is handled the same way.
            val_myReportSet.strReportName = txtReportName.Text; // Report Name
            val_myReportSet.strGraphName = txtGraphName.Text;   // Graph Name

            #region Plot 사용 유무
            // Clearing all ten enabled flags before the loop is what turns off plots that are no
            // longer in lsPlots. Without it, a record filled by an earlier call would keep those
            // slots enabled. Only the flags are cleared. The colors, names, ranges and axis
            // numbers of unused slots keep whatever the record held.
            val_myReportSet.bPlot_Enabled_1 = false; // 기본값 초기화
            val_myReportSet.bPlot_Enabled_2 = false;
            val_myReportSet.bPlot_Enabled_3 = false;
            val_myReportSet.bPlot_Enabled_4 = false;
            val_myReportSet.bPlot_Enabled_5 = false;
            val_myReportSet.bPlot_Enabled_6 = false;
            val_myReportSet.bPlot_Enabled_7 = false;
            val_myReportSet.bPlot_Enabled_8 = false;
            val_myReportSet.bPlot_Enabled_9 = false;
            val_myReportSet.bPlot_Enabled_10 = false;

            // All ten cursor flags are set to true on every call, whether or not the matching plot
            // slot is enabled. No control is read for them, so any earlier value in the record is
            // overwritten.
            val_myReportSet.bCursor_Visible_1 = true;   // Cursor 강제 표시
            val_myReportSet.bCursor_Visible_2 = true;
            val_myReportSet.bCursor_Visible_3 = true;
            val_myReportSet.bCursor_Visible_4 = true;
            val_myReportSet.bCursor_Visible_5 = true;
            val_myReportSet.bCursor_Visible_6 = true;
            val_myReportSet.bCursor_Visible_7 = true;
            val_myReportSet.bCursor_Visible_8 = true;
            val_myReportSet.bCursor_Visible_9 = true;
            val_myReportSet.bCursor_Visible_10 = true;

            // Each entry of lsPlots maps by position to a numbered slot: entry 0 fills the fields
            // ending in 1, and entry 9 fills those ending in 10. With lsPlots.Count = 3, slots 1
            // to 3 become enabled and slots 4 to 10 stay disabled from the reset above. An empty
            // list leaves every plot disabled.
            for (int i = 0; i < lsPlots.Count; i++) // Plot
            {
                // The record keeps each plot in separately named fields rather than an array. This
                // switch on the loop index therefore picks which field set to write, and every
                // case repeats the same reading steps with a different suffix.
                switch (i)
                {
                    case 0: // 1번째 Plot
                        // The flag is set before any parsing in this case. If a range value below
                        // throws, slot 1 is still marked enabled, with whatever name and axis
                        // values it held before.
                        val_myReportSet.bPlot_Enabled_1 = true;

                        // The color is taken before the source switch. It is stored for every
                        // source choice, including one that matches no case.
                        val_myReportSet.Plot1_Color = lsPlots[i].colpickPlot.Color;

                        // The radio index chooses which combo supplies the text for
                        // strPlot1_DAQName: 0 takes the DAQ combo, 1 the regression line combo and
                        // 2 the teaching curve combo. All three kinds of name share the one field,
                        // and the source index itself is not copied into the record. Any other
                        // index, such as -1 with no button selected, matches no case and leaves
                        // the name field unchanged.
                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot1_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            // Only the regression source writes the range fields. With a DAQ or
                            // teaching curve source, the From and To values of this slot keep
                            // their previous contents.
                            case 1: // Regression Line
                                val_myReportSet.strPlot1_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_1 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_1 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot1_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        // Axis numbers are stored one-based. Picking the first entry (index 0)
                        // stores 1, and picking the third stores 3. If the combo reports -1 for no
                        // selection, the stored number becomes 0.
                        val_myReportSet.iPlot1AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot1_AxisX
                        val_myReportSet.iPlot1AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot1_AxisY
                        break;

                    // The second entry repeats the first case step for step and writes the fields
                    // suffixed 2. A change to how one plot is read has to be repeated in all ten
                    // cases to keep the slots consistent.
                    case 1: // 2번째 Plot
                        val_myReportSet.bPlot_Enabled_2 = true;

                        val_myReportSet.Plot2_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot2_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot2_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                // As in slot 1, these two regression bounds are parsed only for
                                // the regression source, and a bad value throws with slot 2
                                // already enabled.
                                val_myReportSet.dPlot_RegressionRange_From_2 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_2 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot2_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot2AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot2_AxisX
                        val_myReportSet.iPlot2AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot2_AxisY
                        break;

                    // Third entry, reached only when lsPlots holds at least three items. The
                    // reading rules are the same as slot 1.
                    case 2: // 3번째 Plot
                        val_myReportSet.bPlot_Enabled_3 = true;

                        val_myReportSet.Plot3_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot3_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot3_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_3 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_3 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot3_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        // With the second X axis entry selected (index 1), iPlot3AxisX becomes 2.
                        val_myReportSet.iPlot3AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot3_AxisX
                        val_myReportSet.iPlot3AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot3_AxisY
                        break;

                    // Fourth entry, which writes the fields suffixed 4. With three plots in the
                    // list this case never runs, and slot 4 stays disabled from the reset.
                    case 3: // 4번째 Plot
                        val_myReportSet.bPlot_Enabled_4 = true;

                        val_myReportSet.Plot4_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot4_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot4_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_4 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_4 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot4_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot4AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot4_AxisX
                        val_myReportSet.iPlot4AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot4_AxisY
                        break;

                    // Fifth entry. The same source switch decides whether the slot 5 regression
                    // bounds are touched.
                    case 4: // 5번째 Plot
                        val_myReportSet.bPlot_Enabled_5 = true;

                        val_myReportSet.Plot5_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot5_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot5_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_5 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_5 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot5_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot5AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot5_AxisX
                        val_myReportSet.iPlot5AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot5_AxisY
                        break;

                    // Sixth entry, which writes the fields suffixed 6.
                    case 5: // 6번째 Plot
                        val_myReportSet.bPlot_Enabled_6 = true;

                        val_myReportSet.Plot6_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot6_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot6_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_6 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_6 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot6_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot6AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot6_AxisX
                        val_myReportSet.iPlot6AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot6_AxisY
                        break;
                    // Seventh entry, which writes the fields suffixed 7.
                    case 6: // 7번째 Plot
                        val_myReportSet.bPlot_Enabled_7 = true;

                        val_myReportSet.Plot7_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot7_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot7_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_7 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_7 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot7_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot7AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot7_AxisX
                        val_myReportSet.iPlot7AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot7_AxisY
                        break;
                    // Eighth entry, which writes the fields suffixed 8.
                    case 7: // 8번째 Plot
                        val_myReportSet.bPlot_Enabled_8 = true;

                        val_myReportSet.Plot8_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot8_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot8_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_8 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_8 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot8_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot8AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot8_AxisX
                        val_myReportSet.iPlot8AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot8_AxisY
                        break;
                    // Ninth entry, which writes the fields suffixed 9.
                    case 8: // 9번째 Plot
                        val_myReportSet.bPlot_Enabled_9 = true;

                        val_myReportSet.Plot9_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot9_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot9_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_9 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_9 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot9_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot9AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot9_AxisX
                        val_myReportSet.iPlot9AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot9_AxisY
                        break;
                    // Tenth and last mapped entry, which writes the fields suffixed 10.
                    case 9: // 10번째 Plot
                        val_myReportSet.bPlot_Enabled_10 = true;

                        val_myReportSet.Plot10_Color = lsPlots[i].colpickPlot.Color;

                        switch (lsPlots[i].rdgSource.SelectedIndex)
                        {
                            case 0: // DAQ
                                val_myReportSet.strPlot10_DAQName = lsPlots[i].cmbDAQ.Text;
                                break;
                            case 1: // Regression Line
                                val_myReportSet.strPlot10_DAQName = lsPlots[i].cmbRegressionLine.Text; // Regression Line Name
                                val_myReportSet.dPlot_RegressionRange_From_10 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtFrom.Text);   // Regression Range From
                                val_myReportSet.dPlot_RegressionRange_To_10 = Convert.ToDouble(lsPlots[i].ucRegressionRange.TxtTo.Text);       // Regression Range To
                                break;
                            case 2: // Teaching Curve
                                val_myReportSet.strPlot10_DAQName = lsPlots[i].cmbTeachingCurve.Text; // Teaching Curve
                                break;
                        }
                        val_myReportSet.iPlot10AxisX = lsPlots[i].cmbAxisX.SelectedIndex + 1;   // Plot10_AxisX
                        val_myReportSet.iPlot10AxisY = lsPlots[i].cmbAxisY.SelectedIndex + 1;    // Plot10_AxisY
                        break;
                    // Entries at index 10 and above land here. They are read by nothing and leave
                    // no trace in the record.
                    default:
                        break;
                }
            }
            #endregion
            #region Chart_Grid
            // Grid colors and grid visibility are read only for the first X axis and the first Y
            // axis. Axes 2 to 5 get no grid settings from this method.
            val_myReportSet.AxisX1MajorGrid_Color = AxisX1_colpickMajorGrid.Color;  // MajorGrid_Color
            val_myReportSet.AxisX1MinorGrid_Color = AxisX1_colpickMinorGrid.Color;  // MinorGrid_Color
            val_myReportSet.AxisY1MajorGrid_Color = AxisY1_colpickMajorGrid.Color;  // MajorGrid_Color
            val_myReportSet.AxisY1MinorGrid_Color = AxisY1_colpickMinorGrid.Color;  // MinorGrid_Color
            // The plot area color is fixed to white on every call instead of being read from a
            // control. This overwrites any earlier value in the record.
            val_myReportSet.PlotArea_Color = Color.White;                           // PlotArea_Color
            val_myReportSet.bAxisX1MajorGrid_Visible = AxisX1_chkMajorGridVisible.Checked; // MajorGrid_Visible
            val_myReportSet.bAxisX1MinorGrid_Visible = AxisX1_chkMinorGridVisible.Checked; // MinorGrid_Visible
            val_myReportSet.bAxisY1MajorGrid_Visible = AxisY1_chkMajorGridVisible.Checked; // MajorGrid_Visible
            val_myReportSet.bAxisY1MinorGrid_Visible = AxisY1_chkMinorGridVisible.Checked; // MinorGrid_Visible            
            #endregion
            #region Axis_Switch
            // X1 and Y1 are always marked visible. Only axes 2 to 5 follow their check boxes.
            val_myReportSet.bAxisX1_Visible = true;                         // Axis X1 강제 표시
            val_myReportSet.bAxisX2_Visible = AxisX2_chkVisible.Checked;    // Axis X2 표시 여부
            val_myReportSet.bAxisX3_Visible = AxisX3_chkVisible.Checked;    // Axis X3 표시 여부
            val_myReportSet.bAxisX4_Visible = AxisX4_chkVisible.Checked;    // Axis X4 표시 여부
            val_myReportSet.bAxisX5_Visible = AxisX5_chkVisible.Checked;    // Axis X5 표시 여부
            val_myReportSet.bAxisY1_Visible = true;                         // Axis Y1 강제 표시
            val_myReportSet.bAxisY2_Visible = AxisY2_chkVisible.Checked;    // Axis Y2 표시 여부
            val_myReportSet.bAxisY3_Visible = AxisY3_chkVisible.Checked;    // Axis Y3 표시 여부
            val_myReportSet.bAxisY4_Visible = AxisY4_chkVisible.Checked;    // Axis Y4 표시 여부
            val_myReportSet.bAxisY5_Visible = AxisY5_chkVisible.Checked;    // Axis Y5 표시 여부            
            #endregion
            #region Axis_Mode
            // Scale modes are stored as raw zero-based indexes, unlike the plot axis numbers and
            // GV numbers, which add 1. The first list entry stores 0, and a -1 index would be
            // stored as -1.
            val_myReportSet.iAxisX1_Mode = AxisX1_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisX2_Mode = AxisX2_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisX3_Mode = AxisX3_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisX4_Mode = AxisX4_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisX5_Mode = AxisX5_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisY1_Mode = AxisY1_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisY2_Mode = AxisY2_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisY3_Mode = AxisY3_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisY4_Mode = AxisY4_cmbScaleMode.SelectedIndex;   // Axis_Mode
            val_myReportSet.iAxisY5_Mode = AxisY5_cmbScaleMode.SelectedIndex;   // Axis_Mode
            #endregion
            #region Axis_Range
            // X Axis
            val_myReportSet.dAxisX_Scale_From_1 = Convert.ToDouble(AxisX1_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisX_Scale_From_2 = Convert.ToDouble(AxisX2_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisX_Scale_From_3 = Convert.ToDouble(AxisX3_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisX_Scale_From_4 = Convert.ToDouble(AxisX4_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisX_Scale_From_5 = Convert.ToDouble(AxisX5_ucRange.TxtFrom.Text);     // From
            // Each To value is stored as entered, with no comparison against its From value.
            val_myReportSet.dAxisX_Scale_To_1 = Convert.ToDouble(AxisX1_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisX_Scale_To_2 = Convert.ToDouble(AxisX2_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisX_Scale_To_3 = Convert.ToDouble(AxisX3_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisX_Scale_To_4 = Convert.ToDouble(AxisX4_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisX_Scale_To_5 = Convert.ToDouble(AxisX5_ucRange.TxtTo.Text);         // To

            // Y Axis
            val_myReportSet.dAxisY_Scale_From_1 = Convert.ToDouble(AxisY1_ucRange.TxtFrom.Text);     // From
            // Y ranges are read after every X range. A failure here leaves the X ranges written,
            // and the Y ranges from the failing box onward unchanged.
            val_myReportSet.dAxisY_Scale_From_2 = Convert.ToDouble(AxisY2_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisY_Scale_From_3 = Convert.ToDouble(AxisY3_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisY_Scale_From_4 = Convert.ToDouble(AxisY4_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisY_Scale_From_5 = Convert.ToDouble(AxisY5_ucRange.TxtFrom.Text);     // From
            val_myReportSet.dAxisY_Scale_To_1 = Convert.ToDouble(AxisY1_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisY_Scale_To_2 = Convert.ToDouble(AxisY2_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisY_Scale_To_3 = Convert.ToDouble(AxisY3_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisY_Scale_To_4 = Convert.ToDouble(AxisY4_ucRange.TxtTo.Text);         // To
            val_myReportSet.dAxisY_Scale_To_5 = Convert.ToDouble(AxisY5_ucRange.TxtTo.Text);         // To
            #endregion
            #region Custom_Division
            // Only the first nine entries of lsDivX have slots. Any switch index above 8 matches
            // no case. Like plots, division flags are cleared beforehand, so slots past
            // lsDivX.Count are hidden while their values keep what the record already held.
            val_myReportSet.bCustomDivisionX1_Visible = false; // 기본값 초기화
            val_myReportSet.bCustomDivisionX2_Visible = false;
            val_myReportSet.bCustomDivisionX3_Visible = false;
            val_myReportSet.bCustomDivisionX4_Visible = false;
            val_myReportSet.bCustomDivisionX5_Visible = false;
            val_myReportSet.bCustomDivisionX6_Visible = false;
            val_myReportSet.bCustomDivisionX7_Visible = false;
            val_myReportSet.bCustomDivisionX8_Visible = false;
            val_myReportSet.bCustomDivisionX9_Visible = false;
            // Entry i of lsDivX fills the fields with suffix i+1. With lsDivX.Count = 2, divisions
            // X1 and X2 become visible and X3 to X9 stay hidden from the reset above.
            for (int i = 0; i < lsDivX.Count; i++) // X Division
            {
                switch (i)
                {
                    case 0: // 1번째 X Division
                        val_myReportSet.bCustomDivisionX1_Visible = true;   // X Division 강제 표시
                        // The fixed value is parsed even when the GV box is checked, so the text
                        // box must hold a number in either mode. Non-numeric text throws
                        // FormatException after the visible flag is already set.
                        val_myReportSet.dCustomDivisionX1_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX1_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        // The GV number is stored as index+1 whether or not chkGV is checked, so
                        // bCustomDivisionX1_UseGV is what tells fixed and GV modes apart. Choosing
                        // the fourth GV entry (index 3) stores 4.
                        val_myReportSet.bCustomDivisionX1_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX1_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 1: // 2번째 X Division
                        val_myReportSet.bCustomDivisionX2_Visible = true;   // X Division 강제 표시
                        // The second division follows the same steps as the first and writes the
                        // fields suffixed 2.
                        val_myReportSet.dCustomDivisionX2_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX2_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX2_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX2_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 2: // 3번째 X Division
                        val_myReportSet.bCustomDivisionX3_Visible = true;   // X Division 강제 표시
                        val_myReportSet.dCustomDivisionX3_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX3_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX3_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX3_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 3: // 4번째 X Division
                        val_myReportSet.bCustomDivisionX4_Visible = true;   // X Division 강제 표시
                        val_myReportSet.dCustomDivisionX4_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX4_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX4_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX4_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 4: // 5번째 X Division
                        val_myReportSet.bCustomDivisionX5_Visible = true;   // X Division 강제 표시
                        val_myReportSet.dCustomDivisionX5_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX5_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX5_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX5_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 5: // 6번째 X Division
                        val_myReportSet.bCustomDivisionX6_Visible = true;   // X Division 강제 표시
                        val_myReportSet.dCustomDivisionX6_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX6_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX6_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX6_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 6: // 7번째 X Division
                        val_myReportSet.bCustomDivisionX7_Visible = true;   // X Division 강제 표시
                        val_myReportSet.dCustomDivisionX7_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX7_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX7_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX7_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 7: // 8번째 X Division
                        val_myReportSet.bCustomDivisionX8_Visible = true;   // X Division 강제 표시
                        val_myReportSet.dCustomDivisionX8_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX8_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX8_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX8_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 8: // 9번째 X Division
                        val_myReportSet.bCustomDivisionX9_Visible = true;   // X Division 강제 표시
                        // The ninth entry is the last with a slot. A tenth entry in lsDivX matches
                        // no case and is read by nothing.
                        val_myReportSet.dCustomDivisionX9_Value = Convert.ToDouble(lsDivX[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionX9_Color = lsDivX[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionX9_UseGV = lsDivX[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionX9_GVNo = lsDivX[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                }
            }

            // Y divisions follow the X rules: at most nine slots, visibility reset beforehand, and entries
            // past the ninth are ignored.
            val_myReportSet.bCustomDivisionY1_Visible = false; // 기본값 초기화
            val_myReportSet.bCustomDivisionY2_Visible = false;
            val_myReportSet.bCustomDivisionY3_Visible = false;
            val_myReportSet.bCustomDivisionY4_Visible = false;
            val_myReportSet.bCustomDivisionY5_Visible = false;
            val_myReportSet.bCustomDivisionY6_Visible = false;
            val_myReportSet.bCustomDivisionY7_Visible = false;
            val_myReportSet.bCustomDivisionY8_Visible = false;
            val_myReportSet.bCustomDivisionY9_Visible = false;
            // Same mapping as the X divisions: lsDivY entry 0 fills the Y1 fields and entry 8
            // fills the Y9 fields.
            for (int i = 0; i < lsDivY.Count; i++) // Y Division
            {
                switch (i)
                {
                    case 0: // 1번째 Y Division
                        val_myReportSet.bCustomDivisionY1_Visible = true;   // Y Division 강제 표시
                        // As on the X side, the fixed value is always parsed, and the GV number
                        // below is index+1 regardless of the GV check box.
                        val_myReportSet.dCustomDivisionY1_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY1_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY1_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY1_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 1: // 2번째 Y Division
                        val_myReportSet.bCustomDivisionY2_Visible = true;   // Y Division 강제 표시
                        val_myReportSet.dCustomDivisionY2_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY2_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY2_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY2_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 2: // 3번째 Y Division
                        val_myReportSet.bCustomDivisionY3_Visible = true;   // Y Division 강제 표시
                        val_myReportSet.dCustomDivisionY3_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY3_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY3_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY3_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 3: // 4번째 Y Division
                        val_myReportSet.bCustomDivisionY4_Visible = true;   // Y Division 강제 표시
                        val_myReportSet.dCustomDivisionY4_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY4_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY4_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY4_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 4: // 5번째 Y Division
                        val_myReportSet.bCustomDivisionY5_Visible = true;   // Y Division 강제 표시
                        val_myReportSet.dCustomDivisionY5_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY5_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY5_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY5_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 5: // 6번째 Y Division
                        val_myReportSet.bCustomDivisionY6_Visible = true;   // Y Division 강제 표시
                        val_myReportSet.dCustomDivisionY6_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY6_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY6_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY6_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 6: // 7번째 Y Division
                        val_myReportSet.bCustomDivisionY7_Visible = true;   // Y Division 강제 표시
                        val_myReportSet.dCustomDivisionY7_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY7_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY7_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY7_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 7: // 8번째 Y Division
                        val_myReportSet.bCustomDivisionY8_Visible = true;   // Y Division 강제 표시
                        val_myReportSet.dCustomDivisionY8_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY8_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY8_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY8_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                    case 8: // 9번째 Y Division
                        val_myReportSet.bCustomDivisionY9_Visible = true;   // Y Division 강제 표시
                        // Ninth and last Y slot. Like the others, its visible flag is set before
                        // its value is parsed.
                        val_myReportSet.dCustomDivisionY9_Value = Convert.ToDouble(lsDivY[i].TxtFixedValue.Text);   // Value
                        val_myReportSet.CustomDivisionY9_Color = lsDivY[i].colpickDiv.Color;                        // Color
                        val_myReportSet.bCustomDivisionY9_UseGV = lsDivY[i].chkGV.Checked;                          // Use GV
                        val_myReportSet.iCustomDivisionY9_GVNo = lsDivY[i].cmbGV.SelectedIndex + 1;                 // GV No
                        break;
                }
            }
            #endregion
            #region Custom_Window
            // Only six window slots exist, and cases cover indexes 0 to 5. Window visibility is
            // cleared first, so slots past lsWin.Count are hidden.
            val_myReportSet.bCustomWindow1_Visible = false; // 기본값 초기화
            val_myReportSet.bCustomWindow2_Visible = false;
            val_myReportSet.bCustomWindow3_Visible = false;
            val_myReportSet.bCustomWindow4_Visible = false;
            val_myReportSet.bCustomWindow5_Visible = false;
            val_myReportSet.bCustomWindow6_Visible = false;
            // Entry i of lsWin fills window i+1. With a single entry only window 1 is shown, and
            // windows 2 to 6 stay hidden.
            for (int i = 0; i < lsWin.Count; i++) // Custom Window
            {
                switch (i)
                {
                    case 0: // 1번째 Window
                        val_myReportSet.bCustomWindow1_Visible = true;  // Window 강제 표시
                        // All four corner values are parsed before the GV settings, whether or not
                        // any GV box is checked, so each corner text box must hold a number.
                        // Point1 and Point2 are stored as entered, with no ordering between them.
                        val_myReportSet.dCustomWindow1_Point1X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X1.Text); // Point1 X
                        val_myReportSet.dCustomWindow1_Point2X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X2.Text); // Point2 X
                        val_myReportSet.dCustomWindow1_Point1Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y1.Text); // Point1 Y
                        val_myReportSet.dCustomWindow1_Point2Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y2.Text); // Point2 Y
                        val_myReportSet.CustomWindow1_Color = lsWin[i].colpickWin.Color;                                // Color

                        // A window corner stores 0 as its GV number when its GV box is unchecked,
                        // and index+1 when it is checked. Choosing the second GV entry (index 1)
                        // with the box checked stores 2. A checked box whose combo reports -1 also
                        // stores 0, the same value an unchecked box gives.
                        if (lsWin[i].chkGV_X1.Checked) { val_myReportSet.iCustomWindow_Point1_X_GVNo_1 = lsWin[i].cmbGV_X1.SelectedIndex + 1; } // Point1 X GVNo
                        else { val_myReportSet.iCustomWindow_Point1_X_GVNo_1 = 0; }

                        if (lsWin[i].chkGV_Y1.Checked) { val_myReportSet.iCustomWindow_Point1_Y_GVNo_1 = lsWin[i].cmbGV_Y1.SelectedIndex + 1; } // Point1 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point1_Y_GVNo_1 = 0; }

                        if (lsWin[i].chkGV_X2.Checked) { val_myReportSet.iCustomWindow_Point2_X_GVNo_1 = lsWin[i].cmbGV_X2.SelectedIndex + 1; } // Point2 X GVNo
                        else { val_myReportSet.iCustomWindow_Point2_X_GVNo_1 = 0; }

                        if (lsWin[i].chkGV_Y2.Checked) { val_myReportSet.iCustomWindow_Point2_Y_GVNo_1 = lsWin[i].cmbGV_Y2.SelectedIndex + 1; } // Point2 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point2_Y_GVNo_1 = 0; }
                        break;

                    case 1: // 2번째 Window
                        val_myReportSet.bCustomWindow2_Visible = true;  // Window 강제 표시
                        // Window 2 repeats the window 1 steps and writes fields ending in 2,
                        // including the four GV numbers below.
                        val_myReportSet.dCustomWindow2_Point1X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X1.Text); // Point1 X
                        val_myReportSet.dCustomWindow2_Point2X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X2.Text); // Point2 X
                        val_myReportSet.dCustomWindow2_Point1Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y1.Text); // Point1 Y
                        val_myReportSet.dCustomWindow2_Point2Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y2.Text); // Point2 Y
                        val_myReportSet.CustomWindow2_Color = lsWin[i].colpickWin.Color;                                // Color

                        if (lsWin[i].chkGV_X1.Checked) { val_myReportSet.iCustomWindow_Point1_X_GVNo_2 = lsWin[i].cmbGV_X1.SelectedIndex + 1; } // Point1 X GVNo
                        else { val_myReportSet.iCustomWindow_Point1_X_GVNo_2 = 0; }

                        if (lsWin[i].chkGV_Y1.Checked) { val_myReportSet.iCustomWindow_Point1_Y_GVNo_2 = lsWin[i].cmbGV_Y1.SelectedIndex + 1; } // Point1 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point1_Y_GVNo_2 = 0; }

                        if (lsWin[i].chkGV_X2.Checked) { val_myReportSet.iCustomWindow_Point2_X_GVNo_2 = lsWin[i].cmbGV_X2.SelectedIndex + 1; } // Point2 X GVNo
                        else { val_myReportSet.iCustomWindow_Point2_X_GVNo_2 = 0; }

                        if (lsWin[i].chkGV_Y2.Checked) { val_myReportSet.iCustomWindow_Point2_Y_GVNo_2 = lsWin[i].cmbGV_Y2.SelectedIndex + 1; } // Point2 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point2_Y_GVNo_2 = 0; }
                        break;

                    case 2: // 3번째 Window
                        val_myReportSet.bCustomWindow3_Visible = true;  // Window 강제 표시
                        val_myReportSet.dCustomWindow3_Point1X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X1.Text); // Point1 X
                        val_myReportSet.dCustomWindow3_Point2X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X2.Text); // Point2 X
                        val_myReportSet.dCustomWindow3_Point1Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y1.Text); // Point1 Y
                        val_myReportSet.dCustomWindow3_Point2Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y2.Text); // Point2 Y
                        val_myReportSet.CustomWindow3_Color = lsWin[i].colpickWin.Color;                                // Color

                        if (lsWin[i].chkGV_X1.Checked) { val_myReportSet.iCustomWindow_Point1_X_GVNo_3 = lsWin[i].cmbGV_X1.SelectedIndex + 1; } // Point1 X GVNo
                        else { val_myReportSet.iCustomWindow_Point1_X_GVNo_3 = 0; }

                        if (lsWin[i].chkGV_Y1.Checked) { val_myReportSet.iCustomWindow_Point1_Y_GVNo_3 = lsWin[i].cmbGV_Y1.SelectedIndex + 1; } // Point1 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point1_Y_GVNo_3 = 0; }

                        if (lsWin[i].chkGV_X2.Checked) { val_myReportSet.iCustomWindow_Point2_X_GVNo_3 = lsWin[i].cmbGV_X2.SelectedIndex + 1; } // Point2 X GVNo
                        else { val_myReportSet.iCustomWindow_Point2_X_GVNo_3 = 0; }

                        if (lsWin[i].chkGV_Y2.Checked) { val_myReportSet.iCustomWindow_Point2_Y_GVNo_3 = lsWin[i].cmbGV_Y2.SelectedIndex + 1; } // Point2 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point2_Y_GVNo_3 = 0; }
                        break;

                    case 3: // 4번째 Window
                        val_myReportSet.bCustomWindow4_Visible = true;  // Window 강제 표시
                        val_myReportSet.dCustomWindow4_Point1X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X1.Text); // Point1 X
                        val_myReportSet.dCustomWindow4_Point2X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X2.Text); // Point2 X
                        val_myReportSet.dCustomWindow4_Point1Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y1.Text); // Point1 Y
                        val_myReportSet.dCustomWindow4_Point2Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y2.Text); // Point2 Y
                        val_myReportSet.CustomWindow4_Color = lsWin[i].colpickWin.Color;                                // Color

                        if (lsWin[i].chkGV_X1.Checked) { val_myReportSet.iCustomWindow_Point1_X_GVNo_4 = lsWin[i].cmbGV_X1.SelectedIndex + 1; } // Point1 X GVNo
                        else { val_myReportSet.iCustomWindow_Point1_X_GVNo_4 = 0; }

                        if (lsWin[i].chkGV_Y1.Checked) { val_myReportSet.iCustomWindow_Point1_Y_GVNo_4 = lsWin[i].cmbGV_Y1.SelectedIndex + 1; } // Point1 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point1_Y_GVNo_4 = 0; }

                        if (lsWin[i].chkGV_X2.Checked) { val_myReportSet.iCustomWindow_Point2_X_GVNo_4 = lsWin[i].cmbGV_X2.SelectedIndex + 1; } // Point2 X GVNo
                        else { val_myReportSet.iCustomWindow_Point2_X_GVNo_4 = 0; }

                        if (lsWin[i].chkGV_Y2.Checked) { val_myReportSet.iCustomWindow_Point2_Y_GVNo_4 = lsWin[i].cmbGV_Y2.SelectedIndex + 1; } // Point2 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point2_Y_GVNo_4 = 0; }
                        break;

                    case 4: // 5번째 Window
                        val_myReportSet.bCustomWindow5_Visible = true;  // Window 강제 표시
                        val_myReportSet.dCustomWindow5_Point1X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X1.Text); // Point1 X
                        val_myReportSet.dCustomWindow5_Point2X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X2.Text); // Point2 X
                        val_myReportSet.dCustomWindow5_Point1Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y1.Text); // Point1 Y
                        val_myReportSet.dCustomWindow5_Point2Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y2.Text); // Point2 Y
                        val_myReportSet.CustomWindow5_Color = lsWin[i].colpickWin.Color;                                // Color

                        if (lsWin[i].chkGV_X1.Checked) { val_myReportSet.iCustomWindow_Point1_X_GVNo_5 = lsWin[i].cmbGV_X1.SelectedIndex + 1; } // Point1 X GVNo
                        else { val_myReportSet.iCustomWindow_Point1_X_GVNo_5 = 0; }

                        if (lsWin[i].chkGV_Y1.Checked) { val_myReportSet.iCustomWindow_Point1_Y_GVNo_5 = lsWin[i].cmbGV_Y1.SelectedIndex + 1; } // Point1 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point1_Y_GVNo_5 = 0; }

                        if (lsWin[i].chkGV_X2.Checked) { val_myReportSet.iCustomWindow_Point2_X_GVNo_5 = lsWin[i].cmbGV_X2.SelectedIndex + 1; } // Point2 X GVNo
                        else { val_myReportSet.iCustomWindow_Point2_X_GVNo_5 = 0; }

                        if (lsWin[i].chkGV_Y2.Checked) { val_myReportSet.iCustomWindow_Point2_Y_GVNo_5 = lsWin[i].cmbGV_Y2.SelectedIndex + 1; } // Point2 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point2_Y_GVNo_5 = 0; }
                        break;

                    case 5: // 6번째 Window
                        // Sixth and last window slot. A seventh entry in lsWin matches no case and
                        // is read by nothing.
                        val_myReportSet.bCustomWindow6_Visible = true;  // Window 강제 표시
                        val_myReportSet.dCustomWindow6_Point1X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X1.Text); // Point1 X
                        val_myReportSet.dCustomWindow6_Point2X_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_X2.Text); // Point2 X
                        val_myReportSet.dCustomWindow6_Point1Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y1.Text); // Point1 Y
                        val_myReportSet.dCustomWindow6_Point2Y_Value = Convert.ToDouble(lsWin[i].TxtFixedValue_Y2.Text); // Point2 Y
                        val_myReportSet.CustomWindow6_Color = lsWin[i].colpickWin.Color;                                // Color

                        if (lsWin[i].chkGV_X1.Checked) { val_myReportSet.iCustomWindow_Point1_X_GVNo_6 = lsWin[i].cmbGV_X1.SelectedIndex + 1; } // Point1 X GVNo
                        else { val_myReportSet.iCustomWindow_Point1_X_GVNo_6 = 0; }

                        if (lsWin[i].chkGV_Y1.Checked) { val_myReportSet.iCustomWindow_Point1_Y_GVNo_6 = lsWin[i].cmbGV_Y1.SelectedIndex + 1; } // Point1 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point1_Y_GVNo_6 = 0; }

                        if (lsWin[i].chkGV_X2.Checked) { val_myReportSet.iCustomWindow_Point2_X_GVNo_6 = lsWin[i].cmbGV_X2.SelectedIndex + 1; } // Point2 X GVNo
                        else { val_myReportSet.iCustomWindow_Point2_X_GVNo_6 = 0; }

                        if (lsWin[i].chkGV_Y2.Checked) { val_myReportSet.iCustomWindow_Point2_Y_GVNo_6 = lsWin[i].cmbGV_Y2.SelectedIndex + 1; } // Point2 Y GVNo
                        else { val_myReportSet.iCustomWindow_Point2_Y_GVNo_6 = 0; }
                        break;
                }
            }
            #endregion
            // Status MSG
            for (int i = 0; i < 32; i++)
            {
                // Exactly 32 rows are read from the first table of dsStatusMsg, so that table must
                // have at least 32 rows and both record arrays at least 32 elements. A shorter
                // table throws when Rows[i] goes out of range. Column 1 supplies the message text
                // and column 2 the pass flag, and rows past the 32nd are ignored.
                val_myReportSet.strArrStatusMessage[i] = dsStatusMsg.Tables[0].Rows[i][1].ToString(); // Status Message
                // Convert.ToBoolean accepts a bool, a number (where nonzero means true) or the
                // strings True and False in any case. Other text throws FormatException, and a
                // DBNull cell throws InvalidCastException.
                val_myReportSet.bArrStatusPass[i] = Convert.ToBoolean(dsStatusMsg.Tables[0].Rows[i][2]);       // Status Pass
            }

            // The limit flag is forced on every call. No control is read for it.
            val_myReportSet.bLimitVisible = true; // Limit Visible           
            // The reset option is stored as the raw zero-based radio index.
            val_myReportSet.iReportResetOption = rdgResetMode.SelectedIndex; // Reset Option           
            // Convert.ToInt32 accepts only whole numbers: "3" stores 3, while "2.5" or an empty
            // box throws FormatException. Because this is the last assignment, a failure here
            // leaves every other field already updated.
            val_myReportSet.iValueRounding = Convert.ToInt32(txtValRounding.Text);	// Value Rounding            
        }

    }
}
