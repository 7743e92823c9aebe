/*
 * Builds and edits one conditional-jump step. A variable, a comparison operator and a typed value
 * decide between a true target step and a false target step. The data constructor copies the
 * variable and program tables, creates the field controls from those copies and labels them for
 * the selected language. When editing, it also loads an existing protocol string into the fields.
 * CreateProtocol later reads the fields back into one semicolon-separated string, and both loading
 * and a successful build end by calling Init on every field, so the current values become the new
 * baseline.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgJumpByCondition : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb GV;
        private prgCmb TargetStepTrue;
        private prgCmb TargetStepFalse;
        private prgCmbCom Operator;
        private prgTxt ValToComp;
        /// <summary>
        /// Private copies made in the constructor, so the combo boxes are filled from this
        /// control's own tables rather than the caller's.
        /// </summary>
        DataTable tblPrg;
        DataTable tblGV;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Creates none of the field controls, so CreateProtocol on such an instance ends in its
        /// catch block and returns an exception message.
        /// </summary>
        public prgJumpByCondition()
        {
            InitializeComponent();
        }

        public prgJumpByCondition(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, DataTable val_tblPrg)
        {
            InitializeComponent();
            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();
            // The fields must exist before UpdateLanguageSkin writes their labels and before
            // UpdateToModify selects values, so this call has to stay first.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgJumpByCondition_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            // The first row holds the variable, operator and value side by side, each starting
            // where the previous one ends. The target rows stack below with a 5-pixel gap, e.g.
            // with a field height of 52 the rows sit at y = 30, 87 and 144.
            int iGapX = 5;
            int iPositionY = 30;
            int iGapY = 5;

            GV = new prgCmb(tblGV, 0);
            Operator = new prgCmbCom();
            ValToComp = new prgTxt();

            TargetStepTrue = new prgCmb(tblPrg, 2);
            TargetStepFalse = new prgCmb(tblPrg, 2);
            
            int iHeightFieldInGroup = TargetStepFalse.Height;

            GV.Location = new System.Drawing.Point(iGapX, iPositionY);
            this.Controls.Add(GV);

            Operator.Location = new System.Drawing.Point(iGapX + GV.Width, iPositionY);
            this.Controls.Add(Operator);

            ValToComp.Location = new System.Drawing.Point(Operator.Location.X + Operator.Width, iPositionY);
            this.Controls.Add(ValToComp);

            TargetStepTrue.Location = new System.Drawing.Point(iGapX, iPositionY + (iHeightFieldInGroup + iGapY) * 1);
            this.Controls.Add(TargetStepTrue);

            TargetStepFalse.Location = new System.Drawing.Point(iGapX, iPositionY + (iHeightFieldInGroup + iGapY) * 2);
            this.Controls.Add(TargetStepFalse);
        }

        private void UpdateLanguageSkin()
        {
            // Values 0, 1 and 2 each pick one label set, and any other value falls back to the
            // same English labels as 1. The operator label is empty in every set.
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
            GV.lblTag.Text = "비교 변수";
            Operator.lblTag.Text = "";
            ValToComp.lblTag.Text = "비교 값";
            TargetStepTrue.lblTag.Text = "목표스텝 (참)";
            TargetStepFalse.lblTag.Text = "목표스텝 (거짓)";
        }

        private void UpdateLanguageSkin_E()
        {
            GV.lblTag.Text = "GV to Compare";
            Operator.lblTag.Text = "";
            ValToComp.lblTag.Text = "Value to Compare";
            TargetStepTrue.lblTag.Text = "Target Step (True)";
            TargetStepFalse.lblTag.Text = "Target Step (False)";
        }

        private void UpdateLanguageSkin_C()
        {
            GV.lblTag.Text = "比较变数";
            Operator.lblTag.Text = "";
            ValToComp.lblTag.Text = "比较值";
            TargetStepTrue.lblTag.Text = "目标步骤 (真)";
            TargetStepFalse.lblTag.Text = "目标步骤 (假)";
        }

        private void UpdateUnit()
        {
        }

        /// <summary>
        /// Joins with ';' the tokens OC and 049, the typed value, the operator index, two "000"
        /// fields, the variable text, the true and false step texts without their first 4 chars,
        /// "Ta", the step tag and "$". The header ends with the variable's first 4 chars and the
        /// data starts with the rest, with no separator, so the whole variable text lands in one
        /// field: "0003ABC" gives "0003" + "ABC".
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                // The operator index runs 0 to 4 in the order of prgCmbCom's items, or is -1 when
                // nothing is selected.
                string strHeader =
                    "OC" + ";" +
                    "049" + ";" +
                    ValToComp.Txt.Text + ";" +
                    Operator.Cmb.SelectedIndex.ToString("0") + ";" +             // option
                    "000" + ";" +                                                // duration
                    "000" + ";" +                                                // elapsedTime
                    GV.Cmb.Text.Substring(0, 4);

                string strData =
                    GV.Cmb.Text.Substring(4) + ";" +
                    TargetStepTrue.Cmb.Text.Substring(4) + ";" +
                    TargetStepFalse.Cmb.Text.Substring(4) + ";" +
                    "Ta" + ";" +
                    val_strStepTag + ";" +
                    "$";
                strProtocol = strHeader + strData;
                // Runs only after the whole string is built, so a failed build leaves the fields'
                // baseline untouched.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // A combo text shorter than 4 chars, including an empty one, makes Substring
                // throw, and the exception message is returned in place of a protocol.
                strProtocol = e.Message;
            }
            return strProtocol;
        }

        /// <summary>
        /// Splits on ';' and reads field 2 as the value text, field 3 as the operator index and
        /// field 6 as a one-based variable number turned into a zero-based index. Fields 8 and 9
        /// are resolved through Prg.FindMatchedStep. A non-numeric field 3 or 6, or a string with
        /// fewer than 10 fields, throws here, and nothing catches it.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strSplit = val_strProtocol.Split(';');

            ValToComp.Txt.Text = strSplit[2];
            Operator.Cmb.SelectedIndex = Convert.ToInt32(strSplit[3]);
            GV.Cmb.SelectedIndex = Convert.ToInt32(strSplit[6]) - 1;
            TargetStepTrue.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[8], TargetStepTrue.Cmb.Properties.Items);
            TargetStepFalse.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[9], TargetStepFalse.Cmb.Properties.Items);

            UpdateInitCondition();
        }

        /// <summary>
        /// Calls Init on each field. For the operator, this records the current index as the
        /// baseline and resets its colour.
        /// </summary>
        private void UpdateInitCondition()
        {
            GV.Init();
            Operator.Init();
            ValToComp.Init();
            TargetStepTrue.Init();
            TargetStepFalse.Init();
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
            this.Name = "prgJumpByCondition";
            this.Size = new System.Drawing.Size(732, 661);
            this.Load += new System.EventHandler(this.PrgJumpByCondition_Load);
            this.ResumeLayout(false);
        }
    }
}
