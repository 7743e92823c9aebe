/*
 * Edits the settings of one serial (RS232) channel through DevExpress editors: baud rate, parity,
 * stop and data bits, linked DO channel, time limit, framing lengths, delimiters, point format and
 * data-out mode. The control stores no settings of its own, so outside code reads and writes the
 * values through the public editor fields. Apart from an empty Load handler, the wired events are
 * the mode toggle, the two check boxes and the two delimiter boxes. These events enable or disable
 * groups of editors and keep the delimiter hex labels in step. Which editors are enabled depends
 * on both the toggle and the check boxes, so each mode method applies its mode defaults first and
 * then the matching check box rule.
 */
using DevExpress.XtraEditors;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public class UCConfig_RS232 : XtraUserControl
    {
        #region [=   Fields   =]

        /// <summary>
        /// The container disposed in Dispose; InitializeComponent never assigns it, so it stays
        /// null and Dispose skips it.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.TextEdit txtDataOutMode;
        public DevExpress.XtraEditors.LabelControl Tag_Length;
        public DevExpress.XtraEditors.TextEdit txtLength;
        public DevExpress.XtraEditors.LabelControl Tag_StartingByteIndex;
        public DevExpress.XtraEditors.TextEdit txtStartingByteIndex;
        public DevExpress.XtraEditors.LabelControl Tag_TotalLength;
        public DevExpress.XtraEditors.TextEdit txtTotalLength;
        public DevExpress.XtraEditors.LabelControl Tag_TimeLimit;
        public DevExpress.XtraEditors.TextEdit txtTimeLimit;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDataBit;
        public DevExpress.XtraEditors.LabelControl Tag_DataBit;
        public DevExpress.XtraEditors.ComboBoxEdit cmbStopBit;
        public DevExpress.XtraEditors.LabelControl Tag_StopBit;
        public DevExpress.XtraEditors.ComboBoxEdit cmbParity;
        public DevExpress.XtraEditors.LabelControl Tag_Parity;
        public DevExpress.XtraEditors.ComboBoxEdit cmbBaudRate;
        public DevExpress.XtraEditors.LabelControl Tag_BaudRate;
        public DevExpress.XtraEditors.ToggleSwitch tsEnabled;
        public DevExpress.XtraEditors.ComboBoxEdit cmbLinkedDOCh;
        public DevExpress.XtraEditors.LabelControl Tag_LinkedDOCh;
        public DevExpress.XtraEditors.LabelControl Tag_EndDelimiter;
        public DevExpress.XtraEditors.LabelControl Tag_StartDelimiter;
        public DevExpress.XtraEditors.TextEdit txtEndDelimiter;
        public DevExpress.XtraEditors.TextEdit txtStartDelimiter;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPointPos;
        public DevExpress.XtraEditors.LabelControl Tag_PointPos;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPointType;
        public DevExpress.XtraEditors.LabelControl Tag_PointType;
        public DevExpress.XtraEditors.LabelControl lblStartDelimiter;
        public DevExpress.XtraEditors.LabelControl lblEndDelimiter;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDataOutMode;
        public DevExpress.XtraEditors.LabelControl Tag_DataOutMode;
        public DevExpress.XtraEditors.CheckEdit chkUseFormat;
        public DevExpress.XtraEditors.CheckEdit chkRequestRequired;

        #endregion

        //----------------

        #region [=   Constructor / Destructor   =]

        public UCConfig_RS232()
        {
            InitializeComponent();
        }

        #endregion

        #region enentHandler_검사
        /// <summary>
        /// Shows the start delimiter as hex in lblStartDelimiter and keeps the box within 0..0x7F;
        /// zero is shown as not used.
        /// </summary>
        private void TxtStartDelimiter_EditValueChanged(object sender, EventArgs e)
        {
            // Rewrites an empty box to "0" so Convert.ToInt32 below gets a number rather than an
            // empty string.
            if (txtStartDelimiter.Text == "")
                txtStartDelimiter.Text = "0";

            // The text is read as decimal, so "10" yields 10 and the label reads "0x0A".
            int temp = Convert.ToInt32(txtStartDelimiter.Text);
            // For an out-of-range value the box is reset to 0, but the label shows the rejected
            // value, so 200 gives "0xC8 : Not Use".
            if (temp > 0x7F || temp < 0 )
            {
                txtStartDelimiter.Text = "0";
                lblStartDelimiter.Text = "0x" + temp.ToString("X2") + " : Not Use";
            }
            else if (temp != 0)
            {
                lblStartDelimiter.Text = "0x" + temp.ToString("X2");
            }
            else
            {
                // Zero gives "0x00 : Not Use", the same text the designer gives the label at
                // start.
                lblStartDelimiter.Text = "0x" + temp.ToString("X2") + " : Not Use";
            }


        }

        /// <summary>
        /// Applies the same rules as the start delimiter handler to txtEndDelimiter and
        /// lblEndDelimiter, so a change to one handler should be made to both.
        /// </summary>
        private void TxtEndDelimiter_EditValueChanged(object sender, EventArgs e)
        {
            if (txtEndDelimiter.Text == "")
                txtEndDelimiter.Text = "0";

            int temp = Convert.ToInt32(txtEndDelimiter.Text);
            if (temp > 0x7F || temp < 0)
            {
                txtEndDelimiter.Text = "0";
                lblEndDelimiter.Text = "0x" + temp.ToString("X2") + " : Not Use";
            }
            else if (temp != 0)
            {
                lblEndDelimiter.Text = "0x" + temp.ToString("X2");
            }
            else
            {
                lblEndDelimiter.Text = "0x" + temp.ToString("X2") + " : Not Use";
            }

        }

        /// <summary>
        /// On is captioned "Scan In" and off "Data Out". The constructor calls neither mode method,
        /// so at start the Enabled flags set in the designer apply.
        /// </summary>
        private void TsEnabled_Toggled(object sender, EventArgs e)
        {
            if (this.tsEnabled.IsOn)
            {
                UpdateFormPerMode_ScanIn();
            }
            else
            {
                UpdateFormPerMode_DataOut();
            }
        }

        /// <summary>
        /// Turns off the framing, point and data-out editors and enables Use Format. If that box is
        /// checked, it turns back on the same five framing editors that ChkUseFormat_CheckedChanged
        /// controls. No handler changes the serial parameters, linked channel or time limit.
        /// </summary>
        private void UpdateFormPerMode_ScanIn()
        {
            txtTotalLength.Enabled = false;
            txtStartingByteIndex.Enabled = false;
            txtLength.Enabled = false;

            txtStartDelimiter.Enabled = false;
            txtEndDelimiter.Enabled = false;

            cmbPointPos.Enabled = false;
            cmbPointType.Enabled = false;

            cmbDataOutMode.Enabled = false;
            txtDataOutMode.Enabled = false;
            chkUseFormat.Enabled = true;
            chkRequestRequired.Enabled = false;

            if (chkUseFormat.Checked)
            {
                txtTotalLength.Enabled = true;
                txtStartingByteIndex.Enabled = true;
                txtLength.Enabled = true;

                txtStartDelimiter.Enabled = true;
                txtEndDelimiter.Enabled = true;
            }
        }

        /// <summary>
        /// Enables the point editors and Request Required and disables Use Format. The framing and
        /// delimiter boxes are turned off, and txtLength is left to the branch below.
        /// </summary>
        private void UpdateFormPerMode_DataOut()
        {
            txtTotalLength.Enabled = false;
            txtStartingByteIndex.Enabled = false;

            txtStartDelimiter.Enabled = false;
            txtEndDelimiter.Enabled = false;

            cmbPointPos.Enabled = true;
            cmbPointType.Enabled = true;

            cmbDataOutMode.Enabled = true;
            txtDataOutMode.Enabled = true;
            chkUseFormat.Enabled = false;
            chkRequestRequired.Enabled = true;

            // The branch overrides the data-out mode editors enabled just above. It matches
            // ChkRequestRequired_CheckedChanged: a checked box disables Length and both data-out
            // mode editors.
            if (chkRequestRequired.Checked)
            {
                txtLength.Enabled = false;
                cmbDataOutMode.Enabled = false;
                txtDataOutMode.Enabled = false;
            }
            else
            {
                txtLength.Enabled = true;
                cmbDataOutMode.Enabled = true;
                txtDataOutMode.Enabled = true;
            }
        }

        /// <summary>
        /// Does not read the toggle, so it applies the same enable rule in either mode.
        /// </summary>
        private void ChkUseFormat_CheckedChanged(object sender, EventArgs e)
        {
            if (chkUseFormat.Checked)
            {
                txtTotalLength.Enabled = true;
                txtStartingByteIndex.Enabled = true;
                txtLength.Enabled = true;

                txtStartDelimiter.Enabled = true;
                txtEndDelimiter.Enabled = true;
            }
            else
            {
                txtTotalLength.Enabled = false;
                txtStartingByteIndex.Enabled = false;
                txtLength.Enabled = false;

                txtStartDelimiter.Enabled = false;
                txtEndDelimiter.Enabled = false;
            }
        }

        /// <summary>
        /// Like the Use Format handler, it changes Length and the two data-out mode editors without
        /// checking the mode.
        /// </summary>
        private void ChkRequestRequired_CheckedChanged(object sender, EventArgs e)
        {
            if (chkRequestRequired.Checked)
            {
                txtLength.Enabled = false;
                cmbDataOutMode.Enabled = false;
                txtDataOutMode.Enabled = false;
            }
            else
            {
                txtLength.Enabled = true;
                cmbDataOutMode.Enabled = true;
                txtDataOutMode.Enabled = true;
            }
        }
        #endregion

        private void UCConfig_RS232_Load(object sender, EventArgs e)
        {

        }


        #region Designer Generated Code

        #region [=   Dispose   =]

        /// <summary>
        /// Disposes the component container when present, then lets the base control release the
        /// editors.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion
        /// <summary>
        /// Builds the editors, wraps their property set-up in BeginInit/EndInit, and wraps the
        /// layout in SuspendLayout/ResumeLayout. The defaults are 9600 baud, no parity, 1 stop bit
        /// and 8 data bits. The framing boxes, the delimiter boxes and Use Format start disabled.
        /// The delimiter, length and time limit masks accept one or two decimal digits, and
        /// txtDataOutMode accepts up to three.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.txtDataOutMode = new DevExpress.XtraEditors.TextEdit();
            this.Tag_Length = new DevExpress.XtraEditors.LabelControl();
            this.txtLength = new DevExpress.XtraEditors.TextEdit();
            this.Tag_StartingByteIndex = new DevExpress.XtraEditors.LabelControl();
            this.txtStartingByteIndex = new DevExpress.XtraEditors.TextEdit();
            this.Tag_TotalLength = new DevExpress.XtraEditors.LabelControl();
            this.txtTotalLength = new DevExpress.XtraEditors.TextEdit();
            this.Tag_TimeLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtTimeLimit = new DevExpress.XtraEditors.TextEdit();
            this.cmbDataBit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_DataBit = new DevExpress.XtraEditors.LabelControl();
            this.cmbStopBit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_StopBit = new DevExpress.XtraEditors.LabelControl();
            this.cmbParity = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_Parity = new DevExpress.XtraEditors.LabelControl();
            this.cmbBaudRate = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_BaudRate = new DevExpress.XtraEditors.LabelControl();
            this.tsEnabled = new DevExpress.XtraEditors.ToggleSwitch();
            this.cmbLinkedDOCh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_LinkedDOCh = new DevExpress.XtraEditors.LabelControl();
            this.Tag_EndDelimiter = new DevExpress.XtraEditors.LabelControl();
            this.Tag_StartDelimiter = new DevExpress.XtraEditors.LabelControl();
            this.txtEndDelimiter = new DevExpress.XtraEditors.TextEdit();
            this.txtStartDelimiter = new DevExpress.XtraEditors.TextEdit();
            this.cmbPointPos = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_PointPos = new DevExpress.XtraEditors.LabelControl();
            this.cmbPointType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_PointType = new DevExpress.XtraEditors.LabelControl();
            this.lblStartDelimiter = new DevExpress.XtraEditors.LabelControl();
            this.lblEndDelimiter = new DevExpress.XtraEditors.LabelControl();
            this.cmbDataOutMode = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_DataOutMode = new DevExpress.XtraEditors.LabelControl();
            this.chkUseFormat = new DevExpress.XtraEditors.CheckEdit();
            this.chkRequestRequired = new DevExpress.XtraEditors.CheckEdit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDataOutMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartingByteIndex.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLength.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataBit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStopBit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParity.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBaudRate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinkedDOCh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDelimiter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDelimiter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPointPos.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPointType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataOutMode.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFormat.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRequestRequired.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseForeColor = true;
            this.lblName.Appearance.Options.UseTextOptions = true;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblName.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblName.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblName.LineVisible = true;
            this.lblName.Location = new System.Drawing.Point(201, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(328, 38);
            this.lblName.TabIndex = 66;
            this.lblName.Text = "RS232 #1";
            // 
            // txtDataOutMode
            // 
            this.txtDataOutMode.EditValue = "0";
            this.txtDataOutMode.Location = new System.Drawing.Point(424, 552);
            this.txtDataOutMode.Name = "txtDataOutMode";
            this.txtDataOutMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDataOutMode.Properties.Appearance.Options.UseFont = true;
            this.txtDataOutMode.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDataOutMode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDataOutMode.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDataOutMode.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtDataOutMode.Properties.MaskSettings.Set("mask", "\\d{1,3}");
            this.txtDataOutMode.Properties.MaskSettings.Set("placeholder", '0');
            this.txtDataOutMode.Size = new System.Drawing.Size(105, 24);
            this.txtDataOutMode.TabIndex = 62;
            // 
            // Tag_Length
            // 
            this.Tag_Length.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Length.Appearance.Options.UseFont = true;
            this.Tag_Length.Appearance.Options.UseTextOptions = true;
            this.Tag_Length.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Length.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_Length.Location = new System.Drawing.Point(16, 367);
            this.Tag_Length.Name = "Tag_Length";
            this.Tag_Length.Size = new System.Drawing.Size(250, 19);
            this.Tag_Length.TabIndex = 61;
            this.Tag_Length.Text = "Length (bytes)";
            // 
            // txtLength
            // 
            this.txtLength.EditValue = "00";
            this.txtLength.Location = new System.Drawing.Point(279, 364);
            this.txtLength.Name = "txtLength";
            this.txtLength.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLength.Properties.Appearance.Options.UseFont = true;
            this.txtLength.Properties.Appearance.Options.UseTextOptions = true;
            this.txtLength.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtLength.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtLength.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtLength.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtLength.Properties.MaskSettings.Set("mask", "\\d{1,2}");
            this.txtLength.Properties.MaskSettings.Set("placeholder", '0');
            this.txtLength.Properties.MaskSettings.Set("showPlaceholders", true);
            this.txtLength.Size = new System.Drawing.Size(250, 24);
            this.txtLength.TabIndex = 60;
            // 
            // Tag_StartingByteIndex
            // 
            this.Tag_StartingByteIndex.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_StartingByteIndex.Appearance.Options.UseFont = true;
            this.Tag_StartingByteIndex.Appearance.Options.UseTextOptions = true;
            this.Tag_StartingByteIndex.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_StartingByteIndex.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_StartingByteIndex.Location = new System.Drawing.Point(16, 337);
            this.Tag_StartingByteIndex.Name = "Tag_StartingByteIndex";
            this.Tag_StartingByteIndex.Size = new System.Drawing.Size(250, 19);
            this.Tag_StartingByteIndex.TabIndex = 59;
            this.Tag_StartingByteIndex.Text = "Starting Byte Index";
            // 
            // txtStartingByteIndex
            // 
            this.txtStartingByteIndex.EditValue = "00";
            this.txtStartingByteIndex.Enabled = false;
            this.txtStartingByteIndex.Location = new System.Drawing.Point(279, 334);
            this.txtStartingByteIndex.Name = "txtStartingByteIndex";
            this.txtStartingByteIndex.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartingByteIndex.Properties.Appearance.Options.UseFont = true;
            this.txtStartingByteIndex.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStartingByteIndex.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtStartingByteIndex.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtStartingByteIndex.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtStartingByteIndex.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtStartingByteIndex.Properties.MaskSettings.Set("mask", "\\d{1,2}");
            this.txtStartingByteIndex.Properties.MaskSettings.Set("placeholder", '0');
            this.txtStartingByteIndex.Properties.MaskSettings.Set("showPlaceholders", true);
            this.txtStartingByteIndex.Size = new System.Drawing.Size(250, 24);
            this.txtStartingByteIndex.TabIndex = 58;
            // 
            // Tag_TotalLength
            // 
            this.Tag_TotalLength.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TotalLength.Appearance.Options.UseFont = true;
            this.Tag_TotalLength.Appearance.Options.UseTextOptions = true;
            this.Tag_TotalLength.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_TotalLength.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_TotalLength.Location = new System.Drawing.Point(16, 307);
            this.Tag_TotalLength.Name = "Tag_TotalLength";
            this.Tag_TotalLength.Size = new System.Drawing.Size(250, 19);
            this.Tag_TotalLength.TabIndex = 57;
            this.Tag_TotalLength.Text = "Total Length (bytes)";
            // 
            // txtTotalLength
            // 
            this.txtTotalLength.EditValue = "00";
            this.txtTotalLength.Enabled = false;
            this.txtTotalLength.Location = new System.Drawing.Point(279, 304);
            this.txtTotalLength.Name = "txtTotalLength";
            this.txtTotalLength.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalLength.Properties.Appearance.Options.UseFont = true;
            this.txtTotalLength.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTotalLength.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTotalLength.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTotalLength.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtTotalLength.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtTotalLength.Properties.MaskSettings.Set("mask", "\\d{1,2}");
            this.txtTotalLength.Properties.MaskSettings.Set("placeholder", '0');
            this.txtTotalLength.Properties.MaskSettings.Set("showPlaceholders", true);
            this.txtTotalLength.Size = new System.Drawing.Size(250, 24);
            this.txtTotalLength.TabIndex = 56;
            // 
            // Tag_TimeLimit
            // 
            this.Tag_TimeLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_TimeLimit.Appearance.Options.UseFont = true;
            this.Tag_TimeLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_TimeLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_TimeLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_TimeLimit.Location = new System.Drawing.Point(16, 239);
            this.Tag_TimeLimit.Name = "Tag_TimeLimit";
            this.Tag_TimeLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_TimeLimit.TabIndex = 55;
            this.Tag_TimeLimit.Text = "Time Limit (x100 ms)";
            // 
            // txtTimeLimit
            // 
            this.txtTimeLimit.EditValue = "00";
            this.txtTimeLimit.Location = new System.Drawing.Point(279, 236);
            this.txtTimeLimit.Name = "txtTimeLimit";
            this.txtTimeLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTimeLimit.Properties.Appearance.Options.UseFont = true;
            this.txtTimeLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtTimeLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtTimeLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtTimeLimit.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtTimeLimit.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtTimeLimit.Properties.MaskSettings.Set("mask", "\\d{1,2}");
            this.txtTimeLimit.Properties.MaskSettings.Set("placeholder", '0');
            this.txtTimeLimit.Properties.MaskSettings.Set("showPlaceholders", true);
            this.txtTimeLimit.Size = new System.Drawing.Size(250, 24);
            this.txtTimeLimit.TabIndex = 54;
            // 
            // cmbDataBit
            // 
            this.cmbDataBit.EditValue = "8";
            this.cmbDataBit.Location = new System.Drawing.Point(279, 176);
            this.cmbDataBit.Name = "cmbDataBit";
            this.cmbDataBit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDataBit.Properties.Appearance.Options.UseFont = true;
            this.cmbDataBit.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbDataBit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbDataBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDataBit.Properties.Items.AddRange(new object[] {
            "7",
            "8"});
            this.cmbDataBit.Size = new System.Drawing.Size(250, 24);
            this.cmbDataBit.TabIndex = 53;
            // 
            // Tag_DataBit
            // 
            this.Tag_DataBit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_DataBit.Appearance.Options.UseFont = true;
            this.Tag_DataBit.Appearance.Options.UseTextOptions = true;
            this.Tag_DataBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_DataBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_DataBit.Location = new System.Drawing.Point(16, 178);
            this.Tag_DataBit.Name = "Tag_DataBit";
            this.Tag_DataBit.Size = new System.Drawing.Size(250, 19);
            this.Tag_DataBit.TabIndex = 52;
            this.Tag_DataBit.Text = "Data Bits";
            // 
            // cmbStopBit
            // 
            this.cmbStopBit.EditValue = "1";
            this.cmbStopBit.Location = new System.Drawing.Point(279, 146);
            this.cmbStopBit.Name = "cmbStopBit";
            this.cmbStopBit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbStopBit.Properties.Appearance.Options.UseFont = true;
            this.cmbStopBit.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbStopBit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbStopBit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbStopBit.Properties.Items.AddRange(new object[] {
            "1",
            "2"});
            this.cmbStopBit.Size = new System.Drawing.Size(250, 24);
            this.cmbStopBit.TabIndex = 51;
            // 
            // Tag_StopBit
            // 
            this.Tag_StopBit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_StopBit.Appearance.Options.UseFont = true;
            this.Tag_StopBit.Appearance.Options.UseTextOptions = true;
            this.Tag_StopBit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_StopBit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_StopBit.Location = new System.Drawing.Point(16, 148);
            this.Tag_StopBit.Name = "Tag_StopBit";
            this.Tag_StopBit.Size = new System.Drawing.Size(250, 19);
            this.Tag_StopBit.TabIndex = 50;
            this.Tag_StopBit.Text = "Stop Bit";
            // 
            // cmbParity
            // 
            this.cmbParity.EditValue = "None";
            this.cmbParity.Location = new System.Drawing.Point(279, 116);
            this.cmbParity.Name = "cmbParity";
            this.cmbParity.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbParity.Properties.Appearance.Options.UseFont = true;
            this.cmbParity.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbParity.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbParity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbParity.Properties.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.cmbParity.Size = new System.Drawing.Size(250, 24);
            this.cmbParity.TabIndex = 49;
            // 
            // Tag_Parity
            // 
            this.Tag_Parity.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Parity.Appearance.Options.UseFont = true;
            this.Tag_Parity.Appearance.Options.UseTextOptions = true;
            this.Tag_Parity.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Parity.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_Parity.Location = new System.Drawing.Point(16, 119);
            this.Tag_Parity.Name = "Tag_Parity";
            this.Tag_Parity.Size = new System.Drawing.Size(250, 19);
            this.Tag_Parity.TabIndex = 48;
            this.Tag_Parity.Text = "Parity";
            // 
            // cmbBaudRate
            // 
            this.cmbBaudRate.EditValue = "9600";
            this.cmbBaudRate.Location = new System.Drawing.Point(279, 86);
            this.cmbBaudRate.Name = "cmbBaudRate";
            this.cmbBaudRate.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbBaudRate.Properties.Appearance.Options.UseFont = true;
            this.cmbBaudRate.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbBaudRate.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbBaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbBaudRate.Properties.DropDownRows = 10;
            this.cmbBaudRate.Properties.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cmbBaudRate.Size = new System.Drawing.Size(250, 24);
            this.cmbBaudRate.TabIndex = 47;
            // 
            // Tag_BaudRate
            // 
            this.Tag_BaudRate.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_BaudRate.Appearance.Options.UseFont = true;
            this.Tag_BaudRate.Appearance.Options.UseTextOptions = true;
            this.Tag_BaudRate.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_BaudRate.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_BaudRate.Location = new System.Drawing.Point(16, 89);
            this.Tag_BaudRate.Name = "Tag_BaudRate";
            this.Tag_BaudRate.Size = new System.Drawing.Size(250, 18);
            this.Tag_BaudRate.TabIndex = 46;
            this.Tag_BaudRate.Text = "Baud Rate";
            // 
            // tsEnabled
            // 
            this.tsEnabled.Location = new System.Drawing.Point(22, 22);
            this.tsEnabled.Name = "tsEnabled";
            this.tsEnabled.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsEnabled.Properties.Appearance.Options.UseFont = true;
            this.tsEnabled.Properties.LookAndFeel.SkinName = "The Bezier";
            this.tsEnabled.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tsEnabled.Properties.OffText = "Data Out";
            this.tsEnabled.Properties.OnText = "Scan In";
            this.tsEnabled.Size = new System.Drawing.Size(173, 24);
            this.tsEnabled.TabIndex = 45;
            this.tsEnabled.Toggled += new System.EventHandler(this.TsEnabled_Toggled);
            // 
            // cmbLinkedDOCh
            // 
            this.cmbLinkedDOCh.EditValue = "00";
            this.cmbLinkedDOCh.Location = new System.Drawing.Point(279, 206);
            this.cmbLinkedDOCh.Name = "cmbLinkedDOCh";
            this.cmbLinkedDOCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbLinkedDOCh.Properties.Appearance.Options.UseFont = true;
            this.cmbLinkedDOCh.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbLinkedDOCh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbLinkedDOCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbLinkedDOCh.Properties.Items.AddRange(new object[] {
            "00",
            "01",
            "02",
            "03",
            "04",
            "05",
            "06",
            "07",
            "08",
            "09",
            "10",
            "11",
            "12",
            "13",
            "14"});
            this.cmbLinkedDOCh.Size = new System.Drawing.Size(250, 24);
            this.cmbLinkedDOCh.TabIndex = 68;
            // 
            // Tag_LinkedDOCh
            // 
            this.Tag_LinkedDOCh.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_LinkedDOCh.Appearance.Options.UseFont = true;
            this.Tag_LinkedDOCh.Appearance.Options.UseTextOptions = true;
            this.Tag_LinkedDOCh.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_LinkedDOCh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_LinkedDOCh.Location = new System.Drawing.Point(16, 208);
            this.Tag_LinkedDOCh.Name = "Tag_LinkedDOCh";
            this.Tag_LinkedDOCh.Size = new System.Drawing.Size(250, 19);
            this.Tag_LinkedDOCh.TabIndex = 67;
            this.Tag_LinkedDOCh.Text = "Linked DO Ch.";
            // 
            // Tag_EndDelimiter
            // 
            this.Tag_EndDelimiter.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_EndDelimiter.Appearance.Options.UseFont = true;
            this.Tag_EndDelimiter.Appearance.Options.UseTextOptions = true;
            this.Tag_EndDelimiter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_EndDelimiter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_EndDelimiter.Location = new System.Drawing.Point(16, 426);
            this.Tag_EndDelimiter.Name = "Tag_EndDelimiter";
            this.Tag_EndDelimiter.Size = new System.Drawing.Size(250, 19);
            this.Tag_EndDelimiter.TabIndex = 71;
            this.Tag_EndDelimiter.Text = "End Delimiter (0x)";
            // 
            // Tag_StartDelimiter
            // 
            this.Tag_StartDelimiter.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_StartDelimiter.Appearance.Options.UseFont = true;
            this.Tag_StartDelimiter.Appearance.Options.UseTextOptions = true;
            this.Tag_StartDelimiter.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_StartDelimiter.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_StartDelimiter.Location = new System.Drawing.Point(16, 396);
            this.Tag_StartDelimiter.Name = "Tag_StartDelimiter";
            this.Tag_StartDelimiter.Size = new System.Drawing.Size(250, 19);
            this.Tag_StartDelimiter.TabIndex = 69;
            this.Tag_StartDelimiter.Text = "Start Delimiter (0x)";
            // 
            // txtEndDelimiter
            // 
            this.txtEndDelimiter.EditValue = "00";
            this.txtEndDelimiter.Enabled = false;
            this.txtEndDelimiter.Location = new System.Drawing.Point(279, 424);
            this.txtEndDelimiter.Name = "txtEndDelimiter";
            this.txtEndDelimiter.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtEndDelimiter.Properties.Appearance.Options.UseFont = true;
            this.txtEndDelimiter.Properties.Appearance.Options.UseTextOptions = true;
            this.txtEndDelimiter.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtEndDelimiter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtEndDelimiter.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtEndDelimiter.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtEndDelimiter.Properties.MaskSettings.Set("mask", "\\d{1,2}");
            this.txtEndDelimiter.Properties.MaskSettings.Set("placeholder", '0');
            this.txtEndDelimiter.Properties.MaskSettings.Set("allowBlankInput", null);
            this.txtEndDelimiter.Properties.MaskSettings.Set("showPlaceholders", true);
            this.txtEndDelimiter.Size = new System.Drawing.Size(129, 24);
            this.txtEndDelimiter.TabIndex = 73;
            this.txtEndDelimiter.EditValueChanged += new System.EventHandler(this.TxtEndDelimiter_EditValueChanged);
            // 
            // txtStartDelimiter
            // 
            this.txtStartDelimiter.EditValue = "00";
            this.txtStartDelimiter.Enabled = false;
            this.txtStartDelimiter.Location = new System.Drawing.Point(279, 394);
            this.txtStartDelimiter.Name = "txtStartDelimiter";
            this.txtStartDelimiter.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStartDelimiter.Properties.Appearance.Options.UseFont = true;
            this.txtStartDelimiter.Properties.Appearance.Options.UseTextOptions = true;
            this.txtStartDelimiter.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtStartDelimiter.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtStartDelimiter.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtStartDelimiter.Properties.MaskSettings.Set("MaskManagerSignature", "isOptimistic=False");
            this.txtStartDelimiter.Properties.MaskSettings.Set("mask", "\\d{1,2}");
            this.txtStartDelimiter.Properties.MaskSettings.Set("placeholder", '0');
            this.txtStartDelimiter.Properties.MaskSettings.Set("showPlaceholders", true);
            this.txtStartDelimiter.Size = new System.Drawing.Size(129, 24);
            this.txtStartDelimiter.TabIndex = 72;
            this.txtStartDelimiter.EditValueChanged += new System.EventHandler(this.TxtStartDelimiter_EditValueChanged);
            // 
            // cmbPointPos
            // 
            this.cmbPointPos.EditValue = "8";
            this.cmbPointPos.Location = new System.Drawing.Point(279, 484);
            this.cmbPointPos.Name = "cmbPointPos";
            this.cmbPointPos.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPointPos.Properties.Appearance.Options.UseFont = true;
            this.cmbPointPos.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbPointPos.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbPointPos.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPointPos.Properties.Items.AddRange(new object[] {
            "0",
            "1",
            "2",
            "3",
            "4",
            "5",
            "6",
            "7",
            "8"});
            this.cmbPointPos.Size = new System.Drawing.Size(250, 24);
            this.cmbPointPos.TabIndex = 77;
            // 
            // Tag_PointPos
            // 
            this.Tag_PointPos.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PointPos.Appearance.Options.UseFont = true;
            this.Tag_PointPos.Appearance.Options.UseTextOptions = true;
            this.Tag_PointPos.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PointPos.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PointPos.Location = new System.Drawing.Point(16, 486);
            this.Tag_PointPos.Name = "Tag_PointPos";
            this.Tag_PointPos.Size = new System.Drawing.Size(250, 19);
            this.Tag_PointPos.TabIndex = 76;
            this.Tag_PointPos.Text = "Point Position";
            // 
            // cmbPointType
            // 
            this.cmbPointType.EditValue = "Floating";
            this.cmbPointType.Location = new System.Drawing.Point(279, 454);
            this.cmbPointType.Name = "cmbPointType";
            this.cmbPointType.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPointType.Properties.Appearance.Options.UseFont = true;
            this.cmbPointType.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbPointType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbPointType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPointType.Properties.Items.AddRange(new object[] {
            "Floating",
            "Fixed"});
            this.cmbPointType.Size = new System.Drawing.Size(250, 24);
            this.cmbPointType.TabIndex = 75;
            // 
            // Tag_PointType
            // 
            this.Tag_PointType.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PointType.Appearance.Options.UseFont = true;
            this.Tag_PointType.Appearance.Options.UseTextOptions = true;
            this.Tag_PointType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PointType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PointType.Location = new System.Drawing.Point(16, 456);
            this.Tag_PointType.Name = "Tag_PointType";
            this.Tag_PointType.Size = new System.Drawing.Size(250, 19);
            this.Tag_PointType.TabIndex = 74;
            this.Tag_PointType.Text = "Point Type";
            // 
            // lblStartDelimiter
            // 
            this.lblStartDelimiter.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStartDelimiter.Appearance.Options.UseFont = true;
            this.lblStartDelimiter.Location = new System.Drawing.Point(414, 397);
            this.lblStartDelimiter.Name = "lblStartDelimiter";
            this.lblStartDelimiter.Size = new System.Drawing.Size(101, 18);
            this.lblStartDelimiter.TabIndex = 78;
            this.lblStartDelimiter.Text = "0x00 : Not Use";
            // 
            // lblEndDelimiter
            // 
            this.lblEndDelimiter.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblEndDelimiter.Appearance.Options.UseFont = true;
            this.lblEndDelimiter.Location = new System.Drawing.Point(414, 427);
            this.lblEndDelimiter.Name = "lblEndDelimiter";
            this.lblEndDelimiter.Size = new System.Drawing.Size(101, 18);
            this.lblEndDelimiter.TabIndex = 79;
            this.lblEndDelimiter.Text = "0x00 : Not Use";
            // 
            // cmbDataOutMode
            // 
            this.cmbDataOutMode.EditValue = "DAA";
            this.cmbDataOutMode.Location = new System.Drawing.Point(279, 552);
            this.cmbDataOutMode.Name = "cmbDataOutMode";
            this.cmbDataOutMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDataOutMode.Properties.Appearance.Options.UseFont = true;
            this.cmbDataOutMode.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbDataOutMode.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbDataOutMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDataOutMode.Properties.Items.AddRange(new object[] {
            "DAA",
            "DAB",
            "D##"});
            this.cmbDataOutMode.Size = new System.Drawing.Size(139, 24);
            this.cmbDataOutMode.TabIndex = 81;
            // 
            // Tag_DataOutMode
            // 
            this.Tag_DataOutMode.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_DataOutMode.Appearance.Options.UseFont = true;
            this.Tag_DataOutMode.Appearance.Options.UseTextOptions = true;
            this.Tag_DataOutMode.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_DataOutMode.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_DataOutMode.Location = new System.Drawing.Point(16, 554);
            this.Tag_DataOutMode.Name = "Tag_DataOutMode";
            this.Tag_DataOutMode.Size = new System.Drawing.Size(250, 19);
            this.Tag_DataOutMode.TabIndex = 80;
            this.Tag_DataOutMode.Text = "Data Out Mode";
            // 
            // chkUseFormat
            // 
            this.chkUseFormat.Enabled = false;
            this.chkUseFormat.Location = new System.Drawing.Point(279, 276);
            this.chkUseFormat.Name = "chkUseFormat";
            this.chkUseFormat.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkUseFormat.Properties.Appearance.Options.UseFont = true;
            this.chkUseFormat.Properties.Caption = "Use Format (for Scan-In Mode)";
            this.chkUseFormat.Size = new System.Drawing.Size(250, 24);
            this.chkUseFormat.TabIndex = 82;
            this.chkUseFormat.CheckedChanged += new System.EventHandler(this.ChkUseFormat_CheckedChanged);
            // 
            // chkRequestRequired
            // 
            this.chkRequestRequired.Location = new System.Drawing.Point(279, 524);
            this.chkRequestRequired.Name = "chkRequestRequired";
            this.chkRequestRequired.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.chkRequestRequired.Properties.Appearance.Options.UseFont = true;
            this.chkRequestRequired.Properties.Caption = "Request Required";
            this.chkRequestRequired.Size = new System.Drawing.Size(250, 24);
            this.chkRequestRequired.TabIndex = 83;
            this.chkRequestRequired.CheckedChanged += new System.EventHandler(this.ChkRequestRequired_CheckedChanged);
            // 
            // UCConfig_RS232
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.chkRequestRequired);
            this.Controls.Add(this.chkUseFormat);
            this.Controls.Add(this.cmbDataOutMode);
            this.Controls.Add(this.Tag_DataOutMode);
            this.Controls.Add(this.lblEndDelimiter);
            this.Controls.Add(this.lblStartDelimiter);
            this.Controls.Add(this.cmbPointPos);
            this.Controls.Add(this.Tag_PointPos);
            this.Controls.Add(this.cmbPointType);
            this.Controls.Add(this.Tag_PointType);
            this.Controls.Add(this.txtEndDelimiter);
            this.Controls.Add(this.txtStartDelimiter);
            this.Controls.Add(this.Tag_EndDelimiter);
            this.Controls.Add(this.Tag_StartDelimiter);
            this.Controls.Add(this.cmbLinkedDOCh);
            this.Controls.Add(this.Tag_LinkedDOCh);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.txtDataOutMode);
            this.Controls.Add(this.Tag_Length);
            this.Controls.Add(this.txtLength);
            this.Controls.Add(this.Tag_StartingByteIndex);
            this.Controls.Add(this.txtStartingByteIndex);
            this.Controls.Add(this.Tag_TotalLength);
            this.Controls.Add(this.txtTotalLength);
            this.Controls.Add(this.Tag_TimeLimit);
            this.Controls.Add(this.txtTimeLimit);
            this.Controls.Add(this.cmbDataBit);
            this.Controls.Add(this.Tag_DataBit);
            this.Controls.Add(this.cmbStopBit);
            this.Controls.Add(this.Tag_StopBit);
            this.Controls.Add(this.cmbParity);
            this.Controls.Add(this.Tag_Parity);
            this.Controls.Add(this.cmbBaudRate);
            this.Controls.Add(this.Tag_BaudRate);
            this.Controls.Add(this.tsEnabled);
            this.Name = "UCConfig_RS232";
            this.Size = new System.Drawing.Size(582, 596);
            this.Load += new System.EventHandler(this.UCConfig_RS232_Load);
            ((System.ComponentModel.ISupportInitialize)(this.txtDataOutMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartingByteIndex.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLength.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTimeLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataBit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbStopBit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbParity.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbBaudRate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbLinkedDOCh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEndDelimiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStartDelimiter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPointPos.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPointType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDataOutMode.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkUseFormat.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chkRequestRequired.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion
    }
}
