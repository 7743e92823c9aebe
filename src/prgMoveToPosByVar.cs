/*
 * Edits one program step that moves up to two axes to a position chosen from a variable table, and
 * turns it into or reads it from a semicolon-separated protocol string. The constructor copies the
 * table, builds each axis's position combo and numeric fields inside the designer's group boxes,
 * writes language labels and then appends unit suffixes, and in modify mode loads an existing
 * protocol. The enable switches and IsRelative boxes compare their state with a baseline set by
 * UpdateInitCondition and colour themselves when changed. CreateProtocol and UpdateToModify both
 * reset that baseline once they have finished their work.
 */
using System;
using System.Data;
using System.Drawing;
using System.Windows.Forms;


namespace ElviNia
{
    public partial class prgMoveToPosByVar : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Unit codes that pick the label suffixes in UpdateUnit. A value that matches none of the
        /// handled Unit members falls back to the kN labels.
        /// </summary>
        int iA1Unit;
        int iA2Unit;

        /// <summary>
        /// Position selectors filled from tblGV. CreateProtocol splits each selected text at
        /// character four: the first part goes into the axis block and the rest goes near the end
        /// of the protocol.
        /// </summary>
        prgCmb A1_Pos;
        prgCmb A2_Pos;

        prgTxt A1_Spd;
        prgTxt A1_Acc;
        /// <summary>
        /// The max and min load fields for an axis get the same positive and negative load limits
        /// from the config.
        /// </summary>
        prgTxt A1_MaxLoadLimit;
        prgTxt A1_MinLoadLimit;

        prgTxt A2_Spd;
        prgTxt A2_Acc;
        prgTxt A2_MaxLoadLimit;
        prgTxt A2_MinLoadLimit;

        /// <summary>
        /// Baseline states for the switches and checkboxes. They stay false until
        /// UpdateInitCondition copies the current values in, so before that any control that is on
        /// shows as modified.
        /// </summary>
        bool A1_Enable_Init = false;
        bool A2_Enable_Init = false;

        bool A1_IsRelative_Init = false;
        bool A2_IsRelative_Init = false;

        /// <summary>
        /// Holds the caller's table through DataTable.Copy, so later edits to the caller's table do
        /// not reach the combos built from it.
        /// </summary>
        DataTable tblGV;

        public prgMoveToPosByVar()
        {
            InitializeComponent();
        }
        /// <summary>
        /// The steps must run in this order. The combos need tblGV, the labels need the combos,
        /// UpdateUnit appends to the language text, and modify mode overwrites the defaults. A null
        /// table throws at Copy before any field is built.
        /// </summary>
        public prgMoveToPosByVar(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, DataTable val_tblGV, config val_mySysConfig)
        {
            InitializeComponent();

            iA1Unit = val_iA1Unit;
            iA2Unit = val_iA2Unit;

            tblGV = val_tblGV.Copy();

            InitializeMyComponents(val_mySysConfig);
            UpdateLanguageSkin();
            UpdateUnit();

            // In modify mode the protocol is parsed and the baseline is reset afterwards. A new
            // step keeps the false baselines.
            if (val_bIsModify)
                UpdateToModify(val_strProtocolToModify);
        }

        private void PrgMoveToPosByVar_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Turning the switch on or off enables or disables the whole Axis1 group, so its fields
        /// cannot be edited while the axis is off.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;

            // The switch turns the modified colour only while its state differs from the value
            // saved by UpdateInitCondition. Toggling it back gives the init colour again.
            if (A1_Enable.IsOn != A1_Enable_Init)
                A1_Enable.ForeColor = Colr.PrgModified;
            else
                A1_Enable.ForeColor = Colr.PrgInit;
        }
        private void A2_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA2.Enabled = A2_Enable.IsOn;

            if (A2_Enable.IsOn != A2_Enable_Init)
                A2_Enable.ForeColor = Colr.PrgModified;
            else
                A2_Enable.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Only changes the colour. Whether a move is relative is read later, from Checked, by
        /// CreateProtocol.
        /// </summary>
        private void A1_IsRelative_CheckedChanged(object sender, EventArgs e)
        {
            if (A1_IsRelative.Checked != A1_IsRelative_Init)
                A1_IsRelative.ForeColor = Colr.PrgModified;
            else
                A1_IsRelative.ForeColor = Colr.PrgInit;
        }
        private void A2_IsRelative_CheckedChanged(object sender, EventArgs e)
        {
            if (A2_IsRelative.Checked != A2_IsRelative_Init)
                A2_IsRelative.ForeColor = Colr.PrgModified;
            else
                A2_IsRelative.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Builds one column of five rows per axis. Row k sits at iY + k × (iHeight + iGap). For
        /// example, with a row height of 30 the rows are at 30, 65, 100, 135 and 170.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int iX = 5, iY = 30, iGap = 5;

            A1_Pos = new prgCmb(tblGV, 0);

            // Speed and acceleration fields get the configured axis limit as the first value and 0
            // as the second.
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);

            A1_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));

            A2_Pos = new prgCmb(tblGV, 0);

            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);

            A2_MaxLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MinLoadLimit = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));

            // The position combo's height is used as the row pitch for every row, including the
            // text fields and all of Axis2.
            int iHeight = A1_Pos.Height;

            A1_Pos.Location = new Point(iX, iY);
            gpcA1.Controls.Add(A1_Pos);

            A1_Spd.Location = new Point(iX, iHeight + iGap + iY);
            gpcA1.Controls.Add(A1_Spd);

            A1_Acc.Location = new Point(iX, (iHeight + iGap) * 2 + iY);
            gpcA1.Controls.Add(A1_Acc);

            A1_MaxLoadLimit.Location = new Point(iX, (iHeight + iGap) * 3 + iY);
            gpcA1.Controls.Add(A1_MaxLoadLimit);

            A1_MinLoadLimit.Location = new Point(iX, (iHeight + iGap) * 4 + iY);
            gpcA1.Controls.Add(A1_MinLoadLimit);

            // Sizes the group to the last row plus three gaps. With a row height of 30 that is 170
            // + 30 + 15 = 215, which replaces the designer's 207.
            gpcA1.Height = A1_MinLoadLimit.Location.Y + iHeight + iGap * 3;



            A2_Pos.Location = new Point(iX, iY);
            gpcA2.Controls.Add(A2_Pos);

            A2_Spd.Location = new Point(iX, iHeight + iGap + iY);
            gpcA2.Controls.Add(A2_Spd);

            A2_Acc.Location = new Point(iX, (iHeight + iGap) * 2 + iY);
            gpcA2.Controls.Add(A2_Acc);

            A2_MaxLoadLimit.Location = new Point(iX, (iHeight + iGap) * 3 + iY);
            gpcA2.Controls.Add(A2_MaxLoadLimit);

            A2_MinLoadLimit.Location = new Point(iX, (iHeight + iGap) * 4 + iY);
            gpcA2.Controls.Add(A2_MinLoadLimit);

            gpcA2.Height = A2_MinLoadLimit.Location.Y + iHeight + iGap * 3;
        }
        /// <summary>
        /// Must run after InitializeMyComponents, because it writes to the lblTag of the fields
        /// created there. Language codes not listed here use the English labels.
        /// </summary>
        void UpdateLanguageSkin()
        {
            switch (App.myLanguage.iSelectedLanguage)
            {
                case (int)MultiLanguage.LANGUAGE_SELECTED.KOREAN:
                    UpdateLanguageSkin_K();
                    break;
                case (int)MultiLanguage.LANGUAGE_SELECTED.ENGLISH:
                    UpdateLanguageSkin_E();
                    break;
                case (int)MultiLanguage.LANGUAGE_SELECTED.CHINESE:
                    UpdateLanguageSkin_C();
                    break;


                default:
                    UpdateLanguageSkin_E();
                    break;
            }
        }
        void UpdateLanguageSkin_K()
        {
            A1_Pos.lblTag.Text = "위치";
            A1_Spd.lblTag.Text = "속도";
            A1_Acc.lblTag.Text = "가속도";
            A1_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A1_MinLoadLimit.lblTag.Text = "최소 허용 하중";

            A1_IsRelative.Text = "상대위치사용";

            A1_Enable.Properties.OffText = "사용안함";
            A1_Enable.Properties.OnText = "사용함";

            A2_Pos.lblTag.Text = "위치";
            A2_Spd.lblTag.Text = "속도";
            A2_Acc.lblTag.Text = "가속도";
            A2_MaxLoadLimit.lblTag.Text = "최대 허용 하중";
            A2_MinLoadLimit.lblTag.Text = "최소 허용 하중";

            A2_IsRelative.Text = "상대위치사용";

            A2_Enable.Properties.OffText = "사용안함";
            A2_Enable.Properties.OnText = "사용함";
        }

        void UpdateLanguageSkin_E()
        {
            A1_Pos.lblTag.Text = "Position";
            A1_Spd.lblTag.Text = "Speed";
            A1_Acc.lblTag.Text = "Acc.";
            A1_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A1_MinLoadLimit.lblTag.Text = "Min Load Limit";

            A1_IsRelative.Text = "IsRelative";

            A1_Enable.Properties.OffText = "Disabled";
            A1_Enable.Properties.OnText = "Enabled";

            A2_Pos.lblTag.Text = "Position";
            A2_Spd.lblTag.Text = "Speed";
            A2_Acc.lblTag.Text = "Acc.";
            A2_MaxLoadLimit.lblTag.Text = "Max Load Limit";
            A2_MinLoadLimit.lblTag.Text = "Min Load Limit";

            A2_IsRelative.Text = "IsRelative";

            A2_Enable.Properties.OffText = "Disabled";
            A2_Enable.Properties.OnText = "Enabled";
        }

        /// <summary>
        /// Only the Chinese labels also change the font of the switches and checkboxes. The other
        /// languages keep the Arial fonts set in the designer.
        /// </summary>
        void UpdateLanguageSkin_C()
        {
            A1_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            A2_Enable.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

            A1_IsRelative.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);
            A2_IsRelative.Font = new Font("Microsoft YaHei UI", 9, FontStyle.Bold);

            A1_Pos.lblTag.Text = "位置";
            A1_Spd.lblTag.Text = "速度";
            A1_Acc.lblTag.Text = "加速";
            A1_MaxLoadLimit.lblTag.Text = "最大压力";
            A1_MinLoadLimit.lblTag.Text = "最小压力";
            A1_IsRelative.Text = "相对位置使用";

            A1_Enable.Properties.OffText = "禁用";
            A1_Enable.Properties.OnText = "启用";

            A2_Pos.lblTag.Text = "位置";
            A2_Spd.lblTag.Text = "速度";
            A2_Acc.lblTag.Text = "加速";
            A2_MaxLoadLimit.lblTag.Text = "最大压力";
            A2_MinLoadLimit.lblTag.Text = "最小压力";
            A2_IsRelative.Text = "相对位置使用";

            A2_Enable.Properties.OffText = "禁用";
            A2_Enable.Properties.OnText = "启用";
        }

        /// <summary>
        /// Appends a suffix to text that is already set, so it must follow UpdateLanguageSkin.
        /// Calling it a second time would add the unit a second time.
        /// </summary>
        void UpdateUnit()
        {
            switch (iA1Unit)
            {
                case (int)Unit.kN:
                    UpdateUnit_A1_kN();
                    break;

                case (int)Unit.Nm:
                    UpdateUnit_A1_Nm();
                    break;

                case (int)Unit.N:
                    UpdateUnit_A1_N();
                    break;

                case (int)Unit.kgf:
                    UpdateUnit_A1_kgf();
                    break;

                case (int)Unit.tnf:
                    UpdateUnit_A1_tnf();
                    break;

                default:
                    UpdateUnit_A1_kN();
                    break;
            }

            switch (iA2Unit)
            {
                case (int)Unit.kN:
                    UpdateUnit_A2_kN();
                    break;

                case (int)Unit.Nm:
                    UpdateUnit_A2_Nm();
                    break;

                case (int)Unit.N:
                    UpdateUnit_A2_N();
                    break;

                case (int)Unit.kgf:
                    UpdateUnit_A2_kgf();
                    break;

                case (int)Unit.tnf:
                    UpdateUnit_A2_tnf();
                    break;

                default:
                    UpdateUnit_A2_kN();
                    break;
            }
        }

        // Axis1의 단위 - kN
        void UpdateUnit_A1_kN()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kN]";
            A1_MinLoadLimit.lblTag.Text += " [kN]";
        }

        // Axis1의 단위 - Nm
        void UpdateUnit_A1_Nm()
        {
            // The Nm unit is the only one that labels position, speed and acceleration in degrees.
            // Every other unit uses mm.
            A1_Pos.lblTag.Text += " [deg]";
            A1_Spd.lblTag.Text += " [deg/s]";
            A1_Acc.lblTag.Text += " [deg/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [Nm]";
            A1_MinLoadLimit.lblTag.Text += " [Nm]";
        }

        // Axis1의 단위 - N
        void UpdateUnit_A1_N()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [N]";
            A1_MinLoadLimit.lblTag.Text += " [N]";
        }

        // Axis1의 단위 - kgf
        void UpdateUnit_A1_kgf()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [kgf]";
            A1_MinLoadLimit.lblTag.Text += " [kgf]";
        }

        // Axis1의 단위 - tnf
        void UpdateUnit_A1_tnf()
        {
            A1_Pos.lblTag.Text += " [mm]";
            A1_Spd.lblTag.Text += " [mm/s]";
            A1_Acc.lblTag.Text += " [mm/s^2]";
            A1_MaxLoadLimit.lblTag.Text += " [tnf]";
            A1_MinLoadLimit.lblTag.Text += " [tnf]";
        }

        // Axis2의 단위 - kN
        void UpdateUnit_A2_kN()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kN]";
            A2_MinLoadLimit.lblTag.Text += " [kN]";
        }

        // Axis2의 단위 - Nm
        void UpdateUnit_A2_Nm()
        {
            A2_Pos.lblTag.Text += " [deg]";
            A2_Spd.lblTag.Text += " [deg/s]";
            A2_Acc.lblTag.Text += " [deg/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [Nm]";
            A2_MinLoadLimit.lblTag.Text += " [Nm]";
        }

        // Axis2의 단위 - N
        void UpdateUnit_A2_N()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [N]";
            A2_MinLoadLimit.lblTag.Text += " [N]";
        }

        // Axis2의 단위 - kgf
        void UpdateUnit_A2_kgf()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [kgf]";
            A2_MinLoadLimit.lblTag.Text += " [kgf]";
        }

        // Axis2의 단위 - tnf
        void UpdateUnit_A2_tnf()
        {
            A2_Pos.lblTag.Text += " [mm]";
            A2_Spd.lblTag.Text += " [mm/s]";
            A2_Acc.lblTag.Text += " [mm/s^2]";
            A2_MaxLoadLimit.lblTag.Text += " [tnf]";
            A2_MinLoadLimit.lblTag.Text += " [tnf]";
        }

        /// <summary>
        /// Returns the step as a string made of the "OC;007;" header, the A1 and A2 blocks, fixed
        /// disabled A3 and A4 blocks, the position texts after character four, "None;None;", and
        /// "Ta;" with the tag and "$". If any step throws, the exception message is returned in
        /// place of a protocol.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string strProtocol = "";

            try
            {
                // A combo with no selection is set to its first entry, so an untouched step still
                // writes a position.
                if (A1_Pos.Cmb.SelectedIndex < 0)
                    A1_Pos.Cmb.SelectedIndex = 0;

                if (A2_Pos.Cmb.SelectedIndex < 0)
                    A2_Pos.Cmb.SelectedIndex = 0;

                strProtocol = "OC;007;";

                strProtocol += A1_Enable.IsOn ? "A1;Y;" : "A1;N;";
                strProtocol += A1_IsRelative.Checked ? "R;" : "A;";

                // The combo's first four characters are written as they are, with no separator
                // added before the speed. UpdateToModify reads the token after R or A as an
                // integer, so reading the protocol back depends on those four characters being a
                // number followed by ";". A text shorter than four characters makes Substring
                // throw.
                strProtocol += A1_Pos.Cmb.Text.Substring(0, 4) + A1_Spd.Txt.Text + ";" + A1_Acc.Txt.Text + ";" + A1_MaxLoadLimit.Txt.Text + ";" + A1_MinLoadLimit.Txt.Text + ";";

                strProtocol += A2_Enable.IsOn ? "A2;Y;" : "A2;N;";
                strProtocol += A2_IsRelative.Checked ? "R;" : "A;";

                strProtocol += A2_Pos.Cmb.Text.Substring(0, 4) + A2_Spd.Txt.Text + ";" + A2_Acc.Txt.Text + ";" + A2_MaxLoadLimit.Txt.Text + ";" + A2_MinLoadLimit.Txt.Text + ";";

                // Axes 3 and 4 are always written disabled, absolute, with position 000 and zero
                // values. UpdateToModify only skips these blocks.
                strProtocol += "A3;N;A;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";
                strProtocol += "A4;N;A;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";

                // The rest of each combo text after the four-character code is added here.
                // UpdateToModify ignores it, because those tokens fall into its default case.
                strProtocol += A1_Pos.Cmb.Text.Substring(4) + ";" + A2_Pos.Cmb.Text.Substring(4) + ";None;None;";

                strProtocol += "Ta;" + val_strStepTag + ";$";

                // The baseline is reset only after the whole string has been built. A failure
                // leaves the modified colours as they were.
                UpdateInitCondition();
            }
            catch (Exception exc)
            {
                strProtocol = exc.Message;
            }

            return strProtocol;
        }

        /// <summary>
        /// Walks the tokens and acts only on the A1 to A4 and Ta keys. Each axis key is followed by
        /// exactly seven fields: enable, R or A, position, speed, acceleration, max load and min
        /// load. Parse or index errors are not caught here, so they leave the constructor as
        /// exceptions.
        /// </summary>
        void UpdateToModify(string val_strProtocol)
        {
            string[] splitProtocol = val_strProtocol.Split(Convert.ToChar(";"));

            for (int i = 0; i < splitProtocol.Length; i++)
            {
                switch (splitProtocol[i])
                {
                    case "A1":
                        // Any token other than "R" loads as absolute.
                        A1_IsRelative.Checked = splitProtocol[i + 2] == "R" ? true : false;

                        // Protocol positions count from one and combo indexes from zero. For
                        // example, "003" selects index 2.
                        A1_Pos.Cmb.SelectedIndex = Convert.ToInt32(splitProtocol[i + 3]) - 1;
                        A1_Spd.Txt.Text = splitProtocol[i + 4];
                        A1_Acc.Txt.Text = splitProtocol[i + 5];
                        A1_MaxLoadLimit.Txt.Text = splitProtocol[i + 6];
                        A1_MinLoadLimit.Txt.Text = splitProtocol[i + 7];

                        // The group's enabled state is set directly, together with the switch, so
                        // the group matches the loaded state.
                        if (splitProtocol[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }

                        // Together with the loop's own increment this moves past the key and its
                        // seven fields. For example, from A1 at token 2 the next token read is 10.
                        i += 7;
                        break;

                    case "A2":
                        A2_IsRelative.Checked = splitProtocol[i + 2] == "R" ? true : false;

                        A2_Pos.Cmb.SelectedIndex = Convert.ToInt32(splitProtocol[i + 3]) - 1;
                        A2_Spd.Txt.Text = splitProtocol[i + 4];
                        A2_Acc.Txt.Text = splitProtocol[i + 5];
                        A2_MaxLoadLimit.Txt.Text = splitProtocol[i + 6];
                        A2_MinLoadLimit.Txt.Text = splitProtocol[i + 7];

                        if (splitProtocol[i + 1] == "Y")
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }

                        i += 7;
                        break;

                    case "A3":
                        i += 7;
                        break;

                    case "A4":
                        i += 7;
                        break;

                    // Skips the tag value, so a tag that reads like "A1" is not taken for an axis
                    // block.
                    case "Ta":
                        i++;
                        break;

                    default:
                        break;
                }
            }

            // Saving the baseline after loading makes the loaded values show as unmodified.
            UpdateInitCondition();
        }

        /// <summary>
        /// Records the current switch and checkbox states as the baseline, puts their colours back
        /// to the init colour, and calls Init on each of the ten fields. It is used after a
        /// protocol is loaded and after one is created.
        /// </summary>
        void UpdateInitCondition()
        {
            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;

            A1_IsRelative_Init = A1_IsRelative.Checked;
            A1_IsRelative.ForeColor = Colr.PrgInit;

            A1_Pos.Init();
            A1_Spd.Init();
            A1_Acc.Init();
            A1_MaxLoadLimit.Init();
            A1_MinLoadLimit.Init();



            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;

            A2_IsRelative_Init = A2_IsRelative.Checked;
            A2_IsRelative.ForeColor = Colr.PrgInit;

            A2_Pos.Init();
            A2_Spd.Init();
            A2_Acc.Init();
            A2_MaxLoadLimit.Init();
            A2_MinLoadLimit.Init();
        }
    }
}
