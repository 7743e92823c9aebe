/*
 * Shows help PDFs in a form that pairs a folder tree, a file grid and a PDF viewer. The tree
 * drives the grid through the designer's navigation binding. Focusing a grid row loads that file
 * into the viewer. App.bFormAppHelp is set true while the form is loaded and false once it closes.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraPdfViewer;
using System.IO;

namespace ElviNia
{
    public partial class frmHelp : DevExpress.XtraEditors.XtraForm
    {
        public CClsAppendTxtLineWithDT myLog;

        public frmHelp()
        {
            // The focus handler is attached after InitializeComponent because feaGdv exists only
            // once the designer code has built it.
            InitializeComponent();
            // 행 클릭(포커스 행 변경) 시 PDF 로드
            feaGdv.FocusedRowChanged += feaGdv_FocusedRowChanged;
        }

        private void frmHelp_Load(object sender, EventArgs e)
        {
            App.bFormAppHelp = true;
            Initialize_Path();
            // Collapsing hides Panel1, the folder tree, so only the file grid and the PDF viewer
            // show.
            splitConL.Collapsed = true;

            // This check guards the use of Columns[1]; with one column or none, the designer's
            // splitter position of 505 stays.
            if (feaGdv.Columns.Count > 1)
            {
                for (int i = 0; i < feaGdv.Columns.Count; i++)
                    feaGdv.Columns[i].MinWidth = 0;

                // The left area is sized to column 1's best fit plus 100 pixels, e.g. a best width
                // of 220 puts the splitter at 320.
                splitConMain.SplitterPosition = feaGdv.Columns[1].GetBestWidth() + 100;
                feaGdv.Columns[1].Width = feaGdv.Columns[1].GetBestWidth();
            }


        }

        private void Initialize_Path()
        {
            // The path is set once with auto-expansion off and then again with it on, so the
            // second assignment is the one that opens the tree to the help folder.
            feaTreeExt.AutoExpandToCurrent = false;
            feaTreeExt.CurrentPath = App.strDirPath_Help;
            feaTreeExt.AutoExpandToCurrent = true;
            feaTreeExt.CurrentPath = App.strDirPath_Help;
        }

        private void frmHelp_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void frmHelp_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.bFormAppHelp = false;
        }

        // ==== 여기서부터: 클릭 시 PDF 로드 로직 ====

        private void feaGdv_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            try
            {
                // 선택 행이 없으면 무시
                if (e.FocusedRowHandle < 0) return;

                // 선택된 행의 "Name" 셀 값으로 파일명 구성
                string fileName = feaGdv.GetRowCellValue(e.FocusedRowHandle, "Name")?.ToString();
                // A missing or empty Name cell leaves the viewer showing whatever it had.
                if (string.IsNullOrEmpty(fileName)) return;

                // 현재 폴더 + 파일명 = 전체 경로
                string fullPath = Path.Combine(feaGvcExt.CurrentPath, fileName);

                // pdf가 아니면 닫기
                if (!fullPath.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // 뷰어 리셋 (선택)
                    pdfViewer.CloseDocument();
                }

                // Only a name ending in .pdf, ignoring case, is loaded; any other file has just
                // closed the viewer above.
                if (fullPath.EndsWith(".pdf", StringComparison.OrdinalIgnoreCase))
                {
                    // pdf 파일이면 미리보기 로드
                    pdfViewer.LoadDocument(fullPath);
                }
            }
            catch(Exception ex)
            {
                // On any failure, such as an unreadable file, the viewer is cleared before the
                // warning so no earlier document stays on screen.
                pdfViewer.CloseDocument();
                XtraMessageBox.Show(ex.Message, "PDF Load Error", MessageBoxButtons.OK, MessageBoxIcon.Warning);
            }
        }
    }
}
