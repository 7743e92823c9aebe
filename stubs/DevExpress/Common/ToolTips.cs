// Stand-in for DevExpress.Utils super tool tips (DevExpress WinForms is not available here).
// The items are kept; BaseControl shows their text as a plain WinForms tool tip.
using System.Collections.Generic;
using System.Linq;

namespace DevExpress.Utils
{
    public partial class BaseToolTipItem
    {
        public virtual string Text { get; set; } = "";
    }

    public partial class ToolTipItem : BaseToolTipItem
    {
        public int LeftIndent { get; set; }
    }

    public partial class ToolTipTitleItem : ToolTipItem { }

    public partial class ToolTipSeparatorItem : BaseToolTipItem { }

    public partial class ToolTipItemCollection : List<BaseToolTipItem> { }

    public partial class SuperToolTip
    {
        public ToolTipItemCollection Items { get; } = new ToolTipItemCollection();

        /// <summary>The items' text, one line each.</summary>
        public override string ToString() =>
            string.Join("\n", Items.Where(i => !(i is ToolTipSeparatorItem)).Select(i => i.Text));
    }
}
