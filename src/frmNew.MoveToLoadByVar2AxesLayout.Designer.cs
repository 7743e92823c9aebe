namespace ElviNia
{
    partial class frmNew
    {
        private void InitializeComponentPart23()
        {
            this.neMtLV2Axis3MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis3MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis3MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis3MaxPosLimit.Location = new System.Drawing.Point(161, 23);
            this.neMtLV2Axis3MaxPosLimit.Name = "neMtLV2Axis3MaxPosLimit";
            this.neMtLV2Axis3MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis3MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis3MaxPosLimit.TabIndex = 6;
            this.neMtLV2Axis3MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.lblMtLV2Axis3MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis3MaxPosLimitTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLV2Axis3MaxPosLimitTag.Name = "lblMtLV2Axis3MaxPosLimitTag";
            this.lblMtLV2Axis3MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV2Axis3MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV2Axis3MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // cbtnMtLV2Axis2
            // 
            this.cbtnMtLV2Axis2.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV2Axis2.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV2Axis2.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV2Axis2.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV2Axis2.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV2Axis2.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV2Axis2.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV2Axis2.Appearance.Options.UseFont = true;
            this.cbtnMtLV2Axis2.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV2Axis2.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV2Axis2.Location = new System.Drawing.Point(10, 214);
            this.cbtnMtLV2Axis2.Name = "cbtnMtLV2Axis2";
            this.cbtnMtLV2Axis2.Size = new System.Drawing.Size(92, 43);
            this.cbtnMtLV2Axis2.TabIndex = 63;
            this.cbtnMtLV2Axis2.Text = "AXIS #2\r\n(Disabled)";
            this.cbtnMtLV2Axis2.CheckedChanged += new System.EventHandler(cbtnMtLV2Axis2_CheckedChanged);
            // 
            // gcMtLV2Axis2
            // 
            this.gcMtLV2Axis2.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLV2Axis2.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV2Axis2.Controls.Add(this.cmbMtLV2Axis2Load2);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2Load2Tag);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2Speed2Tag);
            this.gcMtLV2Axis2.Controls.Add(this.neMtLV2Axis2Speed2);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2Acc2Tag);
            this.gcMtLV2Axis2.Controls.Add(this.neMtLV2Axis2Acc2);
            this.gcMtLV2Axis2.Controls.Add(this.cmbMtLV2Axis2Load1);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2HoldingTimeTag);
            this.gcMtLV2Axis2.Controls.Add(this.neMtLV2Axis2HoldingTime);
            this.gcMtLV2Axis2.Controls.Add(this.neMtLV2Axis2MinPosLimit);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2MinPosLimitTag);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2LoadChTag);
            this.gcMtLV2Axis2.Controls.Add(this.cmbMtLV2Axis2LoadCh);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2Load1Tag);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2Speed1Tag);
            this.gcMtLV2Axis2.Controls.Add(this.neMtLV2Axis2Speed1);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2Acc1Tag);
            this.gcMtLV2Axis2.Controls.Add(this.neMtLV2Axis2Acc1);
            this.gcMtLV2Axis2.Controls.Add(this.neMtLV2Axis2MaxPosLimit);
            this.gcMtLV2Axis2.Controls.Add(this.lblMtLV2Axis2MaxPosLimitTag);
            this.gcMtLV2Axis2.Enabled = false;
            this.gcMtLV2Axis2.Location = new System.Drawing.Point(108, 214);
            this.gcMtLV2Axis2.Name = "gcMtLV2Axis2";
            this.gcMtLV2Axis2.ShowCaption = false;
            this.gcMtLV2Axis2.Size = new System.Drawing.Size(630, 137);
            this.gcMtLV2Axis2.TabIndex = 62;
            this.gcMtLV2Axis2.Text = "AXIS #1";
            // 
            // cmbMtLV2Axis2Load2
            // 
            this.cmbMtLV2Axis2Load2.EditValue = "";
            this.cmbMtLV2Axis2Load2.Location = new System.Drawing.Point(5, 109);
            this.cmbMtLV2Axis2Load2.Name = "cmbMtLV2Axis2Load2";
            this.cmbMtLV2Axis2Load2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV2Axis2Load2.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV2Axis2Load2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV2Axis2Load2.Properties.DropDownRows = 30;
            this.cmbMtLV2Axis2Load2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis2Load2.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV2Axis2Load2.TabIndex = 104;
            // 
            // lblMtLV2Axis2Load2Tag
            // 
            this.lblMtLV2Axis2Load2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2Load2Tag.Location = new System.Drawing.Point(5, 92);
            this.lblMtLV2Axis2Load2Tag.Name = "lblMtLV2Axis2Load2Tag";
            this.lblMtLV2Axis2Load2Tag.Size = new System.Drawing.Size(106, 14);
            this.lblMtLV2Axis2Load2Tag.TabIndex = 99;
            this.lblMtLV2Axis2Load2Tag.Text = "Target Load #2 [kN]";
            // 
            // lblMtLV2Axis2Speed2Tag
            // 
            this.lblMtLV2Axis2Speed2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2Speed2Tag.Location = new System.Drawing.Point(317, 92);
            this.lblMtLV2Axis2Speed2Tag.Name = "lblMtLV2Axis2Speed2Tag";
            this.lblMtLV2Axis2Speed2Tag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV2Axis2Speed2Tag.TabIndex = 103;
            this.lblMtLV2Axis2Speed2Tag.Text = "SPEED #2 [mm/s]";
            // 
            // neMtLV2Axis2Speed2
            // 
            this.neMtLV2Axis2Speed2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis2Speed2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis2Speed2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis2Speed2.Location = new System.Drawing.Point(317, 109);
            this.neMtLV2Axis2Speed2.Name = "neMtLV2Axis2Speed2";
            this.neMtLV2Axis2Speed2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis2Speed2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis2Speed2.TabIndex = 102;
            this.neMtLV2Axis2Speed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis2Acc2Tag
            // 
            this.lblMtLV2Axis2Acc2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2Acc2Tag.Location = new System.Drawing.Point(473, 92);
            this.lblMtLV2Axis2Acc2Tag.Name = "lblMtLV2Axis2Acc2Tag";
            this.lblMtLV2Axis2Acc2Tag.Size = new System.Drawing.Size(93, 14);
            this.lblMtLV2Axis2Acc2Tag.TabIndex = 101;
            this.lblMtLV2Axis2Acc2Tag.Text = "Acc. #2 [mm/s^2]";
            // 
            // neMtLV2Axis2Acc2
            // 
            this.neMtLV2Axis2Acc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis2Acc2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis2Acc2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis2Acc2.Location = new System.Drawing.Point(473, 109);
            this.neMtLV2Axis2Acc2.Name = "neMtLV2Axis2Acc2";
            this.neMtLV2Axis2Acc2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis2Acc2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis2Acc2.TabIndex = 100;
            this.neMtLV2Axis2Acc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtLV2Axis2Load1
            // 
            this.cmbMtLV2Axis2Load1.EditValue = "";
            this.cmbMtLV2Axis2Load1.Location = new System.Drawing.Point(5, 66);
            this.cmbMtLV2Axis2Load1.Name = "cmbMtLV2Axis2Load1";
            this.cmbMtLV2Axis2Load1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV2Axis2Load1.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV2Axis2Load1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV2Axis2Load1.Properties.DropDownRows = 30;
            this.cmbMtLV2Axis2Load1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis2Load1.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV2Axis2Load1.TabIndex = 98;
            // 
            // lblMtLV2Axis2HoldingTimeTag
            // 
            this.lblMtLV2Axis2HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2HoldingTimeTag.Location = new System.Drawing.Point(473, 6);
            this.lblMtLV2Axis2HoldingTimeTag.Name = "lblMtLV2Axis2HoldingTimeTag";
            this.lblMtLV2Axis2HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLV2Axis2HoldingTimeTag.TabIndex = 30;
            this.lblMtLV2Axis2HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLV2Axis2HoldingTime
            // 
            this.neMtLV2Axis2HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis2HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis2HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis2HoldingTime.Location = new System.Drawing.Point(473, 23);
            this.neMtLV2Axis2HoldingTime.Name = "neMtLV2Axis2HoldingTime";
            this.neMtLV2Axis2HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis2HoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neMtLV2Axis2HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis2HoldingTime.TabIndex = 29;
            this.neMtLV2Axis2HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV2Axis2MinPosLimit
            // 
            this.neMtLV2Axis2MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis2MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis2MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis2MinPosLimit.Location = new System.Drawing.Point(317, 23);
            this.neMtLV2Axis2MinPosLimit.Name = "neMtLV2Axis2MinPosLimit";
            this.neMtLV2Axis2MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis2MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis2MinPosLimit.TabIndex = 27;
            this.neMtLV2Axis2MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis2MinPosLimitTag
            // 
            this.lblMtLV2Axis2MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2MinPosLimitTag.Location = new System.Drawing.Point(317, 6);
            this.lblMtLV2Axis2MinPosLimitTag.Name = "lblMtLV2Axis2MinPosLimitTag";
            this.lblMtLV2Axis2MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV2Axis2MinPosLimitTag.TabIndex = 28;
            this.lblMtLV2Axis2MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLV2Axis2LoadChTag
            // 
            this.lblMtLV2Axis2LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2LoadChTag.Location = new System.Drawing.Point(5, 6);
            this.lblMtLV2Axis2LoadChTag.Name = "lblMtLV2Axis2LoadChTag";
            this.lblMtLV2Axis2LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV2Axis2LoadChTag.TabIndex = 26;
            this.lblMtLV2Axis2LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLV2Axis2LoadCh
            // 
            this.cmbMtLV2Axis2LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV2Axis2LoadCh.Location = new System.Drawing.Point(5, 23);
            this.cmbMtLV2Axis2LoadCh.Name = "cmbMtLV2Axis2LoadCh";
            this.cmbMtLV2Axis2LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV2Axis2LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV2Axis2LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV2Axis2LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV2Axis2LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLV2Axis2LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis2LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV2Axis2LoadCh.TabIndex = 25;
            // 
            // lblMtLV2Axis2Load1Tag
            // 
            this.lblMtLV2Axis2Load1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2Load1Tag.Location = new System.Drawing.Point(5, 49);
            this.lblMtLV2Axis2Load1Tag.Name = "lblMtLV2Axis2Load1Tag";
            this.lblMtLV2Axis2Load1Tag.Size = new System.Drawing.Size(106, 14);
            this.lblMtLV2Axis2Load1Tag.TabIndex = 3;
            this.lblMtLV2Axis2Load1Tag.Text = "Target Load #1 [kN]";
            // 
            // lblMtLV2Axis2Speed1Tag
            // 
            this.lblMtLV2Axis2Speed1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2Speed1Tag.Location = new System.Drawing.Point(317, 49);
            this.lblMtLV2Axis2Speed1Tag.Name = "lblMtLV2Axis2Speed1Tag";
            this.lblMtLV2Axis2Speed1Tag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV2Axis2Speed1Tag.TabIndex = 10;
            this.lblMtLV2Axis2Speed1Tag.Text = "SPEED #1 [mm/s]";
            // 
            // neMtLV2Axis2Speed1
            // 
            this.neMtLV2Axis2Speed1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis2Speed1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis2Speed1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis2Speed1.Location = new System.Drawing.Point(317, 66);
            this.neMtLV2Axis2Speed1.Name = "neMtLV2Axis2Speed1";
            this.neMtLV2Axis2Speed1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis2Speed1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis2Speed1.TabIndex = 9;
            this.neMtLV2Axis2Speed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis2Acc1Tag
            // 
            this.lblMtLV2Axis2Acc1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2Acc1Tag.Location = new System.Drawing.Point(473, 49);
            this.lblMtLV2Axis2Acc1Tag.Name = "lblMtLV2Axis2Acc1Tag";
            this.lblMtLV2Axis2Acc1Tag.Size = new System.Drawing.Size(93, 14);
            this.lblMtLV2Axis2Acc1Tag.TabIndex = 5;
            this.lblMtLV2Axis2Acc1Tag.Text = "Acc. #1 [mm/s^2]";
            // 
            // neMtLV2Axis2Acc1
            // 
            this.neMtLV2Axis2Acc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis2Acc1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis2Acc1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis2Acc1.Location = new System.Drawing.Point(473, 66);
            this.neMtLV2Axis2Acc1.Name = "neMtLV2Axis2Acc1";
            this.neMtLV2Axis2Acc1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis2Acc1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis2Acc1.TabIndex = 4;
            this.neMtLV2Axis2Acc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV2Axis2MaxPosLimit
            // 
            this.neMtLV2Axis2MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis2MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis2MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis2MaxPosLimit.Location = new System.Drawing.Point(161, 23);
            this.neMtLV2Axis2MaxPosLimit.Name = "neMtLV2Axis2MaxPosLimit";
            this.neMtLV2Axis2MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis2MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis2MaxPosLimit.TabIndex = 6;
            this.neMtLV2Axis2MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis2MaxPosLimitTag
            // 
            this.lblMtLV2Axis2MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis2MaxPosLimitTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLV2Axis2MaxPosLimitTag.Name = "lblMtLV2Axis2MaxPosLimitTag";
            this.lblMtLV2Axis2MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV2Axis2MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV2Axis2MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // cbtnMtLV2_ErrorWithPositionLimit
            // 
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.Options.UseFont = true;
            this.cbtnMtLV2_ErrorWithPositionLimit.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV2_ErrorWithPositionLimit.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV2_ErrorWithPositionLimit.Checked = true;
            this.cbtnMtLV2_ErrorWithPositionLimit.Location = new System.Drawing.Point(464, 43);
            this.cbtnMtLV2_ErrorWithPositionLimit.Name = "cbtnMtLV2_ErrorWithPositionLimit";
            this.cbtnMtLV2_ErrorWithPositionLimit.Size = new System.Drawing.Size(274, 25);
            this.cbtnMtLV2_ErrorWithPositionLimit.TabIndex = 61;
            this.cbtnMtLV2_ErrorWithPositionLimit.Text = "Error and Stop with Position Limit";
            this.cbtnMtLV2_ErrorWithPositionLimit.CheckedChanged += new System.EventHandler(cbtnMtLV2_ErrorWithPositionLimit_CheckedChanged);
            // 
            // cbtnMtLV2Axis1
            // 
            this.cbtnMtLV2Axis1.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnMtLV2Axis1.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnMtLV2Axis1.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnMtLV2Axis1.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnMtLV2Axis1.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnMtLV2Axis1.Appearance.Options.UseBackColor = true;
            this.cbtnMtLV2Axis1.Appearance.Options.UseBorderColor = true;
            this.cbtnMtLV2Axis1.Appearance.Options.UseFont = true;
            this.cbtnMtLV2Axis1.Appearance.Options.UseForeColor = true;
            this.cbtnMtLV2Axis1.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnMtLV2Axis1.Location = new System.Drawing.Point(10, 71);
            this.cbtnMtLV2Axis1.Name = "cbtnMtLV2Axis1";
            this.cbtnMtLV2Axis1.Size = new System.Drawing.Size(92, 43);
            this.cbtnMtLV2Axis1.TabIndex = 60;
            this.cbtnMtLV2Axis1.Text = "AXIS #1\r\n(Disabled)";
            this.cbtnMtLV2Axis1.CheckedChanged += new System.EventHandler(cbtnMtLV2Axis1_CheckedChanged);
            // 
            // gcMtLV2Axis1
            // 
            this.gcMtLV2Axis1.AppearanceCaption.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcMtLV2Axis1.AppearanceCaption.Options.UseFont = true;
            this.gcMtLV2Axis1.Controls.Add(this.cmbMtLV2Axis1Load2);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1Load2Tag);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1Speed2Tag);
            this.gcMtLV2Axis1.Controls.Add(this.neMtLV2Axis1Speed2);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1Acc2Tag);
            this.gcMtLV2Axis1.Controls.Add(this.neMtLV2Axis1Acc2);
            this.gcMtLV2Axis1.Controls.Add(this.cmbMtLV2Axis1Load1);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1HoldingTimeTag);
            this.gcMtLV2Axis1.Controls.Add(this.neMtLV2Axis1HoldingTime);
            this.gcMtLV2Axis1.Controls.Add(this.neMtLV2Axis1MinPosLimit);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1MinPosLimitTag);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1LoadChTag);
            this.gcMtLV2Axis1.Controls.Add(this.cmbMtLV2Axis1LoadCh);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1Load1Tag);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1Speed1Tag);
            this.gcMtLV2Axis1.Controls.Add(this.neMtLV2Axis1Speed1);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1Acc1Tag);
            this.gcMtLV2Axis1.Controls.Add(this.neMtLV2Axis1Acc1);
            this.gcMtLV2Axis1.Controls.Add(this.neMtLV2Axis1MaxPosLimit);
            this.gcMtLV2Axis1.Controls.Add(this.lblMtLV2Axis1MaxPosLimitTag);
            this.gcMtLV2Axis1.Enabled = false;
            this.gcMtLV2Axis1.Location = new System.Drawing.Point(108, 71);
            this.gcMtLV2Axis1.Name = "gcMtLV2Axis1";
            this.gcMtLV2Axis1.ShowCaption = false;
            this.gcMtLV2Axis1.Size = new System.Drawing.Size(630, 137);
            this.gcMtLV2Axis1.TabIndex = 58;
            this.gcMtLV2Axis1.Text = "AXIS #1";
            // 
            // cmbMtLV2Axis1Load2
            // 
            this.cmbMtLV2Axis1Load2.EditValue = "";
            this.cmbMtLV2Axis1Load2.Location = new System.Drawing.Point(5, 109);
            this.cmbMtLV2Axis1Load2.Name = "cmbMtLV2Axis1Load2";
            this.cmbMtLV2Axis1Load2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV2Axis1Load2.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV2Axis1Load2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV2Axis1Load2.Properties.DropDownRows = 30;
            this.cmbMtLV2Axis1Load2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis1Load2.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV2Axis1Load2.TabIndex = 104;
            // 
            // lblMtLV2Axis1Load2Tag
            // 
            this.lblMtLV2Axis1Load2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1Load2Tag.Location = new System.Drawing.Point(5, 92);
            this.lblMtLV2Axis1Load2Tag.Name = "lblMtLV2Axis1Load2Tag";
            this.lblMtLV2Axis1Load2Tag.Size = new System.Drawing.Size(106, 14);
            this.lblMtLV2Axis1Load2Tag.TabIndex = 99;
            this.lblMtLV2Axis1Load2Tag.Text = "Target Load #2 [kN]";
            // 
            // lblMtLV2Axis1Speed2Tag
            // 
            this.lblMtLV2Axis1Speed2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1Speed2Tag.Location = new System.Drawing.Point(317, 92);
            this.lblMtLV2Axis1Speed2Tag.Name = "lblMtLV2Axis1Speed2Tag";
            this.lblMtLV2Axis1Speed2Tag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV2Axis1Speed2Tag.TabIndex = 103;
            this.lblMtLV2Axis1Speed2Tag.Text = "SPEED #2 [mm/s]";
            // 
            // neMtLV2Axis1Speed2
            // 
            this.neMtLV2Axis1Speed2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis1Speed2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis1Speed2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis1Speed2.Location = new System.Drawing.Point(317, 109);
            this.neMtLV2Axis1Speed2.Name = "neMtLV2Axis1Speed2";
            this.neMtLV2Axis1Speed2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis1Speed2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis1Speed2.TabIndex = 102;
            this.neMtLV2Axis1Speed2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis1Acc2Tag
            // 
            this.lblMtLV2Axis1Acc2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1Acc2Tag.Location = new System.Drawing.Point(473, 92);
            this.lblMtLV2Axis1Acc2Tag.Name = "lblMtLV2Axis1Acc2Tag";
            this.lblMtLV2Axis1Acc2Tag.Size = new System.Drawing.Size(93, 14);
            this.lblMtLV2Axis1Acc2Tag.TabIndex = 101;
            this.lblMtLV2Axis1Acc2Tag.Text = "Acc. #2 [mm/s^2]";
            // 
            // neMtLV2Axis1Acc2
            // 
            this.neMtLV2Axis1Acc2.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis1Acc2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis1Acc2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis1Acc2.Location = new System.Drawing.Point(473, 109);
            this.neMtLV2Axis1Acc2.Name = "neMtLV2Axis1Acc2";
            this.neMtLV2Axis1Acc2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis1Acc2.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis1Acc2.TabIndex = 100;
            this.neMtLV2Axis1Acc2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // cmbMtLV2Axis1Load1
            // 
            this.cmbMtLV2Axis1Load1.EditValue = "";
            this.cmbMtLV2Axis1Load1.Location = new System.Drawing.Point(5, 66);
            this.cmbMtLV2Axis1Load1.Name = "cmbMtLV2Axis1Load1";
            this.cmbMtLV2Axis1Load1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV2Axis1Load1.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV2Axis1Load1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV2Axis1Load1.Properties.DropDownRows = 30;
            this.cmbMtLV2Axis1Load1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis1Load1.Size = new System.Drawing.Size(306, 20);
            this.cmbMtLV2Axis1Load1.TabIndex = 98;
            // 
            // lblMtLV2Axis1HoldingTimeTag
            // 
            this.lblMtLV2Axis1HoldingTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1HoldingTimeTag.Location = new System.Drawing.Point(473, 6);
            this.lblMtLV2Axis1HoldingTimeTag.Name = "lblMtLV2Axis1HoldingTimeTag";
            this.lblMtLV2Axis1HoldingTimeTag.Size = new System.Drawing.Size(103, 14);
            this.lblMtLV2Axis1HoldingTimeTag.TabIndex = 30;
            this.lblMtLV2Axis1HoldingTimeTag.Text = "Holding Time [sec]";
            // 
            // neMtLV2Axis1HoldingTime
            // 
            this.neMtLV2Axis1HoldingTime.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis1HoldingTime.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis1HoldingTime.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis1HoldingTime.Location = new System.Drawing.Point(473, 23);
            this.neMtLV2Axis1HoldingTime.Name = "neMtLV2Axis1HoldingTime";
            this.neMtLV2Axis1HoldingTime.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis1HoldingTime.Range = new NationalInstruments.UI.Range(0, double.PositiveInfinity);
            this.neMtLV2Axis1HoldingTime.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis1HoldingTime.TabIndex = 29;
            this.neMtLV2Axis1HoldingTime.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV2Axis1MinPosLimit
            // 
            this.neMtLV2Axis1MinPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis1MinPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis1MinPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis1MinPosLimit.Location = new System.Drawing.Point(317, 23);
            this.neMtLV2Axis1MinPosLimit.Name = "neMtLV2Axis1MinPosLimit";
            this.neMtLV2Axis1MinPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis1MinPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis1MinPosLimit.TabIndex = 27;
            this.neMtLV2Axis1MinPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis1MinPosLimitTag
            // 
            this.lblMtLV2Axis1MinPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1MinPosLimitTag.Location = new System.Drawing.Point(317, 6);
            this.lblMtLV2Axis1MinPosLimitTag.Name = "lblMtLV2Axis1MinPosLimitTag";
            this.lblMtLV2Axis1MinPosLimitTag.Size = new System.Drawing.Size(132, 14);
            this.lblMtLV2Axis1MinPosLimitTag.TabIndex = 28;
            this.lblMtLV2Axis1MinPosLimitTag.Text = "Min Position Limit [mm]";
            // 
            // lblMtLV2Axis1LoadChTag
            // 
            this.lblMtLV2Axis1LoadChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1LoadChTag.Location = new System.Drawing.Point(5, 6);
            this.lblMtLV2Axis1LoadChTag.Name = "lblMtLV2Axis1LoadChTag";
            this.lblMtLV2Axis1LoadChTag.Size = new System.Drawing.Size(87, 14);
            this.lblMtLV2Axis1LoadChTag.TabIndex = 26;
            this.lblMtLV2Axis1LoadChTag.Text = "Target Load Ch.";
            // 
            // cmbMtLV2Axis1LoadCh
            // 
            this.cmbMtLV2Axis1LoadCh.EditValue = "Analog Input #1";
            this.cmbMtLV2Axis1LoadCh.Location = new System.Drawing.Point(5, 23);
            this.cmbMtLV2Axis1LoadCh.Name = "cmbMtLV2Axis1LoadCh";
            this.cmbMtLV2Axis1LoadCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbMtLV2Axis1LoadCh.Properties.Appearance.Options.UseFont = true;
            this.cmbMtLV2Axis1LoadCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMtLV2Axis1LoadCh.Properties.DropDownRows = 29;
            this.cmbMtLV2Axis1LoadCh.Properties.Items.AddRange(new object[] {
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
            this.cmbMtLV2Axis1LoadCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbMtLV2Axis1LoadCh.Size = new System.Drawing.Size(150, 20);
            this.cmbMtLV2Axis1LoadCh.TabIndex = 25;
            // 
            // lblMtLV2Axis1Load1Tag
            // 
            this.lblMtLV2Axis1Load1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1Load1Tag.Location = new System.Drawing.Point(5, 49);
            this.lblMtLV2Axis1Load1Tag.Name = "lblMtLV2Axis1Load1Tag";
            this.lblMtLV2Axis1Load1Tag.Size = new System.Drawing.Size(106, 14);
            this.lblMtLV2Axis1Load1Tag.TabIndex = 3;
            this.lblMtLV2Axis1Load1Tag.Text = "Target Load #1 [kN]";
            // 
            // lblMtLV2Axis1Speed1Tag
            // 
            this.lblMtLV2Axis1Speed1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1Speed1Tag.Location = new System.Drawing.Point(317, 49);
            this.lblMtLV2Axis1Speed1Tag.Name = "lblMtLV2Axis1Speed1Tag";
            this.lblMtLV2Axis1Speed1Tag.Size = new System.Drawing.Size(91, 14);
            this.lblMtLV2Axis1Speed1Tag.TabIndex = 10;
            this.lblMtLV2Axis1Speed1Tag.Text = "SPEED #1 [mm/s]";
            // 
            // neMtLV2Axis1Speed1
            // 
            this.neMtLV2Axis1Speed1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis1Speed1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis1Speed1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis1Speed1.Location = new System.Drawing.Point(317, 66);
            this.neMtLV2Axis1Speed1.Name = "neMtLV2Axis1Speed1";
            this.neMtLV2Axis1Speed1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis1Speed1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis1Speed1.TabIndex = 9;
            this.neMtLV2Axis1Speed1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis1Acc1Tag
            // 
            this.lblMtLV2Axis1Acc1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1Acc1Tag.Location = new System.Drawing.Point(473, 49);
            this.lblMtLV2Axis1Acc1Tag.Name = "lblMtLV2Axis1Acc1Tag";
            this.lblMtLV2Axis1Acc1Tag.Size = new System.Drawing.Size(93, 14);
            this.lblMtLV2Axis1Acc1Tag.TabIndex = 5;
            this.lblMtLV2Axis1Acc1Tag.Text = "Acc. #1 [mm/s^2]";
            // 
            // neMtLV2Axis1Acc1
            // 
            this.neMtLV2Axis1Acc1.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis1Acc1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis1Acc1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis1Acc1.Location = new System.Drawing.Point(473, 66);
            this.neMtLV2Axis1Acc1.Name = "neMtLV2Axis1Acc1";
            this.neMtLV2Axis1Acc1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis1Acc1.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis1Acc1.TabIndex = 4;
            this.neMtLV2Axis1Acc1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // neMtLV2Axis1MaxPosLimit
            // 
            this.neMtLV2Axis1MaxPosLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neMtLV2Axis1MaxPosLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neMtLV2Axis1MaxPosLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditOnKeystroke;
            this.neMtLV2Axis1MaxPosLimit.Location = new System.Drawing.Point(161, 23);
            this.neMtLV2Axis1MaxPosLimit.Name = "neMtLV2Axis1MaxPosLimit";
            this.neMtLV2Axis1MaxPosLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neMtLV2Axis1MaxPosLimit.Size = new System.Drawing.Size(150, 20);
            this.neMtLV2Axis1MaxPosLimit.TabIndex = 6;
            this.neMtLV2Axis1MaxPosLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblMtLV2Axis1MaxPosLimitTag
            // 
            this.lblMtLV2Axis1MaxPosLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMtLV2Axis1MaxPosLimitTag.Location = new System.Drawing.Point(161, 6);
            this.lblMtLV2Axis1MaxPosLimitTag.Name = "lblMtLV2Axis1MaxPosLimitTag";
            this.lblMtLV2Axis1MaxPosLimitTag.Size = new System.Drawing.Size(134, 14);
            this.lblMtLV2Axis1MaxPosLimitTag.TabIndex = 7;
            this.lblMtLV2Axis1MaxPosLimitTag.Text = "Max Position Limit [mm]";
            // 
            // btnMtLV2Modify
            // 
            this.btnMtLV2Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnMtLV2Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnMtLV2Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnMtLV2Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnMtLV2Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnMtLV2Modify.Appearance.Options.UseBackColor = true;
            this.btnMtLV2Modify.Appearance.Options.UseFont = true;
            this.btnMtLV2Modify.Appearance.Options.UseForeColor = true;
            this.btnMtLV2Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnMtLV2Modify.Location = new System.Drawing.Point(473, 14);
            this.btnMtLV2Modify.Name = "btnMtLV2Modify";
            this.btnMtLV2Modify.Size = new System.Drawing.Size(100, 22);
            this.btnMtLV2Modify.TabIndex = 59;
            this.btnMtLV2Modify.Text = "MODIFY";
        }
    }
}
