/*
 * Edits one step that sets an AIENPOS channel to a value typed as free text, and converts it to
 * and from a line starting OC;027;. Unlike the by-variable forms it needs no data table, so its
 * second control is a text box. The constructor builds the controls, labels them and, when
 * modifying, parses an existing line, and both CreateProtocol and UpdateToModify end with Init on
 * both controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSetAsAbsVal : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb AICh;
        prgTxt SetVal;

        /// <summary>
        /// This leaves AICh and SetVal null, so CreateProtocol would return a
        /// NullReferenceException message instead of a line.
        /// </summary>
        public prgSetAsAbsVal()
        {
            InitializeComponent();
        }

        public prgSetAsAbsVal(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgSetAsAbsVal_Load(object sender, EventArgs e)
        {

        }
        public void InitializeMyComponents()
        {
            int iXoffset = 5;
            int iYoffset = 30;
            int iYSOffset = 5;

            //1.신호채널.
            AICh = new prgCmb("AIENPOS");
            //2.목표값.
            SetVal = new prgTxt();

            // The pitch comes from SetVal's height, so SetVal is placed at y = 30 + height + 5,
            // for example y = 60 for a height of 25.
            int iTxtH = SetVal.Height;

            //1.신호채널.
            AICh.Location = new System.Drawing.Point(iXoffset, iYoffset);
            base.Controls.Add(AICh);
            //2.목표값.
            SetVal.Location = new System.Drawing.Point(iXoffset, (iTxtH + iYSOffset) + iYoffset);
            base.Controls.Add(SetVal);
        }

        private void UpdateLanguageSkin()
        {
            // Unknown language values fall back to English.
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
            //1.신호채널.
            AICh.lblTag.Text = "신호 채널";
            //2.목표값.
            SetVal.lblTag.Text = "설정값";
        }

        private void UpdateLanguageSkin_E()
        {
            //1.신호채널.
            AICh.lblTag.Text = "Target Signal Ch.";
            //2.목표값.
            SetVal.lblTag.Text = "Set Value";
        }

        private void UpdateLanguageSkin_C()
        {
            //1.신호채널.
            AICh.lblTag.Text = "目标信号频道";
            //2.목표값.
            SetVal.lblTag.Text = "设定值";
        }

        private void UpdateUnit()
        {

        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strGenerated;
            try
            {
                string strCMD_TAG = "OC;027;";
                // The typed text goes in unchanged. UpdateToModify splits on ';', so the value
                // reads back intact only when it has no semicolon. A converted channel C, text 1.5
                // and tag S1 give OC;027;C;1.5;Ta;S1;$.
                string strParam = ComRevConverter.AIChV5ToV4(AICh.Cmb.SelectedIndex) + ";" + SetVal.Txt.Text + ";";
                string strTagNEnd = "Ta;" + val_strStepTag + ";$";

                strGenerated = strCMD_TAG + strParam + strTagNEnd;

                UpdateInitCondition();
            }

            catch (Exception e)
            {
                // On failure the message is returned and the controls are not passed to Init.
                strGenerated = e.Message;
            }

            return strGenerated;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Field 2 is the channel passed to AIChV4ToV5, and field 3 is the raw text. A line
            // with fewer than four fields throws IndexOutOfRangeException.
            string[] tblToModify = val_strProtocol.Split(new char[] { ';' });

            //1.신호채널.
            AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tblToModify[2]);

            //2.목표값.
            SetVal.Txt.Text = tblToModify[3];

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            //1.신호채널.
            AICh.Init();
            //2.목표값.
            SetVal.Init();
        }
    }
}
