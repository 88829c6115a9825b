/*
 * A WinForms parameter page that binds the recording, archive and chart logging settings to device
 * data items through a DTGSVItems wrapper, and keeps some controls' enablement in step with item
 * values. The host must call SetAppletItemManagRef, which builds the wrapper and registers the
 * items this page reacts to, and ApplyResources, which stores the culture source and resource
 * object and loads group captions; NotifyChanged depends on both. NotifyChanged dispatches on the
 * changed item's name to lock the page, gate the new-file interval combo, re-register the
 * screen-interval combo or rewrite its enabled entries. Leaving the sample-rate box puts the last
 * accepted text back when the entry fails time validation.
 */
namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using DRAVEVIO.DTM500.Library;
    #endregion

    /// <summary>
    /// This class is the parameter page for Logging.
    /// </summary>
    public sealed class Prm_Logging : UserControl, IView, IResource
    {
        #region "Constants"
        //Private constant to Hold the Component Name
        private const string COMPONENT_NAME = "ABBDTMNAV600 PA Logging";
        #endregion

        #region"Variables"
        /// <summary>
        /// Item wrapper created in SetAppletItemManagRef; it stays null until then, so
        /// NotifyChanged, EnableScreeninterval and txtSampleRate_Leave all rely on that call coming
        /// first.
        /// </summary>
        private DTGSVItems objDtgItems;
        /// <summary>
        /// Set by ApplyResources; its CurrentFrameCulture is the format provider for every Convert
        /// call in NotifyChanged.
        /// </summary>
        private IAlwaysView objAlwaysView;
        /// <summary>
        /// Resource object from ApplyResources, handed to cboScreenInterval when it is
        /// re-registered after a chart view change.
        /// </summary>
        private IResource objResourceused;
        /// <summary>
        /// Manager kept from SetAppletItemManagRef so cboScreenInterval can be registered again
        /// with it.
        /// </summary>
        private IAppletItemManager objIAppletItemManager;
        /// <summary>
        /// Status of the last PutItemValue in EnableScreeninterval; it is reset to Fail before each
        /// attempt.
        /// </summary>
        private GeneralCodes rc;
        /// <summary>
        /// Last sample-rate text that passed DTMHelper.ValidateTimeSecs, or the text shown when
        /// SetAppletItemManagRef ran; an invalid entry is replaced by this value.
        /// </summary>
        private string strHoldOldValueSecs;
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpRecording;
        /// <summary>
        /// Bound to SAMPLE_RATE_DISP; its Leave handler validates the typed time.
        /// </summary>
        private DTGLabelTextUnit txtSampleRate;
        private DTGLblCmbUnit cboFilterType;
        private System.Windows.Forms.GroupBox grpChart;
        private DTGLblCmbUnit cboChartAnnotation;
        private DTGLblCmbUnit cboChartView;
        private DTGLblCmbUnit cboTraceWidth;
        /// <summary>
        /// Bound to CHART_VIEW_DEFINITION_5; EnableScreeninterval writes the per-entry enable array
        /// for this item under the &amp;&amp;ObjectLimit&amp;&amp; prefix.
        /// </summary>
        private DTGLblCmbUnit cboScreenInterval;
        private DTGLblCmbUnit chkTracePointers;
        private System.Windows.Forms.GroupBox grpArchive;
        /// <summary>
        /// Enabled only while ARCHIVE_DEFINITION and ARCHIVE_DEFINITION_WRAP are both zero, as
        /// decided in NotifyChanged.
        /// </summary>
        private DTGLblCmbUnit cboNewFileInterval;
        private DTGLblCmbUnit cboArchiveFileFormat;
        private System.Windows.Forms.GroupBox grpArchiveFileEnables;
        private DTGLblCmbUnit cboWrap;
        private DTGCheckBox chkAuditLogFileEnable;
        private DTGCheckBox chkEventLogFileEnable;
        private DTGCheckBox chkDataFileEnable;
        private DTGLabelTextUnit dtgLTUMinorChartDivisions;
        private DTGLabelTextUnit dtgLTUMajorChartDivisions;
        #endregion

        #region "Constructor"
        /// <summary>
        /// This Class is the one which is called from fdt start up.
        /// Initialize the control and add the controls to it
        /// </summary>
        public Prm_Logging()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because it sets widths on controls created there
            // and replaces the designer widths.
            AdjustSize();
        }
        #endregion

        #region " IView Interface Methods "
        /// <summary>
        /// This method used to destroy the current View.
        /// </summary>
        /// <returns> this method returns the calling module by passing the status</returns>
        ViewResult IView.Destroy()
        {
            // Nothing is released here; the host only receives OK.
            return ViewResult.OK;
        }

        /// <summary>
        /// This method used to hide the current View.
        /// </summary>
        /// <returns> this method returns the calling module by passing the status</returns>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// This method is an External interface of the DataManager defined for notifying the changed data.
        /// </summary>
        /// <param name="lAppletItemHandle"> its long variable and holds the dtgobject handle</param>
        /// <param name="bShadowValue"> its a bool variable and holds DataManager Object Shadow value (TRUE or false)</param>
        /// <param name="lStateInfo"> its a long variable and it holds long the value after the event.</param>
        /// <param name="lUserlong"> its a long variable and it holds the User defined value.</param>
        /// <returns> returns NAVIGATOR600 NotifyChange status</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {

            // Locals for the changed item, its current value and values converted from it.
            DTGSVItem pDSVItem;
            object pVariantItemValue;
            bool blnFdt;
            int intData = 0;
            int intWrap = 0;

            // Any exception inside the dispatch, including conversion failures or a null wrapper
            // or culture source, is logged and the method still returns OK.
            try
            {
                // Based on the state value we will filter out the events we don't have any concern with.
                // In this case we are obtaining the notification for all the non-shadow ones.
                // Notifications for Config Change, Digital Params, Status Params, Alarm events, 
                // and Unit Changes are the actions when we omit this notification. 

                // if this is not an Interesting event, then return now. 
                if ((lStateInfo & (int)DataState.PAUserChanged) > 0)
                {
                    // Any notification with the PAUserChanged bit set is ignored; for example a
                    // state containing that bit returns before the item is even looked up.
                    return ViewResult.OK;
                }
                //the DDObject we receive is converted into DTG Object.
                //after the conversion into the DTG Object you can get the behaviour and functionality of the
                //DDobject using DTG Object.
                pDSVItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
                // get the current value . pVariantItemValue will hold the currentvalue of the object
                pVariantItemValue = objDtgItems.GetItemCurrentValue(pDSVItem);

                // Dispatch is by the item name the handle resolves to; names not listed fall to
                // default and change nothing.
                switch (pDSVItem.ItemName)
                {
                    //if FDT is locked then disable the entire components.
                    case "&&private_Fdt&&Locked":
                        // The lock flag arrives as a variant and is converted to bool using the
                        // frame culture.
                        blnFdt = Convert.ToBoolean(pVariantItemValue, objAlwaysView.CurrentFrameCulture);
                        // True disables all four groups, false enables them again.
                        IsFDTLocked(blnFdt);
                        break;

                    // Both archive cases read both items back from the wrapper rather than
                    // trusting only the changed value, so a change to either one re-evaluates the
                    // same rule.
                    case "ARCHIVE_DEFINITION_WRAP":
                        //Clear
                        intData = 0;
                        intWrap = 0;
                        // get the current value of the wrap and definition combo
                        intData = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ARCHIVE_DEFINITION_WRAP"), objAlwaysView.CurrentFrameCulture);
                        intWrap = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ARCHIVE_DEFINITION"), objAlwaysView.CurrentFrameCulture);
                        // Example: definition 0 and wrap 0 enables the new-file interval combo;
                        // definition 0 with wrap 1, or definition 2 with wrap 0, disables it.
                        if (intData == 0 && intWrap == 0)
                        {
                            // if both values are zero the new filename combo is enabled
                            cboNewFileInterval.Enabled = true;
                        }
                        else
                        {
                            cboNewFileInterval.Enabled = false;
                        }
                        break;

                    // Same rule as the wrap case with the reads in the other order; the result
                    // does not depend on which item changed.
                    case "ARCHIVE_DEFINITION":
                        // get the current value of the wrap and definition combo
                        intData = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ARCHIVE_DEFINITION"), objAlwaysView.CurrentFrameCulture);
                        intWrap = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ARCHIVE_DEFINITION_WRAP"), objAlwaysView.CurrentFrameCulture);
                        if (intData == 0 && intWrap == 0)
                        {
                            // if both values are zero the new filename combo is enabled
                            cboNewFileInterval.Enabled = true;
                        }
                        else
                        {
                            cboNewFileInterval.Enabled = false;
                        }
                        break;

                    case "CHART_VIEW_DEFINITION":
                        // The chart view value is read back from the wrapper and converted with
                        // the frame culture.
                        intData = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CHART_VIEW_DEFINITION"), objAlwaysView.CurrentFrameCulture);

                        // Stored in the shared static Constants.intChartType, so any code reading
                        // that field sees the new chart type.
                        Constants.intChartType = intData;
                        // The Screen Interval needs be checked as soon as CHART_VIEW_DEFINITION changes.
                        ((IRegUnregister)cboScreenInterval).UnRegister();
                        ((IRegUnregister)cboScreenInterval).Register(objIAppletItemManager, objResourceused);

                        // Unregistering then registering the combo again makes it bind afresh with
                        // the stored manager and resource object; both must be set by then.
                        break;
                    // The user may try to set a sample rate less than 2 seconds. 
                    // When the same is written to the device, the device rejects setting a sample rate of <2 secs". 
                    // But the value is not refreshed once the MessageBox appears. Instead, it continues to display the value 
                    // filled by the user in the Sample Rate text field. If the user tries to write the parameters 
                    // for the second time, we will display a MessageBox indicating that "Time not a multiple of Sample rate". 
                    // This is due to the fact that the device has rejected the first write for Sample Rate. As mentioned above, 
                    // even though the displayed value in the Sample Rate text field is rejected by the device, it continues to 
                    // be displayed in the text field to the user. To make sure that the user is indicated about the rejection of 
                    // sample rate by the device, we need to compare the sample rate value in the device also before displaying 
                    // the filter screen interval values in the combo.
                    case "SAMPLE_RATE":
                        // The sample rate is compared against fixed bands, and each band passes a
                        // code from 11 to 15 to EnableScreeninterval.
                        intData = Convert.ToInt32(objDtgItems.GetItemCurrentValue("SAMPLE_RATE"), objAlwaysView.CurrentFrameCulture);
                        if (intData < 2000)
                        {
                            // Below 2000 passes 11, which leaves only entries up to index 11
                            // enabled.
                            EnableScreeninterval(11);
                        }

                        if (intData > 2000 && intData < 3999)
                        {
                            // Example: 3000 falls in this band and passes 12, enabling entries up
                            // to index 12.
                            EnableScreeninterval(12);
                        }

                        if (intData > 4000 && intData < 5999)
                        {
                            // Example: 5000 passes 13, enabling entries up to index 13 and
                            // disabling 14 and 15.
                            EnableScreeninterval(13);
                        }

                        if (intData > 6000 && intData < 13999)
                        {
                            // Example: 10000 passes 14, leaving only index 15 disabled.
                            EnableScreeninterval(14);
                        }

                        if (intData > 13999)
                        {
                            // Example: 20000 passes 15, which matches no case in
                            // EnableScreeninterval, so all entries stay enabled.
                            EnableScreeninterval(15);
                        }

                        break;

                    default:
                        break;
                }
            }
            catch (Exception exp)
            {
                // The message and stack trace are logged under the component name; the exception
                // is not rethrown.
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + exp.Message + exp.StackTrace);
            }

            // OK is returned whether the notification was handled, ignored or failed.
            return ViewResult.OK;
        }

        /// <summary>
        /// Defines the list of DataManager's needed By the IView
        /// </summary>
        /// <param name="lViewHandle"> its long variable and holds View Handle</param>
        /// <param name="clsAppletItemManager"> its a IappletItemManager object and it acts like a interface</param>
        /// for the views to access the data manager<param>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {

            // Only NullReferenceException is caught here; other exceptions from registration reach
            // the caller.
            try
            {
                // Storing the reference as a member variable we will be able to use it in any function of this class.
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // Kept so cboScreenInterval can be registered again later from NotifyChanged.
                objIAppletItemManager = clsAppletItemManager;

                // Each Register call is checked separately; a null result is logged and the
                // remaining items are still registered.
                if (objDtgItems.Register((DataTypeId)DTGDataTypes.TYPE_UCHAR, "ARCHIVE_DEFINITION_WRAP", false, DTGSVItemType.ReadWrite) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ARCHIVE_DEFINITION_WRAP");
                }

                if (objDtgItems.Register((DataTypeId)DTGDataTypes.TYPE_UCHAR, "ARCHIVE_DEFINITION", false, DTGSVItemType.ReadWrite) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ARCHIVE_DEFINITION");
                }

                if (objDtgItems.Register((DataTypeId)DTGDataTypes.TYPE_UCHAR, "CHART_VIEW_DEFINITION", false, DTGSVItemType.ReadWrite) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object CHART_VIEW_DEFINITION");
                }

                // The sample rate is registered as an integer, unlike the byte-typed archive and
                // chart items above.
                if (objDtgItems.Register(DataTypeId.Integer, "SAMPLE_RATE", false, DTGSVItemType.ReadWrite) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_SAMPLE_RATE");
                }

                // The lock flag is registered as a variant bool, which NotifyChanged converts with
                // Convert.ToBoolean.
                if (objDtgItems.Register((DataTypeId)DTGDataTypes.TYPE_VARIANT_BOOL, "&&private_Fdt&&Locked", false, DTGSVItemType.ReadWrite) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Private Applet Item FDT Locked");
                }

                //holds the displayed value
                strHoldOldValueSecs = txtSampleRate.Text;
            }
            catch (NullReferenceException exp)
            {
                // The message and stack trace are logged as two separate entries.
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Sensor Configuration :" + exp.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + exp.StackTrace);
            }

            return ViewResult.OK;
        }

        /// <summary>
        /// This method used to show the current View.
        /// </summary>
        /// <returns> this method returns the calling module by passing the status</returns>
        ViewResult IView.Show()
        {
            // Nothing changes on show; the host only receives OK.
            return ViewResult.OK;
        }

        /// <summary>
        /// This method enables the appropriate screen interval for the chart view as mentioned in the requirements
        /// </summary>
        private void EnableScreeninterval(int intIntervalValue)
        {
            // Used to set the Enabled Property of the ComboBox entries (ENABLED = 255, DISABLED = 0)
            rc = GeneralCodes.Fail;

            // One slot per screen-interval entry, indices 0 to 15, all set to enabled first, so
            // indices 0 to 10 stay enabled in every case.
            int[] intArray = new int[16];
            for (int i = 0; i < 16; i++)
            {
                intArray[i] = 255;
            }

            // Each case keeps entries up to its own code index enabled and sets the higher ones to
            // 0; code 15 or any other value matches no case and leaves all sixteen at 255.
            switch (intIntervalValue)
            {
                // Code 11: index 11 stays 255, indices 12 to 15 become 0.
                case 11:
                    //Enable 5 minutes interval
                    intArray[11] = 255;

                    //Disable 15 mins
                    intArray[12] = 0;

                    //Disable 30 mins
                    intArray[13] = 0;

                    // Disable 60 mins interval
                    intArray[14] = 0;
                    //Disable 120 mins interval
                    intArray[15] = 0;
                   
                    break;

                // Code 12: indices 11 and 12 stay 255, indices 13 to 15 become 0.
                case 12:
                    //Enable 15 minutes interval
                    intArray[11] = 255;
                    intArray[12] = 255;

                    //Disable 30 mins
                    intArray[13] = 0;

                    // Disable 60 mins interval
                    intArray[14] = 0;
                    //Disable 120 mins interval
                    intArray[15] = 0;
                   
                    break;

                // Code 13: indices 11 to 13 stay 255, indices 14 and 15 become 0.
                case 13:
                    //Enable 30 minutes interval
                    intArray[11] = 255;
                    intArray[12] = 255;
                    intArray[13] = 255;

                    //Disable 60 mins
                    intArray[14] = 0;
                    //Disable 120 mins interval
                    intArray[15] = 0;
                   
                    break;

                // Code 14: indices 11 to 14 stay 255, only index 15 becomes 0.
                case 14:
                    //Enable 1 hour interval
                    intArray[11] = 255;
                    intArray[12] = 255;
                    intArray[13] = 255;
                    intArray[14] = 255;

                    //Disable 120 mins interval
                    intArray[15] = 0;
                   
                    break;
            }

            // The limit item is registered only for this write; if registration returns null
            // nothing is written and rc stays Fail.
            if (objDtgItems.Register(DataTypeId.RtUnsignedChar, "&&ObjectLimit&&CHART_VIEW_DEFINITION_5", false, DTGSVItemType.ReadWrite) != null)
            {
                // The whole 16-entry array is written in one call to the limit item tied to the
                // screen-interval combo.
                rc = objDtgItems.PutItemValue("&&ObjectLimit&&CHART_VIEW_DEFINITION_5", intArray);
                if (rc != GeneralCodes.OK)
                {
                    // A non-OK status is only logged; the limit item is still unregistered below.
                    DebugTrace.LogError("fncAllowPrimaryUnits&&ObjectLimit&&CHART_VIEW_DEFINITION_5", "--Failed");
                }

                // Unregistering right after the write means each call registers the limit item
                // anew.
                objDtgItems.UnRegister(objDtgItems.GetItemByName("&&ObjectLimit&&CHART_VIEW_DEFINITION_5"));
            }
        }

        /// <summary>
        /// This method is use to reset the minimum width  of combobox and textBox
        /// </summary>
        private void AdjustSize()
        {
            // One width for every combo and text box on the page, replacing the designer values of
            // 211, 200, 100 and 218.
            int intWidth = 130;

            // Combo-based controls take the width through ComboWidth, including chkTracePointers.
            cboArchiveFileFormat.ComboWidth = intWidth;
            cboChartAnnotation.ComboWidth = intWidth;
            cboChartView.ComboWidth = intWidth;
            cboFilterType.ComboWidth = intWidth;
            cboNewFileInterval.ComboWidth = intWidth;
            cboScreenInterval.ComboWidth = intWidth;
            cboTraceWidth.ComboWidth = intWidth;
            cboWrap.ComboWidth = intWidth;
            chkTracePointers.ComboWidth = intWidth;

            // Text-based controls take the same width through TextWidth.
            txtSampleRate.TextWidth = intWidth;
            dtgLTUMajorChartDivisions.TextWidth = intWidth;
            dtgLTUMinorChartDivisions.TextWidth = intWidth;
        }
        #endregion "Methods"

        #region "Internal/Public Methods"

        /// <summary>
        /// This method is used to check whether the Flag is true, if this flag is set thenit will make 
        /// the application as ReadOnly application
        /// </summary>
        /// <param name="value">Its bool variable,incoming parameter</param>
        internal void IsFDTLocked(bool value)
        {
            // Each group is set to the inverse of the flag: true makes the page read-only, false
            // editable again.
            grpArchive.Enabled = !value;
            // This group sits inside grpArchive, so it is also disabled whenever grpArchive is
            // disabled.
            grpArchiveFileEnables.Enabled = !value;
            grpChart.Enabled = !value;
            grpRecording.Enabled = !value;
        }


        /// <summary>
        /// Used to get the handle in which the view will be added.
        /// </summary>
        /// <param name="objIAlwaysView">Applet call this method and pass all the resources to the views</param>
        public void ApplyResources(IAlwaysView objIAlwaysView, IResource objResource)
        {
            // A null view leaves both stored references and all captions unchanged.
            if (objIAlwaysView != null)
            {
                // Stored before the captions are loaded so later code has the resource object even
                // if caption loading throws.
                objResourceused = objResource;
                objAlwaysView = objIAlwaysView;

                // Group captions are replaced with resource strings; the designer leaves the
                // resource keys as the text until then.
                grpRecording.Text = objAlwaysView.LoadResString("PRM_LOGING_RECORDING");
                grpChart.Text = objAlwaysView.LoadResString("PRM_LOGING_CHART");
                grpArchive.Text = objAlwaysView.LoadResString("PRM_LOGING_ARCHIVE");
                grpArchiveFileEnables.Text = objAlwaysView.LoadResString("PRM_LOGING_FIL_ENBLS");

            }
        }
        #endregion

        #region "Events"

        /// <summary>
        /// Lost focus event for the sample rate textbox handles the entered time correction 
        /// as mentioned in the requirements and also the value is registred and written to the device
        /// </summary>
        /// <param name="sender">Its an object and holds all incoming event parameter</param>
        /// <param name="e">Its an EventArgs,  provides information about event </param>
        private void txtSampleRate_Leave(object sender, EventArgs e)
        {
            // Empty text is left alone: nothing is validated, restored or flagged.
            if (!string.IsNullOrEmpty(txtSampleRate.Text))
            {
                // An entry that fails DTMHelper.ValidateTimeSecs is not accepted; the tooltip
                // gives hh:mm:ss as the expected format.
                if (!DTMHelper.ValidateTimeSecs(txtSampleRate.Text))
                {
                    // The display item is registered just for this write and unregistered right
                    // after.
                    if (objDtgItems.Register(DataTypeId.RtString, "SAMPLE_RATE_DISP", false, DTGSVItemType.ReadWrite) != null)
                    {
                        // Writes the last accepted text back to SAMPLE_RATE_DISP, the item the box
                        // displays.
                        objDtgItems.PutItemValue("SAMPLE_RATE_DISP", strHoldOldValueSecs);
                        objDtgItems.UnRegister(objDtgItems.GetItemByName("SAMPLE_RATE_DISP"));
                    }
                }
                else
                {
                    // A valid entry becomes the new fallback for later invalid entries.
                    strHoldOldValueSecs = txtSampleRate.Text;
                }

                //Shows the Icon in the parent node and child node
                txtSampleRate.ShowIcon = true;
            }
        }

        #endregion

        #region"Views Interface for Resource call back functions"

        /// <summary>
        /// Loads the icon from the IResource parent.
        /// </summary>
        /// <param name="ResourceId">string resource id, the string id used to view the data</param>
        /// <returns>return Icon</returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Icon lookup is forwarded to the parent control, so the parent must implement
            // IResource or the cast throws.
            return ((IResource)this.Parent).GetIconFromResource(ResourceId);
        }

        /// <summary>
        /// Loads the Image from the IResource parent.
        /// </summary>
        /// <param name="ResourceId">string resource id, the string id used to view the data</param>
        /// <returns>return Image</returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            // Image lookup is forwarded to the parent control the same way as icons.
            return ((IResource)this.Parent).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Loads the ResourceId message from the IResource parent.
        /// </summary>
        /// <param name="ResourceId">string resource id, the string id used to view the data</param>
        /// <returns>return Message</returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            // Text lookup is forwarded to the parent control the same way as icons.
            return ((IResource)this.Parent).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// A method/function that  is called from the applet told us that the view is launched from
        /// easy set up, Not for the below PA forms.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        /// <summary>
        /// Use this function to set whether the procedure view is called from MDI
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            // The value is discarded; this page does not behave differently when launched from
            // MDI.
            set
            {
            }
        }

        /// <summary>
        /// This method to perform Audit Trail.
        /// </summary>
        /// <param name="ParameterName">Holds the Parameter Name</param>
        /// <param name="ChangedFrom">Holds the Old Value</param>
        /// <param name="ChangedTo">Holds the New Value</param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
        }

        /// <summary>
        /// This method to update the parameter state.
        /// </summary>
        /// <param name="ObjectName">Holds the Object Name</param>
        /// <param name="ParameterState">Holds the Parameter State</param>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
            //nothing to do
        }

        /// <summary>
        /// when user clicks 'Next' button of EasySetup, this function will be called
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            
        }
        #endregion

        #region "Component Designer generated code"

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The container is disposed only on an explicit dispose and only when it was created.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base call runs in every case so the child controls are also disposed.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpRecording = new System.Windows.Forms.GroupBox();
            this.txtSampleRate = new DTGLabelTextUnit();
            this.cboFilterType = new DTGLblCmbUnit();
            this.grpChart = new System.Windows.Forms.GroupBox();
            this.dtgLTUMinorChartDivisions = new DTGLabelTextUnit();
            this.dtgLTUMajorChartDivisions = new DTGLabelTextUnit();
            this.chkTracePointers = new DTGLblCmbUnit();
            this.cboTraceWidth = new DTGLblCmbUnit();
            this.cboScreenInterval = new DTGLblCmbUnit();
            this.cboChartAnnotation = new DTGLblCmbUnit();
            this.cboChartView = new DTGLblCmbUnit();
            this.grpArchive = new System.Windows.Forms.GroupBox();
            this.grpArchiveFileEnables = new System.Windows.Forms.GroupBox();
            this.chkAuditLogFileEnable = new DTGCheckBox();
            this.chkEventLogFileEnable = new DTGCheckBox();
            this.chkDataFileEnable = new DTGCheckBox();
            this.cboWrap = new DTGLblCmbUnit();
            this.cboNewFileInterval = new DTGLblCmbUnit();
            this.cboArchiveFileFormat = new DTGLblCmbUnit();
            this.grpRecording.SuspendLayout();
            this.grpChart.SuspendLayout();
            this.grpArchive.SuspendLayout();
            this.grpArchiveFileEnables.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpRecording
            // 
            this.grpRecording.Controls.Add(this.txtSampleRate);
            this.grpRecording.Controls.Add(this.cboFilterType);
            this.grpRecording.Location = new System.Drawing.Point(3, 3);
            this.grpRecording.Name = "grpRecording";
            this.grpRecording.Size = new System.Drawing.Size(595, 49);
            this.grpRecording.TabIndex = 0;
            this.grpRecording.TabStop = false;
            this.grpRecording.Text = "PRM_LOGING_RECORDING";
            // 
            // txtSampleRate
            // 
            this.txtSampleRate.AcceptsReturn = false;
            this.txtSampleRate.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSampleRate.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.txtSampleRate.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.txtSampleRate.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.txtSampleRate.AutoSize = true;
            this.txtSampleRate.BackColorControl = System.Drawing.SystemColors.Window;
            this.txtSampleRate.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.txtSampleRate.CaptionLabel = "PRM_LOGING_SAMPL_RATE";
            this.txtSampleRate.CaptionUnit = "PRM_COMMISSION_SECS";
            this.txtSampleRate.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.txtSampleRate.CycleTimeText = 0;
            this.txtSampleRate.CycleTimeUnit = 0;
            this.txtSampleRate.HideSelection = true;
            this.txtSampleRate.LabelTextId = "PRM_LOGING_SAMPL_RATE";
            this.txtSampleRate.LeftLabel = 0;
            this.txtSampleRate.LeftText = 130;
            this.txtSampleRate.LeftUnit = 236;
            this.txtSampleRate.Lines = new string[0];
            this.txtSampleRate.Location = new System.Drawing.Point(292, 17);
            this.txtSampleRate.MaxLength = 32767;
            this.txtSampleRate.MaxLimt = "";
            this.txtSampleRate.MinLimt = "";
            this.txtSampleRate.Multiline = false;
            this.txtSampleRate.Name = "txtSampleRate";
            this.txtSampleRate.ObjectNameDispVal = "SAMPLE_RATE_DISP";
            this.txtSampleRate.ObjectNameText = "SAMPLE_RATE_DISP";
            this.txtSampleRate.ObjectNameUnit = "";
            this.txtSampleRate.PasswordChar = '\0';
            this.txtSampleRate.ReadOnly = false;
            this.txtSampleRate.RegisterStatusText = false;
            this.txtSampleRate.RegisterStatusUnit = false;
            this.txtSampleRate.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.txtSampleRate.SetIcon = ParameterIcon.None;
            this.txtSampleRate.SetPrecision = 0;
            this.txtSampleRate.ShowIcon = false;
            this.txtSampleRate.Size = new System.Drawing.Size(266, 20);
            this.txtSampleRate.SuppressResize = true;
            this.txtSampleRate.TabIndex = 1;
            this.txtSampleRate.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtSampleRate.TextWidth = 100;
            this.txtSampleRate.ToolTipIcon = null;
            this.txtSampleRate.ToolTipText = "Format to be hh:mm:ss";
            this.txtSampleRate.UnitTextId = "PRM_COMMISSION_SECS";
            this.txtSampleRate.UseSystemPasswordChar = false;
            this.txtSampleRate.VisibleLabel = true;
            this.txtSampleRate.VisibleUnit = true;
            this.txtSampleRate.WidthLabel = 100;
            this.txtSampleRate.WidthUnit = 30;
            this.txtSampleRate.WordWrap = true;
            this.txtSampleRate.Leave += new System.EventHandler(this.txtSampleRate_Leave);
            // 
            // cboFilterType
            // 
            this.cboFilterType.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFilterType.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboFilterType.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboFilterType.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboFilterType.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboFilterType.CaptionLabel = "PRM_LOGING_FILTR_TYP";
            this.cboFilterType.CaptionUnit = null;
            this.cboFilterType.ComboWidth = 211;
            this.cboFilterType.CycleTimeCombo = 0;
            this.cboFilterType.DataSource = null;
            this.cboFilterType.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboFilterType.DropDownHeight = 106;
            this.cboFilterType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboFilterType.DropDownWidth = 100;
            this.cboFilterType.Editable = true;
            this.cboFilterType.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboFilterType.FormatInfo = null;
            this.cboFilterType.FormattingEnabled = true;
            this.cboFilterType.IntegralHeight = true;
            this.cboFilterType.ItemHeight = 13;
            this.cboFilterType.LabelTextId = "PRM_LOGING_FILTR_TYP";
            this.cboFilterType.LeftCombo = 145;
            this.cboFilterType.LeftLabel = 0;
            this.cboFilterType.LeftUnit = 362;
            this.cboFilterType.Location = new System.Drawing.Point(5, 17);
            this.cboFilterType.MaxDropDownItems = 8;
            this.cboFilterType.MaxLength = 0;
            this.cboFilterType.Name = "cboFilterType";
            this.cboFilterType.ObjectNameCombo = "FILTER_TYPE";
            this.cboFilterType.ObjectNameUnit = "";
            this.cboFilterType.RegisterStatusCombo = false;
            this.cboFilterType.RegisterStatusUnit = false;
            this.cboFilterType.SelectedIndex = -1;
            this.cboFilterType.SelectedItem = null;
            this.cboFilterType.SelectedValue = null;
            this.cboFilterType.SetIcon = ComboParameterIcon.None;
            this.cboFilterType.ShowIcon = true;
            this.cboFilterType.Size = new System.Drawing.Size(357, 21);
            this.cboFilterType.Sorted = false;
            this.cboFilterType.SuppressResize = true;
            this.cboFilterType.TabIndex = 0;
            this.cboFilterType.ToolTipIcon = null;
            this.cboFilterType.ToolTipText = "";
            this.cboFilterType.UnitTextId = "";
            this.cboFilterType.VisibleLabel = true;
            this.cboFilterType.VisibleUnit = false;
            this.cboFilterType.WidthLabel = 115;
            this.cboFilterType.WidthUnit = 31;
            // 
            // grpChart
            // 
            this.grpChart.Controls.Add(this.dtgLTUMinorChartDivisions);
            this.grpChart.Controls.Add(this.dtgLTUMajorChartDivisions);
            this.grpChart.Controls.Add(this.chkTracePointers);
            this.grpChart.Controls.Add(this.cboTraceWidth);
            this.grpChart.Controls.Add(this.cboScreenInterval);
            this.grpChart.Controls.Add(this.cboChartAnnotation);
            this.grpChart.Controls.Add(this.cboChartView);
            this.grpChart.Location = new System.Drawing.Point(3, 169);
            this.grpChart.Name = "grpChart";
            this.grpChart.Size = new System.Drawing.Size(595, 130);
            this.grpChart.TabIndex = 2;
            this.grpChart.TabStop = false;
            this.grpChart.Text = "PRM_LOGING_CHART";
            // 
            // dtgLTUMinorChartDivisions
            // 
            this.dtgLTUMinorChartDivisions.AcceptsReturn = false;
            this.dtgLTUMinorChartDivisions.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMinorChartDivisions.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMinorChartDivisions.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUMinorChartDivisions.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUMinorChartDivisions.AutoSize = true;
            this.dtgLTUMinorChartDivisions.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUMinorChartDivisions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUMinorChartDivisions.CaptionLabel = "PRM_LOGING_MIN_CHART_DIV";
            this.dtgLTUMinorChartDivisions.CaptionUnit = "";
            this.dtgLTUMinorChartDivisions.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUMinorChartDivisions.CycleTimeText = 0;
            this.dtgLTUMinorChartDivisions.CycleTimeUnit = 0;
            this.dtgLTUMinorChartDivisions.HideSelection = true;
            this.dtgLTUMinorChartDivisions.LabelTextId = "PRM_LOGING_MIN_CHART_DIV";
            this.dtgLTUMinorChartDivisions.LeftLabel = 0;
            this.dtgLTUMinorChartDivisions.LeftText = 145;
            this.dtgLTUMinorChartDivisions.LeftUnit = 369;
            this.dtgLTUMinorChartDivisions.Lines = new string[0];
            this.dtgLTUMinorChartDivisions.Location = new System.Drawing.Point(5, 71);
            this.dtgLTUMinorChartDivisions.MaxLength = 32767;
            this.dtgLTUMinorChartDivisions.MaxLimt = "";
            this.dtgLTUMinorChartDivisions.MinLimt = "";
            this.dtgLTUMinorChartDivisions.Multiline = false;
            this.dtgLTUMinorChartDivisions.Name = "dtgLTUMinorChartDivisions";
            this.dtgLTUMinorChartDivisions.ObjectNameDispVal = "";
            this.dtgLTUMinorChartDivisions.ObjectNameText = "CHART_VIEW_DEFINITION_3";
            this.dtgLTUMinorChartDivisions.ObjectNameUnit = "";
            this.dtgLTUMinorChartDivisions.PasswordChar = '\0';
            this.dtgLTUMinorChartDivisions.ReadOnly = false;
            this.dtgLTUMinorChartDivisions.RegisterStatusText = false;
            this.dtgLTUMinorChartDivisions.RegisterStatusUnit = false;
            this.dtgLTUMinorChartDivisions.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUMinorChartDivisions.SetIcon = ParameterIcon.None;
            this.dtgLTUMinorChartDivisions.SetPrecision = 0;
            this.dtgLTUMinorChartDivisions.ShowIcon = true;
            this.dtgLTUMinorChartDivisions.Size = new System.Drawing.Size(364, 20);
            this.dtgLTUMinorChartDivisions.SuppressResize = true;
            this.dtgLTUMinorChartDivisions.TabIndex = 10;
            this.dtgLTUMinorChartDivisions.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUMinorChartDivisions.TextWidth = 218;
            this.dtgLTUMinorChartDivisions.ToolTipIcon = null;
            this.dtgLTUMinorChartDivisions.ToolTipText = "";
            this.dtgLTUMinorChartDivisions.UnitTextId = "";
            this.dtgLTUMinorChartDivisions.UseSystemPasswordChar = false;
            this.dtgLTUMinorChartDivisions.VisibleLabel = true;
            this.dtgLTUMinorChartDivisions.VisibleUnit = false;
            this.dtgLTUMinorChartDivisions.WidthLabel = 115;
            this.dtgLTUMinorChartDivisions.WidthUnit = 40;
            this.dtgLTUMinorChartDivisions.WordWrap = true;
            // 
            // dtgLTUMajorChartDivisions
            // 
            this.dtgLTUMajorChartDivisions.AcceptsReturn = false;
            this.dtgLTUMajorChartDivisions.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMajorChartDivisions.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLTUMajorChartDivisions.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLTUMajorChartDivisions.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLTUMajorChartDivisions.AutoSize = true;
            this.dtgLTUMajorChartDivisions.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLTUMajorChartDivisions.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLTUMajorChartDivisions.CaptionLabel = "PRM_LOGING_MAJ_CHART_DIV";
            this.dtgLTUMajorChartDivisions.CaptionUnit = "";
            this.dtgLTUMajorChartDivisions.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLTUMajorChartDivisions.CycleTimeText = 0;
            this.dtgLTUMajorChartDivisions.CycleTimeUnit = 0;
            this.dtgLTUMajorChartDivisions.HideSelection = true;
            this.dtgLTUMajorChartDivisions.LabelTextId = "PRM_LOGING_MAJ_CHART_DIV";
            this.dtgLTUMajorChartDivisions.LeftLabel = 0;
            this.dtgLTUMajorChartDivisions.LeftText = 145;
            this.dtgLTUMajorChartDivisions.LeftUnit = 369;
            this.dtgLTUMajorChartDivisions.Lines = new string[0];
            this.dtgLTUMajorChartDivisions.Location = new System.Drawing.Point(5, 44);
            this.dtgLTUMajorChartDivisions.MaxLength = 32767;
            this.dtgLTUMajorChartDivisions.MaxLimt = "";
            this.dtgLTUMajorChartDivisions.MinLimt = "";
            this.dtgLTUMajorChartDivisions.Multiline = false;
            this.dtgLTUMajorChartDivisions.Name = "dtgLTUMajorChartDivisions";
            this.dtgLTUMajorChartDivisions.ObjectNameDispVal = "";
            this.dtgLTUMajorChartDivisions.ObjectNameText = "CHART_VIEW_DEFINITION_2";
            this.dtgLTUMajorChartDivisions.ObjectNameUnit = "";
            this.dtgLTUMajorChartDivisions.PasswordChar = '\0';
            this.dtgLTUMajorChartDivisions.ReadOnly = false;
            this.dtgLTUMajorChartDivisions.RegisterStatusText = false;
            this.dtgLTUMajorChartDivisions.RegisterStatusUnit = false;
            this.dtgLTUMajorChartDivisions.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLTUMajorChartDivisions.SetIcon = ParameterIcon.None;
            this.dtgLTUMajorChartDivisions.SetPrecision = 0;
            this.dtgLTUMajorChartDivisions.ShowIcon = true;
            this.dtgLTUMajorChartDivisions.Size = new System.Drawing.Size(364, 20);
            this.dtgLTUMajorChartDivisions.SuppressResize = true;
            this.dtgLTUMajorChartDivisions.TabIndex = 9;
            this.dtgLTUMajorChartDivisions.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            this.dtgLTUMajorChartDivisions.TextWidth = 218;
            this.dtgLTUMajorChartDivisions.ToolTipIcon = null;
            this.dtgLTUMajorChartDivisions.ToolTipText = "";
            this.dtgLTUMajorChartDivisions.UnitTextId = "";
            this.dtgLTUMajorChartDivisions.UseSystemPasswordChar = false;
            this.dtgLTUMajorChartDivisions.VisibleLabel = true;
            this.dtgLTUMajorChartDivisions.VisibleUnit = false;
            this.dtgLTUMajorChartDivisions.WidthLabel = 115;
            this.dtgLTUMajorChartDivisions.WidthUnit = 40;
            this.dtgLTUMajorChartDivisions.WordWrap = true;
            // 
            // chkTracePointers
            // 
            this.chkTracePointers.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkTracePointers.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkTracePointers.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.chkTracePointers.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.chkTracePointers.BackColorControl = System.Drawing.SystemColors.Window;
            this.chkTracePointers.CaptionLabel = "PRM_LOGING_TRACE_PTS";
            this.chkTracePointers.CaptionUnit = null;
            this.chkTracePointers.ComboWidth = 211;
            this.chkTracePointers.CycleTimeCombo = 0;
            this.chkTracePointers.DataSource = null;
            this.chkTracePointers.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.chkTracePointers.DropDownHeight = 106;
            this.chkTracePointers.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.chkTracePointers.DropDownWidth = 100;
            this.chkTracePointers.Editable = true;
            this.chkTracePointers.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.chkTracePointers.FormatInfo = null;
            this.chkTracePointers.FormattingEnabled = true;
            this.chkTracePointers.IntegralHeight = true;
            this.chkTracePointers.ItemHeight = 13;
            this.chkTracePointers.LabelTextId = "PRM_LOGING_TRACE_PTS";
            this.chkTracePointers.LeftCombo = 145;
            this.chkTracePointers.LeftLabel = 0;
            this.chkTracePointers.LeftUnit = 362;
            this.chkTracePointers.Location = new System.Drawing.Point(5, 96);
            this.chkTracePointers.MaxDropDownItems = 8;
            this.chkTracePointers.MaxLength = 0;
            this.chkTracePointers.Name = "chkTracePointers";
            this.chkTracePointers.ObjectNameCombo = "CHART_VIEW_DEFINITION_4";
            this.chkTracePointers.ObjectNameUnit = "Unit";
            this.chkTracePointers.RegisterStatusCombo = false;
            this.chkTracePointers.RegisterStatusUnit = false;
            this.chkTracePointers.SelectedIndex = -1;
            this.chkTracePointers.SelectedItem = null;
            this.chkTracePointers.SelectedValue = null;
            this.chkTracePointers.SetIcon = ComboParameterIcon.None;
            this.chkTracePointers.ShowIcon = true;
            this.chkTracePointers.Size = new System.Drawing.Size(357, 21);
            this.chkTracePointers.Sorted = false;
            this.chkTracePointers.SuppressResize = true;
            this.chkTracePointers.TabIndex = 11;
            this.chkTracePointers.ToolTipIcon = null;
            this.chkTracePointers.ToolTipText = "";
            this.chkTracePointers.UnitTextId = "";
            this.chkTracePointers.VisibleLabel = true;
            this.chkTracePointers.VisibleUnit = false;
            this.chkTracePointers.WidthLabel = 115;
            this.chkTracePointers.WidthUnit = 31;
            // 
            // cboTraceWidth
            // 
            this.cboTraceWidth.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTraceWidth.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboTraceWidth.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboTraceWidth.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboTraceWidth.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboTraceWidth.CaptionLabel = "PRM_LOGING_TRACE_WIDTH";
            this.cboTraceWidth.CaptionUnit = null;
            this.cboTraceWidth.ComboWidth = 200;
            this.cboTraceWidth.CycleTimeCombo = 0;
            this.cboTraceWidth.DataSource = null;
            this.cboTraceWidth.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboTraceWidth.DropDownHeight = 106;
            this.cboTraceWidth.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboTraceWidth.DropDownWidth = 93;
            this.cboTraceWidth.Editable = true;
            this.cboTraceWidth.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboTraceWidth.FormatInfo = null;
            this.cboTraceWidth.FormattingEnabled = true;
            this.cboTraceWidth.IntegralHeight = true;
            this.cboTraceWidth.ItemHeight = 13;
            this.cboTraceWidth.LabelTextId = "PRM_LOGING_TRACE_WIDTH";
            this.cboTraceWidth.LeftCombo = 130;
            this.cboTraceWidth.LeftLabel = 0;
            this.cboTraceWidth.LeftUnit = 336;
            this.cboTraceWidth.Location = new System.Drawing.Point(292, 71);
            this.cboTraceWidth.MaxDropDownItems = 8;
            this.cboTraceWidth.MaxLength = 0;
            this.cboTraceWidth.Name = "cboTraceWidth";
            this.cboTraceWidth.ObjectNameCombo = "CHART_VIEW_DEFINITION_6";
            this.cboTraceWidth.ObjectNameUnit = "";
            this.cboTraceWidth.RegisterStatusCombo = false;
            this.cboTraceWidth.RegisterStatusUnit = false;
            this.cboTraceWidth.SelectedIndex = -1;
            this.cboTraceWidth.SelectedItem = null;
            this.cboTraceWidth.SelectedValue = null;
            this.cboTraceWidth.SetIcon = ComboParameterIcon.None;
            this.cboTraceWidth.ShowIcon = true;
            this.cboTraceWidth.Size = new System.Drawing.Size(330, 21);
            this.cboTraceWidth.Sorted = false;
            this.cboTraceWidth.SuppressResize = true;
            this.cboTraceWidth.TabIndex = 14;
            this.cboTraceWidth.ToolTipIcon = null;
            this.cboTraceWidth.ToolTipText = "";
            this.cboTraceWidth.UnitTextId = "";
            this.cboTraceWidth.VisibleLabel = true;
            this.cboTraceWidth.VisibleUnit = false;
            this.cboTraceWidth.WidthLabel = 100;
            this.cboTraceWidth.WidthUnit = 29;
            // 
            // cboScreenInterval
            // 
            this.cboScreenInterval.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboScreenInterval.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboScreenInterval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboScreenInterval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboScreenInterval.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboScreenInterval.CaptionLabel = "PRM_LOGING_SCRN_INTRVL";
            this.cboScreenInterval.CaptionUnit = null;
            this.cboScreenInterval.ComboWidth = 200;
            this.cboScreenInterval.CycleTimeCombo = 0;
            this.cboScreenInterval.DataSource = null;
            this.cboScreenInterval.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboScreenInterval.DropDownHeight = 106;
            this.cboScreenInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboScreenInterval.DropDownWidth = 100;
            this.cboScreenInterval.Editable = true;
            this.cboScreenInterval.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboScreenInterval.FormatInfo = null;
            this.cboScreenInterval.FormattingEnabled = true;
            this.cboScreenInterval.IntegralHeight = true;
            this.cboScreenInterval.ItemHeight = 13;
            this.cboScreenInterval.LabelTextId = "PRM_LOGING_SCRN_INTRVL";
            this.cboScreenInterval.LeftCombo = 130;
            this.cboScreenInterval.LeftLabel = 0;
            this.cboScreenInterval.LeftUnit = 336;
            this.cboScreenInterval.Location = new System.Drawing.Point(292, 44);
            this.cboScreenInterval.MaxDropDownItems = 8;
            this.cboScreenInterval.MaxLength = 0;
            this.cboScreenInterval.Name = "cboScreenInterval";
            this.cboScreenInterval.ObjectNameCombo = "CHART_VIEW_DEFINITION_5";
            this.cboScreenInterval.ObjectNameUnit = "";
            this.cboScreenInterval.RegisterStatusCombo = false;
            this.cboScreenInterval.RegisterStatusUnit = false;
            this.cboScreenInterval.SelectedIndex = -1;
            this.cboScreenInterval.SelectedItem = null;
            this.cboScreenInterval.SelectedValue = null;
            this.cboScreenInterval.SetIcon = ComboParameterIcon.None;
            this.cboScreenInterval.ShowIcon = true;
            this.cboScreenInterval.Size = new System.Drawing.Size(330, 21);
            this.cboScreenInterval.Sorted = false;
            this.cboScreenInterval.SuppressResize = true;
            this.cboScreenInterval.TabIndex = 13;
            this.cboScreenInterval.ToolTipIcon = null;
            this.cboScreenInterval.ToolTipText = "";
            this.cboScreenInterval.UnitTextId = "";
            this.cboScreenInterval.VisibleLabel = true;
            this.cboScreenInterval.VisibleUnit = false;
            this.cboScreenInterval.WidthLabel = 100;
            this.cboScreenInterval.WidthUnit = 29;
            // 
            // cboChartAnnotation
            // 
            this.cboChartAnnotation.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboChartAnnotation.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboChartAnnotation.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboChartAnnotation.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboChartAnnotation.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboChartAnnotation.CaptionLabel = "PRM_LOGING_CHART_ANOTIONS";
            this.cboChartAnnotation.CaptionUnit = null;
            this.cboChartAnnotation.ComboWidth = 200;
            this.cboChartAnnotation.CycleTimeCombo = 0;
            this.cboChartAnnotation.DataSource = null;
            this.cboChartAnnotation.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChartAnnotation.DropDownHeight = 106;
            this.cboChartAnnotation.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChartAnnotation.DropDownWidth = 100;
            this.cboChartAnnotation.Editable = true;
            this.cboChartAnnotation.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboChartAnnotation.FormatInfo = null;
            this.cboChartAnnotation.FormattingEnabled = true;
            this.cboChartAnnotation.IntegralHeight = true;
            this.cboChartAnnotation.ItemHeight = 13;
            this.cboChartAnnotation.LabelTextId = "PRM_LOGING_CHART_ANOTIONS";
            this.cboChartAnnotation.LeftCombo = 130;
            this.cboChartAnnotation.LeftLabel = 0;
            this.cboChartAnnotation.LeftUnit = 336;
            this.cboChartAnnotation.Location = new System.Drawing.Point(292, 17);
            this.cboChartAnnotation.MaxDropDownItems = 8;
            this.cboChartAnnotation.MaxLength = 0;
            this.cboChartAnnotation.Name = "cboChartAnnotation";
            this.cboChartAnnotation.ObjectNameCombo = "CHART_VIEW_DEFINITION_1";
            this.cboChartAnnotation.ObjectNameUnit = "";
            this.cboChartAnnotation.RegisterStatusCombo = false;
            this.cboChartAnnotation.RegisterStatusUnit = false;
            this.cboChartAnnotation.SelectedIndex = -1;
            this.cboChartAnnotation.SelectedItem = null;
            this.cboChartAnnotation.SelectedValue = null;
            this.cboChartAnnotation.SetIcon = ComboParameterIcon.None;
            this.cboChartAnnotation.ShowIcon = true;
            this.cboChartAnnotation.Size = new System.Drawing.Size(330, 21);
            this.cboChartAnnotation.Sorted = false;
            this.cboChartAnnotation.SuppressResize = true;
            this.cboChartAnnotation.TabIndex = 12;
            this.cboChartAnnotation.ToolTipIcon = null;
            this.cboChartAnnotation.ToolTipText = "";
            this.cboChartAnnotation.UnitTextId = "";
            this.cboChartAnnotation.VisibleLabel = true;
            this.cboChartAnnotation.VisibleUnit = false;
            this.cboChartAnnotation.WidthLabel = 100;
            this.cboChartAnnotation.WidthUnit = 29;
            // 
            // cboChartView
            // 
            this.cboChartView.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboChartView.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboChartView.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboChartView.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboChartView.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboChartView.CaptionLabel = "PRM_LOGING_CHART_VIEW";
            this.cboChartView.CaptionUnit = null;
            this.cboChartView.ComboWidth = 211;
            this.cboChartView.CycleTimeCombo = 0;
            this.cboChartView.DataSource = null;
            this.cboChartView.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboChartView.DropDownHeight = 106;
            this.cboChartView.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboChartView.DropDownWidth = 100;
            this.cboChartView.Editable = true;
            this.cboChartView.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboChartView.FormatInfo = null;
            this.cboChartView.FormattingEnabled = true;
            this.cboChartView.IntegralHeight = true;
            this.cboChartView.ItemHeight = 13;
            this.cboChartView.LabelTextId = "PRM_LOGING_CHART_VIEW";
            this.cboChartView.LeftCombo = 145;
            this.cboChartView.LeftLabel = 0;
            this.cboChartView.LeftUnit = 362;
            this.cboChartView.Location = new System.Drawing.Point(5, 17);
            this.cboChartView.MaxDropDownItems = 8;
            this.cboChartView.MaxLength = 0;
            this.cboChartView.Name = "cboChartView";
            this.cboChartView.ObjectNameCombo = "CHART_VIEW_DEFINITION";
            this.cboChartView.ObjectNameUnit = "";
            this.cboChartView.RegisterStatusCombo = false;
            this.cboChartView.RegisterStatusUnit = false;
            this.cboChartView.SelectedIndex = -1;
            this.cboChartView.SelectedItem = null;
            this.cboChartView.SelectedValue = null;
            this.cboChartView.SetIcon = ComboParameterIcon.None;
            this.cboChartView.ShowIcon = true;
            this.cboChartView.Size = new System.Drawing.Size(357, 21);
            this.cboChartView.Sorted = false;
            this.cboChartView.SuppressResize = true;
            this.cboChartView.TabIndex = 8;
            this.cboChartView.ToolTipIcon = null;
            this.cboChartView.ToolTipText = "";
            this.cboChartView.UnitTextId = "";
            this.cboChartView.VisibleLabel = true;
            this.cboChartView.VisibleUnit = false;
            this.cboChartView.WidthLabel = 115;
            this.cboChartView.WidthUnit = 31;
            // 
            // grpArchive
            // 
            this.grpArchive.Controls.Add(this.grpArchiveFileEnables);
            this.grpArchive.Controls.Add(this.cboWrap);
            this.grpArchive.Controls.Add(this.cboNewFileInterval);
            this.grpArchive.Controls.Add(this.cboArchiveFileFormat);
            this.grpArchive.Location = new System.Drawing.Point(3, 56);
            this.grpArchive.Name = "grpArchive";
            this.grpArchive.Size = new System.Drawing.Size(595, 108);
            this.grpArchive.TabIndex = 1;
            this.grpArchive.TabStop = false;
            this.grpArchive.Text = "PRM_LOGING_ARCHIVE";
            // 
            // grpArchiveFileEnables
            // 
            this.grpArchiveFileEnables.Controls.Add(this.chkAuditLogFileEnable);
            this.grpArchiveFileEnables.Controls.Add(this.chkEventLogFileEnable);
            this.grpArchiveFileEnables.Controls.Add(this.chkDataFileEnable);
            this.grpArchiveFileEnables.Location = new System.Drawing.Point(297, 11);
            this.grpArchiveFileEnables.Name = "grpArchiveFileEnables";
            this.grpArchiveFileEnables.Size = new System.Drawing.Size(259, 89);
            this.grpArchiveFileEnables.TabIndex = 5;
            this.grpArchiveFileEnables.TabStop = false;
            this.grpArchiveFileEnables.Text = "PRM_LOGING_FIL_ENBLS";
            // 
            // chkAuditLogFileEnable
            // 
            this.chkAuditLogFileEnable.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkAuditLogFileEnable.CaptionTextID = "PRM_LOGING_AUDIT_FIL_NAME";
            this.chkAuditLogFileEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkAuditLogFileEnable.CheckBoxText = "PRM_LOGING_AUDIT_FIL_NAME";
            this.chkAuditLogFileEnable.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkAuditLogFileEnable.CycleTimeCheck = 0;
            this.chkAuditLogFileEnable.Image = null;
            this.chkAuditLogFileEnable.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkAuditLogFileEnable.ImageList = null;
            this.chkAuditLogFileEnable.Location = new System.Drawing.Point(6, 65);
            this.chkAuditLogFileEnable.Name = "chkAuditLogFileEnable";
            this.chkAuditLogFileEnable.ObjectNameCheck = "ARCHIVE_DEFINITION_AUDIT";
            this.chkAuditLogFileEnable.RegisterStatus = false;
            this.chkAuditLogFileEnable.SetIcon = ChkParameterIcon.None;
            this.chkAuditLogFileEnable.ShowIcon = true;
            this.chkAuditLogFileEnable.Size = new System.Drawing.Size(170, 17);
            this.chkAuditLogFileEnable.TabIndex = 7;
            this.chkAuditLogFileEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkAuditLogFileEnable.ToolTipIcon = null;
            this.chkAuditLogFileEnable.ToolTipText = "";
            // 
            // chkEventLogFileEnable
            // 
            this.chkEventLogFileEnable.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkEventLogFileEnable.CaptionTextID = "PRM_LOGING_EVNT_FIL_NAME";
            this.chkEventLogFileEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkEventLogFileEnable.CheckBoxText = "PRM_LOGING_EVNT_FIL_NAME";
            this.chkEventLogFileEnable.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkEventLogFileEnable.CycleTimeCheck = 0;
            this.chkEventLogFileEnable.Image = null;
            this.chkEventLogFileEnable.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkEventLogFileEnable.ImageList = null;
            this.chkEventLogFileEnable.Location = new System.Drawing.Point(6, 42);
            this.chkEventLogFileEnable.Name = "chkEventLogFileEnable";
            this.chkEventLogFileEnable.ObjectNameCheck = "ARCHIVE_DEFINITION_ALARMEVENT";
            this.chkEventLogFileEnable.RegisterStatus = false;
            this.chkEventLogFileEnable.SetIcon = ChkParameterIcon.None;
            this.chkEventLogFileEnable.ShowIcon = true;
            this.chkEventLogFileEnable.Size = new System.Drawing.Size(177, 17);
            this.chkEventLogFileEnable.TabIndex = 6;
            this.chkEventLogFileEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkEventLogFileEnable.ToolTipIcon = null;
            this.chkEventLogFileEnable.ToolTipText = "";
            // 
            // chkDataFileEnable
            // 
            this.chkDataFileEnable.Appearance = System.Windows.Forms.Appearance.Normal;
            this.chkDataFileEnable.CaptionTextID = "PRM_LOGING_DATA_FIL_ENBL";
            this.chkDataFileEnable.CheckAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDataFileEnable.CheckBoxText = "PRM_LOGING_DATA_FIL_ENBL";
            this.chkDataFileEnable.CheckState = System.Windows.Forms.CheckState.Unchecked;
            this.chkDataFileEnable.CycleTimeCheck = 0;
            this.chkDataFileEnable.Image = null;
            this.chkDataFileEnable.ImageAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chkDataFileEnable.ImageList = null;
            this.chkDataFileEnable.Location = new System.Drawing.Point(6, 19);
            this.chkDataFileEnable.Name = "chkDataFileEnable";
            this.chkDataFileEnable.ObjectNameCheck = "ARCHIVE_DEFINITION_DATA";
            this.chkDataFileEnable.RegisterStatus = false;
            this.chkDataFileEnable.SetIcon = ChkParameterIcon.None;
            this.chkDataFileEnable.ShowIcon = true;
            this.chkDataFileEnable.Size = new System.Drawing.Size(177, 17);
            this.chkDataFileEnable.TabIndex = 5;
            this.chkDataFileEnable.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.chkDataFileEnable.ToolTipIcon = null;
            this.chkDataFileEnable.ToolTipText = "";
            // 
            // cboWrap
            // 
            this.cboWrap.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboWrap.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboWrap.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboWrap.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboWrap.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboWrap.CaptionLabel = "PRM_LOGING_WRAP";
            this.cboWrap.CaptionUnit = null;
            this.cboWrap.ComboWidth = 211;
            this.cboWrap.CycleTimeCombo = 0;
            this.cboWrap.DataSource = null;
            this.cboWrap.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboWrap.DropDownHeight = 106;
            this.cboWrap.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboWrap.DropDownWidth = 100;
            this.cboWrap.Editable = true;
            this.cboWrap.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboWrap.FormatInfo = null;
            this.cboWrap.FormattingEnabled = true;
            this.cboWrap.IntegralHeight = true;
            this.cboWrap.ItemHeight = 13;
            this.cboWrap.LabelTextId = "PRM_LOGING_WRAP";
            this.cboWrap.LeftCombo = 145;
            this.cboWrap.LeftLabel = 0;
            this.cboWrap.LeftUnit = 362;
            this.cboWrap.Location = new System.Drawing.Point(5, 71);
            this.cboWrap.MaxDropDownItems = 8;
            this.cboWrap.MaxLength = 0;
            this.cboWrap.Name = "cboWrap";
            this.cboWrap.ObjectNameCombo = "ARCHIVE_DEFINITION_WRAP";
            this.cboWrap.ObjectNameUnit = "";
            this.cboWrap.RegisterStatusCombo = false;
            this.cboWrap.RegisterStatusUnit = false;
            this.cboWrap.SelectedIndex = -1;
            this.cboWrap.SelectedItem = null;
            this.cboWrap.SelectedValue = null;
            this.cboWrap.SetIcon = ComboParameterIcon.None;
            this.cboWrap.ShowIcon = true;
            this.cboWrap.Size = new System.Drawing.Size(357, 21);
            this.cboWrap.Sorted = false;
            this.cboWrap.SuppressResize = true;
            this.cboWrap.TabIndex = 4;
            this.cboWrap.ToolTipIcon = null;
            this.cboWrap.ToolTipText = "";
            this.cboWrap.UnitTextId = "";
            this.cboWrap.VisibleLabel = true;
            this.cboWrap.VisibleUnit = false;
            this.cboWrap.WidthLabel = 115;
            this.cboWrap.WidthUnit = 31;
            // 
            // cboNewFileInterval
            // 
            this.cboNewFileInterval.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboNewFileInterval.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboNewFileInterval.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboNewFileInterval.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboNewFileInterval.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboNewFileInterval.CaptionLabel = "PRM_LOGING_NEW_FIL_INTRVL";
            this.cboNewFileInterval.CaptionUnit = null;
            this.cboNewFileInterval.ComboWidth = 211;
            this.cboNewFileInterval.CycleTimeCombo = 0;
            this.cboNewFileInterval.DataSource = null;
            this.cboNewFileInterval.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboNewFileInterval.DropDownHeight = 106;
            this.cboNewFileInterval.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboNewFileInterval.DropDownWidth = 100;
            this.cboNewFileInterval.Editable = true;
            this.cboNewFileInterval.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboNewFileInterval.FormatInfo = null;
            this.cboNewFileInterval.FormattingEnabled = true;
            this.cboNewFileInterval.IntegralHeight = true;
            this.cboNewFileInterval.ItemHeight = 13;
            this.cboNewFileInterval.LabelTextId = "PRM_LOGING_NEW_FIL_INTRVL";
            this.cboNewFileInterval.LeftCombo = 145;
            this.cboNewFileInterval.LeftLabel = 0;
            this.cboNewFileInterval.LeftUnit = 362;
            this.cboNewFileInterval.Location = new System.Drawing.Point(5, 44);
            this.cboNewFileInterval.MaxDropDownItems = 8;
            this.cboNewFileInterval.MaxLength = 0;
            this.cboNewFileInterval.Name = "cboNewFileInterval";
            this.cboNewFileInterval.ObjectNameCombo = "ARCHIVE_DEFINITION_NEWINTVEL";
            this.cboNewFileInterval.ObjectNameUnit = "";
            this.cboNewFileInterval.RegisterStatusCombo = false;
            this.cboNewFileInterval.RegisterStatusUnit = false;
            this.cboNewFileInterval.SelectedIndex = -1;
            this.cboNewFileInterval.SelectedItem = null;
            this.cboNewFileInterval.SelectedValue = null;
            this.cboNewFileInterval.SetIcon = ComboParameterIcon.None;
            this.cboNewFileInterval.ShowIcon = true;
            this.cboNewFileInterval.Size = new System.Drawing.Size(357, 21);
            this.cboNewFileInterval.Sorted = false;
            this.cboNewFileInterval.SuppressResize = true;
            this.cboNewFileInterval.TabIndex = 3;
            this.cboNewFileInterval.ToolTipIcon = null;
            this.cboNewFileInterval.ToolTipText = "";
            this.cboNewFileInterval.UnitTextId = "";
            this.cboNewFileInterval.VisibleLabel = true;
            this.cboNewFileInterval.VisibleUnit = false;
            this.cboNewFileInterval.WidthLabel = 115;
            this.cboNewFileInterval.WidthUnit = 31;
            // 
            // cboArchiveFileFormat
            // 
            this.cboArchiveFileFormat.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboArchiveFileFormat.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.cboArchiveFileFormat.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.cboArchiveFileFormat.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.cboArchiveFileFormat.BackColorControl = System.Drawing.SystemColors.Window;
            this.cboArchiveFileFormat.CaptionLabel = "PRM_LOGING_ARC_FIL_FORMT";
            this.cboArchiveFileFormat.CaptionUnit = null;
            this.cboArchiveFileFormat.ComboWidth = 211;
            this.cboArchiveFileFormat.CycleTimeCombo = 0;
            this.cboArchiveFileFormat.DataSource = null;
            this.cboArchiveFileFormat.DrawMode = System.Windows.Forms.DrawMode.Normal;
            this.cboArchiveFileFormat.DropDownHeight = 106;
            this.cboArchiveFileFormat.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cboArchiveFileFormat.DropDownWidth = 100;
            this.cboArchiveFileFormat.Editable = true;
            this.cboArchiveFileFormat.FlatStyle = System.Windows.Forms.FlatStyle.Standard;
            this.cboArchiveFileFormat.FormatInfo = null;
            this.cboArchiveFileFormat.FormattingEnabled = true;
            this.cboArchiveFileFormat.IntegralHeight = true;
            this.cboArchiveFileFormat.ItemHeight = 13;
            this.cboArchiveFileFormat.LabelTextId = "PRM_LOGING_ARC_FIL_FORMT";
            this.cboArchiveFileFormat.LeftCombo = 145;
            this.cboArchiveFileFormat.LeftLabel = 0;
            this.cboArchiveFileFormat.LeftUnit = 362;
            this.cboArchiveFileFormat.Location = new System.Drawing.Point(5, 17);
            this.cboArchiveFileFormat.MaxDropDownItems = 8;
            this.cboArchiveFileFormat.MaxLength = 0;
            this.cboArchiveFileFormat.Name = "cboArchiveFileFormat";
            this.cboArchiveFileFormat.ObjectNameCombo = "ARCHIVE_DEFINITION";
            this.cboArchiveFileFormat.ObjectNameUnit = "";
            this.cboArchiveFileFormat.RegisterStatusCombo = false;
            this.cboArchiveFileFormat.RegisterStatusUnit = false;
            this.cboArchiveFileFormat.SelectedIndex = -1;
            this.cboArchiveFileFormat.SelectedItem = null;
            this.cboArchiveFileFormat.SelectedValue = null;
            this.cboArchiveFileFormat.SetIcon = ComboParameterIcon.None;
            this.cboArchiveFileFormat.ShowIcon = false;
            this.cboArchiveFileFormat.Size = new System.Drawing.Size(357, 21);
            this.cboArchiveFileFormat.Sorted = false;
            this.cboArchiveFileFormat.SuppressResize = true;
            this.cboArchiveFileFormat.TabIndex = 2;
            this.cboArchiveFileFormat.ToolTipIcon = null;
            this.cboArchiveFileFormat.ToolTipText = "";
            this.cboArchiveFileFormat.UnitTextId = "";
            this.cboArchiveFileFormat.VisibleLabel = true;
            this.cboArchiveFileFormat.VisibleUnit = false;
            this.cboArchiveFileFormat.WidthLabel = 115;
            this.cboArchiveFileFormat.WidthUnit = 31;
            // 
            // Prm_Logging
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.grpArchive);
            this.Controls.Add(this.grpChart);
            this.Controls.Add(this.grpRecording);
            this.Name = "Prm_Logging";
            this.Size = new System.Drawing.Size(604, 303);
            this.grpRecording.ResumeLayout(false);
            this.grpRecording.PerformLayout();
            this.grpChart.ResumeLayout(false);
            this.grpChart.PerformLayout();
            this.grpArchive.ResumeLayout(false);
            this.grpArchiveFileEnables.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        #endregion
    }
}
