using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;

using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization.Formatters.Soap;
using System.Windows.Forms;


using DevExpress;
using DevExpress.XtraBars;
using DevExpress.XtraGrid;
using DevExpress.Skins;
using DevExpress.LookAndFeel;
using DevExpress.UserSkins;
using DevExpress.Office.Utils;
using DevExpress.XtraCharts;
using DevExpress.Utils;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraPdfViewer;

namespace ElviNia
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        #region "***** Sub of Read Config ***************************************"
        // 2011.05.26 ------------------------------------------------
        private void Read_reportSettingUsePrgFormat()
        {
            string filename = "";

            // Trying to read as XML
            try
            {
                // The XML file is tried first; any failure, including a missing file, falls back
                // to the older SOAP file. When both fail, only the second error is reported and
                // myReportUsePrgFormat keeps its earlier value.
                filename = GstrSysDirPath + "\\reportSetting\\UseProgramFormat.rpux";
                using (FileStream fs = new FileStream(filename, FileMode.Open))
                {
                    XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(ReportUseProgramFormat));
                    myOACIS.myReportUsePrgFormat = (ReportUseProgramFormat)xmlSerializer.Deserialize(fs);
                }
            }
            catch
            {
                // Second trying to read as SOAP Format
                try
                {
                    filename = GstrSysDirPath + "\\reportSetting\\UseProgramFormat.xml";
                    using (FileStream fs = new FileStream(filename, FileMode.Open))
                    {
                        SoapFormatter soapFormat = new SoapFormatter();
                        myOACIS.myReportUsePrgFormat = (ReportUseProgramFormat)soapFormat.Deserialize(fs);
                    }
                }
                catch (Exception ex)
                {
                    string s = "Read ReportUseProgramFormat Ex Err: " + ex.Message;
                    UpdateErrMsgList(s);
                }
            }
        }


        //--------------------------------------------------------------------------
        /// <summary>
        /// Read the local configuration (XML format first, then the older SOAP format).
        /// </summary>
        // 2011.05.26 ------------------------------------------------
        private void Read_configLocal()
        {
            string filename = "";
            try
            {
                //Trying to read as XML
                //File format: configLocal.locx(>= SPEC V1.37)
                try
                {
                    filename = GstrSysDirPath + "\\configuration\\LocalConfig.locx";
                    using (FileStream fs = new FileStream(filename, FileMode.Open))
                    {
                        XmlSerializer xmlSerializer = new System.Xml.Serialization.XmlSerializer(typeof(configLocalX));
                        myOACIS.myLocalConfig = (configLocalX)xmlSerializer.Deserialize(fs);
                    }
                }
                catch
                {
                    // Second trying to read as SOAP Format
                    //File format: configLocal.loc (<= SPEC V1.36)
                    try
                    {
                        filename = GstrSysDirPath + "\\configuration\\LocalConfig.loc";
                        using (FileStream fs = new FileStream(filename, FileMode.Open))
                        {
                            SoapFormatter soapFormat = new SoapFormatter();
                            configLocal cfgLO = (configLocal)soapFormat.Deserialize(fs);
                            // The older SOAP format holds a configLocal, converted here so the
                            // rest of the code only sees configLocalX.
                            myOACIS.myLocalConfig = new configLocalX(cfgLO);
                        }
                    }
                    catch (Exception ex)
                    {
                        string s = "Read LocalConfig Ex Err: " + ex.Message;
                        UpdateErrMsgList(s);
                    }
                }
            }
            finally
            {
                // Set in finally so the system name and IP address always replace what the file
                // held, even when both reads fail. If neither read ever assigned myLocalConfig,
                // these lines throw from here.
                myOACIS.myLocalConfig.strSystemName = GstrSysName;                     //***for new 2012.08.11 //***from Local setting
                myOACIS.myLocalConfig.strOACISIPAdd = GstrSysIPAdd;
            }
        }
        #endregion

        #region "***** Initialize Sub ***************************************"
        ///---------------------------------------------------------------------------
        /// <summary>
        /// Initialize myform resources.
        /// </summary>
        private void Initialize()
        {
            GiOverlayCnt = 0;
            barConnection.ImageOptions.Image = imgColStatus.Images[1];

            Initialize_SignalLabels();
            Initialize_FormSet();

            //WarmUp ChartControl in advance.
            //These charts will take about 2 seconds for the first time.
            //if not WarmUp, will happen...
            //Pressing menuGraph, after overlay, the 20 graphs and the complete graph take one long time.
            //Press "Report" on the ribbon bar, graph comes out with one long time.
            Initialize_WarmUpChart(graphReport);
            Initialize_WarmUpChart(graphReportPdf);
            Initialize_WarmUpChart(myGraphOverlay.ChtGraph);
            Initialize_WarmUpPdfReport();

            // Reset check of counter setting at start up
            myOACIS.myLocalConfig.dtLastReset = DateTime.Now.AddDays(-1);
        }


        /// -----------------------------------------------------------
        /// <summary>
        /// Initialize_SignalLabels.
        /// </summary>
        private void Initialize_SignalLabels()
        {
            int xStart = 10;           //10 pixel of Start place X
            int yStart = 10;           //first Label's Start place Y and then next Label's Start place Y

            GlsSignalLabels.Clear();
            splitConLeft.Panel2.Controls.Clear();
            // The real time table is rebuilt in step with the labels, one row per configured
            // signal in the same order.
            GdsRealTimeAI.Tables[0].Rows.Clear();

            for (int i = 0; i < myOACIS.dsSignalLabelConfig.Tables[0].Rows.Count; i++)
            {
                UCSignalLabel lbl = new UCSignalLabel(Convert.ToInt32(myOACIS.dsSignalLabelConfig.Tables[0].Rows[i][2]));  // Signal Label

                lbl.lblName.Text = myOACIS.dsSignalLabelConfig.Tables[0].Rows[i][1].ToString();   // Name
                lbl.iIndex = Convert.ToInt32(myOACIS.dsSignalLabelConfig.Tables[0].Rows[i][3].ToString()); // Index

                GlsSignalLabels.Add(lbl);
                GlsSignalLabels[i].Parent = this.splitConLeft.Panel2;
                // Each label is stacked one label height below the previous, starting at y = 10;
                // with a height of 30, label 2 sits at y = 70.
                GlsSignalLabels[i].Location = new Point(xStart, yStart + i * lbl.Height);
                GlsSignalLabels[i].Width = this.splitConLeft.Panel2.Width - 20;
                GlsSignalLabels[i].Anchor = AnchorStyles.Left | AnchorStyles.Top;

                //AD Values on Main screen
                DataRow newRow = GdsRealTimeAI.Tables[0].NewRow();             // Add a new row.
                newRow[1] = lbl.lblName.Text;
                GdsRealTimeAI.Tables[0].Rows.Add(newRow);
            }

            this.xgcRealTimeAI.DataSource = this.GdsRealTimeAI.Tables[0];

            //RealTimeAI
            this.tsRealTimeAI.IsOn = false;
            this.tsRealTimeAIRun.Enabled = false;
            this.tsRealTimeAIRun.IsOn = false;

            Initialize_RealTimeAIGraph();

        }

        /// -----------------------------------------------------------
        /// <summary>
        /// Initialize_ReportDataLabels.
        /// </summary>
        private void Initialize_ReportDataLabels()
        {
            int xStart = 5;           //5 pixel of Start place X
            int yStart = 10;           //first Label's Start place Y and then next Label's Start place Y

            double SetVal = 0;

            GlsReportDataLabels.Clear();
            xscReport.Controls.Clear();

            // Both arrays start at full length and are trimmed to the counts actually filled, so
            // together they split every arrGVToReport index into saved or not saved, in ascending
            // order.
            myOACIS.iArrIsSaveGVNo = new int[myOACIS.arrGVToReport.Length];
            myOACIS.iArrIsNotSaveGVNo = new int[myOACIS.arrGVToReport.Length];

            int iIs_i = 0;
            int iNot_i = 0;

            for (int i = 0; i < myOACIS.arrGVToReport.Length; i++)
            {
                if (myOACIS.arrGVToReport[i].bIsSave == true)
                {
                    myOACIS.iArrIsSaveGVNo[iIs_i] = i;

                    UCReportData lbl = new UCReportData();   // Report Data Label

                    GlsReportDataLabels.Add(lbl);
                    // iGVNo holds the index within arrGVToReport, while the label's list position
                    // is its rank among saved entries.
                    GlsReportDataLabels[iIs_i].iGVNo = i;
                    GlsReportDataLabels[iIs_i].Parent = this.xscReport;
                    GlsReportDataLabels[iIs_i].Location = new Point(xStart, yStart + iIs_i * lbl.Height);

                    GlsReportDataLabels[iIs_i].lblName.Text = myOACIS.arrGVToReport[i].strGVName;
                    GlsReportDataLabels[iIs_i].txtValue.Text = SetVal.ToString(myOACIS.strRoundingFormat);
                    GlsReportDataLabels[iIs_i].txtValue.Properties.Mask.EditMask = "f" + myOACIS.strRoundingFormatf;

                    if (myOACIS.arrGVToReport[i].bIsGage == true)
                    {
                        GlsReportDataLabels[iIs_i].lblLL.Visible = true;
                        GlsReportDataLabels[iIs_i].lblUL.Visible = true;

                        GlsReportDataLabels[iIs_i].lblLL.Text = "0";
                        GlsReportDataLabels[iIs_i].lblUL.Text = "0";

                    }
                    else
                    {
                        GlsReportDataLabels[iIs_i].lblLL.Visible = false;
                        GlsReportDataLabels[iIs_i].lblUL.Visible = false;
                    }

                    iIs_i += 1;
                }
                else
                {
                    myOACIS.iArrIsNotSaveGVNo[iNot_i] = i;

                    iNot_i += 1;
                }
            }

            // These arrays are what later reads use to map grid columns, so they must stay in step
            // with the result table layout.
            Array.Resize(ref myOACIS.iArrIsSaveGVNo, iIs_i);
            Array.Resize(ref myOACIS.iArrIsNotSaveGVNo, iNot_i);
        }

        /// -----------------------------------------------------------
        /// <summary>
        /// Initialize_Summary. - changed to PASS/MAIN instead of PASS/TOTAL - 2012.10.05
        /// </summary>
        private void Initialize_Summary()
        {
            gcReport.Text = "None";
            Report_lblTime.Text = "0";
            Report_lblCT.Text = "0";
            Report_lblStatus.Text = "0";
            
            //read counter from database.
            int errorNum = 0;

            string  strDBFilePath = Path.Combine(GstrSysDirPath, "result", "ElviNia_Result_" + myOACIS.strCurrentPrgNo + ".db");


            //Pass
            GiTotalPass = mySQLite.Count_Data_1(out errorNum, strDBFilePath, this.CreateWhere_Count_Pass());
            lblTotalPass.Text = GiTotalPass.ToString("00000");

            //Fail
            int iTotalCnt = mySQLite.Count_Data_1(out errorNum, strDBFilePath, this.CreateWhere_Count_All());
            // Fail is everything since the reset time that is not a pass, so it depends on both
            // counts using the same reset time. For 120 results and 100 passes, 20 is shown as
            // fail.
            GiTotalFail = iTotalCnt - GiTotalPass;
            lblTotalFail.Text = GiTotalFail.ToString("00000");
        }

        /// <summary>
        /// create string - Where in Sql about count
        /// </summary>
        /// <returns></returns>
        private string CreateWhere_Count_Pass()
        {
            string sTm;
            string sFailMode;
            string sWhere;

            DateTime dtResetTime;
            DateTime dtNow = DateTime.Today;
            // Only the time of day is taken from dtResetCnt; its date part is ignored.
            dtNow = dtNow.AddHours(myOACIS.myLocalConfig.dtResetCnt.Hour);
            dtNow = dtNow.AddMinutes(myOACIS.myLocalConfig.dtResetCnt.Minute);
            dtResetTime = dtNow.AddSeconds(myOACIS.myLocalConfig.dtResetCnt.Second);

            if (dtResetTime > DateTime.Now) dtResetTime = dtResetTime.AddDays(-1);

            sTm = CsmDT.YYMMddHHmmss(dtResetTime);
            // -1 is always in the list, so a success counts as a pass even when no bArrStatusPass
            // entry is set. Index i of bArrStatusPass is the fail mode value it admits.
            sFailMode = "FM IN (-1";                //** Success -1
            for (int i = 0; i < myOACIS.myReportSetting.bArrStatusPass.Length; i++)
            {
                if (myOACIS.myReportSetting.bArrStatusPass[i] == true)
                {
                    sFailMode = sFailMode + ", " + i.ToString();
                }
            }
            sFailMode = sFailMode + ")";

            // The reset time is the hour, minute and second of dtResetCnt on today's date, or on
            // yesterday's date before that time of day.
            sWhere = "WHERE DateNTime > " + sTm;
            sWhere = sWhere + " AND " + sFailMode;

            return sWhere;
        }

        /// <summary>
        /// Create string - Where in Sql to count all
        /// </summary>
        /// <returns></returns>
        private string CreateWhere_Count_All()
        {
            string sWhere;
            string sTm;

            DateTime dtResetTime;
            DateTime dtNow = DateTime.Today;
            dtNow = dtNow.AddHours(myOACIS.myLocalConfig.dtResetCnt.Hour);
            dtNow = dtNow.AddMinutes(myOACIS.myLocalConfig.dtResetCnt.Minute);
            dtResetTime = dtNow.AddSeconds(myOACIS.myLocalConfig.dtResetCnt.Second);

            if (dtResetTime > DateTime.Now) dtResetTime = dtResetTime.AddDays(-1);

            sTm = CsmDT.YYMMddHHmmss(dtResetTime);
            sWhere = "WHERE DateNTime > " + sTm;
            return sWhere;
        }

        /// -----------------------------------------------------------
        /// <summary>
        /// Initialize gridview of data of DB.
        /// </summary>
        private void Initialize_MainData(string val_strCurrentPrgNo)
        {
            this.Cursor = Cursors.WaitCursor;
            int iNotiMsg = 0;
            try
            {
                GdsMainData.Tables[0].Rows.Clear();
                string strDBFilePath = Path.Combine(GstrSysDirPath, "result", "ElviNia_Result_" + val_strCurrentPrgNo + ".db");

                DataSet ds = mySQLite.Select_Data_Top(out iNotiMsg, strDBFilePath, myOACIS.myReportSetting.iMainDataQty.ToString(), "DESC");

                if (ds.Tables.Count > 0)
                {
                    // The grid is bound to a new copy, so the rows cleared above belong to the old
                    // DataSet.
                    GdsMainData = ds.Copy();

                    //remove hidden column.
                    for (int i = myOACIS.iArrIsNotSaveGVNo.Length - 1; i >= 0; i--)
                    {
                        // Removing from the highest entry down keeps the earlier indexes valid;
                        // removing low first would shift later columns left. Entry gv maps to
                        // column gv + 5, so gv 0 is column 5.
                        GdsMainData.Tables[0].Columns.RemoveAt((myOACIS.iArrIsNotSaveGVNo[i] + 5));    //exactly, 5 = 6-1, 6:start column index
                    }
                    GdsMainData.AcceptChanges();

                    xgvMainData.Columns.Clear();

                    // Clearing DataSource first forces the grid to drop its old binding before
                    // PopulateColumns rebuilds columns from the new table.
                    xgcMainData.DataSource = null;                                  //closure DataSource of the GridControl
                    xgcMainData.DataSource = GdsMainData.Tables[0];                 //DB table reset
                    xgvMainData.PopulateColumns();                                  //DB column to Grid column

                    Update_DataHead();                                              //Caption column reset
                    xgvMainData.BestFitColumns();                                   //initial width of column adjust
                }
            }
            catch (Exception ex)
            {
                string errString = "Initialize_MainData: ExErr: " + ex.Message;
                UpdateErrMsgList(errString);
            }

            // The cursor is reset after the catch so an exception never leaves the wait cursor
            // showing.
            this.Cursor = Cursors.Default;
        }


        /// -----------------------------------------------------------
        /// <summary>
        /// Update Columns's Header of xgridview2 caption. (Main Data Grid)  -  There are less calculation time than Data header of Tab Data module.
        /// </summary>
        private void Update_DataHead()
        {
            for (int i = 0; i < myOACIS.iArrIsSaveGVNo.Length; i++)
            {
                //exactly, 5 = 6-1, 6:start column index
                xgvMainData.Columns[i + 5].Caption = GdsCurrentPrg.Tables["ProgramGlobalVar"].Rows[myOACIS.iArrIsSaveGVNo[i]][1].ToString();
            }

            for (int i = 0; i < GdsMainData.Tables[0].Columns.Count; i++)
            {
                GdsMainData.Tables[0].Columns[i].ReadOnly = true;
            }
        }


        /// -----------------------------------------------------------

        /// <summary>
        /// Initialize_DataTrend
        /// </summary>
        private void Initialize_DataTrend()
        {
            graphTrend.Titles[0].Text = "Data Trend";

            // data clear
            graphTrend.Series.Clear();
            graphTrend.ClearCache();

            // Add Dummy MasterTrends(need at least once master trend series, if needed, and after, need to remove dummy series)
            Series series = new Series("", ViewType.ScatterLine);
            LineSeriesView lineview = series.View as LineSeriesView;
            lineview.MarkerVisibility = DefaultBoolean.False;
            series.ShowInLegend = false;                               //Hide Legend in Chart
            series.CrosshairEnabled = DefaultBoolean.False;            //No Crosshair mouse pointer effect
            series.CrosshairLabelVisibility = DefaultBoolean.False;    //Hide Crosshair label
            // Add the series to the chart.
            graphTrend.Series.Add(series);

            // Secondary Y axes are set up before plotting; a plot group whose axis index is beyond
            // the axes created stays on the primary axis.
            RefreshDataTrend_Axis(myOACIS.iArrDataTrendGVNo.Length);

            // Load data from DB.       
            int iNotiMsg = 0;

            string strDBFilePath = Path.Combine(GstrSysDirPath, "result", "ElviNia_Result_" + myOACIS.strCurrentPrgNo + ".db");
            DataSet dsData = mySQLite.Select_Data_Top(out iNotiMsg, strDBFilePath, myOACIS.myReportSetting.iMainDataQty.ToString(), "DESC");

            for (int i = 0; i < myOACIS.iArrDataTrendGVNo.Length; i++)
            {
                for (int j = 0; j < myOACIS.iArrDataTrendGVNo[i].Length; j++)
                {
                    //start 4
                    Initialize_DataTrendPlots(4 + myOACIS.iArrDataTrendGVNo[i][j], i, dsData, myOACIS.arrGVToReport[myOACIS.iArrDataTrendGVNo[i][j] - 1].strGVName);
                }
            }
        }

        private void Initialize_DataTrendPlots(int val_iColIndex, int val_iAxisNo, DataSet val_dsData, string val_strColName)
        {

            try
            {
                if (val_dsData.Tables.Count > 0)
                {
                    int iMax = val_dsData.Tables[0].Rows.Count;

                    Series series = new Series(val_strColName, ViewType.ScatterLine);
                    SeriesPoint[] points = new SeriesPoint[iMax];

                    for (int i = 0; i < iMax; i++)
                    {
                        // Rows come newest first (DESC), so index iMax - i - 1 reverses them and
                        // plots oldest to newest. For iMax = 3, point 0 takes row 2.
                        points[i] = new SeriesPoint(val_dsData.Tables[0].Rows[iMax - i - 1][0].ToString(), Convert.ToDouble(val_dsData.Tables[0].Rows[iMax - i - 1][val_iColIndex]));
                    }

                    series.Points.AddRange(points);

                    //Point settings
                    (series.View as LineSeriesView).LineMarkerOptions.Size = 4;

                    graphTrend.Series.Add(series);
                    // Initialize a SecondaryAxisY, if needed.
                    if (val_iAxisNo > 0)
                    {
                        // Group 0 uses the primary Y axis; group k uses secondary axis k - 1.
                        if (((XYDiagram)graphTrend.Diagram).SecondaryAxesY.Count >= val_iAxisNo)
                        {
                            (series.View as LineSeriesView).AxisY = ((XYDiagram)graphTrend.Diagram).SecondaryAxesY[val_iAxisNo - 1];
                            ((XYDiagram)graphTrend.Diagram).SecondaryAxesY[val_iAxisNo - 1].Title.Visibility = DefaultBoolean.False;  //hide Y Axis title
                        }
                    }

                    //The X-axis should be able to be scalable & scrollable.
                    ((XYDiagram2D)graphTrend.Diagram).EnableAxisXScrolling = true;
                    ((XYDiagram2D)graphTrend.Diagram).EnableAxisYScrolling = true;
                    ((XYDiagram2D)graphTrend.Diagram).EnableAxisXZooming = true;
                    ((XYDiagram2D)graphTrend.Diagram).EnableAxisYZooming = true;

                    ((XYDiagram)graphTrend.Diagram).AxisX.Title.Visibility = DefaultBoolean.False;
                    ((XYDiagram)graphTrend.Diagram).AxisY.Title.Visibility = DefaultBoolean.False;
                }
            }
            catch
            {
            }
        }


        /// -----------------------------------------------------------
        /// <summary>
        /// Initialize_FormSet
        /// </summary>
        private void Initialize_FormSet()
        {
            try
            {
                // Mandatory mode of saving and restoring window position - 17.11.09
                this.StartPosition = FormStartPosition.Manual;
                this.WindowState = FormWindowState.Normal;

                System.Drawing.Rectangle rc = new System.Drawing.Rectangle(myFormSet.FormX, myFormSet.FormY, myFormSet.FormWidth, myFormSet.FormHeight);

                // 1. If size is too small or not visible on any screen, go to the default
                if (rc.Width < 300 || rc.Height < 300 || IsBoundsVisible(rc) == false)
                {
                    rc = Screen.PrimaryScreen.WorkingArea; // default
                }

                this.Bounds = rc;

                GbManualMaximized = false;

                // Normalization of Restore rectangle
                Screen screen = Screen.FromRectangle(rc);
                // Maximizing is held to the working area of the screen that holds the window, so a
                // maximized window does not cover that screen's taskbar.
                this.MaximizedBounds = screen.WorkingArea; // normalize Restore rect

                //1. Splitter Position
                splitConMain.Collapsed = false;
                splitConMain.SplitterPosition = myFormSet.SplitPos_V1;       //splitConMain
                splitConReport.Collapsed = false;
                splitConReport.SplitterPosition = myFormSet.SplitPos_V2;       //splitConReport

                splitConLeft.Collapsed = myFormSet.Collapsed_H1;
                splitConLeft.SplitterPosition = myFormSet.SplitPos_H1;       //splitConLeft

                splitConCenter.Collapsed = myFormSet.Collapsed_H2;
                splitConCenter.SplitterPosition = myFormSet.SplitPos_H2;       //splitConCenter

                splitConReportR.Collapsed = myFormSet.Collapsed_H3;
                splitConReportR.SplitterPosition = myFormSet.SplitPos_H3;       //splitConReportR

                splitConC.Collapsed = myFormSet.Collapsed_C;
                splitConC.SplitterPosition = myFormSet.SplitPos_C;              //splitConC

                splitConData.Collapsed = myFormSet.Collapsed_Data;
                splitConData.SplitterPosition = myFormSet.SplitPos_Data;        //splitConData



                //2. Menu  - 2012.08.11 - changed to OverLay Check at first
                menuView_GraphOverlay.Checked = myFormSet.OverLayChecked;
                if (menuView_GraphOverlay.Checked == true)
                {
                    this.graphReport.SendToBack();
                    GiOverlayCnt = 0;
                    ComMain_btnPrev.Visible = false;
                    ComMain_btnNext.Visible = false;
                    ComMain_btnResetOverlay.Visible = true;
                }
                else
                {
                    this.myGraphOverlay.SendToBack();
                    ComMain_btnPrev.Visible = true;
                    ComMain_btnNext.Visible = true;

                    ComMain_btnResetOverlay.Visible = false;
                }



                //3. GridControl Width
                xgvMain.Columns[0].Width = myFormSet.ColWidth_Step;
                xgvMain.Columns[1].Width = myFormSet.ColWidth_Func;
                xgvMain.Columns[2].Width = myFormSet.ColWidth_Tag;
                xgvMain.Columns[4].Width = myFormSet.ColWidth_Comment;

            }
            catch
            {

            }
        }


        /// --------------------------------------------------------------------------
        /// <summary>
        /// IsBoundsVisible
        /// </summary>
        /// <param name="rc"></param>
        /// <returns></returns>
        private bool IsBoundsVisible(System.Drawing.Rectangle rc)
        {
            foreach (Screen screen in Screen.AllScreens)
            {
                if (screen.WorkingArea.IntersectsWith(rc))
                    return true;
            }
            return false;
        }
        /// -----------------------------------------------------------
        /// <summary>  
        /// Chart WarmUp to prepare it for future operations
        /// * This warm-up is importnat. Without this warm-up, when press menu "Graph" at the first,
        ///   it will show up the over 100 graphs without responsiveness.. and 
        ///   first time to use the complet graph will take two more seconds of delay.
        /// 
        /// </summary>
        /// <param name="myChart"></param>
        private void Initialize_WarmUpChart(ChartControl myChart)
        {
            // The warm-up draw is wrapped in BeginInit/EndInit, and the dummy series is cleared
            // after EndInit so the chart starts empty.
            myChart.BeginInit();
            try
            {
                myChart.Series.Clear();
                //---------------------- warming part
                Series series = new Series("WarmUp", ViewType.Line);
                series.Points.Add(new SeriesPoint(0, new double[] { 0 }));
                series.Points.Add(new SeriesPoint(1, new double[] { 1 }));
                myChart.Series.Add(series);
                myChart.RefreshData();
                myChart.Refresh();
            }
            finally
            {
                myChart.EndInit();
            }
            myChart.Series.Clear();
            //---------------------- warming part
        }

        /// -----------------------------------------------------------
        /// <summary>
        /// Chart WarmUp for Pdf report to initialize quickly of Pdf report
        /// This WarmUp is important. 
        /// without this, whenever just press Pdf button, chart will take at least 1 second delay for initializing.
        /// And, at start, it will give a hiccup when pdf report is moved from another page to page 1.
        /// 
        /// * there are two weak points
        /// 1. Only one pdf chart is be warmed up.
        /// 2. Only one page in dumpy pdf document of 3 actual pages pdf file.
        ///
        /// Date : 2017.10.02
        ///</summary>
        private void Initialize_WarmUpPdfReport()
        {
            try
            {
                //If program start, Set a dummy graph for a graphReportPdf and ChartDrawInformation.

                // warm-up as Series
                Initialize_WarmUpChart(graphReportPdf);

                // A small document is exported once to the temp folder and deleted, only to load
                // the PDF export path before first real use.
                string TempFilePath = Path.Combine(Path.GetTempPath(), "OACIS_PdfWarmUp.pdf");
                // warm-up as Pdf with RichEditControl
                using (DevExpress.XtraRichEdit.RichEditControl ctl = new DevExpress.XtraRichEdit.RichEditControl())
                {
                    ctl.CreateNewDocument(false);
                    ctl.Document.AppendText("PDF WarmUp");
                    ctl.ExportToPdf(TempFilePath);
                }

                if (File.Exists(TempFilePath)) File.Delete(TempFilePath);
            }
            catch
            {
            }
        }

        #endregion
        //##########################################################################################

        /// <summary>
        /// Backup for DB. - 2011.05.26 -
        /// </summary>
        private void LocalDB_Backup()
        {
            string sPath = GstrSysDirPath + "\\resultBackUp";              //target

            try
            {
                DirectoryInfo di = new DirectoryInfo(GstrSysDirPath + "\\result");
                FileInfo[] files = di.GetFiles();

                for (int i = 0; i < files.Length; i++)
                {
                    // The 000 database and any non .mdb file are never moved.
                    if (files[i].Name != "ElviNia_Result_000.mdb")
                    {
                        if (files[i].Extension == ".mdb")
                        {
                            // Only files over 1,800,000,000 bytes are archived, renamed with a
                            // timestamp so repeated backups of the same file do not collide.
                            if (files[i].Length > 1800000000)                   //**** check File Size ****//
                            {
                                string sTargetFullPath;        //target file 

                                sTargetFullPath = files[i].Name;
                                sTargetFullPath = sTargetFullPath.Replace(".mdb", "_" + CsmDT.YYMMddHHmmss() + ".mdb");

                                sTargetFullPath = sPath + "\\" + sTargetFullPath;

                                // Moving fails if resultBackUp does not exist or the file is open;
                                // the exception ends the loop and shows one message box.
                                System.IO.File.Move(files[i].FullName, sTargetFullPath);

                                myOACIS.myLog.MonthDirDailyTXT(files[i].Name + ": Back Up");
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(e.Message, "LOCAL DB BACKUP EXCEPTIONAL ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);  //*** Updated 2017.08.23
            }

        }

        #region "***** ThreadMain ***************************************"

        private void ThreadMain_Update()
        {
            // GbThdMainIsUpdating is true for the whole pass and cleared in finally, even when a
            // step throws.
            GbThdMainIsUpdating = true;  //----------------------------------------

            try
            {
                if (GbThdMainFirstScan == true)
                {
                    GbThdMainFirstScan = false;
                    // The window layout is applied again on the first scan, after the form exists,
                    // to restore saved bounds and splitters.
                    Initialize_FormSet();  //----
                }

                //1. Offline flag update   - (not use splashscreen)
                if (myOACIS.bOffLine == false)
                {
                    barOffLine.Caption = "";
                }
                else
                {
                    barOffLine.Caption = "OFFLINE";
                    barConnection.ImageOptions.Image = imgColStatus.Images[1];
                }

                //3. RS232 Real Time Data Update ---------
                if (myOACIS.Flag_RS == true)
                {
                    UpdateStatus();
                    myOACIS.Flag_RS = false;
                }

                //4. Counter Reset check (change 2012.08.11)
                if (myOACIS.myLocalConfig.bResetCnt == true)
                {
                    // Comparing DayOfYear allows one reset per calendar day. The same day number a
                    // year later would not trigger, but Initialize sets dtLastReset to yesterday,
                    // so the first check after start can always reset.
                    if (myOACIS.myLocalConfig.dtLastReset.DayOfYear != DateTime.Now.DayOfYear)
                    {
                        // Hour and minute are packed as HHmm to compare with iResetCntHHmm, e.g.
                        // 14:05 gives 1405.
                        int iCmpTime = DateTime.Now.Hour * 100 + DateTime.Now.Minute;

                        if (iCmpTime >= myOACIS.myLocalConfig.iResetCntHHmm)
                        {
                            //reset once per day when the reset time is reached
                            myOACIS.myLocalConfig.dtLastReset = DateTime.Now;
                            ResetCount();
                        }
                    }
                }


                //4. Current Program changed
                if (myOACIS.Flag_ReadCurrentPrg == true)
                {
                    // The program DataSet is replaced by a copy, so edits to myOACIS.dsCurrentPrg
                    // after this point do not reach the grid until the flag is raised again.
                    GdsCurrentPrg.Clear();
                    GdsCurrentPrg = myOACIS.dsCurrentPrg.Copy();
                    GdsCurrentPrg.AcceptChanges();
                    xgcMain.DataSource = this.GdsCurrentPrg.Tables["Program"];

                    // The saved and not saved arrays must be rebuilt before Initialize_MainData
                    // and Update_DataHead, which index columns through them.
                    Initialize_ReportDataLabels();
                    Read_reportSetting(myOACIS.strCurrentPrgNo);
                    Initialize_MainData(myOACIS.strCurrentPrgNo);

                    this.Text = GstrSysName + " : " + myOACIS.mySystemConfig.name + " : " + myOACIS.mySystemConfig.version;
                    barSysIDColor.Caption = GstrSysName + " : #" + myOACIS.strCurrentPrgNo + " : " + myOACIS.strCurrentPrgName;

                    Initialize_DataTrend();
                    Initialize_Summary();

                    Chart_Reset(graphReport);  //red graph delete
                    ResetOverlay();

                    // Each flag is cleared only after its work finishes; if a step throws, the
                    // flag stays set and the work is retried on the next pass.
                    myOACIS.Flag_ReadCurrentPrg = false;
                }

                //Configuration changed: the title shows its name and version
                if (myOACIS.Flag_Config == true)
                {
                    this.Text = GstrSysName + " : " + myOACIS.mySystemConfig.name + " : " + myOACIS.mySystemConfig.version;
                    myOACIS.Flag_Config = false;
                }

                //5. Result Update
                if (myOACIS.Flag_Result == true)
                {
                    Update_CycleComplete();
                    myOACIS.Flag_Result = false;
                    // Setting FlagM_PC_LiveData after a result handles live data again for the
                    // next cycle.
                    myOACIS.FlagM_PC_LiveData = true;
                    // A result during a repeat test counts one repeated cycle; the last one ends the repeat.
                    if (GbDev_RunRepeat)
                    {
                        GiDev_RepeatedCycles++;
                        Dev_LblRepeatedCycles.Text = GiDev_RepeatedCycles + " /";
                        if (GiDev_RepeatedCycles >= GiDev_RepeatCycles) GbDev_RunRepeat = false;
                    }
                }

                //6. Config-ReportSetting Changed  - 2011.05.26 -
                //Always apply change when found. regardless of current prg no and report prg no
                if (myOACIS.Flag_Config_ReportSet == true)
                {
                    Read_reportSettingUsePrgFormat();
                    Read_reportSetting(myOACIS.strCurrentPrgNo);

                    Initialize_DataTrend();
                    ResetOverlay();
                    ResetGraphReport();
                    Initialize_ReportDataLabels();


                    myOACIS.Flag_Config_ReportSet = false;
                }

                //7. Message from connect_key
                if (myOACIS.bMsg == true)
                {
                    barMsg.Caption = myOACIS.strMsg;
                    myOACIS.bMsg = false;
                }

                //8. First Connected Status Check
                if (myOACIS.Flag_FirstConnected == true)
                {
                    UpdateStatus_PerOACISType();
                    myOACIS.Flag_FirstConnected = false;
                }

                //9. ElviNia Disable ( PC Command Disabled)
                if (myOACIS.myStatus.bPCCommandDisabled == true)
                {
                    gcCommand.AppearanceCaption.ForeColor = Color.Red;
                }
                else
                {
                    gcCommand.AppearanceCaption.ForeColor = Color.Black;
                }

                //Repeat test section------------------------------------------------------------
                if (tabDev.PageVisible)
                {
                    if (GbDev_RunRepeat)
                    {
                        TimeSpan time = DateTime.Now - GdtDev_RepeatBegin;
                        Dev_TxtRepeatIntervalLive.Text = time.TotalSeconds.ToString("0.00");
                        // With no cycles repeated yet, a new run starts as soon as the controller
                        // is not running by PC. After that, each start waits until
                        // GdDev_RepeatInterval seconds have passed since the last start.
                        if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) && (GiDev_RepeatedCycles == 0))
                        {
                            GdtDev_RepeatBegin = DateTime.Now;
                            myOACIS.FlagM_PC_RunPrg = true;
                        }
                        else if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) && (GiDev_RepeatedCycles > 0))
                        {
                            if (time.TotalSeconds >= GdDev_RepeatInterval)
                            {
                                GdtDev_RepeatBegin = DateTime.Now;
                                myOACIS.FlagM_PC_RunPrg = true;
                            }
                        }
                    }
                }
            }
            catch (Exception)
            {
            }
            finally
            {
                GbThdMainIsUpdating = false;
            }

        }

        #endregion ------------------------------------------------------------
    }
}
