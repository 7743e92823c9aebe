using System;
using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// One live signal on the main screen: its tag (lblName) and its value with the configured
    /// number of decimals (PRECISION of the signal label format). iIndex is the signal's INDEX,
    /// 1-based into OACIS_Status.ArrAI (1, 2 = axis positions, 3..8 = AI1..AI6).
    /// </summary>
    public partial class UCSignalLabel : DevExpress.XtraEditors.XtraUserControl
    {
        public int iIndex;
        string strFormat;

        public UCSignalLabel(int val_iPrecision)
        {
            InitializeComponent();

            strFormat = "F" + val_iPrecision.ToString();
        }

        public void UpdateValue(double val_dValue)
        {
            lblValue.Text = val_dValue.ToString(strFormat);
        }
    }
}
