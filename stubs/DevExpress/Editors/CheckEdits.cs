// Stand-in for the DevExpress check box, toggle switch, radio group and picture editors
// (DevExpress WinForms is not available here). Built on CheckBox, RadioButton and PictureBox.
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A check box: Checked / CheckState / EditValue; changes raise CheckedChanged and EditValueChanged.</summary>
    public partial class CheckEdit : BaseEdit
    {
        public CheckEdit()
        {
            EditorControl = new CheckBox { AutoCheck = true };
            Box.CheckStateChanged += (s, e) => CheckStateChanged?.Invoke(this, EventArgs.Empty);
            Box.CheckedChanged += (s, e) =>
            {
                OldEditValue = !Box.Checked;
                if (Box.Checked && Properties.RadioGroupIndex >= 0 && Parent != null)
                    foreach (var o in Parent.Controls.OfType<CheckEdit>().Where(c => c != this && c.Properties.RadioGroupIndex == Properties.RadioGroupIndex))
                        o.Checked = false;
                OnCheckedChanged(EventArgs.Empty);
                OnEditValueChanged();
            };
        }

        CheckBox Box => (CheckBox)EditorControl;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemCheckEdit();
        public new RepositoryItemCheckEdit Properties => (RepositoryItemCheckEdit)base.Properties;

        public bool Checked { get => Box.Checked; set => Box.Checked = value; }
        public CheckState CheckState { get => Box.CheckState; set => Box.CheckState = value; }
        /// <summary>
        /// This stub always gives a bool taken from CheckBox.Checked, which is also true in the
        /// indeterminate state. A DevExpress CheckEdit gives the repository item's ValueChecked,
        /// ValueUnchecked or ValueGrayed instead, and ValueGrayed is null by default.
        /// </summary>
        public override object EditValue { get => Box.Checked; set => Box.Checked = value is bool b ? b : Convert.ToBoolean(value ?? false); }
        public override string Text { get => Properties.Caption; set => Properties.Caption = value; }

        public event EventHandler CheckedChanged;
        public event EventHandler CheckStateChanged;
        protected virtual void OnCheckedChanged(EventArgs e) => CheckedChanged?.Invoke(this, e);

        protected internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!(EditorControl is CheckBox b)) return;
            b.Text = Properties.Caption;
            b.AutoCheck = !Properties.ReadOnly;
            b.ThreeState = Properties.AllowGrayed;
        }
    }

    /// <summary>An on/off switch: IsOn / EditValue; a change raises Toggled and EditValueChanged.</summary>
    public partial class ToggleSwitch : BaseEdit
    {
        public ToggleSwitch()
        {
            EditorControl = new CheckBox { Appearance = System.Windows.Forms.Appearance.Button, TextAlign = ContentAlignment.MiddleCenter };
            Box.CheckedChanged += (s, e) =>
            {
                OldEditValue = !Box.Checked;
                ApplyProperties();
                OnToggled(EventArgs.Empty);
                OnEditValueChanged();
            };
        }

        CheckBox Box => (CheckBox)EditorControl;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemToggleSwitch();
        public new RepositoryItemToggleSwitch Properties => (RepositoryItemToggleSwitch)base.Properties;

        public bool IsOn { get => Box.Checked; set => Box.Checked = value; }
        /// <summary>
        /// Like CheckEdit here, this stub always uses a plain bool, while the DevExpress
        /// ToggleSwitch maps the state through its repository item's ValueOn and ValueOff.
        /// </summary>
        public override object EditValue { get => Box.Checked; set => Box.Checked = value is bool b ? b : Convert.ToBoolean(value ?? false); }
        public void Toggle() { IsOn = !IsOn; }

        public event EventHandler Toggled;
        protected virtual void OnToggled(EventArgs e) => Toggled?.Invoke(this, e);

        protected internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!(EditorControl is CheckBox b)) return;
            b.Text = b.Checked ? Properties.OnText : Properties.OffText;
            b.AutoCheck = !Properties.ReadOnly;
            // The switch is drawn as a button with a fixed green back colour when on, while
            // DevExpress draws a sliding switch in skin colours.
            b.BackColor = b.Checked ? Color.FromArgb(120, 200, 120) : SystemColors.Control;
        }
    }

    /// <summary>Radio buttons for Properties.Items in Properties.Columns columns; SelectedIndex / EditValue (the item's Value).</summary>
    public partial class RadioGroup : BaseEdit
    {
        int selected = -1;

        public RadioGroup()
        {
            EditorControl = new Panel();
            EditorControl.Resize += (s, e) => LayoutButtons();
            Size = new Size(100, 96);
        }

        Panel Host => (Panel)EditorControl;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemRadioGroup();
        public new RepositoryItemRadioGroup Properties => (RepositoryItemRadioGroup)base.Properties;

        public event EventHandler SelectedIndexChanged;

        public int SelectedIndex
        {
            get => selected;
            set
            {
                if (value < -1 || value >= Properties.Items.Count) value = -1;
                if (value == selected) return;
                var old = EditValue;
                if (!RaiseChanging(old, value >= 0 ? Properties.Items[value].Value : null)) { ShowSelection(); return; }
                OldEditValue = old;
                selected = value;
                ShowSelection();
                SelectedIndexChanged?.Invoke(this, EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        public override object EditValue
        {
            get => selected >= 0 && selected < Properties.Items.Count ? Properties.Items[selected].Value : null;
            set
            {
                var i = Properties.Items.ToList().FindIndex(it => Equals(it.Value, value));
                SelectedIndex = i;
            }
        }

        void ShowSelection()
        {
            var rbs = Host.Controls.OfType<RadioButton>().ToList();
            for (int i = 0; i < rbs.Count; i++) rbs[i].Checked = i == selected;
        }

        protected internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (Host == null) return;
            if (Host.Controls.Count != Properties.Items.Count || Host.Controls.Cast<Control>().Select((c, i) => c.Text != Properties.Items[i].Description).Any(x => x))
            {
                Host.Controls.Clear();
                for (int i = 0; i < Properties.Items.Count; i++)
                {
                    int index = i;
                    var rb = new RadioButton { Text = Properties.Items[i].Description, AutoCheck = false, Checked = i == selected };
                    rb.Click += (s, e) => { if (!Properties.ReadOnly && Properties.Items[index].Enabled) SelectedIndex = index; };
                    Host.Controls.Add(rb);
                }
                if (selected >= Properties.Items.Count) selected = -1;
            }
            var list = Host.Controls.OfType<RadioButton>().ToList();
            for (int i = 0; i < list.Count; i++) list[i].Enabled = Properties.Items[i].Enabled;
            LayoutButtons();
        }

        void LayoutButtons()
        {
            int n = Host.Controls.Count;
            if (n == 0) return;
            int cols = Properties.Columns > 0 ? Math.Min(Properties.Columns, n) : n;
            int rows = (n + cols - 1) / cols;
            int w = Math.Max(1, Host.ClientSize.Width / cols), h = Math.Max(1, Host.ClientSize.Height / rows);
            for (int i = 0; i < n; i++)
                Host.Controls[i].Bounds = new Rectangle((i % cols) * w + 2, (i / cols) * h, w - 2, Math.Min(h, Math.Max(h, 20)));
        }
    }

    /// <summary>Shows Image (also EditValue) in a PictureBox.</summary>
    public partial class PictureEdit : BaseEdit
    {
        public PictureEdit()
        {
            EditorControl = new PictureBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle };
        }

        PictureBox Box => (PictureBox)EditorControl;
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPictureEdit();
        public new RepositoryItemPictureEdit Properties => (RepositoryItemPictureEdit)base.Properties;

        public Image Image
        {
            get => Box.Image;
            set { if (Box.Image == value) return; OldEditValue = Box.Image; Box.Image = value; OnEditValueChanged(); }
        }
        public override object EditValue { get => Image; set => Image = value as Image; }
        /// <summary>An SVG picture is kept but not drawn (there is no SVG renderer here).</summary>
        public DevExpress.Utils.Svg.SvgImage SvgImage { get => svg; set { svg = value; Image = null; } }
        DevExpress.Utils.Svg.SvgImage svg;

        protected internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!(EditorControl is PictureBox b)) return;
            var m = Properties.SizeMode;
            // In this stub Squeeze maps to Zoom, so a small picture is enlarged; DevExpress
            // Squeeze keeps a picture that fits at its own size and only shrinks a larger one.
            // StretchHorizontal and StretchVertical stretch along both axes here instead of one.
            b.SizeMode = m == PictureSizeMode.Clip ? PictureBoxSizeMode.Normal : m == PictureSizeMode.Zoom || m == PictureSizeMode.Squeeze ? PictureBoxSizeMode.Zoom : PictureBoxSizeMode.StretchImage;
        }
    }
}
