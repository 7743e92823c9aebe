/*
 * Refreshes the step-editing pages of the form each time a page is shown, so that every page opens
 * with its default label and with choices drawn from current data. The tab-change handlers for the
 * gaging, measure, math and sync groups call a matching update_ method. That method reads the
 * caption of the selected page and calls one Update routine for the step on that page. Each Update
 * routine writes the step's default name into its tag text box. For steps whose parameters are
 * global variables, it also empties every picker, copies in the list held by cmbGVDefault and
 * leaves nothing selected. Set As Home instead lists axes, numbered up to g.myConfig.AxesQty.
 */
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using System.Runtime.Serialization.Formatters.Soap;
using DevExpress.XtraPrinting;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
        /// <summary>
        /// Each analysis page is found by its tab caption, so renaming a caption in the designer
        /// silently stops its fill-in from running.
        /// </summary>
        private void update_tcAnalysis()
        {
            // The caption is read at call time, so a call made outside a page change still
            // refreshes whichever analysis page is showing at that moment.
            string xtratag = tcAnalysis.SelectedTabPage.Text;
            // A C# string switch matches whole strings exactly and is case-sensitive. A caption of
            // "Analysis fx", or one with a trailing space, matches no case, so nothing is
            // refreshed and no error is raised.
            switch (xtratag)
            {
                // The compiler rejects duplicate case labels, so one caption can never lead to two
                // routines. Two pages sharing one caption would both run the same routine.
                case "Analysis MinMaxAve":
                    UpdateAM();
                    break;

                case "Analysis Turning Torque #1":
                    UpdateAT1();
                    break;

                case "Analysis Press #1":
                    UpdateAP1();
                    break;
                case "Analysis Press #2":
                    UpdateAP2();
                    break;
                case "Analysis Fx":
                    UpdateAF();
                    break;
                case "Linear Regression":
                    UpdateAL();
                    break;
                // A numbered caption such as "Linear Regression #2" is a separate string, not a
                // variant of the unnumbered one, so each numbered page needs its own case and its
                // own routine.
                case "Linear Regression #2":
                    UpdateAL2();
                    break;
                // "Find Cross Point" and "Find Cross Point #2" reach different routines, UpdateAC
                // and UpdateAC2, so the two pages keep separate controls.
                case "Find Cross Point":
                    UpdateAC();
                    break;
                case "Analysis Load Drop":
                    UpdateALD();
                    break;
                case "Find Cross Point #2":
                    UpdateAC2();
                    break;
                case "Assign Analysis GV":
                    UpdateAAG();
                    break;
                case "Find Point":
                    UpdateFPT();
                    break;
                case "Analysis With Equation":
                    UpdateAWE();
                    break;

            }
        }
        /// <summary>
        /// The event argument e is not used. The handler only forwards to update_tcGage, which can
        /// also be called directly without an event.
        /// </summary>
        private void tcGage_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            update_tcGage();
        }
        /// <summary>
        /// Same caption-based dispatch for gaging pages; an unmatched caption does nothing.
        /// </summary>
        private void update_tcGage()
        {
            // The cases here are compared only against tcGage captions, so the same text on a page
            // of another tab control would never reach these routines.
            string xtratag = tcGage.SelectedTabPage.Text;
            switch (xtratag)
            {
                case "Gaging Global Variable":
                    UpdateGG();
                    break;
                case "Gaging AI or Position":
                    UpdateGA();
                    break;
                case "Gaging Global Variable by Var":
                    UpdateGGV();
                    break;
                case "Check Global Variable":
                    UpdateGC();
                    break;
                case "Gaging DAQ by Teaching":
                    UpdateGT();
                    break;
            }
        }
        /// <summary>
        /// Fires on each page change of tcMeasure and refreshes the newly selected measure page
        /// through update_tcMeasure.
        /// </summary>
        private void tcMeasure_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            update_tcMeasure();
        }
        /// <summary>
        /// Same caption-based dispatch for measure pages.
        /// </summary>
        private void update_tcMeasure()
        {
            // "DAQ", "DAQ2", "DAQD" and "DAQA" differ by a single character. Only an exact match
            // picks a routine, so a slip in one caption sends that page to no routine at all.
            string xtratag = tcMeasure.SelectedTabPage.Text;
            switch (xtratag)
            {
                case "Measure AI or Position":
                    UpdateMA();
                    break;
                case "DAQ":
                    UpdateDQ();
                    break;
                case "DAQ2":
                    UpdateDQ2();
                    break;
                case "DAQD":
                    UpdateDQD();
                    break;
                case "DAQA":
                    UpdateDQA();
                    break;
                case "CAPTURE":
                    UpdateCAP();
                    break;
                case "Count DI":
                    UpdateCDI();
                    break;
            }
        }
        /// <summary>
        /// Fires on each page change of tcMath and refreshes the newly selected math page through
        /// update_tcMath.
        /// </summary>
        private void tcMath_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            update_tcMath();
        }
        /// <summary>
        /// Same caption-based dispatch for math pages.
        /// </summary>
        private void update_tcMath()
        {
            // Math1 to Math4 each have their own routine. A page captioned "Math5" would match no
            // case and would stay as it was.
            string xtratag = tcMath.SelectedTabPage.Text;
            switch (xtratag)
            {
                case "Reset All Global Variables":
                    UpdateRG();
                    break;
                case "Set Global Variable":
                    UpdateSG();
                    break;
                case "Math1":
                    UpdateM1();
                    break;
                case "Math2":
                    UpdateM2();
                    break;
                case "Math3":
                    UpdateM3();
                    break;
                case "Math4":
                    UpdateM4();
                    break;
                case "MathA":
                    UpdateMhA();
                    break;
                case "Slope":
                    UpdateMhS();
                    break;
                case "Round":
                    UpdateMhR();
                    break;
                // "Find GV" and "Set Multi GVs" are matched like the others, by their full caption
                // text.
                case "Find GV":
                    UpdateMhFG();
                    break;
                case "Set Multi GVs":
                    UpdateMhSMG();
                    break;
            }
        }
        /// <summary>
        /// Fires on each page change of tcSync and refreshes the newly selected sync page through
        /// update_tcSync.
        /// </summary>
        private void tcSync_SelectedPageChanged(object sender, DevExpress.XtraTab.TabPageChangedEventArgs e)
        {
            update_tcSync();
        }
        /// <summary>
        /// Same caption-based dispatch for sync pages.
        /// </summary>
        private void update_tcSync()
        {
            // The three sync captions lead to UpdateStP, UpdateStL and UpdateStAI, which are
            // defined further down and all use the picker reset pattern.
            string xtratag = tcSync.SelectedTabPage.Text;
            switch (xtratag)
            {
                case "Sync to Position":
                    UpdateStP();
                    break;
                case "Sync to Load":
                    UpdateStL();
                    break;
                case "Sync to AI":
                    UpdateStAI();
                    break;
            }
        }

        /// <summary>
        /// Steps that take only fixed values just reset their label.
        /// </summary>
        private void UpdateMtP()
        {
            // Only the label is reset here. Any other value entered on the Move to Position page
            // is left as it was.
            txtMtPStepTag.Text = "Move to Position";
        }
        private void UpdateMtL()
        {
            txtMtLStepTag.Text = "Move to Load";
        }
        /// <summary>
        /// Each picker is emptied, then refilled from cmbGVDefault, so it offers exactly the
        /// current global variables and no leftovers from the last step.
        /// </summary>
        private void UpdateMtLV()
        {
            // The label is overwritten every time, so a name the user typed for this step on the
            // page is replaced by the default whenever the page is refreshed.
            txtMtLVStepTag.Text = "Move to Load by Var";
            // If cmbGVDefault holds no items, every picker here ends up empty, with nothing to
            // choose from.
            cmbMtLVAxis1Load.Properties.Items.Clear();
            // Text is cleared by hand because a free-typed value survives Items.Clear and would
            // still show after the list is replaced.
            cmbMtLVAxis1Load.Text = "";
            cmbMtLVAxis2Load.Properties.Items.Clear();
            cmbMtLVAxis2Load.Text = "";
            cmbMtLVAxis3Load.Properties.Items.Clear();
            cmbMtLVAxis3Load.Text = "";
            cmbMtLVAxis4Load.Properties.Items.Clear();
            cmbMtLVAxis4Load.Text = "";
            // Assign copies the items from cmbGVDefault, so later edits to one list do not reach
            // the other.
            cmbMtLVAxis1Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLVAxis2Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLVAxis3Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLVAxis4Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            // With -1 no global variable is preselected, so the user must pick one for each axis.
            cmbMtLVAxis1Load.SelectedIndex = -1;
            cmbMtLVAxis2Load.SelectedIndex = -1;
            cmbMtLVAxis3Load.SelectedIndex = -1;
            cmbMtLVAxis4Load.SelectedIndex = -1;
            
        }
        /// <summary>
        /// Each axis has two load pickers, Load1 and Load2, so eight pickers in all are fed from
        /// the same global variable list.
        /// </summary>
        private void UpdateMtLV2()
        {
            // This writes the label box of this step's own page.
            txtMtLV2StepTag.Text = "Move to Load by Var #2";
            // All eight pickers go through the same three stages: clear, assign and deselect. A
            // picker left out of any stage would keep its old items, its old text or its old
            // selection.
            cmbMtLV2Axis1Load1.Properties.Items.Clear();
            cmbMtLV2Axis1Load1.Text = "";
            cmbMtLV2Axis2Load1.Properties.Items.Clear();
            cmbMtLV2Axis2Load1.Text = "";
            cmbMtLV2Axis3Load1.Properties.Items.Clear();
            cmbMtLV2Axis3Load1.Text = "";
            cmbMtLV2Axis4Load1.Properties.Items.Clear();
            cmbMtLV2Axis4Load1.Text = "";
            cmbMtLV2Axis1Load2.Properties.Items.Clear();
            cmbMtLV2Axis1Load2.Text = "";
            cmbMtLV2Axis2Load2.Properties.Items.Clear();
            cmbMtLV2Axis2Load2.Text = "";
            cmbMtLV2Axis3Load2.Properties.Items.Clear();
            cmbMtLV2Axis3Load2.Text = "";
            cmbMtLV2Axis4Load2.Properties.Items.Clear();
            cmbMtLV2Axis4Load2.Text = "";
            // Assign runs only after every Clear, so each picker is refilled from an empty list.
            cmbMtLV2Axis1Load1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV2Axis2Load1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV2Axis3Load1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV2Axis4Load1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV2Axis1Load2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV2Axis2Load2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV2Axis3Load2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV2Axis4Load2.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            // Deselection comes last, so it acts on the refilled lists.
            cmbMtLV2Axis1Load1.SelectedIndex = -1;
            cmbMtLV2Axis2Load1.SelectedIndex = -1;
            cmbMtLV2Axis3Load1.SelectedIndex = -1;
            cmbMtLV2Axis4Load1.SelectedIndex = -1;
            cmbMtLV2Axis1Load2.SelectedIndex = -1;
            cmbMtLV2Axis2Load2.SelectedIndex = -1;
            cmbMtLV2Axis3Load2.SelectedIndex = -1;
            cmbMtLV2Axis4Load2.SelectedIndex = -1;
        }
        /// <summary>
        /// Resets the four per-axis load pickers exactly as UpdateMtLV does, but on the #3 page's
        /// own controls.
        /// </summary>
        private void UpdateMtLV3()
        {
            txtMtLV3StepTag.Text = "Move to Load by Var #3";
            cmbMtLV3Axis1Load.Properties.Items.Clear();
            cmbMtLV3Axis1Load.Text = "";
            cmbMtLV3Axis2Load.Properties.Items.Clear();
            cmbMtLV3Axis2Load.Text = "";
            cmbMtLV3Axis3Load.Properties.Items.Clear();
            cmbMtLV3Axis3Load.Text = "";
            cmbMtLV3Axis4Load.Properties.Items.Clear();
            cmbMtLV3Axis4Load.Text = "";
            cmbMtLV3Axis1Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV3Axis2Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV3Axis3Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV3Axis4Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtLV3Axis1Load.SelectedIndex = -1;
            cmbMtLV3Axis2Load.SelectedIndex = -1;
            cmbMtLV3Axis3Load.SelectedIndex = -1;
            cmbMtLV3Axis4Load.SelectedIndex = -1;
        }
        /// <summary>
        /// Only the Axis 1 pickers get SelectedIndex -1; the Axis 2 pickers rely on their cleared
        /// text alone.
        /// </summary>
        private void UpdateMtLV4()
        {
            txtMtLV4StepTag.Text = "Move to Load by Var #4";
            // Each of the two axes has a position picker and a load picker, and all four draw on
            // the same global variable list.
            cmbMtLV4Axis1Pos.Properties.Items.Clear();
            cmbMtLV4Axis1Pos.Text = "";
            cmbMtLV4Axis1Load.Properties.Items.Clear();
            cmbMtLV4Axis1Load.Text = "";
            cmbMtLV4Axis2Pos.Properties.Items.Clear();
            cmbMtLV4Axis2Pos.Text = "";
            cmbMtLV4Axis2Load.Properties.Items.Clear();
            cmbMtLV4Axis2Load.Text = "";
            cmbMtLV4Axis1Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV4Axis1Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV4Axis2Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtLV4Axis2Load.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtLV4Axis1Pos.SelectedIndex = -1;
            cmbMtLV4Axis1Load.SelectedIndex = -1;
        }
        /// <summary>
        /// Each of the four axes has one FMVar picker, reset from the global variables like the
        /// load pickers above.
        /// </summary>
        private void UpdateMtB()
        {
            txtMtBStepTag.Text = "Move to Bottom";
            cmbMtBAxis1FMVar.Properties.Items.Clear();
            cmbMtBAxis1FMVar.Text = "";
            cmbMtBAxis2FMVar.Properties.Items.Clear();
            cmbMtBAxis2FMVar.Text = "";
            cmbMtBAxis3FMVar.Properties.Items.Clear();
            cmbMtBAxis3FMVar.Text = "";
            cmbMtBAxis4FMVar.Properties.Items.Clear();
            cmbMtBAxis4FMVar.Text = "";
            cmbMtBAxis1FMVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtBAxis2FMVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtBAxis3FMVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtBAxis4FMVar.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtBAxis1FMVar.SelectedIndex = -1;
            cmbMtBAxis2FMVar.SelectedIndex = -1;
            cmbMtBAxis3FMVar.SelectedIndex = -1;
            cmbMtBAxis4FMVar.SelectedIndex = -1;
        }
        /// <summary>
        /// Move to DI and the routines below it up to Move to Program Home have no global variable
        /// pickers, so they only reset their labels.
        /// </summary>
        private void UpdateMtD()
        {
            txtMtDStepTag.Text = "Move to DI";
        }
        private void UpdateMtF()
        {
            txtMtFStepTag.Text = "Move to Press";
        }
        private void UpdateMDis()
        {
            txtMDisStepTag.Text = "Disable";
        }
        private void UpdateMDac()
        {
            txtMDacStepTag.Text = "Deactivate";
        }
        /// <summary>
        /// Start Hold Load and End Hold Load are separate steps with separate tag boxes, and each
        /// routine resets only its own label.
        /// </summary>
        private void UpdateMHL()
        {
            txtMHLStepTag.Text = "Start Hold Load";
        }
        private void UpdateMHLE()
        {
            txtMHLEStepTag.Text = "End Hold Load";
        }
        private void UpdateMtH()
        {
            txtMtHStepTag.Text = "Move to Program Home";
        }

        /// <summary>
        /// Each of the four axes has a target-value picker, filled from the global variables.
        /// </summary>
        private void UpdateMtA()
        {
            txtMtAStepTag.Text = "Move to AI";
            cmbMtAAxis1TargetValue.Properties.Items.Clear();
            cmbMtAAxis1TargetValue.Text = "";
            cmbMtAAxis2TargetValue.Properties.Items.Clear();
            cmbMtAAxis2TargetValue.Text = "";
            cmbMtAAxis3TargetValue.Properties.Items.Clear();
            cmbMtAAxis3TargetValue.Text = "";
            cmbMtAAxis4TargetValue.Properties.Items.Clear();
            cmbMtAAxis4TargetValue.Text = "";
            cmbMtAAxis1TargetValue.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtAAxis2TargetValue.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtAAxis3TargetValue.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtAAxis4TargetValue.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtAAxis1TargetValue.SelectedIndex = -1;
            cmbMtAAxis2TargetValue.SelectedIndex = -1;
            cmbMtAAxis3TargetValue.SelectedIndex = -1;
            cmbMtAAxis4TargetValue.SelectedIndex = -1;
        }
        /// <summary>
        /// Like UpdateMtA, but the pickers are per-axis positions for the Move to Position by Var
        /// step.
        /// </summary>
        private void UpdateMtV()
        {
            txtMtVStepTag.Text = "Move to Position by Var";
            cmbMtVAxis1Pos.Properties.Items.Clear();
            cmbMtVAxis1Pos.Text = "";
            cmbMtVAxis2Pos.Properties.Items.Clear();
            cmbMtVAxis2Pos.Text = "";
            cmbMtVAxis3Pos.Properties.Items.Clear();
            cmbMtVAxis3Pos.Text = "";
            cmbMtVAxis4Pos.Properties.Items.Clear();
            cmbMtVAxis4Pos.Text = "";
            cmbMtVAxis1Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtVAxis2Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtVAxis3Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtVAxis4Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtVAxis1Pos.SelectedIndex = -1;
            cmbMtVAxis2Pos.SelectedIndex = -1;
            cmbMtVAxis3Pos.SelectedIndex = -1;
            cmbMtVAxis4Pos.SelectedIndex = -1;
        }
        /// <summary>
        /// Only axes 1 and 2 are offered here, each with a first and a second position picker.
        /// These control names use underscores, such as cmbMtV2Axis1_Pos1, unlike the other steps'
        /// controls.
        /// </summary>
        private void UpdateMtV2()
        {
            // The tag box is txtMtV2_StepTag, with an underscore, so a search for txtMtV2StepTag
            // does not find it.
            txtMtV2_StepTag.Text = "Move to Position by Var #2";
            cmbMtV2Axis1_Pos1.Properties.Items.Clear();
            cmbMtV2Axis1_Pos1.Text = "";
            cmbMtV2Axis1_Pos2.Properties.Items.Clear();
            cmbMtV2Axis1_Pos2.Text = "";
            cmbMtV2Axis2_Pos1.Properties.Items.Clear();
            cmbMtV2Axis2_Pos1.Text = "";
            cmbMtV2Axis2_Pos2.Properties.Items.Clear();
            cmbMtV2Axis2_Pos2.Text = "";
            cmbMtV2Axis1_Pos1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtV2Axis1_Pos2.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtV2Axis2_Pos1.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtV2Axis2_Pos2.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtV2Axis1_Pos1.SelectedIndex = -1;
            cmbMtV2Axis1_Pos2.SelectedIndex = -1;
            cmbMtV2Axis2_Pos1.SelectedIndex = -1;
            cmbMtV2Axis2_Pos2.SelectedIndex = -1;
        }
        /// <summary>
        /// Position pickers for Move to Position with Limited Load. Only the positions come from
        /// global variables; the other fields on this page are not touched.
        /// </summary>
        private void UpdateMtPL()
        {
            txtMtPLStepTag.Text = "Move to Position with Limited Load";
            cmbMtPLAxis1Pos.Properties.Items.Clear();
            cmbMtPLAxis1Pos.Text = "";
            cmbMtPLAxis2Pos.Properties.Items.Clear();
            cmbMtPLAxis2Pos.Text = "";
            cmbMtPLAxis3Pos.Properties.Items.Clear();
            cmbMtPLAxis3Pos.Text = "";
            cmbMtPLAxis4Pos.Properties.Items.Clear();
            cmbMtPLAxis4Pos.Text = "";
            cmbMtPLAxis1Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtPLAxis2Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtPLAxis3Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtPLAxis4Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtPLAxis1Pos.SelectedIndex = -1;
            cmbMtPLAxis2Pos.SelectedIndex = -1;
            cmbMtPLAxis3Pos.SelectedIndex = -1;
            cmbMtPLAxis4Pos.SelectedIndex = -1;
        }
        /// <summary>
        /// Dynamic Move to Position resets its four position pickers in the same three stages:
        /// clear, assign and deselect.
        /// </summary>
        private void UpdateMtY()
        {
            txtMtYStepTag.Text = "Dynamic Move to Position";
            cmbMtYAxis1Pos.Properties.Items.Clear();
            cmbMtYAxis1Pos.Text = "";
            cmbMtYAxis2Pos.Properties.Items.Clear();
            cmbMtYAxis2Pos.Text = "";
            cmbMtYAxis3Pos.Properties.Items.Clear();
            cmbMtYAxis3Pos.Text = "";
            cmbMtYAxis4Pos.Properties.Items.Clear();
            cmbMtYAxis4Pos.Text = "";
            cmbMtYAxis1Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtYAxis2Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtYAxis3Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbMtYAxis4Pos.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbMtYAxis1Pos.SelectedIndex = -1;
            cmbMtYAxis2Pos.SelectedIndex = -1;
            cmbMtYAxis3Pos.SelectedIndex = -1;
            cmbMtYAxis4Pos.SelectedIndex = -1;
        }
        /// <summary>
        /// Offers one entry per configured axis, numbered from 1; AxesQty is text, and any value
        /// other than "1" to "9" leaves the list empty.
        /// </summary>
        private void UpdateSH()
        {
            // Clearing first matters because the cases below only add items. Without it, each
            // refresh would append another full set of axes after the old ones.
            cmbSHAxis.Properties.Items.Clear();
            cmbSHAxis.Text = "";
            // For AxesQty "3" the list becomes "1: Axis #1", "2: Axis #2" and "3: Axis #3". For
            // "0", "10" or " 3", no case matches and the list stays empty after the clear above.
            switch (g.myConfig.AxesQty)
            {
                case "1":
                    // Each entry starts with the axis number and a colon, as "3: Axis #3".
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    break;
                case "2":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    break;
                case "3":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    cmbSHAxis.Properties.Items.Add("3: Axis #3");
                    break;
                case "4":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    cmbSHAxis.Properties.Items.Add("3: Axis #3");
                    cmbSHAxis.Properties.Items.Add("4: Axis #4");
                    break;
                case "5":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    cmbSHAxis.Properties.Items.Add("3: Axis #3");
                    cmbSHAxis.Properties.Items.Add("4: Axis #4");
                    cmbSHAxis.Properties.Items.Add("5: Axis #5");
                    break;
                case "6":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    cmbSHAxis.Properties.Items.Add("3: Axis #3");
                    cmbSHAxis.Properties.Items.Add("4: Axis #4");
                    cmbSHAxis.Properties.Items.Add("5: Axis #5");
                    cmbSHAxis.Properties.Items.Add("6: Axis #6");
                    break;
                case "7":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    cmbSHAxis.Properties.Items.Add("3: Axis #3");
                    cmbSHAxis.Properties.Items.Add("4: Axis #4");
                    cmbSHAxis.Properties.Items.Add("5: Axis #5");
                    cmbSHAxis.Properties.Items.Add("6: Axis #6");
                    cmbSHAxis.Properties.Items.Add("7: Axis #7");
                    break;
                case "8":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    cmbSHAxis.Properties.Items.Add("3: Axis #3");
                    cmbSHAxis.Properties.Items.Add("4: Axis #4");
                    cmbSHAxis.Properties.Items.Add("5: Axis #5");
                    cmbSHAxis.Properties.Items.Add("6: Axis #6");
                    cmbSHAxis.Properties.Items.Add("7: Axis #7");
                    cmbSHAxis.Properties.Items.Add("8: Axis #8");
                    break;
                // Nine is the largest count handled. Each case lists every axis from 1 up to its
                // own count, so the entries always come in ascending order.
                case "9":
                    cmbSHAxis.Properties.Items.Add("1: Axis #1");
                    cmbSHAxis.Properties.Items.Add("2: Axis #2");
                    cmbSHAxis.Properties.Items.Add("3: Axis #3");
                    cmbSHAxis.Properties.Items.Add("4: Axis #4");
                    cmbSHAxis.Properties.Items.Add("5: Axis #5");
                    cmbSHAxis.Properties.Items.Add("6: Axis #6");
                    cmbSHAxis.Properties.Items.Add("7: Axis #7");
                    cmbSHAxis.Properties.Items.Add("8: Axis #8");
                    cmbSHAxis.Properties.Items.Add("9: Axis #9");
                    break;
            }

            // No SelectedIndex reset is made here; the text cleared above is what leaves no axis
            // showing. The label is written last, after the list, unlike the other routines, and
            // the two controls do not depend on each other.
            txtSHStepTag.Text = "Set As Home";
        }

        /// <summary>
        /// Each sync parameter, including the holding time and the allowed sync error, is picked
        /// from the global variables.
        /// </summary>
        private void UpdateStP()
        {
            // The page opens with three empty choices, one for each of the three sync parameters.
            txtStPStepTag.Text = "Sync to Position";
            cmbStPPos.Properties.Items.Clear();
            cmbStPPos.Text = "";
            cmbStPMaxSyncError.Properties.Items.Clear();
            cmbStPMaxSyncError.Text = "";
            cmbStPHoldingTime.Properties.Items.Clear();
            cmbStPHoldingTime.Text = "";
            cmbStPPos.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStPMaxSyncError.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStPHoldingTime.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbStPPos.SelectedIndex = -1;
            cmbStPMaxSyncError.SelectedIndex = -1;
            cmbStPHoldingTime.SelectedIndex = -1;
        }
        /// <summary>
        /// Sync to Load adds a pre-load picker to the load, maximum sync error and holding time
        /// pickers, four in total.
        /// </summary>
        private void UpdateStL()
        {
            txtStLStepTag.Text = "Sync to Load";
            cmbStLLoad.Properties.Items.Clear();
            cmbStLLoad.Text = "";
            cmbStLPreLoad.Properties.Items.Clear();
            cmbStLPreLoad.Text = "";
            cmbStLMaxSyncError.Properties.Items.Clear();
            cmbStLMaxSyncError.Text = "";
            cmbStLHoldingTime.Properties.Items.Clear();
            cmbStLHoldingTime.Text = "";
            cmbStLLoad.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStLPreLoad.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStLMaxSyncError.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStLHoldingTime.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbStLLoad.SelectedIndex = -1;
            cmbStLPreLoad.SelectedIndex = -1;
            cmbStLMaxSyncError.SelectedIndex = -1;
            cmbStLHoldingTime.SelectedIndex = -1;
        }
        /// <summary>
        /// Mirrors UpdateStL, with target and pre-target values in place of load and pre-load, and
        /// the same clear, assign and deselect order.
        /// </summary>
        private void UpdateStAI()
        {
            txtStAIStepTag.Text = "Sync to AI";
            cmbStAITargetValue.Properties.Items.Clear();
            cmbStAITargetValue.Text = "";
            cmbStAIPreTargetValue.Properties.Items.Clear();
            cmbStAIPreTargetValue.Text = "";
            cmbStAIMaxSyncError.Properties.Items.Clear();
            cmbStAIMaxSyncError.Text = "";
            cmbStAIHoldingTime.Properties.Items.Clear();
            cmbStAIHoldingTime.Text = "";
            cmbStAITargetValue.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStAIPreTargetValue.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStAIMaxSyncError.Properties.Items.Assign(cmbGVDefault.Properties.Items);
            cmbStAIHoldingTime.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbStAITargetValue.SelectedIndex = -1;
            cmbStAIPreTargetValue.SelectedIndex = -1;
            cmbStAIMaxSyncError.SelectedIndex = -1;
            cmbStAIHoldingTime.SelectedIndex = -1;
        }
        /// <summary>
        /// Set AI or Position and Set As Abs Value take no global variable pickers, so each routine
        /// only resets its label.
        /// </summary>
        private void UpdateSA()
        {
            txtSAStepTag.Text = "Set AI or Position";
        }
        private void UpdateSAV()
        {
            txtSAVStepTag.Text = "Set As Abs Value";
        }
        /// <summary>
        /// Only the set value comes from a global variable; the other fields of this step are left
        /// as they are.
        /// </summary>
        private void UpdateSAbV()
        {
            txtSAbVStepTag.Text = "Set AI or Position by Var";
            // A single picker goes through the same clear, assign and deselect stages as the
            // multi-axis steps.
            cmbSAbVSetValueGV.Properties.Items.Clear();
            cmbSAbVSetValueGV.Text = "";
            cmbSAbVSetValueGV.Properties.Items.Assign(cmbGVDefault.Properties.Items);

            cmbSAbVSetValueGV.SelectedIndex = -1;
        }
    }

}
