// Stand-in for DevExpress.XtraEditors.Repository (DevExpress WinForms is not available here).
// A RepositoryItem holds an editor's settings; when one changes, the owning editor applies it.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Mask;

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItem : Component, ISupportInitialize
    {
        bool readOnly;

        /// <summary>The editor these settings belong to (null for a grid column's item).</summary>
        public BaseEdit OwnerEdit { get; internal set; }
        protected void OnChanged() => OwnerEdit?.ApplyProperties();

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AppearanceObject AppearanceReadOnly { get; } = new AppearanceObject();
        public AppearanceObject AppearanceDisabled { get; } = new AppearanceObject();
        public AppearanceObject AppearanceFocused { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public bool ReadOnly { get => readOnly; set { readOnly = value; OnChanged(); } }
        public BorderStyles BorderStyle { get; set; }
        public bool AutoHeight { get; set; } = true;
        public bool AllowMouseWheel { get; set; } = true;
        public bool UseReadOnlyAppearance { get; set; } = true;
        public bool AllowFocused { get; set; } = true;
        public string Name { get; set; }
        public System.Windows.Forms.Padding Padding { get; set; }

        public void BeginInit() { }
        public void EndInit() { OnChanged(); }
    }

    public partial class RepositoryItemTextEdit : RepositoryItem
    {
        int maxLength; char passwordChar;
        public MaskProperties Mask { get; } = new MaskProperties();
        public MaskSettings MaskSettings { get; } = new MaskSettings();
        public FormatInfo DisplayFormat { get; } = new FormatInfo();
        public FormatInfo EditFormat { get; } = new FormatInfo();
        public int MaxLength { get => maxLength; set { maxLength = value; OnChanged(); } }
        public char PasswordChar { get => passwordChar; set { passwordChar = value; OnChanged(); } }
        public bool UseSystemPasswordChar { get; set; }
        public string NullText { get; set; } = "";
        public string NullValuePrompt { get; set; }
    }

    public partial class RepositoryItemButtonEdit : RepositoryItemTextEdit
    {
        TextEditStyles style;
        public RepositoryItemButtonEdit() { Buttons.Changed += (s, e) => OnChanged(); }
        public EditorButtonCollection Buttons { get; } = new EditorButtonCollection();
        public TextEditStyles TextEditStyle { get => style; set { style = value; OnChanged(); } }

        /// <summary>Raised when one of the buttons is clicked (also for items used in a grid column).</summary>
        public event ButtonPressedEventHandler ButtonClick;
        public event ButtonPressedEventHandler ButtonPressed;
        /// <summary>
        /// One call raises ButtonPressed and then ButtonClick together for a single click. In
        /// DevExpress, ButtonPressed comes when the button is pressed down, and ButtonClick only
        /// after it is released over it.
        /// </summary>
        protected internal void RaiseButtonClick(object sender, EditorButton b)
        {
            ButtonPressed?.Invoke(sender, new ButtonPressedEventArgs(b));
            ButtonClick?.Invoke(sender, new ButtonPressedEventArgs(b));
        }
    }

    public partial class RepositoryItemPopupBase : RepositoryItemButtonEdit
    {
        public DefaultBoolean AllowDropDownWhenReadOnly { get; set; } = DefaultBoolean.Default;
    }

    public partial class RepositoryItemComboBox : RepositoryItemPopupBase
    {
        int rows = 7;
        public RepositoryItemComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public ComboBoxItemCollection Items { get; } = new ComboBoxItemCollection();
        public int DropDownRows { get => rows; set { rows = value; OnChanged(); } }
        public bool Sorted { get; set; }
    }

    public partial class RepositoryItemImageComboBox : RepositoryItemComboBox
    {
        public new ImageComboBoxItemCollection Items { get; } = new ImageComboBoxItemCollection();
        public RepositoryItemImageComboBox() { Items.Changed += (s, e) => OnChanged(); }
        public object SmallImages { get; set; }
    }

    public partial class RepositoryItemColorEdit : RepositoryItemPopupBase
    {
        public Color AutomaticColor { get; set; } = Color.Black;
    }

    public partial class RepositoryItemColorPickEdit : RepositoryItemColorEdit { }

    public partial class RepositoryItemTimeEdit : RepositoryItemButtonEdit { }

    public partial class RepositoryItemCheckEdit : RepositoryItem
    {
        string caption = ""; CheckStyles style;
        public string Caption { get => caption; set { caption = value ?? ""; OnChanged(); } }
        public CheckStyles CheckStyle { get => style; set { style = value; OnChanged(); } }
        public int RadioGroupIndex { get; set; } = -1;
        public bool AllowGrayed { get; set; }
    }

    public partial class RepositoryItemToggleSwitch : RepositoryItemCheckEdit
    {
        string on = "On", off = "Off";
        public string OnText { get => on; set { on = value; OnChanged(); } }
        public string OffText { get => off; set { off = value; OnChanged(); } }
    }

    public partial class RepositoryItemRadioGroup : RepositoryItem
    {
        int columns;
        public RepositoryItemRadioGroup() { Items.Changed += (s, e) => OnChanged(); }
        public RadioGroupItemCollection Items { get; } = new RadioGroupItemCollection();
        public int Columns { get => columns; set { columns = value; OnChanged(); } }
    }

    public partial class RepositoryItemPictureEdit : RepositoryItem
    {
        PictureSizeMode mode;
        public PictureSizeMode SizeMode { get => mode; set { mode = value; OnChanged(); } }
        public CameraMenuItemVisibility ShowCameraMenuItem { get; set; }
    }
}

namespace DevExpress.XtraEditors.Mask
{
    public enum MaskType { None, DateTime, DateTimeAdvancingCaret, Numeric, RegEx, Regular, Simple, Custom, TimeSpan, TimeSpanAdvancingCaret }
    public enum AutoCompleteType { Default, None, Strong, Optimistic }

    /// <summary>Mask settings are kept; they are not enforced on typing.</summary>
    public partial class MaskProperties
    {
        public string EditMask { get; set; } = "";
        public MaskType MaskType { get; set; }
        public bool UseMaskAsDisplayFormat { get; set; }
        public AutoCompleteType AutoComplete { get; set; }
        public bool ShowPlaceHolders { get; set; } = true;
        public char PlaceHolder { get; set; } = '_';
        public bool SaveLiteral { get; set; } = true;
        public bool IgnoreMaskBlank { get; set; } = true;
        public bool BeepOnError { get; set; }
    }

    /// <summary>Named mask settings (kept as given).</summary>
    public partial class MaskSettings
    {
        readonly Dictionary<string, object> values = new Dictionary<string, object>();
        public void Set(string name, object value) { values[name] = value; }
        public object Get(string name) => values.TryGetValue(name, out var v) ? v : null;
    }
}

namespace DevExpress.Data.Mask
{
    public partial class RegExpMaskManager { }
    public partial class NumericMaskManager { }
}
