#pragma warning disable 1591

namespace ElviNia
{
    partial class UCConfig_Axis
    {
        /// <summary> 
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.tsEnabled = new DevExpress.XtraEditors.ToggleSwitch();
            this.cmbAxisType = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_AxisType = new DevExpress.XtraEditors.LabelControl();
            this.cmbAICh = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_AnalogInputCh = new DevExpress.XtraEditors.LabelControl();
            this.cmbSpindleDir = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_SpindleDir = new DevExpress.XtraEditors.LabelControl();
            this.cmbPositiveLoadDir = new DevExpress.XtraEditors.ComboBoxEdit();
            this.Tag_PositiveLoadDir = new DevExpress.XtraEditors.LabelControl();
            this.txtPositivePosLimit = new DevExpress.XtraEditors.TextEdit();
            this.Tag_PositivePosLimit = new DevExpress.XtraEditors.LabelControl();
            this.Tag_NegativePosLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtNegativePosLimit = new DevExpress.XtraEditors.TextEdit();
            this.Tag_NegativeLoadLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtNegativeLoadLimit = new DevExpress.XtraEditors.TextEdit();
            this.Tag_PositiveLoadLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtPositiveLoadLimit = new DevExpress.XtraEditors.TextEdit();
            this.Tag_AccLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtAccLimit = new DevExpress.XtraEditors.TextEdit();
            this.Tag_SpdLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtSpdLimit = new DevExpress.XtraEditors.TextEdit();
            this.Tag_DGain = new DevExpress.XtraEditors.LabelControl();
            this.txtDGain = new DevExpress.XtraEditors.TextEdit();
            this.Tag_IGain = new DevExpress.XtraEditors.LabelControl();
            this.txtIGain = new DevExpress.XtraEditors.TextEdit();
            this.Tag_PGain = new DevExpress.XtraEditors.LabelControl();
            this.txtPGain = new DevExpress.XtraEditors.TextEdit();
            this.Tag_MoveToHomeAcc = new DevExpress.XtraEditors.LabelControl();
            this.txtMtHAcc = new DevExpress.XtraEditors.TextEdit();
            this.Tag_MoveToHomeSpd = new DevExpress.XtraEditors.LabelControl();
            this.txtMtHSpd = new DevExpress.XtraEditors.TextEdit();
            this.Tag_MtHLoadLimit = new DevExpress.XtraEditors.LabelControl();
            this.txtMtHLoadLimit = new DevExpress.XtraEditors.TextEdit();
            this.Tag_PulsePerBasicDis = new DevExpress.XtraEditors.LabelControl();
            this.txtPulsePerBasicDis = new DevExpress.XtraEditors.TextEdit();
            this.Tag_BasicDis = new DevExpress.XtraEditors.LabelControl();
            this.txtBasicDis = new DevExpress.XtraEditors.TextEdit();
            this.Tag_PowerRatio = new DevExpress.XtraEditors.LabelControl();
            this.txtPowerRatio = new DevExpress.XtraEditors.TextEdit();
            this.lblName = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisType.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAICh.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpindleDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPositiveLoadDir.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositivePosLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNegativePosLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNegativeLoadLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositiveLoadLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpdLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIGain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPGain.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtHAcc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtHSpd.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtHLoadLimit.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPulsePerBasicDis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasicDis.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPowerRatio.Properties)).BeginInit();
            this.SuspendLayout();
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
            this.tsEnabled.TabIndex = 0;
            this.tsEnabled.Toggled += new System.EventHandler(this.TsEnabled_Toggled);
            // 
            // cmbAxisType
            // 
            this.cmbAxisType.EditValue = "PRESS (kN)";
            this.cmbAxisType.Location = new System.Drawing.Point(109, 86);
            this.cmbAxisType.Name = "cmbAxisType";
            this.cmbAxisType.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAxisType.Properties.Appearance.Options.UseFont = true;
            this.cmbAxisType.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbAxisType.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbAxisType.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAxisType.Properties.DropDownRows = 10;
            this.cmbAxisType.Properties.Items.AddRange(new object[] {
            "PRESS (kN)",
            "NUT RUNNER #1 (With Only Home)",
            "NUT RUNNER #2 (Without Home and Limits)",
            "NUT RUNNER #3 (With Only Limits)",
            "MICRO PRESS (kN)",
            "NUT RUNNER #4 (With Home and Limits)",
            "PRESS (N)",
            "PRESS (kgf)",
            "PRESS (tnf / kgfx10^3)"});
            this.cmbAxisType.Size = new System.Drawing.Size(420, 24);
            this.cmbAxisType.TabIndex = 7;
            // 
            // Tag_AxisType
            // 
            this.Tag_AxisType.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_AxisType.Appearance.Options.UseFont = true;
            this.Tag_AxisType.Appearance.Options.UseTextOptions = true;
            this.Tag_AxisType.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_AxisType.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_AxisType.Location = new System.Drawing.Point(23, 88);
            this.Tag_AxisType.Name = "Tag_AxisType";
            this.Tag_AxisType.Size = new System.Drawing.Size(80, 19);
            this.Tag_AxisType.TabIndex = 6;
            this.Tag_AxisType.Text = "Axis Type";
            // 
            // cmbAICh
            // 
            this.cmbAICh.EditValue = "ANALOG INPUT Ch. 1";
            this.cmbAICh.Location = new System.Drawing.Point(279, 130);
            this.cmbAICh.Name = "cmbAICh";
            this.cmbAICh.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbAICh.Properties.Appearance.Options.UseFont = true;
            this.cmbAICh.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbAICh.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbAICh.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbAICh.Properties.Items.AddRange(new object[] {
            "ANALOG INPUT Ch. 1",
            "ANALOG INPUT Ch. 2",
            "ANALOG INPUT Ch. 3",
            "ANALOG INPUT Ch. 4",
            "ANALOG INPUT Ch. 5",
            "ANALOG INPUT Ch. 6"});
            this.cmbAICh.Size = new System.Drawing.Size(250, 24);
            this.cmbAICh.TabIndex = 9;
            // 
            // Tag_AnalogInputCh
            // 
            this.Tag_AnalogInputCh.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_AnalogInputCh.Appearance.Options.UseFont = true;
            this.Tag_AnalogInputCh.Appearance.Options.UseTextOptions = true;
            this.Tag_AnalogInputCh.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_AnalogInputCh.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_AnalogInputCh.Location = new System.Drawing.Point(16, 133);
            this.Tag_AnalogInputCh.Name = "Tag_AnalogInputCh";
            this.Tag_AnalogInputCh.Size = new System.Drawing.Size(250, 19);
            this.Tag_AnalogInputCh.TabIndex = 8;
            this.Tag_AnalogInputCh.Text = "Default Analog Input Ch.";
            // 
            // cmbSpindleDir
            // 
            this.cmbSpindleDir.EditValue = "LEFT";
            this.cmbSpindleDir.Location = new System.Drawing.Point(279, 160);
            this.cmbSpindleDir.Name = "cmbSpindleDir";
            this.cmbSpindleDir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbSpindleDir.Properties.Appearance.Options.UseFont = true;
            this.cmbSpindleDir.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbSpindleDir.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbSpindleDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSpindleDir.Properties.Items.AddRange(new object[] {
            "RIGHT",
            "LEFT"});
            this.cmbSpindleDir.Size = new System.Drawing.Size(250, 24);
            this.cmbSpindleDir.TabIndex = 11;
            // 
            // Tag_SpindleDir
            // 
            this.Tag_SpindleDir.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_SpindleDir.Appearance.Options.UseFont = true;
            this.Tag_SpindleDir.Appearance.Options.UseTextOptions = true;
            this.Tag_SpindleDir.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_SpindleDir.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_SpindleDir.Location = new System.Drawing.Point(16, 162);
            this.Tag_SpindleDir.Name = "Tag_SpindleDir";
            this.Tag_SpindleDir.Size = new System.Drawing.Size(250, 19);
            this.Tag_SpindleDir.TabIndex = 10;
            this.Tag_SpindleDir.Text = "Spindle Direction";
            // 
            // cmbPositiveLoadDir
            // 
            this.cmbPositiveLoadDir.EditValue = "-";
            this.cmbPositiveLoadDir.Location = new System.Drawing.Point(279, 190);
            this.cmbPositiveLoadDir.Name = "cmbPositiveLoadDir";
            this.cmbPositiveLoadDir.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.cmbPositiveLoadDir.Properties.Appearance.Options.UseFont = true;
            this.cmbPositiveLoadDir.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbPositiveLoadDir.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.cmbPositiveLoadDir.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbPositiveLoadDir.Properties.Items.AddRange(new object[] {
            "+",
            "-"});
            this.cmbPositiveLoadDir.Size = new System.Drawing.Size(250, 24);
            this.cmbPositiveLoadDir.TabIndex = 13;
            // 
            // Tag_PositiveLoadDir
            // 
            this.Tag_PositiveLoadDir.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PositiveLoadDir.Appearance.Options.UseFont = true;
            this.Tag_PositiveLoadDir.Appearance.Options.UseTextOptions = true;
            this.Tag_PositiveLoadDir.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PositiveLoadDir.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PositiveLoadDir.Location = new System.Drawing.Point(16, 192);
            this.Tag_PositiveLoadDir.Name = "Tag_PositiveLoadDir";
            this.Tag_PositiveLoadDir.Size = new System.Drawing.Size(250, 19);
            this.Tag_PositiveLoadDir.TabIndex = 12;
            this.Tag_PositiveLoadDir.Text = "Positive Load Direction";
            // 
            // txtPositivePosLimit
            // 
            this.txtPositivePosLimit.EditValue = "0000.0000";
            this.txtPositivePosLimit.Location = new System.Drawing.Point(279, 220);
            this.txtPositivePosLimit.Name = "txtPositivePosLimit";
            this.txtPositivePosLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPositivePosLimit.Properties.Appearance.Options.UseFont = true;
            this.txtPositivePosLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPositivePosLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPositivePosLimit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtPositivePosLimit.Properties.Mask.EditMask = "f4";
            this.txtPositivePosLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPositivePosLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPositivePosLimit.Size = new System.Drawing.Size(250, 24);
            this.txtPositivePosLimit.TabIndex = 14;
            // 
            // Tag_PositivePosLimit
            // 
            this.Tag_PositivePosLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PositivePosLimit.Appearance.Options.UseFont = true;
            this.Tag_PositivePosLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_PositivePosLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PositivePosLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PositivePosLimit.Location = new System.Drawing.Point(16, 223);
            this.Tag_PositivePosLimit.Name = "Tag_PositivePosLimit";
            this.Tag_PositivePosLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_PositivePosLimit.TabIndex = 15;
            this.Tag_PositivePosLimit.Text = "Positive Position Limit";
            // 
            // Tag_NegativePosLimit
            // 
            this.Tag_NegativePosLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_NegativePosLimit.Appearance.Options.UseFont = true;
            this.Tag_NegativePosLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_NegativePosLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_NegativePosLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_NegativePosLimit.Location = new System.Drawing.Point(16, 253);
            this.Tag_NegativePosLimit.Name = "Tag_NegativePosLimit";
            this.Tag_NegativePosLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_NegativePosLimit.TabIndex = 17;
            this.Tag_NegativePosLimit.Text = "Negative Position Limit";
            // 
            // txtNegativePosLimit
            // 
            this.txtNegativePosLimit.EditValue = "0000.0000";
            this.txtNegativePosLimit.Location = new System.Drawing.Point(279, 250);
            this.txtNegativePosLimit.Name = "txtNegativePosLimit";
            this.txtNegativePosLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNegativePosLimit.Properties.Appearance.Options.UseFont = true;
            this.txtNegativePosLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNegativePosLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtNegativePosLimit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtNegativePosLimit.Properties.Mask.EditMask = "f4";
            this.txtNegativePosLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNegativePosLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNegativePosLimit.Size = new System.Drawing.Size(250, 24);
            this.txtNegativePosLimit.TabIndex = 16;
            // 
            // Tag_NegativeLoadLimit
            // 
            this.Tag_NegativeLoadLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_NegativeLoadLimit.Appearance.Options.UseFont = true;
            this.Tag_NegativeLoadLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_NegativeLoadLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_NegativeLoadLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_NegativeLoadLimit.Location = new System.Drawing.Point(16, 313);
            this.Tag_NegativeLoadLimit.Name = "Tag_NegativeLoadLimit";
            this.Tag_NegativeLoadLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_NegativeLoadLimit.TabIndex = 21;
            this.Tag_NegativeLoadLimit.Text = "Negative Load Limit";
            // 
            // txtNegativeLoadLimit
            // 
            this.txtNegativeLoadLimit.EditValue = "0000.0000";
            this.txtNegativeLoadLimit.Location = new System.Drawing.Point(279, 310);
            this.txtNegativeLoadLimit.Name = "txtNegativeLoadLimit";
            this.txtNegativeLoadLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNegativeLoadLimit.Properties.Appearance.Options.UseFont = true;
            this.txtNegativeLoadLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtNegativeLoadLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtNegativeLoadLimit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtNegativeLoadLimit.Properties.Mask.EditMask = "f4";
            this.txtNegativeLoadLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtNegativeLoadLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtNegativeLoadLimit.Size = new System.Drawing.Size(250, 24);
            this.txtNegativeLoadLimit.TabIndex = 20;
            // 
            // Tag_PositiveLoadLimit
            // 
            this.Tag_PositiveLoadLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PositiveLoadLimit.Appearance.Options.UseFont = true;
            this.Tag_PositiveLoadLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_PositiveLoadLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PositiveLoadLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PositiveLoadLimit.Location = new System.Drawing.Point(16, 283);
            this.Tag_PositiveLoadLimit.Name = "Tag_PositiveLoadLimit";
            this.Tag_PositiveLoadLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_PositiveLoadLimit.TabIndex = 19;
            this.Tag_PositiveLoadLimit.Text = "Positive Load Limit";
            // 
            // txtPositiveLoadLimit
            // 
            this.txtPositiveLoadLimit.EditValue = "0000.0000";
            this.txtPositiveLoadLimit.Location = new System.Drawing.Point(279, 280);
            this.txtPositiveLoadLimit.Name = "txtPositiveLoadLimit";
            this.txtPositiveLoadLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPositiveLoadLimit.Properties.Appearance.Options.UseFont = true;
            this.txtPositiveLoadLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPositiveLoadLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPositiveLoadLimit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtPositiveLoadLimit.Properties.Mask.EditMask = "f4";
            this.txtPositiveLoadLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPositiveLoadLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPositiveLoadLimit.Size = new System.Drawing.Size(250, 24);
            this.txtPositiveLoadLimit.TabIndex = 18;
            // 
            // Tag_AccLimit
            // 
            this.Tag_AccLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_AccLimit.Appearance.Options.UseFont = true;
            this.Tag_AccLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_AccLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_AccLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_AccLimit.Location = new System.Drawing.Point(16, 373);
            this.Tag_AccLimit.Name = "Tag_AccLimit";
            this.Tag_AccLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_AccLimit.TabIndex = 25;
            this.Tag_AccLimit.Text = "Acceleration Limit";
            // 
            // txtAccLimit
            // 
            this.txtAccLimit.EditValue = "0000.0000";
            this.txtAccLimit.Location = new System.Drawing.Point(279, 370);
            this.txtAccLimit.Name = "txtAccLimit";
            this.txtAccLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAccLimit.Properties.Appearance.Options.UseFont = true;
            this.txtAccLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtAccLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtAccLimit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtAccLimit.Properties.Mask.EditMask = "f4";
            this.txtAccLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtAccLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtAccLimit.Size = new System.Drawing.Size(250, 24);
            this.txtAccLimit.TabIndex = 24;
            // 
            // Tag_SpdLimit
            // 
            this.Tag_SpdLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_SpdLimit.Appearance.Options.UseFont = true;
            this.Tag_SpdLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_SpdLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_SpdLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_SpdLimit.Location = new System.Drawing.Point(16, 343);
            this.Tag_SpdLimit.Name = "Tag_SpdLimit";
            this.Tag_SpdLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_SpdLimit.TabIndex = 23;
            this.Tag_SpdLimit.Text = "Speed Limit";
            // 
            // txtSpdLimit
            // 
            this.txtSpdLimit.EditValue = "0000.0000";
            this.txtSpdLimit.Location = new System.Drawing.Point(279, 340);
            this.txtSpdLimit.Name = "txtSpdLimit";
            this.txtSpdLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtSpdLimit.Properties.Appearance.Options.UseFont = true;
            this.txtSpdLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSpdLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSpdLimit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtSpdLimit.Properties.Mask.EditMask = "f4";
            this.txtSpdLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtSpdLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSpdLimit.Size = new System.Drawing.Size(250, 24);
            this.txtSpdLimit.TabIndex = 22;
            // 
            // Tag_DGain
            // 
            this.Tag_DGain.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_DGain.Appearance.Options.UseFont = true;
            this.Tag_DGain.Appearance.Options.UseTextOptions = true;
            this.Tag_DGain.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_DGain.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_DGain.Location = new System.Drawing.Point(16, 463);
            this.Tag_DGain.Name = "Tag_DGain";
            this.Tag_DGain.Size = new System.Drawing.Size(250, 19);
            this.Tag_DGain.TabIndex = 31;
            this.Tag_DGain.Text = "D Gain";
            // 
            // txtDGain
            // 
            this.txtDGain.EditValue = "0000.0000";
            this.txtDGain.Location = new System.Drawing.Point(279, 460);
            this.txtDGain.Name = "txtDGain";
            this.txtDGain.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDGain.Properties.Appearance.Options.UseFont = true;
            this.txtDGain.Properties.Appearance.Options.UseTextOptions = true;
            this.txtDGain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtDGain.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtDGain.Properties.Mask.EditMask = "f4";
            this.txtDGain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtDGain.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtDGain.Size = new System.Drawing.Size(250, 24);
            this.txtDGain.TabIndex = 30;
            // 
            // Tag_IGain
            // 
            this.Tag_IGain.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_IGain.Appearance.Options.UseFont = true;
            this.Tag_IGain.Appearance.Options.UseTextOptions = true;
            this.Tag_IGain.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_IGain.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_IGain.Location = new System.Drawing.Point(16, 433);
            this.Tag_IGain.Name = "Tag_IGain";
            this.Tag_IGain.Size = new System.Drawing.Size(250, 19);
            this.Tag_IGain.TabIndex = 29;
            this.Tag_IGain.Text = "I Gain";
            // 
            // txtIGain
            // 
            this.txtIGain.EditValue = "0000.0000";
            this.txtIGain.Location = new System.Drawing.Point(279, 430);
            this.txtIGain.Name = "txtIGain";
            this.txtIGain.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtIGain.Properties.Appearance.Options.UseFont = true;
            this.txtIGain.Properties.Appearance.Options.UseTextOptions = true;
            this.txtIGain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtIGain.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtIGain.Properties.Mask.EditMask = "f4";
            this.txtIGain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtIGain.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtIGain.Size = new System.Drawing.Size(250, 24);
            this.txtIGain.TabIndex = 28;
            // 
            // Tag_PGain
            // 
            this.Tag_PGain.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PGain.Appearance.Options.UseFont = true;
            this.Tag_PGain.Appearance.Options.UseTextOptions = true;
            this.Tag_PGain.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PGain.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PGain.Location = new System.Drawing.Point(16, 403);
            this.Tag_PGain.Name = "Tag_PGain";
            this.Tag_PGain.Size = new System.Drawing.Size(250, 19);
            this.Tag_PGain.TabIndex = 27;
            this.Tag_PGain.Text = "P Gain";
            // 
            // txtPGain
            // 
            this.txtPGain.EditValue = "0000.0000";
            this.txtPGain.Location = new System.Drawing.Point(279, 400);
            this.txtPGain.Name = "txtPGain";
            this.txtPGain.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPGain.Properties.Appearance.Options.UseFont = true;
            this.txtPGain.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPGain.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPGain.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtPGain.Properties.Mask.EditMask = "f4";
            this.txtPGain.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPGain.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPGain.Size = new System.Drawing.Size(250, 24);
            this.txtPGain.TabIndex = 26;
            // 
            // Tag_MoveToHomeAcc
            // 
            this.Tag_MoveToHomeAcc.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_MoveToHomeAcc.Appearance.Options.UseFont = true;
            this.Tag_MoveToHomeAcc.Appearance.Options.UseTextOptions = true;
            this.Tag_MoveToHomeAcc.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_MoveToHomeAcc.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_MoveToHomeAcc.Location = new System.Drawing.Point(16, 523);
            this.Tag_MoveToHomeAcc.Name = "Tag_MoveToHomeAcc";
            this.Tag_MoveToHomeAcc.Size = new System.Drawing.Size(250, 19);
            this.Tag_MoveToHomeAcc.TabIndex = 35;
            this.Tag_MoveToHomeAcc.Text = "Move to Home Acceleration";
            // 
            // txtMtHAcc
            // 
            this.txtMtHAcc.EditValue = "0000.0000";
            this.txtMtHAcc.Location = new System.Drawing.Point(279, 520);
            this.txtMtHAcc.Name = "txtMtHAcc";
            this.txtMtHAcc.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHAcc.Properties.Appearance.Options.UseFont = true;
            this.txtMtHAcc.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMtHAcc.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMtHAcc.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtMtHAcc.Properties.Mask.EditMask = "f4";
            this.txtMtHAcc.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMtHAcc.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMtHAcc.Size = new System.Drawing.Size(250, 24);
            this.txtMtHAcc.TabIndex = 34;
            // 
            // Tag_MoveToHomeSpd
            // 
            this.Tag_MoveToHomeSpd.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_MoveToHomeSpd.Appearance.Options.UseFont = true;
            this.Tag_MoveToHomeSpd.Appearance.Options.UseTextOptions = true;
            this.Tag_MoveToHomeSpd.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_MoveToHomeSpd.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_MoveToHomeSpd.Location = new System.Drawing.Point(16, 493);
            this.Tag_MoveToHomeSpd.Name = "Tag_MoveToHomeSpd";
            this.Tag_MoveToHomeSpd.Size = new System.Drawing.Size(250, 19);
            this.Tag_MoveToHomeSpd.TabIndex = 33;
            this.Tag_MoveToHomeSpd.Text = "Move to Home Speed";
            // 
            // txtMtHSpd
            // 
            this.txtMtHSpd.EditValue = "0000.0000";
            this.txtMtHSpd.Location = new System.Drawing.Point(279, 490);
            this.txtMtHSpd.Name = "txtMtHSpd";
            this.txtMtHSpd.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHSpd.Properties.Appearance.Options.UseFont = true;
            this.txtMtHSpd.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMtHSpd.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMtHSpd.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtMtHSpd.Properties.Mask.EditMask = "f4";
            this.txtMtHSpd.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMtHSpd.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMtHSpd.Size = new System.Drawing.Size(250, 24);
            this.txtMtHSpd.TabIndex = 32;
            // 
            // Tag_MtHLoadLimit
            // 
            this.Tag_MtHLoadLimit.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_MtHLoadLimit.Appearance.Options.UseFont = true;
            this.Tag_MtHLoadLimit.Appearance.Options.UseTextOptions = true;
            this.Tag_MtHLoadLimit.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_MtHLoadLimit.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_MtHLoadLimit.Location = new System.Drawing.Point(16, 553);
            this.Tag_MtHLoadLimit.Name = "Tag_MtHLoadLimit";
            this.Tag_MtHLoadLimit.Size = new System.Drawing.Size(250, 19);
            this.Tag_MtHLoadLimit.TabIndex = 37;
            this.Tag_MtHLoadLimit.Text = "Move to Home Load Limit";
            // 
            // txtMtHLoadLimit
            // 
            this.txtMtHLoadLimit.EditValue = "0000.0000";
            this.txtMtHLoadLimit.Location = new System.Drawing.Point(279, 550);
            this.txtMtHLoadLimit.Name = "txtMtHLoadLimit";
            this.txtMtHLoadLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMtHLoadLimit.Properties.Appearance.Options.UseFont = true;
            this.txtMtHLoadLimit.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMtHLoadLimit.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtMtHLoadLimit.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtMtHLoadLimit.Properties.Mask.EditMask = "f4";
            this.txtMtHLoadLimit.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtMtHLoadLimit.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMtHLoadLimit.Size = new System.Drawing.Size(250, 24);
            this.txtMtHLoadLimit.TabIndex = 36;
            // 
            // Tag_PulsePerBasicDis
            // 
            this.Tag_PulsePerBasicDis.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PulsePerBasicDis.Appearance.Options.UseFont = true;
            this.Tag_PulsePerBasicDis.Appearance.Options.UseTextOptions = true;
            this.Tag_PulsePerBasicDis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PulsePerBasicDis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PulsePerBasicDis.Location = new System.Drawing.Point(16, 613);
            this.Tag_PulsePerBasicDis.Name = "Tag_PulsePerBasicDis";
            this.Tag_PulsePerBasicDis.Size = new System.Drawing.Size(250, 19);
            this.Tag_PulsePerBasicDis.TabIndex = 41;
            this.Tag_PulsePerBasicDis.Text = "Pulse Per Basic Displacement";
            // 
            // txtPulsePerBasicDis
            // 
            this.txtPulsePerBasicDis.EditValue = "0";
            this.txtPulsePerBasicDis.Location = new System.Drawing.Point(279, 610);
            this.txtPulsePerBasicDis.Name = "txtPulsePerBasicDis";
            this.txtPulsePerBasicDis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPulsePerBasicDis.Properties.Appearance.Options.UseFont = true;
            this.txtPulsePerBasicDis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPulsePerBasicDis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPulsePerBasicDis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPulsePerBasicDis.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtPulsePerBasicDis.Properties.MaskSettings.Set("mask", "\\d{1,7}");
            this.txtPulsePerBasicDis.Properties.MaskSettings.Set("placeholder", '0');
            this.txtPulsePerBasicDis.Size = new System.Drawing.Size(250, 24);
            this.txtPulsePerBasicDis.TabIndex = 40;
            // 
            // Tag_BasicDis
            // 
            this.Tag_BasicDis.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_BasicDis.Appearance.Options.UseFont = true;
            this.Tag_BasicDis.Appearance.Options.UseTextOptions = true;
            this.Tag_BasicDis.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_BasicDis.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_BasicDis.Location = new System.Drawing.Point(16, 583);
            this.Tag_BasicDis.Name = "Tag_BasicDis";
            this.Tag_BasicDis.Size = new System.Drawing.Size(250, 19);
            this.Tag_BasicDis.TabIndex = 39;
            this.Tag_BasicDis.Text = "Basic Displacement";
            // 
            // txtBasicDis
            // 
            this.txtBasicDis.EditValue = "0";
            this.txtBasicDis.Location = new System.Drawing.Point(279, 580);
            this.txtBasicDis.Name = "txtBasicDis";
            this.txtBasicDis.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtBasicDis.Properties.Appearance.Options.UseFont = true;
            this.txtBasicDis.Properties.Appearance.Options.UseTextOptions = true;
            this.txtBasicDis.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtBasicDis.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtBasicDis.Properties.MaskSettings.Set("MaskManagerType", typeof(DevExpress.Data.Mask.RegExpMaskManager));
            this.txtBasicDis.Properties.MaskSettings.Set("mask", "\\d{1,7}");
            this.txtBasicDis.Properties.MaskSettings.Set("placeholder", '0');
            this.txtBasicDis.Size = new System.Drawing.Size(250, 24);
            this.txtBasicDis.TabIndex = 38;
            // 
            // Tag_PowerRatio
            // 
            this.Tag_PowerRatio.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Tag_PowerRatio.Appearance.Options.UseFont = true;
            this.Tag_PowerRatio.Appearance.Options.UseTextOptions = true;
            this.Tag_PowerRatio.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Far;
            this.Tag_PowerRatio.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.Tag_PowerRatio.Location = new System.Drawing.Point(16, 643);
            this.Tag_PowerRatio.Name = "Tag_PowerRatio";
            this.Tag_PowerRatio.Size = new System.Drawing.Size(250, 19);
            this.Tag_PowerRatio.TabIndex = 43;
            this.Tag_PowerRatio.Text = "Power Ratio";
            // 
            // txtPowerRatio
            // 
            this.txtPowerRatio.EditValue = "0000.0000";
            this.txtPowerRatio.Location = new System.Drawing.Point(279, 640);
            this.txtPowerRatio.Name = "txtPowerRatio";
            this.txtPowerRatio.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPowerRatio.Properties.Appearance.Options.UseFont = true;
            this.txtPowerRatio.Properties.Appearance.Options.UseTextOptions = true;
            this.txtPowerRatio.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtPowerRatio.Properties.Mask.AutoComplete = DevExpress.XtraEditors.Mask.AutoCompleteType.Strong;
            this.txtPowerRatio.Properties.Mask.EditMask = "f4";
            this.txtPowerRatio.Properties.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            this.txtPowerRatio.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtPowerRatio.Size = new System.Drawing.Size(250, 24);
            this.txtPowerRatio.TabIndex = 42;
            // 
            // lblName
            // 
            this.lblName.Appearance.Font = new System.Drawing.Font("Arial", 10.2F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblName.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseForeColor = true;
            this.lblName.Appearance.Options.UseTextOptions = true;
            this.lblName.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblName.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            this.lblName.LineColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.lblName.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblName.LineVisible = true;
            this.lblName.Location = new System.Drawing.Point(201, 16);
            this.lblName.Name = "lblName";
            this.lblName.Size = new System.Drawing.Size(328, 38);
            this.lblName.TabIndex = 44;
            this.lblName.Text = "Unit";
            // 
            // UCConfig_Axis
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.lblName);
            this.Controls.Add(this.Tag_PowerRatio);
            this.Controls.Add(this.txtPowerRatio);
            this.Controls.Add(this.Tag_PulsePerBasicDis);
            this.Controls.Add(this.txtPulsePerBasicDis);
            this.Controls.Add(this.Tag_BasicDis);
            this.Controls.Add(this.txtBasicDis);
            this.Controls.Add(this.Tag_MtHLoadLimit);
            this.Controls.Add(this.txtMtHLoadLimit);
            this.Controls.Add(this.Tag_MoveToHomeAcc);
            this.Controls.Add(this.txtMtHAcc);
            this.Controls.Add(this.Tag_MoveToHomeSpd);
            this.Controls.Add(this.txtMtHSpd);
            this.Controls.Add(this.Tag_DGain);
            this.Controls.Add(this.txtDGain);
            this.Controls.Add(this.Tag_IGain);
            this.Controls.Add(this.txtIGain);
            this.Controls.Add(this.Tag_PGain);
            this.Controls.Add(this.txtPGain);
            this.Controls.Add(this.Tag_AccLimit);
            this.Controls.Add(this.txtAccLimit);
            this.Controls.Add(this.Tag_SpdLimit);
            this.Controls.Add(this.txtSpdLimit);
            this.Controls.Add(this.Tag_NegativeLoadLimit);
            this.Controls.Add(this.txtNegativeLoadLimit);
            this.Controls.Add(this.Tag_PositiveLoadLimit);
            this.Controls.Add(this.txtPositiveLoadLimit);
            this.Controls.Add(this.Tag_NegativePosLimit);
            this.Controls.Add(this.txtNegativePosLimit);
            this.Controls.Add(this.Tag_PositivePosLimit);
            this.Controls.Add(this.txtPositivePosLimit);
            this.Controls.Add(this.cmbPositiveLoadDir);
            this.Controls.Add(this.Tag_PositiveLoadDir);
            this.Controls.Add(this.cmbSpindleDir);
            this.Controls.Add(this.Tag_SpindleDir);
            this.Controls.Add(this.cmbAICh);
            this.Controls.Add(this.Tag_AnalogInputCh);
            this.Controls.Add(this.cmbAxisType);
            this.Controls.Add(this.Tag_AxisType);
            this.Controls.Add(this.tsEnabled);
            this.Name = "UCConfig_Axis";
            this.Size = new System.Drawing.Size(545, 680);
            this.Load += new System.EventHandler(this.UCConfig_Axis_Load);
            ((System.ComponentModel.ISupportInitialize)(this.tsEnabled.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAxisType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbAICh.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSpindleDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbPositiveLoadDir.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositivePosLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNegativePosLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNegativeLoadLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPositiveLoadLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAccLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSpdLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDGain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtIGain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPGain.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtHAcc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtHSpd.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMtHLoadLimit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPulsePerBasicDis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBasicDis.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPowerRatio.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        public DevExpress.XtraEditors.ComboBoxEdit cmbAxisType;
        public DevExpress.XtraEditors.LabelControl Tag_AxisType;
        public DevExpress.XtraEditors.ComboBoxEdit cmbAICh;
        public DevExpress.XtraEditors.LabelControl Tag_AnalogInputCh;
        public DevExpress.XtraEditors.ComboBoxEdit cmbSpindleDir;
        public DevExpress.XtraEditors.LabelControl Tag_SpindleDir;
        public DevExpress.XtraEditors.ComboBoxEdit cmbPositiveLoadDir;
        public DevExpress.XtraEditors.LabelControl Tag_PositiveLoadDir;
        public DevExpress.XtraEditors.TextEdit txtPositivePosLimit;
        public DevExpress.XtraEditors.LabelControl Tag_PositivePosLimit;
        public DevExpress.XtraEditors.LabelControl Tag_NegativePosLimit;
        public DevExpress.XtraEditors.TextEdit txtNegativePosLimit;
        public DevExpress.XtraEditors.LabelControl Tag_NegativeLoadLimit;
        public DevExpress.XtraEditors.TextEdit txtNegativeLoadLimit;
        public DevExpress.XtraEditors.LabelControl Tag_PositiveLoadLimit;
        public DevExpress.XtraEditors.TextEdit txtPositiveLoadLimit;
        public DevExpress.XtraEditors.LabelControl Tag_AccLimit;
        public DevExpress.XtraEditors.TextEdit txtAccLimit;
        public DevExpress.XtraEditors.LabelControl Tag_SpdLimit;
        public DevExpress.XtraEditors.TextEdit txtSpdLimit;
        public DevExpress.XtraEditors.LabelControl Tag_DGain;
        public DevExpress.XtraEditors.TextEdit txtDGain;
        public DevExpress.XtraEditors.LabelControl Tag_IGain;
        public DevExpress.XtraEditors.TextEdit txtIGain;
        public DevExpress.XtraEditors.LabelControl Tag_PGain;
        public DevExpress.XtraEditors.TextEdit txtPGain;
        public DevExpress.XtraEditors.LabelControl Tag_MoveToHomeAcc;
        public DevExpress.XtraEditors.TextEdit txtMtHAcc;
        public DevExpress.XtraEditors.LabelControl Tag_MoveToHomeSpd;
        public DevExpress.XtraEditors.TextEdit txtMtHSpd;
        public DevExpress.XtraEditors.LabelControl Tag_MtHLoadLimit;
        public DevExpress.XtraEditors.TextEdit txtMtHLoadLimit;
        public DevExpress.XtraEditors.LabelControl Tag_PulsePerBasicDis;
        public DevExpress.XtraEditors.TextEdit txtPulsePerBasicDis;
        public DevExpress.XtraEditors.LabelControl Tag_BasicDis;
        public DevExpress.XtraEditors.TextEdit txtBasicDis;
        public DevExpress.XtraEditors.LabelControl Tag_PowerRatio;
        public DevExpress.XtraEditors.TextEdit txtPowerRatio;
        public DevExpress.XtraEditors.LabelControl lblName;
        public DevExpress.XtraEditors.ToggleSwitch tsEnabled;
    }
}

#pragma warning restore 1591
