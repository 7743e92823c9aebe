/*
 * Lets the user browse the system's eventLog folder with a DevExpress file-explorer assistant,
 * whose bindings link a folder tree to a file grid and the grid to a preview panel. The
 * constructor stores the system details, applies the selected language and opens a log writer
 * under the same eventLog folder. On load, the tree opens at the most specific dated folder that
 * exists. Double-clicking a grid row that names a folder moves the tree into that folder.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraDialogs;

using DevExpress.XtraEditors;
using DevExpress.Skins;
using DevExpress.XtraBars;
using DevExpress.Utils;
using DevExpress.LookAndFeel;
using DevExpress.XtraTreeList;

using System.IO;


namespace ElviNia
{
    public partial class frmEventLog : DevExpress.XtraEditors.XtraForm
    {
        public frmEventLog()
        {
            InitializeComponent();
        }
        private string GstrSysName;
        private string GstrSysDirPath;
        private string GstrSysIPAdd;
        private int GiOACISIndex;

        public CClsAppendTxtLineWithDT myLog;
        public frmEventLog(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            InitializeComponent();
            // Runs after InitializeComponent so its captions and fonts replace the designer's.
            LanguageSkin();
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;

            // Rooted at the same eventLog folder that Initialize_Path browses.
            myLog = new CClsAppendTxtLineWithDT(GstrSysDirPath + "\\eventLog");
        }

        private void frmEventLog_Load(object sender, EventArgs e)
        {
            feaGdv.OptionsFind.AlwaysVisible = true;

            Initialize_Path();
        }
        private void frmEventLog_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmEventLog_FormClosed(object sender, FormClosedEventArgs e)
        {

        }
        private void feaGdv_DoubleClick(object sender, EventArgs e)
        {
            try
            {
                // Convert.ToString turns a null cell into an empty string, so an empty focus
                // returns below.
                string folderName = Convert.ToString(feaGdv.GetFocusedRowCellValue("Name"));
                if (string.IsNullOrEmpty(folderName)) return;

                // Row names are relative to the folder the grid is showing.
                string fullPath = Path.Combine(feaGvcExt.CurrentPath, folderName);

                // directory이면 트리에서 해당 폴더로 이동
                if (Directory.Exists(fullPath))
                {
                    feaTreeExt.CurrentPath = fullPath;
                }
            }
            catch { }
        }

        private void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0:
                    this.Text = "이벤트 기록";
                    BtnNext.Text = "다음";
                    BtnPrev.Text = "이전";
                    break;
                // Index 1, like any index not listed, keeps the designer's English captions.
                case 1:
                    break;
                case 2:
                    this.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
                    BtnNext.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
                    BtnPrev.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);

                    this.Text = "事件日志";
                    BtnNext.Text = "下一个";
                    BtnPrev.Text = "上一个";

                    break;
            }
        }
        private void Initialize_Path()
        {
            // Tries the year-month folder first, then the year folder, then eventLog itself; if
            // only the year folder exists, the tree opens there.
            string PaTH = GstrSysDirPath + "\\eventLog\\" + CsmDT.YearNMonthDir();

            if(!Directory.Exists(PaTH))
            {
                PaTH = GstrSysDirPath + "\\eventLog\\" + CsmDT.Year();

                if (!Directory.Exists(PaTH))
                {
                    PaTH = GstrSysDirPath + "\\eventLog";
                }
            }

            // Assigned once with auto-expansion off and again with it on, so the final assignment
            // expands the tree down to PaTH.
            feaTreeExt.AutoExpandToCurrent = false;
            feaTreeExt.CurrentPath = PaTH;
            feaTreeExt.AutoExpandToCurrent = true;

            feaTreeExt.CurrentPath = PaTH;
        }
    }
}
