using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// Debug tool of one station (behind the admin password): sends a raw request to the
    /// station's controller and lists request and reply, like the LAN request test of the older
    /// admin tool (frmAdmin). Examples: "@OS;$" (firmware), "@RD;$" (status debug).
    /// </summary>
    public partial class frmDebug : XtraForm
    {
        string GstrSysName;
        string GstrSysDirPath;
        string GstrSysIPAdd;
        int GiOACISIndex;

        UDPToOACIS myUDPToOACIS;

        public frmDebug(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            InitializeComponent();

            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;

            myUDPToOACIS = new UDPToOACIS(GstrSysDirPath, GstrSysIPAdd, 2007, GiOACISIndex, "Debug");
        }

        private void FrmDebug_Load(object sender, EventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormDebug = true;

            this.Text = GstrSysName + ":" + this.Text;
        }

        private void FrmDebug_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormDebug = false;
        }

        private void BtnSend_Click(object sender, EventArgs e)
        {
            string strSend = txtRequest.Text;
            if (chkCR.Checked)
            {
                strSend += "\r";
            }
            if (chkLF.Checked)
            {
                strSend += "\n";
            }

            bool bConnect;
            string strRecv = myUDPToOACIS.Request(strSend, out bConnect);

            txtReceived.AppendText(DateTime.Now.ToString() + ":  Request:  " + txtRequest.Text + "\r\n");
            txtReceived.AppendText(DateTime.Now.ToString() + ":  Received: " + strRecv + "\r\n");
        }

        private void BtnClear_Click(object sender, EventArgs e)
        {
            txtReceived.Clear();
        }
    }
}
