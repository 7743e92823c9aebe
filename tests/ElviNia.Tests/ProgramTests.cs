/*
 * Tests that drive the program editor and the program manager the way a user would: menu clicks,
 * private handlers reached through Call, and fields read through Get, all against the station
 * window and the controller at 127.0.0.1. Steps are built through Insert and Compose, then checked
 * as the TAG order and PROTOCOL text of the editor's Program table, as .prm files under
 * strSysDir\program, or as rows of the manager's slot table. Modal dialogs are answered by the
 * Dialogs timer, whose recorded captions and texts both feed assertions and explain failures.
 * Manager jobs first call Quiet so the station's poll is idle, and Dispose closes any editor or
 * manager window a test leaves open.
 */
using System;
using System.Collections.Generic;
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
    /// Jobs of the program editor (frmProgram) and the program manager (frmPrgManager).
    /// Each job starts at the station window's menu, behind the admin password. Jobs that talk to
    /// the controller run against the device stand-in (stubs/OacisDevice) on the station's IP.
    /// </summary>
    [Collection("Stations")]
    public class ProgramTests : StationTests
    {
        public ProgramTests() : base("prgtests_", "configuration", "eventLog", "graph", "program", "report", "resultLast")
        {
            // Polls until the station reports a live connection (limit 20), so every test starts
            // with the controller reachable; the result is not asserted here.
            Until(() => main.myOACIS.bConnected, 20);
        }

        public override void Dispose()
        {
            // Only editor and manager windows are closed, so forms from one test do not carry
            // focus, grids or dialogs into the next.
            CloseStation(x => x is frmProgram || x is frmPrgManager);
        }

        /// <summary>OacisDevice.exe beside the tests, else in stubs/OacisDevice above them.</summary>
        [Fact]
        public void SaveToPCOnly_ThenOpensReadOnlyWithTheSameSteps()
        {
            frmProgram f = NewProgram();
            DataSet ds = Get<DataSet>(f, "dsProgramTemp");
            // The number and name set here make the file name checked below: number "001" and name
            // "EXAMPLE" give 001_EXAMPLE.prm.
            ds.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"] = "001";
            ds.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"] = "EXAMPLE";
            ds.Tables["ProgramGlobalVar"].Rows[0][1] = "LOAD_MAX";
            Compose(f);

            Call(f, "BtnSaveToPC_ItemClick", null, null);

            string strFile = Path.Combine(strSysDir, "program", "001_EXAMPLE.prm");
            // The message joins every dialog caption and string text seen so far, so a failed save
            // shows what the program said instead.
            Assert.True(File.Exists(strFile), string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
            // Clone copies the template's tables and columns without rows, so ReadXml fills a
            // clean schema and the check does not depend on the editor's own data.
            DataSet back = App.myDataSetTemplate.dsProgram.Clone();
            back.ReadXml(strFile);
            frmProgram ro = new frmProgram(back, true, "SIM", strSysDir, "127.0.0.1", 0);
            ro.Show();
            // Comparing the TAG lists checks both which steps came back and their order.
            Assert.Equal(Tags(Steps(f)), Tags(Steps(ro)));
            Assert.Equal("LOAD_MAX", Get<DataSet>(ro, "dsProgramTemp").Tables["ProgramGlobalVar"].Rows[0][1]);
            ro.Close();
        }

        frmProgram NewProgram()
        {
            // The menu asks for the admin password; the Dialogs timer types dlg.strPW into it.
            Get<DevExpress.XtraBars.BarButtonItem>(main, "menuPrg_New").PerformClick();
            // Open yields null when no editor appears, which is how a refused password shows up in
            // the test below.
            return Open<frmProgram>();
        }

        /// <summary>Picks a step function as the accordion does, types the tag and presses INSERT.</summary>
        static void Insert(frmProgram f, string val_strFunc, string val_strTag, Action<Control> val_fill = null)
        {
            Call(f, "UpdateClick_PerSelectedFunction", val_strFunc, false, "", "");
            Get<DevExpress.XtraEditors.TextEdit>(f, "txtStepTag").Text = val_strTag;
            // The callback gets the first control in plMain, the settings panel the function pick
            // just placed there, so it can fill fields before INSERT.
            if (val_fill != null) val_fill(Get<Control>(f, "plMain").Controls[0]);
            Get<DevExpress.XtraEditors.SimpleButton>(f, "btnInsert").PerformClick();
        }

        static DataTable Steps(frmProgram f) { return Get<DataSet>(f, "dsProgramTemp").Tables["Program"]; }

        static List<string> Tags(DataTable val_tbl)
        {
            // ToString turns an empty TAG cell into "", so such rows still count and keep their
            // place in the list.
            return val_tbl.Rows.Cast<DataRow>().Select(r => r["TAG"].ToString()).ToList();
        }

        /// <summary>A small program of several kinds: move, DAQ, gage, loop.</summary>
        static void Compose(frmProgram f)
        {
            // Compose adds eight steps in all (LE1, LS1, MA1, DY1, DAQ1, GG1, WD1, JT1); the test
            // below counts on exactly eight.
            Insert(f, "Loop End", "LE1");
            // A Loop Start goes before its Loop End: focus the Loop End row, then insert.
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "xgvPrg").FocusedRowHandle = Tags(Steps(f)).IndexOf("LE1");
            Insert(f, "Loop Start", "LS1");
            Insert(f, "Move to AI", "MA1");
            Insert(f, "Delay", "DY1");
            // The DAQ step is given a DAQTo of 10 in its panel before INSERT.
            Insert(f, "DAQ", "DAQ1", p => Get<prgTxt>(p, "DAQTo").Txt.Text = "10");
            Insert(f, "Gaging Global Variable", "GG1");
            Insert(f, "Wait to DI", "WD1");
            Insert(f, "Jump Tag", "JT1");
        }

        [Fact]
        public void NewProgram_BehindPassword_ComposesValidatesAndUndoes()
        {
            // The Dialogs timer answers the "Password Error" box with Cancel, so no editor opens
            // and NewProgram returns null.
            dlg.strPW = "not the password";
            Assert.Null(NewProgram());
            Assert.Contains("Password Error", dlg.Captions);

            dlg.strPW = main.myOACIS.myLocalConfig.strAdminPW;
            frmProgram f = NewProgram();
            Assert.NotNull(f);
            // A new program already holds rows, so counts are taken relative to this base, not
            // zero.
            int iBase = Steps(f).Rows.Count;

            Compose(f);
            Assert.True(iBase + 8 == Steps(f).Rows.Count, string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
            DataRow rLS = Steps(f).Rows.Cast<DataRow>().First(r => r["TAG"].ToString() == "LS1");
            // The Loop Start's protocol carries its Loop End's tag LE1 ahead of its own tag LS1,
            // which is why LE1 had to exist first.
            Assert.StartsWith("OC;043;000;LE1;Ta;LS1;$", rLS["PROTOCOL"].ToString());

            Insert(f, "Delay", "DY1");
            Assert.Contains("Duplicate Tag Name Error", dlg.Captions);
            Insert(f, "Delay", "");
            Assert.Contains("EMPTY TAG ERROR", dlg.Captions);
            // Both refused inserts leave the step count unchanged at base plus eight.
            Assert.Equal(iBase + 8, Steps(f).Rows.Count);

            Call(f, "Edit_Undo");
            // One UNDO takes away exactly one step.
            Assert.Equal(iBase + 7, Steps(f).Rows.Count);

            // After UNDO the settings grids still edit the program: SAVE ONLY PC keeps their edits.
            prgPrgConfig cfg = Get<prgPrgConfig>(f, "myPrgConfig");
            ((DataTable)cfg.xgcPrgInfo.DataSource).Rows[0]["PROGRAM NUMBER"] = 12;
            ((DataTable)cfg.xgcPrgGV.DataSource).Rows[1]["NAME"] = "PEAK_FORCE";
            ((DataTable)cfg.xgcPrgGV.DataSource).Rows[1]["SAVE"] = true;
            // The title shows the number typed into the grid as three digits: 12 becomes "#012".
            Assert.Contains("#012", f.Text);
            Call(f, "BtnSaveToPC_ItemClick", null, null);
            DataSet back = App.myDataSetTemplate.dsProgram.Clone();
            // Single fails unless exactly one file starts with 012_, so the save must have used
            // the number edited after UNDO.
            back.ReadXml(Directory.GetFiles(Path.Combine(strSysDir, "program"), "012_*.prm").Single());
            Assert.Equal("PEAK_FORCE", back.Tables["ProgramGlobalVar"].Rows[1]["NAME"]);
            Assert.Equal(true, back.Tables["ProgramGlobalVar"].Rows[1]["SAVE"]);

            // MODIFY rewrites the focused step; COPY + PASTE gives the copy the next free tag,
            // also inside its protocol; CUT takes a step out again.
            var xgv = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "xgvPrg");
            xgv.FocusedRowHandle = Tags(Steps(f)).IndexOf("DY1");
            // UpdateClick loads the focused step into the settings panel so its Duration box can
            // be changed before MODIFY.
            Call(f, "UpdateClick", xgv.FocusedRowHandle);
            Get<prgTxt>(Get<Control>(f, "plMain").Controls[0], "Duration").Txt.Text = "2";
            Get<DevExpress.XtraEditors.SimpleButton>(f, "btnModify").PerformClick();
            Call(f, "COPY_Click", null, EventArgs.Empty);
            Call(f, "PASTE_Click", null, EventArgs.Empty);
            // The pasted copy's protocol shows both the modified duration (2 written as
            // +0002.0000) and the new tag DY2, not DY1.
            Assert.Equal("OC;046;+0002.0000;Ta;DY2;$", Steps(f).Rows[Tags(Steps(f)).IndexOf("DY2")]["PROTOCOL"]);
            xgv.FocusedRowHandle = Tags(Steps(f)).IndexOf("DY2");
            Call(f, "CUT_Click", null, EventArgs.Empty);
            Assert.DoesNotContain("DY2", Tags(Steps(f)));
            // COPY, PASTE and CUT net to zero, so the count is back to base plus seven from after
            // the UNDO.
            Assert.Equal(iBase + 7, Steps(f).Rows.Count);
        }

        /// <summary>The move steps name each axis's variables in their tail, one field each.</summary>
        [Fact]
        public void MoveStepsByVariable_NameEachAxisVariableInTheTail()
        {
            frmProgram f = NewProgram();
            // Naming the first four global variables GV1 to GV4 gives the step combos four
            // variables to pick from.
            for (int i = 0; i < 4; i++) Get<DataSet>(f, "dsProgramTemp").Tables["ProgramGlobalVar"].Rows[i][1] = "GV" + (i + 1);
            Compose(f);
            Action<Control, string, int> pick = (p, c, i) => Get<prgCmb>(p, c).Cmb.SelectedIndex = i;
            Insert(f, "Move to Position with Limited Load", "ML1", p => { pick(p, "A1_Pos", 0); pick(p, "A2_Pos", 1); });
            Insert(f, "Move to Load by Var #4", "ML2", p => { pick(p, "A1_Pos", 0); pick(p, "A1_Load", 1); pick(p, "A2_Pos", 2); pick(p, "A2_Load", 3); });
            // Picks 0 and 1 become GV1 and GV2 in the tail, and each axis field left unpicked is
            // written as None.
            Assert.EndsWith(";N;GV1;GV2;None;None;Ta;ML1;$", Steps(f).Rows[Tags(Steps(f)).IndexOf("ML1")]["PROTOCOL"].ToString());
            // Four picks 0 to 3 fill GV1 to GV4 in the tail, followed by four None fields for the
            // fields not picked.
            Assert.EndsWith(";N;GV1;GV2;GV3;GV4;None;None;None;None;Ta;ML2;$", Steps(f).Rows[Tags(Steps(f)).IndexOf("ML2")]["PROTOCOL"].ToString());
        }

        /// <summary>Steps that refer to variables ("001;NAME" items) reopen for MODIFY unchanged.</summary>
        [Fact]
        public void VariableSteps_ReopenAndModifyUnchanged()
        {
            frmProgram f = NewProgram();
            Compose(f);
            var xgv = Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "xgvPrg");
            // Selects the combo item whose text ends with the given suffix; FindIndex gives -1
            // when none matches, and that -1 is what gets assigned.
            Func<Control, string, string, int> at = (p, c, t) => Get<prgCmb>(p, c).Cmb.SelectedIndex = Get<prgCmb>(p, c).Cmb.Properties.Items.Cast<object>().ToList().FindIndex(o => o.ToString().EndsWith(t));
            // A DAQ that ends at JT1, for the teaching gage inserted below it.
            xgv.FocusedRowHandle = Tags(Steps(f)).IndexOf("JT1");
            // With JT1 focused, this DAQ's TargetStep points at JT1, so the teaching gage below
            // has a DAQ to refer to.
            Insert(f, "DAQ", "DAQ2", p => { Get<prgTxt>(p, "DAQTo").Txt.Text = "10"; at(p, "TargetStep", "-JT1"); });
            foreach (string strFunc in new[] { "Jump by Condition", "Jump by Condition #2", "Jump by Multi Conditions", "Wait to AI", "Measure AI or Position",
                "Gaging Global Variable", "Gaging Global Variable by Var", "Gaging DAQ by Teaching", "Set Global Variable", "Math1", "Math2", "MathA", "Round" })
            {
                // Each function is inserted with the last row focused, the same position every
                // time.
                xgv.FocusedRowHandle = Steps(f).Rows.Count - 1;
                // Every function uses the tag V1; the CUT at the end of each pass frees the tag,
                // since a duplicate tag would be refused.
                Insert(f, strFunc, "V1", p => { if (strFunc == "Gaging DAQ by Teaching") at(p, "DAQToGage", "-DAQ2"); });
                int r = Tags(Steps(f)).IndexOf("V1");
                Assert.True(r >= 0, strFunc + ": " + string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
                string strSaved = Steps(f).Rows[r]["PROTOCOL"].ToString();
                xgv.FocusedRowHandle = r;
                // Reopening the step and pressing MODIFY untouched must rebuild the very protocol
                // that was saved.
                Call(f, "UpdateClick", r);
                Get<DevExpress.XtraEditors.SimpleButton>(f, "btnModify").PerformClick();
                // Captions accumulate over the whole test, so this demands that no message box has
                // appeared at all, not only in this pass.
                Assert.True(dlg.Captions.Count == 0, strFunc + ": " + string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
                Assert.Equal(strSaved, Steps(f).Rows[r]["PROTOCOL"]);
                xgv.FocusedRowHandle = r;
                Call(f, "CUT_Click", null, EventArgs.Empty);
            }
        }

        [Fact]
        public void SaveAndSend_GoesToControllerAndFile_AndReadsBackTheSameSteps()
        {
            frmProgram f = NewProgram();
            DataSet ds = Get<DataSet>(f, "dsProgramTemp");
            ds.Tables["ProgramInfo"].Rows[0]["PROGRAM NUMBER"] = "005";
            ds.Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"] = "SEND";
            Compose(f);
            List<string> lsSent = Tags(Steps(f));
            DataRow info = Get<DataSet>(f, "dsProgramTemp").Tables["ProgramInfo"].Rows[0];
            // The expected file name is built the way the editor names it: number 5 becomes "005",
            // giving 005_SEND.prm.
            string strFile = Convert.ToInt32(info["PROGRAM NUMBER"]).ToString("000") + "_" + info["PROGRAM NAME"] + ".prm";

            Call(f, "BtnSave_ItemClick", null, null);

            // The "Save to PC" caption shows the save reached the file step after sending.
            Assert.True(dlg.Captions.Contains("Save to PC"), string.Join(" | ", dlg.Captions.Concat(dlg.Texts)));
            Assert.True(File.Exists(Path.Combine(strSysDir, "program", strFile)));

            string[] arrList;
            // The list is read straight from the controller, so the check covers the send and not
            // only the local file.
            Assert.Equal("OK", f.ReadAllProgramListFromOACIS(out arrList));
            Assert.Contains(arrList, x => x.StartsWith(Convert.ToInt32(info["PROGRAM NUMBER"]).ToString("000")));
            // Reading slot 005 back replaces the editor's steps, so the tag comparison sees what
            // the controller stored.
            Call(f, "ReadtPrgFromOACIS", Convert.ToInt32(info["PROGRAM NUMBER"]).ToString("000"));
            Assert.Equal(lsSent, Tags(Steps(f)));
        }

        static List<string> FileTags(string val_strFile)
        {
            // Reads a .prm file into an empty copy of the schema and returns its tags, independent
            // of any editor window.
            DataSet ds = App.myDataSetTemplate.dsProgram.Clone();
            ds.ReadXml(val_strFile);
            return Tags(ds.Tables["Program"]);
        }

        [Fact]
        public void OpenExampleAndOpenFromPC_LoadTheFileSteps()
        {
            string strExample = Path.Combine(SrcDir, "ProgramExample", "001_EXAMPLE.prm");
            frmProgram f = NewProgram();

            // The file must be set before each click: the Dialogs timer clears strFile once it has
            // used it.
            dlg.strFile = strExample;
            Get<DevExpress.XtraBars.BarButtonItem>(f, "btnOpenExample").PerformClick();
            Assert.Equal(FileTags(strExample), Tags(Steps(f)));

            string strFile = Path.Combine(strSysDir, "program", "007_COPY.prm");
            // The copy differs only in name and number, so its steps must equal the example's
            // while the title shows the new number and name.
            File.WriteAllText(strFile, File.ReadAllText(strExample).Replace(">EXAMPLE<", ">COPY<").Replace("<PROGRAM_x0020_NUMBER>1<", "<PROGRAM_x0020_NUMBER>7<"));
            dlg.strFile = strFile;
            Get<DevExpress.XtraBars.BarButtonItem>(f, "btnOpenFromPC").PerformClick();
            Assert.Equal(FileTags(strExample), Tags(Steps(f)));
            Assert.EndsWith("#007 : COPY", f.Text);
        }

        [Fact]
        public void DeleteWithProgramEndSelected_KeepsAllSteps()
        {
            frmProgram f = NewProgram();
            Insert(f, "Delay", "DY1");
            int iCount = Steps(f).Rows.Count;
            var grid = (DataGridView)Get<DevExpress.XtraGrid.GridControl>(f, "xgcPrg").Controls[0];
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(f, "xgvPrg").FocusedRowHandle = Tags(Steps(f)).IndexOf("DY1");
            // The focused step is DY1, but the selection also includes the final Program End row.
            grid.Rows[Steps(f).Rows.Count - 1].Selected = true;

            Call(f, "DELETE_Click", null, EventArgs.Empty);

            // With Program End selected, DELETE removes nothing, not even the focused DY1, and
            // Program End stays last.
            Assert.Equal(iCount, Steps(f).Rows.Count);
            Assert.Equal("Program End", Steps(f).Rows[iCount - 1]["FUNCTION"]);
        }

        [Fact]
        public void OpenBrokenFile_KeepsTheProgram()
        {
            frmProgram f = NewProgram();
            Insert(f, "Delay", "DY1");
            List<string> lsTags = Tags(Steps(f));
            string strFile = Path.Combine(strSysDir, "program", "008_BROKEN.prm");
            // Truncated XML that cannot be read as a program.
            File.WriteAllText(strFile, "<PROGRAM><Program><STEP>001");

            foreach (string strButton in new[] { "btnOpenFromPC", "btnOpenExample" })
            {
                dlg.strFile = strFile;
                Get<DevExpress.XtraBars.BarButtonItem>(f, strButton).PerformClick();
                // After each failed open the editor still holds the same steps in the same order.
                Assert.Equal(lsTags, Tags(Steps(f)));
            }
        }

        [Fact]
        public void ImportGVInfoFromOlderFile_KeepsFieldbus()
        {
            frmProgram f = NewProgram();
            DataTable tblGV = Get<DataSet>(f, "dsProgramTemp").Tables["ProgramGlobalVar"];
            // A value set before import, which the imported file cannot overwrite because it has
            // no fieldbus columns.
            tblGV.Rows[0]["Fieldbus In"] = 3;
            string strFile = Path.Combine(strSysDir, "program", "002_OLD.prm");
            // The regex strips every Fieldbus In and Fieldbus Out element from the example, giving
            // a file with names but no fieldbus data.
            File.WriteAllText(strFile, System.Text.RegularExpressions.Regex.Replace(
                File.ReadAllText(Path.Combine(SrcDir, "ProgramExample", "001_EXAMPLE.prm")), @"\s*<Fieldbus_x0020_(In|Out)>\d+</Fieldbus_x0020_(In|Out)>", ""));

            dlg.strFile = strFile;
            Get<prgPrgConfig>(f, "myPrgConfig").btnImportGVInfo.PerformClick();

            Assert.Equal("LOAD_MAX", tblGV.Rows[0]["NAME"]);
            // The import takes the name from the file but keeps the fieldbus value 3 already in
            // the grid.
            Assert.Equal(3, tblGV.Rows[0]["Fieldbus In"]);
        }

        [Fact]
        public void OpenFromController_LoadsTheChosenSlot()
        {
            DataSet dsCurrent = Get<DataSet>(main, "GdsCurrentPrg");
            // Waits until the station has read its current program, which the comparison below
            // uses.
            Until(() => dsCurrent.Tables["Program"].Rows.Count > 0, 10);
            frmProgram f = NewProgram();

            // The list comes from @UP; the dialog takes its first entry, 001 (the device's "SIM PRESS").
            Get<DevExpress.XtraBars.BarButtonItem>(f, "btnOpenFromOACIS").PerformClick();

            // Slot 001 is the entry the dialog picks, so its name shows in the editor's info row.
            Assert.Equal("SIM PRESS", Get<DataSet>(f, "dsProgramTemp").Tables["ProgramInfo"].Rows[0]["PROGRAM NAME"]);
            // The editor puts the two fieldbus steps first.
            Assert.Equal(Tags(Get<DataSet>(main, "GdsCurrentPrg").Tables["Program"]), Tags(Steps(f)).Skip(2));
        }

        [Fact]
        public void EditCurrentProgram_OpensTheStationsProgram()
        {
            // Without this wait the station's program table could still be empty when the editor
            // copies it.
            Until(() => Get<DataSet>(main, "GdsCurrentPrg").Tables["Program"].Rows.Count > 0, 10);

            Get<DevExpress.XtraBars.BarButtonItem>(main, "menuPrg_Edit").PerformClick();

            frmProgram f = Open<frmProgram>();
            Assert.NotNull(f);
            // The station's program holds a step tagged PRESS, so this confirms that program and
            // not an empty one was opened.
            Assert.Contains("PRESS", Tags(Steps(f)));
            // The editor puts the two fieldbus steps first.
            Assert.Equal(Tags(Get<DataSet>(main, "GdsCurrentPrg").Tables["Program"]), Tags(Steps(f)).Skip(2));
        }

        /// <summary>After a change to axis #2 the boxes on screen still make the step.</summary>
        [Fact]
        public void MoveToPressAndDI_OnAxis2_TakeTheShownValues()
        {
            frmProgram f = NewProgram();
            Insert(f, "Move to Press", "MP1", p =>
            {
                // Index 1 selects the second axis; the protocol below writes it as 2.
                Get<prgCmb>(p, "Axis").Cmb.SelectedIndex = 1;
                Get<Control>(p, "gpcM1").Controls.OfType<prgTxt>().First().Txt.Text = "5";
            });
            Insert(f, "Move to DI", "MD1", p =>
            {
                Get<prgCmb>(p, "Axis").Cmb.SelectedIndex = 1;
                p.Controls.OfType<prgTxt>().First().Txt.Text = "5";
            });
            // Axis index 1 appears as "2" and the typed 5 as +0005.0000 right after the step code.
            Assert.StartsWith("OC;004;2;+0005.0000;", Steps(f).Rows[Tags(Steps(f)).IndexOf("MP1")]["PROTOCOL"].ToString());
            // The pattern skips a two-character and a one-character field between the axis and the
            // value, then requires the typed 5.
            Assert.Matches("^OC;003;2;..;.;\\+0005\\.0000;", Steps(f).Rows[Tags(Steps(f)).IndexOf("MD1")]["PROTOCOL"].ToString());
        }

        frmPrgManager Manager()
        {
            Quiet();
            // Uses App.lsMain[0] rather than main, because one test swaps a new station window
            // into that slot.
            Get<DevExpress.XtraBars.BarButtonItem>(App.lsMain[0], "menuPrg_Manager").PerformClick();
            return Open<frmPrgManager>();
        }

        /// <summary>
        /// As the tests use it, column 0 ticks a slot, column 2 holds its program name and column 4
        /// the new name for COPY TO; row i is slot i+1.
        /// </summary>
        static DataTable Slots(frmPrgManager m) { return Get<DataSet>(m, "dsPrgList").Tables["PROGRAMLIST"]; }

        /// <summary>
        /// Quiet runs before every button because each manager job turns the poll back on.
        /// </summary>
        static void Press(frmPrgManager m, string val_strButton) { Quiet(); Get<DevExpress.XtraEditors.SimpleButton>(m, val_strButton).PerformClick(); }

        /// <summary>
        /// Pauses the station window's poll and waits until it is idle. The manager pauses it itself,
        /// waits 100 ms and refuses with NOT READY while a poll still runs, as the one that reads a
        /// newly called program can on a loaded machine; each of its jobs turns the poll back on.
        /// </summary>
        static void Quiet()
        {
            OACIS o = App.lsMain[0].myOACIS;
            // Clearing this flag stops new polls; a poll already running must still finish, hence
            // the wait.
            o.bMainConnectionToOACIS_Enabled = false;
            Until(() => !o.bThreadOACIS_Updating, 10);
        }

        [Fact]
        public void Manager_CopiesCallsAndErasesSlots()
        {
            frmPrgManager m = Manager();
            // Row 0 is slot 1, which holds SIM PRESS at the start.
            Assert.Equal("SIM PRESS", Slots(m).Rows[0][2]);

            // COPY TO: ticked slot 3 gets the focused slot 1 under a new name, and a .prm file.
            Slots(m).Rows[2][0] = true;
            Slots(m).Rows[2][4] = "PART B";
            Get<DevExpress.XtraEditors.CheckEdit>(m, "ChkCopyWNewName").Checked = true;
            Get<DevExpress.XtraEditors.CheckEdit>(m, "ChkCopyToPC").Checked = true;
            // Row 0 is focused, so slot 1 is the source of the copy.
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(m, "xgvPrgList").FocusedRowHandle = 0;
            Press(m, "btnCopyTo");
            Assert.Equal("PART B", Slots(m).Rows[2][2]);
            // The file is named from slot 3's number and the new name: 003_PART B.prm.
            Assert.True(File.Exists(Path.Combine(strSysDir, "program", "003_PART B.prm")));

            // CALL makes the focused slot the station's current program.
            Get<DevExpress.XtraGrid.Views.Grid.GridView>(m, "xgvPrgList").FocusedRowHandle = 2;
            Press(m, "btnCall");
            // Waits for the station to report the call, then asserts so a timeout fails with the
            // value seen.
            Until(() => main.myOACIS.strCurrentPrgNo == "003", 5);
            Assert.Equal("003", main.myOACIS.strCurrentPrgNo);

            // ERASE refuses the current program, and erases another.
            Slots(m).Rows[2][0] = true;
            Press(m, "btnErase");
            // Slot 3 has just become the current program, so ERASE refuses it.
            Assert.Contains("ERASE ERROR", dlg.Captions);
            Slots(m).Rows[2][0] = false;
            Slots(m).Rows[0][0] = true;
            Press(m, "btnErase");
            // REFRESH rereads the slots, so the empty name reflects the controller and not only
            // the grid.
            Press(m, "btnRefresh");
            Assert.Equal("", Slots(m).Rows[0][2]);
            Assert.Equal("PART B", Slots(m).Rows[2][2]);
        }

        /// <summary>
        /// A station window opened on a controller that holds no program reads program 000; COPY
        /// TO and ERASE then keep no current program. A copy from the empty slot is shown failed.
        /// </summary>
        [Fact]
        public void Manager_CopiesAndErasesWhenTheControllerHoldsNoProgram()
        {
            bool bConnected;
            UDPToOACIS udp = new UDPToOACIS(strSysDir, "127.0.0.1", 2007, 0, "Test");
            // Two raw requests go to the controller on port 2007 before the new window connects;
            // the window is then expected to report program 000.
            udp.Request("@FC;001;002;$", out bConnected);
            udp.Request("@FE;PN;001;$", out bConnected);
            // Stops the old window's controller link before a new station window takes its place.
            main.myOACIS.Stop();
            frmMain main2 = new frmMain(0, "SIM", "127.0.0.1", strSysDir);
            // Putting the new window in App.lsMain[0] makes Manager and Quiet act on it.
            App.lsMain[0] = main2;
            main2.Show();
            try
            {
                Assert.True(Until(() => main2.myOACIS.strCurrentPrgNo == "000", 20));
                frmPrgManager m = Manager();

                Slots(m).Rows[2][0] = true;
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(m, "xgvPrgList").FocusedRowHandle = 1;
                Press(m, "btnCopyTo");
                // The copy from the focused slot 2 lands in slot 3 under the name SIM PRESS.
                Assert.Equal("SIM PRESS", Slots(m).Rows[2][2]);

                Slots(m).Rows[2][0] = true;
                Press(m, "btnErase");
                Assert.Equal("", Slots(m).Rows[2][2]);
                // The ERASE job has turned the station poll back on after Quiet turned it off.
                Assert.True(main2.myOACIS.bMainConnectionToOACIS_Enabled);

                Slots(m).Rows[3][0] = true;
                Get<DevExpress.XtraGrid.Views.Grid.GridView>(m, "xgvPrgList").FocusedRowHandle = 0;
                // Row 0 is slot 1, which is empty at this point, so the copy to slot 4 is reported
                // as failed.
                Press(m, "btnCopyTo");
                Assert.Contains("FAIL TO COPY PROGRAM", dlg.Captions);
            }
            finally
            {
                // Stopped and released in finally so the replaced window can close even when an
                // assertion fails.
                main2.myOACIS.Stop();
                main2.AllowExit();
            }
        }

        [Fact]
        public void Manager_UploadsToAndDownloadsFromPrmFiles()
        {
            frmPrgManager m = Manager();

            // UPLOAD backs the ticked slot up to program\001_SIM PRESS.prm.
            Slots(m).Rows[0][0] = true;
            // Only the ticked slot 1 is uploaded, to a file named from its number and name.
            Press(m, "BtnUpload");
            string strFile = Path.Combine(strSysDir, "program", "001_SIM PRESS.prm");
            Assert.True(File.Exists(strFile));

            // DOWNLOAD sends a .prm file to the slot its PROGRAM NUMBER names.
            string strFile9 = Path.Combine(strSysDir, "program", "009_NINE.prm");
            // Renames the uploaded program to NINE and sets number 9, so DOWNLOAD sends it to slot
            // 9 (row 8).
            File.WriteAllText(strFile9, File.ReadAllText(strFile).Replace(">SIM PRESS<", ">NINE<").Replace("<PROGRAM_x0020_NUMBER>1<", "<PROGRAM_x0020_NUMBER>9<"));
            dlg.strFile = strFile9;
            Press(m, "BtnDownload");
            Assert.Equal("NINE", Slots(m).Rows[8][2]);
            Assert.Equal(FileTags(strFile), FileTags(strFile9));

            // Variable 1 is saved (Y) in slot 1, so it comes back saved from slot 9 too.
            Slots(m).Rows[0][0] = false;
            Slots(m).Rows[8][0] = true;
            Press(m, "BtnUpload");
            DataSet back = App.myDataSetTemplate.dsProgram.Clone();
            back.ReadXml(strFile9);
            // The SAVE flag of variable 1 survives upload, download to slot 9 and a second upload.
            Assert.Equal(true, back.Tables["ProgramGlobalVar"].Rows[0]["SAVE"]);
        }
    }

    /// <summary>
    /// Answers the program's modal dialogs while a test runs: the password box gets strPW, a
    /// message box is closed (its caption kept in Captions), the controller program list picks
    /// the first entry, an open-file dialog opens strFile.
    /// </summary>
    public class Dialogs : IDisposable
    {
        /// <summary>
        /// Typed into every password box; empty by default, which a test sets to the admin password
        /// or a wrong one.
        /// </summary>
        public string strPW = "";
        /// <summary>The file the next open-file dialog gets, typed into its name box.</summary>
        public string strFile;
        /// <summary>
        /// Captions of every message box closed so far, in order, for the whole test.
        /// </summary>
        public List<string> Captions = new List<string>();
        /// <summary>
        /// Every string field of each message box, so assertion messages show the text along with
        /// the caption.
        /// </summary>
        public List<string> Texts = new List<string>();
        /// <summary>
        /// A Windows Forms timer ticks on the UI thread, and a modal dialog's message loop keeps
        /// delivering its ticks, so it can answer dialogs while the test is blocked inside one.
        /// </summary>
        readonly Timer tmr = new Timer { Interval = 50 };

        public Dialogs()
        {
            tmr.Tick += (s, e) =>
            {
                // A snapshot of the open forms, because answering a dialog closes it and changes
                // Application.OpenForms during the loop.
                foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
                {
                    // Only visible modal forms are answered; the station, editor and manager
                    // windows are skipped.
                    if (!f.Modal || !f.Visible) continue;
                    if (f is frmPW)
                    {
                        Get<DevExpress.XtraEditors.TextEdit>(f, "txtPW").Text = strPW;
                        // Pressing OK with the typed text lets the caller go on or show Password
                        // Error.
                        Call(f, "BtnOK_Click", null, EventArgs.Empty);
                    }
                    else if (f is frmProgram_OpenFromOACIS)
                    {
                        Call(f, "btnOK_Click", null, EventArgs.Empty);
                    }
                    else if (f.GetType().FullName.EndsWith("DialogForm") && strFile != null)
                    {
                        var bf = System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic;
                        object fd = f.GetType().GetField("owner", bf).GetValue(f);
                        ((ComboBox)typeof(FileDialog).GetField("fileNameComboBox", bf).GetValue(fd)).Text = strFile;
                        // Cleared before the click so each file answers one dialog; later file
                        // dialogs wait until a test sets strFile again.
                        strFile = null;
                        ((Button)typeof(FileDialog).GetField("openSaveButton", bf).GetValue(fd)).PerformClick();
                    }
                    else if (f.GetType().FullName.Contains("MessageBox"))
                    {
                        Captions.Add(f.Text);
                        foreach (var fi in f.GetType().GetFields(System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic))
                            if (fi.FieldType == typeof(string)) Texts.Add(fi.GetValue(f) as string);
                        // Setting DialogResult closes the modal box: Password Error gets Cancel so
                        // no editor opens, CHANGE ETHERNET PROPERTIES gets OK, and every other box
                        // gets Yes.
                        f.DialogResult = f.Text == "Password Error" ? DialogResult.Cancel : f.Text == "CHANGE ETHERNET PROPERTIES" ? DialogResult.OK : DialogResult.Yes;
                    }
                }
            };
            // Runs every 50 ms for the lifetime of the object, until Dispose stops it.
            tmr.Start();
        }

        public void Dispose() { tmr.Stop(); tmr.Dispose(); }
    }
}
