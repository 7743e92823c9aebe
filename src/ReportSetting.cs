/*
 * Holds one report's display, graph and print settings as a serializable bag of public fields, and
 * builds them in two ways. The parameterless constructor fills in fixed defaults for fonts, layout
 * sizes, colours, axis visibility, print placement and 32 status entries. Fields it does not touch
 * keep their field initializers or the runtime defaults (false, 0, 0.0, an empty Color). The copy
 * constructor copies another instance field by field. Its status arrays are first reset to the
 * same numbered messages and cleared flags, and then overwritten from the source arrays. Callers
 * read and write the fields directly, since no member checks or limits any value.
 */
using System;
using System.Linq;

namespace ElviNia
{
    /// <summary>
    /// The attribute makes the class usable with .NET binary serialization. Each field is public,
    /// so each one is part of the serialized shape, and renaming or removing one changes what
    /// stored data contains.
    /// </summary>
    [Serializable]
    public class ReportSetting
    {
        //** In the RESET process, these variables will be always be "remained" from before.
        public string strReportName;
        /// <summary>
        /// The default constructor sets "MY REPORT" and "GRAPH" as the two names. The copy
        /// constructor copies them as string references, which is harmless because strings are
        /// immutable.
        /// </summary>
        public string strGraphName;
        /// <summary>
        /// The default constructor sets 250. Nothing here keeps the value positive, so any range
        /// rule has to be applied by the code that reads it.
        /// </summary>
        public int iDataViewHeight;
        /// <summary>
        /// The default constructor stores 1, which selects the Top entry in the mapping on this
        /// line. No code in this class rejects values outside 0 to 3.
        /// </summary>
        public int iDataPanelDockPosition; //0: Left, 1:Top, 2:Right, 3:Bottom
        /// <summary>
        /// The default constructor creates a new Font object for each of these four fields. The
        /// copy constructor assigns the same references, so a copy and its source share the Font
        /// instances. Disposing a font through one of them affects both.
        /// </summary>
        public System.Drawing.Font myLabelFont;
        public System.Drawing.Font myLEDCaptionFont;
        public System.Drawing.Font myMessageFont;
        public System.Drawing.Font myGraphCaptionFont;

        /// <summary>
        /// These layout numbers are set only by the default constructor and copied by the copy
        /// constructor. The defaults are 1 column, 125 label width, 100 value width, 25 label
        /// height, 75 LED height and 25 message height.
        /// </summary>
        public int iColumnQty;
        public int iLabelWidth;
        public int iValueWidth;
        public int iLabelHeight;
        public int iLEDHeight;
        public int iMessageHeight;
        /// <summary>
        /// The default is 4. This is a plain int with no lower bound here, so a negative value
        /// would reach whatever rounding call reads it.
        /// </summary>
        public int iValueRounding;

        //** These variables will be "initiated" in process of RESET.
        public bool bPlot_Enabled_1;
        public bool bPlot_Enabled_2;
        public bool bPlot_Enabled_3;
        public bool bPlot_Enabled_4;
        public bool bPlot_Enabled_5;
        public bool bPlot_Enabled_6;
        public bool bPlot_Enabled_7;
        public bool bPlot_Enabled_8;
        public bool bPlot_Enabled_9;
        public bool bPlot_Enabled_10;
        /// <summary>
        /// These ten strings are the only per-plot text fields with an initializer. A new instance
        /// therefore holds "" rather than null. The copy constructor still copies whatever the
        /// source holds, including null.
        /// </summary>
        public string strPlot1_DAQName = "";
        public string strPlot2_DAQName = "";
        public string strPlot3_DAQName = "";
        public string strPlot4_DAQName = "";
        public string strPlot5_DAQName = "";
        public string strPlot6_DAQName = "";
        public string strPlot7_DAQName = "";
        public string strPlot8_DAQName = "";
        public string strPlot9_DAQName = "";
        public string strPlot10_DAQName = "";
        /// <summary>
        /// The X and Y axis numbers for each plot are not set by the default constructor, so every
        /// plot starts on axis 0 for both directions.
        /// </summary>
        public int iPlot1AxisX;
        public int iPlot2AxisX;
        public int iPlot3AxisX;
        public int iPlot4AxisX;
        public int iPlot5AxisX;
        public int iPlot6AxisX;
        public int iPlot7AxisX;
        public int iPlot8AxisX;
        public int iPlot9AxisX;
        public int iPlot10AxisX;
        public int iPlot1AxisY;
        public int iPlot2AxisY;
        public int iPlot3AxisY;
        public int iPlot4AxisY;
        public int iPlot5AxisY;
        public int iPlot6AxisY;
        public int iPlot7AxisY;
        public int iPlot8AxisY;
        public int iPlot9AxisY;
        public int iPlot10AxisY;
        /// <summary>
        /// Color is a struct, so each assignment here and in the copy constructor copies the value
        /// rather than sharing it. The default constructor sets all ten plot colours to Lime.
        /// </summary>
        public System.Drawing.Color Plot1_Color;
        public System.Drawing.Color Plot2_Color;
        public System.Drawing.Color Plot3_Color;
        public System.Drawing.Color Plot4_Color;
        public System.Drawing.Color Plot5_Color;
        public System.Drawing.Color Plot6_Color;
        public System.Drawing.Color Plot7_Color;
        public System.Drawing.Color Plot8_Color;
        public System.Drawing.Color Plot9_Color;
        public System.Drawing.Color Plot10_Color;
        /// <summary>
        /// The default constructor sets all four grid colours to FromArgb(64, 64, 64). The
        /// three-argument overload uses alpha 255, so the colour is an opaque dark grey. Only axis
        /// 1 in each direction has grid colour and grid visibility fields.
        /// </summary>
        public System.Drawing.Color AxisX1MajorGrid_Color;
        public System.Drawing.Color AxisX1MinorGrid_Color;
        public System.Drawing.Color AxisY1MajorGrid_Color;
        public System.Drawing.Color AxisY1MinorGrid_Color;
        /// <summary>
        /// The default constructor sets this to White.
        /// </summary>
        public System.Drawing.Color PlotArea_Color;
        /// <summary>
        /// These explicit false initializers match the runtime default for bool. No plot cursor is
        /// visible until a caller sets one.
        /// </summary>
        public bool bCursor_Visible_1 = false;
        public bool bCursor_Visible_2 = false;
        public bool bCursor_Visible_3 = false;
        public bool bCursor_Visible_4 = false;
        public bool bCursor_Visible_5 = false;
        public bool bCursor_Visible_6 = false;
        public bool bCursor_Visible_7 = false;
        public bool bCursor_Visible_8 = false;
        public bool bCursor_Visible_9 = false;
        public bool bCursor_Visible_10 = false;
        /// <summary>
        /// Neither constructor gives these ranges a non-zero default, so on a new instance every
        /// From equals its To at 0.0. Nothing here enforces that From is at most To.
        /// </summary>
        public double dPlot_RegressionRange_From_1;
        public double dPlot_RegressionRange_From_2;
        public double dPlot_RegressionRange_From_3;
        public double dPlot_RegressionRange_From_4;
        public double dPlot_RegressionRange_From_5;
        public double dPlot_RegressionRange_From_6;
        public double dPlot_RegressionRange_From_7;
        public double dPlot_RegressionRange_From_8;
        public double dPlot_RegressionRange_From_9;
        public double dPlot_RegressionRange_From_10;
        public double dPlot_RegressionRange_To_1;
        public double dPlot_RegressionRange_To_2;
        public double dPlot_RegressionRange_To_3;
        public double dPlot_RegressionRange_To_4;
        public double dPlot_RegressionRange_To_5;
        public double dPlot_RegressionRange_To_6;
        public double dPlot_RegressionRange_To_7;
        public double dPlot_RegressionRange_To_8;
        public double dPlot_RegressionRange_To_9;
        public double dPlot_RegressionRange_To_10;
        /// <summary>
        /// There are five X and five Y axis visibility flags. The default constructor turns on only
        /// axis 1 in each direction, along with its major and minor grids, and turns the others off
        /// explicitly.
        /// </summary>
        public bool bAxisX1_Visible;
        public bool bAxisX2_Visible;
        public bool bAxisX3_Visible;
        public bool bAxisX4_Visible;
        public bool bAxisX5_Visible;
        public bool bAxisX1MajorGrid_Visible;
        public bool bAxisX1MinorGrid_Visible;
        public bool bAxisY1_Visible;
        public bool bAxisY2_Visible;
        public bool bAxisY3_Visible;
        public bool bAxisY4_Visible;
        public bool bAxisY5_Visible;
        public bool bAxisY1MajorGrid_Visible;
        public bool bAxisY1MinorGrid_Visible;
        /// <summary>
        /// All ten axis modes start at 0 through explicit initializers. Because the values are
        /// plain ints, any meaning for other numbers is outside this class.
        /// </summary>
        public int iAxisX1_Mode = 0;
        public int iAxisX2_Mode = 0;
        public int iAxisX3_Mode = 0;
        public int iAxisX4_Mode = 0;
        public int iAxisX5_Mode = 0;
        public int iAxisY1_Mode = 0;
        public int iAxisY2_Mode = 0;
        public int iAxisY3_Mode = 0;
        public int iAxisY4_Mode = 0;
        public int iAxisY5_Mode = 0;
        /// <summary>
        /// The scale bounds are never set by the default constructor, so every From and To starts
        /// at 0.0. The copy constructor copies them unchanged, with no ordering check.
        /// </summary>
        public double dAxisX_Scale_From_1;
        public double dAxisX_Scale_From_2;
        public double dAxisX_Scale_From_3;
        public double dAxisX_Scale_From_4;
        public double dAxisX_Scale_From_5;
        public double dAxisX_Scale_To_1;
        public double dAxisX_Scale_To_2;
        public double dAxisX_Scale_To_3;
        public double dAxisX_Scale_To_4;
        public double dAxisX_Scale_To_5;
        public double dAxisY_Scale_From_1;
        public double dAxisY_Scale_From_2;
        public double dAxisY_Scale_From_3;
        public double dAxisY_Scale_From_4;
        public double dAxisY_Scale_From_5;
        public double dAxisY_Scale_To_1;
        public double dAxisY_Scale_To_2;
        public double dAxisY_Scale_To_3;
        public double dAxisY_Scale_To_4;
        public double dAxisY_Scale_To_5;
        /// <summary>
        /// There are nine custom divisions per axis, and each has a visibility flag, a UseGV flag,
        /// a GVNo number, a Value and a Color at the same index. Only the colours get explicit
        /// defaults, so every division starts hidden, with UseGV false, GVNo 0 and Value 0.0.
        /// </summary>
        public bool bCustomDivisionX1_Visible;
        public bool bCustomDivisionX2_Visible;
        public bool bCustomDivisionX3_Visible;
        public bool bCustomDivisionX4_Visible;
        public bool bCustomDivisionX5_Visible;
        public bool bCustomDivisionX6_Visible;
        public bool bCustomDivisionX7_Visible;
        public bool bCustomDivisionX8_Visible;
        public bool bCustomDivisionX9_Visible;
        public bool bCustomDivisionY1_Visible;
        public bool bCustomDivisionY2_Visible;
        public bool bCustomDivisionY3_Visible;
        public bool bCustomDivisionY4_Visible;
        public bool bCustomDivisionY5_Visible;
        public bool bCustomDivisionY6_Visible;
        public bool bCustomDivisionY7_Visible;
        public bool bCustomDivisionY8_Visible;
        public bool bCustomDivisionY9_Visible;
        /// <summary>
        /// Each UseGV flag pairs by index with the GVNo and Value fields below. All of these flags
        /// start false.
        /// </summary>
        public bool bCustomDivisionX1_UseGV;
        public bool bCustomDivisionX2_UseGV;
        public bool bCustomDivisionX3_UseGV;
        public bool bCustomDivisionX4_UseGV;
        public bool bCustomDivisionX5_UseGV;
        public bool bCustomDivisionX6_UseGV;
        public bool bCustomDivisionX7_UseGV;
        public bool bCustomDivisionX8_UseGV;
        public bool bCustomDivisionX9_UseGV;
        public bool bCustomDivisionY1_UseGV;
        public bool bCustomDivisionY2_UseGV;
        public bool bCustomDivisionY3_UseGV;
        public bool bCustomDivisionY4_UseGV;
        public bool bCustomDivisionY5_UseGV;
        public bool bCustomDivisionY6_UseGV;
        public bool bCustomDivisionY7_UseGV;
        public bool bCustomDivisionY8_UseGV;
        public bool bCustomDivisionY9_UseGV;
        /// <summary>
        /// Each number starts at 0. No range is checked here, whether against the 32 status entries
        /// or anything else.
        /// </summary>
        public int iCustomDivisionX1_GVNo;
        public int iCustomDivisionX2_GVNo;
        public int iCustomDivisionX3_GVNo;
        public int iCustomDivisionX4_GVNo;
        public int iCustomDivisionX5_GVNo;
        public int iCustomDivisionX6_GVNo;
        public int iCustomDivisionX7_GVNo;
        public int iCustomDivisionX8_GVNo;
        public int iCustomDivisionX9_GVNo;
        public int iCustomDivisionY1_GVNo;
        public int iCustomDivisionY2_GVNo;
        public int iCustomDivisionY3_GVNo;
        public int iCustomDivisionY4_GVNo;
        public int iCustomDivisionY5_GVNo;
        public int iCustomDivisionY6_GVNo;
        public int iCustomDivisionY7_GVNo;
        public int iCustomDivisionY8_GVNo;
        public int iCustomDivisionY9_GVNo;
        /// <summary>
        /// These numeric positions start at 0.0 on a new instance and are copied as plain doubles.
        /// </summary>
        public double dCustomDivisionX1_Value;
        public double dCustomDivisionX2_Value;
        public double dCustomDivisionX3_Value;
        public double dCustomDivisionX4_Value;
        public double dCustomDivisionX5_Value;
        public double dCustomDivisionX6_Value;
        public double dCustomDivisionX7_Value;
        public double dCustomDivisionX8_Value;
        public double dCustomDivisionX9_Value;
        public double dCustomDivisionY1_Value;
        public double dCustomDivisionY2_Value;
        public double dCustomDivisionY3_Value;
        public double dCustomDivisionY4_Value;
        public double dCustomDivisionY5_Value;
        public double dCustomDivisionY6_Value;
        public double dCustomDivisionY7_Value;
        public double dCustomDivisionY8_Value;
        public double dCustomDivisionY9_Value;
        /// <summary>
        /// The default constructor colours every custom division Red.
        /// </summary>
        public System.Drawing.Color CustomDivisionX1_Color;
        public System.Drawing.Color CustomDivisionX2_Color;
        public System.Drawing.Color CustomDivisionX3_Color;
        public System.Drawing.Color CustomDivisionX4_Color;
        public System.Drawing.Color CustomDivisionX5_Color;
        public System.Drawing.Color CustomDivisionX6_Color;
        public System.Drawing.Color CustomDivisionX7_Color;
        public System.Drawing.Color CustomDivisionX8_Color;
        public System.Drawing.Color CustomDivisionX9_Color;
        public System.Drawing.Color CustomDivisionY1_Color;
        public System.Drawing.Color CustomDivisionY2_Color;
        public System.Drawing.Color CustomDivisionY3_Color;
        public System.Drawing.Color CustomDivisionY4_Color;
        public System.Drawing.Color CustomDivisionY5_Color;
        public System.Drawing.Color CustomDivisionY6_Color;
        public System.Drawing.Color CustomDivisionY7_Color;
        public System.Drawing.Color CustomDivisionY8_Color;
        public System.Drawing.Color CustomDivisionY9_Color;
        /// <summary>
        /// There are six custom windows, and each is defined by two points with separate X and Y
        /// values, a colour, and a GVNo for each coordinate. The visibility flags start false, so
        /// no window shows by default.
        /// </summary>
        public bool bCustomWindow1_Visible;
        public bool bCustomWindow2_Visible;
        public bool bCustomWindow3_Visible;
        public bool bCustomWindow4_Visible;
        public bool bCustomWindow5_Visible;
        public bool bCustomWindow6_Visible;
        /// <summary>
        /// The default constructor sets none of the 24 point coordinates, so each window's two
        /// corners start at (0.0, 0.0).
        /// </summary>
        public double dCustomWindow1_Point1X_Value;
        public double dCustomWindow2_Point1X_Value;
        public double dCustomWindow3_Point1X_Value;
        public double dCustomWindow4_Point1X_Value;
        public double dCustomWindow5_Point1X_Value;
        public double dCustomWindow6_Point1X_Value;
        public double dCustomWindow1_Point1Y_Value;
        public double dCustomWindow2_Point1Y_Value;
        public double dCustomWindow3_Point1Y_Value;
        public double dCustomWindow4_Point1Y_Value;
        public double dCustomWindow5_Point1Y_Value;
        public double dCustomWindow6_Point1Y_Value;
        public double dCustomWindow1_Point2X_Value;
        public double dCustomWindow2_Point2X_Value;
        public double dCustomWindow3_Point2X_Value;
        public double dCustomWindow4_Point2X_Value;
        public double dCustomWindow5_Point2X_Value;
        public double dCustomWindow6_Point2X_Value;
        public double dCustomWindow1_Point2Y_Value;
        public double dCustomWindow2_Point2Y_Value;
        public double dCustomWindow3_Point2Y_Value;
        public double dCustomWindow4_Point2Y_Value;
        public double dCustomWindow5_Point2Y_Value;
        public double dCustomWindow6_Point2Y_Value;
        /// <summary>
        /// The default constructor colours all six windows Red.
        /// </summary>
        public System.Drawing.Color CustomWindow1_Color;
        public System.Drawing.Color CustomWindow2_Color;
        public System.Drawing.Color CustomWindow3_Color;
        public System.Drawing.Color CustomWindow4_Color;
        public System.Drawing.Color CustomWindow5_Color;
        public System.Drawing.Color CustomWindow6_Color;
        /// <summary>
        /// These names put the window index last (for example, "_1" means window 1), unlike the
        /// other window fields where the index follows "Window". Searches and edits have to account
        /// for this difference. All 24 numbers start at 0.
        /// </summary>
        public int iCustomWindow_Point1_X_GVNo_1 = 0;
        public int iCustomWindow_Point1_X_GVNo_2 = 0;
        public int iCustomWindow_Point1_X_GVNo_3 = 0;
        public int iCustomWindow_Point1_X_GVNo_4 = 0;
        public int iCustomWindow_Point1_X_GVNo_5 = 0;
        public int iCustomWindow_Point1_X_GVNo_6 = 0;
        public int iCustomWindow_Point1_Y_GVNo_1 = 0;
        public int iCustomWindow_Point1_Y_GVNo_2 = 0;
        public int iCustomWindow_Point1_Y_GVNo_3 = 0;
        public int iCustomWindow_Point1_Y_GVNo_4 = 0;
        public int iCustomWindow_Point1_Y_GVNo_5 = 0;
        public int iCustomWindow_Point1_Y_GVNo_6 = 0;
        public int iCustomWindow_Point2_X_GVNo_1 = 0;
        public int iCustomWindow_Point2_X_GVNo_2 = 0;
        public int iCustomWindow_Point2_X_GVNo_3 = 0;
        public int iCustomWindow_Point2_X_GVNo_4 = 0;
        public int iCustomWindow_Point2_X_GVNo_5 = 0;
        public int iCustomWindow_Point2_X_GVNo_6 = 0;
        public int iCustomWindow_Point2_Y_GVNo_1 = 0;
        public int iCustomWindow_Point2_Y_GVNo_2 = 0;
        public int iCustomWindow_Point2_Y_GVNo_3 = 0;
        public int iCustomWindow_Point2_Y_GVNo_4 = 0;
        public int iCustomWindow_Point2_Y_GVNo_5 = 0;
        public int iCustomWindow_Point2_Y_GVNo_6 = 0;

        /// <summary>
        /// The print defaults are a height of 400 and a width of 600, placed at X 20 and Y 20. The
        /// unit is whatever the printing code assumes.
        /// </summary>
        public int iPrint_GraphHeight;
        public int iPrint_GraphWidth;
        public int iPrint_GraphPositionX;
        public int iPrint_GraphPositionY;

        /// <summary>
        /// Field initializers run before either constructor body, so every instance, copies
        /// included, starts with its own new 32-element arrays. The copy constructor therefore
        /// never takes over the source's array objects.
        /// </summary>
        public string [] strArrStatusMessage = new string[32];
        public bool[] bArrStatusPass = new bool[32];
        
        /// <summary>
        /// The default constructor sets this to false, and the copy constructor copies it.
        /// </summary>
        public bool bLimitVisible;

        /// <summary>
        /// The initializer sets this to 0, and the copy constructor copies it. The default
        /// constructor does not set it, and nothing in this class reads it.
        /// </summary>
        public int iReportResetOption = 0;

        /// <summary>
        /// Builds an instance with fixed defaults. Fields not named in this body keep their
        /// initializer or runtime default, so the resulting state is the union of both sources.
        /// </summary>
        public ReportSetting()
        {            
            //** In the RESET process, these variables will be always be "remained" from before.
            strReportName = "MY REPORT";
            strGraphName = "GRAPH";
            iDataViewHeight = 250;
            iDataPanelDockPosition = 1; 
            // Each call creates four new Font objects, so two default-constructed instances never
            // share fonts, unlike a copy and its source.
            myLabelFont = new System.Drawing.Font("Tahoma", 9, System.Drawing.FontStyle.Bold);
            myLEDCaptionFont = new System.Drawing.Font("Arial", 9, System.Drawing.FontStyle.Bold);
            myMessageFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            myGraphCaptionFont = new System.Drawing.Font("Arial", 10, System.Drawing.FontStyle.Bold);
            
            // Dark grey grid lines are drawn on a White plot area, as set further down.
            AxisX1MajorGrid_Color = System.Drawing.Color.FromArgb(64, 64, 64);
            AxisX1MinorGrid_Color = System.Drawing.Color.FromArgb(64, 64, 64);
            AxisY1MajorGrid_Color = System.Drawing.Color.FromArgb(64, 64, 64);
            AxisY1MinorGrid_Color = System.Drawing.Color.FromArgb(64, 64, 64);
            
            // These are the starting sizes for the data view layout.
            iColumnQty = 1;
            iLabelWidth = 125;
            iValueWidth = 100;
            iLabelHeight = 25;
            iLEDHeight = 75;
            iMessageHeight = 25;
            iValueRounding = 4;

            // These are the starting print size and position.
            iPrint_GraphHeight = 400;
            iPrint_GraphWidth = 600;
            iPrint_GraphPositionX = 20;
            iPrint_GraphPositionY = 20;

            // The loop bound is the message array's length, which is safe because both arrays are
            // created with 32 elements. For example, at i = 7 it writes "STATUS 7" and false, so
            // the messages run from "STATUS 0" to "STATUS 31".
            for(int i = 0; i < strArrStatusMessage.Length; i++)
            {
                strArrStatusMessage[i] = "STATUS " + i.ToString();
                bArrStatusPass[i] = false;
            }
            
            // This must come after the loop, because the loop clears every flag and would
            // overwrite it. The result is that entry 1 alone starts as passing. The copy
            // constructor does not repeat this step, so a copy's entry 1 is whatever the source
            // holds.
            bArrStatusPass[1] = true;

            bLimitVisible = false;

            // All ten plots share the same default colour, so enabled plots are not visually
            // distinct until a caller changes their colours.
            Plot1_Color = System.Drawing.Color.Lime;
            Plot2_Color = System.Drawing.Color.Lime;
            Plot3_Color = System.Drawing.Color.Lime;
            Plot4_Color = System.Drawing.Color.Lime;
            Plot5_Color = System.Drawing.Color.Lime;
            Plot6_Color = System.Drawing.Color.Lime;
            Plot7_Color = System.Drawing.Color.Lime;
            Plot8_Color = System.Drawing.Color.Lime;
            Plot9_Color = System.Drawing.Color.Lime;
            Plot10_Color = System.Drawing.Color.Lime;
            PlotArea_Color = System.Drawing.Color.White;
            
            // Only the first X and Y axes and their grids start visible.
            bAxisX1_Visible = true;
            bAxisX2_Visible = false;
            bAxisX3_Visible = false;
            bAxisX4_Visible = false;
            bAxisX5_Visible = false;
            bAxisX1MajorGrid_Visible = true;
            bAxisX1MinorGrid_Visible = true;
            bAxisY1_Visible = true;
            bAxisY2_Visible = false;
            bAxisY3_Visible = false;
            bAxisY4_Visible = false;
            bAxisY5_Visible = false;
            bAxisY1MajorGrid_Visible = true;
            bAxisY1MinorGrid_Visible = true;

            // Custom divisions and custom windows all default to Red, so their colour alone does
            // not tell them apart.
            CustomDivisionX1_Color = System.Drawing.Color.Red;
            CustomDivisionX2_Color = System.Drawing.Color.Red;
            CustomDivisionX3_Color = System.Drawing.Color.Red;
            CustomDivisionX4_Color = System.Drawing.Color.Red;
            CustomDivisionX5_Color = System.Drawing.Color.Red;
            CustomDivisionX6_Color = System.Drawing.Color.Red;
            CustomDivisionX7_Color = System.Drawing.Color.Red;
            CustomDivisionX8_Color = System.Drawing.Color.Red;
            CustomDivisionX9_Color = System.Drawing.Color.Red;
            CustomDivisionY1_Color = System.Drawing.Color.Red;
            CustomDivisionY2_Color = System.Drawing.Color.Red;
            CustomDivisionY3_Color = System.Drawing.Color.Red;
            CustomDivisionY4_Color = System.Drawing.Color.Red;
            CustomDivisionY5_Color = System.Drawing.Color.Red;
            CustomDivisionY6_Color = System.Drawing.Color.Red;
            CustomDivisionY7_Color = System.Drawing.Color.Red;
            CustomDivisionY8_Color = System.Drawing.Color.Red;
            CustomDivisionY9_Color = System.Drawing.Color.Red;
            CustomWindow1_Color = System.Drawing.Color.Red;
            CustomWindow2_Color = System.Drawing.Color.Red;
            CustomWindow3_Color = System.Drawing.Color.Red;
            CustomWindow4_Color = System.Drawing.Color.Red;
            CustomWindow5_Color = System.Drawing.Color.Red;
            CustomWindow6_Color = System.Drawing.Color.Red;

            return;
        }

        /// <summary>
        /// Makes a shallow field-by-field copy of myReport. A null argument throws
        /// NullReferenceException on the first read. Value types and colours are copied, while the
        /// fonts and strings are shared references.
        /// </summary>
        public ReportSetting(ReportSetting myReport)
        {
            //** In the RESET process, these variables will be always be "remained" from before.
            strReportName = myReport.strReportName;
            strGraphName = myReport.strGraphName;
            iDataViewHeight = myReport.iDataViewHeight;
            iDataPanelDockPosition = myReport.iDataPanelDockPosition;
            // The same Font objects are now referenced by both instances. A caller that disposes
            // or replaces a font in one must keep this sharing in mind.
            myLabelFont = myReport.myLabelFont; 
            myLEDCaptionFont = myReport.myLEDCaptionFont;
            myMessageFont = myReport.myMessageFont;
            myGraphCaptionFont = myReport.myGraphCaptionFont;
            
            iColumnQty = myReport.iColumnQty;
            iLabelWidth = myReport.iLabelWidth;
            iValueWidth = myReport.iValueWidth;
            iLabelHeight = myReport.iLabelHeight;
            iLEDHeight = myReport.iLEDHeight;
            iMessageHeight = myReport.iMessageHeight;
            iValueRounding = myReport.iValueRounding;
            
            // The fields that the class comments mark as reset are copied the same way as the ones
            // marked as kept. This constructor makes no distinction between the two groups.
            bPlot_Enabled_1 = myReport.bPlot_Enabled_1;
            bPlot_Enabled_2 = myReport.bPlot_Enabled_2;
            bPlot_Enabled_3 = myReport.bPlot_Enabled_3;
            bPlot_Enabled_4 = myReport.bPlot_Enabled_4;
            bPlot_Enabled_5 = myReport.bPlot_Enabled_5;
            bPlot_Enabled_6 = myReport.bPlot_Enabled_6;
            bPlot_Enabled_7 = myReport.bPlot_Enabled_7;
            bPlot_Enabled_8 = myReport.bPlot_Enabled_8;
            bPlot_Enabled_9 = myReport.bPlot_Enabled_9;
            bPlot_Enabled_10 = myReport.bPlot_Enabled_10;
            strPlot1_DAQName = myReport.strPlot1_DAQName;
            strPlot2_DAQName = myReport.strPlot2_DAQName;
            strPlot3_DAQName = myReport.strPlot3_DAQName;
            strPlot4_DAQName = myReport.strPlot4_DAQName;
            strPlot5_DAQName = myReport.strPlot5_DAQName;
            strPlot6_DAQName = myReport.strPlot6_DAQName;
            strPlot7_DAQName = myReport.strPlot7_DAQName;
            strPlot8_DAQName = myReport.strPlot8_DAQName;
            strPlot9_DAQName = myReport.strPlot9_DAQName;
            strPlot10_DAQName = myReport.strPlot10_DAQName;
            iPlot1AxisX = myReport.iPlot1AxisX;
            iPlot2AxisX = myReport.iPlot2AxisX;
            iPlot3AxisX = myReport.iPlot3AxisX;
            iPlot4AxisX = myReport.iPlot4AxisX;
            iPlot5AxisX = myReport.iPlot5AxisX;
            iPlot6AxisX = myReport.iPlot6AxisX;
            iPlot7AxisX = myReport.iPlot7AxisX;
            iPlot8AxisX = myReport.iPlot8AxisX;
            iPlot9AxisX = myReport.iPlot9AxisX;
            iPlot10AxisX = myReport.iPlot10AxisX;
            iPlot1AxisY = myReport.iPlot1AxisY;
            iPlot2AxisY = myReport.iPlot2AxisY;
            iPlot3AxisY = myReport.iPlot3AxisY;
            iPlot4AxisY = myReport.iPlot4AxisY;
            iPlot5AxisY = myReport.iPlot5AxisY;
            iPlot6AxisY = myReport.iPlot6AxisY;
            iPlot7AxisY = myReport.iPlot7AxisY;
            iPlot8AxisY = myReport.iPlot8AxisY;
            iPlot9AxisY = myReport.iPlot9AxisY;
            iPlot10AxisY = myReport.iPlot10AxisY;
            
            // Colours are structs, so later changes to the source's colours do not affect this
            // copy.
            Plot1_Color = myReport.Plot1_Color;
            Plot2_Color = myReport.Plot2_Color;
            Plot3_Color = myReport.Plot3_Color;
            Plot4_Color = myReport.Plot4_Color;
            Plot5_Color = myReport.Plot5_Color;
            Plot6_Color = myReport.Plot6_Color;
            Plot7_Color = myReport.Plot7_Color;
            Plot8_Color = myReport.Plot8_Color;
            Plot9_Color= myReport.Plot9_Color;
            Plot10_Color = myReport.Plot10_Color;

            AxisX1MajorGrid_Color = myReport.AxisX1MajorGrid_Color;
            AxisX1MinorGrid_Color = myReport.AxisX1MinorGrid_Color;
            AxisY1MajorGrid_Color = myReport.AxisY1MajorGrid_Color;
            AxisY1MinorGrid_Color = myReport.AxisY1MinorGrid_Color;
            PlotArea_Color = myReport.PlotArea_Color;

            bCursor_Visible_1 = myReport.bCursor_Visible_1;
            bCursor_Visible_2 = myReport.bCursor_Visible_2;
            bCursor_Visible_3 = myReport.bCursor_Visible_3;
            bCursor_Visible_4 = myReport.bCursor_Visible_4;
            bCursor_Visible_5 = myReport.bCursor_Visible_5;
            bCursor_Visible_6 = myReport.bCursor_Visible_6;
            bCursor_Visible_7 = myReport.bCursor_Visible_7;
            bCursor_Visible_8 = myReport.bCursor_Visible_8;
            bCursor_Visible_9 = myReport.bCursor_Visible_9;
            bCursor_Visible_10 = myReport.bCursor_Visible_10;

            // The regression ranges are copied as they stand, with no check that From is at most
            // To.
            dPlot_RegressionRange_From_1 = myReport.dPlot_RegressionRange_From_1;
            dPlot_RegressionRange_From_2 = myReport.dPlot_RegressionRange_From_2;
            dPlot_RegressionRange_From_3 = myReport.dPlot_RegressionRange_From_3;
            dPlot_RegressionRange_From_4 = myReport.dPlot_RegressionRange_From_4;
            dPlot_RegressionRange_From_5 = myReport.dPlot_RegressionRange_From_5;
            dPlot_RegressionRange_From_6 = myReport.dPlot_RegressionRange_From_6;
            dPlot_RegressionRange_From_7 = myReport.dPlot_RegressionRange_From_7;
            dPlot_RegressionRange_From_8 = myReport.dPlot_RegressionRange_From_8;
            dPlot_RegressionRange_From_9 = myReport.dPlot_RegressionRange_From_9;
            dPlot_RegressionRange_From_10 = myReport.dPlot_RegressionRange_From_10;
            dPlot_RegressionRange_To_1 = myReport.dPlot_RegressionRange_To_1;
            dPlot_RegressionRange_To_2 = myReport.dPlot_RegressionRange_To_2;
            dPlot_RegressionRange_To_3 = myReport.dPlot_RegressionRange_To_3;
            dPlot_RegressionRange_To_4 = myReport.dPlot_RegressionRange_To_4;
            dPlot_RegressionRange_To_5 = myReport.dPlot_RegressionRange_To_5;
            dPlot_RegressionRange_To_6 = myReport.dPlot_RegressionRange_To_6;
            dPlot_RegressionRange_To_7 = myReport.dPlot_RegressionRange_To_7;
            dPlot_RegressionRange_To_8 = myReport.dPlot_RegressionRange_To_8;
            dPlot_RegressionRange_To_9 = myReport.dPlot_RegressionRange_To_9;
            dPlot_RegressionRange_To_10 = myReport.dPlot_RegressionRange_To_10;

            // Visibility flags for every axis and both grid levels of axis 1 are copied.
            bAxisX1_Visible = myReport.bAxisX1_Visible;
            bAxisX2_Visible = myReport.bAxisX2_Visible;
            bAxisX3_Visible = myReport.bAxisX3_Visible;
            bAxisX4_Visible = myReport.bAxisX4_Visible;
            bAxisX5_Visible = myReport.bAxisX5_Visible;
            bAxisX1MajorGrid_Visible = myReport.bAxisX1MajorGrid_Visible;
            bAxisX1MinorGrid_Visible = myReport.bAxisX1MinorGrid_Visible;
            bAxisY1_Visible = myReport.bAxisY1_Visible;
            bAxisY2_Visible = myReport.bAxisY2_Visible;
            bAxisY3_Visible = myReport.bAxisY3_Visible;
            bAxisY4_Visible = myReport.bAxisY4_Visible;
            bAxisY5_Visible = myReport.bAxisY5_Visible;
            bAxisY1MajorGrid_Visible = myReport.bAxisY1MajorGrid_Visible;
            bAxisY1MinorGrid_Visible = myReport.bAxisY1MinorGrid_Visible;

            // The axis modes overwrite the initializer zeros.
            iAxisX1_Mode = myReport.iAxisX1_Mode;
            iAxisX2_Mode = myReport.iAxisX2_Mode;
            iAxisX3_Mode = myReport.iAxisX3_Mode;
            iAxisX4_Mode = myReport.iAxisX4_Mode;
            iAxisX5_Mode = myReport.iAxisX5_Mode;
            iAxisY1_Mode = myReport.iAxisY1_Mode;
            iAxisY2_Mode = myReport.iAxisY2_Mode;
            iAxisY3_Mode = myReport.iAxisY3_Mode;
            iAxisY4_Mode = myReport.iAxisY4_Mode;
            iAxisY5_Mode = myReport.iAxisY5_Mode;

            dAxisX_Scale_From_1 = myReport.dAxisX_Scale_From_1;
            dAxisX_Scale_From_2 = myReport.dAxisX_Scale_From_2;
            dAxisX_Scale_From_3 = myReport.dAxisX_Scale_From_3;
            dAxisX_Scale_From_4 = myReport.dAxisX_Scale_From_4;
            dAxisX_Scale_From_5 = myReport.dAxisX_Scale_From_5;
            dAxisX_Scale_To_1 = myReport.dAxisX_Scale_To_1;
            dAxisX_Scale_To_2 = myReport.dAxisX_Scale_To_2;
            dAxisX_Scale_To_3 = myReport.dAxisX_Scale_To_3;
            dAxisX_Scale_To_4 = myReport.dAxisX_Scale_To_4;
            dAxisX_Scale_To_5 = myReport.dAxisX_Scale_To_5;
            dAxisY_Scale_From_1 = myReport.dAxisY_Scale_From_1;
            dAxisY_Scale_From_2 = myReport.dAxisY_Scale_From_2;
            dAxisY_Scale_From_3 = myReport.dAxisY_Scale_From_3;
            dAxisY_Scale_From_4 = myReport.dAxisY_Scale_From_4;
            dAxisY_Scale_From_5 = myReport.dAxisY_Scale_From_5;
            dAxisY_Scale_To_1 = myReport.dAxisY_Scale_To_1;
            dAxisY_Scale_To_2 = myReport.dAxisY_Scale_To_2;
            dAxisY_Scale_To_3 = myReport.dAxisY_Scale_To_3;
            dAxisY_Scale_To_4 = myReport.dAxisY_Scale_To_4;
            dAxisY_Scale_To_5 = myReport.dAxisY_Scale_To_5;

            // The nine X and nine Y custom division flag sets are copied index by index, which
            // keeps each division's Visible and UseGV pairing intact.
            bCustomDivisionX1_Visible = myReport.bCustomDivisionX1_Visible;
            bCustomDivisionX2_Visible = myReport.bCustomDivisionX2_Visible;
            bCustomDivisionX3_Visible = myReport.bCustomDivisionX3_Visible;
            bCustomDivisionX4_Visible = myReport.bCustomDivisionX4_Visible;
            bCustomDivisionX5_Visible = myReport.bCustomDivisionX5_Visible;
            bCustomDivisionX6_Visible = myReport.bCustomDivisionX6_Visible;
            bCustomDivisionX7_Visible = myReport.bCustomDivisionX7_Visible;
            bCustomDivisionX8_Visible = myReport.bCustomDivisionX8_Visible;
            bCustomDivisionX9_Visible = myReport.bCustomDivisionX9_Visible;
            bCustomDivisionY1_Visible = myReport.bCustomDivisionY1_Visible;
            bCustomDivisionY2_Visible = myReport.bCustomDivisionY2_Visible;
            bCustomDivisionY3_Visible = myReport.bCustomDivisionY3_Visible;
            bCustomDivisionY4_Visible = myReport.bCustomDivisionY4_Visible;
            bCustomDivisionY5_Visible = myReport.bCustomDivisionY5_Visible;
            bCustomDivisionY6_Visible = myReport.bCustomDivisionY6_Visible;
            bCustomDivisionY7_Visible = myReport.bCustomDivisionY7_Visible;
            bCustomDivisionY8_Visible = myReport.bCustomDivisionY8_Visible;
            bCustomDivisionY9_Visible = myReport.bCustomDivisionY9_Visible;
            bCustomDivisionX1_UseGV = myReport.bCustomDivisionX1_UseGV;
            bCustomDivisionX2_UseGV = myReport.bCustomDivisionX2_UseGV;
            bCustomDivisionX3_UseGV = myReport.bCustomDivisionX3_UseGV;
            bCustomDivisionX4_UseGV = myReport.bCustomDivisionX4_UseGV;
            bCustomDivisionX5_UseGV = myReport.bCustomDivisionX5_UseGV;
            bCustomDivisionX6_UseGV = myReport.bCustomDivisionX6_UseGV;
            bCustomDivisionX7_UseGV = myReport.bCustomDivisionX7_UseGV;
            bCustomDivisionX8_UseGV = myReport.bCustomDivisionX8_UseGV;
            bCustomDivisionX9_UseGV = myReport.bCustomDivisionX9_UseGV;
            bCustomDivisionY1_UseGV = myReport.bCustomDivisionY1_UseGV;
            bCustomDivisionY2_UseGV = myReport.bCustomDivisionY2_UseGV;
            bCustomDivisionY3_UseGV = myReport.bCustomDivisionY3_UseGV;
            bCustomDivisionY4_UseGV = myReport.bCustomDivisionY4_UseGV;
            bCustomDivisionY5_UseGV = myReport.bCustomDivisionY5_UseGV;
            bCustomDivisionY6_UseGV = myReport.bCustomDivisionY6_UseGV;
            bCustomDivisionY7_UseGV = myReport.bCustomDivisionY7_UseGV;
            bCustomDivisionY8_UseGV = myReport.bCustomDivisionY8_UseGV;
            bCustomDivisionY9_UseGV = myReport.bCustomDivisionY9_UseGV;

            // The division numbers are copied unchanged.
            iCustomDivisionX1_GVNo = myReport.iCustomDivisionX1_GVNo;
            iCustomDivisionX2_GVNo = myReport.iCustomDivisionX2_GVNo;
            iCustomDivisionX3_GVNo = myReport.iCustomDivisionX3_GVNo;
            iCustomDivisionX4_GVNo = myReport.iCustomDivisionX4_GVNo;
            iCustomDivisionX5_GVNo = myReport.iCustomDivisionX5_GVNo;
            iCustomDivisionX6_GVNo = myReport.iCustomDivisionX6_GVNo;
            iCustomDivisionX7_GVNo = myReport.iCustomDivisionX7_GVNo;
            iCustomDivisionX8_GVNo = myReport.iCustomDivisionX8_GVNo;
            iCustomDivisionX9_GVNo = myReport.iCustomDivisionX9_GVNo;
            iCustomDivisionY1_GVNo = myReport.iCustomDivisionY1_GVNo;
            iCustomDivisionY2_GVNo = myReport.iCustomDivisionY2_GVNo;
            iCustomDivisionY3_GVNo = myReport.iCustomDivisionY3_GVNo;
            iCustomDivisionY4_GVNo = myReport.iCustomDivisionY4_GVNo;
            iCustomDivisionY5_GVNo = myReport.iCustomDivisionY5_GVNo;
            iCustomDivisionY6_GVNo = myReport.iCustomDivisionY6_GVNo;
            iCustomDivisionY7_GVNo = myReport.iCustomDivisionY7_GVNo;
            iCustomDivisionY8_GVNo = myReport.iCustomDivisionY8_GVNo;
            iCustomDivisionY9_GVNo = myReport.iCustomDivisionY9_GVNo;

            dCustomDivisionX1_Value = myReport.dCustomDivisionX1_Value;
            dCustomDivisionX2_Value = myReport.dCustomDivisionX2_Value;
            dCustomDivisionX3_Value = myReport.dCustomDivisionX3_Value;
            dCustomDivisionX4_Value = myReport.dCustomDivisionX4_Value;
            dCustomDivisionX5_Value = myReport.dCustomDivisionX5_Value;
            dCustomDivisionX6_Value = myReport.dCustomDivisionX6_Value;
            dCustomDivisionX7_Value = myReport.dCustomDivisionX7_Value;
            dCustomDivisionX8_Value = myReport.dCustomDivisionX8_Value;
            dCustomDivisionX9_Value = myReport.dCustomDivisionX9_Value;
            dCustomDivisionY1_Value = myReport.dCustomDivisionY1_Value;
            dCustomDivisionY2_Value = myReport.dCustomDivisionY2_Value;
            dCustomDivisionY3_Value = myReport.dCustomDivisionY3_Value;
            dCustomDivisionY4_Value = myReport.dCustomDivisionY4_Value;
            dCustomDivisionY5_Value = myReport.dCustomDivisionY5_Value;
            dCustomDivisionY6_Value = myReport.dCustomDivisionY6_Value;
            dCustomDivisionY7_Value = myReport.dCustomDivisionY7_Value;
            dCustomDivisionY8_Value = myReport.dCustomDivisionY8_Value;
            dCustomDivisionY9_Value = myReport.dCustomDivisionY9_Value;

            // These overwrite the Color.Empty defaults that this constructor's instance starts
            // with, because the Red defaults are set only by the parameterless constructor.
            CustomDivisionX1_Color = myReport.CustomDivisionX1_Color;
            CustomDivisionX2_Color = myReport.CustomDivisionX2_Color;
            CustomDivisionX3_Color = myReport.CustomDivisionX3_Color;
            CustomDivisionX4_Color = myReport.CustomDivisionX4_Color;
            CustomDivisionX5_Color = myReport.CustomDivisionX5_Color;
            CustomDivisionX6_Color = myReport.CustomDivisionX6_Color;
            CustomDivisionX7_Color = myReport.CustomDivisionX7_Color;
            CustomDivisionX8_Color = myReport.CustomDivisionX8_Color;
            CustomDivisionX9_Color = myReport.CustomDivisionX9_Color;
            CustomDivisionY1_Color = myReport.CustomDivisionY1_Color;
            CustomDivisionY2_Color = myReport.CustomDivisionY2_Color;
            CustomDivisionY3_Color = myReport.CustomDivisionY3_Color;
            CustomDivisionY4_Color = myReport.CustomDivisionY4_Color;
            CustomDivisionY5_Color = myReport.CustomDivisionY5_Color;
            CustomDivisionY6_Color = myReport.CustomDivisionY6_Color;
            CustomDivisionY7_Color = myReport.CustomDivisionY7_Color;
            CustomDivisionY8_Color = myReport.CustomDivisionY8_Color;
            CustomDivisionY9_Color = myReport.CustomDivisionY9_Color;

            // The window settings that follow are copied in groups: visibility, point values,
            // colours and the per-coordinate numbers.
            bCustomWindow1_Visible = myReport.bCustomWindow1_Visible;
            bCustomWindow2_Visible = myReport.bCustomWindow2_Visible;
            bCustomWindow3_Visible = myReport.bCustomWindow3_Visible;
            bCustomWindow4_Visible = myReport.bCustomWindow4_Visible;
            bCustomWindow5_Visible = myReport.bCustomWindow5_Visible;
            bCustomWindow6_Visible = myReport.bCustomWindow6_Visible;

            dCustomWindow1_Point1X_Value = myReport.dCustomWindow1_Point1X_Value;
            dCustomWindow2_Point1X_Value = myReport.dCustomWindow2_Point1X_Value;
            dCustomWindow3_Point1X_Value = myReport.dCustomWindow3_Point1X_Value;
            dCustomWindow4_Point1X_Value = myReport.dCustomWindow4_Point1X_Value;
            dCustomWindow5_Point1X_Value = myReport.dCustomWindow5_Point1X_Value;
            dCustomWindow6_Point1X_Value = myReport.dCustomWindow6_Point1X_Value;
            dCustomWindow1_Point1Y_Value = myReport.dCustomWindow1_Point1Y_Value;
            dCustomWindow2_Point1Y_Value = myReport.dCustomWindow2_Point1Y_Value;
            dCustomWindow3_Point1Y_Value = myReport.dCustomWindow3_Point1Y_Value;
            dCustomWindow4_Point1Y_Value = myReport.dCustomWindow4_Point1Y_Value;
            dCustomWindow5_Point1Y_Value = myReport.dCustomWindow5_Point1Y_Value;
            dCustomWindow6_Point1Y_Value = myReport.dCustomWindow6_Point1Y_Value;
            dCustomWindow1_Point2X_Value = myReport.dCustomWindow1_Point2X_Value;
            dCustomWindow2_Point2X_Value = myReport.dCustomWindow2_Point2X_Value;
            dCustomWindow3_Point2X_Value = myReport.dCustomWindow3_Point2X_Value;
            dCustomWindow4_Point2X_Value = myReport.dCustomWindow4_Point2X_Value;
            dCustomWindow5_Point2X_Value = myReport.dCustomWindow5_Point2X_Value;
            dCustomWindow6_Point2X_Value = myReport.dCustomWindow6_Point2X_Value;
            dCustomWindow1_Point2Y_Value = myReport.dCustomWindow1_Point2Y_Value;
            dCustomWindow2_Point2Y_Value = myReport.dCustomWindow2_Point2Y_Value;
            dCustomWindow3_Point2Y_Value = myReport.dCustomWindow3_Point2Y_Value;
            dCustomWindow4_Point2Y_Value = myReport.dCustomWindow4_Point2Y_Value;
            dCustomWindow5_Point2Y_Value = myReport.dCustomWindow5_Point2Y_Value;
            dCustomWindow6_Point2Y_Value = myReport.dCustomWindow6_Point2Y_Value;

            CustomWindow1_Color = myReport.CustomWindow1_Color;
            CustomWindow2_Color = myReport.CustomWindow2_Color;
            CustomWindow3_Color = myReport.CustomWindow3_Color;
            CustomWindow4_Color = myReport.CustomWindow4_Color;
            CustomWindow5_Color = myReport.CustomWindow5_Color;
            CustomWindow6_Color = myReport.CustomWindow6_Color;

            // These follow the reversed naming order, with the window index last.
            iCustomWindow_Point1_X_GVNo_1 = myReport.iCustomWindow_Point1_X_GVNo_1;
            iCustomWindow_Point1_X_GVNo_2 = myReport.iCustomWindow_Point1_X_GVNo_2;
            iCustomWindow_Point1_X_GVNo_3 = myReport.iCustomWindow_Point1_X_GVNo_3;
            iCustomWindow_Point1_X_GVNo_4 = myReport.iCustomWindow_Point1_X_GVNo_4;
            iCustomWindow_Point1_X_GVNo_5 = myReport.iCustomWindow_Point1_X_GVNo_5;
            iCustomWindow_Point1_X_GVNo_6 = myReport.iCustomWindow_Point1_X_GVNo_6;
            iCustomWindow_Point1_Y_GVNo_1 = myReport.iCustomWindow_Point1_Y_GVNo_1;
            iCustomWindow_Point1_Y_GVNo_2 = myReport.iCustomWindow_Point1_Y_GVNo_2;
            iCustomWindow_Point1_Y_GVNo_3 = myReport.iCustomWindow_Point1_Y_GVNo_3;
            iCustomWindow_Point1_Y_GVNo_4 = myReport.iCustomWindow_Point1_Y_GVNo_4;
            iCustomWindow_Point1_Y_GVNo_5 = myReport.iCustomWindow_Point1_Y_GVNo_5;
            iCustomWindow_Point1_Y_GVNo_6 = myReport.iCustomWindow_Point1_Y_GVNo_6;

            iCustomWindow_Point2_X_GVNo_1 = myReport.iCustomWindow_Point2_X_GVNo_1;
            iCustomWindow_Point2_X_GVNo_2 = myReport.iCustomWindow_Point2_X_GVNo_2;
            iCustomWindow_Point2_X_GVNo_3 = myReport.iCustomWindow_Point2_X_GVNo_3;
            iCustomWindow_Point2_X_GVNo_4 = myReport.iCustomWindow_Point2_X_GVNo_4;
            iCustomWindow_Point2_X_GVNo_5 = myReport.iCustomWindow_Point2_X_GVNo_5;
            iCustomWindow_Point2_X_GVNo_6 = myReport.iCustomWindow_Point2_X_GVNo_6;
            iCustomWindow_Point2_Y_GVNo_1 = myReport.iCustomWindow_Point2_Y_GVNo_1;
            iCustomWindow_Point2_Y_GVNo_2 = myReport.iCustomWindow_Point2_Y_GVNo_2;
            iCustomWindow_Point2_Y_GVNo_3 = myReport.iCustomWindow_Point2_Y_GVNo_3;
            iCustomWindow_Point2_Y_GVNo_4 = myReport.iCustomWindow_Point2_Y_GVNo_4;
            iCustomWindow_Point2_Y_GVNo_5 = myReport.iCustomWindow_Point2_Y_GVNo_5;
            iCustomWindow_Point2_Y_GVNo_6 = myReport.iCustomWindow_Point2_Y_GVNo_6;

            // The print layout is copied.
            iPrint_GraphHeight = myReport.iPrint_GraphHeight;
            iPrint_GraphWidth = myReport.iPrint_GraphWidth;
            iPrint_GraphPositionX = myReport.iPrint_GraphPositionX;
            iPrint_GraphPositionY = myReport.iPrint_GraphPositionY;

            // The arrays here are this instance's new 32-element arrays, so the loop bound is 32.
            // Resetting them first gives each entry the source does not supply a numbered message
            // and a false flag.
            for (int i = 0; i < bArrStatusPass.Length; i++)
            {
                bArrStatusPass[i] = false;
                strArrStatusMessage[i] = "STATUS " + i.ToString();
            }

            // Copies the flags up to the source array's length. A source array longer than 32
            // throws IndexOutOfRangeException. A shorter one, say of length 10, leaves entries 10
            // to 31 as false from the loop above. A null source array throws
            // NullReferenceException on Length.
            for (int i = 0; i < myReport.bArrStatusPass.Length ; i++ )
            {
                bArrStatusPass[i] = myReport.bArrStatusPass[i];
            }
            // The messages are copied in their own loop bounded by their own length, so the two
            // source arrays may differ in size. For example, 5 messages and 32 flags leave "STATUS
            // 5" to "STATUS 31" in place. A null element is copied as null.
            for (int i = 0; i < myReport.strArrStatusMessage.Length; i++)
            {
                strArrStatusMessage[i] = myReport.strArrStatusMessage[i];
            }

            // This is copied after the arrays, although no step in this constructor depends on
            // that order.
            bLimitVisible = myReport.bLimitVisible;

            // The reset option is copied last, so a copy holds the same value as its source.
            iReportResetOption = myReport.iReportResetOption;
        }
    }
}
