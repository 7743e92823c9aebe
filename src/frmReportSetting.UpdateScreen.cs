/*
 * Copies a loaded ReportSetting into the report-editing form. updateScreen works through the tabs
 * in a fixed order: info and plot colours, DAQ sources, plot axes and cursors, axis scales, custom
 * divisions and windows, print size, status messages, status pass flags, layout, fonts, the limit
 * panel and the reset option. It assigns each stored field to its matching control. A local step
 * counter is raised at fixed points, so the single catch can report which section was running when
 * something threw. The method returns nothing and rolls nothing back: after an exception, controls
 * set before the failure keep their new values and later ones keep what they showed before.
 * Besides the report, it reads the shared name list g.strArrDAQNameList.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Utility Front-end: Editing Report format
    /// </summary>
    public partial class frmReportSetting : Form
    {
        /// <summary>
        /// Updates Screen upon loading a setup file
        /// </summary>
        /// <param name="myReport"></param>
        private void updateScreen(ReportSetting myReport)
        {
            // iStep is the section number shown in the error message. It is 0 for the info tab and
            // the plain DAQ source text, 1 for the DAQ name loop, and 2 for axis selections
            // through the print graph values. It is 3 for the status messages, and 4 for
            // everything from the status pass flags to the end. It is only ever raised, never
            // reset, so the reported number is the last section entered; a failure while reading a
            // font, for example, is reported as step 4.
            int iStep = 0;
            // One try block covers the whole copy. A null myReport fails on the very first read of
            // strReportName, before any control is changed, and is reported as step 0.
            try
            {
                // STEP1: Info Tab
                txtReport_Name.Text = myReport.strReportName;
                txtReport_GraphName.Text = myReport.strGraphName;
                neDataViewWindowHeight.Value = Convert.ToDouble(myReport.iDataViewHeight);

                // There are ten plot slots, numbered 1 to 10, each with an enabled flag. The same
                // one-to-one numbering is used for colours, DAQ sources, X and Y axes, cursors and
                // regression ranges below, so plot n's settings always land in the controls
                // carrying n in their names.
                cbtnReport_Plot1_Enabled.Checked = myReport.bPlot_Enabled_1;
                cbtnReport_Plot2_Enabled.Checked = myReport.bPlot_Enabled_2;
                cbtnReport_Plot3_Enabled.Checked = myReport.bPlot_Enabled_3;
                cbtnReport_Plot4_Enabled.Checked = myReport.bPlot_Enabled_4;
                cbtnReport_Plot5_Enabled.Checked = myReport.bPlot_Enabled_5;
                cbtnReport_Plot6_Enabled.Checked = myReport.bPlot_Enabled_6;
                cbtnReport_Plot7_Enabled.Checked = myReport.bPlot_Enabled_7;
                cbtnReport_Plot8_Enabled.Checked = myReport.bPlot_Enabled_8;
                cbtnReport_Plot9_Enabled.Checked = myReport.bPlot_Enabled_9;
                cbtnReport_Plot10_Enabled.Checked = myReport.bPlot_Enabled_10;

                // Each plot's line colour goes straight from the report into its colour editor.
                // Nothing here checks or converts the colour value.
                ceReport_Plot1Color.Color = myReport.Plot1_Color;
                ceReport_Plot2Color.Color = myReport.Plot2_Color;
                ceReport_Plot3Color.Color = myReport.Plot3_Color;
                ceReport_Plot4Color.Color = myReport.Plot4_Color;
                ceReport_Plot5Color.Color = myReport.Plot5_Color;
                ceReport_Plot6Color.Color = myReport.Plot6_Color;
                ceReport_Plot7Color.Color = myReport.Plot7_Color;
                ceReport_Plot8Color.Color = myReport.Plot8_Color;
                ceReport_Plot9Color.Color = myReport.Plot9_Color;
                ceReport_Plot10Color.Color = myReport.Plot10_Color;

                // Grid and plot-area colours are held only for the first X axis and the first Y
                // axis. The visibility and scale settings further down cover five axes in each
                // direction.
                ceReport_AxisX1MajorGridColor.Color = myReport.AxisX1MajorGrid_Color;
                ceReport_AxisX1MinorGridColor.Color = myReport.AxisX1MinorGrid_Color;
                ceReport_AxisY1MajorGridColor.Color = myReport.AxisY1MajorGrid_Color;
                ceReport_AxisY1MinorGridColor.Color = myReport.AxisY1MinorGrid_Color;
                ceReport_PlotAreaColor.Color = myReport.PlotArea_Color;

                // The four grid visibility flags match the four grid colours just above: major and
                // minor grids for X1 and for Y1.
                chkReport_AxisX1MajorGridVisible.Checked = myReport.bAxisX1MajorGrid_Visible;
                chkReport_AxisX1MinorGridVisible.Checked = myReport.bAxisX1MinorGrid_Visible;
                chkReport_AxisY1MajorGridVisible.Checked = myReport.bAxisY1MajorGrid_Visible;
                chkReport_AxisY1MinorGridVisible.Checked = myReport.bAxisY1MinorGrid_Visible;

                // STEP2: Data Tab (DAQ source selection)
                cmbReport_Plot1_DAQSource.Text = myReport.strPlot1_DAQName;
                // Each DAQ source combo, starting with Plot 1 above, first gets the stored name as
                // its text, whether or not that name appears in any list. Because this runs before
                // the loop, a report naming a source that is absent from g.strArrDAQNameList still
                // shows that name in its combo.
                cmbReport_Plot2_DAQSource.Text = myReport.strPlot2_DAQName;
                cmbReport_Plot3_DAQSource.Text = myReport.strPlot3_DAQName;
                cmbReport_Plot4_DAQSource.Text = myReport.strPlot4_DAQName;
                cmbReport_Plot5_DAQSource.Text = myReport.strPlot5_DAQName;
                cmbReport_Plot6_DAQSource.Text = myReport.strPlot6_DAQName;
                cmbReport_Plot7_DAQSource.Text = myReport.strPlot7_DAQName;
                cmbReport_Plot8_DAQSource.Text = myReport.strPlot8_DAQName;
                cmbReport_Plot9_DAQSource.Text = myReport.strPlot9_DAQName;
                cmbReport_Plot10_DAQSource.Text = myReport.strPlot10_DAQName;

                // From here on, an exception is reported as step 1. An example is a null
                // g.strArrDAQNameList, which makes the Length read throw. By then all ten DAQ
                // source texts above are already set.
                iStep = 1;
                int i;
                // The loop visits every entry of the shared name list and compares it with all ten
                // stored plot names, so it costs ten comparisons per entry. An empty list means
                // the body never runs and the combo texts stay as set above.
                for (i = 0; i < g.strArrDAQNameList.Length; i++)
                {
                    // A match assigns the list's own entry to the combo text. String == in C#
                    // compares contents ordinally and with case sensitivity, so 'Daq1' does not
                    // match 'DAQ1'. Several plots may match the same entry, and a name listed
                    // twice is simply assigned twice with equal text.
                    if (myReport.strPlot1_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot1_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot2_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot2_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot3_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot3_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot4_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot4_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot5_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot5_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot6_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot6_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot7_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot7_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot8_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot8_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot9_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot9_DAQSource.Text = g.strArrDAQNameList[i]; }
                    if (myReport.strPlot10_DAQName == g.strArrDAQNameList[i])
                    { cmbReport_Plot10_DAQSource.Text = g.strArrDAQNameList[i]; }
                }

                // STEP3: Graphs Tab (Plot settings)
                //        AxisX and AxisY (selection)
                iStep = 2;
                // From here the step is 2. Each plot's X axis is chosen by position: the stored
                // iPlotnAxisX value is used directly as a zero-based index into that combo's
                // items, so 0 picks the first item. These index assignments only pick a meaningful
                // axis if the combo lists already hold their items when this runs. Any value the
                // control rejects ends the copy here, reported as step 2.
                cmbReport_Plot1_AxisX.SelectedIndex = myReport.iPlot1AxisX;
                cmbReport_Plot2_AxisX.SelectedIndex = myReport.iPlot2AxisX;
                cmbReport_Plot3_AxisX.SelectedIndex = myReport.iPlot3AxisX;
                cmbReport_Plot4_AxisX.SelectedIndex = myReport.iPlot4AxisX;
                cmbReport_Plot5_AxisX.SelectedIndex = myReport.iPlot5AxisX;
                cmbReport_Plot6_AxisX.SelectedIndex = myReport.iPlot6AxisX;
                cmbReport_Plot7_AxisX.SelectedIndex = myReport.iPlot7AxisX;
                cmbReport_Plot8_AxisX.SelectedIndex = myReport.iPlot8AxisX;
                cmbReport_Plot9_AxisX.SelectedIndex = myReport.iPlot9AxisX;
                cmbReport_Plot10_AxisX.SelectedIndex = myReport.iPlot10AxisX;

                // Y axis choices use the same direct zero-based indexing as the X axes above, one
                // per plot slot.
                cmbReport_Plot1_AxisY.SelectedIndex = myReport.iPlot1AxisY;
                cmbReport_Plot2_AxisY.SelectedIndex = myReport.iPlot2AxisY;
                cmbReport_Plot3_AxisY.SelectedIndex = myReport.iPlot3AxisY;
                cmbReport_Plot4_AxisY.SelectedIndex = myReport.iPlot4AxisY;
                cmbReport_Plot5_AxisY.SelectedIndex = myReport.iPlot5AxisY;
                cmbReport_Plot6_AxisY.SelectedIndex = myReport.iPlot6AxisY;
                cmbReport_Plot7_AxisY.SelectedIndex = myReport.iPlot7AxisY;
                cmbReport_Plot8_AxisY.SelectedIndex = myReport.iPlot8AxisY;
                cmbReport_Plot9_AxisY.SelectedIndex = myReport.iPlot9AxisY;
                cmbReport_Plot10_AxisY.SelectedIndex = myReport.iPlot10AxisY;

                //        Cursor visible
                cbtnReport_Cursor1_Visible.Checked = myReport.bCursor_Visible_1;
                // Cursor visibility follows the ten-slot plot numbering, continuing from the
                // Cursor 1 line above.
                cbtnReport_Cursor2_Visible.Checked = myReport.bCursor_Visible_2;
                cbtnReport_Cursor3_Visible.Checked = myReport.bCursor_Visible_3;
                cbtnReport_Cursor4_Visible.Checked = myReport.bCursor_Visible_4;
                cbtnReport_Cursor5_Visible.Checked = myReport.bCursor_Visible_5;
                cbtnReport_Cursor6_Visible.Checked = myReport.bCursor_Visible_6;
                cbtnReport_Cursor7_Visible.Checked = myReport.bCursor_Visible_7;
                cbtnReport_Cursor8_Visible.Checked = myReport.bCursor_Visible_8;
                cbtnReport_Cursor9_Visible.Checked = myReport.bCursor_Visible_9;
                cbtnReport_Cursor10_Visible.Checked = myReport.bCursor_Visible_10;

                //        Regression Range
                neReport_Plot1_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_1;
                // Regression limits come as From/To pairs per plot, From first and then To. Each
                // value is assigned exactly as stored. This method does not compare From with To,
                // and any range limit is left to the editors themselves.
                neReport_Plot1_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_1;
                neReport_Plot2_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_2;
                neReport_Plot2_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_2;
                neReport_Plot3_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_3;
                neReport_Plot3_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_3;
                neReport_Plot4_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_4;
                neReport_Plot4_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_4;
                neReport_Plot5_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_5;
                neReport_Plot5_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_5;
                neReport_Plot6_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_6;
                neReport_Plot6_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_6;
                neReport_Plot7_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_7;
                neReport_Plot7_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_7;
                neReport_Plot8_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_8;
                neReport_Plot8_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_8;
                neReport_Plot9_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_9;
                neReport_Plot9_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_9;
                neReport_Plot10_RegressionLineFrom.Value = myReport.dPlot_RegressionRange_From_10;
                neReport_Plot10_RegressionLineTo.Value = myReport.dPlot_RegressionRange_To_10;

                // STEP4: Scales Tab (Axis settings)
                cbtnReport_AxisX1_Visible.Checked = myReport.bAxisX1_Visible;
                // Axis visibility covers five X axes and five Y axes, continuing from X1 above.
                // This five-slot numbering is separate from the ten plot slots.
                cbtnReport_AxisX2_Visible.Checked = myReport.bAxisX2_Visible;
                cbtnReport_AxisX3_Visible.Checked = myReport.bAxisX3_Visible;
                cbtnReport_AxisX4_Visible.Checked = myReport.bAxisX4_Visible;
                cbtnReport_AxisX5_Visible.Checked = myReport.bAxisX5_Visible;
                cbtnReport_AxisY1_Visible.Checked = myReport.bAxisY1_Visible;
                cbtnReport_AxisY2_Visible.Checked = myReport.bAxisY2_Visible;
                cbtnReport_AxisY3_Visible.Checked = myReport.bAxisY3_Visible;
                cbtnReport_AxisY4_Visible.Checked = myReport.bAxisY4_Visible;
                cbtnReport_AxisY5_Visible.Checked = myReport.bAxisY5_Visible;

                // Axis Mode (manual or automatic scaling)
                cmbReport_AxisX1_Mode.SelectedIndex = myReport.iAxisX1_Mode;
                // Axis mode is another direct zero-based index, one per axis, including X1 above.
                // The stored number is not translated, so it has to agree with the item order of
                // each mode list.
                cmbReport_AxisX2_Mode.SelectedIndex = myReport.iAxisX2_Mode;
                cmbReport_AxisX3_Mode.SelectedIndex = myReport.iAxisX3_Mode;
                cmbReport_AxisX4_Mode.SelectedIndex = myReport.iAxisX4_Mode;
                cmbReport_AxisX5_Mode.SelectedIndex = myReport.iAxisX5_Mode;
                cmbReport_AxisY1_Mode.SelectedIndex = myReport.iAxisY1_Mode;
                cmbReport_AxisY2_Mode.SelectedIndex = myReport.iAxisY2_Mode;
                cmbReport_AxisY3_Mode.SelectedIndex = myReport.iAxisY3_Mode;
                cmbReport_AxisY4_Mode.SelectedIndex = myReport.iAxisY4_Mode;
                cmbReport_AxisY5_Mode.SelectedIndex = myReport.iAxisY5_Mode;

                // value fields for min/max
                neReport_AxisX1_ScaleFrom.Value = myReport.dAxisX_Scale_From_1;
                // X axis scale limits are set with all five From values before the five To values.
                // Each value is copied unchanged, so a report holding From 0 and To 100 shows
                // exactly 0 and 100.
                neReport_AxisX2_ScaleFrom.Value = myReport.dAxisX_Scale_From_2;
                neReport_AxisX3_ScaleFrom.Value = myReport.dAxisX_Scale_From_3;
                neReport_AxisX4_ScaleFrom.Value = myReport.dAxisX_Scale_From_4;
                neReport_AxisX5_ScaleFrom.Value = myReport.dAxisX_Scale_From_5;
                neReport_AxisX1_ScaleTo.Value = myReport.dAxisX_Scale_To_1;
                neReport_AxisX2_ScaleTo.Value = myReport.dAxisX_Scale_To_2;
                neReport_AxisX3_ScaleTo.Value = myReport.dAxisX_Scale_To_3;
                neReport_AxisX4_ScaleTo.Value = myReport.dAxisX_Scale_To_4;
                neReport_AxisX5_ScaleTo.Value = myReport.dAxisX_Scale_To_5;

                // The Y axis limits repeat the X pattern: five From values, then five To values,
                // indexed 1 to 5 by axis.
                neReport_AxisY1_ScaleFrom.Value = myReport.dAxisY_Scale_From_1;
                neReport_AxisY2_ScaleFrom.Value = myReport.dAxisY_Scale_From_2;
                neReport_AxisY3_ScaleFrom.Value = myReport.dAxisY_Scale_From_3;
                neReport_AxisY4_ScaleFrom.Value = myReport.dAxisY_Scale_From_4;
                neReport_AxisY5_ScaleFrom.Value = myReport.dAxisY_Scale_From_5;
                neReport_AxisY1_ScaleTo.Value = myReport.dAxisY_Scale_To_1;
                neReport_AxisY2_ScaleTo.Value = myReport.dAxisY_Scale_To_2;
                neReport_AxisY3_ScaleTo.Value = myReport.dAxisY_Scale_To_3;
                neReport_AxisY4_ScaleTo.Value = myReport.dAxisY_Scale_To_4;
                neReport_AxisY5_ScaleTo.Value = myReport.dAxisY_Scale_To_5;

                // Custom division Tab
                chk_CustomDivisionAxisX1.Checked = myReport.bCustomDivisionX1_Visible;
                // Custom divisions use nine X slots and nine Y slots, a third numbering
                // independent of the plots and axes, continuing from X1 above. Each slot's visible
                // flag, value, colour, GV-use flag and GV selection are set in separate passes
                // below, all keyed by the same slot number.
                chk_CustomDivisionAxisX2.Checked = myReport.bCustomDivisionX2_Visible;
                chk_CustomDivisionAxisX3.Checked = myReport.bCustomDivisionX3_Visible;
                chk_CustomDivisionAxisX4.Checked = myReport.bCustomDivisionX4_Visible;
                chk_CustomDivisionAxisX5.Checked = myReport.bCustomDivisionX5_Visible;
                chk_CustomDivisionAxisX6.Checked = myReport.bCustomDivisionX6_Visible;
                chk_CustomDivisionAxisX7.Checked = myReport.bCustomDivisionX7_Visible;
                chk_CustomDivisionAxisX8.Checked = myReport.bCustomDivisionX8_Visible;
                chk_CustomDivisionAxisX9.Checked = myReport.bCustomDivisionX9_Visible;

                chk_CustomDivisionAxisY1.Checked = myReport.bCustomDivisionY1_Visible;
                chk_CustomDivisionAxisY2.Checked = myReport.bCustomDivisionY2_Visible;
                chk_CustomDivisionAxisY3.Checked = myReport.bCustomDivisionY3_Visible;
                chk_CustomDivisionAxisY4.Checked = myReport.bCustomDivisionY4_Visible;
                chk_CustomDivisionAxisY5.Checked = myReport.bCustomDivisionY5_Visible;
                chk_CustomDivisionAxisY6.Checked = myReport.bCustomDivisionY6_Visible;
                chk_CustomDivisionAxisY7.Checked = myReport.bCustomDivisionY7_Visible;
                chk_CustomDivisionAxisY8.Checked = myReport.bCustomDivisionY8_Visible;
                chk_CustomDivisionAxisY9.Checked = myReport.bCustomDivisionY9_Visible;

                // Division values for slots X1 to X9, then Y1 to Y9, go into their numeric editors
                // as stored.
                neCustomDivision_AxisX1.Value = myReport.dCustomDivisionX1_Value;
                neCustomDivision_AxisX2.Value = myReport.dCustomDivisionX2_Value;
                neCustomDivision_AxisX3.Value = myReport.dCustomDivisionX3_Value;
                neCustomDivision_AxisX4.Value = myReport.dCustomDivisionX4_Value;
                neCustomDivision_AxisX5.Value = myReport.dCustomDivisionX5_Value;
                neCustomDivision_AxisX6.Value = myReport.dCustomDivisionX6_Value;
                neCustomDivision_AxisX7.Value = myReport.dCustomDivisionX7_Value;
                neCustomDivision_AxisX8.Value = myReport.dCustomDivisionX8_Value;
                neCustomDivision_AxisX9.Value = myReport.dCustomDivisionX9_Value;

                neCustomDivision_AxisY1.Value = myReport.dCustomDivisionY1_Value;
                neCustomDivision_AxisY2.Value = myReport.dCustomDivisionY2_Value;
                neCustomDivision_AxisY3.Value = myReport.dCustomDivisionY3_Value;
                neCustomDivision_AxisY4.Value = myReport.dCustomDivisionY4_Value;
                neCustomDivision_AxisY5.Value = myReport.dCustomDivisionY5_Value;
                neCustomDivision_AxisY6.Value = myReport.dCustomDivisionY6_Value;
                neCustomDivision_AxisY7.Value = myReport.dCustomDivisionY7_Value;
                neCustomDivision_AxisY8.Value = myReport.dCustomDivisionY8_Value;
                neCustomDivision_AxisY9.Value = myReport.dCustomDivisionY9_Value;

                // Division colours follow the same X-then-Y slot order as the values.
                ceCustomDivisionX1.Color = myReport.CustomDivisionX1_Color;
                ceCustomDivisionX2.Color = myReport.CustomDivisionX2_Color;
                ceCustomDivisionX3.Color = myReport.CustomDivisionX3_Color;
                ceCustomDivisionX4.Color = myReport.CustomDivisionX4_Color;
                ceCustomDivisionX5.Color = myReport.CustomDivisionX5_Color;
                ceCustomDivisionX6.Color = myReport.CustomDivisionX6_Color;
                ceCustomDivisionX7.Color = myReport.CustomDivisionX7_Color;
                ceCustomDivisionX8.Color = myReport.CustomDivisionX8_Color;
                ceCustomDivisionX9.Color = myReport.CustomDivisionX9_Color;

                ceCustomDivisionY1.Color = myReport.CustomDivisionY1_Color;
                ceCustomDivisionY2.Color = myReport.CustomDivisionY2_Color;
                ceCustomDivisionY3.Color = myReport.CustomDivisionY3_Color;
                ceCustomDivisionY4.Color = myReport.CustomDivisionY4_Color;
                ceCustomDivisionY5.Color = myReport.CustomDivisionY5_Color;
                ceCustomDivisionY6.Color = myReport.CustomDivisionY6_Color;
                ceCustomDivisionY7.Color = myReport.CustomDivisionY7_Color;
                ceCustomDivisionY8.Color = myReport.CustomDivisionY8_Color;
                ceCustomDivisionY9.Color = myReport.CustomDivisionY9_Color;

                // The UseGV flags are mirrored into checkboxes exactly as stored, nine X slots and
                // then nine Y slots; this method gives them no other effect.
                chk_CustomDivisionAxisX1_UseGV.Checked = myReport.bCustomDivisionX1_UseGV;
                chk_CustomDivisionAxisX2_UseGV.Checked = myReport.bCustomDivisionX2_UseGV;
                chk_CustomDivisionAxisX3_UseGV.Checked = myReport.bCustomDivisionX3_UseGV;
                chk_CustomDivisionAxisX4_UseGV.Checked = myReport.bCustomDivisionX4_UseGV;
                chk_CustomDivisionAxisX5_UseGV.Checked = myReport.bCustomDivisionX5_UseGV;
                chk_CustomDivisionAxisX6_UseGV.Checked = myReport.bCustomDivisionX6_UseGV;
                chk_CustomDivisionAxisX7_UseGV.Checked = myReport.bCustomDivisionX7_UseGV;
                chk_CustomDivisionAxisX8_UseGV.Checked = myReport.bCustomDivisionX8_UseGV;
                chk_CustomDivisionAxisX9_UseGV.Checked = myReport.bCustomDivisionX9_UseGV;

                chk_CustomDivisionAxisY1_UseGV.Checked = myReport.bCustomDivisionY1_UseGV;
                chk_CustomDivisionAxisY2_UseGV.Checked = myReport.bCustomDivisionY2_UseGV;
                chk_CustomDivisionAxisY3_UseGV.Checked = myReport.bCustomDivisionY3_UseGV;
                chk_CustomDivisionAxisY4_UseGV.Checked = myReport.bCustomDivisionY4_UseGV;
                chk_CustomDivisionAxisY5_UseGV.Checked = myReport.bCustomDivisionY5_UseGV;
                chk_CustomDivisionAxisY6_UseGV.Checked = myReport.bCustomDivisionY6_UseGV;
                chk_CustomDivisionAxisY7_UseGV.Checked = myReport.bCustomDivisionY7_UseGV;
                chk_CustomDivisionAxisY8_UseGV.Checked = myReport.bCustomDivisionY8_UseGV;
                chk_CustomDivisionAxisY9_UseGV.Checked = myReport.bCustomDivisionY9_UseGV;

                // assign GV index in custom division function
                cmb_CustomDivisionAxisX1_GV.SelectedIndex = myReport.iCustomDivisionX1_GVNo - 1;
                // The stored GV numbers are one-based, while the combo index is zero-based, so 1
                // is subtracted. GVNo 1 selects index 0 and GVNo 3 selects index 2. A stored 0
                // becomes index -1. A number larger than the list length gives an index past its
                // end, and if the control throws on it, the copy stops at step 2.
                cmb_CustomDivisionAxisX2_GV.SelectedIndex = myReport.iCustomDivisionX2_GVNo - 1;
                cmb_CustomDivisionAxisX3_GV.SelectedIndex = myReport.iCustomDivisionX3_GVNo - 1;
                cmb_CustomDivisionAxisX4_GV.SelectedIndex = myReport.iCustomDivisionX4_GVNo - 1;
                cmb_CustomDivisionAxisX5_GV.SelectedIndex = myReport.iCustomDivisionX5_GVNo - 1;
                cmb_CustomDivisionAxisX6_GV.SelectedIndex = myReport.iCustomDivisionX6_GVNo - 1;
                cmb_CustomDivisionAxisX7_GV.SelectedIndex = myReport.iCustomDivisionX7_GVNo - 1;
                cmb_CustomDivisionAxisX8_GV.SelectedIndex = myReport.iCustomDivisionX8_GVNo - 1;
                cmb_CustomDivisionAxisX9_GV.SelectedIndex = myReport.iCustomDivisionX9_GVNo - 1;

                // Y division slots use the same one-based to zero-based shift, GVNo minus 1.
                cmb_CustomDivisionAxisY1_GV.SelectedIndex = myReport.iCustomDivisionY1_GVNo - 1;
                cmb_CustomDivisionAxisY2_GV.SelectedIndex = myReport.iCustomDivisionY2_GVNo - 1;
                cmb_CustomDivisionAxisY3_GV.SelectedIndex = myReport.iCustomDivisionY3_GVNo - 1;
                cmb_CustomDivisionAxisY4_GV.SelectedIndex = myReport.iCustomDivisionY4_GVNo - 1;
                cmb_CustomDivisionAxisY5_GV.SelectedIndex = myReport.iCustomDivisionY5_GVNo - 1;
                cmb_CustomDivisionAxisY6_GV.SelectedIndex = myReport.iCustomDivisionY6_GVNo - 1;
                cmb_CustomDivisionAxisY7_GV.SelectedIndex = myReport.iCustomDivisionY7_GVNo - 1;
                cmb_CustomDivisionAxisY8_GV.SelectedIndex = myReport.iCustomDivisionY8_GVNo - 1;
                cmb_CustomDivisionAxisY9_GV.SelectedIndex = myReport.iCustomDivisionY9_GVNo - 1;

                // Custom Window uses GV index
                chk_CustomWindow1.Checked = myReport.bCustomWindow1_Visible;
                // There are six custom windows, numbered 1 to 6 and continuing from window 1
                // above. Each gets a visible flag, two points given as X and Y values, a colour
                // and four GV selections.
                chk_CustomWindow2.Checked = myReport.bCustomWindow2_Visible;
                chk_CustomWindow3.Checked = myReport.bCustomWindow3_Visible;
                chk_CustomWindow4.Checked = myReport.bCustomWindow4_Visible;
                chk_CustomWindow5.Checked = myReport.bCustomWindow5_Visible;
                chk_CustomWindow6.Checked = myReport.bCustomWindow6_Visible;

                // Point 1 X values for all six windows are set first, then the Point 2 X values.
                // The Y coordinates follow in the next block in the same order.
                neCustomWindow1_Point1X.Value = myReport.dCustomWindow1_Point1X_Value;
                neCustomWindow2_Point1X.Value = myReport.dCustomWindow2_Point1X_Value;
                neCustomWindow3_Point1X.Value = myReport.dCustomWindow3_Point1X_Value;
                neCustomWindow4_Point1X.Value = myReport.dCustomWindow4_Point1X_Value;
                neCustomWindow5_Point1X.Value = myReport.dCustomWindow5_Point1X_Value;
                neCustomWindow6_Point1X.Value = myReport.dCustomWindow6_Point1X_Value;
                neCustomWindow1_Point2X.Value = myReport.dCustomWindow1_Point2X_Value;
                neCustomWindow2_Point2X.Value = myReport.dCustomWindow2_Point2X_Value;
                neCustomWindow3_Point2X.Value = myReport.dCustomWindow3_Point2X_Value;
                neCustomWindow4_Point2X.Value = myReport.dCustomWindow4_Point2X_Value;
                neCustomWindow5_Point2X.Value = myReport.dCustomWindow5_Point2X_Value;
                neCustomWindow6_Point2X.Value = myReport.dCustomWindow6_Point2X_Value;

                // Point 1 Y and then Point 2 Y are set for windows 1 to 6, which completes the two
                // points of each window.
                neCustomWindow1_Point1Y.Value = myReport.dCustomWindow1_Point1Y_Value;
                neCustomWindow2_Point1Y.Value = myReport.dCustomWindow2_Point1Y_Value;
                neCustomWindow3_Point1Y.Value = myReport.dCustomWindow3_Point1Y_Value;
                neCustomWindow4_Point1Y.Value = myReport.dCustomWindow4_Point1Y_Value;
                neCustomWindow5_Point1Y.Value = myReport.dCustomWindow5_Point1Y_Value;
                neCustomWindow6_Point1Y.Value = myReport.dCustomWindow6_Point1Y_Value;
                neCustomWindow1_Point2Y.Value = myReport.dCustomWindow1_Point2Y_Value;
                neCustomWindow2_Point2Y.Value = myReport.dCustomWindow2_Point2Y_Value;
                neCustomWindow3_Point2Y.Value = myReport.dCustomWindow3_Point2Y_Value;
                neCustomWindow4_Point2Y.Value = myReport.dCustomWindow4_Point2Y_Value;
                neCustomWindow5_Point2Y.Value = myReport.dCustomWindow5_Point2Y_Value;
                neCustomWindow6_Point2Y.Value = myReport.dCustomWindow6_Point2Y_Value;

                // Window colours are set one per window, in window order.
                ceCustomWindow1.Color = myReport.CustomWindow1_Color;
                ceCustomWindow2.Color = myReport.CustomWindow2_Color;
                ceCustomWindow3.Color = myReport.CustomWindow3_Color;
                ceCustomWindow4.Color = myReport.CustomWindow4_Color;
                ceCustomWindow5.Color = myReport.CustomWindow5_Color;
                ceCustomWindow6.Color = myReport.CustomWindow6_Color;

                // assign GV index in custom window function
                cmbCustomWindow1_Point1X_GV.SelectedIndex = myReport.iCustomWindow_Point1_X_GVNo_1;
                // Window GV selections are assigned as stored, without the minus-one shift used
                // for the custom-division lists above. A stored 2 selects index 2 here, while GVNo
                // 2 selects index 1 there, so keep that difference in mind when changing either
                // mapping.
                cmbCustomWindow2_Point1X_GV.SelectedIndex = myReport.iCustomWindow_Point1_X_GVNo_2;
                cmbCustomWindow3_Point1X_GV.SelectedIndex = myReport.iCustomWindow_Point1_X_GVNo_3;
                cmbCustomWindow4_Point1X_GV.SelectedIndex = myReport.iCustomWindow_Point1_X_GVNo_4;
                cmbCustomWindow5_Point1X_GV.SelectedIndex = myReport.iCustomWindow_Point1_X_GVNo_5;
                cmbCustomWindow6_Point1X_GV.SelectedIndex = myReport.iCustomWindow_Point1_X_GVNo_6;

                // Point 1 Y GV selections for windows 1 to 6 are indexed directly, like the Point
                // 1 X ones.
                cmbCustomWindow1_Point1Y_GV.SelectedIndex = myReport.iCustomWindow_Point1_Y_GVNo_1;
                cmbCustomWindow2_Point1Y_GV.SelectedIndex = myReport.iCustomWindow_Point1_Y_GVNo_2;
                cmbCustomWindow3_Point1Y_GV.SelectedIndex = myReport.iCustomWindow_Point1_Y_GVNo_3;
                cmbCustomWindow4_Point1Y_GV.SelectedIndex = myReport.iCustomWindow_Point1_Y_GVNo_4;
                cmbCustomWindow5_Point1Y_GV.SelectedIndex = myReport.iCustomWindow_Point1_Y_GVNo_5;
                cmbCustomWindow6_Point1Y_GV.SelectedIndex = myReport.iCustomWindow_Point1_Y_GVNo_6;

                // Point 2 X GV selections are again used as zero-based indexes without adjustment.
                cmbCustomWindow1_Point2X_GV.SelectedIndex = myReport.iCustomWindow_Point2_X_GVNo_1;
                cmbCustomWindow2_Point2X_GV.SelectedIndex = myReport.iCustomWindow_Point2_X_GVNo_2;
                cmbCustomWindow3_Point2X_GV.SelectedIndex = myReport.iCustomWindow_Point2_X_GVNo_3;
                cmbCustomWindow4_Point2X_GV.SelectedIndex = myReport.iCustomWindow_Point2_X_GVNo_4;
                cmbCustomWindow5_Point2X_GV.SelectedIndex = myReport.iCustomWindow_Point2_X_GVNo_5;
                cmbCustomWindow6_Point2X_GV.SelectedIndex = myReport.iCustomWindow_Point2_X_GVNo_6;

                // Point 2 Y GV selections complete the four per window, 24 direct index
                // assignments in all across the six windows.
                cmbCustomWindow1_Point2Y_GV.SelectedIndex = myReport.iCustomWindow_Point2_Y_GVNo_1;
                cmbCustomWindow2_Point2Y_GV.SelectedIndex = myReport.iCustomWindow_Point2_Y_GVNo_2;
                cmbCustomWindow3_Point2Y_GV.SelectedIndex = myReport.iCustomWindow_Point2_Y_GVNo_3;
                cmbCustomWindow4_Point2Y_GV.SelectedIndex = myReport.iCustomWindow_Point2_Y_GVNo_4;
                cmbCustomWindow5_Point2Y_GV.SelectedIndex = myReport.iCustomWindow_Point2_Y_GVNo_5;
                cmbCustomWindow6_Point2Y_GV.SelectedIndex = myReport.iCustomWindow_Point2_Y_GVNo_6;

                // Print height, width and X/Y position are ints converted to double for their
                // numeric editors. These are the last assignments counted as step 2.
                nePrintGraph_Height.Value = Convert.ToDouble(myReport.iPrint_GraphHeight);
                nePrintGraph_Width.Value = Convert.ToDouble(myReport.iPrint_GraphWidth);
                nePrintGraph_PositionX.Value = Convert.ToDouble(myReport.iPrint_GraphPositionX);
                nePrintGraph_PositionY.Value = Convert.ToDouble(myReport.iPrint_GraphPositionY);

                // STEP5: Scales Tab: Status Messages
                iStep = 3;
                // From here the step is 3. Thirty-two message boxes are filled from positions 0 to
                // 31 of strArrStatusMessage, so the array needs at least 32 entries. A shorter
                // array throws on the first missing index: a 20-entry array fails at index 20,
                // with boxes 0 to 19 filled and the rest unchanged. A null array fails before any
                // box is set.
                txtStatusMessage0.Text = myReport.strArrStatusMessage[0];
                txtStatusMessage1.Text = myReport.strArrStatusMessage[1];
                txtStatusMessage2.Text = myReport.strArrStatusMessage[2];
                txtStatusMessage3.Text = myReport.strArrStatusMessage[3];
                txtStatusMessage4.Text = myReport.strArrStatusMessage[4];
                txtStatusMessage5.Text = myReport.strArrStatusMessage[5];
                txtStatusMessage6.Text = myReport.strArrStatusMessage[6];
                txtStatusMessage7.Text = myReport.strArrStatusMessage[7];
                txtStatusMessage8.Text = myReport.strArrStatusMessage[8];
                txtStatusMessage9.Text = myReport.strArrStatusMessage[9];
                // Box numbers and array positions match one-to-one, so txtStatusMessage10 shows
                // entry 10; no offset is applied anywhere in this list.
                txtStatusMessage10.Text = myReport.strArrStatusMessage[10];
                txtStatusMessage11.Text = myReport.strArrStatusMessage[11];
                txtStatusMessage12.Text = myReport.strArrStatusMessage[12];
                txtStatusMessage13.Text = myReport.strArrStatusMessage[13];
                txtStatusMessage14.Text = myReport.strArrStatusMessage[14];
                txtStatusMessage15.Text = myReport.strArrStatusMessage[15];
                txtStatusMessage16.Text = myReport.strArrStatusMessage[16];
                txtStatusMessage17.Text = myReport.strArrStatusMessage[17];
                txtStatusMessage18.Text = myReport.strArrStatusMessage[18];
                txtStatusMessage19.Text = myReport.strArrStatusMessage[19];
                txtStatusMessage20.Text = myReport.strArrStatusMessage[20];
                txtStatusMessage21.Text = myReport.strArrStatusMessage[21];
                txtStatusMessage22.Text = myReport.strArrStatusMessage[22];
                txtStatusMessage23.Text = myReport.strArrStatusMessage[23];
                txtStatusMessage24.Text = myReport.strArrStatusMessage[24];
                txtStatusMessage25.Text = myReport.strArrStatusMessage[25];
                txtStatusMessage26.Text = myReport.strArrStatusMessage[26];
                txtStatusMessage27.Text = myReport.strArrStatusMessage[27];
                txtStatusMessage28.Text = myReport.strArrStatusMessage[28];
                txtStatusMessage29.Text = myReport.strArrStatusMessage[29];
                txtStatusMessage30.Text = myReport.strArrStatusMessage[30];
                txtStatusMessage31.Text = myReport.strArrStatusMessage[31];

                // STEP6: Scales Tab: Status Pass config (0:Negative, 1:Positive)
                iStep = 4;
                // From here the step is 4. The pass flags use the same positions 0 to 31 as the
                // messages, so message n and pass flag n share index n. The bool array also needs
                // at least 32 entries. A shorter one stops the copy here, after all the messages
                // have been shown.
                cboxStatus0.Checked = myReport.bArrStatusPass[0];
                cboxStatus1.Checked = myReport.bArrStatusPass[1];
                cboxStatus2.Checked = myReport.bArrStatusPass[2];
                cboxStatus3.Checked = myReport.bArrStatusPass[3];
                cboxStatus4.Checked = myReport.bArrStatusPass[4];
                cboxStatus5.Checked = myReport.bArrStatusPass[5];
                cboxStatus6.Checked = myReport.bArrStatusPass[6];
                cboxStatus7.Checked = myReport.bArrStatusPass[7];
                cboxStatus8.Checked = myReport.bArrStatusPass[8];
                cboxStatus9.Checked = myReport.bArrStatusPass[9];
                cboxStatus10.Checked = myReport.bArrStatusPass[10];
                cboxStatus11.Checked = myReport.bArrStatusPass[11];
                cboxStatus12.Checked = myReport.bArrStatusPass[12];
                cboxStatus13.Checked = myReport.bArrStatusPass[13];
                cboxStatus14.Checked = myReport.bArrStatusPass[14];
                cboxStatus15.Checked = myReport.bArrStatusPass[15];
                cboxStatus16.Checked = myReport.bArrStatusPass[16];
                cboxStatus17.Checked = myReport.bArrStatusPass[17];
                cboxStatus18.Checked = myReport.bArrStatusPass[18];
                cboxStatus19.Checked = myReport.bArrStatusPass[19];
                cboxStatus20.Checked = myReport.bArrStatusPass[20];
                cboxStatus21.Checked = myReport.bArrStatusPass[21];
                cboxStatus22.Checked = myReport.bArrStatusPass[22];
                cboxStatus23.Checked = myReport.bArrStatusPass[23];
                cboxStatus24.Checked = myReport.bArrStatusPass[24];
                cboxStatus25.Checked = myReport.bArrStatusPass[25];
                cboxStatus26.Checked = myReport.bArrStatusPass[26];
                cboxStatus27.Checked = myReport.bArrStatusPass[27];
                cboxStatus28.Checked = myReport.bArrStatusPass[28];
                cboxStatus29.Checked = myReport.bArrStatusPass[29];
                cboxStatus30.Checked = myReport.bArrStatusPass[30];
                cboxStatus31.Checked = myReport.bArrStatusPass[31];

                // STEP7: Layout 
                rgDataPanelDockPosition.SelectedIndex = myReport.iDataPanelDockPosition;
                // Dock position is a zero-based index into the radio group's choices. Column
                // count, label and value widths, and the label, LED and message heights are ints
                // converted to double, like the other integer settings.
                neColumnQty.Value = Convert.ToDouble(myReport.iColumnQty);
                neLabelWidth.Value = Convert.ToDouble(myReport.iLabelWidth);
                neValueWidth.Value = Convert.ToDouble(myReport.iValueWidth);
                neLabelHeight.Value = Convert.ToDouble(myReport.iLabelHeight);
                neLEDHeight.Value = Convert.ToDouble(myReport.iLEDHeight);
                neMessageHeight.Value = Convert.ToDouble(myReport.iMessageHeight);
                // The rounding count goes through the same int-to-double conversion. This method
                // only shows it and does not apply it to any value.
                neValueRounding.Value = Convert.ToDouble(myReport.iValueRounding);

                // Fonts
                // fontLabel
                btnChangeLabelFont.Font = myReport.myLabelFont;
                // Each font button is drawn in the font it stands for, and its caption lists that
                // font's name, size and style on a second line after the \n. For a 9.75 pt bold
                // Arial label font, the caption reads 'CHANGE LABEL FONT', then 'Name: Arial /
                // Size: 9.75 / Style: Bold'. A combined style prints as its flag names joined by a
                // comma, such as 'Bold, Italic'. A null font throws when its Name is read,
                // reported as step 4.
                btnChangeLabelFont.Text = "CHANGE LABEL FONT\nName: " + myReport.myLabelFont.Name
                    + " / Size: " + myReport.myLabelFont.Size + " / Style: " + myReport.myLabelFont.Style;

                // fontLEDCaption
                btnChangeLEDCaptionFont.Font = myReport.myLEDCaptionFont;
                // The LED caption font follows the same pattern: the button font is set first,
                // then the caption is rebuilt from the font's own name, size and style.
                btnChangeLEDCaptionFont.Text = "CHANGE LED CAPTION FONT\nName: " + myReport.myLEDCaptionFont.Name
                    + " / Size: " + myReport.myLEDCaptionFont.Size + " / Style: " + myReport.myLEDCaptionFont.Style;

                // fontMessage
                btnChangeMessageFont.Font = myReport.myMessageFont;
                // The message font uses the same two steps: the button font, then the caption
                // listing its properties.
                btnChangeMessageFont.Text = "CHANGE MESSAGE FONT\nName: " + myReport.myMessageFont.Name
                    + " / Size: " + myReport.myMessageFont.Size + " / Style: " + myReport.myMessageFont.Style;

                // fontGraphCaption
                btnChangeGraphCaptionFont.Font = myReport.myGraphCaptionFont;
                // The graph caption font is the last of the four fonts. After it, the limit
                // warning checkbox and the zero-based reset option index are the final two
                // settings copied, both still counted as step 4.
                btnChangeGraphCaptionFont.Text = "CHANGE GRAPH CAPTION FONT\nName: " + myReport.myGraphCaptionFont.Name
                    + " / Size: " + myReport.myGraphCaptionFont.Size + " / Style: " + myReport.myGraphCaptionFont.Style;

                // Limit Warning Panel
                chkLimitVisible.Checked = myReport.bLimitVisible;

                // Report option
                rgReportResetOption.SelectedIndex = myReport.iReportResetOption;

            }
            catch (Exception ex)
            {
                // The message names the method, the last step reached and the exception text. A
                // short message array, for instance, shows 'updateScreen: 3: Index was outside the
                // bounds of the array.'. The exception is not rethrown, so the caller gets no sign
                // of the failure beyond this message box.
                MessageBox.Show("updateScreen: " + iStep.ToString() + ": " + ex.Message);
            }
        }
    }
}
