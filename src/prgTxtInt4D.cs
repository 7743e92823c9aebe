/*
 * Shows a labelled text box whose whole number is clamped to [iLL, iUL] and rewritten as four
 * zero-padded digits, signed or unsigned by iMode. Its colour shows whether the value differs from
 * the baseline set by Init.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;


namespace ElviNia
{
    public partial class prgTxtInt4D : DevExpress.XtraEditors.XtraUserControl
    {
        private string strInitValue;
        private int iUL;
        private int iLL;
        /// <summary>
        /// 2 selects unsigned output; any other value, 1 included, selects signed output.
        /// </summary>
        private int iMode;

        public prgTxtInt4D(int val_iUL, int val_iLL, int val_iMode)
        {
            InitializeComponent();

            iUL = val_iUL;
            iLL = val_iLL;
            iMode = val_iMode;
        }

        private void prgTxtInt4D_Load(object sender, EventArgs e)
        {
            // Only Chinese changes the label font; the other languages keep the designer font.
            switch(App.myLanguage.iSelectedLanguage)
            {
                case(0):	// Korean	
                    break;
                case(1):	// English
                    break;
                case(2):	// Chinese
                    lblTag.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    break;
            }
        }

        /// <summary>
        /// Text that is not an integer is left as typed. The colour is judged on the unclamped
        /// value; before the first Init, strInitValue is null and Convert.ToInt32 turns it into 0.
        /// </summary>
        private void Txt_EditValueChanged(object sender, EventArgs e)
        {
            int iCurVal;
            if (!int.TryParse(Txt.Text, out iCurVal))
                return;
            int iInitVal = Convert.ToInt32(strInitValue);

            if(iCurVal != iInitVal)
                Txt.ForeColor = Colr.PrgModified;
            else
                Txt.ForeColor = Colr.PrgInit;

            // With the limits 9999 and 0 that prgWaitToAI uses, 12345 becomes 9999 and -3 becomes
            // 0.
            if (iCurVal < iLL)
            {
                iCurVal = iLL;
            }
            else if (iCurVal > iUL)
            {
                iCurVal = iUL;
            }

            string strWrite;
            switch (iMode)
            {
                // Signed output always carries a sign: 12 becomes "+0012" and -7 becomes "-0007".
                case (1): //signed
                    if (iCurVal < 0)
                        strWrite = iCurVal.ToString("0000");
                    else
                        strWrite = iCurVal.ToString("+0000");
                    break;
                case (2): //unsigned
                    if (iCurVal < 0)
                        strWrite = "0000";
                    else
                        strWrite = iCurVal.ToString("0000");
                    break;
                default: //signed
                    if (iCurVal < 0)
                        strWrite = iCurVal.ToString("0000");
                    else
                        strWrite = iCurVal.ToString("+0000");
                    break;
            }

            Txt.Text = strWrite;
        }

        /// <summary>
        /// Takes the current text as the unmodified value, so later edits are coloured against it.
        /// </summary>
        public void Init()
        {
            strInitValue = Txt.Text ;
            Txt.ForeColor = Colr.PrgInit;
        }
    }
}
