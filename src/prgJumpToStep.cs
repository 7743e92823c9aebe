/*
 * Builds and edits an unconditional jump step, in which one combo filled from a copy of the
 * program table picks the target. CreateProtocol writes "OC;041;000;<target>;Ta;<tag>;$".
 * UpdateToModify reads the target back from field 3 of that same layout, so the two match only
 * while the field order is kept. Both end by calling Init on the combo, making the current choice
 * the baseline.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;

namespace ElviNia
{
    public class prgJumpToStep : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb TargetStep;
        DataTable tblPrg;
        private System.ComponentModel.IContainer components = null;

        public prgJumpToStep()
        {
            InitializeComponent();
        }

        public prgJumpToStep(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg)
        {
            InitializeComponent();
            // A private copy, so filling the combo never touches the caller's table.
            tblPrg = val_tblPrg.Copy();
            // Creates the combo that the label and modify steps below write into, so it has to run
            // first.
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgJumpToStep_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iGapX = 5;
            int iPositionY = 30;
            
            TargetStep = new prgCmb(tblPrg, 1);
            TargetStep.Location = new System.Drawing.Point(iGapX, iPositionY );
            this.Controls.Add(TargetStep);
        }

        private void UpdateLanguageSkin()
        {
            // Values 0, 1 and 2 each pick one label, and anything else falls back to the English
            // label.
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
            TargetStep.lblTag.Text = "목표스텝";
        }

        private void UpdateLanguageSkin_E()
        {
            TargetStep.lblTag.Text = "Target Step";
        }

        private void UpdateLanguageSkin_C()
        {
            TargetStep.lblTag.Text = "目标步骤";
        }

        private void UpdateUnit()
        {
        }

        /// <summary>
        /// Drops the first 4 chars of the target text, so "0012ABC" gives "ABC" as field 3. A
        /// shorter or empty text makes Substring throw, and the exception message is returned
        /// instead of a protocol, with the baseline left unchanged.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                string strHeader =
                    "OC" + ";" +
                    "041" + ";" +
                    "000" + ";";
                string strData =
                    TargetStep.Cmb.Text.Substring(4) + ";" +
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

        /// <summary>
        /// Field 3, written by CreateProtocol, is matched against the combo's items by
        /// Prg.FindMatchedStep, and the result becomes the selected index. A string with fewer than
        /// 4 fields throws here uncaught.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strSplit = val_strProtocol.Split(';');

            TargetStep.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[3], TargetStep.Cmb.Properties.Items);

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            // Records the loaded or saved target as the combo's baseline.
            TargetStep.Init();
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
            this.Name = "prgJumpToStep";
            this.Size = new System.Drawing.Size(534, 263);
            this.Load += new System.EventHandler(this.PrgJumpToStep_Load);
            this.ResumeLayout(false);
        }
    }
}
