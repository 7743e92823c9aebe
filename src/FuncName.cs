/*
 * Display strings that name each kind of program step, one const per step type, loosely grouped:
 * motion, setting outputs or values, jumps and loops, waits, acquisition, analysis, gaging, global
 * variables, math and fieldbus. All values are distinct, so a piece of text maps back to a single
 * constant. Because these are const, their text is copied into each compiled caller at build time,
 * so changing a value means rebuilding those callers.
 */
namespace ElviNia
{
    public class FuncName
    {
        /// <summary>
        /// Motion steps. Numbered variants add " #n" to the base text: MtLoadByVar is "Move to Load
        /// by Var" and MtLoadByVar4 is "Move to Load by Var #4". The first of a series carries no
        /// "#1".
        /// </summary>
        public const string MtPos = "Move to Position";
        public const string MtPosByVar = "Move to Position by Var";
        public const string MtPosByVar2 = "Move to Position by Var #2";
        public const string MtDynPos = "Dynamic Move to Position";
        public const string MtDynPosVar = "Dynamic Move to Position by Var";
        public const string MtPosLimitedLoad = "Move to Position with Limited Load";
        public const string MtLoad = "Move to Load";
        public const string MtLoadByVar = "Move to Load by Var";
        public const string MtLoadByVar2 = "Move to Load by Var #2";
        public const string MtLoadByVar3 = "Move to Load by Var #3";
        public const string MtLoadByVar4 = "Move to Load by Var #4";
        public const string MtDI = "Move to DI";
        public const string MtPress = "Move to Press";
        public const string MtDis = "Disable";
        public const string MtPrgHome = "Move to Program Home";
        public const string MtSetAsHome = "Set As Home";
        public const string MtAI = "Move to AI";
        public const string MtBottom = "Move to Bottom";
        public const string MtStartHoldLoad = "Start Hold Load";
        public const string MtEndHoldLoad = "End Hold Load";
        public const string MtDeactivate = "Deactivate";

        /// <summary>
        /// Steps that set outputs, inputs or values; each ByVar form is its base text followed by
        /// "by Var".
        /// </summary>
        public const string SetAIOrPos = "Set AI or Position";
        public const string SetDO = "Set DO";
        public const string ResetAllDO = "Reset All DO";
        public const string SetStatusBin = "Set Status Binary";
        public const string SetSignalFilter = "Set Signal Filter";
        public const string SetDOBySignal = "Set DO by Signal";
        public const string SetAsAbsVal = "Set As Abs Value";
        public const string SetAIOrPosByVar = "Set AI or Position by Var";
        public const string SetAsAbsValByVar = "Set As Abs Value by Var";

        public const string SendOutData = "Send Out Data";

        /// <summary>
        /// Jump steps. JumpByCondition2 is declared further down, apart from this group, so a
        /// search for jumps should cover both places.
        /// </summary>
        public const string JumpToStep = "Jump to Step";
        public const string JumpToStepByDI = "Jump to Step by DI";
        public const string JumpByCondition = "Jump by Condition";
        public const string JumpByMultiConditions = "Jump by Multi Conditions";

        /// <summary>
        /// Marker steps: a jump target tag, and start and end text for loops.
        /// </summary>
        public const string JumpTag = "Jump Tag";
        public const string LoopStart = "Loop Start";
        public const string LoopEnd = "Loop End";

        public const string WaitToDI = "Wait to DI";
        public const string WaitToAI = "Wait to AI";
        public const string WaitToPause = "Wait to Pause";

        public const string Delay = "Delay";

        public const string PrgEnd = "Program End";

        public const string JumpByCondition2 = "Jump by Condition #2";

        /// <summary>
        /// Measurement and acquisition steps. Capture's value is the upper-case "CAPTURE", unlike
        /// its constant name, so case-sensitive comparisons must use that exact text.
        /// </summary>
        public const string MeasureAIOrPos = "Measure AI or Position";
        public const string DAQ = "DAQ";
        public const string DAQ2 = "DAQ2";
        public const string DAQD = "DAQD";
        public const string DAQA = "DAQA";
        public const string Capture = "CAPTURE";
        public const string CountDI = "Count DI";

        /// <summary>
        /// Analysis steps. Here the first of a series does carry "#1", as in "Analysis Press #1"
        /// with "Analysis Press #2" further down.
        /// </summary>
        public const string AnalysisMinMaxAve = "Analysis MinMaxAve";
        public const string AnalysisTurningTorque1 = "Analysis Turning Torque #1";
        public const string AnalysisPress1 = "Analysis Press #1";
        public const string AnalysisFx = "Analysis Fx";

        public const string LinearRegression = "Linear Regression";

        public const string FindCrossPoint = "Find Cross Point";

        public const string AnalysisLoadDrop = "Analysis Load Drop";

        /// <summary>
        /// FindCrossPoint2 and LinearRegression2 sit apart from their base constants, and their
        /// text differs only by the " #2" suffix.
        /// </summary>
        public const string FindCrossPoint2 = "Find Cross Point #2";

        public const string LinearRegression2 = "Linear Regression #2";
        public const string FindPoint = "Find Point";
        public const string AnalysisPress2 = "Analysis Press #2";

        public const string AnalysisWEquation = "Analysis With Equation";

        public const string AssignAnalysisGV = "Assign Analysis GV";

        /// <summary>
        /// Gaging and checking steps.
        /// </summary>
        public const string GagingGV = "Gaging Global Variable";
        public const string GagingAIOrPos = "Gaging AI or Position";
        public const string CheckGV = "Check Global Variable";
        public const string GagingGVByVar = "Gaging Global Variable by Var";
        public const string GagingDAQByTeaching = "Gaging DAQ by Teaching";

        public const string ResetAllGVs = "Reset All Global Variables";
        public const string SetGV = "Set Global Variable";
        public const string SetMultiGVs = "Set Multi GVs";

        /// <summary>
        /// Math1 to Math4, MathA, Slope and Round use values identical to their constant names.
        /// </summary>
        public const string Math1 = "Math1";
        public const string Math2 = "Math2";
        public const string Math3 = "Math3";
        public const string Math4 = "Math4";
        public const string MathA = "MathA";
        public const string Slope = "Slope";
        public const string Round = "Round";

        public const string FindGV = "Find GV";

        /// <summary>
        /// Fieldbus steps, whose text spells out Fieldbus in full.
        /// </summary>
        public const string FB_Out = "Assign Fieldbus Out";
        public const string FB_In = "Assign Fieldbus In";
        public const string FB_Serial = "Get Serial From Fieldbus";

    }
}
