/*
 * Produces a program step that carries no settings: its protocol is always the fixed "OC;121" code
 * followed by the step tag. It has no input controls. The language, unit and initialisation
 * methods it calls do nothing, and modify mode ignores the stored protocol text.
 */
namespace ElviNia
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.IO.Ports;
    using System.Resources;
    using System.Windows.Forms;

    public class prgResetAllGV : XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;


        public prgResetAllGV()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Follows the same construction order as the other step editors, though none of the called
        /// methods touches a control here.
        /// </summary>
        public prgResetAllGV(bool val_bIsModify, string val_strProtocolToModify)
        {
            this.InitializeComponent();

            this.InitializeMyComponents();

            this.UpdateLanguageSkin();
            this.UpdateUnit();
            if (val_bIsModify)
            {
                this.UpdateToModify(val_strProtocolToModify);
            }
        }

        private void prgResetAllGV_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
        }

        private void UpdateLanguageSkin()
        {
            // The switch still selects a language branch, but each branch method is empty, so no
            // label changes.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0://한국어
                    this.UpdateLanguageSkin_K();
                    break;
                case 1://English
                    this.UpdateLanguageSkin_E();
                    break;
                case 2://中文
                    this.UpdateLanguageSkin_C();
                    break;
                default:
                    this.UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
        }

        private void UpdateLanguageSkin_E()
        {
        }

        private void UpdateLanguageSkin_C()
        {
        }


        private void UpdateUnit()
        {
        }

        /// <summary>
        /// Example: tag "S1" gives "OC;121;Ta;S1;$". A null tag concatenates as an empty string,
        /// giving "OC;121;Ta;;$".
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string s;
            try
            {
                s = "OC;121;";  //Reset All GV
                s += "Ta;" + val_strStepTag + ";$";

                this.UpdateInitCondition();
            }
            catch (Exception exc)
            {
                s = exc.Message;
            }

            return s;
        }

        /// <summary>
        /// The protocol argument is never read; with nothing to restore, only UpdateInitCondition
        /// is called.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            this.UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
        }


        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // With disposing true the designer container is released if it exists; the base class
            // cleanup runs in both cases.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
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
            // prgResetAllGV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgResetAllGV";
            this.Size = new System.Drawing.Size(720, 454);
            this.Load += new System.EventHandler(this.prgResetAllGV_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
