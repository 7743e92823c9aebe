/*
 * Provides the editor panel for one gauge step that checks a value against a lower and an upper
 * limit and turns it into a semicolon-separated protocol string. The constructor copies the step
 * and global-variable tables, builds and positions nine input controls, labels them in the
 * selected language, and then either loads an existing protocol or sets the three status fields to
 * "-1". CreateProtocol writes the fields out as an "OC;102;" record, and UpdateToModify reads that
 * same record back by field position. Both paths end with UpdateInitCondition, which calls Init on
 * every input control.
 */
using System;
using DevExpress.XtraEditors;
using System.Windows.Forms;


namespace ElviNia
{
    /// ====================================================================================================================
    /// static int fnBC_AIOrPos( HRESULT hrVI_OACISIndex, WCHAR* pwcIN_LowLimit, WCHAR* pwcIN_UpLimit, int iIN_StatusWhenUpReject, int iIN_StatusWhenLowReject, int iIN_StatusWhenPass, 
    ///                         int iIN_RsvdStatus1, int iIN_RsvdStatus2, int iIN_RsvdStatus3, int iIN_AIChannelToGage, int iIN_JumpToStepWhenUpReject, int iIN_JumpToStepWhenLowReject, 
    ///                         int iIN_JumpToStepWhenPass, WCHAR* pwcIN_TerminationKey, WCHAR* pwcIN_ReturnedStepTag, HRESULT* phrVO_ExecutionResult )
    /// ====================================================================================================================
    public class prgGageAIorPos : DevExpress.XtraEditors.XtraUserControl
    {
        // ********************* Protocol Classes
        prgCmb AICh;                        // AI Channel to Gage
        prgTxt LowLimit;                    // Lower Limit of value to get
        prgTxt UpLimit;                     // Upper Limit of value to get
        prgCmb JumpToStepPass;              // Jump to step if result is Pass
        prgCmb JumpToStepHighReject;        // Jump to step if result is out of limit
        prgCmb JumpToStepLowReject;         // Jump to step if result is low-reject
        prgTxtInt2D StatusPass;             // Status value if result is Pass
        prgTxtInt2D StatusHighReject;       // Status value if result is out of limit
        prgTxtInt2D StatusLowReject;        // Status value if result is low-reject
        /// <summary>
        /// Private copy of the step table given to the constructor; the three jump-step combos are
        /// filled from it.
        /// </summary>
        System.Data.DataTable tblPrg;
        System.Data.DataTable tblGV;        // Global Variable Array
        private System.ComponentModel.IContainer components = null;


        /// <summary>
        /// Runs only the designer setup, so every input control stays null and CreateProtocol
        /// returns an exception message instead of a protocol.
        /// </summary>
        public prgGageAIorPos()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order matters: the tables are copied before the controls are built, because the jump
        /// combos read tblPrg, and the controls exist before they are labelled or filled.
        /// </summary>
        public prgGageAIorPos(bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblPrg, System.Data.DataTable val_tblGV)
        {
            InitializeComponent();
            // DataTable.Copy clones structure and rows, so the caller's tables are not changed
            // through this control.
            tblPrg = val_tblPrg.Copy();
            tblGV = val_tblGV.Copy();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            // When editing, val_strProtocolToModify must be a record in the layout written by
            // CreateProtocol; otherwise the three status fields start at "-1".
            if (val_bIsModify)          UpdateToModify(val_strProtocolToModify);
            else
            {
                StatusHighReject.Txt.Text = "-1";
                StatusLowReject.Txt.Text = "-1";
                StatusPass.Txt.Text = "-1";
            }
            // Runs last, after the controls hold their loaded or default values.
            UpdateInitCondition();
        }

        /// <summary>
        /// Attached to Load in InitializeComponent; the empty body adds nothing to loading.
        /// </summary>
        private void prgGageAIorPos_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Builds the input controls and lays them out in two columns, one row per setting,
        /// starting at (5, 30).
        /// </summary>
        public void InitializeMyComponents()
        {
            int iOriX = 5;  // Original x coordinate
            int iOriY = 30; // Original y coordinate
            int iOffset = 5; // Offset between two controls
            AICh = new prgCmb("AIENPOS");
            LowLimit = new prgTxt();
            UpLimit = new prgTxt();
            JumpToStepPass = new prgCmb(tblPrg, 1);
            StatusPass = new prgTxtInt2D((int)ElviNia.iLimit.StatusMax, -1, 3);
            JumpToStepHighReject = new prgCmb(tblPrg, 1);
            StatusHighReject = new prgTxtInt2D((int)ElviNia.iLimit.StatusMax, -1, 3);
            JumpToStepLowReject = new prgCmb(tblPrg, 1);
            StatusLowReject = new prgTxtInt2D((int)ElviNia.iLimit.StatusMax, -1, 3);
            // Row pitch is the height of one status control plus 5; for a height of 40 the rows
            // sit at y = 30, 75, 120, 165 and 210.
            int iInterval = StatusLowReject.Height + iOffset;
            // The right column starts 5 pixels past a status control's width; for a width of 300
            // it is at x = 310, with UpLimit and the status fields placed there.
            int iInterval_LR = (int)iOriX + (int)iOffset + (int)StatusLowReject.Width;

            AICh.Location = new System.Drawing.Point((int)iOriX, (int)iOriY + (int)iInterval * 0);
            this.Controls.Add(AICh);
            LowLimit.Location = new System.Drawing.Point((int)iOriX, (int)iOriY + (int)iInterval);
            this.Controls.Add(LowLimit);
            UpLimit.Location = new System.Drawing.Point((int)iInterval_LR, (int)iOriY + (int)iInterval);
            this.Controls.Add(UpLimit);
            JumpToStepPass.Location = new System.Drawing.Point((int)iOriX, (int)iOriY + (int)iInterval * 2);
            this.Controls.Add(JumpToStepPass);
            StatusPass.Location = new System.Drawing.Point((int)iInterval_LR, (int)iOriY + (int)iInterval * 2);
            this.Controls.Add(StatusPass);
            JumpToStepHighReject.Location = new System.Drawing.Point((int)iOriX, (int)iOriY + (int)iInterval * 3);
            this.Controls.Add(JumpToStepHighReject);
            StatusHighReject.Location = new System.Drawing.Point((int)iInterval_LR, (int)iOriY + (int)iInterval * 3);
            this.Controls.Add(StatusHighReject);
            JumpToStepLowReject.Location = new System.Drawing.Point((int)iOriX, (int)iOriY + (int)iInterval * 4);
            this.Controls.Add(JumpToStepLowReject);
            StatusLowReject.Location = new System.Drawing.Point((int)iInterval_LR, (int)iOriY + (int)iInterval * 4);
            this.Controls.Add(StatusLowReject);
        }


        /// <summary>
        /// Index 0 selects Korean, 1 English and 2 Chinese labels; any other value falls back to
        /// English.
        /// </summary>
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
            this.AICh.lblTag.Text = "게이지 신호";
            this.LowLimit.lblTag.Text = "하한 값";
            this.UpLimit.lblTag.Text = "상한 값";
            this.JumpToStepPass.lblTag.Text = "점프 스텝: 패스";
            this.StatusPass.lblTag.Text = "상태값: 패스";
            this.JumpToStepHighReject.lblTag.Text = "점프 스텝: 상한 초과";
            this.StatusHighReject.lblTag.Text = "상태값: 상한 초과";
            this.JumpToStepLowReject.lblTag.Text = "점프 스텝: 하한 초과";
            this.StatusLowReject.lblTag.Text = "상태값: 하한 초과";
        }

        private void UpdateLanguageSkin_E()
        {
            this.AICh.lblTag.Text = "Signal to Gage";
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
            this.AICh.lblTag.Text = "测量信号";
            this.LowLimit.lblTag.Text = "下限值";
            this.UpLimit.lblTag.Text = "上限值";
            this.JumpToStepPass.lblTag.Text = "跳步：通过";
            this.StatusPass.lblTag.Text = "状态位：通过";
            this.JumpToStepHighReject.lblTag.Text = "跳步：上限不合格";
            this.StatusHighReject.lblTag.Text = "状态位：上限不合格";
            this.JumpToStepLowReject.lblTag.Text = "跳步：下限不合格";
            this.StatusLowReject.lblTag.Text = "状态位：合格/下限不合格";
        }

        /// <summary>
        /// Has no body; the constructor still calls it between labelling and loading values.
        /// </summary>
        private void UpdateUnit()
        {
        }

        /// =================================================== protocol creation & manipulation
        public string CreateProtocol(string val_strStepTag)
        {
            // Builds the step record from the current control values and a caller-supplied step
            // tag, or returns the exception text if any part fails.
            string retProtocol;
            try
            {
                // The resulting fields split on ';' as 0 "OC", 1 "102", 2 lower, 3 upper, 4
                // high-reject status, 5 low-reject status, 6 pass status, 7–9 "000", 10 channel,
                // 11 high jump, 12 low jump, 13 pass jump, 14 "Ta", 15 tag, 16 "$".
                retProtocol = "OC;102;";	//	fnBC_AIOrPos
                retProtocol += this.LowLimit.Txt.Text + ";" + this.UpLimit.Txt.Text + ";";
                retProtocol += this.StatusHighReject.Txt.Text + ";" + this.StatusLowReject.Txt.Text + ";" + this.StatusPass.Txt.Text + ";";
                // The combo's selected index is converted by ComRevConverter.AIChV5ToV4;
                // UpdateToModify reverses this with AIChV4ToV5.
                retProtocol += "000;000;000;" + ComRevConverter.AIChV5ToV4(this.AICh.Cmb.SelectedIndex) + ";";
                // Each jump target drops the first four characters of the combo text; text shorter
                // than four characters throws ArgumentOutOfRangeException, which lands in the
                // catch below.
                retProtocol += this.JumpToStepHighReject.Cmb.Text.Substring(4) + ";" + this.JumpToStepLowReject.Cmb.Text.Substring(4) + ";" + this.JumpToStepPass.Cmb.Text.Substring(4) + ";";
                retProtocol += "Ta;" + val_strStepTag + ";$";
                // Runs only when the whole record was built.
                UpdateInitCondition();
                return retProtocol;
            }
            catch (Exception kae)
            {
                // The message becomes the return value, so callers receive plain text rather than
                // a record in the OC layout.
                retProtocol = kae.Message;
            }
            return retProtocol;
        }

        /// <summary>
        /// Fills the controls from a record split on ';', reading fields 2–6 and 10–13 as in the
        /// layout shown in CreateProtocol; a record with fewer than 14 fields throws
        /// IndexOutOfRangeException.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] arrstrTemp = val_strProtocol.Split(';');
            this.LowLimit.Txt.Text = arrstrTemp[2];
            this.UpLimit.Txt.Text = arrstrTemp[3];
            this.StatusHighReject.Txt.Text = arrstrTemp[4];
            this.StatusLowReject.Txt.Text = arrstrTemp[5];
            this.StatusPass.Txt.Text = arrstrTemp[6];

            this.AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(arrstrTemp[10]);
            // Prg.FindMatchedStep maps the stored step text to an index in the combo's item list.
            this.JumpToStepHighReject.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[11], this.JumpToStepHighReject.Cmb.Properties.Items);
            this.JumpToStepLowReject.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[12], this.JumpToStepLowReject.Cmb.Properties.Items);
            this.JumpToStepPass.Cmb.SelectedIndex = Prg.FindMatchedStep(arrstrTemp[13], this.JumpToStepPass.Cmb.Properties.Items);
        }
        /// <summary>
        /// Calls Init on all nine input controls; it runs after loading values and again after each
        /// successful CreateProtocol.
        /// </summary>
        private void UpdateInitCondition()
        {
            this.LowLimit.Init();
            this.UpLimit.Init();
            this.StatusHighReject.Init();
            this.StatusLowReject.Init();
            this.StatusPass.Init();
            this.AICh.Init();
            this.JumpToStepHighReject.Init();
            this.JumpToStepLowReject.Init();
            this.JumpToStepPass.Init();
        }

        /// <summary>
        /// Disposes the designer container when disposing is true, and then lets the base control
        /// release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer setup: sets font-based scaling, scrolling and an 826×679 size, and wires the
        /// Load handler.
        /// </summary>
        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Name = "prgGageAIorPos";
            this.Size = new System.Drawing.Size(826, 679);
            this.Load += new System.EventHandler(this.prgGageAIorPos_Load);
            this.ResumeLayout(false);
        }
    }
}
