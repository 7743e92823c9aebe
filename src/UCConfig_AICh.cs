/*
 * Builds a settings panel for one channel: a name label, an on/off switch, and editors for unit,
 * signal type, min and max range and sampling rate. InitializeComponent gives each editor its
 * default value. Turning the switch enables or disables every text and combo editor. The fields
 * are public, so outside code can read and set the editors.
 */
namespace ElviNia
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using DevExpress.LookAndFeel;
    using DevExpress.Utils;
    using DevExpress.XtraEditors;
    using DevExpress.XtraEditors.Controls;
    using DevExpress.XtraEditors.Mask;
    using DevExpress.XtraEditors.Repository;

    public class UCConfig_AICh : XtraUserControl
    {
        public LabelControl Tag_SamplingRate;
        public TextEdit txtSamplingRate;
        public LabelControl Tag_MaxRange;
        public TextEdit txtMaxRange;
        public LabelControl Tag_MinRange;
        public TextEdit txtMinRange;
        public ComboBoxEdit cmbSignalType;
        public LabelControl Tag_SignalType;
        public ComboBoxEdit cmbUnit;
        public LabelControl Tag_Unit;
        public LabelControl lblName;
        public ToggleSwitch tsEnabled;
        private IContainer components = null;

        public UCConfig_AICh()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// This scans only the control's direct children, so labels stay unchanged. The handler is
        /// attached after the switch's initial true value is set, so it does not run at startup and
        /// the editors start enabled.
        /// </summary>
        private void TsEnabled_Toggled(object sender, EventArgs e)
        {
            if (this.tsEnabled.IsOn)
            {
                foreach (Control control in base.Controls)
                {
                    if ((control is TextEdit) || (control is ComboBoxEdit))
                    {
                        control.Enabled = true;
                    }
                }
            }
            else
            {
                foreach (Control control2 in base.Controls)
                {
                    if ((control2 is TextEdit) || (control2 is ComboBoxEdit))
                    {
                        control2.Enabled = false;
                    }
                }
            }
        }

        private void UCConfig_AICh_Load(object sender, EventArgs e)
        {
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Wrapping the Properties objects in BeginInit/EndInit applies the mask and item settings
        /// as one batch. The n0 mask allows whole numbers only, and f4 gives four decimal places.
        /// </summary>
        private void InitializeComponent()
        {
            this.Tag_SamplingRate = new LabelControl();
            this.txtSamplingRate = new TextEdit();
            this.Tag_MaxRange = new LabelControl();
            this.txtMaxRange = new TextEdit();
            this.Tag_MinRange = new LabelControl();
            this.txtMinRange = new TextEdit();
            this.cmbSignalType = new ComboBoxEdit();
            this.Tag_SignalType = new LabelControl();
            this.cmbUnit = new ComboBoxEdit();
            this.Tag_Unit = new LabelControl();
            this.tsEnabled = new ToggleSwitch();
            this.lblName = new LabelControl();
            ((ISupportInitialize)this.txtSamplingRate.Properties).BeginInit();
            ((ISupportInitialize)this.txtMaxRange.Properties).BeginInit();
            ((ISupportInitialize)this.txtMinRange.Properties).BeginInit();
            ((ISupportInitialize)this.cmbSignalType.Properties).BeginInit();
            ((ISupportInitialize)this.cmbUnit.Properties).BeginInit();
            ((ISupportInitialize)this.tsEnabled.Properties).BeginInit();
            base.SuspendLayout();
            this.Tag_SamplingRate.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Tag_SamplingRate.Appearance.Options.UseFont = true;
            this.Tag_SamplingRate.Appearance.Options.UseTextOptions = true;
            this.Tag_SamplingRate.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Tag_SamplingRate.AutoSizeMode = LabelAutoSizeMode.None;
            this.Tag_SamplingRate.Location = new Point(0x418, 0x47);
            this.Tag_SamplingRate.Name = "Tag_SamplingRate";
            this.Tag_SamplingRate.Size = new Size(120, 0x13);
            this.Tag_SamplingRate.TabIndex = 0x1d;
            this.Tag_SamplingRate.Text = "Sampling Rate";
            this.txtSamplingRate.EditValue = "50";
            this.txtSamplingRate.Location = new Point(0x498, 0x44);
            this.txtSamplingRate.Name = "txtSamplingRate";
            this.txtSamplingRate.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtSamplingRate.Properties.Appearance.Options.UseFont = true;
            this.txtSamplingRate.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSamplingRate.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.txtSamplingRate.Properties.Mask.AutoComplete = AutoCompleteType.Strong;
            this.txtSamplingRate.Properties.Mask.EditMask = "n0";
            this.txtSamplingRate.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtSamplingRate.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtSamplingRate.Size = new Size(140, 0x18);
            this.txtSamplingRate.TabIndex = 0x1c;
            this.Tag_MaxRange.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Tag_MaxRange.Appearance.Options.UseFont = true;
            this.Tag_MaxRange.Appearance.Options.UseTextOptions = true;
            this.Tag_MaxRange.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Tag_MaxRange.AutoSizeMode = LabelAutoSizeMode.None;
            this.Tag_MaxRange.Location = new Point(0x306, 0x47);
            this.Tag_MaxRange.Name = "Tag_MaxRange";
            this.Tag_MaxRange.Size = new Size(120, 0x13);
            this.Tag_MaxRange.TabIndex = 0x1b;
            this.Tag_MaxRange.Text = "Max. Range";
            this.txtMaxRange.EditValue = "9999.9999";
            this.txtMaxRange.Location = new Point(0x386, 0x44);
            this.txtMaxRange.Name = "txtMaxRange";
            this.txtMaxRange.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtMaxRange.Properties.Appearance.Options.UseFont = true;
            this.txtMaxRange.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMaxRange.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.txtMaxRange.Properties.Mask.AutoComplete = AutoCompleteType.Strong;
            this.txtMaxRange.Properties.Mask.EditMask = "f4";
            this.txtMaxRange.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtMaxRange.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMaxRange.Size = new Size(140, 0x18);
            this.txtMaxRange.TabIndex = 0x1a;
            this.Tag_MinRange.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Tag_MinRange.Appearance.Options.UseFont = true;
            this.Tag_MinRange.Appearance.Options.UseTextOptions = true;
            this.Tag_MinRange.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Tag_MinRange.AutoSizeMode = LabelAutoSizeMode.None;
            this.Tag_MinRange.Location = new Point(500, 0x47);
            this.Tag_MinRange.Name = "Tag_MinRange";
            this.Tag_MinRange.Size = new Size(120, 0x13);
            this.Tag_MinRange.TabIndex = 0x19;
            this.Tag_MinRange.Text = "Min. Range";
            this.txtMinRange.EditValue = "-9999.9999";
            this.txtMinRange.Location = new Point(0x274, 0x44);
            this.txtMinRange.Name = "txtMinRange";
            this.txtMinRange.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.txtMinRange.Properties.Appearance.Options.UseFont = true;
            this.txtMinRange.Properties.Appearance.Options.UseTextOptions = true;
            this.txtMinRange.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.txtMinRange.Properties.Mask.AutoComplete = AutoCompleteType.Strong;
            this.txtMinRange.Properties.Mask.EditMask = "f4";
            this.txtMinRange.Properties.Mask.MaskType = MaskType.Numeric;
            this.txtMinRange.Properties.Mask.UseMaskAsDisplayFormat = true;
            this.txtMinRange.Size = new Size(140, 0x18);
            this.txtMinRange.TabIndex = 0x18;
            this.cmbSignalType.EditValue = "-10V ~ +10V";
            this.cmbSignalType.Location = new Point(0x162, 0x44);
            this.cmbSignalType.Name = "cmbSignalType";
            this.cmbSignalType.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmbSignalType.Properties.Appearance.Options.UseFont = true;
            this.cmbSignalType.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbSignalType.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.cmbSignalType.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbSignalType.Properties.Items.AddRange(new object[] { "4mA ~ 20mA", "-10V ~ +10V" });
            this.cmbSignalType.Size = new Size(140, 0x18);
            this.cmbSignalType.TabIndex = 0x17;
            this.Tag_SignalType.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Tag_SignalType.Appearance.Options.UseFont = true;
            this.Tag_SignalType.Appearance.Options.UseTextOptions = true;
            this.Tag_SignalType.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Tag_SignalType.AutoSizeMode = LabelAutoSizeMode.None;
            this.Tag_SignalType.Location = new Point(0xe2, 0x47);
            this.Tag_SignalType.Name = "Tag_SignalType";
            this.Tag_SignalType.Size = new Size(120, 0x13);
            this.Tag_SignalType.TabIndex = 0x16;
            this.Tag_SignalType.Text = "Signal Type";
            this.cmbUnit.EditValue = "kN";
            this.cmbUnit.Location = new Point(80, 0x44);
            this.cmbUnit.Name = "cmbUnit";
            this.cmbUnit.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.cmbUnit.Properties.Appearance.Options.UseFont = true;
            this.cmbUnit.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbUnit.Properties.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.cmbUnit.Properties.Buttons.AddRange(new EditorButton[] { new EditorButton(ButtonPredefines.Combo) });
            this.cmbUnit.Properties.Items.AddRange(new object[] { "kN", "Nm", "Bar", "Mpa", "l/m", "RPM", "mm", "N", "kgf", "generic", "tnf" });
            this.cmbUnit.Size = new Size(140, 0x18);
            this.cmbUnit.TabIndex = 0x15;
            this.Tag_Unit.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.Tag_Unit.Appearance.Options.UseFont = true;
            this.Tag_Unit.Appearance.Options.UseTextOptions = true;
            this.Tag_Unit.Appearance.TextOptions.HAlignment = HorzAlignment.Far;
            this.Tag_Unit.AutoSizeMode = LabelAutoSizeMode.None;
            this.Tag_Unit.Location = new Point(12, 0x47);
            this.Tag_Unit.Name = "Tag_Unit";
            this.Tag_Unit.Size = new Size(60, 0x13);
            this.Tag_Unit.TabIndex = 20;
            this.Tag_Unit.Text = "Unit";
            this.tsEnabled.EditValue = true;
            this.tsEnabled.Location = new Point(0x16, 0x16);
            this.tsEnabled.Name = "tsEnabled";
            this.tsEnabled.Properties.Appearance.Font = new Font("Arial", 9f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.tsEnabled.Properties.Appearance.Options.UseFont = true;
            this.tsEnabled.Properties.LookAndFeel.SkinName = "The Bezier";
            this.tsEnabled.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.tsEnabled.Properties.OffText = "Disabled";
            this.tsEnabled.Properties.OnText = "Enabled";
            this.tsEnabled.Size = new Size(0xad, 0x18);
            this.tsEnabled.TabIndex = 30;
            this.tsEnabled.Toggled += new EventHandler(this.TsEnabled_Toggled);
            this.lblName.Appearance.Font = new Font("Arial", 10.2f, FontStyle.Bold, GraphicsUnit.Point, 0);
            this.lblName.Appearance.ForeColor = Color.FromArgb(0, 0, 0x40);
            this.lblName.Appearance.Options.UseFont = true;
            this.lblName.Appearance.Options.UseForeColor = true;
            this.lblName.Appearance.Options.UseTextOptions = true;
            this.lblName.Appearance.TextOptions.HAlignment = HorzAlignment.Center;
            this.lblName.AutoSizeMode = LabelAutoSizeMode.None;
            this.lblName.LineColor = Color.FromArgb(0, 0, 0x40);
            this.lblName.LineLocation = LineLocation.Bottom;
            this.lblName.LineVisible = true;
            this.lblName.Location = new Point(0xc9, 0x10);
            this.lblName.Name = "lblName";
            this.lblName.Size = new Size(0x148, 0x26);
            this.lblName.TabIndex = 0x1f;
            this.lblName.Text = "Unit";
            base.AutoScaleDimensions = new SizeF(7f, 16f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.AutoScroll = true;
            base.Controls.Add(this.lblName);
            base.Controls.Add(this.tsEnabled);
            base.Controls.Add(this.Tag_SamplingRate);
            base.Controls.Add(this.txtSamplingRate);
            base.Controls.Add(this.Tag_MaxRange);
            base.Controls.Add(this.txtMaxRange);
            base.Controls.Add(this.Tag_MinRange);
            base.Controls.Add(this.txtMinRange);
            base.Controls.Add(this.cmbSignalType);
            base.Controls.Add(this.Tag_SignalType);
            base.Controls.Add(this.cmbUnit);
            base.Controls.Add(this.Tag_Unit);
            base.Name = "UCConfig_AICh";
            base.Size = new Size(0x54b, 100);
            this.Load += new EventHandler(this.UCConfig_AICh_Load);
            ((ISupportInitialize)this.txtSamplingRate.Properties).EndInit();
            ((ISupportInitialize)this.txtMaxRange.Properties).EndInit();
            ((ISupportInitialize)this.txtMinRange.Properties).EndInit();
            ((ISupportInitialize)this.cmbSignalType.Properties).EndInit();
            ((ISupportInitialize)this.cmbUnit.Properties).EndInit();
            ((ISupportInitialize)this.tsEnabled.Properties).EndInit();
            base.ResumeLayout(false);
        }
    }
}
