// Stand-in for DevExpress.XtraBars.Navigation (DevExpress WinForms is not available here).
// AccordionControl shows its elements as a tree (groups with their items) and raises SelectedElementChanged
// when an item is chosen; NavigationPane shows one page at a time with a button per page on its left.
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.Utils;

namespace DevExpress.XtraBars.Navigation
{
    public enum ElementStyle { Group, Item }
    public enum AccordionControlState { Normal, Minimized }
    public enum HeaderElementType { Text, Image, HeaderControl, ContextButtons }
    public enum ItemShowMode { Default, ImageAndText }

    public partial class HeaderElementInfo
    {
        public HeaderElementInfo(HeaderElementType type) { Type = type; }
        public HeaderElementType Type { get; }
    }

    public partial class AccordionElementImageOptions
    {
        public System.Drawing.Image Image { get; set; }
    }

    public partial class AccordionControlElementCollection : OwnedList<AccordionControlElement>
    {
        /// <summary>The element of that name, or null.</summary>
        public AccordionControlElement this[string name] => this.FirstOrDefault(e => e.Name == name);
    }

    public partial class AccordionControlElement : Component
    {
        string text = "";
        bool expanded;
        ElementStyle style = ElementStyle.Group;

        public AccordionControlElement() { Elements.Changed = Changed; }

        public string Name { get; set; } = "";
        public object Tag { get; set; }
        public AccordionElementImageOptions ImageOptions { get; } = new AccordionElementImageOptions();
        public OwnedList<HeaderElementInfo> HeaderTemplate { get; } = new OwnedList<HeaderElementInfo>();
        public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
        public string Text { get => text; set { text = value ?? ""; Changed(); } }
        public ElementStyle Style { get => style; set { style = value; Changed(); } }
        public bool Expanded
        {
            get => expanded;
            set { expanded = value; if (Node != null) { if (value) Node.Expand(); else Node.Collapse(); } }
        }

        internal AccordionControl Owner;
        internal TreeNode Node;
        void Changed() { Owner?.Rebuild(); }
    }

    public delegate void SelectedElementChangedEventHandler(object sender, SelectedElementChangedEventArgs e);

    public partial class SelectedElementChangedEventArgs : EventArgs
    {
        public SelectedElementChangedEventArgs(AccordionControlElement element) { Element = element; }
        public AccordionControlElement Element { get; }
    }

    public partial class AccordionOptionsMinimizing
    {
        public DefaultBoolean AllowMinimizeMode { get; set; }
        public AccordionControlState State { get; set; }
    }

    public partial class AccordionElementStateAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public partial class AccordionControlAppearances
    {
        public AccordionElementStateAppearances Item { get; } = new AccordionElementStateAppearances();
    }

    public partial class AccordionControl : Control, ISupportInitialize
    {
        readonly TreeView tree = new TreeView { Dock = DockStyle.Fill, HideSelection = false, FullRowSelect = true, ShowLines = false };
        AccordionControlElement selected;
        bool initializing, building;

        public AccordionControl()
        {
            Controls.Add(tree);
            Elements.Changed = Rebuild;
            tree.AfterSelect += (s, e) => { if (!building && e.Node.Tag is AccordionControlElement el && el.Style == ElementStyle.Item) SelectedElement = el; };
            tree.AfterExpand += (s, e) => { if (!building) ((AccordionControlElement)e.Node.Tag).Expanded = true; };
            tree.AfterCollapse += (s, e) => { if (!building) ((AccordionControlElement)e.Node.Tag).Expanded = false; };
            Appearance.Item.Normal.Changed += (s, e) => Appearance.Item.Normal.ApplyTo(tree);
        }

        public event SelectedElementChangedEventHandler SelectedElementChanged;

        public AccordionControlElementCollection Elements { get; } = new AccordionControlElementCollection();
        /// <summary>
        /// Never read in this stub: choosing an item always selects it and raises
        /// SelectedElementChanged, whereas DevExpress does not keep items selected when this is
        /// false.
        /// </summary>
        public bool AllowItemSelection { get; set; }
        public AccordionControlAppearances Appearance { get; } = new AccordionControlAppearances();
        /// <summary>
        /// Minimizing options are stored but ignored here, so the control never collapses to a
        /// minimized strip as the DevExpress control can.
        /// </summary>
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();

        public AccordionControlElement SelectedElement
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                if (value?.Node != null) tree.SelectedNode = value.Node;
                SelectedElementChanged?.Invoke(this, new SelectedElementChangedEventArgs(value));
            }
        }

        public void SelectElement(AccordionControlElement element) { SelectedElement = element; }

        public void BeginInit() { initializing = true; }
        public void EndInit() { initializing = false; Rebuild(); }

        internal void Rebuild()
        {
            if (initializing) return;
            building = true;
            tree.BeginUpdate();
            tree.Nodes.Clear();
            Fill(tree.Nodes, Elements);
            if (selected?.Node != null) tree.SelectedNode = selected.Node;
            tree.EndUpdate();
            building = false;
        }

        void Fill(TreeNodeCollection nodes, AccordionControlElementCollection elements)
        {
            foreach (AccordionControlElement el in elements)
            {
                el.Owner = this;
                el.Node = nodes.Add(el.Text);
                el.Node.Tag = el;
                Fill(el.Node.Nodes, el.Elements);
                if (el.Expanded) el.Node.Expand();
            }
        }
    }

    public partial class NavigationPageBase : Panel
    {
        string caption = "";

        public NavigationPageBase() { Appearance.Changed += (s, e) => Appearance.ApplyTo(this); }

        public AppearanceObject Appearance { get; } = new AppearanceObject();
        public AccordionElementImageOptions ImageOptions { get; } = new AccordionElementImageOptions();
        public string Caption { get => caption; set { caption = value ?? ""; (Parent as NavigationPane)?.Rebuild(); } }
    }

    public partial class NavigationPage : NavigationPageBase { }

    public partial class NavigationPaneButtonAppearances
    {
        public AppearanceObject Normal { get; } = new AppearanceObject();
        public AppearanceObject Hovered { get; } = new AppearanceObject();
        public AppearanceObject Pressed { get; } = new AppearanceObject();
    }

    public partial class NavigationPanePageProperties
    {
        public bool ShowCollapseButton { get; set; } = true;
        public bool ShowExpandButton { get; set; } = true;
        public ItemShowMode ShowMode { get; set; }
    }

    /// <summary>Pages (also its child controls) shown one at a time; a button strip on the left picks one.</summary>
    public partial class NavigationPane : Control, ISupportInitialize
    {
        readonly ToolStrip buttons = new ToolStrip { Dock = DockStyle.Left, LayoutStyle = ToolStripLayoutStyle.VerticalStackWithOverflow, GripStyle = ToolStripGripStyle.Hidden };
        NavigationPageBase selected;

        public NavigationPane()
        {
            Controls.Add(buttons);
            Pages.Changed = Rebuild;
            AppearanceButton.Normal.Changed += (s, e) => AppearanceButton.Normal.ApplyTo(buttons);
        }


        public OwnedList<NavigationPageBase> Pages { get; } = new OwnedList<NavigationPageBase>();
        public NavigationPaneButtonAppearances AppearanceButton { get; } = new NavigationPaneButtonAppearances();
        /// <summary>
        /// PageProperties, LookAndFeel, RegularSize and ItemOrientation are stored but never read
        /// by this stub. The buttons are always a vertical strip on the left, unlike DevExpress,
        /// where these settings change the buttons and the pane size.
        /// </summary>
        public NavigationPanePageProperties PageProperties { get; } = new NavigationPanePageProperties();
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public System.Drawing.Size RegularSize { get; set; }
        public Orientation ItemOrientation { get; set; } = Orientation.Vertical;

        public NavigationPageBase SelectedPage
        {
            get => selected;
            set
            {
                if (selected == value) return;
                selected = value;
                ShowSelected();
            }
        }


        public void BeginInit() { }
        public void EndInit() { Rebuild(); }

        internal void Rebuild()
        {
            foreach (ToolStripItem old in buttons.Items.Cast<ToolStripItem>().ToList()) old.Dispose();
            foreach (NavigationPageBase p in Pages)
            {
                var b = new ToolStripButton(p.Caption, p.ImageOptions.Image) { ImageAlign = System.Drawing.ContentAlignment.MiddleLeft, TextAlign = System.Drawing.ContentAlignment.MiddleLeft };
                b.Click += (s, e) => SelectedPage = p;
                buttons.Items.Add(b);
            }
            ShowSelected();
        }

        void ShowSelected()
        {
            foreach (NavigationPageBase p in Pages)
            {
                if (p.Parent != this) Controls.Add(p);
                p.Dock = DockStyle.Fill;
                p.Visible = p == selected;
            }
            selected?.BringToFront();
            for (int i = 0; i < buttons.Items.Count && i < Pages.Count; i++)
                ((ToolStripButton)buttons.Items[i]).Checked = Pages[i] == selected;
        }
    }
}
