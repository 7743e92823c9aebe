namespace ElviNia
{
    partial class UC_GraphOverlay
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            DevExpress.XtraCharts.ScatterLineSeriesView scatterLineSeriesView1 = new DevExpress.XtraCharts.ScatterLineSeriesView();
            DevExpress.XtraCharts.ChartTitle chartTitle1 = new DevExpress.XtraCharts.ChartTitle();
            this.ChtGraph = new DevExpress.XtraCharts.ChartControl();
            this.LblTag = new DevExpress.XtraEditors.LabelControl();
            this.LblCnt = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.ChtGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).BeginInit();
            this.SuspendLayout();
            // 
            // ChtGraph
            // 
            this.ChtGraph.CrosshairOptions.CrosshairLabelMode = DevExpress.XtraCharts.CrosshairLabelMode.ShowForEachSeries;
            this.ChtGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ChtGraph.Legend.Name = "Default Legend";
            this.ChtGraph.Legend.Visibility = DevExpress.Utils.DefaultBoolean.True;
            this.ChtGraph.Location = new System.Drawing.Point(0, 0);
            this.ChtGraph.Margin = new System.Windows.Forms.Padding(5);
            this.ChtGraph.Name = "ChtGraph";
            this.ChtGraph.SeriesSerializable = new DevExpress.XtraCharts.Series[0];
            this.ChtGraph.SeriesTemplate.View = scatterLineSeriesView1;
            this.ChtGraph.Size = new System.Drawing.Size(879, 565);
            this.ChtGraph.TabIndex = 2;
            chartTitle1.DXFont = new DevExpress.Drawing.DXFont("Tahoma", 10F, DevExpress.Drawing.DXFontStyle.Bold);
            chartTitle1.Text = "---";
            chartTitle1.TitleID = 0;
            this.ChtGraph.Titles.AddRange(new DevExpress.XtraCharts.ChartTitle[] {
            chartTitle1});
            // 
            // LblTag
            // 
            this.LblTag.Appearance.BackColor = System.Drawing.Color.White;
            this.LblTag.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTag.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.LblTag.Appearance.Options.UseBackColor = true;
            this.LblTag.Appearance.Options.UseFont = true;
            this.LblTag.Appearance.Options.UseForeColor = true;
            this.LblTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblTag.Location = new System.Drawing.Point(6, 4);
            this.LblTag.Name = "LblTag";
            this.LblTag.Size = new System.Drawing.Size(65, 25);
            this.LblTag.TabIndex = 3;
            this.LblTag.Text = " Overlay";
            // 
            // LblCnt
            // 
            this.LblCnt.Appearance.BackColor = System.Drawing.Color.White;
            this.LblCnt.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblCnt.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.LblCnt.Appearance.Options.UseBackColor = true;
            this.LblCnt.Appearance.Options.UseFont = true;
            this.LblCnt.Appearance.Options.UseForeColor = true;
            this.LblCnt.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.LblCnt.Location = new System.Drawing.Point(70, 4);
            this.LblCnt.Name = "LblCnt";
            this.LblCnt.Padding = new System.Windows.Forms.Padding(5, 0, 0, 0);
            this.LblCnt.Size = new System.Drawing.Size(60, 25);
            this.LblCnt.TabIndex = 4;
            this.LblCnt.Text = "0";
            // 
            // UC_GraphOverlay
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.LblCnt);
            this.Controls.Add(this.LblTag);
            this.Controls.Add(this.ChtGraph);
            this.Name = "UC_GraphOverlay";
            this.Size = new System.Drawing.Size(879, 565);
            this.Load += new System.EventHandler(this.UC_GraphOverlay_Load);
            ((System.ComponentModel.ISupportInitialize)(scatterLineSeriesView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ChtGraph)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion

        public DevExpress.XtraCharts.ChartControl ChtGraph;
        private DevExpress.XtraEditors.LabelControl LblTag;
        public DevExpress.XtraEditors.LabelControl LblCnt;
    }
}
