/*
 * Edits one step that sets a filtering rate on an AI channel, and converts it to and from a line
 * starting OC;025;. It needs no data table: the constructor builds a channel combo and a
 * prgTxtInt3D field, labels them and, when modifying, parses an existing line. CreateProtocol and
 * UpdateToModify both end with Init on both controls.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSetSignalFilter : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb AICh;
        prgTxtInt3D FilteringRate;

        /// <summary>
        /// AICh and FilteringRate stay null here, so CreateProtocol would return an exception
        /// message.
        /// </summary>
        public prgSetSignalFilter()
        {
            InitializeComponent();
        }

        public prgSetSignalFilter(bool val_bIsModify, string val_strProtocolToModify)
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

        private void PrgSetSignalFilter_Load(object sender, EventArgs e)
        {

        }
        public void InitializeMyComponents()
        {
            int iXoffset = 5;
            int iYoffset = 30;
            int iYSOffset = 5;

            //1.신호채널.
            AICh = new prgCmb("AI");
            //2.목표값.
            FilteringRate = new prgTxtInt3D();

            // The rate field is placed one field height plus 5 pixels below the combo; a height of
            // 25 gives y = 60.
            int iTxtH = FilteringRate.Height;

            //1.신호채널.
            AICh.Location = new System.Drawing.Point(iXoffset, iYoffset);
            base.Controls.Add(AICh);
            //2.목표값.
            FilteringRate.Location = new System.Drawing.Point(iXoffset, (iTxtH + iYSOffset) + iYoffset);
            base.Controls.Add(FilteringRate);
        }

        private void UpdateLanguageSkin()
        {
            // Any unlisted language shows the English labels.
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
            FilteringRate.lblTag.Text = "필터링 레이트";
        }

        private void UpdateLanguageSkin_E()
        {
            //1.신호채널.
            AICh.lblTag.Text = "Target Signal Ch.";
            //2.목표값.
            FilteringRate.lblTag.Text = "Filtering Rate";
        }

        private void UpdateLanguageSkin_C()
        {
            //1.신호채널.
            AICh.lblTag.Text = "目标信号频道";
            //2.목표값.
            FilteringRate.lblTag.Text = "滤波率";
        }

        private void UpdateUnit()
        {

        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strGenerated;
            try
            {
                string strCMD_TAG = "OC;025;";
                // The channel goes out as its 1-based index in two digits, so index 0 gives 01,
                // and the rate text is copied as typed. Index 2, rate 050 and tag S3 give
                // OC;025;03;050;Ta;S3;$.
                string strParam = (AICh.Cmb.SelectedIndex + 1).ToString("00")  + ";" + FilteringRate.Txt.Text + ";";
                string strTagNEnd = "Ta;" + val_strStepTag + ";$";

                strGenerated = strCMD_TAG + strParam + strTagNEnd;

                UpdateInitCondition();
            }

            catch (Exception e)
            {
                // The message replaces the line, and the controls are not passed to Init.
                strGenerated = e.Message;
            }

            return strGenerated;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Field 2 is passed to AIChV4ToV5 to pick the channel, and field 3 is copied into the
            // rate box. A line with fewer than four fields throws out of the constructor.
            string[] tblToModify = val_strProtocol.Split(new char[] { ';' });

            //1.신호채널.
            AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tblToModify[2]);

            //2.목표값.
            FilteringRate.Txt.Text = tblToModify[3];

            UpdateInitCondition();
        }

        /// <summary>
        /// CreateProtocol and UpdateToModify both call this last.
        /// </summary>
        private void UpdateInitCondition()
        {
            //1.신호채널.
            AICh.Init();
            //2.목표값.
            FilteringRate.Init();
        }
    }
}
