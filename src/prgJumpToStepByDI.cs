/*
 * Builds and edits a jump step that branches on a digital input. One combo picks the input
 * channel, and two combos filled from a copy of the program table pick the targets for the on and
 * off states. CreateProtocol writes "OC;048;<channel>;000;000;<on step>;<off step>;Ta;<tag>;$",
 * and UpdateToModify reads fields 2, 5 and 6 of that layout back into the combos. The fields are
 * created before labels are set and before a stored protocol is loaded. Both loading and a
 * successful build finish with Init on all three combos.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgJumpToStepByDI : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb DICh;
        private prgCmb TargetStepOn;
        private prgCmb TargetStepOff;
        DataTable tblPrg;
        private System.ComponentModel.IContainer components = null;

        public prgJumpToStepByDI()
        {
            InitializeComponent();
        }

        public prgJumpToStepByDI(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg)
        {
            InitializeComponent();
            // A private copy that both target combos are filled from.
            tblPrg = val_tblPrg.Copy();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgJumpToStepByDI_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iGapX = 5;
            int iPositionY = 30;
            int iGapY = 5;

            // The channel combo is built from the "DI" argument, not from a table, so its items do
            // not depend on tblPrg.
            DICh = new prgCmb("DI");
            TargetStepOn = new prgCmb(tblPrg, 1);
            TargetStepOff = new prgCmb(tblPrg, 1);
            
            // The rows stack by the channel combo's height plus a 5-pixel gap: with a height of 52
            // they sit at y = 30, 87 and 144.
            int iHeightFieldInGroup = DICh.Height;

            DICh.Location = new System.Drawing.Point(iGapX, iPositionY);
            this.Controls.Add(DICh);

            TargetStepOn.Location = new System.Drawing.Point(iGapX, iPositionY + (iHeightFieldInGroup + iGapY) * 1);
            this.Controls.Add(TargetStepOn);

            TargetStepOff.Location = new System.Drawing.Point(iGapX, iPositionY + (iHeightFieldInGroup + iGapY) * 2);
            this.Controls.Add(TargetStepOff);
        }

        private void UpdateLanguageSkin()
        {
            // Values 0, 1 and 2 each pick one label set, and any other value uses the English set.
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
            DICh.lblTag.Text = "입력신호";
            TargetStepOn.lblTag.Text = "목표스텝 (On)";
            TargetStepOff.lblTag.Text = "목표스텝 (Off)";
        }

        private void UpdateLanguageSkin_E()
        {
            DICh.lblTag.Text = "Digital Input Ch.";
            TargetStepOn.lblTag.Text = "Target Step (On)";
            TargetStepOff.lblTag.Text = "Target Step (Off)";
        }

        private void UpdateLanguageSkin_C()
        {
            DICh.lblTag.Text = "输入信号频道";
            TargetStepOn.lblTag.Text = "目标步骤 (开)";
            TargetStepOff.lblTag.Text = "目标步骤 (关)";
        }

        private void UpdateUnit()
        {
        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                string strHeader =
                    "OC" + ";" +
                    "048" + ";" +
                    (DICh.Cmb.SelectedIndex + 1).ToString("00") + ";" +
                    "000" + ";" +   // Duration
                    "000" + ";";    // Elapsed Time
                // Each step field drops the first 4 chars of its target text. A shorter text
                // throws in Substring, and the exception message is returned instead of a
                // protocol.
                string strData =
                    TargetStepOn.Cmb.Text.Substring(4) + ";" +
                    TargetStepOff.Cmb.Text.Substring(4) + ";" +
                    "Ta" + ";" +
                    val_strStepTag + ";" +
                    "$";
                strProtocol = strHeader + strData;
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                strProtocol = e.Message;
            }
            return strProtocol;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Reads the same field positions that CreateProtocol writes, so changing the layout
            // there requires the same change here.
            string[] strSplit = val_strProtocol.Split(';');

            // Reverses the channel encoding: "01" gives 1 - 1 = index 0, and "00" gives -1. A
            // non-numeric field throws uncaught.
            DICh.Cmb.SelectedIndex = Convert.ToInt32(strSplit[2]) - 1;
            // Fields 5 and 6 hold the on and off targets. Prg.FindMatchedStep turns each into a
            // combo index, and a string with fewer than 7 fields throws here.
            TargetStepOn.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[5], TargetStepOn.Cmb.Properties.Items);
            TargetStepOff.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[6], TargetStepOff.Cmb.Properties.Items);

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            // Makes the channel and both targets the new baseline after loading or saving.
            DICh.Init();
            TargetStepOn.Init();
            TargetStepOff.Init();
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
            this.Name = "prgJumpToStepByDI";
            this.Size = new System.Drawing.Size(669, 643);
            this.Load += new System.EventHandler(this.PrgJumpToStepByDI_Load);
            this.ResumeLayout(false);
        }
    }
}
