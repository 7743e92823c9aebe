/*
 * Builds and parses a one-axis protocol string for a step. The second constructor places an axis
 * selector, labels it in the selected language and, when modifying, restores its selection from an
 * existing protocol. CreateProtocol writes the selection as a 1-based axis number, and
 * UpdateToModify reads it back from the third semicolon-separated field, so the two must agree on
 * field order. Both then call Axis.Init.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgStartHoldLoad : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Created only in InitializeMyComponents, so the parameterless constructor leaves it null.
        /// </summary>
        private prgCmb Axis;

        public prgStartHoldLoad()
        {
            InitializeComponent();
        }

        public prgStartHoldLoad(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();

            // Must run before the language and modify steps, which all read Axis.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgStartHoldLoad_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iLocationXStart = 15;
            int iLocationYStart = 30;

            Axis = new prgCmb("AXIS");

            Axis.Location = new System.Drawing.Point(iLocationXStart, iLocationYStart);

            this.Controls.Add(Axis);
        }

        private void UpdateLanguageSkin()
        {
            // Languages 0, 1 and 2 pick the K, E and C labels; any other value falls back to E.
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
            Axis.lblTag.Text = "제어축";
        }

        private void UpdateLanguageSkin_E()
        {
            Axis.lblTag.Text = "Axis";
        }
        private void UpdateLanguageSkin_C()
        {
            Axis.lblTag.Text = "轴";
        }

        private void UpdateUnit()
        {
        }

        public string CreateProtocol(String val_strStepTag)
        {
            string strProtocol;
            try
            {
                string strDefault = "OC;015;";
                // The combo index is 0-based, and the protocol stores it plus one. Example: index
                // 0 with tag "S1" gives "OC;015;1;Ta;S1;$".
                string strAxis = (Axis.Cmb.SelectedIndex + 1).ToString() + ";";
                string strTag = "Ta;" + val_strStepTag + ";";
                string strTerminate = "$";
                strProtocol = strDefault + strAxis + strTag + strTerminate;

                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // On any exception the message text is returned in place of a protocol.
                strProtocol = e.Message;
            }

            return strProtocol;
        }

        private void UpdateToModify(String val_strProtocol)
        {
            string[] strProtocolByControl = val_strProtocol.Split(';');

            // Splitting "OC;015;1;Ta;S1;$" gives "1" at index 2, which becomes SelectedIndex 0.
            Axis.Cmb.SelectedIndex = Convert.ToInt32(strProtocolByControl[2]) - 1;

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            Axis.Init();
        }
    }
}
