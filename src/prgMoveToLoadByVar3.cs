/*
 * Builds an editor panel for a two-axis step that drives each axis to a target load within
 * position limits, converts its settings to a semicolon-separated protocol string and reads them
 * back. Construction creates the designer toggles and group panels, places one editor per
 * parameter into each axis group, sets label texts for the selected language, then appends unit
 * suffixes. When editing an existing step, the fields are filled by parsing its protocol.
 * CreateProtocol writes the fields in the same order that UpdateToModify reads them. Both finish
 * with UpdateInitCondition, which records the current toggle states that the Toggled handlers
 * compare against to colour changed switches.
 */
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.XtraEditors;      // 최상위 네임스페이스
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraEditors.Controls;
using DevExpress.LookAndFeel;

namespace ElviNia
{
    /// <summary>
    /// The A1_ and A2_ members mirror each other one to one, so a parameter added for one axis has
    /// to be added to layout, labels, units, protocol writing, parsing and UpdateInitCondition for
    /// both axes.
    /// </summary>
    public class prgMoveToLoadByVar3 : XtraUserControl
    {
        /// <summary>
        /// Unit codes are compared against (int)Unit values in UpdateUnit, and they decide which
        /// unit suffixes the labels get. A value matching no case gets the kN suffixes.
        /// </summary>
        private int iA1Unit = 0;
        private int iA2Unit = 0;

        /// <summary>
        /// The load combo is built from tblGV. UpdateToModify selects index n-1 for load number n
        /// found in a protocol.
        /// </summary>
        private prgCmb A1_Load, A1_AICh;
        private prgTxt A1_Spd, A1_Acc;
        private prgTxt A1_MaxPosLimit, A1_MinPosLimit;
        private prgTxt A1_HoldingTime;
        private prgTxt A1_TargetLoadTol, A1_MaxDeltaDist;

        private prgCmb A2_Load, A2_AICh;
        private prgTxt A2_Spd, A2_Acc;
        private prgTxt A2_MaxPosLimit, A2_MinPosLimit;
        private prgTxt A2_HoldingTime;
        private prgTxt A2_TargetLoadTol, A2_MaxDeltaDist;

        /// <summary>
        /// These are the toggle states recorded by UpdateInitCondition. The Toggled handlers
        /// compare the live state against them to choose Colr.PrgModified or Colr.PrgInit.
        /// </summary>
        private bool A1_Enable_Init = false;
        private bool A2_Enable_Init = false;
        private bool ErrStopWPosLimit_Init = false;

        /// <summary>
        /// This table is read by both load combos when InitializeMyComponents builds them, so it
        /// must be assigned before that call.
        /// </summary>
        private DataTable tblGV;
        /// <summary>
        /// Builds only the designer controls. tblGV and every A1_/A2_ parameter editor stay null,
        /// so layout, labels, CreateProtocol and UpdateInitCondition need the other constructor.
        /// </summary>
        public prgMoveToLoadByVar3()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The order of steps matters. Designer controls must exist before the editors are added to
        /// gpcA1/gpcA2, and tblGV must be set before the load combos are built. Labels get their
        /// base text before unit suffixes are appended, and the protocol is parsed last so that the
        /// recorded baseline matches the loaded values.
        /// </summary>
        public prgMoveToLoadByVar3(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            // 변수 업데이트
            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;
            // DataTable.Copy duplicates both schema and rows, so later changes to the caller's
            // table do not reach this panel's combos.
            tblGV = val_tblGV.Copy();

            // Program 구성
            InitializeMyComponents(val_mySysConfig);
            // The language texts are plain assignments. UpdateUnit then appends to them, so
            // swapping these two calls would overwrite the unit suffixes.
            UpdateLanguageSkin();   // 언어 Skin 업데이트
            UpdateUnit();           // 단위 설정

            // 수정/삽입
            if (val_bIsModify)
            {
                // Without a protocol to modify, the fields keep their constructed values and both
                // axis groups stay disabled as the designer left them.
                UpdateToModify(val_strProtocolToModify);    // 수정
            }

        }
    

        private void PrgMoveToLoadByVar3_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Turning the switch enables or disables the whole Axis1 group, which also enables or
        /// disables every editor inside it. The switch colour shows whether the state differs from
        /// the last recorded baseline. For example, with A1_Enable_Init false, turning it on gives
        /// PrgModified, and turning it back off returns PrgInit.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;

            if (A1_Enable.IsOn != A1_Enable_Init)
                A1_Enable.ForeColor = Colr.PrgModified;
            else
                A1_Enable.ForeColor = Colr.PrgInit;
        }
        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn != A2_Enable_Init)
                A2_Enable.ForeColor = Colr.PrgModified;
            else
                A2_Enable.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// This switch has no group to enable or disable. Only its colour tracks the difference
        /// from ErrStopWPosLimit_Init.
        /// </summary>
        private void ErrStopWPosLimit_Toggled(object sender, EventArgs e)
        {
            if (ErrStopWPosLimit.IsOn != ErrStopWPosLimit_Init)
                ErrStopWPosLimit.ForeColor = Colr.PrgModified;
            else
                ErrStopWPosLimit.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Each axis gets its own load combo, AI channel combo and seven text editors. The speed,
        /// acceleration and position editors receive that axis's limits from SysConfig. All editors
        /// are stacked in a single column inside the axis group, and the group is then resized to
        /// fit.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int X0_Tag = 5;
            int Y0 = 30;
            int Yinterval = 5;

            // Load and AI
            A1_Load = new prgCmb(tblGV, 0);
            A1_AICh = new prgCmb("AI");

            // Spd and Acc
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);

            // Max and Min Pos
            A1_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));

            // HoldingTime
            A1_HoldingTime = new prgTxt();

            // TargetLoadTol and MaxDeltaDist
            A1_TargetLoadTol = new prgTxt();
            A1_MaxDeltaDist = new prgTxt();

            // Load and AI
            A2_Load = new prgCmb(tblGV, 0);
            A2_AICh = new prgCmb("AI");

            // Spd and Acc
            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);

            // Max and Min Pos
            A2_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));

            // HoldingTime
            A2_HoldingTime = new prgTxt();

            // TargetLoadTol and MaxDeltaDist
            A2_TargetLoadTol = new prgTxt();
            A2_MaxDeltaDist = new prgTxt();


            // Program 위치 배치
            int prg_height = A1_Load.Height;

            // Row n is placed at Y = n * (prg_height + Yinterval) + Y0. For example, with a row
            // height of 30, row 3 (speed) sits at 3 * 35 + 30 = 135.
            A1_Load.Location = new System.Drawing.Point(X0_Tag, Y0);
            gpcA1.Controls.Add(A1_Load);

            A1_AICh.Location = new System.Drawing.Point(X0_Tag, prg_height + Yinterval + Y0);
            gpcA1.Controls.Add(A1_AICh);

            // The on-screen order (load, channel, holding time, speed, …) differs from the
            // protocol field order used by CreateProtocol and UpdateToModify. Moving rows here
            // does not change the protocol.
            A1_HoldingTime.Location = new System.Drawing.Point(X0_Tag, 2 * (prg_height + Yinterval) + Y0);
            gpcA1.Controls.Add(A1_HoldingTime);

            A1_Spd.Location = new System.Drawing.Point(X0_Tag, 3 * (prg_height + Yinterval) + Y0);
            gpcA1.Controls.Add(A1_Spd);

            A1_Acc.Location = new System.Drawing.Point(X0_Tag, 4 * (prg_height + Yinterval) + Y0);
            gpcA1.Controls.Add(A1_Acc);

            A1_MaxPosLimit.Location = new System.Drawing.Point(X0_Tag, 5 * (prg_height + Yinterval) + Y0);
            gpcA1.Controls.Add(A1_MaxPosLimit);

            A1_MinPosLimit.Location = new System.Drawing.Point(X0_Tag, 6 * (prg_height + Yinterval) + Y0);
            gpcA1.Controls.Add(A1_MinPosLimit);

            A1_TargetLoadTol.Location = new System.Drawing.Point(X0_Tag, 7 * (prg_height + Yinterval) + Y0);
            gpcA1.Controls.Add(A1_TargetLoadTol);

            // The last row sets the group height: its Y plus one row plus 3 * Yinterval. With a
            // row height of 30 that is 310 + 30 + 15 = 355.
            A1_MaxDeltaDist.Location = new System.Drawing.Point(X0_Tag, 8 * (prg_height + Yinterval) + Y0);
            gpcA1.Controls.Add(A1_MaxDeltaDist);

            // gpcA1 높이 조절
            gpcA1.Height = A1_MaxDeltaDist.Location.Y + prg_height + 3 * Yinterval;



            // Program 위치 배치
            A2_Load.Location = new System.Drawing.Point(X0_Tag, Y0);
            // Axis2 uses the same offsets as Axis1, but relative to gpcA2, so both columns line up
            // row for row.
            gpcA2.Controls.Add(A2_Load);

            A2_AICh.Location = new System.Drawing.Point(X0_Tag, prg_height + Yinterval + Y0);
            gpcA2.Controls.Add(A2_AICh);

            A2_HoldingTime.Location = new System.Drawing.Point(X0_Tag, 2 * (prg_height + Yinterval) + Y0);
            gpcA2.Controls.Add(A2_HoldingTime);

            A2_Spd.Location = new System.Drawing.Point(X0_Tag, 3 * (prg_height + Yinterval) + Y0);
            gpcA2.Controls.Add(A2_Spd);

            A2_Acc.Location = new System.Drawing.Point(X0_Tag, 4 * (prg_height + Yinterval) + Y0);
            gpcA2.Controls.Add(A2_Acc);

            A2_MaxPosLimit.Location = new System.Drawing.Point(X0_Tag, 5 * (prg_height + Yinterval) + Y0);
            gpcA2.Controls.Add(A2_MaxPosLimit);

            A2_MinPosLimit.Location = new System.Drawing.Point(X0_Tag, 6 * (prg_height + Yinterval) + Y0);
            gpcA2.Controls.Add(A2_MinPosLimit);

            A2_TargetLoadTol.Location = new System.Drawing.Point(X0_Tag, 7 * (prg_height + Yinterval) + Y0);
            gpcA2.Controls.Add(A2_TargetLoadTol);

            A2_MaxDeltaDist.Location = new System.Drawing.Point(X0_Tag, 8 * (prg_height + Yinterval) + Y0);
            gpcA2.Controls.Add(A2_MaxDeltaDist);

            // gpcA2 높이 조절
            gpcA2.Height = A2_MaxDeltaDist.Location.Y + prg_height + 3 * Yinterval;
        }



        /// <summary>
        /// iSelectedLanguage 0 selects the Korean texts, 1 English and 2 Chinese. Any other value
        /// falls back to English.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    UpdateLanguageSkin_K();
                    break;
                case 1:
                    UpdateLanguageSkin_E();
                    break;
                case 2:
                    UpdateLanguageSkin_C();
                    break;
                default:
                    UpdateLanguageSkin_E();
                    break;
            }

        }

        /// <summary>
        /// Each of the three language methods sets the same set of texts: the three toggle captions
        /// and the base label of every editor. Unit suffixes are added afterwards by UpdateUnit.
        /// </summary>
        private void UpdateLanguageSkin_K()
        {
            // GUI
            {
                ErrStopWPosLimit.Properties.OffText = "위치 에러 발생 안함";
                ErrStopWPosLimit.Properties.OnText = "위치 에러 발생";

                A1_Enable.Properties.OffText = "사용안함";
                A1_Enable.Properties.OnText = "사용함";

                A1_Load.lblTag.Text = "목표 하중";
                A1_AICh.lblTag.Text = "하중 신호 채널";
                A1_HoldingTime.lblTag.Text = "유지시간";
                A1_Spd.lblTag.Text = "속도";
                A1_Acc.lblTag.Text = "가속도";
                A1_Acc.lblTag.Text = "가속도";
                A1_MaxPosLimit.lblTag.Text = "최대 허용 위치";
                A1_MinPosLimit.lblTag.Text = "최소 허용 위치";
                A1_TargetLoadTol.lblTag.Text = "목표 하중 공차";
                A1_MaxDeltaDist.lblTag.Text = "최대 허용 거리";

                A2_Enable.Properties.OffText = "사용안함";
                A2_Enable.Properties.OnText = "사용함";

                A2_Load.lblTag.Text = "목표 하중";
                A2_AICh.lblTag.Text = "하중 신호 채널";
                A2_HoldingTime.lblTag.Text = "유지시간";
                A2_Spd.lblTag.Text = "속도";
                A2_Acc.lblTag.Text = "가속도";
                A2_Acc.lblTag.Text = "가속도";
                A2_MaxPosLimit.lblTag.Text = "최대 허용 위치";
                A2_MinPosLimit.lblTag.Text = "최소 허용 위치";
                A2_TargetLoadTol.lblTag.Text = "목표 하중 공차";
                A2_MaxDeltaDist.lblTag.Text = "최대 허용 거리";
            }
        }

        private void UpdateLanguageSkin_E()
        {
            // GUI
            {
                ErrStopWPosLimit.Properties.OffText = "Move on to Next Step with Position Limit";
                ErrStopWPosLimit.Properties.OnText = "Error and Stop with Position Limit";

                A1_Enable.Properties.OffText = "Disabled";
                A1_Enable.Properties.OnText = "Enabled";

                A1_Load.lblTag.Text = "Target Load";
                A1_AICh.lblTag.Text = "Load Signal Ch.";
                A1_HoldingTime.lblTag.Text = "Holding Time";
                A1_Spd.lblTag.Text = "Speed";
                A1_Acc.lblTag.Text = "Acc.";
                A1_MaxPosLimit.lblTag.Text = "Max Position Limit";
                A1_MinPosLimit.lblTag.Text = "Min Position Limit";
                A1_TargetLoadTol.lblTag.Text = "Target Load Tolerance";
                A1_MaxDeltaDist.lblTag.Text = "Max Delta Distance";

                A2_Enable.Properties.OffText = "Disabled";
                A2_Enable.Properties.OnText = "Enabled";

                A2_Load.lblTag.Text = "Target Load";
                A2_AICh.lblTag.Text = "Load Signal Ch.";
                A2_HoldingTime.lblTag.Text = "Holding Time";
                A2_Spd.lblTag.Text = "Speed";
                A2_Acc.lblTag.Text = "Acc.";
                A2_MaxPosLimit.lblTag.Text = "Max Position Limit";
                A2_MinPosLimit.lblTag.Text = "Min Position Limit";
                A2_TargetLoadTol.lblTag.Text = "Target Load Tolerance";
                A2_MaxDeltaDist.lblTag.Text = "Max Delta Distance";
            }
        }

        /// <summary>
        /// Only the Chinese branch assigns a font to the three toggles. The other two branches
        /// leave the fonts as the designer set them.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            // GUI
            {
                A1_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
                A2_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
                ErrStopWPosLimit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);

                ErrStopWPosLimit.Properties.OffText = "位置超限执行下一步";
                ErrStopWPosLimit.Properties.OnText = "位置超限报错并停止";

                A1_Enable.Properties.OffText = "禁用";
                A1_Enable.Properties.OnText = "启用";

                A1_Load.lblTag.Text = "目标压力";
                A1_AICh.lblTag.Text = "压力信号频道";
                A1_HoldingTime.lblTag.Text = "保持时间";
                A1_Spd.lblTag.Text = "速度";
                A1_Acc.lblTag.Text = "加速";
                A1_MaxPosLimit.lblTag.Text = "最大位置限制";
                A1_MinPosLimit.lblTag.Text = "最小位置限制";
                A1_TargetLoadTol.lblTag.Text = "目标压力公差";
                A1_MaxDeltaDist.lblTag.Text = "最大位移距离";

                A2_Enable.Properties.OffText = "禁用";
                A2_Enable.Properties.OnText = "启用";

                A2_Load.lblTag.Text = "目标压力";
                A2_AICh.lblTag.Text = "压力信号频道";
                A2_HoldingTime.lblTag.Text = "保持时间";
                A2_Spd.lblTag.Text = "速度";
                A2_Acc.lblTag.Text = "加速";
                A2_MaxPosLimit.lblTag.Text = "最大位置限制";
                A2_MinPosLimit.lblTag.Text = "最小位置限制";
                A2_TargetLoadTol.lblTag.Text = "目标压力公差";
                A2_MaxDeltaDist.lblTag.Text = "最大位移距离";
            }
        }

        /// <summary>
        /// The unit for each axis is chosen independently, so Axis1 and Axis2 can show different
        /// units. Each branch appends with +=, so running this twice would double the suffixes.
        /// </summary>
        private void UpdateUnit()
        {
            switch (iA1Unit)
            {
                case (int)Unit.kN:
                    UpdateUnit_A1_kN();
                    break;
                // With Nm the position-related labels switch from mm to deg and the speed and
                // acceleration labels to deg/s and deg/s^2. With every other unit they stay in mm.
                case (int)Unit.Nm:
                    UpdateUnit_A1_Nm();
                    break;
                case (int)Unit.N:
                    UpdateUnit_A1_N();
                    break;
                case (int)Unit.kgf:
                    UpdateUnit_A1_kgf();
                    break;
                case (int)Unit.tnf:
                    UpdateUnit_A1_tnf();
                    break;
                default:
                    UpdateUnit_A1_kN();
                    break;
            }

            switch (iA2Unit)
            {
                case (int)Unit.kN:
                    UpdateUnit_A2_kN();
                    break;
                case (int)Unit.Nm:
                    UpdateUnit_A2_Nm();
                    break;
                case (int)Unit.N:
                    UpdateUnit_A2_N();
                    break;
                case (int)Unit.kgf:
                    UpdateUnit_A2_kgf();
                    break;
                case (int)Unit.tnf:
                    UpdateUnit_A2_tnf();
                    break;
                default:
                    UpdateUnit_A2_kN();
                    break;
            }
        }
        /// <summary>
        /// The load and tolerance labels take the force unit. Holding time is always in seconds,
        /// and the other labels take the length unit that goes with that force.
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            A1_Load.lblTag.Text += " [kN]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_TargetLoadTol.lblTag.Text += " [kN]";
            A1_MaxDeltaDist.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_Nm()
        {
            A1_Load.lblTag.Text += " [Nm]";
            A1_Spd.lblTag.Text += " [deg/s]";
            A1_Acc.lblTag.Text += " [deg/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [deg]";
            A1_MinPosLimit.lblTag.Text += " [deg]";
            A1_TargetLoadTol.lblTag.Text += " [Nm]";
            A1_MaxDeltaDist.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A1_N()
        {
            A1_Load.lblTag.Text += " [N]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_TargetLoadTol.lblTag.Text += " [N]";
            A1_MaxDeltaDist.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Load.lblTag.Text += " [kgf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_TargetLoadTol.lblTag.Text += " [kgf]";
            A1_MaxDeltaDist.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Load.lblTag.Text += " [tnf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_TargetLoadTol.lblTag.Text += " [tnf]";
            A1_MaxDeltaDist.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kN()
        {
            A2_Load.lblTag.Text += " [kN]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_TargetLoadTol.lblTag.Text += " [kN]";
            A2_MaxDeltaDist.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Load.lblTag.Text += " [Nm]";
            A2_Spd.lblTag.Text += " [deg/s]";
            A2_Acc.lblTag.Text += " [deg/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [deg]";
            A2_MinPosLimit.lblTag.Text += " [deg]";
            A2_TargetLoadTol.lblTag.Text += " [Nm]";
            A2_MaxDeltaDist.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Load.lblTag.Text += " [N]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_TargetLoadTol.lblTag.Text += " [N]";
            A2_MaxDeltaDist.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Load.lblTag.Text += " [kgf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_TargetLoadTol.lblTag.Text += " [kgf]";
            A2_MaxDeltaDist.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Load.lblTag.Text += " [tnf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_TargetLoadTol.lblTag.Text += " [tnf]";
            A2_MaxDeltaDist.lblTag.Text += " [mm]";
        }


        /// <summary>
        /// Returns the protocol text for this step, or, if any step throws, the exception message
        /// in its place. The caller can only tell the two apart by the content. On success the
        /// current state becomes the new baseline via UpdateInitCondition.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string ret;

            try
            {
                // With no load selected, the first entry is selected, so the load text used below
                // comes from the first row.
                if (A1_Load.Cmb.SelectedIndex < 0)
                {
                    A1_Load.Cmb.SelectedIndex = 0;
                }

                if (A2_Load.Cmb.SelectedIndex < 0)
                {
                    A2_Load.Cmb.SelectedIndex = 0;
                }

                // Per axis the fields are written as: tag, Y/N enable, load, speed, acc, max pos,
                // min pos, AI channel, holding time, target tolerance, max delta distance. This is
                // exactly the order UpdateToModify reads at offsets i+1 to i+10. No ';' is added
                // after the first four characters of the load text, so the parse lines up only
                // when those characters end in the separator. Axes 3 and 4 are always written as
                // disabled with fixed values, followed by the position-limit flag.
                ret = "OC;019" +
                    (A1_Enable.IsOn ? ";A1;Y;" : ";A1;N;") + A1_Load.Cmb.Text.Substring(0, 4) + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";" + A1_MaxPosLimit.Txt.Text + ";" + A1_MinPosLimit.Txt.Text +
                                                             ";" + ComRevConverter.AIChV5ToV4( A1_AICh.Cmb.SelectedIndex ) + ";" + A1_HoldingTime.Txt.Text + ";" + A1_TargetLoadTol.Txt.Text + ";" + A1_MaxDeltaDist.Txt.Text +
                    (A2_Enable.IsOn ? ";A2;Y;" : ";A2;N;") + A2_Load.Cmb.Text.Substring(0, 4) + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";" + A2_MaxPosLimit.Txt.Text + ";" + A2_MinPosLimit.Txt.Text +
                                                             ";" + ComRevConverter.AIChV5ToV4( A2_AICh.Cmb.SelectedIndex ) + ";" + A2_HoldingTime.Txt.Text + ";" + A2_TargetLoadTol.Txt.Text + ";" + A2_MaxDeltaDist.Txt.Text +
                    ";A3;N;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;+0000.0000;+0000.0000" +
                    ";A4;N;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;+0000.0000;+0000.0000" + (ErrStopWPosLimit.IsOn ? ";Y;" : ";N;") +
                    A1_Load.Cmb.Text.Substring(4) + A2_Load.Cmb.Text.Substring(3) + ";None;None;" + "Ta;" + val_strStepTag + ";$";

                // This runs only when the string was built. On failure the previous baseline and
                // colours are kept.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                // ex.Message is returned instead of the protocol text.
                ret = ex.Message;
            }

            return ret;
        }
        /// <summary>
        /// Splits the protocol on ';' and scans for the A1–A4 tags, reading fields at fixed offsets
        /// after each tag. Each tag needs its full set of following fields; a truncated protocol
        /// causes an index-out-of-range exception, which is not caught here.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] arData = val_strProtocol.Split(new char[] { ';' });

            for (int i = 0; i < arData.Length; i++)
            {
                switch (arData[i])
                {
                    case "A1":
                        // A load number of 1 selects index 0. A non-numeric field makes
                        // Convert.ToInt32 throw.
                        A1_Load.Cmb.SelectedIndex = Convert.ToInt32(arData[i + 2]) - 1;
                        A1_Spd.Txt.Text = arData[i + 3];
                        A1_Acc.Txt.Text = arData[i + 4];
                        A1_MaxPosLimit.Txt.Text = arData[i + 5];
                        A1_MinPosLimit.Txt.Text = arData[i + 6];
                        // The channel field is converted by ComRevConverter before becoming the
                        // combo index, the reverse of the conversion in CreateProtocol.
                        A1_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5( arData[i + 7] );
                        A1_HoldingTime.Txt.Text = arData[i + 8];
                        A1_TargetLoadTol.Txt.Text = arData[i + 9];
                        A1_MaxDeltaDist.Txt.Text = arData[i + 10];

                        // Setting IsOn in code also raises the Toggled handler. The group enable
                        // is set explicitly here as well, and the colour is reset by
                        // UpdateInitCondition at the end.
                        if (arData[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }
                        // Skipping ten tokens plus the loop's own increment moves i from the tag
                        // to the token just after max delta distance, which is the next axis tag.
                        // For example, A1 at index 2 resumes at index 13.
                        i += 10;
                        break;

                    case "A2":
                        A2_Load.Cmb.SelectedIndex = Convert.ToInt32(arData[i + 2]) - 1;
                        A2_Spd.Txt.Text = arData[i + 3];
                        A2_Acc.Txt.Text = arData[i + 4];
                        A2_MaxPosLimit.Txt.Text = arData[i + 5];
                        A2_MinPosLimit.Txt.Text = arData[i + 6];
                        A2_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5( arData[i + 7] );
                        A2_HoldingTime.Txt.Text = arData[i + 8];
                        A2_TargetLoadTol.Txt.Text = arData[i + 9];
                        A2_MaxDeltaDist.Txt.Text = arData[i + 10];

                        if (arData[i + 1] == "Y")
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }
                        i += 10;
                        break;

                    // Axis 3 values are ignored. Its ten fields are skipped just like an axis
                    // segment.
                    case "A3":
                        i += 10;
                        break;

                    case "A4":
                        // The position-limit flag is the eleventh token after the A4 tag, directly
                        // after axis 4's ten fields. That is why this case advances by 11 instead
                        // of 10.
                        if (arData[i + 11] == "Y")
                        {
                            ErrStopWPosLimit.IsOn = true;
                        }
                        else
                        {
                            ErrStopWPosLimit.IsOn = false;
                        }
                        i += 11;
                        break;
                    // Tokens outside the axis segments, such as the header and the trailing tag
                    // fields, fall through here and are skipped one at a time.
                    default:
                        break;
                }
            }

            // 초기 조건 업데이트
            UpdateInitCondition();
        }

        /// <summary>
        /// Records the current toggle states as the baseline and resets their colours to PrgInit.
        /// It also calls Init on each parameter editor of both axes. It runs after a protocol is
        /// parsed and after one is built.
        /// </summary>
        private void UpdateInitCondition()
        {
            ErrStopWPosLimit_Init = ErrStopWPosLimit.IsOn;
            ErrStopWPosLimit.ForeColor = Colr.PrgInit;

            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;

            A1_AICh.Init();
            A1_Load.Init();
            A1_HoldingTime.Init();
            A1_Spd.Init();
            A1_Acc.Init();
            A1_MaxPosLimit.Init();
            A1_MinPosLimit.Init();
            A1_TargetLoadTol.Init();
            A1_MaxDeltaDist.Init();

            A2_AICh.Init();
            A2_Load.Init();
            A2_HoldingTime.Init();
            A2_Spd.Init();
            A2_Acc.Init();
            A2_MaxPosLimit.Init();
            A2_MinPosLimit.Init();
            A2_TargetLoadTol.Init();
            A2_MaxDeltaDist.Init();
        }


        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when non-null. The controls added to Controls are
            // released by base.Dispose.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.ErrStopWPosLimit = new DevExpress.XtraEditors.ToggleSwitch();
            this.A2_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA2 = new DevExpress.XtraEditors.GroupControl();
            this.A1_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.ErrStopWPosLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).BeginInit();
            this.SuspendLayout();
            // 
            // ErrStopWPosLimit
            // 
            this.ErrStopWPosLimit.Location = new System.Drawing.Point(8, 8);
            this.ErrStopWPosLimit.Name = "ErrStopWPosLimit";
            this.ErrStopWPosLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ErrStopWPosLimit.Properties.Appearance.Options.UseFont = true;
            this.ErrStopWPosLimit.Properties.LookAndFeel.SkinName = "The Bezier";
            this.ErrStopWPosLimit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ErrStopWPosLimit.Properties.OffText = "Move On to Next Step w/ Position Limit";
            this.ErrStopWPosLimit.Properties.OnText = "Error and Stop w/ Position Limit";
            this.ErrStopWPosLimit.Size = new System.Drawing.Size(421, 24);
            this.ErrStopWPosLimit.TabIndex = 23;
            this.ErrStopWPosLimit.Toggled += new System.EventHandler(this.ErrStopWPosLimit_Toggled);
            // 
            // A2_Enable
            // 
            this.A2_Enable.Location = new System.Drawing.Point(300, 45);
            this.A2_Enable.Name = "A2_Enable";
            this.A2_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_Enable.Properties.Appearance.Options.UseFont = true;
            this.A2_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A2_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
            this.A2_Enable.Size = new System.Drawing.Size(173, 24);
            this.A2_Enable.TabIndex = 22;
            this.A2_Enable.Toggled += new System.EventHandler(this.A2_Enable_Toggled);
            // 
            // gpcA2
            // 
            this.gpcA2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new System.Drawing.Point(300, 75);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new System.Drawing.Size(280, 162);
            this.gpcA2.TabIndex = 21;
            this.gpcA2.Text = "Axis2";
            // 
            // A1_Enable
            // 
            this.A1_Enable.Location = new System.Drawing.Point(8, 45);
            this.A1_Enable.Name = "A1_Enable";
            this.A1_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_Enable.Properties.Appearance.Options.UseFont = true;
            this.A1_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A1_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A1_Enable.Properties.OffText = "Disabled";
            this.A1_Enable.Properties.OnText = "Enabled";
            this.A1_Enable.Size = new System.Drawing.Size(173, 24);
            this.A1_Enable.TabIndex = 20;
            this.A1_Enable.Toggled += new System.EventHandler(this.A1_Enable_Toggled);
            // 
            // gpcA1
            // 
            this.gpcA1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new System.Drawing.Point(8, 75);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new System.Drawing.Size(280, 162);
            this.gpcA1.TabIndex = 19;
            this.gpcA1.Text = "Axis1";
            // 
            // prgMoveToLoadByVar3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ErrStopWPosLimit);
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgMoveToLoadByVar3";
            this.Size = new System.Drawing.Size(799, 601);
            this.Load += new System.EventHandler(this.PrgMoveToLoadByVar3_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ErrStopWPosLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// This switch is public, unlike the other designer controls, so code outside the panel can
        /// reach it directly.
        /// </summary>
        public DevExpress.XtraEditors.ToggleSwitch ErrStopWPosLimit;
        private DevExpress.XtraEditors.ToggleSwitch A2_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA2;
        private DevExpress.XtraEditors.ToggleSwitch A1_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA1;
    }
}
