/*
 * Edits a single axis choice and turns it into a semicolon-separated protocol line, or loads such
 * a line back into the selector. The two-argument constructor builds the selector, labels it for
 * the current language and, when modifying, fills it from an existing line. CreateProtocol writes
 * the line and then passes the selector to Init.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgDeactivate : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Only InitializeMyComponents creates this, so after the parameterless constructor it
        /// stays null and CreateProtocol returns the null-reference message instead of a line.
        /// </summary>
        private prgCmb Axis;

        public prgDeactivate()
        {
            InitializeComponent();
        }

        public prgDeactivate(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();
            // Must run before UpdateLanguageSkin, which writes to Axis.lblTag.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            // Loading the line last lets UpdateToModify end with Init, after the selector already
            // holds the loaded axis.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgDeactivate_Load(object sender, EventArgs e)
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

                // The axis field is one-based: SelectedIndex 0 with tag "S1" gives
                // "OC;018;1;Ta;S1;$", and no selection (-1) writes 0.
                strProtocol = "OC;018" + ";" + (Axis.Cmb.SelectedIndex + 1).ToString() + ";" + "Ta" + ";" + strTag + ";" + "$";

                strResult = strProtocol;

                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // The caller gets the exception text where a protocol line would be.
                strResult = e.Message;
            }

            return strResult;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            string[] str;

            str = val_strProtocol.Split(';');

            // Field 2 is the one-based axis, so "OC;018;3;Ta;S1;$" selects index 2; a missing or
            // non-numeric field throws out of the constructor.
            Axis.Cmb.SelectedIndex = Convert.ToInt32(str[2]) - 1;

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            Axis.Init();
        }
    }
}
