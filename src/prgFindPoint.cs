/*
 * Collects the settings of one protocol step with type code 091 in a DevExpress panel of six
 * labelled inputs, and converts them to or from a semicolon-separated protocol line. The modify
 * constructor copies the step and variable tables, builds and stacks the inputs, labels them and,
 * when editing, fills them from the protocol; the parameterless one only creates labelled inputs.
 * CreateProtocol writes the fields, checks the range and returns the protocol or an error message.
 * UpdateToModify reads the same fields back by position, undoing the one-based mode number.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    public class prgFindPoint : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb TargetDAQ;
        private prgCmb Mode;
        public prgTxt RangeFrom;
        public prgTxt RangeTo;
        private prgCmb GVX;
        private prgCmb GVY;

        DataTable tblPrg;
        DataTable tblGV;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 생성자
        /// </summary>
        public prgFindPoint()
        {
            // Leaves the tables null; InitializeMyComponents_Dummy both creates and labels the
            // inputs, so no separate language call is needed here.
            InitializeComponent();

            InitializeMyComponents_Dummy();
        }
        public prgFindPoint(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            InitializeComponent();

            // The pickers are given this control's copies, not the caller's tables; Copy needs
            // both arguments non-null.
            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                // Runs last: it selects entries in the pickers built from the tables just above.
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgFindPoint_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 시험조건 설정 화면에 사용될 Tag명 생성
        /// </summary>
        public void InitializeMyComponents_Dummy()
        {
            // Creates the six inputs without tables or list arguments and without adding them to
            // Controls.
            TargetDAQ = new prgCmb();
            Mode = new prgCmb();
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            GVX = new prgCmb();
            GVY = new prgCmb();

            UpdateLanguageSkin();
        }
        /// <summary>
        /// Programmer에서 사용될 Tag명 생성
        /// </summary>
        public void InitializeMyComponents()
        {
            //속성값 설정
            int iLeft = 5;
            int iTop = 30;
            int iGap = 5;

            TargetDAQ = new prgCmb(tblPrg, 4);
            Mode = new prgCmb("MinMax");
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            GVX = new prgCmb(tblGV, 7);
            GVY = new prgCmb(tblGV, 7);

            // GVY's height spaces all six rows at y = n × (height + 5) + 30; with 20, RangeTo (row
            // 3) sits at 105 and GVY (row 5) at 155.
            int iH = GVY.Height;
            int iH_gap = iH + iGap;

            TargetDAQ.Location = new System.Drawing.Point(iLeft, 0 * iH_gap + iTop);
            this.Controls.Add(TargetDAQ);

            Mode.Location = new System.Drawing.Point(iLeft, 1 * iH_gap + iTop);
            this.Controls.Add(Mode);

            RangeFrom.Location = new System.Drawing.Point(iLeft, 2 * iH_gap + iTop);
            this.Controls.Add(RangeFrom);

            RangeTo.Location = new System.Drawing.Point(iLeft, 3 * iH_gap + iTop);
            this.Controls.Add(RangeTo);

            GVX.Location = new System.Drawing.Point(iLeft, 4 * iH_gap + iTop);
            this.Controls.Add(GVX);

            GVY.Location = new System.Drawing.Point(iLeft, 5 * iH_gap + iTop);
            this.Controls.Add(GVY);
        }

        private void UpdateLanguageSkin()
        {
            // 0, 1 and 2 choose the Korean, English and Chinese labels; anything else uses
            // English.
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
        private void UpdateLanguageSkin_K()
        {
            TargetDAQ.lblTag.Text = "타겟 DAQ";
            Mode.lblTag.Text = "모드";
            RangeFrom.lblTag.Text = "분석 구간 시작";
            RangeTo.lblTag.Text = "분석 구간 끝";
            GVX.lblTag.Text = "X 저장 변수";
            GVY.lblTag.Text = "Y 저장 변수";
        }
        private void UpdateLanguageSkin_E()
        {
            TargetDAQ.lblTag.Text = "Target DAQ";
            Mode.lblTag.Text = "Mode";
            RangeFrom.lblTag.Text = "Range From";
            RangeTo.lblTag.Text = "Range To";
            GVX.lblTag.Text = "GV to save X";
            GVY.lblTag.Text = "GV to save Y";
        }
        private void UpdateLanguageSkin_C()
        {
            TargetDAQ.lblTag.Text = "目标DAQ";
            Mode.lblTag.Text = "模式";
            RangeFrom.lblTag.Text = "分析范围起点";
            RangeTo.lblTag.Text = "分析范围终点";
            GVX.lblTag.Text = "储存X 变数";
            GVY.lblTag.Text = "储存Y 变数";
        }

        private void UpdateUnit()
        {
        }

        /// <summary>
        /// Protocol 작성
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strRet;
            try
            {
                // The mode is written one-based: SelectedIndex 0 becomes "1", and -1 becomes "0";
                // UpdateToModify subtracts 1 to undo this. After the range texts come the
                // four-character GV prefixes with no ';' between them, "000;" and TargetDAQ from
                // its fifth character, so positions 5, 6 and 8 read later depend on the combo
                // texts.
                strRet = "OC;091;" + (Mode.Cmb.SelectedIndex + 1).ToString() + ";"
                    + RangeFrom.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + RangeTo.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + GVX.Cmb.Text.Substring(0, 4)     // GV
                    + GVY.Cmb.Text.Substring(0, 4)    // GV
                    + "000;"    // Param
                    + TargetDAQ.Cmb.Text.Substring(4);   // StepTag

                // Tail: GVX then GVY from their fourth character, the fixed Ta field, the step tag
                // and ';$'. Any of these texts under four characters has already thrown in the
                // lines above and is reported through the catch.
                strRet += GVX.Cmb.Text.Substring(3)
                    + GVY.Cmb.Text.Substring(3)
                    + ";Ta;" + val_strStepTag + ";$";

                // Validation
                double dVal1 = System.Convert.ToDouble(RangeFrom.Txt.Text);
                double dVal2 = System.Convert.ToDouble(RangeTo.Txt.Text);

                if (dVal1 < dVal2)
                {
                    UpdateInitCondition();
                }
                else if (dVal1 == 0 && dVal2 == 0)
                {
                    UpdateInitCondition();
                }
                else
                {
                    strRet = "RangeFrom shall be less than RangeTo";
                }
            }
            catch (Exception ex)
            {
                // The exception text is returned in place of a protocol.
                strRet = ex.Message;
            }

            return strRet;
        }

        /// <summary>
        /// 수정시, Protocol을 불러와서 Tag값 설정
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            // Field 2 minus 1 restores the mode index, fields 5 and 6 are one-based GV positions,
            // and field 8 is matched to a step by Prg.FindMatchedStep; field 7 is not read.
            // Missing or non-integer fields throw out of the constructor.
            string[] items = val_strProtocol.Split(';');
            Mode.Cmb.SelectedIndex = System.Convert.ToInt32(items[2]) - 1;
            RangeFrom.Txt.Text = items[3];
            RangeTo.Txt.Text = items[4];
            GVX.Cmb.SelectedIndex = System.Convert.ToInt32(items[5]) - 1;
            GVY.Cmb.SelectedIndex = System.Convert.ToInt32(items[6]) - 1;
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(items[8], TargetDAQ.Cmb.Properties.Items);
            UpdateInitCondition();
        }

        /// <summary>
        /// 데이터 설정 화면의 초기값 설정.
        /// </summary>
        private void UpdateInitCondition()
        {
            // Calls Init on the inputs in row order after acceptance or loading.
            TargetDAQ.Init();
            Mode.Init();
            RangeFrom.Init();
            RangeTo.Init();
            GVX.Init();
            GVY.Init();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: 828 × 677 with AutoScroll, and the Load event tied to an empty handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgFindPoint";
            this.Size = new System.Drawing.Size(828, 677);
            this.Load += new System.EventHandler(this.prgFindPoint_Load);
            this.ResumeLayout(false);
        }
    }
}
