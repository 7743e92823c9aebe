/*
 * Edits one step that switches a digital output on or off and names a signal channel, a target
 * value and a target step taken from the program table. It converts these to and from a line
 * starting OC;026;. The constructor copies the program table, lays the five controls out in two
 * columns, labels them and, when modifying, parses an existing line. CreateProtocol builds the
 * line piece by piece, UpdateToModify reads it back by field position, and both finish with Init
 * on every control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSetDOBySignal : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb DOCh, AICh, TargetStep;
        prgOnOff DOVal;
        prgTxt TargetVal;
        /// <summary>
        /// This is a private copy of the caller's program table and the item source for TargetStep;
        /// the constructor sets it before the controls are built.
        /// </summary>
        DataTable tblPrg;

        public prgSetDOBySignal()
        {
            InitializeComponent();
        }

        /// <summary>
        /// With the parameterless constructor every control stays null, and CreateProtocol then
        /// returns an exception message. Here the copy, layout, labels and optional parse must run
        /// in this order.
        /// </summary>
        public prgSetDOBySignal(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg)
        {
            InitializeComponent();
            tblPrg = val_tblPrg.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgSetDOBySignal_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iXoffset = 5;
            int iYoffset = 30;
            int iYSOffset = 5;

            //1.디지털출력 채널.
            DOCh = new prgCmb("DO"); ;
            //2.설정값.
            DOVal = new prgOnOff();
            //3.신호채널.
            AICh = new prgCmb("ALL");
            //4.목표값.
            TargetVal = new prgTxt();
            //5.목표STEP.
            TargetStep = new prgCmb(tblPrg, 1);

            // DOCh's size sets the grid: the second column starts at 5 + width + 5, and each row
            // is height + 5 lower. With a 200 by 25 combo, DOVal sits at (210, 30), AICh at (5,
            // 60), TargetVal at (210, 60) and TargetStep at (5, 90).
            int iCmbListH = DOCh.Height;
            int iCmbListW = DOCh.Width;

            int iXoffset2nd = iXoffset + iCmbListW + iYSOffset;
            int iYoffset2nd = iCmbListH + iYSOffset;

            //1.디지털출력 채널.
            DOCh.Location = new System.Drawing.Point(iXoffset, iYoffset);
            base.Controls.Add(DOCh);
            //2.설정값.
            DOVal.Location = new System.Drawing.Point(iXoffset2nd, iYoffset);
            base.Controls.Add(DOVal);
            //3.신호채널.
            AICh.Location = new System.Drawing.Point(iXoffset, iYoffset + iYoffset2nd);
            base.Controls.Add(AICh);
            //4.목표값.
            TargetVal.Location = new System.Drawing.Point(iXoffset2nd, iYoffset + iYoffset2nd);
            base.Controls.Add(TargetVal);
            //5.목표STEP.
            TargetStep.Location = new System.Drawing.Point(iXoffset, iYoffset + (iYoffset2nd * 2));
            base.Controls.Add(TargetStep);
        }

        private void UpdateLanguageSkin()
        {
            // Unmatched language values use English.
            switch (App.myLanguage.iSelectedLanguage)
            {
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

        private void UpdateLanguageSkin_K()
        {
            //1.디지털출력 채널.
            DOCh.lblTag.Text = "출력 채널";
            //2.설정값.
            DOVal.lblTag.Text = "설정값";
            //3.신호채널.
            AICh.lblTag.Text = "신호 채널";
            //4.목표값.
            TargetVal.lblTag.Text = "목표값";
            //5.목표STEP.
            TargetStep.lblTag.Text = "목표스텝";
        }

        private void UpdateLanguageSkin_E()
        {
            //1.디지털출력 채널.
            DOCh.lblTag.Text = "Digital Output Ch.";
            //2.설정값.
            DOVal.lblTag.Text = "Set Value";
            //3.신호채널.
            AICh.lblTag.Text = "Analog Input Ch.";
            //4.목표값.
            TargetVal.lblTag.Text = "Target Value";
            //5.목표STEP.
            TargetStep.lblTag.Text = "Target Step";
        }

        private void UpdateLanguageSkin_C()
        {
            //1.디지털출력 채널.
            DOCh.lblTag.Text = "输出信号频道";
            //2.설정값.
            DOVal.lblTag.Text = "设定值";
            //3.신호채널.
            AICh.lblTag.Text = "模拟输入信号";
            //4.목표값.
            TargetVal.lblTag.Text = "目标值";
            //5.목표STEP.
            TargetStep.lblTag.Text = "目标步骤";
        }

        private void UpdateUnit()
        {
            
        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strGenerated;

            try
            {

                string strCMD_TAG = "OC;026;";
                string strParamA, strParamB;

                // The DO channel is written 1-based with two digits, so index 4 gives 05. It is
                // followed by O when DOVal is checked and X otherwise.
                strParamA = (DOCh.Cmb.SelectedIndex + 1).ToString("00") + (DOVal.Btn.Checked ? ";O;" : ";X;");
                // The signal channel goes through AIChV5ToV4, and the target text is copied as
                // typed.
                strParamB = ComRevConverter.AIChV5ToV4(AICh.Cmb.SelectedIndex) + ";" + TargetVal.Txt.Text + ";";

                strGenerated = strCMD_TAG;
                strGenerated += strParamA + strParamB;

                // This adds a fixed 000 field, then the TargetStep text without its first four
                // characters; for a step text such as STEP01 that is 01. Text shorter than four
                // characters makes Substring throw.
                strGenerated += "000;" + TargetStep.Cmb.Text.Substring(4);

                // The leading ';' is needed because the step suffix above has no trailing
                // separator. Index 4 checked, converted channel C, target 10, STEP01 and tag S2
                // give OC;026;05;O;C;10;000;01;Ta;S2;$.
                string strTagNEnd = ";Ta;" + val_strStepTag + ";$";
                strGenerated += strTagNEnd;

                UpdateInitCondition();
            }

            catch (Exception e)
            {
                // The caller receives the exception text instead of a line, and Init is skipped.
                strGenerated = e.Message;
            }

            return strGenerated;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Field positions follow CreateProtocol: 2 is the DO channel, 3 is O or X (anything
            // but O unchecks), 4 is the channel for AIChV4ToV5, 5 is the target text, 6 is the
            // fixed 000 that is skipped, and 7 is the step. The step is read as 1-based, so 01
            // selects index 0.
            string[] tblToModify = val_strProtocol.Split(new char[] { ';' });

            //1.디지털출력 채널.
            DOCh.Cmb.SelectedIndex = Convert.ToInt32(tblToModify[2]) - 1;
            //2.설정값.
            DOVal.Btn.Checked = tblToModify[3] == "O" ? true : false;
            //3.신호채널. ex(14CH)
            AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tblToModify[4]);

            //4.목표값.
            TargetVal.Txt.Text = tblToModify[5];
            //5.목표STEP값. ex(STEP01)
            TargetStep.Cmb.SelectedIndex = Convert.ToInt32(tblToModify[7]) - 1;

            UpdateInitCondition();
        }

        /// <summary>
        /// This is the final step of CreateProtocol on success and of UpdateToModify.
        /// </summary>
        private void UpdateInitCondition()
        {
            //1.디지털출력 채널.
            DOCh.Init();
            //2.설정값.
            DOVal.Init();
            //3.신호채널.
            AICh.Init();
            //4.목표값.
            TargetVal.Init();
            //5.목표STEP.
            TargetStep.Init();
        }
    }
}
