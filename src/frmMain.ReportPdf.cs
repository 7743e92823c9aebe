/*
 * After a cycle completes, this code redraws result charts and builds a PDF report. The report
 * path redraws graphReportPdf through the Chart_Report_* helpers and builds a RichEditControl
 * document: a header table, the chart exported to SVG and PNG and embedded as SVG, and a table of
 * GV values with limits. It then exports the PDF into a dated folder next to the images. The
 * overlay path keeps plots from several cycles on one chart, sharing GiOverlayCnt, GiOverlayWinQty
 * and GiOverlayPlotQty between Init, Add and ModifyToAdd. Chart_Report_Init must run before the
 * other chart helpers because it clears the series and puts a placeholder at index 0.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Runtime.InteropServices;
using DevExpress.Office.Utils;
using DevExpress.Utils;
using DevExpress.XtraCharts;
using DevExpress.XtraRichEdit;
using DevExpress.XtraRichEdit.API.Native;

namespace ElviNia
{
    partial class frmMain
    {
        /// <summary>
        /// Fills the table style and table fields myTblStyle1, myTblStyle2, myTblReport1 and
        /// myTblReport2 while building the document. It writes the .svg, .png and .pdf files under
        /// one base name, and also copies GV values into the on-screen report labels.
        /// </summary>
        private void Update_CycleComplete_Report_PDF()
        {

            // Here Plot runs after Win, DivX and DivY, unlike the overlay path, where Plot runs
            // first. Plot's return value is not checked, so the report is built even when nothing
            // was plotted.
            Chart_Report_Init(myOACIS.myReportSetting, graphReportPdf);
            Chart_Report_Win(myOACIS.myReportSetting, graphReportPdf);
            Chart_Report_DivX(myOACIS.myReportSetting, graphReportPdf);
            Chart_Report_DivY(myOACIS.myReportSetting, graphReportPdf);
            Chart_Report_Plot(myOACIS.myReportSetting, graphReportPdf);

            using (RichEditControl MyRichEditControl = new RichEditControl())
            {
                Document document = MyRichEditControl.Document;
                // This is a static setting on the compatibility class, so it applies to every
                // RichEditControl in the process, not only this one.
                RichEditControlCompatibility.MergeSuccessiveTables = false;
                // Clears any default content the new control starts with before the margins and
                // styles are set.
                document.Delete(document.Range);
                document.BeginUpdate();
                // Margins are given in millimetres and converted to document units (1/300 inch);
                // for example, 10 mm becomes about 118.1 units.
                document.Sections[0].Margins.Top = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)10);
                document.Sections[0].Margins.Left = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)15);
                document.Sections[0].Margins.Right = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)15);
                document.Sections[0].Margins.Bottom = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)10);

                #region Table Style Set

                // Style for the header table: dotted inner lines, no outer border except a double
                // line along the bottom.
                myTblStyle1 = document.TableStyles.CreateNew();
                myTblStyle1.AllCaps = false;
                myTblStyle1.FontName = "Arial";
                myTblStyle1.FontSize = (float)9;
                myTblStyle1.Alignment = ParagraphAlignment.Center;
                TableBorders borders1 = myTblStyle1.TableBorders;
                borders1.InsideHorizontalBorder.LineStyle = BorderLineStyle.Dotted;
                borders1.InsideVerticalBorder.LineStyle = BorderLineStyle.Dotted;
                borders1.Top.LineThickness = (float)0.5;
                borders1.Top.LineStyle = BorderLineStyle.None;
                borders1.Left.LineThickness = (float)0.5;
                borders1.Left.LineStyle = BorderLineStyle.None;
                borders1.Bottom.LineThickness = (float)0.5;
                borders1.Bottom.LineStyle = BorderLineStyle.Double;
                borders1.Right.LineThickness = (float)0.5;
                borders1.Right.LineStyle = BorderLineStyle.None;
                myTblStyle1.TableLayout = TableLayoutType.Autofit;
                myTblStyle1.Name = "MyTableStyle1";
                document.TableStyles.Add(myTblStyle1);

                // Style for the data table: the same as style 1, plus a double line on top.
                myTblStyle2 = document.TableStyles.CreateNew();
                myTblStyle2.AllCaps = false;
                myTblStyle2.FontName = "Arial";
                myTblStyle2.FontSize = (float)9;
                myTblStyle2.Alignment = ParagraphAlignment.Center;
                TableBorders borders2 = myTblStyle2.TableBorders;
                borders2.InsideHorizontalBorder.LineStyle = BorderLineStyle.Dotted;
                borders2.InsideVerticalBorder.LineStyle = BorderLineStyle.Dotted;
                borders2.Top.LineThickness = (float)0.5;
                borders2.Top.LineStyle = BorderLineStyle.Double;
                borders2.Left.LineThickness = (float)0.5;
                borders2.Left.LineStyle = BorderLineStyle.None;
                borders2.Bottom.LineThickness = (float)0.5;
                borders2.Bottom.LineStyle = BorderLineStyle.Double;
                borders2.Right.LineThickness = (float)0.5;
                borders2.Right.LineStyle = BorderLineStyle.None;
                myTblStyle2.TableLayout = TableLayoutType.Autofit;
                myTblStyle2.Name = "MyTableStyle2";
                // Odd rows get a very light grey background (250,250,250) so long GV lists are
                // easier to read across.
                TableConditionalStyle alternatingStyle = myTblStyle2.ConditionalStyleProperties.CreateConditionalStyle(ConditionalTableStyleFormattingTypes.OddRowBanding);
                alternatingStyle.CellBackgroundColor = System.Drawing.Color.FromArgb(250, 250, 250);
                document.TableStyles.Add(myTblStyle2);

                #endregion

                #region Report Table Insert

                // Ends the style batch and opens a new batch for the content. Emptying the range
                // again makes the table below start at the document start, so it becomes
                // Tables[0].
                document.EndUpdate();
                document.BeginUpdate();
                document.Delete(document.Range);
                // Header table layout, 5 rows by 4 columns. Row 0 is the merged title, row 1 the
                // merged report name, row 2 the column captions, row 3 their values, and row 4
                // "Serial" with the serial number in merged columns 1 to 3.
                document.Tables.Create(document.Range.Start, 5, 4, AutoFitBehaviorType.AutoFitToContents);
                myTblReport1 = document.Tables[0];
                myTblReport1.Style = myTblStyle1;
                myTblReport1.BeginUpdate();
                // Cells are merged before any text goes in. Afterwards each merged cell is still
                // addressed by its first cell, such as [0,0] or [4,1].
                myTblReport1.MergeCells(myTblReport1[0, 0], myTblReport1[0, 3]);
                myTblReport1.MergeCells(myTblReport1[1, 0], myTblReport1[1, 3]);
                myTblReport1.MergeCells(myTblReport1[4, 1], myTblReport1[4, 3]);
                // Gives the title row an exact 8 mm height with text at the top.
                myTblReport1[0, 0].HeightType = HeightType.Exact;
                myTblReport1[0, 0].Height = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)8.0);
                myTblReport1[0, 0].VerticalAlignment = TableCellVerticalAlignment.Top;
                // Fixed widths are set on row 2, the caption row, which has no merged cells, so
                // each column gets its own width.
                myTblReport1[2, 0].PreferredWidthType = WidthType.Fixed;
                myTblReport1[2, 0].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)60.0);
                myTblReport1[2, 1].PreferredWidthType = WidthType.Fixed;
                myTblReport1[2, 1].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)45.0);
                myTblReport1[2, 2].PreferredWidthType = WidthType.Fixed;
                myTblReport1[2, 2].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)45.0);
                myTblReport1[2, 3].PreferredWidthType = WidthType.Fixed;
                myTblReport1[2, 3].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)45.0);

                document.InsertSingleLineText(myTblReport1[0, 0].Range.Start, "OACIS REPORT");
                document.InsertSingleLineText(myTblReport1[2, 0].Range.Start, "Date Time");
                document.InsertSingleLineText(myTblReport1[2, 1].Range.Start, "Program No");
                document.InsertSingleLineText(myTblReport1[2, 2].Range.Start, "Cycle No");
                document.InsertSingleLineText(myTblReport1[2, 3].Range.Start, "Status");
                document.InsertSingleLineText(myTblReport1[4, 0].Range.Start, "Serial");

                document.InsertSingleLineText(myTblReport1[1, 0].Range.Start, myOACIS.myReportSetting.strReportName);
                // This is the time the report is built, formatted in the current culture. The
                // chart titles use the result's own strTime instead.
                document.InsertSingleLineText(myTblReport1[3, 0].Range.Start, DateTime.Now.ToString());
                document.InsertSingleLineText(myTblReport1[3, 1].Range.Start, myOACIS.strCurrentPrgNo);
                document.InsertSingleLineText(myTblReport1[3, 2].Range.Start, myOACIS.myResult.strCN1);
                // The status cell shows iFM as a plain integer, while the file name pads it to two
                // digits.
                document.InsertSingleLineText(myTblReport1[3, 3].Range.Start, myOACIS.myResult.iFM.ToString());
                document.InsertSingleLineText(myTblReport1[4, 1].Range.Start, myOACIS.myResult.strSN);

                myTblReport1.EndUpdate();

                #endregion

                #region Export Graph to PNG/SVG & Insert into PDF

                // Base name for all three output files, with parts joined by underscores. For
                // example, with iFM = 3 the fifth part is "03" because of the "00" format. The
                // name ends with the value of CsmDT.YYMMddHHmmss().
                string fileName = myOACIS.strCurrentPrgNo + "_" + myOACIS.myResult.strCN1 + "_" + myOACIS.myReportSetting.strReportName + "_" + myOACIS.myResult.strSN + "_" + myOACIS.myResult.iFM.ToString("00") + "_" + CsmDT.YYMMddHHmmss();
                string dirPath = myOACIS.DirPath_report + @"\" + CsmDT.YearNMonthNDayDir();
                DirectoryInfo dirInfo = new DirectoryInfo(dirPath);

                // Creates the dated report folder on first use. DirectoryInfo.Create also creates
                // any missing parent folders.
                if (dirInfo.Exists == false)
                {
                    dirInfo.Create();
                }
                // Both formats are written to disk, but only the SVG is read back and embedded.
                // The PNG stays in the folder beside the PDF.
                graphReportPdf.ExportToSvg(dirPath + @"\" + fileName + ".svg");
                graphReportPdf.ExportToImage(dirPath + @"\" + fileName + ".png", DevExpress.Drawing.DXImageFormat.Png);
                // Adds a line break after the header table so the picture is inserted outside the
                // table.
                document.InsertText(document.Range.End, "\n\r");
                DocumentImageSource imageSource = DocumentImageSource.FromFile(dirPath + @"\" + fileName + ".svg");
                Shape picture = document.Shapes.InsertPicture(document.Range.End, imageSource);
                // Size is in the document's default unit of 1/300 inch: 2000 by 1000 units is
                // about 169 by 85 mm.
                picture.Size = new SizeF(20 * 100.0f, 10 * 100.0f);
                picture.TextWrapping = TextWrappingType.TopAndBottom;
                picture.RelativeHorizontalPosition = ShapeRelativeHorizontalPosition.Column;
                picture.HorizontalAlignment = ShapeHorizontalAlignment.Center;
                // The picture is centred across the text column horizontally. Vertically it is
                // placed against the top of the page rather than flowing with the text around it.
                picture.RelativeVerticalPosition = ShapeRelativeVerticalPosition.Page;
                picture.VerticalAlignment = ShapeVerticalAlignment.Top;

                #endregion

                #region Data Table Insert

                document.InsertText(document.Range.End, "\n\r");
                // Starts with just the caption row; one row is added per report label below. As
                // the second table in the document, it is read back as Tables[1].
                document.Tables.Create(document.Range.End, 1, 4, AutoFitBehaviorType.AutoFitToContents);
                myTblReport2 = document.Tables[1];
                myTblReport2.Style = myTblStyle2;
                myTblReport2.BeginUpdate();

                myTblReport2[0, 0].PreferredWidthType = WidthType.Fixed;
                myTblReport2[0, 0].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)60.0);
                myTblReport2[0, 1].PreferredWidthType = WidthType.Fixed;
                myTblReport2[0, 1].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)45.0);
                myTblReport2[0, 2].PreferredWidthType = WidthType.Fixed;
                myTblReport2[0, 2].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)45.0);
                myTblReport2[0, 3].PreferredWidthType = WidthType.Fixed;
                myTblReport2[0, 3].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF((float)45.0);

                document.InsertSingleLineText(myTblReport2[0, 0].Range.Start, "GV Name");
                document.InsertSingleLineText(myTblReport2[0, 1].Range.Start, "Value");
                document.InsertSingleLineText(myTblReport2[0, 2].Range.Start, "Lower Limit");
                document.InsertSingleLineText(myTblReport2[0, 3].Range.Start, "Upper Limit");

                if (GlsReportDataLabels.Count > 0)
                {
                    for (int i = 0; i < GlsReportDataLabels.Count; i++)
                    {
                        // gvNo indexes both myOACIS.myResult.strArrGV and myOACIS.arrGVToReport,
                        // so it must be a valid index in both arrays.
                        int gvNo = GlsReportDataLabels[i].iGVNo;
                        // Updates the on-screen value box as well, and the table then reads the
                        // value back from that box.
                        GlsReportDataLabels[i].txtValue.Text = myOACIS.myResult.strArrGV[gvNo];

                        // The new row's index equals the old row count. For example, with only the
                        // caption row (count 1), a row is inserted after row 0 and the new row is
                        // row 1.
                        int rowIdx = myTblReport2.Rows.Count;
                        myTblReport2.Rows.InsertAfter(rowIdx - 1);
                        document.InsertSingleLineText(myTblReport2[rowIdx, 0].Range.Start, GlsReportDataLabels[i].lblName.Text);
                        document.InsertSingleLineText(myTblReport2[rowIdx, 1].Range.Start, GlsReportDataLabels[i].txtValue.Text);

                        // Only gage GVs get limit text, and their value cell copies the on-screen
                        // box's BackColor. Other GVs copy the background of the empty lower-limit
                        // cell, so they keep the table's normal shading.
                        if (myOACIS.arrGVToReport[gvNo].bIsGage == true)
                        {
                            document.InsertSingleLineText(myTblReport2[rowIdx, 2].Range.Start, GlsReportDataLabels[i].lblLL.Text);
                            document.InsertSingleLineText(myTblReport2[rowIdx, 3].Range.Start, GlsReportDataLabels[i].lblUL.Text);
                            myTblReport2[rowIdx, 1].BackgroundColor = GlsReportDataLabels[i].txtValue.BackColor;
                        }
                        else myTblReport2[rowIdx, 1].BackgroundColor = myTblReport2[rowIdx, 2].BackgroundColor;
                    }
                }

                myTblReport2.EndUpdate();
                #endregion

                #region Apply PDF Header

                // The header shows "PAGE / NUMPAGES" fields, rendered for example as "2 / 5".
                // Header edits must go between BeginUpdateHeader and EndUpdateHeader.
                SubDocument headerRange = document.Sections[0].BeginUpdateHeader();
                headerRange.Delete(headerRange.Range);
                headerRange.Fields.Create(headerRange.Range.End, "PAGE");
                headerRange.InsertText(headerRange.Range.End, " / ");
                headerRange.Fields.Create(headerRange.Range.End, "NUMPAGES");
                document.Sections[0].EndUpdateHeader(headerRange);
                // Closes the content batch opened before the header table so the document is
                // complete before export.
                document.EndUpdate();
                // The PDF uses the same folder and base name as the images. The control is
                // disposed when the using block ends.
                MyRichEditControl.ExportToPdf(dirPath + @"\" + fileName + ".pdf");

                #endregion
            }
        }

        /// <summary>
        /// Runs Update_CycleComplete_Report_Data, then either starts a new overlay (while
        /// GiOverlayCnt is 0) or adds this cycle to the existing one. Afterwards it shows the
        /// current overlay count.
        /// </summary>
        private void Update_CycleComplete_GraphOverlay()
        {
            Update_CycleComplete_Report_Data();

            if (GiOverlayCnt == 0) Update_CycleComplete_GraphOverlay_Init(myOACIS.myReportSetting);
            else Update_CycleComplete_GraphOverlay_Add(myOACIS.myReportSetting);

            myGraphOverlay.LblCnt.Text = GiOverlayCnt.ToString();
        }

        /// <summary>
        /// Counts the visible custom windows into GiOverlayWinQty; ModifyToAdd later removes that
        /// many trailing series on each add. Plot runs before Win so that Series.Count - 1 counts
        /// only the plotted series, excluding the placeholder at index 0. For example, 4 series
        /// after Plot give GiOverlayPlotQty = 3.
        /// </summary>
        private void Update_CycleComplete_GraphOverlay_Init(ReportSettingX val_myReportSet)
        {
            GiOverlayWinQty = 0;

            for (int i = 0; i < val_myReportSet.CustomWin_bArrVisible.Length; i++)
                if (val_myReportSet.CustomWin_bArrVisible[i]) GiOverlayWinQty++;

            Chart_Report_Init(val_myReportSet, myGraphOverlay.ChtGraph);

            GiOverlayPlotQty = 0;

            if (Chart_Report_Plot(val_myReportSet, myGraphOverlay.ChtGraph) == true)
            {
                GiOverlayCnt++;
                GiOverlayPlotQty = myGraphOverlay.ChtGraph.Series.Count - 1;
            }
            Chart_Report_Win(val_myReportSet, myGraphOverlay.ChtGraph);
            Chart_Report_DivX(val_myReportSet, myGraphOverlay.ChtGraph);
            Chart_Report_DivY(val_myReportSet, myGraphOverlay.ChtGraph);
        }

        /// <summary>
        /// Reuses the GiOverlayPlotQty measured in Init, so later cycles are assumed to add the
        /// same number of plot series. The count rises only if Plot reports success.
        /// </summary>
        private void Update_CycleComplete_GraphOverlay_Add(ReportSettingX val_myReportSet)
        {
            Update_CycleComplete_GraphOverlay_ModifyToAdd(val_myReportSet);
            if (Chart_Report_Plot(val_myReportSet, myGraphOverlay.ChtGraph) == true) GiOverlayCnt++;
            Chart_Report_Win(val_myReportSet, myGraphOverlay.ChtGraph);
            Chart_Report_DivX(val_myReportSet, myGraphOverlay.ChtGraph);
            Chart_Report_DivY(val_myReportSet, myGraphOverlay.ChtGraph);
        }

        private void Update_CycleComplete_GraphOverlay_ModifyToAdd(ReportSettingX val_myReportSet)
        {
            // The title is rebuilt from the latest result, so it names only the newest cycle.
            string GraphTitle = val_myReportSet.strReportName + " : " + val_myReportSet.strGraphName + " : " + myOACIS.myResult.strSN + " : " + myOACIS.myResult.iFM.ToString() + " : " + myOACIS.myResult.strTime;
            myGraphOverlay.ChtGraph.Titles[0].Text = GraphTitle;

            // Removes the last series GiOverlayWinQty times; these are the trailing series treated
            // as window series. The count check stops removal on an empty chart.
            for (int i = 0; i < GiOverlayWinQty; i++)
            {
                if (myGraphOverlay.ChtGraph.Series.Count > 0)
                {
                    Series srs = myGraphOverlay.ChtGraph.Series[myGraphOverlay.ChtGraph.Series.Count - 1];
                    myGraphOverlay.ChtGraph.Series.Remove(srs);
                    srs.Dispose();
                }
            }

            // When the overlay is full, it removes the series at index 1 GiOverlayPlotQty times,
            // and each removal shifts the next series down to index 1. This drops the oldest
            // cycle's plots while keeping the placeholder at index 0. For example, with 2 plots
            // per cycle and 3 cycles, 7 series become 5 and the count goes from 3 to 2. The limit
            // is read from myOACIS.myReportSetting rather than from the parameter.
            if (GiOverlayCnt >= myOACIS.myReportSetting.iOverlayQty)
            {
                for (int j = 0; j < GiOverlayPlotQty; j++)
                {
                    if (myGraphOverlay.ChtGraph.Series.Count > 0)
                    {
                        Series srstemp = myGraphOverlay.ChtGraph.Series[1];
                        myGraphOverlay.ChtGraph.Series.Remove(srstemp);
                        srstemp.Dispose();
                    }
                }
                GiOverlayCnt--;
            }

            // Before the new plot is added, the last GiOverlayPlotQty series belong to the
            // previous cycle. They are turned gray and hidden from the legend so only the newest
            // cycle keeps its colours. For example, with 5 series and 2 plots per cycle, indices 4
            // and 3 are changed.
            int seriesCnt = myGraphOverlay.ChtGraph.Series.Count;

            if (seriesCnt > 1)
            {
                for (int i = 0; i < GiOverlayPlotQty; i++)
                {
                    if (seriesCnt <= seriesCnt - i - 1) continue;
                    myGraphOverlay.ChtGraph.Series[seriesCnt - i - 1].View.Color = Color.Gray;
                    myGraphOverlay.ChtGraph.Series[seriesCnt - i - 1].ShowInLegend = false;

                }
            }
        }

        /// <summary>
        /// Returns a chart to its empty state: title "---", only the placeholder line series, and
        /// no constant lines on the primary or secondary axes. The casts assume the chart's diagram
        /// is an XYDiagram.
        /// </summary>
        private void Chart_Reset(ChartControl RefChart)
        {
            RefChart.Titles[0].Text = "---";
            RefChart.Series.Clear();
            RefChart.ClearCache();
            Series srsTemp = new Series("", ViewType.Line);
            LineSeriesView LV_View = srsTemp.View as LineSeriesView;
            LV_View.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            srsTemp.ShowInLegend = false;
            srsTemp.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            srsTemp.CrosshairLabelVisibility = DevExpress.Utils.DefaultBoolean.False;
            RefChart.Series.Add(srsTemp);

            ((XYDiagram)RefChart.Diagram).AxisX.ConstantLines.Clear();
            if (((XYDiagram)RefChart.Diagram).SecondaryAxesX.Count > 0)
            {
                for (int i = 0; i < ((XYDiagram)RefChart.Diagram).SecondaryAxesX.Count; i++)
                    ((XYDiagram)RefChart.Diagram).SecondaryAxesX[i].ConstantLines.Clear();
            }
            ((XYDiagram)RefChart.Diagram).AxisY.ConstantLines.Clear();
            if (((XYDiagram)RefChart.Diagram).SecondaryAxesY.Count > 0)
            {
                for (int i = 0; i < ((XYDiagram)RefChart.Diagram).SecondaryAxesY.Count; i++)
                    ((XYDiagram)RefChart.Diagram).SecondaryAxesY[i].ConstantLines.Clear();
            }
        }

        /// <summary>
        /// Sets the title from the current result, clears all series, and adds an empty line series
        /// with no markers, legend entry or crosshair. That series keeps index 0 occupied, which
        /// the overlay index arithmetic relies on. Axis setup follows.
        /// </summary>
        private void Chart_Report_Init(ReportSettingX val_myReportSet, ChartControl RefChart)
        {
            string GraphTitle = val_myReportSet.strReportName + " : " + val_myReportSet.strGraphName + " : " + myOACIS.myResult.strSN + " : " + myOACIS.myResult.iFM.ToString() + " : " + myOACIS.myResult.strTime;
            RefChart.Series.Clear();
            RefChart.ClearCache();
            RefChart.Titles[0].Text = GraphTitle;
            Series srsTemp = new Series("", ViewType.Line);
            LineSeriesView LV_View = srsTemp.View as LineSeriesView;
            LV_View.MarkerVisibility = DevExpress.Utils.DefaultBoolean.False;
            srsTemp.ShowInLegend = false;
            srsTemp.CrosshairEnabled = DevExpress.Utils.DefaultBoolean.False;
            srsTemp.CrosshairLabelVisibility = DevExpress.Utils.DefaultBoolean.False;
            RefChart.Series.Add(srsTemp);

            Chart_Report_Init_Axis(val_myReportSet, RefChart);
        }
    }


}
