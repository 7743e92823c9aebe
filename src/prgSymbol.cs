/*
 * User control holding one bold label whose text the owning panel sets.
 */
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgSymbol : DevExpress.XtraEditors.XtraUserControl
    {
        public prgSymbol()
        {
            InitializeComponent();
        }
    }
}
