/*
 * Returns the index of the first combo box item whose text, after its first four characters,
 * equals val_strStep, or -1 when no item matches.
 */
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;

using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;

using DevExpress.XtraGrid;

namespace ElviNia
{
    public class Prg
    {
        public static int FindMatchedStep(string val_strStep, DevExpress.XtraEditors.Controls.ComboBoxItemCollection val_Items)
        {
            int iRetIndex = -1;

            for (int i = 0; i < val_Items.Count; i++)
            {
                // Substring(4) throws ArgumentOutOfRangeException for any item text shorter than
                // four characters before a match is found.
                if (val_Items[i].ToString().Substring(4) == val_strStep)
                {
                    iRetIndex = i;
                    break;
                }
            }

            return iRetIndex;
        }
    }
}
