/*
 * Builds and reloads one protocol step that drives two axes, each through two positions picked
 * from the table passed in, with a speed, an acceleration and a max and min load limit per
 * position. The constructor first creates the combo and text fields and stacks them inside the
 * Axis1 and Axis2 group boxes. It then labels them in the selected language and appends unit
 * suffixes, and, when modifying, parses an existing protocol string back into the controls.
 * CreateProtocol writes the controls out as a semicolon-separated string with fixed, disabled A3
 * and A4 blocks, and UpdateToModify reads that same token layout. Both finish with
 * UpdateInitCondition, which records the baseline that the toggle and checkbox handlers compare
 * against when they recolor changed controls.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;

using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Repository;

namespace ElviNia
{
    public partial class prgMoveToPosByVar2 : XtraUserControl
    {
        #region UI Variables

        /// <summary>
        /// Position selectors for the two moves of each axis, all built on the same private copy of
        /// the table; UpdateToModify sets their SelectedIndex from a 1-based number stored in the
        /// protocol.
        /// </summary>
        private prgCmb A1_Pos1;
        private prgCmb A2_Pos1;
        private prgCmb A1_Pos2;
        private prgCmb A2_Pos2;

        /// <summary>
        /// Speed and acceleration fields are given the axis limit from the config and 0, while the
        /// max and min load fields of an axis are both given its positive and negative load limits.
        /// </summary>
        private prgTxt A1_Spd1;
        private prgTxt A1_Acc1;
        private prgTxt A1_MaxLoadLimit1;
        private prgTxt A1_MinLoadLimit1;
        private prgTxt A1_Spd2;
        private prgTxt A1_Acc2;
        private prgTxt A1_MaxLoadLimit2;
        private prgTxt A1_MinLoadLimit2;

        private prgTxt A2_Spd1;
        private prgTxt A2_Acc1;
        private prgTxt A2_MaxLoadLimit1;
        private prgTxt A2_MinLoadLimit1;
        private prgTxt A2_Spd2;
        private prgTxt A2_Acc2;
        private prgTxt A2_MaxLoadLimit2;
        private prgTxt A2_MinLoadLimit2;

        #endregion

        #region Global Variables

        /// <summary>
        /// Unit codes for each axis, chosen by UpdateUnit: 0 kN, 1 Nm, 2 N, 3 kgf, 4 tnf, and any
        /// other value falls back to the kN labels.
        /// </summary>
        private int iA1Unit;
        private int iA2Unit;

        /// <summary>
        /// Baseline toggle states captured by UpdateInitCondition; the Toggled handlers compare the
        /// live IsOn against these to choose the foreground color.
        /// </summary>
        private bool A1_Enable_Init;
        private bool A2_Enable_Init;

        /// <summary>
        /// Baseline checkbox states, captured and compared in the same way as the toggle baselines.
        /// </summary>
        private bool A1_IsRelative_Init;
        private bool A2_IsRelative_Init;

        /// <summary>
        /// Private copy of the caller's table, so later changes to the caller's DataTable do not
        /// reach the position combos built from it.
        /// </summary>
        private DataTable tblGV;

        #endregion

        #region Constructor / Destructor

        /// <summary>
        /// Runs only the designer setup, so the position, speed, acceleration and load fields stay
        /// null and the language, unit and modify steps are not applied.
        /// </summary>
        public prgMoveToPosByVar2()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Builds a ready-to-edit step. The unit codes must be stored before UpdateUnit runs, and
        /// the table must be copied before InitializeMyComponents passes it to the combos.
        /// </summary>
        public prgMoveToPosByVar2(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            this.iA1Unit = val_iA1Unit;
            this.iA2Unit = val_iA2Unit;

            // DataTable.Copy duplicates both the schema and the rows, so the combos never share
            // rows with the table the caller keeps.
            this.tblGV = val_tblGV.Copy();

            InitializeMyComponents(val_mySysConfig);
            UpdateLanguageSkin();
            // UpdateUnit appends to the labels that UpdateLanguageSkin has just set, so it has to
            // run after it and only once; a second call would add a second unit suffix.
            UpdateUnit();

            // Loading the existing protocol comes last because it writes into controls that the
            // earlier calls created, and it ends by resetting the baseline to the loaded values.
            if (val_bIsModify) UpdateToModify(val_strProtocolToModify);
        }

        #endregion

        #region UI Event Methods

        private void PrgMoveToPosByVar2_Load(object sender, EventArgs e) { }

        /// <summary>
        /// Enables the Axis1 group only while the switch is on. The switch turns the modified color
        /// when it differs from the state last recorded by UpdateInitCondition, and back to the
        /// initial color when the user returns it.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e) // Toggle Button Event Handler
        {
            this.gpcA1.Enabled = this.A1_Enable.IsOn;
            if (this.A1_Enable.IsOn == this.A1_Enable_Init) this.A1_Enable.ForeColor = Colr.PrgInit;
            else this.A1_Enable.ForeColor = Colr.PrgModified;
        }

        /// <summary>
        /// Same rule as for Axis1, applied to the Axis2 switch, its group box and its baseline.
        /// </summary>
        private void A2_Enable_Toggled(object sender, EventArgs e) // Toggle Button Event Handler
        {
            this.gpcA2.Enabled = this.A2_Enable.IsOn;
            if (this.A2_Enable.IsOn == this.A2_Enable_Init) this.A2_Enable.ForeColor = Colr.PrgInit;
            else this.A2_Enable.ForeColor = Colr.PrgModified;
        }

        /// <summary>
        /// Recolors the checkbox by comparing it with its baseline; it does not enable or disable
        /// any other control.
        /// </summary>
        private void A1_IsRelative_CheckedChanged(object sender, EventArgs e) // Use "Relative Positioning"
        {
            if (this.A1_IsRelative.Checked == this.A1_IsRelative_Init) this.A1_IsRelative.ForeColor = Colr.PrgInit;
            else this.A1_IsRelative.ForeColor = Colr.PrgModified;
        }

        private void A2_IsRelative_CheckedChanged(object sender, EventArgs e) // Use "Relative Positioning"
        {
            if (this.A2_IsRelative.Checked == this.A2_IsRelative_Init) this.A2_IsRelative.ForeColor = Colr.PrgInit;
            else this.A2_IsRelative.ForeColor = Colr.PrgModified;
        }

        #endregion

        #region Methods for Controlling User Interfaces

        /// <summary>
        /// Creates twenty field controls and stacks them in one column per group box. Row k sits at
        /// y = dY + k * (Height + dYtxt), using the first combo's height for every row. For
        /// example, with Height 24, row 1 is at 30 + 30 = 60 and row 9 at 30 + 270 = 300.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int dX = 5;
            int dY = 30;
            int dYtxt = 6;

            // Initialize User Controls

            this.A1_Pos1 = new prgCmb(tblGV, 0);
            this.A1_Spd1 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            this.A1_Acc1 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            // Max and min load fields receive the same positive and negative load limits, and no
            // check ties the max value to the min value.
            this.A1_MaxLoadLimit1 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            this.A1_MinLoadLimit1 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));

            this.A1_Pos2 = new prgCmb(tblGV, 0);
            this.A1_Spd2 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            this.A1_Acc2 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            this.A1_MaxLoadLimit2 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            this.A1_MinLoadLimit2 = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));

            this.A2_Pos1 = new prgCmb(tblGV, 0);
            this.A2_Spd1 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            this.A2_Acc1 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            this.A2_MaxLoadLimit1 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            this.A2_MinLoadLimit1 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));

            this.A2_Pos2 = new prgCmb(tblGV, 0);
            this.A2_Spd2 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            this.A2_Acc2 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            this.A2_MaxLoadLimit2 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            this.A2_MinLoadLimit2 = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));

            // Set Locations

            int Height = this.A1_Pos1.Height;

            // The "0 * Height" term adds nothing, so rows 0 to 9 are spaced only by multiples of
            // Height + dYtxt, starting at dY = 30.
            this.A1_Pos1.Location = new Point(dX, dY + 0 * Height);
            this.gpcA1.Controls.Add(this.A1_Pos1);

            this.A1_Spd1.Location = new Point(dX, dY + 0 * Height + (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_Spd1);

            this.A1_Acc1.Location = new Point(dX, dY + 0 * Height + 2 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_Acc1);

            this.A1_MaxLoadLimit1.Location = new Point(dX, dY + 0 * Height + 3 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_MaxLoadLimit1);

            this.A1_MinLoadLimit1.Location = new Point(dX, dY + 0 * Height + 4 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_MinLoadLimit1);

            this.A1_Pos2.Location = new Point(dX, dY + 0 * Height + 5 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_Pos2);

            this.A1_Spd2.Location = new Point(dX, dY + 0 * Height + 6 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_Spd2);

            this.A1_Acc2.Location = new Point(dX, dY + 0 * Height + 7 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_Acc2);

            this.A1_MaxLoadLimit2.Location = new Point(dX, dY + 0 * Height + 8 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_MaxLoadLimit2);

            this.A1_MinLoadLimit2.Location = new Point(dX, dY + 0 * Height + 9 * (Height + dYtxt));
            this.gpcA1.Controls.Add(this.A1_MinLoadLimit2);

            // Sizes the group so it ends just below the last row with a margin of three dYtxt;
            // with Height 24 that is 300 + 24 + 18 = 342, which replaces the 259 set by the
            // designer.
            this.gpcA1.Height = this.A1_MinLoadLimit2.Location.Y + Height + dYtxt * 3;

            // Axis2 uses the same row offsets inside its own group box, so both columns line up
            // row for row.
            this.A2_Pos1.Location = new Point(dX, dY + 0 * Height);
            this.gpcA2.Controls.Add(this.A2_Pos1);

            this.A2_Spd1.Location = new Point(dX, dY + 0 * Height + (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_Spd1);

            this.A2_Acc1.Location = new Point(dX, dY + 0 * Height + 2 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_Acc1);

            this.A2_MaxLoadLimit1.Location = new Point(dX, dY + 0 * Height + 3 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_MaxLoadLimit1);

            this.A2_MinLoadLimit1.Location = new Point(dX, dY + 0 * Height + 4 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_MinLoadLimit1);

            this.A2_Pos2.Location = new Point(dX, dY + 0 * Height + 5 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_Pos2);

            this.A2_Spd2.Location = new Point(dX, dY + 0 * Height + 6 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_Spd2);

            this.A2_Acc2.Location = new Point(dX, dY + 0 * Height + 7 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_Acc2);

            this.A2_MaxLoadLimit2.Location = new Point(dX, dY + 0 * Height + 8 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_MaxLoadLimit2);

            this.A2_MinLoadLimit2.Location = new Point(dX, dY + 0 * Height + 9 * (Height + dYtxt));
            this.gpcA2.Controls.Add(this.A2_MinLoadLimit2);

            this.gpcA2.Height = this.A2_MinLoadLimit2.Location.Y + Height + dYtxt * 3;
        }

        /// <summary>
        /// Picks the label set from the application language index: 0 Korean, 1 English, 2 Chinese,
        /// and any other value English. Labels are assigned here, so the unit suffixes appended
        /// later follow this text.
        /// </summary>
        private void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case 0: { UpdateLanguageSkin_K(); break; }
                case 1: { UpdateLanguageSkin_E(); break; }
                case 2: { UpdateLanguageSkin_C(); break; }
                default: { UpdateLanguageSkin_E(); break; }
            }
        }

        private void UpdateLanguageSkin_K() // Korean
        {
            this.A1_Pos1.lblTag.Text = "위치1";
            this.A1_Spd1.lblTag.Text = "속도1";
            this.A1_Acc1.lblTag.Text = "가속도1";
            this.A1_MaxLoadLimit1.lblTag.Text = "최대 허용 하중1";
            this.A1_MinLoadLimit1.lblTag.Text = "최소 허용 하중1";
            this.A1_Pos2.lblTag.Text = "위치2";
            this.A1_Spd2.lblTag.Text = "속도2";
            this.A1_Acc2.lblTag.Text = "가속도2";
            this.A1_MaxLoadLimit2.lblTag.Text = "최대 허용 하중2";
            this.A1_MinLoadLimit2.lblTag.Text = "최소 허용 하중2";
            this.A1_IsRelative.Text = "상대위치사용";
            this.A1_Enable.Properties.OffText = "사용안함";
            this.A1_Enable.Properties.OnText = "사용함";

            this.A2_Pos1.lblTag.Text = "위치1";
            this.A2_Spd1.lblTag.Text = "속도1";
            this.A2_Acc1.lblTag.Text = "가속도1";
            this.A2_MaxLoadLimit1.lblTag.Text = "최대 허용 하중1";
            this.A2_MinLoadLimit1.lblTag.Text = "최소 허용 하중1";
            this.A2_Pos2.lblTag.Text = "위치2";
            this.A2_Spd2.lblTag.Text = "속도2";
            this.A2_Acc2.lblTag.Text = "가속도2";
            this.A2_MaxLoadLimit2.lblTag.Text = "최대 허용 하중2";
            this.A2_MinLoadLimit2.lblTag.Text = "최소 허용 하중2";
            this.A2_IsRelative.Text = "상대위치사용";
            this.A2_Enable.Properties.OffText = "사용안함";
            this.A2_Enable.Properties.OnText = "사용함";
        }

        private void UpdateLanguageSkin_E() // English
        {
            this.A1_Pos1.lblTag.Text = "Position1";
            this.A1_Spd1.lblTag.Text = "Speed1";
            this.A1_Acc1.lblTag.Text = "Acc.1";
            this.A1_MaxLoadLimit1.lblTag.Text = "Max Load Limit1";
            this.A1_MinLoadLimit1.lblTag.Text = "Min Load Limit1";
            this.A1_Pos2.lblTag.Text = "Position2";
            this.A1_Spd2.lblTag.Text = "Speed2";
            this.A1_Acc2.lblTag.Text = "Acc.2";
            this.A1_MaxLoadLimit2.lblTag.Text = "Max Load Limit2";
            this.A1_MinLoadLimit2.lblTag.Text = "Min Load Limit2";
            this.A1_IsRelative.Text = "IsRelative";
            this.A1_Enable.Properties.OffText = "Disabled";
            this.A1_Enable.Properties.OnText = "Enabled";

            this.A2_Pos1.lblTag.Text = "Position1";
            this.A2_Spd1.lblTag.Text = "Speed1";
            this.A2_Acc1.lblTag.Text = "Acc.1";
            this.A2_MaxLoadLimit1.lblTag.Text = "Max Load Limit1";
            this.A2_MinLoadLimit1.lblTag.Text = "Min Load Limit1";
            this.A2_Pos2.lblTag.Text = "Position2";
            this.A2_Spd2.lblTag.Text = "Speed2";
            this.A2_Acc2.lblTag.Text = "Acc.2";
            this.A2_MaxLoadLimit2.lblTag.Text = "Max Load Limit2";
            this.A2_MinLoadLimit2.lblTag.Text = "Min Load Limit2";
            this.A2_IsRelative.Text = "IsRelative";
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
        }

        /// <summary>
        /// Besides the labels, switches the two toggle switches and the two checkboxes to a
        /// different font.
        /// </summary>
        private void UpdateLanguageSkin_C() // Chinese
        {
            this.A1_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            this.A2_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            this.A1_IsRelative.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            this.A2_IsRelative.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

            this.A1_Pos1.lblTag.Text = "位置1";
            this.A1_Spd1.lblTag.Text = "速度1";
            this.A1_Acc1.lblTag.Text = "加速1";
            this.A1_MaxLoadLimit1.lblTag.Text = "最大压力1";
            this.A1_MinLoadLimit1.lblTag.Text = "最小压力1";
            this.A1_Pos2.lblTag.Text = "位置2";
            this.A1_Spd2.lblTag.Text = "速度2";
            this.A1_Acc2.lblTag.Text = "加速2";
            this.A1_MaxLoadLimit2.lblTag.Text = "最大压力2";
            this.A1_MinLoadLimit2.lblTag.Text = "最小压力2";
            this.A1_IsRelative.Text = "相对位置使用";
            this.A1_Enable.Properties.OffText = "禁用";
            this.A1_Enable.Properties.OnText = "启用";

            this.A2_Pos1.lblTag.Text = "位置1";
            this.A2_Spd1.lblTag.Text = "速度1";
            this.A2_Acc1.lblTag.Text = "加速1";
            this.A2_MaxLoadLimit1.lblTag.Text = "最大压力1";
            this.A2_MinLoadLimit1.lblTag.Text = "最小压力1";
            this.A2_Pos2.lblTag.Text = "位置2";
            this.A2_Spd2.lblTag.Text = "速度2";
            this.A2_Acc2.lblTag.Text = "加速2";
            this.A2_MaxLoadLimit2.lblTag.Text = "最大压力2";
            this.A2_MinLoadLimit2.lblTag.Text = "最小压力2";
            this.A2_IsRelative.Text = "相对位置使用";
            this.A2_Enable.Properties.OffText = "禁用";
            this.A2_Enable.Properties.OnText = "启用";
        }

        /// <summary>
        /// Appends unit suffixes to the labels of each axis independently, so Axis1 and Axis2 may
        /// show different units.
        /// </summary>
        private void UpdateUnit()
        {
            switch (iA1Unit)
            {
                case 0: { UpdateUnit_A1_kN(); break; }
                case 1: { UpdateUnit_A1_Nm(); break; }
                case 2: { UpdateUnit_A1_N(); break; }
                case 3: { UpdateUnit_A1_kgf(); break; }
                case 4: { UpdateUnit_A1_tnf(); break; }
                default: { UpdateUnit_A1_kN(); break; }
            }
            switch (iA2Unit)
            {
                case 0: { UpdateUnit_A2_kN(); break; }
                case 1: { UpdateUnit_A2_Nm(); break; }
                case 2: { UpdateUnit_A2_N(); break; }
                case 3: { UpdateUnit_A2_kgf(); break; }
                case 4: { UpdateUnit_A2_tnf(); break; }
                default: { UpdateUnit_A2_kN(); break; }
            }
        }

        /// <summary>
        /// Linear labels in mm for position, speed and acceleration with kN for loads; the N, kgf
        /// and tnf variants differ only in the load suffix.
        /// </summary>
        private void UpdateUnit_A1_kN()
        {
            this.A1_Pos1.lblTag.Text += " [mm]";
            this.A1_Spd1.lblTag.Text += " [mm/s]";
            this.A1_Acc1.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit1.lblTag.Text += " [kN]";
            this.A1_MinLoadLimit1.lblTag.Text += " [kN]";
            this.A1_Pos2.lblTag.Text += " [mm]";
            this.A1_Spd2.lblTag.Text += " [mm/s]";
            this.A1_Acc2.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit2.lblTag.Text += " [kN]";
            this.A1_MinLoadLimit2.lblTag.Text += " [kN]";
        }

        /// <summary>
        /// The only rotary variant: positions, speeds and accelerations get degree units and loads
        /// get Nm.
        /// </summary>
        private void UpdateUnit_A1_Nm()
        {
            this.A1_Pos1.lblTag.Text += " [deg]";
            this.A1_Spd1.lblTag.Text += " [deg/s]";
            this.A1_Acc1.lblTag.Text += " [deg/s^2]";
            this.A1_MaxLoadLimit1.lblTag.Text += " [Nm]";
            this.A1_MinLoadLimit1.lblTag.Text += " [Nm]";
            this.A1_Pos2.lblTag.Text += " [deg]";
            this.A1_Spd2.lblTag.Text += " [deg/s]";
            this.A1_Acc2.lblTag.Text += " [deg/s^2]";
            this.A1_MaxLoadLimit2.lblTag.Text += " [Nm]";
            this.A1_MinLoadLimit2.lblTag.Text += " [Nm]";
        }

        private void UpdateUnit_A1_N()
        {
            this.A1_Pos1.lblTag.Text += " [mm]";
            this.A1_Spd1.lblTag.Text += " [mm/s]";
            this.A1_Acc1.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit1.lblTag.Text += " [N]";
            this.A1_MinLoadLimit1.lblTag.Text += " [N]";
            this.A1_Pos2.lblTag.Text += " [mm]";
            this.A1_Spd2.lblTag.Text += " [mm/s]";
            this.A1_Acc2.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit2.lblTag.Text += " [N]";
            this.A1_MinLoadLimit2.lblTag.Text += " [N]";
        }

        private void UpdateUnit_A1_kgf()
        {
            this.A1_Pos1.lblTag.Text += " [mm]";
            this.A1_Spd1.lblTag.Text += " [mm/s]";
            this.A1_Acc1.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit1.lblTag.Text += " [kgf]";
            this.A1_MinLoadLimit1.lblTag.Text += " [kgf]";
            this.A1_Pos2.lblTag.Text += " [mm]";
            this.A1_Spd2.lblTag.Text += " [mm/s]";
            this.A1_Acc2.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit2.lblTag.Text += " [kgf]";
            this.A1_MinLoadLimit2.lblTag.Text += " [kgf]";
        }

        private void UpdateUnit_A1_tnf()
        {
            this.A1_Pos1.lblTag.Text += " [mm]";
            this.A1_Spd1.lblTag.Text += " [mm/s]";
            this.A1_Acc1.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit1.lblTag.Text += " [tnf]";
            this.A1_MinLoadLimit1.lblTag.Text += " [tnf]";
            this.A1_Pos2.lblTag.Text += " [mm]";
            this.A1_Spd2.lblTag.Text += " [mm/s]";
            this.A1_Acc2.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLoadLimit2.lblTag.Text += " [tnf]";
            this.A1_MinLoadLimit2.lblTag.Text += " [tnf]";
        }

        private void UpdateUnit_A2_kN()
        {
            this.A2_Pos1.lblTag.Text += " [mm]";
            this.A2_Spd1.lblTag.Text += " [mm/s]";
            this.A2_Acc1.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit1.lblTag.Text += " [kN]";
            this.A2_MinLoadLimit1.lblTag.Text += " [kN]";
            this.A2_Pos2.lblTag.Text += " [mm]";
            this.A2_Spd2.lblTag.Text += " [mm/s]";
            this.A2_Acc2.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit2.lblTag.Text += " [kN]";
            this.A2_MinLoadLimit2.lblTag.Text += " [kN]";
        }

        private void UpdateUnit_A2_Nm()
        {
            this.A2_Pos1.lblTag.Text += " [deg]";
            this.A2_Spd1.lblTag.Text += " [deg/s]";
            this.A2_Acc1.lblTag.Text += " [deg/s^2]";
            this.A2_MaxLoadLimit1.lblTag.Text += " [Nm]";
            this.A2_MinLoadLimit1.lblTag.Text += " [Nm]";
            this.A2_Pos2.lblTag.Text += " [deg]";
            this.A2_Spd2.lblTag.Text += " [deg/s]";
            this.A2_Acc2.lblTag.Text += " [deg/s^2]";
            this.A2_MaxLoadLimit2.lblTag.Text += " [Nm]";
            this.A2_MinLoadLimit2.lblTag.Text += " [Nm]";
        }

        private void UpdateUnit_A2_N()
        {
            this.A2_Pos1.lblTag.Text += " [mm]";
            this.A2_Spd1.lblTag.Text += " [mm/s]";
            this.A2_Acc1.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit1.lblTag.Text += " [N]";
            this.A2_MinLoadLimit1.lblTag.Text += " [N]";
            this.A2_Pos2.lblTag.Text += " [mm]";
            this.A2_Spd2.lblTag.Text += " [mm/s]";
            this.A2_Acc2.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit2.lblTag.Text += " [N]";
            this.A2_MinLoadLimit2.lblTag.Text += " [N]";
        }

        private void UpdateUnit_A2_kgf()
        {
            this.A2_Pos1.lblTag.Text += " [mm]";
            this.A2_Spd1.lblTag.Text += " [mm/s]";
            this.A2_Acc1.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit1.lblTag.Text += " [kgf]";
            this.A2_MinLoadLimit1.lblTag.Text += " [kgf]";
            this.A2_Pos2.lblTag.Text += " [mm]";
            this.A2_Spd2.lblTag.Text += " [mm/s]";
            this.A2_Acc2.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit2.lblTag.Text += " [kgf]";
            this.A2_MinLoadLimit2.lblTag.Text += " [kgf]";
        }

        private void UpdateUnit_A2_tnf()
        {
            this.A2_Pos1.lblTag.Text += " [mm]";
            this.A2_Spd1.lblTag.Text += " [mm/s]";
            this.A2_Acc1.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit1.lblTag.Text += " [tnf]";
            this.A2_MinLoadLimit1.lblTag.Text += " [tnf]";
            this.A2_Pos2.lblTag.Text += " [mm]";
            this.A2_Spd2.lblTag.Text += " [mm/s]";
            this.A2_Acc2.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLoadLimit2.lblTag.Text += " [tnf]";
            this.A2_MinLoadLimit2.lblTag.Text += " [tnf]";
        }

        /// <summary>
        /// Serializes the current controls into one protocol string ending in "$". On success it
        /// also makes the current values the new baseline. If any step throws, the exception
        /// message is returned in place of the protocol and the baseline is left unchanged.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol;

            try
            {
                // A combo with no selection is forced to the first row, so every position token
                // comes from a selected entry of the table.
                if (A1_Pos1.Cmb.SelectedIndex < 0) A1_Pos1.Cmb.SelectedIndex = 0;
                if (A1_Pos2.Cmb.SelectedIndex < 0) A1_Pos2.Cmb.SelectedIndex = 0;
                if (A2_Pos1.Cmb.SelectedIndex < 0) A2_Pos1.Cmb.SelectedIndex = 0;
                if (A2_Pos2.Cmb.SelectedIndex < 0) A2_Pos2.Cmb.SelectedIndex = 0;

                // Layout after "OC;017;": for each axis, the name, Y/N, R/A, then position 1 as
                // the first four characters of the combo text immediately followed by speed 1. No
                // ";" is inserted there, so the separator between position and speed has to come
                // from those four characters. The rest of the combo text is written near the end.
                // A3 and A4 are fixed disabled blocks of 13 tokens. Finally come an empty token,
                // four "None", "Ta" and the step tag.
                strProtocol =
                    "OC" + ";" + "017" + ";" +

                    (A1_Enable.IsOn == true ? "A1" + ";" + "Y" + ";" : "A1" + ";" + "N" + ";") +
                    (A1_IsRelative.Checked == true ? "R" + ";" : "A" + ";") +
                    A1_Pos1.Cmb.Text.Substring(0, 4) + A1_Spd1.Txt.Text + ";" + A1_Acc1.Txt.Text + ";" +
                    A1_Pos2.Cmb.Text.Substring(0, 4) + A1_Spd2.Txt.Text + ";" + A1_Acc2.Txt.Text + ";" +
                    A1_MaxLoadLimit1.Txt.Text + ";" + A1_MinLoadLimit1.Txt.Text + ";" + A1_MaxLoadLimit2.Txt.Text + ";" + A1_MinLoadLimit2.Txt.Text + ";" +

                    (A2_Enable.IsOn == true ? "A2" + ";" + "Y" + ";" : "A2" + ";" + "N" + ";") +
                    (A2_IsRelative.Checked == true ? "R" + ";" : "A" + ";") +
                    A2_Pos1.Cmb.Text.Substring(0, 4) + A2_Spd1.Txt.Text + ";" + A2_Acc1.Txt.Text + ";" +
                    A2_Pos2.Cmb.Text.Substring(0, 4) + A2_Spd2.Txt.Text + ";" + A2_Acc2.Txt.Text + ";" +
                    A2_MaxLoadLimit1.Txt.Text + ";" + A2_MinLoadLimit1.Txt.Text + ";" + A2_MaxLoadLimit2.Txt.Text + ";" + A2_MinLoadLimit2.Txt.Text + ";" +

                    "A3" + ";" + "N" + ";" + "A" + ";" +
                    "000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" +
                    "000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" +
                    "+0000.0000" + ";" + "+0000.0000" + ";" +

                    "A4" + ";" + "N" + ";" + "A" + ";" +
                    "000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" +
                    "000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" + "+0000.0000" + ";" +
                    "+0000.0000" + ";" + "+0000.0000" + ";" +

                    A1_Pos1.Cmb.Text.Substring(4) + ";" + A1_Pos2.Cmb.Text.Substring(4) + ";" +
                    A2_Pos1.Cmb.Text.Substring(4) + ";" + A2_Pos2.Cmb.Text.Substring(4) + ";" +
                    ";" +
                    "None" + ";" + "None" + ";" + "None" + ";" + "None" + ";" +
                    "Ta" + ";" +
                    val_strStepTag + ";" +
                    "$";

                // Runs only after the string is built, so the baseline and colors are reset only
                // when a protocol was actually produced.
                UpdateInitCondition();
            }
            catch (Exception ex) { strProtocol = ex.Message; }

            // A caller can tell a real protocol from an error message because only the real one
            // starts with "OC" and ends with "$".
            return strProtocol;
        }

        /// <summary>
        /// Walks the tokens and fills the controls from each axis block, using the same offsets
        /// that CreateProtocol writes. Tokens outside the A1, A2, A3, A4 and Ta cases are passed
        /// over one at a time.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            // Example split: "A1;Y;R;003;10;5;002;..." gives aStr[i] = "A1", aStr[i+1] = "Y",
            // aStr[i+2] = "R", aStr[i+3] = "003", and so on up to aStr[i+12] for the min load
            // limit 2.
            string[] aStr = val_strProtocol.Split(';');

            for (int i = 0; i < aStr.Length; i++)
            {
                switch (aStr[i])
                {
                    case "A1":
                        {
                            // Any mode token other than "R" is read as absolute positioning.
                            this.A1_IsRelative.Checked = aStr[i + 2] == "R" ? true : false;
                            // Protocol positions are 1-based: "003" selects index 2. "000" gives
                            // -1, which leaves the combo without a selection until CreateProtocol
                            // forces it back to 0.
                            this.A1_Pos1.Cmb.SelectedIndex = System.Convert.ToInt32(aStr[i + 3]) - 1;
                            this.A1_Spd1.Txt.Text = aStr[i + 4];
                            this.A1_Acc1.Txt.Text = aStr[i + 5];
                            this.A1_Pos2.Cmb.SelectedIndex = System.Convert.ToInt32(aStr[i + 6]) - 1;
                            this.A1_Spd2.Txt.Text = aStr[i + 7];
                            this.A1_Acc2.Txt.Text = aStr[i + 8];
                            this.A1_MaxLoadLimit1.Txt.Text = aStr[i + 9];
                            this.A1_MinLoadLimit1.Txt.Text = aStr[i + 10];
                            this.A1_MaxLoadLimit2.Txt.Text = aStr[i + 11];
                            this.A1_MinLoadLimit2.Txt.Text = aStr[i + 12];

                            // The enable flag is applied after the fields are filled. The group
                            // box is set explicitly alongside the switch so that it matches the
                            // loaded state.
                            if (aStr[i + 1] == "Y")
                            {
                                this.A1_Enable.IsOn = true;
                                this.gpcA1.Enabled = true;
                            }
                            else
                            {
                                this.A1_Enable.IsOn = false;
                                this.gpcA1.Enabled = false;
                            }

                            // Together with the loop's own i++, this moves past all 13 tokens of
                            // the block, from "A1" through the min load limit 2.
                            i += 12;
                            break;
                        }
                    case "A2":
                        {
                            this.A2_IsRelative.Checked = aStr[i + 2] == "R" ? true : false;
                            this.A2_Pos1.Cmb.SelectedIndex = System.Convert.ToInt32(aStr[i + 3]) - 1;
                            this.A2_Spd1.Txt.Text = aStr[i + 4];
                            this.A2_Acc1.Txt.Text = aStr[i + 5];
                            this.A2_Pos2.Cmb.SelectedIndex = System.Convert.ToInt32(aStr[i + 6]) - 1;
                            this.A2_Spd2.Txt.Text = aStr[i + 7];
                            this.A2_Acc2.Txt.Text = aStr[i + 8];
                            this.A2_MaxLoadLimit1.Txt.Text = aStr[i + 9];
                            this.A2_MinLoadLimit1.Txt.Text = aStr[i + 10];
                            this.A2_MaxLoadLimit2.Txt.Text = aStr[i + 11];
                            this.A2_MinLoadLimit2.Txt.Text = aStr[i + 12];

                            if (aStr[i + 1] == "Y")
                            {
                                this.A2_Enable.IsOn = true;
                                this.gpcA2.Enabled = true;
                            }
                            else
                            {
                                this.A2_Enable.IsOn = false;
                                this.gpcA2.Enabled = false;
                            }

                            i += 12;
                            break;
                        }
                    // The fixed A3 and A4 blocks also have 13 tokens each and are skipped without
                    // reading them.
                    case "A3":
                    case "A4":
                        {
                            i += 12;
                            break;
                        }
                    // Skips the step tag that follows "Ta", so a tag that happens to read "A1" or
                    // "A2" is not treated as an axis block.
                    case "Ta":
                        {
                            i++;
                            break;
                        }
                    // "OC", "017", the position tails, the empty token, "None" and "$" fall
                    // through here and have no effect.
                    default:
                        {
                            break;
                        }
                }
            }

            // Makes the loaded values the baseline, so the controls show the initial color instead
            // of the modified one after loading.
            UpdateInitCondition();
        }

        /// <summary>
        /// Records the current switch and checkbox states as the baselines used by the event
        /// handlers and resets their colors. It also calls Init on each position, speed,
        /// acceleration and load field of both axes. Both CreateProtocol and UpdateToModify end
        /// here.
        /// </summary>
        private void UpdateInitCondition()
        {
            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;

            A1_IsRelative_Init = A1_IsRelative.Checked;
            A1_IsRelative.ForeColor = Colr.PrgInit;

            // Each Axis1 field control gets Init in the same call, so all of them are reset at the
            // same moment as the switch and checkbox baselines.
            A1_Pos1.Init(); A1_Spd1.Init(); A1_Acc1.Init();
            A1_MaxLoadLimit1.Init(); A1_MinLoadLimit1.Init();
            A1_Pos2.Init();
            A1_Spd2.Init(); A1_Acc2.Init();
            A1_MaxLoadLimit2.Init(); A1_MinLoadLimit2.Init();

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;

            A2_IsRelative_Init = A2_IsRelative.Checked;
            A2_IsRelative.ForeColor = Colr.PrgInit;

            // The Axis2 field controls are reset in the same way as those of Axis1.
            A2_Pos1.Init(); A2_Spd1.Init(); A2_Acc1.Init();
            A2_MaxLoadLimit1.Init(); A2_MinLoadLimit1.Init();
            A2_Pos2.Init();
            A2_Spd2.Init(); A2_Acc2.Init();
            A2_MaxLoadLimit2.Init(); A2_MinLoadLimit2.Init();
        }

        #endregion
    }
}
