/*
 * Builds and reads back one pause step, made of a time limit field, a Y/N pop-up switch and a
 * message box. The two-argument constructor adds the custom controls, places them and sets their
 * label texts for the selected language. When editing, it also fills the controls from an existing
 * step string. CreateProtocol joins the three values into the step string and then takes the
 * current values as the new baseline. The message turns to the modified colour while it differs
 * from that baseline.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Panel for pausing the program: "OC;052;<time limit NNN>;<Y|N>;<message>;Ta;<tag>;$". Y shows
    /// the message in a pop-up while paused.
    /// </summary>
    public partial class prgWaitToPause : DevExpress.XtraEditors.XtraUserControl
    {
        prgTxtInt3D TimeLimit;
        prgOnOff PopupMessage;

        private string strMessage_Init = "";

        /// <summary>
        /// Only the designer controls exist after this constructor; TimeLimit and PopupMessage stay
        /// null.
        /// </summary>
        public prgWaitToPause()
        {
            InitializeComponent();
        }

        public prgWaitToPause(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            // InitializeMyComponents has to run before UpdateLanguageSkin, because the language
            // texts are written into TimeLimit and PopupMessage, which it creates.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgWaitToPause_Load(object sender, EventArgs e)
        {

        }

        private void txtMessage_EditValueChanged(object sender, EventArgs e)
        {
            // The comparison is against the text saved by UpdateInitCondition, so typing the old
            // text back restores the normal colour.
            if (txtMessage.Text != strMessage_Init) txtMessage.ForeColor = Colr.PrgModified;
            else txtMessage.ForeColor = Colr.PrgInit;
        }

        public void InitializeMyComponents()
        {
            int iLeft = 13;
            int iTop = 30;
            int iSpace = 5;

            TimeLimit = new prgTxtInt3D();
            // Mode 1: checked is YES.
            PopupMessage = new prgOnOff(1);

            // Every row uses the time limit control's height. For example, with a height of 30 the
            // rows start at 30, 65 and 100, and the message box sits 21 below its label, at 121.
            int iH = TimeLimit.Height;

            this.TimeLimit.Location = new System.Drawing.Point(iLeft, iTop);
            this.Controls.Add(this.TimeLimit);

            this.PopupMessage.Location = new System.Drawing.Point(iLeft, iTop + iH + iSpace);
            this.Controls.Add(this.PopupMessage);

            // The message box from the designer sits in the third row.
            this.lblMessage.Location = new System.Drawing.Point(iLeft, iTop + (iH + iSpace) * 2);
            this.txtMessage.Location = new System.Drawing.Point(iLeft, iTop + (iH + iSpace) * 2 + 21);
        }

        private void UpdateLanguageSkin()
        {
            // Any language index other than 0, 1 or 2 gets the English texts.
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
            this.TimeLimit.lblTag.Text = "시간 제한 [초]";
            this.PopupMessage.lblTag.Text = "메시지 표시";
            this.lblMessage.Text = "메시지";
        }
        private void UpdateLanguageSkin_E()
        {
            this.TimeLimit.lblTag.Text = "Time Limit [sec]";
            this.PopupMessage.lblTag.Text = "Popup Message";
            this.lblMessage.Text = "Message";
        }

        private void UpdateLanguageSkin_C()
        {
            // Only the Chinese texts switch the label to another font; the other languages keep
            // the designer's Arial.
            this.lblMessage.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
            this.TimeLimit.lblTag.Text = "最大时间限制 [秒]";
            this.PopupMessage.lblTag.Text = "弹出信息";
            this.lblMessage.Text = "信息";
        }

        private void UpdateUnit()
        { }

        public string CreateProtocol(string val_strStepTag)
        {
            // For example, time 10, switch on, message "Hello" and tag "T1" give
            // "OC;052;10;Y;Hello;Ta;T1;$".
            string strRet;

            try
            {
                // The message goes in as typed (at most 100 characters); a ';' in it would shift
                // the fields on read-back.
                strRet = "OC;052;" + TimeLimit.Txt.Text + ";" +
                    (PopupMessage.Btn.Checked ? "Y;" : "N;") +
                    txtMessage.Text.Trim() + ";" +
                    "Ta;" + val_strStepTag + ";$";

                // The baseline moves only after the string is built; on an exception the caller
                // gets the exception message in place of a step string, and the baseline is kept.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                strRet = ex.Message;
            }

            return strRet;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Reads the time limit at index 2, Y or N at 3 and the message at 4.
            string[] arrSub = val_strProtocol.Split(';');

            TimeLimit.Txt.Text = arrSub[2];
            PopupMessage.Btn.Checked = arrSub[3] == "Y";
            txtMessage.Text = arrSub[4];

            // Setting the message text above raises EditValueChanged against the old baseline, so
            // the colour has to be reset afterwards.
            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            TimeLimit.Init();
            PopupMessage.Init();
            strMessage_Init = txtMessage.Text;
            // Assigning the baseline does not raise EditValueChanged, so the normal colour is set
            // directly.
            txtMessage.ForeColor = Colr.PrgInit;
        }
    }
}
