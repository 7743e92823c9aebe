/*
 * Two SelectedIndexChanged handlers decide whether the btnMtLInsert and btnMtLModify buttons can
 * be used, based on the load channel picked in the axis 1 or axis 2 combo box. Each handler maps
 * the combo's SelectedIndex to a channel by position. For channels tied to a configuration flag in
 * g.myConfig (AI1–AI12, RS422 Port1–4, ET1–4, EL1–4), both buttons are enabled only when that flag
 * equals "Y". Index 0, indices 17–20, indices 29–39 and any other index disable both. The two
 * handlers write the same pair of buttons, so the combo that changed most recently decides their
 * state.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Runs whenever the axis 1 load channel selection changes, and sets both buttons to the
        /// same value in every branch. The mapping is purely positional: each case number stands
        /// for the combo item at that index, as the trailing comments label it. Inserting, removing
        /// or reordering items in cmbMtLAxis1LoadCh therefore shifts the meaning of every case
        /// below it. The same positions must also be kept in step with the second handler.
        /// </summary>
        private void cmbMtLAxis1LoadCh_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // WinForms reports SelectedIndex as -1 when no item is selected. No case matches -1,
            // so that value falls through to the default branch and both buttons end up disabled.
            switch (cmbMtLAxis1LoadCh.SelectedIndex)
            {

                // The "None" entry never allows inserting or modifying, whatever the configuration
                // says.
                case 0: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //None
                // The test is an ordinal, case-sensitive string comparison, so only the exact text
                // "Y" enables the buttons. "y", "Yes", an empty string or null all disable them,
                // and string == does not throw on null. For example, with AI1_Use set to "Y",
                // choosing index 1 enables both buttons; with AI1_Use set to "N", both are
                // disabled.
                case 1: if (g.myConfig.AI1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI1
                case 2: if (g.myConfig.AI2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI2
                case 3: if (g.myConfig.AI3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI3
                case 4: if (g.myConfig.AI4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI4
                case 5: if (g.myConfig.AI5_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI5
                case 6: if (g.myConfig.AI6_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI6
                case 7: if (g.myConfig.AI7_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI7
                case 8: if (g.myConfig.AI8_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI8
                case 9: if (g.myConfig.AI9_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI9
                // Index 10 reads AI10_Use, not AI1_Use. From here on the case number and the
                // flag's digits are two separate values that only happen to match for AI10–AI12.
                case 10: if (g.myConfig.AI10_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI10
                case 11: if (g.myConfig.AI11_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI11
                case 12: if (g.myConfig.AI12_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI12
                // Indices 13–16 move on to the RS422Port1_Use to RS422Port4_Use flags. They follow
                // the same "Y"-only rule, so index 13 checks port 1, not AI13.
                case 13: if (g.myConfig.RS422Port1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port1
                case 14: if (g.myConfig.RS422Port2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port2
                case 15: if (g.myConfig.RS422Port3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port3
                case 16: if (g.myConfig.RS422Port4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port4
                // Indices 17–20 disable both buttons unconditionally; no configuration flag is
                // consulted for these force entries.
                case 17: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Main Axis1 Motor Force
                case 18: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Main Axis1 Load/Motor Force
                case 19: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Aux Axis1 Motor Force
                case 20: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Aux Axis1 Load/Motor Force
                // Indices 21–24 are gated by ET1_Use to ET4_Use under the same exact-"Y" rule. For
                // example, index 22 with ET2_Use equal to "Y" enables both buttons.
                case 21: if (g.myConfig.ET1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET1
                case 22: if (g.myConfig.ET2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET2   
                case 23: if (g.myConfig.ET3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET3
                case 24: if (g.myConfig.ET4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET4
                // Indices 25–28 are gated by EL1_Use to EL4_Use. Index 25 reads EL1_Use, so the EL
                // number is the case number minus 24.
                case 25: if (g.myConfig.EL1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL1
                case 26: if (g.myConfig.EL2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL2
                case 27: if (g.myConfig.EL3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL3
                case 28: if (g.myConfig.EL4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL4
                // Indices 29–39, the command and actual value entries, always disable both
                // buttons. No flag check is made for any of them.
                case 29: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd POS
                case 30: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd VEL
                case 31: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd ACC
                case 32: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd FORCE
                case 33: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd TRQ
                case 34: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual POS(Enc)
                case 35: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual POS(Feedback)
                case 36: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual VEL
                case 37: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual ACC
                case 38: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual FORCE
                case 39: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual TRQ
                
                // Catches -1 (no selection) and any index of 40 or more, for example if items are
                // appended to the combo without new cases here. In either case both buttons are
                // disabled.
                default: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // None
            }
        }

        /// <summary>
        /// Applies the same positional mapping to cmbMtLAxis2LoadCh and writes the same two buttons
        /// as the axis 1 handler. Its state therefore overwrites whatever the axis 1 selection
        /// produced, and the reverse is also true. This switch is a separate copy, so editing one
        /// handler's table does not change the other.
        /// </summary>
        private void cmbMtLAxis2LoadCh_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // As above, a SelectedIndex of -1 has no matching case and reaches the default branch,
            // which disables both buttons.
            switch (cmbMtLAxis2LoadCh.SelectedIndex)
            {
                // Selecting "None" on axis 2 disables both buttons even if axis 1 currently points
                // at an enabled channel.
                case 0: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //None
                // The flag checks read the same g.myConfig fields as the axis 1 handler. For
                // example, if AI1_Use is "Y", choosing index 1 on either combo enables both
                // buttons.
                case 1: if (g.myConfig.AI1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI1
                case 2: if (g.myConfig.AI2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI2
                case 3: if (g.myConfig.AI3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI3
                case 4: if (g.myConfig.AI4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI4
                case 5: if (g.myConfig.AI5_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI5
                case 6: if (g.myConfig.AI6_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI6
                case 7: if (g.myConfig.AI7_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI7
                case 8: if (g.myConfig.AI8_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI8
                case 9: if (g.myConfig.AI9_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI9
                case 10: if (g.myConfig.AI10_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI10
                case 11: if (g.myConfig.AI11_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI11
                case 12: if (g.myConfig.AI12_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // AI12
                // Indices 13–16 map to RS422Port1_Use to RS422Port4_Use, the same mapping used for
                // axis 1.
                case 13: if (g.myConfig.RS422Port1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port1
                case 14: if (g.myConfig.RS422Port2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port2
                case 15: if (g.myConfig.RS422Port3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port3
                case 16: if (g.myConfig.RS422Port4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // RS422 Port4
                // Indices 17–20 disable both buttons regardless of configuration, exactly as in
                // the axis 1 handler.
                case 17: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Main Axis1 Motor Force
                case 18: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Main Axis1 Load/Motor Force
                case 19: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Aux Axis1 Motor Force
                case 20: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; // Aux Axis1 Load/Motor Force
                // Indices 21–28 are gated by ET1–ET4 and then EL1–EL4, each enabled only by the
                // exact string "Y".
                case 21: if (g.myConfig.ET1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET1
                case 22: if (g.myConfig.ET2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET2   
                case 23: if (g.myConfig.ET3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET3
                case 24: if (g.myConfig.ET4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // ET4
                case 25: if (g.myConfig.EL1_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL1
                case 26: if (g.myConfig.EL2_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL2
                case 27: if (g.myConfig.EL3_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL3
                case 28: if (g.myConfig.EL4_Use == "Y") { btnMtLInsert.Enabled = true; btnMtLModify.Enabled = true; } else { btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; } break; // EL4
                // Indices 29–39 always disable both buttons, matching the axis 1 mapping position
                // for position.
                case 29: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd POS
                case 30: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd VEL
                case 31: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd ACC
                case 32: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd FORCE
                case 33: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Cmd TRQ
                case 34: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual POS(Enc)
                case 35: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual POS(Feedback)
                case 36: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual VEL
                case 37: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual ACC
                case 38: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual FORCE
                case 39: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break; //Axis#m1 Actual TRQ

                // Covers -1 and any index beyond 39, disabling both buttons so that an unmapped
                // selection never leaves them enabled.
                default: btnMtLInsert.Enabled = false; btnMtLModify.Enabled = false; break;
            }
        }
    }
}
