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
    /// Jobs of the reports, stored graphs and live views (issue 11): the report layout (frmReportSet),
    /// the per-cycle report and overlay, the report viewer, the graph viewer and the real-time GVs.
    /// Each job starts at the station window's menu; a cycle is run by its RUN PROGRAM button on the
    /// device stand-in (stubs/OacisDevice), which runs its program 001.
    /// </summary>
    [Collection("Stations")]
    public class ReportTests : IDisposable
    {
        readonly string strSysDir;
        readonly frmMain main;
        readonly Process device;
        readonly Dialogs dlg = new Dialogs();

        public ReportTests()
        {
            string strRoot = Path.Combine(Path.GetTempPath(), "reptests_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strRoot);
            WriteStations(strRoot, "SIM", "127.0.0.1");
            strSysDir = Path.Combine(strRoot, "SIM");
            foreach (string d in new[] { "configuration", "eventLog", "graph", "program", "report", "resultLast" })
            {
                Directory.CreateDirectory(Path.Combine(strSysDir, d));
            }

            // When a device stand-in already listens on the port, this one exits and that one is used.
            string strDevice = Path.Combine(SrcDir, "..", "stubs", "OacisDevice", "bin", "Debug", "net48", "OacisDevice.exe");
            // (built with --artifacts-path: bin/ElviNia.Tests/debug beside bin/OacisDevice/debug)
            if (!File.Exists(strDevice)) strDevice = Path.Combine(SrcDir, "..", "..", "OacisDevice", "debug", "OacisDevice.exe");
            device = Process.Start(new ProcessStartInfo("mono", "\"" + strDevice + "\"") { UseShellExecute = false, RedirectStandardOutput = true });

            App.lsMain.Clear();
            main = new frmMain(0, "SIM", "127.0.0.1", strSysDir);
            App.lsMain.Add(main);
            main.Show();
            dlg.strPW = main.myOACIS.myLocalConfig.strAdminPW;
            Until(() => main.myOACIS.bConnected && main.myOACIS.strCurrentPrgNo == "001", 20);
        }

        public void Dispose()
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(x => x is frmReportSet || x is frmViewReport || x is frmViewGraph || x is frmViewRealTimeGV).ToArray()) f.Close();
            main.myOACIS.Stop();
            main.AllowExit();
            App.lsMain.Clear();
            dlg.Dispose();
            if (!device.HasExited) device.Kill();
        }

        static bool Until(Func<bool> val_cond, int val_iSec)
        {
            DateTime dtEnd = DateTime.Now.AddSeconds(val_iSec);
            while (!val_cond() && DateTime.Now < dtEnd)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return val_cond();
        }

        static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        void Menu(string val_strItem)
        {
            Get<DevExpress.XtraBars.BarItem>(main, val_strItem).PerformClick();
            Application.DoEvents();
        }

        /// <summary>Presses RUN PROGRAM and waits until the window has shown the cycle's report.</summary>
        string[] RunCycle()
        {
            string strReport = Path.Combine(strSysDir, "report");
            int iBefore = Directory.GetFiles(strReport, "*.pdf", SearchOption.AllDirectories).Length;
            Get<DevExpress.XtraEditors.SimpleButton>(main, "ComOp_btnRunPrg").PerformClick();
            Assert.True(Until(() => Directory.GetFiles(strReport, "*.pdf", SearchOption.AllDirectories).Length > iBefore, 30), "no report after RUN PROGRAM: connected " + main.myOACIS.bConnected + ", " + string.Join(" | ", Directory.GetFiles(Path.Combine(strSysDir, "eventLog"), "*.txt", SearchOption.AllDirectories).Select(File.ReadAllText)));
            return Directory.GetFiles(strReport, "*.*", SearchOption.AllDirectories);
        }

        [Fact]
        public void CycleReport_WritesSvgPngAndPdfWithTheValues_AndOverlayAddsTheCurve()
        {
            Menu("menuView_GraphOverlay");
            string[] arrFiles = RunCycle();

            string strPdf = arrFiles.Single(f => f.EndsWith(".pdf"));
            string strBase = strPdf.Substring(0, strPdf.Length - 4);
            Assert.Contains(strBase + ".svg", arrFiles);
            Assert.Contains(strBase + ".png", arrFiles);
            Assert.StartsWith("001_", Path.GetFileName(strPdf));
            Assert.Contains(DateTime.Now.ToString("yyyy"), strPdf);
            string strText = PdfText(strPdf);
            Assert.Contains("OACIS REPORT", strText);
            Assert.Contains(main.myOACIS.myResult.strSN, strText);
            Assert.Contains(main.myOACIS.arrGVToReport[0].strGVName, strText);
            Assert.Contains(main.myOACIS.myResult.strArrGV[0], strText);

            UC_GraphOverlay ov = Get<UC_GraphOverlay>(main, "myGraphOverlay");
            int iSeries = ov.ChtGraph.Series.Count;
            Assert.Equal("1", ov.LblCnt.Text);
            RunCycle();
            Assert.Equal("2", ov.LblCnt.Text);
            Assert.True(ov.ChtGraph.Series.Count > iSeries);
        }

        /// <summary>The text a PDF shows, read by pdftotext (Debian's poppler-utils).</summary>
        static string PdfText(string val_strPdf)
        {
            Process p = Process.Start(new ProcessStartInfo("pdftotext", "\"" + val_strPdf + "\" -") { UseShellExecute = false, RedirectStandardOutput = true });
            string strText = p.StandardOutput.ReadToEnd();
            p.WaitForExit();
            return strText;
        }
    }
}
