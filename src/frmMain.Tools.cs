/*
 * Handles the main form's tool and view menu commands, the developer tab and the jog panel input
 * boxes. The teaching-curve, Ethernet-properties, calibration and debug windows open only after
 * the typed password matches myOACIS.myLocalConfig.strAdminPW, while the report and graph viewers
 * open directly. Each of these six menus reads a myOACIS.bForm… flag to choose between building a
 * new window and bringing the existing one forward. The jog text boxes are re-clamped on every
 * edit and whenever the axis selection changes, using the selected axis's limits in
 * myOACIS.mySystemConfig. Other handlers switch between the overlay and report charts, toggle a
 * manual maximize that fills the screen's working area, arm a repeated run through shared flags
 * and counters, and style the focused grid row.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Net.NetworkInformation;
using System.Net.Sockets;
using System.Windows.Forms;
using System.Xml.XPath;
using System.Xml.Serialization;

using DevExpress.Utils;
using DevExpress.XtraEditors; // XtraMessageBox
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraTreeList;
using DevExpress.XtraGauges.Win;
using DevExpress.XtraGauges.Base;
using DevExpress.XtraPdfViewer;


namespace ElviNia
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        /// <summary>
        /// Opens the teaching-curve window behind the admin password check. When
        /// myOACIS.bFormTeachingCurve is already set, no password is asked: the existing
        /// FormTeachingCurve is focused and maximized instead of a second window being built. A
        /// wrong password offers Retry, which starts the same handler again with a fresh password
        /// dialog. Cancel, or closing the password dialog with anything but OK, ends with nothing
        /// opened.
        /// </summary>
        private void MenuTool_SetTeachingCurve_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (!myOACIS.bFormTeachingCurve)
            {
                frmPW FormPassword = new frmPW();
                if (FormPassword.ShowDialog() == DialogResult.OK)
                {
                    if (FormPassword.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        // The child form receives this form's system name, directory, IP address
                        // and OACIS index. The reference is kept in FormTeachingCurve so that the
                        // else branch can reach the same window on a later click.
                        FormTeachingCurve = new frmTeachingCurve(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                        FormTeachingCurve.Show();
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            // PerformClick re-enters this handler from inside itself, so each
                            // Retry nests one more call. The password check starts over with a new
                            // dialog.
                            menuTool_SetTeachingCurve.PerformClick();
                        }
                    }
                }
            }
            else
            {
                FormTeachingCurve.Select();
                FormTeachingCurve.WindowState = FormWindowState.Maximized;
            }
        }

        private void graphReport_Click(object sender, EventArgs e)
        {

        }
        private void ComJog_chkIsInc_CheckedChanged(object sender, EventArgs e)
        {
        }
        private void BtnMinimizeForm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            WindowState = FormWindowState.Minimized;
        }

        /// <summary>
        /// Toggles a manual maximize that sizes the form to the working area instead of using the
        /// Windows maximized state. GbManualMaximized records which mode is active, and the button
        /// image swaps between imgColForm.Images[0] for normal and Images[1] for manual maximize.
        /// _normalBounds is written only when entering the manual mode, so restoring returns the
        /// form to where it was at the last enter.
        /// </summary>
        private void BtnMaximizeForm_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!GbManualMaximized)
            {
                // (1) 현재 폼 위치 저장
                _normalBounds = this.Bounds;

                // (2) 가용 작업영역 구하기 (작업표시줄 제외)
                Screen scr = Screen.FromControl(this);
                // Screen.FromControl picks the monitor that holds most of the form, so on a
                // multi-monitor setup the form fills the monitor it is currently on.
                Rectangle wa = scr.WorkingArea;

                // (3) Windows Maximized 였다면 먼저 Normal로 내림 → 간섭 제거
                this.WindowState = FormWindowState.Normal;

                // (4) 작업영역 크기로 직접 지정
                this.Bounds = wa;

                GbManualMaximized = true;
                BtnMaximizeForm.ImageOptions.Image = imgColForm.Images[1];
            }
            else
            {
                // 원래대로 돌아가기
                this.WindowState = FormWindowState.Normal;
                // The saved rectangle is applied only after WindowState is back to Normal. Bounds
                // set while the form is in a maximized state would not take visible effect.
                this.Bounds = _normalBounds;

                GbManualMaximized = false;
                BtnMaximizeForm.ImageOptions.Image = imgColForm.Images[0];
            }
        }
        /// <summary>
        /// Opens the report viewer without a password, or focuses and maximizes the one already
        /// open. The form's cursor shows the wait cursor while this runs and is set back to Default
        /// at the end.
        /// </summary>
        private void MenuView_Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (!myOACIS.bFormViewReport)
            {
                FormViewReport = new frmViewReport(GstrSysName, GstrSysDirPath, GiOACISIndex);
                FormViewReport.Show();
            }
            else
            {
                FormViewReport.Select();
                FormViewReport.WindowState = FormWindowState.Maximized;
            }
            this.Cursor = Cursors.Default;
        }

        /// <summary>
        /// Shows or hides the developer tab and sets myOACIS.bDevMode to match, so the tab and the
        /// flag change together. Enabling needs a password equal to a fixed prefix followed by the
        /// string from CsmDT.YYYYMMdd(), so the accepted value follows that call's result. A wrong
        /// password does nothing, with no retry prompt, and disabling needs no password.
        /// </summary>
        private void Dev_BtnEnable_Click(object sender, EventArgs e)
        {
            if (!tabDev.PageVisible)
            {
                frmPW FormPassword = new frmPW();
                if (FormPassword.ShowDialog() == DialogResult.OK)
                {
                    if (FormPassword.strPW == "<dev-password>" + CsmDT.YYYYMMdd())
                    {
                        tabDev.PageVisible = true;
                        myOACIS.bDevMode = true;
                    }
                }
            }
            else
            {
                tabDev.PageVisible = false;
                myOACIS.bDevMode = false;
            }
        }

        /// <summary>
        /// Arms the developer repeat mode only after a chain of guards passes: no repeat already
        /// active, the main connection enabled and connected, FlagM_PC_RunPrg clear, and a status
        /// code that is neither RunningByPC nor RunningByPLC. Each failed guard shows its own error
        /// box. The method sends nothing to the controller; setting GbDev_RunRepeat is its only
        /// start action.
        /// </summary>
        private void Dev_BtnRunRepeat_Click(object sender, EventArgs e)
        {
            if (!GbDev_RunRepeat)
            {
                if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
                {
                    if (!myOACIS.FlagM_PC_RunPrg)
                    {
                        if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                        {
                            // Non-numeric text in either box is rejected here, before the range check
                            // below runs.
                            double dInterval; int iCycles;
                            if (!double.TryParse(Dev_TxtRepeatInterval.Text, out dInterval) || !int.TryParse(Dev_TxtRepeatCycles.Text, out iCycles))
                            {
                                XtraMessageBox.Show("Improper Parameters", "IMPROPER PARAMETERS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                return;
                            }
                            // The parsed values are stored and the done-count reset before the
                            // range check. After a rejected entry such as cycles "0", the shared
                            // fields still hold 0 and the label reads "0 /".
                            GdDev_RepeatInterval = dInterval;
                            GiDev_RepeatCycles = iCycles;
                            GiDev_RepeatedCycles = 0;
                            Dev_LblRepeatedCycles.Text = "0 /";
                            // Both values must be strictly positive. Interval "0.5" with cycles
                            // "10" arms the repeat, while interval "0" or cycles "-1" shows the
                            // error and leaves GbDev_RunRepeat false.
                            if (GiDev_RepeatCycles > 0 && GdDev_RepeatInterval > 0)
                            {
                                GbDev_RunRepeat = true;
                            }
                            else
                                XtraMessageBox.Show("Improper Parameters", "IMPROPER PARAMETERS", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                            XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                        XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
                XtraMessageBox.Show("Not allowed while it is running", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Only clears the flag. GiDev_RepeatedCycles and the stored interval and cycle count keep
        /// their values until the next start resets them.
        /// </summary>
        private void Dev_BtnStopRepeat_Click(object sender, EventArgs e)
        {
            GbDev_RunRepeat = false;
        }

        /// <summary>
        /// Besides the password, this tool also requires an active connection and a status that is
        /// not RunningByPC or RunningByPLC. Both are checked before the open-window flag, so even
        /// focusing an existing window is refused while running. An existing window is restored to
        /// Normal rather than maximized. Retry after a wrong password clicks the menu item again,
        /// so every check runs once more.
        /// </summary>
        private void MenuTool_EditEthernetProp_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                {
                    if (!myOACIS.bFormEthernetProp)
                    {
                        frmPW FormPassword = new frmPW();
                        if (FormPassword.ShowDialog() == DialogResult.OK)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            if (FormPassword.strPW == myOACIS.myLocalConfig.strAdminPW)
                            {
                                FormEthernetProp = new frmEthernetProp(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                                FormEthernetProp.Show();
                            }
                            else
                            {
                                if (XtraMessageBox.Show("Incorrect Password", "PASSWORD ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                                {
                                    menuTool_EditEthernetProp.PerformClick();
                                }
                            }
                        }
                    }
                    else
                    {
                        FormEthernetProp.Select();
                        FormEthernetProp.WindowState = FormWindowState.Normal;
                    }
                }
                else
                {
                    XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("No Connection to OACIS", "CONNECTION REQUIRED", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// The overlay chart and graphReport share one area, and calling SendToBack on one exposes
        /// the other. Entering overlay mode hides the previous/next buttons and shows the overlay
        /// reset button. Leaving it reverses that and empties graphReport, while the overlay's own
        /// series stay until ResetOverlay is called.
        /// </summary>
        private void MenuView_GraphOverlay_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (menuView_GraphOverlay.Checked)
            {
                graphReport.SendToBack();
                ComMain_btnPrev.Visible = false;
                ComMain_btnNext.Visible = false;
                ComMain_btnResetOverlay.Visible = true;
            }
            else
            {
                myGraphOverlay.SendToBack();
                ComMain_btnPrev.Visible = true;
                ComMain_btnNext.Visible = true;
                ComMain_btnResetOverlay.Visible = false;
                ResetGraphReport();
            }
        }
        private void ComMain_btnResetOverlay_Click(object sender, EventArgs e)
        {
            ResetOverlay();
        }
        /// <summary>
        /// Clears the overlay chart's series and cache and blanks its first title. GiOverlayCnt and
        /// the count label are set back to 0 together so the counter and its display agree.
        /// Titles[0] requires the chart to have at least one title defined.
        /// </summary>
        private void ResetOverlay()
        {
            myGraphOverlay.ChtGraph.Series.Clear();
            myGraphOverlay.ChtGraph.ClearCache();
            myGraphOverlay.ChtGraph.Titles[0].Text = "";
            GiOverlayCnt = 0;
            myGraphOverlay.LblCnt.Text = "0";
        }
        /// <summary>
        /// Same clearing for graphReport, with no counter to reset; it also relies on Titles[0]
        /// existing.
        /// </summary>
        private void ResetGraphReport()
        {
            graphReport.Series.Clear();
            graphReport.ClearCache();
            graphReport.Titles[0].Text = "";
        }
        /// <summary>
        /// Turning the real-time AI mode on rebuilds the real-time graph and enables the run
        /// switch. Turning it off disables that switch and rebuilds the data trend graph. In both
        /// directions tsRealTimeAIRun is forced off, so a mode change never leaves a run switched
        /// on.
        /// </summary>
        private void tsRealTimeAI_Toggled(object sender, EventArgs e)
        {
            if (tsRealTimeAI.IsOn)
            {
                Initialize_RealTimeAIGraph();
                tsRealTimeAIRun.Enabled = true;
                tsRealTimeAIRun.IsOn = false;
            }
            else
            {
                tsRealTimeAIRun.Enabled = false;
                tsRealTimeAIRun.IsOn = false;
                Initialize_DataTrend();
            }
        }

        /// <summary>
        /// Same password-gated open-or-focus pattern as the teaching-curve menu, here for
        /// FormCalibration. Its constructor takes no IP address.
        /// </summary>
        private void menuTool_Calibration_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;
            if (!myOACIS.bFormCalibration)
            {
                frmPW FormPassword = new frmPW();
                if (FormPassword.ShowDialog() == DialogResult.OK)
                {
                    if (FormPassword.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        FormCalibration = new frmCalibration(GstrSysName, GstrSysDirPath, GiOACISIndex);
                        FormCalibration.Show();
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            menuTool_Calibration.PerformClick();
                        }
                    }
                }
            }
            else
            {
                FormCalibration.Select();
                FormCalibration.WindowState = FormWindowState.Maximized;
            }
        }

        /// <summary>
        /// Same password-gated open-or-focus pattern for FormDebug, without setting the wait cursor
        /// as the other password-gated menus do.
        /// </summary>
        private void menuTool_Debug_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (!myOACIS.bFormDebug)
            {
                frmPW FormPassword = new frmPW();
                if (FormPassword.ShowDialog() == DialogResult.OK)
                {
                    if (FormPassword.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        FormDebug = new frmDebug(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                        FormDebug.Show();
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            menuTool_Debug.PerformClick();
                        }
                    }
                }
            }
            else
            {
                FormDebug.Select();
                FormDebug.WindowState = FormWindowState.Maximized;
            }
        }

        private void ComJog_txtSpd_EditValueChanged(object sender, EventArgs e)
        {
            ComJog_SpdChanged();
        }
        /// <summary>
        /// Clamps the jog speed to the range from 0 to 20% of the selected axis's configured speed
        /// limit, and rewrites the box in "+0000.0000" form. With Axis1_SpeedLimit "100" the cap is
        /// 20, so 35 becomes "+0020.0000", 12.5 becomes "+0012.5000" and -3 becomes "+0000.0000".
        /// Only SelectedIndex 0 and 1 are handled; any other index, such as -1 with nothing
        /// selected, leaves the text as typed.
        /// </summary>
        private void ComJog_SpdChanged()
        {
            // Text that does not parse as a number returns here and stays as typed. Writing Text
            // below raises EditValueChanged again, but the formatted string parses back to the
            // same number, so the second pass writes identical text.
            double D; if (!double.TryParse(ComJog_txtSpd.Text, out D)) return;
            double AxisLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_SpeedLimit);
            double AxisLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_SpeedLimit);
            AxisLimit1 *= 0.2; AxisLimit2 *= 0.2; // 20%로 제한
            switch (ComJog_cmbAxis.SelectedIndex)
            {
                case 0:
                    if (D > AxisLimit1) { ComJog_txtSpd.Text = AxisLimit1.ToString("+0000.0000"); }
                    else if (D < 0) { ComJog_txtSpd.Text = "+0000.0000"; }
                    else { ComJog_txtSpd.Text = D.ToString("+0000.0000"); }
                    break;
                case 1:
                    if (D > AxisLimit2) { ComJog_txtSpd.Text = AxisLimit2.ToString("+0000.0000"); }
                    else if (D < 0) { ComJog_txtSpd.Text = "+0000.0000"; }
                    else { ComJog_txtSpd.Text = D.ToString("+0000.0000"); }
                    break;
            }
        }

        private void ComJog_txtAcc_EditValueChanged(object sender, EventArgs e)
        {
            ComJog_AccChanged();
        }
        /// <summary>
        /// Same 20% cap, lower bound of 0 and formatting as the speed box, checked against
        /// Axis1_AccLimit or Axis2_AccLimit. For example, a limit of "50" allows at most
        /// "+0010.0000".
        /// </summary>
        private void ComJog_AccChanged()
        {
            double D; if (!double.TryParse(ComJog_txtAcc.Text, out D)) return;
            double AxisLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_AccLimit);
            double AxisLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_AccLimit);
            AxisLimit1 *= 0.2; AxisLimit2 *= 0.2; // 20%로 제한
            switch (ComJog_cmbAxis.SelectedIndex)
            {
                case 0:
                    if (D > AxisLimit1) { ComJog_txtAcc.Text = AxisLimit1.ToString("+0000.0000"); }
                    else if (D < 0) { ComJog_txtAcc.Text = "+0000.0000"; }
                    else { ComJog_txtAcc.Text = D.ToString("+0000.0000"); }
                    break;
                case 1:
                    if (D > AxisLimit2) { ComJog_txtAcc.Text = AxisLimit2.ToString("+0000.0000"); }
                    else if (D < 0) { ComJog_txtAcc.Text = "+0000.0000"; }
                    else { ComJog_txtAcc.Text = D.ToString("+0000.0000"); }
                    break;
            }
        }

        private void ComJog_txtPos_EditValueChanged(object sender, EventArgs e)
        {
            ComJog_PosChanged();
        }
        /// <summary>
        /// Keeps the jog position between the selected axis's negative and positive position
        /// limits. Out-of-range input is replaced by the limit string exactly as stored in
        /// mySystemConfig, without reformatting. With limits "-100" and "500": 600 becomes "500",
        /// -250 becomes "-100", -3.5 becomes "-0003.5000" and 42 becomes "+0042.0000".
        /// </summary>
        private void ComJog_PosChanged()
        {
            double D; if (!double.TryParse(ComJog_txtPos.Text, out D)) return;
            double PosLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_PosPositionLimit);
            double NegLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_NegPositionLimit); 
            double PosLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_PosPositionLimit);
            double NegLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_NegPositionLimit); 
            switch (ComJog_cmbAxis.SelectedIndex)
            {
                case 0:
                    if (D > PosLimit1) { ComJog_txtPos.Text = myOACIS.mySystemConfig.Axis1_PosPositionLimit; }
                    else if (D < NegLimit1) { ComJog_txtPos.Text = myOACIS.mySystemConfig.Axis1_NegPositionLimit; }
                    else {
                        // Negative values use the format without "+". In a custom format the plus
                        // is a literal, so "+0000.0000" on a negative number would put the minus
                        // sign in front of it.
                        if (D < 0) { ComJog_txtPos.Text = D.ToString("0000.0000"); } else { ComJog_txtPos.Text = D.ToString("+0000.0000"); }
                    }
                    break;
                case 1:
                    if (D > PosLimit2) { ComJog_txtPos.Text = myOACIS.mySystemConfig.Axis2_PosPositionLimit; }
                    else if (D < NegLimit2) { ComJog_txtPos.Text = myOACIS.mySystemConfig.Axis2_NegPositionLimit; }
                    else
                    {
                        if (D < 0) { ComJog_txtPos.Text = D.ToString("0000.0000"); } else { ComJog_txtPos.Text = D.ToString("+0000.0000"); }
                    }
                    break;
            }
        }

        private void ComJog_txtMaxLoadLimit_EditValueChanged(object sender, EventArgs e)
        {
            ComJog_MaxLoadLimitChanged();
        }
        /// <summary>
        /// Same bounding and formatting as the position box, using the selected axis's NegLoadLimit
        /// and PosLoadLimit. Out-of-range values are again replaced by the stored limit string.
        /// </summary>
        private void ComJog_MaxLoadLimitChanged()
        {
            double D; if (!double.TryParse(ComJog_txtMaxLoadLimit.Text, out D)) return;
            double PosLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_PosLoadLimit);
            double NegLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_NegLoadLimit);
            double PosLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_PosLoadLimit);
            double NegLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_NegLoadLimit);
            switch (ComJog_cmbAxis.SelectedIndex)
            {
                case 0:
                    if (D > PosLimit1) { ComJog_txtMaxLoadLimit.Text = myOACIS.mySystemConfig.Axis1_PosLoadLimit; }
                    else if (D < NegLimit1) { ComJog_txtMaxLoadLimit.Text = myOACIS.mySystemConfig.Axis1_NegLoadLimit; }
                    else
                    {
                        if (D < 0) { ComJog_txtMaxLoadLimit.Text = D.ToString("0000.0000"); } else { ComJog_txtMaxLoadLimit.Text = D.ToString("+0000.0000"); }
                    }
                    break;
                case 1:
                    if (D > PosLimit2) { ComJog_txtMaxLoadLimit.Text = myOACIS.mySystemConfig.Axis2_PosLoadLimit; }
                    else if (D < NegLimit2) { ComJog_txtMaxLoadLimit.Text = myOACIS.mySystemConfig.Axis2_NegLoadLimit; }
                    else
                    {
                        if (D < 0) { ComJog_txtMaxLoadLimit.Text = D.ToString("0000.0000"); } else { ComJog_txtMaxLoadLimit.Text = D.ToString("+0000.0000"); }
                    }
                    break;
            }
        }

        private void ComJog_txtMinLoadLimit_EditValueChanged(object sender, EventArgs e)
        {
            ComJog_MinLoadLimitChanged();
        }
        /// <summary>
        /// Mirror of the maximum-load handler for the minimum-load box. Both boxes are held within
        /// the same load-limit range.
        /// </summary>
        private void ComJog_MinLoadLimitChanged()
        {
            double D; if (!double.TryParse(ComJog_txtMinLoadLimit.Text, out D)) return;
            double PosLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_PosLoadLimit);
            double NegLimit1 = Convert.ToDouble(myOACIS.mySystemConfig.Axis1_NegLoadLimit);
            double PosLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_PosLoadLimit);
            double NegLimit2 = Convert.ToDouble(myOACIS.mySystemConfig.Axis2_NegLoadLimit);
            switch (ComJog_cmbAxis.SelectedIndex)
            {
                case 0:
                    if (D > PosLimit1) { ComJog_txtMinLoadLimit.Text = myOACIS.mySystemConfig.Axis1_PosLoadLimit; }
                    else if (D < NegLimit1) { ComJog_txtMinLoadLimit.Text = myOACIS.mySystemConfig.Axis1_NegLoadLimit; }
                    else
                    {
                        if (D < 0) { ComJog_txtMinLoadLimit.Text = D.ToString("0000.0000"); } else { ComJog_txtMinLoadLimit.Text = D.ToString("+0000.0000"); }
                    }
                    break;
                case 1:
                    if (D > PosLimit2) { ComJog_txtMinLoadLimit.Text = myOACIS.mySystemConfig.Axis2_PosLoadLimit; }
                    else if (D < NegLimit2) { ComJog_txtMinLoadLimit.Text = myOACIS.mySystemConfig.Axis2_NegLoadLimit; }
                    else
                    {
                        if (D < 0) { ComJog_txtMinLoadLimit.Text = D.ToString("0000.0000"); } else { ComJog_txtMinLoadLimit.Text = D.ToString("+0000.0000"); }
                    }
                    break;
            }
        }

        /// <summary>
        /// Changing the axis re-runs every jog clamp, so values accepted under one axis are
        /// rechecked against the newly selected axis. For example, a speed of 18 accepted under an
        /// axis-1 cap of 20 becomes the axis-2 cap if that cap is lower.
        /// </summary>
        private void ComJog_cmbAxis_EditValueChanged(object sender, EventArgs e)
        {
            ComJog_SpdChanged(); ComJog_AccChanged(); ComJog_PosChanged(); ComJog_MaxLoadLimitChanged(); ComJog_MinLoadLimitChanged();
        }

        /// <summary>
        /// Opens the graph viewer without a password, passing false as the last constructor
        /// argument, or focuses and maximizes the viewer already open. The wait cursor is set on
        /// this form and put back to Default afterwards.
        /// </summary>
        private void menuView_GraphGph_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;
            if (!myOACIS.bFormViewGraph)
            {
                FormViewGraph = new frmViewGraph(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex, false);
                FormViewGraph.Show();
            }
            else
            {
                FormViewGraph.Select();
                FormViewGraph.WindowState = FormWindowState.Maximized;
            }
            this.Cursor = Cursors.Default;
        }
        /// <summary>
        /// Paints only the focused row's cells, in dark navy with white bold Tahoma 9. The Use*
        /// options must be set for these values to replace the grid's own colors and font. Rows
        /// without focus get no change from this handler.
        /// </summary>
        private void xgvMain_RowCellStyle(object sender, RowCellStyleEventArgs e)
        {
            GridView view = sender as GridView;
            if (view == null) return;
            if (e.RowHandle == view.FocusedRowHandle)
            {
                e.Appearance.BackColor = Color.FromArgb(0, 0, 64);
                e.Appearance.BackColor2 = Color.FromArgb(0, 0, 64);
                e.Appearance.ForeColor = Color.White;
                e.Appearance.Font = new Font("Tahoma", 9, FontStyle.Bold);
                e.Appearance.Options.UseBackColor = true;
                e.Appearance.Options.UseForeColor = true;
                e.Appearance.Options.UseFont = true;
            }
        }

        /// <summary>
        /// Empties the points of every trend series but keeps the series objects themselves, so
        /// their names and settings remain and new samples can be appended.
        /// </summary>
        private void ComMain_btnResetDataTrend_Click(object sender, EventArgs e)
        {
            if (graphTrend.Series.Count > 0)
            {
                for (int i = 0; i < graphTrend.Series.Count; i++)
                {
                    graphTrend.Series[i].Points.Clear();
                }
            }
        }

        private void ComJog_btnAdvance_Click(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Disposes the designer's components container only when called with disposing true, that
        /// is, not from a finalizer. The base form then releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
