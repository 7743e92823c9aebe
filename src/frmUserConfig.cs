/*
 * Edits a table of user configuration values for one OACIS unit, chosen by an index into
 * App.lsMain. On load the form sets that unit's bFormUserConfig flag and asks the unit for its
 * current values over UDP. The values fill column 2 of a private copy of the template table, and
 * the name fills txtName. Open reads the values from the unit, from an XML .uocx file or from an
 * older SOAP .uoac file. Save either writes a .uocx file only, or first sends the values to the
 * unit and writes the file only after the unit acknowledges them. Both network paths clear
 * bMainConnectionToOACIS_Enabled while they run, and they stop with a message while the unit
 * reports RunningByPC or RunningByPLC.
 */
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Columns;
using System;
using System.Data;
using System.IO;
using System.Runtime.Serialization.Formatters.Soap;
using System.Threading;
using System.Windows.Forms;
using System.Xml;
using System.Xml.Serialization;

namespace ElviNia
{
    public partial class frmUserConfig : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Private copy of the template dataset. Loaders write column 2 by index, while
        /// UpdateUserConfig reads the "VALUE" column by name. Row i always pairs with strArr[i] and
        /// with reply field i + 2.
        /// </summary>
        public DataSet GdsUserConfig;
        string GstrSysName;
        string GstrSysDirPath;
        string GstrSysIPAdd;

        /// <summary>
        /// Index into App.lsMain. It selects the unit whose status and flags this form reads and
        /// changes.
        /// </summary>
        int GiOACISIndex;

        public CClsAppendTxtLineWithDT myLog;

        UDPToOACIS myUDPToOACIS;

        public frmUserConfig()
        {
			InitializeComponent();
        }

        public frmUserConfig(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            InitializeComponent();

            LanguageSkin();

            GiOACISIndex = val_iOACISIndex;
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;

            myUDPToOACIS = new UDPToOACIS(GstrSysDirPath, GstrSysIPAdd, 2007, GiOACISIndex, "UserConfig");

            // DataSet.Copy copies structure and rows, so edits in the grid never reach
            // App.myDataSetTemplate.
            GdsUserConfig = App.myDataSetTemplate.dsUserConfig.Copy();
            xgcUserConfig.DataSource = GdsUserConfig.Tables[0];

            Initialize_GridView();

            // Save logs through YearDirMonthlyTXT, and a failed download logs through
            // MonthDirDailyTXT, both under the system directory's eventLog.
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
        }

        private void frmUserConfig_Load(object sender, EventArgs e)
        {
            // The flag stays set while the form is open, and FormClosed clears it again.
            App.lsMain[GiOACISIndex].myOACIS.bFormUserConfig = true;

            this.Text = GstrSysName + ":" + this.Text;

            //0103 OACIS에게 UserConfig 명령을 내림
            OpenFromOACIS(true);
        }

        private void frmUserConfig_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmUserConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormUserConfig = false;
        }

        /// <summary>
        /// Language 1 keeps the designer texts. Language 2 calls an empty method, so it also keeps
        /// them. Any other value changes nothing.
        /// </summary>
        private void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0://Korean English
                    LanguageSkin_K();
                    break;
                case 1://English
                    break;
                case 2://Chinese
                    LanguageSkin_C();
                    break;
            }
        }

        private void LanguageSkin_K()
        {
            btnOpen.Text = "열기";
            btnSave.Text = "저장";

            chkOpenFromOACIS.Text = "오아시스로부터";
            chkSavePCOnly.Text = "PC에만";
        }

        private void LanguageSkin_C()
        {

        }

        /// <summary>
        /// Row i gets strArr[i]. If strArr is shorter than the row count, this throws
        /// IndexOutOfRangeException, which OpenFromPC_UserConfig catches and shows.
        /// </summary>
        private void UpdateScreen(configUser1 val_myUserConfig)
        {
            for (int i = 0; i < GdsUserConfig.Tables[0].Rows.Count; i++)
            {
                GdsUserConfig.Tables[0].Rows[i][2] = val_myUserConfig.strArr[i];
            }

            txtName.Text = val_myUserConfig.strName;
        }

        /// <summary>
        /// Column 0 is fixed at 50 px and centred. Column 1 is 200 px and right-aligned. Column 2,
        /// the value column, is left-aligned.
        /// </summary>
        private void Initialize_GridView()
        {
            xgvUserConfig.Columns[0].Width = 50;
            xgvUserConfig.Columns[0].MaxWidth = 50;
            xgvUserConfig.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            xgvUserConfig.Columns[1].Width = 200;
            xgvUserConfig.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;

            xgvUserConfig.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }

        /// <summary>
        /// When "PC only" is checked, the method writes the file with no connection checks.
        /// Otherwise it needs an enabled, connected unit that is not running. The file is written
        /// only after DownloadToOACIS_UserConfig returns true.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (chkSavePCOnly.Checked)
            {
                SaveToPC_UserConfig();
            }
            else
            {
                if (App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled && App.lsMain[GiOACISIndex].myOACIS.bConnected)
                {
                    if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC ||
                        App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC)
                    {
                        XtraMessageBox.Show("Not allowed while Running. Status Code: " + App.lsMain[GiOACISIndex].myOACIS.myStatusCode.ToString(),
                                "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    else
                    {
                        // The flag is restored in the finally block, so an exception from the
                        // download or from UpdateUserConfig still re-enables the main connection
                        // before the exception leaves this handler.
                        App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;

                        Thread.Sleep(100);

                        try
                        {
                        if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                        {
                            if (DownloadToOACIS_UserConfig())
                            {
                                // This name is built only for the log line. SaveToPC_UserConfig
                                // builds its own name with a new timestamp, so the two can differ
                                // by a second.
                                string sFileName = txtName.Text + "_" + CsmDT.YYMMddHHmmss() + ".uocx";
                                myLog.YearDirMonthlyTXT("User Config Saved: " + sFileName);

                                SaveToPC_UserConfig();
                            }
                            else
                                XtraMessageBox.Show("Fail To Save To OACIS", "SAVE TO OACIS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                            XtraMessageBox.Show("Not Ready To Save", "Not Ready To Save", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        finally
                        {
                            App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
                        }
                    }
                }
                else
                    XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        
        /// <summary>
        /// The wait cursor is set here but never reset in this method.
        /// </summary>
        private void btnOpen_Click(object sender, EventArgs e)
        {
            Cursor.Current = Cursors.WaitCursor;

            if (chkOpenFromOACIS.Checked)
            {
                OpenFromOACIS(false);
            }
            else
            {
                OpenFromPC_UserConfig();
            }
        }

        /// <summary>
        /// val_bFormLoaded is true only from the Load handler, and it only suppresses the success
        /// message. The flag is restored without try/finally. This works because
        /// OpenFromOACIS_UserConfig catches its own exceptions.
        /// </summary>
        private void OpenFromOACIS(bool val_bFormLoaded)
        {
            if (App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled && App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPC ||
                    App.lsMain[GiOACISIndex].myOACIS.myStatusCode == STATUSCODE.RunningByPLC)
                {
                    XtraMessageBox.Show("Not allowed while Running. Status Code: " + App.lsMain[GiOACISIndex].myOACIS.myStatusCode.ToString(),
                                    "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                {
                    App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;

                    Thread.Sleep(100);

                    if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                    {
                        OpenFromOACIS_UserConfig(val_bFormLoaded);
                    }
                    else
                        XtraMessageBox.Show("Not Ready To Open", "Not Ready To Open", MessageBoxButtons.OK, MessageBoxIcon.Error);

                    App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
                }
            }
            else
                XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
        }

        private void OpenFromOACIS_UserConfig(bool val_bFormLoaded)
        {
            try
            {
                bool bResult;
                string sSend = "@UU;001;$";
                string sRecv = myUDPToOACIS.Request(sSend, out bResult);
                string[] arrRecvData = sRecv.Split(';');
                // A valid reply has exactly 132 fields: "#UU", one more field, 128 values, the
                // name and "$". The loop runs while i < 128, so it copies fields 2–129 to rows
                // 0–127. The name comes from field 130. If the table has fewer than 128 rows, the
                // row index throws, and the catch below reports it.
                if (arrRecvData.Length == 132 && arrRecvData[0] == "#UU" && arrRecvData[arrRecvData.Length - 1] == "$")
                {
                    for (int i = 0; i < arrRecvData.Length - 4; i++)
                    {
                        GdsUserConfig.Tables[0].Rows[i][2] = arrRecvData[i + 2];
                    }
                    txtName.Text = arrRecvData[arrRecvData.Length - 2];
                    if (!val_bFormLoaded)
                    {
                        XtraMessageBox.Show("Success to Open UserConfig From OACIS", "SUCCESS TO OPEN", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Fail to read OpenFromOACIS_UserConfig: Response: " + sRecv,
                            "FAIL TO READ USER CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }


            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("OpenFromOACIS_UserConfig ExErr: " + ex.Message,
                            "OpenFromOACIS_UserConfig ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The extension is the text after the last dot, and it is compared by case, so "cfg.UOCX"
        /// is rejected as incorrect. A name with no dot fails the ext.Length check.
        /// </summary>
        private void OpenFromPC_UserConfig()
        {
            XtraOpenFileDialog xOpenFD = new XtraOpenFileDialog();
            xOpenFD.InitialDirectory = GstrSysDirPath + "\\configuration";
            xOpenFD.Filter = "OACIS User Config Files (*.uocx)|*.uocx|Old Format (*.uoac)|*.uoac";
            if (xOpenFD.ShowDialog() == DialogResult.OK)
            {
                string[] ext = xOpenFD.FileName.Split('.');
                if (ext.Length > 1)
                {
                    try
                    {
                    if (ext[ext.Length - 1] == "uocx")
                    {
                        using (FileStream sr = new FileStream(xOpenFD.FileName, FileMode.Open))
                        {
                            XmlSerializer serializer;
                            // New-format files are plain XML serialisations of configUser1, the
                            // same format that SaveToPC_UserConfig writes.
                            serializer = new System.Xml.Serialization.XmlSerializer(typeof(configUser1));
                            configUser1 myUC = (configUser1)serializer.Deserialize(sr);

                            UpdateScreen(myUC);

                            XtraMessageBox.Show("Sucess to read User Config", "READ USER CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else if (ext[ext.Length - 1] == "uoac")
                    {
                        using (FileStream sr = new FileStream(xOpenFD.FileName, FileMode.Open))
                        {
                            // Old-format files are SOAP-serialised, and type names are resolved
                            // through the binder that frmViewGraph defines.
                            SoapFormatter formatter = new SoapFormatter();
                            formatter.Binder = new frmViewGraph.GraphSoapBinder();
                            configUser1 myUC = (configUser1)formatter.Deserialize(sr);

                            UpdateScreen(myUC);

                            XtraMessageBox.Show("Sucess to read User Config", "READ USER CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Information);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Selected File is incorrect", "INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    }
                    catch (Exception ex)
                    {
                        XtraMessageBox.Show("OpenFromPC_UserConfig ExErr: " + ex.Message,
                            "OpenFromPC_UserConfig ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Selected File is incorrect", "INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// The file goes under myOACIS.strSysDirPath\configuration as strName_timestamp.uocx, while
        /// the open dialog starts in GstrSysDirPath\configuration. UpdateUserConfig runs before the
        /// try, so its conversion errors reach the caller instead of this catch.
        /// </summary>
        private void SaveToPC_UserConfig()
        {
            configUser1 myUClocal = new configUser1();//temp

            UpdateUserConfig(ref myUClocal);//screen -> myUClocal

            string sFileName = myUClocal.strName + "_" + CsmDT.YYMMddHHmmss() + ".uocx";
            FileInfo fileInfo = new FileInfo(App.lsMain[GiOACISIndex].myOACIS.strSysDirPath + "\\configuration\\" + sFileName);
            try
            {
                // StreamWriter creates the file or overwrites an existing one with the same name.
                // A missing configuration directory makes it throw, and the catch shows that
                // error.
                using (StreamWriter Writer = new StreamWriter(fileInfo.FullName))
                {
                    XmlSerializer serializer;

                    serializer = new XmlSerializer(typeof(configUser1));
                    serializer.Serialize(Writer, myUClocal);

                    XtraMessageBox.Show("Success to save", "SaveToPC_UserConfig", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "SaveToPC_UserConfig ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// The method returns true only when Request sets bResult to true and the reply is exactly
        /// "#DU;001;$". Any other reply forces false and is logged, even if Request succeeded.
        /// </summary>
        private bool DownloadToOACIS_UserConfig()
        {
            bool bResult;

            configUser1 myUClocal = new configUser1();//temp

            UpdateUserConfig(ref myUClocal);//screen -> myUClocal

            // The outgoing text comes from configUser1.CreateConfigProtocol, built from the values
            // and name that UpdateUserConfig just copied from the screen.
            string sSend = myUClocal.CreateConfigProtocol();
            string sRecv = myUDPToOACIS.Request(sSend, out bResult);

            if (sRecv != "#DU;001;$")
            {
                bResult = false;
                myLog.MonthDirDailyTXT("SaveToOACIS_UserConfig Err: " + sRecv);
            }

            return bResult;
        }

        private void UpdateUserConfig(ref configUser1 ref_myUserConfig)//GdsUserConfig -> ref_myUserConfig
        {
            double dVal;
            for (int i = 0; i < GdsUserConfig.Tables[0].Rows.Count; i++)
            {
                dVal = Convert.ToDouble(GdsUserConfig.Tables[0].Rows[i]["VALUE"]);
                ref_myUserConfig.strArr[i] = ValtoStr(dVal);
            }
            
            ref_myUserConfig.strName = txtName.Text;
        }

        /// <summary>
        /// Non-negative values get an explicit plus sign and at least four integer digits, so 3.5
        /// gives "+0003.5000" and 0 gives "+0000.0000". For negatives the format adds the minus
        /// sign itself, so -2.25 gives "-0002.2500". Wider integers are not cut, so 12345.6 gives
        /// "+12345.6000". The decimal separator follows the current culture.
        /// </summary>
        internal static string ValtoStr(double d)
        {
            string sVal = "+0000.0000";
            if (d >= 0)
                sVal = d.ToString("+0000.0000");
            else
                sVal = d.ToString("0000.0000");

            return sVal;
        }
    }
}
