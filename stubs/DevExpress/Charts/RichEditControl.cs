// Stand-in for DevExpress.XtraRichEdit.RichEditControl: holds the Document the code builds; ExportToPdf
// writes it (through PDFsharp) and ShowPrintPreview shows the same pages. The control paints page 1.
using System;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraRichEdit.API.Native;

namespace DevExpress.XtraRichEdit
{
    public static partial class RichEditControlCompatibility
    {
        /// <summary>Kept as set; tables in this stand-in are never merged.</summary>
        public static bool MergeSuccessiveTables { get; set; } = true;
    }

    public partial class RichEditAppearance
    {
        public AppearanceObject Text { get; } = new AppearanceObject();
    }

    public partial class RichEditControl : Control
    {
        public RichEditControl() { DoubleBuffered = true; BackColor = Color.White; }

        public Document Document { get; private set; } = new Document();

        /// <summary>Replaces the document with an empty one.</summary>
        public void CreateNewDocument(bool raiseDocumentClosing) { Document = new Document(); }
        public RichEditAppearance Appearance { get; } = new RichEditAppearance();

        DocumentLayout Layout() => new DocumentLayout(Document, Appearance.Text.Options.UseFont ? Appearance.Text.Font : null);

        public void ExportToPdf(string fileName) { Layout().SavePdf(fileName); }

        /// <summary>Shows the pages in a window (pictures of the pages, one under another); needs no printer.</summary>
        public void ShowPrintPreview()
        {
            var pages = Layout().Pages;
            var size = DocumentLayout.PageSize;
            using (var dlg = new Form { Text = "Print Preview", Width = 860, Height = 760, StartPosition = FormStartPosition.CenterScreen })
            {
                var list = new FlowLayoutPanel { Dock = DockStyle.Fill, AutoScroll = true, FlowDirection = FlowDirection.TopDown, WrapContents = false, BackColor = Color.Gray };
                foreach (var items in pages)
                {
                    var bmp = new Bitmap((int)(size.Width * 4 / 3), (int)(size.Height * 4 / 3));
                    using (var g = Graphics.FromImage(bmp))
                    {
                        g.Clear(Color.White);
                        g.PageUnit = GraphicsUnit.Point;
                        DocumentLayout.DrawGdi(g, items);
                    }
                    list.Controls.Add(new PictureBox { Image = bmp, Size = bmp.Size, Margin = new Padding(10) });
                }
                dlg.Controls.Add(list);
                dlg.ShowDialog(FindForm());
                foreach (PictureBox pb in list.Controls) pb.Image.Dispose();
            }
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            var size = DocumentLayout.PageSize;
            float scale = Math.Min(ClientSize.Width / size.Width, ClientSize.Height / size.Height);
            if (scale <= 0) return;
            e.Graphics.ScaleTransform(scale, scale);
            DocumentLayout.DrawGdi(e.Graphics, Layout().Pages[0]);
        }
    }
}
