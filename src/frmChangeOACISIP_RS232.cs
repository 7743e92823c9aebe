/*
 * Lets the user open a local serial port with chosen settings, read the device's IP address,
 * subnet mask and gateway, and send new ones. btnOpenSerialPort_Click configures and toggles
 * slMain, btnReadOACISIP_Click sends a read request, and btnUpdateOACISIP_Click validates the
 * fields and writes a set command. Replies arrive in slMain_DataReceived on the port's own thread
 * and are handed through delUpdateReceived to updateReceived on the UI thread. There,
 * GbIsSentToOACIS and GbIsSentToConfirm drive a two-step exchange: an echoed set command triggers
 * a confirm command, and a matching confirm reply reports success.
 */
using System;
using System.Windows.Forms;
using System.IO.Ports;
using System.Threading;
using System.Text;
using System.Drawing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class frmChangeOACISIP_RS232 : Form
    {
        /// <summary>
        /// Holds the last command written; updateReceived compares the MI reply against it, so it
        /// must stay unchanged between the update click and that reply.
        /// </summary>
        public string GstrSend = "";
        public string GstrFeedback = "";

        public frmChangeOACISIP_RS232()
        {
            InitializeComponent();
        }

        private void frmChangeOACISIP_RS232_Load(object sender, EventArgs e)
        {
            // Index 0 of cmbParity is "None" and index 1 of cmbStopBits is "One", matching the
            // switch cases in btnOpenSerialPort_Click, so the defaults with the designer's 9600
            // baud and 8 data bits give 9600 8-N-1.
            cmbParity.SelectedIndex = 0;
            cmbStopBits.SelectedIndex = 1;

            #region Open FORM LATCHES
            g.bfrmChangeOACISIP_RS232 = true;
            #endregion

            // Must be assigned before the port can be opened, because slMain_DataReceived passes
            // this delegate to BeginInvoke.
            delUpdateReceived = new OneStr(updateReceived); 

            //UPDATE
            {
                // Fields start from stored configuration; a read from the device can later
                // overwrite them.
                txtOACISIPAdd.Text = g.myLocalConfig.strOACISIPAdd ;
                txtOACISSubnet.Text = g.myLocalConfig.strOACISSubnetMask;
                txtOACISGateway.Text = g.myLocalConfig.strOACISGateway ;
            }
        }

        private void frmChangeOACISIP_RS232_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                // A failure here is only shown; e.Cancel is never set, so the form still closes.
                if (slMain.IsOpen == true) slMain.Close();
            }
            catch (Exception eX)
            {
                MessageBox.Show(eX.Message);
            }
        }

        private void frmChangeOACISIP_RS232_FormClosed(object sender, FormClosedEventArgs e)
        {
            #region Close FORM LATCHES
            g.bfrmChangeOACISIP_RS232 = false;
            #endregion
        }

        private void btnOpenSerialPort_Click(object sender, EventArgs e)
        {
            // Acts as a toggle: when closed it applies the UI settings and opens, otherwise it
            // closes.
            if (slMain.IsOpen == false)
            {
                try
                {
                    // Cases follow the combo's item order; with no selection (-1) no case matches
                    // and the port keeps its previous value. SerialPort rejects StopBits.None with
                    // an exception, which the catch below reports.
                    switch (cmbStopBits.SelectedIndex)
                    {
                        case 0:
                            slMain.StopBits = StopBits.None;
                            break;

                        case 1:
                            slMain.StopBits = StopBits.One;
                            break;

                        case 2:
                            slMain.StopBits = StopBits.OnePointFive;
                            break;

                        case 3:
                            slMain.StopBits = StopBits.Two;
                            break;
                    }

                    switch (cmbParity.SelectedIndex)
                    {
                        case 0:
                            slMain.Parity = Parity.None;
                            break;

                        case 1:
                            slMain.Parity = Parity.Odd;
                            break;

                        case 2:
                            slMain.Parity = Parity.Even;
                            break;

                        case 3:
                            slMain.Parity = Parity.Mark;
                            break;

                        case 4:
                            slMain.Parity = Parity.Space;
                            break;
                    }

                    // Non-numeric text makes Convert.ToInt32 throw, which lands in the catch and
                    // leaves the port closed with the button reset to "CLOSED".
                    slMain.BaudRate = Convert.ToInt32(txtBaudRate.Text);
                    slMain.DataBits = Convert.ToInt32(txtDataBits.Text);

                    slMain.PortName = txtPortName.Text;

                    slMain.Open();

                    if(slMain.IsOpen == true)
                    {
                        btnOpenSerialPort.Text = "OPENED";
                        btnOpenSerialPort.Appearance.BackColor = Color.MidnightBlue;
                        btnOpenSerialPort.Appearance.BackColor2 = Color.LightSteelBlue;
                    }
                }
                catch (Exception eX)
                {
                    MessageBox.Show(eX.Message);

                    btnOpenSerialPort.Text = "CLOSED";
                    btnOpenSerialPort.Appearance.BackColor = Color.DarkRed;
                    btnOpenSerialPort.Appearance.BackColor2 = Color.LightSalmon;
                }
            }
            else
            {
                slMain.Close();

                btnOpenSerialPort.Text = "CLOSED";
                btnOpenSerialPort.Appearance.BackColor = Color.DarkRed;
                btnOpenSerialPort.Appearance.BackColor2 = Color.LightSalmon;
            }
        }

        /// <summary>
        /// GbIsSentToOACIS is true from writing the set command until the next "&lt;MI" reply;
        /// GbIsSentToConfirm is true from writing "&gt;CI;\n" until the next "&lt;CI" reply.
        /// </summary>
        public bool GbIsSentToOACIS = false;
        public bool GbIsSentToConfirm = false;

        private void btnUpdateOACISIP_Click(object sender, EventArgs e)
        {
            try
            {
                // Both device commands are refused while g.bIsRunning is true.
                if (g.bIsRunning == false)
                {
                    if (slMain.IsOpen == true)
                    {
                        DialogResult UserClick;

                        UserClick = MessageBox.Show("Do you want to set New IP address? Only one OACIS should be on connnection to set IP Address", "WARNING", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning);
                        if (UserClick == DialogResult.OK)
                        {
                            if (VerifyAddress() == true)
                            {
                                //SEND COMMAND TO SET OACIS IP
                                GstrSend = ">MI;IP;" + txtOACISIPAdd.Text +  ";SUB;" + txtOACISSubnet.Text +  ";GATE;" + txtOACISGateway.Text + ";\n";
                                byte[] msg = Encoding.Default.GetBytes(GstrSend);
                                slMain.Write(msg, 0, msg.Length);
                                // Set only after the write succeeds, so updateReceived will treat
                                // the next "<MI" reply as the answer to this command.
                                GbIsSentToOACIS = true;
                            }
                            else MessageBox.Show("Address Format is Incorrect");
                        }
                    }
                    else MessageBox.Show("You need to open Serial COM port first", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);;
                }
                else MessageBox.Show("It is not allowed to change OACIS IP Address while running", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);;
            }
            catch (Exception eX)
            {
                MessageBox.Show("Change IP Address:  " + eX.Message);
            }            
        }

        private bool VerifyAddress()
        {
            bool bIsOK = true;

            string strSend = txtOACISIPAdd.Text;
            string strSubnetMask = txtOACISSubnet.Text;
            string strGateway = txtOACISGateway.Text;


            //FIND IP ADDRESS
            string[] arrStr;
            int i, iK;
            string strK = "";
            strK = "";

            // Reset first so a corrected field loses an earlier red mark.
            txtOACISIPAdd.BackColor = Color.White;
            arrStr = strSend.Split('.');
            if (arrStr.Length == 4)
            {
                for (i = 0; i < 4; i++)
                {
                    iK = Convert.ToInt32(arrStr[i]);
                    if (i < 3)
                        strK = strK + iK.ToString("000") + ".";
                    else
                        strK = strK + iK.ToString("000");

                    if ((iK < 0) || (iK > 254))
                    {
                        bIsOK = false;
                        txtOACISIPAdd.BackColor = Color.Red;
                    }
                }

                txtOACISIPAdd.Text = strK;
            }
            else
            {
                bIsOK = false;
                txtOACISIPAdd.BackColor = Color.Red;
            }




            //FIND SUBNET ADDRESS
            strK = "";
            txtOACISSubnet.BackColor = Color.White;
            arrStr = strSubnetMask.Split('.');
            if (arrStr.Length == 4)
            {
                for (i = 0; i < 4; i++)
                {
                    iK = Convert.ToInt32(arrStr[i]);
                    if (i < 3)
                        strK = strK + iK.ToString("000") + ".";
                    else
                        strK = strK + iK.ToString("000");

                    if ((iK < 0) || (iK > 255))
                    {
                        bIsOK = false;
                        txtOACISSubnet.BackColor = Color.Red;
                    }
                }

                txtOACISSubnet.Text = strK;
            }
            else
            {
                bIsOK = false;
                txtOACISSubnet.BackColor = Color.Red;
            }

            //FIND Gateway ADDRESS
            strK = "";
            txtOACISGateway.BackColor = Color.White;
            arrStr = strGateway.Split('.');
            if (arrStr.Length == 4)
            {
                for (i = 0; i < 4; i++)
                {
                    iK = Convert.ToInt32(arrStr[i]);
                    if (i < 3)
                        strK = strK + iK.ToString("000") + ".";
                    else
                        strK = strK + iK.ToString("000");

                    if ((iK < 0) || (iK > 255))
                    {
                        bIsOK = false;
                        txtOACISGateway.BackColor = Color.Red;
                    }
                }

                txtOACISGateway.Text = strK;
            }
            else
            {
                bIsOK = false;
                txtOACISGateway.BackColor = Color.Red;
            }

            return bIsOK;
        }

        private void slMain_DataReceived(object sender, SerialDataReceivedEventArgs e)
        {
            // Waiting lets more of a reply arrive before reading; updateReceived parses each chunk
            // on its own, so a reply split across two reads matches none of its cases.
            Thread.Sleep(300);
            string strIn = "";

            try
            {
                // ReadExisting throws InvalidOperationException if the port was closed in the
                // meantime; that case is ignored.
                strIn = slMain.ReadExisting();
                // BeginInvoke queues updateReceived on the UI thread and returns without waiting
                // for it. The port or the form may already be closed when the form is shutting down.
                BeginInvoke(delUpdateReceived, new object[] { strIn });
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Signature of updateReceived, so a received string can be passed through BeginInvoke.
        /// </summary>
        public delegate void OneStr(string str);
        OneStr delUpdateReceived;

        /// <summary>
        /// Every chunk is logged with a timestamp before being split on ';' and matched against the
        /// expected replies.
        /// </summary>
        private void updateReceived(string val_strReceived)
        {
            txtReceived.AppendText(DateTime.Now.ToString() + " : " + val_strReceived + "\r\n");
            string[] arrStr = val_strReceived.Split(';');

            // A reply starting with "IP" and having exactly nine fields fills the three fields
            // from fields 1, 3 and 5.
            if ((arrStr[0] == "IP") && (arrStr.Length == 9))
            {
                txtOACISIPAdd.Text = arrStr[1];
                txtOACISSubnet.Text = arrStr[3];
                txtOACISGateway.Text = arrStr[5];
            }

            // The flag is cleared before the check, so a mismatching echo ends the exchange. The
            // echo matches when it starts with '<' and, without its first and last character,
            // equals GstrSend without its first and last character: ">MI;...;\n" sent and
            // "<MI;...;\r" received compare equal.
            if ((GbIsSentToOACIS == true) && (arrStr[0] == "<MI"))
            {
                GbIsSentToOACIS = false;

                if ((val_strReceived.Substring(0, 1) == "<") && (val_strReceived.Substring(1, val_strReceived.Length - 2) == GstrSend.Substring(1, GstrSend.Length - 2)))
                {   
                    // Overwrites the saved set command; the second step sends the confirm command
                    // and waits for "<CI".
                    GstrSend = ">CI;\n";
                    byte[] msg = Encoding.Default.GetBytes(GstrSend);

                    slMain.Write(msg, 0, msg.Length);
                    GbIsSentToConfirm = true;
                }
                else
                    MessageBox.Show("Received(MI): " + val_strReceived, "Fail to change OACIS IP Address", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
            else if ((GbIsSentToConfirm == true) && (arrStr[0] == "<CI"))
            {
                GbIsSentToConfirm = false;

                // Success requires exactly "<CI;\r"; any other "<CI" reply is shown as a failure.
                if (val_strReceived == "<CI;\r") MessageBox.Show("Success to change OACIS IP Address");
                else MessageBox.Show("Received(CI): " + val_strReceived, "Fail to change OACIS IP Address", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Sends "&gt;I\n" without setting any flag; the answer is handled by the "IP" branch in
        /// updateReceived.
        /// </summary>
        private void btnReadOACISIP_Click(object sender, EventArgs e)
        {
            try
            {
                if (g.bIsRunning == false)
                {
                    if (slMain.IsOpen == true)
                    {
                        string strSend = ">I\n";
                        byte[] msg = Encoding.Default.GetBytes(strSend);
                        slMain.Write(msg, 0, msg.Length);
                    }
                    else MessageBox.Show("You need to open Serial COM port first", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);;
                }
                else MessageBox.Show("It is not allowed while running", "WARNING", MessageBoxButtons.OK, MessageBoxIcon.Warning);;
            }
            catch (Exception eX)
            {
                MessageBox.Show("Read OACIS IP Address:  " + eX.Message);
            }
        }
    }
}
