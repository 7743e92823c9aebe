/*
 * Runs the top-level window that starts and lays out one monitored system per row of an
 * OACISCenter.xml table. On load it reads the root-directory JSON, the center table, the language
 * and the app config, in that order, because every later read is built from
 * App.myRootDir.strRootDir. Initialize_OACIS then builds one status tile and one frmMain per row,
 * using the same index for both. Those lists are stored in lsOACIS_UC and App.lsMain. A 100 ms
 * timer copies each frmMain's myOACIS.bConnected flag onto the tile at that index. The edit and
 * config dialogs re-read settings and rebuild or flag the running main forms.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.Serialization.Json;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Xml.Serialization;

using DevExpress.XtraEditors;
using DevExpress.XtraGauges.Core.Model;



namespace ElviNia
{    
    public class frmApp : DevExpress.XtraEditors.XtraForm
    {
        /// <summary>
        /// Starts as a schema-only clone of the template so ReadXml fills a table with known
        /// columns. Column 0 of table 0 is the display name and column 1 is the IP text.
        /// </summary>
        DataSet dsOACISCenter;

        /// <summary>
        /// Parameterless delegate used to pass ThreadOACISCenter_Update to Control.Invoke.
        /// </summary>
        private delegate void DelNoVar();

        /// <summary>
        /// Tile i always describes App.lsMain[i], because both lists are cleared and filled
        /// together in Initialize_OACIS.
        /// </summary>
        List <UC_OACIS> lsOACIS_UC = new List<UC_OACIS>();

        frmAppEdit myFormAppEdit;
        frmHelp myFormAppHelp;
        frmErrCode myFormAppErrCode;
        frmAppConfig myFormAppConfig;

        /// <summary>
        /// A Windows Forms timer raises Tick on the UI thread, so the tile updates need no Invoke.
        /// </summary>
        System.Windows.Forms.Timer tmrOACISCenter;


        public frmApp()
        {
            InitializeComponent();
        }


        private void FrmApp_Load( object sender, EventArgs e )
        {
            
            // App Initialize
            dsOACISCenter = App.myDataSetTemplate.dsOACISCenter.Clone();

            // Each folder path is the executable's directory plus a fixed subfolder.
            // strDirPath_Default is the source of the sample files that CreateSystemDir copies.
            App.strDirPath_Help = CsmExe.FindExeDirPath() + "\\help";
            App.strDirPath_Default = CsmExe.FindExeDirPath() + "\\ElviNiaDefault";
            App.strDirPath_PrgExample = CsmExe.FindExeDirPath() + "\\ProgramExample";

            // Read_RootDir must come first, since each following reader builds its file path from
            // App.myRootDir.strRootDir.
            Read_RootDir();
            Read_OACISCenter();

            // The language is read before Initialize_OACIS because LanguageSkin runs at its end
            // and switches on App.myLanguage.
            Read_AppLanguage();
            Read_AppConfig();

            // A 64-bit process gets the ACE 12.0 OLE DB provider prefix and a 32-bit process gets
            // the Jet 4.0 prefix. Callers append a file path after "Data Source=".
            if ( Environment.Is64BitProcess )
            {
                App.strOleCon = "Provider=Microsoft.ACE.OLEDB.12.0;Data Source=";
                App.bIs64 = true;
            }
            else
            {
                App.strOleCon = "Provider=MicroSoft.Jet.OleDb.4.0;Data Source=";
                App.bIs64 = false;
            }

            Initialize_OACIS();


            // OACIS 연결 상태 표시
            tmrOACISCenter = new System.Windows.Forms.Timer();
            tmrOACISCenter.Interval = 100;
            tmrOACISCenter.Tick += ( s, ev ) => ThreadOACISCenter_Update();

            tmrOACISCenter.Start();
        }

        private void FrmApp_FormClosing( object sender, FormClosingEventArgs e )
        {
            try
            {
                // Lets each main form close before this window goes away. An exception is shown
                // but doesn't cancel the close, and the timer is still stopped below.
                CloseAllMainForms();
            }
            catch ( Exception ex )
            {
                 DevExpress.XtraEditors.XtraMessageBox.Show( ex.Message, "Close All Main Forms ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }


            try
            {
                tmrOACISCenter.Stop();
            }
            catch
            {
            }
        }

        private void FrmApp_FormClosed( object sender, FormClosedEventArgs e )
        {
        }
        
        /// <summary>
        /// Never returns. Every 500 ms it blocks on Invoke until the UI thread has run
        /// ThreadOACISCenter_Update.
        /// </summary>
        private void ThreadOACISCenter_Run()
        {
            DelNoVar delNoVarTmp = ThreadOACISCenter_Update;

            while ( true )
            {
                Thread.Sleep( 500 );

                Invoke( delNoVarTmp );
            }
        }

        private void ThreadOACISCenter_Update()
        {
            // The counts differ only while the lists are out of step, such as partway through a
            // rebuild. Skipping that pass avoids indexing a tile that has no form.
            if ( lsOACIS_UC.Count == App.lsMain.Count ){

                for ( int i = 0; i < App.lsMain.Count; i++ )
                {

                    if ( App.lsMain[ i ].myOACIS.bConnected )
                    {
                        lsOACIS_UC[ i ].Connected();
                    }
                    else
                    {
                        lsOACIS_UC[ i ].DisConnected();
                    }
                }
            }
        }

        private void LanguageSkin()
        {
            // Only values 0, 1 and 2 are handled. Any other index leaves the captions as the
            // designer or an earlier call set them.
            switch ( App.myLanguage.iSelectedLanguage )
            {
                case 0:     // Korea
                    Text = "오아시스 센터";
                    btnEdit.Text = "편집";
                    btnHelp.Text = "도움";
                    ddbHelp.Text = "도움";
                    break;

                case 1:     // USA
                    Text = "OACIS CENTER";
                    btnEdit.Text = "EDIT";
                    btnHelp.Text = "HELP";
                    ddbHelp.Text = "HELP";
                    break;

                case 2:     // China
                    Text = "OACIS 中心";
                    btnEdit.Text = "编辑";
                    btnHelp.Text = "帮助";
                    ddbHelp.Text = "帮助";
                    break;
            }
        }

        private void Initialize_OACIS()
        {
            int iKiosQty = 0;
            int iSpace = 10;
            int X = 0;
            int Y = 0;
            
            int iMaxCols = 5;
            int iRows;

            // One tile and one main form are made per table row. An empty or unread table gives
            // zero and builds nothing.
            iKiosQty = dsOACISCenter.Tables[ 0 ].Rows.Count;

            // Up to five tiles sit on one row. Past that, rows = count / 5 + 1, so 7 entries give
            // 7 / 5 + 1 = 2 rows.
            if ( iKiosQty <= iMaxCols )
            {
                iMaxCols = iKiosQty;
                iRows = 1;
            }
            else
            {
                iRows = iKiosQty / iMaxCols + 1;
            }
            
            lsOACIS_UC.Clear();

            // The old main forms get AllowExit before App.lsMain is cleared, because after the
            // clear this window holds no reference to them.
            CloseAllMainForms();

            App.lsMain.Clear();

            // Removes the previous run's tiles from the panel so a rebuild doesn't stack new tiles
            // over old ones.
            splitConMain.Panel1.Controls.Clear();

            for ( int i = 0; i < iKiosQty; i ++)
            {
                // Adds half a second per entry on the UI thread, so 4 entries delay the window by
                // about 2 seconds.
                Thread.Sleep( 500 );

                // X is a 1-based column. With 5 columns, i = 4 gives 5 % 5 == 0 so X = 5, and i =
                // 5 gives 6 % 5 = 1 so X = 1.
                X = (( i + 1 ) % iMaxCols == 0 ) ? iMaxCols : ( i + 1 ) % iMaxCols;

                // Y is a 1-based row: i = 5 with 5 columns gives 5 / 5 + 1 = 2.
                Y = i / iMaxCols + 1;


                string strKiosName = dsOACISCenter.Tables[ 0 ].Rows[ i ][ 0 ].ToString();
                string strIPAdd = dsOACISCenter.Tables[ 0 ].Rows[ i ][ 1 ].ToString();
                // Each system gets its own folder under the root, named after its display name.
                string strSystemDir = App.myRootDir.strRootDir + "\\" + strKiosName;

                UC_OACIS myOACIS_UC = new UC_OACIS( i );
                lsOACIS_UC.Add( myOACIS_UC );

                lsOACIS_UC[ i ].lblName.Text = strKiosName;
                lsOACIS_UC[ i ].lblIPAdd.Text = strIPAdd;

                lsOACIS_UC[ i ].Parent = splitConMain.Panel1;
                // Each tile gets a 10-pixel gap before it on both axes. For tile width W, X = 1
                // puts it at 10 and X = 2 at 20 + W.
                lsOACIS_UC[ i ].Location = new Point( X * iSpace + ( X - 1 ) * myOACIS_UC.Width, Y * iSpace + ( Y - 1 ) * myOACIS_UC.Height );

                CreateSystemDir( strSystemDir );
                
                frmMain myFormMain = new frmMain( i, strKiosName, strIPAdd, strSystemDir );
                App.lsMain.Add( myFormMain );
                App.lsMain[ i ].Show();
            }

            // This guard keeps lsOACIS_UC[0] from being read when there are no entries.
            if ( iKiosQty > 0 )
            {
                // Width fits iMaxCols tiles plus iMaxCols + 1 gaps. Height adds 100 pixels for the
                // button panel below the splitter, which sits at the bottom of the tile grid.
                Width = iSpace * ( iMaxCols + 1 ) + lsOACIS_UC[ 0 ].Width * iMaxCols;
                Height = iSpace * ( iRows + 1 ) + lsOACIS_UC[ 0 ].Height * iRows + 100;

                splitConMain.SplitterPosition = iSpace * ( iRows + 1 ) + lsOACIS_UC[ 0 ].Height * iRows;

                WindowState = FormWindowState.Minimized;
            }

            LanguageSkin();
        }

        private void CloseAllMainForms()
        {
            // Calls AllowExit on each form but doesn't remove any from App.lsMain.
            for ( int i = 0; i < App.lsMain.Count; i ++ )
            {
                App.lsMain[ i ].AllowExit();
            }
        }

        private void Read_RootDir()
        {
            try
            {
                // OpenOrCreate makes an empty file when none exists. An empty or unreadable file
                // makes ReadObject throw, and the catch falls back to a new RootDir. The relative
                // name resolves against the current working directory.
                using ( FileStream fs = new FileStream( "OACISRootDir.json", FileMode.OpenOrCreate ) )
                {
                    DataContractJsonSerializer serializer = new DataContractJsonSerializer( typeof(RootDir) );
                    App.myRootDir = serializer.ReadObject( fs ) as RootDir;
                }
            }
            catch
            {
                App.myRootDir = new RootDir();
            }
        }

        private void Read_OACISCenter()
        {
            try
            {
                // When the root folder is missing, a message is shown and the table stays empty,
                // so no systems are built.
                if ( Directory.Exists( App.myRootDir.strRootDir ) )
                {
                    dsOACISCenter.ReadXml( App.myRootDir.strRootDir + "\\" + "OACISCenter.xml" );
                }
                else
                {
                    XtraMessageBox.Show( "Root Directory Does Not Exist", "Root Directory Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
                }
            }
            catch ( Exception e )
            {
                XtraMessageBox.Show( "Read_OACISCenter ExErr: " + e.Message, "Read_OACISCenter ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void Read_AppLanguage()
        {
            try
            {
                // A missing or invalid file shows its error and falls back to a default
                // AppLanguage.
                FileStream fs = new FileStream( App.myRootDir.strRootDir + "\\AppLanguage.xml", FileMode.Open );
                XmlSerializer xmlSerializer = new XmlSerializer( typeof( AppLanguage ) );
                App.myLanguage = ( AppLanguage )xmlSerializer.Deserialize( fs );
                fs.Close();
            }
            catch( Exception e )
            {
                XtraMessageBox.Show( e.Message, "Read AppLanguage Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
                App.myLanguage = new AppLanguage();
            }
        }

        private void Read_AppConfig()
        {
            try
            {
                // Handles a missing or invalid AppConfig.xml the same way as the language file,
                // falling back to a default AppConfig.
                XmlSerializer xmlSerializer = new XmlSerializer( typeof( AppConfig ) );
                FileStream fs = new FileStream( App.myRootDir.strRootDir + "\\AppConfig.xml", FileMode.Open );
                App.myAppConfig = ( AppConfig )xmlSerializer.Deserialize( fs );
                fs.Close();
            }
            catch ( Exception e )
            {
                XtraMessageBox.Show( e.Message, "Read AppConfig Error", MessageBoxButtons.OK, MessageBoxIcon.Error );
                App.myAppConfig = new AppConfig();
            }
        }

        /// <summary>
        /// Each existing folder or file is left as it is, so running this again on an existing
        /// system only fills in what is absent. The first exception skips every step after it, so a
        /// missing sample file also leaves later folders like result uncreated.
        /// </summary>
        private void CreateSystemDir( string val_strSystemDir )
        {
            try
            {
                DirectoryInfo dirInfo = new DirectoryInfo( val_strSystemDir );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\configuration" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\eventLog" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\graph" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\program" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\report" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\reportSetting" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                // Copy User Program Format Sample
                if ( !( new FileInfo( dirInfo.FullName + "\\UseProgramFormat.rpux" ).Exists ) )
                {
                    // dirInfo still points at reportSetting here, so the samples land in that
                    // folder. CopyTo is called without overwrite, and the Exists check above keeps
                    // it from failing on a present file.
                    FileInfo sourceFile = new FileInfo( App.strDirPath_Default + "\\reportSetting\\UseProgramFormat.rpux" );
                    sourceFile.CopyTo( dirInfo.FullName + "\\UseProgramFormat.rpux" );
                }

                // Copy Analysis Setting Sample
                if ( !( new FileInfo( dirInfo.FullName + "\\ReportSetting.rpsx" ).Exists ) )
                {
                    FileInfo sourceFile = new FileInfo( App.strDirPath_Default + "\\reportSetting\\ReportSetting.rpsx" );
                    sourceFile.CopyTo( dirInfo.FullName + "\\ReportSetting.rpsx" );
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\result" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                // The starting result database is copied only when result holds no file of that
                // name, so existing results are kept.
                if ( !( new FileInfo( dirInfo.FullName + "\\ElviNia_Result_000.db" ).Exists ) )
                {
                    FileInfo sourceFile = new FileInfo( App.strDirPath_Default + "\\result\\ElviNia_Result_000.db" );
                    sourceFile.CopyTo( dirInfo.FullName + "\\ElviNia_Result_000.db" );
                }



                dirInfo = new DirectoryInfo( val_strSystemDir + "\\resultBackUp" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\resultLast" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\teachingCurve" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

                dirInfo = new DirectoryInfo( val_strSystemDir + "\\calibration" );
                if ( !dirInfo.Exists )
                {
                    dirInfo.Create();
                }

            }
            catch ( Exception ex )
            {
                DevExpress.XtraEditors.XtraMessageBox.Show( ex.Message, "CreateSystemDir ExErr", MessageBoxButtons.OK, MessageBoxIcon.Error );
            }
        }

        private void BtnEdit_Click( object sender, EventArgs e )
        {
            // The wait cursor covers the dialog and the rebuild, which takes about half a second
            // per entry.
            this.Cursor = Cursors.WaitCursor;

            // When the shared flag says an editor is already open, the existing instance is
            // brought forward instead of opening a second one.
            if ( App.bFormAppEdit == false )
            {
                myFormAppEdit = new frmAppEdit( dsOACISCenter );
                if ( myFormAppEdit.ShowDialog() == System.Windows.Forms.DialogResult.OK )
                {
                    // The editor's dataset is copied, data included, so later changes in the
                    // dialog's object don't reach the live table.
                    dsOACISCenter = myFormAppEdit.dsOACISCenterTemp.Copy();

                    // AppLanguage.xml is re-read before the rebuild so LanguageSkin at the end of
                    // Initialize_OACIS uses its current contents.
                    Read_AppLanguage();
                    Initialize_OACIS();
                }
            }
            else
            {
                myFormAppEdit.Select();
            }

            this.Cursor = Cursors.Default;
        }

        private void btnHelp_Click( object sender, EventArgs e )
        {
        }

        private void BtnManual_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // Opens the manual window modelessly, or focuses it if App.bFormAppHelp says one is
            // already open.
            if ( App.bFormAppHelp == false )
            {
                myFormAppHelp = new frmHelp();
                myFormAppHelp.Show();
            }
            else
            {
                myFormAppHelp.Select();
            }
        }

        private void BtnErrCode_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            // Uses the same open-or-focus pattern as the manual, keyed on App.bFormAppErrCode.
            if ( App.bFormAppErrCode == false )
            {
                myFormAppErrCode = new frmErrCode();
                myFormAppErrCode.Show();
            }
            else
            {
                myFormAppErrCode.Select();
            }
        }

        private void BtnAppConfig_ItemClick( object sender, DevExpress.XtraBars.ItemClickEventArgs e )
        {
            if ( App.bFormAppConfig == false )
            {
                myFormAppConfig = new frmAppConfig();

                if ( myFormAppConfig.ShowDialog() == DialogResult.OK )
                {
                    // After a confirmed dialog the config is reloaded. bFirstScan is then set on
                    // every running main form's myOACIS, which are the objects whose bConnected
                    // the timer reads.
                    Read_AppConfig();

                    for ( int i = 0; i < App.lsMain.Count; i ++ )
                    {
                        App.lsMain[ i ].myOACIS.bFirstScan = true;
                    }
                }
            }
            else
            {
                myFormAppConfig.Select();
            }
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Panel1 holds the generated tiles and is resized by Initialize_OACIS. Panel2 holds the
        /// buttons.
        /// </summary>
        private DevExpress.XtraEditors.SplitContainerControl splitConMain;
        private DevExpress.XtraEditors.SimpleButton btnEdit;
        /// <summary>
        /// Hidden in the designer, so the help entries are reached through ddbHelp.
        /// </summary>
        private DevExpress.XtraEditors.SimpleButton btnHelp;
        /// <summary>
        /// Opens popMenuHelp, which lists the manual, error-code and app-config items.
        /// </summary>
        private DevExpress.XtraEditors.DropDownButton ddbHelp;
        private DevExpress.XtraBars.PopupMenu popMenuHelp;
        private DevExpress.XtraBars.BarButtonItem BtnManual;
        private DevExpress.XtraBars.BarButtonItem BtnErrCode;
        /// <summary>
        /// Owns the three popup items and assigns their Ids 0 to 2, and MaxItemId is 3.
        /// </summary>
        private DevExpress.XtraBars.BarManager barManager1;
        private DevExpress.XtraBars.BarDockControl barDockControlTop;
        private DevExpress.XtraBars.BarDockControl barDockControlBottom;
        private DevExpress.XtraBars.BarDockControl barDockControlLeft;
        private DevExpress.XtraBars.BarDockControl barDockControlRight;
        private DevExpress.XtraBars.BarButtonItem BtnAppConfig;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            // Disposes the designer container, which holds the bar manager and popup menu, before
            // the base form cleans up.
            if ( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ElviNia.frmApp));
            this.splitConMain = new DevExpress.XtraEditors.SplitContainerControl();
            this.ddbHelp = new DevExpress.XtraEditors.DropDownButton();
            this.popMenuHelp = new DevExpress.XtraBars.PopupMenu(this.components);
            this.BtnManual = new DevExpress.XtraBars.BarButtonItem();
            this.BtnErrCode = new DevExpress.XtraBars.BarButtonItem();
            this.barManager1 = new DevExpress.XtraBars.BarManager(this.components);
            this.barDockControlTop = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlBottom = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlLeft = new DevExpress.XtraBars.BarDockControl();
            this.barDockControlRight = new DevExpress.XtraBars.BarDockControl();
            this.btnHelp = new DevExpress.XtraEditors.SimpleButton();
            this.btnEdit = new DevExpress.XtraEditors.SimpleButton();
            this.BtnAppConfig = new DevExpress.XtraBars.BarButtonItem();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).BeginInit();
            this.splitConMain.Panel2.SuspendLayout();
            this.splitConMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.popMenuHelp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).BeginInit();
            this.SuspendLayout();
            // 
            // splitConMain
            // 
            this.splitConMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.splitConMain.Horizontal = false;
            this.splitConMain.Location = new System.Drawing.Point(0, 0);
            this.splitConMain.Name = "splitConMain";
            // 
            // splitConMain.Panel1
            // 
            this.splitConMain.Panel1.AutoScroll = true;
            this.splitConMain.Panel1.Text = "Panel1";
            // 
            // splitConMain.Panel2
            // 
            this.splitConMain.Panel2.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            this.splitConMain.Panel2.Controls.Add(this.ddbHelp);
            this.splitConMain.Panel2.Controls.Add(this.btnHelp);
            this.splitConMain.Panel2.Controls.Add(this.btnEdit);
            this.splitConMain.Panel2.Text = "Panel2";
            this.splitConMain.Size = new System.Drawing.Size(757, 311);
            this.splitConMain.SplitterPosition = 254;
            this.splitConMain.TabIndex = 0;
            // 
            // ddbHelp
            // 
            this.ddbHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.ddbHelp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ddbHelp.Appearance.Options.UseFont = true;
            this.ddbHelp.DropDownControl = this.popMenuHelp;
            this.ddbHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("ddbHelp.ImageOptions.Image")));
            this.ddbHelp.Location = new System.Drawing.Point(522, 5);
            this.ddbHelp.Name = "ddbHelp";
            this.ddbHelp.Size = new System.Drawing.Size(110, 30);
            this.ddbHelp.TabIndex = 2;
            this.ddbHelp.Text = "HELP";
            // 
            // popMenuHelp
            // 
            this.popMenuHelp.LinksPersistInfo.AddRange(new DevExpress.XtraBars.LinkPersistInfo[] {
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnManual),
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnErrCode),
            new DevExpress.XtraBars.LinkPersistInfo(this.BtnAppConfig)});
            this.popMenuHelp.Manager = this.barManager1;
            this.popMenuHelp.Name = "popMenuHelp";
            // 
            // BtnManual
            // 
            this.BtnManual.Caption = "MANUAL";
            this.BtnManual.Id = 0;
            this.BtnManual.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnManual.ImageOptions.Image")));
            this.BtnManual.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BtnManual.ImageOptions.LargeImage")));
            this.BtnManual.Name = "BtnManual";
            this.BtnManual.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnManual_ItemClick);
            // 
            // BtnErrCode
            // 
            this.BtnErrCode.Caption = "ERROR CODE";
            this.BtnErrCode.Id = 1;
            this.BtnErrCode.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnErrCode.ImageOptions.Image")));
            this.BtnErrCode.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BtnErrCode.ImageOptions.LargeImage")));
            this.BtnErrCode.Name = "BtnErrCode";
            this.BtnErrCode.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnErrCode_ItemClick);
            // 
            // barManager1
            // 
            this.barManager1.DockControls.Add(this.barDockControlTop);
            this.barManager1.DockControls.Add(this.barDockControlBottom);
            this.barManager1.DockControls.Add(this.barDockControlLeft);
            this.barManager1.DockControls.Add(this.barDockControlRight);
            this.barManager1.Form = this;
            this.barManager1.Items.AddRange(new DevExpress.XtraBars.BarItem[] {
            this.BtnManual,
            this.BtnErrCode,
            this.BtnAppConfig});
            this.barManager1.MaxItemId = 3;
            // 
            // barDockControlTop
            // 
            this.barDockControlTop.CausesValidation = false;
            this.barDockControlTop.Dock = System.Windows.Forms.DockStyle.Top;
            this.barDockControlTop.Location = new System.Drawing.Point(0, 0);
            this.barDockControlTop.Manager = this.barManager1;
            this.barDockControlTop.Size = new System.Drawing.Size(757, 0);
            // 
            // barDockControlBottom
            // 
            this.barDockControlBottom.CausesValidation = false;
            this.barDockControlBottom.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.barDockControlBottom.Location = new System.Drawing.Point(0, 311);
            this.barDockControlBottom.Manager = this.barManager1;
            this.barDockControlBottom.Size = new System.Drawing.Size(757, 0);
            // 
            // barDockControlLeft
            // 
            this.barDockControlLeft.CausesValidation = false;
            this.barDockControlLeft.Dock = System.Windows.Forms.DockStyle.Left;
            this.barDockControlLeft.Location = new System.Drawing.Point(0, 0);
            this.barDockControlLeft.Manager = this.barManager1;
            this.barDockControlLeft.Size = new System.Drawing.Size(0, 311);
            // 
            // barDockControlRight
            // 
            this.barDockControlRight.CausesValidation = false;
            this.barDockControlRight.Dock = System.Windows.Forms.DockStyle.Right;
            this.barDockControlRight.Location = new System.Drawing.Point(757, 0);
            this.barDockControlRight.Manager = this.barManager1;
            this.barDockControlRight.Size = new System.Drawing.Size(0, 311);
            // 
            // btnHelp
            // 
            this.btnHelp.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnHelp.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHelp.Appearance.Options.UseFont = true;
            this.btnHelp.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("btnHelp.ImageOptions.Image")));
            this.btnHelp.Location = new System.Drawing.Point(406, 5);
            this.btnHelp.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnHelp.Name = "btnHelp";
            this.btnHelp.Size = new System.Drawing.Size(110, 30);
            this.btnHelp.TabIndex = 1;
            this.btnHelp.Text = "HELP";
            this.btnHelp.Visible = false;
            this.btnHelp.Click += new System.EventHandler(this.btnHelp_Click);
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnEdit.Appearance.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEdit.Appearance.Options.UseFont = true;
            this.btnEdit.ImageOptions.Image = global::ElviNia.Properties.Resources.expandcollapse_32x32;
            this.btnEdit.Location = new System.Drawing.Point(638, 5);
            this.btnEdit.LookAndFeel.UseDefaultLookAndFeel = false;
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(110, 30);
            this.btnEdit.TabIndex = 0;
            this.btnEdit.Text = "EDIT";
            this.btnEdit.Click += new System.EventHandler(this.BtnEdit_Click);
            // 
            // BtnAppConfig
            // 
            this.BtnAppConfig.Caption = "APP CONFIG";
            this.BtnAppConfig.Id = 2;
            this.BtnAppConfig.ImageOptions.Image = ((System.Drawing.Image)(resources.GetObject("BtnAppConfig.ImageOptions.Image")));
            this.BtnAppConfig.ImageOptions.LargeImage = ((System.Drawing.Image)(resources.GetObject("BtnAppConfig.ImageOptions.LargeImage")));
            this.BtnAppConfig.Name = "BtnAppConfig";
            this.BtnAppConfig.ItemClick += new DevExpress.XtraBars.ItemClickEventHandler(this.BtnAppConfig_ItemClick);
            // 
            // frmApp
            // 
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.ClientSize = new System.Drawing.Size(757, 311);
            this.Controls.Add(this.splitConMain);
            this.Controls.Add(this.barDockControlLeft);
            this.Controls.Add(this.barDockControlRight);
            this.Controls.Add(this.barDockControlBottom);
            this.Controls.Add(this.barDockControlTop);
            this.Font = new System.Drawing.Font("Tahoma", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.IconOptions.Icon = ((System.Drawing.Icon)(resources.GetObject("frmApp.IconOptions.Icon")));
            this.IconOptions.Image = ((System.Drawing.Image)(resources.GetObject("frmApp.IconOptions.Image")));
            this.LookAndFeel.SkinName = "The Bezier";
            this.LookAndFeel.UseDefaultLookAndFeel = false;
            this.Name = "frmApp";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "OACIS CENTER";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FrmApp_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.FrmApp_FormClosed);
            this.Load += new System.EventHandler(this.FrmApp_Load);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain.Panel2)).EndInit();
            this.splitConMain.Panel2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitConMain)).EndInit();
            this.splitConMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.popMenuHelp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.barManager1)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
    }
}
