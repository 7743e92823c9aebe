using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraCharts;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        // Last controller error message shown, so a new one is listed and popped up only once.
        string GstrErrMsg_Old = "";
        // X value of the next real-time AI point (one per status update while recording).
        int GiRealTimeAICnt = 0;

        #region "***** Status (Flag_RS) ***************************************"
        /// <summary>
        /// Shows the last status read by the poller (@RS/@RT): status bar, DIO lamps, signal
        /// values, DO buttons, the current step in the program grid, the real-time AI trend and a
        /// new controller error. Runs on the UI thread (tmrMain).
        /// </summary>
        private void UpdateStatus()
        {
            OACIS_Status st = myOACIS.myStatus;

            //1. Status bar
            if (myOACIS.bConnected && !myOACIS.bOffLine)
            {
                barConnection.Caption = "CONNECTED";
                barConnection.ImageOptions.Image = imgColStatus.Images[0];
            }
            else
            {
                barConnection.Caption = "DISCONNECTED";
                barConnection.ImageOptions.Image = imgColStatus.Images[1];
            }
            barHome.Caption = "HOME: " + OnOff(st.bHome);
            barProgHome.Caption = "PRG HOME: " + OnOff(st.bPrgHome);
            barReady.Caption = "READY: " + OnOff(st.bReady);
            barError.Caption = "ERROR: " + OnOff(st.bError);
            barEStop.Caption = "E-STOP: " + OnOff(st.bEStop);
            barStop.Caption = "STOP: " + OnOff(st.bPrgStop);
            barStepNo.Caption = "STEP: " + st.iCurrentStepNo.ToString("000");
            barTime.Caption = st.strOACISTime;
            barStatusCode.Caption = myOACIS.myStatusCode.ToString();
            barErrMsg.Caption = myOACIS.strErrMsg;

            if (st.bFlashFull_95) barWarning.Caption = "FLASH MEMORY 95% FULL";
            else if (st.bFlashFull_90) barWarning.Caption = "FLASH MEMORY 90% FULL";
            else if (st.bWarning) barWarning.Caption = "WARNING";
            else barWarning.Caption = "";

            // The status bin (0 to 31) selects the status message of the report setting.
            if (st.iStatusBin >= 0 && st.iStatusBin < myOACIS.myReportSetting.strArrStatusMessage.Length)
            {
                barStatusMsg.Caption = myOACIS.myReportSetting.strArrStatusMessage[st.iStatusBin];
            }

            //2. DIO lamps and DO buttons
            uc_MainDIO.UpdateStatus(st);

            UpdateDOButton(ComDO_btn01, 1, st.bDO1);
            UpdateDOButton(ComDO_btn02, 2, st.bDO2);
            UpdateDOButton(ComDO_btn03, 3, st.bDO3);
            UpdateDOButton(ComDO_btn04, 4, st.bDO4);
            UpdateDOButton(ComDO_btn05, 5, st.bDO5);
            UpdateDOButton(ComDO_btn06, 6, st.bDO6);
            UpdateDOButton(ComDO_btn07, 7, st.bDO7);
            UpdateDOButton(ComDO_btn08, 8, st.bDO8);
            UpdateDOButton(ComDO_btn09, 9, st.bDO9);
            UpdateDOButton(ComDO_btn10, 10, st.bDO10);
            UpdateDOButton(ComDO_btn11, 11, st.bDO11);
            UpdateDOButton(ComDO_btn12, 12, st.bDO12);
            UpdateDOButton(ComDO_btn13, 13, st.bDO13);
            UpdateDOButton(ComDO_btn14, 14, st.bDO14);

            //3. Signal labels: INDEX is 1-based into ArrAI (axis positions, then AI1..AI6)
            for (int i = 0; i < GlsSignalLabels.Count; i++)
            {
                int iAI = GlsSignalLabels[i].iIndex - 1;
                if (iAI >= 0 && iAI < st.ArrAI.Length)
                {
                    GlsSignalLabels[i].UpdateValue(st.ArrAI[iAI]);
                }
            }

            //4. Current step in the program grid (the focused row is highlighted)
            if (st.iCurrentStepNoZeroBased_New != st.iCurrentStepNoZeroBased_Old &&
                st.iCurrentStepNoZeroBased_New >= 0 && st.iCurrentStepNoZeroBased_New < xgvMain.RowCount)
            {
                xgvMain.FocusedRowHandle = st.iCurrentStepNoZeroBased_New;
            }

            //5. Real-time AI trend
            if (tsRealTimeAI.IsOn && tsRealTimeAIRun.IsOn)
            {
                for (int i = 0; i < GlsRealTimeAIIndex.Count && i + 1 < graphTrend.Series.Count; i++)
                {
                    int iAI = GlsRealTimeAIIndex[i];
                    if (iAI >= 0 && iAI < st.ArrAI.Length)
                    {
                        graphTrend.Series[i + 1].Points.Add(new SeriesPoint(GiRealTimeAICnt, new double[] { st.ArrAI[iAI] }));
                    }
                }
                GiRealTimeAICnt++;
            }

            //6. A new controller error is listed and popped up once
            if (myOACIS.strErrMsg != GstrErrMsg_Old)
            {
                GstrErrMsg_Old = myOACIS.strErrMsg;
                if (!string.IsNullOrEmpty(GstrErrMsg_Old))
                {
                    UpdateErrMsgList(GstrErrMsg_Old);

                    if (!myOACIS.bFormPopUpMsg)
                    {
                        FormPopUpMsg = new FrmPopUpMsg(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex, GstrErrMsg_Old);
                        FormPopUpMsg.Show();
                    }
                }
            }
        }

        /// <summary>
        /// A small filled lamp for the status, DO and form image collections of the designer (the
        /// repo has no image resources).
        /// </summary>
        private static Bitmap LampImage(Color val_col)
        {
            Bitmap bmp = new Bitmap(16, 16);
            using (Graphics g = Graphics.FromImage(bmp))
            using (SolidBrush br = new SolidBrush(val_col))
            {
                g.FillEllipse(br, 2, 2, 12, 12);
            }
            return bmp;
        }

        private string OnOff(bool val_b)
        {
            return val_b ? "ON" : "OFF";
        }

        /// <summary>
        /// A DO button shows the output state; a click sends the opposite state (ComDO).
        /// </summary>
        private void UpdateDOButton(SimpleButton val_btn, int val_iDONo, bool val_bOn)
        {
            val_btn.ImageOptions.Image = imgColOnOff.Images[val_bOn ? 1 : 0];
            val_btn.Text = "DO" + val_iDONo.ToString("00") + (val_bOn ? " ON" : " OFF");
        }

        /// <summary>
        /// On the first connection: the screen parts that depend on the controller type
        /// (OACIS.iOACISType from @OS).
        /// </summary>
        private void UpdateStatus_PerOACISType()
        {
            uc_MainDIO.UpdateScreen_PerOACISType(myOACIS.iOACISType);

            barMsg.Caption = "FW " + myOACIS.iFWVer_Main.ToString() + " / " + myOACIS.iFWVer_Ctrl.ToString() + " : Type " + myOACIS.iOACISType.ToString();
        }

        /// <summary>
        /// Adds a time-stamped message at the top of the error list of the status bar and to the
        /// station's event log.
        /// </summary>
        private void UpdateErrMsgList(string val_strMsg)
        {
            barErrMsgList.Strings.Insert(0, DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss") + " " + val_strMsg);
            barErrMsg.Caption = val_strMsg;
            myOACIS.myLog.MonthDirDailyTXT(val_strMsg);
        }
        #endregion

        #region "***** Cycle Complete (Flag_Result) ***************************************"
        /// <summary>
        /// A finished cycle: the summary and pass/fail counters, the report chart (or the overlay)
        /// with the report values, the last results grid and the data trend, then the cycle report
        /// (PDF).
        /// </summary>
        private void Update_CycleComplete()
        {
            OACIS_Result rst = myOACIS.myResult;

            //1. Summary and counters. FM -1 is a success; another FM passes when its
            //   bArrStatusPass flag is set (the same rule as CreateWhere_Count_Pass).
            bool bPass = rst.iFM == -1 ||
                (rst.iFM >= 0 && rst.iFM < myOACIS.myReportSetting.bArrStatusPass.Length && myOACIS.myReportSetting.bArrStatusPass[rst.iFM]);

            gcReport.Text = "#" + myOACIS.strCurrentPrgNo + " : " + rst.strCN1 + " : " + rst.strSN;
            Report_lblTime.Text = rst.strTime;
            Report_lblCT.Text = rst.dCycleTime.ToString("0");
            if (rst.iFM >= 0 && rst.iFM < myOACIS.myReportSetting.strArrStatusMessage.Length)
            {
                Report_lblStatus.Text = rst.iFM.ToString() + " : " + myOACIS.myReportSetting.strArrStatusMessage[rst.iFM];
            }
            else
            {
                Report_lblStatus.Text = rst.iFM.ToString();
            }
            Report_lblStatus.ForeColor = bPass ? GcolOk : GcolNGLL;
            gageCycleComplete.StateIndex = bPass ? 1 : 2;

            if (bPass) GiTotalPass++;
            else GiTotalFail++;
            lblTotalPass.Text = GiTotalPass.ToString("00000");
            lblTotalFail.Text = GiTotalFail.ToString("00000");

            //2. Report chart or overlay (both fill the report values)
            if (menuView_GraphOverlay.Checked)
            {
                Update_CycleComplete_GraphOverlay();
            }
            else
            {
                Chart_Report_Init(myOACIS.myReportSetting, graphReport);
                Chart_Report_Win(myOACIS.myReportSetting, graphReport);
                Chart_Report_DivX(myOACIS.myReportSetting, graphReport);
                Chart_Report_DivY(myOACIS.myReportSetting, graphReport);
                Chart_Report_Plot(myOACIS.myReportSetting, graphReport);
                // The summary chart is shown, so Next goes to the first DAQ plot.
                GiCurrentGraph = -1;

                Update_CycleComplete_Report_Data();
            }

            //3. Last results grid and data trend (the trend is not touched while it shows real-time AI).
            //   The trend is built from the database only while it has no series yet; otherwise the
            //   new result's values are added to its series (series 0 is the placeholder), as
            //   Initialize_DataTrendPlots plots a row, so points cleared by RESET stay cleared. It keeps
            //   the last iMainDataQty points, as when built.
            Initialize_MainData(myOACIS.strCurrentPrgNo);
            if (!tsRealTimeAI.IsOn)
            {
                if (graphTrend.Series.Count < 2)
                {
                    Initialize_DataTrend();
                }
                else
                {
                    for (int i = 0, k = 1; i < myOACIS.iArrDataTrendGVNo.Length; i++)
                    {
                        for (int j = 0; j < myOACIS.iArrDataTrendGVNo[i].Length; j++, k++)
                        {
                            graphTrend.Series[k].Points.Add(new SeriesPoint(Convert.ToInt32(rst.strCN1).ToString(), rst.dArrGV[myOACIS.iArrDataTrendGVNo[i][j] - 1]));
                            if (graphTrend.Series[k].Points.Count > myOACIS.myReportSetting.iMainDataQty) graphTrend.Series[k].Points.RemoveAt(0);
                        }
                    }
                }
            }

            //4. Cycle report
            if (!GbPdfMaking)
            {
                GbPdfMaking = true;
                try
                {
                    Update_CycleComplete_Report_PDF();
                }
                catch (Exception ex)
                {
                    UpdateErrMsgList("Update_CycleComplete_Report_PDF ExErr: " + ex.Message);
                }
                finally
                {
                    GbPdfMaking = false;
                }
            }
        }

        /// <summary>
        /// Fills the report value labels from the last result. A gaged value shows its limits,
        /// given as values or as other GVs, and is coloured by the limit it breaks.
        /// </summary>
        private void Update_CycleComplete_Report_Data()
        {
            for (int i = 0; i < GlsReportDataLabels.Count; i++)
            {
                int gvNo = GlsReportDataLabels[i].iGVNo;
                GVToReport gv = myOACIS.arrGVToReport[gvNo];
                double dVal = myOACIS.myResult.dArrGV[gvNo];

                GlsReportDataLabels[i].txtValue.Text = dVal.ToString(myOACIS.strRoundingFormat);

                if (gv.bIsGage)
                {
                    double dLL = gv.bIsGageByGV ? myOACIS.myResult.dArrGV[gv.iGVNoLL] : gv.dLL;
                    double dUL = gv.bIsGageByGV ? myOACIS.myResult.dArrGV[gv.iGVNoUL] : gv.dUL;

                    GlsReportDataLabels[i].lblLL.Text = dLL.ToString(myOACIS.strRoundingFormat);
                    GlsReportDataLabels[i].lblUL.Text = dUL.ToString(myOACIS.strRoundingFormat);

                    if (dVal < dLL)
                    {
                        GlsReportDataLabels[i].txtValue.ForeColor = GcolNGLL;
                        GlsReportDataLabels[i].txtValue.BackColor = GcolNOkBack;
                    }
                    else if (dVal > dUL)
                    {
                        GlsReportDataLabels[i].txtValue.ForeColor = GcolNGUL;
                        GlsReportDataLabels[i].txtValue.BackColor = GcolNOkBack;
                    }
                    else
                    {
                        GlsReportDataLabels[i].txtValue.ForeColor = GcolOk;
                        GlsReportDataLabels[i].txtValue.BackColor = GcolOkBack;
                    }
                }
            }
        }
        #endregion

        #region "***** Real Time AI ***************************************"
        /// <summary>
        /// Lists the signals ticked ENABLE in the real-time AI grid and, while the real-time AI
        /// switch is on, prepares the trend chart with one series per such signal (on a secondary
        /// Y axis when SECONDARY AXIS is ticked). UpdateStatus adds the points while the run
        /// switch is on.
        /// </summary>
        private void Initialize_RealTimeAIGraph()
        {
            GlsRealTimeAIIndex.Clear();
            for (int i = 0; i < GdsRealTimeAI.Tables[0].Rows.Count && i < GlsSignalLabels.Count; i++)
            {
                if (GdsRealTimeAI.Tables[0].Rows[i]["ENABLE"] is bool bEnable && bEnable)
                {
                    GlsRealTimeAIIndex.Add(GlsSignalLabels[i].iIndex - 1);
                }
            }

            if (!tsRealTimeAI.IsOn)
            {
                return;
            }

            GiRealTimeAICnt = 0;
            graphTrend.Titles[0].Text = "Real Time AI";
            graphTrend.Series.Clear();
            graphTrend.ClearCache();
            RefreshDataTrend_Axis(2);

            // Placeholder series 0, as in Initialize_DataTrend.
            Series srsTemp = new Series("", ViewType.ScatterLine);
            srsTemp.ShowInLegend = false;
            graphTrend.Series.Add(srsTemp);

            for (int i = 0, k = 0; i < GdsRealTimeAI.Tables[0].Rows.Count && i < GlsSignalLabels.Count; i++)
            {
                if (!(GdsRealTimeAI.Tables[0].Rows[i]["ENABLE"] is bool bEnable && bEnable))
                {
                    continue;
                }
                Series series = new Series(GdsRealTimeAI.Tables[0].Rows[i]["NAME"].ToString(), ViewType.ScatterLine);
                if (GdsRealTimeAI.Tables[0].Rows[i]["SECONDARY AXIS"] is bool bSec && bSec)
                {
                    (series.View as LineSeriesView).AxisY = ((XYDiagram)graphTrend.Diagram).SecondaryAxesY[0];
                }
                graphTrend.Series.Add(series);
                k++;
            }
        }
        #endregion
    }
}
