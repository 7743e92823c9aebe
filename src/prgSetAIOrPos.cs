/*
 * Edits a step made of a signal-channel choice and a typed set value, and converts them to and
 * from a line "OC;021;channel;value;Ta;tag;$". The two-argument constructor lays out both
 * children, labels them for the language and, in modify mode, parses an existing line into them.
 * ComRevConverter maps between the combo index and the channel field in both directions, so both
 * directions must change together. After creating or loading a line, both children are passed to
 * Init.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSetAIOrPos : DevExpress.XtraEditors.XtraUserControl
    {
        private prgCmb AICh;
        private prgTxt SetVal;
        public prgSetAIOrPos()
        {
            InitializeComponent();
        }

        // modify
        public prgSetAIOrPos(bool val_bIsModify, string val_strProtocolToModify)
        {
            InitializeComponent();
            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgSetAIOrPos_Load(object sender, EventArgs e)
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

            // Created only here, so the parameterless constructor leaves both fields null and
            // CreateProtocol then returns an exception message.
            AICh = new prgCmb("AIENPOS");
            SetVal = new prgTxt();

            // The second row is placed using SetVal's own height, not AICh's height.
            int iH = SetVal.Height;

            AICh.Location = new System.Drawing.Point(iHSet, iVSet);

            Controls.Add(AICh);

            // The top of the value row is iH + 5 + 30, with iH being SetVal.Height.
            SetVal.Location = new System.Drawing.Point(iHSet, iH + iSpaceH + iVSet);

            Controls.Add(SetVal);
            

        }


        // update language skin
        private void UpdateLanguageSkin()
        {
            // Needs the children to exist already, which is why InitializeMyComponents runs first
            // in the constructor.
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
            AICh.lblTag.Text = "신호 채널";
            SetVal.lblTag.Text = "설정값";
            
        }

        private void UpdateLanguageSkin_E()
        {
            AICh.lblTag.Text = "Target Signal Ch.";
            SetVal.lblTag.Text = "Set Value";
        }

        private void UpdateLanguageSkin_C()
        {
            AICh.lblTag.Text = "目标信号频道";
            SetVal.lblTag.Text = "设定值";

        }


        // Unit
        private void UpdateUnit()
        {

        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strResult, strProtocol, strTag;          

            strResult = "";

            try
            {
                // v5.0.1.6 fix modbus
                strTag = val_strStepTag;
                
                // The value text goes in unchanged as field 3. Fields are positional, so a
                // semicolon typed into it would shift the fields UpdateToModify reads back.
                strProtocol = "OC;021" + ";" + ComRevConverter.AIChV5ToV4(AICh.Cmb.SelectedIndex) + ";" + SetVal.Txt.Text + ";"
                    
                    + "Ta" + ";" + strTag + ";" + "$";

                strResult = strProtocol;

                // Runs only when formatting succeeds, so a failed call leaves the children's
                // baselines as they were.
                UpdateInitCondition();
            }
            catch (Exception e)
            {
                // The exception message is returned where the caller expects a protocol line.
                strResult = e.Message;
            }



            return strResult;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            string[] str;
            
            


            // Expects at least four fields: field 2 is the converted channel and field 3 the
            // value; a shorter line throws an index exception out of the constructor.
            str = val_strProtocol.Split(';');

            // v5.0.1.6 fix modbus
            AICh.Cmb.SelectedIndex = ComRevConverter.AIChV4ToV5(str[2]);
            // Written as received, with no range or format check here.
            SetVal.Txt.Text = str[3];

            // Runs after both fields are filled, so Init sees the loaded values.
            UpdateInitCondition();
        }
        
        private void UpdateInitCondition()
        {
            AICh.Init();
            SetVal.Init();            
        }
    }
}
