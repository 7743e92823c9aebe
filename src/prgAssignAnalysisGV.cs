/*
 * A panel for choosing one analysis step and up to ten parameters, converting those choices to a
 * protocol string and back. The constructor copies the two tables, builds eleven combos from them,
 * stacks the combos in one column and labels them for the current language. When editing an
 * existing step, it then restores the selections from a protocol. Picking a target relabels the
 * parameter combos with labels read from a new control of the matching analysis kind.
 * CreateProtocol reads the combo texts back into one string and then resets every combo through
 * Init.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.XtraEditors;
using System.Data;

namespace ElviNia
{
    public partial class prgAssignAnalysisGV : XtraUserControl
    {
        #region :: Variables    
        /// <summary>
        /// Chooses the analysis step, filled from tblPrg; lsFuncName, read at the same index as the
        /// combo's selection, gives the function name that TargetAnalysisChanged switches on.
        /// </summary>
        prgCmb TargetAnalysis;
        /// <summary>
        /// Ten parameter combos, all filled from tblGV, in protocol order: GVPara1 is written first
        /// and read from protocol field 2.
        /// </summary>
        prgCmb GVPara1;
        prgCmb GVPara2;
        prgCmb GVPara3;
        prgCmb GVPara4;
        prgCmb GVPara5;
        prgCmb GVPara6;
        prgCmb GVPara7;
        prgCmb GVPara8;
        prgCmb GVPara9;
        prgCmb GVPara10;

        /// <summary>
        /// Private copies of the caller's tables, so later changes to the caller's DataTables do
        /// not reach the combos built from them.
        /// </summary>
        DataTable tblPrg = null;
        DataTable tblGV = null;

        OACISmethod myOACISmethod = new OACISmethod();

        #endregion

        #region :: Creator
        /// <summary>
        /// Builds only the designer layout; the tables and combos stay null.
        /// </summary>
        public prgAssignAnalysisGV()
        {
            InitializeComponent();
        }

        public prgAssignAnalysisGV(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            InitializeComponent();

            // The tables are copied before InitializeMyComponents, which passes them into the
            // combo constructors.
            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();

            // Sets a stage marker in App.strDebug before each step, so the value left there shows
            // how far construction got.
            App.strDebug = "prgAssignAnalysisGV_00";
            InitializeMyComponents();
            App.strDebug = "prgAssignAnalysisGV_01";
            UpdateLanguageSkin();
            App.strDebug = "prgAssignAnalysisGV_02";
            UpdateUnit();
            App.strDebug = "prgAssignAnalysisGV_03";

            // Runs after labels are set, because the selection changes made in UpdateToModify fire
            // TargetAnalysisChanged, which needs the combos to exist.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
                App.strDebug = "prgAssignAnalysisGV_04";
            }
        }

        #endregion


        #region :: Button Or Others Event


        /// <summary>
        /// Applies the labels for whatever target is selected at load, including the case where no
        /// selection change has fired yet.
        /// </summary>
        private void prgAssignAnalysisGV_Load(object sender, EventArgs e)
        {
            TargetAnalysisChanged(TargetAnalysis.Cmb, EventArgs.Empty); 
        }

        #endregion

        #region :: Methods

        //**********************************************************************
        //
        //UpdateUI                                                      
        //
        //**********************************************************************

        public void InitializeMyComponents()
        {
            // Layout in pixels: a 5 px left margin, a 30 px top offset and a 5 px gap between
            // rows.
            int leftX = 5;

            int topY = 30;
            int shortGap = 5;

            // Subscribing here means every later change to the target selection, including ones
            // made from code, relabels the parameters.
            TargetAnalysis = new prgCmb(tblPrg, 8);
            TargetAnalysis.Cmb.SelectedIndexChanged += new System.EventHandler(TargetAnalysisChanged);

            GVPara1 = new prgCmb(tblGV, 7);
            GVPara2 = new prgCmb(tblGV, 7);
            GVPara3 = new prgCmb(tblGV, 7);
            GVPara4 = new prgCmb(tblGV, 7);
            GVPara5 = new prgCmb(tblGV, 7);
            GVPara6 = new prgCmb(tblGV, 7);
            GVPara7 = new prgCmb(tblGV, 7);
            GVPara8 = new prgCmb(tblGV, 7);
            GVPara9 = new prgCmb(tblGV, 7);
            GVPara10 = new prgCmb(tblGV, 7);

            // Every combo is assumed to share GVPara1's size, so one row height serves the whole
            // column.
            int Row = GVPara1.Height;
            int Column = GVPara1.Width;

            int Column2X = leftX + Column + shortGap;
            int Column3X = Column2X + Column + shortGap;
            // Row pitch is height plus gap; with a 25 px combo, RowY is 30, so GVPara1 sits at y
            // 60 and GVPara10 at y 330, below the target at y 30.
            int RowY = Row + shortGap;

            TargetAnalysis.Location = new Point(leftX, topY);
            this.Controls.Add(TargetAnalysis);

            GVPara1.Location = new Point(leftX, RowY * 1 + topY);
            this.Controls.Add(GVPara1);

            GVPara2.Location = new Point(leftX, RowY * 2 + topY);
            this.Controls.Add(GVPara2);

            GVPara3.Location = new Point(leftX, RowY * 3 + topY);
            this.Controls.Add(GVPara3);

            GVPara4.Location = new Point(leftX, RowY * 4 + topY);
            this.Controls.Add(GVPara4);

            GVPara5.Location = new Point(leftX, RowY * 5 + topY);
            this.Controls.Add(GVPara5);

            GVPara6.Location = new Point(leftX, RowY * 6 + topY);
            this.Controls.Add(GVPara6);

            GVPara7.Location = new Point(leftX, RowY * 7 + topY);
            this.Controls.Add(GVPara7);

            GVPara8.Location = new Point(leftX, RowY * 8 + topY);
            this.Controls.Add(GVPara8);

            GVPara9.Location = new Point(leftX, RowY * 9 + topY);
            this.Controls.Add(GVPara9);

            GVPara10.Location = new Point(leftX, RowY * 10 + topY);
            this.Controls.Add(GVPara10);
        } 

        /// <summary>
        /// On error, for example no selection (index -1) or a short lsFuncName list, the exception
        /// is swallowed and the labels stay as they were.
        /// </summary>
        private void TargetAnalysisChanged(object sender, EventArgs e)
        {
            try
            {
                string strFuncName = TargetAnalysis.lsFuncName[TargetAnalysis.Cmb.SelectedIndex];

                // Resets all eleven labels to the generic "Parameter n" texts first, so parameters
                // the chosen analysis does not use keep generic labels and leave none from the
                // last analysis.
                UpdateLanguageSkin();

                // A function name with no case here leaves all ten generic labels.
                switch (strFuncName)
                {
                    case "Find Cross Point #2":
                        // Each case creates a new analysis control only to copy its label texts,
                        // so the labels follow that control's own language handling.
                        prgFindCrossPoint2 value11 = new prgFindCrossPoint2();
                        GVPara1.lblTag.Text = value11.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value11.RangeTo.lblTag.Text;
                        break;

                    case "Analysis Fx":
                        prgAnalysisFx value10 = new prgAnalysisFx();
                        GVPara1.lblTag.Text = value10.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value10.RangeTo.lblTag.Text;
                        GVPara3.lblTag.Text = value10.XorY.lblTag.Text;
                        break;

                    case "Linear Regression":
                        prgLinearRegression value9 = new prgLinearRegression();
                        GVPara1.lblTag.Text = value9.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value9.RangeTo.lblTag.Text;
                        break;

                    case "Linear Regression #2":
                        prgLinearRegression2 value8 = new prgLinearRegression2();
                        GVPara1.lblTag.Text = value8.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value8.RangeTo.lblTag.Text;
                        break;

                    case "Analysis Load Drop":
                        prgAnalysisLoadDrop value7 = new prgAnalysisLoadDrop();
                        GVPara1.lblTag.Text = value7.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value7.RangeTo.lblTag.Text;
                        break;

                    case "Analysis MinMaxAve":
                        prgAnalysisMinMaxAve value6 = new prgAnalysisMinMaxAve();
                        GVPara1.lblTag.Text = value6.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value6.RangeTo.lblTag.Text;
                        break;

                    // Four parameters are relabeled here; the rest keep the generic texts.
                    case "Analysis Press #1":
                        prgAnalysisPress1 value5 = new prgAnalysisPress1();
                        GVPara1.lblTag.Text = value5.NoDropRangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value5.NoDropRangeTo.lblTag.Text;
                        GVPara3.lblTag.Text = value5.MinMaxAveRangeFrom.lblTag.Text;
                        GVPara4.lblTag.Text = value5.MinMaxAveRangeTo.lblTag.Text;
                        break;

                    // Nine of the ten parameters are relabeled here; only GVPara10 keeps its
                    // generic label.
                    case "Analysis Press #2":
                        prgAnalysisPress2 value4 = new prgAnalysisPress2();
                        GVPara1.lblTag.Text = value4.ContactLoad.lblTag.Text;
                        GVPara2.lblTag.Text = value4.InsertionRangeFrom.lblTag.Text;
                        GVPara3.lblTag.Text = value4.InsertionRangeTo.lblTag.Text;
                        GVPara4.lblTag.Text = value4.MinRunRangeFrom.lblTag.Text;
                        GVPara5.lblTag.Text = value4.MinRunRangeTo.lblTag.Text;
                        GVPara6.lblTag.Text = value4.MaxRunRangeFrom.lblTag.Text;
                        GVPara7.lblTag.Text = value4.MaxRunRangeTo.lblTag.Text;
                        GVPara8.lblTag.Text = value4.BottomRangeFrom.lblTag.Text;
                        GVPara9.lblTag.Text = value4.BottomRangeTo.lblTag.Text;
                        break;

                    case "Analysis Turning Torque #1":
                        prgAnalysisTurningTorque1 value3 = new prgAnalysisTurningTorque1();
                        GVPara1.lblTag.Text = value3.Range1.lblTag.Text;
                        GVPara2.lblTag.Text = value3.Range2.lblTag.Text;
                        GVPara3.lblTag.Text = value3.Range3.lblTag.Text;
                        break;

                    case "Find Point":
                        prgFindPoint value2 = new prgFindPoint();
                        GVPara1.lblTag.Text = value2.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value2.RangeTo.lblTag.Text;
                        break;

                    case "Analysis With Equation":
                        prgAnalysisWithEqu value1 = new prgAnalysisWithEqu();
                        GVPara1.lblTag.Text = value1.RangeFrom.lblTag.Text;
                        GVPara2.lblTag.Text = value1.RangeTo.lblTag.Text;
                        break;
                }

            }
            catch
            {
            }
        }

        /// <summary>
        /// Language 0, 1 and 2 pick their own label sets; index 1 and any other value use the _E
        /// texts.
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
            TargetAnalysis.lblTag.Text = "타겟 스텝";
            GVPara1.lblTag.Text = "파라메터1";
            GVPara2.lblTag.Text = "파라메터2";
            GVPara3.lblTag.Text = "파라메터3";
            GVPara4.lblTag.Text = "파라메터4";
            GVPara5.lblTag.Text = "파라메터5";
            GVPara6.lblTag.Text = "파라메터6";
            GVPara7.lblTag.Text = "파라메터7";
            GVPara8.lblTag.Text = "파라메터8";
            GVPara9.lblTag.Text = "파라메터9";
            GVPara10.lblTag.Text = "파라메터10";
        }

        private void UpdateLanguageSkin_E()
        {
            TargetAnalysis.lblTag.Text = "Target Step";
            GVPara1.lblTag.Text = "Parameter 1";
            GVPara2.lblTag.Text = "Parameter 2";
            GVPara3.lblTag.Text = "Parameter 3";
            GVPara4.lblTag.Text = "Parameter 4";
            GVPara5.lblTag.Text = "Parameter 5";
            GVPara6.lblTag.Text = "Parameter 6";
            GVPara7.lblTag.Text = "Parameter 7";
            GVPara8.lblTag.Text = "Parameter 8";
            GVPara9.lblTag.Text = "Parameter 9";
            GVPara10.lblTag.Text = "Parameter 10";
        }
        
        private void UpdateLanguageSkin_C()
        {
            TargetAnalysis.lblTag.Text = "目标步骤";
            GVPara1.lblTag.Text = "参数 1";
            GVPara2.lblTag.Text = "参数 2";
            GVPara3.lblTag.Text = "参数 3";
            GVPara4.lblTag.Text = "参数 4";
            GVPara5.lblTag.Text = "参数 5";
            GVPara6.lblTag.Text = "参数 6";
            GVPara7.lblTag.Text = "参数 7";
            GVPara8.lblTag.Text = "参数 8";
            GVPara9.lblTag.Text = "参数 9";
            GVPara10.lblTag.Text = "参数 10";
        }

        private void UpdateUnit()
        {
        }

        //**********************************************************************
        //
        //Make Protocol For
        //      CreateProtocol                                                      
        //      
        //**********************************************************************

        public string CreateProtocol(string val_strStepTag)
        {
            string strReturn;
            try
            {
                // The target's text from its fifth character on is the name passed to FindOPCode
                // and written again later; a text shorter than four characters throws here.
                string strOPCode = myOACISmethod.FindOPCode(TargetAnalysis.Cmb.Text.Substring(4));

                strReturn = "OC;089;";

                // Appends the first four characters of each parameter text with no separator
                // between them, ten chunks in GVPara1 to GVPara10 order; for a text "0123abc" this
                // adds "0123".
                strReturn += GVPara1.Cmb.Text.Substring(0, 4) + GVPara2.Cmb.Text.Substring(0, 4) + GVPara3.Cmb.Text.Substring(0, 4) + 
                             GVPara4.Cmb.Text.Substring(0, 4) + GVPara5.Cmb.Text.Substring(0, 4);

                strReturn += GVPara6.Cmb.Text.Substring(0, 4) + GVPara7.Cmb.Text.Substring(0, 4) + GVPara8.Cmb.Text.Substring(0, 4) +
                             GVPara9.Cmb.Text.Substring(0, 4) + GVPara10.Cmb.Text.Substring(0, 4);

                strReturn += strOPCode + ";000;" + TargetAnalysis.Cmb.Text.Substring(4);

                // Then appends each parameter text again from its fourth character on; for
                // "0123abc" that is "3abc", while the target above was cut from the fifth
                // character.
                strReturn += GVPara1.Cmb.Text.Substring(3) + GVPara2.Cmb.Text.Substring(3) + GVPara3.Cmb.Text.Substring(3) +
                             GVPara4.Cmb.Text.Substring(3) + GVPara5.Cmb.Text.Substring(3);

                strReturn += GVPara6.Cmb.Text.Substring(3) + GVPara7.Cmb.Text.Substring(3) + GVPara8.Cmb.Text.Substring(3) +
                             GVPara9.Cmb.Text.Substring(3) + GVPara10.Cmb.Text.Substring(3);

                // The caller's step tag goes just before the closing ";$".
                strReturn += ";Ta;" + val_strStepTag + ";$";

                // Combos are reset only after a string is built; when an exception jumps to the
                // catch, the selections are left in place.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // On failure the caller receives the exception message in place of a protocol, so
                // the return value must be checked before use.
                strReturn = e.Message;
            }
            
            return strReturn;
        } 
            
        private void UpdateToModify(string val_strProtocol)
        {
            // Nothing here catches errors, so a protocol with fewer than 15 fields, or a
            // non-numeric value in fields 2 to 11, throws out of the constructor.
            string[] tempProtocol = val_strProtocol.Split(';');

            // Fields 2 to 11 hold 1-based positions, so "3" selects index 2; "0" gives -1 and
            // clears the selection.
            GVPara1.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[2]) - 1;
            GVPara2.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[3]) - 1;
            GVPara3.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[4]) - 1;
            GVPara4.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[5]) - 1;
            GVPara5.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[6]) - 1;
            GVPara6.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[7]) - 1;
            GVPara7.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[8]) - 1;
            GVPara8.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[9]) - 1;
            GVPara9.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[10]) - 1;
            GVPara10.Cmb.SelectedIndex = Convert.ToInt32(tempProtocol[11]) - 1;

            //Find Analysis Step List
            int AnalysisStepIndex = -1;

            // Compares field 14 with each target item's text from its fifth character on, the same
            // cut CreateProtocol writes, and keeps the first match.
            for (int i = 0; i < TargetAnalysis.Cmb.Properties.Items.Count; i++)
            {
                if (TargetAnalysis.Cmb.Properties.Items[i].ToString().Substring(4) == tempProtocol[14])
                {
                    AnalysisStepIndex = i;
                    break;
                }
            }

            // When no item matches, the index stays -1 and the target is left with no selection.
            TargetAnalysis.Cmb.SelectedIndex = AnalysisStepIndex;

            // Init runs on every combo after the selections above are made, the same reset
            // CreateProtocol does after building a string.
            UpdateInitCondition();

        } 

        //**********************************************************************
        //
        //Initialize Component Or Parameters                                                    
        //      UpdateInitCondition                                                      
        //      
        //**********************************************************************
        private void UpdateInitCondition()
        {
            // Called after a protocol is built and after one is loaded.
            TargetAnalysis.Init();
            GVPara1.Init();
            GVPara2.Init();
            GVPara3.Init();
            GVPara4.Init();
            GVPara5.Init();
            GVPara6.Init();
            GVPara7.Init();
            GVPara8.Init();
            GVPara9.Init();
            GVPara10.Init();
        }

        #endregion


    }
}
