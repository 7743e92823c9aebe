/*
 * Builds a column of six labelled controls for a step, an analysis range and three GV targets, and
 * converts their values to and from one semicolon-separated protocol string. The full constructor
 * copies the step and GV tables, builds and places the controls, labels them for the current
 * language and, in modify mode, restores the values from an existing protocol. CreateProtocol
 * fixes the field positions and UpdateToModify reads them by index, so any change to one must be
 * matched in the other.
 */
using System;
using System.Data;

namespace ElviNia {
    public partial class prgLinearRegression2 : DevExpress.XtraEditors.XtraUserControl {
        private prgCmb TargetDAQ;
        public prgTxt RangeFrom;
        public prgTxt RangeTo;
        private prgCmb GVA;
        private prgCmb GVB;
        private prgCmb GVR;

        private DataTable tblPrg;
        private DataTable tblGV;

        /// <summary>
        /// This constructor has no tables, so InitializeMyComponents_Dummy creates bare, labelled
        /// controls so that the fields are not null. None of them is placed or added to Controls.
        /// </summary>
        public prgLinearRegression2() {
            InitializeComponent();

            InitializeMyComponents_Dummy();
        }

        public prgLinearRegression2(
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
            // must also be filled before UpdateToModify sets SelectedIndex.
            InitializeMyComponents();

            UpdateLanguageSkin();

            UpdateUnit();

            if (val_bIsModify == true)
                UpdateToModify(val_strProtocolToModify);
        }

        private void prgLinearRegression2_Load(object sender, EventArgs e) {

        }

        public void InitializeMyComponents_Dummy() {
            TargetDAQ = new prgCmb();
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            GVA = new prgCmb();
            GVB = new prgCmb();
            GVR = new prgCmb();

            UpdateLanguageSkin();
        }

        public void InitializeMyComponents() {
            int x0 = 5;
            int y0 = 30;
            int dy = 5;

            TargetDAQ = new prgCmb(tblPrg, 4);
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            GVA = new prgCmb(tblGV, 7);
            GVB = new prgCmb(tblGV, 7);
            GVR = new prgCmb(tblGV, 7);

            // Row pitch is GVA's height plus dy, and row k sits at y0 + k*H2. For a height of 40,
            // H2 is 45 and the rows fall at 30, 75, 120, 165, 210 and 255.
            int H1 = GVA.Height;
            int H2;

            H2 = H1 + dy;

            TargetDAQ.Location = new System.Drawing.Point(x0, (y0));
            this.Controls.Add(TargetDAQ);

            RangeFrom.Location = new System.Drawing.Point(x0, (H2 + y0));
            this.Controls.Add(RangeFrom);

            RangeTo.Location = new System.Drawing.Point(x0, (H2 * 2 + y0));
            this.Controls.Add(RangeTo);

            GVA.Location = new System.Drawing.Point(x0, (H2 * 3 + y0));
            this.Controls.Add(GVA);

            GVB.Location = new System.Drawing.Point(x0, (H2 * 4 + y0));
            this.Controls.Add(GVB);

            GVR.Location = new System.Drawing.Point(x0, (H2 * 5 + y0));
            this.Controls.Add(GVR);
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
            GVA.lblTag.Text = "기울기(a) 저장 변수";
            GVB.lblTag.Text = "Y 절편(b) 저장 변수";
            GVR.lblTag.Text = "R^2 저장 변수";
        }

        private void UpdateLanguageSkin_E() {
            TargetDAQ.lblTag.Text = "Target DAQ";
            RangeFrom.lblTag.Text = "Analysis Range From";
            RangeTo.lblTag.Text = "Analysis Range To";
            GVA.lblTag.Text = "GV to save a (slope)";
            GVB.lblTag.Text = "GV to save b (Y intercept)";
            GVR.lblTag.Text = "GV to save R^2";
        }

        private void UpdateLanguageSkin_C() {
            TargetDAQ.lblTag.Text = "目标DAQ";
            RangeFrom.lblTag.Text = "分析范围起点";
            RangeTo.lblTag.Text = "分析范围终点";
            GVA.lblTag.Text = "储存斜率(a)变数";
            GVB.lblTag.Text = "储存截距(b) 变数";
            GVR.lblTag.Text = "储存 R^2 变数";
        }

        private void UpdateUnit() {

        }

        /// <summary>
        /// Returns either the protocol or an error text in the same string. The string is built
        /// first, then the range is checked: From below To passes, and both zero passes. From 5
        /// with To 2 returns the range message and discards the built string.
        /// </summary>
        public string CreateProtocol(string val_strStepTag) {
            string strRet;

            try {
                strRet = "OC;090;" + "000" + ";" + RangeFrom.Txt.Text + ";" + RangeTo.Txt.Text + ";";
                // The three GV prefixes are joined with no separator, and so are their
                // Substring(3) tails below. Any combo text shorter than four characters makes
                // Substring throw.
                strRet = strRet + GVA.Cmb.Text.Substring(0,(4)) + GVB.Cmb.Text.Substring(0,(4)) + GVR.Cmb.Text.Substring(0,(4));
                strRet = strRet + "000" + ";" + TargetDAQ.Cmb.Text.Substring(4);
                strRet = strRet + GVA.Cmb.Text.Substring(3) + GVB.Cmb.Text.Substring(3) + GVR.Cmb.Text.Substring(3) + ";Ta" + ";" + val_strStepTag + ";$";

                double dFrom = Convert.ToDouble(RangeFrom.Txt.Text);
                double dTo = Convert.ToDouble(RangeTo.Txt.Text);


                if (dFrom < dTo) {
                    UpdateInitCondition();
                } else if (dFrom == 0 && dTo == 0) {
                    UpdateInitCondition();
                } else {
                    strRet = "RangeFrom shall be less than RangeTo";
                }
            } catch (Exception ex) {
                strRet = ex.Message;
            }

            return strRet;
        }

        private void UpdateToModify(string val_strProtocol) {
            // There is no catch here. A string with too few fields, or a non-numeric field 5, 6 or
            // 7, throws out of the constructor.
            string[] strSplit = val_strProtocol.Split(';');

            RangeFrom.Txt.Text = strSplit[3];
            RangeTo.Txt.Text = strSplit[4];
            // Fields 5, 6 and 7 are 1-based positions, so "4" selects index 3.
            GVA.Cmb.SelectedIndex = Convert.ToInt32(strSplit[5]) - 1;
            GVB.Cmb.SelectedIndex = Convert.ToInt32(strSplit[6]) - 1;
            GVR.Cmb.SelectedIndex = Convert.ToInt32(strSplit[7]) - 1;
            // The step is taken from field 9 here rather than 8, and the result of
            // Prg.FindMatchedStep is used directly as the index.
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[9], TargetDAQ.Cmb.Properties.Items);

            UpdateInitCondition();
        }

        private void UpdateInitCondition() {
            TargetDAQ.Init();
            RangeFrom.Init();
            RangeTo.Init();
            GVA.Init();
            GVB.Init();
            GVR.Init();
        }
    }
}
