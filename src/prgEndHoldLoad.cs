/*
 * Holds one axis selector for a step and converts it to and from a protocol line of the form
 * "OC;016;axis;Ta;tag;$". The two-argument constructor creates the selector, sets its label for
 * the selected language and, in modify mode, parses the given line into it. CreateProtocol formats
 * the line and then calls the selector's Init.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgEndHoldLoad : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Set only in InitializeMyComponents; the parameterless constructor leaves it null, and
        /// CreateProtocol then reports a null-reference message.
        /// </summary>
        private prgCmb Axis;

        public prgEndHoldLoad()
        {
            InitializeComponent();
        }

        public prgEndHoldLoad(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();
            // Has to come before UpdateLanguageSkin, because the label it sets belongs to Axis.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            // Parsing happens after labelling so the closing Init sees the loaded axis.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgEndHoldLoad_Load(object sender, EventArgs e)
        {
        }

        public void InitializeMyComponents()
        {
            int iHSet = 15;
            int iVSet = 30;

            Axis = new prgCmb("AXIS");
            Axis.Location = new System.Drawing.Point(iHSet, iVSet);
            Controls.Add(Axis);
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

        public string CreateProtocol(string val_strStepTag)
        {
            string strResult, strProtocol, strTag;

            strResult = "";

            try
            {
                strTag = val_strStepTag;

                // SelectedIndex plus one is written: index 1 and tag "S4" give "OC;016;2;Ta;S4;$".
                strProtocol = "OC;016" + ";" + (Axis.Cmb.SelectedIndex + 1).ToString() + ";" + "Ta" + ";" + strTag + ";" + "$";

                strResult = strProtocol;

                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // Failures come back as the exception message rather than a protocol line.
                strResult = e.Message;
            }

            return strResult;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            string[] str;

            str = val_strProtocol.Split(';');

            // Reads the one-based axis from field 2; "OC;016;2;Ta;S4;$" selects index 1, and a
            // short or non-numeric line throws here.
            Axis.Cmb.SelectedIndex = Convert.ToInt32(str[2]) - 1;

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            Axis.Init();
        }
    }
}
