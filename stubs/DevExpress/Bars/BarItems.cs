// Stand-in for DevExpress.XtraBars bar items (DevExpress WinForms is not available here).
// A BarItem keeps its caption, image and state and shows itself as WinForms ToolStrip items
// (one per link: ribbon group, status bar, bar or popup menu); clicking one raises ItemClick.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public delegate void ItemClickEventHandler(object sender, ItemClickEventArgs e);

    public partial class ItemClickEventArgs : EventArgs
    {
        public ItemClickEventArgs(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public partial class BarItemImageOptions
    {
        public Image Image { get; set; }
        public Image LargeImage { get; set; }
    }

    /// <summary>A list that tells its owner when it changes.</summary>
    public partial class OwnedList<T> : Collection<T>
    {
        internal Action Changed;
        public void AddRange(IEnumerable<T> items) { foreach (T i in items) Add(i); }
        protected override void InsertItem(int index, T item) { base.InsertItem(index, item); Changed?.Invoke(); }
        protected override void RemoveItem(int index) { base.RemoveItem(index); Changed?.Invoke(); }
        protected override void SetItem(int index, T item) { base.SetItem(index, item); Changed?.Invoke(); }
        protected override void ClearItems() { base.ClearItems(); Changed?.Invoke(); }
    }

    /// <summary>Where a view of an item is shown.</summary>
    internal enum BarViewKind { Strip, Large, Menu }

    public partial class BarItemLink
    {
        internal BarItemLink(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public partial class BarItemLinkCollection : OwnedList<BarItemLink>
    {
        public BarItemLink Add(BarItem item) { var l = new BarItemLink(item); Add(l); return l; }

        /// <summary>The links as ToolStrip items.</summary>
        internal void FillStrip(ToolStripItemCollection target, BarViewKind kind)
        {
            foreach (BarItemLink l in this) target.Add(l.Item.NewView(kind));
        }
    }

    /// <summary>Items of a manager or ribbon: clicking any of them also raises the owner's ItemClick.</summary>
    public partial class BarItems : OwnedList<BarItem>
    {
        internal Action<BarItem, ItemClickEventArgs> OwnerClick;
        protected override void InsertItem(int index, BarItem item) { item.owners.Add(this); base.InsertItem(index, item); }
    }

    public partial class BarItem : Component
    {
        internal readonly List<BarItems> owners = new List<BarItems>();
        readonly List<ToolStripItem> views = new List<ToolStripItem>();
        string caption = "";
        bool enabled = true;

        public event ItemClickEventHandler ItemClick;

        public int Id { get; set; }
        public string Name { get; set; } = "";
        public BarItemImageOptions ImageOptions { get; } = new BarItemImageOptions();
        public string Caption { get => caption; set { caption = value ?? ""; UpdateViews(); } }
        public bool Enabled { get => enabled; set { enabled = value; UpdateViews(); } }

        /// <summary>Raises ItemClick as a click by the user does.</summary>
        public void PerformClick() { OnClick(); }

        internal virtual void OnClick()
        {
            var e = new ItemClickEventArgs(this);
            ItemClick?.Invoke(this, e);
            foreach (BarItems o in owners) o.OwnerClick?.Invoke(this, e);
        }

        /// <summary>A new WinForms view of this item (one per link).</summary>
        internal ToolStripItem NewView(BarViewKind kind)
        {
            ToolStripItem v = CreateView(kind);
            v.Click += (s, e) => OnClick();
            views.Add(v);
            UpdateView(v);
            return v;
        }

        internal virtual ToolStripItem CreateView(BarViewKind kind)
        {
            if (kind == BarViewKind.Menu) return new ToolStripMenuItem { Image = ImageOptions.Image };
            var b = new ToolStripButton();
            if (kind == BarViewKind.Large) b.TextImageRelation = TextImageRelation.ImageAboveText;
            b.Image = kind == BarViewKind.Large ? (ImageOptions.LargeImage ?? ImageOptions.Image) : ImageOptions.Image;
            return b;
        }

        internal virtual void UpdateView(ToolStripItem v)
        {
            v.Text = caption;
            v.Enabled = enabled;
        }

        internal void UpdateViews()
        {
            views.RemoveAll(v => v.IsDisposed);
            foreach (ToolStripItem v in views) UpdateView(v);
        }
    }

    public partial class BarButtonItem : BarItem
    {
        /// <summary>
        /// Stored but never applied to any view in this stub, unlike DevExpress, where it sets the
        /// width of the item when it is shown small with text.
        /// </summary>
        public int SmallWithTextWidth { get; set; }
    }

    public partial class BarCheckItem : BarItem
    {
        bool isChecked;

        public event ItemClickEventHandler CheckedChanged;

        public bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value) return;
                isChecked = value;
                UpdateViews();
                CheckedChanged?.Invoke(this, new ItemClickEventArgs(this));
            }
        }

        internal override void OnClick()
        {
            Checked = !Checked;
            base.OnClick();
        }

        internal override void UpdateView(ToolStripItem v)
        {
            base.UpdateView(v);
            if (v is ToolStripButton b) b.Checked = isChecked;
            if (v is ToolStripMenuItem m) m.Checked = isChecked;
        }
    }

    /// <summary>A text item; in a status bar it shows as a status label.</summary>
    public partial class BarStaticItem : BarItem
    {
        internal override ToolStripItem CreateView(BarViewKind kind) =>
            kind == BarViewKind.Menu ? base.CreateView(kind) : new ToolStripStatusLabel { Image = ImageOptions.Image };
    }

    /// <summary>A drop-down button listing its strings.</summary>
    public partial class BarListItem : BarItem
    {
        public BarListItem() { Strings.Changed = UpdateViews; }

        public OwnedList<string> Strings { get; } = new OwnedList<string>();

        internal override ToolStripItem CreateView(BarViewKind kind) =>
            kind == BarViewKind.Menu ? (ToolStripItem)new ToolStripMenuItem() : new ToolStripDropDownButton();

        internal override void UpdateView(ToolStripItem v)
        {
            base.UpdateView(v);
            var d = (ToolStripDropDownItem)v;
            d.DropDownItems.Clear();
            foreach (string s in Strings) d.DropDownItems.Add(s);
        }
    }

    public partial class LinkPersistInfo
    {
        public LinkPersistInfo(BarItem item) { Item = item; }
        public BarItem Item { get; }
    }

    public partial class LinksInfo : OwnedList<LinkPersistInfo> { }
}
