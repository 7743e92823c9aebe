namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        private void InitializeComponentPart30()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmNew));
            DevExpress.Utils.SuperToolTip superToolTip55 = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem81 = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem81 = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.ToolTipSeparatorItem toolTipSeparatorItem55 = new DevExpress.Utils.ToolTipSeparatorItem();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem82 = new DevExpress.Utils.ToolTipTitleItem();
            this.cmbSDSTargetStep.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSDSTargetStep.Properties.DropDownRows = 30;
            this.cmbSDSTargetStep.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSDSTargetStep.Size = new System.Drawing.Size(296, 21);
            this.cmbSDSTargetStep.TabIndex = 66;
            this.lblSDSAIChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDSAIChTag.Location = new System.Drawing.Point(74, 129);
            this.lblSDSAIChTag.Name = "lblSDSAIChTag";
            this.lblSDSAIChTag.Size = new System.Drawing.Size(101, 14);
            this.lblSDSAIChTag.TabIndex = 65;
            this.lblSDSAIChTag.Text = "ANALOG INPUT Ch.";
            /// 
            /// cmbSDSAICh
            /// 
            this.cmbSDSAICh.EditValue = "Analog Input #1";
            this.cmbSDSAICh.Location = new System.Drawing.Point(74, 148);
            this.cmbSDSAICh.Name = "cmbSDSAICh";
            this.cmbSDSAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSDSAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbSDSAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSDSAICh.Properties.DropDownRows = 30;
            this.cmbSDSAICh.Properties.Items.AddRange(new object[] {
            "Time(sec)",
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
            this.cmbSDSAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSDSAICh.Size = new System.Drawing.Size(140, 21);
            this.cmbSDSAICh.TabIndex = 64;
            this.lblSDSAITargetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDSAITargetValueTag.Location = new System.Drawing.Point(220, 129);
            this.lblSDSAITargetValueTag.Name = "lblSDSAITargetValueTag";
            this.lblSDSAITargetValueTag.Size = new System.Drawing.Size(82, 14);
            this.lblSDSAITargetValueTag.TabIndex = 63;
            this.lblSDSAITargetValueTag.Text = "TARGET VALUE";
            /// 
            /// neSDSAITargetValue
            /// 
            this.neSDSAITargetValue.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neSDSAITargetValue.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neSDSAITargetValue.Location = new System.Drawing.Point(220, 148);
            this.neSDSAITargetValue.Name = "neSDSAITargetValue";
            this.neSDSAITargetValue.Size = new System.Drawing.Size(150, 21);
            this.neSDSAITargetValue.TabIndex = 62;
            this.neSDSAITargetValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.btnSDSModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSDSModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnSDSModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSDSModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSDSModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSDSModify.Appearance.Options.UseBackColor = true;
            this.btnSDSModify.Appearance.Options.UseFont = true;
            this.btnSDSModify.Appearance.Options.UseForeColor = true;
            this.btnSDSModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSDSModify.Location = new System.Drawing.Point(473, 14);
            this.btnSDSModify.Name = "btnSDSModify";
            this.btnSDSModify.Size = new System.Drawing.Size(100, 22);
            this.btnSDSModify.TabIndex = 61;
            this.btnSDSModify.Text = "MODIFY";
            this.btnSDSModify.Click += new System.EventHandler(this.btnSDSModify_Click);
            this.cbtnSDSDOSetValue.Appearance.BackColor = System.Drawing.Color.DarkGreen;
            this.cbtnSDSDOSetValue.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnSDSDOSetValue.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnSDSDOSetValue.Appearance.ForeColor = System.Drawing.Color.White;
            this.cbtnSDSDOSetValue.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnSDSDOSetValue.Appearance.Options.UseBackColor = true;
            this.cbtnSDSDOSetValue.Appearance.Options.UseBorderColor = true;
            this.cbtnSDSDOSetValue.Appearance.Options.UseFont = true;
            this.cbtnSDSDOSetValue.Appearance.Options.UseForeColor = true;
            this.cbtnSDSDOSetValue.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnSDSDOSetValue.Location = new System.Drawing.Point(220, 83);
            this.cbtnSDSDOSetValue.Name = "cbtnSDSDOSetValue";
            this.cbtnSDSDOSetValue.Size = new System.Drawing.Size(150, 22);
            this.cbtnSDSDOSetValue.TabIndex = 60;
            this.cbtnSDSDOSetValue.Text = "OFF";
            this.cbtnSDSDOSetValue.CheckedChanged += new System.EventHandler(this.cbtnSDSDOSetValue_CheckedChanged);
            this.lblSDSDOChTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDSDOChTag.Location = new System.Drawing.Point(74, 65);
            this.lblSDSDOChTag.Name = "lblSDSDOChTag";
            this.lblSDSDOChTag.Size = new System.Drawing.Size(110, 14);
            this.lblSDSDOChTag.TabIndex = 56;
            this.lblSDSDOChTag.Text = "DIGITAL OUTPUT Ch.";
            this.lblSDSTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDSTag.Location = new System.Drawing.Point(11, 17);
            this.lblSDSTag.Name = "lblSDSTag";
            this.lblSDSTag.Size = new System.Drawing.Size(54, 15);
            this.lblSDSTag.TabIndex = 57;
            this.lblSDSTag.Text = "STEP Tag";
            /// 
            /// cmbSDSDOCh
            /// 
            this.cmbSDSDOCh.AllowDrop = true;
            this.cmbSDSDOCh.EditValue = "Digital Output #1";
            this.cmbSDSDOCh.Location = new System.Drawing.Point(74, 84);
            this.cmbSDSDOCh.Name = "cmbSDSDOCh";
            this.cmbSDSDOCh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSDSDOCh.Properties.Appearance.Options.UseFont = true;
            this.cmbSDSDOCh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSDSDOCh.Properties.DropDownRows = 20;
            this.cmbSDSDOCh.Properties.Items.AddRange(new object[] {
            "",
            "Digital Output #1",
            "Digital Output #2",
            "Digital Output #3",
            "Digital Output #4",
            "Digital Output #5",
            "Digital Output #6",
            "Digital Output #7",
            "Digital Output #8",
            "Digital Output #9",
            "Digital Output #10",
            "Digital Output #11",
            "Digital Output #12",
            "Digital Output #13",
            "Digital Output #14"});
            this.cmbSDSDOCh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSDSDOCh.Size = new System.Drawing.Size(140, 21);
            this.cmbSDSDOCh.TabIndex = 55;
            this.lblSDSDOSetValueTag.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSDSDOSetValueTag.Location = new System.Drawing.Point(220, 65);
            this.lblSDSDOSetValueTag.Name = "lblSDSDOSetValueTag";
            this.lblSDSDOSetValueTag.Size = new System.Drawing.Size(59, 14);
            this.lblSDSDOSetValueTag.TabIndex = 54;
            this.lblSDSDOSetValueTag.Text = "SET VALUE";
            this.btnSDSInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnSDSInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSDSInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSDSInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSDSInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSDSInsert.Appearance.Options.UseBackColor = true;
            this.btnSDSInsert.Appearance.Options.UseFont = true;
            this.btnSDSInsert.Appearance.Options.UseForeColor = true;
            this.btnSDSInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSDSInsert.Location = new System.Drawing.Point(367, 14);
            this.btnSDSInsert.Name = "btnSDSInsert";
            this.btnSDSInsert.Size = new System.Drawing.Size(100, 22);

            toolTipTitleItem81.Text = "Set DO by Signal";
            toolTipItem81.LeftIndent = 6;
            toolTipItem81.Text = resources.GetString("toolTipItem81.Text");
            toolTipTitleItem82.LeftIndent = 6;
            toolTipTitleItem82.Text = "LanleZo";
            superToolTip55.Items.Add(toolTipTitleItem81);
            superToolTip55.Items.Add(toolTipItem81);
            superToolTip55.Items.Add(toolTipSeparatorItem55);
            superToolTip55.Items.Add(toolTipTitleItem82);
            this.btnSDSInsert.SuperTip = superToolTip55;
            this.btnSDSInsert.TabIndex = 59;
            this.btnSDSInsert.Text = "INSERT";
            this.btnSDSInsert.Click += new System.EventHandler(this.btnSDSInsert_Click);
            /// 
            /// txtSDSStepTag
            /// 
            this.txtSDSStepTag.EditValue = "Set DO by Signal";
            this.txtSDSStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtSDSStepTag.Name = "txtSDSStepTag";
            this.txtSDSStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSDSStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtSDSStepTag.Properties.MaxLength = 32;
            this.txtSDSStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtSDSStepTag.TabIndex = 58;
            this.tabSetAsAbsValue.AutoScroll = true;
            this.tabSetAsAbsValue.Controls.Add(this.btnSAVModify);
            this.tabSetAsAbsValue.Controls.Add(this.lblSAVAICh);
            this.tabSetAsAbsValue.Controls.Add(this.lblSAVTag);
            this.tabSetAsAbsValue.Controls.Add(this.cmbSAVAICh);
            this.tabSetAsAbsValue.Controls.Add(this.lblSAVSetValue);
            this.tabSetAsAbsValue.Controls.Add(this.btnSAVInsert);
            this.tabSetAsAbsValue.Controls.Add(this.neSAVSetValue);
            this.tabSetAsAbsValue.Controls.Add(this.txtSAVStepTag);
            this.tabSetAsAbsValue.Name = "tabSetAsAbsValue";
            this.tabSetAsAbsValue.Size = new System.Drawing.Size(770, 631);
            this.tabSetAsAbsValue.Text = "Set As Abs Value";
            this.btnSAVModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSAVModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnSAVModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAVModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSAVModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSAVModify.Appearance.Options.UseBackColor = true;
            this.btnSAVModify.Appearance.Options.UseFont = true;
            this.btnSAVModify.Appearance.Options.UseForeColor = true;
            this.btnSAVModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSAVModify.Location = new System.Drawing.Point(473, 14);
            this.btnSAVModify.Name = "btnSAVModify";
            this.btnSAVModify.Size = new System.Drawing.Size(100, 22);
            this.btnSAVModify.TabIndex = 53;
            this.btnSAVModify.Text = "MODIFY";
            this.btnSAVModify.Click += new System.EventHandler(this.btnSAVModify_Click);
            this.lblSAVAICh.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAVAICh.Location = new System.Drawing.Point(74, 65);
            this.lblSAVAICh.Name = "lblSAVAICh";
            this.lblSAVAICh.Size = new System.Drawing.Size(95, 14);
            this.lblSAVAICh.TabIndex = 49;
            this.lblSAVAICh.Text = "SIGNAL INPUT Ch.";
            this.lblSAVTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAVTag.Location = new System.Drawing.Point(11, 17);
            this.lblSAVTag.Name = "lblSAVTag";
            this.lblSAVTag.Size = new System.Drawing.Size(54, 15);
            this.lblSAVTag.TabIndex = 50;
            this.lblSAVTag.Text = "STEP Tag";
            /// 
            /// cmbSAVAICh
            /// 
            this.cmbSAVAICh.EditValue = "Encoder Input #1 (TTL)";
            this.cmbSAVAICh.Location = new System.Drawing.Point(74, 83);
            this.cmbSAVAICh.Name = "cmbSAVAICh";
            this.cmbSAVAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSAVAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbSAVAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSAVAICh.Properties.DropDownRows = 30;
            this.cmbSAVAICh.Properties.Items.AddRange(new object[] {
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
            "Encoder Input #1 (TTL)",
            "Encoder Input #2 (TTL)",
            "Encoder Input #3 (TTL)",
            "Encoder Input #4 (TTL)",
            "Encoder Input #5 (Line Drive)",
            "Encoder Input #6 (Line Drive)",
            "Encoder Input #7 (Line Drive)",
            "Encoder Input #8 (Line Drive)"});
            this.cmbSAVAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSAVAICh.Size = new System.Drawing.Size(209, 21);
            this.cmbSAVAICh.TabIndex = 48;
            this.cmbSAVAICh.SelectedIndexChanged += new System.EventHandler(this.cmbSAVAICh_SelectedIndexChanged);

            this.lblSAVSetValue.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAVSetValue.Location = new System.Drawing.Point(289, 65);
            this.lblSAVSetValue.Name = "lblSAVSetValue";
            this.lblSAVSetValue.Size = new System.Drawing.Size(59, 14);
            this.lblSAVSetValue.TabIndex = 47;
            this.lblSAVSetValue.Text = "SET VALUE";
            this.btnSAVInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnSAVInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSAVInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAVInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSAVInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSAVInsert.Appearance.Options.UseBackColor = true;
            this.btnSAVInsert.Appearance.Options.UseFont = true;
            this.btnSAVInsert.Appearance.Options.UseForeColor = true;
            this.btnSAVInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSAVInsert.Location = new System.Drawing.Point(367, 14);
            this.btnSAVInsert.Name = "btnSAVInsert";
            this.btnSAVInsert.Size = new System.Drawing.Size(100, 22);
            this.btnSAVInsert.TabIndex = 52;
            this.btnSAVInsert.Text = "INSERT";
            this.btnSAVInsert.Click += new System.EventHandler(this.btnSAVInsert_Click);
            /// 
            /// neSAVSetValue
            /// 
            this.neSAVSetValue.FormatMode = NationalInstruments.UI.NumericFormatMode.CreateSimpleDoubleMode(4);
            this.neSAVSetValue.InteractionMode = NationalInstruments.UI.NumericEditInteractionModes.Text;
            this.neSAVSetValue.Location = new System.Drawing.Point(289, 83);
            this.neSAVSetValue.Name = "neSAVSetValue";
            this.neSAVSetValue.Size = new System.Drawing.Size(140, 21);
            this.neSAVSetValue.TabIndex = 46;
            this.neSAVSetValue.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            /// 
            /// txtSAVStepTag
            /// 
            this.txtSAVStepTag.EditValue = "Set As Abs Value";
            this.txtSAVStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtSAVStepTag.Name = "txtSAVStepTag";
            this.txtSAVStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSAVStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtSAVStepTag.Properties.MaxLength = 32;
            this.txtSAVStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtSAVStepTag.TabIndex = 51;
            this.tabSetAIbyVar.Controls.Add(this.lblSAbVSetValue);
            this.tabSetAIbyVar.Controls.Add(this.cmbSAbVSetValueGV);
            this.tabSetAIbyVar.Controls.Add(this.btnSAbVModify);
            this.tabSetAIbyVar.Controls.Add(this.lblSAbVAICh);
            this.tabSetAIbyVar.Controls.Add(this.lblSAbVTag);
            this.tabSetAIbyVar.Controls.Add(this.cmbSAbVAICh);
            this.tabSetAIbyVar.Controls.Add(this.btnSAbVInsert);
            this.tabSetAIbyVar.Controls.Add(this.txtSAbVStepTag);
            this.tabSetAIbyVar.Name = "tabSetAIbyVar";
            this.tabSetAIbyVar.Size = new System.Drawing.Size(770, 631);
            this.tabSetAIbyVar.Text = "Set AI or Position by Var";
            this.lblSAbVSetValue.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAbVSetValue.Location = new System.Drawing.Point(74, 117);
            this.lblSAbVSetValue.Name = "lblSAbVSetValue";
            this.lblSAbVSetValue.Size = new System.Drawing.Size(178, 14);
            this.lblSAbVSetValue.TabIndex = 68;
            this.lblSAbVSetValue.Text = "GLOBAL VARIABLE to SET VALUE";
            /// 
            /// cmbSAbVSetValueGV
            /// 
            this.cmbSAbVSetValueGV.EditValue = "";
            this.cmbSAbVSetValueGV.Location = new System.Drawing.Point(74, 135);
            this.cmbSAbVSetValueGV.Name = "cmbSAbVSetValueGV";
            this.cmbSAbVSetValueGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSAbVSetValueGV.Properties.Appearance.Options.UseFont = true;
            this.cmbSAbVSetValueGV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSAbVSetValueGV.Properties.DropDownRows = 30;
            this.cmbSAbVSetValueGV.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSAbVSetValueGV.Size = new System.Drawing.Size(462, 21);
            this.cmbSAbVSetValueGV.TabIndex = 67;
            this.btnSAbVModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSAbVModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnSAbVModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAbVModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSAbVModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSAbVModify.Appearance.Options.UseBackColor = true;
            this.btnSAbVModify.Appearance.Options.UseFont = true;
            this.btnSAbVModify.Appearance.Options.UseForeColor = true;
            this.btnSAbVModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSAbVModify.Location = new System.Drawing.Point(473, 14);
            this.btnSAbVModify.Name = "btnSAbVModify";
            this.btnSAbVModify.Size = new System.Drawing.Size(100, 22);
            this.btnSAbVModify.TabIndex = 59;
            this.btnSAbVModify.Text = "MODIFY";
            this.btnSAbVModify.Click += new System.EventHandler(this.btnSAbVModify_Click);
            this.lblSAbVAICh.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAbVAICh.Location = new System.Drawing.Point(74, 65);
            this.lblSAbVAICh.Name = "lblSAbVAICh";
            this.lblSAbVAICh.Size = new System.Drawing.Size(95, 14);
            this.lblSAbVAICh.TabIndex = 55;
            this.lblSAbVAICh.Text = "SIGNAL INPUT Ch.";
            this.lblSAbVTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAbVTag.Location = new System.Drawing.Point(11, 17);
            this.lblSAbVTag.Name = "lblSAbVTag";
            this.lblSAbVTag.Size = new System.Drawing.Size(54, 15);
            this.lblSAbVTag.TabIndex = 56;
            this.lblSAbVTag.Text = "STEP Tag";
            /// 
            /// cmbSAbVAICh
            /// 
            this.cmbSAbVAICh.EditValue = "Encoder Input #1 (TTL)";
            this.cmbSAbVAICh.Location = new System.Drawing.Point(74, 83);
            this.cmbSAbVAICh.Name = "cmbSAbVAICh";
            this.cmbSAbVAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSAbVAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbSAbVAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSAbVAICh.Properties.DropDownRows = 30;
            this.cmbSAbVAICh.Properties.Items.AddRange(new object[] {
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
            "Encoder Input #1 (TTL)",
            "Encoder Input #2 (TTL)",
            "Encoder Input #3 (TTL)",
            "Encoder Input #4 (TTL)",
            "Encoder Input #5 (Line Drive)",
            "Encoder Input #6 (Line Drive)",
            "Encoder Input #7 (Line Drive)",
            "Encoder Input #8 (Line Drive)"});
            this.cmbSAbVAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSAbVAICh.Size = new System.Drawing.Size(209, 21);
            this.cmbSAbVAICh.TabIndex = 54;
            this.btnSAbVInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnSAbVInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSAbVInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAbVInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSAbVInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSAbVInsert.Appearance.Options.UseBackColor = true;
            this.btnSAbVInsert.Appearance.Options.UseFont = true;
            this.btnSAbVInsert.Appearance.Options.UseForeColor = true;
            this.btnSAbVInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSAbVInsert.Location = new System.Drawing.Point(367, 14);
            this.btnSAbVInsert.Name = "btnSAbVInsert";
            this.btnSAbVInsert.Size = new System.Drawing.Size(100, 22);
            this.btnSAbVInsert.TabIndex = 58;
            this.btnSAbVInsert.Text = "INSERT";
            this.btnSAbVInsert.Click += new System.EventHandler(this.btnSAbVInsert_Click);
            /// 
            /// txtSAbVStepTag
            /// 
            this.txtSAbVStepTag.EditValue = "Set AI or Position by Var";
            this.txtSAbVStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtSAbVStepTag.Name = "txtSAbVStepTag";
            this.txtSAbVStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSAbVStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtSAbVStepTag.Properties.MaxLength = 32;
            this.txtSAbVStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtSAbVStepTag.TabIndex = 57;
            this.tabSetAsAbsValuebyVar.Controls.Add(this.lblSAVbVSetValue);
            this.tabSetAsAbsValuebyVar.Controls.Add(this.cmbSAVbVSetValueGV);
            this.tabSetAsAbsValuebyVar.Controls.Add(this.btnSAVbVModify);
            this.tabSetAsAbsValuebyVar.Controls.Add(this.lblSAVbVAICh);
            this.tabSetAsAbsValuebyVar.Controls.Add(this.lblSAVbVTag);
            this.tabSetAsAbsValuebyVar.Controls.Add(this.cmbSAVbVAICh);
            this.tabSetAsAbsValuebyVar.Controls.Add(this.btnSAVbVInsert);
            this.tabSetAsAbsValuebyVar.Controls.Add(this.txtSAVbVStepTag);
            this.tabSetAsAbsValuebyVar.Name = "tabSetAsAbsValuebyVar";
            this.tabSetAsAbsValuebyVar.Size = new System.Drawing.Size(770, 631);
            this.tabSetAsAbsValuebyVar.Text = "Set As Abs Value by Var";
            this.lblSAVbVSetValue.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAVbVSetValue.Location = new System.Drawing.Point(74, 117);
            this.lblSAVbVSetValue.Name = "lblSAVbVSetValue";
            this.lblSAVbVSetValue.Size = new System.Drawing.Size(178, 14);
            this.lblSAVbVSetValue.TabIndex = 76;
            this.lblSAVbVSetValue.Text = "GLOBAL VARIABLE to SET VALUE";
            /// 
            /// cmbSAVbVSetValueGV
            /// 
            this.cmbSAVbVSetValueGV.EditValue = "";
            this.cmbSAVbVSetValueGV.Location = new System.Drawing.Point(74, 135);
            this.cmbSAVbVSetValueGV.Name = "cmbSAVbVSetValueGV";
            this.cmbSAVbVSetValueGV.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSAVbVSetValueGV.Properties.Appearance.Options.UseFont = true;
            this.cmbSAVbVSetValueGV.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSAVbVSetValueGV.Properties.DropDownRows = 30;
            this.cmbSAVbVSetValueGV.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSAVbVSetValueGV.Size = new System.Drawing.Size(462, 21);
            this.cmbSAVbVSetValueGV.TabIndex = 75;
            this.btnSAVbVModify.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSAVbVModify.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnSAVbVModify.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAVbVModify.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSAVbVModify.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSAVbVModify.Appearance.Options.UseBackColor = true;
            this.btnSAVbVModify.Appearance.Options.UseFont = true;
            this.btnSAVbVModify.Appearance.Options.UseForeColor = true;
            this.btnSAVbVModify.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSAVbVModify.Location = new System.Drawing.Point(473, 14);
            this.btnSAVbVModify.Name = "btnSAVbVModify";
            this.btnSAVbVModify.Size = new System.Drawing.Size(100, 22);
            this.btnSAVbVModify.TabIndex = 74;
            this.btnSAVbVModify.Text = "MODIFY";
            this.btnSAVbVModify.Click += new System.EventHandler(this.btnSAVbVModify_Click);
            this.lblSAVbVAICh.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAVbVAICh.Location = new System.Drawing.Point(74, 65);
            this.lblSAVbVAICh.Name = "lblSAVbVAICh";
            this.lblSAVbVAICh.Size = new System.Drawing.Size(95, 14);
            this.lblSAVbVAICh.TabIndex = 70;
            this.lblSAVbVAICh.Text = "SIGNAL INPUT Ch.";
            this.lblSAVbVTag.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSAVbVTag.Location = new System.Drawing.Point(11, 17);
            this.lblSAVbVTag.Name = "lblSAVbVTag";
            this.lblSAVbVTag.Size = new System.Drawing.Size(54, 15);
            this.lblSAVbVTag.TabIndex = 71;
            this.lblSAVbVTag.Text = "STEP Tag";
            /// 
            /// cmbSAVbVAICh
            /// 
            this.cmbSAVbVAICh.EditValue = "Encoder Input #1 (TTL)";
            this.cmbSAVbVAICh.Location = new System.Drawing.Point(74, 83);
            this.cmbSAVbVAICh.Name = "cmbSAVbVAICh";
            this.cmbSAVbVAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSAVbVAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbSAVbVAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
                new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSAVbVAICh.Properties.DropDownRows = 30;
            this.cmbSAVbVAICh.Properties.Items.AddRange(new object[] {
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
            "Encoder Input #1 (TTL)",
            "Encoder Input #2 (TTL)",
            "Encoder Input #3 (TTL)",
            "Encoder Input #4 (TTL)",
            "Encoder Input #5 (Line Drive)",
            "Encoder Input #6 (Line Drive)",
            "Encoder Input #7 (Line Drive)",
            "Encoder Input #8 (Line Drive)"});
            this.cmbSAVbVAICh.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            this.cmbSAVbVAICh.Size = new System.Drawing.Size(209, 21);
            this.cmbSAVbVAICh.TabIndex = 69;
            this.cmbSAVbVAICh.SelectedIndexChanged += new System.EventHandler(this.cmbSAVbVAICh_SelectedIndexChanged);
            this.btnSAVbVInsert.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnSAVbVInsert.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnSAVbVInsert.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSAVbVInsert.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSAVbVInsert.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSAVbVInsert.Appearance.Options.UseBackColor = true;
            this.btnSAVbVInsert.Appearance.Options.UseFont = true;
            this.btnSAVbVInsert.Appearance.Options.UseForeColor = true;
            this.btnSAVbVInsert.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSAVbVInsert.Location = new System.Drawing.Point(367, 14);
            this.btnSAVbVInsert.Name = "btnSAVbVInsert";
            this.btnSAVbVInsert.Size = new System.Drawing.Size(100, 22);
            this.btnSAVbVInsert.TabIndex = 73;
            this.btnSAVbVInsert.Text = "INSERT";
            this.btnSAVbVInsert.Click += new System.EventHandler(this.btnSAVbVInsert_Click);
            /// 
            /// txtSAVbVStepTag
            /// 
            this.txtSAVbVStepTag.EditValue = "Set As Absolute Value by Var";
            this.txtSAVbVStepTag.Location = new System.Drawing.Point(74, 15);
            this.txtSAVbVStepTag.Name = "txtSAVbVStepTag";
            this.txtSAVbVStepTag.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSAVbVStepTag.Properties.Appearance.Options.UseFont = true;
            this.txtSAVbVStepTag.Properties.MaxLength = 32;
            this.txtSAVbVStepTag.Size = new System.Drawing.Size(287, 21);
            this.txtSAVbVStepTag.TabIndex = 72;
            this.tabSendOutData.Controls.Add(this.lblSOD_ProtocolDescription);
            this.tabSendOutData.Controls.Add(this.cbtnSOD_IncludeTime);
            this.tabSendOutData.Controls.Add(this.lblSOD_IncludeTimeTag);
            this.tabSendOutData.Controls.Add(this.cbtnSOD_IncludeStatusBin);
            this.tabSendOutData.Controls.Add(this.lblSOD_IncludeStatuBinTag);
            this.tabSendOutData.Controls.Add(this.cbtnSOD_IncludeSN);
            this.tabSendOutData.Controls.Add(this.lblSOD_IncludeSNTag);
            this.tabSendOutData.Controls.Add(this.btnSODModify);
            this.tabSendOutData.Controls.Add(this.lblSOD_GVToTag);
            this.tabSendOutData.Controls.Add(this.cmbSOD_GVTo);
            this.tabSendOutData.Controls.Add(this.lblSOD_GVFromTag);
            this.tabSendOutData.Controls.Add(this.cmbSOD_GVFrom);
            this.tabSendOutData.Controls.Add(this.lblSOD_ComPortTag);
            this.tabSendOutData.Controls.Add(this.cmbSOD_ComPort);
            this.tabSendOutData.Controls.Add(this.lblSODTag);
            this.tabSendOutData.Controls.Add(this.btnSODInsert);
            this.tabSendOutData.Controls.Add(this.txtSODStepTag);
            this.tabSendOutData.Name = "tabSendOutData";
            this.tabSendOutData.Size = new System.Drawing.Size(770, 631);
            this.tabSendOutData.Text = "Send Out Data";
            this.lblSOD_ProtocolDescription.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSOD_ProtocolDescription.Location = new System.Drawing.Point(70, 335);
            this.lblSOD_ProtocolDescription.Name = "lblSOD_ProtocolDescription";
            this.lblSOD_ProtocolDescription.Size = new System.Drawing.Size(426, 182);
            this.lblSOD_ProtocolDescription.TabIndex = 96;
            this.lblSOD_ProtocolDescription.Text = resources.GetString("lblSOD_ProtocolDescription.Text");
            this.cbtnSOD_IncludeTime.Appearance.BackColor = System.Drawing.Color.LightGreen;
            this.cbtnSOD_IncludeTime.Appearance.BackColor2 = System.Drawing.Color.White;
            this.cbtnSOD_IncludeTime.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cbtnSOD_IncludeTime.Appearance.ForeColor = System.Drawing.Color.Black;
            this.cbtnSOD_IncludeTime.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.cbtnSOD_IncludeTime.Appearance.Options.UseBackColor = true;
            this.cbtnSOD_IncludeTime.Appearance.Options.UseBorderColor = true;
            this.cbtnSOD_IncludeTime.Appearance.Options.UseFont = true;
            this.cbtnSOD_IncludeTime.Appearance.Options.UseForeColor = true;
            this.cbtnSOD_IncludeTime.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.cbtnSOD_IncludeTime.Checked = true;
            this.cbtnSOD_IncludeTime.Location = new System.Drawing.Point(398, 266);
        }
    }
}
