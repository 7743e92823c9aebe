// Stand-in for the DevExpress LabelControl, PanelControl, GroupControl, SplitContainerControl and SplitterControl
// (DevExpress WinForms is not available here). Drawn plainly with System.Windows.Forms.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraEditors
{
    public enum LabelAutoSizeMode { Default, None, Horizontal, Vertical }
    public enum LineLocation { Default, Left, Center, Right, Top, Bottom }
    public enum SplitFixedPanel { None, Panel1, Panel2 }
    public enum SplitCollapsePanel { None, Panel1, Panel2 }
    public enum SplitPanelVisibility { Both, Panel1, Panel2 }

    /// <summary>Text drawn with the Appearance's font, colours and alignment; sizes itself to the text unless AutoSizeMode is None.</summary>
    public partial class LabelControl : BaseStyleControl
    {
        LabelAutoSizeMode mode;
        bool lineVisible; LineLocation lineLocation; Color lineColor = Color.Empty;

        public LabelControl()
        {
            SetStyle(ControlStyles.Selectable, false);
            TabStop = false;
            Size = new Size(63, 13);
        }

        public LabelAutoSizeMode AutoSizeMode { get => mode; set { mode = value; FitText(); } }
        public bool LineVisible { get => lineVisible; set { lineVisible = value; Invalidate(); } }
        public LineLocation LineLocation { get => lineLocation; set { lineLocation = value; Invalidate(); } }
        public Color LineColor { get => lineColor; set { lineColor = value; Invalidate(); } }
        /// <summary>
        /// This is kept but never read. OnPaint draws Text as plain text, so markup such as bold
        /// tags shows literally. DevExpress instead renders those tags when this is true.
        /// </summary>
        public bool AllowHtmlString { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); FitText(); Invalidate(); }
        protected override void OnFontChanged(EventArgs e) { base.OnFontChanged(e); FitText(); }
        protected override void OnAppearanceChanged() { base.OnAppearanceChanged(); FitText(); }

        void FitText()
        {
            if (mode == LabelAutoSizeMode.None) return;
            var text = string.IsNullOrEmpty(Text) ? " " : Text;
            if (mode == LabelAutoSizeMode.Vertical)
                Height = TextRenderer.MeasureText(text, Font, new Size(Math.Max(1, Width), 0), TextFormatFlags.WordBreak).Height;
            else
                Size = TextRenderer.MeasureText(text, Font);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            var r = ClientRectangle;
            if (BorderStyle != BorderStyles.NoBorder && BorderStyle != BorderStyles.Default)
                ControlPaint.DrawBorder(g, r, SystemColors.ControlDark, ButtonBorderStyle.Solid);
            var to = Appearance.TextOptions;
            var flags = TextFormatFlags.NoPrefix;
            flags |= to.HAlignment == HorzAlignment.Center ? TextFormatFlags.HorizontalCenter : to.HAlignment == HorzAlignment.Far ? TextFormatFlags.Right : TextFormatFlags.Left;
            flags |= to.VAlignment == VertAlignment.Top ? TextFormatFlags.Top : to.VAlignment == VertAlignment.Bottom ? TextFormatFlags.Bottom : TextFormatFlags.VerticalCenter;
            if (to.WordWrap == WordWrap.Wrap || mode == LabelAutoSizeMode.Vertical) flags |= TextFormatFlags.WordBreak;
            if (Appearance.Image != null) g.DrawImage(Appearance.Image, 0, (Height - Appearance.Image.Height) / 2);
            TextRenderer.DrawText(g, Text, Font, r, Enabled ? ForeColor : SystemColors.GrayText, flags);
            if (lineVisible)
            {
                using (var p = new Pen(lineColor.IsEmpty ? SystemColors.ControlDark : lineColor))
                {
                    int tw = TextRenderer.MeasureText(Text, Font).Width, mid = Height / 2;
                    switch (lineLocation)
                    {
                        case LineLocation.Bottom: g.DrawLine(p, 0, Height - 1, Width, Height - 1); break;
                        case LineLocation.Top: g.DrawLine(p, 0, 0, Width, 0); break;
                        case LineLocation.Left: g.DrawLine(p, 0, mid, Math.Max(0, Width - tw - 4), mid); break;
                        default: g.DrawLine(p, Math.Min(Width, tw + 4), mid, Width, mid); break;
                    }
                }
            }
        }
    }

    /// <summary>A container with a border.</summary>
    public partial class PanelControl : BaseStyleControl
    {
        public PanelControl() { Size = new Size(200, 100); SetStyle(ControlStyles.ContainerControl, true); }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (BorderStyle != BorderStyles.NoBorder)
                ControlPaint.DrawBorder(e.Graphics, ClientRectangle, Appearance.Options.UseBorderColor ? Appearance.BorderColor : SystemColors.ControlDark, ButtonBorderStyle.Solid);
        }
    }
}

namespace DevExpress.XtraEditors.ButtonsPanelControl
{
    /// <summary>A button in a GroupControl's caption.</summary>
    public partial class GroupBoxButton
    {
        public GroupBoxButton() { }
        public GroupBoxButton(string caption) { Caption = caption; }
        public string Caption { get; set; } = "";
        public object Tag { get; set; }
        public bool Visible { get; set; } = true;
    }
}

namespace DevExpress.XtraBars.Docking2010
{
    public partial class BaseButtonEventArgs : EventArgs
    {
        public BaseButtonEventArgs(object button) { Button = button; }
        public object Button { get; }
    }
    public delegate void BaseButtonEventHandler(object sender, BaseButtonEventArgs e);
}

namespace DevExpress.XtraEditors
{
    using DevExpress.XtraEditors.ButtonsPanelControl;
    using DevExpress.XtraBars.Docking2010;

    /// <summary>A panel with a caption bar (Text, AppearanceCaption); clicking a CustomHeaderButton raises CustomButtonClick.</summary>
    public partial class GroupControl : PanelControl
    {
        const int CaptionHeight = 22;
        bool showCaption = true;

        public GroupControl()
        {
            AppearanceCaption.Changed += (s, e) => Invalidate();
            Padding = new Padding(2, CaptionHeight + 1, 2, 2);
        }

        public AppearanceObject AppearanceCaption { get; } = new AppearanceObject();
        public bool ShowCaption { get => showCaption; set { showCaption = value; Padding = new Padding(2, value ? CaptionHeight + 1 : 2, 2, 2); Invalidate(); } }
        /// <summary>
        /// This is stored only. The caption bar is always drawn across the top whatever the
        /// location, unlike DevExpress, which moves the caption to the side or bottom this names.
        /// </summary>
        public Locations CaptionLocation { get; set; }
        public List<GroupBoxButton> CustomHeaderButtons { get; } = new List<GroupBoxButton>();
        public event BaseButtonEventHandler CustomButtonClick;
        /// <summary>Mono docks children within DisplayRectangle and ignores Padding, so the caption is kept out of it here.</summary>
        public override Rectangle DisplayRectangle => new Rectangle(Padding.Left, Padding.Top, Math.Max(0, ClientSize.Width - Padding.Horizontal), Math.Max(0, ClientSize.Height - Padding.Vertical));

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); Invalidate(); }

        /// <summary>The i-th visible header button from the right, as wide as its caption.</summary>
        Rectangle ButtonRect(int i)
        {
            int x = Width - 2, w = 0;
            foreach (var hb in CustomHeaderButtons.Where(b => b.Visible).Take(i + 1))
            {
                w = Math.Max(CaptionHeight, TextRenderer.MeasureText(hb.Caption, Font).Width + 8);
                x -= w + 2;
            }
            return new Rectangle(x, 2, w, CaptionHeight - 4);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            if (!showCaption) return;
            var g = e.Graphics;
            var cap = new Rectangle(0, 0, Width, CaptionHeight);
            var a = AppearanceCaption;
            using (var b = new SolidBrush(a.Options.UseBackColor && !a.BackColor.IsEmpty ? a.BackColor : SystemColors.ControlLight)) g.FillRectangle(b, cap);
            g.DrawLine(SystemPens.ControlDark, 0, CaptionHeight, Width, CaptionHeight);
            var font = a.Options.UseFont && a.Font != null ? a.Font : Font;
            var color = a.Options.UseForeColor && !a.ForeColor.IsEmpty ? a.ForeColor : ForeColor;
            // The caption ends before the leftmost visible header button.
            int buttons = CustomHeaderButtons.Count(b => b.Visible), right = buttons > 0 ? ButtonRect(buttons - 1).Left - 4 : Width - 6;
            TextRenderer.DrawText(g, Text, font, new Rectangle(6, 0, Math.Max(0, right - 6), CaptionHeight), color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
            int n = 0;
            foreach (var hb in CustomHeaderButtons)
            {
                if (!hb.Visible) continue;
                var r = ButtonRect(n++);
                g.DrawRectangle(SystemPens.ControlDark, r);
                TextRenderer.DrawText(g, hb.Caption == "" ? "x" : hb.Caption, Font, r, ForeColor, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
            }
        }

        protected override void OnMouseClick(MouseEventArgs e)
        {
            base.OnMouseClick(e);
            int n = 0;
            foreach (var hb in CustomHeaderButtons)
            {
                if (!hb.Visible) continue;
                if (ButtonRect(n++).Contains(e.Location)) { CustomButtonClick?.Invoke(this, new BaseButtonEventArgs(hb)); return; }
            }
        }
    }

    /// <summary>One side of a SplitContainerControl.</summary>
    public partial class SplitGroupPanel : XtraScrollableControl, System.ComponentModel.ISupportInitialize
    {
        public SplitGroupPanel() { AutoScroll = false; }
        /// <summary>
        /// BorderStyle and ShowCaption are stored only, and no border or caption is drawn for the
        /// panel. In DevExpress, ShowCaption gives the panel a caption bar.
        /// </summary>
        public BorderStyles BorderStyle { get; set; }
        public bool ShowCaption { get; set; }
        /// <summary>The container never makes this panel narrower (or lower) than this.</summary>
        public int MinSize { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Two panels with a movable splitter; Horizontal = side by side. SplitterPosition is Panel1's width (or height),
    /// held within both panels' MinSize.</summary>
    public partial class SplitContainerControl : BaseControl
    {
        readonly Splitter splitter = new Splitter { MinSize = 0, MinExtra = 0 };
        bool horizontal = true, collapsed;
        int position = 100;
        SplitPanelVisibility visibility;

        public SplitContainerControl()
        {
            Size = new Size(400, 300);
            splitter.SplitterMoved += (s, e) =>
            {
                position = horizontal ? Panel1.Width : Panel1.Height;
                SplitterPositionChanged?.Invoke(this, EventArgs.Empty);
                SplitterMoved?.Invoke(this, EventArgs.Empty);
            };
            Controls.Add(Panel2);
            Controls.Add(splitter);
            Controls.Add(Panel1);
            Arrange();
        }

        public SplitGroupPanel Panel1 { get; } = new SplitGroupPanel();
        public SplitGroupPanel Panel2 { get; } = new SplitGroupPanel();
        public bool Horizontal { get => horizontal; set { horizontal = value; Arrange(); } }
        public int SplitterPosition { get => position; set { position = Math.Max(0, value); Arrange(); SplitterPositionChanged?.Invoke(this, EventArgs.Empty); } }
        /// <summary>
        /// This is stored only. Arrange always keeps Panel1 at SplitterPosition and gives Panel2
        /// the rest, so on a resize Panel1 stays fixed even when this is Panel2 or None. In
        /// DevExpress the named panel keeps its size, or both panels scale for None.
        /// </summary>
        public SplitFixedPanel FixedPanel { get; set; } = SplitFixedPanel.Panel1;
        public SplitCollapsePanel CollapsePanel { get; set; }
        /// <summary>Hides CollapsePanel; no effect while it is None.</summary>
        public bool Collapsed { get => collapsed; set { collapsed = value; Arrange(); } }
        public SplitPanelVisibility PanelVisibility { get => visibility; set { visibility = value; Arrange(); } }
        public bool IsSplitterFixed { get => !splitter.Enabled; set => splitter.Enabled = !value; }
        public event EventHandler SplitterPositionChanged;
        public event EventHandler SplitterMoved;

        protected override void OnResize(EventArgs e) { base.OnResize(e); Arrange(); }

        /// <summary>Scales the splitter position with its form, along the split's direction.</summary>
        protected override void ScaleControl(SizeF factor, BoundsSpecified specified)
        {
            position = (int)Math.Round(position * (horizontal ? factor.Width : factor.Height));
            base.ScaleControl(factor, specified);
        }

        void Arrange()
        {
            SuspendLayout();
            Panel1.Dock = splitter.Dock = horizontal ? DockStyle.Left : DockStyle.Top;
            Panel2.Dock = DockStyle.Fill;
            int total = (horizontal ? ClientSize.Width : ClientSize.Height) - (horizontal ? splitter.Width : splitter.Height);
            int size = Math.Max(0, Math.Min(Math.Max(position, Panel1.MinSize), total - Panel2.MinSize));
            // Both panels get their size at once (not only when the docking runs), so that children anchored
            // while the layout is suspended keep their distances to the final edges.
            if (horizontal) { Panel1.Width = size; Panel2.Width = Math.Max(0, total - size); Panel1.Height = Panel2.Height = ClientSize.Height; }
            else { Panel1.Height = size; Panel2.Height = Math.Max(0, total - size); Panel1.Width = Panel2.Width = ClientSize.Width; }
            splitter.MinSize = Panel1.MinSize; splitter.MinExtra = Panel2.MinSize;
            bool hide1 = visibility == SplitPanelVisibility.Panel2 || (collapsed && CollapsePanel == SplitCollapsePanel.Panel1);
            bool hide2 = visibility == SplitPanelVisibility.Panel1 || (collapsed && CollapsePanel == SplitCollapsePanel.Panel2);
            Panel1.Visible = !hide1;
            Panel2.Visible = !hide2;
            if (hide2) Panel1.Dock = DockStyle.Fill;
            splitter.Visible = !hide1 && !hide2;
            ResumeLayout(true);
        }
    }

    /// <summary>A WinForms splitter.</summary>
    public partial class SplitterControl : Splitter
    {
        public SplitterControl() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }
        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public DevExpress.LookAndFeel.UserLookAndFeel LookAndFeel { get; } = new DevExpress.LookAndFeel.UserLookAndFeel();
    }
}
