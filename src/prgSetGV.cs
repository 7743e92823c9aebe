/*
 * Provides an editor panel for a step that assigns a typed value to a chosen variable and converts
 * it to and from a semicolon-separated protocol string. The full constructor copies the variable
 * table, stacks a variable combo above a value text box, sets the labels, and in edit mode fills
 * both controls from a protocol. CreateProtocol and UpdateToModify each end by calling Init on
 * both controls.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class prgSetGV : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVToSet;
        private prgTxt SetValue;

        private System.Data.DataTable tblGV;

        public prgSetGV()
        {
            InitializeComponent();
            
        }
        public prgSetGV(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            // Private copy of the caller's table, so later changes to the caller's table do not
            // reach the combo.
            this.tblGV = val_tblGV.Copy();

            // The controls must exist before labels are set or a protocol is loaded into them.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }
        #region .....User Interface

        private void prgSetGV_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int step_x = 5;
            int step_y = 30;
            int i_yMargin = 5;

            // Create
            this.GVToSet = new prgCmb(this.tblGV, 0);
            this.SetValue = new prgTxt();

            // Calc Location
            int i_CmbHeight = this.SetValue.Height;


            // Location
            this.GVToSet.Location = new System.Drawing.Point(step_x, step_y);
            this.Controls.Add(this.GVToSet);

            this.SetValue.Location = new System.Drawing.Point(step_x, step_y + (i_CmbHeight + i_yMargin));
            this.Controls.Add(this.SetValue);
        }
        
        private void UpdateLanguageSkin()
        {
            // Index 0 picks the Korean labels, 2 the Chinese labels, and 1 or any other value the
            // English labels.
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
            this.GVToSet.lblTag.Text = "설정 변수";
            this.SetValue.lblTag.Text = "설정 값";


        }
        private void UpdateLanguageSkin_E()
        {
            this.GVToSet.lblTag.Text = "GV to Set";
            this.SetValue.lblTag.Text = "Set Value";
        }
        private void UpdateLanguageSkin_C()
        {
            this.GVToSet.lblTag.Text = "设定变数";
            this.SetValue.lblTag.Text = "设定值";


        }
        private void UpdateUnit()
        {

        }
        public string CreateProtocol(string val_strStepTag)
        {
            string res;

            try
            {
                // Unlike the math panels, both texts are written whole, the typed value before the
                // combo's full text, followed by the fixed Ta field, the step tag and a closing $.
                string protocol = "OC;122" + ";" +
                                   this.SetValue.Txt.Text + ";" +
                                   this.GVToSet.Cmb.Text + ";" +

                                   "Ta" + ";" +
                                   val_strStepTag + ";$";

                res = protocol;
                // Init runs only after the string was built; if an exception occurs, the caller
                // gets its message instead.
                this.UpdateInitCondition();
            }
            catch (Exception ex)
            {
                res = ex.Message;
            }
            return res;

        }
        private void UpdateToModify(string val_strProtocol)
        {
            // Field 2 becomes the value text unchanged. Field 3 is a one-based index, so a 4
            // selects index 3; a non-numeric field or fewer than four fields throws out of the
            // constructor.
            string[] str = val_strProtocol.Split(';');

            this.SetValue.Txt.Text = str[2];
            this.GVToSet.Cmb.SelectedIndex = Convert.ToInt32(str[3]) - 1;

            this.UpdateInitCondition();

        }
        private void UpdateInitCondition()
        {
            this.SetValue.Init();
            this.GVToSet.Init();
        }
        #endregion //.....User Interface

    }
}
