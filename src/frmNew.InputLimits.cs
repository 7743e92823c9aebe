/*
 * Copies per-axis limits from the configuration object g.myConfig onto the Range of each
 * NationalInstruments.UI numeric editor, so the editors for an axis accept only values inside that
 * axis's configured bounds. SetInputLimits reads the axis count once, then runs up to four
 * independent blocks; the block for axis n runs when the count is at least n. Position and load
 * editors get the signed negative-to-positive limits, while speed and acceleration editors get
 * zero up to the axis limit. A conversion failure inside the blocks stops the pass and is shown in
 * a message box.
 */
using System;
using System.Windows.Forms;

namespace ElviNia
{
    public partial class frmNew : Form
    {
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is on the Range property of the
        /// neMt and neSt editors. Each call reads the configuration values again and overwrites
        /// every range it reaches, so a later call replaces whatever an earlier call set. If any
        /// referenced editor field is still null when this runs, setting its Range throws
        /// NullReferenceException. The catch at the end turns that into a message and skips every
        /// assignment after it.
        /// </summary>
        private void SetInputLimits() 
        {
            // This conversion comes before the try, so a count it cannot convert throws to the
            // caller instead of reaching the message box at the end. A null count converts to 0,
            // and so does any value that rounds to 0; neither runs any block, and every editor
            // keeps the range it already had. The blocks are cumulative, not exclusive: with 3,
            // the first three blocks run and the fourth is skipped. Any count above 4 behaves like
            // 4, because no test goes beyond axisqty > 3.
            int axisqty = System.Convert.ToInt32(g.myConfig.AxesQty);
            // One handler covers every block, so the updates are not all-or-nothing. For example,
            // if Axis2_SpeedLimit cannot be converted, all first-axis editors already hold new
            // ranges, and so do the second-axis editors set before neMtPAxis2Speed.
            // neMtPAxis2Speed and every editor after it keep their old ranges. Moving statements
            // around therefore changes which editors are left updated after a bad configuration
            // value.
            try
            {
            // The first-axis block runs for any positive count. For example, if
            // Axis1_NegPositionLimit and Axis1_PosPositionLimit convert to -500 and 500, then
            // neMtPAxis1Pos and every first-axis Min/Max position editor get Range(-500, 500). If
            // Axis1_SpeedLimit converts to 120, each first-axis speed editor gets Range(0, 120),
            // which excludes negative entries. A null limit converts to 0 rather than throwing, so
            // a null speed limit yields Range(0, 0).
            if (axisqty > 0)
            {
                // Motion Primitive
                // =================
                // Axis1 Position
                this.neMtPAxis1Pos.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Speed
                this.neMtPAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // Axis1 Acceleration
                this.neMtPAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Load
                this.neMtPAxis1MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Min Load
                this.neMtPAxis1MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));

                // Endless Load Vel
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtLAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Load
                this.neMtLAxis1Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Max Position
                this.neMtLAxis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neMtLAxis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Speed
                // "How far the position changes in 1ms" 
                this.neMtLAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // Var Load Vel
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtLVAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Position
                this.neMtLVAxis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neMtLVAxis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Speed
                this.neMtLVAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // Var Load Vel2
                // Axis1 Speed
                this.neMtLV2Axis1Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis1Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Speed
                this.neMtLV2Axis1Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis1Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Position
                this.neMtLV2Axis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neMtLV2Axis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));

                // Var Load Vel3
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtLV3Axis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Position
                this.neMtLV3Axis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neMtLV3Axis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Speed
                this.neMtLV3Axis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // Var Load Vel4
                // Axis1 Speed
                this.neMtLV4Axis1Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtLV4Axis1Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Speed
                this.neMtLV4Axis1Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtLV4Axis1Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Load
                this.neMtLV4Axis1MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Min Load
                this.neMtLV4Axis1MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Max Position
                this.neMtLV4Axis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neMtLV4Axis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));

                // Var Speed Vel
                // Acceleration
                // CP(V) Adjust limit
                this.neMtVAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Load
                this.neMtVAxis1MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Min Load
                this.neMtVAxis1MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Speed
                this.neMtVAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // Endless Speed Vel
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtYAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Load
                this.neMtYAxis1MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Min Load
                this.neMtYAxis1MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Speed
                this.neMtYAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // "Endless Acc Vel" (Endless Acceleration Velocity)
                // Axis1 Acceleration
                // CP(V) Adjust limit
                this.neMtAAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Max Load
                this.neMtAAxis1MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Min Load
                this.neMtAAxis1MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Max Position
                this.neMtAAxis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neMtAAxis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Speed
                this.neMtAAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // "Endless Load Acc" (Endless Load Acceleration)
                // CP(V) Adjust limit
                this.neMtBAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // Axis1 Load
                this.neMtBAxis1Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Range From
                this.neMtBAxis1RangeFrom.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Range To
                this.neMtBAxis1RangeTo.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Max Position
                this.neMtBAxis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neMtBAxis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Speed (Speed = Max Speed = Max Peak a.k.a. Highest Speed)
                this.neMtBAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // Position Limited Load
                // CP(V) Adjust limit
                this.neMtPLAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // This limited-load pair takes the load limits, not the position limits, even
                // though the group sits under a position heading. The max editor and the min
                // editor below both receive the same span: with load limits converting to -2000
                // and 2000, each gets Range(-2000, 2000). Each editor checks its own value against
                // that span only.
                this.neMtPLAxis1MaxLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // This editor gets the same span as the max editor above, so a min of 1500 and a
                // max of -1500 both fall inside Range(-2000, 2000). The ranges set here put no
                // order on the two values of the pair.
                this.neMtPLAxis1MinLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Speed
                this.neMtPLAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // V2 MP
                // CP(V) Adjust limit
                this.neMtV2Axis1_Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // The neMtV2 editors come in two parallel sets, suffixed 1 and 2. Both sets get
                // identical first-axis limits, so the first and second steps of this group share
                // every bound. This line and the next give the first set's load editors the signed
                // span from Axis1_NegLoadLimit to Axis1_PosLoadLimit.
                this.neMtV2Axis1_MaxLoad1.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // This min-load editor gets the same signed span as neMtV2Axis1_MaxLoad1. As with
                // the other min/max pairs, nothing here keeps this editor's value at or below the
                // max editor's value.
                this.neMtV2Axis1_MinLoad1.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // This speed editor starts at zero like every speed editor in the method. The
                // upper bound is passed to the Range constructor exactly as converted. If
                // Axis1_SpeedLimit converts to 80, the first-set speed editor spans 0 to 80.
                this.neMtV2Axis1_Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // The second set starts here. Its acceleration editor gets the same (0,
                // Axis1_AccLimit) span as neMtV2Axis1_Acc1. If the limit converts to 60, both
                // acceleration steps of the group accept 0 to 60.
                this.neMtV2Axis1_Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // The second set's max-load editor reuses the first axis's signed load limits, the
                // same span given to neMtV2Axis1_MaxLoad1 four lines above.
                this.neMtV2Axis1_MaxLoad2.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // The second set's min-load editor gets the same span as its max-load partner. Any
                // order between the two values has to be checked outside these ranges.
                this.neMtV2Axis1_MinLoad2.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // This editor completes the second set. With these eight assignments, every neMtV2
                // first-axis editor has Axis1 bounds: acceleration and speed from zero, load
                // signed.
                this.neMtV2Axis1_Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));

                // H MP
                this.neMtHAxis1Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // CP(V) Adjust limit
                this.neMtHAxis1Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // The H group's load pair follows the same shape as the other load pairs: both
                // bounds come from the first axis's negative and positive load limits. If those
                // convert to -750 and 750, this editor accepts -750 through 750.
                this.neMtHAxis1MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // This min-load editor shares its max partner's span. It is the last first-axis
                // neMt assignment; the neSt editors that follow also draw on Axis1 limits.
                this.neMtHAxis1MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));

                // PAcc
                this.neStPAcc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // PSpd
                this.neStPSpd.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // Axis1 Max Limited Load
                this.neStPAxis1MaxLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));
                // Axis1 Min Limited Load
                this.neStPAxis1MinLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosLoadLimit));

                // LAcc
                this.neStLAcc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_AccLimit));
                // LSpd
                this.neStLSpd.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis1_SpeedLimit));
                // Axis1 Max Position
                this.neStLAxis1MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
                // Axis1 Min Position
                this.neStLAxis1MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis1_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis1_PosPositionLimit));
            }

            // This block runs for a count of 2 or more and repeats the first-axis pattern with
            // Axis2_ values, so the two axes can differ. For example, Axis2_AccLimit 40 and
            // Axis1_AccLimit 60 give neMtPAxis2Acc Range(0, 40) next to neMtPAxis1Acc Range(0,
            // 60). It sets this axis's St limited-load and position editors, but not neStPAcc,
            // neStPSpd, neStLAcc or neStLSpd, whose ranges come only from the first axis's limits.
            if (axisqty > 1)
            {
                // Axis2 MP
                // =================
                // Axis2 Position
                this.neMtPAxis2Pos.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Speed
                this.neMtPAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
                // Axis2 Acceleration
                this.neMtPAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Load
                this.neMtPAxis2MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Min Load
                this.neMtPAxis2MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));

                // Endless Load Vel
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtLAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Load
                this.neMtLAxis2Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Max Position
                this.neMtLAxis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neMtLAxis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Speed
                // "How far the position changes in 1ms" 
                this.neMtLAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // Var Load Vel
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtLVAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Position
                this.neMtLVAxis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neMtLVAxis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Speed
                this.neMtLVAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // Var Load Vel2
                // Axis2 Speed
                this.neMtLV2Axis2Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis2Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Speed
                this.neMtLV2Axis2Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis2Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Position
                this.neMtLV2Axis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neMtLV2Axis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));

                // Var Load Vel3
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtLV3Axis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Position
                this.neMtLV3Axis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neMtLV3Axis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Speed
                this.neMtLV3Axis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // Var Load Vel4
                // Axis2 Speed
                this.neMtLV4Axis2Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtLV4Axis2Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Speed
                this.neMtLV4Axis2Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtLV4Axis2Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Load
                this.neMtLV4Axis2MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Min Load
                this.neMtLV4Axis2MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Max Position
                this.neMtLV4Axis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neMtLV4Axis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));

                // Var Speed Vel
                // Acceleration
                // CP(V) Adjust limit
                this.neMtVAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Load
                this.neMtVAxis2MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Min Load
                this.neMtVAxis2MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Speed
                this.neMtVAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // Endless Speed Vel
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtYAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Load
                this.neMtYAxis2MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Min Load
                this.neMtYAxis2MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Speed
                this.neMtYAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // "Endless Acc Vel" (Endless Acceleration Velocity)
                // Axis2 Acceleration
                // CP(V) Adjust limit
                this.neMtAAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Max Load
                this.neMtAAxis2MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Min Load
                this.neMtAAxis2MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Max Position
                this.neMtAAxis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neMtAAxis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Speed
                this.neMtAAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // "Endless Load Acc" (Endless Load Acceleration)
                // CP(V) Axis2 Acceleration
                this.neMtBAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // Axis2 Load
                this.neMtBAxis2Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Range From
                this.neMtBAxis2RangeFrom.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Range To
                this.neMtBAxis2RangeTo.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Max Position
                this.neMtBAxis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neMtBAxis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Speed (Speed = Max Speed = Max Peak a.k.a. Highest Speed)
                this.neMtBAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // Position Limited Load
                // CP(V) Adjust limit
                this.neMtPLAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // This is the second axis's limited-load pair for the PL group. Its bounds come
                // from Axis2_NegLoadLimit and Axis2_PosLoadLimit, so a second-axis load span of
                // -300 to 300 applies here even when the first axis allows -2000 to 2000.
                this.neMtPLAxis2MaxLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // The min editor repeats the span of neMtPLAxis2MaxLimitedLoad. Both values are
                // bounded separately, with no relation between the pair.
                this.neMtPLAxis2MinLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Speed
                this.neMtPLAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // V2 MP
                // CP(V) Adjust limit
                this.neMtV2Axis2_Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // The second-axis V2 editors mirror the first-axis set line for line, swapping
                // each Axis1_ source for its Axis2_ counterpart. This line bounds the first set's
                // max load by the second axis's signed load limits.
                this.neMtV2Axis2_MaxLoad1.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // This min-load editor in the first set uses the same Axis2 load span as the
                // max-load line above it.
                this.neMtV2Axis2_MinLoad1.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // This first-set speed editor spans zero to Axis2_SpeedLimit. With that limit at
                // 150, it accepts 0 through 150, independently of the first axis's speed ceiling.
                this.neMtV2Axis2_Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
                // The second set's acceleration starts from zero, and its ceiling is the same
                // Axis2_AccLimit used by neMtV2Axis2_Acc1.
                this.neMtV2Axis2_Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // The second set's max load gets the Axis2 signed load span, identical to
                // neMtV2Axis2_MaxLoad1.
                this.neMtV2Axis2_MaxLoad2.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // The second set's min load gets the same span as its max partner on the line
                // above.
                this.neMtV2Axis2_MinLoad2.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // This final V2 editor for the second axis shares neMtV2Axis2_Speed1's range, so
                // both speed steps accept the same values.
                this.neMtV2Axis2_Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));

                // H MP
                this.neMtHAxis2Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_SpeedLimit));
                // CP(V) Axis2 Acceleration
                this.neMtHAxis2Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis2_AccLimit));
                // The second axis's H load pair takes the Axis2 signed load limits. For example,
                // limits of -400 and 400 give each editor Range(-400, 400).
                this.neMtHAxis2MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // This min-load editor matches its max partner. The St assignments that follow
                // finish the block, and only limited-load and position editors are set there for
                // this axis.
                this.neMtHAxis2MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));

                // Axis2 Max Limited Load
                this.neStPAxis2MaxLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));
                // Axis2 Min Limited Load
                this.neStPAxis2MinLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosLoadLimit));

                // Axis2 Max Position
                this.neStLAxis2MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
                // Axis2 Min Position
                this.neStLAxis2MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis2_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis2_PosPositionLimit));
            }

            // This block runs for a count of 3 or more and covers the P, L, LV, LV2, LV3, V, Y, A,
            // B, PL and H groups with Axis3_ values. The LV4 and V2 editors and the St editors are
            // set only for the first two axes, so a count of 3 leaves their third-axis
            // counterparts, if any, untouched by this method. A conversion failure here leaves
            // both earlier axes fully updated.
            if (axisqty > 2)
            {

                // Axis3 MP
                // =================
                // Axis3 Position
                this.neMtPAxis3Pos.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Speed
                this.neMtPAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));
                // Axis3 Acceleration
                this.neMtPAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Max Load
                this.neMtPAxis3MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Min Load
                this.neMtPAxis3MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));

                // Endless Load Vel
                // Axis3 Acceleration
                // CP(V) Adjust limit
                this.neMtLAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Load
                this.neMtLAxis3Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Max Position
                this.neMtLAxis3MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Min Position
                this.neMtLAxis3MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Speed
                // "How far the position changes in 1ms" 
                this.neMtLAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // Var Load Vel
                // Axis3 Acceleration
                // CP(V) Adjust limit
                this.neMtLVAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Max Position
                this.neMtLVAxis3MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Min Position
                this.neMtLVAxis3MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Speed
                this.neMtLVAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // Var Load Vel2
                // Axis3 Speed
                this.neMtLV2Axis3Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));
                // Axis3 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis3Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Speed
                this.neMtLV2Axis3Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));
                // Axis3 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis3Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Max Position
                this.neMtLV2Axis3MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Min Position
                this.neMtLV2Axis3MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));

                // Var Load Vel3
                // Axis3 Acceleration
                // CP(V) Adjust limit
                this.neMtLV3Axis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Max Position
                this.neMtLV3Axis3MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Min Position
                this.neMtLV3Axis3MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Speed
                this.neMtLV3Axis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // Var Speed Vel
                // Acceleration
                // CP(V) Adjust limit
                this.neMtVAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Max Load
                this.neMtVAxis3MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Min Load
                this.neMtVAxis3MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Speed
                this.neMtVAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // Endless Speed Vel
                // Axis3 Acceleration
                // CP(V) Adjust limit
                this.neMtYAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Max Load
                this.neMtYAxis3MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Min Load
                this.neMtYAxis3MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Speed
                this.neMtYAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // "Endless Acc Vel" (Endless Acceleration Velocity)
                // Axis3 Acceleration
                // CP(V) Adjust limit
                this.neMtAAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Max Load
                this.neMtAAxis3MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Min Load
                this.neMtAAxis3MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Max Position
                this.neMtAAxis3MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Min Position
                this.neMtAAxis3MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Speed
                this.neMtAAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // "Endless Load Acc" (Endless Load Acceleration)
                // CP(V) Axis3 Acceleration
                this.neMtBAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // Axis3 Load
                this.neMtBAxis3Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Range From
                this.neMtBAxis3RangeFrom.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Range To
                this.neMtBAxis3RangeTo.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Max Position
                this.neMtBAxis3MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Min Position
                this.neMtBAxis3MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosPositionLimit));
                // Axis3 Speed (Speed = Max Speed = Max Peak a.k.a. Highest Speed)
                this.neMtBAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // Position Limited Load
                // CP(V) Adjust limit
                this.neMtPLAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // This is the third axis's PL limited-load pair. The max editor spans
                // Axis3_NegLoadLimit to Axis3_PosLoadLimit; with values of -100 and 100 it rejects
                // 150, even if another axis would accept it.
                this.neMtPLAxis3MaxLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // This min editor gets the same third-axis load span as the max editor above it.
                // No ordering between the two is applied.
                this.neMtPLAxis3MinLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // Axis3 Speed
                this.neMtPLAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));

                // H MP
                this.neMtHAxis3Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_SpeedLimit));
                // CP(V) Axis3 Acceleration
                this.neMtHAxis3Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis3_AccLimit));
                // The H group's third-axis load pair closes this block. Both editors draw from the
                // Axis3 load limits, just as the first two axes draw from theirs.
                this.neMtHAxis3MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
                // After this line, every third-axis editor this method touches has its range. If
                // execution reaches here, only the fourth block can still fail.
                this.neMtHAxis3MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis3_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis3_PosLoadLimit));
            }

            // This block runs for a count of 4 or more, and it runs for any larger count too. It
            // sets the same groups as the third-axis block, reading Axis4_ values. For example, a
            // count of 6 runs all four blocks and sets nothing beyond the fourth axis, because no
            // further tests exist.
            if (axisqty > 3)
            {

                // Axis4 MP
                // =================
                // Axis4 Position
                this.neMtPAxis4Pos.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Speed
                this.neMtPAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));
                // Axis4 Acceleration
                this.neMtPAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Max Load
                this.neMtPAxis4MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Min Load
                this.neMtPAxis4MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));

                // Endless Load Vel
                // Axis4 Acceleration
                // CP(V) Adjust limit
                this.neMtLAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Load
                this.neMtLAxis4Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Max Position
                this.neMtLAxis4MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Min Position
                this.neMtLAxis4MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Speed
                // "How far the position changes in 1ms" 
                this.neMtLAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // Var Load Vel
                // Axis4 Acceleration
                // CP(V) Adjust limit
                this.neMtLVAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Max Position
                this.neMtLVAxis4MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Min Position
                this.neMtLVAxis4MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Speed
                this.neMtLVAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // Var Load Vel2
                // Axis4 Speed
                this.neMtLV2Axis4Speed1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));
                // Axis4 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis4Acc1.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Speed
                this.neMtLV2Axis4Speed2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));
                // Axis4 Acceleration
                // CP(V) Adjust limit
                this.neMtLV2Axis4Acc2.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Max Position
                this.neMtLV2Axis4MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Min Position
                this.neMtLV2Axis4MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));

                // Var Load Vel3
                // Axis4 Acceleration
                // CP(V) Adjust limit
                this.neMtLV3Axis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Max Position
                this.neMtLV3Axis4MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Min Position
                this.neMtLV3Axis4MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Speed
                this.neMtLV3Axis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // Var Speed Vel
                // Acceleration
                // CP(V) Adjust limit
                this.neMtVAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Max Load
                this.neMtVAxis4MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Min Load
                this.neMtVAxis4MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Speed
                this.neMtVAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // Endless Speed Vel
                // Axis4 Acceleration
                // CP(V) Adjust limit
                this.neMtYAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Max Load
                this.neMtYAxis4MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Min Load
                this.neMtYAxis4MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Speed
                this.neMtYAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // "Endless Acc Vel" (Endless Acceleration Velocity)
                // Axis4 Acceleration
                // CP(V) Adjust limit
                this.neMtAAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Max Load
                this.neMtAAxis4MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Min Load
                this.neMtAAxis4MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Max Position
                this.neMtAAxis4MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Min Position
                this.neMtAAxis4MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Speed
                this.neMtAAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // "Endless Load Acc" (Endless Load Acceleration)
                // CP(V) Axis4 Acceleration
                this.neMtBAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // Axis4 Load
                this.neMtBAxis4Load.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Range From
                this.neMtBAxis4RangeFrom.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Range To
                this.neMtBAxis4RangeTo.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Max Position
                this.neMtBAxis4MaxPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Min Position
                this.neMtBAxis4MinPosLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegPositionLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosPositionLimit));
                // Axis4 Speed (Speed = Max Speed = Max Peak a.k.a. Highest Speed)
                this.neMtBAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // Position Limited Load
                // CP(V) Adjust limit
                this.neMtPLAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // This is the fourth axis's PL limited-load pair. Its bounds come from
                // Axis4_NegLoadLimit and Axis4_PosLoadLimit, converted separately for each editor.
                // A null limit becomes 0, so a null negative limit gives a span from 0 up to the
                // positive limit.
                this.neMtPLAxis4MaxLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // The min editor repeats its partner's fourth-axis load span, so each value is
                // checked only against its own bounds.
                this.neMtPLAxis4MinLimitedLoad.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // Axis4 Speed
                this.neMtPLAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));

                // H MP
                this.neMtHAxis4Speed.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_SpeedLimit));
                // CP(V) Axis4 Acceleration
                this.neMtHAxis4Acc.Range = new NationalInstruments.UI.Range(0, System.Convert.ToDouble(g.myConfig.Axis4_AccLimit));
                // The fourth axis's H max-load editor takes the signed Axis4 load span. With
                // limits of -50 and 50 it accepts -50 through 50.
                this.neMtHAxis4MaxLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
                // This is the last assignment in the method. Reaching the end of this line means
                // every block the count selected completed without an exception.
                this.neMtHAxis4MinLoadLimit.Range = new NationalInstruments.UI.Range(System.Convert.ToDouble(g.myConfig.Axis4_NegLoadLimit), System.Convert.ToDouble(g.myConfig.Axis4_PosLoadLimit));
            }
            }
            catch (Exception excep)
            {
            // This runs after the first failing conversion or Range set in any block. The message
            // gives the method name and the exception text but not which editor or configuration
            // value failed. MessageBox.Show blocks until the user dismisses it. The method then
            // returns normally, leaving editors before the failure updated and those after it with
            // their previous ranges. Exceptions from the axis-count conversion above the try never
            // reach this handler.
            MessageBox.Show("SetInputLimits: " + excep.Message);
            }
        }
    }
}
