/*
 * A WinForms control for entering one analysis step: a target chosen from the program table, a
 * numeric range, and four entries chosen from the GV table for the min, max, average and variation
 * results. The main constructor copies both tables, builds and stacks the inputs, sets their
 * labels for the selected language and, when modifying, fills them from an existing protocol
 * string. CreateProtocol turns the current inputs back into a semicolon-separated protocol line,
 * or returns an error message instead. UpdateToModify reads that field layout, and
 * UpdateInitCondition runs after either succeeds.
 */
using DevExpress.XtraEditors;
using System.ComponentModel;
using System;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgAnalysisMinMaxAve : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb TargetDAQ;
        prgCmb GVMin;
        prgCmb GVMax;
        prgCmb GVAve;
        prgCmb GVVar;

        public prgTxt RangeFrom;
        public prgTxt RangeTo;

        DataTable tblPrg;
        DataTable tblGV;

        private System.ComponentModel.IContainer components = null;

        public prgAnalysisMinMaxAve()
        {
            InitializeComponent();
            InitializeMyComponents_Dummy();
        }

        /// <summary>
        /// Order matters: the tables are copied before InitializeMyComponents fills the combos from
        /// them, labels can only be set once the controls exist, and UpdateToModify selects items
        /// that must already be loaded. The copies mean later changes to the caller's tables do not
        /// reach these combos.
        /// </summary>
        public prgAnalysisMinMaxAve(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            InitializeComponent();
            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();
            InitializeMyComponents();
            this.UpdateLanguageSkin();

            this.UpdateUnit();

            if (val_bIsModify)
                UpdateToModify(val_strProtocolToModify);
        }

        private void prgAnalysisMinMaxAve_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Builds bare inputs with no tables and adds none of them to Controls, so the
        /// parameterless constructor can still run UpdateLanguageSkin without null references.
        /// </summary>
        public void InitializeMyComponents_Dummy()
        {
            TargetDAQ = new prgCmb();

            RangeFrom = new prgTxt();

            RangeTo = new prgTxt();

            GVMin = new prgCmb();

            GVMax = new prgCmb();

            GVAve = new prgCmb();

            GVVar = new prgCmb();

            this.UpdateLanguageSkin();
        }

        /// <summary>
        /// Stacks seven inputs in one column, one row apart, with the row pitch taken from GVVar's
        /// height plus lblH. For example, a height of 30 gives a pitch of 35, so RangeFrom sits at
        /// y = 65 and GVVar at y = 30 + 35 × 6 = 240.
        /// </summary>
        public void InitializeMyComponents()
        {
            int lblSpace = 5;
            int lblFirst = 30;
            int lblH = 5;

            TargetDAQ = new prgCmb(tblPrg, 4);            

            RangeFrom = new prgTxt();            

            RangeTo = new prgTxt();            

            GVMin = new prgCmb(tblGV, 7);
            GVMax = new prgCmb(tblGV, 7);
            GVAve = new prgCmb(tblGV, 7);
            GVVar = new prgCmb(tblGV, 7);

            int iAlign = GVVar.Height;

            TargetDAQ.Location = new System.Drawing.Point(lblSpace, lblFirst);
            this.Controls.Add(TargetDAQ);

            RangeFrom.Location = new System.Drawing.Point(lblSpace, lblFirst + (iAlign + lblH) * 1);
            this.Controls.Add(RangeFrom);

            RangeTo.Location = new System.Drawing.Point(lblSpace, lblFirst + (iAlign + lblH) * 2);
            this.Controls.Add(RangeTo);

            GVMin.Location = new System.Drawing.Point(lblSpace, lblFirst + (iAlign + lblH) * 3);
            this.Controls.Add(GVMin);

            GVMax.Location = new System.Drawing.Point(lblSpace, lblFirst + (iAlign + lblH) * 4);
            this.Controls.Add(GVMax);

            GVAve.Location = new System.Drawing.Point(lblSpace, lblFirst + (iAlign + lblH) * 5);
            this.Controls.Add(GVAve);

            GVVar.Location = new System.Drawing.Point(lblSpace, lblFirst + (iAlign + lblH) * 6);
            this.Controls.Add(GVVar);
        }

        /// <summary>
        /// Language index 0, 1 or 2 picks a label set, and any other value falls back to the
        /// English labels.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: { UpdateLanguageSkin_K(); break; }
                case 1: { UpdateLanguageSkin_E(); break; }
                case 2: { UpdateLanguageSkin_C(); break; }
                default: { UpdateLanguageSkin_E(); break; }
            }
        }
        private void UpdateLanguageSkin_K()
        {
            TargetDAQ.lblTag.Text = "타겟 DAQ";
            GVMin.lblTag.Text = "최소값 저장 변수";
            GVMax.lblTag.Text = "최대값 저장 변수";
            GVAve.lblTag.Text = "평균값 저장 변수";
            GVVar.lblTag.Text = "변화량 저장 변수";            
            RangeFrom.lblTag.Text = "분석 범위 시작";
            RangeTo.lblTag.Text = "분석 범위 끝";
        }
        private void UpdateLanguageSkin_E()
        {
            TargetDAQ.lblTag.Text = "Target DAQ";
            GVMin.lblTag.Text = "GV to save Min";
            GVMax.lblTag.Text = "GV to save Max";
            GVAve.lblTag.Text = "GV to save Ave";
            GVVar.lblTag.Text = "GV to save Variation";            
            RangeFrom.lblTag.Text = "Range From";
            RangeTo.lblTag.Text = "Range To";
        }
        private void UpdateLanguageSkin_C()
        {
            TargetDAQ.lblTag.Text = "目标DAQ";
            GVMin.lblTag.Text = "储存最小变数";
            GVMax.lblTag.Text = "储存最大变数";
            GVAve.lblTag.Text = "储存平均值";
            GVVar.lblTag.Text = "储存变量变数";            
            RangeFrom.lblTag.Text = "分析范围起点";
            RangeTo.lblTag.Text = "分析范围终点";
        }
        private void UpdateUnit()
        {
        }

        /// <summary>
        /// Builds "OC;081;from;to;" and then the first four characters of each GV entry in the
        /// order Min, Max, Var, Ave. Next come "000;", the target text from character 4, each GV
        /// text from character 3, then ";Ta;", the step tag and ";$". A text shorter than four
        /// characters, or a range that does not parse as a number, throws, and the exception
        /// message is returned instead of a protocol.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string ret;

            try
            {
                ret = "OC;081;" + RangeFrom.Txt.Text + ";" + RangeTo.Txt.Text + ";";
                ret += GVMin.Cmb.Text.Substring(0, 4) + GVMax.Cmb.Text.Substring(0, 4)
                                + GVVar.Cmb.Text.Substring(0, 4) + GVAve.Cmb.Text.Substring(0, 4);
                ret += "000;" + TargetDAQ.Cmb.Text.Substring(4);
                ret += GVMin.Cmb.Text.Substring(3) + GVMax.Cmb.Text.Substring(3) + GVVar.Cmb.Text.Substring(3) + GVAve.Cmb.Text.Substring(3) + ";Ta;" + val_strStepTag + ";$";

                double fFrom = Convert.ToDouble(RangeFrom.Txt.Text);
                double fTo = Convert.ToDouble(RangeTo.Txt.Text);
                // The range is accepted when From is below To, or when both are zero. Equal
                // non-zero values or a reversed range replace the built string with an error
                // message.
                if (fFrom < fTo)
                    UpdateInitCondition();
                else if(fFrom == 0 && fTo == 0)
                    UpdateInitCondition();
                else
                    ret = "RangeFrom shall be less than RangeTo";
            }
            catch (Exception e) { ret = e.Message; }
            return ret;
        }

        /// <summary>
        /// Splits on ';' and reads fields 2 and 3 as the range. Fields 4–7 are one-based indices in
        /// the order Min, Max, Var, Ave, so "3" selects item 2. Field 9 is matched against the
        /// target items. A short or non-numeric protocol throws here, and nothing catches it.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strs = val_strProtocol.Split(';');
            RangeFrom.Txt.Text = strs[2];
            RangeTo.Txt.Text = strs[3];

            GVMin.Cmb.SelectedIndex = Convert.ToInt32(strs[4]) - 1;
            GVMax.Cmb.SelectedIndex = Convert.ToInt32(strs[5]) - 1;
            GVVar.Cmb.SelectedIndex = Convert.ToInt32(strs[6]) - 1;
            GVAve.Cmb.SelectedIndex = Convert.ToInt32(strs[7]) - 1;
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(strs[9], TargetDAQ.Cmb.Properties.Items);
            UpdateInitCondition();
        }

        /// <summary>
        /// Runs on each input only after a range has been accepted or an existing protocol has been
        /// loaded.
        /// </summary>
        private void UpdateInitCondition()
        {
            RangeFrom.Init();
            RangeTo.Init();
            GVMin.Init();
            GVMax.Init();
            GVAve.Init();
            GVVar.Init();
            TargetDAQ.Init();
        }


        #region Component Designer generated code

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Visual Studio 2017 generated code

        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgAnalysisMinMaxAve
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgAnalysisMinMaxAve";
            this.Size = new System.Drawing.Size(1002, 718);
            this.Load += new System.EventHandler(this.prgAnalysisMinMaxAve_Load);
            this.ResumeLayout(false);
        }
        #endregion

        #endregion
    }
}
