namespace ElviNia
{
    partial class frmNew
    {
        private void InitializeComponentPart17()
        {
            this.lblMtAAxis3SpeedTag.Text = "Speed [mm/s]";

            this.neMtAAxis3Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis3Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis3Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis3Speed.Location = new System.Drawing.Point(428, 22);
            this.neMtAAxis3Speed.Name = "neMtAAxis3Speed";
            this.neMtAAxis3Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis3Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis3Speed.TabIndex = 9;
            this.neMtAAxis3Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.cmbMtAAxis3Direction.EditValue = "Positive";
            this.cmbMtAAxis3Direction.Location = new System.Drawing.Point(303, 22);
            this.cmbMtAAxis3Direction.Name = "cmbMtAAxis3Direction";
            this.cmbMtAAxis3Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis3Direction.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis3Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis3Direction.Properties.Items.AddRange(new object[] {
            "Positive",
            "Negative"});
            this.cmbMtAAxis3Direction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis3Direction.Size = new System.Drawing.Size(119, 20);
            this.cmbMtAAxis3Direction.TabIndex = 66;
            this.lblMtAAxis3AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis3AccTag.Location = new System.Drawing.Point(584, 5);
            this.lblMtAAxis3AccTag.Name = "lblMtAAxis3AccTag";
            this.lblMtAAxis3AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtAAxis3AccTag.TabIndex = 5;
            this.lblMtAAxis3AccTag.Text = "Acc. [mm/s^2]";

            this.neMtAAxis3Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis3Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis3Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis3Acc.Location = new System.Drawing.Point(584, 22);
            this.neMtAAxis3Acc.Name = "neMtAAxis3Acc";
            this.neMtAAxis3Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis3Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis3Acc.TabIndex = 4;
            this.neMtAAxis3Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.neMtAAxis3MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis3MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis3MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis3MaxLoadLimit.Location = new System.Drawing.Point(176, 67);
            this.neMtAAxis3MaxLoadLimit.Name = "neMtAAxis3MaxLoadLimit";
            this.neMtAAxis3MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis3MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtAAxis3MaxLoadLimit.TabIndex = 6;
            this.neMtAAxis3MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtAAxis3MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis3MaxLoadLimitTag.Location = new System.Drawing.Point(176, 50);
            this.lblMtAAxis3MaxLoadLimitTag.Name = "lblMtAAxis3MaxLoadLimitTag";
            this.lblMtAAxis3MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtAAxis3MaxLoadLimitTag.TabIndex = 7;
            this.lblMtAAxis3MaxLoadLimitTag.Text = "Max Load Limit [kN]";

            this.cbtnMtAAxis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtAAxis3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtAAxis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtAAxis3.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtAAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtAAxis3.Appearance.Options.UseBackColor = true;
            this.cbtnMtAAxis3.Appearance.Options.UseBorderColor = true;
            this.cbtnMtAAxis3.Appearance.Options.UseFont = true;
            this.cbtnMtAAxis3.Appearance.Options.UseForeColor = true;
            this.cbtnMtAAxis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtAAxis3.Location = new System.Drawing.Point(11, 325);
            this.cbtnMtAAxis3.Name = "cbtnMtAAxis3";
            this.cbtnMtAAxis3.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtAAxis3.TabIndex = 80;
            this.cbtnMtAAxis3.Text = "AXIS #3 (Disabled)";
            this.cbtnMtAAxis3.Visible = false;
            this.cbtnMtAAxis3.CheckedChanged += new System.EventHandler(this.cbtnMtAAxis3_CheckedChanged);

            this.gcMtAAxis2.AppearanceCaption.BackColor = System.Drawing.Color.Black;
            this.gcMtAAxis2.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcMtAAxis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtAAxis2.AppearanceCaption.Options.UseBackColor = true;
            this.gcMtAAxis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtAAxis2.Controls.Add(this.cmbMtAAxis2TargetValue);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2SignalDirectionTag);
            this.gcMtAAxis2.Controls.Add(this.cmbMtAAxis2SignalDirection);
            this.gcMtAAxis2.Controls.Add(this.cmbMtAAxis2TargetAICh);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2TargetValueTag);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2TargetAIChTag);
            this.gcMtAAxis2.Controls.Add(this.neMtAAxis2MinPosLimit);
            this.gcMtAAxis2.Controls.Add(this.neMtAAxis2MinLoadLimit);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2MinPosLimitTag);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2MinLoadLimitTag);
            this.gcMtAAxis2.Controls.Add(this.neMtAAxis2MaxPosLimit);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2MaxPosLimitTag);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2DirectionTag);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2SpeedTag);
            this.gcMtAAxis2.Controls.Add(this.neMtAAxis2Speed);
            this.gcMtAAxis2.Controls.Add(this.cmbMtAAxis2Direction);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2AccTag);
            this.gcMtAAxis2.Controls.Add(this.neMtAAxis2Acc);
            this.gcMtAAxis2.Controls.Add(this.neMtAAxis2MaxLoadLimit);
            this.gcMtAAxis2.Controls.Add(this.lblMtAAxis2MaxLoadLimitTag);
            this.gcMtAAxis2.Enabled = false;
            this.gcMtAAxis2.Location = new System.Drawing.Point(11, 219);
            this.gcMtAAxis2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcMtAAxis2.Name = "gcMtAAxis2";
            this.gcMtAAxis2.ShowCaption = false;
            this.gcMtAAxis2.Size = new System.Drawing.Size(740, 93);
            this.gcMtAAxis2.TabIndex = 77;
            this.gcMtAAxis2.Text = "AXIS #1";

            this.cmbMtAAxis2TargetValue.EditValue = "";
            this.cmbMtAAxis2TargetValue.Location = new System.Drawing.Point(9, 22);
            this.cmbMtAAxis2TargetValue.Name = "cmbMtAAxis2TargetValue";
            this.cmbMtAAxis2TargetValue.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis2TargetValue.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis2TargetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis2TargetValue.Properties.DropDownRows = 30;
            this.cmbMtAAxis2TargetValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis2TargetValue.Size = new System.Drawing.Size(161, 20);
            this.cmbMtAAxis2TargetValue.TabIndex = 99;
            this.lblMtAAxis2SignalDirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2SignalDirectionTag.Location = new System.Drawing.Point(9, 50);
            this.lblMtAAxis2SignalDirectionTag.Name = "lblMtAAxis2SignalDirectionTag";
            this.lblMtAAxis2SignalDirectionTag.Size = new System.Drawing.Size(85, 14);
            this.lblMtAAxis2SignalDirectionTag.TabIndex = 76;
            this.lblMtAAxis2SignalDirectionTag.Text = "Signal Direction";
            this.cmbMtAAxis2SignalDirection.EditValue = "Increase";
            this.cmbMtAAxis2SignalDirection.Location = new System.Drawing.Point(9, 67);
            this.cmbMtAAxis2SignalDirection.Name = "cmbMtAAxis2SignalDirection";
            this.cmbMtAAxis2SignalDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis2SignalDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis2SignalDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis2SignalDirection.Properties.Items.AddRange(new object[] {
            "Increase",
            "Decrease"});
            this.cmbMtAAxis2SignalDirection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis2SignalDirection.Size = new System.Drawing.Size(161, 20);
            this.cmbMtAAxis2SignalDirection.TabIndex = 75;
            this.cmbMtAAxis2TargetAICh.EditValue = "Analog Input #1";
            this.cmbMtAAxis2TargetAICh.Location = new System.Drawing.Point(176, 22);
            this.cmbMtAAxis2TargetAICh.Name = "cmbMtAAxis2TargetAICh";
            this.cmbMtAAxis2TargetAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis2TargetAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis2TargetAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis2TargetAICh.Properties.Items.AddRange(new object[] {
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
            "RS422 Port #4",
            "Axis#1 Position",
            "Axis#2 Position",
            "Axis#3 Position",
            "Axis#4 Position",
            "Encoder Input #1",
            "Encoder Input #2",
            "Encoder Input #3",
            "Encoder Input #4",
            "Encoder Input #5",
            "Encoder Input #6",
            "Encoder Input #7",
            "Encoder Input #8"});
            this.cmbMtAAxis2TargetAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis2TargetAICh.Size = new System.Drawing.Size(120, 20);
            this.cmbMtAAxis2TargetAICh.TabIndex = 74;
            this.cmbMtAAxis2TargetAICh.SelectedIndexChanged += new System.EventHandler(this.cmbMtAAxis2TargetAICh_SelectedIndexChanged);

            this.lblMtAAxis2TargetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2TargetValueTag.Location = new System.Drawing.Point(9, 5);
            this.lblMtAAxis2TargetValueTag.Name = "lblMtAAxis2TargetValueTag";
            this.lblMtAAxis2TargetValueTag.Size = new System.Drawing.Size(70, 14);
            this.lblMtAAxis2TargetValueTag.TabIndex = 73;
            this.lblMtAAxis2TargetValueTag.Text = "Target Value";
            this.lblMtAAxis2TargetAIChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2TargetAIChTag.Location = new System.Drawing.Point(176, 5);
            this.lblMtAAxis2TargetAIChTag.Name = "lblMtAAxis2TargetAIChTag";
            this.lblMtAAxis2TargetAIChTag.Size = new System.Drawing.Size(71, 14);
            this.lblMtAAxis2TargetAIChTag.TabIndex = 71;
            this.lblMtAAxis2TargetAIChTag.Text = "Target AI Ch.";

            this.neMtAAxis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis2MinPosLimit.Location = new System.Drawing.Point(584, 67);
            this.neMtAAxis2MinPosLimit.Name = "neMtAAxis2MinPosLimit";
            this.neMtAAxis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis2MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis2MinPosLimit.TabIndex = 68;
            this.neMtAAxis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neMtAAxis2MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis2MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis2MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis2MinLoadLimit.Location = new System.Drawing.Point(302, 67);
            this.neMtAAxis2MinLoadLimit.Name = "neMtAAxis2MinLoadLimit";
            this.neMtAAxis2MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis2MinLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtAAxis2MinLoadLimit.TabIndex = 32;
            this.neMtAAxis2MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtAAxis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2MinPosLimitTag.Location = new System.Drawing.Point(584, 50);
            this.lblMtAAxis2MinPosLimitTag.Name = "lblMtAAxis2MinPosLimitTag";
            this.lblMtAAxis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtAAxis2MinPosLimitTag.TabIndex = 69;
            this.lblMtAAxis2MinPosLimitTag.Text = "Min Position Limit [mm]";
            this.lblMtAAxis2MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2MinLoadLimitTag.Location = new System.Drawing.Point(302, 50);
            this.lblMtAAxis2MinLoadLimitTag.Name = "lblMtAAxis2MinLoadLimitTag";
            this.lblMtAAxis2MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtAAxis2MinLoadLimitTag.TabIndex = 33;
            this.lblMtAAxis2MinLoadLimitTag.Text = "Min Load Limit [kN]";

            this.neMtAAxis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis2MaxPosLimit.Location = new System.Drawing.Point(428, 67);
            this.neMtAAxis2MaxPosLimit.Name = "neMtAAxis2MaxPosLimit";
            this.neMtAAxis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis2MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis2MaxPosLimit.TabIndex = 64;
            this.neMtAAxis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtAAxis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2MaxPosLimitTag.Location = new System.Drawing.Point(428, 50);
            this.lblMtAAxis2MaxPosLimitTag.Name = "lblMtAAxis2MaxPosLimitTag";
            this.lblMtAAxis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtAAxis2MaxPosLimitTag.TabIndex = 65;
            this.lblMtAAxis2MaxPosLimitTag.Text = "Max Position Limit [mm]";
            this.lblMtAAxis2DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2DirectionTag.Location = new System.Drawing.Point(303, 6);
            this.lblMtAAxis2DirectionTag.Name = "lblMtAAxis2DirectionTag";
            this.lblMtAAxis2DirectionTag.Size = new System.Drawing.Size(49, 14);
            this.lblMtAAxis2DirectionTag.TabIndex = 67;
            this.lblMtAAxis2DirectionTag.Text = "Direction";
            this.lblMtAAxis2SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2SpeedTag.Location = new System.Drawing.Point(428, 5);
            this.lblMtAAxis2SpeedTag.Name = "lblMtAAxis2SpeedTag";
            this.lblMtAAxis2SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtAAxis2SpeedTag.TabIndex = 10;
            this.lblMtAAxis2SpeedTag.Text = "Speed [mm/s]";

            this.neMtAAxis2Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis2Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis2Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis2Speed.Location = new System.Drawing.Point(428, 22);
            this.neMtAAxis2Speed.Name = "neMtAAxis2Speed";
            this.neMtAAxis2Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis2Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis2Speed.TabIndex = 9;
            this.neMtAAxis2Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.cmbMtAAxis2Direction.EditValue = "Positive";
            this.cmbMtAAxis2Direction.Location = new System.Drawing.Point(303, 22);
            this.cmbMtAAxis2Direction.Name = "cmbMtAAxis2Direction";
            this.cmbMtAAxis2Direction.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis2Direction.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis2Direction.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis2Direction.Properties.Items.AddRange(new object[] {
            "Positive",
            "Negative"});
            this.cmbMtAAxis2Direction.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis2Direction.Size = new System.Drawing.Size(119, 20);
            this.cmbMtAAxis2Direction.TabIndex = 66;
            this.lblMtAAxis2AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2AccTag.Location = new System.Drawing.Point(584, 5);
            this.lblMtAAxis2AccTag.Name = "lblMtAAxis2AccTag";
            this.lblMtAAxis2AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtAAxis2AccTag.TabIndex = 5;
            this.lblMtAAxis2AccTag.Text = "Acc. [mm/s^2]";

            this.neMtAAxis2Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis2Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis2Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis2Acc.Location = new System.Drawing.Point(584, 22);
            this.neMtAAxis2Acc.Name = "neMtAAxis2Acc";
            this.neMtAAxis2Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis2Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis2Acc.TabIndex = 4;
            this.neMtAAxis2Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.neMtAAxis2MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis2MaxLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis2MaxLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis2MaxLoadLimit.Location = new System.Drawing.Point(176, 67);
            this.neMtAAxis2MaxLoadLimit.Name = "neMtAAxis2MaxLoadLimit";
            this.neMtAAxis2MaxLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis2MaxLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtAAxis2MaxLoadLimit.TabIndex = 6;
            this.neMtAAxis2MaxLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtAAxis2MaxLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis2MaxLoadLimitTag.Location = new System.Drawing.Point(176, 50);
            this.lblMtAAxis2MaxLoadLimitTag.Name = "lblMtAAxis2MaxLoadLimitTag";
            this.lblMtAAxis2MaxLoadLimitTag.Size = new System.Drawing.Size(108, 14);
            this.lblMtAAxis2MaxLoadLimitTag.TabIndex = 7;
            this.lblMtAAxis2MaxLoadLimitTag.Text = "Max Load Limit [kN]";

            this.cbtnMtAAxis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtAAxis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtAAxis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtAAxis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtAAxis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtAAxis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtAAxis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtAAxis2.Appearance.Options.UseFont = true;
            this.cbtnMtAAxis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtAAxis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtAAxis2.Location = new System.Drawing.Point(11, 190);
            this.cbtnMtAAxis2.Name = "cbtnMtAAxis2";
            this.cbtnMtAAxis2.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtAAxis2.TabIndex = 78;
            this.cbtnMtAAxis2.Text = "AXIS #2 (Disabled)";
            this.cbtnMtAAxis2.CheckedChanged += new System.EventHandler(this.cbtnMtAAxis2_CheckedChanged);

            this.btnMtAModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtAModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtAModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtAModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtAModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtAModify.Appearance.Options.UseBackColor = true;
            this.btnMtAModify.Appearance.Options.UseFont = true;
            this.btnMtAModify.Appearance.Options.UseForeColor = true;
            this.btnMtAModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnMtAModify.Location = new System.Drawing.Point(473, 14);
            this.btnMtAModify.Name = "btnMtAModify";
            this.btnMtAModify.Size = new System.Drawing.Size(100, 22);
            this.btnMtAModify.TabIndex = 63;
            this.btnMtAModify.Text = "MODIFY";
            this.btnMtAModify.Click += new System.EventHandler(this.btnMtAModify_Click);

            this.cbtnMtAAxis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtAAxis1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtAAxis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtAAxis1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtAAxis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtAAxis1.Appearance.Options.UseBackColor = true;
            this.cbtnMtAAxis1.Appearance.Options.UseBorderColor = true;
            this.cbtnMtAAxis1.Appearance.Options.UseFont = true;
            this.cbtnMtAAxis1.Appearance.Options.UseForeColor = true;
            this.cbtnMtAAxis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.cbtnMtAAxis1.Location = new System.Drawing.Point(11, 55);
            this.cbtnMtAAxis1.Name = "cbtnMtAAxis1";
            this.cbtnMtAAxis1.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtAAxis1.TabIndex = 62;
            this.cbtnMtAAxis1.Text = "AXIS #1 (Disabled)";
            this.cbtnMtAAxis1.CheckedChanged += new System.EventHandler(this.cbtnMtAAxis1_CheckedChanged);

            this.gcMtAAxis1.AppearanceCaption.BackColor = System.Drawing.Color.Black;
            this.gcMtAAxis1.AppearanceCaption.BackColor2 = System.Drawing.Color.White;
            this.gcMtAAxis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtAAxis1.AppearanceCaption.Options.UseBackColor = true;
            this.gcMtAAxis1.AppearanceCaption.Options.UseFont = true;
            this.gcMtAAxis1.Controls.Add(this.cmbMtAAxis1TargetValue);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1SignalDirectionTag);
            this.gcMtAAxis1.Controls.Add(this.cmbMtAAxis1SignalDirection);
            this.gcMtAAxis1.Controls.Add(this.cmbMtAAxis1TargetAICh);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1TargetValueTag);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1TargetAIChTag);
            this.gcMtAAxis1.Controls.Add(this.neMtAAxis1MinPosLimit);
            this.gcMtAAxis1.Controls.Add(this.neMtAAxis1MinLoadLimit);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1MinPosLimitTag);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1MinLoadLimitTag);
            this.gcMtAAxis1.Controls.Add(this.neMtAAxis1MaxPosLimit);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1MaxPosLimitTag);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1DirectionTag);
            this.gcMtAAxis1.Controls.Add(this.cmbMtAAxis1Direction);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1SpeedTag);
            this.gcMtAAxis1.Controls.Add(this.neMtAAxis1Speed);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1AccTag);
            this.gcMtAAxis1.Controls.Add(this.neMtAAxis1Acc);
            this.gcMtAAxis1.Controls.Add(this.neMtAAxis1MaxLoadLimit);
            this.gcMtAAxis1.Controls.Add(this.lblMtAAxis1MaxLoadLimitTag);
            this.gcMtAAxis1.Enabled = false;
            this.gcMtAAxis1.Location = new System.Drawing.Point(11, 84);
            this.gcMtAAxis1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcMtAAxis1.Name = "gcMtAAxis1";
            this.gcMtAAxis1.ShowCaption = false;
            this.gcMtAAxis1.Size = new System.Drawing.Size(740, 93);
            this.gcMtAAxis1.TabIndex = 61;
            this.gcMtAAxis1.Text = "AXIS #1";

            this.cmbMtAAxis1TargetValue.EditValue = "";
            this.cmbMtAAxis1TargetValue.Location = new System.Drawing.Point(9, 23);
            this.cmbMtAAxis1TargetValue.Name = "cmbMtAAxis1TargetValue";
            this.cmbMtAAxis1TargetValue.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis1TargetValue.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis1TargetValue.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis1TargetValue.Properties.DropDownRows = 30;
            this.cmbMtAAxis1TargetValue.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis1TargetValue.Size = new System.Drawing.Size(161, 20);
            this.cmbMtAAxis1TargetValue.TabIndex = 98;
            this.lblMtAAxis1SignalDirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1SignalDirectionTag.Location = new System.Drawing.Point(9, 50);
            this.lblMtAAxis1SignalDirectionTag.Name = "lblMtAAxis1SignalDirectionTag";
            this.lblMtAAxis1SignalDirectionTag.Size = new System.Drawing.Size(85, 14);
            this.lblMtAAxis1SignalDirectionTag.TabIndex = 76;
            this.lblMtAAxis1SignalDirectionTag.Text = "Signal Direction";
            this.cmbMtAAxis1SignalDirection.EditValue = "Increase";
            this.cmbMtAAxis1SignalDirection.Location = new System.Drawing.Point(9, 67);
            this.cmbMtAAxis1SignalDirection.Name = "cmbMtAAxis1SignalDirection";
            this.cmbMtAAxis1SignalDirection.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis1SignalDirection.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis1SignalDirection.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis1SignalDirection.Properties.Items.AddRange(new object[] {
            "Increase",
            "Decrease"});
            this.cmbMtAAxis1SignalDirection.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis1SignalDirection.Size = new System.Drawing.Size(161, 20);
            this.cmbMtAAxis1SignalDirection.TabIndex = 75;
            this.cmbMtAAxis1TargetAICh.EditValue = "Analog Input #1";
            this.cmbMtAAxis1TargetAICh.Location = new System.Drawing.Point(176, 23);
            this.cmbMtAAxis1TargetAICh.Name = "cmbMtAAxis1TargetAICh";
            this.cmbMtAAxis1TargetAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtAAxis1TargetAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtAAxis1TargetAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtAAxis1TargetAICh.Properties.Items.AddRange(new object[] {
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
            "RS422 Port #4",
            "Axis#1 Position",
            "Axis#2 Position",
            "Axis#3 Position",
            "Axis#4 Position",
            "Encoder Input #1",
            "Encoder Input #2",
            "Encoder Input #3",
            "Encoder Input #4",
            "Encoder Input #5",
            "Encoder Input #6",
            "Encoder Input #7",
            "Encoder Input #8"});
            this.cmbMtAAxis1TargetAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtAAxis1TargetAICh.Size = new System.Drawing.Size(120, 20);
            this.cmbMtAAxis1TargetAICh.TabIndex = 74;
            this.cmbMtAAxis1TargetAICh.SelectedIndexChanged += new System.EventHandler(this.cmbMtAAxis1TargetAICh_SelectedIndexChanged);

            this.lblMtAAxis1TargetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1TargetValueTag.Location = new System.Drawing.Point(9, 5);
            this.lblMtAAxis1TargetValueTag.Name = "lblMtAAxis1TargetValueTag";
            this.lblMtAAxis1TargetValueTag.Size = new System.Drawing.Size(70, 14);
            this.lblMtAAxis1TargetValueTag.TabIndex = 73;
            this.lblMtAAxis1TargetValueTag.Text = "Target Value";
            this.lblMtAAxis1TargetAIChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1TargetAIChTag.Location = new System.Drawing.Point(176, 6);
            this.lblMtAAxis1TargetAIChTag.Name = "lblMtAAxis1TargetAIChTag";
            this.lblMtAAxis1TargetAIChTag.Size = new System.Drawing.Size(71, 14);
            this.lblMtAAxis1TargetAIChTag.TabIndex = 71;
            this.lblMtAAxis1TargetAIChTag.Text = "Target AI Ch.";

            this.neMtAAxis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis1MinPosLimit.Location = new System.Drawing.Point(584, 67);
            this.neMtAAxis1MinPosLimit.Name = "neMtAAxis1MinPosLimit";
            this.neMtAAxis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis1MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis1MinPosLimit.TabIndex = 68;
            this.neMtAAxis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neMtAAxis1MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis1MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis1MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis1MinLoadLimit.Location = new System.Drawing.Point(302, 67);
            this.neMtAAxis1MinLoadLimit.Name = "neMtAAxis1MinLoadLimit";
            this.neMtAAxis1MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis1MinLoadLimit.Size = new System.Drawing.Size(120, 20);
            this.neMtAAxis1MinLoadLimit.TabIndex = 32;
            this.neMtAAxis1MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtAAxis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1MinPosLimitTag.Location = new System.Drawing.Point(584, 50);
            this.lblMtAAxis1MinPosLimitTag.Name = "lblMtAAxis1MinPosLimitTag";
            this.lblMtAAxis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtAAxis1MinPosLimitTag.TabIndex = 69;
            this.lblMtAAxis1MinPosLimitTag.Text = "Min Position Limit [mm]";
            this.lblMtAAxis1MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1MinLoadLimitTag.Location = new System.Drawing.Point(302, 50);
            this.lblMtAAxis1MinLoadLimitTag.Name = "lblMtAAxis1MinLoadLimitTag";
            this.lblMtAAxis1MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtAAxis1MinLoadLimitTag.TabIndex = 33;
            this.lblMtAAxis1MinLoadLimitTag.Text = "Min Load Limit [kN]";

            this.neMtAAxis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtAAxis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtAAxis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncDigitAndBuilding;
            this.neMtAAxis1MaxPosLimit.Location = new System.Drawing.Point(428, 67);
            this.neMtAAxis1MaxPosLimit.Name = "neMtAAxis1MaxPosLimit";
            this.neMtAAxis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtAAxis1MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtAAxis1MaxPosLimit.TabIndex = 64;
            this.neMtAAxis1MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtAAxis1MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1MaxPosLimitTag.Location = new System.Drawing.Point(428, 50);
            this.lblMtAAxis1MaxPosLimitTag.Name = "lblMtAAxis1MaxPosLimitTag";
            this.lblMtAAxis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtAAxis1MaxPosLimitTag.TabIndex = 65;
            this.lblMtAAxis1MaxPosLimitTag.Text = "Max Position Limit [mm]";
            this.lblMtAAxis1DirectionTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtAAxis1DirectionTag.Location = new System.Drawing.Point(302, 7);
            this.lblMtAAxis1DirectionTag.Name = "lblMtAAxis1DirectionTag";
            this.lblMtAAxis1DirectionTag.Size = new System.Drawing.Size(49, 14);
            this.lblMtAAxis1DirectionTag.TabIndex = 67;
            this.lblMtAAxis1DirectionTag.Text = "Direction";
            this.cmbMtAAxis1Direction.EditValue = "Positive";
            this.cmbMtAAxis1Direction.Location = new System.Drawing.Point(302, 23);
        }
    }
}
