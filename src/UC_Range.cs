namespace ElviNia
{
    /// <summary>
    /// A range of two numbers, From ~ To, as the report axes and the regression range use it.
    /// </summary>
    public partial class UC_Range : DevExpress.XtraEditors.XtraUserControl
    {
        public UC_Range()
        {
            InitializeComponent();
        }
    }
}
