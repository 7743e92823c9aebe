/*
 * Builds a column of six labelled input controls and turns their values into one
 * semicolon-separated protocol string, or loads such a string back into the controls. The full
 * constructor copies the step and GV tables, builds and places the controls from them, labels them
 * for the current language and, in modify mode, restores the values from an existing protocol.
 * CreateProtocol fixes the field positions and UpdateToModify reads them back by index, so the two
 * must change together.
 */
using System;
using System.Data;

namespace ElviNia {
    public partial class prgAnalysisFx : DevExpress.XtraEditors.XtraUserControl {
        private prgCmb TargetDAQ;
        public prgTxt RangeFrom;
        public prgTxt RangeTo;
        public prgTxt XorY;
        private prgOnOff Mode;
        private prgCmb GVResult;
        /// <summary>
        /// Private copies of the constructor's tables that feed the combo boxes. They stay null
        /// after the parameterless constructor.
        /// </summary>
        private DataTable tblPrg;
        private DataTable tblGV;

        /// <summary>
        /// This constructor has no tables, so InitializeMyComponents_Dummy creates bare, labelled
        /// controls so that the fields are not null. None of them is placed or added to Controls.
        /// </summary>
        public prgAnalysisFx() {
            InitializeComponent();
            InitializeMyComponents_Dummy();
        }

        public prgAnalysisFx(
            bool val_bIsModify,
            string val_strProtocolToModify,
            DataTable val_tblPrg,
            DataTable val_tblGV) {
            InitializeComponent();

            // DataTable.Copy duplicates structure and rows, so later edits to the caller's tables
            // do not reach these combo boxes.
            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            // The controls must exist before UpdateLanguageSkin writes their labels. Their lists
            // must also be filled before UpdateToModify sets SelectedIndex, and this order keeps
            // both true.
            InitializeMyComponents();

            UpdateLanguageSkin();

            UpdateUnit();

            if (val_bIsModify == true)
                UpdateToModify(val_strProtocolToModify);
        }

        private void prgAnalysisFx_Load(object sender, EventArgs e) {

        }

        public void InitializeMyComponents_Dummy() {
            TargetDAQ = new prgCmb();
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            XorY = new prgTxt();
            Mode = new prgOnOff();
            GVResult = new prgCmb();

            UpdateLanguageSkin();
        }

        public void InitializeMyComponents() {
            int x0 = 5;
            int y0 = 30;
            int dy = 5;

            TargetDAQ = new prgCmb(this.tblPrg, 4);
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            XorY = new prgTxt();
            Mode = new prgOnOff(5);
            GVResult = new prgCmb(this.tblGV, 7);

            // Row pitch is GVResult's height plus dy, and row k sits at y0 + k*H2 in the x0
            // column. For a height of 40, H2 is 45 and the rows fall at 30, 75, 120, 165, 210 and
            // 255.
            int H1 = GVResult.Height;
            int W1 = GVResult.Width;
            int H2;

            int x1 = x0 + W1 + dy;
            int x2 = x1 + W1 + dy;

            H2 = H1 + dy;

            TargetDAQ.Location = new System.Drawing.Point(x0, (y0));
            this.Controls.Add(TargetDAQ);

            RangeFrom.Location = new System.Drawing.Point(x0, (H2 + y0));
            this.Controls.Add(RangeFrom);

            RangeTo.Location = new System.Drawing.Point(x0, (H2 * 2 + y0));
            this.Controls.Add(RangeTo);

            XorY.Location = new System.Drawing.Point(x0, (H2 * 3 + y0));
            this.Controls.Add(XorY);

            Mode.Location = new System.Drawing.Point(x0, (H2 * 4 + y0));
            this.Controls.Add(Mode);

            GVResult.Location = new System.Drawing.Point(x0, (H2 * 5 + y0));
            this.Controls.Add(GVResult);
        }
        private void UpdateLanguageSkin() {
            // Any language value other than Korean, English or Chinese falls back to the English
            // labels.
            switch (App.myLanguage.iSelectedLanguage) {
                case (int)MultiLanguage.LANGUAGE_SELECTED.KOREAN:
                UpdateLanguageSkin_K();
                break;
                case (int)MultiLanguage.LANGUAGE_SELECTED.ENGLISH:
                UpdateLanguageSkin_E();
                break;
                case (int)MultiLanguage.LANGUAGE_SELECTED.CHINESE:
                UpdateLanguageSkin_C();
                break;
            default:
                UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K() {
            TargetDAQ.lblTag.Text = "타겟 DAQ";
            RangeFrom.lblTag.Text = "분석 구간 시작";
            RangeTo.lblTag.Text = "분석 구간 끝";
            XorY.lblTag.Text = "x or y 값";
            Mode.lblTag.Text = "모드";
            GVResult.lblTag.Text = "저장 변수";
        }

        private void UpdateLanguageSkin_E() {
            TargetDAQ.lblTag.Text = "Target DAQ";
            RangeFrom.lblTag.Text = "Analysis Range From";
            RangeTo.lblTag.Text = "Analysis Range To";
            XorY.lblTag.Text = "x (or y) Value";
            Mode.lblTag.Text = "Mode";
            GVResult.lblTag.Text = "GV to save Result";
        }

        private void UpdateLanguageSkin_C() {
            TargetDAQ.lblTag.Text = "目标DAQ";
            RangeFrom.lblTag.Text = "分析范围起点";
            RangeTo.lblTag.Text = "分析范围终点";
            XorY.lblTag.Text = "x 或 y 值";
            Mode.lblTag.Text = "模式";
            GVResult.lblTag.Text = "储存变数";
        }

        private void UpdateUnit() {

        }

        /// <summary>
        /// Returns either the protocol or an error text in the same string. The string is built
        /// first, then the range is checked: From below To passes, and both zero passes. From 3
        /// with To 3, or From 5 with To 2, returns the range message.
        /// </summary>
        public string CreateProtocol(string val_strStepTag) {
            string strRet;

            try {
                // A checked Mode button writes Y and an unchecked one writes X. UpdateToModify
                // checks the button only for an exact Y.
                strRet = "OC;084;" + (Mode.Btn.Checked == true ? "Y" : "X") + ";" + RangeFrom.Txt.Text + ";" + RangeTo.Txt.Text + ";";
                strRet = strRet + XorY.Txt.Text + ";" + GVResult.Cmb.Text.Substring(0,(4));
                strRet = strRet + "000" + ";" + TargetDAQ.Cmb.Text.Substring(4);
                strRet = strRet + GVResult.Cmb.Text.Substring(3) + ";Ta" + ";" + val_strStepTag + ";$";

                double dFrom = Convert.ToDouble(RangeFrom.Txt.Text);
                double dTo = Convert.ToDouble(RangeTo.Txt.Text);


                if (dFrom < dTo ) {
                    UpdateInitCondition();
                }else if (dFrom == 0 && dTo == 0) {
                    UpdateInitCondition();
                } else {
                    strRet = "RangeFrom shall be less than RangeTo";
                }
            } catch (Exception ex) {
                strRet = ex.Message;
            }

            return strRet;
        }

        /// <summary>
        /// There is no catch here. A string with too few fields, or a non-numeric field 6, throws
        /// out of the constructor.
        /// </summary>
        private void UpdateToModify(string val_strProtocol) {
            string[] strSplit = val_strProtocol.Split(';');

            Mode.Btn.Checked = (strSplit[2] == "Y") ? true : false;
            RangeFrom.Txt.Text = strSplit[3];
            RangeTo.Txt.Text = strSplit[4];
            XorY.Txt.Text = strSplit[5];
            // Field 6 is read as a 1-based position, so "3" selects index 2.
            GVResult.Cmb.SelectedIndex = Convert.ToInt32(strSplit[6]) - 1;
            // The result of Prg.FindMatchedStep for field 8 is used directly as the index.
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[8],TargetDAQ.Cmb.Properties.Items);

            UpdateInitCondition();
        }

        private void UpdateInitCondition() {
            TargetDAQ.Init();
            RangeFrom.Init();
            RangeTo.Init();
            Mode.Init();
            XorY.Init();
            GVResult.Init();
        }
    }
}
