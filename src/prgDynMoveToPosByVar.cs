/*
 * Builds a two-axis editor for one dynamic move-to-position step, turns its inputs into a
 * semicolon-delimited protocol string, and reads such a string back into the inputs. The
 * constructor creates eleven input rows per axis inside the designer group boxes, labels them in
 * the selected language, and appends unit suffixes per axis. When editing, it then parses an
 * existing protocol. CreateProtocol and UpdateToModify depend on the same field order, so a change
 * to one must be mirrored in the other. After a protocol is built or loaded, UpdateInitCondition
 * records the current values as the baseline that the change handlers compare against to color
 * edited toggles and check boxes.
 */
using System;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
    public partial class prgDynMoveToPosByVar : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Unit indices for each axis, 0 to 4. UpdateUnit uses them to choose which suffixes to
        /// append to the labels; any other value falls back to the kN suffixes.
        /// </summary>
        int iA1Unit, iA2Unit;

        /// <summary>
        /// Dynamic rows created in InitializeMyComponents. They stay null when the parameterless
        /// constructor is used, so anything that touches them fails in that case.
        /// </summary>
        prgCmb A1_Pos, A1_Mode, A2_Pos, A2_Mode, A1_a, A1_b, A2_a, A2_b;
        prgTxt A1_Spd, A1_Acc, A1_MaxLoadLimit, A1_MinLoadLimit, A1_RangeFrom, A1_RangeTo, A1_CompensatingLimit,
               A2_Spd, A2_Acc, A2_MaxLoadLimit, A2_MinLoadLimit, A2_RangeFrom, A2_RangeTo, A2_CompensatingLimit;

        /// <summary>
        /// Baseline state captured by UpdateInitCondition. The toggle and check handlers compare
        /// against it to choose between the modified and initial colors. Until UpdateInitCondition
        /// first runs, all four are false.
        /// </summary>
        bool A1_Enable_Init, A2_Enable_Init, A1_UseCompensation_Init, A2_UseCompensation_Init;

        /// <summary>
        /// Private copy of the table given to the constructor. The position and factor combos are
        /// filled from it, so later edits to the caller's table do not reach them.
        /// </summary>
        DataTable tblGV;

        /// <summary>
        /// Creates only the designer controls. No dynamic rows are built and no labels are set, so
        /// CreateProtocol would end in its catch block and return an error message.
        /// </summary>
        public prgDynMoveToPosByVar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// val_strProtocolToModify is parsed only when val_bIsModify is true. val_tblGV must not be
        /// null, because Copy is called on it directly.
        /// </summary>
        public prgDynMoveToPosByVar(int val_iA1Unit, int val_iA2Unit,
                                    bool val_bIsModify, string val_strProtocolToModify,
                                    DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit; iA2Unit = val_iA2Unit;
            tblGV = val_tblGV.Copy();

            // The rows must exist before labels and units are applied. Both of the following
            // methods write to lblTag on these rows and would otherwise hit null references.
            InitializeMyComponents(val_mySysConfig);
            
            // Order matters here. The language step assigns the label text, and the unit step
            // appends to it with +=. Running UpdateUnit first would lose the units, and running it
            // twice would duplicate them.
            UpdateLanguageSkin(); UpdateUnit();

            if (val_bIsModify)
            {
                // Loads the stored values and then resets the baseline. Without the edit flag, the
                // baseline is not captured until CreateProtocol succeeds.
                UpdateToModify(val_strProtocolToModify);
            }
        }

        /// <summary>
        /// All setup happens in the constructor, so this handler does nothing.
        /// </summary>
        private void prgDynMoveToPosByVar_Load(object sender, EventArgs e)
        {
            
        }

        /// <summary>
        /// Enables or disables every input in the group box together with the switch. The switch
        /// label turns to the modified color whenever its state differs from the last captured
        /// baseline.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            // Only the group box is toggled. The individual inputs keep their values while
            // disabled, and CreateProtocol still writes them, only with an N flag.
            gpcA1.Enabled = A1_Enable.IsOn;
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
        /// The same compare-with-baseline coloring is used here for the check box. Checking and
        /// then unchecking it returns the label to the initial color.
        /// </summary>
        private void A1_UseCompensation_CheckedChanged(object sender, EventArgs e)
        {
            if (A1_UseCompensation.Checked != A1_UseCompensation_Init) A1_UseCompensation.ForeColor = Colr.PrgModified;
            else A1_UseCompensation.ForeColor = Colr.PrgInit;
        }

        private void A2_UseCompensation_CheckedChanged(object sender, EventArgs e)
        {
            if (A2_UseCompensation.Checked != A2_UseCompensation_Init) A2_UseCompensation.ForeColor = Colr.PrgModified;
            else A2_UseCompensation.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Stacks the eleven rows of each axis vertically with a 5-pixel gap, starting at y = 30.
        /// Every row is placed using the height of A1_Pos, so all rows are assumed to be that tall.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            // Left margin, top offset below the group caption and vertical gap, in pixels.
            var iX = 5; var iY = 30; var iInterval = 5;

            // The speed and acceleration boxes receive the axis limits from the configuration. The
            // load boxes receive both the positive and negative load limits.
            A1_Pos = new prgCmb(tblGV, 0); A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit)); A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit));
            A1_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit)); A1_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_Mode = new prgCmb("MODE1"); A1_RangeFrom = new prgTxt(); A1_RangeTo = new prgTxt(); A1_a = new prgCmb(tblGV, 0); A1_b = new prgCmb(tblGV, 0);
            A1_CompensatingLimit = new prgTxt();

            A2_Pos = new prgCmb(tblGV, 0); A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit)); A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit));
            A2_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit)); A2_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_Mode = new prgCmb("MODE1"); A2_RangeFrom = new prgTxt(); A2_RangeTo = new prgTxt(); A2_a = new prgCmb(tblGV, 0); A2_b = new prgCmb(tblGV, 0);
            A2_CompensatingLimit = new prgTxt();

            // Row k sits at (iHeight + iInterval) * k + iY. For example, with a 30-pixel row the
            // Speed row is at 35 + 30 = 65 and the last row at 35 * 10 + 30 = 380.
            int iHeight = A1_Pos.Height;

            A1_Pos.Location = new System.Drawing.Point(iX, iY); gpcA1.Controls.Add(A1_Pos);
            A1_Spd.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 1 + iY); gpcA1.Controls.Add(A1_Spd);
            A1_Acc.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 2 + iY); gpcA1.Controls.Add(A1_Acc);
            A1_MaxLoadLimit.Location = new Point(iX, (iHeight + iInterval) * 3 + iY); gpcA1.Controls.Add(A1_MaxLoadLimit);
            A1_MinLoadLimit.Location = new Point(iX, (iHeight + iInterval) * 4 + iY); gpcA1.Controls.Add(A1_MinLoadLimit);
            A1_Mode.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 5 + iY); gpcA1.Controls.Add(A1_Mode);
            A1_RangeFrom.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 6 + iY); gpcA1.Controls.Add(A1_RangeFrom);
            A1_RangeTo.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 7 + iY); gpcA1.Controls.Add(A1_RangeTo);
            A1_a.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 8 + iY); gpcA1.Controls.Add(A1_a);
            A1_b.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 9 + iY); gpcA1.Controls.Add(A1_b);
            A1_CompensatingLimit.Location = new Point(iX, (iHeight + iInterval) * 10 + iY); gpcA1.Controls.Add(A1_CompensatingLimit);

            // Shrinks the designer's 720-pixel height to fit the rows. With a 30-pixel row this
            // gives 380 + 30 + 15 = 425.
            gpcA1.Height = A1_CompensatingLimit.Location.Y + iHeight + (iInterval * 3);

            A2_Pos.Location = new System.Drawing.Point(iX, iY); gpcA2.Controls.Add(A2_Pos);
            A2_Spd.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 1 + iY); gpcA2.Controls.Add(A2_Spd);
            A2_Acc.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 2 + iY); gpcA2.Controls.Add(A2_Acc);
            A2_MaxLoadLimit.Location = new Point(iX, (iHeight + iInterval) * 3 + iY); gpcA2.Controls.Add(A2_MaxLoadLimit);
            A2_MinLoadLimit.Location = new Point(iX, (iHeight + iInterval) * 4 + iY); gpcA2.Controls.Add(A2_MinLoadLimit);
            A2_Mode.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 5 + iY); gpcA2.Controls.Add(A2_Mode);
            A2_RangeFrom.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 6 + iY); gpcA2.Controls.Add(A2_RangeFrom);
            A2_RangeTo.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 7 + iY); gpcA2.Controls.Add(A2_RangeTo);
            A2_a.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 8 + iY); gpcA2.Controls.Add(A2_a);
            A2_b.Location = new System.Drawing.Point(iX, (iHeight + iInterval) * 9 + iY); gpcA2.Controls.Add(A2_b);
            A2_CompensatingLimit.Location = new Point(iX, (iHeight + iInterval) * 10 + iY); gpcA2.Controls.Add(A2_CompensatingLimit);

            gpcA2.Height = A2_CompensatingLimit.Location.Y + iHeight + (iInterval * 3);
        }

        /// <summary>
        /// Index 0 selects Korean, 1 English and 2 Chinese labels. Any other value falls back to
        /// English, so every row always gets a label.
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

        private void UpdateLanguageSkin_K()
        {
            A1_Pos.lblTag.Text = "위치"; A1_Spd.lblTag.Text = "속도"; A1_Acc.lblTag.Text = "가속도";
            A1_MaxLoadLimit.lblTag.Text = "최대 허용 하중"; A1_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A1_UseCompensation.Text = "보정기능사용";
            A1_Mode.lblTag.Text = "모드";
            A1_RangeFrom.lblTag.Text = "보정식 계산범위 시작"; A1_RangeTo.lblTag.Text = "보정식 계산범위 끝";
            A1_a.lblTag.Text = "보정식인자 a"; A1_b.lblTag.Text = "보정식인자 b";
            A1_CompensatingLimit.lblTag.Text = "보정한도";
            A1_Enable.Properties.OffText = "사용안함"; A1_Enable.Properties.OnText = "사용함";

            A2_Pos.lblTag.Text = "위치"; A2_Spd.lblTag.Text = "속도"; A2_Acc.lblTag.Text = "가속도";
            A2_MaxLoadLimit.lblTag.Text = "최대 허용 하중"; A2_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A2_UseCompensation.Text = "보정기능사용";
            A2_Mode.lblTag.Text = "모드";
            A2_RangeFrom.lblTag.Text = "보정식 계산범위 시작"; A2_RangeTo.lblTag.Text = "보정식 계산범위 끝";
            A2_a.lblTag.Text = "보정식인자 a"; A2_b.lblTag.Text = "보정식인자 b";
            A2_CompensatingLimit.lblTag.Text = "보정한도";
            A2_Enable.Properties.OffText = "사용안함"; A2_Enable.Properties.OnText = "사용함";
        }

        private void UpdateLanguageSkin_E()
        {
            A1_Pos.lblTag.Text = "Position"; A1_Spd.lblTag.Text = "Speed"; A1_Acc.lblTag.Text = "Acc.";
            A1_MaxLoadLimit.lblTag.Text = "Max Load Limit"; A1_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A1_UseCompensation.Text = "UseCompensation"; // 보정기능사용
            A1_Mode.lblTag.Text = "Mode";
            A1_RangeFrom.lblTag.Text = "Range From"; A1_RangeTo.lblTag.Text = "Range To";
            A1_a.lblTag.Text = "Factor a"; A1_b.lblTag.Text = "Factor b";
            A1_CompensatingLimit.lblTag.Text = "Compensating Limit";
            A1_Enable.Properties.OffText = "Disabled"; A1_Enable.Properties.OnText = "Enabled";

            A2_Pos.lblTag.Text = "Position"; A2_Spd.lblTag.Text = "Speed"; A2_Acc.lblTag.Text = "Acc.";
            A2_MaxLoadLimit.lblTag.Text = "Max Load Limit"; A2_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A2_UseCompensation.Text = "UseCompensation"; // 보정기능사용
            A2_Mode.lblTag.Text = "Mode";
            A2_RangeFrom.lblTag.Text = "Range From"; A2_RangeTo.lblTag.Text = "Range To";
            A2_a.lblTag.Text = "Factor a"; A2_b.lblTag.Text = "Factor b";
            A2_CompensatingLimit.lblTag.Text = "Compensating Limit";
            A2_Enable.Properties.OffText = "Disabled"; A2_Enable.Properties.OnText = "Enabled";
        }

        private void UpdateLanguageSkin_C()
        {
            // Only the Chinese path changes the toggle font, which otherwise keeps the designer's
            // Arial.
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

            A1_Pos.lblTag.Text = "位置"; A1_Spd.lblTag.Text = "速度"; A1_Acc.lblTag.Text = "加速";
            A1_MaxLoadLimit.lblTag.Text = "最大压力"; A1_MinLoadLimit.lblTag.Text = "最小压力";
            A1_UseCompensation.Text = "使用校正功能";
            A1_Mode.lblTag.Text = "模式";
            A1_RangeFrom.lblTag.Text = "校正计算范围起点"; A1_RangeTo.lblTag.Text = "校正计算范围终点";
            A1_a.lblTag.Text = "校正系数 a"; A1_b.lblTag.Text = "校正系数 b";
            A1_CompensatingLimit.lblTag.Text = "校正限制";
            A1_Enable.Properties.OffText = "禁用"; A1_Enable.Properties.OnText = "启用";

            A2_Pos.lblTag.Text = "位置"; A2_Spd.lblTag.Text = "速度"; A2_Acc.lblTag.Text = "加速";
            A2_MaxLoadLimit.lblTag.Text = "最大压力"; A2_MinLoadLimit.lblTag.Text = "最小压力";
            A2_UseCompensation.Text = "使用校正功能";
            A2_Mode.lblTag.Text = "模式";
            A2_RangeFrom.lblTag.Text = "校正计算范围起点"; A2_RangeTo.lblTag.Text = "校正计算范围终点";
            A2_a.lblTag.Text = "校正系数 a"; A2_b.lblTag.Text = "校正系数 b";
            A2_CompensatingLimit.lblTag.Text = "校正限制";
            A2_Enable.Properties.OffText = "禁用"; A2_Enable.Properties.OnText = "启用";
        }

        /// <summary>
        /// Each axis is handled independently, so the two axes can show different units. Index 1
        /// switches the length labels to degrees; the other indices keep millimetres and change
        /// only the load unit.
        /// </summary>
        private void UpdateUnit()
        {
            switch (iA1Unit)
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

        private void UpdateUnit_A1_kN()
        {
            // These suffixes are appended, so this method must run after the language labels are
            // set and only once per label set.
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [kN]"; A1_MinLoadLimit.lblTag.Text += " [kN]";
            A1_RangeFrom.lblTag.Text += " [mm]"; A1_RangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_Nm()
        {
            A1_Pos.lblTag.Text += " [deg]"; A1_Spd.lblTag.Text += " [deg/s]";
            A1_Acc.lblTag.Text += " [deg/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [Nm]"; A1_MinLoadLimit.lblTag.Text += " [Nm]";
            A1_RangeFrom.lblTag.Text += " [deg]"; A1_RangeTo.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A1_N()
        {
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [N]"; A1_MinLoadLimit.lblTag.Text += " [N]";
            A1_RangeFrom.lblTag.Text += " [mm]"; A1_RangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [kgf]"; A1_MinLoadLimit.lblTag.Text += " [kgf]";
            A1_RangeFrom.lblTag.Text += " [mm]"; A1_RangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [tnf]"; A1_MinLoadLimit.lblTag.Text += " [tnf]";
            A1_RangeFrom.lblTag.Text += " [mm]"; A1_RangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kN()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [kN]"; A2_MinLoadLimit.lblTag.Text += " [kN]";
            A2_RangeFrom.lblTag.Text += " [mm]"; A2_RangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Pos.lblTag.Text += " [deg]"; A2_Spd.lblTag.Text += " [deg/s]";
            A2_Acc.lblTag.Text += " [deg/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [Nm]"; A2_MinLoadLimit.lblTag.Text += " [Nm]";
            A2_RangeFrom.lblTag.Text += " [deg]"; A2_RangeTo.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [N]"; A2_MinLoadLimit.lblTag.Text += " [N]";
            A2_RangeFrom.lblTag.Text += " [mm]"; A2_RangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [kgf]"; A2_MinLoadLimit.lblTag.Text += " [kgf]";
            A2_RangeFrom.lblTag.Text += " [mm]"; A2_RangeTo.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [tnf]"; A2_MinLoadLimit.lblTag.Text += " [tnf]";
            A2_RangeFrom.lblTag.Text += " [mm]"; A2_RangeTo.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Returns either the protocol text or, if building it throws, the exception message in
        /// place of a protocol. The caller can tell the two apart only by their content.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            StringBuilder strProtocol = new StringBuilder();
            try
            {
                // Fixed header of two fields. UpdateToModify ignores both of them through its
                // default case.
                strProtocol.Append("OC;020;"); // StepHeader_DynamicMoveToPos
                // Thirteen fields follow the axis tag: enable flag, position, speed, acceleration,
                // maximum load, minimum load, compensation flag, range start, range end, mode
                // index, factor a, factor b and compensating limit. No separator is added after
                // the first four characters of the combo texts. UpdateToModify reads each of those
                // slots as one numeric field, so those four characters must supply both the number
                // and its ';'. A combo text shorter than four characters makes Substring throw,
                // which sends control to the catch block.
                strProtocol.Append((A1_Enable.IsOn ? "A1;Y;" : "A1;N;") + A1_Pos.Cmb.Text.Substring(0, 4) + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";" + A1_MaxLoadLimit.Txt.Text + ";" + A1_MinLoadLimit.Txt.Text + ";" + 
                                          (A1_UseCompensation.Checked ? "Y;" : "N;") + A1_RangeFrom.Txt.Text + ";" + A1_RangeTo.Txt.Text + ";" + A1_Mode.Cmb.SelectedIndex.ToString() + ";" + A1_a.Cmb.Text.Substring(0, 4) + A1_b.Cmb.Text.Substring(0, 4) + A1_CompensatingLimit.Txt.Text + ";");
                strProtocol.Append((A2_Enable.IsOn ? "A2;Y;" : "A2;N;") + A2_Pos.Cmb.Text.Substring(0, 4) + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";" + A2_MaxLoadLimit.Txt.Text + ";" + A2_MinLoadLimit.Txt.Text + ";" + 
                                          (A2_UseCompensation.Checked ? "Y;" : "N;") + A2_RangeFrom.Txt.Text + ";" + A2_RangeTo.Txt.Text + ";" + A2_Mode.Cmb.SelectedIndex.ToString() + ";" + A2_a.Cmb.Text.Substring(0, 4) + A2_b.Cmb.Text.Substring(0, 4) + A2_CompensatingLimit.Txt.Text + ";");
                // Axes 3 and 4 are always written as disabled placeholders with the same
                // thirteen-field layout. This keeps the field count fixed for the reader, which
                // skips them whole.
                strProtocol.Append("A3;N;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;N;+0000.0000;+0000.0000;0;+0000.0000;000;+0000.0000;"); // 전체 13개의 인자
                strProtocol.Append("A4;N;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;N;+0000.0000;+0000.0000;0;+0000.0000;000;+0000.0000;"); // 전체 13개의 인자
                // The tail appends the remaining text of each combo, then six None fields, then
                // the Ta tag followed by the step tag, and ends with the $ terminator.
                strProtocol.Append(A1_Pos.Cmb.Text.Substring(4) + A2_Pos.Cmb.Text.Substring(3) + A1_a.Cmb.Text.Substring(3) + A1_b.Cmb.Text.Substring(3) +
                                   A2_a.Cmb.Text.Substring(3) + A2_b.Cmb.Text.Substring(3) + ";None;None;None;None;None;None;Ta;" + val_strStepTag + ";$");

                // Runs only after the whole string has been built. A failed build therefore leaves
                // the earlier baseline, and the modified colors, in place.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // Discards any partly built protocol so that only the error message is returned.
                strProtocol.Clear();
                strProtocol.Append(e.Message);
            }

            return strProtocol.ToString();
        }

        /// <summary>
        /// Walks the tokens in order and jumps over each recognized block. Every read below is
        /// unguarded: a truncated string raises IndexOutOfRangeException, a non-numeric index
        /// raises FormatException, and an out-of-range index is rejected by the combo. None of
        /// these errors is caught here, so they reach the constructor.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            // Splitting on ';' turns each field written by CreateProtocol into its own token. For
            // example, "OC;020;A1;Y;003;..." gives "OC", "020", "A1", "Y", "003" and so on.
            string[] arrProtocol = val_strProtocol.Split(';');
            string token;
            for (int i = 0; i < arrProtocol.Length; i++)
            {
                token = arrProtocol[i]; 
                switch (token)
                {
                    case "A1":
                        // Position, factor a and factor b are stored as 1-based numbers. For
                        // example, "003" selects index 2.
                        A1_Pos.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 2]) - 1;
                        A1_Spd.Txt.Text = arrProtocol[i + 3];
                        A1_Acc.Txt.Text = arrProtocol[i + 4];
                        A1_MaxLoadLimit.Txt.Text = arrProtocol[i + 5];
                        A1_MinLoadLimit.Txt.Text = arrProtocol[i + 6];
                        if (arrProtocol[i + 7] == "Y") A1_UseCompensation.Checked = true;
                        else A1_UseCompensation.Checked = false;
                        A1_RangeFrom.Txt.Text = arrProtocol[i + 8];
                        A1_RangeTo.Txt.Text = arrProtocol[i + 9];
                        // The mode is stored as the raw SelectedIndex, so, unlike the other
                        // combos, it is read back without subtracting 1.
                        A1_Mode.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 10]);
                        A1_a.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 11]) - 1;
                        A1_b.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 12]) - 1;
                        A1_CompensatingLimit.Txt.Text = arrProtocol[i + 13];

                        // The enable flag is read last and sets the group box directly along with
                        // the switch, so the group's state matches the protocol.
                        if (arrProtocol[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true; gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false; gpcA1.Enabled = false;
                        }
                        // Together with the loop's own increment, this moves past all thirteen
                        // fields. An A1 tag at token 2 reads tokens 3 through 15, and the next
                        // pass starts at token 16.
                        i += 13;
                        break;
                    case "A2":
                        A2_Pos.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 2]) - 1;
                        A2_Spd.Txt.Text = arrProtocol[i + 3];
                        A2_Acc.Txt.Text = arrProtocol[i + 4];
                        A2_MaxLoadLimit.Txt.Text = arrProtocol[i + 5];
                        A2_MinLoadLimit.Txt.Text = arrProtocol[i + 6];
                        if (arrProtocol[i + 7] == "Y") A2_UseCompensation.Checked = true;
                        else A2_UseCompensation.Checked = false;
                        A2_RangeFrom.Txt.Text = arrProtocol[i + 8];
                        A2_RangeTo.Txt.Text = arrProtocol[i + 9];
                        A2_Mode.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 10]);
                        A2_a.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 11]) - 1;
                        A2_b.Cmb.SelectedIndex = Convert.ToInt32(arrProtocol[i + 12]) - 1;
                        A2_CompensatingLimit.Txt.Text = arrProtocol[i + 13];

                        if (arrProtocol[i + 1] == "Y")
                        {
                            A2_Enable.IsOn = true; gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false; gpcA2.Enabled = false;
                        }
                        i += 13;
                        break;
                    case "A3":
                        // The placeholder axes carry no data for this editor, so their thirteen
                        // fields are skipped unread.
                        i += 13; break; // 전체 13개의 인자
                    case "A4":
                        i += 13; break; // 전체 13개의 인자
                    // Skips the step tag that follows Ta, so its text can never be matched as one
                    // of the cases above.
                    case "Ta":
                        i++; break;
                    // Header fields, None entries and leftover combo text fall through here and
                    // are ignored.
                    default:
                        break;
                }
            }

            // Makes the loaded values the new baseline, so the controls start out in the initial
            // color even if setting them raised change handlers against the old baseline.
            UpdateInitCondition();
        }

        /// <summary>
        /// Captures the current toggle and check states as the baseline, resets their colors, and
        /// calls Init on every dynamic row of both axes. It is called after a protocol is loaded
        /// and after one is successfully built.
        /// </summary>
        private void UpdateInitCondition()
        {
            A1_Enable_Init = A1_Enable.IsOn; A1_Enable.ForeColor = Colr.PrgInit;
            A1_UseCompensation_Init = A1_UseCompensation.Checked; A1_UseCompensation.ForeColor = Colr.PrgInit;
            A1_Pos.Init(); A1_Spd.Init(); A1_Acc.Init(); A1_MaxLoadLimit.Init(); A1_MinLoadLimit.Init();
            A1_Mode.Init(); A1_RangeFrom.Init(); A1_RangeTo.Init(); A1_a.Init(); A1_b.Init(); A1_CompensatingLimit.Init();

            A2_Enable_Init = A2_Enable.IsOn; A2_Enable.ForeColor = Colr.PrgInit;
            A2_UseCompensation_Init = A2_UseCompensation.Checked; A2_UseCompensation.ForeColor = Colr.PrgInit;
            A2_Pos.Init(); A2_Spd.Init(); A2_Acc.Init(); A2_MaxLoadLimit.Init(); A2_MinLoadLimit.Init();
            A2_Mode.Init(); A2_RangeFrom.Init(); A2_RangeTo.Init(); A2_a.Init(); A2_b.Init(); A2_CompensatingLimit.Init();
        }
    }
}
