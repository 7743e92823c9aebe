/*
 * Edits the parameters of one step for two axes and converts them to and from a
 * semicolon-separated protocol string. The full constructor copies the variable table, builds a
 * column of combo and text input rows inside each axis group box, writes labels for the current
 * language, and then appends unit suffixes; in modify mode it also parses an existing protocol
 * into the controls. CreateProtocol serializes the controls, and UpdateToModify reads the same
 * layout back. UpdateInitCondition records the current switch states as a baseline, and the toggle
 * handlers recolor a switch whenever it differs from that baseline.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;


namespace ElviNia
{
    public partial class prgMoveToLoadByVar : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Runs only the designer setup, so the prgCmb and prgTxt fields stay null and no axis rows
        /// are created.
        /// </summary>
        public prgMoveToLoadByVar()
        {
            InitializeComponent();

        }
        /// <summary>
        /// The call order below matters: tblGV must be set before InitializeMyComponents builds the
        /// load combos from it, and labels must exist before the language and unit text is applied.
        /// </summary>
        public prgMoveToLoadByVar(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify,
                                  DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            this.iA1Unit = val_iA1Unit;
            this.iA2Unit = val_iA2Unit;
            // DataTable.Copy takes both the schema and the rows, so later edits to the caller's
            // table do not reach the combos. A null table throws here.
            this.tblGV = val_tblGV.Copy();

            InitializeMyComponents(val_mySysConfig);


            // UpdateUnit appends to the label text, so it has to run after UpdateLanguageSkin has
            // assigned the base text; running it twice would double the suffix.
            UpdateLanguageSkin();
            UpdateUnit();

            //수정모드로 진입한 경우 기존 프로그램 정보를 컨트롤에 반영
            if (val_bIsModify == true)
            {
                // Runs last so the parsed values overwrite the defaults, and it ends by resetting
                // the modified-color baseline.
                UpdateToModify(val_strProtocolToModify);
            }


        }
        private void PrgMoveToLoadByVar_Load(object sender, EventArgs e)
        {
            


            
        }


        #region <Private:Members>

        /// <summary>
        /// A1_Load
        /// </summary>
        private prgCmb A1_Load;
        /// <summary>
        /// A1_AichCh
        /// </summary>
        private prgCmb A1_AICh;
        /// <summary>
        /// A2_Load
        /// </summary>
        private prgCmb A2_Load;
        /// <summary>
        /// A2_AichCh
        /// </summary>
        private prgCmb A2_AICh;
        /// <summary>
        /// A1_Spd
        /// </summary>
        private prgTxt A1_Spd;
        /// <summary>
        /// A1_Acc
        /// </summary>
        private prgTxt A1_Acc;
        /// <summary>
        /// A1_MaxPosLimit
        /// </summary>
        private prgTxt A1_MaxPosLimit;
        /// <summary>
        /// A1_MinPosLimit
        /// </summary>
        private prgTxt A1_MinPosLimit;
        /// <summary>
        /// A1_HoldingTime
        /// </summary>
        private prgTxt A1_HoldingTime;
        /// <summary>
        /// A2_Spd
        /// </summary>
        private prgTxt A2_Spd;
        /// <summary>
        /// A2_Acc
        /// </summary>
        private prgTxt A2_Acc;
        /// <summary>
        /// A2_MaxPosLimit
        /// </summary>
        private prgTxt A2_MaxPosLimit;
        /// <summary>
        /// A2_MinPosLimit
        /// </summary>
        private prgTxt A2_MinPosLimit;
        /// <summary>
        /// A2_HoldingTime
        /// </summary>
        private prgTxt A2_HoldingTime;


        /// <summary>
        /// Unit selector codes consumed by UpdateUnit: 0 kN, 1 Nm, 2 N, 3 kgf, 4 tnf; any other
        /// value falls back to kN.
        /// </summary>
        private int iA1Unit;
        private int iA2Unit;
        /// <summary>
        /// Baseline switch states taken by UpdateInitCondition; the toggle handlers compare IsOn
        /// against these to choose the modified or initial fore color.
        /// </summary>
        bool A1_Enable_Init;
        bool A2_Enable_Init;
        bool ErrStopWPosLimit_Init;
        /// <summary>
        /// Private copy of the variable table passed to the constructor; both load combos are built
        /// from it.
        /// </summary>
        DataTable tblGV;



        #endregion

        #region <Event:A1_Enable_Toggled>

        /// <summary>
        /// Enables or disables the whole Axis1 group together with its switch, so disabled axes
        /// cannot be edited. Toggling back to the baseline value restores the initial color.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;
            if (A1_Enable.IsOn != A1_Enable_Init)
                A1_Enable.ForeColor = Colr.PrgModified;
            else
                A1_Enable.ForeColor = Colr.PrgInit;
        }
        #endregion

        #region <Event:A2_Enable_Toggled>

        /// <summary>
        /// Same behavior as the Axis1 handler, applied to the Axis2 group and its baseline.
        /// </summary>
        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn != A2_Enable_Init)
                A2_Enable.ForeColor = Colr.PrgModified;
            else
                A2_Enable.ForeColor = Colr.PrgInit;
        }
        #endregion


        #region <Event:ErrStopWPosLimit_Toggled>

        /// <summary>
        /// Only recolors the switch; it enables nothing, because this flag applies to the whole
        /// step rather than to one axis.
        /// </summary>
        private void ErrStopWPosLimit_Toggled(object sender, EventArgs e)
        {
            if (ErrStopWPosLimit.IsOn != ErrStopWPosLimit_Init)
                ErrStopWPosLimit.ForeColor = Colr.PrgModified;
            else
                ErrStopWPosLimit.ForeColor = Colr.PrgInit;
        }
        #endregion


        #region <Public:InitializeMyComponents>
        /// <summary>
        /// InitializeMyComponents
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            // Layout constants in pixels: SpacingW is the left margin, SpacingH is the top offset
            // below the group caption, and SpacingG is the gap between rows.
            int SpacingW = 5;
            int SpacingH = 30;
            int SpacingG = 6;



            #region <TxtBox>

            // Both load combos are filled from the same copied table, so the two axes choose from
            // the same entries.
            A1_Load = new prgCmb(tblGV, 0);
            A1_AICh = new prgCmb("AI");

            // Each text field receives limits from the system config. The max and min position
            // fields of an axis receive the same positive and negative pair.
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            A1_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit)
                                       , Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit)
                           , Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_HoldingTime = new prgTxt();



            A2_Load = new prgCmb(tblGV, 0);
            A2_AICh = new prgCmb("AI");

            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit)
                                       , Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit)
                                       , Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_HoldingTime = new prgTxt();


            #region <A1>

            // Every row takes its height from the first combo, so all rows are assumed to share
            // that height.
            int Ht = A1_Load.Height;

            A1_Load.Location = new System.Drawing.Point(SpacingW, SpacingH);
            gpcA1.Controls.Add(A1_Load);


            A1_AICh.Location = new System.Drawing.Point(SpacingW, Ht + SpacingG + SpacingH);
            gpcA1.Controls.Add(A1_AICh);


            // Row n is placed at (Ht + SpacingG) * n + SpacingH. With Ht = 24, rows 0 to 6 fall at
            // y = 30, 60, 90, 120, 150, 180 and 210.
            A1_HoldingTime.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 2 + SpacingH);
            gpcA1.Controls.Add(A1_HoldingTime);


            A1_Spd.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 3 + SpacingH);
            gpcA1.Controls.Add(A1_Spd);

            A1_Acc.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 4 + SpacingH);
            gpcA1.Controls.Add(A1_Acc);


            A1_MaxPosLimit.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 5 + SpacingH);
            gpcA1.Controls.Add(A1_MaxPosLimit);


            A1_MinPosLimit.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 6 + SpacingH);
            gpcA1.Controls.Add(A1_MinPosLimit);



            // Sizes the group to end just below the last row plus a margin. With Ht = 24: 210 + 24
            // + 18 = 252, which replaces the designer height of 162.
            gpcA1.Height = A1_MinPosLimit.Location.Y + Ht + (SpacingG * 3);

            #endregion

            #region <A2>

            A2_Load.Location = new System.Drawing.Point(SpacingW, SpacingH);
            gpcA2.Controls.Add(A2_Load);

            A2_AICh.Location = new System.Drawing.Point(SpacingW, Ht + SpacingG + SpacingH);
            gpcA2.Controls.Add(A2_AICh);


            A2_HoldingTime.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 2 + SpacingH);
            gpcA2.Controls.Add(A2_HoldingTime);


            A2_Spd.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 3 + SpacingH);
            gpcA2.Controls.Add(A2_Spd);

            A2_Acc.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 4 + SpacingH);
            gpcA2.Controls.Add(A2_Acc);


            A2_MaxPosLimit.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 5 + SpacingH);
            gpcA2.Controls.Add(A2_MaxPosLimit);


            A2_MinPosLimit.Location = new System.Drawing.Point(SpacingW, (Ht + SpacingG) * 6 + SpacingH);
            gpcA2.Controls.Add(A2_MinPosLimit);

            // Axis2 reuses Axis1's Ht and row formula, so both groups end up the same height.
            gpcA2.Height = A2_MinPosLimit.Location.Y + Ht + (SpacingG * 3);

            #endregion

            #endregion

        }

        #endregion

        #region <Private:UpdateLanguageSkin>
        /// <summary>
        /// UpdateLanguage
        /// </summary>
        private void UpdateLanguageSkin()
        {
            // Language codes 0, 1 and 2 choose Korean, English or Chinese text; any other value
            // falls back to English.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:            //Korean
                    UpdateLanguageSkin_K();
                    break;
                case 1:            //English
                    UpdateLanguageSkin_E();
                    break;
                case 2:            //Chinese
                    UpdateLanguageSkin_C();
                    break;

                default:           //Default English
                    UpdateLanguageSkin_E();
                    break;
            }

        }

        private void UpdateLanguageSkin_K()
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
        }

        private void UpdateLanguageSkin_E()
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
      
            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";
            A2_Load.lblTag.Text = "Target Load";
            A2_AICh.lblTag.Text = "Load Signal Ch.";
            A2_HoldingTime.lblTag.Text = "Holding Time";
            A2_Spd.lblTag.Text = "Speed";
            A2_Acc.lblTag.Text = "Acc.";
            A2_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A2_MinPosLimit.lblTag.Text = "Min Position Limit";
        }

        /// <summary>
        /// Only the Chinese variant replaces the switch fonts, swapping the designer's Arial for a
        /// font that contains CJK glyphs; the other variants keep the designer font.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            A1_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0f, System.Drawing.FontStyle.Bold);
            A2_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0f, System.Drawing.FontStyle.Bold);
            ErrStopWPosLimit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9.0f, System.Drawing.FontStyle.Bold);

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


            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
            A2_Load.lblTag.Text = "目标压力";
            A2_AICh.lblTag.Text = "压力信号频道";
            A2_HoldingTime.lblTag.Text = "保持时间";
            A2_Spd.lblTag.Text = "速度";
            A2_Acc.lblTag.Text = "加速";
            A2_MaxPosLimit.lblTag.Text = "最大位置限制";
            A2_MinPosLimit.lblTag.Text = "最小位置限制";
        }

        //단위 반영
        private void UpdateUnit()
        {
            // Each axis gets its own suffix set, so the two axes can show different units. The Nm
            // choice also switches the motion fields from mm to deg.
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

        private void UpdateUnit_A1_kN()
        {

            A1_Load.lblTag.Text += " [kN]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_Nm()
        {
            A1_Load.lblTag.Text += " [Nm]";
            A1_Spd.lblTag.Text += " [deg/s]";
            A1_Acc.lblTag.Text += " [deg/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [deg]";
            A1_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A1_N()
        {
            A1_Load.lblTag.Text += " [N]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Load.lblTag.Text += " [kgf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Load.lblTag.Text += " [tnf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_HoldingTime.lblTag.Text += " [sec]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kN()
        {

            A2_Load.lblTag.Text += " [kN]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Load.lblTag.Text += " [Nm]";
            A2_Spd.lblTag.Text += " [deg/s]";
            A2_Acc.lblTag.Text += " [deg/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [deg]";
            A2_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Load.lblTag.Text += " [N]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Load.lblTag.Text += " [kgf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Load.lblTag.Text += " [tnf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_HoldingTime.lblTag.Text += " [sec]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }
        #endregion

        #region <Public:CreateProtocol>
        /// <summary>
        /// Returns the protocol string on success. If any step throws, it returns the exception
        /// message instead, and the baseline is not reset.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strResult = "";
            try
            {

                // An empty selection gives empty combo text, which would make Substring(0, 4)
                // throw; forcing index 0 avoids this when the combo has at least one item.
                if (A1_Load.Cmb.SelectedIndex < 0) { A1_Load.Cmb.SelectedIndex = 0; }
                if (A2_Load.Cmb.SelectedIndex < 0) { A2_Load.Cmb.SelectedIndex = 0; }

                // Fixed header that opens every protocol built here.
                strResult = "OC;011;";

                strResult += (A1_Enable.IsOn == true ? "A1;Y;" : "A1;N;");
                // The first four characters of the load combo text take the place of the word
                // after the Y/N flag and its separator. UpdateToModify reads that word as a
                // 1-based index and subtracts 1, so the prefix must be a number followed by ';'.
                // The analog channel index is converted with AIChV5ToV4, and UpdateToModify
                // reverses it with AIChV4ToV5.
                strResult += A1_Load.Cmb.Text.Substring(0, 4) + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";"
                             + A1_MaxPosLimit.Txt.Text + ";" + A1_MinPosLimit.Txt.Text + ";" 
                             + ComRevConverter.AIChV5ToV4(A1_AICh.Cmb.SelectedIndex) + ";"
                             + A1_HoldingTime.Txt.Text + ";";

                strResult += (A2_Enable.IsOn == true ? "A2;Y;" : "A2;N;");
                strResult += A2_Load.Cmb.Text.Substring(0, 4) + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";"
                             + A2_MaxPosLimit.Txt.Text + ";" + A2_MinPosLimit.Txt.Text + ";"
                             + ComRevConverter.AIChV5ToV4(A2_AICh.Cmb.SelectedIndex) + ";"
                             + A2_HoldingTime.Txt.Text + ";";



                //사용하지 않는 Axis3/Axis4
                strResult += "A3;N;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;";
                // Axes 3 and 4 are always written disabled with zero values, yet they keep the
                // same nine-word shape as A1 and A2. UpdateToModify depends on this shape for its
                // skip counts.
                strResult += "A4;N;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;";

                // This flag sits directly after the A4 block, which is why UpdateToModify reads it
                // at the A4 position plus 9.
                strResult += (ErrStopWPosLimit.IsOn == true ? "Y;" : "N;");
                strResult += A1_Load.Cmb.Text.Substring(4) + A2_Load.Cmb.Text.Substring(3) + ";None;None;";

                // Closes the string with the caller's step tag and a '$' terminator.
                strResult += "Ta;" + val_strStepTag + ";$";


                // A saved state becomes the new unchanged state, so every switch color and field
                // baseline is reset.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                strResult = e.Message;
            }


            return strResult;
        }
        #endregion

        #region <Private:UpdateToModify>

        /// <summary>
        /// Walks the split words and uses A1, A2, A3 and A4 as anchors. Each case reads fields at
        /// fixed offsets from its anchor and then advances i past them, so a missing word throws
        /// IndexOutOfRangeException and a non-numeric index throws FormatException.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strWords = val_strProtocol.Split(';');


            for (int i = 0; i < strWords.Length; i++)
            {
                switch (strWords[i])
                {
                    case "A1":
                        // The stored index is 1-based, so "001" selects combo item 0.
                        A1_Load.Cmb.SelectedIndex = Convert.ToInt32(strWords[i + 2]) - 1;
                        A1_Spd.Txt.Text = strWords[i + 3];
                        A1_Acc.Txt.Text = strWords[i + 4];
                        A1_MaxPosLimit.Txt.Text = strWords[i + 5];
                        A1_MinPosLimit.Txt.Text = strWords[i + 6];
                        A1_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strWords[i + 7]);
                        A1_HoldingTime.Txt.Text = strWords[i + 8];
                        // Setting IsOn fires the Toggled handler. gpcA1 is still set directly so
                        // the group state matches even if the switch value does not change.
                        if (strWords[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }

                        // Together with the loop's i++, this moves past the flag and the seven
                        // values to the word after holding time, normally the A2 anchor.
                        i = i + 8;
                        break;

                    case "A2":
                        A2_Load.Cmb.SelectedIndex = Convert.ToInt32(strWords[i + 2]) - 1;
                        A2_Spd.Txt.Text = strWords[i + 3];
                        A2_Acc.Txt.Text = strWords[i + 4];
                        A2_MaxPosLimit.Txt.Text = strWords[i + 5];
                        A2_MinPosLimit.Txt.Text = strWords[i + 6];
                        A2_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strWords[i + 7]);
                        A2_HoldingTime.Txt.Text = strWords[i + 8];
                        if (strWords[i + 1] == "Y")
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }
                        i = i + 8;
                        break;

                    // Axis 3 has no controls here, so its nine words are simply skipped.
                    case "A3":
                        i = i + 8;
                        break;

                    case "A4":

                        // Offset 9 skips A4's own eight values and lands on the step-level
                        // position-limit flag that CreateProtocol writes after the A4 block.
                        if (strWords[i + 9] == "Y")
                        {
                            ErrStopWPosLimit.IsOn = true;
                        }
                        else
                        {
                            ErrStopWPosLimit.IsOn = false;
                        }

                        i = i + 9;
                        break;

                    default:
                        break;
                }
            }

            // Resets the baselines so the loaded values count as unchanged; without it, switches
            // set during parsing would show the modified color.
            UpdateInitCondition();
        }

        /// <summary>
        /// Must run only after the controls hold their final values. It captures the three switch
        /// states and restores their initial color.
        /// </summary>
        private void UpdateInitCondition()
        {
            ErrStopWPosLimit_Init = ErrStopWPosLimit.IsOn;

            ErrStopWPosLimit.ForeColor = Colr.PrgInit;

            //A1
            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;


            //A2
            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;


            // Each input row also records its own baseline, so all fourteen rows are reset along
            // with the switches.
            A1_AICh.Init();
            A1_Load.Init();
            A1_HoldingTime.Init();
            A1_Spd.Init();
            A1_Acc.Init();
            A1_MaxPosLimit.Init();
            A1_MinPosLimit.Init();

            A2_AICh.Init();
            A2_Load.Init();
            A2_HoldingTime.Init();
            A2_Spd.Init();
            A2_Acc.Init();
            A2_MaxPosLimit.Init();
            A2_MinPosLimit.Init();
        }
        #endregion
    }
}
