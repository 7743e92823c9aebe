using System;
using System.Data;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Panel for the start of a loop: how many cycles, and the Loop End step (by tag) that closes
    /// the loop. Written as "OC;043;NNN;<Loop End tag>;Ta;<tag>;$".
    /// </summary>
    public partial class prgLoopStart : DevExpress.XtraEditors.XtraUserControl
    {
        private prgTxtInt3D LoopCycles;
        private prgCmb LoopEndStep;

        DataTable tblPrg;

        public prgLoopStart()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The step table is copied; only its "Loop End" steps are offered. A saved step loads
        /// last, so it becomes the unmodified baseline.
        /// </summary>
        public prgLoopStart(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblPrg)
        {
            InitializeComponent();

            tblPrg = val_tblPrg.Copy();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgLoopStart_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iGapX = 5;
            int iPositionY = 30;
            int iGapY = 5;

            LoopCycles = new prgTxtInt3D();
            // Mode 3 lists only the "Loop End" steps, as "NNN-<tag>".
            LoopEndStep = new prgCmb(tblPrg, 3);

            int iH = LoopCycles.Height;

            LoopCycles.Location = new System.Drawing.Point(iGapX, iPositionY);
            this.Controls.Add(LoopCycles);

            LoopEndStep.Location = new System.Drawing.Point(iGapX, iPositionY + iH + iGapY);
            this.Controls.Add(LoopEndStep);
        }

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
            LoopCycles.lblTag.Text = "반복 횟수";
            LoopEndStep.lblTag.Text = "반복 끝 스텝";
        }

        private void UpdateLanguageSkin_E()
        {
            LoopCycles.lblTag.Text = "Loop Cycles";
            LoopEndStep.lblTag.Text = "Loop End Step";
        }

        private void UpdateLanguageSkin_C()
        {
            LoopCycles.lblTag.Text = "循环次数";
            LoopEndStep.lblTag.Text = "循环结束步骤";
        }

        private void UpdateUnit()
        {
        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;
            try
            {
                // The Loop End tag is the combo text after "NNN-". With no Loop End step in the
                // program the combo is empty, Substring throws and the message is returned.
                strProtocol = "OC;043;" + LoopCycles.Txt.Text + ";" +
                    LoopEndStep.Cmb.Text.Substring(4) + ";" +
                    "Ta;" + val_strStepTag + ";$";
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
            // Field 2 is the cycle count and field 3 the Loop End tag.
            string[] strSplit = val_strProtocol.Split(';');

            LoopCycles.Txt.Text = strSplit[2];
            LoopEndStep.Cmb.SelectedIndex = Prg.FindMatchedStep(strSplit[3], LoopEndStep.Cmb.Properties.Items);

            UpdateInitCondition();
        }

        private void UpdateInitCondition()
        {
            LoopCycles.Init();
            LoopEndStep.Init();
        }
    }
}
