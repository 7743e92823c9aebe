namespace ElviNia
{
    public partial class frmNew
    {
        private void InitializeComponentPart36()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNew));
            this.btnDQ2Modify.TabIndex = 77;
            this.btnDQ2Modify.Text = "MODIFY";
            this.btnDQ2Modify.Click += new System.EventHandler(this.btnDQ2Modify_Click);

            this.lblDQ2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQ2Tag.Location = new System.Drawing.Point(11, 17);
            this.lblDQ2Tag.Name = "lblDQ2Tag";
            this.lblDQ2Tag.Size = new System.Drawing.Size(54, 15);
            this.lblDQ2Tag.TabIndex = 74;
            this.lblDQ2Tag.Text = "STEP Tag";
            this.btnDQ2Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnDQ2Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnDQ2Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDQ2Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDQ2Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnDQ2Insert.Appearance.Options.UseBackColor = true;
            this.btnDQ2Insert.Appearance.Options.UseFont = true;
            this.btnDQ2Insert.Appearance.Options.UseForeColor = true;
            this.btnDQ2Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDQ2Insert.Location = new System.Drawing.Point(367, 14);
            this.btnDQ2Insert.Name = "btnDQ2Insert";
            this.btnDQ2Insert.Size = new System.Drawing.Size(100, 22);
            this.btnDQ2Insert.TabIndex = 76;
            this.btnDQ2Insert.Text = "INSERT";
            this.btnDQ2Insert.Click += new System.EventHandler(this.btnDQ2Insert_Click);
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem90 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem89 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem16 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem91 = new DevExpress.Utils.ToolTipTitleItem();
            this.btnDQ2Insert.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.btnDQ2Insert.SuperTip.Items.Add(toolTipTitleItem90);
            this.btnDQ2Insert.SuperTip.Items.Add(toolTipItem89);
            this.btnDQ2Insert.SuperTip.Items.Add(toolTipSeparatorItem16);
            this.btnDQ2Insert.SuperTip.Items.Add(toolTipTitleItem91);
            toolTipTitleItem90.Text = "DAQ2";
            toolTipItem89.LeftIndent = 6;
            toolTipItem89.Text = "DAQ2 is same as DAQ except for that it allows to acquire data of multi steps.";
            toolTipTitleItem91.LeftIndent = 6;
            toolTipTitleItem91.Text = "LanleZo";

            this.txtDQ2StepTag.EditValue = "DAQ2";
            this.txtDQ2StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtDQ2StepTag.Name = "txtDQ2StepTag";
            this.txtDQ2StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDQ2StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtDQ2StepTag.Properties.MaxLength = 32;
            this.txtDQ2StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtDQ2StepTag.TabIndex = 75;

            this.lblDQ2FromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQ2FromTag.Location = new System.Drawing.Point(230, 242);
            this.lblDQ2FromTag.Name = "lblDQ2FromTag";
            this.lblDQ2FromTag.Size = new System.Drawing.Size(55, 14);
            this.lblDQ2FromTag.TabIndex = 71;
            this.lblDQ2FromTag.Text = "DAQ From";

            this.neDQ2From.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQ2From.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQ2From.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQ2From.Location = new System.Drawing.Point(230, 261);
            this.neDQ2From.Name = "neDQ2From";
            this.neDQ2From.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQ2From.Range = new NationalInstruments.UI.Range(-9999.9999, 9999.9999);
            this.neDQ2From.Size = new System.Drawing.Size(150, 21);
            this.neDQ2From.TabIndex = 70;
            this.neDQ2From.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQ2From.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQ2From_AfterChangeValue);

            this.neDQ2To.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQ2To.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQ2To.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQ2To.Location = new System.Drawing.Point(386, 261);
            this.neDQ2To.Name = "neDQ2To";
            this.neDQ2To.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQ2To.Range = new NationalInstruments.UI.Range(-9999.9999, 9999.9999);
            this.neDQ2To.Size = new System.Drawing.Size(130, 21);
            this.neDQ2To.TabIndex = 72;
            this.neDQ2To.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQ2To.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQ2To_AfterChangeValue);

            this.lblDQ2ToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQ2ToTag.Location = new System.Drawing.Point(386, 242);
            this.lblDQ2ToTag.Name = "lblDQ2ToTag";
            this.lblDQ2ToTag.Size = new System.Drawing.Size(40, 14);
            this.lblDQ2ToTag.TabIndex = 73;
            this.lblDQ2ToTag.Text = "DAQ To";

            this.lblDQ2YTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQ2YTag.Location = new System.Drawing.Point(230, 184);
            this.lblDQ2YTag.Name = "lblDQ2YTag";
            this.lblDQ2YTag.Size = new System.Drawing.Size(67, 14);
            this.lblDQ2YTag.TabIndex = 67;
            this.lblDQ2YTag.Text = "DAQ Y Value";

            this.cmbDQ2Y.Location = new System.Drawing.Point(230, 203);
            this.cmbDQ2Y.Name = "cmbDQ2Y";
            this.cmbDQ2Y.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDQ2Y.Properties.Appearance.Options.UseFont = true;
            this.cmbDQ2Y.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbDQ2Y.Properties.DropDownRows = 30;
            this.cmbDQ2Y.Properties.Items.AddRange(new object[] {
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
            this.cmbDQ2Y.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDQ2Y.Size = new System.Drawing.Size(150, 21);
            this.cmbDQ2Y.TabIndex = 66;

            this.lblDQ2XTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQ2XTag.Location = new System.Drawing.Point(74, 184);
            this.lblDQ2XTag.Name = "lblDQ2XTag";
            this.lblDQ2XTag.Size = new System.Drawing.Size(67, 14);
            this.lblDQ2XTag.TabIndex = 65;
            this.lblDQ2XTag.Text = "DAQ X Value";

            this.neDQ2SamplingRate.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQ2SamplingRate.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQ2SamplingRate.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQ2SamplingRate.Location = new System.Drawing.Point(74, 261);
            this.neDQ2SamplingRate.Name = "neDQ2SamplingRate";
            this.neDQ2SamplingRate.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQ2SamplingRate.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQ2SamplingRate.Size = new System.Drawing.Size(150, 21);
            this.neDQ2SamplingRate.TabIndex = 68;
            this.neDQ2SamplingRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.cmbDQ2X.Location = new System.Drawing.Point(74, 203);
            this.cmbDQ2X.Name = "cmbDQ2X";
            this.cmbDQ2X.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDQ2X.Properties.Appearance.Options.UseFont = true;
            this.cmbDQ2X.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbDQ2X.Properties.DropDownRows = 30;
            this.cmbDQ2X.Properties.Items.AddRange(new object[] {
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
            this.cmbDQ2X.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDQ2X.Size = new System.Drawing.Size(150, 21);
            this.cmbDQ2X.TabIndex = 64;

            this.lblDQ2SamplingRateTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQ2SamplingRateTag.Location = new System.Drawing.Point(74, 242);
            this.lblDQ2SamplingRateTag.Name = "lblDQ2SamplingRateTag";
            this.lblDQ2SamplingRateTag.Size = new System.Drawing.Size(104, 14);
            this.lblDQ2SamplingRateTag.TabIndex = 69;
            this.lblDQ2SamplingRateTag.Text = "DAQ Sampling Rate";
            this.tabDAQD.AutoScroll = true;
            this.tabDAQD.Controls.Add(this.lblDQD_MethodTag);
            this.tabDAQD.Controls.Add(this.cbtnDQD_Method);
            this.tabDAQD.Controls.Add(this.lblDQD_ModeTag);
            this.tabDAQD.Controls.Add(this.cbtnDQD_Mode);
            this.tabDAQD.Controls.Add(this.lblDQDTargetDAQTag);
            this.tabDAQD.Controls.Add(this.cmbDQDTargetDAQ);
            this.tabDAQD.Controls.Add(this.cbtnDQDSave);
            this.tabDAQD.Controls.Add(this.btnDQDModify);
            this.tabDAQD.Controls.Add(this.lblDQDTag);
            this.tabDAQD.Controls.Add(this.btnDQDInsert);
            this.tabDAQD.Controls.Add(this.txtDQDStepTag);
            this.tabDAQD.Controls.Add(this.lblDQD_PositiveDeltaXTag);
            this.tabDAQD.Controls.Add(this.neDQD_PositiveDeltaX);
            this.tabDAQD.Controls.Add(this.neDQD_NegativeDeltaX);
            this.tabDAQD.Controls.Add(this.lblDQD_NegativeDeltaXTag);
            this.tabDAQD.Name = "tabDAQD";
            this.tabDAQD.Size = new System.Drawing.Size(770, 631);
            this.tabDAQD.Text = "DAQD";
            this.lblDQD_MethodTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQD_MethodTag.Location = new System.Drawing.Point(74, 230);
            this.lblDQD_MethodTag.Name = "lblDQD_MethodTag";
            this.lblDQD_MethodTag.Size = new System.Drawing.Size(45, 14);
            this.lblDQD_MethodTag.TabIndex = 94;
            this.lblDQD_MethodTag.Text = "METHOD";
            this.cbtnDQD_Method.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnDQD_Method.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnDQD_Method.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnDQD_Method.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnDQD_Method.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnDQD_Method.Appearance.Options.UseBackColor = true;
            this.cbtnDQD_Method.Appearance.Options.UseBorderColor = true;
            this.cbtnDQD_Method.Appearance.Options.UseFont = true;
            this.cbtnDQD_Method.Appearance.Options.UseForeColor = true;
            this.cbtnDQD_Method.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnDQD_Method.Location = new System.Drawing.Point(74, 246);
            this.cbtnDQD_Method.Name = "cbtnDQD_Method";
            this.cbtnDQD_Method.Size = new System.Drawing.Size(306, 25);
            this.cbtnDQD_Method.TabIndex = 93;
            this.cbtnDQD_Method.Text = "Using Linear Regression";
            this.cbtnDQD_Method.CheckedChanged += new System.EventHandler(this.cbtnDQD_Method_CheckedChanged);
            this.lblDQD_ModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQD_ModeTag.Location = new System.Drawing.Point(74, 173);
            this.lblDQD_ModeTag.Name = "lblDQD_ModeTag";
            this.lblDQD_ModeTag.Size = new System.Drawing.Size(31, 14);
            this.lblDQD_ModeTag.TabIndex = 92;
            this.lblDQD_ModeTag.Text = "MODE";
            this.cbtnDQD_Mode.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnDQD_Mode.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnDQD_Mode.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnDQD_Mode.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnDQD_Mode.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnDQD_Mode.Appearance.Options.UseBackColor = true;
            this.cbtnDQD_Mode.Appearance.Options.UseBorderColor = true;
            this.cbtnDQD_Mode.Appearance.Options.UseFont = true;
            this.cbtnDQD_Mode.Appearance.Options.UseForeColor = true;
            this.cbtnDQD_Mode.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnDQD_Mode.Location = new System.Drawing.Point(74, 189);
            this.cbtnDQD_Mode.Name = "cbtnDQD_Mode";
            this.cbtnDQD_Mode.Size = new System.Drawing.Size(306, 25);
            this.cbtnDQD_Mode.TabIndex = 91;
            this.cbtnDQD_Mode.Text = "delta X";
            this.cbtnDQD_Mode.CheckedChanged += new System.EventHandler(this.cbtnDQD_Mode_CheckedChanged);
            this.lblDQDTargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQDTargetDAQTag.Location = new System.Drawing.Point(74, 61);
            this.lblDQDTargetDAQTag.Name = "lblDQDTargetDAQTag";
            this.lblDQDTargetDAQTag.Size = new System.Drawing.Size(69, 14);
            this.lblDQDTargetDAQTag.TabIndex = 80;
            this.lblDQDTargetDAQTag.Text = "TARGET DAQ";
            this.cmbDQDTargetDAQ.Location = new System.Drawing.Point(74, 80);
            this.cmbDQDTargetDAQ.Name = "cmbDQDTargetDAQ";
            this.cmbDQDTargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDQDTargetDAQ.Properties.Appearance.Options.UseFont = true;
            this.cmbDQDTargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] { new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo) });
            this.cmbDQDTargetDAQ.Properties.DropDownRows = 30;
            this.cmbDQDTargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbDQDTargetDAQ.Size = new System.Drawing.Size(442, 21);
            this.cmbDQDTargetDAQ.TabIndex = 79;
            this.cbtnDQDSave.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnDQDSave.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnDQDSave.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnDQDSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnDQDSave.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnDQDSave.Appearance.Options.UseBackColor = true;
            this.cbtnDQDSave.Appearance.Options.UseBorderColor = true;
            this.cbtnDQDSave.Appearance.Options.UseFont = true;
            this.cbtnDQDSave.Appearance.Options.UseForeColor = true;
            this.cbtnDQDSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnDQDSave.Location = new System.Drawing.Point(386, 138);
            this.cbtnDQDSave.Name = "cbtnDQDSave";
            this.cbtnDQDSave.Size = new System.Drawing.Size(130, 25);
            this.cbtnDQDSave.TabIndex = 78;
            this.cbtnDQDSave.Text = "No SAVE";
            this.cbtnDQDSave.CheckedChanged += new System.EventHandler(this.cbtnDQDSave_CheckedChanged);
            this.btnDQDModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnDQDModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnDQDModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDQDModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDQDModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnDQDModify.Appearance.Options.UseBackColor = true;
            this.btnDQDModify.Appearance.Options.UseFont = true;
            this.btnDQDModify.Appearance.Options.UseForeColor = true;
            this.btnDQDModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDQDModify.Location = new System.Drawing.Point(473, 14);
            this.btnDQDModify.Name = "btnDQDModify";
            this.btnDQDModify.Size = new System.Drawing.Size(100, 22);
            this.btnDQDModify.TabIndex = 77;
            this.btnDQDModify.Text = "MODIFY";
            this.btnDQDModify.Click += new System.EventHandler(this.btnDQDModify_Click);
            this.lblDQDTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQDTag.Location = new System.Drawing.Point(11, 17);
            this.lblDQDTag.Name = "lblDQDTag";
            this.lblDQDTag.Size = new System.Drawing.Size(54, 15);
            this.lblDQDTag.TabIndex = 74;
            this.lblDQDTag.Text = "STEP Tag";
            this.btnDQDInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnDQDInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnDQDInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnDQDInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDQDInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnDQDInsert.Appearance.Options.UseBackColor = true;
            this.btnDQDInsert.Appearance.Options.UseFont = true;
            this.btnDQDInsert.Appearance.Options.UseForeColor = true;
            this.btnDQDInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDQDInsert.Location = new System.Drawing.Point(367, 14);
            this.btnDQDInsert.Name = "btnDQDInsert";
            this.btnDQDInsert.Size = new System.Drawing.Size(100, 22);
            this.btnDQDInsert.TabIndex = 76;
            this.btnDQDInsert.Text = "INSERT";
            this.btnDQDInsert.Click += new System.EventHandler(this.btnDQDInsert_Click);
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem92 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem90 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem17 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem93 = new DevExpress.Utils.ToolTipTitleItem();
            this.btnDQDInsert.SuperTip = new DevExpress.Utils.SuperToolTip();
            this.btnDQDInsert.SuperTip.Items.Add(toolTipTitleItem92);
            this.btnDQDInsert.SuperTip.Items.Add(toolTipItem90);
            this.btnDQDInsert.SuperTip.Items.Add(toolTipSeparatorItem17);
            this.btnDQDInsert.SuperTip.Items.Add(toolTipTitleItem93);
            toolTipTitleItem92.Text = "DAQD";
            toolTipItem90.LeftIndent = 6;
            toolTipItem90.Text = resources.GetString("toolTipItem89.Text");
            toolTipTitleItem93.LeftIndent = 6;
            toolTipTitleItem93.Text = "LanleZo";

            this.txtDQDStepTag.EditValue = "DAQD";
            this.txtDQDStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtDQDStepTag.Name = "txtDQDStepTag";
            this.txtDQDStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDQDStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtDQDStepTag.Properties.MaxLength = 32;
            this.txtDQDStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtDQDStepTag.TabIndex = 75;

            this.neDQD_PositiveDeltaX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQD_PositiveDeltaX.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQD_PositiveDeltaX.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQD_PositiveDeltaX.Location = new System.Drawing.Point(230, 142);
            this.neDQD_PositiveDeltaX.Name = "neDQD_PositiveDeltaX";
            this.neDQD_PositiveDeltaX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQD_PositiveDeltaX.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQD_PositiveDeltaX.Size = new System.Drawing.Size(150, 21);
            this.neDQD_PositiveDeltaX.TabIndex = 70;
            this.neDQD_PositiveDeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;

            this.neDQD_NegativeDeltaX.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQD_NegativeDeltaX.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQD_NegativeDeltaX.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQD_NegativeDeltaX.Location = new System.Drawing.Point(74, 142);
            this.neDQD_NegativeDeltaX.Name = "neDQD_NegativeDeltaX";
            this.neDQD_NegativeDeltaX.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQD_NegativeDeltaX.Range = new NationalInstruments.UI.Range(-9999.9999, 0);
            this.neDQD_NegativeDeltaX.Size = new System.Drawing.Size(150, 21);
            this.neDQD_NegativeDeltaX.TabIndex = 68;
            this.neDQD_NegativeDeltaX.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQD_NegativeDeltaX.Value = -0.1;

            this.lblDQD_NegativeDeltaXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQD_NegativeDeltaXTag.Location = new System.Drawing.Point(74, 123);
            this.lblDQD_NegativeDeltaXTag.Name = "lblDQD_NegativeDeltaXTag";
            this.lblDQD_NegativeDeltaXTag.Size = new System.Drawing.Size(120, 14);
            this.lblDQD_NegativeDeltaXTag.TabIndex = 69;
            this.lblDQD_NegativeDeltaXTag.Text = "Negative Delta X (or Y)";
            this.lblDQD_PositiveDeltaXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQD_PositiveDeltaXTag.Location = new System.Drawing.Point(230, 123);
            this.lblDQD_PositiveDeltaXTag.Name = "lblDQD_PositiveDeltaXTag";
            this.lblDQD_PositiveDeltaXTag.Size = new System.Drawing.Size(117, 14);
            this.lblDQD_PositiveDeltaXTag.TabIndex = 71;
            this.lblDQD_PositiveDeltaXTag.Text = "Positive Delta X (or Y)";
            this.tabDAQA.AutoScroll = true;
            this.tabDAQA.Controls.Add(this.neDQASamplesCount_Total);
            this.tabDAQA.Controls.Add(this.lblDQA_SamplesCountTotalTag);
            this.tabDAQA.Controls.Add(this.neDQASamplesCount_3);
            this.tabDAQA.Controls.Add(this.neDQASamplesCount_2);
            this.tabDAQA.Controls.Add(this.lblDQASamplingRate_OverflowedAlarm);
            this.tabDAQA.Controls.Add(this.neDQASamplesCount_1);
            this.tabDAQA.Controls.Add(this.lblDQASamplingRate_RecommendedTag);
            this.tabDAQA.Controls.Add(this.lblDQAFrom_Range3_Tag);
            this.tabDAQA.Controls.Add(this.neDQAFrom_Range3);
            this.tabDAQA.Controls.Add(this.neDQASamplingRate_Range3);
            this.tabDAQA.Controls.Add(this.lblDQASamplingRate_Range3_Tag);
            this.tabDAQA.Controls.Add(this.lblDQAFrom_Range2_Tag);
            this.tabDAQA.Controls.Add(this.neDQAFrom_Range2);
            this.tabDAQA.Controls.Add(this.neDQASamplingRate_Range2);
            this.tabDAQA.Controls.Add(this.lblDQASamplingRate_Range2_Tag);
            this.tabDAQA.Controls.Add(this.neDQATimeDelay);
            this.tabDAQA.Controls.Add(this.lblDQATimeDelayTag);
            this.tabDAQA.Controls.Add(this.lblDQADAQEndStepTag);
            this.tabDAQA.Controls.Add(this.cmbDQADAQEndStep);
            this.tabDAQA.Controls.Add(this.lblDQADAQStartStepTag);
            this.tabDAQA.Controls.Add(this.cmbDQADAQStartStep);
            this.tabDAQA.Controls.Add(this.cbtnDQASave);
            this.tabDAQA.Controls.Add(this.btnDQAModify);
            this.tabDAQA.Controls.Add(this.lblDQATag);
            this.tabDAQA.Controls.Add(this.btnDQAInsert);
            this.tabDAQA.Controls.Add(this.txtDQAStepTag);
            this.tabDAQA.Controls.Add(this.lblDQAFrom_Range1_Tag);
            this.tabDAQA.Controls.Add(this.neDQAFrom_Range1);
            this.tabDAQA.Controls.Add(this.neDQATo);
            this.tabDAQA.Controls.Add(this.lblDQAToTag);
            this.tabDAQA.Controls.Add(this.lblDQAYTag);
            this.tabDAQA.Controls.Add(this.cmbDQAY);
            this.tabDAQA.Controls.Add(this.lblDQAXTag);
            this.tabDAQA.Controls.Add(this.neDQASamplingRate_Range1);
            this.tabDAQA.Controls.Add(this.cmbDQAX);
            this.tabDAQA.Controls.Add(this.lblDQASamplingRate_Range1_Tag);
            this.tabDAQA.Name = "tabDAQA";
            this.tabDAQA.Size = new System.Drawing.Size(770, 631);
            this.tabDAQA.Text = "DAQA";
            this.neDQASamplesCount_Total.BackColor = System.Drawing.Color.Yellow;
            this.neDQASamplesCount_Total.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQASamplesCount_Total.ForeColor = System.Drawing.Color.Black;
            this.neDQASamplesCount_Total.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neDQASamplesCount_Total.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQASamplesCount_Total.Location = new System.Drawing.Point(416, 407);
            this.neDQASamplesCount_Total.Name = "neDQASamplesCount_Total";
            this.neDQASamplesCount_Total.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQASamplesCount_Total.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQASamplesCount_Total.Size = new System.Drawing.Size(150, 21);
            this.neDQASamplesCount_Total.TabIndex = 119;
            this.neDQASamplesCount_Total.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQASamplesCount_Total.Value = 0.0001;
            this.lblDQA_SamplesCountTotalTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQA_SamplesCountTotalTag.Location = new System.Drawing.Point(416, 387);
            this.lblDQA_SamplesCountTotalTag.Name = "lblDQA_SamplesCountTotalTag";
            this.lblDQA_SamplesCountTotalTag.Size = new System.Drawing.Size(180, 14);
            this.lblDQA_SamplesCountTotalTag.TabIndex = 120;
            this.lblDQA_SamplesCountTotalTag.Text = "Estimated Samples Count (Total)";
            this.neDQASamplesCount_3.BackColor = System.Drawing.Color.Yellow;
            this.neDQASamplesCount_3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQASamplesCount_3.ForeColor = System.Drawing.Color.Black;
            this.neDQASamplesCount_3.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neDQASamplesCount_3.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQASamplesCount_3.Location = new System.Drawing.Point(416, 352);
            this.neDQASamplesCount_3.Name = "neDQASamplesCount_3";
            this.neDQASamplesCount_3.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQASamplesCount_3.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQASamplesCount_3.Size = new System.Drawing.Size(150, 21);
            this.neDQASamplesCount_3.TabIndex = 118;
            this.neDQASamplesCount_3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQASamplesCount_3.Value = 0.0001;
            this.neDQASamplesCount_2.BackColor = System.Drawing.Color.Yellow;
            this.neDQASamplesCount_2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQASamplesCount_2.ForeColor = System.Drawing.Color.Black;
            this.neDQASamplesCount_2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neDQASamplesCount_2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQASamplesCount_2.Location = new System.Drawing.Point(416, 298);
            this.neDQASamplesCount_2.Name = "neDQASamplesCount_2";
            this.neDQASamplesCount_2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQASamplesCount_2.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQASamplesCount_2.Size = new System.Drawing.Size(150, 21);
            this.neDQASamplesCount_2.TabIndex = 117;
            this.neDQASamplesCount_2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQASamplesCount_2.Value = 0.0001;
            this.lblDQASamplingRate_OverflowedAlarm.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQASamplingRate_OverflowedAlarm.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblDQASamplingRate_OverflowedAlarm.Location = new System.Drawing.Point(310, 455);
            this.lblDQASamplingRate_OverflowedAlarm.Name = "lblDQASamplingRate_OverflowedAlarm";
            this.lblDQASamplingRate_OverflowedAlarm.Size = new System.Drawing.Size(316, 19);
            this.lblDQASamplingRate_OverflowedAlarm.TabIndex = 116;
            this.lblDQASamplingRate_OverflowedAlarm.Text = "!!! Total SamplingRate is overflowed !!!";
            this.lblDQASamplingRate_OverflowedAlarm.Visible = false;
            this.neDQASamplesCount_1.BackColor = System.Drawing.Color.Yellow;
            this.neDQASamplesCount_1.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQASamplesCount_1.ForeColor = System.Drawing.Color.Black;
            this.neDQASamplesCount_1.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neDQASamplesCount_1.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQASamplesCount_1.Location = new System.Drawing.Point(416, 243);
            this.neDQASamplesCount_1.Name = "neDQASamplesCount_1";
            this.neDQASamplesCount_1.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQASamplesCount_1.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQASamplesCount_1.Size = new System.Drawing.Size(150, 21);
            this.neDQASamplesCount_1.TabIndex = 114;
            this.neDQASamplesCount_1.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQASamplesCount_1.Value = 0.0001;
            this.lblDQASamplingRate_RecommendedTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQASamplingRate_RecommendedTag.Location = new System.Drawing.Point(416, 223);
            this.lblDQASamplingRate_RecommendedTag.Name = "lblDQASamplingRate_RecommendedTag";
            this.lblDQASamplingRate_RecommendedTag.Size = new System.Drawing.Size(142, 14);
            this.lblDQASamplingRate_RecommendedTag.TabIndex = 115;
            this.lblDQASamplingRate_RecommendedTag.Text = "Estimated Samples Count";
            this.lblDQAFrom_Range3_Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQAFrom_Range3_Tag.Location = new System.Drawing.Point(74, 333);
            this.lblDQAFrom_Range3_Tag.Name = "lblDQAFrom_Range3_Tag";
            this.lblDQAFrom_Range3_Tag.Size = new System.Drawing.Size(109, 14);
            this.lblDQAFrom_Range3_Tag.TabIndex = 113;
            this.lblDQAFrom_Range3_Tag.Text = "RANGE #3 DAQ From";
            this.neDQAFrom_Range3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQAFrom_Range3.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQAFrom_Range3.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQAFrom_Range3.Location = new System.Drawing.Point(74, 352);
            this.neDQAFrom_Range3.Name = "neDQAFrom_Range3";
            this.neDQAFrom_Range3.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQAFrom_Range3.Range = new NationalInstruments.UI.Range(-9999.9999, 9999.9999);
            this.neDQAFrom_Range3.Size = new System.Drawing.Size(150, 21);
            this.neDQAFrom_Range3.TabIndex = 112;
            this.neDQAFrom_Range3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQAFrom_Range3.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQAFrom_Range3_AfterChangeValue);
            this.neDQASamplingRate_Range3.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQASamplingRate_Range3.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQASamplingRate_Range3.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQASamplingRate_Range3.Location = new System.Drawing.Point(230, 352);
            this.neDQASamplingRate_Range3.Name = "neDQASamplingRate_Range3";
            this.neDQASamplingRate_Range3.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQASamplingRate_Range3.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQASamplingRate_Range3.Size = new System.Drawing.Size(180, 21);
            this.neDQASamplingRate_Range3.TabIndex = 110;
            this.neDQASamplingRate_Range3.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQASamplingRate_Range3.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQASamplingRate_Range3_AfterChangeValue);
            this.lblDQASamplingRate_Range3_Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQASamplingRate_Range3_Tag.Location = new System.Drawing.Point(230, 333);
            this.lblDQASamplingRate_Range3_Tag.Name = "lblDQASamplingRate_Range3_Tag";
            this.lblDQASamplingRate_Range3_Tag.Size = new System.Drawing.Size(158, 14);
            this.lblDQASamplingRate_Range3_Tag.TabIndex = 111;
            this.lblDQASamplingRate_Range3_Tag.Text = "RANGE #3 DAQ Sampling Rate";
            this.lblDQAFrom_Range2_Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDQAFrom_Range2_Tag.Location = new System.Drawing.Point(74, 279);
            this.lblDQAFrom_Range2_Tag.Name = "lblDQAFrom_Range2_Tag";
            this.lblDQAFrom_Range2_Tag.Size = new System.Drawing.Size(109, 14);
            this.lblDQAFrom_Range2_Tag.TabIndex = 109;
            this.lblDQAFrom_Range2_Tag.Text = "RANGE #2 DAQ From";
            this.neDQAFrom_Range2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQAFrom_Range2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQAFrom_Range2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQAFrom_Range2.Location = new System.Drawing.Point(74, 298);
            this.neDQAFrom_Range2.Name = "neDQAFrom_Range2";
            this.neDQAFrom_Range2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQAFrom_Range2.Range = new NationalInstruments.UI.Range(-9999.9999, 9999.9999);
            this.neDQAFrom_Range2.Size = new System.Drawing.Size(150, 21);
            this.neDQAFrom_Range2.TabIndex = 108;
            this.neDQAFrom_Range2.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neDQAFrom_Range2.AfterChangeValue += new NationalInstruments.UI.AfterChangeNumericValueEventHandler(this.neDQAFrom_Range2_AfterChangeValue);
            this.neDQASamplingRate_Range2.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neDQASamplingRate_Range2.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neDQASamplingRate_Range2.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neDQASamplingRate_Range2.Location = new System.Drawing.Point(230, 298);
            this.neDQASamplingRate_Range2.Name = "neDQASamplingRate_Range2";
            this.neDQASamplingRate_Range2.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neDQASamplingRate_Range2.Range = new NationalInstruments.UI.Range(0, 9999.9999);
            this.neDQASamplingRate_Range2.Size = new System.Drawing.Size(180, 21);
            this.neDQASamplingRate_Range2.TabIndex = 106;
        }
    }
}
