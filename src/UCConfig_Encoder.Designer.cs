namespace ElviNia
{
    partial class UCConfig_Encoder
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            this.tsEnabled = new DevExpress.XtraEditors.ToggleSwitch();
            this.Tag_PulseRatio = new DevExpress.XtraEditors.LabelControl();
            this.txtPulseRatio = new DevExpress.XtraEditors.TextEdit();
            this.cmbDir = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_Dir = new DevExpress.XtraEditors.LabelControl();
            this.cmbUnit = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_Unit = new DevExpress.XtraEditors.LabelControl();
            this.rdgMode = new DevExpress.XtraEditors.RadioGroup();
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPulseRatio.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgMode.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseForeColor = true;
            this.lblName.Appearance.Options.UseTextOptions = true;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblName.LineColor = System.Drawing.Color.FromArgb(0, 0, 64);
            this.lblName.LineLocation = DevExpress.XtraEditors.LineLocation.Center;
            this.lblName.LineVisible = true;
            this.lblName.Location = new System.Drawing.Point(201, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(328, 38);
            this.lblName.TabIndex = 39;
            this.lblName.Text = "Unit";
            // 
            // tsEnabled
            // 
            this.tsEnabled.EditValue = true;
            this.tsEnabled.Location = new System.Drawing.Point(22, 22);
            this.tsEnabled.Name = "tsEnabled";
            this.tsEnabled.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tsEnabled.Properties.Appearance.Options.UseFont = true;
            this.tsEnabled.Properties.LookAndFeel.SkinName = "The Bezier";
            this.tsEnabled.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tsEnabled.Properties.OffText = "Disabled";
            this.tsEnabled.Properties.OnText = "Enabled";
            this.tsEnabled.Size = new System.Drawing.Size(173, 24);
            this.tsEnabled.TabIndex = 38;
            this.tsEnabled.Toggled += new System.EventHandler(this.TsEnabled_Toggled);
            // 
            // Tag_PulseRatio
            // 
            this.Tag_PulseRatio.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PulseRatio.Appearance.Options.UseFont = true;
            this.Tag_PulseRatio.Appearance.Options.UseTextOptions = true;
            this.Tag_PulseRatio.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PulseRatio.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_PulseRatio.Location = new System.Drawing.Point(500, 71);
            this.Tag_PulseRatio.Name = "Tag_PulseRatio";
            this.Tag_PulseRatio.Size = new System.Drawing.Size(120, 19);
            this.Tag_PulseRatio.TabIndex = 37;
            this.Tag_PulseRatio.Text = "Pulse Ratio";
            // 
            // txtPulseRatio
            // 
            this.txtPulseRatio.EditValue = "1234";
            this.txtPulseRatio.Location = new System.Drawing.Point(628, 68);
            this.txtPulseRatio.Name = "txtPulseRatio";
            this.txtPulseRatio.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPulseRatio.Properties.Appearance.Options.UseFont = true;
            this.txtPulseRatio.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPulseRatio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPulseRatio.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPulseRatio.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.NumericMaskManager));
            this.txtPulseRatio.Properties.MaskSettings.Set("mask", "d");
            this.txtPulseRatio.Properties.MaskSettings.Set("isAutoComplete", true);
            this.txtPulseRatio.Properties.MaskSettings.Set("isOptimistic", false);
            this.txtPulseRatio.Properties.MaskSettings.Set("autoHideDecimalSeparator", true);
            this.txtPulseRatio.Properties.MaskSettings.Set("hideInsignificantZeros", true);
            this.txtPulseRatio.Size = new System.Drawing.Size(140, 24);
            this.txtPulseRatio.TabIndex = 36;
            // 
            // cmbDir
            // 
            this.cmbDir.EditValue = "+";
            this.cmbDir.Location = new System.Drawing.Point(354, 68);
            this.cmbDir.Name = "cmbDir";
            this.cmbDir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbDir.Properties.Appearance.Options.UseFont = true;
            this.cmbDir.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbDir.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbDir.Properties.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbDir.Size = new System.Drawing.Size(140, 24);
            this.cmbDir.TabIndex = 35;
            // 
            // Tag_Dir
            // 
            this.Tag_Dir.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Dir.Appearance.Options.UseFont = true;
            this.Tag_Dir.Appearance.Options.UseTextOptions = true;
            this.Tag_Dir.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Dir.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Dir.Location = new System.Drawing.Point(226, 71);
            this.Tag_Dir.Name = "Tag_Dir";
            this.Tag_Dir.Size = new System.Drawing.Size(120, 19);
            this.Tag_Dir.TabIndex = 34;
            this.Tag_Dir.Text = "Direction";
            // 
            // cmbUnit
            // 
            this.cmbUnit.EditValue = "mm";
            this.cmbUnit.Location = new System.Drawing.Point(80, 68);
            this.cmbUnit.Name = "cmbUnit";
            this.cmbUnit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbUnit.Properties.Appearance.Options.UseFont = true;
            this.cmbUnit.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbUnit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbUnit.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbUnit.Properties.Items.AddRange(new object[] {
            "mm",
            "deg"});
            this.cmbUnit.Size = new System.Drawing.Size(140, 24);
            this.cmbUnit.TabIndex = 33;
            // 
            // Tag_Unit
            // 
            this.Tag_Unit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_Unit.Appearance.Options.UseFont = true;
            this.Tag_Unit.Appearance.Options.UseTextOptions = true;
            this.Tag_Unit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_Unit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.Tag_Unit.Location = new System.Drawing.Point(12, 71);
            this.Tag_Unit.Name = "Tag_Unit";
            this.Tag_Unit.Size = new System.Drawing.Size(60, 19);
            this.Tag_Unit.TabIndex = 32;
            this.Tag_Unit.Text = "Unit";
            // 
            // rdgMode
            // 
            this.rdgMode.Location = new System.Drawing.Point(805, 68);
            this.rdgMode.Name = "rdgMode";
            this.rdgMode.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.rdgMode.Properties.Appearance.Font = new System.Drawing.Font("Arial", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.rdgMode.Properties.Appearance.Options.UseBackColor = true;
            this.rdgMode.Properties.Appearance.Options.UseFont = true;
            this.rdgMode.Properties.Columns = 2;
            this.rdgMode.Properties.Items.AddRange(new DevExpress.XtraEditors.Controls.RadioGroupItem[] {
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "TTL"),
            new DevExpress.XtraEditors.Controls.RadioGroupItem(null, "LINE DRIVER")});
            this.rdgMode.Properties.LookAndFeel.SkinName = "Visual Studio 2013 Blue";
            this.rdgMode.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.rdgMode.Properties.Padding = new System.Windows.Forms.Padding(4, 0, 0, 0);
            this.rdgMode.Size = new System.Drawing.Size(230, 24);
            this.rdgMode.TabIndex = 40;
            // 
            // UCConfig_Encoder
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.rdgMode);
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.tsEnabled);
            this.Controls.Add(this.Tag_PulseRatio);
            this.Controls.Add(this.txtPulseRatio);
            this.Controls.Add(this.cmbDir);
            this.Controls.Add(this.Tag_Dir);
            this.Controls.Add(this.cmbUnit);
            this.Controls.Add(this.Tag_Unit);
            this.Name = "UCConfig_Encoder";
            this.Size = new System.Drawing.Size(1084, 100);
            this.Load += new System.EventHandler(this.UCConfig_Encoder_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPulseRatio.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUnit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.rdgMode.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.LabelControl Tag_PulseRatio;
        public DevExpress.XtraEditors.TextEdit txtPulseRatio;
        public DevExpress.XtraEditors.ComboBoxEdit cmbDir;
        public DevExpress.XtraEditors.LabelControl Tag_Dir;
        public DevExpress.XtraEditors.ComboBoxEdit cmbUnit;
        public DevExpress.XtraEditors.LabelControl Tag_Unit;
        public DevExpress.XtraEditors.ToggleSwitch tsEnabled;
        public DevExpress.XtraEditors.RadioGroup rdgMode;
    }
}
