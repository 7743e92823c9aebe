// Stand-in for National Instruments Measurement Studio (NationalInstruments.UI.WindowsForms.Switch):
// an on/off button that toggles when clicked. Written from how src/ calls it; not the vendor's code.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NationalInstruments.UI.WindowsForms
{
    public partial class Switch : CheckBox, ISupportInitialize
    {
        private Color onColor = Color.Lime;
        private Color offColor = Color.DarkGreen;

        public Switch()
        {
            Appearance = Appearance.Button;
            TextAlign = ContentAlignment.MiddleCenter;
            ShowState();
        }

        /// <summary>Raised when Value changes, by a click or in code.</summary>
        public event EventHandler StateChanged;

        public SwitchStyle SwitchStyle { get; set; }

        public bool Value
        {
            get { return Checked; }
            set { Checked = value; }
        }

        public Color OnColor
        {
            get { return onColor; }
            set { onColor = value; ShowState(); }
        }

        public Color OffColor
        {
            get { return offColor; }
            set { offColor = value; ShowState(); }
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            ShowState();
            StateChanged?.Invoke(this, e);
        }

        private void ShowState()
        {
            BackColor = Checked ? onColor : offColor;
            Text = Checked ? "ON" : "OFF";
        }
    }
}
