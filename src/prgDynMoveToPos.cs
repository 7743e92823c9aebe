/*
 * Builds a two-axis move-to-position step editor on top of the designer layout, and converts its
 * values to and from a semicolon-separated protocol string. The full constructor copies the
 * position table, creates each axis's composite fields and stacks them inside the Axis1 and Axis2
 * groups, writes language labels, appends unit suffixes, and can then fill the fields from an
 * existing protocol. The enable toggles and compensation check boxes compare their state with
 * snapshots taken by UpdateInitCondition and colour themselves as initial or modified.
 * CreateProtocol serialises both axes plus fixed Axis3 and Axis4 placeholders, and UpdateToModify
 * parses the same layout back.
 */
using DevExpress.XtraEditors;
using System;
using System.Data;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using System.Drawing;

namespace ElviNia
{
    public partial class prgDynMoveToPos : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Unit index for each axis, read only by UpdateUnit: 0 kN, 1 Nm, 2 N, 3 kgf, 4 tnf; any
        /// other value falls back to the kN labels.
        /// </summary>
        int iA1Unit;
        int iA2Unit;
        /// <summary>
        /// Composite editors for each axis, all null until InitializeMyComponents runs; only the
        /// parameterised constructor calls it, so the parameterless constructor leaves every one of
        /// them unset.
        /// </summary>
        prgCmb A1_Pos;
        prgCmb A1_Mode;
        prgCmb A2_Pos;
        prgCmb A2_Mode;
        prgTxt A1_Spd;
        prgTxt A1_Acc;
        prgTxt A1_MaxLoadLimit;
        prgTxt A1_MinLoadLimit;
        prgTxt A1_RangeFrom;
        prgTxt A1_RangeTo;
        prgTxt A1_a;
        prgTxt A1_b;
        prgTxt A1_CompensatingLimit;
        prgTxt A2_Spd;
        prgTxt A2_Acc;
        prgTxt A2_MaxLoadLimit;
        prgTxt A2_MinLoadLimit;
        prgTxt A2_RangeFrom;
        prgTxt A2_RangeTo;
        prgTxt A2_a;
        prgTxt A2_b;
        prgTxt A2_CompensatingLimit;

        /// <summary>
        /// Baseline states set by UpdateInitCondition; the toggle and check handlers colour a
        /// control as modified whenever its current state differs from these, and until a baseline
        /// is taken they stay false.
        /// </summary>
        bool A1_Enable_Init;
        bool A2_Enable_Init;
        bool A1_UseCompensation_Init;
        bool A2_UseCompensation_Init;

        /// <summary>
        /// Private copy of the caller's table, used as the item source for both position selectors;
        /// DataTable.Copy duplicates structure and rows, so later changes to the caller's table do
        /// not reach the selectors.
        /// </summary>
        System.Data.DataTable tblGV;

        /// <summary>
        /// Creates only the designer layout; no dynamic fields are built and no language or unit
        /// labels are applied.
        /// </summary>
        public prgDynMoveToPos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of steps matters: the fields must exist before labels are written to them, and
        /// UpdateUnit appends suffixes to the labels UpdateLanguageSkin has just written, so
        /// swapping the two would leave labels without units, while calling UpdateUnit a second
        /// time would append a second suffix.
        /// </summary>
        public prgDynMoveToPos(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;

            // Must run before InitializeMyComponents, which builds both position selectors from
            // tblGV.
            tblGV = val_tblGV.Copy();

            InitializeMyComponents(val_mySysConfig);
            UpdateLanguageSkin();
            UpdateUnit();

            // When editing, the protocol is parsed last so it lands in fully built fields, and
            // UpdateToModify then takes the loaded values as the baseline.
            if (val_bIsModify == true) UpdateToModify(val_strProtocolToModify);
        }

        /// <summary>
        /// Wired to Load by the designer; all setup happens in the constructor instead.
        /// </summary>
        private void PrgDynMoveToPos_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Ties the whole Axis1 group to the switch, so its fields are editable only while the axis
        /// is on, and colours the switch by comparing it with the baseline from
        /// UpdateInitCondition.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;
            if (A1_Enable.IsOn == A1_Enable_Init) A1_Enable.ForeColor = Colr.PrgInit;
            else A1_Enable.ForeColor = Colr.PrgModified;
        }

        /// <summary>
        /// Same as the Axis1 handler, for the Axis2 switch and group.
        /// </summary>
        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;
            if (A2_Enable.IsOn == A2_Enable_Init) A2_Enable.ForeColor = Colr.PrgInit;
            else A2_Enable.ForeColor = Colr.PrgModified;
        }

        /// <summary>
        /// Colours the check box as modified only while its state differs from the baseline;
        /// toggling back restores the initial colour.
        /// </summary>
        private void A1_UseCompensation_CheckedChanged(object sender, EventArgs e)
        {
            if (A1_UseCompensation.Checked == A1_UseCompensation_Init) A1_UseCompensation.ForeColor = Colr.PrgInit;
            else A1_UseCompensation.ForeColor = Colr.PrgModified;
        }

        /// <summary>
        /// Same as the Axis1 handler, for the Axis2 check box.
        /// </summary>
        private void A2_UseCompensation_CheckedChanged(object sender, EventArgs e)
        {
            if (A2_UseCompensation.Checked == A2_UseCompensation_Init) A2_UseCompensation.ForeColor = Colr.PrgInit;
            else A2_UseCompensation.ForeColor = Colr.PrgModified;
        }

        /// <summary>
        /// Stacks eleven fields per axis in one column at x = 5, where row n sits at y = n × (h +
        /// 5) + 30 and h is the height of A1_Pos. For example, with h = 26 the pitch is 31, speed
        /// sits at y = 61 and the compensating limit on row 10 at y = 340.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int iXBuffer = 5;
            int iYBuffer = 30;
            int iHeightBuffer = 5;

            A1_Pos = new prgCmb(tblGV, 0);
            A1_Spd = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            // The maximum and minimum load fields are both built with the same positive and
            // negative limits of the axis.
            A1_MaxLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_MinLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_Mode = new prgCmb("MODE1");
            // Range, factor and compensating-limit fields are built with no arguments.
            A1_RangeFrom = new prgTxt();
            A1_RangeTo = new prgTxt();
            A1_a = new prgTxt();
            A1_b = new prgTxt();
            A1_CompensatingLimit = new prgTxt();

            A2_Pos = new prgCmb(tblGV, 0);
            A2_Spd = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MinLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_Mode = new prgCmb("MODE1");
            A2_RangeFrom = new prgTxt();
            A2_RangeTo = new prgTxt();
            A2_a = new prgTxt();
            A2_b = new prgTxt();
            A2_CompensatingLimit = new prgTxt();

            // Only the position row's height sets the row pitch, for every row in both groups.
            int iHeightTemp = A1_Pos.Height;

            A1_Pos.Location = new Point(iXBuffer, iYBuffer);
            gpcA1.Controls.Add(A1_Pos);
            A1_Spd.Location = new Point(iXBuffer, iHeightTemp + iHeightBuffer + iYBuffer);
            gpcA1.Controls.Add(A1_Spd);
            A1_Acc.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 2 + iYBuffer);
            gpcA1.Controls.Add(A1_Acc);
            A1_MaxLoadLimit.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 3 + iYBuffer);
            gpcA1.Controls.Add(A1_MaxLoadLimit);
            A1_MinLoadLimit.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 4 + iYBuffer);
            gpcA1.Controls.Add(A1_MinLoadLimit);
            A1_Mode.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 5 + iYBuffer);
            gpcA1.Controls.Add(A1_Mode);
            A1_RangeFrom.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 6 + iYBuffer);
            gpcA1.Controls.Add(A1_RangeFrom);
            A1_RangeTo.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 7 + iYBuffer);
            gpcA1.Controls.Add(A1_RangeTo);
            A1_a.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 8 + iYBuffer);
            gpcA1.Controls.Add(A1_a);
            A1_b.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 9 + iYBuffer);
            gpcA1.Controls.Add(A1_b);
            A1_CompensatingLimit.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 10 + iYBuffer);
            gpcA1.Controls.Add(A1_CompensatingLimit);
            // Resizes the group to end three buffers below the last row, replacing the designer
            // height of 720; with h = 26 this gives 340 + 26 + 15 = 381.
            gpcA1.Height = A1_CompensatingLimit.Location.Y + iHeightTemp + iHeightBuffer * 3;

            // Axis2 uses the same offsets relative to its own group, so the two columns line up
            // row for row.
            A2_Pos.Location = new Point(iXBuffer, iYBuffer);
            gpcA2.Controls.Add(A2_Pos);
            A2_Spd.Location = new Point(iXBuffer, iHeightTemp + iHeightBuffer + iYBuffer);
            gpcA2.Controls.Add(A2_Spd);
            A2_Acc.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 2 + iYBuffer);
            gpcA2.Controls.Add(A2_Acc);
            A2_MaxLoadLimit.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 3 + iYBuffer);
            gpcA2.Controls.Add(A2_MaxLoadLimit);
            A2_MinLoadLimit.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 4 + iYBuffer);
            gpcA2.Controls.Add(A2_MinLoadLimit);
            A2_Mode.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 5 + iYBuffer);
            gpcA2.Controls.Add(A2_Mode);
            A2_RangeFrom.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 6 + iYBuffer);
            gpcA2.Controls.Add(A2_RangeFrom);
            A2_RangeTo.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 7 + iYBuffer);
            gpcA2.Controls.Add(A2_RangeTo);
            A2_a.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 8 + iYBuffer);
            gpcA2.Controls.Add(A2_a);
            A2_b.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 9 + iYBuffer);
            gpcA2.Controls.Add(A2_b);
            A2_CompensatingLimit.Location = new Point(iXBuffer, (iHeightTemp + iHeightBuffer) * 10 + iYBuffer);
            gpcA2.Controls.Add(A2_CompensatingLimit);
            gpcA2.Height = A2_CompensatingLimit.Location.Y + iHeightTemp + iHeightBuffer * 3;
        }

        /// <summary>
        /// Picks the label set by the selected language index: 0, 1 and 2 each have their own set,
        /// and any other index uses the English one. It must run before UpdateUnit, which appends
        /// to these texts.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: UpdateLanguageSkin_K(); break; // 한글
                case 1: UpdateLanguageSkin_E(); break; // 영어
                case 2: UpdateLanguageSkin_C(); break; // 중국어
                default: UpdateLanguageSkin_E(); break; // 영어
            }
        }

        /// <summary>
        /// Overwrites every label and both switches' on and off texts, so running any language
        /// method after UpdateUnit would drop the unit suffixes.
        /// </summary>
        private void UpdateLanguageSkin_K()
        {
            A1_Pos.lblTag.Text = "위치";
            A1_Spd.lblTag.Text = "속도";
            A1_Acc.lblTag.Text = "가속도";
            A1_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A1_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A1_UseCompensation.Text = "보정기능사용";
            A1_Mode.lblTag.Text = "모드";
            A1_RangeFrom.lblTag.Text = "보정식 계산범위 시작";
            A1_RangeTo.lblTag.Text = "보정식 계산범위 끝";
            A1_a.lblTag.Text = "보정식인자 a";
            A1_b.lblTag.Text = "보정식인자 b";
            A1_CompensatingLimit.lblTag.Text = "보정한도";
            A1_Enable.Properties.OffText = "사용안함";
            A1_Enable.Properties.OnText = "사용함";

            A2_Pos.lblTag.Text = "위치";
            A2_Spd.lblTag.Text = "속도";
            A2_Acc.lblTag.Text = "가속도";
            A2_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A2_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A2_UseCompensation.Text = "보정기능사용";
            A2_Mode.lblTag.Text = "모드";
            A2_RangeFrom.lblTag.Text = "보정식 계산범위 시작";
            A2_RangeTo.lblTag.Text = "보정식 계산범위 끝";
            A2_a.lblTag.Text = "보정식인자 a";
            A2_b.lblTag.Text = "보정식인자 b";
            A2_CompensatingLimit.lblTag.Text = "보정한도";
            A2_Enable.Properties.OffText = "사용안함";
            A2_Enable.Properties.OnText = "사용함";
        }

        /// <summary>
        /// The switch and check-box texts here match the designer defaults.
        /// </summary>
        private void UpdateLanguageSkin_E()
        {
            A1_Pos.lblTag.Text = "Position";
            A1_Spd.lblTag.Text = "Speed";
            A1_Acc.lblTag.Text = "Acc.";
            A1_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A1_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A1_UseCompensation.Text = "UseCompensation";
            A1_Mode.lblTag.Text = "Mode";
            A1_RangeFrom.lblTag.Text = "Range From";
            A1_RangeTo.lblTag.Text = "Range To";
            A1_a.lblTag.Text = "Factor a";
            A1_b.lblTag.Text = "Factor b";
            A1_CompensatingLimit.lblTag.Text = "Compensating Limit";
            A1_Enable.Properties.OffText = "Disabled";
            A1_Enable.Properties.OnText = "Enabled";

            A2_Pos.lblTag.Text = "Position";
            A2_Spd.lblTag.Text = "Speed";
            A2_Acc.lblTag.Text = "Acc.";
            A2_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A2_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A2_UseCompensation.Text = "UseCompensation";
            A2_Mode.lblTag.Text = "Mode";
            A2_RangeFrom.lblTag.Text = "Range From";
            A2_RangeTo.lblTag.Text = "Range To";
            A2_a.lblTag.Text = "Factor a";
            A2_b.lblTag.Text = "Factor b";
            A2_CompensatingLimit.lblTag.Text = "Compensating Limit";
            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";
        }

        /// <summary>
        /// Besides the labels, only the two enable toggles get a new font; every other field keeps
        /// its font.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

            A1_Pos.lblTag.Text = "位置";
            A1_Spd.lblTag.Text = "速度";
            A1_Acc.lblTag.Text = "加速";
            A1_MaxLoadLimit.lblTag.Text = "最大压力";
            A1_MinLoadLimit.lblTag.Text = "最小压力";
            A1_UseCompensation.Text = "使用校正功能";
            A1_Mode.lblTag.Text = "模式";
            A1_RangeFrom.lblTag.Text = "校正计算范围起点";
            A1_RangeTo.lblTag.Text = "校正计算范围终点";
            A1_a.lblTag.Text = "校正系数 a";
            A1_b.lblTag.Text = "校正系数 b";
            A1_CompensatingLimit.lblTag.Text = "校正限制";
            A1_Enable.Properties.OffText = "禁用";
            A1_Enable.Properties.OnText = "启用";

            A2_Pos.lblTag.Text = "位置";
            A2_Spd.lblTag.Text = "速度";
            A2_Acc.lblTag.Text = "加速";
            A2_MaxLoadLimit.lblTag.Text = "最大压力";
            A2_MinLoadLimit.lblTag.Text = "最小压力";
            A2_UseCompensation.Text = "使用校正功能";
            A2_Mode.lblTag.Text = "模式";
            A2_RangeFrom.lblTag.Text = "校正计算范围起点";
            A2_RangeTo.lblTag.Text = "校正计算范围终点";
            A2_a.lblTag.Text = "校正系数 a";
            A2_b.lblTag.Text = "校正系数 b";
            A2_CompensatingLimit.lblTag.Text = "校正限制";
            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
        }

        /// <summary>
        /// Each axis is handled on its own, so one axis can show degree labels while the other
        /// shows millimetres.
        /// </summary>
        private void UpdateUnit()
        {
            switch(iA1Unit)
            {
                case 0: UpdateUnit_A1_kN(); break;
                case 1: UpdateUnit_A1_Nm(); break;
                case 2: UpdateUnit_A1_N(); break;
                case 3: UpdateUnit_A1_kgf(); break;
                case 4: UpdateUnit_A1_tnf(); break;
                default: UpdateUnit_A1_kN(); break;
            }

            switch (iA2Unit)
            {
                case 0: UpdateUnit_A2_kN(); break;
                case 1: UpdateUnit_A2_Nm(); break;
                case 2: UpdateUnit_A2_N(); break;
                case 3: UpdateUnit_A2_kgf(); break;
                case 4: UpdateUnit_A2_tnf(); break;
                default: UpdateUnit_A2_kN(); break;
            }
        }

        /// <summary>
        /// Appends suffixes to the labels already set; mode, factors a and b and the compensating
        /// limit get none. With English labels, Position becomes Position [mm] and Max Load Limit
        /// becomes Max Load Limit [kN].
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            A1_Pos.lblTag.Text = A1_Pos.lblTag.Text + " [mm]";
            A1_Spd.lblTag.Text = A1_Spd.lblTag.Text + " [mm/s]";
            A1_Acc.lblTag.Text = A1_Acc.lblTag.Text + " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text = A1_MaxLoadLimit.lblTag.Text + " [kN]";
            A1_MinLoadLimit.lblTag.Text = A1_MinLoadLimit.lblTag.Text + " [kN]";
            A1_RangeFrom.lblTag.Text = A1_RangeFrom.lblTag.Text + " [mm]";
            A1_RangeTo.lblTag.Text = A1_RangeTo.lblTag.Text + " [mm]";
        }

        /// <summary>
        /// Index 1 is the only case that labels position, speed, acceleration and range in degrees,
        /// with Nm for the load limits.
        /// </summary>
        private void UpdateUnit_A1_Nm()
        {
            A1_Pos.lblTag.Text = A1_Pos.lblTag.Text + " [deg]";
            A1_Spd.lblTag.Text = A1_Spd.lblTag.Text + " [deg/s]";
            A1_Acc.lblTag.Text = A1_Acc.lblTag.Text + " [deg/s^2]";
            A1_MaxLoadLimit.lblTag.Text = A1_MaxLoadLimit.lblTag.Text + " [Nm]";
            A1_MinLoadLimit.lblTag.Text = A1_MinLoadLimit.lblTag.Text + " [Nm]";
            A1_RangeFrom.lblTag.Text = A1_RangeFrom.lblTag.Text + " [deg]";
            A1_RangeTo.lblTag.Text = A1_RangeTo.lblTag.Text + " [deg]";
        }

        /// <summary>
        /// The N, kgf and tnf variants use the same millimetre labels as kN; only the load-limit
        /// suffix differs.
        /// </summary>
        private void UpdateUnit_A1_N()
        {
            A1_Pos.lblTag.Text = A1_Pos.lblTag.Text + " [mm]";
            A1_Spd.lblTag.Text = A1_Spd.lblTag.Text + " [mm/s]";
            A1_Acc.lblTag.Text = A1_Acc.lblTag.Text + " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text = A1_MaxLoadLimit.lblTag.Text + " [N]";
            A1_MinLoadLimit.lblTag.Text = A1_MinLoadLimit.lblTag.Text + " [N]";
            A1_RangeFrom.lblTag.Text = A1_RangeFrom.lblTag.Text + " [mm]";
            A1_RangeTo.lblTag.Text = A1_RangeTo.lblTag.Text + " [mm]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Pos.lblTag.Text = A1_Pos.lblTag.Text + " [mm]";
            A1_Spd.lblTag.Text = A1_Spd.lblTag.Text + " [mm/s]";
            A1_Acc.lblTag.Text = A1_Acc.lblTag.Text + " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text = A1_MaxLoadLimit.lblTag.Text + " [kgf]";
            A1_MinLoadLimit.lblTag.Text = A1_MinLoadLimit.lblTag.Text + " [kgf]";
            A1_RangeFrom.lblTag.Text = A1_RangeFrom.lblTag.Text + " [mm]";
            A1_RangeTo.lblTag.Text = A1_RangeTo.lblTag.Text + " [mm]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Pos.lblTag.Text = A1_Pos.lblTag.Text + " [mm]";
            A1_Spd.lblTag.Text = A1_Spd.lblTag.Text + " [mm/s]";
            A1_Acc.lblTag.Text = A1_Acc.lblTag.Text + " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text = A1_MaxLoadLimit.lblTag.Text + " [tnf]";
            A1_MinLoadLimit.lblTag.Text = A1_MinLoadLimit.lblTag.Text + " [tnf]";
            A1_RangeFrom.lblTag.Text = A1_RangeFrom.lblTag.Text + " [mm]";
            A1_RangeTo.lblTag.Text = A1_RangeTo.lblTag.Text + " [mm]";
        }

        /// <summary>
        /// Axis2 counterparts of the Axis1 unit methods, with the same suffixes for each index.
        /// </summary>
        private void UpdateUnit_A2_kN()
        {
            A2_Pos.lblTag.Text = A2_Pos.lblTag.Text + " [mm]";
            A2_Spd.lblTag.Text = A2_Spd.lblTag.Text + " [mm/s]";
            A2_Acc.lblTag.Text = A2_Acc.lblTag.Text + " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text = A2_MaxLoadLimit.lblTag.Text + " [kN]";
            A2_MinLoadLimit.lblTag.Text = A2_MinLoadLimit.lblTag.Text + " [kN]";
            A2_RangeFrom.lblTag.Text = A2_RangeFrom.lblTag.Text + " [mm]";
            A2_RangeTo.lblTag.Text = A2_RangeTo.lblTag.Text + " [mm]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Pos.lblTag.Text = A2_Pos.lblTag.Text + " [deg]";
            A2_Spd.lblTag.Text = A2_Spd.lblTag.Text + " [deg/s]";
            A2_Acc.lblTag.Text = A2_Acc.lblTag.Text + " [deg/s^2]";
            A2_MaxLoadLimit.lblTag.Text = A2_MaxLoadLimit.lblTag.Text + " [Nm]";
            A2_MinLoadLimit.lblTag.Text = A2_MinLoadLimit.lblTag.Text + " [Nm]";
            A2_RangeFrom.lblTag.Text = A2_RangeFrom.lblTag.Text + " [deg]";
            A2_RangeTo.lblTag.Text = A2_RangeTo.lblTag.Text + " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Pos.lblTag.Text = A2_Pos.lblTag.Text + " [mm]";
            A2_Spd.lblTag.Text = A2_Spd.lblTag.Text + " [mm/s]";
            A2_Acc.lblTag.Text = A2_Acc.lblTag.Text + " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text = A2_MaxLoadLimit.lblTag.Text + " [N]";
            A2_MinLoadLimit.lblTag.Text = A2_MinLoadLimit.lblTag.Text + " [N]";
            A2_RangeFrom.lblTag.Text = A2_RangeFrom.lblTag.Text + " [mm]";
            A2_RangeTo.lblTag.Text = A2_RangeTo.lblTag.Text + " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Pos.lblTag.Text = A2_Pos.lblTag.Text + " [mm]";
            A2_Spd.lblTag.Text = A2_Spd.lblTag.Text + " [mm/s]";
            A2_Acc.lblTag.Text = A2_Acc.lblTag.Text + " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text = A2_MaxLoadLimit.lblTag.Text + " [kgf]";
            A2_MinLoadLimit.lblTag.Text = A2_MinLoadLimit.lblTag.Text + " [kgf]";
            A2_RangeFrom.lblTag.Text = A2_RangeFrom.lblTag.Text + " [mm]";
            A2_RangeTo.lblTag.Text = A2_RangeTo.lblTag.Text + " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Pos.lblTag.Text = A2_Pos.lblTag.Text + " [mm]";
            A2_Spd.lblTag.Text = A2_Spd.lblTag.Text + " [mm/s]";
            A2_Acc.lblTag.Text = A2_Acc.lblTag.Text + " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text = A2_MaxLoadLimit.lblTag.Text + " [tnf]";
            A2_MinLoadLimit.lblTag.Text = A2_MinLoadLimit.lblTag.Text + " [tnf]";
            A2_RangeFrom.lblTag.Text = A2_RangeFrom.lblTag.Text + " [mm]";
            A2_RangeTo.lblTag.Text = A2_RangeTo.lblTag.Text + " [mm]";
        }

        /// <summary>
        /// Produces the OC;008; header, then for each of four axes a marker followed by 13 fields,
        /// then the remaining position text, ;None;None;Ta;, the step tag and a closing $. Any
        /// exception, for example a position text shorter than four characters, is caught and its
        /// message is returned in place of the protocol, so callers receive a string either way,
        /// and the baseline is refreshed only on success.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol = "";

            try
            {
                strProtocol = "OC;008;";

                strProtocol += A1_Enable.IsOn ? "A1;Y;" : "A1;N;";
                // Field order: position, speed, acceleration, max load, min load, compensation Y
                // or N, range from, range to, mode index, a, b, compensating limit. No separator
                // is added after the position's first four characters, so they must supply their
                // own, as the placeholder axes' 000; does in that slot. Text fields are copied as
                // typed.
                strProtocol = strProtocol + A1_Pos.Cmb.Text.Substring(0, 4) + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";"
                                          + A1_MaxLoadLimit.Txt.Text + ";" + A1_MinLoadLimit.Txt.Text + ";"
                                          + (A1_UseCompensation.Checked ? "Y;" : "N;")
                                          + A1_RangeFrom.Txt.Text + ";" + A1_RangeTo.Txt.Text + ";" + A1_Mode.Cmb.SelectedIndex.ToString() + ";"
                                          + A1_a.Txt.Text + ";" + A1_b.Txt.Text + ";" + A1_CompensatingLimit.Txt.Text + ";";

                strProtocol += A2_Enable.IsOn ? "A2;Y;" : "A2;N;";
                strProtocol = strProtocol + A2_Pos.Cmb.Text.Substring(0, 4) + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";"
                                          + A2_MaxLoadLimit.Txt.Text + ";" + A2_MinLoadLimit.Txt.Text + ";"
                                          + (A2_UseCompensation.Checked ? "Y;" : "N;")
                                          + A2_RangeFrom.Txt.Text + ";" + A2_RangeTo.Txt.Text + ";" + A2_Mode.Cmb.SelectedIndex.ToString() + ";"
                                          + A2_a.Txt.Text + ";" + A2_b.Txt.Text + ";" + A2_CompensatingLimit.Txt.Text + ";";

                // Axes 3 and 4 are always written as disabled with fixed placeholder values; each
                // still carries 13 fields, so the k + 13 skip in UpdateToModify stays aligned.
                strProtocol += "A3;N;" + "000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;" + "N;+0000.0000;+0000.0000;0;+0000.0000;+0000.0000;+0000.0000;"; // Axis3
                strProtocol += "A4;N;" + "000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;" + "N;+0000.0000;+0000.0000;0;+0000.0000;+0000.0000;+0000.0000;"; // Axis4

                // The step tag follows the Ta marker, and UpdateToModify skips the token after Ta,
                // so a tag is never read as an axis marker.
                strProtocol = strProtocol + A1_Pos.Cmb.Text.Substring(4) + A2_Pos.Cmb.Text.Substring(3) + ";None;None;Ta;" + 
                                          val_strStepTag + ";" + "$";

                // Reached only when every step above succeeded; the values just serialised become
                // the new baseline, so all controls return to the initial colour.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                strProtocol = e.Message;
            }

            return strProtocol;
        }

        /// <summary>
        /// Splits on semicolons and scans the tokens; on an axis marker it reads the 13 following
        /// tokens by offset and jumps past them, and the loop's own increment lands on the next
        /// marker. Tokens that match no case, such as the header and trailing text, are ignored. A
        /// truncated string throws IndexOutOfRangeException, and a non-numeric position or mode
        /// throws from Convert.ToInt32; neither is caught here, so either one leaves the
        /// constructor.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strBuf = val_strProtocol.Split(';');
            int i;

            for (int k = 0; k < strBuf.Length; k++)
            {
                switch (strBuf[k])
                {
                    case "A1":
                        // Stored positions count from 1 while the selector counts from 0: a stored
                        // 5 selects index 4, and 0 or a negative number falls back to the first
                        // item.
                        i = System.Convert.ToInt32(strBuf[k + 2]) - 1;
                        A1_Pos.Cmb.SelectedIndex = (i >= 0) ? i : 0;
                        A1_Spd.Txt.Text = strBuf[k + 3];
                        A1_Acc.Txt.Text = strBuf[k + 4];
                        A1_MaxLoadLimit.Txt.Text = strBuf[k + 5];
                        A1_MinLoadLimit.Txt.Text = strBuf[k + 6];
                        if (strBuf[k + 7] == "Y") { A1_UseCompensation.Checked = true; }
                        else { A1_UseCompensation.Checked = false; }
                        A1_RangeFrom.Txt.Text = strBuf[k + 8];
                        A1_RangeTo.Txt.Text = strBuf[k + 9];
                        // The mode is stored as the selector index, so it is assigned back
                        // unchanged.
                        A1_Mode.Cmb.SelectedIndex = System.Convert.ToInt32(strBuf[k + 10]);
                        A1_a.Txt.Text = strBuf[k + 11];
                        A1_b.Txt.Text = strBuf[k + 12];
                        A1_CompensatingLimit.Txt.Text = strBuf[k + 13];

                        // The enable state is applied after the fields are filled, and the group's
                        // Enabled is set directly as well as through the switch.
                        if (strBuf[k + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }

                        // Skips the 13 fields just read; with the loop increment, the next token
                        // examined is k + 14.
                        k = k + 13;

                        break;

                    case "A2":
                        i = System.Convert.ToInt32(strBuf[k + 2]) - 1;
                        A2_Pos.Cmb.SelectedIndex = (i >= 0) ? i : 0;
                        A2_Spd.Txt.Text = strBuf[k + 3];
                        A2_Acc.Txt.Text = strBuf[k + 4];
                        A2_MaxLoadLimit.Txt.Text = strBuf[k + 5];
                        A2_MinLoadLimit.Txt.Text = strBuf[k + 6];
                        if (strBuf[k + 7] == "Y") { A2_UseCompensation.Checked = true; }
                        else { A2_UseCompensation.Checked = false; }
                        A2_RangeFrom.Txt.Text = strBuf[k + 8];
                        A2_RangeTo.Txt.Text = strBuf[k + 9];
                        A2_Mode.Cmb.SelectedIndex = System.Convert.ToInt32(strBuf[k + 10]);
                        A2_a.Txt.Text = strBuf[k + 11];
                        A2_b.Txt.Text = strBuf[k + 12];
                        A2_CompensatingLimit.Txt.Text = strBuf[k + 13];

                        if (strBuf[k + 1] == "Y")
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }

                        k = k + 13;

                        break;

                    // Placeholder axes are read past without touching any control.
                    case "A3":
                        k = k + 13;

                        break;

                    case "A4":
                        k = k + 13;

                        break;

                    // Skips the step tag that follows Ta, so a tag equal to an axis marker is not
                    // parsed as one.
                    case "Ta":
                        k = k + 1;

                        break;

                    default:

                        break;
                }
            }

            // Taken after every field is set, so the loaded protocol becomes the baseline and any
            // colours the change handlers set while loading are reset.
            UpdateInitCondition();
        }

        /// <summary>
        /// Records the current switch and check-box states as the baseline the handlers compare
        /// against, gives those controls the initial colour, and calls Init on each composite
        /// field. Called after loading a protocol and after a successful CreateProtocol.
        /// </summary>
        private void UpdateInitCondition()
        {
            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;
            A1_UseCompensation_Init = A1_UseCompensation.Checked;
            A1_UseCompensation.ForeColor = Colr.PrgInit;
            A1_Pos.Init();
            A1_Spd.Init();
            A1_Acc.Init();
            A1_MaxLoadLimit.Init();
            A1_MinLoadLimit.Init();
            A1_Mode.Init();
            A1_RangeFrom.Init();
            A1_RangeTo.Init();
            A1_a.Init();
            A1_b.Init();
            A1_CompensatingLimit.Init();

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;
            A2_UseCompensation_Init = A2_UseCompensation.Checked;
            A2_UseCompensation.ForeColor = Colr.PrgInit;
            A2_Pos.Init();
            A2_Spd.Init();
            A2_Acc.Init();
            A2_MaxLoadLimit.Init();
            A2_MinLoadLimit.Init();
            A2_Mode.Init();
            A2_RangeFrom.Init();
            A2_RangeTo.Init();
            A2_a.Init();
            A2_b.Init();
            A2_CompensatingLimit.Init();
        }
    }
}
