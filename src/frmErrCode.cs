/*
 * Shows an error-code list read from a text file chosen by the selected language. Load sets an
 * application flag, binds the grid to a copy of the template dataset, sizes the columns, then
 * fills rows from the file. Closing the form clears the flag again.
 */
using System;
using System.IO;
using System.Data;
using System.Windows.Forms;
using DevExpress.Utils;

namespace ElviNia {
    public partial class frmErrCode : DevExpress.XtraEditors.XtraForm {
        public DataSet GdsErrCode;
        public CClsAppendTxtLineWithDT myLog;

        public frmErrCode() {
            InitializeComponent();
        }

        private void frmErrCode_Load(object sender, EventArgs e) {
            App.bFormAppErrCode = true;

            // Copy duplicates schema and data, so rows added by ReadErrCode go only into this
            // form's DataSet. The designer defines no grid columns, so the three columns used by
            // Initialize_GridView come from this binding.
            GdsErrCode = App.myDataSetTemplate.dsErrCode.Copy();
            xgcErrCode.DataSource = GdsErrCode.Tables[0];
            Initialize_GridView();

            ReadErrCode();
        }

        private void frmErrCode_FormClosing(object sender, FormClosingEventArgs e) {
        }

        private void frmErrCode_FormClosed(object sender, FormClosedEventArgs e) {
            // Pairs with the flag set in Load.
            App.bFormAppErrCode = false;
        }

        private void Initialize_GridView() {
            this.xgvErrCode.Columns[0].Width = 100;
            this.xgvErrCode.Columns[0].MaxWidth = 100;
            this.xgvErrCode.Columns[0].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Center;

            this.xgvErrCode.Columns[1].Width = 500;
            this.xgvErrCode.Columns[1].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
            this.xgvErrCode.Columns[2].AppearanceCell.TextOptions.HAlignment = HorzAlignment.Near;
        }

        private void ReadErrCode() {
            string[] arrSTemp;
            string[] arrTemp;

            try {

                // Index 0, 1 and 2 pick the Korean, English and Chinese files; any other value
                // falls back to English. A missing file throws, which shows the dialog and leaves
                // the grid empty.
                switch (App.myLanguage.iSelectedLanguage) {
                    case 0: // KOREAN..
                        arrSTemp = File.ReadAllLines(App.strDirPath_Help + "\\OACISErrCode_Kor.txt");
                        break;

                    case 1: // ENGLISH..
                        arrSTemp = File.ReadAllLines(App.strDirPath_Help + "\\OACISErrCode_Eng.txt");
                        break;

                    case 2: // CHINESE..
                        arrSTemp = File.ReadAllLines(App.strDirPath_Help + "\\OACISErrCode_Chi.txt");
                        break;

                    default: // ENGLISH..
                        arrSTemp = File.ReadAllLines(App.strDirPath_Help + "\\OACISErrCode_Eng.txt");
                        break;
                }
                          
                for (int i= 0; i < arrSTemp.Length; i++) {
                    DataRow dr = GdsErrCode.Tables[0].NewRow();

                    // Fields are colon-separated: code, description, optional third field.
                    // "E01:Timeout:Check cable" fills three cells, "E01:Timeout" leaves the third
                    // empty, a line with no colon is skipped, and text after a third colon is
                    // dropped.
                    arrTemp = arrSTemp[i].Split(':');

                    if (arrTemp.Length > 1) {
                        dr[0] = arrTemp[0];
                        dr[1] = arrTemp[1];
                        if (arrTemp.Length > 2) {
                            dr[2] = arrTemp[2];
                        }

                        GdsErrCode.Tables[0].Rows.Add(dr);
                    }
                }


            } catch (Exception ex) {
                DevExpress.XtraEditors.XtraMessageBox.Show("ReadErrCode ExErr: " + ex.Message, "ReadErrCode ExErr",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
    }
}
