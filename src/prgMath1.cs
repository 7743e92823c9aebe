/*
 * Provides an editor panel for a two-operand calculation step and converts between its selections
 * and a semicolon-separated protocol string. The full constructor copies the variable table,
 * places three variable combos, an operator combo and an "=" label, sets the label text for the
 * selected language, and in edit mode loads an existing protocol back into the combos.
 * CreateProtocol reads the current selections into a string ending in "$". Both CreateProtocol and
 * the loading path finish by calling Init on every combo.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class prgMath1 : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GVResult;
        private prgCmb GVOperand1;
        private prgCmb GVOperand2;
        private prgCmb Operator;
        private prgSymbol mySymbol;

        /// <summary>
        /// Private copy of the caller's table, so later changes to either table do not reach the
        /// other.
        /// </summary>
        private System.Data.DataTable tblGV;

        /// <summary>
        /// Runs only the designer setup, so the combo fields stay null; only the other constructor
        /// yields a usable panel.
        /// </summary>
        public prgMath1()
        {
            InitializeComponent();
            
        }
        public prgMath1(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();

            this.tblGV = val_tblGV.Copy();

            // The controls must exist before their labels are set and before a protocol is loaded
            // into them, so these calls must keep this order.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }
        #region .....User Interface

        private void prgMath1_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int step_x = 5;
            int step_y = 30;
            int i_yMargin = 5;

            // Create
            this.GVResult = new prgCmb(this.tblGV, 0);
            this.GVOperand1 = new prgCmb(this.tblGV, 0);
            this.GVOperand2 = new prgCmb(this.tblGV, 0);
            this.Operator = new prgCmb("Operator");
            this.mySymbol = new prgSymbol();
            this.mySymbol.lblSymbol.Text = "=";

            // Calc Location
            int i_CmbHeight = this.Operator.Height;
            // Every column offset uses the operator combo's width. With a width of 250, the symbol
            // and operator sit at x = 5 + 250 + 5 = 260 and the second operand at 260 + 250 + 5 =
            // 515.
            int i_x_Symbol = step_x + this.Operator.Width + i_yMargin;
            int i_x_operand2 = i_x_Symbol + this.Operator.Width + i_yMargin;


            // Location
            this.GVResult.Location = new System.Drawing.Point(step_x, step_y);
            this.Controls.Add(this.GVResult);

            this.mySymbol.Location = new System.Drawing.Point(i_x_Symbol, step_y);
            this.Controls.Add(this.mySymbol);

            // The second row sits one combo height plus the 5-pixel margin below the first, with
            // operand 1, the operator and operand 2 from left to right.
            this.GVOperand1.Location = new System.Drawing.Point(step_x, step_y + (i_CmbHeight + i_yMargin));
            this.Controls.Add(this.GVOperand1);
            this.Operator.Location = new System.Drawing.Point(i_x_Symbol, step_y + (i_CmbHeight + i_yMargin));
            this.Controls.Add(this.Operator);

            this.GVOperand2.Location = new System.Drawing.Point(i_x_operand2, step_y + (i_CmbHeight + i_yMargin));
            this.Controls.Add(this.GVOperand2);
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
            this.GVResult.lblTag.Text = "연산결과";
            this.GVOperand1.lblTag.Text = "피연산자 1";
            this.GVOperand2.lblTag.Text = "피연산자 2";
            this.Operator.lblTag.Text = "";


        }
        private void UpdateLanguageSkin_E()
        {
            this.GVResult.lblTag.Text = "Result";
            this.GVOperand1.lblTag.Text = "Operand 1";
            this.GVOperand2.lblTag.Text = "Operand 2";
            this.Operator.lblTag.Text = "";
        }
        private void UpdateLanguageSkin_C()
        {
            this.GVResult.lblTag.Text = "计算结果";
            this.GVOperand1.lblTag.Text = "操作数 1";
            this.GVOperand2.lblTag.Text = "操作数 2";
            this.Operator.lblTag.Text = "";


        }
        private void UpdateUnit()
        {

        }
        public string CreateProtocol(string val_strStepTag)
        {
            string res;

            try
            {
                string prt_oc = "OC;123" + ";" +
                    
                                this.Operator.Cmb.Text + ";";

                // The first four characters of each selected text are joined with no separator,
                // result first. Text shorter than four characters makes Substring throw, and the
                // catch turns that into the returned message.
                string prt_gv_num = this.GVResult.Cmb.Text.Substring(0, 4) +
                                    this.GVOperand1.Cmb.Text.Substring(0, 4) +
                                    this.GVOperand2.Cmb.Text.Substring(0, 4);

                // The rest of each text after the fourth character follows, each ending in a
                // semicolon, then the fixed Ta field, the caller's step tag and a closing $.
                string prt_gv_val = this.GVResult.Cmb.Text.Substring(4) + ";" +
                                    this.GVOperand1.Cmb.Text.Substring(4) + ";" +
                                    this.GVOperand2.Cmb.Text.Substring(4) + ";" + 
                                    
                                    "Ta" + ";" +
                                    val_strStepTag + ";$";

                res = prt_oc + prt_gv_num + prt_gv_val;
                // Init on the combos runs only after a string was built, so on an exception the
                // combos keep their state.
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
            // Fields are read by position after splitting on semicolons. Field 2 is matched
            // against the operator items, and if none matches the selection stays as it is.
            string[] str = val_strProtocol.Split(';');

            for (int i = 0; i < this.Operator.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator.Cmb.Properties.Items[i].ToString() == str[2])
                {
                    this.Operator.Cmb.SelectedIndex = i;
                    break;
                }
            }

            // Fields 3 to 5 are one-based, so a 3 selects index 2. A non-numeric field, or a
            // string with fewer than six fields, throws out of the constructor.
            this.GVResult.Cmb.SelectedIndex = Convert.ToInt32(str[3]) - 1;
            this.GVOperand1.Cmb.SelectedIndex = Convert.ToInt32(str[4]) - 1;
            this.GVOperand2.Cmb.SelectedIndex = Convert.ToInt32(str[5]) - 1;

            this.UpdateInitCondition();

        }
        private void UpdateInitCondition()
        {
            this.GVResult.Init();
            this.GVOperand1.Init();
            this.GVOperand2.Init();
            this.Operator.Init();
        }
        #endregion  //.....User Interface
    }
}
