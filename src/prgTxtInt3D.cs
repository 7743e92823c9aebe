/*
 * Edits a whole number of up to three digits in a masked box, clamped to iLL..iUL. Each edit
 * recolors the text by whether it differs from the value captured by Init, then rewrites it as
 * three digits. Init should run after the starting text is set, so later edits compare against it.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace ElviNia
{
    public partial class prgTxtInt3D : DevExpress.XtraEditors.XtraUserControl
    {
        private string strInitValue;
        private int iUL;
        private int iLL;

        /// <summary>
        /// Unsigned three-digit entry, 0 to 999, written as "000".
        /// </summary>
        public prgTxtInt3D()
        {
            InitializeComponent();

            iUL = 999;
            iLL = 0;
        }

        private void prgTxtInt3D_Load(object sender, EventArgs e)
        {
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

        private void Txt_EditValueChanged(object sender, EventArgs e)
        {
            int iCurVal;
            // Text that does not parse, such as an empty box, is left as it is.
            if (!int.TryParse(Txt.Text, out iCurVal))
                return;
            // Before Init runs, strInitValue is null and Convert.ToInt32 gives 0 as the baseline.
            int iInitVal = Convert.ToInt32(strInitValue);

            if(iCurVal != iInitVal)
                Txt.ForeColor = Colr.PrgModified;
            else
                Txt.ForeColor = Colr.PrgInit;

            if (iCurVal < iLL)
            {
                iCurVal = iLL;
            }
            else if (iCurVal > iUL)
            {
                iCurVal = iUL;
            }

            // The text is padded to three digits: 7 gives "007". Writing Text re-enters this
            // handler, which then finds the same text and stops.
            string strWrite = iCurVal.ToString("000");
            if (Txt.Text != strWrite)
                Txt.Text = strWrite;
        }

        public void Init()
        {
            strInitValue = Txt.Text ;
            Txt.ForeColor = Colr.PrgInit;
        }
    }
}
