// Stand-in for DevExpress.XtraBars.Ribbon (DevExpress WinForms is not available here).
// A RibbonControl shows each page as a tab holding one ToolStrip, its groups parted by separators;
// a RibbonStatusBar is a StatusStrip of its item links. Skins and ribbon styles are only kept.
using System;
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Ribbon
{
    /// <summary>
    /// This stub declares only two styles, while the DevExpress enum has many more.
    /// </summary>
    public enum RibbonControlStyle { Default, Office2019 }

    public partial class RibbonForm : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// The ribbon is only stored here, whereas a DevExpress RibbonForm draws its Ribbon into
        /// the form's title bar.
        /// </summary>
        public RibbonControl Ribbon { get; set; }
        public RibbonStatusBar StatusBar { get; set; }
    }

    public partial class RibbonPageGroup
    {
        public RibbonPageGroup() { ItemLinks.Changed = () => Page?.Changed(); }

        public string Name { get; set; } = "";
        public string Text { get; set; } = "";
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();
        internal RibbonPage Page;
    }

    public partial class RibbonPage
    {
        string text = "";

        public RibbonPage() { Groups.Changed = Changed; }

        public string Name { get; set; } = "";
        public string Text { get => text; set { text = value; Changed(); } }
        public OwnedList<RibbonPageGroup> Groups { get; } = new OwnedList<RibbonPageGroup>();
        internal RibbonControl Ribbon;

        internal void Changed() { Ribbon?.Rebuild(); }
    }

    public partial class RibbonControl : Control, System.ComponentModel.ISupportInitialize
    {
        readonly TabControl tabs = new TabControl { Dock = DockStyle.Fill };
        bool initializing;

        public RibbonControl()
        {
            Dock = DockStyle.Top;
            // The height is fixed at 110 pixels here, whereas the DevExpress ribbon sizes itself
            // from its style and its content.
            Height = 110;
            Controls.Add(tabs);
            Items.OwnerClick = (i, e) => ItemClick?.Invoke(this, e);
            Items.Add(ExpandCollapseItem);
            Pages.Changed = Rebuild;
            PageHeaderItemLinks.Changed = Rebuild;
        }

        public event ItemClickEventHandler ItemClick;

        public BarButtonItem ExpandCollapseItem { get; } = new BarButtonItem { Name = "ExpandCollapseItem" };
        public BarItems Items { get; } = new BarItems();
        public OwnedList<RibbonPage> Pages { get; } = new OwnedList<RibbonPage>();
        /// <summary>Links shown at the right end of every page.</summary>
        public BarItemLinkCollection PageHeaderItemLinks { get; } = new BarItemLinkCollection();
        public int MaxItemId { get; set; }
        public RibbonControlStyle RibbonStyle { get; set; }
        /// <summary>
        /// The value is only stored, because this stub never draws an application button, whereas
        /// DevExpress shows one when this is True.
        /// </summary>
        public DefaultBoolean ShowApplicationButton { get; set; }
        public RibbonStatusBar StatusBar { get; set; }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        internal void Rebuild()
        {
            if (initializing) return;
            int selected = tabs.SelectedIndex;
            foreach (TabPage old in tabs.TabPages.Cast<TabPage>().ToList()) old.Dispose();
            foreach (RibbonPage p in Pages)
            {
                p.Ribbon = this;
                var strip = new ToolStrip { Dock = DockStyle.Fill, GripStyle = ToolStripGripStyle.Hidden, ImageScalingSize = new System.Drawing.Size(32, 32) };
                foreach (RibbonPageGroup g in p.Groups)
                {
                    g.Page = p;
                    if (strip.Items.Count > 0) strip.Items.Add(new ToolStripSeparator());
                    g.ItemLinks.FillStrip(strip.Items, BarViewKind.Large);
                }
                int n = strip.Items.Count;
                PageHeaderItemLinks.FillStrip(strip.Items, BarViewKind.Strip);
                for (int i = n; i < strip.Items.Count; i++) strip.Items[i].Alignment = ToolStripItemAlignment.Right;
                var tab = new TabPage(p.Text) { Name = p.Name };
                tab.Controls.Add(strip);
                tabs.TabPages.Add(tab);
            }
            if (selected >= 0 && selected < tabs.TabCount) tabs.SelectedIndex = selected;
        }

        protected override void OnHandleCreated(EventArgs e) { base.OnHandleCreated(e); Rebuild(); }
    }

    /// <summary>A status strip of the item links (static items show as labels).</summary>
    public partial class RibbonStatusBar : StatusStrip
    {
        public RibbonStatusBar() { ItemLinks.Changed = Rebuild; }

        public RibbonControl Ribbon { get; set; }
        public BarItemLinkCollection ItemLinks { get; } = new BarItemLinkCollection();

        void Rebuild()
        {
            foreach (ToolStripItem old in Items.Cast<ToolStripItem>().ToList()) old.Dispose();
            ItemLinks.FillStrip(Items, BarViewKind.Strip);
        }
    }
}
