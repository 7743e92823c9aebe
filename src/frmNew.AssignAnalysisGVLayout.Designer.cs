namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart44()
        {
            DevExpress.Utils.SuperToolTip superToolTip13 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem13 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip14 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem14 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
            this.cmbAC2_GlobalVarA.TabIndex = 130;
            // 
            // lblAC2ModeTag
            // 
            this.lblAC2ModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2ModeTag.Location = new System.Drawing.Point(386, 110);
            this.lblAC2ModeTag.Name = "lblAC2ModeTag";
            this.lblAC2ModeTag.Size = new System.Drawing.Size(132, 14);
            this.lblAC2ModeTag.TabIndex = 129;
            this.lblAC2ModeTag.Text = "MODE (Search Direction)";
            // 
            // cmbAC2_Mode
            // 
            this.cmbAC2_Mode.EditValue = "Increase";
            this.cmbAC2_Mode.Location = new System.Drawing.Point(386, 128);
            this.cmbAC2_Mode.Name = "cmbAC2_Mode";
            this.cmbAC2_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAC2_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbAC2_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAC2_Mode.Properties.DropDownRows = 30;
            this.cmbAC2_Mode.Properties.Items.AddRange(new object[] {
            "Increase",
            "Decrease"});
            this.cmbAC2_Mode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAC2_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbAC2_Mode.TabIndex = 128;
            // 
            // lblAC2TargetDAQTag
            // 
            this.lblAC2TargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2TargetDAQTag.Location = new System.Drawing.Point(74, 56);
            this.lblAC2TargetDAQTag.Name = "lblAC2TargetDAQTag";
            this.lblAC2TargetDAQTag.Size = new System.Drawing.Size(69, 14);
            this.lblAC2TargetDAQTag.TabIndex = 127;
            this.lblAC2TargetDAQTag.Text = "TARGET DAQ";
            // 
            // cmbAC2_TargetDAQ
            // 
            this.cmbAC2_TargetDAQ.EditValue = "";
            this.cmbAC2_TargetDAQ.Location = new System.Drawing.Point(74, 74);
            this.cmbAC2_TargetDAQ.Name = "cmbAC2_TargetDAQ";
            this.cmbAC2_TargetDAQ.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAC2_TargetDAQ.Properties.Appearance.Options.UseFont = true;
            this.cmbAC2_TargetDAQ.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAC2_TargetDAQ.Properties.DropDownRows = 30;
            this.cmbAC2_TargetDAQ.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAC2_TargetDAQ.Size = new System.Drawing.Size(462, 21);
            this.cmbAC2_TargetDAQ.TabIndex = 126;
            // 
            // lblAC2AnalysisRangeToTag
            // 
            this.lblAC2AnalysisRangeToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2AnalysisRangeToTag.Location = new System.Drawing.Point(230, 109);
            this.lblAC2AnalysisRangeToTag.Name = "lblAC2AnalysisRangeToTag";
            this.lblAC2AnalysisRangeToTag.Size = new System.Drawing.Size(110, 14);
            this.lblAC2AnalysisRangeToTag.TabIndex = 125;
            this.lblAC2AnalysisRangeToTag.Text = "ANALYSIS RANGE To";
            // 
            // neAC2_AnalysisRangeTo
            // 
            this.neAC2_AnalysisRangeTo.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAC2_AnalysisRangeTo.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAC2_AnalysisRangeTo.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neAC2_AnalysisRangeTo.Location = new System.Drawing.Point(230, 128);
            this.neAC2_AnalysisRangeTo.Name = "neAC2_AnalysisRangeTo";
            this.neAC2_AnalysisRangeTo.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAC2_AnalysisRangeTo.Size = new System.Drawing.Size(150, 21);
            this.neAC2_AnalysisRangeTo.TabIndex = 124;
            this.neAC2_AnalysisRangeTo.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblAC2AnalysisRangeFromTag
            // 
            this.lblAC2AnalysisRangeFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2AnalysisRangeFromTag.Location = new System.Drawing.Point(74, 109);
            this.lblAC2AnalysisRangeFromTag.Name = "lblAC2AnalysisRangeFromTag";
            this.lblAC2AnalysisRangeFromTag.Size = new System.Drawing.Size(125, 14);
            this.lblAC2AnalysisRangeFromTag.TabIndex = 123;
            this.lblAC2AnalysisRangeFromTag.Text = "ANALYSIS RANGE From";
            // 
            // neAC2_AnalysisRangeFrom
            // 
            this.neAC2_AnalysisRangeFrom.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neAC2_AnalysisRangeFrom.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neAC2_AnalysisRangeFrom.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neAC2_AnalysisRangeFrom.Location = new System.Drawing.Point(74, 128);
            this.neAC2_AnalysisRangeFrom.Name = "neAC2_AnalysisRangeFrom";
            this.neAC2_AnalysisRangeFrom.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neAC2_AnalysisRangeFrom.Size = new System.Drawing.Size(150, 21);
            this.neAC2_AnalysisRangeFrom.TabIndex = 122;
            this.neAC2_AnalysisRangeFrom.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // btnAC2Modify
            // 
            this.btnAC2Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAC2Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnAC2Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAC2Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAC2Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAC2Modify.Appearance.Options.UseBackColor = true;
            this.btnAC2Modify.Appearance.Options.UseFont = true;
            this.btnAC2Modify.Appearance.Options.UseForeColor = true;
            this.btnAC2Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAC2Modify.Location = new System.Drawing.Point(473, 14);
            this.btnAC2Modify.Name = "btnAC2Modify";
            this.btnAC2Modify.Size = new System.Drawing.Size(100, 22);
            this.btnAC2Modify.TabIndex = 121;
            this.btnAC2Modify.Text = "MODIFY";
            this.btnAC2Modify.Click += new System.EventHandler(this.btnAC2Modify_Click);
            // 
            // lblAC2Tag
            // 
            this.lblAC2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAC2Tag.Location = new System.Drawing.Point(11, 17);
            this.lblAC2Tag.Name = "lblAC2Tag";
            this.lblAC2Tag.Size = new System.Drawing.Size(54, 15);
            this.lblAC2Tag.TabIndex = 118;
            this.lblAC2Tag.Text = "STEP Tag";
            // 
            // btnAC2Insert
            // 
            this.btnAC2Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnAC2Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnAC2Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAC2Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAC2Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAC2Insert.Appearance.Options.UseBackColor = true;
            this.btnAC2Insert.Appearance.Options.UseFont = true;
            this.btnAC2Insert.Appearance.Options.UseForeColor = true;
            this.btnAC2Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAC2Insert.Location = new System.Drawing.Point(367, 14);
            this.btnAC2Insert.Name = "btnAC2Insert";
            this.btnAC2Insert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem17.Text = "Find Cross Point 2";
            toolTipItem15.LeftIndent = 6;
            toolTipItem15.Text = "It returns Cross Point (x, y) between specific line and DAQ curve. It returns first point if there are several crossed points by search direction option.";
            toolTipTitleItem18.LeftIndent = 6;
            toolTipTitleItem18.Text = "Northwind Labs";
            superToolTip13.Items.Add(toolTipTitleItem17);
            superToolTip13.Items.Add(toolTipItem15);
            superToolTip13.Items.Add(toolTipSeparatorItem13);
            superToolTip13.Items.Add(toolTipTitleItem18);
            this.btnAC2Insert.SuperTip = superToolTip13;
            this.btnAC2Insert.TabIndex = 120;
            this.btnAC2Insert.Text = "INSERT";
            this.btnAC2Insert.Click += new System.EventHandler(this.btnAC2Insert_Click);
            // 
            // txtAC2_StepTag
            // 
            this.txtAC2_StepTag.EditValue = "Find Cross Point 2";
            this.txtAC2_StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtAC2_StepTag.Name = "txtAC2_StepTag";
            this.txtAC2_StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAC2_StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtAC2_StepTag.Properties.MaxLength = 32;
            this.txtAC2_StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtAC2_StepTag.TabIndex = 119;
            // 
            // tabAssignAnalysisGV
            // 
            this.tabAssignAnalysisGV.AutoScroll = true;
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara10Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara10);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara9Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara9);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara8Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara8);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara7Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara7);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara6Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara6);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara5Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara5);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara4Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara4);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara3Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara3);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara2Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara2);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGPara1Tag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_GVforPara1);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGTargetAnalysisTag);
            this.tabAssignAnalysisGV.Controls.Add(this.cmbAAG_TargetAnalysis);
            this.tabAssignAnalysisGV.Controls.Add(this.btnAAGModify);
            this.tabAssignAnalysisGV.Controls.Add(this.lblAAGTag);
            this.tabAssignAnalysisGV.Controls.Add(this.btnAAGInsert);
            this.tabAssignAnalysisGV.Controls.Add(this.txtAAG_StepTag);
            this.tabAssignAnalysisGV.Name = "tabAssignAnalysisGV";
            this.tabAssignAnalysisGV.Size = new System.Drawing.Size(770, 631);
            this.tabAssignAnalysisGV.Text = "Assign Analysis GV";
            // 
            // lblAAGPara10Tag
            // 
            this.lblAAGPara10Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara10Tag.Location = new System.Drawing.Point(74, 528);
            this.lblAAGPara10Tag.Name = "lblAAGPara10Tag";
            this.lblAAGPara10Tag.Size = new System.Drawing.Size(203, 14);
            this.lblAAGPara10Tag.TabIndex = 169;
            this.lblAAGPara10Tag.Text = "GLOBAL VARIABLE for Parameter #10";
            // 
            // cmbAAG_GVforPara10
            // 
            this.cmbAAG_GVforPara10.EditValue = "";
            this.cmbAAG_GVforPara10.Location = new System.Drawing.Point(74, 546);
            this.cmbAAG_GVforPara10.Name = "cmbAAG_GVforPara10";
            this.cmbAAG_GVforPara10.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara10.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara10.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara10.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara10.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara10.TabIndex = 168;
            // 
            // lblAAGPara9Tag
            // 
            this.lblAAGPara9Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara9Tag.Location = new System.Drawing.Point(74, 483);
            this.lblAAGPara9Tag.Name = "lblAAGPara9Tag";
            this.lblAAGPara9Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara9Tag.TabIndex = 167;
            this.lblAAGPara9Tag.Text = "GLOBAL VARIABLE for Parameter #9";
            // 
            // cmbAAG_GVforPara9
            // 
            this.cmbAAG_GVforPara9.EditValue = "";
            this.cmbAAG_GVforPara9.Location = new System.Drawing.Point(74, 501);
            this.cmbAAG_GVforPara9.Name = "cmbAAG_GVforPara9";
            this.cmbAAG_GVforPara9.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara9.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara9.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara9.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara9.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara9.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara9.TabIndex = 166;
            // 
            // lblAAGPara8Tag
            // 
            this.lblAAGPara8Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara8Tag.Location = new System.Drawing.Point(74, 436);
            this.lblAAGPara8Tag.Name = "lblAAGPara8Tag";
            this.lblAAGPara8Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara8Tag.TabIndex = 165;
            this.lblAAGPara8Tag.Text = "GLOBAL VARIABLE for Parameter #8";
            // 
            // cmbAAG_GVforPara8
            // 
            this.cmbAAG_GVforPara8.EditValue = "";
            this.cmbAAG_GVforPara8.Location = new System.Drawing.Point(74, 454);
            this.cmbAAG_GVforPara8.Name = "cmbAAG_GVforPara8";
            this.cmbAAG_GVforPara8.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara8.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara8.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara8.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara8.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara8.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara8.TabIndex = 164;
            // 
            // lblAAGPara7Tag
            // 
            this.lblAAGPara7Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara7Tag.Location = new System.Drawing.Point(74, 388);
            this.lblAAGPara7Tag.Name = "lblAAGPara7Tag";
            this.lblAAGPara7Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara7Tag.TabIndex = 163;
            this.lblAAGPara7Tag.Text = "GLOBAL VARIABLE for Parameter #7";
            // 
            // cmbAAG_GVforPara7
            // 
            this.cmbAAG_GVforPara7.EditValue = "";
            this.cmbAAG_GVforPara7.Location = new System.Drawing.Point(74, 406);
            this.cmbAAG_GVforPara7.Name = "cmbAAG_GVforPara7";
            this.cmbAAG_GVforPara7.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara7.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara7.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara7.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara7.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara7.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara7.TabIndex = 162;
            // 
            // lblAAGPara6Tag
            // 
            this.lblAAGPara6Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara6Tag.Location = new System.Drawing.Point(74, 341);
            this.lblAAGPara6Tag.Name = "lblAAGPara6Tag";
            this.lblAAGPara6Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara6Tag.TabIndex = 161;
            this.lblAAGPara6Tag.Text = "GLOBAL VARIABLE for Parameter #6";
            // 
            // cmbAAG_GVforPara6
            // 
            this.cmbAAG_GVforPara6.EditValue = "";
            this.cmbAAG_GVforPara6.Location = new System.Drawing.Point(74, 359);
            this.cmbAAG_GVforPara6.Name = "cmbAAG_GVforPara6";
            this.cmbAAG_GVforPara6.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara6.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara6.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara6.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara6.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara6.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara6.TabIndex = 160;
            // 
            // lblAAGPara5Tag
            // 
            this.lblAAGPara5Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara5Tag.Location = new System.Drawing.Point(74, 295);
            this.lblAAGPara5Tag.Name = "lblAAGPara5Tag";
            this.lblAAGPara5Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara5Tag.TabIndex = 159;
            this.lblAAGPara5Tag.Text = "GLOBAL VARIABLE for Parameter #5";
            // 
            // cmbAAG_GVforPara5
            // 
            this.cmbAAG_GVforPara5.EditValue = "";
            this.cmbAAG_GVforPara5.Location = new System.Drawing.Point(74, 313);
            this.cmbAAG_GVforPara5.Name = "cmbAAG_GVforPara5";
            this.cmbAAG_GVforPara5.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara5.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara5.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara5.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara5.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara5.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara5.TabIndex = 158;
            // 
            // lblAAGPara4Tag
            // 
            this.lblAAGPara4Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara4Tag.Location = new System.Drawing.Point(74, 250);
            this.lblAAGPara4Tag.Name = "lblAAGPara4Tag";
            this.lblAAGPara4Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara4Tag.TabIndex = 157;
            this.lblAAGPara4Tag.Text = "GLOBAL VARIABLE for Parameter #4";
            // 
            // cmbAAG_GVforPara4
            // 
            this.cmbAAG_GVforPara4.EditValue = "";
            this.cmbAAG_GVforPara4.Location = new System.Drawing.Point(74, 268);
            this.cmbAAG_GVforPara4.Name = "cmbAAG_GVforPara4";
            this.cmbAAG_GVforPara4.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara4.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara4.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara4.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara4.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara4.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara4.TabIndex = 156;
            // 
            // lblAAGPara3Tag
            // 
            this.lblAAGPara3Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara3Tag.Location = new System.Drawing.Point(74, 203);
            this.lblAAGPara3Tag.Name = "lblAAGPara3Tag";
            this.lblAAGPara3Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara3Tag.TabIndex = 155;
            this.lblAAGPara3Tag.Text = "GLOBAL VARIABLE for Parameter #3";
            // 
            // cmbAAG_GVforPara3
            // 
            this.cmbAAG_GVforPara3.EditValue = "";
            this.cmbAAG_GVforPara3.Location = new System.Drawing.Point(74, 221);
            this.cmbAAG_GVforPara3.Name = "cmbAAG_GVforPara3";
            this.cmbAAG_GVforPara3.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara3.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara3.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara3.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara3.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara3.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara3.TabIndex = 154;
            // 
            // lblAAGPara2Tag
            // 
            this.lblAAGPara2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara2Tag.Location = new System.Drawing.Point(74, 155);
            this.lblAAGPara2Tag.Name = "lblAAGPara2Tag";
            this.lblAAGPara2Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara2Tag.TabIndex = 153;
            this.lblAAGPara2Tag.Text = "GLOBAL VARIABLE for Parameter #2";
            // 
            // cmbAAG_GVforPara2
            // 
            this.cmbAAG_GVforPara2.EditValue = "";
            this.cmbAAG_GVforPara2.Location = new System.Drawing.Point(74, 173);
            this.cmbAAG_GVforPara2.Name = "cmbAAG_GVforPara2";
            this.cmbAAG_GVforPara2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara2.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara2.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara2.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara2.TabIndex = 152;
            // 
            // lblAAGPara1Tag
            // 
            this.lblAAGPara1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGPara1Tag.Location = new System.Drawing.Point(74, 108);
            this.lblAAGPara1Tag.Name = "lblAAGPara1Tag";
            this.lblAAGPara1Tag.Size = new System.Drawing.Size(197, 14);
            this.lblAAGPara1Tag.TabIndex = 151;
            this.lblAAGPara1Tag.Text = "GLOBAL VARIABLE for Parameter #1";
            // 
            // cmbAAG_GVforPara1
            // 
            this.cmbAAG_GVforPara1.EditValue = "";
            this.cmbAAG_GVforPara1.Location = new System.Drawing.Point(74, 126);
            this.cmbAAG_GVforPara1.Name = "cmbAAG_GVforPara1";
            this.cmbAAG_GVforPara1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_GVforPara1.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_GVforPara1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_GVforPara1.Properties.DropDownRows = 30;
            this.cmbAAG_GVforPara1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_GVforPara1.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_GVforPara1.TabIndex = 150;
            // 
            // lblAAGTargetAnalysisTag
            // 
            this.lblAAGTargetAnalysisTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGTargetAnalysisTag.Location = new System.Drawing.Point(74, 56);
            this.lblAAGTargetAnalysisTag.Name = "lblAAGTargetAnalysisTag";
            this.lblAAGTargetAnalysisTag.Size = new System.Drawing.Size(100, 14);
            this.lblAAGTargetAnalysisTag.TabIndex = 147;
            this.lblAAGTargetAnalysisTag.Text = "TARGET ANALYSIS";
            // 
            // cmbAAG_TargetAnalysis
            // 
            this.cmbAAG_TargetAnalysis.EditValue = "";
            this.cmbAAG_TargetAnalysis.Location = new System.Drawing.Point(74, 74);
            this.cmbAAG_TargetAnalysis.Name = "cmbAAG_TargetAnalysis";
            this.cmbAAG_TargetAnalysis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAAG_TargetAnalysis.Properties.Appearance.Options.UseFont = true;
            this.cmbAAG_TargetAnalysis.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAAG_TargetAnalysis.Properties.DropDownRows = 30;
            this.cmbAAG_TargetAnalysis.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbAAG_TargetAnalysis.Size = new System.Drawing.Size(462, 21);
            this.cmbAAG_TargetAnalysis.TabIndex = 146;
            this.cmbAAG_TargetAnalysis.SelectedIndexChanged += new System.EventHandler(this.cmbAAG_TargetAnalysis_SelectedIndexChanged);
            // 
            // btnAAGModify
            // 
            this.btnAAGModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnAAGModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnAAGModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAAGModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAAGModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAAGModify.Appearance.Options.UseBackColor = true;
            this.btnAAGModify.Appearance.Options.UseFont = true;
            this.btnAAGModify.Appearance.Options.UseForeColor = true;
            this.btnAAGModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAAGModify.Location = new System.Drawing.Point(473, 14);
            this.btnAAGModify.Name = "btnAAGModify";
            this.btnAAGModify.Size = new System.Drawing.Size(100, 22);
            this.btnAAGModify.TabIndex = 141;
            this.btnAAGModify.Text = "MODIFY";
            this.btnAAGModify.Click += new System.EventHandler(this.btnAAGModify_Click);
            // 
            // lblAAGTag
            // 
            this.lblAAGTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAAGTag.Location = new System.Drawing.Point(11, 17);
            this.lblAAGTag.Name = "lblAAGTag";
            this.lblAAGTag.Size = new System.Drawing.Size(54, 15);
            this.lblAAGTag.TabIndex = 138;
            this.lblAAGTag.Text = "STEP Tag";
            // 
            // btnAAGInsert
            // 
            this.btnAAGInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnAAGInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnAAGInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnAAGInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnAAGInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnAAGInsert.Appearance.Options.UseBackColor = true;
            this.btnAAGInsert.Appearance.Options.UseFont = true;
            this.btnAAGInsert.Appearance.Options.UseForeColor = true;
            this.btnAAGInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnAAGInsert.Location = new System.Drawing.Point(367, 14);
            this.btnAAGInsert.Name = "btnAAGInsert";
            this.btnAAGInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem19.Text = "Assign Analysis GV";
            toolTipItem16.LeftIndent = 6;
            toolTipItem16.Text = "You can set the selected Analysis Parameters by using Global Variables. It should be inserted just before the Target Analysis Step.";
            toolTipTitleItem20.LeftIndent = 6;
            toolTipTitleItem20.Text = "Northwind Labs";
            superToolTip14.Items.Add(toolTipTitleItem19);
            superToolTip14.Items.Add(toolTipItem16);
            superToolTip14.Items.Add(toolTipSeparatorItem14);
            superToolTip14.Items.Add(toolTipTitleItem20);
            this.btnAAGInsert.SuperTip = superToolTip14;
            this.btnAAGInsert.TabIndex = 140;
            this.btnAAGInsert.Text = "INSERT";
            this.btnAAGInsert.Click += new System.EventHandler(this.btnAAGInsert_Click);
            // 
            // txtAAG_StepTag
            // 
            this.txtAAG_StepTag.EditValue = "Assign Analysis GV";
            this.txtAAG_StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtAAG_StepTag.Name = "txtAAG_StepTag";
            this.txtAAG_StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAAG_StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtAAG_StepTag.Properties.MaxLength = 32;
            this.txtAAG_StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtAAG_StepTag.TabIndex = 139;
            // 
            // tabFindPoint
            // 
            this.tabFindPoint.AutoScroll = true;
            this.tabFindPoint.Controls.Add(this.lblFPT_GVYTag);
            this.tabFindPoint.Controls.Add(this.cmbFPT_GVY);
            this.tabFindPoint.Controls.Add(this.lblFPT_GVXTag);
            this.tabFindPoint.Controls.Add(this.cmbFPT_GVX);
            this.tabFindPoint.Controls.Add(this.lblFTP_ModeTag);
            this.tabFindPoint.Controls.Add(this.cmbFPT_Mode);
            this.tabFindPoint.Controls.Add(this.lblFPTTargetDAQTag);
            this.tabFindPoint.Controls.Add(this.cmbFPT_TargetDAQ);
            this.tabFindPoint.Controls.Add(this.lblFPT_AnalysisRangeToTag);
            this.tabFindPoint.Controls.Add(this.neFPT_RangeTo);
            this.tabFindPoint.Controls.Add(this.lblFPT_AnalysisRangeFromTag);
            this.tabFindPoint.Controls.Add(this.neFPT_RangeFrom);
            this.tabFindPoint.Controls.Add(this.btnFPTModify);
            this.tabFindPoint.Controls.Add(this.lblFPTTag);
            this.tabFindPoint.Controls.Add(this.btnFPTInsert);
            this.tabFindPoint.Controls.Add(this.txtFPT_StepTag);
            this.tabFindPoint.Name = "tabFindPoint";
            this.tabFindPoint.Size = new System.Drawing.Size(770, 631);
            this.tabFindPoint.Text = "Find Point";
            // 
            // lblFPT_GVYTag
            // 
            this.lblFPT_GVYTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFPT_GVYTag.Location = new System.Drawing.Point(74, 220);
            this.lblFPT_GVYTag.Name = "lblFPT_GVYTag";
            this.lblFPT_GVYTag.Size = new System.Drawing.Size(236, 14);
            this.lblFPT_GVYTag.TabIndex = 157;
            this.lblFPT_GVYTag.Text = "GLOBAL VARIABLE to save \"Y\" (Min or Max)";
            // 
            // cmbFPT_GVY
            // 
            this.cmbFPT_GVY.EditValue = "";
            this.cmbFPT_GVY.Location = new System.Drawing.Point(74, 238);
            this.cmbFPT_GVY.Name = "cmbFPT_GVY";
            this.cmbFPT_GVY.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFPT_GVY.Properties.Appearance.Options.UseFont = true;
            this.cmbFPT_GVY.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFPT_GVY.Properties.DropDownRows = 30;
            this.cmbFPT_GVY.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFPT_GVY.Size = new System.Drawing.Size(462, 21);
            this.cmbFPT_GVY.TabIndex = 156;
            // 
            // lblFPT_GVXTag
            // 
            this.lblFPT_GVXTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFPT_GVXTag.Location = new System.Drawing.Point(74, 171);
            this.lblFPT_GVXTag.Name = "lblFPT_GVXTag";
            this.lblFPT_GVXTag.Size = new System.Drawing.Size(231, 14);
            this.lblFPT_GVXTag.TabIndex = 155;
            this.lblFPT_GVXTag.Text = "GLOBAL VARIABLE to save \"X\" of the Point";
            // 
            // cmbFPT_GVX
            // 
            this.cmbFPT_GVX.EditValue = "";
            this.cmbFPT_GVX.Location = new System.Drawing.Point(74, 189);
            this.cmbFPT_GVX.Name = "cmbFPT_GVX";
            this.cmbFPT_GVX.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFPT_GVX.Properties.Appearance.Options.UseFont = true;
            this.cmbFPT_GVX.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFPT_GVX.Properties.DropDownRows = 30;
            this.cmbFPT_GVX.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFPT_GVX.Size = new System.Drawing.Size(462, 21);
            this.cmbFPT_GVX.TabIndex = 154;
            // 
            // lblFTP_ModeTag
            // 
            this.lblFTP_ModeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblFTP_ModeTag.Location = new System.Drawing.Point(386, 110);
            this.lblFTP_ModeTag.Name = "lblFTP_ModeTag";
            this.lblFTP_ModeTag.Size = new System.Drawing.Size(102, 14);
            this.lblFTP_ModeTag.TabIndex = 149;
            this.lblFTP_ModeTag.Text = "MODE (Min or Max)";
            // 
            // cmbFPT_Mode
            // 
            this.cmbFPT_Mode.EditValue = "Minimum";
            this.cmbFPT_Mode.Location = new System.Drawing.Point(386, 128);
            this.cmbFPT_Mode.Name = "cmbFPT_Mode";
            this.cmbFPT_Mode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbFPT_Mode.Properties.Appearance.Options.UseFont = true;
            this.cmbFPT_Mode.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbFPT_Mode.Properties.DropDownRows = 30;
            this.cmbFPT_Mode.Properties.Items.AddRange(new object[] {
            "",
            "Minimum",
            "Maximum"});
            this.cmbFPT_Mode.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbFPT_Mode.Size = new System.Drawing.Size(150, 21);
            this.cmbFPT_Mode.TabIndex = 148;
            // 
            // lblFPTTargetDAQTag
            // 
            this.lblFPTTargetDAQTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
        }
    }
}
