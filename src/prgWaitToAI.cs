/*
 * Builds and parses the "OC;053;" protocol line for a step that waits on an analog input channel.
 * It uses four editors stacked in one column: channel, end-condition variable, direction and a
 * time limit of 0 to 9999. The three-argument constructor copies the variable table, creates and
 * places the editors, and sets their labels. When modifying, it restores them from an existing
 * protocol. CreateProtocol writes the editors out in the order UpdateToModify reads them back.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgWaitToAI : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb AICh;
        prgCmb GVTargetVal;
        prgCmb Dir;
        prgTxtInt4D TimeLimit;

        DataTable tblGV;

        /// <summary>
        /// Leaves all four editors null, so the other methods need the three-argument constructor.
        /// </summary>
        public prgWaitToAI()
        {
            InitializeComponent();
        }

        public prgWaitToAI(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV)
        {
            InitializeComponent();

            tblGV = val_tblGV.Copy();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgWaitToAI_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iLeft = 5;
            int iTop = 30;
            int iSpace = 5;

            AICh = new prgCmb("AIENPOS");
            GVTargetVal = new prgCmb(tblGV, 0);
            Dir = new prgCmb("DIR1");
            // The limits 9999 and 0 with mode 2 keep the time limit an unsigned four-digit value.
            TimeLimit = new prgTxtInt4D(9999, 0, 2);

            // Row n starts at iTop + n * (iH + iSpace), using the time-limit box height for every
            // row.
            int iH = TimeLimit.Height;

            this.AICh.Location = new System.Drawing.Point(iLeft, iTop);
            this.Controls.Add(this.AICh);

            this.GVTargetVal.Location = new System.Drawing.Point(iLeft, iTop + iH + iSpace);
            this.Controls.Add(this.GVTargetVal);

            this.Dir.Location = new System.Drawing.Point(iLeft, iTop + (iH + iSpace) * 2);
            this.Controls.Add(this.Dir);

            this.TimeLimit.Location = new System.Drawing.Point(iLeft, iTop + (iH + iSpace) * 3);
            this.Controls.Add(this.TimeLimit);
        }

        private void UpdateLanguageSkin()
        {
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
            this.AICh.lblTag.Text = "신호 채널";
            this.GVTargetVal.lblTag.Text = "완료 조건 변수";
            this.Dir.lblTag.Text = "신호 방향";
            this.TimeLimit.lblTag.Text = "시간 제한 [초]";
        }
        private void UpdateLanguageSkin_E()
        {
            this.AICh.lblTag.Text = "Signal Ch.";
            this.GVTargetVal.lblTag.Text = "End Condition Value";
            this.Dir.lblTag.Text = "Signal Direction";
            this.TimeLimit.lblTag.Text = "Time Limit [sec]";
        }

        private void UpdateLanguageSkin_C()
        {
            this.AICh.lblTag.Text = "目标信号频道";
            this.GVTargetVal.lblTag.Text = "结束条件";
            this.Dir.lblTag.Text = "信号方向";
            this.TimeLimit.lblTag.Text = "最大时间限制 [秒]";
        }

        private void UpdateUnit()
        { }

        public string CreateProtocol(string val_strStepTag)
        {
            string strRet;

            try
            {
                strRet = "OC;053;";

                // The combo position passes through ComRevConverter.AIChV5ToV4 before it is
                // written, and UpdateToModify applies AIChV4ToV5 to field 2, so the stored value
                // is the converted one, not the raw index.
                strRet += ComRevConverter.AIChV5ToV4(AICh.Cmb.SelectedIndex) + ";";
                // Direction index 0 is written as "P" and any other as "N"; UpdateToModify expects
                // the variable index alone in field 3 and this letter alone in field 4.
                strRet += this.GVTargetVal.Cmb.Text.Substring(0, 4) + (Dir.Cmb.SelectedIndex == 0 ? "P;" : "N;");
                // The time-limit text is written as shown, already formatted by prgTxtInt4D, and
                // becomes field 5.
                strRet += this.TimeLimit.Txt.Text + this.GVTargetVal.Cmb.Text.Substring(3) + ";";

                strRet += "Ta;" + val_strStepTag + ";$";

                // No value check is made here, so every protocol that builds without an exception
                // resets the baseline.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                // Any exception, for example from Substring on a short item text, returns its
                // message in place of the protocol.
                strRet = ex.Message;
            }

            return strRet;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Requires at least six ';'-separated fields; missing or non-numeric fields throw out
            // of the constructor.
            string[] arrSub = val_strProtocol.Split(';');

            AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(arrSub[2]);
            GVTargetVal.Cmb.SelectedIndex = Convert.ToInt32(arrSub[3]) - 1;
            // Only "P" maps to index 0; any other letter selects the second direction.
            Dir.Cmb.SelectedIndex = arrSub[4] == "P" ? 0 : 1;
            TimeLimit.Txt.Text = arrSub[5];

            UpdateInitCondition();
        }

        /// <summary>
        /// Marks the current values of all four editors as unmodified.
        /// </summary>
        private void UpdateInitCondition()
        {
            AICh.Init();
            GVTargetVal.Init();
            Dir.Init();
            TimeLimit.Init();
        }
    }
}
