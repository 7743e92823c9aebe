/*
 * Collects the settings of one protocol step with type code 088 in a DevExpress panel of eight
 * labelled inputs: a target step, a mode, a range, and four GV pickers labelled a, b, X and Y. It
 * converts them to or from a semicolon-separated protocol line. The parameterless constructor
 * creates labelled inputs without tables and without placing them; the modify constructor copies
 * the step and variable tables, builds and stacks the inputs, labels them and optionally fills
 * them from an existing protocol. CreateProtocol writes the fields in the order UpdateToModify
 * reads them back by index, then checks the range and returns the protocol or an error message.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data;

namespace ElviNia
{
    public class prgFindCrossPoint2 : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb TargetDAQ;
        private prgCmb Mode;
        public prgTxt RangeFrom;
        public prgTxt RangeTo;
        private prgCmb GVa;
        private prgCmb GVb;
        private prgCmb GVX;
        private prgCmb GVY;

        /// <summary>
        /// Copies taken by the modify constructor; the parameterless path leaves them null and
        /// never needs them.
        /// </summary>
        DataTable tblPrg;
        DataTable tblGV;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 생성자
        /// </summary>
        public prgFindCrossPoint2()
        {
            // InitializeMyComponents_Dummy must run before UpdateLanguageSkin, which writes into
            // every input's label.
            InitializeComponent();

            InitializeMyComponents_Dummy();
            UpdateLanguageSkin();
        }
        public prgFindCrossPoint2(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            InitializeComponent();

            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            // Built from the copied tables, then labelled; UpdateToModify comes last because it
            // selects entries inside the already filled pickers.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgFindCrossPoint2_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 시험조건 설정 화면에 사용될 Tag명 생성
        /// </summary>
        public void InitializeMyComponents_Dummy()
        {
            // Here Mode gets no list argument, unlike "DIR2" in InitializeMyComponents, and
            // nothing is added to Controls.
            TargetDAQ = new prgCmb();
            Mode = new prgCmb();
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            GVa = new prgCmb();
            GVb = new prgCmb();
            GVX = new prgCmb();
            GVY = new prgCmb();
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
            Mode = new prgCmb("DIR2");
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            GVa = new prgCmb(tblGV, 7);
            GVb = new prgCmb(tblGV, 7);
            GVX = new prgCmb(tblGV, 7);
            GVY = new prgCmb(tblGV, 7);

            // GVY's height spaces all eight rows: y = n × (height + 5) + 30, so for a height of 25
            // GVa (row 4) sits at 150 and GVY (row 7) at 240.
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

            GVa.Location = new System.Drawing.Point(iLeft, 4 * iH_gap + iTop);
            this.Controls.Add(GVa);

            GVb.Location = new System.Drawing.Point(iLeft, 5 * iH_gap + iTop);
            this.Controls.Add(GVb);

            GVX.Location = new System.Drawing.Point(iLeft, 6 * iH_gap + iTop);
            this.Controls.Add(GVX);

            GVY.Location = new System.Drawing.Point(iLeft, 7 * iH_gap + iTop);
            this.Controls.Add(GVY);
        }

        private void UpdateLanguageSkin()
        {
            // Unknown language values fall back to English, the same as 1.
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
            Mode.lblTag.Text = "모드(분석방향)";
            RangeFrom.lblTag.Text = "분석 구간 시작";
            RangeTo.lblTag.Text = "분석 구간 끝";
            GVa.lblTag.Text = "변수 a";
            GVb.lblTag.Text = "변수 b";
            GVX.lblTag.Text = "X 저장 변수";
            GVY.lblTag.Text = "Y 저장 변수";
        }
        private void UpdateLanguageSkin_E()
        {
            TargetDAQ.lblTag.Text = "Target DAQ";
            Mode.lblTag.Text = "Mode(Search Direction)";
            RangeFrom.lblTag.Text = "Range From";
            RangeTo.lblTag.Text = "Range To";
            GVa.lblTag.Text = "GV a";
            GVb.lblTag.Text = "GV b";
            GVX.lblTag.Text = "GV to save X";
            GVY.lblTag.Text = "GV to save Y";
        }
        private void UpdateLanguageSkin_C()
        {
            TargetDAQ.lblTag.Text = "目标DAQ";
            Mode.lblTag.Text = "模式(分析方向)";
            RangeFrom.lblTag.Text = "分析范围起点";
            RangeTo.lblTag.Text = "分析范围终点";
            GVa.lblTag.Text = "变数 a";
            GVb.lblTag.Text = "变数 b";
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
                // Order: type code, 0-based mode index, range from, range to, then the first four
                // characters of GVa, GVb, GVX and GVY back to back, "000;" and TargetDAQ from its
                // fifth character. No ';' is added between the prefixes, so splitting them into
                // positions 5 to 8 on reload relies on the combo texts.
                strRet = "OC;088;" + Mode.Cmb.SelectedIndex.ToString() + ";"
                    + RangeFrom.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + RangeTo.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + GVa.Cmb.Text.Substring(0, 4)     // GV
                    + GVb.Cmb.Text.Substring(0, 4)     // GV
                    + GVX.Cmb.Text.Substring(0, 4)     // GV
                    + GVY.Cmb.Text.Substring(0, 4)    // GV
                    + "000;"    // Param
                    + TargetDAQ.Cmb.Text.Substring(4);   // StepTag

                // Each GV text is appended again from its fourth character, in the same a, b, X, Y
                // order, before the fixed Ta field, the step tag and the ';$' end.
                strRet += GVa.Cmb.Text.Substring(3)
                    + GVb.Cmb.Text.Substring(3)
                    + GVX.Cmb.Text.Substring(3)
                    + GVY.Cmb.Text.Substring(3)
                    + ";Ta;" + val_strStepTag + ";$";

                // Validation
                double dVal1 = System.Convert.ToDouble(RangeFrom.Txt.Text);
                // Both range texts are parsed after the protocol is built; an empty or non-numeric
                // text throws and its message is returned by the catch.
                double dVal2 = System.Convert.ToDouble(RangeTo.Txt.Text);

                // Accepted when From < To, or when both are 0: From 1, To 4 passes, 0 and 0
                // passes, 4 and 4 fails. Only accepted ranges reset the inputs through
                // UpdateInitCondition.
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
                strRet = ex.Message;
            }

            return strRet;
        }

        /// <summary>
        /// 수정시, Protocol을 불러와서 Tag값 설정
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            // Mode is restored as a raw index, the four GVs from one-based numbers (a "1" selects
            // the first entry), and TargetDAQ by Prg.FindMatchedStep on field 10; field 9 is not
            // read.
            string[] items = val_strProtocol.Split(';');
            Mode.Cmb.SelectedIndex = System.Convert.ToInt32(items[2]);
            RangeFrom.Txt.Text = items[3];
            RangeTo.Txt.Text = items[4];
            GVa.Cmb.SelectedIndex = System.Convert.ToInt32(items[5]) - 1;
            GVb.Cmb.SelectedIndex = System.Convert.ToInt32(items[6]) - 1;
            GVX.Cmb.SelectedIndex = System.Convert.ToInt32(items[7]) - 1;
            GVY.Cmb.SelectedIndex = System.Convert.ToInt32(items[8]) - 1;
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(items[10], TargetDAQ.Cmb.Properties.Items);
            UpdateInitCondition();
        }

        /// <summary>
        /// 데이터 설정 화면의 초기값 설정.
        /// </summary>
        private void UpdateInitCondition()
        {
            TargetDAQ.Init();
            Mode.Init();
            RangeFrom.Init();
            RangeTo.Init();
            GVa.Init();
            GVb.Init();
            GVX.Init();
            GVY.Init();

        }

        /// <summary>
        /// Child controls added to Controls are disposed by the base class; only the designer
        /// container is released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes the panel to 927 × 681 with AutoScroll so the rows stay reachable, and hooks the
        /// empty Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgFindCrossPoint2";
            this.Size = new System.Drawing.Size(927, 681);
            this.Load += new System.EventHandler(this.prgFindCrossPoint2_Load);
            this.ResumeLayout(false);
        }
    }
}
