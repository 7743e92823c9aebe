/*
 * Edits a plain-text system information file that holds four tables and a free-text block, and
 * saves it again in the same layout. On load, the DO, DI, AI and PRG tables of mySysInfo are bound
 * to four grids, and then the column styles are set; edits in the grids go straight into those
 * tables. OPEN reads a .txt file, splits it on '\r' and hands the lines to updateScreen, which
 * finds each '#'-prefixed section header and fills the matching table or the general information
 * box. SAVE writes the text built by updateOACISSysInfo, whose layout is the one updateScreen
 * expects, so a saved file reopens into the same values. The PRG grid's context menu adds and
 * removes PRG rows.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Data;
using System.IO;


using DevExpress.Utils;
using DevExpress.Data;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;

namespace ElviNia
{
    public class frmSystemInfo : System.Windows.Forms.Form
    {
        /// <summary>
        /// Owns the four DataSets the grids bind to; updateScreen writes into them and
        /// updateOACISSysInfo reads them back, so both paths work on the same rows.
        /// </summary>
        private OACISSysInfo mySysInfo = new OACISSysInfo();

        public frmSystemInfo()
        {
            //Windows Form Designer support
            InitializeComponent();
        }

        protected override void Dispose( bool disposing )
        {
            if( disposing && components != null){ components.Dispose(); }
            base.Dispose( disposing );
        }

        //Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;
        private DevExpress.XtraEditors.GroupControl xgcTop;
        private DevExpress.XtraEditors.TextEdit txtSystemName;
        private DevExpress.XtraEditors.LabelControl lblSystemNameTag;
        private DevExpress.XtraEditors.SimpleButton btnSave;
        private DevExpress.XtraEditors.SimpleButton btnOpen;
        private DevExpress.XtraEditors.GroupControl xgcMain;
        private DevExpress.XtraEditors.LabelControl lblProgramAssignmentTag;
        private DevExpress.XtraEditors.LabelControl lblDITag;
        private DevExpress.XtraGrid.GridControl xgcDO;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvDO;
        private DevExpress.XtraEditors.LabelControl lblDOTag;
        private DevExpress.XtraGrid.GridControl xgcDI;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvDI;
        private DevExpress.XtraGrid.GridControl xgcAI;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvAI;
        private DevExpress.XtraEditors.LabelControl lblAITag;
        private DevExpress.XtraGrid.GridControl xgcPRG;
        private DevExpress.XtraGrid.Views.Grid.GridView xgvPRG;
        private System.Windows.Forms.TextBox txtGeneralInfo;
        private DevExpress.XtraEditors.LabelControl lblGeneralTag;
        private System.Windows.Forms.ContextMenuStrip cmsPrg;
        private System.Windows.Forms.ToolStripMenuItem cmsInsert;
        private System.Windows.Forms.ToolStripMenuItem cmsDelete;

		//NOTE: The following procedure is required by the Windows Form Designer
		//It can be modified using the Windows Form Designer.  Do not modify it
		//using the code editor.
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmSystemInfo));
            this.xgcTop = new DevExpress.XtraEditors.GroupControl();
            this.txtSystemName = new DevExpress.XtraEditors.TextEdit();
            this.lblSystemNameTag = new DevExpress.XtraEditors.LabelControl();
            this.btnSave = new DevExpress.XtraEditors.SimpleButton();
            this.btnOpen = new DevExpress.XtraEditors.SimpleButton();
            this.xgcMain = new DevExpress.XtraEditors.GroupControl();
            this.txtGeneralInfo = new System.Windows.Forms.TextBox();
            this.lblGeneralTag = new DevExpress.XtraEditors.LabelControl();
            this.xgcPRG = new DevExpress.XtraGrid.GridControl();
            this.cmsPrg = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.cmsInsert = new System.Windows.Forms.ToolStripMenuItem();
            this.cmsDelete = new System.Windows.Forms.ToolStripMenuItem();
            this.xgvPRG = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.xgcAI = new DevExpress.XtraGrid.GridControl();
            this.xgvAI = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblAITag = new DevExpress.XtraEditors.LabelControl();
            this.xgcDI = new DevExpress.XtraGrid.GridControl();
            this.xgvDI = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblProgramAssignmentTag = new DevExpress.XtraEditors.LabelControl();
            this.lblDITag = new DevExpress.XtraEditors.LabelControl();
            this.xgcDO = new DevExpress.XtraGrid.GridControl();
            this.xgvDO = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.lblDOTag = new DevExpress.XtraEditors.LabelControl();
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).BeginInit();
            this.xgcTop.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemName.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcMain)).BeginInit();
            this.xgcMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcPRG)).BeginInit();
            this.cmsPrg.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgvPRG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvAI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcDI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvDI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcDO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvDO)).BeginInit();
            this.SuspendLayout();
            // 
            // xgcTop
            // 
            this.xgcTop.Appearance.BackColor = System.Drawing.Color.Black;
            this.xgcTop.Appearance.Options.UseBackColor = true;
            this.xgcTop.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.NoBorder;
            this.xgcTop.Controls.Add(this.txtSystemName);
            this.xgcTop.Controls.Add(this.lblSystemNameTag);
            this.xgcTop.Controls.Add(this.btnSave);
            this.xgcTop.Controls.Add(this.btnOpen);
            this.xgcTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.xgcTop.Location = new System.Drawing.Point(0, 0);
            this.xgcTop.LookAndFeel.SkinName = "DevExpress Dark Style";
            this.xgcTop.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.xgcTop.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcTop.Name = "xgcTop";
            this.xgcTop.ShowCaption = false;
            this.xgcTop.Size = new System.Drawing.Size(1016, 60);
            this.xgcTop.TabIndex = 1;
            // 
            // txtSystemName
            // 
            this.txtSystemName.EditValue = "SYSTEM NAME";
            this.txtSystemName.Location = new System.Drawing.Point(158, 17);
            this.txtSystemName.Name = "txtSystemName";
            this.txtSystemName.Properties.Appearance.BackColor = System.Drawing.Color.White;
            this.txtSystemName.Properties.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtSystemName.Properties.Appearance.ForeColor = System.Drawing.Color.Navy;
            this.txtSystemName.Properties.Appearance.Options.UseBackColor = true;
            this.txtSystemName.Properties.Appearance.Options.UseFont = true;
            this.txtSystemName.Properties.Appearance.Options.UseForeColor = true;
            this.txtSystemName.Properties.Appearance.Options.UseTextOptions = true;
            this.txtSystemName.Properties.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            this.txtSystemName.Size = new System.Drawing.Size(444, 21);
            this.txtSystemName.TabIndex = 81;
            // 
            // lblSystemNameTag
            // 
            this.lblSystemNameTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblSystemNameTag.Appearance.ForeColor = System.Drawing.Color.White;
            this.lblSystemNameTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblSystemNameTag.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(224)), ((System.Byte)(224)), ((System.Byte)(224)));
            this.lblSystemNameTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblSystemNameTag.LineVisible = true;
            this.lblSystemNameTag.Location = new System.Drawing.Point(12, 16);
            this.lblSystemNameTag.Name = "lblSystemNameTag";
            this.lblSystemNameTag.Size = new System.Drawing.Size(139, 22);
            this.lblSystemNameTag.TabIndex = 80;
            this.lblSystemNameTag.Text = "SYSTEM NAME :";
            // 
            // btnSave
            // 
            this.btnSave.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
            this.btnSave.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.btnSave.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
            this.btnSave.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnSave.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnSave.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnSave.Appearance.Options.UseBackColor = true;
            this.btnSave.Appearance.Options.UseBorderColor = true;
            this.btnSave.Appearance.Options.UseFont = true;
            this.btnSave.Appearance.Options.UseForeColor = true;
            this.btnSave.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnSave.Location = new System.Drawing.Point(734, 17);
            this.btnSave.Name = "btnSave";
            this.btnSave.Size = new System.Drawing.Size(120, 21);
            this.btnSave.TabIndex = 74;
            this.btnSave.Text = "SAVE";
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnOpen
            // 
            this.btnOpen.Appearance.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
            this.btnOpen.Appearance.BackColor2 = System.Drawing.Color.Black;
            this.btnOpen.Appearance.BorderColor = System.Drawing.Color.FromArgb(((System.Byte)(64)), ((System.Byte)(64)), ((System.Byte)(64)));
            this.btnOpen.Appearance.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.btnOpen.Appearance.ForeColor = System.Drawing.Color.White;
            this.btnOpen.Appearance.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            this.btnOpen.Appearance.Options.UseBackColor = true;
            this.btnOpen.Appearance.Options.UseBorderColor = true;
            this.btnOpen.Appearance.Options.UseFont = true;
            this.btnOpen.Appearance.Options.UseForeColor = true;
            this.btnOpen.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.btnOpen.Location = new System.Drawing.Point(608, 17);
            this.btnOpen.Name = "btnOpen";
            this.btnOpen.Size = new System.Drawing.Size(120, 21);
            this.btnOpen.TabIndex = 73;
            this.btnOpen.Text = "OPEN";
            this.btnOpen.Click += new System.EventHandler(this.btnOpen_Click);
            // 
            // xgcMain
            // 
            this.xgcMain.Appearance.BackColor = System.Drawing.Color.White;
            this.xgcMain.Appearance.Options.UseBackColor = true;
            this.xgcMain.Controls.Add(this.txtGeneralInfo);
            this.xgcMain.Controls.Add(this.lblGeneralTag);
            this.xgcMain.Controls.Add(this.xgcPRG);
            this.xgcMain.Controls.Add(this.xgcAI);
            this.xgcMain.Controls.Add(this.lblAITag);
            this.xgcMain.Controls.Add(this.xgcDI);
            this.xgcMain.Controls.Add(this.lblProgramAssignmentTag);
            this.xgcMain.Controls.Add(this.lblDITag);
            this.xgcMain.Controls.Add(this.xgcDO);
            this.xgcMain.Controls.Add(this.lblDOTag);
            this.xgcMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.xgcMain.Location = new System.Drawing.Point(0, 60);
            this.xgcMain.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Flat;
            this.xgcMain.LookAndFeel.UseDefaultLookAndFeel = false;
            this.xgcMain.Name = "xgcMain";
            this.xgcMain.Size = new System.Drawing.Size(1016, 674);
            this.xgcMain.TabIndex = 2;
            // 
            // txtGeneralInfo
            // 
            this.txtGeneralInfo.Anchor = (System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.txtGeneralInfo.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.txtGeneralInfo.Location = new System.Drawing.Point(604, 404);
            this.txtGeneralInfo.Multiline = true;
            this.txtGeneralInfo.Name = "txtGeneralInfo";
            this.txtGeneralInfo.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.txtGeneralInfo.Size = new System.Drawing.Size(400, 254);
            this.txtGeneralInfo.TabIndex = 91;
            // 
            // lblGeneralTag
            // 
            this.lblGeneralTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblGeneralTag.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblGeneralTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblGeneralTag.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblGeneralTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblGeneralTag.LineVisible = true;
            this.lblGeneralTag.Location = new System.Drawing.Point(604, 376);
            this.lblGeneralTag.Name = "lblGeneralTag";
            this.lblGeneralTag.Size = new System.Drawing.Size(300, 22);
            this.lblGeneralTag.TabIndex = 90;
            this.lblGeneralTag.Text = "GENERAL INFORMATION";
            // 
            // xgcPRG
            // 
            this.xgcPRG.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
                        | System.Windows.Forms.AnchorStyles.Right));
            this.xgcPRG.ContextMenuStrip = this.cmsPrg;
            this.xgcPRG.Location = new System.Drawing.Point(604, 50);
            this.xgcPRG.MainView = this.xgvPRG;
            this.xgcPRG.Name = "xgcPRG";
            this.xgcPRG.Size = new System.Drawing.Size(400, 320);
            this.xgcPRG.TabIndex = 89;
            this.xgcPRG.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.xgvPRG});
            // 
            // cmsPrg
            // 
            this.cmsPrg.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
																			   this.cmsInsert,
																			   this.cmsDelete});
            this.cmsPrg.Name = "cmsPrg";
            this.cmsPrg.Size = new System.Drawing.Size(111, 48);
            // 
            // cmsInsert
            // 
            this.cmsInsert.Name = "cmsInsert";
            this.cmsInsert.Size = new System.Drawing.Size(110, 22);
            this.cmsInsert.Text = "INSERT";
            this.cmsInsert.Click += new System.EventHandler(this.cmsInsert_Click);
            // 
            // cmsDelete
            // 
            this.cmsDelete.Name = "cmsDelete";
            this.cmsDelete.Size = new System.Drawing.Size(110, 22);
            this.cmsDelete.Text = "DELETE";
            this.cmsDelete.Click += new System.EventHandler(this.cmsDelete_Click);
            // 
            // xgvPRG
            // 
            this.xgvPRG.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvPRG.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvPRG.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvPRG.Appearance.Row.Options.UseFont = true;
            this.xgvPRG.GridControl = this.xgcPRG;
            this.xgvPRG.Name = "xgvPRG";
            this.xgvPRG.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPRG.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.xgvPRG.OptionsCustomization.AllowColumnMoving = false;
            this.xgvPRG.OptionsCustomization.AllowFilter = false;
            this.xgvPRG.OptionsCustomization.AllowGroup = false;
            this.xgvPRG.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvPRG.OptionsCustomization.AllowSort = false;
            this.xgvPRG.OptionsSelection.MultiSelect = true;
            this.xgvPRG.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvPRG.OptionsView.ShowGroupPanel = false;
            // 
            // xgcAI
            // 
            this.xgcAI.Anchor = (System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
                        | System.Windows.Forms.AnchorStyles.Left));
            this.xgcAI.Location = new System.Drawing.Point(12, 518);
            this.xgcAI.MainView = this.xgvAI;
            this.xgcAI.Name = "xgcAI";
            this.xgcAI.Size = new System.Drawing.Size(550, 140);
            this.xgcAI.TabIndex = 88;
            this.xgcAI.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.xgvAI});
            // 
            // xgvAI
            // 
            this.xgvAI.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvAI.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvAI.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvAI.Appearance.Row.Options.UseFont = true;
            this.xgvAI.GridControl = this.xgcAI;
            this.xgvAI.Name = "xgvAI";
            this.xgvAI.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.xgvAI.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.xgvAI.OptionsCustomization.AllowColumnMoving = false;
            this.xgvAI.OptionsCustomization.AllowFilter = false;
            this.xgvAI.OptionsCustomization.AllowGroup = false;
            this.xgvAI.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvAI.OptionsCustomization.AllowSort = false;
            this.xgvAI.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvAI.OptionsView.ShowGroupPanel = false;
            // 
            // lblAITag
            // 
            this.lblAITag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblAITag.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblAITag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblAITag.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblAITag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblAITag.LineVisible = true;
            this.lblAITag.Location = new System.Drawing.Point(12, 490);
            this.lblAITag.Name = "lblAITag";
            this.lblAITag.Size = new System.Drawing.Size(300, 22);
            this.lblAITag.TabIndex = 87;
            this.lblAITag.Text = "ANALOG && ENCODER INPUT";
            // 
            // xgcDI
            // 
            this.xgcDI.Location = new System.Drawing.Point(12, 284);
            this.xgcDI.MainView = this.xgvDI;
            this.xgcDI.Name = "xgcDI";
            this.xgcDI.Size = new System.Drawing.Size(550, 200);
            this.xgcDI.TabIndex = 86;
            this.xgcDI.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.xgvDI});
            // 
            // xgvDI
            // 
            this.xgvDI.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvDI.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvDI.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvDI.Appearance.Row.Options.UseFont = true;
            this.xgvDI.GridControl = this.xgcDI;
            this.xgvDI.Name = "xgvDI";
            this.xgvDI.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.xgvDI.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.xgvDI.OptionsCustomization.AllowColumnMoving = false;
            this.xgvDI.OptionsCustomization.AllowFilter = false;
            this.xgvDI.OptionsCustomization.AllowGroup = false;
            this.xgvDI.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvDI.OptionsCustomization.AllowSort = false;
            this.xgvDI.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvDI.OptionsView.ShowGroupPanel = false;
            // 
            // lblProgramAssignmentTag
            // 
            this.lblProgramAssignmentTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblProgramAssignmentTag.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblProgramAssignmentTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblProgramAssignmentTag.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblProgramAssignmentTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblProgramAssignmentTag.LineVisible = true;
            this.lblProgramAssignmentTag.Location = new System.Drawing.Point(604, 22);
            this.lblProgramAssignmentTag.Name = "lblProgramAssignmentTag";
            this.lblProgramAssignmentTag.Size = new System.Drawing.Size(300, 22);
            this.lblProgramAssignmentTag.TabIndex = 85;
            this.lblProgramAssignmentTag.Text = "PROGRAM ASSIGNMENT";
            // 
            // lblDITag
            // 
            this.lblDITag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDITag.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblDITag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDITag.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblDITag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblDITag.LineVisible = true;
            this.lblDITag.Location = new System.Drawing.Point(12, 256);
            this.lblDITag.Name = "lblDITag";
            this.lblDITag.Size = new System.Drawing.Size(300, 22);
            this.lblDITag.TabIndex = 84;
            this.lblDITag.Text = "PROGRAMMABLE DIGITAL INPUT";
            // 
            // xgcDO
            // 
            this.xgcDO.Location = new System.Drawing.Point(12, 50);
            this.xgcDO.MainView = this.xgvDO;
            this.xgcDO.Name = "xgcDO";
            this.xgcDO.Size = new System.Drawing.Size(550, 200);
            this.xgcDO.TabIndex = 83;
            this.xgcDO.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {this.xgvDO});
            // 
            // xgvDO
            // 
            this.xgvDO.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvDO.Appearance.HeaderPanel.Options.UseFont = true;
            this.xgvDO.Appearance.Row.Font = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.xgvDO.Appearance.Row.Options.UseFont = true;
            this.xgvDO.GridControl = this.xgcDO;
            this.xgvDO.Name = "xgvDO";
            this.xgvDO.OptionsBehavior.AllowDeleteRows = DevExpress.Utils.DefaultBoolean.False;
            this.xgvDO.OptionsBehavior.AllowFixedGroups = DevExpress.Utils.DefaultBoolean.False;
            this.xgvDO.OptionsCustomization.AllowColumnMoving = false;
            this.xgvDO.OptionsCustomization.AllowFilter = false;
            this.xgvDO.OptionsCustomization.AllowGroup = false;
            this.xgvDO.OptionsCustomization.AllowQuickHideColumns = false;
            this.xgvDO.OptionsCustomization.AllowSort = false;
            this.xgvDO.OptionsView.ShowGroupExpandCollapseButtons = false;
            this.xgvDO.OptionsView.ShowGroupPanel = false;
            // 
            // lblDOTag
            // 
            this.lblDOTag.Appearance.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((System.Byte)(0)));
            this.lblDOTag.Appearance.ForeColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblDOTag.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.None;
            this.lblDOTag.LineColor = System.Drawing.Color.FromArgb(((System.Byte)(0)), ((System.Byte)(0)), ((System.Byte)(64)));
            this.lblDOTag.LineLocation = DevExpress.XtraEditors.LineLocation.Bottom;
            this.lblDOTag.LineVisible = true;
            this.lblDOTag.Location = new System.Drawing.Point(12, 22);
            this.lblDOTag.Name = "lblDOTag";
            this.lblDOTag.Size = new System.Drawing.Size(300, 22);
            this.lblDOTag.TabIndex = 82;
            this.lblDOTag.Text = "PROGRAMMABLE DIGITAL OUTPUT";
            // 
            // frmSystemInfo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6, 13);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 734);
            this.Controls.Add(this.xgcMain);
            this.Controls.Add(this.xgcTop);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "frmSystemInfo";
            this.Text = "SYSTEM INFORMATION";
            this.WindowState = System.Windows.Forms.FormWindowState.Maximized;
            this.Load += new System.EventHandler(this.frmSystemInfo_Load);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmSystemInfo_FormClosed);
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmSystemInfo_FormClosing);
            ((System.ComponentModel.ISupportInitialize)(this.xgcTop)).EndInit();
            this.xgcTop.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.txtSystemName.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcMain)).EndInit();
            this.xgcMain.ResumeLayout(false);
            this.xgcMain.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.xgcPRG)).EndInit();
            this.cmsPrg.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.xgvPRG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvAI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcDI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvDI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgcDO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.xgvDO)).EndInit();
            this.ResumeLayout(false);

        }

        #region default...

        /// <summary>
        /// Binding must come before initializeTableStyle, because a grid view only creates its
        /// columns once a data source is attached, and the style code indexes Columns[0] and
        /// Columns[1].
        /// </summary>
        private void frmSystemInfo_Load(object sender, System.EventArgs e)
        {
            xgcDO.DataSource  = mySysInfo.dsDO.Tables["DO"];
            xgcDI.DataSource  = mySysInfo.dsDI.Tables["DI"];
            xgcAI.DataSource  = mySysInfo.dsAI.Tables["AI"];
            xgcPRG.DataSource = mySysInfo.dsPRG.Tables["PRG"];

            initializeTableStyle();
        }
        private void frmSystemInfo_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {
        }
        private void frmSystemInfo_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e)
        {
            g.bfrmOACISSysInfo = false;
        }
        #endregion

        /// <summary>
        /// In each of the four views, the first column is widened to 150 pixels and centred in
        /// header and cells, and the second column's header is centred. Each view needs at least
        /// two columns or the indexer throws.
        /// </summary>
        private void initializeTableStyle()
        {
            xgvDI.Columns[0].Width = 150;
            xgvDI.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvDI.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvDI.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            xgvDO.Columns[0].Width = 150;
            xgvDO.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvDO.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvDO.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            xgvAI.Columns[0].Width = 150;
            xgvAI.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvAI.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvAI.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            xgvPRG.Columns[0].Width = 150;
            xgvPRG.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvPRG.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvPRG.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            // This sort also decides the order updateOACISSysInfo writes PRG rows in, since it
            // reads them through the view; the user cannot change it because AllowSort is off.
            xgvPRG.Columns[0].SortOrder = DevExpress.Data.ColumnSortOrder.Ascending;
        }

        private void btnOpen_Click(object sender, System.EventArgs e)
        {
            // Shown in front of the error text: 0 if the failure came before the file was read, 1
            // after.
            int type = 0;
            try
            {
                OpenFileDialog openFile = new OpenFileDialog();
                openFile.InitialDirectory = g.pathConfigDir;
                openFile.Filter = "SYSTEM INFORMATION File(*.txt)|*.txt";

                if (openFile.ShowDialog() == DialogResult.OK)
                {
                    StreamReader fileStream;
                    string[] strArr;
                    FileInfo infoFile = new FileInfo(openFile.FileName);
                    fileStream = infoFile.OpenText();

                    fileStream.BaseStream.Seek(0, SeekOrigin.Begin);
                    string s1 = fileStream.ReadToEnd();
                    // Splitting on '\r' alone leaves the '\n' of each CRLF at the start of the
                    // next piece; updateScreen trims every piece to remove it.
                    strArr = s1.Split('\r');
                    fileStream.Close();

                    type = 1;
                    string fname = openFile.SafeFileName;
                    // Only a lower-case ".txt" is stripped, so "Line1.txt" shows as "Line1" while
                    // "Line1.TXT" is kept whole; a bare ".txt" is kept as well.
                    if (fname.Length > 4 && fname.Substring(fname.Length - 4) == ".txt")
                    {
                        fname = fname.Substring(0, fname.Length - 4);
                    }
                    txtSystemName.Text = fname;

                    updateScreen(strArr);
                }


            }
            catch (Exception ex)
            {
                MessageBox.Show(type + " / " + ex.Message);
            }
        }
        /// <summary>
        /// Walks the lines once, looking for exact header lines; each section's values start two
        /// lines below its header, skipping the dashed separator, and stop at the next line that
        /// starts with '#'. DO, DI and AI overwrite existing rows by position and never add rows,
        /// while PRG is rebuilt. Any exception, such as an empty line reaching Substring(0, 1), a
        /// line without ':' or more lines than rows, stops all further parsing and is shown with
        /// the step marker type.
        /// </summary>
        private void updateScreen(string[] val_strArr)
        {
            int type = 0;

            try
            {
                for (int i = 0; i < val_strArr.Length; i++)
                {
                    // Trimming also removes the leading '\n' left by the split in btnOpen_Click,
                    // so the header comparisons and '#' checks see the bare text.
                    val_strArr[i] = val_strArr[i].Trim();
                }
                for (int i = 0; i < val_strArr.Length; i++)
                {
                    switch (val_strArr[i])
                    {
                        case "#PROGRAMMABLE DIGITAL OUTPUT":
                            // Reads at most 14 value lines (i+2 to i+15) into rows 0 to 13 via
                            // j-i-2; setting j to 10000 ends the loop early at the separator.
                            for (int j = i + 2; j <= i + 15; j++)
                            {
                                if (val_strArr[j].Substring(0, 1) != "#")
                                {
                                    // Only the text after the first ':' is kept. For
                                    // "3: Lamp" the stored value is "Lamp".
                                    string[] strArr0 = val_strArr[j].Split(new char[] { ':' }, 2);
                                    mySysInfo.dsDO.Tables["DO"].Rows[j - i - 2]["DESCRIPTION"] = strArr0[1].Trim();
                                }
                                else { j = 10000; }
                            }
                            break;
                        case "#PROGRAMMABLE DIGITAL INPUT":
                            // Same layout as the DO section, filling up to 14 DI rows.
                            for (int j = i + 2; j <= i + 15; j++)
                            {
                                if (val_strArr[j].Substring(0, 1) != "#")
                                {
                                    string[] strArr0 = val_strArr[j].Split(new char[] { ':' }, 2);
                                    mySysInfo.dsDI.Tables["DI"].Rows[j - i - 2]["DESCRIPTION"] = strArr0[1].Trim();
                                }
                                else { j = 10000; }
                            }
                            break;
                        case "#ANALOG INPUT and ENCODER INPUT":
                            // Up to 8 value lines (i+2 to i+9) fill rows 0 to 7 of the AI table's
                            // ASSIGNMENT column.
                            for (int j = i + 2; j <= i + 9; j++)
                            {
                                if (val_strArr[j].Substring(0, 1) != "#")
                                {
                                    string[] strArr0 = val_strArr[j].Split(new char[] { ':' }, 2);
                                    mySysInfo.dsAI.Tables["AI"].Rows[j - i - 2]["ASSIGNMENT"] = strArr0[1].Trim();
                                }
                                else { j = 10000; }
                            }
                            break;
                        case "#PROGRAM ASSIGNMENT":
                            // Clearing first lets the file decide how many PRG rows exist; up to
                            // 128 lines (j < i+130) are added.
                            mySysInfo.dsPRG.Tables["PRG"].Rows.Clear();

                            for (int j = i + 2; j < i + 130; j++)
                            {
                                if (val_strArr[j].Substring(0, 1) != "#")
                                {
                                    string[] strArr0 = val_strArr[j].Split(new char[] { ':' }, 2);
                                    // The part before ':' becomes the row number, so "007: Weld"
                                    // gives # 7 and ASSIGNMENT "Weld"; a non-numeric prefix throws
                                    // and ends parsing.
                                    int iNo = Convert.ToInt32(strArr0[0]);
                                    System.Data.DataRow dr   = mySysInfo.dsPRG.Tables["PRG"].NewRow();
                                    dr["#"]          = iNo;
                                    dr["ASSIGNMENT"] = strArr0[1].Trim();
                                    mySysInfo.dsPRG.Tables["PRG"].Rows.Add(dr);
                                }
                                else { j = 10000; }
                            }
                            break;
                        case "#GENERAL INFORMATION":
                            type = 1;
                            string genInfo = "";

                            // The bound Length-3 drops the closing separator and the empty piece
                            // after the final CRLF that WriteLine adds in btnSave_Click. For a
                            // file ending "...\r\nline A\r\n#---\r\n", the split gives [..., "line
                            // A", "#---", ""], so the last index taken holds "line A".
                            for (int j = i + 2; (j <= val_strArr.Length - 3); j++)
                            {
                                // Each line is prefixed with CRLF, so the box text begins with a
                                // line break, and any leading spaces were already trimmed away.
                                genInfo += "\r\n" + val_strArr[j].Trim();
                            }
                            type = 8;
                            txtGeneralInfo.Text = genInfo;
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(type + " : " + ex.Message, "UPDATE SCREEN EXCEPTION ERROR");
            }
        }

        /// <summary>
        /// The system name is offered as the file name; the chosen path gets ".txt" appended unless
        /// it already ends in lower-case ".txt", so "Line1" is saved as "Line1.txt".
        /// </summary>
        private void btnSave_Click(object sender, System.EventArgs e)
        {
            try
            {
                SaveFileDialog saveFile = new SaveFileDialog();
                saveFile.InitialDirectory = g.pathConfigDir;
                saveFile.Filter = "OACIS System Information(*.txt)|*.txt";
                saveFile.FileName = txtSystemName.Text;

                if (saveFile.ShowDialog() == DialogResult.OK)
                { 
                    string fname;
                    if (saveFile.FileName.Length > 3 && saveFile.FileName.Substring(saveFile.FileName.Length - 4) == ".txt")
                    {
                        fname = saveFile.FileName;
                    }
                    else
                    {
                        fname = saveFile.FileName + ".txt";
                    }
                    FileInfo infoFile = new FileInfo(fname);
                    string text = updateOACISSysInfo();
                    // CreateText replaces any existing file; WriteLine adds a final CRLF after the
                    // closing separator, which updateScreen's Length-3 bound accounts for.
                    StreamWriter fileStream = infoFile.CreateText();
                    fileStream.WriteLine(text);
                    fileStream.Close(); 
                    MessageBox.Show("Success to save");
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }
        /// <summary>
        /// Produces the layout updateScreen parses: for each section a separator, the header, a
        /// separator, then one "number: value" line per row. The next section's separator closes
        /// each block and is what stops updateScreen's loops. DO, DI and AI rows come from the
        /// tables in table order.
        /// </summary>
        private string updateOACISSysInfo()
        {
            string str = "";
            string space = "#--------------------------------------------------------------------------";
            str += space;

            str += "\r\n" + "#PROGRAMMABLE DIGITAL OUTPUT";
            str = str     + "\r\n" + space;
            for (int i=0;i < mySysInfo.dsDO.Tables["DO"].Rows.Count;i++)
            {
                str = str + "\r\n" + mySysInfo.dsDO.Tables["DO"].Rows[i]["#"].ToString() + ": " + mySysInfo.dsDO.Tables["DO"].Rows[i]["DESCRIPTION"].ToString();
            }

            str = str + "\r\n" + space;
            str += "\r\n" + "#PROGRAMMABLE DIGITAL INPUT";
            str = str + "\r\n" + space;
            for (int i=0;i < mySysInfo.dsDI.Tables["DI"].Rows.Count;i++)
            {
                str = str + "\r\n" + mySysInfo.dsDI.Tables["DI"].Rows[i]["#"].ToString() + ": " + mySysInfo.dsDI.Tables["DI"].Rows[i]["DESCRIPTION"].ToString();
            }

            str = str + "\r\n" + space;
            str += "\r\n" + "#ANALOG INPUT and ENCODER INPUT";
            str = str + "\r\n" + space;
            for (int i=0;i < mySysInfo.dsAI.Tables["AI"].Rows.Count;i++)
            {
                str = str + "\r\n" + mySysInfo.dsAI.Tables["AI"].Rows[i]["#"].ToString() + ": " + mySysInfo.dsAI.Tables["AI"].Rows[i]["ASSIGNMENT"].ToString();
            }

            str = str + "\r\n" + space;
            str += "\r\n" + "#PROGRAM ASSIGNMENT";
            str = str + "\r\n" + space;
            // Reads through the view rather than the table, so rows come out in the ascending sort
            // set in initializeTableStyle; numbers are padded to three digits, so 7 becomes "007:
            // Weld".
            for (int i=0;i < xgvPRG.RowCount;i++)
            {
                int index = Convert.ToInt32(xgvPRG.GetRowCellValue(i,"#"));
                str = str + "\r\n" + index.ToString("000") + ": " + xgvPRG.GetRowCellValue(i,"ASSIGNMENT").ToString();
            }

            str = str + "\r\n" + space;
            str += "\r\n" + "#GENERAL INFORMATION";
            str = str + "\r\n" + space;
            // General information is written as typed; updateScreen reads this section up to the
            // end of the file without any '#' check.
            str = str + "\r\n" + txtGeneralInfo.Text;
            
            str = str + "\r\n" + space;

            return str;
        }

        /// <summary>
        /// The new row gets # 0 and goes into the table at the index equal to the focused row
        /// handle, or at 0 when the grid is empty.
        /// </summary>
        private void cmsInsert_Click(object sender, System.EventArgs e)
        {
            try
            {
                System.Data.DataRow rowChoosed = mySysInfo.dsPRG.Tables["PRG"].NewRow();
                rowChoosed["#"] = 0;
                int rowHandle;

                if (xgvPRG.RowCount > 0)
                {
                    rowHandle = xgvPRG.FocusedRowHandle;
                }
                else { rowHandle = 0; }

                mySysInfo.dsPRG.Tables["PRG"].Rows.InsertAt(rowChoosed, rowHandle); 
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }

        }

        private void cmsDelete_Click(object sender, System.EventArgs e)
        {
            // Removes every selected row, since the PRG view allows multiple selection, and the
            // change goes through to the bound PRG table.
            xgvPRG.DeleteSelectedRows();
        }


    }
}
