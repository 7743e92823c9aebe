using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using ElviNia;
using Xunit;
using static ElviNia.Tests.AppTests;

namespace ElviNia.Tests
{
    /// <summary>
    /// Jobs of a station's main window (frmMain, issue 8). The window is opened as the launcher
    /// opens it; its poller is stopped so that each test sets the station state itself and lets
    /// the window's own timer step (ThreadMain_Update) show it.
    /// </summary>
    [Collection("Stations")]
    public class MainTests : IDisposable
    {
        readonly string strSysDir;
        readonly frmMain main;

        public MainTests()
        {
            string strRoot = Path.Combine(Path.GetTempPath(), "maintests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strRoot);
            WriteStations(strRoot, "SIM", "127.0.0.1");
            strSysDir = Path.Combine(strRoot, "SIM");
            foreach (string d in new[] { "configuration", "eventLog", "graph", "report", "resultLast" })
            {
                Directory.CreateDirectory(Path.Combine(strSysDir, d));
            }

            App.lsMain.Clear();
            main = new frmMain(0, "SIM", "127.0.0.1", strSysDir);
            App.lsMain.Add(main);
            main.Show();
            Application.DoEvents();
            main.myOACIS.Stop();
        }

        public void Dispose()
        {
            main.AllowExit();
            App.lsMain.Clear();
        }

        T Ctl<T>(string name) { return Get<T>(main, name); }

        void Tick()
        {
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
            Tick();

            Assert.Equal("CONNECTED", Ctl<DevExpress.XtraBars.BarStaticItem>("barConnection").Caption);
            Assert.Equal("HOME: ON", Ctl<DevExpress.XtraBars.BarStaticItem>("barHome").Caption);
            Assert.Equal("STEP: 003", Ctl<DevExpress.XtraBars.BarStaticItem>("barStepNo").Caption);
            Assert.Equal("ReadyForRunning", Ctl<DevExpress.XtraBars.BarStaticItem>("barStatusCode").Caption);
        }

        [Fact]
        public void CycleComplete_CountsPassAndFailByTheReportSetting()
        {
            main.myOACIS.myResult = new OACIS_Result();
            main.myOACIS.myReportSetting.bArrStatusPass[3] = false;
            main.myOACIS.myResult.iFM = -1;
            main.myOACIS.Flag_Result = true;
            Call(main, "ThreadMain_Update");
            main.myOACIS.myResult.iFM = 3;
            main.myOACIS.Flag_Result = true;
            Call(main, "ThreadMain_Update");

            Assert.Equal("00001", Ctl<DevExpress.XtraEditors.LabelControl>("lblTotalPass").Text);
            Assert.Equal("00001", Ctl<DevExpress.XtraEditors.LabelControl>("lblTotalFail").Text);
            Assert.False(main.myOACIS.Flag_Result);
        }

        [Fact]
        public void DOButtons_ShowTheOutputState()
        {
            main.myOACIS.myStatus.bDO3 = true;
            main.myOACIS.myStatus.bDO4 = false;
            Tick();

            Assert.EndsWith(" ON", Ctl<DevExpress.XtraEditors.SimpleButton>("ComDO_btn03").Text);
            Assert.EndsWith(" OFF", Ctl<DevExpress.XtraEditors.SimpleButton>("ComDO_btn04").Text);
        }

        [Fact]
        public void OffLine_MenuStopsCommands()
        {
            Ctl<DevExpress.XtraBars.BarCheckItem>("menuTool_SetAsOffLine").Checked = true;

            Assert.False(main.myOACIS.bMainConnectionToOACIS_Enabled);
            Assert.True(main.myOACIS.bOffLine);
        }

        [Fact]
        public void LayoutData_MenuGivesTheWholeCentreToTheData()
        {
            Ctl<DevExpress.XtraBars.BarButtonItem>("menuView_MainLayoutData").PerformClick();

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

            frmViewData f = new frmViewData("SIM", strSysDir, "127.0.0.1", 0);
            f.Show();
            Assert.True(main.myOACIS.bFormViewData);
            Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "cmbPrgNo").Text = "001";
            Call(f, "BtnSearch_Click", null, EventArgs.Empty);

            Assert.Equal(1, Get<DataSet>(f, "GdsData").Tables[0].Rows.Count);
            f.Close();
            Assert.False(main.myOACIS.bFormViewData);
        }
    }
}
