/*
 * Shows 120 global variable values, a scanned-info text and the current step number, refreshed by
 * a background thread that hands each update to the UI thread through Invoke. On load the grid
 * table is built first, then the loop thread starts, and closing the form aborts it. When the step
 * number changes to a new positive value, the value in the focused grid row is appended to the
 * trend plot at that step.
 */
using System;
using System.Data;
using System.Threading;
using System.Windows.Forms;
using DevExpress.Utils;
using DevExpress.XtraEditors;
using NationalInstruments.UI;
using NationalInstruments.UI.WindowsForms;
using DevExpress.XtraGrid.Views.Base;

namespace ElviNia
{
    public partial class frmRealTimeGV : Form
    {
        public Thread thdRealTimeGV;
        /// <summary>
        /// "None" gives numbered row names and "Edit" takes names from dsTempProgram; a mode other
        /// than "New" or "Edit" leaves "None".
        /// </summary>
        public String GstrMode = "None";
        int GiCurrentStep_New = 0;
        /// <summary>
        /// Last step plotted; 0 after a clear, so the next positive step is always plotted.
        /// </summary>
        int GiCurrentStep_Old = 0;

        DataSet dsRealTimeGV = new DataSet("RealTimeGV");
        DataTable tblRealTimeGV = new DataTable("RealTimeGV");

        DataSet dsTempProgram = new DataSet("Program");

        public delegate void NoPara();

        public frmRealTimeGV()
        {
            InitializeComponent();
        }

        public frmRealTimeGV(DataSet ds, String mode)
        {
            InitializeComponent();

            switch (mode)
            {
                case "New":
                    GstrMode = "None";
                    break;
                case "Edit":
                    GstrMode = "Edit";
                    // The form reads names from its own copy of the caller's DataSet.
                    dsTempProgram = ds.Copy();
                    break;
            }
        }

        private void frmRealTimeGV_Load(object sender, EventArgs e)
        {
            // Stays true while the form is open and is cleared in FormClosed.
            g.bfrmRealTimeGV = true;
            // The 120 rows must exist before the thread starts, because updateRealTimeGV writes
            // rows 0 to 119 on its first pass.
            initializeRealTimeGVGridView();

            thdRealTimeGV = new Thread(new ThreadStart(loopRealTimeGV));
            thdRealTimeGV.Start();
        }

        private void frmRealTimeGV_FormClosing(object sender, FormClosingEventArgs e)
        {
            try
            {
                thdRealTimeGV.Abort();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message);
            }
        }

        private void frmRealTimeGV_FormClosed(object sender, FormClosedEventArgs e)
        {
            g.bfrmRealTimeGV = false;
        }

        private void initializeRealTimeGVGridView()
        {
            DataColumn column = new DataColumn();
            column.ColumnName = "GV Name";
            column.DataType = System.Type.GetType("System.String");
            column.ReadOnly = false;
            tblRealTimeGV.Columns.Add(column);

            column = new DataColumn();
            column.ColumnName = "GV Value";
            column.DataType = System.Type.GetType("System.String");
            column.ReadOnly = false;
            tblRealTimeGV.Columns.Add(column);

            int i = 0;

            if (GstrMode == "None")
            {
                for (i = 1; i < 121; i++)
                {
                    DataRow dr = tblRealTimeGV.NewRow();
                    // Gives names "GV #001" through "GV #120".
                    dr["GV Name"] = "GV #" + i.ToString("000");
                    dr["GV Value"] = "0000.0000";
                    tblRealTimeGV.Rows.Add(dr);
                }
            }
            else
            {
                for (i = 1; i < 121; i++)
                {
                    DataRow dr = tblRealTimeGV.NewRow();
                    dsTempProgram.Tables[g.strTableProgramGlobalVar].NewRow();

                    // Row i-1 of the global variable table names GV i, so that table needs at
                    // least 120 rows.
                    dr["GV Name"] = dsTempProgram.Tables[g.strTableProgramGlobalVar].Rows[i - 1]["NAME"].ToString();
                    dr["GV Value"] = "0000.0000";
                    tblRealTimeGV.Rows.Add(dr);
                }
            }

            dsRealTimeGV.Tables.Add(tblRealTimeGV);
            xcRealTimeGV.DataSource = dsRealTimeGV.Tables["RealTimeGV"];
        }

        public void loopRealTimeGV()
        {
            NoPara MyDelegate = new NoPara(updateRealTimeGV);

            while (true)
            {
                // Invoke waits until updateRealTimeGV has run on the UI thread, so the grid and
                // labels are only touched there.
                this.Invoke(MyDelegate);
                Thread.Sleep(g.myLocalConfig.iUpdateStatusPeriod);
            }
        }

        private void updateRealTimeGV()
        {
            // strArrGV holds the scanned info at index 0, GV 1 to 120 at indexes 1 to 120, and the
            // step number at 121.
            lblScanned.Text = g.myRealTimeGV.strArrGV[0];

            for (int i = 0; i < 120; i++)
            {
                dsRealTimeGV.Tables["RealTimeGV"].Rows[i]["GV Value"] =  g.myRealTimeGV.strArrGV[i + 1].ToString();
            }

            lblCurrentStepNo.Text = g.myRealTimeGV.strArrGV[121];
            // Convert.ToInt32 throws if the step text is not an integer.
            GiCurrentStep_New = Convert.ToInt32(g.myRealTimeGV.strArrGV[121].ToString());

            int focusRow = gvRealTimeGV.FocusedRowHandle;

            if (GiCurrentStep_New > 0)
            {
                if (GiCurrentStep_New != GiCurrentStep_Old)
                {
                    // The row handle is offset by one into strArrGV; with row 4 focused at step 7,
                    // the point is (7, strArrGV[5]).
                    plotGV.PlotXYAppend(Convert.ToDouble(GiCurrentStep_New), Convert.ToDouble(g.myRealTimeGV.strArrGV[focusRow + 1]));

                    GiCurrentStep_Old = GiCurrentStep_New;
                }
            }
        }

        private void btnClearPlot_Click(object sender, EventArgs e)
        {
            graphRealTimeGV.ClearData();
            // Resetting the last step lets the current step be plotted again after clearing.
            GiCurrentStep_Old = 0;
        }
    }
}
