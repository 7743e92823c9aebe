/*
 * Lets the user pick one program from a list and hands its three-digit number back to the caller
 * through GstrSelectedPrgNo and DialogResult. The list comes from the constructor's string array,
 * and each entry is expected to begin with the number. Load resets the number to "000" before the
 * user acts.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;


namespace ElviNia
{
    public partial class frmProgram_OpenFromOACIS : DevExpress.XtraEditors.XtraForm
    {
        public string GstrSelectedPrgNo;
        public frmProgram_OpenFromOACIS()
        {
            InitializeComponent();
        }

        public frmProgram_OpenFromOACIS(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex, string[] val_strArrPrgList)
        {
            this.InitializeComponent();
            // An empty array leaves the combo with no items and no selection, which OK then
            // rejects.
            if (val_strArrPrgList.Length != 0)
            {
                for (int i = 0; i < val_strArrPrgList.Length; i++)
                {
                    this.Cmb.Properties.Items.Add(val_strArrPrgList[i]);
                }
                // The first entry is preselected so OK works without opening the list.
                this.Cmb.SelectedIndex = 0;
            }
        }
        private void FrmProgram_OpenFromOACIS_Load(object sender, EventArgs e)
        {
            this.GstrSelectedPrgNo = "000";
        }

        private void FrmProgram_OpenFromOACIS_FormClosing(object sender, FormClosingEventArgs e)
        {
        }


        private void FrmProgram_OpenFromOACIS_FormClosed(object sender, FormClosedEventArgs e)
        {
        }


        private void btnOK_Click(object sender, EventArgs e)
        {
            try
            {
                // Text must be longer than three characters so Substring(0, 3) cannot run past its
                // end.
                if (Cmb.SelectedIndex > -1 && this.Cmb.Text.Length > 3)
                {
                    // The prefix is stored before it is checked, so a rejected entry still leaves
                    // its prefix here; "012 ABC" gives "012", parsed as 12.
                    this.GstrSelectedPrgNo = this.Cmb.Text.Substring(0, 3);
                    // A non-numeric prefix makes Convert.ToInt32 throw, which the catch below
                    // reports.
                    int iPrgNo = Convert.ToInt32(this.GstrSelectedPrgNo);
                    // Zero is rejected, so an entry starting "000" never closes the form with OK.
                    if (iPrgNo > 0)
                    {
                        // Setting DialogResult closes the form when it was shown with ShowDialog.
                        base.DialogResult = DialogResult.OK;
                    }
                    else
                    {
                        XtraMessageBox.Show("Select Proper Program in OACIS", "PROPER PROGRAM NOT SELECTED", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                        return;
                    }
                }
                else
                {
                    XtraMessageBox.Show("Select Proper Program in OACIS", "PROPER PROGRAM NOT SELECTED", MessageBoxButtons.OK, MessageBoxIcon.Hand);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Select Program ExErr: " + ex.Message, "SELECT PROGRAM ExErr", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }


        private void btnCancel_Click(object sender, EventArgs e)
        {
            base.DialogResult = DialogResult.Cancel;
        }
    }
}
