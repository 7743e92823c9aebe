// Stand-in for National Instruments Measurement Studio (NationalInstruments.UI.WindowsForms.NumericEdit):
// an up/down box that shows and edits one number. Written from how src/ calls it; not the vendor's code.
using System;
using System.ComponentModel;
using System.Globalization;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public partial class NumericEdit : UpDownBase, ISupportInitialize
    {
        private double value;
        private Range range = new Range(double.NegativeInfinity, double.PositiveInfinity);
        private NumericFormatMode formatMode = NumericFormatMode.CreateSimpleDoubleMode(2);

        public NumericEdit()
        {
            UpdateEditText();
        }

        /// <summary>Raised after Value has changed, whether set in code or typed in.</summary>
        public event AfterChangeNumericValueEventHandler AfterChangeValue;

        public NumericOutOfRangeMode OutOfRangeMode { get; set; }

        public NumericEditInteractionModes InteractionMode { get; set; } = NumericEditInteractionModes.Text;

        public Range Range
        {
            get { return range; }
            set { range = value; Value = this.value; }
        }

        public NumericFormatMode FormatMode
        {
            get { return formatMode; }
            set { formatMode = value; UpdateEditText(); }
        }

        /// <summary>
        /// The number shown. A value outside Range is coerced to the nearest limit, or dropped when
        /// OutOfRangeMode is Ignore.
        /// </summary>
        public double Value
        {
            get { return value; }
            set
            {
                double v = value;
                if (v < range.Minimum || v > range.Maximum)
                {
                    if (OutOfRangeMode == NumericOutOfRangeMode.Ignore)
                    {
                        UpdateEditText();
                        return;
                    }
                    v = Math.Min(Math.Max(v, range.Minimum), range.Maximum);
                }
                bool changed = !v.Equals(this.value);
                this.value = v;
                UpdateEditText();
                if (changed)
                    AfterChangeValue?.Invoke(this, new AfterChangeNumericValueEventArgs());
            }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        /// <summary>The up button and the Up key add 1.</summary>
        public override void UpButton()
        {
            Value = value + 1;
        }

        public override void DownButton()
        {
            Value = value - 1;
        }

        /// <summary>Writes the value in the format mode.</summary>
        protected override void UpdateEditText()
        {
            UserEdit = false;
            ChangingText = true;
            Text = formatMode.FormatDouble(value);
            ChangingText = false;
        }

        /// <summary>Takes typed text as the new value; text that is no number puts the old value back.</summary>
        protected override void ValidateEditText()
        {
            UserEdit = false;
            double typed;
            if (double.TryParse(Text, NumberStyles.Float, CultureInfo.CurrentCulture, out typed))
                Value = typed;
            UpdateEditText();
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.KeyCode == Keys.Enter && UserEdit)
                ValidateEditText();
        }

        protected override void OnLeave(EventArgs e)
        {
            if (UserEdit)
                ValidateEditText();
            base.OnLeave(e);
        }
    }
}
