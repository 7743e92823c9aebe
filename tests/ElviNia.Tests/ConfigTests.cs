using System;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using ElviNia;
using Xunit;
using static ElviNia.Tests.AppTests;

namespace ElviNia.Tests
{
    /// <summary>
    /// Jobs of the configuration dialogs: controller system config, user config, local
    /// settings, signal labels and the controller's Ethernet settings. Each starts at the station
    /// window's ribbon, behind the admin password, against the device stand-in on the station's IP.
    /// </summary>
    [Collection("Stations")]
    public class ConfigTests : StationTests
    {
        /// <summary>
        /// The station's configuration folder, where saved .oacx, .uocx, .locx and .slfx files are
        /// looked for and where the old-format files are written.
        /// </summary>
        readonly string strCfgDir;
        /// <summary>
        /// A WinForms timer ticks on the UI thread, so it keeps running inside the message loop of
        /// a modal dialog; that is how the tests act on a dialog while Menu or Call is still
        /// blocked on it.
        /// </summary>
        readonly Timer tmrModal = new Timer { Interval = 50 };
        // What to do with the next modal config form (local settings, signal labels) or file dialog.
        Action<Form> actModal;
        /// <summary>
        /// Full path to type into the next file dialog; while it is null, file dialogs are left
        /// alone.
        /// </summary>
        string strFileToOpen;

        /// <summary>
        /// Waits until the station is connected and has read a system config with a name, so every
        /// test starts from a config read from the controller.
        /// </summary>
        public ConfigTests() : base("cfgtests_", "configuration", "eventLog", "graph", "program", "report", "resultLast")
        {
            strCfgDir = Path.Combine(strSysDir, "configuration");
            Until(() => main.myOACIS.bConnected && main.myOACIS.mySystemConfig.name != null, 20);

            tmrModal.Tick += (s, e) =>
            {
                // Copied to an array first because the handlers close forms, and changing
                // OpenForms while enumerating it would throw.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Only a shown modal form can be the dialog a test is waiting on; owned or
                    // hidden forms are skipped.
                    if (!f.Modal || !f.Visible) continue;
                    if ((f is frmLocalConfig || f is frmSignalLabelConfig) && actModal != null)
                    {
                        // Cleared before the action runs because the action's own message boxes
                        // start another modal loop in which this timer ticks again; without
                        // clearing first, the same action would run twice on the same form.
                        Action<Form> act = actModal;
                        actModal = null;
                        act(f);
                    }
                    else if (f.GetType().FullName.EndsWith("DialogForm") && strFileToOpen != null)
                    {
                        // The file dialog of the runtime: type the file name and press Open.
                        object fd = f.GetType().GetField("owner", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(f);
                        // These are private fields of the runtime's managed file dialog; if a name
                        // does not match, GetField returns null and the tick throws.
                        BindingFlags bf = BindingFlags.Instance | BindingFlags.NonPublic;
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", bf).GetValue(fd)).Text = strFileToOpen;
                        // Cleared before Open is pressed, for the same re-entrancy reason as
                        // actModal.
                        strFileToOpen = null;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", bf).GetValue(fd)).PerformClick();
                    }
                }
            };
            tmrModal.Start();
        }

        /// <summary>
        /// The timer is stopped first so that no modal handling runs while the station's remaining
        /// config forms are being closed.
        /// </summary>
        public override void Dispose()
        {
            tmrModal.Stop();
            CloseStation(x => x is frmSystemConfig || x is frmUserConfig || x is frmEthernetProp);
        }

        /// <summary>
        /// Clicks a ribbon item found by its field name on the main window; any modal dialog it
        /// opens runs to its end inside this call.
        /// </summary>
        void Menu(string val_strItem)
        {
            Get<DevExpress.XtraBars.BarButtonItem>(main, val_strItem).PerformClick();
        }

        static T Ctl<T>(object o, string f) { return Get<T>(o, f); }

        /// <summary>
        /// A wrong password must open nothing; with the admin password, edits are saved to the
        /// controller and to a file, then read back by the station and from the file.
        /// </summary>
        [Fact]
        public void SystemConfig_SavedToControllerAndFile_MainWindowRereadsIt()
        {
            dlg.strPW = "not the password";
            Menu("menuConfig_System");
            Assert.Null(Open<frmSystemConfig>());
            Assert.Contains("Password Error", dlg.Captions);

            dlg.strPW = main.myOACIS.myLocalConfig.strAdminPW;
            Menu("menuConfig_System");
            frmSystemConfig f = Open<frmSystemConfig>();
            Assert.NotNull(f);
            Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text = "CFGT";
            Ctl<UCConfig_Axis>(f, "ucConfig_Axis1").txtSpdLimit.Text = "123.5";
            Ctl<UCConfig_AICh>(f, "ucConfig_AICh2").txtMaxRange.Text = "500";
            Ctl<UCConfig_Encoder>(f, "ucConfig_Encoder1").txtPulseRatio.Text = "2500";
            UCConfig_RS232 rs = Ctl<UCConfig_RS232>(f, "ucConfig_RS232_1");
            rs.cmbBaudRate.SelectedIndex = 3;
            rs.tsEnabled.IsOn = true;
            rs.chkUseFormat.Checked = true;

            // With chkSavePCOnly left as it is, the save goes to the controller as well as to a
            // file, which is what the poller later picks up.
            Call(f, "BtnSave_Click", null, EventArgs.Empty);

            Assert.True(dlg.Captions.Contains("SAVE SYSTEM CONFIG"), string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
            // Single also proves exactly one file was written, named after the config name with
            // the .oacx extension.
            string strFile = Directory.GetFiles(strCfgDir, "CFGT_*.oacx").Single();
            // The station's poller sees the new config date-time in RS and reads UC again.
            Until(() => main.myOACIS.mySystemConfig.name == "CFGT", 10);
            config c = main.myOACIS.mySystemConfig;
            Assert.Equal("CFGT", c.name);
            // The controller holds fixed-width text: 123.5 is stored as sign, four integer digits
            // and four decimals, "+0123.5000"; 500 becomes "+0500.0000".
            Assert.Equal("+0123.5000", c.Axis1_SpeedLimit);
            Assert.Equal("+0500.0000", c.AI2_MaxRange);
            // A pulse ratio of 2500 is stored as seven digits, "0002500", in whichever encoder
            // block, ET1 or EL1, the config marks as in use.
            Assert.Equal("0002500", c.ET1_Use == "Y" ? c.ET1_PulseRatio : c.EL1_PulseRatio);
            Assert.Equal("3", c.RS232Port1_BaudRate);
            Assert.StartsWith("Y", c.RS232Port1_ModeSetting);
            // The main window shows the new configuration's name in its title.
            Until(() => main.Text.Contains("CFGT"), 5);
            Assert.Contains("CFGT", main.Text);

            // Reopened from the file, the dialog shows what was saved, the RS232 format too.
            rs.chkUseFormat.Checked = false;
            Ctl<UCConfig_Axis>(f, "ucConfig_Axis1").txtSpdLimit.Text = "1";
            // Unchecked, Open reads from a file through the file dialog rather than from the
            // controller.
            Ctl<DevExpress.XtraEditors.CheckEdit>(f, "chkOpenFromOACIS").Checked = false;
            strFileToOpen = strFile;
            Call(f, "BtnOpen_Click", null, EventArgs.Empty);
            Assert.Equal(123.5, Convert.ToDouble(Ctl<UCConfig_Axis>(f, "ucConfig_Axis1").txtSpdLimit.Text));
            Assert.True(rs.chkUseFormat.Checked);

            // The old format (.oac) opens too; an .oac holding another type is refused.
            var soap = (System.Runtime.Serialization.IFormatter)Activator.CreateInstance(Type.GetType("System.Runtime.Serialization.Formatters.Soap.SoapFormatter, System.Runtime.Serialization.Formatters.Soap, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"));
            // An .oac file is the config object written with SoapFormatter; the second file holds
            // a StringCollection to check the type test.
            using (FileStream fs = File.Create(Path.Combine(strCfgDir, "OLD.oac"))) soap.Serialize(fs, c);
            using (FileStream fs = File.Create(Path.Combine(strCfgDir, "OTHER.oac"))) soap.Serialize(fs, new System.Collections.Specialized.StringCollection());
            Ctl<UCConfig_Axis>(f, "ucConfig_Axis1").txtSpdLimit.Text = "1";
            strFileToOpen = Path.Combine(strCfgDir, "OLD.oac");
            Call(f, "BtnOpen_Click", null, EventArgs.Empty);
            Assert.Equal(123.5, Convert.ToDouble(Ctl<UCConfig_Axis>(f, "ucConfig_Axis1").txtSpdLimit.Text));
            strFileToOpen = Path.Combine(strCfgDir, "OTHER.oac");
            Call(f, "BtnOpen_Click", null, EventArgs.Empty);
            Assert.Contains(dlg.Texts, x => x != null && x.Contains("Unexpected type in file: System.Collections.Specialized.StringCollection"));
        }

        /// <summary>
        /// A pulse ratio that is not a number must stop the save before anything is written: no
        /// .oacx file, and the controller's config date-time stays the same.
        /// </summary>
        [Fact]
        public void SystemConfig_ValueNotANumber_IsRefusedAndNothingIsSent()
        {
            Menu("menuConfig_System");
            frmSystemConfig f = Open<frmSystemConfig>();
            string strVer = main.myOACIS.mySystemConfig.dateNtime;
            Ctl<UCConfig_Encoder>(f, "ucConfig_Encoder1").txtPulseRatio.Text = "many";

            Call(f, "BtnSave_Click", null, EventArgs.Empty);

            Assert.Contains("SAVE SYS CONFIG ERROR", dlg.Captions);
            Assert.Contains("Fail To Save To OACIS", dlg.Texts);
            Assert.Empty(Directory.GetFiles(strCfgDir, "*.oacx"));
            Assert.Equal(strVer, main.myOACIS.mySystemConfig.dateNtime);
        }

        /// <summary>
        /// With the encoder switched off, both of its blocks, ET1 and EL1, are saved as unused
        /// ("N"); the file is read back with XmlSerializer, the .oacx format.
        /// </summary>
        [Fact]
        public void SystemConfig_SavedToPCOnly_EncoderSwitchedOffIsUnused_ValueNotANumberIsRefused()
        {
            Menu("menuConfig_System");
            frmSystemConfig f = Open<frmSystemConfig>();
            Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text = "ENCT";
            Ctl<UCConfig_Encoder>(f, "ucConfig_Encoder1").tsEnabled.IsOn = false;
            Ctl<DevExpress.XtraEditors.CheckEdit>(f, "chkSavePCOnly").Checked = true;

            Call(f, "BtnSave_Click", null, EventArgs.Empty);

            config c;
            using (StreamReader r = new StreamReader(Directory.GetFiles(strCfgDir, "ENCT_*.oacx").Single()))
                c = (config)new System.Xml.Serialization.XmlSerializer(typeof(config)).Deserialize(r);
            Assert.Equal("N", c.ET1_Use);
            Assert.Equal("N", c.EL1_Use);

            // A bad value with chkSavePCOnly still checked must fail the save to the PC as well,
            // leaving the single earlier file.
            Ctl<UCConfig_AICh>(f, "ucConfig_AICh1").txtMaxRange.Text = "many";
            Call(f, "BtnSave_Click", null, EventArgs.Empty);
            Assert.Contains("SaveToPC_Config ExErr", dlg.Captions);
            Assert.Single(Directory.GetFiles(strCfgDir, "*.oacx"));
        }

        [Fact]
        public void SystemConfig_DelimiterAbove7F_FallsBackToNotUsed()
        {
            Menu("menuConfig_System");
            UCConfig_RS232 rs = Ctl<UCConfig_RS232>(Open<frmSystemConfig>(), "ucConfig_RS232_1");

            // A delimiter is typed as a decimal code and shown in hex: 13 gives "0x0D".
            rs.txtStartDelimiter.Text = "13";
            Assert.Equal("0x0D", rs.lblStartDelimiter.Text);
            // 200 is above 0x7F (127), so the text is reset to "0" and the label reads as not
            // used.
            rs.txtStartDelimiter.Text = "200";
            Assert.Equal("0", rs.txtStartDelimiter.Text);
            Assert.EndsWith("Not Use", rs.lblStartDelimiter.Text);
        }

        /// <summary>
        /// The user config table keeps its values in column 2; rows 0 and 127 are used, so the
        /// table has at least 128 rows.
        /// </summary>
        [Fact]
        public void UserConfig_ReadChangedSavedToControllerAndFile_OpenedFromFile()
        {
            Menu("menuConfig_User");
            frmUserConfig f = Open<frmUserConfig>();
            Assert.NotNull(f);
            DataTable t = Get<DataSet>(f, "GdsUserConfig").Tables[0];
            Assert.Equal(0.0, t.Rows[0][2]);
            t.Rows[0][2] = 12.5;
            t.Rows[127][2] = -3.0;
            Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text = "UCT";
            Ctl<DevExpress.XtraEditors.CheckEdit>(f, "chkSavePCOnly").Checked = false;

            Call(f, "btnSave_Click", null, EventArgs.Empty);

            string strFile = Directory.GetFiles(strCfgDir, "UCT_*.uocx").Single();
            t.Rows[0][2] = 0.0;
            // Checked, Open reads the values back from the controller, so 12.5 and -3.0 prove they
            // were sent.
            Ctl<DevExpress.XtraEditors.CheckEdit>(f, "chkOpenFromOACIS").Checked = true;
            Call(f, "btnOpen_Click", null, EventArgs.Empty);
            Assert.Equal(12.5, t.Rows[0][2]);
            Assert.Equal(-3.0, t.Rows[127][2]);

            t.Rows[0][2] = 0.0;
            Ctl<DevExpress.XtraEditors.CheckEdit>(f, "chkOpenFromOACIS").Checked = false;
            strFileToOpen = strFile;
            Call(f, "btnOpen_Click", null, EventArgs.Empty);
            Assert.Equal(12.5, t.Rows[0][2]);
            Assert.Equal("UCT", Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text);

            // The old format (.uoac) opens too; a .uoac holding another type is refused.
            var soap = (System.Runtime.Serialization.IFormatter)Activator.CreateInstance(Type.GetType("System.Runtime.Serialization.Formatters.Soap.SoapFormatter, System.Runtime.Serialization.Formatters.Soap, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"));
            configUser1 uc = new configUser1 { strName = "OLD" };
            // The old format holds the same fixed-width text; strArr[1] set to "+0007.5000" must
            // show as 7.5 in row 1.
            uc.strArr[1] = "+0007.5000";
            using (FileStream fs = File.Create(Path.Combine(strCfgDir, "OLD.uoac"))) soap.Serialize(fs, uc);
            using (FileStream fs = File.Create(Path.Combine(strCfgDir, "OTHER.uoac"))) soap.Serialize(fs, new System.Collections.Specialized.StringCollection());
            strFileToOpen = Path.Combine(strCfgDir, "OLD.uoac");
            Call(f, "btnOpen_Click", null, EventArgs.Empty);
            Assert.Equal(7.5, t.Rows[1][2]);
            strFileToOpen = Path.Combine(strCfgDir, "OTHER.uoac");
            Call(f, "btnOpen_Click", null, EventArgs.Empty);
            Assert.Contains(dlg.Texts, x => x != null && x.Contains("Unexpected type in file: System.Collections.Specialized.StringCollection"));
            // The refused file must leave the dialog as the last good open left it, still named
            // "OLD".
            Assert.Equal("OLD", Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtName").Text);
        }

        [Fact]
        public void LocalConfig_NewPasswordIsTheOneAsked_PollPeriodIsUsed()
        {
            // Runs inside the local settings dialog: period 250, a new password and a reset time
            // of 14:35, then Save.
            actModal = f =>
            {
                Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtUpdatePeriod").Text = "250";
                Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtPW").Text = "secret";
                Ctl<DevExpress.XtraEditors.TimeEdit>(f, "XteResetCnt").Time = new DateTime(2025, 1, 1, 14, 35, 0);
                Call(f, "BtnSave_Click", null, EventArgs.Empty);
            };
            Menu("menuConfig_Local");

            Assert.Equal("secret", main.myOACIS.myLocalConfig.strAdminPW);
            Assert.Equal(250, main.myOACIS.myLocalConfig.iUpdateStatusPeriod);
            // The new password is written as XML to LocalConfig.locx in the configuration folder.
            Assert.Contains("<strAdminPW>secret</strAdminPW>", File.ReadAllText(Path.Combine(strCfgDir, "LocalConfig.locx")));

            // The old password is refused now, the new one opens the dialogs.
            Menu("menuConfig_User");
            Assert.Null(Open<frmUserConfig>());
            Assert.Contains("Password Error", dlg.Captions);
            dlg.strPW = "secret";
            Menu("menuConfig_User");
            Assert.NotNull(Open<frmUserConfig>());

            // A station opened later polls with the saved period.
            main.myOACIS.Stop();
            // Polling of the first station is stopped before a second window is opened on the same
            // system folder; that window must read the saved settings when it starts.
            frmMain main2 = new frmMain(0, "SIM", "127.0.0.1", strSysDir);
            App.lsMain[0] = main2;
            main2.Show();
            main2.myOACIS.Stop();
            Assert.Equal(250, main2.myOACIS.myLocalConfig.iUpdateStatusPeriod);
            Assert.Equal(250, Get<Timer>(main2, "tmrMain").Interval);
            // It resets the counters at the saved time.
            Assert.Equal(1435, main2.myOACIS.myLocalConfig.iResetCntHHmm);
            // The original window is put back in App.lsMain so the shared teardown works on it.
            main2.AllowExit();
            App.lsMain[0] = main;
        }

        [Fact]
        public void LocalConfig_PeriodNotANumber_KeepsTheOldSettings()
        {
            string strPW = main.myOACIS.myLocalConfig.strAdminPW;
            // An empty period must be refused; the dialog stays open, so the action cancels it
            // itself, or Menu would not return.
            actModal = f =>
            {
                Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtUpdatePeriod").Text = "";
                Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtPW").Text = "other";
                Call(f, "BtnSave_Click", null, EventArgs.Empty);
                Assert.True(f.Visible);
                Call(f, "BtnCancel_Click", null, EventArgs.Empty);
            };
            Menu("menuConfig_Local");

            Assert.Contains("Save Local Config Error", dlg.Captions);
            Assert.Equal(strPW, main.myOACIS.myLocalConfig.strAdminPW);
            // Nothing was saved, so the password is unchanged and no .locx file exists.
            Assert.False(File.Exists(Path.Combine(strCfgDir, "LocalConfig.locx")));
        }

        [Fact]
        public void SignalLabels_InsertDeleteMove_MainWindowLabelsFollow()
        {
            // Traced on the row order: inserting after row 0 puts the encoder row at 1, deleting
            // the last row restores the count, and moving row 1 up puts the encoder first and the
            // old first row second.
            actModal = f =>
            {
                var gv = Ctl<DevExpress.XtraGrid.Views.Grid.GridView>(f, "xgvSignalLabelConfig");
                DataTable t = Get<DataSet>(f, "dsSignalLabelConfigTemp").Tables[0];
                gv.FocusedRowHandle = 0;
                Call(f, "Insert_EncoderInput1_Click", null, EventArgs.Empty);       // after row 0
                gv.FocusedRowHandle = t.Rows.Count - 1;
                Call(f, "DELETE_Click", null, EventArgs.Empty);                      // the last row
                gv.FocusedRowHandle = 1;
                Call(f, "MOVE_UP_Click", null, EventArgs.Empty);                     // encoder first
                Call(f, "BtnSave_Click", null, EventArgs.Empty);
            };
            // A copy is needed because saving may change the station's table in place.
            DataTable before = main.myOACIS.dsSignalLabelConfig.Tables[0].Copy();
            Menu("menuConfig_Label");

            DataTable after = main.myOACIS.dsSignalLabelConfig.Tables[0];
            Assert.Equal(before.Rows.Count, after.Rows.Count);
            Assert.Equal("Encoder Input Ch 1", after.Rows[0]["SIGNAL Ch."]);
            Assert.Equal(before.Rows[0]["SIGNAL Ch."], after.Rows[1]["SIGNAL Ch."]);
            var labels = Get<System.Collections.Generic.List<UCSignalLabel>>(main, "GlsSignalLabels");
            // The main window's labels must follow the TAG column in the new row order.
            Assert.Equal(after.Rows.Cast<DataRow>().Select(r => r["TAG"].ToString()), labels.Select(l => l.lblName.Text));
            // Clone takes only the template's schema, so ReadXml fills typed columns from the
            // saved .slfx file.
            DataSet file = App.myDataSetTemplate.dsSignalLabelConfig.Clone();
            file.ReadXml(Path.Combine(strCfgDir, "SignalLabelFormat.slfx"));
            Assert.Equal("Encoder Input Ch 1", file.Tables[0].Rows[0]["SIGNAL Ch."]);
        }

        [Fact]
        public void Ethernet_ReadChangeAndReadAgain_StationIPStays()
        {
            Menu("menuTool_EditEthernetProp");
            frmEthernetProp f = Open<frmEthernetProp>();
            Assert.NotNull(f);
            var ip = Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtTargetOACISIPAdd");
            var mask = Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtTargetOACISSubnetMask");
            var gate = Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtTargetOACISGateway");
            Assert.Equal("127.0.0.1", ip.Text);

            ip.Text = "192.168.10.20";
            mask.Text = "255.255.255.0";
            gate.Text = "192.168.10.1";
            Call(f, "btnChangeEthernetProp_Click", null, EventArgs.Empty);
            Assert.Contains("Success to Change Ethernet Properties", dlg.Texts);

            // The fields are cleared so the read that follows must fill them from the controller.
            ip.Text = mask.Text = gate.Text = "";
            Call(f, "btnReadEthernetProp_Click", null, EventArgs.Empty);
            Assert.Equal("192.168.10.20", ip.Text);
            Assert.Equal("255.255.255.0", mask.Text);
            Assert.Equal("192.168.10.1", gate.Text);
            Call(f, "btnReadMACID_Click", null, EventArgs.Empty);
            Assert.NotEqual("", Ctl<DevExpress.XtraEditors.TextEdit>(f, "txtTargetOACISMACID").Text);

            Assert.Equal("127.0.0.1", main.myOACIS.myLocalConfig.strOACISIPAdd);
            Assert.Contains("127.0.0.1", File.ReadAllText(Path.Combine(Path.GetDirectoryName(strSysDir), "OACISCenter.xml")));
        }
    }
}
