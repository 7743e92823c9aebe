/*
 * Edits one step holding a single status-code value and converts it to and from a line starting
 * OC;024;. The constructor builds one prgTxtInt2D control at (5, 30), labels it for the current
 * language and, when modifying, copies field 2 of an existing line into it. CreateProtocol and
 * UpdateToModify both finish with Init on that control.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSetStatusBin : DevExpress.XtraEditors.XtraUserControl
    {
        prgTxtInt2D SetVal;

        /// <summary>
        /// SetVal stays null here, so CreateProtocol would return a NullReferenceException message.
        /// </summary>
        public prgSetStatusBin()
        {
            InitializeComponent();
        }

        /// <summary>
        /// InitializeMyComponents must run before the label and parse steps, since both dereference
        /// SetVal.
        /// </summary>
        public prgSetStatusBin(bool val_bIsModify, string val_strProtocolToModify)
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

        private void PrgSetStatusBin_Load(object sender, EventArgs e)
        {

        }
        
        public void InitializeMyComponents()
        {
            int iXoffset = 5;
            int iYoffset = 30;
        

            //1.설정값.
            SetVal = new prgTxtInt2D(31, 0, 2);


            //1.설정값.
            SetVal.Location = new System.Drawing.Point(iXoffset, iYoffset);
            base.Controls.Add(SetVal);
        }

        private void UpdateLanguageSkin()
        {
            // Language values not matched fall back to English.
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
            //1.설정값.
            SetVal.lblTag.Text = "설정값";
        }

        private void UpdateLanguageSkin_E()
        {
            //1.설정값.
            SetVal.lblTag.Text = "Set Value";
        }

        private void UpdateLanguageSkin_C()
        {
            //1.설정값.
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
                string strCMD_TAG = "OC;024;";
                // The text is written as typed; value 5 and tag S4 give OC;024;5;Ta;S4;$.
                string strParam = SetVal.Txt.Text + ";";
                string strTagNEnd = "Ta;" + val_strStepTag + ";$";

                strGenerated = strCMD_TAG + strParam + strTagNEnd;

                UpdateInitCondition();
            }

            catch (Exception e)
            {
                // On failure the exception text is returned and Init is not called.
                strGenerated = e.Message;
            }

            return strGenerated;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Only field 2 is read. A line with fewer than three fields throws
            // IndexOutOfRangeException, and that exception leaves the constructor.
            string[] tblToModify = val_strProtocol.Split(new char[] { ';' });

            //1.설정값.
            SetVal.Txt.Text = tblToModify[2];

            UpdateInitCondition();
        }

        /// <summary>
        /// This is called last by both CreateProtocol and UpdateToModify.
        /// </summary>
        private void UpdateInitCondition()
        {
            //1.설정값.
            SetVal.Init();
        }
    }
}
