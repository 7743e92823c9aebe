/*
 * Builds and parses the "OC;093;" protocol line for an analysis step that applies a selected
 * equation over a range, using a grid of label-plus-editor boxes. The four-argument constructor
 * copies the step and variable tables, creates and places the editors, and sets their labels for
 * the active language. When modifying, it then fills the editors from an existing protocol string.
 * CreateProtocol reads the editors out into a protocol string, and UpdateToModify splits such a
 * string on ';' and restores the selections from fixed field positions, so both must keep the same
 * field order. After either one succeeds, UpdateInitCondition calls Init on every editor.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgAnalysisWithEqu : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb TargetDAQ;
        prgCmb Mode;
        prgCmb Equation;
        
        public prgTxt RangeFrom;
        public prgTxt RangeTo;

        prgCmb GVX;
        prgCmb GVY;
        prgCmb GVResult;
        prgCmb GVOperand1;
        prgCmb GVOperand2;
        prgCmb GVOperand3;
        prgCmb GVOperand4;
        prgCmb GVOperand5;

        /// <summary>
        /// Private copies made in the constructor: the target-DAQ list is built from tblPrg and
        /// every variable combo from tblGV.
        /// </summary>
        DataTable tblPrg;
        DataTable tblGV;

        public prgAnalysisWithEqu()
        {
            InitializeComponent();
            InitializeMyComponents_Dummy();
        }

        public prgAnalysisWithEqu(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            InitializeComponent();

            // DataTable.Copy gives the combos their own tables to build from rather than the
            // caller's.
            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();
            // The editors must exist before UpdateLanguageSkin writes their labels and before
            // UpdateToModify sets their selections, since both dereference the fields.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            // A new step keeps the editors' starting values; only a modified step is filled from
            // val_strProtocolToModify.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgAnalysisWithEqu_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Creates every editor with its default constructor and sets the labels, but neither
        /// positions the editors nor adds them to Controls, so none is shown and no table is
        /// needed.
        /// </summary>
        public void InitializeMyComponents_Dummy()
        {
            TargetDAQ = new prgCmb();
            Mode = new prgCmb();
            Equation = new prgCmb();

            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();

            GVX = new prgCmb();
            GVY = new prgCmb();
            GVResult = new prgCmb();
            GVOperand1 = new prgCmb();
            GVOperand2 = new prgCmb();
            GVOperand3 = new prgCmb();
            GVOperand4 = new prgCmb();
            GVOperand5 = new prgCmb();

            UpdateLanguageSkin();
        }

        public void InitializeMyComponents()
        {
            int iLeft = 5;
            int iTop = 30;
            int iSpace = 5;

            TargetDAQ = new prgCmb(tblPrg, 4);
            Mode = new prgCmb("MinMaxAbs");
            Equation = new prgCmb("Equation");
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();

            GVX = new prgCmb(tblGV, 7);
            GVY = new prgCmb(tblGV, 7);
            GVResult = new prgCmb(tblGV, 7);
            GVOperand1 = new prgCmb(tblGV, 7);
            GVOperand2 = new prgCmb(tblGV, 7);
            GVOperand3 = new prgCmb(tblGV, 7);
            GVOperand4 = new prgCmb(tblGV, 7);
            GVOperand5 = new prgCmb(tblGV, 7);

            // Every column and row offset comes from the size of the first variable combo, so all
            // boxes are laid out as if they share that size.
            int iH = GVX.Height;
            int iW = GVX.Width;

            int iLeftSecond = iLeft + iW + iSpace;
            int iLeftThird = iLeftSecond + iW + iSpace;
            // iTopSecond is the row pitch, so row n starts at iTop + n * (iH + iSpace); if a box
            // were 52 pixels high, the pitch would be 57 and the X/Y/Result row (n = 3) would
            // start at 30 + 171 = 201.
            int iTopSecond = iH + iSpace;

            // Spans two columns plus the gap between them, so the equation box ends where the
            // second column ends.
            Equation.Width = iW * 2 + iSpace;

            // Row 0 holds the target DAQ, row 1 the range and mode, row 2 the equation, row 3 X, Y
            // and result across three columns, and rows 4 to 8 the five operands stacked in the
            // first column.
            this.TargetDAQ.Location = new System.Drawing.Point(iLeft, iTop);
            this.Controls.Add(this.TargetDAQ);

            this.RangeFrom.Location = new System.Drawing.Point(iLeft, iTopSecond + iTop);
            this.Controls.Add(this.RangeFrom);
            this.RangeTo.Location = new System.Drawing.Point(iLeftSecond, iTopSecond + iTop);
            this.Controls.Add(this.RangeTo);
            this.Mode.Location = new System.Drawing.Point(iLeftThird, iTopSecond + iTop);
            this.Controls.Add(this.Mode);

            this.Equation.Location = new System.Drawing.Point(iLeft, iTopSecond * 2 + iTop);
            this.Controls.Add(this.Equation);

            this.GVX.Location = new System.Drawing.Point(iLeft, iTopSecond * 3 + iTop);
            this.Controls.Add(this.GVX);
            this.GVY.Location = new System.Drawing.Point(iLeftSecond, iTopSecond * 3 + iTop);
            this.Controls.Add(this.GVY);
            this.GVResult.Location = new System.Drawing.Point(iLeftThird, iTopSecond * 3 + iTop);
            this.Controls.Add(this.GVResult);

            this.GVOperand1.Location = new System.Drawing.Point(iLeft, iTopSecond * 4 + iTop);
            this.Controls.Add(this.GVOperand1);
            this.GVOperand2.Location = new System.Drawing.Point(iLeft, iTopSecond * 5 + iTop);
            this.Controls.Add(this.GVOperand2);
            this.GVOperand3.Location = new System.Drawing.Point(iLeft, iTopSecond * 6 + iTop);
            this.Controls.Add(this.GVOperand3);
            this.GVOperand4.Location = new System.Drawing.Point(iLeft, iTopSecond * 7 + iTop);
            this.Controls.Add(this.GVOperand4);
            this.GVOperand5.Location = new System.Drawing.Point(iLeft, iTopSecond * 8 + iTop);
            this.Controls.Add(this.GVOperand5);
        }

        private void UpdateLanguageSkin()
        {
            // Index 0, 1 and 2 choose Korean, English and Chinese labels; any other index falls
            // back to English.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case (0):	// Korean	
                    UpdateLanguageSkin_K();
                    break;
                case (1):	// English
                    UpdateLanguageSkin_E();
                    break;
                case (2):	// Chinese
                    UpdateLanguageSkin_C();
                    break;
                default:
                    UpdateLanguageSkin_E();
                    break;
            }
        }
        private void UpdateLanguageSkin_K()
        {
            this.TargetDAQ.lblTag.Text = "타겟 DAQ";
            this.Mode.lblTag.Text = "모드";
            this.Equation.lblTag.Text = "적용함수";
            this.RangeFrom.lblTag.Text = "분석 구간 시작";
            this.RangeTo.lblTag.Text = "분석 구간 끝";
            this.GVX.lblTag.Text = "X";
            this.GVY.lblTag.Text = "Y";
            this.GVResult.lblTag.Text = "결과값";
            this.GVOperand1.lblTag.Text = "피연산자1";
            this.GVOperand2.lblTag.Text = "피연산자2";
            this.GVOperand3.lblTag.Text = "피연산자3";
            this.GVOperand4.lblTag.Text = "피연산자4";
            this.GVOperand5.lblTag.Text = "피연산자5";
        }
        private void UpdateLanguageSkin_E()
        {
            this.TargetDAQ.lblTag.Text = "Target DAQ";
            this.Mode.lblTag.Text = "Mode";
            this.Equation.lblTag.Text = "Equation";
            this.RangeFrom.lblTag.Text = "Range From";
            this.RangeTo.lblTag.Text = "Range To";
            this.GVX.lblTag.Text = "X";
            this.GVY.lblTag.Text = "Y";
            this.GVResult.lblTag.Text = "Result";
            this.GVOperand1.lblTag.Text = "Operand1";
            this.GVOperand2.lblTag.Text = "Operand2";
            this.GVOperand3.lblTag.Text = "Operand3";
            this.GVOperand4.lblTag.Text = "Operand4";
            this.GVOperand5.lblTag.Text = "Operand5";
        }

        private void UpdateLanguageSkin_C()
        {
            this.TargetDAQ.lblTag.Text = "目标DAQ";
            this.Mode.lblTag.Text = "模式";
            this.Equation.lblTag.Text = "适用函数";
            this.RangeFrom.lblTag.Text = "分析范围起点";
            this.RangeTo.lblTag.Text = "分析范围终点";
            this.GVX.lblTag.Text = "X";
            this.GVY.lblTag.Text = "Y";
            this.GVResult.lblTag.Text = "储存结果值";
            this.GVOperand1.lblTag.Text = "操作数1";
            this.GVOperand2.lblTag.Text = "操作数2";
            this.GVOperand3.lblTag.Text = "操作数3";
            this.GVOperand4.lblTag.Text = "操作数4";
            this.GVOperand5.lblTag.Text = "操作数5";
        }

        private void UpdateUnit()
        { }

        public string CreateProtocol(string val_strStepTag)
        {
            string strRet;

            try
            {
                strRet = "OC;093;";
                strRet += this.RangeFrom.Txt.Text + ";" + this.RangeTo.Txt.Text + ";";

                // The first four characters of each item text are written back to back in the
                // order operands 1 to 5, result, X, Y; UpdateToModify reads fields 4 to 11 as
                // one-based indices in that order, so it relies on each slice forming exactly one
                // ';'-terminated field.
                strRet += this.GVOperand1.Cmb.Text.Substring(0, 4)
                        + this.GVOperand2.Cmb.Text.Substring(0, 4)
                        + this.GVOperand3.Cmb.Text.Substring(0, 4)
                        + this.GVOperand4.Cmb.Text.Substring(0, 4)
                        + this.GVOperand5.Cmb.Text.Substring(0, 4);
                strRet += this.GVResult.Cmb.Text.Substring(0, 4)
                        + this.GVX.Cmb.Text.Substring(0, 4)
                        + this.GVY.Cmb.Text.Substring(0, 4);

                // Combo positions are stored one-based in three digits, so SelectedIndex 0 becomes
                // "001" and 4 becomes "005"; UpdateToModify subtracts 1 from fields 12 and 13 to
                // undo this. With no selection, -1 + 1 gives "000".
                strRet += ((Mode.Cmb.SelectedIndex + 1).ToString("000") + ";"
                        + (Equation.Cmb.SelectedIndex + 1).ToString("000") + ";");
                // "000;" fills field 14, which UpdateToModify skips; the target text from index 4
                // on begins field 15, which is matched by Prg.FindMatchedStep.
                strRet += ("000;" + this.TargetDAQ.Cmb.Text.Substring(4));

                // The rest of each item text, from index 3, follows in the same order as the
                // four-character slices above.
                strRet += this.GVOperand1.Cmb.Text.Substring(3)
                        + this.GVOperand2.Cmb.Text.Substring(3)
                        + this.GVOperand3.Cmb.Text.Substring(3)
                        + this.GVOperand4.Cmb.Text.Substring(3)
                        + this.GVOperand5.Cmb.Text.Substring(3);
                strRet += this.GVResult.Cmb.Text.Substring(3)
                        + this.GVX.Cmb.Text.Substring(3)
                        + this.GVY.Cmb.Text.Substring(3);

                strRet += ";Ta;" + val_strStepTag + ";$";

                double dblLL = Convert.ToDouble(this.RangeFrom.Txt.Text);
                double dblUL = Convert.ToDouble(this.RangeTo.Txt.Text);

                // Accepts a strictly increasing range or 0 to 0. For example, 5 to 2 or 3 to 3
                // replaces the built string with the message and leaves the editors' baseline
                // unchanged.
                if (dblLL < dblUL)
                    UpdateInitCondition();
                else if(dblLL==0 && dblUL==0)
                    UpdateInitCondition();
                else
                    strRet = "RangeFrom shall be less than RangeTo";
            }
            catch (Exception ex)
            {
                strRet = ex.Message;
            }

            return strRet;
        }
        /// <summary>
        /// Requires at least 16 ';'-separated fields; a shorter or non-numeric protocol throws out
        /// of the constructor, since nothing here catches it.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] arrSub = val_strProtocol.Split(';');

            this.RangeFrom.Txt.Text = arrSub[2];
            this.RangeTo.Txt.Text = arrSub[3];

            GVOperand1.Cmb.SelectedIndex = Convert.ToInt32(arrSub[4]) - 1;
            GVOperand2.Cmb.SelectedIndex = Convert.ToInt32(arrSub[5]) - 1;
            GVOperand3.Cmb.SelectedIndex = Convert.ToInt32(arrSub[6]) - 1;
            GVOperand4.Cmb.SelectedIndex = Convert.ToInt32(arrSub[7]) - 1;
            GVOperand5.Cmb.SelectedIndex = Convert.ToInt32(arrSub[8]) - 1;

            GVResult.Cmb.SelectedIndex = Convert.ToInt32(arrSub[9]) - 1;
            GVX.Cmb.SelectedIndex = Convert.ToInt32(arrSub[10]) - 1;
            GVY.Cmb.SelectedIndex = Convert.ToInt32(arrSub[11]) - 1;
            
            Mode.Cmb.SelectedIndex = Convert.ToInt32(arrSub[12]) - 1;
            Equation.Cmb.SelectedIndex = Convert.ToInt32(arrSub[13]) - 1;

            // The target DAQ is found by matching field 15 against the combo's items rather than
            // by a stored index.
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(arrSub[15], TargetDAQ.Cmb.Properties.Items);

            // Records the restored values as the unmodified state, so only later edits count as
            // changes.
            UpdateInitCondition();
        }

        /// <summary>
        /// Calls Init on all thirteen editors, so the values just written or loaded become the new
        /// baseline.
        /// </summary>
        private void UpdateInitCondition()
        {
            TargetDAQ.Init();
            Mode.Init();
            RangeFrom.Init();
            RangeTo.Init();

            GVX.Init();
            GVY.Init();
            GVOperand1.Init();
            GVOperand2.Init();
            GVOperand3.Init();
            GVOperand4.Init();
            GVOperand5.Init();
            GVResult.Init();
            Equation.Init();
        }
    }
}
