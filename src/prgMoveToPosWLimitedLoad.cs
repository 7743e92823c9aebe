/*
 * Edits one step of a two-axis move-to-position program with load and time limits, and converts it
 * to and from a semicolon-separated protocol string. The constructor builds the designer controls
 * and adds six stacked field rows to each axis group. It then sets the labels for the chosen
 * language, appends unit suffixes, and, when modifying, parses an existing protocol into the
 * controls. On success, CreateProtocol reads the controls back into a string with fixed A3 and A4
 * placeholder blocks. The *_Init flags hold the last loaded or saved state; the change handlers
 * compare against them to color each control as modified or initial, and UpdateInitCondition
 * refreshes them.
 */
using System;
using System.Windows.Forms;
using System.Drawing;


namespace ElviNia
{
    public class prgMoveToPosWLimitedLoad : DevExpress.XtraEditors.XtraUserControl
    {
        /// <summary>
        /// Axis unit codes, compared against the Unit enum in UpdateUnit; any value not listed
        /// there is labelled as kN.
        /// </summary>
        private int iA1Unit;
        private int iA2Unit;
        private prgCmb A1_Pos;
        private prgCmb A2_Pos;
        private prgTxt A1_Spd;
        private prgTxt A1_Acc;
        private prgTxt A1_MaxLimitedLoad;
        private prgTxt A1_MinLimitedLoad;
        private prgTxt A1_TimeLimit;
        private prgTxt A2_Spd;
        private prgTxt A2_Acc;
        private prgTxt A2_MaxLimitedLoad;
        private prgTxt A2_MinLimitedLoad;
        private prgTxt A2_TimeLimit;
        /// <summary>
        /// Baseline values for the toggles and checkboxes, used by the change handlers to choose
        /// the color. They stay at the default false until UpdateInitCondition runs, which happens
        /// only in UpdateToModify or after a successful CreateProtocol.
        /// </summary>
        private bool A1_Enable_Init;
        private bool A2_Enable_Init;
        private bool A1_IsRelative_Init;
        private bool A2_IsRelative_Init;
        private bool ErrStopWTimeLimit_Init;
        /// <summary>
        /// Private copy of the table passed in, used as the source for both position combos.
        /// </summary>
        private System.Data.DataTable tblGV;
        private DevExpress.XtraEditors.ToggleSwitch A2_Enable;
        private DevExpress.XtraEditors.ToggleSwitch A1_Enable;
        private DevExpress.XtraEditors.GroupControl gpcA2;
        private DevExpress.XtraEditors.CheckEdit A2_IsRelative;
        private DevExpress.XtraEditors.GroupControl gpcA1;
        private DevExpress.XtraEditors.CheckEdit A1_IsRelative;
        public DevExpress.XtraEditors.ToggleSwitch ErrStopWTimeLimit;
        private System.ComponentModel.IContainer components = null;

        public prgMoveToPosWLimitedLoad()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// The call order matters. InitializeMyComponents must run before the label methods,
        /// because it creates the field controls whose lblTag they write. UpdateUnit appends to the
        /// text that UpdateLanguageSkin sets, so running it first would let the language text
        /// overwrite the units. UpdateToModify needs all the controls to exist before it fills
        /// them.
        /// </summary>
        public prgMoveToPosWLimitedLoad(int val_iA1Unit, int val_iA2Unit, bool val_bIsModify, string val_strProtocolToModify, System.Data.DataTable val_tblGV, config val_mySysConfig)
        {
            this.InitializeComponent();

            // Axis Unit 가져와서 각각 다르게 하기.
            this.iA1Unit = val_iA1Unit;
            this.iA2Unit = val_iA2Unit;

            // GV Table.
            this.tblGV = val_tblGV.Copy();
            // 컴포넌트 생성.
            this.InitializeMyComponents(val_mySysConfig);

            this.UpdateLanguageSkin();
            this.UpdateUnit();

            // Modification.
            if (val_bIsModify)
            {
                UpdateToModify(val_strProtocolToModify);
            }
        }

        private void PrgMoveToPosWLimitedLoad_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Enabling the toggle also enables the axis group, so its fields can be edited only while
        /// the axis is on. The color compares the current state with the baseline, so toggling back
        /// to the saved state returns the initial color.
        /// </summary>
        private void A1_Enable_Toggled(object sender, EventArgs e)
        {
            gpcA1.Enabled = A1_Enable.IsOn;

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

        private void ErrStopWTimeLimit_Toggled(object sender, EventArgs e)
        {
            if (ErrStopWTimeLimit.IsOn != ErrStopWTimeLimit_Init)
                ErrStopWTimeLimit.ForeColor = Colr.PrgModified;
            else
                ErrStopWTimeLimit.ForeColor = Colr.PrgInit;
        }

        /// <summary>
        /// Places the six field rows of each axis one below another at y = (COM_Height + yPlus) * n
        /// + yST for row n = 0..5. For example, if COM_Height were 30, the rows would sit at 30,
        /// 65, ..., 205, and the group height would be 205 + 30 + 15 = 250. This replaces the 207
        /// height set by the designer.
        /// </summary>
        public void InitializeMyComponents(config SysConfig)
        {
            int xST = 5;
            int yST = 30;
            int yPlus = 5;

            A1_Pos = new prgCmb(tblGV, 0);
            // Each speed and acceleration field gets its axis limit from config and 0. Both the
            // max and min load fields get the same pair, the positive and the negative load limit.
            A1_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis1_SpeedLimit), 0);
            A1_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis1_AccLimit), 0);
            A1_MaxLimitedLoad = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_MinLimitedLoad = new prgTxt(Convert.ToDouble(SysConfig.Axis1_PosLoadLimit), Convert.ToDouble(SysConfig.Axis1_NegLoadLimit));
            A1_TimeLimit = new prgTxt();

            A2_Pos = new prgCmb(tblGV, 0);
            A2_Spd = new prgTxt(Convert.ToDouble(SysConfig.Axis2_SpeedLimit), 0);
            A2_Acc = new prgTxt(Convert.ToDouble(SysConfig.Axis2_AccLimit), 0);
            A2_MaxLimitedLoad = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_MinLimitedLoad = new prgTxt(Convert.ToDouble(SysConfig.Axis2_PosLoadLimit), Convert.ToDouble(SysConfig.Axis2_NegLoadLimit));
            A2_TimeLimit = new prgTxt();

            // The height of A1_Pos sets the row spacing for both axes, so this layout assumes
            // every field control has the same height.
            int COM_Height = A1_Pos.Height;

            A1_Pos.Location = new Point(xST, yST);
            gpcA1.Controls.Add(A1_Pos);
            // yST = 30 leaves room above the first row for the IsRelative checkbox, which the
            // designer places at y = 15 inside the group.
            A1_Spd.Location = new Point(xST, COM_Height + yPlus + yST);
            gpcA1.Controls.Add(A1_Spd);
            A1_Acc.Location = new Point(xST, (COM_Height + yPlus) * 2 + yST);
            gpcA1.Controls.Add(A1_Acc);
            A1_MaxLimitedLoad.Location = new Point(xST, (COM_Height + yPlus) * 3 + yST);
            gpcA1.Controls.Add(A1_MaxLimitedLoad);
            A1_MinLimitedLoad.Location = new Point(xST, (COM_Height + yPlus) * 4 + yST);
            gpcA1.Controls.Add(A1_MinLimitedLoad);
            A1_TimeLimit.Location = new Point(xST, (COM_Height + yPlus) * 5 + yST);
            gpcA1.Controls.Add(A1_TimeLimit);

            gpcA1.Height = A1_TimeLimit.Location.Y + COM_Height + yPlus * 3;

            A2_Pos.Location = new Point(xST, yST);
            gpcA2.Controls.Add(A2_Pos);
            A2_Spd.Location = new Point(xST, COM_Height + yPlus + yST);
            gpcA2.Controls.Add(A2_Spd);
            A2_Acc.Location = new Point(xST, (COM_Height + yPlus) * 2 + yST);
            gpcA2.Controls.Add(A2_Acc);
            A2_MaxLimitedLoad.Location = new Point(xST, (COM_Height + yPlus) * 3 + yST);
            gpcA2.Controls.Add(A2_MaxLimitedLoad);
            A2_MinLimitedLoad.Location = new Point(xST, (COM_Height + yPlus) * 4 + yST);
            gpcA2.Controls.Add(A2_MinLimitedLoad);
            A2_TimeLimit.Location = new Point(xST, (COM_Height + yPlus) * 5 + yST);
            gpcA2.Controls.Add(A2_TimeLimit);

            gpcA2.Height = A2_TimeLimit.Location.Y + COM_Height + yPlus * 3;
        }

        #region UpdateLanguageSkin

        /// <summary>
        /// Only the three listed languages are matched; any other selection falls back to English.
        /// </summary>
        private void UpdateLanguageSkin()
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

        private void UpdateLanguageSkin_K()
        {
            this.ErrStopWTimeLimit.Properties.OffText = "시간 제한 에러 발생 안함";
            this.ErrStopWTimeLimit.Properties.OnText = "시간 제한 에러 발생";

            this.A1_Pos.lblTag.Text = "위치";
            this.A1_Spd.lblTag.Text = "속도";
            this.A1_Acc.lblTag.Text = "가속도";
            this.A1_MaxLimitedLoad.lblTag.Text = "최대 허용 하중";
            this.A1_MinLimitedLoad.lblTag.Text = "최소 허용 하중";
            this.A1_TimeLimit.lblTag.Text = "최대 허용 시간";
            this.A1_IsRelative.Text = "상대위치사용";
            this.A1_Enable.Properties.OffText = "사용안함";
            this.A1_Enable.Properties.OnText = "사용함";

            this.A2_Pos.lblTag.Text = "위치";
            this.A2_Spd.lblTag.Text = "속도";
            this.A2_Acc.lblTag.Text = "가속도";
            this.A2_MaxLimitedLoad.lblTag.Text = "최대 허용 하중";
            this.A2_MinLimitedLoad.lblTag.Text = "최소 허용 하중";
            this.A2_TimeLimit.lblTag.Text = "최대 허용 시간";
            this.A2_IsRelative.Text = "상대위치사용";
            this.A2_Enable.Properties.OffText = "사용안함";
            this.A2_Enable.Properties.OnText = "사용함";
        }

        private void UpdateLanguageSkin_E()
        {
            this.ErrStopWTimeLimit.Properties.OffText = "Move On to Next Step w/ Time Limit";
            this.ErrStopWTimeLimit.Properties.OnText = "Error and Stop w/ Time Limit";

            this.A1_Pos.lblTag.Text = "Position";
            this.A1_Spd.lblTag.Text = "Speed";
            this.A1_Acc.lblTag.Text = "Acc.";
            this.A1_MaxLimitedLoad.lblTag.Text = "Max Limited Load";
            this.A1_MinLimitedLoad.lblTag.Text = "Min Limited Load";
            this.A1_TimeLimit.lblTag.Text = "Time Limit";
            this.A1_IsRelative.Text = "IsRelative";
            this.A1_Enable.Properties.OffText = "Disabled";
            this.A1_Enable.Properties.OnText = "Enabled";

            this.A2_Pos.lblTag.Text = "Position";
            this.A2_Spd.lblTag.Text = "Speed";
            this.A2_Acc.lblTag.Text = "Acc.";
            this.A2_MaxLimitedLoad.lblTag.Text = "Max Limited Load";
            this.A2_MinLimitedLoad.lblTag.Text = "Min Limited Load";
            this.A2_TimeLimit.lblTag.Text = "Time Limit";
            this.A2_IsRelative.Text = "IsRelative";
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
        }

        /// <summary>
        /// Only the Chinese variant changes fonts, to Microsoft YaHei UI bold, on the toggles and
        /// checkboxes. The field labels keep their own fonts.
        /// </summary>
        private void UpdateLanguageSkin_C()
        {
            this.A1_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            this.A2_Enable.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            this.A1_IsRelative.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            this.A2_IsRelative.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);
            this.ErrStopWTimeLimit.Font = new System.Drawing.Font("Microsoft YaHei UI", 9F, System.Drawing.FontStyle.Bold);

            this.ErrStopWTimeLimit.Properties.OffText = "时间超限执行下一步";
            this.ErrStopWTimeLimit.Properties.OnText = "时间超限报错并停止";

            this.A1_Pos.lblTag.Text = "位置";
            this.A1_Spd.lblTag.Text = "速度";
            this.A1_Acc.lblTag.Text = "加速";
            this.A1_MaxLimitedLoad.lblTag.Text = "最大限定压力";
            this.A1_MinLimitedLoad.lblTag.Text = "最小限定压力";
            this.A1_TimeLimit.lblTag.Text = "最大时间限制";
            this.A1_IsRelative.Text = "相对位置使用";
            this.A1_Enable.Properties.OffText = "禁用";
            this.A1_Enable.Properties.OnText = "启用";

            this.A2_Pos.lblTag.Text = "位置";
            this.A2_Spd.lblTag.Text = "速度";
            this.A2_Acc.lblTag.Text = "加速";
            this.A2_MaxLimitedLoad.lblTag.Text = "最大限定压力";
            this.A2_MinLimitedLoad.lblTag.Text = "最小限定压力";
            this.A2_TimeLimit.lblTag.Text = "最大时间限制";
            this.A2_IsRelative.Text = "相对位置使用";
            this.A2_Enable.Properties.OffText = "禁用";
            this.A2_Enable.Properties.OnText = "启用";
        }

        #endregion

        /// <summary>
        /// Each axis gets its suffixes separately, so the two axes can show different units. The
        /// suffixes are appended with +=, so calling this a second time would repeat them.
        /// </summary>
        private void UpdateUnit()
        {
            // Axis Unit 에 맞게 Unit 덧붙이기.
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

        #region UpdateUnit_Axis

        private void UpdateUnit_A1_kN()
        {
            this.A1_Pos.lblTag.Text += " [mm]";
            this.A1_Spd.lblTag.Text += " [mm/s]";
            this.A1_Acc.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLimitedLoad.lblTag.Text += " [kN]";
            this.A1_MinLimitedLoad.lblTag.Text += " [kN]";
            this.A1_TimeLimit.lblTag.Text += " [sec]";
        }

        /// <summary>
        /// A torque axis is labelled in degrees for position, speed and acceleration. The other
        /// units are all labelled in millimetres.
        /// </summary>
        private void UpdateUnit_A1_Nm()
        {
            this.A1_Pos.lblTag.Text += " [deg]";
            this.A1_Spd.lblTag.Text += " [deg/s]";
            this.A1_Acc.lblTag.Text += " [deg/s^2]";
            this.A1_MaxLimitedLoad.lblTag.Text += " [Nm]";
            this.A1_MinLimitedLoad.lblTag.Text += " [Nm]";
            this.A1_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A1_N()
        {
            this.A1_Pos.lblTag.Text += " [mm]";
            this.A1_Spd.lblTag.Text += " [mm/s]";
            this.A1_Acc.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLimitedLoad.lblTag.Text += " [N]";
            this.A1_MinLimitedLoad.lblTag.Text += " [N]";
            this.A1_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A1_kgf()
        {
            this.A1_Pos.lblTag.Text += " [mm]";
            this.A1_Spd.lblTag.Text += " [mm/s]";
            this.A1_Acc.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLimitedLoad.lblTag.Text += " [kgf]";
            this.A1_MinLimitedLoad.lblTag.Text += " [kgf]";
            this.A1_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A1_tnf()
        {
            this.A1_Pos.lblTag.Text += " [mm]";
            this.A1_Spd.lblTag.Text += " [mm/s]";
            this.A1_Acc.lblTag.Text += " [mm/s^2]";
            this.A1_MaxLimitedLoad.lblTag.Text += " [tnf]";
            this.A1_MinLimitedLoad.lblTag.Text += " [tnf]";
            this.A1_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A2_kN()
        {
            this.A2_Pos.lblTag.Text += " [mm]";
            this.A2_Spd.lblTag.Text += " [mm/s]";
            this.A2_Acc.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLimitedLoad.lblTag.Text += " [kN]";
            this.A2_MinLimitedLoad.lblTag.Text += " [kN]";
            this.A2_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A2_Nm()
        {
            this.A2_Pos.lblTag.Text += " [deg]";
            this.A2_Spd.lblTag.Text += " [deg/s]";
            this.A2_Acc.lblTag.Text += " [deg/s^2]";
            this.A2_MaxLimitedLoad.lblTag.Text += " [Nm]";
            this.A2_MinLimitedLoad.lblTag.Text += " [Nm]";
            this.A2_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A2_N()
        {
            this.A2_Pos.lblTag.Text += " [mm]";
            this.A2_Spd.lblTag.Text += " [mm/s]";
            this.A2_Acc.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLimitedLoad.lblTag.Text += " [N]";
            this.A2_MinLimitedLoad.lblTag.Text += " [N]";
            this.A2_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A2_kgf()
        {
            this.A2_Pos.lblTag.Text += " [mm]";
            this.A2_Spd.lblTag.Text += " [mm/s]";
            this.A2_Acc.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLimitedLoad.lblTag.Text += " [kgf]";
            this.A2_MinLimitedLoad.lblTag.Text += " [kgf]";
            this.A2_TimeLimit.lblTag.Text += " [sec]";
        }

        private void UpdateUnit_A2_tnf()
        {
            this.A2_Pos.lblTag.Text += " [mm]";
            this.A2_Spd.lblTag.Text += " [mm/s]";
            this.A2_Acc.lblTag.Text += " [mm/s^2]";
            this.A2_MaxLimitedLoad.lblTag.Text += " [tnf]";
            this.A2_MinLimitedLoad.lblTag.Text += " [tnf]";
            this.A2_TimeLimit.lblTag.Text += " [sec]";
        }

        #endregion

        /// <summary>
        /// On success, the layout is OC;014; followed by four 9-token axis blocks (name, Y/N, R/A,
        /// position, speed, acc, max load, min load, time), then the error flag, the combo tails,
        /// two None fields and Ta;tag;$. Any exception returns its message in place of the
        /// protocol, and the baseline is not updated in that case.
        /// </summary>
        public string CreateProtocol(string val_strStepTag)
        {
            string Protocol;

            try
            {
                // An unselected combo is forced to its first entry so that Cmb.Text has content to
                // slice. On an empty combo, this assignment itself throws and the catch returns
                // the message.
                if (A1_Pos.Cmb.SelectedIndex < 0)
                {
                    A1_Pos.Cmb.SelectedIndex = 0;
                }

                if (A2_Pos.Cmb.SelectedIndex < 0)
                {
                    A2_Pos.Cmb.SelectedIndex = 0;
                }

                Protocol = "OC;014;";

                Protocol += (A1_Enable.IsOn == true ? "A1;Y;" : "A1;N;");
                Protocol += (A1_IsRelative.Checked == true ? "R;" : "A;");
                // The first four characters are appended with no separator after them. The split
                // on ';' therefore depends on them ending in one, like the "000;" of the A3 block.
                // UpdateToModify reads this token back as a 1-based combo index.
                Protocol += A1_Pos.Cmb.Text.Substring(0, 4);
                // Text fields are copied as typed, with no formatting or checks, so a ';' inside
                // one would shift every later token when the string is parsed.
                Protocol += A1_Spd.Txt.Text
                          + ";" + A1_Acc.Txt.Text
                          + ";" + A1_MaxLimitedLoad.Txt.Text
                          + ";" + A1_MinLimitedLoad.Txt.Text
                          + ";" + A1_TimeLimit.Txt.Text
                          + ";";

                Protocol += (A2_Enable.IsOn == true ? "A2;Y;" : "A2;N;");
                Protocol += (A2_IsRelative.Checked == true ? "R;" : "A;");
                Protocol += A2_Pos.Cmb.Text.Substring(0, 4);
                Protocol += A2_Spd.Txt.Text
                          + ";" + A2_Acc.Txt.Text
                          + ";" + A2_MaxLimitedLoad.Txt.Text
                          + ";" + A2_MinLimitedLoad.Txt.Text
                          + ";" + A2_TimeLimit.Txt.Text
                          + ";";

                // Axes 3 and 4 are always written disabled with zeroed values, which keeps the
                // block count that the parser expects.
                Protocol += "A3;N;R;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";

                Protocol += "A4;N;R;000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;+0000.0000;";

                // Written right after the A4 block's nine tokens, which is why UpdateToModify
                // reads it at offset i + 9 from "A4".
                Protocol += (ErrStopWTimeLimit.IsOn == true ? "Y;" : "N;");

                Protocol += A1_Pos.Cmb.Text.Substring(4) + A2_Pos.Cmb.Text.Substring(3) + ";None;None;";

                // The parser skips the token after "Ta", so a step tag that equals a block name is
                // not read as a block.
                Protocol += "Ta;" + val_strStepTag + ";$";

                // A successful save becomes the new baseline, so all controls return to the
                // initial color.
                UpdateInitCondition();
            }
            catch (Exception ex)
            {
                Protocol = ex.Message;
            }

            return Protocol;
        }

        /// <summary>
        /// Scans the tokens and, at each block name, reads its fields at fixed offsets and then
        /// jumps past them. All other tokens, such as "OC" and "014", fall to the default case.
        /// There is no catch here, so a truncated block (IndexOutOfRangeException) or a non-numeric
        /// position (FormatException) propagates out of the constructor.
        /// </summary>
        private void UpdateToModify(string val_strProtocol)
        {
            string[] strTmp = val_strProtocol.Split(';');

            for (int i = 0; i < strTmp.Length; ++i)
            {
                switch (strTmp[i])
                {
                    case "A1":
                        A1_IsRelative.Checked = (strTmp[i + 2] == "R" ? true : false);
                        // The position token is 1-based, so for example "001" selects index 0.
                        A1_Pos.Cmb.SelectedIndex = Convert.ToInt32(strTmp[i + 3]) - 1;
                        A1_Spd.Txt.Text = strTmp[i + 4];
                        A1_Acc.Txt.Text = strTmp[i + 5];
                        A1_MaxLimitedLoad.Txt.Text = strTmp[i + 6];
                        A1_MinLimitedLoad.Txt.Text = strTmp[i + 7];
                        A1_TimeLimit.Txt.Text = strTmp[i + 8];
                        // The toggle and the group are both set here so the group state matches
                        // the toggle whether or not Toggled fires.
                        if (strTmp[i + 1] == "Y")
                        {
                            A1_Enable.IsOn = true;
                            gpcA1.Enabled = true;
                        }
                        else
                        {
                            A1_Enable.IsOn = false;
                            gpcA1.Enabled = false;
                        }
                        // Together with the loop's ++i, this moves past the block's nine tokens to
                        // the next block name.
                        i += 8;
                        break;
                    case "A2":
                        A2_IsRelative.Checked = (strTmp[i + 2] == "R" ? true : false);
                        A2_Pos.Cmb.SelectedIndex = Convert.ToInt32(strTmp[i + 3]) - 1;
                        A2_Spd.Txt.Text = strTmp[i + 4];
                        A2_Acc.Txt.Text = strTmp[i + 5];
                        A2_MaxLimitedLoad.Txt.Text = strTmp[i + 6];
                        A2_MinLimitedLoad.Txt.Text = strTmp[i + 7];
                        A2_TimeLimit.Txt.Text = strTmp[i + 8];
                        if (strTmp[i + 1] == "Y")
                        {
                            A2_Enable.IsOn = true;
                            gpcA2.Enabled = true;
                        }
                        else
                        {
                            A2_Enable.IsOn = false;
                            gpcA2.Enabled = false;
                        }
                        i += 8;
                        break;
                    // Axis 3 carries nothing the editor uses, so its block is skipped.
                    case "A3":
                        i += 8;
                        break;
                    case "A4":
                        // The A4 block's own fields are ignored. The token after its nine tokens
                        // is the error-and-stop flag.
                        ErrStopWTimeLimit.IsOn = (strTmp[i + 9] == "Y" ? true : false);
                        i += 9;
                        break;
                    case "Ta":
                        i += 1;
                        break;
                    default:
                        break;
                }
            }

            // Setting the controls above may fire the change handlers against the old baseline.
            // Rebasing here makes the loaded values the initial state and resets every color.
            UpdateInitCondition();
        }

        /// <summary>
        /// Copies the current toggle and checkbox states into the *_Init flags, sets their colors
        /// to the initial color, and calls Init on each of the twelve field controls.
        /// </summary>
        private void UpdateInitCondition()
        {
            ErrStopWTimeLimit_Init = ErrStopWTimeLimit.IsOn;
            ErrStopWTimeLimit.ForeColor = Colr.PrgInit;

            A1_Enable_Init = A1_Enable.IsOn;
            A1_Enable.ForeColor = Colr.PrgInit;

            A1_IsRelative_Init = A1_IsRelative.Checked;
            A1_IsRelative.ForeColor = Colr.PrgInit;

            A1_Pos.Init();
            A1_Spd.Init();
            A1_Acc.Init();
            A1_MaxLimitedLoad.Init();
            A1_MinLimitedLoad.Init();
            A1_TimeLimit.Init();

            A2_Enable_Init = A2_Enable.IsOn;
            A2_Enable.ForeColor = Colr.PrgInit;

            A2_IsRelative_Init = A2_IsRelative.Checked;
            A2_IsRelative.ForeColor = Colr.PrgInit;

            A2_Pos.Init();
            A2_Spd.Init();
            A2_Acc.Init();
            A2_MaxLimitedLoad.Init();
            A2_MinLimitedLoad.Init();
            A2_TimeLimit.Init();
        }

        /// <summary>
        /// Disposes the designer component container when disposing is true, then defers to the
        /// base control.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both axis groups start disabled to match their toggles starting off,
        /// and their heights are later replaced by InitializeMyComponents. The English captions set
        /// here are overwritten by UpdateLanguageSkin in the parameterized constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.A2_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.A1_Enable = new DevExpress.XtraEditors.ToggleSwitch();
            this.gpcA2 = new DevExpress.XtraEditors.GroupControl();
            this.A2_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            this.gpcA1 = new DevExpress.XtraEditors.GroupControl();
            this.A1_IsRelative = new DevExpress.XtraEditors.CheckEdit();
            this.ErrStopWTimeLimit = new DevExpress.XtraEditors.ToggleSwitch();
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).BeginInit();
            this.gpcA2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).BeginInit();
            this.gpcA1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrStopWTimeLimit.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // A2_Enable
            // 
            this.A2_Enable.Location = new System.Drawing.Point(300, 45);
            this.A2_Enable.Name = "A2_Enable";
            this.A2_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_Enable.Properties.Appearance.Options.UseFont = true;
            this.A2_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A2_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A2_Enable.Properties.OffText = "Disabled";
            this.A2_Enable.Properties.OnText = "Enabled";
            this.A2_Enable.Size = new System.Drawing.Size(173, 24);
            this.A2_Enable.TabIndex = 16;
            this.A2_Enable.Toggled += new System.EventHandler(this.A2_Enable_Toggled);
            // 
            // A1_Enable
            // 
            this.A1_Enable.Location = new System.Drawing.Point(8, 45);
            this.A1_Enable.Name = "A1_Enable";
            this.A1_Enable.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_Enable.Properties.Appearance.Options.UseFont = true;
            this.A1_Enable.Properties.LookAndFeel.SkinName = "The Bezier";
            this.A1_Enable.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.A1_Enable.Properties.OffText = "Disabled";
            this.A1_Enable.Properties.OnText = "Enabled";
            this.A1_Enable.Size = new System.Drawing.Size(173, 24);
            this.A1_Enable.TabIndex = 15;
            this.A1_Enable.Toggled += new System.EventHandler(this.A1_Enable_Toggled);
            // 
            // gpcA2
            // 
            this.gpcA2.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA2.AppearanceCaption.Options.UseFont = true;
            this.gpcA2.Controls.Add(this.A2_IsRelative);
            this.gpcA2.Enabled = false;
            this.gpcA2.Location = new System.Drawing.Point(300, 75);
            this.gpcA2.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA2.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA2.Name = "gpcA2";
            this.gpcA2.Size = new System.Drawing.Size(280, 207);
            this.gpcA2.TabIndex = 14;
            this.gpcA2.Text = "Axis2";
            // 
            // A2_IsRelative
            // 
            this.A2_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A2_IsRelative.Name = "A2_IsRelative";
            this.A2_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A2_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A2_IsRelative.Properties.Caption = "IsRelative";
            this.A2_IsRelative.Size = new System.Drawing.Size(94, 22);
            this.A2_IsRelative.TabIndex = 6;
            this.A2_IsRelative.CheckedChanged += new System.EventHandler(this.A2_IsRelative_CheckedChanged);
            // 
            // gpcA1
            // 
            this.gpcA1.AppearanceCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gpcA1.AppearanceCaption.Options.UseFont = true;
            this.gpcA1.Controls.Add(this.A1_IsRelative);
            this.gpcA1.Enabled = false;
            this.gpcA1.Location = new System.Drawing.Point(8, 75);
            this.gpcA1.LookAndFeel.SkinName = "Seven Classic";
            this.gpcA1.LookAndFeel.UseDefaultLookAndFeel = false;
            this.gpcA1.Name = "gpcA1";
            this.gpcA1.Size = new System.Drawing.Size(280, 207);
            this.gpcA1.TabIndex = 13;
            this.gpcA1.Text = "Axis1";
            // 
            // A1_IsRelative
            // 
            this.A1_IsRelative.Location = new System.Drawing.Point(170, 15);
            this.A1_IsRelative.Name = "A1_IsRelative";
            this.A1_IsRelative.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.A1_IsRelative.Properties.Appearance.ForeColor = System.Drawing.Color.Black;
            this.A1_IsRelative.Properties.Appearance.Options.UseFont = true;
            this.A1_IsRelative.Properties.Appearance.Options.UseForeColor = true;
            this.A1_IsRelative.Properties.Caption = "IsRelative";
            this.A1_IsRelative.Size = new System.Drawing.Size(94, 22);
            this.A1_IsRelative.TabIndex = 5;
            this.A1_IsRelative.CheckedChanged += new System.EventHandler(this.A1_IsRelative_CheckedChanged);
            // 
            // ErrStopWTimeLimit
            // 
            this.ErrStopWTimeLimit.Location = new System.Drawing.Point(8, 8);
            this.ErrStopWTimeLimit.Name = "ErrStopWTimeLimit";
            this.ErrStopWTimeLimit.Properties.Appearance.Font = new System.Drawing.Font("Arial", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.ErrStopWTimeLimit.Properties.Appearance.Options.UseFont = true;
            this.ErrStopWTimeLimit.Properties.LookAndFeel.SkinName = "The Bezier";
            this.ErrStopWTimeLimit.Properties.LookAndFeel.UseDefaultLookAndFeel = false;
            this.ErrStopWTimeLimit.Properties.OffText = "Move On to Next Step w/ Time Limit";
            this.ErrStopWTimeLimit.Properties.OnText = "Error and Stop w/ Time Limit";
            this.ErrStopWTimeLimit.Size = new System.Drawing.Size(421, 24);
            this.ErrStopWTimeLimit.TabIndex = 24;
            this.ErrStopWTimeLimit.Toggled += new System.EventHandler(this.ErrStopWTimeLimit_Toggled);
            // 
            // prgMoveToPosWLimitedLoad
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoScroll = true;
            this.Controls.Add(this.ErrStopWTimeLimit);
            this.Controls.Add(this.A2_Enable);
            this.Controls.Add(this.A1_Enable);
            this.Controls.Add(this.gpcA2);
            this.Controls.Add(this.gpcA1);
            this.Name = "prgMoveToPosWLimitedLoad";
            this.Size = new System.Drawing.Size(821, 755);
            this.Load += new System.EventHandler(this.PrgMoveToPosWLimitedLoad_Load);
            ((System.ComponentModel.ISupportInitialize)(this.A2_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.A1_Enable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA2)).EndInit();
            this.gpcA2.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A2_IsRelative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gpcA1)).EndInit();
            this.gpcA1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.A1_IsRelative.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ErrStopWTimeLimit.Properties)).EndInit();
            this.ResumeLayout(false);

        }

    }
}
