/*
 * A user control whose designer-built fields edit one axis's settings, while the toggle switch
 * turns every text and combo editor on or off together; the labels stay as they are, and values
 * are read or written through the public editor fields.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class UCConfig_Axis : DevExpress.XtraEditors.XtraUserControl
    {
        public UCConfig_Axis()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Walks only the direct children of this control, so an editor placed inside a nested
        /// panel would not follow the switch's state.
        /// </summary>
        private void TsEnabled_Toggled(object sender, EventArgs e)
        {
            if (tsEnabled.IsOn)
            {
                foreach (Control c in this.Controls)
                {
                    if (c is DevExpress.XtraEditors.TextEdit || c is DevExpress.XtraEditors.ComboBoxEdit)
                    {
                        c.Enabled = true;
                    }
                }
            }
            else
            {
                foreach (Control c in this.Controls)
                {
                    if (c is DevExpress.XtraEditors.TextEdit || c is DevExpress.XtraEditors.ComboBoxEdit)
                    {
                        c.Enabled = false;
                    }
                }
            }
        }

        private void UCConfig_Axis_Load(object sender, EventArgs e)
        {
        }
    }
}
