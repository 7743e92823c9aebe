namespace ElviNia {
    public partial class frmNew : System.Windows.Forms.Form {
        private void InitializeComponentPart38()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNew));
            DevExpress.Utils.SuperToolTip superToolTip248 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem248 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem248 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem248 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem249 = new DevExpress.Utils.ToolTipTitleItem();
            this.tabCountDI.Controls.Add(this.cmbCDI_DICh);
            this.tabCountDI.Controls.Add(this.lblCDIDeadTimeTag);
            this.tabCountDI.Controls.Add(this.neCDI_DeadTime_Rising);
            this.tabCountDI.Controls.Add(this.lblCDIModeTag);
            this.tabCountDI.Controls.Add(this.cmbCDI_Mode);
            this.tabCountDI.Controls.Add(this.lblCDI_GVCountTag);
            this.tabCountDI.Controls.Add(this.cmbCDI_GVCount);
            this.tabCountDI.Controls.Add(this.lblCDIRange_ToTag);
            this.tabCountDI.Controls.Add(this.neCDI_RangeTo);
            this.tabCountDI.Controls.Add(this.lblCDIEndStepTag);
            this.tabCountDI.Controls.Add(this.cmbCDI_EndStep);
            this.tabCountDI.Controls.Add(this.lblCDIStartStepTag);
            this.tabCountDI.Controls.Add(this.cmbCDI_StartStep);
            this.tabCountDI.Controls.Add(this.btnCDIModify);
            this.tabCountDI.Controls.Add(this.lblCDITag);
            this.tabCountDI.Controls.Add(this.btnCDIInsert);
            this.tabCountDI.Controls.Add(this.txtCDIStepTag);
            this.tabCountDI.Controls.Add(this.lblCDIRange_FromTag);
            this.tabCountDI.Controls.Add(this.neCDI_RangeFrom);
            this.tabCountDI.Controls.Add(this.lblCDIAITag);
            this.tabCountDI.Controls.Add(this.cmbCDI_AIRangeCh);
            this.tabCountDI.Name = "tabCountDI";
            this.tabCountDI.Size = new System.Drawing.Size(770, 631);
            this.tabCountDI.Text = "Count DI";
            // 
            // lblCDIDeadTimeFallingTag
            // 
            this.lblCDIDeadTimeFallingTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIDeadTimeFallingTag.Location = new System.Drawing.Point(301, 372);
            this.lblCDIDeadTimeFallingTag.Name = "lblCDIDeadTimeFallingTag";
            this.lblCDIDeadTimeFallingTag.Size = new System.Drawing.Size(127, 14);
            this.lblCDIDeadTimeFallingTag.TabIndex = 159;
            this.lblCDIDeadTimeFallingTag.Text = "Falling Dead Time (sec)";
            // 
            // neCDI_DeadTime_Falling
            // 
            this.neCDI_DeadTime_Falling.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCDI_DeadTime_Falling.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCDI_DeadTime_Falling.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControl;
            this.neCDI_DeadTime_Falling.Location = new System.Drawing.Point(301, 391);
            this.neCDI_DeadTime_Falling.Name = "neCDI_DeadTime_Falling";
            this.neCDI_DeadTime_Falling.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neCDI_DeadTime_Falling.Range = new NationalInstruments.UI.Range(0D, 9999.9999D);
            this.neCDI_DeadTime_Falling.Size = new System.Drawing.Size(215, 21);
            this.neCDI_DeadTime_Falling.TabIndex = 158;
            this.neCDI_DeadTime_Falling.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCDIDITag
            // 
            this.lblCDIDITag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIDITag.Location = new System.Drawing.Point(301, 159);
            this.lblCDIDITag.Name = "lblCDIDITag";
            this.lblCDIDITag.Size = new System.Drawing.Size(132, 14);
            this.lblCDIDITag.TabIndex = 157;
            this.lblCDIDITag.Text = "Digital Input Ch to Count";
            // 
            // cmbCDI_DICh
            // 
            this.cmbCDI_DICh.EditValue = "Digital Input #1";
            this.cmbCDI_DICh.Location = new System.Drawing.Point(301, 178);
            this.cmbCDI_DICh.Name = "cmbCDI_DICh";
            this.cmbCDI_DICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCDI_DICh.Properties.Appearance.Options.UseFont = true;
            this.cmbCDI_DICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCDI_DICh.Properties.Items.AddRange(new object[] {
            "",
            "Digital Input #1",
            "Digital Input #2",
            "Digital Input #3",
            "Digital Input #4",
            "Digital Input #5",
            "Digital Input #6",
            "Digital Input #7",
            "Digital Input #8",
            "Digital Input #9",
            "Digital Input #10",
            "Digital Input #11",
            "Digital Input #12",
            "Digital Input #13",
            "Digital Input #14"});
            this.cmbCDI_DICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCDI_DICh.Size = new System.Drawing.Size(215, 21);
            this.cmbCDI_DICh.TabIndex = 156;
            // 
            // lblCDIDeadTimeTag
            // 
            this.lblCDIDeadTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIDeadTimeTag.Location = new System.Drawing.Point(301, 322);
            this.lblCDIDeadTimeTag.Name = "lblCDIDeadTimeTag";
            this.lblCDIDeadTimeTag.Size = new System.Drawing.Size(126, 14);
            this.lblCDIDeadTimeTag.TabIndex = 155;
            this.lblCDIDeadTimeTag.Text = "Rising Dead Time (sec)";
            // 
            // neCDI_DeadTime_Rising
            // 
            this.neCDI_DeadTime_Rising.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCDI_DeadTime_Rising.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCDI_DeadTime_Rising.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControl;
            this.neCDI_DeadTime_Rising.Location = new System.Drawing.Point(301, 341);
            this.neCDI_DeadTime_Rising.Name = "neCDI_DeadTime_Rising";
            this.neCDI_DeadTime_Rising.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neCDI_DeadTime_Rising.Range = new NationalInstruments.UI.Range(0D, 9999.9999D);
            this.neCDI_DeadTime_Rising.Size = new System.Drawing.Size(215, 21);
            this.neCDI_DeadTime_Rising.TabIndex = 154;
            this.neCDI_DeadTime_Rising.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCDIModeTag
            // 
            this.lblCDIModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIModeTag.Location = new System.Drawing.Point(74, 322);
            this.lblCDIModeTag.Name = "lblCDIModeTag";
            this.lblCDIModeTag.Size = new System.Drawing.Size(84, 14);
            this.lblCDIModeTag.TabIndex = 153;
            this.lblCDIModeTag.Text = "Counting MODE";
            // 
            // cmbCDI_Mode
            // 
            this.cmbCDI_Mode.EditValue = "Rising Edge";
            this.cmbCDI_Mode.Location = new System.Drawing.Point(74, 341);
            this.cmbCDI_Mode.Name = "cmbCDI_Mode";
            this.cmbCDI_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCDI_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbCDI_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCDI_Mode.Properties.Items.AddRange(new object[] {
            "",
            "Rising Edge",
            "Falling Edge",
            "Rising and Falling Edge",
            "Falling and Rising Edge"});
            this.cmbCDI_Mode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCDI_Mode.Size = new System.Drawing.Size(215, 21);
            this.cmbCDI_Mode.TabIndex = 152;
            // 
            // lblCDI_GVCountTag
            // 
            this.lblCDI_GVCountTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDI_GVCountTag.Location = new System.Drawing.Point(74, 264);
            this.lblCDI_GVCountTag.Name = "lblCDI_GVCountTag";
            this.lblCDI_GVCountTag.Size = new System.Drawing.Size(181, 14);
            this.lblCDI_GVCountTag.TabIndex = 149;
            this.lblCDI_GVCountTag.Text = "GLOBAL VARIABLE to Save Count";
            // 
            // cmbCDI_GVCount
            // 
            this.cmbCDI_GVCount.EditValue = "";
            this.cmbCDI_GVCount.Location = new System.Drawing.Point(74, 284);
            this.cmbCDI_GVCount.Name = "cmbCDI_GVCount";
            this.cmbCDI_GVCount.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCDI_GVCount.Properties.Appearance.Options.UseFont = true;
            this.cmbCDI_GVCount.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCDI_GVCount.Properties.DropDownRows = 30;
            this.cmbCDI_GVCount.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCDI_GVCount.Size = new System.Drawing.Size(442, 21);
            this.cmbCDI_GVCount.TabIndex = 148;
            // 
            // lblCDIRange_ToTag
            // 
            this.lblCDIRange_ToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIRange_ToTag.Location = new System.Drawing.Point(301, 210);
            this.lblCDIRange_ToTag.Name = "lblCDIRange_ToTag";
            this.lblCDIRange_ToTag.Size = new System.Drawing.Size(112, 14);
            this.lblCDIRange_ToTag.TabIndex = 147;
            this.lblCDIRange_ToTag.Text = "Counting Range (To)";
            // 
            // neCDI_RangeTo
            // 
            this.neCDI_RangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCDI_RangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCDI_RangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControl;
            this.neCDI_RangeTo.Location = new System.Drawing.Point(301, 229);
            this.neCDI_RangeTo.Name = "neCDI_RangeTo";
            this.neCDI_RangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neCDI_RangeTo.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neCDI_RangeTo.Size = new System.Drawing.Size(215, 21);
            this.neCDI_RangeTo.TabIndex = 146;
            this.neCDI_RangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCDIEndStepTag
            // 
            this.lblCDIEndStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIEndStepTag.Location = new System.Drawing.Point(74, 109);
            this.lblCDIEndStepTag.Name = "lblCDIEndStepTag";
            this.lblCDIEndStepTag.Size = new System.Drawing.Size(108, 14);
            this.lblCDIEndStepTag.TabIndex = 145;
            this.lblCDIEndStepTag.Text = "COUNTING END STEP";
            // 
            // cmbCDI_EndStep
            // 
            this.cmbCDI_EndStep.Location = new System.Drawing.Point(74, 128);
            this.cmbCDI_EndStep.Name = "cmbCDI_EndStep";
            this.cmbCDI_EndStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCDI_EndStep.Properties.Appearance.Options.UseFont = true;
            this.cmbCDI_EndStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCDI_EndStep.Properties.DropDownRows = 30;
            this.cmbCDI_EndStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCDI_EndStep.Size = new System.Drawing.Size(442, 21);
            this.cmbCDI_EndStep.TabIndex = 144;
            // 
            // lblCDIStartStepTag
            // 
            this.lblCDIStartStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIStartStepTag.Location = new System.Drawing.Point(74, 61);
            this.lblCDIStartStepTag.Name = "lblCDIStartStepTag";
            this.lblCDIStartStepTag.Size = new System.Drawing.Size(124, 14);
            this.lblCDIStartStepTag.TabIndex = 143;
            this.lblCDIStartStepTag.Text = "COUNTING START STEP";
            // 
            // cmbCDI_StartStep
            // 
            this.cmbCDI_StartStep.Location = new System.Drawing.Point(74, 80);
            this.cmbCDI_StartStep.Name = "cmbCDI_StartStep";
            this.cmbCDI_StartStep.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.cmbCDI_StartStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCDI_StartStep.Properties.Appearance.Options.UseBackColor = true;
            this.cmbCDI_StartStep.Properties.Appearance.Options.UseFont = true;
            this.cmbCDI_StartStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCDI_StartStep.Properties.DropDownRows = 30;
            this.cmbCDI_StartStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCDI_StartStep.Size = new System.Drawing.Size(442, 21);
            this.cmbCDI_StartStep.TabIndex = 142;
            //
            // btnCDIModify
            // 
            this.btnCDIModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnCDIModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnCDIModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCDIModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCDIModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnCDIModify.Appearance.Options.UseBackColor = true;
            this.btnCDIModify.Appearance.Options.UseFont = true;
            this.btnCDIModify.Appearance.Options.UseForeColor = true;
            this.btnCDIModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnCDIModify.Location = new System.Drawing.Point(473, 14);
            this.btnCDIModify.Name = "btnCDIModify";
            this.btnCDIModify.Size = new System.Drawing.Size(100, 22);
            this.btnCDIModify.TabIndex = 141;
            this.btnCDIModify.Text = "MODIFY";
            this.btnCDIModify.Click += new System.EventHandler(this.btnCDIModify_Click);
            // 
            // lblCDITag
            // 
            this.lblCDITag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDITag.Location = new System.Drawing.Point(11, 17);
            this.lblCDITag.Name = "lblCDITag";
            this.lblCDITag.Size = new System.Drawing.Size(54, 15);
            this.lblCDITag.TabIndex = 138;
            this.lblCDITag.Text = "STEP Tag";
            // 
            // btnCDIInsert
            // 
            this.btnCDIInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnCDIInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnCDIInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnCDIInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnCDIInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnCDIInsert.Appearance.Options.UseBackColor = true;
            this.btnCDIInsert.Appearance.Options.UseFont = true;
            this.btnCDIInsert.Appearance.Options.UseForeColor = true;
            this.btnCDIInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnCDIInsert.Location = new System.Drawing.Point(367, 14);
            this.btnCDIInsert.Name = "btnCDIInsert";
            this.btnCDIInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem248.Text = "COUNT DI";
            toolTipItem248.LeftIndent = 6;
            toolTipItem248.Text = resources.GetString("toolTipItem92.Text");
            toolTipTitleItem249.LeftIndent = 6;
            toolTipTitleItem249.Text = "Sample Instruments";
            superToolTip248.Items.Add(toolTipTitleItem248);
            superToolTip248.Items.Add(toolTipItem248);
            superToolTip248.Items.Add(toolTipSeparatorItem248);
            superToolTip248.Items.Add(toolTipTitleItem249);
            this.btnCDIInsert.SuperTip = superToolTip248;
            this.btnCDIInsert.TabIndex = 140;
            this.btnCDIInsert.Text = "INSERT";
            this.btnCDIInsert.Click += new System.EventHandler(this.btnCDIInsert_Click);
            // 
            // txtCDIStepTag
            // 
            this.txtCDIStepTag.EditValue = "Count DI";
            this.txtCDIStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtCDIStepTag.Name = "txtCDIStepTag";
            this.txtCDIStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtCDIStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtCDIStepTag.Properties.MaxLength = 32;
            this.txtCDIStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtCDIStepTag.TabIndex = 139;
            // 
            // lblCDIRange_FromTag
            // 
            this.lblCDIRange_FromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIRange_FromTag.Location = new System.Drawing.Point(74, 210);
            this.lblCDIRange_FromTag.Name = "lblCDIRange_FromTag";
            this.lblCDIRange_FromTag.Size = new System.Drawing.Size(127, 14);
            this.lblCDIRange_FromTag.TabIndex = 137;
            this.lblCDIRange_FromTag.Text = "Counting Range (From)";
            // 
            // neCDI_RangeFrom
            // 
            this.neCDI_RangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neCDI_RangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neCDI_RangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControl;
            this.neCDI_RangeFrom.Location = new System.Drawing.Point(74, 229);
            this.neCDI_RangeFrom.Name = "neCDI_RangeFrom";
            this.neCDI_RangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neCDI_RangeFrom.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neCDI_RangeFrom.Size = new System.Drawing.Size(215, 21);
            this.neCDI_RangeFrom.TabIndex = 136;
            this.neCDI_RangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblCDIAITag
            // 
            this.lblCDIAITag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCDIAITag.Location = new System.Drawing.Point(74, 159);
            this.lblCDIAITag.Name = "lblCDIAITag";
            this.lblCDIAITag.Size = new System.Drawing.Size(122, 14);
            this.lblCDIAITag.TabIndex = 133;
            this.lblCDIAITag.Text = "Counting Range AI Ch.";
            // 
            // cmbCDI_AIRangeCh
            // 
            this.cmbCDI_AIRangeCh.Location = new System.Drawing.Point(74, 178);
            this.cmbCDI_AIRangeCh.Name = "cmbCDI_AIRangeCh";
            this.cmbCDI_AIRangeCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbCDI_AIRangeCh.Properties.Appearance.Options.UseFont = true;
            this.cmbCDI_AIRangeCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbCDI_AIRangeCh.Properties.DropDownRows = 30;
            this.cmbCDI_AIRangeCh.Properties.Items.AddRange(new object[] {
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
            this.cmbCDI_AIRangeCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbCDI_AIRangeCh.Size = new System.Drawing.Size(215, 21);
            this.cmbCDI_AIRangeCh.TabIndex = 132;
            // 
            // tabAnalysis
            // 
            this.tabAnalysis.Controls.Add(this.tcAnalysis);
            this.tabAnalysis.Name = "tabAnalysis";
            this.tabAnalysis.Size = new System.Drawing.Size(776, 658);
            this.tabAnalysis.Text = "ANALYSIS";
            // 
            // tcAnalysis
            // 
            this.tcAnalysis.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcAnalysis.Appearance.Options.UseFont = true;
            this.tcAnalysis.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcAnalysis.AppearancePage.Header.Options.UseFont = true;
            this.tcAnalysis.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcAnalysis.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcAnalysis.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcAnalysis.Location = new System.Drawing.Point(0, 0);
            this.tcAnalysis.LookAndFeel.SkinName = "The Asphalt World";
            this.tcAnalysis.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tcAnalysis.Name = "tcAnalysis";
            this.tcAnalysis.SelectedTabPage = this.tabAnalysisMinMaxAve;
            this.tcAnalysis.Size = new System.Drawing.Size(776, 658);
            this.tcAnalysis.TabIndex = 0;
            this.tcAnalysis.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabAnalysisMinMaxAve,
            this.tabAnalysisTT1,
            this.tabAnalysisPress1,
            this.tabAnalysisPress2,
            this.tabAnalysisFx,
            this.tabLinearRegression,
            this.tabLinearRegression2,
            this.tabFindCrossPoint,
            this.tabAnalysisLoadDrop,
            this.tabFindCrossPoint2,
            this.tabAssignAnalysisGV,
            this.tabFindPoint,
            this.tabAnalysisWEquation});
            this.tcAnalysis.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcAnalysis_SelectedPageChanged);
            // 
            // tabAnalysisMinMaxAve
            // 
            this.tabAnalysisMinMaxAve.AutoScroll = true;
            this.tabAnalysisMinMaxAve.Controls.Add(this.btnAMModify);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMTargetDAQTag);
            this.tabAnalysisMinMaxAve.Controls.Add(this.cmbAMTargetDAQ);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMAnalysisRangeToTag);
            this.tabAnalysisMinMaxAve.Controls.Add(this.neAMAnalysisRangeTo);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMGlobalVarVariationTag);
            this.tabAnalysisMinMaxAve.Controls.Add(this.cmbAMGlobalVarVariation);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMGlobalVarAveTag);
            this.tabAnalysisMinMaxAve.Controls.Add(this.cmbAMGlobalVarAve);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMGlobalVarMax);
            this.tabAnalysisMinMaxAve.Controls.Add(this.cmbAMGlobalVarMax);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMGlobalVarMinTag);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMTag);
            this.tabAnalysisMinMaxAve.Controls.Add(this.cmbAMGlobalVarMin);
            this.tabAnalysisMinMaxAve.Controls.Add(this.lblAMAnalysisRangeFromTag);
            this.tabAnalysisMinMaxAve.Controls.Add(this.btnAMInsert);
            this.tabAnalysisMinMaxAve.Controls.Add(this.neAMAnalysisRangeFrom);
            this.tabAnalysisMinMaxAve.Controls.Add(this.txtAMStepTag);
            this.tabAnalysisMinMaxAve.Name = "tabAnalysisMinMaxAve";
            this.tabAnalysisMinMaxAve.Size = new System.Drawing.Size(770, 631);
            this.tabAnalysisMinMaxAve.Text = "Analysis MinMaxAve";
            // 
            // btnAMModify
            // 
            this.btnAMModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAMModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnAMModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAMModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAMModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAMModify.Appearance.Options.UseBackColor = true;
            this.btnAMModify.Appearance.Options.UseFont = true;
            this.btnAMModify.Appearance.Options.UseForeColor = true;
            this.btnAMModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAMModify.Location = new System.Drawing.Point(473, 14);
            this.btnAMModify.Name = "btnAMModify";
            this.btnAMModify.Size = new System.Drawing.Size(100, 22);
            this.btnAMModify.TabIndex = 71;
            this.btnAMModify.Text = "MODIFY";
            this.btnAMModify.Click += new System.EventHandler(this.btnAMModify_Click);
            // 
            // lblAMTargetDAQTag
            // 
            this.lblAMTargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMTargetDAQTag.Location = new System.Drawing.Point(74, 56);
            this.lblAMTargetDAQTag.Name = "lblAMTargetDAQTag";
            this.lblAMTargetDAQTag.Size = new System.Drawing.Size(69, 14);
            this.lblAMTargetDAQTag.TabIndex = 70;
            this.lblAMTargetDAQTag.Text = "TARGET DAQ";
            // 
            // cmbAMTargetDAQ
            // 
            this.cmbAMTargetDAQ.EditValue = "";
            this.cmbAMTargetDAQ.Location = new System.Drawing.Point(74, 74);
            this.cmbAMTargetDAQ.Name = "cmbAMTargetDAQ";
            this.cmbAMTargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAMTargetDAQ.Properties.Appearance.Options.UseFont = true;
            this.cmbAMTargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAMTargetDAQ.Properties.DropDownRows = 30;
            this.cmbAMTargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAMTargetDAQ.Size = new System.Drawing.Size(462, 21);
            this.cmbAMTargetDAQ.TabIndex = 69;
            // 
            // lblAMAnalysisRangeToTag
            // 
            this.lblAMAnalysisRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMAnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
            this.lblAMAnalysisRangeToTag.Name = "lblAMAnalysisRangeToTag";
            this.lblAMAnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
            this.lblAMAnalysisRangeToTag.TabIndex = 68;
            this.lblAMAnalysisRangeToTag.Text = "ANALYSIS RANGE To";
            // 
            // neAMAnalysisRangeTo
            // 
            this.neAMAnalysisRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAMAnalysisRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAMAnalysisRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControl;
            this.neAMAnalysisRangeTo.Location = new System.Drawing.Point(230, 128);
            this.neAMAnalysisRangeTo.Name = "neAMAnalysisRangeTo";
            this.neAMAnalysisRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAMAnalysisRangeTo.Size = new System.Drawing.Size(150, 21);
            this.neAMAnalysisRangeTo.TabIndex = 67;
            this.neAMAnalysisRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAMGlobalVarVariationTag
            // 
            this.lblAMGlobalVarVariationTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMGlobalVarVariationTag.Location = new System.Drawing.Point(74, 324);
            this.lblAMGlobalVarVariationTag.Name = "lblAMGlobalVarVariationTag";
            this.lblAMGlobalVarVariationTag.Size = new System.Drawing.Size(197, 14);
            this.lblAMGlobalVarVariationTag.TabIndex = 66;
            this.lblAMGlobalVarVariationTag.Text = "GLOBAL VARIABLE to Save Variation";
            // 
            // cmbAMGlobalVarVariation
            // 
            this.cmbAMGlobalVarVariation.EditValue = "";
            this.cmbAMGlobalVarVariation.Location = new System.Drawing.Point(74, 342);
            this.cmbAMGlobalVarVariation.Name = "cmbAMGlobalVarVariation";
            this.cmbAMGlobalVarVariation.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAMGlobalVarVariation.Properties.Appearance.Options.UseFont = true;
            this.cmbAMGlobalVarVariation.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAMGlobalVarVariation.Properties.DropDownRows = 30;
            this.cmbAMGlobalVarVariation.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAMGlobalVarVariation.Size = new System.Drawing.Size(462, 21);
            this.cmbAMGlobalVarVariation.TabIndex = 65;
            // 
            // lblAMGlobalVarAveTag
            // 
            this.lblAMGlobalVarAveTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMGlobalVarAveTag.Location = new System.Drawing.Point(74, 275);
            this.lblAMGlobalVarAveTag.Name = "lblAMGlobalVarAveTag";
            this.lblAMGlobalVarAveTag.Size = new System.Drawing.Size(194, 14);
            this.lblAMGlobalVarAveTag.TabIndex = 64;
            this.lblAMGlobalVarAveTag.Text = "GLOBAL VARIABLE to Save Average";
            // 
            // cmbAMGlobalVarAve
            // 
            this.cmbAMGlobalVarAve.EditValue = "";
            this.cmbAMGlobalVarAve.Location = new System.Drawing.Point(74, 293);
            this.cmbAMGlobalVarAve.Name = "cmbAMGlobalVarAve";
            this.cmbAMGlobalVarAve.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAMGlobalVarAve.Properties.Appearance.Options.UseFont = true;
            this.cmbAMGlobalVarAve.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAMGlobalVarAve.Properties.DropDownRows = 30;
            this.cmbAMGlobalVarAve.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAMGlobalVarAve.Size = new System.Drawing.Size(462, 21);
            this.cmbAMGlobalVarAve.TabIndex = 63;
            // 
            // lblAMGlobalVarMax
            // 
            this.lblAMGlobalVarMax.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMGlobalVarMax.Location = new System.Drawing.Point(74, 226);
            this.lblAMGlobalVarMax.Name = "lblAMGlobalVarMax";
            this.lblAMGlobalVarMax.Size = new System.Drawing.Size(170, 14);
            this.lblAMGlobalVarMax.TabIndex = 62;
            this.lblAMGlobalVarMax.Text = "GLOBAL VARIABLE to Save Max";
            // 
            // cmbAMGlobalVarMax
            // 
            this.cmbAMGlobalVarMax.EditValue = "";
            this.cmbAMGlobalVarMax.Location = new System.Drawing.Point(74, 244);
            this.cmbAMGlobalVarMax.Name = "cmbAMGlobalVarMax";
            this.cmbAMGlobalVarMax.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAMGlobalVarMax.Properties.Appearance.Options.UseFont = true;
            this.cmbAMGlobalVarMax.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAMGlobalVarMax.Properties.DropDownRows = 30;
            this.cmbAMGlobalVarMax.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAMGlobalVarMax.Size = new System.Drawing.Size(462, 21);
            this.cmbAMGlobalVarMax.TabIndex = 61;
            // 
            // lblAMGlobalVarMinTag
            // 
            this.lblAMGlobalVarMinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMGlobalVarMinTag.Location = new System.Drawing.Point(74, 177);
            this.lblAMGlobalVarMinTag.Name = "lblAMGlobalVarMinTag";
            this.lblAMGlobalVarMinTag.Size = new System.Drawing.Size(168, 14);
            this.lblAMGlobalVarMinTag.TabIndex = 57;
            this.lblAMGlobalVarMinTag.Text = "GLOBAL VARIABLE to Save Min";
            // 
            // lblAMTag
            // 
            this.lblAMTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMTag.Location = new System.Drawing.Point(11, 17);
            this.lblAMTag.Name = "lblAMTag";
            this.lblAMTag.Size = new System.Drawing.Size(54, 15);
            this.lblAMTag.TabIndex = 58;
            this.lblAMTag.Text = "STEP Tag";
            // 
            // cmbAMGlobalVarMin
            // 
            this.cmbAMGlobalVarMin.EditValue = "";
            this.cmbAMGlobalVarMin.Location = new System.Drawing.Point(74, 195);
            this.cmbAMGlobalVarMin.Name = "cmbAMGlobalVarMin";
            this.cmbAMGlobalVarMin.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAMGlobalVarMin.Properties.Appearance.Options.UseFont = true;
            this.cmbAMGlobalVarMin.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAMGlobalVarMin.Properties.DropDownRows = 30;
            this.cmbAMGlobalVarMin.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAMGlobalVarMin.Size = new System.Drawing.Size(462, 21);
            this.cmbAMGlobalVarMin.TabIndex = 56;
            // 
            // lblAMAnalysisRangeFromTag
            // 
            this.lblAMAnalysisRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAMAnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
            this.lblAMAnalysisRangeFromTag.Name = "lblAMAnalysisRangeFromTag";
            this.lblAMAnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
            this.lblAMAnalysisRangeFromTag.TabIndex = 55;
            this.lblAMAnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
            // 
            // btnAMInsert
            // 
            this.btnAMInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnAMInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnAMInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAMInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAMInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAMInsert.Appearance.Options.UseBackColor = true;
            this.btnAMInsert.Appearance.Options.UseFont = true;
            this.btnAMInsert.Appearance.Options.UseForeColor = true;
            this.btnAMInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAMInsert.Location = new System.Drawing.Point(367, 14);
            this.btnAMInsert.Name = "btnAMInsert";
            this.btnAMInsert.Size = new System.Drawing.Size(100, 22);
            this.btnAMInsert.TabIndex = 60;
            this.btnAMInsert.Text = "INSERT";
            this.btnAMInsert.Click += new System.EventHandler(this.btnAMInsert_Click);
            // 
            // neAMAnalysisRangeFrom
            // 
            this.neAMAnalysisRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAMAnalysisRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAMAnalysisRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.EditControl;
            this.neAMAnalysisRangeFrom.Location = new System.Drawing.Point(74, 128);
            this.neAMAnalysisRangeFrom.Name = "neAMAnalysisRangeFrom";
            this.neAMAnalysisRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAMAnalysisRangeFrom.Size = new System.Drawing.Size(150, 21);
            this.neAMAnalysisRangeFrom.TabIndex = 54;
            this.neAMAnalysisRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtAMStepTag
            // 
            this.txtAMStepTag.EditValue = "Analysis Min Max Ave";
            this.txtAMStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtAMStepTag.Name = "txtAMStepTag";
            this.txtAMStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAMStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtAMStepTag.Properties.MaxLength = 32;
            this.txtAMStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtAMStepTag.TabIndex = 59;
            // 
            // tabAnalysisTT1
            // 
            this.tabAnalysisTT1.AutoScroll = true;
            this.tabAnalysisTT1.Controls.Add(this.lblAT1GVRange3Tag);
            this.tabAnalysisTT1.Controls.Add(this.lblAT1GVRange3AveTag);
            this.tabAnalysisTT1.Controls.Add(this.cmbAT1GVRange3Ave);
            this.tabAnalysisTT1.Controls.Add(this.lblAT1GVRange3MinTag);
            this.tabAnalysisTT1.Controls.Add(this.cmbAT1GVRange3Min);
            this.tabAnalysisTT1.Controls.Add(this.lblAT1GVRange3MaxTag);
            this.tabAnalysisTT1.Controls.Add(this.cmbAT1GVRange3Max);
            this.tabAnalysisTT1.Controls.Add(this.lblAT1GVRange3OverallPtVTag);
            this.tabAnalysisTT1.Controls.Add(this.cmbAT1GVRange3OverallPtV);
        }
    }
}
