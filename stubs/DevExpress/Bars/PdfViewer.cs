// Stand-in for DevExpress.XtraPdfViewer (DevExpress WinForms is not available here).
// PdfViewer does not render pages: it opens the file with PDFsharp and shows its file name and page count.
using System;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using PdfSharp.Pdf.IO;

namespace DevExpress.XtraPdfViewer
{
    public partial class PdfViewer : Control
    {
        readonly Label info = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public PdfViewer() { Controls.Add(info); }

        public void LoadDocument(string path)
        {
            int pages;
            using (var doc = PdfReader.Open(path, PdfDocumentOpenMode.InformationOnly))
                pages = doc.PageCount;
            info.Text = Path.GetFileName(path) + Environment.NewLine + pages + (pages == 1 ? " page" : " pages");
        }

        public void CloseDocument()
        {
            info.Text = "";
        }
    }
}
