/*
 * Holds two static fields shared across the program: the DataRow array Copied and the boolean
 * bCopied.
 */
using System.Data;
using System.Windows.Forms;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;

using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;

namespace ElviNia
{
    public class PrgEdit
    {
        public static System.Data.DataRow[] Copied;
        public static bool bCopied;

    }
    
}
