/*
 * Edits one protocol step for two axes and turns it into a semicolon-separated protocol string.
 * Per-axis input fields are created in code and captioned by language and unit. When editing an
 * existing step, the fields are filled by parsing that step's protocol, and CreateProtocol
 * serializes them back. The constructor fixes the order: fields must exist before captions are
 * written, and captions before unit suffixes are appended. UpdateToModify and CreateProtocol share
 * one field layout, with A3 and A4 always sent as fixed disabled blocks. UpdateInitCondition
 * records current values as the baseline that the toggle handlers compare against to colour
 * changes.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgMoveToBottom : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Unit indices passed by the caller. UpdateUnit maps 0 to 4 to the kN, Nm, N, kgf and tnf
        /// suffix sets and treats any other value like 0.
        /// </summary>
        private int iA1Unit = 0, iA2Unit = 0;

        /// <summary>
        /// Axis 1 input fields, created in InitializeMyComponents and placed inside gpcA1. They
        /// stay null when the parameterless constructor is used.
        /// </summary>
        private prgCmb A1_AICh, A1_FailureMode;
        private prgTxt A1_Load, A1_Spd, A1_Acc, A1_HoldingTime, A1_MaxPosLimit, A1_MinPosLimit, A1_DeltaX, A1_DeltaY;
        private prgTxt A1_BottomRangeFrom, A1_BottomRangeTo;
        private prgTxtInt3D A1_DeltaT;

        /// <summary>
        /// Axis 2 counterparts of the axis 1 fields, placed inside gpcA2 at the same coordinates.
        /// </summary>
        private prgCmb A2_AICh, A2_FailureMode;
        private prgTxt A2_Load, A2_Spd, A2_Acc, A2_HoldingTime, A2_MaxPosLimit, A2_MinPosLimit, A2_DeltaX, A2_DeltaY;
        private prgTxt A2_BottomRangeFrom, A2_BottomRangeTo;
        private prgTxtInt3D A2_DeltaT;

        /// <summary>
        /// Baseline toggle states captured by UpdateInitCondition. The Toggled handlers compare
        /// IsOn against them to pick PrgModified or PrgInit, and until the first capture they hold
        /// false.
        /// </summary>
        private bool A1_Enable_Init, A2_Enable_Init;
        private bool ErrStopWPosLoadLimit_Init;

        /// <summary>
        /// Private copy used as the item source for both failure-mode combos. DataTable.Copy
        /// duplicates rows as well as schema, so later edits to the caller's table do not reach the
        /// combos.
        /// </summary>
        private DataTable tblGV;

        /// <summary>
        /// Designer-only constructor. Afterwards only the designer controls exist, and every
        /// per-axis field remains null.
        /// </summary>
        public prgMoveToBottom()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The call order matters. InitializeMyComponents creates the fields that
        /// UpdateLanguageSkin captions, and UpdateUnit appends suffixes to those captions with +=,
        /// so it must run after them and only once. Parsing an existing protocol comes last so the
        /// loaded values become the baseline.
        /// </summary>
        public prgMoveToBottom(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;
            // Copied before InitializeMyComponents because both failure-mode combos are built from
            // tblGV.
            tblGV = val_tblGV.Copy();
            
            InitializeMyComponents(val_mySysConfig);

            UpdateLanguageSkin();
            UpdateUnit();

            // Without modify, UpdateInitCondition is not called here, so the baseline toggle flags
            // stay false until CreateProtocol succeeds.
            if (val_bIsModify)
                UpdateToModify(val_strProtocolToModify);
        }

        /// <summary>
        /// Wired to Load in the designer and does nothing.
        /// </summary>
        private void PrgMoveToBottom_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// The axis 1 group is editable only while the switch is on. The switch shows PrgModified
        /// whenever its state differs from the captured baseline, and toggling back restores
        /// PrgInit.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;
            if (A1_Enable.IsOn != A1_Enable_Init) A1_Enable.ForeColor = Colr.PrgModified;
            else A1_Enable.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Same rule as A1_Enable_Toggled, applied to axis 2 and gpcA2.
        /// </summary>
        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;
            if (A2_Enable.IsOn != A2_Enable_Init) A2_Enable.ForeColor = Colr.PrgModified;
            else A2_Enable.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Only colours the switch, since this flag has no group to enable.
        /// </summary>
        private void ErrStopWPosLoadLimit_Toggled(object sender, EventArgs e)
        {
            if (ErrStopWPosLoadLimit.IsOn != ErrStopWPosLoadLimit_Init) ErrStopWPosLoadLimit.ForeColor = Colr.PrgModified;
            else ErrStopWPosLoadLimit.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Creates each axis's fields and lays them out in a two-column grid inside its group.
        /// Load, speed, acceleration and both position-limit fields take bounds from that axis's
        /// configuration, with 0 as the second bound for speed and acceleration. The holding time,
        /// delta and range fields take no bounds.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            // iSpacing is the left margin, iY the top of the first row below the group caption,
            // and iDY the vertical gap between rows.
            int iSpacing = 5;
            int iX1, iX2, iY = 30, iDY = 4;

            A1_FailureMode = new prgCmb(tblGV, 0);
            A1_AICh = new prgCmb("AI");
            A1_Load = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            A1_HoldingTime = new prgTxt();
            // Max and min position fields get the same pair of configured position limits.
            A1_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_DeltaX = new prgTxt();
            A1_DeltaY = new prgTxt();
            A1_DeltaT = new prgTxtInt3D();
            A1_BottomRangeFrom = new prgTxt();
            A1_BottomRangeTo = new prgTxt();

            A2_FailureMode = new prgCmb(tblGV, 0);
            A2_AICh = new prgCmb("AI");
            A2_Load = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_HoldingTime = new prgTxt();
            A2_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_DeltaX = new prgTxt();
            A2_DeltaY = new prgTxt();
            A2_DeltaT = new prgTxtInt3D();
            A2_BottomRangeFrom = new prgTxt();
            A2_BottomRangeTo = new prgTxt();

            // Every field in both groups is placed using A1_Load's size, so all fields are
            // expected to share it. The right column starts one field width after the left.
            int iH = A1_Load.Height, iW = A1_Load.Width;
            iX1 = iSpacing; iX2 = iSpacing + iW;

            A1_Load.Location = new Point(iX1, iY);
            gpcA1.Controls.Add(A1_Load);

            A1_AICh.Location = new Point(iX2, iY);
            gpcA1.Controls.Add(A1_AICh);

            A1_Spd.Location = new Point(iX1, iH + iDY + iY);
            gpcA1.Controls.Add(A1_Spd);

            A1_Acc.Location = new Point(iX2, iH + iDY + iY);
            gpcA1.Controls.Add(A1_Acc);

            // Row n sits at (iH + iDY) * n + iY. With a field height of 40, row 2 is at 44 * 2 +
            // 30 = 118.
            A1_FailureMode.Location = new Point(iX1, (iH + iDY) * 2 + iY);
            gpcA1.Controls.Add(A1_FailureMode);

            A1_HoldingTime.Location = new Point(iX2, (iH + iDY) * 2 + iY);
            gpcA1.Controls.Add(A1_HoldingTime);

            A1_DeltaX.Location = new Point(iX1, (iH + iDY) * 3 + iY);
            gpcA1.Controls.Add(A1_DeltaX);

            A1_DeltaY.Location = new Point(iX2, (iH + iDY) * 3 + iY);
            gpcA1.Controls.Add(A1_DeltaY);

            // Row 4 holds only DeltaT, leaving the right column empty.
            A1_DeltaT.Location = new Point(iX1, (iH + iDY) * 4 + iY);
            gpcA1.Controls.Add(A1_DeltaT);

            A1_BottomRangeFrom.Location = new Point(iX1, (iH + iDY) * 5 + iY);
            gpcA1.Controls.Add(A1_BottomRangeFrom);

            A1_BottomRangeTo.Location = new Point(iX2, (iH + iDY) * 5 + iY);
            gpcA1.Controls.Add(A1_BottomRangeTo);

            A1_MaxPosLimit.Location = new Point(iX1, (iH + iDY) * 6 + iY);
            gpcA1.Controls.Add(A1_MaxPosLimit);

            A1_MinPosLimit.Location = new Point(iX2, (iH + iDY) * 6 + iY);
            gpcA1.Controls.Add(A1_MinPosLimit);

            // The group ends 3 * iDY = 12 pixels below the last row. With a field height of 40
            // that is 294 + 40 + 12 = 346.
            gpcA1.Height = A1_MinPosLimit.Location.Y + iH + iDY * 3;

            // Axis 2 repeats the same grid relative to gpcA2, so both groups get the same height.
            A2_Load.Location = new Point(iX1, iY);
            gpcA2.Controls.Add(A2_Load);

            A2_AICh.Location = new Point(iX2, iY);
            gpcA2.Controls.Add(A2_AICh);

            A2_Spd.Location = new Point(iX1, iH + iDY + iY);
            gpcA2.Controls.Add(A2_Spd);

            A2_Acc.Location = new Point(iX2, iH + iDY + iY);
            gpcA2.Controls.Add(A2_Acc);

            A2_FailureMode.Location = new Point(iX1, (iH + iDY) * 2 + iY);
            gpcA2.Controls.Add(A2_FailureMode);

            A2_HoldingTime.Location = new Point(iX2, (iH + iDY) * 2 + iY);
            gpcA2.Controls.Add(A2_HoldingTime);

            A2_DeltaX.Location = new Point(iX1, (iH + iDY) * 3 + iY);
            gpcA2.Controls.Add(A2_DeltaX);

            A2_DeltaY.Location = new Point(iX2, (iH + iDY) * 3 + iY);
            gpcA2.Controls.Add(A2_DeltaY);

            A2_DeltaT.Location = new Point(iX1, (iH + iDY) * 4 + iY);
            gpcA2.Controls.Add(A2_DeltaT);

            A2_BottomRangeFrom.Location = new Point(iX1, (iH + iDY) * 5 + iY);
            gpcA2.Controls.Add(A2_BottomRangeFrom);

            A2_BottomRangeTo.Location = new Point(iX2, (iH + iDY) * 5 + iY);
            gpcA2.Controls.Add(A2_BottomRangeTo);

            A2_MaxPosLimit.Location = new Point(iX1, (iH + iDY) * 6 + iY);
            gpcA2.Controls.Add(A2_MaxPosLimit);

            A2_MinPosLimit.Location = new Point(iX2, (iH + iDY) * 6 + iY);
            gpcA2.Controls.Add(A2_MinPosLimit);

            gpcA2.Height = A2_MinPosLimit.Location.Y + iH + iDY * 3;
        }

        /// <summary>
        /// Language index 0, 1 and 2 select the _K, _E and _C caption sets, and any other index
        /// falls back to _E.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: UpdateLanguageSkin_K(); break;
                case 1: UpdateLanguageSkin_E(); break;
                case 2: UpdateLanguageSkin_C(); break;
                default: UpdateLanguageSkin_E(); break;
            }
        }

        /// <summary>
        /// Replaces the designer's toggle texts and writes each field's base caption. UpdateUnit
        /// later appends unit suffixes to these captions.
        /// </summary>
        private void UpdateLanguageSkin_K()
        {
            // Control Modes
            ErrStopWPosLoadLimit.Properties.OffText = "위치 하중 에러 발생 안함";
            ErrStopWPosLoadLimit.Properties.OnText = "위치 하중 에러 발생";

            // Axis1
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
            A1_DeltaX.lblTag.Text = "X 변화량";
            A1_DeltaY.lblTag.Text = "Y 변화량";
            A1_DeltaT.lblTag.Text = "최소 만족 시간";
            A1_FailureMode.lblTag.Text = "결과모드 저장변수";
            A1_BottomRangeFrom.lblTag.Text = "바닥조건 범위 시작위치";
            A1_BottomRangeTo.lblTag.Text = "바닥조건 범위 끝위치";

            // Axis2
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
            A2_DeltaX.lblTag.Text = "X 변화량";
            A2_DeltaY.lblTag.Text = "Y 변화량";
            A2_DeltaT.lblTag.Text = "최소 만족 시간";
            A2_FailureMode.lblTag.Text = "결과모드 저장변수";
            A2_BottomRangeFrom.lblTag.Text = "바닥조건 범위 시작위치";
            A2_BottomRangeTo.lblTag.Text = "바닥조건 범위 끝위치";
        }

        /// <summary>
        /// Replaces the designer's shorter ErrStop texts as well as setting every field caption.
        /// </summary>
        private void UpdateLanguageSkin_E()
        {
            // Control Modes
            ErrStopWPosLoadLimit.Properties.OffText = "Move on to Next Step with Position Load Limit";
            ErrStopWPosLoadLimit.Properties.OnText = "Error and Stop with Position Load Limit";

            // Axis1
            A1_Enable.Properties.OffText = "Disabled";
            A1_Enable.Properties.OnText = "Enabled";
            A1_Load.lblTag.Text = "Target Load";
            A1_AICh.lblTag.Text = "Load Signal Ch.";
            A1_HoldingTime.lblTag.Text = "Holding Time";
            A1_Spd.lblTag.Text = "Speed";
            A1_Acc.lblTag.Text = "Acc.";
            A1_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A1_MinPosLimit.lblTag.Text = "Min Position Limit";
            A1_DeltaX.lblTag.Text = "Delta X";
            A1_DeltaY.lblTag.Text = "Delta Y";
            A1_DeltaT.lblTag.Text = "Delta T";
            A1_FailureMode.lblTag.Text = "GV to save Failure Mode";
            A1_BottomRangeFrom.lblTag.Text = "Bottoming Range From";
            A1_BottomRangeTo.lblTag.Text = "Bottoming Range To";

            // Axis2
            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";
            A2_Load.lblTag.Text = "Target Load";
            A2_AICh.lblTag.Text = "Load Signal Ch.";
            A2_HoldingTime.lblTag.Text = "Holding Time";
            A2_Spd.lblTag.Text = "Speed";
            A2_Acc.lblTag.Text = "Acc.";
            A2_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A2_MinPosLimit.lblTag.Text = "Min Position Limit";
            A2_DeltaX.lblTag.Text = "Delta X";
            A2_DeltaY.lblTag.Text = "Delta Y";
            A2_DeltaT.lblTag.Text = "Delta T";
            A2_FailureMode.lblTag.Text = "GV to save Failure Mode";
            A2_BottomRangeFrom.lblTag.Text = "Bottoming Range From";
            A2_BottomRangeTo.lblTag.Text = "Bottoming Range To";
        }

        /// <summary>
        /// Also changes the font of the three toggles, which the other two sets leave at the
        /// designer's Arial. Field caption fonts are not touched.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
            ErrStopWPosLoadLimit.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);

            // Control Modes
            ErrStopWPosLoadLimit.Properties.OffText = "位置压力超限执行下一步";
            ErrStopWPosLoadLimit.Properties.OnText = "位置压力超限报错并停止";

            // Axis1
            A1_Enable.Properties.OffText = "禁用";
            A1_Enable.Properties.OnText = "启用";
            A1_Load.lblTag.Text = "目标压力";
            A1_AICh.lblTag.Text = "压力信号频道";
            A1_HoldingTime.lblTag.Text = "保持时间";
            A1_Spd.lblTag.Text = "速度";
            A1_Acc.lblTag.Text = "加速";
            A1_MaxPosLimit.lblTag.Text = "最大位置限制";
            A1_MinPosLimit.lblTag.Text = "最小位置限制";
            A1_DeltaX.lblTag.Text = "X变化量";
            A1_DeltaY.lblTag.Text = "Y变化量";
            A1_DeltaT.lblTag.Text = "T变化量";
            A1_FailureMode.lblTag.Text = "变量保存结果模式";
            A1_BottomRangeFrom.lblTag.Text = "下限范围起点";
            A1_BottomRangeTo.lblTag.Text = "下限范围终点";

            // Axis2
            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
            A2_Load.lblTag.Text = "目标压力";
            A2_AICh.lblTag.Text = "压力信号频道";
            A2_HoldingTime.lblTag.Text = "保持时间";
            A2_Spd.lblTag.Text = "速度";
            A2_Acc.lblTag.Text = "加速";
            A2_MaxPosLimit.lblTag.Text = "最大位置限制";
            A2_MinPosLimit.lblTag.Text = "最小位置限制";
            A2_DeltaX.lblTag.Text = "X变化量";
            A2_DeltaY.lblTag.Text = "Y变化量";
            A2_DeltaT.lblTag.Text = "T变化量";
            A2_FailureMode.lblTag.Text = "变量保存结果模式";
            A2_BottomRangeFrom.lblTag.Text = "下限范围起点";
            A2_BottomRangeTo.lblTag.Text = "下限范围终点";
        }

        /// <summary>
        /// Each axis gets its suffix set independently, so the two groups can show different units.
        /// An unknown index falls back to the kN set.
        /// </summary>
        private void UpdateUnit()
        {
            switch (iA1Unit)
            {
                case 0: // kN
                    UpdateUnit_A1_kN();
                    break;

                case 1: // Nm
                    UpdateUnit_A1_Nm();
                    break;

                case 2: // N
                    UpdateUnit_A1_N();
                    break;

                case 3: // kgf
                    UpdateUnit_A1_kgf();
                    break;

                case 4: // tnf
                    UpdateUnit_A1_tnf();
                    break;

                default:
                    UpdateUnit_A1_kN();
                    break;
            }

            switch (iA2Unit)
            {
                case 0: // kN
                    UpdateUnit_A2_kN();
                    break;

                case 1: // Nm
                    UpdateUnit_A2_Nm();
                    break;

                case 2: // N
                    UpdateUnit_A2_N();
                    break;

                case 3: // kgf
                    UpdateUnit_A2_kgf();
                    break;

                case 4: // tnf
                    UpdateUnit_A2_tnf();
                    break;

                default:
                    UpdateUnit_A2_kN();
                    break;
            }
        }

        /// <summary>
        /// Linear set: load and DeltaY in kN, positions, ranges and DeltaX in mm, DeltaT in ms,
        /// holding time in seconds.
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            A1_Load.lblTag.Text += " [kN]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_DeltaX.lblTag.Text += " [mm]";
            A1_DeltaY.lblTag.Text += " [kN]";
            A1_DeltaT.lblTag.Text += " [ms]";
            A1_BottomRangeFrom.lblTag.Text += " [mm]";
            A1_BottomRangeTo.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// The only set that switches position, range, speed and acceleration captions to degrees.
        /// Load and DeltaY use Nm.
        /// </summary>
        private void UpdateUnit_A1_Nm()
        {
            A1_Load.lblTag.Text += " [Nm]";
            A1_Spd.lblTag.Text += " [deg/s]";
            A1_Acc.lblTag.Text += " [deg/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [deg]";
            A1_MinPosLimit.lblTag.Text += " [deg]";
            A1_DeltaX.lblTag.Text += " [deg]";
            A1_DeltaY.lblTag.Text += " [Nm]";
            A1_DeltaT.lblTag.Text += " [ms]";
            A1_BottomRangeFrom.lblTag.Text += " [deg]";
            A1_BottomRangeTo.lblTag.Text += " [deg]";
        }

        /// <summary>
        /// Same as the kN set except load and DeltaY show N.
        /// </summary>
        private void UpdateUnit_A1_N()
        {
            A1_Load.lblTag.Text += " [N]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_DeltaX.lblTag.Text += " [mm]";
            A1_DeltaY.lblTag.Text += " [N]";
            A1_DeltaT.lblTag.Text += " [ms]";
            A1_BottomRangeFrom.lblTag.Text += " [mm]";
            A1_BottomRangeTo.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Same as the kN set except load and DeltaY show kgf.
        /// </summary>
        private void UpdateUnit_A1_kgf()
        {
            A1_Load.lblTag.Text += " [kgf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_DeltaX.lblTag.Text += " [mm]";
            A1_DeltaY.lblTag.Text += " [kgf]";
            A1_DeltaT.lblTag.Text += " [ms]";
            A1_BottomRangeFrom.lblTag.Text += " [mm]";
            A1_BottomRangeTo.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Same as the kN set except load and DeltaY show tnf.
        /// </summary>
        private void UpdateUnit_A1_tnf()
        {
            A1_Load.lblTag.Text += " [tnf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
            A1_DeltaX.lblTag.Text += " [mm]";
            A1_DeltaY.lblTag.Text += " [tnf]";
            A1_DeltaT.lblTag.Text += " [ms]";
            A1_BottomRangeFrom.lblTag.Text += " [mm]";
            A1_BottomRangeTo.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// The axis 2 sets mirror the axis 1 sets field for field.
        /// </summary>
        private void UpdateUnit_A2_kN()
        {
            A2_Load.lblTag.Text += " [kN]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_DeltaX.lblTag.Text += " [mm]";
            A2_DeltaY.lblTag.Text += " [kN]";
            A2_DeltaT.lblTag.Text += " [ms]";
            A2_BottomRangeFrom.lblTag.Text += " [mm]";
            A2_BottomRangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Load.lblTag.Text += " [Nm]";
            A2_Spd.lblTag.Text += " [deg/s]";
            A2_Acc.lblTag.Text += " [deg/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [deg]";
            A2_MinPosLimit.lblTag.Text += " [deg]";
            A2_DeltaX.lblTag.Text += " [deg]";
            A2_DeltaY.lblTag.Text += " [Nm]";
            A2_DeltaT.lblTag.Text += " [ms]";
            A2_BottomRangeFrom.lblTag.Text += " [deg]";
            A2_BottomRangeTo.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Load.lblTag.Text += " [N]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_DeltaX.lblTag.Text += " [mm]";
            A2_DeltaY.lblTag.Text += " [N]";
            A2_DeltaT.lblTag.Text += " [ms]";
            A2_BottomRangeFrom.lblTag.Text += " [mm]";
            A2_BottomRangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Load.lblTag.Text += " [kgf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_DeltaX.lblTag.Text += " [mm]";
            A2_DeltaY.lblTag.Text += " [kgf]";
            A2_DeltaT.lblTag.Text += " [ms]";
            A2_BottomRangeFrom.lblTag.Text += " [mm]";
            A2_BottomRangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Load.lblTag.Text += " [tnf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
            A2_DeltaX.lblTag.Text += " [mm]";
            A2_DeltaY.lblTag.Text += " [tnf]";
            A2_DeltaT.lblTag.Text += " [ms]";
            A2_BottomRangeFrom.lblTag.Text += " [mm]";
            A2_BottomRangeTo.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Builds one message: the OC;012; header, the axis 1 and axis 2 blocks, fixed A3 and A4
        /// blocks, the ErrStop flag, the failure-mode trailer and the Ta;tag;$ terminator. On
        /// success the current values become the new baseline. On any exception the exception
        /// message is returned instead of a protocol, and the baseline is left unchanged.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strResult = "";

            try
            {
                string strSendProt = "OC;012;";
                // Field order is the order UpdateToModify reads back: flag, load, channel, delta
                // X, delta Y, delta T, range from, range to, speed, acceleration, max, min,
                // holding time, then the failure-mode combo prefix. Text fields go in as typed,
                // the channel index goes through ComRevConverter, and Substring(0, 4) throws when
                // the combo text has fewer than four characters.
                string A1_Enable_Prot = ((A1_Enable.IsOn) ? "A1;Y;" : "A1;N;") + A1_Load.Txt.Text + ";" + ComRevConverter.AIChV5ToV4(A1_AICh.Cmb.SelectedIndex) + ";" + A1_DeltaX.Txt.Text + ";" + A1_DeltaY.Txt.Text + ";" + A1_DeltaT.Txt.Text + ";" + A1_BottomRangeFrom.Txt.Text + ";" + A1_BottomRangeTo.Txt.Text + ";" + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";" + A1_MaxPosLimit.Txt.Text + ";" + A1_MinPosLimit.Txt.Text + ";" + A1_HoldingTime.Txt.Text + ";" + A1_FailureMode.Cmb.Text.Substring(0, 4);
                string A2_Enable_Prot = ((A2_Enable.IsOn) ? "A2;Y;" : "A2;N;") + A2_Load.Txt.Text + ";" + ComRevConverter.AIChV5ToV4(A2_AICh.Cmb.SelectedIndex) + ";" + A2_DeltaX.Txt.Text + ";" + A2_DeltaY.Txt.Text + ";" + A2_DeltaT.Txt.Text + ";" + A2_BottomRangeFrom.Txt.Text + ";" + A2_BottomRangeTo.Txt.Text + ";" + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";" + A2_MaxPosLimit.Txt.Text + ";" + A2_MinPosLimit.Txt.Text + ";" + A2_HoldingTime.Txt.Text + ";" + A2_FailureMode.Cmb.Text.Substring(0, 4);
                // Axes 3 and 4 are always sent disabled with fixed zero-filled fields so the
                // message keeps four axis blocks. A4 has 13 fields after its flag, which puts the
                // ErrStop flag 15 tokens after the A4 marker.
                string A3_Enable_Prot = "A3;N;+0000.0000;00;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;000;";
                string A4_Enable_Prot = "A4;N;+0000.0000;00;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;000;";
                string ErrStopWPosLoadLimit_Prot = ((ErrStopWPosLoadLimit.IsOn) ? "Y;" : "N;");
                // The trailer takes the A1 combo text after its first four characters and the A2
                // combo text after its first three, followed by two None entries.
                string FailureMode_Prot = A1_FailureMode.Cmb.Text.Substring(4) + A2_FailureMode.Cmb.Text.Substring(3) + ";None;None;";
                string strSendEndProt = "Ta;" + val_strStepTag + ";$";

                strResult = strSendProt + A1_Enable_Prot + A2_Enable_Prot + A3_Enable_Prot + A4_Enable_Prot + ErrStopWPosLoadLimit_Prot + FailureMode_Prot + strSendEndProt;

                // Reached only when every piece was built, so a failed build keeps the modified
                // colouring.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                // Callers receive the message text in place of a protocol string.
                strResult = ex.Message;
            }

            return strResult;
        }

        /// <summary>
        /// Splits on ';' and scans for the A1, A2, A3 and A4 markers, reading each block at fixed
        /// offsets from its marker. Header, trailer and terminator tokens match no case and are
        /// passed over. An offset past the end of the array throws IndexOutOfRangeException, which
        /// is not caught here, so it leaves the constructor.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] tokens = val_strProtocol.Split(';');

            int iIdx = 0;

            for (int i = 0; i < tokens.Length; i++)
            {
                switch (tokens[i])
                {
                    case "A1":
                        // Offsets follow CreateProtocol's order: +1 flag, +2 load, +3 channel, +4
                        // to +8 deltas and range, +9 to +13 motion, limits and holding time, +14
                        // failure mode.
                        A1_Load.Txt.Text = tokens[i + 2];
                        A1_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tokens[i + 3]);
                        A1_DeltaX.Txt.Text = tokens[i + 4];
                        A1_DeltaY.Txt.Text = tokens[i + 5];
                        A1_DeltaT.Txt.Text = tokens[i + 6];
                        A1_BottomRangeFrom.Txt.Text = tokens[i + 7];
                        A1_BottomRangeTo.Txt.Text = tokens[i + 8];
                        A1_Spd.Txt.Text = tokens[i + 9];
                        A1_Acc.Txt.Text = tokens[i + 10];
                        A1_MaxPosLimit.Txt.Text = tokens[i + 11];
                        A1_MinPosLimit.Txt.Text = tokens[i + 12];
                        A1_HoldingTime.Txt.Text = tokens[i + 13];
                        // The token at offset 14 is read as a 1-based number, so 3 selects index
                        // 2, while 0 gives -1 and is clamped to index 0. A non-numeric token makes
                        // Convert.ToInt32 throw FormatException.
                        iIdx = Convert.ToInt32(tokens[i + 14]) - 1; A1_FailureMode.Cmb.SelectedIndex = (iIdx >= 0) ? iIdx : 0;

                        // The group is enabled directly as well as through IsOn, so it matches the
                        // flag whether or not Toggled fires.
                        if (tokens[i + 1] == "Y") { A1_Enable.IsOn = true; gpcA1.Enabled = true; }
                        else { A1_Enable.IsOn = false; gpcA1.Enabled = false; }

                        // With the loop's own increment this lands on the failure-mode token at
                        // offset 14. That token matches no case, so scanning resumes at the next
                        // marker.
                        i += 13;
                        break;

                    case "A2":
                        A2_Load.Txt.Text = tokens[i + 2];
                        A2_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tokens[i + 3]);
                        A2_DeltaX.Txt.Text = tokens[i + 4];
                        A2_DeltaY.Txt.Text = tokens[i + 5];
                        A2_DeltaT.Txt.Text = tokens[i + 6];
                        A2_BottomRangeFrom.Txt.Text = tokens[i + 7];
                        A2_BottomRangeTo.Txt.Text = tokens[i + 8];
                        A2_Spd.Txt.Text = tokens[i + 9];
                        A2_Acc.Txt.Text = tokens[i + 10];
                        A2_MaxPosLimit.Txt.Text = tokens[i + 11];
                        A2_MinPosLimit.Txt.Text = tokens[i + 12];
                        A2_HoldingTime.Txt.Text = tokens[i + 13];
                        iIdx = Convert.ToInt32(tokens[i + 14]) - 1; A2_FailureMode.Cmb.SelectedIndex = (iIdx >= 0) ? iIdx : 0;

                        if (tokens[i + 1] == "Y") { A2_Enable.IsOn = true; gpcA2.Enabled = true; }
                        else { A2_Enable.IsOn = false; gpcA2.Enabled = false; }

                        i += 13;
                        break;

                    // A3 carries nothing this control shows, so its block is skipped the same way.
                    case "A3":
                        i += 13;
                        break;

                    case "A4":
                        // The ErrStop flag comes after the marker, the A4 flag and 13 zero fields.
                        // i += 15 plus the loop increment moves past it.
                        if (tokens[i + 15] == "Y") ErrStopWPosLoadLimit.IsOn = true;
                        else ErrStopWPosLoadLimit.IsOn = false;

                        i += 15;
                        break;
                }
            }

            // Loaded values become the baseline, so nothing shows as modified right after loading.
            UpdateInitCondition();
        }

        /// <summary>
        /// Stores the toggle states as baselines and resets their colours to PrgInit, then calls
        /// Init on every axis field of both groups. CreateProtocol and UpdateToModify both finish
        /// by calling this.
        /// </summary>
        private void UpdateInitCondition()
        {
            ErrStopWPosLoadLimit_Init = ErrStopWPosLoadLimit.IsOn;
            ErrStopWPosLoadLimit.ForeColor = Colr.PrgInit;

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
            A1_DeltaX.Init();
            A1_DeltaY.Init();
            A1_DeltaT.Init();
            A1_BottomRangeFrom.Init();
            A1_BottomRangeTo.Init();
            A1_FailureMode.Init();

            A2_AICh.Init();
            A2_Load.Init();
            A2_HoldingTime.Init();
            A2_Spd.Init();
            A2_Acc.Init();
            A2_MaxPosLimit.Init();
            A2_MinPosLimit.Init();
            A2_DeltaX.Init();
            A2_DeltaY.Init();
            A2_DeltaT.Init();
            A2_BottomRangeFrom.Init();
            A2_BottomRangeTo.Init();
            A2_FailureMode.Init();
        }
    }
}
