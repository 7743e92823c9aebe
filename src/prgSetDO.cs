/*
 * Edits a step that sets one digital output on or off and converts it to and from
 * "OC;022;channel;O or X;Ta;tag;$". The two-argument constructor adds a channel combo and a mode-0
 * toggle, labels them and, in modify mode, loads an existing line. Both CreateProtocol and
 * UpdateToModify finish by passing the children to Init.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSetDO : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb DOCh;
        /// <summary>
        /// A mode-0 prgOnOff, so its captions are OFF and ON.
        /// </summary>
        private prgOnOff DOVal;
        public prgSetDO()
        {
            InitializeComponent();
        }

        // modify
        public prgSetDO(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if(val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgSetDO_Load(object sender, EventArgs e)
        {
        }

        public void InitializeMyComponents()
        {

            // horizontal pixel to right
            int iHSet = 5;

            // vertical pixel from h tag
            int iVSet = 30;

            // space for reset button 
            int iSpaceH = 5;

            DOCh = new prgCmb("DO");
            DOVal = new prgOnOff();

            // The toggle's designer height is 52, so at that size its row starts at 52 + 5 + 30 =
            // 87.
            int iH = DOVal.Height;

            DOCh.Location = new System.Drawing.Point(iHSet, iVSet);

            Controls.Add(DOCh);

            DOVal.Location = new System.Drawing.Point(iHSet, iH + iSpaceH + iVSet);

            Controls.Add(DOVal);
            

        }


        // update language skin
        private void UpdateLanguageSkin()
        {
            // The labels written here belong to the children, so this must follow
            // InitializeMyComponents.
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
            DOCh.lblTag.Text = "신호 채널";
            DOVal.lblTag.Text = "설정값";
        }

        private void UpdateLanguageSkin_E()
        {
            DOCh.lblTag.Text = "Digital Output Ch.";
            DOVal.lblTag.Text = "Set Value";
        }

        private void UpdateLanguageSkin_C()
        {
            DOCh.lblTag.Text = "输出信号频道";
            DOVal.lblTag.Text = "设定值";

        }


        // Unit
        private void UpdateUnit()
        {

        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strResult, strProtocol, strTag;
            string strY;

            strResult = "";

            try
            {
                // Checked becomes "O" and unchecked becomes "X".
                strY = DOVal.Btn.Checked ? "O" : "X";
                strTag = val_strStepTag;

                // The channel is one-based and two digits wide: index 4, checked, with tag "S2"
                // gives "OC;022;05;O;Ta;S2;$".
                strProtocol = "OC;022" + ";" + (DOCh.Cmb.SelectedIndex + 1).ToString("00") + ";" + strY + ";"

                    + "Ta" + ";" + strTag + ";" + "$";

                strResult = strProtocol;

                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // Failures return the exception text instead of a line.
                strResult = e.Message;
            }



            return strResult;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            string[] str;
            
            


            str = val_strProtocol.Split(';');

            // "05" parses to 5, giving index 4; a non-numeric field throws out of the constructor.
            DOCh.Cmb.SelectedIndex = Convert.ToInt32(str[2]) - 1;
            // Only an exact "O" checks the button; any other text leaves it unchecked.
            DOVal.Btn.Checked = (str[3] == "O") ? true : false;

            // Setting Checked fires the toggle's handler, which marks the label as modified
            // against a false baseline. Calling Init here resets the baseline and the label
            // colour.
            UpdateInitCondition();
        }
        
        private void UpdateInitCondition()
        {
            DOCh.Init();
            DOVal.Init();            
        }       
    }
}
