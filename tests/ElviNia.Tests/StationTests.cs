using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using ElviNia;
using static ElviNia.Tests.AppTests;

namespace ElviNia.Tests
{
    /// <summary>
    /// One station SIM at 127.0.0.1 under a new root folder, with its main window shown as frmApp
    /// shows it, and the device stand-in (OacisDevice.exe beside the tests) started for it. The
    /// Dialogs helper answers the admin password with the station's own.
    /// </summary>
    public abstract class StationTests : IDisposable
    {
        protected readonly string strSysDir;
        protected readonly frmMain main;
        protected readonly Process device;
        protected readonly Dialogs dlg = new Dialogs();

        protected StationTests(string val_strRootPrefix, params string[] val_strDirs)
        {
            string strRoot = Path.Combine(Path.GetTempPath(), val_strRootPrefix + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(strRoot);
            WriteStations(strRoot, "SIM", "127.0.0.1");
            strSysDir = Path.Combine(strRoot, "SIM");
            foreach (string d in val_strDirs)
            {
                Directory.CreateDirectory(Path.Combine(strSysDir, d));
            }

            device = StartDevice();

            App.lsMain.Clear();
            main = new frmMain(0, "SIM", "127.0.0.1", strSysDir);
            App.lsMain.Add(main);
            main.Show();
            dlg.strPW = main.myOACIS.myLocalConfig.strAdminPW;
        }

        /// <summary>Closes the dialogs a test left open, then the station and its device.</summary>
        protected void CloseStation(Func<Form, bool> val_isDialog)
        {
            foreach (Form f in Application.OpenForms.Cast<Form>().Where(val_isDialog).ToArray()) f.Close();
            main.myOACIS.Stop();
            main.AllowExit();
            App.lsMain.Clear();
            dlg.Dispose();
            if (!device.HasExited) device.Kill();
        }

        public abstract void Dispose();

        protected static bool Until(Func<bool> val_cond, int val_iSec)
        {
            DateTime dtEnd = DateTime.Now.AddSeconds(val_iSec);
            while (!val_cond() && DateTime.Now < dtEnd)
            {
                Application.DoEvents();
                System.Threading.Thread.Sleep(20);
            }
            return val_cond();
        }

        protected static T Open<T>() where T : Form
        {
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }
    }
}
