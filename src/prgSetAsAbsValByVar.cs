/*
 * Edits one step that sets an AIENPOS channel from a value chosen in the GV table, and converts it
 * to and from a line starting OC;029;. The constructor copies the GV table, creates a channel
 * combo and a GV combo stacked one row apart, labels them and, when modifying, loads an existing
 * line. After CreateProtocol builds a line, or UpdateToModify fills the combos, both controls get
 * Init.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSetAsAbsValByVar : DevExpress.XtraEditors.XtraUserControl
    {
        prgCmb AICh;
        prgCmb SetVal;

        /// <summary>
        /// This is a private DataTable.Copy used as SetVal's item source, so later changes to the
        /// caller's table do not reach it.
        /// </summary>
        DataTable tblGV;


        public prgSetAsAbsValByVar()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The table copy must come before InitializeMyComponents, and the controls must exist
        /// before labels or a parsed line are applied. A null table or a malformed line throws out
        /// of this constructor.
        /// </summary>
        public prgSetAsAbsValByVar(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV)
        {
            InitializeComponent();
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgSetAsAbsValByVar_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iXoffset = 5;
            int iYoffset = 30;
            int iYSOffset = 5;

            //1.신호채널.
            AICh = new prgCmb("AIENPOS");
            //2.목표값.
            SetVal = new prgCmb(tblGV, 0);

            // Rows are one SetVal height plus 5 pixels apart; a height of 25 puts SetVal at y = 60
            // under AICh at y = 30.
            int iCmbListH = SetVal.Height;


            //1.신호채널.
            AICh.Location = new System.Drawing.Point(iXoffset, iYoffset);
            base.Controls.Add(AICh);
            //2.목표값.
            SetVal.Location = new System.Drawing.Point(iXoffset, (iCmbListH + iYSOffset) + iYoffset);
            base.Controls.Add(SetVal);
        }

        private void UpdateLanguageSkin()
        {
            // Values not listed here get the English labels.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case (int)MultiLanguage.LANGUAGE_SELECTED.KOREAN:
                    UpdateLanguageSkin_K();
                    break;

                case (int)MultiLanguage.LANGUAGE_SELECTED.ENGLISH:
                    UpdateLanguageSkin_E();
                    break;

                case (int)MultiLanguage.LANGUAGE_SELECTED.CHINESE:
                    UpdateLanguageSkin_C();
                    break;

                default:
                    UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            //1.신호채널.
            AICh.lblTag.Text = "신호 채널";
            //2.목표값.
            SetVal.lblTag.Text = "설정값";
        }

        private void UpdateLanguageSkin_E()
        {
            //1.신호채널.
            AICh.lblTag.Text = "Target Signal Ch.";
            //2.목표값.
            SetVal.lblTag.Text = "Set Value";
        }

        private void UpdateLanguageSkin_C()
        {
            //1.신호채널.
            AICh.lblTag.Text = "目标信号频道";
            //2.목표값.
            SetVal.lblTag.Text = "设定值";
        }

        private void UpdateUnit()
        {

        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strGenerated;
            try
            {
                string strCMD_TAG = "OC;029;";
                // The channel is written through AIChV5ToV4, followed by the full SetVal text.
                // Because UpdateToModify converts that text with Convert.ToInt32 and subtracts 1,
                // only digit text such as 0004 reloads, and it selects index 3.
                string strParam = ComRevConverter.AIChV5ToV4(AICh.Cmb.SelectedIndex) + ";" + SetVal.Cmb.Text + ";";
                string strTagNEnd = "Ta;" + val_strStepTag + ";$";

                strGenerated = strCMD_TAG + strParam + strTagNEnd;

                UpdateInitCondition();
            }

            catch (Exception e)
            {
                // The exception message is returned in place of a line.
                strGenerated = e.Message;
            }

            return strGenerated;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // Fields 2 and 3 carry the channel and the 1-based GV number. Fewer fields raise
            // IndexOutOfRangeException, and non-numeric text raises FormatException.
            string[] tblToModify = val_strProtocol.Split(new char[] { ';' });

            //1.신호채널.
            AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(tblToModify[2]);

            //2.목표값.
            SetVal.Cmb.SelectedIndex = Convert.ToInt32(tblToModify[3]) - 1;

            UpdateInitCondition();
        }

        /// <summary>
        /// Both CreateProtocol and UpdateToModify end by calling this.
        /// </summary>
        private void UpdateInitCondition()
        {
            //1.신호채널.
            AICh.Init();
            //2.목표값.
            SetVal.Init();
        }
    }
}
