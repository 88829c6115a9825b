/*
 * Compares a device's online diagnosis dataset as an explicit implementation of the library's
 * start callback, by passing a fixed list of 273 parameter names, each with a data type, through
 * GetOnlineDiagnosis in a set order. Three values are shared across every call. The boolIsMatched
 * flag and the TableRowIndex counter are passed by reference. The status array is handed back
 * through the StatusInfo reference and also kept in the arrs_statusInfo field while the calls run.
 * After the last call, the flag alone decides whether Status is Matched or Mismatched. The boolean
 * return only says whether the method finished without a caught exception; a null objSVItems skips
 * the comparison and reports Matched.
 */
#region [Using Directories]

using System;
using System.Resources;
using System.Windows.Forms;

using Telerik.WinControls.UI;
using DRAVEVIO.DTM500.Library;
#endregion

namespace NAVIGATOR600DPV1
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, System.IDisposable
    {
        /// <summary>
        /// Fills both ref parameters for the caller. StatusInfo always receives a fresh 275-slot
        /// array before any other work, while Status is written only on the paths that return true.
        /// The method returns true when the comparison completed or was skipped because objSVItems
        /// is null. It returns false when a NullReferenceException or OverflowException was caught,
        /// and in that case Status keeps whatever value the caller passed in. Any other exception
        /// type is not caught here and reaches the caller. As an explicit interface member, it can
        /// only be invoked through an IDTMStartAlwaysCallback reference.
        /// </summary>
        bool DRAVEVIO.DTM500.Library.IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset(
            ref DatasetComparisonStatusFlag Status, ref StatusInformation[] StatusInfo)
        {
            // The try covers the allocation and every comparison call. An exception from any
            // GetOnlineDiagnosis call jumps straight to the catch blocks below, so the remaining
            // parameters are skipped. Nothing in this method undoes the effect of the calls that
            // already ran.
            try
            {
                // The array is created even on the objSVItems-null path, so the caller never gets
                // its own original array back from this method. On that path the 275 slots keep
                // the default value of StatusInformation. The size is a fixed constant, not
                // derived from the 273 calls below, so editing the parameter list does not resize
                // it.
                StatusInfo = new StatusInformation[275];
                // Keeps a second reference to the same array in the arrs_statusInfo field.
                // GetOnlineDiagnosis takes no array argument, so it can reach this array only
                // through shared state such as this field. Both names refer to one object, so
                // anything stored through the field is visible to the caller through StatusInfo.
                arrs_statusInfo = StatusInfo;
                // Row counter shared by every call below through ref. It starts at 0 on each
                // invocation of this method, so no value from an earlier comparison carries over.
                // Each call sees whatever value the previous call left, so moving, inserting or
                // removing a call can change the value every later call receives.
                int TableRowIndex = 0; 
				// Starts true and is read only once, at the Status decision after all calls. This
				// method never sets it to false itself, so a Mismatched result can come only from
				// a GetOnlineDiagnosis call changing it through the reference. Nothing checks the
				// flag between calls, so once it turns false the remaining calls still run.
				bool boolIsMatched = true;
                // The null check on objSVItems comes after the array is stored in the field. The
                // early return inside skips the reset near the end, so on this path
                // arrs_statusInfo is left referring to the new array.
                if (objSVItems == null)
                {
                    // With no objSVItems nothing is compared, yet the result is Matched rather
                    // than Mismatched. The caller therefore cannot tell this case from a real full
                    // match except through the log entry written next.
                    Status = DatasetComparisonStatusFlag.Matched;
                    // The skip is recorded through LogError under COMPONENT_NAME, even though the
                    // method goes on to report success.
                    DebugTrace.LogError(COMPONENT_NAME, "this.objSVItems is null in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset");
                    // Returning true places this path with the successful ones; only the two catch
                    // blocks return false.
                    return true;
                }
 
                // This first group of 13 names, ending at MODE_OF_OPERATION, is the only part of
                // the list that passes true as the first flag. Every later call passes false
                // there, and the second flag is false on all 273 calls. This group mixes
                // nUnsigned16, nAsciiString and nStringData, and no other part of the list uses
                // nAsciiString.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "DEVICE_MAN_ID", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "INSTRUMENT_TYPE", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nAsciiString, "DEVICE_ID", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nAsciiString, "DEVICE_SERIAL_NUM", ref boolIsMatched, ref TableRowIndex,  true,  false);
                // TAG is requested here with the first flag true, and requested again further down
                // with it false. The same name therefore goes through GetOnlineDiagnosis twice and
                // can affect the flag and the row counter twice.
                GetOnlineDiagnosis(DataTypeId.nStringData, "TAG", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nAsciiString, "DESCRIPTOR", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nAsciiString, "DEVICE_MESSAGE", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "HARDWARE_REVISION", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "SOFTWARE_REVISION", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "HMI_REVISION", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "OS_REVISION", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "NO_STREAMS", ref boolIsMatched, ref TableRowIndex,  true,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "MODE_OF_OPERATION", ref boolIsMatched, ref TableRowIndex,  true,  false);
                // Six relay blocks follow, each with the same eight names in the same order and
                // types. SOUR and TYPE are nUnsigned16, TAG is nStringData, LIMITS_TRIP and
                // LIMITS_HYS are nFloat, and LIMITS_THYS, FAIL and LOG are nUnsigned16. That gives
                // 6 × 8 = 48 calls from here through ALARM_RELAY_6_LOG. Only the relay number in
                // each name changes between blocks.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_1_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_1_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "ALARM_RELAY_1_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // The first nFloat entry in the list. After the relay limits, nFloat is used only
                // for SEC_CAL_VALUE, CHEMICAL_UNITS and the stream OUT_SCALE high and low values.
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_1_LIMITS_TRIP", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_1_LIMITS_HYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_1_LIMITS_THYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_1_FAIL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_1_LOG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // The second relay block starts with whatever TableRowIndex value the first block
                // left. The counter is never reset between groups, so every group's starting value
                // depends on all the calls before it.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_2_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_2_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "ALARM_RELAY_2_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_2_LIMITS_TRIP", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_2_LIMITS_HYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_2_LIMITS_THYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_2_FAIL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_2_LOG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_3_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_3_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "ALARM_RELAY_3_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_3_LIMITS_TRIP", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_3_LIMITS_HYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_3_LIMITS_THYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_3_FAIL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_3_LOG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_4_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_4_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "ALARM_RELAY_4_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_4_LIMITS_TRIP", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_4_LIMITS_HYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_4_LIMITS_THYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_4_FAIL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_4_LOG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_5_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_5_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "ALARM_RELAY_5_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_5_LIMITS_TRIP", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_5_LIMITS_HYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_5_LIMITS_THYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_5_FAIL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_5_LOG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_6_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_6_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "ALARM_RELAY_6_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_6_LIMITS_TRIP", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "ALARM_RELAY_6_LIMITS_HYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_6_LIMITS_THYS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_6_FAIL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ALARM_RELAY_6_LOG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Nine security definition names, all nUnsigned16, from the bare
                // SECURITY_DEFINITION through SECURITY_DEFINITION_9. As with every call, the
                // string is passed exactly as written, so a spelling change changes which
                // parameter is requested.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_5", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_6", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_7", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_8", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SECURITY_DEFINITION_9", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // USER_1 has four calls: ACCESS and PASSWORDS as nStringData, then PASSWORDS_1 and
                // ACCESS_2 as nUnsigned16. USER_2 through USER_12 each have six: ACCESS and
                // PASSWORDS as nStringData, then PASSWORDS_1, ACCESS_1, ACCESS_2 and ACCESS_3 as
                // nUnsigned16. That gives 4 + 11 × 6 = 70 calls through USER_12_ACCESS_3.
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_1_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_1_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_1_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_1_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // From USER_2 onward every user block has the same six-call layout, so
                // corresponding entries sit six calls apart.
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_2_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_2_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_2_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_2_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_2_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_2_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_3_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_3_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_3_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_3_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_3_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_3_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_4_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_4_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_4_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_4_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_4_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_4_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_5_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_5_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_5_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_5_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_5_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_5_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_6_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_6_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_6_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_6_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_6_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_6_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_7_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_7_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_7_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_7_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_7_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_7_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_8_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_8_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_8_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_8_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_8_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_8_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_9_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_9_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_9_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_9_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_9_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_9_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_10_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_10_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_10_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_10_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_10_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_10_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_11_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_11_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_11_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_11_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_11_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_11_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_12_ACCESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "USER_12_PASSWORDS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_12_PASSWORDS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_12_ACCESS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_12_ACCESS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "USER_12_ACCESS_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Twenty-four message names, MESSAGE_1 through MESSAGE_24, all passed as
                // nStringData in numeric order.
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_4", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_5", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_6", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_7", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_8", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_9", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_10", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_11", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_12", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_13", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_14", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_15", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_16", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_17", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_18", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_19", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_20", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_21", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_22", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_23", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "MESSAGE_24", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Seven general settings through TIME_FORMAT. All are nUnsigned16 except the
                // second TAG request, which is nStringData.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "LANGUAGE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // This is the second TAG request. Unlike the first, it passes false as the first
                // flag.
                GetOnlineDiagnosis(DataTypeId.nStringData, "TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SCREENSAVER_WAIT_TIME", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SCREEN_CAPTURE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SCREEN_BRIGHTNESS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "DATE_FORMAT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "TIME_FORMAT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Six current output blocks of six nUnsigned16 names each: SOUR, RHIGH, RLOW,
                // CAL_HOLD, INDICATION and CURRENT. That makes 36 calls through
                // CURRENT_OUTPUT_6_CURRENT. Unlike the relay blocks, nothing here is passed as
                // nFloat or nStringData.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_1_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_1_RHIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_1_RLOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_1_CAL_HOLD", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_1_INDICATION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_1_CURRENT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_2_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_2_RHIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_2_RLOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_2_CAL_HOLD", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_2_INDICATION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_2_CURRENT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_3_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_3_RHIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_3_RLOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_3_CAL_HOLD", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_3_INDICATION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_3_CURRENT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_4_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_4_RHIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_4_RLOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_4_CAL_HOLD", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_4_INDICATION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_4_CURRENT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_5_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_5_RHIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_5_RLOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_5_CAL_HOLD", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_5_INDICATION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_5_CURRENT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_6_SOUR", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_6_RHIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_6_RLOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_6_CAL_HOLD", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_6_INDICATION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CURRENT_OUTPUT_6_CURRENT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Eight nUnsigned16 names: FILTER_TYPE, SAMPLE_RATE, and the six
                // ARCHIVE_DEFINITION entries from the bare name through ARCHIVE_DEFINITION_WRAP.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "FILTER_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SAMPLE_RATE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ARCHIVE_DEFINITION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ARCHIVE_DEFINITION_DATA", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ARCHIVE_DEFINITION_ALARMEVENT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ARCHIVE_DEFINITION_AUDIT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ARCHIVE_DEFINITION_NEWINTVEL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "ARCHIVE_DEFINITION_WRAP", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Seven chart view names, the bare CHART_VIEW_DEFINITION plus suffixes 1 to 6, all
                // nUnsigned16.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CHART_VIEW_DEFINITION", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CHART_VIEW_DEFINITION_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CHART_VIEW_DEFINITION_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CHART_VIEW_DEFINITION_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CHART_VIEW_DEFINITION_4", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CHART_VIEW_DEFINITION_5", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CHART_VIEW_DEFINITION_6", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Three schedule blocks of six nUnsigned16 names each, 18 calls in all, ordered
                // ZERO, HOURS, MINUTE, MONTH, DAY, YEAR. The block number sits at the end in the
                // ZERO and YEAR names, as in AUTOMATIC_SCHEDULE_ZERO_1. In the other names it sits
                // in the middle, as in AUTOMATIC_SCHEDULE_1_HOURS. Each name therefore has to be
                // copied exactly rather than built from one pattern.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_ZERO_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_1_HOURS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_1_MINUTE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_1_MONTH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_1_DAY", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_YEAR_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_ZERO_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_2_HOURS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_2_MINUTE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_2_MONTH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_2_DAY", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_YEAR_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_ZERO_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_3_HOURS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_3_MINUTE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_3_MONTH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_3_DAY", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "AUTOMATIC_SCHEDULE_YEAR_3", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Fifteen further settings through LEVEL_SENSORS. SEC_CAL_VALUE and CHEMICAL_UNITS
                // are the two passed as nFloat; the rest are nUnsigned16.
                GetOnlineDiagnosis(DataTypeId.nFloat, "SEC_CAL_VALUE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CLEAN_DURATIONS_1", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CLEAN_DURATIONS_2", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // OUT_SCALE_1_UNITS is a standalone nUnsigned16 entry. It is not part of the
                // stream blocks at the end, whose OUT_SCALE names are nFloat.
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "OUT_SCALE_1_UNITS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "CHEMICAL_UNITS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CONTROL_TEMPERATURE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "SAMPLE_INTERVAL", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "UP_SAMPLE_TIME", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "DOWN_SAMPLE_TIME", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "BOTTLE_TYPE", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "BOTTLE_CAPACITY", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "REAGENT_LIMIT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CAL_SOLUTION_LIMIT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "CLEAN_SOL_LIMIT", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nUnsigned16, "LEVEL_SENSORS", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // Six stream blocks of three calls each: STREAM_n_TAG as nStringData, then
                // OUT_SCALE_n_HIGH and OUT_SCALE_n_LOW as nFloat. These 18 calls end the list,
                // bringing the total to 273.
                GetOnlineDiagnosis(DataTypeId.nStringData, "STREAM_1_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_1_HIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_1_LOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "STREAM_2_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_2_HIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_2_LOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "STREAM_3_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_3_HIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_3_LOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "STREAM_4_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_4_HIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_4_LOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "STREAM_5_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_5_HIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_5_LOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nStringData, "STREAM_6_TAG", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_6_HIGH", ref boolIsMatched, ref TableRowIndex,  false,  false);
                GetOnlineDiagnosis(DataTypeId.nFloat, "OUT_SCALE_6_LOW", ref boolIsMatched, ref TableRowIndex,  false,  false);
                // This is the only place Status is chosen after the full list runs, and it depends
                // on the flag alone, not on TableRowIndex. If all 273 calls leave boolIsMatched
                // true, Status becomes Matched. Suppose the 20th call, ALARM_RELAY_1_FAIL, sets it
                // false. The remaining 253 calls still run, and Status becomes Mismatched.
                if (boolIsMatched)
                    Status = DatasetComparisonStatusFlag.Matched;
                else
                    Status = DatasetComparisonStatusFlag.Mismatched;

                // Drops the field's reference once all calls are done, so later code reading
                // arrs_statusInfo sees null, while the caller keeps the array through StatusInfo.
                // Only this path clears the field. The null-objSVItems return and both catch
                // blocks leave it set.
                arrs_statusInfo = null;              
                // True here means every call in the list ran. Whether the data matched is carried
                // only by Status.
                return true;
            }
            catch (NullReferenceException Ex)
            {
                // Writes the exception message and then the stack trace as two separate LogError
                // entries under COMPONENT_NAME, then returns false. Status is not written on this
                // path. StatusInfo already refers to the new array, holding whatever the calls
                // completed before the exception stored in it.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset :" + Ex.Message);
				DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + Ex.StackTrace);
				return false;
            }
            catch (OverflowException Ex)
            {
                // Handled the same way as the NullReferenceException block, with the same log
                // text, so the two cases differ in the log only by the exception message and stack
                // trace. This method performs no arithmetic of its own, so an OverflowException
                // here comes from code called inside the try.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.CompareOnlineDiagnosisDataset :" + Ex.Message);
				DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + Ex.StackTrace);
				return false;
            }
        }
    }
}
