using System;

namespace ElviNia
{
    /// <summary>
    /// One division line of the report chart: a fixed value or a global variable, its colour and
    /// the axis it belongs to. isX shows the X-axis list, otherwise the Y-axis list.
    /// </summary>
    public partial class UC_ReportSet_Div : DevExpress.XtraEditors.XtraUserControl
    {
        public UC_ReportSet_Div(string[] val_strArrGV, bool val_bIsX)
        {
            InitializeComponent();

            cmbGV.Properties.Items.AddRange(val_strArrGV);
            cmbAxisX.Visible = val_bIsX;
            cmbAxisY.Visible = !val_bIsX;
        }

        public UC_ReportSet_Div(UC_ReportSet_Div val_myDiv, bool val_bIsX)
        {
            InitializeComponent();

            // Setting Checked raises CheckedChanged, which switches between the list box and the
            // number box.
            chkSelect.Checked = val_myDiv.chkSelect.Checked;
            chkGV.Checked = val_myDiv.chkGV.Checked;
            colpickDiv.Color = val_myDiv.colpickDiv.Color;
            TxtFixedValue.Text = val_myDiv.TxtFixedValue.Text;

            // Items first, so that the copied index points at the same entry.
            cmbGV.Properties.Items.AddRange(val_myDiv.cmbGV.Properties.Items);
            cmbGV.SelectedIndex = val_myDiv.cmbGV.SelectedIndex;

            cmbAxisX.Visible = val_bIsX;
            cmbAxisY.Visible = !val_bIsX;
            cmbAxisX.SelectedIndex = val_myDiv.cmbAxisX.SelectedIndex;
            cmbAxisY.SelectedIndex = val_myDiv.cmbAxisY.SelectedIndex;
        }

        /// <summary>
        /// The list box and the number box share one location; only one is shown.
        /// </summary>
        private void chkGV_CheckedChanged(object sender, EventArgs e)
        {
            cmbGV.Visible = chkGV.Checked;
            TxtFixedValue.Visible = !chkGV.Checked;
        }
    }
}
