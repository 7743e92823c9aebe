using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class prgTxt : DevExpress.XtraEditors.XtraUserControl
    {
        private string strInitValue;
        private double dUL;
        private double dLL;

        /// <summary>
        /// Largest number of points one DAQ curve brings back to the PC: OACIS.Read_Result_DAQ asks
        /// for at most 25 packets, taken here as 125 points each (the packet size of the
        /// teaching-curve transfer). Only RefUpdate uses it.
        /// </summary>
        private const double dMaxDAQPoints = 25 * 125;

        /// <summary>
        /// Signed four-place entry, -9999.9999 to 9999.9999.
        /// </summary>
        public prgTxt()
        {
            InitializeComponent();

            dUL = 9999.9999;
            dLL = -9999.9999;
        }

        /// <summary>
        /// dUL and dLL are inclusive bounds, the larger first.
        /// </summary>
        public prgTxt(double val_dUL, double val_dLL)
        {
            InitializeComponent();

            dUL = val_dUL;
            dLL = val_dLL;
        }

        /// <summary>
        /// Speed and acceleration entries: 0 to dUL.
        /// </summary>
        public prgTxt(double val_dUL)
        {
            InitializeComponent();

            dUL = val_dUL;
            dLL = 0;
        }

        /// <summary>
        /// With true, a read-only box that RefUpdate fills (e.g. the minimum sampling rate shown for
        /// reference beside a DAQ window).
        /// </summary>
        public prgTxt(bool val_bRefOnly)
        {
            InitializeComponent();

            dUL = 9999.9999;
            dLL = -9999.9999;
            Txt.Properties.ReadOnly = val_bRefOnly;
        }

        private void prgTxt_Load(object sender, EventArgs e)
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case (0):	// Korean
                    break;
                case (1):	// English
                    break;
                case (2):	// Chinese
                    lblTag.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
                    break;
            }
        }

        private void Txt_EditValueChanged(object sender, EventArgs e)
        {
            double dCurVal;
            // A sign or a point alone, while typing, is left as it is until it reads as a number.
            if (double.TryParse(Txt.Text, out dCurVal) == false)
                return;

            // Before Init runs, strInitValue is null and the baseline is 0.
            double dInitVal;
            double.TryParse(strInitValue, out dInitVal);

            if (dCurVal != dInitVal)
                Txt.ForeColor = Colr.PrgModified;
            else
                Txt.ForeColor = Colr.PrgInit;

            if (dCurVal < dLL)
            {
                dCurVal = dLL;
            }
            else if (dCurVal > dUL)
            {
                dCurVal = dUL;
            }

            // Writing Text re-enters this handler; the formatted text parses back to the same
            // value, so the second pass writes the same text.
            string strWrite = ValToStr(dCurVal);
            if (Txt.Text != strWrite)
                Txt.Text = strWrite;
        }

        /// <summary>
        /// The protocol form of a value: 12.5 gives "+0012.5000", -3 gives "-0003.0000".
        /// </summary>
        private static string ValToStr(double val_d)
        {
            if (val_d >= 0)
                return "+" + val_d.ToString("0000.0000");
            else
                return val_d.ToString("0000.0000");
        }

        /// <summary>
        /// Takes the current text as the baseline that later edits are compared against for
        /// colouring.
        /// </summary>
        public void Init()
        {
            strInitValue = Txt.Text;
            Txt.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Takes new inclusive bounds, the larger first, and brings the current value within them.
        /// </summary>
        public void SetRange(double val_dUL, double val_dLL)
        {
            dUL = val_dUL;
            dLL = val_dLL;
            Txt_EditValueChanged(Txt, EventArgs.Empty);
        }

        /// <summary>
        /// Shows the smallest sampling rate that still covers the window from val_strFrom to
        /// val_strTo: its length divided by dMaxDAQPoints. Text that is not yet a number leaves the
        /// box as it is.
        /// </summary>
        public void RefUpdate(string val_strFrom, string val_strTo)
        {
            double dFrom, dTo;
            if (double.TryParse(val_strFrom, out dFrom) && double.TryParse(val_strTo, out dTo))
            {
                Txt.Text = ValToStr(Math.Abs(dTo - dFrom) / dMaxDAQPoints);
            }
        }

        /// <summary>
        /// Writes the absolute value back into the box and returns it, e.g. "-0003.2500" becomes
        /// "+0003.2500".
        /// </summary>
        public string GetAbsVal()
        {
            Txt.Text = ValToStr(Math.Abs(Convert.ToDouble(Txt.Text)));
            return Txt.Text;
        }
    }
}
