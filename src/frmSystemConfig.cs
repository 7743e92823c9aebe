/*
 * Edits one OACIS system configuration in a form. UpdateScreen copies a config object into the
 * axis, analog-input, encoder and RS232 controls, and UpdateConfig reads the controls back into a
 * config, re-encoding every number as fixed-width text. A config can be loaded from the copy held
 * in App.lsMain[GiOACISIndex].myOACIS or from an .oacx XML or .oac SOAP file. It can be saved to a
 * file, sent to the device over UDP and then saved, or written straight into the shared copy while
 * offline. The form shares state through that App.lsMain entry: it sets bFormConfig while open and
 * briefly clears bMainConnectionToOACIS_Enabled while sending. Load and the save paths rely on the
 * fields that the four-argument constructor sets.
 */
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Runtime.Serialization.Formatters.Soap;
using System.Xml.Serialization;
using System.Globalization;

namespace ElviNia
{
    public partial class frmSystemConfig : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Prefixed to the window title as "name:title" in each language branch that LanguageSkin
        /// handles.
        /// </summary>
        string GstrSysName;
        /// <summary>
        /// Base directory: the open dialog starts in its configuration subfolder, and the event log
        /// and the UDP helper are created from it. Saving builds its path from
        /// myOACIS.strSysDirPath instead of this field.
        /// </summary>
        string GstrSysDirPath;
        /// <summary>
        /// Passed only to the UDP helper built in the constructor.
        /// </summary>
        string GstrSysIPAdd;
        /// <summary>
        /// Index into App.lsMain. Every read or write of shared OACIS state in this form goes
        /// through App.lsMain[GiOACISIndex].myOACIS, so the index has to stay valid for the form's
        /// whole life.
        /// </summary>
        int GiOACISIndex;

        /// <summary>
        /// Event log that records successful saves and device send errors. It is created in the
        /// four-argument constructor and stays null otherwise.
        /// </summary>
        public CClsAppendTxtLineWithDT myLog;
        /// <summary>
        /// Sends the save-config protocol string in SaveToOACIS_Config and returns the reply text.
        /// </summary>
        UDPToOACIS myUDPToOACIS;

        /// <summary>
        /// Designer-only constructor that sets none of the fields. GiOACISIndex stays 0, and myLog
        /// and myUDPToOACIS stay null, which Load, saving and sending would then use.
        /// </summary>
        public frmSystemConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Stores the system identity before LanguageSkin runs, because the language routines read
        /// GstrSysName to build the title.
        /// </summary>
        public frmSystemConfig(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            InitializeComponent();

            GiOACISIndex = val_iOACISIndex;
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;

            // Runs before Load, so captions are in place before the form is shown. InitControls
            // later sets the panel labels in English whatever the language.
            LanguageSkin();

            // Built once per form and reused for every save to the device. The values 2007 and
            // "SystemConfig" are passed unchanged to UDPToOACIS.
            myUDPToOACIS = new UDPToOACIS(GstrSysDirPath, GstrSysIPAdd, 2007, GiOACISIndex, "SystemConfig");

            // Log files go under the eventLog subfolder of GstrSysDirPath.
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
        }

        /// <summary>
        /// Marks the config form as open on the shared OACIS object, then fills the controls from
        /// the config that object already holds. A parse or Substring error inside UpdateScreen is
        /// not caught by this handler.
        /// </summary>
        private void FrmSystemConfig_Load(object sender, EventArgs e)
        {
            // Cleared again in FrmSystemConfig_FormClosed, so the flag stays set only while this
            // form is open.
            App.lsMain[GiOACISIndex].myOACIS.bFormConfig = true;
            InitControls();
            UpdateScreen(App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
        }

        /// <summary>
        /// Gives each user control a fixed English caption: two axes, six analog channels, two
        /// encoders and two RS232 ports. These are the controls that UpdateScreen and UpdateConfig
        /// read and write.
        /// </summary>
        void InitControls()
        {
            ucConfig_Axis1.lblName.Text = "AXIS #1";
            ucConfig_Axis2.lblName.Text = "AXIS #2";

            ucConfig_AICh1.lblName.Text = "Analog Input Ch. #1";
            ucConfig_AICh2.lblName.Text = "Analog Input Ch. #2";
            ucConfig_AICh3.lblName.Text = "Analog Input Ch. #3";
            ucConfig_AICh4.lblName.Text = "Analog Input Ch. #4";
            ucConfig_AICh5.lblName.Text = "Analog Input Ch. #5";
            ucConfig_AICh6.lblName.Text = "Analog Input Ch. #6";

            ucConfig_Encoder1.lblName.Text = "Encoder Input Ch. #1";
            ucConfig_Encoder2.lblName.Text = "Encoder Input Ch. #2";

            ucConfig_RS232_1.lblName.Text = "RS232 #1";
            ucConfig_RS232_2.lblName.Text = "RS232 #2";
        }

        /// <summary>
        /// Picks captions by App.myLanguage.iSelectedLanguage: 0 is Korean, 1 English, 2 Chinese.
        /// Any other value keeps the designer captions and also skips the system-name prefix on the
        /// title.
        /// </summary>
        private void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    LanguageSkin_K();
                    break;
                case 1:
                    LanguageSkin_E();
                    break;
                case 2:
                    LanguageSkin_C();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// Korean captions. The title is set first and then prefixed, giving "name:시스템 설정".
        /// Navigation page 3 keeps its designer caption here and in the Chinese branch.
        /// </summary>
        private void LanguageSkin_K()
        {
            this.Text = "시스템 설정";
            this.Text = GstrSysName + ":" + this.Text;

            btnOpen.Text = "열기";
            btnSave.Text = "저장";
            chkOpenFromOACIS.Text = "오아시스로부터";
            chkSavePCOnly.Text = "PC에만";
            btnSetAsOffLineConfig.Text = "오프라인\r\n시스템설정";

            navPaneSystemConfig.Pages[0].Caption = "일반";
            navPaneSystemConfig.Pages[1].Caption = "축";
            navPaneSystemConfig.Pages[2].Caption = "아날로그입력";
            navPaneSystemConfig.Pages[4].Caption = "엔코더입력";            


            Tag_Name.Text = "이름";
            Tag_DateTime.Text = "날짜/시간(자동생성)";
            Tag_Ver.Text = "버전";
        }

        /// <summary>
        /// English keeps every designer caption and only prefixes the system name to the existing
        /// title.
        /// </summary>
        private void LanguageSkin_E()
        {
            this.Text = GstrSysName + ":" + this.Text;
        }

        /// <summary>
        /// Chinese: sets a bold 9-point Microsoft YaHei UI font on the form and on each captioned
        /// control first. It then sets the same captions as the Korean branch, in Chinese.
        /// </summary>
        private void LanguageSkin_C()
        {
            this.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            btnOpen.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            btnSave.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            chkOpenFromOACIS.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            chkSavePCOnly.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            btnSetAsOffLineConfig.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            navPaneSystemConfig.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            Tag_Name.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            Tag_DateTime.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            Tag_Ver.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);


            this.Text = "系统配置";
            this.Text = GstrSysName + ":" + this.Text;

            btnOpen.Text = "打开";
            btnSave.Text = "保存";
            chkOpenFromOACIS.Text = "从OACIS";
            chkSavePCOnly.Text = "仅限于电脑";
            btnSetAsOffLineConfig.Text = "离线\r\n系统配置";

            navPaneSystemConfig.Pages[0].Caption = "常规";
            navPaneSystemConfig.Pages[1].Caption = "轴";
            navPaneSystemConfig.Pages[2].Caption = "模拟输入";
            navPaneSystemConfig.Pages[4].Caption = "编码器输入";

            Tag_Name.Text = "名称";
            Tag_DateTime.Text = "日期/时间（自动生成)";
            Tag_Ver.Text = "版本";
        }

        /// <summary>
        /// Copies a config's string fields into the controls. Flags are compared with "Y" and
        /// directions with "R" or "+"; anything else picks the off state or the second item. Most
        /// selections are stored as index numbers and parsed back with Convert. Malformed numbers
        /// or a short ModeSetting throw; OpenFromPC_Config catches that, FrmSystemConfig_Load does
        /// not.
        /// </summary>
        void UpdateScreen(config val_mySysConfig)
        {
            txtName.Text = val_mySysConfig.name;
            txtDateTime.Text = val_mySysConfig.dateNtime;
            txtVer.Text = val_mySysConfig.version;


            // "Y" turns the axis on; any other value, including "N" or empty, turns it off.
            ucConfig_Axis1.tsEnabled.IsOn = (val_mySysConfig.Axis1_Use == "Y") ? true : false;
            // Axis type is stored as the combo index itself, so "1" selects the second entry.
            ucConfig_Axis1.cmbAxisType.SelectedIndex = Convert.ToInt32(val_mySysConfig.Axis1_Type);
            // The channel is stored one-based and the combo is zero-based. "01" parses to 1 and
            // selects index 0, undoing the +1 and "00" format used in UpdateConfig.
            ucConfig_Axis1.cmbAICh.SelectedIndex = Convert.ToInt32(val_mySysConfig.Axis1_DefaultAnalogInputCh) - 1;
            // Only the first letter is stored, because UpdateConfig saves
            // cmbSpindleDir.Text.Substring(0, 1). "R" selects item 0 and any other letter selects
            // item 1.
            ucConfig_Axis1.cmbSpindleDir.SelectedIndex = (val_mySysConfig.Axis1_SpindleDirection == "R") ? 0 : 1;
            // "+" selects item 0; any other text selects item 1.
            ucConfig_Axis1.cmbPositiveLoadDir.SelectedIndex = (val_mySysConfig.Axis1_PosLoadDirection == "+") ? 0 : 1;

            // Limits and gains are shown exactly as stored, for example "+0012.5000", without
            // reparsing.
            ucConfig_Axis1.txtPositivePosLimit.Text = val_mySysConfig.Axis1_PosPositionLimit;
            ucConfig_Axis1.txtNegativePosLimit.Text = val_mySysConfig.Axis1_NegPositionLimit;
            ucConfig_Axis1.txtPositiveLoadLimit.Text = val_mySysConfig.Axis1_PosLoadLimit;
            ucConfig_Axis1.txtNegativeLoadLimit.Text = val_mySysConfig.Axis1_NegLoadLimit;
            ucConfig_Axis1.txtSpdLimit.Text = val_mySysConfig.Axis1_SpeedLimit;
            ucConfig_Axis1.txtAccLimit.Text = val_mySysConfig.Axis1_AccLimit;

            ucConfig_Axis1.txtPGain.Text = val_mySysConfig.Axis1_PGain;
            ucConfig_Axis1.txtIGain.Text = val_mySysConfig.Axis1_IGain;
            ucConfig_Axis1.txtDGain.Text = val_mySysConfig.Axis1_DGain;

            ucConfig_Axis1.txtMtHSpd.Text = val_mySysConfig.Axis1_MtHSpeed;
            ucConfig_Axis1.txtMtHAcc.Text = val_mySysConfig.Axis1_MtHAcc;
            ucConfig_Axis1.txtMtHLoadLimit.Text = val_mySysConfig.Axis1_MtHLoadLimit;

            ucConfig_Axis1.txtPulsePerBasicDis.Text = val_mySysConfig.Axis1_PulsePerBasicDisplacement;
            ucConfig_Axis1.txtBasicDis.Text = val_mySysConfig.Axis1_BasicDisplacement;
            ucConfig_Axis1.txtPowerRatio.Text = val_mySysConfig.Axis1_PowerRatio;


            // Axis 2 uses the same mapping as Axis 1.
            ucConfig_Axis2.tsEnabled.IsOn = (val_mySysConfig.Axis2_Use == "Y") ? true : false;
            ucConfig_Axis2.cmbAxisType.SelectedIndex = Convert.ToInt32(val_mySysConfig.Axis2_Type);
            ucConfig_Axis2.cmbAICh.SelectedIndex = Convert.ToInt32(val_mySysConfig.Axis2_DefaultAnalogInputCh) - 1;
            ucConfig_Axis2.cmbSpindleDir.SelectedIndex = (val_mySysConfig.Axis2_SpindleDirection == "R") ? 0 : 1;
            ucConfig_Axis2.cmbPositiveLoadDir.SelectedIndex = (val_mySysConfig.Axis2_PosLoadDirection == "+") ? 0 : 1;

            ucConfig_Axis2.txtPositivePosLimit.Text = val_mySysConfig.Axis2_PosPositionLimit;
            ucConfig_Axis2.txtNegativePosLimit.Text = val_mySysConfig.Axis2_NegPositionLimit;
            ucConfig_Axis2.txtPositiveLoadLimit.Text = val_mySysConfig.Axis2_PosLoadLimit;
            ucConfig_Axis2.txtNegativeLoadLimit.Text = val_mySysConfig.Axis2_NegLoadLimit;
            ucConfig_Axis2.txtSpdLimit.Text = val_mySysConfig.Axis2_SpeedLimit;
            ucConfig_Axis2.txtAccLimit.Text = val_mySysConfig.Axis2_AccLimit;

            ucConfig_Axis2.txtPGain.Text = val_mySysConfig.Axis2_PGain;
            ucConfig_Axis2.txtIGain.Text = val_mySysConfig.Axis2_IGain;
            ucConfig_Axis2.txtDGain.Text = val_mySysConfig.Axis2_DGain;

            ucConfig_Axis2.txtMtHSpd.Text = val_mySysConfig.Axis2_MtHSpeed;
            ucConfig_Axis2.txtMtHAcc.Text = val_mySysConfig.Axis2_MtHAcc;
            ucConfig_Axis2.txtMtHLoadLimit.Text = val_mySysConfig.Axis2_MtHLoadLimit;

            ucConfig_Axis2.txtPulsePerBasicDis.Text = val_mySysConfig.Axis2_PulsePerBasicDisplacement;
            ucConfig_Axis2.txtBasicDis.Text = val_mySysConfig.Axis2_BasicDisplacement;
            ucConfig_Axis2.txtPowerRatio.Text = val_mySysConfig.Axis2_PowerRatio;

            ucConfig_AICh1.tsEnabled.IsOn = (val_mySysConfig.AI1_Use == "Y") ? true : false;
            // The unit is stored as one hexadecimal digit, because UpdateConfig writes
            // SelectedIndex with "X1". So "A" parses to 10 and selects index 10.
            ucConfig_AICh1.cmbUnit.SelectedIndex = int.Parse(val_mySysConfig.AI1_Unit, System.Globalization.NumberStyles.HexNumber);
            // Signal type is the combo index written as decimal text.
            ucConfig_AICh1.cmbSignalType.SelectedIndex = Convert.ToInt32(val_mySysConfig.AI1_SignalType);
            // Range and sampling values are shown as stored, keeping the sign and zero padding
            // that UpdateConfig wrote.
            ucConfig_AICh1.txtMinRange.Text = val_mySysConfig.AI1_MinRange;
            ucConfig_AICh1.txtMaxRange.Text = val_mySysConfig.AI1_MaxRange;
            ucConfig_AICh1.txtSamplingRate.Text = val_mySysConfig.AI1_SamplingRate;

            ucConfig_AICh2.tsEnabled.IsOn = (val_mySysConfig.AI2_Use == "Y") ? true : false;
            ucConfig_AICh2.cmbUnit.SelectedIndex = int.Parse(val_mySysConfig.AI2_Unit, System.Globalization.NumberStyles.HexNumber);
            ucConfig_AICh2.cmbSignalType.SelectedIndex = Convert.ToInt32(val_mySysConfig.AI2_SignalType);
            ucConfig_AICh2.txtMinRange.Text = val_mySysConfig.AI2_MinRange;
            ucConfig_AICh2.txtMaxRange.Text = val_mySysConfig.AI2_MaxRange;
            ucConfig_AICh2.txtSamplingRate.Text = val_mySysConfig.AI2_SamplingRate;

            ucConfig_AICh3.tsEnabled.IsOn = (val_mySysConfig.AI3_Use == "Y") ? true : false;
            ucConfig_AICh3.cmbUnit.SelectedIndex = int.Parse(val_mySysConfig.AI3_Unit, System.Globalization.NumberStyles.HexNumber);
            ucConfig_AICh3.cmbSignalType.SelectedIndex = Convert.ToInt32(val_mySysConfig.AI3_SignalType);
            ucConfig_AICh3.txtMinRange.Text = val_mySysConfig.AI3_MinRange;
            ucConfig_AICh3.txtMaxRange.Text = val_mySysConfig.AI3_MaxRange;
            ucConfig_AICh3.txtSamplingRate.Text = val_mySysConfig.AI3_SamplingRate;

            ucConfig_AICh4.tsEnabled.IsOn = (val_mySysConfig.AI4_Use == "Y") ? true : false;
            ucConfig_AICh4.cmbUnit.SelectedIndex = int.Parse(val_mySysConfig.AI4_Unit, System.Globalization.NumberStyles.HexNumber);
            ucConfig_AICh4.cmbSignalType.SelectedIndex = Convert.ToInt32(val_mySysConfig.AI4_SignalType);
            ucConfig_AICh4.txtMinRange.Text = val_mySysConfig.AI4_MinRange;
            ucConfig_AICh4.txtMaxRange.Text = val_mySysConfig.AI4_MaxRange;
            ucConfig_AICh4.txtSamplingRate.Text = val_mySysConfig.AI4_SamplingRate;

            ucConfig_AICh5.tsEnabled.IsOn = (val_mySysConfig.AI5_Use == "Y") ? true : false;
            ucConfig_AICh5.cmbUnit.SelectedIndex = int.Parse(val_mySysConfig.AI5_Unit, System.Globalization.NumberStyles.HexNumber);
            ucConfig_AICh5.cmbSignalType.SelectedIndex = Convert.ToInt32(val_mySysConfig.AI5_SignalType);
            ucConfig_AICh5.txtMinRange.Text = val_mySysConfig.AI5_MinRange;
            ucConfig_AICh5.txtMaxRange.Text = val_mySysConfig.AI5_MaxRange;
            ucConfig_AICh5.txtSamplingRate.Text = val_mySysConfig.AI5_SamplingRate;

            ucConfig_AICh6.tsEnabled.IsOn = (val_mySysConfig.AI6_Use == "Y") ? true : false;
            ucConfig_AICh6.cmbUnit.SelectedIndex = int.Parse(val_mySysConfig.AI6_Unit, System.Globalization.NumberStyles.HexNumber);
            ucConfig_AICh6.cmbSignalType.SelectedIndex = Convert.ToInt32(val_mySysConfig.AI6_SignalType);
            ucConfig_AICh6.txtMinRange.Text = val_mySysConfig.AI6_MinRange;
            ucConfig_AICh6.txtMaxRange.Text = val_mySysConfig.AI6_MaxRange;
            ucConfig_AICh6.txtSamplingRate.Text = val_mySysConfig.AI6_SamplingRate;


            // An encoder channel has two stored forms, ET and EL, and the toggle is on if either
            // one is used.
            ucConfig_Encoder1.tsEnabled.IsOn = ((val_mySysConfig.ET1_Use == "Y") || (val_mySysConfig.EL1_Use == "Y")) ? true : false;
            // When both are "Y", ET wins and selects mode 0. When neither is "Y", mode, unit,
            // direction and ratio keep whatever the controls already showed.
            if (val_mySysConfig.ET1_Use == "Y")
            {
                ucConfig_Encoder1.rdgMode.SelectedIndex = 0;
                // Unit is the combo index written as decimal text.
                ucConfig_Encoder1.cmbUnit.SelectedIndex = Convert.ToInt32(val_mySysConfig.ET1_Unit);
                ucConfig_Encoder1.cmbDir.SelectedIndex = (val_mySysConfig.ET1_Direction == "+") ? 0 : 1;
                // The ratio is shown as stored, as seven digits such as "0001000".
                ucConfig_Encoder1.txtPulseRatio.Text = val_mySysConfig.ET1_PulseRatio;
            }
            else if (val_mySysConfig.EL1_Use == "Y")
            {
                // EL maps to mode 1, matching UpdateConfig, which writes EL for any mode other
                // than 0.
                ucConfig_Encoder1.rdgMode.SelectedIndex = 1;
                ucConfig_Encoder1.cmbUnit.SelectedIndex = Convert.ToInt32(val_mySysConfig.EL1_Unit);
                ucConfig_Encoder1.cmbDir.SelectedIndex = (val_mySysConfig.EL1_Direction == "+") ? 0 : 1;
                ucConfig_Encoder1.txtPulseRatio.Text = val_mySysConfig.EL1_PulseRatio;
            }

            ucConfig_Encoder2.tsEnabled.IsOn = ((val_mySysConfig.ET2_Use == "Y") || (val_mySysConfig.EL2_Use == "Y")) ? true : false;
            if (val_mySysConfig.ET2_Use == "Y")
            {
                ucConfig_Encoder2.rdgMode.SelectedIndex = 0;
                ucConfig_Encoder2.cmbUnit.SelectedIndex = Convert.ToInt32(val_mySysConfig.ET2_Unit);
                ucConfig_Encoder2.cmbDir.SelectedIndex = (val_mySysConfig.ET2_Direction == "+") ? 0 : 1;
                ucConfig_Encoder2.txtPulseRatio.Text = val_mySysConfig.ET2_PulseRatio;
            }
            else if (val_mySysConfig.EL2_Use == "Y")
            {
                ucConfig_Encoder2.rdgMode.SelectedIndex = 1;
                ucConfig_Encoder2.cmbUnit.SelectedIndex = Convert.ToInt32(val_mySysConfig.EL2_Unit);
                ucConfig_Encoder2.cmbDir.SelectedIndex = (val_mySysConfig.EL2_Direction == "+") ? 0 : 1;
                ucConfig_Encoder2.txtPulseRatio.Text = val_mySysConfig.EL2_PulseRatio;
            }

            //RS232
            int iMode = Convert.ToInt32(val_mySysConfig.RS232Port1_Mode);
            // Baud rate and parity are stored as combo indexes. Stop bits and data bits are stored
            // as the selected text.
            ucConfig_RS232_1.cmbBaudRate.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port1_BaudRate);
            ucConfig_RS232_1.cmbParity.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port1_Parity);
            // UpdateConfig stores cmbStopBit.Text, so "1" selects item 0 and any other text
            // selects item 1.
            ucConfig_RS232_1.cmbStopBit.SelectedIndex = (val_mySysConfig.RS232Port1_StopBit == "1") ? 0 : 1;
            // "7" selects item 0; any other text selects item 1.
            ucConfig_RS232_1.cmbDataBit.SelectedIndex = (val_mySysConfig.RS232Port1_DataBit == "7") ? 0 : 1;
            // The saved value is the combo text (see UpdateConfig), and it is parsed here as an
            // index number.
            ucConfig_RS232_1.cmbLinkedDOCh.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port1_LinkedDOCh);

            // Mode "0" turns the port off and any other value turns it on. The toggle then decides
            // which checkbox receives the first ModeSetting flag below.
            if (val_mySysConfig.RS232Port1_Mode == "0")
            {
                ucConfig_RS232_1.tsEnabled.IsOn = false;
            }
            else
            {
                ucConfig_RS232_1.tsEnabled.IsOn = true;
            }


            // The first flag is Use Format in Scan In mode and Request Required in Data Out mode, as UpdateConfig writes it.
            (ucConfig_RS232_1.tsEnabled.IsOn ? ucConfig_RS232_1.chkUseFormat : ucConfig_RS232_1.chkRequestRequired).Checked = (val_mySysConfig.RS232Port1_ModeSetting.Substring(0, 1) == "Y") ? true : false;
            // ModeSetting is a fixed-width string: 1-2 start byte index, 3-4 length, 5-6 total
            // length, 7 point type, 8 point position, 9-12 output mode, 13-14 and 15-16 hex
            // delimiters, 17-18 time limit. For example, "Y0508201210500203100" gives start 05,
            // length 08, total 20, type 1, position 2, mode 1050, delimiters 02 and 03, and limit
            // 10. A string shorter than 19 characters makes Substring throw
            // ArgumentOutOfRangeException.
            ucConfig_RS232_1.txtStartingByteIndex.Text = val_mySysConfig.RS232Port1_ModeSetting.Substring(1, 2);
            ucConfig_RS232_1.txtLength.Text = val_mySysConfig.RS232Port1_ModeSetting.Substring(3, 2);
            ucConfig_RS232_1.txtTotalLength.Text = val_mySysConfig.RS232Port1_ModeSetting.Substring(5, 2);
            ucConfig_RS232_1.cmbPointType.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port1_ModeSetting.Substring(7, 1));
            ucConfig_RS232_1.cmbPointPos.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port1_ModeSetting.Substring(8, 1));
            // A stored position of 0 is shown as 1, so saving afterwards writes 1.
            if (ucConfig_RS232_1.cmbPointPos.SelectedIndex < 1) ucConfig_RS232_1.cmbPointPos.SelectedIndex = 1;

            // Four digits encode the output mode: 0000 is by request, 0001 continuous, and 1xxx a
            // specified cycle of xxx. Values from 2 to 1000 match no branch and leave the combo as
            // it was.
            int iDataUseMode = Convert.ToInt32(val_mySysConfig.RS232Port1_ModeSetting.Substring(9, 4));
            if (iDataUseMode == 0)
            {
                ucConfig_RS232_1.cmbDataOutMode.SelectedIndex = 0; //ByReq
            }
            else if (iDataUseMode == 1)
            {
                ucConfig_RS232_1.cmbDataOutMode.SelectedIndex = 1; //Continuous
            }
            else if (iDataUseMode > 1000)
            {
                ucConfig_RS232_1.cmbDataOutMode.SelectedIndex = 2; //Specified Cycle 
                ucConfig_RS232_1.txtDataOutMode.Enabled = true;
                // Drops the leading 1: "1050" parses to 1050 and shows a cycle of 50.
                ucConfig_RS232_1.txtDataOutMode.Text = Convert.ToString(iDataUseMode - 1000);
            }

            // Delimiters are shown as the two hex characters ValToStrH2 wrote, for example "0D".
            ucConfig_RS232_1.txtStartDelimiter.Text = val_mySysConfig.RS232Port1_ModeSetting.Substring(13, 2);
            ucConfig_RS232_1.txtEndDelimiter.Text = val_mySysConfig.RS232Port1_ModeSetting.Substring(15, 2);
            // Two-digit time limit at positions 17 and 18. The trailing character at position 19
            // is not read.
            ucConfig_RS232_1.txtTimeLimit.Text = val_mySysConfig.RS232Port1_ModeSetting.Substring(17, 2);

            //////////////////////

            iMode = Convert.ToInt32(val_mySysConfig.RS232Port2_Mode);
            // Port 2 uses the same layout and mappings as port 1.
            ucConfig_RS232_2.cmbBaudRate.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port2_BaudRate);
            ucConfig_RS232_2.cmbParity.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port2_Parity);
            ucConfig_RS232_2.cmbStopBit.SelectedIndex = (val_mySysConfig.RS232Port2_StopBit == "1") ? 0 : 1;
            ucConfig_RS232_2.cmbDataBit.SelectedIndex = (val_mySysConfig.RS232Port2_DataBit == "7") ? 0 : 1;
            ucConfig_RS232_2.cmbLinkedDOCh.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port2_LinkedDOCh);

            // The same on/off rule as port 1: only "0" is off.
            if (val_mySysConfig.RS232Port2_Mode == "0")
            {
                ucConfig_RS232_2.tsEnabled.IsOn = false;
            }
            else
            {
                ucConfig_RS232_2.tsEnabled.IsOn = true;
            }

            // The first flag is Use Format in Scan In mode and Request Required in Data Out mode, as UpdateConfig writes it.
            (ucConfig_RS232_2.tsEnabled.IsOn ? ucConfig_RS232_2.chkUseFormat : ucConfig_RS232_2.chkRequestRequired).Checked = (val_mySysConfig.RS232Port2_ModeSetting.Substring(0, 1) == "Y") ? true : false;
            ucConfig_RS232_2.txtStartingByteIndex.Text = val_mySysConfig.RS232Port2_ModeSetting.Substring(1, 2);
            ucConfig_RS232_2.txtLength.Text = val_mySysConfig.RS232Port2_ModeSetting.Substring(3, 2);
            ucConfig_RS232_2.txtTotalLength.Text = val_mySysConfig.RS232Port2_ModeSetting.Substring(5, 2);
            ucConfig_RS232_2.cmbPointType.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port2_ModeSetting.Substring(7, 1));
            ucConfig_RS232_2.cmbPointPos.SelectedIndex = Convert.ToInt32(val_mySysConfig.RS232Port2_ModeSetting.Substring(8, 1));
            if (ucConfig_RS232_2.cmbPointPos.SelectedIndex < 1) ucConfig_RS232_2.cmbPointPos.SelectedIndex = 1;

            // The same four-digit output-mode decoding as port 1, so "0001" selects Continuous.
            iDataUseMode = Convert.ToInt32(val_mySysConfig.RS232Port2_ModeSetting.Substring(9, 4));
            if (iDataUseMode == 0)
            {
                ucConfig_RS232_2.cmbDataOutMode.SelectedIndex = 0; //ByReq
            }
            else if (iDataUseMode == 1)
            {
                ucConfig_RS232_2.cmbDataOutMode.SelectedIndex = 1; //Continuous
            }
            else if (iDataUseMode > 1000)
            {
                ucConfig_RS232_2.cmbDataOutMode.SelectedIndex = 2; //Specified Cycle 
                ucConfig_RS232_2.txtDataOutMode.Enabled = true;
                ucConfig_RS232_2.txtDataOutMode.Text = Convert.ToString(iDataUseMode - 1000);
            }

            // The same delimiter and time-limit positions as port 1.
            ucConfig_RS232_2.txtStartDelimiter.Text = val_mySysConfig.RS232Port2_ModeSetting.Substring(13, 2);
            ucConfig_RS232_2.txtEndDelimiter.Text = val_mySysConfig.RS232Port2_ModeSetting.Substring(15, 2);
            ucConfig_RS232_2.txtTimeLimit.Text = val_mySysConfig.RS232Port2_ModeSetting.Substring(17, 2);

            ///////////////////////////////////            


        }

        /// <summary>
        /// Loads either the device's in-memory copy or a file, depending on chkOpenFromOACIS.
        /// Opening only changes what the controls show; nothing is stored until a save or an
        /// offline set.
        /// </summary>
        private void BtnOpen_Click(object sender, EventArgs e)
        {
            if (chkOpenFromOACIS.Checked)
            {
                // bConnected alone decides whether the in-memory copy may be shown.
                if (App.lsMain[GiOACISIndex].myOACIS.bConnected)
                {
                    // Redisplays the config already held on the shared OACIS object. No request is
                    // sent to the device here.
                    UpdateScreen(App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    XtraMessageBox.Show("Sucess to open Config From OACIS", "OPEN CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    XtraMessageBox.Show("OACIS is not connected", "NO CONNECTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                //Config Files 로부터 읽어서 보여주고...
                OpenFromPC_Config();
            }
        }

        /// <summary>
        /// Lets the user pick a file in the configuration folder and reads it with the serializer
        /// that matches its extension. Parsing and display run in one try block, so a bad file or
        /// an unparsable field reports the exception text instead of escaping. Controls filled
        /// before the failure keep their new values.
        /// </summary>
        void OpenFromPC_Config()
        {
            XtraOpenFileDialog dialog = new XtraOpenFileDialog();
            dialog.InitialDirectory = GstrSysDirPath + "\\configuration";
            // Two filters: .oacx for the XML form and .oac for the older SOAP form.
            dialog.Filter = "OACIS Config Files (*.oacx)|*.oacx|Old Format (*.oac)|*.oac";

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // The extension is the text after the last dot. A name with no dot leaves a single
                // element and is rejected below without opening the file.
                string[] strWords = dialog.FileName.Split('.');
                if (strWords.Length > 1)
                {
                    try
                    {
                    // The comparison is case-sensitive, so a name ending in "OACX" falls through
                    // to the incorrect-file message.
                    if (strWords[strWords.Length-1] == "oacx")
                    {
                        // Opened with FileMode.Open, so a missing or locked file throws into the
                        // catch below.
                        using (System.IO.FileStream reader = new System.IO.FileStream(dialog.FileName,System.IO.FileMode.Open))
                        {
                            // XML form, which SaveToPC_Config writes with an XmlSerializer for the
                            // same config type.
                            XmlSerializer serializer = new XmlSerializer(typeof(config));
                            config myConfigT = (config)serializer.Deserialize(reader);
                            UpdateScreen(myConfigT);
                            XtraMessageBox.Show("Sucess to read Config", "READ CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else if (strWords[strWords.Length - 1] == "oac")
                    {
                        using (System.IO.FileStream reader = new System.IO.FileStream(dialog.FileName, System.IO.FileMode.Open))
                        {
                            // Older SOAP form, which SaveToPC_Config also writes in dev mode.
                            SoapFormatter f = new SoapFormatter();
                            // The binder from frmViewGraph is set before Deserialize so that it
                            // takes part in resolving the stored type.
                            f.Binder = new frmViewGraph.GraphSoapBinder();
                            config myConfigT = (config)f.Deserialize(reader);
                            UpdateScreen(myConfigT);
                            XtraMessageBox.Show("Sucess to read Config", "READ CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Selected File is incorrect", "INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    }
                    catch (Exception ex)
                    {
                        // Read failures and display failures both end here, under the same title
                        // as the wrong-extension case.
                        XtraMessageBox.Show(ex.Message, "INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Selected File is incorrect", "INCORRECT FILE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }
        /// <summary>
        /// Saves either to a file only, or to the device first and then to a file. The date/time
        /// box is refreshed before anything else, so the new stamp goes into UpdateConfig and into
        /// the file name.
        /// </summary>
        private void BtnSave_Click(object sender, EventArgs e)
        {
            // CsmDT.YYMMddHHmmss supplies the stamp. Because it is written into the text box,
            // UpdateConfig reads it like any other entry.
            txtDateTime.Text = CsmDT.YYMMddHHmmss();

            // A file-only save needs no device connection and no status check.
            if (chkSavePCOnly.Checked)
            {
                //파일로만 저장
                SaveToPC_Config();

            }
            else
            {
                //OACIS로 보내주고 실패하면 저장 안함. 성공하면 파일로 저장
                //단, OACIS와 접속되어 있고, OACIS Cycle이 Ready, OnStopped 일때만 가능

                if (App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled && App.lsMain[GiOACISIndex].myOACIS.bConnected)
                {
                    // Refused while the device reports RunningByPC or RunningByPLC; any other
                    // status is allowed.
                    if ((App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPC) && (App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPLC))
                    {
                        // Clears the shared flag before sending and waits 100 ms before checking
                        // the update flag. The flag is set back at the end of this block in both
                        // the success and failure branches.
                        App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                        Thread.Sleep(100);

                        // If the shared update flag is still set after the wait, nothing is sent
                        // and the not-ready message is shown.
                        if (!App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating)
                        {
                            // The file is written only after the device accepts the config, so a
                            // config the device rejects is not saved to a file from here.
                            if (SaveToOACIS_Config())
                            {
                                SaveToPC_Config();
                            }
                            else
                                XtraMessageBox.Show("Fail To Save To OACIS", "SAVE TO OACIS ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                        else
                            XtraMessageBox.Show("Not Ready To Save", "Not Ready To Save", MessageBoxButtons.OK, MessageBoxIcon.Error);

                        // Restores the flag cleared above after both the sent and not-sent
                        // branches.
                        App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
                    }
                    else
                        XtraMessageBox.Show("Not allowed while Running. Status Code: " + App.lsMain[GiOACISIndex].myOACIS.myStatusCode.ToString(), "FAIL TO COMMAND", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                else
                    XtraMessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Writes the controls straight into the shared config while the device is offline, instead
        /// of sending them.
        /// </summary>
        private void btnSetAsOffLineConfig_Click(object sender, EventArgs e)
        {
            // Proceeds only when bOffLine is true, bMainConnectionToOACIS_Enabled is false and
            // bConnected is false. Any other combination shows the offline error.
            if (!(App.lsMain[GiOACISIndex].myOACIS.bOffLine && !App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled) || App.lsMain[GiOACISIndex].myOACIS.bConnected)
            {
                XtraMessageBox.Show("You need to set as OffLine first", "NOT OFFLINE ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else
            {
                try
                {
                    // Passes the shared object by ref, so UpdateConfig fills its fields in place.
                    // A parse error surfaces as the message below.
                    UpdateConfig(ref App.lsMain[GiOACISIndex].myOACIS.mySystemConfig);
                    XtraMessageBox.Show("Success to set as OffLine Config", "SUCCESS OFFLINE CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "INCORRECT VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Builds a fresh config from the controls and writes it as XML to the configuration
        /// folder. In dev mode it also writes a SOAP .oac file with the same base name. Each format
        /// asks before overwriting an existing file.
        /// </summary>
        void SaveToPC_Config()
        {
            config myConfig = new config();
            // UpdateConfig throws on unparsable analog ranges, sampling rates, cycle values or
            // pulse ratios. Returning here writes no file.
            try
            {
                UpdateConfig(ref myConfig);
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "SaveToPC_Config ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                return;
            }

            // The file name is name_version_dateNtime. For example, name "Lathe", version "2" and
            // stamp "T1" give "Lathe_2_T1.oacx", and the SOAP copy is "Lathe_2_T1.oac".
            string strConfigFileName = myConfig.name + "_" + myConfig.version + "_" + myConfig.dateNtime + ".oacx";
            string strConfigFileName_V4 = myConfig.name + "_" + myConfig.version + "_" + myConfig.dateNtime + ".oac";

            // Uses the shared object's strSysDirPath, not GstrSysDirPath.
            FileInfo configFile = new FileInfo(App.lsMain[GiOACISIndex].myOACIS.strSysDirPath + "\\configuration\\" + strConfigFileName);

            try
            {
                // Answering No writes nothing and shows no further message.
                if (configFile.Exists)
                {
                    DialogResult dialogResult = XtraMessageBox.Show("Same File Name exists. Do you want to overwrite?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                    if (dialogResult == DialogResult.Yes)
                    {
                        // A StreamWriter opened on an existing path replaces the file's contents.
                        using (System.IO.StreamWriter writer = new System.IO.StreamWriter(configFile.FullName))
                        {
                            XmlSerializer serializer = new XmlSerializer(typeof(config));
                            serializer.Serialize(writer, myConfig);

                            myLog.YearDirMonthlyTXT("SystemConfig Saved To PC: " + strConfigFileName);

                            XtraMessageBox.Show("Sucess to overwrite!", "SAVE SYSTEM CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                else
                {
                    using (System.IO.StreamWriter writer = new System.IO.StreamWriter(configFile.FullName))
                    {
                        XmlSerializer serializer = new XmlSerializer(typeof(config));
                        serializer.Serialize(writer, myConfig);

                        myLog.YearDirMonthlyTXT("SystemConfig Saved To PC: " + strConfigFileName);

                        XtraMessageBox.Show("Success to save", "SAVE SYSTEM CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show(ex.Message, "SaveToPC_Config ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // The SOAP copy depends only on the shared bDevMode flag, not on whether the XML write
            // succeeded.
            if (App.lsMain[GiOACISIndex].myOACIS.bDevMode)
            {
                //V4 Format도 저장
                FileInfo configFile_V4 = new FileInfo(App.lsMain[GiOACISIndex].myOACIS.strSysDirPath + "\\configuration\\" + strConfigFileName_V4);

                try
                {
                    if (configFile_V4.Exists)
                    {
                        DialogResult dialogResult = XtraMessageBox.Show("Same V4 Format File Name exists. Do you want to overwrite?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning);
                        if (dialogResult == DialogResult.Yes)
                        {
                            // FileMode.OpenOrCreate opens an existing file without truncating it
                            // before the SOAP data is written.
                            using (FileStream streamFile = new FileStream(configFile_V4.FullName, FileMode.OpenOrCreate))
                            {
                                SoapFormatter myFormatter = new SoapFormatter();
                                myFormatter.Serialize(streamFile, myConfig);

                                myLog.YearDirMonthlyTXT("SystemConfig Saved To PC: " + strConfigFileName_V4);

                                XtraMessageBox.Show("Sucess to save V4 Format", "SAVE SYSTEM CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                            }
                        }
                    }
                    else
                    {
                        using (FileStream streamFile = new FileStream(configFile_V4.FullName, FileMode.OpenOrCreate))
                        {
                            SoapFormatter myFormatter = new SoapFormatter();
                            myFormatter.Serialize(streamFile, myConfig);

                            myLog.YearDirMonthlyTXT("SystemConfig Saved To PC: " + strConfigFileName_V4);

                            XtraMessageBox.Show("Sucess to save V4 Format", "SAVE SYSTEM CONFIG", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                        }
                    }
                }
                catch (Exception ex)
                {
                    XtraMessageBox.Show(ex.Message, "SaveToPC_ConfigV4 ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        /// <summary>
        /// Sends the controls' config to the device and reports whether it was accepted. bResult
        /// comes from the UDP request and is then forced false unless the reply equals "#DC;$"
        /// exactly. A parse error in UpdateConfig shows a message and returns false, because
        /// bResult is still at its initial value.
        /// </summary>
        bool SaveToOACIS_Config()
        {
            bool bResult = false;

            try
            {
                config myConfig = new config();
                UpdateConfig(ref myConfig);
                // CreateConfigProtocol turns the filled fields into the message string sent below.
                string strMsg_Req83SaveConfig = myConfig.CreateConfigProtocol();

                // Request reports success through its out parameter. The reply text is checked
                // separately below.
                string strRecvData = myUDPToOACIS.Request(strMsg_Req83SaveConfig, out bResult);

                // Any reply other than the exact acknowledgement is written to the daily log
                // together with the text received.
                if (strRecvData != "#DC;$")
                {
                    bResult = false;
                    myLog.MonthDirDailyTXT("SaveToOACIS_Config Error : " + strRecvData);
                }
                else
                {
                    myLog.YearDirMonthlyTXT("System Config Saved");
                }

            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Save System Config Error:" + ex.Message, "SAVE SYS CONFIG ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

            // True only when Request reported success and the reply matched.
            return bResult;
        }

        /// <summary>
        /// Fills a config from the controls, formatting each value as the fixed-width text used by
        /// the protocol and the files. Fields with no control on this form get fixed defaults:
        /// analog channels 7-12, the RS422 ports, encoders 3-4 and axes 3-4. Axis and RS232 numeric
        /// boxes go through the Val* helpers, which show a message and substitute zeros. Analog
        /// ranges, sampling rates, the cycle value and encoder ratios use Convert directly and
        /// throw to the caller, leaving earlier fields already written.
        /// </summary>
        void UpdateConfig(ref config val_Config)
        {
            // Header fields are copied as typed, without any checks.
            val_Config.version = txtVer.Text;
            val_Config.dateNtime = txtDateTime.Text;
            val_Config.name = txtName.Text;


            //Port1
            val_Config.RS232Port1_BaudRate = ucConfig_RS232_1.cmbBaudRate.SelectedIndex.ToString();
            // Baud rate and parity are saved as indexes. Stop bits, data bits and the linked
            // channel are saved as the visible text.
            val_Config.RS232Port1_Parity = ucConfig_RS232_1.cmbParity.SelectedIndex.ToString();
            val_Config.RS232Port1_StopBit = ucConfig_RS232_1.cmbStopBit.Text;
            val_Config.RS232Port1_DataBit = ucConfig_RS232_1.cmbDataBit.Text;
            val_Config.RS232Port1_LinkedDOCh = ucConfig_RS232_1.cmbLinkedDOCh.Text;

            // The toggle decides both Mode and which checkbox supplies the first ModeSetting
            // character. UpdateScreen uses the same toggle-to-checkbox rule when loading.
            if (ucConfig_RS232_1.tsEnabled.IsOn)
            {
                val_Config.RS232Port1_Mode = "1";
                val_Config.RS232Port1_ModeSetting = (ucConfig_RS232_1.chkUseFormat.Checked) ? "Y" : "N";
            }
            else
            {
                val_Config.RS232Port1_Mode = "0";
                val_Config.RS232Port1_ModeSetting = (ucConfig_RS232_1.chkRequestRequired.Checked) ? "Y" : "N";
            }

            // Four-character output mode: "0000" by request, "0001" continuous, or "1" plus the
            // cycle padded to three digits. It stays "0000" when nothing is selected.
            string strOutputMode = "0000"; //By Req
            switch (ucConfig_RS232_1.cmbDataOutMode.SelectedIndex)
            {
                case 0://ByReq
                    strOutputMode = "0000";
                    break;
                case 1: //Continuous
                    strOutputMode = "0001";
                    break;
                case 2: //Specified
                    // A cycle of 50 becomes "1" + "050" = "1050". Non-numeric text throws
                    // FormatException out of UpdateConfig.
                    strOutputMode = "1" + Convert.ToInt32(ucConfig_RS232_1.txtDataOutMode.Text).ToString("000");
                    break;
                default:
                    break;
            }

            // Appends the fixed-width fields after the flag; UpdateScreen reads them back by
            // position. With start 5, length 8, total 20, type 1, position 2, cycle 50, delimiters
            // "2" and "3" and limit 10, the result is "Y0508201210500203100". That is 20
            // characters, the last a fixed "0".
            val_Config.RS232Port1_ModeSetting = val_Config.RS232Port1_ModeSetting
                            + ValToStrD2(ucConfig_RS232_1.txtStartingByteIndex.Text)
                            + ValToStrD2(ucConfig_RS232_1.txtLength.Text)
                            + ValToStrD2(ucConfig_RS232_1.txtTotalLength.Text)
                            + (ucConfig_RS232_1.cmbPointType.SelectedIndex).ToString("0")
                            + (ucConfig_RS232_1.cmbPointPos.SelectedIndex).ToString("0")
                            + strOutputMode
                            + ValToStrH2(ucConfig_RS232_1.txtStartDelimiter.Text)
                            + ValToStrH2(ucConfig_RS232_1.txtEndDelimiter.Text)
                            + ValToStrD2(ucConfig_RS232_1.txtTimeLimit.Text)
                            + "0";

            //Port2
            val_Config.RS232Port2_BaudRate = ucConfig_RS232_2.cmbBaudRate.SelectedIndex.ToString();
            // Port 2 uses the same encoding as port 1.
            val_Config.RS232Port2_Parity = ucConfig_RS232_2.cmbParity.SelectedIndex.ToString();
            val_Config.RS232Port2_StopBit = ucConfig_RS232_2.cmbStopBit.Text;
            val_Config.RS232Port2_DataBit = ucConfig_RS232_2.cmbDataBit.Text;
            val_Config.RS232Port2_LinkedDOCh = ucConfig_RS232_2.cmbLinkedDOCh.Text;

            if (ucConfig_RS232_2.tsEnabled.IsOn)
            {
                val_Config.RS232Port2_Mode = "1";
                val_Config.RS232Port2_ModeSetting = (ucConfig_RS232_2.chkUseFormat.Checked) ? "Y" : "N";
            }
            else
            {
                val_Config.RS232Port2_Mode = "0";
                val_Config.RS232Port2_ModeSetting = (ucConfig_RS232_2.chkRequestRequired.Checked) ? "Y" : "N";
            }

            strOutputMode = "0000"; //By Req
            switch (ucConfig_RS232_2.cmbDataOutMode.SelectedIndex)
            {
                case 0://ByReq
                    strOutputMode = "0000";
                    break;
                case 1: //Continuous
                    strOutputMode = "0001";
                    break;
                case 2: //Specified
                    strOutputMode = "1" + Convert.ToInt32(ucConfig_RS232_2.txtDataOutMode.Text).ToString("000");
                    break;
                default:
                    break;
            }

            val_Config.RS232Port2_ModeSetting = val_Config.RS232Port2_ModeSetting
                            + ValToStrD2(ucConfig_RS232_2.txtStartingByteIndex.Text)
                            + ValToStrD2(ucConfig_RS232_2.txtLength.Text)
                            + ValToStrD2(ucConfig_RS232_2.txtTotalLength.Text)
                            + (ucConfig_RS232_2.cmbPointType.SelectedIndex).ToString("0")
                            + (ucConfig_RS232_2.cmbPointPos.SelectedIndex).ToString("0")
                            + strOutputMode
                            + ValToStrH2(ucConfig_RS232_2.txtStartDelimiter.Text)
                            + ValToStrH2(ucConfig_RS232_2.txtEndDelimiter.Text)
                            + ValToStrD2(ucConfig_RS232_2.txtTimeLimit.Text)
                            + "0";


            //AI 비트맵
            if (ucConfig_AICh1.tsEnabled.IsOn) val_Config.AI1_Use = "Y"; else val_Config.AI1_Use = "N";
            // The unit index is written as one hex digit: index 10 gives "A", which UpdateScreen
            // parses back with NumberStyles.HexNumber.
            val_Config.AI1_Unit = (ucConfig_AICh1.cmbUnit.SelectedIndex).ToString("X1");
            val_Config.AI1_SignalType = ucConfig_AICh1.cmbSignalType.SelectedIndex.ToString();

            // Non-negative values get an explicit "+" and negatives keep "-". Both are padded to
            // four integer and four decimal digits: 12.5 gives "+0012.5000" and -3.25 gives
            // "-0003.2500".
            double dbValue = Convert.ToDouble(ucConfig_AICh1.txtMinRange.Text);
            if (dbValue >= 0)
                val_Config.AI1_MinRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI1_MinRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh1.txtMaxRange.Text);
            if (dbValue >= 0)
                val_Config.AI1_MaxRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI1_MaxRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh1.txtSamplingRate.Text);
            // Rounded to a whole number of at least three digits: 5 gives "005" and 12.6 gives
            // "013".
            val_Config.AI1_SamplingRate = dbValue.ToString("000");


            // Channels 2 to 6 repeat the channel 1 encoding.
            if (ucConfig_AICh2.tsEnabled.IsOn) val_Config.AI2_Use = "Y"; else val_Config.AI2_Use = "N";
            val_Config.AI2_Unit = (ucConfig_AICh2.cmbUnit.SelectedIndex).ToString("X1");
            val_Config.AI2_SignalType = ucConfig_AICh2.cmbSignalType.SelectedIndex.ToString();

            dbValue = Convert.ToDouble(ucConfig_AICh2.txtMinRange.Text);
            if (dbValue >= 0)
                val_Config.AI2_MinRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI2_MinRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh2.txtMaxRange.Text);
            if (dbValue >= 0)
                val_Config.AI2_MaxRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI2_MaxRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh2.txtSamplingRate.Text);
            val_Config.AI2_SamplingRate = dbValue.ToString("000");


            if (ucConfig_AICh3.tsEnabled.IsOn) val_Config.AI3_Use = "Y"; else val_Config.AI3_Use = "N";
            val_Config.AI3_Unit = (ucConfig_AICh3.cmbUnit.SelectedIndex).ToString("X1");
            val_Config.AI3_SignalType = ucConfig_AICh3.cmbSignalType.SelectedIndex.ToString();

            dbValue = Convert.ToDouble(ucConfig_AICh3.txtMinRange.Text);
            if (dbValue >= 0)
                val_Config.AI3_MinRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI3_MinRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh3.txtMaxRange.Text);
            if (dbValue >= 0)
                val_Config.AI3_MaxRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI3_MaxRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh3.txtSamplingRate.Text);
            val_Config.AI3_SamplingRate = dbValue.ToString("000");


            if (ucConfig_AICh4.tsEnabled.IsOn) val_Config.AI4_Use = "Y"; else val_Config.AI4_Use = "N";
            val_Config.AI4_Unit = (ucConfig_AICh4.cmbUnit.SelectedIndex).ToString("X1");
            val_Config.AI4_SignalType = ucConfig_AICh4.cmbSignalType.SelectedIndex.ToString();

            dbValue = Convert.ToDouble(ucConfig_AICh4.txtMinRange.Text);
            if (dbValue >= 0)
                val_Config.AI4_MinRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI4_MinRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh4.txtMaxRange.Text);
            if (dbValue >= 0)
                val_Config.AI4_MaxRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI4_MaxRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh4.txtSamplingRate.Text);
            val_Config.AI4_SamplingRate = dbValue.ToString("000");


            if (ucConfig_AICh5.tsEnabled.IsOn) val_Config.AI5_Use = "Y"; else val_Config.AI5_Use = "N";
            val_Config.AI5_Unit = (ucConfig_AICh5.cmbUnit.SelectedIndex).ToString("X1");
            val_Config.AI5_SignalType = ucConfig_AICh5.cmbSignalType.SelectedIndex.ToString();

            dbValue = Convert.ToDouble(ucConfig_AICh5.txtMinRange.Text);
            if (dbValue >= 0)
                val_Config.AI5_MinRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI5_MinRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh5.txtMaxRange.Text);
            if (dbValue >= 0)
                val_Config.AI5_MaxRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI5_MaxRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh5.txtSamplingRate.Text);
            val_Config.AI5_SamplingRate = dbValue.ToString("000");



            if (ucConfig_AICh6.tsEnabled.IsOn) val_Config.AI6_Use = "Y"; else val_Config.AI6_Use = "N";
            val_Config.AI6_Unit = (ucConfig_AICh6.cmbUnit.SelectedIndex).ToString("X1");
            val_Config.AI6_SignalType = ucConfig_AICh6.cmbSignalType.SelectedIndex.ToString();

            dbValue = Convert.ToDouble(ucConfig_AICh6.txtMinRange.Text);
            if (dbValue >= 0)
                val_Config.AI6_MinRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI6_MinRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh6.txtMaxRange.Text);
            if (dbValue >= 0)
                val_Config.AI6_MaxRange = dbValue.ToString("+0000.0000");
            else
                val_Config.AI6_MaxRange = dbValue.ToString("0000.0000");

            dbValue = Convert.ToDouble(ucConfig_AICh6.txtSamplingRate.Text);
            val_Config.AI6_SamplingRate = dbValue.ToString("000");


            // Channels 7 to 12 have no controls and are always written as unused with zero values.
            val_Config.AI7_Use = "N";
            val_Config.AI7_Unit = "0";
            val_Config.AI7_SignalType = "0";
            val_Config.AI7_MinRange = "+0000.0000";
            val_Config.AI7_MaxRange = "+0000.0000";
            val_Config.AI7_SamplingRate = "000";

            val_Config.AI8_Use = "N";
            val_Config.AI8_Unit = "0";
            val_Config.AI8_SignalType = "0";
            val_Config.AI8_MinRange = "+0000.0000";
            val_Config.AI8_MaxRange = "+0000.0000";
            val_Config.AI8_SamplingRate = "000";

            val_Config.AI9_Use = "N";
            val_Config.AI9_Unit = "0";
            val_Config.AI9_SignalType = "0";
            val_Config.AI9_MinRange = "+0000.0000";
            val_Config.AI9_MaxRange = "+0000.0000";
            val_Config.AI9_SamplingRate = "000";

            val_Config.AI10_Use = "N";
            val_Config.AI10_Unit = "0";
            val_Config.AI10_SignalType = "0";
            val_Config.AI10_MinRange = "+0000.0000";
            val_Config.AI10_MaxRange = "+0000.0000";
            val_Config.AI10_SamplingRate = "000";

            val_Config.AI11_Use = "N";
            val_Config.AI11_Unit = "0";
            val_Config.AI11_SignalType = "0";
            val_Config.AI11_MinRange = "+0000.0000";
            val_Config.AI11_MaxRange = "+0000.0000";
            val_Config.AI11_SamplingRate = "000";

            val_Config.AI12_Use = "N";
            val_Config.AI12_Unit = "0";
            val_Config.AI12_SignalType = "0";
            val_Config.AI12_MinRange = "+0000.0000";
            val_Config.AI12_MaxRange = "+0000.0000";
            val_Config.AI12_SamplingRate = "000";



            // The four RS422 ports are always written as unused with zero values.
            val_Config.RS422Port1_Use = "N";
            val_Config.RS422Port1_Unit = "0";
            val_Config.RS422Port1_MaxRange = "+0000.0000";
            val_Config.RS422Port1_MinRange = "+0000.0000";
            val_Config.RS422Port1_SamplingRate = "000";


            val_Config.RS422Port2_Use = "N";
            val_Config.RS422Port2_Unit = "0";
            val_Config.RS422Port2_MaxRange = "+0000.0000";
            val_Config.RS422Port2_MinRange = "+0000.0000";
            val_Config.RS422Port2_SamplingRate = "000";


            val_Config.RS422Port3_Use = "N";
            val_Config.RS422Port3_Unit = "0";
            val_Config.RS422Port3_MaxRange = "+0000.0000";
            val_Config.RS422Port3_MinRange = "+0000.0000";
            val_Config.RS422Port3_SamplingRate = "000";


            val_Config.RS422Port4_Use = "N";
            val_Config.RS422Port4_Unit = "0";
            val_Config.RS422Port4_MaxRange = "+0000.0000";
            val_Config.RS422Port4_MinRange = "+0000.0000";
            val_Config.RS422Port4_SamplingRate = "000";


            //Encoder
            if (ucConfig_Encoder1.rdgMode.SelectedIndex == 0)
            {
                // Mode 0 saves the settings under ET and resets EL to defaults; any other mode
                // does the reverse. So at most one of the two forms is "Y".
                val_Config.ET1_Use = "Y";
                val_Config.ET1_Unit = ucConfig_Encoder1.cmbUnit.SelectedIndex.ToString();
                // Direction is the visible text, which UpdateScreen compares with "+".
                val_Config.ET1_Direction = ucConfig_Encoder1.cmbDir.Text;
                // The ratio is saved as seven digits, so 1000 becomes "0001000". Non-integer text
                // throws out of UpdateConfig.
                int iValue = Convert.ToInt32(ucConfig_Encoder1.txtPulseRatio.Text);
                val_Config.ET1_PulseRatio = iValue.ToString("0000000");

                val_Config.EL1_Use = "N";
                val_Config.EL1_Unit = "0";
                val_Config.EL1_Direction = "+";
                val_Config.EL1_PulseRatio = "0000000";
            }
            else
            {
                val_Config.EL1_Use = "Y";
                val_Config.EL1_Unit = ucConfig_Encoder1.cmbUnit.SelectedIndex.ToString();
                val_Config.EL1_Direction = ucConfig_Encoder1.cmbDir.Text;
                int iValue = Convert.ToInt32(ucConfig_Encoder1.txtPulseRatio.Text);
                val_Config.EL1_PulseRatio = iValue.ToString("0000000");

                val_Config.ET1_Use = "N";
                val_Config.ET1_Unit = "0";
                val_Config.ET1_Direction = "+";
                val_Config.ET1_PulseRatio = "0000000";
            }
            // Turning the channel off only clears both Use flags. The unit, direction and ratio
            // chosen above are still saved.
            if (!ucConfig_Encoder1.tsEnabled.IsOn)
            {
                val_Config.ET1_Use = "N";
                val_Config.EL1_Use = "N";
            }


            // Encoder 2 follows the same rules as encoder 1.
            if (ucConfig_Encoder2.rdgMode.SelectedIndex == 0)
            {
                val_Config.ET2_Use = "Y";
                val_Config.ET2_Unit = ucConfig_Encoder2.cmbUnit.SelectedIndex.ToString();
                val_Config.ET2_Direction = ucConfig_Encoder2.cmbDir.Text;
                int iValue = Convert.ToInt32(ucConfig_Encoder2.txtPulseRatio.Text);
                val_Config.ET2_PulseRatio = iValue.ToString("0000000");

                val_Config.EL2_Use = "N";
                val_Config.EL2_Unit = "0";
                val_Config.EL2_Direction = "+";
                val_Config.EL2_PulseRatio = "0000000";
            }
            else
            {
                val_Config.EL2_Use = "Y";
                val_Config.EL2_Unit = ucConfig_Encoder2.cmbUnit.SelectedIndex.ToString();
                val_Config.EL2_Direction = ucConfig_Encoder2.cmbDir.Text;
                int iValue = Convert.ToInt32(ucConfig_Encoder2.txtPulseRatio.Text);
                val_Config.EL2_PulseRatio = iValue.ToString("0000000");

                val_Config.ET2_Use = "N";
                val_Config.ET2_Unit = "0";
                val_Config.ET2_Direction = "+";
                val_Config.ET2_PulseRatio = "0000000";
            }
            if (!ucConfig_Encoder2.tsEnabled.IsOn)
            {
                val_Config.ET2_Use = "N";
                val_Config.EL2_Use = "N";
            }


            // Encoders 3 and 4 have no controls and are written as unused with defaults.
            val_Config.ET3_Use = "N";
            val_Config.ET3_Unit = "0";
            val_Config.ET3_Direction = "+";
            val_Config.ET3_PulseRatio = "0000000";
            val_Config.EL3_Use = "N";
            val_Config.EL3_Unit = "0";
            val_Config.EL3_Direction = "+";
            val_Config.EL3_PulseRatio = "0000000";

            val_Config.ET4_Use = "N";
            val_Config.ET4_Unit = "0";
            val_Config.ET4_Direction = "+";
            val_Config.ET4_PulseRatio = "0000000";
            val_Config.EL4_Use = "N";
            val_Config.EL4_Unit = "0";
            val_Config.EL4_Direction = "+";
            val_Config.EL4_PulseRatio = "0000000";


            // Only 0, 1 or 2 can result here. Axis 2 on with Axis 1 off matches none of the
            // branches, so the quantity stays "0" and both axes are saved as unused.
            val_Config.AxesQty = "0";
            if (!ucConfig_Axis1.tsEnabled.IsOn && !ucConfig_Axis2.tsEnabled.IsOn)
            {
                val_Config.AxesQty = "0";
            }
            else if(ucConfig_Axis1.tsEnabled.IsOn && !ucConfig_Axis2.tsEnabled.IsOn)
            {
                val_Config.AxesQty = "1";
            }
            else if (ucConfig_Axis1.tsEnabled.IsOn && ucConfig_Axis2.tsEnabled.IsOn)
            {
                val_Config.AxesQty = "2";
            }

            // The Use flags come from the quantity rather than from the toggles directly: a
            // quantity of n marks Axis1 to Axisn "Y" and the rest "N".
            int iAxesQty = Convert.ToInt32(val_Config.AxesQty);
            switch (iAxesQty)
            {
                case 0:
                    val_Config.Axis1_Use = "N";
                    val_Config.Axis2_Use = "N";
                    val_Config.Axis3_Use = "N";
                    val_Config.Axis4_Use = "N";
                    break;
                case 1:
                    val_Config.Axis1_Use = "Y";
                    val_Config.Axis2_Use = "N";
                    val_Config.Axis3_Use = "N";
                    val_Config.Axis4_Use = "N";
                    break;

                case 2:
                    val_Config.Axis1_Use = "Y";
                    val_Config.Axis2_Use = "Y";
                    val_Config.Axis3_Use = "N";
                    val_Config.Axis4_Use = "N";
                    break;
                case 3:
                    val_Config.Axis1_Use = "Y";
                    val_Config.Axis2_Use = "Y";
                    val_Config.Axis3_Use = "Y";
                    val_Config.Axis4_Use = "N";
                    break;
                case 4:
                    val_Config.Axis1_Use = "Y";
                    val_Config.Axis2_Use = "Y";
                    val_Config.Axis3_Use = "Y";
                    val_Config.Axis4_Use = "Y";
                    break;
                default:
                    break;
            }



            //Axis 설정
            val_Config.Axis1_Type = ucConfig_Axis1.cmbAxisType.SelectedIndex.ToString();
            // Saved as one-based, two-digit text: combo index 0 becomes "01", which the -1 in
            // UpdateScreen undoes.
            val_Config.Axis1_DefaultAnalogInputCh = (ucConfig_Axis1.cmbAICh.SelectedIndex + 1).ToString("00");
            // Only the first letter of the shown text is kept; UpdateScreen maps "R" to item 0.
            val_Config.Axis1_SpindleDirection = ucConfig_Axis1.cmbSpindleDir.Text.Substring(0, 1);
            // The whole text is stored, and UpdateScreen compares it with "+".
            val_Config.Axis1_PosLoadDirection = ucConfig_Axis1.cmbPositiveLoadDir.Text;

            // ValtoStr produces signed fixed-point text. On bad input it shows a message and falls
            // back to "+0000.0000", so UpdateConfig continues.
            val_Config.Axis1_PosPositionLimit = ValtoStr(ucConfig_Axis1.txtPositivePosLimit.Text);
            val_Config.Axis1_NegPositionLimit = ValtoStr(ucConfig_Axis1.txtNegativePosLimit.Text);
            val_Config.Axis1_PosLoadLimit = ValtoStr(ucConfig_Axis1.txtPositiveLoadLimit.Text);
            val_Config.Axis1_NegLoadLimit = ValtoStr(ucConfig_Axis1.txtNegativeLoadLimit.Text);
            val_Config.Axis1_SpeedLimit = ValtoStr(ucConfig_Axis1.txtSpdLimit.Text);
            val_Config.Axis1_AccLimit = ValtoStr(ucConfig_Axis1.txtAccLimit.Text);

            val_Config.Axis1_PGain = ValtoStr(ucConfig_Axis1.txtPGain.Text);
            val_Config.Axis1_IGain = ValtoStr(ucConfig_Axis1.txtIGain.Text);
            val_Config.Axis1_DGain = ValtoStr(ucConfig_Axis1.txtDGain.Text);

            // Seven-digit integers, so 250 becomes "0000250".
            val_Config.Axis1_PulsePerBasicDisplacement = ValToStrD7(ucConfig_Axis1.txtPulsePerBasicDis.Text);
            val_Config.Axis1_BasicDisplacement = ValToStrD7(ucConfig_Axis1.txtBasicDis.Text);
            val_Config.Axis1_PowerRatio = ValtoStr(ucConfig_Axis1.txtPowerRatio.Text);

            val_Config.Axis1_MtHSpeed = ValtoStr(ucConfig_Axis1.txtMtHSpd.Text);
            val_Config.Axis1_MtHAcc = ValtoStr(ucConfig_Axis1.txtMtHAcc.Text);
            val_Config.Axis1_MtHLoadLimit = ValtoStr(ucConfig_Axis1.txtMtHLoadLimit.Text);



            // Axis 2 uses the same encoding as Axis 1.
            val_Config.Axis2_Type = ucConfig_Axis2.cmbAxisType.SelectedIndex.ToString();
            val_Config.Axis2_DefaultAnalogInputCh = (ucConfig_Axis2.cmbAICh.SelectedIndex + 1).ToString("00");
            val_Config.Axis2_SpindleDirection = ucConfig_Axis2.cmbSpindleDir.Text.Substring(0, 1);
            val_Config.Axis2_PosLoadDirection = ucConfig_Axis2.cmbPositiveLoadDir.Text;

            val_Config.Axis2_PosPositionLimit = ValtoStr(ucConfig_Axis2.txtPositivePosLimit.Text);
            val_Config.Axis2_NegPositionLimit = ValtoStr(ucConfig_Axis2.txtNegativePosLimit.Text);
            val_Config.Axis2_PosLoadLimit = ValtoStr(ucConfig_Axis2.txtPositiveLoadLimit.Text);
            val_Config.Axis2_NegLoadLimit = ValtoStr(ucConfig_Axis2.txtNegativeLoadLimit.Text);
            val_Config.Axis2_SpeedLimit = ValtoStr(ucConfig_Axis2.txtSpdLimit.Text);
            val_Config.Axis2_AccLimit = ValtoStr(ucConfig_Axis2.txtAccLimit.Text);

            val_Config.Axis2_PGain = ValtoStr(ucConfig_Axis2.txtPGain.Text);
            val_Config.Axis2_IGain = ValtoStr(ucConfig_Axis2.txtIGain.Text);
            val_Config.Axis2_DGain = ValtoStr(ucConfig_Axis2.txtDGain.Text);

            val_Config.Axis2_PulsePerBasicDisplacement = ValToStrD7(ucConfig_Axis2.txtPulsePerBasicDis.Text);
            val_Config.Axis2_BasicDisplacement = ValToStrD7(ucConfig_Axis2.txtBasicDis.Text);
            val_Config.Axis2_PowerRatio = ValtoStr(ucConfig_Axis2.txtPowerRatio.Text);

            val_Config.Axis2_MtHSpeed = ValtoStr(ucConfig_Axis2.txtMtHSpd.Text);
            val_Config.Axis2_MtHAcc = ValtoStr(ucConfig_Axis2.txtMtHAcc.Text);
            val_Config.Axis2_MtHLoadLimit = ValtoStr(ucConfig_Axis2.txtMtHLoadLimit.Text);


            //3,4 축은 미지원이라 Default
            val_Config.Axis3_Type = "0";
            // Axes 3 and 4 have no controls and get fixed defaults in the same widths as axes 1
            // and 2.
            val_Config.Axis3_DefaultAnalogInputCh = "00";
            val_Config.Axis3_SpindleDirection = "R";
            val_Config.Axis3_PosLoadDirection = "+";
            val_Config.Axis3_PosPositionLimit = "+0000.0000";
            val_Config.Axis3_NegPositionLimit = "+0000.0000";
            val_Config.Axis3_PosLoadLimit = "+0000.0000";
            val_Config.Axis3_NegLoadLimit = "+0000.0000";
            val_Config.Axis3_SpeedLimit = "+0000.0000";
            val_Config.Axis3_AccLimit = "+0000.0000";
            val_Config.Axis3_PGain = "+0000.0000";
            val_Config.Axis3_IGain = "+0000.0000";
            val_Config.Axis3_DGain = "+0000.0000";
            val_Config.Axis3_PulsePerBasicDisplacement = "0000000";
            val_Config.Axis3_BasicDisplacement = "0000000";
            val_Config.Axis3_PowerRatio = "+0000.0000";
            val_Config.Axis3_MtHSpeed = "+0000.0000";
            val_Config.Axis3_MtHAcc = "+0000.0000";
            val_Config.Axis3_MtHLoadLimit = "+0000.0000";


            val_Config.Axis4_Type = "0";
            val_Config.Axis4_DefaultAnalogInputCh = "00";
            val_Config.Axis4_SpindleDirection = "R";
            val_Config.Axis4_PosLoadDirection = "+";
            val_Config.Axis4_PosPositionLimit = "+0000.0000";
            val_Config.Axis4_NegPositionLimit = "+0000.0000";
            val_Config.Axis4_PosLoadLimit = "+0000.0000";
            val_Config.Axis4_NegLoadLimit = "+0000.0000";
            val_Config.Axis4_SpeedLimit = "+0000.0000";
            val_Config.Axis4_AccLimit = "+0000.0000";
            val_Config.Axis4_PGain = "+0000.0000";
            val_Config.Axis4_IGain = "+0000.0000";
            val_Config.Axis4_DGain = "+0000.0000";
            val_Config.Axis4_PulsePerBasicDisplacement = "0000000";
            val_Config.Axis4_BasicDisplacement = "0000000";
            val_Config.Axis4_PowerRatio = "+0000.0000";
            val_Config.Axis4_MtHSpeed = "+0000.0000";
            val_Config.Axis4_MtHAcc = "+0000.0000";
            val_Config.Axis4_MtHLoadLimit = "+0000.0000";


        }

        /// <summary>
        /// Formats a number as a sign plus four integer and four decimal digits: "7" gives
        /// "+0007.0000" and "-0.5" gives "-0000.5000". Unparsable text shows a message and yields
        /// "+0000.0000" instead of throwing.
        /// </summary>
        string ValtoStr(string strVal)
        {
            string strResult = "+0000.0000";
            try
            {
                double value = Convert.ToDouble(strVal);
                if (value >= 0)
                    strResult = value.ToString("+0000.0000");
                else
                    strResult = value.ToString("0000.0000");
            }
            catch (Exception ex)
            {
                strResult = "+0000.0000";
                XtraMessageBox.Show(ex.Message, "INCORRECT VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return strResult;
        }

        /// <summary>
        /// Writes an integer as at least seven digits with leading zeros. Bad text shows a message
        /// and yields "0000000".
        /// </summary>
        string ValToStrD7(string strVal)
        {
            string strResult = "";
            try
            {
                strResult = Convert.ToInt32(strVal).ToString("0000000");
            }
            catch (Exception ex)
            {
                strResult = "0000000";
                XtraMessageBox.Show(ex.Message, "INCORRECT VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return strResult;
        }

        /// <summary>
        /// Writes an integer as at least two digits, so "5" gives "05". Bad text shows a message
        /// and yields "00".
        /// </summary>
        string ValToStrD2(string strVal)
        {
            string strResult = "00";
            try
            {
                strResult = Convert.ToInt32(strVal).ToString("00");
            }
            catch (Exception ex)
            {
                strResult = "00";
                XtraMessageBox.Show(ex.Message, "INCORRECT VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return strResult;
        }

        /// <summary>
        /// Parses the text as hexadecimal and writes it back as at least two upper-case hex digits:
        /// "d" gives "0D" and "1a" gives "1A". Bad text shows a message and yields "00".
        /// </summary>
        string ValToStrH2(string strVal)
        {
            string strResult = "00";
            try
            {
                strResult = Convert.ToInt32(strVal, 16).ToString("X2");
            }
            catch (Exception ex)
            {
                strResult = "00";
                XtraMessageBox.Show(ex.Message, "INCORRECT HEX VALUE", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            return strResult;
        }

        /// <summary>
        /// Empty handler; nothing happens before the form closes.
        /// </summary>
        private void FrmSystemConfig_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        /// <summary>
        /// Clears the flag set in FrmSystemConfig_Load once the form has closed.
        /// </summary>
        private void FrmSystemConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormConfig = false;
        }
    }
}
