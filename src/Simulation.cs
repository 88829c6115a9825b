/*
 * Implements a device simulation view that an FDT frame hosts as an ActiveX control, which it
 * drives through Init, the IView callbacks and PrepareToRelease. Init registers the view with the
 * manager callback, then MakeTree builds the screen and the "SIMULATION_UPLOAD" sequence is
 * started. After that, NotifyChanged receives the private items (connection, user level, lock,
 * release request, stream count) and updates visibility, enablement and the dialog buttons. Each
 * of up to six streams pairs an enable checkbox, an editable simulate value and a read-only output
 * readback; the enable flags are SIMULATE_n_ENABLE and the values are SIMULATE_n_VALUE. Closing
 * writes zeros to those items and downloads them through the "SIMULATION_DOWNLOAD" sequence, and
 * Cleanup then unregisters everything exactly once.
 */
using System;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using System.Drawing;
using Microsoft.Win32;
using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Simulation view: a UserControl hosted as FDT ActiveX control, implementing
    /// IView, IResource and IContextHelp.
    /// </summary>
    public sealed partial class Simulation : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        //Strings to debug with
        private string strComponentName = "Simulation";
        /// <summary>
        /// Wrapper over the applet item manager for this view; it is created in
        /// SetAppletItemManagRef, used for item lookup, registration, writes and help lookup, and
        /// released in the finally block of Cleanup.
        /// </summary>
        private DTGSVItems ObjSvItems = null;
        /// <summary>
        /// Frame-side callback taken from the dtm argument of Init; it is used for view
        /// registration, audit trail events and the non-blocking download sequence request made
        /// when the frame closes the view.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef = null;
        /// <summary>
        /// Source of localized strings, images and icons, culture, connection state and sequence
        /// starts; most handlers dereference it without a null check, so they assume Init has
        /// already run.
        /// </summary>
        private IAlwaysView objAlwaysView = null;
        private IDlg objDlg = null;
        private IDlgHelp objHelp = null;
        private IView objIView = null;
        private IAppletItemManager objAppManager = null;
        /// <summary>
        /// Handles to the three private FDT items, filled by RegisterUnregisterObjects; they stay
        /// -1 if registration fails, and AboutToolStripMenuItem_Click writes through them without
        /// checking.
        /// </summary>
        private int intFDTInvokeIdHdl = -1;
        private int intFDTOperationHdl = -1;
        private int intFDTActiveXViewNameHdl = -1;
        /// <summary>
        /// invoke id
        /// </summary>
        private string strInvokeID = null;
        /// <summary>
        /// Set by Cleanup so that a second call, for example from PrepareToRelease followed by
        /// IView.Destroy, returns before touching references that have already been cleared.
        /// </summary>
        private bool blnDisposed = false;
        /// <summary>
        /// Mirrors the "&amp;&amp;private&amp;&amp;Connect" item; EnableDisableGUI turns the whole
        /// control on or off from it, and CloseSimulation writes and downloads only while it is
        /// true.
        /// </summary>
        private bool blnConnected = false;
        /// <summary>
        /// Set only by PrepareToRelease, so that a later "PreparetoRelease" notification does not
        /// ask the frame to close an ActiveX control that is already being released.
        /// </summary>
        private bool blnPrepareFlg = false;
        /// <summary>
        /// Chooses between the two close paths. When true (frame-initiated), CloseGUI shows an
        /// OK-only notice and CloseSimulation uses the non-blocking sequence request; when false
        /// (user-initiated), CloseGUI shows a Yes/No prompt and CloseSimulation uses StartSequence.
        /// </summary>
        private bool blnCloseFromFrame = false;
        /// <summary>
        /// True only for the OPERATOR or SUPERVISOR user level; combined with blnFdtLocked, it
        /// decides in UpdateGuiForUserLevel whether the OK, Cancel and Apply buttons appear.
        /// </summary>
        private bool blnUserlevel = false;
        private SV4USER enmUserLevel;
        /// <summary>
        /// Mirrors "&amp;&amp;private_Fdt&amp;&amp;Locked"; when true, only the Close button is
        /// shown and the simulation on/off checkbox is disabled.
        /// </summary>
        private bool blnFdtLocked = false;
        /// <summary>
        /// Simulation constructor
        /// </summary>
        public Simulation()
        {
            // Layout must exist before AdjustSize and the header bar wiring below, since both
            // reference controls that InitializeComponent creates.
            InitializeComponent();
            AdjustSize();
            objHelp = new DlgHelp();
            // Menu item handlers are attached here rather than in InitializeComponent; both items
            // start checked, which keeps them in line with the header bar's identification and
            // navigation buttons, also initialized as checked.
            dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new EventHandler(IdentficationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Click += new EventHandler(NavigationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(ToolBarToolStripMenuItem_Click);
            dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(HelpDTMToolStripMenuItem_Click);
            dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(CloseToolStripMenuItem_Click);
            dtgHeaderBar1.PrintToolStripMenuItem.Click += new EventHandler(PrintToolStripMenuItem_Click);
            dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(AboutToolStripMenuItem_Click);

            // File and database menu entries and the device and database transfer buttons are
            // hidden or disabled because this view exchanges data only through its own upload and
            // download sequences.
            dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;

            dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;
            dtgHeaderBar1.EnableToDeviceButton = false;
            dtgHeaderBar1.EnableFromDeviceButton = false;
            dtgHeaderBar1.EnableButtonDataBase = false;
            dtgHeaderBar1.EnableButtonDevice = false;

            // The navigation tree panel starts collapsed; the navigation menu item and the header
            // button can expand it again through ShowNavigation.
            splitContainer1.Panel1Collapsed = true;
            this.HelpRequested += new HelpEventHandler(onHelpRequested);
        }

        /// <summary>
        /// Overrides the TextWidth values set in InitializeComponent (100 for the value boxes, a
        /// far larger number for the readbacks) with one common width, so that all twelve text
        /// areas line up.
        /// </summary>
        private void AdjustSize()
        {
            // Single width applied to every value and readback text area; changing it here resizes
            // all twelve together.
            int size = 80;
            ((DTGIntermediateTextBox)this.txtStreamOutput1).TextWidth = size;
            ((DTGIntermediateTextBox)this.txtStreamOutput2).TextWidth = size;
            ((DTGIntermediateTextBox)this.txtStreamOutput3).TextWidth = size;
            ((DTGIntermediateTextBox)this.txtStreamOutput4).TextWidth = size;
            ((DTGIntermediateTextBox)this.txtStreamOutput5).TextWidth = size;
            ((DTGIntermediateTextBox)this.txtStreamOutput6).TextWidth = size;

            ((DTGIntermediateTextBox)this.dtgCycastream1).TextWidth = size;
            ((DTGIntermediateTextBox)this.dtgCycastream2).TextWidth = size;
            ((DTGIntermediateTextBox)this.dtgCycastream3).TextWidth = size;
            ((DTGIntermediateTextBox)this.dtgCycastream4).TextWidth = size;
            ((DTGIntermediateTextBox)this.dtgCycastream5).TextWidth = size;
            ((DTGIntermediateTextBox)this.dtgCycastream6).TextWidth = size;
        }
            
     
             #region "COM REGISTRATION"
        /// <summary>
        /// COM registration hook: it adds the ActiveX "Control" marker, an implemented category,
        /// MiscStatus, the type library GUID and a "Major.Minor" version (for example 2.1) under
        /// HKCR\CLSID\{type GUID}.
        /// </summary>
        [ComRegisterFunction()]
        [ComVisible(false)]
        static void RegisterFunction(Type type)
        {
            // A SecurityException, such as one raised when registration runs without rights to
            // write HKCR, is swallowed, so registration can finish without these keys.
            try
            {
                RegistryKey key = Registry.ClassesRoot.OpenSubKey(@"CLSID\" + type.GUID.ToString("B"), true);
                key.CreateSubKey("Control");
                key.CreateSubKey(@"Implemented Categories\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                key.CreateSubKey("MiscStatus").SetValue("", "131457");
                key.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                System.Globalization.CultureInfo CI = System.Globalization.CultureInfo.InvariantCulture;
                Version V = type.Assembly.GetName().Version;
                // The invariant culture keeps the decimal separator a dot regardless of the
                // machine locale.
                key.CreateSubKey("Version").SetValue("", V.Major.ToString(CI) + "." + V.Minor.ToString(CI));

                key.Close();
            }
            catch (System.Security.SecurityException)
            {
            }
        }//RegisterFunction

        /// <summary>
        /// Removes the whole CLSID subtree written by RegisterFunction. Missing keys raise
        /// ArgumentException, which is swallowed, as is a lack of rights.
        /// </summary>
        [ComUnregisterFunction()]
        [ComVisible(false)]
        private static void Unregisterfunction(Type type)
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKeyTree(@"CLSID\" + type.GUID.ToString("B"));
            }
            catch (System.Security.SecurityException)
            {
            }
            catch (System.ArgumentException)
            {
            }
        }//Unregisterfunction
        #endregion

        #region Implementation of IView
        /// <summary> On the implemented class, the IView::Destroy Method cleans up
        /// and unregisters this view.
        /// </summary>
        ViewResult IView.Destroy()
        {
            // Cleanup guards itself with blnDisposed, so Destroy is safe to call after
            // PrepareToRelease has already cleaned up.
            Cleanup();
            return ViewResult.ViewSuccess;
        }//Destroy

        /// <summary> On the implemented class, the IView::Hide Method does nothing
        /// and reports success.
        /// </summary>
        ViewResult IView.Hide()
        {
            // The control stays as it is; the frame is told that the call succeeded.
            return DRAVEVIO.DTM500.Library.ViewResult.ViewSuccess;
        }//Hide

        //------------------------------------------------------------------------

        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // Runs for every registered item change, possibly off the UI thread. Each GUI update
            // below is marshalled with BeginInvoke when InvokeRequired is true. Any exception is
            // logged and the call still reports ViewSuccess, so the frame never sees a failure
            // from here.
            try
            {
                DTGSVItem ObjItem = ObjSvItems.GetItemByHandle(lAppletItemHandle);
                object objValue = ObjSvItems.GetItemCurrentValue(ObjItem);
                double dblLevel = 0;
                bool blnChecked;

                switch (ObjItem.ItemName)
                {
                    case "&&private_Fdt&&Locked":
                        // The conversion uses the frame culture, so a textual boolean in the
                        // frame's format is parsed correctly.
                        blnFdtLocked = System.Convert.ToBoolean(objValue,
                        objAlwaysView.CurrentFrameCulture);
                        // Lock state affects both the on/off checkbox and the button set, so both
                        // updates run, in this order, on the UI thread.
                        if (this.InvokeRequired)
                            this.BeginInvoke(new MethodInvoker(() => { IsFDTLocked(blnFdtLocked); UpdateGuiForUserLevel(); }));
                        else
                        {
                            IsFDTLocked(blnFdtLocked);
                            UpdateGuiForUserLevel();
                        }
                        break;
                    case "&&private&&Connect":
                        // Only the flag is stored here; EnableDisableGUI enables or disables the
                        // whole UserControl from it.
                        blnConnected = System.Convert.ToBoolean(objValue, 
                            objAlwaysView.CurrentFrameCulture);
                        if (this.InvokeRequired)
                            this.BeginInvoke(new MethodInvoker(EnableDisableGUI));
                        else
                            EnableDisableGUI();
                        break;

                    case "&&private&&UserLevel":
                        // The level arrives as a number and is parsed with the current culture. It
                        // is truncated to an int before the cast to SV4USER, so a value of 3.0
                        // becomes (SV4USER)3.
                        dblLevel = Convert.ToDouble(objValue, 
                            System.Globalization.CultureInfo.CurrentCulture.NumberFormat);
                        enmUserLevel = (SV4USER)(int)dblLevel;
                        if (enmUserLevel == SV4USER.OPERATOR || enmUserLevel == SV4USER.SUPERVISOR)
                        {
                            blnUserlevel = true;
                        }
                        else
                        {
                            blnUserlevel = false;
                        }
                        if (this.InvokeRequired)
                            this.BeginInvoke(new MethodInvoker(UpdateGuiForUserLevel));
                        else
                            UpdateGuiForUserLevel();
                        break;

                    // Both release items share one path; a true value asks the frame to close this
                    // ActiveX control unless PrepareToRelease has already begun a release.
                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        blnChecked = System.Convert.ToBoolean(objValue, 
                            objAlwaysView.CurrentFrameCulture);
                        if (blnChecked && (blnPrepareFlg != true))
                        {   //close the simulation DTM
                            ObjSvItems.CloseActivex(strInvokeID);
                        }
                        break;

                    case "NO_STREAMS":
                        // The count is read back from the item by name rather than from objValue.
                        // EnableStreams changes visibility only for values 1 to 6; any other count
                        // leaves the rows as they are.
                        int intNoOfStreams = System.Convert.ToInt32(ObjSvItems.GetItemCurrentValue("NO_STREAMS"),
                        objAlwaysView.CurrentFrameCulture);
                        if (this.InvokeRequired)
                            this.BeginInvoke(new MethodInvoker(() => { EnableStreams(intNoOfStreams); }));
                        else
                            EnableStreams(intNoOfStreams);
                        break;
                }
                return ViewResult.ViewSuccess;

            }
            catch (Exception ex)
            {
                DRAVEVIO.DTM500.Library.DebugTrace.LogError(strComponentName,
                    "Exception:" + ex.Message + ex.StackTrace);
                return ViewResult.ViewSuccess;
            }
        }//NotifyChanged

        //------------------------------------------------------------------------
        /// <summary> The IView::SetAppletItemManagRef Method registers
        /// the applet items used by this view.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, DRAVEVIO.DTM500.Library.IAppletItemManager clsAppletItemManager)
        {
            // Defaults to failure, so every early return below reports
            // ViewCantSetAppletItemManager.
            ViewResult eViewResult = ViewResult.ViewCantSetAppletItemManager;
            
            try
            {
                objAppManager = clsAppletItemManager;
                // objDlg must be taken from the new items wrapper before RegisterUnregisterObjects
                // runs, because that method reports failures through it.
                ObjSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                objDlg = ObjSvItems.Dialog;
                if (!ObjSvItems.RegisterFDTItems())
                {
                    return eViewResult;
                }
                try
                {
                    // The registration order matters. UserLevel, the release items, NO_STREAMS and
                    // the lock item are required, and any failure among them aborts with the
                    // failure result. A failed Connect registration is only logged, and the view
                    // then never receives connection updates.
                    if (ObjSvItems.Register(DataTypeId.Long, "&&private&&UserLevel", false, DTGSVItemType.Private) == null)
                        return eViewResult;
                    if (ObjSvItems.Register(DataTypeId.Long, "&&private&&Connect", false, DTGSVItemType.Private) == null)
                        DebugTrace.LogError(strComponentName, "Failed to Register private applet item connect");

                   
                    if (ObjSvItems.Register(DataTypeId.Unsigned8, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.Private) == null)
                        return eViewResult;
                    if (ObjSvItems.Register(DataTypeId.Unsigned8, "&&private&&PreparetoRelease", false, DTGSVItemType.Private) == null)
                        return eViewResult;
                    // Fills the three FDT handle fields used later by the About menu item; it
                    // needs objAppManager, which is set above.
                    RegisterUnregisterObjects(lViewHandle);

                    if (ObjSvItems.Register(DataTypeId.Long, "NO_STREAMS", false, DTGSVItemType.Private) ==
                         null)
                        return eViewResult;
                    
                    if (ObjSvItems.Register(DataTypeId.Unsigned8, "&&private_Fdt&&Locked", 
                        false, DTGSVItemType.Private) == null)
                        return eViewResult;
                }
                catch (System.NullReferenceException ex)
                {
                    // A NullReferenceException during item registration is logged, and the method
                    // still falls through to report success.
                    DebugTrace.LogError("SIMULATION", 
                        "NullReferenceException Occured in Sensor Configuration :" + ex.Message);
                    DebugTrace.LogError("SIMULATION", "Stack Trace :" +ex.StackTrace);
                }
                return ViewResult.ViewSuccess;
            }
            catch ( System.NullReferenceException ex)
            {
                CloseOnError(ex);
                return ViewResult.ViewCantSetAppletItemManager;
            }
        }//SetAppletItemManagRef

        //------------------------------------------------------------------------
        /// <summary> On the implemented class, the IView::Show Method has nothing
        /// to do; initialization happens in Init.
        /// </summary>
        ViewResult IView.Show()
        {
            // Real setup happens in Init and MakeTree; this call only reports success.
            return ViewResult.ViewSuccess;
        }//Show
        #endregion

        #region "IResource"
        /// <summary>
        /// Without a resource source (before Init or after Cleanup), the resource id itself is
        /// returned, so callers still get a non-null label.
        /// </summary>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return ResourceId;
            }
            else
            {
                return objAlwaysView.LoadResString(ResourceId);
            }
        }

        /// <summary>
        /// Only true has an effect. Under an MDI host, the menu strip is emptied, the status panel
        /// is hidden and the header reduces to its tool bar, without help or print buttons. Setting
        /// false does not restore them.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                if (value == true)
                {
                    dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    dtgHeaderBar1.EnableIdentificationButton = false;
                    panel3.Visible = false;
                    dtgHeaderBar1.ShowOnlyToolBar = true;
                    dtgHeaderBar1.CheckNavigationButton = true;
                    dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }
    
        /// <summary>
        /// Forwards an audit trail event to the FDT manager
        /// </summary>
        /// <param name="ParameterName">Name of the Parameter</param>
        /// <param name="ChangedFrom">Old value of the Parameter</param>
        /// <param name="ChangedTo">New value of the Parameter</param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Passes the change straight to the FDT manager; it assumes Init has set
            // objFDTManagerRef and Cleanup has not yet cleared it.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        /// <summary>
        /// Data state changes are not tracked by this view.
        /// </summary>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }

        /// <summary>
        /// Returns null rather than throwing when no resource source is available.
        /// </summary>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            else
            {
                return (Image)objAlwaysView.LoadResImage(ResourceId);
            }
        }

        /// <summary>
        /// Same null fallback as the image lookup.
        /// </summary>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            else
            {
                return (Icon)objAlwaysView.LoadResIcon(ResourceId);
            }
        }

        /// <summary>
        /// Easy setup hooks: this view has no steps of its own and leaves the ref arguments
        /// unchanged.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref Boolean IsLastControl, ref Boolean IsError)
        {
        }
        #endregion

        #region Implementation of IFdtActiveX
        /// <summary>
        /// Startup sequence: hide the control, take the manager callback and the resource view,
        /// localize the captions, and register this view by invoke id. It then registers the
        /// control item handler, starts the form, publishes shared references, builds the GUI and
        /// starts the upload sequence. A false return at any step tells the frame the control could
        /// not start.
        /// </summary>
        bool Jigfdt.Fdt100.IDtmActiveXControl.Init(string invokeId, string functionCall, Jigfdt.Fdt100.IDtm dtm)
        {
            try
            {
                // The control stays hidden until MakeTree has applied the captions and the initial
                // enable state.
                this.Visible = false;
                objFDTManagerRef = dtm as DRAVEVIO.DTM500.Library.IFDTManagerCallback;
                Boolean blnSuccess = false;
                IDTMStartAlwaysCallback objSvView = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)objSvView;
                // Runs before registration so the captions are localized as early as possible;
                // UpdateDisplay needs objAlwaysView, assigned just above.
                UpdateDisplay();
                objIView = this;
                // If the frame refuses to register the view, Init returns false before any item
                // handler or form is started.
                blnSuccess = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
 
                if (!blnSuccess)
                {
                    DebugTrace.LogError("Nav600 - Simulation", "Returning since not registered.");
                    return false;
                }

                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                this.dtgCtrlItemHandler1.Register(objAppManager, this);
                GeneralCodes objResult;
                // The form is started under its full type name; any code other than
                // FMC_ERR_NO_ERROR aborts Init with false.
                objResult = objAppManager.fncStartFormbyRef(ref objIView, "NAVIGATOR600DPV1.Simulation");
                if (objResult != GeneralCodes.FMC_ERR_NO_ERROR) return false;

                // Kept for CloseActivex and the About request, both of which identify this control
                // to the frame by this id.
                strInvokeID = invokeId;
                // These shared references are set only while they are null, so when several views
                // run, the first one to initialize supplies them.
                if (DTMHelper.objAlwaysView == null) { DTMHelper.objAlwaysView = objAlwaysView; }
                if (DTMHelper.objSvItems == null) { DTMHelper.objSvItems = ObjSvItems; }
                if (DTMHelper.objDlg == null) { DTMHelper.objDlg = objDlg; }

                if (this.InvokeRequired)
                    this.BeginInvoke(new MethodInvoker(MakeTree));
                else
                    MakeTree();
                // Loads the simulation parameters from the device without waiting; the checkbox
                // and value controls update as the items change.
                objAlwaysView.StartSequence("SIMULATION_UPLOAD", false);               
                return true;
            }
            catch (Exception ex)
            {
                // Shows a fatal error and runs the close path before rethrowing the inner
                // exception to the frame.
                CloseOnError(ex);
                throw ex.InnerException;
            }
        }

        /// <summary>
        /// Called by the frame before it releases the control. It marks the release as
        /// frame-initiated, so CloseGUI uses the OK-only notice and CloseSimulation uses the
        /// non-blocking sequence request, and then it cleans up.
        /// </summary>
        bool Jigfdt.Fdt100.IDtmActiveXControl.PrepareToRelease()
        {
            blnPrepareFlg = true;
            blnCloseFromFrame = true;
            if (blnCloseFromFrame)
                CloseGUI();
            Cleanup();
            return true;
        }
        #endregion
        #region Internal functions
        
        /// <summary>
        /// Shows the first N stream rows and hides the rest, where each row is the enable checkbox,
        /// the value box and the readback. For example, 3 shows streams 1 to 3 and hides 4 to 6.
        /// Note that dtgCheckBox6 is the enable box for stream 1, and dtgCheckBox1 to dtgCheckBox5
        /// serve streams 2 to 6.
        /// </summary>
        private void EnableStreams(int Nostreams)
        {
            int lintIndex = Nostreams;
            switch (lintIndex)
            {
                // Only stream 1 stays visible.
                case 1:
                    ((dtgCheckBox6)).Visible = true;
                    ((txtStreamOutput1)).Visible = true;
                    ((dtgCycastream1)).Visible = true;
                    ((dtgCheckBox1)).Visible = false;
                    ((txtStreamOutput2)).Visible = false;
                    ((dtgCycastream2)).Visible = false;
                    ((dtgCheckBox2)).Visible = false;
                    ((txtStreamOutput3)).Visible = false;
                    ((dtgCycastream3)).Visible = false;
                    ((dtgCheckBox3)).Visible = false;
                    ((txtStreamOutput4)).Visible = false;
                    ((dtgCycastream4)).Visible = false;
                    ((dtgCheckBox4)).Visible = false;
                    ((txtStreamOutput5)).Visible = false;
                    ((dtgCycastream5)).Visible = false;
                    ((dtgCheckBox5)).Visible = false;
                    ((txtStreamOutput6)).Visible = false;
                    ((dtgCycastream6)).Visible = false;
                    break;

                // Streams 1 and 2 are visible.
                case 2:
                    ((dtgCheckBox6)).Visible = true;
                    ((txtStreamOutput1)).Visible = true;
                    ((dtgCycastream1)).Visible = true;
                    ((dtgCheckBox1)).Visible = true;
                    ((txtStreamOutput2)).Visible = true;
                    ((dtgCycastream2)).Visible = true;
                    ((dtgCheckBox2)).Visible = false;
                    ((txtStreamOutput3)).Visible = false;
                    ((dtgCycastream3)).Visible = false;
                    ((dtgCheckBox3)).Visible = false;
                    ((txtStreamOutput4)).Visible = false;
                    ((dtgCycastream4)).Visible = false;
                    ((dtgCheckBox4)).Visible = false;
                    ((txtStreamOutput5)).Visible = false;
                    ((dtgCycastream5)).Visible = false;
                    ((dtgCheckBox5)).Visible = false;
                    ((txtStreamOutput6)).Visible = false;
                    ((dtgCycastream6)).Visible = false;
                    break;

                // Streams 1 to 3 are visible.
                case 3:
                    ((dtgCheckBox6)).Visible = true;
                    ((txtStreamOutput1)).Visible = true;
                    ((dtgCycastream1)).Visible = true;
                    ((dtgCheckBox1)).Visible = true;
                    ((txtStreamOutput2)).Visible = true;
                    ((dtgCycastream2)).Visible = true;
                    ((dtgCheckBox2)).Visible = true;
                    ((txtStreamOutput3)).Visible = true;
                    ((dtgCycastream3)).Visible = true;
                    ((dtgCheckBox3)).Visible = false;
                    ((txtStreamOutput4)).Visible = false;
                    ((dtgCycastream4)).Visible = false;
                    ((dtgCheckBox4)).Visible = false;
                    ((txtStreamOutput5)).Visible = false;
                    ((dtgCycastream5)).Visible = false;
                    ((dtgCheckBox5)).Visible = false;
                    ((txtStreamOutput6)).Visible = false;
                    ((dtgCycastream6)).Visible = false;
                    break;

                // Streams 1 to 4 are visible.
                case 4:
                    ((dtgCheckBox6)).Visible = true;
                    ((txtStreamOutput1)).Visible = true;
                    ((dtgCycastream1)).Visible = true;
                    ((dtgCheckBox1)).Visible = true;
                    ((txtStreamOutput2)).Visible = true;
                    ((dtgCycastream2)).Visible = true;
                    ((dtgCheckBox2)).Visible = true;
                    ((txtStreamOutput3)).Visible = true;
                    ((dtgCycastream3)).Visible = true;
                    ((dtgCheckBox3)).Visible = true;
                    ((txtStreamOutput4)).Visible = true;
                    ((dtgCycastream4)).Visible = true;
                    ((dtgCheckBox4)).Visible = false;
                    ((txtStreamOutput5)).Visible = false;
                    ((dtgCycastream5)).Visible = false;
                    ((dtgCheckBox5)).Visible = false;
                    ((txtStreamOutput6)).Visible = false;
                    ((dtgCycastream6)).Visible = false;
                    break;

                // Streams 1 to 5 are visible.
                case 5:
                    ((dtgCheckBox6)).Visible = true;
                    ((txtStreamOutput1)).Visible = true;
                    ((dtgCycastream1)).Visible = true;
                    ((dtgCheckBox1)).Visible = true;
                    ((txtStreamOutput2)).Visible = true;
                    ((dtgCycastream2)).Visible = true;
                    ((dtgCheckBox2)).Visible = true;
                    ((txtStreamOutput3)).Visible = true;
                    ((dtgCycastream3)).Visible = true;
                    ((dtgCheckBox3)).Visible = true;
                    ((txtStreamOutput4)).Visible = true;
                    ((dtgCycastream4)).Visible = true;
                    ((dtgCheckBox4)).Visible = true;
                    ((txtStreamOutput5)).Visible = true;
                    ((dtgCycastream5)).Visible = true;
                    ((dtgCheckBox5)).Visible = false;
                    ((txtStreamOutput6)).Visible = false;
                    ((dtgCycastream6)).Visible = false;
                    break;

                // All six streams are visible.
                case 6:
                    ((dtgCheckBox6)).Visible = true;
                    ((txtStreamOutput1)).Visible = true;
                    ((dtgCycastream1)).Visible = true;
                    ((dtgCheckBox1)).Visible = true;
                    ((txtStreamOutput2)).Visible = true;
                    ((dtgCycastream2)).Visible = true;
                    ((dtgCheckBox2)).Visible = true;
                    ((dtgCycastream3)).Visible = true;
                    ((txtStreamOutput3)).Visible = true;
                    ((dtgCheckBox3)).Visible = true;
                    ((txtStreamOutput4)).Visible = true;
                    ((dtgCycastream4)).Visible = true;
                    ((dtgCheckBox4)).Visible = true;
                    ((txtStreamOutput5)).Visible = true;
                    ((dtgCycastream5)).Visible = true;
                    ((dtgCheckBox5)).Visible = true;
                    ((txtStreamOutput6)).Visible = true;
                    ((dtgCycastream6)).Visible = true;
                    break;
            }
        }
        #region "Adjust GUI to UL and ISA/FDT"
        /// <summary>
        /// Editing buttons appear only for OPERATOR or SUPERVISOR when the frame is not locked;
        /// otherwise only Close remains. The cases are exclusive, so exactly one button set is
        /// visible at a time.
        /// </summary>
        private void UpdateGuiForUserLevel()
        {

            // For example, a SUPERVISOR with the lock set sees only Close, and an OPERATOR with no
            // lock sees OK, Cancel and Apply.
            if (blnUserlevel && (blnFdtLocked == false))
            {
                dtgButtonControl1.ShowButton1 = true;
                dtgButtonControl1.ShowButton2 = true;
                dtgButtonControl1.ShowButton3 = true;
                dtgButtonControl1.ShowButton4 = false;
            }
            else
            {
                dtgButtonControl1.ShowButton1 = false;
                dtgButtonControl1.ShowButton2 = false;
                dtgButtonControl1.ShowButton3 = false;
                dtgButtonControl1.ShowButton4 = true;
            }
        }//UpdateGuiForUserLevel

        /// <summary>
        /// Derives the on/off checkbox and the group state from the device enable flags. If any
        /// stream is enabled, simulation counts as active, each value box follows its own enable
        /// box, and every readback stays disabled. If none is enabled, the whole group is disabled.
        /// </summary>
        private void GUIStructuring()
        {
            if (((DTGIntermediateCheckBox)this.dtgCheckBox1).Checked == true ||
                ((DTGIntermediateCheckBox)this.dtgCheckBox2).Checked == true ||
                ((DTGIntermediateCheckBox)this.dtgCheckBox3).Checked == true ||
                ((DTGIntermediateCheckBox)this.dtgCheckBox4).Checked == true ||
                ((DTGIntermediateCheckBox)this.dtgCheckBox5).Checked == true ||
                ((DTGIntermediateCheckBox)this.dtgCheckBox6).Checked == true)
            {
                // This sets CheckState in code, which does not raise the checkbox Click event, so
                // chkSimulationMode_Click and its prompts are not triggered.
                this.chkSimulationMode.CheckState = System.Windows.Forms.CheckState.Checked;                
                this.gbDataSimulation.Enabled = true;

                ((txtStreamOutput1)).Enabled = ((DTGIntermediateCheckBox)this.dtgCheckBox6).Checked;
                ((txtStreamOutput2)).Enabled = ((DTGIntermediateCheckBox)this.dtgCheckBox1).Checked;
                ((txtStreamOutput3)).Enabled = ((DTGIntermediateCheckBox)this.dtgCheckBox2).Checked;
                ((txtStreamOutput4)).Enabled = ((DTGIntermediateCheckBox)this.dtgCheckBox3).Checked;
                ((txtStreamOutput5)).Enabled = ((DTGIntermediateCheckBox)this.dtgCheckBox4).Checked;
                ((txtStreamOutput6)).Enabled = ((DTGIntermediateCheckBox)this.dtgCheckBox5).Checked;

                ((dtgCycastream1)).Enabled = false;
                ((dtgCycastream2)).Enabled = false;
                ((dtgCycastream3)).Enabled = false;
                ((dtgCycastream4)).Enabled = false;
                ((dtgCycastream5)).Enabled = false;
                ((dtgCycastream6)).Enabled = false;
            }
            else
            {
                this.chkSimulationMode.Checked = false;
                this.gbDataSimulation.Enabled = false;
            }            

            // Restores the control size and the splitter position to the values set in
            // InitializeComponent.
            this.Size = new System.Drawing.Size(758, 644);
            this.splitContainer1.SplitterDistance = 159;

        }//GUIStructuring
        
        /// <summary>
        /// While the frame is locked, the simulation on/off checkbox cannot be toggled; the stream
        /// controls are not affected here.
        /// </summary>
        internal void IsFDTLocked(bool value)
        {
            if (value == false)
            {
                this.chkSimulationMode.Enabled = true;
            }
            else
            {
                this.chkSimulationMode.Enabled = false;
            }
        }
        #endregion
        #region "Enable Disable GUI"
        /// <summary>
        /// Disconnecting disables the whole UserControl, including the buttons, so no value can be
        /// edited or closed from the dialog until the connection returns.
        /// </summary>
        private void EnableDisableGUI()
        {
            if (blnConnected == true)
            {
                this.Enabled = true;
            }
            else
            {
                this.Enabled = false;
            }
        }
        #endregion

        /// <summary>
        /// Runs on the UI thread from Init. It must come after objAlwaysView is set, because
        /// UpdateDisplay and RegisterEvent both use it.
        /// </summary>
        private void MakeTree()
        {
            // The navigation button is disabled; the tree panel stays collapsed as the constructor
            // left it.
            this.dtgHeaderBar1.EnableNavigationButton = false;
            UpdateDisplay();
            this.Visible = true;
            GUIStructuring();
            // Subscribes to culture changes last, so ApplyResources is not called before the
            // captions have first been set.
            RegisterEvent();
        }
        #region "Help"
        /// <summary>
        /// The help file name comes from the items wrapper; when it is empty, only a log entry is
        /// written and no help window opens.
        /// </summary>
        private void ShowHelp()
        {
            string strHelp= "";
            strHelp = ObjSvItems.FetchHelpFileName();
            if (strHelp.Length == 0)
            {
                DebugTrace.LogError(strComponentName, "No Help file specified");
                return;
            }
            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, strHelp);
        }//ShowHelp
        #endregion

        /// <summary>
        /// Closes the GUI, ending an active simulation first if confirmed
        /// </summary>
        private void CloseGUI()
        {

            // When disconnected, or when simulation is off, the control simply asks the frame to
            // close it. When connected with simulation on, the user is told about, or asked about,
            // ending the simulation first.
            if (objAlwaysView.IsConnected)
            {
                if (this.chkSimulationMode.Checked == true)
                {
                    DialogResult res = DialogResult.No;
                    // A frame-initiated close allows no refusal, so an OK-only notice is shown; a
                    // user close asks Yes/No with No as the default button.
                    if (blnCloseFromFrame)
                    {
                        res = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_ACT_TRM_SIMULATION"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0);
                    }
                    else
                    {
                        res = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_TRM_SIMULATION"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, 0, objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0);
                    }
                    // Accepting unchecks the on/off box and runs CloseSimulation. This branch does
                    // not call CloseActivex; declining leaves the simulation running and the view
                    // open.
                    if (res == DialogResult.OK || res == DialogResult.Yes)
                    {
                        this.chkSimulationMode.CheckState = System.Windows.Forms.CheckState.Unchecked;
                        if (((this.ObjSvItems != null) && (this.objAlwaysView != null)))
                        {
                            this.CloseSimulation();
                        }
                    }
                }
                else
                {
                    ObjSvItems.CloseActivex(this.strInvokeID);
                }
            }
            else 
            {                    
                ObjSvItems.CloseActivex(this.strInvokeID);
            }
        }//CloseGUI

        #region "PrintData"
        /// <summary>
        /// Registers a new print view with the applet manager and shows it only when registration
        /// returns FMC_ERR_NO_ERROR; on failure nothing is shown or logged.
        /// </summary>
        private void PrintData()
        {
            GeneralCodes res = GeneralCodes.FMC_ERR_SYSTEM_ERROR;
            IView prnView = new DTMPrintView();
            res = objAppManager.fncRegisterView(prnView);
            if (res == GeneralCodes.FMC_ERR_NO_ERROR)
            {
                prnView.Show();
            }
        }//PrintData
        #endregion//Print Data
        #region "Update GUI Resources"
        /// <summary>
        /// Needs objAlwaysView; it is called from Init, MakeTree and every culture change to
        /// refresh the captions the layout sets with resource ids.
        /// </summary>
        private void UpdateDisplay()
        {
            this.lblWindowTextName.Text = objAlwaysView.LoadResString("Simulation");
            this.chkSimulationMode.Text = objAlwaysView.LoadResString("DTM_SIMULATION_ONOFF");
            this.gbDataSimulation.Text = objAlwaysView.LoadResString("DTM_SIMULATION");
            this.dtgButtonControl1.Button1Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_OK");
            this.dtgButtonControl1.Button2Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CANCEL");
            this.dtgButtonControl1.Button3Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_APPLY");
            this.dtgButtonControl1.Button4Text = objAlwaysView.LoadResString("DTGBUTTONCONTROL_CLOSE");
        }//UpdateDisplay

        /// <summary>
        /// Handler for the culture change event subscribed in RegisterEvent and removed in Cleanup.
        /// </summary>
        private void ApplyResources(object sender, CustomEventArgs e)
        {
            UpdateDisplay();
        }

        #endregion
        //Used only by ApplyButtonClick
        private void SaveChanges()
        {
            // The action depends on the combined state from the item handler. If the data is
            // invalid, the user may discard the edits. If it is modified and the device is
            // connected, the edits are committed and then downloaded. In any other state, nothing
            // happens.
            try
            {
                DataState objDataState= this.dtgCtrlItemHandler1.ControlDataModifiedStatus();
                DialogResult result;
                GeneralCodes objResult;
                switch (objDataState)
                {
                    case DataState.Invalid:                        
                        // Answering No keeps the invalid edits in the controls, so the user can
                        // correct them.
                        result = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_MBOX_INVALIDDATA"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("DTM_INVALID_DATA"), "", 0);                        
                        if (result == System.Windows.Forms.DialogResult.Yes)
                        {
                            this.dtgCtrlItemHandler1.DiscardDataChanges();
                        }
                        break;

                    case DataState.Modified:
                        // While disconnected, modified edits are neither committed nor downloaded
                        // and remain pending in the controls.
                        if (objAlwaysView.IsConnected)
                        {
                            this.dtgCtrlItemHandler1.CommitDataChanges();
                            // The download starts only after the commit, so the sequence sends the
                            // committed values.
                            objResult = this.DownloadToDevice("SIMULATION_DOWNLOAD");
                            if (objResult != GeneralCodes.FMC_ERR_NO_ERROR)
                            {
                                DebugTrace.LogError( this.strComponentName, " Error in Starting Sequence");
                            }
                        }
                        break;
                }
            }
            catch (System.NullReferenceException ex)
            {
                // On a missing reference, the user sees the update-failed message and the view
                // goes through the close path.
                CloseOnError(ex, "DTM_UPDATE_FAILED");
            }
        }//SaveChanges

        /// <summary>
        /// Shows an error titled with the control name, logs the exception and stack, and then
        /// reuses the Cancel handler so closing follows the same confirm logic as a user close.
        /// </summary>
        private void CloseOnError(Exception ex, string messageID)
        {
            objDlg.DTGErrorMsg(objAlwaysView.LoadResString(this.Name), SeverityLevel.Error, objAlwaysView.LoadResString(messageID));
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            dtgButtonControl1_CancelButtonClick(new Object(), new System.EventArgs());
        }
        //Function will be called : Catch the error output to log file and close the DTM 
        private void CloseOnError(Exception ex)
        {
            // Same as the overload above, but with the fixed fatal-error message; Init and
            // SetAppletItemManagRef use it.
            objDlg.DTGErrorMsg(objAlwaysView.LoadResString(this.Name), SeverityLevel.Error, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            DebugTrace.LogError(strComponentName, "Exception:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
            dtgButtonControl1_CancelButtonClick(new Object(), new System.EventArgs());
        }//CloseOnError
        #region "Show Header Bar"
        /// <summary>
        /// Shows either Menu Bar and Header Bar both or Menu Bar alone.Note: Choose either one of them not both.
        /// </summary>
        private void ShowHeaderBar()
        {

            // Combines the tool bar and identification menu states. With tool bar checked and
            // identification checked, it clears ShowMenuAndIdent; otherwise it sets
            // ShowMenuAndTool. With tool bar unchecked, identification unchecked gives
            // ShowOnlyMenuBar, and identification checked gives ShowMenuAndIdent.
            if (dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                {
                    dtgHeaderBar1.ShowMenuAndIdent = false;
                }
                else
                {
                    dtgHeaderBar1.ShowMenuAndTool = true;
                }
            }
            else
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
                {
                    dtgHeaderBar1.ShowOnlyMenuBar = true;
                }
                else
                {
                    dtgHeaderBar1.ShowMenuAndIdent = true;
                }
            }
        }//ShowHeaderBar()
        #endregion
        #region "Register Event"
        /// <summary>
        /// The matching removal is in Cleanup; both add and remove construct a delegate for
        /// ApplyResources on this instance.
        /// </summary>
        private void RegisterEvent()
        {
            objAlwaysView.CultureChangedEventHandler += new EventHandler<CustomEventArgs>(ApplyResources);
        } //RegisterEvent
        #endregion

        /// <summary>
        /// Enable Disable all the buttons according to the status
        /// </summary>
        /// <param name="blnStatus">Boolean Status true/false</param>
        private void EnableDiableButtons(bool blnStatus)
        {
            // Called with true when the user starts a simulation and with false from
            // CloseSimulation. With true, the rows of disabled streams have their value and
            // readback boxes disabled, so only the enable boxes are usable. With false, the group
            // is disabled and every enable box is unchecked.
            this.gbDataSimulation.Enabled = blnStatus;
            if (gbDataSimulation.Enabled == true)
            {
                // Rows whose enable box is checked are skipped here and keep the state that their
                // CheckStateChanged handler already set.
                if (((DTGIntermediateCheckBox)this.dtgCheckBox6).Checked == false)
                {
                    ((txtStreamOutput1)).Enabled = !blnStatus;
                    ((dtgCycastream1)).Enabled = !blnStatus;
                }
                if (((DTGIntermediateCheckBox)this.dtgCheckBox1).Checked == false)
                {
                    ((txtStreamOutput2)).Enabled = !blnStatus;
                    ((dtgCycastream2)).Enabled = !blnStatus;
                }
                if (((DTGIntermediateCheckBox)this.dtgCheckBox2).Checked == false)
                {
                    ((txtStreamOutput3)).Enabled = !blnStatus;
                    ((dtgCycastream3)).Enabled = !blnStatus;
                }
                if (((DTGIntermediateCheckBox)this.dtgCheckBox3).Checked == false)
                {
                    ((txtStreamOutput4)).Enabled = !blnStatus;
                    ((dtgCycastream4)).Enabled = !blnStatus;
                }
                if (((DTGIntermediateCheckBox)this.dtgCheckBox4).Checked == false)
                {
                    ((txtStreamOutput5)).Enabled = !blnStatus;
                    ((dtgCycastream5)).Enabled = !blnStatus;
                }
                if (((DTGIntermediateCheckBox)this.dtgCheckBox5).Checked == false)
                {
                    ((txtStreamOutput6)).Enabled = !blnStatus;
                    ((dtgCycastream6)).Enabled = !blnStatus;
                }
            }
            else
            {
                ((DTGIntermediateCheckBox)this.dtgCheckBox6).Checked = false;
                ((dtgCheckBox6)).Enabled = true;

                ((DTGIntermediateCheckBox)this.dtgCheckBox1).Checked = false;
                ((dtgCheckBox1)).Enabled = true;

                ((DTGIntermediateCheckBox)this.dtgCheckBox2).Checked = false;
                ((dtgCheckBox2)).Enabled = true;

                ((DTGIntermediateCheckBox)this.dtgCheckBox3).Checked = false;
                ((dtgCheckBox3)).Enabled = true;

                ((DTGIntermediateCheckBox)this.dtgCheckBox4).Checked = false;
                ((dtgCheckBox4)).Enabled = true;

                ((DTGIntermediateCheckBox)this.dtgCheckBox5).Checked = false;
                ((dtgCheckBox5)).Enabled = true;
            }
        }

        #endregion

        #region "Private Events"

        /// <summary>
        /// Re-evaluates the header layout after the tool bar menu item toggles.
        /// </summary>
        private void ToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHeaderBar();
        }
        
        /// <summary>
        /// Releases references in a fixed order: unregister the item handler, clear the manager
        /// references, unsubscribe from culture changes, and set the disposed flag. If a reference
        /// is already null, the exception is logged. The finally block still unregisters the view
        /// and disposes the item wrapper whenever it exists.
        /// </summary>
        private void Cleanup()
        {
            try
            {
                // A second call, from Destroy after PrepareToRelease, returns here.
                if (blnDisposed) return;
                if (dtgCtrlItemHandler1 != null)
                {
                    dtgCtrlItemHandler1.UnRegister();
                }
                objFDTManagerRef = null;
                objAppManager = null;
                // Unsubscribing before clearing objAlwaysView prevents ApplyResources from being
                // called on a cleaned-up control.
                objAlwaysView.CultureChangedEventHandler -= new EventHandler<CustomEventArgs>(ApplyResources);
                objAlwaysView = null;
                
                dtgCtrlItemHandler1 = null;
                blnDisposed = true;
            }
            catch (System.NullReferenceException ex)
            {
                DebugTrace.LogError(strComponentName, "Exception:" + ex.Message + ex.StackTrace);
            }
            finally
            {
                //Dispose the memory
                if (ObjSvItems != null)
                {
                    // The unregister call goes through the wrapper's own manager reference,
                    // because objAppManager has already been cleared above.
                    ObjSvItems.AppletItemManager.fncUnRegisterView(this);      
                    ObjSvItems.Dispose();
                    ObjSvItems = null;
                }
            }
        }//Cleanup

        #endregion
        #region "Checkbox State Change Events"
        /// <summary>
        /// Collapsing Panel1 hides the navigation tree and gives its width to the main panel.
        /// </summary>
        private void ShowNavigation(bool Show)
        {
            if (Show == false)
            {
                splitContainer1.Panel1Collapsed = true;
            }
            else
            {
                splitContainer1.Panel1Collapsed = false;
            }
        }
        /// <summary>
        /// Stream 1 enable box. When checked, the value box is enabled and the readback is
        /// unregistered, given cycle times 5 and 10, and then registered again. When unchecked, the
        /// cycle times return to 0 and the readback is re-registered, disabled and made read-only.
        /// Changing the cycle times between UnRegister and Register ensures they are in place when
        /// registration happens.
        /// </summary>
        private void dtgCheckBox6_CheckStateChanged(object sender, EventArgs e)
        {
            if (((DTGIntermediateCheckBox)this.dtgCheckBox6).Checked == true)
            {
                ((txtStreamOutput1)).Enabled = true;
                ((IRegUnregister)dtgCycastream1).UnRegister();
                // These cycle times apply only while the stream is simulated; the unchecked branch
                // restores 0, the value the layout starts with.
                this.dtgCycastream1.CycleTimeText = 5;
                this.dtgCycastream1.CycleTimeUnit = 10;
                ((IRegUnregister)dtgCycastream1).Register(objAppManager, this);                
            }
            else
            {
                ((txtStreamOutput1)).Enabled = false;
                ((IRegUnregister)dtgCycastream1).UnRegister();
                this.dtgCycastream1.CycleTimeText = 0;
                this.dtgCycastream1.CycleTimeUnit = 0;
                ((IRegUnregister)dtgCycastream1).Register(objAppManager, this);                
                ((dtgCycastream1)).Enabled = false;
                ((DTGIntermediateTextBox)this.dtgCycastream1).ReadOnly = true;
            }
        }

        /// <summary>
        /// Stream 2 enable box; it follows the same unregister, set cycle time, register pattern
        /// for the stream 2 controls.
        /// </summary>
        private void dtgCheckBox1_CheckStateChanged(object sender, EventArgs e)
        {
            if (((DTGIntermediateCheckBox)this.dtgCheckBox1).Checked == true)
            {
                ((txtStreamOutput2)).Enabled = true;
                ((IRegUnregister)dtgCycastream2).UnRegister();
                // The same pair of values as stream 1; keep all six handlers in step when changing
                // them.
                this.dtgCycastream2.CycleTimeText = 5;
                this.dtgCycastream2.CycleTimeUnit = 10;
                ((IRegUnregister)dtgCycastream2).Register(objAppManager, this);
            }
            else
            {
                ((txtStreamOutput2)).Enabled = false;
                ((IRegUnregister)dtgCycastream2).UnRegister();
                this.dtgCycastream2.CycleTimeText = 0;
                this.dtgCycastream2.CycleTimeUnit = 0;
                ((IRegUnregister)dtgCycastream2).Register(objAppManager, this);
                ((dtgCycastream2)).Enabled = false;
                ((DTGIntermediateTextBox)this.dtgCycastream2).ReadOnly = true;
            }
        }

        /// <summary>
        /// Stream 3 enable box; same pattern for the stream 3 controls.
        /// </summary>
        private void dtgCheckBox2_CheckStateChanged(object sender, EventArgs e)
        {
            if (((DTGIntermediateCheckBox)this.dtgCheckBox2).Checked == true)
            {
                ((txtStreamOutput3)).Enabled = true;
                ((IRegUnregister)dtgCycastream3).UnRegister();
                this.dtgCycastream3.CycleTimeText = 5;
                this.dtgCycastream3.CycleTimeUnit =10;
                ((IRegUnregister)dtgCycastream3).Register(objAppManager, this);
            }
            else
            {
                ((txtStreamOutput3)).Enabled = false;
                ((IRegUnregister)dtgCycastream3).UnRegister();
                this.dtgCycastream3.CycleTimeText = 0;
                this.dtgCycastream3.CycleTimeUnit = 0;
                ((IRegUnregister)dtgCycastream3).Register(objAppManager, this);
                ((dtgCycastream3)).Enabled = false;
                ((DTGIntermediateTextBox)this.dtgCycastream3).ReadOnly = true;
            }
        }

        /// <summary>
        /// Stream 4 enable box; same pattern for the stream 4 controls.
        /// </summary>
        private void dtgCheckBox3_CheckStateChanged(object sender, EventArgs e)
        {
            if (((DTGIntermediateCheckBox)this.dtgCheckBox3).Checked == true)
            {
                ((txtStreamOutput4)).Enabled = true;
                ((IRegUnregister)dtgCycastream4).UnRegister();
                this.dtgCycastream4.CycleTimeText =5;
                this.dtgCycastream4.CycleTimeUnit = 10;
                ((IRegUnregister)dtgCycastream4).Register(objAppManager, this);
            }
            else
            {
                ((txtStreamOutput4)).Enabled = false;
                ((IRegUnregister)dtgCycastream4).UnRegister();
                this.dtgCycastream4.CycleTimeText = 0;
                this.dtgCycastream4.CycleTimeUnit = 0;
                ((IRegUnregister)dtgCycastream4).Register(objAppManager, this);
                ((dtgCycastream4)).Enabled = false;
                ((DTGIntermediateTextBox)this.dtgCycastream4).ReadOnly = true;
            }
        }

        /// <summary>
        /// Stream 5 enable box; same pattern for the stream 5 controls.
        /// </summary>
        private void dtgCheckBox4_CheckStateChanged(object sender, EventArgs e)
        {
            if (((DTGIntermediateCheckBox)this.dtgCheckBox4).Checked == true)
            {
                ((txtStreamOutput5)).Enabled = true;
                ((IRegUnregister)dtgCycastream5).UnRegister();
                this.dtgCycastream5.CycleTimeText = 5;
                this.dtgCycastream5.CycleTimeUnit = 10;
                ((IRegUnregister)dtgCycastream5).Register(objAppManager, this);
            }
            else
            {
                ((txtStreamOutput5)).Enabled = false;
                ((IRegUnregister)dtgCycastream5).UnRegister();
                this.dtgCycastream5.CycleTimeText = 0;
                this.dtgCycastream5.CycleTimeUnit = 0;
                ((IRegUnregister)dtgCycastream5).Register(objAppManager, this);
                ((dtgCycastream5)).Enabled = false;
                ((DTGIntermediateTextBox)this.dtgCycastream5).ReadOnly = true;
            }
        }

        /// <summary>
        /// Stream 6 enable box; same pattern for the stream 6 controls.
        /// </summary>
        private void dtgCheckBox5_CheckStateChanged(object sender, EventArgs e)
        {
            if (((DTGIntermediateCheckBox)this.dtgCheckBox5).Checked == true)
            {
                ((txtStreamOutput6)).Enabled = true;
                ((IRegUnregister)dtgCycastream6).UnRegister();
                this.dtgCycastream6.CycleTimeText = 5;
                this.dtgCycastream6.CycleTimeUnit = 10;
                ((IRegUnregister)dtgCycastream6).Register(objAppManager, this);
            }
            else
            {
                ((txtStreamOutput6)).Enabled = false;
                ((IRegUnregister)dtgCycastream6).UnRegister();
                this.dtgCycastream6.CycleTimeText = 0;
                this.dtgCycastream6.CycleTimeUnit = 0;
                ((IRegUnregister)dtgCycastream6).Register(objAppManager, this);
                ((dtgCycastream6)).Enabled = false;
                ((DTGIntermediateTextBox)this.dtgCycastream6).ReadOnly = true;
            }
        }
        #endregion

        #region "About Menu Item"
        /// <summary>
        /// Requests the About control from the frame by writing three private FDT items: the invoke
        /// id, the view name and finally the operation. The operation is written last, after the
        /// other two values are set. Each failed write shows an internal error but does not stop
        /// the following writes.
        /// </summary>
        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            GeneralCodes result = objAppManager.fncPutStringValue(intFDTInvokeIdHdl, this.strInvokeID);
            if (result != GeneralCodes.FMC_ERR_NO_ERROR)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.Internal, objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
            }
            result = objAppManager.fncPutStringValue(intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");
            if (result != GeneralCodes.FMC_ERR_NO_ERROR)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.Internal, objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
            }
            result = objAppManager.fncPutStringValue(intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");
            if (result != GeneralCodes.FMC_ERR_NO_ERROR)
            {
                objDlg.DTGErrorMsg(this.Name, SeverityLevel.Internal, objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
            }
        }

        /// <summary>
        /// Registers the view at the three private FDT items and stores their handles for the About
        /// request. A failure shows a critical error and leaves that handle at -1. On success, the
        /// view is unregistered from the item again while the handle value is kept.
        /// </summary>
        private void RegisterUnregisterObjects(int viewHandle)
        {
            GeneralCodes objResult = objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, viewHandle, ref intFDTInvokeIdHdl);
            if (objResult != GeneralCodes.FMC_ERR_NO_ERROR)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, "Registering appletitems inside ActiveX &&private_FDT&&FDT_InvokeId FAILED");
            }
            else
            {
                objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTInvokeIdHdl);
            }
            
            objResult = objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, viewHandle, ref intFDTActiveXViewNameHdl);
            if (objResult != GeneralCodes.FMC_ERR_NO_ERROR)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, "Registering appletitems inside ActiveX &&private_FDT&&ActiveX_Viewname FAILED");
            }
            else
            {
                objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTActiveXViewNameHdl);
            }

            objResult = objAppManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, viewHandle, ref intFDTOperationHdl);
            if (objResult != GeneralCodes.FMC_ERR_NO_ERROR)
            {
                objDlg.DTGErrorMsg(strComponentName, SeverityLevel.Critical, "Registering appletitems inside ActiveX &&private_FDT&&FDT_Operation FAILED");
            }
            else
            {
                objAppManager.fncUnRegisterViewAtAppletItem(viewHandle, intFDTOperationHdl);
            }
        }
        #endregion

        #region "Dialog Tab - Button or Menus Click"
        /// <summary>
        /// Menu entry and header print button share PrintData.
        /// </summary>
        private void PrintToolStripMenuItem_Click(object sender, EventArgs e)
        {
            PrintData();
        }

        /// <summary>
        /// F1 on this control opens the same help as the help button and menu item.
        /// </summary>
        private void onHelpRequested(object sender,HelpEventArgs hlpevent) 
        {
            ShowHelp();
        }

        #region "Register Deregister Svd Objects"
        /// <summary>
        /// Writes zeros to all six enable flags and all six simulate values, which switches
        /// simulation off for every stream before the download. Streams that are hidden because of
        /// NO_STREAMS are included.
        /// </summary>
        private void RegisterItemSVDObjects()
        {

            // Enable flags are registered as Long, while the values below are registered as
            // FloatingPoint.
            UncheckSimulationCheckBox("SIMULATE_1_ENABLE", DataTypeId.Long);
            UncheckSimulationCheckBox("SIMULATE_2_ENABLE", DataTypeId.Long);
            UncheckSimulationCheckBox("SIMULATE_3_ENABLE", DataTypeId.Long);
            UncheckSimulationCheckBox("SIMULATE_4_ENABLE", DataTypeId.Long);
            UncheckSimulationCheckBox("SIMULATE_5_ENABLE", DataTypeId.Long);
            UncheckSimulationCheckBox("SIMULATE_6_ENABLE", DataTypeId.Long);

            UncheckSimulationCheckBox("SIMULATE_1_VALUE", DataTypeId.FloatingPoint);
            UncheckSimulationCheckBox("SIMULATE_2_VALUE", DataTypeId.FloatingPoint);
            UncheckSimulationCheckBox("SIMULATE_3_VALUE", DataTypeId.FloatingPoint);
            UncheckSimulationCheckBox("SIMULATE_4_VALUE", DataTypeId.FloatingPoint);
            UncheckSimulationCheckBox("SIMULATE_5_VALUE", DataTypeId.FloatingPoint);
            UncheckSimulationCheckBox("SIMULATE_6_VALUE", DataTypeId.FloatingPoint);
        }
        /// <summary>
        /// Uncheck the Simulation Checkbox
        /// </summary>
        /// <param name="strSvdObject">Name of the SVD Object to UnChecked</param>
        /// <param name="DatatypeId">Datatype of the svd object</param>
        private void UncheckSimulationCheckBox(string strSvdObject, DataTypeId DatatypeId )
        {
            // Registers the item before writing it; if registration fails, that item is only
            // logged and keeps its old value, and the remaining items are still processed.
            if (ObjSvItems.Register(DatatypeId, strSvdObject, false, DTGSVItemType.Private) == null)
            {
                DebugTrace.LogError(this.strComponentName, "Failed to Register" + strSvdObject);
                return;
            }
            else
            {
                // Zero is written whether the item is an enable flag or a value.
                ObjSvItems.PutItemValue(strSvdObject, 0);
            }
        }

        /// <summary>
        /// Uncheck and Download the result
        /// </summary>
        private void CloseSimulation()
        {
            // When the frame forbids simulation, nothing is written or downloaded, and the buttons
            // are not reset either.
            if (this.objAlwaysView.SimNotAllowed)
            {
                return;
            }
            GeneralCodes enabledSimulate;
            // While disconnected, no items are written and no download runs; the GUI is still
            // reset below.
            if (this.blnConnected)
            {
                this.RegisterItemSVDObjects();
                if (this.blnCloseFromFrame)
                {
                    // A frame close uses a request that does not block, tagged with a fresh GUID,
                    // so the zeroed items are sent while the control is being released.
                    this.objFDTManagerRef.NormalSequenceRequest(System.Guid.NewGuid().ToString(), "SIMULATION_DOWNLOAD");
                }
                else
                {
                    // A user close starts the download through StartSequence; a failure code is
                    // only logged.
                    enabledSimulate =this.DownloadToDevice("SIMULATION_DOWNLOAD");
                    if (enabledSimulate != GeneralCodes.FMC_ERR_NO_ERROR)
                    {
                        DebugTrace.LogError(this.strComponentName, " Error in Starting Sequence");
                    }
                }
            }
            // Disables the group and unchecks every enable box, whether or not a download was
            // sent.
            this.EnableDiableButtons(false);
        }

        /// <summary>
        /// Starts the given download sequence
        /// </summary>
        /// <param name="sequence">Command</param>
        private GeneralCodes DownloadToDevice(string sequence) 
        {
            // Starts with a failure code, so a null or empty sequence name returns
            // FMC_ERR_SYSTEM_ERROR without contacting the device.
            GeneralCodes result = GeneralCodes.FMC_ERR_SYSTEM_ERROR;
            // Make sure the sequence name is not null or empty
            if ((!string.IsNullOrEmpty(sequence)))
            {
                // Execute the sequence
                result = objAlwaysView.StartSequence(sequence, true);
            }
            return result;
        }

        #endregion
        #region "Event Handling for Menu items"
        /// <summary>
        /// Keeps the header navigation button in step with the menu item and shows or hides the
        /// tree panel to match.
        /// </summary>
        private void NavigationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.NavigationToolStripMenuItem.Checked == true)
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
        
        /// <summary>
        /// Header help button; it uses the same path as F1 and the help menu item.
        /// </summary>
        private void dtgHeaderBar1_HelpButtonClick(object sender, EventArgs e)
        {
            ShowHelp();
        }

        /// <summary>
        /// Copies the header identification button state into the menu item before the header
        /// layout is recomputed, so both stay consistent.
        /// </summary>
        private void dtgHeaderBar1_HeaderClick(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.CheckIdentificationButton == true)
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Checked;
            }
            else
            {
                dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState = CheckState.Unchecked;
            }
            ShowHeaderBar();
        }

        /// <summary>
        /// The reverse direction: the menu item state is copied to the header button, and the
        /// layout is then recomputed.
        /// </summary>
        private void IdentficationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.IdentficationToolStripMenuItem.Checked == true)
            {
                dtgHeaderBar1.CheckIdentificationButton = true;
            }
            else
            {
                dtgHeaderBar1.CheckIdentificationButton = false;
            }
            ShowHeaderBar();
        }

        /// <summary>
        /// Header print button; it uses the same path as the print menu item.
        /// </summary>
        private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            PrintData();
        }

        /// <summary>
        /// A menu close counts as user-initiated, so CloseGUI asks Yes/No before ending an active
        /// simulation.
        /// </summary>
        private void CloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            blnCloseFromFrame = false;
            CloseGUI();
        }

        #endregion

        #region "Dialog Buttons Click"
        /// <summary>
        /// Apply commits and downloads edits through SaveChanges but keeps the view open.
        /// </summary>
        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            SaveChanges();
        }

        /// <summary>
        /// OK does not save; it takes the same close path as Cancel and Close.
        /// </summary>
        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            blnCloseFromFrame = false;
            CloseGUI();
        }

        /// <summary>
        /// Also reached from both CloseOnError overloads; the sender and arguments are not used.
        /// </summary>
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            blnCloseFromFrame = false;
            CloseGUI();
        }
        #endregion

        /// <summary>
        /// Reverse of NavigationToolStripMenuItem_Click: the header button state drives the menu
        /// item and the tree panel.
        /// </summary>
        private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
        {
            if (dtgHeaderBar1.CheckNavigationButton == true)
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;
                ShowNavigation(true);
            }
            else
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
                ShowNavigation(false);
            }
        }

        #region "Simulation - CheckBox ON - OFF Events"
        /// <summary>
        /// The checkbox has already toggled when Click fires, so CheckState holds the new state. If
        /// simulation is not allowed, the user is told and the box is forced back to unchecked.
        /// Otherwise, turning it on asks to start and turning it off asks to stop. Declining
        /// restores the previous state, and since that is set in code, this handler does not run
        /// again.
        /// </summary>
        private void chkSimulationMode_Click(object sender, EventArgs e)
        {
            //checking whether simulation is allowed at all
            if (this.objAlwaysView.SimNotAllowed)
            {
                DialogResult result;
                // The answer to this OK-only notice is not used; the box is reset either way.
                result = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_SIMLN_NOT_START"), MessageBoxButtons.OK, MessageBoxIcon.Asterisk, MessageBoxDefaultButton.Button1, 0, objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0);
                if (chkSimulationMode.Checked)
                {
                    this.chkSimulationMode.CheckState = CheckState.Unchecked;
                }
                return;
            }

            if (this.chkSimulationMode.CheckState == System.Windows.Forms.CheckState.Checked)
            {
                DialogResult Result = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_START_SIMULATION"), MessageBoxButtons.YesNo, MessageBoxIcon.Question ,  MessageBoxDefaultButton.Button2, 0,  objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0);
                if (Result == DialogResult.Yes)
                {
                    // Starting only unlocks the enable boxes. Nothing is written to the device
                    // until a stream is enabled and Apply is used.
                    this.EnableDiableButtons(true);
                }
                else
                {
                    this.chkSimulationMode.Checked = false;
                }
            }
            else if (this.chkSimulationMode.CheckState == CheckState.Unchecked)
            {
                DialogResult Result = objDlg.DTGMessageBox(objAlwaysView.LoadResString("DTM_TRM_SIMULATION"), MessageBoxButtons.YesNo, MessageBoxIcon.Question, MessageBoxDefaultButton.Button2, 0,  objAlwaysView.LoadResString("DTM_SIMULATION"), "", 0);
                if (Result == DialogResult.Yes)
                {
                    // Stopping zeroes all simulate items and downloads them when connected; the
                    // view stays open.
                    this.CloseSimulation();
                }
                else
                {
                    this.chkSimulationMode.Checked = true;
                }
            }
        }
        #endregion

        /// <summary>
        /// Help menu item; it uses the same ShowHelp path.
        /// </summary>
        private void HelpDTMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHelp();
        }
        #endregion
        /// <summary>
        /// Fixed context help index for this view, taken from the shared constants.
        /// </summary>
        int IContextHelp.ContextHelpID
        {
            get
            {
                return Constants.SIMULATION_HELP_INDEX;
            }
        }
    }//class Simulation
}//NameSpace
