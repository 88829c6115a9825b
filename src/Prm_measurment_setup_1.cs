/*
 * Setup page control for measurement settings. It registers named device items through an item
 * manager and reacts to change notifications by showing, hiding or enabling its controls. It also
 * writes a six-entry enable array that limits the display-unit choices. Call order matters:
 * SetAppletItemManagRef creates the item collection, and ApplyResources stores the view whose
 * culture every conversion in NotifyChanged uses. Both must run before notifications arrive;
 * otherwise the resulting exception is caught and only logged. The stream count and the last
 * applied display-unit index are kept in fields between notifications, so repeated identical
 * values cause no UI work.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

#endregion

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Prm_measurment_setup_1.
    /// </summary>
    public sealed partial class Prm_measurment_setup_1 : UserControl, IView, IResource
    {
        /// <summary>
        /// Passed as the source name to every DebugTrace.LogError call in this class except the one
        /// in EnableDisplayUnits.
        /// </summary>
        private const string COMPONENT_NAME = "ABBDNAV600 PA Mesurement Setup";

        // The IView interface is used by DTG to communicate with the view.
        // This interface must be implemented by every view with its own user interface
        //
        //  Reference to DTG Item Manager
        private DTGSVItems objDtgItems;
        private string[] intArrStartSequence;
        //  Reference to DTG Always view
        private IAlwaysView objAlwaysView = null;

        /// <summary>
        /// Holds the result of the last PutItemValue made by EnableDisplayUnits; it is reset to
        /// DtgFail before each attempt.
        /// </summary>
        GeneralCodes rc;


        /// <summary>
        /// Last lock state taken from the private locked item and passed to IsFDTLocked.
        /// </summary>
        private bool blnDataSource;

        /// <summary>
        /// Last stream count applied to the UI. It starts at 0, so the first nonzero NO_STREAMS
        /// value always triggers EnableStreams and EnableIfMoreStreams.
        /// </summary>
        private int intNoOfStreams = 0;
        /// <summary>
        /// Last display-unit index pushed into cboDisplayUnits. It starts at 0, so an incoming
        /// index of 0 is not applied until some other index has been applied first.
        /// </summary>
        private int intIndexold = 0;
        public bool blnApplyClick = false;

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.GroupBox grpSetup;
        private DTGLabelTextUnit txtControlTemperature;
        private DTGLblCmbUnit cboDisplayUnits;
        private System.Windows.Forms.GroupBox grpEnableStreams;
        private DTGLblCmbUnit cboSampleInterval;
        private DTGLabelTextUnit txtDownscaleTime;
        private DTGLabelTextUnit txtUpscaleTime;
        private System.Windows.Forms.GroupBox grpDiagnostics;
        private DTGLabelTextUnit txtCleaningSolutionLimit;
        private DTGLabelTextUnit txtCalSolutionLimit;
        private DTGLabelTextUnit txtReagentLimit;
        private DTGLabelTextUnit txtReagentBottleCapacity;
        private DTGLblCmbUnit cboReagentBottleType;
        private DTGLblCmbUnit cboLevelSensors;
        private DTGCheckBox chk6;
        private DTGCheckBox chk5;
        private DTGCheckBox chk4;
        private DTGCheckBox chk3;
        private DTGCheckBox chk2;
        private DTGCheckBox chk1;
        private System.Windows.Forms.Label lblMesureSetup;
        private DTGLblCmbUnit cboChemicalUnits;
        private DTGLabelTextUnit dtgtxtStartSeq1;
        private DTGLabelTextUnit dtgtxtStartSeq2;
        private System.Windows.Forms.Label label1;
        private DTGLabelTextUnit dtgtxtStartSeq12;
        private DTGLabelTextUnit dtgtxtStartSeq10;
        private DTGLabelTextUnit dtgtxtStartSeq11;
        private DTGLabelTextUnit dtgtxtStartSeq9;
        private DTGLabelTextUnit dtgtxtStartSeq8;
        private DTGLabelTextUnit dtgtxtStartSeq7;
        private DTGLabelTextUnit dtgtxtStartSeq6;
        private DTGLabelTextUnit dtgtxtStartSeq5;
        private DTGLabelTextUnit dtgtxtStartSeq4;
        private DTGLabelTextUnit dtgtxtStartSeq3;
        private System.Windows.Forms.GroupBox groupBox1;


        #region Constructor

        //For form designer support
        public Prm_measurment_setup_1()
        {
            // AdjustSize sets widths on controls that InitializeComponent creates, so it must run
            // second.
            this.InitializeComponent();
            this.AdjustSize();
        }

        #endregion

        #region Public Methods

              
        #region IPage interface Methods

        /// <summary>
        /// Loads the content of the text resources into the user interface of this user control.
        /// </summary>
        //  Loads the Text Resources, when invoked by DTG Always View.
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            // A null argument leaves the stored view and all captions unchanged.
            if (objIAlwaysView != null)
            {
                this.objAlwaysView = objIAlwaysView;

                #region Load to Form
                // Group and label captions come from resource keys through the stored view, so
                // they follow that view's language.
                grpSetup.Text = objAlwaysView.LoadResString("PRM_OVRVW_SETUP");
                grpDiagnostics.Text = objAlwaysView.LoadResString("PRM_MESMNT_DIAGNOSTIC");
                grpEnableStreams.Text = objAlwaysView.LoadResString("PRM_MESMNT_ENBL_STREMS");
                lblMesureSetup.Text = objAlwaysView.LoadResString("PRM_MESMNT_STREAM_SEQ");
                #endregion
            }

        }
        #endregion

        #region IView Methods
        /// <summary>
        /// Destroy and Hide do no cleanup and only report DtgOk.
        /// </summary>
        ViewResult IView.Destroy()
        {
            return ViewResult.DtgOk;
        }
        ViewResult IView.Hide()
        {
            return ViewResult.DtgOk;
        }

        //  The Notify Changed method is executed whenever a Observed Application Item was changed.
        ViewResult IView.NotifyChanged(int lAppletItemHandle, Boolean bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // Notifications whose state info has the Value flag set return here, so only other
                // change kinds reach the switch below.
                if ((lStateInfo & (int)ItemChangeInfo.Value) > 0)
                {
                    return ViewResult.DtgOk;
                }

                // Reading the item by handle and its value needs objDtgItems from
                // SetAppletItemManagRef; a null reference here is caught below.
                DTGSVItem objDtgItem = this.objDtgItems.GetItemByHandle(lAppletItemHandle);

                object objDtgItemValue = objDtgItems.GetItemCurrentValue(objDtgItem);

                int intIndex = 0;
                bool blnvalue = false;
                switch (objDtgItem.ItemName)
                {
                    case "INSTRUMENT_TYPE":

                        // The value is read by name and converted with the frame culture, so
                        // ApplyResources must have stored the view first. For example, 1 shows
                        // cboChemicalUnits and any other value hides it.
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("INSTRUMENT_TYPE"), objAlwaysView.CurrentFrameCulture);

                        #region Primary Unit Device Type
                        //for chemical units
                        if (intIndex == 1)
                        {
                            // Notifications may come from a non-UI thread, so each control change
                            // is posted with BeginInvoke when InvokeRequired is true, and applied
                            // directly otherwise.
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(delegate()
                                 {
                                     this.cboChemicalUnits.Visible = true;
                                 }));

                            }
                            else
                            {
                                this.cboChemicalUnits.Visible = true;
                            }
                        }
                        else
                        {
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(delegate()
                                {
                                    this.cboChemicalUnits.Visible = false;
                                }));
                            }
                            else
                            {
                                this.cboChemicalUnits.Visible = false;
                            }
                        }
                        // The posted delegate captures intIndex, which is not reassigned later in
                        // this call, so the queued EnableDisplayUnits sees the value read above.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(delegate()
                            {
                                this.EnableDisplayUnits(intIndex);
                            }));
                        }
                        else
                        {
                            this.EnableDisplayUnits(intIndex);
                        }
                        #endregion
                        break;
                    case "&&private_Fdt&&Locked":

                        // The private locked item drives whether the stream check boxes can be
                        // edited; true disables their group.
                        blnDataSource = Convert.ToBoolean(objDtgItemValue, objAlwaysView.CurrentFrameCulture);

                        if (blnDataSource)
                        {
                            this.IsFDTLocked(blnDataSource);
                            break;
                        }
                        else
                        {
                            this.IsFDTLocked(blnDataSource);
                        }

                        break;
                    case "NO_STREAMS":
                        {

                            // Work is done only when the count changes. For example, going from 0
                            // to 4 calls EnableStreams(4) and then EnableIfMoreStreams(true),
                            // because 4 is greater than 1.
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("NO_STREAMS"), objAlwaysView.CurrentFrameCulture);
                            if (intIndex != intNoOfStreams)
                            {

                                intNoOfStreams = intIndex;

                                if (this.InvokeRequired)
                                {
                                    this.BeginInvoke(new MethodInvoker(delegate()
                                    {
                                        this.EnableStreams(intIndex);
                                    }));
                                }
                                else
                                {
                                    this.EnableStreams(intIndex);
                                }

                                // A count of 1 or less gives false, which hides the stream-related
                                // controls and shows the sample interval instead.
                                if (intIndex > 1)
                                {
                                    blnvalue = true;
                                }
                                else
                                {
                                    blnvalue = false;
                                }

                                if (this.InvokeRequired)
                                {
                                    this.BeginInvoke(new MethodInvoker(delegate()
                                    {
                                        this.EnableIfMoreStreams(blnvalue);
                                    }));
                                }
                                else
                                {
                                    this.EnableIfMoreStreams(blnvalue);
                                }
                            }
                        }
                        break;

                    case "BOTTLE_TYPE":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("BOTTLE_TYPE"), objAlwaysView.CurrentFrameCulture);
                        // Bottle type 0 disables the bottle-capacity field; any other value
                        // enables it.
                        if (intIndex == 0)
                        {
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(delegate()
                                {
                                    this.txtReagentBottleCapacity.Enabled = false;
                                }));
                            }
                            else
                            {
                                txtReagentBottleCapacity.Enabled = false;
                            }
                        }
                        else
                        {
                            if (this.InvokeRequired)
                            {
                                BeginInvoke(new MethodInvoker(delegate()
                                {
                                    this.txtReagentBottleCapacity.Enabled = true;
                                }));
                            }
                            else
                            {
                                txtReagentBottleCapacity.Enabled = true;
                            }
                        }
                        break;
                    case "OUT_SCALE_1_UNITS":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("OUT_SCALE_1_UNITS"), objAlwaysView.CurrentFrameCulture);
                        // Unlike the cases above, this sets the combo directly without
                        // BeginInvoke, and records the index so the same value is not applied
                        // twice.
                        if (intIndex != intIndexold)
                        {
                            this.cboDisplayUnits.SelectedIndex = intIndex;
                            intIndexold = intIndex;
                        }
                        break;
                }
                return ViewResult.DtgOk;
            }
            catch (Exception ex)
            {

                // Every exception is logged with its stack trace and still reported as DtgOk, so
                // the caller never sees a failure.
                DebugTrace.LogError(Prm_measurment_setup_1.COMPONENT_NAME, "Exception:" + ex.Message + ex.StackTrace);
                return ViewResult.DtgOk;
            }
        }

        #region GetResource
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // These three resource lookups are forwarded to the parent control, which must
            // implement IResource or the cast throws.
            return ((IResource)(Parent)).GetIconFromResource(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            return ((IResource)(Parent)).GetImageFromResource(ResourceId);
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            return ((IResource)(Parent)).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// The remaining IResource members are empty, so easy-setup, audit and data-state calls
        /// have no effect on this page.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        bool IResource.IsLaunchedfromMDI
        {
            set
            {
            }
        }

        void IResource.PerformAuditTrailVariableEvent(String ParameterName, String ChangedFrom, String ChangedTo)
        {

        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {

        }

        #endregion

        //  The SetAppletItemManagRef method integrates the Items that the View requires to operate in to the DTG Db.
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // The item collection is bound to this view's handle; all later Register, Get and
                // Put calls go through it.
                this.objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);


                // Register returns null on failure. Each failure is only logged and registration
                // continues with the next item, so one bad item does not block the others.
                if (this.objDtgItems.Register(DataTypeId.DtgUnsigned8, "&&private_Fdt&&Locked",
                    false, DTGSVItemType.IndexItem) == null)
                {
                    //Failed to register your Applet item.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Private Applet Item FDT Locked");
                }

                // This limit item is the target that EnableDisplayUnits writes its enable array
                // to.
                if (this.objDtgItems.Register(DataTypeId.DtgUnsigned32, "&&ObjectLimit&&OUT_SCALE_1_UNITS",
                    false, DTGSVItemType.IndexItem) == null)
                {
                    //Failed to register your Applet item.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_OUT_SCALE_1_UNITS");
                }
                if (this.objDtgItems.Register(DataTypeId.DtgUint, "INSTRUMENT_TYPE",
               false, DTGSVItemType.IndexItem) == null)
                {
                    //Failed to register your Applet item.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object INSTRUMENT_TYPE");
                }

                if (this.objDtgItems.Register(DataTypeId.DtgUint, "NO_STREAMS",
                false, DTGSVItemType.IndexItem) == null)
                {
                    //Failed to register your Applet item.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object NO_STREAMS");
                }

                if (this.objDtgItems.Register(DataTypeId.DtgUint, "OUT_SCALE_1_UNITS",
               false, DTGSVItemType.IndexItem) == null)
                {
                    //Failed to register your Applet item.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_OUT_SCALE_1_UNITS");
                }

                if (this.objDtgItems.Register(DataTypeId.DtgUint, "BOTTLE_TYPE",
              false, DTGSVItemType.IndexItem) == null)
                {
                    //Failed to register your Applet item.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_BOTTLE_TYPE");
                }



            }
            catch (NullReferenceException ex)
            {
                // Only a NullReferenceException is caught here; other exception types propagate to
                // the caller.
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Sensor Configuration :" + ex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + ex.StackTrace);
            }
            // DtgOk is returned even when some registrations failed.
            return ViewResult.DtgOk;
        }


        //  The Show method is called by DTG Always View whenever Easy Setup Activates the View.
        ViewResult IView.Show()
        {
            // Show does no work; the page is updated only through NotifyChanged.
            return ViewResult.DtgOk;
        }
        #endregion

        #endregion

        #region Private Methods

        /// <summary>
        /// Checked when FDT locked
        /// </summary>
        /// <param name="value"></param>
        internal void IsFDTLocked(bool value)
        {
            // Disabling the group box also disables every check box inside it, so the locked state
            // blocks all stream selections at once.
            this.grpEnableStreams.Enabled = !value;
        }

      
        private void EnableStreams(int Nostreams)
        {
            int intNostreams = Nostreams;

            // For counts 1, 2, 4 and 6, the first that many check boxes are enabled and the rest
            // are disabled. For example, 2 enables chk1 and chk2 and disables chk3 to chk6.
            switch (intNostreams)
            {
                case 1:
                    this.chk1.Enabled = true;
                    this.chk2.Enabled = false;
                    this.chk3.Enabled = false;
                    this.chk4.Enabled = false;
                    this.chk5.Enabled = false;
                    this.chk6.Enabled = false;
                    break;
                case 2:
                    this.chk1.Enabled = true;
                    this.chk2.Enabled = true;
                    this.chk3.Enabled = false;
                    this.chk4.Enabled = false;
                    this.chk5.Enabled = false;
                    this.chk6.Enabled = false;
                    break;
                case 3:
                case 5:
                    break;
                case 4:
                    this.chk1.Enabled = true;
                    this.chk2.Enabled = true;
                    this.chk3.Enabled = true;
                    this.chk4.Enabled = true;
                    this.chk5.Enabled = false;
                    this.chk6.Enabled = false;
                    break;
                case 6:
                    this.chk1.Enabled = true;
                    this.chk2.Enabled = true;
                    this.chk3.Enabled = true;
                    this.chk4.Enabled = true;
                    this.chk5.Enabled = true;
                    this.chk6.Enabled = true;
                    break;
                default:
                    break;
            }
        }

        private void EnableIfMoreStreams(Boolean blnValue)
        {
            // The sample-interval combo is always shown exactly when the stream controls are
            // hidden. The stream group, its label, the twelve start-sequence boxes and both scale
            // times all take the flag directly.
            this.cboSampleInterval.Visible = !blnValue;
            this.grpEnableStreams.Visible = blnValue;
            this.lblMesureSetup.Visible = blnValue;
            this.dtgtxtStartSeq1.Visible = blnValue;
            this.dtgtxtStartSeq2.Visible = blnValue;
            this.dtgtxtStartSeq3.Visible = blnValue;
            this.dtgtxtStartSeq4.Visible = blnValue;
            this.dtgtxtStartSeq5.Visible = blnValue;
            this.dtgtxtStartSeq6.Visible = blnValue;
            this.dtgtxtStartSeq7.Visible = blnValue;
            this.dtgtxtStartSeq8.Visible = blnValue;
            this.dtgtxtStartSeq9.Visible = blnValue;
            this.dtgtxtStartSeq10.Visible = blnValue;
            this.dtgtxtStartSeq11.Visible = blnValue;
            this.dtgtxtStartSeq12.Visible = blnValue;

            this.txtUpscaleTime.Visible = blnValue;
            this.txtDownscaleTime.Visible = blnValue;
        }

        private void EnableDisplayUnits(int intDeviceType)
        {
            // rc is set to DtgFail before the write so it never keeps a result from an earlier
            // call.
            rc = GeneralCodes.DtgFail;

            // All six entries start at 255, which is what any device type other than 0 or 1 sends.
            int[] intEnableItem = new int[6];
            for (int i = 0; i <= 5; i++)
            {
                intEnableItem[i] = 255;
            }

            // Type 0 sets entries 0, 3 and 4 to 0, and type 1 sets entries 1, 2 and 5 to 0. The
            // two patterns are exact complements, and every other entry stays at 255.
            switch (intDeviceType)
            {
                case 0:
                    //For Chemical Device

                    intEnableItem[0] = 0;
                    intEnableItem[1] = 255;
                    intEnableItem[2] = 255;
                    intEnableItem[3] = 0;
                    intEnableItem[4] = 0;
                    intEnableItem[5] = 255;
                    break;
                case 1:
                    //For PH / ORP Device

                    intEnableItem[0] = 255;
                    intEnableItem[1] = 0;
                    intEnableItem[2] = 0;
                    intEnableItem[3] = 255;
                    intEnableItem[4] = 255;
                    intEnableItem[5] = 0;
                    break;
            }

            // The whole array is written as one value to the limit item registered in
            // SetAppletItemManagRef.
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&OUT_SCALE_1_UNITS", intEnableItem);
            // Any nonzero result is logged and otherwise ignored; the UI is not rolled back.
            if (rc != 0)
            {
                //if Failed.
                DebugTrace.LogError("fncAllowPrimaryUnits&&ObjectLimit&&OUT_SCALE_1_UNITS", "--Failed");
            }
        }

        
        private void AdjustSize()
        {
            // The same width of 100 is applied to the combo or text part of twelve controls; the
            // start-sequence boxes keep their designer widths.
            int intComboWidth = 100;
            this.cboDisplayUnits.ComboWidth = intComboWidth;
            this.cboLevelSensors.ComboWidth = intComboWidth;
            this.cboReagentBottleType.ComboWidth = intComboWidth;
            this.cboSampleInterval.ComboWidth = intComboWidth;
            this.txtCalSolutionLimit.TextWidth = intComboWidth;
            this.txtCleaningSolutionLimit.TextWidth = intComboWidth;
            this.txtControlTemperature.TextWidth = intComboWidth;
            this.txtDownscaleTime.TextWidth = intComboWidth;
            this.txtReagentBottleCapacity.TextWidth = intComboWidth;
            this.txtReagentLimit.TextWidth = intComboWidth;
            this.txtUpscaleTime.TextWidth = intComboWidth;
            this.cboChemicalUnits.ComboWidth = intComboWidth;
        }
        		
        private bool CheckNumericValue(object sender)
        {
            DTGLabelTextUnit objtxtBox = (DTGLabelTextUnit)sender;

            // The character class runs from 0 to the current stream count. For example, with 4
            // streams the pattern is [0-4]{1}.
            String strStreamPattern = "[0-" + intNoOfStreams + "]{1}";

            System.Text.RegularExpressions.Regex objRegex = new System.Text.RegularExpressions.Regex(strStreamPattern);
            // IsMatch is unanchored, so the text passes if any single character in it falls in the
            // class. For example, with 4 streams "3" passes and "7" fails.
            if (objRegex.IsMatch(objtxtBox.Text) == false)
            {
                // On failure, the box's item is registered only for the restore and unregistered
                // right after. If registration returns null, nothing is restored.
                if (this.objDtgItems.Register(DataTypeId.DtgUint, objtxtBox.ObjectNameText, false,
                     DTGSVItemType.IndexItem) != null)
                {
                    int intOldValue = 0;
                    // The old value is read into intOldValue and written back, which replaces the
                    // rejected entry with the previous one.
                    this.objDtgItems.GetItemOldUIntValue(objtxtBox.ObjectNameText, ref intOldValue);
                    this.objDtgItems.PutItemValue(objtxtBox.ObjectNameText, intOldValue);
                    this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName(objtxtBox.ObjectNameText));
                }
                // False is returned whether or not the old value could be restored.
                return false;
            }
            return true;
        }

        #endregion

        private void chk1_CheckStateChanged(object sender, EventArgs e)
        {
            // Only the state where all six stream boxes are unchecked triggers a write; any other
            // combination is left as it is.
            if (chk1.Checked == false && chk2.Checked == false && chk3.Checked == false && chk4.Checked == false
                && chk5.Checked == false && chk6.Checked == false)
            {
                // The value 1 is written to STREAM_ENABLE_1 through a temporary registration,
                // which is removed straight after the write.
                if (this.objDtgItems.Register(DataTypeId.DtgUint, "STREAM_ENABLE_1", false,
                 DTGSVItemType.IndexItem) != null)
                {
                    this.objDtgItems.PutItemValue("STREAM_ENABLE_1", 1);
                    this.objDtgItems.UnRegister(this.objDtgItems.GetItemByName("STREAM_ENABLE_1"));
                }
            }
        }
    }
}
