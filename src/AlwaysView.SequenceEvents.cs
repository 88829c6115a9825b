/*
 * Registers a fixed list of static items with objSVItems once resources have loaded, reacts to
 * state changes raised by the running device sequence, and writes a set of default values picked
 * by instrument type. The sequence handler works as a small state machine over flags shared with
 * the rest of the partial class. WRITING and REPORTING mark a transfer as active, with REPORTING
 * also marking it as a read. ADJUST_ACTIVE marks a pending item-list notification. COMPLETE
 * consumes these flags, applies the results through StartAdjust and may start follow-up work.
 * Every state other than COMPLETE is acknowledged with RESET_SEQUENCE so the sequence object can
 * return to idle and be reused.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.IO.Ports;
using DRAVEVIO.DTM500.Library;
using System.Resources;
using System.Threading;
using Telerik.WinControls.UI;
using Telerik.WinControls;
using System.Security.Cryptography;
namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Implementation of IView and IDTMStartAlwaysCallback to support ViewId
    /// AlwaysView. This view gets displayed as soon as the DTM starts.
    /// </summary>
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        /// <summary>
        /// This method is called after all resources have been successfully 
        /// loaded.
        /// </summary>
        private ViewResult RegisteredObjectsToNotify()
        {
            // Each registration stands on its own. The code treats a null result as a failed
            // registration, logs it under COMPONENT_NAME and goes on to the next item, so one
            // failure never stops the rest of the list. Items are registered as dtUINT32,
            // dtTIMEOFDAY or dtFLOAT32, and that type must match how the value is later read or
            // written by name.
            if ((objSVItems.Register(DataTypeId.dtUINT32, "AUTOMATIC_SCHEDULE_YEAR_1", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_YEAR_1");
            }

            // Date and time for each of the three schedules are registered as separate dtTIMEOFDAY
            // items, while only schedule 1 has a year item, registered as dtUINT32.
            if ((objSVItems.Register(DataTypeId.dtTIMEOFDAY, "AUTOMATIC_SCHEDULE_1_DATE", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_1_DATE");
            }

            if ((objSVItems.Register(DataTypeId.dtTIMEOFDAY, "AUTOMATIC_SCHEDULE_1_TIME", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_1_TIME");
            }

            if ((objSVItems.Register(DataTypeId.dtTIMEOFDAY, "AUTOMATIC_SCHEDULE_2_DATE", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_2_DATE");
            }

            if ((objSVItems.Register(DataTypeId.dtTIMEOFDAY, "AUTOMATIC_SCHEDULE_2_TIME", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_2_TIME");
            }

            if ((objSVItems.Register(DataTypeId.dtTIMEOFDAY, "AUTOMATIC_SCHEDULE_3_DATE", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_3_DATE");
            }

            if ((objSVItems.Register(DataTypeId.dtTIMEOFDAY, "AUTOMATIC_SCHEDULE_3_TIME", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_3_TIME");
            }

            // These two calibration items and the service and statistics items that follow are
            // plain dtUINT32 counters registered by name only; nothing in this method reads or
            // writes their values.
            if ((objSVItems.Register(DataTypeId.dtUINT32, "LAST_CALIBRATION_LZC_DAY", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register LAST_CALIBRATION_LZC_MIN");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "LAST_CALIBRATION_LSC_DAY", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register LAST_CALIBRATION_LSC_MIN");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "NEXT_SERVICE_DAY", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register NEXT_SERVICE_DAY");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "STATISTICS_TIME_MIN", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_STATISTICS_TIME_MIN");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "TIME_FORMAT", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register TIME_FORMAT");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "DATE_FORMAT", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register DATE_FORMAT");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "INSTRUMENT_TYPE", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_INSTRUMENT_TYPE");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "CHEMICAL_UNITS", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_CHEMICAL_UNITS");
            }
            
             // Each clean duration has a plain item and a _DISP item registered beside it, both as
             // dtUINT32.
             if ((objSVItems.Register(DataTypeId.dtUINT32, "CLEAN_DURATIONS_1", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_CLEAN_DURATIONS_1");
            }
            
             if ((objSVItems.Register(DataTypeId.dtUINT32, "CLEAN_DURATIONS_2", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_CLEAN_DURATIONS_2");
            }
            
             if ((objSVItems.Register(DataTypeId.dtUINT32, "CLEAN_DURATIONS_1_DISP", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_CLEAN_DURATIONS_1_DISP");
            }
            
             if ((objSVItems.Register(DataTypeId.dtUINT32, "CLEAN_DURATIONS_2_DISP", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_CLEAN_DURATIONS_2_DISP");
            }
             // The three ZERO schedule items are registered as dtUINT32, unlike the date and time
             // items of the same schedules above.
             if ((objSVItems.Register(DataTypeId.dtUINT32, "AUTOMATIC_SCHEDULE_ZERO_1", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_ZERO_1");
            }
            
             if ((objSVItems.Register(DataTypeId.dtUINT32, "AUTOMATIC_SCHEDULE_ZERO_2", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_ZERO_2");
            }

            if ((objSVItems.Register(DataTypeId.dtUINT32, "AUTOMATIC_SCHEDULE_ZERO_3", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AUTOMATIC_SCHEDULE_ZERO_3");
            }
            // The six output scale high values are dtFLOAT32; GetDefaultforInstrument later writes
            // defaults to these same names.
            if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_1_HIGH", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_SCALE_1_HIGH");
            }
            if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_2_HIGH", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_SCALE_2_HIGH");
            }
            if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_3_HIGH", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_SCALE_3_HIGH");
            }
            if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_4_HIGH", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_SCALE_4_HIGH");
            }
            if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_5_HIGH", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_5_VALUE");
            }
            if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_6_HIGH", false, DTGSVItemType.svSTATIC) == null))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_SCALE_6_HIGH");
            }
            // blnIsClick is left false here; seq_SequenceStateChanged raises it only for the span
            // of each StartAdjust call.
            blnIsClick = false;
            // The literal 0 converts implicitly to the ViewResult enum, and it is returned
            // whatever the registrations above produced, so callers cannot see a failed
            // registration from this result.
            return 0;
        }

        /// <summary>
        /// Maps a list index to a fixed duration value: 0→20, 1→30, 2→60, 3→120, 4→240, 5→360,
        /// 6→480. For example, index 3 returns 120.
        /// </summary>
        public static int GetValueDuration(int index)
        {
            switch ( index)
            {
                case 0:
                    return 20;

                case 1:
                    return 30;
                case 2:
                    return 60;
                case 3:
                    return 120;
                case 4:
                    return 240;
                case 5:
                    return 360;
                case 6:
                    return 480;
            }
            // Any index outside 0 to 6, including negative ones, falls through to 20, the same
            // value as index 0; index 7 or -1 both give 20.
            return 20;
        }

     

        /// <summary>
        /// This method gets called when a command from one of the controled
        /// by this view gets completed.
        /// This event is intended to be asynchronous
        /// </summary>
        /// <remarks>
        /// Any action required take place here, for instance, if a status read 
        /// command has completed then updating the views status display should
        /// take place.
        /// 
        /// This operation will complete in such a way as that commands Started
        /// it will be able to complete. 
        /// </remarks>
        /// <param name="e">The event data</param>
        private void seq_SequenceStateChanged(System.Object sender, DRAVEVIO.DTM500.Library.SequenceStateEventArgs e)
        {
            // The state is read into a local first so the catch block can still test it after the
            // try body has failed.
            Sequence nSequenceState = e.SeqState;
            // With no current sequence the event is ignored entirely, and no RESET_SEQUENCE is
            // sent, because there is no object to send it to.
            if ((objcurrentSequence == null))
            {
                return;
            }

            try
            {
                switch (nSequenceState)
                {
                    // COMPLETE is acted on only after a WRITING or REPORTING event has set
                    // blnreadWriteActive. A COMPLETE that arrives with no transfer marked active,
                    // for example a second COMPLETE for the same run, returns here without
                    // touching any flag.
                    case Sequence.SEQUENCE_COMPLETE:
                        //Reading,Writing Complete event
                        if (!blnreadWriteActive)
                        {
                            return;
                        }
                        // The active flag is cleared first so any further COMPLETE for this run
                        // hits the early return above.
                        blnreadWriteActive = false;
                        // blnRead is set only by REPORTING, so a run that reported goes down the
                        // upload path, and a run that only wrote goes down the download path.
                        if (blnRead == true)
                        {
                            //Upload logic complete
                            blnRead = false;
                                // Both flags are raised for the duration of StartAdjust and
                                // lowered right after it. Code that consults them during the
                                // adjust therefore sees true, and code that runs later sees false.
                                blnIsClick = true;
                                blnIsChemConversion = true;
                                // StartAdjust receives the identifier of the sequence that just
                                // finished, so results are applied per sequence name.
                                objSVItems.StartAdjust(objcurrentSequence.Identifier);              
                                blnIsClick = false;
                                blnIsChemConversion = false;
                             
                                // For this identifier the instrument defaults are written after
                                // StartAdjust has run, and GetDefaultforInstrument reads
                                // Constants.intInstrumentType at that moment to choose which set
                                // to write.
                                if (objcurrentSequence.Identifier == "FIRSTTOFINDEVICETYPE_UPLOAD")
                                {
                                    GetDefaultforInstrument();
                                }
                            // Only the UPLOAD and PARAMETERIZE_UPLOAD identifiers raise
                            // doReloadHandler, passing null as the event data. If nothing is
                            // subscribed, the handler is null and nothing is raised.
                            if (objcurrentSequence.Identifier.Equals("UPLOAD") || objcurrentSequence.Identifier.Equals("PARAMETERIZE_UPLOAD"))
                            {
                                if (doReloadHandler != null)
                                    doReloadHandler(this, null);
                            }

                            // Clearing strSequenceName closes the finished run on the upload path;
                            // the download path clears it the same way below.
                            strSequenceName=string.Empty;
                        }
                        else
                        {
                            // The download path applies results the same way, with the flags
                            // raised only around StartAdjust. The two flags are lowered here in
                            // the opposite order from the upload path, which makes no difference
                            // because both are cleared before the next line runs.
                            blnIsClick = true;
                            blnIsChemConversion = true;
                            objSVItems.StartAdjust(objcurrentSequence.Identifier);
                            blnIsChemConversion = false;
                            blnIsClick = false;
                            // After statistics are reset on the device, READ_STATISTICS is started
                            // at once, from inside this handler. That run reports back through
                            // this same handler, and blnreadWriteActive has already been cleared
                            // so its events start from a clean state.
                            if (objcurrentSequence.Identifier == "RESET_STATISTICS_DOWNLOAD")
                            {

                                RunSeqence("READ_STATISTICS", true);
                            }

                            strSequenceName = string.Empty;
                        }
                        // blnAdjustActiveMainUpload is set by an earlier ADJUST_ACTIVE event.
                        // CallFDTItemListChanged runs only when blnFDTOnItemChangeCall is also
                        // set. Both flags are cleared so the notification fires at most once per
                        // adjust.
                        if (blnAdjustActiveMainUpload)
                        {
                            if (blnFDTOnItemChangeCall)
                            {
                                CallFDTItemListChanged();
                                blnFDTOnItemChangeCall = false;
                            }
                            blnAdjustActiveMainUpload = false;
                        }
                        // These resets run on every COMPLETE that got past the guard, whichever
                        // path was taken.
                        blnIsClick = false;
                        blnDatasourecheck = false;
                        break;
                    // WRITING marks the transfer active but leaves blnRead unchanged, so the later
                    // COMPLETE takes the download path unless a REPORTING event set blnRead in
                    // between.
                    case Sequence.SEQUENCE_WRITING:
                        blnreadWriteActive = true;

                        break;
                    // REPORTING sets both flags, so the matching COMPLETE runs the upload path.
                    case Sequence.SEQUENCE_REPORTING:
                        blnRead = true;
                        blnreadWriteActive = true;
                        break;
                    // ADJUST_ACTIVE only records that a notification is pending; it does not mark
                    // a transfer active, so a COMPLETE that follows with no WRITING or REPORTING
                    // event is still ignored.
                    case Sequence.SEQUENCE_ADJUST_ACTIVE:
                        blnAdjustActiveMainUpload = true;
                        break;

                }
                //If not complete state then acknowldge it. If not then seq will not move to
                //idle state. Only a seq in ideal state can be reused.
                if ((nSequenceState != Sequence.SEQUENCE_COMPLETE))
                {
                    // Every state except COMPLETE is acknowledged, including states not listed in
                    // the switch. Without the reset the sequence stays out of idle and cannot be
                    // reused.
                    objcurrentSequence.DOAction(Sequence.RESET_SEQUENCE);
                }
            }
            catch (Exception)
            {
                // Any exception from the branches above is swallowed here, but the same
                // acknowledgement is still sent for every state other than COMPLETE, so a failing
                // event does not leave the sequence stuck. If the exception hit partway through
                // the COMPLETE branch, any flags that branch had not yet cleared keep their
                // current values.
                if ((nSequenceState != Sequence.SEQUENCE_COMPLETE))
                {
                    objcurrentSequence.DOAction(Sequence.RESET_SEQUENCE);
                }
            }
        }
        /// <summary>
        /// Writes one of two default sets, chosen by Constants.intInstrumentType: value 0 selects
        /// the first set, and any other value selects the second. Each item follows the same three
        /// steps: register it by name, write the value, then unregister it. If Register returns
        /// null, that item is skipped and the others are still written. Type 0 enables only stream
        /// 1 and uses 12, 1424, 250.0 and 2000. Other types enable every stream and use 14, 1423,
        /// 10.0 and 1000.
        /// </summary>
        private void GetDefaultforInstrument()
        {
            if (Constants.intInstrumentType == 0)
            {
                // The register, write and unregister steps must run in this order, because
                // PutItemValue and GetItemByName look the item up by the name that Register has
                // just added.
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_1", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_1", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_1"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_2", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_2", 0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_2"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_3", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_3", 0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_3"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_4", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_4", 0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_4"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_5", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_5", 0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_5"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_6", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_6", 0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_6"));
                }

                // UP_SAMPLE_TIME and OUT_SCALE_1_UNITS take a single value each. The scale high
                // and current output high items below are written for all six channels.
                if ((objSVItems.Register(DataTypeId.dtUINT32, "UP_SAMPLE_TIME", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("UP_SAMPLE_TIME", 12);
                    objSVItems.UnRegister(objSVItems.GetItemByName("UP_SAMPLE_TIME"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "OUT_SCALE_1_UNITS", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_1_UNITS", 1424);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_1_UNITS"));
                }
                // The six scale high items are dtFLOAT32 and receive a double literal. The current
                // output high items further down are dtUINT32 and receive integer literals.
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_1_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_1_HIGH", 250.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_1_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_2_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_2_HIGH", 250.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_2_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_3_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_3_HIGH", 250.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_3_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_4_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_4_HIGH", 250.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_4_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_5_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_5_HIGH", 250.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_5_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_6_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_6_HIGH", 250.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_6_HIGH"));
                }

                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_1_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_1_RHIGH", 2000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_1_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_2_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_2_RHIGH", 2000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_2_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_3_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_3_RHIGH", 2000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_3_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_4_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_4_RHIGH", 2000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_4_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_5_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_5_RHIGH", 2000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_5_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_6_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_6_RHIGH", 2000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_6_RHIGH"));
                }
            }
            else
            {
                // For any instrument type other than 0, all six stream enables are written as 1.
                // In the type 0 branch, only stream 1 gets 1 and streams 2 to 6 get 0.
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_1", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_1", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_1"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_2", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_2", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_2"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_3", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_3", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_3"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_4", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_4", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_4"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_5", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_5", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_5"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_6", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_6", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_6"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "STREAM_ENABLE_6", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("STREAM_ENABLE_6", 1);
                    objSVItems.UnRegister(objSVItems.GetItemByName("STREAM_ENABLE_6"));
                }
             
                // The values from here on differ from the type 0 branch only in the numbers
                // written; the item names and data types are the same.
                if ((objSVItems.Register(DataTypeId.dtUINT32, "UP_SAMPLE_TIME", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("UP_SAMPLE_TIME", 14);
                    objSVItems.UnRegister(objSVItems.GetItemByName("UP_SAMPLE_TIME"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "OUT_SCALE_1_UNITS", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_1_UNITS", 1423);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_1_UNITS"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_1_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_1_HIGH", 10.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_1_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_2_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_2_HIGH", 10.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_2_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_3_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_3_HIGH", 10.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_3_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_4_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_4_HIGH", 10.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_4_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_5_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_5_HIGH", 10.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_5_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtFLOAT32, "OUT_SCALE_6_HIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("OUT_SCALE_6_HIGH", 10.0);
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_SCALE_6_HIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_1_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_1_RHIGH", 1000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_1_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_2_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_2_RHIGH", 1000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_2_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_3_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_3_RHIGH", 1000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_3_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_4_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_4_RHIGH", 1000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_4_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_5_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_5_RHIGH", 1000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_5_RHIGH"));
                }
                if ((objSVItems.Register(DataTypeId.dtUINT32, "CURRENT_OUTPUT_6_RHIGH", false, DTGSVItemType.svSTATIC) != null))
                {
                    objSVItems.PutItemValue("CURRENT_OUTPUT_6_RHIGH", 1000);
                    objSVItems.UnRegister(objSVItems.GetItemByName("CURRENT_OUTPUT_6_RHIGH"));
                }
            }
        }
        #region Custom Code

        #region Methods

        /// <summary>
        /// Returns null when no resource server is set. Otherwise it loads the icon from a fixed
        /// resource file name.
        /// </summary>
        private Object LoadResIcon(string resourceId)
        {
            return (objResourseServer != null) ? objResourseServer.GetIconFromFile(resourceId, "DRAVEVIO DTM AW640 DP-Resources") : null;
        }

        /// <summary>
        /// Uses the same null rule and the same fixed resource file as LoadResIcon, but loads an
        /// image.
        /// </summary>
        private Object LoadResImage(string resourceId)
        {
            return (objResourseServer != null) ? objResourseServer.GetImageFromFile(resourceId, "DRAVEVIO DTM AW640 DP-Resources") : null;
        }

        /// <summary>
        /// Unlike the two loaders above, this one has no null check, so objResourseServer must
        /// already be set before it is called.
        /// </summary>
        private String LoadResString(string strResourceName)
        {
            return objResourseServer.GetStringFromFile(strResourceName, "DRAVEVIO DTM AW640 DP-Resources");
        }

        #endregion

        #endregion

      
    }
}
