/*
 * Provides an editor panel for a linear step written as Y = aX + b and converts it to and from a
 * semicolon-separated protocol string. The full constructor copies the variable table, places a
 * formula caption above one column of four variable combos and a limit text box, sets the labels,
 * and in edit mode loads a protocol back into the controls. CreateProtocol writes the limit and
 * the four selections in the order Y, a, X, b, and UpdateToModify reads them back in that same
 * order. Both methods end by calling Init on every input control.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class prgMath2 : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVY;
        private prgCmb GVX;
        private prgCmb GVa;
        private prgCmb GVb;
        private prgTxt YLimit;
        private prgComment myComment;

        private System.Data.DataTable tblGV;

        public prgMath2()
        {
            InitializeComponent();
            
        }
        public prgMath2(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            // Private copy of the caller's table, shared by all four combos, so later edits to the
            // caller's table do not reach them.
            this.tblGV = val_tblGV.Copy();

            // The controls must be created before labels are set or a protocol is loaded into
            // them.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }
        #region .....User Interface

        private void prgMath2_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int step_x = 5;
            int step_y = 30;
            int i_yMargin = 5;

            // Create
            this.GVY = new prgCmb(this.tblGV, 0);
            this.GVX = new prgCmb(this.tblGV, 0);
            this.GVa = new prgCmb(this.tblGV, 0);
            this.GVb = new prgCmb(this.tblGV, 0);
            this.YLimit = new prgTxt();

            this.myComment = new prgComment();
            this.myComment.lblComment.Text = "Y = aX + b";

            // Calc Location
            int i_TxtHeight = this.YLimit.Height;


            // Location
            this.myComment.Location = new System.Drawing.Point(step_x, step_y);
            this.Controls.Add(this.myComment);

            this.GVY.Location = new System.Drawing.Point(step_x, step_y + (i_TxtHeight + i_yMargin));
            this.Controls.Add(this.GVY);

            this.GVa.Location = new System.Drawing.Point(step_x, step_y + (i_TxtHeight + i_yMargin) * 2);
            this.Controls.Add(this.GVa);

            this.GVX.Location = new System.Drawing.Point(step_x, step_y + (i_TxtHeight + i_yMargin) * 3);
            this.Controls.Add(this.GVX);

            this.GVb.Location = new System.Drawing.Point(step_x, step_y + (i_TxtHeight + i_yMargin) * 4);
            this.Controls.Add(this.GVb);

            this.YLimit.Location = new System.Drawing.Point(step_x, step_y + (i_TxtHeight + i_yMargin) * 5);
            this.Controls.Add(this.YLimit);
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
            // The variable labels are the same in every language; only the limit label is
            // translated.
            this.GVY.lblTag.Text = "Y";
            this.GVa.lblTag.Text = "a";
            this.GVX.lblTag.Text = "X";
            this.GVb.lblTag.Text = "b";

            this.YLimit.lblTag.Text = "Y 절대값 한계";


        }
        private void UpdateLanguageSkin_E()
        {
            this.GVY.lblTag.Text = "Y";
            this.GVa.lblTag.Text = "a";
            this.GVX.lblTag.Text = "X";
            this.GVb.lblTag.Text = "b";

            this.YLimit.lblTag.Text = "Y Absolute Limit";

        }
        private void UpdateLanguageSkin_C()
        {
            this.GVY.lblTag.Text = "Y";
            this.GVa.lblTag.Text = "a";
            this.GVX.lblTag.Text = "X";
            this.GVb.lblTag.Text = "b";

            this.YLimit.lblTag.Text = "Y轴绝对限位";


        }
        private void UpdateUnit()
        {

        }
        public string CreateProtocol(string val_strStepTag)
        {
            string res = "";

            try
            {
                string prt_oc = "OC;124" + ";";

                // The limit value comes first, followed by a semicolon, then the first four
                // characters of the Y, a, X and b texts with no separator between them. Text
                // shorter than four characters makes Substring throw, and the catch returns the
                // exception message.
                string prt_gv_num = this.YLimit.GetAbsVal() + ";" +
                                    this.GVY.Cmb.Text.Substring(0, 4) +
                                    this.GVa.Cmb.Text.Substring(0, 4) +
                                    this.GVX.Cmb.Text.Substring(0, 4) +
                                    this.GVb.Cmb.Text.Substring(0, 4);

                // Everything after the fourth character of each text follows, each ending in a
                // semicolon, then the fixed Ta field, the step tag and a closing $.
                string prt_gv_val = this.GVY.Cmb.Text.Substring(4) + ";" +
                                    this.GVa.Cmb.Text.Substring(4) + ";" +
                                    this.GVX.Cmb.Text.Substring(4) + ";" +
                                    this.GVb.Cmb.Text.Substring(4) + ";" +

                                    "Ta" + ";" +
                                    val_strStepTag + ";$";

                res = prt_oc + prt_gv_num + prt_gv_val;
                // Init runs only when a string was built; after an exception the controls keep
                // their state.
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
            string[] str = val_strProtocol.Split(';');

            // Field 2 is copied into the limit text unchanged. Fields 3 to 6 are one-based indices
            // for Y, a, X and b, so a 1 selects the first item.
            this.YLimit.Txt.Text = str[2];
            // A non-numeric field, or a string with fewer than seven fields, throws out of the
            // constructor.
            this.GVY.Cmb.SelectedIndex = Convert.ToInt32(str[3]) - 1;
            this.GVa.Cmb.SelectedIndex = Convert.ToInt32(str[4]) - 1;
            this.GVX.Cmb.SelectedIndex = Convert.ToInt32(str[5]) - 1;
            this.GVb.Cmb.SelectedIndex = Convert.ToInt32(str[6]) - 1;

            this.UpdateInitCondition();

        }
        private void UpdateInitCondition()
        {
            this.GVY.Init();
            this.GVa.Init();
            this.GVX.Init();
            this.GVb.Init();
            this.YLimit.Init();
        }
        #endregion //.....User Interface

    }
}
