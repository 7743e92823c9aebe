/*
 * A DevExpress user control for editing one data-acquisition command. The modify constructor
 * copies the program table, builds and stacks the input rows, labels them for the current
 * language, and fills them from an existing protocol string if one is given. CreateProtocol writes
 * the inputs back out as a semicolon-separated command, and UpdateToModify reads that same field
 * layout back in. The program table must be set before the step combos are built. Edits to the
 * range start or end refresh a reference sampling-rate field.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class prgDAQ2 : DevExpress.XtraEditors.XtraUserControl
    {
        #region Fields
        private prgCmb DAQStartStep;
        private prgCmb DAQEndStep;
        private prgCmb DAQX;
        private prgCmb DAQY;
        private prgTxt SamplingRate;
        private prgTxt DAQFrom;
        private prgTxt DAQTo;
        private prgTxt DAQTimeDelay;
        private prgTxt SamplingRateRef;
        private prgOnOff SaveYes;
        /// <summary>
        /// The step combos are built from this private copy of the program table, so the caller's
        /// table is never touched. Later changes to the caller's table do not reach these combos
        /// either.
        /// </summary>
        private DataTable tblPrg;
        #endregion

        #region Constructor
        // The standard constructor.
        public prgDAQ2()
        {
            InitializeComponent();
        }
        #endregion

        #region Constructor with modify
        // The other constructor for modify.
        public prgDAQ2(bool val_bIsModify, 
            string val_strProtocolToModify,
            DataTable val_tblPrg)
        {
            InitializeComponent();

            // This must come before InitializeMyComponents, because the start and end step combos
            // are built from tblPrg.
            tblPrg = val_tblPrg.Copy();

            InitializeMyComponents();

            UpdateLanguageSkin();

            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
            else
            {
                // A new command starts with the X signal combo at index 10. A modified command
                // instead takes its index from the protocol.
                DAQX.Cmb.SelectedIndex = 10;
            }

            // In the modify path this runs a second time, because UpdateToModify already ends with
            // the same call.
            UpdateInitCondition();
        }
        #endregion

        #region Designer generated code

        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgDAQ2
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgDAQ2";
            this.Size = new System.Drawing.Size(601, 699);
            this.Load += new System.EventHandler(this.prgDAQ2_Load);
            this.ResumeLayout(false);

        }

        #endregion
        #endregion Designer generated code


        #region Event Handlers

        private void prgDAQ2_Load(object sender, EventArgs e)
        {

        }

        #endregion

        #region InitializeMyComponents
        /// <summary>
        /// Rows are stacked at iOffSetY + (iHeight + iGapX) * n for n from 0 to 8. Every row uses
        /// DAQTo's height. For example, a height of 20 puts row 5 at 30 + 25 * 5 = 155. Only
        /// SamplingRateRef shares a row: it sits on row 5, to the right of SamplingRate, offset by
        /// DAQFrom's width plus the gap. The TextChanged handlers are attached last, after every
        /// control exists, so later text loads also fire them.
        /// </summary>
        public void InitializeMyComponents()
        {
            int iOffSetX = 5;
            int iOffSetY = 30;
            int iGapX = 5;
            
            #region Command Component
            DAQStartStep = new prgCmb(tblPrg, 1);
            DAQEndStep = new prgCmb(tblPrg, 1);
            #endregion

            #region OnOff Component
            SaveYes = new prgOnOff(1);
            #endregion

            #region Single Combo
            DAQX = new prgCmb("ALL");
            DAQY = new prgCmb("ALL");
            #endregion

            #region ButtonEdit
            SamplingRate = new prgTxt();
            DAQFrom = new prgTxt();
            DAQTo = new prgTxt();
            DAQTimeDelay = new prgTxt();
            SamplingRateRef = new prgTxt(true);
            #endregion
            
            int iHeight = DAQTo.Height;
            int iSpecLocX = iOffSetX + DAQFrom.Width + iGapX;
            
            DAQStartStep.Location = new System.Drawing.Point(iOffSetX, iOffSetY);
            this.Controls.Add(DAQStartStep);

            DAQEndStep.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX));
            this.Controls.Add(DAQEndStep);

            SaveYes.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX)*2);
            this.Controls.Add(SaveYes);

            DAQX.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX) * 3);
            this.Controls.Add(DAQX);

            DAQY.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX) * 4);
            this.Controls.Add(DAQY);

            SamplingRate.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX) * 5);
            this.Controls.Add(SamplingRate);

            SamplingRateRef.Location = new System.Drawing.Point(iSpecLocX, iOffSetY + (iHeight + iGapX) * 5);
            this.Controls.Add(SamplingRateRef);

            DAQFrom.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX) * 6);
            this.Controls.Add(DAQFrom);

            DAQTo.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX) * 7);
            this.Controls.Add(DAQTo);

            DAQTimeDelay.Location = new System.Drawing.Point(iOffSetX, iOffSetY + (iHeight + iGapX) * 8);
            this.Controls.Add(DAQTimeDelay);

            ((Control)DAQFrom.Txt).TextChanged += new EventHandler(UpdateSamplingRateRef);
            ((Control)DAQTo.Txt).TextChanged += new EventHandler(UpdateSamplingRateRef);
        }
        #endregion

        #region UpdateLanguageSkin
        private void UpdateLanguageSkin()
        {
            // Index 0 gives Korean labels, 1 gives English and 2 gives Chinese. Any other value
            // falls back to English.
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
            DAQStartStep.lblTag.Text = "데이터 수집 시작 스텝";
            DAQEndStep.lblTag.Text = "데이터 수집 종료 스텝";
            SaveYes.lblTag.Text = "그래프 저장";
            DAQX.lblTag.Text = "X 신호";
            DAQY.lblTag.Text = "Y 신호";
            SamplingRate.lblTag.Text = "샘플링 주기";
            DAQFrom.lblTag.Text = "데이터 수집 범위 시작";
            DAQTo.lblTag.Text = "데이터 수집 범위 끝";
            DAQTimeDelay.lblTag.Text = "데이터 수집 스텝간 지연 [초]";
            SamplingRateRef.lblTag.Text = "최소 샘플링 주기(참고용)";
        }
        private void UpdateLanguageSkin_E()
        {
            DAQStartStep.lblTag.Text = "DAQ Start Step";
            DAQEndStep.lblTag.Text = "DAQ End Step";
            SaveYes.lblTag.Text = "Save DAQ";
            DAQX.lblTag.Text = "DAQ X Value";
            DAQY.lblTag.Text = "DAQ Y Value";
            SamplingRate.lblTag.Text = "Sampling Rate";
            DAQFrom.lblTag.Text = "DAQ From";
            DAQTo.lblTag.Text = "DAQ To";
            DAQTimeDelay.lblTag.Text = "DAQ Time Delay [sec]";
            SamplingRateRef.lblTag.Text = "Min Sampling Rate(Ref Only)";
        }
        private void UpdateLanguageSkin_C()
        {
            DAQStartStep.lblTag.Text = "数据采集起点步";
            DAQEndStep.lblTag.Text = "数据采集终点步";
            SaveYes.lblTag.Text = "储存DAQ";
            DAQX.lblTag.Text = "图表X信号";
            DAQY.lblTag.Text = "图表Y信号";
            SamplingRate.lblTag.Text = "采样周期";
            DAQFrom.lblTag.Text = "数据采集起点";
            DAQTo.lblTag.Text = "数据采集终点";
            DAQTimeDelay.lblTag.Text = "数据采集步骤间延迟 [秒]";
            SamplingRateRef.lblTag.Text = "最小采样周期(仅参考)";
        }
        #endregion

        #region UpdateUnit
        private void UpdateUnit()
        {
        }
        #endregion

        #region CreateProtocol
        /// <summary>
        /// Returns either the command string or an error text, both as a plain string. The fields
        /// are split by ';' as: 0 OC, 1 063, 2 save flag Y/N, 3 X channel, 4 Y channel, 5 sampling
        /// rate, 6 from, 7 to, 8 000, 9 delay, 10 and 11 000, 12 start step, 13 end step, 14 Ta, 15
        /// step tag, 16 $. UpdateToModify reads the same positions back.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            //OC;063;SaveSS;X;Y;SamplingRate;From;To;000;DelayTime;000;000;StartStep;EndStep;Ta;<step-tag>;$
            string strTemp;

            try
            {
                // The combo indexes are converted by AIChV5ToV4 here, and UpdateToModify applies
                // AIChV4ToV5 to turn them back.
                string strCmdPart1 = "OC;063;" + (SaveYes.Btn.Checked ? "Y;" : "N;") +
                                     ComRevConverter.AIChV5ToV4(DAQX.Cmb.SelectedIndex) + ";" +
                                     ComRevConverter.AIChV5ToV4(DAQY.Cmb.SelectedIndex) + ";";
                string strCmdPart2 = ((Control)SamplingRate.Txt).Text + ";" +
                                     ((Control)DAQFrom.Txt).Text + ";" +
                                     ((Control)DAQTo.Txt).Text + ";";
                // Substring(4) drops the first four characters of each step combo's text. Text
                // shorter than four characters throws, and the catch below returns that
                // exception's message.
                string strCmdPart3 = "000;" +
                                     ((Control)DAQTimeDelay.Txt).Text + ";" +
                                     "000;000;" +
                                     ((Control)DAQStartStep.Cmb).Text.Substring(4) + ";" +
                                     ((Control)DAQEndStep.Cmb).Text.Substring(4);
                string strCmdPart4 = ";Ta;" + val_strStepTag + ";$";

                // The command is fully built before the range check below, so an invalid range
                // simply replaces it.
                strTemp = strCmdPart1 + strCmdPart2 + strCmdPart3 + strCmdPart4;

                // Is DAQFrom greater than or equal to DAQTo?
                double val_Start = Convert.ToDouble(((Control)DAQFrom.Txt).Text);
                double val_End = Convert.ToDouble(((Control)DAQTo.Txt).Text);

                // Equal values also fail. For example, from 10 and to 10 returns the error text,
                // while from 0 and to 10 keeps the command.
                if (val_Start >= val_End)
                {
                    strTemp = "DAQFrom shall be less than DAQTo";
                }
                else
                {
                    // The controls are reinitialised only when the command passes the range check.
                    // After an error the inputs are left as they were.
                    UpdateInitCondition();
                }

            }
            catch (Exception err)
            {
                // Callers receive the exception message as the return value, not a thrown
                // exception.
                strTemp = err.Message;
            }

            return strTemp;
        }
        #endregion

        #region UpdateToModify
        /// <summary>
        /// The protocol must have at least 14 ';'-separated fields, or the indexing throws. Fields
        /// 8, 10 and 11 are skipped. The step indexes come from Prg.FindMatchedStep, which looks up
        /// the stored step text among the combo's items.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strValue = val_strProtocol.Split(';');

            SaveYes.Btn.Checked = (strValue[2] == "Y" ? true : false);
            DAQX.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strValue[3]);
            DAQY.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(strValue[4]);
            ((Control)SamplingRate.Txt).Text = strValue[5];
            ((Control)DAQFrom.Txt).Text = strValue[6];
            ((Control)DAQTo.Txt).Text = strValue[7];
            ((Control)DAQTimeDelay.Txt).Text = strValue[9];
            DAQStartStep.Cmb.SelectedIndex = Prg.FindMatchedStep(strValue[12], DAQStartStep.Cmb.Properties.Items);
            DAQEndStep.Cmb.SelectedIndex = Prg.FindMatchedStep(strValue[13], DAQEndStep.Cmb.Properties.Items);

            UpdateInitCondition();
        }
        #endregion

        #region UpdateInitCondition
        /// <summary>
        /// Every input control is reinitialised except SamplingRateRef. This runs from the
        /// constructor, at the end of UpdateToModify, and after a successful CreateProtocol.
        /// </summary>
        private void UpdateInitCondition()
        {
            DAQStartStep.Init();
            DAQEndStep.Init();
            SaveYes.Init();
            DAQX.Init();
            DAQY.Init();
            SamplingRate.Init();
            DAQFrom.Init();
            DAQTo.Init();
            DAQTimeDelay.Init();
        }
        #endregion

        #region UpdateSamplingRateRef
        /// <summary>
        /// Wired to TextChanged on both DAQFrom and DAQTo, so it also fires when UpdateToModify
        /// loads those texts. It always passes both current texts, whichever one changed.
        /// </summary>
        private void UpdateSamplingRateRef(object sender, EventArgs e)
        {
            SamplingRateRef.RefUpdate(
                ((Control)DAQFrom.Txt).Text,
                ((Control)DAQTo.Txt).Text);
        }
        #endregion
    }
}
