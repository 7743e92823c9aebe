/*
 * Builds a panel with three child editors for one wait-on-input step: a channel combo, an on/off
 * toggle and a two-digit time field, stacked in rows. The panel labels them for the selected
 * language, turns their values into a semicolon-separated protocol string, and can refill them
 * from such a string. The two-argument constructor must create the child editors before labels are
 * set or values are loaded, since both steps use them. Building a string and loading one both end
 * by calling Init on every child editor.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Panel for waiting on a digital input: "OC;045;<DI 01-14>;<O|X>;<time limit>;Ta;<tag>;$".
    /// O waits for the input to turn on, X for it to turn off.
    /// </summary>
    public partial class prgWaitToDI : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb DICh;
        prgOnOff Condition;
        prgTxtInt2D TimeLimit;

        /// <summary>
        /// This constructor creates no child editors, so the other methods need the two-argument
        /// constructor.
        /// </summary>
        public prgWaitToDI()
        {
            InitializeComponent();
        }

        public prgWaitToDI(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();

            // Must run first: the language and modify steps below use DICh, Condition and
            // TimeLimit.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgWaitToDI_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iLeft = 5;
            int iTop = 30;
            int iSpace = 5;

            DICh = new prgCmb("DI");
            // Mode 0: checked is ON.
            Condition = new prgOnOff(0);
            // Two unsigned digits, 00 to 99.
            TimeLimit = new prgTxtInt2D(99, 0, 2);

            // Each row sits one editor height plus iSpace below the previous one; with a height of
            // 52, rows start at 30, 87 and 144.
            int iH = TimeLimit.Height;

            this.DICh.Location = new System.Drawing.Point(iLeft, iTop);
            this.Controls.Add(this.DICh);

            this.Condition.Location = new System.Drawing.Point(iLeft, iTop + iH + iSpace);
            this.Controls.Add(this.Condition);

            this.TimeLimit.Location = new System.Drawing.Point(iLeft, iTop + (iH + iSpace) * 2);
            this.Controls.Add(this.TimeLimit);
        }

        private void UpdateLanguageSkin()
        {
            // Any unknown language index falls back to the English labels.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case (0):	// Korean	
                    UpdateLanguageSkin_K();
                    break;
                case (1):	// English
                    UpdateLanguageSkin_E();
                    break;
                case (2):	// Chinese
                    UpdateLanguageSkin_C();
                    break;
                default:
                    UpdateLanguageSkin_E();
                    break;
            }
        }
        private void UpdateLanguageSkin_K()
        {
            this.DICh.lblTag.Text = "입력신호";
            this.Condition.lblTag.Text = "완료 조건";
            this.TimeLimit.lblTag.Text = "시간 제한 [초]";
        }
        private void UpdateLanguageSkin_E()
        {
            this.DICh.lblTag.Text = "Digital Input Ch.";
            this.Condition.lblTag.Text = "End Condition";
            this.TimeLimit.lblTag.Text = "Time Limit [sec]";
        }

        private void UpdateLanguageSkin_C()
        {
            this.DICh.lblTag.Text = "输入信号频道";
            this.Condition.lblTag.Text = "结束条件";
            this.TimeLimit.lblTag.Text = "最大时间限制 [秒]";
        }

        private void UpdateUnit()
        { }

        public string CreateProtocol(string val_strStepTag)
        {
            string strRet;

            try
            {
                // With combo index 2, the toggle checked, time "10" and tag "S1", the result is
                // "OC;045;03;O;10;Ta;S1;$".
                strRet = "OC;045;";

                // The channel is written 1-based, so combo index 0 is "01".
                strRet += (DICh.Cmb.SelectedIndex + 1).ToString("00") + ";";
                strRet += (Condition.Btn.Checked ? "O;" : "X;");
                strRet += TimeLimit.Txt.Text + ";";

                strRet += "Ta;" + val_strStepTag + ";$";

                // Runs only when the whole string was built without an exception.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                // On failure the exception message is returned in place of the protocol, so
                // callers get a string either way.
                strRet = ex.Message;
            }

            return strRet;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Reads the channel at index 2, O or X at 3 and the time limit at 4.
            string[] arrSub = val_strProtocol.Split(';');

            // Field "03" selects index 2. Fewer than five fields or a non-numeric channel throws,
            // and nothing here catches it.
            DICh.Cmb.SelectedIndex = Convert.ToInt32(arrSub[2]) - 1;
            // Any value other than exactly "O" leaves the toggle unchecked.
            Condition.Btn.Checked = arrSub[3] == "O";
            TimeLimit.Txt.Text = arrSub[4];

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            DICh.Init();
            Condition.Init();
            TimeLimit.Init();
        }
    }
}
