using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using System.Xml.Serialization;
using ElviNia;
using Xunit;

namespace ElviNia.Tests
{
    /// <summary>
    /// Jobs of the launcher window (frmApp), driven through the program's own forms.
    /// A station root with SIM / 127.0.0.1 is prepared the way the program's EDIT dialog writes it.
    /// </summary>
    [Collection("Stations")]
    public class AppTests : IDisposable
    {
        // ElviNiaDefault and help are shipped beside the program, and so beside the tests.
        internal static readonly string SrcDir = AppDomain.CurrentDomain.BaseDirectory;

        /// <summary>
        /// Unique per test: the GUID in "N" format is 32 hex digits without hyphens, so parallel or
        /// leftover runs never share a folder.
        /// </summary>
        readonly string strRunDir;
        readonly string strRootDir;
        readonly string strOldCwd = Environment.CurrentDirectory;

        public AppTests()
        {
            strRunDir = Path.Combine(Path.GetTempPath(), "apptests_" + Guid.NewGuid().ToString("N"));
            strRootDir = Path.Combine(strRunDir, "root");
            Directory.CreateDirectory(strRootDir);
            Environment.CurrentDirectory = strRunDir;
            // Backslashes are doubled for JSON, so C:\Tmp\root is stored as C:\\Tmp\\root; no
            // other characters are escaped.
            File.WriteAllText("OACISRootDir.json", "{\"strRootDir\":\"" + strRootDir.Replace("\\", "\\\\") + "\"}");
            WriteStations(strRootDir, "SIM", "127.0.0.1");
            WriteXml(Path.Combine(strRootDir, "AppLanguage.xml"), new AppLanguage());
            WriteXml(Path.Combine(strRootDir, "AppConfig.xml"), new AppConfig());
            // App.lsMain is static, so it is emptied here and the single-window asserts count only
            // windows opened by this test.
            App.lsMain.Clear();
        }

        public void Dispose()
        {
            // Iterates a snapshot array rather than the live static list.
            foreach (frmMain f in App.lsMain.ToArray()) { f.AllowExit(); }
            App.lsMain.Clear();
            Environment.CurrentDirectory = strOldCwd;
        }

        /// <summary>
        /// Clone copies only the table schema of the template, so the written OACISCenter.xml holds
        /// exactly one row: column 0 is the station name and column 1 its IP.
        /// </summary>
        internal static void WriteStations(string val_strRoot, string val_strName, string val_strIP)
        {
            DataSet ds = App.myDataSetTemplate.dsOACISCenter.Clone();
            DataRow dr = ds.Tables[0].NewRow();
            dr[0] = val_strName;
            dr[1] = val_strIP;
            ds.Tables[0].Rows.Add(dr);
            ds.WriteXml(Path.Combine(val_strRoot, "OACISCenter.xml"));
            // The launcher copies the station defaults from <exe>\ElviNiaDefault; under the test
            // runner the exe is the runner, so the station gets them from src beforehand.
            string strSys = Path.Combine(val_strRoot, val_strName);
            Directory.CreateDirectory(Path.Combine(strSys, "reportSetting"));
            Directory.CreateDirectory(Path.Combine(strSys, "result"));
            foreach (string f in new[] { "reportSetting/UseProgramFormat.rpux", "reportSetting/ReportSetting.rpsx", "result/ElviNia_Result_000.db" })
            {
                // Overwrite is true, so copying onto files already present in the station folder
                // does not throw.
                File.Copy(Path.Combine(SrcDir, "ElviNiaDefault", f), Path.Combine(strSys, f), true);
            }
        }

        /// <summary>
        /// Looks the method up by name, including non-public ones. A missing name gives null and a
        /// NullReferenceException, an overloaded name throws AmbiguousMatchException, and
        /// exceptions from the handler arrive wrapped in TargetInvocationException.
        /// </summary>
        internal static object Call(object o, string m, params object[] args)
        {
            return o.GetType().GetMethod(m, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).Invoke(o, args);
        }

        internal static T Get<T>(object o, string f)
        {
            // Reads fields only, not properties; a wrong T fails with InvalidCastException.
            return (T)o.GetType().GetField(f, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(o);
        }

        /// <summary>Starts the device stand-in (OacisDevice.exe beside the tests); when one already listens on the port, this one exits and that one is used.</summary>
        internal static System.Diagnostics.Process StartDevice()
        {
            // The path is quoted so a folder with spaces reaches mono as one argument;
            // UseShellExecute must be false for output redirection.
            return System.Diagnostics.Process.Start(new System.Diagnostics.ProcessStartInfo("mono", "\"" + Path.Combine(SrcDir, "OacisDevice.exe") + "\"") { UseShellExecute = false, RedirectStandardOutput = true });
        }

        frmApp StartApp()
        {
            // Show followed by DoEvents lets queued load and layout messages run before the caller
            // inspects the window.
            frmApp app = new frmApp();
            app.Show();
            Application.DoEvents();
            return app;
        }

        [Fact]
        public void Start_OpensOneTileAndOneStationWithItsFolders()
        {
            frmApp app = StartApp();

            // One station row in OACISCenter.xml should yield exactly one station window and one
            // tile.
            Assert.Single(App.lsMain);
            Assert.Single(Get<System.Collections.Generic.List<UC_OACIS>>(app, "lsOACIS_UC"));
            foreach (string d in new[] { "configuration", "eventLog", "graph", "program", "report", "reportSetting", "result", "resultBackUp", "resultLast", "teachingCurve", "calibration" })
            {
                Assert.True(Directory.Exists(Path.Combine(strRootDir, "SIM", d)), d);
            }
            app.Close();
        }

        [Fact]
        public void TileFollowsTheStationConnection()
        {
            frmApp app = StartApp();
            UC_OACIS tile = Get<System.Collections.Generic.List<UC_OACIS>>(app, "lsOACIS_UC")[0];

            // The connection flag is flipped by hand and the update handler is called directly, so
            // the tile colour is compared for both states without a device.
            App.lsMain[0].myOACIS.bConnected = true;
            Call(app, "ThreadOACISCenter_Update");
            Color colOn = tile.lblName.Appearance.BackColor;
            App.lsMain[0].myOACIS.bConnected = false;
            Call(app, "ThreadOACISCenter_Update");

            Assert.NotEqual(colOn, tile.lblName.Appearance.BackColor);
            app.Close();
        }

        [Fact]
        public void Start_WithNoStations_EditLiesInTheShownPart()
        {
            // Writes a station list with the schema but zero rows.
            App.myDataSetTemplate.dsOACISCenter.Clone().WriteXml(Path.Combine(strRootDir, "OACISCenter.xml"));
            frmApp app = StartApp();

            Control btnEdit = Get<Control>(app, "btnEdit");
            Rectangle r = btnEdit.Bounds;
            // Each parent up to the form clips it: EDIT must lie inside every one of them.
            for (Control c = btnEdit.Parent; c != null; r.Offset(c.Location), c = c.Parent)
            {
                Assert.True(c.ClientRectangle.Contains(r), c.Name + " " + c.ClientRectangle + " does not hold EDIT at " + r);
            }
            app.Close();
        }

        [Fact]
        public void Edit_SaveWritesRootDirStationListAndLanguage()
        {
            string strNewRoot = Path.Combine(strRunDir, "root2");
            Directory.CreateDirectory(strNewRoot);
            DataSet ds = App.myDataSetTemplate.dsOACISCenter.Clone();
            ds.ReadXml(Path.Combine(strRootDir, "OACISCenter.xml"));
            DataRow dr = ds.Tables[0].NewRow();
            dr[0] = "SIM2";
            dr[1] = "127.0.0.2";
            ds.Tables[0].Rows.Add(dr);

            // A second station row is added in memory only; the save must write both rows to the
            // new root.
            frmAppEdit edit = new frmAppEdit(ds);
            edit.Show();
            Get<DevExpress.XtraEditors.ButtonEdit>(edit, "txtRootDir").Text = strNewRoot;
            edit.dsOACISCenterTemp = ds;
            Call(edit, "BtnSave_Click", null, EventArgs.Empty);

            Assert.Equal(DialogResult.OK, edit.DialogResult);
            // The dialog rewrites OACISRootDir.json in the current (run) directory with the new
            // root.
            Assert.Contains("root2", File.ReadAllText("OACISRootDir.json"));
            DataSet back = App.myDataSetTemplate.dsOACISCenter.Clone();
            back.ReadXml(Path.Combine(strNewRoot, "OACISCenter.xml"));
            Assert.Equal(2, back.Tables[0].Rows.Count);
            Assert.True(File.Exists(Path.Combine(strNewRoot, "AppLanguage.xml")));
            edit.Close();
        }

        [Fact]
        public void Edit_DeleteInASortedListDeletesTheFocusedStation()
        {
            DataSet ds = App.myDataSetTemplate.dsOACISCenter.Clone();
            ds.ReadXml(Path.Combine(strRootDir, "OACISCenter.xml"));
            DataRow dr = ds.Tables[0].NewRow();
            dr[0] = "SIM2";
            dr[1] = "127.0.0.2";
            ds.Tables[0].Rows.Add(dr);

            frmAppEdit edit = new frmAppEdit(ds);
            edit.Show();
            var gv = Get<DevExpress.XtraGrid.Views.Grid.GridView>(edit, "xgvApp");
            // Sorting descending puts SIM2 at row handle 0 although it is the second DataTable
            // row. Deleting by table index instead of the focused row would therefore remove SIM
            // and fail the assert.
            gv.Columns[0].SortOrder = DevExpress.Data.ColumnSortOrder.Descending;
            gv.FocusedRowHandle = 0;
            Assert.Equal("SIM2", gv.GetFocusedRowCellValue(gv.Columns[0]));
            Call(edit, "DELETE_Click", null, EventArgs.Empty);

            Assert.Equal(new object[] { "SIM" }, edit.dsOACISCenterTemp.Tables[0].Rows.Cast<DataRow>().Select(r => r[0]));
            edit.Close();
        }

        [Fact]
        public void Edit_TwoDeletesInARowDeleteTheRowShownFocused()
        {
            DataSet ds = App.myDataSetTemplate.dsOACISCenter.Clone();
            // Unsorted, the grid shows BETA, ALPHA, SIM. The first delete removes BETA, and focus
            // at handle 0 then shows ALPHA, which the second delete must remove, leaving only SIM.
            string[] strNames = { "BETA", "ALPHA", "SIM" };
            for (int i = 0; i < strNames.Length; i++)
            {
                DataRow dr = ds.Tables[0].NewRow();
                dr[0] = strNames[i];
                dr[1] = "127.0.0." + (i + 1);
                ds.Tables[0].Rows.Add(dr);
            }
            ds.WriteXml(Path.Combine(strRootDir, "OACISCenter.xml"));
            App.myRootDir = new RootDir { strRootDir = strRootDir };

            frmAppEdit edit = new frmAppEdit(ds);
            edit.Show();
            var gv = Get<DevExpress.XtraGrid.Views.Grid.GridView>(edit, "xgvApp");
            gv.FocusedRowHandle = 0;
            Call(edit, "DELETE_Click", null, EventArgs.Empty);
            Call(edit, "DELETE_Click", null, EventArgs.Empty);

            Assert.Equal(new object[] { "SIM" }, edit.dsOACISCenterTemp.Tables[0].Rows.Cast<DataRow>().Select(r => r[0]));
            edit.Close();
        }

        [Fact]
        public void Edit_SaveRebuildsTheStationsWithNoCanceledPopUp()
        {
            // The device is started before the launcher, so the station has something to poll.
            System.Diagnostics.Process device = StartDevice();
            frmApp app = StartApp();
            // SAVE is pressed once the station has polled its device for a while, with a status
            // left waiting for the station window (the UI thread held past a poll).
            Timer tmr = new Timer { Interval = 3000 };
            // The timer stops itself first, so it fires once. It then holds the UI thread for 500
            // ms, past a poll, before pressing SAVE on whichever EDIT dialog is open. It is a
            // Windows Forms timer, so it ticks on the UI thread while BtnEdit_Click is still
            // running.
            tmr.Tick += (s, e) => { tmr.Stop(); System.Threading.Thread.Sleep(500); Call(Application.OpenForms.OfType<frmAppEdit>().First(), "BtnSave_Click", null, EventArgs.Empty); };
            tmr.Start();
            Call(app, "BtnEdit_Click", null, EventArgs.Empty);
            // The closed station windows get a few seconds to tick.
            for (DateTime t = DateTime.Now.AddSeconds(3); DateTime.Now < t; System.Threading.Thread.Sleep(50)) Application.DoEvents();

            // Pop-ups and every event-log text file under the station are collected before the
            // launcher is closed.
            FrmPopUpMsg[] pops = Application.OpenForms.OfType<FrmPopUpMsg>().ToArray();
            string strLog = string.Concat(Directory.GetFiles(Path.Combine(strRootDir, "SIM", "eventLog"), "*.txt", SearchOption.AllDirectories).Select(File.ReadAllText));
            app.Close();
            // The device is killed only after the launcher has closed, so the stations do not see
            // it vanish mid-test.
            device.Kill();

            Assert.Empty(pops);
            Assert.DoesNotContain("A task was canceled.", strLog);
        }

        [Fact]
        public void Help_ListsTheManualsOfTheHelpFolder()
        {
            // The manuals (PDF) are not in the repo; the window lists the PDFs of the help folder.
            App.strDirPath_Help = Path.Combine(strRunDir, "help");
            Directory.CreateDirectory(App.strDirPath_Help);
            string[] strNames = { "Manual.pdf", "ElviNia Operation Manual.pdf" };
            foreach (string n in strNames)
            {
                // Each manual is a minimal one-page PDF; the second name has spaces and is longer,
                // which tests the column width.
                PdfSharp.Pdf.PdfDocument pdf = new PdfSharp.Pdf.PdfDocument();
                pdf.AddPage();
                pdf.Save(Path.Combine(App.strDirPath_Help, n));
            }
            frmHelp f = new frmHelp();
            f.Show();
            Application.DoEvents();

            // The help form raises this static flag while it is shown.
            Assert.True(App.bFormAppHelp);
            // Each name is listed in a cell shown wide enough to read it.
            DevExpress.XtraGrid.Views.Grid.GridView v = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "feaGdv");
            // The first child control of feaGvc is taken as the grid that actually draws the
            // cells.
            DataGridView dgv = (DataGridView)Get<Control>(f, "feaGvc").Controls[0];
            foreach (string n in strNames)
            {
                // Single fails if a manual appears zero times or more than once in the list.
                int i = Enumerable.Range(0, v.RowCount).Single(r => Convert.ToString(v.GetRowCellValue(r, "Name")) == n);
                // The displayed cell must be at least as wide as the name's measured text in the
                // grid font, so the name is not clipped.
                Assert.True(dgv.GetCellDisplayRectangle(v.Columns["Name"].AbsoluteIndex, i, true).Width >= TextRenderer.MeasureText(n, dgv.Font).Width, n);
            }
            f.Close();
        }

        [Fact]
        public void ErrorCode_ListsTheCodesOfTheHelpFile()
        {
            // Uses the help folder shipped beside the tests, which holds the error-code file.
            App.strDirPath_Help = Path.Combine(SrcDir, "help");
            App.myLanguage = new AppLanguage();
            frmErrCode f = new frmErrCode();
            f.Show();
            Application.DoEvents();

            Assert.True(f.GdsErrCode.Tables[0].Rows.Count > 0);
            f.Close();
        }

        [Fact]
        public void AppConfig_OkWritesAppConfigXml()
        {
            // The config dialog saves under App.myRootDir, so it is pointed at this test's root.
            App.myRootDir = new RootDir();
            App.myRootDir.strRootDir = strRootDir;
            frmAppConfig f = new frmAppConfig();
            f.Show();
            Assert.True(App.bFormAppConfig);
            // Values go through the form's own controls, so the save handler parses them as it
            // would parse user input.
            Get<DevExpress.XtraEditors.TextEdit>(f, "txtDataRetentionDays").Text = "30";
            Get<DevExpress.XtraEditors.CheckEdit>(f, "chkDataAutoDelete").Checked = true;
            Call(f, "BtnSave_Click", null, EventArgs.Empty);

            Assert.Equal(DialogResult.OK, f.DialogResult);
            AppConfig back;
            using (var fs = File.OpenRead(Path.Combine(strRootDir, "AppConfig.xml")))
            {
                // Reads the file back with the same XmlSerializer type to check what was actually
                // written.
                back = (AppConfig)new XmlSerializer(typeof(AppConfig)).Deserialize(fs);
            }
            Assert.Equal(30, back.iDataRetentionDays);
            Assert.True(back.bDataAutoDelete);
            f.Close();
            // Closing the form must clear the flag set at open.
            Assert.False(App.bFormAppConfig);
        }

        [Fact]
        public void Close_ClosesEveryStationAndSavesItsLayout()
        {
            frmApp app = StartApp();
            frmMain main = App.lsMain[0];

            app.Close();
            Application.DoEvents();

            Assert.True(main.IsDisposed || !main.Visible);
            // The station window saves its layout to configuration/MainFormSet.json when it
            // closes.
            Assert.True(File.Exists(Path.Combine(strRootDir, "SIM", "configuration", "MainFormSet.json")));
        }

        static void WriteXml<T>(string val_strPath, T val_obj)
        {
            // StreamWriter truncates an existing file, and the using block flushes and closes it
            // before anything else reads it.
            using (StreamWriter sw = new StreamWriter(val_strPath))
            {
                new XmlSerializer(typeof(T)).Serialize(sw, val_obj);
            }
        }
    }
}
