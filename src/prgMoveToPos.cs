/*
 * Edits one step that moves up to two axes to a target position, and turns it to and from a
 * semicolon-separated protocol string. The full constructor builds each axis's input boxes from
 * the configured limits. It then writes the localized labels, appends unit suffixes, and can load
 * an existing protocol through UpdateToModify. Each toggle and checkbox compares itself with a
 * stored baseline and shows the modified colour when it differs. UpdateInitCondition resets those
 * baselines after a load and after CreateProtocol. Labels must be written before units because the
 * unit methods append to the text.
 */
namespace ElviNia
{
    using System;
    using DevExpress.XtraEditors;
    using System.Drawing;
    using System.Windows.Forms;

    /// <summary>
    /// 두 축 목표 위치 이동 설정 단위.
    ///   A1_Enable/A2_Enable 토글 스위치, A1_IsRelative/A2_IsRelative 상대 위치 모드.
    ///   각 축별 Pos/Spd/Acc/MaxLoadLimit/MinLoadLimit 입력 컨트롤.
    /// </summary>
    public class prgMoveToPos : XtraUserControl
    {
        /// <summary>
        /// Dispose checks this container, but InitializeComponent never assigns it, so it stays
        /// null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        //protocol을 만들기 위해 사용하는 필드
        private int iA1Unit, iA2Unit;

        // 파라미터 컨트롤  
        private prgTxt A1_Pos, A1_Spd, A1_Acc, A1_MaxLoadLimit, A1_MinLoadLimit;
        /// <summary>
        /// The axis input boxes are created only in InitializeMyComponents, so they stay null when
        /// the parameterless constructor is used.
        /// </summary>
        private prgTxt A2_Pos, A2_Spd, A2_Acc, A2_MaxLoadLimit, A2_MinLoadLimit;

        /// <summary>
        /// Baselines that the Toggled handlers compare against. They default to false, so until
        /// UpdateInitCondition runs, a toggle that is switched on shows as modified.
        /// </summary>
        private bool A1_Enable_Init, A2_Enable_Init;
        private bool A1_IsRelative_Init, A2_IsRelative_Init;

        /// <summary>
        /// Builds only the designer controls; no input boxes, labels or units are set up.
        /// </summary>
        public prgMoveToPos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The unit codes pick the label suffixes in UpdateUnit, where unknown codes fall back to
        /// kN. When val_bIsModify is true, val_strProtocolToModify is parsed into the controls.
        /// </summary>
        public prgMoveToPos(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, config val_mySysConfig)
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;

            // Must come first, because the language and unit methods write into the lblTag of the
            // boxes created here.
            InitializeMyComponents(val_mySysConfig);
            UpdateLanguageSkin();
            // UpdateUnit appends with +=, so it must follow UpdateLanguageSkin; each extra call
            // would add another suffix.
            UpdateUnit();

            // Without a protocol to load, the toggles stay off and the groups stay disabled, as
            // set in the designer.
            if (val_bIsModify)
                UpdateToModify(val_strProtocolToModify);
        }

        private void PrgMoveToPos_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// The axis's parameter boxes are editable only while its switch is on. The switch itself
        /// sits outside the group, so it stays usable.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;

            // For example, after loading "Y" the baseline is true. Switching off turns the text to
            // the modified colour, and switching back restores the initial colour.
            if (A1_Enable.IsOn != A1_Enable_Init) A1_Enable.ForeColor = Colr.PrgModified;
            else A1_Enable.ForeColor = Colr.PrgInit;
        }

        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn != A2_Enable_Init) A2_Enable.ForeColor = Colr.PrgModified;
            else A2_Enable.ForeColor = Colr.PrgInit;
        }

        private void A1_IsRelative_CheckedChanged(object sender, EventArgs e)
        {
            // Same baseline comparison as the toggles, but it only recolours and enables nothing.
            if (A1_IsRelative.Checked != A1_IsRelative_Init) A1_IsRelative.ForeColor = Colr.PrgModified;
            else A1_IsRelative.ForeColor = Colr.PrgInit;
        }

        private void A2_IsRelative_CheckedChanged(object sender, EventArgs e)
        {
            if (A2_IsRelative.Checked != A2_IsRelative_Init) A2_IsRelative.ForeColor = Colr.PrgModified;
            else A2_IsRelative.ForeColor = Colr.PrgInit;
        }

        // 화면 로드 - 파라미터 컨트롤의 레이아웃 설정
        public void InitializeMyComponents(config SysConfig)
        {
            // iSx and iSy place the first box inside its group.
            int iSx = 5;
            int iSy = 30;
            // iM is the vertical gap between stacked boxes.
            int iM = 6;

            // 프로토콜 컨트롤 생성
            A1_Pos = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosPositionLimit), Convert.ToDouble(SysConfig.Axis1_NegPositionLimit));
            // Speed and acceleration take 0 as their second bound, where position and load take
            // the negative configured limit.
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            A1_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            // The max and min load boxes share the same load range; nothing here compares one with
            // the other.
            A1_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));

            A2_Pos = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosPositionLimit), Convert.ToDouble(SysConfig.Axis2_NegPositionLimit));
            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));

            // The row pitch is iW + iM. With a box height of 30, the five boxes sit at y = 30, 66,
            // 102, 138 and 174.
            int iW = A1_Pos.Height; // 콘트롤 세로길이

            A1_Pos.Location = new Point(iSx, iSy); gpcA1.Controls.Add(A1_Pos);
            A1_Spd.Location = new Point(iSx, iW + iM + iSy); gpcA1.Controls.Add(A1_Spd);
            A1_Acc.Location = new Point(iSx, (iW + iM) * 2 + iSy); gpcA1.Controls.Add(A1_Acc);
            A1_MaxLoadLimit.Location = new Point(iSx, (iW + iM) * 3 + iSy); gpcA1.Controls.Add(A1_MaxLoadLimit);
            A1_MinLoadLimit.Location = new Point(iSx, (iW + iM) * 4 + iSy); gpcA1.Controls.Add(A1_MinLoadLimit);
            // The group is resized to fit its last box, overriding the designer's 220. With height
            // 30 this gives 174 + 30 + 18 = 222.
            gpcA1.Height = A1_MinLoadLimit.Location.Y + iW + iM * 3;

            A2_Pos.Location = new Point(iSx, iSy); gpcA2.Controls.Add(A2_Pos);
            A2_Spd.Location = new Point(iSx, iW + iM + iSy); gpcA2.Controls.Add(A2_Spd);
            A2_Acc.Location = new Point(iSx, (iW + iM) * 2 + iSy); gpcA2.Controls.Add(A2_Acc);
            A2_MaxLoadLimit.Location = new Point(iSx, (iW + iM) * 3 + iSy); gpcA2.Controls.Add(A2_MaxLoadLimit);
            A2_MinLoadLimit.Location = new Point(iSx, (iW + iM) * 4 + iSy); gpcA2.Controls.Add(A2_MinLoadLimit);
            gpcA2.Height = A2_MinLoadLimit.Location.Y + iW + iM * 3;
        }

        // 선택 언어에 맞게 콘트롤 표현
        private void UpdateLanguageSkin()
        {
            // 0 selects Korean, 1 English and 2 Chinese; any other index falls back to English.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: UpdateLanguageSkin_K(); break;
                case 1: UpdateLanguageSkin_E(); break;
                case 2: UpdateLanguageSkin_C(); break;
                default: UpdateLanguageSkin_E(); break;
            }
        }

        // Korean
        private void UpdateLanguageSkin_K()
        {
            A1_Pos.lblTag.Text = "위치"; A1_Spd.lblTag.Text = "속도"; A1_Acc.lblTag.Text = "가속도"; A1_MaxLoadLimit.lblTag.Text = "최대 허용 하중"; A1_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A1_IsRelative.Text = "상대위치사용";
            A1_Enable.Properties.OffText = "사용안함"; A1_Enable.Properties.OnText = "사용함";

            A2_Pos.lblTag.Text = "위치"; A2_Spd.lblTag.Text = "속도"; A2_Acc.lblTag.Text = "가속도"; A2_MaxLoadLimit.lblTag.Text = "최대 허용 하중"; A2_MinLoadLimit.lblTag.Text = "최소 허용 하중";
            A2_IsRelative.Text = "상대위치사용";
            A2_Enable.Properties.OffText = "사용안함"; A2_Enable.Properties.OnText = "사용함";

        }

        // English
        private void UpdateLanguageSkin_E()
        {
            A1_Pos.lblTag.Text = "Position"; A1_Spd.lblTag.Text = "Speed"; A1_Acc.lblTag.Text = "Acc."; A1_MaxLoadLimit.lblTag.Text = "Max Load Limit"; A1_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A1_IsRelative.Text = "IsRelative";
            A1_Enable.Properties.OffText = "Disabled"; A1_Enable.Properties.OnText = "Enabled";

            A2_Pos.lblTag.Text = "Position"; A2_Spd.lblTag.Text = "Speed"; A2_Acc.lblTag.Text = "Acc."; A2_MaxLoadLimit.lblTag.Text = "Max Load Limit"; A2_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A2_IsRelative.Text = "IsRelative";
            A2_Enable.Properties.OffText = "Disabled"; A2_Enable.Properties.OnText = "Enabled";
        }

        // Chinese
        private void UpdateLanguageSkin_C()
        {
            // Only the Chinese layout changes fonts; the other languages keep the designer's
            // Arial.
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
            A1_IsRelative.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
            A2_IsRelative.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);

            A1_Pos.lblTag.Text = "位置"; A1_Spd.lblTag.Text = "速度"; A1_Acc.lblTag.Text = "加速"; A1_MaxLoadLimit.lblTag.Text = "最大压力"; A1_MinLoadLimit.lblTag.Text = "最小压力";
            A1_IsRelative.Text = "相对位置使用";
            A1_Enable.Properties.OffText = "禁用"; A1_Enable.Properties.OnText = "启用";

            A2_Pos.lblTag.Text = "位置"; A2_Spd.lblTag.Text = "速度"; A2_Acc.lblTag.Text = "加速"; A2_MaxLoadLimit.lblTag.Text = "最大压力"; A2_MinLoadLimit.lblTag.Text = "最小压力";
            A2_IsRelative.Text = "相对位置使用";
            A2_Enable.Properties.OffText = "禁用"; A2_Enable.Properties.OnText = "启用";

        }

        //선택한 UNIT에 맞게 PARAMETER CONTRTOL UNIT 표시
        private void UpdateUnit()
        {
            // Axis1 단위 표현
            switch (iA1Unit)
            {
                // Code 1 switches the axis to angular labels (deg) with Nm loads. Codes 0, 2, 3
                // and 4 keep mm labels and differ only in the load unit.
                case 0: UpdateUnit_A1_kN(); break;
                case 1: UpdateUnit_A1_Nm(); break;
                case 2: UpdateUnit_A1_N(); break;
                case 3: UpdateUnit_A1_kgf(); break;
                case 4: UpdateUnit_A1_tnf(); break;
                default: UpdateUnit_A1_kN(); break;
            }

            // Axis2 단위 표현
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
        /// Appends to whatever text lblTag already holds, so the localized name must already be
        /// set.
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]"; A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [kN]"; A1_MinLoadLimit.lblTag.Text += " [kN]";
        }

        private void UpdateUnit_A1_Nm()
        {
            A1_Pos.lblTag.Text += " [deg]"; A1_Spd.lblTag.Text += " [deg/s]"; A1_Acc.lblTag.Text += " [deg/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [Nm]"; A1_MinLoadLimit.lblTag.Text += " [Nm]";
        }

        private void UpdateUnit_A1_N()
        {
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]"; A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [N]"; A1_MinLoadLimit.lblTag.Text += " [N]";
        }

        private void UpdateUnit_A1_kgf()
        {
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]"; A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [kgf]"; A1_MinLoadLimit.lblTag.Text += " [kgf]";
        }

        private void UpdateUnit_A1_tnf()
        {
            A1_Pos.lblTag.Text += " [mm]"; A1_Spd.lblTag.Text += " [mm/s]"; A1_Acc.lblTag.Text += " [mm/s^2]"; A1_MaxLoadLimit.lblTag.Text += " [tnf]"; A1_MinLoadLimit.lblTag.Text += " [tnf]";
        }

        private void UpdateUnit_A2_kN()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]"; A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [kN]"; A2_MinLoadLimit.lblTag.Text += " [kN]";
        }

        private void UpdateUnit_A2_Nm()
        {
            A2_Pos.lblTag.Text += " [deg]"; A2_Spd.lblTag.Text += " [deg/s]"; A2_Acc.lblTag.Text += " [deg/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [Nm]"; A2_MinLoadLimit.lblTag.Text += " [Nm]";
        }

        private void UpdateUnit_A2_N()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]"; A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [N]"; A2_MinLoadLimit.lblTag.Text += " [N]";
        }

        private void UpdateUnit_A2_kgf()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]"; A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [kgf]"; A2_MinLoadLimit.lblTag.Text += " [kgf]";
        }

        private void UpdateUnit_A2_tnf()
        {
            A2_Pos.lblTag.Text += " [mm]"; A2_Spd.lblTag.Text += " [mm/s]"; A2_Acc.lblTag.Text += " [mm/s^2]"; A2_MaxLoadLimit.lblTag.Text += " [tnf]"; A2_MinLoadLimit.lblTag.Text += " [tnf]";
        }

        /// <summary>
        /// Builds the step as header "OC;001;", then four axis blocks of eight fields, then
        /// "Ta;&lt;tag&gt;;$". For example, Axis1 on, absolute, with values 10, 5, 2, 1 and 0 gives
        /// "A1;Y;A;10;5;2;1;0;". Box text is inserted as typed, so a ';' inside a value would shift
        /// the fields when the string is read back by UpdateToModify.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strReturn;

            // On success the current values become the new baselines, so the modified colours
            // clear.
            try
            {
                // 첫 Unit의 Protocol은 헤더 str
                string A0 = "OC;001;";

                // A1 Protocol
                string A1 = "" +
                    (A1_Enable.IsOn ? "A1;Y;" : "A1;N;") +
                    (A1_IsRelative.Checked ? "R;" : "A;") +
                    A1_Pos.Txt.Text + ";" + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";"
                    + A1_MaxLoadLimit.Txt.Text + ";" + A1_MinLoadLimit.Txt.Text + ";";

                // A2 Protocol
                string A2 = "" +
                    (A2_Enable.IsOn ? "A2;Y;" : "A2;N;") +
                    (A2_IsRelative.Checked ? "R;" : "A;") +
                    A2_Pos.Txt.Text + ";" + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";"
                    + A2_MaxLoadLimit.Txt.Text + ";" + A2_MinLoadLimit.Txt.Text + ";";

                // A3, A4 : MoveToPos에서 사용하지 않음
                string A3 = "A3;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                // A3 and A4 are always written as disabled, absolute and zero, so every protocol
                // carries four axis blocks, which UpdateToModify skips over.
                string A4 = "A4;N;A;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";

                // Tag Protocol
                string Ta = "Ta;" + val_strStepTag + ";$";

                // 최종 Protocol - 순서대로 합하여 출력 
                strReturn = A0 + A1 + A2 + A3 + A4 + Ta;

                // 초기값 갱신
                UpdateInitCondition();
            }
            catch (Exception er)
            {
                // The exception message is returned in place of the protocol, and the baselines
                // are left unchanged.
                strReturn = er.Message;
            }

            return strReturn;
        }

        /// <summary>
        /// Splits on ';' and scans for block tags. An axis tag at index i is followed by enable at
        /// i+1, R/A at i+2 and five values at i+3 to i+7. For "OC;001;A1;Y;R;10;5;2;1;0;A2;..." the
        /// A1 tag is at index 2 and its position is A[5]. After i += 7 the loop's i++ lands on
        /// index 10, which holds "A2". A tag followed by fewer than seven tokens throws
        /// IndexOutOfRangeException, with no catch here.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] A = val_strProtocol.Split(';');

            for (int i = 0; i < A.Length; i++)
            {
                switch (A[i])
                {
                    case "A1": // IsRelative(2)
                        // Only an exact "R" selects relative; any other token means absolute.
                        A1_IsRelative.Checked = (((A[i + 2] == "R") ? 1 : 0) == 1) ? true : false;

                        // A1 - ENABLED(1) - POS(1열) - SPEED(2열) - ACC(3열) - MAXLOADLIMIT(4열) - MINLOADLIMIT(5열)
                        A1_Pos.Txt.Text = A[i + 3];
                        A1_Spd.Txt.Text = A[i + 4];
                        A1_Acc.Txt.Text = A[i + 5];
                        A1_MaxLoadLimit.Txt.Text = A[i + 6];
                        A1_MinLoadLimit.Txt.Text = A[i + 7];

                        // Any token other than "Y" disables the axis and its group.
                        if (A[i + 1] == "Y") //ENBALBED
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }

                        // 다른 Unit line의 중복 인식 막기 위해 추가 증가
                        i += 7;

                        break;
                    case "A2": // IsRelative(2)
                        // Same layout as the A1 block: i+1 is enable, i+2 is R/A and i+3 to i+7
                        // are the values.
                        A2_IsRelative.Checked = (((A[i + 2] == "R") ? 1 : 0) == 1) ? true : false;

                        // A2 - ENABLED(1) - POS(1열) - SPEED(2열) - ACC(3열) - MAXLOADLIMIT(4열) - MINLOADLIMIT(5열)
                        A2_Pos.Txt.Text = A[i + 3];
                        A2_Spd.Txt.Text = A[i + 4];
                        A2_Acc.Txt.Text = A[i + 5];
                        A2_MaxLoadLimit.Txt.Text = A[i + 6];
                        A2_MinLoadLimit.Txt.Text = A[i + 7];

                        if (A[i + 1] == "Y") //ENBALBED
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }

                        // 다른 Unit line의 중복 인식 막기 위해 추가 증가
                        i += 7;

                        break;
                    // A3, A4 : MoveToPos에서 사용하지 않음
                    case "A3":
                        // 다른 Unit line의 중복 인식 막기 위해 추가 증가
                        i += 7;
                        // A3 and A4 values are not shown; the jump only keeps their fields from
                        // being read as tags.
                        break;
                    case "A4":
                        // 다른 Unit line의 중복 인식 막기 위해 추가 증가
                        i += 7;
                        break;
                    // Skipping the tag value keeps a step tag such as "A1" from being parsed as an
                    // axis block.
                    case "Ta":
                        // 제외
                        i++;
                        break;
                    // The header tokens "OC" and "001", the trailing "$" and the empty token after
                    // it fall through here.
                    default:
                        break;
                }
            }

            // 초기값 갱신
            UpdateInitCondition();
        }

        /// <summary>
        /// Records the current switch and checkbox states as baselines, resets their colours and
        /// calls Init on every input box. It runs after a load and after each CreateProtocol, so
        /// colours show changes since the last load or save.
        /// </summary>
        private void UpdateInitCondition()
        {
            A1_Enable_Init = A1_Enable.IsOn;
            // Set explicitly because changing the baseline does not raise Toggled, which would
            // otherwise leave a stale modified colour.
            A1_Enable.ForeColor = Colr.PrgInit;

            A1_IsRelative_Init = A1_IsRelative.Checked;
            A1_IsRelative.ForeColor = Colr.PrgInit;

            // 파라미터 콘트롤의 초기값 갱신
            A1_Pos.Init(); A1_Spd.Init(); A1_Acc.Init(); A1_MaxLoadLimit.Init(); A1_MinLoadLimit.Init();

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;

            A2_IsRelative_Init = A2_IsRelative.Checked;
            A2_IsRelative.ForeColor = Colr.PrgInit;

            // 파라미터 콘트롤의 초기값 갱신
            A2_Pos.Init(); A2_Spd.Init(); A2_Acc.Init(); A2_MaxLoadLimit.Init(); A2_MinLoadLimit.Init();
        }

        // Windows Form Designer 콘트롤 해제
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Both groups start disabled, matching the toggles' initial off state.
        /// </summary>
        private void InitializeComponent()
        {
            this.gpcA1 = new DevExpress.XtraEditors.GroupControl();
            this.A1_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            this.gpcA2 = new DevExpress.XtraEditors.GroupControl();
            this.A2_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            this.A1_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.A2_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).BeginInit();
            this.gpcA1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).BeginInit();
            this.gpcA2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gpcA1
            // 
            this.gpcA1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Controls.Add(this.A1_IsRelative);
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new System.Drawing.Point(8, 38);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new System.Drawing.Size(280, 220);
            this.gpcA1.TabIndex = 5;
            this.gpcA1.Text = "Axis1";
            // 
            // A1_IsRelative
            // 
            this.A1_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A1_IsRelative.Name = "A1_IsRelative";
            this.A1_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_IsRelative.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.A1_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A1_IsRelative.Properties.Appearance.Options.UseForeColor = true;
            this.A1_IsRelative.Properties.Caption = "IsRelative";
            this.A1_IsRelative.Size = new System.Drawing.Size(100, 22);
            this.A1_IsRelative.TabIndex = 5;
            this.A1_IsRelative.CheckedChanged += new System.EventHandler(this.A1_IsRelative_CheckedChanged);
            // 
            // gpcA2
            // 
            this.gpcA2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Controls.Add(this.A2_IsRelative);
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new System.Drawing.Point(300, 38);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new System.Drawing.Size(280, 220);
            this.gpcA2.TabIndex = 6;
            this.gpcA2.Text = "Axis2";
            // 
            // A2_IsRelative
            // 
            this.A2_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A2_IsRelative.Name = "A2_IsRelative";
            this.A2_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A2_IsRelative.Properties.Caption = "IsRelative";
            this.A2_IsRelative.Size = new System.Drawing.Size(100, 22);
            this.A2_IsRelative.TabIndex = 6;
            this.A2_IsRelative.CheckedChanged += new System.EventHandler(this.A2_IsRelative_CheckedChanged);
            // 
            // A1_Enable
            // 
            this.A1_Enable.Location = new System.Drawing.Point(8, 8);
            this.A1_Enable.Name = "A1_Enable";
            this.A1_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_Enable.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.A1_Enable.Properties.Appearance.Options.UseFont = true;
            this.A1_Enable.Properties.Appearance.Options.UseForeColor = true;
            this.A1_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A1_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A1_Enable.Properties.OffText = "Disabled";
            this.A1_Enable.Properties.OnText = "Enabled";
            this.A1_Enable.Size = new System.Drawing.Size(173, 24);
            this.A1_Enable.TabIndex = 7;
            this.A1_Enable.Toggled += new System.EventHandler(this.A1_Enable_Toggled);
            // 
            // A2_Enable
            // 
            this.A2_Enable.Location = new System.Drawing.Point(300, 8);
            this.A2_Enable.Name = "A2_Enable";
            this.A2_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_Enable.Properties.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(32)))), ((int)(((byte)(31)))), ((int)(((byte)(53)))));
            this.A2_Enable.Properties.Appearance.Options.UseFont = true;
            this.A2_Enable.Properties.Appearance.Options.UseForeColor = true;
            this.A2_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A2_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
            this.A2_Enable.Size = new System.Drawing.Size(173, 24);
            this.A2_Enable.TabIndex = 8;
            this.A2_Enable.Toggled += new System.EventHandler(this.A2_Enable_Toggled);
            // 
            // prgMoveToPos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgMoveToPos";
            this.Size = new System.Drawing.Size(874, 534);
            this.Load += new System.EventHandler(this.PrgMoveToPos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.gpcA1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            this.gpcA2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        /// <summary>
        /// Each group holds one axis's checkbox and input boxes, so disabling it locks the whole
        /// axis at once.
        /// </summary>
        private GroupControl gpcA1, gpcA2;
        private CheckEdit A1_IsRelative, A2_IsRelative;
        private ToggleSwitch A1_Enable, A2_Enable;
    }
}
