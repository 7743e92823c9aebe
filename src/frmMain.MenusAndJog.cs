/*
 * Main-form menu and jog handlers for a connection held in myOACIS. Menu items open child forms
 * one at a time: each handler reads a bForm… flag on myOACIS to decide whether to build a new form
 * or bring the existing field-held one forward; the program manager and signal-label config also
 * need the admin password. LanguageSkin rewrites ribbon, menu, tab, button and label text for the
 * selected language index. The jog buttons build semicolon-separated "@JO;…;$" command strings
 * from the jog panel's inputs. ComOp or myUDPToOACIS.Request sends each one, and the reply must
 * match a fixed "#JO;…;$" string. Every command handler first checks that the connection is up and
 * that the status code is neither RunningByPC nor RunningByPLC.
 */
using System;
using System.Windows.Forms;
using System.Data;
using System.Drawing.Imaging;

using DevExpress.XtraBars;
using DevExpress.XtraEditors;
using DevExpress.XtraBars.Ribbon;
using DevExpress.XtraDialogs;
using DevExpress.XtraGrid.Columns;

namespace ElviNia
{
    public partial class frmMain : RibbonForm
    {
        #region Program
        /// <summary>
        /// Opens the program manager only when connected and not running, and only after the admin
        /// password matches. If the flag says a manager is already open, the existing form is
        /// focused and restored to Normal size instead of creating a second one. This handler reads
        /// bFormPrgManager but never sets it.
        /// </summary>
        private void MenuPrg_Manager_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                {
                    if (!myOACIS.bFormPrgManager)
                    {
                        // The password dialog is modal, so nothing below runs until the user
                        // closes it; Cancel or any result other than OK leaves the method
                        // silently.
                        frmPW myForm = new frmPW();
                        if (myForm.ShowDialog() == DialogResult.OK)
                        {
                            // The wait cursor is set only after the dialog closes, so it covers
                            // the string compare and the new form's construction.
                            Cursor.Current = Cursors.WaitCursor;
                            // A plain string equality against the locally stored admin password;
                            // it is case-sensitive, and an empty entry matches only an empty
                            // stored password.
                            if (myForm.strPW == myOACIS.myLocalConfig.strAdminPW)
                            {
                                FormPrgManager = new frmPrgManager(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                                FormPrgManager.Show();
                            }
                            else
                            {
                                // Retry re-raises this same menu item, so the whole handler,
                                // including the connection and status checks, runs again from the
                                // top. Each wrong attempt nests one more call until the user picks
                                // Cancel.
                                if (XtraMessageBox.Show("Incorrect Password", "PASSWORD ERROR", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                                {
                                    menuPrg_Manager.PerformClick();
                                }
                            }
                        }
                    }
                    else
                    {
                        FormPrgManager.Select();
                        FormPrgManager.WindowState = FormWindowState.Normal;
                    }
                }
                else
                {
                    XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("No Connection to OACIS", "CONNECTION REQUIRED", MessageBoxButtons.OK,MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Lets the user pick a program file and shows it in a new program form; no connection or
        /// status check is made, so it works offline.
        /// </summary>
        private void MenuPrg_ReadOnly_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            // Cancel in the file dialog leaves the wait cursor set by the line above.
            if (dlgOpenFile.ShowDialog() == DialogResult.OK)
            {
                // DataSet.Clone copies only the template's tables, columns and constraints, not
                // its rows. The XML is read into an empty set with the expected schema, and the
                // shared template stays unchanged.
                DataSet dsTemp = App.myDataSetTemplate.dsProgram.Clone();
                dsTemp.ReadXml(dlgOpenFile.FileName);

                // Form show
                frmProgram myForm = new frmProgram(dsTemp, true, GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                // Shown modeless with no stored reference, so each click opens another independent
                // program form.
                myForm.Show();
            }
        } 
        #endregion

        #region View
        /// <summary>
        /// Single-instance data viewer: a new form when the flag is clear, otherwise the existing
        /// one is focused and maximized. No connection check is made here.
        /// </summary>
        private void MenuView_Data_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!myOACIS.bFormViewData)
            {
                FormViewData = new frmViewData(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                FormViewData.Show();                
            }
            else
            {
                FormViewData.Select();
                FormViewData.WindowState = FormWindowState.Maximized;
            }                        
        }
        /// <summary>
        /// Same single-instance pattern for the graph view. It sets this form's Cursor property, so
        /// the wait cursor stays until the explicit reset at the end rather than lasting only for
        /// the current message.
        /// </summary>
        private void MenuView_Graph_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (!myOACIS.bFormViewGraph)
            {
                FormViewGraph = new frmViewGraph(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex, true);
                FormViewGraph.Show();
            }
            else
            {
                FormViewGraph.Select();
                FormViewGraph.WindowState = FormWindowState.Maximized;
            }
            Cursor = Cursors.Default;
        }
        /// <summary>
        /// The real-time variable view is the only view that requires a live connection. Its
        /// constructor takes no IP address, unlike the other views.
        /// </summary>
        private void MenuView_RealTimeGV_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (myOACIS.bConnected)
            {
                Cursor = Cursors.WaitCursor;
                if (!myOACIS.bFormViewRealTimeGV)
                {
                    FormViewRealTimeGV = new frmViewRealTimeGV(GstrSysName, GstrSysDirPath, GiOACISIndex);
                    FormViewRealTimeGV.Show();
                }
                else
                {
                    FormViewRealTimeGV.Select();
                    FormViewRealTimeGV.WindowState = FormWindowState.Maximized;
                }
                Cursor = Cursors.Default;
            }
            else
            {
                XtraMessageBox.Show("OACIS Is Not Connected", "CONNECTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Event log viewer, opened once and afterwards brought to front and maximized; it runs
        /// regardless of connection state.
        /// </summary>
        private void MenuView_EventLog_ItemClick(object sender, ItemClickEventArgs e)
        {
            Cursor = Cursors.WaitCursor;
            if (!myOACIS.bFormEventLog)
            {
                FormEventLog = new frmEventLog(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                FormEventLog.Show();
            }
            else
            {
                FormEventLog.Select();
                FormEventLog.WindowState = FormWindowState.Maximized;
            }
            Cursor = Cursors.Default;
        }
        #endregion

        #region Config
        /// <summary>
        /// Password-protected signal-label editor. It is shown modally, so the main form is blocked
        /// until it closes.
        /// </summary>
        private void MenuConfig_Label_ItemClick(object sender, ItemClickEventArgs e)
        {
            if (!myOACIS.bFormSignalLabelConfig)
            {
                frmPW myForm = new frmPW();
                if (myForm.ShowDialog() == DialogResult.OK)
                {
                    if (myForm.strPW == myOACIS.myLocalConfig.strAdminPW)
                    {
                        FormSignalLabelConfig = new frmSignalLabelConfig(GstrSysName, GstrSysDirPath, GstrSysIPAdd, GiOACISIndex);
                        // The signal labels are rebuilt only when the editor returns OK; Cancel or
                        // closing the window keeps the current labels.
                        if (FormSignalLabelConfig.ShowDialog() == DialogResult.OK)
                        {
                            Initialize_SignalLabels();
                        }
                    }
                    else
                    {
                        if (XtraMessageBox.Show("Incorrect Password", "Password Error", MessageBoxButtons.RetryCancel, MessageBoxIcon.Error) == DialogResult.Retry)
                        {
                            // Retry re-runs this handler through the menu item, repeating the
                            // password prompt until it matches or the user cancels.
                            menuConfig_Label.PerformClick();
                        }
                    }
                }
            }
            else
            {
                // Reached only when the flag is already set. Because the editor above is modal,
                // that flag must come from code outside this method.
                FormSignalLabelConfig.Select();
                FormSignalLabelConfig.WindowState = FormWindowState.Maximized;
            }
        }
        #endregion

        #region Setting & Localization       
        /// <summary>
        /// Maps the selected language index to a text set: 0 applies the Korean strings and 2 the
        /// Chinese ones. Index 1 and any other value leave the texts as they are, so the designer
        /// defaults stay in place.
        /// </summary>
        void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: LanguageSkin_K(); break;
                case 1: break;
                case 2: LanguageSkin_C(); break;
            }
        }
        /// <summary>
        /// Overwrites every ribbon page, menu caption and command-panel text with fixed Korean
        /// strings. Calling it again just reapplies the same values.
        /// </summary>
        void LanguageSkin_K()
        {
            //RibbonControl
            this.rbpProgram.Text = "프로그램";
            this.rbpConfig.Text = "설정";
            this.rbpView.Text = "보기";
            this.rbpTool.Text = "도구";
            this.rbpHelp.Text = "도움";

            //Main Menu
            this.menuPrg_Edit.Caption = "편집";
            this.menuPrg_ReadOnly.Caption = "읽기전용";
            this.menuPrg_New.Caption = "새프로그램";
            this.menuPrg_Manager.Caption = "관리";

            //Config menu
            this.menuConfig_Local.Caption = "지역설정";
            this.menuConfig_System.Caption = "시스템설정";
            this.menuConfig_Label.Caption = "신호라벨";
            this.menuConfig_Report.Caption = "리포트설정";
            this.menuConfig_User.Caption = "사용자";

            //View menu
            this.menuView_Data.Caption = "데이터";
            this.menuView_Graph.Caption = "그래프";
            this.menuView_EventLog.Caption = "이벤트로그";
            this.menuView_RealTimeGV.Caption = "실시간변수값";
            this.menuView_Report.Caption = "리포트";
            this.menuView_GraphOverlay.Caption = "그래프겹치기";
            this.menuView_MainLayout.Caption = "화면배치표준";
            this.menuView_MainLayoutChart.Caption = "화면배치그래프";
            this.menuView_MainLayoutData.Caption = "화면배치데이터";

            //Tools menu
            this.menuTool_Command.Caption = "커맨드";
            this.menuTool_SetAsOffLine.Caption = "오프라인설정";
            this.menuTool_EditEthernetProp.Caption = "이더넷속성설정";
            this.menuTool_SetTeachingCurve.Caption = "티칭커브설정";
            this.menuTool_Calibration.Caption = "캘리브레이션";
            this.menuTool_Debug.Caption = "디버그";

            //Help menu
            this.menuHelp_Help.Caption = "에러코드";
            this.menuHelp_About.Caption = "정보";

            //Commnad Dockpanel
            this.gcCommand.Text = "커맨드";
            // Tab pages are addressed by position, so the command tab control must hold at least
            // five pages in this order. Fewer pages throws ArgumentOutOfRangeException.
            this.tcCommand.TabPages[0].Text = "운전";   
            this.tcCommand.TabPages[1].Text = "조그";
            this.tcCommand.TabPages[2].Text = "DO 설정"; 
            this.tcCommand.TabPages[3].Text = "기타";
            this.tcCommand.TabPages[4].Text = "실시간데이터";
            this.ComOp_btnRunPrg.Text = "프로그램실행";
            this.ComOp_btnRunStep.Text = "스텝실행";
            this.ComOp_btnHoming.Text = "홈";
            this.ComOp_btnPause.Text = "일시정지";
            this.ComOp_btnReset.Text = "리셋";
            this.ComOp_btnSoftStop.Text = "소프트정지";
            this.ComOp_btnStop.Text = "정지";
            this.ComJog_btnAdvance.Text = "전진";
            this.ComJog_btnRetract.Text = "후진";
            this.ComJog_btnRun.Text = "스텝런";
            this.ComJog_btnStop.Text = "정지";
            this.lblComJogAcc.Text = "가속도";
            this.lblComJogSpd.Text = "속도";
            this.lblComJogAxisTag.Text = "축선택";
            this.lblComJogMaxLoad.Text = "최대하중";
            this.lblComJogMinLoad.Text = "최소하중";
            this.lblComJogPos.Text = "위치";
            this.ComMisc_btnDisableAxis.Text = "비활성화"; 
            this.ComMisc_btnSetAsAbsValue.Text = "절대값으로설정";
            this.ComMisc_btnSetAsHome.Text = "홈으로설정"; 
            this.ComMisc_btnSetSerial.Text = "시리얼설정";
            // Assumes the trend chart already has at least one title.
            this.graphTrend.Titles[0].Text = "데이터 트렌드";
            // The help label is one string joined with CRLF line breaks, one line per operation
            // button.
            this.lblPrgComments.Text = "-. 프로그램실행: 현재 프로그램 실행\r\n" +
                                       "-. 스텝실행: 현재 스텝 실행\r\n" +
                                       "-. 일시정지: 현재 스텝 실행후 일시정지. \"프로그램실행\"에 의해서 재실행\r\n" +
                                       "-. 정지: 현재 스텝 완료후 정지 프로그램 종료\r\n" +
                                       "-. 소프트정지: 바로 정지\r\n" +
                                       "-. 홈: 모든 축 원점으로\r\n" +
                                       "-. 리셋: 에러 리셋\r\n";
        } 
        /// <summary>
        /// Chinese counterpart of LanguageSkin_K, covering the same controls. It also swaps the
        /// font on the help label and three jog labels to a bold 9-point face; each call allocates
        /// new Font objects.
        /// </summary>
        void LanguageSkin_C()
        {
            this.rbpProgram.Text = "程序";
            this.rbpConfig.Text = "设置";
            this.rbpView.Text = "视图";
            this.rbpTool.Text = "工具";
            this.rbpHelp.Text = "帮助";
            this.menuPrg_Edit.Caption = "编辑";
            this.menuPrg_ReadOnly.Caption = "只读";
            this.menuPrg_New.Caption = "新建程序";
            this.menuPrg_Manager.Caption = "管理";
            this.menuConfig_Local.Caption = "本地配置";
            this.menuConfig_System.Caption = "系统配置";
            this.menuConfig_Label.Caption = "标签";
            this.menuConfig_Report.Caption = "报表设置";
            this.menuConfig_User.Caption = "用户";
            this.menuView_Data.Caption = "数据";
            this.menuView_Graph.Caption = "图表";
            this.menuView_EventLog.Caption = "事件日志";
            this.menuView_RealTimeGV.Caption = "实时变量";
            this.menuView_Report.Caption = "报表";
            this.menuView_GraphOverlay.Caption = "图表叠加";
            this.menuView_MainLayout.Caption = "标准界面";
            this.menuView_MainLayoutChart.Caption = "趋势图界面";
            this.menuView_MainLayoutData.Caption = "数据监控界面";
            this.menuTool_Command.Caption = "命令";
            this.menuTool_SetAsOffLine.Caption = "设为离线";
            this.menuTool_EditEthernetProp.Caption = "以太网属性设置";
            this.menuTool_SetTeachingCurve.Caption = "示教曲线设置";
            this.menuTool_Calibration.Caption = "校准";
            this.menuTool_Debug.Caption = "调试";
            this.menuHelp_Help.Caption = "帮助";
            this.menuHelp_About.Caption = "关于";
            this.gcCommand.Text = "命令";
            // Same positional tab indexing as the Korean set; the pages must exist in the same
            // order.
            this.tcCommand.TabPages[0].Text = "运行";
            this.tcCommand.TabPages[1].Text = "点动";
            this.tcCommand.TabPages[2].Text = "数字输出";
            this.tcCommand.TabPages[3].Text = "其他";
            this.tcCommand.TabPages[4].Text = "实时数据";
            this.ComOp_btnRunPrg.Text = "运行程序";
            this.ComOp_btnRunStep.Text = "运行步骤";
            this.ComOp_btnHoming.Text = "回原点";
            this.ComOp_btnPause.Text = "暂停";
            this.ComOp_btnReset.Text = "复位";
            this.ComOp_btnSoftStop.Text = "软停止";
            this.ComOp_btnStop.Text = "停止";
            this.lblPrgComments.Font = new System.Drawing.Font("Microsoft YaHei UI", 9, System.Drawing.FontStyle.Bold);
            this.lblPrgComments.Text = "-.运行程序: 当前程序正在运行\r\n" + 
                                       "-.运行步骤: 当前步骤正在执行\r\n" +
                                       "-.暂停: 当前步骤执行后暂停。由“程序运行”命令重新启动\r\n" +
                                       "-.停止: 当前步骤完成后停止，程序结束\r\n" +
                                       "-.软停止: 立即停止\r\n" +
                                       "-.回原点: 所有轴回到原点\r\n" +
                                       "-.复位: 故障复位\r\n";
            this.ComJog_btnAdvance.Text = "前进";
            this.ComJog_btnRetract.Text = "后退";
            this.ComJog_btnRun.Text = "运行";
            this.ComJog_btnStop.Text = "停止";
            this.lblComJogAcc.Text = "加速";
            this.lblComJogSpd.Text = "速度";
            this.lblComJogAxisTag.Font = new System.Drawing.Font("Microsoft YaHei UI", 9, System.Drawing.FontStyle.Bold);
            this.lblComJogAxisTag.Text = "轴选择";
            this.lblComJogMaxLoad.Font = new System.Drawing.Font("Microsoft YaHei UI", 9, System.Drawing.FontStyle.Bold);
            this.lblComJogMaxLoad.Text = "最大负载限制";
            this.lblComJogMinLoad.Font = new System.Drawing.Font("Microsoft YaHei UI", 9, System.Drawing.FontStyle.Bold);
            this.lblComJogMinLoad.Text = "最小负载限制";
            this.lblComJogPos.Text = "位置";
            this.ComMisc_btnDisableAxis.Text = "禁用"; 
            this.ComMisc_btnSetAsAbsValue.Text = "设为绝对值";
            this.ComMisc_btnSetAsHome.Text = "设为原点"; 
            this.ComMisc_btnSetSerial.Text = "设定序列号";
            this.graphTrend.Titles[0].Text = "数据趋势";
        }
        #endregion

        #region Tools

        /// <summary>
        /// Toggles the command panel. The splitter position is reset on every toggle to 180 pixels
        /// above the bottom, e.g. a height of 700 gives position 520, so the panel reopens at a
        /// fixed size after any resize.
        /// </summary>
        private void MenuTool_Command_ItemClick(object sender, ItemClickEventArgs e)
        {
            splitConCenter.Collapsed = !splitConCenter.Collapsed;
            splitConCenter.SplitterPosition = splitConCenter.Height - 180; // 180
        }
        
        /// <summary>
        /// The dock panel's custom button only hides the command area and never reopens it;
        /// reopening goes through the Command menu toggle.
        /// </summary>
        private void gcCommand_CustomButtonClick(object sender, DevExpress.XtraBars.Docking2010.BaseButtonEventArgs e)
        {
            splitConCenter.Collapsed = true;
        }

        /// <summary>
        /// Press-and-hold jog forward. Pressing sends the "O" form of the command and releasing
        /// sends the "X" form. Both expect the reply "#JO;C;$", and the last argument to ComOp is a
        /// tag for this action.
        /// </summary>
        private void ComJog_btnAdvance_MouseDown(object sender, MouseEventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                {
                    // The axis number is the combo index plus one, formatted with no decimals. The
                    // speed text loses its first character and gets a "+" in front, e.g. axis
                    // index 0 with speed text "+10" gives "@JO;C;1;O;+10;$".
                    string strANDToOACIS = "@JO;C;" + (ComJog_cmbAxis.SelectedIndex + 1).ToString("0") + ";O;+" + ComJog_txtSpd.Text.Substring(1) + ";$";

                    ComOp(strANDToOACIS, "#JO;C;$", "JogAdvance_O");
                }
                else XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Release half of the forward jog. It repeats the connection and status checks
        /// independently, so if the status turned to running during the press, the "X" command is
        /// not sent.
        /// </summary>
        private void ComJog_btnAdvance_MouseUp(object sender, MouseEventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                {
                    string strANDToOACIS = "@JO;C;" + (ComJog_cmbAxis.SelectedIndex+1).ToString("0") + ";X;+" + ComJog_txtSpd.Text.Substring(1) + ";$";

                    ComOp(strANDToOACIS, "#JO;C;$", "JogAdvance_X");
                }
                else XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void ComJog_btnRetract_MouseDown(object sender, MouseEventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                {
                    string strANDToOACIS = "@JO;C;" + (ComJog_cmbAxis.SelectedIndex + 1).ToString("0") + ";O;-" + ComJog_txtSpd.Text.Substring(1) + ";$";

                    ComOp(strANDToOACIS, "#JO;C;$", "JogRetract_O");
                }
                else XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        /// <summary>
        /// Release half of the backward jog, sending the "X" variant with the "-" sign and the same
        /// checks and expected reply.
        /// </summary>
        private void ComJog_btnRetract_MouseUp(object sender, MouseEventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                {
                    string strANDToOACIS = "@JO;C;" + (ComJog_cmbAxis.SelectedIndex + 1).ToString("0") + ";X;-" + ComJog_txtSpd.Text.Substring(1) + ";$";

                    ComOp(strANDToOACIS, "#JO;C;$", "JogRetract_X");
                }
                else XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        /// <summary>
        /// Sends a single positioning move with the jog panel's values. It calls
        /// myUDPToOACIS.Request directly instead of ComOp, because the expected reply depends on
        /// the incremental checkbox.
        /// </summary>
        private void ComJog_btnRun_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                // While GbDev_RunRepeat is set the move is refused with the same running message,
                // even when the status code itself would allow it.
                if (!GbDev_RunRepeat)
                {
                    if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                    {
                        double dSpd, dAcc;
                        // The non-short-circuit & runs both TryParse calls, so dAcc is always
                        // assigned before the range check below, even when speed fails to parse.
                        bool bValid = double.TryParse(ComJog_txtSpd.Text, out dSpd) & double.TryParse(ComJog_txtAcc.Text, out dAcc);

                        // Only speed and acceleration are checked, and both must be strictly
                        // positive. Position and the two load limits are sent exactly as typed.
                        if (bValid && dSpd > 0.0d && dAcc > 0.0d)
                        {
                            string strSNDToOACIS = "@JO;" + (ComJog_chkIsInc.Checked ? "I;" : "A;") + (ComJog_cmbAxis.SelectedIndex + 1).ToString("0") + ";" + ComJog_txtPos.Text + ";" + ComJog_txtSpd.Text + ";" + ComJog_txtAcc.Text + ";" + ComJog_txtMaxLoadLimit.Text + ";" + ComJog_txtMinLoadLimit.Text + ";$";
                            bool bSuccess;

                            // On failure the returned string is shown in the error message as the
                            // reason.
                            string strRTNFromOACIS = myUDPToOACIS.Request(strSNDToOACIS, out bSuccess);

                            if (!bSuccess) { XtraMessageBox.Show("Request PC JogRun Err:" + strRTNFromOACIS, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error); }
                            else
                            {
                                // A transport success is not enough: the reply must echo the mode
                                // that was sent, "#JO;I;$" for incremental or "#JO;A;$" for
                                // absolute, otherwise the reply text is shown as an error.
                                if (ComJog_chkIsInc.Checked && strRTNFromOACIS != "#JO;I;$")
                                {
                                    XtraMessageBox.Show("Request PC JogRun Err:" + strRTNFromOACIS, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                                else if (!ComJog_chkIsInc.Checked && strRTNFromOACIS != "#JO;A;$")
                                {
                                    XtraMessageBox.Show("Request PC JogRun Err:" + strRTNFromOACIS, "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                        }
                        else XtraMessageBox.Show("Incrrect Speed or Acc", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        private void ComJog_btnStop_Click(object sender, EventArgs e)
        {
            if (myOACIS.bMainConnectionToOACIS_Enabled && myOACIS.bConnected)
            {
                if (myOACIS.myStatusCode != STATUSCODE.RunningByPC && myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                {
                    string strANDToOACIS = "@JO;P;$";

                    ComOp(strANDToOACIS, "#JO;P;$", "JogStop");
                }
                else XtraMessageBox.Show("Not allowed while it is running. (StatusCode: " + myOACIS.myStatusCode.ToString() + " / PauseStatus: " + myOACIS.myStatus.bPause.ToString() + ")", "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
        #endregion
    }
}
