namespace ElviNia
{
    partial class frmHelp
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
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode environmentSpecialFolderNode1 = new DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode();
            DevExpress.XtraDialogs.NavigationBinding navigationBinding1 = new DevExpress.XtraDialogs.NavigationBinding();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmHelp));
            this.feaTreeExt = new DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension();
            this.feaTree = new DevExpress.XtraTreeList.TreeList();
            this.feaGvcExt = new DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension();
            this.feaGvc = new DevExpress.XtraGrid.GridControl();
            this.feaGdv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitConMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitConL = new DevExpress.XtraEditors.SplitContainerControl();
            this.feaHelp = new DevExpress.XtraDialogs.FileExplorerAssistant(this.components);
            this.pdfViewer = new DevExpress.XtraPdfViewer.PdfViewer();
            ((System.ComponentModel.ISupportInitialize)(this.feaTreeExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvcExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).BeginInit();
            this.splitConMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).BeginInit();
            this.splitConMain.Panel2.SuspendLayout();
            this.splitConMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel1)).BeginInit();
            this.splitConL.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel2)).BeginInit();
            this.splitConL.Panel2.SuspendLayout();
            this.splitConL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feaHelp)).BeginInit();
            this.SuspendLayout();
            // 
            // feaTreeExt
            // 
            this.feaTreeExt.Control = this.feaTree;
            this.feaTreeExt.CurrentPath = "C:";
            this.feaTreeExt.IconSize = new System.Drawing.Size(16, 16);
            this.feaTreeExt.RootNodes.Add(environmentSpecialFolderNode1);
            // 
            // feaTree
            // 
            this.feaTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.feaTree.Location = new System.Drawing.Point(0, 0);
            this.feaTree.Name = "feaTree";
            this.feaTree.Size = new System.Drawing.Size(253, 575);
            this.feaTree.TabIndex = 4;
            // 
            // feaGvcExt
            // 
            this.feaGvcExt.Control = this.feaGvc;
            this.feaGvcExt.CurrentPath = "C:";
            this.feaGvcExt.FilterString = "OACIS Help Files (*.pdf)|*.pdf";
            this.feaGvcExt.IconSize = new System.Drawing.Size(16, 16);
            // 
            // feaGvc
            // 
            this.feaGvc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.feaGvc.Location = new System.Drawing.Point(0, 0);
            this.feaGvc.MainView = this.feaGdv;
            this.feaGvc.Name = "feaGvc";
            this.feaGvc.Size = new System.Drawing.Size(246, 575);
            this.feaGvc.TabIndex = 4;
            this.feaGvc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.feaGdv});
            // 
            // feaGdv
            // 
            this.feaGdv.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feaGdv.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.feaGdv.GridControl = this.feaGvc;
            this.feaGdv.Name = "feaGdv";
            this.feaGdv.OptionsCustomization.AllowColumnMoving = false;
            this.feaGdv.OptionsCustomization.AllowGroup = false;
            this.feaGdv.OptionsSelection.MultiSelect = true;
            this.feaGdv.OptionsView.ShowGroupPanel = false;
            // 
            // splitConMain
            // 
            this.splitConMain.Appearance.BackColor = System.Drawing.Color.White;
            this.splitConMain.Appearance.Options.UseBackColor = true;
            this.splitConMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConMain.Location = new System.Drawing.Point(0, 0);
            this.splitConMain.LookAndFeel.SkinName = "Seven Classic";
            this.splitConMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitConMain.Name = "splitConMain";
            // 
            // splitConMain.Panel1
            // 
            this.splitConMain.Panel1.Controls.Add(this.splitConL);
            this.splitConMain.Panel1.Text = "Panel1";
            // 
            // splitConMain.Panel2
            // 
            this.splitConMain.Panel2.Controls.Add(this.pdfViewer);
            this.splitConMain.Panel2.Text = "Panel2";
            this.splitConMain.Size = new System.Drawing.Size(892, 575);
            this.splitConMain.SplitterPosition = 505;
            this.splitConMain.TabIndex = 0;
            // 
            // splitConL
            // 
            this.splitConL.CollapsePanel = DevExpress.XtraEditors.SplitCollapsePanel.Panel1;
            this.splitConL.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConL.Location = new System.Drawing.Point(0, 0);
            this.splitConL.Name = "splitConL";
            // 
            // splitConL.Panel1
            // 
            this.splitConL.Panel1.Controls.Add(this.feaTree);
            this.splitConL.Panel1.Text = "Panel1";
            // 
            // splitConL.Panel2
            // 
            this.splitConL.Panel2.Controls.Add(this.feaGvc);
            this.splitConL.Panel2.Text = "Panel2";
            this.splitConL.Size = new System.Drawing.Size(505, 575);
            this.splitConL.SplitterPosition = 253;
            this.splitConL.TabIndex = 0;
            // 
            // feaHelp
            // 
            this.feaHelp.Extensions.Add(this.feaTreeExt);
            this.feaHelp.Extensions.Add(this.feaGvcExt);
            navigationBinding1.Source = this.feaTreeExt;
            navigationBinding1.Target = this.feaGvcExt;
            this.feaHelp.NavigationBindings.Add(navigationBinding1);
            // 
            // pdfViewer
            // 
            this.pdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdfViewer.Location = new System.Drawing.Point(0, 0);
            this.pdfViewer.Name = "pdfViewer";
            this.pdfViewer.Size = new System.Drawing.Size(381, 575);
            this.pdfViewer.TabIndex = 0;
            // 
            // frmHelp
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(892, 575);
            this.Controls.Add(this.splitConMain);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmHelp.IconOptions.LargeImage")));
            this.LookAndFeel.SkinName = "DevExpress Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmHelp";
            this.Text = "OACIS HELP";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmHelp_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmHelp_FormClosed);
            this.Load += new System.EventHandler(this.frmHelp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.feaTreeExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvcExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).EndInit();
            this.splitConMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).EndInit();
            this.splitConMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).EndInit();
            this.splitConMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel1)).EndInit();
            this.splitConL.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel2)).EndInit();
            this.splitConL.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL)).EndInit();
            this.splitConL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.feaHelp)).EndInit();
            this.ResumeLayout(false);
        }

        private DevExpress.XtraEditors.SplitContainerControl splitConMain;
        private DevExpress.XtraEditors.SplitContainerControl splitConL;
        private DevExpress.XtraDialogs.FileExplorerAssistant feaHelp;
        private DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension feaTreeExt;
        private DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension feaGvcExt;
        private DevExpress.XtraTreeList.TreeList feaTree;
        private DevExpress.XtraGrid.GridControl feaGvc;
        private DevExpress.XtraGrid.Views.Grid.GridView feaGdv;
        private DevExpress.XtraPdfViewer.PdfViewer pdfViewer;
    }
}
