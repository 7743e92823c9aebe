/*
 * Builds a WinForms user control for setting up one analysis step in two sections: a
 * no-drop-distance check and a min/max/average check. Each section has range text boxes and combo
 * boxes whose labels name them as save targets. The full constructor copies the two tables, builds
 * and positions the controls from them, and sets label text for the chosen language. When
 * modifying, it also fills the controls from an existing protocol string. CreateProtocol reads the
 * controls back into one semicolon-separated string, and both it and UpdateToModify end by calling
 * Init on every control.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Drawing;

namespace ElviNia
{
    public class prgAnalysisPress1 : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Holds designer components for Dispose; InitializeComponent here never assigns it, so it
        /// stays null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        #region Initialization

        //---------------------------------------------------
        //  Controls
        //---------------------------------------------------
        prgCmb TargetDAQ;
        /// <summary>
        /// These four range text boxes are public, so code outside the control can read or set them
        /// directly; the other controls are private.
        /// </summary>
        public prgTxt NoDropRangeFrom;
        public prgTxt NoDropRangeTo;
        prgTxt NoDropInitialLoad;
        prgTxt NoDropAllowableLoadDrop;
        prgCmb GVNoDropDist;
        public prgTxt MinMaxAveRangeFrom;
        public prgTxt MinMaxAveRangeTo;
        prgCmb GVMin;
        prgCmb GVMax;
        prgCmb GVAve;
        prgHorzLine HorzLine1;
        prgHorzLine HorzLine2;

        // current table info
        System.Data.DataTable tblPrg;
        /// <summary>
        /// Private copies of the tables passed to the full constructor; InitializeMyComponents
        /// builds the combo boxes from them.
        /// </summary>
        System.Data.DataTable tblGV;

        /// <summary>
        /// Creates the controls without tables and without adding them to Controls. The fields are
        /// still non-null, so the label update and other members do not hit a null reference.
        /// </summary>
        public prgAnalysisPress1()
        {
            InitializeComponent();
            InitializeMyComponents_Dummy();
        }

        /// <summary>
        /// The order matters: the tables are copied before InitializeMyComponents because the
        /// combos are built from them, and the language and modify steps run after it because they
        /// write into those controls.
        /// </summary>
        public prgAnalysisPress1(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblPrg, System.Data.DataTable val_tblGV)
        {
            // Add any constructor code after InitializeComponent call
            //---------------------------------------------------
            //  Initialize
            //---------------------------------------------------
            InitializeComponent();
            // DataTable.Copy takes structure and rows, so later changes to the caller's tables do
            // not reach this control's combo sources.
            tblPrg = (System.Data.DataTable)val_tblPrg.Copy();
            tblGV = (System.Data.DataTable)val_tblGV.Copy();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            //---------------------------------------------------
            //  Update information if modify
            //---------------------------------------------------
            if (val_bIsModify == true)
            {
                // Fills the controls from the given protocol; any exception it throws leaves the
                // constructor, as nothing here catches it.
                UpdateToModify(val_strProtocolToModify);
            }
        }
        #endregion

        //---------------------------------------------------
        //  Form
        //---------------------------------------------------
        private void prgAnalysisPress1_Load(object sender, System.EventArgs e)
        {

        }
        //---------------------------------------------------
        //  Common Functions
        //---------------------------------------------------
        public void InitializeMyComponents_Dummy()
        {
            TargetDAQ = new prgCmb();
            NoDropRangeFrom = new prgTxt();
            NoDropRangeTo = new prgTxt();
            NoDropInitialLoad = new prgTxt();
            NoDropAllowableLoadDrop = new prgTxt();
            GVNoDropDist = new prgCmb();
            MinMaxAveRangeFrom = new prgTxt();
            MinMaxAveRangeTo = new prgTxt();
            GVMin = new prgCmb();
            GVMax = new prgCmb();
            GVAve = new prgCmb();
            HorzLine1 = new prgHorzLine("No Drop Distance Analysis");
            HorzLine2 = new prgHorzLine("Min Max Average Analysis");

            UpdateLanguageSkin();
        }

        /// <summary>
        /// Builds every control, then places them on a grid of two columns. The row pitch is one
        /// combo height plus 5, and the second column starts one combo width plus 5 to the right.
        /// </summary>
        public void InitializeMyComponents()
        {
            //---------------------------------------------------
            //  Initialize
            //---------------------------------------------------
            int iX1 = 5;    // column 1
            int iY1 = 30;

            int iXGap = 5;

            // The second argument of each prgCmb is passed as given; the three result combos share
            // the same value.
            TargetDAQ = new prgCmb(tblPrg, 4);
            NoDropRangeFrom = new prgTxt();
            NoDropRangeTo = new prgTxt();
            NoDropInitialLoad = new prgTxt();
            NoDropAllowableLoadDrop = new prgTxt();
            GVNoDropDist = new prgCmb(tblGV, 0);
            MinMaxAveRangeFrom = new prgTxt();
            MinMaxAveRangeTo = new prgTxt();
            GVMin = new prgCmb(tblGV, 7);
            GVMax = new prgCmb(tblGV, 7);
            GVAve = new prgCmb(tblGV, 7);
            HorzLine1 = new prgHorzLine("No Drop Distance Analysis");
            HorzLine2 = new prgHorzLine("Min Max Average Analysis");

            //---------------------------------------------------
            //  Local variable
            //---------------------------------------------------
            int iYGap = GVMin.Height;
            int iW = GVMin.Width;

            // Worked example: for a combo 200 wide and 25 high, iXSecond is 5 + 200 + 5 = 210 and
            // iYGap1 is 25 + 5 = 30. Row n then sits at y = 30 + 30n, and each divider line is 200
            // * 2 + 5 = 405 wide, spanning both columns.
            int iXSecond = iX1 + iW + iXGap;
            int iYGap1 = iYGap + iXGap;

            //---------------------------------------------------
            //  Add Controls
            //---------------------------------------------------
            // 1
            TargetDAQ.Location = new Point(iX1, iY1);
            this.Controls.Add(TargetDAQ);

            // 2
            HorzLine1.Width = iW * 2 + iXGap;
            // Row 1 holds the first divider; row 0 holds the DAQ combo.
            HorzLine1.Location = new Point(iX1, iYGap1 + iY1);
            this.Controls.Add(HorzLine1);

            // 3
            NoDropRangeFrom.Location = new Point(iX1, iYGap1 * 2 + iY1);
            this.Controls.Add(NoDropRangeFrom);

            // 4
            NoDropRangeTo.Location = new Point(iXSecond, iYGap1 * 2 + iY1);
            this.Controls.Add(NoDropRangeTo);

            // 5
            NoDropInitialLoad.Location = new Point(iX1, iYGap1 * 3 + iY1);
            this.Controls.Add(NoDropInitialLoad);

            // 6
            NoDropAllowableLoadDrop.Location = new Point(iXSecond, iYGap1 * 3 + iY1);
            this.Controls.Add(NoDropAllowableLoadDrop);

            // 7
            GVNoDropDist.Location = new Point(iX1, iYGap1 * 4 + iY1);
            this.Controls.Add(GVNoDropDist);

            // 8
            HorzLine2.Width = iW * 2 + iXGap;
            HorzLine2.Location = new Point(iX1, iYGap1 * 5 + iY1);
            this.Controls.Add(HorzLine2);

            // 9
            MinMaxAveRangeFrom.Location = new Point(iX1, iYGap1 * 6 + iY1);
            this.Controls.Add(MinMaxAveRangeFrom);

            // 10
            MinMaxAveRangeTo.Location = new Point(iXSecond, iYGap1 * 6 + iY1);
            this.Controls.Add(MinMaxAveRangeTo);

            // 11
            GVMin.Location = new Point(iX1, iYGap1 * 7 + iY1);
            this.Controls.Add(GVMin);

            // 12
            GVMax.Location = new Point(iXSecond, iYGap1 * 7 + iY1);
            this.Controls.Add(GVMax);

            // 13
            GVAve.Location = new Point(iX1, iYGap1 * 8 + iY1);
            this.Controls.Add(GVAve);
        }

        /// <summary>
        /// Selects the label set from the application language index: 0, 1 and 2 call the Korean,
        /// English and Chinese methods, and any other value falls back to English.
        /// </summary>
        private void UpdateLanguageSkin()
        {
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
            //---------------------------------------------------
            //  Update Language - Korean
            //---------------------------------------------------
            TargetDAQ.lblTag.Text = "타겟 DAQ";
            NoDropRangeFrom.lblTag.Text = "분석 구간 시작";
            NoDropRangeTo.lblTag.Text = "분석 구간 끝";
            NoDropInitialLoad.lblTag.Text = "분석 시작 값";
            NoDropAllowableLoadDrop.lblTag.Text = "허용 떨어짐 값";
            GVNoDropDist.lblTag.Text = "저장 변수";
            MinMaxAveRangeFrom.lblTag.Text = "분석 구간 시작";
            MinMaxAveRangeTo.lblTag.Text = "분석 구간 끝";
            GVMin.lblTag.Text = "최소값";
            GVMax.lblTag.Text = "최대값";
            GVAve.lblTag.Text = "평균값";
        }
        private void UpdateLanguageSkin_E()
        {
            //---------------------------------------------------
            //  Update Language - English
            //---------------------------------------------------
            TargetDAQ.lblTag.Text = "Target DAQ";
            NoDropRangeFrom.lblTag.Text = "Analysis Range From";
            NoDropRangeTo.lblTag.Text = "Analysis Range To";
            NoDropInitialLoad.lblTag.Text = "No Drop Initial Load";
            NoDropAllowableLoadDrop.lblTag.Text = "Allowable Load Drop";
            GVNoDropDist.lblTag.Text = "GV to save No Drop Distance";
            MinMaxAveRangeFrom.lblTag.Text = "Analysis Range From";
            MinMaxAveRangeTo.lblTag.Text = "Analysis Range To";
            GVMin.lblTag.Text = "GV to save Min";
            GVMax.lblTag.Text = "GV to save Max";
            GVAve.lblTag.Text = "GV to save Average";
        }
        private void UpdateLanguageSkin_C()
        {
            //---------------------------------------------------
            //  Update Language - Chinese
            //---------------------------------------------------
            TargetDAQ.lblTag.Text = "目标DAQ";
            NoDropRangeFrom.lblTag.Text = "分析范围起点";
            NoDropRangeTo.lblTag.Text = "分析范围终点";
            NoDropInitialLoad.lblTag.Text = "分析起始值";
            NoDropAllowableLoadDrop.lblTag.Text = "下降负荷容许值";
            GVNoDropDist.lblTag.Text = "储存变数";
            MinMaxAveRangeFrom.lblTag.Text = "分析范围起点";
            MinMaxAveRangeTo.lblTag.Text = "分析范围终点";
            GVMin.lblTag.Text = "储存最小变数";
            GVMax.lblTag.Text = "储存最大变数";
            GVAve.lblTag.Text = "储存平均值";
        }

        private void UpdateUnit()
        {
            
        }

        /// <summary>
        /// Builds the protocol: a fixed "OC;083;" head, then six text values each ending in a
        /// semicolon. Next comes the first four characters of each of the four result combos,
        /// joined with no separator, followed by "000;". After that come the DAQ text from
        /// character 4 and each result combo's text from character 3, all in one field, then "Ta;",
        /// the step tag and a closing "$".
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string returnValue;

            try
            {
                // OC;083;%d ;%d1~2 ;%d3~4 ;%d5 ~6 ;%f1 ;%f2 ;%x013,014,014,015 ;%x013 ;%Ta ;
                returnValue = "OC;083;"
                    + NoDropRangeFrom.Txt.Text + ";" + NoDropRangeTo.Txt.Text + ";"
                    + MinMaxAveRangeFrom.Txt.Text + ";" + MinMaxAveRangeTo.Txt.Text + ";";
                returnValue += NoDropInitialLoad.Txt.Text + ";" + NoDropAllowableLoadDrop.Txt.Text + ";";

                // Substring(0, 4) throws when a combo's text is shorter than four characters. With
                // text "abcdef", the first cut gives "abcd", Substring(3) gives "def" and
                // Substring(4) gives "ef".
                returnValue += GVMin.Cmb.Text.Substring(0, 4)
                    + GVMax.Cmb.Text.Substring(0, 4)
                    + GVAve.Cmb.Text.Substring(0, 4)
                    + GVNoDropDist.Cmb.Text.Substring(0, 4);

                returnValue += "000;"
                    + TargetDAQ.Cmb.Text.Substring(4) + GVMin.Cmb.Text.Substring(3) + GVMax.Cmb.Text.Substring(3)
                        + GVAve.Cmb.Text.Substring(3) + GVNoDropDist.Cmb.Text.Substring(3) + ";";
                returnValue += "Ta;" + val_strStepTag + ";$";

                // Runs only on success; if an exception is caught, Init is not called on the
                // controls.
                UpdateInitCondition();

                return returnValue;

            }
            catch (Exception e)
            {
                // On any exception the method returns the exception message in place of a
                // protocol, so callers receive a plain string either way.
                returnValue = e.Message;
            }
            return returnValue;
        }

        /// <summary>
        /// Splits the protocol on semicolons and reads fixed positions. Fields 2 to 7 go into the
        /// six text boxes, in the same order CreateProtocol writes them. Fields 8 to 11 are read as
        /// separate one-based combo indices, and field 13 names the target DAQ.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            // OC;083;%d ;%d1~2 ;%d3~4 ;%d5 ~6 ;%f1 ;%f2 ;%x013,014,014,015 ;%x013 ;%Ta ;
            string[] temp = val_strProtocol.Split(';');

            NoDropRangeFrom.Txt.Text = temp[2];
            NoDropRangeTo.Txt.Text = temp[3];
            MinMaxAveRangeFrom.Txt.Text = temp[4];
            MinMaxAveRangeTo.Txt.Text = temp[5];
            NoDropInitialLoad.Txt.Text = temp[6];
            NoDropAllowableLoadDrop.Txt.Text = temp[7];

            // The stored index is one-based, so a field of "3" selects item 2. A non-numeric field
            // makes Convert.ToInt32 throw, and nothing in this method catches it.
            GVMin.Cmb.SelectedIndex = Convert.ToInt32(temp[8]) - 1;
            GVMax.Cmb.SelectedIndex = Convert.ToInt32(temp[9]) - 1;
            GVAve.Cmb.SelectedIndex = Convert.ToInt32(temp[10]) - 1;
            GVNoDropDist.Cmb.SelectedIndex = Convert.ToInt32(temp[11]) - 1;

            // The DAQ is matched by the text in field 13 against the combo's items through
            // Prg.FindMatchedStep, not by position. The protocol therefore needs at least 14
            // fields, or this index throws.
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(temp[13], TargetDAQ.Cmb.Properties.Items);

            UpdateInitCondition();
        }
        // clear the texts
        private void UpdateInitCondition()
        {
            // Called last by both CreateProtocol and UpdateToModify, after the controls' values
            // have been read or set.
            TargetDAQ.Init();
            NoDropRangeFrom.Init();
            NoDropRangeTo.Init();
            MinMaxAveRangeFrom.Init();
            MinMaxAveRangeTo.Init();
            NoDropInitialLoad.Init();
            NoDropAllowableLoadDrop.Init();
            GVAve.Init();
            GVMax.Init();
            GVMin.Init();
            GVNoDropDist.Init();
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

        /// <summary>
        /// Sets font-based autoscaling, a fixed 980 by 718 size and the Load handler, all inside a
        /// suspended layout.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgAnalysisPress1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgAnalysisPress1";
            this.Size = new System.Drawing.Size(980, 718);
            this.Load += new System.EventHandler(this.prgAnalysisPress1_Load);
            this.ResumeLayout(false);

        }
        #endregion
    }
}
