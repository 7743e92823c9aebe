// Stand-in for DevExpress.XtraTab (DevExpress WinForms is not available here).
// XtraTabControl draws a plain row of tab headers and shows one page at a time.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Controls;

namespace DevExpress.XtraTab
{
    public enum TabButtonShowMode { Default, Always, WhenNeeded, Never }
    public enum TabHeaderLocation { Top, Left, Right, Bottom }
    public enum TabOrientation { Default, Horizontal, Vertical }

    public partial class PageAppearance
    {
        public AppearanceObject Header { get; } = new AppearanceObject();
        public AppearanceObject HeaderActive { get; } = new AppearanceObject();
        public AppearanceObject HeaderDisabled { get; } = new AppearanceObject();
        public AppearanceObject HeaderHotTracked { get; } = new AppearanceObject();
        public AppearanceObject PageClient { get; } = new AppearanceObject();
    }

    /// <summary>A tab page: a panel with a header text. PageVisible hides its header.</summary>
    public partial class XtraTabPage : Panel
    {
        bool pageVisible = true, pageEnabled = true;

        public XtraTabPage()
        {
            Appearance.PageClient.Changed += (s, e) => Appearance.PageClient.ApplyTo(this);
            // A page's own Header appearance only triggers a redraw, because
            // XtraTabControl.OnPaint draws every header from the control's AppearancePage. In
            // DevExpress the page's Header settings override those for its tab.
            Appearance.Header.Changed += (s, e) => TabControl?.Invalidate();
        }

        public XtraTabControl TabControl { get; internal set; }
        public PageAppearance Appearance { get; } = new PageAppearance();
        public bool PageVisible { get => pageVisible; set { pageVisible = value; TabControl?.UpdatePages(); } }
        public bool PageEnabled { get => pageEnabled; set { pageEnabled = value; TabControl?.Invalidate(); } }
        /// <summary>
        /// Tooltip and SuperTip are stored only, so no tip is shown over the header, unlike
        /// DevExpress.
        /// </summary>
        public string Tooltip { get; set; }
        public SuperToolTip SuperTip { get; set; }
        /// <summary>
        /// The image is never drawn because headers show text only. DevExpress puts the image
        /// beside the header text.
        /// </summary>
        public Image Image { get; set; }

        protected override void OnTextChanged(EventArgs e) { base.OnTextChanged(e); TabControl?.Invalidate(); }
    }

    public partial class XtraTabPageCollection : IEnumerable<XtraTabPage>
    {
        readonly List<XtraTabPage> pages = new List<XtraTabPage>();
        readonly XtraTabControl owner;
        internal XtraTabPageCollection(XtraTabControl owner) { this.owner = owner; }

        public int Count => pages.Count;
        public XtraTabPage this[int index] => pages[index];
        public XtraTabPage Add(string text) { var p = new XtraTabPage { Text = text }; Add(p); return p; }
        public void Add(XtraTabPage page) { Insert(pages.Count, page); }
        public void AddRange(XtraTabPage[] list) { foreach (var p in list) Add(p); }
        public void Insert(int index, XtraTabPage page)
        {
            if (pages.Contains(page)) return;
            pages.Insert(index, page);
            page.TabControl = owner;
            owner.Controls.Add(page);
            owner.PageAdded(page);
        }
        public void Remove(XtraTabPage page)
        {
            if (!pages.Remove(page)) return;
            owner.Controls.Remove(page);
            page.TabControl = null;
            owner.PageRemoved(page);
        }
        public void RemoveAt(int index) => Remove(pages[index]);
        public void Clear() { foreach (var p in pages.ToList()) Remove(p); }
        public int IndexOf(XtraTabPage page) => pages.IndexOf(page);
        public bool Contains(XtraTabPage page) => pages.Contains(page);
        public IEnumerator<XtraTabPage> GetEnumerator() => pages.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => pages.GetEnumerator();
    }

    public partial class TabPageChangedEventArgs : EventArgs
    {
        public TabPageChangedEventArgs(XtraTabPage prevPage, XtraTabPage page) { PrevPage = prevPage; Page = page; }
        public XtraTabPage PrevPage { get; }
        public XtraTabPage Page { get; }
    }
    public delegate void TabPageChangedEventHandler(object sender, TabPageChangedEventArgs e);

    public partial class TabPageChangingEventArgs : TabPageChangedEventArgs
    {
        public TabPageChangingEventArgs(XtraTabPage prevPage, XtraTabPage page) : base(prevPage, page) { }
        public bool Cancel { get; set; }
    }
    public delegate void TabPageChangingEventHandler(object sender, TabPageChangingEventArgs e);

    /// <summary>Tab headers in a row at the top; the selected page fills the rest. Selecting raises SelectedPageChanging / SelectedPageChanged.</summary>
    public partial class XtraTabControl : BaseControl
    {
        const int HeaderHeight = 24;
        XtraTabPage selected;
        readonly List<(XtraTabPage page, Rectangle rect)> headers = new List<(XtraTabPage, Rectangle)>();

        public XtraTabControl()
        {
            TabPages = new XtraTabPageCollection(this);
            Size = new Size(300, 200);
            SetStyle(ControlStyles.Selectable, true);
            AppearancePage.HeaderActive.Changed += (s, e) => Invalidate();
            AppearancePage.Header.Changed += (s, e) => Invalidate();
        }

        public XtraTabPageCollection TabPages { get; }
        public PageAppearance AppearancePage { get; } = new PageAppearance();
        public DefaultBoolean HeaderAutoFill { get; set; } = DefaultBoolean.Default;
        public DefaultBoolean ShowTabHeader { get; set; } = DefaultBoolean.Default;
        /// <summary>
        /// This is stored only, and no scroll or close buttons are drawn. Headers wider than the
        /// control are therefore cut off at the right edge, unlike DevExpress, which adds scroll
        /// buttons when headers do not fit.
        /// </summary>
        public TabButtonShowMode HeaderButtonsShowMode { get; set; }
        /// <summary>
        /// HeaderLocation and HeaderOrientation are stored only. PageBounds and OnPaint always put
        /// the header row at the top, laid out horizontally, unlike DevExpress, which places or
        /// turns the headers as these say.
        /// </summary>
        public TabHeaderLocation HeaderLocation { get; set; }
        public TabOrientation HeaderOrientation { get; set; }
        /// <summary>
        /// BorderStylePage and BorderStyle are stored only. OnPaint always draws a one-pixel
        /// ControlDark border around the page area, so NoBorder has no effect here, unlike
        /// DevExpress.
        /// </summary>
        public BorderStyles BorderStylePage { get; set; }
        public BorderStyles BorderStyle { get; set; }

        public event TabPageChangedEventHandler SelectedPageChanged;
        public event TabPageChangingEventHandler SelectedPageChanging;

        public XtraTabPage SelectedTabPage
        {
            get => selected;
            set
            {
                if (value == selected || value == null) return;
                var a = new TabPageChangingEventArgs(selected, value);
                SelectedPageChanging?.Invoke(this, a);
                if (a.Cancel) return;
                var prev = selected;
                selected = value;
                UpdatePages();
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, value));
            }
        }

        public int SelectedTabPageIndex
        {
            get => TabPages.IndexOf(selected);
            set { if (value >= 0 && value < TabPages.Count) SelectedTabPage = TabPages[value]; }
        }

        internal void PageAdded(XtraTabPage page)
        {
            if (selected == null && page.PageVisible) selected = page;
            UpdatePages();
        }

        internal void PageRemoved(XtraTabPage page)
        {
            if (page == selected)
            {
                var prev = selected;
                selected = TabPages.FirstOrDefault(p => p.PageVisible);
                if (selected != null) SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, selected));
            }
            UpdatePages();
        }

        bool HeaderShown => ShowTabHeader != DefaultBoolean.False;
        Rectangle PageBounds => HeaderShown ? new Rectangle(1, HeaderHeight + 1, Math.Max(0, Width - 2), Math.Max(0, Height - HeaderHeight - 2)) : new Rectangle(0, 0, Width, Height);

        /// <summary>Shows the selected page only (another visible page when it is hidden) and redraws the headers.</summary>
        internal void UpdatePages()
        {
            if (selected != null && !selected.PageVisible && TabPages.Contains(selected))
            {
                var prev = selected;
                selected = TabPages.FirstOrDefault(p => p.PageVisible);
                SelectedPageChanged?.Invoke(this, new TabPageChangedEventArgs(prev, selected));
            }
            foreach (var p in TabPages)
            {
                p.Bounds = PageBounds;
                p.Visible = p == selected;
            }
            Invalidate();
        }

        protected override void OnLayout(LayoutEventArgs e)
        {
            base.OnLayout(e);
            foreach (var p in TabPages) p.Bounds = PageBounds;
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            var g = e.Graphics;
            g.DrawRectangle(SystemPens.ControlDark, PageBounds.X - 1, PageBounds.Y - 1, PageBounds.Width + 1, PageBounds.Height + 1);
            headers.Clear();
            if (!HeaderShown) return;
            var visible = TabPages.Where(p => p.PageVisible).ToList();
            int x = 0;
            foreach (var p in visible)
            {
                var ap = p == selected ? AppearancePage.HeaderActive : AppearancePage.Header;
                var font = ap.Options.UseFont && ap.Font != null ? ap.Font : (AppearancePage.Header.Font ?? Font);
                int w = HeaderAutoFill == DefaultBoolean.True ? Width / Math.Max(1, visible.Count) : TextRenderer.MeasureText(p.Text, font).Width + 16;
                var r = new Rectangle(x, p == selected ? 0 : 3, w, p == selected ? HeaderHeight + 1 : HeaderHeight - 3);
                headers.Add((p, r));
                Color back = p == selected ? (ap.Options.UseBackColor && !ap.BackColor.IsEmpty ? ap.BackColor : SystemColors.Window) : SystemColors.Control;
                using (var b = new SolidBrush(back)) g.FillRectangle(b, r);
                g.DrawRectangle(SystemPens.ControlDark, r.X, r.Y, r.Width, r.Height - (p == selected ? 0 : 1));
                var fore = !p.PageEnabled || !Enabled ? SystemColors.GrayText : ap.Options.UseForeColor && !ap.ForeColor.IsEmpty ? ap.ForeColor : ForeColor;
                TextRenderer.DrawText(g, p.Text, font, r, fore, TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis | TextFormatFlags.NoPrefix);
                x += w;
            }
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            base.OnMouseDown(e);
            foreach (var (page, rect) in headers)
                if (rect.Contains(e.Location) && page.PageEnabled) { SelectedTabPage = page; Focus(); break; }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            var visible = TabPages.Where(p => p.PageVisible).ToList();
            int i = visible.IndexOf(selected);
            if (e.KeyCode == Keys.Right && i + 1 < visible.Count) SelectedTabPage = visible[i + 1];
            if (e.KeyCode == Keys.Left && i > 0) SelectedTabPage = visible[i - 1];
        }
    }
}

