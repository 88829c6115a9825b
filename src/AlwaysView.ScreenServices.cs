/*
 * Gives the always-on view its services for screens: starting device sequences, registering
 * sequences and record events, releasing records and SV items, loading resources, exposing status
 * flags and forwarding culture changes. Most members work through shared manager fields:
 * objSVItems, objSequenceManager, objRecordManager, objResourseServer and objMenuManager. Dispose
 * disposes objSVItems and nulls the other managers, so members that use those managers afterwards
 * throw NullReferenceException. Cyclic item registration and unregistration are a pair kept in
 * step by blnCyclicValueRegistered, and sequences can only start while blnIsConnected is true.
 * Screens subscribe to culture changes through the interface event, which relays the class's own
 * CultureChangedEventHandler.
 */
using System;
using System.Windows.Forms;
using System.Globalization;
using System.Collections;

using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        #region IView Members

        /// <summary>
        /// Starts a named sequence and returns its GeneralCodes result, where only 0 is treated as
        /// success. A disconnected device gets GeneralCodeErrorGeneral at once, without touching
        /// the managers. A forced start calls Force on the DTGSequence object; otherwise the start
        /// goes through objSVItems by name. The lookup and on-demand registration run on both
        /// paths, so a name missing from the sequence configuration is registered before either
        /// kind of start.
        /// </summary>
        private GeneralCodes RunSeqence(string sequenceName, bool blnSquenceForce)
        {
            GeneralCodes lngResult;
            if (!blnIsConnected)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Can't Start Sequence : Device State is not connected");
                return (GeneralCodes.GeneralCodeErrorGeneral);
            }

            DTGSequence objSeq = objSequenceManager.GetSequenceByIdentifier(sequenceName);
            
            //Register a sequence in case sequence is not registered in sequence.config 
            if (objSeq == null)
            {
                objSequenceManager.RegisterSequence(sequenceName, 0);   
                // Fetch again so the forced path below works on the object just registered.
                objSeq = objSequenceManager.GetSequenceByIdentifier(sequenceName);
            }
            if (blnSquenceForce)
            {
                lngResult = objSeq.Force();
            }
            else
                lngResult = objSVItems.StartSequence(sequenceName);

            // Any nonzero code counts as failure but only changes the log message; both branches
            // hand the same code back, e.g. a forced start that returns 0 yields 0.
            if (lngResult != 0)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Error in Starting Sequence " + sequenceName);
                    return lngResult;
                }
             else
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Sequence " + sequenceName + " started Successfully");
                    return lngResult;
                }
        }

        /// <summary>
        /// Releases a fixed set of cyclic records by identifier, in the form
        /// Slot&lt;n&gt;_Index&lt;m&gt;_&lt;access&gt;; each string must match the identifier the
        /// record was registered under. The groups cover slots 1 to 6 for indices 26, 28, 62 and
        /// 75, slot 1 for indices 209 and 210, and slot 0 for indices 65, 29 and 30.
        /// </summary>
        private void UnRegisterCyclicRecords()
        {
            //Unregistering PCONTROL Parameters of Input Modules' Index 26
            objRecordManager.UnRegisterRecord("Slot1_Index26_Read_Write");
            objRecordManager.UnRegisterRecord("Slot2_Index26_Read_Write");
            objRecordManager.UnRegisterRecord("Slot3_Index26_Read_Write");
            objRecordManager.UnRegisterRecord("Slot4_Index26_Read_Write");
            objRecordManager.UnRegisterRecord("Slot5_Index26_Read_Write");
            objRecordManager.UnRegisterRecord("Slot6_Index26_Read_Write");

            //Unregistering PSTATUS Parameters of Input Modules' Index 65
            objRecordManager.UnRegisterRecord("Slot0_Index65_Read_Write");            
            
            //Unregistering PCONTROL Parameters of PCU Record (Index 209,210)
            objRecordManager.UnRegisterRecord("Slot1_Index210_Read_Write");
            objRecordManager.UnRegisterRecord("Slot1_Index209_Read_Write");

            //Unregistering PCONTROL Parameters of Output Module's Index 28
            objRecordManager.UnRegisterRecord("Slot1_Index28_Read_Write");
            objRecordManager.UnRegisterRecord("Slot2_Index28_Read_Write");
            objRecordManager.UnRegisterRecord("Slot3_Index28_Read_Write");
            objRecordManager.UnRegisterRecord("Slot4_Index28_Read_Write");
            objRecordManager.UnRegisterRecord("Slot5_Index28_Read_Write");
            objRecordManager.UnRegisterRecord("Slot6_Index28_Read_Write");

            //Unregistering PSTATUS Parameters of Input Modules' Index 62
            objRecordManager.UnRegisterRecord("Slot1_Index62_Read");
            objRecordManager.UnRegisterRecord("Slot2_Index62_Read");
            objRecordManager.UnRegisterRecord("Slot3_Index62_Read");
            objRecordManager.UnRegisterRecord("Slot4_Index62_Read");
            objRecordManager.UnRegisterRecord("Slot5_Index62_Read");
            objRecordManager.UnRegisterRecord("Slot6_Index62_Read");

            //Unregistering PSTATUS Parameters of Input Module's index 75 
            objRecordManager.UnRegisterRecord("Slot1_Index75_Read");
            objRecordManager.UnRegisterRecord("Slot2_Index75_Read");
            objRecordManager.UnRegisterRecord("Slot3_Index75_Read");
            objRecordManager.UnRegisterRecord("Slot4_Index75_Read");
            objRecordManager.UnRegisterRecord("Slot5_Index75_Read");
            objRecordManager.UnRegisterRecord("Slot6_Index75_Read");

            //Unregistering PSTATUS Parameters of PSU Module's index 29
            objRecordManager.UnRegisterRecord("Slot0_Index29_Read");

            //Unregistering PSTATUS Parameters of PSU Module's index 30
            objRecordManager.UnRegisterRecord("Slot0_Index30_Read");
        }

        #endregion

        /// <summary>
        /// Registers all sequences and hooks up the sequence and record events only when a sequence manager exists,
        /// yet always marks registration as done.
        /// </summary>
        private void SequenceandRecordRegister()
        {
            if (objSequenceManager != null)
            {
                // Sequences are all registered before any events are hooked, and record handlers
                // attach only to records registered by this point; records registered later get no
                // handler from this call.
                objSequenceManager.RegisterAllSequence();
                RegisterSequenceEvents();
                RegisterRecordEvents();
            }
            blnCheckRegistered = true;
        }

        /// <summary>
        /// Subscribes rec_RecordStateChanged to every record the record manager reports as
        /// registered; a null list is logged and nothing is subscribed. Each call adds a further
        /// subscription, since C# events accept duplicates, so calling it twice makes the handler
        /// run twice for each state change.
        /// </summary>
        private void RegisterRecordEvents()
        {
            //Registering event handler for Record State-Changed record
            System.Collections.Generic.List<DTGRecord> objRec = objRecordManager.FetchAllRegisteredRecords();
            if (null == objRec)
            {
                DebugTrace.LogError("RecordManager", "No Record is Registered");
                return;
            }
            foreach (DTGRecord rec in objRec)
            {
                // Each record's identifier is written to the log as it is hooked, giving a list of
                // what got a handler.
                DebugTrace.LogError("RecordManager", rec.Identifier);
                rec.RecordStateChanged += new EventHandler<RecordStateEventArgs>(rec_RecordStateChanged);

            }

        }

        /// <summary>
        /// Releases the view once: the guard skips the body on later calls, while setting the flag
        /// and SuppressFinalize run on every call.
        /// </summary>
        public void Dispose()
        {
            if (blnIsDisposed == false)
            {
                if (objAppletItemManager != null)
                {
                    // The view unregisters itself from the applet item manager while the reference
                    // still exists; it is nulled right after.
                    objAppletItemManager.fncUnRegisterView(this);

                }
                objAppletItemManager = null;

                if (objFDTManagerCallback != null)
                {
                    // The callback is told to drop its reference to this view before this side
                    // lets go of the callback.
                    objFDTManagerCallback.ReleaseStartAlwaysViewRef();
                }

                objFDTManagerCallback = null;
                // objSVItems is disposed rather than nulled; the remaining managers are released
                // only by dropping the references.
                objSVItems.Dispose();
                objResourseServer = null;
                objSequenceManager = null;
                objRecordManager = null;
                objMenuManager = null;
            }

            blnIsDisposed = true;

            //Take this object off the finalization queue and prevent finalization code for this object from executing at garbage collection
            GC.SuppressFinalize(this);
        }

        #region IAlwaysView Members

        /// <summary>
        /// Return the Menu Configured in XML file
        /// </summary>
        /// <param name="menuIdentifier">MenuIdentifier</param>
        /// <returns>DTGMenu</returns>
        DTGMenu IAlwaysView.GetMenu(string menuIdentifier)
        {
            //"Get DTGMenu for specified menu"
            return objMenuManager.GetMenu(menuIdentifier);
        }

        /// <summary>
        /// Loads Icons from Resource File via ResServer class.
        /// </summary>
        /// <param name="resourceid">ResourceId</param>
        /// <returns>object Icon</returns>
        object IAlwaysView.LoadResIcon(string resourceid)
        {
            // Both the icon and the image lookup read from the same named resource file through
            // objResourseServer.
            return objResourseServer.GetIconFromFile(resourceid, "DRAVEVIO DTM AW640 DP-Resources"); 
        }
        /// <summary>
        /// Loads Images from Resource File via ResServer class.
        /// </summary>
        /// <param name="resourceid">ResourceId</param>
        /// <returns>Object Image</returns>
        object IAlwaysView.LoadResImage(string resourceid)
        {
            return objResourseServer.GetImageFromFile(resourceid, "DRAVEVIO DTM AW640 DP-Resources");
        }

        /// <summary>
        /// Resolves a resource string for screens. The key OBSERVE_VALUE_MONITOR is built from live
        /// SV values instead of the resource file. Any other key goes to
        /// objResourseServer.GetString: a null result returns the key itself, a result equal to the
        /// key is passed on to the class's LoadResString, and any other text is returned as is.
        /// </summary>
        string IAlwaysView.LoadResString(string strResourcename)
        {
            string returnString = "";
            if (string.Equals(strResourcename, "OBSERVE_VALUE_MONITOR"))
            {
                // INSTRUMENT_TYPE 0 gives the type-0 text plus "  (SiO2)"; any other value gives
                // the type-1 text followed by the chemical units text, e.g. INSTRUMENT_TYPE 1 with
                // CHEMICAL_UNITS 0 yields "<type-1 text>  <units-0 text>". Values are converted
                // with the frame culture's number format, and a value Convert.ToInt16 cannot
                // convert throws, which nothing here catches.
                if (Convert.ToInt16(objSVItems.GetItemCurrentValue("INSTRUMENT_TYPE"), objCurrentFrameCulture.NumberFormat) == 0)
                {
                    returnString = LoadResString("ENUM_INSTRUMENT_TYPE_0");
                    returnString = returnString + "  (SiO2)";
                }
                else
                {
                    returnString = LoadResString("ENUM_INSTRUMENT_TYPE_1");
                    if (Convert.ToInt16(objSVItems.GetItemCurrentValue("CHEMICAL_UNITS"), objCurrentFrameCulture.NumberFormat) == 0)
                        returnString = returnString + "  " + LoadResString("ENUM_CHEMICAL_UNITS_0");
                    else
                        returnString = returnString + "  " + LoadResString("ENUM_CHEMICAL_UNITS_1");
                }
                return returnString;
            }
            returnString =  objResourseServer.GetString(strResourcename);
            // Returning the key when GetString gives null means callers get the raw key text
            // rather than null.
            if (returnString!=null && returnString.Equals(strResourcename))
            {
                return LoadResString(strResourcename);
            }
            else if (returnString == null)
            {
                return strResourcename;
            }
            return returnString;
        }
        int IAlwaysView.GetCountryCode
        {
            get
            {
                return intCountrycode;
            }
        }
        bool IAlwaysView.CommunicationActive
        {
            get
            {
                return blnCommunicationActive;
            }
            set
            {
                // Only a real change does anything: the new value is pushed through a transient
                // private SV item that is registered, written and unregistered at once. If
                // Register returns null, the local flag still changes but nothing is written.
                if (blnCommunicationActive != value)
                {
                    blnCommunicationActive = value;

                    if (this.objSVItems.Register(DataTypeId.DataTypeBool, "&&private&&CommunicationActive", false, DTGSVItemType.DTG_ITEM_DYNAMIC) != null)
                    {
                        this.objSVItems.PutItemValue("&&private&&CommunicationActive", value);
                        this.objSVItems.UnRegister(this.objSVItems.GetItemByName("&&private&&CommunicationActive"));
                    }
                }
            }
        }
        /// <summary>
        /// Returns blnCheckConnected, a separate flag from the blnIsConnected behind IsConnected.
        /// </summary>
        bool IAlwaysView.IsCommunicationSet()
        {
            return blnCheckConnected;
        }
        bool IAlwaysView.IsConnected
        {
            get
            {
                return blnIsConnected;
            }
        }
        bool IAlwaysView.IsChemicalConversion
        {
            get
            {
                return blnIsChemConversion;
            }
            set
            {
                blnIsChemConversion = value;
            }
        }

        /// <summary>
        /// Registers twelve dynamic SV items for cyclic notification: six double items
        /// AW_TIME_OF_READING_1_MIN to _6_MIN and six Int32 items OUT_1_VALUE to OUT_6_VALUE.
        /// blnCyclicValueRegistered makes repeated calls do nothing until
        /// unRegisteredObjectsToNotifyCyclic clears it.
        /// </summary>
        void IAlwaysView.RegisteredObjectsToNotifyCyclic()
        {
            if (!blnCyclicValueRegistered)
            {
                try
                {
                    // A null from Register is only logged; the remaining items are still
                    // registered.
                    if (this.objSVItems.Register
                        (DataTypeId.DataTypeDouble, "AW_TIME_OF_READING_1_MIN",
                        true,
                        2,
                        10,
                        DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AW_TIME_OF_READING_1_MIN");
                    }
                    if (this.objSVItems.Register
                        (DataTypeId.DataTypeDouble, "AW_TIME_OF_READING_2_MIN",
                        true,
                        3,
                        10,
                        DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AW_TIME_OF_READING_2_MIN");
                    }
                    if (this.objSVItems.Register
                        (DataTypeId.DataTypeDouble, "AW_TIME_OF_READING_3_MIN",
                        true,
                        4,
                        10,
                        DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AW_TIME_OF_READING_3_MIN");
                    }
                    if (this.objSVItems.Register
                        (DataTypeId.DataTypeDouble, "AW_TIME_OF_READING_4_MIN",
                        true,
                        5,
                        10,
                        DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AW_TIME_OF_READING_4_MIN");
                    }
                    if (this.objSVItems.Register
                        (DataTypeId.DataTypeDouble, "AW_TIME_OF_READING_5_MIN",
                        true,
                        6,
                        10,
                        DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AW_TIME_OF_READING_5_MIN");
                    }
                    if (this.objSVItems.Register
                        (DataTypeId.DataTypeDouble, "AW_TIME_OF_READING_6_MIN",
                        true,
                        7,
                        10,
                        DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register AW_TIME_OF_READING_6_MIN");
                    }

                    if (this.objSVItems.Register(DataTypeId.DataTypeInt32, "OUT_1_VALUE", true, 2,
                        10, DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_1_VALUE");
                    }
                    if (this.objSVItems.Register(DataTypeId.DataTypeInt32, "OUT_2_VALUE", true, 2,
                        10, DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_2_VALUE");
                    }
                    if (this.objSVItems.Register(DataTypeId.DataTypeInt32, "OUT_3_VALUE", true, 2,
                        10, DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_3_VALUE");
                    }
                    if (this.objSVItems.Register(DataTypeId.DataTypeInt32, "OUT_4_VALUE", true, 2,
                        10, DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_4_VALUE");
                    }
                    if (this.objSVItems.Register(DataTypeId.DataTypeInt32, "OUT_5_VALUE", true, 2,
                        10, DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_5_VALUE");
                    }
                    if (this.objSVItems.Register(DataTypeId.DataTypeInt32, "OUT_6_VALUE", true, 2,
                        10, DTGSVItemType.DTG_ITEM_DYNAMIC) == null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD_OUT_6_VALUE");
                    }
                    // The flag is set even if some registrations returned null, so those items are
                    // not retried by a later call. A NullReferenceException skips this line and
                    // leaves the flag false, so the next call repeats every registration.
                    blnCyclicValueRegistered = true;
                }
                catch (NullReferenceException ex)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IView.SetAppletItemManagRef :" + ex.Message);
                    DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                }
            }           
        }
        /// <summary>
        /// Reverses RegisteredObjectsToNotifyCyclic, looking each item up by the same name it was
        /// registered under; it does nothing unless the flag says the items are registered.
        /// </summary>
        void IAlwaysView.unRegisteredObjectsToNotifyCyclic()
        {
            if (blnCyclicValueRegistered)
            {
                try
                {
                    objSVItems.UnRegister(objSVItems.GetItemByName("AW_TIME_OF_READING_1_MIN"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("AW_TIME_OF_READING_2_MIN"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("AW_TIME_OF_READING_3_MIN"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("AW_TIME_OF_READING_4_MIN"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("AW_TIME_OF_READING_5_MIN"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("AW_TIME_OF_READING_6_MIN"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_1_VALUE"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_2_VALUE"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_3_VALUE"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_4_VALUE"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_5_VALUE"));
                    objSVItems.UnRegister(objSVItems.GetItemByName("OUT_6_VALUE"));
                    // The flag clears only when every UnRegister call has finished; a
                    // NullReferenceException leaves it true, so a later call tries the whole list
                    // again.
                    blnCyclicValueRegistered = false;
                }
                catch (NullReferenceException ex)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IView.SetAppletItemManagRef :" + ex.Message);
                    DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
                }
            }
        }
        bool IAlwaysView.IsClick
        {
            get
            { 
                return blnIsClick;
            }
            set
            {
                blnIsClick = value;
            }
        }
        bool IAlwaysView.IsDatasourecheck
        {
            get
            { 
                return blnDatasourecheck;
            }
            set
            {
                blnDatasourecheck = value;
            }
        }
        bool IAlwaysView.CalibrationEnableClicked
        {
            get
            {
                return blnIsCalibrationEnableClicked;
            }
            set
            {
                blnIsCalibrationEnableClicked = value;
            }
        }
        string IAlwaysView.CalibrationRecord
        {
            get
            {
                return strCalibrationRecord;
            }
            set
            {
                strCalibrationRecord = value;
            }
        }

        /// <summary>
        /// A null name returns GeneralCodeErrorGeneral without logging; any other name goes through
        /// RunSeqence, including its connection check.
        /// </summary>
        GeneralCodes IAlwaysView.StartSequence(string sequenceName, bool blnSquenceForce)
        {
            GeneralCodes lngResult = GeneralCodes.GeneralCodeErrorGeneral;
            if (sequenceName != null)
                lngResult = RunSeqence(sequenceName, blnSquenceForce);
            return lngResult;
        }

        /// <summary>
        /// The same culture supplies the number format LoadResString uses to convert SV values.
        /// </summary>
        CultureInfo IAlwaysView.CurrentFrameCulture
        {
            get
            {
                return objCurrentFrameCulture;
            }

        }
        bool IAlwaysView.SimNotAllowed
        {
            get
            {
                return blnSimNotAllowed;
            }
            set
            {
                blnSimNotAllowed = value;
            }
        }
        #endregion

        #region IDTMStartAlwaysCallback Members
        event EventHandler<CustomEventArgs> IAlwaysView.CultureChangedEventHandler
        {
            add
            {
                // The screens' handlers are kept apart; the class's own CultureChanged, added once,
                // hands each change on to them.
                if (customCultureChangedHandler == null)
                    CultureChangedEventHandler += new EventHandler<CultureArgs>(CultureChanged);
                // Screen handlers take CustomEventArgs while the class event carries CultureArgs,
                // so the two invocation lists stay separate.
                customCultureChangedHandler += value;
            }
            remove
            {
                // After the last screen handler is removed, the class handler is detached, so a
                // later add attaches it again exactly once. Removing with a new delegate works
                // because delegate removal matches by target and method.
                customCultureChangedHandler -= value;
                if (customCultureChangedHandler == null)
                    CultureChangedEventHandler -= new EventHandler<CultureArgs>(CultureChanged);
            }
        }
      
        #endregion
    }
}
