/*
 * Builds the report preview chart graphReport from a ReportSettingX and saves the form's report
 * settings to disk. RefreshReportDemo_Axis sets up the primary axes and rebuilds the secondary
 * axes from the visible axis slots. RefreshReportDemo_Graph, _DivX, _DivY and _Win then add
 * scatter-line series for data plots, vertical and horizontal divider lines and rectangular
 * windows, and bind each series to the axes chosen by its slot's axis index. None of these methods
 * removes series, so each call adds to whatever graphReport already holds. SaveToPC_ReportSet
 * fills a new ReportSettingX through UpdateReportSettingX and writes it as JSON into the
 * reportSetting folder under GstrSysDirPath.
 */
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ElviNia
{
    public partial class frmReportSet : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Adds one series for each enabled plot slot whose source is 0, loading its points from
        /// the XML DAQXY file named in the matching lsPlots text box, so lsPlots must have at least
        /// as many entries as Plot_bArrEnabled. Returns true when the loop finishes without an
        /// exception. Any exception, such as a missing file or a bad axis index, shows a message
        /// box and returns false, and series added for earlier slots stay on the chart. With no
        /// slots the loop never runs and the result is false.
        /// </summary>
        private bool RefreshReportDemo_Graph(ReportSettingX val_myReportSet)
        {
            bool ret = false;

            try
            {
                for(int i = 0; i < val_myReportSet.Plot_bArrEnabled.Length; i++)
                {
                    if (val_myReportSet.Plot_bArrEnabled[i])
                    { 
                        if (val_myReportSet.Plot_iArrSource[i] == 0)
                        {
                            // FileMode.Open throws if the file does not exist. The using block
                            // closes the file after each slot, even when deserializing fails.
                            using (FileStream fs = new FileStream(lsPlots[i].txtDAQFilePath.Text, FileMode.Open))
                            {
                                XmlSerializer ser = new XmlSerializer(typeof(DAQXY));
                                DAQXY readXY = (DAQXY)ser.Deserialize(fs);

                                Series ChartSeries = new Series(readXY.DAQName, ViewType.ScatterLine);
                                // The point count follows x. y needs at least as many entries, or
                                // y[j] throws and the catch reports it, and extra y values are
                                // ignored. Example: x of length 3 and y of length 5 gives three
                                // points, with y[3] and y[4] unused.
                                SeriesPoint[] sp = new SeriesPoint[readXY.x.Length];
                                for (int j = 0; j < readXY.x.Length; j++)
                                { sp[j] = new SeriesPoint(readXY.x[j], readXY.y[j]); }
                                ChartSeries.Points.AddRange(sp);
                                // Each plot uses the colour stored for its slot in the settings,
                                // not a chart palette colour.
                                ChartSeries.View.Color = val_myReportSet.Plot_colArr[i];

                                // Both axis indexes come from the settings object passed in, not
                                // from the form's controls.
                                int AXIS_X_INDEX = val_myReportSet.Plot_iArrAxisX[i];
                                int AXIS_Y_INDEX = val_myReportSet.Plot_iArrAxisY[i];

                                // An axis index of 0 or 1 selects the primary X axis. An index of
                                // 2 or more selects the secondary axis of slot index - 1.
                                // RefreshReportDemo_Axis adds visible slots only, so its place in
                                // SecondaryAxesX is the number of visible slots from 1 up to it:
                                // with slot 1 hidden, index 3 is SecondaryAxesX[0]. The
                                // collection must already be rebuilt by RefreshReportDemo_Axis, or
                                // this lookup goes out of range and the catch below reports it.
                                if (AXIS_X_INDEX > 1) { ((LineSeriesView)ChartSeries.View).AxisX = ((XYDiagram)graphReport.Diagram).SecondaryAxesX[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisX_bArrVisible, AXIS_X_INDEX)]; }
                                else { ((LineSeriesView)ChartSeries.View).AxisX = ((XYDiagram)graphReport.Diagram).AxisX; }

                                // This uses the same rule for Y: 0 or 1 is the primary Y axis, and
                                // 2 or more is the secondary Y axis of slot index - 1.
                                if (AXIS_Y_INDEX > 1) { ((LineSeriesView)ChartSeries.View).AxisY = ((XYDiagram)graphReport.Diagram).SecondaryAxesY[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisY_bArrVisible, AXIS_Y_INDEX)]; }
                                else { ((LineSeriesView)ChartSeries.View).AxisY = ((XYDiagram)graphReport.Diagram).AxisY; }

                                // The series is added only after both of its axes are bound, and
                                // it is named after readXY.DAQName.
                                graphReport.Series.Add(ChartSeries);
                            }
                        }
                        if (val_myReportSet.Plot_iArrSource[i] == 1)
                        {
                        }
                        if (val_myReportSet.Plot_iArrSource[i] == 2)
                        {
                        }
                    }
                    // This runs on every pass, so the result is true unless some slot throws.
                    ret = true;
                }
            }
            catch (Exception ex)
            { XtraMessageBox.Show(ex.Message, "RefreshReportDemo_Plot ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error); ret = false; }

            return ret;
        }
        /// <summary>
        /// Draws each visible custom X divider as a vertical two-point line at its X value, running
        /// from the primary Y axis's whole-range minimum to its maximum. The span is read once at
        /// the start, so a later change to the Y range leaves the line at its old ends. The casts
        /// need the range to hold double values. Example: value 12.5 with a Y range of 0 to 100
        /// gives points (12.5, 0) and (12.5, 100). There is no try/catch, so exceptions go to the
        /// caller.
        /// </summary>
        private void RefreshReportDemo_DivX(ReportSettingX val_myReportSet)
        {
            double axisY_MIN = (double)(((XYDiagram)graphReport.Diagram).AxisY.WholeRange.MinValue);
            double axisY_MAX = (double)(((XYDiagram)graphReport.Diagram).AxisY.WholeRange.MaxValue);

            for (int i=0;i< val_myReportSet.CustomDivX_bArrVisible.Length; i++)
            {
                if(val_myReportSet.CustomDivX_bArrVisible[i] == true)
                {
                    SeriesPoint[] sp = new SeriesPoint[2];
                    sp[0] = new SeriesPoint(val_myReportSet.CustomDivX_dArrVal[i], axisY_MIN);
                    sp[1] = new SeriesPoint(val_myReportSet.CustomDivX_dArrVal[i], axisY_MAX);

                    // Divider series get an empty name, so several of them share it.
                    Series ChartSeries = new Series("", ViewType.ScatterLine);
                    ChartSeries.Points.AddRange(sp);
                    ChartSeries.View.Color = val_myReportSet.CustomDivX_colArr[i];

                    int AXIS_X_INDEX = val_myReportSet.CustomDivX_iArrAxisX[i];

                    // Only the X axis follows the slot's index. The Y axis is always the primary
                    // one, which matches the range the line spans.
                    if (AXIS_X_INDEX > 1) { ((LineSeriesView)ChartSeries.View).AxisX = ((XYDiagram)graphReport.Diagram).SecondaryAxesX[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisX_bArrVisible, AXIS_X_INDEX)]; }
                    else { ((LineSeriesView)ChartSeries.View).AxisX = ((XYDiagram)graphReport.Diagram).AxisX; }
                    ((LineSeriesView)ChartSeries.View).AxisY = ((XYDiagram)graphReport.Diagram).AxisY;

                    graphReport.Series.Add(ChartSeries);
                }
            }
        }
        /// <summary>
        /// Draws each visible custom Y divider as a horizontal two-point line at its Y value,
        /// running across the primary X axis's whole range as read at the start. Example: value 3
        /// with an X range of -10 to 10 gives points (-10, 3) and (10, 3). The line is always bound
        /// to the primary X axis, and its Y axis follows the slot's index. Exceptions are not
        /// caught here.
        /// </summary>
        private void RefreshReportDemo_DivY(ReportSettingX val_myReportSet)
        {
            double axisX_MIN = (double)(((XYDiagram)graphReport.Diagram).AxisX.WholeRange.MinValue);
            double axisX_MAX = (double)(((XYDiagram)graphReport.Diagram).AxisX.WholeRange.MaxValue);

            for (int i = 0; i < val_myReportSet.CustomDivY_bArrVisible.Length; i++)
            {
                if (val_myReportSet.CustomDivY_bArrVisible[i] == true)
                {
                    SeriesPoint[] sp = new SeriesPoint[2];
                    sp[0] = new SeriesPoint(axisX_MIN, val_myReportSet.CustomDivY_dArrVal[i]);
                    sp[1] = new SeriesPoint(axisX_MAX, val_myReportSet.CustomDivY_dArrVal[i]);

                    Series ChartSeries = new Series("", ViewType.ScatterLine);
                    ChartSeries.Points.AddRange(sp);
                    ChartSeries.View.Color = val_myReportSet.CustomDivY_colArr[i];

                    int AXIS_Y_INDEX = val_myReportSet.CustomDivY_iArrAxisY[i];

                    if (AXIS_Y_INDEX > 1) { ((LineSeriesView)ChartSeries.View).AxisY = ((XYDiagram)graphReport.Diagram).SecondaryAxesY[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisY_bArrVisible, AXIS_Y_INDEX)]; }
                    else { ((LineSeriesView)ChartSeries.View).AxisY = ((XYDiagram)graphReport.Diagram).AxisY; }
                    ((LineSeriesView)ChartSeries.View).AxisX = ((XYDiagram)graphReport.Diagram).AxisX;

                    graphReport.Series.Add(ChartSeries);
                }
            }
        }
        /// <summary>
        /// Draws each visible custom window as the outline of a rectangle whose opposite corners
        /// are Point1 and Point2. Example: Point1 (0, 0) and Point2 (10, 5) trace (0, 0), (0, 5),
        /// (10, 5), (10, 0) and back to (0, 0). The corners can be given in any order, because the
        /// same four sides are drawn either way.
        /// </summary>
        private void RefreshReportDemo_Win(ReportSettingX val_myReportSet)
        {
            for (int i = 0; i < val_myReportSet.CustomWin_bArrVisible.Length; i++)
            {
                if (val_myReportSet.CustomWin_bArrVisible[i] == true)
                {
                    SeriesPoint[] sp = new SeriesPoint[5];
                    sp[0] = new SeriesPoint(val_myReportSet.CustomWin_dArrPoint1X[i], val_myReportSet.CustomWin_dArrPoint1Y[i]);
                    sp[1] = new SeriesPoint(val_myReportSet.CustomWin_dArrPoint1X[i], val_myReportSet.CustomWin_dArrPoint2Y[i]);
                    sp[2] = new SeriesPoint(val_myReportSet.CustomWin_dArrPoint2X[i], val_myReportSet.CustomWin_dArrPoint2Y[i]);
                    sp[3] = new SeriesPoint(val_myReportSet.CustomWin_dArrPoint2X[i], val_myReportSet.CustomWin_dArrPoint1Y[i]);
                    // The fifth point repeats the first so that the scatter line closes the
                    // rectangle.
                    sp[4] = new SeriesPoint(val_myReportSet.CustomWin_dArrPoint1X[i], val_myReportSet.CustomWin_dArrPoint1Y[i]);

                    Series ChartSeries = new Series("", ViewType.ScatterLine);
                    ChartSeries.Points.AddRange(sp);
                    ChartSeries.View.Color = val_myReportSet.CustomWin_colArr[i];

                    int AXIS_X_INDEX = val_myReportSet.CustomWin_iArrAxisX[i];
                    int AXIS_Y_INDEX = val_myReportSet.CustomWin_iArrAxisY[i];

                    // The axis index follows the same rule as the plots: 2 or more selects the
                    // secondary axis of slot index - 1.
                    if (AXIS_X_INDEX > 1) { ((LineSeriesView)ChartSeries.View).AxisX = ((XYDiagram)graphReport.Diagram).SecondaryAxesX[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisX_bArrVisible, AXIS_X_INDEX)]; }
                    else { ((LineSeriesView)ChartSeries.View).AxisX = ((XYDiagram)graphReport.Diagram).AxisX; }

                    if (AXIS_Y_INDEX > 1) { ((LineSeriesView)ChartSeries.View).AxisY = ((XYDiagram)graphReport.Diagram).SecondaryAxesY[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisY_bArrVisible, AXIS_Y_INDEX)]; }
                    else { ((LineSeriesView)ChartSeries.View).AxisY = ((XYDiagram)graphReport.Diagram).AxisY; }

                    graphReport.Series.Add(ChartSeries);
                }
            }
        }
        /// <summary>
        /// Rebuilds the axis layout from the settings. Slot 0 of each AxisX_/AxisY_ array sets up
        /// the primary axis, and its visibility flag is not read. Slots 1 and up become secondary
        /// axes when visible and are added in slot order. Grid line settings come from the
        /// AxisX1_/AxisY1_ fields and apply only to the primary axes. Scrolling and zooming are
        /// turned on for both directions each time.
        /// </summary>
        private void RefreshReportDemo_Axis(ReportSettingX val_myReportSet)
        {
            ((XYDiagram)graphReport.Diagram).SecondaryAxesX.Clear();
            ((XYDiagram)graphReport.Diagram).SecondaryAxesY.Clear();
            ((XYDiagram2D)((XYDiagram)graphReport.Diagram)).EnableAxisXScrolling = true;
            ((XYDiagram2D)((XYDiagram)graphReport.Diagram)).EnableAxisYScrolling = true;
            ((XYDiagram2D)((XYDiagram)graphReport.Diagram)).EnableAxisXZooming = true;
            ((XYDiagram2D)((XYDiagram)graphReport.Diagram)).EnableAxisYZooming = true;

            ((XYDiagram)graphReport.Diagram).AxisX.Title.Text = val_myReportSet.AxisX_strArrTitle[0];
            ((XYDiagram)graphReport.Diagram).AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            ((XYDiagram)graphReport.Diagram).AxisX.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
            ((XYDiagram)graphReport.Diagram).AxisX.Alignment = AxisAlignment.Near;
            ((XYDiagram)graphReport.Diagram).AxisX.Tickmarks.Length = 5;
            ((XYDiagram)graphReport.Diagram).AxisX.Tickmarks.MinorLength = 3;
            ((XYDiagram)graphReport.Diagram).AxisX.WholeRange.StartSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisX.WholeRange.EndSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisX.VisualRange.StartSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisX.VisualRange.EndSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisX.GridLines.Color = val_myReportSet.AxisX1_colMajorGrid;
            ((XYDiagram)graphReport.Diagram).AxisX.GridLines.Visible = val_myReportSet.AxisX1_bMajorGridVisible;
            ((XYDiagram)graphReport.Diagram).AxisX.GridLines.MinorColor = val_myReportSet.AxisX1_colMinorGrid;
            ((XYDiagram)graphReport.Diagram).AxisX.GridLines.MinorVisible = val_myReportSet.AxisX1_bMinorGridVisible;
            // Mode 0 lets the chart choose the range. Any other mode pins both the whole and the
            // visual range to ScaleFrom..ScaleTo. Example: mode 1 with from 0 and to 50 sets both
            // ranges to 0..50.
            if (val_myReportSet.AxisX_iArrMode[0] == 0)
            {
                ((XYDiagram)graphReport.Diagram).AxisX.WholeRange.Auto = true;
                ((XYDiagram)graphReport.Diagram).AxisX.VisualRange.Auto = true;
            }
            else
            {
                ((XYDiagram)graphReport.Diagram).AxisX.WholeRange.Auto = false;
                ((XYDiagram)graphReport.Diagram).AxisX.VisualRange.Auto = false;
                ((XYDiagram)graphReport.Diagram).AxisX.WholeRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[0];
                ((XYDiagram)graphReport.Diagram).AxisX.WholeRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[0];
                ((XYDiagram)graphReport.Diagram).AxisX.VisualRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[0];
                ((XYDiagram)graphReport.Diagram).AxisX.VisualRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[0];
            }
            // The loop starts at 1 because slot 0 is the primary axis. Hidden slots add nothing,
            // so positions in SecondaryAxesX shift past them.
            for (int i = 1; i < val_myReportSet.AxisX_bArrVisible.Length; i++)
            {
                if (val_myReportSet.AxisX_bArrVisible[i] == true)
                {
                    // Every added axis gets this same name. The series methods in this file look
                    // axes up by position, not by name.
                    SecondaryAxisX SA_Axis_X = new SecondaryAxisX("SecAxisX");
                    SA_Axis_X.Title.Text = val_myReportSet.AxisX_strArrTitle[i];
                    SA_Axis_X.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
                    SA_Axis_X.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                    SA_Axis_X.Alignment = AxisAlignment.Near;
                    // Zero side margins make the range end exactly at its minimum and maximum,
                    // with no padding.
                    SA_Axis_X.WholeRange.StartSideMargin = 0;
                    SA_Axis_X.WholeRange.EndSideMargin = 0;
                    SA_Axis_X.VisualRange.StartSideMargin = 0;
                    SA_Axis_X.VisualRange.EndSideMargin = 0;
                    // This uses the same mode rule as the primary axis: 0 is automatic and any
                    // other value uses this slot's ScaleFrom and ScaleTo.
                    if (val_myReportSet.AxisX_iArrMode[i] == 0)
                    {
                        SA_Axis_X.WholeRange.Auto = true;
                        SA_Axis_X.VisualRange.Auto = true;
                    }
                    else
                    {
                        SA_Axis_X.WholeRange.Auto = false;
                        SA_Axis_X.VisualRange.Auto = false;
                        SA_Axis_X.WholeRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[i];
                        SA_Axis_X.WholeRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[i];
                        SA_Axis_X.VisualRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[i];
                        SA_Axis_X.VisualRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[i];
                    }

                    ((XYDiagram)graphReport.Diagram).SecondaryAxesX.Add(SA_Axis_X);
                }
            }

            ((XYDiagram)graphReport.Diagram).AxisY.Title.Text = val_myReportSet.AxisY_strArrTitle[0];
            ((XYDiagram)graphReport.Diagram).AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            ((XYDiagram)graphReport.Diagram).AxisY.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
            ((XYDiagram)graphReport.Diagram).AxisY.Alignment = AxisAlignment.Near;
            ((XYDiagram)graphReport.Diagram).AxisY.Tickmarks.Length = 5;
            ((XYDiagram)graphReport.Diagram).AxisY.Tickmarks.MinorLength = 3;
            ((XYDiagram)graphReport.Diagram).AxisY.WholeRange.StartSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisY.WholeRange.EndSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisY.VisualRange.StartSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisY.VisualRange.EndSideMargin = 0;
            ((XYDiagram)graphReport.Diagram).AxisY.GridLines.Color = val_myReportSet.AxisY1_colMajorGrid;
            ((XYDiagram)graphReport.Diagram).AxisY.GridLines.Visible = val_myReportSet.AxisY1_bMajorGridVisible;
            ((XYDiagram)graphReport.Diagram).AxisY.GridLines.MinorColor = val_myReportSet.AxisY1_colMinorGrid;
            ((XYDiagram)graphReport.Diagram).AxisY.GridLines.MinorVisible = val_myReportSet.AxisY1_bMinorGridVisible;
            // In automatic mode this sets both WholeRange.Auto and VisualRange.Auto for the primary Y axis.
            if (val_myReportSet.AxisY_iArrMode[0] == 0)
            {
                ((XYDiagram)graphReport.Diagram).AxisY.WholeRange.Auto = true;
                ((XYDiagram)graphReport.Diagram).AxisY.VisualRange.Auto = true;
            }
            else
            {
                ((XYDiagram)graphReport.Diagram).AxisY.WholeRange.Auto = false;
                ((XYDiagram)graphReport.Diagram).AxisY.WholeRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[0];
                ((XYDiagram)graphReport.Diagram).AxisY.WholeRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[0];
                ((XYDiagram)graphReport.Diagram).AxisY.VisualRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[0];
                ((XYDiagram)graphReport.Diagram).AxisY.VisualRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[0];
            }
            // This mirrors the X loop: visible slots from 1 up become secondary Y axes in slot
            // order.
            for (int i = 1; i < val_myReportSet.AxisY_bArrVisible.Length; i++)
            {
                if (val_myReportSet.AxisY_bArrVisible[i] == true)
                {
                    // All secondary Y axes share this name as well, and they are found by
                    // position.
                    SecondaryAxisY SA_Axis_Y = new SecondaryAxisY("SecAxisY");
                    SA_Axis_Y.Title.Text = val_myReportSet.AxisY_strArrTitle[i];
                    SA_Axis_Y.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), 8F);
                    SA_Axis_Y.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                    SA_Axis_Y.Alignment = AxisAlignment.Near;
                    SA_Axis_Y.WholeRange.StartSideMargin = 0;
                    SA_Axis_Y.WholeRange.EndSideMargin = 0;
                    SA_Axis_Y.VisualRange.StartSideMargin = 0;
                    SA_Axis_Y.VisualRange.EndSideMargin = 0;
                    if (val_myReportSet.AxisY_iArrMode[i] == 0)
                    {
                        SA_Axis_Y.WholeRange.Auto = true;
                        SA_Axis_Y.VisualRange.Auto = true;
                    }
                    else
                    {
                        SA_Axis_Y.WholeRange.Auto = false;
                        SA_Axis_Y.VisualRange.Auto = false;
                        SA_Axis_Y.WholeRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[i];
                        SA_Axis_Y.WholeRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[i];
                        SA_Axis_Y.VisualRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[i];
                        SA_Axis_Y.VisualRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[i];
                    }

                    ((XYDiagram)graphReport.Diagram).SecondaryAxesY.Add(SA_Axis_Y);
                }
            }
        }
        /// <summary>
        /// Saves the form's current report settings. iStatus records the stage for the error
        /// message: 0 before the settings object exists, 2 while UpdateReportSettingX runs, and 1
        /// once the file is opened and written. An error shown as "1:..." therefore came from the
        /// file step. When UpdateReportSettingX returns false, nothing is written and no message is
        /// shown.
        /// </summary>
        private void SaveToPC_ReportSet()
        {
            string strTargetFileName;
            int iStatus = 0;

            try
            {
                //UpdateReportSettingX

                ReportSettingX MyReportSet = new ReportSettingX();
                iStatus = 2;
                // The settings object is passed by ref, so UpdateReportSettingX can fill it or
                // replace it before it is serialized.
                if (UpdateReportSettingX(ref MyReportSet))
                {
                    // Example: index 0 writes ReportSetting.rpsx, and index 7 writes
                    // ReportSetting_007.rpsx, because "000" pads the number to at least three
                    // digits.
                    int iSAVE_AS_INDEX = cmbSaveAs.SelectedIndex;//0: Default, 1~N: user index
                    if(iSAVE_AS_INDEX == 0) { strTargetFileName = "ReportSetting.rpsx"; }
                    else { strTargetFileName = "ReportSetting_" + iSAVE_AS_INDEX.ToString("000") + ".rpsx"; }

                    iStatus = 1;
                    // FileMode.Create replaces an existing file of the same name. A missing
                    // reportSetting folder makes the constructor throw, and the catch reports it
                    // with status 1.
                    using (FileStream fs = new FileStream(GstrSysDirPath + "\\reportSetting\\" + strTargetFileName, FileMode.Create))
                    {
                        // The settings are written as JSON through the data contract serializer,
                        // while the plot data files above are read as XML.
                        DataContractJsonSerializer ser = new DataContractJsonSerializer(typeof(ReportSettingX));
                        ser.WriteObject(fs, MyReportSet);

                        // The message and the flag below come only after WriteObject has returned
                        // without an exception.
                        XtraMessageBox.Show("Save Complete", "SAVE REPORT SETTING", MessageBoxButtons.OK, MessageBoxIcon.Information);

                        //Set Flag_Config_ReportSet
                        App.lsMain[GiOACISIndex].myOACIS.Flag_Config_ReportSet = true;
                    }
                }
            }
            catch (Exception ee)
            {
                // The stage number comes before the exception text, for example "2:" followed by
                // the message when the failure came from UpdateReportSettingX.
                XtraMessageBox.Show(iStatus.ToString() + ":" + ee.Message, "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
