/*
 * Provides a two-axis step editor whose inputs become a semicolon-delimited protocol line and can
 * be filled back from one. The full constructor fixes the call order: InitializeComponent creates
 * the designer toggles, checkboxes and group boxes, InitializeMyComponents stacks the per-axis
 * inputs inside the groups, UpdateLanguageSkin writes captions, UpdateUnit appends unit suffixes,
 * and UpdateToModify optionally loads an existing protocol. The *_Init flags and each input's
 * Init() form a baseline. The event handlers compare against it to colour changed inputs.
 * CreateProtocol and UpdateToModify both reset that baseline once they finish.
 */
namespace ElviNia
{
    public class prgMoveToLoadByVar4 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Unit selector for axis 1, read only by UpdateUnit: 0 kN, 1 Nm, 2 N, 3 kgf, 4 tnf; any
        /// other value falls back to the kN labels.
        /// </summary>
        private int iA1Unit;
        private int iA2Unit;

        /// <summary>
        /// Baseline value captured by UpdateInitCondition; the matching handler compares the live
        /// state with it to choose Colr.PrgModified or Colr.PrgInit.
        /// </summary>
        private bool ErrStopWPosLoadLimit_Init;
        private bool A1_Enable_Init;
        private bool A1_IsRelative_Init;
        /// <summary>
        /// Created in InitializeMyComponents rather than InitializeComponent, so it stays null
        /// until the full constructor has run it.
        /// </summary>
        private prgCmb A1_Pos;
        private prgCmb A1_Load;
        private prgCmb A1_AICh;
        private prgCmb A1_LoadMode;
        private prgTxt A1_Spd1;
        private prgTxt A1_Acc1;
        private prgTxt A1_MaxLoadLimit;
        private prgTxt A1_MinLoadLimit;
        private prgTxt A1_Spd2;
        private prgTxt A1_Acc2;
        private prgTxt A1_MaxPosLimit;
        private prgTxt A1_MinPosLimit;

        private bool A2_Enable_Init;
        private bool A2_IsRelative_Init;
        private prgCmb A2_Pos;
        private prgCmb A2_Load;
        private prgCmb A2_AICh;
        private prgCmb A2_LoadMode;
        private prgTxt A2_Spd1;
        private prgTxt A2_Acc1;
        private prgTxt A2_MaxLoadLimit;
        private prgTxt A2_MinLoadLimit;
        private prgTxt A2_Spd2;
        private prgTxt A2_Acc2;
        private prgTxt A2_MaxPosLimit;
        private prgTxt A2_MinPosLimit;

        /// <summary>
        /// Private copy of the table passed to the constructor; it feeds the position and
        /// target-load combos of both axes.
        /// </summary>
        private System.Data.DataTable tblGV;


        /// <summary>
        /// On writes "Y" and off writes "N" into the flag field that follows the A4 block of the
        /// protocol.
        /// </summary>
        public DevExpress.XtraEditors.ToggleSwitch ErrStopWPosLoadLimit;

        /// <summary>
        /// Drives gpcA2.Enabled and the Y/N flag right after the "A2" token; starts off, matching
        /// the group's designer state.
        /// </summary>
        private DevExpress.XtraEditors.ToggleSwitch A2_Enable;

        /// <summary>
        /// Holds every axis 2 input, so disabling it disables them all at once.
        /// </summary>
        private DevExpress.XtraEditors.GroupControl gpcA2;

        /// <summary>
        /// Drives gpcA1.Enabled and the Y/N flag right after the "A1" token.
        /// </summary>
        private DevExpress.XtraEditors.ToggleSwitch A1_Enable;

        private DevExpress.XtraEditors.GroupControl gpcA1;

        /// <summary>
        /// Checked writes "R" and unchecked writes "A" as the second field of the axis 1 block.
        /// </summary>
        private DevExpress.XtraEditors.CheckEdit A1_IsRelative;

        private DevExpress.XtraEditors.CheckEdit A2_IsRelative;

        private System.ComponentModel.IContainer components = null;





        #region Constructor

        /// <summary>
        /// Leaves the prgCmb and prgTxt inputs unassigned, so the methods that use them need the
        /// other constructor.
        /// </summary>
        public prgMoveToLoadByVar4()
        {
            InitializeComponent();
        }

        /// <summary>
        /// val_bIsModify selects whether val_strProtocolToModify is parsed. The config object
        /// supplies the numeric pairs given to each text input. val_tblGV is copied, not kept.
        /// </summary>
        public prgMoveToLoadByVar4(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;

            // DataTable.Copy duplicates structure and rows, so later edits to the caller's table
            // do not reach these combos.
            tblGV = val_tblGV.Copy();

            InitializeMyComponents(val_mySysConfig);

            // Language captions must come before UpdateUnit, because UpdateUnit appends to the
            // existing label text with +=; reversing the order would lose the suffixes.
            UpdateLanguageSkin();

            UpdateUnit();

            // Only the modify path calls UpdateInitCondition here. For a new step the baseline
            // flags keep their default false until CreateProtocol runs.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        #endregion


        #region Event Handlers

        private void prgMoveToLoadByVar4_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Recolours the checkbox each time it changes. Returning it to the baseline value restores
        /// Colr.PrgInit, so the colour shows the difference from the baseline, not whether it was
        /// ever touched.
        /// </summary>
        private void A1_IsRelative_CheckedChanged(object sender, System.EventArgs e)
        {
            if (A1_IsRelative.Checked != A1_IsRelative_Init)
            {
                A1_IsRelative.ForeColor = Colr.PrgModified;
            }
            else
            {
                A1_IsRelative.ForeColor = Colr.PrgInit;
            }
        }

        private void A2_IsRelative_CheckedChanged(object sender, System.EventArgs e)
        {
            if (A2_IsRelative.Checked != A2_IsRelative_Init)
            {
                A2_IsRelative.ForeColor = Colr.PrgModified;
            }
            else
            {
                A2_IsRelative.ForeColor = Colr.PrgInit;
            }
        }

        /// <summary>
        /// Enabling or disabling the whole group keeps the axis 1 inputs editable only while the
        /// axis is switched on; the colour then follows the same baseline comparison as the
        /// checkboxes.
        /// </summary>
        private void A1_Enable_Toggled(object sender, System.EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;

            if (A1_Enable.IsOn != A1_Enable_Init)
            {
                A1_Enable.ForeColor = Colr.PrgModified;
            }
            else
            {
                A1_Enable.ForeColor = Colr.PrgInit;
            }
        }

        /// <summary>
        /// Axis 2 counterpart of A1_Enable_Toggled, acting on gpcA2 and A2_Enable_Init.
        /// </summary>
        private void A2_Enable_Toggled(object sender, System.EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn != A2_Enable_Init)
            {
                A2_Enable.ForeColor = Colr.PrgModified;
            }
            else
            {
                A2_Enable.ForeColor = Colr.PrgInit;
            }
        }

        /// <summary>
        /// Only recolours; the toggle's state is read later by CreateProtocol.
        /// </summary>
        private void ErrStopWPosLoadLimit_Toggled(object sender, System.EventArgs e)
        {
            if (ErrStopWPosLoadLimit.IsOn != ErrStopWPosLoadLimit_Init)
            {
                ErrStopWPosLoadLimit.ForeColor = Colr.PrgModified;
            }
            else
            {
                ErrStopWPosLoadLimit.ForeColor = Colr.PrgInit;
            }
        }

        #endregion





        #region Components

        /// <summary>
        /// Builds twelve input rows per axis in a fixed order: position, speed 1, acceleration 1,
        /// max and min load, target load, AI channel, load mode, speed 2, acceleration 2, max and
        /// min position. Each row k sits at Y = (rowHeight + 6) * k + 30. For example, with a row
        /// height of 30, row 11 lands at 36 * 11 + 30 = 426, and the group height becomes 426 + 30
        /// + 18 = 474.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            // Pauses layout while 24 controls are added; ResumeLayout at the end lays them out in
            // one pass.
            SuspendLayout();

            // Despite its name, this value is used as the X coordinate of every row.
            int val_VTop = 5;

            int val_sttTop = 30;

            int val_VGap = 6;



            A1_Pos = new prgCmb(tblGV, 0);
            A1_Spd1 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc1 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            A1_MaxLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_MinLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_Load = new prgCmb(tblGV, 0);
            // Load mode and AI channel combos are built from a name argument instead of the
            // variable table.
            A1_LoadMode = new prgCmb("TargetLoadMode");
            A1_AICh = new prgCmb("AI");

            A1_Spd2 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc2 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            A1_MaxPosLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), System.Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_MinPosLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), System.Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));

            A2_Pos = new prgCmb(tblGV, 0);
            A2_Spd1 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc1 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MinLoadLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), System.Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_Load = new prgCmb(tblGV, 0);
            A2_LoadMode = new prgCmb("TargetLoadMode");
            A2_AICh = new prgCmb("AI");

            A2_Spd2 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc2 = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxPosLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), System.Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_MinPosLimit = new prgTxt(System.Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), System.Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));


            // All rows use the first combo's height, so the spacing is only even if every input
            // shares that height.
            int val_ctrH = A1_Pos.Height;


            A1_Pos.Location = new System.Drawing.Point(val_VTop, val_sttTop);
            gpcA1.Controls.Add(A1_Pos);

            A1_Spd1.Location = new System.Drawing.Point(val_VTop, val_ctrH + val_VGap + val_sttTop);
            gpcA1.Controls.Add(A1_Spd1);

            A1_Acc1.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 2 + val_sttTop);
            gpcA1.Controls.Add(A1_Acc1);

            A1_MaxLoadLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 3 + val_sttTop);
            gpcA1.Controls.Add(A1_MaxLoadLimit);

            A1_MinLoadLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 4 + val_sttTop);
            gpcA1.Controls.Add(A1_MinLoadLimit);

            A1_Load.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 5 + val_sttTop);
            gpcA1.Controls.Add(A1_Load);

            A1_AICh.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 6 + val_sttTop);
            gpcA1.Controls.Add(A1_AICh);

            A1_LoadMode.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 7 + val_sttTop);
            gpcA1.Controls.Add(A1_LoadMode);

            A1_Spd2.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 8 + val_sttTop);
            gpcA1.Controls.Add(A1_Spd2);

            A1_Acc2.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 9 + val_sttTop);
            gpcA1.Controls.Add(A1_Acc2);

            A1_MaxPosLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 10 + val_sttTop);
            gpcA1.Controls.Add(A1_MaxPosLimit);

            A1_MinPosLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 11 + val_sttTop);
            gpcA1.Controls.Add(A1_MinPosLimit);

            // Stretches the group to the last row's bottom plus three gaps, overriding the
            // designer's 162-pixel height.
            gpcA1.Height = A1_MinPosLimit.Location.Y + val_ctrH + val_VGap * 3;


            A2_Pos.Location = new System.Drawing.Point(val_VTop, val_sttTop);
            gpcA2.Controls.Add(A2_Pos);

            A2_Spd1.Location = new System.Drawing.Point(val_VTop, val_ctrH + val_VGap + val_sttTop);
            gpcA2.Controls.Add(A2_Spd1);

            A2_Acc1.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 2 + val_sttTop);
            gpcA2.Controls.Add(A2_Acc1);

            A2_MaxLoadLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 3 + val_sttTop);
            gpcA2.Controls.Add(A2_MaxLoadLimit);

            A2_MinLoadLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 4 + val_sttTop);
            gpcA2.Controls.Add(A2_MinLoadLimit);

            A2_Load.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 5 + val_sttTop);
            gpcA2.Controls.Add(A2_Load);

            A2_AICh.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 6 + val_sttTop);
            gpcA2.Controls.Add(A2_AICh);

            A2_LoadMode.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 7 + val_sttTop);
            gpcA2.Controls.Add(A2_LoadMode);

            A2_Spd2.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 8 + val_sttTop);
            gpcA2.Controls.Add(A2_Spd2);

            A2_Acc2.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 9 + val_sttTop);
            gpcA2.Controls.Add(A2_Acc2);

            A2_MaxPosLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 10 + val_sttTop);
            gpcA2.Controls.Add(A2_MaxPosLimit);

            A2_MinPosLimit.Location = new System.Drawing.Point(val_VTop, (val_ctrH + val_VGap) * 11 + val_sttTop);
            gpcA2.Controls.Add(A2_MinPosLimit);

            // Same arithmetic as axis 1, so both groups end up the same height.
            gpcA2.Height = A2_MinPosLimit.Location.Y + val_ctrH + val_VGap * 3;

            ResumeLayout();
        }

        private void UpdateLanguageSkin()
        {
            // Only indexes 0 to 2 have their own captions; any other value falls through to the
            // English captions.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:   //korean
                    UpdateLanguageSkin_K();
                    break;

                case 1:   //english
                    UpdateLanguageSkin_E();
                    break;

                case 2:   //chinese
                    UpdateLanguageSkin_C();
                    break;

                default:  // bydefault english
                    UpdateLanguageSkin_E();
                    break;
            }

        }

        /// <summary>
        /// Sets captions only. Fonts stay as InitializeComponent set them, unlike the Chinese path.
        /// </summary>
        private void UpdateLanguageSkin_K()
        {
            //Area User.
            ErrStopWPosLoadLimit.Properties.OffText = "위치 하중 에러 발생 안함";
            ErrStopWPosLoadLimit.Properties.OnText = "위치 하중 에러 발생";

            A1_Pos.lblTag.Text = "위치";
            A1_Spd1.lblTag.Text = "속도1";
            A1_Acc1.lblTag.Text = "가속도1";
            A1_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A1_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A1_Load.lblTag.Text = "목표 하중";
            A1_AICh.lblTag.Text = "하중 신호 채널";
            A1_LoadMode.lblTag.Text = "목표하중모드";
            A1_Spd2.lblTag.Text = "속도2";
            A1_Acc2.lblTag.Text = "가속도2";
            A1_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A1_MinPosLimit.lblTag.Text = "최소 허용 위치";
            A1_IsRelative.Text = "상대위치사용";

            A1_Enable.Properties.OffText = "사용안함";
            A1_Enable.Properties.OnText = "사용함";

            A2_Pos.lblTag.Text = "위치";
            A2_Spd1.lblTag.Text = "속도1";
            A2_Acc1.lblTag.Text = "가속도1";
            A2_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A2_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A2_Load.lblTag.Text = "목표 하중";
            A2_AICh.lblTag.Text = "하중 신호 채널";
            A2_LoadMode.lblTag.Text = "목표하중모드";
            A2_Spd2.lblTag.Text = "속도2";
            A2_Acc2.lblTag.Text = "가속도2";
            A2_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A2_MinPosLimit.lblTag.Text = "최소 허용 위치";
            A2_IsRelative.Text = "상대위치사용";

            A2_Enable.Properties.OffText = "사용안함";
            A2_Enable.Properties.OnText = "사용함";
        }

        /// <summary>
        /// These captions repeat the designer defaults, so choosing English does not change the
        /// visible toggle text.
        /// </summary>
        private void UpdateLanguageSkin_E()
        {
            //Area User.
            ErrStopWPosLoadLimit.Properties.OffText = "Move On to Next Step w/ Position or Load Limit";
            ErrStopWPosLoadLimit.Properties.OnText = "Error and Stop w/ Position or Load Limit";

            A1_Pos.lblTag.Text = "Position";
            A1_Spd1.lblTag.Text = "Speed1";
            A1_Acc1.lblTag.Text = "Acc.1";
            A1_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A1_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A1_Load.lblTag.Text = "Target Load";
            A1_AICh.lblTag.Text = "Load Signal Ch.";
            A1_LoadMode.lblTag.Text = "TargetLoad Mode";
            A1_Spd2.lblTag.Text = "Speed2";
            A1_Acc2.lblTag.Text = "Acc.2";
            A1_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A1_MinPosLimit.lblTag.Text = "Min Position Limit";
            A1_IsRelative.Text = "IsRelative";

            A1_Enable.Properties.OffText = "Disabled";
            A1_Enable.Properties.OnText = "Enabled";

            A2_Pos.lblTag.Text = "Position";
            A2_Spd1.lblTag.Text = "Speed1";
            A2_Acc1.lblTag.Text = "Acc.1";
            A2_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A2_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A2_Load.lblTag.Text = "Target Load";
            A2_AICh.lblTag.Text = "Load Signal Ch.";
            A2_LoadMode.lblTag.Text = "TargetLoad Mode";
            A2_Spd2.lblTag.Text = "Speed2";
            A2_Acc2.lblTag.Text = "Acc.2";
            A2_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A2_MinPosLimit.lblTag.Text = "Min Position Limit";
            A2_IsRelative.Text = "IsRelative";

            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";

        }

        /// <summary>
        /// Assigns a bold 9-point font to the toggles and checkboxes before setting the Chinese
        /// captions; the Korean and English paths never do this.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            //Area Envir.
            A1_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0F, System.Drawing.FontStyle.Bold);
            A2_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0F, System.Drawing.FontStyle.Bold);
            A1_IsRelative.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0F, System.Drawing.FontStyle.Bold);
            A2_IsRelative.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0F, System.Drawing.FontStyle.Bold);
            ErrStopWPosLoadLimit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0F, System.Drawing.FontStyle.Bold);


            //Area User.
            ErrStopWPosLoadLimit.Properties.OffText = "位置压力超限执行下一步";
            ErrStopWPosLoadLimit.Properties.OnText = "位置压力超限报错并停止";

            A1_Pos.lblTag.Text = "位置";
            A1_Spd1.lblTag.Text = "速度1";
            A1_Acc1.lblTag.Text = "加速1";
            A1_MaxLoadLimit.lblTag.Text = "最大压力";
            A1_MinLoadLimit.lblTag.Text = "最小压力";
            A1_Load.lblTag.Text = "目标压力";
            A1_AICh.lblTag.Text = "压力信号频道";
            A1_LoadMode.lblTag.Text = "目标压力模式";
            A1_Spd2.lblTag.Text = "速度2";
            A1_Acc2.lblTag.Text = "加速2";
            A1_MaxPosLimit.lblTag.Text = "最大位置限制";
            A1_MinPosLimit.lblTag.Text = "最小位置限制";
            A1_IsRelative.Text = "相对位置使用";

            A1_Enable.Properties.OffText = "禁用";
            A1_Enable.Properties.OnText = "启用";

            A2_Pos.lblTag.Text = "位置";
            A2_Spd1.lblTag.Text = "速度1";
            A2_Acc1.lblTag.Text = "加速1";
            A2_MaxLoadLimit.lblTag.Text = "最大压力";
            A2_MinLoadLimit.lblTag.Text = "最小压力";
            A2_Load.lblTag.Text = "目标压力";
            A2_AICh.lblTag.Text = "压力信号频道";
            A2_LoadMode.lblTag.Text = "目标压力模式";
            A2_Spd2.lblTag.Text = "速度2";
            A2_Acc2.lblTag.Text = "加速2";
            A2_MaxPosLimit.lblTag.Text = "最大位置限制";
            A2_MinPosLimit.lblTag.Text = "最小位置限制";
            A2_IsRelative.Text = "相对位置使用";

            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
        }

        #endregion


        #region Unit Manager

        /// <summary>
        /// Axis 1 and axis 2 are chosen separately, so two axes can show different units. For
        /// example, iA1Unit = 1 turns "Position" into "Position [deg]", while iA2Unit = 7 falls
        /// back to "[mm]" and "[kN]".
        /// </summary>
        private void UpdateUnit()
        {
            // The AI channel and load mode rows never get a suffix in any branch.
            switch (iA1Unit)
            {
                case 0:
                    UpdateUnit_A1_kN();
                    break;

                case 1:
                    UpdateUnit_A1_Nm();
                    break;

                case 2:
                    UpdateUnit_A1_N();
                    break;

                case 3:
                    UpdateUnit_A1_kgf();
                    break;

                case 4:
                    UpdateUnit_A1_tnf();
                    break;

                default:
                    UpdateUnit_A1_kN();
                    break;
            }

            switch (iA2Unit)
            {
                case 0:
                    UpdateUnit_A2_kN();
                    break;

                case 1:
                    UpdateUnit_A2_Nm();
                    break;

                case 2:
                    UpdateUnit_A2_N();
                    break;

                case 3:
                    UpdateUnit_A2_kgf();
                    break;

                case 4:
                    UpdateUnit_A2_tnf();
                    break;

                default:
                    UpdateUnit_A2_kN();
                    break;
            }
        }

        /// <summary>
        /// Appends with +=, so each suffix method must run exactly once after captions are set; a
        /// second call would give labels such as "Position [mm] [mm]".
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd1.lblTag.Text += " [mm/s]";
            A1_Acc1.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kN]";
            A1_MinLoadLimit.lblTag.Text += " [kN]";
            A1_Load.lblTag.Text += " [kN]";
            A1_Spd2.lblTag.Text += " [mm/s]";
            A1_Acc2.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// The only branch that switches the motion labels from millimetres to degrees; the load
        /// labels use Nm.
        /// </summary>
        private void UpdateUnit_A1_Nm()
        {
            A1_Pos.lblTag.Text += " [deg]";
            A1_Spd1.lblTag.Text += " [deg/s]";
            A1_Acc1.lblTag.Text += " [deg/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [Nm]";
            A1_MinLoadLimit.lblTag.Text += " [Nm]";
            A1_Load.lblTag.Text += " [Nm]";
            A1_Spd2.lblTag.Text += " [deg/s]";
            A1_Acc2.lblTag.Text += " [deg/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [deg]";
            A1_MinPosLimit.lblTag.Text += " [deg]";
        }

        /// <summary>
        /// Same millimetre motion labels as kN, with N on the three load rows.
        /// </summary>
        private void UpdateUnit_A1_N()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd1.lblTag.Text += " [mm/s]";
            A1_Acc1.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [N]";
            A1_MinLoadLimit.lblTag.Text += " [N]";
            A1_Load.lblTag.Text += " [N]";
            A1_Spd2.lblTag.Text += " [mm/s]";
            A1_Acc2.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Millimetre motion labels with kgf on the load rows.
        /// </summary>
        private void UpdateUnit_A1_kgf()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd1.lblTag.Text += " [mm/s]";
            A1_Acc1.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kgf]";
            A1_MinLoadLimit.lblTag.Text += " [kgf]";
            A1_Load.lblTag.Text += " [kgf]";
            A1_Spd2.lblTag.Text += " [mm/s]";
            A1_Acc2.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Millimetre motion labels with tnf on the load rows.
        /// </summary>
        private void UpdateUnit_A1_tnf()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd1.lblTag.Text += " [mm/s]";
            A1_Acc1.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [tnf]";
            A1_MinLoadLimit.lblTag.Text += " [tnf]";
            A1_Load.lblTag.Text += " [tnf]";
            A1_Spd2.lblTag.Text += " [mm/s]";
            A1_Acc2.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }



        /// <summary>
        /// Axis 2 copy of UpdateUnit_A1_kN, acting only on the A2 inputs.
        /// </summary>
        private void UpdateUnit_A2_kN()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd1.lblTag.Text += " [mm/s]";
            A2_Acc1.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kN]";
            A2_MinLoadLimit.lblTag.Text += " [kN]";
            A2_Load.lblTag.Text += " [kN]";
            A2_Spd2.lblTag.Text += " [mm/s]";
            A2_Acc2.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Axis 2 rotary variant: degrees for motion and Nm for load.
        /// </summary>
        private void UpdateUnit_A2_Nm()
        {
            A2_Pos.lblTag.Text += " [deg]";
            A2_Spd1.lblTag.Text += " [deg/s]";
            A2_Acc1.lblTag.Text += " [deg/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [Nm]";
            A2_MinLoadLimit.lblTag.Text += " [Nm]";
            A2_Load.lblTag.Text += " [Nm]";
            A2_Spd2.lblTag.Text += " [deg/s]";
            A2_Acc2.lblTag.Text += " [deg/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [deg]";
            A2_MinPosLimit.lblTag.Text += " [deg]";
        }

        /// <summary>
        /// Axis 2 variant with N on the load rows.
        /// </summary>
        private void UpdateUnit_A2_N()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd1.lblTag.Text += " [mm/s]";
            A2_Acc1.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [N]";
            A2_MinLoadLimit.lblTag.Text += " [N]";
            A2_Load.lblTag.Text += " [N]";
            A2_Spd2.lblTag.Text += " [mm/s]";
            A2_Acc2.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Axis 2 variant with kgf on the load rows.
        /// </summary>
        private void UpdateUnit_A2_kgf()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd1.lblTag.Text += " [mm/s]";
            A2_Acc1.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kgf]";
            A2_MinLoadLimit.lblTag.Text += " [kgf]";
            A2_Load.lblTag.Text += " [kgf]";
            A2_Spd2.lblTag.Text += " [mm/s]";
            A2_Acc2.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// Axis 2 variant with tnf on the load rows.
        /// </summary>
        private void UpdateUnit_A2_tnf()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd1.lblTag.Text += " [mm/s]";
            A2_Acc1.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [tnf]";
            A2_MinLoadLimit.lblTag.Text += " [tnf]";
            A2_Load.lblTag.Text += " [tnf]";
            A2_Spd2.lblTag.Text += " [mm/s]";
            A2_Acc2.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        #endregion


        #region Protocol Manager

        /// <summary>
        /// Returns either a protocol line or an exception message. A real line starts with
        /// "OC;221;" and ends with ";$", which is how callers can tell the two apart.
        /// val_strStepTag is placed right after the "Ta" token.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string val_ret;

            try
            {
                // Selects the first entry of any unselected position or target-load combo, so its
                // Text has characters for the Substring calls below.
                if (A1_Pos.Cmb.SelectedIndex < 0)
                {
                    A1_Pos.Cmb.SelectedIndex = 0;
                }
                if (A1_Load.Cmb.SelectedIndex < 0)
                {
                    A1_Load.Cmb.SelectedIndex = 0;
                }
                if (A2_Pos.Cmb.SelectedIndex < 0)
                {
                    A2_Pos.Cmb.SelectedIndex = 0;
                }
                if (A2_Load.Cmb.SelectedIndex < 0)
                {
                    A2_Load.Cmb.SelectedIndex = 0;
                }


                // Each axis block is its tag and 14 fields, the last being the AI channel mapped
                // by AIChV5ToV4. The first four characters of each combo text are concatenated
                // with no extra ";". UpdateToModify reads that field back as an integer minus one,
                // so a text starting "005;" restores index 4. A3 and A4 are fixed disabled blocks,
                // followed by the error flag and the rest of the combo texts.
                val_ret = "OC;221;" + (A1_Enable.IsOn ? "A1;Y;" : "A1;N;")
                                    + (A1_IsRelative.Checked ? "R;" : "A;")
                                    + A1_Pos.Cmb.Text.Substring(0, 4) + A1_Spd1.Txt.Text + ";" + A1_Acc1.Txt.Text + ";"
                                    + A1_MaxLoadLimit.Txt.Text + ";" + A1_MinLoadLimit.Txt.Text + ";"
                                    + A1_Load.Cmb.Text.Substring(0, 4) + A1_LoadMode.Cmb.SelectedIndex.ToString() + ";"
                                    + A1_Spd2.Txt.Text + ";" + A1_Acc2.Txt.Text + ";"
                                    + A1_MaxPosLimit.Txt.Text + ";" + A1_MinPosLimit.Txt.Text + ";"
                                    + ComRevConverter.AIChV5ToV4(A1_AICh.Cmb.SelectedIndex) + ";" 
                                    + (A2_Enable.IsOn ? "A2;Y;" : "A2;N;") 
                                    + (A2_IsRelative.Checked ? "R;" : "A;")
                                    + A2_Pos.Cmb.Text.Substring(0, 4) + A2_Spd1.Txt.Text + ";" + A2_Acc1.Txt.Text + ";"
                                    + A2_MaxLoadLimit.Txt.Text + ";" + A2_MinLoadLimit.Txt.Text + ";"
                                    + A2_Load.Cmb.Text.Substring(0, 4) + A2_LoadMode.Cmb.SelectedIndex.ToString() + ";"
                                    + A2_Spd2.Txt.Text + ";" + A2_Acc2.Txt.Text + ";"
                                    + A2_MaxPosLimit.Txt.Text + ";" + A2_MinPosLimit.Txt.Text + ";"
                                    + ComRevConverter.AIChV5ToV4(A2_AICh.Cmb.SelectedIndex) + ";"
                                    + "A3;N;A;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;000;0;+0000.0000;+0000.0000;+0000.0000;+0000.0000;01;"
                                    + "A4;N;A;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;000;0;+0000.0000;+0000.0000;+0000.0000;+0000.0000;01;"
                                    + (ErrStopWPosLoadLimit.IsOn ? "Y;" : "N;")
                                    + A1_Pos.Cmb.Text.Substring(4) + A1_Load.Cmb.Text.Substring(3) + ";"
                                    + A2_Pos.Cmb.Text.Substring(4) + A2_Load.Cmb.Text.Substring(3)
                                    + ";None;None;None;None;Ta;" + val_strStepTag + ";$";


                // Runs only when the string was built without an exception. The values just
                // written become the new baseline and every input is recoloured as unmodified.
                UpdateInitCondition();
            }
            catch (System.Exception ex)
            {
                // A Substring on a combo text shorter than four characters, or any other failure,
                // ends up here; the baseline is left unchanged.
                val_ret = ex.Message;
            }

            return val_ret;
        }

        /// <summary>
        /// Scans the tokens for the keywords A1, A2, A3, A4 and Ta, reading fixed offsets after
        /// each. Indexes are not checked, so a truncated protocol throws IndexOutOfRangeException,
        /// and the constructor does not catch it.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] val_lineRx = val_strProtocol.Split(';');

            for (int i = 0; i < val_lineRx.Length; i++)
            {
                switch (val_lineRx[i])
                {
                    case "A1":
                        // The field right after the enable flag holds "R" for relative; any other
                        // text means absolute.
                        A1_IsRelative.Checked = (val_lineRx[i + 2] == "R" ? true : false);

                        // Stored indexes are 1-based, so "001" selects index 0. The load mode at i
                        // + 9 is stored 0-based and used without an offset, matching how
                        // CreateProtocol writes SelectedIndex.
                        A1_Pos.Cmb.SelectedIndex = System.Convert.ToInt32(val_lineRx[i + 3]) - 1;
                        A1_Spd1.Txt.Text = val_lineRx[i + 4];
                        A1_Acc1.Txt.Text = val_lineRx[i + 5];
                        A1_MaxLoadLimit.Txt.Text = val_lineRx[i + 6];
                        A1_MinLoadLimit.Txt.Text = val_lineRx[i + 7];
                        A1_Load.Cmb.SelectedIndex = System.Convert.ToInt32(val_lineRx[i + 8]) - 1;
                        A1_LoadMode.Cmb.SelectedIndex = System.Convert.ToInt32(val_lineRx[i + 9]);
                        A1_Spd2.Txt.Text = val_lineRx[i + 10];
                        A1_Acc2.Txt.Text = val_lineRx[i + 11];
                        A1_MaxPosLimit.Txt.Text = val_lineRx[i + 12];
                        A1_MinPosLimit.Txt.Text = val_lineRx[i + 13];
                        // AIChV4ToV5 reverses the AIChV5ToV4 mapping applied by CreateProtocol.
                        A1_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(val_lineRx[i + 14]);

                        // The enable flag is applied after the fields. gpcA1.Enabled is also set
                        // directly, so the group matches the flag without relying on the Toggled
                        // handler.
                        if (val_lineRx[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }

                        // Skips the 14 fields just read; the loop's i++ then moves to the token
                        // after the AI channel, normally "A2".
                        i += 14;
                        break;

                    case "A2":
                        A2_IsRelative.Checked = (val_lineRx[i + 2] == "R" ? true : false);

                        A2_Pos.Cmb.SelectedIndex = System.Convert.ToInt32(val_lineRx[i + 3]) - 1;
                        A2_Spd1.Txt.Text = val_lineRx[i + 4];
                        A2_Acc1.Txt.Text = val_lineRx[i + 5];
                        A2_MaxLoadLimit.Txt.Text = val_lineRx[i + 6];
                        A2_MinLoadLimit.Txt.Text = val_lineRx[i + 7];
                        A2_Load.Cmb.SelectedIndex = System.Convert.ToInt32(val_lineRx[i + 8]) - 1;
                        A2_LoadMode.Cmb.SelectedIndex = System.Convert.ToInt32(val_lineRx[i + 9]);
                        A2_Spd2.Txt.Text = val_lineRx[i + 10];
                        A2_Acc2.Txt.Text = val_lineRx[i + 11];
                        A2_MaxPosLimit.Txt.Text = val_lineRx[i + 12];
                        A2_MinPosLimit.Txt.Text = val_lineRx[i + 13];
                        A2_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(val_lineRx[i + 14]);

                        if (val_lineRx[i + 1] == "Y")
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }

                        i += 14;
                        break;

                    // Axis 3 fields are skipped without being read, since this editor has no axis
                    // 3 inputs.
                    case "A3":
                        i += 14;
                        break;

                    // The A4 fields are skipped too, but the token right after them, at i + 15, is
                    // the error-stop flag written by CreateProtocol.
                    case "A4":
                        if (val_lineRx[i + 15] == "Y")
                        {
                            ErrStopWPosLoadLimit.IsOn = true;
                        }
                        else
                        {
                            ErrStopWPosLoadLimit.IsOn = false;
                        }

                        i += 15;
                        break;

                    // Skips the step tag that follows "Ta", so a tag spelled like a keyword is
                    // never parsed as an axis block.
                    case "Ta":
                        i += 1;
                        break;

                    // Trailing combo-text pieces, "None" entries and "$" match no keyword and are
                    // ignored.
                    default:
                        break;
                }
            }


            // The loaded values become the baseline, so only later edits are coloured as modified.
            UpdateInitCondition();
        }

        /// <summary>
        /// Captures the current state of every toggle, checkbox and input as the baseline and
        /// resets their colours. It is called after both loading and serializing, so a change
        /// counts as modified only relative to the last load or save.
        /// </summary>
        private void UpdateInitCondition()
        {
            ErrStopWPosLoadLimit_Init = ErrStopWPosLoadLimit.IsOn;
            ErrStopWPosLoadLimit.ForeColor = Colr.PrgInit;

            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;

            A1_IsRelative_Init = A1_IsRelative.Checked;
            A1_IsRelative.ForeColor = Colr.PrgInit;

            // Each input's Init() is called in the same row order used by InitializeMyComponents.
            A1_Pos.Init();
            A1_Spd1.Init();
            A1_Acc1.Init();
            A1_MaxLoadLimit.Init();
            A1_MinLoadLimit.Init();
            A1_Load.Init();
            A1_AICh.Init();
            A1_LoadMode.Init();
            A1_Spd2.Init();
            A1_Acc2.Init();
            A1_MaxPosLimit.Init();
            A1_MinPosLimit.Init();

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;

            A2_IsRelative_Init = A2_IsRelative.Checked;
            A2_IsRelative.ForeColor = Colr.PrgInit;

            A2_Pos.Init();
            A2_Spd1.Init();
            A2_Acc1.Init();
            A2_MaxLoadLimit.Init();
            A2_MinLoadLimit.Init();
            A2_Load.Init();
            A2_AICh.Init();
            A2_LoadMode.Init();
            A2_Spd2.Init();
            A2_Acc2.Init();
            A2_MaxPosLimit.Init();
            A2_MinPosLimit.Init();
        }

        #endregion







        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Only the designer container is disposed here. The inputs added at runtime are child
            // controls of gpcA1 and gpcA2, and WinForms disposes them along with their parents.
            if (disposing)
            {
                if (components != null) components.Dispose();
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
            this.ErrStopWPosLoadLimit = new DevExpress.XtraEditors.ToggleSwitch();
            this.A2_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA2 = new DevExpress.XtraEditors.GroupControl();
            this.A2_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            this.A1_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA1 = new DevExpress.XtraEditors.GroupControl();
            this.A1_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrStopWPosLoadLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).BeginInit();
            this.gpcA2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).BeginInit();
            this.gpcA1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ErrStopWPosLoadLimit
            // 
            this.ErrStopWPosLoadLimit.Location = new System.Drawing.Point(8, 8);
            this.ErrStopWPosLoadLimit.Name = "ErrStopWPosLoadLimit";
            this.ErrStopWPosLoadLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ErrStopWPosLoadLimit.Properties.Appearance.Options.UseFont = true;
            this.ErrStopWPosLoadLimit.Properties.LookAndFeel.SkinName = "The Bezier";
            this.ErrStopWPosLoadLimit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ErrStopWPosLoadLimit.Properties.OffText = "Move On to Next Step w/ Position or Load Limit";
            this.ErrStopWPosLoadLimit.Properties.OnText = "Error and Stop w/ Position or Load Limit";
            this.ErrStopWPosLoadLimit.Size = new System.Drawing.Size(421, 24);
            this.ErrStopWPosLoadLimit.TabIndex = 28;
            this.ErrStopWPosLoadLimit.Toggled += new System.EventHandler(this.ErrStopWPosLoadLimit_Toggled);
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
            this.A2_Enable.TabIndex = 27;
            this.A2_Enable.Toggled += new System.EventHandler(this.A2_Enable_Toggled);
            // 
            // gpcA2
            // 
            this.gpcA2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Controls.Add(this.A2_IsRelative);
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new System.Drawing.Point(300, 75);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new System.Drawing.Size(280, 162);
            this.gpcA2.TabIndex = 26;
            this.gpcA2.Text = "Axis2";
            // 
            // A2_IsRelative
            // 
            this.A2_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A2_IsRelative.Name = "A2_IsRelative";
            this.A2_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A2_IsRelative.Properties.Caption = "IsRelative";
            this.A2_IsRelative.Size = new System.Drawing.Size(94, 22);
            this.A2_IsRelative.TabIndex = 7;
            this.A2_IsRelative.CheckedChanged += new System.EventHandler(this.A2_IsRelative_CheckedChanged);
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
            this.A1_Enable.TabIndex = 25;
            this.A1_Enable.Toggled += new System.EventHandler(this.A1_Enable_Toggled);
            // 
            // gpcA1
            // 
            this.gpcA1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Controls.Add(this.A1_IsRelative);
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new System.Drawing.Point(8, 75);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new System.Drawing.Size(280, 162);
            this.gpcA1.TabIndex = 24;
            this.gpcA1.Text = "Axis1";
            // 
            // A1_IsRelative
            // 
            this.A1_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A1_IsRelative.Name = "A1_IsRelative";
            this.A1_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_IsRelative.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.A1_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A1_IsRelative.Properties.Appearance.Options.UseForeColor = true;
            this.A1_IsRelative.Properties.Caption = "IsRelative";
            this.A1_IsRelative.Size = new System.Drawing.Size(94, 22);
            this.A1_IsRelative.TabIndex = 6;
            this.A1_IsRelative.CheckedChanged += new System.EventHandler(this.A1_IsRelative_CheckedChanged);
            // 
            // prgMoveToLoadByVar4
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ErrStopWPosLoadLimit);
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgMoveToLoadByVar4";
            this.Size = new System.Drawing.Size(864, 677);
            this.Load += new System.EventHandler(this.prgMoveToLoadByVar4_Load);
            ((System.ComponentModel.ISupportInitialize)(this.ErrStopWPosLoadLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            this.gpcA2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.gpcA1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
