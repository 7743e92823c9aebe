namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart10()
        {
            this.btnMtFModify.Click += new System.EventHandler(this.btnMtFModify_Click);
            // 
            // gcMtFMove
            // 
            this.gcMtFMove.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtFMove.AppearanceCaption.Options.UseFont = true;
            this.gcMtFMove.Controls.Add(this.lblMtFHoldingTimeTag);
            this.gcMtFMove.Controls.Add(this.neMtFHoldingTime);
            this.gcMtFMove.Controls.Add(this.neMtFMinPosLimit2);
            this.gcMtFMove.Controls.Add(this.lblMtFMinPosLimit2Tag);
            this.gcMtFMove.Controls.Add(this.neMtFMinLoadLimit1);
            this.gcMtFMove.Controls.Add(this.lblMtFMinLoadLimit1Tag);
            this.gcMtFMove.Controls.Add(this.lblMtFSecondStrokeTag);
            this.gcMtFMove.Controls.Add(this.lblMtFFirstStrokeTag);
            this.gcMtFMove.Controls.Add(this.lblMtFPos1Tag);
            this.gcMtFMove.Controls.Add(this.neMtFPos1);
            this.gcMtFMove.Controls.Add(this.lblMtFSpeed1);
            this.gcMtFMove.Controls.Add(this.neMtFSpeed1);
            this.gcMtFMove.Controls.Add(this.lblMtFAcc1Tag);
            this.gcMtFMove.Controls.Add(this.neMtFAcc1);
            this.gcMtFMove.Controls.Add(this.neMtFMaxLoadLimit1);
            this.gcMtFMove.Controls.Add(this.lblMtFMaxLoadLimit1Tag);
            this.gcMtFMove.Controls.Add(this.lblMtFTargetLoadCh2Tag);
            this.gcMtFMove.Controls.Add(this.cmbMtFAxis);
            this.gcMtFMove.Controls.Add(this.cmbMtFTargetLoadCh2);
            this.gcMtFMove.Controls.Add(this.lblMtFAxisTag);
            this.gcMtFMove.Controls.Add(this.lblMtFTargetLoadTag);
            this.gcMtFMove.Controls.Add(this.neMtFTargetLoad2);
            this.gcMtFMove.Controls.Add(this.lblMtFSpeed2Tag);
            this.gcMtFMove.Controls.Add(this.neMtFSpeed2);
            this.gcMtFMove.Controls.Add(this.lblMtFAcc2Tag);
            this.gcMtFMove.Controls.Add(this.neMtFAcc2);
            this.gcMtFMove.Controls.Add(this.neMtFMaxPosLimit2);
            this.gcMtFMove.Controls.Add(this.lblMtFMaxPosLimit2Tag);
            this.gcMtFMove.Location = new System.Drawing.Point(23, 77);
            this.gcMtFMove.Name = "gcMtFMove";
            this.gcMtFMove.Size = new System.Drawing.Size(652, 363);
            this.gcMtFMove.TabIndex = 38;
            this.gcMtFMove.Text = "MOVE TO PRESS";
            // 
            // lblMtFHoldingTimeTag
            // 
            this.lblMtFHoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFHoldingTimeTag.Location = new System.Drawing.Point(328, 240);
            this.lblMtFHoldingTimeTag.Name = "lblMtFHoldingTimeTag";
            this.lblMtFHoldingTimeTag.Size = new System.Drawing.Size(101, 14);
            this.lblMtFHoldingTimeTag.TabIndex = 42;
            this.lblMtFHoldingTimeTag.Text = "Holding Time [ms]";
            // 
            // neMtFHoldingTime
            // 
            this.neMtFHoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFHoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFHoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFHoldingTime.Location = new System.Drawing.Point(328, 260);
            this.neMtFHoldingTime.Name = "neMtFHoldingTime";
            this.neMtFHoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFHoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neMtFHoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtFHoldingTime.TabIndex = 41;
            this.neMtFHoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtFMinPosLimit2
            // 
            this.neMtFMinPosLimit2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFMinPosLimit2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFMinPosLimit2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFMinPosLimit2.Location = new System.Drawing.Point(484, 310);
            this.neMtFMinPosLimit2.Name = "neMtFMinPosLimit2";
            this.neMtFMinPosLimit2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFMinPosLimit2.Size = new System.Drawing.Size(150, 20);
            this.neMtFMinPosLimit2.TabIndex = 39;
            this.neMtFMinPosLimit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFMinPosLimit2Tag
            // 
            this.lblMtFMinPosLimit2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFMinPosLimit2Tag.Location = new System.Drawing.Point(484, 290);
            this.lblMtFMinPosLimit2Tag.Name = "lblMtFMinPosLimit2Tag";
            this.lblMtFMinPosLimit2Tag.Size = new System.Drawing.Size(132, 14);
            this.lblMtFMinPosLimit2Tag.TabIndex = 40;
            this.lblMtFMinPosLimit2Tag.Text = "Min Position Limit [mm]";
            // 
            // neMtFMinLoadLimit1
            // 
            this.neMtFMinLoadLimit1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFMinLoadLimit1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFMinLoadLimit1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFMinLoadLimit1.Location = new System.Drawing.Point(172, 173);
            this.neMtFMinLoadLimit1.Name = "neMtFMinLoadLimit1";
            this.neMtFMinLoadLimit1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFMinLoadLimit1.Size = new System.Drawing.Size(150, 20);
            this.neMtFMinLoadLimit1.TabIndex = 37;
            this.neMtFMinLoadLimit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFMinLoadLimit1Tag
            // 
            this.lblMtFMinLoadLimit1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFMinLoadLimit1Tag.Location = new System.Drawing.Point(172, 153);
            this.lblMtFMinLoadLimit1Tag.Name = "lblMtFMinLoadLimit1Tag";
            this.lblMtFMinLoadLimit1Tag.Size = new System.Drawing.Size(106, 14);
            this.lblMtFMinLoadLimit1Tag.TabIndex = 38;
            this.lblMtFMinLoadLimit1Tag.Text = "Min Load Limit [kN]";
            // 
            // lblMtFSecondStrokeTag
            // 
            this.lblMtFSecondStrokeTag.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFSecondStrokeTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblMtFSecondStrokeTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMtFSecondStrokeTag.LineColor = System.Drawing.Color.Navy;
            this.lblMtFSecondStrokeTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblMtFSecondStrokeTag.LineVisible = true;
            this.lblMtFSecondStrokeTag.Location = new System.Drawing.Point(16, 211);
            this.lblMtFSecondStrokeTag.Name = "lblMtFSecondStrokeTag";
            this.lblMtFSecondStrokeTag.Size = new System.Drawing.Size(618, 23);
            this.lblMtFSecondStrokeTag.TabIndex = 36;
            this.lblMtFSecondStrokeTag.Text = "SECOND STROKE  (FINE PRESS)";
            // 
            // lblMtFFirstStrokeTag
            // 
            this.lblMtFFirstStrokeTag.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFFirstStrokeTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblMtFFirstStrokeTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblMtFFirstStrokeTag.LineColor = System.Drawing.Color.Navy;
            this.lblMtFFirstStrokeTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblMtFFirstStrokeTag.LineVisible = true;
            this.lblMtFFirstStrokeTag.Location = new System.Drawing.Point(16, 70);
            this.lblMtFFirstStrokeTag.Name = "lblMtFFirstStrokeTag";
            this.lblMtFFirstStrokeTag.Size = new System.Drawing.Size(618, 31);
            this.lblMtFFirstStrokeTag.TabIndex = 35;
            this.lblMtFFirstStrokeTag.Text = "FIRST STROKE  (FAST APPROACH)";
            // 
            // lblMtFPos1Tag
            // 
            this.lblMtFPos1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFPos1Tag.Location = new System.Drawing.Point(16, 103);
            this.lblMtFPos1Tag.Name = "lblMtFPos1Tag";
            this.lblMtFPos1Tag.Size = new System.Drawing.Size(78, 14);
            this.lblMtFPos1Tag.TabIndex = 28;
            this.lblMtFPos1Tag.Text = "Position [mm]";
            // 
            // neMtFPos1
            // 
            this.neMtFPos1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFPos1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFPos1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFPos1.Location = new System.Drawing.Point(16, 123);
            this.neMtFPos1.Name = "neMtFPos1";
            this.neMtFPos1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFPos1.Size = new System.Drawing.Size(150, 20);
            this.neMtFPos1.TabIndex = 27;
            this.neMtFPos1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFSpeed1
            // 
            this.lblMtFSpeed1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFSpeed1.Location = new System.Drawing.Point(172, 103);
            this.lblMtFSpeed1.Name = "lblMtFSpeed1";
            this.lblMtFSpeed1.Size = new System.Drawing.Size(78, 14);
            this.lblMtFSpeed1.TabIndex = 34;
            this.lblMtFSpeed1.Text = "Speed [mm/s]";
            // 
            // neMtFSpeed1
            // 
            this.neMtFSpeed1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFSpeed1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFSpeed1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFSpeed1.Location = new System.Drawing.Point(172, 123);
            this.neMtFSpeed1.Name = "neMtFSpeed1";
            this.neMtFSpeed1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFSpeed1.Size = new System.Drawing.Size(150, 20);
            this.neMtFSpeed1.TabIndex = 33;
            this.neMtFSpeed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFAcc1Tag
            // 
            this.lblMtFAcc1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFAcc1Tag.Location = new System.Drawing.Point(328, 103);
            this.lblMtFAcc1Tag.Name = "lblMtFAcc1Tag";
            this.lblMtFAcc1Tag.Size = new System.Drawing.Size(78, 14);
            this.lblMtFAcc1Tag.TabIndex = 30;
            this.lblMtFAcc1Tag.Text = "Acc. [mm/s^2]";
            // 
            // neMtFAcc1
            // 
            this.neMtFAcc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFAcc1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFAcc1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFAcc1.Location = new System.Drawing.Point(328, 123);
            this.neMtFAcc1.Name = "neMtFAcc1";
            this.neMtFAcc1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFAcc1.Size = new System.Drawing.Size(150, 20);
            this.neMtFAcc1.TabIndex = 29;
            this.neMtFAcc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtFMaxLoadLimit1
            // 
            this.neMtFMaxLoadLimit1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFMaxLoadLimit1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFMaxLoadLimit1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFMaxLoadLimit1.Location = new System.Drawing.Point(16, 173);
            this.neMtFMaxLoadLimit1.Name = "neMtFMaxLoadLimit1";
            this.neMtFMaxLoadLimit1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFMaxLoadLimit1.Size = new System.Drawing.Size(150, 20);
            this.neMtFMaxLoadLimit1.TabIndex = 31;
            this.neMtFMaxLoadLimit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFMaxLoadLimit1Tag
            // 
            this.lblMtFMaxLoadLimit1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFMaxLoadLimit1Tag.Location = new System.Drawing.Point(16, 153);
            this.lblMtFMaxLoadLimit1Tag.Name = "lblMtFMaxLoadLimit1Tag";
            this.lblMtFMaxLoadLimit1Tag.Size = new System.Drawing.Size(108, 14);
            this.lblMtFMaxLoadLimit1Tag.TabIndex = 32;
            this.lblMtFMaxLoadLimit1Tag.Text = "Max Load Limit [kN]";
            // 
            // lblMtFTargetLoadCh2Tag
            // 
            this.lblMtFTargetLoadCh2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFTargetLoadCh2Tag.Location = new System.Drawing.Point(16, 240);
            this.lblMtFTargetLoadCh2Tag.Name = "lblMtFTargetLoadCh2Tag";
            this.lblMtFTargetLoadCh2Tag.Size = new System.Drawing.Size(87, 14);
            this.lblMtFTargetLoadCh2Tag.TabIndex = 26;
            this.lblMtFTargetLoadCh2Tag.Text = "Target Load Ch.";
            // 
            // cmbMtFAxis
            // 
            this.cmbMtFAxis.EditValue = "";
            this.cmbMtFAxis.Location = new System.Drawing.Point(16, 44);
            this.cmbMtFAxis.Name = "cmbMtFAxis";
            this.cmbMtFAxis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtFAxis.Properties.Appearance.Options.UseFont = true;
            this.cmbMtFAxis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtFAxis.Properties.Items.AddRange(new object[] {
            "",
            "Axis #1",
            "Axis #2",
            "Axis #3",
            "Axis #4"});
            this.cmbMtFAxis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtFAxis.Size = new System.Drawing.Size(150, 20);
            this.cmbMtFAxis.TabIndex = 25;
            this.cmbMtFAxis.SelectedIndexChanged += new System.EventHandler(this.cmbMtFAxis_SelectedIndexChanged);
            // 
            // cmbMtFTargetLoadCh2
            // 
            this.cmbMtFTargetLoadCh2.EditValue = "Analog Input #1";
            this.cmbMtFTargetLoadCh2.Location = new System.Drawing.Point(16, 260);
            this.cmbMtFTargetLoadCh2.Name = "cmbMtFTargetLoadCh2";
            this.cmbMtFTargetLoadCh2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtFTargetLoadCh2.Properties.Appearance.Options.UseFont = true;
            this.cmbMtFTargetLoadCh2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtFTargetLoadCh2.Properties.Items.AddRange(new object[] {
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
            this.cmbMtFTargetLoadCh2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtFTargetLoadCh2.Size = new System.Drawing.Size(150, 20);
            this.cmbMtFTargetLoadCh2.TabIndex = 25;
            this.cmbMtFTargetLoadCh2.SelectedIndexChanged += new System.EventHandler(this.cmbMtFTargetLoadCh2_SelectedIndexChanged);
            // 
            // lblMtFAxisTag
            // 
            this.lblMtFAxisTag.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFAxisTag.Location = new System.Drawing.Point(16, 25);
            this.lblMtFAxisTag.Name = "lblMtFAxisTag";
            this.lblMtFAxisTag.Size = new System.Drawing.Size(24, 13);
            this.lblMtFAxisTag.TabIndex = 11;
            this.lblMtFAxisTag.Text = "Axis";
            // 
            // lblMtFTargetLoadTag
            // 
            this.lblMtFTargetLoadTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFTargetLoadTag.Location = new System.Drawing.Point(172, 240);
            this.lblMtFTargetLoadTag.Name = "lblMtFTargetLoadTag";
            this.lblMtFTargetLoadTag.Size = new System.Drawing.Size(91, 14);
            this.lblMtFTargetLoadTag.TabIndex = 3;
            this.lblMtFTargetLoadTag.Text = "Target Load [kN]";
            // 
            // neMtFTargetLoad2
            // 
            this.neMtFTargetLoad2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFTargetLoad2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFTargetLoad2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFTargetLoad2.Location = new System.Drawing.Point(172, 260);
            this.neMtFTargetLoad2.Name = "neMtFTargetLoad2";
            this.neMtFTargetLoad2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFTargetLoad2.Size = new System.Drawing.Size(150, 20);
            this.neMtFTargetLoad2.TabIndex = 2;
            this.neMtFTargetLoad2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFSpeed2Tag
            // 
            this.lblMtFSpeed2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFSpeed2Tag.Location = new System.Drawing.Point(16, 290);
            this.lblMtFSpeed2Tag.Name = "lblMtFSpeed2Tag";
            this.lblMtFSpeed2Tag.Size = new System.Drawing.Size(78, 14);
            this.lblMtFSpeed2Tag.TabIndex = 10;
            this.lblMtFSpeed2Tag.Text = "Speed [mm/s]";
            // 
            // neMtFSpeed2
            // 
            this.neMtFSpeed2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFSpeed2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFSpeed2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFSpeed2.Location = new System.Drawing.Point(16, 310);
            this.neMtFSpeed2.Name = "neMtFSpeed2";
            this.neMtFSpeed2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFSpeed2.Size = new System.Drawing.Size(150, 20);
            this.neMtFSpeed2.TabIndex = 9;
            this.neMtFSpeed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFAcc2Tag
            // 
            this.lblMtFAcc2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFAcc2Tag.Location = new System.Drawing.Point(172, 290);
            this.lblMtFAcc2Tag.Name = "lblMtFAcc2Tag";
            this.lblMtFAcc2Tag.Size = new System.Drawing.Size(78, 14);
            this.lblMtFAcc2Tag.TabIndex = 5;
            this.lblMtFAcc2Tag.Text = "Acc. [mm/s^2]";
            // 
            // neMtFAcc2
            // 
            this.neMtFAcc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFAcc2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFAcc2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFAcc2.Location = new System.Drawing.Point(172, 310);
            this.neMtFAcc2.Name = "neMtFAcc2";
            this.neMtFAcc2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFAcc2.Size = new System.Drawing.Size(150, 20);
            this.neMtFAcc2.TabIndex = 4;
            this.neMtFAcc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtFMaxPosLimit2
            // 
            this.neMtFMaxPosLimit2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtFMaxPosLimit2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtFMaxPosLimit2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtFMaxPosLimit2.Location = new System.Drawing.Point(328, 310);
            this.neMtFMaxPosLimit2.Name = "neMtFMaxPosLimit2";
            this.neMtFMaxPosLimit2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtFMaxPosLimit2.Size = new System.Drawing.Size(150, 20);
            this.neMtFMaxPosLimit2.TabIndex = 6;
            this.neMtFMaxPosLimit2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtFMaxPosLimit2Tag
            // 
            this.lblMtFMaxPosLimit2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFMaxPosLimit2Tag.Location = new System.Drawing.Point(328, 290);
            this.lblMtFMaxPosLimit2Tag.Name = "lblMtFMaxPosLimit2Tag";
            this.lblMtFMaxPosLimit2Tag.Size = new System.Drawing.Size(134, 14);
            this.lblMtFMaxPosLimit2Tag.TabIndex = 7;
            this.lblMtFMaxPosLimit2Tag.Text = "Max Position Limit [mm]";
            // 
            // btnMtFInsert
            // 
            this.btnMtFInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.btnMtFInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            this.btnMtFInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtFInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtFInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtFInsert.Appearance.Options.UseBackColor = true;
            this.btnMtFInsert.Appearance.Options.UseFont = true;
            this.btnMtFInsert.Appearance.Options.UseForeColor = true;
            this.btnMtFInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtFInsert.Location = new System.Drawing.Point(367, 14);
            this.btnMtFInsert.Name = "btnMtFInsert";
            this.btnMtFInsert.Size = new System.Drawing.Size(100, 22);
            this.btnMtFInsert.TabIndex = 37;
            this.btnMtFInsert.Text = "INSERT";
            this.btnMtFInsert.Click += new System.EventHandler(this.btnMtFInsert_Click);
            // 
            // txtMtFStepTag
            // 
            this.txtMtFStepTag.EditValue = "Move to Press";
            this.txtMtFStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtMtFStepTag.Name = "txtMtFStepTag";
            this.txtMtFStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtFStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtMtFStepTag.Properties.MaxLength = 32;
            this.txtMtFStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtMtFStepTag.TabIndex = 36;
            // 
            // lblMtFTag
            // 
            this.lblMtFTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtFTag.Location = new System.Drawing.Point(11, 17);
            this.lblMtFTag.Name = "lblMtFTag";
            this.lblMtFTag.Size = new System.Drawing.Size(54, 15);
            this.lblMtFTag.TabIndex = 35;
            this.lblMtFTag.Text = "STEP Tag";
            // 
            // tabDisable
            // 
            this.tabDisable.AutoScroll = true;
            this.tabDisable.Controls.Add(this.btnMDisModify);
            this.tabDisable.Controls.Add(this.btnMDisInsert);
            this.tabDisable.Controls.Add(this.cmbMDisAxis);
            this.tabDisable.Controls.Add(this.txtMDisStepTag);
            this.tabDisable.Controls.Add(this.lblMDisAxisTag);
            this.tabDisable.Controls.Add(this.lblMDisTag);
            this.tabDisable.Name = "tabDisable";
            this.tabDisable.Size = new System.Drawing.Size(770, 631);
            this.tabDisable.Text = "Disable";
            // 
            // btnMDisModify
            // 
            this.btnMDisModify.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnMDisModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMDisModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMDisModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMDisModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMDisModify.Appearance.Options.UseBackColor = true;
            this.btnMDisModify.Appearance.Options.UseFont = true;
            this.btnMDisModify.Appearance.Options.UseForeColor = true;
            this.btnMDisModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMDisModify.Location = new System.Drawing.Point(473, 14);
            this.btnMDisModify.Name = "btnMDisModify";
            this.btnMDisModify.Size = new System.Drawing.Size(100, 22);
            this.btnMDisModify.TabIndex = 37;
            this.btnMDisModify.Text = "MODIFY";
            this.btnMDisModify.Click += new System.EventHandler(this.btnMDisModify_Click);
            // 
            // btnMDisInsert
            // 
            this.btnMDisInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.btnMDisInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(192, 192, 255);
            this.btnMDisInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMDisInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMDisInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMDisInsert.Appearance.Options.UseBackColor = true;
            this.btnMDisInsert.Appearance.Options.UseFont = true;
            this.btnMDisInsert.Appearance.Options.UseForeColor = true;
            this.btnMDisInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMDisInsert.Location = new System.Drawing.Point(367, 14);
            this.btnMDisInsert.Name = "btnMDisInsert";
            this.btnMDisInsert.Size = new System.Drawing.Size(100, 22);
            this.btnMDisInsert.TabIndex = 36;
            this.btnMDisInsert.Text = "INSERT";
            this.btnMDisInsert.Click += new System.EventHandler(this.btnMDisInsert_Click);
            // 
            // cmbMDisAxis
            // 
            this.cmbMDisAxis.EditValue = "Axis #1";
            this.cmbMDisAxis.Location = new System.Drawing.Point(74, 55);
            this.cmbMDisAxis.Name = "cmbMDisAxis";
            this.cmbMDisAxis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMDisAxis.Properties.Appearance.Options.UseFont = true;
            this.cmbMDisAxis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMDisAxis.Properties.Items.AddRange(new object[] {
            "",
            "Axis #1",
            "Axis #2",
            "Axis #3",
            "Axis #4"});
            this.cmbMDisAxis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMDisAxis.Size = new System.Drawing.Size(150, 21);
            this.cmbMDisAxis.TabIndex = 33;
            this.cmbMDisAxis.SelectedIndexChanged += new System.EventHandler(this.cmbMDisAxis_SelectedIndexChanged);
            // 
            // txtMDisStepTag
            // 
            this.txtMDisStepTag.EditValue = "Disable";
            this.txtMDisStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtMDisStepTag.Name = "txtMDisStepTag";
            this.txtMDisStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMDisStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtMDisStepTag.Properties.MaxLength = 32;
            this.txtMDisStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtMDisStepTag.TabIndex = 35;
            // 
            // lblMDisAxisTag
            // 
            this.lblMDisAxisTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDisAxisTag.Location = new System.Drawing.Point(40, 58);
            this.lblMDisAxisTag.Name = "lblMDisAxisTag";
            this.lblMDisAxisTag.Size = new System.Drawing.Size(25, 14);
            this.lblMDisAxisTag.TabIndex = 32;
            this.lblMDisAxisTag.Text = "AXIS";
            // 
            // lblMDisTag
            // 
            this.lblMDisTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMDisTag.Location = new System.Drawing.Point(11, 17);
            this.lblMDisTag.Name = "lblMDisTag";
            this.lblMDisTag.Size = new System.Drawing.Size(54, 15);
            this.lblMDisTag.TabIndex = 34;
            this.lblMDisTag.Text = "STEP Tag";
            // 
            // tabMoveToProgramHome
            // 
            this.tabMoveToProgramHome.AutoScroll = true;
            this.tabMoveToProgramHome.Controls.Add(this.btnMtHModify);
            this.tabMoveToProgramHome.Controls.Add(this.cbtnMtHAxis4);
            this.tabMoveToProgramHome.Controls.Add(this.cbtnMtHAxis3);
            this.tabMoveToProgramHome.Controls.Add(this.gcMtHAxis4);
            this.tabMoveToProgramHome.Controls.Add(this.cbtnMtHAxis2);
            this.tabMoveToProgramHome.Controls.Add(this.gcMtHAxis3);
            this.tabMoveToProgramHome.Controls.Add(this.gcMtHAxis2);
            this.tabMoveToProgramHome.Controls.Add(this.cbtnMtHAxis1);
            this.tabMoveToProgramHome.Controls.Add(this.gcMtHAxis1);
            this.tabMoveToProgramHome.Controls.Add(this.btnMtHInsert);
            this.tabMoveToProgramHome.Controls.Add(this.txtMtHStepTag);
            this.tabMoveToProgramHome.Controls.Add(this.lblMtHTag);
            this.tabMoveToProgramHome.Name = "tabMoveToProgramHome";
            this.tabMoveToProgramHome.Size = new System.Drawing.Size(770, 631);
            this.tabMoveToProgramHome.Text = "Move to Program Home";
            // 
            // btnMtHModify
            // 
            this.btnMtHModify.Appearance.BackColor = System.Drawing.Color.FromArgb(0, 64, 0);
            this.btnMtHModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtHModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtHModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtHModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtHModify.Appearance.Options.UseBackColor = true;
            this.btnMtHModify.Appearance.Options.UseFont = true;
            this.btnMtHModify.Appearance.Options.UseForeColor = true;
            this.btnMtHModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtHModify.Location = new System.Drawing.Point(473, 14);
            this.btnMtHModify.Name = "btnMtHModify";
            this.btnMtHModify.Size = new System.Drawing.Size(100, 22);
            this.btnMtHModify.TabIndex = 42;
            this.btnMtHModify.Text = "MODIFY";
            this.btnMtHModify.Click += new System.EventHandler(this.btnMtHModify_Click);
            // 
            // cbtnMtHAxis4
            // 
            this.cbtnMtHAxis4.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtHAxis4.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtHAxis4.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtHAxis4.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtHAxis4.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtHAxis4.Appearance.Options.UseBackColor = true;
            this.cbtnMtHAxis4.Appearance.Options.UseBorderColor = true;
            this.cbtnMtHAxis4.Appearance.Options.UseFont = true;
            this.cbtnMtHAxis4.Appearance.Options.UseForeColor = true;
            this.cbtnMtHAxis4.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtHAxis4.Location = new System.Drawing.Point(11, 385);
            this.cbtnMtHAxis4.Name = "cbtnMtHAxis4";
            this.cbtnMtHAxis4.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtHAxis4.TabIndex = 39;
            this.cbtnMtHAxis4.Text = "AXIS #4 (Disabled)";
            this.cbtnMtHAxis4.Visible = false;
            this.cbtnMtHAxis4.CheckedChanged += new System.EventHandler(this.cbtnMtHAxis4_CheckedChanged);
            // 
            // cbtnMtHAxis3
            // 
            this.cbtnMtHAxis3.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtHAxis3.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtHAxis3.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtHAxis3.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtHAxis3.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtHAxis3.Appearance.Options.UseBackColor = true;
            this.cbtnMtHAxis3.Appearance.Options.UseBorderColor = true;
            this.cbtnMtHAxis3.Appearance.Options.UseFont = true;
            this.cbtnMtHAxis3.Appearance.Options.UseForeColor = true;
            this.cbtnMtHAxis3.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtHAxis3.Location = new System.Drawing.Point(11, 273);
            this.cbtnMtHAxis3.Name = "cbtnMtHAxis3";
            this.cbtnMtHAxis3.Size = new System.Drawing.Size(150, 25);
            this.cbtnMtHAxis3.TabIndex = 40;
            this.cbtnMtHAxis3.Text = "AXIS #3 (Disabled)";
            this.cbtnMtHAxis3.Visible = false;
            this.cbtnMtHAxis3.CheckedChanged += new System.EventHandler(this.cbtnMtHAxis3_CheckedChanged);
            // 
            // gcMtHAxis4
            // 
            this.gcMtHAxis4.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtHAxis4.AppearanceCaption.Options.UseFont = true;
            this.gcMtHAxis4.Controls.Add(this.neMtHAxis4MinLoadLimit);
            this.gcMtHAxis4.Controls.Add(this.lblMtHAxis4MinLoadLimitTag);
            this.gcMtHAxis4.Controls.Add(this.lblMtHAxis4SpeedTag);
            this.gcMtHAxis4.Controls.Add(this.neMtHAxis4Speed);
            this.gcMtHAxis4.Controls.Add(this.lblMtHAxis4AccTag);
            this.gcMtHAxis4.Controls.Add(this.neMtHAxis4Acc);
            this.gcMtHAxis4.Controls.Add(this.neMtHAxis4MaxLoadLimit);
            this.gcMtHAxis4.Controls.Add(this.lblMtHAxis4MaxLoadLimitTag);
            this.gcMtHAxis4.Enabled = false;
            this.gcMtHAxis4.Location = new System.Drawing.Point(11, 416);
            this.gcMtHAxis4.Name = "gcMtHAxis4";
            this.gcMtHAxis4.Size = new System.Drawing.Size(630, 75);
            this.gcMtHAxis4.TabIndex = 37;
            this.gcMtHAxis4.Text = "AXIS #4";
            this.gcMtHAxis4.Visible = false;
            // 
            // neMtHAxis4MinLoadLimit
            // 
            this.neMtHAxis4MinLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis4MinLoadLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis4MinLoadLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis4MinLoadLimit.Location = new System.Drawing.Point(473, 49);
            this.neMtHAxis4MinLoadLimit.Name = "neMtHAxis4MinLoadLimit";
            this.neMtHAxis4MinLoadLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis4MinLoadLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis4MinLoadLimit.TabIndex = 11;
            this.neMtHAxis4MinLoadLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis4MinLoadLimitTag
            // 
            this.lblMtHAxis4MinLoadLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis4MinLoadLimitTag.Location = new System.Drawing.Point(473, 29);
            this.lblMtHAxis4MinLoadLimitTag.Name = "lblMtHAxis4MinLoadLimitTag";
            this.lblMtHAxis4MinLoadLimitTag.Size = new System.Drawing.Size(106, 14);
            this.lblMtHAxis4MinLoadLimitTag.TabIndex = 12;
            this.lblMtHAxis4MinLoadLimitTag.Text = "Min Load Limit [kN]";
            // 
            // lblMtHAxis4SpeedTag
            // 
            this.lblMtHAxis4SpeedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis4SpeedTag.Location = new System.Drawing.Point(5, 29);
            this.lblMtHAxis4SpeedTag.Name = "lblMtHAxis4SpeedTag";
            this.lblMtHAxis4SpeedTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis4SpeedTag.TabIndex = 10;
            this.lblMtHAxis4SpeedTag.Text = "Speed [mm/s]";
            // 
            // neMtHAxis4Speed
            // 
            this.neMtHAxis4Speed.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis4Speed.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis4Speed.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis4Speed.Location = new System.Drawing.Point(5, 49);
            this.neMtHAxis4Speed.Name = "neMtHAxis4Speed";
            this.neMtHAxis4Speed.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis4Speed.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis4Speed.TabIndex = 9;
            this.neMtHAxis4Speed.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtHAxis4AccTag
            // 
            this.lblMtHAxis4AccTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtHAxis4AccTag.Location = new System.Drawing.Point(161, 29);
            this.lblMtHAxis4AccTag.Name = "lblMtHAxis4AccTag";
            this.lblMtHAxis4AccTag.Size = new System.Drawing.Size(78, 14);
            this.lblMtHAxis4AccTag.TabIndex = 5;
            this.lblMtHAxis4AccTag.Text = "Acc. [mm/s^2]";
            // 
            // neMtHAxis4Acc
            // 
            this.neMtHAxis4Acc.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtHAxis4Acc.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtHAxis4Acc.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neMtHAxis4Acc.Location = new System.Drawing.Point(161, 49);
            this.neMtHAxis4Acc.Name = "neMtHAxis4Acc";
            this.neMtHAxis4Acc.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtHAxis4Acc.Size = new System.Drawing.Size(150, 20);
            this.neMtHAxis4Acc.TabIndex = 4;
            this.neMtHAxis4Acc.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtHAxis4MaxLoadLimit
            // 
            this.neMtHAxis4MaxLoadLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
