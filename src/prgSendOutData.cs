/*
 * Lets the user set up one step that sends a range of GV entries out over an RS232 channel, with
 * yes/no flags for serial, status code and time. It converts those settings to and from a
 * semicolon-separated protocol line. The three-argument constructor copies the GV table, builds
 * and stacks six controls, labels them in the current language and, when modifying, parses an
 * existing line into them. CreateProtocol reads the controls back into a line that starts with
 * OC;030; and ends with ;$, and both it and UpdateToModify finish by calling Init on every
 * control.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSendOutData : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// These fields are created in InitializeMyComponents and stay null after the parameterless
        /// constructor. If CreateProtocol runs on such an instance, it catches the
        /// NullReferenceException and returns that exception's message.
        /// </summary>
        prgCmb PortNo;
        prgCmb GVFrom;
        prgCmb GVTo;
        prgOnOff Serial;
        prgOnOff StatusBin;
        prgOnOff Time;
        /// <summary>
        /// This is a private DataTable.Copy of the caller's table and the item source for both GV
        /// combos, so later edits to the caller's table do not reach them.
        /// </summary>
        DataTable tblGV;

        public prgSendOutData()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The order of these calls matters. The table must be copied before the GV combos are
        /// built from it, and the controls must exist before labels are set or a line is parsed
        /// into them. A null val_tblGV or a malformed line throws out of the constructor, because
        /// UpdateToModify has no catch.
        /// </summary>
        public prgSendOutData(bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV)
        {
            InitializeComponent();
            tblGV = val_tblGV.Copy();

            InitializeMyComponents();
            UpdateLanguageSkin();
            UpdateUnit();

            if(val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgSendOutData_Load(object sender, EventArgs e)
        {

        }

        public void InitializeMyComponents()
        {
            int iXoffset = 5;
            int iYoffset = 30;
            int iYSOffset = 5;

            //1-1.포트 번호.
            PortNo = new prgCmb("RS232");
            //1-2.GV_FROM. 
            GVFrom = new prgCmb(tblGV, 0);
            //1-3.GV_TO.
            GVTo = new prgCmb(tblGV, 0);
            //1-7.시리얼 포함 여부.
            Serial = new prgOnOff(1);
            //1-8.스테이터스 코드 포함 여부.
            StatusBin = new prgOnOff(1);
            //1-9.시간 포함 여부.
            Time = new prgOnOff(1);

            // All six rows use one pitch, Time's height plus the 5-pixel gap, so row n sits at y =
            // 30 + (H + 5) * n. With H = 25, GVTo (n = 2) lands at y = 90 and Time (n = 5) at y =
            // 180.
            int iCmbListH = Time.Height;

            //1-1.포트 번호.
            PortNo.Location = new System.Drawing.Point(iXoffset, iYoffset);
            base.Controls.Add(PortNo);
            //1-2.GV_FROM. 
            GVFrom.Location = new System.Drawing.Point(iXoffset, iYoffset + (iCmbListH + iYSOffset) * 1);
            base.Controls.Add(GVFrom);
            //1-3.GV_TO.
            GVTo.Location = new System.Drawing.Point(iXoffset, iYoffset + (iCmbListH + iYSOffset) * 2);
            base.Controls.Add(GVTo);
            //1-7.시리얼 포함 여부.
            Serial.Location = new System.Drawing.Point(iXoffset, iYoffset + (iCmbListH + iYSOffset) * 3);
            base.Controls.Add(Serial);
            //1-8.스테이터스 코드 포함 여부.
            StatusBin.Location = new System.Drawing.Point(iXoffset, iYoffset + (iCmbListH + iYSOffset) * 4);
            base.Controls.Add(StatusBin);
            //1-9.시간 포함 여부.
            Time.Location = new System.Drawing.Point(iXoffset, iYoffset + (iCmbListH + iYSOffset) * 5);
            base.Controls.Add(Time);
        }

        private void UpdateLanguageSkin()
        {
            // Any language value not matched below falls back to the English labels.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case (int)MultiLanguage.LANGUAGE_SELECTED.KOREAN:
                    UpdateLanguageSkin_K();
                    break;

                case (int)MultiLanguage.LANGUAGE_SELECTED.ENGLISH:
                    UpdateLanguageSkin_E();
                    break;

                case (int)MultiLanguage.LANGUAGE_SELECTED.CHINESE:
                    UpdateLanguageSkin_C();
                    break;

                default:
                    UpdateLanguageSkin_E();
                    break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            //1-1.포트 번호.
            PortNo.lblTag.Text = "RS232 채널";
            //1-2.GV_FROM. 
            GVFrom.lblTag.Text = "데이터 송신 시작 변수";
            //1-3.GV_TO.
            GVTo.lblTag.Text = "데이터 송신 마지막 변수";
            //1-7.시리얼 포함 여부.
            Serial.lblTag.Text = "시리얼 포함";
            //1-8.스테이터스 코드 포함 여부.
            StatusBin.lblTag.Text = "스테이터스 코드 포함";
            //1-9.시간 포함 여부.
            Time.lblTag.Text = "시간 포함";
        }

        private void UpdateLanguageSkin_E()
        {
            //1-1.포트 번호.
            PortNo.lblTag.Text = "RS232 Port No";
            //1-2.GV_FROM. 
            GVFrom.lblTag.Text = "GV to be sent out (From)";
            //1-3.GV_TO.
            GVTo.lblTag.Text = "GV to be sent out (To)";
            //1-7.시리얼 포함 여부.
            Serial.lblTag.Text = "Include Serial";
            //1-8.스테이터스 코드 포함 여부.
            StatusBin.lblTag.Text = "Include Status Bin";
            //1-9.시간 포함 여부.
            Time.lblTag.Text = "Include Time";
        }

        private void UpdateLanguageSkin_C()
        {
            //1-1.포트 번호.
            PortNo.lblTag.Text = "RS232 端口号";
            //1-2.GV_FROM. 
            GVFrom.lblTag.Text = "数据发送起始变数";
            //1-3.GV_TO.
            GVTo.lblTag.Text = "数据发送结束变数";
            //1-7.시리얼 포함 여부.
            Serial.lblTag.Text = "包括序列号";
            //1-8.스테이터스 코드 포함 여부.
            StatusBin.lblTag.Text = "包括状态码";
            //1-9.시간 포함 여부.
            Time.lblTag.Text = "包括时间";
        }

        private void UpdateUnit()
        {
            
        }

        public string CreateProtocol(string val_strStepTag)
        {
            string strGenerated;

            try
            {

                string strCMD_TAG = "OC;030;";
                // The port field is 1-based, so SelectedIndex 0 gives 1, and no selection (-1)
                // gives 0.
                int iPortNo = PortNo.Cmb.SelectedIndex + 1;
                // Only the first four characters of each GV combo's text are sent. Text shorter
                // than four characters makes Substring throw, and the catch then returns the
                // message. UpdateToModify reads these fields back as 1-based positions, so 0003
                // selects index 2.
                string strParam = iPortNo.ToString("0") + ";" +GVFrom.Cmb.Text.Substring(0, 4) + ";" + GVTo.Cmb.Text.Substring(0, 4) + ";";
                string strSerial = (Serial.Btn.Checked) ? "Y;" : "N;";
                string strStatusBin = (StatusBin.Btn.Checked) ? "Y;" : "N;";
                string strTime = (Time.Btn.Checked) ? "Y;" : "N;";
                // As an example, port index 0, GV 0001 to 0005, only serial on and tag S1 give
                // OC;030;1;0001;0005;Y;N;N;Ta;S1;$.
                string strTagNEnd = "Ta;" + val_strStepTag + ";$";

                strGenerated = strCMD_TAG + strParam + strSerial + strStatusBin + strTime + strTagNEnd;

                // This runs only when the line was built in full; an exception skips it.
                UpdateInitCondition();
            }

            catch (Exception e)
            {
                // The caller gets the exception text in place of a protocol line and must tell the
                // two apart itself.
                strGenerated = e.Message;
            }

            return strGenerated;
        }

        private void UpdateToModify(string val_strProtocol)
        {
            // This expects the layout CreateProtocol writes: fields 0 and 1 hold OC and the
            // command number, 2 the port, 3 and 4 the GV range, and 5 to 7 the flags. Any flag
            // other than exactly Y clears its switch. Too few fields throw
            // IndexOutOfRangeException, and non-numeric ones throw FormatException.
            string[] tblToModify = val_strProtocol.Split(new char[] { ';' });

            //1-1.포트 번호.
            PortNo.Cmb.SelectedIndex = Convert.ToInt32(tblToModify[2]) - 1;

            //1-2.GV_FROM값. ex(tblToModify[3]= 0001)
            GVFrom.Cmb.SelectedIndex = Convert.ToInt32(tblToModify[3]) - 1;

            //1-3.GV_TO값. ex(tblToModify[4]= 0001)
            GVTo.Cmb.SelectedIndex = Convert.ToInt32(tblToModify[4]) - 1;

            //1-6.시리얼 포함 여부.
            Serial.Btn.Checked = tblToModify[5] == "Y" ? true : false;

            //1-7.스테이터스 코드 포함 여부.
            StatusBin.Btn.Checked = tblToModify[6] == "Y" ? true : false;

            //1-8.시간 포함 여부.
            Time.Btn.Checked = tblToModify[7] == "Y" ? true : false;

            UpdateInitCondition();
        }

        /// <summary>
        /// This is the last step of both CreateProtocol (on success) and UpdateToModify.
        /// </summary>
        private void UpdateInitCondition()
        {
            // 컨트롤 초기화.

            //1-1.포트 번호.
            PortNo.Init();
            //1-2.GV_FROM. 
            GVFrom.Init();
            //1-3.GV_TO.
            GVTo.Init();
            //1-6.시리얼 포함 여부.
            Serial.Init();
            //1-7.스테이터스 코드 포함 여부.
            StatusBin.Init();
            //1-8.시간 포함 여부.
            Time.Init();
        }
    }
}
