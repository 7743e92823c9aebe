/*
 * Edits one program step that pairs a selected gage variable with typed lower and upper limits,
 * three jump steps and three status values, and turns them into a semicolon-separated protocol
 * string beginning "OC;101". The four-argument constructor copies the step and variable tables,
 * then creates and places the input controls, and labels them for the current language. It then
 * either fills the controls from an existing protocol or seeds the three status fields with -1,
 * and finally calls Init on every control. CreateProtocol later reads the same controls back into
 * a string and calls Init again.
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

    public class prgGageGV : XtraUserControl
    {
        private prgCmb GVToGage;
        private prgTxt LowLimit;
        private prgTxt UpLimit;
        private prgCmb JumpToStepPass;
        private prgCmb JumpToStepHighReject;
        private prgCmb JumpToStepLowReject;
        private prgTxtInt2D StatusPass;
        private prgTxtInt2D StatusHighReject;
        private prgTxtInt2D StatusLowReject;
        /// <summary>
        /// Private copies of the caller's tables. The combo boxes are built from these copies, so
        /// changes the caller makes to its own tables after construction are not seen here.
        /// </summary>
        private DataTable tblPrg;
        private DataTable tblGV;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Runs only the designer setup, so every input field stays null. CreateProtocol on such an
        /// instance hits a NullReferenceException and returns its message.
        /// </summary>
        public prgGageGV()
        {
            this.InitializeComponent();
        }

        public prgGageGV(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg, DataTable val_tblGV)
        {
            this.InitializeComponent();
            // DataTable.Copy duplicates schema and rows. A null table argument throws here before
            // any control exists.
            this.tblPrg = val_tblPrg.Copy();
            this.tblGV = val_tblGV.Copy();

            // Must run before the language, value and Init steps below, since those write to
            // fields that are null until it creates them.
            this.InitializeMyComponents();

            this.UpdateLanguageSkin();
            this.UpdateUnit();
            if (val_bIsModify)
            {
                this.UpdateToModify(val_strProtocolToModify);
            }
            else
            {
                // A new step starts with -1 in each status field. In modify mode these values come
                // from the protocol instead.
                this.StatusHighReject.Txt.Text = "-1";
                this.StatusLowReject.Txt.Text = "-1";
                this.StatusPass.Txt.Text = "-1";
            }
            // Init is called on each control only after its value has been set in either branch.
            this.UpdateInitCondition();
        }

        private void prgGageGV_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            // x is the left margin, y the top of the first row and d the gap between rows and
            // columns.
            int x = 5;
            int y = 30;
            int d = 5;

            this.GVToGage = new prgCmb(this.tblGV, 0);
            this.LowLimit = new prgTxt();
            this.UpLimit = new prgTxt();
            this.JumpToStepPass = new prgCmb(this.tblPrg, 1);
            this.StatusPass = new prgTxtInt2D(31, -1, 3);
            this.JumpToStepHighReject = new prgCmb(this.tblPrg, 1);
            this.StatusHighReject = new prgTxtInt2D(31, -1, 3);
            this.JumpToStepLowReject = new prgCmb(this.tblPrg, 1);
            this.StatusLowReject = new prgTxtInt2D(31, -1, 3);


            // Row pitch and right-column offset come from a status field's size. Example: a field
            // 40 high and 200 wide puts rows at y = 30, 75, 120, 165 and 210, and the right column
            // at x = 5 + 5 + 200 = 210.
            int h = this.StatusLowReject.Height;
            int w = x + d + this.StatusLowReject.Width;


            this.GVToGage.Location = new Point(x, y); this.Controls.Add(this.GVToGage);

            this.LowLimit.Location = new Point(x, y + (h + d)); this.Controls.Add(this.LowLimit);
            this.UpLimit.Location = new Point(w, y + (h + d)); this.Controls.Add(this.UpLimit);

            this.JumpToStepPass.Location = new Point(x, y + (h + d) * 2); this.Controls.Add(this.JumpToStepPass);
            this.StatusPass.Location = new Point(w, y + (h + d) * 2); this.Controls.Add(this.StatusPass);

            this.JumpToStepHighReject.Location = new Point(x, y + (h + d) * 3); this.Controls.Add(this.JumpToStepHighReject);
            this.StatusHighReject.Location = new Point(w, y + (h + d) * 3); this.Controls.Add(this.StatusHighReject);

            this.JumpToStepLowReject.Location = new Point(x, y + (h + d) * 4); this.Controls.Add(this.JumpToStepLowReject);
            this.StatusLowReject.Location = new Point(w, y + (h + d) * 4); this.Controls.Add(this.StatusLowReject);
        }

        private void UpdateLanguageSkin()
        {
            // 0, 1 and 2 pick Korean, English and Chinese labels; any other value falls back to
            // English.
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
            this.LowLimit.lblTag.Text = "하한 값";
            this.UpLimit.lblTag.Text = "상한 값";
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
            this.LowLimit.lblTag.Text = "Lower Limit";
            this.UpLimit.lblTag.Text = "Upper Limit";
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
            this.LowLimit.lblTag.Text = "下限值";
            this.UpLimit.lblTag.Text = "上限值";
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
                // After splitting on ';', the fields counted from 0 are: 0 "OC", 1 "101", 2 lower
                // limit, 3 upper limit, 4 to 6 status for high reject, low reject and pass, and 7
                // to 9 "000". Then come 10 the full gage-variable text and 11 to 13 the
                // high-reject, low-reject and pass jump-step texts without their first four
                // characters. The last fields are 14 "Ta", 15 the step tag and 16 "$".
                s = "OC;101;";
                s += this.LowLimit.Txt.Text + ";" + this.UpLimit.Txt.Text + ";";
                s += this.StatusHighReject.Txt.Text + ";" + this.StatusLowReject.Txt.Text + ";" + this.StatusPass.Txt.Text + ";";
                // The two Substring calls on the gage-variable text rejoin it whole. Substring(0,
                // 4) throws when that text has fewer than four characters, as does Substring(4) on
                // a shorter jump-step text.
                s += "000;000;000;" + this.GVToGage.Cmb.Text.Substring(0, 4);
                s += this.GVToGage.Cmb.Text.Substring(4) + ";" + this.JumpToStepHighReject.Cmb.Text.Substring(4) + ";" + this.JumpToStepLowReject.Cmb.Text.Substring(4) + ";" + this.JumpToStepPass.Cmb.Text.Substring(4) + ";";
                s += "Ta;" + val_strStepTag + ";$";

                // Init runs only once the string has been fully built; if building throws, the
                // controls are left as they were.
                this.UpdateInitCondition();
            }
            catch (Exception exc)
            {
                // On any failure the exception message is returned in place of a protocol, so the
                // caller gets a string either way.
                s = exc.Message;
            }

            return s;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Fields are read by fixed position. A string with fewer than 15 fields throws
            // IndexOutOfRangeException, which is not caught here and leaves the constructor.
            string[] strProtocol = val_strProtocol.Split(';');

            this.LowLimit.Txt.Text = strProtocol[2];
            this.UpLimit.Txt.Text = strProtocol[3];
            this.StatusHighReject.Txt.Text = strProtocol[4];
            this.StatusLowReject.Txt.Text = strProtocol[5];
            this.StatusPass.Txt.Text = strProtocol[6];

            // The field at position 10 is parsed as a 1-based number and lowered by one to give
            // the combo index. Text that is not an integer throws FormatException.
            this.GVToGage.Cmb.SelectedIndex = Convert.ToInt32(strProtocol[10]) - 1;
            // Prg.FindMatchedStep maps each stored jump-step field to an index in that combo's own
            // item list.
            this.JumpToStepHighReject.Cmb.SelectedIndex = Prg.FindMatchedStep(strProtocol[12], this.JumpToStepHighReject.Cmb.Properties.Items);
            this.JumpToStepLowReject.Cmb.SelectedIndex = Prg.FindMatchedStep(strProtocol[13], this.JumpToStepLowReject.Cmb.Properties.Items);
            this.JumpToStepPass.Cmb.SelectedIndex = Prg.FindMatchedStep(strProtocol[14], this.JumpToStepPass.Cmb.Properties.Items);
        }

        private void UpdateInitCondition()
        {
            this.LowLimit.Init();
            this.UpLimit.Init();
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
            // With disposing true the designer container is released if it exists; the base class
            // cleanup runs in both cases.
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
            // prgGageGV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgGageGV";
            this.Size = new System.Drawing.Size(813, 677);
            this.Load += new System.EventHandler(this.prgGageGV_Load);
            this.ResumeLayout(false);

        }
        #endregion
        #endregion
    }
}
