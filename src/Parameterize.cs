/*
 * Hosts the parameterization screen as an FDT ActiveX view. The constructor wires the header bar's
 * menu and toolbar events, and the handlers use three collaborators: the applet item manager
 * (objAppManager), the service-item wrapper (ObjSvItems) and the frame view (objAlwaysView).
 * Apply, OK and close all go through SaveChanges. It pushes control values into the service
 * objects, then branches on the item handler's data state. Modified data is committed, sent to the
 * device through a named sequence, or passed to ConditionalClose, which offers a device sync and
 * closes on OK. dblDataSet tells those paths whether the shown data is database data or device
 * data. Cleanup releases the collaborators once, guarded by blnDisposed.
 */
using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using System.Drawing;
using Telerik.WinControls.UI;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Defines the default FDT interface of the object.
    /// Control implements all mandatory interfaces
    /// </summary>
    public sealed partial class Parameterize
        : UserControl, Jigfdt.Fdt100.IDtmActiveXControl,
        IView, IResource, IContextHelp
    {
        #region Member Veriables

        /// <summary>
        /// Used only by ConditionalClose to request a named sequence under a new GUID. It is set to
        /// null in Cleanup.
        /// </summary>
        IFDTManagerCallback objFDTManagerRef;
        IAlwaysView objAlwaysView;

        /// <summary>
        /// Shows every prompt and error message in this control. SaveChanges and ConditionalClose
        /// read its DialogResult to choose a branch.
        /// </summary>
        IDlg objDlg;
        IDlgHelp objHelp;
        IView objIView;
        IAppletItemManager objAppManager;

        /// <summary>
        /// Loads and saves data, compares datasets, starts sequences and closes the ActiveX view.
        /// Cleanup unregisters and disposes it in its finally block and then sets it to null.
        /// </summary>
        DTGSVItems ObjSvItems;
        /// <summary>
        /// The navigation node that is reselected when the root node is clicked and that BoldNode
        /// makes bold. It must be non-null before either of those runs.
        /// </summary>
        private RadTreeNode lastSelectedNode;
        /// <summary>
        /// The three FDT handles start at -1. RegisterUnregisterObjects fills them by ref, and the
        /// About handler writes string values through them.
        /// </summary>
        private int intFDTInvokeIdHdl = -1;
        private int intFDTOperationHdl = -1;
        private int intFDTActiveXViewNameHdl = -1;

        /// <summary>
        /// Identifies this view instance. It is passed to every CloseActivex call and written to
        /// the invoke-id handle before the About view is opened.
        /// </summary>
        private string strInvokeID;
        /// <summary>
        /// Source name given to DebugTrace and to the critical registration errors.
        /// </summary>
        private string strComponentName = "Parameterize";

        /// <summary>
        /// Set to true near the end of Cleanup's try block, so a later Cleanup call returns at its
        /// first check.
        /// </summary>
        private bool blnDisposed = false;

        /// <summary>
        /// Starts at 0.0. It is compared with (Double)DataSet.Database and (Double)DataSet.Device
        /// to choose the sync branch, and it is checked so that the Database and Device buttons do
        /// nothing when that source is already shown.
        /// </summary>
        private double dblDataSet = 0.0;

        private bool blnRelease;
        /// <summary>
        /// Set to true on the paths that close the view or drop the edits: the close menu item,
        /// invalid data the user chose to discard, loaded or unchanged data, and an OK close that
        /// was not cancelled.
        /// </summary>
        private bool blnDontSave;
        /// <summary>
        /// Cleared at the end of each SaveChanges call, whatever branch ran.
        /// </summary>
        private bool blnApplyClick;
        private bool blnUserlevel;
        private string strCaption;
        private SV4USER enmUserLevel;
        private bool blnFdtLocked;
        private string strConnectState = "";

        int intCurrentOutput1High;
        int intCurrentOutput2High;
        int intCurrentOutput3High;
        int intCurrentOutput4High;
        int intCurrentOutput5High;
        int intCurrentOutput6High;
        int intCurrentOutput1Low;
        int intCurrentOutput2Low;
        int intCurrentOutput3Low;
        int intCurrentOutput4Low;
        int intCurrentOutput5Low;
        int intCurrentOutput6Low;
        int intCurrentOutput1;
        int intCurrentOutput2;
        int intCurrentOutput3;
        int intCurrentOutput4;
        int intCurrentOutput5;
        int intCurrentOutput6;
        int intBottleCapacity;
        int intSampleRate;
        int intCurrentOutput1RHigh;
        int intCurrentOutput2RHigh;
        int intCurrentOutput3RHigh;
        int intCurrentOutput4RHigh;
        int intCurrentOutput5RHigh;
        int intCurrentOutput6RHigh;
        int intCurrentOutput1RLow;
        int intCurrentOutput2RLow;
        int intCurrentOutput3RLow;
        int intCurrentOutput4RLow;
        int intCurrentOutput5RLow;
        int intCurrentOutput6RLow;

        private bool blnDownloadClick = false;

        private System.ComponentModel.IContainer components;
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DTGHeaderBar dtgHeaderBar1;
        private DTGStatusBar dtgStatusBar1;
        private System.Windows.Forms.SplitContainer splitContainer1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel pnlMain;
        private System.Windows.Forms.Panel panel2;
        private DTGButtonControl dtgButtonControl1;
        private RadTreeView radTreeView1;
        private System.Windows.Forms.Label lblCaption;
        private Prm_AlarmRelays prm_AlarmRelays1;
        private Prm_measurment_Streams prm_measurment_Streams1;
        private Prm_measurment_setup_1 prm_measurment_setup_11;
        private Prm_Logging prm_Logging1;
        private Prm_CurrentOutputs prm_CurrentOutputs1;
        private Prm_common_setup prm_common_setup1;
        private Prm_common_security prm_common_security1;
        private Prm_common_OperatorMessages prm_common_OperatorMessages1;
        private Prm_Common_AdvSecurity prm_Common_AdvSecurity1;
        private System.Windows.Forms.GroupBox grpOverview;
        private System.Windows.Forms.Button btnStreams;
        private System.Windows.Forms.Button btnLogging;
        private System.Windows.Forms.Button btnSetupMeasurment;
        private System.Windows.Forms.Button btnSetup;
        private System.Windows.Forms.Button btnAlarmRelays;
        private System.Windows.Forms.Button btnCurrentOutputs;
        private System.Windows.Forms.PictureBox pictureBox10;
        private System.Windows.Forms.PictureBox pictureBox1;
        private System.Windows.Forms.PictureBox pictureBox2;

        #endregion End of Member Veriables

        #region Constructor

        /// <summary>
        /// The navigation menu item is marked checked here, but the tree panel starts collapsed.
        /// The panel opens only when dTMNaviagationToolStripMenuItem_Click calls
        /// ShowNavigation(true).
        /// </summary>
        public Parameterize()
        {
            InitializeComponent();

            //Subscribing to Header bar events
            dtgHeaderBar1.DataBaseButtonClick += new System.EventHandler(this.OnDBClicked);
            // The Database and Device toolbar buttons switch the data source through OnDBClicked
            // and OnDVCClicked.
            dtgHeaderBar1.DeviceButtonClick += new System.EventHandler(this.OnDVCClicked);
            dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new System.EventHandler(dTMIdentficationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Click += new System.EventHandler(this.dTMNaviagationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new System.EventHandler(this.dTMToolBarToolStripMenuItem_Click);
            // The help dialog object is created here, once per control.
            objHelp = new DlgHelp();
            dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(dTMHelpDTMToolStripMenuItem_Click);
            // The help toolbar button and the Help menu item share one handler. HelpRequested,
            // raised for example by F1, goes to onHelpRequested.
            dtgHeaderBar1.HelpButtonClick += new EventHandler(dTMHelpDTMToolStripMenuItem_Click);
            this.HelpRequested += new HelpEventHandler(onHelpRequested);
            //to turn off navigation tree panel
            this.splitContainer1.Panel1Collapsed = true;
            // The print toolbar button and the Print menu item share one handler.
            this.dtgHeaderBar1.PrintButtonClick += new System.EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            this.dtgHeaderBar1.PrintToolStripMenuItem.Click += new System.EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            // Close from the File menu discards the edits without prompting, because it does not
            // go through SaveChanges.
            this.dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(dTMCloseToolStripMenuItem_Click);

            //Hiding Unused menu items from File Menu,Edit and License
            this.dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            this.dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;

            // about menu item
            this.dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(dTMAboutToolStripMenuItem_Click);
        }

        /// <summary>
        /// Opens the About view by writing three applet items: the invoke id, the view's type name
        /// and the open-ActiveX operation string. Each failed write is reported and the next write
        /// still runs. objAppManager, objDlg and objAlwaysView must already be set, and the handles
        /// must have been filled by RegisterUnregisterObjects.
        /// </summary>
        void dTMAboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GeneralCodes result = GeneralCodes.OK;
            result = objAppManager.fncPutStringValue(intFDTInvokeIdHdl, strInvokeID);

            if (result != GeneralCodes.OK)
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.ERROR, objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));

            result = objAppManager.fncPutStringValue(intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");

            if (result != GeneralCodes.OK)
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.ERROR, objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));

            result = objAppManager.fncPutStringValue(intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");

            if (result != GeneralCodes.OK)
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.ERROR, objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
        }

        /// <summary>
        /// Each of the three private FDT items gets the same two steps. A registration failure is
        /// reported as CRITICAL and leaves that handle at its previous value, -1 if it was never
        /// registered. On success the view is unregistered from the item straight away, and the
        /// handle number stays in its field for the About handler to use. A failure on one item
        /// does not stop the next.
        /// </summary>
        private void RegisterUnregisterObjects(int viewHandle)
        {
            GeneralCodes objResult = objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, viewHandle, ref intFDTInvokeIdHdl, 0, 0);

            if (objResult != GeneralCodes.OK)
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.CRITICAL, "Registering appletitems inside ActiveX &&private_FDT&&FDT_InvokeId FAILED");

            else
            {
                objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTInvokeIdHdl, false);
            }

            objResult = objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, viewHandle, ref intFDTActiveXViewNameHdl, 0, 0);

            if (objResult != GeneralCodes.OK)
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.CRITICAL, "Registering appletitems inside ActiveX &&private_FDT&&ActiveX_Viewname FAILED");

            else
            {
                objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTActiveXViewNameHdl, false);
            }

            objResult = objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, viewHandle, ref intFDTOperationHdl, 0, 0);

            if (objResult != GeneralCodes.OK)
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.CRITICAL, "Registering appletitems inside ActiveX &&private_FDT&&FDT_Operation FAILED");

            else
            {
                objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTOperationHdl, false);
            }
        }

        void dTMCloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The edits are discarded before the close, so closing from the menu never saves.
            dtgCtrlItemHandler1.DiscardDataChanges();
            blnDontSave = true;
            ObjSvItems.CloseActivex(strInvokeID);                      
        }

        /// <summary>
        /// Creates a new print view for each click and shows it only if the applet manager returns
        /// OK from registration. On any other result nothing is shown and no message appears.
        /// </summary>
        void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            GeneralCodes objResult = GeneralCodes.Error;
            IView objPrintView = new DTMPrintView();
            //Register With Applet Manager
            objResult = objAppManager.fncRegisterView(objPrintView);
            if (objResult == GeneralCodes.OK)
            {
                objPrintView.Show();
            }
        }

        #endregion

        #region Implementation of IResource interface

        /// <summary>
        /// Implementation of IResource.ApplyResources()
        /// Used to apply resources.
        /// </summary>
        /// <param name="objIAlwaysView">IAlwaysView</param>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            // A null argument keeps the earlier objAlwaysView and leaves every caption unchanged.
            if (objIAlwaysView != null)
            {
                objAlwaysView = objIAlwaysView;

                // Here control resource will be loaded
                grpOverview.Text = objAlwaysView.LoadResString(DTMConstants.STR_DTM_OVERVIEW);
                btnSetup.Text = objAlwaysView.LoadResString(DTMConstants.STR_NAV_PAR_MEASUREMENT);
                btnSetupMeasurment.Text = objAlwaysView.LoadResString(DTMConstants.STR_PRM_OVRVW_SETUP);
                btnCurrentOutputs.Text = objAlwaysView.LoadResString(DTMConstants.STR_PRM_OVRVW_CUR_OUTPT);
                btnAlarmRelays.Text = objAlwaysView.LoadResString(DTMConstants.STR_PRM_OVRVW_ALRM_RELAYS);
                btnStreams.Text = objAlwaysView.LoadResString(DTMConstants.STR_PRM_OVRVW_STREAMS);
                btnLogging.Text = objAlwaysView.LoadResString(DTMConstants.STR_PRM_OVRVW_LOGGING);
            }
        }

        #endregion

        #region Clean up Code

        /// <summary>
        /// Member to save the setting to dataset
        /// caller - CloseGUI, Apply or OK.
        /// </summary> 
        /// 
        private void SaveChanges(Parameterize.Enum_Caller caller, string sequanceName)
        {
            // The data state is read before PutValuetoSvdObjects runs, so the branch taken below
            // depends on the state the handler reported before the values were pushed.
            DataState objDataState = dtgCtrlItemHandler1.ControlDataModifiedStatus();
            DialogResult result = DialogResult.None;

            //Click Variable is needed for 'Get' Function to Work
            objAlwaysView.IsClick = true;
            // The setup page's own apply flag is true only while PutValuetoSvdObjects runs, and is
            // cleared right after it.
            prm_measurment_setup_11.blnApplyClick = true;
            PutValuetoSvdObjects();
            prm_measurment_setup_11.blnApplyClick = false;

            switch (objDataState)
            {
                // If the user answers No, nothing changes: the edits stay and the view stays open
                // so they can be corrected. If the user answers Yes, the edits are discarded, and
                // the view closes for OK and CloseGUI but stays open for Apply.
                case DataState.INVALID:
                     // prompt a message to the user about the invalid data
                     if (objDlg.DTGMessageBox(objAlwaysView.LoadResString(DTMConstants.STR_DTM_MBOX_INVALIDDATA), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString(DTMConstants.STR_DTM_INVALID_DATA)) == DialogResult.Yes)
                     {
                        dtgCtrlItemHandler1.DiscardDataChanges();
                        blnDontSave = true; //when we click ok or recieve close msg we dont want to save invalid data
                        //only when user closees the dialog to we give him the chance to correct his data.
                        if (caller != Enum_Caller.Apply)
                            ObjSvItems.CloseActivex(strInvokeID);
                     }
                    break;
                   
                // Traced for Apply with device data while disconnected: the dataset comparison is
                // skipped, the sequence is skipped, and only CommitDataChanges runs.
                case DataState.MODIFIED:
                     result = DialogResult.None;
                    switch (caller)
                    {
                        // If the user answers Yes, ConditionalClose saves and may sync, but it
                        // closes the view only for OK callers, so a CloseGUI save leaves closing
                        // to the caller. If the user answers No, the edits are discarded.
                        case Enum_Caller.CloseGUI:
                            //prompt the user to save the dataset
                            result = objDlg.DTGMessageBox(objAlwaysView.LoadResString(DTMConstants.STR_DTM_SAVE_CHANGES), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, objAlwaysView.LoadResString(DTMConstants.STR_DTM_SAVE_CHANGES));
                            if (result == DialogResult.Yes)
                            {
                                //Save Changes
                                ConditionalClose(caller, sequanceName);
                            }
                            else
                            {
                                dtgCtrlItemHandler1.DiscardDataChanges();
                            }
                            break;

                        // With database data the device and instance datasets are compared and
                        // IsClick is reset. A sequence starts only for device data while
                        // connected. Both branches then commit, so after Apply the state is
                        // unchanged.
                        case Enum_Caller.Apply:
                            //sync with device in case of device data
                            if (dblDataSet == (Double)DataSet.Database)
                            {
                                ObjSvItems.CompareDeviceAndInstanceDataset();
                                objAlwaysView.IsClick = false;
                            }

                            //Operation needs to be performed on the Dataset
                            if (objAlwaysView.IsConnected == true && (dblDataSet == (Double)DataSet.Device))
                            {
                                var result1 = ObjSvItems.StartSequence(sequanceName);
                                // The result goes to DebugTrace.LogError whether the sequence
                                // started or failed. Only the message text differs.
                                if (result1 != GeneralCodes.OK)
                                {
                                    DebugTrace.LogError(strComponentName, " Error starting Sequence "
                                         + sequanceName + "\nReason: " + result1);
                                }
                                else
                                {
                                    DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName + " succesfully");
                                }
                            }

                            dtgCtrlItemHandler1.CommitDataChanges();//change state of database to unchanged
                            break;
                        // OK always goes through ConditionalClose, which commits, may sync with
                        // the device, and closes unless the sync prompt is cancelled.
                        case Enum_Caller.OK:
                            //Save Changes
                            ConditionalClose(caller, sequanceName);
                            break;
                    }
                    break;
                // Loaded data and unchanged data are handled the same way: nothing is saved, and
                // the view closes unless the caller is Apply.
                case DataState.LOADED:
                    blnDontSave = true; //when we click ok we view from flash or if we recieve close msg.
                    if (caller != Enum_Caller.Apply)
                        ObjSvItems.CloseActivex(strInvokeID);
                    break;
                default: //UNCHANGED
                    blnDontSave = true; //when we click ok we view from flash or if we recieve close msg.
                    if (caller != Enum_Caller.Apply)
                        ObjSvItems.CloseActivex(strInvokeID);
                    break;
            }
            // This clears the control's own flag. The setup page's flag was already cleared after
            // PutValuetoSvdObjects.
            blnApplyClick = false;
        }

        /// <summary>
        /// Conditional Close
        /// </summary>
        /// <param name="caller"></param>
        /// <param name="sequanceName"></param>
        private void ConditionalClose(Parameterize.Enum_Caller caller, string sequanceName)
        {
            // The result stays None when no prompt is shown, for example for an Apply caller or
            // when communication is not set. None is treated as "not Yes", and as "not Cancel" in
            // the final close check.
            DialogResult result = DialogResult.None;

            // The commit comes before any prompt, so the edits stay committed even if the user
            // later declines the sync or cancels.
            dtgCtrlItemHandler1.CommitDataChanges();//change state of database to unchanged

            //sync with device in case of device data
            if (dblDataSet == (Double)DataSet.Database)
            {
                ObjSvItems.CompareDeviceAndInstanceDataset();
                objAlwaysView.IsClick = false;
            }

            // When connected, OK gets Yes/No/Cancel and CloseGUI gets Yes/No. On Yes, database
            // data goes to the device through NormalSequenceRequest, and device data is first
            // saved to the database and then sent through StartSequence. On any other answer,
            // device data still gets a NormalSequenceRequest.
            if (objAlwaysView.IsConnected == true) //Already connected to Device
            {
                // Save the modified data when connected to device               
                if (caller == Enum_Caller.OK)
                {
                    result = objDlg.DTGMessageBox(objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC_DATASET_DEVICE), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC));
                }

                else if (caller == Enum_Caller.CloseGUI)
                {
                    result = objDlg.DTGMessageBox(objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC_DATASET_DEVICE), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC));
                }

                if (result == DialogResult.Yes)
                {
                    //Operation needs to be performed on the Device
                    if (dblDataSet == (Double)DataSet.Database)
                    {

                        // A new GUID is made for each request, so two requests never share an id.
                        Boolean result1 = objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), sequanceName);
                        if (!result1)
                            DebugTrace.LogError(strComponentName, " Error starting Sequence " + sequanceName);
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName + " succesfully");
                        }
                    }
                    //Operation needs to be performed on the Dataset
                    else if (dblDataSet == (Double)DataSet.Device)
                    {
                        // The sequence starts only if SaveToDatabase succeeds; a failed save is
                        // logged below with its result.
                        GeneralCodes result1 = ObjSvItems.SaveToDatabase("");
                        // Traced for OK, connected, device data, user answers Yes: SaveToDatabase
                        // returns OK, StartSequence runs, its result is logged, and then the view
                        // closes because Yes is not Cancel.
                        if (result1 == GeneralCodes.OK)
                            result1 = ObjSvItems.StartSequence(sequanceName);
                        if (result1 != GeneralCodes.OK)
                        {
                            DebugTrace.LogError(strComponentName, " Error starting Sequence "
                                 + sequanceName + "\nReason: " + result1);
                        }
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName + " succesfully");
                        }
                    }
                }
                else
                {
                    //no operation on device and its database is identical

                    //Operation needs to be performed on the Device, even though Database has been chosen and its identical with the device.
                    if (dblDataSet == (Double)DataSet.Device)
                    {

                        Boolean result1 = objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), sequanceName);
                        if (!result1)
                            DebugTrace.LogError(strComponentName, " Error starting Sequence " + sequanceName);
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName + " succesfully");
                        }
                    }
                }
            }
            else //not already connected to the device
            {
                //Operation needs to be performed on the Device
                result = System.Windows.Forms.DialogResult.None;
                // When disconnected, the sync prompt appears only if communication is set. On Yes
                // a NormalSequenceRequest is made whatever the dataset. When communication is not
                // set, nothing is requested and the result stays None.
                if (objAlwaysView.IsCommunicationSet()) // communication is set so ask to sync
                {
                    //Save the modified data to instance(project) dataset
                    if (caller == Enum_Caller.OK)
                    {
                        result = objDlg.DTGMessageBox(objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC_DATASET_DEVICE), MessageBoxButtons.YesNoCancel, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC));
                    }

                    else if (caller == Enum_Caller.CloseGUI)
                    {
                        result = objDlg.DTGMessageBox(objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC_DATASET_DEVICE), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, MessageBoxOptions.DefaultDesktopOnly, objAlwaysView.LoadResString(DTMConstants.STR_DTM_SYNC));
                    }
                    if (result == DialogResult.Yes)
                    {
                        Boolean result1 = objFDTManagerRef.NormalSequenceRequest(Guid.NewGuid().ToString(), sequanceName);
                        if (!result1)
                            DebugTrace.LogError(strComponentName, " Error starting Sequence " + sequanceName);
                        else
                        {
                            DebugTrace.LogError(strComponentName, "Started Sequence " + sequanceName + " succesfully");
                        }
                    }
                }
            }

            //No more sequences to do just close the window
            if (caller == Enum_Caller.OK)
            {
                // Only an OK caller closes here, and only when the answer was not Cancel. No, Yes
                // and None all close.
                if (result != System.Windows.Forms.DialogResult.Cancel)
                {
                    blnDontSave = true; //when we click ok we view from flash or if we recieve close msg.
                    ObjSvItems.CloseActivex(strInvokeID); //hiding Control			
                }
            }
        }

        // Database button of toolbar Item
        private void OnDBClicked(Object sender, System.EventArgs e)
        {
            // If the data source is already Database, the handler returns. If LoadFromDatabase
            // fails, it also returns with no message and the toolbar check marks stay as they
            // were.
            GeneralCodes objResult = GeneralCodes.Error;
            if (dblDataSet == (Double)DataSet.Database)
                return;//already view dataset

            objResult = ObjSvItems.LoadFromDatabase("");//source should be dataset object and not the generalobjects  
            if (objResult != GeneralCodes.OK)
                return;

            // The source item is updated only after the load succeeded. The toolbar check marks
            // move to Database only when this write returns OK. Otherwise an error is shown.
            objResult = ObjSvItems.PutItemValue("&&private&&CurrentSource", (Double)DataSet.Database);
            if (objResult == GeneralCodes.OK)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.INFORMATION, "Sucess in changing data-source to DB");
                dtgHeaderBar1.CheckDevice = false;
                dtgHeaderBar1.CheckDataBase = true;
            }

            else
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.ERROR, "Failure in changing data-source to DB");
            }
        }

        // Device button of Toolbar
        private void OnDVCClicked(Object sender, System.EventArgs e)
        {
            // Mirrors OnDBClicked for the device. It loads from the device first, then writes the
            // source item, and moves the check marks to Device only when both steps succeed.
            GeneralCodes objResult = GeneralCodes.Error;
            if (dblDataSet == (Double)DataSet.Device)
                return;//already view device data

            objResult = ObjSvItems.LoadFromDevice("");//source should be dataset object and not the generalobjects
            if (objResult != GeneralCodes.OK)
                return;

            objResult = ObjSvItems.PutItemValue("&&private&&CurrentSource", (Double)DataSet.Device);
            if (objResult == GeneralCodes.OK)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.INFORMATION, "Sucess in changing data-source to Device");
                dtgHeaderBar1.CheckDevice = true;
                dtgHeaderBar1.CheckDataBase = false;
            }
            else
            {               
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.ERROR, "Failure in changing data-source to Device");
            }
        }


        private void dTMToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //showing DTG Header Bar
            ShowHeaderBar();
        }

        /// <summary>
        /// Copies the menu item's check state to the identification button, then rebuilds the
        /// header layout.
        /// </summary>
        private void dTMIdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //attaching id comobox on the DTG Header
            if (dtgHeaderBar1.IdentficationToolStripMenuItem.Checked)
            {
                dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
                dtgHeaderBar1.CheckIdentificationButton = false;

            ShowHeaderBar();
        }

        /// <summary>
        /// Maps the toolbar and identification check states to one header layout. Toolbar and
        /// identification both checked sets ShowMenuAndIdent to false. Toolbar only sets
        /// ShowMenuAndTool. Neither checked sets ShowOnlyMenuBar. Identification only sets
        /// ShowMenuAndIdent to true.
        /// </summary>
        private void ShowHeaderBar()
        {
            //Header Toolbar Position
            if (dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                //Menu and Identification Position
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                    dtgHeaderBar1.ShowMenuAndIdent = false;

                    //ToolBar Position
                else
                    dtgHeaderBar1.ShowMenuAndTool = true;
            }
            else
            {
                //Menu bar Position Only
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
                    dtgHeaderBar1.ShowOnlyMenuBar = true;
                    //Menu and Tool Position
                else
                    dtgHeaderBar1.ShowMenuAndIdent = true;
            }
        }
        /// <summary>
        /// Works in the opposite direction from the identification menu handler: it copies the
        /// button's state into the menu item, then rebuilds the layout.
        /// </summary>
        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.CheckIdentificationButton)
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            else
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;

            ShowHeaderBar();
        }
        private void dtgHeaderBar1_HelpButtonClick(object sender, EventArgs e)
        {
            ShowHelp();
        }

        /// <summary>
        /// Keeps the navigation button's check mark in step with the menu item and shows or hides
        /// the tree panel to match.
        /// </summary>
        private void dTMNaviagationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //attaching id comobox on the DTG Header
            if (dtgHeaderBar1.NavigationToolStripMenuItem.Checked)
            {
                dtgHeaderBar1.CheckNavigationButton = true;
                ShowNavigation(true);
            }
            else
            {
                dtgHeaderBar1.CheckNavigationButton = false;
                ShowNavigation(false);
            }
        }
        private void dTMHelpDTMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHelp();
        }
        /// <summary>
        /// Cleanup Code
        /// </summary>
        private void Cleanup()
        {
            // The finally block runs even after the early return. After the first call ObjSvItems
            // is null, so a second call changes nothing. If a NullReferenceException occurs, for
            // example because objAlwaysView is null, the remaining lines of the try block are
            // skipped and blnDisposed stays false, but ObjSvItems is still unregistered and
            // disposed.
            try
            {
                if (blnDisposed)
                    return;

                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }

                objFDTManagerRef = null;
                // Removing a newly created delegate works because C# delegate equality compares
                // the target and the method. It removes the handler that was added earlier for
                // objAlwaysView_CultureChanged.
                objAlwaysView.CultureChangedEventHandler -= new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                objAlwaysView = null;
                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
                this.objAppManager = null;
                this.objDlg = null;
                this.Visible = false;
            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(strComponentName, "Exception:" + ex.Message + ex.StackTrace);
            }
            finally
            {
                if (ObjSvItems != null)
                {
                    // The view is unregistered from the applet item manager before the wrapper is
                    // disposed, because the manager is reached through the wrapper.
                    ObjSvItems.AppletItemManager.fncUnRegisterView(this);
                    ObjSvItems.Dispose();
                    ObjSvItems = null;
                }
            }
        }
        #endregion

        #region Navigation tree and internal navigation
        /// <summary>
        /// Passing true expands the navigation tree panel and passing false collapses it.
        /// </summary>
        private void ShowNavigation(bool Show)
        {
            // hide the navigation panel
            if (!Show)
            {
                splitContainer1.Panel1Collapsed = true;
            }
            else
            {
                splitContainer1.Panel1Collapsed = false;
            }
        }

        private void radTreeView1_NodeMouseUp(object sender, Telerik.WinControls.UI.RadTreeViewMouseEventArgs e)
        {
            try
            {
                // A click on the root node, matched case-insensitively against the PARAMETERIZE
                // resource in the frame culture, reselects the previous node and changes no page.
                if (String.Compare(e.Node.Text, objAlwaysView.LoadResString("PARAMETERIZE"), true, objAlwaysView.CurrentFrameCulture) == 0)
                {
                    lastSelectedNode.Selected = true;
                    return;
                }

                if (String.Compare(e.Node.Text, objAlwaysView.LoadResString("PARAMETERIZE"), true, objAlwaysView.CurrentFrameCulture) == 1)
                {
                    lastSelectedNode.Selected = true;
                }

                if (e.Node == lastSelectedNode || e.Node.GetParentByDepth(e.Node.Level - 1) == lastSelectedNode)
                {
                    //if we click on parent node or if the node is already
                    //selected and expanded shold return
                    return;
                }

                // a node without a tag is treated as the overview node
                if (e.Node.Tag == null)
                    e.Node.Tag = DTMConstants.STR_DTM_OVERVIEW;

                // The node Tag chooses the page. Some pairs of tags map to the same page: the
                // common and common-setup tags, and the measurement and measurement-setup tags. An
                // unknown tag matches no case, so no page changes. Each case runs the page method
                // directly on the UI thread, or queues it with BeginInvoke when called from
                // another thread.
                switch (e.Node.Tag.ToString())
                {
                    case DTMConstants.STR_DTM_OVERVIEW:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowOverview));
                        }
                        else
                        {
                            ShowOverview();
                        }

                        // The overview node selection is queued after ShowOverview, so when both
                        // are marshalled the page is shown before the node is selected.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke((MethodInvoker)delegate()
                            {
                                SelectNode(objAlwaysView.LoadResString(DTMConstants.STR_DTM_OVERVIEW));
                            });
                        }
                        else
                        {
                            SelectNode(objAlwaysView.LoadResString(DTMConstants.STR_DTM_OVERVIEW));
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_ALARMRELAYS:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowAlarmRelays));
                        }
                        else
                        {
                            ShowAlarmRelays();
                        }

                        break;
                    case DTMConstants.STR_NAV_PAR_COMMON_ADVSECURITY:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowAdvSecurity));
                        }
                        else
                        {
                            ShowAdvSecurity();
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_COMMON_OPA_MESSAGES:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowOperatorMessages));
                        }
                        else
                        {
                            ShowOperatorMessages();
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_COMMON_SECURITY:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowSecurity));
                        }
                        else
                        {
                            ShowSecurity();
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_COMMON_SETUP:
                    case DTMConstants.STR_NAV_PAR_COMMON:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowCommonSetup));
                        }
                        else
                        {
                            ShowCommonSetup();
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_CURRENTOUTPUTS:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowCurrentOutputs));
                        }
                        else
                        {
                            ShowCurrentOutputs();
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_CALIBRATION:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowMeasurmentCalibration));
                        }
                        else
                        {
                            ShowMeasurmentCalibration();
                        }

                        break;
                    case DTMConstants.STR_NAV_PAR_MEASUREMENT_STREAMS:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowMeasurmentStreams));
                        }
                        else
                        {
                            ShowMeasurmentStreams();
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_MEASUREMENT_SETUP:
                    case DTMConstants.STR_NAV_PAR_MEASUREMENT:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowMeasurmentSetup));
                        }
                        else
                        {
                            ShowMeasurmentSetup();
                        }
                        break;
                    case DTMConstants.STR_NAV_PAR_LOGGING:
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(ShowLogging));
                        }
                        else
                        {
                            ShowLogging();
                        }
                        break;
                }

                // Refreshing the radtreeview to ensure that its 100%(particular issue seen when the primarynode are collapsed)
                this.radTreeView1.InvalidateLayout();
            }

            catch (NullReferenceException CloseException)
            {
                // Any NullReferenceException raised while handling the click, for example from a
                // null lastSelectedNode or objAlwaysView, goes to CloseOnError instead of reaching
                // the caller.
                CloseOnError(CloseException);
            }
        }

        /// <summary>
        /// Makes a new bold font from the control's current font. lastSelectedNode must be non-null
        /// when this is called.
        /// </summary>
        private void BoldNode()
        {
            lastSelectedNode.Font = new Font(this.Font, FontStyle.Bold);
        }
        #endregion
    }
}
