/*
 * Builds a user control that edits one data-acquisition step and turns it into a
 * semicolon-separated protocol string, or loads such a string back into its editors. The
 * three-argument constructor copies the step table, creates and stacks the editors, sets their
 * labels for the selected language, and then either parses an existing protocol or picks a default
 * X signal. CreateProtocol and UpdateToModify share one field layout, so a string produced by one
 * can be read back by the other. The minimum-sampling reference boxes are refreshed through
 * TextChanged handlers whenever a range bound changes.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public class prgDAQA : DevExpress.XtraEditors.XtraUserControl
    {
        #region Attribute

        /// <summary>
        /// Step pickers are filled from tblPrg; CreateProtocol keeps their text from the fifth
        /// character on as the step value written into the protocol.
        /// </summary>
        private prgCmb DAQStartStep;
        private prgCmb DAQEndStep;
        private prgCmb DAQX;
        private prgCmb DAQY;
        private prgTxt SamplingRate1;
        private prgTxt SamplingRate2;
        private prgTxt SamplingRate3;
        private prgTxt DAQFrom1;
        private prgTxt DAQFrom2;
        private prgTxt DAQFrom3;
        private prgTxt DAQTo;
        private prgTxt DAQTimeDelay;
        /// <summary>
        /// Reference boxes are written only by the UpdateSamplingRateRef handlers and are never
        /// read by CreateProtocol, so they stay out of the protocol string.
        /// </summary>
        private prgTxt SamplingRateRef1;
        private prgTxt SamplingRateRef2;
        private prgTxt SamplingRateRef3;
        private prgOnOff SaveYes;

        /// <summary>
        /// Private snapshot of the caller's step table, taken in the constructor before the step
        /// pickers are built from it, so later edits to the caller's table do not reach this
        /// control.
        /// </summary>
        DataTable tblPrg;

        #endregion

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Leaves every editor field null; only the three-argument constructor creates the editors
        /// that the other methods use.
        /// </summary>
        public prgDAQA()
        {
            InitializeComponent();
        }

        public prgDAQA(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg)
        {
            InitializeComponent();

            // Order matters: the table copy must exist before InitializeMyComponents builds the
            // step pickers from it, and the editors must exist before the labels are set or a
            // protocol is parsed. A null table throws here.
            tblPrg = val_tblPrg.Copy();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            // Parsing happens after the TextChanged handlers are wired, so loading a protocol also
            // refreshes the three reference boxes. Only a new step gets the default X index; a
            // modified one takes it from the parsed string.
            if (val_bIsModify)
            { UpdateToModify(val_strProtocolToModify); }
            else
            { DAQX.Cmb.SelectedIndex = 10; }

            // Runs last so every editor is reset after its value has been set by parsing or by the
            // default.
            UpdateInitCondition();
        }

        private void prgDAQA_Load(object sender, EventArgs e)
        {

        }

        #region Function

        /// <summary>
        /// Places ten rows down one column, with the three sampling rows each carrying From, rate
        /// and reference boxes side by side, then wires the reference updates.
        /// </summary>
        public void InitializeMyComponents()
        {
            //For Setting
            int X = 5;
            int Y = 30;
            int Margin = 5;

            DAQStartStep = new prgCmb(tblPrg, 1);
            DAQEndStep = new prgCmb(tblPrg, 1);
            SaveYes = new prgOnOff(1);

            DAQX = new prgCmb("ALL");
            DAQY = new prgCmb("ALL");

            SamplingRate1 = new prgTxt();
            SamplingRate2 = new prgTxt();
            SamplingRate3 = new prgTxt();

            DAQFrom1 = new prgTxt();
            DAQFrom2 = new prgTxt();
            DAQFrom3 = new prgTxt();

            DAQTo = new prgTxt();
            DAQTimeDelay = new prgTxt();

            SamplingRateRef1 = new prgTxt(true);
            SamplingRateRef2 = new prgTxt(true);
            SamplingRateRef3 = new prgTxt(true);

            // Row pitch is the text box height plus Margin; with a height of 20, row n sits at 30
            // + 25 * n, so row 9 (the time delay) lands at 255.
            int h = (int)DAQTo.Height;

            // Second and third columns are offset by the width of DAQFrom1 plus Margin, which
            // assumes every box in a row is as wide as DAQFrom1.
            int X2 = X + (int)DAQFrom1.Width + Margin;
            int X3 = X2 + (int)DAQFrom1.Width + Margin;

            DAQStartStep.Location = new System.Drawing.Point(X, Y); this.Controls.Add(DAQStartStep);
            DAQEndStep.Location = new System.Drawing.Point(X, Y + h + Margin);  this.Controls.Add(DAQEndStep);
            SaveYes.Location = new System.Drawing.Point(X, Y + (h + Margin) * 2); this.Controls.Add(SaveYes);
            DAQX.Location = new System.Drawing.Point(X, Y + (h + Margin) * 3); this.Controls.Add(DAQX);
            DAQY.Location = new System.Drawing.Point(X, Y + (h + Margin) * 4); this.Controls.Add(DAQY);

            DAQFrom1.Location = new System.Drawing.Point(X, Y + (h + Margin) * 5); this.Controls.Add(DAQFrom1);
            SamplingRate1.Location = new System.Drawing.Point(X2, Y + (h + Margin) * 5);  this.Controls.Add(SamplingRate1);
            SamplingRateRef1.Location = new System.Drawing.Point(X3, Y + (h + Margin) * 5); this.Controls.Add(SamplingRateRef1);

            DAQFrom2.Location = new System.Drawing.Point(X, Y + (h + Margin) * 6); this.Controls.Add(DAQFrom2);
            SamplingRate2.Location = new System.Drawing.Point(X2, Y + (h + Margin) * 6); this.Controls.Add(SamplingRate2);
            SamplingRateRef2.Location = new System.Drawing.Point(X3, Y + (h + Margin) * 6); this.Controls.Add(SamplingRateRef2);

            DAQFrom3.Location = new System.Drawing.Point(X, Y + (h + Margin) * 7); this.Controls.Add(DAQFrom3);
            SamplingRate3.Location = new System.Drawing.Point(X2, Y + (h + Margin) * 7); this.Controls.Add(SamplingRate3);
            SamplingRateRef3.Location = new System.Drawing.Point(X3, Y + (h + Margin) * 7);  this.Controls.Add(SamplingRateRef3);

            DAQTo.Location = new System.Drawing.Point(X, Y + (h + Margin) * 8); this.Controls.Add(DAQTo);
            DAQTimeDelay.Location = new System.Drawing.Point(X, Y + (h + Margin) * 9); this.Controls.Add(DAQTimeDelay);

            // Each reference box depends on both ends of its interval, so DAQFrom2 and DAQFrom3
            // each feed two handlers: From1 to From2, From2 to From3, and From3 to To.
            DAQFrom1.Txt.TextChanged += new System.EventHandler(UpdateSamplingRateRef1);
            DAQFrom2.Txt.TextChanged += new System.EventHandler(UpdateSamplingRateRef1);

            DAQFrom2.Txt.TextChanged += new System.EventHandler(UpdateSamplingRateRef2);
            DAQFrom3.Txt.TextChanged += new System.EventHandler(UpdateSamplingRateRef2);

            DAQFrom3.Txt.TextChanged += new System.EventHandler(UpdateSamplingRateRef3);
            DAQTo.Txt.TextChanged += new System.EventHandler(UpdateSamplingRateRef3);
        }

        /// <summary>
        /// Picks one label set by language index; 0, 1 and 2 have their own sets and any other
        /// index falls back to the English labels.
        /// </summary>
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
            DAQStartStep.lblTag.Text = "데이터 수집 시작 스텝";
            DAQEndStep.lblTag.Text = "데이터 수집 종료 스텝";
            SaveYes.lblTag.Text = "그래프 저장";

            DAQX.lblTag.Text = "X 신호";
            DAQY.lblTag.Text = "Y 신호";

            SamplingRate1.lblTag.Text = "샘플링 주기 1";
            DAQFrom1.lblTag.Text = "데이터 수집 범위 시작 1";

            SamplingRate2.lblTag.Text = "샘플링 주기 2";
            DAQFrom2.lblTag.Text = "데이터 수집 범위 시작 2";

            SamplingRate3.lblTag.Text = "샘플링 주기 3";
            DAQFrom3.lblTag.Text = "데이터 수집 범위 시작 3";

            DAQTo.lblTag.Text = "데이터 수집 범위 끝";
            DAQTimeDelay.lblTag.Text = "데이터 수집 스텝간 지연 [초]";

            SamplingRateRef1.lblTag.Text = "최소 샘플링 주기(참고용)";
            SamplingRateRef2.lblTag.Text = "최소 샘플링 주기(참고용)";
            SamplingRateRef3.lblTag.Text = "최소 샘플링 주기(참고용)";
        }

        private void UpdateLanguageSkin_E()
        {
            DAQStartStep.lblTag.Text = "DAQ Start Step";
            DAQEndStep.lblTag.Text = "DAQ End Step";
            SaveYes.lblTag.Text = "Save DAQ";

            DAQX.lblTag.Text = "DAQ X Value";
            DAQY.lblTag.Text = "DAQ Y Value";

            SamplingRate1.lblTag.Text = "Sampling Rate 1";
            DAQFrom1.lblTag.Text = "DAQ From 1";

            SamplingRate2.lblTag.Text = "Sampling Rate 2";
            DAQFrom2.lblTag.Text = "DAQ From 2";

            SamplingRate3.lblTag.Text = "Sampling Rate 3";
            DAQFrom3.lblTag.Text = "DAQ From 3";

            DAQTo.lblTag.Text = "DAQ To";
            DAQTimeDelay.lblTag.Text = "DAQ Time Delay [sec]";

            SamplingRateRef1.lblTag.Text = "Min Sampling Rate(Ref Only)";
            SamplingRateRef2.lblTag.Text = "Min Sampling Rate(Ref Only)";
            SamplingRateRef3.lblTag.Text = "Min Sampling Rate(Ref Only)";
        }

        private void UpdateLanguageSkin_C()
        {
            DAQStartStep.lblTag.Text = "数据采集起点步";
            DAQEndStep.lblTag.Text = "数据采集终点步";
            SaveYes.lblTag.Text = "储存DAQ";

            DAQX.lblTag.Text = "图表X信号";
            DAQY.lblTag.Text = "图表Y信号";

            SamplingRate1.lblTag.Text = "采样周期 1";
            DAQFrom1.lblTag.Text = "数据采集起点 1";

            SamplingRate2.lblTag.Text = "采样周期 2";
            DAQFrom2.lblTag.Text = "数据采集起点 2";

            SamplingRate3.lblTag.Text = "采样周期 3";
            DAQFrom3.lblTag.Text = "数据采集起点 3";

            DAQTo.lblTag.Text = "数据采集终点";
            DAQTimeDelay.lblTag.Text = "数据采集步骤间延迟 [秒]";

            SamplingRateRef1.lblTag.Text = "最小采样周期(仅参考)";
            SamplingRateRef2.lblTag.Text = "最小采样周期(仅参考)";
            SamplingRateRef3.lblTag.Text = "最小采样周期(仅参考)";
        }

        private void UpdateUnit()
        {
        }

        /// <summary>
        /// Returns either the protocol string or an error message in the same string. Fields after
        /// splitting on ';' are: 0 OC, 1 072, 2 save flag Y or N, 3 and 4 converted X and Y
        /// channels, 5 to 7 sampling rates, 8 to 10 From values, 11 To, 12 000, 13 time delay, 14
        /// and 15 000, 16 start step, 17 end step, 18 Ta, 19 the caller's step tag, 20 $.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strTemp;

            try
            {
                string strPreProtocol = "OC;072;" + ((SaveYes.Btn.Checked == true) ? "Y;" : "N;") +
                    ComRevConverter.AIChV5ToV4(DAQX.Cmb.SelectedIndex) + ";" + ComRevConverter.AIChV5ToV4(DAQY.Cmb.SelectedIndex) + ";";

                string strMidProtocol1 = SamplingRate1.Txt.Text + ";" + SamplingRate2.Txt.Text + ";" + SamplingRate3.Txt.Text + ";";

                string strMidProtocol2 = DAQFrom1.Txt.Text + ";" + DAQFrom2.Txt.Text + ";" + DAQFrom3.Txt.Text + ";" + DAQTo.Txt.Text + ";";

                // Substring(4) throws if a step picker's text is shorter than four characters,
                // which ends up as the returned message through the catch below.
                string strMidProtocol3 = "000;" + DAQTimeDelay.Txt.Text + ";000;000;" + DAQStartStep.Cmb.Text.Substring(4) + ";" + DAQEndStep.Cmb.Text.Substring(4);

                string strPostProtocol = ";Ta;" + val_strStepTag + ";$";

                strTemp = strPreProtocol + strMidProtocol1 + strMidProtocol2 + strMidProtocol3 + strPostProtocol;

                // Range bounds are parsed only after the string is built; a blank or non-numeric
                // entry throws a FormatException whose message is returned instead of the
                // protocol.
                double dbFrom1 = Convert.ToDouble(DAQFrom1.Txt.Text);
                double dbFrom2 = Convert.ToDouble(DAQFrom2.Txt.Text);
                double dbFrom3 = Convert.ToDouble(DAQFrom3.Txt.Text);
                double dbTo = Convert.ToDouble(DAQTo.Txt.Text);

                // Bounds must rise strictly: 0, 10, 20, 30 passes, while 0, 10, 10, 30 fails at
                // the second check. The first failing check replaces the built string with its
                // message.
                if (dbFrom1 >= dbFrom2)
                {
                    strTemp = "DAQFrom1 shall be less than DAQFrom2";
                }
                else if (dbFrom2 >= dbFrom3)
                {
                    strTemp = "DAQFrom2 shall be less than DAQFrom3";
                }
                else if (dbFrom3 >= dbTo)
                {
                    strTemp = "DAQFrom3 shall be less than DAQTo";
                }
                else
                {
                    // Editors are reset only when the protocol is valid; on any error they keep
                    // their state for the user to correct.
                    UpdateInitCondition();
                }

            }
            catch (Exception ex) { strTemp = ex.Message; }

            return strTemp;
        }

        /// <summary>
        /// Reads exactly the indices CreateProtocol writes and skips the fixed 000 fields; a string
        /// with fewer than 18 fields throws IndexOutOfRangeException, which is not caught here.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] arrStrProtocol = val_strProtocol.Split(';');

            #region Exception Check

            #endregion

            // Any value other than the exact text Y unchecks the save switch.
            SaveYes.Btn.Checked = ((arrStrProtocol[2] == "Y") ? true : false);

            DAQX.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(arrStrProtocol[3]);
            DAQY.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(arrStrProtocol[4]);

            SamplingRate1.Txt.Text = arrStrProtocol[5];
            SamplingRate2.Txt.Text = arrStrProtocol[6];
            SamplingRate3.Txt.Text = arrStrProtocol[7];

            DAQFrom1.Txt.Text = arrStrProtocol[8];
            DAQFrom2.Txt.Text = arrStrProtocol[9];
            DAQFrom3.Txt.Text = arrStrProtocol[10];
            DAQTo.Txt.Text = arrStrProtocol[11];
            DAQTimeDelay.Txt.Text = arrStrProtocol[13];

            // Step pickers are matched by text through Prg.FindMatchedStep instead of by position,
            // so the stored step values are looked up against the current picker items.
            DAQStartStep.Cmb.SelectedIndex = Prg.FindMatchedStep(arrStrProtocol[16], DAQStartStep.Cmb.Properties.Items); //DAQ Start
            DAQEndStep.Cmb.SelectedIndex = Prg.FindMatchedStep(arrStrProtocol[17], DAQEndStep.Cmb.Properties.Items);//DAQ End

            #region Exception Handling

            UpdateInitCondition();

            #endregion
        }

        /// <summary>
        /// Resets the editors that feed the protocol; the three reference boxes are not included.
        /// </summary>
        private void UpdateInitCondition() //Reset All Class
        {
            DAQStartStep.Init();
            DAQEndStep.Init();
            SaveYes.Init();

            DAQX.Init();
            DAQY.Init();

            SamplingRate1.Init();
            SamplingRate2.Init();
            SamplingRate3.Init();

            DAQFrom1.Init();
            DAQFrom2.Init();
            DAQFrom3.Init();

            DAQTo.Init();
            DAQTimeDelay.Init();
        }

        /// <summary>
        /// [From 1] ~ [From 2]
        /// </summary>
        private void UpdateSamplingRateRef1(object sender, EventArgs e)
        {
            // Lower bound is passed first and upper bound second, and this runs on every text
            // change in either box.
            SamplingRateRef1.RefUpdate(DAQFrom1.Txt.Text, DAQFrom2.Txt.Text);
        }

        /// <summary>
        /// [From 2] ~ [From 3]
        /// </summary>
        private void UpdateSamplingRateRef2(object sender, EventArgs e)
        {
            SamplingRateRef2.RefUpdate(DAQFrom2.Txt.Text, DAQFrom3.Txt.Text);
        }

        /// <summary>
        /// [From 3] ~ [To]
        /// </summary>
        private void UpdateSamplingRateRef3(object sender, EventArgs e)
        {
            SamplingRateRef3.RefUpdate(DAQFrom3.Txt.Text, DAQTo.Txt.Text);
        }

        #endregion

        /// <summary>
        /// Disposes the designer container when disposing explicitly, then lets the base class
        /// release the control and its child editors.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 구성요소 디자이너에서 생성한 코드

        /// <summary>
        /// Sets only this control's scaling, size, scrolling and Load hook; every editor is added
        /// later by InitializeMyComponents.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();

            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgDAQA";
            this.Size = new System.Drawing.Size(624, 699);
            this.Load += new System.EventHandler(this.prgDAQA_Load);

            this.ResumeLayout(false);

        }
        #endregion
    }
}
