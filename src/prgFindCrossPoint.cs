/*
 * Builds five stacked combo boxes for a mode, two GV targets and two regression-line steps, and
 * converts their selections to and from one semicolon-separated protocol string. The full
 * constructor copies the step and GV tables, builds and places the controls, labels them for the
 * current language and, in modify mode, restores the selections from an existing protocol.
 * CreateProtocol writes the fields and UpdateToModify reads them back by position, so both must
 * change together.
 */
using System;
using System.Data;

namespace ElviNia {
    public partial class prgFindCrossPoint : DevExpress.XtraEditors.XtraUserControl {
        private prgCmb TargetRegressionLine;
        private prgCmb Mode;
        private prgCmb GVToSaveX;
        private prgCmb GVToSaveY;
        private prgCmb SecondRegressionLine;

        private DataTable tblPrg;
        private DataTable tblGV;

        /// <summary>
        /// This constructor runs only the designer setup, so every combo field stays null.
        /// </summary>
        public prgFindCrossPoint() {
            InitializeComponent();
        }

        public prgFindCrossPoint(
            bool val_bIsModify,
            string val_strProtocolToModify,
            DataTable val_tblPrg,
            DataTable val_tblGV) {
            InitializeComponent();

            // DataTable.Copy duplicates structure and rows, so later edits to the caller's tables
            // do not reach these combo boxes.
            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            // The controls must exist before their labels are set, and their lists must be filled
            // before UpdateToModify selects items.
            InitializeMyComponents();

            UpdateLanguageSkin();

            UpdateUnit();

            if (val_bIsModify == true)
                UpdateToModify(val_strProtocolToModify);
        }

        private void prgFindCrossPoint_Load(object sender, EventArgs e) {

        }

        public void InitializeMyComponents() {
            int x0 = 5;
            int y0 = 30;
            int dy = 5;

            TargetRegressionLine = new prgCmb(tblPrg,5);
            // Mode's items come from a name, not a table. For a round trip, item 0's text must
            // start with L, item 1's with X and item 2's with Y, because only the first character
            // is written and read back.
            Mode = new prgCmb("FindCrossPointMode");
            GVToSaveX = new prgCmb(tblGV,7);
            GVToSaveY = new prgCmb(tblGV,7);
            SecondRegressionLine = new prgCmb(tblPrg,5);

            // Row pitch is SecondRegressionLine's height plus dy. With a height of 40, the rows
            // sit at 30, 75, 120, 165 and 210.
            int H = SecondRegressionLine.Height;


            TargetRegressionLine.Location = new System.Drawing.Point(x0, (y0));
            this.Controls.Add(TargetRegressionLine);

            Mode.Location = new System.Drawing.Point(x0, (y0+(H+dy)));
            this.Controls.Add(Mode);

            GVToSaveX.Location = new System.Drawing.Point(x0, (y0 + (H+dy) * 2));
            this.Controls.Add(GVToSaveX);

            GVToSaveY.Location = new System.Drawing.Point(x0, (y0 + (H+dy) * 3));
            this.Controls.Add(GVToSaveY);

            SecondRegressionLine.Location = new System.Drawing.Point(x0, (y0 + (H+dy) * 4));
            this.Controls.Add(SecondRegressionLine);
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
            TargetRegressionLine.lblTag.Text = "타겟 추세선";
            Mode.lblTag.Text = "모드";
            GVToSaveX.lblTag.Text = "X 저장 변수";
            GVToSaveY.lblTag.Text = "Y 저장 변수";
            SecondRegressionLine.lblTag.Text = "두번째 추세선";
        }

        private void UpdateLanguageSkin_E() {
            TargetRegressionLine.lblTag.Text = "Target Regression Line";
            Mode.lblTag.Text = "Mode";
            GVToSaveX.lblTag.Text = "GV for X";
            GVToSaveY.lblTag.Text = "GV for Y";
            SecondRegressionLine.lblTag.Text = "Second Regression Line";
        }

        private void UpdateLanguageSkin_C() {
            TargetRegressionLine.lblTag.Text = "目标回归线";
            Mode.lblTag.Text = "模式";
            GVToSaveX.lblTag.Text = "储存X 变数";
            GVToSaveY.lblTag.Text = "储存Y 变数";
            SecondRegressionLine.lblTag.Text = "第二回归线";
        }

        private void UpdateUnit() {

        }

        /// <summary>
        /// There is no range check here. If a combo's text is shorter than four characters,
        /// Substring throws and the message is returned in place of the protocol. Otherwise Init
        /// runs on every control.
        /// </summary>
        public string CreateProtocol(string val_strStepTag) {
            string strRet;

            try {
                strRet = "OC;086;" + Mode.Cmb.Text.Substring(0, 1) + ";";
                // The two GV prefixes are joined with no separator, and so are their Substring(3)
                // tails later on.
                strRet = strRet + GVToSaveX.Cmb.Text.Substring(0,(4)) + GVToSaveY.Cmb.Text.Substring(0,(4));
                strRet = strRet + "000" + ";" + "000" + ";" + SecondRegressionLine.Cmb.Text.Substring(4) + ";" + TargetRegressionLine.Cmb.Text.Substring(4);
                strRet = strRet + GVToSaveX.Cmb.Text.Substring(3) + GVToSaveY.Cmb.Text.Substring(3) + ";Ta" + ";" + val_strStepTag + ";$";

                UpdateInitCondition();

            } catch (Exception ex) {
                strRet = ex.Message;
            }

            return strRet;
        }

        private void UpdateToModify(string val_strProtocol) {
            // There is no catch here. A string with too few fields, or a non-numeric field 3 or 4,
            // throws out of the constructor.
            string[] strSplit = val_strProtocol.Split(';');

            // A value other than L, X or Y leaves Mode's selection unchanged.
            switch (strSplit[2]) {
                case ("L"):
                Mode.Cmb.SelectedIndex = 0;
                break;
                case ("X"):
                Mode.Cmb.SelectedIndex = 1;
                break;
                case ("Y"):
                Mode.Cmb.SelectedIndex = 2;
                break;
            }

            // Fields 3 and 4 are 1-based positions, so "2" selects index 1.
            GVToSaveX.Cmb.SelectedIndex = Convert.ToInt32(strSplit[3])-1;
            GVToSaveY.Cmb.SelectedIndex = Convert.ToInt32(strSplit[4]) - 1;
            // Prg.FindMatchedStep is given fields 7 and 8 with each combo's items, and its result
            // is used directly as the index.
            SecondRegressionLine.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[7], SecondRegressionLine.Cmb.Properties.Items);
            TargetRegressionLine.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[8], TargetRegressionLine.Cmb.Properties.Items);

            UpdateInitCondition();
        }

        private void UpdateInitCondition() {
            TargetRegressionLine.Init();
            Mode.Init();
            GVToSaveX.Init();
            GVToSaveY.Init();
            SecondRegressionLine.Init();
        }
    }
}
