/*
 * Edits one program step that pairs a selected gage variable with lower and upper limits chosen as
 * two further variables, plus three jump steps and three status values. It turns them into a
 * semicolon-separated protocol string beginning "OC;104". The constructor copies the step and
 * variable tables, then creates and places three variable combos, three jump-step combos and three
 * status fields, and labels them for the current language. It then fills them from an existing
 * protocol or sets the status fields to -1, and calls Init on every control. CreateProtocol reads
 * the controls back into a string and calls Init again.
 */
namespace ElviNia
{
    using DevExpress.XtraEditors;
    using System;
    using System.ComponentModel;
    using System.Data;
    using System.Drawing;
    using System.IO.Ports;
    using System.Resources;
    using System.Windows.Forms;

    public class prgGageGVbyVar : XtraUserControl
    {
        private prgCmb GVToGage;
        private prgCmb GVLowLimit;
        private prgCmb GVUpLimit;
        private prgCmb JumpToStepPass;
        private prgCmb JumpToStepHighReject;
        private prgCmb JumpToStepLowReject;
        private prgTxtInt2D StatusPass;
        private prgTxtInt2D StatusHighReject;
        private prgTxtInt2D StatusLowReject;
        /// <summary>
        /// Independent copies of the caller's tables. All three variable combos are built from the
        /// tblGV copy and all three jump combos from the tblPrg copy.
        /// </summary>
        private DataTable tblPrg;
        private DataTable tblGV;

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Designer-only constructor: no input controls are created, so CreateProtocol on this
        /// instance returns the message of a NullReferenceException.
        /// </summary>
        public prgGageGVbyVar()
        {
            this.InitializeComponent();
        }

        public prgGageGVbyVar(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            this.InitializeComponent();
            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            // Must run before the language and value steps below, since those write to fields that
            // are null until it creates them.
            this.InitializeMyComponents();

            this.UpdateLanguageSkin();
            this.UpdateUnit();
            if (val_bIsModify)
            {
                this.UpdateToModify(val_strProtocolToModify);
            }
            else
            {
                // -1 is the starting status for a new step; modify mode loads the three values
                // from the protocol.
                this.StatusHighReject.Txt.Text = "-1";
                this.StatusLowReject.Txt.Text = "-1";
                this.StatusPass.Txt.Text = "-1";
            }
            // Init is called on each control only after its value has been set in either branch.
            this.UpdateInitCondition();
        }

        private void prgGageGVbyVar_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int x = 5;
            int y = 30;
            int d = 5;

            this.GVToGage = new prgCmb(this.tblGV, 0);
            this.GVLowLimit = new prgCmb(this.tblGV, 0);
            this.GVUpLimit = new prgCmb(this.tblGV, 0);
            this.JumpToStepPass = new prgCmb(this.tblPrg, 1);
            this.StatusPass = new prgTxtInt2D(31, -1, 3);
            this.JumpToStepHighReject = new prgCmb(this.tblPrg, 1);
            this.StatusHighReject = new prgTxtInt2D(31, -1, 3);
            this.JumpToStepLowReject = new prgCmb(this.tblPrg, 1);
            this.StatusLowReject = new prgTxtInt2D(31, -1, 3);

            // Sizes come from the gage-variable combo; h1 is the row pitch and w1 the right-column
            // offset. Example: a combo 40 high and 200 wide gives h1 = 45 and w1 = 210, so rows
            // sit at y = 30, 75, 120, 165 and 210.
            int h = this.GVToGage.Height;
            int w = this.GVToGage.Width;

            int w1 = x + w + d;
            int h1 = h + d;


            this.GVToGage.Location = new Point(x, y); this.Controls.Add(this.GVToGage);

            this.GVLowLimit.Location = new Point(x, h1 + y); this.Controls.Add(this.GVLowLimit);
            this.GVUpLimit.Location = new Point(w1, h1 + y); this.Controls.Add(this.GVUpLimit);

            this.JumpToStepPass.Location = new Point(x, h1 * 2 + y); this.Controls.Add(this.JumpToStepPass);
            this.StatusPass.Location = new Point(w1, h1 * 2 + y); this.Controls.Add(this.StatusPass);

            this.JumpToStepHighReject.Location = new Point(x, h1 * 3 + y); this.Controls.Add(this.JumpToStepHighReject);
            this.StatusHighReject.Location = new Point(w1, h1 * 3 + y); this.Controls.Add(this.StatusHighReject);

            this.JumpToStepLowReject.Location = new Point(x, h1 * 4 + y); this.Controls.Add(this.JumpToStepLowReject);
            this.StatusLowReject.Location = new Point(w1, h1 * 4 + y); this.Controls.Add(this.StatusLowReject);
        }

        private void UpdateLanguageSkin()
        {
            // Language 0 is Korean, 1 English and 2 Chinese; any other value uses English labels.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0://한국어
                    this.UpdateLanguageSkin_K();
                    break;
                case 1://English
                    this.UpdateLanguageSkin_E();
                    break;
                case 2://中文
                    this.UpdateLanguageSkin_C();
                    break;
                default:
                    this.UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            this.GVToGage.lblTag.Text = "게이지 변수";
            this.GVLowLimit.lblTag.Text = "하한 값";
            this.GVUpLimit.lblTag.Text = "상한 값";
            this.JumpToStepPass.lblTag.Text = "점프 스텝: 패스"; ;
            this.StatusPass.lblTag.Text = "상태값: 패스";
            this.JumpToStepHighReject.lblTag.Text = "점프 스텝: 상한 초과";
            this.StatusHighReject.lblTag.Text = "상태값: 상한 초과";
            this.JumpToStepLowReject.lblTag.Text = "점프 스텝: 하한 초과";
            this.StatusLowReject.lblTag.Text = "상태값: 하한 초과";
        }

        private void UpdateLanguageSkin_E()
        {
            this.GVToGage.lblTag.Text = "GV to Gage";
            this.GVLowLimit.lblTag.Text = "Lower Limit";
            this.GVUpLimit.lblTag.Text = "Upper Limit";
            this.JumpToStepPass.lblTag.Text = "Step to Jump: Pass";
            this.StatusPass.lblTag.Text = "Status Bin: Pass";
            this.JumpToStepHighReject.lblTag.Text = "Step to Jump: High Reject";
            this.StatusHighReject.lblTag.Text = "Status Bin: High Reject";
            this.JumpToStepLowReject.lblTag.Text = "Step to Jump: Low Reject";
            this.StatusLowReject.lblTag.Text = "Status Bin: Low Reject";
        }

        private void UpdateLanguageSkin_C()
        {
            this.GVToGage.lblTag.Text = "测量变数";
            this.GVLowLimit.lblTag.Text = "下限值";
            this.GVUpLimit.lblTag.Text = "上限值";
            this.JumpToStepPass.lblTag.Text = "跳步：通过";
            this.StatusPass.lblTag.Text = "状态位：通过";
            this.JumpToStepHighReject.lblTag.Text = "跳步：上限不合格";
            this.StatusHighReject.lblTag.Text = "状态位：上限不合格";
            this.JumpToStepLowReject.lblTag.Text = "跳步：下限不合格";
            this.StatusLowReject.lblTag.Text = "状态位：合格/下限不合格";
        }

        private void UpdateUnit()
        {
        }

        public string CreateProtocol(string val_strStepTag)
        {
            string s;
            try
            {
                s = "OC;104;";  //SPC Gage with 변수 상하한
                // The three status values occupy fields 2 to 4, after "OC" and "104" and before
                // three "000" fields.
                s += this.StatusHighReject.Txt.Text + ";" + this.StatusLowReject.Txt.Text + ";" + this.StatusPass.Txt.Text + ";";
                // All three variable texts go into one field with no separator. First come the
                // four-character prefixes of the gage, lower and upper variables, then the gage
                // text from index 4 and the two limit texts from index 3. Any of these texts
                // shorter than four characters makes Substring throw.
                s += "000;000;000;" + this.GVToGage.Cmb.Text.Substring(0, 4) + this.GVLowLimit.Cmb.Text.Substring(0, 4) + this.GVUpLimit.Cmb.Text.Substring(0, 4);
                s += this.GVToGage.Cmb.Text.Substring(4) + this.GVLowLimit.Cmb.Text.Substring(3) + this.GVUpLimit.Cmb.Text.Substring(3) + ";";
                // Each jump-step text drops its first four characters and takes its own field,
                // followed by "Ta", the step tag and the closing "$".
                s += this.JumpToStepHighReject.Cmb.Text.Substring(4) + ";" + this.JumpToStepLowReject.Cmb.Text.Substring(4) + ";" + this.JumpToStepPass.Cmb.Text.Substring(4) + ";";
                s += "Ta;" + val_strStepTag + ";$";

                // Init runs only once the string has been fully built; a failure above skips it.
                this.UpdateInitCondition();
            }
            catch (Exception exc)
            {
                // Any exception, including ArgumentOutOfRangeException from a short combo text,
                // makes the result the exception message instead of a protocol.
                s = exc.Message;
            }

            return s;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Fields are read by fixed position. Fewer than 17 fields after the split throws
            // IndexOutOfRangeException, which is not caught here and reaches the constructor's
            // caller.
            string[] strProtocol = val_strProtocol.Split(';');
            this.StatusHighReject.Txt.Text = strProtocol[2];
            this.StatusLowReject.Txt.Text = strProtocol[3];
            this.StatusPass.Txt.Text = strProtocol[4];
            // Positions 8 to 10 are parsed as 1-based numbers and lowered by one to give the combo
            // indices of the gage, lower and upper variables. Non-numeric text throws
            // FormatException.
            this.GVToGage.Cmb.SelectedIndex = Convert.ToInt32(strProtocol[8]) - 1;
            this.GVLowLimit.Cmb.SelectedIndex = Convert.ToInt32(strProtocol[9]) - 1;
            this.GVUpLimit.Cmb.SelectedIndex = Convert.ToInt32(strProtocol[10]) - 1;
            // Positions 14 to 16 are read as the high-reject, low-reject and pass jump steps,
            // matched against each combo's items by Prg.FindMatchedStep.
            this.JumpToStepHighReject.Cmb.SelectedIndex = Prg.FindMatchedStep(strProtocol[14], this.JumpToStepHighReject.Cmb.Properties.Items);
            this.JumpToStepLowReject.Cmb.SelectedIndex = Prg.FindMatchedStep(strProtocol[15], this.JumpToStepLowReject.Cmb.Properties.Items);
            this.JumpToStepPass.Cmb.SelectedIndex = Prg.FindMatchedStep(strProtocol[16], this.JumpToStepPass.Cmb.Properties.Items);
        }

        private void UpdateInitCondition()
        {
            this.GVLowLimit.Init();
            this.GVUpLimit.Init();
            this.StatusHighReject.Init();
            this.StatusLowReject.Init();
            this.StatusPass.Init();

            this.GVToGage.Init();
            this.JumpToStepHighReject.Init();
            this.JumpToStepLowReject.Init();
            this.JumpToStepPass.Init();
        }

        #region Component Designer generated code
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // On an explicit Dispose the designer container is released if it exists; with
            // disposing false only the base class cleanup runs.
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            // 
            // prgGageGVbyVar
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgGageGVbyVar";
            this.Size = new System.Drawing.Size(895, 710);
            this.Load += new System.EventHandler(this.prgGageGVbyVar_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
