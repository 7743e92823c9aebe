/*
 * Sets fonts, positions, value ranges, default choices and change handlers for analog channels 7–8
 * and RS232 port 2.
 */
namespace ElviNia
{
    using System;
    using System.Drawing;

    using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

    using NationalInstruments.UI;

    public partial class frmConfig : System.Windows.Forms.Form
    {
        private void InitializeComponentPart8()
        {
            this.lblAI8SamplingRateTag.Text = "SAMPLING RATE";

            this.neAI8SamplingRate.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.neAI8SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neAI8SamplingRate.Location = new System.Drawing.Point(812, 27);
            this.neAI8SamplingRate.Name = "neAI8SamplingRate";
            this.neAI8SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI8SamplingRate.Range = new NationalInstruments.UI.Range(0.0, 999.0);
            this.neAI8SamplingRate.Size = new System.Drawing.Size(74, 21);
            this.neAI8SamplingRate.TabIndex = 42;
            this.neAI8SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.lblAI8UnitTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblAI8UnitTag.Location = new System.Drawing.Point(5, 30);
            this.lblAI8UnitTag.Name = "lblAI8UnitTag";
            this.lblAI8UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblAI8UnitTag.TabIndex = 41;
            this.lblAI8UnitTag.Text = "UNIT";

            this.cmbAI8Unit.EditValue = "kN";
            this.cmbAI8Unit.Location = new System.Drawing.Point(37, 27);
            this.cmbAI8Unit.Name = "cmbAI8Unit";
            this.cmbAI8Unit.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbAI8Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbAI8Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbAI8Unit.Properties.Items.AddRange(new object[] {
                                "kN",
                                "Nm",
                                "Bar",
                                "Mpa",
                                "l/m",
                                "RPM",
                                "mm",
                                "N",
                                "kgf",
                                "generic",
                                "tnf"});
            this.cmbAI8Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbAI8Unit.TabIndex = 40;

            this.cbtnAI8.Appearance.BackColor = Color.DarkGreen;
            this.cbtnAI8.Appearance.BackColor2 = Color.White;
            this.cbtnAI8.Appearance.Font = new Font("Arial", 9.75F, FontStyle.Regular);
            this.cbtnAI8.Appearance.ForeColor = Color.White;
            this.cbtnAI8.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnAI8.Appearance.Options.UseBackColor = true;
            this.cbtnAI8.Appearance.Options.UseBorderColor = true;
            this.cbtnAI8.Appearance.Options.UseFont = true;
            this.cbtnAI8.Appearance.Options.UseForeColor = true;
            this.cbtnAI8.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnAI8.Location = new System.Drawing.Point(3, 96);
            this.cbtnAI8.Name = "cbtnAI8";
            this.cbtnAI8.Size = new System.Drawing.Size(100, 25);
            this.cbtnAI8.TabIndex = 57;
            this.cbtnAI8.Text = "Not USE";
            this.cbtnAI8.CheckedChanged += new System.EventHandler(this.cbtnAI8_CheckedChanged);
            
            this.gcAI7.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.gcAI7.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.gcAI7.Appearance.Options.UseFont = true;
            this.gcAI7.AppearanceCaption.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.gcAI7.AppearanceCaption.Options.UseFont = true;
            this.gcAI7.Controls.Add(this.lblAI7MaxRangeTag);
            this.gcAI7.Controls.Add(this.neAI7MaxRange);
            this.gcAI7.Controls.Add(this.lblAI7MinRangeTag);
            this.gcAI7.Controls.Add(this.neAI7MinRange);
            this.gcAI7.Controls.Add(this.lblAI7SignalTypeTag);
            this.gcAI7.Controls.Add(this.cmbAI7SignalType);
            this.gcAI7.Controls.Add(this.lblAI7SamplingRateTag);
            this.gcAI7.Controls.Add(this.neAI7SamplingRate);
            this.gcAI7.Controls.Add(this.lblAI7UnitTag);
            this.gcAI7.Controls.Add(this.cmbAI7Unit);
            this.gcAI7.Enabled = false;
            this.gcAI7.Location = new System.Drawing.Point(109, 24);
            this.gcAI7.Name = "gcAI7";
            this.gcAI7.Size = new System.Drawing.Size(892, 55);
            this.gcAI7.TabIndex = 54;
            this.gcAI7.Text = "ANALOG INPUT CHANNEL #7";
            this.lblAI7MaxRangeTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblAI7MaxRangeTag.Location = new System.Drawing.Point(516, 30);
            this.lblAI7MaxRangeTag.Name = "lblAI7MaxRangeTag";
            this.lblAI7MaxRangeTag.Size = new System.Drawing.Size(68, 15);
            this.lblAI7MaxRangeTag.TabIndex = 49;
            this.lblAI7MaxRangeTag.Text = "MAX RANGE";
            
            this.neAI7MaxRange.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.neAI7MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI7MaxRange.Location = new System.Drawing.Point(589, 27);
            this.neAI7MaxRange.Name = "neAI7MaxRange";
            this.neAI7MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI7MaxRange.Size = new System.Drawing.Size(119, 21);
            this.neAI7MaxRange.TabIndex = 48;
            this.neAI7MaxRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.lblAI7MinRangeTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblAI7MinRangeTag.Location = new System.Drawing.Point(322, 30);
            this.lblAI7MinRangeTag.Name = "lblAI7MinRangeTag";
            this.lblAI7MinRangeTag.Size = new System.Drawing.Size(63, 15);
            this.lblAI7MinRangeTag.TabIndex = 47;
            this.lblAI7MinRangeTag.Text = "MIN RANGE";

            this.neAI7MinRange.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.neAI7MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI7MinRange.Location = new System.Drawing.Point(391, 27);
            this.neAI7MinRange.Name = "neAI7MinRange";
            this.neAI7MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI7MinRange.Size = new System.Drawing.Size(119, 21);
            this.neAI7MinRange.TabIndex = 46;
            this.neAI7MinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            
            this.lblAI7SignalTypeTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblAI7SignalTypeTag.Location = new System.Drawing.Point(133, 30);
            this.lblAI7SignalTypeTag.Name = "lblAI7SignalTypeTag";
            this.lblAI7SignalTypeTag.Size = new System.Drawing.Size(74, 15);
            this.lblAI7SignalTypeTag.TabIndex = 45;
            this.lblAI7SignalTypeTag.Text = "SIGNAL TYPE";

            this.cmbAI7SignalType.EditValue = "4 ~ 20 mA";
            this.cmbAI7SignalType.Location = new System.Drawing.Point(213, 27);
            this.cmbAI7SignalType.Name = "cmbAI7SignalType";
            this.cmbAI7SignalType.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbAI7SignalType.Properties.Appearance.Options.UseFont = true;
            this.cmbAI7SignalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbAI7SignalType.Properties.Items.AddRange(new object[] {
                                "4 ~ 20 mA",
                                "+/- 10 V"});
            this.cmbAI7SignalType.Size = new System.Drawing.Size(100, 21);
            this.cmbAI7SignalType.TabIndex = 44;

            this.lblAI7SamplingRateTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblAI7SamplingRateTag.Location = new System.Drawing.Point(713, 30);
            this.lblAI7SamplingRateTag.Name = "lblAI7SamplingRateTag";
            this.lblAI7SamplingRateTag.Size = new System.Drawing.Size(93, 15);
            this.lblAI7SamplingRateTag.TabIndex = 43;
            this.lblAI7SamplingRateTag.Text = "SAMPLING RATE";           
            
            this.neAI7SamplingRate.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.neAI7SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neAI7SamplingRate.Location = new System.Drawing.Point(812, 27);
            this.neAI7SamplingRate.Name = "neAI7SamplingRate";
            this.neAI7SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI7SamplingRate.Range = new NationalInstruments.UI.Range(0.0, 999.0);
            this.neAI7SamplingRate.Size = new System.Drawing.Size(74, 21);
            this.neAI7SamplingRate.TabIndex = 42;
            this.neAI7SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.lblAI7UnitTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblAI7UnitTag.Location = new System.Drawing.Point(5, 30);
            this.lblAI7UnitTag.Name = "lblAI7UnitTag";
            this.lblAI7UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblAI7UnitTag.TabIndex = 41;
            this.lblAI7UnitTag.Text = "UNIT";

            this.cmbAI7Unit.EditValue = "kN";
            this.cmbAI7Unit.Location = new System.Drawing.Point(37, 27);
            this.cmbAI7Unit.Name = "cmbAI7Unit";
            this.cmbAI7Unit.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbAI7Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbAI7Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbAI7Unit.Properties.Items.AddRange(new object[] {
                                "kN",
                                "Nm",
                                "Bar",
                                "Mpa",
                                "l/m",
                                "RPM",
                                "mm",
                                "N",
                                "kgf",
                                "generic",
                                "tnf"});
            this.cmbAI7Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbAI7Unit.TabIndex = 40;

            this.cbtnAI7.Appearance.BackColor = Color.DarkGreen;
            this.cbtnAI7.Appearance.BackColor2 = Color.White;
            this.cbtnAI7.Appearance.Font = new Font("Arial", 9.75F, FontStyle.Regular);
            this.cbtnAI7.Appearance.ForeColor = Color.White;
            this.cbtnAI7.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnAI7.Appearance.Options.UseBackColor = true;
            this.cbtnAI7.Appearance.Options.UseBorderColor = true;
            this.cbtnAI7.Appearance.Options.UseFont = true;
            this.cbtnAI7.Appearance.Options.UseForeColor = true;
            this.cbtnAI7.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnAI7.Location = new System.Drawing.Point(3, 24);
            this.cbtnAI7.Name = "cbtnAI7";
            this.cbtnAI7.Size = new System.Drawing.Size(100, 25);
            this.cbtnAI7.TabIndex = 55;
            this.cbtnAI7.Text = "Not USE";
            this.cbtnAI7.CheckedChanged += new System.EventHandler(this.cbtnAI7_CheckedChanged);

            this.tabRS232.AutoScroll = true;
            this.tabRS232.Controls.Add(this.lblConfig_RS232_Description);
            this.tabRS232.Controls.Add(this.gcRS232Port2);
            this.tabRS232.Controls.Add(this.gcRS232Port1);
            this.tabRS232.Name = "tabRS232";
            this.tabRS232.Size = new System.Drawing.Size(1012, 622);
            this.tabRS232.Text = "RS232 Ports";
            this.lblConfig_RS232_Description.Appearance.Font = new Font("Tahoma", 8.25F, FontStyle.Bold);
            this.lblConfig_RS232_Description.Location = new System.Drawing.Point(14, 499);
            this.lblConfig_RS232_Description.Name = "lblConfig_RS232_Description";
            this.lblConfig_RS232_Description.Size = new System.Drawing.Size(25, 13);
            this.lblConfig_RS232_Description.TabIndex = 58;
            this.lblConfig_RS232_Description.Text = "-----";

            this.gcRS232Port2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
				| System.Windows.Forms.AnchorStyles.Right)));
            this.gcRS232Port2.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.gcRS232Port2.Appearance.Options.UseFont = true;
            this.gcRS232Port2.AppearanceCaption.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.gcRS232Port2.AppearanceCaption.Options.UseFont = true;
            this.gcRS232Port2.Controls.Add(this.neRS232Port2TimeLimit);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2TimeLimitTag);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2EndDelimiterTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2EndDelimiter);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2StartDelimiterTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2StartDelimiter);
            this.gcRS232Port2.Controls.Add(this.neRS232Port2DataOutNo);
            this.gcRS232Port2.Controls.Add(this.labelControl7);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2DataOutMode);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2PointPositionTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2PointPosition);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2PointTypeTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2PointType);
            this.gcRS232Port2.Controls.Add(this.cbtnRS232Port2DataOutRequestRequired);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2ModeTag);
            this.gcRS232Port2.Controls.Add(this.neRS232Port2TotalLength);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2Mode);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2TotalLengthTag);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2LinkedDOChTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2LinkedDOCh);
            this.gcRS232Port2.Controls.Add(this.neRS232Port2Length);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2LengthTag);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2StartingByteNoTag);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2DataBitTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2DataBit);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2StopBitTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2StopBit);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2ParityTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2Parity);
            this.gcRS232Port2.Controls.Add(this.neRS232Port2StartingByteNo);
            this.gcRS232Port2.Controls.Add(this.lblRS232Port2BaudRateTag);
            this.gcRS232Port2.Controls.Add(this.cmbRS232Port2BaudRate);
            this.gcRS232Port2.Controls.Add(this.cbtnRS232Port2Save);
            this.gcRS232Port2.Location = new System.Drawing.Point(9, 266);
            this.gcRS232Port2.Name = "gcRS232Port2";
            this.gcRS232Port2.Size = new System.Drawing.Size(992, 230);
            this.gcRS232Port2.TabIndex = 57;
            this.gcRS232Port2.Text = "RS232 PORT #2";

            this.neRS232Port2TimeLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("00");
            this.neRS232Port2TimeLimit.Location = new System.Drawing.Point(488, 142);
            this.neRS232Port2TimeLimit.Name = "neRS232Port2TimeLimit";
            this.neRS232Port2TimeLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS232Port2TimeLimit.Range = new NationalInstruments.UI.Range(0.0, 99.0);
            this.neRS232Port2TimeLimit.Size = new System.Drawing.Size(150, 21);
            this.neRS232Port2TimeLimit.TabIndex = 80;
            this.neRS232Port2TimeLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.lblRS232Port2TimeLimitTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2TimeLimitTag.Location = new System.Drawing.Point(488, 124);
            this.lblRS232Port2TimeLimitTag.Name = "lblRS232Port2TimeLimitTag";
            this.lblRS232Port2TimeLimitTag.Size = new System.Drawing.Size(120, 15);
            this.lblRS232Port2TimeLimitTag.TabIndex = 79;
            this.lblRS232Port2TimeLimitTag.Text = "TIME LIMIT (x100 ms)";

            this.lblRS232Port2EndDelimiterTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2EndDelimiterTag.Location = new System.Drawing.Point(332, 124);
            this.lblRS232Port2EndDelimiterTag.Name = "lblRS232Port2EndDelimiterTag";
            this.lblRS232Port2EndDelimiterTag.Size = new System.Drawing.Size(86, 15);
            this.lblRS232Port2EndDelimiterTag.TabIndex = 78;
            this.lblRS232Port2EndDelimiterTag.Text = "END DELIMITER";

            this.cmbRS232Port2EndDelimiter.EditValue = "0×00 - Not Use";
            this.cmbRS232Port2EndDelimiter.Location = new System.Drawing.Point(332, 142);
            this.cmbRS232Port2EndDelimiter.Name = "cmbRS232Port2EndDelimiter";
            this.cmbRS232Port2EndDelimiter.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbRS232Port2EndDelimiter.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port2EndDelimiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbRS232Port2EndDelimiter.Properties.DropDownRows = 30;
            this.cmbRS232Port2EndDelimiter.Properties.Items.AddRange(new object[] {
                                "0×00 - Not Use",
                                "0×01 - SOH",
                                "0×02 - STX",
                                "0×03 - ETX",
                                "0×04 - EOT",
                                "0×05 - ENQ",
                                "0×06 - ACK",
                                "0×07 - BEL",
                                "0×08 - BS",
                                "0×09 - HT",
                                "0×0A - LF",
                                "0×0B - VT",
                                "0×0C - FF",
                                "0×0D - CR",
                                "0×0E - SO",
                                "0×0F - SI",
                                "0×10 - DLE",
                                "0×11 - DC1",
                                "0×12 - SC2",
                                "0×13 - SC3",
                                "0×14 - SC4",
                                "0×15 - NAK",
                                "0×16 - SYN",
                                "0×17 - ETB",
                                "0×18 - CAN",
                                "0×19 - EM",
                                "0×1A - SUB",
                                "0×1B - ESC",
                                "0×1C - FS",
                                "0×1D - GS",
                                "0×1E - RS",
                                "0×1F - US",
                                "0×20 - SP",
                                "0×21 - '!'",
                                "0×22 - '" + '"'.ToString() + "'",
                                "0×23 - '#'",
                                "0×24 - '$'",
                                "0×25 - '%'",
                                "0×26 - '&'",
                                "0×27 - '" + '\'' + "'",
                                "0×28 - '('",
                                "0×29 - ')'",
                                "0×2A - '*'",
                                "0×2B - '+'",
                                "0×2C - '" + '\'' + "'",
                                "0×2D - '-'",
                                "0×2E - '.'",
                                "0×2F - '/'",
                                "0×30 - '0'",
                                "0×31 - '1'",
                                "0×32 - '2'",
                                "0×33 - '3'",
                                "0×34 - '4'",
                                "0×35 - '5'",
                                "0×36 - '6'",
                                "0×37 - '7'",
                                "0×38 - '8'",
                                "0×39 - '9'",
                                "0×3A - ':'",
                                "0×3B - ';'",
                                "0×3C - '<'",
                                "0×3D - '='",
                                "0×3E - '>'",
                                "0×3F - '?'",
                                "0×40 - '@'",
                                "0×41 - 'A'",
                                "0×42 - 'B'",
                                "0×43 - 'C'",
                                "0×44 - 'D'",
                                "0×45 - 'E'",
                                "0×46 - 'F'",
                                "0×47 - 'G'",
                                "0×48 - 'H'",
                                "0×49 - 'I'",
                                "0×4A - 'J'",
                                "0×4B - 'K'",
                                "0×4C - 'L'",
                                "0×4D - 'M'",
                                "0×4E - 'N'",
                                "0×4F - 'O'",
                                "0×50 - 'P'",
                                "0×51 - 'Q'",
                                "0×52 - 'R'",
                                "0×53 - 'S'",
                                "0×54 - 'T'",
                                "0×55 - 'U'",
                                "0×56 - 'V'",
                                "0×57 - 'W'",
                                "0×58 - 'X'",
                                "0×59 - 'Y'",
                                "0×5A - 'Z'",
                                "0×5B - '['",
                                "0×5C - '\\'",
                                "0×5D - ']'",
                                "0×5E - '^'",
                                "0×5F - '_'",
                                "0×60 - '.'",
                                "0×61 - 'a'",
                                "0×62 - 'b'",
                                "0×63 - 'c'",
                                "0×64 - 'd'",
                                "0×65 - 'e'",
                                "0×66 - 'f'",
                                "0×67 - 'g'",
                                "0×68 - 'h'",
                                "0×69 - 'i'",
                                "0×6A - 'j'",
                                "0×6B - 'k'",
                                "0×6C - 'l'",
                                "0×6D - 'm'",
                                "0×6E - 'n'",
                                "0×6F - 'o'",
                                "0×70 - 'p'",
                                "0×71 - 'q'",
                                "0×72 - 'r'",
                                "0×73 - 's'",
                                "0×74 - 't'",
                                "0×75 - 'u'",
                                "0×76 - 'v'",
                                "0×77 - 'w'",
                                "0×78 - 'x'",
                                "0×79 - 'y'",
                                "0×7A - 'z'",
                                "0×7B - '{'",
                                "0×7C - '|'",
                                "0×7D - '}'",
                                "0×7E - '~'",
                                "0×7F - DEL"});
            this.cmbRS232Port2EndDelimiter.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port2EndDelimiter.TabIndex = 77;
            this.cmbRS232Port2EndDelimiter.SelectedIndexChanged += new System.EventHandler(this.cmbRS232Port2EndDelimiter_SelectedIndexChanged);

            this.lblRS232Port2StartDelimiterTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2StartDelimiterTag.Location = new System.Drawing.Point(176, 124);
            this.lblRS232Port2StartDelimiterTag.Name = "lblRS232Port2StartDelimiterTag";
            this.lblRS232Port2StartDelimiterTag.Size = new System.Drawing.Size(101, 15);
            this.lblRS232Port2StartDelimiterTag.TabIndex = 76;
            this.lblRS232Port2StartDelimiterTag.Text = "START DELIMITER";

            this.cmbRS232Port2StartDelimiter.EditValue = "0×00 - Not Use";
            this.cmbRS232Port2StartDelimiter.Location = new System.Drawing.Point(176, 142);
            this.cmbRS232Port2StartDelimiter.Name = "cmbRS232Port2StartDelimiter";
            this.cmbRS232Port2StartDelimiter.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbRS232Port2StartDelimiter.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port2StartDelimiter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbRS232Port2StartDelimiter.Properties.DropDownRows = 30;
            this.cmbRS232Port2StartDelimiter.Properties.Items.AddRange(new object[] {
                                "0×00 - Not Use",
                                "0×01 - SOH",
                                "0×02 - STX",
                                "0×03 - ETX",
                                "0×04 - EOT",
                                "0×05 - ENQ",
                                "0×06 - ACK",
                                "0×07 - BEL",
                                "0×08 - BS",
                                "0×09 - HT",
                                "0×0A - LF",
                                "0×0B - VT",
                                "0×0C - FF",
                                "0×0D - CR",
                                "0×0E - SO",
                                "0×0F - SI",
                                "0×10 - DLE",
                                "0×11 - DC1",
                                "0×12 - SC2",
                                "0×13 - SC3",
                                "0×14 - SC4",
                                "0×15 - NAK",
                                "0×16 - SYN",
                                "0×17 - ETB",
                                "0×18 - CAN",
                                "0×19 - EM",
                                "0×1A - SUB",
                                "0×1B - ESC",
                                "0×1C - FS",
                                "0×1D - GS",
                                "0×1E - RS",
                                "0×1F - US",
                                "0×20 - SP",
                                "0×21 - '!'",
                                "0×22 - '" + '"'.ToString() + "'",
                                "0×23 - '#'",
                                "0×24 - '$'",
                                "0×25 - '%'",
                                "0×26 - '&'",
                                "0×27 - '" + '\'' + "'",
                                "0×28 - '('",
                                "0×29 - ')'",
                                "0×2A - '*'",
                                "0×2B - '+'",
                                "0×2C - '" + '\'' + "'",
                                "0×2D - '-'",
                                "0×2E - '.'",
                                "0×2F - '/'",
                                "0×30 - '0'",
                                "0×31 - '1'",
                                "0×32 - '2'",
                                "0×33 - '3'",
                                "0×34 - '4'",
                                "0×35 - '5'",
                                "0×36 - '6'",
                                "0×37 - '7'",
                                "0×38 - '8'",
                                "0×39 - '9'",
                                "0×3A - ':'",
                                "0×3B - ';'",
                                "0×3C - '<'",
                                "0×3D - '='",
                                "0×3E - '>'",
                                "0×3F - '?'",
                                "0×40 - '@'",
                                "0×41 - 'A'",
                                "0×42 - 'B'",
                                "0×43 - 'C'",
                                "0×44 - 'D'",
                                "0×45 - 'E'",
                                "0×46 - 'F'",
                                "0×47 - 'G'",
                                "0×48 - 'H'",
                                "0×49 - 'I'",
                                "0×4A - 'J'",
                                "0×4B - 'K'",
                                "0×4C - 'L'",
                                "0×4D - 'M'",
                                "0×4E - 'N'",
                                "0×4F - 'O'",
                                "0×50 - 'P'",
                                "0×51 - 'Q'",
                                "0×52 - 'R'",
                                "0×53 - 'S'",
                                "0×54 - 'T'",
                                "0×55 - 'U'",
                                "0×56 - 'V'",
                                "0×57 - 'W'",
                                "0×58 - 'X'",
                                "0×59 - 'Y'",
                                "0×5A - 'Z'",
                                "0×5B - '['",
                                "0×5C - '\\'",
                                "0×5D - ']'",
                                "0×5E - '^'",
                                "0×5F - '_'",
                                "0×60 - '.'",
                                "0×61 - 'a'",
                                "0×62 - 'b'",
                                "0×63 - 'c'",
                                "0×64 - 'd'",
                                "0×65 - 'e'",
                                "0×66 - 'f'",
                                "0×67 - 'g'",
                                "0×68 - 'h'",
                                "0×69 - 'i'",
                                "0×6A - 'j'",
                                "0×6B - 'k'",
                                "0×6C - 'l'",
                                "0×6D - 'm'",
                                "0×6E - 'n'",
                                "0×6F - 'o'",
                                "0×70 - 'p'",
                                "0×71 - 'q'",
                                "0×72 - 'r'",
                                "0×73 - 's'",
                                "0×74 - 't'",
                                "0×75 - 'u'",
                                "0×76 - 'v'",
                                "0×77 - 'w'",
                                "0×78 - 'x'",
                                "0×79 - 'y'",
                                "0×7A - 'z'",
                                "0×7B - '{'",
                                "0×7C - '|'",
                                "0×7D - '}'",
                                "0×7E - '~'",
                                "0×7F - DEL"});
            this.cmbRS232Port2StartDelimiter.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port2StartDelimiter.TabIndex = 75;

            this.neRS232Port2DataOutNo.Enabled = false;
            this.neRS232Port2DataOutNo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neRS232Port2DataOutNo.Location = new System.Drawing.Point(644, 189);
            this.neRS232Port2DataOutNo.Name = "neRS232Port2DataOutNo";
            this.neRS232Port2DataOutNo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS232Port2DataOutNo.Range = new NationalInstruments.UI.Range(1.0, 117.0);
            this.neRS232Port2DataOutNo.Size = new System.Drawing.Size(150, 21);
            this.neRS232Port2DataOutNo.TabIndex = 72;
            this.neRS232Port2DataOutNo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neRS232Port2DataOutNo.Value = 1.0;

            this.labelControl7.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.labelControl7.Location = new System.Drawing.Point(488, 171);
            this.labelControl7.Name = "labelControl7";
            this.labelControl7.Size = new System.Drawing.Size(95, 15);
            this.labelControl7.TabIndex = 71;
            this.labelControl7.Text = "DATA OUT MODE";

            this.cmbRS232Port2DataOutMode.EditValue = "DAA";
            this.cmbRS232Port2DataOutMode.Location = new System.Drawing.Point(488, 189);
            this.cmbRS232Port2DataOutMode.Name = "cmbRS232Port2DataOutMode";
            this.cmbRS232Port2DataOutMode.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbRS232Port2DataOutMode.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port2DataOutMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbRS232Port2DataOutMode.Properties.DropDownRows = 9;
            this.cmbRS232Port2DataOutMode.Properties.Items.AddRange(new object[] {
                                "DAA",
                                "DAB",
                                "D##"});
            this.cmbRS232Port2DataOutMode.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port2DataOutMode.TabIndex = 70;
            this.cmbRS232Port2DataOutMode.SelectedIndexChanged += new System.EventHandler(this.cmbRS232Port2DataOutMode_SelectedIndexChanged);

            this.lblRS232Port2PointPositionTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2PointPositionTag.Location = new System.Drawing.Point(332, 171);
            this.lblRS232Port2PointPositionTag.Name = "lblRS232Port2PointPositionTag";
            this.lblRS232Port2PointPositionTag.Size = new System.Drawing.Size(93, 15);
            this.lblRS232Port2PointPositionTag.TabIndex = 69;
            this.lblRS232Port2PointPositionTag.Text = "POINT POSITION";

            this.cmbRS232Port2PointPosition.EditValue = "4";
            this.cmbRS232Port2PointPosition.Location = new System.Drawing.Point(332, 189);
            this.cmbRS232Port2PointPosition.Name = "cmbRS232Port2PointPosition";
            this.cmbRS232Port2PointPosition.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbRS232Port2PointPosition.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port2PointPosition.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbRS232Port2PointPosition.Properties.DropDownRows = 9;
            this.cmbRS232Port2PointPosition.Properties.Items.AddRange(new object[] {
                                "",
                                "1",
                                "2",
                                "3",
                                "4",
                                "5",
                                "6",
                                "7",
                                "8"});
            this.cmbRS232Port2PointPosition.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port2PointPosition.TabIndex = 68;

            this.lblRS232Port2PointTypeTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2PointTypeTag.Location = new System.Drawing.Point(176, 171);
            this.lblRS232Port2PointTypeTag.Name = "lblRS232Port2PointTypeTag";
            this.lblRS232Port2PointTypeTag.Size = new System.Drawing.Size(67, 15);
            this.lblRS232Port2PointTypeTag.TabIndex = 67;
            this.lblRS232Port2PointTypeTag.Text = "POINT TYPE";

            this.cmbRS232Port2PointType.EditValue = "Fixed";
            this.cmbRS232Port2PointType.Location = new System.Drawing.Point(176, 189);
            this.cmbRS232Port2PointType.Name = "cmbRS232Port2PointType";
            this.cmbRS232Port2PointType.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbRS232Port2PointType.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port2PointType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbRS232Port2PointType.Properties.DropDownRows = 3;
            this.cmbRS232Port2PointType.Properties.Items.AddRange(new object[] {
                                "Floating",
                                "Fixed"});
            this.cmbRS232Port2PointType.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port2PointType.TabIndex = 66;

            this.cbtnRS232Port2DataOutRequestRequired.Appearance.BackColor = Color.LightGreen;
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.BackColor2 = Color.White;
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.ForeColor = Color.Black;
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.Options.UseBackColor = true;
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.Options.UseBorderColor = true;
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.Options.UseFont = true;
            this.cbtnRS232Port2DataOutRequestRequired.Appearance.Options.UseForeColor = true;
            this.cbtnRS232Port2DataOutRequestRequired.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnRS232Port2DataOutRequestRequired.Checked = true;
            this.cbtnRS232Port2DataOutRequestRequired.Location = new System.Drawing.Point(5, 121);
            this.cbtnRS232Port2DataOutRequestRequired.Name = "cbtnRS232Port2DataOutRequestRequired";
            this.cbtnRS232Port2DataOutRequestRequired.Size = new System.Drawing.Size(150, 39);
            this.cbtnRS232Port2DataOutRequestRequired.TabIndex = 62;
            this.cbtnRS232Port2DataOutRequestRequired.Text = "Request Required";
            this.cbtnRS232Port2DataOutRequestRequired.CheckedChanged += new System.EventHandler(this.cbtnRS232Port2DataOutRequestRequired_CheckedChanged);

            this.lblRS232Port2ModeTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2ModeTag.Location = new System.Drawing.Point(5, 31);
            this.lblRS232Port2ModeTag.Name = "lblRS232Port2ModeTag";
            this.lblRS232Port2ModeTag.Size = new System.Drawing.Size(34, 15);
            this.lblRS232Port2ModeTag.TabIndex = 63;
            this.lblRS232Port2ModeTag.Text = "MODE";

            this.neRS232Port2TotalLength.Enabled = false;
            this.neRS232Port2TotalLength.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("00");
            this.neRS232Port2TotalLength.Location = new System.Drawing.Point(488, 94);
            this.neRS232Port2TotalLength.Name = "neRS232Port2TotalLength";
            this.neRS232Port2TotalLength.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS232Port2TotalLength.Range = new NationalInstruments.UI.Range(0.0, 99.0);
            this.neRS232Port2TotalLength.Size = new System.Drawing.Size(150, 21);
            this.neRS232Port2TotalLength.TabIndex = 60;
            this.neRS232Port2TotalLength.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.cmbRS232Port2Mode.EditValue = "Data Out";
            this.cmbRS232Port2Mode.Location = new System.Drawing.Point(5, 49);
            this.cmbRS232Port2Mode.Name = "cmbRS232Port2Mode";
            this.cmbRS232Port2Mode.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbRS232Port2Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port2Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbRS232Port2Mode.Properties.Items.AddRange(new object[] {
                                "Data Out",
                                "Scan In"});
            this.cmbRS232Port2Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port2Mode.TabIndex = 62;
            this.cmbRS232Port2Mode.SelectedIndexChanged += new System.EventHandler(this.cmbRS232Port2Mode_SelectedIndexChanged);

            this.lblRS232Port2TotalLengthTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2TotalLengthTag.Location = new System.Drawing.Point(488, 76);
            this.lblRS232Port2TotalLengthTag.Name = "lblRS232Port2TotalLengthTag";
            this.lblRS232Port2TotalLengthTag.Size = new System.Drawing.Size(86, 15);
            this.lblRS232Port2TotalLengthTag.TabIndex = 59;
            this.lblRS232Port2TotalLengthTag.Text = "TOTAL LENGTH";

            this.lblRS232Port2LinkedDOChTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2LinkedDOChTag.Location = new System.Drawing.Point(648, 76);
            this.lblRS232Port2LinkedDOChTag.Name = "lblRS232Port2LinkedDOChTag";
            this.lblRS232Port2LinkedDOChTag.Size = new System.Drawing.Size(82, 15);
            this.lblRS232Port2LinkedDOChTag.TabIndex = 56;
            this.lblRS232Port2LinkedDOChTag.Text = "LINKED DO Ch.";

            this.cmbRS232Port2LinkedDOCh.EditValue = "00";
            this.cmbRS232Port2LinkedDOCh.Enabled = false;
            this.cmbRS232Port2LinkedDOCh.Location = new System.Drawing.Point(644, 94);
            this.cmbRS232Port2LinkedDOCh.Name = "cmbRS232Port2LinkedDOCh";
            this.cmbRS232Port2LinkedDOCh.Properties.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Regular);
            this.cmbRS232Port2LinkedDOCh.Properties.Appearance.Options.UseFont = true;
            this.cmbRS232Port2LinkedDOCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)
                            });
            this.cmbRS232Port2LinkedDOCh.Properties.Items.AddRange(new object[] {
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
            this.cmbRS232Port2LinkedDOCh.Size = new System.Drawing.Size(150, 21);
            this.cmbRS232Port2LinkedDOCh.TabIndex = 55;

            this.neRS232Port2Length.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("00");
            this.neRS232Port2Length.Location = new System.Drawing.Point(332, 94);
            this.neRS232Port2Length.Name = "neRS232Port2Length";
            this.neRS232Port2Length.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS232Port2Length.Range = new NationalInstruments.UI.Range(0.0, 99.0);
            this.neRS232Port2Length.Size = new System.Drawing.Size(150, 21);
            this.neRS232Port2Length.TabIndex = 54;
            this.neRS232Port2Length.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.lblRS232Port2LengthTag.Appearance.Font = new Font("Arial", 9.0F, FontStyle.Bold);
            this.lblRS232Port2LengthTag.Location = new System.Drawing.Point(332, 76);
        }
    }
}
