/*
 * Builds the protocol line for a step that has no settings of its own, returning
 * "OC;153;Ta;<tag>;$" for whatever step tag the caller passes. The three-argument constructor runs
 * the setup, language, unit and modify hooks in that order. Apart from the language switch, each
 * of those hooks has an empty body, so the control shows nothing beyond its designer surface.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgCaptureSerialFromFB : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;

        public prgCaptureSerialFromFB()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Only this constructor runs the setup hooks; the parameterless one builds just the
        /// designer surface. The protocol text passed for modify goes to UpdateToModify but is
        /// never parsed, because this step has nothing to restore.
        /// </summary>
        public prgCaptureSerialFromFB(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();


            if (val_bIsModify == true)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgCaptureSerialFromFB_Load(object sender, System.EventArgs e)
        {
        }

        #region ■■■■ Procedures . InitializeMyComponents() ■■■■
        public void InitializeMyComponents()
        {
        }
        #endregion

        #region ■■■■ Procedures . UpdateLanguageSkin() ■■■■
        private void UpdateLanguageSkin()
        {
            // The value 2 matches a case with no call, so labels keep their designer text. Any
            // value outside 0 to 2 falls back to the English routine.
            switch(App.myLanguage.iSelectedLanguage)
            {
                case 0 : // Korean
                    UpdateLanguageSkin_K();
                    break;
                case 1 : // English
                    UpdateLanguageSkin_E();
                    break;
                case 2 : // Chinese
                    break;
                default: // Default
                    UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
        }

        private void UpdateLanguageSkin_E()
        {
        }
        #endregion

        #region ■■■■ Procedures . UpdateUnit() ■■■■
        private void UpdateUnit()
        {
        }
        #endregion



        #region ■■■■ Procedures . CreateProtocol() ■■■■
        public string CreateProtocol(string val_strStepTag)
        {
            string strRtn;

            try
            {
                // A step tag of "5" yields "OC;153;Ta;5;$". The tag is inserted verbatim between
                // the fixed fields.
                string strTemp = "OC;153;" +
                                  "Ta;" + val_strStepTag + ";" +
                                  "$";
                strRtn = strTemp;
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // On an exception the message text is returned in place of the protocol line, and
                // UpdateInitCondition is skipped.
                strRtn = e.Message;
            }
            return strRtn;
        }
        #endregion


        #region ■■■■ Procedures . UpdateToModify() : 프로토콜 수정에 사용 ■■■■
        private void UpdateToModify(string val_strProtocol)
        {
            UpdateInitCondition();
        }
        #endregion

        #region ■■■■ Procedures . UpdateInitCondition() ■■■■
        private void UpdateInitCondition()
        {
        }
        #endregion



        #region ☆☆☆☆ Component Designer generated code ☆☆☆☆
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if( components != null )
                    components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Component Designer generated code
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgCaptureSerialFromFB
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgCaptureSerialFromFB";
            this.Size = new System.Drawing.Size(923, 405);
            this.Load += new System.EventHandler(this.prgCaptureSerialFromFB_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
