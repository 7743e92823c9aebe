/*
 * Edits one protocol step for two axes and turns it into a semicolon-separated text record, or
 * loads such a record back for editing. Each axis has an on/off switch from the designer and a
 * group box that this code fills with a channel combo and six prgTxt fields. The full constructor
 * has to run its steps in order: build the controls, set the labels for the chosen language, add
 * unit suffixes, then optionally load an existing record. A pair of per-axis baseline flags lets
 * the toggle handlers color a switch as changed or unchanged, and UpdateInitCondition resets those
 * baselines after each build or load.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class prgMoveToLoad : DevExpress.XtraEditors.XtraUserControl
    {
        #region 시스템 구성 기본 정보
        /// <summary>
        /// Unit selector for axis 1, set by the full constructor; UpdateUnit maps 0 to 4 to a
        /// suffix set, and any other value falls back to the same suffixes as 0.
        /// </summary>
        int iA1Unit = 0;
        int iA2Unit = 0;
        #endregion

        #region Control 생성
        /// <summary>
        /// Created in InitializeMyComponents, so with the parameterless constructor these fields
        /// stay null and only the designer layout exists.
        /// </summary>
        prgCmb A1_AICh;
        prgTxt A1_Load;
        prgTxt A1_HoldingTime;
        prgTxt A1_Spd;
        prgTxt A1_Acc;
        prgTxt A1_MaxPosLimit;
        prgTxt A1_MinPosLimit;

        prgCmb A2_AICh;
        prgTxt A2_Load;
        prgTxt A2_HoldingTime;
        prgTxt A2_Spd;
        prgTxt A2_Acc;
        prgTxt A2_MaxPosLimit;
        prgTxt A2_MinPosLimit;
        #endregion

        #region Initial Condition        
        /// <summary>
        /// Baseline switch state that the toggle handlers compare against. It starts false to match
        /// the switch, which starts off, and its group box, which the designer creates disabled.
        /// </summary>
        bool A1_Enable_Init = false;
        bool A2_Enable_Init = false;
        #endregion

        public prgMoveToLoad()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Steps run in a fixed order. InitializeComponent must create gpcA1 and gpcA2 before
        /// children are added to them. The language step must set the label text before UpdateUnit
        /// appends a suffix to it. Loading a record comes last, so that its values overwrite the
        /// defaults and then become the baseline.
        /// </summary>
        public prgMoveToLoad(
            int val_iA1Unit,
            int val_iA2Unit,
            bool val_bIsModify,
            string val_strProtocolToModify,
            config val_mySysConfig)
        {
            InitializeComponent();
            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;
            InitializeMyComponents(val_mySysConfig);
            UpdateLanguageSkin();
            UpdateUnit();
            // val_strProtocolToModify is read only when val_bIsModify is true; otherwise the
            // fields keep their constructed defaults.
            if(val_bIsModify == true)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Method section
        /// </summary>        
        //////////////////////////////////////////////////////////////////
 
        #region 초기화
        public void InitializeMyComponents(config SysConfig)
        {
            // Layout constants in pixels: left margin, top of the first row, and the gap between
            // rows.
            const int iItemOrgX = 5;
            const int iItemOrgY = 30;
            const int iItemOffsetY = 6;

            // Most prgTxt fields are built from a pair of config values converted to double. The
            // load and position fields get the Pos and Neg limits, and speed and acceleration get
            // a single limit with 0 as the second value. HoldingTime uses the parameterless
            // constructor.
            A1_AICh = new prgCmb("AI");
            A1_Load = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit),
                                 Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_HoldingTime = new prgTxt();
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            // The max and min position fields are given the same Pos/Neg position limit pair.
            A1_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit),
                                        Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A1_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit),
                                        Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            A2_AICh = new prgCmb("AI");
            A2_Load = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit),
                                 Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_HoldingTime = new prgTxt();
            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit),
                                        Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_MinPosLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit),
                                        Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            // The row pitch comes from the speed field's height, so every row is assumed to be as
            // tall as a prgTxt.
            int iItemInterval = A1_Spd.Height;

            // Row n sits at Y = (iItemInterval + iItemOffsetY) * n + iItemOrgY. For example, with
            // a height of 30 the rows fall at 30, 66, 102, 138, 174, 210 and 246.
            A1_AICh.Location = new Point(iItemOrgX, iItemOrgY);
            gpcA1.Controls.Add(A1_AICh);
            A1_Load.Location = new Point(iItemOrgX, iItemInterval + iItemOffsetY + iItemOrgY);
            gpcA1.Controls.Add(A1_Load);
            A1_HoldingTime.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 2) + iItemOrgY);
            gpcA1.Controls.Add(A1_HoldingTime);
            A1_Spd.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 3) + iItemOrgY);
            gpcA1.Controls.Add(A1_Spd);
            A1_Acc.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 4) + iItemOrgY);
            gpcA1.Controls.Add(A1_Acc);
            A1_MaxPosLimit.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 5) + iItemOrgY);
            gpcA1.Controls.Add(A1_MaxPosLimit);
            A1_MinPosLimit.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 6) + iItemOrgY);
            gpcA1.Controls.Add(A1_MinPosLimit);
            // The group grows to fit the last row plus a bottom margin of three offsets. With a
            // height of 30 that gives 246 + 30 + 18 = 294, which replaces the designer's 162.
            gpcA1.Height = A1_MinPosLimit.Location.Y + iItemInterval + iItemOffsetY * 3;

            // Axis 2 uses the same row arithmetic inside its own group box.
            A2_AICh.Location = new Point(iItemOrgX, iItemOrgY);
            gpcA2.Controls.Add(A2_AICh);
            A2_Load.Location = new Point(iItemOrgX, iItemInterval + iItemOffsetY + iItemOrgY);
            gpcA2.Controls.Add(A2_Load);
            A2_HoldingTime.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 2) + iItemOrgY);
            gpcA2.Controls.Add(A2_HoldingTime);
            A2_Spd.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 3) + iItemOrgY);
            gpcA2.Controls.Add(A2_Spd);
            A2_Acc.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 4) + iItemOrgY);
            gpcA2.Controls.Add(A2_Acc);
            A2_MaxPosLimit.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 5) + iItemOrgY);
            gpcA2.Controls.Add(A2_MaxPosLimit);
            A2_MinPosLimit.Location = new Point(iItemOrgX, ((iItemInterval + iItemOffsetY) * 6) + iItemOrgY);
            gpcA2.Controls.Add(A2_MinPosLimit);
            gpcA2.Height = A2_MinPosLimit.Location.Y + iItemInterval + iItemOffsetY * 3;
        }
        #endregion

        /// <summary>
        /// The Load event is wired in the designer, but this handler does nothing; all setup
        /// happens in the constructor.
        /// </summary>
        private void PrgMoveToLoad_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Keeps the axis 1 group box usable only while the switch is on, and colors the switch to
        /// show whether it still matches the baseline.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;

            // Turning the switch away and then back restores the Colr.PrgInit color, because only
            // the current value is compared with A1_Enable_Init.
            if (A1_Enable.IsOn == A1_Enable_Init)
                A1_Enable.ForeColor = Colr.PrgInit;
            else
                A1_Enable.ForeColor = Colr.PrgModified;
        }

        /// <summary>
        /// Same logic as the axis 1 handler, using gpcA2 and A2_Enable_Init.
        /// </summary>
        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn == A2_Enable_Init)
                A2_Enable.ForeColor = Colr.PrgInit;
            else
                A2_Enable.ForeColor = Colr.PrgModified;
        }

        //////////////////////////////////////////////////////////////////
        /// <summary>
        /// Another Method section
        /// </summary>        
        //////////////////////////////////////////////////////////////////
        #region 초기화
        private void UpdateLanguageSkin()
        {
            // Language index 0 selects the _K texts, 1 the _E texts and 2 the _C texts. Any other
            // value falls back to the _E texts.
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
        /// Sets the label and switch texts without unit suffixes; UpdateUnit adds the suffixes
        /// afterwards.
        /// </summary>
        private void UpdateLanguageSkin_K()
        { 
            A1_Load.lblTag.Text = "목표하중";
            A1_HoldingTime.lblTag.Text = "유지시간";
            A1_Spd.lblTag.Text = "속도";
            A1_Acc.lblTag.Text = "가속도";
            A1_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A1_MinPosLimit.lblTag.Text = "최소 허용 위치";
            A1_Enable.Properties.OffText = "사용안함";
            A1_Enable.Properties.OnText = "사용함";
            A1_AICh.lblTag.Text = "하중 신호 채널";

            A2_Load.lblTag.Text = "목표하중";
            A2_HoldingTime.lblTag.Text = "유지시간";
            A2_Spd.lblTag.Text = "속도";
            A2_Acc.lblTag.Text = "가속도";
            A2_MaxPosLimit.lblTag.Text = "최대 허용 위치";
            A2_MinPosLimit.lblTag.Text = "최소 허용 위치";
            A2_Enable.Properties.OffText = "사용안함";
            A2_Enable.Properties.OnText = "사용함";
            A2_AICh.lblTag.Text = "하중 신호 채널";
        }

        private void UpdateLanguageSkin_E()
        {
            A1_Load.lblTag.Text = "Target Load";
            A1_HoldingTime.lblTag.Text = "Holding Time";
            A1_Spd.lblTag.Text = "Speed";
            A1_Acc.lblTag.Text = "Acc.";
            A1_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A1_MinPosLimit.lblTag.Text = "Min Position Limit";
            A1_Enable.Properties.OffText = "Disabled";
            A1_Enable.Properties.OnText = "Enabled";
            A1_AICh.lblTag.Text = "Load Signal Ch.";

            A2_Load.lblTag.Text = "Target Load";
            A2_HoldingTime.lblTag.Text = "Holding Time";
            A2_Spd.lblTag.Text = "Speed";
            A2_Acc.lblTag.Text = "Acc.";
            A2_MaxPosLimit.lblTag.Text = "Max Position Limit";
            A2_MinPosLimit.lblTag.Text = "Min Position Limit";
            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";
            A2_AICh.lblTag.Text = "Load Signal Ch.";
        }

        /// <summary>
        /// This is the only language branch that also replaces the switch fonts. The other branches
        /// leave the designer's bold Arial in place.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);

            A1_Load.lblTag.Text = "目标压力";
            A1_HoldingTime.lblTag.Text = "保持时间";
            A1_Spd.lblTag.Text = "速度";
            A1_Acc.lblTag.Text = "加速";
            A1_MaxPosLimit.lblTag.Text = "最大位置限制";
            A1_MinPosLimit.lblTag.Text = "最小位置限制";
            A1_Enable.Properties.OffText = "禁用";
            A1_Enable.Properties.OnText = "启用";
            A1_AICh.lblTag.Text = "压力信号频道";

            A2_Load.lblTag.Text = "目标压力";
            A2_HoldingTime.lblTag.Text = "保持时间";
            A2_Spd.lblTag.Text = "速度";
            A2_Acc.lblTag.Text = "加速";
            A2_MaxPosLimit.lblTag.Text = "最大位置限制";
            A2_MinPosLimit.lblTag.Text = "最小位置限制";
            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
            A2_AICh.lblTag.Text = "压力信号频道";
        }

        /// <summary>
        /// Appends unit suffixes per axis. Because it uses +=, it must run exactly once, after the
        /// language step has set the base label text; a second call would add a second suffix.
        /// </summary>
        private void UpdateUnit()
        {
            // A value of 1 selects angular units (Nm, deg). Every other value uses mm-based
            // position units and changes only the load unit.
            switch(iA1Unit)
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
                // Unknown unit values get the same suffixes as case 0.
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
        /// Only the load, speed, acceleration and position labels get a suffix; the channel combo
        /// and holding time keep their plain text.
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            A1_Load.lblTag.Text += " [kN]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// The only axis 1 branch that switches speed, acceleration and position to degree units.
        /// </summary>
        private void UpdateUnit_A1_Nm()
        {
            A1_Load.lblTag.Text += " [Nm]";
            A1_Spd.lblTag.Text += " [deg/s]";
            A1_Acc.lblTag.Text += " [deg/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [deg]";
            A1_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A1_N()
        {
            A1_Load.lblTag.Text += " [N]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Load.lblTag.Text += " [kgf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Load.lblTag.Text += " [tnf]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxPosLimit.lblTag.Text += " [mm]";
            A1_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kN()
        {
            A2_Load.lblTag.Text += " [kN]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        /// <summary>
        /// The only axis 2 branch that switches speed, acceleration and position to degree units.
        /// </summary>
        private void UpdateUnit_A2_Nm()
        {
            A2_Load.lblTag.Text += " [Nm]";
            A2_Spd.lblTag.Text += " [deg/s]";
            A2_Acc.lblTag.Text += " [deg/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [deg]";
            A2_MinPosLimit.lblTag.Text += " [deg]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Load.lblTag.Text += " [N]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Load.lblTag.Text += " [kgf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Load.lblTag.Text += " [tnf]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxPosLimit.lblTag.Text += " [mm]";
            A2_MinPosLimit.lblTag.Text += " [mm]";
        }
        #endregion

        #region 프로토콜 초기화
        /// <summary>
        /// Produces the record "OC;002;" followed by four 9-token axis blocks and the
        /// "Ta;&lt;tag&gt;;$" tail. Field text is copied exactly as entered, with no formatting or
        /// checking here.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strTemp;

            try
            {
                strTemp = "OC;002;";

                // Each axis block is the axis name, Y or N, then load, speed, acceleration, max
                // position, min position, channel and holding time. UpdateToModify reads the
                // tokens back at offsets +1 to +8 in this same order.
                strTemp += A1_Enable.IsOn ? "A1;Y;" : "A1;N;";
                strTemp += A1_Load.Txt.Text + ";";
                strTemp += A1_Spd.Txt.Text + ";";
                strTemp += A1_Acc.Txt.Text + ";";
                strTemp += A1_MaxPosLimit.Txt.Text + ";";
                strTemp += A1_MinPosLimit.Txt.Text + ";";
                // The channel goes out as ComRevConverter.AIChV5ToV4 of the combo index, and
                // UpdateToModify reverses it with AIChV4ToV5.
                strTemp += ComRevConverter.AIChV5ToV4(A1_AICh.Cmb.SelectedIndex) + ";";
                strTemp += A1_HoldingTime.Txt.Text + ";";

                strTemp += A2_Enable.IsOn ? "A2;Y;" : "A2;N;";
                strTemp += A2_Load.Txt.Text + ";";
                strTemp += A2_Spd.Txt.Text + ";";
                strTemp += A2_Acc.Txt.Text + ";";
                strTemp += A2_MaxPosLimit.Txt.Text + ";";
                strTemp += A2_MinPosLimit.Txt.Text + ";";
                strTemp += ComRevConverter.AIChV5ToV4(A2_AICh.Cmb.SelectedIndex) + ";";
                strTemp += A2_HoldingTime.Txt.Text + ";";

                // Axes 3 and 4 are always written disabled, with fixed filler values, so the
                // record always holds four axis blocks.
                strTemp += "A3;N;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;";
                strTemp += "A4;N;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;00;+0000.0000;";

                strTemp += "Ta;" + val_strStepTag + ";$";

                // A successful build makes the current values the new baseline, so every field and
                // switch is shown as unmodified afterwards.
                UpdateInitCondition();
            }
            catch (Exception eX)
            {
                // On any exception the message text is returned in place of the record, and the
                // baseline is not updated.
                strTemp = eX.Message;
            }
            return strTemp;
        }

        /// <summary>
        /// Walks the ';'-split tokens and treats "A1" and "A2" as block starts whose next eight
        /// tokens follow the CreateProtocol order. Tokens that are not block names, such as "OC",
        /// "Ta" or "$", are passed over one at a time.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strProt;

            strProt = val_strProtocol.Split(';');
            for (int i = 0; i < strProt.Length; i++)
            {
                switch (strProt[i])
                {
                    case "A1":
                        // The tokens at i+2 to i+8 go into the load, speed, acceleration, max
                        // position, min position, channel and holding-time fields. The token at
                        // i+1 is the Y/N flag checked below.
                        A1_Load.Txt.Text = strProt[i + 2];
                        A1_Spd.Txt.Text = strProt[i + 3];
                        A1_Acc.Txt.Text = strProt[i + 4];
                        A1_MaxPosLimit.Txt.Text = strProt[i + 5];
                        A1_MinPosLimit.Txt.Text = strProt[i + 6];
                        A1_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strProt[i + 7]);
                        A1_HoldingTime.Txt.Text = strProt[i + 8];
                        // Any flag other than exactly "Y" counts as disabled. The group box state
                        // is set directly here, alongside the switch.
                        if (strProt[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }
                        // Skipping 8 tokens plus the loop's own i++ lands on the next block name.
                        // For example, "A1" at index 2 moves on to index 11, where "A2" starts.
                        i = i + 8;
                        break;
                    case "A2":
                        A2_Load.Txt.Text = strProt[i + 2];
                        A2_Spd.Txt.Text = strProt[i + 3];
                        A2_Acc.Txt.Text = strProt[i + 4];
                        A2_MaxPosLimit.Txt.Text = strProt[i + 5];
                        A2_MinPosLimit.Txt.Text = strProt[i + 6];
                        A2_AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strProt[i + 7]);
                        A2_HoldingTime.Txt.Text = strProt[i + 8];
                        if (strProt[i + 1] == "Y")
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
                    // Axis 3 and 4 blocks have no controls here, so their eight tokens are skipped
                    // unread.
                    case "A3":
                        i = i + 8;
                        break;
                    case "A4":
                        i = i + 8;
                        break;
                }
            }

            // Runs after loading so that the loaded values become the baseline and appear
            // unmodified.
            UpdateInitCondition();
        }

        /// <summary>
        /// 초기값 갱신
        /// </summary>
        private void UpdateInitCondition()
        {
            // Stores each switch's current state as its baseline and resets its color. Each child
            // control's Init is then called, which gives those controls a reset point as well.
            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;
            A1_AICh.Init();
            A1_Load.Init();
            A1_HoldingTime.Init();
            A1_Spd.Init();
            A1_Acc.Init();
            A1_MaxPosLimit.Init();
            A1_MinPosLimit.Init();

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;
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
