/*
 * Provides a view object exposed to COM under a fixed ProgId and Guid, which on construction
 * starts in online item mode with an en-US culture. The view works with its host through an applet
 * item manager and an FDT manager callback. Destroy unregisters itself from the manager, releases
 * its reference through the callback and clears both, so no call that needs either should come
 * after it. Listeners subscribe to culture-change and reload notifications through events stored
 * in private delegate fields. A private check reads a shared boolean item to decide whether a
 * connect sequence may run, and resets that flag when it finds it set.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using Telerik.WinControls.UI;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Implements the complete class for the frame class of the display.
    /// </summary>   
    /// <remarks>
    /// <para>Type: Public Class</para>
    /// </remarks>  
    [ComVisible(true),
    ClassInterface(ClassInterfaceType.None),
    ProgId("ZALNEVEL.AlwaysView.3"),
    Guid("92062188-4D0D-4282-9463-1C2096193435")]
    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {

        #region "Member Variables"

        /// <summary>
        /// Created in the constructor and set to en-US there, together with objCurrentFrameCulture,
        /// so text lookups and the frame culture start out matching.
        /// </summary>
        private IResourceServer objResourseServer;
        private DTGMenuManager objMenuManager;
        private DTGSequenceManager objSequenceManager;
        private DTGRecordManager objRecordManager;
        private DTGSVItems objSVItems;
        private ItemListtype enumType;
        /// <summary>
        /// Optional host callback; Destroy asks it to release its reference to this view only when
        /// it is present.
        /// </summary>
        private IFDTManagerCallback objFDTManagerCallback;
        /// <summary>
        /// Source of item handles and shared boolean values, and the registry this view is removed
        /// from in Destroy.
        /// </summary>
        private IAppletItemManager objAppletItemManager;
        private bool blnCommunicationActive;
        private string COMPONENT_NAME = "DRAVEVIO DTM AW640 DP StartAlways View";
        private string strSequenceName;
        private bool blnRead;
        private int intCountrycode;
        
        internal System.Globalization.CultureInfo objCurrentFrameCulture;
        private bool blnIsDisposed;
        private bool blnSimNotAllowed;
        private bool blnreadWriteActive;
        private DTGSequence objcurrentSequence;
        private bool blnCheckEmpty;
        /// <summary>
        /// Starts as true, unlike the other flags, which keep the default false.
        /// </summary>
        private bool blnCanAbortSequence = true;
        private int intOldDataSource;
        private bool blnDataSetChanged;
        private bool blnCyclicValueRegistered;
        private int intAutoZero1;
        private int intAutoZero2;
        private int intAutoZero3;
        private int intAutoSchTime1Hrs;
        private int intAutoSchTime1Min;
        private int intAutoSchTime1Day;
        private int intAutoSchTime1Month;
        private int intAutoSchTime1Year;

        private int intAutoSchTime2Hrs;
        private int intAutoSchTime2Min;
        private int intAutoSchTime2Day;
        private int intAutoSchTime2Month;
        private int intAutoSchTime2Year;

        private int intAutoSchTime3Hrs;
        private int intAutoSchTime3Min;
        private int intAutoSchTime3Day;
        private int intAutoSchTime3Month;
        private int intAutoSchTime3Year;

        private int intLZCHrs;
        private int intLZCMonth;
        private int intLZCYear;
        private int intLZCDate;        

        private int intLSCHrs;
        private int intLSCMonth;
        private int intLSCYear;
        private int intLSCDate;        

        private int intNSerivceHrs;
        private int intNSerivceMonth;
        private int intNSerivceYear;
        private int intNSerivceDate;       

        private int intAWTime1Hrs;
        private int intAWTime1Day;
        private int intAWTime1Month;
        private int intAWTime1Year;
        private int intAWDateTime1;       

        private int intAWTime2Hrs;
        private int intAWTime2Day;
        private int intAWTime2Month;
        private int intAWTime2Year;
        private int intAWDateTime2;       

        private int intAWTime3Hrs;
        private int intAWTime3Day;
        private int intAWTime3Month;
        private int intAWTime3Year;
        private int intAWDateTime3;       

        private int intAWTime4Hrs;
        private int intAWTime4Day;
        private int intAWTime4Month;
        private int intAWTime4Year;
        private int intAWDateTime4;       

        private int intAWTime5Hrs;
        private int intAWTime5Day;
        private int intAWTime5Month;
        private int intAWTime5Year;
        private int intAWDateTime5;       

        private int intAWTime6Hrs;
        private int intAWTime6Day;
        private int intAWTime6Month;
        private int intAWTime6Year;
        private int intAWDateTime6;       

        private int intStatisticsTimeHrs;
        private int intStatisticsTimeDay;
        private int intStatisticsTimeMonth;
        private int intStatisticsTimeYear;
        private int intStatisticsDateTime;
        private IDlg objIDlg;
        
        private bool blnZeroCalTime = false;
        private bool blnIsConnected;
        private bool blnIsChemConversion;
        private bool blnIsClick = false;
        private bool blnDatasourecheck;
        private bool blnTimeDateforWarning;
        private bool blnIsCalibrationEnableClicked;
        private string strCalibrationRecord;
        private bool blnCheckConnected, blnCheckRegistered;
        private bool blnAdjustActiveMainUpload;    
        private bool blnFDTOnItemChangeCall =false;

        private StatusInformation[] arrs_statusInfo;
        private DatasetItem[] arrs_DatasetItem;
        /// <summary>
        /// Backing delegates for the explicitly implemented events below; subscribers are combined
        /// into these fields rather than into compiler-generated ones.
        /// </summary>
        private EventHandler<CultureArgs> cultureChangedHandler;
        private EventHandler<CustomEventArgs> customCultureChangedHandler;
        private EventHandler<EventArgs> doReloadHandler;
        private bool blnFirstRead;
        private int intIndexold;
        private string strRecordName;
        #endregion

        #region "Events"

        /// <summary>
        /// Declaring the event for Text changing mechanism for PDM pages and FDT based on SOR Language Changes
        /// </summary>        
        public event EventHandler<CultureArgs> CultureChangedEventHandler
        {
            // With custom add and remove accessors the event cannot be raised by its own name
            // inside the class, so it must be raised through cultureChangedHandler.
            add { cultureChangedHandler += value; }
            remove { cultureChangedHandler -= value; }
        }
        // This event mechanism to reload the complete page once the Upload and Download will be done for PDM pages
        public event EventHandler<EventArgs> OnDoReload
        {
            // Subscribers are stored in doReloadHandler in the same way, and the event must be
            // raised through that field.
            add { doReloadHandler += value; }
            remove { doReloadHandler -= value; }
        }

        #endregion

        public AlwaysView()
        {
            // Online is the starting item list type, and the resource server's culture is set in
            // the same step as the frame culture.
            enumType = ItemListtype.Online;
            objResourseServer = new ResourceServer();
            objCurrentFrameCulture = new System.Globalization.CultureInfo("en-US");
            objResourseServer.SetCulture("en-US");
        }

        ViewResult IView.Destroy()
        {
            // Unregistering happens before the reference is cleared, and the field is used without
            // a check, so Destroy needs a manager to have been assigned earlier.
            objAppletItemManager.fncUnRegisterView(this);
            objAppletItemManager = null;
            // The callback may be missing, so the release is guarded, but the field is cleared in
            // either case.
            if (objFDTManagerCallback != null)
            {
                objFDTManagerCallback.ReleaseStartAlwaysViewRef();
            }
            objFDTManagerCallback = null;
            objResourseServer = null;
            objMenuManager = null;
            
            // After the references are cleared, Destroy always reports OK.
            return ViewResult.OK;
        }

        ViewResult IView.Hide()
        {
            // Hiding does no work and always reports success.
            return ViewResult.OK;
        }

        private bool CanConnectSequenceRun()
        {
            int itemHandle = -1;
            bool itemValue = false;

            // Both the handle lookup and the boolean read must return OK; if either fails, the
            // flag counts as unknown and the method falls through to return true.
            if ((GeneralCodes.OK == this.objAppletItemManager.GetItemHandle("&&private&&UploadDownloadStarted", out itemHandle))
                && (GeneralCodes.OK == this.objAppletItemManager.fncGetBooleanValue(itemHandle, ref itemValue)))
            {

                if (itemValue){
                    
                    // A set flag is used up here: resetting it to false lets the next check pass
                    // unless the flag is set again in between.
                    this.objAppletItemManager.fncPutBooleanValue(itemHandle, false);
                }

                // The flag is logged whenever it could be read, and the result is its inverse: a
                // flag of true blocks the sequence (returns false), a flag of false allows it
                // (returns true).
                DebugTrace.LogError(COMPONENT_NAME, "ConnectSequenceCannotRun-" + itemValue.ToString());
                return !itemValue;            
            }

            return true;
        }

    }

}
