using System;
using DevExpress.XtraEditors;

namespace ElviNia
{
    /// <summary>
    /// One reported global variable of the last cycle: name, value and, for a gaged value, its
    /// lower and upper limits. iGVNo is the index into OACIS.arrGVToReport.
    /// </summary>
    public partial class UCReportData : DevExpress.XtraEditors.XtraUserControl
    {
        public int iGVNo;

        public UCReportData()
        {
            InitializeComponent();
        }
    }
}
