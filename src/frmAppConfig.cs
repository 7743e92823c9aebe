using System;
using System.IO;
using System.Windows.Forms;
using System.Xml.Serialization;
using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// Edits the application config (data retention days, auto delete) and writes it to
    /// <root>\AppConfig.xml, where frmApp.Read_AppConfig reads it back after an OK result.
    /// </summary>
    public partial class frmAppConfig : XtraForm
    {
        AppConfig myAppConfigTemp;

        public frmAppConfig()
        {
            InitializeComponent();
        }

        private void FrmAppConfig_Load(object sender, EventArgs e)
        {
            App.bFormAppConfig = true;

            // Edits go to a copy, so Cancel or a failed save leaves App.myAppConfig unchanged.
            myAppConfigTemp = new AppConfig();
            myAppConfigTemp.iDataRetentionDays = App.myAppConfig.iDataRetentionDays;
            myAppConfigTemp.bDataAutoDelete = App.myAppConfig.bDataAutoDelete;

            txtDataRetentionDays.Text = myAppConfigTemp.iDataRetentionDays.ToString();
            chkDataAutoDelete.Checked = myAppConfigTemp.bDataAutoDelete;
        }

        private void FrmAppConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.bFormAppConfig = false;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            Save_AppConfig();
        }

        private void Save_AppConfig()
        {
            try
            {
                // Empty or non-numeric text throws here, before the file is opened.
                myAppConfigTemp.iDataRetentionDays = Convert.ToInt32(txtDataRetentionDays.Text);
                myAppConfigTemp.bDataAutoDelete = chkDataAutoDelete.Checked;

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(AppConfig));
                using (StreamWriter sw = new StreamWriter(App.myRootDir.strRootDir + "\\AppConfig.xml"))
                {
                    xmlSerializer.Serialize(sw, myAppConfigTemp);
                }

                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Save AppConfig Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
