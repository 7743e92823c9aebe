/*
 * Holds the display, chart and print settings of one report as public fields, most of them
 * fixed-size parallel arrays: 10 plot slots, 5 X and 5 Y axes, 10 custom X and Y divisions, 10
 * custom windows and 32 status entries. Because field initializers allocate every array before any
 * constructor body runs, each instance owns its own arrays and the constructors only write their
 * elements. The parameterless constructor writes defaults, the copy constructor copies another
 * instance element by element, and the third constructor spreads a ReportSetting, whose values sit
 * in one named field per slot, into the arrays. SecondaryAxisIndex is a static helper that turns
 * an axis number into a place among the visible secondary axes, given a visibility array.
 */
using System;
using System.Linq;

namespace ElviNia
{
    /// <summary>
    /// The fields are public and can be read, written or even replaced directly. Nothing in this
    /// class checks their contents or lengths, and the copy constructor indexes the source's arrays
    /// up to the lengths allocated here, so a replaced array must be at least that long.
    /// </summary>
    public class ReportSettingX
    {
        /// <summary>
        /// Scalar report and layout settings come first. The parameterless constructor gives each
        /// of them a default and the copy constructor copies each one by value; strings are
        /// immutable, so sharing them between copies is harmless.
        /// </summary>
        public string strFileName;
        public string strReportName;
        public string strGraphName;
        public int iDataViewHeight;
        public int iDataPanelDockPosition;
        public bool bLimitVisible;
        public int iColumnQty;
        public int iLabelWidth;
        public int iValueWidth;
        public int iLabelHeight;
        public int iLEDHeight;
        public int iMessageHeight;
        public int iValueRounding;
        /// <summary>
        /// Both default to 20. The copy constructor takes the source's values, and the
        /// ReportSetting constructor does not read them from the legacy object.
        /// </summary>
        public int iMainDataQty;
        public int iOverlayQty;
        /// <summary>
        /// Kept as a plain string with default "1"; nothing in this class parses or checks it.
        /// </summary>
        public string strDataTrendGVs;

        /// <summary>
        /// The place in a chart's secondary axes of axis number n (2 and up), which is settings
        /// entry n - 1. Only visible entries get a secondary axis, so the place is the count of
        /// visible entries from 1 up to n - 2: with entry 1 hidden, number 3 gives 0.
        /// </summary>
        public static int SecondaryAxisIndex(bool[] val_bArrVisible, int n)
        {
            // Example: with visible = {true, true, false, true, true} and n = 5, Skip(1) leaves
            // {true, false, true, true}, Take(3) keeps {true, false, true}, and the count is 2.
            // For n = 2, Take(0) yields nothing, so the result is 0. For n below 2 the count is
            // negative, Take returns an empty sequence, and the result is also 0. A null array
            // makes the LINQ call throw.
            return val_bArrVisible.Skip(1).Take(n - 2).Count(b => b);
        }

        /// <summary>
        /// Plot slots: index i of every Plot_ array describes the same plot. The ReportSetting
        /// constructor fills index i from the legacy fields numbered i + 1, so plot 1 lands in
        /// index 0 and plot 10 in index 9.
        /// </summary>
        public bool[] Plot_bArrEnabled = new bool[10];
        public string[] Plot_strArrDAQName = new string[10];
        /// <summary>
        /// The constructors here only ever store 0, 1 or 2. The default is 0. In the ReportSetting
        /// constructor the value is derived from the DAQ name: 2 for a "TeachingCurve" name, 1 for
        /// a "RegressionLine" name, otherwise 0.
        /// </summary>
        public int[] Plot_iArrSource = new int[10];
        /// <summary>
        /// Axis numbers of each plot. The constructors store 0 by default or copy the legacy values
        /// unchanged, so no renumbering happens in this class.
        /// </summary>
        public int[] Plot_iArrAxisX = new int[10];
        public int[] Plot_iArrAxisY = new int[10];
        /// <summary>
        /// Per-plot colours default to Lime. The single Plot_colArea below is not per slot and
        /// defaults to White.
        /// </summary>
        public System.Drawing.Color[] Plot_colArr = new System.Drawing.Color[10];
        public System.Drawing.Color Plot_colArea;
        /// <summary>
        /// Cursor visibility defaults to true for each plot, unlike the enabled flag, which
        /// defaults to false.
        /// </summary>
        public bool[] Plot_bArrCursorVisible = new bool[10];
        /// <summary>
        /// The regression range bounds both default to 0.0. Nothing here requires From to be at
        /// most To.
        /// </summary>
        public double[] Plot_dRegRangeFrom = new double[10];
        public double[] Plot_dRegRangeTo = new double[10];

        /// <summary>
        /// Axis slots: five per direction, with index 0 holding axis 1, as the ReportSetting
        /// constructor's mapping shows. SecondaryAxisIndex skips index 0 when counting, so axis 1's
        /// visibility never shifts a secondary axis's place.
        /// </summary>
        public bool[] AxisX_bArrVisible = new bool[5];
        public bool[] AxisY_bArrVisible = new bool[5];
        /// <summary>
        /// Mode values default to 0 and are copied from the legacy object as they are, without
        /// translation.
        /// </summary>
        public int[] AxisX_iArrMode = new int[5];
        public int[] AxisY_iArrMode = new int[5];
        /// <summary>
        /// Scale bounds default to 0.0 on both ends for each axis; no ordering between From and To
        /// is enforced.
        /// </summary>
        public double[] AxisX_dArrScaleFrom = new double[5];
        public double[] AxisX_dArrScaleTo = new double[5];
        public double[] AxisY_dArrScaleFrom = new double[5];
        public double[] AxisY_dArrScaleTo = new double[5];
        /// <summary>
        /// Titles default to empty strings. Only the parameterless and copy constructors write
        /// them.
        /// </summary>
        public string[] AxisX_strArrTitle = new string[5];
        public string[] AxisY_strArrTitle = new string[5];

        /// <summary>
        /// Grid colours and visibility exist only for axis 1 in each direction, as single fields
        /// rather than arrays. Defaults are an opaque gray, FromArgb(64, 64, 64) with alpha 255,
        /// and all four grids visible.
        /// </summary>
        public System.Drawing.Color AxisX1_colMajorGrid;
        public System.Drawing.Color AxisX1_colMinorGrid;
        public System.Drawing.Color AxisY1_colMajorGrid;
        public System.Drawing.Color AxisY1_colMinorGrid;
        public bool AxisX1_bMajorGridVisible;
        public bool AxisX1_bMinorGridVisible;
        public bool AxisY1_bMajorGridVisible;
        public bool AxisY1_bMinorGridVisible;

        /// <summary>
        /// Custom X divisions: index i of each CustomDivX_ array describes the same division. Each
        /// one carries a fixed value, a UseGV flag, a GV number, a colour and an axis number.
        /// </summary>
        public bool[] CustomDivX_bArrVisible = new bool[10];
        public bool[] CustomDivX_bArrUseGV = new bool[10];
        public int[] CustomDivX_iArrGVNo = new int[10];
        public double[] CustomDivX_dArrVal = new double[10];
        public System.Drawing.Color[] CustomDivX_colArr = new System.Drawing.Color[10];
        /// <summary>
        /// Axis number for each division: 0 from the parameterless constructor. The ReportSetting
        /// constructor sets 1 for slots 0 to 8 and does not write slot 9.
        /// </summary>
        public int[] CustomDivX_iArrAxisX = new int[10];

        /// <summary>
        /// Custom Y divisions mirror the X set slot for slot. The constructors fill both sets in
        /// the same loops because both have ten entries.
        /// </summary>
        public bool[] CustomDivY_bArrVisible = new bool[10];
        public bool[] CustomDivY_bArrUseGV = new bool[10];
        public int[] CustomDivY_iArrGVNo = new int[10];
        public double[] CustomDivY_dArrVal = new double[10];
        public System.Drawing.Color[] CustomDivY_colArr = new System.Drawing.Color[10];
        public int[] CustomDivY_iArrAxisY = new int[10];

        /// <summary>
        /// Custom windows are given by two points. Each coordinate of each point has its own UseGV
        /// flag, fixed value and GV number, so the four coordinates are set independently.
        /// </summary>
        public bool[] CustomWin_bArrVisible = new bool[10];
        /// <summary>
        /// These four flag arrays are written only by the copy constructor. The other two
        /// constructors leave them at the false values a new bool array starts with.
        /// </summary>
        public bool[] CustomWin_bArrUseGV_Point1X = new bool[10];
        public bool[] CustomWin_bArrUseGV_Point1Y = new bool[10];
        public bool[] CustomWin_bArrUseGV_Point2X = new bool[10];
        public bool[] CustomWin_bArrUseGV_Point2Y = new bool[10];
        public double[] CustomWin_dArrPoint1X = new double[10];
        public double[] CustomWin_dArrPoint1Y = new double[10];
        public double[] CustomWin_dArrPoint2X = new double[10];
        public double[] CustomWin_dArrPoint2Y = new double[10];
        /// <summary>
        /// GV numbers default to 1, not 0, in the parameterless constructor.
        /// </summary>
        public int[] CustomWin_iArrPoint1X_GVNo = new int[10];
        public int[] CustomWin_iArrPoint1Y_GVNo = new int[10];
        public int[] CustomWin_iArrPoint2X_GVNo = new int[10];
        public int[] CustomWin_iArrPoint2Y_GVNo = new int[10];
        public System.Drawing.Color[] CustomWin_colArr = new System.Drawing.Color[10];
        /// <summary>
        /// Window axis numbers: 0 from the parameterless constructor, 1 for all ten slots from the
        /// ReportSetting constructor.
        /// </summary>
        public int[] CustomWin_iArrAxisX = new int[10];
        public int[] CustomWin_iArrAxisY = new int[10];

        /// <summary>
        /// Status entries: 32 messages with a parallel pass flag, matched by index.
        /// </summary>
        public string[] strArrStatusMessage = new string[32];
        public bool[] bArrStatusPass = new bool[32];

        /// <summary>
        /// Print placement and size of the graph. The defaults are 600 wide and 400 high at
        /// position (20, 20); no unit is fixed here.
        /// </summary>
        public int iPrint_GraphHeight;
        public int iPrint_GraphWidth;
        public int iPrint_GraphPositionX;
        public int iPrint_GraphPositionY;

        /// <summary>
        /// Set only by this initializer and by the copy constructor. The other two constructors
        /// leave it at 0.
        /// </summary>
        public int iReportResetOption = 0;

        /// <summary>
        /// Builds default settings. Every slot starts disabled or hidden, so a new report shows no
        /// plots, divisions or windows until the flags are set.
        /// </summary>
        public ReportSettingX()
        {
            strFileName = "None";
            strReportName = "NO REPORT";
            strGraphName = "GRAPH";
            iDataViewHeight = 250;
            iDataPanelDockPosition = 1;
            bLimitVisible = false;
            iColumnQty = 1;
            iLabelWidth = 125;
            iValueWidth = 100;
            iLabelHeight = 25;
            iLEDHeight = 75;
            iMessageHeight = 25;
            iValueRounding = 4;
            iPrint_GraphHeight = 400;
            iPrint_GraphWidth = 600;
            iPrint_GraphPositionX = 20;
            iPrint_GraphPositionY = 20;
            iMainDataQty = 20;
            iOverlayQty = 20;
            strDataTrendGVs = "1";

            // Labels come from the index, giving "STATUS 0" to "STATUS 31". All pass flags are
            // cleared here first.
            for (int ii = 0; ii < strArrStatusMessage.Length; ii++)
            {
                strArrStatusMessage[ii] = "STATUS " + ii.ToString();
                bArrStatusPass[ii] = false;
            }
            // Must come after the loop, which clears every flag; placed earlier, it would be
            // overwritten and entry 1 would start false like the rest.
            bArrStatusPass[1] = true;

            // One loop covers all Plot_ arrays because they share the length 10. A shorter array
            // here would throw when the loop reaches it.
            for (int i = 0; i < Plot_bArrEnabled.Length; i++)
            {
                Plot_bArrEnabled[i] = false;
                Plot_colArr[i] = System.Drawing.Color.Lime;
                Plot_bArrCursorVisible[i] = true;
                Plot_dRegRangeFrom[i] = 0.0;
                Plot_dRegRangeTo[i] = 0.0;
                Plot_iArrAxisX[i] = 0;
                Plot_iArrAxisY[i] = 0;
                // An empty name; under the ReportSetting constructor's rule, "" splits into one
                // part and would give source 0.
                Plot_strArrDAQName[i] = "";
                Plot_iArrSource[i] = 0;
            }
            Plot_colArea = System.Drawing.Color.White;

            // X and Y axis arrays are reset together because both have five entries.
            for (int i = 0; i < AxisX_bArrVisible.Length; i++)
            {
                AxisX_bArrVisible[i] = false;
                AxisX_dArrScaleFrom[i] = 0.0;
                AxisX_dArrScaleTo[i] = 0.0;
                AxisX_iArrMode[i] = 0;
                AxisY_bArrVisible[i] = false;
                AxisY_dArrScaleFrom[i] = 0.0;
                AxisY_dArrScaleTo[i] = 0.0;
                AxisY_iArrMode[i] = 0;
                AxisX_strArrTitle[i] = "";
                AxisY_strArrTitle[i] = "";
            }

            // Equal red, green and blue components give a gray; this overload sets alpha to 255.
            AxisX1_colMajorGrid = System.Drawing.Color.FromArgb(64, 64, 64);
            AxisX1_colMinorGrid = System.Drawing.Color.FromArgb(64, 64, 64);
            AxisY1_colMajorGrid = System.Drawing.Color.FromArgb(64, 64, 64);
            AxisY1_colMinorGrid = System.Drawing.Color.FromArgb(64, 64, 64);
            AxisX1_bMajorGridVisible = true;
            AxisX1_bMinorGridVisible = true;
            AxisY1_bMajorGridVisible = true;
            AxisY1_bMinorGridVisible = true;

            // X and Y division arrays share the length 10, so one loop resets both sets.
            for (int i = 0; i < CustomDivX_bArrVisible.Length; i++)
            {
                CustomDivX_bArrUseGV[i] = false;
                CustomDivX_bArrVisible[i] = false;
                CustomDivX_colArr[i] = System.Drawing.Color.Red;
                CustomDivX_dArrVal[i] = 0;
                // Only the division GV numbers start at 1; values, flags and axis numbers start at
                // zero or false.
                CustomDivX_iArrGVNo[i] = 1;
                CustomDivY_bArrUseGV[i] = false;
                CustomDivY_bArrVisible[i] = false;
                CustomDivY_colArr[i] = System.Drawing.Color.Red;
                CustomDivY_dArrVal[i] = 0;
                CustomDivY_iArrGVNo[i] = 1;
                // The axis number defaults to 0 here, while the ReportSetting constructor uses 1
                // for the division slots it fills.
                CustomDivX_iArrAxisX[i] = 0;
                CustomDivY_iArrAxisY[i] = 0;
            }

            // Resets points, GV numbers and axes for all ten windows. The four UseGV flag arrays
            // are not touched and stay false.
            for (int i = 0; i < CustomWin_bArrVisible.Length; i++)
            {
                CustomWin_bArrVisible[i] = false;
                CustomWin_colArr[i] = System.Drawing.Color.Red;
                CustomWin_dArrPoint1X[i] = 0;
                CustomWin_dArrPoint1Y[i] = 0;
                CustomWin_dArrPoint2X[i] = 0;
                CustomWin_dArrPoint2Y[i] = 0;
                CustomWin_iArrPoint1X_GVNo[i] = 1;
                CustomWin_iArrPoint1Y_GVNo[i] = 1;
                CustomWin_iArrPoint2X_GVNo[i] = 1;
                CustomWin_iArrPoint2Y_GVNo[i] = 1;
                CustomWin_iArrAxisX[i] = 0;
                CustomWin_iArrAxisY[i] = 0;
            }
        }

        /// <summary>
        /// Copies another instance element by element into this instance's own arrays, so later
        /// changes to either object's arrays do not affect the other. Colours are structs and copy
        /// by value.
        /// </summary>
        public ReportSettingX(ReportSettingX val_myReport)
        {
            strFileName = val_myReport.strFileName;
            strReportName = val_myReport.strReportName;
            strGraphName = val_myReport.strGraphName;
            iDataViewHeight = val_myReport.iDataViewHeight;
            iDataPanelDockPosition = val_myReport.iDataPanelDockPosition;
            bLimitVisible = val_myReport.bLimitVisible;
            iColumnQty = val_myReport.iColumnQty;
            iLabelWidth = val_myReport.iLabelWidth;
            iValueWidth = val_myReport.iValueWidth;
            iLabelHeight = val_myReport.iLabelHeight;
            iLEDHeight = val_myReport.iLEDHeight;
            iMessageHeight = val_myReport.iMessageHeight;
            iValueRounding = val_myReport.iValueRounding;
            iPrint_GraphHeight = val_myReport.iPrint_GraphHeight;
            iPrint_GraphWidth = val_myReport.iPrint_GraphWidth;
            iPrint_GraphPositionX = val_myReport.iPrint_GraphPositionX;
            iPrint_GraphPositionY = val_myReport.iPrint_GraphPositionY;
            iMainDataQty = val_myReport.iMainDataQty;
            iOverlayQty = val_myReport.iOverlayQty;
            strDataTrendGVs = val_myReport.strDataTrendGVs;
            // Copied here, whereas the ReportSetting constructor has no source for it and keeps 0.
            iReportResetOption = val_myReport.iReportResetOption;

            // The source's status arrays must have at least 32 entries each, or indexing throws.
            for (int ii = 0; ii < strArrStatusMessage.Length; ii++)
            {
                strArrStatusMessage[ii] = val_myReport.strArrStatusMessage[ii];
                bArrStatusPass[ii] = val_myReport.bArrStatusPass[ii];
            }
            bArrStatusPass[1] = val_myReport.bArrStatusPass[1];

            // Copies all nine parallel plot arrays slot by slot. Plot_colArea, being a single
            // value, is copied after the loop.
            for (int i = 0; i < Plot_bArrEnabled.Length; i++)
            {
                Plot_bArrEnabled[i] = val_myReport.Plot_bArrEnabled[i];
                Plot_colArr[i] = val_myReport.Plot_colArr[i];
                Plot_bArrCursorVisible[i] = val_myReport.Plot_bArrCursorVisible[i];
                Plot_dRegRangeFrom[i] = val_myReport.Plot_dRegRangeFrom[i];
                Plot_dRegRangeTo[i] = val_myReport.Plot_dRegRangeTo[i];
                Plot_iArrAxisX[i] = val_myReport.Plot_iArrAxisX[i];
                Plot_iArrAxisY[i] = val_myReport.Plot_iArrAxisY[i];
                Plot_strArrDAQName[i] = val_myReport.Plot_strArrDAQName[i];
                Plot_iArrSource[i] = val_myReport.Plot_iArrSource[i];
            }
            Plot_colArea = val_myReport.Plot_colArea;

            // Axis fields, titles included, are copied for all five slots in both directions.
            for (int i = 0; i < AxisX_bArrVisible.Length; i++)
            {
                AxisX_bArrVisible[i] = val_myReport.AxisX_bArrVisible[i];
                AxisX_dArrScaleFrom[i] = val_myReport.AxisX_dArrScaleFrom[i];
                AxisX_dArrScaleTo[i] = val_myReport.AxisX_dArrScaleTo[i];
                AxisX_iArrMode[i] = val_myReport.AxisX_iArrMode[i];
                AxisY_bArrVisible[i] = val_myReport.AxisY_bArrVisible[i];
                AxisY_dArrScaleFrom[i] = val_myReport.AxisY_dArrScaleFrom[i];
                AxisY_dArrScaleTo[i] = val_myReport.AxisY_dArrScaleTo[i];
                AxisY_iArrMode[i] = val_myReport.AxisY_iArrMode[i];
                AxisX_strArrTitle[i] = val_myReport.AxisX_strArrTitle[i];
                AxisY_strArrTitle[i] = val_myReport.AxisY_strArrTitle[i];
            }

            // The axis 1 grid settings are single fields and are copied one by one.
            AxisX1_colMajorGrid = val_myReport.AxisX1_colMajorGrid;
            AxisX1_colMinorGrid = val_myReport.AxisX1_colMinorGrid;
            AxisY1_colMajorGrid = val_myReport.AxisY1_colMajorGrid;
            AxisY1_colMinorGrid = val_myReport.AxisY1_colMinorGrid;
            AxisX1_bMajorGridVisible = val_myReport.AxisX1_bMajorGridVisible;
            AxisX1_bMinorGridVisible = val_myReport.AxisX1_bMinorGridVisible;
            AxisY1_bMajorGridVisible = val_myReport.AxisY1_bMajorGridVisible;
            AxisY1_bMinorGridVisible = val_myReport.AxisY1_bMinorGridVisible;

            // Both division sets, axis numbers included, are copied in one pass over ten slots.
            for (int i = 0; i < CustomDivX_bArrVisible.Length; i++)
            {
                CustomDivX_bArrUseGV[i] = val_myReport.CustomDivX_bArrUseGV[i];
                CustomDivX_bArrVisible[i] = val_myReport.CustomDivX_bArrVisible[i];
                CustomDivX_colArr[i] = val_myReport.CustomDivX_colArr[i];
                CustomDivX_dArrVal[i] = val_myReport.CustomDivX_dArrVal[i];
                CustomDivX_iArrGVNo[i] = val_myReport.CustomDivX_iArrGVNo[i];
                CustomDivY_bArrUseGV[i] = val_myReport.CustomDivY_bArrUseGV[i];
                CustomDivY_bArrVisible[i] = val_myReport.CustomDivY_bArrVisible[i];
                CustomDivY_colArr[i] = val_myReport.CustomDivY_colArr[i];
                CustomDivY_dArrVal[i] = val_myReport.CustomDivY_dArrVal[i];
                CustomDivY_iArrGVNo[i] = val_myReport.CustomDivY_iArrGVNo[i];
                CustomDivX_iArrAxisX[i] = val_myReport.CustomDivX_iArrAxisX[i];
                CustomDivY_iArrAxisY[i] = val_myReport.CustomDivY_iArrAxisY[i];
            }

            // Unlike the other constructors, this copy also carries over the four UseGV flags of
            // each window.
            for (int i = 0; i < CustomWin_bArrVisible.Length; i++)
            {
                CustomWin_bArrVisible[i] = val_myReport.CustomWin_bArrVisible[i];
                CustomWin_bArrUseGV_Point1X[i] = val_myReport.CustomWin_bArrUseGV_Point1X[i];
                CustomWin_bArrUseGV_Point1Y[i] = val_myReport.CustomWin_bArrUseGV_Point1Y[i];
                CustomWin_bArrUseGV_Point2X[i] = val_myReport.CustomWin_bArrUseGV_Point2X[i];
                CustomWin_bArrUseGV_Point2Y[i] = val_myReport.CustomWin_bArrUseGV_Point2Y[i];
                CustomWin_colArr[i] = val_myReport.CustomWin_colArr[i];
                CustomWin_dArrPoint1X[i] = val_myReport.CustomWin_dArrPoint1X[i];
                CustomWin_dArrPoint1Y[i] = val_myReport.CustomWin_dArrPoint1Y[i];
                CustomWin_dArrPoint2X[i] = val_myReport.CustomWin_dArrPoint2X[i];
                CustomWin_dArrPoint2Y[i] = val_myReport.CustomWin_dArrPoint2Y[i];
                CustomWin_iArrPoint1X_GVNo[i] = val_myReport.CustomWin_iArrPoint1X_GVNo[i];
                CustomWin_iArrPoint1Y_GVNo[i] = val_myReport.CustomWin_iArrPoint1Y_GVNo[i];
                CustomWin_iArrPoint2X_GVNo[i] = val_myReport.CustomWin_iArrPoint2X_GVNo[i];
                CustomWin_iArrPoint2Y_GVNo[i] = val_myReport.CustomWin_iArrPoint2Y_GVNo[i];
                CustomWin_iArrAxisX[i] = val_myReport.CustomWin_iArrAxisX[i];
                CustomWin_iArrAxisY[i] = val_myReport.CustomWin_iArrAxisY[i];
            }
        }

        /// <summary>
        /// Converts the legacy settings, which use one named field per slot, into the indexed
        /// arrays. iMainDataQty, iOverlayQty and strDataTrendGVs are not read from the legacy
        /// object. They get the same values as the defaults: 20, 20 and "1".
        /// </summary>
        public ReportSettingX(ReportSetting val_myReport)
        {
            // Scalar settings are copied from fields with matching names.
            strReportName = val_myReport.strReportName;
            strGraphName = val_myReport.strGraphName;
            iDataViewHeight = val_myReport.iDataViewHeight;
            iDataPanelDockPosition = val_myReport.iDataPanelDockPosition;
            bLimitVisible = val_myReport.bLimitVisible;
            iColumnQty = val_myReport.iColumnQty;
            iLabelWidth = val_myReport.iLabelWidth;
            iValueWidth = val_myReport.iValueWidth;
            iLabelHeight = val_myReport.iLabelHeight;
            iLEDHeight = val_myReport.iLEDHeight;
            iMessageHeight = val_myReport.iMessageHeight;
            iValueRounding = val_myReport.iValueRounding;
            iPrint_GraphHeight = val_myReport.iPrint_GraphHeight;
            iPrint_GraphWidth = val_myReport.iPrint_GraphWidth;
            iPrint_GraphPositionX = val_myReport.iPrint_GraphPositionX;
            iPrint_GraphPositionY = val_myReport.iPrint_GraphPositionY;
            iMainDataQty = 20;
            iOverlayQty = 20;
            strDataTrendGVs = "1";

            // The legacy status arrays are read at indexes 0 to 31, so each must have at least 32
            // entries.
            for (int ii = 0; ii < strArrStatusMessage.Length; ii++)
            {
                strArrStatusMessage[ii] = val_myReport.strArrStatusMessage[ii];
                bArrStatusPass[ii] = val_myReport.bArrStatusPass[ii];
            }
            bArrStatusPass[1] = val_myReport.bArrStatusPass[1];

            // Plot 1 maps to index 0. The same block repeats for each plot up to 10, changing only
            // the legacy field suffix and the target index.
            Plot_bArrEnabled[0] = val_myReport.bPlot_Enabled_1;
            Plot_colArr[0] = val_myReport.Plot1_Color;
            Plot_bArrCursorVisible[0] = val_myReport.bCursor_Visible_1;
            Plot_dRegRangeFrom[0] = val_myReport.dPlot_RegressionRange_From_1;
            Plot_dRegRangeTo[0] = val_myReport.dPlot_RegressionRange_To_1;
            Plot_iArrAxisX[0] = val_myReport.iPlot1AxisX;
            Plot_iArrAxisY[0] = val_myReport.iPlot1AxisY;
            // The full name is stored unchanged, prefix included; the split below only decides the
            // source value.
            Plot_strArrDAQName[0] = val_myReport.strPlot1_DAQName;
            // The name must not be null, since calling Split on null throws. Example:
            // "RegressionLine:A:B" splits into {"RegressionLine", "A", "B"}.
            string[] strTemp = val_myReport.strPlot1_DAQName.Split(':');
            // A name needs at least three parts, with an exact, case-sensitive first part and a
            // third part other than "None". For example, "TeachingCurve:A:B" gives 2,
            // "RegressionLine:A:B" gives 1, and "TeachingCurve:A:None", "TeachingCurve:A" or
            // "A:B:C" give 0.
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[0] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[0] = 1;
            else
                Plot_iArrSource[0] = 0;

            // Plot 2 goes into index 1, with its source derived by the same rule as index 0.
            Plot_bArrEnabled[1] = val_myReport.bPlot_Enabled_2;
            Plot_colArr[1] = val_myReport.Plot2_Color;
            Plot_bArrCursorVisible[1] = val_myReport.bCursor_Visible_2;
            Plot_dRegRangeFrom[1] = val_myReport.dPlot_RegressionRange_From_2;
            Plot_dRegRangeTo[1] = val_myReport.dPlot_RegressionRange_To_2;
            Plot_iArrAxisX[1] = val_myReport.iPlot2AxisX;
            Plot_iArrAxisY[1] = val_myReport.iPlot2AxisY;
            Plot_strArrDAQName[1] = val_myReport.strPlot2_DAQName;
            // Same three-part test on plot 2's name; a name with fewer than three parts falls
            // through to source 0.
            strTemp = val_myReport.strPlot2_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[1] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[1] = 1;
            else
                Plot_iArrSource[1] = 0;

            // Plot 3 goes into index 2.
            Plot_bArrEnabled[2] = val_myReport.bPlot_Enabled_3;
            Plot_colArr[2] = val_myReport.Plot3_Color;
            Plot_bArrCursorVisible[2] = val_myReport.bCursor_Visible_3;
            Plot_dRegRangeFrom[2] = val_myReport.dPlot_RegressionRange_From_3;
            Plot_dRegRangeTo[2] = val_myReport.dPlot_RegressionRange_To_3;
            Plot_iArrAxisX[2] = val_myReport.iPlot3AxisX;
            Plot_iArrAxisY[2] = val_myReport.iPlot3AxisY;
            Plot_strArrDAQName[2] = val_myReport.strPlot3_DAQName;
            strTemp = val_myReport.strPlot3_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[2] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[2] = 1;
            else
                Plot_iArrSource[2] = 0;

            // Plot 4 goes into index 3.
            Plot_bArrEnabled[3] = val_myReport.bPlot_Enabled_4;
            Plot_colArr[3] = val_myReport.Plot4_Color;
            Plot_bArrCursorVisible[3] = val_myReport.bCursor_Visible_4;
            Plot_dRegRangeFrom[3] = val_myReport.dPlot_RegressionRange_From_4;
            Plot_dRegRangeTo[3] = val_myReport.dPlot_RegressionRange_To_4;
            Plot_iArrAxisX[3] = val_myReport.iPlot4AxisX;
            Plot_iArrAxisY[3] = val_myReport.iPlot4AxisY;
            Plot_strArrDAQName[3] = val_myReport.strPlot4_DAQName;
            strTemp = val_myReport.strPlot4_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[3] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[3] = 1;
            else
                Plot_iArrSource[3] = 0;

            // Plot 5 goes into index 4.
            Plot_bArrEnabled[4] = val_myReport.bPlot_Enabled_5;
            Plot_colArr[4] = val_myReport.Plot5_Color;
            Plot_bArrCursorVisible[4] = val_myReport.bCursor_Visible_5;
            Plot_dRegRangeFrom[4] = val_myReport.dPlot_RegressionRange_From_5;
            Plot_dRegRangeTo[4] = val_myReport.dPlot_RegressionRange_To_5;
            Plot_iArrAxisX[4] = val_myReport.iPlot5AxisX;
            Plot_iArrAxisY[4] = val_myReport.iPlot5AxisY;
            Plot_strArrDAQName[4] = val_myReport.strPlot5_DAQName;
            strTemp = val_myReport.strPlot5_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[4] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[4] = 1;
            else
                Plot_iArrSource[4] = 0;

            // Plot 6 goes into index 5.
            Plot_bArrEnabled[5] = val_myReport.bPlot_Enabled_6;
            Plot_colArr[5] = val_myReport.Plot6_Color;
            Plot_bArrCursorVisible[5] = val_myReport.bCursor_Visible_6;
            Plot_dRegRangeFrom[5] = val_myReport.dPlot_RegressionRange_From_6;
            Plot_dRegRangeTo[5] = val_myReport.dPlot_RegressionRange_To_6;
            Plot_iArrAxisX[5] = val_myReport.iPlot6AxisX;
            Plot_iArrAxisY[5] = val_myReport.iPlot6AxisY;
            Plot_strArrDAQName[5] = val_myReport.strPlot6_DAQName;
            strTemp = val_myReport.strPlot6_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[5] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[5] = 1;
            else
                Plot_iArrSource[5] = 0;

            // Plot 7 goes into index 6.
            Plot_bArrEnabled[6] = val_myReport.bPlot_Enabled_7;
            Plot_colArr[6] = val_myReport.Plot7_Color;
            Plot_bArrCursorVisible[6] = val_myReport.bCursor_Visible_7;
            Plot_dRegRangeFrom[6] = val_myReport.dPlot_RegressionRange_From_7;
            Plot_dRegRangeTo[6] = val_myReport.dPlot_RegressionRange_To_7;
            Plot_iArrAxisX[6] = val_myReport.iPlot7AxisX;
            Plot_iArrAxisY[6] = val_myReport.iPlot7AxisY;
            Plot_strArrDAQName[6] = val_myReport.strPlot7_DAQName;
            strTemp = val_myReport.strPlot7_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[6] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[6] = 1;
            else
                Plot_iArrSource[6] = 0;

            // Plot 8 goes into index 7.
            Plot_bArrEnabled[7] = val_myReport.bPlot_Enabled_8;
            Plot_colArr[7] = val_myReport.Plot8_Color;
            Plot_bArrCursorVisible[7] = val_myReport.bCursor_Visible_8;
            Plot_dRegRangeFrom[7] = val_myReport.dPlot_RegressionRange_From_8;
            Plot_dRegRangeTo[7] = val_myReport.dPlot_RegressionRange_To_8;
            Plot_iArrAxisX[7] = val_myReport.iPlot8AxisX;
            Plot_iArrAxisY[7] = val_myReport.iPlot8AxisY;
            Plot_strArrDAQName[7] = val_myReport.strPlot8_DAQName;
            strTemp = val_myReport.strPlot8_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[7] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[7] = 1;
            else
                Plot_iArrSource[7] = 0;

            // Plot 9 goes into index 8.
            Plot_bArrEnabled[8] = val_myReport.bPlot_Enabled_9;
            Plot_colArr[8] = val_myReport.Plot9_Color;
            Plot_bArrCursorVisible[8] = val_myReport.bCursor_Visible_9;
            Plot_dRegRangeFrom[8] = val_myReport.dPlot_RegressionRange_From_9;
            Plot_dRegRangeTo[8] = val_myReport.dPlot_RegressionRange_To_9;
            Plot_iArrAxisX[8] = val_myReport.iPlot9AxisX;
            Plot_iArrAxisY[8] = val_myReport.iPlot9AxisY;
            Plot_strArrDAQName[8] = val_myReport.strPlot9_DAQName;
            strTemp = val_myReport.strPlot9_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[8] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[8] = 1;
            else
                Plot_iArrSource[8] = 0;

            // Plot 10 fills the last slot, index 9, so all ten plot slots come from the legacy
            // object.
            Plot_bArrEnabled[9] = val_myReport.bPlot_Enabled_10;
            Plot_colArr[9] = val_myReport.Plot10_Color;
            Plot_bArrCursorVisible[9] = val_myReport.bCursor_Visible_10;
            Plot_dRegRangeFrom[9] = val_myReport.dPlot_RegressionRange_From_10;
            Plot_dRegRangeTo[9] = val_myReport.dPlot_RegressionRange_To_10;
            Plot_iArrAxisX[9] = val_myReport.iPlot10AxisX;
            Plot_iArrAxisY[9] = val_myReport.iPlot10AxisY;
            Plot_strArrDAQName[9] = val_myReport.strPlot10_DAQName;
            strTemp = val_myReport.strPlot10_DAQName.Split(':');
            if (strTemp.Length > 2 && strTemp[0] == "TeachingCurve" && strTemp[2] != "None")
                Plot_iArrSource[9] = 2;
            else if (strTemp.Length > 2 && strTemp[0] == "RegressionLine" && strTemp[2] != "None")
                Plot_iArrSource[9] = 1;
            else
                Plot_iArrSource[9] = 0;

            // The legacy object has one plot area colour, matching the single field here.
            Plot_colArea = val_myReport.PlotArea_Color;

            // Axis N in the legacy object fills index N - 1 in both directions. All five legacy
            // axes have counterparts, so every axis slot is written; titles are not.
            AxisX_bArrVisible[0] = val_myReport.bAxisX1_Visible;
            AxisX_dArrScaleFrom[0] = val_myReport.dAxisX_Scale_From_1;
            AxisX_dArrScaleTo[0] = val_myReport.dAxisX_Scale_To_1;
            AxisX_iArrMode[0] = val_myReport.iAxisX1_Mode;
            AxisY_bArrVisible[0] = val_myReport.bAxisY1_Visible;
            AxisY_dArrScaleFrom[0] = val_myReport.dAxisY_Scale_From_1;
            AxisY_dArrScaleTo[0] = val_myReport.dAxisY_Scale_To_1;
            AxisY_iArrMode[0] = val_myReport.iAxisY1_Mode;

            // Axis 2 goes into index 1, which is the first entry SecondaryAxisIndex counts.
            AxisX_bArrVisible[1] = val_myReport.bAxisX2_Visible;
            AxisX_dArrScaleFrom[1] = val_myReport.dAxisX_Scale_From_2;
            AxisX_dArrScaleTo[1] = val_myReport.dAxisX_Scale_To_2;
            AxisX_iArrMode[1] = val_myReport.iAxisX2_Mode;
            AxisY_bArrVisible[1] = val_myReport.bAxisY2_Visible;
            AxisY_dArrScaleFrom[1] = val_myReport.dAxisY_Scale_From_2;
            AxisY_dArrScaleTo[1] = val_myReport.dAxisY_Scale_To_2;
            AxisY_iArrMode[1] = val_myReport.iAxisY2_Mode;

            AxisX_bArrVisible[2] = val_myReport.bAxisX3_Visible;
            AxisX_dArrScaleFrom[2] = val_myReport.dAxisX_Scale_From_3;
            AxisX_dArrScaleTo[2] = val_myReport.dAxisX_Scale_To_3;
            AxisX_iArrMode[2] = val_myReport.iAxisX3_Mode;
            AxisY_bArrVisible[2] = val_myReport.bAxisY3_Visible;
            AxisY_dArrScaleFrom[2] = val_myReport.dAxisY_Scale_From_3;
            AxisY_dArrScaleTo[2] = val_myReport.dAxisY_Scale_To_3;
            AxisY_iArrMode[2] = val_myReport.iAxisY3_Mode;

            AxisX_bArrVisible[3] = val_myReport.bAxisX4_Visible;
            AxisX_dArrScaleFrom[3] = val_myReport.dAxisX_Scale_From_4;
            AxisX_dArrScaleTo[3] = val_myReport.dAxisX_Scale_To_4;
            AxisX_iArrMode[3] = val_myReport.iAxisX4_Mode;
            AxisY_bArrVisible[3] = val_myReport.bAxisY4_Visible;
            AxisY_dArrScaleFrom[3] = val_myReport.dAxisY_Scale_From_4;
            AxisY_dArrScaleTo[3] = val_myReport.dAxisY_Scale_To_4;
            AxisY_iArrMode[3] = val_myReport.iAxisY4_Mode;

            // Axis 5 fills the last axis slot, index 4.
            AxisX_bArrVisible[4] = val_myReport.bAxisX5_Visible;
            AxisX_dArrScaleFrom[4] = val_myReport.dAxisX_Scale_From_5;
            AxisX_dArrScaleTo[4] = val_myReport.dAxisX_Scale_To_5;
            AxisX_iArrMode[4] = val_myReport.iAxisX5_Mode;
            AxisY_bArrVisible[4] = val_myReport.bAxisY5_Visible;
            AxisY_dArrScaleFrom[4] = val_myReport.dAxisY_Scale_From_5;
            AxisY_dArrScaleTo[4] = val_myReport.dAxisY_Scale_To_5;
            AxisY_iArrMode[4] = val_myReport.iAxisY5_Mode;

            // The legacy grid settings exist only for axis 1, as they do here.
            AxisX1_colMajorGrid = val_myReport.AxisX1MajorGrid_Color;
            AxisX1_colMinorGrid = val_myReport.AxisX1MinorGrid_Color;
            AxisY1_colMajorGrid = val_myReport.AxisY1MajorGrid_Color;
            AxisY1_colMinorGrid = val_myReport.AxisY1MinorGrid_Color;
            AxisX1_bMajorGridVisible = val_myReport.bAxisX1MajorGrid_Visible;
            AxisX1_bMinorGridVisible = val_myReport.bAxisX1MinorGrid_Visible;
            AxisY1_bMajorGridVisible = val_myReport.bAxisY1MajorGrid_Visible;
            AxisY1_bMinorGridVisible = val_myReport.bAxisY1MinorGrid_Visible;

            // All ten visible flags are cleared first. The legacy object has divisions 1 to 9
            // only, so slot 9 stays hidden, and its other fields keep the values a new array
            // starts with.
            for (int i = 0; i < CustomDivX_bArrVisible.Length; i++)
            {
                CustomDivX_bArrVisible[i] = false;
                CustomDivY_bArrVisible[i] = false;
            }

            // Division 1 goes into index 0, taking the X and Y values together.
            CustomDivX_bArrUseGV[0] = val_myReport.bCustomDivisionX1_UseGV;
            CustomDivX_bArrVisible[0] = val_myReport.bCustomDivisionX1_Visible;
            CustomDivX_colArr[0] = val_myReport.CustomDivisionX1_Color;
            CustomDivX_dArrVal[0] = val_myReport.dCustomDivisionX1_Value;
            CustomDivX_iArrGVNo[0] = val_myReport.iCustomDivisionX1_GVNo;
            // Legacy divisions carry no axis number, so each converted division is put on axis 1.
            CustomDivX_iArrAxisX[0] = 1;
            CustomDivY_bArrUseGV[0] = val_myReport.bCustomDivisionY1_UseGV;
            CustomDivY_bArrVisible[0] = val_myReport.bCustomDivisionY1_Visible;
            CustomDivY_colArr[0] = val_myReport.CustomDivisionY1_Color;
            CustomDivY_dArrVal[0] = val_myReport.dCustomDivisionY1_Value;
            CustomDivY_iArrGVNo[0] = val_myReport.iCustomDivisionY1_GVNo;
            CustomDivY_iArrAxisY[0] = 1;

            // Division 2 goes into index 1, again with axis 1 on both sides.
            CustomDivX_bArrUseGV[1] = val_myReport.bCustomDivisionX2_UseGV;
            CustomDivX_bArrVisible[1] = val_myReport.bCustomDivisionX2_Visible;
            CustomDivX_colArr[1] = val_myReport.CustomDivisionX2_Color;
            CustomDivX_dArrVal[1] = val_myReport.dCustomDivisionX2_Value;
            CustomDivX_iArrGVNo[1] = val_myReport.iCustomDivisionX2_GVNo;
            CustomDivX_iArrAxisX[1] = 1;
            CustomDivY_bArrUseGV[1] = val_myReport.bCustomDivisionY2_UseGV;
            CustomDivY_bArrVisible[1] = val_myReport.bCustomDivisionY2_Visible;
            CustomDivY_colArr[1] = val_myReport.CustomDivisionY2_Color;
            CustomDivY_dArrVal[1] = val_myReport.dCustomDivisionY2_Value;
            CustomDivY_iArrGVNo[1] = val_myReport.iCustomDivisionY2_GVNo;
            CustomDivY_iArrAxisY[1] = 1;

            CustomDivX_bArrUseGV[2] = val_myReport.bCustomDivisionX3_UseGV;
            CustomDivX_bArrVisible[2] = val_myReport.bCustomDivisionX3_Visible;
            CustomDivX_colArr[2] = val_myReport.CustomDivisionX3_Color;
            CustomDivX_dArrVal[2] = val_myReport.dCustomDivisionX3_Value;
            CustomDivX_iArrGVNo[2] = val_myReport.iCustomDivisionX3_GVNo;
            CustomDivX_iArrAxisX[2] = 1;
            CustomDivY_bArrUseGV[2] = val_myReport.bCustomDivisionY3_UseGV;
            CustomDivY_bArrVisible[2] = val_myReport.bCustomDivisionY3_Visible;
            CustomDivY_colArr[2] = val_myReport.CustomDivisionY3_Color;
            CustomDivY_dArrVal[2] = val_myReport.dCustomDivisionY3_Value;
            CustomDivY_iArrGVNo[2] = val_myReport.iCustomDivisionY3_GVNo;
            CustomDivY_iArrAxisY[2] = 1;

            CustomDivX_bArrUseGV[3] = val_myReport.bCustomDivisionX4_UseGV;
            CustomDivX_bArrVisible[3] = val_myReport.bCustomDivisionX4_Visible;
            CustomDivX_colArr[3] = val_myReport.CustomDivisionX4_Color;
            CustomDivX_dArrVal[3] = val_myReport.dCustomDivisionX4_Value;
            CustomDivX_iArrGVNo[3] = val_myReport.iCustomDivisionX4_GVNo;
            CustomDivX_iArrAxisX[3] = 1;
            CustomDivY_bArrUseGV[3] = val_myReport.bCustomDivisionY4_UseGV;
            CustomDivY_bArrVisible[3] = val_myReport.bCustomDivisionY4_Visible;
            CustomDivY_colArr[3] = val_myReport.CustomDivisionY4_Color;
            CustomDivY_dArrVal[3] = val_myReport.dCustomDivisionY4_Value;
            CustomDivY_iArrGVNo[3] = val_myReport.iCustomDivisionY4_GVNo;
            CustomDivY_iArrAxisY[3] = 1;

            CustomDivX_bArrUseGV[4] = val_myReport.bCustomDivisionX5_UseGV;
            CustomDivX_bArrVisible[4] = val_myReport.bCustomDivisionX5_Visible;
            CustomDivX_colArr[4] = val_myReport.CustomDivisionX5_Color;
            CustomDivX_dArrVal[4] = val_myReport.dCustomDivisionX5_Value;
            CustomDivX_iArrGVNo[4] = val_myReport.iCustomDivisionX5_GVNo;
            CustomDivX_iArrAxisX[4] = 1;
            CustomDivY_bArrUseGV[4] = val_myReport.bCustomDivisionY5_UseGV;
            CustomDivY_bArrVisible[4] = val_myReport.bCustomDivisionY5_Visible;
            CustomDivY_colArr[4] = val_myReport.CustomDivisionY5_Color;
            CustomDivY_dArrVal[4] = val_myReport.dCustomDivisionY5_Value;
            CustomDivY_iArrGVNo[4] = val_myReport.iCustomDivisionY5_GVNo;
            CustomDivY_iArrAxisY[4] = 1;

            CustomDivX_bArrUseGV[5] = val_myReport.bCustomDivisionX6_UseGV;
            CustomDivX_bArrVisible[5] = val_myReport.bCustomDivisionX6_Visible;
            CustomDivX_colArr[5] = val_myReport.CustomDivisionX6_Color;
            CustomDivX_dArrVal[5] = val_myReport.dCustomDivisionX6_Value;
            CustomDivX_iArrGVNo[5] = val_myReport.iCustomDivisionX6_GVNo;
            CustomDivX_iArrAxisX[5] = 1;
            CustomDivY_bArrUseGV[5] = val_myReport.bCustomDivisionY6_UseGV;
            CustomDivY_bArrVisible[5] = val_myReport.bCustomDivisionY6_Visible;
            CustomDivY_colArr[5] = val_myReport.CustomDivisionY6_Color;
            CustomDivY_dArrVal[5] = val_myReport.dCustomDivisionY6_Value;
            CustomDivY_iArrGVNo[5] = val_myReport.iCustomDivisionY6_GVNo;
            CustomDivY_iArrAxisY[5] = 1;

            CustomDivX_bArrUseGV[6] = val_myReport.bCustomDivisionX7_UseGV;
            CustomDivX_bArrVisible[6] = val_myReport.bCustomDivisionX7_Visible;
            CustomDivX_colArr[6] = val_myReport.CustomDivisionX7_Color;
            CustomDivX_dArrVal[6] = val_myReport.dCustomDivisionX7_Value;
            CustomDivX_iArrGVNo[6] = val_myReport.iCustomDivisionX7_GVNo;
            CustomDivX_iArrAxisX[6] = 1;
            CustomDivY_bArrUseGV[6] = val_myReport.bCustomDivisionY7_UseGV;
            CustomDivY_bArrVisible[6] = val_myReport.bCustomDivisionY7_Visible;
            CustomDivY_colArr[6] = val_myReport.CustomDivisionY7_Color;
            CustomDivY_dArrVal[6] = val_myReport.dCustomDivisionY7_Value;
            CustomDivY_iArrGVNo[6] = val_myReport.iCustomDivisionY7_GVNo;
            CustomDivY_iArrAxisY[6] = 1;

            CustomDivX_bArrUseGV[7] = val_myReport.bCustomDivisionX8_UseGV;
            CustomDivX_bArrVisible[7] = val_myReport.bCustomDivisionX8_Visible;
            CustomDivX_colArr[7] = val_myReport.CustomDivisionX8_Color;
            CustomDivX_dArrVal[7] = val_myReport.dCustomDivisionX8_Value;
            CustomDivX_iArrGVNo[7] = val_myReport.iCustomDivisionX8_GVNo;
            CustomDivX_iArrAxisX[7] = 1;
            CustomDivY_bArrUseGV[7] = val_myReport.bCustomDivisionY8_UseGV;
            CustomDivY_bArrVisible[7] = val_myReport.bCustomDivisionY8_Visible;
            CustomDivY_colArr[7] = val_myReport.CustomDivisionY8_Color;
            CustomDivY_dArrVal[7] = val_myReport.dCustomDivisionY8_Value;
            CustomDivY_iArrGVNo[7] = val_myReport.iCustomDivisionY8_GVNo;
            CustomDivY_iArrAxisY[7] = 1;

            // Division 9 is the last legacy division and fills index 8.
            CustomDivX_bArrUseGV[8] = val_myReport.bCustomDivisionX9_UseGV;
            CustomDivX_bArrVisible[8] = val_myReport.bCustomDivisionX9_Visible;
            CustomDivX_colArr[8] = val_myReport.CustomDivisionX9_Color;
            CustomDivX_dArrVal[8] = val_myReport.dCustomDivisionX9_Value;
            CustomDivX_iArrGVNo[8] = val_myReport.iCustomDivisionX9_GVNo;
            CustomDivX_iArrAxisX[8] = 1;
            CustomDivY_bArrUseGV[8] = val_myReport.bCustomDivisionY9_UseGV;
            CustomDivY_bArrVisible[8] = val_myReport.bCustomDivisionY9_Visible;
            CustomDivY_colArr[8] = val_myReport.CustomDivisionY9_Color;
            CustomDivY_dArrVal[8] = val_myReport.dCustomDivisionY9_Value;
            CustomDivY_iArrGVNo[8] = val_myReport.iCustomDivisionY9_GVNo;
            CustomDivY_iArrAxisY[8] = 1;

            // All ten windows are hidden and put on axis 1 first. Only windows 1 to 6 exist in the
            // legacy object, so slots 6 to 9 stay hidden, and their points and GV numbers keep
            // zero array values.
            for (int i = 0; i < CustomWin_bArrVisible.Length; i++)
            {
                CustomWin_bArrVisible[i] = false;
                CustomWin_iArrAxisX[i] = 1;
                CustomWin_iArrAxisY[i] = 1;
            }

            // Window 1 goes into index 0. Note that the legacy GV number fields put the window
            // number at the end of the name, unlike the other window fields.
            CustomWin_bArrVisible[0] = val_myReport.bCustomWindow1_Visible;
            CustomWin_colArr[0] = val_myReport.CustomWindow1_Color;
            CustomWin_dArrPoint1X[0] = val_myReport.dCustomWindow1_Point1X_Value;
            CustomWin_dArrPoint1Y[0] = val_myReport.dCustomWindow1_Point1Y_Value;
            CustomWin_dArrPoint2X[0] = val_myReport.dCustomWindow1_Point2X_Value;
            CustomWin_dArrPoint2Y[0] = val_myReport.dCustomWindow1_Point2Y_Value;
            CustomWin_iArrPoint1X_GVNo[0] = val_myReport.iCustomWindow_Point1_X_GVNo_1;
            CustomWin_iArrPoint1Y_GVNo[0] = val_myReport.iCustomWindow_Point1_Y_GVNo_1;
            CustomWin_iArrPoint2X_GVNo[0] = val_myReport.iCustomWindow_Point2_X_GVNo_1;
            CustomWin_iArrPoint2Y_GVNo[0] = val_myReport.iCustomWindow_Point2_Y_GVNo_1;

            CustomWin_bArrVisible[1] = val_myReport.bCustomWindow2_Visible;
            CustomWin_colArr[1] = val_myReport.CustomWindow2_Color;
            CustomWin_dArrPoint1X[1] = val_myReport.dCustomWindow2_Point1X_Value;
            CustomWin_dArrPoint1Y[1] = val_myReport.dCustomWindow2_Point1Y_Value;
            CustomWin_dArrPoint2X[1] = val_myReport.dCustomWindow2_Point2X_Value;
            CustomWin_dArrPoint2Y[1] = val_myReport.dCustomWindow2_Point2Y_Value;
            CustomWin_iArrPoint1X_GVNo[1] = val_myReport.iCustomWindow_Point1_X_GVNo_2;
            CustomWin_iArrPoint1Y_GVNo[1] = val_myReport.iCustomWindow_Point1_Y_GVNo_2;
            CustomWin_iArrPoint2X_GVNo[1] = val_myReport.iCustomWindow_Point2_X_GVNo_2;
            CustomWin_iArrPoint2Y_GVNo[1] = val_myReport.iCustomWindow_Point2_Y_GVNo_2;

            CustomWin_bArrVisible[2] = val_myReport.bCustomWindow3_Visible;
            CustomWin_colArr[2] = val_myReport.CustomWindow3_Color;
            CustomWin_dArrPoint1X[2] = val_myReport.dCustomWindow3_Point1X_Value;
            CustomWin_dArrPoint1Y[2] = val_myReport.dCustomWindow3_Point1Y_Value;
            CustomWin_dArrPoint2X[2] = val_myReport.dCustomWindow3_Point2X_Value;
            CustomWin_dArrPoint2Y[2] = val_myReport.dCustomWindow3_Point2Y_Value;
            CustomWin_iArrPoint1X_GVNo[2] = val_myReport.iCustomWindow_Point1_X_GVNo_3;
            CustomWin_iArrPoint1Y_GVNo[2] = val_myReport.iCustomWindow_Point1_Y_GVNo_3;
            CustomWin_iArrPoint2X_GVNo[2] = val_myReport.iCustomWindow_Point2_X_GVNo_3;
            CustomWin_iArrPoint2Y_GVNo[2] = val_myReport.iCustomWindow_Point2_Y_GVNo_3;

            CustomWin_bArrVisible[3] = val_myReport.bCustomWindow4_Visible;
            CustomWin_colArr[3] = val_myReport.CustomWindow4_Color;
            CustomWin_dArrPoint1X[3] = val_myReport.dCustomWindow4_Point1X_Value;
            CustomWin_dArrPoint1Y[3] = val_myReport.dCustomWindow4_Point1Y_Value;
            CustomWin_dArrPoint2X[3] = val_myReport.dCustomWindow4_Point2X_Value;
            CustomWin_dArrPoint2Y[3] = val_myReport.dCustomWindow4_Point2Y_Value;
            CustomWin_iArrPoint1X_GVNo[3] = val_myReport.iCustomWindow_Point1_X_GVNo_4;
            CustomWin_iArrPoint1Y_GVNo[3] = val_myReport.iCustomWindow_Point1_Y_GVNo_4;
            CustomWin_iArrPoint2X_GVNo[3] = val_myReport.iCustomWindow_Point2_X_GVNo_4;
            CustomWin_iArrPoint2Y_GVNo[3] = val_myReport.iCustomWindow_Point2_Y_GVNo_4;

            // Window 5 goes into index 4.
            CustomWin_bArrVisible[4] = val_myReport.bCustomWindow5_Visible;
            CustomWin_colArr[4] = val_myReport.CustomWindow5_Color;
            CustomWin_dArrPoint1X[4] = val_myReport.dCustomWindow5_Point1X_Value;
            CustomWin_dArrPoint1Y[4] = val_myReport.dCustomWindow5_Point1Y_Value;
            CustomWin_dArrPoint2X[4] = val_myReport.dCustomWindow5_Point2X_Value;
            CustomWin_dArrPoint2Y[4] = val_myReport.dCustomWindow5_Point2Y_Value;
            CustomWin_iArrPoint1X_GVNo[4] = val_myReport.iCustomWindow_Point1_X_GVNo_5;
            CustomWin_iArrPoint1Y_GVNo[4] = val_myReport.iCustomWindow_Point1_Y_GVNo_5;
            CustomWin_iArrPoint2X_GVNo[4] = val_myReport.iCustomWindow_Point2_X_GVNo_5;
            CustomWin_iArrPoint2Y_GVNo[4] = val_myReport.iCustomWindow_Point2_Y_GVNo_5;

            // Window 6 is the last legacy window and fills index 5.
            CustomWin_bArrVisible[5] = val_myReport.bCustomWindow6_Visible;
            CustomWin_colArr[5] = val_myReport.CustomWindow6_Color;
            CustomWin_dArrPoint1X[5] = val_myReport.dCustomWindow6_Point1X_Value;
            CustomWin_dArrPoint1Y[5] = val_myReport.dCustomWindow6_Point1Y_Value;
            CustomWin_dArrPoint2X[5] = val_myReport.dCustomWindow6_Point2X_Value;
            CustomWin_dArrPoint2Y[5] = val_myReport.dCustomWindow6_Point2Y_Value;
            CustomWin_iArrPoint1X_GVNo[5] = val_myReport.iCustomWindow_Point1_X_GVNo_6;
            CustomWin_iArrPoint1Y_GVNo[5] = val_myReport.iCustomWindow_Point1_Y_GVNo_6;
            CustomWin_iArrPoint2X_GVNo[5] = val_myReport.iCustomWindow_Point2_X_GVNo_6;
            CustomWin_iArrPoint2Y_GVNo[5] = val_myReport.iCustomWindow_Point2_Y_GVNo_6;
        }
    }
}
