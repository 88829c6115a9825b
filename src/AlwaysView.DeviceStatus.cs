/*
 * Implements the start-always callback part of AlwaysView: it reports online device diagnostic
 * status, stores the manager callback, and checks dataset parameters against fixed ranges.
 * GetOnlineDeviceStatus reads values from the shared objSVItems item store and confirms the
 * connection state, waiting once for 10 seconds if needed. It then runs each named diagnostic
 * through CheckOnlineDeviceStatus, sharing the status array through the arrs_statusInfo field and
 * a count and overall flag by reference. VerifyDataset reads three parameter values from the same
 * store, registering any missing item only for the duration of its check. Both methods treat a
 * missing item store as success and turn caught exceptions into a false result after logging.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using DRAVEVIO.DTM500.Library;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace NAVIGATOR600DPV1
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        #region StartAlwaysCallback
        /* <<Type specific View - StartAlwaysCallback>> */
        bool IDTMStartAlwaysCallback.GetOnlineDeviceStatus(ref DeviceStatusFlag Status, ref StatusInformation[] StatusInfo)
        {
            // Without the item store no status can be read, so the method logs and reports success
            // while leaving Status and StatusInfo as the caller passed them.
            if (objSVItems == null)
            {
                DebugTrace.LogError(COMPONENT_NAME, "dtgItems is null in IDTMStartAlwaysCallback.GetOnlineDeviceStatus");
                return true;
            }
            // Overall health flag, starting true; each diagnostic check below gets it by
            // reference, and the final Status depends only on whether it is still true after all
            // of them.
            bool blnDeviceStatus = true;
            try
            {
                // A new 49-slot array replaces whatever the caller passed, leaving room for more
                // entries than the 48 diagnostic checks below; statusCount starts at slot 0.
                StatusInfo = new StatusInformation[49];
                int statusCount = 0;
                // Publishes the new array through a field, because CheckOnlineDeviceStatus is
                // given only the item name, flag and counter and not the array itself.
                arrs_statusInfo = StatusInfo;

                ConnectState connState = ConnectState.CONNECTION_FAILED;
                // The private connect item's current value is converted to a 16-bit integer with
                // the frame culture and cast to ConnectState; a value outside the Int16 range
                // raises OverflowException, which the catch below turns into false.
                connState = (ConnectState)Convert.ToInt16(objSVItems.GetItemCurrentValue("&&private&&Connect"), objCurrentFrameCulture);
                //If the DTM is connected, but not initialized, sleep for 10 seconds
                if (connState != ConnectState.CONNECTION_COMPLETE)
                {
                    // Blocks the calling thread for 10 seconds once, giving a connection still
                    // being set up time to complete before the state is read again; a connected
                    // device skips the wait.
                    System.Threading.Thread.Sleep(10000);
                }
                //Reread the connection status in case the initialization is now complete
                connState = (ConnectState)Convert.ToInt16(objSVItems.GetItemCurrentValue("&&private&&Connect"), objCurrentFrameCulture);
                if (connState != ConnectState.CONNECTION_COMPLETE)
                {
                    // statusCount is still 0 here, so the connection failure becomes the single
                    // entry at slot 0 with index 0, and Status marks a status as set; the method
                    // still returns true because a report was produced.
                    StatusInfo[statusCount].description = "Error in Establishing Connection";
                    StatusInfo[statusCount].name = "Connection";
                    StatusInfo[statusCount].index = statusCount;
                    Status = DeviceStatusFlag.DEVICE_STATUS_SET;
                    return true;
                }

                // Every call shares the same flag and counter by reference, so the order of these
                // calls is the order in which they can change both.
                CheckOnlineDeviceStatus("DIA_HW_ELECTR", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_TEMP_ELECTR", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_MEM_CHKSUM", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_MEASUREMENT", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_MAIN_ADC", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_REF_ADC", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_SEC_CURRENT", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OPTICS", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_TEMP_SENSOR", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_CONF_INVAL", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_REAG_1", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_REAG_2", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_REAG_3", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_REAG_4", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_ALL_SMPL", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_SMPL_1", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_SMPL_2", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_SMPL_3", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_SMPL_4", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_SMPL_5", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_SMPL_6", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_CLEAN_SOL", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_ZERO_SOL", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_OUT_SEC_SOL", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_TEMP_HIHI", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_TEMP_HILO", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_ZERO_OFFSET", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_CAL_FACTOR", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_CLEANING", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_CALIBRATION", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_MANUAL_TEST", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_ANNUAL_SERVICE", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_TEMP_STAB", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_ZERO_CAL_MISSED", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_SEC_CAL_MISSED", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_STOP_PUMPS", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_REAGENT_PURGE", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_SHUT_DOWN", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_IN_RECOVERY", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_SOL_REPLACE", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_NEXT_SERVICE", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_SERVICE_OVERDUE", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_REAGENT_WARNING", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_ZERO_CAL_WARNING", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_SEC_CAL_WARNING", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_CLEAN_WARNING", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_CARD_FULL", ref blnDeviceStatus, ref statusCount);
                CheckOnlineDeviceStatus("DIA_INT_COMMS_FAIL", ref blnDeviceStatus, ref statusCount);

                // DEVICE_OK only when the flag survived every check; if any single diagnostic
                // leaves it false, the whole device reports DEVICE_STATUS_SET.
                if (blnDeviceStatus)
                {
                    Status = DeviceStatusFlag.DEVICE_OK;
                }
                else
                {
                    Status = DeviceStatusFlag.DEVICE_STATUS_SET;
                }

                // Drops the shared field reference once all checks have run; the caller still
                // holds the array through the ref parameter.
                arrs_statusInfo = null;
                return true;
            }
            catch (NullReferenceException ex)
            {
                // Both catches log the message and stack trace and return false, signalling that
                // no status could be produced; other exception types are not caught here.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.GetOnlineDeviceStatus :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                return false;
            }
            catch (OverflowException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.GetOnlineDeviceStatus :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                return false;
            }
        }

        bool IDTMStartAlwaysCallback.Initialize(IFDTManagerCallback fDTManagerCallback)
        {
            try
            {
                // Keeps the manager callback in a field for use elsewhere in the view; the
                // argument is stored without a null check and true is returned.
                objFDTManagerCallback = fDTManagerCallback;
                return true;
            }
            catch (NullReferenceException)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.Initialize :");
                return false;
            }
        }

        bool IDTMStartAlwaysCallback.VerifyDataset()     //Validation of values
        {
            try
            {
                // With no item store there is nothing to check, so the dataset is reported valid.
                if (objSVItems == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "dtgItems is null in IDTMStartAlwaysCallback.VerifyDataset");
                    return true;
                }
                // blnValid is never changed below, so the method returns true exactly when all
                // three range checks pass or are skipped.
                bool blnValid = true;
                double dblValue;
                // Records whether the current item was registered by this method, so that only
                // such temporary registrations are removed after the check.
                bool blnRegister = false;
                DTGSVItem objItem = objSVItems.GetItemByName("SCREEN_BRIGHTNESS");
                if (objItem == null)
                {
                    // A missing parameter is registered as an INT parameter item so its current
                    // value can be read; if registration returns null, the brightness check is
                    // skipped entirely.
                    objItem = objSVItems.Register(DataTypeId.INT, "SCREEN_BRIGHTNESS", false, DTGSVItemType.ParameterItem);
                    blnRegister = true;
                }
                if (objItem != null)
                {
                    dblValue = Convert.ToDouble(objSVItems.GetItemCurrentValue("SCREEN_BRIGHTNESS"), objCurrentFrameCulture);
                    // The negated comparisons reject NaN as well as out-of-range values, since
                    // every comparison with NaN is false; 0 and 100 pass, while 100.5 or -1 return
                    // false at once.
                    if (!(dblValue >= 0) || !(dblValue <= 100))
                    {
                        return false;
                    }
                    else
                    {
                        if (blnRegister)
                        {
                            // The item is looked up by name again and unregistered, returning the
                            // store to how it was before this check.
                            objSVItems.UnRegister(objSVItems.GetItemByName("SCREEN_BRIGHTNESS"));
                        }
                    }
                }

                // Reset so that the temperature check removes an item only if it registered that
                // item itself.
                blnRegister = false;
                objItem = objSVItems.GetItemByName("CONTROL_TEMPERATURE");
                if (objItem == null)
                {
                    objItem = objSVItems.Register(DataTypeId.FLOAT, "CONTROL_TEMPERATURE", false, DTGSVItemType.ParameterItem);
                    blnRegister = true;
                }
                if (objItem != null)
                {
                    dblValue = Convert.ToDouble(objSVItems.GetItemCurrentValue("CONTROL_TEMPERATURE"), objCurrentFrameCulture);
                    // The accepted temperature range is 10.0 to 50.0 inclusive; 9.99 fails and
                    // 50.0 passes.
                    if (!(dblValue >= 10.0) || !(dblValue <= 50.0))
                    {
                        return false;
                    }
                    else
                    {
                        if (blnRegister)
                        {
                            objSVItems.UnRegister(objSVItems.GetItemByName("CONTROL_TEMPERATURE"));
                        }
                    }
                }

                blnRegister = false;
                objItem = objSVItems.GetItemByName("SEC_CAL_VALUE");
                if (objItem == null)
                {
                    objItem = objSVItems.Register(DataTypeId.FLOAT, "SEC_CAL_VALUE", false, DTGSVItemType.ParameterItem);
                    blnRegister = true;
                }
                if (objItem != null)
                {
                    dblValue = Convert.ToDouble(objSVItems.GetItemCurrentValue("SEC_CAL_VALUE"), objCurrentFrameCulture);
                    // The secondary calibration value must lie between 0 and 5000 inclusive, using
                    // the same NaN-rejecting form as the brightness check.
                    if (!(dblValue >= 0.00) || !(dblValue <= 5000.00))
                    {
                        return false;
                    }
                    else
                    {
                        if (blnRegister)
                        {
                            objSVItems.UnRegister(objSVItems.GetItemByName("SEC_CAL_VALUE"));
                        }
                    }
                }
                return blnValid;
            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.VerifyDataset :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                return false;
            }
            catch (OverflowException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.VerifyDataset :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                return false;
            }
            catch (InvalidCastException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IDTMStartAlwaysCallback.VerifyDataset :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                return false;
            }
        }

        #endregion StartAlwaysCallback
        /* <<EndOf Type specific View - StartAlwaysCallback>> */
    }
}
