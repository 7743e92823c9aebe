/*
 * Implements a two-state toggle whose caption pair depends on a mode fixed at construction. It
 * also colours its label to show whether the state differs from a recorded baseline. The
 * constructor writes the unchecked caption, and CheckedChanged swaps between the mode's unchecked
 * and checked captions. Init records the current state as the baseline, and the same handler
 * recolours the label after each change.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgOnOff : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Baseline state for the label colour; false until Init copies Btn.Checked.
        /// </summary>
        private bool bInit;
        /// <summary>
        /// Selects the caption pair; values outside 0 to 5 fall back to OFF/ON.
        /// </summary>
        private int iMode;

        public prgOnOff()
        {
            InitializeComponent();
            // The mode is fixed at 0 here, so this switch always writes OFF.
            iMode = 0;
            switch (iMode)
            {
                case 0: Btn.Text = "OFF"; break; // CheckBox 0 -> OFF      CheckBox 1 -> ON
                case 1: Btn.Text = "NO"; break; // CheckBox 0 -> NO      CheckBox 1 -> YES
                default: Btn.Text = "OFF"; break; // CheckBox 0 -> OFF      CheckBox 1 -> ON
            }
        }

        /// <summary>
        /// Each case writes only the unchecked caption; the checked caption is set by
        /// Btn_CheckedChanged.
        /// </summary>
        public prgOnOff(int val_iMode)
        {
            InitializeComponent();
            iMode = val_iMode;
            switch (iMode)
            {
                case 0: Btn.Text = "OFF"; break;
                case 1: Btn.Text = "NO"; break;
                case 2: Btn.Text = "delta X"; break;
                case 3: Btn.Text = "Using Linear Regression"; break;
                case 4: Btn.Text = "Excluding"; break;
                case 5: Btn.Text = "Fx"; break;
                default: Btn.Text = "OFF"; break;
            }
        }

        private void Btn_CheckedChanged(object sender, EventArgs e)
        {
            switch (iMode)
            {
                case 0:         // Checked = ON
                    if (Btn.Checked)  Btn.Text = "ON"; else Btn.Text = "OFF";
                    break;
                case 1:         // Checked = YES
                    if (Btn.Checked)  Btn.Text = "YES"; else Btn.Text = "NO";
                    break;
                case 2:         // Checked = deltaY
                    if (Btn.Checked)  Btn.Text = "delta Y"; else Btn.Text = "delta X";
                    break;
                case 3:         // Checked = Using End Two Points : Using Linear Regression
                    if (Btn.Checked)  Btn.Text = "Using End Two Points";  else Btn.Text = "Using Linear Regression";
                    break;
                case 4:         // Checked = Using Including : Excluding
                    if (Btn.Checked)  Btn.Text = "Including"; else Btn.Text = "Excluding";
                    break;
                case 5:         // Checked = Fy : Fx
                    if (Btn.Checked) Btn.Text = "Fy"; else Btn.Text = "Fx";
                    break;
                default:
                    if (Btn.Checked)
                    {
                        Btn.Text = "ON";
                    }
                    else
                    {
                        Btn.Text = "OFF";
                    }
                    break;
            }


            // Compares with the baseline rather than the previous state: turning the button on and
            // back off returns the label to the initial colour. Before Init the baseline is false,
            // so any checked state shows as modified.
            if(Btn.Checked != bInit)
                lblTag.ForeColor = Colr.PrgModified;
            else
                lblTag.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Callers invoke this after loading values so that the loaded state is treated as
        /// unchanged.
        /// </summary>
        public void Init() // only one time at start
        {
            bInit = Btn.Checked;
            lblTag.ForeColor = Colr.PrgInit;
        }

        private void PrgOnOff_Load(object sender, EventArgs e)
        {
            // Only language 2 changes the label font; other languages keep the designer's Arial.
            switch (App.myLanguage.iSelectedLanguage)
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
        



    }
}
