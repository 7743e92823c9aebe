namespace ElviNia
{
    partial class frmConfig
    {
        private void InitializeComponentPart4()
        {
            gcAxis1.Appearance.BorderColor = System.Drawing.Color.Silver;
            gcAxis1.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gcAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gcAxis1.Appearance.Options.UseBackColor = true;
            gcAxis1.Appearance.Options.UseBorderColor = true;
            gcAxis1.Appearance.Options.UseFont = true;
            gcAxis1.Appearance.Options.UseForeColor = true;
            gcAxis1.Appearance.Options.UseImage = true;
            gcAxis1.Appearance.Options.UseTextOptions = true;
            gcAxis1.AppearanceCaption.BackColor = System.Drawing.Color.White;
            gcAxis1.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            gcAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gcAxis1.AppearanceCaption.Options.UseBackColor = true;
            gcAxis1.AppearanceCaption.Options.UseFont = true;
            gcAxis1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            gcAxis1.Controls.Add(this.neAxis1PowerRatio);
            gcAxis1.Controls.Add(this.neAxis1BasicDisplacement);
            gcAxis1.Controls.Add(this.neAxis1PulsePerBasicDisplacement);
            gcAxis1.Controls.Add(this.neAxis1PoLoadLimit);
            gcAxis1.Controls.Add(this.neAxis1MtHLoadLimit);
            gcAxis1.Controls.Add(this.neAxis1MtHAcc);
            gcAxis1.Controls.Add(this.neAxis1MtHSpeed);
            gcAxis1.Controls.Add(this.neAxis1PulseRatio);
            gcAxis1.Controls.Add(this.lblAxis1PulseRatioTag);
            gcAxis1.Controls.Add(this.neAxis1DGain);
            gcAxis1.Controls.Add(this.neAxis1IGain);
            gcAxis1.Controls.Add(this.neAxis1PGain);
            gcAxis1.Controls.Add(this.neAxis1AccLimit);
            gcAxis1.Controls.Add(this.neAxis1SpeedLimit);
            gcAxis1.Controls.Add(this.neAxis1NegLoadLimit);
            gcAxis1.Controls.Add(this.neAxis1PosLoadLimit);
            gcAxis1.Controls.Add(this.lblAxis1PosLoadLimitTag);
            gcAxis1.Controls.Add(this.neAxis1NegPositionLimit);
            gcAxis1.Controls.Add(this.neAxis1PosPositionLimit);
            gcAxis1.Controls.Add(this.cmbAxis1PosLoadDirection);
            gcAxis1.Controls.Add(this.cmbAxis1SpindleDirection);
            gcAxis1.Controls.Add(this.cmbAxis1DefaultAI);
            gcAxis1.Controls.Add(this.cmbAxis1Type);
            gcAxis1.Location = new System.Drawing.Point(168, 43);
            gcAxis1.Name = "gcAxis1";
            gcAxis1.Size = new System.Drawing.Size(270, 544);
            gcAxis1.TabIndex = 37;
            gcAxis1.Text = "AXIS #1";
            // 
            // neAxis1PowerRatio
            // 
            this.neAxis1PowerRatio.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1PowerRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(3);
            this.neAxis1PowerRatio.Location = new System.Drawing.Point(5, 510);
            this.neAxis1PowerRatio.Name = "neAxis1PowerRatio";
            this.neAxis1PowerRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1PowerRatio.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1PowerRatio.Size = new System.Drawing.Size(260, 21);
            this.neAxis1PowerRatio.TabIndex = 74;
            this.neAxis1PowerRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1BasicDisplacement
            // 
            this.neAxis1BasicDisplacement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1BasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis1BasicDisplacement.Location = new System.Drawing.Point(5, 456);
            this.neAxis1BasicDisplacement.Name = "neAxis1BasicDisplacement";
            this.neAxis1BasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1BasicDisplacement.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1BasicDisplacement.Size = new System.Drawing.Size(260, 21);
            this.neAxis1BasicDisplacement.TabIndex = 73;
            this.neAxis1BasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1PulsePerBasicDisplacement
            // 
            this.neAxis1PulsePerBasicDisplacement.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1PulsePerBasicDisplacement.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000000");
            this.neAxis1PulsePerBasicDisplacement.Location = new System.Drawing.Point(5, 483);
            this.neAxis1PulsePerBasicDisplacement.Name = "neAxis1PulsePerBasicDisplacement";
            this.neAxis1PulsePerBasicDisplacement.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1PulsePerBasicDisplacement.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1PulsePerBasicDisplacement.Size = new System.Drawing.Size(260, 21);
            this.neAxis1PulsePerBasicDisplacement.TabIndex = 72;
            this.neAxis1PulsePerBasicDisplacement.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1PoLoadLimit
            // 
            this.neAxis1PoLoadLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1PoLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1PoLoadLimit.Location = new System.Drawing.Point(5, 186);
            this.neAxis1PoLoadLimit.Name = "neAxis1PoLoadLimit";
            this.neAxis1PoLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1PoLoadLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis1PoLoadLimit.TabIndex = 70;
            this.neAxis1PoLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis1PoLoadLimit.Value = 100D;
            // 
            // neAxis1MtHLoadLimit
            // 
            this.neAxis1MtHLoadLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1MtHLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1MtHLoadLimit.Location = new System.Drawing.Point(5, 429);
            this.neAxis1MtHLoadLimit.Name = "neAxis1MtHLoadLimit";
            this.neAxis1MtHLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1MtHLoadLimit.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1MtHLoadLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis1MtHLoadLimit.TabIndex = 69;
            this.neAxis1MtHLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1MtHAcc
            // 
            this.neAxis1MtHAcc.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1MtHAcc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1MtHAcc.Location = new System.Drawing.Point(5, 402);
            this.neAxis1MtHAcc.Name = "neAxis1MtHAcc";
            this.neAxis1MtHAcc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1MtHAcc.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1MtHAcc.Size = new System.Drawing.Size(260, 21);
            this.neAxis1MtHAcc.TabIndex = 67;
            this.neAxis1MtHAcc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1MtHSpeed
            // 
            this.neAxis1MtHSpeed.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1MtHSpeed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1MtHSpeed.Location = new System.Drawing.Point(5, 375);
            this.neAxis1MtHSpeed.Name = "neAxis1MtHSpeed";
            this.neAxis1MtHSpeed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1MtHSpeed.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1MtHSpeed.Size = new System.Drawing.Size(260, 21);
            this.neAxis1MtHSpeed.TabIndex = 65;
            this.neAxis1MtHSpeed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1PulseRatio
            // 
            this.neAxis1PulseRatio.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neAxis1PulseRatio.Location = new System.Drawing.Point(824, 92);
            this.neAxis1PulseRatio.Name = "neAxis1PulseRatio";
            this.neAxis1PulseRatio.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1PulseRatio.Range = new NationalInstruments.UI.Range(0D, 9999999D);
            this.neAxis1PulseRatio.Size = new System.Drawing.Size(130, 21);
            this.neAxis1PulseRatio.TabIndex = 63;
            this.neAxis1PulseRatio.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAxis1PulseRatioTag
            // 
            this.lblAxis1PulseRatioTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1PulseRatioTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1PulseRatioTag.Location = new System.Drawing.Point(824, 71);
            this.lblAxis1PulseRatioTag.Name = "lblAxis1PulseRatioTag";
            this.lblAxis1PulseRatioTag.Size = new System.Drawing.Size(64, 15);
            this.lblAxis1PulseRatioTag.TabIndex = 64;
            this.lblAxis1PulseRatioTag.Text = "Pulse Ratio";
            // 
            // neAxis1DGain
            // 
            this.neAxis1DGain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1DGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1DGain.Location = new System.Drawing.Point(5, 348);
            this.neAxis1DGain.Name = "neAxis1DGain";
            this.neAxis1DGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1DGain.Size = new System.Drawing.Size(260, 21);
            this.neAxis1DGain.TabIndex = 61;
            this.neAxis1DGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1IGain
            // 
            this.neAxis1IGain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1IGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1IGain.Location = new System.Drawing.Point(5, 321);
            this.neAxis1IGain.Name = "neAxis1IGain";
            this.neAxis1IGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1IGain.Size = new System.Drawing.Size(260, 21);
            this.neAxis1IGain.TabIndex = 59;
            this.neAxis1IGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1PGain
            // 
            this.neAxis1PGain.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1PGain.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1PGain.Location = new System.Drawing.Point(5, 294);
            this.neAxis1PGain.Name = "neAxis1PGain";
            this.neAxis1PGain.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1PGain.Size = new System.Drawing.Size(260, 21);
            this.neAxis1PGain.TabIndex = 57;
            this.neAxis1PGain.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1AccLimit
            // 
            this.neAxis1AccLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1AccLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1AccLimit.Location = new System.Drawing.Point(5, 267);
            this.neAxis1AccLimit.Name = "neAxis1AccLimit";
            this.neAxis1AccLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1AccLimit.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1AccLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis1AccLimit.TabIndex = 55;
            this.neAxis1AccLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis1AccLimit.Value = 100D;
            // 
            // neAxis1SpeedLimit
            // 
            this.neAxis1SpeedLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1SpeedLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1SpeedLimit.Location = new System.Drawing.Point(5, 240);
            this.neAxis1SpeedLimit.Name = "neAxis1SpeedLimit";
            this.neAxis1SpeedLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1SpeedLimit.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1SpeedLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis1SpeedLimit.TabIndex = 53;
            this.neAxis1SpeedLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis1SpeedLimit.Value = 100D;
            // 
            // neAxis1NegLoadLimit
            // 
            this.neAxis1NegLoadLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1NegLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1NegLoadLimit.Location = new System.Drawing.Point(5, 213);
            this.neAxis1NegLoadLimit.Name = "neAxis1NegLoadLimit";
            this.neAxis1NegLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1NegLoadLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis1NegLoadLimit.TabIndex = 51;
            this.neAxis1NegLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1PosLoadLimit
            // 
            this.neAxis1PosLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1PosLoadLimit.Location = new System.Drawing.Point(824, 740);
            this.neAxis1PosLoadLimit.Name = "neAxis1PosLoadLimit";
            this.neAxis1PosLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1PosLoadLimit.Range = new NationalInstruments.UI.Range(0D, double.PositiveInfinity);
            this.neAxis1PosLoadLimit.Size = new System.Drawing.Size(130, 21);
            this.neAxis1PosLoadLimit.TabIndex = 49;
            this.neAxis1PosLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAxis1PosLoadLimitTag
            // 
            this.lblAxis1PosLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1PosLoadLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1PosLoadLimitTag.Location = new System.Drawing.Point(824, 24);
            this.lblAxis1PosLoadLimitTag.Name = "lblAxis1PosLoadLimitTag";
            this.lblAxis1PosLoadLimitTag.Size = new System.Drawing.Size(107, 15);
            this.lblAxis1PosLoadLimitTag.TabIndex = 50;
            this.lblAxis1PosLoadLimitTag.Text = "Positive Load Limit";
            // 
            // neAxis1NegPositionLimit
            // 
            this.neAxis1NegPositionLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1NegPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1NegPositionLimit.Location = new System.Drawing.Point(5, 159);
            this.neAxis1NegPositionLimit.Name = "neAxis1NegPositionLimit";
            this.neAxis1NegPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1NegPositionLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis1NegPositionLimit.TabIndex = 47;
            this.neAxis1NegPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neAxis1PosPositionLimit
            // 
            this.neAxis1PosPositionLimit.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.neAxis1PosPositionLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAxis1PosPositionLimit.Location = new System.Drawing.Point(5, 132);
            this.neAxis1PosPositionLimit.Name = "neAxis1PosPositionLimit";
            this.neAxis1PosPositionLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAxis1PosPositionLimit.Size = new System.Drawing.Size(260, 21);
            this.neAxis1PosPositionLimit.TabIndex = 38;
            this.neAxis1PosPositionLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neAxis1PosPositionLimit.Value = 100D;
            // 
            // cmbAxis1PosLoadDirection
            // 
            this.cmbAxis1PosLoadDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis1PosLoadDirection.EditValue = "+";
            this.cmbAxis1PosLoadDirection.Location = new System.Drawing.Point(5, 105);
            this.cmbAxis1PosLoadDirection.Name = "cmbAxis1PosLoadDirection";
            this.cmbAxis1PosLoadDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis1PosLoadDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis1PosLoadDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis1PosLoadDirection.Properties.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbAxis1PosLoadDirection.Size = new System.Drawing.Size(260, 21);
            this.cmbAxis1PosLoadDirection.TabIndex = 45;
            // 
            // cmbAxis1SpindleDirection
            // 
            this.cmbAxis1SpindleDirection.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis1SpindleDirection.EditValue = "Right";
            this.cmbAxis1SpindleDirection.Location = new System.Drawing.Point(5, 78);
            this.cmbAxis1SpindleDirection.Name = "cmbAxis1SpindleDirection";
            this.cmbAxis1SpindleDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis1SpindleDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis1SpindleDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis1SpindleDirection.Properties.Items.AddRange(new object[] {
            "Right",
            "Left"});
            this.cmbAxis1SpindleDirection.Size = new System.Drawing.Size(260, 20);
            this.cmbAxis1SpindleDirection.TabIndex = 43;
            // 
            // cmbAxis1DefaultAI
            // 
            this.cmbAxis1DefaultAI.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis1DefaultAI.EditValue = "Analog Input #1";
            this.cmbAxis1DefaultAI.Location = new System.Drawing.Point(5, 51);
            this.cmbAxis1DefaultAI.Name = "cmbAxis1DefaultAI";
            this.cmbAxis1DefaultAI.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis1DefaultAI.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis1DefaultAI.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis1DefaultAI.Properties.Items.AddRange(new object[] {
            "",
            "Analog Input #1",
            "Analog Input #2",
            "Analog Input #3",
            "Analog Input #4",
            "Analog Input #5",
            "Analog Input #6",
            "Analog Input #7",
            "Analog Input #8",
            "Analog Input #9",
            "Analog Input #10",
            "Analog Input #11",
            "Analog Input #12",
            "RS422 Port #1",
            "RS422 Port #2",
            "RS422 Port #3",
            "RS422 Port #4"});
            this.cmbAxis1DefaultAI.Size = new System.Drawing.Size(260, 20);
            this.cmbAxis1DefaultAI.TabIndex = 41;
            // 
            // cmbAxis1Type
            // 
            this.cmbAxis1Type.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbAxis1Type.EditValue = "PRESS (kN)";
            this.cmbAxis1Type.Location = new System.Drawing.Point(5, 24);
            this.cmbAxis1Type.Name = "cmbAxis1Type";
            this.cmbAxis1Type.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxis1Type.Properties.Appearance.Options.UseFont = true;
            this.cmbAxis1Type.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxis1Type.Properties.DropDownRows = 8;
            this.cmbAxis1Type.Properties.Items.AddRange(new object[] {
            "PRESS (kN)",
            "NUT RUNNER #1 (With Only Home)",
            "NUT RUNNER #2 (Without Home and Limits)",
            "NUT RUNNER #3 (With Only Limits)",
            "MICRO PRESS (kN)",
            "NUT RUNNER #4 (With Home and Limits)",
            "PRESS (N)",
            "PRESS (kgf)",
            "PRESS (tnf / kgfx10^3)",
            "NUT RUNNER #5 (With Only Hard Limits)"});
            this.cmbAxis1Type.Size = new System.Drawing.Size(260, 20);
            this.cmbAxis1Type.TabIndex = 39;
            this.cmbAxis1Type.SelectedIndexChanged += new System.EventHandler(this.cmbAxis1Type_SelectedIndexChanged);
            // 
            // lblAxesQtyTag
            // 
            this.lblAxesQtyTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxesQtyTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxesQtyTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxesQtyTag.Location = new System.Drawing.Point(69, 19);
            this.lblAxesQtyTag.Name = "lblAxesQtyTag";
            this.lblAxesQtyTag.Size = new System.Drawing.Size(91, 15);
            this.lblAxesQtyTag.TabIndex = 35;
            this.lblAxesQtyTag.Text = "AXES QUANTITY";
            // 
            // lblAxis1MtHAccTag
            // 
            this.lblAxis1MtHAccTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1MtHAccTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1MtHAccTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1MtHAccTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1MtHAccTag.Location = new System.Drawing.Point(10, 448);
            this.lblAxis1MtHAccTag.Name = "lblAxis1MtHAccTag";
            this.lblAxis1MtHAccTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1MtHAccTag.TabIndex = 68;
            this.lblAxis1MtHAccTag.Text = "Move to Home Acc.";
            // 
            // lblAxis1TypeTag
            // 
            this.lblAxis1TypeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1TypeTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1TypeTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1TypeTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1TypeTag.Location = new System.Drawing.Point(10, 70);
            this.lblAxis1TypeTag.Name = "lblAxis1TypeTag";
            this.lblAxis1TypeTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1TypeTag.TabIndex = 38;
            this.lblAxis1TypeTag.Text = "Axis Type";
            // 
            // lblAxis1DefaultAITag
            // 
            this.lblAxis1DefaultAITag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1DefaultAITag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1DefaultAITag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1DefaultAITag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1DefaultAITag.Location = new System.Drawing.Point(10, 97);
            this.lblAxis1DefaultAITag.Name = "lblAxis1DefaultAITag";
            this.lblAxis1DefaultAITag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1DefaultAITag.TabIndex = 40;
            this.lblAxis1DefaultAITag.Text = "Default Analog Input Ch.";
            // 
            // lblAxis1MtHSpeedTag
            // 
            this.lblAxis1MtHSpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1MtHSpeedTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1MtHSpeedTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1MtHSpeedTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1MtHSpeedTag.Location = new System.Drawing.Point(10, 421);
            this.lblAxis1MtHSpeedTag.Name = "lblAxis1MtHSpeedTag";
            this.lblAxis1MtHSpeedTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1MtHSpeedTag.TabIndex = 66;
            this.lblAxis1MtHSpeedTag.Text = "Move to Home Speed";
            // 
            // lblAxis1SpindleDirectionTag
            // 
            this.lblAxis1SpindleDirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1SpindleDirectionTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1SpindleDirectionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1SpindleDirectionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1SpindleDirectionTag.Location = new System.Drawing.Point(10, 124);
            this.lblAxis1SpindleDirectionTag.Name = "lblAxis1SpindleDirectionTag";
            this.lblAxis1SpindleDirectionTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1SpindleDirectionTag.TabIndex = 42;
            this.lblAxis1SpindleDirectionTag.Text = "Spindle Direction";
            // 
            // lblAxis1PosLoadDirectionTag
            // 
            this.lblAxis1PosLoadDirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1PosLoadDirectionTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1PosLoadDirectionTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1PosLoadDirectionTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1PosLoadDirectionTag.Location = new System.Drawing.Point(10, 151);
            this.lblAxis1PosLoadDirectionTag.Name = "lblAxis1PosLoadDirectionTag";
            this.lblAxis1PosLoadDirectionTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1PosLoadDirectionTag.TabIndex = 44;
            this.lblAxis1PosLoadDirectionTag.Text = "Positive Load Direction";
            // 
            // lblAxis1PosPositionLimitTag
            // 
            this.lblAxis1PosPositionLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1PosPositionLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1PosPositionLimitTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1PosPositionLimitTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1PosPositionLimitTag.Location = new System.Drawing.Point(10, 178);
            this.lblAxis1PosPositionLimitTag.Name = "lblAxis1PosPositionLimitTag";
            this.lblAxis1PosPositionLimitTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1PosPositionLimitTag.TabIndex = 46;
            this.lblAxis1PosPositionLimitTag.Text = "Positive Position Limit";
            // 
            // lblAxis1NegPositionLimitTag
            // 
            this.lblAxis1NegPositionLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1NegPositionLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1NegPositionLimitTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1NegPositionLimitTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1NegPositionLimitTag.Location = new System.Drawing.Point(10, 205);
            this.lblAxis1NegPositionLimitTag.Name = "lblAxis1NegPositionLimitTag";
            this.lblAxis1NegPositionLimitTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1NegPositionLimitTag.TabIndex = 48;
            this.lblAxis1NegPositionLimitTag.Text = "Negative Position Limit";
            // 
            // lblAxis1DGainTag
            // 
            this.lblAxis1DGainTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1DGainTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1DGainTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1DGainTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1DGainTag.Location = new System.Drawing.Point(10, 395);
            this.lblAxis1DGainTag.Name = "lblAxis1DGainTag";
            this.lblAxis1DGainTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1DGainTag.TabIndex = 62;
            this.lblAxis1DGainTag.Text = "D Gain";
            // 
            // lblAxis1NegLoadLimitTag
            // 
            this.lblAxis1NegLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1NegLoadLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1NegLoadLimitTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1NegLoadLimitTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1NegLoadLimitTag.Location = new System.Drawing.Point(10, 260);
            this.lblAxis1NegLoadLimitTag.Name = "lblAxis1NegLoadLimitTag";
            this.lblAxis1NegLoadLimitTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1NegLoadLimitTag.TabIndex = 52;
            this.lblAxis1NegLoadLimitTag.Text = "Negative Load Limit";
            // 
            // lblAxis1SpeedLimitTag
            // 
            this.lblAxis1SpeedLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1SpeedLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1SpeedLimitTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1SpeedLimitTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1SpeedLimitTag.Location = new System.Drawing.Point(10, 286);
            this.lblAxis1SpeedLimitTag.Name = "lblAxis1SpeedLimitTag";
            this.lblAxis1SpeedLimitTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1SpeedLimitTag.TabIndex = 54;
            this.lblAxis1SpeedLimitTag.Text = "Speed Limit";
            // 
            // lblAxis1IGainTag
            // 
            this.lblAxis1IGainTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1IGainTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1IGainTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1IGainTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1IGainTag.Location = new System.Drawing.Point(10, 368);
            this.lblAxis1IGainTag.Name = "lblAxis1IGainTag";
            this.lblAxis1IGainTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1IGainTag.TabIndex = 60;
            this.lblAxis1IGainTag.Text = "I Gain";
            // 
            // lblAxis1AccLimitTag
            // 
            this.lblAxis1AccLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1AccLimitTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1AccLimitTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1AccLimitTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1AccLimitTag.Location = new System.Drawing.Point(10, 314);
            this.lblAxis1AccLimitTag.Name = "lblAxis1AccLimitTag";
            this.lblAxis1AccLimitTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1AccLimitTag.TabIndex = 56;
            this.lblAxis1AccLimitTag.Text = "Acceleration Limit";
            // 
            // lblAxis1PGainTag
            // 
            this.lblAxis1PGainTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAxis1PGainTag.Appearance.ForeColor = System.Drawing.Color.Black;
            this.lblAxis1PGainTag.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblAxis1PGainTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblAxis1PGainTag.Location = new System.Drawing.Point(10, 341);
            this.lblAxis1PGainTag.Name = "lblAxis1PGainTag";
            this.lblAxis1PGainTag.Size = new System.Drawing.Size(150, 15);
            this.lblAxis1PGainTag.TabIndex = 58;
            this.lblAxis1PGainTag.Text = "P Gain";
            // 
            // tabRS422
            // 
            this.tabRS422.AutoScroll = true;
            this.tabRS422.Controls.Add(this.gcRS422Port4);
            this.tabRS422.Controls.Add(this.gcRS422Port3);
            this.tabRS422.Controls.Add(this.gcRS422Port2);
            this.tabRS422.Controls.Add(this.gcRS422Port1);
            this.tabRS422.Controls.Add(this.cbtnRS422Port1);
            this.tabRS422.Controls.Add(this.cbtnRS422Port2);
            this.tabRS422.Controls.Add(this.cbtnRS422Port3);
            this.tabRS422.Controls.Add(this.cbtnRS422Port4);
            this.tabRS422.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tabRS422.Name = "tabRS422";
            this.tabRS422.PageVisible = false;
            this.tabRS422.Size = new System.Drawing.Size(1012, 622);
            this.tabRS422.Text = "RS422 Ports";
            // 
            // gcRS422Port4
            // 
            this.gcRS422Port4.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcRS422Port4.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcRS422Port4.Appearance.Options.UseFont = true;
            this.gcRS422Port4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcRS422Port4.AppearanceCaption.Options.UseFont = true;
            this.gcRS422Port4.Controls.Add(this.lblRS422Port4MaxRangeTag);
            this.gcRS422Port4.Controls.Add(this.neRS422Port4MaxRange);
            this.gcRS422Port4.Controls.Add(this.lblRS422Port4MinRangeTag);
            this.gcRS422Port4.Controls.Add(this.neRS422Port4MinRange);
            this.gcRS422Port4.Controls.Add(this.lblRS422Port4SamplingRateTag);
            this.gcRS422Port4.Controls.Add(this.neRS422Port4SamplingRate);
            this.gcRS422Port4.Controls.Add(this.lblRS422Port4UnitTag);
            this.gcRS422Port4.Controls.Add(this.cmbRS422Port4Unit);
            this.gcRS422Port4.Location = new System.Drawing.Point(7, 440);
            this.gcRS422Port4.Name = "gcRS422Port4";
            this.gcRS422Port4.Size = new System.Drawing.Size(992, 75);
            this.gcRS422Port4.TabIndex = 44;
            this.gcRS422Port4.Text = "RS422 PORT #4";
            // 
            // lblRS422Port4MaxRangeTag
            // 
            this.lblRS422Port4MaxRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRS422Port4MaxRangeTag.Location = new System.Drawing.Point(493, 24);
            this.lblRS422Port4MaxRangeTag.Name = "lblRS422Port4MaxRangeTag";
            this.lblRS422Port4MaxRangeTag.Size = new System.Drawing.Size(68, 15);
            this.lblRS422Port4MaxRangeTag.TabIndex = 57;
            this.lblRS422Port4MaxRangeTag.Text = "MAX RANGE";
            // 
            // neRS422Port4MaxRange
            // 
            this.neRS422Port4MaxRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neRS422Port4MaxRange.Location = new System.Drawing.Point(493, 45);
            this.neRS422Port4MaxRange.Name = "neRS422Port4MaxRange";
            this.neRS422Port4MaxRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Port4MaxRange.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neRS422Port4MaxRange.Size = new System.Drawing.Size(150, 21);
            this.neRS422Port4MaxRange.TabIndex = 56;
            this.neRS422Port4MaxRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRS422Port4MinRangeTag
            // 
            this.lblRS422Port4MinRangeTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRS422Port4MinRangeTag.Location = new System.Drawing.Point(337, 24);
            this.lblRS422Port4MinRangeTag.Name = "lblRS422Port4MinRangeTag";
            this.lblRS422Port4MinRangeTag.Size = new System.Drawing.Size(63, 15);
            this.lblRS422Port4MinRangeTag.TabIndex = 55;
            this.lblRS422Port4MinRangeTag.Text = "MIN RANGE";
            // 
            // neRS422Port4MinRange
            // 
            this.neRS422Port4MinRange.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateGenericMode("0000.0000");
            this.neRS422Port4MinRange.Location = new System.Drawing.Point(337, 45);
            this.neRS422Port4MinRange.Name = "neRS422Port4MinRange";
            this.neRS422Port4MinRange.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Port4MinRange.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neRS422Port4MinRange.Size = new System.Drawing.Size(150, 21);
            this.neRS422Port4MinRange.TabIndex = 54;
            this.neRS422Port4MinRange.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRS422Port4SamplingRateTag
            // 
            this.lblRS422Port4SamplingRateTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRS422Port4SamplingRateTag.Location = new System.Drawing.Point(181, 24);
            this.lblRS422Port4SamplingRateTag.Name = "lblRS422Port4SamplingRateTag";
            this.lblRS422Port4SamplingRateTag.Size = new System.Drawing.Size(93, 15);
            this.lblRS422Port4SamplingRateTag.TabIndex = 43;
            this.lblRS422Port4SamplingRateTag.Text = "SAMPLING RATE";
            // 
            // neRS422Port4SamplingRate
            // 
            this.neRS422Port4SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neRS422Port4SamplingRate.Location = new System.Drawing.Point(181, 45);
            this.neRS422Port4SamplingRate.Name = "neRS422Port4SamplingRate";
            this.neRS422Port4SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neRS422Port4SamplingRate.Range = new NationalInstruments.UI.Range(0D, 999D);
            this.neRS422Port4SamplingRate.Size = new System.Drawing.Size(150, 21);
            this.neRS422Port4SamplingRate.TabIndex = 42;
            this.neRS422Port4SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblRS422Port4UnitTag
            // 
            this.lblRS422Port4UnitTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblRS422Port4UnitTag.Location = new System.Drawing.Point(25, 24);
            this.lblRS422Port4UnitTag.Name = "lblRS422Port4UnitTag";
            this.lblRS422Port4UnitTag.Size = new System.Drawing.Size(26, 15);
            this.lblRS422Port4UnitTag.TabIndex = 41;
            this.lblRS422Port4UnitTag.Text = "UNIT";
            // 
            // cmbRS422Port4Unit
            // 
            this.cmbRS422Port4Unit.EditValue = "kN";
            this.cmbRS422Port4Unit.Location = new System.Drawing.Point(25, 45);
            this.cmbRS422Port4Unit.Name = "cmbRS422Port4Unit";
            this.cmbRS422Port4Unit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbRS422Port4Unit.Properties.Appearance.Options.UseFont = true;
            this.cmbRS422Port4Unit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbRS422Port4Unit.Properties.Items.AddRange(new object[] {
            "kN",
            "Nm"});
            this.cmbRS422Port4Unit.Size = new System.Drawing.Size(150, 21);
            this.cmbRS422Port4Unit.TabIndex = 40;
            // 
            // gcRS422Port3
            // 
            this.gcRS422Port3.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcRS422Port3.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcRS422Port3.Appearance.Options.UseFont = true;
            this.gcRS422Port3.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcRS422Port3.AppearanceCaption.Options.UseFont = true;
            this.gcRS422Port3.Controls.Add(this.lblRS422Port3MaxRangeTag);
            this.gcRS422Port3.Controls.Add(this.neRS422Port3MaxRange);
        }
    }
}
