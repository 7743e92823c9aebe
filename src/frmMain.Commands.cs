/*
 * Implements the main form's command handlers: ribbon and panel buttons send short text requests
 * to the device through myUDPToOACIS.Request and check each reply. Request returns the reply
 * string and sets a connected flag, and most handlers accept a command only when the reply equals
 * the request with its leading '@' replaced by '#'. Before sending, every device command checks
 * the connection flags on myOACIS, and most also check the shared myStatusCode and
 * myStatus.bPause, so those fields decide which buttons act. The rest of the file sets splitter
 * layouts, steps the report chart through the DAQ graphs, colours rows of the program grid, resets
 * the pass/fail counters and switches offline mode, which turns off every device command.
 */
using System;
using System.Data;
using System.Drawing;
using System.IO.Pipes;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using System.Runtime.InteropServices;
using ElviNia;
using DevExpress.XtraGrid.Views.Grid;
using static System.Windows.Forms.VisualStyles.VisualStyleElement;
using static DevExpress.XtraEditors.Mask.MaskSettings;
using System.Net.NetworkInformation;
using Microsoft.Win32;
using DevExpress.XtraPrinting;
using static System.Windows.Forms.VisualStyles.VisualStyleElement.ToolTip;
using System.Runtime.Remoting.Messaging;
using DevExpress.XtraGrid.Columns;

namespace ElviNia
{
    public partial class frmMain : DevExpress.XtraBars.Ribbon.RibbonForm
    {
        //Button_Command_Run
        private void ComOp_btnRunPrg_Click(object sender, EventArgs e)
        {
            // Both flags must be true. The offline menu item clears
            // bMainConnectionToOACIS_Enabled, so in offline mode this handler and every other
            // device command in the file show the disconnection message instead of sending
            // anything.
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                // While GbDev_RunRepeat is set, Run is refused whatever the device status is, and
                // the message reports the status and pause flag as they stand.
                if (!GbDev_RunRepeat)
                {
                    //Running 상태가 아닐 경우
                    if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) &&
                       (myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                    {
                        //Run
                        string strRequest = "@PC;S;$";
                        // Unlike ComOp, this path does not check the connected flag. Success is
                        // decided only by the reply text.
                        bool bConnect;
                        string strResponse = myUDPToOACIS.Request(strRequest, out bConnect);

                        // The expected reply is the request with '@' turned into '#'. Any other
                        // text, including an empty reply, is shown to the user in the error box.
                        if (strResponse != "#PC;S;$")
                        {
                            XtraMessageBox.Show("Request PC Running Err:" + strResponse, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            // The local pause flag is cleared only after the device accepted the
                            // start. The Pause handler then sees bPause false and lets a pause
                            // through as soon as the status reads RunningByPC.
                            myOACIS.myStatus.bPause = false;
                        }
                    }
                    //Pause 상태일 경우
                    else if (myOACIS.myStatusCode == STATUSCODE.RunningByPC && myOACIS.myStatus.bPause == true)
                    {
                        //Re
                        string strRequest = "@PC;S;$";
                        bool bConnect;
                        string strResponse = myUDPToOACIS.Request(strRequest, out bConnect);

                        if (strResponse != "#PC;S;$")
                        {
                            XtraMessageBox.Show("Request PC Running Err:" + strResponse, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                        else
                        {
                            myOACIS.myStatus.bPause = false;
                        }
                    }
                    else
                    {
                        // Reached when the device runs under PLC control, or runs under PC control
                        // without being paused.
                        XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() +
                                                                          " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    // Reached whenever GbDev_RunRepeat is set, before the status is looked at.
                    XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() +
                                                                      " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Single-step uses the same status gate as Run: allowed when idle or when paused by the
        /// PC. It ignores GbDev_RunRepeat and does not change bPause after success.
        /// </summary>
        private void ComOp_btnRunStep_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                //Running 상태가 아닐 경우
                if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) &&
                    (myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                {
                    // Sends "E" and expects "#PC;E;$". ComOp reports a lost link or a mismatched
                    // reply.
                    ComOp("@PC;E;$", "#PC;E;$", "Run Step");
                }
                //Pause 상태일 경우
                else if (myOACIS.myStatusCode == STATUSCODE.RunningByPC && myOACIS.myStatus.bPause == true)
                {
                    ComOp("@PC;E;$", "#PC;E;$", "Run Step");
                }
                else
                {
                    XtraMessageBox.Show("Not allowed while it is running. StatusCode: " + myOACIS.myStatusCode.ToString(), "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Pause is allowed only while the PC itself runs the program and it is not already paused.
        /// A PLC-driven run cannot be paused from here.
        /// </summary>
        private void ComOp_btnPause_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                if ((myOACIS.myStatusCode == STATUSCODE.RunningByPC) && (myOACIS.myStatus.bPause == false))
                {
                    // On success bPause is not set here. The pause flag is changed elsewhere.
                    ComOp("@PC;P;$", "#PC;P;$", "Pause");
                }
                else
                {
                    XtraMessageBox.Show("Not allowed. StatusCode: " + myOACIS.myStatusCode.ToString(), "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Stop requires RunningByPC and does not look at the pause flag, so a paused PC run can be
        /// stopped. Idle and PLC-driven states are refused.
        /// </summary>
        private void ComOp_btnStop_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode == STATUSCODE.RunningByPC)
                {
                    ComOp("@PC;T;$", "#PC;T;$", "Stop");
                }
                else
                {
                    XtraMessageBox.Show("Not allowed. StatusCode: " + myOACIS.myStatusCode.ToString(), "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// SoftStop needs only a connection. No status check is done, so it is sent in every state.
        /// </summary>
        private void ComOp_btnSoftStop_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                ComOp("@PC;K;$", "#PC;K;$", "SoftStop");
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Homing is refused in both running states, including a PC run that is paused.
        /// </summary>
        private void ComOp_btnHoming_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                //Running 상태가 아닐 경우
                if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) &&
                    (myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                {
                    ComOp("@PC;H;$", "#PC;H;$", "Homing");
                }
                else
                {
                    XtraMessageBox.Show("Not allowed. StatusCode: " + myOACIS.myStatusCode.ToString(), "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Reset, like SoftStop, is sent in any status as long as the connection flags allow it.
        /// </summary>
        private void ComOp_btnReset_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                ComOp("@PC;R;$", "#PC;R;$", "Reset");
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Shared send-and-verify helper. It sends the request and fails when the link flag is
        /// false or the reply differs from the expected text. Example: a Pause that returns
        /// "#PC;X;$" shows "Request PC Err: Pause: #PC;X;$". It only informs the user and returns
        /// nothing, so callers cannot tell success from failure.
        /// </summary>
        private void ComOp(string val_strRequest, string val_strResponse, string val_Func)
        {
            bool bConnect;
            string strResponse = myUDPToOACIS.Request(val_strRequest, out bConnect);
            if (bConnect == false || strResponse != val_strResponse)
            {
                XtraMessageBox.Show("Request PC Err: " + val_Func + ": " + strResponse, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        //Button_Command_Digital Out
        private void ComDO_btn01_Click(object sender, EventArgs e)
        {
            ComDO(1);
        }
        private void ComDO_btn02_Click(object sender, EventArgs e)
        {
            ComDO(2);
        }
        private void ComDO_btn03_Click(object sender, EventArgs e)
        {
            ComDO(3);
        }
        private void ComDO_btn04_Click(object sender, EventArgs e)
        {
            ComDO(4);
        }
        private void ComDO_btn05_Click(object sender, EventArgs e)
        {
            ComDO(5);
        }
        private void ComDO_btn06_Click(object sender, EventArgs e)
        {
            ComDO(6);
        }
        private void ComDO_btn07_Click(object sender, EventArgs e)
        {
            ComDO(7);
        }
        private void ComDO_btn08_Click(object sender, EventArgs e)
        {
            ComDO(8);
        }
        private void ComDO_btn09_Click(object sender, EventArgs e)
        {
            ComDO(9);
        }
        private void ComDO_btn10_Click(object sender, EventArgs e)
        {
            ComDO(10);
        }
        private void ComDO_btn11_Click(object sender, EventArgs e)
        {
            ComDO(11);
        }
        private void ComDO_btn12_Click(object sender, EventArgs e)
        {
            ComDO(12);
        }
        private void ComDO_btn13_Click(object sender, EventArgs e)
        {
            ComDO(13);
        }
        private void ComDO_btn14_Click(object sender, EventArgs e)
        {
            ComDO(14);
        }
        private void ComDO(int val_iDONo)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                string strRequest = "";
                switch (val_iDONo)
                {
                    case 1:
                        // The toggle direction depends on the cached status bit. If the status has
                        // not been refreshed since the last change, the same request may be sent
                        // twice.
                        if (myOACIS.myStatus.bDO1 == true)
                        {
                            strRequest = "@PC;D;01;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;01;O;$";
                        }
                        break;
                    case 2:
                        if (myOACIS.myStatus.bDO2 == true)
                        {
                            strRequest = "@PC;D;02;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;02;O;$";
                        }
                        break;
                    case 3:
                        if (myOACIS.myStatus.bDO3 == true)
                        {
                            strRequest = "@PC;D;03;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;03;O;$";
                        }
                        break;
                    case 4:
                        if (myOACIS.myStatus.bDO4 == true)
                        {
                            strRequest = "@PC;D;04;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;04;O;$";
                        }
                        break;
                    case 5:
                        if (myOACIS.myStatus.bDO5 == true)
                        {
                            strRequest = "@PC;D;05;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;05;O;$";
                        }
                        break;
                    case 6:
                        if (myOACIS.myStatus.bDO6 == true)
                        {
                            strRequest = "@PC;D;06;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;06;O;$";
                        }
                        break;
                    case 7:
                        if (myOACIS.myStatus.bDO7 == true)
                        {
                            strRequest = "@PC;D;07;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;07;O;$";
                        }
                        break;
                    case 8:
                        if (myOACIS.myStatus.bDO8 == true)
                        {
                            strRequest = "@PC;D;08;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;08;O;$";
                        }
                        break;
                    case 9:
                        if (myOACIS.myStatus.bDO9 == true)
                        {
                            strRequest = "@PC;D;09;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;09;O;$";
                        }
                        break;
                    case 10:
                        if (myOACIS.myStatus.bDO10 == true)
                        {
                            strRequest = "@PC;D;10;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;10;O;$";
                        }
                        break;
                    case 11:
                        if (myOACIS.myStatus.bDO11 == true)
                        {
                            strRequest = "@PC;D;11;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;11;O;$";
                        }
                        break;
                    case 12:
                        if (myOACIS.myStatus.bDO12 == true)
                        {
                            strRequest = "@PC;D;12;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;12;O;$";
                        }
                        break;
                    case 13:
                        if (myOACIS.myStatus.bDO13 == true)
                        {
                            strRequest = "@PC;D;13;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;13;O;$";
                        }
                        break;
                    case 14:
                        if (myOACIS.myStatus.bDO14 == true)
                        {
                            strRequest = "@PC;D;14;X;$";
                        }
                        else
                        {
                            strRequest = "@PC;D;14;O;$";
                        }
                        break;
                }

                bool bConnect;
                string strResponse = myUDPToOACIS.Request(strRequest, out bConnect);

                // Every output command expects the same short acknowledgement "#PC;D;$", without
                // the output number. Both a lost link and any other reply text are reported.
                if (bConnect == false || strResponse != "#PC;D;$")
                {
                    XtraMessageBox.Show("Request PC DO Err:" + strResponse, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            else
            {
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        //ExMenu_Select
        private void MenuConfig_Report_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // The wait cursor is set before the password dialog or the form creation.
            // Cursor.Current is reset by WinForms once messages are processed again, so it is not
            // restored by hand.
            Cursor.Current = Cursors.WaitCursor;
            // When bFormReportSet is false, a new report-settings form is created after a password
            // check. Otherwise the existing instance is focused and maximized without asking
            // again.
            if (!myOACIS.bFormReportSet)
            {
                frmPW FormInputPW = new frmPW();
                if (FormInputPW.ShowDialog() == DialogResult.OK)
                {
                    // Plain string comparison against the administrator password from the local
                    // configuration. Case and whitespace must match exactly.
                    if (FormInputPW.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        // The form receives the report format, report settings, current program
                        // DataSet, system name, directory, device index and current program number
                        // as they are at this moment.
                        FormReportSet = new frmReportSet(myOACIS.myReportUsePrgFormat, myOACIS.myReportSetting, GdsCurrentPrg, GstrSysName, GstrSysDirPath, GiOACISIndex, myOACIS.strCurrentPrgNo);
                        FormReportSet.Show();
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            // Retry clicks the menu item again, which calls this handler again to
                            // show a fresh password dialog. Each retry is one call deeper, nested
                            // inside the previous one.
                            menuConfig_Report.PerformClick();
                        }
                    }
                }
            }
            else
            {
                FormReportSet.Select();
                FormReportSet.WindowState = FormWindowState.Maximized;
            }
        }

        private void frmMain_SizeChanged(object sender, EventArgs e)
        {
            // The maximize button shows image 1 when the form counts as maximized, either by the
            // manual flag or by the window state, and image 0 otherwise. The icon follows every
            // size change.
            if (GbManualMaximized || WindowState == FormWindowState.Maximized)
                BtnMaximizeForm.ImageOptions.Image = imgColForm.Images[1];
            else
                BtnMaximizeForm.ImageOptions.Image = imgColForm.Images[0];
        }


        #region [Form_Initialize]
        //Form_Layout
        private void MenuView_MainLayout_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Initialize_LayoutDefault();
        }
        private void MenuView_MainLayoutChart_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Initialize_LayoutChart();
        }
        private void MenuView_MainLayoutData_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            Initialize_LayoutData();
        }

        /// <summary>
        /// Fills the working area of the monitor under the mouse pointer. The taskbar is excluded
        /// because WorkingArea is used. The window state is first set to Normal, because Bounds are
        /// not applied to a maximized window.
        /// </summary>
        private void Initialize_LayoutDefault()
        {
            try
            {
                #region [Define Form Size]
                Screen myScreen = Screen.FromPoint(Cursor.Position);
                Rectangle workingArea = myScreen.WorkingArea;
                WindowState = FormWindowState.Normal;
                StartPosition = FormStartPosition.Manual;
                Bounds = workingArea;
                #endregion

                #region [Define Form Division]
                // The splitter changes are posted with BeginInvoke, so they run after this method
                // returns, when the form has taken its new bounds. Each position is then computed
                // from the control sizes at that time.
                BeginInvoke(new Action(() =>
                {
                    // Every panel is expanded first. A collapsed container would ignore the
                    // proportional positions set next.
                    splitConMain.Collapsed = false;
                    splitConReport.Collapsed = false;
                    splitConLeft.Collapsed = false;
                    splitConCenter.Collapsed = false;
                    splitConReportR.Collapsed = false;
                    splitConC.Collapsed = false;
                    splitConData.Collapsed = false;

                    // Positions are fractions of each container's current size, truncated to int.
                    // Example: a splitConMain 1900 px wide gets its splitter at 380 px, and a
                    // splitConLeft 1000 px high gets it at 650 px.
                    splitConMain.SplitterPosition = (int)(splitConMain.Width * 0.20);
                    splitConReport.SplitterPosition = (int)(splitConReport.Width * 0.22);
                    splitConLeft.SplitterPosition = (int)(splitConLeft.Height * 0.65);
                    splitConCenter.SplitterPosition = (int)(splitConCenter.Height * 0.65);
                    splitConReportR.SplitterPosition = (int)(splitConReportR.Height * 0.65);
                    // Integer halves. For example, an odd height of 801 gives 400.
                    splitConC.SplitterPosition = (int)(splitConC.Height / 2);
                    splitConData.SplitterPosition = (int)(splitConData.Width / 2);
                }));
                #endregion
            }
            catch (Exception ex)
            {
                // Layout failures are only logged to the daily text log, so a failed layout leaves
                // the form as it was with no message to the user.
                myOACIS.myLog.MonthDirDailyTXT("Initialize_LayoutDefault:ExErr:" + ex.Message);
            }
        }
        private void Initialize_LayoutChart()
        {
            try
            {
                #region [Define Form Division]
                // Unlike the default layout, this preset uses a fixed pixel position, not a
                // fraction of the screen, so the split it gives depends on the monitor size.
                splitConC.SplitterPosition = 1600;
                #endregion
            }
            catch (Exception ex)
            {
                myOACIS.myLog.MonthDirDailyTXT("Initialize_LayoutChart:ExErr:" + ex.Message);
            }
        }
        private void Initialize_LayoutData()
        {
            try
            {
                #region [Define Form Division]
                // Moves splitConC's splitter to 0 and the data splitter to a fixed 2000 px, again
                // without scaling to the form size.
                splitConC.SplitterPosition = 0;
                splitConData.SplitterPosition = 2000;
                #endregion
            }
            catch (Exception ex)
            {
                myOACIS.myLog.MonthDirDailyTXT("Initialize_LayoutData:ExErr:" + ex.Message);
            }
        }
        #endregion

        #region [TEST]
        private void ComMisc_btnDisableAxis_Click(object sender, EventArgs e)
        {
            try
            {
                if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
                {
                    //Running 상태가 아닐 경우
                    if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) &&
                        (myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                    {
                        //Run
                        string strRequest = "@PC;F;SN;000;OC;005;" + (ComMisc_cmbDisableAxis.SelectedIndex + 1).ToString("0") + ";Ta;PC;$";
                        // The expected reply is the whole request echoed with '#' in place of '@',
                        // so every field, including the axis number, must come back unchanged.
                        ComOp(strRequest, "#" + strRequest.Substring(1), "DisAxis");
                    }
                    //Pause 상태일 경우
                    else if (myOACIS.myStatusCode == STATUSCODE.RunningByPC && myOACIS.myStatus.bPause == true)
                    {
                        //Re
                        string strRequest = "@PC;F;SN;000;OC;005;" + (ComMisc_cmbDisableAxis.SelectedIndex + 1).ToString("0") + ";Ta;PC;$";
                        ComOp(strRequest, "#" + strRequest.Substring(1), "DisAxis");
                    }
                    else
                    {
                        XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() +
                                                                          " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                // Any exception, for example from building the request, is shown in a message box
                // instead of escaping the click handler.
                XtraMessageBox.Show(ex.Message, "ComMisc_btnDisableAxis ExErr", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Operation code 027 carries a channel and a value. The channel index from the combo box
        /// is converted with ComRevConverter.AIChV5ToV4 before sending. The value is copied
        /// verbatim from the text box without any number check, so its text appears in both the
        /// request and the expected echo.
        /// </summary>
        private void ComMisc_btnSetAsAbsValue_Click(object sender, EventArgs e)
        {
            try
            {
                if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
                {
                    //Running 상태가 아닐 경우
                    if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) &&
                        (myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                    {
                        //Run
                        string strRequest = "@PC;F;SN;000;OC;027;" + ComRevConverter.AIChV5ToV4(ComMisc_cmbSetAsAbsValueCh.SelectedIndex) + ";" + ComMisc_txtSetAsAbsValueVal.Text + ";Ta;PC;$";
                        ComOp(strRequest, "#" + strRequest.Substring(1), "SetAsAbsVal");
                    }
                    //Pause 상태일 경우
                    else if (myOACIS.myStatusCode == STATUSCODE.RunningByPC && myOACIS.myStatus.bPause == true)
                    {
                        //Re
                        string strRequest = "@PC;F;SN;000;OC;027;" + ComRevConverter.AIChV5ToV4(ComMisc_cmbSetAsAbsValueCh.SelectedIndex) + ";" + ComMisc_txtSetAsAbsValueVal.Text + ";Ta;PC;$";
                        ComOp(strRequest, "#" + strRequest.Substring(1), "SetAsAbsVal");
                    }
                    else
                    {
                        XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() +
                                                                          " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch(Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "ComMisc_btnSetAsAbsValue ExErr", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// The serial-number command uses a different framing from the other commands: it starts
        /// with "&gt;SN1;", ends with ";" and a newline, and its reply is checked by prefix, not by
        /// an exact echo.
        /// </summary>
        private void ComMisc_btnSetSerial_Click(object sender, EventArgs e)
        {
            try
            {
                if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
                {
                    //Running 상태가 아닐 경우
                    if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) &&
                        (myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                    {
                        //Run
                        string strRequest = ">SN1;" + ComMisc_txtSetSN.Text + ";\n";
                        bool bConnect;
                        string strResponse = myUDPToOACIS.Request(strRequest, out bConnect);

                        // This check rejects any reply that lacks the "<SN1;" prefix, including
                        // an empty one and the error text of a lost link. The reply is framed
                        // "<…;\r", not "#…$", so the connected flag from Request is false even
                        // for a good reply and is not checked.
                        if (strResponse.Length < 5 || strResponse.Substring(0, 5) != "<SN1;")
                        {
                            XtraMessageBox.Show("Request PC Err: SetSN: " + strResponse, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    //Pause 상태일 경우
                    else if (myOACIS.myStatusCode == STATUSCODE.RunningByPC && myOACIS.myStatus.bPause == true)
                    {
                        //Re
                        string strRequest = ">SN1;" + ComMisc_txtSetSN.Text + ";\n";
                        bool bConnect;
                        string strResponse = myUDPToOACIS.Request(strRequest, out bConnect);

                        // Same prefix test as in the idle branch. The length guard keeps Substring
                        // from throwing on replies shorter than five characters.
                        if (strResponse.Length < 5 || strResponse.Substring(0, 5) != "<SN1;")
                        {
                            XtraMessageBox.Show("Request PC Err: SetSN: " + strResponse, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() +
                                                                          " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "ComMisc_btnSetSerial ExErr", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        /// <summary>
        /// Operation code 009 with a one-based axis number, built and verified the same way as the
        /// disable-axis command, including the status gate and the echo comparison.
        /// </summary>
        private void ComMisc_btnSetAsHome_Click(object sender, EventArgs e)
        {
            try
            {
                if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
                {
                    //Running 상태가 아닐 경우
                    if ((myOACIS.myStatusCode != STATUSCODE.RunningByPC) &&
                        (myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                    {
                        //Run
                        string strRequest = "@PC;F;SN;000;OC;009;" + (ComMisc_cmbSetAsHome.SelectedIndex + 1).ToString("0") + ";Ta;PC;$";
                        ComOp(strRequest, "#" + strRequest.Substring(1), "SetAsHome");
                    }
                    //Pause 상태일 경우
                    else if (myOACIS.myStatusCode == STATUSCODE.RunningByPC && myOACIS.myStatus.bPause == true)
                    {
                        //Re
                        string strRequest = "@PC;F;SN;000;OC;009;" + (ComMisc_cmbSetAsHome.SelectedIndex + 1).ToString("0") + ";Ta;PC;$";
                        ComOp(strRequest, "#" + strRequest.Substring(1), "SetAsHome");
                    }
                    else
                    {
                        XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() +
                                                                          " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "ComMisc_btnDisableAxis ExErr", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }
        #endregion

        //Button_Tool
        private void MenuHelp_About_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            // Only one About window is kept. When bFormAbout is false, a new one is created with
            // the device index, the application version text and the firmware and type values read
            // from myOACIS. Otherwise the open one is focused and restored to normal size.
            if (!myOACIS.bFormAbout)
            {
                FormAbout = new frmAbout(GiOACISIndex, "v5.00.01.05", myOACIS.iFWVer_Main, myOACIS.iFWVer_Ctrl, myOACIS.iOACISType);
                FormAbout.Show();
            }
            else
            {
                FormAbout.Select();
                FormAbout.WindowState = FormWindowState.Normal;
            }
        }

        /// <summary>
        /// GiCurrentGraph steps through the DAQ graphs 0 to Count-1. Going past the last one
        /// rebuilds the report chart and parks the index at -1, so the next click starts again at
        /// graph 0. Example with Count 3: 2 becomes 3, the report is drawn and the index is set to
        /// -1; the next click gives 0 and plots DAQ graph 0.
        /// </summary>
        private void ComMain_btnNext_Click(object sender, EventArgs e)
        {
            // With no DAQ data the button does nothing, and the index stays unchanged.
            if (myOACIS.lsDAQXY.Count > 0)
            {
                GiCurrentGraph++;
                if (GiCurrentGraph >= myOACIS.lsDAQXY.Count)
                {
                    // The report chart is rebuilt on graphReport in this order: init, window, X
                    // divisions, Y divisions, then plot, all from myOACIS.myReportSetting.
                    Chart_Report_Init(myOACIS.myReportSetting, graphReport);
                    Chart_Report_Win(myOACIS.myReportSetting, graphReport);
                    Chart_Report_DivX(myOACIS.myReportSetting, graphReport);
                    Chart_Report_DivY(myOACIS.myReportSetting, graphReport);
                    Chart_Report_Plot(myOACIS.myReportSetting, graphReport);
                    GiCurrentGraph = -1;
                }
                else
                {
                    Chart_DAQ_Plot(GiCurrentGraph, graphReport);
                }
            }
        }
        /// <summary>
        /// Mirror of Next. Stepping below 0 draws the report and parks the index at Count, so the
        /// next Prev shows graph Count-1. Example with Count 3: 0 becomes -1, the report is drawn
        /// and the index becomes 3; the next click shows graph 2. Starting from the -1 left by
        /// Next, one Prev redraws the report and sets 3.
        /// </summary>
        private void ComMain_btnPrev_Click(object sender, EventArgs e)
        {
            if (myOACIS.lsDAQXY.Count > 0)
            {
                GiCurrentGraph--;
                if (GiCurrentGraph < 0)
                {
                    Chart_Report_Init(myOACIS.myReportSetting, graphReport);
                    Chart_Report_Win(myOACIS.myReportSetting, graphReport);
                    Chart_Report_DivX(myOACIS.myReportSetting, graphReport);
                    Chart_Report_DivY(myOACIS.myReportSetting, graphReport);
                    Chart_Report_Plot(myOACIS.myReportSetting, graphReport);
                    GiCurrentGraph = myOACIS.lsDAQXY.Count;
                }
                else
                {
                    Chart_DAQ_Plot(GiCurrentGraph, graphReport);
                }
            }
        }

        /// <summary>
        /// Colours each row of the main program grid from GdsCurrentPrg. The DataSet is passed by
        /// ref but is not reassigned by the helper.
        /// </summary>
        private void xgvMain_RowStyle(object sender, RowStyleEventArgs e)
        {
           Update_RowStyle_Prg(e, ref GdsCurrentPrg);

        }
        private void Update_RowStyle_Prg(RowStyleEventArgs e, ref DataSet refDsPrg)
        {
            // Negative row handles, which the DevExpress grid uses for non-data rows, are skipped,
            // as are handles past the end of the "Program" table. The handle is used directly as
            // the table row index.
            if (e.RowHandle > -1 && refDsPrg.Tables["Program"].Rows.Count > e.RowHandle)
            {
                // Rows whose FUNCTION text exactly matches one of the names listed here are
                // painted lime. The comparison is case-sensitive, so any other spelling is left
                // uncoloured.
                if (refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to AI" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Bottom" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Deactivate" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to DI" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Disable" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Dynamic Move to Position" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Dynamic Move to Position by Var" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "End Hold Load" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Load" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Load by Var" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Load by Var #2" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Load by Var #3" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Load by Var #4" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Position" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Position by Var" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Position by Var #2" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Position with Limited Load" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Press" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Move to Program Home" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Set As Home" ||
                    refDsPrg.Tables["Program"].Rows[e.RowHandle]["FUNCTION"].ToString() == "Start Hold Load")
                {
                    e.Appearance.BackColor = System.Drawing.Color.Lime;
                }

                // The COLOR column is checked after the function test, so a Y, B or R mark, in
                // either case, overrides the lime background. Empty or other values leave whatever
                // colour was set before.
                if (refDsPrg.Tables["Program"].Rows[e.RowHandle]["COLOR"].ToString().Length > 0)
                {
                    switch (refDsPrg.Tables["Program"].Rows[e.RowHandle]["COLOR"].ToString())
                    {
                        case "Y":
                        case "y":
                            e.Appearance.BackColor = Colr.y;
                            break;
                        case "B":
                        case "b":
                            e.Appearance.BackColor = Colr.b;
                            break;
                        case "R":
                        case "r":
                            e.Appearance.BackColor = Colr.r;
                            break;
                    }
                }
            }
        }

        #region [Utility]
        private void gcReport_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            ResetCount();
        }
        /// <summary>
        /// Clears both counters and shows five zeros in both labels.
        /// </summary>
        private void ResetCount()
        {
            GiTotalPass = GiTotalFail = 0;
            lblTotalFail.Text = lblTotalPass.Text = "00000";
        }
        #endregion

        //Help 메뉴
        private void MenuHelp_Help_ItemClick(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {

        }

        /// <summary>
        /// Checking the menu item turns off the main connection flag and marks the device offline.
        /// Unchecking turns both back. While checked, every device command in this file stops at
        /// its connection check.
        /// </summary>
        private void MenuTool_SetAsOffLine_CheckedChanged(object sender, DevExpress.XtraBars.ItemClickEventArgs e)
        {
            if (menuTool_SetAsOffLine.Checked == true)
            {
                myOACIS.bMainConnectionToOACIS_Enabled = false;
                myOACIS.bOffLine = true;
            }
            else
            {
                myOACIS.bMainConnectionToOACIS_Enabled = true;
                myOACIS.bOffLine = false;
            }
        }
    }
}
