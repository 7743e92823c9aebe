namespace ElviNia
{
    public partial class frmConfig
    {
        #region Windows Form Designer generated code

        private void InitializeComponentPart6()
        {
            // 
            // cmbAI5Unit
            // 
            this.cmbAI5Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI5Unit.Properties.DropDownRows = 10;
            this.cmbAI5Unit.Properties.Items.AddRange(new object[] {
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
            this.cmbAI5Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbAI5Unit.TabIndex = 40;
            // 
            // cbtnAI5
            // 
            this.cbtnAI5.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnAI5.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnAI5.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnAI5.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnAI5.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnAI5.Appearance.Options.UseBackColor = true;
            this.cbtnAI5.Appearance.Options.UseBorderColor = true;
            this.cbtnAI5.Appearance.Options.UseFont = true;
            this.cbtnAI5.Appearance.Options.UseForeColor = true;
            this.cbtnAI5.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnAI5.Location = new System.Drawing.Point(3, 317);
            this.cbtnAI5.Name = "cbtnAI5";
            this.cbtnAI5.Size = new System.Drawing.Size(100, 25);
            this.cbtnAI5.TabIndex = 53;
            this.cbtnAI5.Text = "Not USE";
            this.cbtnAI5.CheckedChanged += new System.EventHandler(this.cbtnAI5_CheckedChanged);
            // 
            // gcAI4
            // 
            this.gcAI4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAI4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI4.Appearance.Options.UseFont = true;
            this.gcAI4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI4.AppearanceCaption.Options.UseFont = true;
            this.gcAI4.Controls.Add(this.lblAI4MaxRangeTag);
            this.gcAI4.Controls.Add(this.neAI4MaxRange);
            this.gcAI4.Controls.Add(this.lblAI4MinRangeTag);
            this.gcAI4.Controls.Add(this.neAI4MinRange);
            this.gcAI4.Controls.Add(this.lblAI4SignalTypeTag);
            this.gcAI4.Controls.Add(this.cmbAI4SignalType);
            this.gcAI4.Controls.Add(this.lblAI4SamplingRateTag);
            this.gcAI4.Controls.Add(this.neAI4SamplingRate);
            this.gcAI4.Controls.Add(this.lblAI4UnitTag);
            this.gcAI4.Controls.Add(this.cmbAI4Unit);
            this.gcAI4.Enabled = false;
            this.gcAI4.Location = new System.Drawing.Point(109, 243);
            this.gcAI4.Name = "gcAI4";
            this.gcAI4.Size = new System.Drawing.Size(892, 55);
            this.gcAI4.TabIndex = 52;
            this.gcAI4.Text = "ANALOG INPUT CHANNEL #4";
            // 
            // lblAI4MaxRangeTag
            // 
            this.lblAI4MaxRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI4MaxRangeTag.Location = new System.Drawing.Point(516, 30);
            this.lblAI4MaxRangeTag.Name = "lblAI4MaxRangeTag";
            this.lblAI4MaxRangeTag.Size = new System.Drawing.Size(68, 15);
            this.lblAI4MaxRangeTag.TabIndex = 49;
            this.lblAI4MaxRangeTag.Text = "MAX RANGE";
            // 
            // neAI4MaxRange
            // 
            this.neAI4MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI4MaxRange.Location = new System.Drawing.Point(589, 27);
            this.neAI4MaxRange.Name = "neAI4MaxRange";
            this.neAI4MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI4MaxRange.Size = new System.Drawing.Size(119, 21);
            this.neAI4MaxRange.TabIndex = 48;
            this.neAI4MaxRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI4MinRangeTag
            // 
            this.lblAI4MinRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI4MinRangeTag.Location = new System.Drawing.Point(322, 30);
            this.lblAI4MinRangeTag.Name = "lblAI4MinRangeTag";
            this.lblAI4MinRangeTag.Size = new System.Drawing.Size(63, 15);
            this.lblAI4MinRangeTag.TabIndex = 47;
            this.lblAI4MinRangeTag.Text = "MIN RANGE";
            // 
            // neAI4MinRange
            // 
            this.neAI4MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI4MinRange.Location = new System.Drawing.Point(391, 27);
            this.neAI4MinRange.Name = "neAI4MinRange";
            this.neAI4MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI4MinRange.Size = new System.Drawing.Size(119, 21);
            this.neAI4MinRange.TabIndex = 46;
            this.neAI4MinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI4SignalTypeTag
            // 
            this.lblAI4SignalTypeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI4SignalTypeTag.Location = new System.Drawing.Point(133, 30);
            this.lblAI4SignalTypeTag.Name = "lblAI4SignalTypeTag";
            this.lblAI4SignalTypeTag.Size = new System.Drawing.Size(74, 15);
            this.lblAI4SignalTypeTag.TabIndex = 45;
            this.lblAI4SignalTypeTag.Text = "SIGNAL TYPE";
            // 
            // cmbAI4SignalType
            // 
            this.cmbAI4SignalType.EditValue = "4 ~ 20 mA";
            this.cmbAI4SignalType.Location = new System.Drawing.Point(213, 27);
            this.cmbAI4SignalType.Name = "cmbAI4SignalType";
            this.cmbAI4SignalType.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI4SignalType.Properties.Appearance.Options.UseFont = true;
            this.cmbAI4SignalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI4SignalType.Properties.Items.AddRange(new object[] {
            "4 ~ 20 mA",
            "+/- 10 V"});
            this.cmbAI4SignalType.Size = new System.Drawing.Size(100, 21);
            this.cmbAI4SignalType.TabIndex = 44;
            // 
            // lblAI4SamplingRateTag
            // 
            this.lblAI4SamplingRateTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI4SamplingRateTag.Location = new System.Drawing.Point(713, 30);
            this.lblAI4SamplingRateTag.Name = "lblAI4SamplingRateTag";
            this.lblAI4SamplingRateTag.Size = new System.Drawing.Size(93, 15);
            this.lblAI4SamplingRateTag.TabIndex = 43;
            this.lblAI4SamplingRateTag.Text = "SAMPLING RATE";
            // 
            // neAI4SamplingRate
            // 
            this.neAI4SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neAI4SamplingRate.Location = new System.Drawing.Point(812, 27);
            this.neAI4SamplingRate.Name = "neAI4SamplingRate";
            this.neAI4SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI4SamplingRate.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neAI4SamplingRate.Size = new System.Drawing.Size(74, 21);
            this.neAI4SamplingRate.TabIndex = 42;
            this.neAI4SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI4UnitTag
            // 
            this.lblAI4UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI4UnitTag.Location = new System.Drawing.Point(5, 30);
            this.lblAI4UnitTag.Name = "lblAI4UnitTag";
            this.lblAI4UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblAI4UnitTag.TabIndex = 41;
            this.lblAI4UnitTag.Text = "UNIT";
            // 
            // cmbAI4Unit
            // 
            this.cmbAI4Unit.EditValue = "kN";
            this.cmbAI4Unit.Location = new System.Drawing.Point(37, 27);
            this.cmbAI4Unit.Name = "cmbAI4Unit";
            this.cmbAI4Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI4Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbAI4Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI4Unit.Properties.DropDownRows = 10;
            this.cmbAI4Unit.Properties.Items.AddRange(new object[] {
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
            this.cmbAI4Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbAI4Unit.TabIndex = 40;
            // 
            // cbtnAI4
            // 
            this.cbtnAI4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnAI4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnAI4.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnAI4.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnAI4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnAI4.Appearance.Options.UseBackColor = true;
            this.cbtnAI4.Appearance.Options.UseBorderColor = true;
            this.cbtnAI4.Appearance.Options.UseFont = true;
            this.cbtnAI4.Appearance.Options.UseForeColor = true;
            this.cbtnAI4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnAI4.Location = new System.Drawing.Point(3, 243);
            this.cbtnAI4.Name = "cbtnAI4";
            this.cbtnAI4.Size = new System.Drawing.Size(100, 25);
            this.cbtnAI4.TabIndex = 53;
            this.cbtnAI4.Text = "Not USE";
            this.cbtnAI4.CheckedChanged += new System.EventHandler(this.cbtnAI4_CheckedChanged);
            // 
            // gcAI3
            // 
            this.gcAI3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAI3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI3.Appearance.Options.UseFont = true;
            this.gcAI3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI3.AppearanceCaption.Options.UseFont = true;
            this.gcAI3.Controls.Add(this.lblAI3MaxRangeTag);
            this.gcAI3.Controls.Add(this.neAI3MaxRange);
            this.gcAI3.Controls.Add(this.lblAI3MinRangeTag);
            this.gcAI3.Controls.Add(this.neAI3MinRange);
            this.gcAI3.Controls.Add(this.lblAI3SignalTypeTag);
            this.gcAI3.Controls.Add(this.cmbAI3SignalType);
            this.gcAI3.Controls.Add(this.lblAI3SamplingRateTag);
            this.gcAI3.Controls.Add(this.neAI3SamplingRate);
            this.gcAI3.Controls.Add(this.lblAI3UnitTag);
            this.gcAI3.Controls.Add(this.cmbAI3Unit);
            this.gcAI3.Enabled = false;
            this.gcAI3.Location = new System.Drawing.Point(109, 169);
            this.gcAI3.Name = "gcAI3";
            this.gcAI3.Size = new System.Drawing.Size(892, 55);
            this.gcAI3.TabIndex = 52;
            this.gcAI3.Text = "ANALOG INPUT CHANNEL #3";
            // 
            // lblAI3MaxRangeTag
            // 
            this.lblAI3MaxRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI3MaxRangeTag.Location = new System.Drawing.Point(516, 30);
            this.lblAI3MaxRangeTag.Name = "lblAI3MaxRangeTag";
            this.lblAI3MaxRangeTag.Size = new System.Drawing.Size(68, 15);
            this.lblAI3MaxRangeTag.TabIndex = 49;
            this.lblAI3MaxRangeTag.Text = "MAX RANGE";
            // 
            // neAI3MaxRange
            // 
            this.neAI3MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI3MaxRange.Location = new System.Drawing.Point(589, 27);
            this.neAI3MaxRange.Name = "neAI3MaxRange";
            this.neAI3MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI3MaxRange.Size = new System.Drawing.Size(119, 21);
            this.neAI3MaxRange.TabIndex = 48;
            this.neAI3MaxRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI3MinRangeTag
            // 
            this.lblAI3MinRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI3MinRangeTag.Location = new System.Drawing.Point(322, 30);
            this.lblAI3MinRangeTag.Name = "lblAI3MinRangeTag";
            this.lblAI3MinRangeTag.Size = new System.Drawing.Size(63, 15);
            this.lblAI3MinRangeTag.TabIndex = 47;
            this.lblAI3MinRangeTag.Text = "MIN RANGE";
            // 
            // neAI3MinRange
            // 
            this.neAI3MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI3MinRange.Location = new System.Drawing.Point(391, 27);
            this.neAI3MinRange.Name = "neAI3MinRange";
            this.neAI3MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI3MinRange.Size = new System.Drawing.Size(119, 21);
            this.neAI3MinRange.TabIndex = 46;
            this.neAI3MinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI3SignalTypeTag
            // 
            this.lblAI3SignalTypeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI3SignalTypeTag.Location = new System.Drawing.Point(133, 30);
            this.lblAI3SignalTypeTag.Name = "lblAI3SignalTypeTag";
            this.lblAI3SignalTypeTag.Size = new System.Drawing.Size(74, 15);
            this.lblAI3SignalTypeTag.TabIndex = 45;
            this.lblAI3SignalTypeTag.Text = "SIGNAL TYPE";
            // 
            // cmbAI3SignalType
            // 
            this.cmbAI3SignalType.AllowDrop = true;
            this.cmbAI3SignalType.EditValue = "4 ~ 20 mA";
            this.cmbAI3SignalType.Location = new System.Drawing.Point(213, 27);
            this.cmbAI3SignalType.Name = "cmbAI3SignalType";
            this.cmbAI3SignalType.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI3SignalType.Properties.Appearance.Options.UseFont = true;
            this.cmbAI3SignalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI3SignalType.Properties.Items.AddRange(new object[] {
            "4 ~ 20 mA",
            "+/- 10 V"});
            this.cmbAI3SignalType.Size = new System.Drawing.Size(100, 21);
            this.cmbAI3SignalType.TabIndex = 44;
            // 
            // lblAI3SamplingRateTag
            // 
            this.lblAI3SamplingRateTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI3SamplingRateTag.Location = new System.Drawing.Point(713, 30);
            this.lblAI3SamplingRateTag.Name = "lblAI3SamplingRateTag";
            this.lblAI3SamplingRateTag.Size = new System.Drawing.Size(93, 15);
            this.lblAI3SamplingRateTag.TabIndex = 43;
            this.lblAI3SamplingRateTag.Text = "SAMPLING RATE";
            // 
            // neAI3SamplingRate
            // 
            this.neAI3SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neAI3SamplingRate.Location = new System.Drawing.Point(812, 27);
            this.neAI3SamplingRate.Name = "neAI3SamplingRate";
            this.neAI3SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI3SamplingRate.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neAI3SamplingRate.Size = new System.Drawing.Size(74, 21);
            this.neAI3SamplingRate.TabIndex = 42;
            this.neAI3SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI3UnitTag
            // 
            this.lblAI3UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI3UnitTag.Location = new System.Drawing.Point(5, 30);
            this.lblAI3UnitTag.Name = "lblAI3UnitTag";
            this.lblAI3UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblAI3UnitTag.TabIndex = 41;
            this.lblAI3UnitTag.Text = "UNIT";
            // 
            // cmbAI3Unit
            // 
            this.cmbAI3Unit.EditValue = "kN";
            this.cmbAI3Unit.Location = new System.Drawing.Point(37, 27);
            this.cmbAI3Unit.Name = "cmbAI3Unit";
            this.cmbAI3Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI3Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbAI3Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI3Unit.Properties.DropDownRows = 10;
            this.cmbAI3Unit.Properties.Items.AddRange(new object[] {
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
            this.cmbAI3Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbAI3Unit.TabIndex = 40;
            // 
            // cbtnAI3
            // 
            this.cbtnAI3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnAI3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnAI3.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnAI3.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnAI3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnAI3.Appearance.Options.UseBackColor = true;
            this.cbtnAI3.Appearance.Options.UseBorderColor = true;
            this.cbtnAI3.Appearance.Options.UseFont = true;
            this.cbtnAI3.Appearance.Options.UseForeColor = true;
            this.cbtnAI3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnAI3.Location = new System.Drawing.Point(3, 169);
            this.cbtnAI3.Name = "cbtnAI3";
            this.cbtnAI3.Size = new System.Drawing.Size(100, 25);
            this.cbtnAI3.TabIndex = 53;
            this.cbtnAI3.Text = "Not USE";
            this.cbtnAI3.CheckedChanged += new System.EventHandler(this.cbtnAI3_CheckedChanged);
            // 
            // gcAI2
            // 
            this.gcAI2.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAI2.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI2.Appearance.Options.UseFont = true;
            this.gcAI2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI2.AppearanceCaption.Options.UseFont = true;
            this.gcAI2.Controls.Add(this.lblAI2MaxRangeTag);
            this.gcAI2.Controls.Add(this.neAI2MaxRange);
            this.gcAI2.Controls.Add(this.lblAI2MinRangeTag);
            this.gcAI2.Controls.Add(this.neAI2MinRange);
            this.gcAI2.Controls.Add(this.lblAI2SignalTypeTag);
            this.gcAI2.Controls.Add(this.cmbAI2SignalType);
            this.gcAI2.Controls.Add(this.lblAI2SamplingRateTag);
            this.gcAI2.Controls.Add(this.neAI2SamplingRate);
            this.gcAI2.Controls.Add(this.lblAI2UnitTag);
            this.gcAI2.Controls.Add(this.cmbAI2Unit);
            this.gcAI2.Enabled = false;
            this.gcAI2.Location = new System.Drawing.Point(109, 96);
            this.gcAI2.Name = "gcAI2";
            this.gcAI2.Size = new System.Drawing.Size(892, 55);
            this.gcAI2.TabIndex = 50;
            this.gcAI2.Text = "ANALOG INPUT CHANNEL #2";
            // 
            // lblAI2MaxRangeTag
            // 
            this.lblAI2MaxRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI2MaxRangeTag.Location = new System.Drawing.Point(516, 30);
            this.lblAI2MaxRangeTag.Name = "lblAI2MaxRangeTag";
            this.lblAI2MaxRangeTag.Size = new System.Drawing.Size(68, 15);
            this.lblAI2MaxRangeTag.TabIndex = 49;
            this.lblAI2MaxRangeTag.Text = "MAX RANGE";
            // 
            // neAI2MaxRange
            // 
            this.neAI2MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI2MaxRange.Location = new System.Drawing.Point(589, 27);
            this.neAI2MaxRange.Name = "neAI2MaxRange";
            this.neAI2MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI2MaxRange.Size = new System.Drawing.Size(119, 21);
            this.neAI2MaxRange.TabIndex = 48;
            this.neAI2MaxRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI2MinRangeTag
            // 
            this.lblAI2MinRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI2MinRangeTag.Location = new System.Drawing.Point(322, 30);
            this.lblAI2MinRangeTag.Name = "lblAI2MinRangeTag";
            this.lblAI2MinRangeTag.Size = new System.Drawing.Size(63, 15);
            this.lblAI2MinRangeTag.TabIndex = 47;
            this.lblAI2MinRangeTag.Text = "MIN RANGE";
            // 
            // neAI2MinRange
            // 
            this.neAI2MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI2MinRange.Location = new System.Drawing.Point(391, 27);
            this.neAI2MinRange.Name = "neAI2MinRange";
            this.neAI2MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI2MinRange.Size = new System.Drawing.Size(119, 21);
            this.neAI2MinRange.TabIndex = 46;
            this.neAI2MinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI2SignalTypeTag
            // 
            this.lblAI2SignalTypeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI2SignalTypeTag.Location = new System.Drawing.Point(133, 30);
            this.lblAI2SignalTypeTag.Name = "lblAI2SignalTypeTag";
            this.lblAI2SignalTypeTag.Size = new System.Drawing.Size(74, 15);
            this.lblAI2SignalTypeTag.TabIndex = 45;
            this.lblAI2SignalTypeTag.Text = "SIGNAL TYPE";
            // 
            // cmbAI2SignalType
            // 
            this.cmbAI2SignalType.EditValue = "4 ~ 20 mA";
            this.cmbAI2SignalType.Location = new System.Drawing.Point(213, 27);
            this.cmbAI2SignalType.Name = "cmbAI2SignalType";
            this.cmbAI2SignalType.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI2SignalType.Properties.Appearance.Options.UseFont = true;
            this.cmbAI2SignalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI2SignalType.Properties.Items.AddRange(new object[] {
            "4 ~ 20 mA",
            "+/- 10 V"});
            this.cmbAI2SignalType.Size = new System.Drawing.Size(100, 21);
            this.cmbAI2SignalType.TabIndex = 44;
            // 
            // lblAI2SamplingRateTag
            // 
            this.lblAI2SamplingRateTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI2SamplingRateTag.Location = new System.Drawing.Point(713, 30);
            this.lblAI2SamplingRateTag.Name = "lblAI2SamplingRateTag";
            this.lblAI2SamplingRateTag.Size = new System.Drawing.Size(93, 15);
            this.lblAI2SamplingRateTag.TabIndex = 43;
            this.lblAI2SamplingRateTag.Text = "SAMPLING RATE";
            // 
            // neAI2SamplingRate
            // 
            this.neAI2SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neAI2SamplingRate.Location = new System.Drawing.Point(812, 27);
            this.neAI2SamplingRate.Name = "neAI2SamplingRate";
            this.neAI2SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI2SamplingRate.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neAI2SamplingRate.Size = new System.Drawing.Size(74, 21);
            this.neAI2SamplingRate.TabIndex = 42;
            this.neAI2SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI2UnitTag
            // 
            this.lblAI2UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI2UnitTag.Location = new System.Drawing.Point(5, 30);
            this.lblAI2UnitTag.Name = "lblAI2UnitTag";
            this.lblAI2UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblAI2UnitTag.TabIndex = 41;
            this.lblAI2UnitTag.Text = "UNIT";
            // 
            // cmbAI2Unit
            // 
            this.cmbAI2Unit.EditValue = "kN";
            this.cmbAI2Unit.Location = new System.Drawing.Point(37, 27);
            this.cmbAI2Unit.Name = "cmbAI2Unit";
            this.cmbAI2Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI2Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbAI2Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI2Unit.Properties.DropDownRows = 10;
            this.cmbAI2Unit.Properties.Items.AddRange(new object[] {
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
            this.cmbAI2Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbAI2Unit.TabIndex = 40;
            // 
            // cbtnAI2
            // 
            this.cbtnAI2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnAI2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnAI2.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnAI2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnAI2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnAI2.Appearance.Options.UseBackColor = true;
            this.cbtnAI2.Appearance.Options.UseBorderColor = true;
            this.cbtnAI2.Appearance.Options.UseFont = true;
            this.cbtnAI2.Appearance.Options.UseForeColor = true;
            this.cbtnAI2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnAI2.Location = new System.Drawing.Point(3, 96);
            this.cbtnAI2.Name = "cbtnAI2";
            this.cbtnAI2.Size = new System.Drawing.Size(100, 25);
            this.cbtnAI2.TabIndex = 51;
            this.cbtnAI2.Text = "Not USE";
            this.cbtnAI2.CheckedChanged += new System.EventHandler(this.cbtnAI2_CheckedChanged);
            // 
            // gcAI1
            // 
            this.gcAI1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAI1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI1.Appearance.Options.UseFont = true;
            this.gcAI1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI1.AppearanceCaption.Options.UseFont = true;
            this.gcAI1.Controls.Add(this.lblAI1MaxRangeTag);
            this.gcAI1.Controls.Add(this.neAI1MaxRange);
            this.gcAI1.Controls.Add(this.lblAI1MinRangeTag);
            this.gcAI1.Controls.Add(this.neAI1MinRange);
            this.gcAI1.Controls.Add(this.lblAI1SignalTypeTag);
            this.gcAI1.Controls.Add(this.cmbAI1SignalType);
            this.gcAI1.Controls.Add(this.lblAI1SamplingRateTag);
            this.gcAI1.Controls.Add(this.neAI1SamplingRate);
            this.gcAI1.Controls.Add(this.lblAI1UnitTag);
            this.gcAI1.Controls.Add(this.cmbAI1Unit);
            this.gcAI1.Enabled = false;
            this.gcAI1.Location = new System.Drawing.Point(109, 24);
            this.gcAI1.Name = "gcAI1";
            this.gcAI1.Size = new System.Drawing.Size(892, 55);
            this.gcAI1.TabIndex = 1;
            this.gcAI1.Text = "ANALOG INPUT CHANNEL #1";
            // 
            // lblAI1MaxRangeTag
            // 
            this.lblAI1MaxRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI1MaxRangeTag.Location = new System.Drawing.Point(516, 30);
            this.lblAI1MaxRangeTag.Name = "lblAI1MaxRangeTag";
            this.lblAI1MaxRangeTag.Size = new System.Drawing.Size(68, 15);
            this.lblAI1MaxRangeTag.TabIndex = 49;
            this.lblAI1MaxRangeTag.Text = "MAX RANGE";
            // 
            // neAI1MaxRange
            // 
            this.neAI1MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI1MaxRange.Location = new System.Drawing.Point(589, 27);
            this.neAI1MaxRange.Name = "neAI1MaxRange";
            this.neAI1MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI1MaxRange.Size = new System.Drawing.Size(119, 21);
            this.neAI1MaxRange.TabIndex = 48;
            this.neAI1MaxRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI1MinRangeTag
            // 
            this.lblAI1MinRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI1MinRangeTag.Location = new System.Drawing.Point(322, 30);
            this.lblAI1MinRangeTag.Name = "lblAI1MinRangeTag";
            this.lblAI1MinRangeTag.Size = new System.Drawing.Size(63, 15);
            this.lblAI1MinRangeTag.TabIndex = 47;
            this.lblAI1MinRangeTag.Text = "MIN RANGE";
            // 
            // neAI1MinRange
            // 
            this.neAI1MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neAI1MinRange.Location = new System.Drawing.Point(391, 27);
            this.neAI1MinRange.Name = "neAI1MinRange";
            this.neAI1MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI1MinRange.Size = new System.Drawing.Size(119, 21);
            this.neAI1MinRange.TabIndex = 46;
            this.neAI1MinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI1SignalTypeTag
            // 
            this.lblAI1SignalTypeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI1SignalTypeTag.Location = new System.Drawing.Point(133, 30);
            this.lblAI1SignalTypeTag.Name = "lblAI1SignalTypeTag";
            this.lblAI1SignalTypeTag.Size = new System.Drawing.Size(74, 15);
            this.lblAI1SignalTypeTag.TabIndex = 45;
            this.lblAI1SignalTypeTag.Text = "SIGNAL TYPE";
            // 
            // cmbAI1SignalType
            // 
            this.cmbAI1SignalType.EditValue = "4 ~ 20 mA";
            this.cmbAI1SignalType.Location = new System.Drawing.Point(213, 27);
            this.cmbAI1SignalType.Name = "cmbAI1SignalType";
            this.cmbAI1SignalType.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI1SignalType.Properties.Appearance.Options.UseFont = true;
            this.cmbAI1SignalType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI1SignalType.Properties.Items.AddRange(new object[] {
            "4 ~ 20 mA",
            "+/- 10 V"});
            this.cmbAI1SignalType.Size = new System.Drawing.Size(100, 21);
            this.cmbAI1SignalType.TabIndex = 44;
            // 
            // lblAI1SamplingRateTag
            // 
            this.lblAI1SamplingRateTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI1SamplingRateTag.Location = new System.Drawing.Point(713, 30);
            this.lblAI1SamplingRateTag.Name = "lblAI1SamplingRateTag";
            this.lblAI1SamplingRateTag.Size = new System.Drawing.Size(93, 15);
            this.lblAI1SamplingRateTag.TabIndex = 43;
            this.lblAI1SamplingRateTag.Text = "SAMPLING RATE";
            // 
            // neAI1SamplingRate
            // 
            this.neAI1SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("000");
            this.neAI1SamplingRate.Location = new System.Drawing.Point(812, 27);
            this.neAI1SamplingRate.Name = "neAI1SamplingRate";
            this.neAI1SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAI1SamplingRate.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neAI1SamplingRate.Size = new System.Drawing.Size(74, 21);
            this.neAI1SamplingRate.TabIndex = 42;
            this.neAI1SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAI1UnitTag
            // 
            this.lblAI1UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI1UnitTag.Location = new System.Drawing.Point(5, 30);
            this.lblAI1UnitTag.Name = "lblAI1UnitTag";
            this.lblAI1UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblAI1UnitTag.TabIndex = 41;
            this.lblAI1UnitTag.Text = "UNIT";
            // 
            // cmbAI1Unit
            // 
            this.cmbAI1Unit.EditValue = "kN";
            this.cmbAI1Unit.Location = new System.Drawing.Point(37, 27);
            this.cmbAI1Unit.Name = "cmbAI1Unit";
            this.cmbAI1Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAI1Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbAI1Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAI1Unit.Properties.DropDownRows = 10;
            this.cmbAI1Unit.Properties.Items.AddRange(new object[] {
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
            this.cmbAI1Unit.Size = new System.Drawing.Size(90, 21);
            this.cmbAI1Unit.TabIndex = 40;
            // 
            // cbtnAI1
            // 
            this.cbtnAI1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnAI1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnAI1.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnAI1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnAI1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnAI1.Appearance.Options.UseBackColor = true;
            this.cbtnAI1.Appearance.Options.UseBorderColor = true;
            this.cbtnAI1.Appearance.Options.UseFont = true;
            this.cbtnAI1.Appearance.Options.UseForeColor = true;
            this.cbtnAI1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.UltraFlat;
            this.cbtnAI1.Location = new System.Drawing.Point(3, 24);
            this.cbtnAI1.Name = "cbtnAI1";
            this.cbtnAI1.Size = new System.Drawing.Size(100, 25);
            this.cbtnAI1.TabIndex = 9;
            this.cbtnAI1.Text = "Not USE";
            this.cbtnAI1.CheckedChanged += new System.EventHandler(this.cbtnAI1_CheckedChanged);
            // 
            // tabAI2
            // 
            this.tabAI2.AutoScroll = true;
            this.tabAI2.Controls.Add(this.gcAI12);
            this.tabAI2.Controls.Add(this.cbtnAI12);
            this.tabAI2.Controls.Add(this.gcAI11);
            this.tabAI2.Controls.Add(this.cbtnAI11);
            this.tabAI2.Controls.Add(this.gcAI10);
            this.tabAI2.Controls.Add(this.cbtnAI10);
            this.tabAI2.Controls.Add(this.gcAI9);
            this.tabAI2.Controls.Add(this.cbtnAI9);
            this.tabAI2.Controls.Add(this.gcAI8);
            this.tabAI2.Controls.Add(this.cbtnAI8);
            this.tabAI2.Controls.Add(this.gcAI7);
            this.tabAI2.Controls.Add(this.cbtnAI7);
            this.tabAI2.Name = "tabAI2";
            this.tabAI2.PageVisible = false;
            this.tabAI2.Size = new System.Drawing.Size(1012, 622);
            this.tabAI2.Text = "ANALOG INPUTS (2)";
            // 
            // gcAI12
            // 
            this.gcAI12.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcAI12.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI12.Appearance.Options.UseFont = true;
            this.gcAI12.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcAI12.AppearanceCaption.Options.UseFont = true;
            this.gcAI12.Controls.Add(this.lblAI12MaxRangeTag);
            this.gcAI12.Controls.Add(this.neAI12MaxRange);
            this.gcAI12.Controls.Add(this.lblAI12MinRangeTag);
            this.gcAI12.Controls.Add(this.neAI12MinRange);
            this.gcAI12.Controls.Add(this.lblAI12SignalTypeTag);
            this.gcAI12.Controls.Add(this.cmbAI12SignalType);
            this.gcAI12.Controls.Add(this.lblAI12SamplingRateTag);
            this.gcAI12.Controls.Add(this.neAI12SamplingRate);
            this.gcAI12.Controls.Add(this.lblAI12UnitTag);
            this.gcAI12.Controls.Add(this.cmbAI12Unit);
            this.gcAI12.Enabled = false;
            this.gcAI12.Location = new System.Drawing.Point(109, 390);
            this.gcAI12.Name = "gcAI12";
            this.gcAI12.Size = new System.Drawing.Size(892, 55);
            this.gcAI12.TabIndex = 59;
            this.gcAI12.Text = "ANALOG INPUT CHANNEL #12";
            // 
            // lblAI12MaxRangeTag
            // 
            this.lblAI12MaxRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAI12MaxRangeTag.Location = new System.Drawing.Point(516, 30);
            this.lblAI12MaxRangeTag.Name = "lblAI12MaxRangeTag";
            this.lblAI12MaxRangeTag.Size = new System.Drawing.Size(68, 15);
            this.lblAI12MaxRangeTag.TabIndex = 49;
        }

        #endregion
    }
}
