/*
 * Builds the fixed-length parameter dataset that a single-data-access request asks for through the
 * IDTMStartAlwaysCallback interface. The request type first sets the list kind kept in the class
 * field enumType and a flag that is handed unchanged to every parameter call. A new array is then
 * published through the class field arrs_DatasetItem. FetchDatasetforDiagnosisComparison is called
 * once per parameter name, in a fixed order, sharing a running index and a success flag passed by
 * reference. Once the last call has run, the field is cleared and the flag becomes the return
 * value, so where each parameter lands depends on every call made before it.
 */
using System;
using System.Collections;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        /// <summary>
        /// Because this is an explicit interface implementation, it can only be called through an
        /// IDTMStartAlwaysCallback reference, not through an AlwaysView variable. Dataset is passed
        /// by ref. Once the method gets past the null guard, the caller's variable is replaced by a
        /// new 275-slot array, even if a caught exception later cuts the fill short. The result is
        /// true for the early null exit, the value of bResult after the last parameter call, or
        /// false when a NullReferenceException or OverflowException comes out of the build.
        /// </summary>
        bool IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess(ref DatasetItem[] Dataset, SingleDataAccessType Type)
        {
            // Only the two exception types handled at the bottom are caught. Any other exception
            // raised while the dataset is built leaves this method. In that case arrs_DatasetItem
            // is not reset, and the caller's Dataset may already point at the new array.
            try
            {
                // This guard runs before any state changes. When objSVItems is null, no array is
                // created, enumType keeps its previous value, arrs_DatasetItem is not touched, and
                // the caller's Dataset stays exactly as it was passed in.
                if (objSVItems == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "dtgItems is null in IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess");
                    // This path returns true, the same value as a build in which every parameter
                    // call succeeded. The return value alone therefore does not tell a caller that
                    // nothing was added; only the unchanged Dataset and the log entry do.
                    return true;
                }
                // The flag defaults to false and becomes true only for the GotoAlways and
                // ExitAlways request types. It is then passed, without change, as the fifth
                // argument of every parameter call below.
                var UnknownMenu = false;
                // Entering or leaving the Always view selects the Always list kind. enumType is a
                // class field, not a local, so this choice outlives the call and stays visible to
                // the rest of the class until another request overwrites it.
                if ((Type == SingleDataAccessType.GotoAlways) || (Type == SingleDataAccessType.ExitAlways))
                {
                    enumType = ItemListtype.Always;
                    UnknownMenu = true;
                }
                //service view and diagnostic view
                else if ((Type == SingleDataAccessType.FetchServiceViewDynamics) || (Type == SingleDataAccessType.FetchDiagViewDynamics))
                {
                    // Service view and diagnostic view fetches select the Dynamic list kind.
                    // Setting the flag to false again only restates its default. A request type
                    // that matches neither branch changes neither value: enumType keeps whatever
                    // an earlier call left there, the flag stays false, and the full dataset is
                    // still built with the same names and order.
                    enumType = ItemListtype.Dynamic;
                    UnknownMenu = false;
                }
                // The size is fixed rather than derived from the list. There are 273 parameter
                // calls below. With one slot per call, indices 0 to 272 are filled and indices 273
                // and 274 keep their default value. Adding more than two parameters therefore also
                // requires raising this number.
                Dataset = new DatasetItem[275];
                // The index starts at zero and is passed by ref to each call. With one slot per
                // call it ends at 273, the number of parameters written. That is two less than the
                // array length, so it can double as a count of the filled entries.
                int nIndex = 0;
                // Each parameter call receives the target array through this shared field, not
                // through a parameter. This assignment must come before the first call. Because
                // arrays are reference types, the field and the caller's Dataset now name the same
                // array object, so every write through the field is visible to the caller.
                arrs_DatasetItem = Dataset;
                // The flag starts true and is passed by ref to every call. No line between the
                // calls checks it, so once a call sets it to false, all later calls still run and
                // the method still returns false at the end. A single failed parameter marks the
                // whole dataset without stopping the fill.
                bool bResult = true;

                // All entries pass SVDGROUP_SINGLEDATAACCESS last. Order matters here: each call takes
                // the slot at nIndex and moves it forward, so inserting, removing or reordering
                // lines shifts the position of every later parameter in the dataset.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "DEVICE_MAN_ID", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // The first block holds identity and revision data at indices 0 to 11, from
                // DEVICE_MAN_ID at 0 to NO_STREAMS at 11. Across the whole list, only the data
                // type and the name change from one call to the next; the flags, the group
                // constant and the shared references are identical in every call.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "INSTRUMENT_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // The type passed differs between similar entries: DEVICE_ID, DEVICE_SERIAL_NUM,
                // DESCRIPTOR and DEVICE_MESSAGE pass Byte, while TAG and the revision entries pass
                // String. When a parameter is added, its type has to be chosen on its own, not
                // copied from a neighbouring line.
                FetchDatasetforDiagnosisComparison(DataTypeId.Byte, "DEVICE_ID", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Byte, "DEVICE_SERIAL_NUM", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Byte, "DESCRIPTOR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Byte, "DEVICE_MESSAGE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "HARDWARE_REVISION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "SOFTWARE_REVISION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "HMI_REVISION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "OS_REVISION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // NO_STREAMS takes index 11, the last slot of the identity block. The blank line
                // after it is only visual; the next call continues at index 12 with nothing
                // skipped.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "NO_STREAMS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // MODE_OF_OPERATION takes index 12 and opens an unbroken run of 152 calls that
                // ends with MESSAGE_24 at index 163. This run contains the relay, security, user
                // and message blocks.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "MODE_OF_OPERATION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Six alarm relays follow, each with the same eight names in the same order: SOUR,
                // TYPE, TAG, LIMITS_TRIP, LIMITS_HYS, LIMITS_THYS, FAIL and LOG. Relay k's SOUR
                // entry therefore lands at 13 + 8 × (k − 1). For relay 4 this gives 13 + 24 = 37.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_1_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_1_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // In every relay, TAG passes String, LIMITS_TRIP and LIMITS_HYS pass Float, and
                // the other five entries, including LIMITS_THYS, pass Ascii. This pattern repeats
                // exactly for relays 2 to 6.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "ALARM_RELAY_1_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_1_LIMITS_TRIP", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_1_LIMITS_HYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_1_LIMITS_THYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_1_FAIL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_1_LOG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Relay 2 starts here at index 21, eight slots after relay 1's SOUR at 13. Its LOG
                // entry closes the relay at index 28.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_2_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_2_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "ALARM_RELAY_2_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_2_LIMITS_TRIP", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_2_LIMITS_HYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_2_LIMITS_THYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_2_FAIL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_2_LOG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Relay 3 occupies indices 29 to 36. By the formula, 13 + 8 × 2 = 29.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_3_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_3_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "ALARM_RELAY_3_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_3_LIMITS_TRIP", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_3_LIMITS_HYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_3_LIMITS_THYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_3_FAIL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_3_LOG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Relay 4 occupies indices 37 to 44. The worked example above lands on this line.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_4_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_4_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "ALARM_RELAY_4_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_4_LIMITS_TRIP", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_4_LIMITS_HYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_4_LIMITS_THYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_4_FAIL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_4_LOG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Relay 5 occupies indices 45 to 52. Its LIMITS_TRIP entry, three places after
                // SOUR, is at 48.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_5_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_5_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "ALARM_RELAY_5_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_5_LIMITS_TRIP", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_5_LIMITS_HYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_5_LIMITS_THYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_5_FAIL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_5_LOG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Relay 6 is the last relay and starts at 13 + 8 × 5 = 53. Its eight entries run
                // to index 60, so the relay block covers 48 slots in total, from 13 to 60.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_6_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_6_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "ALARM_RELAY_6_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_6_LIMITS_TRIP", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "ALARM_RELAY_6_LIMITS_HYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_6_LIMITS_THYS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_6_FAIL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ALARM_RELAY_6_LOG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Nine security definition entries follow at indices 61 to 69, all passed as
                // Ascii. The unsuffixed name comes first, followed by the suffixed ones in the
                // order written.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_5", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_6", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_7", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_8", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SECURITY_DEFINITION_9", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // User 1 has four entries at indices 70 to 73: ACCESS and PASSWORDS as String,
                // then PASSWORDS_1 and ACCESS_2 as Ascii. This makes it shorter than the other
                // users, which shifts every later user's position.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_1_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_1_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_1_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_1_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // From user 2 onwards, each user has six entries in a fixed order: ACCESS and
                // PASSWORDS as String, then PASSWORDS_1, ACCESS_1, ACCESS_2 and ACCESS_3 as Ascii.
                // User k's ACCESS entry lands at 74 + 6 × (k − 2). User 7 therefore starts at 74 +
                // 30 = 104.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_2_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_2_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_2_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_2_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_2_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_2_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // User 3 starts at index 80, six slots after user 2. Inserting one name into any
                // user block moves all remaining users and everything after them.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_3_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_3_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_3_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_3_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_3_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_3_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_4_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_4_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_4_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_4_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_4_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_4_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_5_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_5_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_5_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_5_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_5_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_5_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // User 6 starts at 74 + 6 × 4 = 98 and ends at 103, just before user 7 at 104.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_6_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_6_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_6_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_6_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_6_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_6_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_7_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_7_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_7_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_7_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_7_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_7_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // User 8 starts at index 110. Its PASSWORDS_1 entry, two slots in, is at 112.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_8_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_8_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_8_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_8_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_8_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_8_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_9_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_9_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_9_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_9_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_9_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_9_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_10_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_10_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_10_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_10_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_10_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_10_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_11_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_11_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_11_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_11_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_11_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_11_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // User 12 is the last user, at indices 134 to 139. The whole user section spans 70
                // slots: four for user 1 and sixty-six for users 2 to 12.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_12_ACCESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "USER_12_PASSWORDS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_12_PASSWORDS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_12_ACCESS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_12_ACCESS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "USER_12_ACCESS_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Twenty-four message entries follow, all passed as String, at indices 140 to 163.
                // MESSAGE_n lands at 139 + n, so MESSAGE_10 is at 149 and MESSAGE_24 closes the
                // long run at 163.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_4", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_5", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_6", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_7", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_8", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_9", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_10", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_11", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_12", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_13", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_14", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_15", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_16", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_17", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_18", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_19", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_20", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_21", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_22", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_23", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // This is the last call of the run that began at MODE_OF_OPERATION. With one slot
                // per call, nIndex is 164 after it returns.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "MESSAGE_24", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Display and locale settings take indices 164 to 170, starting with LANGUAGE at
                // 164 and ending with TIME_FORMAT at 170. All of them pass Ascii except the TAG
                // entry.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "LANGUAGE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // The same name and type as the call at index 4 are passed again, so the dataset
                // holds two TAG entries, at 4 and 165. Each one occupies its own slot, so dropping
                // either moves every later parameter down by one.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SCREENSAVER_WAIT_TIME", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SCREEN_CAPTURE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // SCREEN_BRIGHTNESS is at index 167, between SCREEN_CAPTURE at 166 and DATE_FORMAT
                // at 168.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SCREEN_BRIGHTNESS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "DATE_FORMAT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "TIME_FORMAT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Six current outputs follow. Each has six Ascii entries in a fixed order: SOUR,
                // RHIGH, RLOW, CAL_HOLD, INDICATION and CURRENT. Output k's SOUR entry lands at
                // 171 + 6 × (k − 1). Output 3 therefore starts at 171 + 12 = 183.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_1_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_1_RHIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_1_RLOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_1_CAL_HOLD", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_1_INDICATION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_1_CURRENT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Output 2 occupies indices 177 to 182. The blank lines between outputs do not
                // consume slots.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_2_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_2_RHIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_2_RLOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_2_CAL_HOLD", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_2_INDICATION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_2_CURRENT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Output 3 occupies indices 183 to 188. This matches the worked formula above.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_3_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_3_RHIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_3_RLOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_3_CAL_HOLD", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_3_INDICATION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_3_CURRENT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Output 4 occupies indices 189 to 194. Its RLOW entry, third in the group, is at
                // 191.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_4_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_4_RHIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_4_RLOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_4_CAL_HOLD", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_4_INDICATION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_4_CURRENT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Output 5 occupies indices 195 to 200.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_5_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_5_RHIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_5_RLOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_5_CAL_HOLD", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_5_INDICATION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_5_CURRENT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Output 6 occupies indices 201 to 206. Its CURRENT entry at 206 is the last slot
                // of the 36-slot output section, which began at 171.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_6_SOUR", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_6_RHIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_6_RLOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_6_CAL_HOLD", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_6_INDICATION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CURRENT_OUTPUT_6_CURRENT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // FILTER_TYPE at 207 and SAMPLE_RATE at 208 come before the archive and chart
                // entries. All 15 calls in this stretch pass Ascii and fill indices 207 to 221.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "FILTER_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SAMPLE_RATE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // ARCHIVE_DEFINITION at 209 is followed by its five suffixed entries at 210 to
                // 214, ending with ARCHIVE_DEFINITION_WRAP at 214. The names must match the exact
                // strings given here, including their spelling.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ARCHIVE_DEFINITION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ARCHIVE_DEFINITION_DATA", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ARCHIVE_DEFINITION_ALARMEVENT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ARCHIVE_DEFINITION_AUDIT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ARCHIVE_DEFINITION_NEWINTVEL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "ARCHIVE_DEFINITION_WRAP", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // CHART_VIEW_DEFINITION at 215 is followed by _1 to _6 at 216 to 221. The last of
                // these closes the block before the schedule entries begin.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CHART_VIEW_DEFINITION", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CHART_VIEW_DEFINITION_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CHART_VIEW_DEFINITION_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CHART_VIEW_DEFINITION_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CHART_VIEW_DEFINITION_4", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CHART_VIEW_DEFINITION_5", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CHART_VIEW_DEFINITION_6", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);

                // Three automatic schedules of six Ascii entries each follow, in the order ZERO_n,
                // n_HOURS, n_MINUTE, n_MONTH, n_DAY and YEAR_n. In some names the number comes
                // last and in others it sits in the middle, so each string must be kept as
                // written. Schedule n starts at 222 + 6 × (n − 1).
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_ZERO_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_1_HOURS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_1_MINUTE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_1_MONTH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_1_DAY", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_YEAR_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Schedule 2 starts at 222 + 6 = 228 and ends with YEAR_2 at 233.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_ZERO_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_2_HOURS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_2_MINUTE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_2_MONTH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_2_DAY", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_YEAR_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Schedule 3 starts at 234 and ends with YEAR_3 at 239. The schedule section
                // therefore covers 18 slots.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_ZERO_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_3_HOURS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_3_MINUTE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_3_MONTH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_3_DAY", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "AUTOMATIC_SCHEDULE_YEAR_3", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // A mixed tail of fifteen single parameters takes indices 240 to 254, running from
                // SEC_CAL_VALUE at 240 to LEVEL_SENSORS at 254. SEC_CAL_VALUE and CHEMICAL_UNITS
                // pass Float; the rest pass Ascii.
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "SEC_CAL_VALUE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CLEAN_DURATIONS_1", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CLEAN_DURATIONS_2", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "OUT_SCALE_1_UNITS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "CHEMICAL_UNITS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CONTROL_TEMPERATURE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // SAMPLE_INTERVAL, UP_SAMPLE_TIME and DOWN_SAMPLE_TIME take indices 246 to 248, in
                // the order written.
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "SAMPLE_INTERVAL", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "UP_SAMPLE_TIME", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "DOWN_SAMPLE_TIME", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "BOTTLE_TYPE", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "BOTTLE_CAPACITY", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "REAGENT_LIMIT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CAL_SOLUTION_LIMIT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "CLEAN_SOL_LIMIT", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Ascii, "LEVEL_SENSORS", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Six stream triples finish the list. Each triple has a String TAG followed by
                // Float OUT_SCALE_k_HIGH and OUT_SCALE_k_LOW. STREAM_k_TAG lands at 255 + 3 × (k −
                // 1), so stream 4 starts at 264.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "STREAM_1_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_1_HIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_1_LOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Stream 2 occupies indices 258 to 260.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "STREAM_2_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_2_HIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_2_LOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "STREAM_3_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_3_HIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_3_LOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Stream 4 occupies indices 264 to 266, matching the worked formula.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "STREAM_4_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_4_HIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_4_LOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "STREAM_5_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_5_HIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_5_LOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Stream 6 starts at 255 + 15 = 270. OUT_SCALE_6_LOW two lines down takes index
                // 272, the highest index filled, which leaves nIndex at 273 when the list is done.
                FetchDatasetforDiagnosisComparison(DataTypeId.String, "STREAM_6_TAG", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_6_HIGH", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                FetchDatasetforDiagnosisComparison(DataTypeId.Float, "OUT_SCALE_6_LOW", ref bResult, ref nIndex, UnknownMenu, Constants.SVDGROUP_SINGLEDATAACCESS);
                // Clearing the field once every call has run means arrs_DatasetItem no longer
                // refers to the array now held by the caller through Dataset. This line runs only
                // on the normal path. If a caught exception interrupts the sequence, control jumps
                // straight to a handler and the field keeps pointing at the partly filled array.
                arrs_DatasetItem = null;
                // This returns the accumulated flag. It is true only if no parameter call set it
                // to false.
                return bResult;
            }
            catch (NullReferenceException ex)
            {
                // A NullReferenceException from any step of the build ends up here. By then
                // Dataset has normally already been replaced, so the caller receives a partly
                // filled array along with false. The exception message and the stack trace are
                // logged as two separate entries.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                // Returning false here tells the caller the dataset is incomplete, but it gives no
                // index showing how far the fill got.
                return false;
            }
            catch (OverflowException ex)
            {
                // An OverflowException gets exactly the same handling as the null reference case:
                // both entries are logged, arrs_DatasetItem is not reset, and any array already
                // assigned to Dataset stays with the caller.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.FetchDatasetforSingleDataAccess :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                // This path also returns false, so a caller cannot tell from the result which of
                // the two caught exception types occurred.
                return false;
            }
        }
    }
}
