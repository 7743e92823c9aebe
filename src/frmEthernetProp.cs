/*
 * Edits the Ethernet settings of one OACIS unit, chosen by GiOACISIndex in App.lsMain, by sending
 * short text commands over UDP to port 2007 at GstrSysIPAdd. Each button handler first checks the
 * shared OACIS object: it must be connected, must not be updating, and must not be running. While
 * the command runs, the handler clears bMainConnectionToOACIS_Enabled and sets it again
 * afterwards. Reads use Request, which accepts replies framed as '#'…'$'; the property write uses
 * RequestProp, which accepts replies framed as '<'…'\r'. Both retry up to five times and hand the
 * last reply to a parser that splits it on ';'. Loading the form performs a read at once, and
 * bGisFirst keeps that first automatic result from showing a success box.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Mask;
using System.Threading;
using System.Text;
using System.Net;
using System.Net.Sockets;

namespace ElviNia
{
    public partial class frmEthernetProp : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Title prefix used by LanguageSkin; set only by the four-argument constructor.
        /// </summary>
        string GstrSysName;
        /// <summary>
        /// Base folder for the event log; the log is written to an "eventLog" subfolder under it.
        /// </summary>
        string GstrSysDirPath;
        /// <summary>
        /// Address of the unit; every UDP datagram from this form is sent to it on port 2007.
        /// </summary>
        string GstrSysIPAdd;
        /// <summary>
        /// Index into App.lsMain; picks the shared OACIS object whose flags every handler reads and
        /// writes.
        /// </summary>
        int GiOACISIndex;

        /// <summary>
        /// Daily text log, used only when a datagram was received but handling it then threw.
        /// </summary>
        public CClsAppendTxtLineWithDT myLog;

        public frmEthernetProp()
        {
            // Only builds the controls; the system fields, the log and the translated texts are
            // left unset.
            InitializeComponent();
        }
        public frmEthernetProp(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            // Must come first, because LanguageSkin writes to controls that InitializeComponent
            // creates.
            InitializeComponent();
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;
            // Runs after the fields are assigned, because the title is built from GstrSysName.
            LanguageSkin();

            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
        }
        
        /// <summary>
        /// Shared by ReadEthernetProp and ChangeEthernetProp. The first successful read or change
        /// clears it silently, and later successes show a message box. The read started by Load is
        /// normally the first success, so it stays quiet.
        /// </summary>
        bool bGisFirst = true;

        private void frmEthernetProp_Load(object sender, EventArgs e)
        {
            // Raised for as long as this form is open and lowered again in FormClosed.
            App.lsMain[GiOACISIndex].myOACIS.bFormEthernetProp = true;
            // Sends the automatic read through the button handler, so it goes through the same
            // connection, idle and running checks as a click.
            btnReadEthernetProp.PerformClick();
        }

        private void frmEthernetProp_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmEthernetProp_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormEthernetProp = false;
        }

        /// <summary>
        /// Sets the title and labels for App.myLanguage.iSelectedLanguage. A value other than 0, 1
        /// or 2 leaves the designer's English texts and does not add the system-name prefix to the
        /// title.
        /// </summary>
        private void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: // 한국어
                    {
                        Text = "이더넷 속성";
                        // Prefixes the system name, e.g. a system "A1" gives the title "A1:이더넷
                        // 속성".
                        Text = GstrSysName + ":" + Text;

                        Tag_TargetOACISIPAdd.Text = "타겟 OACIS 이더넷 IP 주소";
                        Tag_TargetOACISSubnetMask.Text = "타겟 OACIS 서브넷 마스크";
                        Tag_TargetOACISGateway.Text = "타겟 OACIS 게이트웨이";
                        Tag_TargetOACISMACID.Text = "타겟 OACIS MAC ID";

                        btnChangeEthernetProp.Text = "OACIS 속성 변경";
                        btnReadEthernetProp.Text = "OACIS 이더넷 속성 읽기";
                        btnReadMACID.Text = "OACIS MAC ID 읽기";
                        break;
                    }
                case 1: // English
                    {
                        // English keeps the designer texts and only prefixes the system name to
                        // the title.
                        Text = GstrSysName + ":" + Text;

                        break;
                    }
                case 2: // 中国语
                    {
                        // The designer's Tahoma and Arial fonts are replaced here so the Chinese
                        // labels and buttons below are set in the YaHei font.
                        Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);

                        Tag_TargetOACISIPAdd.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
                        Tag_TargetOACISSubnetMask.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
                        Tag_TargetOACISGateway.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
                        Tag_TargetOACISMACID.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);

                        btnChangeEthernetProp.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
                        btnReadEthernetProp.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);
                        btnReadMACID.Font = new Font("Microsoft YaHei UI", 9f, FontStyle.Bold);

                        Text = "以太网属性";
                        Text = GstrSysName + ":" + Text;

                        Tag_TargetOACISIPAdd.Text = "目标 OACIS IP 地址";
                        Tag_TargetOACISSubnetMask.Text = "目标 OACIS 子网掩码";
                        Tag_TargetOACISGateway.Text = "目标 OACIS 网关";
                        Tag_TargetOACISMACID.Text = "目标 OACIS MAC 地址";

                        btnChangeEthernetProp.Text = "更改以太网属性";
                        btnReadEthernetProp.Text = "读取以太网属性";
                        btnReadMACID.Text = "读取 MAC 地址";
                        break;
                    }
            }
        }

        /// <summary>
        /// One UDP exchange using a new client per call: the request is sent as UTF-8, and the
        /// method waits up to 1000 ms for one datagram from any sender, decoded as UTF-8. On any
        /// exception, including the timeout, the exception message is returned in place of a reply,
        /// so callers must check framing to tell a reply from an error.
        /// </summary>
        private string RequestOnce(string val_strRequest)
        {
            string strResponse = "";
            byte[] data = null;
            try
            {
                using (UdpClient udpClient = new UdpClient())
                {
                    byte[] requestData = Encoding.UTF8.GetBytes(val_strRequest);
                    // Receive overwrites this endpoint with the sender's address. The Any/0 value
                    // is only a placeholder and does not filter senders.
                    IPEndPoint remoteIpEndPoint = new IPEndPoint(IPAddress.Any, 0);

                    udpClient.Client.ReceiveTimeout = 1000;
                    udpClient.Send(requestData, requestData.Length, GstrSysIPAdd, 2007);

                    data = udpClient.Receive(ref remoteIpEndPoint);
                    strResponse = Encoding.UTF8.GetString(data);
                    return strResponse;
                }
            }
            catch (Exception ex)
            {
                string srrMsg = "";
                // Data is non-null only when the datagram arrived and a later step failed. Its
                // bytes are logged as " / index-value" pairs, e.g. " / 0-35 / 1-85".
                if (data != null)
                {
                    for (int i = 0; i < data.Length; i++)
                    {
                        srrMsg = srrMsg + " / " + i.ToString() + "-" + data[i].ToString();
                    }
                    myLog.MonthDirDailyTXT("RequestOnce Exception Error : " + srrMsg);
                }
                // The message text goes back to Request, which counts it as a failed attempt
                // unless it happens to be framed like a reply.
                return (ex.Message);
            }
        }

        /// <summary>
        /// Makes at most five RequestOnce attempts and returns the first reply that is longer than
        /// one character and both starts with '#' and ends with '$'. If none qualifies, it returns
        /// the fifth result and sets out_val_bConnected to false. For example, "#UM;MAC;x;$" is
        /// accepted on the first try, while a timeout message is retried.
        /// </summary>
        private string Request(string val_strRequest, out bool out_val_bConnected)
        {
            string strResponse = "";
            out_val_bConnected = false;

            strResponse = RequestOnce(val_strRequest);
            if (strResponse.Length > 1)
            {
                if (strResponse.Substring(0, 1) == "#" && strResponse.Substring(strResponse.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                    return strResponse;
                }
            }
            {
                // The second, third and fourth attempts repeat the first check exactly; only the
                // fifth attempt below sets the flag without returning early.
                strResponse = RequestOnce(val_strRequest);
                if (strResponse.Length > 1)
                {
                    if (strResponse.Substring(0, 1) == "#" && strResponse.Substring(strResponse.Length - 1) == "$")
                    {
                        out_val_bConnected = true;
                        return strResponse;
                    }
                }
            }
            {
                strResponse = RequestOnce(val_strRequest);
                if (strResponse.Length > 1)
                {
                    if (strResponse.Substring(0, 1) == "#" && strResponse.Substring(strResponse.Length - 1) == "$")
                    {
                        out_val_bConnected = true;
                        return strResponse;
                    }
                }
            }
            {
                strResponse = RequestOnce(val_strRequest);
                if (strResponse.Length > 1)
                {
                    if (strResponse.Substring(0, 1) == "#" && strResponse.Substring(strResponse.Length - 1) == "$")
                    {
                        out_val_bConnected = true;
                        return strResponse;
                    }
                }
            }
            // The last attempt decides the flag explicitly, and its result is returned whether or
            // not it is valid.
            strResponse = RequestOnce(val_strRequest);
            if (strResponse.Length > 1)
            {
                if (strResponse.Substring(0, 1) == "#" && strResponse.Substring(strResponse.Length - 1) == "$")
                {
                    out_val_bConnected = true;
                }
                else
                {
                    out_val_bConnected = false;
                }
            }
            else
            {
                out_val_bConnected = false;
            }
            return strResponse;
        }

        /// <summary>
        /// Same exchange as RequestOnce, but when val_bRcvRequired is false it returns an empty
        /// string right after sending, without waiting for a reply.
        /// </summary>
        private string RequestPropOnce(string val_strRequest, bool val_bRcvRequired)
        {
            string strResponse = "";
            byte[] data = null;
            try
            {
                using (UdpClient udpClient = new UdpClient())
                {
                    byte[] requestData = Encoding.UTF8.GetBytes(val_strRequest);
                    IPEndPoint remoteIpEndPoint = new IPEndPoint(IPAddress.Any, 0);

                    udpClient.Client.ReceiveTimeout = 1000;
                    udpClient.Send(requestData, requestData.Length, GstrSysIPAdd, 2007);
                    if (val_bRcvRequired)
                    {
                        data = udpClient.Receive(ref remoteIpEndPoint);
                        strResponse = Encoding.UTF8.GetString(data);
                    }
                    // An empty string here means no reply was awaited. It is not an error text.
                    return strResponse;
                }
            }
            catch (Exception ex)
            {
                string srrMsg = "";
                if (data != null)
                {
                    for (int i = 0; i < data.Length; i++)
                    {
                        srrMsg = srrMsg + " / " + i.ToString() + "-" + data[i].ToString();
                    }
                    myLog.MonthDirDailyTXT("RequestOnce Exception Error : " + srrMsg);
                }
                return (ex.Message);
            }
        }

        /// <summary>
        /// Retry wrapper like Request, with a different framing: a reply counts only if it starts
        /// with '&lt;' and ends with a carriage return. When val_bRcvRequired is false, every
        /// attempt returns "", which fails the length check, so the datagram is sent five times in
        /// a row and the flag ends false.
        /// </summary>
        private string RequestProp(string val_strRequest, out bool out_val_bConnected, bool val_bRcvRequired)
        {
            string strResponse = "";
            out_val_bConnected = false;

            strResponse = RequestPropOnce(val_strRequest, val_bRcvRequired);
            if (strResponse.Length > 1)
            {
                // The '<' and '\r' framing is the reply form for commands that begin with '>',
                // unlike the '#'…'$' framing used for '@' commands.
                if (strResponse.Substring(0, 1) == "<" && strResponse.Substring(strResponse.Length - 1) == "\r")
                {
                    out_val_bConnected = true;
                    return strResponse;
                }
            }
            {
                strResponse = RequestPropOnce(val_strRequest, val_bRcvRequired);
                if (strResponse.Length > 1)
                {
                    if (strResponse.Substring(0, 1) == "<" && strResponse.Substring(strResponse.Length - 1) == "\r")
                    {
                        out_val_bConnected = true;
                        return strResponse;
                    }
                }
            }
            {
                strResponse = RequestPropOnce(val_strRequest, val_bRcvRequired);
                if (strResponse.Length > 1)
                {
                    if (strResponse.Substring(0, 1) == "<" && strResponse.Substring(strResponse.Length - 1) == "\r")
                    {
                        out_val_bConnected = true;
                        return strResponse;
                    }
                }
            }
            {
                strResponse = RequestPropOnce(val_strRequest, val_bRcvRequired);
                if (strResponse.Length > 1)
                {
                    if (strResponse.Substring(0, 1) == "<" && strResponse.Substring(strResponse.Length - 1) == "\r")
                    {
                        out_val_bConnected = true;
                        return strResponse;
                    }
                }
            }
            // The fifth attempt alone sets the flag either way and returns whatever it got.
            strResponse = RequestPropOnce(val_strRequest, val_bRcvRequired);
            if (strResponse.Length > 1)
            {
                if (strResponse.Substring(0, 1) == "<" && strResponse.Substring(strResponse.Length - 1) == "\r")
                {
                    out_val_bConnected = true;
                }
                else
                {
                    out_val_bConnected = false;
                }
            }
            else
            {
                out_val_bConnected = false;
            }
            return strResponse;
        }

        // OACIS에 속성 쓰기 명령어
        private void btnChangeEthernetProp_Click(object sender, EventArgs e)
        {
            // Uses the connection flag on the shared OACIS object; no datagram is sent to check
            // it.
            if (App.lsMain[GiOACISIndex].myOACIS.bConnected == true)
            {
                if (XtraMessageBox.Show("Do you want to change Ethernet Properties?", "CHANGE ETHERNET PROPERTIES", MessageBoxButtons.OKCancel, MessageBoxIcon.Question) == DialogResult.OK)
                {
                    // Cleared before checking bThreadOACIS_Updating. The 100 ms pause gives the
                    // other side time to see the change before the update flag is read.
                    App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                    Thread.Sleep(100);
                    if (App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating == false)
                    {
                        // Writing is refused while the status is RunningByPC or RunningByPLC.
                        if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPC && App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                        {
                            Cursor.Current = Cursors.WaitCursor;
                            ChangeEthernetProp();
                        }
                        else
                        {
                            XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    else
                    {
                        XtraMessageBox.Show("Not Ready To Change", "NOT READY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                    // Reached on every path after confirmation, including the refusals above, so
                    // the main connection is always enabled again.
                    App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
                }
            }
            else
            {
                XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // OACIS에 속성 읽기 명령어
        private void btnReadEthernetProp_Click(object sender, EventArgs e)
        {
            // Same guard sequence as the change handler, without the confirmation dialog. It is
            // also the path taken by the automatic read from Load.
            if (App.lsMain[GiOACISIndex].myOACIS.bConnected == true)
            {
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                Thread.Sleep(100);
                if (App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating == false)
                {
                    if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPC && App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        ReadEthernetProp();
                    }
                    else
                    {
                        XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Not Ready To Read", "NOT READY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                // Enabled again whether the read ran or was refused.
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
            }
            else
            {
                XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // OACIS에 맥아이디 읽기 명령어
        private void btnReadMACID_Click(object sender, EventArgs e)
        {
            // Same guard sequence again. The read itself shows a message box on success every
            // time, with no first-time suppression.
            if (App.lsMain[GiOACISIndex].myOACIS.bConnected == true)
            {
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = false;
                Thread.Sleep(100);
                if (App.lsMain[GiOACISIndex].myOACIS.bThreadOACIS_Updating == false)
                {
                    if (App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPC && App.lsMain[GiOACISIndex].myOACIS.myStatusCode != STATUSCODE.RunningByPLC)
                    {
                        Cursor.Current = Cursors.WaitCursor;
                        ReadMACID();
                    }
                    else
                    {
                        XtraMessageBox.Show("Not Allowed While Running", "NOT ALLOWED", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
                else
                {
                    XtraMessageBox.Show("Not Ready To Read", "NOT READY", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                App.lsMain[GiOACISIndex].myOACIS.bMainConnectionToOACIS_Enabled = true;
            }
            else
            {
                XtraMessageBox.Show("Not Connected To The OACIS", "NOT CONNECTED", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void ReadEthernetProp()
        {
            Cursor.Current = Cursors.WaitCursor;

            string strOrder;
            string strResponse = "";
            string strProtocol;
            bool bConnected = true;

            // 이더넷속성을 OACIS에서 읽어옴.
            strOrder = "@UN;" + "$";
            strProtocol = "#" + strOrder.Substring(1);
            // bConnected is not read afterwards; a failed exchange shows up as a reply that does
            // not split into the expected fields.
            strResponse = Request(strOrder, out bConnected);

            string[] aTemp = strResponse.Split(';');

            // A timeout message or badly framed text rarely splits into exactly 8 parts. Anything
            // that does not is shown in full in the error box.
            if (aTemp.Length == 8)
            {
                if (aTemp[0] == "#UN" && 
                    aTemp[1] == "IP" && 
                    aTemp[3] == "SUB" && 
                    aTemp[5] == "GATE")
                {
                    txtTargetOACISIPAdd.Text = aTemp[2];
                    txtTargetOACISSubnetMask.Text = aTemp[4];
                    txtTargetOACISGateway.Text = aTemp[6];

                    // Only the first success is silent, as set up by bGisFirst; a failure does not
                    // clear the flag.
                    if (bGisFirst == false)
                    {
                        XtraMessageBox.Show("Success to Read", "READ ETHERNET PROPERTIES", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        bGisFirst = false;
                    }

                }
                else
                {
                    XtraMessageBox.Show("Fail to Read: " + strResponse, "READ ETHERNET PROPERTIES ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("Fail to Read: " + strResponse, "READ ETHERNET PROPERTIES ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        // OACIS에 이더넷 속성 쓰기 명령어
        private void ChangeEthernetProp()
        {
            Cursor.Current = Cursors.WaitCursor;

            string strOrder;
            string strResponse = "";
            bool bConnected = true;

            // 이더넷 속성을 OACIS에 씀.
            strOrder = ">" +
                "MI" + ";" + "IP" + ";" + txtTargetOACISIPAdd.Text + ";" +
                "SUB" + ";" + txtTargetOACISSubnetMask.Text + ";" +
                "GATE" + ";" + txtTargetOACISGateway.Text + ";" + "\n";
            // The reply must end with '\r' to pass RequestProp, so the last of its 8 fields is at
            // least that character.
            strResponse = RequestProp(strOrder, out bConnected ,true);

            string[] aTemp = strResponse.Split(';');

            if (aTemp.Length == 8)
            {
                if (aTemp[0] == "<MI" && 
                    aTemp[1] == "IP" && 
                    aTemp[3] == "SUB" && 
                    aTemp[5] == "GATE")
                {
                    strOrder = ">" + "CI" + ";" + "\n";
                    // With no reply expected, RequestProp sends this command five times and its
                    // result is not used.
                    strResponse = RequestProp(strOrder, out bConnected ,false);

                    // This shares bGisFirst with the read, so after the silent first read, a
                    // successful change shows the message.
                    if (bGisFirst == false)
                    {
                        XtraMessageBox.Show("Success to Change Ethernet Properties", "CHANGE ETHERNET PROPERTIES", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                    }
                    else
                    {
                        bGisFirst = false;
                    }

                }
                else
                {
                    XtraMessageBox.Show("Fail to Change: " + strResponse, "CHANGE ETHERNET PROPERTIES ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("Fail to Change: " + strResponse, "CHANGE ETHERNET PROPERTIES ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }

        // OACIS에 맥아이디 읽기 명령어
        private void ReadMACID()
        {
            Cursor.Current = Cursors.WaitCursor;
            string strOrder;
            string strResponse = "";
            bool bConnected = true;

            // 맥아이디를 OACIS에서 읽어옴.
            strOrder = "@UM;" + "$";
            strResponse = Request(strOrder, out bConnected);
            char[] charSeparators = new char[] { ';' };
            string[] aTemp = strResponse.Split(charSeparators);

            // Any other field count, including a timeout message without semicolons (1 field),
            // goes to the error box with the full reply text.
            if (aTemp.Length == 4)
            {
                if (aTemp[0] == "#UM" && 
                    aTemp[1] == "MAC" && 
                    aTemp[3] == "$")
                {
                    txtTargetOACISMACID.Text = aTemp[2];
                    XtraMessageBox.Show("Success to Read", "READ MAC ID", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
                }
                else
                {
                    XtraMessageBox.Show("Fail to Read: " + strResponse, "READ MAC ID ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                XtraMessageBox.Show("Fail to Read: " + strResponse, "READ MAC ID ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }

        }
    }
}
