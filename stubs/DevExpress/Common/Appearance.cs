// Stand-in for DevExpress.Utils appearance objects (DevExpress WinForms is not available here).
// An AppearanceObject keeps font, colours and text options; the owning control applies them.
using System;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;

namespace DevExpress.Utils
{
    public enum DefaultBoolean { True, False, Default }
    public enum HorzAlignment { Default, Near, Center, Far }
    public enum VertAlignment { Default, Top, Center, Bottom }
    public enum WordWrap { Default, NoWrap, Wrap }
    public enum Trimming { Default, None, Character, Word, EllipsisCharacter, EllipsisWord, EllipsisPath }
    public enum HKeyPrefix { Default, None, Show, Hide }
    public enum Locations { Default, Left, Top, Right, Bottom }
    public enum FormatType { None, Numeric, DateTime, Custom }

    public partial class FormatInfo
    {
        public FormatType FormatType { get; set; }
        public string FormatString { get; set; } = "";
    }

    public partial class TextOptions
    {
        HorzAlignment h; VertAlignment v; WordWrap w; Trimming t;
        internal event EventHandler Changed;
        public HorzAlignment HAlignment { get => h; set { h = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public VertAlignment VAlignment { get => v; set { v = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public WordWrap WordWrap { get => w; set { w = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public Trimming Trimming { get => t; set { t = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public HKeyPrefix HotkeyPrefix { get; set; }

        /// <summary>Text alignment of these options as a ContentAlignment (Default = the given one).</summary>
        public ContentAlignment ToContentAlignment(ContentAlignment def)
        {
            int col = h == HorzAlignment.Near ? 0 : h == HorzAlignment.Center ? 1 : h == HorzAlignment.Far ? 2 : -1;
            int row = v == VertAlignment.Top ? 0 : v == VertAlignment.Center ? 1 : v == VertAlignment.Bottom ? 2 : -1;
            int d = (int)Math.Log((int)def, 2);
            if (col < 0) col = d % 4;
            if (row < 0) row = d / 4;
            return (ContentAlignment)(1 << (row * 4 + col));
        }
    }

    public partial class AppearanceOptions
    {
        bool f, fc, bc, to, brd, img;
        internal event EventHandler Changed;
        void Set(ref bool field, bool value) { field = value; Changed?.Invoke(this, EventArgs.Empty); }
        public bool UseFont { get => f; set => Set(ref f, value); }
        public bool UseForeColor { get => fc; set => Set(ref fc, value); }
        public bool UseBackColor { get => bc; set => Set(ref bc, value); }
        public bool UseTextOptions { get => to; set => Set(ref to, value); }
        public bool UseBorderColor { get => brd; set => Set(ref brd, value); }
        public bool UseImage { get => img; set => Set(ref img, value); }
    }

    public partial class AppearanceObject
    {
        Font font; Color fore = Color.Empty, back = Color.Empty, back2 = Color.Empty, border = Color.Empty;
        LinearGradientMode grad; Image image;

        public AppearanceObject()
        {
            Options.Changed += (s, e) => OnChanged();
            TextOptions.Changed += (s, e) => OnChanged();
        }

        /// <summary>Raised whenever a value changes, so the owner can apply it.</summary>
        public event EventHandler Changed;
        protected void OnChanged() { Changed?.Invoke(this, EventArgs.Empty); }

        public AppearanceOptions Options { get; } = new AppearanceOptions();
        public TextOptions TextOptions { get; } = new TextOptions();
        public Font Font { get => font; set { font = value; Options.UseFont = value != null; } }
        public Color ForeColor { get => fore; set { fore = value; Options.UseForeColor = !value.IsEmpty; } }
        public Color BackColor { get => back; set { back = value; Options.UseBackColor = !value.IsEmpty; } }
        public Color BackColor2 { get => back2; set { back2 = value; OnChanged(); } }
        public Color BorderColor { get => border; set { border = value; Options.UseBorderColor = !value.IsEmpty; } }
        public LinearGradientMode GradientMode { get => grad; set { grad = value; OnChanged(); } }
        public Image Image { get => image; set { image = value; Options.UseImage = value != null; } }

        /// <summary>Writes the used values into a WinForms control.</summary>
        public void ApplyTo(System.Windows.Forms.Control c)
        {
            if (Options.UseFont && font != null) c.Font = font;
            if (Options.UseForeColor && !fore.IsEmpty) c.ForeColor = fore;
            if (Options.UseBackColor && !back.IsEmpty) c.BackColor = back;
        }
    }

    public partial class ImageCollection : System.ComponentModel.Component, System.ComponentModel.ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
        public ImageCollection() { }
        public ImageCollection(System.ComponentModel.IContainer container) { container?.Add(this); }
        public ImageCollectionImages Images { get; } = new ImageCollectionImages();
        public Size ImageSize { get; set; } = new Size(16, 16);
        /// <summary>Images stored in a resource stream: taken over when one is set.</summary>
        public ImageCollectionStreamer ImageStream { get => null; set { if (value != null) Images.AddRange(value.Images); } }
    }

    /// <summary>The images of an ImageCollection, each with an optional key name.</summary>
    public partial class ImageCollectionImages : System.Collections.Generic.List<Image>
    {
        readonly System.Collections.Generic.Dictionary<int, string> keys = new System.Collections.Generic.Dictionary<int, string>();
        public void SetKeyName(int index, string name) { keys[index] = name; }
        public Image this[string name] => this.Where((img, i) => keys.TryGetValue(i, out var k) && k == name).FirstOrDefault();
    }

    public partial class ImageCollectionStreamer
    {
        public System.Collections.Generic.List<Image> Images { get; } = new System.Collections.Generic.List<Image>();
    }
}
