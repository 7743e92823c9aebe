/*
 * Builds the protocol line for a step that has no inputs, so the only variable part is the step
 * tag. The control creates no children and has no modify path. CreateProtocol has no Init call
 * because there is nothing to re-baseline.
 */
using DevExpress.XtraEditors;
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgResetAllDO : DevExpress.XtraEditors.XtraUserControl
    {
        public prgResetAllDO()
        {
            InitializeComponent();
        }

        private void PrgResetAllDO_Load(object sender, EventArgs e)
        {

        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strResult, strProtocol, strTag;

            strResult = "";

            try
            {                             
                strTag = val_strStepTag;

                // Tag "S5" gives "OC;023;Ta;S5;$"; a null tag concatenates as an empty field.
                strProtocol = "OC;023" + ";" + "Ta" + ";" + strTag + ";" + "$";
                                
                strResult = strProtocol;
            }
            catch (Exception e)
            {
                // Any exception text is returned in place of the line.
                strResult = e.Message;
            }
            
            return strResult;
        }
    }
}
