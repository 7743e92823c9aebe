namespace ElviNia
{
        partial class frmNew
        {
            private void InitializeComponentPart37()
            {
                DevExpress.Utils.SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem47 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem toolTipItem33 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem33 = new DevExpress.Utils.ToolTipSeparatorItem();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem48 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem43 = new DevExpress.Utils.ToolTipTitleItem();
                DevExpress.Utils.ToolTipItem toolTipItem31 = new DevExpress.Utils.ToolTipItem();
                DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem31 = new DevExpress.Utils.ToolTipSeparatorItem();
                DevExpress.Utils.ToolTipTitleItem toolTipTitleItem44 = new DevExpress.Utils.ToolTipTitleItem();
                this.neDQASamplingRate_Range2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.neDQASamplingRate_Range2.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQASamplingRate_Range2_AfterChangeValue);
                this.lblDQASamplingRate_Range2_Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQASamplingRate_Range2_Tag.Location = new System.Drawing.Point(230, 279);
                this.lblDQASamplingRate_Range2_Tag.Name = "lblDQASamplingRate_Range2_Tag";
                this.lblDQASamplingRate_Range2_Tag.Size = new System.Drawing.Size(158, 14);
                this.lblDQASamplingRate_Range2_Tag.TabIndex = 107;
                this.lblDQASamplingRate_Range2_Tag.Text = "RANGE #2 DAQ Sampling Rate";
                this.neDQATimeDelay.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.neDQATimeDelay.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.neDQATimeDelay.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
                this.neDQATimeDelay.Location = new System.Drawing.Point(74, 464);
                this.neDQATimeDelay.Name = "neDQATimeDelay";
                this.neDQATimeDelay.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
                this.neDQATimeDelay.Range = new NationalInstruments.UI.Range(0D, 9999.9999D);
                this.neDQATimeDelay.Size = new System.Drawing.Size(150, 21);
                this.neDQATimeDelay.TabIndex = 104;
                this.neDQATimeDelay.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.lblDQATimeDelayTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQATimeDelayTag.Location = new System.Drawing.Point(74, 445);
                this.lblDQATimeDelayTag.Name = "lblDQATimeDelayTag";
                this.lblDQATimeDelayTag.Size = new System.Drawing.Size(117, 14);
                this.lblDQATimeDelayTag.TabIndex = 105;
                this.lblDQATimeDelayTag.Text = "DAQ Time Delay (sec)";
                this.lblDQADAQEndStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQADAQEndStepTag.Location = new System.Drawing.Point(74, 109);
                this.lblDQADAQEndStepTag.Name = "lblDQADAQEndStepTag";
                this.lblDQADAQEndStepTag.Size = new System.Drawing.Size(76, 14);
                this.lblDQADAQEndStepTag.TabIndex = 103;
                this.lblDQADAQEndStepTag.Text = "DAQ END STEP";
                this.cmbDQADAQEndStep.Location = new System.Drawing.Point(74, 128);
                this.cmbDQADAQEndStep.Name = "cmbDQADAQEndStep";
                this.cmbDQADAQEndStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbDQADAQEndStep.Properties.Appearance.Options.UseFont = true;
                this.cmbDQADAQEndStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbDQADAQEndStep.Properties.DropDownRows = 30;
                this.cmbDQADAQEndStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbDQADAQEndStep.Size = new System.Drawing.Size(442, 21);
                this.cmbDQADAQEndStep.TabIndex = 102;
                this.lblDQADAQStartStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQADAQStartStepTag.Location = new System.Drawing.Point(74, 61);
                this.lblDQADAQStartStepTag.Name = "lblDQADAQStartStepTag";
                this.lblDQADAQStartStepTag.Size = new System.Drawing.Size(92, 14);
                this.lblDQADAQStartStepTag.TabIndex = 101;
                this.lblDQADAQStartStepTag.Text = "DAQ START STEP";
                this.cmbDQADAQStartStep.Location = new System.Drawing.Point(74, 80);
                this.cmbDQADAQStartStep.Name = "cmbDQADAQStartStep";
                this.cmbDQADAQStartStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbDQADAQStartStep.Properties.Appearance.Options.UseFont = true;
                this.cmbDQADAQStartStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbDQADAQStartStep.Properties.DropDownRows = 30;
                this.cmbDQADAQStartStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbDQADAQStartStep.Size = new System.Drawing.Size(442, 21);
                this.cmbDQADAQStartStep.TabIndex = 100;
                this.cbtnDQASave.Appearance.BackColor = System.Drawing.Color.DarkGreen;
                this.cbtnDQASave.Appearance.BackColor2 = System.Drawing.Color.White;
                this.cbtnDQASave.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cbtnDQASave.Appearance.ForeColor = System.Drawing.Color.White;
                this.cbtnDQASave.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                this.cbtnDQASave.Appearance.Options.UseBackColor = true;
                this.cbtnDQASave.Appearance.Options.UseBorderColor = true;
                this.cbtnDQASave.Appearance.Options.UseFont = true;
                this.cbtnDQASave.Appearance.Options.UseForeColor = true;
                this.cbtnDQASave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.cbtnDQASave.Location = new System.Drawing.Point(386, 185);
                this.cbtnDQASave.Name = "cbtnDQASave";
                this.cbtnDQASave.Size = new System.Drawing.Size(130, 25);
                this.cbtnDQASave.TabIndex = 99;
                this.cbtnDQASave.Text = "No SAVE";
                this.cbtnDQASave.CheckedChanged += new System.EventHandler(this.cbtnDQASave_CheckedChanged);
                this.btnDQAModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
                this.btnDQAModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
                this.btnDQAModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnDQAModify.Appearance.ForeColor = System.Drawing.Color.White;
                this.btnDQAModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                this.btnDQAModify.Appearance.Options.UseBackColor = true;
                this.btnDQAModify.Appearance.Options.UseFont = true;
                this.btnDQAModify.Appearance.Options.UseForeColor = true;
                this.btnDQAModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.btnDQAModify.Location = new System.Drawing.Point(473, 14);
                this.btnDQAModify.Name = "btnDQAModify";
                this.btnDQAModify.Size = new System.Drawing.Size(100, 22);
                this.btnDQAModify.TabIndex = 98;
                this.btnDQAModify.Text = "MODIFY";
                this.btnDQAModify.Click += new System.EventHandler(this.btnDQAModify_Click);
                this.lblDQATag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQATag.Location = new System.Drawing.Point(11, 17);
                this.lblDQATag.Name = "lblDQATag";
                this.lblDQATag.Size = new System.Drawing.Size(54, 15);
                this.lblDQATag.TabIndex = 95;
                this.lblDQATag.Text = "STEP Tag";
                this.btnDQAInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
                this.btnDQAInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
                this.btnDQAInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnDQAInsert.Appearance.ForeColor = System.Drawing.Color.White;
                this.btnDQAInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                this.btnDQAInsert.Appearance.Options.UseBackColor = true;
                this.btnDQAInsert.Appearance.Options.UseFont = true;
                this.btnDQAInsert.Appearance.Options.UseForeColor = true;
                this.btnDQAInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.btnDQAInsert.Location = new System.Drawing.Point(367, 14);
                this.btnDQAInsert.Name = "btnDQAInsert";
                this.btnDQAInsert.Size = new System.Drawing.Size(100, 22);
                toolTipTitleItem47.Text = "DAQA";
                toolTipItem33.LeftIndent = 6;
                toolTipItem33.Text = "This DAQ allows you to divide DAQ range as three sections. And you can specify different sampling rate of each range. The other things are same as DAQ2.";
                toolTipTitleItem48.LeftIndent = 6;
                toolTipTitleItem48.Text = "Example Labs";
                superToolTip4.Items.Add(toolTipTitleItem47);
                superToolTip4.Items.Add(toolTipItem33);
                superToolTip4.Items.Add(toolTipSeparatorItem33);
                superToolTip4.Items.Add(toolTipTitleItem48);
                this.btnDQAInsert.SuperTip = superToolTip4;
                this.btnDQAInsert.TabIndex = 97;
                this.btnDQAInsert.Text = "INSERT";
                this.btnDQAInsert.Click += new System.EventHandler(this.btnDQAInsert_Click);
                this.txtDQAStepTag.EditValue = "DAQA";
                this.txtDQAStepTag.Location = new System.Drawing.Point(74, 15);
                this.txtDQAStepTag.Name = "txtDQAStepTag";
                this.txtDQAStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtDQAStepTag.Properties.Appearance.Options.UseFont = true;
                this.txtDQAStepTag.Properties.MaxLength = 32;
                this.txtDQAStepTag.Size = new System.Drawing.Size(287, 21);
                this.txtDQAStepTag.TabIndex = 96;
                this.lblDQAFrom_Range1_Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQAFrom_Range1_Tag.Location = new System.Drawing.Point(74, 224);
                this.lblDQAFrom_Range1_Tag.Name = "lblDQAFrom_Range1_Tag";
                this.lblDQAFrom_Range1_Tag.Size = new System.Drawing.Size(109, 14);
                this.lblDQAFrom_Range1_Tag.TabIndex = 92;
                this.lblDQAFrom_Range1_Tag.Text = "RANGE #1 DAQ From";
                this.neDQAFrom_Range1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.neDQAFrom_Range1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.neDQAFrom_Range1.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
                this.neDQAFrom_Range1.Location = new System.Drawing.Point(74, 243);
                this.neDQAFrom_Range1.Name = "neDQAFrom_Range1";
                this.neDQAFrom_Range1.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
                this.neDQAFrom_Range1.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
                this.neDQAFrom_Range1.Size = new System.Drawing.Size(150, 21);
                this.neDQAFrom_Range1.TabIndex = 91;
                this.neDQAFrom_Range1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.neDQAFrom_Range1.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQAFrom_Range1_AfterChangeValue);
                this.neDQATo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.neDQATo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.neDQATo.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
                this.neDQATo.Location = new System.Drawing.Point(74, 407);
                this.neDQATo.Name = "neDQATo";
                this.neDQATo.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
                this.neDQATo.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
                this.neDQATo.Size = new System.Drawing.Size(150, 21);
                this.neDQATo.TabIndex = 93;
                this.neDQATo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.neDQATo.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQATo_AfterChangeValue);
                this.lblDQAToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQAToTag.Location = new System.Drawing.Point(74, 388);
                this.lblDQAToTag.Name = "lblDQAToTag";
                this.lblDQAToTag.Size = new System.Drawing.Size(40, 14);
                this.lblDQAToTag.TabIndex = 94;
                this.lblDQAToTag.Text = "DAQ To";
                this.lblDQAYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQAYTag.Location = new System.Drawing.Point(230, 169);
                this.lblDQAYTag.Name = "lblDQAYTag";
                this.lblDQAYTag.Size = new System.Drawing.Size(67, 14);
                this.lblDQAYTag.TabIndex = 88;
                this.lblDQAYTag.Text = "DAQ Y Value";
                this.cmbDQAY.Location = new System.Drawing.Point(230, 188);
                this.cmbDQAY.Name = "cmbDQAY";
                this.cmbDQAY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbDQAY.Properties.Appearance.Options.UseFont = true;
                this.cmbDQAY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbDQAY.Properties.DropDownRows = 30;
                this.cmbDQAY.Properties.Items.AddRange(new object[] {
            "Time (sec)",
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
                this.cmbDQAY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbDQAY.Size = new System.Drawing.Size(150, 21);
                this.cmbDQAY.TabIndex = 87;
                this.lblDQAXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQAXTag.Location = new System.Drawing.Point(74, 169);
                this.lblDQAXTag.Name = "lblDQAXTag";
                this.lblDQAXTag.Size = new System.Drawing.Size(67, 14);
                this.lblDQAXTag.TabIndex = 86;
                this.lblDQAXTag.Text = "DAQ X Value";
                this.neDQASamplingRate_Range1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.neDQASamplingRate_Range1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.neDQASamplingRate_Range1.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
                this.neDQASamplingRate_Range1.Location = new System.Drawing.Point(230, 243);
                this.neDQASamplingRate_Range1.Name = "neDQASamplingRate_Range1";
                this.neDQASamplingRate_Range1.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
                this.neDQASamplingRate_Range1.Range = new NationalInstruments.UI.Range(0D, 9999.9999D);
                this.neDQASamplingRate_Range1.Size = new System.Drawing.Size(180, 21);
                this.neDQASamplingRate_Range1.TabIndex = 89;
                this.neDQASamplingRate_Range1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.neDQASamplingRate_Range1.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQASamplingRate_Range1_AfterChangeValue);
                this.cmbDQAX.Location = new System.Drawing.Point(74, 188);
                this.cmbDQAX.Name = "cmbDQAX";
                this.cmbDQAX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbDQAX.Properties.Appearance.Options.UseFont = true;
                this.cmbDQAX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbDQAX.Properties.DropDownRows = 30;
                this.cmbDQAX.Properties.Items.AddRange(new object[] {
            "Time (sec)",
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
                this.cmbDQAX.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbDQAX.Size = new System.Drawing.Size(150, 21);
                this.cmbDQAX.TabIndex = 85;
                this.lblDQASamplingRate_Range1_Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblDQASamplingRate_Range1_Tag.Location = new System.Drawing.Point(230, 224);
                this.lblDQASamplingRate_Range1_Tag.Name = "lblDQASamplingRate_Range1_Tag";
                this.lblDQASamplingRate_Range1_Tag.Size = new System.Drawing.Size(158, 14);
                this.lblDQASamplingRate_Range1_Tag.TabIndex = 90;
                this.lblDQASamplingRate_Range1_Tag.Text = "RANGE #1 DAQ Sampling Rate";
                this.tabCAP.AutoScroll = true;
                this.tabCAP.Controls.Add(this.lblCAPModeTag);
                this.tabCAP.Controls.Add(this.cmbCAPMode);
                this.tabCAP.Controls.Add(this.lblCAP_GVYTag);
                this.tabCAP.Controls.Add(this.cmbCAP_GVY);
                this.tabCAP.Controls.Add(this.lblCAP_GVXTag);
                this.tabCAP.Controls.Add(this.cmbCAP_GVX);
                this.tabCAP.Controls.Add(this.lblCAPRange_ToTag);
                this.tabCAP.Controls.Add(this.neCAPRange_To);
                this.tabCAP.Controls.Add(this.lblCAPEndStepTag);
                this.tabCAP.Controls.Add(this.cmbCAPEndStep);
                this.tabCAP.Controls.Add(this.lblCAPStartStepTag);
                this.tabCAP.Controls.Add(this.cmbCAPStartStep);
                this.tabCAP.Controls.Add(this.btnCAPModify);
                this.tabCAP.Controls.Add(this.lblCAPTag);
                this.tabCAP.Controls.Add(this.btnCAPInsert);
                this.tabCAP.Controls.Add(this.txtCAPStepTag);
                this.tabCAP.Controls.Add(this.lblCAPRange_FromTag);
                this.tabCAP.Controls.Add(this.neCAPRange_From);
                this.tabCAP.Controls.Add(this.lblCAPYTag);
                this.tabCAP.Controls.Add(this.cmbCAPY);
                this.tabCAP.Controls.Add(this.lblCAPXTag);
                this.tabCAP.Controls.Add(this.cmbCAPX);
                this.tabCAP.Name = "tabCAP";
                this.tabCAP.Size = new System.Drawing.Size(770, 631);
                this.tabCAP.Text = "CAPTURE";
                this.lblCAPModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPModeTag.Location = new System.Drawing.Point(74, 366);
                this.lblCAPModeTag.Name = "lblCAPModeTag";
                this.lblCAPModeTag.Size = new System.Drawing.Size(96, 14);
                this.lblCAPModeTag.TabIndex = 131;
                this.lblCAPModeTag.Text = "CAPTURING MODE";
                this.cmbCAPMode.EditValue = "Minimum";
                this.cmbCAPMode.Location = new System.Drawing.Point(74, 385);
                this.cmbCAPMode.Name = "cmbCAPMode";
                this.cmbCAPMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbCAPMode.Properties.Appearance.Options.UseFont = true;
                this.cmbCAPMode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbCAPMode.Properties.Items.AddRange(new object[] {
            "",
            "Minimum",
            "Maximum"});
                this.cmbCAPMode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbCAPMode.Size = new System.Drawing.Size(215, 21);
                this.cmbCAPMode.TabIndex = 130;
                this.lblCAP_GVYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAP_GVYTag.Location = new System.Drawing.Point(74, 315);
                this.lblCAP_GVYTag.Name = "lblCAP_GVYTag";
                this.lblCAP_GVYTag.Size = new System.Drawing.Size(155, 14);
                this.lblCAP_GVYTag.TabIndex = 129;
                this.lblCAP_GVYTag.Text = "GLOBAL VARIABLE to Save Y";
                this.cmbCAP_GVY.EditValue = "";
                this.cmbCAP_GVY.Location = new System.Drawing.Point(74, 335);
                this.cmbCAP_GVY.Name = "cmbCAP_GVY";
                this.cmbCAP_GVY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbCAP_GVY.Properties.Appearance.Options.UseFont = true;
                this.cmbCAP_GVY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbCAP_GVY.Properties.DropDownRows = 30;
                this.cmbCAP_GVY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbCAP_GVY.Size = new System.Drawing.Size(442, 21);
                this.cmbCAP_GVY.TabIndex = 128;
                this.lblCAP_GVXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAP_GVXTag.Location = new System.Drawing.Point(74, 263);
                this.lblCAP_GVXTag.Name = "lblCAP_GVXTag";
                this.lblCAP_GVXTag.Size = new System.Drawing.Size(155, 14);
                this.lblCAP_GVXTag.TabIndex = 127;
                this.lblCAP_GVXTag.Text = "GLOBAL VARIABLE to Save X";
                this.cmbCAP_GVX.EditValue = "";
                this.cmbCAP_GVX.Location = new System.Drawing.Point(74, 283);
                this.cmbCAP_GVX.Name = "cmbCAP_GVX";
                this.cmbCAP_GVX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbCAP_GVX.Properties.Appearance.Options.UseFont = true;
                this.cmbCAP_GVX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbCAP_GVX.Properties.DropDownRows = 30;
                this.cmbCAP_GVX.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbCAP_GVX.Size = new System.Drawing.Size(442, 21);
                this.cmbCAP_GVX.TabIndex = 126;
                this.lblCAPRange_ToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPRange_ToTag.Location = new System.Drawing.Point(301, 209);
                this.lblCAPRange_ToTag.Name = "lblCAPRange_ToTag";
                this.lblCAPRange_ToTag.Size = new System.Drawing.Size(150, 14);
                this.lblCAPRange_ToTag.TabIndex = 125;
                this.lblCAPRange_ToTag.Text = "CAPTURING RANGE (of X) To";
                this.neCAPRange_To.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.neCAPRange_To.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.neCAPRange_To.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
                this.neCAPRange_To.Location = new System.Drawing.Point(301, 228);
                this.neCAPRange_To.Name = "neCAPRange_To";
                this.neCAPRange_To.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
                this.neCAPRange_To.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
                this.neCAPRange_To.Size = new System.Drawing.Size(215, 21);
                this.neCAPRange_To.TabIndex = 124;
                this.neCAPRange_To.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.lblCAPEndStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPEndStepTag.Location = new System.Drawing.Point(74, 109);
                this.lblCAPEndStepTag.Name = "lblCAPEndStepTag";
                this.lblCAPEndStepTag.Size = new System.Drawing.Size(115, 14);
                this.lblCAPEndStepTag.TabIndex = 123;
                this.lblCAPEndStepTag.Text = "CAPTURING END STEP";
                this.cmbCAPEndStep.Location = new System.Drawing.Point(74, 128);
                this.cmbCAPEndStep.Name = "cmbCAPEndStep";
                this.cmbCAPEndStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbCAPEndStep.Properties.Appearance.Options.UseFont = true;
                this.cmbCAPEndStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbCAPEndStep.Properties.DropDownRows = 30;
                this.cmbCAPEndStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbCAPEndStep.Size = new System.Drawing.Size(442, 21);
                this.cmbCAPEndStep.TabIndex = 122;
                this.lblCAPStartStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPStartStepTag.Location = new System.Drawing.Point(74, 61);
                this.lblCAPStartStepTag.Name = "lblCAPStartStepTag";
                this.lblCAPStartStepTag.Size = new System.Drawing.Size(131, 14);
                this.lblCAPStartStepTag.TabIndex = 121;
                this.lblCAPStartStepTag.Text = "CAPTURING START STEP";
                this.cmbCAPStartStep.Location = new System.Drawing.Point(74, 80);
                this.cmbCAPStartStep.Name = "cmbCAPStartStep";
                this.cmbCAPStartStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbCAPStartStep.Properties.Appearance.Options.UseFont = true;
                this.cmbCAPStartStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbCAPStartStep.Properties.DropDownRows = 30;
                this.cmbCAPStartStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbCAPStartStep.Size = new System.Drawing.Size(442, 21);
                this.cmbCAPStartStep.TabIndex = 120;
                this.btnCAPModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
                this.btnCAPModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
                this.btnCAPModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnCAPModify.Appearance.ForeColor = System.Drawing.Color.White;
                this.btnCAPModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                this.btnCAPModify.Appearance.Options.UseBackColor = true;
                this.btnCAPModify.Appearance.Options.UseFont = true;
                this.btnCAPModify.Appearance.Options.UseForeColor = true;
                this.btnCAPModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.btnCAPModify.Location = new System.Drawing.Point(473, 14);
                this.btnCAPModify.Name = "btnCAPModify";
                this.btnCAPModify.Size = new System.Drawing.Size(100, 22);
                this.btnCAPModify.TabIndex = 119;
                this.btnCAPModify.Text = "MODIFY";
                this.btnCAPModify.Click += new System.EventHandler(this.btnCAPModify_Click);
                this.lblCAPTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPTag.Location = new System.Drawing.Point(11, 17);
                this.lblCAPTag.Name = "lblCAPTag";
                this.lblCAPTag.Size = new System.Drawing.Size(54, 15);
                this.lblCAPTag.TabIndex = 116;
                this.lblCAPTag.Text = "STEP Tag";
                this.btnCAPInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
                this.btnCAPInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
                this.btnCAPInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.btnCAPInsert.Appearance.ForeColor = System.Drawing.Color.White;
                this.btnCAPInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
                this.btnCAPInsert.Appearance.Options.UseBackColor = true;
                this.btnCAPInsert.Appearance.Options.UseFont = true;
                this.btnCAPInsert.Appearance.Options.UseForeColor = true;
                this.btnCAPInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
                this.btnCAPInsert.Location = new System.Drawing.Point(367, 14);
                this.btnCAPInsert.Name = "btnCAPInsert";
                this.btnCAPInsert.Size = new System.Drawing.Size(100, 22);
                toolTipTitleItem43.Text = "CAPTURE";
                toolTipItem31.LeftIndent = 6;
                toolTipItem31.Text = "You can capture Max or Min value of the specified range in the specified steps.";
                toolTipTitleItem44.LeftIndent = 6;
                toolTipTitleItem44.Text = "Example Labs";
                superToolTip3.Items.Add(toolTipTitleItem43);
                superToolTip3.Items.Add(toolTipItem31);
                superToolTip3.Items.Add(toolTipSeparatorItem31);
                superToolTip3.Items.Add(toolTipTitleItem44);
                this.btnCAPInsert.SuperTip = superToolTip3;
                this.btnCAPInsert.TabIndex = 118;
                this.btnCAPInsert.Text = "INSERT";
                this.btnCAPInsert.Click += new System.EventHandler(this.btnCAPInsert_Click);
                this.txtCAPStepTag.EditValue = "Capture";
                this.txtCAPStepTag.Location = new System.Drawing.Point(74, 15);
                this.txtCAPStepTag.Name = "txtCAPStepTag";
                this.txtCAPStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.txtCAPStepTag.Properties.Appearance.Options.UseFont = true;
                this.txtCAPStepTag.Properties.MaxLength = 32;
                this.txtCAPStepTag.Size = new System.Drawing.Size(287, 21);
                this.txtCAPStepTag.TabIndex = 117;
                this.lblCAPRange_FromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPRange_FromTag.Location = new System.Drawing.Point(74, 209);
                this.lblCAPRange_FromTag.Name = "lblCAPRange_FromTag";
                this.lblCAPRange_FromTag.Size = new System.Drawing.Size(165, 14);
                this.lblCAPRange_FromTag.TabIndex = 115;
                this.lblCAPRange_FromTag.Text = "CAPTURING RANGE (of X) From";
                this.neCAPRange_From.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.neCAPRange_From.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
                this.neCAPRange_From.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
                this.neCAPRange_From.Location = new System.Drawing.Point(74, 228);
                this.neCAPRange_From.Name = "neCAPRange_From";
                this.neCAPRange_From.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
                this.neCAPRange_From.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
                this.neCAPRange_From.Size = new System.Drawing.Size(215, 21);
                this.neCAPRange_From.TabIndex = 114;
                this.neCAPRange_From.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
                this.lblCAPYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPYTag.Location = new System.Drawing.Point(301, 159);
                this.lblCAPYTag.Name = "lblCAPYTag";
                this.lblCAPYTag.Size = new System.Drawing.Size(94, 14);
                this.lblCAPYTag.TabIndex = 113;
                this.lblCAPYTag.Text = "CAPTURE Y Value";
                this.cmbCAPY.Location = new System.Drawing.Point(301, 178);
                this.cmbCAPY.Name = "cmbCAPY";
                this.cmbCAPY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbCAPY.Properties.Appearance.Options.UseFont = true;
                this.cmbCAPY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbCAPY.Properties.DropDownRows = 30;
                this.cmbCAPY.Properties.Items.AddRange(new object[] {
            "Time (sec)",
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
                this.cmbCAPY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbCAPY.Size = new System.Drawing.Size(215, 21);
                this.cmbCAPY.TabIndex = 112;
                this.lblCAPXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.lblCAPXTag.Location = new System.Drawing.Point(74, 159);
                this.lblCAPXTag.Name = "lblCAPXTag";
                this.lblCAPXTag.Size = new System.Drawing.Size(94, 14);
                this.lblCAPXTag.TabIndex = 111;
                this.lblCAPXTag.Text = "CAPTURE X Value";
                this.cmbCAPX.Location = new System.Drawing.Point(74, 178);
                this.cmbCAPX.Name = "cmbCAPX";
                this.cmbCAPX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
                this.cmbCAPX.Properties.Appearance.Options.UseFont = true;
                this.cmbCAPX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
                this.cmbCAPX.Properties.DropDownRows = 30;
                this.cmbCAPX.Properties.Items.AddRange(new object[] {
            "Time (sec)",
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
                this.cmbCAPX.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
                this.cmbCAPX.Size = new System.Drawing.Size(215, 21);
                this.cmbCAPX.TabIndex = 110;
                this.tabCountDI.AutoScroll = true;
                this.tabCountDI.Controls.Add(this.lblCDIDeadTimeFallingTag);
                this.tabCountDI.Controls.Add(this.neCDI_DeadTime_Falling);
                this.tabCountDI.Controls.Add(this.lblCDIDITag);
        }
    }
}
