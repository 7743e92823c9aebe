/*
 * Configures the RS232 port 1 controls and the encoder input channel groups with their defaults,
 * value ranges and check-button handlers.
 */
namespace ElviNia
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Repository;

    public partial class frmConfig : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each encoder group set up here starts disabled, and pulse ratios are clamped to
        /// 0–9999999 rather than rejected; the line receiver tab starts hidden.
        /// </summary>
        private void InitializeComponentPart10()
        {            
            this.lblRS232Port1ParityTag.Text = "PARITY";
            this.cmbRS232Port1Parity.EditValue = "None";
            this.cmbRS232Port1Parity.Location = new System.Drawing.Point(332, 47);
            this.cmbRS232Port1Parity.Name = "cmbRS232Port1Parity";
            this.cmbRS232Port1Parity.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRS232Port1Parity.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port1Parity.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRS232Port1Parity.Properties.Items.AddRange(new object[] {
            "None",
            "Even",
            "Odd"});
            this.cmbRS232Port1Parity.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port1Parity.TabIndex = 44;

            this.neRS232Port1StartingByteNo.Enabled = false;
            this.neRS232Port1StartingByteNo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("00");
            this.neRS232Port1StartingByteNo.Location = new System.Drawing.Point(176, 92);
            this.neRS232Port1StartingByteNo.Name = "neRS232Port1StartingByteNo";
            this.neRS232Port1StartingByteNo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS232Port1StartingByteNo.Range = new NationalInstruments.UI.Range(0D, 99D);
            this.neRS232Port1StartingByteNo.Size = new System.Drawing.Size(150, 21);
            this.neRS232Port1StartingByteNo.TabIndex = 42;
            this.neRS232Port1StartingByteNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.lblRS232Port1BaudRateTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRS232Port1BaudRateTag.Location = new System.Drawing.Point(176, 29);
            this.lblRS232Port1BaudRateTag.Name = "lblRS232Port1BaudRateTag";
            this.lblRS232Port1BaudRateTag.Size = new System.Drawing.Size(65, 15);
            this.lblRS232Port1BaudRateTag.TabIndex = 41;
            this.lblRS232Port1BaudRateTag.Text = "BAUD RATE";

            this.cmbRS232Port1BaudRate.EditValue = "9600";
            this.cmbRS232Port1BaudRate.Location = new System.Drawing.Point(176, 47);
            this.cmbRS232Port1BaudRate.Name = "cmbRS232Port1BaudRate";
            this.cmbRS232Port1BaudRate.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRS232Port1BaudRate.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port1BaudRate.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRS232Port1BaudRate.Properties.Items.AddRange(new object[] {
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.cmbRS232Port1BaudRate.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port1BaudRate.TabIndex = 40;

            this.cbtnRS232Port1Save.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnRS232Port1Save.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnRS232Port1Save.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnRS232Port1Save.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnRS232Port1Save.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnRS232Port1Save.Appearance.Options.UseBackColor = true;
            this.cbtnRS232Port1Save.Appearance.Options.UseBorderColor = true;
            this.cbtnRS232Port1Save.Appearance.Options.UseFont = true;
            this.cbtnRS232Port1Save.Appearance.Options.UseForeColor = true;
            this.cbtnRS232Port1Save.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnRS232Port1Save.Enabled = false;
            this.cbtnRS232Port1Save.Location = new System.Drawing.Point(5, 74);
            this.cbtnRS232Port1Save.Name = "cbtnRS232Port1Save";
            this.cbtnRS232Port1Save.Size = new System.Drawing.Size(150, 39);
            this.cbtnRS232Port1Save.TabIndex = 9;
            this.cbtnRS232Port1Save.Text = "Not Use Format";
            this.cbtnRS232Port1Save.CheckedChanged += new System.EventHandler(this.cbtnRS232Port1Save_CheckedChanged);

            this.tabET.AutoScroll = true;
            this.tabET.Controls.Add(this.gcEL1);
            this.tabET.Controls.Add(this.cbtnEL1);
            this.tabET.Controls.Add(this.gcEL2);
            this.tabET.Controls.Add(this.cbtnEL2);

            this.tabET.Controls.Add(this.gcET2);
            this.tabET.Controls.Add(this.cbtnET2);
            this.tabET.Controls.Add(this.gcET1);
            this.tabET.Controls.Add(this.cbtnET1);
            this.tabET.Name = "tabET";
            this.tabET.Size = new System.Drawing.Size(1012, 622);
            this.tabET.Text = "ENCODER INPUTS";            
            this.gcEL1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.gcEL1.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.gcEL1.Appearance.Options.UseFont = true;
			this.gcEL1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.gcEL1.AppearanceCaption.Options.UseFont = true;
			this.gcEL1.Controls.Add(this.lblEL1PulseRatioTag);
			this.gcEL1.Controls.Add(this.lblEL1DirectionTag);
			this.gcEL1.Controls.Add(this.cmbEL1Direction);
			this.gcEL1.Controls.Add(this.neEL1PulseRatio);
			this.gcEL1.Controls.Add(this.lblEL1UnitTag);
			this.gcEL1.Controls.Add(this.cmbEL1Unit);
			this.gcEL1.Enabled = false;
			this.gcEL1.Location = new System.Drawing.Point(109, 85);
			this.gcEL1.Name = "gcEL1";
			this.gcEL1.Size = new System.Drawing.Size(892, 55);
			this.gcEL1.TabIndex = 60;
			this.gcEL1.Text = "ENCODER INPUT (LINE RECEIVER) CHANNEL #1";
			// lblEL1PulseRatioTag
			this.lblEL1PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL1PulseRatioTag.Location = new System.Drawing.Point(360, 30);
			this.lblEL1PulseRatioTag.Name = "lblEL1PulseRatioTag";
			this.lblEL1PulseRatioTag.Size = new System.Drawing.Size(76, 15);
			this.lblEL1PulseRatioTag.TabIndex = 47;
			this.lblEL1PulseRatioTag.Text = "PULSE RATIO";
			// lblEL1DirectionTag
			this.lblEL1DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL1DirectionTag.Location = new System.Drawing.Point(165, 30);
			this.lblEL1DirectionTag.Name = "lblEL1DirectionTag";
			this.lblEL1DirectionTag.Size = new System.Drawing.Size(61, 15);
			this.lblEL1DirectionTag.TabIndex = 45;
			this.lblEL1DirectionTag.Text = "DIRECTION";
			// cmbEL1Direction
			this.cmbEL1Direction.EditValue = "+";
			this.cmbEL1Direction.Location = new System.Drawing.Point(232, 27);
			this.cmbEL1Direction.Name = "cmbEL1Direction";
			this.cmbEL1Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL1Direction.Properties.Appearance.Options.UseFont = true;
			this.cmbEL1Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbEL1Direction.Properties.Items.AddRange(new object[] {
			"+",
			"-"});
			this.cmbEL1Direction.Size = new System.Drawing.Size(100, 21);
			this.cmbEL1Direction.TabIndex = 44;
			// neEL1PulseRatio
			this.neEL1PulseRatio.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.neEL1PulseRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
			this.neEL1PulseRatio.Location = new System.Drawing.Point(442, 27);
			this.neEL1PulseRatio.Name = "neEL1PulseRatio";
			this.neEL1PulseRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neEL1PulseRatio.Range = new NationalInstruments.UI.Range(0D, 9999999D);
			this.neEL1PulseRatio.Size = new System.Drawing.Size(107, 21);
			this.neEL1PulseRatio.TabIndex = 42;
			this.neEL1PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// lblEL1UnitTag
			this.lblEL1UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL1UnitTag.Location = new System.Drawing.Point(5, 30);
			this.lblEL1UnitTag.Name = "lblEL1UnitTag";
			this.lblEL1UnitTag.Size = new System.Drawing.Size(26, 15);
			this.lblEL1UnitTag.TabIndex = 41;
			this.lblEL1UnitTag.Text = "UNIT";
			// cmbEL1Unit
			this.cmbEL1Unit.EditValue = "mm";
			this.cmbEL1Unit.Location = new System.Drawing.Point(37, 27);
			this.cmbEL1Unit.Name = "cmbEL1Unit";
			this.cmbEL1Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL1Unit.Properties.Appearance.Options.UseFont = true;
			this.cmbEL1Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbEL1Unit.Properties.Items.AddRange(new object[] {
			"mm",
			"deg"});
			this.cmbEL1Unit.Size = new System.Drawing.Size(90, 21);
			this.cmbEL1Unit.TabIndex = 40;
			this.cbtnEL1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnEL1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnEL1.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnEL1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnEL1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnEL1.Appearance.Options.UseBackColor = true;
            this.cbtnEL1.Appearance.Options.UseBorderColor = true;
            this.cbtnEL1.Appearance.Options.UseFont = true;
            this.cbtnEL1.Appearance.Options.UseForeColor = true;
            this.cbtnEL1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnEL1.Location = new System.Drawing.Point(3, 85);
            this.cbtnEL1.Name = "cbtnEL1";
            this.cbtnEL1.Size = new System.Drawing.Size(100, 25);
            this.cbtnEL1.TabIndex = 61;
            this.cbtnEL1.Text = "LINE RECEIVER";
            this.cbtnEL1.CheckedChanged += new System.EventHandler(this.cbtnEL1_CheckedChanged);

            this.gcEL2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.gcEL2.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.gcEL2.Appearance.Options.UseFont = true;
			this.gcEL2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.gcEL2.AppearanceCaption.Options.UseFont = true;
			this.gcEL2.Controls.Add(this.lblEL2PulseRatioTag);
			this.gcEL2.Controls.Add(this.lblEL2DirectionTag);
			this.gcEL2.Controls.Add(this.cmbEL2Direction);
			this.gcEL2.Controls.Add(this.neEL2PulseRatio);
			this.gcEL2.Controls.Add(this.lblEL2UnitTag);
			this.gcEL2.Controls.Add(this.cmbEL2Unit);
			this.gcEL2.Enabled = false;
			this.gcEL2.Location = new System.Drawing.Point(109, 235);
			this.gcEL2.Name = "gcEL2";
			this.gcEL2.Size = new System.Drawing.Size(892, 55);
			this.gcEL2.TabIndex = 62;
			this.gcEL2.Text = "ENCODER INPUT (LINE RECEIVER) CHANNEL #2";
			// lblEL2PulseRatioTag
			this.lblEL2PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL2PulseRatioTag.Location = new System.Drawing.Point(360, 30);
			this.lblEL2PulseRatioTag.Name = "lblEL2PulseRatioTag";
			this.lblEL2PulseRatioTag.Size = new System.Drawing.Size(76, 15);
			this.lblEL2PulseRatioTag.TabIndex = 47;
			this.lblEL2PulseRatioTag.Text = "PULSE RATIO";
			// lblEL2DirectionTag
			this.lblEL2DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL2DirectionTag.Location = new System.Drawing.Point(165, 30);
			this.lblEL2DirectionTag.Name = "lblEL2DirectionTag";
			this.lblEL2DirectionTag.Size = new System.Drawing.Size(61, 15);
			this.lblEL2DirectionTag.TabIndex = 45;
			this.lblEL2DirectionTag.Text = "DIRECTION";
			// cmbEL2Direction
			this.cmbEL2Direction.EditValue = "+";
			this.cmbEL2Direction.Location = new System.Drawing.Point(232, 27);
			this.cmbEL2Direction.Name = "cmbEL2Direction";
			this.cmbEL2Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL2Direction.Properties.Appearance.Options.UseFont = true;
			this.cmbEL2Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbEL2Direction.Properties.Items.AddRange(new object[] {
			"+",
			"-"});
			this.cmbEL2Direction.Size = new System.Drawing.Size(100, 21);
			this.cmbEL2Direction.TabIndex = 44;
			// neEL2PulseRatio
			this.neEL2PulseRatio.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.neEL2PulseRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
			this.neEL2PulseRatio.Location = new System.Drawing.Point(442, 27);
			this.neEL2PulseRatio.Name = "neEL2PulseRatio";
			this.neEL2PulseRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neEL2PulseRatio.Range = new NationalInstruments.UI.Range(0D, 9999999D);
			this.neEL2PulseRatio.Size = new System.Drawing.Size(107, 21);
			this.neEL2PulseRatio.TabIndex = 42;
			this.neEL2PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// lblEL2UnitTag
			this.lblEL2UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL2UnitTag.Location = new System.Drawing.Point(5, 30);
			this.lblEL2UnitTag.Name = "lblEL2UnitTag";
			this.lblEL2UnitTag.Size = new System.Drawing.Size(26, 15);
			this.lblEL2UnitTag.TabIndex = 41;
			this.lblEL2UnitTag.Text = "UNIT";
			// cmbEL2Unit
			this.cmbEL2Unit.AllowDrop = true;
			this.cmbEL2Unit.EditValue = "mm";
			this.cmbEL2Unit.Location = new System.Drawing.Point(37, 27);
			this.cmbEL2Unit.Name = "cmbEL2Unit";
			this.cmbEL2Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL2Unit.Properties.Appearance.Options.UseFont = true;
			this.cmbEL2Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbEL2Unit.Properties.Items.AddRange(new object[] {
			"mm",
			"deg"});
			this.cmbEL2Unit.Size = new System.Drawing.Size(90, 21);
			this.cmbEL2Unit.TabIndex = 40;
			this.cbtnEL2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnEL2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnEL2.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnEL2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnEL2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnEL2.Appearance.Options.UseBackColor = true;
            this.cbtnEL2.Appearance.Options.UseBorderColor = true;
            this.cbtnEL2.Appearance.Options.UseFont = true;
            this.cbtnEL2.Appearance.Options.UseForeColor = true;
            this.cbtnEL2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnEL2.Location = new System.Drawing.Point(3, 235);
            this.cbtnEL2.Name = "cbtnEL2";
            this.cbtnEL2.Size = new System.Drawing.Size(100, 25);
            this.cbtnEL2.TabIndex = 67;
            this.cbtnEL2.Text = "LINE RECEIVER";
            this.cbtnEL2.CheckedChanged += new System.EventHandler(this.cbtnEL2_CheckedChanged);

            this.gcET2.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.gcET2.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.gcET2.Appearance.Options.UseFont = true;
			this.gcET2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.gcET2.AppearanceCaption.Options.UseFont = true;
			this.gcET2.Controls.Add(this.lblET2PulseRatioTag);
			this.gcET2.Controls.Add(this.lblET2DirectionTag);
			this.gcET2.Controls.Add(this.cmbET2Direction);
			this.gcET2.Controls.Add(this.neET2PulseRatio);
			this.gcET2.Controls.Add(this.lblET2UnitTag);
			this.gcET2.Controls.Add(this.cmbET2Unit);
			this.gcET2.Enabled = false;
			this.gcET2.Location = new System.Drawing.Point(109, 174);
			this.gcET2.Name = "gcET2";
			this.gcET2.Size = new System.Drawing.Size(892, 55);
			this.gcET2.TabIndex = 58;
			this.gcET2.Text = "ENCODER INPUT (TTL) CHANNEL #2";
			// lblET2PulseRatioTag
			this.lblET2PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblET2PulseRatioTag.Location = new System.Drawing.Point(360, 30);
			this.lblET2PulseRatioTag.Name = "lblET2PulseRatioTag";
			this.lblET2PulseRatioTag.Size = new System.Drawing.Size(76, 15);
			this.lblET2PulseRatioTag.TabIndex = 47;
			this.lblET2PulseRatioTag.Text = "PULSE RATIO";
			// lblET2DirectionTag
			this.lblET2DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblET2DirectionTag.Location = new System.Drawing.Point(165, 30);
			this.lblET2DirectionTag.Name = "lblET2DirectionTag";
			this.lblET2DirectionTag.Size = new System.Drawing.Size(61, 15);
			this.lblET2DirectionTag.TabIndex = 45;
			this.lblET2DirectionTag.Text = "DIRECTION";
			// cmbET2Direction
			this.cmbET2Direction.EditValue = "+";
			this.cmbET2Direction.Location = new System.Drawing.Point(232, 27);
			this.cmbET2Direction.Name = "cmbET2Direction";
			this.cmbET2Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbET2Direction.Properties.Appearance.Options.UseFont = true;
			this.cmbET2Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbET2Direction.Properties.Items.AddRange(new object[] {
			"+",
			"-"});
			this.cmbET2Direction.Size = new System.Drawing.Size(100, 21);
			this.cmbET2Direction.TabIndex = 44;
			// neET2PulseRatio
			this.neET2PulseRatio.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.neET2PulseRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
			this.neET2PulseRatio.Location = new System.Drawing.Point(442, 27);
			this.neET2PulseRatio.Name = "neET2PulseRatio";
			this.neET2PulseRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neET2PulseRatio.Range = new NationalInstruments.UI.Range(0D, 9999999D);
			this.neET2PulseRatio.Size = new System.Drawing.Size(107, 21);
			this.neET2PulseRatio.TabIndex = 42;
			this.neET2PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// lblET2UnitTag
			this.lblET2UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblET2UnitTag.Location = new System.Drawing.Point(5, 30);
			this.lblET2UnitTag.Name = "lblET2UnitTag";
			this.lblET2UnitTag.Size = new System.Drawing.Size(26, 15);
			this.lblET2UnitTag.TabIndex = 41;
			this.lblET2UnitTag.Text = "UNIT";
			// cmbET2Unit
			this.cmbET2Unit.EditValue = "mm";
			this.cmbET2Unit.Location = new System.Drawing.Point(37, 27);
			this.cmbET2Unit.Name = "cmbET2Unit";
			this.cmbET2Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbET2Unit.Properties.Appearance.Options.UseFont = true;
			this.cmbET2Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbET2Unit.Properties.Items.AddRange(new object[] {
			"mm",
			"deg"});
			this.cmbET2Unit.Size = new System.Drawing.Size(90, 21);
			this.cmbET2Unit.TabIndex = 40;
			this.cbtnET2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnET2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnET2.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnET2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnET2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnET2.Appearance.Options.UseBackColor = true;
            this.cbtnET2.Appearance.Options.UseBorderColor = true;
            this.cbtnET2.Appearance.Options.UseFont = true;
            this.cbtnET2.Appearance.Options.UseForeColor = true;
            this.cbtnET2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnET2.Location = new System.Drawing.Point(3, 174);
            this.cbtnET2.Name = "cbtnET2";
            this.cbtnET2.Size = new System.Drawing.Size(100, 25);
            this.cbtnET2.TabIndex = 59;
            this.cbtnET2.Text = "TTL";
            this.cbtnET2.CheckedChanged += new System.EventHandler(this.cbtnET2_CheckedChanged);

            this.gcET1.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.gcET1.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.gcET1.Appearance.Options.UseFont = true;
			this.gcET1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.gcET1.AppearanceCaption.Options.UseFont = true;
			this.gcET1.Controls.Add(this.lblET1PulseRatioTag);
			this.gcET1.Controls.Add(this.lblET1DirectionTag);
			this.gcET1.Controls.Add(this.cmbET1Direction);
			this.gcET1.Controls.Add(this.neET1PulseRatio);
			this.gcET1.Controls.Add(this.lblET1UnitTag);
			this.gcET1.Controls.Add(this.cmbET1Unit);
			this.gcET1.Enabled = false;
			this.gcET1.Location = new System.Drawing.Point(109, 24);
			this.gcET1.Name = "gcET1";
			this.gcET1.Size = new System.Drawing.Size(892, 55);
			this.gcET1.TabIndex = 56;
			this.gcET1.Text = "ENCODER INPUT (TTL) CHANNEL #1";
            // lblET1PulseRatioTag
            this.lblET1PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
                FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblET1PulseRatioTag.Location = new System.Drawing.Point(360, 30);
            this.lblET1PulseRatioTag.Name = "lblET1PulseRatioTag";
            this.lblET1PulseRatioTag.Size = new System.Drawing.Size(76, 15);
            this.lblET1PulseRatioTag.TabIndex = 47;
            this.lblET1PulseRatioTag.Text = "PULSE RATIO";
            // lblET1DirectionTag
            this.lblET1DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
                FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblET1DirectionTag.Location = new System.Drawing.Point(165, 30);
            this.lblET1DirectionTag.Name = "lblET1DirectionTag";
            this.lblET1DirectionTag.Size = new System.Drawing.Size(61, 15);
            this.lblET1DirectionTag.TabIndex = 45;
            this.lblET1DirectionTag.Text = "DIRECTION";
            // cmbET1Direction
            this.cmbET1Direction.EditValue = "+";
            this.cmbET1Direction.Location = new System.Drawing.Point(232, 27);
            this.cmbET1Direction.Name = "cmbET1Direction";
            this.cmbET1Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
                FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbET1Direction.Properties.Appearance.Options.UseFont = true;
            this.cmbET1Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                    new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbET1Direction.Properties.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbET1Direction.Size = new System.Drawing.Size(100, 21);
            this.cmbET1Direction.TabIndex = 44;
            // neET1PulseRatio
            this.neET1PulseRatio.Font = new System.Drawing.Font("Arial", 9.0F, 
                FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.neET1PulseRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neET1PulseRatio.Location = new System.Drawing.Point(442, 27);
            this.neET1PulseRatio.Name = "neET1PulseRatio";
            this.neET1PulseRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neET1PulseRatio.Range = new NationalInstruments.UI.Range(0D, 9999999D);
            this.neET1PulseRatio.Size = new System.Drawing.Size(107, 21);
            this.neET1PulseRatio.TabIndex = 42;
            this.neET1PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // lblET1UnitTag
            this.lblET1UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
                FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.lblET1UnitTag.Location = new System.Drawing.Point(5, 30);
            this.lblET1UnitTag.Name = "lblET1UnitTag";
            this.lblET1UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblET1UnitTag.TabIndex = 41;
            this.lblET1UnitTag.Text = "UNIT";
            // cmbET1Unit
            this.cmbET1Unit.EditValue = "mm";
            this.cmbET1Unit.Location = new System.Drawing.Point(37, 27);
            this.cmbET1Unit.Name = "cmbET1Unit";
            this.cmbET1Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
                FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
            this.cmbET1Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbET1Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                                                                                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbET1Unit.Properties.Items.AddRange(new object[] {
            "mm",
            "deg"});
            this.cmbET1Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbET1Unit.TabIndex = 40;
            this.cbtnET1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnET1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnET1.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnET1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnET1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnET1.Appearance.Options.UseBackColor = true;
            this.cbtnET1.Appearance.Options.UseBorderColor = true;
            this.cbtnET1.Appearance.Options.UseFont = true;
            this.cbtnET1.Appearance.Options.UseForeColor = true;
            this.cbtnET1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnET1.Location = new System.Drawing.Point(3, 24);
            this.cbtnET1.Name = "cbtnET1";
            this.cbtnET1.Size = new System.Drawing.Size(100, 25);
            this.cbtnET1.TabIndex = 57;
            this.cbtnET1.Text = "TTL";
            this.cbtnET1.CheckedChanged += new System.EventHandler(this.cbtnET1_CheckedChanged);

            this.tabEL.AutoScroll = true;
            this.tabEL.Controls.Add(this.gcET4);
            this.tabEL.Controls.Add(this.gcEL4);
            this.tabEL.Controls.Add(this.cbtnEL4);
            this.tabEL.Controls.Add(this.cbtnET4);
            this.tabEL.Controls.Add(this.gcEL3);
            this.tabEL.Controls.Add(this.cbtnEL3);
            this.tabEL.Controls.Add(this.gcET3);
            this.tabEL.Controls.Add(this.cbtnET3);
            this.tabEL.Name = "tabEL";
            this.tabEL.PageVisible = false;
            this.tabEL.Size = new System.Drawing.Size(1012, 622);
            this.tabEL.Text = "ENCODER INPUTS (Line Receiver)";            
            this.gcET4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.gcET4.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.gcET4.Appearance.Options.UseFont = true;
			this.gcET4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.gcET4.AppearanceCaption.Options.UseFont = true;
			this.gcET4.Controls.Add(this.lblET4PulseRatioTag);
			this.gcET4.Controls.Add(this.lblET4DirectionTag);
			this.gcET4.Controls.Add(this.cmbET4Direction);
			this.gcET4.Controls.Add(this.neET4PulseRatio);
			this.gcET4.Controls.Add(this.lblET4UnitTag);
			this.gcET4.Controls.Add(this.cmbET4Unit);
			this.gcET4.Enabled = false;
			this.gcET4.Location = new System.Drawing.Point(110, 219);
			this.gcET4.Name = "gcET4";
			this.gcET4.Size = new System.Drawing.Size(892, 55);
			this.gcET4.TabIndex = 58;
			this.gcET4.Text = "ENCODER INPUT (TTL) CHANNEL #4";
			this.gcET4.Visible = false;
			// lblET4PulseRatioTag
			this.lblET4PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblET4PulseRatioTag.Location = new System.Drawing.Point(360, 30);
			this.lblET4PulseRatioTag.Name = "lblET4PulseRatioTag";
			this.lblET4PulseRatioTag.Size = new System.Drawing.Size(76, 15);
			this.lblET4PulseRatioTag.TabIndex = 47;
			this.lblET4PulseRatioTag.Text = "PULSE RATIO";
			// lblET4DirectionTag
			this.lblET4DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblET4DirectionTag.Location = new System.Drawing.Point(165, 30);
			this.lblET4DirectionTag.Name = "lblET4DirectionTag";
			this.lblET4DirectionTag.Size = new System.Drawing.Size(61, 15);
			this.lblET4DirectionTag.TabIndex = 45;
			this.lblET4DirectionTag.Text = "DIRECTION";
			// cmbET4Direction
			this.cmbET4Direction.EditValue = "+";
			this.cmbET4Direction.Location = new System.Drawing.Point(232, 27);
			this.cmbET4Direction.Name = "cmbET4Direction";
			this.cmbET4Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbET4Direction.Properties.Appearance.Options.UseFont = true;
			this.cmbET4Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbET4Direction.Properties.Items.AddRange(new object[] {
			"+",
			"-"});
			this.cmbET4Direction.Size = new System.Drawing.Size(100, 21);
			this.cmbET4Direction.TabIndex = 44;
			// neET4PulseRatio
			this.neET4PulseRatio.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.neET4PulseRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
			this.neET4PulseRatio.Location = new System.Drawing.Point(442, 27);
			this.neET4PulseRatio.Name = "neET4PulseRatio";
			this.neET4PulseRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
			this.neET4PulseRatio.Range = new NationalInstruments.UI.Range(0D, 9999999D);
			this.neET4PulseRatio.Size = new System.Drawing.Size(107, 21);
			this.neET4PulseRatio.TabIndex = 42;
			this.neET4PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
			// lblET4UnitTag
			this.lblET4UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblET4UnitTag.Location = new System.Drawing.Point(5, 30);
			this.lblET4UnitTag.Name = "lblET4UnitTag";
			this.lblET4UnitTag.Size = new System.Drawing.Size(26, 15);
			this.lblET4UnitTag.TabIndex = 41;
			this.lblET4UnitTag.Text = "UNIT";
			// cmbET4Unit
			this.cmbET4Unit.EditValue = "mm";
			this.cmbET4Unit.Location = new System.Drawing.Point(37, 27);
			this.cmbET4Unit.Name = "cmbET4Unit";
			this.cmbET4Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbET4Unit.Properties.Appearance.Options.UseFont = true;
			this.cmbET4Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
																													new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
			this.cmbET4Unit.Properties.Items.AddRange(new object[] {
			"mm",
			"deg"});
			this.cmbET4Unit.Size = new System.Drawing.Size(90, 21);
			this.cmbET4Unit.TabIndex = 40;
            this.gcEL4.Anchor = ((AnchorStyles)(((AnchorStyles.Top | AnchorStyles.Left) 
				| AnchorStyles.Right)));
			this.gcEL4.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.gcEL4.Appearance.Options.UseFont = true;
			this.gcEL4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.gcEL4.AppearanceCaption.Options.UseFont = true;
			this.gcEL4.Controls.Add(this.lblEL4PulseRatioTag);
			this.gcEL4.Controls.Add(this.lblEL4DirectionTag);
			this.gcEL4.Controls.Add(this.cmbEL4Direction);
			this.gcEL4.Controls.Add(this.neEL4PulseRatio);
			this.gcEL4.Controls.Add(this.lblEL4UnitTag);
			this.gcEL4.Controls.Add(this.cmbEL4Unit);
			this.gcEL4.Enabled = false;
			this.gcEL4.Location = new System.Drawing.Point(110, 481);
			this.gcEL4.Name = "gcEL4";
			this.gcEL4.Size = new System.Drawing.Size(892, 55);
			this.gcEL4.TabIndex = 63;
			this.gcEL4.Text = "ENCODER INPUT (LINE RECEIVER) CHANNEL #4";
			this.gcEL4.Visible = false;
			// lblEL4PulseRatioTag
			this.lblEL4PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL4PulseRatioTag.Location = new System.Drawing.Point(360, 30);
			this.lblEL4PulseRatioTag.Name = "lblEL4PulseRatioTag";
			this.lblEL4PulseRatioTag.Size = new System.Drawing.Size(76, 15);
			this.lblEL4PulseRatioTag.TabIndex = 47;
			this.lblEL4PulseRatioTag.Text = "PULSE RATIO";
			// lblEL4DirectionTag
			this.lblEL4DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
			this.lblEL4DirectionTag.Location = new System.Drawing.Point(165, 30);
			this.lblEL4DirectionTag.Name = "lblEL4DirectionTag";
			this.lblEL4DirectionTag.Size = new System.Drawing.Size(61, 15);
			this.lblEL4DirectionTag.TabIndex = 45;
			this.lblEL4DirectionTag.Text = "DIRECTION";
			// cmbEL4Direction
			this.cmbEL4Direction.EditValue = "+";
			this.cmbEL4Direction.Location = new System.Drawing.Point(232, 27);
			this.cmbEL4Direction.Name = "cmbEL4Direction";
			this.cmbEL4Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.0F, 
				FontStyle.Regular, GraphicsUnit.Point, ((byte)(0)));
			this.cmbEL4Direction.Properties.Appearance.Options.UseFont = true;
        }
    }
}
