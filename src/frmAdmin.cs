/*
 * Gives an admin window with three jobs: editing a block of user configuration values, sending
 * test traffic over a serial port or a LAN socket, and running one-off commands such as reading
 * firmware versions, reading debug status and erasing a stored program. The configuration values
 * live in myConfigUser1 as strings and are mirrored into a one-table DataSet bound to a DevExpress
 * grid. Data flows from a device reply or a SOAP file into myConfigUser1, then into the grid rows,
 * and back from the grid through UpdateConfigUser1ByTable before any download or file save. Every
 * device exchange through Common.Request clears the shared flag g.bMainConnectionToOACIS_Enabled
 * for its duration and sets it again afterwards. Serial input arrives on the port's event thread
 * and is passed to the UI thread through the OneStr delegate.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using System.Runtime.Serialization.Formatters.Soap;
using System.IO;

namespace ElviNia
{
    public partial class frmAdmin : System.Windows.Forms.Form
    {
        /// <summary>
        /// Single-string delegate type, needed because Control.BeginInvoke takes a delegate; it
        /// carries received serial text to UpdateReceived.
        /// </summary>
        public delegate void OneStr(String str);
        /// <summary>
        /// Created in frmAdmin_Load, so it is ready before the port can be opened from this form.
        /// </summary>
        private OneStr delUpdateReceived;

        /// <summary>
        /// Milliseconds slDmin_DataReceived waits before reading, so that more of a reply can
        /// arrive first; txtReceiveDelay_TextChanged keeps it at zero or above.
        /// </summary>
        public int GiReceiveDelay = 100;
        
        /// <summary>
        /// Holds the single table "ConfigUser1" (NAME, VALUE) that the grid is bound to; one row
        /// per entry of myConfigUser1.strArr, in the same order.
        /// </summary>
        public System.Data.DataSet GdsConfigUser1 = new System.Data.DataSet("ConfigUser1");
        /// <summary>
        /// Current configuration: strArr holds the values as strings and strName the name shown in
        /// txtConfigUser1Name; it is replaced outright when a file is loaded.
        /// </summary>
        public configUser1 myConfigUser1 = new configUser1();

        public frmAdmin()
        {
            InitializeComponent();
        }

        private void frmAdmin_Load(object sender, EventArgs e)
        {
            // Default serial settings: parity index 0 maps to Parity.None and stop-bit index 1 to
            // StopBits.One in btnOpenSerialPort_Click.
            cmbParity.SelectedIndex = 0;
            cmbStopBits.SelectedIndex = 1;

            delUpdateReceived = new OneStr(this.UpdateReceived);
            // Setting this text also raises txtReceiveDelay_TextChanged, which stores the same
            // value back.
            txtReceiveDelay.Text = GiReceiveDelay.ToString();

            // Order matters: the table must exist before it is bound, the grid needs its columns
            // from the binding before SetGridViewFormat, and rows must be created before
            // UpdateConfigUser1TableValue can write into them by index.
            InitializeConfigUser1DataSet();
            gcConfigUser1.DataSource = GdsConfigUser1.Tables["ConfigUser1"];
            InitializeConfigUser1TableValue(myConfigUser1);
            SetGridViewFormat();
            UpdateConfigUser1TableValue(myConfigUser1);

            // When online, the values shown are replaced by the device's copy; when that read
            // fails, the grid keeps the values from myConfigUser1.
            if ((Boolean)g.bOnLine == true)
            {
                g.bMainConnectionToOACIS_Enabled = false;
                System.Threading.Thread.Sleep(20);
                try
                {
                    String req = "@UU;001;$";
                    String res = Common.Request(req);
                    String[] strArr = res.Split(';');
                    // A valid reply splits into exactly 132 fields, starting with "#UU" and ending
                    // with "$"; the same check is made in btnConfigUser1ReadFromOACIS_Click.
                    if ((strArr.Length == 132) && (strArr[0] == "#UU")
                        && (strArr[strArr.Length - 1] == "$"))
                    {
                        UpdateConfigUser1(res);
                        UpdateConfigUser1TableValue(myConfigUser1);
                    }
                    else
                    {
                        MessageBox.Show("Fail to read User Config From OACIS\r\nResponse: " + res);
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
                finally
                {
                    // Restored in finally, so the flag is set again even when the request throws.
                    g.bMainConnectionToOACIS_Enabled = true;
                }
            }

            LANTest_txtIPAddress.Text = g.myLocalConfig.strOACISIPAdd;
            LANTest_txtPortNo.Text = g.OACIS_Port.ToString();

            tcAdmin.SelectedTabPageIndex = 0;
        }

        private void frmAdmin_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Clears the shared flag g.bfrmAdmin, then closes the serial port so it does not stay
            // open after the window is gone.
            g.bfrmAdmin = false;
            if (slAdmin.IsOpen == true)
            {
                slAdmin.Close();
            }
        }

        /// <summary>
        /// Builds the table schema only; calling it twice would fail, because the DataSet already
        /// holds a table named "ConfigUser1".
        /// </summary>
        public void InitializeConfigUser1DataSet()
        {
            //  SET PROGRAM NODE TABLE STRUCT
            System.Data.DataTable programNodeTable = new System.Data.DataTable("ConfigUser1");
            // SET NODE COLUMN
            System.Data.DataColumn nodeColumn;
            nodeColumn = new System.Data.DataColumn();
            nodeColumn.DataType = System.Type.GetType("System.String");
            nodeColumn.ColumnName = "NAME";
            nodeColumn.AllowDBNull = false;
            // NAME is read-only, so grid users can edit VALUE only; labels are written once, when
            // each row is created.
            nodeColumn.ReadOnly = true;
            programNodeTable.Columns.Add(nodeColumn);
            // SET VALUE COLUMN
            nodeColumn = new System.Data.DataColumn();
            nodeColumn.DataType = System.Type.GetType("System.Double");
            nodeColumn.ColumnName = "VALUE";
            nodeColumn.AllowDBNull = true;
            nodeColumn.ReadOnly = false;
            // VALUE allows DBNull and defaults to 0 for rows created without a value.
            nodeColumn.DefaultValue = 0;
            programNodeTable.Columns.Add(nodeColumn);
            //  ADD NODE TABLE TO DATASET
            GdsConfigUser1.Tables.Add(programNodeTable);
        }

        /// <summary>
        /// Creates one row per entry of config.strArr, so the row count fixed here is what
        /// UpdateConfigUser1TableValue and UpdateConfigUser1ByTable later loop over; run it once,
        /// after InitializeConfigUser1DataSet.
        /// </summary>
        public void InitializeConfigUser1TableValue(configUser1 config)
        {
            this.txtConfigUser1Name.Text = config.strName;
            
            // The counter runs from 1 so it matches the labels; index i - 1 is used for the array.
            for (int i = 1; i <= config.strArr.Length; i++)
            {
                System.Data.DataRow nodeRow = GdsConfigUser1.Tables["ConfigUser1"].NewRow();
                switch (i)
                {
                    case 1: nodeRow["NAME"] = "Axis #1 Home Position Error Limit"; break;
                    case 2: nodeRow["NAME"] = "Axis #2 Home Position Error Limit"; break;
                    case 3: nodeRow["NAME"] = "Axis #3 Home Position Error Limit"; break;
                    case 4: nodeRow["NAME"] = "Axis #4 Home Position Error Limit"; break;
                    case 5: nodeRow["NAME"] = "Axis #1 Position Control Error Limit"; break;
                    case 6: nodeRow["NAME"] = "Axis #2 Position Control Error Limit"; break;
                    case 7: nodeRow["NAME"] = "Axis #3 Position Control Error Limit"; break;
                    case 8: nodeRow["NAME"] = "Axis #4 Position Control Error Limit"; break;
                    case 9: nodeRow["NAME"] = "Axis #1 DI Jog Mode Enable (0: Disable / 1:Enable)"; break;
                    case 10: nodeRow["NAME"] = "Axis #2 DI Jog Mode Enable (0: Disable / 1:Enable)"; break;
                    case 11: nodeRow["NAME"] = "Axis #3 DI Jog Mode Enable (0: Disable / 1:Enable)"; break;
                    case 12: nodeRow["NAME"] = "Axis #4 DI Jog Mode Enable (0: Disable / 1:Enable)"; break;
                    case 13: nodeRow["NAME"] = "Axis #1 DI Jog Speed"; break;
                    case 14: nodeRow["NAME"] = "Axis #2 DI Jog Speed"; break;
                    case 15: nodeRow["NAME"] = "Axis #3 DI Jog Speed"; break;
                    case 16: nodeRow["NAME"] = "Axis #4 DI Jog Speed"; break;
                    case 17: nodeRow["NAME"] = "Axis #1 System Home"; break;
                    case 18: nodeRow["NAME"] = "Axis #2 System Home"; break;
                    case 19: nodeRow["NAME"] = "Axis #3 System Home"; break;
                    case 20: nodeRow["NAME"] = "Axis #4 System Home"; break;
                    case 21: nodeRow["NAME"] = "Axis #1 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)"; break;
                    case 22: nodeRow["NAME"] = "Axis #2 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)"; break;
                    case 23: nodeRow["NAME"] = "Axis #3 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)"; break;
                    case 24: nodeRow["NAME"] = "Axis #4 Drive Type (0: OMRON, LS, Panasonic / 1: MITSUBISH)"; break;
                    case 25: nodeRow["NAME"] = "Axis #1 Jog Load Limit"; break;
                    case 26: nodeRow["NAME"] = "Axis #2 Jog Load Limit"; break;
                    case 27: nodeRow["NAME"] = "Axis #3 Jog Load Limit"; break;
                    case 28: nodeRow["NAME"] = "Axis #4 Jog Load Limit"; break;
                    case 29: nodeRow["NAME"] = "Axis #1 Position Control 2nd Parameter"; break;
                    case 30: nodeRow["NAME"] = "Axis #2 Position Control 2nd Parameter"; break;
                    case 31: nodeRow["NAME"] = "Axis #3 Position Control 2nd Parameter"; break;
                    case 32: nodeRow["NAME"] = "Axis #4 Position Control 2nd Parameter"; break;
                    case 33: nodeRow["NAME"] = "Home Signal Priority"; break;
                    case 34: nodeRow["NAME"] = "Stop Option"; break;
                    case 35: nodeRow["NAME"] = "Program End Time Delay"; break;
                    case 36: nodeRow["NAME"] = "Program Start Mode"; break;
                    case 37: nodeRow["NAME"] = "Tare Axes Load After Homing (0:Not Applied/ 1:Only Axis1/ 2:Only Axis2 / 3:Axis1 & Axis2)"; break;
                    case 38: nodeRow["NAME"] = "Fieldbus Config (AABB.CCDD: AA:Module Select(00: EIP, ProfiNet / 01: CC Link) / BB:Return Axis Info(00:Not Use/01:Use) / CCDD:Reserved)"; break;
                    case 39: nodeRow["NAME"] = "Fieldbus Module Config (AABB.CCDD: In the case of CCLink: CC: Node No / DD: Baud Rate"; break;
                    case 40: nodeRow["NAME"] = "Program Execution Time Option"; break;
                    case 41: nodeRow["NAME"] = "Homing Option(ABCD.EFGH: D: 1Axis / C: 2Axis)"; break;
                    case 42: nodeRow["NAME"] = "Axis1 Absolute Home Offset"; break;
                    case 43: nodeRow["NAME"] = "Axis2 Absolute Home Offset"; break;
                    // Entries past the 43 labelled ones get a generated label, for example i = 44
                    // gives "Var 44 (Reserved)".
                    default: nodeRow["NAME"] = "Var " + i.ToString() + " (Reserved)"; break;
                }

                // The string is parsed with the current culture; a value that is not a number
                // throws FormatException here.
                nodeRow["VALUE"] = Convert.ToDouble(config.strArr[i - 1]);
                GdsConfigUser1.Tables["ConfigUser1"].Rows.Add(nodeRow);
            }
            // Marks the freshly added rows as unchanged, so the table starts with no pending
            // edits.
            GdsConfigUser1.Tables["ConfigUser1"].AcceptChanges();
        }

        /// <summary>
        /// Overwrites VALUE in the existing rows by position and adds no rows; config.strArr must
        /// have at least as many entries as the table has rows.
        /// </summary>
        public void UpdateConfigUser1TableValue(configUser1 config)
        {
            this.txtConfigUser1Name.Text = config.strName;
            for (int i = 0; i < GdsConfigUser1.Tables["ConfigUser1"].Rows.Count; i++)
            {
                GdsConfigUser1.Tables["ConfigUser1"].Rows[i]["VALUE"] = Convert.ToDouble(config.strArr[i]);
            }
            // Discards edit state, so values typed in the grid before this call are replaced by
            // those from config.
            GdsConfigUser1.Tables["ConfigUser1"].AcceptChanges();
        }

        public void SetGridViewFormat()
        {
            // Column 0 is NAME and column 1 is VALUE, in the order InitializeConfigUser1DataSet
            // added them; the wide first column fits the long labels.
            this.gvConfigUser1.Columns[0].Width = 500;
            this.gvConfigUser1.Columns[0].MaxWidth = 750;
            this.gvConfigUser1.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvConfigUser1.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvConfigUser1.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.gvConfigUser1.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
        }

        /// <summary>
        /// Toggles the port: when closed it applies the settings from the form and opens it; when
        /// open it closes it. Settings are applied only while the port is closed.
        /// </summary>
        private void btnOpenSerialPort_Click(object sender, EventArgs e)
        {
            if (slAdmin.IsOpen == false)
            {
                try
                {
                    switch (cmbStopBits.SelectedIndex)
                    {
                        case 0: slAdmin.StopBits = System.IO.Ports.StopBits.None; break;
                        case 1: slAdmin.StopBits = System.IO.Ports.StopBits.One; break;
                        case 2: slAdmin.StopBits = System.IO.Ports.StopBits.OnePointFive; break;
                        case 3: slAdmin.StopBits = System.IO.Ports.StopBits.Two; break;
                    }
                    switch (cmbParity.SelectedIndex)
                    {
                        case 0: slAdmin.Parity = System.IO.Ports.Parity.None; break;
                        case 1: slAdmin.Parity = System.IO.Ports.Parity.Odd; break;
                        case 2: slAdmin.Parity = System.IO.Ports.Parity.Even; break;
                        case 3: slAdmin.Parity = System.IO.Ports.Parity.Mark; break;
                        case 4: slAdmin.Parity = System.IO.Ports.Parity.Space; break;
                    }
                    // A non-numeric baud rate or data-bit count throws FormatException here, which
                    // lands in the catch below and shows the button as CLOSED.
                    slAdmin.BaudRate = Convert.ToInt32(txtBaudRate.Text);
                    slAdmin.DataBits = Convert.ToInt32(txtDataBits.Text);
                    slAdmin.PortName = txtPortName.Text;

                    slAdmin.Open();

                    // The button turns to OPENED only when the port reports itself open after Open
                    // returns.
                    if (slAdmin.IsOpen == true)
                    {
                        btnOpenSerialPort.Text = "OPENED";
                        btnOpenSerialPort.Appearance.BackColor = Color.MidnightBlue;
                        btnOpenSerialPort.Appearance.BackColor2 = Color.LightSteelBlue;
                    }
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                    btnOpenSerialPort.Text = "CLOSED";
                    btnOpenSerialPort.Appearance.BackColor = Color.DarkRed;
                    btnOpenSerialPort.Appearance.BackColor2 = Color.LightSalmon;
                }
            }
            else
            {
                slAdmin.Close();
                btnOpenSerialPort.Text = "CLOSED";
                btnOpenSerialPort.Appearance.BackColor = Color.DarkRed;
                btnOpenSerialPort.Appearance.BackColor2 = Color.LightSalmon;
            }
        }

        /// <summary>
        /// SerialPort raises this event on a worker thread, not the UI thread, so nothing here
        /// touches controls directly.
        /// </summary>
        private void slAdmin_DataReceived(object sender, System.IO.Ports.SerialDataReceivedEventArgs e)
        {
            // Blocks this worker thread for GiReceiveDelay ms, letting the rest of a reply reach
            // the buffer; bytes arriving after the count below is taken are read on a later event.
            System.Threading.Thread.Sleep(this.GiReceiveDelay);

            String inData = "";
            try
            {
                // Takes a snapshot of the byte count and reads exactly that many bytes, one at a
                // time.
                int n = slAdmin.BytesToRead;
                byte[] buf = new byte[n];
                for (int i = 0; i < n; i++)
                {
                    buf[i] = Convert.ToByte(slAdmin.ReadByte());
                }

                // Encoding.Default uses the system's default code page, matching the encoding
                // btnRS232Request_Click uses to send.
                inData = System.Text.Encoding.Default.GetString(buf);
                // BeginInvoke does not wait for the UI thread, which may be closing the port in
                // FormClosing; the port or the form may already be closed then.
                this.BeginInvoke(this.delUpdateReceived, inData);
            }
            catch (InvalidOperationException)
            {
            }
        }

        /// <summary>
        /// Runs on the UI thread through delUpdateReceived and adds each received chunk as its own
        /// time-stamped line.
        /// </summary>
        private void UpdateReceived(String str)
        {
            txtReceived.AppendText(DateTime.Now.ToString() + ":  " + str + "\r\n");
        }

        private void btnSetMacID_Click(object sender, EventArgs e)
        {
        }
        
        /// <summary>
        /// Sends the request text followed by a line feed as bytes; the button colours are also
        /// brought in line with the port's real state.
        /// </summary>
        private void btnRS232Request_Click(object sender, EventArgs e)
        {
            try
            {
                if (slAdmin.IsOpen == true)
                {
                    btnOpenSerialPort.Text = "OPENED";
                    btnOpenSerialPort.Appearance.BackColor = Color.MidnightBlue;
                    btnOpenSerialPort.Appearance.BackColor2 = Color.LightSteelBlue;

                    String strOut = txtRS232Request.Text + '\n';
                    byte[] outBuf = Encoding.Default.GetBytes(strOut);
                    slAdmin.Write(outBuf, 0, outBuf.Length);
                }
                else
                {
                    btnOpenSerialPort.Text = "CLOSED";
                    btnOpenSerialPort.Appearance.BackColor = Color.DarkRed;
                    btnOpenSerialPort.Appearance.BackColor2 = Color.LightSalmon;
                    MessageBox.Show("You need to open Serial Com Port first...");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        /// <summary>
        /// Accepts only whole numbers of zero or more; text such as "abc" or "-5" leaves the
        /// previous delay unchanged.
        /// </summary>
        private void txtReceiveDelay_TextChanged(object sender, EventArgs e)
        {
            int delay;
            if (Int32.TryParse(txtReceiveDelay.Text, out delay) && (delay >= 0))
            {
                GiReceiveDelay = delay;
            }
        }

        /// <summary>
        /// Same read as in frmAdmin_Load, but on demand and with a success message.
        /// </summary>
        private void btnConfigUser1ReadFromOACIS_Click(object sender, EventArgs e)
        {
            g.bMainConnectionToOACIS_Enabled = false;
            System.Threading.Thread.Sleep(20);
            try
            {
                String req = "@UU;001;$";
                String res = Common.Request(req);
                String[] strArr = res.Split(';');
                if ((strArr.Length == 132) && (strArr[0] == "#UU") 
                    && (strArr[strArr.Length-1] == "$"))
                {
                    UpdateConfigUser1(res);
                    UpdateConfigUser1TableValue(myConfigUser1);
                    MessageBox.Show("Success to read");
                }
                else
                {
                    MessageBox.Show("Fail to read\r\nResponse: " + res);
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            // Reached after both the success and the error paths, since the catch handles every
            // exception.
            g.bMainConnectionToOACIS_Enabled = true;
        }

        /// <summary>
        /// Loads a SOAP-serialized configUser1 from a .uoac file chosen by the user and shows it in
        /// the grid.
        /// </summary>
        private void btnConfigUser1ReadFromPC_Click(object sender, EventArgs e)
        {
            this.ofDlgAdmin.InitialDirectory = g.pathConfigDir;
            this.ofDlgAdmin.Filter = "User Configuration1(*.uoac)|*.uoac";
            if (ofDlgAdmin.ShowDialog() == System.Windows.Forms.DialogResult.OK)
            {
                FileStream fs = new FileStream(ofDlgAdmin.FileName, FileMode.Open);
                SoapFormatter formatter = new SoapFormatter();
                // Type resolution during deserialization goes through
                // frmViewGraph.GraphSoapBinder.
                formatter.Binder = new frmViewGraph.GraphSoapBinder();
                // Replaces the whole configuration object; the grid keeps its row count and takes
                // values by position from the new strArr.
                this.myConfigUser1 = (configUser1)formatter.Deserialize(fs);
                fs.Close();

                UpdateConfigUser1TableValue(myConfigUser1);
            }
        }

        /// <summary>
        /// Downloads the grid's values to the device and, only after the device accepts them, also
        /// saves them to a time-stamped .uoac file.
        /// </summary>
        private void btnConfigUser1Save_Click(object sender, EventArgs e)
        {
            // The flag is cleared before the Yes/No prompt, so it stays cleared while the dialog
            // is open, even when the answer is No.
            g.bMainConnectionToOACIS_Enabled = false;
            System.Threading.Thread.Sleep(20);
            try
            {
                System.Windows.Forms.DialogResult answer = MessageBox.Show("Do you want to download User Configuration File to OACIS?", "SAVE USER CONFIGRATION FILE", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (answer == System.Windows.Forms.DialogResult.Yes)
                {
                    // Copies grid edits into myConfigUser1 first, so the request built next holds
                    // what the user sees.
                    UpdateConfigUser1ByTable();
                    String req = this.myConfigUser1.CreateConfigProtocol();
                    String res = Common.Request(req);
                    // Success is an exact match on this reply; any other text is shown as a
                    // failure and nothing is written to disk.
                    if (res == "#DU;001;$")
                    {
                        MessageBox.Show("Success to Download to OACIS");
                        // File name is the configuration name, an underscore,
                        // Common.CreateDateTime() and ".uoac".
                        String strFilename = this.myConfigUser1.strName + "_" + Common.CreateDateTime() + ".uoac";
                        FileStream fs = new FileStream(g.pathConfigDir + "\\" + strFilename, FileMode.OpenOrCreate);
                        SoapFormatter formatter = new SoapFormatter();
                        formatter.Serialize(fs, this.myConfigUser1);
                        fs.Close();
                        MessageBox.Show("Success to save");

                        String strEventLog = strFilename + " : User Config Saved";
                        Common.updateEventLog_System(strEventLog);
                    }
                    else
                    {
                        MessageBox.Show("Fail to Download\r\nResponse: " + res);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            g.bMainConnectionToOACIS_Enabled = true;
        }

        /// <summary>
        /// Saves the grid's values to a .uoac file without contacting the device, so the connection
        /// flag is left alone.
        /// </summary>
        private void btnConfigUser1SavePCOnly_Click(object sender, EventArgs e)
        {
            System.Windows.Forms.DialogResult answer = MessageBox.Show("Do you want to save User Configuration File at PC?", "SAVE USER CONFIGRATION FILE", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (answer == System.Windows.Forms.DialogResult.Yes)
            {
                try
                {
                    UpdateConfigUser1ByTable();

                    String strFilename = this.myConfigUser1.strName + "_" + Common.CreateDateTime() + ".uoac";
                    FileStream fs = new FileStream(g.pathConfigDir + "\\" + strFilename, FileMode.OpenOrCreate);
                    SoapFormatter formatter = new SoapFormatter();
                    formatter.Serialize(fs, this.myConfigUser1);
                    fs.Close();
                    MessageBox.Show("Success to save");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
        }

        /// <summary>
        /// Maps a reply that has passed the 132-field check: fields 2 through 129 go to strArr
        /// slots 0 through 127, field 130 (second to last) becomes the name, field 1 is skipped,
        /// and field 131 is the closing "$".
        /// </summary>
        private void UpdateConfigUser1(String strResponse)
        {
            String[] strArr = strResponse.Split(';');
            for (int i = 0; i < (strArr.Length - 4); i++)
            {
                this.myConfigUser1.strArr[i] = strArr[i + 2];
            }
            this.myConfigUser1.strName = strArr[strArr.Length - 2];
        }

        /// <summary>
        /// Reverse of UpdateConfigUser1TableValue: reads every row's VALUE in order and stores it
        /// as formatted text in strArr, then takes the name from the text box.
        /// </summary>
        private void UpdateConfigUser1ByTable()
        {
            for (int i = 0; i < GdsConfigUser1.Tables["ConfigUser1"].Rows.Count; i++)
            {
                double value = Convert.ToDouble(GdsConfigUser1.Tables["ConfigUser1"].Rows[i]["VALUE"]);
               
                this.myConfigUser1.strArr[i] = ValtoStr(value);
            }
            this.myConfigUser1.strName = this.txtConfigUser1Name.Text;
        }

        /// <summary>
        /// Formats a value with an explicit sign, at least four integer digits and exactly four
        /// decimals: 12.5 gives "+0012.5000", -3.25 gives "-0003.2500", and 0.123456 is rounded to
        /// "+0000.1235".
        /// </summary>
        private String ValtoStr(double d)
        {
            String str = "+0000.0000";
            if (d >= 0)
            {
                str = d.ToString("+0000.0000");
                
            }
            else
            {
                // Negative numbers use a pattern without the literal plus, because .NET adds its
                // own minus sign in front and "+0000.0000" would produce "-+0003.2500".
                str = d.ToString("0000.0000");
                
            }
            return str;
        }

        /// <summary>
        /// Reads firmware and hardware versions; two reply layouts are accepted, told apart by
        /// field count and the second field.
        /// </summary>
        private void btnReadFirmWareVer_Click(object sender, EventArgs e)
        {
            g.bMainConnectionToOACIS_Enabled = false;
            System.Threading.Thread.Sleep(50);
            try
            {
                String reqMessage = "@OS;$";
                String resMessage = Common.Request(reqMessage);
                String[] strArr = resMessage.Split(';');
                // Layout with 13 fields and "Ver": hardware A is field 3, DSP A field 4, hardware
                // B field 6 and DSP B field 7.
                if ((strArr.Length == 13) && (strArr[0] == "#OS") && (strArr[1] == "Ver"))
                {
                    this.txtDSPAVer.Text = strArr[4];
                    this.txtDSPBVer.Text = strArr[7];
                    this.txtHardwareAVer.Text = strArr[3];
                    this.txtHardwareBVer.Text = strArr[6];
                    MessageBox.Show("Success to read Firmware Version");
                }
                else if ((strArr.Length == 45) && (strArr[0] == "#OS") && (strArr[1] == "Rev"))
                {
                    this.txtDSPAVer.Text = strArr[5];
                    this.txtDSPBVer.Text = strArr[9];
                    this.txtHardwareAVer.Text = strArr[3];
                    this.txtHardwareBVer.Text = strArr[7];
                    MessageBox.Show("Success to read Firmware Version");
                }
                else
                {
                    MessageBox.Show("Fail to read Firmware Version");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
            g.bMainConnectionToOACIS_Enabled = true;
        }

        /// <summary>
        /// Erases one stored program after a chain of checks: connection flag set and online,
        /// status code not 5 or 6, password dialog confirmed and matched, target not the current
        /// program, and number from 1 to 120.
        /// </summary>
        private void btnDeleteProgramOfOACIS_Click(object sender, EventArgs e)
        {
            if (((Boolean)g.bMainConnectionToOACIS_Enabled == true) && ((Boolean)g.bOnLine == true))
            {
                // Status codes 5 and 6 are treated as a program running, according to the message
                // shown in the else branch.
                if ((g.iStatusCode != 5) && (g.iStatusCode != 6))
                {
                    frmPW myPW = new frmPW();
                    DialogResult answer = myPW.ShowDialog();
                    if (answer == DialogResult.OK)
                    {
                        // frmPW is expected to have left the typed password in g.strAdminPWInput,
                        // which is compared with the stored admin password.
                        if (g.myLocalConfig.strAdminPW == g.strAdminPWInput)
                        {
                            try
                            {
                                int iNo = Convert.ToInt32(this.neProgramNoToDelete.Value);
                                // Compared as a three-digit string, so 7 matches a current program
                                // number of "007".
                                if (g.strCurrentProgramNo != iNo.ToString("000"))
                                {
                                    if ((iNo >= 1) && (iNo <= 120))
                                    {
                                        // For program 7 the request is "@FE;PN;007;$" and the only
                                        // reply counted as success is the echo "#FE;PN;007;$".
                                        string reqMessage = "@FE;PN;" + iNo.ToString("000") + ";$";
                                        string resMessage;
                                        string compMessage = "#" + reqMessage.Substring(1);
                                        g.bMainConnectionToOACIS_Enabled = false;
                                        System.Threading.Thread.Sleep(10);
                                        resMessage = Common.Request(reqMessage);
                                        if (resMessage != compMessage)
                                        {
                                            MessageBox.Show("Fail to Delete the selected Program: " + resMessage, "ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                        }
                                        else
                                        {
                                            MessageBox.Show("Success to erase Program Number #" + iNo.ToString("000"));
                                        }
                                        g.bMainConnectionToOACIS_Enabled = true;
                                    }
                                    else
                                    {
                                        MessageBox.Show("Please select proper Program Number", "IMPROPER PROGRAM", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                    }                               
                                }
                                else
                                {
                                    MessageBox.Show("It is not allowed to erase current running program", "FAIL TO ERASE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                                }
                            }
                            catch (Exception ex)
                            {
                                // Set here too, because an exception thrown after the flag was
                                // cleared would otherwise leave it cleared.
                                g.bMainConnectionToOACIS_Enabled = true;
                                MessageBox.Show(ex.Message);
                            }
                        }
                        else
                        {
                            MessageBox.Show("You input incorrect Password!", "INCORRECT PASSWORD", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                }
                else
                {
                    MessageBox.Show("Not allowed to erase the Program while it is running.", "FAIL TO ERASE", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
            else
            {
                MessageBox.Show("Disconnected to OACIS", "DISCONNECTION", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Reads the debug status block; the reply must be exactly 1406 characters, start with
        /// "#RD;" and end with "$" at index 1405.
        /// </summary>
        private void btnRead_StatusDebug_Click(object sender, EventArgs e)
        {
            g.bMainConnectionToOACIS_Enabled = false;
            System.Threading.Thread.Sleep(50);
            try
            {
                String reqMessage = "@RD;$";
                String resMessage = Common.Request(reqMessage);
                if ((resMessage.Length == 1406) && (resMessage.Substring(0, 4) == "#RD;")
                    && (resMessage.Substring(1405, 1) == "$"))
                {
                    // Fixed-width fields: characters 4 to 13 hold the axis 1 value and 14 to 23
                    // the axis 2 value.
                    Debug_txtPulseToHome_Axis1.Text = resMessage.Substring(4, 10);
                    Debug_txtPulseToHome_Axis2.Text = resMessage.Substring(14, 10);
                    MessageBox.Show("Success to read StatusDebug");
                }
                else
                {
                    MessageBox.Show("Fail to read StatusDebug\r\n" + resMessage);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show("Fail to read StatusDebug\r\n" + ex.Message);
            }
            g.bMainConnectionToOACIS_Enabled = true;
        }

        /// <summary>
        /// Sends one raw request to the IP address and port typed on the LAN test tab, only while
        /// g.bOffLine is set, and appends both sides to the log.
        /// </summary>
        private void btnLANRequest_Click(object sender, EventArgs e)
        {
            if ((Boolean)g.bOffLine == true)
            {
                try
                {
                    String strSend = this.txtLANRequest.Text;
                    // CR and LF are added in that order, following the two check boxes, so both
                    // together give "\r\n".
                    if (this.LANTest_chkCR.Checked)
                    {
                        strSend += "\r";
                    }
                    if (this.LANTest_chkLF.Checked)
                    {
                        strSend += "\n";
                    }
                    String strRecv = Common.RequestOneTime_LANTest(strSend, this.LANTest_txtIPAddress.Text, Convert.ToInt32(this.LANTest_txtPortNo.Text));
                    this.txtLANReceived.AppendText("---------------------------------------------------------------------------\r\n");
                    this.txtLANReceived.AppendText(DateTime.Now.ToString() + ":  Request --------------------------------------\r\n");
                    // The log shows the request text as typed, without the added CR or LF.
                    this.txtLANReceived.AppendText(DateTime.Now.ToString() + ":  " + this.txtLANRequest.Text + "\r\n");
                    this.txtLANReceived.AppendText(DateTime.Now.ToString() + ":  Received --------------------------------------\r\n");
                    this.txtLANReceived.AppendText(DateTime.Now.ToString() + ":  " + strRecv + "\r\n");
                }
                catch (Exception ex)
                {
                    MessageBox.Show(ex.Message);
                }
            }
            else
            {
                MessageBox.Show("It should be OffLine", "OFFLINE REQUIRED", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }      
        }

        private void LANComTest_btnClear_Click(object sender, EventArgs e)
        {
            // Clears only the LAN log; the serial log in txtReceived is left as it is.
            txtLANReceived.Clear();
        }
    }
}
