using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Asks for the colour of the curve that is about to be opened. ColorSelected holds the choice
    /// after OK.
    /// </summary>
    public partial class FrmColorPicker : DevExpress.XtraEditors.XtraForm
    {
        public Color ColorSelected;

        public FrmColorPicker()
        {
            InitializeComponent();
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            ColorSelected = ColpickCurve.Color;
            this.DialogResult = DialogResult.OK;
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
