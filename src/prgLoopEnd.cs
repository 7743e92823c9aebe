/*
 * Panel for a loop's end step, which has no fields of its own and only writes its command from the
 * step tag. The editing constructor runs setup, language and unit updates, then reads a saved step
 * back when modifying. The setup, unit, read-back and baseline methods have empty bodies, so the
 * language choice is the only step with a branch.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Panel for the end of a loop. It has no fields; a Loop Start names this step by its tag.
    /// </summary>
    public partial class prgLoopEnd : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Runs only the designer setup, so the language switch and the modify path are skipped.
        /// </summary>
        public prgLoopEnd()
        {
            InitializeComponent();
        }

        public prgLoopEnd(bool val_bIsModify, string val_strProtocolToModify)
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

        private void PrgLoopEnd_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {

        }

        private void UpdateLanguageSkin()
        {
            // Values 0, 1 and 2 pick a handler; any other value falls back to the English one.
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
        /// For the tag "7", the result is "OC;044;Ta;7;$".
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                // The whole command is "OC;044;Ta;" + tag + ";$", with no data part.
                strProtocol = "OC;044;" + "Ta;" + val_strStepTag + ";$";
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // The exception text is returned in place of a command, so the caller gets a
                // string either way.
                strProtocol = e.Message;
            }
            return strProtocol;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Nothing to read back: the step carries only its tag.
            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
        }
    }
}
