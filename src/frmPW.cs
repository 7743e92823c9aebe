using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// Password dialog. It only collects the text: each caller compares strPW with its own
    /// password (the admin password from the local configuration) after an OK result.
    /// </summary>
    public partial class frmPW : XtraForm
    {
        public string strPW = "";

        public frmPW()
        {
            InitializeComponent();
        }

        private void BtnOK_Click(object sender, EventArgs e)
        {
            strPW = txtPW.Text;
            this.DialogResult = DialogResult.OK;
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
