namespace ElviNia
{
    partial class frmChangeOACISIP_RS232
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmChangeOACISIP_RS232));
            this.gcLocalPCSerialPortSetting = new DevExpress.XtraEditors.GroupControl();
            this.btnOpenSerialPort = new DevExpress.XtraEditors.SimpleButton();
            this.lblParityTag = new System.Windows.Forms.Label();
            this.cmbParity = new System.Windows.Forms.ComboBox();
            this.lblPortNameTag = new System.Windows.Forms.Label();
            this.txtPortName = new System.Windows.Forms.TextBox();
            this.lblStopBitsTag = new System.Windows.Forms.Label();
            this.lblDataBitsTag = new System.Windows.Forms.Label();
            this.lblBaudRateTag = new System.Windows.Forms.Label();
            this.cmbStopBits = new System.Windows.Forms.ComboBox();
            this.txtDataBits = new System.Windows.Forms.TextBox();
            this.txtBaudRate = new System.Windows.Forms.TextBox();
            this.slMain = new System.IO.Ports.SerialPort(this.components);
            this.txtOACISIPAdd = new DevExpress.XtraEditors.TextEdit();
            this.lblOACISGatewayTag = new DevExpress.XtraEditors.LabelControl();
            this.txtOACISGateway = new DevExpress.XtraEditors.TextEdit();
            this.lblOACISSubnetTag = new DevExpress.XtraEditors.LabelControl();
            this.txtOACISSubnet = new DevExpress.XtraEditors.TextEdit();
            this.lblOACISIPTag = new DevExpress.XtraEditors.LabelControl();
            this.btnUpdateOACISIP = new DevExpress.XtraEditors.SimpleButton();
            this.btnReadOACISIP = new DevExpress.XtraEditors.SimpleButton();
            this.txtReceived = new System.Windows.Forms.TextBox();
            this.lblReceived = new DevExpress.XtraEditors.LabelControl();
            this.btnLine2 = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.gcLocalPCSerialPortSetting)).BeginInit();
            this.gcLocalPCSerialPortSetting.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISIPAdd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISGateway.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISSubnet.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // gcLocalPCSerialPortSetting
            // 
            this.gcLocalPCSerialPortSetting.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gcLocalPCSerialPortSetting.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcLocalPCSerialPortSetting.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcLocalPCSerialPortSetting.AppearanceCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gcLocalPCSerialPortSetting.AppearanceCaption.Options.UseBackColor = true;
            this.gcLocalPCSerialPortSetting.AppearanceCaption.Options.UseFont = true;
            this.gcLocalPCSerialPortSetting.Controls.Add(this.btnOpenSerialPort);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.lblParityTag);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.cmbParity);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.lblPortNameTag);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.txtPortName);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.lblStopBitsTag);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.lblDataBitsTag);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.lblBaudRateTag);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.cmbStopBits);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.txtDataBits);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.txtBaudRate);
            this.gcLocalPCSerialPortSetting.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.gcLocalPCSerialPortSetting.Location = new System.Drawing.Point(0, 244);
            this.gcLocalPCSerialPortSetting.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcLocalPCSerialPortSetting.Name = "gcLocalPCSerialPortSetting";
            this.gcLocalPCSerialPortSetting.Size = new System.Drawing.Size(817, 77);
            this.gcLocalPCSerialPortSetting.TabIndex = 2;
            this.gcLocalPCSerialPortSetting.Text = "LOCAL PC SERIAL PORT SETTING";
            // 
            // btnOpenSerialPort
            // 
            this.btnOpenSerialPort.Appearance.BackColor = System.Drawing.Color.DarkRed;
            this.btnOpenSerialPort.Appearance.BackColor2 = System.Drawing.Color.LightSalmon;
            this.btnOpenSerialPort.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnOpenSerialPort.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOpenSerialPort.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnOpenSerialPort.Appearance.Options.UseBackColor = true;
            this.btnOpenSerialPort.Appearance.Options.UseFont = true;
            this.btnOpenSerialPort.Appearance.Options.UseForeColor = true;
            this.btnOpenSerialPort.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnOpenSerialPort.Location = new System.Drawing.Point(648, 42);
            this.btnOpenSerialPort.Name = "btnOpenSerialPort";
            this.btnOpenSerialPort.Size = new System.Drawing.Size(154, 25);
            this.btnOpenSerialPort.TabIndex = 30;
            this.btnOpenSerialPort.Text = "CLOSED";
            this.btnOpenSerialPort.Click += new System.EventHandler(this.btnOpenSerialPort_Click);
            // 
            // lblParityTag
            // 
            this.lblParityTag.AutoSize = true;
            this.lblParityTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblParityTag.Location = new System.Drawing.Point(388, 29);
            this.lblParityTag.Name = "lblParityTag";
            this.lblParityTag.Size = new System.Drawing.Size(38, 14);
            this.lblParityTag.TabIndex = 26;
            this.lblParityTag.Text = "Parity";
            // 
            // cmbParity
            // 
            this.cmbParity.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbParity.FormattingEnabled = true;
            this.cmbParity.Items.AddRange(new object[] {
            "None",
            "Odd",
            "Even",
            "Mark",
            "Space"});
            this.cmbParity.Location = new System.Drawing.Point(391, 45);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.Size = new System.Drawing.Size(120, 22);
            this.cmbParity.TabIndex = 25;
            // 
            // lblPortNameTag
            // 
            this.lblPortNameTag.AutoSize = true;
            this.lblPortNameTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortNameTag.Location = new System.Drawing.Point(516, 29);
            this.lblPortNameTag.Name = "lblPortNameTag";
            this.lblPortNameTag.Size = new System.Drawing.Size(61, 14);
            this.lblPortNameTag.TabIndex = 24;
            this.lblPortNameTag.Text = "PortName";
            // 
            // txtPortName
            // 
            this.txtPortName.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPortName.Location = new System.Drawing.Point(516, 47);
            this.txtPortName.Name = "txtPortName";
            this.txtPortName.Size = new System.Drawing.Size(120, 20);
            this.txtPortName.TabIndex = 23;
            this.txtPortName.Text = "COM1";
            this.txtPortName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblStopBitsTag
            // 
            this.lblStopBitsTag.AutoSize = true;
            this.lblStopBitsTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStopBitsTag.Location = new System.Drawing.Point(261, 29);
            this.lblStopBitsTag.Name = "lblStopBitsTag";
            this.lblStopBitsTag.Size = new System.Drawing.Size(53, 14);
            this.lblStopBitsTag.TabIndex = 22;
            this.lblStopBitsTag.Text = "StopBits";
            // 
            // lblDataBitsTag
            // 
            this.lblDataBitsTag.AutoSize = true;
            this.lblDataBitsTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataBitsTag.Location = new System.Drawing.Point(135, 30);
            this.lblDataBitsTag.Name = "lblDataBitsTag";
            this.lblDataBitsTag.Size = new System.Drawing.Size(51, 14);
            this.lblDataBitsTag.TabIndex = 21;
            this.lblDataBitsTag.Text = "DataBits";
            // 
            // lblBaudRateTag
            // 
            this.lblBaudRateTag.AutoSize = true;
            this.lblBaudRateTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblBaudRateTag.Location = new System.Drawing.Point(9, 29);
            this.lblBaudRateTag.Name = "lblBaudRateTag";
            this.lblBaudRateTag.Size = new System.Drawing.Size(58, 14);
            this.lblBaudRateTag.TabIndex = 20;
            this.lblBaudRateTag.Text = "BaudRate";
            // 
            // cmbStopBits
            // 
            this.cmbStopBits.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStopBits.FormattingEnabled = true;
            this.cmbStopBits.Items.AddRange(new object[] {
            "None",
            "One",
            "OnePointFive",
            "Two"});
            this.cmbStopBits.Location = new System.Drawing.Point(264, 45);
            this.cmbStopBits.Name = "cmbStopBits";
            this.cmbStopBits.Size = new System.Drawing.Size(120, 22);
            this.cmbStopBits.TabIndex = 19;
            // 
            // txtDataBits
            // 
            this.txtDataBits.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataBits.Location = new System.Drawing.Point(138, 47);
            this.txtDataBits.Name = "txtDataBits";
            this.txtDataBits.Size = new System.Drawing.Size(120, 20);
            this.txtDataBits.TabIndex = 18;
            this.txtDataBits.Text = "8";
            this.txtDataBits.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtBaudRate
            // 
            this.txtBaudRate.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBaudRate.Location = new System.Drawing.Point(12, 47);
            this.txtBaudRate.Name = "txtBaudRate";
            this.txtBaudRate.Size = new System.Drawing.Size(120, 20);
            this.txtBaudRate.TabIndex = 17;
            this.txtBaudRate.Text = "9600";
            this.txtBaudRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // slMain
            // 
            this.slMain.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.slMain_DataReceived);
            // 
            // txtOACISIPAdd
            // 
            this.txtOACISIPAdd.Location = new System.Drawing.Point(12, 77);
            this.txtOACISIPAdd.Name = "txtOACISIPAdd";
            this.txtOACISIPAdd.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOACISIPAdd.Properties.Appearance.Options.UseFont = true;
            this.txtOACISIPAdd.Size = new System.Drawing.Size(260, 24);
            this.txtOACISIPAdd.TabIndex = 70;
            // 
            // lblOACISGatewayTag
            // 
            this.lblOACISGatewayTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOACISGatewayTag.Location = new System.Drawing.Point(544, 57);
            this.lblOACISGatewayTag.Name = "lblOACISGatewayTag";
            this.lblOACISGatewayTag.Size = new System.Drawing.Size(173, 16);
            this.lblOACISGatewayTag.TabIndex = 69;
            this.lblOACISGatewayTag.Text = "GATEWAY (000.000.000.000)";
            // 
            // txtOACISGateway
            // 
            this.txtOACISGateway.Location = new System.Drawing.Point(544, 77);
            this.txtOACISGateway.Name = "txtOACISGateway";
            this.txtOACISGateway.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOACISGateway.Properties.Appearance.Options.UseFont = true;
            this.txtOACISGateway.Size = new System.Drawing.Size(260, 24);
            this.txtOACISGateway.TabIndex = 68;
            // 
            // lblOACISSubnetTag
            // 
            this.lblOACISSubnetTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOACISSubnetTag.Location = new System.Drawing.Point(278, 57);
            this.lblOACISSubnetTag.Name = "lblOACISSubnetTag";
            this.lblOACISSubnetTag.Size = new System.Drawing.Size(202, 16);
            this.lblOACISSubnetTag.TabIndex = 67;
            this.lblOACISSubnetTag.Text = "SUBNET MASK (000.000.000.000)";
            // 
            // txtOACISSubnet
            // 
            this.txtOACISSubnet.Location = new System.Drawing.Point(278, 77);
            this.txtOACISSubnet.Name = "txtOACISSubnet";
            this.txtOACISSubnet.Properties.Appearance.Font = new System.Drawing.Font("Arial", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtOACISSubnet.Properties.Appearance.Options.UseFont = true;
            this.txtOACISSubnet.Size = new System.Drawing.Size(260, 24);
            this.txtOACISSubnet.TabIndex = 66;
            // 
            // lblOACISIPTag
            // 
            this.lblOACISIPTag.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblOACISIPTag.Location = new System.Drawing.Point(12, 57);
            this.lblOACISIPTag.Name = "lblOACISIPTag";
            this.lblOACISIPTag.Size = new System.Drawing.Size(187, 16);
            this.lblOACISIPTag.TabIndex = 65;
            this.lblOACISIPTag.Text = "IP ADDRESS (000.000.000.000)";
            // 
            // btnUpdateOACISIP
            // 
            this.btnUpdateOACISIP.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnUpdateOACISIP.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnUpdateOACISIP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUpdateOACISIP.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUpdateOACISIP.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnUpdateOACISIP.Appearance.Options.UseBackColor = true;
            this.btnUpdateOACISIP.Appearance.Options.UseFont = true;
            this.btnUpdateOACISIP.Appearance.Options.UseForeColor = true;
            this.btnUpdateOACISIP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnUpdateOACISIP.Location = new System.Drawing.Point(12, 10);
            this.btnUpdateOACISIP.Name = "btnUpdateOACISIP";
            this.btnUpdateOACISIP.Size = new System.Drawing.Size(260, 30);
            toolTipTitleItem1.Text = "CHANGE OACIS IP Address";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "It changes OACIS IP Address. If Target OACIS is not connected, it does not work.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
            this.btnUpdateOACISIP.SuperTip = superToolTip1;
            this.btnUpdateOACISIP.TabIndex = 64;
            this.btnUpdateOACISIP.Text = "CHANGE OACIS IP Add.";
            this.btnUpdateOACISIP.Click += new System.EventHandler(this.btnUpdateOACISIP_Click);
            // 
            // btnReadOACISIP
            // 
            this.btnReadOACISIP.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnReadOACISIP.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnReadOACISIP.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadOACISIP.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReadOACISIP.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnReadOACISIP.Appearance.Options.UseBackColor = true;
            this.btnReadOACISIP.Appearance.Options.UseFont = true;
            this.btnReadOACISIP.Appearance.Options.UseForeColor = true;
            this.btnReadOACISIP.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnReadOACISIP.Location = new System.Drawing.Point(278, 10);
            this.btnReadOACISIP.Name = "btnReadOACISIP";
            this.btnReadOACISIP.Size = new System.Drawing.Size(260, 30);
            this.btnReadOACISIP.TabIndex = 71;
            this.btnReadOACISIP.Text = "READ OACIS IP Add.";
            this.btnReadOACISIP.Click += new System.EventHandler(this.btnReadOACISIP_Click);
            // 
            // txtReceived
            // 
            this.txtReceived.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.txtReceived.Location = new System.Drawing.Point(0, 161);
            this.txtReceived.Multiline = true;
            this.txtReceived.Name = "txtReceived";
            this.txtReceived.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtReceived.Size = new System.Drawing.Size(817, 83);
            this.txtReceived.TabIndex = 72;
            // 
            // lblReceived
            // 
            this.lblReceived.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceived.Location = new System.Drawing.Point(4, 144);
            this.lblReceived.Name = "lblReceived";
            this.lblReceived.Size = new System.Drawing.Size(50, 14);
            this.lblReceived.TabIndex = 65;
            this.lblReceived.Text = "Received";
            // 
            // btnLine2
            // 
            this.btnLine2.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnLine2.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnLine2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLine2.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLine2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnLine2.Appearance.Options.UseBackColor = true;
            this.btnLine2.Appearance.Options.UseFont = true;
            this.btnLine2.Appearance.Options.UseForeColor = true;
            this.btnLine2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnLine2.Location = new System.Drawing.Point(2, 125);
            this.btnLine2.Name = "btnLine2";
            this.btnLine2.Size = new System.Drawing.Size(810, 10);
            this.btnLine2.TabIndex = 73;
            // 
            // frmChangeOACISIP_RS232
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(817, 321);
            this.Controls.Add(this.btnLine2);
            this.Controls.Add(this.txtReceived);
            this.Controls.Add(this.btnReadOACISIP);
            this.Controls.Add(this.txtOACISIPAdd);
            this.Controls.Add(this.lblOACISGatewayTag);
            this.Controls.Add(this.txtOACISGateway);
            this.Controls.Add(this.lblOACISSubnetTag);
            this.Controls.Add(this.txtOACISSubnet);
            this.Controls.Add(this.lblReceived);
            this.Controls.Add(this.lblOACISIPTag);
            this.Controls.Add(this.btnUpdateOACISIP);
            this.Controls.Add(this.gcLocalPCSerialPortSetting);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MaximizeBox = false;
            this.Name = "frmChangeOACISIP_RS232";
            this.Text = "frmChangeOACISIP_RS232";
            this.Load += new System.EventHandler(this.frmChangeOACISIP_RS232_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmChangeOACISIP_RS232_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmChangeOACISIP_RS232_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.gcLocalPCSerialPortSetting)).EndInit();
            this.gcLocalPCSerialPortSetting.ResumeLayout(false);
            this.gcLocalPCSerialPortSetting.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISIPAdd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISGateway.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOACISSubnet.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraEditors.GroupControl gcLocalPCSerialPortSetting;
        private DevExpress.XtraEditors.SimpleButton btnOpenSerialPort;
        private System.Windows.Forms.Label lblParityTag;
        private System.Windows.Forms.ComboBox cmbParity;
        private System.Windows.Forms.Label lblPortNameTag;
        private System.Windows.Forms.TextBox txtPortName;
        private System.Windows.Forms.Label lblStopBitsTag;
        private System.Windows.Forms.Label lblDataBitsTag;
        private System.Windows.Forms.Label lblBaudRateTag;
        private System.Windows.Forms.ComboBox cmbStopBits;
        private System.Windows.Forms.TextBox txtDataBits;
        private System.Windows.Forms.TextBox txtBaudRate;
        private System.IO.Ports.SerialPort slMain;
        private DevExpress.XtraEditors.TextEdit txtOACISIPAdd;
        private DevExpress.XtraEditors.LabelControl lblOACISGatewayTag;
        private DevExpress.XtraEditors.TextEdit txtOACISGateway;
        private DevExpress.XtraEditors.LabelControl lblOACISSubnetTag;
        private DevExpress.XtraEditors.TextEdit txtOACISSubnet;
        private DevExpress.XtraEditors.LabelControl lblOACISIPTag;
        private DevExpress.XtraEditors.SimpleButton btnUpdateOACISIP;
        private DevExpress.XtraEditors.SimpleButton btnReadOACISIP;
        private System.Windows.Forms.TextBox txtReceived;
        private DevExpress.XtraEditors.LabelControl lblReceived;
        private DevExpress.XtraEditors.SimpleButton btnLine2;
    }
}
