/*
 * A user control that fills itself with a scatter-line chart and lays two small labels over its
 * top-left corner; its Load handler is empty.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;

namespace ElviNia
{
    public partial class UC_GraphOverlay : XtraUserControl
    {
        #region :: Creator
        public UC_GraphOverlay()
        {
            InitializeComponent();  
        }

        #endregion


        #region :: Button Event  

        private void UC_GraphOverlay_Load(object sender, EventArgs e)
        {

        }        

        #endregion

    }
}
