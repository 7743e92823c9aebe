using System;
using System.Drawing;
using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// One station tile of frmApp: the station name and IP address. frmApp's timer calls
    /// Connected or DisConnected on the UI thread, and the tile colour follows.
    /// </summary>
    public partial class UC_OACIS : DevExpress.XtraEditors.XtraUserControl
    {
        // Index of the station in App.lsMain (tile i matches App.lsMain[i]).
        int iIndex;

        public UC_OACIS(int val_iIndex)
        {
            InitializeComponent();

            iIndex = val_iIndex;
            DisConnected();
        }

        public void Connected()
        {
            lblName.Appearance.BackColor = Color.LimeGreen;
            lblIPAdd.Appearance.BackColor = Color.LimeGreen;
        }

        public void DisConnected()
        {
            lblName.Appearance.BackColor = Color.DarkGray;
            lblIPAdd.Appearance.BackColor = Color.DarkGray;
        }
    }
}
