namespace ElviNia
{
    partial class frmRealTimeGV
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmRealTimeGV));
            this.xcRealTimeGV = new DevExpress.XtraGrid.GridControl();
            this.gvRealTimeGV = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblScanned = new DevExpress.XtraEditors.LabelControl();
            this.labelControl1 = new DevExpress.XtraEditors.LabelControl();
            this.graphRealTimeGV = new NationalInstruments.UI.WindowsForms.ScatterGraph();
            this.xyCursor1 = new NationalInstruments.UI.XYCursor();
            this.plotGV = new NationalInstruments.UI.ScatterPlot();
            this.xAxis1 = new NationalInstruments.UI.XAxis();
            this.yAxis1 = new NationalInstruments.UI.YAxis();
            this.labelControl2 = new DevExpress.XtraEditors.LabelControl();
            this.lblCurrentStepNo = new DevExpress.XtraEditors.LabelControl();
            this.btnClearPlot = new DevExpress.XtraEditors.SimpleButton();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            ((System.ComponentModel.ISupportInitialize)(this.xcRealTimeGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRealTimeGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.graphRealTimeGV)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyCursor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // xcRealTimeGV
            // 
            this.xcRealTimeGV.Dock = System.Windows.Forms.DockStyle.Left;
            this.xcRealTimeGV.Location = new System.Drawing.Point(0, 0);
            this.xcRealTimeGV.MainView = this.gvRealTimeGV;
            this.xcRealTimeGV.Name = "xcRealTimeGV";
            this.xcRealTimeGV.Size = new System.Drawing.Size(375, 734);
            this.xcRealTimeGV.TabIndex = 0;
            this.xcRealTimeGV.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvRealTimeGV});
            // 
            // gvRealTimeGV
            // 
            this.gvRealTimeGV.Appearance.Row.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gvRealTimeGV.Appearance.Row.Options.UseFont = true;
            this.gvRealTimeGV.GridControl = this.xcRealTimeGV;
            this.gvRealTimeGV.Name = "gvRealTimeGV";
            this.gvRealTimeGV.OptionsCustomization.AllowColumnMoving = false;
            this.gvRealTimeGV.OptionsCustomization.AllowFilter = false;
            this.gvRealTimeGV.OptionsCustomization.AllowGroup = false;
            this.gvRealTimeGV.OptionsCustomization.AllowQuickHideColumns = false;
            this.gvRealTimeGV.OptionsCustomization.AllowSort = false;
            this.gvRealTimeGV.OptionsView.ShowGroupPanel = false;
            // 
            // lblScanned
            // 
            this.lblScanned.Appearance.BackColor = System.Drawing.Color.White;
            this.lblScanned.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblScanned.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblScanned.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblScanned.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblScanned.Location = new System.Drawing.Point(6, 50);
            this.lblScanned.LookAndFeel.SkinName = "Money Twins";
            this.lblScanned.LookAndFeel.UseWindowsXPTheme = true;
            this.lblScanned.Name = "lblScanned";
            this.lblScanned.Size = new System.Drawing.Size(425, 35);
            this.lblScanned.TabIndex = 1;
            this.lblScanned.Text = "Scanned Info";
            // 
            // labelControl1
            // 
            this.labelControl1.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl1.Location = new System.Drawing.Point(6, 31);
            this.labelControl1.Name = "labelControl1";
            this.labelControl1.Size = new System.Drawing.Size(147, 14);
            this.labelControl1.TabIndex = 2;
            this.labelControl1.Text = "SCANNED INFORMATION";
            // 
            // graphRealTimeGV
            // 
            this.graphRealTimeGV.Caption = "GV TREND";
            this.graphRealTimeGV.CaptionBackColor = System.Drawing.Color.Black;
            this.graphRealTimeGV.CaptionFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.graphRealTimeGV.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.xyCursor1});
            this.graphRealTimeGV.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphRealTimeGV.Location = new System.Drawing.Point(375, 166);
            this.graphRealTimeGV.Name = "graphRealTimeGV";
            this.graphRealTimeGV.Plots.AddRange(new NationalInstruments.UI.ScatterPlot[] {
            this.plotGV});
            this.graphRealTimeGV.Size = new System.Drawing.Size(641, 568);
            this.graphRealTimeGV.TabIndex = 3;
            this.graphRealTimeGV.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.xAxis1});
            this.graphRealTimeGV.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.yAxis1});
            // 
            // xyCursor1
            // 
            this.xyCursor1.LabelVisible = true;
            this.xyCursor1.Plot = this.plotGV;
            // 
            // plotGV
            // 
            this.plotGV.XAxis = this.xAxis1;
            this.plotGV.YAxis = this.yAxis1;
            // 
            // xAxis1
            // 
            this.xAxis1.MajorDivisions.GridVisible = true;
            this.xAxis1.MajorDivisions.Interval = 1D;
            // 
            // yAxis1
            // 
            this.yAxis1.MajorDivisions.GridVisible = true;
            // 
            // labelControl2
            // 
            this.labelControl2.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelControl2.Location = new System.Drawing.Point(6, 107);
            this.labelControl2.Name = "labelControl2";
            this.labelControl2.Size = new System.Drawing.Size(90, 14);
            this.labelControl2.TabIndex = 5;
            this.labelControl2.Text = "CURRENT STEP";
            // 
            // lblCurrentStepNo
            // 
            this.lblCurrentStepNo.Appearance.BackColor = System.Drawing.Color.Black;
            this.lblCurrentStepNo.Appearance.Font = new System.Drawing.Font("Arial", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblCurrentStepNo.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblCurrentStepNo.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.lblCurrentStepNo.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblCurrentStepNo.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.lblCurrentStepNo.Location = new System.Drawing.Point(6, 127);
            this.lblCurrentStepNo.LookAndFeel.SkinName = "Money Twins";
            this.lblCurrentStepNo.LookAndFeel.UseWindowsXPTheme = true;
            this.lblCurrentStepNo.Name = "lblCurrentStepNo";
            this.lblCurrentStepNo.Size = new System.Drawing.Size(189, 34);
            this.lblCurrentStepNo.TabIndex = 4;
            this.lblCurrentStepNo.Text = "000";
            // 
            // btnClearPlot
            // 
            this.btnClearPlot.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnClearPlot.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnClearPlot.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnClearPlot.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnClearPlot.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnClearPlot.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnClearPlot.Appearance.Options.UseBackColor = true;
            this.btnClearPlot.Appearance.Options.UseFont = true;
            this.btnClearPlot.Appearance.Options.UseForeColor = true;
            this.btnClearPlot.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnClearPlot.Location = new System.Drawing.Point(536, 126);
            this.btnClearPlot.Name = "btnClearPlot";
            this.btnClearPlot.Size = new System.Drawing.Size(100, 34);
            this.btnClearPlot.TabIndex = 26;
            this.btnClearPlot.Text = "CLEAR";
            this.btnClearPlot.Click += new System.EventHandler(this.btnClearPlot_Click);
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.lblScanned);
            this.groupControl1.Controls.Add(this.btnClearPlot);
            this.groupControl1.Controls.Add(this.labelControl1);
            this.groupControl1.Controls.Add(this.labelControl2);
            this.groupControl1.Controls.Add(this.lblCurrentStepNo);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.groupControl1.Location = new System.Drawing.Point(375, 0);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(641, 166);
            this.groupControl1.TabIndex = 27;
            // 
            // frmRealTimeGV
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 14F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.graphRealTimeGV);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.xcRealTimeGV);
            this.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmRealTimeGV";
            this.Text = "REAL TIME GLOBAL VARIABLE";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmRealTimeGV_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmRealTimeGV_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmRealTimeGV_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.xcRealTimeGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvRealTimeGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.graphRealTimeGV)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xyCursor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.groupControl1.PerformLayout();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraGrid.GridControl xcRealTimeGV;
        private DevExpress.XtraGrid.Views.Grid.GridView gvRealTimeGV;
        private DevExpress.XtraEditors.LabelControl lblScanned;
        private DevExpress.XtraEditors.LabelControl labelControl1;
        private NationalInstruments.UI.WindowsForms.ScatterGraph graphRealTimeGV;
        private NationalInstruments.UI.ScatterPlot plotGV;
        private NationalInstruments.UI.XAxis xAxis1;
        private NationalInstruments.UI.YAxis yAxis1;
        private NationalInstruments.UI.XYCursor xyCursor1;
        private DevExpress.XtraEditors.LabelControl labelControl2;
        private DevExpress.XtraEditors.LabelControl lblCurrentStepNo;
        private DevExpress.XtraEditors.SimpleButton btnClearPlot;
        private DevExpress.XtraEditors.GroupControl groupControl1;
    }
}
