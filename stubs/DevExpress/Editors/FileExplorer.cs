// Stand-in for DevExpress.XtraDialogs.FileExplorerAssistant and its extensions (DevExpress WinForms is not available here).
// A TreeList shows folders, a GridControl lists the folder's sub-folders and files (icon, Name, Date Modified, Type, Size),
// a preview panel shows a text file; NavigationBindings pass the current path from one to the next.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraDialogs.FileExplorerExtensions;

namespace DevExpress.XtraDialogs
{
    public partial class NavigationBinding
    {
        public FileExplorerExtensionBase Source { get; set; }
        public FileExplorerExtensionBase Target { get; set; }
    }

    public partial class FileExplorerAssistant : Component, ISupportInitialize
    {
        public FileExplorerAssistant() { Extensions = new ExtensionCollection { Owner = this }; }
        public FileExplorerAssistant(IContainer container) : this() { container?.Add(this); }

        public ExtensionCollection Extensions { get; }
        public List<NavigationBinding> NavigationBindings { get; } = new List<NavigationBinding>();
        public ContainerControl Form { get; set; }

        public void BeginInit() { }
        public void EndInit() { foreach (var e in Extensions) e.Refresh(); }

        /// <summary>Passes a new path of one extension on to the targets bound to it.</summary>
        internal void PathChanged(FileExplorerExtensionBase source, string path)
        {
            foreach (var b in NavigationBindings.Where(b => b.Source == source && b.Target != null))
                b.Target.CurrentPath = path;
        }
    }

    public partial class ExtensionCollection : List<FileExplorerExtensionBase>
    {
        internal FileExplorerAssistant Owner;
        public new void Add(FileExplorerExtensionBase e) { base.Add(e); e.Assistant = Owner; }
    }
}

namespace DevExpress.XtraDialogs.FileExplorerExtensions
{
    public abstract partial class FileExplorerExtensionBase : ISupportInitialize
    {
        string path = "";
        internal FileExplorerAssistant Assistant;

        /// <summary>The folder (or file, for a preview) shown; setting it refreshes and tells the bound targets.</summary>
        public string CurrentPath
        {
            get => path;
            set
            {
                path = value ?? "";
                Refresh();
                // A file list passes on its focused file (the first row is focused without a FocusedRowChanged).
                Assistant?.PathChanged(this, this is GridControlExtension g ? g.FocusedPath : path);
            }
        }

        public Size IconSize { get; set; } = new Size(16, 16);
        internal abstract void Refresh();
        public void BeginInit() { }
        public void EndInit() { Refresh(); }
    }

    public partial class EnvironmentSpecialFolderNode
    {
        public Environment.SpecialFolder SpecialFolder { get; set; } = Environment.SpecialFolder.MyComputer;
    }

    /// <summary>Fills a TreeList (a TreeView) with the file system's folders; selecting one sets CurrentPath.</summary>
    public partial class TreeListExtension : FileExplorerExtensionBase
    {
        DevExpress.XtraTreeList.TreeList tree;
        bool selecting;

        public List<EnvironmentSpecialFolderNode> RootNodes { get; } = new List<EnvironmentSpecialFolderNode>();
        public bool AutoExpandToCurrent { get; set; } = true;

        public DevExpress.XtraTreeList.TreeList Control
        {
            get => tree;
            set
            {
                tree = value;
                tree.BeforeExpand += (s, e) => Fill(e.Node);
                tree.AfterSelect += (s, e) => { if (!selecting && e.Node?.Tag is string p) CurrentPath = p; };
            }
        }

        static TreeNode NewNode(string path, string text)
        {
            var n = new TreeNode(text) { Tag = path };
            n.Nodes.Add(new TreeNode());   // placeholder until expanded
            return n;
        }

        static void Fill(TreeNode n)
        {
            if (n.Nodes.Count != 1 || n.Nodes[0].Tag != null) return;
            n.Nodes.Clear();
            try
            {
                foreach (var d in Directory.GetDirectories((string)n.Tag).OrderBy(d => d))
                    n.Nodes.Add(NewNode(d, Path.GetFileName(d)));
            }
            catch (Exception) { }
        }

        internal override void Refresh()
        {
            if (tree == null) return;
            if (tree.Nodes.Count == 0)
                foreach (var d in Directory.GetLogicalDrives()) tree.Nodes.Add(NewNode(d, d));
            if (!AutoExpandToCurrent || CurrentPath == "" || !Directory.Exists(CurrentPath)) return;
            // Walk from the drive down to the current folder, filling nodes on the way, and select it.
            var full = Path.GetFullPath(CurrentPath).TrimEnd(Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar);
            TreeNode node = null;
            var level = tree.Nodes;
            while (true)
            {
                var next = level.Cast<TreeNode>().Where(n => n.Tag is string p && (full + Path.DirectorySeparatorChar).StartsWith(p.TrimEnd(Path.DirectorySeparatorChar) + Path.DirectorySeparatorChar, StringComparison.OrdinalIgnoreCase))
                                .OrderByDescending(n => ((string)n.Tag).Length).FirstOrDefault();
                if (next == null) break;
                node = next;
                if (string.Equals(((string)node.Tag).TrimEnd(Path.DirectorySeparatorChar), full, StringComparison.OrdinalIgnoreCase)) break;
                Fill(node);
                node.Expand();
                level = node.Nodes;
            }
            if (node != null) { selecting = true; tree.SelectedNode = node; selecting = false; }
        }
    }

    /// <summary>Lists the current folder's sub-folders and the files that match FilterString in a GridControl.</summary>
    public partial class GridControlExtension : FileExplorerExtensionBase
    {
        DevExpress.XtraGrid.GridControl grid;
        string filter = "";

        public bool MultiSelect { get; set; }
        public string FilterString { get => filter; set { filter = value ?? ""; Refresh(); } }

        public DevExpress.XtraGrid.GridControl Control
        {
            get => grid;
            set { grid = value; }
        }

        /// <summary>The full path of the focused row's file or folder ("" when none).</summary>
        internal string FocusedPath
        {
            get
            {
                var v = grid?.MainView as DevExpress.XtraGrid.Views.Grid.GridView;
                var name = v?.GetFocusedRowCellValue("Name") as string;
                return string.IsNullOrEmpty(name) ? "" : Path.Combine(CurrentPath, name);
            }
        }

        internal override void Refresh()
        {
            if (grid == null) return;
            var t = new DataTable();
            // An icon column comes first, before Name, as in the file explorer's list.
            t.Columns.Add("Icon", typeof(Bitmap));
            t.Columns.Add("Name", typeof(string));
            t.Columns.Add("Date Modified", typeof(DateTime));
            t.Columns.Add("Type", typeof(string));
            t.Columns.Add("Size", typeof(long));
            if (CurrentPath != "" && Directory.Exists(CurrentPath))
            {
                try
                {
                    foreach (var d in new DirectoryInfo(CurrentPath).GetDirectories().OrderBy(d => d.Name))
                        t.Rows.Add(folderIcon ??= Icon(Brushes.Goldenrod), d.Name, d.LastWriteTime, "Folder", DBNull.Value);
                    // Only the first filter's patterns apply, as a file dialog starts with its first filter.
                    var first = filter.Split('|').Skip(1).FirstOrDefault() ?? "*";
                    var patterns = first.Split(';').Select(s => s.Trim());
                    var files = patterns.SelectMany(p => new DirectoryInfo(CurrentPath).GetFiles(p)).GroupBy(f => f.FullName).Select(g => g.First()).OrderBy(f => f.Name);
                    foreach (var f in files)
                        t.Rows.Add(fileIcon ??= Icon(Brushes.White), f.Name, f.LastWriteTime, f.Extension.TrimStart('.').ToUpperInvariant() + " File", f.Length);
                }
                catch (Exception) { }
            }
            grid.DataSource = t;
            if (grid.MainView is DevExpress.XtraGrid.Views.Grid.GridView v && !hooked)
            {
                hooked = true;
                // Names are not edited in the list, so a double-click on one reaches DoubleClick.
                v.OptionsBehavior.Editable = false;
                v.FocusedRowChanged += (s, e) => Assistant?.PathChanged(this, FocusedPath);
            }
        }

        bool hooked;
        Bitmap folderIcon, fileIcon;

        /// <summary>A plain IconSize picture: a box in the given colour (a folder or a file).</summary>
        Bitmap Icon(Brush fill)
        {
            var b = new Bitmap(IconSize.Width, IconSize.Height);
            using (var g = Graphics.FromImage(b))
            {
                g.FillRectangle(fill, 1, 2, b.Width - 3, b.Height - 5);
                g.DrawRectangle(Pens.Gray, 1, 2, b.Width - 3, b.Height - 5);
            }
            return b;
        }
    }

    /// <summary>Shows the text of the file passed to CurrentPath in a read-only text box on Control.</summary>
    public partial class PreviewPanelExtension : FileExplorerExtensionBase
    {
        readonly TextBox box = new TextBox { Multiline = true, ReadOnly = true, ScrollBars = ScrollBars.Both, WordWrap = false, Dock = DockStyle.Fill };
        Control control;

        public Control Control
        {
            get => control;
            set { control = value; control.Controls.Add(box); box.BringToFront(); }
        }

        internal override void Refresh()
        {
            try { box.Text = File.Exists(CurrentPath) ? File.ReadAllText(CurrentPath) : ""; }
            catch (Exception ex) { box.Text = ex.Message; }
        }
    }
}
