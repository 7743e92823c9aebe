/*
 * Configures one encoder row and lets its enable switch turn all of the row's editors on or off
 * together.
 */
using DevExpress.XtraEditors;
using ElviNia;
using System;
using System.Drawing.Drawing2D;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class UCConfig_Encoder : XtraUserControl
    {
        public UCConfig_Encoder()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Runs on every flip of tsEnabled, wired in InitializeComponent; the switch starts on, so
        /// the editors stay enabled until the first flip to off.
        /// </summary>
        private void TsEnabled_Toggled(object sender, EventArgs e)
        {
            if (tsEnabled.IsOn)
            {
                // Only direct children are scanned; the combo boxes also pass the TextEdit test,
                // while the labels match no type here and keep their state.
                foreach (Control T in Controls)
                {
                    if (T is DevExpress.XtraEditors.TextEdit || T is DevExpress.XtraEditors.ComboBoxEdit || T is DevExpress.XtraEditors.RadioGroup)
                    {
                        T.Enabled = true;
                    }
                }
            }
            else
            {
                foreach (Control T in Controls)
                {
                    if (T is DevExpress.XtraEditors.TextEdit || T is DevExpress.XtraEditors.ComboBoxEdit || T is DevExpress.XtraEditors.RadioGroup)
                    {
                        T.Enabled = false;
                    }
                }
            }
        }

        private void UCConfig_Encoder_Load(object sender, EventArgs e)
        {
           
        }
    }
}
