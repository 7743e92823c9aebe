using System;
using System.Windows.Forms;

namespace ElviNia
{
    /// <summary>
    /// Asks how the graph file(s) about to be opened in frmGraph are drawn: line colour, shared or
    /// separate axes, and a cursor with its style. OK stores the choice in g.myPlotProperty.
    /// </summary>
    public partial class frmPlotProperty : Form
    {
        public frmPlotProperty()
        {
            InitializeComponent();
        }

        private void frmPlotProperty_Load(object sender, EventArgs e)
        {
            colpickPlot.Color = g.myPlotProperty.color;
            rgAxisMode.SelectedIndex = g.myPlotProperty.iAxisMode;
            chkCursorVisible.Checked = g.myPlotProperty.bCursorVisible;
            rgCursorStyle.SelectedIndex = g.myPlotProperty.iCursorStyle;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            PlotProperty PP = new PlotProperty();
            PP.color = colpickPlot.Color;
            PP.iAxisMode = rgAxisMode.SelectedIndex;
            PP.bCursorVisible = chkCursorVisible.Checked;
            PP.iCursorStyle = rgCursorStyle.SelectedIndex;
            g.myPlotProperty = PP;
            this.DialogResult = DialogResult.OK;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
