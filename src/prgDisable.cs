/*
 * Edit panel for a protocol step whose only setting is an axis, shown through a prgCmb in AXIS
 * mode. The two-argument constructor builds that control, sets its label for the current language
 * and, when modifying, loads the axis from an existing protocol string. CreateProtocol turns the
 * selection back into such a string. Both paths finish with Axis.Init, so the loaded or saved axis
 * shows as unchanged.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgDisable : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb Axis;                       // 제어축

        public prgDisable()
        {
            InitializeComponent();
        }


        public prgDisable(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();

            // This must run first, because the language and modify steps read Axis.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }



        private void PrgDisable_Load(object sender, EventArgs e)
        {
        }

        public void InitializeMyComponents()
        {
            int x = 15;
            int y = 30;
            Axis = new prgCmb("AXIS");
            Axis.Location = new System.Drawing.Point(x, y);
            this.Controls.Add(Axis);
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
            string strReturn;
            try
            {
                string strCmd = "OC;005;";
                // The axis number is 1-based: Axis #2 with the tag "S1" gives "OC;005;2;Ta;S1;$".
                string strParam = (Axis.Cmb.SelectedIndex + 1).ToString() + ";Ta;" + val_strStepTag + ";$";
                strReturn = strCmd + strParam;

                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // On an exception, the message text is returned in place of the protocol string.
                strReturn = e.Message;
            }
            return strReturn;
        }
        private void UpdateToModify(string val_strProtocol)
        {
            string[] buf = val_strProtocol.Split(';');

            // Field 2 holds the 1-based axis written by CreateProtocol, so "OC;005;2;…" selects
            // index 1.
            Axis.Cmb.SelectedIndex = Convert.ToInt32(buf[2]) - 1;

            UpdateInitCondition();
        }
        private void UpdateInitCondition()
        {
            Axis.Init();
        }
    }
}
