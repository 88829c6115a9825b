/*
 * Fills the caller's dataset array for a diagnosis comparison, in answer to the
 * IDTMStartAlwaysCallback request. It first checks that objSVItems exists, then replaces the
 * caller's array with a new 275-slot array and also holds it in the arrs_DatasetItem field while
 * the requests run. After that it calls GetDatasetforDiagnosisComparison once per parameter name,
 * in a fixed order. Every call gets the same continuation flag and label counter by ref, so each
 * call sees what the calls before it left behind. When the sequence ends, the field is cleared and
 * the flag is returned; a caught exception returns false.
 */
using System;
using System.Collections;
using System.Windows.Forms;


using Telerik.WinControls;
using Telerik.WinControls.UI;

//DTM500 Framework imports
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        #region IDTMStartAlwaysCallback Interface implementation
       /// <summary>
       /// Explicit interface implementation, so it can only be called through an
       /// IDTMStartAlwaysCallback reference and not on an AlwaysView variable. Dataset is passed by
       /// ref: on the normal path the caller's variable ends up referring to the new array built
       /// here, not to whatever it passed in. There are three exits. The early exit when objSVItems
       /// is null returns true. The normal exit returns the final continuation flag. The catch
       /// returns false. A caller that treats true as "keep going" will also get true from the
       /// early exit, even though nothing was fetched.
       /// </summary>
       bool IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison(ref DatasetItem[] Dataset)
        {
            // One try block covers the setup and every request call, so an exception in any of the
            // calls skips all the calls after it. It also skips the clearing of arrs_DatasetItem
            // and returns false.
            try
            {
                // Guard clause checked before anything else. When objSVItems is null, no array is
                // allocated, Dataset is never assigned, and the caller's reference stays exactly
                // as it was passed.
                if (null == objSVItems)
                {
                    // The message names the method it came from, so the trace shows which callback
                    // took the early exit.
                    DebugTrace.LogError(COMPONENT_NAME, "dtgItems is null in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison");
                    // Returns true, not false, on this early exit. The result is therefore the
                    // same as a normal run whose flag stayed true. A caller can only tell the two
                    // apart by looking at Dataset, which is unchanged here.
                    return true;
                }

                // Label counter passed by ref to every request call below. It is the only running
                // position shared between the calls; none of the calls here reads it.
                int intnLabelCount;
                // Continuation flag. It starts true and is passed by ref to every call, and its
                // final value is what this method returns. If no call changes it, the method
                // returns true.
                bool blnMore = true;
                // The array is allocated before any request runs and always has a length of 275.
                // Its slots start as the default value of DatasetItem. For a class type that
                // default is null, so any slot the calls below do not fill stays null when the
                // caller reads it. Writing past index 274 would throw IndexOutOfRangeException,
                // which the catch turns into a false return. There are 273 request calls below, so
                // adding items to the list should be done with the length in mind.
                Dataset = new DatasetItem[275];
                // The field and the ref parameter now point at the same array object. Writes
                // through either are seen by the caller, because this assignment does not copy the
                // array.
                arrs_DatasetItem = Dataset;
                // The counter is reset to zero here, just before the first call, not at its
                // declaration.
                intnLabelCount = 0;
                // The first group covers identity and revision parameters. Each call passes a
                // DataTypeId with the parameter name; that pairing is the only type information
                // supplied here, so a new item must be paired with the type that fits its value.
                // The trailing false is the same in every call in this method.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "DEVICE_MAN_ID", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "INSTRUMENT_TYPE", ref blnMore, ref intnLabelCount, false);
                // Visible_String is used only in this first group: DEVICE_ID, DEVICE_SERIAL_NUM,
                // DESCRIPTOR and DEVICE_MESSAGE. Later text-like items use Packed_ASCII instead.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Visible_String, "DEVICE_ID", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Visible_String, "DEVICE_SERIAL_NUM", ref blnMore, ref intnLabelCount, false);
                // TAG is first requested here as Packed_ASCII. It is requested again with the same
                // type later in the sequence.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "TAG", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Visible_String, "DESCRIPTOR", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Visible_String, "DEVICE_MESSAGE", ref blnMore, ref intnLabelCount, false);
                // Four revision names in a row all use Packed_ASCII. Their order here sets the
                // order in which they see the shared counter.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "HARDWARE_REVISION", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "SOFTWARE_REVISION", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "HMI_REVISION", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "OS_REVISION", ref blnMore, ref intnLabelCount, false); 			  
				// NO_STREAMS and MODE_OF_OPERATION end the first group of 13 calls. Both are
				// requested as Unsigned16.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "NO_STREAMS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "MODE_OF_OPERATION", ref blnMore, ref intnLabelCount, false);

                // Logs a marker between the first group and the alarm-relay group. It runs on
                // every successful pass whatever the calls returned, so its presence in the trace
                // only shows that the first 13 calls raised no exception.
                DebugTrace.LogError(COMPONENT_NAME, "dtgItems check identify is null in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison");

                // The alarm-relay block has 48 calls: relays 1 to 6, eight names each, always in
                // the same suffix order. The suffixes are SOUR, TYPE, TAG, LIMITS_TRIP,
                // LIMITS_HYS, LIMITS_THYS, FAIL and LOG.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_1_SOUR", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_1_TYPE", ref blnMore, ref intnLabelCount, false);
                // Within each relay, TAG is the only Packed_ASCII item.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "ALARM_RELAY_1_TAG", ref blnMore, ref intnLabelCount, false);
                // LIMITS_TRIP and LIMITS_HYS are requested as Float. LIMITS_THYS, which follows
                // them, is requested as Unsigned16.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_1_LIMITS_TRIP", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_1_LIMITS_HYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_1_LIMITS_THYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_1_FAIL", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_1_LOG", ref blnMore, ref intnLabelCount, false);
                // Relay 2 repeats relay 1's eight names and types exactly, with only the number
                // changed. Relays 3 to 6 follow the same pattern.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_2_SOUR", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_2_TYPE", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "ALARM_RELAY_2_TAG", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_2_LIMITS_TRIP", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_2_LIMITS_HYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_2_LIMITS_THYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_2_FAIL", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_2_LOG", ref blnMore, ref intnLabelCount, false);
                // Relay 3 begins. It uses the same per-relay type pattern: Unsigned16, Unsigned16,
                // Packed_ASCII, Float, Float, Unsigned16, Unsigned16, Unsigned16.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_3_SOUR", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_3_TYPE", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "ALARM_RELAY_3_TAG", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_3_LIMITS_TRIP", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_3_LIMITS_HYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_3_LIMITS_THYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_3_FAIL", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_3_LOG", ref blnMore, ref intnLabelCount, false);
                // Relay 4 begins. Its eight calls are still in the same suffix order as the relays
                // before it.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_4_SOUR", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_4_TYPE", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "ALARM_RELAY_4_TAG", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_4_LIMITS_TRIP", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_4_LIMITS_HYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_4_LIMITS_THYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_4_FAIL", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_4_LOG", ref blnMore, ref intnLabelCount, false);
                // Relay 5 begins. Keeping one fixed suffix order for every relay keeps each
                // relay's items in the same positions relative to its first call.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_5_SOUR", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_5_TYPE", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "ALARM_RELAY_5_TAG", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_5_LIMITS_TRIP", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_5_LIMITS_HYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_5_LIMITS_THYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_5_FAIL", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_5_LOG", ref blnMore, ref intnLabelCount, false);
                // Relay 6 is the last relay block. Its LOG call closes the 48 relay calls.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_6_SOUR", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_6_TYPE", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "ALARM_RELAY_6_TAG", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_6_LIMITS_TRIP", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "ALARM_RELAY_6_LIMITS_HYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_6_LIMITS_THYS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_6_FAIL", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ALARM_RELAY_6_LOG", ref blnMore, ref intnLabelCount, false);
                // The SECURITY_DEFINITION block has nine Unsigned16 calls: the unnumbered name,
                // then suffixes 1, 2, 3, 5, 6, 7, 8 and 9. No suffix 4 is requested.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION", ref blnMore, ref intnLabelCount, false); 
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_3", ref blnMore, ref intnLabelCount, false);
                // This call follows suffix 3 directly, because no _4 name is passed.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_5", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_6", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_7", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_8", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SECURITY_DEFINITION_9", ref blnMore, ref intnLabelCount, false); 
				// The per-user blocks start here. User 1 has four calls: ACCESS, PASSWORDS,
				// PASSWORDS_1 and ACCESS_2. ACCESS_1 and ACCESS_3 are not requested for user 1.
				// The second semicolon at the end is an empty statement and does nothing.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_1_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                // For each user, ACCESS and PASSWORDS are Packed_ASCII, and the numbered suffixes
                // are Unsigned16.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_1_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_1_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_1_ACCESS_2", ref blnMore, ref intnLabelCount, false); 
				// From user 2 on, each user has six calls: ACCESS, PASSWORDS, PASSWORDS_1,
				// ACCESS_1, ACCESS_2 and ACCESS_3.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_2_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_2_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_2_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_2_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_2_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_2_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 3 begins. The six-name pattern is the same as for user 2.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_3_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_3_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_3_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_3_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_3_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_3_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 4 begins. The six-name pattern is unchanged.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_4_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_4_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_4_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_4_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_4_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_4_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 5 begins. The six-name pattern is unchanged.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_5_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_5_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_5_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_5_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_5_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_5_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 6 begins. The six-name pattern is unchanged.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_6_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_6_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_6_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_6_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_6_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_6_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 7 begins. The six-name pattern is unchanged.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_7_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_7_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_7_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_7_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_7_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_7_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
			    // User 8 begins. The six-name pattern is unchanged.
			    GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_8_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_8_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_8_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_8_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_8_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_8_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 9 begins. The six-name pattern is unchanged.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_9_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_9_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_9_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_9_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_9_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_9_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 10 begins. From here the user number has two digits in the names.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_10_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_10_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_10_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_10_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_10_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_10_ACCESS_3", ref blnMore, ref intnLabelCount, false); 
				// User 11 begins. The six-name pattern is unchanged.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_11_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_11_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_11_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_11_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_11_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_11_ACCESS_3", ref blnMore, ref intnLabelCount, false);
                // User 12 is the last user block. Counting user 1's four calls and users 2 to 12
                // at six each, the user blocks make 70 calls.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_12_ACCESS", ref blnMore, ref intnLabelCount, false); ;
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "USER_12_PASSWORDS", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_12_PASSWORDS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_12_ACCESS_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_12_ACCESS_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "USER_12_ACCESS_3", ref blnMore, ref intnLabelCount, false);          
				// MESSAGE_1 to MESSAGE_24 follow, all Packed_ASCII, in ascending order with no
				// gaps.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_2", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_3", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_4", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_5", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_6", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_7", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_8", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_9", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_10", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_11", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_12", ref blnMore, ref intnLabelCount, false);
				// MESSAGE_13 sits halfway through the message block.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_13", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_14", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_15", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_16", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_17", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_18", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_19", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_20", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_21", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_22", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_23", ref blnMore, ref intnLabelCount, false);
				// MESSAGE_24 closes the message block, which has 24 calls.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "MESSAGE_24", ref blnMore, ref intnLabelCount, false);
				// LANGUAGE starts a group of seven calls that ends with TIME_FORMAT.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "LANGUAGE", ref blnMore, ref intnLabelCount, false); 
				// This is the second request for TAG, again as Packed_ASCII. It appears at this
				// position in the sequence, not next to the first one, so it sees the shared
				// counter and flag as left by LANGUAGE.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "TAG", ref blnMore, ref intnLabelCount, false); 
				// The screen and format settings that follow are all requested as Unsigned16.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SCREENSAVER_WAIT_TIME", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SCREEN_CAPTURE", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SCREEN_BRIGHTNESS", ref blnMore, ref intnLabelCount, false);
				// DATE_FORMAT and TIME_FORMAT close this group.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "DATE_FORMAT", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "TIME_FORMAT", ref blnMore, ref intnLabelCount, false);
				 
				// The CURRENT_OUTPUT block has 36 Unsigned16 calls: outputs 1 to 6, with six
				// suffixes each, in the order SOUR, RHIGH, RLOW, CAL_HOLD, INDICATION, CURRENT.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_1_SOUR", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_1_RHIGH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_1_RLOW", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_1_CAL_HOLD", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_1_INDICATION", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_1_CURRENT", ref blnMore, ref intnLabelCount, false);
				// Output 2 begins. It uses the same suffix order as output 1.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_2_SOUR", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_2_RHIGH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_2_RLOW", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_2_CAL_HOLD", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_2_INDICATION", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_2_CURRENT", ref blnMore, ref intnLabelCount, false);
				// Output 3 begins. It uses the same suffix order.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_3_SOUR", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_3_RHIGH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_3_RLOW", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_3_CAL_HOLD", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_3_INDICATION", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_3_CURRENT", ref blnMore, ref intnLabelCount, false);
				// Output 4 begins. It uses the same suffix order.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_4_SOUR", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_4_RHIGH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_4_RLOW", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_4_CAL_HOLD", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_4_INDICATION", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_4_CURRENT", ref blnMore, ref intnLabelCount, false);
				// Output 5 begins. It uses the same suffix order.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_5_SOUR", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_5_RHIGH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_5_RLOW", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_5_CAL_HOLD", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_5_INDICATION", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_5_CURRENT", ref blnMore, ref intnLabelCount, false);
				// Output 6 begins. Its CURRENT call closes the block.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_6_SOUR", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_6_RHIGH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_6_RLOW", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_6_CAL_HOLD", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_6_INDICATION", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CURRENT_OUTPUT_6_CURRENT", ref blnMore, ref intnLabelCount, false);
				// FILTER_TYPE and SAMPLE_RATE are two Unsigned16 calls between the output block
				// and the archive block.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "FILTER_TYPE", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SAMPLE_RATE", ref blnMore, ref intnLabelCount, false);
                // The ARCHIVE_DEFINITION block has six Unsigned16 calls: the unnumbered name, then
                // DATA, ALARMEVENT, AUDIT, NEWINTVEL and WRAP.
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ARCHIVE_DEFINITION", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ARCHIVE_DEFINITION_DATA", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ARCHIVE_DEFINITION_ALARMEVENT", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ARCHIVE_DEFINITION_AUDIT", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ARCHIVE_DEFINITION_NEWINTVEL", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "ARCHIVE_DEFINITION_WRAP", ref blnMore, ref intnLabelCount, false); 
				// The CHART_VIEW_DEFINITION block has seven Unsigned16 calls: the unnumbered name,
				// then suffixes 1 to 6.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CHART_VIEW_DEFINITION", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CHART_VIEW_DEFINITION_1", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CHART_VIEW_DEFINITION_2", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CHART_VIEW_DEFINITION_3", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CHART_VIEW_DEFINITION_4", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CHART_VIEW_DEFINITION_5", ref blnMore, ref intnLabelCount, false);
                GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CHART_VIEW_DEFINITION_6", ref blnMore, ref intnLabelCount, false); 
				// The AUTOMATIC_SCHEDULE block has 18 Unsigned16 calls: schedules 1 to 3, six
				// names each. The first and last names of each set, ZERO_n and YEAR_n, put the
				// number at the end, while the four in between put it in the middle.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_ZERO_1", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_1_HOURS", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_1_MINUTE", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_1_MONTH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_1_DAY", ref blnMore, ref intnLabelCount, false);
				// YEAR_1 closes schedule 1. Schedule 2 follows with the same six-name pattern.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_YEAR_1", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_ZERO_2", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_2_HOURS", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_2_MINUTE", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_2_MONTH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_2_DAY", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_YEAR_2", ref blnMore, ref intnLabelCount, false); 
				// Schedule 3 begins. It keeps the same name pattern as schedules 1 and 2.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_ZERO_3", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_3_HOURS", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_3_MINUTE", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_3_MONTH", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_3_DAY", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "AUTOMATIC_SCHEDULE_YEAR_3", ref blnMore, ref intnLabelCount, false); 
				// A mixed block of 15 calls follows. SEC_CAL_VALUE and CHEMICAL_UNITS are the
				// Float items in it, and all the others are Unsigned16.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "SEC_CAL_VALUE", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CLEAN_DURATIONS_1", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CLEAN_DURATIONS_2", ref blnMore, ref intnLabelCount, false);
				// OUT_SCALE_1_UNITS is requested here as Unsigned16, apart from the
				// OUT_SCALE_n_HIGH and OUT_SCALE_n_LOW items that come later.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "OUT_SCALE_1_UNITS", ref blnMore, ref intnLabelCount, false); 
				// CHEMICAL_UNITS is requested as Float, unlike OUT_SCALE_1_UNITS just above it,
				// which is Unsigned16.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "CHEMICAL_UNITS", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CONTROL_TEMPERATURE", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "SAMPLE_INTERVAL", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "UP_SAMPLE_TIME", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "DOWN_SAMPLE_TIME", ref blnMore, ref intnLabelCount, false);
				// BOTTLE_TYPE and BOTTLE_CAPACITY are followed by three LIMIT names and
				// LEVEL_SENSORS. All are Unsigned16.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "BOTTLE_TYPE", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "BOTTLE_CAPACITY", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "REAGENT_LIMIT", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CAL_SOLUTION_LIMIT", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "CLEAN_SOL_LIMIT", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Unsigned16, "LEVEL_SENSORS", ref blnMore, ref intnLabelCount, false);
				// The final block covers streams 1 to 6, three calls each: STREAM_n_TAG as
				// Packed_ASCII, then OUT_SCALE_n_HIGH and OUT_SCALE_n_LOW as Float. That makes 18
				// calls.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "STREAM_1_TAG", ref blnMore, ref intnLabelCount, false);
				// HIGH is always requested before LOW for each stream.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_1_HIGH", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_1_LOW", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "STREAM_2_TAG", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_2_HIGH", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_2_LOW", ref blnMore, ref intnLabelCount, false);
				// Stream 3 begins. It follows the same tag, high, low pattern.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "STREAM_3_TAG", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_3_HIGH", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_3_LOW", ref blnMore, ref intnLabelCount, false);
				// Stream 4 begins. It follows the same tag, high, low pattern.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "STREAM_4_TAG", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_4_HIGH", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_4_LOW", ref blnMore, ref intnLabelCount, false);
				// Stream 5 begins. It follows the same tag, high, low pattern.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "STREAM_5_TAG", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_5_HIGH", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_5_LOW", ref blnMore, ref intnLabelCount, false);
				// Stream 6 is the last stream. Its OUT_SCALE_6_LOW call is the 273rd and final
				// request in the sequence.
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Packed_ASCII, "STREAM_6_TAG", ref blnMore, ref intnLabelCount, false);
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_6_HIGH", ref blnMore, ref intnLabelCount, false); 
				GetDatasetforDiagnosisComparison(DataTypeId.DTG_Float, "OUT_SCALE_6_LOW", ref blnMore, ref intnLabelCount, false);
				// Logs a second marker after the last request. Like the one after the first group,
				// it is written on every pass that reaches this point, so it shows that all 273
				// calls finished without an exception.
				DebugTrace.LogError(COMPONENT_NAME, "dtgItems check parameterize is null in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison");
                // Clears the field only after the last request, so it refers to the array exactly
                // for the time the calls run. The caller still holds the array through the ref
                // parameter, so clearing the field does not discard it. This line is skipped when
                // an exception is thrown, so on that path the field still refers to the partly
                // filled array.
                arrs_DatasetItem = null;
				// Returns the flag as the last call left it. If no call changed it, the value is
				// the initial true.
				return blnMore;            
			}
            catch (Exception objException)
            {
                // Only the exception message goes in this first entry. Because every request call
                // is inside the try, the message alone does not say which parameter name was being
                // requested when it was thrown.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.FetchDatasetforDiagnosisComparison :" + objException.Message);
                // The stack trace is logged as a separate entry so it can be used to find the call
                // that threw.
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + objException.StackTrace);
                // Returns false for any caught exception. By then Dataset has usually already been
                // replaced with the new array, so the caller gets false together with an array
                // that may be only partly filled.
                return false;
            }
        }
        #endregion Interface implementation
    }
}
