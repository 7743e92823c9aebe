// Stand-in for National Instruments Measurement Studio (NationalInstruments.UI): the value types and
// enums the numeric controls take. Written from how src/ calls them; not the vendor's code.
using System;
using System.Globalization;

namespace NationalInstruments.UI
{
    /// <summary>Closed interval [Minimum, Maximum] a NumericEdit keeps its value in.</summary>
    public partial class Range
    {
        public Range(double minimum, double maximum)
        {
            Minimum = minimum;
            Maximum = maximum;
        }

        public double Minimum { get; }
        public double Maximum { get; }
    }

    /// <summary>How a NumericEdit writes its value as text.</summary>
    public partial class NumericFormatMode
    {
        private readonly string format;

        private NumericFormatMode(string format)
        {
            this.format = format;
        }

        /// <summary>Fixed-point with the given number of decimals.</summary>
        public static NumericFormatMode CreateSimpleDoubleMode(int digitsOfPrecision)
        {
            return new NumericFormatMode("F" + digitsOfPrecision);
        }

        /// <summary>A .NET numeric format string such as "0000.0000".</summary>
        public static NumericFormatMode CreateGenericMode(string formatString)
        {
            return new NumericFormatMode(formatString);
        }

        public string FormatDouble(double value)
        {
            return value.ToString(format, CultureInfo.CurrentCulture);
        }
    }

    /// <summary>
    /// What a NumericEdit does with a value outside its Range. Ignore drops the change;
    /// CoerceToRange coerces the value to the nearest limit.
    /// </summary>
    public enum NumericOutOfRangeMode
    {
        CoerceToRange,
        Ignore,
    }

    /// <summary>Ways a user may change a NumericEdit; kept as set, typing edits in every mode.</summary>
    [Flags]
    public enum NumericEditInteractionModes
    {
        Text = 1,
        ArrowKeys = 2,
        Buttons = 4,
        Mouse = 8,
        EditOnly = 16,
        EditControlsOnly = 32,
        EditControl = 64,
        EditAtRun = 128,
        EditOnKeystroke = 256,
        EditableIndicator = 512,
        Inactive = 1024,
        AdjustInBlock = 1 << 11,
        AutoCommitOnChange = 1 << 12,
        AutoIncDigitAndBuilding = 1 << 13,
        AutoIncrement = 1 << 14,
        Autoincrement = 1 << 15,
        AutoIncrementAndCommit = 1 << 16,
        AutoIncrementOnHover = 1 << 17,
        AutoIncrementOnValueChange = 1 << 18,
        AutoIntervalAdjustment = 1 << 19,
        DiscardInvalidInput = 1 << 20,
        DragAndClick = 1 << 21,
        DragAndEdit = 1 << 22,
        HighlightTextOnFocus = 1 << 23,
        IncrementAtMouseDown = 1 << 24,
        IncrementDecrementButtons = 1 << 25,
        IncrementDecrementKeys = 1 << 26,
        KeyboardAndSpinning = 1 << 27,
        NumericCharacters = 1 << 28,
        PressAndHold = 1 << 29,
        SnapToValue = 1 << 30,
    }

    public partial class AfterChangeNumericValueEventArgs : EventArgs
    {
    }

    public delegate void AfterChangeNumericValueEventHandler(object sender, AfterChangeNumericValueEventArgs e);

    public enum SwitchStyle
    {
        HorizontalToggle3D,
    }
}
