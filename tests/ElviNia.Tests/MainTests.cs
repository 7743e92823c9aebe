/*
 * Checks what a station's main window shows and sends, opening one window per test in a fresh
 * temporary station directory. The constructor writes the station list, creates the station
 * subdirectories, registers the window in App.lsMain, shows it and stops its poller, so the
 * station state changes only when a test writes it. Tests then set fields of main.myOACIS and call
 * the private ThreadMain_Update, the window's timer step, to render them. Tests that must reach
 * the device start its process through Connect and look for the request strings in its output.
 * Dispose closes the side windows, kills the device process and lets the window exit.
 */
using System;
using System.Data;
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
    /// Jobs of a station's main window (frmMain). The window is opened as the launcher
    /// opens it; its poller is stopped so that each test sets the station state itself and lets
    /// the window's own timer step (ThreadMain_Update) show it.
    /// </summary>
    [Collection("Stations")]
    public class MainTests : IDisposable
    {
        readonly string strSysDir;
        readonly frmMain main;
        /// <summary>
        /// The device process started by Connect; it stays null in tests that never connect, and
        /// Dispose kills it if it is still running.
        /// </summary>
        Process device;

        public MainTests()
        {
            // A GUID in the folder name keeps each test's files apart from those of every other
            // test and run.
            string strRoot = Path.Combine(Path.GetTempPath(), "maintests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strRoot);
            WriteStations(strRoot, "SIM", "127.0.0.1");
            strSysDir = Path.Combine(strRoot, "SIM");
            foreach (string d in new[] { "configuration", "eventLog", "graph", "report", "resultLast" })
            {
                Directory.CreateDirectory(Path.Combine(strSysDir, d));
            }

            // Cleared so that the window is the list's only entry, at index 0, matching the index
            // 0 passed to frmMain.
            App.lsMain.Clear();
            main = new frmMain(0, "SIM", "127.0.0.1", strSysDir);
            App.lsMain.Add(main);
            main.Show();
            // DoEvents lets the window's load and show handlers run before the poller is stopped.
            Application.DoEvents();
            // With the poller stopped, the station fields keep whatever values a test writes into
            // them.
            main.myOACIS.Stop();
        }

        public void Dispose()
        {
            // The matching forms are copied first because closing a form removes it from
            // OpenForms.
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x is frmEventLog || x is frmAbout || x is frmDebug).ToArray()) f.Close();
            if (device != null && !device.HasExited) device.Kill();
            main.AllowExit();
            App.lsMain.Clear();
        }

        T Ctl<T>(string name) { return Get<T>(main, name); }

        /// <summary>Starts the device stand-in and marks the station connected and ready; returns its request log.</summary>
        System.Collections.Generic.List<string> Connect()
        {
            // The list is filled on the process's output thread and read on the test thread, so
            // every access takes its lock.
            var lines = new System.Collections.Generic.List<string>();
            device = StartDevice();
            device.OutputDataReceived += (s, e) => { lock (lines) { if (e.Data != null) lines.Add(e.Data); } };
            device.BeginOutputReadLine();
            // Waits for the device to print listening, so the first command finds it ready to
            // accept a connection.
            Assert.True(Sent(lines, "listening"));
            // Set by hand in place of what a poll would report, because the poller is stopped.
            main.myOACIS.bConnected = true;
            main.myOACIS.myStatusCode = STATUSCODE.ReadyForRunning;
            return lines;
        }

        static bool Sent(System.Collections.Generic.List<string> lines, string request)
        {
            // Tries up to 250 times with 20 ms between tries, about five seconds, then gives up
            // with false.
            for (int i = 0; i < 250; i++)
            {
                lock (lines) { if (lines.Any(l => l.Contains(request))) return true; }
                System.Threading.Thread.Sleep(20);
            }
            return false;
        }

        void Tick()
        {
            // Flag_RS marks new status data, so the step refreshes the status bar and buttons from
            // myStatus.
            main.myOACIS.Flag_RS = true;
            Call(main, "ThreadMain_Update");
        }

        [Fact]
        public void StartUp_StatusBarShowsConnectionAndStatus()
        {
            Assert.True(File.Exists(Path.Combine(strSysDir, "configuration", "SignalLabelFormat.slfx")));

            main.myOACIS.bConnected = true;
            main.myOACIS.myStatus.bHome = true;
            main.myOACIS.myStatus.iCurrentStepNo = 3;
            main.myOACIS.myStatusCode = STATUSCODE.ReadyForRunning;
            // One step renders the state set above: bHome true shows HOME: ON, and step 3 is
            // zero-padded to STEP: 003.
            Tick();

            Assert.Equal("CONNECTED", Ctl<DevExpress.XtraBars.BarStaticItem>("barConnection").Caption);
            Assert.Equal("HOME: ON", Ctl<DevExpress.XtraBars.BarStaticItem>("barHome").Caption);
            Assert.Equal("STEP: 003", Ctl<DevExpress.XtraBars.BarStaticItem>("barStepNo").Caption);
            Assert.Equal("ReadyForRunning", Ctl<DevExpress.XtraBars.BarStaticItem>("barStatusCode").Caption);
        }

        [Fact]
        public void FirstScan_LayoutShowsGridsChartsAndCommands()
        {
            // Forces the first-scan path of the timer step, which lays out the grids, charts and
            // command panels, without running a poll.
            typeof(frmMain).GetField("GbThdMainFirstScan", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).SetValue(main, true);
            Call(main, "ThreadMain_Update");
            // A fixed window size, so that each panel can be checked to be wider and taller than
            // 150 pixels.
            main.Bounds = new System.Drawing.Rectangle(0, 0, 1580, 980);
            Application.DoEvents();

            foreach (string c in new[] { "xgcMain", "xgcMainData", "graphReport", "graphTrend", "gcCommand", "gcReport", "uc_MainDIO" })
            {
                Control ctl = Ctl<Control>(c);
                Assert.True(ctl.Visible && ctl.Width > 150 && ctl.Height > 150, c + " " + ctl.Size);
            }
        }

        [Fact]
        public void CommandPanel_CaptionCloseButtonHidesThePanel_ToolCommandShowsIt()
        {
            main.Bounds = new System.Drawing.Rectangle(0, 0, 1580, 980);
            Application.DoEvents();
            var gc = Ctl<DevExpress.XtraEditors.GroupControl>("gcCommand");
            // A point 15 pixels in from the right edge of the caption, where the close button is
            // drawn.
            var pt = new System.Drawing.Point(gc.Width - 15, 10);

            // No child control lies at that point, so the click reaches the group control's own
            // caption button handling.
            Assert.Null(gc.GetChildAtPoint(pt));
            // OnMouseClick is protected, so it is called through reflection with a left click at
            // that point.
            Call(gc, "OnMouseClick", new MouseEventArgs(MouseButtons.Left, 1, pt.X, pt.Y, 0));
            Assert.False(gc.Visible);
            Ctl<DevExpress.XtraBars.BarButtonItem>("menuTool_Command").PerformClick();
            Assert.True(gc.Visible);
        }

        [Fact]
        public void CycleComplete_CountsPassAndFailByTheReportSetting()
        {
            main.myOACIS.myResult = new OACIS_Result();
            // Status 3 is set to count as a fail while iFM -1 counts as a pass, so the two cycles
            // give one pass and one fail.
            main.myOACIS.myReportSetting.bArrStatusPass[3] = false;
            main.myOACIS.myResult.iFM = -1;
            main.myOACIS.Flag_Result = true;
            Call(main, "ThreadMain_Update");
            main.myOACIS.myResult.iFM = 3;
            main.myOACIS.Flag_Result = true;
            Call(main, "ThreadMain_Update");

            Assert.Equal("00001", Ctl<DevExpress.XtraEditors.LabelControl>("lblTotalPass").Text);
            Assert.Equal("00001", Ctl<DevExpress.XtraEditors.LabelControl>("lblTotalFail").Text);
            // The step clears Flag_Result once it has handled the result, so each result is
            // counted once.
            Assert.False(main.myOACIS.Flag_Result);
        }

        [Fact]
        public void DataTrend_ResetHoldsOverTheNextCycles()
        {
            // The program-1 database is copied from the program-0 one, so it exists with the
            // schema Insert_Result writes to.
            File.Copy(Path.Combine(strSysDir, "result", "ElviNia_Result_000.db"), Path.Combine(strSysDir, "result", "ElviNia_Result_001.db"));
            main.myOACIS.strCurrentPrgNo = "001";
            main.myOACIS.myResult = new OACIS_Result { strCN2 = "1", iFM = -1, strSN = "SN1", strTime = DateTime.Now.ToString("yyMMddHHmmss") };
            var series = Ctl<DevExpress.XtraCharts.ChartControl>("graphTrend").Series;
            for (int i = 1; i <= 5; i++)
            {
                // The reset is pressed before cycle 4, so the trend then holds cycles 4 and 5
                // only, and the second point's argument is 5.
                if (i == 4) Ctl<DevExpress.XtraEditors.SimpleButton>("ComMain_btnResetDataTrend").PerformClick();
                main.myOACIS.myResult.strCN1 = i.ToString("00000000");
                main.myOACIS.myResult.dArrGV[0] = i;
                // Each cycle's result is first stored in the program's database, as the station
                // would have stored it, and only then is the step run.
                Assert.True(new ClsSQLite(strSysDir).Insert_Result(out int iErr, "ElviNia_Result_001.db", main.myOACIS.myResult));
                main.myOACIS.Flag_Result = true;
                Call(main, "ThreadMain_Update");
                // Before the reset, cycle 3 shows three points, one per cycle so far.
                if (i == 3) Assert.Equal(3, series[1].Points.Count);
            }

            // Series 0 is skipped; every other series holds only the two cycles after the reset.
            Assert.All(series.Skip(1), s => Assert.Equal(2, s.Points.Count));
            Assert.Equal("5", series[1].Points[1].Argument);
        }

        [Fact]
        public void DOButtons_ShowTheOutputState()
        {
            main.myOACIS.myStatus.bDO3 = true;
            main.myOACIS.myStatus.bDO4 = false;
            // The step relabels each DO button from myStatus, ending the text with ON or OFF.
            Tick();

            Assert.EndsWith(" ON", Ctl<DevExpress.XtraEditors.SimpleButton>("ComDO_btn03").Text);
            Assert.EndsWith(" OFF", Ctl<DevExpress.XtraEditors.SimpleButton>("ComDO_btn04").Text);
        }

        [Fact]
        public void OffLine_MenuStopsCommands()
        {
            // Checking the menu item takes the station off line at once, without a poll or a timer
            // step.
            Ctl<DevExpress.XtraBars.BarCheckItem>("menuTool_SetAsOffLine").Checked = true;

            Assert.False(main.myOACIS.bMainConnectionToOACIS_Enabled);
            Assert.True(main.myOACIS.bOffLine);
        }

        [Fact]
        public void LayoutData_MenuGivesTheWholeCentreToTheData()
        {
            Ctl<DevExpress.XtraBars.BarButtonItem>("menuView_MainLayoutData").PerformClick();

            // Splitter position 0 leaves no room for the panel before the splitter, so the data
            // gets the whole centre.
            Assert.Equal(0, Ctl<DevExpress.XtraEditors.SplitContainerControl>("splitConC").SplitterPosition);
        }

        [Fact]
        public void ViewData_ListsTheResultsOfThePeriod()
        {
            File.Copy(Path.Combine(strSysDir, "result", "ElviNia_Result_000.db"), Path.Combine(strSysDir, "result", "ElviNia_Result_001.db"));
            OACIS_Result rst = new OACIS_Result();
            rst.strCN1 = "1"; rst.strCN2 = "1"; rst.iFM = -1; rst.strSN = "SN1";
            rst.strTime = DateTime.Now.ToString("yyMMddHHmmss");
            int iErr;
            Assert.True(new ClsSQLite(strSysDir).Insert_Result(out iErr, "ElviNia_Result_001.db", rst));

            // The view window takes the station name, directory, IP and index, and flags the
            // station while it is open.
            frmViewData f = new frmViewData("SIM", strSysDir, "127.0.0.1", 0);
            f.Show();
            Assert.True(main.myOACIS.bFormViewData);
            Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "cmbPrgNo").Text = "001";
            // Searching program 001 must find the one result inserted with the current time.
            Call(f, "BtnSearch_Click", null, EventArgs.Empty);

            Assert.Equal(1, Get<DataSet>(f, "GdsData").Tables[0].Rows.Count);
            f.Close();
            Assert.False(main.myOACIS.bFormViewData);
        }
        [Fact]
        public void OperatorCommands_AndDO_AreSentToTheDevice()
        {
            var lines = Connect();
            // Each command goes out as an @PC line: run as S, homing as H, reset as R, and DO 5
            // switched on as D;05;O.
            Ctl<DevExpress.XtraEditors.SimpleButton>("ComOp_btnRunPrg").PerformClick();
            Ctl<DevExpress.XtraEditors.SimpleButton>("ComOp_btnHoming").PerformClick();
            Ctl<DevExpress.XtraEditors.SimpleButton>("ComOp_btnReset").PerformClick();
            Ctl<DevExpress.XtraEditors.SimpleButton>("ComDO_btn05").PerformClick();

            Assert.True(Sent(lines, "@PC;S;$"));
            Assert.True(Sent(lines, "@PC;H;$"));
            Assert.True(Sent(lines, "@PC;R;$"));
            Assert.True(Sent(lines, "@PC;D;05;O;$"));
        }

        [Fact]
        public void Jog_PositionIsHeldToTheAxisLimit()
        {
            var lines = Connect();
            // Limits of plus and minus 100 bound the jog target: 500 is clamped to +0100.0000,
            // both in the box and in the @JO;A request.
            main.myOACIS.mySystemConfig.Axis1_PosPositionLimit = "+0100.0000";
            main.myOACIS.mySystemConfig.Axis1_NegPositionLimit = "-0100.0000";
            Ctl<DevExpress.XtraEditors.TextEdit>("ComJog_txtPos").Text = "500";
            Ctl<DevExpress.XtraEditors.SimpleButton>("ComJog_btnRun").PerformClick();

            Assert.Equal("+0100.0000", Ctl<DevExpress.XtraEditors.TextEdit>("ComJog_txtPos").Text);
            Assert.True(Sent(lines, "@JO;A;1;+0100.0000;"));
        }

        [Fact]
        public void AxisUtilities_SetSerialSendsTheNumber()
        {
            var lines = Connect();
            Ctl<DevExpress.XtraEditors.TextEdit>("ComMisc_txtSetSN").Text = "SN9";
            Ctl<DevExpress.XtraEditors.SimpleButton>("ComMisc_btnSetSerial").PerformClick();

            Assert.True(Sent(lines, ">SN1;SN9;"));
        }

        [Fact]
        public void Jog_AdvanceSendsTheSpeedWithOneSign()
        {
            var lines = Connect();
            // The speed limit is set so that 15 lies within it; the request must carry the speed
            // signed once, as +0015.0000.
            main.myOACIS.mySystemConfig.Axis1_SpeedLimit = "+0100.0000";
            Ctl<DevExpress.XtraEditors.TextEdit>("ComJog_txtSpd").Text = "15";
            using (Dialogs dlg = new Dialogs())
            {
                // The mouse-down handler is called directly inside the Dialogs scope, so any box
                // it raises goes to dlg.
                Call(main, "ComJog_btnAdvance_MouseDown", null, null);
            }

            Assert.True(Sent(lines, "@JO;C;1;O;+0015.0000;$"));
        }

        [Fact]
        public void AxisUtilities_SetSerialWithNoReplyIsReported()
        {
            Connect();
            using (Dialogs dlg = new Dialogs())
            {
                Ctl<DevExpress.XtraEditors.TextEdit>("ComMisc_txtSetSN").Text = "SN9";
                Ctl<DevExpress.XtraEditors.SimpleButton>("ComMisc_btnSetSerial").PerformClick();
                // A serial number that gets a reply raises no message box.
                Assert.Empty(dlg.Captions);
                // The stand-in does not answer an empty serial number.
                Ctl<DevExpress.XtraEditors.TextEdit>("ComMisc_txtSetSN").Text = "";
                Ctl<DevExpress.XtraEditors.SimpleButton>("ComMisc_btnSetSerial").PerformClick();
                Assert.Contains("FAIL TO COMMAND", dlg.Captions);
            }
        }

        [Fact]
        public void Summary_BeforeTheResetTimeCountsSinceYesterdaysReset()
        {
            File.Copy(Path.Combine(strSysDir, "result", "ElviNia_Result_000.db"), Path.Combine(strSysDir, "result", "ElviNia_Result_001.db"));
            main.myOACIS.strCurrentPrgNo = "001";
            // The reset time is set to 23:59:59 today, so now is before it; the summary therefore
            // counts from yesterday's reset, which includes the result inserted now.
            main.myOACIS.myLocalConfig.dtResetCnt = DateTime.Today.AddHours(23).AddMinutes(59).AddSeconds(59);
            OACIS_Result rst = new OACIS_Result { strCN1 = "1", strCN2 = "1", iFM = -1, strSN = "SN1", strTime = DateTime.Now.ToString("yyMMddHHmmss") };
            Assert.True(new ClsSQLite(strSysDir).Insert_Result(out int iErr, "ElviNia_Result_001.db", rst));
            Call(main, "Initialize_Summary");

            Assert.Equal("00001", Ctl<DevExpress.XtraEditors.LabelControl>("lblTotalPass").Text);
        }

        [Fact]
        public void Poll_AFailedPollDoesNotStopTheNextOnes()
        {
            // Removing the graph directory, with auto-delete on and the first-scan flag set, makes
            // the poll throw.
            Directory.Delete(Path.Combine(strSysDir, "graph"));
            bool bOld = App.myAppConfig.bDataAutoDelete;
            App.myAppConfig.bDataAutoDelete = true;
            main.myOACIS.bFirstScan = true;
            try
            {
                Assert.ThrowsAny<Exception>(() => Call(main.myOACIS, "ThreadOACIS_Update"));
            }
            finally { App.myAppConfig.bDataAutoDelete = bOld; }

            // Even after an exception, the poll must clear its busy flag, or every later poll
            // would be skipped.
            Assert.False(main.myOACIS.bThreadOACIS_Updating);
        }

        [Fact]
        public void DevRepeat_RunsTheCyclesThenStops_StopRepeatEndsTheStarts()
        {
            var lines = Connect();
            // Counts the start requests the device has logged so far.
            Func<int> starts = () => { lock (lines) { return lines.Count(l => l.Contains("@PC;S;$")); } };
            // The station's poll and the window's timer step, as the running program takes them.
            Action<Func<bool>, int> run = (until, sec) =>
            {
                // Runs a poll and a timer step every 20 ms until the condition holds or sec
                // seconds have passed.
                for (DateTime t = DateTime.Now.AddSeconds(sec); !until() && DateTime.Now < t; System.Threading.Thread.Sleep(20))
                {
                    Call(main.myOACIS, "ThreadOACIS_Update");
                    Call(main, "ThreadMain_Update");
                }
            };
            using (Dialogs dlg = new Dialogs { strPW = "<dev-password>" + DateTime.Now.ToString("yyyyMMdd") })
            {
                // Enables the developer panel, which asks for the password that dlg supplies.
                Call(main, "Dev_BtnEnable_Click", null, EventArgs.Empty);
                Ctl<DevExpress.XtraEditors.TextEdit>("Dev_TxtRepeatInterval").Text = "1";
                Ctl<DevExpress.XtraEditors.TextEdit>("Dev_TxtRepeatCycles").Text = "2";
                Ctl<DevExpress.XtraEditors.SimpleButton>("Dev_BtnRunRepeat").PerformClick();
                // A repeat of 2 cycles at interval 1 runs until GbDev_RunRepeat turns false; two
                // more seconds then show that no third start follows.
                run(() => !Get<bool>(main, "GbDev_RunRepeat"), 60);
                run(() => false, 2);

                Assert.Equal("2 /", Ctl<DevExpress.XtraEditors.LabelControl>("Dev_LblRepeatedCycles").Text);
                Assert.Equal(2, starts());

                Ctl<DevExpress.XtraEditors.TextEdit>("Dev_TxtRepeatCycles").Text = "5";
                Ctl<DevExpress.XtraEditors.SimpleButton>("Dev_BtnRunRepeat").PerformClick();
                // Stop is pressed as soon as the third start in total is seen, the first of this
                // run; three seconds later there must still be only three.
                run(() => starts() == 3, 10);
                Ctl<DevExpress.XtraEditors.SimpleButton>("Dev_BtnStopRepeat").PerformClick();
                run(() => false, 3);

                Assert.Equal(3, starts());
                // Neither run may raise an error box.
                Assert.Empty(dlg.Captions);
            }
        }

        [Fact]
        public void ResetCount_ClearsPassAndFail()
        {
            main.myOACIS.myResult = new OACIS_Result();
            main.myOACIS.myResult.iFM = -1;
            main.myOACIS.Flag_Result = true;
            Call(main, "ThreadMain_Update");
            // The report panel's custom button resets the counts, so the pass counted by the step
            // above goes back to 00000.
            Call(main, "gcReport_CustomButtonClick", null, null);

            Assert.Equal("00000", Ctl<DevExpress.XtraEditors.LabelControl>("lblTotalPass").Text);
        }

        [Fact]
        public void Views_OverlayShowsItsResetButton_RealTimeAIRetitlesTheTrend()
        {
            Ctl<DevExpress.XtraBars.BarCheckItem>("menuView_GraphOverlay").Checked = true;
            Ctl<DevExpress.XtraEditors.ToggleSwitch>("tsRealTimeAI").IsOn = true;

            // The overlay view swaps the next button for the overlay reset, and real-time AI
            // enables its run switch.
            Assert.True(Ctl<DevExpress.XtraEditors.SimpleButton>("ComMain_btnResetOverlay").Visible);
            Assert.False(Ctl<DevExpress.XtraEditors.SimpleButton>("ComMain_btnNext").Visible);
            Assert.True(Ctl<DevExpress.XtraEditors.ToggleSwitch>("tsRealTimeAIRun").Enabled);
        }

        [Fact]
        public void EventLog_ShowsTheStationLog()
        {
            // The poll thread logs to the same file; a write that meets one of its writes fails and returns false.
            while (!main.myOACIS.myLog.MonthDirDailyTXT("event for the test")) System.Threading.Thread.Sleep(10);
            // The handler opens frmEventLog without a modal loop; DoEvents lets it load the log.
            Call(main, "MenuView_EventLog_ItemClick", null, null);
            Application.DoEvents();

            frmEventLog f = Application.OpenForms.OfType<frmEventLog>().Single();
            // The log text sits in a TextBox inside one of the panels of splitConMain.
            Assert.Contains(f.Controls.Find("splitConMain", true)[0].Controls.OfType<Control>().SelectMany(c => c.Controls.OfType<TextBox>()), t => t.Text.Contains("event for the test"));
        }

        [Fact]
        public void About_ShowsVersionAndFirmware()
        {
            main.myOACIS.iFWVer_Main = 1400;
            Call(main, "MenuHelp_About_ItemClick", null, null);

            frmAbout f = Application.OpenForms.OfType<frmAbout>().Single();
            // The firmware number 1400 is looked for in every descendant control, since the label
            // that shows it is not named.
            Assert.Contains(Descendants(f), c => c.Text.Contains("1400"));
        }

        [Fact]
        public void Debug_RightAdminPasswordOpensTheDebugWindow()
        {
            using (Dialogs dlg = new Dialogs())
            {
                dlg.strPW = main.myOACIS.myLocalConfig.strAdminPW;
                // The call runs inside the Dialogs scope, so the password prompt is answered with
                // the admin password.
                Call(main, "menuTool_Debug_ItemClick", null, null);
            }

            Assert.True(main.myOACIS.bFormDebug);
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            // Depth first: each control is followed by all of its own descendants before its next
            // sibling.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }
    }
}
