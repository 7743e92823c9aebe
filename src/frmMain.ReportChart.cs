/*
 * Builds the axes, window rectangles and division lines of a report chart from a ReportSettingX
 * and the current result values in myOACIS.myResult.dArrGV. Chart_Report_Init_Axis resets and
 * rebuilds the primary and secondary axes. Chart_Report_Win adds dashed rectangle series, and
 * Chart_Report_DivX and Chart_Report_DivY add dashed constant lines, each placed on an axis picked
 * by a 1-based axis number. Those three find secondary axes by their position among the visible
 * settings entries, so they rely on Chart_Report_Init_Axis having run first with the same
 * settings. Each method catches its own exceptions and writes them to the daily log with the
 * current program number.
 */
using System;
using System.Data.SqlClient;
using System.Timers;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.XtraBars.Ribbon;

namespace ElviNia
{
    public partial class frmMain : RibbonForm
    {
        //------------------------------------
        private void Chart_Report_Init_Axis(ReportSettingX val_myReportSet, DevExpress.XtraCharts.ChartControl RefChart)
        {
            // Create AdditionalXY-Axis objects
            try
            {
                // Create X-Axis
                DevExpress.XtraCharts.XYDiagram myDiag = (DevExpress.XtraCharts.XYDiagram)RefChart.Diagram;
                // Removing the old secondary axes first means the collections hold only the axes
                // added below, which is what the index lookup in the other methods counts on;
                // repeated calls would otherwise stack extra axes.
                myDiag.SecondaryAxesX.Clear();
                myDiag.SecondaryAxesY.Clear();

                // Scrolling and zooming let the user move and shrink the visual range inside the
                // whole range set below.
                myDiag.EnableAxisXScrolling = true;
                myDiag.EnableAxisYScrolling = true;

                myDiag.EnableAxisXZooming = true;
                myDiag.EnableAxisYZooming = true;

                //-----------------
                // 主時間軸
                myDiag.AxisX.Title.Text = val_myReportSet.AxisX_strArrTitle[0];
                myDiag.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                // A new 8-point Arial font is made on each call and used for every axis title in
                // this method.
                myDiag.AxisX.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), (float)(8));
                myDiag.AxisX.Alignment = DevExpress.XtraCharts.AxisAlignment.Near;

                myDiag.AxisX.Tickmarks.Length = 5;
                myDiag.AxisX.Tickmarks.MinorLength = 3;

                // Zero side margins make each range end exactly at the data or user bounds, with
                // no padding past the first and last values.
                myDiag.AxisX.WholeRange.StartSideMargin = 0;
                myDiag.AxisX.WholeRange.EndSideMargin = 0;
                myDiag.AxisX.VisualRange.StartSideMargin = 0;
                myDiag.AxisX.VisualRange.EndSideMargin = 0;

                // The grid colours and visibility come only from the AxisX1 settings and apply to
                // the primary axis; the secondary axes created below get no grid or tickmark
                // settings and keep the chart's defaults.
                myDiag.AxisX.GridLines.Color = val_myReportSet.AxisX1_colMajorGrid;
                myDiag.AxisX.GridLines.Visible = val_myReportSet.AxisX1_bMajorGridVisible;
                myDiag.AxisX.GridLines.MinorColor = val_myReportSet.AxisX1_colMinorGrid;
                myDiag.AxisX.GridLines.MinorVisible = val_myReportSet.AxisX1_bMinorGridVisible;

                // Entry 0 of every AxisX array describes the primary axis. Mode 0 means auto and
                // any other value means user range; for example mode 1 with From 0 and To 100 sets
                // both ranges to 0..100, so zooming can't scroll outside it.
                if (val_myReportSet.AxisX_iArrMode[0] == 0)
                {
                    // (1)Auto
                    myDiag.AxisX.WholeRange.Auto = true;
                    myDiag.AxisX.VisualRange.Auto = true;
                }
                else
                {
                    // (2)By user
                    myDiag.AxisX.WholeRange.Auto = false;
                    myDiag.AxisX.VisualRange.Auto = false;
                    myDiag.AxisX.WholeRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[0];
                    myDiag.AxisX.WholeRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[0];
                    myDiag.AxisX.VisualRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[0];
                    myDiag.AxisX.VisualRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[0];
                }


                // 次要時間軸
                for (int i = 1; i < val_myReportSet.AxisX_bArrVisible.Length; i++)
                {
                    // The loop starts at 1 because entry 0 is the primary axis. A hidden entry
                    // adds no axis, so later axes move down one place in SecondaryAxesX. The
                    // title, mode and scale arrays are read with the same index, so they need at
                    // least as many entries as AxisX_bArrVisible.
                    if (val_myReportSet.AxisX_bArrVisible[i])
                    {
                        // Every secondary X axis gets the same name, so the other methods pick
                        // them by index and not by name.
                        DevExpress.XtraCharts.SecondaryAxisX mySecX = new DevExpress.XtraCharts.SecondaryAxisX("SecAxisX");
                        mySecX.Title.Text = val_myReportSet.AxisX_strArrTitle[i];
                        mySecX.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), (float)(8));
                        mySecX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                        mySecX.Alignment = DevExpress.XtraCharts.AxisAlignment.Near;

                        mySecX.WholeRange.StartSideMargin = 0;
                        mySecX.WholeRange.EndSideMargin = 0;
                        mySecX.VisualRange.StartSideMargin = 0;
                        mySecX.VisualRange.EndSideMargin = 0;

                        // Same mode rule as the primary axis: 0 is auto, anything else copies From
                        // and To into both ranges.
                        if (val_myReportSet.AxisX_iArrMode[i] == 0)
                        {
                            // (1)Auto
                            mySecX.WholeRange.Auto = true;
                            mySecX.VisualRange.Auto = true;
                        }
                        else
                        {
                            // (2)By user
                            mySecX.WholeRange.Auto = false;
                            mySecX.VisualRange.Auto = false;
                            mySecX.WholeRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[i];
                            mySecX.WholeRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[i];
                            mySecX.VisualRange.MinValue = val_myReportSet.AxisX_dArrScaleFrom[i];
                            mySecX.VisualRange.MaxValue = val_myReportSet.AxisX_dArrScaleTo[i];
                        }

                        // The add order fixes the place that the series and lines later find by
                        // counting the visible entries before their axis number's entry.
                        myDiag.SecondaryAxesX.Add(mySecX);
                    }
                }


                //-----------------
                // 主垂直軸
                myDiag.AxisY.Title.Text = val_myReportSet.AxisY_strArrTitle[0];
                myDiag.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                myDiag.AxisY.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), (float)(8));
                // The Y side repeats the X setup with the AxisY arrays and the AxisY1 grid
                // settings.
                myDiag.AxisY.Alignment = DevExpress.XtraCharts.AxisAlignment.Near;

                myDiag.AxisY.Tickmarks.Length = 5;
                myDiag.AxisY.Tickmarks.MinorLength = 3;

                myDiag.AxisY.WholeRange.StartSideMargin = 0;
                myDiag.AxisY.WholeRange.EndSideMargin = 0;
                myDiag.AxisY.VisualRange.StartSideMargin = 0;
                myDiag.AxisY.VisualRange.EndSideMargin = 0;

                // As on X, only the primary Y axis takes the grid settings.
                myDiag.AxisY.GridLines.Color = val_myReportSet.AxisY1_colMajorGrid;
                myDiag.AxisY.GridLines.Visible = val_myReportSet.AxisY1_bMajorGridVisible;
                myDiag.AxisY.GridLines.MinorColor = val_myReportSet.AxisY1_colMinorGrid;
                myDiag.AxisY.GridLines.MinorVisible = val_myReportSet.AxisY1_bMinorGridVisible;

                // In auto mode both the whole range and the visual range are set to auto here. In
                // user mode the From and To values go to both ranges.
                if (val_myReportSet.AxisY_iArrMode[0] == 0)
                {
                    // (1)Auto
                    myDiag.AxisY.WholeRange.Auto = true;
                    myDiag.AxisY.VisualRange.Auto = true;
                }
                else
                {
                    // (2)By user
                    myDiag.AxisY.WholeRange.Auto = false;
                    myDiag.AxisY.WholeRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[0];
                    myDiag.AxisY.WholeRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[0];
                    myDiag.AxisY.VisualRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[0];
                    myDiag.AxisY.VisualRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[0];
                }

                // 次要垂直軸
                for (int i = 1; i < val_myReportSet.AxisY_bArrVisible.Length; i++)
                {
                    // Entry 0 is the primary Y axis; each visible entry from 1 up adds one axis,
                    // in order.
                    if (val_myReportSet.AxisY_bArrVisible[i])
                    {
                        // All secondary Y axes share one name; lookup elsewhere is by position.
                        DevExpress.XtraCharts.SecondaryAxisY mySecY = new DevExpress.XtraCharts.SecondaryAxisY("SecAxisY");
                        mySecY.Title.Text = val_myReportSet.AxisY_strArrTitle[i];
                        mySecY.Title.Font = new System.Drawing.Font(new System.Drawing.FontFamily("Arial"), (float)(8));
                        mySecY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                        mySecY.Alignment = DevExpress.XtraCharts.AxisAlignment.Near;

                        mySecY.WholeRange.StartSideMargin = 0;
                        mySecY.WholeRange.EndSideMargin = 0;
                        mySecY.VisualRange.StartSideMargin = 0;
                        mySecY.VisualRange.EndSideMargin = 0;

                        if (val_myReportSet.AxisY_iArrMode[i] == 0)
                        {
                            // (1)Auto
                            mySecY.WholeRange.Auto = true;
                            mySecY.VisualRange.Auto = true;
                        }
                        else
                        {
                            // (2)By user
                            mySecY.WholeRange.Auto = false;
                            mySecY.VisualRange.Auto = false;
                            mySecY.WholeRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[i];
                            mySecY.WholeRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[i];
                            mySecY.VisualRange.MinValue = val_myReportSet.AxisY_dArrScaleFrom[i];
                            mySecY.VisualRange.MaxValue = val_myReportSet.AxisY_dArrScaleTo[i];
                        }

                        // The add order fixes the place that the series and lines later find by
                        // counting the visible entries before their axis number's entry.
                        myDiag.SecondaryAxesY.Add(mySecY);
                    }
                }


            }
            catch (Exception Err)
            {
                // An exception stops the build at that point, so axes after it are never added,
                // and later lookups for them in the other methods run out of range.
                myOACIS.myLog.MonthDirDailyTXT("Chart_Report_Init_Axis:ExErr:Prg" + myOACIS.strCurrentPrgNo + ":" + Err.Message);
            }

        }
        //------------------------------------
        private void Chart_Report_Win(ReportSettingX val_myReportSet, DevExpress.XtraCharts.ChartControl RefChart)
        {
            // Each visible custom window becomes a closed dashed rectangle drawn between two
            // corner points, on the axes its settings choose.
            try
            {
                // The visibility array sets the loop length; every other CustomWin array is read
                // with the same index i.
                for (int i = 0; i < val_myReportSet.CustomWin_bArrVisible.Length; i++)
                {
                    if (val_myReportSet.CustomWin_bArrVisible[i])
                    {
                       
                        // Five points trace the rectangle, with the last repeating the first so
                        // the outline closes.
                        DevExpress.XtraCharts.SeriesPoint[] pt = new DevExpress.XtraCharts.SeriesPoint[5];
                        // X1
                        double ptx1;
                        // When the flag is set the corner comes from the current result: the GV
                        // number is 1-based, so number 3 reads dArrGV[2], and number 0 gives index
                        // -1 and throws. Otherwise the fixed value in the settings is used.
                        if (val_myReportSet.CustomWin_bArrUseGV_Point1X[i])
                        {
                            ptx1 = myOACIS.myResult.dArrGV[val_myReportSet.CustomWin_iArrPoint1X_GVNo[i] - 1];
                        }
                        else
                        {
                            ptx1 = val_myReportSet.CustomWin_dArrPoint1X[i];
                        }
                        // Y1
                        double pty1;
                        if (val_myReportSet.CustomWin_bArrUseGV_Point1Y[i])
                        {
                            pty1 = myOACIS.myResult.dArrGV[val_myReportSet.CustomWin_iArrPoint1Y_GVNo[i] - 1];
                        }
                        else
                        {
                            pty1 = val_myReportSet.CustomWin_dArrPoint1Y[i];
                        }
                        // X2
                        double ptx2;
                        if (val_myReportSet.CustomWin_bArrUseGV_Point2X[i])
                        {
                            ptx2 = myOACIS.myResult.dArrGV[val_myReportSet.CustomWin_iArrPoint2X_GVNo[i] - 1];
                        }
                        else
                        {
                            ptx2 = val_myReportSet.CustomWin_dArrPoint2X[i];
                        }
                        // Y2
                        double pty2;
                        if (val_myReportSet.CustomWin_bArrUseGV_Point2Y[i])
                        {
                            pty2 = myOACIS.myResult.dArrGV[val_myReportSet.CustomWin_iArrPoint2Y_GVNo[i] - 1];
                        }
                        else
                        {
                            pty2 = val_myReportSet.CustomWin_dArrPoint2Y[i];
                        }

                        // Example: corners (0, 10) and (5, 20) give (0,10), (0,20), (5,20),
                        // (5,10), (0,10), that is up the left edge, across the top, down the right
                        // edge and back along the bottom.
                        pt[0] = new DevExpress.XtraCharts.SeriesPoint(ptx1, new double[] { pty1 });
                        pt[1] = new DevExpress.XtraCharts.SeriesPoint(ptx1, new double[] { pty2 });
                        pt[2] = new DevExpress.XtraCharts.SeriesPoint(ptx2, new double[] { pty2 });
                        pt[3] = new DevExpress.XtraCharts.SeriesPoint(ptx2, new double[] { pty1 });
                        pt[4] = new DevExpress.XtraCharts.SeriesPoint(ptx1, new double[] { pty1 });

                        // A scatter line joins points in the order given instead of sorting them
                        // by argument, which the rectangle needs because pairs of points share the
                        // same X.
                        DevExpress.XtraCharts.Series mySeries = new DevExpress.XtraCharts.Series("", DevExpress.XtraCharts.ViewType.ScatterLine);
                        mySeries.Points.AddRange(pt);
                        // The colour is set on the view, which is where the dash style and marker
                        // settings below also go.
                        mySeries.View.Color = val_myReportSet.CustomWin_colArr[i];

                        // Select proper AdditionalAxes  
                        int iSetAx;
                        int iSetAy;
                        // Axis numbers are 1-based, and 1 or less selects the primary axis. Number
                        // n selects settings entry n - 1, whose place in SecondaryAxesX is the
                        // count of visible entries from 1 up to it: with entry 1 hidden, number 3
                        // maps to SecondaryAxesX[0]. This counts only the secondary axes that
                        // Chart_Report_Init_Axis added, so that method must run first.
                        iSetAx = val_myReportSet.CustomWin_iArrAxisX[i];
                        // The Y number is mapped the same way, using AxisY_bArrVisible and
                        // SecondaryAxesY.
                        iSetAy = val_myReportSet.CustomWin_iArrAxisY[i];
                        // If the number's own entry is hidden and no visible entry follows it,
                        // the index is out of range. The exception then ends the loop for all
                        // remaining windows.
                        if (iSetAx > 1)
                        {
                            // Use Secondary Axes
                            ((DevExpress.XtraCharts.LineSeriesView)mySeries.View).AxisX = ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesX[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisX_bArrVisible, iSetAx)];
                        }
                        else
                        {
                            // Use Primary Axes
                            ((DevExpress.XtraCharts.LineSeriesView)mySeries.View).AxisX = ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).AxisX;
                        }
                        // As on X, a number of 1, 0 or below puts the series on the primary Y
                        // axis.
                        if (iSetAy > 1)
                        {
                            // Use Secondary Axes
                            ((DevExpress.XtraCharts.LineSeriesView)mySeries.View).AxisY = ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesY[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisY_bArrVisible, iSetAy)];
                        }
                        else
                        {
                            // Use Primary Axes
                            ((DevExpress.XtraCharts.LineSeriesView)mySeries.View).AxisY = ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).AxisY;
                        }


                        // The view of a ScatterLine series is a line series view, so this cast
                        // gives the same object used for the axis settings above.
                        DevExpress.XtraCharts.LineSeriesView swin = mySeries.View as DevExpress.XtraCharts.LineSeriesView;
                        // Thickness 2 and a dashed style set the windows apart from the solid data
                        // series.
                        swin.LineStyle.Thickness = 2;
                        swin.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;            
                        swin.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;

                        // Hiding the window from the legend and the crosshair keeps it out of the
                        // data readouts.
                        mySeries.ShowInLegend = false; // #不顯示於Legend
                        mySeries.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
                        mySeries.CrosshairLabelVisibility = DevExpress.Utils.DefaultBoolean.False;

                        // The series is added to the chart; this method removes no series, so
                        // earlier windows stay unless something else clears them.
                        RefChart.Series.Add(mySeries);                    
                    }
                }
            }
            catch (Exception Err)
            {
                // One failing window, such as a bad GV number or axis index, ends the loop, so the
                // windows after it are not drawn.
                myOACIS.myLog.MonthDirDailyTXT("Chart_Report_Win:ExErr:Prg" + myOACIS.strCurrentPrgNo + ":" + Err.Message);
            }
        }
        //------------------------------------
        private void Chart_Report_DivX(ReportSettingX val_myReportSet, DevExpress.XtraCharts.ChartControl RefChart)
        {
            // Each visible X division becomes a vertical dashed constant line at a fixed or result
            // value, with the value shown as its title.
            try
            {
                ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).AxisX.ConstantLines.Clear();
                // Old lines are cleared from the primary X axis and from every secondary X axis
                // now on the diagram. Lines on axes dropped by Chart_Report_Init_Axis went with
                // those axes.
                if (((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesX.Count > 0)
                {
                    for (int j = 0; j < ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesX.Count; j++)
                    {
                        ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesX[j].ConstantLines.Clear();
                    }
                }

                // The other CustomDivX arrays are read with the same index as the visibility
                // array.
                for (int i = 0; i < val_myReportSet.CustomDivX_bArrVisible.Length; i++)
                {
                    if (val_myReportSet.CustomDivX_bArrVisible[i])
                    {

                        double dValDiv;

                        // The GV number is 1-based: number 1 reads dArrGV[0].
                        if(val_myReportSet.CustomDivX_bArrUseGV[i])
                        {
                            dValDiv = myOACIS.myResult.dArrGV[val_myReportSet.CustomDivX_iArrGVNo[i] - 1];
                        }
                        else
                        {
                            dValDiv = val_myReportSet.CustomDivX_dArrVal[i];
                        }

                        // A constant line on an X axis is drawn across the plot at that argument
                        // value.
                        DevExpress.XtraCharts.ConstantLine cline = new DevExpress.XtraCharts.ConstantLine("", dValDiv);
                        cline.Color = val_myReportSet.CustomDivX_colArr[i];
                        cline.LineStyle.Thickness = 2;
                        cline.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
                        cline.ShowInLegend = false;
                        // The title shows three decimals, for example 12.3456 becomes "12.346" and
                        // 2.5 becomes "2.500", with the current culture's decimal separator.
                        cline.Title.Text = dValDiv.ToString("0.000");
                        cline.Title.Alignment = DevExpress.XtraCharts.ConstantLineTitleAlignment.Near;
                        cline.Title.Visible = true;

                        // 選取適當軸
                        int iSetAxX = val_myReportSet.CustomDivX_iArrAxisX[i];
                        // Numbers above 1 go through the same visible-entry count as the windows;
                        // 1 or less uses the primary X axis.
                        if (iSetAxX > 1)
                        {
                            // Use Secondary Axes
                            ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesX[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisX_bArrVisible, iSetAxX)].ConstantLines.Add(cline);
                        }
                        else
                        {
                            // Use Primary Axes
                            ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).AxisX.ConstantLines.Add(cline);
                        }
                    }
                }
            }
            catch (Exception Err)
            {
                // As in the window method, one failure ends the loop and the lines after it are
                // not added.
                myOACIS.myLog.MonthDirDailyTXT("Chart_Report_DivX:ExErr:Prg" + myOACIS.strCurrentPrgNo + ":" + Err.Message);
            }
        }
        //------------------------------------
        private void Chart_Report_DivY(ReportSettingX val_myReportSet, DevExpress.XtraCharts.ChartControl RefChart)
        {
            // Same steps as the X division method, using the CustomDivY settings and Y axes, so
            // each line is horizontal at its value.
            try
            {
                ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).AxisY.ConstantLines.Clear();
                // Clearing covers the primary Y axis and every secondary Y axis now on the diagram
                // before new lines are added.
                if (((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesY.Count > 0)
                {
                    for (int j = 0; j < ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesY.Count; j++)
                    {
                        ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesY[j].ConstantLines.Clear();
                    }
                }

                for (int i = 0; i < val_myReportSet.CustomDivY_bArrVisible.Length; i++)
                {
                    if (val_myReportSet.CustomDivY_bArrVisible[i])
                    {
                        double dValDiv;

                        // The GV number is 1-based, as for X divisions.
                        if (val_myReportSet.CustomDivY_bArrUseGV[i])
                        {
                            dValDiv = myOACIS.myResult.dArrGV[val_myReportSet.CustomDivY_iArrGVNo[i] - 1];
                        }
                        else
                        {
                            dValDiv = val_myReportSet.CustomDivY_dArrVal[i];
                        }

                        // On a Y axis the constant line runs horizontally at this value.
                        DevExpress.XtraCharts.ConstantLine cline = new DevExpress.XtraCharts.ConstantLine("", dValDiv);
                        cline.Color = val_myReportSet.CustomDivY_colArr[i];
                        cline.LineStyle.Thickness = 2;
                        cline.LineStyle.DashStyle = DevExpress.XtraCharts.DashStyle.Dash;
                        cline.ShowInLegend = false;
                        // Same three-decimal title as the X lines, so 0.1 shows as "0.100".
                        cline.Title.Text = dValDiv.ToString("0.000");
                        cline.Title.Alignment = DevExpress.XtraCharts.ConstantLineTitleAlignment.Near;
                        cline.Title.Visible = true;

                        // 選取適當軸
                        int iSetAxY = val_myReportSet.CustomDivY_iArrAxisY[i];
                        // Numbers above 1 select a secondary Y axis by counting the visible AxisY
                        // entries; 1 or less uses the primary Y axis.
                        if (iSetAxY > 1)
                        {
                            // Use Secondary Axes
                            ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).SecondaryAxesY[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisY_bArrVisible, iSetAxY)].ConstantLines.Add(cline);
                        }
                        else
                        {
                            // Use Primary Axes
                            ((DevExpress.XtraCharts.XYDiagram)RefChart.Diagram).AxisY.ConstantLines.Add(cline);
                        }
                    }
                }
            }
            catch (Exception Err)
            {
                // A failure ends the loop, so any later Y divisions are not drawn.
                myOACIS.myLog.MonthDirDailyTXT("Chart_Report_DivY:ExErr:Prg" + myOACIS.strCurrentPrgNo + ":" + Err.Message);
            }
        }
        //------------------------------------
    }
}
