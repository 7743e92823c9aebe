/*
 * Builds and binds the working copy of a step program behind the editor form, in one of three
 * modes chosen by the constructor: New, Edit or Open. In New mode the form starts from an empty
 * table layout and fills it with 120 variable rows, one info row and four home axes. It then adds
 * a Program End step and two Fieldbus steps at the top. Edit copies the given program with its
 * data, and Open copies it with the save and edit controls disabled. Step-building methods compose
 * semicolon-separated PROTOCOL strings, insert or rewrite rows in the program table, then renumber
 * steps and commit the changes.
 */
#region using
using System;
using System.ComponentModel;
using System.Drawing;
using System.Runtime.Remoting.Messaging;
using System.Windows.Forms;
using System.IO.Ports;
using System.Data;
using System.Runtime.InteropServices;


using NationalInstruments.UI.WindowsForms;
using NationalInstruments.UI;

using DevExpress.XtraEditors;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Base;
using DevExpress.XtraGrid.Views.Grid;
using ElviNia.Properties;
#endregion

namespace ElviNia
{
    public partial class frmNew : Form
    {
        #region initial
        /// <summary>
        /// Working copy that every grid on the form is bound to; all insert and modify methods read
        /// and write this set, never the one passed to the constructor.
        /// </summary>
        DataSet dsTempProgram = new DataSet("Program");
        /// <summary>
        /// In Edit mode this holds a separate copy of the program as loaded, so later edits to
        /// dsTempProgram do not touch it.
        /// </summary>
        DataSet dsOriginProgram = new DataSet("Program");
        DataSet dsProgramExport = new DataSet("ProgramExport");
        /// <summary>
        /// Given only the schema (Clone, no rows) in New and Edit modes.
        /// </summary>
        DataSet dsTempProgram_CopyGV = new DataSet("Program");
        Color Gcol_Row_Move = Color.Lime;
        /// <summary>
        /// Read on closing to decide which global open-flag to clear; only New mode and Edit mode
        /// assign it.
        /// </summary>
        bool GbIsNew = true;

        /// <summary>
        /// Creates the form with designer defaults only: no data set is bound and no mode setup
        /// runs.
        /// </summary>
        public frmNew()//툴에서 새로만들기
        {
            InitializeComponent();

        }

        /// <summary>
        /// ds must already contain the program, info, home-position and global-variable tables
        /// named in g, because each mode indexes them by those names. An unknown mode binds nothing
        /// and leaves dsTempProgram empty.
        /// </summary>
        public frmNew(DataSet ds, string mode)
        {
            InitializeComponent();
            int tmpPrgNo;

            switch (mode)
            {
                case "New": //새로만들기
                    {
                        // Clone copies only the table structure, so the program starts with no
                        // rows; the rows are added just below.
                        dsTempProgram = ds.Clone();
                        dsTempProgram_CopyGV = ds.Clone();

                        // Binding must happen before rows are added so the grids show them as they
                        // are created.
                        gcProgramInformation.DataSource = dsTempProgram.Tables[g.strTableProgramInfo];
                        gcProgramHomePos.DataSource = dsTempProgram.Tables[g.strTableProgramHomePos];
                        gcNew.DataSource = dsTempProgram.Tables[g.strTableProgram];
                        gcConfig.DataSource = dsTempProgram.Tables[g.strTableProgramGlobalVar];

                        // Fills the variable, info and home tables before the Fieldbus steps are
                        // built, because those steps read the variable table.
                        InitializeProgramConfigurationTable("New");

                        //Stop 스텝 갖게하기 
                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        // The end step is added first; the two Fieldbus inserts then go at indexes
                        // 0 and 1, giving the order FieldbusOut, FieldbusIn, Program End.
                        newRow["STEP"] = "001";
                        newRow["FUNCTION"] = "Program End"; // 써도되고 안써도되는함수 
                        newRow["TAG"] = "Program End";
                        newRow["PROTOCOL"] = "OC;047;Ta;Program End;$";
                        dsTempProgram.Tables[g.strTableProgram].Rows.Add(newRow);

                        // A number of 0 always yields the title "NoProgram", so the name passed
                        // here is not shown.
                        updateThisTitle(0, "New");

                        //OACIS Sox S메시지는 0과 1로 파악하기 때문에 Program시작과 동시에 필요한 Out,In 을삽입
                        insertFieldbusOut();
                        // Called after insertFieldbusOut because it inserts at index 1, directly
                        // below the FieldbusOut step at index 0.
                        insertFieldbusIn();

                        GbIsNew = true;
                        this.Icon = new Icon(g.pathImagesDir + "\\Edit_01.ico");
                    }
                    break;

                case "Edit": // Edit 수정
                    {
                        // Copy brings the schema and all rows, so the existing steps and variables
                        // are edited in place on this copy.
                        dsTempProgram = ds.Copy();
                        dsTempProgram_CopyGV = ds.Clone();
                        // A second, independent copy of the loaded program, kept apart from the
                        // working set.
                        dsOriginProgram = ds.Copy();

                        gcProgramInformation.DataSource = dsTempProgram.Tables[g.strTableProgramInfo];
                        gcProgramHomePos.DataSource = dsTempProgram.Tables[g.strTableProgramHomePos];
                        gcNew.DataSource = dsTempProgram.Tables[g.strTableProgram];
                        gcConfig.DataSource = dsTempProgram.Tables[g.strTableProgramGlobalVar];

                        // Reads the first info row; an empty info table or a non-numeric PROGRAM
                        // NUMBER throws here, in the constructor.
                        tmpPrgNo = Convert.ToInt32(ds.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NUMBER"]);
                        updateThisTitle(tmpPrgNo, ds.Tables[g.strTableProgramInfo].Rows[0]["PROGRAM NAME"].ToString());
                        //Dataset에 있는 Fieldbus Out,In 에 쓰이는 GV값과 제어기로 송신하는 S메시지 0,1중 맞는값을 찾아 Update
                        insertFieldbusOutIn();

                        GbIsNew = false;
                        GbIsEdit = true;
                        this.Icon = new Icon(g.pathImagesDir + "\\Edit_01.ico");
                    }
                    break;

                case "Open": // Open하기
                    {
                        // Open mode copies the loaded program with its data. The buttons below that
                        // would save or change the program are then disabled. Unlike New, no
                        // Fieldbus rows are inserted, and GbIsNew keeps its initial value of true.
                        dsTempProgram = ds.Copy();
                        gcProgramInformation.DataSource = dsTempProgram.Tables[g.strTableProgramInfo];
                        gcProgramHomePos.DataSource = dsTempProgram.Tables[g.strTableProgramHomePos];
                        gcNew.DataSource = dsTempProgram.Tables[g.strTableProgram];
                        gcConfig.DataSource = dsTempProgram.Tables[g.strTableProgramGlobalVar];

                        InitializeProgramConfigurationTable("Open");

                        // The row is built in every case, but it is only added when the loaded
                        // program has no steps at all.
                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newRow["STEP"] = "001";
                        newRow["FUNCTION"] = "Program End";
                        newRow["TAG"] = "Program End";
                        newRow["PROTOCOL"] = "OC;047;Ta;Program End;$";
                        if (dsTempProgram.Tables[g.strTableProgram].Rows.Count == 0)
                            dsTempProgram.Tables[g.strTableProgram].Rows.Add(newRow);

                        // Title becomes "NoProgram" here even though a program was loaded.
                        updateThisTitle(0, "New");

                        //플로우차트에서 읽기 시에는 작업수정이 불가능하기 때문에 Save버튼, 프로그램복사,컨텍스트메뉴들 Disable
                        tsbtnSavePC.Enabled = false;
                        tsbtnSavePCnOACIS.Enabled = false;
                        btnCopyGVInfo.Enabled = false;
                        contextEdit_Cut.Enabled = false;
                        contextEdit_Delete.Enabled = false;
                        contextEdit_Paste.Enabled = false;

                        this.Icon = new Icon(g.pathImagesDir + "\\Edit_01_ReadOnly.ico");
                    }

                    break;

                // Any other mode string leaves the grids unbound.
                default:
                    break;
            }
            // Both calls run again in frmNew_Load, so they are applied after construction and
            // again when the form loads.
            UpdateLabel();
            SetInputLimits();
        }

        /// <summary>
        /// Runs after the constructor, so the mode-specific grid bindings already exist when the
        /// columns are sized.
        /// </summary>
        private void frmNew_Load(object sender, EventArgs e)
        {
            // The developer tab is always hidden when the form loads.
            tabDev.PageVisible = false; // Developer 설정 도구
            SetGridView();
            UpdateLabel();
            SetInputLimits();
            InitializeProgramExportTable();
            // Fixed splitter position set every time the form loads, overriding any designer
            // value.
            splitContainerNewMain.SplitterPosition = 380;
            // Hides the fourth column of gridView1 by position; this depends on the column order.
            gridView1.Columns[3].Visible = false;
        }
        #endregion initial

        #region opening/closing


        /// <summary>
        /// Clears the open-flag that matches GbIsNew. Open mode never sets GbIsNew to false, so
        /// closing an Open form clears g.bfrmNew.
        /// </summary>
        private void frmNew_FormClosing(object sender, FormClosingEventArgs e)
        {
            if (GbIsNew)
                g.bfrmNew = false;

            else
                g.bfrmEdit = false;
        }
        #endregion


        #region Common miscellaneous functions

       


        /// <summary>
        /// Builds the window title from the program number and name. Example: 7 and "Pump" give
        /// "#007-Pump". The "000" format only pads to three digits, so 1234 gives "#1234-Pump". A
        /// number of 0 or less ignores the name.
        /// </summary>
        private void updateThisTitle(int val_iPrgNo, string val_strPrgName)
        {
            if (val_iPrgNo > 0)
                this.Text = "#" + val_iPrgNo.ToString("000") + "-" + val_strPrgName;
            else
                this.Text = "NoProgram";
        }

        /// <summary>
        /// Sizes and centres columns by index, so each grid must have at least as many columns as
        /// indexed here (five for gridView2); otherwise the indexer throws.
        /// </summary>
        private void SetGridView()
        {
            gridView1.Columns[0].Width = 35;
            gridView1.Columns[0].MaxWidth = 50;
            gridView1.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns[1].Width = 60;
            gridView1.Columns[1].MaxWidth = 350;
            gridView1.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView1.Columns[2].Width = 250;


            gridView2.Columns[0].Width = 120;
            gridView2.Columns[0].MaxWidth = 120;
            gridView2.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns[1].Width = 250;
            gridView2.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns[2].Width = 50;
            gridView2.Columns[2].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns[3].Width = 70;
            gridView2.Columns[3].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns[3].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns[4].Width = 70;
            gridView2.Columns[4].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView2.Columns[4].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            gridView3.Columns[0].Width = 120;
            gridView3.Columns[0].MaxWidth = 120;
            gridView3.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView3.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView3.Columns[1].Width = 270;
            gridView3.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView3.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView3.Columns[2].Width = 180;
            gridView3.Columns[2].MaxWidth = 180;
            gridView3.Columns[2].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView3.Columns[2].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;

            gridView4.Columns[0].Width = 120;
            gridView4.Columns[0].MaxWidth = 120;
            gridView4.Columns[0].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView4.Columns[0].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView4.Columns[1].Width = 450;
            gridView4.Columns[1].AppearanceHeader.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView4.Columns[1].AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
        }


        /// <summary>
        /// Only the "New" mode string fills anything. Each of the three blocks checks for "New", so
        /// the "Open" call adds no rows.
        /// </summary>
        private void InitializeProgramConfigurationTable(string mode)
        {
            int i = 0;
            int iShow = 0;

            // Creates 120 rows: indexes 0 to 99 become global variables and 100 to 119 become
            // system variables. PARAMETER and NAME get the same text, and SAVE starts false.
            if (mode == "New")
            {
                //120개 GV입력
                for (i = 0; i < 120; i++)//100개 GV + 20개 System = 120개
                {
                    DataRow tmpRow;

                    if (i < 100)
                    {
                        // Displayed numbers are 1-based: index 0 is "Global Variable #1" and index
                        // 99 is "Global Variable #100".
                        iShow = i + 1;

                        tmpRow = dsTempProgram.Tables[g.strTableProgramGlobalVar].NewRow();
                        tmpRow["PARAMETER"] = "Global Variable #" + iShow.ToString();
                        tmpRow["NAME"] = "Global Variable #" + iShow.ToString();
                        tmpRow["SAVE"] = false;

                        dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Add(tmpRow);
                    }
                    else
                    {
                        // Numbering restarts for the system block: index 100 is "System Variable
                        // #1" and index 119 is "System Variable #20".
                        iShow = i + 1 - 100;

                        tmpRow = dsTempProgram.Tables[g.strTableProgramGlobalVar].NewRow();
                        tmpRow["PARAMETER"] = "System Variable #" + iShow.ToString();
                        tmpRow["NAME"] = "System Variable #" + iShow.ToString();
                        tmpRow["SAVE"] = false;

                        dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Add(tmpRow);
                    }
                }
            }


            //프로그램 만든시간 자동으로 입력
            if (mode == "New")
            {
                // The single info row gets only its creation time; the other info columns are left
                // to the user.
                DataRow newRow = dsTempProgram.Tables[g.strTableProgramInfo].NewRow();
                newRow["DATETIME"] = Common.CreateDateTime();
                dsTempProgram.Tables[g.strTableProgramInfo].Rows.Add(newRow);
            }

            //Home위치컬럼에 4축 모터 자동입력
            if (mode == "New")
            {
                // Four home rows, "AXIS #1" to "AXIS #4", each starting at position 0.
                for (i = 0; i < 4; i++)
                {
                    iShow = i + 1;

                    DataRow newRow = dsTempProgram.Tables[g.strTableProgramHomePos].NewRow();
                    newRow["AXIS NUMBER"] = "AXIS #" + iShow.ToString();
                    newRow["POSITION"] = 0;

                    dsTempProgram.Tables[g.strTableProgramHomePos].Rows.Add(newRow);
                }
            }
        }



        #endregion common miscellaneous functions

        #region FieldbusOut & In functions

        /// <summary>
        /// Builds the FieldbusOut step from the variable table and puts it at the very top of the
        /// program. Opcode 151 is followed by 45 slot fields and the tag. If the tag-name check
        /// fails, nothing happens and no message is shown. If the tag already exists, a
        /// duplicate-tag message is shown and no row is added.
        /// </summary>
        private void insertFieldbusOut()
        {
            try
            {
                string strTag = "FieldbusOut";
                string strTmpGv = "";

                if (VerifyTagNameNGVName(strTag) == true)
                {
                    // -1 is passed because no existing row is being rewritten; the modify versions
                    // pass the found row's index instead.
                    if (VerifyTag(strTag, -1))
                    {
                        int iNum;
                        int iShow;
                        string strShow = "";

                        // Every variable row is scanned, system variables included, so a system
                        // row can also fill a slot.
                        int iRowCount = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count;


                        //선언
                        for (int k = 1; k <= 45; k++)
                        {
                            // Reset for each slot, so a slot with no matching variable row gets
                            // "121".
                            strShow = "121";    //기본값이 널 GV 

                            //GV List의 FieldbusOut컬럼을 확인, 각 GV의 FieldbusOut 테이블을 뒤져가면서 대응되는 숫자 찾기
                            //예를들어서 GV #10 = AGV #29  
                            //   dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[9]["FieldbusOut"] = "29" 
                            //      for 문 i+1 =10, k = 29; 에 strShow=010 
                            //   결과 전송메시지에 FieldbusOut GV#10의 번호가 들어가게 됨.
                            for (int i = 0; i < iRowCount; i++)
                            {
                                // Each variable row's "Fieldbus Out" value must convert to an
                                // integer, or the exception is caught below and no step is
                                // inserted.
                                iNum = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["Fieldbus Out"]);

                                if (k == iNum)
                                {
                                    iShow = i + 1; // 배열은 0번째부터 시작하기 떄문에 GV 숫자를 위해 +1

                                    // The first matching row wins; if two rows claim the same
                                    // slot, the lower row index is used. Example: only row index 4
                                    // has slot 3, so field 3 is "005".
                                    strShow = iShow.ToString("000");
                                    break;
                                }
                            }
                            // Each of the 45 fields ends with ';', so the string is "OC;151;"
                            // followed by exactly 45 three-character fields before
                            // "Ta;FieldbusOut;$".
                            strTmpGv = strTmpGv + strShow + ";";
                        }


                        string strTmpBegin = "OC;151;";
                        string strTmpEnd = "Ta;" + strTag + ";$";


                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newRow["FUNCTION"] = "Assign Fieldbus Out";
                        newRow["TAG"] = strTag;
                        newRow["PROTOCOL"] = strTmpBegin + strTmpGv + strTmpEnd;


                        // Index 0 keeps this step first in the program, ahead of any user steps.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, 0);

                        // Renumbering must follow the insert so the STEP values match the new row
                        // order.
                        UpdateStepNo();       //Step number에 맞추어 처리

                        UpdateSequence();

                        // Commits all pending row changes in the program table so the rows no
                        // longer show as added or modified.
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }




        /// <summary>
        /// Rebuilds the PROTOCOL of the existing "Assign Fieldbus Out" step from the current
        /// variable table, keeping the row where it is. It uses the same 45-slot rule as
        /// insertFieldbusOut. If no such step exists, nothing is changed and no message is shown.
        /// </summary>
        private void modifyFieldbusOut()
        {
            // Column 2 of the program table is unlocked before the row is written, and locked
            // again after the search.
            try
            {
                //최초인서트 때를 제외하고 널, Check, 기존의 GV로 변경하는 함수팝업창과같은 dataset에서 기존 테이블을 읽어와 x,y 를 읽어가고 조건에 부합되는 GV를 찾아 계산
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                string strTag = "FieldbusOut";
                string strTmpGv = "";
                // 9999 acts as a not-found marker for the row search below.
                int iRow = 9999;

                if (VerifyTagNameNGVName(strTag) == true)
                {
                    // Only the first row whose FUNCTION is "Assign Fieldbus Out" is rewritten.
                    for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
                    {
                        if (dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus Out")
                        {
                            iRow = i;
                            break;
                        }
                    }

                    if (iRow != 9999)
                    {
                        // The found row's index is passed, unlike the -1 used when inserting.
                        if (VerifyTag(strTag, iRow))
                        {
                            int iNum;
                            int iShow;
                            string strShow = "";

                            int iRowCount = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count;

                            for (int k = 1; k <= 45; k++)
                            {
                                strShow = "121";

                                for (int i = 0; i < iRowCount; i++)
                                {
                                    iNum = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["Fieldbus Out"]);

                                    if (k == iNum)
                                    {
                                        iShow = i + 1;
                                        strShow = iShow.ToString("000");
                                        break;
                                    }
                                }
                                strTmpGv = strTmpGv + strShow + ";";
                            }


                            string strTmpBegin = "OC;151;";
                            string strTmpEnd = "Ta;" + strTag + ";$";

                            // TAG and PROTOCOL are overwritten on the existing row, so its
                            // position and step number stay the same before renumbering.
                            dsTempProgram.Tables[g.strTableProgram].Rows[iRow]["TAG"] = strTag;
                            dsTempProgram.Tables[g.strTableProgram].Rows[iRow]["PROTOCOL"] = strTmpBegin + strTmpGv + strTmpEnd;

                            UpdateStepNo();       //Step number에 맞추어 처리

                            UpdateSequence();

                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    // Runs whether or not the step was found, but only when the tag-name check
                    // passed.
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// Builds the FieldbusIn step with opcode 152 from the "Fieldbus In" column and inserts it
        /// at index 1, directly below the FieldbusOut step. Tag checks and messages match
        /// insertFieldbusOut.
        /// </summary>
        private void insertFieldbusIn()
        {
            try
            {
                string strTag = "FieldbusIn";
                string strTmpGv = "";

                if (VerifyTagNameNGVName(strTag) == true)
                {
                    if (VerifyTag(strTag, -1))
                    {
                        int iNum;
                        int iShow;
                        string strShow = "";

                        int iRowCount = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count;


                        //선언
                        for (int k = 1; k <= 45; k++)
                        {
                            // Each variable row is scanned for the slot number k. The first row
                            // that matches gives its 1-based index as three digits; if no row
                            // matches, the slot is "121", resetting before each comparison.
                            for (int i = 0; i < iRowCount; i++)
                            {
                                strShow = "121";
                                iNum = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["Fieldbus In"]);

                                if (k == iNum)
                                {
                                    iShow = i + 1;

                                    strShow = iShow.ToString("000");
                                    break;
                                }
                            }
                            strTmpGv = strTmpGv + strShow + ";";
                        }



                        // Same layout as the Out step: opcode, 45 slot fields, then
                        // "Ta;FieldbusIn;$".
                        string strTmpBegin = "OC;152;";
                        string strTmpEnd = "Ta;" + strTag + ";$";


                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        newRow["FUNCTION"] = "Assign Fieldbus In";
                        newRow["TAG"] = strTag;
                        newRow["PROTOCOL"] = strTmpBegin + strTmpGv + strTmpEnd;

                        // Position 1 assumes FieldbusOut is already at 0, which the New-mode call
                        // order sets up.
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, 1);


                        UpdateStepNo();       //Step number에 맞추어 처리

                        UpdateSequence();

                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();

                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        /// <summary>
        /// In-place rebuild of the first "Assign Fieldbus In" row, mirroring modifyFieldbusOut with
        /// the "Fieldbus In" column and opcode 152.
        /// </summary>
        private void modifyFieldbusIn()
        {
            try
            {
                dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = false;

                string strTag = "FieldbusIn";
                string strTmpGv = "";
                // 9999 means no "Assign Fieldbus In" row was found; in that case nothing is
                // rewritten and no message is shown.
                int iRow = 9999;

                if (VerifyTagNameNGVName(strTag) == true)
                {
                    for (int i = 0; i < dsTempProgram.Tables[g.strTableProgram].Rows.Count; i++)
                    {
                        if (dsTempProgram.Tables[g.strTableProgram].Rows[i]["FUNCTION"].ToString() == "Assign Fieldbus In")
                        {
                            iRow = i;
                            break;
                        }
                    }

                    if (iRow != 9999)
                    {
                        if (VerifyTag(strTag, iRow))
                        {

                            int iNum;
                            int iShow;
                            string strShow = "";

                            int iRowCount = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows.Count;

                            for (int k = 1; k <= 45; k++)
                            {
                                for (int i = 0; i < iRowCount; i++)
                                {
                                    strShow = "121";
                                    iNum = Convert.ToInt32(dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i]["Fieldbus In"]);

                                    if (k == iNum)
                                    {
                                        iShow = i + 1;
                                        strShow = iShow.ToString("000");
                                        break;
                                    }
                                }
                                strTmpGv = strTmpGv + strShow + ";";
                            }



                            string strTmpBegin = "OC;152;";
                            string strTmpEnd = "Ta;" + strTag + ";$";

                            // Only TAG and PROTOCOL change; the row keeps its FUNCTION and
                            // position.
                            dsTempProgram.Tables[g.strTableProgram].Rows[iRow]["TAG"] = strTag;
                            dsTempProgram.Tables[g.strTableProgram].Rows[iRow]["PROTOCOL"] = strTmpBegin + strTmpGv + strTmpEnd;

                            UpdateStepNo();       //Step number에 맞추어 처리

                            UpdateSequence();

                            dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                        }
                        else
                        {
                            MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                        }
                    }
                    dsTempProgram.Tables[g.strTableProgram].Columns[2].ReadOnly = true;
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        #endregion Fieldbus Out & In functions
        
        
        #region START - Move to Position

        /// <summary>
        /// Builds a Move to Position step from the four axis panels and inserts it at the focused
        /// row of gridView1. Opcode 001 is followed by one segment per axis and then the tag.
        /// </summary>
        private void btnMtPInsert_Click(object sender, EventArgs e)
        {
            try
            {
                // The trimmed text is written back to the box, so the tag that is checked and
                // stored has no leading or trailing spaces.
                txtMtPStepTag.Text = txtMtPStepTag.Text.Trim(); //문장의 첫,끝 공백제거


                // If the tag-name check fails, the click does nothing and shows no message.
                if (VerifyTagNameNGVName(txtMtPStepTag.Text) == true)   //VerifyTag()
                {
                    // -1 is passed because this creates a new row rather than rewriting one.
                    if (VerifyTag(txtMtPStepTag.Text, -1))
                    {

                        // Use Axis1~4, 사용할 축에 Y를 쓰고 사용안할 축에 N을 씀. 예) "A1;Y" 혹은 "A1;N"
                        string strTmpBegin = "OC;001;";

                        //이동축별 strProtocol
                        string strAxis1 = (cbtnMtPAxis1.Checked ? "A1;Y;" : "A1;N;") +                       //각축의 Axis1Y
                                        (cbtnMtPAxis1Relative.Checked ? "R;" : "A;") +                      //각축의 모드상대
                                        ValToStr(neMtPAxis1Pos.Value) + ValToStr(neMtPAxis1Speed.Value) +    //도착위치, 속도
                                        ValToStr(neMtPAxis1Acc.Value) + ValToStr(neMtPAxis1MaxLoadLimit.Value) + ValToStr(neMtPAxis1MinLoadLimit.Value); //가속도, 부하MAX,Min

                        // Every axis writes its segment even when unchecked, with N in place of Y.
                        // Example: axis 1 checked and relative gives "A1;Y;R;" followed by its
                        // position, speed, acceleration, max load and min load values in that
                        // order.
                        string strAxis2 = (cbtnMtPAxis2.Checked ? "A2;Y;" : "A2;N;") +
                                        (cbtnMtPAxis2Relative.Checked ? "R;" : "A;") +
                                        ValToStr(neMtPAxis2Pos.Value) + ValToStr(neMtPAxis2Speed.Value) +
                                        ValToStr(neMtPAxis2Acc.Value) + ValToStr(neMtPAxis2MaxLoadLimit.Value) + ValToStr(neMtPAxis2MinLoadLimit.Value);

                        string strAxis3 = (cbtnMtPAxis3.Checked ? "A3;Y;" : "A3;N;") +
                                        (cbtnMtPAxis3Relative.Checked ? "R;" : "A;") +
                                        ValToStr(neMtPAxis3Pos.Value) + ValToStr(neMtPAxis3Speed.Value) +
                                        ValToStr(neMtPAxis3Acc.Value) + ValToStr(neMtPAxis3MaxLoadLimit.Value) + ValToStr(neMtPAxis3MinLoadLimit.Value);

                        string strAxis4 = (cbtnMtPAxis4.Checked ? "A4;Y;" : "A4;N;") +
                                        (cbtnMtPAxis4Relative.Checked ? "R;" : "A;") +
                                        ValToStr(neMtPAxis4Pos.Value) + ValToStr(neMtPAxis4Speed.Value) +
                                        ValToStr(neMtPAxis4Acc.Value) + ValToStr(neMtPAxis4MaxLoadLimit.Value) + ValToStr(neMtPAxis4MinLoadLimit.Value);

                        // The step tag closes the protocol, as in the Fieldbus steps.
                        string strTmpEnd = "Ta;" + txtMtPStepTag.Text + ";$";

                        //NEW로우를 dsTempProgram에 선언
                        DataRow newRow = dsTempProgram.Tables[g.strTableProgram].NewRow();
                        //NEW로우에 딱맞게 삽입, 선언된 새로우에 데이터 입력
                        newRow["FUNCTION"] = "Move to Position";
                        newRow["TAG"] = txtMtPStepTag.Text;
                        newRow["PROTOCOL"] = strTmpBegin + strAxis1 + strAxis2 + strAxis3 + strAxis4 + strTmpEnd;

                        // The row handle is used directly as the table index, so the new step goes
                        // at the focused row's position and pushes that row and all below it down
                        // by one.
                        int iFocusedRowHandle = gridView1.FocusedRowHandle;
                        dsTempProgram.Tables[g.strTableProgram].Rows.InsertAt(newRow, iFocusedRowHandle);

                        UpdateStepNo();
                        UpdateSequence();

                        // Commits the insert and the renumbering so no row in the program table is
                        // left marked as added or modified.
                        dsTempProgram.Tables[g.strTableProgram].AcceptChanges();
                    }
                    else
                    {
                        MessageBox.Show("Step Tag should be Unique, please use different Tag", "Double Tag Alarm", MessageBoxButtons.OK, MessageBoxIcon.Error);
                    }
                }

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "EXCEPTION ERROR", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        #endregion START - Move to Position
    }
    

}
