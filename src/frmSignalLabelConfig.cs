/*
 * Edits a working copy of the signal label table for one entry of App.lsMain, chosen by
 * GiOACISIndex. On load the entry's DataSet is copied into dsSignalLabelConfigTemp and its first
 * table is bound to the grid. The context menu handlers insert, delete and reorder rows in that
 * copy by finding the focused grid row's position in the table. Save writes the copy to an XML
 * file under the system directory, replaces the entry's DataSet with a fresh copy and closes with
 * OK. Cancel closes without touching the entry. With the parameterless constructor, GiOACISIndex
 * stays 0 and the name and path stay null.
 */
using System;
using System.Data;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraEditors;
using DevExpress.XtraBars;
using DevExpress.Utils;

namespace ElviNia
{
    public partial class frmSignalLabelConfig : DevExpress.XtraEditors.XtraForm
    {
        private string GstrSysName;
        private string GstrSysDirPath;
        private string GstrSysIPAdd;
        /// <summary>
        /// Position in App.lsMain used for every read and write of the shared configuration and of
        /// the open-form flag.
        /// </summary>
        private int GiOACISIndex;
        /// <summary>
        /// Grid edits land only here; the entry's DataSet is replaced only by a successful save.
        /// </summary>
        private DataSet dsSignalLabelConfigTemp;

        public frmSignalLabelConfig()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The fields are assigned before LanguageSkin runs, because it puts GstrSysName in front
        /// of the caption.
        /// </summary>
        public frmSignalLabelConfig(string val_strSysName, string val_strSysDirPath, string val_strSysIPAdd, int val_iOACISIndex)
        {
            GstrSysName = val_strSysName;
            GstrSysDirPath = val_strSysDirPath;
            GstrSysIPAdd = val_strSysIPAdd;
            GiOACISIndex = val_iOACISIndex;
            InitializeComponent();
            LanguageSkin();
        }

        private void FrmSignalLabelConfig_Load(object sender, EventArgs e)
        {
            // Set here and cleared in FormClosed, so the flag is true exactly while this form is
            // loaded.
            App.lsMain[GiOACISIndex].myOACIS.bFormSignalLabelConfig = true;
            Init_DataSet();            
        }

        private void FrmSignalLabelConfig_FormClosing(object sender, FormClosingEventArgs e)
        {

        }

        private void FrmSignalLabelConfig_FormClosed(object sender, FormClosedEventArgs e)
        {
            App.lsMain[GiOACISIndex].myOACIS.bFormSignalLabelConfig = false;
        }

        #region "LANGUAGE"
        /// <summary>
        /// Chooses texts by App.myLanguage.iSelectedLanguage. Cases 0 and 2 replace the title and
        /// button texts, and case 1 keeps the designer's English texts. Any other value adds no
        /// system-name prefix. Example: name "SYS1" with case 1 gives "SYS1:SIGNAL LABEL
        /// CONFIGURATION".
        /// </summary>
        private void LanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0://KOREAN
                    this.Text = "신호라벨설정";
                    this.Text = GstrSysName + ":" + this.Text;
                    btnSave.Text = "저장";
                    btnCancel.Text = "취소";
                    btnOpen.Text = "열기";
                    break;
                case 1://ENGLISH
                    this.Text = GstrSysName + ":" + this.Text;
                    break;
                case 2://CHINESE
                    // Only the Chinese case changes fonts, on the form and the three buttons.
                    this.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    btnSave.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    btnCancel.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    btnOpen.Font = new Font("Microsoft YaHei UI", 9F, FontStyle.Bold);
                    this.Text = "信号标签设定";
                    this.Text = GstrSysName + ":" + this.Text;
                    btnSave.Text = "保存";
                    btnCancel.Text = "取消";
                    btnOpen.Text = "打开";
                    break;
                default:
                    break;
            }
        }
        #endregion

        #region "SIGNAL LABEL CONFIGURATION"
        /// <summary>
        /// Columns are addressed by position after binding, so table 0 must have at least four
        /// columns. The fourth stays in the data but is hidden in the grid.
        /// </summary>
        private void Init_DataSet()
        {
            // Copy keeps unsaved edits away from the shared DataSet until BtnSave_Click.
            dsSignalLabelConfigTemp = App.lsMain[GiOACISIndex].myOACIS.dsSignalLabelConfig.Copy();
            xgcSignalLabelConfig.DataSource = dsSignalLabelConfigTemp.Tables[0];
            xgvSignalLabelConfig.Columns[0].Width = 200;
            xgvSignalLabelConfig.Columns[1].Width = 300;
            xgvSignalLabelConfig.Columns[2].Width = 150;
            xgvSignalLabelConfig.Columns[3].Width = 150;
            xgvSignalLabelConfig.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvSignalLabelConfig.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvSignalLabelConfig.Columns[3].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            xgvSignalLabelConfig.Columns[3].Visible = false;
        }

        #region "ContextMenu_Row CLICK"
        /// <summary>
        /// Each insert handler passes a fixed index from 1 to 10 and a channel label. For analog
        /// and encoder inputs the stored label ("Analog Input Ch 1") differs from the menu text
        /// ("Analog Input 1").
        /// </summary>
        private void Insert_Axis1Pos_Click(object sender, EventArgs e)
        {
            Insert(1, "Axis1 Position");
        }

        private void Insert_Axis2Pos_Click(object sender, EventArgs e)
        {
            Insert(2, "Axis2 Position");
        }

        private void Insert_AnalogInput1_Click(object sender, EventArgs e)
        {
            Insert(3, "Analog Input Ch 1");
        }

        private void Insert_AnalogInput2_Click(object sender, EventArgs e)
        {
            Insert(4, "Analog Input Ch 2");
        }

        private void Insert_AnalogInput3_Click(object sender, EventArgs e)
        {
            Insert(5, "Analog Input Ch 3");
        }

        private void Insert_AnalogInput4_Click(object sender, EventArgs e)
        {
            Insert(6, "Analog Input Ch 4");
        }

        private void Insert_AnalogInput5_Click(object sender, EventArgs e)
        {
            Insert(7, "Analog Input Ch 5");
        }

        private void Insert_AnalogInput6_Click(object sender, EventArgs e)
        {
            Insert(8, "Analog Input Ch 6");
        }

        private void Insert_EncoderInput1_Click(object sender, EventArgs e)
        {
            Insert(9, "Encoder Input Ch 1");
        }

        private void Insert_EncoderInput2_Click(object sender, EventArgs e)
        {
            Insert(10, "Encoder Input Ch 2");
        }

        /// <summary>
        /// Fills only the "SIGNAL Ch." and "INDEX" columns; the rest keep the table's defaults.
        /// Errors such as a missing column are shown in a message box instead of being thrown.
        /// </summary>
        private void Insert(int val_InputIndex, string val_strSignalCh)
        {
            try
            {
                // An empty grid has no focused row to insert after, so the row is appended.
                if (xgvSignalLabelConfig.RowCount == 0)
                {
                    DataRow newRow = dsSignalLabelConfigTemp.Tables[0].NewRow();
                    newRow["SIGNAL Ch."] = val_strSignalCh;
                    newRow["INDEX"] = val_InputIndex;
                    dsSignalLabelConfigTemp.Tables[0].Rows.Add(newRow);
                }
                else
                {
                    // The grid row handle is not used as a table position. The focused DataRow is
                    // looked up in the table so the insert lands next to the same row.
                    int iSelectedIndex = dsSignalLabelConfigTemp.Tables[0].Rows.IndexOf(xgvSignalLabelConfig.GetDataRow(xgvSignalLabelConfig.FocusedRowHandle));
                    DataRow newRow = dsSignalLabelConfigTemp.Tables[0].NewRow();
                    newRow["SIGNAL Ch."] = val_strSignalCh;
                    newRow["INDEX"] = val_InputIndex;
                    // Places the new row directly below the focused one in the table. Example:
                    // focus on table row 2 inserts at position 3.
                    dsSignalLabelConfigTemp.Tables[0].Rows.InsertAt(newRow, iSelectedIndex + 1);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Insert Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void DELETE_Click(object sender, EventArgs e)
        {
            try
            {
                // With no rows there is nothing to delete, so the click does nothing.
                if (xgvSignalLabelConfig.RowCount > 0)
                {
                    // The focused grid row is mapped to its table position before RemoveAt.
                    int iSelectedIndex = dsSignalLabelConfigTemp.Tables[0].Rows.IndexOf(xgvSignalLabelConfig.GetDataRow(xgvSignalLabelConfig.FocusedRowHandle));
                    dsSignalLabelConfigTemp.Tables[0].Rows.RemoveAt(iSelectedIndex);
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Delete Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void MOVE_UP_Click(object sender, EventArgs e)
        {
            try
            {
                // Reordering needs at least two rows.
                if (xgvSignalLabelConfig.RowCount > 1)
                {
                    int iSelectedIndex = dsSignalLabelConfigTemp.Tables[0].Rows.IndexOf(xgvSignalLabelConfig.GetDataRow(xgvSignalLabelConfig.FocusedRowHandle));
                    // The top row (position 0) cannot move up.
                    if (iSelectedIndex > 0)
                    {
                        // Values are copied first because RemoveAt takes the original row out of
                        // the table. A new row with the same values then goes in one place higher.
                        // Example: rows A B C, moving C (2) gives A B, then A C B.
                        DataRow newRow = CopyDataRow(iSelectedIndex);
                        dsSignalLabelConfigTemp.Tables[0].Rows.RemoveAt(iSelectedIndex);
                        dsSignalLabelConfigTemp.Tables[0].Rows.InsertAt(newRow, iSelectedIndex - 1);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Move Up Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void MOVE_DOWN_Click(object sender, EventArgs e)
        {
            try
            {
                if (xgvSignalLabelConfig.RowCount > 1)
                {
                    int iSelectedIndex = dsSignalLabelConfigTemp.Tables[0].Rows.IndexOf(xgvSignalLabelConfig.GetDataRow(xgvSignalLabelConfig.FocusedRowHandle));
                    // The last row cannot move down. Example: with 5 rows, position 4 is stopped
                    // here.
                    if (iSelectedIndex < dsSignalLabelConfigTemp.Tables[0].Rows.Count - 1)
                    {
                        // Same copy, remove and insert pattern as moving up. Example: A B C D E,
                        // moving C (2) removes it to give A B D E, and inserting at 3 gives A B D
                        // C E.
                        DataRow newRow = CopyDataRow(iSelectedIndex);
                        dsSignalLabelConfigTemp.Tables[0].Rows.RemoveAt(iSelectedIndex);
                        dsSignalLabelConfigTemp.Tables[0].Rows.InsertAt(newRow, iSelectedIndex + 1);
                    }
                }
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Move Down Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Builds a detached row from the table's schema and copies every column value by position.
        /// The source row is left in place for the caller to remove.
        /// </summary>
        private DataRow CopyDataRow(int val_iSelectedIndex)
        {
            DataRow newRow = dsSignalLabelConfigTemp.Tables[0].NewRow();
            for (int iIndex = 0; iIndex < dsSignalLabelConfigTemp.Tables[0].Columns.Count; iIndex++)
            {
                newRow[iIndex] = dsSignalLabelConfigTemp.Tables[0].Rows[val_iSelectedIndex][iIndex];
            }
            return newRow;
        }
        #endregion

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            // On a form shown with ShowDialog, setting DialogResult closes it; the shared DataSet
            // stays unchanged.
            this.DialogResult = DialogResult.Cancel;
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            try
            {
                // Writes the whole DataSet as XML into the configuration subfolder of
                // GstrSysDirPath. If this throws, the shared DataSet is not replaced and the form
                // stays open.
                dsSignalLabelConfigTemp.WriteXml(GstrSysDirPath + @"\configuration\SignalLabelFormat.slfx");
                // A second copy is stored, so the shared DataSet is not the same object as the
                // form's working copy.
                App.lsMain[GiOACISIndex].myOACIS.dsSignalLabelConfig = dsSignalLabelConfigTemp.Copy();
                this.DialogResult = DialogResult.OK;
            }
            catch (Exception ex)
            {
                DevExpress.XtraEditors.XtraMessageBox.Show(ex.Message, "Save Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void BtnOpen_Click(object sender, EventArgs e)
        {

        }
        #endregion
    }
}
