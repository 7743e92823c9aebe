// Stand-in for the DevExpress text, button, combo box, colour and time editors
// (DevExpress WinForms is not available here). Built on TextBox, ComboBox, ColorDialog and DateTimePicker.
using System;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>A text box: Text and EditValue are its text; changes by code or user raise TextChanged and EditValueChanged.</summary>
    public partial class TextEdit : BaseEdit
    {
        string lastText = "";

        public TextEdit()
        {
            EditorControl = CreateEditor();
            EditorControl.TextChanged += (s, e) => OnEditorTextChanged();
        }

        protected virtual Control CreateEditor() => new TextBox { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, AutoSize = false };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTextEdit();
        public new RepositoryItemTextEdit Properties => (RepositoryItemTextEdit)base.Properties;

        /// <summary>
        /// In a box with a regular-expression or numeric mask, what the user types raises TextChanged at once and is taken
        /// as the EditValue (EditValueChanged) when the user presses Enter or leaves the box, if the mask accepts it;
        /// otherwise leaving the box puts the last accepted text back. Text set by code is taken as is, at once.
        /// </summary>
        protected virtual void OnEditorTextChanged()
        {
            if (EditorControl.Text == lastText) return;
            if (!settingText && HasMask()) { OnTextChanged(EventArgs.Empty); return; }
            CommitText();
        }

        void CommitText()
        {
            OldEditValue = lastText;
            lastText = EditorControl.Text;
            OnTextChanged(EventArgs.Empty);
            OnEditValueChanged();
        }

        bool settingText;
        public override string Text
        {
            get => EditorControl.Text;
            set { settingText = true; try { EditorControl.Text = value ?? ""; } finally { settingText = false; } }
        }
        public override object EditValue { get => lastText; set => Text = value?.ToString(); }

        protected override void OnLeave(EventArgs e)
        {
            TakeTypedText();
            base.OnLeave(e);
        }

        protected override bool ProcessCmdKey(ref Message msg, Keys keyData)
        {
            if (keyData == Keys.Enter) TakeTypedText();
            return base.ProcessCmdKey(ref msg, keyData);
        }

        void TakeTypedText()
        {
            if (!(EditorControl is TextBox) || EditorControl.Text == lastText) return;
            if (MaskAccepts(EditorControl.Text)) CommitText();
            else Text = lastText;
        }

        string MaskKind()
        {
            var p = Properties;
            return (p.MaskSettings.Get("MaskManagerType") as Type)?.Name ?? p.Mask.MaskType.ToString();
        }

        bool HasMask() { string kind = MaskKind(); return kind.StartsWith("Numeric") || kind.StartsWith("RegEx"); }

        /// <summary>Whether the text matches the regular-expression or numeric mask (true when there is none or it cannot be read).</summary>
        bool MaskAccepts(string text)
        {
            var p = Properties;
            string kind = MaskKind();
            string mask = p.MaskSettings.Get("mask") as string ?? p.Mask.EditMask;
            if (text == "" && Equals(p.MaskSettings.Get("allowBlankInput"), true)) return true;
            if (kind.StartsWith("Numeric")) return double.TryParse(text, System.Globalization.NumberStyles.Any, System.Globalization.CultureInfo.CurrentCulture, out _);
            if (!kind.StartsWith("RegEx") || string.IsNullOrEmpty(mask)) return true;
            try { return System.Text.RegularExpressions.Regex.IsMatch(text, "^(?:" + mask + ")$"); }
            catch (ArgumentException) { return true; }
        }

        /// <summary>
        /// Where the editor is not a TextBox here (combo, colour and time editors), Select does
        /// nothing, SelectionStart and SelectionLength read 0 and setting them is ignored, whereas
        /// DevExpress selects text in these editors' text boxes.
        /// </summary>
        public void Select(int start, int length) { (EditorControl as TextBox)?.Select(start, length); }
        public int SelectionStart { get => (EditorControl as TextBox)?.SelectionStart ?? 0; set { if (EditorControl is TextBox t) t.SelectionStart = value; } }
        public int SelectionLength { get => (EditorControl as TextBox)?.SelectionLength ?? 0; set { if (EditorControl is TextBox t) t.SelectionLength = value; } }

        protected internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (EditorControl is TextBox t)
            {
                t.ReadOnly = Properties.ReadOnly;
                // A MaxLength of 0 means no limit in DevExpress; here it gives the WinForms
                // TextBox default of 32767 characters.
                t.MaxLength = Properties.MaxLength > 0 ? Properties.MaxLength : 32767;
                t.PasswordChar = Properties.PasswordChar;
                t.UseSystemPasswordChar = Properties.UseSystemPasswordChar;
                var h = Properties.Appearance.TextOptions.HAlignment;
                t.TextAlign = h == Utils.HorzAlignment.Center ? HorizontalAlignment.Center : h == Utils.HorzAlignment.Far ? HorizontalAlignment.Right : HorizontalAlignment.Left;
            }
        }
    }

    /// <summary>A text box with buttons at its right; clicking one raises ButtonClick and ButtonPressed.</summary>
    public partial class ButtonEdit : TextEdit
    {
        readonly FlowLayoutPanel buttonPanel = new FlowLayoutPanel { Dock = DockStyle.Right, AutoSize = true, WrapContents = false, Margin = Padding.Empty };

        public ButtonEdit()
        {
            Controls.Add(buttonPanel);
            buttonPanel.SendToBack();
        }

        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemButtonEdit();
        public new RepositoryItemButtonEdit Properties => (RepositoryItemButtonEdit)base.Properties;

        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;

        /// <summary>Raises the button events as a click on the button would.</summary>
        public void PerformClick(EditorButton b)
        {
            ButtonPressed?.Invoke(this, new ButtonPressedEventArgs(b));
            ButtonClick?.Invoke(this, new ButtonPressedEventArgs(b));
            Properties.RaiseButtonClick(this, b);
        }

        /// <summary>Whether the Buttons are drawn as WinForms buttons (a combo box has its own arrow).</summary>
        protected virtual bool ShowsButtons => true;

        protected internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (EditorControl == null || buttonPanel == null) return;
            if (EditorControl is TextBox t && Properties.TextEditStyle == TextEditStyles.DisableTextEditor) t.ReadOnly = true;
            EditorControl.Visible = Properties.TextEditStyle != TextEditStyles.HideTextEditor;
            buttonPanel.Controls.Clear();
            if (!ShowsButtons) return;
            foreach (var eb in Properties.Buttons.Where(b => b.Visible))
            {
                var b = new Button { Text = eb.Caption != "" ? eb.Caption : Glyph(eb.Kind), Width = eb.Width > 0 ? eb.Width : 22, Height = Height, Margin = Padding.Empty, Enabled = eb.Enabled && !Properties.ReadOnly, Tag = eb };
                b.Click += (s, e) => PerformClick(eb);
                buttonPanel.Controls.Add(b);
            }
            if (Properties.TextEditStyle == TextEditStyles.HideTextEditor) buttonPanel.Dock = DockStyle.Fill;
        }

        /// <summary>
        /// Predefined button kinds are shown as short text captions, where DevExpress draws glyph
        /// images; kinds not listed all show as "v".
        /// </summary>
        static string Glyph(ButtonPredefines k) =>
            k == ButtonPredefines.Ellipsis ? "..." : k == ButtonPredefines.Plus ? "+" : k == ButtonPredefines.Minus ? "-" :
            k == ButtonPredefines.Delete || k == ButtonPredefines.Close || k == ButtonPredefines.Clear ? "x" :
            k == ButtonPredefines.OK ? "OK" : k == ButtonPredefines.Up || k == ButtonPredefines.SpinUp ? "^" :
            k == ButtonPredefines.Left || k == ButtonPredefines.SpinLeft ? "<" : k == ButtonPredefines.Right || k == ButtonPredefines.SpinRight ? ">" : "v";
    }

    public partial class PopupBaseEdit : ButtonEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemPopupBase();
        public new RepositoryItemPopupBase Properties => (RepositoryItemPopupBase)base.Properties;
        protected override bool ShowsButtons => false;
        /// <summary>
        /// Opening and closing do nothing in this stub, whereas DevExpress PopupBaseEdit.ShowPopup
        /// and ClosePopup open and close the editor's dropdown window.
        /// </summary>
        public virtual void ShowPopup() { }
        public virtual void ClosePopup() { }
    }

    /// <summary>
    /// A combo box: Properties.Items fill the list; Text may be any text. SelectedIndex / SelectedItem / Text / EditValue
    /// select an item when it is in the list. DisableTextEditor stops typing (picking from the list only).
    /// </summary>
    public partial class ComboBoxEdit : PopupBaseEdit
    {
        object lastValue;
        bool filling;

        public ComboBoxEdit()
        {
            Combo.SelectedIndexChanged += (s, e) =>
            {
                if (filling) return;
                OnSelectedIndexChanged(EventArgs.Empty);
                OnSelectedValueChanged(EventArgs.Empty);
                CheckValueChanged();
            };
            Combo.KeyPress += (s, e) => { if (Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard) e.Handled = true; };
            Combo.KeyDown += (s, e) => { if ((Properties.ReadOnly || Properties.TextEditStyle != TextEditStyles.Standard) && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back)) e.Handled = true; };
            Combo.SizeChanged += (s, e) => FitDropDown();
            // Mono shows an item chosen in the list by keyboard without selecting it
            Combo.DropDownClosed += (s, e) => BeginInvoke((Action)(() => { int i = IndexOfText(Combo.Text); if (i >= 0 && Combo.SelectedIndex != i) Combo.SelectedIndex = i; }));
            Combo.DropDown += (s, e) => { if (Properties.ReadOnly) BeginInvoke((Action)(() => Combo.DroppedDown = false)); };
            Combo.MouseDown += (s, e) => { if (!Properties.ReadOnly && Properties.TextEditStyle != TextEditStyles.Standard && !Combo.DroppedDown) Combo.DroppedDown = true; };
        }

        protected ComboBox Combo => (ComboBox)EditorControl;
        protected override Control CreateEditor() => new ComboBox { DropDownStyle = ComboBoxStyle.DropDown, IntegralHeight = false };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemComboBox();
        public new RepositoryItemComboBox Properties => (RepositoryItemComboBox)base.Properties;

        /// <summary>The list items shown (ImageComboBoxEdit shows its own items).</summary>
        protected virtual IList ListItems => Properties.Items;
        /// <summary>The EditValue an item stands for.</summary>
        protected virtual object ValueOf(object item) => item;

        public event EventHandler SelectedIndexChanged;
        public event EventHandler SelectedValueChanged;
        protected virtual void OnSelectedIndexChanged(EventArgs e) => SelectedIndexChanged?.Invoke(this, e);
        protected virtual void OnSelectedValueChanged(EventArgs e) => SelectedValueChanged?.Invoke(this, e);

        public int SelectedIndex
        {
            get => Combo.SelectedIndex;
            set { if (value < -1 || value >= Combo.Items.Count) value = -1; Combo.SelectedIndex = value; if (value == -1) Combo.Text = ""; }
        }

        public object SelectedItem
        {
            get => Combo.SelectedIndex >= 0 ? ListItems[Combo.SelectedIndex] : null;
            set => SelectedIndex = value == null ? -1 : ListItems.IndexOf(value);
        }

        public override string Text
        {
            get => Combo.Text;
            set
            {
                value = value ?? "";
                int i = IndexOfText(value);
                if (i >= 0) Combo.SelectedIndex = i;
                else { Combo.SelectedIndex = -1; Combo.Text = value; }
            }
        }

        int IndexOfText(string text)
        {
            for (int k = 0; k < ListItems.Count; k++) if (Convert.ToString(ListItems[k]) == text) return k;
            return -1;
        }

        public override object EditValue
        {
            get => Combo.SelectedIndex >= 0 ? ValueOf(ListItems[Combo.SelectedIndex]) : (Combo.Text == "" ? null : Combo.Text);
            set
            {
                for (int k = 0; k < ListItems.Count; k++) if (Equals(ValueOf(ListItems[k]), value)) { Combo.SelectedIndex = k; return; }
                Text = value?.ToString();
            }
        }

        protected override void OnEditorTextChanged()
        {
            if (filling) return;
            OnTextChanged(EventArgs.Empty);
            CheckValueChanged();
        }

        void CheckValueChanged()
        {
            var v = EditValue;
            if (Equals(v, lastValue)) return;
            OldEditValue = lastValue;
            lastValue = v;
            OnEditValueChanged();
        }

        protected internal override void ApplyProperties()
        {
            base.ApplyProperties();
            if (!(EditorControl is ComboBox c)) return;
            c.MaxDropDownItems = Math.Max(1, Properties.DropDownRows);
            if (!SameItems(c))
            {
                // Refill the list and keep the text shown: it stays the value, selected when the new list holds it.
                filling = true;
                string text = c.Text; int index = c.SelectedIndex;
                c.BeginUpdate();
                c.Items.Clear();
                foreach (var i in ListItems) c.Items.Add(i ?? "");
                c.EndUpdate();
                FitDropDown();
                int ni = IndexOfText(text);
                c.SelectedIndex = ni;
                if (ni < 0) c.Text = text;
                filling = false;
                if (ni != index) { OnSelectedIndexChanged(EventArgs.Empty); OnSelectedValueChanged(EventArgs.Empty); }
                if (c.Text != text) OnTextChanged(EventArgs.Empty);
                CheckValueChanged();
            }
        }

        /// <summary>The list opens as wide as the box, or wider when its items need it to be read.</summary>
        void FitDropDown() => Combo.DropDownWidth = Math.Max(Combo.Width, Combo.Items.Cast<object>().Select(i => TextRenderer.MeasureText(Combo.GetItemText(i), Combo.Font).Width + SystemInformation.VerticalScrollBarWidth + 4).DefaultIfEmpty(1).Max());

        bool SameItems(ComboBox c)
        {
            if (c.Items.Count != ListItems.Count) return false;
            for (int k = 0; k < c.Items.Count; k++) if (!ReferenceEquals(c.Items[k], ListItems[k]) && !Equals(c.Items[k], ListItems[k])) return false;
            return true;
        }

        public override void ShowPopup() { Combo.DroppedDown = true; }
        public override void ClosePopup() { Combo.DroppedDown = false; }
        public override void SelectAll() { Combo.SelectAll(); }
    }

    /// <summary>A combo box of ImageComboBoxItems: the list shows Description, EditValue is the item's Value.</summary>
    public partial class ImageComboBoxEdit : ComboBoxEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemImageComboBox();
        public new RepositoryItemImageComboBox Properties => (RepositoryItemImageComboBox)base.Properties;
        protected override IList ListItems => Properties.Items;
        /// <summary>
        /// Items are listed as text without their images, unlike DevExpress ImageComboBoxEdit,
        /// which draws each item's image beside its description.
        /// </summary>
        protected override object ValueOf(object item) => ((ImageComboBoxItem)item).Value;
    }

    /// <summary>Shows a colour; clicking it opens the WinForms colour dialog. Color and EditValue hold it.</summary>
    public partial class ColorEdit : PopupBaseEdit
    {
        Color color = Color.Empty;

        public ColorEdit()
        {
            EditorControl.Click += (s, e) => ShowPopup();
            EditorControl.Paint += (s, e) =>
            {
                using (var b = new SolidBrush(color.IsEmpty ? Properties.AutomaticColor : color))
                    e.Graphics.FillRectangle(b, 3, 3, 16, EditorControl.Height - 8);
            };
        }

        protected override Control CreateEditor() => new Label { BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle, TextAlign = ContentAlignment.MiddleLeft, Cursor = Cursors.Hand };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorEdit();
        public new RepositoryItemColorEdit Properties => (RepositoryItemColorEdit)base.Properties;

        public Color Color
        {
            get => color;
            set
            {
                if (color == value || !RaiseChanging(color, value)) return;
                OldEditValue = color;
                color = value;
                ShowColor();
                OnColorChanged(EventArgs.Empty);
                OnEditValueChanged();
            }
        }

        public override object EditValue { get => color; set => Color = value is Color c ? c : Color.Empty; }
        public override string Text { get => color.IsEmpty ? "" : (color.IsNamedColor ? color.Name : $"{color.R}, {color.G}, {color.B}"); set { } }

        public event EventHandler ColorChanged;
        protected virtual void OnColorChanged(EventArgs e) => ColorChanged?.Invoke(this, e);

        void ShowColor()
        {
            EditorControl.Text = "      " + Text;
            EditorControl.Invalidate();
        }

        /// <summary>
        /// This stub opens the modal WinForms ColorDialog, unlike DevExpress ColorEdit, which drops
        /// down a colour palette popup under the box.
        /// </summary>
        public override void ShowPopup()
        {
            if (Properties.ReadOnly || !Enabled) return;
            using (var d = new ColorDialog { Color = color, FullOpen = true })
                if (d.ShowDialog(FindForm()) == DialogResult.OK) Color = d.Color;
        }

        protected override void OnEditorTextChanged() { }
    }

    public partial class ColorPickEdit : ColorEdit
    {
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemColorPickEdit();
        public new RepositoryItemColorPickEdit Properties => (RepositoryItemColorPickEdit)base.Properties;
    }

    /// <summary>A time of day in a DateTimePicker; Time and EditValue hold it.</summary>
    public partial class TimeEdit : ButtonEdit
    {
        public TimeEdit()
        {
            Picker.ValueChanged += (s, e) => { OnTextChanged(EventArgs.Empty); OnEditValueChanged(); };
        }

        DateTimePicker Picker => (DateTimePicker)EditorControl;
        protected override Control CreateEditor() => new DateTimePicker { Format = DateTimePickerFormat.Time, ShowUpDown = true };
        protected override RepositoryItem CreateRepositoryItem() => new RepositoryItemTimeEdit();
        public new RepositoryItemTimeEdit Properties => (RepositoryItemTimeEdit)base.Properties;
        protected override bool ShowsButtons => false;

        public DateTime Time { get => Picker.Value; set => Picker.Value = value; }
        public override object EditValue { get => Picker.Value; set => Picker.Value = value is DateTime d ? d : Convert.ToDateTime(value); }
        public override string Text { get => Picker.Text; set { if (DateTime.TryParse(value, out var d)) Picker.Value = d; } }
        protected override void OnEditorTextChanged() { }
    }
}
