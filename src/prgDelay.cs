/*
 * Edits a single wait step. The constructor builds one numeric editor, labels it in the selected
 * language and then appends the unit. When modifying, it loads the duration from an existing
 * command. CreateProtocol turns the editor text back into the command string. The parameterless
 * constructor builds no editor at all.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Panel for a plain wait: "OC;046;<duration>;Ta;<tag>;$".
    /// </summary>
    public partial class prgDelay : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Stays null after the parameterless constructor; every other method dereferences it.
        /// </summary>
        private prgTxt Duration;

        public prgDelay()
        {
            InitializeComponent();
        }

        public prgDelay(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();

            InitializeMyComponents();
            UpdateLanguageSkin();
            // Must follow UpdateLanguageSkin, because it appends to the label just set, giving for
            // example "Duration [sec]".
            UpdateUnit();

            if (val_bIsModify)
            {
                // Runs after the editor exists. The call to Init at its end makes the loaded value
                // the starting state.
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgDelay_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iLocationXStart = 15;
            int iLocationYStart = 30;

            // A duration is never negative.
            Duration = new prgTxt(9999.9999, 0);

            Duration.Location = new System.Drawing.Point(iLocationXStart, iLocationYStart);

            this.Controls.Add(Duration);
        }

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
                // Any unknown language index falls back to English.
                default:
                    UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            Duration.lblTag.Text = "지연 시간";
        }

        private void UpdateLanguageSkin_E()
        {
            Duration.lblTag.Text = "Duration";
        }

        private void UpdateLanguageSkin_C()
        {
            Duration.lblTag.Text = "延迟时间";
        }

        private void UpdateUnit()
        {
            // Appends rather than assigns, so calling this a second time would double the suffix.
            Duration.lblTag.Text += " [sec]";
        }

        public string CreateProtocol(String val_strStepTag)
        {
            string strProtocol;
            try
            {
                // The text is used exactly as typed: a duration "1.5" with tag "S3" gives
                // "OC;046;1.5;Ta;S3;$".
                strProtocol = "OC;046;" + Duration.Txt.Text + ";" + "Ta;" + val_strStepTag + ";" + "$";

                // Reached only when the string was built. If an exception occurs, this is skipped
                // and the message text is returned in place of a command, the same string type
                // with no separate error signal.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                strProtocol = e.Message;
            }

            return strProtocol;
        }

        private void UpdateToModify(String val_strProtocol)
        {
            // A command with fewer than three fields makes the next line throw, and that exception
            // is not caught here or in the constructor.
            string[] strProtocolByControl = val_strProtocol.Split(';');

            // Field 2 is the duration, after the fixed "OC" and "046".
            Duration.Txt.Text = strProtocolByControl[2];

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            Duration.Init();
        }
    }
}
