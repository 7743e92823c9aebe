namespace ElviNia
{
    partial class frmAdmin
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmAdmin));
            this.tcAdmin = new DevExpress.XtraTab.XtraTabControl();
            this.tabConfigUser1 = new DevExpress.XtraTab.XtraTabPage();
            this.gcConfigUser1 = new DevExpress.XtraGrid.GridControl();
            this.gvConfigUser1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.grcConfigUser1Top = new DevExpress.XtraEditors.GroupControl();
            this.lblConfigUser1NameTag = new DevExpress.XtraEditors.LabelControl();
            this.txtConfigUser1Name = new DevExpress.XtraEditors.TextEdit();
            this.btnConfigUser1ReadFromOACIS = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfigUser1ReadFromPC = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfigUser1SavePCOnly = new DevExpress.XtraEditors.SimpleButton();
            this.btnConfigUser1Save = new DevExpress.XtraEditors.SimpleButton();
            this.tabSetOACIS = new DevExpress.XtraTab.XtraTabPage();
            this.lblPulseToHome_Axis2_Tag = new DevExpress.XtraEditors.LabelControl();
            this.Debug_txtPulseToHome_Axis2 = new DevExpress.XtraEditors.TextEdit();
            this.lblPulseToHome_Axis1_Tag = new DevExpress.XtraEditors.LabelControl();
            this.Debug_txtPulseToHome_Axis1 = new DevExpress.XtraEditors.TextEdit();
            this.btnRead_StatusDebug = new DevExpress.XtraEditors.SimpleButton();
            this.neProgramNoToDelete = new NationalInstruments.UI.WindowsForms.NumericEdit();
            this.btnDeleteProgramOfOACIS = new DevExpress.XtraEditors.SimpleButton();
            this.lblDSPBFirmWareVerTag = new DevExpress.XtraEditors.LabelControl();
            this.lblDSPBHardWareVerTag = new DevExpress.XtraEditors.LabelControl();
            this.lblDSPAFirmWareVerTag = new DevExpress.XtraEditors.LabelControl();
            this.lblDSPAHardWareVerTag = new DevExpress.XtraEditors.LabelControl();
            this.txtHardwareBVer = new DevExpress.XtraEditors.TextEdit();
            this.txtHardwareAVer = new DevExpress.XtraEditors.TextEdit();
            this.txtDSPBVer = new DevExpress.XtraEditors.TextEdit();
            this.txtDSPAVer = new DevExpress.XtraEditors.TextEdit();
            this.btnReadFirmWareVer = new DevExpress.XtraEditors.SimpleButton();
            this.txtMaxID = new DevExpress.XtraEditors.TextEdit();
            this.btnSetMacID = new DevExpress.XtraEditors.SimpleButton();
            this.tab232ComTest = new DevExpress.XtraTab.XtraTabPage();
            this.gcRS232Received = new DevExpress.XtraEditors.GroupControl();
            this.txtReceived = new System.Windows.Forms.TextBox();
            this.gcRS232Top = new DevExpress.XtraEditors.GroupControl();
            this.txtRequestEx = new System.Windows.Forms.TextBox();
            this.btnRS232Request = new DevExpress.XtraEditors.SimpleButton();
            this.txtRS232Request = new DevExpress.XtraEditors.TextEdit();
            this.gcLocalPCSerialPortSetting = new DevExpress.XtraEditors.GroupControl();
            this.lblReceiveDelayTag = new System.Windows.Forms.Label();
            this.txtReceiveDelay = new System.Windows.Forms.TextBox();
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
            this.tabLANComTest = new DevExpress.XtraTab.XtraTabPage();
            this.gcLANReceived = new DevExpress.XtraEditors.GroupControl();
            this.txtLANReceived = new System.Windows.Forms.TextBox();
            this.gcLANTop = new DevExpress.XtraEditors.GroupControl();
            this.LANTest_chkLF = new System.Windows.Forms.CheckBox();
            this.LANTest_chkCR = new System.Windows.Forms.CheckBox();
            this.LANTest_lblPortNo = new System.Windows.Forms.Label();
            this.LANTest_lblIPAddress = new System.Windows.Forms.Label();
            this.LANTest_txtPortNo = new System.Windows.Forms.TextBox();
            this.LANTest_txtIPAddress = new System.Windows.Forms.TextBox();
            this.btnLANRequest = new DevExpress.XtraEditors.SimpleButton();
            this.txtLANRequest = new DevExpress.XtraEditors.TextEdit();
            this.ssMain = new System.Windows.Forms.StatusStrip();
            this.ssAdmin_lblStatusMessage = new System.Windows.Forms.ToolStripStatusLabel();
            this.slAdmin = new System.IO.Ports.SerialPort(this.components);
            this.ofDlgAdmin = new System.Windows.Forms.OpenFileDialog();
            this.sfDlgAdmin = new System.Windows.Forms.SaveFileDialog();
            this.LANComTest_btnClear = new DevExpress.XtraEditors.SimpleButton();
            ((System.ComponentModel.ISupportInitialize)(this.tcAdmin)).BeginInit();
            this.tcAdmin.SuspendLayout();
            this.tabConfigUser1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcConfigUser1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConfigUser1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcConfigUser1Top)).BeginInit();
            this.grcConfigUser1Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfigUser1Name.Properties)).BeginInit();
            this.tabSetOACIS.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Debug_txtPulseToHome_Axis2.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Debug_txtPulseToHome_Axis1.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.neProgramNoToDelete)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHardwareBVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHardwareAVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDSPBVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDSPAVer.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxID.Properties)).BeginInit();
            this.tab232ComTest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRS232Received)).BeginInit();
            this.gcRS232Received.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRS232Top)).BeginInit();
            this.gcRS232Top.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRS232Request.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLocalPCSerialPortSetting)).BeginInit();
            this.gcLocalPCSerialPortSetting.SuspendLayout();
            this.tabLANComTest.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLANReceived)).BeginInit();
            this.gcLANReceived.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLANTop)).BeginInit();
            this.gcLANTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLANRequest.Properties)).BeginInit();
            this.ssMain.SuspendLayout();
            this.SuspendLayout();
            // 
            // tcAdmin
            // 
            this.tcAdmin.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcAdmin.AppearancePage.Header.Options.UseFont = true;
            this.tcAdmin.AppearancePage.HeaderActive.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.tcAdmin.AppearancePage.HeaderActive.BackColor2 = System.Drawing.Color.White;
            this.tcAdmin.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcAdmin.AppearancePage.HeaderActive.ForeColor = System.Drawing.Color.White;
            this.tcAdmin.AppearancePage.HeaderActive.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tcAdmin.AppearancePage.HeaderActive.Options.UseBackColor = true;
            this.tcAdmin.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcAdmin.AppearancePage.HeaderActive.Options.UseForeColor = true;
            this.tcAdmin.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcAdmin.HeaderAutoFill = DevExpress.Utils.DefaultBoolean.True;
            this.tcAdmin.Location = new System.Drawing.Point(0, 0);
            this.tcAdmin.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.tcAdmin.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tcAdmin.Name = "tcAdmin";
            this.tcAdmin.SelectedTabPage = this.tabConfigUser1;
            this.tcAdmin.Size = new System.Drawing.Size(1016, 712);
            this.tcAdmin.TabIndex = 0;
            this.tcAdmin.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabConfigUser1,
            this.tabSetOACIS,
            this.tab232ComTest,
            this.tabLANComTest});
            // 
            // tabConfigUser1
            // 
            this.tabConfigUser1.Appearance.PageClient.BackColor = System.Drawing.Color.Black;
            this.tabConfigUser1.Appearance.PageClient.BackColor2 = System.Drawing.Color.White;
            this.tabConfigUser1.Appearance.PageClient.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabConfigUser1.Appearance.PageClient.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabConfigUser1.Appearance.PageClient.Options.UseBackColor = true;
            this.tabConfigUser1.Appearance.PageClient.Options.UseFont = true;
            this.tabConfigUser1.Controls.Add(this.gcConfigUser1);
            this.tabConfigUser1.Controls.Add(this.grcConfigUser1Top);
            this.tabConfigUser1.Name = "tabConfigUser1";
            this.tabConfigUser1.Size = new System.Drawing.Size(1012, 684);
            this.tabConfigUser1.Text = "USER CONFIGURATION #1";
            // 
            // gcConfigUser1
            // 
            this.gcConfigUser1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcConfigUser1.Location = new System.Drawing.Point(0, 110);
            this.gcConfigUser1.MainView = this.gvConfigUser1;
            this.gcConfigUser1.Name = "gcConfigUser1";
            this.gcConfigUser1.Size = new System.Drawing.Size(1012, 574);
            this.gcConfigUser1.TabIndex = 37;
            this.gcConfigUser1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvConfigUser1});
            // 
            // gvConfigUser1
            // 
            this.gvConfigUser1.GridControl = this.gcConfigUser1;
            this.gvConfigUser1.Name = "gvConfigUser1";
            this.gvConfigUser1.OptionsCustomization.AllowFilter = false;
            this.gvConfigUser1.OptionsCustomization.AllowSort = false;
            this.gvConfigUser1.OptionsView.ShowGroupPanel = false;
            // 
            // grcConfigUser1Top
            // 
            this.grcConfigUser1Top.Controls.Add(this.lblConfigUser1NameTag);
            this.grcConfigUser1Top.Controls.Add(this.txtConfigUser1Name);
            this.grcConfigUser1Top.Controls.Add(this.btnConfigUser1ReadFromOACIS);
            this.grcConfigUser1Top.Controls.Add(this.btnConfigUser1ReadFromPC);
            this.grcConfigUser1Top.Controls.Add(this.btnConfigUser1SavePCOnly);
            this.grcConfigUser1Top.Controls.Add(this.btnConfigUser1Save);
            this.grcConfigUser1Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.grcConfigUser1Top.Location = new System.Drawing.Point(0, 0);
            this.grcConfigUser1Top.LookAndFeel.UseDefaultLookAndFeel = false;
            this.grcConfigUser1Top.Name = "grcConfigUser1Top";
            this.grcConfigUser1Top.ShowCaption = false;
            this.grcConfigUser1Top.Size = new System.Drawing.Size(1012, 110);
            this.grcConfigUser1Top.TabIndex = 38;
            // 
            // lblConfigUser1NameTag
            // 
            this.lblConfigUser1NameTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblConfigUser1NameTag.Location = new System.Drawing.Point(10, 62);
            this.lblConfigUser1NameTag.Name = "lblConfigUser1NameTag";
            this.lblConfigUser1NameTag.Size = new System.Drawing.Size(180, 15);
            this.lblConfigUser1NameTag.TabIndex = 38;
            this.lblConfigUser1NameTag.Text = "USER CONFIGURATION #1 NAME";
            // 
            // txtConfigUser1Name
            // 
            this.txtConfigUser1Name.EditValue = "--";
            this.txtConfigUser1Name.Location = new System.Drawing.Point(10, 83);
            this.txtConfigUser1Name.Name = "txtConfigUser1Name";
            this.txtConfigUser1Name.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtConfigUser1Name.Properties.Appearance.Options.UseFont = true;
            this.txtConfigUser1Name.Properties.MaxLength = 32;
            this.txtConfigUser1Name.Size = new System.Drawing.Size(818, 22);
            this.txtConfigUser1Name.TabIndex = 37;
            // 
            // btnConfigUser1ReadFromOACIS
            // 
            this.btnConfigUser1ReadFromOACIS.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnConfigUser1ReadFromOACIS.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnConfigUser1ReadFromOACIS.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigUser1ReadFromOACIS.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnConfigUser1ReadFromOACIS.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnConfigUser1ReadFromOACIS.Appearance.Options.UseBackColor = true;
            this.btnConfigUser1ReadFromOACIS.Appearance.Options.UseFont = true;
            this.btnConfigUser1ReadFromOACIS.Appearance.Options.UseForeColor = true;
            this.btnConfigUser1ReadFromOACIS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnConfigUser1ReadFromOACIS.Location = new System.Drawing.Point(10, 16);
            this.btnConfigUser1ReadFromOACIS.Name = "btnConfigUser1ReadFromOACIS";
            this.btnConfigUser1ReadFromOACIS.Size = new System.Drawing.Size(200, 25);
            this.btnConfigUser1ReadFromOACIS.TabIndex = 33;
            this.btnConfigUser1ReadFromOACIS.Text = "READ FROM OACIS";
            this.btnConfigUser1ReadFromOACIS.Click += new System.EventHandler(this.btnConfigUser1ReadFromOACIS_Click);
            // 
            // btnConfigUser1ReadFromPC
            // 
            this.btnConfigUser1ReadFromPC.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnConfigUser1ReadFromPC.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnConfigUser1ReadFromPC.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigUser1ReadFromPC.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnConfigUser1ReadFromPC.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnConfigUser1ReadFromPC.Appearance.Options.UseBackColor = true;
            this.btnConfigUser1ReadFromPC.Appearance.Options.UseFont = true;
            this.btnConfigUser1ReadFromPC.Appearance.Options.UseForeColor = true;
            this.btnConfigUser1ReadFromPC.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnConfigUser1ReadFromPC.Location = new System.Drawing.Point(216, 16);
            this.btnConfigUser1ReadFromPC.Name = "btnConfigUser1ReadFromPC";
            this.btnConfigUser1ReadFromPC.Size = new System.Drawing.Size(200, 25);
            this.btnConfigUser1ReadFromPC.TabIndex = 34;
            this.btnConfigUser1ReadFromPC.Text = "READ FROM PC";
            this.btnConfigUser1ReadFromPC.Click += new System.EventHandler(this.btnConfigUser1ReadFromPC_Click);
            // 
            // btnConfigUser1SavePCOnly
            // 
            this.btnConfigUser1SavePCOnly.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnConfigUser1SavePCOnly.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnConfigUser1SavePCOnly.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigUser1SavePCOnly.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnConfigUser1SavePCOnly.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnConfigUser1SavePCOnly.Appearance.Options.UseBackColor = true;
            this.btnConfigUser1SavePCOnly.Appearance.Options.UseFont = true;
            this.btnConfigUser1SavePCOnly.Appearance.Options.UseForeColor = true;
            this.btnConfigUser1SavePCOnly.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnConfigUser1SavePCOnly.Location = new System.Drawing.Point(628, 16);
            this.btnConfigUser1SavePCOnly.Name = "btnConfigUser1SavePCOnly";
            this.btnConfigUser1SavePCOnly.Size = new System.Drawing.Size(200, 25);
            this.btnConfigUser1SavePCOnly.TabIndex = 36;
            this.btnConfigUser1SavePCOnly.Text = "SAVE (PC Only)";
            this.btnConfigUser1SavePCOnly.Click += new System.EventHandler(this.btnConfigUser1SavePCOnly_Click);
            // 
            // btnConfigUser1Save
            // 
            this.btnConfigUser1Save.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnConfigUser1Save.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnConfigUser1Save.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnConfigUser1Save.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnConfigUser1Save.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnConfigUser1Save.Appearance.Options.UseBackColor = true;
            this.btnConfigUser1Save.Appearance.Options.UseFont = true;
            this.btnConfigUser1Save.Appearance.Options.UseForeColor = true;
            this.btnConfigUser1Save.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnConfigUser1Save.Location = new System.Drawing.Point(422, 16);
            this.btnConfigUser1Save.Name = "btnConfigUser1Save";
            this.btnConfigUser1Save.Size = new System.Drawing.Size(200, 25);
            this.btnConfigUser1Save.TabIndex = 35;
            this.btnConfigUser1Save.Text = "SAVE (OACIS && PC)";
            this.btnConfigUser1Save.Click += new System.EventHandler(this.btnConfigUser1Save_Click);
            // 
            // tabSetOACIS
            // 
            this.tabSetOACIS.Appearance.PageClient.BackColor = System.Drawing.Color.Black;
            this.tabSetOACIS.Appearance.PageClient.BackColor2 = System.Drawing.Color.White;
            this.tabSetOACIS.Appearance.PageClient.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabSetOACIS.Appearance.PageClient.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tabSetOACIS.Appearance.PageClient.Options.UseBackColor = true;
            this.tabSetOACIS.Appearance.PageClient.Options.UseFont = true;
            this.tabSetOACIS.Controls.Add(this.lblPulseToHome_Axis2_Tag);
            this.tabSetOACIS.Controls.Add(this.Debug_txtPulseToHome_Axis2);
            this.tabSetOACIS.Controls.Add(this.lblPulseToHome_Axis1_Tag);
            this.tabSetOACIS.Controls.Add(this.Debug_txtPulseToHome_Axis1);
            this.tabSetOACIS.Controls.Add(this.btnRead_StatusDebug);
            this.tabSetOACIS.Controls.Add(this.neProgramNoToDelete);
            this.tabSetOACIS.Controls.Add(this.btnDeleteProgramOfOACIS);
            this.tabSetOACIS.Controls.Add(this.lblDSPBFirmWareVerTag);
            this.tabSetOACIS.Controls.Add(this.lblDSPBHardWareVerTag);
            this.tabSetOACIS.Controls.Add(this.lblDSPAFirmWareVerTag);
            this.tabSetOACIS.Controls.Add(this.lblDSPAHardWareVerTag);
            this.tabSetOACIS.Controls.Add(this.txtHardwareBVer);
            this.tabSetOACIS.Controls.Add(this.txtHardwareAVer);
            this.tabSetOACIS.Controls.Add(this.txtDSPBVer);
            this.tabSetOACIS.Controls.Add(this.txtDSPAVer);
            this.tabSetOACIS.Controls.Add(this.btnReadFirmWareVer);
            this.tabSetOACIS.Controls.Add(this.txtMaxID);
            this.tabSetOACIS.Controls.Add(this.btnSetMacID);
            this.tabSetOACIS.Name = "tabSetOACIS";
            this.tabSetOACIS.Size = new System.Drawing.Size(1012, 684);
            this.tabSetOACIS.Text = "SET  OACIS";
            // 
            // lblPulseToHome_Axis2_Tag
            // 
            this.lblPulseToHome_Axis2_Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPulseToHome_Axis2_Tag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblPulseToHome_Axis2_Tag.Location = new System.Drawing.Point(313, 89);
            this.lblPulseToHome_Axis2_Tag.Name = "lblPulseToHome_Axis2_Tag";
            this.lblPulseToHome_Axis2_Tag.Size = new System.Drawing.Size(227, 15);
            this.lblPulseToHome_Axis2_Tag.TabIndex = 49;
            this.lblPulseToHome_Axis2_Tag.Text = "Home Sensor to Z Pulse Count (AXIS #2)";
            // 
            // Debug_txtPulseToHome_Axis2
            // 
            this.Debug_txtPulseToHome_Axis2.EditValue = "1234567890";
            this.Debug_txtPulseToHome_Axis2.Location = new System.Drawing.Point(563, 84);
            this.Debug_txtPulseToHome_Axis2.Name = "Debug_txtPulseToHome_Axis2";
            this.Debug_txtPulseToHome_Axis2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Debug_txtPulseToHome_Axis2.Properties.Appearance.Options.UseFont = true;
            this.Debug_txtPulseToHome_Axis2.Properties.Appearance.Options.UseTextOptions = true;
            this.Debug_txtPulseToHome_Axis2.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Debug_txtPulseToHome_Axis2.Size = new System.Drawing.Size(100, 22);
            this.Debug_txtPulseToHome_Axis2.TabIndex = 48;
            // 
            // lblPulseToHome_Axis1_Tag
            // 
            this.lblPulseToHome_Axis1_Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPulseToHome_Axis1_Tag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblPulseToHome_Axis1_Tag.Location = new System.Drawing.Point(313, 60);
            this.lblPulseToHome_Axis1_Tag.Name = "lblPulseToHome_Axis1_Tag";
            this.lblPulseToHome_Axis1_Tag.Size = new System.Drawing.Size(227, 15);
            this.lblPulseToHome_Axis1_Tag.TabIndex = 47;
            this.lblPulseToHome_Axis1_Tag.Text = "Home Sensor to Z Pulse Count (AXIS #1)";
            // 
            // Debug_txtPulseToHome_Axis1
            // 
            this.Debug_txtPulseToHome_Axis1.AllowDrop = true;
            this.Debug_txtPulseToHome_Axis1.EditValue = "1234567890";
            this.Debug_txtPulseToHome_Axis1.Location = new System.Drawing.Point(563, 55);
            this.Debug_txtPulseToHome_Axis1.Name = "Debug_txtPulseToHome_Axis1";
            this.Debug_txtPulseToHome_Axis1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Debug_txtPulseToHome_Axis1.Properties.Appearance.Options.UseFont = true;
            this.Debug_txtPulseToHome_Axis1.Properties.Appearance.Options.UseTextOptions = true;
            this.Debug_txtPulseToHome_Axis1.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.Debug_txtPulseToHome_Axis1.Size = new System.Drawing.Size(100, 22);
            this.Debug_txtPulseToHome_Axis1.TabIndex = 46;
            // 
            // btnRead_StatusDebug
            // 
            this.btnRead_StatusDebug.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnRead_StatusDebug.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnRead_StatusDebug.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRead_StatusDebug.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRead_StatusDebug.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnRead_StatusDebug.Appearance.Options.UseBackColor = true;
            this.btnRead_StatusDebug.Appearance.Options.UseFont = true;
            this.btnRead_StatusDebug.Appearance.Options.UseForeColor = true;
            this.btnRead_StatusDebug.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnRead_StatusDebug.Location = new System.Drawing.Point(313, 17);
            this.btnRead_StatusDebug.Name = "btnRead_StatusDebug";
            this.btnRead_StatusDebug.Size = new System.Drawing.Size(350, 25);
            this.btnRead_StatusDebug.TabIndex = 45;
            this.btnRead_StatusDebug.Text = "READ STATUS FOR DEBUG";
            this.btnRead_StatusDebug.Click += new System.EventHandler(this.btnRead_StatusDebug_Click);
            // 
            // neProgramNoToDelete
            // 
            this.neProgramNoToDelete.Font = new System.Drawing.Font("Arial", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neProgramNoToDelete.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neProgramNoToDelete.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)((NationalInstruments.UI.NumericEditInteractionModes.ArrowKeys | NationalInstruments.UI.NumericEditInteractionModes.Buttons)));
            this.neProgramNoToDelete.Location = new System.Drawing.Point(21, 316);
            this.neProgramNoToDelete.Name = "neProgramNoToDelete";
            this.neProgramNoToDelete.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neProgramNoToDelete.Range = new NationalInstruments.UI.Range(1D, 120D);
            this.neProgramNoToDelete.Size = new System.Drawing.Size(240, 26);
            this.neProgramNoToDelete.TabIndex = 44;
            this.neProgramNoToDelete.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neProgramNoToDelete.Value = 120D;
            // 
            // btnDeleteProgramOfOACIS
            // 
            this.btnDeleteProgramOfOACIS.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnDeleteProgramOfOACIS.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnDeleteProgramOfOACIS.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDeleteProgramOfOACIS.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDeleteProgramOfOACIS.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnDeleteProgramOfOACIS.Appearance.Options.UseBackColor = true;
            this.btnDeleteProgramOfOACIS.Appearance.Options.UseFont = true;
            this.btnDeleteProgramOfOACIS.Appearance.Options.UseForeColor = true;
            this.btnDeleteProgramOfOACIS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDeleteProgramOfOACIS.Location = new System.Drawing.Point(21, 285);
            this.btnDeleteProgramOfOACIS.Name = "btnDeleteProgramOfOACIS";
            this.btnDeleteProgramOfOACIS.Size = new System.Drawing.Size(240, 25);
            this.btnDeleteProgramOfOACIS.TabIndex = 43;
            this.btnDeleteProgramOfOACIS.Text = "DELETE PROGRAM OF OACIS";
            this.btnDeleteProgramOfOACIS.Click += new System.EventHandler(this.btnDeleteProgramOfOACIS_Click);
            // 
            // lblDSPBFirmWareVerTag
            // 
            this.lblDSPBFirmWareVerTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDSPBFirmWareVerTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDSPBFirmWareVerTag.Location = new System.Drawing.Point(21, 145);
            this.lblDSPBFirmWareVerTag.Name = "lblDSPBFirmWareVerTag";
            this.lblDSPBFirmWareVerTag.Size = new System.Drawing.Size(124, 15);
            this.lblDSPBFirmWareVerTag.TabIndex = 42;
            this.lblDSPBFirmWareVerTag.Text = "Control Firmware Ver.";
            // 
            // lblDSPBHardWareVerTag
            // 
            this.lblDSPBHardWareVerTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDSPBHardWareVerTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDSPBHardWareVerTag.Location = new System.Drawing.Point(21, 116);
            this.lblDSPBHardWareVerTag.Name = "lblDSPBHardWareVerTag";
            this.lblDSPBHardWareVerTag.Size = new System.Drawing.Size(126, 15);
            this.lblDSPBHardWareVerTag.TabIndex = 41;
            this.lblDSPBHardWareVerTag.Text = "Control Hardware Ver.";
            // 
            // lblDSPAFirmWareVerTag
            // 
            this.lblDSPAFirmWareVerTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDSPAFirmWareVerTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDSPAFirmWareVerTag.Location = new System.Drawing.Point(21, 88);
            this.lblDSPAFirmWareVerTag.Name = "lblDSPAFirmWareVerTag";
            this.lblDSPAFirmWareVerTag.Size = new System.Drawing.Size(110, 15);
            this.lblDSPAFirmWareVerTag.TabIndex = 40;
            this.lblDSPAFirmWareVerTag.Text = "Main Firmware Ver.";
            // 
            // lblDSPAHardWareVerTag
            // 
            this.lblDSPAHardWareVerTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDSPAHardWareVerTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblDSPAHardWareVerTag.Location = new System.Drawing.Point(21, 60);
            this.lblDSPAHardWareVerTag.Name = "lblDSPAHardWareVerTag";
            this.lblDSPAHardWareVerTag.Size = new System.Drawing.Size(112, 15);
            this.lblDSPAHardWareVerTag.TabIndex = 39;
            this.lblDSPAHardWareVerTag.Text = "Main Hardware Ver.";
            // 
            // txtHardwareBVer
            // 
            this.txtHardwareBVer.Location = new System.Drawing.Point(169, 112);
            this.txtHardwareBVer.Name = "txtHardwareBVer";
            this.txtHardwareBVer.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHardwareBVer.Properties.Appearance.Options.UseFont = true;
            this.txtHardwareBVer.Size = new System.Drawing.Size(92, 22);
            this.txtHardwareBVer.TabIndex = 37;
            // 
            // txtHardwareAVer
            // 
            this.txtHardwareAVer.Location = new System.Drawing.Point(169, 56);
            this.txtHardwareAVer.Name = "txtHardwareAVer";
            this.txtHardwareAVer.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtHardwareAVer.Properties.Appearance.Options.UseFont = true;
            this.txtHardwareAVer.Size = new System.Drawing.Size(92, 22);
            this.txtHardwareAVer.TabIndex = 36;
            // 
            // txtDSPBVer
            // 
            this.txtDSPBVer.Location = new System.Drawing.Point(169, 140);
            this.txtDSPBVer.Name = "txtDSPBVer";
            this.txtDSPBVer.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDSPBVer.Properties.Appearance.Options.UseFont = true;
            this.txtDSPBVer.Size = new System.Drawing.Size(92, 22);
            this.txtDSPBVer.TabIndex = 35;
            // 
            // txtDSPAVer
            // 
            this.txtDSPAVer.Location = new System.Drawing.Point(169, 84);
            this.txtDSPAVer.Name = "txtDSPAVer";
            this.txtDSPAVer.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDSPAVer.Properties.Appearance.Options.UseFont = true;
            this.txtDSPAVer.Size = new System.Drawing.Size(92, 22);
            this.txtDSPAVer.TabIndex = 34;
            // 
            // btnReadFirmWareVer
            // 
            this.btnReadFirmWareVer.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnReadFirmWareVer.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnReadFirmWareVer.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnReadFirmWareVer.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnReadFirmWareVer.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnReadFirmWareVer.Appearance.Options.UseBackColor = true;
            this.btnReadFirmWareVer.Appearance.Options.UseFont = true;
            this.btnReadFirmWareVer.Appearance.Options.UseForeColor = true;
            this.btnReadFirmWareVer.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnReadFirmWareVer.Location = new System.Drawing.Point(21, 17);
            this.btnReadFirmWareVer.Name = "btnReadFirmWareVer";
            this.btnReadFirmWareVer.Size = new System.Drawing.Size(240, 25);
            this.btnReadFirmWareVer.TabIndex = 33;
            this.btnReadFirmWareVer.Text = "READ OACIS VERSION";
            this.btnReadFirmWareVer.Click += new System.EventHandler(this.btnReadFirmWareVer_Click);
            // 
            // txtMaxID
            // 
            this.txtMaxID.Location = new System.Drawing.Point(21, 228);
            this.txtMaxID.Name = "txtMaxID";
            this.txtMaxID.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMaxID.Properties.Appearance.Options.UseFont = true;
            this.txtMaxID.Properties.PasswordChar = '*';
            this.txtMaxID.Size = new System.Drawing.Size(240, 22);
            this.txtMaxID.TabIndex = 32;
            // 
            // btnSetMacID
            // 
            this.btnSetMacID.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnSetMacID.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSetMacID.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSetMacID.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSetMacID.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSetMacID.Appearance.Options.UseBackColor = true;
            this.btnSetMacID.Appearance.Options.UseFont = true;
            this.btnSetMacID.Appearance.Options.UseForeColor = true;
            this.btnSetMacID.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSetMacID.Enabled = false;
            this.btnSetMacID.Location = new System.Drawing.Point(21, 197);
            this.btnSetMacID.Name = "btnSetMacID";
            this.btnSetMacID.Size = new System.Drawing.Size(240, 25);
            this.btnSetMacID.TabIndex = 31;
            this.btnSetMacID.Text = "SET MAC ID";
            this.btnSetMacID.Click += new System.EventHandler(this.btnSetMacID_Click);
            // 
            // tab232ComTest
            // 
            this.tab232ComTest.Appearance.PageClient.BackColor = System.Drawing.Color.Black;
            this.tab232ComTest.Appearance.PageClient.BackColor2 = System.Drawing.Color.White;
            this.tab232ComTest.Appearance.PageClient.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tab232ComTest.Appearance.PageClient.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.tab232ComTest.Appearance.PageClient.Options.UseBackColor = true;
            this.tab232ComTest.Appearance.PageClient.Options.UseFont = true;
            this.tab232ComTest.Controls.Add(this.gcRS232Received);
            this.tab232ComTest.Controls.Add(this.gcRS232Top);
            this.tab232ComTest.Controls.Add(this.gcLocalPCSerialPortSetting);
            this.tab232ComTest.Name = "tab232ComTest";
            this.tab232ComTest.Size = new System.Drawing.Size(1012, 684);
            this.tab232ComTest.Text = "RS232 PORT COM TEST";
            // 
            // gcRS232Received
            // 
            this.gcRS232Received.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcRS232Received.Appearance.Options.UseFont = true;
            this.gcRS232Received.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcRS232Received.AppearanceCaption.Options.UseFont = true;
            this.gcRS232Received.Controls.Add(this.txtReceived);
            this.gcRS232Received.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcRS232Received.Location = new System.Drawing.Point(0, 116);
            this.gcRS232Received.Name = "gcRS232Received";
            this.gcRS232Received.Size = new System.Drawing.Size(1012, 491);
            this.gcRS232Received.TabIndex = 37;
            this.gcRS232Received.Text = "RECEIVED";
            // 
            // txtReceived
            // 
            this.txtReceived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtReceived.Location = new System.Drawing.Point(2, 23);
            this.txtReceived.Multiline = true;
            this.txtReceived.Name = "txtReceived";
            this.txtReceived.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtReceived.Size = new System.Drawing.Size(1008, 466);
            this.txtReceived.TabIndex = 3;
            // 
            // gcRS232Top
            // 
            this.gcRS232Top.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcRS232Top.AppearanceCaption.Options.UseFont = true;
            this.gcRS232Top.Controls.Add(this.txtRequestEx);
            this.gcRS232Top.Controls.Add(this.btnRS232Request);
            this.gcRS232Top.Controls.Add(this.txtRS232Request);
            this.gcRS232Top.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcRS232Top.Location = new System.Drawing.Point(0, 0);
            this.gcRS232Top.Name = "gcRS232Top";
            this.gcRS232Top.Size = new System.Drawing.Size(1012, 116);
            this.gcRS232Top.TabIndex = 36;
            this.gcRS232Top.Text = "REQUEST";
            // 
            // txtRequestEx
            // 
            this.txtRequestEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRequestEx.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRequestEx.Location = new System.Drawing.Point(722, 23);
            this.txtRequestEx.Multiline = true;
            this.txtRequestEx.Name = "txtRequestEx";
            this.txtRequestEx.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtRequestEx.Size = new System.Drawing.Size(288, 91);
            this.txtRequestEx.TabIndex = 38;
            this.txtRequestEx.Text = resources.GetString("txtRequestEx.Text");
            // 
            // btnRS232Request
            // 
            this.btnRS232Request.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnRS232Request.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnRS232Request.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnRS232Request.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnRS232Request.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnRS232Request.Appearance.Options.UseBackColor = true;
            this.btnRS232Request.Appearance.Options.UseFont = true;
            this.btnRS232Request.Appearance.Options.UseForeColor = true;
            this.btnRS232Request.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnRS232Request.Location = new System.Drawing.Point(5, 27);
            this.btnRS232Request.Name = "btnRS232Request";
            this.btnRS232Request.Size = new System.Drawing.Size(200, 25);
            this.btnRS232Request.TabIndex = 32;
            this.btnRS232Request.Text = "REQUEST";
            this.btnRS232Request.Click += new System.EventHandler(this.btnRS232Request_Click);
            // 
            // txtRS232Request
            // 
            this.txtRS232Request.Location = new System.Drawing.Point(5, 58);
            this.txtRS232Request.Name = "txtRS232Request";
            this.txtRS232Request.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtRS232Request.Properties.Appearance.Options.UseFont = true;
            this.txtRS232Request.Size = new System.Drawing.Size(694, 22);
            this.txtRS232Request.TabIndex = 33;
            // 
            // gcLocalPCSerialPortSetting
            // 
            this.gcLocalPCSerialPortSetting.AppearanceCaption.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.gcLocalPCSerialPortSetting.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcLocalPCSerialPortSetting.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcLocalPCSerialPortSetting.AppearanceCaption.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.gcLocalPCSerialPortSetting.AppearanceCaption.Options.UseBackColor = true;
            this.gcLocalPCSerialPortSetting.AppearanceCaption.Options.UseFont = true;
            this.gcLocalPCSerialPortSetting.Controls.Add(this.lblReceiveDelayTag);
            this.gcLocalPCSerialPortSetting.Controls.Add(this.txtReceiveDelay);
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
            this.gcLocalPCSerialPortSetting.Location = new System.Drawing.Point(0, 607);
            this.gcLocalPCSerialPortSetting.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcLocalPCSerialPortSetting.Name = "gcLocalPCSerialPortSetting";
            this.gcLocalPCSerialPortSetting.Size = new System.Drawing.Size(1012, 77);
            this.gcLocalPCSerialPortSetting.TabIndex = 1;
            this.gcLocalPCSerialPortSetting.Text = "LOCAL PC SERIAL PORT SETTING";
            // 
            // lblReceiveDelayTag
            // 
            this.lblReceiveDelayTag.AutoSize = true;
            this.lblReceiveDelayTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblReceiveDelayTag.Location = new System.Drawing.Point(802, 30);
            this.lblReceiveDelayTag.Name = "lblReceiveDelayTag";
            this.lblReceiveDelayTag.Size = new System.Drawing.Size(142, 14);
            this.lblReceiveDelayTag.TabIndex = 32;
            this.lblReceiveDelayTag.Text = "Receive Delay Time (ms)";
            // 
            // txtReceiveDelay
            // 
            this.txtReceiveDelay.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtReceiveDelay.Location = new System.Drawing.Point(802, 47);
            this.txtReceiveDelay.Name = "txtReceiveDelay";
            this.txtReceiveDelay.Size = new System.Drawing.Size(152, 20);
            this.txtReceiveDelay.TabIndex = 31;
            this.txtReceiveDelay.Text = "120";
            this.txtReceiveDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtReceiveDelay.TextChanged += new System.EventHandler(this.txtReceiveDelay_TextChanged);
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
            this.btnOpenSerialPort.Location = new System.Drawing.Point(642, 42);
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
            this.lblParityTag.Location = new System.Drawing.Point(387, 30);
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
            this.cmbParity.Location = new System.Drawing.Point(390, 45);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.Size = new System.Drawing.Size(120, 22);
            this.cmbParity.TabIndex = 25;
            // 
            // lblPortNameTag
            // 
            this.lblPortNameTag.AutoSize = true;
            this.lblPortNameTag.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPortNameTag.Location = new System.Drawing.Point(516, 30);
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
            this.lblStopBitsTag.Location = new System.Drawing.Point(261, 30);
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
            this.lblBaudRateTag.Location = new System.Drawing.Point(9, 30);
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
            // tabLANComTest
            // 
            this.tabLANComTest.Controls.Add(this.gcLANReceived);
            this.tabLANComTest.Controls.Add(this.gcLANTop);
            this.tabLANComTest.Name = "tabLANComTest";
            this.tabLANComTest.Size = new System.Drawing.Size(1012, 684);
            this.tabLANComTest.Text = "LAN COM TEST";
            // 
            // gcLANReceived
            // 
            this.gcLANReceived.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcLANReceived.Appearance.Options.UseFont = true;
            this.gcLANReceived.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcLANReceived.AppearanceCaption.Options.UseFont = true;
            this.gcLANReceived.Controls.Add(this.txtLANReceived);
            this.gcLANReceived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gcLANReceived.Location = new System.Drawing.Point(0, 116);
            this.gcLANReceived.Name = "gcLANReceived";
            this.gcLANReceived.Size = new System.Drawing.Size(1012, 568);
            this.gcLANReceived.TabIndex = 38;
            this.gcLANReceived.Text = "RECEIVED";
            // 
            // txtLANReceived
            // 
            this.txtLANReceived.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtLANReceived.Location = new System.Drawing.Point(2, 23);
            this.txtLANReceived.Multiline = true;
            this.txtLANReceived.Name = "txtLANReceived";
            this.txtLANReceived.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtLANReceived.Size = new System.Drawing.Size(1008, 543);
            this.txtLANReceived.TabIndex = 3;
            // 
            // gcLANTop
            // 
            this.gcLANTop.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcLANTop.AppearanceCaption.Options.UseFont = true;
            this.gcLANTop.Controls.Add(this.LANComTest_btnClear);
            this.gcLANTop.Controls.Add(this.LANTest_chkLF);
            this.gcLANTop.Controls.Add(this.LANTest_chkCR);
            this.gcLANTop.Controls.Add(this.LANTest_lblPortNo);
            this.gcLANTop.Controls.Add(this.LANTest_lblIPAddress);
            this.gcLANTop.Controls.Add(this.LANTest_txtPortNo);
            this.gcLANTop.Controls.Add(this.LANTest_txtIPAddress);
            this.gcLANTop.Controls.Add(this.btnLANRequest);
            this.gcLANTop.Controls.Add(this.txtLANRequest);
            this.gcLANTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcLANTop.Location = new System.Drawing.Point(0, 0);
            this.gcLANTop.Name = "gcLANTop";
            this.gcLANTop.Size = new System.Drawing.Size(1012, 116);
            this.gcLANTop.TabIndex = 37;
            this.gcLANTop.Text = "REQUEST";
            // 
            // LANTest_chkLF
            // 
            this.LANTest_chkLF.AutoSize = true;
            this.LANTest_chkLF.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANTest_chkLF.Location = new System.Drawing.Point(57, 88);
            this.LANTest_chkLF.Name = "LANTest_chkLF";
            this.LANTest_chkLF.Size = new System.Drawing.Size(39, 18);
            this.LANTest_chkLF.TabIndex = 39;
            this.LANTest_chkLF.Text = "LF";
            this.LANTest_chkLF.UseVisualStyleBackColor = true;
            // 
            // LANTest_chkCR
            // 
            this.LANTest_chkCR.AutoSize = true;
            this.LANTest_chkCR.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANTest_chkCR.Location = new System.Drawing.Point(10, 88);
            this.LANTest_chkCR.Name = "LANTest_chkCR";
            this.LANTest_chkCR.Size = new System.Drawing.Size(41, 18);
            this.LANTest_chkCR.TabIndex = 38;
            this.LANTest_chkCR.Text = "CR";
            this.LANTest_chkCR.UseVisualStyleBackColor = true;
            // 
            // LANTest_lblPortNo
            // 
            this.LANTest_lblPortNo.AutoSize = true;
            this.LANTest_lblPortNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANTest_lblPortNo.Location = new System.Drawing.Point(446, 34);
            this.LANTest_lblPortNo.Name = "LANTest_lblPortNo";
            this.LANTest_lblPortNo.Size = new System.Drawing.Size(56, 14);
            this.LANTest_lblPortNo.TabIndex = 37;
            this.LANTest_lblPortNo.Text = "PORT No.";
            // 
            // LANTest_lblIPAddress
            // 
            this.LANTest_lblIPAddress.AutoSize = true;
            this.LANTest_lblIPAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANTest_lblIPAddress.Location = new System.Drawing.Point(212, 34);
            this.LANTest_lblIPAddress.Name = "LANTest_lblIPAddress";
            this.LANTest_lblIPAddress.Size = new System.Drawing.Size(69, 14);
            this.LANTest_lblIPAddress.TabIndex = 36;
            this.LANTest_lblIPAddress.Text = "IP ADDRESS";
            // 
            // LANTest_txtPortNo
            // 
            this.LANTest_txtPortNo.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANTest_txtPortNo.Location = new System.Drawing.Point(505, 31);
            this.LANTest_txtPortNo.Name = "LANTest_txtPortNo";
            this.LANTest_txtPortNo.Size = new System.Drawing.Size(120, 20);
            this.LANTest_txtPortNo.TabIndex = 35;
            this.LANTest_txtPortNo.Text = "2007";
            this.LANTest_txtPortNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // LANTest_txtIPAddress
            // 
            this.LANTest_txtIPAddress.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANTest_txtIPAddress.Location = new System.Drawing.Point(284, 31);
            this.LANTest_txtIPAddress.Name = "LANTest_txtIPAddress";
            this.LANTest_txtIPAddress.Size = new System.Drawing.Size(150, 20);
            this.LANTest_txtIPAddress.TabIndex = 34;
            this.LANTest_txtIPAddress.Text = "192.168.0.3";
            this.LANTest_txtIPAddress.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnLANRequest
            // 
            this.btnLANRequest.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.btnLANRequest.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnLANRequest.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLANRequest.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnLANRequest.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnLANRequest.Appearance.Options.UseBackColor = true;
            this.btnLANRequest.Appearance.Options.UseFont = true;
            this.btnLANRequest.Appearance.Options.UseForeColor = true;
            this.btnLANRequest.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnLANRequest.Location = new System.Drawing.Point(5, 27);
            this.btnLANRequest.Name = "btnLANRequest";
            this.btnLANRequest.Size = new System.Drawing.Size(200, 25);
            this.btnLANRequest.TabIndex = 32;
            this.btnLANRequest.Text = "REQUEST (LAN PROTOCOL)";
            this.btnLANRequest.Click += new System.EventHandler(this.btnLANRequest_Click);
            // 
            // txtLANRequest
            // 
            this.txtLANRequest.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtLANRequest.Location = new System.Drawing.Point(5, 60);
            this.txtLANRequest.Name = "txtLANRequest";
            this.txtLANRequest.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLANRequest.Properties.Appearance.Options.UseFont = true;
            this.txtLANRequest.Size = new System.Drawing.Size(997, 22);
            this.txtLANRequest.TabIndex = 33;
            // 
            // ssMain
            // 
            this.ssMain.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ssAdmin_lblStatusMessage});
            this.ssMain.Location = new System.Drawing.Point(0, 712);
            this.ssMain.Name = "ssMain";
            this.ssMain.Size = new System.Drawing.Size(1016, 22);
            this.ssMain.TabIndex = 2;
            this.ssMain.Text = "statusStrip1";
            // 
            // ssAdmin_lblStatusMessage
            // 
            this.ssAdmin_lblStatusMessage.AutoSize = false;
            this.ssAdmin_lblStatusMessage.Name = "ssAdmin_lblStatusMessage";
            this.ssAdmin_lblStatusMessage.Size = new System.Drawing.Size(800, 17);
            this.ssAdmin_lblStatusMessage.Text = "--";
            this.ssAdmin_lblStatusMessage.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // slAdmin
            // 
            this.slAdmin.DataReceived += new System.IO.Ports.SerialDataReceivedEventHandler(this.slAdmin_DataReceived);
            // 
            // LANComTest_btnClear
            // 
            this.LANComTest_btnClear.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.LANComTest_btnClear.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.LANComTest_btnClear.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LANComTest_btnClear.Appearance.ForeColor = System.Drawing.Color.White;
            this.LANComTest_btnClear.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.LANComTest_btnClear.Appearance.Options.UseBackColor = true;
            this.LANComTest_btnClear.Appearance.Options.UseFont = true;
            this.LANComTest_btnClear.Appearance.Options.UseForeColor = true;
            this.LANComTest_btnClear.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.LANComTest_btnClear.Location = new System.Drawing.Point(115, 84);
            this.LANComTest_btnClear.Name = "LANComTest_btnClear";
            this.LANComTest_btnClear.Size = new System.Drawing.Size(90, 25);
            this.LANComTest_btnClear.TabIndex = 40;
            this.LANComTest_btnClear.Text = "CLEAR";
            this.LANComTest_btnClear.Click += new System.EventHandler(this.LANComTest_btnClear_Click);
            // 
            // frmAdmin
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.tcAdmin);
            this.Controls.Add(this.ssMain);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmAdmin";
            this.Text = "ADMIN CONFIGURATION";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmAdmin_Load);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmAdmin_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.tcAdmin)).EndInit();
            this.tcAdmin.ResumeLayout(false);
            this.tabConfigUser1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcConfigUser1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvConfigUser1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grcConfigUser1Top)).EndInit();
            this.grcConfigUser1Top.ResumeLayout(false);
            this.grcConfigUser1Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtConfigUser1Name.Properties)).EndInit();
            this.tabSetOACIS.ResumeLayout(false);
            this.tabSetOACIS.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.Debug_txtPulseToHome_Axis2.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Debug_txtPulseToHome_Axis1.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.neProgramNoToDelete)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHardwareBVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHardwareAVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDSPBVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDSPAVer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMaxID.Properties)).EndInit();
            this.tab232ComTest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcRS232Received)).EndInit();
            this.gcRS232Received.ResumeLayout(false);
            this.gcRS232Received.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcRS232Top)).EndInit();
            this.gcRS232Top.ResumeLayout(false);
            this.gcRS232Top.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtRS232Request.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcLocalPCSerialPortSetting)).EndInit();
            this.gcLocalPCSerialPortSetting.ResumeLayout(false);
            this.gcLocalPCSerialPortSetting.PerformLayout();
            this.tabLANComTest.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gcLANReceived)).EndInit();
            this.gcLANReceived.ResumeLayout(false);
            this.gcLANReceived.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcLANTop)).EndInit();
            this.gcLANTop.ResumeLayout(false);
            this.gcLANTop.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtLANRequest.Properties)).EndInit();
            this.ssMain.ResumeLayout(false);
            this.ssMain.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraTab.XtraTabControl tcAdmin;
        private DevExpress.XtraTab.XtraTabPage tabSetOACIS;
        private DevExpress.XtraEditors.GroupControl gcLocalPCSerialPortSetting;
        private System.Windows.Forms.StatusStrip ssMain;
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
        private System.Windows.Forms.ToolStripStatusLabel ssAdmin_lblStatusMessage;
        private System.IO.Ports.SerialPort slAdmin;
        private DevExpress.XtraEditors.SimpleButton btnOpenSerialPort;
        private System.Windows.Forms.TextBox txtReceived;
        private DevExpress.XtraEditors.SimpleButton btnSetMacID;
        private DevExpress.XtraEditors.TextEdit txtMaxID;
        private DevExpress.XtraTab.XtraTabPage tab232ComTest;
        private DevExpress.XtraEditors.SimpleButton btnRS232Request;
        private DevExpress.XtraEditors.TextEdit txtRS232Request;
        private System.Windows.Forms.Label lblReceiveDelayTag;
        private System.Windows.Forms.TextBox txtReceiveDelay;
        private DevExpress.XtraTab.XtraTabPage tabConfigUser1;
        private DevExpress.XtraEditors.SimpleButton btnConfigUser1ReadFromOACIS;
        private DevExpress.XtraEditors.SimpleButton btnConfigUser1Save;
        private DevExpress.XtraEditors.SimpleButton btnConfigUser1ReadFromPC;
        private DevExpress.XtraEditors.SimpleButton btnConfigUser1SavePCOnly;
        private DevExpress.XtraGrid.GridControl gcConfigUser1;
        private DevExpress.XtraGrid.Views.Grid.GridView gvConfigUser1;
        private DevExpress.XtraEditors.GroupControl grcConfigUser1Top;
        private DevExpress.XtraEditors.TextEdit txtConfigUser1Name;
        private DevExpress.XtraEditors.LabelControl lblConfigUser1NameTag;
        private System.Windows.Forms.OpenFileDialog ofDlgAdmin;
        private System.Windows.Forms.SaveFileDialog sfDlgAdmin;
        private DevExpress.XtraEditors.TextEdit txtDSPAVer;
        private DevExpress.XtraEditors.SimpleButton btnReadFirmWareVer;
        private DevExpress.XtraEditors.TextEdit txtDSPBVer;
        private DevExpress.XtraEditors.TextEdit txtHardwareBVer;
        private DevExpress.XtraEditors.TextEdit txtHardwareAVer;
        private DevExpress.XtraEditors.LabelControl lblDSPBFirmWareVerTag;
        private DevExpress.XtraEditors.LabelControl lblDSPBHardWareVerTag;
        private DevExpress.XtraEditors.LabelControl lblDSPAFirmWareVerTag;
        private DevExpress.XtraEditors.LabelControl lblDSPAHardWareVerTag;
        private DevExpress.XtraEditors.GroupControl gcRS232Top;
        private DevExpress.XtraEditors.GroupControl gcRS232Received;
        private System.Windows.Forms.TextBox txtRequestEx;
        private DevExpress.XtraEditors.SimpleButton btnDeleteProgramOfOACIS;
        private NationalInstruments.UI.WindowsForms.NumericEdit neProgramNoToDelete;
        private DevExpress.XtraEditors.LabelControl lblPulseToHome_Axis1_Tag;
        private DevExpress.XtraEditors.TextEdit Debug_txtPulseToHome_Axis1;
        private DevExpress.XtraEditors.SimpleButton btnRead_StatusDebug;
        private DevExpress.XtraEditors.LabelControl lblPulseToHome_Axis2_Tag;
        private DevExpress.XtraEditors.TextEdit Debug_txtPulseToHome_Axis2;
        private DevExpress.XtraTab.XtraTabPage tabLANComTest;
        private DevExpress.XtraEditors.GroupControl gcLANReceived;
        private System.Windows.Forms.TextBox txtLANReceived;
        private DevExpress.XtraEditors.GroupControl gcLANTop;
        private DevExpress.XtraEditors.SimpleButton btnLANRequest;
        private DevExpress.XtraEditors.TextEdit txtLANRequest;
        private System.Windows.Forms.Label LANTest_lblPortNo;
        private System.Windows.Forms.Label LANTest_lblIPAddress;
        private System.Windows.Forms.TextBox LANTest_txtPortNo;
        private System.Windows.Forms.TextBox LANTest_txtIPAddress;
        private System.Windows.Forms.CheckBox LANTest_chkLF;
        private System.Windows.Forms.CheckBox LANTest_chkCR;
        private DevExpress.XtraEditors.SimpleButton LANComTest_btnClear;
    }
}
