/*
 * Rescales a fixed set of device parameters by one constant factor, in either direction, when
 * asked to switch between the two modes named in the switch comments. The single method first
 * returns early while the wait cursor is showing or while objAlwaysView reports a click. It then
 * uses its integer argument to choose the direction: 0 divides each value by 3.066 and 1
 * multiplies it. For each of 36 parameter names it registers the item as Real through ObjSvItems.
 * Only when that call returns non-null does it read the current value, round the result to two
 * decimals, pass it through ValueRoundoff, write it back and unregister the item. Items are
 * handled one after another, so a name whose registration returns null is skipped and the rest are
 * still processed.
 */
using System;
using System.Drawing.Printing;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Microsoft.Win32;
using System.Resources;

namespace NAVIGATOR600DPV1
{ 
    public sealed partial class Parameterize : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp 
    {        
        # region Private Methods
        /// <summary>
        /// Applies the conversion chosen by intOperator to three groups of six channels each:
        /// output scale bounds, alarm relay trip and hysteresis values, and current output display
        /// ranges. Only the values 0 and 1 change anything. Any other value reaches default and
        /// returns with every item untouched. The method returns nothing and reports nothing, so a
        /// caller cannot tell which items were rewritten and which were skipped.
        /// </summary>
        private void ChemicalConversion(int intOperator)
        {
            // While the application-wide cursor is the wait cursor, every parameter is left as it
            // is. This check runs before the switch, so it blocks both directions of conversion.
            if (Cursor.Current == Cursors.WaitCursor)
            {
                // The request is dropped, not deferred, because nothing records it. A caller that
                // still wants the change must call again once the cursor is back to normal.
                return;
            }
            // A second gate: when objAlwaysView.IsClick is true the method also returns at once.
            // Like the cursor check, it runs before any Register call, so a blocked request leaves
            // no item registered and no value changed.
            if (objAlwaysView.IsClick)
            {
                return;
            }
            // The argument picks the direction of the same factor. Calling case 0 and then case 1
            // brings each value back to roughly where it started. Because of the two-decimal
            // rounding in between, the round trip need not be exact, as the worked examples in
            // case 1 show.
            switch (intOperator)
            {
                // Every block below follows one fixed order: Register, read the current value,
                // compute, write with PutItemValue, then UnRegister. The value is only read and
                // written inside the non-null check.
                case 0: //COND TO CONC
                    // When Register returns null the whole block is skipped, including UnRegister,
                    // and control moves on to the next name. No value is written for that item and
                    // no error is raised here.
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_1_HIGH") != null)
                    {
                        // Worked example for division: a current value of 100 gives 100 / 3.066 =
                        // 32.6158..., which Math.Round to two places turns into 32.62 before it
                        // goes to ValueRoundoff and PutItemValue. A value of 0 stays 0, and -10
                        // becomes -3.26. The float cast applies to the value that is read;
                        // dividing that float by the double literal 3.066 promotes the arithmetic
                        // to double.
                        ObjSvItems.PutItemValue("OUT_SCALE_1_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_1_HIGH") / 3.066, 2)));
                        // The item is unregistered right after its value is written, looking it up
                        // again by the same name string. Each name must therefore be spelt
                        // identically in Register, GetItemCurrentValue, PutItemValue and
                        // GetItemByName, or the calls would refer to different items.
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_1_HIGH"));
                    }
                    // The low bound is converted by the same factor as the high bound, so the span
                    // between them shrinks by the same ratio: a range of 4 to 100 becomes 1.3 to
                    // 32.62.
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_1_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_1_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_1_LOW") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_1_LOW"));
                    }
                    // Channels 2 to 6 repeat the channel 1 pattern and change only the number in
                    // the name. Adding or removing a channel means editing both cases so the
                    // division and multiplication lists stay paired.
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_2_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_2_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_2_HIGH") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_2_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_2_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_2_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_2_LOW") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_2_LOW"));
                    }
                    // Each block reads the value it is about to replace, so calling this method
                    // twice in a row with the same argument applies the factor twice. For example,
                    // 100 divided once gives 32.62, and divided again gives 10.64.
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_3_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_3_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_3_HIGH") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_3_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_3_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_3_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_3_LOW") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_3_LOW"));
                    }
                     // Each pair of scale bounds is converted independently, and nothing checks
                     // that the converted low stays below the converted high. Dividing both by the
                     // same positive factor keeps their order, though two values that are very
                     // close could round to the same two-decimal figure.
                     if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_4_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_4_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_4_HIGH") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_4_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_4_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_4_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_4_LOW") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_4_LOW"));
                    }
                     if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_5_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_5_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_5_HIGH") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_5_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_5_LOW") != null)
                    {
                        // The same name string appears in the read call and the write call of each
                        // block, so a value is always written back to the item it was read from.
                        ObjSvItems.PutItemValue("OUT_SCALE_5_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_5_LOW") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_5_LOW"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_6_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_6_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_6_HIGH") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_6_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_6_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_6_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_6_LOW") / 3.066, 2)));
                        // Even if Register fails for a scale bound, the alarm and current output
                        // groups that follow are still converted in the same call.
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_6_LOW"));
                    }
                    #region Sensor Match
                    // The alarm relay group converts both the trip value and the hysteresis value
                    // of each relay by the same factor, so the two stay in proportion. For
                    // example, a trip of 50 with a hysteresis of 2 becomes 16.31 with 0.65.
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_1_LIMITS_TRIP") != null)
                    {
                        // Small values lose the most relative precision to two-decimal rounding. A
                        // hysteresis of 0.01 divides to 0.00326..., which rounds to 0. Multiplying
                        // 0 in case 1 gives 0 again, so such a value does not survive a round
                        // trip.
                        ObjSvItems.PutItemValue("ALARM_RELAY_1_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_1_LIMITS_TRIP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_1_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_1_LIMITS_HYS") != null)
                    {
                        // PutItemValue replaces the old hysteresis in place, and the old value is
                        // not kept anywhere. The only way back is the opposite case, subject to
                        // the rounding shown above.
                        ObjSvItems.PutItemValue("ALARM_RELAY_1_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_1_LIMITS_HYS") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_1_LIMITS_HYS"));
                    }
                    // Relays 2 to 6 follow the relay 1 pattern. Each relay is converted as long as
                    // its Register call returns non-null; nothing else about the relay is checked
                    // here.
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_2_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_2_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_2_LIMITS_TRIP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_2_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_2_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_2_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_2_LIMITS_HYS") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_2_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_3_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_3_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_3_LIMITS_TRIP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_3_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_3_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_3_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_3_LIMITS_HYS") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_3_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_4_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_4_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_4_LIMITS_TRIP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_4_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_4_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_4_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_4_LIMITS_HYS") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_4_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_5_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_5_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_5_LIMITS_TRIP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_5_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_5_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_5_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_5_LIMITS_HYS") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_5_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_6_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_6_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_6_LIMITS_TRIP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_6_LIMITS_TRIP"));
                    }
                    // This is the last of the twelve alarm names. The current output group below
                    // runs after it in the same call.
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_6_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_6_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_6_LIMITS_HYS") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_6_LIMITS_HYS"));
                    }
                    #endregion
                    #region Current output Match
                    // The current output group rescales the high and low display values of six
                    // outputs. Both ends of each display range move by the same factor, so the
                    // range keeps its proportions when the mode changes.
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_1_RHIGH_DISP") != null)
                    {
                        // Example: a display high of 200 becomes 200 / 3.066 = 65.2315..., rounded
                        // to 65.23.
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_RHIGH_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_1_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_1_RLOW_DISP") != null)
                    {
                        // Rounding happens before ValueRoundoff, so ValueRoundoff receives a value
                        // already rounded to two decimals. Math.Round uses its default midpoint
                        // rule here, which rounds halves to the nearest even digit.
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_RLOW_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_1_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_2_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_RHIGH_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_2_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_2_RLOW_DISP") != null)
                    {
                        // Each current output block is independent of the scale and alarm blocks
                        // above it; no value computed for one item is used by another.
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_RLOW_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_2_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_3_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_RHIGH_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_3_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_3_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_RLOW_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_3_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_4_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_RHIGH_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_4_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_4_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_RLOW_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_4_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_5_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_RHIGH_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_5_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_5_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_RLOW_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_5_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_6_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_RHIGH_DISP") / 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_6_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_6_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_RLOW_DISP") / 3.066, 2)));
                        // UnRegister for this final name completes the division pass. Control then
                        // leaves the switch, so case 1 never runs in the same call.
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_6_RLOW_DISP"));
                    }
                    #endregion

                    // Ends case 0; the method returns with each of the 36 names either converted
                    // or skipped.
                    break;
                // Case 1 walks the same 36 names in the same order as case 0, multiplying by 3.066
                // instead of dividing. That operator is the only difference between the two cases,
                // so any edit to one list should be mirrored in the other.
                case 1: //CONC TO COND
                    // As in case 0, a null result from Register skips reading, writing and
                    // unregistering this item.
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_1_HIGH") != null)
                    {
                        // Worked example for multiplication: 32.62 read as a float is about
                        // 32.619999; times 3.066 that gives 100.0129..., which rounds to 100.01. A
                        // division followed by this multiplication therefore turns 100 into 100.01
                        // rather than 100.
                        ObjSvItems.PutItemValue("OUT_SCALE_1_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_1_HIGH") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_1_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_1_LOW") != null)
                    {
                        // The low bound uses the same factor: 1.3 times 3.066 is 3.9858, which
                        // rounds to 3.99. That is not the 4 that produced 1.3 in case 0.
                        ObjSvItems.PutItemValue("OUT_SCALE_1_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_1_LOW") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_1_LOW"));
                    }
                    // The float cast means each value is held with only about seven significant
                    // digits before the factor is applied. Multiplication then enlarges the value
                    // about threefold.
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_2_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_2_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_2_HIGH") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_2_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_2_LOW") != null)
                    {
                        // A non-null Register result is the only condition checked, and the
                        // current value is not range-checked. Zero, negative and very large values
                        // are all multiplied the same way: -3.26 becomes -9.99516, which rounds to
                        // -10.0.
                        ObjSvItems.PutItemValue("OUT_SCALE_2_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_2_LOW") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_2_LOW"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_3_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_3_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_3_HIGH") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_3_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_3_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_3_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_3_LOW") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_3_LOW"));
                    }
                   // Scale channels 4 to 6 mirror channels 1 to 3. Each channel's result depends
                   // only on its own current value.
                   if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_4_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_4_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_4_HIGH") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_4_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_4_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_4_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_4_LOW") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_4_LOW"));
                    }
                     if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_5_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_5_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_5_HIGH") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_5_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_5_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_5_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_5_LOW") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_5_LOW"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_6_HIGH") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_6_HIGH", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_6_HIGH") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_6_HIGH"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "OUT_SCALE_6_LOW") != null)
                    {
                        ObjSvItems.PutItemValue("OUT_SCALE_6_LOW", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("OUT_SCALE_6_LOW") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_6_LOW"));
                    }
                    #region Sensor Match
                    // The alarm relay values are multiplied back the same way: a trip of 16.31
                    // becomes 50.0065..., rounded to 50.01. A hysteresis of 0.65 becomes 1.9929,
                    // rounded to 1.99.
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_1_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_1_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_1_LIMITS_TRIP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_1_LIMITS_TRIP"));
                    }
                    // A hysteresis that was rounded to 0 in case 0 stays 0 here, since 0 times any
                    // factor is 0.
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_1_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_1_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_1_LIMITS_HYS") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_1_LIMITS_HYS"));
                    }
                    // As in the division pass, each relay is handled independently. If Register
                    // fails for one relay, the others are still multiplied.
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_2_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_2_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_2_LIMITS_TRIP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_2_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_2_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_2_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_2_LIMITS_HYS") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_2_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_3_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_3_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_3_LIMITS_TRIP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_3_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_3_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_3_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_3_LIMITS_HYS") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_3_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_4_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_4_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_4_LIMITS_TRIP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_4_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_4_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_4_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_4_LIMITS_HYS") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_4_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_5_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_5_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_5_LIMITS_TRIP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_5_LIMITS_TRIP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_5_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_5_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_5_LIMITS_HYS") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_5_LIMITS_HYS"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_6_LIMITS_TRIP") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_6_LIMITS_TRIP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_6_LIMITS_TRIP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_6_LIMITS_TRIP"));
                    }
                    // This is the last alarm name in the multiplication pass. Its UnRegister runs
                    // before the first current output item is registered.
                    if (ObjSvItems.Register(DataTypeId.Real, "ALARM_RELAY_6_LIMITS_HYS") != null)
                    {
                        ObjSvItems.PutItemValue("ALARM_RELAY_6_LIMITS_HYS", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("ALARM_RELAY_6_LIMITS_HYS") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("ALARM_RELAY_6_LIMITS_HYS"));
                    }
                    #endregion
                    #region Current output Match
                    // The current output display values are multiplied back: 65.23 times 3.066 is
                    // 199.995..., which rounds to 200.0. This example does return to its starting
                    // value.
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_1_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_RHIGH_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_1_RHIGH_DISP"));
                    }
                    // The low display value is handled after the high one. Their order does not
                    // matter, because neither computation reads the other item.
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_1_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_RLOW_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_1_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_2_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_RHIGH_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_2_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_2_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_RLOW_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_2_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_3_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_RHIGH_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_3_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_3_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_RLOW_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_3_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_4_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_RHIGH_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_4_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_4_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_RLOW_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_4_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_5_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_RHIGH_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_5_RHIGH_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_5_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_RLOW_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_5_RLOW_DISP"));
                    }
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_6_RHIGH_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RHIGH_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_RHIGH_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_6_RHIGH_DISP"));
                    }
                    // This is the final item of case 1. Like every other block, it writes and
                    // unregisters only when registration succeeded.
                    if (ObjSvItems.Register(DataTypeId.Real, "CURRENT_OUTPUT_6_RLOW_DISP") != null)
                    {
                        ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RLOW_DISP", ValueRoundoff(System.Math.Round((float)ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_RLOW_DISP") * 3.066, 2)));
                        ObjSvItems.UnRegister(ObjSvItems.GetItemByName("CURRENT_OUTPUT_6_RLOW_DISP"));
                    }
                    #endregion
                    // Ends the multiplication pass after each of the 36 names has been tried once.
                    break;
                // Any intOperator other than 0 or 1, for example 2 or -1, lands here, and the
                // method returns having changed nothing. The two early-return checks have already
                // run by this point, so they apply to such values too.
                default:
                    break;
            }
        }
        #endregion
    }
}
