/*
 * Sets up the view once the host hands over its item manager. It builds the item collection and
 * the menu, record and sequence managers on top of that manager, registers the menus and a fixed
 * set of items, caches item handles, and returns whatever RegisteredObjectsToNotify reports. The
 * fields filled in there (objAppletItemManager, objSVItems, the managers, objIDlg) are read by
 * every later method, so SetAppletItemManagRef must run first. Record results reach DoRecordAction
 * through rec_RecordStateChanged, which ignores the result, shows an error box, or calls
 * AbortSequence. The string helpers copy text between items, strip NUL padding and cut tags to 20
 * characters and other text to 16.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Resources;
using System.Windows.Forms;
using System.Media;

using DRAVEVIO.DTM500.Library;
using DebugTrace = DRAVEVIO.DTM500.Library.DebugTrace;



namespace NAVIGATOR600DPV1
{
	#region Comments
    /// <summary>
    /// AlwaysView.cs - IView implementation
    /// 
    /// This source file is the base of the consistent multi-windows applet style. It must be included unchanged in every DTM500 applet, as it provides 
    /// standard methods.The AlwaysView implements the IView interface, which ensures that you are informed when the DTM500 manager is creating an instance of the view,
    /// or when the user interacts with the control. 
    /// 
    /// To customize the AlwaysView code include the following: 
    ///									- Registration of your customize SVItems by adding calls to  public DRAVEVIO.DTM500.Library.IDTGSVItem Register(int DataType, string Name, bool bLinked, DTGSVItemType SVType) 
    ///									- Registration of menus by adding calls to  DTG_MenuManager.AddMenu 
    /// </summary>
    #endregion Comments
	
	/// <summary>
	/// This partial class AlwaysView inherits DRAVEVIO.DTM500.Library.IView interface and implements
	/// its methods. In the method SetAppletItemManagRef() all the SVItems required for the functioning of the DTM, are registered.
	/// MenuManager object is created and menus are registered. The SVItems are unregistered within this class.
	/// this class has other methods which implements the functionality required for the DTM.
	/// </summary>
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {
        #region IView Methods
        /// <summary>
        /// This method sets the applet Item Manager object,registers SVItems and menus.
        /// </summary>
        /// <param name="lViewHandle">Handle of the view to be linked.</param>
        /// <param name="clsAppletItemManager">An interface instance to the item manager.</param>
		/// <returns>Returns the operation result</returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        //Operation result
        {
            // Only NullReferenceException is caught here. Any other exception thrown during setup
            // leaves this method, and fields assigned before the failure stay assigned.
            try
            {                
                // Stored first because the string helpers and GetItemValue call the item manager
                // directly through this field rather than through objSVItems.
                this.objAppletItemManager = clsAppletItemManager;

                // Every manager created below takes this collection, so it must exist before them.
                // The view handle ties the collection to this view instance.
                this.objSVItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (null == this.objSVItems)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to retrieve any items using DTGSVItems ");
                    return ViewResult.Err_Initialization;
                }

                // Must be created before RegisterMenus, which adds its entries through it, and
                // before SetConnectionStateMenus enables or disables them.
                objMenuManager = new DTGMenuManager(this.objSVItems);
                
                // The record and sequence managers share the same item collection. DoRecordAction
                // and AbortSequence look records up through objRecordManager, and
                // RegisterSequenceEvents lists sequences through objSequenceManager.
                objRecordManager = new DTGRecordManager(this.objSVItems);

                objSequenceManager = new DTGSequenceManager(this.objSVItems);

                // This dialog object is what DoRecordAction uses for the read-failure,
                // write-failure and write-protection message boxes.
                objIDlg = this.objSVItems.Dialog;

                // Menus are registered before any item registration, so a failed item registration
                // further down does not prevent the menus from being added.
                RegisterMenus() ;

                /// Set the flag for Clicking
                blnIsClick = true;             

                //// Private Registration of Items

                if (objSVItems.Register((int)DataTypeId.UNSIGNED_INTEGER_4, "&&private&&NoofPAModulestobeSelected", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register PRIVATE_NO_OF_PAMODULESTOBESELECTED");
                }
                else
                {
                    // Each private item is registered just long enough to store a value: 1 for the
                    // number of modules to select here, and true for mutual exclusion below. It is
                    // then released through UnRegister, using the item looked up by the same name.
                    objSVItems.PutItemValue("&&private&&NoofPAModulestobeSelected", 1);
                    objSVItems.UnRegister(this.objSVItems.GetItemByName("&&private&&NoofPAModulestobeSelected"));
                }
                if (objSVItems.Register((int)DataTypeId.ON_OFF, "&&private&&PAModulesAreMutuallyExclusive", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register PRIVATE_NO_OF_PAMODULESTOBESELECTED");
                }
                else
                {
                    // Same register, write, unregister pattern as above, this time writing true to
                    // an on/off item.
                    objSVItems.PutItemValue("&&private&&PAModulesAreMutuallyExclusive", true);
                    objSVItems.UnRegister(this.objSVItems.GetItemByName("&&private&&PAModulesAreMutuallyExclusive"));
                }

                //Registration of TAG And Descritor
                if (objSVItems.Register((int)DataTypeId.ASCII, "TAG", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Tag name for DTM");
                }

                // Both the plain TAG/DESCRIPTOR items and the private_PM variants are registered;
                // the private ones use the optional ASCII type. A failed registration is only
                // logged, and setup carries on with the next one.
                if (objSVItems.Register((int)DataTypeId.ASCIIOpt, "&&private_PM&&TagName", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Tag name for Frame");
                }

                if (objSVItems.Register((int)DataTypeId.ASCIIOpt, "&&private_PM&&Descriptor", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register DESCRIPTOR name for Frame");
                }

                if (this.objSVItems.Register((int)DataTypeId.ASCII, "DESCRIPTOR", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register DESCRIPTOR name for DTM");
                }

                //Intializaion of Private connect
                if (this.objSVItems.Register((int)DataTypeId.UNSIGNED_INTEGER_2, "&&private&&Connect", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item connect");
                }

                //Intializaion of Menu Add or Remove on Connect State
                if (this.objSVItems.Register((int)DataTypeId.UNSIGNED_INTEGER_2, "&&Menu_State&&Connect", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item MenuStateConnect");
                }
                // Called for its side effect: it reads the private Connect item registered just
                // above and sets blnIsConnected. The returned state is discarded here. It must
                // come after that registration.
                GetConnectState();

                if (this.objSVItems.Register((int)DataTypeId.UNSIGNED_INTEGER_2, "&&private&&CountryCode", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item country code");
                }

                // Output Scale High Dummy
                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_SCALE_1_HIGH_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_SCALE_1_HIGH_DUM");
                }

                // The six OUT_SCALE_n_HIGH_DUM items and the six OUT_n_VALUE_DUM items are all
                // float items, registered one by one as unlinked DTM_ITEMs. Each failure logs its
                // own message, and the next registration still runs.
                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_SCALE_2_HIGH_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_SCALE_2_HIGH_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_SCALE_3_HIGH_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_SCALE_3_HIGH_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_SCALE_4_HIGH_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_SCALE_4_HIGH_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_SCALE_5_HIGH_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_SCALE_5_HIGH_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_SCALE_6_HIGH_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_SCALE_6_HIGH_DUM");
                }

                //Output value dummy(4-8mA)
                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_1_VALUE_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_1_VALUE_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_2_VALUE_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_2_VALUE_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_3_VALUE_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_3_VALUE_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_4_VALUE_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_4_VALUE_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_5_VALUE_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_5_VALUE_DUM");
                }

                if (this.objSVItems.Register((int)DataTypeId.FLOAT, "OUT_6_VALUE_DUM", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item SVD_OUT_6_VALUE_DUM");
                }

                // CurrentSource must be registered before the line below reads its current value.
                if (this.objSVItems.Register((int)DataTypeId.UNSIGNED_INTEGER_2, "&&private&&CurrentSource", false, DTGSVItemType.DTM_ITEM) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register private applet item PRIV_APPLETITEM_CURRENTSOURCE");
                }

                // Convert.ToInt32 with an object argument returns 0 when the item value is null,
                // so intOldDataSource then starts at 0. A non-numeric string would throw
                // FormatException, which the catch below does not handle.
                intOldDataSource = Convert.ToInt32(this.objSVItems.GetItemCurrentValue("&&private&&CurrentSource"),objCurrentFrameCulture);
                // Handle caching runs after all the registrations above have been attempted.
                RegisteredToGetItemHandle();

                // The result reported to the host is whatever RegisteredObjectsToNotify returns.
                // The only failure results produced in this method itself come from the null check
                // and the catch block.
                return RegisteredObjectsToNotify();
            }
            //Exceptions will be handled for Events and Methods which are being used inside the AlwaysView
            //Sometimes Aborting of sequence will throw Errors when the sequence is not yet started but is commanded to Abort
            catch (NullReferenceException excNullReference)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception Occured in IView.SetAppletItemManagRef :" + excNullReference.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + excNullReference.StackTrace);
                return ViewResult.Err_Initialization;
            }
        }
        #region Not Implemented Methods
        /// <summary>
        /// Displays the DTM view
        /// </summary>
        /// <returns>Returns the Operation result</returns>
        ViewResult IView.Show()
        {
            // Nothing is prepared at show time, so the host always receives OK.
            return ViewResult.OK;
        }
        #endregion Not Implemented Methods
        #endregion IView Methods

        #region Private Methods
        /// <summary>
        /// This Method Registers the menus to be displayed
        /// </summary>
        private void RegisterMenus()
        {
            // Each menu is added with a MenuType of ALWAYS, SOMETIMES or NEVER. Connect and
            // ConfigureModules are ALWAYS. Disconnect, slave address, load/save to device,
            // simulation, operate, calibration and diagnosis are NEVER. The rest are SOMETIMES.
            // EnableDisableMenus later works on the menus added here.
            objMenuManager.AddMenu("Connect", MenuType.ALWAYS);
            objMenuManager.AddMenu("Disconnect", MenuType.NEVER);
            objMenuManager.AddMenu("ConfigureModules", MenuType.ALWAYS);
            objMenuManager.AddMenu("Identification", MenuType.SOMETIMES);
            objMenuManager.AddMenu("MainOperation", MenuType.SOMETIMES);
            objMenuManager.AddMenu("About", MenuType.SOMETIMES);
            objMenuManager.AddMenu("LoadFromDataBase", MenuType.SOMETIMES);
            objMenuManager.AddMenu("SaveToDataBase", MenuType.SOMETIMES);
            objMenuManager.AddMenu("Print", MenuType.SOMETIMES);
            objMenuManager.AddMenu("MenuSetSlaveAddr", MenuType.NEVER);
            objMenuManager.AddMenu("LoadFromDevice", MenuType.NEVER);
            objMenuManager.AddMenu("SaveToDevice", MenuType.NEVER);
            objMenuManager.AddMenu("Simulation", MenuType.NEVER);
            objMenuManager.AddMenu("Operate", MenuType.NEVER);
            objMenuManager.AddMenu("Calibration", MenuType.NEVER);
            objMenuManager.AddMenu("Parameterize", MenuType.SOMETIMES);
            objMenuManager.AddMenu("Diagnosis", MenuType.NEVER);
        }
        /// <summary>
        /// This method set the state of menus withrespect to connection status 
        /// </summary>
        /// <remarks>In Connected status the menus are enabled.In Disconnected status the menus will be disabled
        /// as there wont be any communication with the instrument.</remarks>
        private void SetConnectionStateMenus()
        {
            // GetConnectState also refreshes blnIsConnected before the menus are changed.
            ConnectionStates connectionstate = GetConnectState();
            // The cast from ConnectionStates to ConnectState carries only the numeric value
            // across. Both enums must use the same numbers for the same states, or the menus are
            // set for the wrong state.
            objMenuManager.EnableDisableMenus((ConnectState)connectionstate);

        }
        /// <summary>
        /// This method gets the current state of connection with the instrument
        /// </summary>
        /// <returns>connection state flag ie, connect or disconnect.</returns>
        private ConnectionStates GetConnectState()
        {
            ConnectionStates connectionState = ConnectionStates.CONNECT_PC2DEVICE_DUMMY;
            // The stored item value is converted with the frame culture to a 16-bit integer and
            // cast straight to the enum. A number with no named member still casts without error
            // and counts as connected below.
            connectionState = (ConnectionStates)(Convert.ToInt16(objSVItems.GetItemCurrentValue("&&private&&Connect"),objCurrentFrameCulture));
            // Every state except CONNECT_DISCONNECT, including the dummy PC-to-device state, sets
            // blnIsConnected to true.
            if (connectionState != ConnectionStates.CONNECT_DISCONNECT)
                blnIsConnected = true;
            else
                blnIsConnected = false;
            return connectionState;
        }
        /// <summary>
        /// This method registers the sequence events
        /// </summary>
        /// <remarks>
        /// This event is called while newSequenceStatus changes its state 
        /// and this is being handled in the event called "seq_SequenceStateChanged".
        /// </remarks>
        private void RegisterSequenceEvents()
        {
            // Only sequences already registered with the sequence manager get the handler; a
            // sequence registered after this call is not subscribed. A null list is logged and
            // nothing is attached.
            List<DTGSequence> allSequences = objSequenceManager.FetchAllRegisteredSequences();
            if (allSequences == null)
            {
                DebugTrace.LogError("SequenceManager", "No Sequence is Registered" );
                return;
            }
            foreach (DTGSequence seq in allSequences)
            {
                // Each call adds another subscription, so running this method twice would make
                // seq_SequenceStateChanged run twice per state change.
                seq.SequenceStateChanged += new EventHandler<SequenceStateEventArgs>(seq_SequenceStateChanged);                
            }
        }
        
        #region Helper Methods
        /// <summary>
        /// This method gets Strips zeros from a string
        /// </summary>
        /// <param name="strData">string from which we need to strip zeros </param>
        /// <returns>returns the stripped string </returns>
        private string StripASCIIZeros(string strData)
        {
            string strStrippedData = string.Empty;
            try
            {
                // Trim removes NUL characters only at both ends, so "AB\0\0" becomes "AB" while
                // "A\0B" stays as it is. Spaces are not touched here.
                strStrippedData = strData.Trim('\0');
                return strStrippedData;
            }
            catch (NullReferenceException excNullRef)
            {
                // Both catches return an empty string, so a null argument yields "" rather than an
                // exception or a null result.
                DebugTrace.LogError(COMPONENT_NAME, "Exception in StripZeros: " + excNullRef.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + excNullRef.StackTrace);
                return "";
            }
            catch (IndexOutOfRangeException excIndRange)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception in StripZeros: " + excIndRange.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + excIndRange.StackTrace);
                return "";
            }
        }
        /// <summary>
        /// This method copies a string from the source applet item to the destination applet item
        /// </summary>
        /// <param name="sourceHandle">source Applet Item i.e source property </param>
        /// <param name="destinationHandle">destination Applet Item i.e destination property</param>
        /// <param name="isTruncationReq">true if truncation of String reuired before comparision else false</param>
        /// <param name="IsTag">true if the property is Tag,otherwise flase </param>        
        private void CopyStringsBetweenAppletItems(int sourceHandle, int destinationHandle, bool isTruncationReq, bool IsTag)
        {
            try
            {
                string strReadString = string.Empty;
                string strPropertyData = string.Empty;
                string strDestPropertyData = string.Empty;
                // The destination is read first into strReadString, and the same variable is then
                // reused for the source. Each value is NUL-stripped only when non-empty; otherwise
                // its holder stays string.Empty.
                objAppletItemManager.fncGetAsString(destinationHandle, ref strReadString, false);
                if (!string.IsNullOrEmpty(strReadString))
                    strDestPropertyData = StripASCIIZeros(strReadString);
                objAppletItemManager.fncGetAsString(sourceHandle, ref strReadString, false);
                if (!string.IsNullOrEmpty(strReadString))
                    strPropertyData = StripASCIIZeros(strReadString);

                // The comparison uses space-trimmed copies, so values that differ only by padding
                // spaces cause no write. The value that is written keeps its own spaces, except
                // those removed by ChopString's cut.
                if (strPropertyData.Trim() != strDestPropertyData.Trim())
                {

                    if (isTruncationReq)
                    {
                        // Truncation also upper-cases the text, so a destination that receives a
                        // chopped value always gets upper case.
                        strPropertyData = ChopString(strPropertyData, IsTag);
                    }
                    // A non-tag value is always written once it differs. For a tag, the first
                    // differing copy (while blnCheckEmpty is false) writes only if the destination
                    // already held text, and then sets the flag; every later differing copy
                    // writes. Example: an empty destination and source "ABC" on the first call
                    // leave the destination empty, and the next call writes "ABC".
                    if (!IsTag)
                    {
                        objAppletItemManager.fncPutValueAsString(destinationHandle, strPropertyData);
                    }
                    else if(!blnCheckEmpty)
                    {
                        if (!string.IsNullOrEmpty(strDestPropertyData))
                        {
                            objAppletItemManager.fncPutValueAsString(destinationHandle, strPropertyData);
                        }
                        blnCheckEmpty = true;
                    }
                    else
                    {
                        objAppletItemManager.fncPutValueAsString(destinationHandle, strPropertyData);
                    }

                }
            }
            catch (NullReferenceException excNullRef)
            {
                // Only null-reference and index errors are logged here. Other exception types
                // leave the method, and a failure before a put leaves the destination unchanged.
                DebugTrace.LogError(COMPONENT_NAME, "Exception in CopyStringsBetweenAppletItems: " + excNullRef.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + excNullRef.StackTrace);
            }
            catch (IndexOutOfRangeException excIndRange)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception in CopyStringsBetweenAppletItems: " + excIndRange.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Exception Trace: " + excIndRange.StackTrace);
            }
        }

        /// <summary>
        /// This method is used to chop a string to desired length
        /// </summary>
        /// <param name="strBase">string to be chopped </param>
        /// <param name="bTag">true if the string is TAG,otherwise false</param>
        /// <returns>returns the chopped string</returns>
        /// <remarks>When a user enters a value in a field and presses Enter his entered text is padded with white spaces to make up the
        /// required length.This method chops the string and gets rid of extra spaces</remarks>
        private string ChopString(string strBase, bool bTag)
        {
            if (bTag)
            {
                try
                {
                    // A tag is cut to its first 20 characters and upper-cased with the frame
                    // culture; a 25-character tag keeps characters 0 to 19.
                    strBase = strBase.Substring(0, 20).ToUpper(objCurrentFrameCulture);
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    // Substring throws ArgumentOutOfRangeException when the text is shorter than
                    // the limit. A short tag such as "abc" is therefore only upper-cased, to
                    // "ABC", without cutting.
                    strBase = strBase.ToUpper(objCurrentFrameCulture);
                }
            }
            else
            {
                try
                {
                    // Other text is cut to 16 characters, and shorter text takes the catch path
                    // and is only upper-cased. A null argument is not caught in this method.
                    strBase = strBase.Substring(0, 16).ToUpper(objCurrentFrameCulture);
                }
                catch (System.ArgumentOutOfRangeException)
                {
                    strBase = strBase.ToUpper(objCurrentFrameCulture);
                }
            }
            return strBase;
        }
        #endregion Helper Methods



        /// <summary>
        ///     This method is called when the record state changes
        /// </summary>
        private void rec_RecordStateChanged(object sender, RecordStateEventArgs e)
        {
            // The sender is cast to DTGRecord without a check. The cast happens outside
            // DoRecordAction's try block, so a sender of another type throws from this handler.
            DoRecordAction((DTGRecord)sender);
        }
        
            /// <summary>
        /// This method gets all the item handles of the add;resses used for sequences.
        /// This is done to avoid getting handle at the course of frame building.
        /// </summary>
        /// <remarks>This will reduce the memory utilized and enhance processing.</remarks>
        private void RegisteredToGetItemHandle()
        {
            //--Automatic Schedule Time Handles--//
            intAutoSchTime1Hrs = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_1_HOURS", objSVItems);
            // Handles are looked up once by name through DTMHelper and kept in int fields, so
            // later code can pass them straight to the item manager. Each of the three schedules
            // caches hours, minute, day, month and year.
            intAutoSchTime1Min = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_1_MINUTE", objSVItems);
            intAutoSchTime1Day = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_1_DAY", objSVItems);
            intAutoSchTime1Month = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_1_MONTH", objSVItems);
            intAutoSchTime1Year = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_YEAR_1", objSVItems);

            intAutoSchTime2Hrs = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_2_HOURS", objSVItems);
            intAutoSchTime2Min = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_2_MINUTE", objSVItems);
            intAutoSchTime2Day = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_2_DAY", objSVItems);
            intAutoSchTime2Month = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_2_MONTH", objSVItems);
            intAutoSchTime2Year = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_YEAR_2", objSVItems);

            intAutoSchTime3Hrs = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_3_HOURS", objSVItems);
            intAutoSchTime3Min = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_3_MINUTE", objSVItems);
            intAutoSchTime3Day = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_3_DAY", objSVItems);
            intAutoSchTime3Month = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_3_MONTH", objSVItems);
            intAutoSchTime3Year = DTMHelper.GetItemHandle("AUTOMATIC_SCHEDULE_YEAR_3", objSVItems);

            //--Calibration Date /Time Items--//

            intLZCHrs = DTMHelper.GetItemHandle("LAST_CALIBRATION_LZC_HR", objSVItems);
            // The LZC, LSC and next-service groups each cache four handles: hour, month, year and
            // date.
            intLZCMonth = DTMHelper.GetItemHandle("LAST_CALIBRATION_LZC_MON", objSVItems);
            intLZCYear = DTMHelper.GetItemHandle("LAST_CALIBRATION_LZC_YR", objSVItems);
            intLZCDate = DTMHelper.GetItemHandle("LAST_CALIBRATION_LZC_DATE", objSVItems);

            intLSCHrs = DTMHelper.GetItemHandle("LAST_CALIBRATION_LSC_HR", objSVItems);
            intLSCMonth = DTMHelper.GetItemHandle("LAST_CALIBRATION_LSC_MON", objSVItems);
            intLSCYear = DTMHelper.GetItemHandle("LAST_CALIBRATION_LSC_YR", objSVItems);
            intLSCDate = DTMHelper.GetItemHandle("LAST_CALIBRATION_LSC_DATE", objSVItems);

            intNSerivceHrs = DTMHelper.GetItemHandle("NEXT_SERVICE_HR", objSVItems);
            intNSerivceMonth = DTMHelper.GetItemHandle("NEXT_SERVICE_MON", objSVItems);
            intNSerivceYear = DTMHelper.GetItemHandle("NEXT_SERVICE_YR", objSVItems);
            intNSerivceDate = DTMHelper.GetItemHandle("NEXT_SERVICE_DATE", objSVItems);
            //--Average  Weighing Read Time  Items--//
            intAWTime1Hrs = DTMHelper.GetItemHandle("AW_TIME_OF_READING_1_HR", objSVItems);
            // Each of the six reading times caches five handles (hour, day, month, year and a
            // combined date-time item), and the statistics time below uses the same five-part
            // layout.
            intAWTime1Day = DTMHelper.GetItemHandle("AW_TIME_OF_READING_1_DAY", objSVItems);
            intAWTime1Month = DTMHelper.GetItemHandle("AW_TIME_OF_READING_1_MON", objSVItems);
            intAWTime1Year = DTMHelper.GetItemHandle("AW_TIME_OF_READING_1_YR", objSVItems);
            intAWDateTime1 = DTMHelper.GetItemHandle("AW_TIME_OF_READING_1_DATETIME", objSVItems);

            intAWTime2Hrs = DTMHelper.GetItemHandle("AW_TIME_OF_READING_2_HR", objSVItems);
            intAWTime2Day = DTMHelper.GetItemHandle("AW_TIME_OF_READING_2_DAY", objSVItems);
            intAWTime2Month = DTMHelper.GetItemHandle("AW_TIME_OF_READING_2_MON", objSVItems);
            intAWTime2Year = DTMHelper.GetItemHandle("AW_TIME_OF_READING_2_YR", objSVItems);
            intAWDateTime2 = DTMHelper.GetItemHandle("AW_TIME_OF_READING_2_DATETIME", objSVItems);

            intAWTime3Hrs = DTMHelper.GetItemHandle("AW_TIME_OF_READING_3_HR", objSVItems);
            intAWTime3Day = DTMHelper.GetItemHandle("AW_TIME_OF_READING_3_DAY", objSVItems);
            intAWTime3Month = DTMHelper.GetItemHandle("AW_TIME_OF_READING_3_MON", objSVItems);
            intAWTime3Year = DTMHelper.GetItemHandle("AW_TIME_OF_READING_3_YR", objSVItems);
            intAWDateTime3 = DTMHelper.GetItemHandle("AW_TIME_OF_READING_3_DATETIME", objSVItems);

            intAWTime4Hrs = DTMHelper.GetItemHandle("AW_TIME_OF_READING_4_HR", objSVItems);
            intAWTime4Day = DTMHelper.GetItemHandle("AW_TIME_OF_READING_4_DAY", objSVItems);
            intAWTime4Month = DTMHelper.GetItemHandle("AW_TIME_OF_READING_4_MON", objSVItems);
            intAWTime4Year = DTMHelper.GetItemHandle("AW_TIME_OF_READING_4_YR", objSVItems);
            intAWDateTime4 = DTMHelper.GetItemHandle("AW_TIME_OF_READING_4_DATETIME", objSVItems);

            intAWTime5Hrs = DTMHelper.GetItemHandle("AW_TIME_OF_READING_5_HR", objSVItems);
            intAWTime5Day = DTMHelper.GetItemHandle("AW_TIME_OF_READING_5_DAY", objSVItems);
            intAWTime5Month = DTMHelper.GetItemHandle("AW_TIME_OF_READING_5_MON", objSVItems);
            intAWTime5Year = DTMHelper.GetItemHandle("AW_TIME_OF_READING_5_YR", objSVItems);
            intAWDateTime5 = DTMHelper.GetItemHandle("AW_TIME_OF_READING_5_DATETIME", objSVItems);

            intAWTime6Hrs = DTMHelper.GetItemHandle("AW_TIME_OF_READING_6_HR", objSVItems);
            intAWTime6Day = DTMHelper.GetItemHandle("AW_TIME_OF_READING_6_DAY", objSVItems);
            intAWTime6Month = DTMHelper.GetItemHandle("AW_TIME_OF_READING_6_MON", objSVItems);
            intAWTime6Year = DTMHelper.GetItemHandle("AW_TIME_OF_READING_6_YR", objSVItems);
            intAWDateTime6 = DTMHelper.GetItemHandle("AW_TIME_OF_READING_6_DATETIME", objSVItems);

            intStatisticsTimeHrs = DTMHelper.GetItemHandle("STATISTICS_TIME_HR", objSVItems);
            intStatisticsTimeDay = DTMHelper.GetItemHandle("STATISTICS_TIME_DAY", objSVItems);
            intStatisticsTimeMonth = DTMHelper.GetItemHandle("STATISTICS_TIME_MON", objSVItems);
            intStatisticsTimeYear = DTMHelper.GetItemHandle("STATISTICS_TIME_YR", objSVItems);
            intStatisticsDateTime = DTMHelper.GetItemHandle("STATISTICS_TIME_DATE", objSVItems);
        }

        /// <summary>
        /// This method unregisters the record actions for the registered pop-up messages
        /// </summary>
        private void UnRegisterRecordEvents()
        {
            // Detaches rec_RecordStateChanged from every record the record manager currently
            // lists. A null list is logged and nothing is detached.
            List<DTGRecord> allRecords = objRecordManager.FetchAllRegisteredRecords();
            if (allRecords == null)
            {
                DebugTrace.LogError("RecordManager", "No Record is Registered");
                return;
            }
            foreach (DTGRecord rec in allRecords)
            {
                DebugTrace.LogError("RecordManager", rec.Identifier);
                // Removal with a new delegate works because delegates compare equal by target and
                // method, so this detaches the handler attached for this instance.
                rec.RecordStateChanged -= new EventHandler<RecordStateEventArgs>(rec_RecordStateChanged);

            }
        }

        /// <summary>
        ///     This function aborts Sequence
        /// </summary>
        private void AbortSequence()
        {
            try
            {
                // The current sequence is aborted only while blnCanAbortSequence is set. The flag
                // is cleared afterwards even when no sequence is current, so a repeat call without
                // the flag being set again aborts nothing on the sequence side.
                if (blnCanAbortSequence == true)
                {
                    if (objcurrentSequence != null)
                    {
                        DebugTrace.LogError(COMPONENT_NAME, "Abort is called for-" + objcurrentSequence.Identifier);
                        objcurrentSequence.DOAction(DRAVEVIO.DTM500.Library.Sequence.ABORT);
                    }
                    blnCanAbortSequence = false;
                }
                // The record abort does not depend on the flag: whenever strRecordName holds a
                // name, that record is looked up and told to ABORT. DoRecordAction sets this name
                // before calling here, so it targets the record that just reported. Any
                // NullReferenceException in these steps is logged and swallowed.
                if (strRecordName != null)
                {
                    DTGRecord record = objRecordManager.GetRecordByIdentifier(strRecordName);
                    record.DoAction(RecordState.ABORT);
                }
            }
            catch (NullReferenceException excNullRef)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception in aborSequence" + excNullRef.Message);
            }
        }
        /// <summary>
        ///     Handles the Record Calls
        /// </summary>
        private void DoRecordAction(DTGRecord objRecord)
        {
            int[] intResponsecode = new int[256];
            string strPopUpMessage = string.Empty;
            try
            {
                // State and response code are read up front, and strRecordName is set before any
                // branch, so AbortSequence, which reads that field, targets this record.
                RecordState recordState = objRecord.FetchRecordState();           
                
                intResponsecode = objRecord.GetRecordResponseCode();
                strRecordName = objRecord.Identifier;
                // Only element 2 of the response code is examined in every branch. If the returned
                // array has fewer than three elements, the IndexOutOfRangeException lands in the
                // catch at the end and the record is set to IGNORE.
                DebugTrace.LogError(COMPONENT_NAME, strRecordName + " IXVANIA Read Response--" + intResponsecode[2].ToString());
                switch (recordState)
                {
                    // A failed read or write calls AbortSequence without setting
                    // blnCanAbortSequence. The running sequence is therefore aborted only if an
                    // earlier result left the flag set, while the record itself is still aborted
                    // through strRecordName.
                    case RecordState.READ_FAILED:                    
                    case RecordState.WRITE_FAILED:
                        DebugTrace.LogError(COMPONENT_NAME, strRecordName + "Read/Write request fail-Aborting sequence");
                        AbortSequence();
                        break;
                    
                    case RecordState.READ:
                    case RecordState.READ_DEVICEERR:
                        strRecordName = objRecord.Identifier;
                        intResponsecode = objRecord.GetRecordResponseCode();
                        DebugTrace.LogError(COMPONENT_NAME, strRecordName + "Read Response--" + intResponsecode[2].ToString());

                        // Codes in this first list are acknowledged with IGNORE and nothing is
                        // shown. The five codes in the next list show a read-failure box and then
                        // IGNORE. Any other code sets the abort flag and aborts. Example: 177
                        // shows the box titled with the READ_ERROR text and the record is ignored,
                        // while 170 falls through to the abort.
                        if ((161 == intResponsecode[2])
                        || (162 == intResponsecode[2])
                        || (168 == intResponsecode[2])
                        || (169 == intResponsecode[2])
                        || (175 == intResponsecode[2])
                        || (179 == intResponsecode[2])
                        || (180 == intResponsecode[2])
                        || (181 == intResponsecode[2])
                        || (184 == intResponsecode[2])
                        || (185 == intResponsecode[2])
                        || (187 == intResponsecode[2])
                        || (188 == intResponsecode[2])
                        || (189 == intResponsecode[2])
                        || (190 == intResponsecode[2])
                        || (191 == intResponsecode[2])
                        || (192 == intResponsecode[2])
                        || (193 == intResponsecode[2])
                        || (194 == intResponsecode[2])
                        || (195 == intResponsecode[2])
                        || (207 == intResponsecode[2])
                        )
                        {
                            objRecord.DoAction(RecordState.IGNORE);
                        }
                        else if ((176 == intResponsecode[2])
                            || (177 == intResponsecode[2])
                            || (178 == intResponsecode[2])
                            || (183 == intResponsecode[2])
                            || (186 == intResponsecode[2])
                            )
                        {
                            // The message is the record identifier, a newline, then the
                            // READ_OPERATION_FAILURE resource text. The box is shown with an OK
                            // button, an error icon and DefaultDesktopOnly.
                            strPopUpMessage = strRecordName + "\n" + LoadResString("READ_OPERATION_FAILURE");
                            objIDlg.DTGMessageBox(strPopUpMessage, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, LoadResString("READ_ERROR"), "", 0);
                            objRecord.DoAction(RecordState.IGNORE);
                        }
                        else
                        {
                            // Setting the flag before the call is what lets AbortSequence abort
                            // the current sequence as well as the record.
                            blnCanAbortSequence = true;
                            AbortSequence();
                        }
                        break;
                    case RecordState.WRITTEN:
                        intResponsecode = objRecord.GetRecordResponseCode();
                        strRecordName = objRecord.Identifier;
                        DebugTrace.LogError(COMPONENT_NAME, strRecordName + "Write Response--" + intResponsecode[2].ToString(objCurrentFrameCulture));
                        // The write list matches the read list except that it starts with 160
                        // where the read list has 161. So 161 on a write is not ignored and leads
                        // to an abort, and 160 on a read likewise leads to an abort.
                        if ((160 == intResponsecode[2])
                        || (162 == intResponsecode[2])
                        || (168 == intResponsecode[2])
                        || (169 == intResponsecode[2])
                        || (175 == intResponsecode[2])
                        || (179 == intResponsecode[2])
                        || (180 == intResponsecode[2])
                        || (181 == intResponsecode[2])
                        || (184 == intResponsecode[2])
                        || (185 == intResponsecode[2])
                        || (187 == intResponsecode[2])
                        || (188 == intResponsecode[2])
                        || (189 == intResponsecode[2])
                        || (190 == intResponsecode[2])
                        || (191 == intResponsecode[2])
                        || (192 == intResponsecode[2])
                        || (193 == intResponsecode[2])
                        || (194 == intResponsecode[2])
                        || (195 == intResponsecode[2])
                        || (207 == intResponsecode[2])
                        )
                        {
                            objRecord.DoAction(RecordState.IGNORE);
                        }
                        else if ((176 == intResponsecode[2])
                            || (177 == intResponsecode[2])
                            || (178 == intResponsecode[2])
                            || (183 == intResponsecode[2])
                            || (186 == intResponsecode[2])
                            )
                        {
                            strPopUpMessage = strRecordName + "\n" + LoadResString("WRITE_OPERATION_FAILURE");
                            objIDlg.DTGMessageBox(strPopUpMessage, MessageBoxButtons.OK, MessageBoxIcon.Error, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, LoadResString("WRITE_ERROR"), "", 0);
                            objRecord.DoAction(RecordState.IGNORE);
                        }
                        else if (intResponsecode[2] == 182)
                        {
                            // Code 182 is the only code with its own message, the write-protection
                            // box. Unlike the failure list, it aborts rather than ignoring; the
                            // final else aborts the same way without any message.
                            objIDlg.DTGMessageBox(LoadResString("DEV_WRITE_PROTECTED"), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, LoadResString("WRITE_PROTECTION"), "", 0);
                            blnCanAbortSequence = true;
                            AbortSequence();
                        }
                        else
                        {
                            blnCanAbortSequence = true;
                            AbortSequence();
                        }
                        break;


                    // Any other state is acknowledged with IGNORE.
                    default:
                        objRecord.DoAction(RecordState.IGNORE);
                        break;
                }
            }
            catch (Exception)
            {
                // Any exception, including one from a message box or resource lookup, ends with
                // the record set to IGNORE. If that call itself throws, the exception leaves this
                // method.
                objRecord.DoAction(RecordState.IGNORE);
            }
        }

        /// <summary>
        /// This method gets the Item Value for the given Item handle.
        /// </summary>
        private int GetItemValue(int intItemHandle)
        {            
            double dblItemValue = 0;
            objAppletItemManager.fncGetUIntValue(intItemHandle, ref dblItemValue);
            // The item manager fills a double, and Convert.ToInt32 rounds it to the nearest
            // integer with halves going to the even neighbour, so 2.5 gives 2 and 3.5 gives 4.
            // Values beyond the int range throw OverflowException, which is not caught here.
            return Convert.ToInt32(dblItemValue,objCurrentFrameCulture);
        }     
        #endregion Private Methods
    }
}
