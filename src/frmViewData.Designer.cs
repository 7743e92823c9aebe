namespace ElviNia
{
    partial class frmViewData
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.plTop = new DevExpress.XtraEditors.PanelControl();
            this.Tag_PrgNo = new DevExpress.XtraEditors.LabelControl();
            this.cmbPrgNo = new DevExpress.XtraEditors.ComboBoxEdit();
            this.dtpFrom = new System.Windows.Forms.DateTimePicker();
            this.dtpTo = new System.Windows.Forms.DateTimePicker();
            this.btnSearch = new DevExpress.XtraEditors.SimpleButton();
            this.lblRowCnt = new DevExpress.XtraEditors.LabelControl();
            this.xgcData = new DevExpress.XtraGrid.GridControl();
            this.xgvData = new DevExpress.XtraGrid.Views.Grid.GridView();
            ((System.ComponentModel.ISupportInitialize)(this.xgcData)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvData)).BeginInit();
            this.plTop.SuspendLayout();
            this.SuspendLayout();
            // 
            // Tag_PrgNo
            // 
            this.Tag_PrgNo.Location = new System.Drawing.Point(12, 14);
            this.Tag_PrgNo.Name = "Tag_PrgNo";
            this.Tag_PrgNo.Size = new System.Drawing.Size(80, 18);
            this.Tag_PrgNo.Text = "PROGRAM";
            // 
            // cmbPrgNo
            // 
            this.cmbPrgNo.Location = new System.Drawing.Point(95, 10);
            this.cmbPrgNo.Name = "cmbPrgNo";
            this.cmbPrgNo.Size = new System.Drawing.Size(80, 24);
            this.cmbPrgNo.TabIndex = 0;
            // 
            // dtpFrom
            // 
            this.dtpFrom.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpFrom.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpFrom.Location = new System.Drawing.Point(190, 10);
            this.dtpFrom.Name = "dtpFrom";
            this.dtpFrom.Size = new System.Drawing.Size(170, 24);
            this.dtpFrom.TabIndex = 1;
            // 
            // dtpTo
            // 
            this.dtpTo.CustomFormat = "yyyy-MM-dd HH:mm:ss";
            this.dtpTo.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.dtpTo.Location = new System.Drawing.Point(370, 10);
            this.dtpTo.Name = "dtpTo";
            this.dtpTo.Size = new System.Drawing.Size(170, 24);
            this.dtpTo.TabIndex = 2;
            // 
            // btnSearch
            // 
            this.btnSearch.Location = new System.Drawing.Point(555, 7);
            this.btnSearch.Name = "btnSearch";
            this.btnSearch.Size = new System.Drawing.Size(110, 30);
            this.btnSearch.TabIndex = 3;
            this.btnSearch.Text = "SEARCH";
            this.btnSearch.Click += new System.EventHandler(this.BtnSearch_Click);
            // 
            // lblRowCnt
            // 
            this.lblRowCnt.Location = new System.Drawing.Point(680, 14);
            this.lblRowCnt.Name = "lblRowCnt";
            this.lblRowCnt.Size = new System.Drawing.Size(80, 18);
            this.lblRowCnt.Text = "0";
            // 
            // plTop
            // 
            this.plTop.Controls.Add(this.lblRowCnt);
            this.plTop.Controls.Add(this.btnSearch);
            this.plTop.Controls.Add(this.dtpTo);
            this.plTop.Controls.Add(this.dtpFrom);
            this.plTop.Controls.Add(this.cmbPrgNo);
            this.plTop.Controls.Add(this.Tag_PrgNo);
            this.plTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.plTop.Location = new System.Drawing.Point(0, 0);
            this.plTop.Name = "plTop";
            this.plTop.Size = new System.Drawing.Size(1000, 45);
            this.plTop.TabIndex = 0;
            // 
            // xgcData
            // 
            this.xgcData.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcData.Location = new System.Drawing.Point(0, 45);
            this.xgcData.MainView = this.xgvData;
            this.xgcData.Name = "xgcData";
            this.xgcData.Size = new System.Drawing.Size(1000, 555);
            this.xgcData.TabIndex = 1;
            this.xgcData.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvData});
            // 
            // xgvData
            // 
            this.xgvData.GridControl = this.xgcData;
            this.xgvData.Name = "xgvData";
            this.xgvData.OptionsBehavior.Editable = false;
            this.xgvData.OptionsView.ColumnAutoWidth = false;
            this.xgvData.OptionsView.ShowGroupPanel = false;
            // 
            // frmViewData
            // 
            this.ClientSize = new System.Drawing.Size(1000, 600);
            this.Controls.Add(this.xgcData);
            this.Controls.Add(this.plTop);
            this.Name = "frmViewData";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "VIEW DATA";
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmViewData_FormClosed);
            this.Load += new System.EventHandler(this.FrmViewData_Load);
            ((System.ComponentModel.ISupportInitialize)(this.xgcData)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvData)).EndInit();
            this.plTop.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.PanelControl plTop;
        private DevExpress.XtraEditors.LabelControl Tag_PrgNo;
        private DevExpress.XtraEditors.ComboBoxEdit cmbPrgNo;
        private System.Windows.Forms.DateTimePicker dtpFrom;
        private System.Windows.Forms.DateTimePicker dtpTo;
        private DevExpress.XtraEditors.SimpleButton btnSearch;
        private DevExpress.XtraEditors.LabelControl lblRowCnt;
        private DevExpress.XtraGrid.GridControl xgcData;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvData;
    }
}
