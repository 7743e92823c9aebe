/*
 * Builds an editor panel for a multi-branch jump step. It has one variable selector, ten rows of
 * operator, comparison value and target step, and an eleventh row with only a target step,
 * labelled as the else case. The full constructor copies the step and variable tables, creates and
 * stacks the controls, applies labels for the selected language and, when editing, fills the
 * controls from an existing protocol string. CreateProtocol turns the controls into a
 * semicolon-separated string ending in "$". Both it and the edit path finish by calling
 * UpdateInitCondition on every control.
 */
using System;
using System.Data;
using System.Windows.Forms;


namespace ElviNia
{
    public partial class prgJumpByMultiConditions : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Only the designer layout is applied here: the condition controls and data tables are
        /// created by the other constructor, so the protocol methods expect that one to have run.
        /// </summary>
        public prgJumpByMultiConditions()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The order matters: the tables are copied before InitializeMyComponents because the
        /// combos are built from them, labels are set once the controls exist, and UpdateToModify
        /// runs last so it can select items in already-filled combos.
        /// </summary>
        public prgJumpByMultiConditions(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, DataTable val_tblPrg)
        {
            InitializeComponent();
            // DataTable.Copy takes structure and rows, so later changes to the caller's tables do
            // not reach this control's combos.
            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            // The protocol string is read only in edit mode; when creating a new step it is
            // ignored.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }
        private void PrgJumpByMultiConditions_Load(object sender, EventArgs e)
        {
        }

        #region Initialization
        /// <summary>
        /// Creates every condition control and places it on a grid. GV sits alone at the top, and
        /// row n of operator, value and target sits n row-pitches below it.
        /// </summary>
        public void InitializeMyComponents()
        {
            int x = 5;
            int left_x, right_x;
            int y = 30;
            int yMargin = 5;

            GV = new prgCmb(tblGV, 0);
            Operator1 = new prgCmbCom(); ValToComp1 = new prgTxt();
            Operator2 = new prgCmbCom(); ValToComp2 = new prgTxt();
            Operator3 = new prgCmbCom(); ValToComp3 = new prgTxt();
            Operator4 = new prgCmbCom(); ValToComp4 = new prgTxt();
            Operator5 = new prgCmbCom(); ValToComp5 = new prgTxt();
            Operator6 = new prgCmbCom(); ValToComp6 = new prgTxt();
            Operator7 = new prgCmbCom(); ValToComp7 = new prgTxt();
            Operator8 = new prgCmbCom(); ValToComp8 = new prgTxt();
            Operator9 = new prgCmbCom(); ValToComp9 = new prgTxt();
            Operator10 = new prgCmbCom(); ValToComp10 = new prgTxt();
            Operator11 = new prgCmbCom();

            TargetStep1 = new prgCmb(tblPrg, 2);
            TargetStep2 = new prgCmb(tblPrg, 2);
            TargetStep3 = new prgCmb(tblPrg, 2);
            TargetStep4 = new prgCmb(tblPrg, 2);
            TargetStep5 = new prgCmb(tblPrg, 2);
            TargetStep6 = new prgCmb(tblPrg, 2);
            TargetStep7 = new prgCmb(tblPrg, 2);
            TargetStep8 = new prgCmb(tblPrg, 2);
            TargetStep9 = new prgCmb(tblPrg, 2);
            TargetStep10 = new prgCmb(tblPrg, 2);
            TargetStep11 = new prgCmb(tblPrg, 2);

            // The row pitch for all rows is this height plus yMargin. For example, a height of 40
            // gives a pitch of 45, so row 1 sits at 30 + 45 = 75 and row 11 at 30 + 495 = 525.
            int ctr_h = TargetStep10.Height;

            left_x = x;
            // The value column starts right after the operator width, and the target column starts
            // after that plus the value box width.
            right_x = left_x + Operator1.Width;

            GV.Location = new System.Drawing.Point(x, y);
            this.Controls.Add(GV);

            ///////////////// Operator 1 ////////////
            Operator1.Location = new System.Drawing.Point(left_x, y+(ctr_h+yMargin));
            this.Controls.Add(Operator1);

            ValToComp1.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin));
            this.Controls.Add(ValToComp1);

            // Every row's target column is placed using ValToComp1's width, not its own row's
            // value box.
            TargetStep1.Location = new System.Drawing.Point(right_x+ValToComp1.Width, y + (ctr_h + yMargin));
            this.Controls.Add(TargetStep1);
            ///////////////// Operator 2 ////////////
            Operator2.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin)*2);
            this.Controls.Add(Operator2);

            ValToComp2.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin)*2);
            this.Controls.Add(ValToComp2);

            TargetStep2.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 2);
            this.Controls.Add(TargetStep2);
            ///////////////// Operator 3 ////////////
            Operator3.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 3);
            this.Controls.Add(Operator3);

            ValToComp3.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 3);
            this.Controls.Add(ValToComp3);

            TargetStep3.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 3);
            this.Controls.Add(TargetStep3);
            ///////////////// Operator 4 ////////////
            Operator4.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 4);
            this.Controls.Add(Operator4);

            ValToComp4.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 4);
            this.Controls.Add(ValToComp4);

            TargetStep4.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 4);
            this.Controls.Add(TargetStep4);
            ///////////////// Operator 5 ////////////
            Operator5.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 5);
            this.Controls.Add(Operator5);

            ValToComp5.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 5);
            this.Controls.Add(ValToComp5);

            TargetStep5.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 5);
            this.Controls.Add(TargetStep5);
            ///////////////// Operator 6 ////////////
            Operator6.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 6);
            this.Controls.Add(Operator6);

            ValToComp6.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 6);
            this.Controls.Add(ValToComp6);

            TargetStep6.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 6);
            this.Controls.Add(TargetStep6);
            ///////////////// Operator 7 ////////////
            Operator7.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 7);
            this.Controls.Add(Operator7);

            ValToComp7.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 7);
            this.Controls.Add(ValToComp7);

            TargetStep7.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 7);
            this.Controls.Add(TargetStep7);
            ///////////////// Operator 8 ////////////
            Operator8.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 8);
            this.Controls.Add(Operator8);

            ValToComp8.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 8);
            this.Controls.Add(ValToComp8);

            TargetStep8.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 8);
            this.Controls.Add(TargetStep8);
            ///////////////// Operator 9 ////////////
            Operator9.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 9);
            this.Controls.Add(Operator9);

            ValToComp9.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 9);
            this.Controls.Add(ValToComp9);

            TargetStep9.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 9);
            this.Controls.Add(TargetStep9);
            /////////////// Operator 10 ////////////
            Operator10.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 10);
            this.Controls.Add(Operator10);

            ValToComp10.Location = new System.Drawing.Point(right_x, y + (ctr_h + yMargin) * 10);
            this.Controls.Add(ValToComp10);

            TargetStep10.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 10);
            this.Controls.Add(TargetStep10);
            /////////////// Operator 11 ////////////
            Operator11.Location = new System.Drawing.Point(left_x, y + (ctr_h + yMargin) * 11);
            this.Controls.Add(Operator11);
            Operator11.Cmb.Visible = false;

            TargetStep11.Location = new System.Drawing.Point(right_x + ValToComp1.Width, y + (ctr_h + yMargin) * 11);
            this.Controls.Add(TargetStep11);
        }

        /// <summary>
        /// Picks the label set from the application's language index: 0 gives the Korean texts, 1
        /// English and 2 Chinese. Any other index falls back to English.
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
            GV.lblTag.Text = "비교 변수";

            // Value boxes get empty labels in every language; each row is named by its operator
            // label.
            Operator1.lblTag.Text = "비교1"; ValToComp1.lblTag.Text = ""; TargetStep1.lblTag.Text = "목표스텝";
            Operator2.lblTag.Text = "비교2"; ValToComp2.lblTag.Text = ""; TargetStep2.lblTag.Text = "목표스텝";
            Operator3.lblTag.Text = "비교3"; ValToComp3.lblTag.Text = ""; TargetStep3.lblTag.Text = "목표스텝";
            Operator4.lblTag.Text = "비교4"; ValToComp4.lblTag.Text = ""; TargetStep4.lblTag.Text = "목표스텝";
            Operator5.lblTag.Text = "비교5"; ValToComp5.lblTag.Text = ""; TargetStep5.lblTag.Text = "목표스텝";
            Operator6.lblTag.Text = "비교6"; ValToComp6.lblTag.Text = ""; TargetStep6.lblTag.Text = "목표스텝";
            Operator7.lblTag.Text = "비교7"; ValToComp7.lblTag.Text = ""; TargetStep7.lblTag.Text = "목표스텝";
            Operator8.lblTag.Text = "비교8"; ValToComp8.lblTag.Text = ""; TargetStep8.lblTag.Text = "목표스텝";
            Operator9.lblTag.Text = "비교9"; ValToComp9.lblTag.Text = ""; TargetStep9.lblTag.Text = "목표스텝";
            Operator10.lblTag.Text= "비교10"; ValToComp10.lblTag.Text = ""; TargetStep10.lblTag.Text = "목표스텝";
            Operator11.lblTag.Text = "모두 아닌경우"; TargetStep11.lblTag.Text = "목표스텝";
        }
        private void UpdateLanguageSkin_E()
        {
            GV.lblTag.Text = "GV to Compare";

            // In English the first row reads "If", rows 2 to 10 "Else If" and the last "Else", so
            // the labels present the rows as a chain checked top to bottom.
            Operator1.lblTag.Text = "If"; ValToComp1.lblTag.Text = ""; TargetStep1.lblTag.Text = "Target Step 1";
            Operator2.lblTag.Text = "Else If"; ValToComp2.lblTag.Text = ""; TargetStep2.lblTag.Text = "Target Step 2";
            Operator3.lblTag.Text = "Else If"; ValToComp3.lblTag.Text = ""; TargetStep3.lblTag.Text = "Target Step 3";
            Operator4.lblTag.Text = "Else If"; ValToComp4.lblTag.Text = ""; TargetStep4.lblTag.Text = "Target Step 4";
            Operator5.lblTag.Text = "Else If"; ValToComp5.lblTag.Text = ""; TargetStep5.lblTag.Text = "Target Step 5";
            Operator6.lblTag.Text = "Else If"; ValToComp6.lblTag.Text = ""; TargetStep6.lblTag.Text = "Target Step 6";
            Operator7.lblTag.Text = "Else If"; ValToComp7.lblTag.Text = ""; TargetStep7.lblTag.Text = "Target Step 7";
            Operator8.lblTag.Text = "Else If"; ValToComp8.lblTag.Text = ""; TargetStep8.lblTag.Text = "Target Step 8";
            Operator9.lblTag.Text = "Else If"; ValToComp9.lblTag.Text = ""; TargetStep9.lblTag.Text = "Target Step 9";
            Operator10.lblTag.Text = "Else If"; ValToComp10.lblTag.Text = ""; TargetStep10.lblTag.Text = "Target Step 10";
            Operator11.lblTag.Text = "Else"; TargetStep11.lblTag.Text = "Target Step 11";
        }
        private void UpdateLanguageSkin_C()
        {
            GV.lblTag.Text = "比较变数";

            Operator1.lblTag.Text = "如果"; ValToComp1.lblTag.Text = ""; TargetStep1.lblTag.Text = "目标步骤 1";
            Operator2.lblTag.Text = "如果否则"; ValToComp2.lblTag.Text = ""; TargetStep2.lblTag.Text = "目标步骤 2";
            Operator3.lblTag.Text = "如果否则"; ValToComp3.lblTag.Text = ""; TargetStep3.lblTag.Text = "目标步骤 3";
            Operator4.lblTag.Text = "如果否则"; ValToComp4.lblTag.Text = ""; TargetStep4.lblTag.Text = "目标步骤 4";
            Operator5.lblTag.Text = "如果否则"; ValToComp5.lblTag.Text = ""; TargetStep5.lblTag.Text = "目标步骤 5";
            Operator6.lblTag.Text = "如果否则"; ValToComp6.lblTag.Text = ""; TargetStep6.lblTag.Text = "目标步骤 6";
            Operator7.lblTag.Text = "如果否则"; ValToComp7.lblTag.Text = ""; TargetStep7.lblTag.Text = "目标步骤 7";
            Operator8.lblTag.Text = "如果否则"; ValToComp8.lblTag.Text = ""; TargetStep8.lblTag.Text = "目标步骤 8";
            Operator9.lblTag.Text = "如果否则"; ValToComp9.lblTag.Text = ""; TargetStep9.lblTag.Text = "目标步骤 9";
            Operator10.lblTag.Text = "如果否则"; ValToComp10.lblTag.Text = ""; TargetStep10.lblTag.Text = "目标步骤 10";
            Operator11.lblTag.Text = "否则"; TargetStep11.lblTag.Text = "目标步骤 11";
        }
        private void UpdateUnit()
        {
        }
        #endregion

        #region Create Protocol
        /// <summary>
        /// Serializes the panel into one semicolon-separated string. It is made of a two-field
        /// header, three fields per condition for conditions 1 to 10, a spacer, the variable text,
        /// eleven target fields, then "Ta", the step tag and "$". Split on ';', condition k's value
        /// lands at index 2 + 3(k-1), the variable at 33, and the targets at 34 to 44.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strVal;
            try
            {
                // These two fixed fields take split indexes 0 and 1, which is why the reader
                // offsets every condition index by 2.
                string strProtocol = "OC;050;";

                string strVal2Comp = "";

                // Each condition contributes value text, operator index and a fixed "000". With no
                // operator selected, SelectedIndex is -1 and is written as "-1".
                strVal2Comp = ValToComp1.Txt.Text  + ";"; strVal2Comp += Operator1.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp += "000;";
                strVal2Comp += ValToComp2.Txt.Text + ";"; strVal2Comp += Operator2.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp += "000;";

                string strVal2Comp2 = "";
                strVal2Comp2 = ValToComp3.Txt.Text  + ";"; strVal2Comp2 += Operator3.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp2 += "000;";
                strVal2Comp2 += ValToComp4.Txt.Text + ";"; strVal2Comp2 += Operator4.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp2 += "000;";

                string strVal2Comp3 = "";
                strVal2Comp3 = ValToComp5.Txt.Text  + ";"; strVal2Comp3 += Operator5.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp3 += "000;";
                strVal2Comp3 += ValToComp6.Txt.Text + ";"; strVal2Comp3 += Operator6.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp3 += "000;";

                string strVal2Comp4 = "";
                strVal2Comp4 = ValToComp7.Txt.Text  + ";"; strVal2Comp4 += Operator7.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp4 += "000;";
                strVal2Comp4 += ValToComp8.Txt.Text + ";"; strVal2Comp4 += Operator8.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp4 += "000;";

                string strVal2Comp5 = "";

                strVal2Comp5 = ValToComp9.Txt.Text  + ";"; strVal2Comp5 += Operator9.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp5 += "000;";
                strVal2Comp5 += ValToComp10.Txt.Text + ";"; strVal2Comp5 += Operator10.Cmb.SelectedIndex.ToString("0") + ";";
                strVal2Comp5 += "000;";

                // This "000" spacer takes index 32, which puts the variable combo's text at index
                // 33.
                string strTemp = "000;";

                strTemp += GV.Cmb.Text + ";";
                // Substring(4) drops the first four characters of each target's text; for example,
                // a six-character text keeps its last two. A text shorter than four characters
                // throws ArgumentOutOfRangeException, which the catch below turns into the return
                // value.
                strTemp += TargetStep1.Cmb.Text.Substring(4) + ";"; strTemp += TargetStep2.Cmb.Text.Substring(4) + ";"; 
                strTemp += TargetStep3.Cmb.Text.Substring(4) + ";"; strTemp += TargetStep4.Cmb.Text.Substring(4) + ";";
                strTemp += TargetStep5.Cmb.Text.Substring(4) + ";"; strTemp += TargetStep6.Cmb.Text.Substring(4) + ";";
                strTemp += TargetStep7.Cmb.Text.Substring(4) + ";"; strTemp += TargetStep8.Cmb.Text.Substring(4) + ";";
                strTemp += TargetStep9.Cmb.Text.Substring(4) + ";"; strTemp += TargetStep10.Cmb.Text.Substring(4) + ";";
                strTemp += TargetStep11.Cmb.Text.Substring(4) + ";";

                // The step tag goes after a "Ta" marker, and the string always ends with "$".
                string strTag = "Ta;" + val_strStepTag + ";$";

                strVal = strProtocol + strVal2Comp + strVal2Comp2 + strVal2Comp3
                    + strVal2Comp4 + strVal2Comp5
                    + strTemp + strTag;

                // Runs only after the whole string has been built; if building throws, the
                // controls are left untouched.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // On any exception the message text is returned in place of the protocol, so the
                // caller gets a string either way.
                strVal = e.Message;
            }

            return strVal;
        }

        /// <summary>
        /// Fills the controls from a protocol string split on ';'. The values, operators and
        /// variable are read from the same indexes CreateProtocol writes them to. A string with too
        /// few fields throws IndexOutOfRangeException, and a non-numeric operator or variable field
        /// throws FormatException from Convert.ToInt32. Neither is caught here, so both reach the
        /// constructor's caller.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strTemp = val_strProtocol.Split(';');

            // Condition k's value is read from index 2 + 3(k-1). For example, ValToComp4 is read
            // from 9 + 2 = 11.
            ValToComp1.Txt.Text = strTemp[0 + 2];
            ValToComp2.Txt.Text = strTemp[3 + 2];
            ValToComp3.Txt.Text = strTemp[6 + 2];
            ValToComp4.Txt.Text = strTemp[9 + 2];
            ValToComp5.Txt.Text = strTemp[12 + 2];
            ValToComp6.Txt.Text = strTemp[15 + 2];
            ValToComp7.Txt.Text = strTemp[18 + 2];
            ValToComp8.Txt.Text = strTemp[21 + 2];
            ValToComp9.Txt.Text = strTemp[24 + 2];
            ValToComp10.Txt.Text = strTemp[27 + 2];

            // Operator k's index is one field after its value, at 3 + 3(k-1). For example,
            // Operator10 is read from 30, and a stored "-1" leaves that combo with no selection.
            Operator1.Cmb.SelectedIndex = Convert.ToInt32(strTemp[1 + 2]);
            Operator2.Cmb.SelectedIndex = Convert.ToInt32(strTemp[4 + 2]);
            Operator3.Cmb.SelectedIndex = Convert.ToInt32(strTemp[7 + 2]);
            Operator4.Cmb.SelectedIndex = Convert.ToInt32(strTemp[10 + 2]);
            Operator5.Cmb.SelectedIndex = Convert.ToInt32(strTemp[13 + 2]);
            Operator6.Cmb.SelectedIndex = Convert.ToInt32(strTemp[16 + 2]);
            Operator7.Cmb.SelectedIndex = Convert.ToInt32(strTemp[19 + 2]);
            Operator8.Cmb.SelectedIndex = Convert.ToInt32(strTemp[22 + 2]);
            Operator9.Cmb.SelectedIndex = Convert.ToInt32(strTemp[25 + 2]);
            Operator10.Cmb.SelectedIndex = Convert.ToInt32(strTemp[28 + 2]);

            // The variable field is read as a 1-based number, so "3" selects item index 2.
            GV.Cmb.SelectedIndex = Convert.ToInt32(strTemp[30 + 3]) - 1;

            // Targets are not stored as indexes. Each stored field is handed to
            // Prg.FindMatchedStep with that combo's item list, and the result becomes the
            // selection.
            TargetStep1.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[32 + 3], TargetStep1.Cmb.Properties.Items);
            TargetStep2.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[33 + 3], TargetStep2.Cmb.Properties.Items);
            TargetStep3.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[34 + 3], TargetStep3.Cmb.Properties.Items);
            TargetStep4.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[35 + 3], TargetStep4.Cmb.Properties.Items);
            TargetStep5.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[36 + 3], TargetStep5.Cmb.Properties.Items);
            TargetStep6.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[37 + 3], TargetStep6.Cmb.Properties.Items);
            TargetStep7.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[38 + 3], TargetStep7.Cmb.Properties.Items);
            TargetStep8.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[39 + 3], TargetStep8.Cmb.Properties.Items);
            TargetStep9.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[40 + 3], TargetStep9.Cmb.Properties.Items);
            TargetStep10.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[41 + 3], TargetStep10.Cmb.Properties.Items);
            TargetStep11.Cmb.SelectedIndex = Prg.FindMatchedStep(strTemp[42 + 3], TargetStep11.Cmb.Properties.Items);

            // Called after every control holds its loaded value, so Init sees the edited state.
            UpdateInitCondition();
        }

        /// <summary>
        /// Calls Init on all 33 condition controls: the variable combo, 11 operators, 10 value
        /// boxes and 11 targets. Both CreateProtocol and UpdateToModify call it as their last step.
        /// </summary>
        private void UpdateInitCondition()
        {
            GV.Init();

            Operator1.Init(); ValToComp1.Init(); TargetStep1.Init();
            Operator2.Init(); ValToComp2.Init(); TargetStep2.Init();
            Operator3.Init(); ValToComp3.Init(); TargetStep3.Init();
            Operator4.Init(); ValToComp4.Init(); TargetStep4.Init();
            Operator5.Init(); ValToComp5.Init(); TargetStep5.Init();
            Operator6.Init(); ValToComp6.Init(); TargetStep6.Init();
            Operator7.Init(); ValToComp7.Init(); TargetStep7.Init();
            Operator8.Init(); ValToComp8.Init(); TargetStep8.Init();
            Operator9.Init(); ValToComp9.Init(); TargetStep9.Init();
            Operator10.Init(); ValToComp10.Init(); TargetStep10.Init();
            Operator11.Init();
            TargetStep11.Init();
        }

        #endregion

        #region UI Members
        /// <summary>
        /// GV selects the variable that every condition compares, and the TargetStep combos list
        /// the program steps built from tblPrg.
        /// </summary>
        prgCmb GV;
        prgCmb TargetStep1, TargetStep2;
        prgCmb TargetStep3, TargetStep4;
        prgCmb TargetStep5, TargetStep6;
        prgCmb TargetStep7, TargetStep8;
        prgCmb TargetStep9, TargetStep10;
        prgCmb TargetStep11;
        /// <summary>
        /// Operator11 belongs to the else row and has no matching ValToComp box.
        /// </summary>
        prgCmbCom Operator1, Operator2;
        prgCmbCom Operator3, Operator4;
        prgCmbCom Operator5, Operator6;
        prgCmbCom Operator7, Operator8;
        prgCmbCom Operator9, Operator10;
        prgCmbCom Operator11;
        prgTxt ValToComp1, ValToComp2;
        prgTxt ValToComp3, ValToComp4;
        prgTxt ValToComp5, ValToComp6;
        prgTxt ValToComp7, ValToComp8;
        prgTxt ValToComp9, ValToComp10;
        #endregion

        #region Etc.
        /// <summary>
        /// The control's own copies of the program-step and variable tables, taken in the
        /// constructor and used only to build the combos.
        /// </summary>
        private DataTable tblPrg;
        private DataTable tblGV;
        #endregion


    }
}
