/*
 * Prepares the motion-step part of the frmNew form from the global configuration g.myConfig. Its
 * one method, UpdateLabel, enables per-axis step buttons from the axis-count string, rewrites each
 * per-axis parameter caption with the units that match that axis's type string, and then resets
 * two combo boxes. Control runs straight through with no early return: first the button switch,
 * then four label blocks gated by the parsed count, then the combo reset. Data flows one way, from
 * configuration strings into control properties. Anything no branch writes keeps what an earlier
 * call or the form designer left.
 */
using System;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Microsoft.VisualBasic;
using NationalInstruments.UI.WindowsForms ;
using NationalInstruments.UI ;

namespace ElviNia
{
    public partial class frmNew : System.Windows.Forms.Form
    {
  /// <summary>
  /// Enables each axis's motion-step buttons for the configured axis count, then labels each axis's
  /// motion parameters with the units of that axis's type. Axis k's labels are touched only when
  /// the count is above k-1, so labels for axes past the count keep their earlier text. Any type
  /// not listed in an axis's switch also leaves that axis's labels unchanged.
  /// </summary>
  private void UpdateLabel()   
        {
            // Convert.ToInt32 on a string accepts surrounding spaces and a sign, while the button
            // switch below compares exact text. With AxesQty " 2", n is 2, so axes 1 and 2 get new
            // captions, yet no button case matches and every button keeps its old state. With
            // "-1", n is -1 and no label block runs. A number past the Int32 range throws an
            // OverflowException. Because the conversion comes first, a throw leaves every control
            // unchanged.
            int n =0;
            // The axis count is parsed once here to gate the label blocks below. A value that is
            // not numeric makes Convert.ToInt32 throw a FormatException, and a null string gives
            // 0, so no axis is labelled.
            n = System.Convert.ToInt32(g.myConfig.AxesQty);

            // The button switch compares the raw string, not n. The string value equals the number
            // of enabled axes: "1" enables only the Axis1 buttons and "4" enables all four. A
            // value outside "0".."4" matches no case, so every button keeps its previous Enabled
            // state while the labels below still follow n.
            switch(g.myConfig.AxesQty)
            {   
                        // No axes: every motion-step button and every step insert/modify button is
                        // disabled.
                        case "0" :
                             //1                    
                             this.cbtnMtPAxis1.Enabled = false;

                             // Each button is written through its own field, with no loop over the
                             // form's controls. A button added to the form is therefore left alone
                             // by every case until it gets its own line in each of them.
                             this.cbtnMtPAxis2.Enabled = false;

					         this.cbtnMtPAxis3.Enabled = false;

					         this.cbtnMtPAxis4.Enabled = false;
                     
                             // The order of groups inside a case carries no meaning. Each line
                             // writes the Enabled property of a different control, so groups can
                             // be moved around without changing what the case produces.
                             this.cbtnMtLAxis1.Enabled = false;

					         this.cbtnMtLAxis2.Enabled = false;

					         this.cbtnMtLAxis3.Enabled = false;

					         this.cbtnMtLAxis4.Enabled = false;
                            
                             
            				// A disabled WinForms button takes no user clicks and raises no Click
            				// event from them. With zero axes, none of the step commands behind
            				// these buttons can be started from the form.
            				this.cbtnMtLVAxis1.Enabled = false;

					         this.cbtnMtLVAxis2.Enabled = false;

					         this.cbtnMtLVAxis3.Enabled = false;

					         this.cbtnMtLVAxis4.Enabled = false;
                       
                            
                             // LV2, like P, L, LV and LV3, has one button per axis for all four
                             // axes, so the zero-axis case clears four LV2 lines.
                             this.cbtnMtLV2Axis1.Enabled = false;

					         this.cbtnMtLV2Axis2.Enabled = false;

					         this.cbtnMtLV2Axis3.Enabled = false;

					         this.cbtnMtLV2Axis4.Enabled = false;

                            
                                                    
            				// LV3 follows the same four-button layout. After this group, only LV4
            				// and V2_ break the pattern by having two buttons each.
            				this.cbtnMtLV3Axis1.Enabled = false;

					         this.cbtnMtLV3Axis2.Enabled = false;

					         this.cbtnMtLV3Axis3.Enabled = false;

					         this.cbtnMtLV3Axis4.Enabled = false;

            				// The LV4 and V2_ button groups have only Axis1 and Axis2 controls, so
            				// only those two are set in each case.
            				this.cbtnMtLV4Axis1.Enabled = false;

					         this.cbtnMtLV4Axis2.Enabled = false;


            				// The H, V, Y, A, B and PL groups repeat the same four-button layout.
            				// Each is cleared in full here, so no axis of any of them stays usable
            				// with a count of zero.
            				this.cbtnMtHAxis1.Enabled = false;

					         this.cbtnMtHAxis2.Enabled = false;

					         this.cbtnMtHAxis3.Enabled = false;

					         this.cbtnMtHAxis4.Enabled = false;

                            
            				this.cbtnMtVAxis1.Enabled = false;

					         this.cbtnMtVAxis2.Enabled = false;

					         this.cbtnMtVAxis3.Enabled = false;

					         this.cbtnMtVAxis4.Enabled = false;

                            
            				this.cbtnMtYAxis1.Enabled = false;

					         this.cbtnMtYAxis2.Enabled = false;

					         this.cbtnMtYAxis3.Enabled = false;

					         this.cbtnMtYAxis4.Enabled = false;

                            
            				// Case "0" writes false to 48 motion-step buttons in all: four for
            				// each of the eleven four-button groups and two each for LV4 and V2_.
            				// It then writes false to the six step insert and modify buttons, 54
            				// writes in total.
            				this.cbtnMtAAxis1.Enabled = false;

					         this.cbtnMtAAxis2.Enabled = false;

					         this.cbtnMtAAxis3.Enabled = false;

					         this.cbtnMtAAxis4.Enabled = false;

                            
            				this.cbtnMtBAxis1.Enabled = false;

					         this.cbtnMtBAxis2.Enabled = false;

					         this.cbtnMtBAxis3.Enabled = false;

					         this.cbtnMtBAxis4.Enabled = false;

          
            				this.cbtnMtPLAxis1.Enabled = false;

					         this.cbtnMtPLAxis2.Enabled = false;

					         this.cbtnMtPLAxis3.Enabled = false;

					         this.cbtnMtPLAxis4.Enabled = false;

            				// The V2_ buttons carry an underscore before Axis, while the matching
            				// captions further down are named lblMtV2Axis1_ and lblMtV2Axis2_. A
            				// text search for V2Axis finds those captions but not these two
            				// buttons.
            				this.cbtnMtV2_Axis1.Enabled = false;

					         this.cbtnMtV2_Axis2.Enabled = false;

                            // The step insert/modify buttons are disabled here and for one axis,
                            // and enabled for two axes. The three- and four-axis cases do not set
                            // them, so they keep whatever state they had before.
                            this.btnStPInsert.Enabled = false;
                            // Insert and Modify of each step list (P, L and AI) are written as a
                            // pair in every case that touches them. After case "0", "1" or "2",
                            // the two buttons of one list always agree.
                            this.btnStPModify.Enabled = false;

                            this.btnStLInsert.Enabled = false;
                            this.btnStLModify.Enabled = false;

                            // The AI pair is the last of the three step lists, and it follows the
                            // same on and off rule as the P and L pairs in every case that writes
                            // it.
                            this.btnStAIInsert.Enabled = false;
                            this.btnStAIModify.Enabled = false;

                            // C# does not allow a non-empty case to fall into the next one, so
                            // every case here ends in break. Case "0" shares no statements with
                            // case "1", even though most of the assignments repeat.
                            break;
                        // One axis: only the Axis1 button of each group is enabled.
                        case "1" :
                        //2                    
                             this.cbtnMtPAxis1.Enabled = true;

                             // Axis2 to Axis4 are written false here rather than skipped. After an
                             // earlier call with four axes, those buttons would otherwise stay
                             // enabled when the count drops to one, since nothing else in the
                             // method turns them off.
                             this.cbtnMtPAxis2.Enabled = false;

					         this.cbtnMtPAxis3.Enabled = false;

					         this.cbtnMtPAxis4.Enabled = false;
                     
                             // Every group follows one rule in this case: its Axis1 button becomes
                             // true and every other button false. Across the thirteen groups, P
                             // through V2_, that leaves exactly 13 usable step buttons and 35
                             // disabled ones for a one-axis setup.
                             this.cbtnMtLAxis1.Enabled = true;

					         this.cbtnMtLAxis2.Enabled = false;

					         this.cbtnMtLAxis3.Enabled = false;

					         this.cbtnMtLAxis4.Enabled = false;
                            
                             
            				// LV is enabled for Axis1 only, the same shape as P and L above. Axis2
            				// to Axis4 of LV are cleared in the next three lines.
            				this.cbtnMtLVAxis1.Enabled = true;

					         this.cbtnMtLVAxis2.Enabled = false;

					         this.cbtnMtLVAxis3.Enabled = false;

					         this.cbtnMtLVAxis4.Enabled = false;
                       
                            
                             this.cbtnMtLV2Axis1.Enabled = true;

					         this.cbtnMtLV2Axis2.Enabled = false;

					         this.cbtnMtLV2Axis3.Enabled = false;

					         this.cbtnMtLV2Axis4.Enabled = false;

                            
                                                    
            				this.cbtnMtLV3Axis1.Enabled = true;

					         this.cbtnMtLV3Axis2.Enabled = false;

					         this.cbtnMtLV3Axis3.Enabled = false;

					         this.cbtnMtLV3Axis4.Enabled = false;

            				// LV4 has only Axis1 and Axis2 buttons, so the one-axis case enables
            				// Axis1 and clears Axis2. There is no Axis3 or Axis4 field to write.
            				this.cbtnMtLV4Axis1.Enabled = true;

					         this.cbtnMtLV4Axis2.Enabled = false;


            				// From H onward the case keeps the same one-on, three-off pattern for
            				// each four-button group.
            				this.cbtnMtHAxis1.Enabled = true;

					         this.cbtnMtHAxis2.Enabled = false;

					         this.cbtnMtHAxis3.Enabled = false;

					         this.cbtnMtHAxis4.Enabled = false;

                            
            				this.cbtnMtVAxis1.Enabled = true;

					         this.cbtnMtVAxis2.Enabled = false;

					         this.cbtnMtVAxis3.Enabled = false;

					         this.cbtnMtVAxis4.Enabled = false;

                            
            				this.cbtnMtYAxis1.Enabled = true;

					         this.cbtnMtYAxis2.Enabled = false;

					         this.cbtnMtYAxis3.Enabled = false;

					         this.cbtnMtYAxis4.Enabled = false;

                            
            				this.cbtnMtAAxis1.Enabled = true;

					         this.cbtnMtAAxis2.Enabled = false;

					         this.cbtnMtAAxis3.Enabled = false;

					         this.cbtnMtAAxis4.Enabled = false;

                            
            				this.cbtnMtBAxis1.Enabled = true;

					         this.cbtnMtBAxis2.Enabled = false;

					         this.cbtnMtBAxis3.Enabled = false;

					         this.cbtnMtBAxis4.Enabled = false;

          
            				// PL, the last four-button group, gets Axis1 on and Axis2 to Axis4
            				// off, as every group before it in this case does.
            				this.cbtnMtPLAxis1.Enabled = true;

					         this.cbtnMtPLAxis2.Enabled = false;

					         this.cbtnMtPLAxis3.Enabled = false;

					         this.cbtnMtPLAxis4.Enabled = false;

            				// V2_ also ends at Axis2, giving the same on and off pair as LV4 in
            				// this case.
            				this.cbtnMtV2_Axis1.Enabled = true;

					         this.cbtnMtV2_Axis2.Enabled = false;

                             //Steps
                            this.btnStPInsert.Enabled = false;
                            // With one axis, the six step insert and modify buttons stay disabled,
                            // as with zero axes. Example: a call with "2" enables them, and a
                            // following call with "1" switches all six off again.
                            this.btnStPModify.Enabled = false;

                            this.btnStLInsert.Enabled = false;
                            this.btnStLModify.Enabled = false;

                            this.btnStAIInsert.Enabled = false;
                            this.btnStAIModify.Enabled = false;

                            break;
                        // Two axes: Axis1 and Axis2 buttons are enabled, and Axis3 and Axis4 are
                        // disabled.
                        case "2" :
                        //3                    
                             this.cbtnMtPAxis1.Enabled = true;

                             // From two axes up, Axis1 and Axis2 of each group are true and the
                             // rest false. Those false writes on Axis3 and Axis4 are what switch
                             // them off after an earlier call with three or four axes. Case "2"
                             // leaves 26 buttons enabled and 22 disabled.
                             this.cbtnMtPAxis2.Enabled = true;

					         this.cbtnMtPAxis3.Enabled = false;

					         this.cbtnMtPAxis4.Enabled = false;
                     
                             // The L group matches P here: Axis1 and Axis2 on, Axis3 and Axis4
                             // off.
                             this.cbtnMtLAxis1.Enabled = true;

					         this.cbtnMtLAxis2.Enabled = true;

					         this.cbtnMtLAxis3.Enabled = false;

					         this.cbtnMtLAxis4.Enabled = false;
                            
                             
            				this.cbtnMtLVAxis1.Enabled = true;

					         this.cbtnMtLVAxis2.Enabled = true;

					         this.cbtnMtLVAxis3.Enabled = false;

					         this.cbtnMtLVAxis4.Enabled = false;
                       
                            
                             this.cbtnMtLV2Axis1.Enabled = true;

					         this.cbtnMtLV2Axis2.Enabled = true;

					         this.cbtnMtLV2Axis3.Enabled = false;

					         this.cbtnMtLV2Axis4.Enabled = false;

                            
                                                    
            				this.cbtnMtLV3Axis1.Enabled = true;

					         this.cbtnMtLV3Axis2.Enabled = true;

					         this.cbtnMtLV3Axis3.Enabled = false;

					         this.cbtnMtLV3Axis4.Enabled = false;

            				// Two is the highest count that LV4 and V2_ can show, since they have
            				// no third or fourth button. Cases "3" and "4" write the same two true
            				// values again.
            				this.cbtnMtLV4Axis1.Enabled = true;

					         this.cbtnMtLV4Axis2.Enabled = true;


            				// The remaining four-button groups, H through PL, each get their first
            				// two buttons on and last two off in this case.
            				this.cbtnMtHAxis1.Enabled = true;

					         this.cbtnMtHAxis2.Enabled = true;

					         this.cbtnMtHAxis3.Enabled = false;

					         this.cbtnMtHAxis4.Enabled = false;

                            
            				this.cbtnMtVAxis1.Enabled = true;

					         this.cbtnMtVAxis2.Enabled = true;
					         this.cbtnMtVAxis3.Enabled = false;

					         this.cbtnMtVAxis4.Enabled = false;

                            
            				this.cbtnMtYAxis1.Enabled = true;

					         this.cbtnMtYAxis2.Enabled = true;

					         this.cbtnMtYAxis3.Enabled = false;

					         this.cbtnMtYAxis4.Enabled = false;

                            
            				this.cbtnMtAAxis1.Enabled = true;

					         this.cbtnMtAAxis2.Enabled = true;
					         this.cbtnMtAAxis3.Enabled = false;

					         this.cbtnMtAAxis4.Enabled = false;

                            
            				this.cbtnMtBAxis1.Enabled = true;


					         this.cbtnMtBAxis2.Enabled = true;

					         this.cbtnMtBAxis3.Enabled = false;

					         this.cbtnMtBAxis4.Enabled = false;

          
            				this.cbtnMtPLAxis1.Enabled = true;

					         this.cbtnMtPLAxis2.Enabled = true;

					         this.cbtnMtPLAxis3.Enabled = false;

					         this.cbtnMtPLAxis4.Enabled = false;

            				// Both V2_ buttons become true here. Every count of two or more leaves
            				// V2_ fully enabled.
            				this.cbtnMtV2_Axis1.Enabled = true;

					         this.cbtnMtV2_Axis2.Enabled = true;

                             //Steps
                             this.btnStPInsert.Enabled = true;
                            // Case "2" is the only case that sets these six buttons to true.
                            // Example: calls with "1", "2" and then "4" leave them off, on, and
                            // still on, because case "4" writes no step line.
                            this.btnStPModify.Enabled = true;

                            this.btnStLInsert.Enabled = true;
                            this.btnStLModify.Enabled = true;

                            this.btnStAIInsert.Enabled = true;
                            this.btnStAIModify.Enabled = true;

                            break;
                        // Three axes: Axis1 to Axis3 are enabled and Axis4 is disabled. The step
                        // insert/modify buttons are left as they were.
                        case "3" :
                             //4                    
                             this.cbtnMtPAxis1.Enabled = true;

                             // With three axes, the first three buttons of each four-button group
                             // become true and only Axis4 is false. That leaves 37 enabled buttons
                             // and 11 disabled ones. A drop from "4" to "3" relies on these Axis4
                             // false writes to shut those buttons off.
                             this.cbtnMtPAxis2.Enabled = true;

					         this.cbtnMtPAxis3.Enabled = true;

					         this.cbtnMtPAxis4.Enabled = false;
                     
                             // L, like every four-button group in this case, gets Axis1 to Axis3
                             // on and Axis4 off.
                             this.cbtnMtLAxis1.Enabled = true;

					         this.cbtnMtLAxis2.Enabled = true;

					         this.cbtnMtLAxis3.Enabled = true;

					         this.cbtnMtLAxis4.Enabled = false;
                            
                             
            				this.cbtnMtLVAxis1.Enabled = true;

					         this.cbtnMtLVAxis2.Enabled = true;

					         this.cbtnMtLVAxis3.Enabled = true;

					         this.cbtnMtLVAxis4.Enabled = false;
                       
                            
                             this.cbtnMtLV2Axis1.Enabled = true;

					         this.cbtnMtLV2Axis2.Enabled = true;

					         this.cbtnMtLV2Axis3.Enabled = true;

					         this.cbtnMtLV2Axis4.Enabled = false;

                            
                                                    
            				this.cbtnMtLV3Axis1.Enabled = true;

					         this.cbtnMtLV3Axis2.Enabled = true;

					         this.cbtnMtLV3Axis3.Enabled = true;

					         this.cbtnMtLV3Axis4.Enabled = false;

            				// LV4 gets both buttons enabled for three axes, exactly as for two,
            				// because the group stops at Axis2. V2_ below is handled the same way.
            				this.cbtnMtLV4Axis1.Enabled = true;

					         this.cbtnMtLV4Axis2.Enabled = true;


            				// H through PL follow the three-on, one-off rule. Only their Axis4
            				// lines carry false in this case.
            				this.cbtnMtHAxis1.Enabled = true;

					         this.cbtnMtHAxis2.Enabled = true;

					         this.cbtnMtHAxis3.Enabled = true;

					         this.cbtnMtHAxis4.Enabled = false;

                            
            				this.cbtnMtVAxis1.Enabled = true;

					         this.cbtnMtVAxis2.Enabled = true;
					         this.cbtnMtVAxis3.Enabled = true;

					         this.cbtnMtVAxis4.Enabled = false;

                            
            				this.cbtnMtYAxis1.Enabled = true;

					         this.cbtnMtYAxis2.Enabled = true;

					         this.cbtnMtYAxis3.Enabled = true;

					         this.cbtnMtYAxis4.Enabled = false;

                            
            				this.cbtnMtAAxis1.Enabled = true;

					         this.cbtnMtAAxis2.Enabled = true;
					         this.cbtnMtAAxis3.Enabled = true;

					         this.cbtnMtAAxis4.Enabled = false;

                            
            				this.cbtnMtBAxis1.Enabled = true;

					         this.cbtnMtBAxis2.Enabled = true;

					         this.cbtnMtBAxis3.Enabled = true;

					         this.cbtnMtBAxis4.Enabled = false;

          
            				this.cbtnMtPLAxis1.Enabled = true;

					         this.cbtnMtPLAxis2.Enabled = true;

					         this.cbtnMtPLAxis3.Enabled = true;

					         this.cbtnMtPLAxis4.Enabled = false;

            				// V2_ is fully enabled for three axes, the same two writes as in case
            				// "2".
            				this.cbtnMtV2_Axis1.Enabled = true;

					         this.cbtnMtV2_Axis2.Enabled = true;

                            // The case ends without any btnSt line. The step insert and modify
                            // buttons therefore show whatever the last call with "0", "1" or "2"
                            // wrote, or their state from before the first call.
                            break;
                        // Four axes: every Axis1 to Axis4 button is enabled. The step
                        // insert/modify buttons are left as they were.
                        case "4" :
                             //5
                             this.cbtnMtPAxis1.Enabled = true;

                             // Case "4" writes only true values and turns nothing off. After it,
                             // all 48 motion-step buttons of every group are usable, including
                             // both LV4 and both V2_ buttons.
                             this.cbtnMtPAxis2.Enabled = true;

					         this.cbtnMtPAxis3.Enabled = true;

					         this.cbtnMtPAxis4.Enabled = true;
                     
                             // L gets all four buttons enabled, like every other four-button group
                             // in this case.
                             this.cbtnMtLAxis1.Enabled = true;

					         this.cbtnMtLAxis2.Enabled = true;

					         this.cbtnMtLAxis3.Enabled = true;

					         this.cbtnMtLAxis4.Enabled = true;
                            
                             
            				this.cbtnMtLVAxis1.Enabled = true;

					         this.cbtnMtLVAxis2.Enabled = true;

					         this.cbtnMtLVAxis3.Enabled = true;

					         this.cbtnMtLVAxis4.Enabled = true;
                       
                            
                             this.cbtnMtLV2Axis1.Enabled = true;

					         this.cbtnMtLV2Axis2.Enabled = true;

					         this.cbtnMtLV2Axis3.Enabled = true;

					         this.cbtnMtLV2Axis4.Enabled = true;

                            
                                                    
            				this.cbtnMtLV3Axis1.Enabled = true;

					         this.cbtnMtLV3Axis2.Enabled = true;

					         this.cbtnMtLV3Axis3.Enabled = true;

					         this.cbtnMtLV3Axis4.Enabled = true;

            				// LV4 has no buttons beyond Axis2, so four axes enable the same two
            				// LV4 buttons as two or three axes do.
            				this.cbtnMtLV4Axis1.Enabled = true;

					         this.cbtnMtLV4Axis2.Enabled = true;


            				// H through PL each get all four buttons enabled here.
            				this.cbtnMtHAxis1.Enabled = true;

					         this.cbtnMtHAxis2.Enabled = true;

					         this.cbtnMtHAxis3.Enabled = true;

					         this.cbtnMtHAxis4.Enabled = true;

                            
            				this.cbtnMtVAxis1.Enabled = true;

					         this.cbtnMtVAxis2.Enabled = true;
					         this.cbtnMtVAxis3.Enabled = true;

					         this.cbtnMtVAxis4.Enabled = true;

                            
            				this.cbtnMtYAxis1.Enabled = true;

					         this.cbtnMtYAxis2.Enabled = true;

					         this.cbtnMtYAxis3.Enabled = true;

					         this.cbtnMtYAxis4.Enabled = true;

                            
            				this.cbtnMtAAxis1.Enabled = true;

					         this.cbtnMtAAxis2.Enabled = true;
					         this.cbtnMtAAxis3.Enabled = true;

					         this.cbtnMtAAxis4.Enabled = true;

                            
            				this.cbtnMtBAxis1.Enabled = true;

					         this.cbtnMtBAxis2.Enabled = true;

					         this.cbtnMtBAxis3.Enabled = true;

					         this.cbtnMtBAxis4.Enabled = true;

          
            				this.cbtnMtPLAxis1.Enabled = true;

					         this.cbtnMtPLAxis2.Enabled = true;

					         this.cbtnMtPLAxis3.Enabled = true;

					         this.cbtnMtPLAxis4.Enabled = true;

            				// V2_ ends the case with its two buttons on, the same as for two and
            				// three axes.
            				this.cbtnMtV2_Axis1.Enabled = true;

					         this.cbtnMtV2_Axis2.Enabled = true;
                    
                    // No default branch follows. Example: AxesQty "04" matches no case, so every
                    // button keeps its state, yet the conversion above gives n = 4 and all four
                    // axes get new captions below.
                    break;                        

                }

              //Nuevo Etiquetas   
            if (n>0)            
            {                     
                // Axis 1 type to units. "0" and "4" use mm and kN. "1", "2", "3", "5" and "9" use
                // deg and Nm. "6" uses mm and N, "7" uses mm and kgf, and "8" uses mm and tnf.
                // Acceleration and speed take the position unit per s^2 and per s.
                switch(g.myConfig.Axis1_Type)
             {
               // Types "0" and "4" share one linear block with a kN load unit.
               case "0": 
               case "4": 
                // P captions pair a position with upper and lower load limits. The position unit
                // goes on Position, Acc. and Speed, and the load unit goes on the two limits.
                // Example: Axis1_Type "4" gives "Position [mm]", "Speed [mm/s]", "Acc. [mm/s^2]"
                // and "Max Load Limit [kN]".
                this.lblMtPAxis1PosTag.Text="Position [mm]"; 

                this.lblMtPAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis1MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtPAxis1MinLoadLimitTag.Text="Min Load Limit [kN]"; 

                // V uses the same five captions as P, field for field, in every type block. A
                // change to one group's wording needs the same change in the other to keep the two
                // groups alike.
                this.lblMtVAxis1PosTag.Text="Position [mm]";

                this.lblMtVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis1MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtVAxis1MinLoadLimitTag.Text="Min Load Limit [kN]"; 


                // L reverses the P pattern: the target is a load and the limits are positions.
                // Target Load takes kN and both position-limit captions take mm. L has no position
                // caption of its own.
                this.lblMtLAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis1LoadTag.Text="Target Load [kN]"; 

                this.lblMtLAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis1SpeedTag.Text="Speed [mm/s]";

                // LV shows the same five captions as L. In several blocks, such as the rotary one
                // below, LV's Speed line comes first instead of last. Each line writes a separate
                // label, so that order changes nothing.
                this.lblMtLVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis1LoadTag.Text="Target Load [kN]"; 

                this.lblMtLVAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis1SpeedTag.Text="Speed [mm/s]";

                // LV2 holds two numbered sets of speed, acceleration and target load, marked #1
                // and #2, plus a single pair of position-limit captions. Both sets take the same
                // units, so their captions differ only in the number.
                this.lblMtLV2Axis1Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis1Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis1Load1Tag.Text="Target Load #1 [kN]";

               this.lblMtLV2Axis1Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis1Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis1Load2Tag.Text="Target Load #2 [kN]";

               this.lblMtLV2Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               // LV3 adds a load tolerance and a maximum delta distance to L-style captions. The
               // tolerance follows the load unit and the delta distance follows the position unit.
               // Type "0" therefore gives "Target Load Tol.[kN]" and "Max Delta Dist. [mm]".
               this.lblMtLV3Axis1AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis1LoadTag.Text="Target Load [kN]";

               this.lblMtLV3Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis1SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis1LoadTolTag.Text="Target Load Tol.[kN]";

              this.lblMtLV3Axis1MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              // LV4 is the widest group: a position, two numbered speeds and accelerations, load
              // limits, a target load and position limits, ten captions in all. It writes its
              // numbers as "Speed1" and "Acc.2", without the "#" of LV2 or the space of V2. A
              // search in one style misses the others.
              this.lblMtLV4Axis1PosTag.Text="Position [mm]";

              this.lblMtLV4Axis1Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis1Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              this.lblMtLV4Axis1MaxLoadLimitTag.Text="Max Load Limit [kN]";

              this.lblMtLV4Axis1MinLoadLimitTag.Text="Min Load Limit [kN]"; 

              this.lblMtLV4Axis1LoadTag.Text="Target Load [kN]";

              this.lblMtLV4Axis1Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis1Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis1MinPosLimitTag.Text="Min Position Limit [mm]"; 



             // H has no position caption in any type block. Only its acceleration, speed and two
             // load-limit captions change with the type.
             this.lblMtHAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis1MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtHAxis1MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtHAxis1SpeedTag.Text="Speed [mm/s]";


             // Y shows the same five captions as P and V, position first and the two load limits
             // last, with the same units in each type block.
             this.lblMtYAxis1PosTag.Text="Position [mm]";

             this.lblMtYAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis1MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtYAxis1MinLoadLimitTag.Text="Min Load Limit [kN]"; 


             // A pairs two load-limit captions with two position-limit captions and has no
             // Position or Target Load caption. Each block writes the position unit on four A
             // captions and the load unit on two.
             this.lblMtAAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis1MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtAAxis1MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtAAxis1MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 


             // B combines a target load, position limits, two deltas and a bottoming range, eight
             // captions in all. Only Target Load and Delta Y take the load unit; the other six
             // take the position unit. B's limits are worded "Max Pos. Limit", not "Max Position
             // Limit".
             this.lblMtBAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis1LoadTag.Text="Target Load [kN]"; 

             this.lblMtBAxis1MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis1MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             // On the B axis, Delta X carries the position unit and Delta Y carries the load unit.
             // Every type block keeps this pairing.
             this.lblMtBAxis1DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis1DeltaYTag.Text="Delta Y [kN]"; 

             // The bottoming range takes the position unit, so it reads deg for the rotary types
             // and mm for every other listed type.
             this.lblMtBAxis1RangeTag.Text="Bottoming Range [mm]";


             // PL words its limits as "Max Limited Load" and "Min Limited Load" instead of "Load
             // Limit". Between type blocks, only the bracketed unit changes.
             this.lblMtPLAxis1PosTag.Text="Position [mm]";

             this.lblMtPLAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis1MaxLimitedLoadTag.Text="Max Limited Load [kN]";

             this.lblMtPLAxis1MinLimitedLoadTag.Text="Min Limited Load [kN]";


             // V2 repeats P's five captions twice, suffixed 1 and 2, for ten captions per axis.
             // The two sets always carry identical units.
             this.lblMtV2Axis1_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis1_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed1Tag.Text="Speed 1 [mm/s]"; 

             this.lblMtV2Axis1_MaxLoad1Tag.Text="Max Load Limit 1 [kN]";

             this.lblMtV2Axis1_MinLoad1Tag.Text="Min Load Limit 1 [kN]";


             // The second V2 set mirrors the first one caption for caption, so a unit change in
             // this block must be made in both sets.
             this.lblMtV2Axis1_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis1_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis1_MaxLoad2Tag.Text="Max Load Limit 2 [kN]";

             this.lblMtV2Axis1_MinLoad2Tag.Text="Min Load Limit 2 [kN]";

                    // Axis 1's block writes 83 captions per type: 27 take the load unit and 56
                    // take the position unit or a unit derived from it. This break ends the kN
                    // case. The axis 2 block below runs only through its own n>1 test, not by
                    // falling through here.
                    break;

               // These rotary types label position in deg and load in Nm. "9" is listed here and
               // for axis 2, but not in the axis 3 and axis 4 switches.
               case "1" : 
               case "2" : 
               case "3" : 
               case "5" : 
               case "9" : 
                // The rotary block swaps both units at once: position becomes deg and load becomes
                // Nm, with Acc. and Speed derived as deg/s^2 and deg/s. Example: Axis1_Type "2"
                // gives "Position [deg]", "Speed [deg/s]" and "Max Load Limit [Nm]" on P.
                this.lblMtPAxis1PosTag.Text="Position [deg]"; 

                this.lblMtPAxis1AccTag.Text="Acc. [deg/s^2]";

                this.lblMtPAxis1SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtPAxis1MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtPAxis1MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

                this.lblMtVAxis1PosTag.Text="Position [deg]";

                this.lblMtVAxis1AccTag.Text="Acc. [deg/s^2]";

                this.lblMtVAxis1SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtVAxis1MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtVAxis1MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

                

                // In L, the target load becomes Nm and the two position limits become deg, keeping
                // the same split of units as the linear block above.
                this.lblMtLAxis1AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLAxis1LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLAxis1MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLAxis1MinPosLimitTag.Text="Min Position Limit [deg]"; 

                this.lblMtLAxis1SpeedTag.Text="Speed [deg/s]";


                // This LV block writes Speed before Acc., unlike the kN block. The same five LV
                // captions are written either way.
                this.lblMtLVAxis1SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtLVAxis1AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLVAxis1LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLVAxis1MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLVAxis1MinPosLimitTag.Text="Min Position Limit [deg]"; 


                // Both numbered LV2 sets switch to deg/s, deg/s^2 and Nm together, so "Speed #1
                // [deg/s]" and "Speed #2 [deg/s]" always match.
                this.lblMtLV2Axis1Speed1Tag.Text="Speed #1 [deg/s]";

                this.lblMtLV2Axis1Acc1Tag.Text="Acc. #1 [deg/s^2]"; 

               this.lblMtLV2Axis1Load1Tag.Text="Target Load #1 [Nm]";

               this.lblMtLV2Axis1Speed2Tag.Text="Speed #2 [deg/s]";

               this.lblMtLV2Axis1Acc2Tag.Text="Acc. #2 [deg/s^2]"; 

               this.lblMtLV2Axis1Load2Tag.Text="Target Load #2 [Nm]";

               this.lblMtLV2Axis1MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV2Axis1MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis1AccTag.Text="Acc. [deg/s^2]"; 

               this.lblMtLV3Axis1LoadTag.Text="Target Load [Nm]";

               this.lblMtLV3Axis1MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV3Axis1MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis1SpeedTag.Text="Speed [deg/s]";

               // The LV3 tolerance follows the load unit and reads "Target Load Tol.[Nm]", while
               // Max Delta Dist. follows the position unit and reads deg.
               this.lblMtLV3Axis1LoadTolTag.Text="Target Load Tol.[Nm]";

              this.lblMtLV3Axis1MaxDeltaDistTag.Text="Max Delta Dist. [deg]";

              // LV4's two load limits and its target load all take Nm here, and its two position
              // limits take deg.
              this.lblMtLV4Axis1PosTag.Text="Position [deg]";

              this.lblMtLV4Axis1Speed1Tag.Text="Speed1 [deg/s]"; 

              this.lblMtLV4Axis1Acc1Tag.Text="Acc.1 [deg/s^2]"; 

              this.lblMtLV4Axis1MaxLoadLimitTag.Text="Max Load Limit [Nm]";

              this.lblMtLV4Axis1MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

              this.lblMtLV4Axis1LoadTag.Text="Target Load [Nm]";

              this.lblMtLV4Axis1Speed2Tag.Text="Speed2 [deg/s]"; 

              this.lblMtLV4Axis1Acc2Tag.Text="Acc.2 [deg/s^2]"; 

              this.lblMtLV4Axis1MaxPosLimitTag.Text="Max Position Limit [deg]";

              this.lblMtLV4Axis1MinPosLimitTag.Text="Min Position Limit [deg]"; 



             // H again gets only Acc., Speed and its two load limits, now in deg-based units and
             // Nm.
             this.lblMtHAxis1AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtHAxis1MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtHAxis1MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtHAxis1SpeedTag.Text="Speed [deg/s]";


             this.lblMtYAxis1PosTag.Text="Position [deg]";

             this.lblMtYAxis1AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtYAxis1SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtYAxis1MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtYAxis1MinLoadLimitTag.Text="Min Load Limit [Nm]"; 


             // A's four position-based captions become deg, deg/s or deg/s^2, and its two load
             // limits become Nm.
             this.lblMtAAxis1AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtAAxis1SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtAAxis1MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtAAxis1MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtAAxis1MaxPosLimitTag.Text="Max Position Limit [deg]";

             this.lblMtAAxis1MinPosLimitTag.Text="Min Position Limit [deg]"; 


             // B's target load and Delta Y take Nm; its acceleration, speed, limits, Delta X and
             // range take deg-based units.
             this.lblMtBAxis1AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtBAxis1SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtBAxis1LoadTag.Text="Target Load [Nm]"; 

             this.lblMtBAxis1MaxPosLimitTag.Text="Max Pos. Limit [deg]";

             this.lblMtBAxis1MinPosLimitTag.Text="Min Pos. Limit [deg]"; 

             this.lblMtBAxis1DeltaXTag.Text="Delta X [deg]"; 

             this.lblMtBAxis1DeltaYTag.Text="Delta Y [Nm]"; 

             this.lblMtBAxis1RangeTag.Text="Bottoming Range [deg]";


             // PL's limited-load captions switch to Nm, while its position, acceleration and speed
             // take deg-based units.
             this.lblMtPLAxis1PosTag.Text="Position [deg]";

             this.lblMtPLAxis1AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtPLAxis1SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtPLAxis1MaxLimitedLoadTag.Text="Max Limited Load [Nm]";

             this.lblMtPLAxis1MinLimitedLoadTag.Text="Min Limited Load [Nm]";


             // Both V2 sets are written with deg and Nm, so position 1 and position 2 keep
             // matching units.
             this.lblMtV2Axis1_Pos1Tag.Text="Position 1 [deg]";

             this.lblMtV2Axis1_Acc1Tag.Text="Acc. 1 [deg/s^2]"; 

             this.lblMtV2Axis1_Speed1Tag.Text="Speed 1 [deg/s]"; 

             this.lblMtV2Axis1_MaxLoad1Tag.Text="Max Load Limit 1 [Nm]";

             this.lblMtV2Axis1_MinLoad1Tag.Text="Min Load Limit 1 [Nm]";


             this.lblMtV2Axis1_Pos2Tag.Text="Position 2 [deg]";

             this.lblMtV2Axis1_Acc2Tag.Text="Acc. 2 [deg/s^2]"; 

             this.lblMtV2Axis1_Speed2Tag.Text="Speed 2 [deg/s]"; 

             this.lblMtV2Axis1_MaxLoad2Tag.Text="Max Load Limit 2 [Nm]";

             this.lblMtV2Axis1_MinLoad2Tag.Text="Min Load Limit 2 [Nm]";

                    // One break closes the shared body of the five rotary type strings. Another
                    // type using deg and Nm would need only an extra case label above the first
                    // assignment of this block.
                    break;

               // Type "6" is linear with load in N.
               case "6" : 
                // Type "6" differs from types "0" and "4" only in the load unit. Every mm caption
                // stays the same, and each of the 27 load captions takes N instead of kN. Example:
                // "Target Load [N]" replaces "Target Load [kN]" on L.
                this.lblMtPAxis1PosTag.Text="Position [mm]"; 

                this.lblMtPAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis1MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtPAxis1MinLoadLimitTag.Text="Min Load Limit [N]"; 

                this.lblMtVAxis1PosTag.Text="Position [mm]";

                this.lblMtVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis1MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtVAxis1MinLoadLimitTag.Text="Min Load Limit [N]"; 


                // L's target load is in N here, while both position limits stay in mm.
                this.lblMtLAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis1LoadTag.Text="Target Load [N]"; 

                this.lblMtLAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis1SpeedTag.Text="Speed [mm/s]";

                this.lblMtLVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis1LoadTag.Text="Target Load [N]"; 

                this.lblMtLVAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis1SpeedTag.Text="Speed [mm/s]";

                // LV2's two target loads read "Target Load #1 [N]" and "Target Load #2 [N]". The
                // speeds and accelerations are the same as in the kN block.
                this.lblMtLV2Axis1Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis1Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis1Load1Tag.Text="Target Load #1 [N]";

               this.lblMtLV2Axis1Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis1Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis1Load2Tag.Text="Target Load #2 [N]";

               this.lblMtLV2Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis1AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis1LoadTag.Text="Target Load [N]";

               this.lblMtLV3Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis1SpeedTag.Text="Speed [mm/s]";

               // The LV3 tolerance takes N, and Max Delta Dist. keeps mm.
               this.lblMtLV3Axis1LoadTolTag.Text="Target Load Tol.[N]";

              this.lblMtLV3Axis1MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              this.lblMtLV4Axis1PosTag.Text="Position [mm]";

              this.lblMtLV4Axis1Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis1Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              // LV4's load limits and target load switch to N, while its position captions stay in
              // mm.
              this.lblMtLV4Axis1MaxLoadLimitTag.Text="Max Load Limit [N]";

              this.lblMtLV4Axis1MinLoadLimitTag.Text="Min Load Limit [N]"; 

              this.lblMtLV4Axis1LoadTag.Text="Target Load [N]";

              this.lblMtLV4Axis1Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis1Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis1MinPosLimitTag.Text="Min Position Limit [mm]"; 



             this.lblMtHAxis1AccTag.Text="Acc. [mm/s^2]"; 

             // H changes only its two load limits for type "6". Its Acc. and Speed captions read
             // exactly as in the kN block.
             this.lblMtHAxis1MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtHAxis1MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtHAxis1SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis1PosTag.Text="Position [mm]";

             this.lblMtYAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis1MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtYAxis1MinLoadLimitTag.Text="Min Load Limit [N]"; 


             this.lblMtAAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis1SpeedTag.Text="Speed [mm/s]"; 

             // A's two load limits read N, while its four position-based captions are unchanged
             // from the kN block.
             this.lblMtAAxis1MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtAAxis1MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtAAxis1MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis1LoadTag.Text="Target Load [N]"; 

             this.lblMtBAxis1MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis1MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis1DeltaXTag.Text="Delta X [mm]"; 

             // Delta Y follows the load unit, so for type "6" it reads "Delta Y [N]" while Delta X
             // stays in mm.
             this.lblMtBAxis1DeltaYTag.Text="Delta Y [N]"; 

             this.lblMtBAxis1RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis1PosTag.Text="Position [mm]";

             this.lblMtPLAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis1SpeedTag.Text="Speed [mm/s]"; 

             // PL's limited-load captions are the only PL lines that differ from the kN block.
             this.lblMtPLAxis1MaxLimitedLoadTag.Text="Max Limited Load [N]";

             this.lblMtPLAxis1MinLimitedLoadTag.Text="Min Limited Load [N]";


             this.lblMtV2Axis1_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis1_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed1Tag.Text="Speed 1 [mm/s]"; 

             // V2's four load-limit captions take N. The six position, acceleration and speed
             // captions match the kN block.
             this.lblMtV2Axis1_MaxLoad1Tag.Text="Max Load Limit 1 [N]";

             this.lblMtV2Axis1_MinLoad1Tag.Text="Min Load Limit 1 [N]";


             this.lblMtV2Axis1_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis1_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis1_MaxLoad2Tag.Text="Max Load Limit 2 [N]";

             this.lblMtV2Axis1_MinLoad2Tag.Text="Min Load Limit 2 [N]";

                    // Any Axis1_Type outside the listed strings, such as "10", a value with
                    // spaces, or null, matches no case. With no default branch, axis 1 keeps its
                    // old captions even though axes 2 to 4 may still be relabelled.
                    break;

               // Type "7" is linear with load in kgf.
               case "7" : 
                // Type "7" keeps every mm caption of the linear blocks and writes kgf as the load
                // unit. Example: "Max Load Limit [kgf]" on P and "Target Load [kgf]" on L.
                this.lblMtPAxis1PosTag.Text="Position [mm]"; 

                this.lblMtPAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis1MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtPAxis1MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

                this.lblMtVAxis1PosTag.Text="Position [mm]";

                this.lblMtVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis1MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtVAxis1MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


                this.lblMtLAxis1AccTag.Text="Acc. [mm/s^2]";

                // L's target load takes kgf, while its four position-based captions read as in the
                // kN block.
                this.lblMtLAxis1LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis1SpeedTag.Text="Speed [mm/s]";

                this.lblMtLVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis1LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLVAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis1SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis1Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis1Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               // Both LV2 target loads take kgf, each with its own number.
               this.lblMtLV2Axis1Load1Tag.Text="Target Load #1 [kgf]";

               this.lblMtLV2Axis1Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis1Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis1Load2Tag.Text="Target Load #2 [kgf]";

               this.lblMtLV2Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis1AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis1LoadTag.Text="Target Load [kgf]";

               this.lblMtLV3Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis1SpeedTag.Text="Speed [mm/s]";

               // The LV3 load tolerance reads "Target Load Tol.[kgf]", while its delta distance
               // stays in mm.
               this.lblMtLV3Axis1LoadTolTag.Text="Target Load Tol.[kgf]";

              this.lblMtLV3Axis1MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              this.lblMtLV4Axis1PosTag.Text="Position [mm]";

              this.lblMtLV4Axis1Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis1Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              // LV4 has three load captions, two limits and a target load, and all of them take
              // kgf here.
              this.lblMtLV4Axis1MaxLoadLimitTag.Text="Max Load Limit [kgf]";

              this.lblMtLV4Axis1MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

              this.lblMtLV4Axis1LoadTag.Text="Target Load [kgf]";

              this.lblMtLV4Axis1Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis1Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis1MinPosLimitTag.Text="Min Position Limit [mm]"; 



             this.lblMtHAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis1MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtHAxis1MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtHAxis1SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis1PosTag.Text="Position [mm]";

             this.lblMtYAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis1MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtYAxis1MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


             this.lblMtAAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis1MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtAAxis1MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtAAxis1MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis1SpeedTag.Text="Speed [mm/s]"; 

             // B's target load and Delta Y both take kgf. Its other six captions stay in mm-based
             // units.
             this.lblMtBAxis1LoadTag.Text="Target Load [kgf]"; 

             this.lblMtBAxis1MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis1MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis1DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis1DeltaYTag.Text="Delta Y [kgf]"; 

             this.lblMtBAxis1RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis1PosTag.Text="Position [mm]";

             this.lblMtPLAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis1SpeedTag.Text="Speed [mm/s]"; 

             // PL's two limited loads read kgf, and the rest of PL matches the other linear
             // blocks.
             this.lblMtPLAxis1MaxLimitedLoadTag.Text="Max Limited Load [kgf]";

             this.lblMtPLAxis1MinLimitedLoadTag.Text="Min Limited Load [kgf]";


             this.lblMtV2Axis1_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis1_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed1Tag.Text="Speed 1 [mm/s]"; 

             this.lblMtV2Axis1_MaxLoad1Tag.Text="Max Load Limit 1 [kgf]";

             this.lblMtV2Axis1_MinLoad1Tag.Text="Min Load Limit 1 [kgf]";


             this.lblMtV2Axis1_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis1_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis1_MaxLoad2Tag.Text="Max Load Limit 2 [kgf]";

             this.lblMtV2Axis1_MinLoad2Tag.Text="Min Load Limit 2 [kgf]";

                    // Each of the five blocks of this switch writes the same 83 labels, so a type
                    // change rewrites every axis 1 caption. Example: a call with type "1" and then
                    // one with "7" leaves no deg or Nm caption on axis 1.
                    break;

               // Type "8" is linear with load in tnf.
               case "8" : 
                // Type "8" is the last linear variant and writes tnf as the load unit. Example:
                // "Min Load Limit [tnf]" on P and "Delta Y [tnf]" on B.
                this.lblMtPAxis1PosTag.Text="Position [mm]"; 

                this.lblMtPAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis1MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtPAxis1MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

                this.lblMtVAxis1PosTag.Text="Position [mm]";

                this.lblMtVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis1SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis1MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtVAxis1MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


                this.lblMtLAxis1AccTag.Text="Acc. [mm/s^2]";

                // L's target load takes tnf, while its acceleration, speed and position limits
                // keep mm-based units.
                this.lblMtLAxis1LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis1SpeedTag.Text="Speed [mm/s]";

                this.lblMtLVAxis1AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis1LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLVAxis1MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis1SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis1Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis1Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               // LV2's two numbered target loads read tnf.
               this.lblMtLV2Axis1Load1Tag.Text="Target Load #1 [tnf]";

               this.lblMtLV2Axis1Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis1Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis1Load2Tag.Text="Target Load #2 [tnf]";

               this.lblMtLV2Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis1AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis1LoadTag.Text="Target Load [tnf]";

               this.lblMtLV3Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis1MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis1SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis1LoadTolTag.Text="Target Load Tol.[tnf]";

              this.lblMtLV3Axis1MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              this.lblMtLV4Axis1PosTag.Text="Position [mm]";

              this.lblMtLV4Axis1Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis1Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              // LV4's two load limits and its target load read tnf here.
              this.lblMtLV4Axis1MaxLoadLimitTag.Text="Max Load Limit [tnf]";

              this.lblMtLV4Axis1MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

              this.lblMtLV4Axis1LoadTag.Text="Target Load [tnf]";

              this.lblMtLV4Axis1Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis1Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis1MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis1MinPosLimitTag.Text="Min Position Limit [mm]"; 



             this.lblMtHAxis1AccTag.Text="Acc. [mm/s^2]"; 

             // H's two load limits read tnf, while its Acc. and Speed captions stay in mm-based
             // units.
             this.lblMtHAxis1MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtHAxis1MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtHAxis1SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis1PosTag.Text="Position [mm]";

             this.lblMtYAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis1MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtYAxis1MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


             this.lblMtAAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis1MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtAAxis1MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtAAxis1MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis1MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis1SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis1LoadTag.Text="Target Load [tnf]"; 

             this.lblMtBAxis1MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis1MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis1DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis1DeltaYTag.Text="Delta Y [tnf]"; 

             this.lblMtBAxis1RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis1PosTag.Text="Position [mm]";

             this.lblMtPLAxis1AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis1SpeedTag.Text="Speed [mm/s]"; 

             // PL's limited loads read tnf, completing the load unit swap for PL.
             this.lblMtPLAxis1MaxLimitedLoadTag.Text="Max Limited Load [tnf]";

             this.lblMtPLAxis1MinLimitedLoadTag.Text="Min Limited Load [tnf]";


             this.lblMtV2Axis1_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis1_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed1Tag.Text="Speed 1 [mm/s]"; 

             this.lblMtV2Axis1_MaxLoad1Tag.Text="Max Load Limit 1 [tnf]";

             this.lblMtV2Axis1_MinLoad1Tag.Text="Min Load Limit 1 [tnf]";


             this.lblMtV2Axis1_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis1_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis1_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis1_MaxLoad2Tag.Text="Max Load Limit 2 [tnf]";

             this.lblMtV2Axis1_MinLoad2Tag.Text="Min Load Limit 2 [tnf]";

                    // This break ends the axis 1 switch. The if block then closes without writing
                    // a caption for any later axis; the next three blocks handle those separately.
                    break;

              }
           }


            // Axis 2 is labelled only when at least two axes are configured, using the same
            // type-to-unit mapping as axis 1.
            if (n>1)
            {
                            // Axis 2 reads its own type string, so it can be rotary while axis 1
                            // is linear. Example: AxesQty "2", Axis1_Type "6" and Axis2_Type "9"
                            // label axis 1 in mm and N and axis 2 in deg and Nm.
                            switch(g.myConfig.Axis2_Type)
                                        {
                      case "0":
                      case "4": 
                 // Axis 2 writes the same 83-caption set as axis 1, field for field, including the
                 // LV4 and V2 groups, with every name ending in Axis2 instead of Axis1.
                 this.lblMtPAxis2PosTag.Text="Position [mm]"; 

                this.lblMtPAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis2MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtPAxis2MinLoadLimitTag.Text="Min Load Limit [kN]"; 

                this.lblMtVAxis2PosTag.Text="Position [mm]";

                this.lblMtVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis2MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtVAxis2MinLoadLimitTag.Text="Min Load Limit [kN]"; 


                this.lblMtLAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis2LoadTag.Text="Target Load [kN]"; 

                this.lblMtLAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis2SpeedTag.Text="Speed [mm/s]";


                // Here too LV's Speed line comes before Acc., with no effect on the captions
                // written.
                this.lblMtLVAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtLVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis2LoadTag.Text="Target Load [kN]"; 

                this.lblMtLVAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 


                this.lblMtLV2Axis2Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis2Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis2Load1Tag.Text="Target Load #1 [kN]";

               this.lblMtLV2Axis2Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis2Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis2Load2Tag.Text="Target Load #2 [kN]";

               this.lblMtLV2Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis2LoadTag.Text="Target Load [kN]";

               this.lblMtLV3Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis2LoadTolTag.Text="Target Load Tol.[kN]";

              this.lblMtLV3Axis2MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              // LV4 captions exist for axis 2 as well as axis 1. This is the last axis whose block
              // writes them.
              this.lblMtLV4Axis2PosTag.Text="Position [mm]";

              this.lblMtLV4Axis2Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis2Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              this.lblMtLV4Axis2MaxLoadLimitTag.Text="Max Load Limit [kN]";

              this.lblMtLV4Axis2MinLoadLimitTag.Text="Min Load Limit [kN]"; 

              this.lblMtLV4Axis2LoadTag.Text="Target Load [kN]";

              this.lblMtLV4Axis2Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis2Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis2MinPosLimitTag.Text="Min Position Limit [mm]"; 



             this.lblMtHAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis2MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtHAxis2MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtHAxis2SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis2PosTag.Text="Position [mm]";

             this.lblMtYAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis2MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtYAxis2MinLoadLimitTag.Text="Min Load Limit [kN]"; 


             this.lblMtAAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis2MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtAAxis2MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtAAxis2MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis2LoadTag.Text="Target Load [kN]"; 

             this.lblMtBAxis2MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis2MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis2DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis2DeltaYTag.Text="Delta Y [kN]"; 

             this.lblMtBAxis2RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis2PosTag.Text="Position [mm]";

             this.lblMtPLAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis2MaxLimitedLoadTag.Text="Max Limited Load [kN]";

             this.lblMtPLAxis2MinLimitedLoadTag.Text="Min Limited Load [kN]";


             // V2's ten axis 2 captions use the lblMtV2Axis2_ prefix, with the underscore after
             // the axis number, matching the axis 1 naming.
             this.lblMtV2Axis2_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis2_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed1Tag.Text="Speed 1 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad1Tag.Text="Max Load Limit 1 [kN]";

             this.lblMtV2Axis2_MinLoad1Tag.Text="Min Load Limit 1 [kN]";


             this.lblMtV2Axis2_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis2_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad2Tag.Text="Max Load Limit 2 [kN]";

             this.lblMtV2Axis2_MinLoad2Tag.Text="Min Load Limit 2 [kN]";
                      
                    break;

               case "1" : 
               case "2" : 
               case "3" : 
               case "5" :  
               case "9" : 
                // Example: AxesQty "2" with Axis2_Type "9" gives "Position [deg]" and "Max Load
                // Limit [Nm]" on the axis 2 P captions.
                this.lblMtPAxis2PosTag.Text="Position [deg]"; 

                this.lblMtPAxis2AccTag.Text="Acc. [deg/s^2]";

                this.lblMtPAxis2SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtPAxis2MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtPAxis2MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

                this.lblMtVAxis2PosTag.Text="Position [deg]";

                this.lblMtVAxis2AccTag.Text="Acc. [deg/s^2]";

                this.lblMtVAxis2SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtVAxis2MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtVAxis2MinLoadLimitTag.Text="Min Load Limit [Nm]"; 


                this.lblMtLAxis2AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLAxis2LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLAxis2MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLAxis2MinPosLimitTag.Text="Min Position Limit [deg]"; 

                this.lblMtLAxis2SpeedTag.Text="Speed [deg/s]";


                this.lblMtLVAxis2SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtLVAxis2AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLVAxis2LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLVAxis2MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLVAxis2MinPosLimitTag.Text="Min Position Limit [deg]"; 


                this.lblMtLV2Axis2Speed1Tag.Text="Speed #1 [deg/s]";

                this.lblMtLV2Axis2Acc1Tag.Text="Acc. #1 [deg/s^2]"; 

               this.lblMtLV2Axis2Load1Tag.Text="Target Load #1 [Nm]";

               this.lblMtLV2Axis2Speed2Tag.Text="Speed #2 [deg/s]";

               this.lblMtLV2Axis2Acc2Tag.Text="Acc. #2 [deg/s^2]"; 

               this.lblMtLV2Axis2Load2Tag.Text="Target Load #2 [Nm]";

               this.lblMtLV2Axis2MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV2Axis2MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis2AccTag.Text="Acc. [deg/s^2]"; 

               this.lblMtLV3Axis2LoadTag.Text="Target Load [Nm]";

               this.lblMtLV3Axis2MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV3Axis2MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis2SpeedTag.Text="Speed [deg/s]";

               this.lblMtLV3Axis2LoadTolTag.Text="Target Load Tol.[Nm]";

              this.lblMtLV3Axis2MaxDeltaDistTag.Text="Max Delta Dist. [deg]";

              // The axis 2 LV4 captions in this block take deg-based units for position, speed and
              // acceleration, and Nm for loads.
              this.lblMtLV4Axis2PosTag.Text="Position [deg]";

              this.lblMtLV4Axis2Speed1Tag.Text="Speed1 [deg/s]"; 

              this.lblMtLV4Axis2Acc1Tag.Text="Acc.1 [deg/s^2]"; 

              this.lblMtLV4Axis2MaxLoadLimitTag.Text="Max Load Limit [Nm]";

              this.lblMtLV4Axis2MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

              this.lblMtLV4Axis2LoadTag.Text="Target Load [Nm]";

              this.lblMtLV4Axis2Speed2Tag.Text="Speed2 [deg/s]"; 

              this.lblMtLV4Axis2Acc2Tag.Text="Acc.2 [deg/s^2]"; 

              this.lblMtLV4Axis2MaxPosLimitTag.Text="Max Position Limit [deg]";

              this.lblMtLV4Axis2MinPosLimitTag.Text="Min Position Limit [deg]"; 



             this.lblMtHAxis2AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtHAxis2MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtHAxis2MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtHAxis2SpeedTag.Text="Speed [deg/s]";


             this.lblMtYAxis2PosTag.Text="Position [deg]";

             this.lblMtYAxis2AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtYAxis2SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtYAxis2MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtYAxis2MinLoadLimitTag.Text="Min Load Limit [Nm]"; 


             this.lblMtAAxis2AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtAAxis2SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtAAxis2MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtAAxis2MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtAAxis2MaxPosLimitTag.Text="Max Position Limit [deg]";

             this.lblMtAAxis2MinPosLimitTag.Text="Min Position Limit [deg]"; 


             this.lblMtBAxis2AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtBAxis2SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtBAxis2LoadTag.Text="Target Load [Nm]"; 

             this.lblMtBAxis2MaxPosLimitTag.Text="Max Pos. Limit [deg]";

             this.lblMtBAxis2MinPosLimitTag.Text="Min Pos. Limit [deg]"; 

             this.lblMtBAxis2DeltaXTag.Text="Delta X [deg]"; 

             this.lblMtBAxis2DeltaYTag.Text="Delta Y [Nm]"; 

             this.lblMtBAxis2RangeTag.Text="Bottoming Range [deg]";


             this.lblMtPLAxis2PosTag.Text="Position [deg]";

             this.lblMtPLAxis2AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtPLAxis2SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtPLAxis2MaxLimitedLoadTag.Text="Max Limited Load [Nm]";

             this.lblMtPLAxis2MinLimitedLoadTag.Text="Min Limited Load [Nm]";


             this.lblMtV2Axis2_Pos1Tag.Text="Position 1 [deg]";

             this.lblMtV2Axis2_Acc1Tag.Text="Acc. 1 [deg/s^2]"; 

             this.lblMtV2Axis2_Speed1Tag.Text="Speed 1 [deg/s]"; 

             this.lblMtV2Axis2_MaxLoad1Tag.Text="Max Load Limit 1 [Nm]";

             this.lblMtV2Axis2_MinLoad1Tag.Text="Min Load Limit 1 [Nm]";


             this.lblMtV2Axis2_Pos2Tag.Text="Position 2 [deg]";

             this.lblMtV2Axis2_Acc2Tag.Text="Acc. 2 [deg/s^2]"; 

             this.lblMtV2Axis2_Speed2Tag.Text="Speed 2 [deg/s]"; 

             this.lblMtV2Axis2_MaxLoad2Tag.Text="Max Load Limit 2 [Nm]";

             this.lblMtV2Axis2_MinLoad2Tag.Text="Min Load Limit 2 [Nm]";
                      
                    break;

               case "6" : 
                // Type "6" on axis 2 writes N as the load unit and mm everywhere else, as it does
                // for axis 1.
                this.lblMtPAxis2PosTag.Text="Position [mm]"; 

                this.lblMtPAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis2MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtPAxis2MinLoadLimitTag.Text="Min Load Limit [N]"; 

                this.lblMtVAxis2PosTag.Text="Position [mm]";

                this.lblMtVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis2MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtVAxis2MinLoadLimitTag.Text="Min Load Limit [N]"; 


                this.lblMtLAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis2LoadTag.Text="Target Load [N]"; 

                this.lblMtLAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis2SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis2LoadTag.Text="Target Load [N]"; 

                this.lblMtLVAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis2SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis2Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis2Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis2Load1Tag.Text="Target Load #1 [N]";

               this.lblMtLV2Axis2Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis2Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis2Load2Tag.Text="Target Load #2 [N]";

               this.lblMtLV2Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis2LoadTag.Text="Target Load [N]";

               this.lblMtLV3Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2SpeedTag.Text="Speed [mm/s]";

               // The axis 2 LV3 tolerance reads "Target Load Tol.[N]".
               this.lblMtLV3Axis2LoadTolTag.Text="Target Load Tol.[N]";

              this.lblMtLV3Axis2MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              this.lblMtLV4Axis2PosTag.Text="Position [mm]";

              this.lblMtLV4Axis2Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis2Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              this.lblMtLV4Axis2MaxLoadLimitTag.Text="Max Load Limit [N]";

              this.lblMtLV4Axis2MinLoadLimitTag.Text="Min Load Limit [N]"; 

              this.lblMtLV4Axis2LoadTag.Text="Target Load [N]";

              this.lblMtLV4Axis2Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis2Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis2MinPosLimitTag.Text="Min Position Limit [mm]"; 



             this.lblMtHAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis2MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtHAxis2MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtHAxis2SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis2PosTag.Text="Position [mm]";

             this.lblMtYAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis2MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtYAxis2MinLoadLimitTag.Text="Min Load Limit [N]"; 


             this.lblMtAAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis2MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtAAxis2MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtAAxis2MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis2LoadTag.Text="Target Load [N]"; 

             this.lblMtBAxis2MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis2MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis2DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis2DeltaYTag.Text="Delta Y [N]"; 

             this.lblMtBAxis2RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis2PosTag.Text="Position [mm]";

             this.lblMtPLAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis2MaxLimitedLoadTag.Text="Max Limited Load [N]";

             this.lblMtPLAxis2MinLimitedLoadTag.Text="Min Limited Load [N]";


             this.lblMtV2Axis2_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis2_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed1Tag.Text="Speed 1 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad1Tag.Text="Max Load Limit 1 [N]";

             this.lblMtV2Axis2_MinLoad1Tag.Text="Min Load Limit 1 [N]";


             this.lblMtV2Axis2_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis2_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad2Tag.Text="Max Load Limit 2 [N]";

             this.lblMtV2Axis2_MinLoad2Tag.Text="Min Load Limit 2 [N]";
                      
                    break;

               case "7" : 
                // Type "7" on axis 2 uses kgf for every load caption, and its mm captions match
                // the other linear blocks.
                this.lblMtPAxis2PosTag.Text="Position [mm]"; 

                this.lblMtPAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis2MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtPAxis2MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

                this.lblMtVAxis2PosTag.Text="Position [mm]";

                this.lblMtVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis2MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtVAxis2MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


                this.lblMtLAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis2LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis2SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis2LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLVAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis2SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis2Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis2Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis2Load1Tag.Text="Target Load #1 [kgf]";

               this.lblMtLV2Axis2Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis2Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis2Load2Tag.Text="Target Load #2 [kgf]";

               this.lblMtLV2Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis2LoadTag.Text="Target Load [kgf]";

               this.lblMtLV3Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis2LoadTolTag.Text="Target Load Tol.[kgf]";

              this.lblMtLV3Axis2MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              this.lblMtLV4Axis2PosTag.Text="Position [mm]";

              this.lblMtLV4Axis2Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis2Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              // LV4's three load captions for axis 2 read kgf.
              this.lblMtLV4Axis2MaxLoadLimitTag.Text="Max Load Limit [kgf]";

              this.lblMtLV4Axis2MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

              this.lblMtLV4Axis2LoadTag.Text="Target Load [kgf]";

              this.lblMtLV4Axis2Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis2Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis2MinPosLimitTag.Text="Min Position Limit [mm]"; 



             this.lblMtHAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis2MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtHAxis2MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtHAxis2SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis2PosTag.Text="Position [mm]";

             this.lblMtYAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis2MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtYAxis2MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


             this.lblMtAAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis2MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtAAxis2MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtAAxis2MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis2LoadTag.Text="Target Load [kgf]"; 

             this.lblMtBAxis2MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis2MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis2DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis2DeltaYTag.Text="Delta Y [kgf]"; 

             this.lblMtBAxis2RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis2PosTag.Text="Position [mm]";

             this.lblMtPLAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis2MaxLimitedLoadTag.Text="Max Limited Load [kgf]";

             this.lblMtPLAxis2MinLimitedLoadTag.Text="Min Limited Load [kgf]";


             this.lblMtV2Axis2_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis2_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed1Tag.Text="Speed 1 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad1Tag.Text="Max Load Limit 1 [kgf]";

             this.lblMtV2Axis2_MinLoad1Tag.Text="Min Load Limit 1 [kgf]";


             this.lblMtV2Axis2_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis2_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad2Tag.Text="Max Load Limit 2 [kgf]";

             this.lblMtV2Axis2_MinLoad2Tag.Text="Min Load Limit 2 [kgf]";
                      
                    break;

               case "8" : 
                // Type "8" on axis 2 uses tnf for every load caption, with mm captions as in the
                // other linear blocks.
                this.lblMtPAxis2PosTag.Text="Position [mm]"; 

                this.lblMtPAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis2MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtPAxis2MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

                this.lblMtVAxis2PosTag.Text="Position [mm]";

                this.lblMtVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis2SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis2MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtVAxis2MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


                this.lblMtLAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis2LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis2SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis2AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis2LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLVAxis2MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis2SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis2Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis2Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis2Load1Tag.Text="Target Load #1 [tnf]";

               this.lblMtLV2Axis2Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis2Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis2Load2Tag.Text="Target Load #2 [tnf]";

               this.lblMtLV2Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis2LoadTag.Text="Target Load [tnf]";

               this.lblMtLV3Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis2MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis2SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis2LoadTolTag.Text="Target Load Tol.[tnf]";

              this.lblMtLV3Axis2MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

              this.lblMtLV4Axis2PosTag.Text="Position [mm]";

              this.lblMtLV4Axis2Speed1Tag.Text="Speed1 [mm/s]"; 

              this.lblMtLV4Axis2Acc1Tag.Text="Acc.1 [mm/s^2]"; 

              // LV4's two load limits and target load for axis 2 read tnf.
              this.lblMtLV4Axis2MaxLoadLimitTag.Text="Max Load Limit [tnf]";

              this.lblMtLV4Axis2MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

              this.lblMtLV4Axis2LoadTag.Text="Target Load [tnf]";

              this.lblMtLV4Axis2Speed2Tag.Text="Speed2 [mm/s]"; 

              this.lblMtLV4Axis2Acc2Tag.Text="Acc.2 [mm/s^2]"; 

              this.lblMtLV4Axis2MaxPosLimitTag.Text="Max Position Limit [mm]";

              this.lblMtLV4Axis2MinPosLimitTag.Text="Min Position Limit [mm]"; 



             this.lblMtHAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis2MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtHAxis2MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtHAxis2SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis2PosTag.Text="Position [mm]";

             this.lblMtYAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis2MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtYAxis2MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


             this.lblMtAAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis2MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtAAxis2MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtAAxis2MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis2MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis2LoadTag.Text="Target Load [tnf]"; 

             this.lblMtBAxis2MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis2MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis2DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis2DeltaYTag.Text="Delta Y [tnf]"; 

             this.lblMtBAxis2RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis2PosTag.Text="Position [mm]";

             this.lblMtPLAxis2AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis2SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis2MaxLimitedLoadTag.Text="Max Limited Load [tnf]";

             this.lblMtPLAxis2MinLimitedLoadTag.Text="Min Limited Load [tnf]";


             this.lblMtV2Axis2_Pos1Tag.Text="Position 1 [mm]";

             this.lblMtV2Axis2_Acc1Tag.Text="Acc. 1 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed1Tag.Text="Speed 1 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad1Tag.Text="Max Load Limit 1 [tnf]";

             this.lblMtV2Axis2_MinLoad1Tag.Text="Min Load Limit 1 [tnf]";


             this.lblMtV2Axis2_Pos2Tag.Text="Position 2 [mm]";

             this.lblMtV2Axis2_Acc2Tag.Text="Acc. 2 [mm/s^2]"; 

             this.lblMtV2Axis2_Speed2Tag.Text="Speed 2 [mm/s]"; 

             this.lblMtV2Axis2_MaxLoad2Tag.Text="Max Load Limit 2 [tnf]";

             this.lblMtV2Axis2_MinLoad2Tag.Text="Min Load Limit 2 [tnf]";       
                      // End of axis 2. Example: with n = 2, Axis1_Type "0" and Axis2_Type "10",
                      // axis 1 is relabelled in mm and kN while axis 2 keeps its earlier captions.
                      break;
                           }
            }

            // Axis 3 is labelled only when at least three axes are configured. It has no "9" case,
            // and it sets no LV4 or V2 labels because those groups exist only for Axis1 and Axis2.
            if (n>2)
            {
                    // Axis 3 reads Axis3_Type and, like axis 2, can differ from the axes before
                    // it. Example: AxesQty "3" with types "0", "1" and "8" gives axis 1 mm and kN,
                    // axis 2 deg and Nm, and axis 3 mm and tnf.
                    switch(g.myConfig.Axis3_Type)
                                        {
                      case "0":
                      case "4": 
                // Axis 3 covers eleven groups: P, V, L, LV, LV2, LV3, H, Y, A, B and PL. That is
                // 63 captions per type, 20 of them in the load unit, against 83 for axes 1 and 2.
                this.lblMtPAxis3PosTag.Text="Position [mm]"; 

                this.lblMtPAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis3MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtPAxis3MinLoadLimitTag.Text="Min Load Limit [kN]"; 

                this.lblMtVAxis3PosTag.Text="Position [mm]";

                this.lblMtVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis3MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtVAxis3MinLoadLimitTag.Text="Min Load Limit [kN]"; 


                this.lblMtLAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis3LoadTag.Text="Target Load [kN]"; 

                this.lblMtLAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis3SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtLVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis3LoadTag.Text="Target Load [kN]"; 

                this.lblMtLVAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 


                this.lblMtLV2Axis3Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis3Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis3Load1Tag.Text="Target Load #1 [kN]";

               this.lblMtLV2Axis3Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis3Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis3Load2Tag.Text="Target Load #2 [kN]";

               this.lblMtLV2Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis3LoadTag.Text="Target Load [kN]";

               this.lblMtLV3Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis3LoadTolTag.Text="Target Load Tol.[kN]";

              this.lblMtLV3Axis3MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             // H follows LV3 directly in the axis 3 block, where the axis 1 and 2 blocks have LV4
             // captions in between.
             this.lblMtHAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis3MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtHAxis3MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtHAxis3SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis3PosTag.Text="Position [mm]";

             this.lblMtYAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis3MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtYAxis3MinLoadLimitTag.Text="Min Load Limit [kN]"; 


             this.lblMtAAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis3MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtAAxis3MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtAAxis3MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis3LoadTag.Text="Target Load [kN]"; 

             this.lblMtBAxis3MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis3MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis3DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis3DeltaYTag.Text="Delta Y [kN]"; 

             this.lblMtBAxis3RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis3PosTag.Text="Position [mm]";

             this.lblMtPLAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis3MaxLimitedLoadTag.Text="Max Limited Load [kN]";

             this.lblMtPLAxis3MinLimitedLoadTag.Text="Min Limited Load [kN]";
                      
                    break;

               // For axis 3 only "1", "2", "3" and "5" map to deg and Nm. A "9" here matches no
               // case and leaves the axis 3 labels unchanged.
               case "1" : 
               case "2" : 
               case "3" : 
               case "5" :  
                // Example: AxesQty "3" with Axis3_Type "5" writes "Position [deg]", "Acc.
                // [deg/s^2]" and "Min Load Limit [Nm]" on the axis 3 P captions.
                this.lblMtPAxis3PosTag.Text="Position [deg]"; 

                this.lblMtPAxis3AccTag.Text="Acc. [deg/s^2]";

                this.lblMtPAxis3SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtPAxis3MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtPAxis3MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

                this.lblMtVAxis3PosTag.Text="Position [deg]";

                this.lblMtVAxis3AccTag.Text="Acc. [deg/s^2]";

                this.lblMtVAxis3SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtVAxis3MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtVAxis3MinLoadLimitTag.Text="Min Load Limit [Nm]"; 


                this.lblMtLAxis3AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLAxis3LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLAxis3MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLAxis3MinPosLimitTag.Text="Min Position Limit [deg]"; 

                this.lblMtLAxis3SpeedTag.Text="Speed [deg/s]";


                this.lblMtLVAxis3SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtLVAxis3AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLVAxis3LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLVAxis3MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLVAxis3MinPosLimitTag.Text="Min Position Limit [deg]"; 


                this.lblMtLV2Axis3Speed1Tag.Text="Speed #1 [deg/s]";

                this.lblMtLV2Axis3Acc1Tag.Text="Acc. #1 [deg/s^2]"; 

               this.lblMtLV2Axis3Load1Tag.Text="Target Load #1 [Nm]";

               this.lblMtLV2Axis3Speed2Tag.Text="Speed #2 [deg/s]";

               this.lblMtLV2Axis3Acc2Tag.Text="Acc. #2 [deg/s^2]"; 

               this.lblMtLV2Axis3Load2Tag.Text="Target Load #2 [Nm]";

               this.lblMtLV2Axis3MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV2Axis3MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis3AccTag.Text="Acc. [deg/s^2]"; 

               this.lblMtLV3Axis3LoadTag.Text="Target Load [Nm]";

               this.lblMtLV3Axis3MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV3Axis3MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis3SpeedTag.Text="Speed [deg/s]";

               this.lblMtLV3Axis3LoadTolTag.Text="Target Load Tol.[Nm]";

              this.lblMtLV3Axis3MaxDeltaDistTag.Text="Max Delta Dist. [deg]";

             this.lblMtHAxis3AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtHAxis3MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtHAxis3MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtHAxis3SpeedTag.Text="Speed [deg/s]";


             this.lblMtYAxis3PosTag.Text="Position [deg]";

             this.lblMtYAxis3AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtYAxis3SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtYAxis3MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtYAxis3MinLoadLimitTag.Text="Min Load Limit [Nm]"; 


             this.lblMtAAxis3AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtAAxis3SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtAAxis3MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtAAxis3MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtAAxis3MaxPosLimitTag.Text="Max Position Limit [deg]";

             this.lblMtAAxis3MinPosLimitTag.Text="Min Position Limit [deg]"; 


             this.lblMtBAxis3AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtBAxis3SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtBAxis3LoadTag.Text="Target Load [Nm]"; 

             this.lblMtBAxis3MaxPosLimitTag.Text="Max Pos. Limit [deg]";

             this.lblMtBAxis3MinPosLimitTag.Text="Min Pos. Limit [deg]"; 

             this.lblMtBAxis3DeltaXTag.Text="Delta X [deg]"; 

             this.lblMtBAxis3DeltaYTag.Text="Delta Y [Nm]"; 

             this.lblMtBAxis3RangeTag.Text="Bottoming Range [deg]";


             this.lblMtPLAxis3PosTag.Text="Position [deg]";

             this.lblMtPLAxis3AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtPLAxis3SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtPLAxis3MaxLimitedLoadTag.Text="Max Limited Load [Nm]";

             this.lblMtPLAxis3MinLimitedLoadTag.Text="Min Limited Load [Nm]";
                      
                    break;

               case "6" : 
                // Type "6" on axis 3 writes N for the load captions and mm-based units for the
                // rest.
                this.lblMtPAxis3PosTag.Text="Position [mm]"; 

                this.lblMtPAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis3MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtPAxis3MinLoadLimitTag.Text="Min Load Limit [N]"; 

                this.lblMtVAxis3PosTag.Text="Position [mm]";

                this.lblMtVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis3MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtVAxis3MinLoadLimitTag.Text="Min Load Limit [N]"; 


                this.lblMtLAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis3LoadTag.Text="Target Load [N]"; 

                this.lblMtLAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis3SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis3LoadTag.Text="Target Load [N]"; 

                this.lblMtLVAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis3SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis3Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis3Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis3Load1Tag.Text="Target Load #1 [N]";

               this.lblMtLV2Axis3Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis3Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis3Load2Tag.Text="Target Load #2 [N]";

               this.lblMtLV2Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis3LoadTag.Text="Target Load [N]";

               this.lblMtLV3Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3SpeedTag.Text="Speed [mm/s]";

               // Axis 3's LV3 tolerance takes N, the same as on axes 1 and 2 for this type.
               this.lblMtLV3Axis3LoadTolTag.Text="Target Load Tol.[N]";

              this.lblMtLV3Axis3MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             this.lblMtHAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis3MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtHAxis3MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtHAxis3SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis3PosTag.Text="Position [mm]";

             this.lblMtYAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis3MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtYAxis3MinLoadLimitTag.Text="Min Load Limit [N]"; 


             this.lblMtAAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis3MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtAAxis3MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtAAxis3MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis3LoadTag.Text="Target Load [N]"; 

             this.lblMtBAxis3MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis3MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis3DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis3DeltaYTag.Text="Delta Y [N]"; 

             this.lblMtBAxis3RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis3PosTag.Text="Position [mm]";

             this.lblMtPLAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis3MaxLimitedLoadTag.Text="Max Limited Load [N]";

             this.lblMtPLAxis3MinLimitedLoadTag.Text="Min Limited Load [N]";

                    break;

               case "7" : 
                // Type "7" on axis 3 writes kgf as the load unit across all eleven groups.
                this.lblMtPAxis3PosTag.Text="Position [mm]"; 

                this.lblMtPAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis3MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtPAxis3MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

                this.lblMtVAxis3PosTag.Text="Position [mm]";

                this.lblMtVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis3MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtVAxis3MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


                this.lblMtLAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis3LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis3SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis3LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLVAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis3SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis3Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis3Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis3Load1Tag.Text="Target Load #1 [kgf]";

               this.lblMtLV2Axis3Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis3Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis3Load2Tag.Text="Target Load #2 [kgf]";

               this.lblMtLV2Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis3LoadTag.Text="Target Load [kgf]";

               this.lblMtLV3Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis3LoadTolTag.Text="Target Load Tol.[kgf]";

              this.lblMtLV3Axis3MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             this.lblMtHAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis3MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtHAxis3MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtHAxis3SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis3PosTag.Text="Position [mm]";

             this.lblMtYAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis3MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtYAxis3MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


             this.lblMtAAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis3MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtAAxis3MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtAAxis3MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis3LoadTag.Text="Target Load [kgf]"; 

             this.lblMtBAxis3MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis3MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis3DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis3DeltaYTag.Text="Delta Y [kgf]"; 

             this.lblMtBAxis3RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis3PosTag.Text="Position [mm]";

             this.lblMtPLAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis3MaxLimitedLoadTag.Text="Max Limited Load [kgf]";

             this.lblMtPLAxis3MinLimitedLoadTag.Text="Min Limited Load [kgf]";

                    break;

               case "8" : 
                // Type "8" on axis 3 writes tnf as the load unit across the same eleven groups.
                this.lblMtPAxis3PosTag.Text="Position [mm]"; 

                this.lblMtPAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis3MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtPAxis3MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

                this.lblMtVAxis3PosTag.Text="Position [mm]";

                this.lblMtVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis3SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis3MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtVAxis3MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


                this.lblMtLAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis3LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis3SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis3AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis3LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLVAxis3MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis3SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis3Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis3Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis3Load1Tag.Text="Target Load #1 [tnf]";

               this.lblMtLV2Axis3Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis3Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis3Load2Tag.Text="Target Load #2 [tnf]";

               this.lblMtLV2Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis3LoadTag.Text="Target Load [tnf]";

               this.lblMtLV3Axis3MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis3MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis3SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis3LoadTolTag.Text="Target Load Tol.[tnf]";

              this.lblMtLV3Axis3MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             this.lblMtHAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis3MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtHAxis3MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtHAxis3SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis3PosTag.Text="Position [mm]";

             this.lblMtYAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis3MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtYAxis3MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


             this.lblMtAAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis3MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtAAxis3MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtAAxis3MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis3MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis3LoadTag.Text="Target Load [tnf]"; 

             this.lblMtBAxis3MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis3MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis3DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis3DeltaYTag.Text="Delta Y [tnf]"; 

             this.lblMtBAxis3RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis3PosTag.Text="Position [mm]";

             this.lblMtPLAxis3AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis3SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis3MaxLimitedLoadTag.Text="Max Limited Load [tnf]";

             this.lblMtPLAxis3MinLimitedLoadTag.Text="Min Limited Load [tnf]";   
                      // End of axis 3. Example: a call with Axis3_Type "1" followed by one with
                      // "10" leaves axis 3 showing the deg and Nm captions from the first call.
                      break;
                           }
            }

            // Axis 4 is labelled only when four axes are configured. Like axis 3, it has no "9"
            // case and no LV4 or V2 labels.
            if (n>3)
            {
                    // Axis 4 reads Axis4_Type and writes the same eleven groups as axis 3, 63
                    // captions per type, with names ending in Axis4. With all four axes
                    // configured, one call makes 292 caption writes.
                    switch(g.myConfig.Axis4_Type)
                                        {
                      case "0":
                      case "4": 
                // Example: AxesQty "4" with Axis4_Type "0" gives "Position [mm]" and "Max Load
                // Limit [kN]" on the axis 4 P captions, and type "4" gives the same captions.
                this.lblMtPAxis4PosTag.Text="Position [mm]"; 

                this.lblMtPAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis4MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtPAxis4MinLoadLimitTag.Text="Min Load Limit [kN]"; 

                this.lblMtVAxis4PosTag.Text="Position [mm]";

                this.lblMtVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis4MaxLoadLimitTag.Text="Max Load Limit [kN]";

                this.lblMtVAxis4MinLoadLimitTag.Text="Min Load Limit [kN]"; 


                this.lblMtLAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis4LoadTag.Text="Target Load [kN]"; 

                this.lblMtLAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis4SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtLVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis4LoadTag.Text="Target Load [kN]"; 

                this.lblMtLVAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 


                this.lblMtLV2Axis4Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis4Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis4Load1Tag.Text="Target Load #1 [kN]";

               this.lblMtLV2Axis4Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis4Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis4Load2Tag.Text="Target Load #2 [kN]";

               this.lblMtLV2Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis4LoadTag.Text="Target Load [kN]";

               this.lblMtLV3Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis4LoadTolTag.Text="Target Load Tol.[kN]";

              this.lblMtLV3Axis4MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             // As for axis 3, H comes right after LV3 because axis 4 has no LV4 captions.
             this.lblMtHAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis4MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtHAxis4MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtHAxis4SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis4PosTag.Text="Position [mm]";

             this.lblMtYAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis4MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtYAxis4MinLoadLimitTag.Text="Min Load Limit [kN]"; 


             this.lblMtAAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis4MaxLoadLimitTag.Text="Max Load Limit [kN]";

             this.lblMtAAxis4MinLoadLimitTag.Text="Min Load Limit [kN]"; 

             this.lblMtAAxis4MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis4LoadTag.Text="Target Load [kN]"; 

             this.lblMtBAxis4MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis4MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis4DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis4DeltaYTag.Text="Delta Y [kN]"; 

             this.lblMtBAxis4RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis4PosTag.Text="Position [mm]";

             this.lblMtPLAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis4MaxLimitedLoadTag.Text="Max Limited Load [kN]";

             this.lblMtPLAxis4MinLimitedLoadTag.Text="Min Limited Load [kN]";
                      
                    break;

               // For axis 4 only "1", "2", "3" and "5" map to deg and Nm.
               case "1" : 
               case "2" : 
               case "3" : 
               case "5" :  
                // Example: Axis4_Type "3" with AxesQty "4" gives "Speed [deg/s]" and "Target Load
                // [Nm]" on the axis 4 L captions.
                this.lblMtPAxis4PosTag.Text="Position [deg]"; 

                this.lblMtPAxis4AccTag.Text="Acc. [deg/s^2]";

                this.lblMtPAxis4SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtPAxis4MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtPAxis4MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

                this.lblMtVAxis4PosTag.Text="Position [deg]";

                this.lblMtVAxis4AccTag.Text="Acc. [deg/s^2]";

                this.lblMtVAxis4SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtVAxis4MaxLoadLimitTag.Text="Max Load Limit [Nm]";

                this.lblMtVAxis4MinLoadLimitTag.Text="Min Load Limit [Nm]"; 


                this.lblMtLAxis4AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLAxis4LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLAxis4MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLAxis4MinPosLimitTag.Text="Min Position Limit [deg]"; 

                this.lblMtLAxis4SpeedTag.Text="Speed [deg/s]";


                this.lblMtLVAxis4SpeedTag.Text="Speed [deg/s]"; 

                this.lblMtLVAxis4AccTag.Text="Acc. [deg/s^2]";

                this.lblMtLVAxis4LoadTag.Text="Target Load [Nm]"; 

                this.lblMtLVAxis4MaxPosLimitTag.Text="Max Position Limit [deg]"; 

                this.lblMtLVAxis4MinPosLimitTag.Text="Min Position Limit [deg]"; 


                this.lblMtLV2Axis4Speed1Tag.Text="Speed #1 [deg/s]";

                this.lblMtLV2Axis4Acc1Tag.Text="Acc. #1 [deg/s^2]"; 

               this.lblMtLV2Axis4Load1Tag.Text="Target Load #1 [Nm]";

               this.lblMtLV2Axis4Speed2Tag.Text="Speed #2 [deg/s]";

               this.lblMtLV2Axis4Acc2Tag.Text="Acc. #2 [deg/s^2]"; 

               this.lblMtLV2Axis4Load2Tag.Text="Target Load #2 [Nm]";

               this.lblMtLV2Axis4MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV2Axis4MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis4AccTag.Text="Acc. [deg/s^2]"; 

               this.lblMtLV3Axis4LoadTag.Text="Target Load [Nm]";

               this.lblMtLV3Axis4MaxPosLimitTag.Text="Max Position Limit [deg]";

               this.lblMtLV3Axis4MinPosLimitTag.Text="Min Position Limit [deg]";

               this.lblMtLV3Axis4SpeedTag.Text="Speed [deg/s]";

               this.lblMtLV3Axis4LoadTolTag.Text="Target Load Tol.[Nm]";

              this.lblMtLV3Axis4MaxDeltaDistTag.Text="Max Delta Dist. [deg]";

             this.lblMtHAxis4AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtHAxis4MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtHAxis4MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtHAxis4SpeedTag.Text="Speed [deg/s]";


             this.lblMtYAxis4PosTag.Text="Position [deg]";

             this.lblMtYAxis4AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtYAxis4SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtYAxis4MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtYAxis4MinLoadLimitTag.Text="Min Load Limit [Nm]"; 


             this.lblMtAAxis4AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtAAxis4SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtAAxis4MaxLoadLimitTag.Text="Max Load Limit [Nm]";

             this.lblMtAAxis4MinLoadLimitTag.Text="Min Load Limit [Nm]"; 

             this.lblMtAAxis4MaxPosLimitTag.Text="Max Position Limit [deg]";

             this.lblMtAAxis4MinPosLimitTag.Text="Min Position Limit [deg]"; 


             this.lblMtBAxis4AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtBAxis4SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtBAxis4LoadTag.Text="Target Load [Nm]"; 

             this.lblMtBAxis4MaxPosLimitTag.Text="Max Pos. Limit [deg]";

             this.lblMtBAxis4MinPosLimitTag.Text="Min Pos. Limit [deg]"; 

             this.lblMtBAxis4DeltaXTag.Text="Delta X [deg]"; 

             this.lblMtBAxis4DeltaYTag.Text="Delta Y [Nm]"; 

             this.lblMtBAxis4RangeTag.Text="Bottoming Range [deg]";


             this.lblMtPLAxis4PosTag.Text="Position [deg]";

             this.lblMtPLAxis4AccTag.Text="Acc. [deg/s^2]"; 

             this.lblMtPLAxis4SpeedTag.Text="Speed [deg/s]"; 

             this.lblMtPLAxis4MaxLimitedLoadTag.Text="Max Limited Load [Nm]";

             this.lblMtPLAxis4MinLimitedLoadTag.Text="Min Limited Load [Nm]";
                      
                    break;

               case "6" : 
                // Type "6" on axis 4 writes N as the load unit, with mm-based position captions.
                this.lblMtPAxis4PosTag.Text="Position [mm]"; 

                this.lblMtPAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis4MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtPAxis4MinLoadLimitTag.Text="Min Load Limit [N]"; 

                this.lblMtVAxis4PosTag.Text="Position [mm]";

                this.lblMtVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis4MaxLoadLimitTag.Text="Max Load Limit [N]";

                this.lblMtVAxis4MinLoadLimitTag.Text="Min Load Limit [N]"; 


                this.lblMtLAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis4LoadTag.Text="Target Load [N]"; 

                this.lblMtLAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis4SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis4LoadTag.Text="Target Load [N]"; 

                this.lblMtLVAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis4SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis4Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis4Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis4Load1Tag.Text="Target Load #1 [N]";

               this.lblMtLV2Axis4Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis4Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis4Load2Tag.Text="Target Load #2 [N]";

               this.lblMtLV2Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis4LoadTag.Text="Target Load [N]";

               this.lblMtLV3Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis4LoadTolTag.Text="Target Load Tol.[N]";

              this.lblMtLV3Axis4MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             this.lblMtHAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis4MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtHAxis4MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtHAxis4SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis4PosTag.Text="Position [mm]";

             this.lblMtYAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis4MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtYAxis4MinLoadLimitTag.Text="Min Load Limit [N]"; 


             this.lblMtAAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis4MaxLoadLimitTag.Text="Max Load Limit [N]";

             this.lblMtAAxis4MinLoadLimitTag.Text="Min Load Limit [N]"; 

             this.lblMtAAxis4MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis4LoadTag.Text="Target Load [N]"; 

             this.lblMtBAxis4MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis4MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis4DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis4DeltaYTag.Text="Delta Y [N]"; 

             this.lblMtBAxis4RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis4PosTag.Text="Position [mm]";

             this.lblMtPLAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis4MaxLimitedLoadTag.Text="Max Limited Load [N]";

             this.lblMtPLAxis4MinLimitedLoadTag.Text="Min Limited Load [N]";

                    break;

               case "7" : 
                // Type "7" on axis 4 writes kgf as the load unit, as the matching blocks do for
                // axes 1 to 3.
                this.lblMtPAxis4PosTag.Text="Position [mm]"; 

                this.lblMtPAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis4MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtPAxis4MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

                this.lblMtVAxis4PosTag.Text="Position [mm]";

                this.lblMtVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis4MaxLoadLimitTag.Text="Max Load Limit [kgf]";

                this.lblMtVAxis4MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


                this.lblMtLAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis4LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis4SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis4LoadTag.Text="Target Load [kgf]"; 

                this.lblMtLVAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis4SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis4Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis4Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis4Load1Tag.Text="Target Load #1 [kgf]";

               this.lblMtLV2Axis4Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis4Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis4Load2Tag.Text="Target Load #2 [kgf]";

               this.lblMtLV2Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis4LoadTag.Text="Target Load [kgf]";

               this.lblMtLV3Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis4LoadTolTag.Text="Target Load Tol.[kgf]";

              this.lblMtLV3Axis4MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             this.lblMtHAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis4MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtHAxis4MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtHAxis4SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis4PosTag.Text="Position [mm]";

             this.lblMtYAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis4MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtYAxis4MinLoadLimitTag.Text="Min Load Limit [kgf]"; 


             this.lblMtAAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis4MaxLoadLimitTag.Text="Max Load Limit [kgf]";

             this.lblMtAAxis4MinLoadLimitTag.Text="Min Load Limit [kgf]"; 

             this.lblMtAAxis4MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis4LoadTag.Text="Target Load [kgf]"; 

             this.lblMtBAxis4MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis4MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis4DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis4DeltaYTag.Text="Delta Y [kgf]"; 

             this.lblMtBAxis4RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis4PosTag.Text="Position [mm]";

             this.lblMtPLAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis4MaxLimitedLoadTag.Text="Max Limited Load [kgf]";

             this.lblMtPLAxis4MinLimitedLoadTag.Text="Min Limited Load [kgf]";

                    break;

               case "8" : 
                // Type "8" on axis 4 writes tnf as the load unit, as the matching blocks do for
                // axes 1 to 3.
                this.lblMtPAxis4PosTag.Text="Position [mm]"; 

                this.lblMtPAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtPAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtPAxis4MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtPAxis4MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

                this.lblMtVAxis4PosTag.Text="Position [mm]";

                this.lblMtVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtVAxis4SpeedTag.Text="Speed [mm/s]"; 

                this.lblMtVAxis4MaxLoadLimitTag.Text="Max Load Limit [tnf]";

                this.lblMtVAxis4MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


                this.lblMtLAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLAxis4LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLAxis4SpeedTag.Text="Speed [mm/s]";


                this.lblMtLVAxis4AccTag.Text="Acc. [mm/s^2]";

                this.lblMtLVAxis4LoadTag.Text="Target Load [tnf]"; 

                this.lblMtLVAxis4MaxPosLimitTag.Text="Max Position Limit [mm]"; 

                this.lblMtLVAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 

                this.lblMtLVAxis4SpeedTag.Text="Speed [mm/s]";

                this.lblMtLV2Axis4Speed1Tag.Text="Speed #1 [mm/s]";

                this.lblMtLV2Axis4Acc1Tag.Text="Acc. #1 [mm/s^2]"; 

               this.lblMtLV2Axis4Load1Tag.Text="Target Load #1 [tnf]";

               this.lblMtLV2Axis4Speed2Tag.Text="Speed #2 [mm/s]";

               this.lblMtLV2Axis4Acc2Tag.Text="Acc. #2 [mm/s^2]"; 

               this.lblMtLV2Axis4Load2Tag.Text="Target Load #2 [tnf]";

               this.lblMtLV2Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV2Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4AccTag.Text="Acc. [mm/s^2]"; 

               this.lblMtLV3Axis4LoadTag.Text="Target Load [tnf]";

               this.lblMtLV3Axis4MaxPosLimitTag.Text="Max Position Limit [mm]";

               this.lblMtLV3Axis4MinPosLimitTag.Text="Min Position Limit [mm]";

               this.lblMtLV3Axis4SpeedTag.Text="Speed [mm/s]";

               this.lblMtLV3Axis4LoadTolTag.Text="Target Load Tol.[tnf]";

              this.lblMtLV3Axis4MaxDeltaDistTag.Text="Max Delta Dist. [mm]";

             this.lblMtHAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtHAxis4MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtHAxis4MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtHAxis4SpeedTag.Text="Speed [mm/s]";


             this.lblMtYAxis4PosTag.Text="Position [mm]";

             this.lblMtYAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtYAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtYAxis4MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtYAxis4MinLoadLimitTag.Text="Min Load Limit [tnf]"; 


             this.lblMtAAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtAAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtAAxis4MaxLoadLimitTag.Text="Max Load Limit [tnf]";

             this.lblMtAAxis4MinLoadLimitTag.Text="Min Load Limit [tnf]"; 

             this.lblMtAAxis4MaxPosLimitTag.Text="Max Position Limit [mm]";

             this.lblMtAAxis4MinPosLimitTag.Text="Min Position Limit [mm]"; 


             this.lblMtBAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtBAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtBAxis4LoadTag.Text="Target Load [tnf]"; 

             this.lblMtBAxis4MaxPosLimitTag.Text="Max Pos. Limit [mm]";

             this.lblMtBAxis4MinPosLimitTag.Text="Min Pos. Limit [mm]"; 

             this.lblMtBAxis4DeltaXTag.Text="Delta X [mm]"; 

             this.lblMtBAxis4DeltaYTag.Text="Delta Y [tnf]"; 

             this.lblMtBAxis4RangeTag.Text="Bottoming Range [mm]";


             this.lblMtPLAxis4PosTag.Text="Position [mm]";

             this.lblMtPLAxis4AccTag.Text="Acc. [mm/s^2]"; 

             this.lblMtPLAxis4SpeedTag.Text="Speed [mm/s]"; 

             this.lblMtPLAxis4MaxLimitedLoadTag.Text="Max Limited Load [tnf]";

             this.lblMtPLAxis4MinLimitedLoadTag.Text="Min Limited Load [tnf]";

                      // This break ends the last type switch, and every label write in the method
                      // is now done. Only the combo reset below remains, and it runs whatever n or
                      // the type strings were.
                      break;
                           }
            }

            // Both combos are reset to their second item on every call, whatever the axis count.
            // Each combo needs at least two items, or setting SelectedIndex to 1 throws an
            // ArgumentOutOfRangeException.
            cmbMtDAxis.SelectedIndex = 1;
            // The F combo is reset right after the D combo with the same index. Coming last, these
            // two writes are the final changes a call makes to the form.
            cmbMtFAxis.SelectedIndex = 1;
        } //UpdateLabel

      }
}
