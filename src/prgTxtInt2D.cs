/*
 * Provides a text box for a signed two-digit integer. Each edit is clamped to the limits given to
 * the constructor and rewritten in a mode-specific format. The label colour marks whether the
 * value differs from the one recorded by Init. Mode 3 swaps the input mask to accept -1 or 0 to
 * 31. The _Obsolete methods format Txt.Text directly, and Convert.ToInt32 throws on non-numeric
 * text.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgTxtInt2D : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Text captured by Init; compared numerically, so "+05" and "5" count as equal.
        /// </summary>
        private string strInitValue;

        /// <summary>
        /// Upper and lower clamp bounds used by the edit handler and GetVal_Obsolete.
        /// </summary>
        private int iUL;
        private int iLL;
        private int iMode;

        public prgTxtInt2D(int val_iUL, int val_iLL, int val_iMode)
        {
            InitializeComponent();

            iUL = val_iUL;
            iLL = val_iLL;
            iMode = val_iMode;

            if(iMode == 3)
            {
                // The pattern accepts -1, 0 to 9 with an optional leading zero, 10 to 29, 30 and
                // 31.
                Txt.Properties.Mask.EditMask = @"(-1|0?[0-9]|[12][0-9]|3[01])";
            }
        }

        private void PrgTxtInt2D_Load(object sender, EventArgs e)
        {
            switch(App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    break;
                case 1:
                    break;
                case 2:
                    lblTag.Font = new System.Drawing.Font("Microsoft YaHei UI", 9f, System.Drawing.FontStyle.Bold);
                    break;
            }
        }

        private void Txt_EditValueChanged(object sender, EventArgs e)
        {
            int iVal;
            int iInitVal;
            string str = "00";

            

            // Empty text or a lone minus sign is not a number yet and is left as typed. Before
            // Init runs, strInitValue is null and converts to 0, so the baseline is 0.
            if (!int.TryParse(Txt.Text, out iVal))
                return;
            // The comparison uses the typed value before clamping. Assigning Txt.Text below raises
            // this handler again with the clamped text, so the colour that remains reflects the
            // clamped value. With a baseline of 99 and UL 99, typing 150 ends with the initial
            // colour.
            iInitVal = Convert.ToInt32(strInitValue);

            if(iVal !=  iInitVal)
                Txt.ForeColor = Colr.PrgModified;
            else
                Txt.ForeColor = Colr.PrgInit;

            // limitation

            if (iVal < iLL)
            {
                // Clamping keeps the value in [iLL, iUL]: with iLL -9, typing -20 becomes -9.
                iVal = iLL;
            }
            else if (iVal > iUL)
            {
                iVal = iUL;
            }
            switch (iMode)
            {
                case 1:
                    
                    // Modes 1 and default give negatives a sign from the "00" format and
                    // non-negatives a literal plus: -5 becomes "-05" and 7 becomes "+07".
                    if (iVal < 0)       str = iVal.ToString("00");
                    else                str = iVal.ToString("+00");
                    break;
                case 2:
                    
                    // Mode 2 drops the sign, and any negative shows as "00".
                    if (iVal < 0)       str = "00";
                    else                str = iVal.ToString("00");
                    break;
                case 3:
                    
                    // Mode 3 collapses every negative to "-1" and writes others as two digits, for
                    // example 3 becomes "03".
                    if (iVal < 0)       str = "-1";
                    else str = iVal.ToString("00");                
                    break;
                default:
                    
                    if (iVal < 0)       str = iVal.ToString("00");
                    else                str = iVal.ToString("+00");
                    break;
            }
                          



            // The nested call parses the formatted text ("+07" parses as 7) and produces the same
            // string again.
            Txt.Text = str;

        }

        public void Init() // only one time at start
        {
            // Call after the text is loaded; the value present at this point becomes the
            // unmodified baseline.
            strInitValue = Txt.Text;
            Txt.ForeColor = Colr.PrgInit;
        }

        public string U2D_Obsolete()
        {
            string strVal;
            int iVal;
            strVal = "00";
            iVal = Convert.ToInt32(Txt.Text);

            // Forces 0 to 99 whatever the limits, for example -4 becomes "00" and 120 becomes
            // "99".
            if (iVal < 0) iVal = 0;
            else if (iVal > 99) iVal = 99;

            strVal = iVal.ToString("00");
            Txt.Text = strVal;
            return strVal;

        }

        public string S2D_Obsolete()
        {
            string strVal;
            int iVal;
            strVal = "00";
            iVal = Convert.ToInt32(Txt.Text);

            if (iVal < 0)
            {
                // Any negative is written as "-1"; above 99 becomes "99".
                strVal = "-1";
            }


            else if (iVal > 99)
            {
                iVal = 99;
                strVal = iVal.ToString("00");
            }


            else
            {
                strVal = iVal.ToString("00");
            }

            Txt.Text = strVal;

            return strVal;
        }

        public string GetVal_Obsolete()
        {
            string strVal;
            int iVal;

            iVal = Convert.ToInt32(Txt.Text);

            // Uses the same clamp and signed format as the default mode of the edit handler, so 0
            // gives "+00".
            if (iVal < iLL)
            {
                iVal = iLL;
            }
            else if (iVal > iUL)
            {
                iVal = iUL;
            }
            if (iVal < 0)
            {
                strVal = iVal.ToString("00");
            }
            else
            {
                strVal = iVal.ToString("+00");
            }

            Txt.Text = strVal;

            return strVal;
        }

    }
}
