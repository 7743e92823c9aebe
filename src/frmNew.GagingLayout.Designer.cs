namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart46()
        {
            DevExpress.Utils.SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem29 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem9 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem30 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem31 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem26 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem10 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem32 = new DevExpress.Utils.ToolTipTitleItem();
            this.cmbGGLowRejectStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGGLowRejectStep.Properties.DropDownRows = 30;
            this.cmbGGLowRejectStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGGLowRejectStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGGLowRejectStep.TabIndex = 109;
            // 
            // lblGGCaseLowRejectTag
            // 
            this.lblGGCaseLowRejectTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblGGCaseLowRejectTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGGCaseLowRejectTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblGGCaseLowRejectTag.LineColor = System.Drawing.Color.Red;
            this.lblGGCaseLowRejectTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblGGCaseLowRejectTag.LineVisible = true;
            this.lblGGCaseLowRejectTag.Location = new System.Drawing.Point(74, 416);
            this.lblGGCaseLowRejectTag.Name = "lblGGCaseLowRejectTag";
            this.lblGGCaseLowRejectTag.Size = new System.Drawing.Size(460, 20);
            this.lblGGCaseLowRejectTag.TabIndex = 108;
            this.lblGGCaseLowRejectTag.Text = "CASE: LOW REJECT";
            // 
            // lblGGLowRejectStatusBinTag
            // 
            this.lblGGLowRejectStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGLowRejectStatusBinTag.Location = new System.Drawing.Point(74, 489);
            this.lblGGLowRejectStatusBinTag.Name = "lblGGLowRejectStatusBinTag";
            this.lblGGLowRejectStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGGLowRejectStatusBinTag.TabIndex = 107;
            this.lblGGLowRejectStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGGLowRejectStatusBin
            // 
            this.neGGLowRejectStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGGLowRejectStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGGLowRejectStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGGLowRejectStatusBin.Location = new System.Drawing.Point(394, 486);
            this.neGGLowRejectStatusBin.Name = "neGGLowRejectStatusBin";
            this.neGGLowRejectStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGGLowRejectStatusBin.Range = new NationalInstruments.UI.Range(-1D, 31D);
            this.neGGLowRejectStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGGLowRejectStatusBin.TabIndex = 106;
            this.neGGLowRejectStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGGLowRejectStatusBin.Value = -1;
            // 
            // lblGGHighRejectStepTag
            // 
            this.lblGGHighRejectStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGHighRejectStepTag.Location = new System.Drawing.Point(74, 318);
            this.lblGGHighRejectStepTag.Name = "lblGGHighRejectStepTag";
            this.lblGGHighRejectStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGGHighRejectStepTag.TabIndex = 105;
            this.lblGGHighRejectStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGGHighRejectStep
            // 
            this.cmbGGHighRejectStep.EditValue = "";
            this.cmbGGHighRejectStep.Location = new System.Drawing.Point(74, 336);
            this.cmbGGHighRejectStep.Name = "cmbGGHighRejectStep";
            this.cmbGGHighRejectStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbGGHighRejectStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGGHighRejectStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGGHighRejectStep.Properties.DropDownRows = 30;
            this.cmbGGHighRejectStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGGHighRejectStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGGHighRejectStep.TabIndex = 104;
            // 
            // lblGGCaseHighRejectTag
            // 
            this.lblGGCaseHighRejectTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblGGCaseHighRejectTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGGCaseHighRejectTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblGGCaseHighRejectTag.LineColor = System.Drawing.Color.Red;
            this.lblGGCaseHighRejectTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblGGCaseHighRejectTag.LineVisible = true;
            this.lblGGCaseHighRejectTag.Location = new System.Drawing.Point(74, 292);
            this.lblGGCaseHighRejectTag.Name = "lblGGCaseHighRejectTag";
            this.lblGGCaseHighRejectTag.Size = new System.Drawing.Size(460, 20);
            this.lblGGCaseHighRejectTag.TabIndex = 103;
            this.lblGGCaseHighRejectTag.Text = "CASE: HIGH REJECT";
            // 
            // lblGGHighRejectStatusBinTag
            // 
            this.lblGGHighRejectStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGHighRejectStatusBinTag.Location = new System.Drawing.Point(74, 365);
            this.lblGGHighRejectStatusBinTag.Name = "lblGGHighRejectStatusBinTag";
            this.lblGGHighRejectStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGGHighRejectStatusBinTag.TabIndex = 102;
            this.lblGGHighRejectStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGGHighRejectStatusBin
            // 
            this.neGGHighRejectStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGGHighRejectStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGGHighRejectStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGGHighRejectStatusBin.Location = new System.Drawing.Point(394, 362);
            this.neGGHighRejectStatusBin.Name = "neGGHighRejectStatusBin";
            this.neGGHighRejectStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGGHighRejectStatusBin.Range = new NationalInstruments.UI.Range(-1D, 31D);
            this.neGGHighRejectStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGGHighRejectStatusBin.TabIndex = 101;
            this.neGGHighRejectStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGGHighRejectStatusBin.Value = -1;
            // 
            // lblGGPassStepTag
            // 
            this.lblGGPassStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGPassStepTag.Location = new System.Drawing.Point(74, 198);
            this.lblGGPassStepTag.Name = "lblGGPassStepTag";
            this.lblGGPassStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGGPassStepTag.TabIndex = 100;
            this.lblGGPassStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGGPassStep
            // 
            this.cmbGGPassStep.EditValue = "";
            this.cmbGGPassStep.Location = new System.Drawing.Point(74, 216);
            this.cmbGGPassStep.Name = "cmbGGPassStep";
            this.cmbGGPassStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbGGPassStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGGPassStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGGPassStep.Properties.DropDownRows = 30;
            this.cmbGGPassStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGGPassStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGGPassStep.TabIndex = 99;
            // 
            // lblGGCasePassTag
            // 
            this.lblGGCasePassTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblGGCasePassTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblGGCasePassTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblGGCasePassTag.LineColor = System.Drawing.Color.Navy;
            this.lblGGCasePassTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblGGCasePassTag.LineVisible = true;
            this.lblGGCasePassTag.Location = new System.Drawing.Point(74, 172);
            this.lblGGCasePassTag.Name = "lblGGCasePassTag";
            this.lblGGCasePassTag.Size = new System.Drawing.Size(460, 20);
            this.lblGGCasePassTag.TabIndex = 98;
            this.lblGGCasePassTag.Text = "CASE: PASS";
            // 
            // lblGGGlobalVarTag
            // 
            this.lblGGGlobalVarTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGGlobalVarTag.Location = new System.Drawing.Point(74, 57);
            this.lblGGGlobalVarTag.Name = "lblGGGlobalVarTag";
            this.lblGGGlobalVarTag.Size = new System.Drawing.Size(156, 14);
            this.lblGGGlobalVarTag.TabIndex = 97;
            this.lblGGGlobalVarTag.Text = "GLOBAL VARIABLE  TO GAGE";
            // 
            // cmbGGGlobalVar
            // 
            this.cmbGGGlobalVar.EditValue = "";
            this.cmbGGGlobalVar.Location = new System.Drawing.Point(74, 75);
            this.cmbGGGlobalVar.Name = "cmbGGGlobalVar";
            this.cmbGGGlobalVar.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbGGGlobalVar.Properties.Appearance.Options.UseFont = true;
            this.cmbGGGlobalVar.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGGGlobalVar.Properties.DropDownRows = 30;
            this.cmbGGGlobalVar.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGGGlobalVar.Size = new System.Drawing.Size(460, 20);
            this.cmbGGGlobalVar.TabIndex = 96;
            // 
            // lblGGUpperLimitTag
            // 
            this.lblGGUpperLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGUpperLimitTag.Location = new System.Drawing.Point(270, 103);
            this.lblGGUpperLimitTag.Name = "lblGGUpperLimitTag";
            this.lblGGUpperLimitTag.Size = new System.Drawing.Size(67, 14);
            this.lblGGUpperLimitTag.TabIndex = 95;
            this.lblGGUpperLimitTag.Text = "UPPER LIMIT";
            // 
            // neGGUpperLimit
            // 
            this.neGGUpperLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGGUpperLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neGGUpperLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGGUpperLimit.Location = new System.Drawing.Point(270, 122);
            this.neGGUpperLimit.Name = "neGGUpperLimit";
            this.neGGUpperLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGGUpperLimit.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neGGUpperLimit.Size = new System.Drawing.Size(180, 20);
            this.neGGUpperLimit.TabIndex = 94;
            this.neGGUpperLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGGLowerLimitTag
            // 
            this.lblGGLowerLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGLowerLimitTag.Location = new System.Drawing.Point(74, 103);
            this.lblGGLowerLimitTag.Name = "lblGGLowerLimitTag";
            this.lblGGLowerLimitTag.Size = new System.Drawing.Size(71, 14);
            this.lblGGLowerLimitTag.TabIndex = 93;
            this.lblGGLowerLimitTag.Text = "LOWER LIMIT";
            // 
            // neGGLowerLimit
            // 
            this.neGGLowerLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGGLowerLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neGGLowerLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGGLowerLimit.Location = new System.Drawing.Point(74, 122);
            this.neGGLowerLimit.Name = "neGGLowerLimit";
            this.neGGLowerLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGGLowerLimit.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neGGLowerLimit.Size = new System.Drawing.Size(180, 20);
            this.neGGLowerLimit.TabIndex = 92;
            this.neGGLowerLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGGPassStatusBinTag
            // 
            this.lblGGPassStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGGPassStatusBinTag.Location = new System.Drawing.Point(74, 245);
            this.lblGGPassStatusBinTag.Name = "lblGGPassStatusBinTag";
            this.lblGGPassStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGGPassStatusBinTag.TabIndex = 85;
            this.lblGGPassStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGGPassStatusBin
            // 
            this.neGGPassStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGGPassStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGGPassStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGGPassStatusBin.Location = new System.Drawing.Point(394, 242);
            this.neGGPassStatusBin.Name = "neGGPassStatusBin";
            this.neGGPassStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGGPassStatusBin.Range = new NationalInstruments.UI.Range(-1D, 31D);
            this.neGGPassStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGGPassStatusBin.TabIndex = 84;
            this.neGGPassStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGGPassStatusBin.Value = -1;
            // 
            // btnGGModify
            // 
            this.btnGGModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnGGModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnGGModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnGGModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGGModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnGGModify.Appearance.Options.UseBackColor = true;
            this.btnGGModify.Appearance.Options.UseFont = true;
            this.btnGGModify.Appearance.Options.UseForeColor = true;
            this.btnGGModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnGGModify.Location = new System.Drawing.Point(473, 14);
            this.btnGGModify.Name = "btnGGModify";
            this.btnGGModify.Size = new System.Drawing.Size(100, 22);
            this.btnGGModify.TabIndex = 83;
            this.btnGGModify.Text = "MODIFY";
            this.btnGGModify.Click += new System.EventHandler(this.btnGGModify_Click);
            // 
            // lblGGTag
            // 
            this.lblGGTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblGGTag.Location = new System.Drawing.Point(11, 17);
            this.lblGGTag.Name = "lblGGTag";
            this.lblGGTag.Size = new System.Drawing.Size(54, 15);
            this.lblGGTag.TabIndex = 80;
            this.lblGGTag.Text = "STEP Tag";
            // 
            // btnGGInsert
            // 
            this.btnGGInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnGGInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnGGInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnGGInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGGInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnGGInsert.Appearance.Options.UseBackColor = true;
            this.btnGGInsert.Appearance.Options.UseFont = true;
            this.btnGGInsert.Appearance.Options.UseForeColor = true;
            this.btnGGInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnGGInsert.Location = new System.Drawing.Point(367, 14);
            this.btnGGInsert.Name = "btnGGInsert";
            this.btnGGInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem29.Text = "Gaging Global Variable";
            toolTipItem25.LeftIndent = 6;
            toolTipItem25.Text = "Evaluate the selected global variable based on the lower limit and upper limit. T" +
                "hen set the Status Binary and jump to the selected step.";
            toolTipTitleItem30.LeftIndent = 6;
            toolTipTitleItem30.Text = "LanleZo";
            superToolTip8.Items.Add(toolTipTitleItem29);
            superToolTip8.Items.Add(toolTipItem25);
            superToolTip8.Items.Add(toolTipSeparatorItem9);
            superToolTip8.Items.Add(toolTipTitleItem30);
            this.btnGGInsert.SuperTip = superToolTip8;
            this.btnGGInsert.TabIndex = 82;
            this.btnGGInsert.Text = "INSERT";
            this.btnGGInsert.Click += new System.EventHandler(this.btnGGInsert_Click);
            // 
            // txtGGStepTag
            // 
            this.txtGGStepTag.EditValue = "Gaging Global Variable";
            this.txtGGStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtGGStepTag.Name = "txtGGStepTag";
            this.txtGGStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F);
            this.txtGGStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtGGStepTag.Properties.MaxLength = 32;
            this.txtGGStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtGGStepTag.TabIndex = 81;
            // 
            // tabGagingAI
            // 
            this.tabGagingAI.AutoScroll = true;
            this.tabGagingAI.Controls.Add(this.lblGALowRejectStepTag);
            this.tabGagingAI.Controls.Add(this.cmbGALowRejectStep);
            this.tabGagingAI.Controls.Add(this.lblGALowRejectTag);
            this.tabGagingAI.Controls.Add(this.lblGALowRejectStatusBinTag);
            this.tabGagingAI.Controls.Add(this.neGALowRejectStatusBin);
            this.tabGagingAI.Controls.Add(this.lblGAHighRejectStepTag);
            this.tabGagingAI.Controls.Add(this.cmbGAHighRejectStep);
            this.tabGagingAI.Controls.Add(this.lblGACaseHighRejectTag);
            this.tabGagingAI.Controls.Add(this.lblGAHighRejectStatusBinTag);
            this.tabGagingAI.Controls.Add(this.neGAHighRejectStatusBin);
            this.tabGagingAI.Controls.Add(this.lblGAPass);
            this.tabGagingAI.Controls.Add(this.cmbGAPassStep);
            this.tabGagingAI.Controls.Add(this.lblGAPassCaseTag);
            this.tabGagingAI.Controls.Add(this.lblGAAIChTag);
            this.tabGagingAI.Controls.Add(this.cmbGAAICh);
            this.tabGagingAI.Controls.Add(this.lblGAUpperLimitTag);
            this.tabGagingAI.Controls.Add(this.neGAUpperLimit);
            this.tabGagingAI.Controls.Add(this.lblGALowerLimitTag);
            this.tabGagingAI.Controls.Add(this.neGALowerLimit);
            this.tabGagingAI.Controls.Add(this.lblGAPassStatusBin);
            this.tabGagingAI.Controls.Add(this.neGAPassStatusBin);
            this.tabGagingAI.Controls.Add(this.btnGAModify);
            this.tabGagingAI.Controls.Add(this.lblGATag);
            this.tabGagingAI.Controls.Add(this.btnGAInsert);
            this.tabGagingAI.Controls.Add(this.txtGAStepTag);
            this.tabGagingAI.Name = "tabGagingAI";
            this.tabGagingAI.Size = new System.Drawing.Size(770, 631);
            this.tabGagingAI.Text = "Gaging AI or Position";
            // 
            // lblGALowRejectStepTag
            // 
            this.lblGALowRejectStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGALowRejectStepTag.Location = new System.Drawing.Point(74, 443);
            this.lblGALowRejectStepTag.Name = "lblGALowRejectStepTag";
            this.lblGALowRejectStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGALowRejectStepTag.TabIndex = 131;
            this.lblGALowRejectStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGALowRejectStep
            // 
            this.cmbGALowRejectStep.EditValue = "";
            this.cmbGALowRejectStep.Location = new System.Drawing.Point(74, 461);
            this.cmbGALowRejectStep.Name = "cmbGALowRejectStep";
            this.cmbGALowRejectStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbGALowRejectStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGALowRejectStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGALowRejectStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGALowRejectStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGALowRejectStep.TabIndex = 130;
            // 
            // lblGALowRejectTag
            // 
            this.lblGALowRejectTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblGALowRejectTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGALowRejectTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblGALowRejectTag.LineColor = System.Drawing.Color.Red;
            this.lblGALowRejectTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblGALowRejectTag.LineVisible = true;
            this.lblGALowRejectTag.Location = new System.Drawing.Point(74, 417);
            this.lblGALowRejectTag.Name = "lblGALowRejectTag";
            this.lblGALowRejectTag.Size = new System.Drawing.Size(460, 20);
            this.lblGALowRejectTag.TabIndex = 129;
            this.lblGALowRejectTag.Text = "CASE: LOW REJECT";
            // 
            // lblGALowRejectStatusBinTag
            // 
            this.lblGALowRejectStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGALowRejectStatusBinTag.Location = new System.Drawing.Point(74, 490);
            this.lblGALowRejectStatusBinTag.Name = "lblGALowRejectStatusBinTag";
            this.lblGALowRejectStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGALowRejectStatusBinTag.TabIndex = 128;
            this.lblGALowRejectStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGALowRejectStatusBin
            // 
            this.neGALowRejectStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGALowRejectStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGALowRejectStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGALowRejectStatusBin.Location = new System.Drawing.Point(394, 487);
            this.neGALowRejectStatusBin.Name = "neGALowRejectStatusBin";
            this.neGALowRejectStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGALowRejectStatusBin.Range = new NationalInstruments.UI.Range(-1D, 31D);
            this.neGALowRejectStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGALowRejectStatusBin.TabIndex = 127;
            this.neGALowRejectStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGALowRejectStatusBin.Value = -1;
            // 
            // lblGAHighRejectStepTag
            // 
            this.lblGAHighRejectStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGAHighRejectStepTag.Location = new System.Drawing.Point(74, 320);
            this.lblGAHighRejectStepTag.Name = "lblGAHighRejectStepTag";
            this.lblGAHighRejectStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblGAHighRejectStepTag.TabIndex = 126;
            this.lblGAHighRejectStepTag.Text = "STEP TO JUMP";
            // 
            // cmbGAHighRejectStep
            // 
            this.cmbGAHighRejectStep.EditValue = "";
            this.cmbGAHighRejectStep.Location = new System.Drawing.Point(74, 338);
            this.cmbGAHighRejectStep.Name = "cmbGAHighRejectStep";
            this.cmbGAHighRejectStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbGAHighRejectStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGAHighRejectStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGAHighRejectStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGAHighRejectStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGAHighRejectStep.TabIndex = 125;
            // 
            // lblGACaseHighRejectTag
            // 
            this.lblGACaseHighRejectTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblGACaseHighRejectTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblGACaseHighRejectTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblGACaseHighRejectTag.LineColor = System.Drawing.Color.Red;
            this.lblGACaseHighRejectTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblGACaseHighRejectTag.LineVisible = true;
            this.lblGACaseHighRejectTag.Location = new System.Drawing.Point(74, 294);
            this.lblGACaseHighRejectTag.Name = "lblGACaseHighRejectTag";
            this.lblGACaseHighRejectTag.Size = new System.Drawing.Size(460, 20);
            this.lblGACaseHighRejectTag.TabIndex = 124;
            this.lblGACaseHighRejectTag.Text = "CASE: HIGH REJECT";
            // 
            // lblGAHighRejectStatusBinTag
            // 
            this.lblGAHighRejectStatusBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGAHighRejectStatusBinTag.Location = new System.Drawing.Point(74, 367);
            this.lblGAHighRejectStatusBinTag.Name = "lblGAHighRejectStatusBinTag";
            this.lblGAHighRejectStatusBinTag.Size = new System.Drawing.Size(264, 14);
            this.lblGAHighRejectStatusBinTag.TabIndex = 123;
            this.lblGAHighRejectStatusBinTag.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGAHighRejectStatusBin
            // 
            this.neGAHighRejectStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGAHighRejectStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGAHighRejectStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGAHighRejectStatusBin.Location = new System.Drawing.Point(394, 364);
            this.neGAHighRejectStatusBin.Name = "neGAHighRejectStatusBin";
            this.neGAHighRejectStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGAHighRejectStatusBin.Range = new NationalInstruments.UI.Range(-1D, 31D);
            this.neGAHighRejectStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGAHighRejectStatusBin.TabIndex = 122;
            this.neGAHighRejectStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGAHighRejectStatusBin.Value = -1;
            // 
            // lblGAPass
            // 
            this.lblGAPass.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGAPass.Location = new System.Drawing.Point(74, 198);
            this.lblGAPass.Name = "lblGAPass";
            this.lblGAPass.Size = new System.Drawing.Size(78, 14);
            this.lblGAPass.TabIndex = 121;
            this.lblGAPass.Text = "STEP TO JUMP";
            // 
            // cmbGAPassStep
            // 
            this.cmbGAPassStep.EditValue = "";
            this.cmbGAPassStep.Location = new System.Drawing.Point(74, 216);
            this.cmbGAPassStep.Name = "cmbGAPassStep";
            this.cmbGAPassStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbGAPassStep.Properties.Appearance.Options.UseFont = true;
            this.cmbGAPassStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGAPassStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGAPassStep.Size = new System.Drawing.Size(460, 20);
            this.cmbGAPassStep.TabIndex = 120;
            // 
            // lblGAPassCaseTag
            // 
            this.lblGAPassCaseTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            this.lblGAPassCaseTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblGAPassCaseTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblGAPassCaseTag.LineColor = System.Drawing.Color.Navy;
            this.lblGAPassCaseTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblGAPassCaseTag.LineVisible = true;
            this.lblGAPassCaseTag.Location = new System.Drawing.Point(74, 172);
            this.lblGAPassCaseTag.Name = "lblGAPassCaseTag";
            this.lblGAPassCaseTag.Size = new System.Drawing.Size(460, 20);
            this.lblGAPassCaseTag.TabIndex = 119;
            this.lblGAPassCaseTag.Text = "CASE: PASS";
            // 
            // lblGAAIChTag
            // 
            this.lblGAAIChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGAAIChTag.Location = new System.Drawing.Point(74, 57);
            this.lblGAAIChTag.Name = "lblGAAIChTag";
            this.lblGAAIChTag.Size = new System.Drawing.Size(152, 14);
            this.lblGAAIChTag.TabIndex = 118;
            this.lblGAAIChTag.Text = "ANALOG INPUT Ch. TO GAGE";
            // 
            // cmbGAAICh
            // 
            this.cmbGAAICh.EditValue = "";
            this.cmbGAAICh.Location = new System.Drawing.Point(74, 75);
            this.cmbGAAICh.Name = "cmbGAAICh";
            this.cmbGAAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.cmbGAAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbGAAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbGAAICh.Properties.Items.AddRange(new object[] {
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
            this.cmbGAAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbGAAICh.Size = new System.Drawing.Size(460, 20);
            this.cmbGAAICh.TabIndex = 117;
            // 
            // lblGAUpperLimitTag
            // 
            this.lblGAUpperLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGAUpperLimitTag.Location = new System.Drawing.Point(270, 103);
            this.lblGAUpperLimitTag.Name = "lblGAUpperLimitTag";
            this.lblGAUpperLimitTag.Size = new System.Drawing.Size(67, 14);
            this.lblGAUpperLimitTag.TabIndex = 116;
            this.lblGAUpperLimitTag.Text = "UPPER LIMIT";
            // 
            // neGAUpperLimit
            // 
            this.neGAUpperLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGAUpperLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neGAUpperLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGAUpperLimit.Location = new System.Drawing.Point(270, 122);
            this.neGAUpperLimit.Name = "neGAUpperLimit";
            this.neGAUpperLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGAUpperLimit.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neGAUpperLimit.Size = new System.Drawing.Size(180, 20);
            this.neGAUpperLimit.TabIndex = 115;
            this.neGAUpperLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGALowerLimitTag
            // 
            this.lblGALowerLimitTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGALowerLimitTag.Location = new System.Drawing.Point(74, 103);
            this.lblGALowerLimitTag.Name = "lblGALowerLimitTag";
            this.lblGALowerLimitTag.Size = new System.Drawing.Size(71, 14);
            this.lblGALowerLimitTag.TabIndex = 114;
            this.lblGALowerLimitTag.Text = "LOWER LIMIT";
            // 
            // neGALowerLimit
            // 
            this.neGALowerLimit.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGALowerLimit.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neGALowerLimit.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGALowerLimit.Location = new System.Drawing.Point(74, 122);
            this.neGALowerLimit.Name = "neGALowerLimit";
            this.neGALowerLimit.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGALowerLimit.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neGALowerLimit.Size = new System.Drawing.Size(180, 20);
            this.neGALowerLimit.TabIndex = 113;
            this.neGALowerLimit.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblGAPassStatusBin
            // 
            this.lblGAPassStatusBin.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.lblGAPassStatusBin.Location = new System.Drawing.Point(74, 245);
            this.lblGAPassStatusBin.Name = "lblGAPassStatusBin";
            this.lblGAPassStatusBin.Size = new System.Drawing.Size(264, 14);
            this.lblGAPassStatusBin.TabIndex = 112;
            this.lblGAPassStatusBin.Text = "SET STATUS BIN  (-1: Don\'t Change Status Binary)";
            // 
            // neGAPassStatusBin
            // 
            this.neGAPassStatusBin.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.neGAPassStatusBin.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(0);
            this.neGAPassStatusBin.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Inactive;
            this.neGAPassStatusBin.Location = new System.Drawing.Point(394, 242);
            this.neGAPassStatusBin.Name = "neGAPassStatusBin";
            this.neGAPassStatusBin.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neGAPassStatusBin.Range = new NationalInstruments.UI.Range(-1D, 31D);
            this.neGAPassStatusBin.Size = new System.Drawing.Size(140, 20);
            this.neGAPassStatusBin.TabIndex = 111;
            this.neGAPassStatusBin.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.neGAPassStatusBin.Value = -1;
            // 
            // btnGAModify
            // 
            this.btnGAModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnGAModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnGAModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnGAModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGAModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnGAModify.Appearance.Options.UseBackColor = true;
            this.btnGAModify.Appearance.Options.UseFont = true;
            this.btnGAModify.Appearance.Options.UseForeColor = true;
            this.btnGAModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnGAModify.Location = new System.Drawing.Point(473, 14);
            this.btnGAModify.Name = "btnGAModify";
            this.btnGAModify.Size = new System.Drawing.Size(100, 22);
            this.btnGAModify.TabIndex = 87;
            this.btnGAModify.Text = "MODIFY";
            this.btnGAModify.Click += new System.EventHandler(this.btnGAModify_Click);
            // 
            // lblGATag
            // 
            this.lblGATag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.lblGATag.Location = new System.Drawing.Point(11, 17);
            this.lblGATag.Name = "lblGATag";
            this.lblGATag.Size = new System.Drawing.Size(54, 15);
            this.lblGATag.TabIndex = 84;
            this.lblGATag.Text = "STEP Tag";
            // 
            // btnGAInsert
            // 
            this.btnGAInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnGAInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnGAInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnGAInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnGAInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnGAInsert.Appearance.Options.UseBackColor = true;
            this.btnGAInsert.Appearance.Options.UseFont = true;
            this.btnGAInsert.Appearance.Options.UseForeColor = true;
            this.btnGAInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Office2003;
            this.btnGAInsert.Location = new System.Drawing.Point(367, 14);
            this.btnGAInsert.Name = "btnGAInsert";
            this.btnGAInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem31.Text = "Gaging AI or Position";
            toolTipItem26.LeftIndent = 6;
            toolTipItem26.Text = "Evaluate the current value of the selected Analog Input Channel or Axis Position" +
                ". Then set the Status Binary and jump to the selected step.";
            toolTipTitleItem32.LeftIndent = 6;
            toolTipTitleItem32.Text = "LanleZo";
            superToolTip9.Items.Add(toolTipTitleItem31);
            superToolTip9.Items.Add(toolTipItem26);
            superToolTip9.Items.Add(toolTipSeparatorItem10);
            superToolTip9.Items.Add(toolTipTitleItem32);
            this.btnGAInsert.SuperTip = superToolTip9;
            this.btnGAInsert.TabIndex = 86;
            this.btnGAInsert.Text = "INSERT";
            this.btnGAInsert.Click += new System.EventHandler(this.btnGAInsert_Click);
        }
    }
}
