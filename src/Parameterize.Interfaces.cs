/*
 * Implements the host-facing side of the Parameterize control. Init checks the DTM, takes the
 * shared always-view and applet item manager from its callback, registers this control as a view
 * and starts the form. SetAppletItemManagRef builds the item collection and registers the private
 * and device items the screen binds to. Resource lookups go to the always-view once Init has set
 * it. The buttons lead to SaveChanges, to discarding edits, or to named upload and download
 * sequences. The blnDontSave flag links Cancel to PrepareToRelease, which saves unless the FDT
 * lock or a cancel stops it and then cleans up.
 */
using System;
using System.Drawing;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Security;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using Microsoft.Win32;

namespace NAVIGATOR600DPV1
{
    public sealed partial class Parameterize : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        /// <summary>
        /// Takes the applet item manager and view handle, builds the item collection and takes its
        /// dialog, then registers items. Only the FDT items, UserLevel and CurrentSource can make
        /// it return Failure; every later item goes through RegisterSvItem, which only logs.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                ViewResult failure = ViewResult.Failure;
                objAppManager = clsAppletItemManager;
                ObjSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                dtgCtrlItemHandler1.Register(clsAppletItemManager, this);
                objDlg = ObjSvItems.Dialog;
                if (!ObjSvItems.RegisterFDTItems())
                {
                    return failure;
                }
                // A null result means the item was not registered, and the view is reported as
                // failed.
                if (ObjSvItems.Register(DataTypeId.Integer, "&&private&&UserLevel", false, DTGSVItemType.Normal) == null)
                {
                    return failure;
                }
                if (ObjSvItems.Register(DataTypeId.Integer, "&&private&&CurrentSource", false, DTGSVItemType.Normal) == null)
                {
                    return failure;
                }
                RegisterSvItem(DataTypeId.Integer, "&&private&&Connect", "Failed to Register private applet item connect");
                RegisterSvItem(DataTypeId.Boolean, "&&private&&PreparetoReleaseComm", "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE_COMM");
                RegisterSvItem(DataTypeId.Boolean, "&&private&&PreparetoRelease", "Failed to Register private applet item PRIV_APPLETITEM_PREPARE_TO_RELEASE");
                RegisterSvItem(DataTypeId.Boolean, "&&private_Fdt&&Locked", "Failed to Register the Private Applet Item FDT LOCKED");
                RegisterSvItem(DataTypeId.Integer, "INSTRUMENT_TYPE", "Failed to Register SVD_INSTRUMENT_TYPE");
                RegisterSvItem(DataTypeId.Integer, "CHEMICAL_UNITS", "Failed to Register SVD_CHEMICAL_UNITS");
                RegisterSvItem(DataTypeId.Integer, "NO_STREAMS", "Failed to Register SVD Object NO_STREAMS");
                RegisterSvItem(DataTypeId.Integer, "SECURITY_DEFINITION", "Failed to Register the SECURITY_DEFINITION");
                RegisterUnregisterObjects(lViewHandle);
                RegisteredToGetItemHandle();

                // The loops run by group, then output 1 to 6, then suffix, so the order is
                // CURRENT_OUTPUT_1_THIGH, CURRENT_OUTPUT_1_TLOW, CURRENT_OUTPUT_2_THIGH and so on.
                // That is 12 + 12 + 6 = 30 items.
                string[][] outputGroups = new string[][]
                {
                    new string[] { "THIGH", "TLOW" },
                    new string[] { "RHIGH", "RLOW" },
                    new string[] { "CURRENT" }
                };
                foreach (string[] group in outputGroups)
                {
                    for (int output = 1; output <= 6; output++)
                    {
                        foreach (string suffix in group)
                        {
                            // The invariant culture keeps the output number in plain digits
                            // whatever the thread culture is.
                            string itemName = "CURRENT_OUTPUT_" + output.ToString(CultureInfo.InvariantCulture) + "_" + suffix;
                            RegisterSvItem(DataTypeId.Integer, itemName, "Failed to Register SVD Object SVD_" + itemName);
                        }
                    }
                }

                RegisterSvItem(DataTypeId.Integer, "BOTTLE_CAPACITY", "Failed to Register SVD Object BOTTLE_CAPACITY");
                RegisterSvItem(DataTypeId.Integer, "SAMPLE_RATE", "Failed to Register SVD Object SVD_SAMPLE_RATE");

                // When called off the UI thread, ShowOverview is posted with BeginInvoke. It then
                // runs after this method has already returned Success.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(ShowOverview));
                }
                else
                {
                    ShowOverview();
                }
                // Off the UI thread RegisterEvent is posted; on it, the culture-change handler is
                // attached directly.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(RegisterEvent));
                }
                else
                {
                    objAlwaysView.CultureChangedEventHandler += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                }
                return ViewResult.Success;
            }
            catch (NullReferenceException ex)
            {
                CloseOnError(ex);
                return ViewResult.Failure;
            }
        }

        /// <summary>
        /// Registers one item of the given type as a Normal item. A null result is logged under the
        /// component name and registration goes on, so one missing item does not stop the view.
        /// </summary>
        private void RegisterSvItem(DataTypeId dataType, string itemName, string errorMessage)
        {
            if (ObjSvItems.Register(dataType, itemName, false, DTGSVItemType.Normal) == null)
            {
                DebugTrace.LogError(strComponentName, errorMessage);
            }
        }

        /// <summary>
        /// Always reports success and does no work.
        /// </summary>
        ViewResult IView.Show()
        {
            return ViewResult.Success;
        }

        /// <summary>
        /// Runs when the assembly is registered for COM and adds the ActiveX subkeys under this
        /// class's CLSID key.
        /// </summary>
        [ComVisible(false)]
        [ComRegisterFunction]
        private static void RegisterFunction(Type type)
        {
            try
            {
                // The "B" format gives the braced GUID used in CLSID key names. The key is opened
                // writable so subkeys can be added.
                RegistryKey classKey = Registry.ClassesRoot.OpenSubKey("CLSID\\" + type.GUID.ToString("B"), true);
                classKey.CreateSubKey("Control");
                classKey.CreateSubKey("Implemented Categories\\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                classKey.CreateSubKey("MiscStatus").SetValue("", "131457");
                // The default value is the type library GUID of the assembly, also in braced form.
                classKey.CreateSubKey("TypeLib").SetValue("", Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                CultureInfo culture = CultureInfo.InvariantCulture;
                Version version = type.Assembly.GetName().Version;
                classKey.CreateSubKey("Version").SetValue("", version.Major.ToString(culture) + "." + version.Minor.ToString(culture));
                classKey.Close();
            }
            catch (SecurityException)
            {
            }
        }

        [ComUnregisterFunction]
        [ComVisible(false)]
        private static void Unregisterfunction(Type type)
        {
            try
            {
                // Removes the whole CLSID subtree. A missing key (ArgumentException) and missing
                // rights are both ignored, so unregistering twice does no harm.
                Registry.ClassesRoot.DeleteSubKeyTree("CLSID\\" + type.GUID.ToString("B"));
            }
            catch (SecurityException)
            {
            }
            catch (ArgumentException)
            {
            }
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            // Before Init sets the always-view, the id itself is returned as the text.
            if (objAlwaysView == null)
            {
                return ResourceId;
            }
            // When chart type is 2, vertical chart ids 0 to 15 are swapped for the horizontal
            // ones. For example, ENUM_CHART_VIEW_DEFINITION_VER_3 becomes
            // ENUM_CHART_VIEW_DEFINITION_HOR_3. Any other id passes through unchanged.
            if (Constants.intChartType == 2)
            {
                for (int index = 0; index <= 15; index++)
                {
                    string suffix = index.ToString(CultureInfo.InvariantCulture);
                    if (ResourceId == "ENUM_CHART_VIEW_DEFINITION_VER_" + suffix)
                    {
                        ResourceId = "ENUM_CHART_VIEW_DEFINITION_HOR_" + suffix;
                        break;
                    }
                }
            }
            return ((IResource)objAlwaysView).GetTextFromResource(ResourceId);
        }

        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                // Only true has an effect: the header bar is cut down to its toolbar, and the
                // menu, status bar, help, print and separator are removed or hidden. False leaves
                // the layout as it is.
                if (value)
                {
                    dtgHeaderBar1.HeaderBarMenuStrip.Items.Clear();
                    dtgHeaderBar1.EnableIdentificationButton = false;
                    dtgStatusBar1.Visible = false;
                    dtgHeaderBar1.ShowOnlyToolBar = true;
                    dtgHeaderBar1.CheckNavigationButton = true;
                    dtgHeaderBar1.NavigationToolStripMenuItem.Checked = false;
                    dtgHeaderBar1.HeaderBarToolStripSeparator4.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripHelpButton.Visible = false;
                    dtgHeaderBar1.HeaderBarToolStripPrintButton.Visible = false;
                }
            }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Needs the FDT manager callback stored by Init.
            objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                // Returns null until Init has set the always-view.
                return null;
            }
            return ((IResource)objAlwaysView).GetIconFromResource(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (objAlwaysView == null)
            {
                return null;
            }
            return ((IResource)objAlwaysView).GetImageFromResource(ResourceId);
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        /// <summary>
        /// Does nothing; the ref arguments come back unchanged.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }

        /// <summary>
        /// Returns false for a null DTM, a failed view registration or a failed form start, and
        /// true otherwise.
        /// </summary>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                if (dtm == null)
                {
                    return false;
                }
                // The control stays hidden while it is being wired up.
                this.Visible = false;
                // If the DTM does not implement the callback interface, the cast gives null. The
                // next call then throws, which is caught below and ends in CloseOnError and false.
                objFDTManagerRef = dtm as IFDTManagerCallback;
                bool registered = false;
                IDTMStartAlwaysCallback startAlwaysView = objFDTManagerRef.FetchStartAlwaysView();
                objAlwaysView = (IAlwaysView)startAlwaysView;
                objIView = this;
                registered = objFDTManagerRef.InvokeSVAppletRegisterView(ref objIView, invokeId, functionCall);
                if (!registered)
                {
                    DebugTrace.LogError(strComponentName, "Retruning Since not Registered");
                    return false;
                }
                objAppManager = objFDTManagerRef.FetchAppletItemmanager();
                // Starts the form by its full type name, passing this control as the view.
                GeneralCodes startResult = objAppManager.fncStartFormbyRef(ref objIView, "NAVIGATOR600DPV1.Parameterize");
                if (startResult != GeneralCodes.Success)
                {
                    return false;
                }
                // Publishes the shared objects to DTMHelper's static fields. ObjSvItems and objDlg
                // hold whatever SetAppletItemManagRef has stored by now.
                DTMHelper.objAlwaysView = objAlwaysView;
                DTMHelper.objSvItems = ObjSvItems;
                DTMHelper.objDlg = objDlg;
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(InitControls));
                }
                else
                {
                    InitControls();
                }
                // Kept for CloseActivex when Cancel is clicked.
                strInvokeID = invokeId;
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(MakeTree));
                }
                else
                {
                    MakeTree();
                }
                // The fixed size is set only on the UI thread; no size is set on other threads.
                if (!this.InvokeRequired)
                {
                    this.Size = new Size(758, 644);
                }
                return true;
            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(strComponentName, ex.Message + "  " + ex.StackTrace);
                CloseOnError(ex);
                return false;
            }
        }

        bool IDtmActiveXControl.PrepareToRelease()
        {
            // Saves with the CloseGUI caller unless the FDT is locked or Cancel set blnDontSave.
            // Cleanup runs and true is returned in every case.
            if (!blnFdtLocked && !blnDontSave)
            {
                SaveChanges(Parameterize.Enum_Caller.CloseGUI, "PARAMETERIZE_DOWNLOAD");
            }
            Cleanup();
            return true;
        }

        int IContextHelp.ContextHelpID
        {
            get
            {
                return Constants.PARAMETERIZE_HELP_INDEX;
            }
        }

        private void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            ApplyResources(objAlwaysView);
        }

        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            // IsClick stays true only while the edits are discarded.
            objAlwaysView.IsClick = true;
            dtgCtrlItemHandler1.DiscardDataChanges();
            objAlwaysView.IsClick = false;
            // Set before closing so PrepareToRelease does not save the changes that were just
            // discarded.
            blnDontSave = true;
            ObjSvItems.CloseActivex(strInvokeID);
        }

        private void dtgButtonControl1_OkButtonClick(object sender, EventArgs e)
        {
            // Clearing the flag means an earlier Cancel no longer stops the save on release.
            blnDontSave = false;
            SaveChanges(Parameterize.Enum_Caller.OK, "PARAMETERIZE_DOWNLOAD");
        }

        private void dtgButtonControl1_ApplyButtonClick(object sender, EventArgs e)
        {
            blnDontSave = false;
            SaveChanges(Parameterize.Enum_Caller.Apply, "PARAMETERIZE_DOWNLOAD");
        }

        private void dtgHeaderBar1_NavigationClick(object sender, EventArgs e)
        {
            // The menu item's check state follows the header's navigation toggle, and the
            // navigation pane is shown or hidden to match.
            if (dtgHeaderBar1.CheckNavigationButton)
            {
                dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Checked;
                ShowNavigation(true);
                return;
            }
            dtgHeaderBar1.NavigationToolStripMenuItem.CheckState = CheckState.Unchecked;
            ShowNavigation(false);
        }

        private void dtgHeaderBar1_ToDeviceButtonClick(object sender, EventArgs e)
        {
            // The flag is set and the current values are written to the SVD objects before the
            // download sequence starts, so the sequence sends the latest edits.
            blnDownloadClick = true;
            PutValuetoSvdObjects();
            objAlwaysView.StartSequence("PARAMETERIZE_DOWNLOAD", true);
        }

        private void dtgHeaderBar1_FromDeviceClick(object sender, EventArgs e)
        {
            // Starts the upload sequence without writing any edits first.
            objAlwaysView.StartSequence("PARAMETERIZE_UPLOAD", true);
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
