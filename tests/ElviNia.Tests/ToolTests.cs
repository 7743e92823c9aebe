/*
 * Tests the teaching-curve and calibration tools and two station functions, mostly by setting
 * private controls by name and calling the forms' event handlers through Call. A WinForms timer
 * ticks every 50 ms from construction until Dispose and answers the modal dialogs those handlers
 * open. The colour picker gets red, and a file dialog gets whatever path strFile holds at that
 * moment, so each test sets strFile before the call that opens a dialog. Password prompts are
 * answered by dlg with strPW, which tests change to check refusal. The calibration tests stop the
 * station so that only the files they write are read.
 */
using System;
using System.Data;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Serialization;
using ElviNia;
using Xunit;
using static ElviNia.Tests.AppTests;

namespace ElviNia.Tests
{
    /// <summary>
    /// Jobs of the TOOL menu: teaching curves (frmTeachingCurve, sent to the device
    /// stand-in) and sensor calibration (frmCalibration). Both open from the station window's menu,
    /// behind the admin password.
    /// </summary>
    [Collection("Stations")]
    public class ToolTests : StationTests
    {
        /// <summary>
        /// This timer runs on the UI thread, so its ticks also arrive while a handler waits in a
        /// dialog's modal loop.
        /// </summary>
        readonly Timer tmr = new Timer { Interval = 50 };
        // The file the next file dialog is answered with, and the colour for the colour picker.
        string strFile = "";
        readonly Color colPick = Color.Red;

        public ToolTests() : base("tooltests_", "configuration", "eventLog", "graph", "resultLast", "teachingCurve", "calibration")
        {
            // The timer starts with the station, so dialogs are answered during every test of this
            // class.
            tmr.Tick += (s, e) => AnswerToolDialogs();
            tmr.Start();
        }

        public override void Dispose()
        {
            // The timer stops before the station closes, so no tick reaches forms that are being
            // closed.
            tmr.Stop();
            CloseStation(x => x is frmTeachingCurve || x is frmCalibration);
        }

        /// <summary>The colour picker gets colPick; a file dialog gets strFile in its name box.</summary>
        void AnswerToolDialogs()
        {
            // The open forms are copied first, because pressing OK closes a form and changes
            // OpenForms during the loop.
            foreach (Form f in Application.OpenForms.Cast<Form>().ToArray())
            {
                if (!f.Modal || !f.Visible) continue;
                if (f is FrmColorPicker)
                {
                    Get<DevExpress.XtraEditors.ColorPickEdit>(f, "ColpickCurve").Color = colPick;
                    // The OK handler is called directly, with the chosen colour already set in the
                    // picker.
                    Call(f, "BtnOK_Click", null, EventArgs.Empty);
                }
                else if (f.AcceptButton != null && Descendants(f).OfType<ComboBox>().Any(c => c.DropDownStyle == ComboBoxStyle.DropDown))
                {
                    ComboBox name = Descendants(f).OfType<ComboBox>().First(c => c.DropDownStyle == ComboBoxStyle.DropDown);
                    name.Text = strFile;
                    ((Button)f.AcceptButton).PerformClick();
                }
            }
        }

        static System.Collections.Generic.IEnumerable<Control> Descendants(Control c)
        {
            // Yields every nested control, each parent before its children.
            return c.Controls.Cast<Control>().SelectMany(x => new[] { x }.Concat(Descendants(x)));
        }

        T OpenTool<T>(string val_strMenu) where T : Form
        {
            Get<DevExpress.XtraBars.BarButtonItem>(main, val_strMenu).PerformClick();
            // Returns null when the password is refused, because no form of that type is then
            // open.
            return Application.OpenForms.OfType<T>().LastOrDefault();
        }

        [Fact]
        public void TeachingCurve_FromCycleGraph_EditedCreatedAndSentToController()
        {
            // Waits until the station is connected and not in the middle of an update before the
            // curve is sent; the result is not asserted.
            Until(() => main.myOACIS.bConnected && !main.myOACIS.bThreadOACIS_Updating, 20);
            DAQXY daq = new DAQXY { DAQName = "DAQ1", DAQNo = "0001", PN = "001", CN = "1", x = new[] { 0, 1.5, 3, 4.5 }, y = new[] { 0, 10.25, 20.5, 30 } };
            strFile = Path.Combine(strSysDir, "graph", "cycle.gphx");
            // The cycle graph is saved as XML DAQXY, and strFile hands this path to the open
            // dialog.
            using (StreamWriter sw = new StreamWriter(strFile)) new XmlSerializer(typeof(DAQXY)).Serialize(sw, daq);

            dlg.strPW = "not the password";
            // With a wrong password no form opens, and a Password Error caption appears.
            Assert.Null(OpenTool<frmTeachingCurve>("menuTool_SetTeachingCurve"));
            Assert.Contains("Password Error", dlg.Captions);
            dlg.strPW = main.myOACIS.myLocalConfig.strAdminPW;
            frmTeachingCurve f = OpenTool<frmTeachingCurve>("menuTool_SetTeachingCurve");
            Assert.NotNull(f);

            // Open the cycle's graph as the third source, in the picked colour.
            Get<DevExpress.XtraEditors.RadioGroup>(f, "RdgOpen").SelectedIndex = 2;
            Call(f, "BtnOpen_Click", null, EventArgs.Empty);
            DevExpress.XtraCharts.ChartControl cht = Get<DevExpress.XtraCharts.ChartControl>(f, "ChtGraph");
            // All four points of the file land in series 2, drawn in the picked colour.
            Assert.Equal(4, cht.Series[2].Points.Count);
            Assert.Equal(colPick.ToArgb(), cht.Series[2].View.Color.ToArgb());

            // Create curve #1 from it with an offset of 1, then edit its last point.
            Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "CmbCurve1Source").SelectedIndex = 2;
            Get<DevExpress.XtraEditors.TextEdit>(f, "TxtCurve1OffsetValue").Text = "1";
            // The offset is added to every Y value, so row 1 becomes 10.25 + 1 = 11.25.
            Call(f, "BtnCurve1Create_Click", null, EventArgs.Empty);
            DataTable tbl = Get<DataSet>(f, "GdsTeachingCurve1").Tables[0];
            Assert.Equal(11.25, Convert.ToDouble(tbl.Rows[1]["Y"]));
            tbl.Rows[3]["Y"] = 35.5;
            // After the table is edited directly, the handler is called with null arguments to
            // redraw. Series 0 is curve #1, so its point 3 then shows 35.5.
            Call(f, "xgvCurve1_CellValueChanged", null, null);
            Assert.Equal(35.5, cht.Series[0].Points[3].Values[0]);

            // Save as curve 03 "TC": to the controller and to the PC.
            Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "CmbCurve1SaveAs").SelectedIndex = 2;
            Get<DevExpress.XtraEditors.TextEdit>(f, "TxtCurve1Name").Text = "TC";
            Call(f, "BtnCurve1SaveAs_Click", null, EventArgs.Empty);

            Assert.Contains("Success to download", dlg.Captions);
            Assert.True(File.Exists(Path.Combine(strSysDir, "teachingCurve", "TeachingCurve-03-TC.tchx")));
            // The curve read back from the controller matches the edited table point for point in
            // both X and Y.
            TeachingCurve back = (TeachingCurve)Call(main.myOACIS, "Read_TeachingCurve", 3);
            Assert.Equal("TC", back.strName);
            Assert.Equal(tbl.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["X"])), back.x);
            Assert.Equal(tbl.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Y"])), back.y);

            // The controller's cached curve 03 opens as curve #2.
            Get<DevExpress.XtraEditors.CheckEdit>(f, "ChkReadFromOACIS").Checked = true;
            Get<DevExpress.XtraEditors.ComboBoxEdit>(f, "CmbTeachingCurveListInOACIS").SelectedIndex = 2;
            Get<DevExpress.XtraEditors.RadioGroup>(f, "RdgOpen").SelectedIndex = 1;
            // Index 2 of the controller's list opens curve 03 as curve #2, with the same Y values
            // that were sent.
            Call(f, "BtnOpen_Click", null, EventArgs.Empty);
            Assert.Equal(back.y, Get<DataSet>(f, "GdsTeachingCurve2").Tables[0].Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Y"])));

            // The old format (.tch) opens as curve #1 too; a .tch holding another type is refused.
            var soap = (System.Runtime.Serialization.IFormatter)Activator.CreateInstance(Type.GetType("System.Runtime.Serialization.Formatters.Soap.SoapFormatter, System.Runtime.Serialization.Formatters.Soap, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a"));
            string strOld = Path.Combine(strSysDir, "teachingCurve", "OLD.tch"), strOther = Path.Combine(strSysDir, "teachingCurve", "OTHER.tch");
            using (FileStream fs = File.Create(strOld)) soap.Serialize(fs, new TeachingCurve { strName = "OLD", x = new[] { 0, 1.0 }, y = new[] { 2, 3.0 } });
            using (FileStream fs = File.Create(strOther)) soap.Serialize(fs, new System.Collections.Specialized.StringCollection());
            Get<DevExpress.XtraEditors.CheckEdit>(f, "ChkReadFromOACIS").Checked = false;
            // With controller reading off, source 0 opens curve #1 from the file that strFile
            // names.
            Get<DevExpress.XtraEditors.RadioGroup>(f, "RdgOpen").SelectedIndex = 0;
            strFile = strOld;
            Call(f, "BtnOpen_Click", null, EventArgs.Empty);
            // tbl is still curve #1's table, and it now holds the old file's Y values.
            Assert.Equal(new[] { 2, 3.0 }, tbl.Rows.Cast<DataRow>().Select(r => Convert.ToDouble(r["Y"])));
            strFile = strOther;
            Call(f, "BtnOpen_Click", null, EventArgs.Empty);
            Assert.Contains(dlg.Texts, x => x != null && x.Contains("Unexpected type in file: System.Collections.Specialized.StringCollection"));
            // The refused file leaves the two rows loaded from OLD.tch in place.
            Assert.Equal(2, tbl.Rows.Count);
        }

        [Fact]
        public void SetAsAbsValue_SetsTheChosenChannelOnTheMainWindow()
        {
            Assert.True(Until(() => main.myOACIS.myStatusCode == STATUSCODE.ReadyForRunning, 20));
            var lbls = Get<System.Collections.Generic.List<UCSignalLabel>>(main, "GlsSignalLabels");
            // A reading parses the value label of the signal label whose name label matches.
            Func<string, double> Reading = n => Convert.ToDouble(lbls.Single(l => l.lblName.Text == n).lblValue.Text);

            Get<DevExpress.XtraEditors.ComboBoxEdit>(main, "ComMisc_cmbSetAsAbsValueCh").SelectedIndex = 0;
            Get<DevExpress.XtraEditors.TextEdit>(main, "ComMisc_txtSetAsAbsValueVal").Text = "7.5";
            Get<DevExpress.XtraEditors.SimpleButton>(main, "ComMisc_btnSetAsAbsValue").PerformClick();

            // Channel index 0 is Analog Input Ch 1. Its reading moves to within 0.1 of 7.5, while
            // Axis1 Position stays at 0.
            Assert.True(Until(() => Math.Abs(Reading("Analog Input Ch 1") - 7.5) < 0.1, 5));
            Assert.Equal(0, Reading("Axis1 Position"));
        }

        /// <summary>The last cycle's result as the station writes it: GV1-10 measured, GV11-20 master.</summary>
        void WriteLastResult(double[] val_dMeasured, double[] val_dMaster)
        {
            // Every one of the 120 GV strings starts as "0". Measured value i goes to GV index i
            // and master value i to index i + 10, so val_dMaster needs at least as many entries as
            // val_dMeasured.
            main.myOACIS.myResult = new OACIS_Result();
            for (int i = 0; i < 120; i++) main.myOACIS.myResult.strArrGV[i] = "0";
            for (int i = 0; i < val_dMeasured.Length; i++)
            {
                main.myOACIS.myResult.strArrGV[i] = val_dMeasured[i].ToString();
                main.myOACIS.myResult.strArrGV[i + 10] = val_dMaster[i].ToString();
            }
            // The private method writes the result to resultLast.csv, which the calibration form
            // reads.
            Call(main.myOACIS, "Save_LastResult_Csv");
        }

        [Fact]
        public void Calibration_ReadsLastResult_RefreshesRegression_SavesPdf()
        {
            // Calibration uses files only; no cycle of the device may rewrite resultLast.csv meanwhile.
            main.myOACIS.Stop();
            // The expected slope is the least-squares fit of measured over master. The means are
            // 100 and 100.42, and the sums of products give 25005 / 25000 = 1.0002.
            WriteLastResult(new[] { 0.5, 50.7, 100.2, 149.6, 201.1 }, new[] { 0.0, 50, 100, 150, 200 });
            dlg.strPW = "not the password";
            Assert.Null(OpenTool<frmCalibration>("menuTool_Calibration"));
            Assert.Contains("Password Error", dlg.Captions);
            dlg.strPW = main.myOACIS.myLocalConfig.strAdminPW;
            frmCalibration f = OpenTool<frmCalibration>("menuTool_Calibration");
            Assert.NotNull(f);

            // Point quantity 5 matches the five pairs written above.
            Get<DevExpress.XtraEditors.TextEdit>(f, "TxtPntQty").Text = "5";
            Get<DevExpress.XtraEditors.TextEdit>(f, "TxtFullScale").Text = "200";
            Get<DevExpress.XtraEditors.TextEdit>(f, "TxtModel").Text = "LC";
            Get<DevExpress.XtraEditors.TextEdit>(f, "TxtDescription").Text = "T1";
            Get<DevExpress.XtraEditors.CheckEdit>(f, "ChkWithMaster").Checked = true;
            Call(f, "BtnReadData_Click", null, EventArgs.Empty);
            Call(f, "BtnRefresh_Click", null, EventArgs.Empty);

            string strSlope = Get<DevExpress.XtraEditors.TextEdit>(f, "TxtSlope").Text;
            string strLin = Get<DevExpress.XtraEditors.TextEdit>(f, "TxtLinearity").Text;
            Assert.Equal("1.0002", strSlope);
            // The points do not lie on one line, so the linearity error is above zero.
            Assert.True(Convert.ToDouble(strLin) > 0);

            // strFile answers the save dialog that the PDF handler opens.
            strFile = Path.Combine(strSysDir, "calibration", "LC-report.pdf");
            Call(f, "BtnSaveToPDF_Click", null, EventArgs.Empty);
            Assert.True(File.Exists(strFile));
            // Besides the chosen file, exactly one PDF named from the model and description,
            // LC_T1_ followed by more text, appears in the folder.
            Assert.Single(Directory.GetFiles(Path.Combine(strSysDir, "calibration"), "LC_T1_*.pdf"));
            string strText = ReportTests.PdfText(strFile);
            // The slope and linearity texts shown in the form appear in the PDF's text.
            Assert.Contains(strSlope, strText);
            Assert.Contains(strLin, strText);
        }

        [Fact]
        public void Calibration_WithoutLastResult_ShowsTheReadError()
        {
            // Nothing in this test writes the last result, and stopping the station keeps any
            // cycle from writing it, so the read fails.
            main.myOACIS.Stop();
            frmCalibration f = OpenTool<frmCalibration>("menuTool_Calibration");
            Get<DevExpress.XtraEditors.TextEdit>(f, "TxtPntQty").Text = "5";
            Call(f, "BtnReadData_Click", null, EventArgs.Empty);

            Assert.Contains("Read Calibration Data ExErr", dlg.Captions);
        }

        [Fact]
        public void Regression_SlopeOffsetAndErrorsInPercentOfFullScale()
        {
            // With full scale 10, the least-squares fit has mean x 1.5 and mean y 4.25. Sxy 11.5
            // over Sxx 5 gives a = 2.3, and b = 4.25 - 2.3 * 1.5 = 0.8. The worst errors of 5 and
            // 0.4 are then 50 and 4 percent of the full scale.
            CalibrationResult r = new ClsCalibration().CalculateCal(new double[] { 0, 1, 2, 3 }, new double[] { 1, 3, 5, 8 }, 10);

            Assert.True(r.bSuccess);
            Assert.Equal(2.3, r.dA, 10);
            Assert.Equal(0.8, r.dB, 10);
            // Accuracy: worst |y - x| = 5; linearity: worst |y - (ax + b)| = 0.4.
            Assert.Equal(50, r.dAccuracy, 10);
            Assert.Equal(4, r.dLinearity, 10);
        }
    }
}
