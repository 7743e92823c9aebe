/*
 * Draws measured and stored curves into DevExpress charts and handles the ribbon items that open
 * configuration and program forms. Chart_Report_Plot adds one scatter-line series for each enabled
 * plot slot and binds it to a primary or secondary axis from the report settings. Chart_DAQ_Plot
 * shows a single DAQ trace. It resets axes through Chart_DAQ_Init_Axis first, so earlier secondary
 * axes and constant lines are gone before the new series arrives. RefreshDataTrend_Axis rebuilds
 * the trend chart's Y axes. Each menu handler shows frmPW and opens its form only when the typed
 * text equals the local admin password; Retry re-fires the same menu item.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;
using DevExpress.XtraTreeList;

using DevExpress.XtraBars;
using System.Drawing.Printing;
//xtra chart

namespace ElviNia
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region Chart

        /// <summary>
        /// Returns false when any step throws, after logging the message with the current program
        /// number. The result only becomes true once the loop body has run at least once. Source 0
        /// plots a DAQ trace, source 2 plots a teaching curve, and any other source value adds
        /// nothing.
        /// </summary>
        private bool Chart_Report_Plot(ReportSettingX val_myReportSet, ChartControl RefChart)
        {
            bool bResult = false;
            try
            {
                // The cast requires the chart's diagram to be an XYDiagram; any other diagram type
                // throws here and the method returns false.
                XYDiagram diagram = (XYDiagram)RefChart.Diagram;
                for (int iPlot = 0; iPlot < val_myReportSet.Plot_bArrEnabled.Length; iPlot++)
                {
                    if (val_myReportSet.Plot_bArrEnabled[iPlot])
                    {
                        if (val_myReportSet.Plot_iArrSource[iPlot] == 0)
                        {
                            // Takes the first DAQ entry whose name matches and then breaks, so
                            // later entries with the same name are ignored. When no name matches,
                            // that slot adds no series.
                            for (int iDAQ = 0; iDAQ < myOACIS.lsDAQXY.Count; iDAQ++)
                            {
                                if (myOACIS.lsDAQXY[iDAQ].DAQName == val_myReportSet.Plot_strArrDAQName[iPlot])
                                {
                                    Series series = new Series(myOACIS.lsDAQXY[iDAQ].DAQName, ViewType.ScatterLine);
                                    // One point per x value, so y must hold at least as many
                                    // values as x or the indexer throws.
                                    SeriesPoint[] points = new SeriesPoint[myOACIS.lsDAQXY[iDAQ].x.Length];
                                    for (int iPoint = 0; iPoint < myOACIS.lsDAQXY[iDAQ].x.Length; iPoint++)
                                    {
                                        points[iPoint] = new SeriesPoint(myOACIS.lsDAQXY[iDAQ].x[iPoint], new double[] { myOACIS.lsDAQXY[iDAQ].y[iPoint] });
                                    }
                                    series.Points.AddRange(points);
                                    series.View.Color = val_myReportSet.Plot_colArr[iPlot];

                                    // The ScatterLine view type is what makes this cast to
                                    // LineSeriesView valid.
                                    LineSeriesView view = (LineSeriesView)series.View;
                                    int iAxisX = val_myReportSet.Plot_iArrAxisX[iPlot];
                                    // Axis numbers are 1-based: 0 or 1 means the primary axis, and
                                    // 2 and up select the secondary axis of entry n-1, whose place
                                    // is the count of visible entries from 1 up to it, so axis 3
                                    // uses SecondaryAxesX[1], or SecondaryAxesX[0] while entry 1 is
                                    // hidden. The secondary axis must already exist on the
                                    // diagram, or the index throws and the whole report plot fails.
                                    if (iAxisX > 1)
                                        view.AxisX = diagram.SecondaryAxesX[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisX_bArrVisible, iAxisX)];
                                    else
                                        view.AxisX = diagram.AxisX;

                                    int iAxisY = val_myReportSet.Plot_iArrAxisY[iPlot];
                                    if (iAxisY > 1)
                                        view.AxisY = diagram.SecondaryAxesY[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisY_bArrVisible, iAxisY)];
                                    else
                                        view.AxisY = diagram.AxisY;

                                    // Marker size is in pixels and is set the same way for DAQ and
                                    // teaching-curve series.
                                    view.LineMarkerOptions.Size = 4;
                                    RefChart.Series.Add(series);
                                    break;
                                }
                            }
                        }
                        else if (val_myReportSet.Plot_iArrSource[iPlot] == 2)
                        {
                            // The slot's name field carries a two-digit, 1-based curve number
                            // followed by one separator character and then the display name. For
                            // example, "03 Flow" gives iCurve 3, myArrTeachingCurve[2] and a
                            // series named "Flow". Non-digit leading characters make ToInt32
                            // throw, which ends the whole method with false.
                            int iCurve = System.Convert.ToInt32(val_myReportSet.Plot_strArrDAQName[iPlot].Substring(0, 2));
                            TeachingCurve curve = myOACIS.myArrTeachingCurve[iCurve - 1];
                            Series series = new Series(val_myReportSet.Plot_strArrDAQName[iPlot].Substring(3), ViewType.ScatterLine);
                            SeriesPoint[] points = new SeriesPoint[curve.x.Length];
                            for (int iPoint = 0; iPoint < points.Length; iPoint++)
                            {
                                points[iPoint] = new SeriesPoint(curve.x[iPoint], new double[] { curve.y[iPoint] });
                            }
                            series.Points.AddRange(points);
                            series.View.Color = val_myReportSet.Plot_colArr[iPlot];

                            LineSeriesView view = (LineSeriesView)series.View;
                            int iAxisX = val_myReportSet.Plot_iArrAxisX[iPlot];
                            // Uses the same 1-based axis numbering and visible-axis mapping as the
                            // DAQ branch above.
                            if (iAxisX > 1)
                                view.AxisX = diagram.SecondaryAxesX[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisX_bArrVisible, iAxisX)];
                            else
                                view.AxisX = diagram.AxisX;

                            int iAxisY = val_myReportSet.Plot_iArrAxisY[iPlot];
                            if (iAxisY > 1)
                                view.AxisY = diagram.SecondaryAxesY[ReportSettingX.SecondaryAxisIndex(val_myReportSet.AxisY_bArrVisible, iAxisY)];
                            else
                                view.AxisY = diagram.AxisY;

                            view.LineMarkerOptions.Size = 4;
                            RefChart.Series.Add(series);
                        }
                    }
                    bResult = true;
                }
            }
            catch (Exception ex)
            {
                myOACIS.myLog.MonthDirDailyTXT("Chart_Report_Plot:ExErr:Prg" + myOACIS.strCurrentPrgNo + ":" + ex.Message);
                bResult = false;
            }
            return bResult;
        }

        /// <summary>
        /// Puts a chart back to a single primary X/Y pair. Any secondary axes and constant lines
        /// are cleared, scroll and zoom are on for both directions, titles are hidden, and margins
        /// are zero so the plot starts and ends exactly at the data range. Errors are logged and
        /// swallowed, so a caller carries on with whatever state was reached.
        /// </summary>
        private void Chart_DAQ_Init_Axis(ChartControl RefChart)
        {
            try
            {
                XYDiagram diagram = (XYDiagram)RefChart.Diagram;
                // Clearing secondary axes leaves series bound to them without a valid axis, so
                // callers clear or replace their series before this runs.
                diagram.SecondaryAxesX.Clear();
                diagram.SecondaryAxesY.Clear();
                diagram.AxisX.ConstantLines.Clear();
                diagram.AxisY.ConstantLines.Clear();
                diagram.EnableAxisXScrolling = true;
                diagram.EnableAxisYScrolling = true;
                diagram.EnableAxisXZooming = true;
                diagram.EnableAxisYZooming = true;

                diagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
                diagram.AxisX.Title.Font = new System.Drawing.Font(new FontFamily("Arial"), 8f);
                diagram.AxisX.Alignment = AxisAlignment.Near;
                diagram.AxisX.Tickmarks.Length = 5;
                diagram.AxisX.Tickmarks.MinorLength = 3;
                diagram.AxisX.WholeRange.StartSideMargin = 0d;
                diagram.AxisX.WholeRange.EndSideMargin = 0d;
                diagram.AxisX.VisualRange.StartSideMargin = 0d;
                diagram.AxisX.VisualRange.EndSideMargin = 0d;
                diagram.AxisX.WholeRange.Auto = true;
                diagram.AxisX.VisualRange.Auto = true;

                diagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.False;
                diagram.AxisY.Title.Font = new System.Drawing.Font(new FontFamily("Arial"), 8f);
                diagram.AxisY.Alignment = AxisAlignment.Near;
                diagram.AxisY.Tickmarks.Length = 5;
                diagram.AxisY.Tickmarks.MinorLength = 3;
                diagram.AxisY.WholeRange.StartSideMargin = 0d;
                diagram.AxisY.WholeRange.EndSideMargin = 0d;
                diagram.AxisY.VisualRange.StartSideMargin = 0d;
                diagram.AxisY.VisualRange.EndSideMargin = 0d;
                diagram.AxisY.WholeRange.Auto = true;
            }
            catch (Exception ex)
            {
                myOACIS.myLog.MonthDirDailyTXT("Chart_DAQ_Init_Axis:ExErr:Prg" + myOACIS.strCurrentPrgNo + ":" + ex.Message);
            }
        }

        /// <summary>
        /// Replaces the chart's series with the DAQ trace at val_iGraphIndex and records that index
        /// in GiCurrentGraph. An index at or past the end of lsDAQXY, or an empty list, leaves the
        /// chart and GiCurrentGraph unchanged.
        /// </summary>
        private void Chart_DAQ_Plot(int val_iGraphIndex, ChartControl RefChart)
        {
            try
            {
                if (myOACIS.lsDAQXY.Count > 0 && myOACIS.lsDAQXY.Count > val_iGraphIndex)
                {
                    RefChart.Series.Clear();
                    RefChart.ClearCache();

                    // The blank series is hidden from the legend and the crosshair and has no
                    // markers.
                    Series blankSeries = new Series("", ViewType.ScatterLine);
                    LineSeriesView blankView = blankSeries.View as LineSeriesView;
                    blankView.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
                    blankSeries.ShowInLegend = false;
                    blankSeries.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
                    blankSeries.CrosshairLabelVisibility = DevExpress.Utils.DefaultBoolean.False;
                    graphReport.Series.Add(blankSeries);

                    // Axis reset follows the series clear, so no remaining series refers to a
                    // secondary axis that is being removed.
                    Chart_DAQ_Init_Axis(RefChart);
                    GiCurrentGraph = val_iGraphIndex;
                    // Requires the chart to already have at least one title; Titles[0] throws
                    // otherwise, and the error is logged.
                    RefChart.Titles[0].Text = myOACIS.lsDAQXY[GiCurrentGraph].DAQName;

                    Series series = new Series(myOACIS.lsDAQXY[GiCurrentGraph].DAQName, ViewType.ScatterLine);
                    SeriesPoint[] points = new SeriesPoint[myOACIS.lsDAQXY[GiCurrentGraph].x.Length];
                    for (int iPoint = 0; iPoint < myOACIS.lsDAQXY[GiCurrentGraph].x.Length; iPoint++)
                    {
                        points[iPoint] = new SeriesPoint(myOACIS.lsDAQXY[GiCurrentGraph].x[iPoint], new double[] { myOACIS.lsDAQXY[GiCurrentGraph].y[iPoint] });
                    }
                    series.Points.AddRange(points);

                    XYDiagram diagram = (XYDiagram)RefChart.Diagram;
                    LineSeriesView view = (LineSeriesView)series.View;
                    view.LineMarkerOptions.Size = 4;
                    // Binds the trace explicitly to the primary axes, the only ones left after the
                    // reset.
                    view.AxisX = diagram.AxisX;
                    view.AxisY = diagram.AxisY;
                    RefChart.Series.Add(series);

                    diagram.EnableAxisXScrolling = true;
                    diagram.EnableAxisYScrolling = true;
                    diagram.EnableAxisXZooming = true;
                    diagram.EnableAxisYZooming = true;
                }
            }
            catch (Exception ex)
            {
                myOACIS.myLog.MonthDirDailyTXT("Chart_DAQ_Plot:ExErr:Prg" + myOACIS.strCurrentPrgNo + ":" + ex.Message);
            }
        }

        /// <summary>
        /// Rebuilds graphTrend with one X axis and val_iAxesQty Y axes in total, the primary
        /// included. Unlike Chart_DAQ_Init_Axis, titles are shown and side margins are automatic,
        /// and constant lines are left in place. A value of 0 or 1 leaves only the primary Y axis.
        /// </summary>
        private void RefreshDataTrend_Axis(int val_iAxesQty)
        {
            XYDiagram diagram = (XYDiagram)graphTrend.Diagram;
            diagram.SecondaryAxesX.Clear();
            diagram.SecondaryAxesY.Clear();
            diagram.EnableAxisXScrolling = true;
            diagram.EnableAxisYScrolling = true;
            diagram.EnableAxisXZooming = true;
            diagram.EnableAxisYZooming = true;

            diagram.AxisX.Title.Text = "AxisX1";
            diagram.AxisX.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            diagram.AxisX.Title.Font = new System.Drawing.Font(new FontFamily("Arial"), 8f);
            diagram.AxisX.Alignment = AxisAlignment.Near;
            diagram.AxisX.Tickmarks.Length = 5;
            diagram.AxisX.Tickmarks.MinorLength = 3;
            // Automatic side margins add padding around the data, whereas the DAQ chart uses zero
            // margins.
            diagram.AxisX.WholeRange.AutoSideMargins = true;
            diagram.AxisX.VisualRange.AutoSideMargins = true;
            diagram.AxisX.GridLines.Visible = false;
            diagram.AxisX.GridLines.MinorVisible = false;
            diagram.AxisX.WholeRange.Auto = true;
            diagram.AxisX.VisualRange.Auto = true;

            diagram.AxisY.Title.Text = "AxisY1";
            diagram.AxisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
            diagram.AxisY.Title.Font = new System.Drawing.Font(new FontFamily("Arial"), 8f);
            diagram.AxisY.Alignment = AxisAlignment.Near;
            diagram.AxisY.Tickmarks.Length = 5;
            diagram.AxisY.Tickmarks.MinorLength = 3;
            diagram.AxisY.WholeRange.AutoSideMargins = true;
            diagram.AxisY.VisualRange.AutoSideMargins = true;
            diagram.AxisY.GridLines.MinorVisible = false;
            diagram.AxisY.WholeRange.Auto = true;
            diagram.AxisY.VisualRange.Auto = true;

            // Starts at 1 because the primary axis is already AxisY1. For example, val_iAxesQty 3
            // adds two secondary axes titled AxisY2 and AxisY3, at SecondaryAxesY[0] and [1].
            for (int iAxis = 1; iAxis < val_iAxesQty; iAxis++)
            {
                // Every secondary axis gets the same name, so only the title and the list position
                // tell them apart.
                SecondaryAxisY axisY = new SecondaryAxisY("SecAxisY");
                axisY.Title.Text = "AxisY" + (iAxis + 1).ToString();
                axisY.Title.Font = new System.Drawing.Font(new FontFamily("Arial"), 8f);
                axisY.Title.Visibility = DevExpress.Utils.DefaultBoolean.True;
                axisY.Alignment = AxisAlignment.Near;
                axisY.WholeRange.AutoSideMargins = true;
                axisY.VisualRange.AutoSideMargins = true;
                axisY.WholeRange.Auto = true;
                axisY.VisualRange.Auto = true;
                diagram.SecondaryAxesY.Add(axisY);
            }
        }

        #endregion Chart

        private void BtnTest_Click(object sender, EventArgs e)
        {
        }

        //Ribbon Menu Events
        #region Configuration Ribbon Menu

        private void MenuConfig_System_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // While the flag is set, the existing FormSystemConfig is brought forward instead of
            // asking for a password again. Select relies on that field holding the open form.
            if (!myOACIS.bFormConfig)
            {
                frmPW pwForm = new frmPW();

                if (pwForm.ShowDialog() == DialogResult.OK)
                {
                    // The text from the dialog is compared as an exact, case-sensitive string with
                    // the admin password from local config.
                    if (pwForm.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        // Shown modeless, so the main form stays usable while the configuration
                        // form is open.
                        FormSystemConfig = new frmSystemConfig(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                        FormSystemConfig.Show();
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error",
                            MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            // PerformClick runs this handler again, which shows a new password
                            // dialog. Cancel or closing the password dialog ends the chain with no
                            // form opened.
                            this.menuConfig_System.PerformClick();
                        }
                    }
                }
            }
            else
            {
                FormSystemConfig.Select();
                FormSystemConfig.WindowState = FormWindowState.Maximized;
            }


        }
        private void MenuConfig_User_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            // Same password gate and retry flow as the system configuration item, using the
            // user-configuration flag and form.
            if (!myOACIS.bFormUserConfig)
            {
                frmPW pwForm = new frmPW();

                if (pwForm.ShowDialog() == DialogResult.OK)
                {
                    if (pwForm.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        FormUserConfig = new frmUserConfig(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                        FormUserConfig.Show();
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error",
                            MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            this.menuConfig_User.PerformClick();
                        }
                    }
                }
            }
            else
            {
                FormUserConfig.Select();
                FormUserConfig.WindowState = FormWindowState.Maximized;
            }


        }
        private void MenuConfig_Local_ItemClick(object sender, ItemClickEventArgs e)
        {

            // Same gate as the other configuration items, but the local configuration form opens
            // with ShowDialog. This handler therefore blocks until that form closes.
            if (!myOACIS.bFormLocalConfig)
            {
                frmPW pwForm = new frmPW();

                if (pwForm.ShowDialog() == DialogResult.OK)
                {
                    if (pwForm.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        FormLocalConfig = new frmLocalConfig(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                        // Because the dialog is modal, nothing after this line runs until the user
                        // closes the local configuration form.
                        FormLocalConfig.ShowDialog();
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error",
                            MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            this.menuConfig_Local.PerformClick();
                        }
                    }
                }
            }
            else
            {
                // This branch restores a form already open; it maximizes it like the other
                // configuration forms.
                FormLocalConfig.Select();
                FormLocalConfig.WindowState = FormWindowState.Maximized;
            }


        }

        #endregion Configuration Ribbon Menu

        #region Program Ribbon Menu

        /// <summary>
        /// There is no open-form flag here, so each successful password entry opens another
        /// independent frmProgram. The cursor is set back to the default at the end, including
        /// after a retry chain, since each re-entered click resets it too.
        /// </summary>
        private void MenuPrg_New_ItemClick(object sender, ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            frmPW pwForm = new frmPW();
            if (pwForm.ShowDialog() == DialogResult.OK)
            {
                if (pwForm.strPW == myOACIS.myLocalConfig.strAdminPW)
                {
                    // This overload receives only the system identity values and no program data,
                    // unlike the edit form below.
                    frmProgram newPrgForm = new frmProgram(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                    newPrgForm.Show();
                }
                else
                {
                    if (XtraMessageBox.Show("Incorrect Password", "Password Error",
                        MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                    {
                        this.menuPrg_New.PerformClick();
                    }
                }
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Editing needs a loaded program, which means the "Program" table of GdsCurrentPrg has at
        /// least one row. Otherwise an error box is shown and no password is asked for. The DataSet
        /// must contain that table, or the lookup fails.
        /// </summary>
        private void MenuPrg_Edit_ItemClick(object sender, ItemClickEventArgs e)
        {

            this.Cursor = Cursors.WaitCursor;
            if (GdsCurrentPrg.Tables["Program"].Rows.Count > 0)
            {

                if (!myOACIS.bFormPrgEdit)
                {
                    frmPW pwForm = new frmPW();
                    if (pwForm.ShowDialog() == DialogResult.OK)
                    {
                        if (pwForm.strPW == myOACIS.myLocalConfig.strAdminPW)
                        {
                            // Gets the current program DataSet along with the system identity
                            // values. The form is kept in FormPrgEdit so later clicks can bring it
                            // forward.
                            FormPrgEdit = new frmProgram(GdsCurrentPrg, false, GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                            FormPrgEdit.Show();
                        }
                        else
                        {
                            if (XtraMessageBox.Show("Incorrect Password", "Password Error",
                                MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                            {
                                this.menuPrg_Edit.PerformClick();
                            }
                        }
                    }
                }
                else
                {
                    // Unlike the configuration forms, an already-open program editor is restored
                    // to its normal size rather than maximized.
                    FormPrgEdit.Select();
                    FormPrgEdit.WindowState = FormWindowState.Normal;
                }
            }
            else
            {
                // The message box blocks until the user dismisses it, and the cursor is reset
                // afterwards.
                XtraMessageBox.Show("No Program To Edit", "No Program", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            this.Cursor = Cursors.Default;
        }

        #endregion Program Ribbon Menu

    }
}
