/*
 * Handles change notifications for items in the view's item collection (objSVItems), found by the
 * handle the caller passes in. A first gate on the state-info bits and the group id decides
 * whether the item list is refreshed or a flag is set, and returns early for value-only
 * notifications. Otherwise the method dispatches on the item's name. The cases start the device
 * upload sequence on connect, switch culture, mirror and clamp output values into "_DUM" items,
 * reformat or validate schedule, calibration and reading dates and times, and keep tag and
 * descriptor pairs in step. Unlisted sequence items go to the sequence manager. Many instance
 * fields and the static Constants values carry state from one notification to the next, so the
 * order of calls matters. Any exception is logged and turned into S_OK.
 */
using System;
using System.Windows.Forms;
using System.Collections;
using Telerik.WinControls;
using DRAVEVIO.DTM500.Library;
using System.Globalization;
using System.Resources;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace NAVIGATOR600DPV1
{
    public sealed partial class AlwaysView : IView
    {
        #region IView Members
        /// <summary>
        /// Returns E_FAIL only when the collection is missing or the handle is unknown. Every other
        /// path returns S_OK, including exceptions caught at the end. lStateInfo is a bit set
        /// tested against ItemChangeInfo flags. lUserlong is compared with a group constant.
        /// bShadowValue is used only when the notification is forwarded to a sequence.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // Used only by the two CLEAN_DURATIONS cases, where it holds the item's value
                // converted to an int.
                int index;

                // The FDT-side bookkeeping applies only to the single-data-access group and only
                // when the Local bit is clear. It runs before the null checks below, so it happens
                // even for items that later fail the handle lookup.
                if (lUserlong == Constants.SVDGROUP_SINGLEDATAACCESS && (lStateInfo & (int)ItemChangeInfo.Local) <= 0)
                {
                    // With the Value bit clear, the item list is reported as changed right away.
                    // With it set, only blnFDTOnItemChangeCall is raised, and other code of this
                    // class handles it later.
                    if ((lStateInfo & (int)ItemChangeInfo.Value) <= 0)
                    {
                        CallFDTItemListChanged();
                    }
                    else
                    {
                        // Nothing in this method clears this flag again.
                        blnFDTOnItemChangeCall = true;
                    }
                }

                // A notification with the Value bit set stops here with S_OK, so none of the
                // per-item cases below ever see it. For example, lStateInfo carrying only the
                // Value bit sets the FDT flag above (when the group matches) and then returns.
                if ((lStateInfo & (int)ItemChangeInfo.Value) > 0)
                    return ViewResult.S_OK;

                // Without the collection no item can be resolved. This is one of only two places
                // that report E_FAIL.
                if (objSVItems == null)
                {
                    return ViewResult.E_FAIL;
                }

                // The handle is resolved to an item, and its name drives the switch below. An
                // unknown handle gives E_FAIL.
                DTGSVItem gSVItem = objSVItems.GetItemByHandle(lAppletItemHandle);
                if (gSVItem == null)
                {
                    return ViewResult.E_FAIL;
                }

                // The current value is read once here and used by most cases. A few cases read the
                // same item again by name.
                object SVItemValue = objSVItems.GetItemCurrentValue(gSVItem.ItemName);
                // Scratch buffer handed to the date and time helpers. Each case fills a different
                // layout of slots (hour, minute and item name, or year, month, day, hour and so
                // on), so the meaning of a slot depends on which helper receives it.
                string[] DateTimeArray = new string[7];

                // Item names are matched exactly. The "&&...&&" names are private items, and the
                // rest are device parameters or display items.
                switch (gSVItem.ItemName)
                {
                    // Raised when the connection state changes.
                    case "&&private&&Connect":

                        // The connection menus are refreshed on every connect-state change, before
                        // the connected test, so a disconnect also updates them.
                        SetConnectionStateMenus();

                        if ((ConnectState)GetConnectState() == ConnectState.CON_CONNECTED)
                        {
                            // blnDataSetChanged is set by the CurrentSource case when the data
                            // source changes. While it is set, one connect notification only
                            // clears it and skips the upload. The next connected notification runs
                            // the upload again.
                            if (!blnDataSetChanged)
                            {
                                // The first upload sequence starts only if CanConnectSequenceRun
                                // agrees. The second argument to RunSeqence is passed as true.
                                if (CanConnectSequenceRun())
                                {
                                    var vGENERALCODES = RunSeqence("FIRSTTOFINDEVICETYPE_UPLOAD", true);
                                    if (vGENERALCODES != GeneralCodes.GC_OK)
                                    {
                                        // A failed start is only logged. The method still returns
                                        // S_OK, and the connection state is left as it is.
                                        DebugTrace.LogError(COMPONENT_NAME, "Error in starting the First sequence :" + vGENERALCODES);
                                    }
                                }

                            }
                            else
                            {
                                // Consumes the data-source-changed mark, so exactly one connected
                                // notification is skipped for each source change.
                                blnDataSetChanged = false;
                            }
                        }
                        break;
                    // The menu state is read as a number, and bit value 2 is treated as the
                    // connected flag.
                    case "&&Menu_State&&Connect":
                        double dblConnectMenuState = Convert.ToDouble(objSVItems.GetItemCurrentValue("&&Menu_State&&Connect"), objCurrentFrameCulture);
                        // The double is truncated to int before masking. For example, 3 gives 3 &
                        // 2 = 2, so blnCheckConnected becomes true, while 1 or 4 give 0 and clear
                        // it.
                        if (((int)dblConnectMenuState & 2) != 0)
                        {
                            blnCheckConnected = true;
                            // Registration of sequences and records happens at most while
                            // blnCheckRegistered is false, so repeated connect-menu updates do not
                            // register again once that flag is set elsewhere.
                            if (!blnCheckRegistered)
                                SequenceandRecordRegister();
                        }
                        else
                        {
                            blnCheckConnected = false;
                        }
                        break;
                    // The value arrives as a number and is used as a Windows culture identifier
                    // (LCID).
                    case "&&private&&CountryCode":
                        double CcodeNo = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                        // Convert.ToInt32 on a double rounds to the nearest integer, with halves
                        // going to the even neighbour. Whole values such as 1033.0 pass through
                        // unchanged.
                        int intCcodeNo = Convert.ToInt32(CcodeNo, objCurrentFrameCulture);
                        // Nothing is done when the code is the same as the cached one, so repeated
                        // notifications do not rebuild the culture or fire the handler.
                        if (intCountrycode != intCcodeNo)
                        {
                            intCountrycode = intCcodeNo;
                            // The cached code and the resource server are updated before the
                            // CultureInfo is built. If the constructor rejects the identifier and
                            // throws, the catch below logs it, and these two already hold the new
                            // code while objCurrentFrameCulture keeps the old culture.
                            objResourseServer.SetCulture(intCountrycode);
                            // All later numeric conversions and date formatting in this class use
                            // this culture. For example, "/" in the date patterns below becomes
                            // this culture's date separator.
                            objCurrentFrameCulture = new CultureInfo(intCountrycode);

                            // Listeners are told only after objCurrentFrameCulture has been
                            // replaced, so they can read the new culture.
                            if (cultureChangedHandler != null)
                            {
                                cultureChangedHandler(this, new CultureArgs(intCountrycode));
                            }
                        }
                        break;
                    // A change of data source is remembered so that the next connected
                    // notification skips its upload (see the Connect case).
                    case "&&private&&CurrentSource":
                        // blnIsClick is set on every source notification, changed or not. Among
                        // the cases below, only OUT_1_VALUE clears it.
                        blnIsClick = true;
                        // The value is converted twice, once to compare and once to store. Both
                        // conversions use the same culture and give the same int.
                        if (intOldDataSource != Convert.ToInt32(SVItemValue, objCurrentFrameCulture))
                        {
                            blnDataSetChanged = true;
                            intOldDataSource = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        }
                        break;

                    // Each OUT_SCALE_n_HIGH case copies its value as a double into the matching
                    // "_DUM" item, with no clamping. The six cases differ only in the item names.
                    case "OUT_SCALE_1_HIGH":
                        {

                            double dblScale1Value = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            objSVItems.PutItemValue("OUT_SCALE_1_HIGH_DUM", dblScale1Value);
                        }
                        break;
                    case "OUT_SCALE_2_HIGH":
                        {
                            double dblScale2Value = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            objSVItems.PutItemValue("OUT_SCALE_2_HIGH_DUM", dblScale2Value);
                        }
                        break;
                    case "OUT_SCALE_3_HIGH":
                        {
                            double dblScale3Value = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            objSVItems.PutItemValue("OUT_SCALE_3_HIGH_DUM", dblScale3Value);
                        }
                        break;
                    case "OUT_SCALE_4_HIGH":
                        {
                            double dblScale4Value = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            objSVItems.PutItemValue("OUT_SCALE_4_HIGH_DUM", dblScale4Value);
                        }
                        break;
                    case "OUT_SCALE_5_HIGH":
                        {
                            double dblScale5Value = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            objSVItems.PutItemValue("OUT_SCALE_5_HIGH_DUM", dblScale5Value);
                        }
                        break;
                    case "OUT_SCALE_6_HIGH":
                        {
                            double dblScale6Value = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            objSVItems.PutItemValue("OUT_SCALE_6_HIGH_DUM", dblScale6Value);
                        }
                        break;

                    // Copies output value 1 into its "_DUM" item, capped by instrument type. OUT_2
                    // to OUT_6 repeat the same logic for their own items.
                    case "OUT_1_VALUE":
                        {
                            double dblActualValue = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            // Constants.intInstrumentType and Constants.intChemcialType are static
                            // values set by the INSTRUMENT_TYPE / CHEMICAL_UNITS case below. The
                            // caps therefore depend on the last such notification.
                            switch (Constants.intInstrumentType)
                            {
                                // Type 0 caps at 6000. For example, 7500 is written as 6000, and
                                // 4200 is written unchanged.
                                case 0:
                                    if (dblActualValue > 6000)
                                        dblActualValue = 6000;
                                    break;
                                // Type 1 caps at 21 when the chemical unit is ppm and at 7 for any
                                // other unit. For example, 25 ppm becomes 21, and 9 in another
                                // unit becomes 7.
                                case 1:
                                    if (Constants.intChemcialType == (int)CHEMICAL_UNITS.ppm)
                                    {
                                        if (dblActualValue > 21)
                                            dblActualValue = 21;
                                    }
                                    else
                                    {
                                        if (dblActualValue > 7)
                                            dblActualValue = 7;
                                    }
                                    break;
                            }
                            objSVItems.PutItemValue("OUT_1_VALUE_DUM", dblActualValue);
                            // Only this output case clears blnIsClick, which the CurrentSource
                            // case set.
                            blnIsClick = false;
                        }
                        break;
                    // Same capping as OUT_1_VALUE, written to OUT_2_VALUE_DUM. blnIsClick is left
                    // alone here.
                    case "OUT_2_VALUE":
                        {
                            double dblActualValue = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            switch (Constants.intInstrumentType)
                            {
                                case 0:
                                    if (dblActualValue > 6000)
                                        dblActualValue = 6000;
                                    break;
                                case 1:
                                    if (Constants.intChemcialType == (int)CHEMICAL_UNITS.ppm)
                                    {
                                        if (dblActualValue > 21)
                                            dblActualValue = 21;
                                    }
                                    else
                                    {
                                        if (dblActualValue > 7)
                                            dblActualValue = 7;
                                    }
                                    break;
                            }

                            objSVItems.PutItemValue("OUT_2_VALUE_DUM", dblActualValue);
                        }
                        break;

                    // Same capping as OUT_1_VALUE, written to OUT_3_VALUE_DUM.
                    case "OUT_3_VALUE":
                        {
                            double dblActualValue = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            switch (Constants.intInstrumentType)
                            {
                                case 0:
                                    if (dblActualValue > 6000)
                                        dblActualValue = 6000;
                                    break;
                                case 1:
                                    if (Constants.intChemcialType == (int)CHEMICAL_UNITS.ppm)
                                    {
                                        if (dblActualValue > 21)
                                            dblActualValue = 21;
                                    }
                                    else
                                    {
                                        if (dblActualValue > 7)
                                            dblActualValue = 7;
                                    }
                                    break;
                            }

                            objSVItems.PutItemValue("OUT_3_VALUE_DUM", dblActualValue);
                        }
                        break;

                    // Same capping as OUT_1_VALUE, written to OUT_4_VALUE_DUM.
                    case "OUT_4_VALUE":
                        {
                            double dblActualValue = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            switch (Constants.intInstrumentType)
                            {
                                case 0:
                                    if (dblActualValue > 6000)
                                        dblActualValue = 6000;
                                    break;
                                case 1:
                                    if (Constants.intChemcialType == (int)CHEMICAL_UNITS.ppm)
                                    {
                                        if (dblActualValue > 21)
                                            dblActualValue = 21;
                                    }
                                    else
                                    {
                                        if (dblActualValue > 7)
                                            dblActualValue = 7;
                                    }
                                    break;
                            }
                            objSVItems.PutItemValue("OUT_4_VALUE_DUM", dblActualValue);
                        }
                        break;

                    // Same capping as OUT_1_VALUE, written to OUT_5_VALUE_DUM.
                    case "OUT_5_VALUE":
                        {
                            double dblActualValue = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            switch (Constants.intInstrumentType)
                            {
                                case 0:
                                    if (dblActualValue > 6000)
                                        dblActualValue = 6000;
                                    break;
                                case 1:
                                    if (Constants.intChemcialType == (int)CHEMICAL_UNITS.ppm)
                                    {
                                        if (dblActualValue > 21)
                                            dblActualValue = 21;
                                    }
                                    else
                                    {
                                        if (dblActualValue > 7)
                                            dblActualValue = 7;
                                    }
                                    break;
                            }
                            objSVItems.PutItemValue("OUT_5_VALUE_DUM", dblActualValue);
                        }
                        break;

                    // Same capping as OUT_1_VALUE, written to OUT_6_VALUE_DUM.
                    case "OUT_6_VALUE":
                        {
                            double dblActualValue = Convert.ToDouble(SVItemValue, objCurrentFrameCulture);
                            switch (Constants.intInstrumentType)
                            {
                                case 0:
                                    if (dblActualValue > 6000)
                                        dblActualValue = 6000;
                                    break;
                                case 1:
                                    if (Constants.intChemcialType == (int)CHEMICAL_UNITS.ppm)
                                    {
                                        if (dblActualValue > 21)
                                            dblActualValue = 21;
                                    }
                                    else
                                    {
                                        if (dblActualValue > 7)
                                            dblActualValue = 7;
                                    }
                                    break;
                            }
                            objSVItems.PutItemValue("OUT_6_VALUE_DUM", dblActualValue);
                        }
                        break;

                    // A time-format change rewrites the three schedule time strings from their
                    // hour and minute items, with or without a seconds part.
                    case "TIME_FORMAT":
                        int intConValue = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        // blnTimeDateforWarning is true only while this case writes the schedule
                        // items and is reset below. It is a shared flag, so other code of the
                        // class can tell these writes apart from user edits.
                        blnTimeDateforWarning = true;
                        // The format is also kept in the static Constants for other code.
                        // Int32.Parse requires the value's text to be a plain integer in the frame
                        // culture.
                        Constants.intTimeFormatValue = Int32.Parse(SVItemValue.ToString(), objCurrentFrameCulture);
                        // Format 0 gives "H:M". For example, if GetItemValue returns 8 and 30, the
                        // result is "8:30". Since the ints are joined without padding, a minute of
                        // 5 gives "8:5". Any other format value appends ":00", so the example
                        // becomes "8:30:00".
                        if (intConValue == 0)
                        {
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_TIME", GetItemValue(intAutoSchTime1Hrs) + ":" + GetItemValue(intAutoSchTime1Min));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_TIME", GetItemValue(intAutoSchTime2Hrs) + ":" + GetItemValue(intAutoSchTime2Min));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_3_TIME", GetItemValue(intAutoSchTime3Hrs) + ":" + GetItemValue(intAutoSchTime3Min));
                        }
                        else
                        {
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_TIME", GetItemValue(intAutoSchTime1Hrs) + ":" + GetItemValue(intAutoSchTime1Min) + ":00");
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_TIME", GetItemValue(intAutoSchTime2Hrs) + ":" + GetItemValue(intAutoSchTime2Min) + ":00");
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_3_TIME", GetItemValue(intAutoSchTime3Hrs) + ":" + GetItemValue(intAutoSchTime3Min) + ":00");
                        }
                        blnTimeDateforWarning = false;
                        break;

                    // A date-format change rebuilds every displayed date from its year, month, day
                    // (and hour and minute) parts, then writes them back in the chosen pattern.
                    case "DATE_FORMAT":
                        int intDateValue = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        blnTimeDateforWarning = true;
                        // Like the time format, the date format is stored statically for use
                        // elsewhere.
                        Constants.intDateFormatValue = Int32.Parse(SVItemValue.ToString(), objCurrentFrameCulture);
                        // All DateTime values are built before the format branch. If any part is
                        // out of range (for example a month or day of 0), the constructor throws
                        // and the catch below logs the exception. In that case none of the date
                        // items is rewritten.
                        var dtAutoSch1Date = new DateTime(GetItemValue(intAutoSchTime1Year), GetItemValue(intAutoSchTime1Month), GetItemValue(intAutoSchTime1Day));
                        var dtAutoSch2Date = new DateTime(GetItemValue(intAutoSchTime2Year), GetItemValue(intAutoSchTime2Month), GetItemValue(intAutoSchTime2Day));
                        var dtAutoSch3Date = new DateTime(GetItemValue(intAutoSchTime3Year), GetItemValue(intAutoSchTime3Month), GetItemValue(intAutoSchTime3Day));
                        // For the calibration, service, reading and statistics dates, the day or
                        // minute is read by item name instead of through GetItemValue. The same
                        // items drive the cyclic date cases further down.
                        var dtLZCDate = new DateTime(GetItemValue(intLZCYear), GetItemValue(intLZCMonth), Convert.ToInt32(objSVItems.GetItemCurrentValue("LAST_CALIBRATION_LZC_DAY"), objCurrentFrameCulture));
                        var dtLSCDate = new DateTime(GetItemValue(intLSCYear), GetItemValue(intLSCMonth), Convert.ToInt32(objSVItems.GetItemCurrentValue("LAST_CALIBRATION_LSC_DAY"), objCurrentFrameCulture));
                        var dtNextServiceDate = new DateTime(GetItemValue(intNSerivceYear), GetItemValue(intNSerivceMonth), Convert.ToInt32(objSVItems.GetItemCurrentValue("NEXT_SERVICE_DAY"), objCurrentFrameCulture));
                        // Seconds are always set to 0, and the patterns below show only hours and
                        // minutes.
                        var AW_TIME_READ_1 = new DateTime(GetItemValue(intAWTime1Year), GetItemValue(intAWTime1Month), GetItemValue(intAWTime1Day), GetItemValue(intAWTime1Hrs), Convert.ToInt32(objSVItems.GetItemCurrentValue("AW_TIME_OF_READING_1_MIN"), objCurrentFrameCulture), 0);
                        var AW_TIME_READ_2 = new DateTime(GetItemValue(intAWTime2Year), GetItemValue(intAWTime2Month), GetItemValue(intAWTime2Day), GetItemValue(intAWTime2Hrs), Convert.ToInt32(objSVItems.GetItemCurrentValue("AW_TIME_OF_READING_2_MIN"), objCurrentFrameCulture), 0);
                        var AW_TIME_READ_3 = new DateTime(GetItemValue(intAWTime3Year), GetItemValue(intAWTime3Month), GetItemValue(intAWTime3Day), GetItemValue(intAWTime3Hrs), Convert.ToInt32(objSVItems.GetItemCurrentValue("AW_TIME_OF_READING_3_MIN"), objCurrentFrameCulture), 0);
                        var AW_TIME_READ_4 = new DateTime(GetItemValue(intAWTime4Year), GetItemValue(intAWTime4Month), GetItemValue(intAWTime4Day), GetItemValue(intAWTime4Hrs), Convert.ToInt32(objSVItems.GetItemCurrentValue("AW_TIME_OF_READING_4_MIN"), objCurrentFrameCulture), 0);
                        var AW_TIME_READ_5 = new DateTime(GetItemValue(intAWTime5Year), GetItemValue(intAWTime5Month), GetItemValue(intAWTime5Day), GetItemValue(intAWTime5Hrs), Convert.ToInt32(objSVItems.GetItemCurrentValue("AW_TIME_OF_READING_5_MIN"), objCurrentFrameCulture), 0);
                        var AW_TIME_READ_6 = new DateTime(GetItemValue(intAWTime6Year), GetItemValue(intAWTime6Month), GetItemValue(intAWTime6Day), GetItemValue(intAWTime6Hrs), Convert.ToInt32(objSVItems.GetItemCurrentValue("AW_TIME_OF_READING_6_MIN"), objCurrentFrameCulture), 0);
                        var STATISTICS_TIME = new DateTime(GetItemValue(intStatisticsTimeYear), GetItemValue(intStatisticsTimeMonth), GetItemValue(intStatisticsTimeDay), GetItemValue(intStatisticsTimeHrs), Convert.ToInt32(objSVItems.GetItemCurrentValue("STATISTICS_TIME_MIN"), objCurrentFrameCulture), 0);
                        // Only 0, 1 and 2 are handled. Any other format value builds the dates but
                        // writes nothing.
                        if (intDateValue == 0)
                        {
                            // Day-first pattern. The "/" is replaced by the frame culture's date
                            // separator, so a culture that uses "." shows dd.MM.yyyy.
                            string Dateformat = "dd/MM/yyyy";
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_DATE", dtAutoSch1Date.ToString(Dateformat, objCurrentFrameCulture));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_DATE", dtAutoSch2Date.ToString(Dateformat, objCurrentFrameCulture));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_3_DATE", dtAutoSch3Date.ToString(Dateformat, objCurrentFrameCulture));
                            // Schedule dates are written by item name through objSVItems. The
                            // remaining dates go through the applet item manager using the int
                            // fields as targets.
                            objAppletItemManager.fncPutStringValue(intLZCDate, dtLZCDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intLSCDate, dtLSCDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intNSerivceDate, dtNextServiceDate.ToString(Dateformat, objCurrentFrameCulture));
                            // Reading and statistics entries add " HH:mm" in 24-hour time. The ":"
                            // is the culture's time separator.
                            objAppletItemManager.fncPutStringValue(intAWDateTime1, AW_TIME_READ_1.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime2, AW_TIME_READ_2.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime3, AW_TIME_READ_3.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime4, AW_TIME_READ_4.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime5, AW_TIME_READ_5.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime6, AW_TIME_READ_6.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intStatisticsDateTime, STATISTICS_TIME.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                        }
                        else if (intDateValue == 1)
                        {
                            // Month-first pattern, with the same separator rules as the day-first
                            // branch.
                            string Dateformat = "MM/dd/yyyy";
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_DATE", dtAutoSch1Date.ToString(Dateformat, objCurrentFrameCulture));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_DATE", dtAutoSch2Date.ToString(Dateformat, objCurrentFrameCulture));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_3_DATE", dtAutoSch3Date.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intLZCDate, dtLZCDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intLSCDate, dtLSCDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intNSerivceDate, dtNextServiceDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime1, AW_TIME_READ_1.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime2, AW_TIME_READ_2.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime3, AW_TIME_READ_3.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime4, AW_TIME_READ_4.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime5, AW_TIME_READ_5.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime6, AW_TIME_READ_6.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intStatisticsDateTime, STATISTICS_TIME.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                        }
                        else if (intDateValue == 2)
                        {
                            // "MMM" gives the abbreviated month name of the frame culture, with no
                            // separators, for example a two-digit day followed directly by the
                            // month abbreviation and the year.
                            string Dateformat = "ddMMMyyyy";
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_DATE", dtAutoSch1Date.ToString(Dateformat, objCurrentFrameCulture));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_DATE", dtAutoSch2Date.ToString(Dateformat, objCurrentFrameCulture));
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_3_DATE", dtAutoSch3Date.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intLZCDate, dtLZCDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intLSCDate, dtLSCDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intNSerivceDate, dtNextServiceDate.ToString(Dateformat, objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime1, AW_TIME_READ_1.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime2, AW_TIME_READ_2.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime3, AW_TIME_READ_3.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime4, AW_TIME_READ_4.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime5, AW_TIME_READ_5.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intAWDateTime6, AW_TIME_READ_6.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                            objAppletItemManager.fncPutStringValue(intStatisticsDateTime, STATISTICS_TIME.ToString(Dateformat + " HH:mm", objCurrentFrameCulture));
                        }
                        // The flag is cleared only when this case finishes without an exception.
                        blnTimeDateforWarning = false;
                        break;
                    // An edit of schedule time 1 is validated and, if it really changed, copied to
                    // schedule time 2 as well, so the two schedules share one time.
                    case "AUTOMATIC_SCHEDULE_1_TIME":
                        // Device strings can carry a NUL terminator and padding. Only the text
                        // before the first '\0' is kept. An all-NUL value becomes empty and is
                        // ignored below.
                        String AS1THRStr = Convert.ToString(SVItemValue, objCurrentFrameCulture).Split('\0')[0];
                        // The previous value is needed both to detect a real change and to restore
                        // it when the new text is invalid.
                        String AS1THRStrOldValue = objSVItems.GetItemOldValue("AUTOMATIC_SCHEDULE_1_TIME").ToString().Split('\0')[0];
                        if (!string.IsNullOrEmpty(AS1THRStr))
                        {
                            // Layout for SetTimevaluestosvdObjects: slot 0 holds the hour field,
                            // slot 1 the minute field, and slot 2 the time item's name.
                            DateTimeArray[0] = intAutoSchTime1Hrs.ToString(objCurrentFrameCulture);
                            DateTimeArray[1] = intAutoSchTime1Min.ToString(objCurrentFrameCulture);
                            DateTimeArray[2] = "AUTOMATIC_SCHEDULE_1_TIME";
                            // Valid input updates the hour and minute parts. Invalid input
                            // restores the old text on both schedules, which undoes the edit.
                            if (DTMHelper.ValidateTime(AS1THRStr))
                            {
                                // Both sides are normalised before comparing, so "8:30" and
                                // "8:30:00" count as equal when they convert to the same form. An
                                // unchanged time causes no writes and no warning.
                                if (ConvertStringtoTimeformat(AS1THRStr) != ConvertStringtoTimeformat(AS1THRStrOldValue))
                                {
                                    // The same parsed time is applied first to schedule 1's parts
                                    // and then, after re-filling the array, to schedule 2's parts.
                                    SetTimevaluestosvdObjects(DateTimeArray, AS1THRStr);
                                    DateTimeArray[0] = intAutoSchTime2Hrs.ToString(objCurrentFrameCulture);
                                    DateTimeArray[1] = intAutoSchTime2Min.ToString(objCurrentFrameCulture);
                                    DateTimeArray[2] = "AUTOMATIC_SCHEDULE_2_TIME";
                                    SetTimevaluestosvdObjects(DateTimeArray, AS1THRStr);
                                    blnZeroCalTime = true;
                                    // The partner item receives the normalised text, so both time
                                    // strings read the same.
                                    objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_TIME", ConvertStringtoTimeformat(AS1THRStr));
                                    if (blnZeroCalTime == true)
                                    {
                                        //call message box for cal time change
                                        MsgWarningForCalbriation();
                                        blnZeroCalTime = false;
                                    }
                                }
                            }
                            else
                            {
                                // Both schedule times are restored from schedule 1's old value,
                                // even though only schedule 1 was edited.
                                objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_TIME", ConvertStringtoTimeformat(AS1THRStrOldValue));
                                objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_TIME", ConvertStringtoTimeformat(AS1THRStrOldValue));
                            }
                        }
                        break;
                    // Mirror of the schedule 1 case. An edit of time 2 is copied to time 1, and an
                    // invalid edit restores both from schedule 2's old value.
                    case "AUTOMATIC_SCHEDULE_2_TIME":

                        String AS2THRStr = Convert.ToString(SVItemValue, objCurrentFrameCulture).Split('\0')[0];
                        String AS2THRStrOldValue = objSVItems.GetItemOldValue("AUTOMATIC_SCHEDULE_2_TIME").ToString().Split('\0')[0];

                        if (!string.IsNullOrEmpty(AS2THRStr))
                        {
                            DateTimeArray[0] = intAutoSchTime2Hrs.ToString(objCurrentFrameCulture);
                            DateTimeArray[1] = intAutoSchTime2Min.ToString(objCurrentFrameCulture);
                            DateTimeArray[2] = "AUTOMATIC_SCHEDULE_2_TIME";
                            if (DTMHelper.ValidateTime(AS2THRStr))
                            {
                                // Equal normalised times mean no update, so the copy to schedule 1
                                // and the warning happen only on a real change.
                                if (ConvertStringtoTimeformat(AS2THRStr) != ConvertStringtoTimeformat(AS2THRStrOldValue))
                                {
                                    SetTimevaluestosvdObjects(DateTimeArray, AS2THRStr);
                                    DateTimeArray[0] = intAutoSchTime1Hrs.ToString(objCurrentFrameCulture);
                                    DateTimeArray[1] = intAutoSchTime1Min.ToString(objCurrentFrameCulture);
                                    DateTimeArray[2] = "AUTOMATIC_SCHEDULE_1_TIME";
                                    SetTimevaluestosvdObjects(DateTimeArray, AS2THRStr);
                                    blnZeroCalTime = true;
                                    // The normalised text goes to schedule 1, keeping the pair
                                    // identical.
                                    objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_TIME", ConvertStringtoTimeformat(AS2THRStr));
                                    if (blnZeroCalTime == true)
                                    {
                                        //call warning
                                        MsgWarningForCalbriation();
                                        blnZeroCalTime = false;
                                    }
                                }
                            }
                            else
                            {
                                // Both schedule times fall back to schedule 2's previous text.
                                objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_TIME", ConvertStringtoTimeformat(AS2THRStrOldValue));
                                objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_TIME", ConvertStringtoTimeformat(AS2THRStrOldValue));
                            }
                        }


                        break;
                    // Schedule 3 has its own time and is not linked to the others. It has no
                    // old-value comparison, so every valid notification rewrites the parts and
                    // shows the warning.
                    case "AUTOMATIC_SCHEDULE_3_TIME":

                        // Unlike schedules 1 and 2, the raw string is validated before the NUL
                        // suffix is stripped. Only the part before the first '\0' is passed to the
                        // setter.
                        string AS3THRStr = Convert.ToString(SVItemValue, objCurrentFrameCulture);
                        // An empty value returns S_OK at once, which is the same result as the end
                        // of the method.
                        if (string.IsNullOrEmpty(AS3THRStr))
                            return ViewResult.S_OK;
                        DateTimeArray[0] = intAutoSchTime3Hrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAutoSchTime3Min.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = "AUTOMATIC_SCHEDULE_3_TIME";
                        if (DTMHelper.ValidateTime(AS3THRStr))
                        {
                            SetTimevaluestosvdObjects(DateTimeArray, AS3THRStr.Split('\0')[0]);
                            MsgWarningForCalbriation();
                        }
                        else
                        {
                            // Invalid text is replaced by the previous value with its NUL suffix
                            // removed.
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_3_TIME", objSVItems.GetItemOldValue("AUTOMATIC_SCHEDULE_3_TIME").ToString().Split('\0')[0]);
                        }
                        break;
                    // Schedule date edits are validated. Valid dates update the year, month and
                    // day parts and show the calibration warning, while invalid ones restore the
                    // old text.
                    case "AUTOMATIC_SCHEDULE_1_DATE":

                        string AS1DStr = Convert.ToString(SVItemValue, objCurrentFrameCulture);
                        if (string.IsNullOrEmpty(AS1DStr))
                            return ViewResult.S_OK;
                        // Layout for SetdatevaluestosvdObjects: slots 0 to 3 hold the year, month,
                        // day and hour fields of this schedule. No item name is passed here.
                        DateTimeArray[0] = intAutoSchTime1Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAutoSchTime1Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAutoSchTime1Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAutoSchTime1Hrs.ToString(objCurrentFrameCulture);

                        // ValidateDate sees the raw string, including any NUL suffix. The setter
                        // receives only the text before the first '\0'.
                        if (DTMHelper.ValidateDate(AS1DStr))
                        {
                            SetdatevaluestosvdObjects(DateTimeArray, AS1DStr.Split('\0')[0]);
                            MsgWarningForCalbriation();
                        }
                        else
                        {
                            // The previous value is written back without its NUL suffix, so an
                            // invalid entry leaves the item as it was.
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_1_DATE", objSVItems.GetItemOldValue("AUTOMATIC_SCHEDULE_1_DATE").ToString().Split('\0')[0]);
                        }
                        break;
                    // Same handling as schedule date 1, using schedule 2's year, month, day and
                    // hour fields.
                    case "AUTOMATIC_SCHEDULE_2_DATE":

                        string AS2DStr = Convert.ToString(SVItemValue, objCurrentFrameCulture);
                        if (string.IsNullOrEmpty(AS2DStr))
                            return ViewResult.S_OK;
                        DateTimeArray[0] = intAutoSchTime2Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAutoSchTime2Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAutoSchTime2Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAutoSchTime2Hrs.ToString(objCurrentFrameCulture);
                        if (DTMHelper.ValidateDate(AS2DStr))
                        {
                            SetdatevaluestosvdObjects(DateTimeArray, AS2DStr.Split('\0')[0]);
                            MsgWarningForCalbriation();
                        }
                        else
                        {
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_2_DATE", objSVItems.GetItemOldValue("AUTOMATIC_SCHEDULE_2_DATE").ToString().Split('\0')[0]);
                        }
                        break;
                    // Same handling as schedule date 1, using schedule 3's fields.
                    case "AUTOMATIC_SCHEDULE_3_DATE":

                        string AS3DStr = Convert.ToString(SVItemValue, objCurrentFrameCulture);
                        if (string.IsNullOrEmpty(AS3DStr))
                            return ViewResult.S_OK;
                        DateTimeArray[0] = intAutoSchTime3Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAutoSchTime3Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAutoSchTime3Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAutoSchTime3Hrs.ToString(objCurrentFrameCulture);
                        if (DTMHelper.ValidateDate(AS3DStr))
                        {
                            SetdatevaluestosvdObjects(DateTimeArray, AS3DStr.Split('\0')[0]);
                            MsgWarningForCalbriation();
                        }
                        else
                        {
                            objSVItems.PutItemValue("AUTOMATIC_SCHEDULE_3_DATE", objSVItems.GetItemOldValue("AUTOMATIC_SCHEDULE_3_DATE").ToString().Split('\0')[0]);
                        }
                        break;
                    // The automatic-zero setting warns only when it differs from the cached value.
                    // The cache is updated at the same time, so a repeat of the same value is
                    // silent.
                    case "AUTOMATIC_SCHEDULE_ZERO_1":
                        int intAutZro1Value = Convert.ToInt32(objSVItems.GetItemCurrentValue("AUTOMATIC_SCHEDULE_ZERO_1"), objCurrentFrameCulture);
                        // Equal values return at once, with no cache update and no warning.
                        if (intAutZro1Value == intAutoZero1)
                            return ViewResult.S_OK;
                        // SVItemValue was read from the same item, so this stores the value just
                        // compared.
                        intAutoZero1 = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        //call warnning message
                        MsgWarningForCalbriation();
                        break;
                    // Same as AUTOMATIC_SCHEDULE_ZERO_1, using intAutoZero2.
                    case "AUTOMATIC_SCHEDULE_ZERO_2":
                        int intAutZro2Value = Convert.ToInt32(objSVItems.GetItemCurrentValue("AUTOMATIC_SCHEDULE_ZERO_2"), objCurrentFrameCulture);
                        if (intAutZro2Value == intAutoZero2)
                            return ViewResult.S_OK;
                        intAutoZero2 = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        //call warnning message
                        MsgWarningForCalbriation();
                        break;
                    // Same as AUTOMATIC_SCHEDULE_ZERO_1, using intAutoZero3.
                    case "AUTOMATIC_SCHEDULE_ZERO_3":
                        int intAutZro3Value = Convert.ToInt32(objSVItems.GetItemCurrentValue("AUTOMATIC_SCHEDULE_ZERO_3"), objCurrentFrameCulture);
                        if (intAutZro3Value == intAutoZero3)
                            return ViewResult.S_OK;
                        intAutoZero3 = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        //call warnning message
                        MsgWarningForCalbriation();
                        break;


                    // A change of the last-zero-calibration day rebuilds that date for display
                    // without a time part.
                    case "LAST_CALIBRATION_LZC_DAY":
                        // Layout for SetDateValuestoCyclicsvdObjectsWithOutTime: slots 0 and 1
                        // hold the year and month fields, slot 2 the day item's name, and slot 3
                        // the target that DATE_FORMAT also writes the formatted date to.
                        DateTimeArray[0] = intLZCYear.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intLZCMonth.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = "LAST_CALIBRATION_LZC_DAY";
                        DateTimeArray[3] = intLZCDate.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjectsWithOutTime(DateTimeArray);
                        break;
                    // Same as the LZC day case, using the LSC year, month and target fields.
                    case "LAST_CALIBRATION_LSC_DAY":
                        DateTimeArray[0] = intLSCYear.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intLSCMonth.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = "LAST_CALIBRATION_LSC_DAY";
                        DateTimeArray[3] = intLSCDate.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjectsWithOutTime(DateTimeArray);
                        break;
                    // Same as the LZC day case, using the next-service fields.
                    case "NEXT_SERVICE_DAY":
                        DateTimeArray[0] = intNSerivceYear.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intNSerivceMonth.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = "NEXT_SERVICE_DAY";
                        DateTimeArray[3] = intNSerivceDate.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjectsWithOutTime(DateTimeArray);
                        break;
                    // A change of a reading's minute rebuilds that reading's date and time.
                    case "AW_TIME_OF_READING_1_MIN":
                        // Layout for SetDateValuestoCyclicsvdObjects: slots 0 to 3 hold the year,
                        // month, day and hour fields, slot 4 the minute item's name, and slot 5
                        // the target that DATE_FORMAT writes with " HH:mm".
                        DateTimeArray[0] = intAWTime1Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAWTime1Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAWTime1Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAWTime1Hrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[4] = "AW_TIME_OF_READING_1_MIN";
                        DateTimeArray[5] = intAWDateTime1.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjects(DateTimeArray);
                        break;
                    // Same as reading 1, using the reading 2 fields.
                    case "AW_TIME_OF_READING_2_MIN":
                        DateTimeArray[0] = intAWTime2Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAWTime2Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAWTime2Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAWTime2Hrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[4] = "AW_TIME_OF_READING_2_MIN";
                        DateTimeArray[5] = intAWDateTime2.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjects(DateTimeArray);
                        break;
                    // Same as reading 1, using the reading 3 fields.
                    case "AW_TIME_OF_READING_3_MIN":
                        DateTimeArray[0] = intAWTime3Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAWTime3Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAWTime3Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAWTime3Hrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[4] = "AW_TIME_OF_READING_3_MIN";
                        DateTimeArray[5] = intAWDateTime3.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjects(DateTimeArray);
                        break;
                    // Same as reading 1, using the reading 4 fields.
                    case "AW_TIME_OF_READING_4_MIN":
                        DateTimeArray[0] = intAWTime4Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAWTime4Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAWTime4Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAWTime4Hrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[4] = "AW_TIME_OF_READING_4_MIN";
                        DateTimeArray[5] = intAWDateTime4.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjects(DateTimeArray);
                        break;
                    // Same as reading 1, using the reading 5 fields.
                    case "AW_TIME_OF_READING_5_MIN":
                        DateTimeArray[0] = intAWTime5Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAWTime5Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAWTime5Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAWTime5Hrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[4] = "AW_TIME_OF_READING_5_MIN";
                        DateTimeArray[5] = intAWDateTime5.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjects(DateTimeArray);
                        break;
                    // Same as reading 1, using the reading 6 fields.
                    case "AW_TIME_OF_READING_6_MIN":
                        DateTimeArray[0] = intAWTime6Year.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intAWTime6Month.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intAWTime6Day.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intAWTime6Hrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[4] = "AW_TIME_OF_READING_6_MIN";
                        DateTimeArray[5] = intAWDateTime6.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjects(DateTimeArray);
                        break;
                    // The statistics time uses the same six-slot layout as the reading times, with
                    // its own fields.
                    case "STATISTICS_TIME_MIN":
                        DateTimeArray[0] = intStatisticsTimeYear.ToString(objCurrentFrameCulture);
                        DateTimeArray[1] = intStatisticsTimeMonth.ToString(objCurrentFrameCulture);
                        DateTimeArray[2] = intStatisticsTimeDay.ToString(objCurrentFrameCulture);
                        DateTimeArray[3] = intStatisticsTimeHrs.ToString(objCurrentFrameCulture);
                        DateTimeArray[4] = "STATISTICS_TIME_MIN";
                        DateTimeArray[5] = intStatisticsDateTime.ToString(objCurrentFrameCulture);
                        SetDateValuestoCyclicsvdObjects(DateTimeArray);
                        break;
                    // The duration value is used as an index and passed with the name of its
                    // display item. PutValueDuration decides what is shown.
                    case "CLEAN_DURATIONS_1":
                        index = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        PutValueDuration(index, "CLEAN_DURATIONS_1_DISP");
                        break;
                    // Same as CLEAN_DURATIONS_1, targeting the second display item.
                    case "CLEAN_DURATIONS_2":
                        index = Convert.ToInt32(SVItemValue, objCurrentFrameCulture);
                        PutValueDuration(index, "CLEAN_DURATIONS_2_DISP");
                        break;
                    // Either item re-reads both values, so the static Constants always hold the
                    // latest pair. The OUT_n_VALUE caps use them on later notifications. Values
                    // already copied to the "_DUM" items are not recomputed here.
                    case "CHEMICAL_UNITS":
                    case "INSTRUMENT_TYPE":
                        int intInstTypeValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("INSTRUMENT_TYPE"), objCurrentFrameCulture);
                        Constants.intInstrumentType = intInstTypeValue;
                        int intChemTypeValue = Convert.ToInt32(objSVItems.GetItemCurrentValue("CHEMICAL_UNITS"), objCurrentFrameCulture);
                        Constants.intChemcialType = intChemTypeValue;
                        // OUT_SCALE_HIGH_LIMIT is registered as a local variable only for as long
                        // as it takes to write the limit, then unregistered. If Register returns
                        // null, no limit is written.
                        if (objSVItems.Register(DataTypeId.eBOOL, "OUT_SCALE_HIGH_LIMIT", false, DTGSVItemType.eapLocalVariable) != null)
                        {
                            // CarbPro uses INTSO2. Any other instrument uses DBLP for ppb and
                            // DBLPO4 for every other unit.
                            if (intInstTypeValue == (int)InstrumentType.CarbPro)
                                objSVItems.PutItemValue("OUT_SCALE_HIGH_LIMIT", Constants.INTSO2);
                            else
                            {
                                if (intChemTypeValue == (int)CHEMICAL_UNITS.ppb)
                                    objSVItems.PutItemValue("OUT_SCALE_HIGH_LIMIT", Constants.DBLP);
                                else
                                    objSVItems.PutItemValue("OUT_SCALE_HIGH_LIMIT", Constants.DBLPO4);
                            }
                            // The item is looked up again by name so the same registered item can
                            // be unregistered.
                            objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_HIGH_LIMIT"));
                        }
                        break;
                    // The public and private tag and descriptor items are kept in step. Each one
                    // copies onto its partner.
                    case "TAG":
                    case "&&private_PM&&TagName":
                    case "DESCRIPTOR":
                    case "&&private_PM&&Descriptor":
                        // Copies happen only when the Local bit is clear.
                        if ((lStateInfo & (int)ItemChangeInfo.Local) == 0)
                        {
                            switch (gSVItem.ItemName)
                            {
                                case "TAG":
                                    // Copies from the public item to the private one. The third
                                    // argument is false in this direction and true in the reverse
                                    // direction, and the fourth is true for the tag pair and false
                                    // for the descriptor pair.
                                    CopyStringsBetweenAppletItems(objSVItems.GetItemByName("TAG").ItemHandle, objSVItems.GetItemByName("&&private_PM&&TagName").ItemHandle, false, true);
                                    break;
                                case "&&private_PM&&TagName":
                                    // Reverse direction: copies from the private tag item to the
                                    // public TAG.
                                    CopyStringsBetweenAppletItems(objSVItems.GetItemByName("&&private_PM&&TagName").ItemHandle, objSVItems.GetItemByName("TAG").ItemHandle, true, true);
                                    break;
                                case "DESCRIPTOR":
                                    // Public descriptor to private descriptor, with both flags
                                    // false.
                                    CopyStringsBetweenAppletItems(objSVItems.GetItemByName("DESCRIPTOR").ItemHandle, objSVItems.GetItemByName("&&private_PM&&Descriptor").ItemHandle, false, false);
                                    break;
                                case "&&private_PM&&Descriptor":
                                    // Private descriptor back to the public DESCRIPTOR.
                                    CopyStringsBetweenAppletItems(objSVItems.GetItemByName("&&private_PM&&Descriptor").ItemHandle, objSVItems.GetItemByName("DESCRIPTOR").ItemHandle, true, false);
                                    break;
                            }
                        }
                        break;
                    // Any other item is forwarded only when it is a sequence item and a sequence
                    // manager exists. All other items are ignored.
                    default:
                        if ((gSVItem.ItemType == DTGSVItemType.eapSequence) && objSequenceManager != null)
                        {
                            // The sequence is looked up by the item's name. Both fields are
                            // overwritten even when the lookup fails, so objcurrentSequence can
                            // become null and strSequenceName still takes the new name.
                            objcurrentSequence = objSequenceManager.GetSequenceByIdentifier(gSVItem.ItemName);
                            strSequenceName = gSVItem.ItemName;
                            if (objcurrentSequence != null)
                            {
                                // The sequence receives the value, the raw state bits and the
                                // shadow flag unchanged.
                                objcurrentSequence.RaiseEvent(gSVItem.ItemName, SVItemValue, lStateInfo, bShadowValue);
                            }
                        }
                        break;
                }

                // Reached after every case that does not return early.
                return ViewResult.S_OK;
            }
            catch (Exception ex)
            {
                // The message and the stack trace are logged as two separate entries.
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IView.NotifyChanged :" + ex.Message);

                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);

                // Exceptions are reported as S_OK, so the caller cannot tell a failed case from a
                // successful one. The log is the only trace.
                return ViewResult.S_OK;
            }
        }
        #endregion
    }
}
