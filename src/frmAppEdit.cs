/*
 * A settings dialog that edits working copies of a data set, the root directory and the language
 * choice, and writes them out only when Save is pressed. The constructor copies the caller's data
 * set and language, and Load binds the first table to the grid and shows the root directory.
 * Changing the root directory text can replace the working table with the XML file found in that
 * directory. Context-menu items add, delete and reorder rows of the first table. Save writes the
 * root directory as JSON, then the table and the language as XML under the chosen root, and closes
 * the dialog with OK.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraEditors;
using System.Xml.Serialization;
using System.Runtime.Serialization.Json;
using DevExpress.XtraEditors.Controls;

namespace ElviNia
{
    public partial class frmAppEdit : XtraForm
    {
        /// <summary>
        /// Working copy of the caller's data set; the grid is bound to its first table, and it is
        /// public so the caller can read the edited rows after the dialog returns OK.
        /// </summary>
        public DataSet dsOACISCenterTemp;
        /// <summary>
        /// Working copy of the language choice, written back from the combo box only on Save.
        /// </summary>
        public AppLanguage myLanguageTemp;
        public frmAppEdit()
        {
            // Leaves both public fields null, and Load reads both, so a caller using this
            // constructor must assign them before the form is shown.
            InitializeComponent();
        }

        public frmAppEdit(DataSet val_dsOACISCenter)
        {
            InitializeComponent();

            dsOACISCenterTemp = val_dsOACISCenter.Copy();
            myLanguageTemp = new AppLanguage(App.myLanguage);
        }

        private void FrmAppEdit_Load(object sender, EventArgs e)
        {
            // The grid is bound before the root text is set, because setting the text can go
            // through TxtRootDir_EditValueChanged and rebind the grid to the file in that
            // directory instead of the copy passed in.
            Init_GirdView();

            txtRootDir.Text = App.myRootDir.strRootDir;

            if (Directory.Exists(App.myRootDir.strRootDir))
            {
                Tag_RootDirErrMsg.Visible = false;
            }
            else
            {
                Tag_RootDirErrMsg.Visible = true;
            }

            // The stored index picks the combo item, so it must stay within the three items
            // KOREAN, ENGLISH and CHINESE, in that order.
            cmbLanguage.SelectedIndex = myLanguageTemp.iSelectedLanguage;
        }

        private void FrmAppEdit_FormClosing(object sender, FormClosingEventArgs e)
        {
        }

        private void FrmAppEdit_FormClosed(object sender, FormClosedEventArgs e)
        {
        }

        private void Init_GirdView()
        {
            xgcApp.DataSource = dsOACISCenterTemp.Tables[0];
            // Fixed widths hold because the view has automatic column width turned off; the table
            // must have at least two columns.
            xgvApp.Columns[0].Width = 250;
            xgvApp.Columns[1].Width = 250;

            xgvApp.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
            xgvApp.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;
        }

        private void TxtRootDir_ButtonClick(object sender, DevExpress.XtraEditors.Controls.ButtonPressedEventArgs e)
        {
            this.Cursor = Cursors.WaitCursor;

            // On OK the new path goes into the text box, which raises the change handler and may
            // reload the table from that directory.
            if (dlgDir.ShowDialog() == DialogResult.OK)
            {
                txtRootDir.Text = dlgDir.SelectedPath;
            }
            this.Cursor = Cursors.Default;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            // Each save step catches and shows its own error, so a failure in one step does not
            // stop the later steps, and the dialog still closes with OK.
            Save_RootDir();
            Save_OACISCenter();
            Save_AppLanguage();

            this.DialogResult = DialogResult.OK;
        }

        private void Save_RootDir()
        {
            try
            {
                App.myRootDir.strRootDir = txtRootDir.Text;

                // The relative name resolves against the process's current directory, not the root
                // directory, and FileMode.Create overwrites any earlier file.
                using (FileStream fs = new FileStream("OACISRootDir.json", FileMode.Create))
                {
                    DataContractJsonSerializer dataContractJsonSerializer = new DataContractJsonSerializer(typeof(RootDir));
                    dataContractJsonSerializer.WriteObject(fs, App.myRootDir);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show("Save Root Dir Error: " + ex.Message, "Save Root Dir Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void Save_OACISCenter()
        {
            try
            {
                // The path is built by plain concatenation, so a root of "D:\Data" gives
                // "D:\Data\OACISCenter.xml".
                dsOACISCenterTemp.WriteXml(txtRootDir.Text + "\\OACISCenter.xml");
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Save OACISCenter Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void Save_AppLanguage()
        {
            try
            {
                // Both the index and the display text are stored; Load restores the selection from
                // the index alone.
                myLanguageTemp.iSelectedLanguage = cmbLanguage.SelectedIndex;
                myLanguageTemp.strSelectedLanguage = cmbLanguage.Text;

                XmlSerializer xmlSerializer = new XmlSerializer(typeof(AppLanguage));
                StreamWriter sw = new StreamWriter(txtRootDir.Text + "\\AppLanguage.xml");
                xmlSerializer.Serialize(sw, myLanguageTemp);
                sw.Close();
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Save Language Selection Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void BtnOpen_Click(object sender, EventArgs e)
        {
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void ADD_Click(object sender, EventArgs e)
        {
            try
            {
                if (xgvApp.RowCount == 0)
                {
                    // NewRow gives an empty row with the table's schema; adding it appends it to
                    // the end of the table, and the bound grid shows it.
                    DataRow myNewRow = dsOACISCenterTemp.Tables[0].NewRow();

                    dsOACISCenterTemp.Tables[0].Rows.Add(myNewRow);
                }
                else
                {
                    DataRow myNewRow = dsOACISCenterTemp.Tables[0].NewRow();

                    dsOACISCenterTemp.Tables[0].Rows.Add(myNewRow);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Add Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void DELETE_Click(object sender, EventArgs e)
        {
            try
            {
                if (xgvApp.RowCount > 0)
                {
                    // The focused row handle is resolved to its bound DataRow, which is then removed from the table.
                    DataRow _drSelected = xgvApp.GetDataRow(xgvApp.FocusedRowHandle);
                    dsOACISCenterTemp.Tables[0].Rows.Remove(_drSelected);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Delete Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void MOVE_UP_Click(object sender, EventArgs e)
        {
            try
            {
                if (xgvApp.RowCount > 1)
                {
                    // The position is looked up in the table's row collection rather than taken
                    // from the grid handle, because RemoveAt and InsertAt work on table positions.
                    int _iSelectedIndex = dsOACISCenterTemp.Tables[0].Rows.IndexOf(xgvApp.GetDataRow(xgvApp.FocusedRowHandle));

                    // The top row has no row above it, so index 0 is left unchanged.
                    if (_iSelectedIndex > 0)
                    {
                        // Moving is done as copy, remove, insert: with rows A, B, C and C focused
                        // at index 2, C is copied, removed to leave A, B, and the copy is inserted
                        // at 1 to give A, C, B.
                        DataRow myNewRow = CopyDataRow(_iSelectedIndex);

                        dsOACISCenterTemp.Tables[0].Rows.RemoveAt(_iSelectedIndex);
                        dsOACISCenterTemp.Tables[0].Rows.InsertAt(myNewRow, _iSelectedIndex - 1);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Move Up Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private void MOVE_DOWN_Click(object sender, EventArgs e)
        {
            try
            {
                if (xgvApp.RowCount > 1)
                {
                    int _iSelectedIndex = dsOACISCenterTemp.Tables[0].Rows.IndexOf(xgvApp.GetDataRow(xgvApp.FocusedRowHandle));

                    // The last row cannot go lower, so the copy is only made when the index is
                    // below Count - 1.
                    if (_iSelectedIndex < dsOACISCenterTemp.Tables[0].Rows.Count - 1)
                    {
                        // With rows A, B, C and A focused at index 0, the copy of A is inserted at
                        // 1 after removal, giving B, A, C.
                        DataRow myNewRow = CopyDataRow(_iSelectedIndex);

                        dsOACISCenterTemp.Tables[0].Rows.RemoveAt(_iSelectedIndex);
                        dsOACISCenterTemp.Tables[0].Rows.InsertAt(myNewRow, _iSelectedIndex + 1);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Move Down Error",
                    MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
            }
        }

        private DataRow CopyDataRow(int val_iSelectedIndex)
        {
            DataRow myNewRow = dsOACISCenterTemp.Tables[0].NewRow();

            // Values are copied column by column into a new row because the original row is about
            // to be removed from the table.
            for (int i = 0; i < dsOACISCenterTemp.Tables[0].Columns.Count; i++)
            {
                myNewRow[i] = dsOACISCenterTemp.Tables[0].Rows[val_iSelectedIndex][i];
            }

            return myNewRow;
        }

        private void UpdateSystemDirectory()
        {
            // Column 2 is read-only otherwise, so the flag is lifted only while the paths are
            // rewritten and then set back.
            dsOACISCenterTemp.Tables[0].Columns[2].ReadOnly = false;
            for (int i = 0; i < dsOACISCenterTemp.Tables[0].Rows.Count; i++)
            {
                // Each path is the root plus the name in column 0: root "D:\Sys" and name "Unit1"
                // give "D:\Sys\Unit1".
                dsOACISCenterTemp.Tables[0].Rows[i][2] = txtRootDir.Text + "\\" + dsOACISCenterTemp.Tables[0].Rows[i][0]?.ToString();
            }
            dsOACISCenterTemp.Tables[0].Columns[2].ReadOnly = true;
        }

        private void TxtRootDir_EditValueChanged(object sender, EventArgs e)
        {
            // This runs on every change of the value, including typing, so a partial path that
            // already names an existing directory can trigger a reload.
            if (Directory.Exists(txtRootDir.Text))
            {
                Tag_RootDirErrMsg.Visible = false;
                Read_OACISCenter();
            }
            else
            {
                Tag_RootDirErrMsg.Visible = true;
            }
        }

        private void Read_OACISCenter()
        {
            try
            {
                if (Directory.Exists(txtRootDir.Text))
                {
                    if (File.Exists(txtRootDir.Text + "\\OACISCenter.xml"))
                    {
                        // Clone copies only the template's schema, so ReadXml fills a fresh empty
                        // set; any unsaved grid edits are dropped, and a new binding is needed
                        // because the data set object changed.
                        dsOACISCenterTemp = App.myDataSetTemplate.dsOACISCenter.Clone();
                        dsOACISCenterTemp.ReadXml(txtRootDir.Text + "\\OACISCenter.xml");
                        Init_GirdView();
                    }
                }
                else
                {
                    XtraMessageBox.Show("Root Directory Does Not Exist", "Root Directory Error",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
                }
            }
            catch (Exception ex)
            {
                XtraMessageBox.Show("Read_OACISCenter ExErr: " + ex.Message, "Read_OACISCenter ExErr",
                        MessageBoxButtons.OK,
                        MessageBoxIcon.Error);
            }
        }

        private void XgvApp_CellValueChanged(object sender, DevExpress.XtraGrid.Views.Base.CellValueChangedEventArgs e)
        {
        }
    }
}
