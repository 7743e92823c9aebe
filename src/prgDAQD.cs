/*
 * Builds a user control that edits one derivative step over an earlier data-acquisition step and
 * converts it to or from a semicolon-separated protocol string. The three-argument constructor
 * copies the step table, creates six stacked editors, labels them for the selected language and,
 * when modifying, parses an existing protocol before resetting every editor. CreateProtocol and
 * UpdateToModify share one field layout so a produced string can be read back.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public class prgDAQD : DevExpress.XtraEditors.XtraUserControl
    {
        #region Attribute

        /// <summary>
        /// Picker for the target acquisition step, filled from tblPrg; its text from the fifth
        /// character on is written as the step value.
        /// </summary>
        private prgCmb TargetDAQ;
        private prgTxt NegativeDeltaX;
        private prgTxt PositiveDeltaX;
        private prgOnOff SaveYes;
        private prgOnOff DAQDMode;
        private prgOnOff DAQDMethod;

        DataTable tblPrg;

        #endregion

        private System.ComponentModel.IContainer components = null;

        public prgDAQD()
        {
            InitializeComponent();
        }

        public prgDAQD(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg)
        {
            InitializeComponent();

            // Table copy must exist before InitializeMyComponents builds TargetDAQ from it, and
            // the editors must exist before labels are set or a protocol is parsed.
            tblPrg = val_tblPrg.Copy();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            { UpdateToModify(val_strProtocolToModify); }

            UpdateInitCondition();
        }

        private void prgDAQD_Load(object sender, EventArgs e)
        {

        }

        #region Function

        public void InitializeMyComponents()
        {
            //For Setting
            int X = 5;
            int Y = 30;
            int Margin = 5;

            TargetDAQ = new prgCmb(tblPrg, 4);
            // Delta boxes are built with mirrored numeric arguments, 0 and -9999.9999 for the
            // negative side and 9999.9999 and 0 for the positive side.
            NegativeDeltaX = new prgTxt(0, (-1) * 9999.9999); 
            PositiveDeltaX = new prgTxt(9999.9999, 0);
            SaveYes = new prgOnOff(1);
            DAQDMode = new prgOnOff(2);
            DAQDMethod = new prgOnOff(3);

            // Row pitch is the switch height plus Margin; with a height of 20, row n sits at 30 +
            // 25 * n, so DAQDMethod lands at 155.
            int h = (int)DAQDMethod.Height;

            TargetDAQ.Location = new System.Drawing.Point(X, Y); this.Controls.Add(TargetDAQ);
            NegativeDeltaX.Location = new System.Drawing.Point(X, Y + h + Margin);  this.Controls.Add(NegativeDeltaX);
            PositiveDeltaX.Location = new System.Drawing.Point(X, Y + (h + Margin) * 2);  this.Controls.Add(PositiveDeltaX);
            SaveYes.Location = new System.Drawing.Point(X, Y + (h + Margin) * 3); this.Controls.Add(SaveYes);
            DAQDMode.Location = new System.Drawing.Point(X, Y + (h + Margin) * 4); this.Controls.Add(DAQDMode);
            DAQDMethod.Location = new System.Drawing.Point(X, Y + (h + Margin) * 5); this.Controls.Add(DAQDMethod);
        }

        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage) //refresh UI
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
            TargetDAQ.lblTag.Text = "목표 DAQ 스텝";
            NegativeDeltaX.lblTag.Text = "마이너스 증분 X or Y";
            PositiveDeltaX.lblTag.Text = "플러스 증분 X or Y";
            SaveYes.lblTag.Text = "그래프 저장";
            DAQDMode.lblTag.Text = "모드";
            DAQDMethod.lblTag.Text = "미분방식";
        }

        private void UpdateLanguageSkin_E()
        {
            TargetDAQ.lblTag.Text = "Target DAQ Step";
            NegativeDeltaX.lblTag.Text = "Negative Delta X or Y";
            PositiveDeltaX.lblTag.Text = "Positive Delta X or Y";
            SaveYes.lblTag.Text = "Save DAQ";
            DAQDMode.lblTag.Text = "Mode";
            DAQDMethod.lblTag.Text = "Method";
        }

        private void UpdateLanguageSkin_C()
        {
            TargetDAQ.lblTag.Text = "目标DAQ步骤";
            NegativeDeltaX.lblTag.Text = "负增量 X 或 Y";
            PositiveDeltaX.lblTag.Text = "正增量 X 或 Y";
            SaveYes.lblTag.Text = "储存DAQ";
            DAQDMode.lblTag.Text = "模式";
            DAQDMethod.lblTag.Text = "微分方式";
        }

        private void UpdateUnit()
        {
        }

        /// <summary>
        /// Returns the protocol or, if building throws, the exception message in the same string.
        /// Fields after splitting on ';' are: 0 OC, 1 071, 2 save Y or N, 3 mode Y or X, 4 negative
        /// delta, 5 positive delta, 6 method P or R, 7 to 10 000, 11 target step, 12 Ta, 13 step
        /// tag, 14 $. The delta texts are copied as typed, without numeric checks.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strTemp;

            try
            {
                string strPreProtocol = "OC;071;" + ((SaveYes.Btn.Checked == true) ? "Y;" : "N;") + ((DAQDMode.Btn.Checked == true) ? "Y;" : "X;");

                string strMidProtocol = NegativeDeltaX.Txt.Text + ";" + PositiveDeltaX.Txt.Text + ";" + ((DAQDMethod.Btn.Checked == true) ? "P;" : "R;");

                // Substring(4) throws when the picker text is shorter than four characters, and
                // the catch turns that into the returned message.
                string strPostProtocol = "000;000;000;000;" + TargetDAQ.Cmb.Text.Substring(4) + ";Ta;" + val_strStepTag + ";$";

                strTemp = strPreProtocol + strMidProtocol + strPostProtocol;

                //Command InitialCondition
                UpdateInitCondition();

            }
            catch (Exception ex) { strTemp = ex.Message; }

            return strTemp;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Reads the indices CreateProtocol writes; a string with fewer than 12 fields throws
            // IndexOutOfRangeException, which is not caught here.
            string[] arrStrProtocol = val_strProtocol.Split(';');

            #region Exception Check

            #endregion
            SaveYes.Btn.Checked = ((arrStrProtocol[2] == "Y") ? true : false);
            // Only the exact text Y checks the mode switch, so the X that CreateProtocol writes
            // reads back as unchecked.
            DAQDMode.Btn.Checked = ((arrStrProtocol[3] == "Y") ? true : false);
            NegativeDeltaX.Txt.Text = arrStrProtocol[4];
            PositiveDeltaX.Txt.Text = arrStrProtocol[5];
            // Method reads back as checked only for P; R or any other text unchecks it.
            DAQDMethod.Btn.Checked = ((arrStrProtocol[6] == "P") ? true : false);

            // Target step is found by matching its stored text against the current picker items,
            // not by position.
            TargetDAQ.Cmb.SelectedIndex = Prg.FindMatchedStep(arrStrProtocol[11], TargetDAQ.Cmb.Properties.Items);

            #region Exception Handling

            UpdateInitCondition();

            #endregion
        }

        /// <summary>
        /// Resets all six editors; it runs after parsing in the constructor and after each
        /// successful CreateProtocol.
        /// </summary>
        private void UpdateInitCondition() //Reset All Class
        {
            TargetDAQ.Init();
            SaveYes.Init();
            DAQDMode.Init();
            DAQDMethod.Init();
            NegativeDeltaX.Init();
            PositiveDeltaX.Init();
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성요소 디자이너에서 생성한 코드

        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "prgDAQD";
            this.Size = new System.Drawing.Size(626, 689);
            this.Load += new System.EventHandler(this.prgDAQD_Load);

            this.ResumeLayout(false);

        }
        #endregion
    }
}
