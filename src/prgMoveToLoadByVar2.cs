/*
 * Edits one protocol step that drives up to two axes toward target loads. It turns the form's
 * values into a semicolon-separated command string and can also read that string back. The
 * constructor builds the field controls, labels them in the selected language, appends unit
 * suffixes and, when modifying, fills them from an existing string. That order matters because the
 * unit pass appends to labels the language pass has just set. CreateProtocol writes the fields out
 * and UpdateToModify parses the same layout. Both finish with UpdateInitCondition, which records
 * the current values as the baseline the toggle handlers compare against to color a switch as
 * changed.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// User control holding two identical axis panels (gpcA1, gpcA2), each with its own enable
    /// switch, plus one shared switch for position-limit behaviour.
    /// </summary>
    public class prgMoveToLoadByVar2 : XtraUserControl
    {
        /// <summary>
        /// Unit selector index for axis 1, read once by UpdateUnit: 0 kN, 1 Nm, 2 N, 3 kgf, 4 tnf,
        /// and any other value falls back to kN.
        /// </summary>
        private int iA1Unit;
        private int iA2Unit;

        /// <summary>
        /// Per-axis editors built in InitializeMyComponents rather than by the designer, so they
        /// stay null under the parameterless constructor.
        /// </summary>
        private prgCmb A1_Load1;
        private prgCmb A1_Load2;
        private prgCmb A1_AICh;
        private prgTxt A1_Spd1;
        private prgTxt A1_Acc1;
        private prgTxt A1_Spd2;
        private prgTxt A1_Acc2;
        private prgTxt A1_MaxPosLimit;
        private prgTxt A1_MinPosLimit;
        private prgTxt A1_HoldingTime;

        private prgCmb A2_Load1;
        private prgCmb A2_Load2;
        private prgCmb A2_AICh;
        private prgTxt A2_Spd1;
        private prgTxt A2_Acc1;
        private prgTxt A2_Spd2;
        private prgTxt A2_Acc2;
        private prgTxt A2_MaxPosLimit;
        private prgTxt A2_MinPosLimit;
        private prgTxt A2_HoldingTime;

        /// <summary>
        /// Switch states captured by UpdateInitCondition; the Toggled handlers compare against
        /// these to decide between the modified and initial colors.
        /// </summary>
        private bool A1_Enable_Init;
        private bool A2_Enable_Init;
        private bool ErrStopWPosLimit_Init;

        /// <summary>
        /// Private copy of the table passed to the constructor, used as the item source for all
        /// four load combos.
        /// </summary>
        private DataTable tblGV;

        public DevExpress.XtraEditors.ToggleSwitch ErrStopWPosLimit;
        private DevExpress.XtraEditors.ToggleSwitch A2_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA2;
        private DevExpress.XtraEditors.ToggleSwitch A1_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-only path: it creates just the switches and group boxes, leaving every prgCmb
        /// and prgTxt field null.
        /// </summary>
        public prgMoveToLoadByVar2() : base()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Setup order is fixed: InitializeMyComponents must create the editors before the language
        /// and unit passes write their labels, and UpdateToModify needs the combos to exist before
        /// it sets their indexes.
        /// </summary>
        public prgMoveToLoadByVar2(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, config val_mySysConfig) : base()
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;
            // DataTable.Copy duplicates both schema and rows, so later changes to the caller's
            // table do not reach these combos.
            tblGV   = val_tblGV.Copy();

            InitializeMyComponents(val_mySysConfig);
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                // UpdateToModify ends by calling UpdateInitCondition, so loaded values become the
                // baseline. On a new step the baseline stays at the field defaults (all false for
                // the switches).
                UpdateToModify(val_strProtocolToModify);
            }
        }

        /// <summary>
        /// Hooked to Load in InitializeComponent but empty; all setup runs in the constructor.
        /// </summary>
        private void PrgMoveToLoadByVar2_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Enables or disables the whole axis 1 panel to match the switch. The color turns to
        /// PrgModified whenever the state differs from the saved baseline and returns to PrgInit
        /// when toggled back.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;

            if (A1_Enable.IsOn != A1_Enable_Init)
                A1_Enable.ForeColor = Colr.PrgModified;
            else
                A1_Enable.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Same as the axis 1 handler, applied to gpcA2 and A2_Enable_Init.
        /// </summary>
        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn != A2_Enable_Init)
                A2_Enable.ForeColor = Colr.PrgModified;
            else
                A2_Enable.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Only recolors; unlike the axis switches, it controls no panel.
        /// </summary>
        private void ErrStopWPosLimit_Toggled(object sender, EventArgs e)
        {
            if (ErrStopWPosLimit.IsOn != ErrStopWPosLimit_Init)
                ErrStopWPosLimit.ForeColor = Colr.PrgModified;
            else
                ErrStopWPosLimit.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Creates both axes' editors and stacks them in one column inside their group boxes. The
        /// first constructor argument of each numeric field comes from the axis limit in SysConfig.
        /// The second is 0.0 for speed and acceleration, or the negative position limit for the
        /// position fields.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int _gap = 5;

            // Vertical offset of the first row, which leaves room for the group box caption.
            int _hStep = 30;
            int _gap_sMargin = 5;

            A1_Load1 = new prgCmb(tblGV, 0);
            A1_Load2 = new prgCmb(tblGV, 0);
            // The AI channel combo is built from a fixed "AI" argument rather than from tblGV, so
            // its items do not depend on the table.
            A1_AICh = new prgCmb("AI");
            A1_Spd1 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0.0);
            A1_Acc1 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0.0);
            A1_Spd2 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0.0);
            A1_Acc2 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0.0);
            A1_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_HoldingTime = new prgTxt();

            A2_Load1 = new prgCmb(tblGV, 0);
            A2_Load2 = new prgCmb(tblGV, 0);
            A2_AICh = new prgCmb("AI");
            A2_Spd1 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0.0);
            A2_Acc1 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0.0);
            A2_Spd2 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0.0);
            A2_Acc2 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0.0);
            A2_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_HoldingTime = new prgTxt();

            // Every row pitch uses the first load combo's height, so text rows are spaced as if
            // they had the same height.
            int _cmbH = A1_Load1.Height;

            // Row n sits at y = n * (_cmbH + 5) + 30. For example, with _cmbH = 24 the rows land
            // at 30, 59, 88 and so on up to 291 for row 9. The visual order differs from the
            // protocol order, where the AI channel and holding time come after the position
            // limits.
            A1_AICh.Location = new Point(_gap, _hStep);
            gpcA1.Controls.Add(A1_AICh);

            A1_Load1.Location = new Point(_gap, _cmbH + _gap_sMargin + _hStep);
            gpcA1.Controls.Add(A1_Load1);

            A1_Spd1.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 2 + _hStep);
            gpcA1.Controls.Add(A1_Spd1);

            A1_Acc1.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 3 + _hStep);
            gpcA1.Controls.Add(A1_Acc1);

            A1_Load2.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 4 + _hStep);
            gpcA1.Controls.Add(A1_Load2);

            A1_Spd2.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 5 + _hStep);
            gpcA1.Controls.Add(A1_Spd2);

            A1_Acc2.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 6 + _hStep);
            gpcA1.Controls.Add(A1_Acc2);

            A1_HoldingTime.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 7 + _hStep);
            gpcA1.Controls.Add(A1_HoldingTime);

            A1_MaxPosLimit.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 8 + _hStep);
            gpcA1.Controls.Add(A1_MaxPosLimit);

            A1_MinPosLimit.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 9 + _hStep);
            gpcA1.Controls.Add(A1_MinPosLimit);

            // Height is set to end just below the last row plus a 15-pixel margin. With _cmbH = 24
            // that gives 291 + 24 + 15 = 330, replacing the designer's 162.
            gpcA1.Height = A1_MinPosLimit.Location.Y + _cmbH + _gap_sMargin * 3;


            // Axis 2 repeats the axis 1 layout exactly, so both panels line up row for row.
            A2_AICh.Location = new Point(_gap, _hStep);
            gpcA2.Controls.Add(A2_AICh);

            A2_Load1.Location = new Point(_gap, _cmbH + _gap_sMargin + _hStep);
            gpcA2.Controls.Add(A2_Load1);

            A2_Spd1.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 2 + _hStep);
            gpcA2.Controls.Add(A2_Spd1);

            A2_Acc1.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 3 + _hStep);
            gpcA2.Controls.Add(A2_Acc1);

            A2_Load2.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 4 + _hStep);
            gpcA2.Controls.Add(A2_Load2);

            A2_Spd2.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 5 + _hStep);
            gpcA2.Controls.Add(A2_Spd2);

            A2_Acc2.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 6 + _hStep);
            gpcA2.Controls.Add(A2_Acc2);

            A2_HoldingTime.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 7 + _hStep);
            gpcA2.Controls.Add(A2_HoldingTime);

            A2_MaxPosLimit.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 8 + _hStep);
            gpcA2.Controls.Add(A2_MaxPosLimit);

            A2_MinPosLimit.Location = new Point(_gap, (_cmbH + _gap_sMargin) * 9 + _hStep);
            gpcA2.Controls.Add(A2_MinPosLimit);

            // Same height formula as gpcA1, so both panels end at the same height.
            gpcA2.Height = A2_MinPosLimit.Location.Y + _cmbH + _gap_sMargin * 3;
        }

        /// <summary>
        /// Picks the label set from the global language index; any index other than 0, 1 or 2 gets
        /// English. The labels set here carry no unit; UpdateUnit appends the units afterwards.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: // Korean
                    UpdateLanguageSkin_K();
                    break;
                case 1: // English
                    UpdateLanguageSkin_E();
                    break;
                case 2: // Chinese
                    UpdateLanguageSkin_C();
                    break;
                default: // English
                    UpdateLanguageSkin_E();
                    break;
            }
        }

        /// <summary>
        /// Korean labels for both switches and every axis field; this overwrites the designer's
        /// English switch texts.
        /// </summary>
        private void UpdateLanguageSkin_K()
        {
            ErrStopWPosLimit.Properties.OffText = "위치 에러 발생 안함";
            ErrStopWPosLimit.Properties.OnText  = "위치 에러 발생";

            A1_Enable.Properties.OffText  = "사용안함";
            A1_Enable.Properties.OnText   = "사용함";
            A1_AICh.lblTag.Text   = "하중 신호 채널";
            A1_Load1.lblTag.Text  = "목표 하중1";
            A1_Spd1.lblTag.Text   = "속도1";
            A1_Acc1.lblTag.Text   = "가속도1";
            A1_Acc1.lblTag.Text   = "가속도1";
            A1_Load2.lblTag.Text  = "목표 하중2";
            A1_Spd2.lblTag.Text   = "속도2";
            A1_Acc2.lblTag.Text   = "가속도2";
            A1_Acc2.lblTag.Text   = "가속도2";
            A1_HoldingTime.lblTag.Text = "유지시간";
            A1_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A1_MinPosLimit.lblTag.Text = "최소 허용 위치";

            A2_Enable.Properties.OffText  = "사용안함";
            A2_Enable.Properties.OnText   = "사용함";
            A2_AICh.lblTag.Text   = "하중 신호 채널";
            A2_Load1.lblTag.Text  = "목표 하중1";
            A2_Spd1.lblTag.Text   = "속도1";
            A2_Acc1.lblTag.Text   = "가속도1";
            A2_Acc1.lblTag.Text   = "가속도1";
            A2_Load2.lblTag.Text  = "목표 하중2";
            A2_Spd2.lblTag.Text   = "속도2";
            A2_Acc2.lblTag.Text   = "가속도2";
            A2_Acc2.lblTag.Text   = "가속도2";
            A2_HoldingTime.lblTag.Text = "유지시간";
            A2_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A2_MinPosLimit.lblTag.Text = "최소 허용 위치";
        }

        /// <summary>
        /// English labels; the position-limit switch texts here differ slightly from the designer
        /// defaults they replace.
        /// </summary>
        private void UpdateLanguageSkin_E()
        {
            ErrStopWPosLimit.Properties.OffText = "Move on to Next Step with Position Limit";
            ErrStopWPosLimit.Properties.OnText  = "Error and Stop with Position Limit";

            A1_Enable.Properties.OffText  = "Disabled";
            A1_Enable.Properties.OnText   = "Enabled";
            A1_AICh.lblTag.Text   = "Load Signal Ch.";
            A1_Load1.lblTag.Text  = "Target Load1";
            A1_Spd1.lblTag.Text   = "Speed1";
            A1_Acc1.lblTag.Text   = "Acc.1";
            A1_Load2.lblTag.Text  = "Target Load2";
            A1_Spd2.lblTag.Text   = "Speed2";
            A1_Acc2.lblTag.Text   = "Acc.2";
            A1_HoldingTime.lblTag.Text = "Holding Time";
            A1_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A1_MinPosLimit.lblTag.Text = "Min Position Limit";

            A2_Enable.Properties.OffText  = "Disabled";
            A2_Enable.Properties.OnText   = "Enabled";
            A2_AICh.lblTag.Text   = "Load Signal Ch.";
            A2_Load1.lblTag.Text  = "Target Load1";
            A2_Spd1.lblTag.Text   = "Speed1";
            A2_Acc1.lblTag.Text   = "Acc.1";
            A2_Load2.lblTag.Text  = "Target Load2";
            A2_Spd2.lblTag.Text   = "Speed2";
            A2_Acc2.lblTag.Text   = "Acc.2";
            A2_HoldingTime.lblTag.Text = "Holding Time";
            A2_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A2_MinPosLimit.lblTag.Text = "Min Position Limit";
        }

        /// <summary>
        /// Chinese labels. This is also the only branch that replaces the three switches' fonts
        /// with a bold Microsoft YaHei UI face, so those switches use that face for the control's
        /// lifetime.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9.0F, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9.0F, FontStyle.Bold);
            ErrStopWPosLimit.Font = new Font("Microsoft YaHei UI", 9.0F, FontStyle.Bold);

            ErrStopWPosLimit.Properties.OffText = "位置超限执行下一步";
            ErrStopWPosLimit.Properties.OnText  = "位置超限报错并停止";

            A1_Enable.Properties.OffText  = "禁用";
            A1_Enable.Properties.OnText   = "启用";
            A1_AICh.lblTag.Text   = "压力信号频道";
            A1_Load1.lblTag.Text  = "目标压力1";
            A1_Spd1.lblTag.Text   = "速度1";
            A1_Acc1.lblTag.Text   = "加速1";
            A1_Load2.lblTag.Text  = "目标压力2";
            A1_Spd2.lblTag.Text   = "速度2";
            A1_Acc2.lblTag.Text   = "加速2";
            A1_HoldingTime.lblTag.Text = "保持时间";
            A1_MaxPosLimit.lblTag.Text = "最大位置限制";
            A1_MinPosLimit.lblTag.Text = "最小位置限制";

            A2_Enable.Properties.OffText  = "禁用";
            A2_Enable.Properties.OnText   = "启用";
            A2_AICh.lblTag.Text   = "压力信号频道";
            A2_Load1.lblTag.Text  = "目标压力1";
            A2_Spd1.lblTag.Text   = "速度1";
            A2_Acc1.lblTag.Text   = "加速1";
            A2_Load2.lblTag.Text  = "目标压力2";
            A2_Spd2.lblTag.Text   = "速度2";
            A2_Acc2.lblTag.Text   = "加速2";
            A2_HoldingTime.lblTag.Text = "保持时间";
            A2_MaxPosLimit.lblTag.Text = "最大位置限制";
            A2_MinPosLimit.lblTag.Text = "最小位置限制";
        }

        /// <summary>
        /// Appends bracketed units to each axis's labels from its unit index; the two axes are
        /// handled independently, so they may use different units. The += means this must run
        /// exactly once after the language pass, or the suffix would repeat.
        /// </summary>
        private void UpdateUnit()
        {
            switch (iA1Unit)
            {
                // The Nm case switches speed, acceleration and position units to degrees, while
                // the force cases all use millimetres.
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
                default: // kN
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
                default: // kN
                    UpdateUnit_A2_kN();
                    break;
            }
        }

        /// <summary>
        /// Holding time is in seconds and position limits are in mm for every force unit; only load
        /// labels change between kN, N, kgf and tnf.
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            A1_Load1.lblTag.Text     += " [kN]";
            A1_Spd1.lblTag.Text      += " [mm/s]";
            A1_Acc1.lblTag.Text      += " [mm/s^2]";
            A1_Load2.lblTag.Text     += " [kN]";
            A1_Spd2.lblTag.Text      += " [mm/s]";
            A1_Acc2.lblTag.Text      += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Torque mode: load fields in Nm and motion fields in degrees.
        /// </summary>
        private void UpdateUnit_A1_Nm()
        {
            A1_Load1.lblTag.Text     += " [Nm]";
            A1_Spd1.lblTag.Text      += " [deg/s]";
            A1_Acc1.lblTag.Text      += " [deg/s^2]";
            A1_Load2.lblTag.Text     += " [Nm]";
            A1_Spd2.lblTag.Text      += " [deg/s]";
            A1_Acc2.lblTag.Text      += " [deg/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [deg]";
            A1_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A1_N()
        {
            A1_Load1.lblTag.Text     += " [N]";
            A1_Spd1.lblTag.Text      += " [mm/s]";
            A1_Acc1.lblTag.Text      += " [mm/s^2]";
            A1_Load2.lblTag.Text     += " [N]";
            A1_Spd2.lblTag.Text      += " [mm/s]";
            A1_Acc2.lblTag.Text      += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Load1.lblTag.Text     += " [kgf]";
            A1_Spd1.lblTag.Text      += " [mm/s]";
            A1_Acc1.lblTag.Text      += " [mm/s^2]";
            A1_Load2.lblTag.Text     += " [kgf]";
            A1_Spd2.lblTag.Text      += " [mm/s]";
            A1_Acc2.lblTag.Text      += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Load1.lblTag.Text     += " [tnf]";
            A1_Spd1.lblTag.Text      += " [mm/s]";
            A1_Acc1.lblTag.Text      += " [mm/s^2]";
            A1_Load2.lblTag.Text     += " [tnf]";
            A1_Spd2.lblTag.Text      += " [mm/s]";
            A1_Acc2.lblTag.Text      += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Axis 2 mirrors the axis 1 unit methods one for one.
        /// </summary>
        private void UpdateUnit_A2_kN()
        {
            A2_Load1.lblTag.Text     += " [kN]";
            A2_Spd1.lblTag.Text      += " [mm/s]";
            A2_Acc1.lblTag.Text      += " [mm/s^2]";
            A2_Load2.lblTag.Text     += " [kN]";
            A2_Spd2.lblTag.Text      += " [mm/s]";
            A2_Acc2.lblTag.Text      += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Load1.lblTag.Text     += " [Nm]";
            A2_Spd1.lblTag.Text      += " [deg/s]";
            A2_Acc1.lblTag.Text      += " [deg/s^2]";
            A2_Load2.lblTag.Text     += " [Nm]";
            A2_Spd2.lblTag.Text      += " [deg/s]";
            A2_Acc2.lblTag.Text      += " [deg/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [deg]";
            A2_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Load1.lblTag.Text     += " [N]";
            A2_Spd1.lblTag.Text      += " [mm/s]";
            A2_Acc1.lblTag.Text      += " [mm/s^2]";
            A2_Load2.lblTag.Text     += " [N]";
            A2_Spd2.lblTag.Text      += " [mm/s]";
            A2_Acc2.lblTag.Text      += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Load1.lblTag.Text     += " [kgf]";
            A2_Spd1.lblTag.Text      += " [mm/s]";
            A2_Acc1.lblTag.Text      += " [mm/s^2]";
            A2_Load2.lblTag.Text     += " [kgf]";
            A2_Spd2.lblTag.Text      += " [mm/s]";
            A2_Acc2.lblTag.Text      += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Load1.lblTag.Text     += " [tnf]";
            A2_Spd1.lblTag.Text      += " [mm/s]";
            A2_Acc1.lblTag.Text      += " [mm/s^2]";
            A2_Load2.lblTag.Text     += " [tnf]";
            A2_Spd2.lblTag.Text      += " [mm/s]";
            A2_Acc2.lblTag.Text      += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Builds the step string in this order: a fixed header; axis blocks A1 and A2, each a tag
        /// plus 11 fields; fixed A3 and A4 blocks; the position-limit flag; the remaining text of
        /// the four load combos; four "None" fields; and the step tag ended by "$". On success the
        /// current values become the new baseline. On any exception the method returns the
        /// exception message instead, and the baseline is left unchanged.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string _ProtocolStr = "";

            try
            {
                // Forces a selection on the load combos because Substring on their Text throws
                // when it is shorter than four characters, as it would be with nothing chosen.
                if (A1_Load1.Cmb.SelectedIndex < 0)
                {
                    A1_Load1.Cmb.SelectedIndex = 0;
                }

                if (A1_Load2.Cmb.SelectedIndex < 0)
                {
                    A1_Load2.Cmb.SelectedIndex = 0;
                }

                if (A2_Load1.Cmb.SelectedIndex < 0)
                {
                    A2_Load1.Cmb.SelectedIndex = 0;
                }

                if (A2_Load2.Cmb.SelectedIndex < 0)
                {
                    A2_Load2.Cmb.SelectedIndex = 0;
                }

                // Fixed header; UpdateToModify passes over both of these tokens because they match
                // none of its cases.
                _ProtocolStr = "OC;013;";

                _ProtocolStr += A1_Enable.IsOn ? "A1;Y;" : "A1;N;";
                // No ";" is added here: the first four characters of the combo text, a number and
                // its separator, form the field themselves. UpdateToModify reads this field as a
                // number and subtracts one to get the combo index, so for the round trip the text
                // must begin with the 1-based item number followed by ";". That matches the "000;"
                // width in the A3/A4 blocks.
                _ProtocolStr += A1_Load1.Cmb.Text.Substring(0, 4);
                _ProtocolStr += A1_Spd1.Txt.Text + ";";
                _ProtocolStr += A1_Acc1.Txt.Text + ";";
                _ProtocolStr += A1_Load2.Cmb.Text.Substring(0, 4);
                _ProtocolStr += A1_Spd2.Txt.Text + ";";
                _ProtocolStr += A1_Acc2.Txt.Text + ";";
                // The max and min limits come before the AI channel and holding time here, and
                // UpdateToModify reads them at offsets 8 to 11 in that same order.
                _ProtocolStr += A1_MaxPosLimit.Txt.Text + ";";
                _ProtocolStr += A1_MinPosLimit.Txt.Text + ";";
                // The combo's selected index is converted for the protocol here, and
                // UpdateToModify applies the reverse conversion (AIChV4ToV5) when loading.
                _ProtocolStr += ComRevConverter.AIChV5ToV4(A1_AICh.Cmb.SelectedIndex) + ";";
                _ProtocolStr += A1_HoldingTime.Txt.Text + ";";

                _ProtocolStr += A2_Enable.IsOn ? "A2;Y;" : "A2;N;";
                _ProtocolStr += A2_Load1.Cmb.Text.Substring(0, 4);
                _ProtocolStr += A2_Spd1.Txt.Text + ";";
                _ProtocolStr += A2_Acc1.Txt.Text + ";";
                _ProtocolStr += A2_Load2.Cmb.Text.Substring(0, 4);
                _ProtocolStr += A2_Spd2.Txt.Text + ";";
                _ProtocolStr += A2_Acc2.Txt.Text + ";";
                _ProtocolStr += A2_MaxPosLimit.Txt.Text + ";";
                _ProtocolStr += A2_MinPosLimit.Txt.Text + ";";
                _ProtocolStr += ComRevConverter.AIChV5ToV4(A2_AICh.Cmb.SelectedIndex) + ";";
                _ProtocolStr += A2_HoldingTime.Txt.Text + ";";

                // Placeholder blocks with the same shape as A1 and A2 (tag, flag and 10 values),
                // always disabled and zeroed, so the string always carries four axis blocks.
                _ProtocolStr += "A3;N;000;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;";
                _ProtocolStr += "A4;N;000;+0000.0000;+0000.0000;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;";

                // The single position-limit flag comes right after the A4 block; UpdateToModify
                // finds it at offset 12 from the "A4" tag.
                _ProtocolStr += ErrStopWPosLimit.IsOn ? "Y;" : "N;";

                // Appends the rest of each load combo's text after its number. The first call
                // skips the separator (index 4); the others keep it (index 3) so the pieces come
                // out separated. For example, "001;Foo" and "002;Bar" give "Foo;Bar".
                _ProtocolStr += A1_Load1.Cmb.Text.Substring(4) + A1_Load2.Cmb.Text.Substring(3) + A2_Load1.Cmb.Text.Substring(3) + A2_Load2.Cmb.Text.Substring(3);
                _ProtocolStr += ";None;None;None;None;";

                // The caller's step tag goes in unchanged, followed by the "$" terminator.
                _ProtocolStr += "Ta;" + val_strStepTag + ";$";

                // Runs only if every step above succeeded, marking the values just written as
                // saved.
                UpdateInitCondition();
            }
            catch (Exception exp)
            {
                _ProtocolStr = exp.Message;
            }

            return _ProtocolStr;
        }

        /// <summary>
        /// Walks the split tokens and reacts only to the axis tags; every other token (header,
        /// trailing names, "Ta" and the tag) is passed over one at a time. Each axis case reads
        /// fixed offsets and then jumps past its block, so the loop's own i++ lands on the next
        /// block's tag.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] _strArr = val_strProtocol.Split(';');

            for (int i = 0; i < _strArr.Length; i++)
            {
                switch (_strArr[i])
                {
                    case "A1":
                        {
                            // Offset 2 holds the 1-based load item number written by
                            // CreateProtocol, so "002" selects index 1.
                            A1_Load1.Cmb.SelectedIndex = Convert.ToInt32(_strArr[i + 2]) - 1;
                            A1_Spd1.Txt.Text = _strArr[i + 3];
                            A1_Acc1.Txt.Text = _strArr[i + 4];
                            A1_Load2.Cmb.SelectedIndex = Convert.ToInt32(_strArr[i + 5]) - 1;
                            A1_Spd2.Txt.Text = _strArr[i + 6];
                            A1_Acc2.Txt.Text = _strArr[i + 7];
                            A1_MaxPosLimit.Txt.Text = _strArr[i + 8];
                            A1_MinPosLimit.Txt.Text = _strArr[i + 9];
                            A1_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(_strArr[i + 10]);
                            A1_HoldingTime.Txt.Text = _strArr[i + 11];
                            // The panel's Enabled state is set directly as well as the switch, so
                            // the panel matches the loaded flag even if no Toggled handler runs.
                            if (_strArr[i + 1] == "Y")
                            {
                                A1_Enable.IsOn = true;
                                gpcA1.Enabled = true;
                            }
                            else
                            {
                                A1_Enable.IsOn = false;
                                gpcA1.Enabled = false;
                            }
                            // Skips the 11 fields after the tag; with the loop increment, i then
                            // points at the next block's tag.
                            i += 11;
                            break;
                        }

                    case "A2":
                        {
                            A2_Load1.Cmb.SelectedIndex = Convert.ToInt32(_strArr[i + 2]) - 1;
                            A2_Spd1.Txt.Text = _strArr[i + 3];
                            A2_Acc1.Txt.Text = _strArr[i + 4];
                            A2_Load2.Cmb.SelectedIndex = Convert.ToInt32(_strArr[i + 5]) - 1;
                            A2_Spd2.Txt.Text = _strArr[i + 6];
                            A2_Acc2.Txt.Text = _strArr[i + 7];
                            A2_MaxPosLimit.Txt.Text = _strArr[i + 8];
                            A2_MinPosLimit.Txt.Text = _strArr[i + 9];
                            A2_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(_strArr[i + 10]);
                            A2_HoldingTime.Txt.Text = _strArr[i + 11];
                            if (_strArr[i + 1] == "Y")
                            {
                                A2_Enable.IsOn = true;
                                gpcA2.Enabled = true;
                            }
                            else
                            {
                                A2_Enable.IsOn = false;
                                gpcA2.Enabled = false;
                            }
                            i += 11;
                            break;
                        }

                    // The A3 block is only skipped, since this control has no fields for it.
                    case "A3":
                        {
                            i += 11;
                            break;
                        }

                    // The A4 block's 11 fields are followed directly by the position-limit flag,
                    // so offset 12 reads that flag and i += 12 steps past it as well.
                    case "A4":
                        {
                            if (_strArr[i + 12] == "Y")
                            {
                                ErrStopWPosLimit.IsOn = true;
                            }
                            else
                            {
                                ErrStopWPosLimit.IsOn = false;
                            }
                            i += 12;
                            break;
                        }
                }
            }    
            
            // Records what was just loaded as the baseline, so loading does not leave fields
            // marked as modified.
            UpdateInitCondition();
        }

        /// <summary>
        /// Stores the three switch states as the comparison baseline and resets their colors. Every
        /// editor also gets its own Init call. This runs after a successful CreateProtocol and
        /// after UpdateToModify, the two points at which the form's values count as saved.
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
            A1_Load1.Init();
            A1_Spd1.Init();
            A1_Acc1.Init();
            A1_Load2.Init();
            A1_Spd2.Init();
            A1_Acc2.Init();
            A1_HoldingTime.Init();
            A1_MaxPosLimit.Init();
            A1_MinPosLimit.Init();
            A2_AICh.Init();
            A2_Load1.Init();
            A2_Spd1.Init();
            A2_Acc1.Init();
            A2_Load2.Init();
            A2_Spd2.Init();
            A2_Acc2.Init();
            A2_HoldingTime.Init();
            A2_MaxPosLimit.Init();
            A2_MinPosLimit.Init();
        }

        /// <summary>
        /// Disposes the designer's component container, when one exists, before the base control
        /// cleans up.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the two enable switches, the shared position-limit switch and the two group
        /// boxes, and subscribes the Toggled and Load handlers. Both group boxes start disabled, so
        /// an axis stays locked until its switch is turned on or a loaded "Y" flag enables it. The
        /// group heights and the switch texts set here are later overwritten by
        /// InitializeMyComponents and the language pass.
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

            this.ErrStopWPosLimit.Location = new Point(8, 8);
            this.ErrStopWPosLimit.Name = "ErrStopWPosLimit";
            this.ErrStopWPosLimit.Properties.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.ErrStopWPosLimit.Properties.Appearance.Options.UseFont = true;
            this.ErrStopWPosLimit.Properties.LookAndFeel.SkinName = "The Bezier";
            this.ErrStopWPosLimit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ErrStopWPosLimit.Properties.OffText = "Move On to Next Step w/ Position Limit";
            this.ErrStopWPosLimit.Properties.OnText = "Error and Stop w/ Position Limit";
            this.ErrStopWPosLimit.Size = new Size(421, 24);
            this.ErrStopWPosLimit.TabIndex = 23;
            this.ErrStopWPosLimit.Toggled += new EventHandler(this.ErrStopWPosLimit_Toggled);

            this.A2_Enable.Location = new Point(300, 45);
            this.A2_Enable.Name = "A2_Enable";
            this.A2_Enable.Properties.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.A2_Enable.Properties.Appearance.Options.UseFont = true;
            this.A2_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A2_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
            this.A2_Enable.Size = new Size(173, 24);
            this.A2_Enable.TabIndex = 22;
            this.A2_Enable.Toggled += new EventHandler(this.A2_Enable_Toggled);

            this.gpcA2.AppearanceCaption.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new Point(300, 75);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new Size(280, 162);
            this.gpcA2.TabIndex = 21;
            this.gpcA2.Text = "Axis2";

            this.A1_Enable.Location = new Point(8, 45);
            this.A1_Enable.Name = "A1_Enable";
            this.A1_Enable.Properties.Appearance.Font = new Font("Arial", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.A1_Enable.Properties.Appearance.Options.UseFont = true;
            this.A1_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A1_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A1_Enable.Properties.OffText = "Disabled";
            this.A1_Enable.Properties.OnText = "Enabled";
            this.A1_Enable.Size = new Size(173, 24);
            this.A1_Enable.TabIndex = 20;
            this.A1_Enable.Toggled += new EventHandler(this.A1_Enable_Toggled);

            this.gpcA1.AppearanceCaption.Font = new Font("Tahoma", 9F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new Point(8, 75);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new Size(280, 162);
            this.gpcA1.TabIndex = 19;
            this.gpcA1.Text = "Axis1";

            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ErrStopWPosLimit);
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgMoveToLoadByVar2";
            this.Size = new Size(928, 626);
            this.Load += new EventHandler(this.PrgMoveToLoadByVar2_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ErrStopWPosLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
