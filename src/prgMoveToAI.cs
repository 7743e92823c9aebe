/*
 * Edits a two-axis move-to-analog-input step. The constructor copies the global-variable table,
 * builds each axis's ten editors with limits taken from the configuration, sets the labels and
 * then the unit suffixes, and, when modifying, loads a stored command. Each axis has a toggle that
 * enables its group box and changes colour when it differs from the state recorded by
 * UpdateInitCondition. UpdateInitCondition runs after loading and after each successful
 * CreateProtocol. CreateProtocol and UpdateToModify must keep the same token layout, twelve tokens
 * per axis block, for a stored command to reload.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Panel for moving an axis until an analog input reaches the value held in a global
    /// variable. Written as "OC;010;" + four axis blocks + the names of the target variables +
    /// "Ta;<tag>;$"; axes 3 and 4 are not edited here and go out as disabled blocks.
    /// </summary>
    public partial class prgMoveToAI : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Unit codes as used by UpdateUnit: 0 kN, 1 Nm, 2 N, 3 kgf, 4 tnf.
        /// </summary>
        private int iA1Unit = 0, iA2Unit = 0;

        /// <summary>
        /// Per axis: analog channel, axis direction, signal direction and target variable. The
        /// target combo is filled from tblGV, and CreateProtocol relies on its text layout.
        /// </summary>
        private prgCmb A1_AICh, A1_Dir, A1_SigDir, A1_TargetValue;
        /// <summary>
        /// Numeric editors whose bounds are set from the system configuration in
        /// InitializeMyComponents.
        /// </summary>
        private prgTxt A1_Spd, A1_Acc, A1_MaxLoadLimit, A1_MinLoadLimit, A1_MaxPosLimit, A1_MinPosLimit;

        private prgCmb A2_AICh, A2_Dir, A2_SigDir, A2_TargetValue;
        private prgTxt A2_Spd, A2_Acc, A2_MaxLoadLimit, A2_MinLoadLimit, A2_MaxPosLimit, A2_MinPosLimit;

        /// <summary>
        /// Toggle states as of the last load or build. The Toggled handlers compare against these
        /// to colour a toggle that has changed.
        /// </summary>
        private bool A1_Enable_Init, A2_Enable_Init;

        /// <summary>
        /// A private copy of the global-variable table. It feeds both target-value combos.
        /// </summary>
        private DataTable tblGV;

        public prgMoveToAI()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Same order as prgMoveToBottom: editors, then labels, then unit suffixes, then the
        /// stored values when modifying.
        /// </summary>
        public prgMoveToAI(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;
            // The copy is made before InitializeMyComponents hands tblGV to both target combos, so
            // later changes to the caller's table do not reach this panel.
            tblGV = val_tblGV.Copy();

            // Must come before the label and unit calls, which dereference every editor created
            // here.
            InitializeMyComponents(val_mySysConfig);

            UpdateLanguageSkin();
            // Runs after the language labels are set, because the unit methods append to them.
            UpdateUnit();

            if (val_bIsModify)
                UpdateToModify(val_strProtocolToModify);
        }

        private void PrgMoveToAI_Load(object sender, EventArgs e)
        {

        }

        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            // The group box follows the toggle, so the editors of a disabled axis cannot be
            // changed.
            gpcA1.Enabled = A1_Enable.IsOn;
            // Switching back to the recorded state restores the initial colour. This is a
            // comparison with the recorded state, not a one-way flag.
            if (A1_Enable.IsOn != A1_Enable_Init) A1_Enable.ForeColor = Colr.PrgModified;
            else A1_Enable.ForeColor = Colr.PrgInit;
        }

        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;
            if (A2_Enable.IsOn != A2_Enable_Init) A2_Enable.ForeColor = Colr.PrgModified;
            else A2_Enable.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Creates both axes' editors with limits from the system configuration and lays them out
        /// in two columns of five rows.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int iSpacing = 5;
            int iX1, iX2, iY = 30, iDY = 4;

            A1_AICh = new prgCmb("AI");
            A1_Dir = new prgCmb("DIR1");
            A1_SigDir = new prgCmb("DIR2");
            A1_TargetValue = new prgCmb(tblGV, 0);
            // Speed and acceleration take the configured limit and 0. The load and position
            // editors take the configured positive and negative limits, with the same pair for
            // both the max and the min editor.
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            A1_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));

            A2_AICh = new prgCmb("AI");
            A2_Dir = new prgCmb("DIR1");
            A2_SigDir = new prgCmb("DIR2");
            A2_TargetValue = new prgCmb(tblGV, 0);
            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));

            // Every cell is sized like a prgTxt. Column 2 starts one cell width to the right of
            // column 1.
            int iH = A1_Spd.Height, iW = A1_Spd.Width;
            iX1 = iSpacing; iX2 = iSpacing + iW;

            // Row k sits at (iH + iDY) * k + 30. For a cell height of 40, the five rows start at
            // 30, 74, 118, 162 and 206.
            A1_AICh.Location = new Point(iX1, iY);
            gpcA1.Controls.Add(A1_AICh);
            A1_Dir.Location = new Point(iX2, iY);
            gpcA1.Controls.Add(A1_Dir);
            A1_SigDir.Location = new Point(iX1, iH + iDY + iY);
            gpcA1.Controls.Add(A1_SigDir);
            A1_TargetValue.Location = new Point(iX2, iH + iDY + iY);
            gpcA1.Controls.Add(A1_TargetValue);
            A1_Spd.Location = new Point(iX1, (iH + iDY) * 2 + iY);
            gpcA1.Controls.Add(A1_Spd);
            A1_Acc.Location = new Point(iX2, (iH + iDY) * 2 + iY);
            gpcA1.Controls.Add(A1_Acc);
            A1_MaxLoadLimit.Location = new Point(iX1, (iH + iDY) * 3 + iY);
            gpcA1.Controls.Add(A1_MaxLoadLimit);
            A1_MinLoadLimit.Location = new Point(iX2, (iH + iDY) * 3 + iY);
            gpcA1.Controls.Add(A1_MinLoadLimit);
            A1_MaxPosLimit.Location = new Point(iX1, (iH + iDY) * 4 + iY);
            gpcA1.Controls.Add(A1_MaxPosLimit);
            A1_MinPosLimit.Location = new Point(iX2, (iH + iDY) * 4 + iY);
            gpcA1.Controls.Add(A1_MinPosLimit);

            // The box ends three gaps below the last row: with a cell height of 40, that is 206 +
            // 40 + 12 = 258.
            gpcA1.Height = A1_MinPosLimit.Location.Y + iH + iDY * 3;

            A2_AICh.Location = new Point(iX1, iY);
            gpcA2.Controls.Add(A2_AICh);
            A2_Dir.Location = new Point(iX2, iY);
            gpcA2.Controls.Add(A2_Dir);
            A2_SigDir.Location = new Point(iX1, iH + iDY + iY);
            gpcA2.Controls.Add(A2_SigDir);
            A2_TargetValue.Location = new Point(iX2, iH + iDY + iY);
            gpcA2.Controls.Add(A2_TargetValue);
            A2_Spd.Location = new Point(iX1, (iH + iDY) * 2 + iY);
            gpcA2.Controls.Add(A2_Spd);
            A2_Acc.Location = new Point(iX2, (iH + iDY) * 2 + iY);
            gpcA2.Controls.Add(A2_Acc);
            A2_MaxLoadLimit.Location = new Point(iX1, (iH + iDY) * 3 + iY);
            gpcA2.Controls.Add(A2_MaxLoadLimit);
            A2_MinLoadLimit.Location = new Point(iX2, (iH + iDY) * 3 + iY);
            gpcA2.Controls.Add(A2_MinLoadLimit);
            A2_MaxPosLimit.Location = new Point(iX1, (iH + iDY) * 4 + iY);
            gpcA2.Controls.Add(A2_MaxPosLimit);
            A2_MinPosLimit.Location = new Point(iX2, (iH + iDY) * 4 + iY);
            gpcA2.Controls.Add(A2_MinPosLimit);

            // Axis 2 repeats axis 1's layout inside its own box, so the two boxes end up the same
            // height.
            gpcA2.Height = A2_MinPosLimit.Location.Y + iH + iDY * 3;
        }

        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: UpdateLanguageSkin_K(); break;
                case 1: UpdateLanguageSkin_E(); break;
                case 2: UpdateLanguageSkin_C(); break;
                // An unknown language index falls back to English.
                default: UpdateLanguageSkin_E(); break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            // Replaces the designer's English toggle texts as well as the editor labels.
            A1_Enable.Properties.OffText = "사용안함";
            A1_Enable.Properties.OnText = "사용함";
            A1_AICh.lblTag.Text = "목표 신호 채널";
            A1_Dir.lblTag.Text = "축방향";
            A1_SigDir.lblTag.Text = "신호 방향";
            A1_TargetValue.lblTag.Text = "목표값 변수";
            A1_Spd.lblTag.Text = "속도";
            A1_Acc.lblTag.Text = "가속도";
            A1_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A1_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A1_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A1_MinPosLimit.lblTag.Text = "최소 허용 위치";

            A2_Enable.Properties.OffText = "사용안함";
            A2_Enable.Properties.OnText = "사용함";
            A2_AICh.lblTag.Text = "목표 신호 채널";
            A2_Dir.lblTag.Text = "축방향";
            A2_SigDir.lblTag.Text = "신호 방향";
            A2_TargetValue.lblTag.Text = "목표값 변수";
            A2_Spd.lblTag.Text = "속도";
            A2_Acc.lblTag.Text = "가속도";
            A2_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A2_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A2_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A2_MinPosLimit.lblTag.Text = "최소 허용 위치";
        }

        private void UpdateLanguageSkin_E()
        {
            A1_Enable.Properties.OffText = "Disabled";
            A1_Enable.Properties.OnText = "Enabled";
            A1_AICh.lblTag.Text = "Target Signal Ch.";
            A1_Dir.lblTag.Text = "Direction";
            A1_SigDir.lblTag.Text = "Signal Direction";
            A1_TargetValue.lblTag.Text = "GV for Target Value";
            A1_Spd.lblTag.Text = "Speed";
            A1_Acc.lblTag.Text = "Acc.";
            A1_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A1_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A1_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A1_MinPosLimit.lblTag.Text = "Min Position Limit";

            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";
            A2_AICh.lblTag.Text = "Target Signal Ch.";
            A2_Dir.lblTag.Text = "Direction";
            A2_SigDir.lblTag.Text = "Signal Direction";
            A2_TargetValue.lblTag.Text = "GV for Target Value";
            A2_Spd.lblTag.Text = "Speed";
            A2_Acc.lblTag.Text = "Acc.";
            A2_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A2_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A2_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A2_MinPosLimit.lblTag.Text = "Min Position Limit";
        }

        private void UpdateLanguageSkin_C()
        {
            // Only the Chinese labels change the toggle font, to Microsoft YaHei UI, which carries
            // the Chinese glyphs.
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);

            A1_Enable.Properties.OffText = "禁用";
            A1_Enable.Properties.OnText = "启用";
            A1_AICh.lblTag.Text = "目标信号频道";
            A1_Dir.lblTag.Text = "轴方向";
            A1_SigDir.lblTag.Text = "信号方向";
            A1_TargetValue.lblTag.Text = "目标值变量";
            A1_Spd.lblTag.Text = "速度";
            A1_Acc.lblTag.Text = "加速";
            A1_MaxLoadLimit.lblTag.Text = "最大压力";
            A1_MinLoadLimit.lblTag.Text = "最小压力";
            A1_MaxPosLimit.lblTag.Text = "最大位置限制";
            A1_MinPosLimit.lblTag.Text = "最小位置限制";

            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
            A2_AICh.lblTag.Text = "目标信号频道";
            A2_Dir.lblTag.Text = "轴方向";
            A2_SigDir.lblTag.Text = "信号方向";
            A2_TargetValue.lblTag.Text = "目标值变量";
            A2_Spd.lblTag.Text = "速度";
            A2_Acc.lblTag.Text = "加速";
            A2_MaxLoadLimit.lblTag.Text = "最大压力";
            A2_MinLoadLimit.lblTag.Text = "最小压力";
            A2_MaxPosLimit.lblTag.Text = "最大位置限制";
            A2_MinPosLimit.lblTag.Text = "最小位置限制";
        }

        /// <summary>
        /// Unknown unit codes fall back to the kN labels.
        /// </summary>
        private void UpdateUnit()
        {
            // Each axis is switched on its own unit code, so the two axes can show different
            // units.
            switch (iA1Unit)
            {
                case (int)Unit.kN:
                    UpdateUnit_A1_kN();
                    break;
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

        private void UpdateUnit_A1_kN()
        {
            // Appends to the language labels, which is why UpdateUnit runs once, after
            // UpdateLanguageSkin.
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kN]";
            A1_MinLoadLimit.lblTag.Text += " [kN]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_Nm()
        {
            // Nm gives the axis rotary units: degrees for speed, acceleration and position, while
            // other codes use millimetres.
            A1_Spd.lblTag.Text += " [deg/s]";
            A1_Acc.lblTag.Text += " [deg/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [Nm]";
            A1_MinLoadLimit.lblTag.Text += " [Nm]";
            A1_MaxPosLimit.lblTag.Text += " [deg]";
            A1_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A1_N()
        {
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [N]";
            A1_MinLoadLimit.lblTag.Text += " [N]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kgf]";
            A1_MinLoadLimit.lblTag.Text += " [kgf]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [tnf]";
            A1_MinLoadLimit.lblTag.Text += " [tnf]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kN()
        {
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kN]";
            A2_MinLoadLimit.lblTag.Text += " [kN]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Spd.lblTag.Text += " [deg/s]";
            A2_Acc.lblTag.Text += " [deg/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [Nm]";
            A2_MinLoadLimit.lblTag.Text += " [Nm]";
            A2_MaxPosLimit.lblTag.Text += " [deg]";
            A2_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [N]";
            A2_MinLoadLimit.lblTag.Text += " [N]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kgf]";
            A2_MinLoadLimit.lblTag.Text += " [kgf]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [tnf]";
            A2_MinLoadLimit.lblTag.Text += " [tnf]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Axis block: "A1;Y|N;<AI ch>;<P|N>;<I|D>;<GV no>;" then speed, acc, max and min load, max
        /// and min position. A disabled axis writes "000;" in place of the variable number. After
        /// the four blocks come the four target-variable names ("None" for a disabled axis).
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strResult = "";

            try
            {
                // Command head. The axis blocks follow in the order A1 to A4, and each block ends
                // with its own semicolon, so the pieces are joined without extra separators.
                string strSendProt = "OC;010;";
                // Direction and signal direction are the first letter of the combo text: Positive
                // or Negative, Increase or Decrease. Substring throws on an empty combo and the
                // catch returns the message.
                string A1_Prot = ((A1_Enable.IsOn) ? "A1;Y;" : "A1;N;") + ComRevConverter.AIChV5ToV4(A1_AICh.Cmb.SelectedIndex) + ";" + A1_Dir.Cmb.Text.Substring(0, 1) + ";" + A1_SigDir.Cmb.Text.Substring(0, 1) + ";" + ((A1_Enable.IsOn) ? A1_TargetValue.Cmb.Text.Substring(0, 4) : "000;") + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";" + A1_MaxLoadLimit.Txt.Text + ";" + A1_MinLoadLimit.Txt.Text + ";" + A1_MaxPosLimit.Txt.Text + ";" + A1_MinPosLimit.Txt.Text + ";";
                // Same layout as the A1 block. When the axis is enabled, Substring(0, 4) of
                // "NNN;name" keeps "NNN;" together with its semicolon, matching the disabled
                // "000;". For example, "007;Target" gives "007;". AIChV5ToV4 maps the channel
                // index, and UpdateToModify maps it back with AIChV4ToV5.
                string A2_Prot = ((A2_Enable.IsOn) ? "A2;Y;" : "A2;N;") + ComRevConverter.AIChV5ToV4(A2_AICh.Cmb.SelectedIndex) + ";" + A2_Dir.Cmb.Text.Substring(0, 1) + ";" + A2_SigDir.Cmb.Text.Substring(0, 1) + ";" + ((A2_Enable.IsOn) ? A2_TargetValue.Cmb.Text.Substring(0, 4) : "000;") + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";" + A2_MaxLoadLimit.Txt.Text + ";" + A2_MinLoadLimit.Txt.Text + ";" + A2_MaxPosLimit.Txt.Text + ";" + A2_MinPosLimit.Txt.Text + ";";
                // Fixed disabled blocks with the same twelve tokens as an edited axis, so the
                // token positions are identical in every command.
                string A3_Prot = "A3;N;00;P;I;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                string A4_Prot = "A4;N;00;P;I;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                // The variable combo text is "NNN;name", so Substring(4) is the name.
                string GVName_Prot = ((A1_Enable.IsOn) ? A1_TargetValue.Cmb.Text.Substring(4) : "None") + ";" +
                    ((A2_Enable.IsOn) ? A2_TargetValue.Cmb.Text.Substring(4) : "None") + ";None;None;";
                // The step tag is always the last field before the closing "$".
                string strSendEndProt = "Ta;" + val_strStepTag + ";$";

                strResult = strSendProt + A1_Prot + A2_Prot + A3_Prot + A4_Prot + GVName_Prot + strSendEndProt;

                // Only after a complete build does the current state become the new starting
                // state. An exception skips this.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                // The message is returned in place of a command. Callers see only a string, with
                // no separate error signal.
                strResult = ex.Message;
            }

            return strResult;
        }

        /// <summary>
        /// Fills the editors from a stored command. Each field is read at a fixed offset from its
        /// "A1" or "A2" marker; the scan stops at "A4", so a variable name after the blocks is
        /// never taken for a marker.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            // Each field becomes a token, so "OC;010;A1;Y;..." gives "OC", "010", "A1", "Y" and so
            // on. The tokens before the first marker match no case.
            string[] tokens = val_strProtocol.Split(';');

            int iIdx = 0;

            for (int i = 0; i < tokens.Length; i++)
            {
                switch (tokens[i])
                {
                    case "A1":
                        // Relative to the marker at i: i+1 is the enable flag, i+2 the channel,
                        // i+3 and i+4 the directions, i+5 the variable number and i+6 to i+11 the
                        // six values.
                        A1_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tokens[i + 2]);
                        // Any letter other than "P" here, or other than "I" on the next line,
                        // selects index 1, which is the reverse of the first letters that
                        // CreateProtocol writes.
                        A1_Dir.Cmb.SelectedIndex = (tokens[i + 3] == "P") ? 0 : 1;
                        A1_SigDir.Cmb.SelectedIndex = (tokens[i + 4] == "I") ? 0 : 1;
                        // "000" (a disabled axis) falls back to the first variable.
                        iIdx = Convert.ToInt32(tokens[i + 5]) - 1; A1_TargetValue.Cmb.SelectedIndex = (iIdx >= 0) ? iIdx : 0;
                        A1_Spd.Txt.Text = tokens[i + 6];
                        A1_Acc.Txt.Text = tokens[i + 7];
                        A1_MaxLoadLimit.Txt.Text = tokens[i + 8];
                        A1_MinLoadLimit.Txt.Text = tokens[i + 9];
                        A1_MaxPosLimit.Txt.Text = tokens[i + 10];
                        A1_MinPosLimit.Txt.Text = tokens[i + 11];

                        // The group box is set directly as well as the toggle, so its state does
                        // not depend on the Toggled handler firing.
                        if (tokens[i + 1] == "Y") { A1_Enable.IsOn = true; gpcA1.Enabled = true; }
                        else { A1_Enable.IsOn = false; gpcA1.Enabled = false; }

                        // Skips the eleven tokens just read. With the loop's own increment, the
                        // next token examined is the following block's marker.
                        i += 11;
                        break;

                    case "A2":
                        A2_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tokens[i + 2]);
                        A2_Dir.Cmb.SelectedIndex = (tokens[i + 3] == "P") ? 0 : 1;
                        A2_SigDir.Cmb.SelectedIndex = (tokens[i + 4] == "I") ? 0 : 1;
                        // "000" (a disabled axis) falls back to the first variable.
                        iIdx = Convert.ToInt32(tokens[i + 5]) - 1; A2_TargetValue.Cmb.SelectedIndex = (iIdx >= 0) ? iIdx : 0;
                        A2_Spd.Txt.Text = tokens[i + 6];
                        A2_Acc.Txt.Text = tokens[i + 7];
                        A2_MaxLoadLimit.Txt.Text = tokens[i + 8];
                        A2_MinLoadLimit.Txt.Text = tokens[i + 9];
                        A2_MaxPosLimit.Txt.Text = tokens[i + 10];
                        A2_MinPosLimit.Txt.Text = tokens[i + 11];

                        if (tokens[i + 1] == "Y") { A2_Enable.IsOn = true; gpcA2.Enabled = true; }
                        else { A2_Enable.IsOn = false; gpcA2.Enabled = false; }

                        // Moves to the next block's marker, just as in the A1 case.
                        i += 11;
                        break;

                    case "A4":
                        // Ends the loop. The A3 block is walked token by token before this, and
                        // none of its tokens matches a case.
                        i = tokens.Length;
                        break;
                }
            }

            // Records the loaded values as the starting state, so nothing appears modified right
            // after loading.
            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            // Records the toggle states that the Toggled handlers compare against and resets both
            // toggle colours.
            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;
            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;

            // Calls Init on every editor of both axes, the same reset that runs after loading and
            // after each successful build.
            A1_AICh.Init();
            A1_Dir.Init();
            A1_SigDir.Init();
            A1_TargetValue.Init();
            A1_Spd.Init();
            A1_Acc.Init();
            A1_MaxLoadLimit.Init();
            A1_MinLoadLimit.Init();
            A1_MaxPosLimit.Init();
            A1_MinPosLimit.Init();

            A2_AICh.Init();
            A2_Dir.Init();
            A2_SigDir.Init();
            A2_TargetValue.Init();
            A2_Spd.Init();
            A2_Acc.Init();
            A2_MaxLoadLimit.Init();
            A2_MinLoadLimit.Init();
            A2_MaxPosLimit.Init();
            A2_MinPosLimit.Init();
        }
    }
}
