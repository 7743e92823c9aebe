namespace ElviNia
{
    partial class frmProgramManager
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
            this.xgcProgramList = new DevExpress.XtraGrid.GridControl();
            this.xgvProgramList = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.btnUpdateProgramList = new DevExpress.XtraEditors.SimpleButton();
            this.btnEraseSelectedProgram = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownloadSelectedProgram = new DevExpress.XtraEditors.SimpleButton();
            this.chkDownloadwoConfirmation = new System.Windows.Forms.CheckBox();
            this.btnBackUpAllProgram = new DevExpress.XtraEditors.SimpleButton();
            this.btnEraseAllProgramInOACIS = new DevExpress.XtraEditors.SimpleButton();
            this.btnDownloadOneProgramToSelectedNo = new DevExpress.XtraEditors.SimpleButton();
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.btnUnselectAll = new DevExpress.XtraEditors.SimpleButton();
            this.btnSelectAll = new DevExpress.XtraEditors.SimpleButton();
            this.xplLeft = new DevExpress.XtraEditors.PanelControl();
            this.btnTest = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.xgcProgramList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvProgramList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xplLeft)).BeginInit();
            this.xplLeft.SuspendLayout();
            this.SuspendLayout();
            // 
            // xgcProgramList
            // 
            this.xgcProgramList.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcProgramList.Location = new System.Drawing.Point(2, 56);
            this.xgcProgramList.MainView = this.xgvProgramList;
            this.xgcProgramList.Name = "xgcProgramList";
            this.xgcProgramList.Size = new System.Drawing.Size(518, 804);
            this.xgcProgramList.TabIndex = 0;
            this.xgcProgramList.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.xgvProgramList});
            // 
            // xgvProgramList
            // 
            this.xgvProgramList.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xgvProgramList.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvProgramList.Appearance.Row.Font = new System.Drawing.Font("Arial", 9F);
            this.xgvProgramList.Appearance.Row.Options.UseFont = true;
            this.xgvProgramList.GridControl = this.xgcProgramList;
            this.xgvProgramList.Name = "xgvProgramList";
            this.xgvProgramList.OptionsCustomization.AllowColumnMoving = false;
            this.xgvProgramList.OptionsCustomization.AllowFilter = false;
            this.xgvProgramList.OptionsCustomization.AllowGroup = false;
            this.xgvProgramList.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvProgramList.OptionsCustomization.AllowSort = false;
            this.xgvProgramList.OptionsFilter.AllowColumnMRUFilterList = false;
            this.xgvProgramList.OptionsFilter.AllowFilterEditor = false;
            this.xgvProgramList.OptionsFilter.AllowFilterIncrementalSearch = false;
            this.xgvProgramList.OptionsFilter.AllowMRUFilterList = false;
            this.xgvProgramList.OptionsFilter.AllowMultiSelectInCheckedFilterPopup = false;
            this.xgvProgramList.OptionsFilter.FilterEditorUseMenuForOperandsAndOperators = false;
            this.xgvProgramList.OptionsFilter.ShowAllTableValuesInCheckedFilterPopup = false;
            this.xgvProgramList.OptionsFind.AllowFindPanel = false;
            this.xgvProgramList.OptionsView.ColumnAutoWidth = false;
            this.xgvProgramList.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvProgramList.OptionsView.ShowGroupPanel = false;
            this.xgvProgramList.RowStyle += new DevExpress.XtraGrid.Views.Grid.RowStyleEventHandler(this.xgvProgramList_RowStyle);
            // 
            // btnUpdateProgramList
            // 
            this.btnUpdateProgramList.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnUpdateProgramList.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnUpdateProgramList.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnUpdateProgramList.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUpdateProgramList.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnUpdateProgramList.Appearance.Options.UseBackColor = true;
            this.btnUpdateProgramList.Appearance.Options.UseFont = true;
            this.btnUpdateProgramList.Appearance.Options.UseForeColor = true;
            this.btnUpdateProgramList.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnUpdateProgramList.Location = new System.Drawing.Point(538, 14);
            this.btnUpdateProgramList.Name = "btnUpdateProgramList";
            this.btnUpdateProgramList.Size = new System.Drawing.Size(300, 35);
            this.btnUpdateProgramList.TabIndex = 56;
            this.btnUpdateProgramList.Text = "UPDATE PROGRAM LIST OF OACIS";
            this.btnUpdateProgramList.Click += new System.EventHandler(this.btnUpdateProgramList_Click);
            // 
            // btnEraseSelectedProgram
            // 
            this.btnEraseSelectedProgram.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEraseSelectedProgram.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnEraseSelectedProgram.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnEraseSelectedProgram.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEraseSelectedProgram.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnEraseSelectedProgram.Appearance.Options.UseBackColor = true;
            this.btnEraseSelectedProgram.Appearance.Options.UseFont = true;
            this.btnEraseSelectedProgram.Appearance.Options.UseForeColor = true;
            this.btnEraseSelectedProgram.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnEraseSelectedProgram.Location = new System.Drawing.Point(538, 85);
            this.btnEraseSelectedProgram.Name = "btnEraseSelectedProgram";
            this.btnEraseSelectedProgram.Size = new System.Drawing.Size(300, 35);
            this.btnEraseSelectedProgram.TabIndex = 57;
            this.btnEraseSelectedProgram.Text = "ERASE SELECTED PROGRAM(s) IN OACIS";
            this.btnEraseSelectedProgram.Click += new System.EventHandler(this.btnEraseSelectedProgram_Click);
            // 
            // btnDownloadSelectedProgram
            // 
            this.btnDownloadSelectedProgram.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnDownloadSelectedProgram.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnDownloadSelectedProgram.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownloadSelectedProgram.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDownloadSelectedProgram.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnDownloadSelectedProgram.Appearance.Options.UseBackColor = true;
            this.btnDownloadSelectedProgram.Appearance.Options.UseFont = true;
            this.btnDownloadSelectedProgram.Appearance.Options.UseForeColor = true;
            this.btnDownloadSelectedProgram.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDownloadSelectedProgram.Location = new System.Drawing.Point(538, 198);
            this.btnDownloadSelectedProgram.Name = "btnDownloadSelectedProgram";
            this.btnDownloadSelectedProgram.Size = new System.Drawing.Size(300, 35);
            this.btnDownloadSelectedProgram.TabIndex = 58;
            this.btnDownloadSelectedProgram.Text = "DOWNLOAD SELECTED PROGRAM(s) TO OACIS";
            this.btnDownloadSelectedProgram.Click += new System.EventHandler(this.btnDownloadSelectedProgram_Click);
            // 
            // chkDownloadwoConfirmation
            // 
            this.chkDownloadwoConfirmation.AutoSize = true;
            this.chkDownloadwoConfirmation.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.chkDownloadwoConfirmation.Location = new System.Drawing.Point(538, 280);
            this.chkDownloadwoConfirmation.Name = "chkDownloadwoConfirmation";
            this.chkDownloadwoConfirmation.Size = new System.Drawing.Size(224, 18);
            this.chkDownloadwoConfirmation.TabIndex = 59;
            this.chkDownloadwoConfirmation.Text = "DOWNLOAD WITHOUT CONFIRMATION";
            this.chkDownloadwoConfirmation.UseVisualStyleBackColor = true;
            // 
            // btnBackUpAllProgram
            // 
            this.btnBackUpAllProgram.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnBackUpAllProgram.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnBackUpAllProgram.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnBackUpAllProgram.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnBackUpAllProgram.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnBackUpAllProgram.Appearance.Options.UseBackColor = true;
            this.btnBackUpAllProgram.Appearance.Options.UseFont = true;
            this.btnBackUpAllProgram.Appearance.Options.UseForeColor = true;
            this.btnBackUpAllProgram.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnBackUpAllProgram.Location = new System.Drawing.Point(538, 340);
            this.btnBackUpAllProgram.Name = "btnBackUpAllProgram";
            this.btnBackUpAllProgram.Size = new System.Drawing.Size(300, 35);
            this.btnBackUpAllProgram.TabIndex = 60;
            this.btnBackUpAllProgram.Text = "BACK UP ALL PROGRAMs FROM OACIS";
            this.btnBackUpAllProgram.Click += new System.EventHandler(this.btnBackUpAllProgram_Click);
            // 
            // btnEraseAllProgramInOACIS
            // 
            this.btnEraseAllProgramInOACIS.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnEraseAllProgramInOACIS.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnEraseAllProgramInOACIS.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnEraseAllProgramInOACIS.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnEraseAllProgramInOACIS.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnEraseAllProgramInOACIS.Appearance.Options.UseBackColor = true;
            this.btnEraseAllProgramInOACIS.Appearance.Options.UseFont = true;
            this.btnEraseAllProgramInOACIS.Appearance.Options.UseForeColor = true;
            this.btnEraseAllProgramInOACIS.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnEraseAllProgramInOACIS.Location = new System.Drawing.Point(538, 126);
            this.btnEraseAllProgramInOACIS.Name = "btnEraseAllProgramInOACIS";
            this.btnEraseAllProgramInOACIS.Size = new System.Drawing.Size(300, 35);
            this.btnEraseAllProgramInOACIS.TabIndex = 61;
            this.btnEraseAllProgramInOACIS.Text = "ERASE ALL PROGRAMs IN OACIS";
            this.btnEraseAllProgramInOACIS.Click += new System.EventHandler(this.btnEraseAllProgramInOACIS_Click);
            // 
            // btnDownloadOneProgramToSelectedNo
            // 
            this.btnDownloadOneProgramToSelectedNo.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(0)))), ((int)(((byte)(64)))));
            this.btnDownloadOneProgramToSelectedNo.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.btnDownloadOneProgramToSelectedNo.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold);
            this.btnDownloadOneProgramToSelectedNo.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnDownloadOneProgramToSelectedNo.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnDownloadOneProgramToSelectedNo.Appearance.Options.UseBackColor = true;
            this.btnDownloadOneProgramToSelectedNo.Appearance.Options.UseFont = true;
            this.btnDownloadOneProgramToSelectedNo.Appearance.Options.UseForeColor = true;
            this.btnDownloadOneProgramToSelectedNo.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnDownloadOneProgramToSelectedNo.Location = new System.Drawing.Point(538, 239);
            this.btnDownloadOneProgramToSelectedNo.Name = "btnDownloadOneProgramToSelectedNo";
            this.btnDownloadOneProgramToSelectedNo.Size = new System.Drawing.Size(300, 35);
            this.btnDownloadOneProgramToSelectedNo.TabIndex = 62;
            this.btnDownloadOneProgramToSelectedNo.Text = "DOWNLOAD  ONE PROGRAM TO SELECTED No.";
            this.btnDownloadOneProgramToSelectedNo.Click += new System.EventHandler(this.btnDownloadOneProgramToSelectedNo_Click);
            // 
            // xgcTop
            // 
            this.xgcTop.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold);
            this.xgcTop.AppearanceCaption.Options.UseFont = true;
            this.xgcTop.AppearanceCaption.Options.UseTextOptions = true;
            this.xgcTop.AppearanceCaption.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            this.xgcTop.Controls.Add(this.btnUnselectAll);
            this.xgcTop.Controls.Add(this.btnSelectAll);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcTop.Location = new System.Drawing.Point(2, 2);
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.Size = new System.Drawing.Size(518, 54);
            this.xgcTop.TabIndex = 63;
            this.xgcTop.Text = "PROGRAM LIST IN OACIS";
            // 
            // btnUnselectAll
            // 
            this.btnUnselectAll.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.btnUnselectAll.Appearance.BackColor2 = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(128)))), ((int)(((byte)(128)))));
            this.btnUnselectAll.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnUnselectAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnUnselectAll.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnUnselectAll.Appearance.Options.UseBackColor = true;
            this.btnUnselectAll.Appearance.Options.UseFont = true;
            this.btnUnselectAll.Appearance.Options.UseForeColor = true;
            this.btnUnselectAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnUnselectAll.Location = new System.Drawing.Point(106, 28);
            this.btnUnselectAll.Name = "btnUnselectAll";
            this.btnUnselectAll.Size = new System.Drawing.Size(90, 21);
            this.btnUnselectAll.TabIndex = 67;
            this.btnUnselectAll.Text = "UNSELECT ALL";
            this.btnUnselectAll.Click += new System.EventHandler(this.btnUnselectAll_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Appearance.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(64)))), ((int)(((byte)(0)))));
            this.btnSelectAll.Appearance.BackColor2 = System.Drawing.Color.Lime;
            this.btnSelectAll.Appearance.Font = new System.Drawing.Font("Arial", 8.25F, System.Drawing.FontStyle.Bold);
            this.btnSelectAll.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSelectAll.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSelectAll.Appearance.Options.UseBackColor = true;
            this.btnSelectAll.Appearance.Options.UseFont = true;
            this.btnSelectAll.Appearance.Options.UseForeColor = true;
            this.btnSelectAll.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSelectAll.Location = new System.Drawing.Point(10, 28);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(90, 21);
            this.btnSelectAll.TabIndex = 66;
            this.btnSelectAll.Text = "SELECT ALL";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // xplLeft
            // 
            this.xplLeft.Controls.Add(this.xgcProgramList);
            this.xplLeft.Controls.Add(this.xgcTop);
            this.xplLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.xplLeft.Location = new System.Drawing.Point(0, 0);
            this.xplLeft.Name = "xplLeft";
            this.xplLeft.Size = new System.Drawing.Size(522, 862);
            this.xplLeft.TabIndex = 64;
            // 
            // btnTest
            // 
            this.btnTest.Location = new System.Drawing.Point(763, 381);
            this.btnTest.Name = "btnTest";
            this.btnTest.Size = new System.Drawing.Size(75, 23);
            this.btnTest.TabIndex = 65;
            this.btnTest.Text = "TEST";
            this.btnTest.UseVisualStyleBackColor = true;
            this.btnTest.Visible = false;
            this.btnTest.Click += new System.EventHandler(this.btnTest_Click);
            // 
            // frmProgramManager
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(854, 862);
            this.Controls.Add(this.btnTest);
            this.Controls.Add(this.xplLeft);
            this.Controls.Add(this.btnDownloadOneProgramToSelectedNo);
            this.Controls.Add(this.btnEraseAllProgramInOACIS);
            this.Controls.Add(this.btnBackUpAllProgram);
            this.Controls.Add(this.chkDownloadwoConfirmation);
            this.Controls.Add(this.btnDownloadSelectedProgram);
            this.Controls.Add(this.btnEraseSelectedProgram);
            this.Controls.Add(this.btnUpdateProgramList);
            this.Font = new System.Drawing.Font("Arial", 9F);
            this.Name = "frmProgramManager";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "PROGRAM MANAGER";
            this.Load += new System.EventHandler(this.frmProgramManager_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmProgramManager_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmProgramManager_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.xgcProgramList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvProgramList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xplLeft)).EndInit();
            this.xplLeft.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private DevExpress.XtraGrid.GridControl xgcProgramList;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvProgramList;
        private DevExpress.XtraEditors.SimpleButton btnUpdateProgramList;
        private DevExpress.XtraEditors.SimpleButton btnEraseSelectedProgram;
        private DevExpress.XtraEditors.SimpleButton btnDownloadSelectedProgram;
        private System.Windows.Forms.CheckBox chkDownloadwoConfirmation;
        private DevExpress.XtraEditors.SimpleButton btnBackUpAllProgram;
        private DevExpress.XtraEditors.SimpleButton btnEraseAllProgramInOACIS;
        private DevExpress.XtraEditors.SimpleButton btnDownloadOneProgramToSelectedNo;
        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.PanelControl xplLeft;
        private System.Windows.Forms.Button btnTest;
        private DevExpress.XtraEditors.SimpleButton btnSelectAll;
        private DevExpress.XtraEditors.SimpleButton btnUnselectAll;
    }
}
