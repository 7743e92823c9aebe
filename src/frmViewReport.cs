/*
 * Shows a maximized form for browsing report files under the system directory's report folder and
 * previewing the focused file. A folder tree sits on the left and a file grid beside it, and the
 * feaReport navigation binding makes the tree's current path drive the grid's listing. PDF files
 * open in a PdfViewer, while PNG and SVG files open in a PictureEdit that fills the same panel.
 * The three-argument constructor stores the system name, the directory and an App.lsMain index.
 * Load sets bFormViewReport on that App.lsMain entry and opens the most specific dated folder, and
 * FormClosed clears the flag.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.IO;

using DevExpress.XtraEditors.Controls;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraEditors;
using DevExpress.Utils;
using DevExpress.XtraBars;

using DevExpress.XtraGrid;
using DevExpress.XtraEditors.Repository;
using DevExpress.XtraDialogs;
using DevExpress.XtraDialogs.FileExplorerExtensions;
using DevExpress.XtraTreeList;
using DevExpress.XtraGrid.Columns;
using System.Security.Policy;
using DevExpress.XtraGrid.Views.Base;

namespace ElviNia
{
    public class frmViewReport : DevExpress.XtraEditors.XtraForm
    {
        string GstrSysName;
        string GstrSysDirPath;
        int GiOACISIndex;
        /// <summary>
        /// Starts at zero, so the first Next click takes the increment branch rather than the -1
        /// branch.
        /// </summary>
        int GiReportIndex;

        public CClsAppendTxtLineWithDT myLog;

        private DevExpress.XtraEditors.SplitContainerControl splitConM;
        private DevExpress.XtraEditors.SplitContainerControl splitConL;
        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.SimpleButton BtnPrev;
        private DevExpress.XtraEditors.SimpleButton BtnNext;
        private DevExpress.XtraDialogs.FileExplorerAssistant feaReport;
        private DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension feaTreeExt;
        private DevExpress.XtraTreeList.TreeList feaTree;
        private DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension feaGvcExt;
        private DevExpress.XtraGrid.GridControl feaGvc;
        private DevExpress.XtraGrid.Views.Grid.GridView feaGdv;
        private DevExpress.XtraPdfViewer.PdfViewer pdfViewer;
        private DevExpress.XtraEditors.PictureEdit picReport;
        private DevExpress.XtraEditors.PanelControl PnlNav;
        private DevExpress.XtraEditors.SimpleButton BtnUpDir;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Only builds the layout: GiOACISIndex stays 0 and myLog stays null, so Load flags entry 0
        /// of App.lsMain and no preview handler is attached.
        /// </summary>
        public frmViewReport()
        {
            InitializeComponent();
        }

        public frmViewReport(string val_strSysName, string val_strSysDirPath, int val_iOACISIndex)
        {
            InitializeComponent();

            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GiOACISIndex = val_iOACISIndex;

            // Log file path is the system directory plus "\eventLog".
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\" + "eventLog");

            // Attached here rather than in InitializeComponent, so file preview works only on
            // forms built with this constructor.
            feaGdv.FocusedRowChanged += feaGdv_FocusedRowChanged;
        }

        private void frmViewReport_Load(object sender, EventArgs e)
        {
            feaGdv.OptionsFind.AlwaysVisible = true;

            App.lsMain[GiOACISIndex].myOACIS.bFormViewReport = true;

            Initialize_Path();

            // Prefixes the designer caption, e.g. "SYS1" gives "SYS1:REPORT VIEW".
            this.Text = GstrSysName + ":" + this.Text;
        }

        private void frmViewReport_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmViewReport_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormViewReport = false;
        }

        private void BtnNext_Click(object sender, EventArgs e)
        {
            UpdateReport_Next();
        }

        private void BtnPrev_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Tries the day folder, then the month folder, then the year folder, and finally report
        /// itself. For example, if only the month folder exists, the tree opens there.
        /// </summary>
        private void Initialize_Path()
        {
            // 가장 상세한 날짜 경로 만들기
            string StrDir = GstrSysDirPath + "\\report\\" + CsmDT.YearNMonthNDayDir();
            if (Directory.Exists(StrDir) == false)
            {
                StrDir = GstrSysDirPath + "\\report\\" + CsmDT.YearNMonthDir();
                if (Directory.Exists(StrDir) == false)
                {
                    StrDir = GstrSysDirPath + "\\report\\" + CsmDT.Year();
                    if (Directory.Exists(StrDir) == false)
                    {
                        StrDir = GstrSysDirPath + "\\report";
                    }
                }
            }

            // Refresh and Update CurrentPath
            feaTreeExt.AutoExpandToCurrent = false;
            // The path is set once with auto-expand off and again with it on, so the second
            // assignment expands the tree down to StrDir.
            feaTreeExt.CurrentPath = StrDir;

            feaTreeExt.AutoExpandToCurrent = true;
            feaTreeExt.CurrentPath = StrDir;
        }

        /// <summary>
        /// Runs on every relisting: it fits the first two grid columns and hides all others, which
        /// assumes the grid has at least two columns.
        /// </summary>
        private void feaGdv_RowCountChanged(object sender, EventArgs e)
        {
            feaGdv.Columns[0].BestFit();
            feaGdv.Columns[1].BestFit();
            for (int i = 2; i < feaGdv.Columns.Count; i++) feaGdv.Columns[i].Visible = false;
        }

        private void BtnUpDir_Click(object sender, EventArgs e)
        {
            string currentPath = feaGvcExt.CurrentPath;
            if (string.IsNullOrEmpty(currentPath))
                return;

            // GetParent returns null at a drive root, so the click then does nothing.
            string parentPath = Directory.GetParent(currentPath)?.FullName;
            if (!string.IsNullOrEmpty(parentPath) && Directory.Exists(parentPath))
            {
                feaGvcExt.CurrentPath = parentPath;
            }
        }

        /// <summary>
        /// A double-click on a folder row moves the tree, and the navigation binding then relists
        /// the grid. File rows are ignored and any exception is silently swallowed.
        /// </summary>
        private void feaGdv_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                string name = Convert.ToString(feaGdv.GetFocusedRowCellValue("Name"));
                if (string.IsNullOrEmpty(name))
                    return;

                string path = Path.Combine(feaGvcExt.CurrentPath, name);
                if (Directory.Exists(path))
                {
                    feaTreeExt.CurrentPath = path;
                }
            }
            catch
            {
            }
        }

        private void feaGdv_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            try
            {
                // Negative handles, such as no row or a group row, are skipped.
                if (e.FocusedRowHandle < 0)
                    return;

                string name = feaGdv.GetRowCellValue(e.FocusedRowHandle, "Name")?.ToString();
                if (string.IsNullOrEmpty(name))
                    return;

                string path = Path.Combine(feaGvcExt.CurrentPath, name);

                // Focusing any non-PDF row releases the open PDF. Other extensions change no
                // visibility, so the picture panel keeps what it showed.
                if (!path.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    pdfViewer.CloseDocument();
                }

                // Extension checks ignore case, so "A.PDF" also matches.
                if (path.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    picReport.Visible = false;
                    pdfViewer.Visible = true;
                    pdfViewer.LoadDocument(path);
                    return;
                }
                if(path.EndsWith(".png", StringComparison.OrdinalIgnoreCase))
                {
                    pdfViewer.Visible=false;
                    picReport.Visible = true;
                    // Cleared first so a failed load leaves an empty picture rather than the
                    // previous file.
                    picReport.Image = null;
                    using (FileStream fs = new FileStream(path, FileMode.Open, FileAccess.Read))
                    {
                        picReport.Image = Image.FromStream(fs);
                    }
                    return;
                }
                if(path.EndsWith(".svg", StringComparison.OrdinalIgnoreCase))
                {
                    pdfViewer.Visible = false;
                    picReport.Visible = true;
                    picReport.Image = null;

                    // 파일을 바이트 배열로 읽기
                    byte[] svgBytes = File.ReadAllBytes(path);

                    // SVG 이미지 로드
                    using (MemoryStream ms = new MemoryStream(svgBytes))
                    {
                        picReport.SvgImage = DevExpress.Utils.Svg.SvgImage.FromStream(ms);
                    }
                    return;
                }
                
            }
            catch (Exception ex)
            {
                // Any failure, including an image load, closes the PDF and shows a warning titled
                // "PDF Load Error".
                pdfViewer.CloseDocument();
                XtraMessageBox.Show(
                    ex.Message,
                    "PDF Load Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Warning);
            }
        }

        /// <summary>
        /// Moves focus one row down from the focused row and wraps past the last row: with RowCount
        /// 5 and row 4 focused, 5 &gt;= 5 gives row 0. When GiReportIndex is -1, it only records
        /// the focused row. The Next button sits in xgcTop, which starts hidden.
        /// </summary>
        private void UpdateReport_Next()
        {
            try
            {
                feaGdv.Focus();
                if (GiReportIndex == -1)
                {
                    GiReportIndex = feaGdv.FocusedRowHandle;
                }
                else
                {
                    GiReportIndex = feaGdv.FocusedRowHandle;
                    GiReportIndex++;
                    if (GiReportIndex >= feaGdv.RowCount)
                    {
                        GiReportIndex = 0;
                    }
                    feaGdv.FocusedRowHandle = GiReportIndex;
                }
                // ToString throws if the Name cell is null, and the catch below reports that in a
                // message box.
                string filePath = feaGdv.GetRowCellValue(GiReportIndex, "Name").ToString();
            }
            catch (Exception Ex)
            {
                XtraMessageBox.Show(Ex.Message, "UpdateReport_Next ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout. splitConM's left panel holds the tree and grid, and its right panel
        /// holds the PDF viewer and picture control, both docked Fill, whose visibility the preview
        /// handler switches. Both explorer extensions start on a fixed Documents path until
        /// Initialize_Path replaces it. navigationBinding1 uses the tree as source and the grid as
        /// target.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode environmentSpecialFolderNode1 = new DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmViewReport));
            DevExpress.XtraDialogs.NavigationBinding navigationBinding1 = new DevExpress.XtraDialogs.NavigationBinding();
            this.feaTreeExt = new DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension();
            this.feaTree = new DevExpress.XtraTreeList.TreeList();
            this.feaGvcExt = new DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension();
            this.feaGvc = new DevExpress.XtraGrid.GridControl();
            this.feaGdv = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.splitConM = new DevExpress.XtraEditors.SplitContainerControl();
            this.splitConL = new DevExpress.XtraEditors.SplitContainerControl();
            this.PnlNav = new DevExpress.XtraEditors.PanelControl();
            this.BtnUpDir = new DevExpress.XtraEditors.SimpleButton();
            this.picReport = new DevExpress.XtraEditors.PictureEdit();
            this.pdfViewer = new DevExpress.XtraPdfViewer.PdfViewer();
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.BtnPrev = new DevExpress.XtraEditors.SimpleButton();
            this.BtnNext = new DevExpress.XtraEditors.SimpleButton();
            this.feaReport = new DevExpress.XtraDialogs.FileExplorerAssistant(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.feaTreeExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaTree)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvcExt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGdv)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConM)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConM.Panel1)).BeginInit();
            this.splitConM.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConM.Panel2)).BeginInit();
            this.splitConM.Panel2.SuspendLayout();
            this.splitConM.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel1)).BeginInit();
            this.splitConL.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel2)).BeginInit();
            this.splitConL.Panel2.SuspendLayout();
            this.splitConL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.PnlNav)).BeginInit();
            this.PnlNav.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picReport.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.feaReport)).BeginInit();
            this.SuspendLayout();
            // 
            // feaTreeExt
            // 
            this.feaTreeExt.Control = this.feaTree;
            this.feaTreeExt.CurrentPath = "C:\\Users\\operator\\Documents";
            this.feaTreeExt.IconSize = new System.Drawing.Size(16, 16);
            this.feaTreeExt.RootNodes.Add(environmentSpecialFolderNode1);
            // 
            // feaTree
            // 
            this.feaTree.Dock = System.Windows.Forms.DockStyle.Fill;
            this.feaTree.Location = new System.Drawing.Point(0, 0);
            this.feaTree.Name = "feaTree";
            this.feaTree.Size = new System.Drawing.Size(324, 639);
            this.feaTree.TabIndex = 2;
            // 
            // feaGvcExt
            // 
            this.feaGvcExt.Control = this.feaGvc;
            this.feaGvcExt.CurrentPath = "C:\\Users\\operator\\Documents";
            this.feaGvcExt.FilterString = "All Files (*.*)|*.*|PDF (*.pdf)|*.pdf";
            this.feaGvcExt.IconSize = new System.Drawing.Size(16, 16);
            // 
            // feaGvc
            // 
            this.feaGvc.Dock = System.Windows.Forms.DockStyle.Fill;
            this.feaGvc.Location = new System.Drawing.Point(0, 42);
            this.feaGvc.MainView = this.feaGdv;
            this.feaGvc.Name = "feaGvc";
            this.feaGvc.Size = new System.Drawing.Size(313, 597);
            this.feaGvc.TabIndex = 3;
            this.feaGvc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.feaGdv});
            // 
            // feaGdv
            // 
            this.feaGdv.GridControl = this.feaGvc;
            this.feaGdv.Name = "feaGdv";
            this.feaGdv.OptionsCustomization.AllowColumnMoving = false;
            this.feaGdv.OptionsCustomization.AllowGroup = false;
            this.feaGdv.OptionsView.ShowGroupPanel = false;
            this.feaGdv.DoubleClick += new System.EventHandler(this.feaGdv_DoubleClick);
            this.feaGdv.RowCountChanged += new System.EventHandler(this.feaGdv_RowCountChanged);
            // 
            // splitConM
            // 
            this.splitConM.Appearance.BackColor = System.Drawing.Color.White;
            this.splitConM.Appearance.Options.UseBackColor = true;
            this.splitConM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConM.Location = new System.Drawing.Point(0, 57);
            this.splitConM.LookAndFeel.SkinName = "Seven Classic";
            this.splitConM.LookAndFeel.UseDefaultLookAndFeel = false;
            this.splitConM.Name = "splitConM";
            // 
            // splitConM.Panel1
            // 
            this.splitConM.Panel1.Controls.Add(this.splitConL);
            this.splitConM.Panel1.Text = "Panel1";
            // 
            // splitConM.Panel2
            // 
            this.splitConM.Panel2.Controls.Add(this.picReport);
            this.splitConM.Panel2.Controls.Add(this.pdfViewer);
            this.splitConM.Panel2.Text = "Panel2";
            this.splitConM.Size = new System.Drawing.Size(1138, 639);
            this.splitConM.SplitterPosition = 643;
            this.splitConM.TabIndex = 0;
            // 
            // splitConL
            // 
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
            this.splitConL.Panel2.Controls.Add(this.PnlNav);
            this.splitConL.Panel2.Text = "Panel2";
            this.splitConL.Size = new System.Drawing.Size(643, 639);
            this.splitConL.SplitterPosition = 324;
            this.splitConL.TabIndex = 0;
            // 
            // PnlNav
            // 
            this.PnlNav.Appearance.BackColor = System.Drawing.Color.White;
            this.PnlNav.Appearance.Options.UseBackColor = true;
            this.PnlNav.Controls.Add(this.BtnUpDir);
            this.PnlNav.Dock = System.Windows.Forms.DockStyle.Top;
            this.PnlNav.Location = new System.Drawing.Point(0, 0);
            this.PnlNav.LookAndFeel.SkinName = "Office 2010 Silver";
            this.PnlNav.LookAndFeel.UseDefaultLookAndFeel = false;
            this.PnlNav.Name = "PnlNav";
            this.PnlNav.Size = new System.Drawing.Size(313, 42);
            this.PnlNav.TabIndex = 4;
            // 
            // BtnUpDir
            // 
            this.BtnUpDir.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnUpDir.ImageOptions.Image")));
            this.BtnUpDir.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopLeft;
            this.BtnUpDir.Location = new System.Drawing.Point(5, 5);
            this.BtnUpDir.Name = "BtnUpDir";
            this.BtnUpDir.Size = new System.Drawing.Size(60, 30);
            this.BtnUpDir.TabIndex = 0;
            this.BtnUpDir.Click += new System.EventHandler(this.BtnUpDir_Click);
            // 
            // picReport
            // 
            this.picReport.Dock = System.Windows.Forms.DockStyle.Fill;
            this.picReport.Location = new System.Drawing.Point(0, 0);
            this.picReport.Name = "picReport";
            this.picReport.Properties.ShowCameraMenuItem = DevExpress.XtraEditors.Controls.CameraMenuItemVisibility.Auto;
            this.picReport.Size = new System.Drawing.Size(489, 639);
            this.picReport.TabIndex = 1;
            // 
            // pdfViewer
            // 
            this.pdfViewer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pdfViewer.Location = new System.Drawing.Point(0, 0);
            this.pdfViewer.Name = "pdfViewer";
            this.pdfViewer.Size = new System.Drawing.Size(489, 639);
            this.pdfViewer.TabIndex = 0;
            // 
            // xgcTop
            // 
            this.xgcTop.Controls.Add(this.BtnPrev);
            this.xgcTop.Controls.Add(this.BtnNext);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcTop.Location = new System.Drawing.Point(0, 0);
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.ShowCaption = false;
            this.xgcTop.Size = new System.Drawing.Size(1138, 57);
            this.xgcTop.TabIndex = 1;
            this.xgcTop.Visible = false;
            // 
            // BtnPrev
            // 
            this.BtnPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnPrev.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnPrev.Appearance.Options.UseFont = true;
            this.BtnPrev.Appearance.Options.UseForeColor = true;
            this.BtnPrev.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnPrev.ImageOptions.Image")));
            this.BtnPrev.Location = new System.Drawing.Point(168, 12);
            this.BtnPrev.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnPrev.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnPrev.Name = "BtnPrev";
            this.BtnPrev.Size = new System.Drawing.Size(150, 30);
            this.BtnPrev.TabIndex = 6;
            this.BtnPrev.Text = "PREV.";
            this.BtnPrev.Click += new System.EventHandler(this.BtnPrev_Click);
            // 
            // BtnNext
            // 
            this.BtnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.BtnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.BtnNext.Appearance.Options.UseFont = true;
            this.BtnNext.Appearance.Options.UseForeColor = true;
            this.BtnNext.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnNext.ImageOptions.Image")));
            this.BtnNext.Location = new System.Drawing.Point(12, 12);
            this.BtnNext.LookAndFeel.SkinName = "Office 2010 Silver";
            this.BtnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            this.BtnNext.Name = "BtnNext";
            this.BtnNext.Size = new System.Drawing.Size(150, 30);
            this.BtnNext.TabIndex = 5;
            this.BtnNext.Text = "NEXT";
            this.BtnNext.Click += new System.EventHandler(this.BtnNext_Click);
            // 
            // feaReport
            // 
            this.feaReport.Extensions.Add(this.feaTreeExt);
            this.feaReport.Extensions.Add(this.feaGvcExt);
            this.feaReport.Form = this;
            navigationBinding1.Source = this.feaTreeExt;
            navigationBinding1.Target = this.feaGvcExt;
            this.feaReport.NavigationBindings.Add(navigationBinding1);
            // 
            // frmViewReport
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1138, 696);
            this.Controls.Add(this.splitConM);
            this.Controls.Add(this.xgcTop);
            this.IconOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("frmViewReport.IconOptions.LargeImage")));
            this.LookAndFeel.SkinName = "DevExpress Style";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmViewReport";
            this.Text = "REPORT VIEW";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmViewReport_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmViewReport_FormClosed);
            this.Load += new System.EventHandler(this.frmViewReport_Load);
            ((System.ComponentModel.ISupportInitialize)(this.feaTreeExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaTree)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvcExt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGvc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.feaGdv)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConM.Panel1)).EndInit();
            this.splitConM.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConM.Panel2)).EndInit();
            this.splitConM.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConM)).EndInit();
            this.splitConM.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel1)).EndInit();
            this.splitConL.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL.Panel2)).EndInit();
            this.splitConL.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConL)).EndInit();
            this.splitConL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.PnlNav)).EndInit();
            this.PnlNav.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.picReport.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.feaReport)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
