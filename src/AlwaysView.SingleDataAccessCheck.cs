/*
 * Checks a set of requested parameters by writing each one's current value back to the item
 * collection and recording a status entry for each value that is rejected. The interface callback
 * walks the dataset and sends each recognised parameter name to the helper, together with the next
 * free status slot. It advances that slot only when a check fails. Both methods share the
 * arrs_statusInfo field: the callback points it at a new output array before the loop and clears
 * it afterwards, and the helper writes failure details into it. After the loop the callback sets
 * enumType from the access type, then returns whether every check passed.
 */
#region Using Directives
using System;
using DRAVEVIO.DTM500.Library;
#endregion
namespace NAVIGATOR600DPV1
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        #region IDTMStartAlwaysCallback Member(s)
        /// <summary>
        /// This is an explicit interface implementation, so it can only be called through an
        /// IDTMStartAlwaysCallback reference. Dataset is passed by ref but is never reassigned
        /// here. StatusInfo is replaced by a new array, which the caller receives back. Type is
        /// read only after the loop, so it does not change which parameters get checked.
        /// </summary>
        bool IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess(ref DatasetItem[] Dataset, ref StatusInformation[] StatusInfo, SingleDataAccessType Type)
        {
            // Without the item collection no lookup is possible, so the method returns before
            // touching anything. StatusInfo keeps the array the caller passed in, and enumType is
            // left unchanged.
            if (objSVItems == null)
            {
                DebugTrace.LogError(COMPONENT_NAME, "dtgItems is null in IDTMStartAlwaysCallback.GetOnlineDeviceStatus");
                // Returning true means a missing collection is not counted as a failed check.
                return true;
            }
            // Only NullReferenceException, OverflowException and InvalidCastException are caught
            // below; any other exception thrown during the checks propagates to the caller.
            try
            {
                // Starts true and can only move to false, so it ends true exactly when no checked
                // parameter failed; an empty Dataset leaves it true.
                bool bRet = true;
                bool bValid;
                // Counts the failures so far and doubles as the index of the next free status
                // slot. Successful checks do not advance it, so failures fill StatusInfo from
                // index 0 with no gaps.
                int intCounter = 0;
                // The array always has 70 entries, whatever the length of Dataset. Entries past
                // the failure count keep their default values, so the array length does not tell
                // the caller how many checks failed.
                StatusInfo = new StatusInformation[70];
                // Arrays are reference types, so the helper's writes through this field land in
                // the same array the caller receives through StatusInfo. The field has to be set
                // before any helper call, because the helper indexes it directly.
                arrs_statusInfo = StatusInfo; //this var is to write entries
                //to the local var to status array
                foreach (DatasetItem structDatasetItem in Dataset)
                {
                    // The string switch matches Parameter exactly and is case-sensitive. Any name
                    // not listed falls to default and is skipped without a check.
                    switch (structDatasetItem.Parameter)
                    {
                        // Every case below repeats the same steps: check the parameter, skip to
                        // the next item on success, and on failure clear bRet and advance the
                        // counter.
                        case "DEVICE_MAN_ID":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            // Inside a switch nested in a foreach, continue moves straight to the
                            // next dataset item, so a valid parameter leaves bRet and intCounter
                            // untouched.
                            if (bValid)
                                continue;
                            // bValid is false at this point, so this always sets bRet to false,
                            // and the && form keeps it false once any failure has been seen.
                            bRet = bRet && bValid;
                            // The increment must come after the helper call: the helper has
                            // already written into slot intCounter, and the next failure needs the
                            // following slot. Example: a rejected DEVICE_MAN_ID as the first
                            // failure fills slot 0 and moves the counter to 1.
                            intCounter++;
                            break;
                        case "INSTRUMENT_TYPE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // Each case passes the item's own Parameter string to the helper, so the
                        // helper looks up exactly the name that matched the case label.
                        case "DEVICE_ID":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "DEVICE_SERIAL_NUM":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "INSTRUMENT_TAG":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "OS_REVISION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "DESCRIPTOR":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "DEVICE_MESSAGE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "HARDWARE_REVISION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "SOFTWARE_REVISION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "HMI_REVISION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "MODE_OF_OPERATION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "NO_STREAMS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // The order of the cases has no effect on the result; only the order of
                        // items in Dataset decides which status slot each failure takes.
                        case "ALARM_RELAY_1_SOUR":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ALARM_RELAY_1_TYPE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ALARM_RELAY_1_TAG":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ALARM_RELAY_1_LIMITS_TRIP":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ALARM_RELAY_1_LIMITS_HYS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ALARM_RELAY_1_LIMITS_THYS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ALARM_RELAY_1_FAIL":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ALARM_RELAY_1_LOG":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "USER_2_ACCESS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // A parameter that appears twice in Dataset is checked twice, and if it
                        // fails both times it takes two status slots.
                        case "USER_2_PASSWORDS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "USER_2_PASSWORDS_1":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "USER_2_ACCESS_1":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "USER_2_ACCESS_2":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "USER_2_ACCESS_3":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "SECURITY_DEFINITION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CURRENT_OUTPUT_1_SOUR":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // Only the Parameter field of the dataset item is read. The outcome
                        // depends on the value the item collection currently holds, not on any
                        // value carried in the dataset item.
                        case "CURRENT_OUTPUT_1_RHIGH":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CURRENT_OUTPUT_1_RLOW":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CURRENT_OUTPUT_1_INDICATION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CURRENT_OUTPUT_1_CURRENT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "LANGUAGE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "SCREENSAVER_WAIT_TIME":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "SCREEN_CAPTURE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "SCREEN_BRIGHTNESS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "DATE_FORMAT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "TIME_FORMAT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "FILTER_TYPE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "SAMPLE_RATE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // A new parameter needs a case with the same steps. A case that calls the
                        // helper but skips the increment would let the next failure overwrite the
                        // same status slot.
                        case "ARCHIVE_DEFINITION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ARCHIVE_DEFINITION_DATA":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ARCHIVE_DEFINITION_ALARMEVENT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ARCHIVE_DEFINITION_AUDIT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ARCHIVE_DEFINITION_NEWINTVEL":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "ARCHIVE_DEFINITION_WRAP":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // Example: Dataset items DEVICE_ID (accepted), LANGUAGE (rejected), an
                        // unlisted name, and SAMPLE_RATE (rejected) give StatusInfo[0] for
                        // LANGUAGE with index 0 and StatusInfo[1] for SAMPLE_RATE with index 1.
                        // The counter ends at 2 and the method returns false.
                        case "CHART_VIEW_DEFINITION":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CHART_VIEW_DEFINITION_1":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CHART_VIEW_DEFINITION_2":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CHART_VIEW_DEFINITION_3":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CHART_VIEW_DEFINITION_4":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CHART_VIEW_DEFINITION_5":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CHART_VIEW_DEFINITION_6":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "OUT_SCALE_1_UNITS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CHEMICAL_UNITS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CONTROL_TEMPERATURE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "SAMPLE_INTERVAL":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "UP_SAMPLE_TIME":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "DOWN_SAMPLE_TIME":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // A failure does not stop the loop, so every listed parameter in Dataset
                        // is checked in turn and every rejection is recorded.
                        case "BOTTLE_TYPE":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "BOTTLE_CAPACITY":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "REAGENT_LIMIT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CAL_SOLUTION_LIMIT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "LEVEL_SENSORS":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "CLEAN_SOL_LIMIT":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "STREAM_1_TAG":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // A name that matches a case but is unknown to objSVItems still counts as
                        // valid, because the helper returns true when its lookup finds nothing.
                        case "OUT_SCALE_1_HIGH":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        case "OUT_SCALE_1_LOW":
                            bValid = SingleDataAccessCheckValidity(structDatasetItem.Parameter, intCounter);
                            if (bValid)
                                continue;
                            bRet = bRet && bValid;
                            intCounter++;
                            break;
                        // Unlisted parameters are neither checked nor reported, and they do not
                        // use up a status slot.
                        default:
                            break;
                    }
                }
                // This runs once every item has been checked, so rejected parameters never stop
                // enumType from being updated; only an exception thrown inside the loop skips it.
                switch (Type)
                {
                    case SingleDataAccessType.OfflineSingleDataAccess:
                    case SingleDataAccessType.OfflineSingleDataAccessInspect:
                        // Both offline access kinds use the details list type.
                        enumType = ItemListtype.DetailsList;
                        break;
                    case SingleDataAccessType.OnlineSingleDataAccess:
                    case SingleDataAccessType.OnlineSingleDataAccessInspect:
                        // Both online access kinds map to the online enumerated item list. Any
                        // other Type value leaves enumType as it was.
                        enumType = ItemListtype.OnlineViewEnumItemList;
                        break;
                }
                // Detaching the shared field stops later helper calls from writing into an array
                // that has already been handed back. Only this normal path clears it; when a catch
                // block runs, the field still points at the array allocated above.
                arrs_statusInfo = null;

                // Returns false when at least one listed parameter was rejected; StatusInfo then
                // holds one filled entry per rejection, starting at index 0.
                return bRet;
            }
            catch (NullReferenceException e)
            {
                // A null Dataset throws here from the foreach, after StatusInfo has already been
                // replaced by the new array. The method logs the error and reports a failed check
                // instead of letting the exception reach the caller.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess :" + e.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + e.StackTrace);
                return false;
            }
            catch (OverflowException e)
            {
                // Handled the same way: the error is logged and becomes false, which the caller
                // cannot tell apart from a rejected parameter.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess :" + e.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + e.StackTrace);
                return false;
            }
            catch (InvalidCastException e)
            {
                // Same handling again; the message and the stack trace go into separate log
                // entries, so the failing call path is recorded.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.VerifyDatasetandUpdateforSingleDataAccess :" + e.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + e.StackTrace);
                return false;
            }
        }
        #endregion

        /// <summary>
        /// Checks one parameter by reading its current value and writing that same value back
        /// through PutItemValue, so the collection's own validation on write decides whether the
        /// value is accepted. Precondition: arrs_statusInfo must reference an array with a slot at
        /// intCount whenever the write can fail.
        /// </summary>
        bool SingleDataAccessCheckValidity(string strSVDObjectName, int intCount)
        {
            // Defaults to true, so the result is false only when an item that was found rejects
            // its own current value.
            bool blnReturnValue = true;
            object varTempValue = null;
            // Looks up the exact parameter name. An unknown name gives null and is reported as
            // valid without a status entry.
            DTGSVItem dtgSVItem = objSVItems.GetItemByName(strSVDObjectName);

            if (dtgSVItem != null)
            {
                // The value is read through the item object, while the write below goes by name.
                varTempValue = objSVItems.GetItemCurrentValue(dtgSVItem);

                // Writing the value back is the validity test; any code other than GeneralCodes.OK
                // counts as a rejection.
                GeneralCodes enumRetVal = objSVItems.PutItemValue(strSVDObjectName, varTempValue);

                if (enumRetVal != GeneralCodes.OK)
                {
                    blnReturnValue = false;
                    // Only a failure writes to the status array. intCount is the caller's running
                    // failure count, so successful parameters never use up a slot.
                    arrs_statusInfo[intCount].description = "Value not valid for '" + strSVDObjectName + "'";
                    arrs_statusInfo[intCount].name = strSVDObjectName;
                    // index records the slot position, which equals the number of earlier
                    // rejections, not the parameter's position in Dataset.
                    arrs_statusInfo[intCount].index = intCount;
                }
            }
            // The caller advances its counter only when this returns false.
            return blnReturnValue;
        }
    }
}
