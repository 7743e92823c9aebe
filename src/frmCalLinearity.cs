/*
 * Collects paired MASTER and OACIS readings in a 30-row table, fits a least-squares line through
 * them, and reports the slope, intercept, R^2 and the error figures, both on screen and in a
 * rich-text report that can be previewed or saved as PDF. The table lives in GdsCal and is bound
 * to the grid on Load, and every other method reads or writes its rows by index. READ OACIS fills
 * rows from one tab-separated line of a results file. REFRESH validates the inputs, copies the
 * first N rows into arrays, passes them to refreshCal, writes the formatted results into read-only
 * text boxes, plots the points and the fitted line, and then calls updateReport. updateReport
 * rebuilds the report from those text boxes, the table and a snapshot of the graph, so Preview and
 * Save to PDF show whatever the last successful Refresh produced.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using System.IO;
using System.Drawing;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;

using NationalInstruments.UI;


namespace ElviNia
{
    public partial class frmCalLinearity : Form
    {
        #region Declaration

        /// <summary>
        /// Holds the single table named "CAL". Every method reaches the rows through
        /// GdsCal.Tables["CAL"], which is the same object as GtblCal once initializeDataSet has
        /// added it.
        /// </summary>
        DataSet GdsCal = new DataSet("CAL");
        /// <summary>
        /// Three columns (#, MASTER, OACIS) and 30 rows. Rows past the current inspection-point
        /// count stay in the table but are ignored by the calculation and the report.
        /// </summary>
        DataTable GtblCal = new DataTable("CAL");

        #endregion Declaration

        #region INITIALIZATION
        public frmCalLinearity()
        {
            InitializeComponent();
        }

        private void frmCalLinearity_Load(object sender, EventArgs e)
        {
            // The order matters. initializeRows adds rows through GdsCal.Tables["CAL"], which
            // exists only after initializeDataSet has run. initializeGridviewFormat indexes
            // columns that the grid creates from the bound table.
            initializeDataSet();
            initializeRows();
            initializeGridviewFormat();
        }

        private void frmCalLinearity_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void frmCalLinearity_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        /// <summary>
        /// Builds the three-column schema, puts it into the DataSet and binds the grid to it. It is
        /// called once, from Load, because a second call would add duplicate columns and a second
        /// table named "CAL".
        /// </summary>
        private void initializeDataSet()
        {
            #region GtblCal
            DataColumn GColCalInspectionNo = new DataColumn("#");
            GColCalInspectionNo.DataType = System.Type.GetType("System.Int32");
            // This default is overwritten, since initializeRows assigns the row number on each new
            // row before adding it. The read-only flag keeps these numbers from being edited in
            // the grid.
            GColCalInspectionNo.DefaultValue = 1;
            GColCalInspectionNo.ReadOnly = true;
            GtblCal.Columns.Add(GColCalInspectionNo);

            DataColumn GColCalMaster = new DataColumn("MASTER");
            GColCalMaster.DataType = System.Type.GetType("System.Double");
            // Reading columns default to 1, and btnClear_Click resets them to 1 as well. Untouched
            // rows therefore read as MASTER 1 and OACIS 1.
            GColCalMaster.DefaultValue = 1;
            GColCalMaster.ReadOnly = false;
            GtblCal.Columns.Add(GColCalMaster);

            DataColumn GColCalOacis = new DataColumn("OACIS");
            GColCalOacis.DataType = System.Type.GetType("System.Double");
            GColCalOacis.DefaultValue = 1;
            GColCalOacis.ReadOnly = false;
            GtblCal.Columns.Add(GColCalOacis);
            #endregion GtblCal

            #region GdsCal
            GdsCal.Tables.Add(GtblCal);
            GdsCal.AcceptChanges();
            #endregion GdsCal

            // The grid generates its columns in table order, so grid column indices 0, 1 and 2
            // correspond to #, MASTER and OACIS.
            xgc_Cal.DataSource = GdsCal.Tables["CAL"];
        }

        private void initializeGridviewFormat()
        {
            // Only the narrow "#" column gets a fixed width; MASTER and OACIS keep their default
            // widths and are only centered.
            xgv_Cal.Columns[0].Width = 45;
            xgv_Cal.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgv_Cal.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            xgv_Cal.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgv_Cal.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            xgv_Cal.Columns[2].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgv_Cal.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }

        private void initializeRows()
        {
            // Thirty rows matches the upper limit in validateInspectionPoints, so any accepted
            // point count can be indexed directly as Rows[0..count-1].
            for (int intCol = 0; intCol < 30; intCol++)
            {
                DataRow GrowCalData = GdsCal.Tables["CAL"].NewRow();
                GrowCalData["#"] = intCol + 1;
                GdsCal.Tables["CAL"].Rows.Add(GrowCalData);
            }
        }
        #endregion INITIALIZATION

        #region MAIN
        /// <summary>
        /// Loads OACIS readings, and with WITH MASTER checked also master readings, from the third
        /// line of resultLast.txt into the first N table rows. Errors of any kind (missing file,
        /// bad number, too few fields) are shown in a message box. Rows written before the error
        /// keep their new values.
        /// </summary>
        private void btnReadOACIS_Click(object sender, EventArgs e)
        {
            try
            {

                // The count is checked here only against the master fields. A count above 30 runs
                // past the 30 table rows and ends in the catch, and rows already filled keep their
                // new values.
                int intNumberOfMeasurePoints = Convert.ToInt32(Cal_txtInspectionPoints.Text);
                // Master values start at field 10, so with master only 10 points fit before them.
                if (chkWithMaster.Checked && intNumberOfMeasurePoints > 10)
                {
                    MessageBox.Show("Maximum allowed points with master is 10", "INCORRECT INSPECTION POINTS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }

                #region READ RAW DATA
                string strFile;
                // The whole file is read into memory at once. If the file cannot be opened, the
                // exception goes to the catch and the table is left unchanged.
                System.IO.FileInfo myFile = new System.IO.FileInfo(g.pathResultLastDir + "\\resultLast.txt");
                System.IO.StreamReader mycmd = myFile.OpenText();
                mycmd.BaseStream.Seek(0, System.IO.SeekOrigin.Begin);
                strFile = mycmd.ReadToEnd();
                mycmd.Close();
                #endregion READ RAW DATA

                #region PARSING
                string[] strAryTemp0 = strFile.Split('\n');

                //CONDITION:: TORQUE CALIBRATION, REVERSE CALIBRATION
                if (strAryTemp0.Length >= 3)
                {
                    // Field i of this line is OACIS point i, and field i+10 is master point i. For
                    // example, with 4 points and master, fields 0 to 3 go to OACIS and fields 10
                    // to 13 go to MASTER.
                    string[] strAryTemp1 = strAryTemp0[2].Split('\t');

                    for (int intCol = 0; intCol < intNumberOfMeasurePoints; intCol++)
                    {
                        // A line with fewer fields than needed throws IndexOutOfRangeException
                        // here, which is caught below.
                        GdsCal.Tables["CAL"].Rows[intCol]["OACIS"] = Convert.ToDouble(strAryTemp1[intCol]);
                        if (chkWithMaster.Checked)
                        {
                            GdsCal.Tables["CAL"].Rows[intCol]["MASTER"] = Convert.ToDouble(strAryTemp1[intCol + 10]);
                        }
                    }
                }
                #endregion PARSING

                MessageBox.Show("Read OACIS data complete");
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Recalculates everything from the current table and text boxes, then redraws the graph
        /// and rebuilds the report. Nothing on screen changes unless both input checks pass and
        /// refreshCal reports success.
        /// </summary>
        private void btnRefresh_Click(object sender, EventArgs e)
        {
            // The timestamp is written before any check, so even a rejected refresh updates it.
            // The report title later reads it from this box.
            Cal_txtStudyTime.Text = System.DateTime.Now.ToString();

            #region CHECK REQUIRED POINTS
            // The point count is checked first, but its result is acted on only after the
            // full-scale check, so a bad full scale is reported first. On a non-numeric count this
            // call also resets the box to "10".
            bool bAcceptPoints = validateInspectionPoints(Cal_txtInspectionPoints.Text);
            #endregion CHECK REQUIRED POINTS

            double dFullScale;
            try
            {
                #region CHECK FULL SCALE VALUE
                dFullScale = Convert.ToDouble(Cal_txtFullScale.Text);
                if (!(dFullScale > (double)(0.0)))
                {
                    MessageBox.Show("Full Scale should be positive number", "INCORRECT FULL SCALE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    return;
                }
                #endregion CHECK FULL SCALE VALUE

                if (!bAcceptPoints) return;

                #region CALCULATION CALIBRATION VALUE
                // The count is read again after validation, so it is between 2 and 30 and fits
                // within the 30 table rows.
                int intMeasuredPoints = Convert.ToInt32(Cal_txtInspectionPoints.Text);
                double[] intMasterRaw = new double[intMeasuredPoints];
                double[] intOacisRaw = new double[intMeasuredPoints];

                for (int intRow = 0; intRow < intMeasuredPoints; intRow++)
                {
                    intMasterRaw[intRow] = Convert.ToDouble(GdsCal.Tables["CAL"].Rows[intRow]["MASTER"]);
                    intOacisRaw[intRow] = Convert.ToDouble(GdsCal.Tables["CAL"].Rows[intRow]["OACIS"]);
                }

                // When refreshCal's own calculation throws, it shows the message and returns
                // bSuccess false. In that case the text boxes, graph and report keep their
                // previous contents.
                Calibration sCalResult = refreshCal(intMasterRaw, intOacisRaw, intMeasuredPoints, dFullScale);
                if (sCalResult.bSuccess)
                {
                    // Slope, intercept, R^2 and the two errors keep four decimals, and the two
                    // percentages keep one. The report copies these strings, so it shows the
                    // rounded values.
                    Cal_txtSlope.Text = sCalResult.dA.ToString("0.0000");
                    Cal_txtYIntercept.Text = sCalResult.dB.ToString("0.0000");
                    Cal_txtR2.Text = sCalResult.dR2.ToString("0.0000");
                    Cal_txtAccuracy.Text = sCalResult.dAccuracy.ToString("0.0");
                    Cal_txtLinearity.Text = sCalResult.dLinearity.ToString("0.0");
                    Cal_txtAccuracyError.Text = sCalResult.dAccuracyError.ToString("0.0000");
                    Cal_txtLinearityError.Text = sCalResult.dLinearityError.ToString("0.0000");
                #endregion CALCULATION CALIBRATION VALUE

                    #region CREATE GRAPH
                    // The caption is built from the formatted text, so a negative intercept
                    // appears as "+ -0.1234".
                    Anno_RegressionEquation.Caption = " y = " + Cal_txtSlope.Text + "x + " + Cal_txtYIntercept.Text + " \r\n R^2 = " + Cal_txtR2.Text;
                    // The equation is anchored at the first MASTER value and the last OACIS value,
                    // which is the upper left of the plot when the readings rise.
                    Anno_RegressionEquation.XPosition = intMasterRaw[0];
                    Anno_RegressionEquation.YPosition = intOacisRaw[intOacisRaw.Length - 1];

                    double[] temp1 = new double[2];
                    double[] temp2 = new double[2];
                    // The fitted line is extended one step past each end, using the spacing of the
                    // first two MASTER values. For example, masters 0, 2, ..., 10 give a step of 2
                    // and a line drawn from -2 to 12. This needs at least two points, which
                    // validation guarantees.
                    temp1[0] = intMasterRaw[0] - (intMasterRaw[1] - intMasterRaw[0]);
                    temp1[1] = intMasterRaw[intMeasuredPoints - 1] + (intMasterRaw[1] - intMasterRaw[0]);
                    temp2[0] = sCalResult.dA * temp1[0] + sCalResult.dB;
                    temp2[1] = sCalResult.dA * temp1[1] + sCalResult.dB;

                    // PlotXY replaces any earlier data in each plot rather than adding to it.
                    plot_Data.PlotXY(intMasterRaw, intOacisRaw);
                    plot_Regression.PlotXY(temp1, temp2);
                    #endregion CREATE GRAPH

                    // This must come after PlotXY, because createCalTable embeds a snapshot of
                    // graphCal taken at the moment it runs.
                    updateReport();
                    MessageBox.Show("Refresh Complete");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Fits y = a·x + b by ordinary least squares over the first iPoints entries of x (MASTER)
        /// and y (OACIS). It also computes R^2 and the largest absolute deviation from both the
        /// identity line and the fitted line, and turns those deviations into percentages of full
        /// scale. Any exception is shown in a message box, and the result comes back with bSuccess
        /// false.
        /// </summary>
        private Calibration refreshCal(double[] x, double[] y, int iPoints, double dFullScale)
        {
            Calibration sResult = new Calibration();
            sResult.bSuccess = false;

            #region CHECK REQUIRED POINTS
            bool bAcceptPoints = validateInspectionPoints(Cal_txtInspectionPoints.Text);
            #endregion CHECK REQUIRED POINTS

            try
            {

                #region LEAST SQUARED METHOD
                /*References::  http://en.wikipedia.org/wiki/Linear_least_squares_(mathematics)*/
                /*================================================================================================================ */
                /*       x-Reference	    Y-Calibrator        */
                /*           x[0]            y[0]             */
                /*           :               :                */
                /*           :               :                */
                /*           :               :                */
                /*           x[iPoints-1]    y[iPoints-1]     */
                /*================================================================================================================ */

                double dNp, dSumXi, dXiBar, dSumYi, dYiBar, dSumXiYi, dSumXiXi;
                // These per-point arrays store the intermediate products. Only the running sums
                // built from them feed the results.
                double[] dXiYi = new double[iPoints], dXiXi = new double[iPoints], dXiBarMinus = new double[iPoints], dYiminusCoBar = new double[iPoints], dSqureXiBarMinus = new double[iPoints], dSqureYiBarMinus = new double[iPoints], dXiBarMinusMulYiBarMinus = new double[iPoints];
                double dSumSqureXiBarMinus, dSumSqureYiBarMinus, dSumXiBarMinusMulYiBarMinus;

                // n is kept as a double so that every division below is floating point.
                dNp = Convert.ToDouble(iPoints);

                dSumXi = 0;
                dSumYi = 0;
                dSumXiYi = 0;
                dSumXiXi = 0;
                for (int iIndex = 0; iIndex < iPoints; iIndex++)
                {
                    dXiYi[iIndex] = x[iIndex] * y[iIndex];
                    dXiXi[iIndex] = x[iIndex] * x[iIndex];

                    dSumXi += x[iIndex];
                    dSumYi += y[iIndex];
                    dSumXiYi += dXiYi[iIndex];
                    dSumXiXi += dXiXi[iIndex];
                }
                // The means feed the centered sums used for R^2.
                dXiBar = dSumXi / dNp;
                dYiBar = dSumYi / dNp;

                dSumSqureXiBarMinus = 0;
                dSumSqureYiBarMinus = 0;
                dSumXiBarMinusMulYiBarMinus = 0;
                for (int iIndex = 0; iIndex < iPoints; iIndex++)
                {
                    dXiBarMinus[iIndex] = x[iIndex] - dXiBar;
                    dYiminusCoBar[iIndex] = y[iIndex] - dYiBar;

                    dSqureXiBarMinus[iIndex] = dXiBarMinus[iIndex] * dXiBarMinus[iIndex];
                    dSqureYiBarMinus[iIndex] = dYiminusCoBar[iIndex] * dYiminusCoBar[iIndex];
                    dXiBarMinusMulYiBarMinus[iIndex] = dXiBarMinus[iIndex] * dYiminusCoBar[iIndex];

                    dSumSqureXiBarMinus += dSqureXiBarMinus[iIndex];
                    dSumSqureYiBarMinus += dSqureYiBarMinus[iIndex];
                    dSumXiBarMinusMulYiBarMinus += dXiBarMinusMulYiBarMinus[iIndex];
                }

                // a = (nΣxy − ΣxΣy) / (nΣx² − (Σx)²) and b = (Σy − aΣx) / n. For x = 0, 5, 10 and
                // y = 0.1, 5.0, 10.1: Σx = 15, Σy = 15.2, Σxy = 126 and Σx² = 125, so a = 150/150
                // = 1.0 and b = 0.2/3 ≈ 0.0667. These are floating-point divisions and do not
                // throw; if every x is equal the denominator is zero and the slope is not finite.
                sResult.dA = ((dNp * dSumXiYi) - (dSumXi * dSumYi)) / ((dNp * dSumXiXi) - (dSumXi * dSumXi));
                sResult.dB = ((dSumYi) - ((sResult.dA) * (dSumXi))) / (dNp);
                // R^2 = Sxy² / (Sxx·Syy) on the centered sums. In the example above, Sxy = 50, Sxx
                // = 50 and Syy ≈ 50.007, which gives R^2 ≈ 0.99987.
                sResult.dR2 = (dSumXiBarMinusMulYiBarMinus * dSumXiBarMinusMulYiBarMinus) / ((dSumSqureXiBarMinus) * (dSumSqureYiBarMinus));
                #endregion LEAST SQUARED METHOD

                #region LINEARITY ERROR
                /*uppr error positive value*/
                /*lower error negative value*/

                double dUppperErrorValue = y[0] - x[0];
                // The extremes are seeded from point 0, which is why the loop below starts at
                // index 1.
                double dLowerErrorValue = y[0] - x[0];
                double dUppperLinearityValue = y[0] - (sResult.dA * x[0] + sResult.dB);
                double dLowerLinearityValue = y[0] - (sResult.dA * x[0] + sResult.dB);

                for (int iIndex = 1; iIndex < iPoints; iIndex++)
                {
                    // temp1 is the raw difference from the identity line (OACIS − MASTER) and
                    // drives the accuracy figures. temp2 is the residual from the fitted line and
                    // drives the linearity figures.
                    double temp1 = y[iIndex] - x[iIndex];
                    double temp2 = y[iIndex] - (sResult.dA * x[iIndex] + sResult.dB);

                    dUppperErrorValue = Math.Max(temp1, dUppperErrorValue);
                    dLowerErrorValue = Math.Min(temp1, dLowerErrorValue);
                    dUppperLinearityValue = Math.Max(temp2, dUppperLinearityValue);
                    dLowerLinearityValue = Math.Min(temp2, dLowerLinearityValue);
                }
                // Each error is the larger magnitude of the most positive and the most negative
                // deviation. In the example, the raw differences 0.1, 0, 0.1 give an accuracy
                // error of 0.1, and the residuals 0.033, −0.067, 0.033 give a linearity error of
                // about 0.067.
                sResult.dAccuracyError = Math.Max(Math.Abs(dUppperErrorValue), Math.Abs(dLowerErrorValue));
                sResult.dLinearityError = Math.Max(Math.Abs(dUppperLinearityValue), Math.Abs(dLowerLinearityValue));
                #endregion LINEARITY ERROR

                // The errors are expressed as a percentage of full scale. With a full scale of 10,
                // the example gives accuracy 1.0 and linearity about 0.67.
                sResult.dAccuracy = sResult.dAccuracyError / dFullScale * 100;
                sResult.dLinearity = sResult.dLinearityError / dFullScale * 100;
                sResult.bSuccess = true;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

            return sResult;
        }

        /// <summary>
        /// Exports the current report document as a PDF. Because the report is built only by a
        /// successful Refresh, this saves whatever that last Refresh produced.
        /// </summary>
        private void btnPrint_Click(object sender, EventArgs e)
        {
            SaveFileDialog saveFileDialog = new SaveFileDialog();

            // The dialog opens in the directory held by g.pathReportDir.
            saveFileDialog.InitialDirectory = g.pathReportDir;
            saveFileDialog.Filter = "PDF File(*.pdf)|*.pdf";

            if (saveFileDialog.ShowDialog() == DialogResult.OK)
            {
                string strPath;
                // The comparison is case-sensitive, so only a lowercase ".pdf" is kept as is. Any
                // other name, including one ending in ".PDF", gets ".pdf" appended.
                if ((saveFileDialog.FileName.Length > 3) && (saveFileDialog.FileName.Substring(saveFileDialog.FileName.Length - 4) == ".pdf"))
                {
                    strPath = saveFileDialog.FileName;
                }
                else
                {
                    strPath = saveFileDialog.FileName + ".pdf";
                }
                xreCalReport.ExportToPdf(strPath);
                MessageBox.Show("Success to save");
            }
        }

        /// <summary>
        /// Rebuilds the report, titled with the study name and time joined by "   //   ". Parse
        /// errors are shown in a message box, not thrown.
        /// </summary>
        private void updateReport()
        {
            try
            {
                // When called from btnRefresh_Click, this count has already passed validation.
                int intNumberOfMeasurePoints = Convert.ToInt32(Cal_txtInspectionPoints.Text);
                createCalTable(ref xreCalReport, Cal_txtStudyName.Text + "   //   " + Cal_txtStudyTime.Text, intNumberOfMeasurePoints);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Replaces the whole report document with one table: a title row, three graph rows, eight
        /// result rows, a spacer row, a header row and one row per inspection point. Result values
        /// come from the on-screen text boxes, and point values come straight from the data table.
        /// </summary>
        private void createCalTable(ref DevExpress.XtraRichEdit.RichEditControl val_xre, string val_strTitle, int val_iInspectionPoints)
        {
            // This value is passed as the row count and intRow as the column count. That gives 14
            // fixed rows plus one per point, for example 24 rows by 3 columns for 10 points.
            int intNumberOfCols = 14 + val_iInspectionPoints;
            int col1Width = 700;
            int intRow = 3;
            int intHeight = 75;

            #region STANDARD SETTING
            DevExpress.XtraRichEdit.API.Native.Document doc = val_xre.Document;
            // Clearing the whole document first leaves exactly one table, which is why the new
            // table can be fetched below as Tables[0].
            doc.Delete(doc.Range);

            // Inserting the table
            doc.Tables.Add(doc.Range.End, intNumberOfCols, intRow, DevExpress.XtraRichEdit.API.Native.AutoFitBehaviorType.FixedColumnWidth);
            // After the merges, the title, graph and spacer rows are one cell wide. Each result
            // row has a label cell spanning two columns, so its value cell is Cells[1]. The header
            // row and the point rows keep all three cells.
            DevExpress.XtraRichEdit.API.Native.Table table = doc.Tables[0];

            // merge "title"
            table.MergeCells(
                table[0, 0],
                table[0, 2]
            );

            // merge graph start row
            table.MergeCells(
                table[1, 0],
                table[1, 2]
            );

            // merge "graph"
            table.MergeCells(
                table[2, 0],
                table[2, 2]
            );

            // merge graph end row
            table.MergeCells(
                table[3, 0],
                table[3, 2]
            );

            // merge "Full Scale"
            table.MergeCells(
                table[4, 0],
                table[4, 1]
            );

            // merge "Slope"
            table.MergeCells(
                table[5, 0],
                table[5, 1]
            );

            // merge "Y Intercept"
            table.MergeCells(
                table[6, 0],
                table[6, 1]
            );

            // merge "R^2"
            table.MergeCells(
                table[7, 0],
                table[7, 1]
            );

            // merge "Linearity Error"
            table.MergeCells(
                table[8, 0],
                table[8, 1]
            );

            // merge "Linearity(%)"
            table.MergeCells(
                table[9, 0],
                table[9, 1]
            );

            // merge "Accuracy Error"
            table.MergeCells(
                table[10, 0],
                table[10, 1]
            );

            // merge "Accuracy(%)"
            table.MergeCells(
                table[11, 0],
                table[11, 1]
            );

            // merge spacer row
            table.MergeCells(
                table[12, 0],
                table[12, 2]
            );

            //Normal Style Create
            DevExpress.XtraRichEdit.API.Native.TableStyle GMyNormalCelLStyle = val_xre.Document.TableStyles.CreateNew();
            // The style is named "Normal" so that it can be looked up by that name after it is
            // added further down.
            GMyNormalCelLStyle.Alignment = DevExpress.XtraRichEdit.API.Native.ParagraphAlignment.Center;
            GMyNormalCelLStyle.Name = "Normal";
            GMyNormalCelLStyle.FontName = "Arial";
            GMyNormalCelLStyle.FontSize = 9;
            // A negative indent moves the table 15 mm to the left of the text margin.
            table.Indent = DevExpress.XtraRichEdit.Utils.Units.MillimetersToDocumentsF(-15);
            #endregion STANDARD SETTING

            #region BORDER SETTING
            DevExpress.XtraRichEdit.API.Native.TableBorders border = table.Borders;
            // The outer left and right edges have no line. Top and bottom lines are 0.5 thick, and
            // inner lines are 0.25.
            border.Bottom.LineColor = System.Drawing.Color.Black;
            border.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.Single;
            border.Bottom.LineThickness = 0.5f;

            border.Left.LineColor = System.Drawing.Color.Black;
            border.Left.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;
            border.Left.LineThickness = 0.5f;

            border.Right.LineColor = System.Drawing.Color.Black;
            border.Right.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;
            border.Right.LineThickness = 0.5f;

            border.Top.LineColor = System.Drawing.Color.Black;
            border.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.Single;
            border.Top.LineThickness = 0.5f;

            border.InsideVerticalBorder.LineColor = System.Drawing.Color.Black;
            border.InsideVerticalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.Single;
            border.InsideVerticalBorder.LineThickness = 0.25f;

            border.InsideHorizontalBorder.LineColor = System.Drawing.Color.Black;
            border.InsideHorizontalBorder.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.Single;
            border.InsideHorizontalBorder.LineThickness = 0.25f;
            #endregion BORDER SETTING

            val_xre.Document.TableStyles.Add(GMyNormalCelLStyle);
            table.Style = val_xre.Document.TableStyles["Normal"];

            try
            {
                // EndUpdate sits in the finally block, so the table leaves update mode even if a
                // row step throws.
                table.BeginUpdate();

                #region TABLE
                int iRow = 0;

                // Title
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                // Rows are given exact heights so that the layout does not depend on the font or
                // on the text inserted.
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[0].LeftPadding = 0;

                doc.InsertText(table[iRow, 0].Range.Start, val_strTitle);



                // graph start row
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = 20;
                // Removing the borders between the three graph rows lets the graph appear as one
                // framed block.
                table.Rows[iRow].Cells[0].Borders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;

                // graph
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Auto;
                // Unlike the other rows, this row's height type is Auto.
                table.Rows[iRow].Height = 400;
                table.Rows[iRow].Cells[0].Borders.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;
                table.Rows[iRow].Cells[0].Borders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;

                Size sizeImg = new Size();
                sizeImg.Height = 350;
                sizeImg.Width = 350;
                // The graph is rendered to a 350 by 350 image as it looks right now, so the report
                // reflects the plot from the same Refresh.
                doc.InsertImage(
                    table.Rows[iRow].Cells[0].Range.Start,
                    this.graphCal.ToImage(sizeImg)
                );


                // graph end row
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = 20;
                table.Rows[iRow].Cells[0].Borders.Top.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;

                // Full Scale
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                // Only the label cell gets a fixed preferred width; the value cell takes the rest
                // of the row.
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "Full Scale"
                );

                // Every value row copies the text box string, so the report shows exactly the
                // rounding used on screen.
                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtFullScale.Text
                );

                // slope row
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "Slope"
                );

                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtSlope.Text
                );

                // Y Intercept row
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "Y Intercpet"
                );

                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtYIntercept.Text
                );

                // R^2 row
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "R^2"
                );

                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtR2.Text
                );

                // Linearity Error
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "Linearity Error"
                );

                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtLinearityError.Text
                );

                // Linearity(%)
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "Linearity(%)"
                );

                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtLinearity.Text
                );

                // Accuracy Error
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "Accuracy Error"
                );

                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtAccuracyError.Text
                );

                // Accuracy(%)
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].PreferredWidthType = DevExpress.XtraRichEdit.API.Native.WidthType.Fixed;
                table.Rows[iRow].Cells[0].PreferredWidth = col1Width;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "Accuracy(%)"
                );

                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    Cal_txtAccuracy.Text
                );

                // spacer row
                iRow++;
                // A borderless spacer separates the result rows from the point table.
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = 30;
                table.Rows[iRow].Cells[0].Borders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.None;

                // header row
                iRow++;
                table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                table.Rows[iRow].Height = intHeight;
                table.Rows[iRow].Cells[0].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[1].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                table.Rows[iRow].Cells[2].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                // A double line under each header cell separates the headings from the readings.
                table.Rows[iRow].Cells[0].Borders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.Double;
                table.Rows[iRow].Cells[1].Borders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.Double;
                table.Rows[iRow].Cells[2].Borders.Bottom.LineStyle = DevExpress.XtraRichEdit.API.Native.TableBorderLineStyle.Double;

                doc.InsertSingleLineText(
                    table[iRow, 0].Range.Start,
                    "#"
                );
                doc.InsertSingleLineText(
                    table[iRow, 1].Range.Start,
                    "MASTER"
                );
                doc.InsertSingleLineText(
                    table[iRow, 2].Range.Start,
                    "OACIS"
                );

                // Point k goes into table row 13 + k, and its values come from table row k − 1.
                // They are written with the default ToString of the stored double, so they are not
                // rounded like the results.
                for (int iLoopRowIndex = 1; iLoopRowIndex <= val_iInspectionPoints; iLoopRowIndex++)
                {
                    iRow++;
                    table.Rows[iRow].HeightType = DevExpress.XtraRichEdit.API.Native.HeightType.Exact;
                    table.Rows[iRow].Height = intHeight;

                    doc.InsertSingleLineText(
                        table[iRow, 0].Range.Start,
                        iLoopRowIndex.ToString());
                    doc.InsertSingleLineText(
                        table[iRow, 1].Range.Start,
                        GdsCal.Tables["CAL"].Rows[iLoopRowIndex - 1]["MASTER"].ToString());
                    doc.InsertSingleLineText(
                        table[iRow, 2].Range.Start,
                        GdsCal.Tables["CAL"].Rows[iLoopRowIndex - 1]["OACIS"].ToString());

                    // All three cells of a point row are centered vertically, like the label and
                    // value cells of the rows above.
                    for (int iLoopCellIndex = 0; iLoopCellIndex < table.Rows[iRow].Cells.Count; iLoopCellIndex++)
                    {
                        table.Rows[iRow].Cells[iLoopCellIndex].VerticalAlignment = DevExpress.XtraRichEdit.API.Native.TableCellVerticalAlignment.Center;
                    }
                }
                #endregion TABLE

            }
            finally
            {
                table.EndUpdate();
            }
        }

        /// <summary>
        /// Every edit is validated, so typing a number outside 2 to 30 shows an error at once. When
        /// validation writes the text back (for example "05" becomes "5", or bad input becomes
        /// "10"), this event fires again, and the second pass finds a valid value.
        /// </summary>
        private void Cal_txtInspectionPoints_EditValueChanged(object sender, EventArgs e)
        {
            validateInspectionPoints(Cal_txtInspectionPoints.Text);
        }

        /// <summary>
        /// Returns true only for integers from 2 to 30, which is the range the 30 table rows can
        /// hold. Each rejection shows its own message. Non-numeric input also resets the box to
        /// "10".
        /// </summary>
        private bool validateInspectionPoints(string val_strPoints)
        {
            bool bValidation = true;
            try
            {
                int intInspectionPoints = Convert.ToInt32(val_strPoints);

                if (intInspectionPoints < 2)
                {
                    MessageBox.Show("Minimum required points is 2", "INCORRECT INSPECTION POINTS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bValidation = false;
                }
                else if (intInspectionPoints > 30)
                {
                    MessageBox.Show("Maximum allowed points is 30", "INCORRECT INSPECTION POINTS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    bValidation = false;
                }
                else
                {
                    // Writing the parsed value back normalizes the text, such as dropping leading
                    // zeros.
                    Cal_txtInspectionPoints.Text = intInspectionPoints.ToString();
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "INCORRECT INSPECTION POINTS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                // The reset value is within range, so the re-raised EditValueChanged passes
                // validation silently.
                Cal_txtInspectionPoints.Text = "10";
                bValidation = false;
            }
            return bValidation;
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            // The preview shows the report as the last successful Refresh left it.
            xreCalReport.ShowPrintPreview();
        }

        #endregion MAIN

        /// <summary>
        /// Resets MASTER and OACIS to 1 in all 30 rows, sets the result boxes to "0" and clears the
        /// graph. The report document is not touched, so Preview and Save to PDF still show the
        /// previous report until the next Refresh.
        /// </summary>
        private void btnClear_Click(object sender, EventArgs e)
        {
            try
            {
                // ClearData empties both plots. The regression caption keeps its last text.
                graphCal.ClearData();

                for (int i = 0; i < GdsCal.Tables["CAL"].Rows.Count; i++)
                {
                    // Indices 1 and 2 are the MASTER and OACIS columns, in the order
                    // initializeDataSet added them.
                    GdsCal.Tables["CAL"].Rows[i][1] = 1;
                    GdsCal.Tables["CAL"].Rows[i][2] = 1;

                    Cal_txtAccuracy.Text = "0";
                    Cal_txtAccuracyError.Text = "0";
                    Cal_txtLinearity.Text = "0";
                    Cal_txtLinearityError.Text = "0";
                    Cal_txtR2.Text = "0";
                    Cal_txtSlope.Text = "0";
                    Cal_txtYIntercept.Text = "0";
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void Cal_txtSlope_EditValueChanged(object sender, EventArgs e)
        {

        }
    }
}
