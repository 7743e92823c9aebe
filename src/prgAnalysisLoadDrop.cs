/*
 * Collects the settings of one protocol step with type code 087 in a DevExpress panel of eight
 * labelled inputs, and turns them into a semicolon-separated protocol line or reads such a line
 * back for editing. The modify constructor copies the step and variable tables, builds and stacks
 * the inputs from them, sets the label language and, when editing, fills the inputs from the
 * existing protocol. CreateProtocol writes the fields, then checks the range and returns either
 * the protocol or an error message in the same string. UpdateToModify reads the fields back by
 * position, so its indices must match the order CreateProtocol writes.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Windows.Forms;
using System.Data;

namespace ElviNia
{
    public class prgAnalysisLoadDrop : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb TargetDAQ;
        private prgCmb Mode;
        public prgTxt RangeFrom;
        public prgTxt RangeTo;
        private prgTxt LoadDropToCount;
        private prgTxt SignalNoiseLimit;
        /// <summary>
        /// Both GV pickers are filled from the same variable table; UpdateToModify restores them
        /// from one-based positions in the protocol.
        /// </summary>
        private prgCmb GVLoadDropCount;
        private prgCmb GVMaxLoadDrop;

        /// <summary>
        /// Private copies of the caller's tables, so later changes to the originals are not seen
        /// through these fields; InitializeMyComponents hands them to the TargetDAQ and GV pickers.
        /// </summary>
        DataTable tblPrg;
        DataTable tblGV;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 생성자
        /// </summary>
        public prgAnalysisLoadDrop()
        {
            InitializeComponent();

        }
        /// <summary>
        /// The order matters: labels need the inputs to exist, and UpdateToModify needs the pickers
        /// already filled from the tables. Both tables must be non-null because Copy is called on
        /// them.
        /// </summary>
        public prgAnalysisLoadDrop(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            InitializeComponent();

            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgAnalysisLoadDrop_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// 시험조건 설정 화면에 사용될 Tag명 생성
        /// </summary>
        public void InitializeMyComponents_Dummy()
        {
            // Builds the eight inputs without tables and without adding or positioning them, then
            // labels them; the parameterless constructor does not call it.
            TargetDAQ = new prgCmb();
            Mode = new prgCmb("DIR3");
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            LoadDropToCount = new prgTxt();
            SignalNoiseLimit = new prgTxt();
            GVLoadDropCount = new prgCmb();
            GVMaxLoadDrop = new prgCmb();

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
            Mode = new prgCmb("DIR3");
            RangeFrom = new prgTxt();
            RangeTo = new prgTxt();
            LoadDropToCount = new prgTxt();
            SignalNoiseLimit = new prgTxt();
            GVLoadDropCount = new prgCmb(tblGV, 7);
            GVMaxLoadDrop = new prgCmb(tblGV, 7);

            // Every row is spaced by this one height: row n sits at y = n × (height + 5) + 30, so
            // with a height of 30 Mode is at 65 and GVMaxLoadDrop at 275.
            int iH = GVLoadDropCount.Height;
            int iH_gap = iH + iGap;

            TargetDAQ.Location = new System.Drawing.Point(iLeft, 0 * iH_gap + iTop);
            this.Controls.Add(TargetDAQ);

            Mode.Location = new System.Drawing.Point(iLeft, 1 * iH_gap + iTop);
            this.Controls.Add(Mode);

            RangeFrom.Location = new System.Drawing.Point(iLeft, 2 * iH_gap + iTop);
            this.Controls.Add(RangeFrom);

            RangeTo.Location = new System.Drawing.Point(iLeft, 3 * iH_gap + iTop);
            this.Controls.Add(RangeTo);

            LoadDropToCount.Location = new System.Drawing.Point(iLeft, 4 * iH_gap + iTop);
            this.Controls.Add(LoadDropToCount);

            SignalNoiseLimit.Location = new System.Drawing.Point(iLeft, 5 * iH_gap + iTop);
            this.Controls.Add(SignalNoiseLimit);

            GVLoadDropCount.Location = new System.Drawing.Point(iLeft, 6 * iH_gap + iTop);
            this.Controls.Add(GVLoadDropCount);

            GVMaxLoadDrop.Location = new System.Drawing.Point(iLeft, 7 * iH_gap + iTop);
            this.Controls.Add(GVMaxLoadDrop);
        }

        private void UpdateLanguageSkin()
        {
            // 0 gives the Korean labels, 1 English, 2 Chinese, and any other value English.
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
            LoadDropToCount.lblTag.Text = "분석 하중 떨어짐";
            SignalNoiseLimit.lblTag.Text = "신호 노이즈 한계";
            GVLoadDropCount.lblTag.Text = "하중 떨어짐 횟수 저장 변수";
            GVMaxLoadDrop.lblTag.Text = "최대 하중 떨어짐";
        }
        private void UpdateLanguageSkin_E()
        {
            TargetDAQ.lblTag.Text = "Target DAQ";
            Mode.lblTag.Text = "Mode";
            RangeFrom.lblTag.Text = "Range From";
            RangeTo.lblTag.Text = "Range To";
            LoadDropToCount.lblTag.Text = "Load Drop to Count";
            SignalNoiseLimit.lblTag.Text = "Signal Noise Limit";
            GVLoadDropCount.lblTag.Text = "GV to save Load Drop Count";
            GVMaxLoadDrop.lblTag.Text = "GV to save Max Load Drop";
        }
        private void UpdateLanguageSkin_C()
        {
            TargetDAQ.lblTag.Text = "目标DAQ";
            Mode.lblTag.Text = "模式";
            RangeFrom.lblTag.Text = "分析范围起点";
            RangeTo.lblTag.Text = "分析范围终点";
            LoadDropToCount.lblTag.Text = "分析压力下降";
            SignalNoiseLimit.lblTag.Text = "信号噪声限制";
            GVLoadDropCount.lblTag.Text = "压力下降次数储存变数";
            GVMaxLoadDrop.lblTag.Text = "最大压力下降储存变数";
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
                // Fields in order: type code, mode as its 0-based index, the four numeric texts,
                // then the first four characters of each GV entry, "000;" and the TargetDAQ text
                // from its fifth character. No ';' is inserted after the GV prefixes, so the
                // boundaries UpdateToModify reads at positions 7, 8 and 10 come from the combo
                // texts themselves.
                strRet = "OC;087;" + Mode.Cmb.SelectedIndex.ToString() + ";"
                    + RangeFrom.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + RangeTo.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + LoadDropToCount.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + SignalNoiseLimit.Txt.Text + ";"  // Numeric이므로 Validation 안함
                    + GVMaxLoadDrop.Cmb.Text.Substring(0, 4)     // GV
                    + GVLoadDropCount.Cmb.Text.Substring(0, 4)    // GV
                    + "000;"    // Param
                    + TargetDAQ.Cmb.Text.Substring(4);   // StepTag

                // A GV or TargetDAQ text under four characters has already thrown
                // ArgumentOutOfRangeException above, which the catch turns into the returned
                // message.
                strRet += GVMaxLoadDrop.Cmb.Text.Substring(3)
                    + GVLoadDropCount.Cmb.Text.Substring(3)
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
                // Callers get the exception text in the same return value as a protocol.
                strRet = ex.Message;
            }

            return strRet;
        }

        /// <summary>
        /// 수정시, Protocol을 불러와서 Tag값 설정
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            // Reads by position: index 2 is the mode index, 3 to 6 the numeric texts, 7 and 8
            // one-based GV positions ("3" selects index 2), and 10 the step text; index 9 is
            // skipped. A short protocol or a non-integer field throws out of the constructor.
            string[] items = val_strProtocol.Split(';');
            Mode.Cmb.SelectedIndex = System.Convert.ToInt32(items[2]);
            RangeFrom.Txt.Text = items[3];
            RangeTo.Txt.Text = items[4];
            LoadDropToCount.Txt.Text = items[5];
            SignalNoiseLimit.Txt.Text = items[6];
            GVMaxLoadDrop.Cmb.SelectedIndex = System.Convert.ToInt32(items[7]) - 1;
            GVLoadDropCount.Cmb.SelectedIndex = System.Convert.ToInt32(items[8]) - 1;
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(items[10], TargetDAQ.Cmb.Properties.Items);
            UpdateInitCondition();
        }

        /// <summary>
        /// 데이터 설정 화면의 초기값 설정.
        /// </summary>
        private void UpdateInitCondition()
        {
            // Runs after a range is accepted and after a protocol is loaded, in on-screen row
            // order.
            TargetDAQ.Init();
            Mode.Init();
            RangeFrom.Init();
            RangeTo.Init();
            LoadDropToCount.Init();
            SignalNoiseLimit.Init();
            GVLoadDropCount.Init();
            GVMaxLoadDrop.Init();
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
        /// AutoScroll lets the stacked rows scroll once they pass the 779 × 588 size; Load is wired
        /// to an empty handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgAnalysisLoadDrop";
            this.Size = new System.Drawing.Size(779, 588);
            this.Load += new System.EventHandler(this.prgAnalysisLoadDrop_Load);
            this.ResumeLayout(false);
        }
    }
}
