/*
 * Edits the local configuration of one entry in App.lsMain, chosen by the index given to the
 * constructor. The constructor stores the system name, directory, IP address and index, then
 * applies the language texts. Load marks that entry as having this form open, builds a working
 * configLocalX from the entry's myLocalConfig and shows it. Save copies the control values into
 * the working object, serializes it to XML, then replaces the entry's config and sets DialogResult
 * to OK. Cancel only sets DialogResult, and FormClosed clears the open flag.
 */
using DevExpress.Utils;
using DevExpress.XtraEditors;
using System;
using System.Drawing;
using System.IO;
using System.Runtime.Serialization.Json;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace ElviNia
{
    public partial class frmLocalConfig : DevExpress.XtraEditors.XtraForm
    {
        string GstrSysName;
        string GstrSysDirPath;
        string GstrSysIPAdd;
        /// <summary>
        /// Index into App.lsMain, used by Load, both save methods and FormClosed.
        /// </summary>
        int GiOACISIndex;
        /// <summary>
        /// Working object edited by the screen; the shared config is replaced from it only after a
        /// write succeeds.
        /// </summary>
        configLocalX myLocalConfigTemp;

        /// <summary>
        /// Leaves every field at its default, so GiOACISIndex is 0 and Load would work on
        /// App.lsMain[0].
        /// </summary>
        public frmLocalConfig()
        {
            InitializeComponent();
        }
        public frmLocalConfig(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;

            InitializeComponent();
            // Must follow InitializeComponent because it overwrites the texts and fonts the
            // designer sets.
            LanguageSkin();
        }
        private void FrmLocalConfig_Load(object sender, EventArgs e)
        {
            // Stays true until FormClosed sets it back to false.
            App.lsMain[GiOACISIndex].myOACIS.bFormLocalConfig = true;

            myLocalConfigTemp = new configLocalX(App.lsMain[GiOACISIndex].myOACIS.myLocalConfig);
            UpdateScreen(myLocalConfigTemp);
        }
        private void FrmLocalConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
        }
        private void FrmLocalConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormLocalConfig = false;
        }
        /// <summary>
        /// Case 1 keeps the designer's English texts and only prefixes the title; any other value
        /// leaves the title without the system name prefix.
        /// </summary>
        private void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: // KOREAN
                    #region
                    this.Text = "지역 설정";
                    // The title becomes "<system name>:<localized title>".
                    this.Text = GstrSysName + ":" + this.Text;
                    btnSave.Text = "저장";
                    btnCancel.Text = "취소";

                    Tag_SystemName.Text = "시스템 이름";
                    Tag_TargetOACISIPAdd.Text = "타겟 OACIS 이더넷 IP 주소";
                    Tag_StatusUpdatePeriod.Text = "상태 업데이트 주기 (ms)";
                    Tag_Password.Text = "비밀번호";
                    ChkResetCnt.Text = "자동 카운트 초기화";
                    #endregion
                    break;

                case 1: // ENGLISH
                    this.Text = GstrSysName + ":" + this.Text;
                    break;

                case 2: // CHINEASE
                    #region
                    this.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    btnSave.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    btnCancel.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    Tag_SystemName.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    Tag_TargetOACISIPAdd.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    Tag_StatusUpdatePeriod.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    Tag_Password.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    ChkResetCnt.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, FontStyle.Bold);

                    this.Text = "本地配置";
                    this.Text = GstrSysName + ":" + this.Text;
                    btnSave.Text = "保存";
                    btnCancel.Text = "取消";

                    Tag_SystemName.Text = "系统名称";
                    Tag_TargetOACISIPAdd.Text = "目标 OACIS IP 地址";
                    Tag_StatusUpdatePeriod.Text = "状态更新周期 (ms)";
                    Tag_Password.Text = "密码";
                    ChkResetCnt.Text = "自动复位计数";
                    #endregion
                    break;

                default:
                    break;
            }
        }
        private void UpdateScreen(configLocalX val_LocalConfig)
        {
            txtSystemName.Text = GstrSysName;
            // System name and IP come from the constructor arguments, not from the config; both
            // boxes are read-only.
            txtTargetOACISIPAdd.Text = GstrSysIPAdd;
            // The box carries an integer numeric mask, so the period is shown as a whole number.
            txtUpdatePeriod.Text = val_LocalConfig.iUpdateStatusPeriod.ToString();
            txtPW.Text = val_LocalConfig.strAdminPW;

            ChkResetCnt.Checked = val_LocalConfig.bResetCnt;
            XteResetCnt.Time = val_LocalConfig.dtResetCnt;
        }
        /// <summary>
        /// Convert.ToInt32 throws on empty or non-integer text; SaveXML catches this, so nothing is
        /// written and the shared config keeps its old value.
        /// </summary>
        private void UpdateLocalConfig()
        {
            myLocalConfigTemp.strSystemName = txtSystemName.Text;
            myLocalConfigTemp.strOACISIPAdd = txtTargetOACISIPAdd.Text;
            myLocalConfigTemp.iUpdateStatusPeriod = Convert.ToInt32(txtUpdatePeriod.Text);
            myLocalConfigTemp.strAdminPW = txtPW.Text;
            myLocalConfigTemp.bResetCnt = ChkResetCnt.Checked;
            myLocalConfigTemp.dtResetCnt = XteResetCnt.Time;
            // Packs the time as hours times 100 plus minutes, so 06:30 gives 6 * 100 + 30 = 630.
            myLocalConfigTemp.iResetCntHHmm = XteResetCnt.Time.Hour * 100 + XteResetCnt.Time.Minute;
        }
        private void BtnSave_Click(object sender, EventArgs e)
        {
            SaveXML();
        }
        /// <summary>
        /// Writes to strSysDirPath of the App.lsMain entry rather than GstrSysDirPath; StreamWriter
        /// replaces any existing file, and a missing configuration folder throws and ends in the
        /// error message.
        /// </summary>
        private void SaveXML()
        {
            try
            {
                UpdateLocalConfig();

                using (StreamWriter sw = new StreamWriter(App.lsMain[GiOACISIndex].myOACIS.strSysDirPath + "\\configuration\\LocalConfig.locx"))
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(configLocalX));
                    serializer.Serialize(sw, myLocalConfigTemp);

                    DevExpress.XtraEditors.XtraMessageBox.Show("Success to save", "SAVE LOCAL CONFIG", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    // Reached only after Serialize returns without throwing, so a failed write
                    // leaves the shared config unchanged.
                    App.lsMain[GiOACISIndex].myOACIS.myLocalConfig = new configLocalX(myLocalConfigTemp);

                    // When the form is shown with ShowDialog, setting DialogResult closes it.
                    this.DialogResult = DialogResult.OK;
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Save Local Config Error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Same sequence as SaveXML but writes JSON to configLocal.json; FileMode.Create truncates
        /// an existing file.
        /// </summary>
        private void SaveJson()
        {
            try
            {
                UpdateLocalConfig();

                using (FileStream fs = new FileStream(App.lsMain[GiOACISIndex].myOACIS.strSysDirPath + "\\configuration\\configLocal.json", FileMode.Create))
                {
                    DataContractJsonSerializer serializer = new DataContractJsonSerializer(typeof(configLocal));
                    serializer.WriteObject(fs, myLocalConfigTemp);

                    DevExpress.XtraEditors.XtraMessageBox.Show("Success to save", "Save Local Config", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Asterisk);

                    App.lsMain[GiOACISIndex].myOACIS.myLocalConfig = new configLocalX(myLocalConfigTemp);

                    this.DialogResult = DialogResult.OK;
                }

            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Save Local Config Error", System.Windows.Forms.MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Leaves the shared config untouched; edits in the working object are discarded with the
        /// form.
        /// </summary>
        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }
    }
}
