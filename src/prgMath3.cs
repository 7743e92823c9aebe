/*
 * Builds the editor for an expression step. A result combo and an "=" symbol sit on the top row,
 * then ten operand combos alternate with nine operator combos across a four-column grid, read left
 * to right and top to bottom. The main constructor copies the caller's DataTable, builds and
 * places the combos, labels them for the selected language and, when editing, selects values
 * parsed from an existing protocol string. CreateProtocol turns the current combo texts into one
 * semicolon-separated string that ends with the step tag and "$". UpdateInitCondition runs after
 * construction, after restoring and after each successful CreateProtocol.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// prgMath3의 요약 설명입니다.
    /// </summary>
    public class prgMath3 : DevExpress.XtraEditors.XtraUserControl
    {
        #region "Member"
        /// <summary>
        /// Combo for the target of the expression, built from the table with the argument 0 while
        /// the operands use 7; its width also sets the width of both operand columns in the layout.
        /// </summary>
        private prgCmb GVResult;

        /// <summary>
        /// The ten operand combos, numbered in the order they are written to and read from the
        /// protocol string.
        /// </summary>
        private prgCmb GVOperand1;
        private prgCmb GVOperand2;
        private prgCmb GVOperand3;
        private prgCmb GVOperand4;
        private prgCmb GVOperand5;
        private prgCmb GVOperand6;
        private prgCmb GVOperand7;
        private prgCmb GVOperand8;
        private prgCmb GVOperand9;
        private prgCmb GVOperand10;

        /// <summary>
        /// One operator per gap in reading order: Operator1 sits between GVOperand1 and GVOperand2,
        /// and Operator9 sits between GVOperand9 and GVOperand10.
        /// </summary>
        private prgCmb Operator1;
        private prgCmb Operator2;
        private prgCmb Operator3;
        private prgCmb Operator4;
        private prgCmb Operator5;
        private prgCmb Operator6;
        private prgCmb Operator7;
        private prgCmb Operator8;
        private prgCmb Operator9;

        /// <summary>
        /// Shows "=" beside the result combo.
        /// </summary>
        private prgSymbol mySymbol;

        /// <summary>
        /// Private copy of the table passed to the main constructor; all eleven operand and result
        /// combos are built from it, so it must be assigned before InitializeMyComponents runs.
        /// </summary>
        DataTable tblGV;
        #endregion
        /// <summary> 
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Parameterless constructor: it creates no combos, so tblGV and every combo field stay
        /// null, and CreateProtocol would only return an exception message.
        /// </summary>
        public prgMath3()
        {
            // 이 호출은 Windows Form 디자이너에 필요합니다.
            InitializeComponent();
        }


        /// <summary>
        /// val_bIsModify selects edit mode, in which val_strProtocolToModify is parsed to preselect
        /// values; val_tblGV must not be null, since Copy is called on it.
        /// </summary>
        public prgMath3(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV)
        {
            // 이 호출은 Windows Form 디자이너에 필요합니다.
            InitializeComponent();
            // Copy duplicates structure and rows, so the combos are built from a snapshot that
            // later changes to the caller's table do not reach.
            this.tblGV = val_tblGV.Copy();
            // Order matters: the combos must exist before UpdateLanguageSkin writes their labels
            // and before UpdateToModify selects their items.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify == true)
            {
                // Runs last, so the parsed selections land on combos that are already built and
                // labeled; a malformed string throws out of the constructor, because
                // UpdateToModify catches nothing.
                UpdateToModify(val_strProtocolToModify);
            }

        }
        #region InitializeComponent

        private void prgMath3_Load(object sender, System.EventArgs e)
        {
        }

        /// <summary>
        /// Creates the twenty combos and the "=" symbol, then places them on a grid computed from
        /// the combos' own sizes.
        /// </summary>
        public void InitializeMyComponents()
        {
            // Left margin, top margin and vertical gap between rows, in pixels.
            int iOffsetX = 5;
            int iOffsetY = 30;
            int YUnit = 5;

            GVResult = new prgCmb(tblGV,0);

            GVOperand1 = new prgCmb(tblGV,7);
            GVOperand2 = new prgCmb(tblGV,7);
            GVOperand3 = new prgCmb(tblGV,7);
            GVOperand4 = new prgCmb(tblGV,7);
            GVOperand5 = new prgCmb(tblGV,7);
            GVOperand6 = new prgCmb(tblGV,7);
            GVOperand7 = new prgCmb(tblGV,7);
            GVOperand8 = new prgCmb(tblGV,7);
            GVOperand9 = new prgCmb(tblGV,7);
            GVOperand10 = new prgCmb(tblGV,7);

            // Operators are built from the string "Operator" rather than from the table.
            Operator1 = new prgCmb("Operator");
            Operator2 = new prgCmb("Operator");
            Operator3 = new prgCmb("Operator");
            Operator4 = new prgCmb("Operator");
            Operator5 = new prgCmb("Operator");
            Operator6 = new prgCmb("Operator");
            Operator7 = new prgCmb("Operator");
            Operator8 = new prgCmb("Operator");
            Operator9 = new prgCmb("Operator");

            mySymbol = new prgSymbol();
            mySymbol.lblSymbol.Text = "=";

            // Widths are fixed at 100 before any position is computed, because x2 below depends on
            // Operator9.Width.
            Operator1.Width = 100;
            Operator2.Width = 100;
            Operator3.Width = 100;
            Operator4.Width = 100;
            Operator5.Width = 100;
            Operator6.Width = 100;
            Operator7.Width = 100;
            Operator8.Width = 100;
            Operator9.Width = 100;

            // Every row is spaced by Operator9's height plus YUnit.
            int cmbHeight = Operator9.Height;

            // Column lefts: x1 follows a result-width column, x2 follows the 100-pixel operator
            // column, and x3 follows another result-width column. For example, if GVResult.Width
            // were 200, then x1 = 205, x2 = 305 and x3 = 505.
            int x1 = iOffsetX + GVResult.Width;
            int x2 = x1 + Operator9.Width;
            int x3 = x2 + GVResult.Width;

            // Row 0 holds the result combo and, at x1, the "=" symbol.
            GVResult.Location = new Point(iOffsetX,iOffsetY);
            base.Controls.Add(GVResult);

            mySymbol.Location = new Point(x1,iOffsetY);
            base.Controls.Add(mySymbol);


            // Row k sits at iOffsetY + (cmbHeight + YUnit) * k; with cmbHeight 25, row 1 is at y =
            // 60 and row 5 at y = 180. Rows 1 to 4 each hold operand, operator, operand, operator.
            GVOperand1.Location = new Point(iOffsetX ,iOffsetY + (cmbHeight + YUnit));
            base.Controls.Add(GVOperand1);

            Operator1.Location = new Point(x1, iOffsetY + (cmbHeight + YUnit));
            base.Controls.Add(Operator1);

            GVOperand2.Location = new Point(x2 ,iOffsetY + (cmbHeight + YUnit));
            base.Controls.Add(GVOperand2);

            Operator2.Location = new Point(x3 , iOffsetY + (cmbHeight + YUnit));
            base.Controls.Add(Operator2);

            GVOperand3.Location = new Point(iOffsetX ,iOffsetY + (cmbHeight + YUnit)*2);
            base.Controls.Add(GVOperand3);

            Operator3.Location = new Point(x1, iOffsetY + (cmbHeight + YUnit)*2);
            base.Controls.Add(Operator3);

            GVOperand4.Location = new Point(x2 ,iOffsetY + (cmbHeight + YUnit)*2);
            base.Controls.Add(GVOperand4);

            Operator4.Location = new Point(x3 , iOffsetY + (cmbHeight + YUnit)*2);
            base.Controls.Add(Operator4);

            GVOperand5.Location = new Point(iOffsetX ,iOffsetY + (cmbHeight + YUnit)*3);
            base.Controls.Add(GVOperand5);

            Operator5.Location = new Point(x1, iOffsetY + (cmbHeight + YUnit)*3);
            base.Controls.Add(Operator5);

            GVOperand6.Location = new Point(x2 ,iOffsetY + (cmbHeight + YUnit)*3);
            base.Controls.Add(GVOperand6);

            Operator6.Location = new Point(x3 , iOffsetY + (cmbHeight + YUnit)*3);
            base.Controls.Add(Operator6);

            GVOperand7.Location = new Point(iOffsetX ,iOffsetY + (cmbHeight + YUnit)*4);
            base.Controls.Add(GVOperand7);

            Operator7.Location = new Point(x1, iOffsetY + (cmbHeight + YUnit)*4);
            base.Controls.Add(Operator7);

            GVOperand8.Location = new Point(x2 ,iOffsetY + (cmbHeight + YUnit)*4);
            base.Controls.Add(GVOperand8);

            Operator8.Location = new Point(x3 , iOffsetY + (cmbHeight + YUnit)*4);
            base.Controls.Add(Operator8);

            // Row 5 ends after GVOperand10, so no operator follows the last operand.
            GVOperand9.Location = new Point(iOffsetX ,iOffsetY + (cmbHeight + YUnit)*5);
            base.Controls.Add(GVOperand9);

            Operator9.Location = new Point(x1, iOffsetY + (cmbHeight + YUnit)*5);
            base.Controls.Add(Operator9);

            GVOperand10.Location = new Point(x2 ,iOffsetY + (cmbHeight + YUnit)*5);
            base.Controls.Add(GVOperand10);

            // Puts every new combo through Init before labels or restored values are applied.
            UpdateInitCondition();
        }
        #endregion

        #region "UI SubRoutine"
        /// <summary>
        /// Picks the label set by language index; any value other than 0, 1 or 2 falls back to
        /// English.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: //한국어
                    UpdateLanguageSkin_K();
                    break;
                case 1: //영어
                    UpdateLanguageSkin_E();
                    break;
                case 2: //중국어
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
            this.GVOperand3.lblTag.Text = "피연산자 3";
            this.GVOperand4.lblTag.Text = "피연산자 4";
            this.GVOperand5.lblTag.Text = "피연산자 5";
            this.GVOperand6.lblTag.Text = "피연산자 6";
            this.GVOperand7.lblTag.Text = "피연산자 7";
            this.GVOperand8.lblTag.Text = "피연산자 8";
            this.GVOperand9.lblTag.Text = "피연산자 9";
            this.GVOperand10.lblTag.Text = "피연산자 10";

            // Operator combos get empty labels, so only the operand and result combos carry
            // captions.
            this.Operator1.lblTag.Text = "";
            this.Operator2.lblTag.Text = "";
            this.Operator3.lblTag.Text = "";
            this.Operator4.lblTag.Text = "";
            this.Operator5.lblTag.Text = "";
            this.Operator6.lblTag.Text = "";
            this.Operator7.lblTag.Text = "";
            this.Operator8.lblTag.Text = "";
            this.Operator9.lblTag.Text = "";
        }
        /// <summary>
        /// English labels, also used as the default for unknown language indexes.
        /// </summary>
        private void UpdateLanguageSkin_E()
        {
            this.GVResult.lblTag.Text = "Result";
            this.GVOperand1.lblTag.Text = "Operand 1";
            this.GVOperand2.lblTag.Text = "Operand 2";
            this.GVOperand3.lblTag.Text = "Operand 3";
            this.GVOperand4.lblTag.Text = "Operand 4";
            this.GVOperand5.lblTag.Text = "Operand 5";
            this.GVOperand6.lblTag.Text = "Operand 6";
            this.GVOperand7.lblTag.Text = "Operand 7";
            this.GVOperand8.lblTag.Text = "Operand 8";
            this.GVOperand9.lblTag.Text = "Operand 9";
            this.GVOperand10.lblTag.Text = "Operand 10";

            this.Operator1.lblTag.Text = "";
            this.Operator2.lblTag.Text = "";
            this.Operator3.lblTag.Text = "";
            this.Operator4.lblTag.Text = "";
            this.Operator5.lblTag.Text = "";
            this.Operator6.lblTag.Text = "";
            this.Operator7.lblTag.Text = "";
            this.Operator8.lblTag.Text = "";
            this.Operator9.lblTag.Text = "";
        }
        /// <summary>
        /// Chinese labels; like the other two sets, it blanks the operator labels.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            this.GVResult.lblTag.Text = "计算结果";
            this.GVOperand1.lblTag.Text = "操作数 1";
            this.GVOperand2.lblTag.Text = "操作数 2";
            this.GVOperand3.lblTag.Text = "操作数 3";
            this.GVOperand4.lblTag.Text = "操作数 4";
            this.GVOperand5.lblTag.Text = "操作数 5";
            this.GVOperand6.lblTag.Text = "操作数 6";
            this.GVOperand7.lblTag.Text = "操作数 7";
            this.GVOperand8.lblTag.Text = "操作数 8";
            this.GVOperand9.lblTag.Text = "操作数 9";
            this.GVOperand10.lblTag.Text = "操作数 10";

            this.Operator1.lblTag.Text = "";
            this.Operator2.lblTag.Text = "";
            this.Operator3.lblTag.Text = "";
            this.Operator4.lblTag.Text = "";
            this.Operator5.lblTag.Text = "";
            this.Operator6.lblTag.Text = "";
            this.Operator7.lblTag.Text = "";
            this.Operator8.lblTag.Text = "";
            this.Operator9.lblTag.Text = "";
        }
        private void UpdateUnit()
        {

        }
        #endregion

        #region 프로토콜작성 서브루틴

        /// <summary>
        /// Reads the combo texts into a protocol string for the step tagged val_strStepTag. If
        /// anything in the try block throws, for example a combo text shorter than four characters
        /// making Substring fail, the exception's message is returned in place of the protocol and
        /// the combos are not reset.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                {
                    // Header "OC;125;" followed by the nine operator texts, each ending in ';'.
                    // After splitting on ';', field 0 is "OC", field 1 is "125", and fields 2 to
                    // 10 are Operator1 to Operator9.
                    strProtocol = "OC;125;"
                        + this.Operator1.Cmb.Text + ";"
                        + this.Operator2.Cmb.Text + ";"
                        + this.Operator3.Cmb.Text + ";"
                        + this.Operator4.Cmb.Text + ";"
                        + this.Operator5.Cmb.Text + ";"
                        + this.Operator6.Cmb.Text + ";"
                        + this.Operator7.Cmb.Text + ";"
                        + this.Operator8.Cmb.Text + ";"
                        + this.Operator9.Cmb.Text + ";";

                    // Appends the first four characters of each operand text, in order 1 to 10,
                    // then those of the result, with no separators between them.
                    strProtocol = strProtocol
                        + this.GVOperand1.Cmb.Text.Substring(0, 4)
                        + this.GVOperand2.Cmb.Text.Substring(0, 4)
                        + this.GVOperand3.Cmb.Text.Substring(0, 4)
                        + this.GVOperand4.Cmb.Text.Substring(0, 4)
                        + this.GVOperand5.Cmb.Text.Substring(0, 4)
                        + this.GVOperand6.Cmb.Text.Substring(0, 4)
                        + this.GVOperand7.Cmb.Text.Substring(0, 4)
                        + this.GVOperand8.Cmb.Text.Substring(0, 4)
                        + this.GVOperand9.Cmb.Text.Substring(0, 4)
                        + this.GVOperand10.Cmb.Text.Substring(0, 4)
                        + this.GVResult.Cmb.Text.Substring(0, 4);

                    // Appends a tail of each operand text and then of the result, in the same
                    // order and with no separators; one ';' closes the whole combined field.
                    strProtocol = strProtocol
                        + this.GVOperand1.Cmb.Text.Substring(4)
                        + this.GVOperand2.Cmb.Text.Substring(3)
                        + this.GVOperand3.Cmb.Text.Substring(3)
                        + this.GVOperand4.Cmb.Text.Substring(3)
                        + this.GVOperand5.Cmb.Text.Substring(3)
                        + this.GVOperand6.Cmb.Text.Substring(3)
                        + this.GVOperand7.Cmb.Text.Substring(3)
                        + this.GVOperand8.Cmb.Text.Substring(3)
                        + this.GVOperand9.Cmb.Text.Substring(3)
                        + this.GVOperand10.Cmb.Text.Substring(3)
                        + this.GVResult.Cmb.Text.Substring(3) + ";";

                    // Trailer: the literal "Ta", the caller's tag and a final "$"; a tag of "S5"
                    // ends the string with ";Ta;S5;$".
                    strProtocol = strProtocol + "Ta;" + val_strStepTag + ";$";
                }


                // Reached only after the string is fully built, so an exception skips the reset.
                UpdateInitCondition();
            }
            catch (Exception exc)
            {
                // The error text comes back through the same return value, so callers cannot tell
                // it from a protocol by type alone.
                strProtocol = exc.Message;
            }
            return strProtocol;
        }

        /// <summary>
        /// Restores selections from a protocol string split on ';'. Fields 2 to 10 are matched as
        /// text against the operator items, and fields 11 to 21 are read as one-based indexes for
        /// GVOperand1 to GVOperand10 and then the result. Nothing is caught here: fewer than 22
        /// fields or a non-numeric index throws to the caller.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strTemp = val_strProtocol.Split(new Char[] { ';' });

            // Linear search for the item whose text equals the field; the first match wins, and
            // with no match the operator keeps its current selection.
            for (int i = 0; i < this.Operator1.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator1.Cmb.Properties.Items[i].ToString() == strTemp[2])
                {
                    this.Operator1.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator2.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator2.Cmb.Properties.Items[i].ToString() == strTemp[3])
                {
                    this.Operator2.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator3.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator3.Cmb.Properties.Items[i].ToString() == strTemp[4])
                {
                    this.Operator3.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator4.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator4.Cmb.Properties.Items[i].ToString() == strTemp[5])
                {
                    this.Operator4.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator5.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator5.Cmb.Properties.Items[i].ToString() == strTemp[6])
                {
                    this.Operator5.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator6.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator6.Cmb.Properties.Items[i].ToString() == strTemp[7])
                {
                    this.Operator6.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator7.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator7.Cmb.Properties.Items[i].ToString() == strTemp[8])
                {
                    this.Operator7.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator8.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator8.Cmb.Properties.Items[i].ToString() == strTemp[9])
                {
                    this.Operator8.Cmb.SelectedIndex = i;
                    break;
                }
            }
            for (int i = 0; i < this.Operator9.Cmb.Properties.Items.Count; i++)
            {
                if (this.Operator9.Cmb.Properties.Items[i].ToString() == strTemp[10])
                {
                    this.Operator9.Cmb.SelectedIndex = i;
                    break;
                }
            }

            // Converts the one-based number to a zero-based index: a field of "3" selects item 2,
            // and "0" gives -1.
            this.GVOperand1.Cmb.SelectedIndex = Convert.ToInt32(strTemp[11]) - 1;
            this.GVOperand2.Cmb.SelectedIndex = Convert.ToInt32(strTemp[12]) - 1;
            this.GVOperand3.Cmb.SelectedIndex = Convert.ToInt32(strTemp[13]) - 1;
            this.GVOperand4.Cmb.SelectedIndex = Convert.ToInt32(strTemp[14]) - 1;
            this.GVOperand5.Cmb.SelectedIndex = Convert.ToInt32(strTemp[15]) - 1;
            this.GVOperand6.Cmb.SelectedIndex = Convert.ToInt32(strTemp[16]) - 1;
            this.GVOperand7.Cmb.SelectedIndex = Convert.ToInt32(strTemp[17]) - 1;
            this.GVOperand8.Cmb.SelectedIndex = Convert.ToInt32(strTemp[18]) - 1;
            this.GVOperand9.Cmb.SelectedIndex = Convert.ToInt32(strTemp[19]) - 1;
            this.GVOperand10.Cmb.SelectedIndex = Convert.ToInt32(strTemp[20]) - 1;
            this.GVResult.Cmb.SelectedIndex = Convert.ToInt32(strTemp[21]) - 1;

            UpdateInitCondition();
        }
        /// <summary>
        /// Calls Init on every combo: the nine operators, then the ten operands, then the result.
        /// Construction, restoring and protocol creation all share it.
        /// </summary>
        private void UpdateInitCondition()
        {
            this.Operator1.Init();
            this.Operator2.Init();
            this.Operator3.Init();
            this.Operator4.Init();
            this.Operator5.Init();
            this.Operator6.Init();
            this.Operator7.Init();
            this.Operator8.Init();
            this.Operator9.Init();

            this.GVOperand1.Init();
            this.GVOperand2.Init();
            this.GVOperand3.Init();
            this.GVOperand4.Init();
            this.GVOperand5.Init();
            this.GVOperand6.Init();
            this.GVOperand7.Init();
            this.GVOperand8.Init();
            this.GVOperand9.Init();
            this.GVOperand10.Init();

            this.GVResult.Init();
        }
        #endregion

        #region Component Designer generated code
        /// <summary>
        /// Disposes the designer container when disposing is true; the base call also disposes the
        /// child controls added in InitializeMyComponents.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Makes a scrollable 922 by 721 panel, so the grid can still be reached when the control
        /// is shown smaller than its content.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgMath3
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgMath3";
            this.Size = new System.Drawing.Size(922, 721);
            this.Load += new System.EventHandler(this.prgMath3_Load);
            this.ResumeLayout(false);
        }
        #endregion Component Designer generated code
    }
}
