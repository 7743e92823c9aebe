// Stand-in for the DevExpress.XtraEditors base controls and forms (DevExpress WinForms is not available here).
// Built on System.Windows.Forms: Appearance values are applied to the control, skins are only kept.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraEditors
{
    /// <summary>Base of the stand-in controls: appearance, look and feel, tool tips.</summary>
    public partial class BaseControl : Control, ISupportInitialize
    {
        static readonly ToolTip tips = new ToolTip();
        SuperToolTip superTip; string toolTip;

        public BaseControl()
        {
            SetStyle(ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.SupportsTransparentBackColor, true);
            Appearance.Changed += (s, e) => OnAppearanceChanged();
        }

        public virtual AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public SuperToolTip SuperTip { get => superTip; set { superTip = value; UpdateTip(); } }
        public string ToolTip { get => toolTip; set { toolTip = value; UpdateTip(); } }
        public string ToolTipTitle { get; set; }
        public ToolTipIconType ToolTipIconType { get; set; }

        void UpdateTip() => tips.SetToolTip(this, superTip != null ? superTip.ToString() : toolTip);

        protected virtual void OnAppearanceChanged() { Appearance.ApplyTo(this); Invalidate(); }

        public virtual void BeginInit() { }
        public virtual void EndInit() { }
    }

    /// <summary>Base of labels, buttons and panels.</summary>
    public partial class BaseStyleControl : BaseControl
    {
        BorderStyles border = BorderStyles.Default;
        public virtual BorderStyles BorderStyle { get => border; set { border = value; Invalidate(); } }
    }

    /// <summary>Base of editors: holds a WinForms control that does the editing and the Properties object.</summary>
    public partial class BaseEdit : BaseControl
    {
        RepositoryItem props;
        Control editor;

        public BaseEdit()
        {
            Size = new Size(100, 20);
        }

        /// <summary>The WinForms control that does the work; its input events are raised by this editor too.</summary>
        protected Control EditorControl
        {
            get => editor;
            set
            {
                editor = value;
                editor.Dock = DockStyle.Fill;
                Controls.Add(editor);
                editor.KeyDown += (s, e) => OnKeyDown(e);
                editor.KeyUp += (s, e) => OnKeyUp(e);
                editor.KeyPress += (s, e) => OnKeyPress(e);
                editor.Click += (s, e) => OnClick(e);
                editor.DoubleClick += (s, e) => OnDoubleClick(e);
                editor.MouseDown += (s, e) => OnMouseDown(e);
                editor.MouseUp += (s, e) => OnMouseUp(e);
                editor.MouseClick += (s, e) => OnMouseClick(e);
                editor.MouseDoubleClick += (s, e) => OnMouseDoubleClick(e);
                ApplyProperties();
            }
        }

        /// <summary>Colours set on the editor go to the WinForms control that shows the value.</summary>
        public override Color BackColor { get => base.BackColor; set { base.BackColor = value; if (editor != null) editor.BackColor = value; } }
        public override Color ForeColor { get => base.ForeColor; set { base.ForeColor = value; if (editor != null) editor.ForeColor = value; } }

        public RepositoryItem Properties
        {
            get
            {
                if (props == null)
                {
                    props = CreateRepositoryItem();
                    props.OwnerEdit = this;
                    props.Appearance.Changed += (s, e) => ApplyProperties();
                }
                return props;
            }
        }

        protected virtual RepositoryItem CreateRepositoryItem() => new RepositoryItem();

        public override AppearanceObject Appearance => Properties.Appearance;
        protected override void OnAppearanceChanged() { ApplyProperties(); }

        /// <summary>Called when a Properties value changes: writes it into the WinForms control.</summary>
        protected internal virtual void ApplyProperties()
        {
            if (editor == null) return;
            Properties.Appearance.ApplyTo(editor);
            if (Properties.Appearance.Options.UseFont && Properties.Appearance.Font != null) base.Font = Properties.Appearance.Font;
        }

        object editValue;
        /// <summary>The value; setting a different one raises EditValueChanging and EditValueChanged.</summary>
        public virtual object EditValue
        {
            get => editValue;
            set
            {
                if (Equals(editValue, value) || !RaiseChanging(editValue, value)) return;
                editValue = value;
                OnEditValueChanged();
            }
        }

        public object OldEditValue { get; protected set; }
        public bool IsModified { get; set; }
        /// <summary>The ribbon or bar manager that would give the context menu (kept only).</summary>
        public object MenuManager { get; set; }
        public bool ReadOnly { get => Properties.ReadOnly; set => Properties.ReadOnly = value; }

        public event EventHandler EditValueChanged;
        public event ChangingEventHandler EditValueChanging;

        /// <summary>Asks the EditValueChanging handlers; true when none cancels.</summary>
        protected bool RaiseChanging(object oldValue, object newValue)
        {
            if (EditValueChanging == null) return true;
            var a = new ChangingEventArgs(oldValue, newValue);
            EditValueChanging(this, a);
            return !a.Cancel;
        }

        protected virtual void OnEditValueChanged()
        {
            IsModified = true;
            EditValueChanged?.Invoke(this, EventArgs.Empty);
        }

        public virtual void SelectAll() { (editor as TextBoxBase)?.SelectAll(); }
        public void Reset() { EditValue = null; }
        protected override void OnGotFocus(EventArgs e) { base.OnGotFocus(e); editor?.Focus(); }
    }

    public enum ToolTipIconType { None, Application, Asterisk, Error, Exclamation, Hand, Information, Question, Warning, WindowsLogo }

    /// <summary>Form with appearance and look-and-feel settings (kept, not drawn).</summary>
    public partial class XtraForm : Form
    {
        public XtraForm() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public FormIconOptions IconOptions { get; } = new FormIconOptions();
        public FormBorderEffect FormBorderEffect { get; set; }

        protected override void OnLoad(EventArgs e)
        {
            if (IconOptions.Icon != null) Icon = IconOptions.Icon;
            base.OnLoad(e);
        }
    }

    public enum FormBorderEffect { Default, None, Shadow, Glow }

    public partial class FormIconOptions
    {
        public Icon Icon { get; set; }
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
        public DevExpress.Utils.Svg.SvgImage SvgImage { get; set; }
    }

    /// <summary>User control with appearance and look-and-feel settings.</summary>
    public partial class XtraUserControl : UserControl
    {
        public XtraUserControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }

    public partial class XtraScrollableControl : ScrollableControl
    {
        public XtraScrollableControl() { AutoScroll = true; Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
    }
}

namespace DevExpress.Utils.Svg
{
    /// <summary>An SVG image kept as its text (not drawn).</summary>
    public partial class SvgImage
    {
        public string Source { get; private set; }
        public static SvgImage FromStream(System.IO.Stream stream) =>
            new SvgImage { Source = new System.IO.StreamReader(stream).ReadToEnd() };
    }
}
