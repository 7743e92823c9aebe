// Stand-in for DevExpress.XtraGrid.GridControl (DevExpress WinForms is not available here).
// The control hosts a System.Windows.Forms.DataGridView that shows the DataSource; the MainView
// (a GridView) maps the DevExpress calls onto that DataGridView.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DevExpress.LookAndFeel;
using DevExpress.XtraGrid.Repository;
using DevExpress.XtraGrid.Views.Base;

namespace DevExpress.XtraGrid
{
    public partial class GridControl : UserControl, ISupportInitialize
    {
        /// <summary>The DataGridView that shows the rows.</summary>
        internal readonly DataGridView Grid = new DataGridView();
        BaseView mainView;
        object dataSource;

        public GridControl()
        {
            Grid.Dock = DockStyle.Fill;
            // Its own binding context, so the rows exist before the grid sits on a form.
            Grid.BindingContext = new BindingContext();
            Grid.AllowUserToAddRows = false;
            Grid.AllowUserToDeleteRows = false;
            Grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            Grid.MultiSelect = false;
            Grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill;
            Grid.BackgroundColor = System.Drawing.SystemColors.Window;
            Controls.Add(Grid);
            ViewCollection = new ViewRepositoryCollection(this);
            Grid.KeyDown += (s, e) => OnKeyDown(e);
            Grid.KeyUp += (s, e) => OnKeyUp(e);
            Grid.Click += (s, e) => OnClick(e);
            Grid.DoubleClick += (s, e) => OnDoubleClick(e);
            Grid.MouseEnter += (s, e) => OnMouseEnter(e);
        }

        public BaseView MainView
        {
            get => mainView;
            set { mainView = value; if (value != null && value.GridControl != this) value.GridControl = this; }
        }

        public ViewRepositoryCollection ViewCollection { get; }
        public UserLookAndFeel LookAndFeel { get; } = new UserLookAndFeel();
        public ControlNavigator EmbeddedNavigator { get; } = new ControlNavigator();

        /// <summary>A DataTable, DataView or list whose rows the main view shows.</summary>
        public object DataSource
        {
            get => dataSource;
            set
            {
                dataSource = value;
                mainView?.OnDataSourceChanging();
                Grid.DataSource = value;
                DataSourceChanged?.Invoke(this, EventArgs.Empty);
            }
        }

        public event EventHandler DataSourceChanged;

        /// <summary>Shows the source's rows again.</summary>
        public void RefreshDataSource()
        {
            if (Grid.DataSource != null && Grid.BindingContext[Grid.DataSource, Grid.DataMember] is CurrencyManager cm) cm.Refresh();
            Grid.Invalidate();
        }

        public override ContextMenuStrip ContextMenuStrip
        {
            get => base.ContextMenuStrip;
            set { base.ContextMenuStrip = value; Grid.ContextMenuStrip = value; }
        }

        public void BeginInit() { }
        public void EndInit() { (mainView as Views.Grid.GridView)?.Apply(); }
    }

    /// <summary>The navigator bar under the grid; only its margin is kept.</summary>
    public partial class ControlNavigator
    {
        public Padding Margin { get; set; }
    }
}

namespace DevExpress.XtraGrid.Repository
{
    /// <summary>The views of a GridControl.</summary>
    public partial class ViewRepositoryCollection : System.Collections.ObjectModel.Collection<BaseView>
    {
        readonly GridControl owner;
        internal ViewRepositoryCollection(GridControl owner) { this.owner = owner; }

        public void AddRange(BaseView[] views)
        {
            foreach (var v in views) { Add(v); if (v.GridControl == null) v.GridControl = owner; }
        }
    }
}
