/*
 * Plain data holders: a serializable pair of x/y arrays with identifying strings, serializable
 * statistics fields, two result holders and plot display settings. The only logic is in
 * OACISSysInfo. Its constructor builds four DataSets that each own one table, defines each table's
 * columns, then fills the DO, DI and AI tables with fixed, labelled index rows. The program table
 * is left empty.
 */
using System;
using System.Drawing;
using System.Data;
using System.Windows.Forms;
using System.Runtime.Serialization.Formatters.Binary;

namespace ElviNia
{
    //******
    //[Old]
    //******
    [Serializable()]
    public class DAQXY_Old
    {
        public double[] x;
        public double[] y;
        public string DAQName = "None";
        public string DAQNo = "0000";
        public string PN = "000";
        public string CN = "00000000";

        /// <summary>
        /// The parameterless constructor leaves x and y null, so callers must allocate them before
        /// indexing.
        /// </summary>
        public DAQXY_Old()
        {
        }
        /// <summary>
        /// Allocates x and y with the same length i, so each x[k] can pair with y[k]; a negative i
        /// makes the array allocation throw.
        /// </summary>
        public DAQXY_Old(int i)
        {
            x = new double[i];
            y = new double[i];
        }
    }

    /// <summary>
    /// Holds statistics values only; nothing here computes them, and every field starts at 0.0
    /// until a caller assigns it.
    /// </summary>
    [Serializable()]
    public class SPC
    {
        public double Ave;
        public double USL;		//UpperSpecificationLimit
        public double LSL;
        public double Cp_sigma;
        public double CR;
        public double Cp;
        public double Cpk;
        public double Cpku;
        public double Cpkl;
        public double Pp_sigma;
        public double PR;
        public double Pp;
        public double Ppk;
        public double Ppku;
        public double Ppkl;

        public double Uni_sigma;
        public double Uni_CR;
        public double Uni_Cpk;
        public double Uni_PR;
        public double Uni_Ppk;
        public SPC()
        {
        }
    }

    /// <summary>
    /// A result carrier with no logic; bValid defaults to false and strRecommended to null unless a
    /// caller sets them.
    /// </summary>
    public class VerifyTagNameFeedback
    {
        public bool bValid;
        public string strRecommended;
    }

    /// <summary>
    /// Fields are filled by whatever code runs the calibration; a new instance has all numbers at
    /// 0.0 and bSuccess false.
    /// </summary>
    public class Calibration
    {
        public double dA;
        public double dB;
        public double dR2;
        public double dLinearityError;
        public double dAccuracyError;
        public double dLinearity;
        public double dAccuracy;
        public bool bSuccess;
	}

    public class OACISSysInfo
    {
        public DataSet dsDO;        //Digital Output
        public DataSet dsDI;        //Digital Iutput
        public DataSet dsAI;        //Analog Iutput
        public DataSet dsPRG;       //Program

        public DataTable tblDO;
        public DataTable tblDI;
        public DataTable tblAI;
        public DataTable tblPRG;

        /// <summary>
        /// The order matters: tables must exist before the createTbl methods add columns to them,
        /// and columns must exist before initialize_Tables_DO_DI_AI writes the "#" values.
        /// </summary>
        public OACISSysInfo()
        {
            dsDO = new DataSet("DO");
            dsDI = new DataSet("DI");
            dsAI = new DataSet("AI");
            dsPRG = new DataSet("PRG");

            tblDO = new DataTable("DO");
            tblDI = new DataTable("DI");
            tblAI = new DataTable("AI");
            tblPRG = new DataTable("PRG");

            createTbl_DO();
            createTbl_DI();
            createTbl_AI();
            createTbl_PRG();
            initialize_Tables_DO_DI_AI();
        }

        //----------------------------------Digital Output Table
        private void createTbl_DO()
        {
            //DC0 - # Column
            DataColumn dc0 = new DataColumn("#");
            // The index column is read-only, so its label is written once when each row is created
            // in initialize_Tables_DO_DI_AI.
            dc0.DataType = System.Type.GetType("System.String");
            dc0.AllowDBNull = false;
            dc0.ReadOnly = true;
            dc0.DefaultValue = "00";
            tblDO.Columns.Add(dc0);

            //DC1 - DESCRIPTION Column
            DataColumn dc1 = new DataColumn("DESCRIPTION");
            dc1.DataType = System.Type.GetType("System.String");
            dc1.AllowDBNull = true;
            dc1.ReadOnly = false;
            dc1.DefaultValue = "Reserved";
            tblDO.Columns.Add(dc1);

            dsDO.Tables.Add(tblDO);
        }

        //----------------------------------Digital Input Table
        private void createTbl_DI()
        {
            //DC0 - # Column
            DataColumn dc0 = new DataColumn("#");
            dc0.DataType = System.Type.GetType("System.String");
            dc0.AllowDBNull = false;
            dc0.ReadOnly = true;
            dc0.DefaultValue = "00";
            tblDI.Columns.Add(dc0);

            //DC1 - DESCRIPTION Column
            DataColumn dc1 = new DataColumn("DESCRIPTION");
            dc1.DataType = System.Type.GetType("System.String");
            dc1.AllowDBNull = true;
            dc1.ReadOnly = false;
            dc1.DefaultValue = "Reserved";
            tblDI.Columns.Add(dc1);

            dsDI.Tables.Add(tblDI);
        }
        
        //----------------------------------Analog Input Table
        private void createTbl_AI()
        {
            //DC0 - # Column
            DataColumn dc0 = new DataColumn("#");
            // Unlike DO and DI, this "#" column has no default value, because every AI row gets a
            // descriptive text label instead of a number.
            dc0.DataType = System.Type.GetType("System.String");
            dc0.AllowDBNull = false;
            dc0.ReadOnly = true;
            tblAI.Columns.Add(dc0);

            //DC1 - ASSIGNMENT Column
            DataColumn dc1 = new DataColumn("ASSIGNMENT");
            dc1.DataType = System.Type.GetType("System.String");
            dc1.AllowDBNull = true;
            dc1.ReadOnly = false;
            dc1.DefaultValue = "Reserved";
            tblAI.Columns.Add(dc1);

            dsAI.Tables.Add(tblAI);
        }

        //----------------------------------Program Table
        private void createTbl_PRG()
        {
            //DC0 - # Column
            DataColumn dc0 = new DataColumn("#");
            // Unlike the other tables, the program index is a nullable unique integer, and the
            // constructor adds no rows, so callers supply the program entries.
            dc0.DataType = System.Type.GetType("System.Int32");
            dc0.AllowDBNull = true;
            dc0.Unique = true;
            dc0.ReadOnly = false;
            tblPRG.Columns.Add(dc0);

            //DC2 - ASSIGNMENT Column
            DataColumn dc2 = new DataColumn("ASSIGNMENT");
            dc2.DataType = System.Type.GetType("System.String");
            dc2.AllowDBNull = true;
            dc2.ReadOnly = false;
            dc2.DefaultValue = "Reserved";
            tblPRG.Columns.Add(dc2);

            dsPRG.Tables.Add(tblPRG);
        }

        //Initialize tables DO, DI, AI - index column
        private void initialize_Tables_DO_DI_AI()
        {
            for (int i = 1; i <= 14; i++)
            {
                DataRow drDO = tblDO.NewRow();
                // Two-digit format pads the index, so 1 becomes "01" and 14 stays "14";
                // DESCRIPTION takes its default "Reserved".
                drDO["#"] = i.ToString("00");
                tblDO.Rows.Add(drDO);
            }
            for (int i = 1; i <= 14; i++)
            {
                DataRow drDI = tblDI.NewRow();
                drDI["#"] = i.ToString("00");
                tblDI.Rows.Add(drDI);
            }
            // The AI table ends up with 8 rows: six labelled "Analog Input #1" to "#6", followed
            // by two labelled "Encoder Input #1" and "#2".
            for (int i = 1; i <= 6; i++)
            {
                DataRow drAI = tblAI.NewRow();
                drAI["#"] = "Analog Input #" + i.ToString("0");
                tblAI.Rows.Add(drAI);
            }
            for (int j = 1; j <= 2; j++)
            {
                DataRow drENC = this.tblAI.NewRow();
                drENC["#"] = "Encoder Input #" + j.ToString("0");
                tblAI.Rows.Add(drENC);
            }
            // Marks the seeded rows as Unchanged, so later edits show up as modifications rather
            // than additions. dsPRG has no rows and is not included.
            dsDO.AcceptChanges();
            dsDI.AcceptChanges();
            dsAI.AcceptChanges();
            
        }
    }

   public class PlotProperty
	{
		//Instance Variables
		public Color color = Color.Lime;
		public int iAxisMode;
		public bool bCursorVisible;
		public int iCursorStyle;

		/// <summary>
		/// Defaults: Lime colour, axis mode 0, cursor hidden, cursor style 0. The colour is also
		/// set by the field initializer.
		/// </summary>
		public PlotProperty()
		{
			color = Color.Lime;
			iAxisMode = 0;
			bCursorVisible = false;
			iCursorStyle = 0;
		}
	}
}
