namespace ElviNia
{
    partial class frmGraph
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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmGraph));
            this.ofDlgGraph = new System.Windows.Forms.OpenFileDialog();
            this.graphGraph = new NationalInstruments.UI.WindowsForms.ScatterGraph();
            this.cursor1 = new NationalInstruments.UI.XYCursor();
            this.graphPlot1 = new NationalInstruments.UI.ScatterPlot();
            this.Graph_xAxis1 = new NationalInstruments.UI.XAxis();
            this.Graph_yAxis1 = new NationalInstruments.UI.YAxis();
            this.sfDlgGraph = new System.Windows.Forms.SaveFileDialog();
            this.gcGraphExport = new DevExpress.XtraGrid.GridControl();
            this.gvGraphExport = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.msGraph = new System.Windows.Forms.MenuStrip();
            this.mbtnSingleOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnMultiOpen = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnClear = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnSave = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnSaveGif = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnSaveTxt = new System.Windows.Forms.ToolStripMenuItem();
            this.mbtnSaveXls = new System.Windows.Forms.ToolStripMenuItem();
            this.gcScaleRange = new DevExpress.XtraEditors.GroupControl();
            this.lblDescription = new System.Windows.Forms.Label();
            this.gcNextNPrevious = new DevExpress.XtraEditors.GroupControl();
            this.txtGraphDirPath = new DevExpress.XtraEditors.TextEdit();
            this.btnGraphFolder = new DevExpress.XtraEditors.SimpleButton();
            this.btnNext = new DevExpress.XtraEditors.SimpleButton();
            this.btnPrevious = new DevExpress.XtraEditors.SimpleButton();
            this.fbDlg = new System.Windows.Forms.FolderBrowserDialog();
            ((System.ComponentModel.ISupportInitialize)(this.graphGraph)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGraphExport)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGraphExport)).BeginInit();
            this.msGraph.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcScaleRange)).BeginInit();
            this.gcScaleRange.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNextNPrevious)).BeginInit();
            this.gcNextNPrevious.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtGraphDirPath.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // ofDlgGraph
            // 
            this.ofDlgGraph.Filter = "Graph File(*.gph)|*.gph";
            this.ofDlgGraph.Title = "SELECT GRAPH FILE";
            // 
            // graphGraph
            // 
            this.graphGraph.Cursors.AddRange(new NationalInstruments.UI.XYCursor[] {
            this.cursor1});
            this.graphGraph.Dock = System.Windows.Forms.DockStyle.Fill;
            this.graphGraph.Location = new System.Drawing.Point(0, 77);
            this.graphGraph.Name = "graphGraph";
            this.graphGraph.Plots.AddRange(new NationalInstruments.UI.ScatterPlot[] {
            this.graphPlot1});
            this.graphGraph.Size = new System.Drawing.Size(1016, 657);
            this.graphGraph.TabIndex = 3;
            this.graphGraph.XAxes.AddRange(new NationalInstruments.UI.XAxis[] {
            this.Graph_xAxis1});
            this.graphGraph.YAxes.AddRange(new NationalInstruments.UI.YAxis[] {
            this.Graph_yAxis1});
            this.graphGraph.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.graphGraph_MouseDoubleClick);
            // 
            // cursor1
            // 
            this.cursor1.LabelVisible = true;
            this.cursor1.LineStyle = NationalInstruments.UI.LineStyle.None;
            this.cursor1.Plot = this.graphPlot1;
            this.cursor1.Visible = false;
            // 
            // graphPlot1
            // 
            this.graphPlot1.XAxis = this.Graph_xAxis1;
            this.graphPlot1.YAxis = this.Graph_yAxis1;
            // 
            // Graph_xAxis1
            // 
            this.Graph_xAxis1.MajorDivisions.GridColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(64)))), ((int)(((byte)(64)))));
            this.Graph_xAxis1.MajorDivisions.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // Graph_yAxis1
            // 
            this.Graph_yAxis1.MajorDivisions.LabelFont = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            // 
            // gcGraphExport
            // 
            this.gcGraphExport.Location = new System.Drawing.Point(962, 47);
            this.gcGraphExport.MainView = this.gvGraphExport;
            this.gcGraphExport.Name = "gcGraphExport";
            this.gcGraphExport.Size = new System.Drawing.Size(28, 73);
            this.gcGraphExport.TabIndex = 4;
            this.gcGraphExport.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.gvGraphExport});
            this.gcGraphExport.Visible = false;
            // 
            // gvGraphExport
            // 
            this.gvGraphExport.GridControl = this.gcGraphExport;
            this.gvGraphExport.Name = "gvGraphExport";
            // 
            // msGraph
            // 
            this.msGraph.AutoSize = false;
            this.msGraph.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbtnSingleOpen,
            this.mbtnMultiOpen,
            this.mbtnClear,
            this.mbtnSave});
            this.msGraph.Location = new System.Drawing.Point(0, 0);
            this.msGraph.Name = "msGraph";
            this.msGraph.RenderMode = System.Windows.Forms.ToolStripRenderMode.System;
            this.msGraph.Size = new System.Drawing.Size(1016, 22);
            this.msGraph.TabIndex = 5;
            this.msGraph.Text = "menuStrip1";
            // 
            // mbtnSingleOpen
            // 
            this.mbtnSingleOpen.AutoSize = false;
            this.mbtnSingleOpen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mbtnSingleOpen.Name = "mbtnSingleOpen";
            this.mbtnSingleOpen.Size = new System.Drawing.Size(120, 18);
            this.mbtnSingleOpen.Text = "SINGLE OPEN";
            this.mbtnSingleOpen.Click += new System.EventHandler(this.mbtnSingleOpen_Click);
            // 
            // mbtnMultiOpen
            // 
            this.mbtnMultiOpen.AutoSize = false;
            this.mbtnMultiOpen.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mbtnMultiOpen.Name = "mbtnMultiOpen";
            this.mbtnMultiOpen.Size = new System.Drawing.Size(120, 18);
            this.mbtnMultiOpen.Text = "MULTI OPEN";
            this.mbtnMultiOpen.Click += new System.EventHandler(this.mbtnMultiOpen_Click);
            // 
            // mbtnClear
            // 
            this.mbtnClear.AutoSize = false;
            this.mbtnClear.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mbtnClear.Name = "mbtnClear";
            this.mbtnClear.Size = new System.Drawing.Size(120, 18);
            this.mbtnClear.Text = "CLEAR";
            this.mbtnClear.Click += new System.EventHandler(this.mbtnClear_Click);
            // 
            // mbtnSave
            // 
            this.mbtnSave.AutoSize = false;
            this.mbtnSave.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.mbtnSaveGif,
            this.mbtnSaveTxt,
            this.mbtnSaveXls});
            this.mbtnSave.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.mbtnSave.Name = "mbtnSave";
            this.mbtnSave.Size = new System.Drawing.Size(90, 20);
            this.mbtnSave.Text = "SAVE";
            // 
            // mbtnSaveGif
            // 
            this.mbtnSaveGif.AutoSize = false;
            this.mbtnSaveGif.Name = "mbtnSaveGif";
            this.mbtnSaveGif.Size = new System.Drawing.Size(152, 22);
            this.mbtnSaveGif.Text = "*.gif";
            this.mbtnSaveGif.Click += new System.EventHandler(this.mbtnSaveGif_Click);
            // 
            // mbtnSaveTxt
            // 
            this.mbtnSaveTxt.AutoSize = false;
            this.mbtnSaveTxt.Name = "mbtnSaveTxt";
            this.mbtnSaveTxt.Size = new System.Drawing.Size(152, 22);
            this.mbtnSaveTxt.Text = "*.txt";
            this.mbtnSaveTxt.Click += new System.EventHandler(this.mbtnSaveTxt_Click);
            // 
            // mbtnSaveXls
            // 
            this.mbtnSaveXls.AutoSize = false;
            this.mbtnSaveXls.Name = "mbtnSaveXls";
            this.mbtnSaveXls.Size = new System.Drawing.Size(152, 22);
            this.mbtnSaveXls.Text = "*.xls";
            this.mbtnSaveXls.Click += new System.EventHandler(this.mbtnSaveXls_Click);
            // 
            // gcScaleRange
            // 
            this.gcScaleRange.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gcScaleRange.AppearanceCaption.Options.UseFont = true;
            this.gcScaleRange.Controls.Add(this.lblDescription);
            this.gcScaleRange.Controls.Add(this.gcNextNPrevious);
            this.gcScaleRange.Dock = System.Windows.Forms.DockStyle.Top;
            this.gcScaleRange.Location = new System.Drawing.Point(0, 22);
            this.gcScaleRange.Name = "gcScaleRange";
            this.gcScaleRange.ShowCaption = false;
            this.gcScaleRange.Size = new System.Drawing.Size(1016, 55);
            this.gcScaleRange.TabIndex = 6;
            this.gcScaleRange.Text = "SCALE RANGE";
            this.gcScaleRange.Paint += new System.Windows.Forms.PaintEventHandler(this.gcScaleRange_Paint);
            // 
            // lblDescription
            // 
            this.lblDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblDescription.AutoSize = true;
            this.lblDescription.BackColor = System.Drawing.Color.Transparent;
            this.lblDescription.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescription.Location = new System.Drawing.Point(728, 5);
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Size = new System.Drawing.Size(275, 42);
            this.lblDescription.TabIndex = 18;
            this.lblDescription.Text = "1. Zoom: <Shift> + Mouse Left Button\r\n2. Undo Zoom: <Shift> + Mouse Right Button Click\r\n3. Pan: <Ctl> + Mouse Left Button";
            this.lblDescription.Click += new System.EventHandler(this.lblDescription_Click);
            // 
            // gcNextNPrevious
            // 
            this.gcNextNPrevious.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gcNextNPrevious.Controls.Add(this.txtGraphDirPath);
            this.gcNextNPrevious.Controls.Add(this.btnGraphFolder);
            this.gcNextNPrevious.Controls.Add(this.btnNext);
            this.gcNextNPrevious.Controls.Add(this.btnPrevious);
            this.gcNextNPrevious.Location = new System.Drawing.Point(12, 5);
            this.gcNextNPrevious.LookAndFeel.SkinName = "Caramel";
            this.gcNextNPrevious.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gcNextNPrevious.Name = "gcNextNPrevious";
            this.gcNextNPrevious.ShowCaption = false;
            this.gcNextNPrevious.Size = new System.Drawing.Size(710, 36);
            this.gcNextNPrevious.TabIndex = 17;
            this.gcNextNPrevious.Text = "groupControl1";
            // 
            // txtGraphDirPath
            // 
            this.txtGraphDirPath.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGraphDirPath.EditValue = "";
            this.txtGraphDirPath.Location = new System.Drawing.Point(293, 9);
            this.txtGraphDirPath.Name = "txtGraphDirPath";
            this.txtGraphDirPath.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGraphDirPath.Properties.Appearance.Options.UseFont = true;
            this.txtGraphDirPath.Properties.AppearanceReadOnly.BackColor = System.Drawing.Color.White;
            this.txtGraphDirPath.Properties.AppearanceReadOnly.Options.UseBackColor = true;
            this.txtGraphDirPath.Properties.ReadOnly = true;
            this.txtGraphDirPath.Size = new System.Drawing.Size(412, 20);
            this.txtGraphDirPath.TabIndex = 18;
            // 
            // btnGraphFolder
            // 
            this.btnGraphFolder.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnGraphFolder.Appearance.Options.UseFont = true;
            this.btnGraphFolder.Location = new System.Drawing.Point(167, 7);
            this.btnGraphFolder.LookAndFeel.SkinName = "Lilian";
            this.btnGraphFolder.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnGraphFolder.Name = "btnGraphFolder";
            this.btnGraphFolder.Size = new System.Drawing.Size(120, 23);
            this.btnGraphFolder.TabIndex = 17;
            this.btnGraphFolder.Text = "BROWSE FOLDER";
            this.btnGraphFolder.Click += new System.EventHandler(this.btnGraphFolder_Click);
            // 
            // btnNext
            // 
            this.btnNext.Appearance.BorderColor = System.Drawing.Color.RoyalBlue;
            this.btnNext.Appearance.Image = global::ElviNia.Properties.Resources.Arrow_Next_01;
            this.btnNext.Appearance.Options.UseBorderColor = true;
            this.btnNext.Appearance.Options.UseImage = true;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnNext.Image = global::ElviNia.Properties.Resources.forward;
            this.btnNext.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnNext.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnNext.Location = new System.Drawing.Point(5, 7);
            this.btnNext.LookAndFeel.SkinName = "Black";
            this.btnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(75, 23);
            this.btnNext.TabIndex = 15;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrevious
            // 
            this.btnPrevious.Appearance.BorderColor = System.Drawing.Color.RoyalBlue;
            this.btnPrevious.Appearance.Options.UseBorderColor = true;
            this.btnPrevious.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.btnPrevious.Image = global::ElviNia.Properties.Resources.rewind;
            this.btnPrevious.ImageLocation = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPrevious.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.btnPrevious.Location = new System.Drawing.Point(86, 7);
            this.btnPrevious.LookAndFeel.SkinName = "Black";
            this.btnPrevious.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnPrevious.Name = "btnPrevious";
            this.btnPrevious.Size = new System.Drawing.Size(75, 23);
            this.btnPrevious.TabIndex = 16;
            this.btnPrevious.Click += new System.EventHandler(this.btnPrevious_Click);
            // 
            // fbDlg
            // 
            this.fbDlg.ShowNewFolderButton = false;
            // 
            // frmGraph
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.graphGraph);
            this.Controls.Add(this.gcScaleRange);
            this.Controls.Add(this.gcGraphExport);
            this.Controls.Add(this.msGraph);
            this.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.MainMenuStrip = this.msGraph;
            this.Name = "frmGraph";
            this.Text = "GRAPH VIEW";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmGraph_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmGraph_FormClosed);
            ((System.ComponentModel.ISupportInitialize)(this.graphGraph)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cursor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gcGraphExport)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gvGraphExport)).EndInit();
            this.msGraph.ResumeLayout(false);
            this.msGraph.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcScaleRange)).EndInit();
            this.gcScaleRange.ResumeLayout(false);
            this.gcScaleRange.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gcNextNPrevious)).EndInit();
            this.gcNextNPrevious.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtGraphDirPath.Properties)).EndInit();
            this.ResumeLayout(false);

        }

        private System.Windows.Forms.OpenFileDialog ofDlgGraph;
        private NationalInstruments.UI.WindowsForms.ScatterGraph graphGraph;
        private NationalInstruments.UI.XYCursor cursor1;
        private NationalInstruments.UI.ScatterPlot graphPlot1;
        private NationalInstruments.UI.XAxis Graph_xAxis1;
        private NationalInstruments.UI.YAxis Graph_yAxis1;
        private System.Windows.Forms.SaveFileDialog sfDlgGraph;
        private DevExpress.XtraGrid.GridControl gcGraphExport;
        private DevExpress.XtraGrid.Views.Grid.GridView gvGraphExport;
        private System.Windows.Forms.MenuStrip msGraph;
        private System.Windows.Forms.ToolStripMenuItem mbtnSave;
        private System.Windows.Forms.ToolStripMenuItem mbtnSaveGif;
        private System.Windows.Forms.ToolStripMenuItem mbtnSaveTxt;
        private System.Windows.Forms.ToolStripMenuItem mbtnSaveXls;
        private DevExpress.XtraEditors.GroupControl gcScaleRange;
        private DevExpress.XtraEditors.SimpleButton btnNext;
        private DevExpress.XtraEditors.SimpleButton btnPrevious;
        private DevExpress.XtraEditors.GroupControl gcNextNPrevious;
        private DevExpress.XtraEditors.SimpleButton btnGraphFolder;
        private System.Windows.Forms.FolderBrowserDialog fbDlg;
        private System.Windows.Forms.ToolStripMenuItem mbtnMultiOpen;
        private System.Windows.Forms.ToolStripMenuItem mbtnSingleOpen;
        private System.Windows.Forms.ToolStripMenuItem mbtnClear;
        private System.Windows.Forms.Label lblDescription;
        private DevExpress.XtraEditors.TextEdit txtGraphDirPath;
    }
}
