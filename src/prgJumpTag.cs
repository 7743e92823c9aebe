/*
 * Builds a jump step with no settings of its own. CreateProtocol produces "OC;042;Ta;<step
 * tag>;$", and editing reads nothing from an existing protocol. The constructor still runs the
 * same sequence as the other step controls (create fields, set labels, load for modification), but
 * every stage here has an empty body.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgJumpTag : DevExpress.XtraEditors.XtraUserControl
    {
        private System.ComponentModel.IContainer components = null;

        public prgJumpTag()
        {
            InitializeComponent();
        }
        public prgJumpTag( bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();
            // Kept in the same order as the other step controls, although each called method here
            // does nothing.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgJumpTag_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {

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
                default:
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

        private void UpdateLanguageSkin_C()
        {
        }

        private void UpdateUnit()
        {
        }

        /// <summary>
        /// No control value enters the string, only the step tag: tag "T5" gives "OC;042;Ta;T5;$".
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                string strHeader =
                    "OC" + ";" +
                    "042" + ";" +
                    "Ta" + ";" +
                    val_strStepTag + ";" +
                    "$";
                strProtocol = strHeader;
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                strProtocol = e.Message;
            }
            return strProtocol;
        }

        /// <summary>
        /// The stored protocol is never split or read. Only the empty baseline reset runs.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgJumpTag";
            this.Size = new System.Drawing.Size(670, 391);
            this.Load += new System.EventHandler(this.PrgJumpTag_Load);
            this.ResumeLayout(false);
        }
    }
}
