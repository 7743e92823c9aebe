/*
 * Shows a rectangle whose border colour follows a colour picker, with editors for two points
 * (X1,Y1) and (X2,Y2) and combo boxes offering AxisX1 to AxisX5 and AxisY1 to AxisY5. Each
 * coordinate has a numeric text box and a combo of GV names placed at the same spot, and its "Use
 * GV" check box decides which of the two is visible. The constructors either leave the combos
 * empty, fill all four from one name array, or copy another instance's state.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class UC_ReportSet_Win : DevExpress.XtraEditors.XtraUserControl
    {
        public UC_ReportSet_Win()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The same array goes into all four GV combos, so every coordinate offers identical names,
        /// and none is selected yet.
        /// </summary>
        public UC_ReportSet_Win(string[] val_strArrGV)
        {
            InitializeComponent();

            cmbGV_X1.Properties.Items.AddRange(val_strArrGV);
            cmbGV_X2.Properties.Items.AddRange(val_strArrGV);
            cmbGV_Y1.Properties.Items.AddRange(val_strArrGV);
            cmbGV_Y2.Properties.Items.AddRange(val_strArrGV);

        }
        /// <summary>
        /// Check boxes are set before anything else, so their CheckedChanged handlers run and swap
        /// the visible editor for any coordinate whose checked state changes.
        /// </summary>
        public UC_ReportSet_Win(UC_ReportSet_Win val_myWin)
        {

            InitializeComponent();

            chkSelect.Checked= val_myWin.chkSelect.Checked;
            chkGV_X1.Checked = val_myWin.chkGV_X1.Checked ;
            chkGV_X2.Checked = val_myWin.chkGV_X2.Checked ;
            chkGV_Y1.Checked = val_myWin.chkGV_Y1.Checked ;
            chkGV_Y2.Checked = val_myWin.chkGV_Y2.Checked;
            colpickWin.Color = val_myWin.colpickWin.Color;


            // Copies the shown text, which the n4 numeric mask of each box then interprets.
            TxtFixedValue_X1.Text= val_myWin.TxtFixedValue_X1.Text;
            TxtFixedValue_X2.Text= val_myWin.TxtFixedValue_X2.Text;
            TxtFixedValue_Y1.Text= val_myWin.TxtFixedValue_Y1.Text;
            TxtFixedValue_Y2.Text= val_myWin.TxtFixedValue_Y2.Text;

            // Items must be added before SelectedIndex is set, because an index is only meaningful
            // once the list holds entries; a source index of -1 carries over as no selection.
            cmbGV_X1.Properties.Items.AddRange(val_myWin.cmbGV_X1.Properties.Items);
            cmbGV_X2.Properties.Items.AddRange(val_myWin.cmbGV_X2.Properties.Items);
            cmbGV_Y1.Properties.Items.AddRange(val_myWin.cmbGV_Y1.Properties.Items);
            cmbGV_Y2.Properties.Items.AddRange(val_myWin.cmbGV_Y2.Properties.Items);


            cmbGV_X1.SelectedIndex = val_myWin.cmbGV_X1.SelectedIndex;
            cmbGV_X2.SelectedIndex = val_myWin.cmbGV_X2.SelectedIndex;
            cmbGV_Y1.SelectedIndex = val_myWin.cmbGV_Y1.SelectedIndex;
            cmbGV_Y2.SelectedIndex = val_myWin.cmbGV_Y2.SelectedIndex;

        }

        private void UC_ReportSet_Win_Load(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Checked shows the GV combo and hides the fixed-value box; unchecked does the reverse, so
        /// exactly one occupies the shared spot.
        /// </summary>
        private void chkGV_X1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGV_X1.Checked)
            {
                cmbGV_X1.Visible = true;
                TxtFixedValue_X1.Visible = false;
            }
            else
            {
                cmbGV_X1.Visible = false;
                TxtFixedValue_X1.Visible = true;
            }
        }

        private void chkGV_X2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGV_X2.Checked)
            {
                cmbGV_X2.Visible = true;
                TxtFixedValue_X2.Visible = false;
            }
            else
            {
                cmbGV_X2.Visible = false;
                TxtFixedValue_X2.Visible = true;
            }

        }

        private void chkGV_Y1_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGV_Y1.Checked)
            {
                cmbGV_Y1.Visible = true;
                TxtFixedValue_Y1.Visible = false;
            }
            else
            {
                cmbGV_Y1.Visible = false;
                TxtFixedValue_Y1.Visible = true;
            }
        }

        private void chkGV_Y2_CheckedChanged(object sender, EventArgs e)
        {
            if (chkGV_Y2.Checked)
            {
                cmbGV_Y2.Visible = true;
                TxtFixedValue_Y2.Visible = false;
            }
            else
            {
                cmbGV_Y2.Visible = false;
                TxtFixedValue_Y2.Visible = true;
            }
        }

        /// <summary>
        /// Keeps the rectangle's border in step with the picked colour; both start as red in the
        /// designer.
        /// </summary>
        private void colpickWin_ColorChanged(object sender, EventArgs e)
        {
            lblWin.Appearance.BorderColor = colpickWin.Color;
        }

    }
}
