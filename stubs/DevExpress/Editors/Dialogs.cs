// Stand-in for XtraMessageBox and the DevExpress file and folder dialogs (DevExpress WinForms is not available here).
// Each hands on to the System.Windows.Forms dialog and returns its result.
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraEditors
{
    public static partial class XtraMessageBox
    {
        public static DialogResult Show(string text) => MessageBox.Show(text);
        public static DialogResult Show(string text, string caption) => MessageBox.Show(text, caption);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(text, caption, buttons);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(text, caption, buttons, icon);
        public static DialogResult Show(string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(text, caption, buttons, icon, defaultButton);
        public static DialogResult Show(IWin32Window owner, string text) => MessageBox.Show(owner, text);
        public static DialogResult Show(IWin32Window owner, string text, string caption) => MessageBox.Show(owner, text, caption);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons) => MessageBox.Show(owner, text, caption, buttons);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon) => MessageBox.Show(owner, text, caption, buttons, icon);
        public static DialogResult Show(IWin32Window owner, string text, string caption, MessageBoxButtons buttons, MessageBoxIcon icon, MessageBoxDefaultButton defaultButton) => MessageBox.Show(owner, text, caption, buttons, icon, defaultButton);
    }

    /// <summary>Settings shared by the file dialogs; ShowDialog runs the WinForms dialog and copies the result back.</summary>
    public abstract partial class XtraFileDialogBase : Component
    {
        protected XtraFileDialogBase() { }
        protected XtraFileDialogBase(IContainer container) { container?.Add(this); }
        public string FileName { get; set; } = "";
        public string[] FileNames { get; protected set; } = new string[0];
        public string Filter { get; set; } = "";
        public int FilterIndex { get; set; } = 1;
        public string InitialDirectory { get; set; } = "";
        public string Title { get; set; } = "";
        public string DefaultExt { get; set; } = "";
        public bool RestoreDirectory { get; set; }
        public bool CheckFileExists { get; set; }

        protected abstract FileDialog Create();

        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = Create())
            {
                d.FileName = FileName; d.Filter = Filter; d.FilterIndex = FilterIndex; d.InitialDirectory = InitialDirectory;
                d.Title = Title; d.DefaultExt = DefaultExt; d.RestoreDirectory = RestoreDirectory;
                // With CheckFileExists false nothing is set, so an open dialog keeps the WinForms
                // default of true and still refuses a name that does not exist. Only a save
                // dialog, whose WinForms default is false, lets such a name through. This is
                // unlike the DevExpress dialogs, where false turns the check off.
                if (CheckFileExists) d.CheckFileExists = true;
                var r = owner == null ? d.ShowDialog() : d.ShowDialog(owner);
                if (r == DialogResult.OK) { FileName = d.FileName; FileNames = d.FileNames; FilterIndex = d.FilterIndex; }
                return r;
            }
        }
    }

    public partial class XtraOpenFileDialog : XtraFileDialogBase
    {
        public XtraOpenFileDialog() { }
        public XtraOpenFileDialog(IContainer container) : base(container) { }
        public bool Multiselect { get; set; }
        public string SafeFileName => System.IO.Path.GetFileName(FileName);
        protected override FileDialog Create() => new OpenFileDialog { Multiselect = Multiselect };
    }

    public partial class XtraSaveFileDialog : XtraFileDialogBase
    {
        public XtraSaveFileDialog() { }
        public XtraSaveFileDialog(IContainer container) : base(container) { }
        public bool OverwritePrompt { get; set; } = true;
        protected override FileDialog Create() => new SaveFileDialog { OverwritePrompt = OverwritePrompt };
    }

    public partial class XtraFolderBrowserDialog : Component
    {
        public XtraFolderBrowserDialog() { }
        public XtraFolderBrowserDialog(IContainer container) { container?.Add(this); }
        public string SelectedPath { get; set; } = "";
        public string Description { get; set; } = "";
        public string Title { get; set; } = "";
        public bool ShowNewFolderButton { get; set; } = true;

        public DialogResult ShowDialog() => ShowDialog(null);
        public DialogResult ShowDialog(IWin32Window owner)
        {
            using (var d = new FolderBrowserDialog { SelectedPath = SelectedPath, Description = Description != "" ? Description : Title, ShowNewFolderButton = ShowNewFolderButton })
            {
                var r = owner == null ? d.ShowDialog() : d.ShowDialog(owner);
                if (r == DialogResult.OK) SelectedPath = d.SelectedPath;
                return r;
            }
        }
    }
}
