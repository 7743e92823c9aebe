#pragma warning disable 1591

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart31()
        {
cbtnSOD_IncludeTime.Name = "cbtnSOD_IncludeTime";
			this.cbtnSOD_IncludeTime.Size = new System.Drawing.Size(150, 30);
			this.cbtnSOD_IncludeTime.TabIndex = 95;
			this.cbtnSOD_IncludeTime.Text = "YES";
			this.cbtnSOD_IncludeTime.CheckedChanged += new System.EventHandler(this.cbtnSOD_IncludeTime_CheckedChanged);
			// 
			// lblSOD_IncludeTimeTag
			// 
            this.lblSOD_IncludeTimeTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
			this.lblSOD_IncludeTimeTag.Location = new System.Drawing.Point(400, 248);
			this.lblSOD_IncludeTimeTag.Name = "lblSOD_IncludeTimeTag";
			this.lblSOD_IncludeTimeTag.Size = new System.Drawing.Size(74, 14);
			this.lblSOD_IncludeTimeTag.TabIndex = 94;
			this.lblSOD_IncludeTimeTag.Text = "INCLUDE TIME";
			// 
			// cbtnSOD_IncludeStatusBin
			// 
            this.cbtnSOD_IncludeStatusBin.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnSOD_IncludeStatusBin.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnSOD_IncludeStatusBin.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnSOD_IncludeStatusBin.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnSOD_IncludeStatusBin.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnSOD_IncludeStatusBin.Appearance.Options.UseBackColor = true;
            this.cbtnSOD_IncludeStatusBin.Appearance.Options.UseBorderColor = true;
            this.cbtnSOD_IncludeStatusBin.Appearance.Options.UseFont = true;
            this.cbtnSOD_IncludeStatusBin.Appearance.Options.UseForeColor = true;
            this.cbtnSOD_IncludeStatusBin.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cbtnSOD_IncludeStatusBin.Checked = true;
            this.cbtnSOD_IncludeStatusBin.Location = new System.Drawing.Point(235, 266);
            this.cbtnSOD_IncludeStatusBin.Name = "cbtnSOD_IncludeStatusBin";
            this.cbtnSOD_IncludeStatusBin.Size = new System.Drawing.Size(150, 30);
            this.cbtnSOD_IncludeStatusBin.TabIndex = 93;
            this.cbtnSOD_IncludeStatusBin.Text = "YES";
            this.cbtnSOD_IncludeStatusBin.CheckedChanged += new System.EventHandler(this.cbtnSOD_IncludeStatusBin_CheckedChanged);
            // 
            // lblSOD_IncludeStatuBinTag
            // 
            this.lblSOD_IncludeStatuBinTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOD_IncludeStatuBinTag.Location = new System.Drawing.Point(237, 248);
            this.lblSOD_IncludeStatuBinTag.Name = "lblSOD_IncludeStatuBinTag";
            this.lblSOD_IncludeStatuBinTag.Size = new System.Drawing.Size(111, 14);
            this.lblSOD_IncludeStatuBinTag.TabIndex = 92;
            this.lblSOD_IncludeStatuBinTag.Text = "INCLUDE STATUS BIN";
            // 
            // cbtnSOD_IncludeSN
            // 
            this.cbtnSOD_IncludeSN.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnSOD_IncludeSN.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnSOD_IncludeSN.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnSOD_IncludeSN.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnSOD_IncludeSN.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnSOD_IncludeSN.Appearance.Options.UseBackColor = true;
            this.cbtnSOD_IncludeSN.Appearance.Options.UseBorderColor = true;
            this.cbtnSOD_IncludeSN.Appearance.Options.UseFont = true;
            this.cbtnSOD_IncludeSN.Appearance.Options.UseForeColor = true;
            this.cbtnSOD_IncludeSN.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.cbtnSOD_IncludeSN.Checked = true;
            this.cbtnSOD_IncludeSN.Location = new System.Drawing.Point(72, 266);
            this.cbtnSOD_IncludeSN.Name = "cbtnSOD_IncludeSN";
            this.cbtnSOD_IncludeSN.Size = new System.Drawing.Size(150, 30);
            this.cbtnSOD_IncludeSN.TabIndex = 91;
            this.cbtnSOD_IncludeSN.Text = "YES";
            this.cbtnSOD_IncludeSN.CheckedChanged += new System.EventHandler(this.cbtnSOD_IncludeSN_CheckedChanged);
            // 
            // lblSOD_IncludeSNTag
            // 
            this.lblSOD_IncludeSNTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOD_IncludeSNTag.Location = new System.Drawing.Point(74, 248);
            this.lblSOD_IncludeSNTag.Name = "lblSOD_IncludeSNTag";
            this.lblSOD_IncludeSNTag.Size = new System.Drawing.Size(103, 14);
            this.lblSOD_IncludeSNTag.TabIndex = 90;
            this.lblSOD_IncludeSNTag.Text = "INCLUDE SERIAL No";
            // 
            // btnSODModify
            // 
            this.btnSODModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSODModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnSODModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSODModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSODModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSODModify.Appearance.Options.UseBackColor = true;
            this.btnSODModify.Appearance.Options.UseFont = true;
            this.btnSODModify.Appearance.Options.UseForeColor = true;
            this.btnSODModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSODModify.Location = new System.Drawing.Point(473, 14);
            this.btnSODModify.Name = "btnSODModify";
            this.btnSODModify.Size = new System.Drawing.Size(100, 22);
            this.btnSODModify.TabIndex = 89;
            this.btnSODModify.Text = "MODIFY";
            this.btnSODModify.Click += new System.EventHandler(this.btnSODModify_Click);
            // 
            // lblSOD_GVToTag
            // 
            this.lblSOD_GVToTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOD_GVToTag.Location = new System.Drawing.Point(74, 186);
            this.lblSOD_GVToTag.Name = "lblSOD_GVToTag";
            this.lblSOD_GVToTag.Size = new System.Drawing.Size(208, 14);
            this.lblSOD_GVToTag.TabIndex = 84;
            this.lblSOD_GVToTag.Text = "GLOBAL VARIABLE to be Sent Out (To)";
            // 
            // cmbSOD_GVTo
            // 
            this.cmbSOD_GVTo.EditValue = "";
            this.cmbSOD_GVTo.Location = new System.Drawing.Point(74, 204);
            this.cmbSOD_GVTo.Name = "cmbSOD_GVTo";
            this.cmbSOD_GVTo.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSOD_GVTo.Properties.Appearance.Options.UseFont = true;
            this.cmbSOD_GVTo.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSOD_GVTo.Properties.DropDownRows = 30;
            this.cmbSOD_GVTo.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSOD_GVTo.Size = new System.Drawing.Size(500, 21);
            this.cmbSOD_GVTo.TabIndex = 83;
            // 
            // lblSOD_GVFromTag
            // 
            this.lblSOD_GVFromTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOD_GVFromTag.Location = new System.Drawing.Point(74, 137);
            this.lblSOD_GVFromTag.Name = "lblSOD_GVFromTag";
            this.lblSOD_GVFromTag.Size = new System.Drawing.Size(223, 14);
            this.lblSOD_GVFromTag.TabIndex = 82;
            this.lblSOD_GVFromTag.Text = "GLOBAL VARIABLE to be Sent Out (From)";
            // 
            // cmbSOD_GVFrom
            // 
            this.cmbSOD_GVFrom.EditValue = "";
            this.cmbSOD_GVFrom.Location = new System.Drawing.Point(74, 155);
            this.cmbSOD_GVFrom.Name = "cmbSOD_GVFrom";
            this.cmbSOD_GVFrom.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSOD_GVFrom.Properties.Appearance.Options.UseFont = true;
            this.cmbSOD_GVFrom.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSOD_GVFrom.Properties.DropDownRows = 30;
            this.cmbSOD_GVFrom.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSOD_GVFrom.Size = new System.Drawing.Size(500, 21);
            this.cmbSOD_GVFrom.TabIndex = 81;
            // 
            // lblSOD_ComPortTag
            // 
            this.lblSOD_ComPortTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOD_ComPortTag.Location = new System.Drawing.Point(74, 88);
            this.lblSOD_ComPortTag.Name = "lblSOD_ComPortTag";
            this.lblSOD_ComPortTag.Size = new System.Drawing.Size(478, 14);
            this.lblSOD_ComPortTag.TabIndex = 80;
            this.lblSOD_ComPortTag.Text = "RS232 Com Port to Send Out Data (Need to be configured as \"Data Out\" in Configura" +
    "tion)";
            // 
            // cmbSOD_ComPort
            // 
            this.cmbSOD_ComPort.EditValue = "RS232 PORT #1 (RSCN 1)";
            this.cmbSOD_ComPort.Location = new System.Drawing.Point(74, 106);
            this.cmbSOD_ComPort.Name = "cmbSOD_ComPort";
            this.cmbSOD_ComPort.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSOD_ComPort.Properties.Appearance.Options.UseFont = true;
            this.cmbSOD_ComPort.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSOD_ComPort.Properties.DropDownRows = 30;
            this.cmbSOD_ComPort.Properties.Items.AddRange(new object[] {
            "RS232 PORT #1 (RSCN 1)",
            "RS232 PORT #2 (RSCN 2)"});
            this.cmbSOD_ComPort.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSOD_ComPort.Size = new System.Drawing.Size(500, 21);
            this.cmbSOD_ComPort.TabIndex = 79;
            // 
            // lblSODTag
            // 
            this.lblSODTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSODTag.Location = new System.Drawing.Point(11, 17);
            this.lblSODTag.Name = "lblSODTag";
            this.lblSODTag.Size = new System.Drawing.Size(54, 15);
            this.lblSODTag.TabIndex = 76;
            this.lblSODTag.Text = "STEP Tag";
            // 
            // btnSODInsert
            // 
            this.btnSODInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnSODInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSODInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSODInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSODInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSODInsert.Appearance.Options.UseBackColor = true;
            this.btnSODInsert.Appearance.Options.UseFont = true;
            this.btnSODInsert.Appearance.Options.UseForeColor = true;
            this.btnSODInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSODInsert.Location = new System.Drawing.Point(367, 14);
            this.btnSODInsert.Name = "btnSODInsert";
            this.btnSODInsert.Size = new System.Drawing.Size(100, 22);
            this.btnSODInsert.TabIndex = 78;
            this.btnSODInsert.Text = "INSERT";
            this.btnSODInsert.Click += new System.EventHandler(this.btnSODInsert_Click);
            // 
            // txtSODStepTag
            // 
            this.txtSODStepTag.EditValue = "Send Out Data";
            this.txtSODStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtSODStepTag.Name = "txtSODStepTag";
            this.txtSODStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSODStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtSODStepTag.Properties.MaxLength = 32;
            this.txtSODStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtSODStepTag.TabIndex = 77;
            // 
            // tabSequence
            // 
            this.tabSequence.Controls.Add(this.tcSequence);
            this.tabSequence.Name = "tabSequence";
            this.tabSequence.Size = new System.Drawing.Size(776, 658);
            this.tabSequence.Text = "SEQUENCE";
            // 
            // tcSequence
            // 
            this.tcSequence.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcSequence.Appearance.Options.UseFont = true;
            this.tcSequence.AppearancePage.Header.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcSequence.AppearancePage.Header.Options.UseFont = true;
            this.tcSequence.AppearancePage.HeaderActive.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tcSequence.AppearancePage.HeaderActive.Options.UseFont = true;
            this.tcSequence.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tcSequence.Location = new System.Drawing.Point(0, 0);
            this.tcSequence.LookAndFeel.SkinName = "The Asphalt World";
            this.tcSequence.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tcSequence.Name = "tcSequence";
            this.tcSequence.SelectedTabPage = this.tabJumpTag;
            this.tcSequence.Size = new System.Drawing.Size(776, 658);
            this.tcSequence.TabIndex = 0;
            this.tcSequence.TabPages.AddRange(new DevExpress.XtraTab.XtraTabPage[] {
            this.tabJumpTag,
            this.tabJumpToStep,
            this.tabJumpToStepByDI,
            this.tabJumpByCondition,
            this.tabJumpByCondition2,
            this.tabJumpByMultiCondition,
            this.tabLoopStart,
            this.tabLoopEnd,
            this.tabWaitToDI,
            this.tabWaitToAI,
            this.tabDelay,
            this.tabWaitToPause,
            this.tabProgramEnd});
            this.tcSequence.SelectedPageChanged += new DevExpress.XtraTab.TabPageChangedEventHandler(this.tcSequence_SelectedPageChanged);
            // 
            // tabJumpTag
            // 
            this.tabJumpTag.AutoScroll = true;
            this.tabJumpTag.Controls.Add(this.btnJTModify);
            this.tabJumpTag.Controls.Add(this.lblJTTag);
            this.tabJumpTag.Controls.Add(this.btnJTInsert);
            this.tabJumpTag.Controls.Add(this.txtJTStepTag);
            this.tabJumpTag.Name = "tabJumpTag";
            this.tabJumpTag.Size = new System.Drawing.Size(770, 631);
            this.tabJumpTag.Text = "Jump Tag";
            // 
            // btnJTModify
            // 
            this.btnJTModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnJTModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnJTModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJTModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJTModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJTModify.Appearance.Options.UseBackColor = true;
            this.btnJTModify.Appearance.Options.UseFont = true;
            this.btnJTModify.Appearance.Options.UseForeColor = true;
            this.btnJTModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnJTModify.Location = new System.Drawing.Point(473, 14);
            this.btnJTModify.Name = "btnJTModify";
            this.btnJTModify.Size = new System.Drawing.Size(100, 22);
            this.btnJTModify.TabIndex = 53;
            this.btnJTModify.Text = "MODIFY";
            this.btnJTModify.Click += new System.EventHandler(this.btnJTModify_Click);
            // 
            // lblJTTag
            // 
            this.lblJTTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJTTag.Location = new System.Drawing.Point(11, 17);
            this.lblJTTag.Name = "lblJTTag";
            this.lblJTTag.Size = new System.Drawing.Size(54, 15);
            this.lblJTTag.TabIndex = 50;
            this.lblJTTag.Text = "STEP Tag";
            // 
            // btnJTInsert
            // 
            this.btnJTInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnJTInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnJTInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJTInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJTInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJTInsert.Appearance.Options.UseBackColor = true;
            this.btnJTInsert.Appearance.Options.UseFont = true;
            this.btnJTInsert.Appearance.Options.UseForeColor = true;
            this.btnJTInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnJTInsert.Location = new System.Drawing.Point(367, 14);
            this.btnJTInsert.Name = "btnJTInsert";
            this.btnJTInsert.Size = new System.Drawing.Size(100, 22);
            this.btnJTInsert.TabIndex = 52;
            this.btnJTInsert.Text = "INSERT";
            this.btnJTInsert.Click += new System.EventHandler(this.btnJTInsert_Click);
            // 
            // txtJTStepTag
            // 
            this.txtJTStepTag.EditValue = "Jump Tag";
            this.txtJTStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtJTStepTag.Name = "txtJTStepTag";
            this.txtJTStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJTStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtJTStepTag.Properties.MaxLength = 32;
            this.txtJTStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtJTStepTag.TabIndex = 51;
            // 
            // tabJumpToStep
            // 
            this.tabJumpToStep.AutoScroll = true;
            this.tabJumpToStep.Controls.Add(this.btnJtSModify);
            this.tabJumpToStep.Controls.Add(this.lblJtSTargetStepTag);
            this.tabJumpToStep.Controls.Add(this.lblJtSTag);
            this.tabJumpToStep.Controls.Add(this.cmbJtSTargetStep);
            this.tabJumpToStep.Controls.Add(this.btnJtSInsert);
            this.tabJumpToStep.Controls.Add(this.txtJtSStepTag);
            this.tabJumpToStep.Name = "tabJumpToStep";
            this.tabJumpToStep.Size = new System.Drawing.Size(770, 631);
            this.tabJumpToStep.Text = "Jump to Step";
            // 
            // btnJtSModify
            // 
            this.btnJtSModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnJtSModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnJtSModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJtSModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJtSModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJtSModify.Appearance.Options.UseBackColor = true;
            this.btnJtSModify.Appearance.Options.UseFont = true;
            this.btnJtSModify.Appearance.Options.UseForeColor = true;
            this.btnJtSModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnJtSModify.Location = new System.Drawing.Point(473, 14);
            this.btnJtSModify.Name = "btnJtSModify";
            this.btnJtSModify.Size = new System.Drawing.Size(100, 22);
            this.btnJtSModify.TabIndex = 50;
            this.btnJtSModify.Text = "MODIFY";
            this.btnJtSModify.Click += new System.EventHandler(this.btnJtSModify_Click);
            // 
            // lblJtSTargetStepTag
            // 
            this.lblJtSTargetStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJtSTargetStepTag.Location = new System.Drawing.Point(74, 65);
            this.lblJtSTargetStepTag.Name = "lblJtSTargetStepTag";
            this.lblJtSTargetStepTag.Size = new System.Drawing.Size(73, 14);
            this.lblJtSTargetStepTag.TabIndex = 46;
            this.lblJtSTargetStepTag.Text = "TARGET STEP";
            // 
            // lblJtSTag
            // 
            this.lblJtSTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJtSTag.Location = new System.Drawing.Point(11, 17);
            this.lblJtSTag.Name = "lblJtSTag";
            this.lblJtSTag.Size = new System.Drawing.Size(54, 15);
            this.lblJtSTag.TabIndex = 47;
            this.lblJtSTag.Text = "STEP Tag";
            // 
            // cmbJtSTargetStep
            // 
            this.cmbJtSTargetStep.AllowDrop = true;
            this.cmbJtSTargetStep.EditValue = "";
            this.cmbJtSTargetStep.Location = new System.Drawing.Point(74, 83);
            this.cmbJtSTargetStep.Name = "cmbJtSTargetStep";
            this.cmbJtSTargetStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJtSTargetStep.Properties.Appearance.Options.UseFont = true;
            this.cmbJtSTargetStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJtSTargetStep.Properties.DropDownRows = 30;
            this.cmbJtSTargetStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJtSTargetStep.Size = new System.Drawing.Size(287, 21);
            this.cmbJtSTargetStep.TabIndex = 45;
            this.cmbJtSTargetStep.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(this.cmbJtSTargetStep_ButtonClick);
            // 
            // btnJtSInsert
            // 
            this.btnJtSInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnJtSInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnJtSInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJtSInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJtSInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJtSInsert.Appearance.Options.UseBackColor = true;
            this.btnJtSInsert.Appearance.Options.UseFont = true;
            this.btnJtSInsert.Appearance.Options.UseForeColor = true;
            this.btnJtSInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnJtSInsert.Location = new System.Drawing.Point(367, 14);
            this.btnJtSInsert.Name = "btnJtSInsert";
            this.btnJtSInsert.Size = new System.Drawing.Size(100, 22);
            this.btnJtSInsert.TabIndex = 49;
            this.btnJtSInsert.Text = "INSERT";
            this.btnJtSInsert.Click += new System.EventHandler(this.btnJtSInsert_Click);
            // 
            // txtJtSStepTag
            // 
            this.txtJtSStepTag.EditValue = "Jump to Step";
            this.txtJtSStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtJtSStepTag.Name = "txtJtSStepTag";
            this.txtJtSStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJtSStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtJtSStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtJtSStepTag.TabIndex = 48;
            // 
            // tabJumpToStepByDI
            // 
            this.tabJumpToStepByDI.AutoScroll = true;
            this.tabJumpToStepByDI.Controls.Add(this.lblJtDDIChTag);
            this.tabJumpToStepByDI.Controls.Add(this.cmbJtDDICh);
            this.tabJumpToStepByDI.Controls.Add(this.lblJtDTargetStepCaseOffTag);
            this.tabJumpToStepByDI.Controls.Add(this.cmbJtDTargetStepCaseOff);
            this.tabJumpToStepByDI.Controls.Add(this.lblJtDTargetStepCaseOnTag);
            this.tabJumpToStepByDI.Controls.Add(this.cmbJtDTargetStepCaseOn);
            this.tabJumpToStepByDI.Controls.Add(this.btnJtDModify);
            this.tabJumpToStepByDI.Controls.Add(this.lblJtDTag);
            this.tabJumpToStepByDI.Controls.Add(this.btnJtDInsert);
            this.tabJumpToStepByDI.Controls.Add(this.txtJtDStepTag);
            this.tabJumpToStepByDI.Name = "tabJumpToStepByDI";
            this.tabJumpToStepByDI.Size = new System.Drawing.Size(770, 631);
            this.tabJumpToStepByDI.Text = "Jump to Step by DI";
            // 
            // lblJtDDIChTag
            // 
            this.lblJtDDIChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJtDDIChTag.Location = new System.Drawing.Point(74, 65);
            this.lblJtDDIChTag.Name = "lblJtDDIChTag";
            this.lblJtDDIChTag.Size = new System.Drawing.Size(98, 14);
            this.lblJtDDIChTag.TabIndex = 136;
            this.lblJtDDIChTag.Text = "DIGITAL INPUT Ch.";
            // 
            // cmbJtDDICh
            // 
            this.cmbJtDDICh.EditValue = "";
            this.cmbJtDDICh.Location = new System.Drawing.Point(74, 83);
            this.cmbJtDDICh.Name = "cmbJtDDICh";
            this.cmbJtDDICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJtDDICh.Properties.Appearance.Options.UseFont = true;
            this.cmbJtDDICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJtDDICh.Properties.Items.AddRange(new object[] {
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
            "Digital Intput #11",
            "Digital Input #12",
            "Digital Input #13",
            "Digital Input #14"});
            this.cmbJtDDICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJtDDICh.Size = new System.Drawing.Size(140, 21);
            this.cmbJtDDICh.TabIndex = 135;
            // 
            // lblJtDTargetStepCaseOffTag
            // 
            this.lblJtDTargetStepCaseOffTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJtDTargetStepCaseOffTag.Location = new System.Drawing.Point(74, 187);
            this.lblJtDTargetStepCaseOffTag.Name = "lblJtDTargetStepCaseOffTag";
            this.lblJtDTargetStepCaseOffTag.Size = new System.Drawing.Size(136, 14);
            this.lblJtDTargetStepCaseOffTag.TabIndex = 134;
            this.lblJtDTargetStepCaseOffTag.Text = "STEP TO JUMP (Case Off)";
            // 
            // cmbJtDTargetStepCaseOff
            // 
            this.cmbJtDTargetStepCaseOff.EditValue = "";
            this.cmbJtDTargetStepCaseOff.Location = new System.Drawing.Point(74, 205);
            this.cmbJtDTargetStepCaseOff.Name = "cmbJtDTargetStepCaseOff";
            this.cmbJtDTargetStepCaseOff.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJtDTargetStepCaseOff.Properties.Appearance.Options.UseFont = true;
            this.cmbJtDTargetStepCaseOff.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJtDTargetStepCaseOff.Properties.DropDownRows = 30;
            this.cmbJtDTargetStepCaseOff.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJtDTargetStepCaseOff.Size = new System.Drawing.Size(463, 21);
            this.cmbJtDTargetStepCaseOff.TabIndex = 133;
            // 
            // lblJtDTargetStepCaseOnTag
            // 
            this.lblJtDTargetStepCaseOnTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJtDTargetStepCaseOnTag.Location = new System.Drawing.Point(74, 123);
            this.lblJtDTargetStepCaseOnTag.Name = "lblJtDTargetStepCaseOnTag";
            this.lblJtDTargetStepCaseOnTag.Size = new System.Drawing.Size(135, 14);
            this.lblJtDTargetStepCaseOnTag.TabIndex = 132;
            this.lblJtDTargetStepCaseOnTag.Text = "STEP TO JUMP (Case ON)";
            // 
            // cmbJtDTargetStepCaseOn
            // 
            this.cmbJtDTargetStepCaseOn.EditValue = "";
            this.cmbJtDTargetStepCaseOn.Location = new System.Drawing.Point(74, 141);
            this.cmbJtDTargetStepCaseOn.Name = "cmbJtDTargetStepCaseOn";
            this.cmbJtDTargetStepCaseOn.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJtDTargetStepCaseOn.Properties.Appearance.Options.UseFont = true;
            this.cmbJtDTargetStepCaseOn.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJtDTargetStepCaseOn.Properties.DropDownRows = 30;
            this.cmbJtDTargetStepCaseOn.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJtDTargetStepCaseOn.Size = new System.Drawing.Size(463, 21);
            this.cmbJtDTargetStepCaseOn.TabIndex = 131;
            // 
            // btnJtDModify
            // 
            this.btnJtDModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnJtDModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnJtDModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJtDModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJtDModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJtDModify.Appearance.Options.UseBackColor = true;
            this.btnJtDModify.Appearance.Options.UseFont = true;
            this.btnJtDModify.Appearance.Options.UseForeColor = true;
            this.btnJtDModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnJtDModify.Location = new System.Drawing.Point(473, 14);
            this.btnJtDModify.Name = "btnJtDModify";
            this.btnJtDModify.Size = new System.Drawing.Size(100, 22);
            this.btnJtDModify.TabIndex = 130;
            this.btnJtDModify.Text = "MODIFY";
            this.btnJtDModify.Click += new System.EventHandler(this.btnJtDModify_Click);
            // 
            // lblJtDTag
            // 
            this.lblJtDTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJtDTag.Location = new System.Drawing.Point(11, 17);
            this.lblJtDTag.Name = "lblJtDTag";
            this.lblJtDTag.Size = new System.Drawing.Size(54, 15);
            this.lblJtDTag.TabIndex = 127;
            this.lblJtDTag.Text = "STEP Tag";
            // 
            // btnJtDInsert
            // 
            this.btnJtDInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnJtDInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnJtDInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnJtDInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnJtDInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnJtDInsert.Appearance.Options.UseBackColor = true;
            this.btnJtDInsert.Appearance.Options.UseFont = true;
            this.btnJtDInsert.Appearance.Options.UseForeColor = true;
            this.btnJtDInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnJtDInsert.Location = new System.Drawing.Point(367, 14);
            this.btnJtDInsert.Name = "btnJtDInsert";
            this.btnJtDInsert.Size = new System.Drawing.Size(100, 22);
            this.btnJtDInsert.TabIndex = 129;
            this.btnJtDInsert.Text = "INSERT";
            this.btnJtDInsert.Click += new System.EventHandler(this.btnJtDInsert_Click);
            // 
            // txtJtDStepTag
            // 
            this.txtJtDStepTag.EditValue = "Jump to Step by DI";
            this.txtJtDStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtJtDStepTag.Name = "txtJtDStepTag";
            this.txtJtDStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtJtDStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtJtDStepTag.Properties.MaxLength = 32;
            this.txtJtDStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtJtDStepTag.TabIndex = 128;
            // 
            // tabJumpByCondition
            // 
            this.tabJumpByCondition.AutoScroll = true;
            this.tabJumpByCondition.Controls.Add(this.lblJbC_QuestionTag);
            this.tabJumpByCondition.Controls.Add(this.cmbJbC_Operator);
            this.tabJumpByCondition.Controls.Add(this.lblJbC_ValueTag);
            this.tabJumpByCondition.Controls.Add(this.neJbC_Val);
            this.tabJumpByCondition.Controls.Add(this.lblJbC_FalseStepTag);
            this.tabJumpByCondition.Controls.Add(this.cmbJbC_FalseStep);
            this.tabJumpByCondition.Controls.Add(this.lblJbC_FalseCaseTag);
            this.tabJumpByCondition.Controls.Add(this.lblJbC_TrueStepTag);
            this.tabJumpByCondition.Controls.Add(this.cmbJbC_TrueStep);
            this.tabJumpByCondition.Controls.Add(this.lblJbC_TrueCaseTag);
            this.tabJumpByCondition.Controls.Add(this.lblJbC_GVTag);
            this.tabJumpByCondition.Controls.Add(this.cmbJbC_GV);
            this.tabJumpByCondition.Controls.Add(this.btnJbCModify);
            this.tabJumpByCondition.Controls.Add(this.lblJbCTag);
            this.tabJumpByCondition.Controls.Add(this.btnJbCInsert);
            this.tabJumpByCondition.Controls.Add(this.txtJbCStepTag);
            this.tabJumpByCondition.Name = "tabJumpByCondition";
            this.tabJumpByCondition.Size = new System.Drawing.Size(770, 631);
            this.tabJumpByCondition.Text = "Jump by Condition";
            // 
            // lblJbC_QuestionTag
            // 
            this.lblJbC_QuestionTag.Appearance.Font = new System.Drawing.Font("Arial", 15.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC_QuestionTag.Location = new System.Drawing.Point(540, 91);
            this.lblJbC_QuestionTag.Name = "lblJbC_QuestionTag";
            this.lblJbC_QuestionTag.Size = new System.Drawing.Size(13, 24);
            this.lblJbC_QuestionTag.TabIndex = 166;
            this.lblJbC_QuestionTag.Text = "?";
            // 
            // cmbJbC_Operator
            // 
            this.cmbJbC_Operator.EditValue = ">";
            this.cmbJbC_Operator.Location = new System.Drawing.Point(354, 92);
            this.cmbJbC_Operator.Name = "cmbJbC_Operator";
            this.cmbJbC_Operator.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC_Operator.Properties.Appearance.Options.UseFont = true;
            this.cmbJbC_Operator.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbJbC_Operator.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbJbC_Operator.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbJbC_Operator.Properties.DropDownRows = 30;
            this.cmbJbC_Operator.Properties.Items.AddRange(new object[] {
            ">",
            ">=",
            "=",
            "<=",
            "<"});
            this.cmbJbC_Operator.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbJbC_Operator.Size = new System.Drawing.Size(51, 22);
            this.cmbJbC_Operator.TabIndex = 165;
            // 
            // lblJbC_ValueTag
            // 
            this.lblJbC_ValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC_ValueTag.Location = new System.Drawing.Point(411, 74);
            this.lblJbC_ValueTag.Name = "lblJbC_ValueTag";
            this.lblJbC_ValueTag.Size = new System.Drawing.Size(111, 14);
            this.lblJbC_ValueTag.TabIndex = 164;
            this.lblJbC_ValueTag.Text = "VALUE TO COMPARE";
            // 
            // neJbC_Val
            // 
            this.neJbC_Val.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.neJbC_Val.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neJbC_Val.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neJbC_Val.Location = new System.Drawing.Point(411, 93);
            this.neJbC_Val.Name = "neJbC_Val";
            this.neJbC_Val.OutOfRangeMode = NationalInstruments.UI.NumericOutOfRangeMode.CoerceToRange;
            this.neJbC_Val.Range = new NationalInstruments.UI.Range(-9999.9999D, 9999.9999D);
            this.neJbC_Val.Size = new System.Drawing.Size(123, 20);
            this.neJbC_Val.TabIndex = 163;
            this.neJbC_Val.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // lblJbC_FalseStepTag
            // 
            this.lblJbC_FalseStepTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblJbC_FalseStepTag.Location = new System.Drawing.Point(74, 245);
            this.lblJbC_FalseStepTag.Name = "lblJbC_FalseStepTag";
            this.lblJbC_FalseStepTag.Size = new System.Drawing.Size(78, 14);
            this.lblJbC_FalseStepTag.TabIndex = 162;
            this.lblJbC_FalseStepTag.Text = "STEP TO JUMP";
            // 
            // cmbJbC_FalseStep
            // 
            this.cmbJbC_FalseStep.EditValue = "";
            this.cmbJbC_FalseStep.Location = new System.Drawing.Point(74, 263);
            this.cmbJbC_FalseStep.Name = "cmbJbC_FalseStep";
            this.cmbJbC_FalseStep.Properties.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbJbC_FalseStep.Properties.Appearance.Options.UseFont = true;
        }
    }
}
