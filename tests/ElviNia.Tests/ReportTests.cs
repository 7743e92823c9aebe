/*
 * Drives the station window through its report, graph and live-view jobs by pressing menu items
 * and buttons, then reads private controls and fields back by name through Get. Most tests first
 * write a layout with SaveLayout, which returns only once the station has reloaded it. They then
 * call RunCycle, which returns only once a new PDF has appeared under the report folder. Click
 * presses a form's button and types a file name into the file dialog it opens, using a WinForms
 * timer whose ticks run inside the dialog's modal loop. The captions and texts that dlg collects
 * are how errors and confirmations are checked.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ElviNia;
using Xunit;
using static ElviNia.Tests.AppTests;

namespace ElviNia.Tests
{
    /// <summary>
    /// Jobs of the reports, stored graphs and live views: the report layout (frmReportSet),
    /// the per-cycle report and overlay, the report viewer, the graph viewer and the real-time GVs.
    /// Each job starts at the station window's menu; a cycle is run by its RUN PROGRAM button on the
    /// device stand-in (stubs/OacisDevice), which runs its program 001.
    /// </summary>
    [Collection("Stations")]
    public class ReportTests : StationTests
    {
        /// <summary>
        /// The named folders are created under the station folder before the station starts. The
        /// wait then holds each test until the device is connected and the window shows program
        /// 001, so menus act on a live station; its result is not asserted here.
        /// </summary>
        public ReportTests() : base("reptests_", "configuration", "eventLog", "graph", "program", "report", "resultLast")
        {
            // Connected, and the window shows the device's program 001.
            Until(() => main.myOACIS.bConnected && Get<System.Data.DataSet>(main, "GdsCurrentPrg").Tables["Program"].Rows.Count > 0, 20);
        }

        public override void Dispose()
        {
            // Any report, graph or live-view form that a failing test left open is closed before
            // the station and its device stop.
            CloseStation(x => x is frmReportSet || x is frmViewReport || x is frmViewGraph || x is frmViewRealTimeGV);
        }

        /// <summary>
        /// The menu item is found by its field name and clicked in code. DoEvents then lets the
        /// window process what the click posted before the test reads anything back.
        /// </summary>
        void Menu(string val_strItem)
        {
            Get<DevExpress.XtraBars.BarItem>(main, val_strItem).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Presses RUN PROGRAM and waits until the window has shown the cycle's report.</summary>
        string[] RunCycle()
        {
            string strReport = Path.Combine(strSysDir, "report");
            // This PDF count is the baseline. Files of earlier cycles stay in the folder, so only
            // a higher count proves that this cycle wrote a report.
            int iBefore = Directory.GetFiles(strReport, "*.pdf", SearchOption.AllDirectories).Length;
            // The button is pressed only once the device reports ReadyForRunning, and the test
            // fails if that takes more than 10 s.
            Assert.True(Until(() => main.myOACIS.myStatusCode == STATUSCODE.ReadyForRunning, 10));
            Get<DevExpress.XtraEditors.SimpleButton>(main, "ComOp_btnRunPrg").PerformClick();
            Assert.True(Until(() => Directory.GetFiles(strReport, "*.pdf", SearchOption.AllDirectories).Length > iBefore, 30), "no report after RUN PROGRAM");
            // Every file under the report folder is returned, of any type and from any cycle, and
            // callers pick out the ones they need.
            return Directory.GetFiles(strReport, "*.*", SearchOption.AllDirectories);
        }

        /// <summary>
        /// Saves the default layout, changed by val_change, as frmReportSet saves it and lets the
        /// window reload it. It plots the cycle's DAQ1 curve, which the device's program 001 records.
        /// </summary>
        void SaveLayout(Action<ReportSettingX> val_change)
        {
            // The layout starts as a copy of the station's current one. Plot entry 0 is switched
            // on with source 0 and DAQ name DAQ1 before the caller's change runs, so a change can
            // still override these.
            ReportSettingX rs = new ReportSettingX(main.myOACIS.myReportSetting);
            rs.Plot_bArrEnabled[0] = true;
            rs.Plot_iArrSource[0] = 0;
            rs.Plot_strArrDAQName[0] = "DAQ1";
            val_change(rs);
            // FileMode.Create replaces any layout an earlier call in the same test wrote.
            using (FileStream fs = new FileStream(Path.Combine(strSysDir, "reportSetting", "ReportSetting.rpsx"), FileMode.Create))
            {
                new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(ReportSettingX)).WriteObject(fs, rs);
            }
            // Setting the flag asks the station to reload ReportSetting.rpsx. The flag dropping
            // back to false is the only sign the test gets that the new layout is in use.
            main.myOACIS.Flag_Config_ReportSet = true;
            Assert.True(Until(() => !main.myOACIS.Flag_Config_ReportSet, 5));
        }

        [Fact]
        public void CycleReport_WritesSvgPngAndPdfWithTheValues_AndOverlayAddsTheCurve()
        {
            // An empty change keeps the default layout, with only the DAQ1 plot added.
            SaveLayout(rs => { });
            // The overlay view is opened before the first cycle, so that cycle is counted in it.
            Menu("menuView_GraphOverlay");
            string[] arrFiles = RunCycle();

            // Single also checks that there is exactly one PDF. This holds because the root folder
            // is new for each test and only one cycle has run.
            string strPdf = arrFiles.Single(f => f.EndsWith(".pdf"));
            // Dropping the four characters of ".pdf" gives the base name, and the SVG and PNG must
            // sit beside the PDF under that same base.
            string strBase = strPdf.Substring(0, strPdf.Length - 4);
            Assert.Contains(strBase + ".svg", arrFiles);
            Assert.Contains(strBase + ".png", arrFiles);
            // The file name begins with the program number and an underscore, and the path carries
            // the current year.
            Assert.StartsWith("001_", Path.GetFileName(strPdf));
            Assert.Contains(DateTime.Now.ToString("yyyy"), strPdf);
            string strText = PdfText(strPdf);
            Assert.Contains("OACIS REPORT", strText);
            // The PDF's text is checked, not only that the file exists: it must contain the serial
            // number, the first reported GV's name and that GV's value.
            Assert.Contains(main.myOACIS.myResult.strSN, strText);
            Assert.Contains(main.myOACIS.arrGVToReport[0].strGVName, strText);
            Assert.Contains(main.myOACIS.myResult.strArrGV[0], strText);

            UC_GraphOverlay ov = Get<UC_GraphOverlay>(main, "myGraphOverlay");
            // The series count after one cycle is the baseline that the second cycle must raise.
            int iSeries = ov.ChtGraph.Series.Count;
            Assert.Equal("1", ov.LblCnt.Text);
            RunCycle();
            Assert.Equal("2", ov.LblCnt.Text);
            Assert.True(ov.ChtGraph.Series.Count > iSeries);
        }

        /// <summary>Clicks a button of the form; a file dialog it opens gets val_strFile and is accepted.</summary>
        static void Click(Form f, string val_strButton, string val_strFile = null)
        {
            // A WinForms timer is used because its ticks run on the UI thread inside the modal
            // loop the dialog starts, while PerformClick below has not yet returned.
            Timer tmr = new Timer { Interval = 100 };
            tmr.Tick += (s, e) =>
            {
                // File dialogs are recognised as visible modal forms whose type name contains
                // DialogForm.
                Form fd = Application.OpenForms.Cast<Form>().FirstOrDefault(x => x.Modal && x.Visible && x.GetType().FullName.Contains("DialogForm"));
                // Without a file name nothing is typed, and the timer keeps ticking until the
                // click below returns.
                if (fd == null || val_strFile == null) return;
                // The timer is stopped before answering, so a second tick cannot type into the
                // same dialog again.
                tmr.Stop();
                Control[] all = Descendants(fd).ToArray();
                // The name box is the control whose type is exactly ComboBox and whose style is
                // DropDown; derived combo types are skipped.
                all.OfType<ComboBox>().First(c => c.GetType() == typeof(ComboBox) && c.DropDownStyle == ComboBoxStyle.DropDown).Text = val_strFile;
                // The accept button is found by its Save or Open text, and pressing it closes the
                // dialog and lets the form's handler go on.
                all.OfType<Button>().First(b => b.Text.Contains("Save") || b.Text.Contains("Open")).PerformClick();
            };
            tmr.Start();
            Control btn = Get<Control>(f, val_strButton);
            // Control has no PerformClick of its own, so the method is looked up on the control's
            // actual type and invoked.
            btn.GetType().GetMethod("PerformClick").Invoke(btn, null);
            // Stopping the timer after the click returns keeps it from answering a dialog in a
            // later step.
            tmr.Stop();
            Application.DoEvents();
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            // Yields every nested control depth first, each parent before its own children.
            foreach (Control k in c.Controls)
            {
                yield return k;
                foreach (Control d in Descendants(k)) yield return d;
            }
        }

        [Fact]
        public void ReportLayout_EditPreviewSaveCopyAndUsePerProgram_MainReloadsIt()
        {
            Menu("menuConfig_Report");
            frmReportSet f = Open<frmReportSet>();
            Assert.NotNull(f);
            // The station flags that the layout form is open.
            Assert.True(main.myOACIS.bFormReportSet);

            Get<DevExpress.XtraEditors.TextEdit>(f, "txtReportName").Text = "PRESS REPORT";
            // This adds one window, one X division, one Y division and one plot entry; only the
            // window and X division counts are asserted.
            foreach (string b in new[] { "btnWinAdd", "btnDivXAdd", "btnDivYAdd", "btnPlotAdd" }) Click(f, b);
            Assert.Single(Get<System.Collections.Generic.List<UC_ReportSet_Win>>(f, "lsWin"));
            Assert.Single(Get<System.Collections.Generic.List<UC_ReportSet_Div>>(f, "lsDivX"));
            // Refresh draws the preview, and a non-empty series list shows that it drew.
            Click(f, "btnRefresh");
            Assert.True(Get<DevExpress.XtraCharts.ChartControl>(f, "graphReport").Series.Count > 0);

            // A window on hidden Y axis 3 is reported. Then, with axis 2 hidden and 3 shown, the
            // plot and the window on axis 3 preview on the one secondary Y axis, axis 3's.
            Get<System.Collections.Generic.List<UC_ReportSet_Win>>(f, "lsWin")[0].cmbAxisY.SelectedIndex = 2;
            // Index 2 of the window's axis list is Y axis 3, which is still hidden. The refresh
            // fails and shows up only as this caption in dlg, and the test goes on with the same
            // form.
            Click(f, "btnRefresh");
            Assert.Contains("RefreshReportDemo ExErr", dlg.Captions);
            // The plot's curve comes from a DAQ file written here as XML DAQXY, holding the two
            // points (0, 0) and (1, 2).
            string strDaq = Path.Combine(strSysDir, "DAQ1.xml");
            using (FileStream fs = new FileStream(strDaq, FileMode.Create))
            {
                new System.Xml.Serialization.XmlSerializer(typeof(DAQXY)).Serialize(fs, new DAQXY { DAQName = "DAQ1", x = new double[] { 0, 1 }, y = new double[] { 0, 2 } });
            }
            Get<DevExpress.XtraEditors.CheckEdit>(f, "AxisY3_chkVisible").Checked = true;
            Get<DevExpress.XtraEditors.TextEdit>(f, "AxisY3_txtTitle").Text = "Y3";
            UC_ReportSet_Plot plot = Get<System.Collections.Generic.List<UC_ReportSet_Plot>>(f, "lsPlots")[0];
            plot.rdgSource.SelectedIndex = 0;
            plot.txtDAQFilePath.Text = strDaq;
            // The plot goes on axis index 2 as well, so both the plot and the window sit on the
            // axis 3 that was just made visible.
            plot.cmbAxisY.SelectedIndex = 2;
            Click(f, "btnRefresh");
            // Only series drawn on a secondary Y axis are kept. Exactly two titles, both Y3, means
            // neither series went to the hidden axis 2.
            Assert.Equal(new[] { "Y3", "Y3" }, Get<DevExpress.XtraCharts.ChartControl>(f, "graphReport").Series.Cast<DevExpress.XtraCharts.Series>()
                .Select(x => ((DevExpress.XtraCharts.LineSeriesView)x.View).AxisY).OfType<DevExpress.XtraCharts.SecondaryAxisY>().Select(x => x.Title.Text));

            // Save as the layout of program 001, copy it to 002, and let 001 use its own layout.
            Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "cmbSaveAs").SelectedIndex = 1;
            // Saving is confirmed by the SAVE REPORT SETTING caption.
            Click(f, "btnSaveAs");
            Assert.Contains("SAVE REPORT SETTING", dlg.Captions);
            // Column 1 of the copy-target table is a tick box. The row ticked here leads to
            // ReportSetting_002.rpsx, which the next assertion checks.
            Get<System.Data.DataSet>(f, "dsReportCopyToTemp").Tables[0].Rows[2][1] = true;
            Click(f, "BtnCopyTo");
            // On failure the message lists every dialog caption and text, to show why no copy was
            // written.
            Assert.True(File.Exists(Path.Combine(strSysDir, "reportSetting", "ReportSetting_002.rpsx")), string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
            // Ticking row 1 of the program-use table makes program 001 use its own layout.
            Get<System.Data.DataSet>(f, "dsReportUsePrgFormatTemp").Tables[0].Rows[1][1] = true;
            Click(f, "btnSaveUsePrg");

            // The wait ends only when the station has finished reloading and has also taken the
            // new report name. On failure the message shows the name it has instead.
            Assert.True(Until(() => !main.myOACIS.Flag_Config_ReportSet && main.myOACIS.myReportSetting.strReportName == "PRESS REPORT", 10),
                main.myOACIS.myReportSetting.strReportName + " | " + string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
            // The reloaded layout has exactly one visible custom window, the one added above.
            Assert.Equal(1, main.myOACIS.myReportSetting.CustomWin_bArrVisible.Count(x => x));

            // Opened again, the window offers program 001's own layout to save to.
            f.Close();
            Menu("menuConfig_Report");
            f = Open<frmReportSet>();
            // cmbSaveAs shows index 1 again after reopening, so the form picks up program 001's
            // own layout when it loads.
            Assert.Equal(1, Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "cmbSaveAs").SelectedIndex);
        }

        [Fact]
        public void ReportLayout_KeepsTheResetOption_AndRemovingAnEntryFreesOneSlot()
        {
            // Reset option 1 is saved before the form opens, and the form must show it selected.
            SaveLayout(rs => rs.iReportResetOption = 1);
            Menu("menuConfig_Report");
            frmReportSet f = Open<frmReportSet>();
            Assert.Equal(1, f.rdgResetMode.SelectedIndex);

            // Three entries, the first removed, one added: three entries and three set flags.
            var lsDivX = Get<System.Collections.Generic.List<UC_ReportSet_Div>>(f, "lsDivX");
            var lsPlots = Get<System.Collections.Generic.List<UC_ReportSet_Plot>>(f, "lsPlots");
            for (int i = 0; i < 3; i++) { Click(f, "btnDivXAdd"); Click(f, "btnPlotAdd"); }
            lsDivX[0].chkSelect.Checked = true;
            lsPlots[0].chkSelect.Checked = true;
            // Only the entries whose chkSelect is ticked, here the first of each, are removed.
            Click(f, "btnDivXRemove"); Click(f, "btnPlotRemove");
            Click(f, "btnDivXAdd"); Click(f, "btnPlotAdd");
            ReportSettingX temp = Get<ReportSettingX>(f, "myReportSettingTemp");
            // Three entries must match exactly three set flags. If the removed entry's flag stayed
            // set, the later add would take another slot and four flags would be set.
            Assert.Equal(lsDivX.Count, temp.CustomDivX_bArrVisible.Count(x => x));
            Assert.Equal(lsPlots.Count, temp.Plot_bArrEnabled.Count(x => x));
        }

        [Fact]
        public void ReportLayout_OpensAnRpsxAndTakesTheGVNamesOfAPrm()
        {
            // A copy of the loaded program, with its first GV renamed to Force, is written as a
            // .prm file in DataSet XML.
            System.Data.DataSet prg = Get<System.Data.DataSet>(main, "GdsCurrentPrg").Copy();
            prg.Tables["ProgramGlobalVar"].Rows[0]["NAME"] = "Force";
            string strPrm = Path.Combine(strSysDir, "program", "001_SIM PRESS.prm");
            prg.WriteXml(strPrm);
            // A layout named OLD LAYOUT is saved as ReportSetting_007.rpsx in the same JSON form
            // that SaveLayout uses.
            ReportSettingX rs = new ReportSettingX(main.myOACIS.myReportSetting);
            rs.strReportName = "OLD LAYOUT";
            string strRpsx = Path.Combine(strSysDir, "reportSetting", "ReportSetting_007.rpsx");
            using (FileStream fs = new FileStream(strRpsx, FileMode.Create))
            {
                new System.Runtime.Serialization.Json.DataContractJsonSerializer(typeof(ReportSettingX)).WriteObject(fs, rs);
            }

            Menu("menuConfig_Report");
            frmReportSet f = Open<frmReportSet>();
            Click(f, "btnOpenPrg", strPrm);
            // Each name entry is the program number, a semicolon and the GV name, so the renamed
            // first GV reads 001;Force.
            Assert.Equal("001;Force", Get<string[]>(f, "GstrArrGVName")[0]);
            Click(f, "btnOpen", strRpsx);
            Assert.Contains("READ REPORT SETTING", dlg.Captions);
            // The label joins the file name without its extension and the report name with " : ".
            Assert.Equal("ReportSetting_007 : OLD LAYOUT", Get<Control>(f, "lblCurrent").Text);
            Assert.Equal("OLD LAYOUT", Get<DevExpress.XtraEditors.TextEdit>(f, "txtReportName").Text);

            // The old format (.xml) opens too, with the default overlay quantity; an .xml holding
            // another type is refused.
            var soap = (System.Runtime.Serialization.IFormatter)Activator.CreateInstance(Type.GetType("System.Runtime.Serialization.Formatters.Soap.SoapFormatter, System.Runtime.Serialization.Formatters.Soap, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"));
            string strOld = Path.Combine(strSysDir, "reportSetting", "ReportSetting_008.xml"), strOther = Path.Combine(strSysDir, "reportSetting", "OTHER.xml");
            // An older ReportSetting object and an unrelated StringCollection are both written
            // with SOAP into .xml files.
            using (FileStream fs = File.Create(strOld)) soap.Serialize(fs, new ReportSetting { strReportName = "OLDER LAYOUT" });
            using (FileStream fs = File.Create(strOther)) soap.Serialize(fs, new System.Collections.Specialized.StringCollection());
            Click(f, "btnOpen", strOld);
            Assert.Equal("OLDER LAYOUT", Get<DevExpress.XtraEditors.TextEdit>(f, "txtReportName").Text);
            // The old object sets no overlay quantity here, and the form shows 20 for it.
            Assert.Equal("20", Get<DevExpress.XtraEditors.TextEdit>(f, "txtOverlayQty").Text);
            Click(f, "btnOpen", strOther);
            // The refusal text names the unexpected type. The name field still shows the earlier
            // layout, so a refused file changes nothing.
            Assert.Contains(dlg.Texts, x => x != null && x.Contains("Unexpected type in file: System.Collections.Specialized.StringCollection"));
            Assert.Equal("OLDER LAYOUT", Get<DevExpress.XtraEditors.TextEdit>(f, "txtReportName").Text);
        }

        [Fact]
        public void Overlay_KeepsTheLastOverlayQtyCurves()
        {
            // Overlay quantity 2 caps how many cycle curves the overlay keeps.
            SaveLayout(rs => rs.iOverlayQty = 2);
            Menu("menuView_GraphOverlay");
            RunCycle();
            RunCycle();
            // Three cycles run, one more than the cap.
            RunCycle();

            UC_GraphOverlay ov = Get<UC_GraphOverlay>(main, "myGraphOverlay");
            // The count stays at the cap after three cycles.
            Assert.Equal("2", ov.LblCnt.Text);
            // The empty first series and one DAQ1 curve of each of the last two cycles.
            Assert.Equal(3, ov.ChtGraph.Series.Count);

            // Y axis 2 hidden and 3 shown: the curve, a window and a division on axis 3 go on the
            // one secondary Y axis, axis 3's.
            SaveLayout(rs =>
            {
                // The axis arrays are zero-based, so index 2 is Y axis 3, while the axis fields of
                // the plot, window and division hold the axis number itself, 3.
                rs.AxisY_bArrVisible[2] = true;
                rs.AxisY_strArrTitle[2] = "Y3";
                rs.Plot_iArrAxisY[0] = 3;
                rs.CustomWin_bArrVisible[0] = rs.CustomDivY_bArrVisible[0] = true;
                rs.CustomWin_iArrAxisY[0] = rs.CustomDivY_iArrAxisY[0] = 3;
            });
            // After the new layout loads, one cycle leaves the overlay count at 1.
            RunCycle();
            Assert.Equal("1", ov.LblCnt.Text);
            // Skipping the empty first series leaves the DAQ1 curve and the window, both on the
            // axis titled Y3.
            Assert.Equal(new[] { "Y3", "Y3" }, ov.ChtGraph.Series.Cast<DevExpress.XtraCharts.Series>().Skip(1)
                .Select(x => ((DevExpress.XtraCharts.LineSeriesView)x.View).AxisY.Title.Text));
            // The one secondary axis holds exactly one constant line, the Y division.
            Assert.Single(((DevExpress.XtraCharts.XYDiagram)ov.ChtGraph.Diagram).SecondaryAxesY.Single().ConstantLines);
        }

        [Fact]
        public void ReportViewer_ListsTheDayFolderAndShowsThePdf_AlsoOnANewFolderOfAsManyRows()
        {
            string strPdf = RunCycle().Single(x => x.EndsWith(".pdf"));
            // The PDF's parent is the day folder that the viewer lists first.
            string strDay = Path.GetDirectoryName(strPdf);
            // Two more day folders after this one: the month lists three rows, as the day does.
            foreach (string d in new[] { "_1", "_2" }) Directory.CreateDirectory(strDay + d);

            // The station flags the viewer as open from here until the Close at the end of the
            // test.
            Menu("menuView_Report");
            frmViewReport f = Open<frmViewReport>();
            Assert.True(main.myOACIS.bFormViewReport);
            DevExpress.XtraGrid.Views.Grid.GridView gdv = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "feaGdv");
            // The grid's inner DataGridView is the control that receives the mouse messages and
            // whose column widths are measured.
            DataGridView dgv = Descendants(Get<Control>(f, "feaGvc")).OfType<DataGridView>().Single();
            DevExpress.XtraPdfViewer.PdfViewer viewer = Get<DevExpress.XtraPdfViewer.PdfViewer>(f, "pdfViewer");
            // The day's first row is the cycle's PDF; the viewer opens with it shown.
            Assert.True(Until(() => gdv.RowCount == 3, 5));
            Assert.Equal(Path.GetFileName(strPdf), gdv.GetRowCellValue(0, "Name"));
            Assert.True(viewer.Visible);
            Assert.Contains(Path.GetFileName(strPdf), viewer.Controls[0].Text);

            // Up-folder with the cycle's last file focused lists the month's day folders, with no message.
            gdv.FocusedRowHandle = gdv.RowCount - 1;
            Click(f, "BtnUpDir");
            Application.DoEvents();
            Assert.Empty(dlg.Captions);
            Assert.Equal(3, gdv.RowCount);
            // The day folder comes first, and its name sorts before the same name with _1 and _2
            // appended.
            Assert.Equal(Path.GetFileName(strDay), gdv.GetRowCellValue(0, "Name"));

            // A double-click on the first folder's name, as the mouse sends it, opens the folder:
            // its PDF shows, and the new Name column is as wide as the names.
            System.Drawing.Rectangle rc = dgv.GetCellDisplayRectangle(gdv.Columns["Name"].AbsoluteIndex, 0, false);
            // These are the standard Windows left-button down, up, double-click and up messages,
            // in the order a real double-click delivers them.
            foreach (int msg in new[] { 0x201, 0x202, 0x203, 0x202 })
            {
                // Each click goes to the control under the mouse: the name's edit box once one is open.
                Control c = dgv.EditingControl ?? dgv;
                // The point lies 5 px inside the cell's top-left corner. It is mapped from grid
                // coordinates to the screen and then to the receiving control.
                System.Drawing.Point pt = c.PointToClient(dgv.PointToScreen(new System.Drawing.Point(rc.Left + 5, rc.Top + 5)));
                // WndProc is protected, so it is invoked by reflection, and the message is handled
                // at once as if it came from the mouse. wParam 1 marks the left button down on the
                // down and double-click messages, and lParam packs y into the high 16 bits and x
                // into the low ones.
                typeof(Control).GetMethod("WndProc", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic)
                    .Invoke(c, new object[] { Message.Create(c.Handle, msg, (IntPtr)(msg == 0x202 ? 0 : 1), (IntPtr)(pt.Y << 16 | pt.X)) });
            }
            // The opened folder lists its files, with the cycle's PDF in row 0.
            Assert.True(Until(() => Path.GetFileName(strPdf).Equals(gdv.GetRowCellValue(0, "Name")), 5));
            Application.DoEvents();
            Assert.Contains(Path.GetFileName(strPdf), viewer.Controls[0].Text);
            DataGridViewColumn col = dgv.Columns[gdv.Columns["Name"].AbsoluteIndex];
            // The column must be at least as wide as its preferred width over all cells, header
            // included.
            Assert.True(col.Width >= col.GetPreferredWidth(DataGridViewAutoSizeColumnMode.AllCells, true), col.Width + " px");
            f.Close();
            // Closing the viewer clears the station's open flag.
            Assert.False(main.myOACIS.bFormViewReport);
        }

        [Fact]
        public void GraphViewer_OverlaysTwoCycleGraphsAndSavesImages()
        {
            RunCycle();
            // Two cycles leave two stored graphs for the viewer to list.
            RunCycle();

            Menu("menuView_Graph");
            frmViewGraph f = Open<frmViewGraph>();
            DevExpress.XtraGrid.Views.Grid.GridView gdv = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "feaGdv");
            Assert.True(Until(() => gdv.RowCount >= 2, 5));
            // Selecting all rows makes Open load both graphs together.
            Descendants(Get<Control>(f, "feaGvc")).OfType<DataGridView>().Single().SelectAll();
            Click(f, "BtnOpen");
            DevExpress.XtraCharts.ChartControl cht = Get<DevExpress.XtraCharts.ChartControl>(f, "ChtReport");
            // Series 0 is the chart's empty first series; the two curves follow it.
            Assert.True(Until(() => cht.Series.Count == 3, 5));
            // The second curve has more than ten points, so real cycle data was loaded.
            Assert.True(cht.Series[2].Points.Count > 10);
            Assert.EndsWith(" &2", cht.Titles[0].Text);

            // Four image formats are ticked, so one save writes four files.
            foreach (string c in new[] { "ChkSaveAsFormat_Bmp", "ChkSaveAsFormat_Gif", "ChkSaveAsFormat_Jpeg", "ChkSaveAsFormat_Png" })
                Get<DevExpress.XtraEditors.CheckEdit>(f, c).Checked = true;
            string strSave = Path.Combine(strSysDir, "overlay");
            // The save path has no extension. Each ticked format is written as this path plus its
            // own extension, as the loop below expects.
            Click(f, "BtnSaveAs", strSave);
            Assert.Contains("SAVE AS GRAPH", dlg.Captions);
            foreach (string ext in new[] { ".bmp", ".gif", ".jpeg", ".png" })
            {
                // Each file must load as an image wider than 100 px, and using releases the file
                // again.
                using (System.Drawing.Image img = System.Drawing.Image.FromFile(strSave + ext)) Assert.True(img.Width > 100, ext);
            }
        }

        [Fact]
        public void RealTimeGV_ShowsTheDeviceValuesWhileOpen_AndClosingReturnsToStatusPolling()
        {
            Menu("menuView_RealTimeGV");
            frmViewRealTimeGV f = Open<frmViewRealTimeGV>();
            // The station stays in live mode while this form is open.
            Assert.True(main.myOACIS.bRTMode);
            Get<DevExpress.XtraEditors.CheckEdit>(f, "chkDataTrendEnable").Checked = true;
            Get<DevExpress.XtraEditors.SimpleButton>(main, "ComOp_btnRunPrg").PerformClick();

            // GV119 of the device is its next result number, never 0.
            System.Data.DataTable tbl = f.xgcRealTimeGV.DataSource as System.Data.DataTable;
            // GV119 is row 118 because the rows are zero-based, and column 2 holds its value.
            Assert.True(Until(() => Convert.ToDouble(tbl.Rows[118][2]) > 0, 10));
            DevExpress.XtraCharts.ChartControl trend = Get<DevExpress.XtraCharts.ChartControl>(f, "graphTrend");
            // Once the trend is enabled, series 1 of the trend chart gains points while the cycle
            // runs.
            Assert.True(Until(() => trend.Series.Count > 1 && trend.Series[1].Points.Count > 0, 10));

            f.Close();
            // Closing ends live mode and clears the open flag, which returns the station to normal
            // status polling.
            Assert.False(main.myOACIS.bRTMode);
            Assert.False(main.myOACIS.bFormViewRealTimeGV);
        }

        /// <summary>The text a PDF shows, read by pdftotext (Debian's poppler-utils).</summary>
        internal static string PdfText(string val_strPdf)
        {
            // The output file "-" makes pdftotext write the text to standard output. The path is
            // quoted so that spaces in it survive.
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + val_strPdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            // Output is read to the end before WaitForExit, so a full output pipe cannot stall the
            // process while the test waits for it.
            string strText = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return strText;
        }
    }
}
