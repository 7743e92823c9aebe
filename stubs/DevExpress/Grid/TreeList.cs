// Stand-in for DevExpress.XtraTreeList.TreeList (DevExpress WinForms is not available here).
// A TreeView: the nodes that code adds to Nodes are shown.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraTreeList
{
    public partial class TreeList : TreeView, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }
}
