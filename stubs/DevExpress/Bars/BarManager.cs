// Stand-in for DevExpress.XtraBars BarManager, Bar, BarDockControl and PopupMenu (DevExpress WinForms is not
// available here). A bar shows its item links as a ToolStrip in the dock control of its side; a popup menu
// shows its links as a ContextMenuStrip.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace DevExpress.XtraBars
{
    public enum BarDockStyle { None, Left, Top, Right, Bottom }
    public enum BarCanDockStyle { All, Bottom }

    public partial class BarManager : Component, ISupportInitialize
    {
        public BarManager() { Items.OwnerClick = (i, e) => ItemClick?.Invoke(this, e); Bars.Changed = () => { foreach (Bar b in Bars) b.Manager = this; UpdateDocks(); }; }
        public BarManager(IContainer container) : this() { container?.Add(this); }

        public event ItemClickEventHandler ItemClick;

        public OwnedList<Bar> Bars { get; } = new OwnedList<Bar>();
        public BarItems Items { get; } = new BarItems();
        public OwnedList<BarDockControl> DockControls { get; } = new OwnedList<BarDockControl>();
        /// <summary>
        /// This stub never reads the form. Bars appear only in dock controls that are listed in
        /// DockControls and given this manager, whereas DevExpress BarManager creates its dock
        /// controls on this form itself.
        /// </summary>
        public Control Form { get; set; }
        public int MaxItemId { get; set; }
        public Bar StatusBar { get; set; }

        public void BeginInit() { }
        public void EndInit() { UpdateDocks(); }

        internal void UpdateDocks() { foreach (BarDockControl d in DockControls) d.Rebuild(); }
    }

    public partial class OptionsBar
    {
        /// <summary>
        /// This stub never reads these options, so they change nothing on screen, unlike
        /// DevExpress, where they control the quick customization button, the drag border and the
        /// whole-row layout of a bar.
        /// </summary>
        public bool AllowQuickCustomization { get; set; } = true;
        public bool DrawDragBorder { get; set; } = true;
        public bool UseWholeRow { get; set; }
    }

    public partial class Bar
    {
        bool visible = true;
        BarDockStyle dockStyle = BarDockStyle.Top;

        public Bar() { ItemLinks.Changed = Changed; LinksPersistInfo.Changed = () => { ItemLinks.Clear(); foreach (var i in LinksPersistInfo) ItemLinks.Add(i.Item); }; }

        public string BarName { get; set; } = "";
        public string Text { get; set; } = "";
        public BarCanDockStyle CanDockStyle { get; set; } = BarCanDockStyle.All;
        public int DockCol { get; set; }
        public int DockRow { get; set; }
        public BarDockStyle DockStyle { get => dockStyle; set { dockStyle = value; Changed(); } }
        public OptionsBar OptionsBar { get; } = new OptionsBar();
        public bool Visible { get => visible; set { visible = value; Changed(); } }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();
        internal BarManager Manager;

        void Changed() { Manager?.UpdateDocks(); }
    }

    /// <summary>One side of a form where the manager's bars of that side are shown.</summary>
    public partial class BarDockControl : Control
    {
        BarManager manager;

        public BarManager Manager { get => manager; set { manager = value; Rebuild(); } }

        internal void Rebuild()
        {
            foreach (Control c in Controls.Cast<Control>().ToList()) c.Dispose();
            if (manager == null) return;
            BarDockStyle side = Dock == DockStyle.Top ? BarDockStyle.Top : Dock == DockStyle.Bottom ? BarDockStyle.Bottom
                : Dock == DockStyle.Left ? BarDockStyle.Left : Dock == DockStyle.Right ? BarDockStyle.Right : BarDockStyle.None;
            int extent = 0;
            foreach (Bar b in manager.Bars)
            {
                if (!b.Visible || b.DockStyle != side) continue;
                ToolStrip ts = b == manager.StatusBar ? new StatusStrip() : new ToolStrip();
                ts.Dock = DockStyle.Fill;
                b.ItemLinks.FillStrip(ts.Items, BarViewKind.Strip);
                Controls.Add(ts);
                extent = side == BarDockStyle.Left || side == BarDockStyle.Right ? ts.PreferredSize.Width : ts.PreferredSize.Height;
            }
            if (side == BarDockStyle.Left || side == BarDockStyle.Right) Width = extent; else Height = extent;
        }

        protected override void OnDockChanged(EventArgs e) { base.OnDockChanged(e); Rebuild(); }
    }

    public partial class PopupMenu : Component, ISupportInitialize
    {
        ContextMenuStrip menu;

        public PopupMenu() { }
        public PopupMenu(IContainer container) { container?.Add(this); }

        public string Name { get; set; } = "";
        public BarManager Manager { get; set; }
        public LinksInfo LinksPersistInfo { get; } = new LinksInfo();

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>Shows the links as a context menu at a screen point.</summary>
        public void ShowPopup(Point screenPoint)
        {
            if (menu == null) menu = new ContextMenuStrip();
            foreach (ToolStripItem old in menu.Items.Cast<ToolStripItem>().ToList()) old.Dispose();
            var links = new BarItemLinkCollection();
            foreach (LinkPersistInfo i in LinksPersistInfo) links.Add(i.Item);
            links.FillStrip(menu.Items, BarViewKind.Menu);
            menu.Show(screenPoint);
        }
    }
}
