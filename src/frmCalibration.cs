/*
 * Shows a calibration window that compares up to ten OACIS readings with master values, fits a
 * line through them and turns the result into a PDF report. The constructor clones the calibration
 * data set template and seeds ten numbered rows into its first table, which the grid shows and
 * every other method reads and writes. READ DATA fills that table from the last result CSV,
 * REFRESH fits the line and writes errors back into the table, the text boxes and the chart, and
 * SAVE TO PDF copies those same values into a report. The point quantity box decides how many
 * leading rows each step uses, so it must be set before reading or refreshing.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;



namespace ElviNia
{
    public partial class frmCalibration : DevExpress.XtraEditors.XtraForm
    {
        #region " MEMBER VARIABLES "

        /// <summary>
        /// Name of the system; LanguageSkin puts it in front of the window title as "name:title",
        /// so it must be set before that call.
        /// </summary>
        private string GstrSysName;
        /// <summary>
        /// Base directory of the system; the event log is kept in its "eventLog" subfolder.
        /// </summary>
        private string GstrSysDirPath;

        /// <summary>
        /// Index into App.lsMain that picks the OACIS entry whose result and calibration
        /// directories this form uses and whose form flag it sets and clears.
        /// </summary>
        private int GiOACISIndex;

        /// <summary>
        /// Text log written with the exception message when reading the result file fails.
        /// </summary>
        public CClsAppendTxtLineWithDT myLog;

        /// <summary>
        /// Working copy of the calibration data set. Table 0 holds one row per point: column 0 is
        /// the point number, 1 the master value, 2 the OACIS value, 3 the accuracy error and 4 the
        /// linearity error, as the report headers name them.
        /// </summary>
        DataSet GdsCalibration;

        /// <summary>
        /// References to the two tables of the last generated report; each report run replaces
        /// them.
        /// </summary>
        private DevExpress.XtraRichEdit.API.Native.Table myTblReport1;
        private DevExpress.XtraRichEdit.API.Native.Table myTblReport2;
        /// <summary>
        /// Table styles for the report header table and the point table; each report run creates
        /// new ones.
        /// </summary>
        private DevExpress.XtraRichEdit.API.Native.TableStyle myTblStyle1;
        private DevExpress.XtraRichEdit.API.Native.TableStyle myTblStyle2;
        #endregion

        #region " CONTROL VARIABLES "
        private GroupControl gcLeft;
        /// <summary>
        /// Series[0] is the "RawData" point series that shows each measured point, and Series[1] is
        /// the "Calibration" scatter line that shows the fitted line, in the order the designer
        /// adds them.
        /// </summary>
        public ChartControl ChtGraph;
        private DevExpress.XtraGrid.GridControl xgcData;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvData;
        private GroupControl gcTop;
        private SimpleButton BtnReadData;
        private SimpleButton BtnRefresh;
        private CheckEdit ChkWithMaster;
        private SimpleButton BtnSaveToPDF;
        private DevExpress.XtraEditors.TextEdit TxtSlope;
        private DevExpress.XtraEditors.LabelControl Tag_lblSlope;
        private DevExpress.XtraEditors.TextEdit TxtFullScale;
        private DevExpress.XtraEditors.LabelControl Tag_lblFullScale;
        private DevExpress.XtraEditors.TextEdit TxtAccuracy;
        private DevExpress.XtraEditors.LabelControl Tag_lblAcc;
        private DevExpress.XtraEditors.TextEdit TxtLinearity;
        private DevExpress.XtraEditors.LabelControl Tag_lblLin;
        private DevExpress.XtraEditors.TextEdit TxtAccErr;
        private DevExpress.XtraEditors.LabelControl Tag_lblAccErr;
        private DevExpress.XtraEditors.TextEdit TxtLinErr;
        private DevExpress.XtraEditors.LabelControl Tag_lblLinErr;
        private DevExpress.XtraEditors.TextEdit TxtR2;
        private DevExpress.XtraEditors.LabelControl Tag_lblR2;
        private DevExpress.XtraEditors.TextEdit TxtYIntercept;
        private DevExpress.XtraEditors.LabelControl Tag_lblYIntercept;
        private SimpleButton BtnClear;
        private DevExpress.XtraEditors.TextEdit TxtPntQty;
        private DevExpress.XtraEditors.LabelControl Tag_lblPntQty;
        private DevExpress.XtraEditors.TextEdit TxtRegressionFormula;
        private DevExpress.XtraEditors.TextEdit TxtDescription;
        private DevExpress.XtraEditors.LabelControl Tag_lblDescription;
        private DevExpress.XtraEditors.TextEdit TxtModel;
        private DevExpress.XtraEditors.LabelControl Tag_lblModel;
        #endregion

        #region " CONTRUCTORs "
        /// <summary>
        /// Only builds the controls; the system name, paths, log and data set stay unset, so the
        /// grid has no rows.
        /// </summary>
        public frmCalibration()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Order matters here: the controls must exist before LanguageSkin relabels them, the
        /// system name must be stored before LanguageSkin builds the title, and the data set must
        /// be cloned before InitDataSet binds it to the grid.
        /// </summary>
        public frmCalibration(string val_strSysName, string val_strSysDirPath,  int val_iOACISIndex)
        {
            InitializeComponent();

            GiOACISIndex = val_iOACISIndex;

            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            LanguageSkin();

            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");

            // DataSet.Clone copies the schema of the template but no rows, so every window starts
            // with an empty table of its own.
            GdsCalibration = App.myDataSetTemplate.dsCalibration.Clone();
            InitDataSet();
        }
        #endregion

        #region " EVENT OnLoad & OnClosing "
        /// <summary>
        /// Marks the selected OACIS entry as having its calibration window open; FormClosed clears
        /// the same flag.
        /// </summary>
        private void frmCalibration_Load(object sender, EventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormCalibration = true;
        }

        private void frmCalibration_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmCalibration_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormCalibration = false;
        }
        #endregion

        #region " METHODs "
        /// <summary>
        /// Relabels the controls for the selected language. Case 0 sets Korean captions, case 1
        /// keeps the English captions from the designer, and case 2 sets a Chinese font and
        /// captions. Cases 0, 1 and 2 all prefix the title with the system name, so "SYS1" in
        /// English gives "SYS1:CALIBRATION"; any other language value leaves the form unchanged and
        /// the title without a prefix.
        /// </summary>
        private void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0://Korean
                    // The Korean title is set first and then reassigned with the system name in
                    // front of it.
                    this.Text = "캘리브레이션";
                    this.Text = GstrSysName + ":" + this.Text;
                    BtnReadData.Text = "데이터읽기";
                    BtnRefresh.Text = "새로고치기";
                    BtnSaveToPDF.Text = "PDF로저장";
                    BtnClear.Text = "지우기";

                    ChkWithMaster.Text = "마스터데이터함께";
                    Tag_lblModel.Text = "모델";
                    Tag_lblDescription.Text = "설명";
                    Tag_lblFullScale.Text = "풀스케일";
                    Tag_lblPntQty.Text = "포인트개수";
                    Tag_lblSlope.Text = "기울기";
                    Tag_lblYIntercept.Text = "Y절편";
                    Tag_lblR2.Text = "R^2";
                    Tag_lblLinErr.Text = "선형성에러";
                    Tag_lblAccErr.Text = "정확성에러";
                    Tag_lblLin.Text = "선형성(%)";
                    Tag_lblAcc.Text = "정확성(%)";
                    break;

                case 1://English
                    this.Text = GstrSysName + ":" + this.Text;
                    break;

                case 2://Chinese
                    // The Chinese captions need a font that has the glyphs, so the font of the
                    // form and of each relabelled control is replaced before its text is set.
                    this.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    BtnReadData.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    BtnRefresh.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    BtnSaveToPDF.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    BtnClear.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

                    ChkWithMaster.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblModel.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblDescription.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblFullScale.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblPntQty.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblSlope.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblYIntercept.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblR2.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblLinErr.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblAccErr.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblLin.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    Tag_lblAcc.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

                    this.Text = "校准";
                    this.Text = GstrSysName + ":" + this.Text;
                    BtnReadData.Text = "读取数据";
                    BtnRefresh.Text = "更新";
                    BtnSaveToPDF.Text = "保存为 PDF";
                    BtnClear.Text = "清除";

                    ChkWithMaster.Text = "Master 一起";
                    Tag_lblModel.Text = "型号";
                    Tag_lblDescription.Text = "描述";
                    Tag_lblFullScale.Text = "满量程";
                    Tag_lblPntQty.Text = "采样点数";
                    Tag_lblSlope.Text = "斜率";
                    Tag_lblYIntercept.Text = "y 轴截距";
                    Tag_lblR2.Text = "R^2";
                    Tag_lblLinErr.Text = "线性误差";
                    Tag_lblAccErr.Text = "精度误差";
                    Tag_lblLin.Text = "线性(%)";
                    Tag_lblAcc.Text = "精度(%)";
                    break;
            }
        }
        #endregion

        #region " EVENT OnClick "
        private void BtnReadData_Click(object sender, EventArgs e)
        {
            ReadData();
        }

        private void BtnRefresh_Click(object sender, EventArgs e)
        {
            RefreshGraph();
        }

        private void BtnSaveToPDF_Click(object sender, EventArgs e)
        {
            Update_CalibrationReport_PDF();
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            ClearData();
        }
        #endregion

        #region " INIT. DataSet & LAYOUT "
        /// <summary>
        /// Binds table 0 to the grid, sizes and aligns its first five columns, and adds ten rows
        /// numbered 1 to 10. Ten is the upper limit the point quantity box allows, so every point
        /// index that RefreshGraph, ReadData and the report use has a row. The grid builds its
        /// columns from the bound table, which is why binding comes before the column settings.
        /// </summary>
        private void InitDataSet()
        {
            xgcData.DataSource = GdsCalibration.Tables[0];

            xgvData.Columns[0].Width = 30;
            xgvData.Columns[1].Width = 80;
            xgvData.Columns[2].Width = 80;
            xgvData.Columns[3].Width = 120;
            xgvData.Columns[4].Width = 120;

            // The point number is centered and the four numeric columns are right aligned so their
            // decimals line up.
            xgvData.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvData.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            xgvData.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            xgvData.Columns[3].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            xgvData.Columns[4].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            for (int i = 0; i < 10; i++)
            {
                DataRow dr = GdsCalibration.Tables[0].NewRow();
                // Only the point number is filled; the value and error columns stay empty until
                // ReadData, ClearData or RefreshGraph writes them.
                dr[0] = i + 1;
                GdsCalibration.Tables[0].Rows.Add(dr);
            }

        }

        /// <summary>
        /// Keeps the point quantity an integer from 0 to 10: "15" becomes "10", "-3" becomes "0",
        /// and text that is not an integer, including an empty box, becomes "0". Setting Text
        /// raises this handler again, but the replacement value is already in range, so the second
        /// pass changes nothing.
        /// </summary>
        private void TxtPntQty_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                int piVal = Convert.ToInt32(TxtPntQty.Text);
                if (piVal < 0)
                {
                    TxtPntQty.Text = "0";
                }
                else if (piVal > 10)
                {
                    TxtPntQty.Text = "10";
                }
            }
            catch
            {
                TxtPntQty.Text = "0";
            }
        }

        /// <summary>
        /// Keeps the full scale a non-negative number: "-5" and text that is not a number both
        /// become "0". There is no upper limit, and the value is passed unchanged to the
        /// calibration calculation.
        /// </summary>
        private void TxtFullScale_EditValueChanged(object sender, EventArgs e)
        {
            try
            {
                double pdVal = Convert.ToDouble(TxtFullScale.Text);
                if (pdVal < 0)
                {
                    TxtFullScale.Text = "0";
                }
            }
            catch
            {
                TxtFullScale.Text = "0";
            }
        }

        /// <summary>
        /// Redraws the chart and recomputes every result from the first N rows of the table, where
        /// N is the point quantity. At least two points are needed; with fewer, only a message is
        /// shown after the chart series have been cleared. The fit itself comes from
        /// ClsCalibration.CalculateCal, and its slope dA and intercept dB are used as Y = dA * X +
        /// dB throughout.
        /// </summary>
        private void RefreshGraph()
        {
            // Both series are cleared first, so points from an earlier refresh never stay on the
            // chart.
            ChtGraph.Series[0].Points.Clear();
            ChtGraph.Series[1].Points.Clear();
            int piDataQty = Convert.ToInt32(TxtPntQty.Text);
            if (piDataQty > 1)
            {
                double[] pdX = new double[piDataQty];
                double[] pdY = new double[piDataQty];

                for (int i = 0; i < piDataQty; i++)
                {
                    pdX[i] = Convert.ToDouble(GdsCalibration.Tables[0].Rows[i][1]);
                    pdY[i] = Convert.ToDouble(GdsCalibration.Tables[0].Rows[i][2]);
                    // Column 3 gets the plain difference between the OACIS and master value, for
                    // example master 50 and OACIS 51 give "1.0000".
                    GdsCalibration.Tables[0].Rows[i][3] = (pdY[i] - pdX[i]).ToString("0.0000");
                    SeriesPoint pntData = new SeriesPoint(pdX[i], pdY[i]);
                    ChtGraph.Series[0].Points.Add(pntData);
                }

                double pdFullScale = Convert.ToDouble(TxtFullScale.Text);

                ClsCalibration pclsCal = new ClsCalibration();
                CalibrationResult pResult = pclsCal.CalculateCal(pdX, pdY, pdFullScale);

                // When the calculation fails, every result box is reset to "0" and the formula is
                // cleared, so the form never shows a result from an earlier refresh next to the
                // new raw points.
                if (pResult.bSuccess)
                {
                    TxtSlope.Text = pResult.dA.ToString("0.0000");
                    TxtYIntercept.Text = pResult.dB.ToString("0.0000");

                    TxtR2.Text = pResult.dR2.ToString("0.0000");
                    TxtAccuracy.Text = pResult.dAccuracy.ToString("0.0000");
                    TxtAccErr.Text = pResult.dAccuracyErr.ToString("0.0000");
                    TxtLinearity.Text = pResult.dLinearity.ToString("0.0000");
                    TxtLinErr.Text = pResult.dLinearityErr.ToString("0.0000");
                    // The formula is built from the already rounded text, so it reads for example
                    // "Y = 1.0100X + 0.2000".
                    TxtRegressionFormula.Text = "Y = " + TxtSlope.Text + "X + " + TxtYIntercept.Text;

                    for (int i = 0; i < piDataQty; i++)
                    {
                        // Column 4 gets the residual from the fitted line: master 50, OACIS 51,
                        // slope 1.01 and intercept 0.2 give 51 - 50.7 = "0.3000".
                        GdsCalibration.Tables[0].Rows[i][4] = (pdY[i] - (pdX[i] * pResult.dA + pResult.dB)).ToString("0.0000");
                    }

                    // The fitted line is drawn 10% beyond the first and last X on each side. With
                    // X running from 0 to 100 the step is 10, so the line goes from X = -10 to X =
                    // 110, with each Y taken from the fit. The span uses the first and last rows,
                    // not the smallest and largest X.
                    double pdXStep = pdX[piDataQty - 1] - pdX[0];
                    pdXStep = pdXStep * 0.1;
                    double pdXStart = pdX[0] - pdXStep;
                    double pdXEnd = pdX[piDataQty - 1] + pdXStep;
                    double pdYStart = pResult.dA * (pdX[0] - pdXStep) + pResult.dB;
                    double pdYEnd = pResult.dA * (pdX[piDataQty - 1] + pdXStep) + pResult.dB;

                    SeriesPoint LPointStart = new SeriesPoint(pdXStart, pdYStart);
                    SeriesPoint LPointEnd = new SeriesPoint(pdXEnd, pdYEnd);
                    ChtGraph.Series[1].Points.Add(LPointStart);
                    ChtGraph.Series[1].Points.Add(LPointEnd);

                }
                else
                {
                    TxtAccuracy.Text = "0";
                    TxtAccErr.Text = "0";
                    TxtLinearity.Text = "0";
                    TxtLinErr.Text = "0";
                    TxtR2.Text = "0";
                    TxtSlope.Text = "0";
                    TxtYIntercept.Text = "0";
                    TxtRegressionFormula.Text = "";
                }
            }
            else
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Invalid Point Quantity", "INVALID DATA",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sets the master, OACIS and both error columns of every row to 0, keeps the point
        /// numbers, empties both chart series and resets all result boxes. The point quantity, full
        /// scale, model and description are left as they are.
        /// </summary>
        private void ClearData()
        {
            ChtGraph.Series[0].Points.Clear();
            ChtGraph.Series[1].Points.Clear();
            for (int i = 0; i < GdsCalibration.Tables[0].Rows.Count; i++)
            {
                GdsCalibration.Tables[0].Rows[i][1] = 0;
                GdsCalibration.Tables[0].Rows[i][2] = 0;
                GdsCalibration.Tables[0].Rows[i][3] = 0;
                GdsCalibration.Tables[0].Rows[i][4] = 0;
            }
            TxtAccuracy.Text = "0";
            TxtAccErr.Text = "0";
            TxtLinearity.Text = "0";
            TxtLinErr.Text = "0";
            TxtR2.Text = "0";
            TxtSlope.Text = "0";
            TxtYIntercept.Text = "0";
            TxtRegressionFormula.Text = "";
        }
        #endregion

        #region " DAILY PATH "
        /// <summary>
        /// Loads values from resultLast.csv in the result directory of the selected OACIS entry.
        /// The file must have exactly three lines, and its third line must split on commas into
        /// exactly 121 fields. For each of the first N points, field i goes into the OACIS column,
        /// and, when WITH MASTER is checked, field i + 10 goes into the master column; for example
        /// point 3 reads fields 2 and 12. A file with any other line count is ignored without a
        /// message. The fields are stored as text; the fit only runs when REFRESH is pressed.
        /// </summary>
        private void ReadData()
        {
            try
            {
                string[] pstrLines;
                pstrLines = System.IO.File.ReadAllLines(App.lsMain[GiOACISIndex].myOACIS.DirPath_resultLast + "\\resultLast.csv");
                if (pstrLines.Length == 3)
                {
                    int piPntQty = Convert.ToInt32(TxtPntQty.Text);
                    string[] pstrTmp = pstrLines[2].Split(',');
                    // The point quantity box already limits the value to 0..10, so in practice
                    // this rejects only 0.
                    if (piPntQty > 0 && piPntQty < 11)
                    {
                        if (pstrTmp.Length == 121)
                        {
                            for (int i = 0; i < piPntQty; i++)
                            {
                                GdsCalibration.Tables[0].Rows[i][2] = pstrTmp[i];
                                if (ChkWithMaster.Checked)
                                {
                                    // Without the check box, the master column keeps whatever it
                                    // held before, such as values typed into the grid or left by
                                    // an earlier read.
                                    GdsCalibration.Tables[0].Rows[i][1] = pstrTmp[i + 10];
                                }
                            }
                        }
                        else
                        {
                            DevExpress.XtraEditors.XtraMessageBox.Show("Invalid Data: " + pstrTmp.Length.ToString(), "Invalid Data Error",
                                MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        DevExpress.XtraEditors.XtraMessageBox.Show("Point Quantity shall be greater than 0 and less than or equal to 10", "Invalid Point Quantity Error",
                            MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception err)
            {
                // Any failure, such as a missing file or a value the table column cannot take, is
                // logged and shown; rows written before the failure keep their new values.
                myLog.MonthDirDailyTXT("Calibration ReadData ExErr: " + err.Message);
                DevExpress.XtraEditors.XtraMessageBox.Show(err.Message, "Read Calibration Data ExErr",
                    MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        private void Update_CalibrationReport_PDF_InitFormat()
        {
            DevExpress.XtraRichEdit.RichEditControl pReport = new DevExpress.XtraRichEdit.RichEditControl();
            DevExpress.XtraRichEdit.RichEditControlCompatibility.MergeSuccessiveTables = false;

            DevExpress.XtraRichEdit.API.Native.Document pDoc = pReport.Document;

            pDoc.Delete(pDoc.Range);
            pDoc.BeginUpdate();

            pDoc.Sections[0].Margins.Top = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(10);
            pDoc.Sections[0].Margins.Left = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(15);
            pDoc.Sections[0].Margins.Right = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(15);
            pDoc.Sections[0].Margins.Bottom = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(10);

            myTblStyle1 = pDoc.TableStyles.CreateNew();
            myTblStyle1.AllCaps = false;
            myTblStyle1.FontName = "Arial";
            myTblStyle1.FontSize = 9;
            myTblStyle1.Alignment = DevExpress.XtraRichEdit.API.Native.ParagraphAlignment.Center;

            DevExpress.XtraRichEdit.API.Native.TableBorders pTblBorders;
            pTblBorders = myTblStyle1.TableBorders;
            pTblBorders.InsideHorizontalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders.InsideVerticalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders.Top.LineThickness = 0.5F;
            pTblBorders.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;
            pTblBorders.Left.LineThickness = 0.5F;
            pTblBorders.Left.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;
            pTblBorders.Bottom.LineThickness = 0.5F;
            pTblBorders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Double;
            pTblBorders.Right.LineThickness = 0.5F;
            pTblBorders.Right.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;

            myTblStyle1.TableLayout = DevExpress.XtraRichEdit.API.Native.TableLayoutType.Fixed;

            myTblStyle1.Name = "MyTableStyle1";
            pDoc.TableStyles.Add(myTblStyle1);

            myTblStyle2 = pDoc.TableStyles.CreateNew();
            myTblStyle2.AllCaps = false;
            myTblStyle2.FontName = "Arial";
            myTblStyle2.FontSize = 9;
            myTblStyle2.Alignment = DevExpress.XtraRichEdit.API.Native.ParagraphAlignment.Center;

            DevExpress.XtraRichEdit.API.Native.TableBorders pTblBorders1;
            pTblBorders1 = myTblStyle2.TableBorders;
            pTblBorders1.InsideHorizontalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders1.InsideVerticalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders1.Top.LineThickness = 0.5F;
            pTblBorders1.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Double;
            pTblBorders1.Left.LineThickness = 0.5F;
            pTblBorders1.Left.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;
            pTblBorders1.Bottom.LineThickness = 0.5F;
            pTblBorders1.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Double;
            pTblBorders1.Right.LineThickness = 0.5F;
            pTblBorders1.Right.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;

            myTblStyle2.TableLayout = DevExpress.XtraRichEdit.API.Native.TableLayoutType.Fixed;

            myTblStyle2.Name = "MyTableStyle2";
            DevExpress.XtraRichEdit.API.Native.TableConditionalStyle ConditionalheaderRowStyle = myTblStyle2.ConditionalStyleProperties.CreateConditionalStyle(DevExpress.XtraRichEdit.API.Native.ConditionalTableStyleFormattingTypes.OddRowBanding);
            ConditionalheaderRowStyle.CellBackgroundColor = System.Drawing.Color.FromArgb(250, 250, 250);
            pDoc.TableStyles.Add(myTblStyle2);

            pDoc.EndUpdate();
        }


        /// <summary>
        /// Builds the calibration report in an off-screen rich edit document and saves it as a PDF.
        /// The document holds a header table with the results, the chart as a picture, a table with
        /// one row per point and a page header. The values come from the text boxes and the data
        /// table as they stand, so RefreshGraph should run first for the report to match the chart.
        /// </summary>
        private void Update_CalibrationReport_PDF()
        {
            DevExpress.XtraRichEdit.RichEditControl pReport = new DevExpress.XtraRichEdit.RichEditControl();
            // This is a static setting, so it affects every RichEditControl in the process; it
            // keeps the header table and the point table separate, which the later Tables[1]
            // lookup relies on.
            DevExpress.XtraRichEdit.RichEditControlCompatibility.MergeSuccessiveTables = false;

            DevExpress.XtraRichEdit.API.Native.Document pDoc = pReport.Document;

            // The margins are converted from millimetres to document units: 10 mm at the top and
            // bottom and 15 mm at the left and right.
            pDoc.Delete(pDoc.Range);
            pDoc.BeginUpdate();

            pDoc.Sections[0].Margins.Top = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(10);
            pDoc.Sections[0].Margins.Left = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(15);
            pDoc.Sections[0].Margins.Right = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(15);
            pDoc.Sections[0].Margins.Bottom = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(10);

            // Style for the header table: dotted inner lines, a double line at the bottom and no
            // outer border elsewhere, Arial 9 pt, centered, fixed layout.
            myTblStyle1 = pDoc.TableStyles.CreateNew();
            myTblStyle1.AllCaps = false;
            myTblStyle1.FontName = "Arial";
            myTblStyle1.FontSize = 9;
            myTblStyle1.Alignment = DevExpress.XtraRichEdit.API.Native.ParagraphAlignment.Center;

            DevExpress.XtraRichEdit.API.Native.TableBorders pTblBorders;
            pTblBorders = myTblStyle1.TableBorders;
            pTblBorders.InsideHorizontalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders.InsideVerticalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders.Top.LineThickness = 0.5F;
            pTblBorders.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;
            pTblBorders.Left.LineThickness = 0.5F;
            pTblBorders.Left.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;
            pTblBorders.Bottom.LineThickness = 0.5F;
            pTblBorders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Double;
            pTblBorders.Right.LineThickness = 0.5F;
            pTblBorders.Right.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;

            myTblStyle1.TableLayout = DevExpress.XtraRichEdit.API.Native.TableLayoutType.Fixed;

            myTblStyle1.Name = "MyTableStyle1";
            pDoc.TableStyles.Add(myTblStyle1);

            // Style for the point table: the same as the header style but with a double line at
            // the top as well, and odd banded rows tinted almost white.
            myTblStyle2 = pDoc.TableStyles.CreateNew();
            myTblStyle2.AllCaps = false;
            myTblStyle2.FontName = "Arial";
            myTblStyle2.FontSize = 9;
            myTblStyle2.Alignment = DevExpress.XtraRichEdit.API.Native.ParagraphAlignment.Center;

            DevExpress.XtraRichEdit.API.Native.TableBorders pTblBorders1;
            pTblBorders1 = myTblStyle2.TableBorders;
            pTblBorders1.InsideHorizontalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders1.InsideVerticalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Dotted;
            pTblBorders1.Top.LineThickness = 0.5F;
            pTblBorders1.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Double;
            pTblBorders1.Left.LineThickness = 0.5F;
            pTblBorders1.Left.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;
            pTblBorders1.Bottom.LineThickness = 0.5F;
            pTblBorders1.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.Double;
            pTblBorders1.Right.LineThickness = 0.5F;
            pTblBorders1.Right.LineStyle = DevExpress.XtraRichEdit.API.Native.BorderLineStyle.None;

            myTblStyle2.TableLayout = DevExpress.XtraRichEdit.API.Native.TableLayoutType.Fixed;

            myTblStyle2.Name = "MyTableStyle2";
            DevExpress.XtraRichEdit.API.Native.TableConditionalStyle ConditionalheaderRowStyle = myTblStyle2.ConditionalStyleProperties.CreateConditionalStyle(DevExpress.XtraRichEdit.API.Native.ConditionalTableStyleFormattingTypes.OddRowBanding);
            ConditionalheaderRowStyle.CellBackgroundColor = System.Drawing.Color.FromArgb(250,250,250);
            pDoc.TableStyles.Add(myTblStyle2);

            pDoc.EndUpdate();

            //Graph Header
            pDoc.BeginUpdate();
            // The content is deleted again before the tables are built; the two styles stay in the
            // document's style collection, so they can still be assigned.
            pDoc.Delete(pDoc.Range);
            // Nine rows by two columns: a merged title row, then eight label and value rows from
            // "Date Time" to "Accuracy (%)".
            pDoc.Tables.Create(pDoc.Range.Start, 9, 2);

            myTblReport1 = pDoc.Tables[0];
            myTblReport1.Style = myTblStyle1;
            myTblReport1.BeginUpdate();
            // The title row is merged into one cell with an exact height of 8 mm, so the title
            // spans both columns.
            myTblReport1.MergeCells(myTblReport1[0, 0], myTblReport1[0, 1]);
            myTblReport1[0, 0].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
            myTblReport1[0, 0].Height = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(8);
            myTblReport1[0, 0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Top;

            // The column widths are set on row 1 as 60 mm for labels and 135 mm for values, 195 mm
            // in total.
            myTblReport1[1, 0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
            myTblReport1[1, 0].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(60);
            myTblReport1[1, 1].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
            myTblReport1[1, 1].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(135);

            pDoc.InsertSingleLineText(myTblReport1[0, 0].Range.Start, "OACIS CALIBRATION REPORT");

            pDoc.InsertSingleLineText(myTblReport1[1, 0].Range.Start, "Date Time");
            pDoc.InsertSingleLineText(myTblReport1[2, 0].Range.Start, "Description");
            pDoc.InsertSingleLineText(myTblReport1[3, 0].Range.Start, "Model");
            pDoc.InsertSingleLineText(myTblReport1[4, 0].Range.Start, "Slope");
            pDoc.InsertSingleLineText(myTblReport1[5, 0].Range.Start, "Y Intercept");
            pDoc.InsertSingleLineText(myTblReport1[6, 0].Range.Start, "R^2");
            pDoc.InsertSingleLineText(myTblReport1[7, 0].Range.Start, "Linearity (%)");
            pDoc.InsertSingleLineText(myTblReport1[8, 0].Range.Start, "Accuracy (%)");

            // The date and time use DateTime.ToString with the current culture, so their format
            // follows the machine settings.
            pDoc.InsertSingleLineText(myTblReport1[1, 1].Range.Start, DateTime.Now.ToString());
            pDoc.InsertSingleLineText(myTblReport1[2, 1].Range.Start, TxtDescription.Text);
            pDoc.InsertSingleLineText(myTblReport1[3, 1].Range.Start, TxtModel.Text);
            pDoc.InsertSingleLineText(myTblReport1[4, 1].Range.Start, TxtSlope.Text);
            pDoc.InsertSingleLineText(myTblReport1[5, 1].Range.Start, TxtYIntercept.Text);
            pDoc.InsertSingleLineText(myTblReport1[6, 1].Range.Start, TxtR2.Text);
            pDoc.InsertSingleLineText(myTblReport1[7, 1].Range.Start, TxtLinearity.Text);
            pDoc.InsertSingleLineText(myTblReport1[8, 1].Range.Start, TxtAccuracy.Text);

            myTblReport1.EndUpdate();

            // One generated name, built from model, description and a timestamp, is used for both
            // the chart SVG and the default PDF name. Characters typed into model or description
            // become part of the file name, with characters not allowed in a file name replaced by "_".
            string pstrFileName = TxtModel.Text + "_" + TxtDescription.Text + "_" + CsmDT.YYMMddHHmmss();
            foreach (char pcInvalid in Path.GetInvalidFileNameChars()) pstrFileName = pstrFileName.Replace(pcInvalid, '_');

            // The chart is written to an SVG file in the calibration directory, and that file is
            // inserted into the report right after. The SVG stays on disk whether or not the PDF
            // is saved.
            ChtGraph.ExportToSvg(App.lsMain[GiOACISIndex].myOACIS.DirPath_calibration + "\\" + pstrFileName + ".svg");

            pDoc.InsertText(pDoc.Range.End, "\n\r");

            DevExpress.XtraRichEdit.API.Native.Shape pShape1 = pDoc.Shapes.InsertPicture(pDoc.Range.End,
                DevExpress.XtraRichEdit.API.Native.DocumentImageSource.FromFile(App.lsMain[GiOACISIndex].myOACIS.DirPath_calibration + "\\" + pstrFileName + ".svg"));

            // The picture floats with top and bottom wrapping, centered between the margins and
            // aligned to the top of the page, so text does not flow beside it.
            pShape1.Size = new SizeF(2000, 1000);
            pShape1.TextWrapping = DevExpress.XtraRichEdit.API.Native.TextWrappingType.TopAndBottom;
            pShape1.RelativeHorizontalPosition = DevExpress.XtraRichEdit.API.Native.ShapeRelativeHorizontalPosition.Margin;
            pShape1.HorizontalAlignment = DevExpress.XtraRichEdit.API.Native.ShapeHorizontalAlignment.Center;
            pShape1.RelativeVerticalPosition = DevExpress.XtraRichEdit.API.Native.ShapeRelativeVerticalPosition.Page;
            pShape1.VerticalAlignment = DevExpress.XtraRichEdit.API.Native.ShapeVerticalAlignment.Top;


            //Graph Table

            pDoc.InsertText(pDoc.Range.End, "\n\r");

            // The point table starts as a single header row with five fixed-width columns: 15 mm
            // for the number and 45 mm for each of the four values, 195 mm in total like the
            // header table.
            pDoc.Tables.Create(pDoc.Range.End, 1, 5, DevExpress.XtraRichEdit.API.Native.AutoFitBehaviorType.FixedColumnWidth);
            myTblReport2 = pDoc.Tables[1];
            myTblReport2.Style = myTblStyle2;

            myTblReport2.BeginUpdate();

            myTblReport2[0, 0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed; ;
            myTblReport2[0, 0].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(15);
            myTblReport2[0, 1].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed; ;
            myTblReport2[0, 1].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(45);
            myTblReport2[0, 2].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed; ;
            myTblReport2[0, 2].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(45);
            myTblReport2[0, 3].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed; ;
            myTblReport2[0, 3].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(45);
            myTblReport2[0, 4].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed; ;
            myTblReport2[0, 4].PreferredWidth = DevExpress.Office.Utils.Units.MillimetersToDocumentsF(45);

            pDoc.InsertSingleLineText(myTblReport2[0, 0].Range.Start, "#");
            pDoc.InsertSingleLineText(myTblReport2[0, 1].Range.Start, "MASTER");
            pDoc.InsertSingleLineText(myTblReport2[0, 2].Range.Start, "OACIS");
            pDoc.InsertSingleLineText(myTblReport2[0, 3].Range.Start, "ACCURACY ERR");
            pDoc.InsertSingleLineText(myTblReport2[0, 4].Range.Start, "LINEARITY ERR");

            // One row is added for each of the first N points, so the report lists exactly the
            // points used by the last refresh if the quantity has not changed since then.
            int piPntQty = Convert.ToInt32(TxtPntQty.Text);

            if (piPntQty > 0)
            {
                for (int i = 0; i < piPntQty; i++)
                {
                    // The new row goes after the current last row. On the first pass the count is
                    // 1, so a row is inserted at index 1 and filled; each later pass appends the
                    // next index in the same way.
                    int piRow = myTblReport2.Rows.Count;
                    myTblReport2.Rows.InsertAfter(piRow - 1);
                    // Each cell gets the ToString of its data table value, so values read from the
                    // CSV appear as they were in the file, errors appear with four decimals, and
                    // empty cells appear blank.
                    pDoc.InsertSingleLineText(myTblReport2[piRow, 0].Range.Start, GdsCalibration.Tables[0].Rows[i][0].ToString());
                    pDoc.InsertSingleLineText(myTblReport2[piRow, 1].Range.Start, GdsCalibration.Tables[0].Rows[i][1].ToString());
                    pDoc.InsertSingleLineText(myTblReport2[piRow, 2].Range.Start, GdsCalibration.Tables[0].Rows[i][2].ToString());
                    pDoc.InsertSingleLineText(myTblReport2[piRow, 3].Range.Start, GdsCalibration.Tables[0].Rows[i][3].ToString());
                    pDoc.InsertSingleLineText(myTblReport2[piRow, 4].Range.Start, GdsCalibration.Tables[0].Rows[i][4].ToString());
               }
            }

            myTblReport2.EndUpdate();

            // The page header is replaced with the PAGE and NUMPAGES fields, which show for
            // example "1 / 2".
            DevExpress.XtraRichEdit.API.Native.SubDocument pSection0Header = pDoc.Sections[0].BeginUpdateHeader();
            pSection0Header.Delete(pSection0Header.Range);
            pSection0Header.Fields.Create(pSection0Header.Range.End, "PAGE");
            pSection0Header.InsertText(pSection0Header.Range.End, " / ");
            pSection0Header.Fields.Create(pSection0Header.Range.End, "NUMPAGES");
            pDoc.Sections[0].EndUpdateHeader(pSection0Header);

            pDoc.EndUpdate();

            // The wait cursor is set before the save dialog opens and is restored only after
            // export and disposal are done.
            this.Cursor = System.Windows.Forms.Cursors.WaitCursor;

            DevExpress.XtraEditors.XtraSaveFileDialog pfileSaveDlg;

            pfileSaveDlg = new DevExpress.XtraEditors.XtraSaveFileDialog();
            pfileSaveDlg.InitialDirectory = App.lsMain[GiOACISIndex].myOACIS.DirPath_calibration;
            pfileSaveDlg.Filter = "OACIS Calibration Report Files (*.pdf)|*.pdf";
            pfileSaveDlg.FileName = pstrFileName;

            // On OK the PDF is written to the path the user chose. If that path differs from the
            // default name in the calibration directory, a second copy is written there, so an
            // accepted save always leaves a copy in the calibration directory. On cancel no PDF is
            // written.
            if (pfileSaveDlg.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                pstrFileName = App.lsMain[GiOACISIndex].myOACIS.DirPath_calibration + "\\" + pstrFileName + ".pdf";
                pReport.ExportToPdf(pfileSaveDlg.FileName);
                if (pstrFileName != pfileSaveDlg.FileName)
                {
                    pReport.ExportToPdf(pstrFileName);
                }
            }

            // The off-screen control is disposed whether or not the dialog was confirmed.
            pReport.Dispose();
            this.Cursor = System.Windows.Forms.Cursors.Default;
        }
        #endregion

    }
}
