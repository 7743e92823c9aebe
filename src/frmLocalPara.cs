/*
 * Edits and saves the local configuration. On load, the form copies the period, password, system
 * name and target address from g.myLocalConfig into its editors. Both buttons build a fresh
 * configLocal, SOAP-serialize it to LocalConfig.loc under g.pathDataDir and only then swap it into
 * g.myLocalConfig. The update button first checks the address with VerifyAddress. The password
 * button first needs a confirmation dialog. Closing clears g.bfrmLocalConfig.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO;

namespace ElviNia
{
    public partial class frmLocalPara : Form
    {
        public frmLocalPara()
        {
            InitializeComponent();
        }

        public frmLocalPara(ref LocalConfig myLocalConfig)
        {
        }

        private void frmLocalPara_Load(object sender, EventArgs e)
        {
            // The designer sets this editor's range to start at 1 with CoerceToRange, so a stored
            // period below 1 shows as 1.
            neStatusUpdatePeriod.Value = Convert.ToDouble(g.myLocalConfig.iUpdateStatusPeriod);
            txtAdminPW.Text = g.myLocalConfig.strAdminPW;
            txtSystemName.Text = g.myLocalConfig.strSystemName;
            txtOACISIPAdd.Text = g.myLocalConfig.strOACISIPAdd;
        }

        private void frmLocalPara_FormClosing(object sender, FormClosingEventArgs e)
        {
            g.bfrmLocalConfig = false;
        }

        private void btnUpdateStatusUpdatePeriod_Click(object sender, EventArgs e)
        {
            try
            {
                // VerifyAddress may rewrite txtOACISIPAdd.Text in normalized form, so the
                // normalized address is what gets saved. A non-numeric part makes Convert.ToInt32
                // throw, and the catch below shows that exception's message.
                if (VerifyAddress())
                {
                    configLocal myLocalConfigTemp = new configLocal();

                    myLocalConfigTemp.strSystemName = txtSystemName.Text;
                    myLocalConfigTemp.iUpdateStatusPeriod = Convert.ToInt32(neStatusUpdatePeriod.Value);
                    // The password, subnet mask and gateway are copied over unchanged, because
                    // this button edits only the name, period and address.
                    myLocalConfigTemp.strAdminPW = g.myLocalConfig.strAdminPW;
                    myLocalConfigTemp.strOACISIPAdd = txtOACISIPAdd.Text;
                    myLocalConfigTemp.strOACISSubnetMask = g.myLocalConfig.strOACISSubnetMask;
                    myLocalConfigTemp.strOACISGateway = g.myLocalConfig.strOACISGateway;

                    SoapFormatter sf = new SoapFormatter();
                    FileStream fs = null;
                    // FileMode.Create replaces any existing file. g.myLocalConfig is reassigned
                    // only after Serialize returns, so a failed write leaves the in-memory config
                    // as it was.
                    fs = new FileStream(g.pathDataDir + "\\LocalConfig.loc", FileMode.Create);
                    sf.Serialize(fs, myLocalConfigTemp);
                    fs.Close();
                    g.myLocalConfig = myLocalConfigTemp;

                    MessageBox.Show("Success to Update");
                }
                else
                {
                    MessageBox.Show("IP Address format is incorrect", "INCORRECT ADDRESS FORMAT",
                                    MessageBoxButtons.OK, MessageBoxIcon.Error);
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void btnChangePW_Click(object sender, EventArgs e)
        {
            // The dialog opens only while g.bfrmPW is false; otherwise the click does nothing.
            if (!g.bfrmPW)
            {
                frmPW myFrmPW = new frmPW();
                myFrmPW.Text = "CONFIRM PASSWORD";
                DialogResult dr = myFrmPW.ShowDialog();
                if (dr == DialogResult.OK)
                {
                    // The text in txtAdminPW must equal g.strAdminPWInput, read after the dialog
                    // returns OK; on a mismatch nothing is written.
                    if (txtAdminPW.Text == g.strAdminPWInput)
                    {
                        configLocal myLocalConfigTemp = new configLocal();

                        myLocalConfigTemp.strSystemName = g.myLocalConfig.strSystemName;
                        myLocalConfigTemp.iUpdateStatusPeriod = g.myLocalConfig.iUpdateStatusPeriod;
                        myLocalConfigTemp.strAdminPW = txtAdminPW.Text;
                        myLocalConfigTemp.strOACISIPAdd = g.myLocalConfig.strOACISIPAdd;
                        myLocalConfigTemp.strOACISSubnetMask = g.myLocalConfig.strOACISSubnetMask;
                        myLocalConfigTemp.strOACISGateway = g.myLocalConfig.strOACISGateway;

                        SoapFormatter sf = new SoapFormatter();
                        FileStream fs = null;
                        fs = new FileStream(g.pathDataDir + "\\LocalConfig.loc", FileMode.Create);
                        sf.Serialize(fs, myLocalConfigTemp);
                        fs.Close();
                        g.myLocalConfig = myLocalConfigTemp;

                        MessageBox.Show("Success to Change!");
                    }
                    else
                    {
                        MessageBox.Show("Incorrect. Try Again!", "INCORRECT",
                                         MessageBoxButtons.OK, MessageBoxIcon.Error);                     
                    }              
                }            
            }
        }

        private Boolean VerifyAddress()
        {
            Boolean bOK = true;
            String sTemp = txtOACISIPAdd.Text;
            String[] saTemp;
            int i;
            int iValue;
            String sIP = "";

            sIP = "";
            txtOACISIPAdd.BackColor = Color.White;

            saTemp = sTemp.Split('.');
            if (saTemp.Length == 4)
            {
                for (i = 0; i < 4; i++)
                {
                    iValue = Convert.ToInt32(saTemp[i]);

                    if (i < 3)
                        sIP = sIP + iValue.ToString() + ".";
                    else
                        sIP = sIP + iValue.ToString();

                    if ( (iValue<0) || (iValue>254) )
                    {
                        bOK = false;
                        txtOACISIPAdd.BackColor = Color.Red;
                    }
                }
                txtOACISIPAdd.Text = sIP;
            }
            else
            {
                bOK = false;
                txtOACISIPAdd.BackColor = Color.Red;
            }

            return bOK;
        }

    }
}
