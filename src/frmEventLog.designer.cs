namespace ElviNia
{
    partial class frmEventLog
    {
        /// <summary>
        /// 필수 디자이너 변수입니다.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 사용 중인 모든 리소스를 정리합니다.
        /// </summary>
        /// <param name="disposing">관리되는 리소스를 삭제해야 하면 true이고, 그렇지 않으면 false입니다.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form 디자이너에서 생성한 코드

        /// <summary>
        /// 디자이너 지원에 필요한 메서드입니다.
        /// 이 메서드의 내용을 코드 편집기로 수정하지 마십시오.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode environmentSpecialFolderNode1 = new DevExpress.XtraDialogs.FileExplorerExtensions.EnvironmentSpecialFolderNode();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmEventLog));
            DevExpress.XtraDialogs.NavigationBinding navigationBinding1 = new DevExpress.XtraDialogs.NavigationBinding();
            DevExpress.XtraDialogs.NavigationBinding navigationBinding2 = new DevExpress.XtraDialogs.NavigationBinding();
            feaTreeExt = new DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension();
            feaTree = new DevExpress.XtraTreeList.TreeList();
            feaGvcExt = new DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension();
            feaGvc = new DevExpress.XtraGrid.GridControl();
            feaGdv = new DevExpress.XtraGrid.Views.Grid.GridView();
            feaPreviewExt = new DevExpress.XtraDialogs.FileExplorerExtensions.PreviewPanelExtension();
            splitConMain = new DevExpress.XtraEditors.SplitContainerControl();
            splitConL = new DevExpress.XtraEditors.SplitContainerControl();
            xgcTop = new DevExpress.XtraEditors.GroupControl();
            BtnPrev = new DevExpress.XtraEditors.SimpleButton();
            BtnNext = new DevExpress.XtraEditors.SimpleButton();
            feaEventLog = new DevExpress.XtraDialogs.FileExplorerAssistant(components);
            ((System.ComponentModel.ISupportInitialize)feaTreeExt).BeginInit();
            ((System.ComponentModel.ISupportInitialize)feaTree).BeginInit();
            ((System.ComponentModel.ISupportInitialize)feaGvcExt).BeginInit();
            ((System.ComponentModel.ISupportInitialize)feaGvc).BeginInit();
            ((System.ComponentModel.ISupportInitialize)feaGdv).BeginInit();
            ((System.ComponentModel.ISupportInitialize)feaPreviewExt).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitConMain).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitConMain.Panel1).BeginInit();
            splitConMain.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitConMain.Panel2).BeginInit();
            splitConMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitConL).BeginInit();
            ((System.ComponentModel.ISupportInitialize)splitConL.Panel1).BeginInit();
            splitConL.Panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)splitConL.Panel2).BeginInit();
            splitConL.Panel2.SuspendLayout();
            splitConL.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)xgcTop).BeginInit();
            xgcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)feaEventLog).BeginInit();
            base.SuspendLayout();
            // 
            // feaTreeExt
            // 
            feaTreeExt.Control = feaTree;
            feaTreeExt.CurrentPath = "C:";
            feaTreeExt.IconSize = new System.Drawing.Size(16, 16);
            feaTreeExt.RootNodes.Add(environmentSpecialFolderNode1);
            // 
            // feaTree
            // 
            feaTree.Dock = System.Windows.Forms.DockStyle.Fill;
            feaTree.Location = new System.Drawing.Point(0, 0);
            feaTree.Name = "feaTree";
            feaTree.Size = new System.Drawing.Size(272, 359);
            feaTree.TabIndex = 3;
            // 
            // feaGvcExt
            // 
            feaGvcExt.Control = feaGvc;
            feaGvcExt.CurrentPath = "C:";
            feaGvcExt.FilterString = "OACIS Event Log Files (*.txt)|*.txt";
            feaGvcExt.IconSize = new System.Drawing.Size(16, 16);
            // 
            // feaGvc
            // 
            feaGvc.Dock = System.Windows.Forms.DockStyle.Fill;
            feaGvc.Location = new System.Drawing.Point(0, 0);
            feaGvc.MainView = feaGdv;
            feaGvc.Name = "feaGvc";
            feaGvc.Size = new System.Drawing.Size(360, 359);
            feaGvc.TabIndex = 3;
            feaGvc.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { feaGdv });
            // 
            // feaGdv
            // 
            feaGdv.Appearance.FocusedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            feaGdv.Appearance.SelectedRow.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            feaGdv.GridControl = feaGvc;
            feaGdv.Name = "feaGdv";
            feaGdv.OptionsCustomization.AllowColumnMoving = false;
            feaGdv.OptionsCustomization.AllowGroup = false;
            feaGdv.OptionsSelection.MultiSelect = true;
            feaGdv.OptionsView.ShowGroupPanel = false;
            feaGdv.DoubleClick += feaGdv_DoubleClick;
            // 
            // feaPreviewExt
            // 
            feaPreviewExt.Control = splitConMain.Panel2;
            // 
            // splitConMain
            // 
            splitConMain.Appearance.BackColor = System.Drawing.Color.White;
            splitConMain.Appearance.Options.UseBackColor = true;
            splitConMain.Dock = System.Windows.Forms.DockStyle.Fill;
            splitConMain.Location = new System.Drawing.Point(0, 57);
            splitConMain.LookAndFeel.SkinName = "Seven Classic";
            splitConMain.LookAndFeel.UseDefaultLookAndFeel = false;
            splitConMain.Name = "splitConMain";
            // 
            // splitConMain.Panel1
            // 
            splitConMain.Panel1.Controls.Add(splitConL);
            splitConMain.Panel1.Text = "Panel1";
            splitConMain.Panel2.Text = "Panel2";
            splitConMain.Size = new System.Drawing.Size(1220, 359);
            splitConMain.SplitterPosition = 638;
            splitConMain.TabIndex = 2;
            // 
            // splitConL
            // 
            splitConL.Dock = System.Windows.Forms.DockStyle.Fill;
            splitConL.Location = new System.Drawing.Point(0, 0);
            splitConL.Name = "splitConL";
            // 
            // splitConL.Panel1
            // 
            splitConL.Panel1.Controls.Add(feaTree);
            splitConL.Panel1.Text = "Panel1";
            // 
            // splitConL.Panel2
            // 
            splitConL.Panel2.Controls.Add(feaGvc);
            splitConL.Panel2.Text = "Panel2";
            splitConL.Size = new System.Drawing.Size(638, 359);
            splitConL.SplitterPosition = 272;
            splitConL.TabIndex = 0;
            // 
            // xgcTop
            // 
            xgcTop.Controls.Add(BtnPrev);
            xgcTop.Controls.Add(BtnNext);
            xgcTop.Dock = System.Windows.Forms.DockStyle.Top;
            xgcTop.Location = new System.Drawing.Point(0, 0);
            xgcTop.Name = "xgcTop";
            xgcTop.ShowCaption = false;
            xgcTop.Size = new System.Drawing.Size(1220, 57);
            xgcTop.TabIndex = 1;
            xgcTop.Visible = false;
            // 
            // BtnPrev
            // 
            BtnPrev.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnPrev.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            BtnPrev.Appearance.Options.UseFont = true;
            BtnPrev.Appearance.Options.UseForeColor = true;
            BtnPrev.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("BtnPrev.ImageOptions.Image");
            BtnPrev.Location = new System.Drawing.Point(168, 12);
            BtnPrev.LookAndFeel.SkinName = "Office 2010 Silver";
            BtnPrev.LookAndFeel.UseDefaultLookAndFeel = false;
            BtnPrev.Name = "BtnPrev";
            BtnPrev.Size = new System.Drawing.Size(150, 30);
            BtnPrev.TabIndex = 6;
            BtnPrev.Text = "PREV.";
            // 
            // BtnNext
            // 
            BtnNext.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            BtnNext.Appearance.ForeColor = System.Drawing.Color.FromArgb(0, 0, 64);
            BtnNext.Appearance.Options.UseFont = true;
            BtnNext.Appearance.Options.UseForeColor = true;
            BtnNext.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("BtnNext.ImageOptions.Image");
            BtnNext.Location = new System.Drawing.Point(12, 12);
            BtnNext.LookAndFeel.SkinName = "Office 2010 Silver";
            BtnNext.LookAndFeel.UseDefaultLookAndFeel = false;
            BtnNext.Name = "BtnNext";
            BtnNext.Size = new System.Drawing.Size(150, 30);
            BtnNext.TabIndex = 5;
            BtnNext.Text = "NEXT";
            // 
            // feaEventLog
            // 
            feaEventLog.Extensions.Add(feaTreeExt);
            feaEventLog.Extensions.Add(feaGvcExt);
            feaEventLog.Extensions.Add(feaPreviewExt);
            feaEventLog.Form = this;
            navigationBinding1.Source = feaTreeExt;
            navigationBinding1.Target = feaGvcExt;
            navigationBinding2.Source = feaGvcExt;
            navigationBinding2.Target = feaPreviewExt;
            feaEventLog.NavigationBindings.Add(navigationBinding1);
            feaEventLog.NavigationBindings.Add(navigationBinding2);
            // 
            // frmEventLog
            // 
            base.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            base.ClientSize = new System.Drawing.Size(1220, 416);
            base.Controls.Add(splitConMain);
            base.Controls.Add(xgcTop);
            base.IconOptions.LargeImage = (System.Drawing.Image)resources.GetObject("frmEventLog.IconOptions.LargeImage");
            base.LookAndFeel.SkinName = "DevExpress Style";
            base.LookAndFeel.UseDefaultLookAndFeel = false;
            base.Name = "frmEventLog";
            Text = "Event Log";
            base.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            FormClosing += frmEventLog_FormClosing;
            FormClosed += frmEventLog_FormClosed;
            Load += frmEventLog_Load;
            ((System.ComponentModel.ISupportInitialize)feaTreeExt).EndInit();
            ((System.ComponentModel.ISupportInitialize)feaTree).EndInit();
            ((System.ComponentModel.ISupportInitialize)feaGvcExt).EndInit();
            ((System.ComponentModel.ISupportInitialize)feaGvc).EndInit();
            ((System.ComponentModel.ISupportInitialize)feaGdv).EndInit();
            ((System.ComponentModel.ISupportInitialize)feaPreviewExt).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitConMain.Panel1).EndInit();
            splitConMain.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitConMain.Panel2).EndInit();
            ((System.ComponentModel.ISupportInitialize)splitConMain).EndInit();
            splitConMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitConL.Panel1).EndInit();
            splitConL.Panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitConL.Panel2).EndInit();
            splitConL.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)splitConL).EndInit();
            splitConL.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)xgcTop).EndInit();
            xgcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)feaEventLog).EndInit();
            base.ResumeLayout(false);
        }

        #endregion

        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.SimpleButton BtnPrev;
        private DevExpress.XtraEditors.SimpleButton BtnNext;
        private DevExpress.XtraEditors.SplitContainerControl splitConMain;
        private DevExpress.XtraEditors.SplitContainerControl splitConL;
        private DevExpress.XtraDialogs.FileExplorerAssistant feaEventLog;
        private DevExpress.XtraTreeList.TreeList feaTree;
        private DevExpress.XtraGrid.GridControl feaGvc;
        private DevExpress.XtraGrid.Views.Grid.GridView feaGdv;
        private DevExpress.XtraDialogs.FileExplorerExtensions.TreeListExtension feaTreeExt;
        private DevExpress.XtraDialogs.FileExplorerExtensions.GridControlExtension feaGvcExt;
        private DevExpress.XtraDialogs.FileExplorerExtensions.PreviewPanelExtension feaPreviewExt;

    }
}
