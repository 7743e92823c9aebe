/*
 * A two-axis settings panel for one program step: each axis has an enable switch and speed,
 * acceleration, maximum-load and minimum-load fields in a group box, and the panel turns these
 * into or out of a semicolon-separated protocol string. The full constructor builds the fields,
 * labels them by language, appends unit suffixes and, when modifying, fills them from an existing
 * protocol. CreateProtocol writes the string and UpdateToModify reads it; both end in
 * UpdateInitCondition, which records the switch states the toggle handlers compare against to
 * color each switch as unchanged or modified.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class prgMoveToPrgHome : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Unit codes for each axis, read only by UpdateUnit to choose label suffixes.
        /// </summary>
        int iA1Unit, iA2Unit;

        /// <summary>
        /// The eight input fields are created in InitializeMyComponents; until then they are null.
        /// </summary>
        prgTxt A1_Spd, A1_Acc, A1_MaxLoadLimit, A1_MinLoadLimit,
                A2_Spd, A2_Acc, A2_MaxLoadLimit, A2_MinLoadLimit;

        /// <summary>
        /// Switch states recorded by UpdateInitCondition, used by the toggle handlers to detect a
        /// change since the last load or save.
        /// </summary>
        bool A1_Enable_Init, A2_Enable_Init;
        #region Constructor, Load
        public prgMoveToPrgHome()
        {
            // Builds only the designer controls; the input fields do not exist unless
            // InitializeMyComponents is called afterwards.
            InitializeComponent();
        }
        public prgMoveToPrgHome(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, config val_mySysConfig)
        {
            InitializeComponent();
            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;

            // Order matters: the fields must exist before labeling, and UpdateUnit appends to the
            // text UpdateLanguageSkin sets, so reversing these two would lose the unit suffixes.
            InitializeMyComponents(val_mySysConfig);
            UpdateLanguageSkin();
            UpdateUnit();


            // The baseline is recorded only in this branch, so a new step keeps false baselines
            // until the first CreateProtocol.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }
        private void PrgMoveToPrgHome_Load(object sender, EventArgs e)
        {

        }
        #endregion

        #region Event Handler

        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            // The group box starts disabled in the designer, so its fields are editable only while
            // the switch is on.
            gpcA1.Enabled = A1_Enable.IsOn;

            // Compares against the recorded state, not the previous state, so toggling off and
            // back on returns the color to PrgInit.
            if (A1_Enable.IsOn == A1_Enable_Init)
            {
                A1_Enable.ForeColor = Colr.PrgInit;
            }
            else
            {
                A1_Enable.ForeColor = Colr.PrgModified;
            }
        }

        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            // Same rule as the Axis1 handler, applied to the Axis2 switch and group box.
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn == A2_Enable_Init)
            {
                A2_Enable.ForeColor = Colr.PrgInit;
            }
            else
            {
                A2_Enable.ForeColor = Colr.PrgModified;
            }

        }
        #endregion

        #region Initialization

        /// <summary>
        /// Stacks the four fields vertically in each group box and sizes the box to fit; both axes
        /// use the same layout.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int iStartX = 5, iStartY = 30;
            int iGap = 6;

            // Speed and acceleration fields get the axis limit and 0, the load fields get the axis
            // positive and negative load limits, each converted to double from the config.
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0d); A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0d);
            A1_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit)); 
            A1_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));

            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0d); A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0d);
            A2_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));

            // All rows use the first field's height, so the layout assumes every field is equally
            // tall.
            int iTxtHeight = A1_Spd.Height;

            A1_Spd.Location = new Point(iStartX,  iStartY); gpcA1.Controls.Add(A1_Spd);
            A1_Acc.Location = new Point(iStartX, iTxtHeight + iGap + iStartY); gpcA1.Controls.Add(A1_Acc);
            // Row n sits at (height + gap) * n + 30; with a 30-pixel field the rows land at Y 30,
            // 66, 102 and 138.
            A1_MaxLoadLimit.Location = new Point(iStartX, (iTxtHeight + iGap) * 2 + iStartY); gpcA1.Controls.Add(A1_MaxLoadLimit);
            A1_MinLoadLimit.Location = new Point(iStartX, (iTxtHeight + iGap) * 3 + iStartY); gpcA1.Controls.Add(A1_MinLoadLimit);

            // Continuing that example, the box height becomes 138 + 30 + 18 = 186, leaving three
            // gaps of space below the last row.
            gpcA1.Height = A1_MinLoadLimit.Location.Y + iTxtHeight + iGap * 3;


            A2_Spd.Location = new Point(iStartX, iStartY); gpcA2.Controls.Add(A2_Spd);
            A2_Acc.Location = new Point(iStartX, iTxtHeight + iGap + iStartY); gpcA2.Controls.Add(A2_Acc);
            A2_MaxLoadLimit.Location = new Point(iStartX, (iTxtHeight + iGap) * 2 + iStartY); gpcA2.Controls.Add(A2_MaxLoadLimit);
            A2_MinLoadLimit.Location = new Point(iStartX, (iTxtHeight + iGap) * 3 + iStartY); gpcA2.Controls.Add(A2_MinLoadLimit);

            gpcA2.Height = A2_MinLoadLimit.Location.Y + iTxtHeight + iGap * 3;
        }
        #endregion

        #region Language & Skin 
        private void UpdateLanguageSkin()
        {
            // Language index 0, 1 and 2 pick the three label sets; any other index falls back to
            // the English set.
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: UpdateLanguageSkin_K(); break;
                case 1: UpdateLanguageSkin_E(); break;
                case 2: UpdateLanguageSkin_C(); break;
                default: UpdateLanguageSkin_E(); break;
            }
        }

        private void UpdateLanguageSkin_K()
        {
            A1_Spd.lblTag.Text = "속도";          A1_Acc.lblTag.Text = "가속도";
            A1_MaxLoadLimit.lblTag.Text = "최대 허용 하중"; A1_MinLoadLimit.lblTag.Text = "최소 허용 하중";

            A1_Enable.Properties.OffText = "사용안함";
            A1_Enable.Properties.OnText = "사용함";

            A2_Spd.lblTag.Text = "속도";          A2_Acc.lblTag.Text = "가속도";
            A2_MaxLoadLimit.lblTag.Text = "최대 허용 하중"; A2_MinLoadLimit.lblTag.Text = "최소 허용 하중";

            A2_Enable.Properties.OffText = "사용안함";
            A2_Enable.Properties.OnText = "사용함";
        }
        private void UpdateLanguageSkin_E()
        {
            A1_Spd.lblTag.Text = "Speed";          A1_Acc.lblTag.Text = "Acc.";
            A1_MaxLoadLimit.lblTag.Text = "Max Load Limit"; A1_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A1_Enable.Properties.OffText = "Disabled";
            A1_Enable.Properties.OnText = "Enabled";

            A2_Spd.lblTag.Text = "Speed";          A2_Acc.lblTag.Text = "Acc.";
            A2_MaxLoadLimit.lblTag.Text = "Max Load Limit"; A2_MinLoadLimit.lblTag.Text = "Min Load Limit";
            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";
        }
        private void UpdateLanguageSkin_C()
        {
            // Only this branch changes the switch font; the other branches keep the designer's
            // Arial.
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

            A1_Spd.lblTag.Text = "速度";            A1_Acc.lblTag.Text = "加速";
            A1_MaxLoadLimit.lblTag.Text = "最大压力"; A1_MinLoadLimit.lblTag.Text = "最小压力";
            A1_Enable.Properties.OffText = "禁用";
            A1_Enable.Properties.OnText = "启用";

            A2_Spd.lblTag.Text = "速度";            A2_Acc.lblTag.Text = "加速";
            A2_MaxLoadLimit.lblTag.Text = "最大压力"; A2_MinLoadLimit.lblTag.Text = "最小压力";
            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
        }
        #endregion

        #region Unit
        /// <summary>
        /// Appends a unit suffix with +=, so it must run once, after the language labels are set; a
        /// second call would double the suffixes.
        /// </summary>
        private void UpdateUnit()
        {
            switch (iA1Unit)
            {
                // Codes 0 to 4 select kN, Nm, N, kgf and tnf; any other code falls back to kN.
                case 0: UpdateUnit_A1_kN(); break;
                case 1: UpdateUnit_A1_Nm(); break;
                case 2: UpdateUnit_A1_N(); break;
                case 3: UpdateUnit_A1_kgf(); break;
                case 4: UpdateUnit_A1_tnf(); break;
                default: UpdateUnit_A1_kN(); break;
            }

            switch (iA2Unit)
            {
                case 0: UpdateUnit_A2_kN(); break;
                case 1: UpdateUnit_A2_Nm(); break;
                case 2: UpdateUnit_A2_N(); break;
                case 3: UpdateUnit_A2_kgf(); break;
                case 4: UpdateUnit_A2_tnf(); break;
                default: UpdateUnit_A2_kN(); break;
            }
        }
        private void UpdateUnit_A1_kN()
        {
            A1_Spd.lblTag.Text += " [mm/s]";            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kN]";  A1_MinLoadLimit.lblTag.Text += " [kN]";

        }
        private void UpdateUnit_A1_Nm()
        {
            // Only the Nm case labels speed and acceleration in degrees; every other unit uses
            // millimetres.
            A1_Spd.lblTag.Text += " [deg/s]";            A1_Acc.lblTag.Text += " [deg/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [Nm]";  A1_MinLoadLimit.lblTag.Text += " [Nm]";
        }
        private void UpdateUnit_A1_N()
        {
            A1_Spd.lblTag.Text += " [mm/s]";            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [N]";  A1_MinLoadLimit.lblTag.Text += " [N]";
        }
        private void UpdateUnit_A1_kgf()
        {
            A1_Spd.lblTag.Text += " [mm/s]";            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kgf]"; A1_MinLoadLimit.lblTag.Text += " [kgf]";
        }
        private void UpdateUnit_A1_tnf()
        {
            A1_Spd.lblTag.Text += " [mm/s]";            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [tnf]"; A1_MinLoadLimit.lblTag.Text += " [tnf]";
        }

        private void UpdateUnit_A2_kN()
        {
            A2_Spd.lblTag.Text += " [mm/s]";            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kN]";  A2_MinLoadLimit.lblTag.Text += " [kN]";
        }
        private void UpdateUnit_A2_Nm()
        {
            A2_Spd.lblTag.Text += " [deg/s]";            A2_Acc.lblTag.Text += " [deg/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [Nm]";  A2_MinLoadLimit.lblTag.Text += " [Nm]";
        }
        private void UpdateUnit_A2_N()
        {
            A2_Spd.lblTag.Text += " [mm/s]";            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [N]";  A2_MinLoadLimit.lblTag.Text += " [N]";
        }
        private void UpdateUnit_A2_kgf()
        {
            A2_Spd.lblTag.Text += " [mm/s]";            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kgf]"; A2_MinLoadLimit.lblTag.Text += " [kgf]";
        }
        private void UpdateUnit_A2_tnf()
        {
            A2_Spd.lblTag.Text += " [mm/s]";            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [tnf]"; A2_MinLoadLimit.lblTag.Text += " [tnf]";
        }
        #endregion

        #region CreateProtocol
        /// <summary>
        /// Returns the protocol line for this step, or the exception message if building it throws.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strResult;

            try
            {
                string strProtocolHeader = "OC;006;";

                // Field texts are copied as typed, with no formatting or range check here, so each
                // value is only as valid as what the field holds.
                string strA1Setting = (A1_Enable.IsOn ? "A1;Y;" : "A1;N;")
                    + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";"
                    + A1_MaxLoadLimit.Txt.Text + ";" + A1_MinLoadLimit.Txt.Text + ";";

                string strA2Setting = (A2_Enable.IsOn ? "A2;Y;" : "A2;N;")
                     + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";"
                    + A2_MaxLoadLimit.Txt.Text + ";" + A2_MinLoadLimit.Txt.Text + ";";

                // Axes 3 and 4 are always written disabled with fixed zero values, keeping six
                // tokens per axis block.
                string strA3Setting = "A3;N;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                string strA4Setting = "A4;N;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";

                // The step tag is wrapped as the final Ta token and the line ends with $.
                string strLinkTag = "Ta;" + val_strStepTag + ";$";


                strResult = strProtocolHeader + strA1Setting + strA2Setting + strA3Setting + strA4Setting + strLinkTag;

                // Runs only after a successful build, so the current values become the new
                // unchanged baseline; after an exception the old baseline stays.
                UpdateInitCondition();
            }
            catch (Exception ex) { strResult = ex.Message; }

            return strResult;
        }

        /// <summary>
        /// Scans the split tokens for axis markers; header, tag and end tokens match no case and
        /// are passed over one by one.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strArray = val_strProtocol.Split(';');
            for (int i = 0; i < strArray.Length; i++)
            {
                switch (strArray[i])
                {
                    case "A1":
                        // An axis block is the marker, Y or N, then speed, acceleration, max and
                        // min load at offsets 2 to 5.
                        A1_Spd.Txt.Text = strArray[i + 2]; A1_Acc.Txt.Text = strArray[i + 3];
                        A1_MaxLoadLimit.Txt.Text = strArray[i + 4]; A1_MinLoadLimit.Txt.Text = strArray[i + 5];

                        if (strArray[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }
                        // Together with the loop's own increment this jumps six tokens: for
                        // "OC;006;A1;Y;10;20;5;1;A2;…" the A1 marker at index 2 leads to index 8,
                        // the A2 marker.
                        i += 5;
                        break;
                    case "A2":
                        A2_Spd.Txt.Text = strArray[i + 2]; A2_Acc.Txt.Text = strArray[i + 3];
                        A2_MaxLoadLimit.Txt.Text = strArray[i + 4]; A2_MinLoadLimit.Txt.Text = strArray[i + 5];

                        if (strArray[i + 1] == "Y")
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }
                        i += 5;
                        break;
                    case "A3":
                        // Axes 3 and 4 have no fields here, so their blocks are just skipped.
                        i += 5;
                        break;
                    case "A4":
                        i += 5;
                        break;
                }
            }
            // The loaded values become the baseline, so the switches show as unchanged right after
            // loading.
            UpdateInitCondition();
        }
        private void UpdateInitCondition()
        {
            // Resets each switch color and calls Init on every field so the panel treats the
            // current values as the starting point for change marking.
            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;
            A1_Spd.Init(); A1_Acc.Init(); A1_MaxLoadLimit.Init(); A1_MinLoadLimit.Init();

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;
            A2_Spd.Init(); A2_Acc.Init(); A2_MaxLoadLimit.Init(); A2_MinLoadLimit.Init();
        }
        #endregion
    }
}
