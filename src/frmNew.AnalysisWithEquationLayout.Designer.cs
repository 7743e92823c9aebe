namespace ElviNia {
    public partial class frmNew : System.Windows.Forms.Form {
		private void InitializeComponentPart45() {
            DevExpress.Utils.SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem1 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem2 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4 = new DevExpress.Utils.ToolTipTitleItem();
            // 
            // lblFPTTargetDAQTag
            // 
           this.lblFPTTargetDAQTag.Location = new System.Drawing.Point(74, 56);
           this.lblFPTTargetDAQTag.Name = "lblFPTTargetDAQTag";
           this.lblFPTTargetDAQTag.Size = new System.Drawing.Size(69, 14);
           this.lblFPTTargetDAQTag.TabIndex = 147;
           this.lblFPTTargetDAQTag.Text = "TARGET DAQ";
            // 
            // cmbFPT_TargetDAQ
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbFPT_TargetDAQ)).EditValue = "";
           this.cmbFPT_TargetDAQ.Location = new System.Drawing.Point(74, 74);
           this.cmbFPT_TargetDAQ.Name = "cmbFPT_TargetDAQ";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbFPT_TargetDAQ.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbFPT_TargetDAQ.Properties)).Appearance.Options.UseFont = true;
            this.cmbFPT_TargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFPT_TargetDAQ.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbFPT_TargetDAQ.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbFPT_TargetDAQ.Size = new System.Drawing.Size(462, 21);
           this.cmbFPT_TargetDAQ.TabIndex = 146;
            // 
            // lblFPT_AnalysisRangeToTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblFPT_AnalysisRangeToTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblFPT_AnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
           this.lblFPT_AnalysisRangeToTag.Name = "lblFPT_AnalysisRangeToTag";
           this.lblFPT_AnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
           this.lblFPT_AnalysisRangeToTag.TabIndex = 145;
           this.lblFPT_AnalysisRangeToTag.Text = "ANALYSIS RANGE To";
            // 
            // neFPT_RangeTo
            // 
           this.neFPT_RangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.neFPT_RangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neFPT_RangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementAndCommit;
           this.neFPT_RangeTo.Location = new System.Drawing.Point(230, 128);
           this.neFPT_RangeTo.Name = "neFPT_RangeTo";
            this.neFPT_RangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
           this.neFPT_RangeTo.Size = new System.Drawing.Size(150, 21);
           this.neFPT_RangeTo.TabIndex = 144;
           ((System.Windows.Forms.UpDownBase)(this.neFPT_RangeTo)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblFPT_AnalysisRangeFromTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblFPT_AnalysisRangeFromTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblFPT_AnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
           this.lblFPT_AnalysisRangeFromTag.Name = "lblFPT_AnalysisRangeFromTag";
           this.lblFPT_AnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
           this.lblFPT_AnalysisRangeFromTag.TabIndex = 143;
           this.lblFPT_AnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
            // 
            // neFPT_RangeFrom
            // 
           this.neFPT_RangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.neFPT_RangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neFPT_RangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementAndCommit;
           this.neFPT_RangeFrom.Location = new System.Drawing.Point(74, 128);
           this.neFPT_RangeFrom.Name = "neFPT_RangeFrom";
            this.neFPT_RangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
           this.neFPT_RangeFrom.Size = new System.Drawing.Size(150, 21);
           this.neFPT_RangeFrom.TabIndex = 142;
           ((System.Windows.Forms.UpDownBase)(this.neFPT_RangeFrom)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnFPTModify
            // 
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.BackColor2 = System.Drawing.Color.Lime;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.ForeColor = System.Drawing.Color.White;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.Options.UseBackColor = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.Options.UseFont = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTModify)).Appearance.Options.UseForeColor = true;
           ((DevExpress.XtraEditors.BaseButton)(this.btnFPTModify)).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
           this.btnFPTModify.Location = new System.Drawing.Point(473, 14);
           this.btnFPTModify.Name = "btnFPTModify";
           this.btnFPTModify.Size = new System.Drawing.Size(100, 22);
           this.btnFPTModify.TabIndex = 141;
           this.btnFPTModify.Text = "MODIFY";
            this.btnFPTModify.Click += new System.EventHandler(this.btnFPTModify_Click);
            // 
            // lblFPTTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblFPTTag.Appearance)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblFPTTag.Location = new System.Drawing.Point(11, 17);
           this.lblFPTTag.Name = "lblFPTTag";
           this.lblFPTTag.Size = new System.Drawing.Size(54, 15);
           this.lblFPTTag.TabIndex = 138;
           this.lblFPTTag.Text = "STEP Tag";
            // 
            // btnFPTInsert
            // 
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.ForeColor = System.Drawing.Color.White;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.Options.UseBackColor = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.Options.UseFont = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnFPTInsert)).Appearance.Options.UseForeColor = true;
           ((DevExpress.XtraEditors.BaseButton)(this.btnFPTInsert)).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            toolTipTitleItem1.Text = "Find Cross Point 2";
            toolTipItem1.LeftIndent = 6;
            toolTipItem1.Text = "It returns Cross Point (x, y) between specific line and DAQ curve. It returns first point if there are several crossed points by search direction option.";
            toolTipTitleItem2.LeftIndent = 6;
            toolTipTitleItem2.Text = "LanleZo";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            superToolTip1.Items.Add(toolTipSeparatorItem1);
            superToolTip1.Items.Add(toolTipTitleItem2);
           ((DevExpress.XtraEditors.BaseControl)(this.btnFPTInsert)).SuperTip = superToolTip1;
           this.btnFPTInsert.Location = new System.Drawing.Point(367, 14);
           this.btnFPTInsert.Name = "btnFPTInsert";
           this.btnFPTInsert.Size = new System.Drawing.Size(100, 22);
           this.btnFPTInsert.TabIndex = 140;
           this.btnFPTInsert.Text = "INSERT";
            this.btnFPTInsert.Click += new System.EventHandler(this.btnFPTInsert_Click);
            // 
            // txtFPT_StepTag
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.txtFPT_StepTag)).EditValue = "Find Point";
           this.txtFPT_StepTag.Location = new System.Drawing.Point(74, 15);
           this.txtFPT_StepTag.Name = "txtFPT_StepTag";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.txtFPT_StepTag.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.txtFPT_StepTag.Properties)).Appearance.Options.UseFont = true;
            this.txtFPT_StepTag.Properties.MaxLength = 32;
           this.txtFPT_StepTag.Size = new System.Drawing.Size(287, 21);
           this.txtFPT_StepTag.TabIndex = 139;
            // 
            // tabAnalysisWEquation
            // 
           ((System.Windows.Forms.ScrollableControl)(this.tabAnalysisWEquation)).AutoScroll = true;
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_GVOperand5Tag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVOperand5);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_GVOperand4Tag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVOperand4);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_GVOperand3Tag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVOperand3);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_GVOperand2Tag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVOperand2);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_GVOperand1Tag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVOperand1);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_ResultTag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVResult);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_EquationTypeTag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_EquationType);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_GVYTag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVY);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_GVXTag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_GVX);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_ModeTag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_Mode);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWETargetDAQTag);
           this.tabAnalysisWEquation.Controls.Add(this.cmbAWE_TargetDAQ);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_AnalysisRangeToTag);
           this.tabAnalysisWEquation.Controls.Add(this.neAWE_RangeTo);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWE_AnalysisRangeFromTag);
           this.tabAnalysisWEquation.Controls.Add(this.neAWE_RangeFrom);
           this.tabAnalysisWEquation.Controls.Add(this.btnAWEModify);
           this.tabAnalysisWEquation.Controls.Add(this.lblAWETag);
           this.tabAnalysisWEquation.Controls.Add(this.btnAWEInsert);
           this.tabAnalysisWEquation.Controls.Add(this.txtAWE_StepTag);
           this.tabAnalysisWEquation.Name = "tabAnalysisWEquation";
           this.tabAnalysisWEquation.Size = new System.Drawing.Size(770, 631);
           this.tabAnalysisWEquation.Text = "Analysis With Equation";
            // 
            // lblAWE_GVOperand5Tag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_GVOperand5Tag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_GVOperand5Tag.Location = new System.Drawing.Point(74, 568);
           this.lblAWE_GVOperand5Tag.Name = "lblAWE_GVOperand5Tag";
           this.lblAWE_GVOperand5Tag.Size = new System.Drawing.Size(167, 14);
           this.lblAWE_GVOperand5Tag.TabIndex = 187;
           this.lblAWE_GVOperand5Tag.Text = "GLOBAL VARIABLE Operand #5";
            // 
            // cmbAWE_GVOperand5
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVOperand5)).EditValue = "";
           this.cmbAWE_GVOperand5.Location = new System.Drawing.Point(74, 586);
           this.cmbAWE_GVOperand5.Name = "cmbAWE_GVOperand5";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand5.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand5.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVOperand5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVOperand5.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVOperand5.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVOperand5.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVOperand5.TabIndex = 186;
            // 
            // lblAWE_GVOperand4Tag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_GVOperand4Tag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_GVOperand4Tag.Location = new System.Drawing.Point(74, 521);
           this.lblAWE_GVOperand4Tag.Name = "lblAWE_GVOperand4Tag";
           this.lblAWE_GVOperand4Tag.Size = new System.Drawing.Size(167, 14);
           this.lblAWE_GVOperand4Tag.TabIndex = 185;
           this.lblAWE_GVOperand4Tag.Text = "GLOBAL VARIABLE Operand #4";
            // 
            // cmbAWE_GVOperand4
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVOperand4)).EditValue = "";
           this.cmbAWE_GVOperand4.Location = new System.Drawing.Point(74, 539);
           this.cmbAWE_GVOperand4.Name = "cmbAWE_GVOperand4";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand4.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand4.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVOperand4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVOperand4.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVOperand4.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVOperand4.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVOperand4.TabIndex = 184;
            // 
            // lblAWE_GVOperand3Tag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_GVOperand3Tag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_GVOperand3Tag.Location = new System.Drawing.Point(74, 474);
           this.lblAWE_GVOperand3Tag.Name = "lblAWE_GVOperand3Tag";
           this.lblAWE_GVOperand3Tag.Size = new System.Drawing.Size(167, 14);
           this.lblAWE_GVOperand3Tag.TabIndex = 183;
           this.lblAWE_GVOperand3Tag.Text = "GLOBAL VARIABLE Operand #3";
            // 
            // cmbAWE_GVOperand3
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVOperand3)).EditValue = "";
           this.cmbAWE_GVOperand3.Location = new System.Drawing.Point(74, 492);
           this.cmbAWE_GVOperand3.Name = "cmbAWE_GVOperand3";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand3.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand3.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVOperand3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVOperand3.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVOperand3.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVOperand3.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVOperand3.TabIndex = 182;
            // 
            // lblAWE_GVOperand2Tag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_GVOperand2Tag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_GVOperand2Tag.Location = new System.Drawing.Point(74, 427);
           this.lblAWE_GVOperand2Tag.Name = "lblAWE_GVOperand2Tag";
           this.lblAWE_GVOperand2Tag.Size = new System.Drawing.Size(167, 14);
           this.lblAWE_GVOperand2Tag.TabIndex = 181;
           this.lblAWE_GVOperand2Tag.Text = "GLOBAL VARIABLE Operand #2";
            // 
            // cmbAWE_GVOperand2
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVOperand2)).EditValue = "";
           this.cmbAWE_GVOperand2.Location = new System.Drawing.Point(74, 445);
           this.cmbAWE_GVOperand2.Name = "cmbAWE_GVOperand2";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand2.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand2.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVOperand2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVOperand2.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVOperand2.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVOperand2.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVOperand2.TabIndex = 180;
            // 
            // lblAWE_GVOperand1Tag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_GVOperand1Tag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_GVOperand1Tag.Location = new System.Drawing.Point(74, 378);
           this.lblAWE_GVOperand1Tag.Name = "lblAWE_GVOperand1Tag";
           this.lblAWE_GVOperand1Tag.Size = new System.Drawing.Size(167, 14);
           this.lblAWE_GVOperand1Tag.TabIndex = 179;
           this.lblAWE_GVOperand1Tag.Text = "GLOBAL VARIABLE Operand #1";
            // 
            // cmbAWE_GVOperand1
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVOperand1)).EditValue = "";
           this.cmbAWE_GVOperand1.Location = new System.Drawing.Point(74, 396);
           this.cmbAWE_GVOperand1.Name = "cmbAWE_GVOperand1";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand1.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVOperand1.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVOperand1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVOperand1.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVOperand1.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVOperand1.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVOperand1.TabIndex = 178;
            // 
            // lblAWE_ResultTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_ResultTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_ResultTag.Location = new System.Drawing.Point(74, 319);
           this.lblAWE_ResultTag.Name = "lblAWE_ResultTag";
           this.lblAWE_ResultTag.Size = new System.Drawing.Size(183, 14);
           this.lblAWE_ResultTag.TabIndex = 177;
           this.lblAWE_ResultTag.Text = "GLOBAL VARIABLE to save Result";
            // 
            // cmbAWE_GVResult
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVResult)).EditValue = "";
           this.cmbAWE_GVResult.Location = new System.Drawing.Point(74, 337);
           this.cmbAWE_GVResult.Name = "cmbAWE_GVResult";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVResult.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVResult.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVResult.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVResult.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVResult.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVResult.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVResult.TabIndex = 176;
            // 
            // lblAWE_EquationTypeTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_EquationTypeTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_EquationTypeTag.Location = new System.Drawing.Point(74, 166);
           this.lblAWE_EquationTypeTag.Name = "lblAWE_EquationTypeTag";
           this.lblAWE_EquationTypeTag.Size = new System.Drawing.Size(84, 14);
           this.lblAWE_EquationTypeTag.TabIndex = 175;
           this.lblAWE_EquationTypeTag.Text = "EQUATION TYPE";
            // 
            // cmbAWE_EquationType
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_EquationType)).EditValue = "001: Result = ((Operand1 * Xn - Yn) / Operand1) - Operand2";
           this.cmbAWE_EquationType.Location = new System.Drawing.Point(74, 184);
           this.cmbAWE_EquationType.Name = "cmbAWE_EquationType";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_EquationType.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_EquationType.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_EquationType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_EquationType.Properties.DropDownRows = 30;
            this.cmbAWE_EquationType.Properties.Items.AddRange(new object[] {
            "",
            "001: Result = ((Operand1 * Xn - Yn) / Operand1) - Operand2",
            "002: Result = (Yn - (Operand1 * Xn)) - Operand2"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_EquationType.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_EquationType.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_EquationType.TabIndex = 174;
            // 
            // lblAWE_GVYTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_GVYTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_GVYTag.Location = new System.Drawing.Point(74, 272);
           this.lblAWE_GVYTag.Name = "lblAWE_GVYTag";
           this.lblAWE_GVYTag.Size = new System.Drawing.Size(231, 14);
           this.lblAWE_GVYTag.TabIndex = 173;
           this.lblAWE_GVYTag.Text = "GLOBAL VARIABLE to save \"Y\" of the Point";
            // 
            // cmbAWE_GVY
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVY)).EditValue = "";
           this.cmbAWE_GVY.Location = new System.Drawing.Point(74, 290);
           this.cmbAWE_GVY.Name = "cmbAWE_GVY";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVY.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVY.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVY.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVY.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVY.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVY.TabIndex = 172;
            // 
            // lblAWE_GVXTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_GVXTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_GVXTag.Location = new System.Drawing.Point(74, 223);
           this.lblAWE_GVXTag.Name = "lblAWE_GVXTag";
           this.lblAWE_GVXTag.Size = new System.Drawing.Size(231, 14);
           this.lblAWE_GVXTag.TabIndex = 171;
           this.lblAWE_GVXTag.Text = "GLOBAL VARIABLE to save \"X\" of the Point";
            // 
            // cmbAWE_GVX
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_GVX)).EditValue = "";
           this.cmbAWE_GVX.Location = new System.Drawing.Point(74, 241);
           this.cmbAWE_GVX.Name = "cmbAWE_GVX";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVX.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_GVX.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_GVX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_GVX.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_GVX.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_GVX.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_GVX.TabIndex = 170;
            // 
            // lblAWE_ModeTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_ModeTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_ModeTag.Location = new System.Drawing.Point(386, 110);
           this.lblAWE_ModeTag.Name = "lblAWE_ModeTag";
           this.lblAWE_ModeTag.Size = new System.Drawing.Size(31, 14);
           this.lblAWE_ModeTag.TabIndex = 169;
           this.lblAWE_ModeTag.Text = "MODE";
            // 
            // cmbAWE_Mode
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_Mode)).EditValue = "Maximum";
           this.cmbAWE_Mode.Location = new System.Drawing.Point(386, 128);
           this.cmbAWE_Mode.Name = "cmbAWE_Mode";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_Mode.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_Mode.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_Mode.Properties.DropDownRows = 30;
            this.cmbAWE_Mode.Properties.Items.AddRange(new object[] {
            "",
            "Maximum",
            "Minimum",
            "Absolute Maximum",
            "Absolute Minimum"});
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_Mode.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_Mode.Size = new System.Drawing.Size(150, 21);
           this.cmbAWE_Mode.TabIndex = 168;
            // 
            // lblAWETargetDAQTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWETargetDAQTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWETargetDAQTag.Location = new System.Drawing.Point(74, 56);
           this.lblAWETargetDAQTag.Name = "lblAWETargetDAQTag";
           this.lblAWETargetDAQTag.Size = new System.Drawing.Size(69, 14);
           this.lblAWETargetDAQTag.TabIndex = 167;
           this.lblAWETargetDAQTag.Text = "TARGET DAQ";
            // 
            // cmbAWE_TargetDAQ
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbAWE_TargetDAQ)).EditValue = "";
           this.cmbAWE_TargetDAQ.Location = new System.Drawing.Point(74, 74);
           this.cmbAWE_TargetDAQ.Name = "cmbAWE_TargetDAQ";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_TargetDAQ.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbAWE_TargetDAQ.Properties)).Appearance.Options.UseFont = true;
            this.cmbAWE_TargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAWE_TargetDAQ.Properties.DropDownRows = 30;
            ((DevExpress.XtraEditors.Repository.RepositoryItemButtonEdit)(this.cmbAWE_TargetDAQ.Properties)).TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
           this.cmbAWE_TargetDAQ.Size = new System.Drawing.Size(462, 21);
           this.cmbAWE_TargetDAQ.TabIndex = 166;
            // 
            // lblAWE_AnalysisRangeToTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_AnalysisRangeToTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_AnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
           this.lblAWE_AnalysisRangeToTag.Name = "lblAWE_AnalysisRangeToTag";
           this.lblAWE_AnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
           this.lblAWE_AnalysisRangeToTag.TabIndex = 165;
           this.lblAWE_AnalysisRangeToTag.Text = "ANALYSIS RANGE To";
            // 
            // neAWE_RangeTo
            // 
           this.neAWE_RangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.neAWE_RangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAWE_RangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementAndCommit;
           this.neAWE_RangeTo.Location = new System.Drawing.Point(230, 128);
           this.neAWE_RangeTo.Name = "neAWE_RangeTo";
            this.neAWE_RangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
           this.neAWE_RangeTo.Size = new System.Drawing.Size(150, 21);
           this.neAWE_RangeTo.TabIndex = 164;
           ((System.Windows.Forms.UpDownBase)(this.neAWE_RangeTo)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAWE_AnalysisRangeFromTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWE_AnalysisRangeFromTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWE_AnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
           this.lblAWE_AnalysisRangeFromTag.Name = "lblAWE_AnalysisRangeFromTag";
           this.lblAWE_AnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
           this.lblAWE_AnalysisRangeFromTag.TabIndex = 163;
           this.lblAWE_AnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
            // 
            // neAWE_RangeFrom
            // 
           this.neAWE_RangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.neAWE_RangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAWE_RangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.AutoIncrementAndCommit;
           this.neAWE_RangeFrom.Location = new System.Drawing.Point(74, 128);
           this.neAWE_RangeFrom.Name = "neAWE_RangeFrom";
            this.neAWE_RangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.Ignore;
           this.neAWE_RangeFrom.Size = new System.Drawing.Size(150, 21);
           this.neAWE_RangeFrom.TabIndex = 162;
           ((System.Windows.Forms.UpDownBase)(this.neAWE_RangeFrom)).TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnAWEModify
            // 
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.BackColor2 = System.Drawing.Color.Lime;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.ForeColor = System.Drawing.Color.White;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.Options.UseBackColor = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.Options.UseFont = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEModify)).Appearance.Options.UseForeColor = true;
           ((DevExpress.XtraEditors.BaseButton)(this.btnAWEModify)).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
           this.btnAWEModify.Location = new System.Drawing.Point(473, 14);
           this.btnAWEModify.Name = "btnAWEModify";
           this.btnAWEModify.Size = new System.Drawing.Size(100, 22);
           this.btnAWEModify.TabIndex = 161;
           this.btnAWEModify.Text = "MODIFY";
            this.btnAWEModify.Click += new System.EventHandler(this.btnAWEModify_Click);
            // 
            // lblAWETag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblAWETag.Appearance)).Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblAWETag.Location = new System.Drawing.Point(11, 17);
           this.lblAWETag.Name = "lblAWETag";
           this.lblAWETag.Size = new System.Drawing.Size(54, 15);
           this.lblAWETag.TabIndex = 158;
           this.lblAWETag.Text = "STEP Tag";
            // 
            // btnAWEInsert
            // 
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.ForeColor = System.Drawing.Color.White;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.Options.UseBackColor = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.Options.UseFont = true;
           ((DevExpress.XtraEditors.BaseStyleControl)(this.btnAWEInsert)).Appearance.Options.UseForeColor = true;
           ((DevExpress.XtraEditors.BaseButton)(this.btnAWEInsert)).ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            toolTipTitleItem3.Text = "Find Cross Point 2";
            toolTipItem2.LeftIndent = 6;
            toolTipItem2.Text = "It returns Cross Point (x, y) between specific line and DAQ curve. It returns first point if there are several crossed points by search direction option.";
            toolTipTitleItem4.LeftIndent = 6;
            toolTipTitleItem4.Text = "LanleZo";
            superToolTip2.Items.Add(toolTipTitleItem3);
            superToolTip2.Items.Add(toolTipItem2);
            superToolTip2.Items.Add(toolTipSeparatorItem2);
            superToolTip2.Items.Add(toolTipTitleItem4);
           ((DevExpress.XtraEditors.BaseControl)(this.btnAWEInsert)).SuperTip = superToolTip2;
           this.btnAWEInsert.Location = new System.Drawing.Point(367, 14);
           this.btnAWEInsert.Name = "btnAWEInsert";
           this.btnAWEInsert.Size = new System.Drawing.Size(100, 22);
           this.btnAWEInsert.TabIndex = 160;
           this.btnAWEInsert.Text = "INSERT";
            this.btnAWEInsert.Click += new System.EventHandler(this.btnAWEInsert_Click);
            // 
            // txtAWE_StepTag
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.txtAWE_StepTag)).EditValue = "Analysis With Equation";
           this.txtAWE_StepTag.Location = new System.Drawing.Point(74, 15);
           this.txtAWE_StepTag.Name = "txtAWE_StepTag";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.txtAWE_StepTag.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.txtAWE_StepTag.Properties)).Appearance.Options.UseFont = true;
            this.txtAWE_StepTag.Properties.MaxLength = 32;
           this.txtAWE_StepTag.Size = new System.Drawing.Size(287, 21);
           this.txtAWE_StepTag.TabIndex = 159;
            // 
            // tabGage
            // 
           this.tabGage.Controls.Add(this.tcGage);
           this.tabGage.Name = "tabGage";
           this.tabGage.Size = new System.Drawing.Size(776, 658);
           this.tabGage.Text = "GAGE";
            // 
            // tcGage
            // 
            this.tcGage.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tcGage.Appearance.Options.UseFont = true;
            this.tcGage.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tcGage.AppearancePage.Header.Options.UseFont = true;
            this.tcGage.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.tcGage.AppearancePage.HeaderActive.Options.UseFont = true;
           this.tcGage.Dock = System.Windows.Forms.DockStyle.Fill;
           this.tcGage.Location = new System.Drawing.Point(0, 0);
            this.tcGage.LookAndFeel.SkinName = "The Asphalt World";
            this.tcGage.LookAndFeel.UseDefaultLookAndFeel = false;
           this.tcGage.Name = "tcGage";
            this.tcGage.SelectedTabPage = this.tabGagingGlobalVar;
           this.tcGage.Size = new System.Drawing.Size(776, 658);
           this.tcGage.TabIndex = 0;
            this.tcGage.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabGagingGlobalVar,
            this.tabGagingAI,
            this.tabGagingGlobalVarbyVar,
            this.tabCheckGlobalVar,
            this.tabGagingDAQbyTeaching});
            this.tcGage.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcGage_SelectedPageChanged);
            // 
            // tabGagingGlobalVar
            // 
           ((System.Windows.Forms.ScrollableControl)(this.tabGagingGlobalVar)).AutoScroll = true;
           this.tabGagingGlobalVar.Controls.Add(this.lblGGLowRejectStepTag);
           this.tabGagingGlobalVar.Controls.Add(this.cmbGGLowRejectStep);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGCaseLowRejectTag);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGLowRejectStatusBinTag);
           this.tabGagingGlobalVar.Controls.Add(this.neGGLowRejectStatusBin);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGHighRejectStepTag);
           this.tabGagingGlobalVar.Controls.Add(this.cmbGGHighRejectStep);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGCaseHighRejectTag);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGHighRejectStatusBinTag);
           this.tabGagingGlobalVar.Controls.Add(this.neGGHighRejectStatusBin);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGPassStepTag);
           this.tabGagingGlobalVar.Controls.Add(this.cmbGGPassStep);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGCasePassTag);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGGlobalVarTag);
           this.tabGagingGlobalVar.Controls.Add(this.cmbGGGlobalVar);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGUpperLimitTag);
           this.tabGagingGlobalVar.Controls.Add(this.neGGUpperLimit);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGLowerLimitTag);
           this.tabGagingGlobalVar.Controls.Add(this.neGGLowerLimit);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGPassStatusBinTag);
           this.tabGagingGlobalVar.Controls.Add(this.neGGPassStatusBin);
           this.tabGagingGlobalVar.Controls.Add(this.btnGGModify);
           this.tabGagingGlobalVar.Controls.Add(this.lblGGTag);
           this.tabGagingGlobalVar.Controls.Add(this.btnGGInsert);
           this.tabGagingGlobalVar.Controls.Add(this.txtGGStepTag);
           this.tabGagingGlobalVar.Name = "tabGagingGlobalVar";
           this.tabGagingGlobalVar.Size = new System.Drawing.Size(770, 631);
           this.tabGagingGlobalVar.Text = "Gaging Global Variable";
            // 
            // lblGGLowRejectStepTag
            // 
           ((DevExpress.Utils.AppearanceObject)(this.lblGGLowRejectStepTag.Appearance)).Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           this.lblGGLowRejectStepTag.Location = new System.Drawing.Point(74, 442);
           this.lblGGLowRejectStepTag.Name = "lblGGLowRejectStepTag";
           this.lblGGLowRejectStepTag.Size = new System.Drawing.Size(78, 14);
           this.lblGGLowRejectStepTag.TabIndex = 110;
           this.lblGGLowRejectStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGGLowRejectStep
            // 
           ((DevExpress.XtraEditors.BaseEdit)(this.cmbGGLowRejectStep)).EditValue = "";
           this.cmbGGLowRejectStep.Location = new System.Drawing.Point(74, 460);
           this.cmbGGLowRejectStep.Name = "cmbGGLowRejectStep";
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbGGLowRejectStep.Properties)).Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
           ((DevExpress.XtraEditors.Repository.RepositoryItem)(this.cmbGGLowRejectStep.Properties)).Appearance.Options.UseFont = true;
        }
    }
}
