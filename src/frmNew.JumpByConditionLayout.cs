/*
 * Sets layout, tooltips and click handlers for the conditional-jump step tabs.
 */
namespace ElviNia {
    public partial class frmNew {
        /// <summary>
        /// Controls must already be constructed, since only their properties are assigned.
        /// </summary>
        private void InitializeComponentPart32()
        {
            DevExpress.Utils.SuperToolTip superToolTip50 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem52 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem52 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem50 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem53 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.SuperToolTip superToolTip51 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem54 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem53 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem51 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem55 = new DevExpress.Utils.ToolTipTitleItem();
            cmbJbC_FalseStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {  new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC_FalseStep.Properties.DropDownRows = 30;
            cmbJbC_FalseStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cmbJbC_FalseStep.Size = new System.Drawing.Size(460, 20);
            cmbJbC_FalseStep.TabIndex = 161;
            // 
            // lblJbC_FalseCaseTag
            // 
            this.lblJbC_FalseCaseTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC_FalseCaseTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblJbC_FalseCaseTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblJbC_FalseCaseTag.LineColor = System.Drawing.Color.Red;
            this.lblJbC_FalseCaseTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblJbC_FalseCaseTag.LineVisible = true;
            this.lblJbC_FalseCaseTag.Location = new System.Drawing.Point(74, 219);
            this.lblJbC_FalseCaseTag.Name = "lblJbC_FalseCaseTag";
            this.lblJbC_FalseCaseTag.Size = new System.Drawing.Size(460, 20);
            this.lblJbC_FalseCaseTag.TabIndex = 160;
            this.lblJbC_FalseCaseTag.Text = "CASE: FALSE";
            // 
            // lblJbC_TrueStepTag
            // 
            this.lblJbC_TrueStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC_TrueStepTag.Location = new System.Drawing.Point(73, 160);
            this.lblJbC_TrueStepTag.Name = "lblJbC_TrueStepTag";
            this.lblJbC_TrueStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblJbC_TrueStepTag.TabIndex = 157;
            this.lblJbC_TrueStepTag.Text = "STEP TO JUMP";
            // 
            // cmbJbC_TrueStep
            // 
            this.cmbJbC_TrueStep.EditValue = "";
            this.cmbJbC_TrueStep.Location = new System.Drawing.Point(74, 178);
            this.cmbJbC_TrueStep.Name = "cmbJbC_TrueStep";
            this.cmbJbC_TrueStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC_TrueStep.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC_TrueStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC_TrueStep.Properties.DropDownRows = 30;
            cmbJbC_TrueStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbC_TrueStep.Size = new System.Drawing.Size(460, 20);
            this.cmbJbC_TrueStep.TabIndex = 156;
            // 
            // lblJbC_TrueCaseTag
            // 
            this.lblJbC_TrueCaseTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC_TrueCaseTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblJbC_TrueCaseTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblJbC_TrueCaseTag.LineColor = System.Drawing.Color.Navy;
            this.lblJbC_TrueCaseTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblJbC_TrueCaseTag.LineVisible = true;
            this.lblJbC_TrueCaseTag.Location = new System.Drawing.Point(74, 134);
            this.lblJbC_TrueCaseTag.Name = "lblJbC_TrueCaseTag";
            this.lblJbC_TrueCaseTag.Size = new System.Drawing.Size(460, 20);
            this.lblJbC_TrueCaseTag.TabIndex = 155;
            this.lblJbC_TrueCaseTag.Text = "CASE: TRUE";
            // 
            // lblJbC_GVTag
            // 
            this.lblJbC_GVTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC_GVTag.Location = new System.Drawing.Point(73, 74);
            this.lblJbC_GVTag.Name = "lblJbC_GVTag";
            this.lblJbC_GVTag.Size = new System.Drawing.Size(180, 14);
            this.lblJbC_GVTag.TabIndex = 154;
            this.lblJbC_GVTag.Text = "GLOBAL VARIABLE  TO COMPARE";
            // 
            // cmbJbC_GV
            // 
            this.cmbJbC_GV.EditValue = "";
            this.cmbJbC_GV.Location = new System.Drawing.Point(74, 93);
            this.cmbJbC_GV.Name = "cmbJbC_GV";
            this.cmbJbC_GV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC_GV.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC_GV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC_GV.Properties.DropDownRows = 30;
            cmbJbC_GV.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbC_GV.Size = new System.Drawing.Size(274, 20);
            this.cmbJbC_GV.TabIndex = 153;
            // 
            // btnJbCModify
            // 
            this.btnJbCModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnJbCModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnJbCModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJbCModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJbCModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJbCModify.Appearance.Options.UseBackColor = true;
            this.btnJbCModify.Appearance.Options.UseFont = true;
            this.btnJbCModify.Appearance.Options.UseForeColor = true;
            this.btnJbCModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnJbCModify.Location = new System.Drawing.Point(473, 14);
            this.btnJbCModify.Name = "btnJbCModify";
            this.btnJbCModify.Size = new System.Drawing.Size(100, 22);
            this.btnJbCModify.TabIndex = 150;
            this.btnJbCModify.Text = "MODIFY";
            this.btnJbCModify.Click += new System.EventHandler(this.btnJbCModify_Click);
            // 
            // lblJbCTag
            // 
            this.lblJbCTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbCTag.Location = new System.Drawing.Point(11, 17);
            this.lblJbCTag.Name = "lblJbCTag";
            this.lblJbCTag.Size = new System.Drawing.Size(54, 15);
            this.lblJbCTag.TabIndex = 147;
            this.lblJbCTag.Text = "STEP Tag";
            // 
            // btnJbCInsert
            // 
            this.btnJbCInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnJbCInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnJbCInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJbCInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJbCInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJbCInsert.Appearance.Options.UseBackColor = true;
            this.btnJbCInsert.Appearance.Options.UseFont = true;
            this.btnJbCInsert.Appearance.Options.UseForeColor = true;
            this.btnJbCInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnJbCInsert.Location = new System.Drawing.Point(367, 14);
            this.btnJbCInsert.Name = "btnJbCInsert";
            this.btnJbCInsert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem52.Text = "Jump by Condition";
            toolTipItem52.LeftIndent = 6;
            toolTipItem52.Text = "Jump to the selected step by the condition.";
            toolTipTitleItem53.LeftIndent = 6;
            toolTipTitleItem53.Text = "Example Devices";
            superToolTip50.Items.Add(toolTipTitleItem52);
            superToolTip50.Items.Add(toolTipItem52);
            superToolTip50.Items.Add(toolTipSeparatorItem50);
            superToolTip50.Items.Add(toolTipTitleItem53);
            this.btnJbCInsert.SuperTip = superToolTip50;
            this.btnJbCInsert.TabIndex = 149;
            this.btnJbCInsert.Text = "INSERT";
            this.btnJbCInsert.Click += new System.EventHandler(this.btnJbCInsert_Click);
            // 
            // txtJbCStepTag
            // 
            this.txtJbCStepTag.EditValue = "Jump by Condition";
            this.txtJbCStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtJbCStepTag.Name = "txtJbCStepTag";
            this.txtJbCStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJbCStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtJbCStepTag.Properties.MaxLength = 32;
            this.txtJbCStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtJbCStepTag.TabIndex = 148;
            // 
            // tabJumpByCondition2
            // 
            this.tabJumpByCondition2.AutoScroll = true;
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2_GV2Tag);
            this.tabJumpByCondition2.Controls.Add(this.cmbJbC2_GV2);
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2_QuestionTag);
            this.tabJumpByCondition2.Controls.Add(this.cmbJbC2_Operator);
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2_FalseStepTag);
            this.tabJumpByCondition2.Controls.Add(this.cmbJbC2_FalseStep);
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2_FalseCaseTag);
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2_TrueStepTag);
            this.tabJumpByCondition2.Controls.Add(this.cmbJbC2_TrueStep);
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2_TrueCaseTag);
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2_GV1Tag);
            this.tabJumpByCondition2.Controls.Add(this.cmbJbC2_GV1);
            this.tabJumpByCondition2.Controls.Add(this.btnJbC2Modify);
            this.tabJumpByCondition2.Controls.Add(this.lblJbC2Tag);
            this.tabJumpByCondition2.Controls.Add(this.btnJbC2Insert);
            this.tabJumpByCondition2.Controls.Add(this.txtJbC2StepTag);
            this.tabJumpByCondition2.Name = "tabJumpByCondition2";
            this.tabJumpByCondition2.Size = new System.Drawing.Size(770, 631);
            this.tabJumpByCondition2.Text = "Jump by Condition #2";
            // 
            // lblJbC2_GV2Tag
            // 
            this.lblJbC2_GV2Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2_GV2Tag.Location = new System.Drawing.Point(333, 74);
            this.lblJbC2_GV2Tag.Name = "lblJbC2_GV2Tag";
            this.lblJbC2_GV2Tag.Size = new System.Drawing.Size(106, 14);
            this.lblJbC2_GV2Tag.TabIndex = 184;
            this.lblJbC2_GV2Tag.Text = "GV #2 TO COMPARE";
            // 
            // cmbJbC2_GV2
            // 
            this.cmbJbC2_GV2.EditValue = "";
            this.cmbJbC2_GV2.Location = new System.Drawing.Point(334, 93);
            this.cmbJbC2_GV2.Name = "cmbJbC2_GV2";
            this.cmbJbC2_GV2.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC2_GV2.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC2_GV2.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC2_GV2.Properties.DropDownRows = 30;
            cmbJbC2_GV2.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbC2_GV2.Size = new System.Drawing.Size(200, 20);
            this.cmbJbC2_GV2.TabIndex = 183;
            // 
            // lblJbC2_QuestionTag
            // 
            this.lblJbC2_QuestionTag.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2_QuestionTag.Location = new System.Drawing.Point(540, 91);
            this.lblJbC2_QuestionTag.Name = "lblJbC2_QuestionTag";
            this.lblJbC2_QuestionTag.Size = new System.Drawing.Size(13, 24);
            this.lblJbC2_QuestionTag.TabIndex = 182;
            this.lblJbC2_QuestionTag.Text = "?";
            // 
            // cmbJbC2_Operator
            // 
            this.cmbJbC2_Operator.EditValue = ">";
            this.cmbJbC2_Operator.Location = new System.Drawing.Point(279, 91);
            this.cmbJbC2_Operator.Name = "cmbJbC2_Operator";
            this.cmbJbC2_Operator.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC2_Operator.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC2_Operator.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbC2_Operator.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbC2_Operator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC2_Operator.Properties.DropDownRows = 30;
            cmbJbC2_Operator.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            cmbJbC2_Operator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbC2_Operator.Size = new System.Drawing.Size(51, 22);
            this.cmbJbC2_Operator.TabIndex = 181;
            // 
            // lblJbC2_FalseStepTag
            // 
            this.lblJbC2_FalseStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2_FalseStepTag.Location = new System.Drawing.Point(74, 245);
            this.lblJbC2_FalseStepTag.Name = "lblJbC2_FalseStepTag";
            this.lblJbC2_FalseStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblJbC2_FalseStepTag.TabIndex = 178;
            this.lblJbC2_FalseStepTag.Text = "STEP TO JUMP";
            // 
            // cmbJbC2_FalseStep
            // 
            this.cmbJbC2_FalseStep.EditValue = "";
            this.cmbJbC2_FalseStep.Location = new System.Drawing.Point(74, 263);
            this.cmbJbC2_FalseStep.Name = "cmbJbC2_FalseStep";
            this.cmbJbC2_FalseStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC2_FalseStep.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC2_FalseStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC2_FalseStep.Properties.DropDownRows = 30;
            cmbJbC2_FalseStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            cmbJbC2_FalseStep.Size = new System.Drawing.Size(460, 20);
            cmbJbC2_FalseStep.TabIndex = 177;
            // 
            // lblJbC2_FalseCaseTag
            // 
            this.lblJbC2_FalseCaseTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2_FalseCaseTag.Appearance.ForeColor = System.Drawing.Color.Red;
            this.lblJbC2_FalseCaseTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblJbC2_FalseCaseTag.LineColor = System.Drawing.Color.Red;
            this.lblJbC2_FalseCaseTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblJbC2_FalseCaseTag.LineVisible = true;
            this.lblJbC2_FalseCaseTag.Location = new System.Drawing.Point(74, 219);
            this.lblJbC2_FalseCaseTag.Name = "lblJbC2_FalseCaseTag";
            this.lblJbC2_FalseCaseTag.Size = new System.Drawing.Size(460, 20);
            this.lblJbC2_FalseCaseTag.TabIndex = 176;
            this.lblJbC2_FalseCaseTag.Text = "CASE: FALSE";
            // 
            // lblJbC2_TrueStepTag
            // 
            this.lblJbC2_TrueStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2_TrueStepTag.Location = new System.Drawing.Point(73, 160);
            this.lblJbC2_TrueStepTag.Name = "lblJbC2_TrueStepTag";
            this.lblJbC2_TrueStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblJbC2_TrueStepTag.TabIndex = 175;
            this.lblJbC2_TrueStepTag.Text = "STEP TO JUMP";
            // 
            // cmbJbC2_TrueStep
            // 
            this.cmbJbC2_TrueStep.EditValue = "";
            this.cmbJbC2_TrueStep.Location = new System.Drawing.Point(74, 178);
            this.cmbJbC2_TrueStep.Name = "cmbJbC2_TrueStep";
            this.cmbJbC2_TrueStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC2_TrueStep.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC2_TrueStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC2_TrueStep.Properties.DropDownRows = 30;
            cmbJbC2_TrueStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbC2_TrueStep.Size = new System.Drawing.Size(460, 20);
            this.cmbJbC2_TrueStep.TabIndex = 174;
            // 
            // lblJbC2_TrueCaseTag
            // 
            this.lblJbC2_TrueCaseTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2_TrueCaseTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.lblJbC2_TrueCaseTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Horizontal;
            this.lblJbC2_TrueCaseTag.LineColor = System.Drawing.Color.Navy;
            this.lblJbC2_TrueCaseTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblJbC2_TrueCaseTag.LineVisible = true;
            this.lblJbC2_TrueCaseTag.Location = new System.Drawing.Point(74, 134);
            this.lblJbC2_TrueCaseTag.Name = "lblJbC2_TrueCaseTag";
            this.lblJbC2_TrueCaseTag.Size = new System.Drawing.Size(460, 20);
            this.lblJbC2_TrueCaseTag.TabIndex = 173;
            this.lblJbC2_TrueCaseTag.Text = "CASE: TRUE";
            // 
            // lblJbC2_GV1Tag
            // 
            this.lblJbC2_GV1Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2_GV1Tag.Location = new System.Drawing.Point(73, 74);
            this.lblJbC2_GV1Tag.Name = "lblJbC2_GV1Tag";
            this.lblJbC2_GV1Tag.Size = new System.Drawing.Size(106, 14);
            this.lblJbC2_GV1Tag.TabIndex = 172;
            this.lblJbC2_GV1Tag.Text = "GV #1 TO COMPARE";
            // 
            // cmbJbC2_GV1
            // 
            this.cmbJbC2_GV1.EditValue = "";
            this.cmbJbC2_GV1.Location = new System.Drawing.Point(74, 93);
            this.cmbJbC2_GV1.Name = "cmbJbC2_GV1";
            this.cmbJbC2_GV1.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC2_GV1.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC2_GV1.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbC2_GV1.Properties.DropDownRows = 30;
            cmbJbC2_GV1.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbC2_GV1.Size = new System.Drawing.Size(200, 20);
            this.cmbJbC2_GV1.TabIndex = 171;
            // 
            // btnJbC2Modify
            // 
            this.btnJbC2Modify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnJbC2Modify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnJbC2Modify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJbC2Modify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJbC2Modify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJbC2Modify.Appearance.Options.UseBackColor = true;
            this.btnJbC2Modify.Appearance.Options.UseFont = true;
            this.btnJbC2Modify.Appearance.Options.UseForeColor = true;
            this.btnJbC2Modify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnJbC2Modify.Location = new System.Drawing.Point(473, 14);
            this.btnJbC2Modify.Name = "btnJbC2Modify";
            this.btnJbC2Modify.Size = new System.Drawing.Size(100, 22);
            this.btnJbC2Modify.TabIndex = 170;
            this.btnJbC2Modify.Text = "MODIFY";
            this.btnJbC2Modify.Click += new System.EventHandler(this.btnJbC2Modify_Click);
            // 
            // lblJbC2Tag
            // 
            this.lblJbC2Tag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC2Tag.Location = new System.Drawing.Point(11, 17);
            this.lblJbC2Tag.Name = "lblJbC2Tag";
            this.lblJbC2Tag.Size = new System.Drawing.Size(54, 15);
            this.lblJbC2Tag.TabIndex = 167;
            this.lblJbC2Tag.Text = "STEP Tag";
            // 
            // btnJbC2Insert
            // 
            this.btnJbC2Insert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnJbC2Insert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnJbC2Insert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJbC2Insert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJbC2Insert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJbC2Insert.Appearance.Options.UseBackColor = true;
            this.btnJbC2Insert.Appearance.Options.UseFont = true;
            this.btnJbC2Insert.Appearance.Options.UseForeColor = true;
            this.btnJbC2Insert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnJbC2Insert.Location = new System.Drawing.Point(367, 14);
            this.btnJbC2Insert.Name = "btnJbC2Insert";
            this.btnJbC2Insert.Size = new System.Drawing.Size(100, 22);
            toolTipTitleItem54.Text = "Jump by Condition #2";
            toolTipItem53.LeftIndent = 6;
            toolTipItem53.Text = "Jump to the selected step by the condition.";
            toolTipTitleItem55.LeftIndent = 6;
            toolTipTitleItem55.Text = "Example Devices";
            superToolTip51.Items.Add(toolTipTitleItem54);
            superToolTip51.Items.Add(toolTipItem53);
            superToolTip51.Items.Add(toolTipSeparatorItem51);
            superToolTip51.Items.Add(toolTipTitleItem55);
            this.btnJbC2Insert.SuperTip = superToolTip51;
            this.btnJbC2Insert.TabIndex = 169;
            this.btnJbC2Insert.Text = "INSERT";
            this.btnJbC2Insert.Click += new System.EventHandler(this.btnJbC2Insert_Click);
            // 
            // txtJbC2StepTag
            // 
            this.txtJbC2StepTag.EditValue = "Jump by Condition 2";
            this.txtJbC2StepTag.Location = new System.Drawing.Point(74, 15);
            this.txtJbC2StepTag.Name = "txtJbC2StepTag";
            this.txtJbC2StepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJbC2StepTag.Properties.Appearance.Options.UseFont = true;
            this.txtJbC2StepTag.Properties.MaxLength = 32;
            this.txtJbC2StepTag.Size = new System.Drawing.Size(287, 21);
            this.txtJbC2StepTag.TabIndex = 168;
            // 
            // tabJumpByMultiCondition
            // 
            this.tabJumpByMultiCondition.AutoScroll = true;
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_GVTag);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump11Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_CaseElseStep);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_ElseTag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_10);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_10);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump10Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case10Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF10Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_09);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_09);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump09Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case09Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF09Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_08);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_08);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump08Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case08Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF08Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_07);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_07);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump07Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case07Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF07Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_06);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_06);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump06Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case06Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF06Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_05);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_05);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump05Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case05Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF05Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_04);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_04);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump04Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case04Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF04Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_03);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_03);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump03Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case03Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF03Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_02);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_02);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump02Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case02Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF02Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Operator_01);
            this.tabJumpByMultiCondition.Controls.Add(this.neJbMC_Val_01);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_Jump01Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_Case01Step);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMC_IF01Tag);
            this.tabJumpByMultiCondition.Controls.Add(this.cmbJbMC_GV);
            this.tabJumpByMultiCondition.Controls.Add(this.btnJbMCModify);
            this.tabJumpByMultiCondition.Controls.Add(this.lblJbMCTag);
            this.tabJumpByMultiCondition.Controls.Add(this.btnJbMCInsert);
            this.tabJumpByMultiCondition.Controls.Add(this.txtJbMCStepTag);
            this.tabJumpByMultiCondition.Name = "tabJumpByMultiCondition";
            this.tabJumpByMultiCondition.Size = new System.Drawing.Size(770, 631);
            this.tabJumpByMultiCondition.Text = "Jump by Multi Conditions";
            // 
            // lblJbMC_GVTag
            // 
            this.lblJbMC_GVTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_GVTag.Location = new System.Drawing.Point(74, 65);
            this.lblJbMC_GVTag.Name = "lblJbMC_GVTag";
            this.lblJbMC_GVTag.Size = new System.Drawing.Size(148, 14);
            this.lblJbMC_GVTag.TabIndex = 227;
            this.lblJbMC_GVTag.Text = "Global Variable to compare";
            // 
            // lblJbMC_Jump11Tag
            // 
            this.lblJbMC_Jump11Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump11Tag.Location = new System.Drawing.Point(261, 382);
            this.lblJbMC_Jump11Tag.Name = "lblJbMC_Jump11Tag";
            this.lblJbMC_Jump11Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump11Tag.TabIndex = 226;
            this.lblJbMC_Jump11Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_CaseElseStep
            // 
            this.cmbJbMC_CaseElseStep.EditValue = "";
            this.cmbJbMC_CaseElseStep.Location = new System.Drawing.Point(331, 379);
            this.cmbJbMC_CaseElseStep.Name = "cmbJbMC_CaseElseStep";
            this.cmbJbMC_CaseElseStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_CaseElseStep.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_CaseElseStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbMC_CaseElseStep.Properties.DropDownRows = 30;
            cmbJbMC_CaseElseStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbMC_CaseElseStep.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_CaseElseStep.TabIndex = 225;
            // 
            // lblJbMC_ElseTag
            // 
            this.lblJbMC_ElseTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_ElseTag.Location = new System.Drawing.Point(31, 382);
            this.lblJbMC_ElseTag.Name = "lblJbMC_ElseTag";
            this.lblJbMC_ElseTag.Size = new System.Drawing.Size(35, 14);
            this.lblJbMC_ElseTag.TabIndex = 224;
            this.lblJbMC_ElseTag.Text = "Else ...";
            // 
            // cmbJbMC_Operator_10
            // 
            this.cmbJbMC_Operator_10.EditValue = ">";
            this.cmbJbMC_Operator_10.Location = new System.Drawing.Point(74, 353);
            this.cmbJbMC_Operator_10.Name = "cmbJbMC_Operator_10";
            this.cmbJbMC_Operator_10.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_10.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_10.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_10.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_10.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbMC_Operator_10.Properties.DropDownRows = 30;
            cmbJbMC_Operator_10.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            cmbJbMC_Operator_10.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbMC_Operator_10.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_10.TabIndex = 223;
            // 
            // neJbMC_Val_10
            // 
            this.neJbMC_Val_10.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_10.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_10.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
            this.neJbMC_Val_10.Location = new System.Drawing.Point(131, 353);
            this.neJbMC_Val_10.Name = "neJbMC_Val_10";
            this.neJbMC_Val_10.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
            this.neJbMC_Val_10.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_10.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_10.TabIndex = 222;
            this.neJbMC_Val_10.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump10Tag
            // 
            this.lblJbMC_Jump10Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump10Tag.Location = new System.Drawing.Point(261, 356);
            this.lblJbMC_Jump10Tag.Name = "lblJbMC_Jump10Tag";
            this.lblJbMC_Jump10Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump10Tag.TabIndex = 221;
            this.lblJbMC_Jump10Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case10Step
            // 
            this.cmbJbMC_Case10Step.EditValue = "";
            this.cmbJbMC_Case10Step.Location = new System.Drawing.Point(331, 353);
            this.cmbJbMC_Case10Step.Name = "cmbJbMC_Case10Step";
            this.cmbJbMC_Case10Step.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Case10Step.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Case10Step.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbMC_Case10Step.Properties.DropDownRows = 30;
            cmbJbMC_Case10Step.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbMC_Case10Step.Size = new System.Drawing.Size(380, 20);
            this.cmbJbMC_Case10Step.TabIndex = 220;
            // 
            // lblJbMC_IF10Tag
            // 
            this.lblJbMC_IF10Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_IF10Tag.Location = new System.Drawing.Point(19, 356);
            this.lblJbMC_IF10Tag.Name = "lblJbMC_IF10Tag";
            this.lblJbMC_IF10Tag.Size = new System.Drawing.Size(47, 14);
            this.lblJbMC_IF10Tag.TabIndex = 219;
            this.lblJbMC_IF10Tag.Text = "Else IF ...";
            // 
            // cmbJbMC_Operator_09
            // 
            this.cmbJbMC_Operator_09.EditValue = ">";
            this.cmbJbMC_Operator_09.Location = new System.Drawing.Point(74, 327);
            this.cmbJbMC_Operator_09.Name = "cmbJbMC_Operator_09";
            this.cmbJbMC_Operator_09.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbMC_Operator_09.Properties.Appearance.Options.UseFont = true;
            this.cmbJbMC_Operator_09.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbMC_Operator_09.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbMC_Operator_09.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            cmbJbMC_Operator_09.Properties.DropDownRows = 30;
            cmbJbMC_Operator_09.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            cmbJbMC_Operator_09.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.HideTextEditor;
            this.cmbJbMC_Operator_09.Size = new System.Drawing.Size(51, 21);
            this.cmbJbMC_Operator_09.TabIndex = 218;
            // 
            // neJbMC_Val_09
            // 
            this.neJbMC_Val_09.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbMC_Val_09.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbMC_Val_09.InteractionMode = ((NationalInstruments.UI.NumericEditInteractionModes)(2));
            this.neJbMC_Val_09.Location = new System.Drawing.Point(131, 327);
            this.neJbMC_Val_09.Name = "neJbMC_Val_09";
            this.neJbMC_Val_09.OutOfRangeMode = ((NationalInstruments.UI.NumericOutOfRangeMode)(1));
            this.neJbMC_Val_09.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbMC_Val_09.Size = new System.Drawing.Size(123, 20);
            this.neJbMC_Val_09.TabIndex = 217;
            this.neJbMC_Val_09.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbMC_Jump09Tag
            // 
            this.lblJbMC_Jump09Tag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbMC_Jump09Tag.Location = new System.Drawing.Point(261, 330);
            this.lblJbMC_Jump09Tag.Name = "lblJbMC_Jump09Tag";
            this.lblJbMC_Jump09Tag.Size = new System.Drawing.Size(60, 14);
            this.lblJbMC_Jump09Tag.TabIndex = 216;
            this.lblJbMC_Jump09Tag.Text = "Jump To ...";
            // 
            // cmbJbMC_Case09Step
            // 
            this.cmbJbMC_Case09Step.EditValue = "";
        }
    }
}
