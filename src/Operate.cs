/*
 * Hosts the Operate device page as an ActiveX user control inside an FDT frame. Init wires it to
 * the frame's manager, always view and applet item manager; SetAppletItemManagRef registers the
 * device and private items; MakeTree builds the navigation tree and opens the observe page. A tree
 * on the left switches the right-hand panel between four pages (observe, trend, current readings,
 * statistics), and each Show method leaves exactly one of them visible. NotifyChanged reacts to
 * item changes: the connection state enables or disables the control, release requests close it,
 * and a new NO_STREAMS count hides tree entries and rebuilds the observe objects and trend filter.
 * Cleanup, reached from Destroy or PrepareToRelease, unregisters and drops the shared references
 * once, guarded by a disposed flag.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Design;
using System.Globalization;
using System.Runtime.InteropServices;
using System.Windows.Forms;

using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;
using Telerik.WinControls.UI;
using System.Collections;
using System.Text;
using Microsoft.Win32;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Operate DPV
    /// </summary>
    public sealed class Operate : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {

        //SV ItemManager reference
        private DTGSVItems m_objSvItems;
        //SV ffd reference
        private IFDTManagerCallback m_objFDTManagerRef;
        //DTM start always call back reference
        private IDTMStartAlwaysCallback m_objDTMStartAlwaysCallback;
        //Always view reference
        private IAlwaysView m_objAlwaysView;
        //Applet item manager reference
        private IAppletItemManager m_objappletItemManager = null;
        //Dialog reference
        private IDlg m_objDlg;
        //Help reference
        private IDlgHelp m_objHelp;

        /// <summary>
        /// Invoke id received in Init; it is passed to CloseActivex when the control closes and is
        /// written to the frame by the About handler.
        /// </summary>
        private string strInvokeID;

        /// <summary>
        /// Handles of the three private FDT applet items, filled by RegisterUnregisterObjects; -1
        /// means registration has not yet produced a handle.
        /// </summary>
        private int m_intFDTInvokeIdHdl = -1;
        private int m_intFDTOperationHdl = -1;
        private int m_intFDTActiveXViewNameHdl = -1;
        /// <summary>
        /// Set by Cleanup so that a second Destroy or PrepareToRelease call returns early instead
        /// of unregistering twice.
        /// </summary>
        private bool m_blnDisposed;
        private string m_strcomponentname = "Operate";
        /// <summary>
        /// Last value of the private Connect item seen in NotifyChanged; MakeTree asks for a
        /// connection only while this is false.
        /// </summary>
        private bool m_blnconnected;
        /// <summary>
        /// Localized caption of the page last shown; RefreshStrings compares it to choose the
        /// window title after a culture change.
        /// </summary>
        private string m_strWindow;
        /// <summary>
        /// Starts as a detached node so the first SelectNode call can reset its font without a null
        /// check.
        /// </summary>
        private RadTreeNode m_lastselectednode = new RadTreeNode();
        /// <summary>
        /// Last NO_STREAMS value acted on; starting at 0 means a first reported count of 0 is
        /// treated as no change and ignored.
        /// </summary>
        private int intOldNoOfStreams = 0;
        #region IDtmActiveXControl Members
        private IView m_objIView;
        /// <summary>
        /// Observe objects chosen for the current stream count by LoadObserveObjects and handed to
        /// observe1 in RegisterAgain.
        /// </summary>
        ObserveObject_struct[] observeobjects = null;
        /// <summary>
        /// Set when NO_STREAMS changes and cleared by the OnDoReload handler, which then reloads
        /// with intReloadNoOfStreams.
        /// </summary>
        bool m_blnReloadNeeded = false;
        int intReloadNoOfStreams = 0;
        /// <summary>
        /// False until the first NO_STREAMS change; only that first change reloads immediately,
        /// later ones wait for the frame's reload event.
        /// </summary>
        bool blnstreamsforfirst = false;

        private IContainer components = null;
        private DTGCtrlItemHandler dtgCtrlItemHandler1;
        private DTGHeaderBar dtgHeaderBar1;
        private DTGStatusBar dtgStatusBar1;
        private SplitContainer splitContainer1;
        private Panel panel1;
        private Panel pnlMain;
        private Panel panel2;
        private DTGButtonControl dtgButtonControl1;
        private Observe observe1;
        private DTGLabel dtglblWindowName;
        private RadTreeView radTreeView1;
        private Opert_statistics opert_statistics1;
        private Opert_CurrentReadings opert_CurrentReadings1;
        private OperateTrend operateTrend1;

        public Operate()
        {
            // Designer layout must exist before the header bar menu items below can be wired.
            InitializeComponent();
            m_objHelp = new DlgHelp();
            dtgHeaderBar1.IdentficationToolStripMenuItem.Click += new EventHandler(dTMIdentficationToolStripMenuItem_Click);
            dtgHeaderBar1.NavigationToolStripMenuItem.Click += new EventHandler(dTMNaviagationToolStripMenuItem_Click);
            // Both menu items start checked, matching the designer's CheckNavigationButton and
            // CheckIdentificationButton being true.
            dtgHeaderBar1.NavigationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.IdentficationToolStripMenuItem.Checked = true;
            dtgHeaderBar1.ToolBarToolStripMenuItem.Click += new EventHandler(dTMToolBarToolStripMenuItem_Click);
            dtgHeaderBar1.HelpDTMToolStripMenuItem.Click += new EventHandler(dTMHelpDTMToolStripMenuItem_Click);
            dtgHeaderBar1.EnableButtonOptions = false;
            dtgHeaderBar1.VisibleButtonOptions = false;
            dtgHeaderBar1.PrintToolStripMenuItem.Click += new EventHandler(dtgHeaderBar1_PrintButtonClick);
            dtgHeaderBar1.CloseToolStripMenuItem.Click += new EventHandler(dTMCloseToolStripMenuItem_Click);
            // Menu entries for file, database and settings actions are hidden because this page
            // offers none of them.
            dtgHeaderBar1.NewToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ImpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ExpFileToolStripMenuItem.Visible = false;
            dtgHeaderBar1.LoadFromDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.SaveToDatabaseToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsCrtnStngAllToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsDftStngToolStripMenuItem.Visible = false;
            dtgHeaderBar1.UsToolStripMenuItem.Visible = false;
            dtgHeaderBar1.ViewSettingToolStripMenuItem.Visible = false;
            dtgHeaderBar1.AboutToolStripMenuItem.Click += new EventHandler(dTMAboutToolStripMenuItem_Click);
            // The navigation pane stays collapsed until MakeTree finds at least one child node to
            // show.
            splitContainer1.Panel1Collapsed = true;
            this.HelpRequested += new HelpEventHandler(onHelpRequested);
            
        }
        /// <summary>
        /// Asks the frame to open the About view by writing three private applet items in order:
        /// the invoke id, the view name, and then the operation request, so the id and view name
        /// are already in place when the operation value is written. Each failed write shows an
        /// error message but does not stop the later writes.
        /// </summary>
        private void dTMAboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            //To handle about event of activex button
            GeneralCodes gcRetVal;
            gcRetVal = m_objappletItemManager.fncPutStringValue(m_intFDTInvokeIdHdl, strInvokeID);
            if (gcRetVal != GeneralCodes.RET_OK)
            {
                m_objDlg.DTGErrorMsg(this.Name, SeverityLevel.Error, m_objAlwaysView.LoadResString("FDTInvokeIdHdl_FAILED"));
            }
            gcRetVal = m_objappletItemManager.fncPutStringValue(m_intFDTActiveXViewNameHdl, "DRAVEVIO.DTM500.Library.DTGAbout");
            if (gcRetVal != GeneralCodes.RET_OK)
            {
                m_objDlg.DTGErrorMsg(this.Name, SeverityLevel.Error, m_objAlwaysView.LoadResString("FDTActiveXViewNameHdl_FAILED"));
            }
            gcRetVal = m_objappletItemManager.fncPutStringValue(m_intFDTOperationHdl, "IFdtActiveX::OpenActiveXControlRequest");
            if (gcRetVal != GeneralCodes.RET_OK)
            {
                m_objDlg.DTGErrorMsg(this.Name, SeverityLevel.Error, m_objAlwaysView.LoadResString("FDTOperationHdl_FAILED"));
            }
        }
        /// <summary>
        /// Register/unregister objects for ACTIVEX object
        /// </summary>
        /// <param name="viewHandle">viewhandle</param>
        private void RegisterUnregisterObjects(int viewHandle)
        {
            GeneralCodes gcRetVal = m_objappletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_InvokeId", false, viewHandle, ref m_intFDTInvokeIdHdl, 0, 0);
            if (gcRetVal != GeneralCodes.RET_OK)
            {
                m_objDlg.DTGErrorMsg(m_strcomponentname, SeverityLevel.Critical, "Registering appletitems inside ActiveX &&private_FDT&&FDT_InvokeId FAILED");
            }
            else
            {
                m_objappletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, m_intFDTInvokeIdHdl, false);
            }
            gcRetVal = m_objappletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&ActiveX_Viewname", false, viewHandle, ref m_intFDTActiveXViewNameHdl, 0, 0);
            if (gcRetVal != GeneralCodes.RET_OK)
            {
                m_objDlg.DTGErrorMsg(m_strcomponentname, SeverityLevel.Critical, "Registering appletitems inside ActiveX &&private_FDT&&ActiveX_Viewname FAILED");
            }
            else
            {
                m_objappletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, m_intFDTActiveXViewNameHdl, false);
            }
            gcRetVal = m_objappletItemManager.fncRegisterViewAtAppletItem("&&private_FDT&&FDT_Operation", false, viewHandle, ref m_intFDTOperationHdl, 0, 0);
            if (gcRetVal != GeneralCodes.RET_OK)
            {
                m_objDlg.DTGErrorMsg(m_strcomponentname, SeverityLevel.Critical, "Registering appletitems inside ActiveX &&private_FDT&&FDT_Operation FAILED");
            }
            else
            {
                m_objappletItemManager.fncUnRegisterViewAtAppletItem(viewHandle, m_intFDTOperationHdl, false);
            }
        }

        #region COM registration

        /// <summary>
        /// Called by COM registration for this type; adds the keys under the class's CLSID entry
        /// that mark it as a control and record its type library and version.
        /// </summary>
        [ComRegisterFunction]
        [ComVisible(false)]
        private static void RegisterFunction(System.Type type)
        {
            try
            {
                // OpenSubKey is opened writable (second argument true) because subkeys and values
                // are created beneath it.
                RegistryKey k = Registry.ClassesRoot.OpenSubKey(@"CLSID\" + type.GUID.ToString("B"), true);
                k.CreateSubKey("Control");
                k.CreateSubKey(@"Implemented Categories\{40FC6ED4-2438-11CF-A3DB-080036F12502}");
                k.CreateSubKey("MiscStatus").SetValue("", "131457");
                k.CreateSubKey("TypeLib").SetValue("", System.Runtime.InteropServices.Marshal.GetTypeLibGuidForAssembly(type.Assembly).ToString("B"));
                CultureInfo cinv = CultureInfo.InvariantCulture;
                Version v = type.Assembly.GetName().Version;
                k.CreateSubKey("Version").SetValue("", v.Major.ToString(cinv) + "." + v.Minor.ToString(cinv));
                k.Close();
            }
            catch (System.Security.SecurityException)
            {
            }
        }
        [ComUnregisterFunction()]
        [ComVisible(false)]
        private static void Unregisterfunction(System.Type type)
        {
            try
            {
                Registry.ClassesRoot.DeleteSubKeyTree(@"CLSID\" + type.GUID.ToString("B"));
            }
            catch (System.Security.SecurityException) { }
            catch (System.ArgumentException) { }
        }
        #endregion
        /// <summary>
        /// To apply resources
        /// </summary>
        private void InitControls()
        {
            opert_CurrentReadings1.ApplyResources(m_objAlwaysView);
            m_objappletItemManager.fncRegisterView(opert_CurrentReadings1);
            opert_statistics1.ApplyResources(m_objAlwaysView);
            opert_statistics1.SetAlwaysViewObject(m_objAlwaysView);
            m_objappletItemManager.fncRegisterView(opert_statistics1);
            m_objAlwaysView.RegisteredObjectsToNotifyCyclic();
        }
        /// <summary>
        /// Builds a root node captioned from the "Operate" menu with one localized child per
        /// section; a menu with no sections adds nothing and leaves the tree untouched.
        /// </summary>
        private void FillTree()
        {
            DTGMenu objDTGMenu;
            objDTGMenu = m_objAlwaysView.GetMenu("Operate");
            string[] Menu;
            Menu = objDTGMenu.Sections;
            if ((Menu == null) || (Menu.Length == 0))
            {
                return;
            }
            string strRoot = m_objAlwaysView.LoadResString(objDTGMenu.Caption);
            RadTreeNode myNode = new RadTreeNode(strRoot);
            for (int i = 0; i < Menu.Length; ++i)
            {
                myNode.Nodes.Add(m_objAlwaysView.LoadResString(Menu[i]));
            }
            radTreeView1.Nodes.Add(myNode);
            radTreeView1.ExpandAll();
            radTreeView1.Invalidate(true);
        }
        /// <summary>
        /// To show status bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dTMToolBarToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHeaderBar();
        }
        /// <summary>
        /// To show header bar
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dTMIdentficationToolStripMenuItem_Click(object sender, EventArgs e)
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
        /// Picks the header layout from the two menu check states: toolbar and identification
        /// checked sets ShowMenuAndIdent to false; toolbar checked and identification unchecked
        /// sets ShowMenuAndTool; both unchecked sets ShowOnlyMenuBar; identification checked alone
        /// sets ShowMenuAndIdent.
        /// </summary>
        private void ShowHeaderBar()
        {
            if (dtgHeaderBar1.ToolBarToolStripMenuItem.CheckState == CheckState.Checked)
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Checked)
                    dtgHeaderBar1.ShowMenuAndIdent = false;
                else
                    dtgHeaderBar1.ShowMenuAndTool = true;
            }
            else
            {
                if (dtgHeaderBar1.IdentficationToolStripMenuItem.CheckState == CheckState.Unchecked)
                    dtgHeaderBar1.ShowOnlyMenuBar = true;
                else
                    dtgHeaderBar1.ShowMenuAndIdent = true;
            }
        }
        /// <summary>
        /// The reverse direction of dTMIdentficationToolStripMenuItem_Click: the header button
        /// state is copied onto the menu item so the two stay in step before the layout is
        /// recomputed.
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
        private void dtgHeaderBar1_HelpButtonClick(object sender, EventArgs e)
        {
            ShowHelp();
        }
        /// <summary>
        /// Keeps the header navigation button in step with the menu item and collapses or expands
        /// the tree pane to match.
        /// </summary>
        private void dTMNaviagationToolStripMenuItem_Click(object sender, EventArgs e)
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
        private void dTMHelpDTMToolStripMenuItem_Click(object sender, EventArgs e)
        {
            ShowHelp();
            return;
        }
        /// <summary>
        /// Cleans up all resources
        /// </summary>
        private void Cleanup()
        {
            try
            {
                if (m_blnDisposed == true)
                {
                    return;
                }
                if (dtgCtrlItemHandler1 != null)
                {
                    // The control item handler is unregistered before the always view references
                    // are dropped, because it was registered against the applet item manager in
                    // Init.
                    dtgCtrlItemHandler1.UnRegister();
                }
                m_objAlwaysView.unRegisteredObjectsToNotifyCyclic();
                // Removes the handlers added in RegisterEvent so the always view no longer calls
                // back into this released control.
                m_objAlwaysView.CultureChangedEventHandler -= new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
                m_objAlwaysView.OnDoReload -= new EventHandler<EventArgs>(m_objAlwaysView_OnDoReload);
                m_objFDTManagerRef = null;
                m_objAlwaysView = null;
                dtgCtrlItemHandler1 = null;
                m_blnDisposed = true;
                m_objappletItemManager = null;
                m_objDlg = null;
                this.Visible = false;
                


            }
            catch (NullReferenceException exceptionObj)
            {
                DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Exception:" + exceptionObj.Message + exceptionObj.StackTrace);
            }
            finally
            {
                if (m_objSvItems != null)
                {
                    m_objSvItems.AppletItemManager.fncUnRegisterView(this);
                    m_objSvItems.Dispose();
                    m_objSvItems = null;
                }
            }

        }
        /// <summary>
        /// DTM close menu handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dTMCloseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            dtgCtrlItemHandler1.DiscardDataChanges();
            m_objSvItems.CloseActivex(strInvokeID);
        }
        /// <summary>
        /// DTM Print menu handler
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtgHeaderBar1_PrintButtonClick(object sender, EventArgs e)
        {
            GeneralCodes gcRetVal = GeneralCodes.RET_COM_ERROR;
            IView Printview;
            Printview = new DTMPrintView();
            gcRetVal = m_objappletItemManager.fncRegisterView(Printview);
            if (gcRetVal == GeneralCodes.RET_OK)
            {
                Printview.Show();
            }
        }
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
        /// To set streams in the tree as visible and invisible
        /// </summary>
        private void SetStreamsVisible()
        {
            if (radTreeView1.Nodes.Count > 0)
            {
                foreach (RadTreeNode child in radTreeView1.Nodes[0].Nodes)
                {
                    if (String.Compare(child.Text, m_objAlwaysView.LoadResString("DTM_OPA_CURRENTREADINGS")) == 0 || String.Compare(child.Text, m_objAlwaysView.LoadResString("DTM_OPA_STATISTICS")) == 0)
                    {
                        int intStreamNumber = 1;
                        foreach (RadTreeNode child2 in child.Nodes)
                        {
                            // The stream count is read again for every child node, so each pass
                            // uses the item's current value.
                            int intNoOfStreams = Convert.ToInt32(m_objSvItems.GetItemCurrentValue("NO_STREAMS"), m_objAlwaysView.CurrentFrameCulture);
                            if (intStreamNumber > intNoOfStreams)
                            {
                                child2.Visible = false;
                            }
                            else
                            {
                                child2.Visible = true;
                            }
                            intStreamNumber = intStreamNumber + 1;
                        }
                    }
                }
                radTreeView1.InvalidateLayout();
            }
        }
        #endregion

        #region Handle Treeview click events
        /// <summary>
        /// Dispatches on the node's Tag, which holds the resource id of the page; tags with no case
        /// (such as the root) only trigger a layout refresh. A node without a Tag raises
        /// NullReferenceException, which closes the control through CloseOnError.
        /// </summary>
        private void radTreeView1_NodeMouseUp(object sender, RadTreeViewMouseEventArgs e)
        {
            try
            {
                switch (e.Node.Tag.ToString())
                {
                    case "DTM_OPA_STATISTICS":
                        SelectNode(m_objAlwaysView.LoadResString("DTM_OPA_STATISTICS"));
                        ShowStatistics();
                        break;
                    case "DTM_OPA_CURRENTREADINGS":
                        SelectNode(m_objAlwaysView.LoadResString("DTM_OPA_CURRENTREADINGS"));
                        ShowCurrentOutputs();
                        break;
                    case "DTM_OPA_TREND":
                        SelectNode(m_objAlwaysView.LoadResString("DTM_OPA_TREND"));
                        ShowTrend();
                        break;
                    case "DTM_OPA_OBSERVE":
                        SelectNode(m_objAlwaysView.LoadResString("DTM_OPA_OBSERVE"));
                        ShowObserve();
                        break;
                }
                radTreeView1.InvalidateLayout();
            }
            catch (NullReferenceException exceptionObj)
            {
                CloseOnError(exceptionObj);
            }
        }

        /// <summary>
        /// Bolds the child of the root whose text matches the localized name, restores the previous
        /// selection to regular and records the new one; if no child matches, the fonts and the
        /// selection stay unchanged. It assumes the tree has a root node, since Nodes[0] throws
        /// otherwise.
        /// </summary>
        private void SelectNode(string strCtrlName)
        {

            foreach (RadTreeNode child in radTreeView1.Nodes[0].Nodes)
            {
                if (child.Text == m_objAlwaysView.LoadResString(strCtrlName))
                {
                    m_lastselectednode.Font = new Font(this.Font, FontStyle.Regular);
                    child.Font = new Font(this.Font, FontStyle.Bold);

                    m_lastselectednode = child;
                    child.Selected = true;
                    radTreeView1.Invalidate(true);
                    break;
                }
            }
        }
        /// <summary>
        /// Each page switch scrolls the shared panel back to its origin so the new page starts at
        /// the top, then shows exactly one of the four overlapping page controls and sets the title
        /// to "Operate", separator and page name.
        /// </summary>
        private void ShowObserve()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            observe1.Visible = true;
            operateTrend1.Visible = false;
            opert_CurrentReadings1.Visible = false;
            opert_statistics1.Visible = false;
            m_strWindow = m_objAlwaysView.LoadResString("DTM_OPA_OBSERVE");
            dtglblWindowName.Text = m_objAlwaysView.LoadResString("DTM_OPERATE") + m_objAlwaysView.LoadResString("DTM_SEPERATOR") + m_objAlwaysView.LoadResString("DTM_OPA_OBSERVE");
        }
        private void ShowTrend()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            operateTrend1.Visible = true;
            observe1.Visible = false;
            opert_CurrentReadings1.Visible = false;
            opert_statistics1.Visible = false;
            m_strWindow = m_objAlwaysView.LoadResString("DTM_OPA_TREND");
            dtglblWindowName.Text = m_objAlwaysView.LoadResString("DTM_OPERATE") + m_objAlwaysView.LoadResString("DTM_SEPERATOR") + m_objAlwaysView.LoadResString("DTM_OPA_TREND");

        }
        /// <summary>
        /// Resources are reapplied every time this page is shown, so its labels follow a culture
        /// change made while another page was visible.
        /// </summary>
        private void ShowCurrentOutputs()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            operateTrend1.Visible = false;
            observe1.Visible = false;
            opert_CurrentReadings1.ApplyResources(m_objAlwaysView);
            opert_CurrentReadings1.Visible = true;
            opert_statistics1.Visible = false;
            m_strWindow = m_objAlwaysView.LoadResString("DTM_OPA_CURRENTREADINGS");
            dtglblWindowName.Text = m_objAlwaysView.LoadResString("DTM_OPERATE") + m_objAlwaysView.LoadResString("DTM_SEPERATOR") + m_objAlwaysView.LoadResString("DTM_OPA_CURRENTREADINGS");
        }
        /// <summary>
        /// Like the current readings page, statistics reapplies resources and also receives the
        /// always view object again before becoming visible.
        /// </summary>
        private void ShowStatistics()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            operateTrend1.Visible = false;
            observe1.Visible = false;
            opert_CurrentReadings1.Visible = false;
            opert_statistics1.ApplyResources(m_objAlwaysView);
            opert_statistics1.SetAlwaysViewObject(m_objAlwaysView);
            opert_statistics1.Visible = true;
            m_strWindow = m_objAlwaysView.LoadResString("DTM_OPA_STATISTICS");
            dtglblWindowName.Text = m_objAlwaysView.LoadResString("DTM_OPERATE") + m_objAlwaysView.LoadResString("DTM_SEPERATOR") + m_objAlwaysView.LoadResString("DTM_OPA_STATISTICS");
        }
        #endregion
        #region IView Members
        /// <summary>
        /// Method calls on closing of DPV
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Destroy()
        {
            Cleanup();
            return ViewResult.OK;
        }
        /// <summary>
        /// To hide the view
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }
        /// <summary>
        /// AW640 method to callback value change
        /// </summary>
        /// <param name="lAppletItemHandle">The Handle of the AppletItem where the change occured</param>
        /// <param name="bShadowValue">Specifies whether that which connected to whether Device or DataBase</param>
        /// <param name="lStateInfo"></param>
        /// <param name="lUserlong"></param>
        /// <returns></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            DTGSVItem objItem;
            object objTmp;
            try
            {
                objItem = m_objSvItems.GetItemByHandle(lAppletItemHandle);
                objTmp = m_objSvItems.GetItemCurrentValue(objItem);
                // The Connect item is read as a short and cast to ConnectState: Connected enables
                // the control and Disconnected disables it, both returning at once. Any other
                // state falls through to the switch, where Connect has no case.
                if (objItem.ItemName == "&&private&&Connect")
                {
                    m_blnconnected = Convert.ToBoolean(objTmp, m_objAlwaysView.CurrentFrameCulture);
                    ConnectState cntState = ConnectState.Disconnected;
                    cntState = (ConnectState)Convert.ToInt16(m_objSvItems.GetItemCurrentValue("&&private&&Connect"), m_objAlwaysView.CurrentFrameCulture);
                    if (cntState == ConnectState.Connected)
                    {
                        this.Enabled = true;
                        return ViewResult.OK;
                    }
                    if (cntState == ConnectState.Disconnected)
                    {
                        this.Enabled = false;
                        return ViewResult.OK;
                    }
                }
                switch (objItem.ItemName)
                {
                    case "&&private&&PreparetoRelease":
                    case "&&private&&PreparetoReleaseComm":
                        // Either release item set to true closes the control; false is ignored.
                        bool blnPrepare = Convert.ToBoolean(objTmp, m_objAlwaysView.CurrentFrameCulture);
                        if (blnPrepare)
                        {
                            m_objSvItems.CloseActivex(strInvokeID);
                        }
                        
                        break;
                    case "NO_STREAMS":
                        int intNoOfStreams;
                        // Example: the first NO_STREAMS value 3 differs from the stored 0, so 3 is
                        // stored, the tree is filtered and ReloadOperate(3) runs at once. A later
                        // 3 stops at the equality check; a later 2 filters the tree and sets the
                        // reload flag, but the reload itself waits for the frame's OnDoReload
                        // event.
                        intNoOfStreams = Convert.ToInt32(m_objSvItems.GetItemCurrentValue("NO_STREAMS"), m_objAlwaysView.CurrentFrameCulture);
                        if (intOldNoOfStreams == intNoOfStreams)
                        {
                            break;
                        }
                        else
                        {
                            intOldNoOfStreams = intNoOfStreams;
                        }
                        // Stored for the deferred reload done by m_objAlwaysView_OnDoReload.
                        intReloadNoOfStreams = intNoOfStreams;                        
                        m_blnReloadNeeded = true;
                        // Tree changes are marshalled to the UI thread when the notification
                        // arrives on another thread.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(SetStreamsVisible));                            
                        }
                        else
                        {
                            SetStreamsVisible();                            
                           
                        }
                        if (!blnstreamsforfirst)
                        {
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(delegate()
                                {
                                   
                                    ReloadOperate(intNoOfStreams);
                                }));
                            }
                            else
                            {
                              
                                ReloadOperate(intNoOfStreams);
                            }
                        }
                        // Set after the first change even when the reload was only queued with
                        // BeginInvoke, so later changes always go through the deferred path.
                        blnstreamsforfirst = true;
                        break;
                    default:
                        break;
                }
                return ViewResult.OK;
            }
            catch (Exception Exception)
            {
                DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Exception:" + Exception.Message + Exception.StackTrace);
                return ViewResult.OK;
            }
        }
        /// <summary>
        /// Implementation to set applet item manager reference from DTM host
        /// </summary>
        /// <param name="lViewHandle"></param>
        /// <param name="clsAppletItemManager"></param>
        /// <returns></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            ViewResult vrtRetVal;
            try
            {
                vrtRetVal = ViewResult.FAILED;
                m_objappletItemManager = clsAppletItemManager;
                m_objSvItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                m_objDlg = m_objSvItems.Dialog;
                //register rest all items
                if (!m_objSvItems.RegisterFDTItems())
                {
                    return vrtRetVal;
                }
                //register Private Item-1
                if (m_objSvItems.Register(DataTypeId.INTEGER16, "&&private&&UserLevel", false, DTGSVItemType.ACCESSED) == null)
                {
                    return vrtRetVal;
                }
                //register Private Item-2
                if (m_objSvItems.Register(DataTypeId.BOOLEAN, "&&private&&PreparetoReleaseComm", false, DTGSVItemType.ACCESSED) == null)
                {
                    return vrtRetVal;
                }
                //register Private Item-3
                if (m_objSvItems.Register(DataTypeId.BOOLEAN, "&&private&&PreparetoRelease", false, DTGSVItemType.ACCESSED) == null)
                {
                    return vrtRetVal;
                }
                //register Private Item-4
                if (m_objSvItems.Register(DataTypeId.INTEGER16, "&&private&&Connect", false, DTGSVItemType.ACCESSED) == null)
                {
                    DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Failed to Register the Private Applet Item Connect");
                }
                //register all the ACTIVEX objects
                RegisterUnregisterObjects(lViewHandle);
                // Register Trend Filter
                if (m_objSvItems.Register(DataTypeId.STRING, "TREND_FILTER", false, DTGSVItemType.ACCESSED) == null)
                {
                    DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Failed to register SVD OBJECT" + "TREND_FILTER");
                }

                // Register NoOfStreams
                if (m_objSvItems.Register(DataTypeId.INTEGER16, "NO_STREAMS", false, DTGSVItemType.ACCESSED) == null)
                {
                    DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Failed to register SVD OBJECT" + "NO_STREAMS");
                }
                // Subscribes to culture and reload events on the UI thread; Cleanup removes the
                // same handlers.
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(RegisterEvent));
                }
                else
                {
                    RegisterEvent();
                }
                return ViewResult.OK;
            }
            catch (NullReferenceException exceptionObj)
            {
              // A null reference closes the control and reports FAILED to the frame.
              CloseOnError(exceptionObj);
              return ViewResult.FAILED;
            }
        }

        /// <summary>
        /// Runs a reload only when NO_STREAMS changed since the last one; the flag is cleared
        /// first, so repeated reload events for the same change do nothing more.
        /// </summary>
        void m_objAlwaysView_OnDoReload(object sender, EventArgs e)
        {
            if (m_blnReloadNeeded)
            {
                m_blnReloadNeeded = false;
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(delegate()
                    {
                        ReloadOperate(intReloadNoOfStreams);
                    }));
                }
                else
                {
                    ReloadOperate(intReloadNoOfStreams);

                }
            }
        }

        
        /// <summary>
        /// To show the view
        /// </summary>
        /// <returns></returns>
        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }
        #endregion
        #region IResource Members
        /// <summary>
        ///  SCv item manager implementation for text resource
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            if (m_objAlwaysView == null)
            {
                return ResourceId;
            }
            return ((IResource)m_objAlwaysView).GetTextFromResource(ResourceId);
        }
        /// <summary>
        /// SVItem manager implementation for us of flag like header bar / readonly to DPV
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                if (value == true)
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
        /// <summary>
        /// Forwards an audit trail entry to the FDT manager callback obtained in Init; calling it
        /// before Init or after Cleanup has no manager to forward to.
        /// </summary>
        public void PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            m_objFDTManagerRef.ProcessAuditTrailVariableEvent(ParameterName, ChangedFrom, ChangedTo);
        }
        /// <summary>
        /// SVItem manager implementation for Parameter state
        /// </summary>
        /// <param name="ObjectName"></param>
        /// <param name="ParameterState"></param>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }
        /// <summary>
        /// SVItemManager implementation for Icon
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            if (m_objAlwaysView == null)
            {
                return (null);
            }
            return (((IResource)m_objAlwaysView).GetIconFromResource(ResourceId));
        }
        /// <summary>
        /// SV manager implementation for Image
        /// </summary>
        /// <param name="ResourceId"></param>
        /// <returns></returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            if (m_objAlwaysView == null)
            {
                return (null);
            }
            return (((IResource)m_objAlwaysView).GetImageFromResource(ResourceId));
        }
        /// <summary>
        /// Both easy setup members are empty because this page takes part in no easy setup
        /// sequence.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
            return;
        }
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            return;
        }
        #endregion
        #region IDtmActiveXControl Members
         /// <summary>
        /// To handle initialisation of IDTMActivex by DTM frame
        /// </summary>
        /// <param name="invokeId"></param>
        /// <param name="functionCall"></param>
        /// <param name="dtm"></param>
        /// <returns></returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            try
            {
                if (dtm == null)
                {
                    return (false);
                }
                // Kept hidden until MakeTree has built the tree and shown the observe page.
                this.Visible = false;
                m_objFDTManagerRef = dtm as IFDTManagerCallback;
                bool bRetval = false;
                m_objDTMStartAlwaysCallback = m_objFDTManagerRef.FetchStartAlwaysView();
                m_objAlwaysView = m_objDTMStartAlwaysCallback as IAlwaysView;
                //init cookie
                m_objIView = this;
                bRetval = m_objFDTManagerRef.InvokeSVAppletRegisterView(ref m_objIView, invokeId, functionCall);
                if (bRetval == false)
                {
                    DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Retruning Since not Registered");
                    return false;
                }
                m_objappletItemManager = m_objFDTManagerRef.FetchAppletItemmanager();
                dtgCtrlItemHandler1.Register(m_objappletItemManager, this);
                GeneralCodes gcRetVal = m_objappletItemManager.fncStartFormbyRef(ref m_objIView, "NAVIGATOR600DPV1.Operate");
                if (gcRetVal != GeneralCodes.RET_OK)
                {
                    return (false);
                }
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(InitControls));
                }
                else
                {
                    InitControls();
                }
                // The shared helper receives the always view, item collection and dialog as they
                // stand at this point; m_objSvItems and m_objDlg are set only in
                // SetAppletItemManagRef.
                strInvokeID = invokeId;
                DTMHelper.objAlwaysView = m_objAlwaysView;
                DTMHelper.objSvItems = m_objSvItems;
                DTMHelper.objDlg = m_objDlg;
                if (this.InvokeRequired)
                {
                    this.BeginInvoke(new MethodInvoker(MakeTree));
                }
                else
                {
                    MakeTree();
                }

                // Resizing is skipped when called off the UI thread; the size matches the
                // designer's 758 by 644.
                if(!this.InvokeRequired)
                this.Size = new Size(758, 644);
                return (true);
            }
            catch (NullReferenceException exceptionObj)
            {
                CloseOnError(exceptionObj);
                return (false);
            }
        }
        /// <summary>
        /// The frame's release request runs the same guarded Cleanup as Destroy and always reports
        /// success.
        /// </summary>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            Cleanup();
            return true;
        }

        #endregion
        #region Events implementation
        void objAlwaysView_CultureChanged(object sender, CustomEventArgs e)
        {
            RefreshStrings();
        }
        /// <summary>
        /// Handler for cancel button
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void dtgButtonControl1_CancelButtonClick(object sender, EventArgs e)
        {
            dtgCtrlItemHandler1.DiscardDataChanges();
            m_objSvItems.CloseActivex(strInvokeID);
        }
        /// <summary>
        /// Mirrors the header navigation button onto the menu item and shows or hides the tree pane
        /// to match.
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
        /// <summary>
        /// F1 help; it converts the country code with Convert.ToInt32 and, unlike ShowHelp, does
        /// not check for an empty help file name.
        /// </summary>
        private void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            string HelpFileName = m_objSvItems.FetchHelpFileName();
            m_objHelp.ShowHelp(this, Convert.ToInt32(m_objAlwaysView.GetCountryCode), HelpFileName);

        }
        /// <summary>
        /// Selects the first value observe objects and builds the trend filter from stream numbers
        /// starting at 1. Example: value 3 picks observe objects 0, 1 and 2 and writes "1;2;3;" to
        /// TREND_FILTER. The returned code is the result of that write. GetObserveObjects must
        /// return at least value entries, otherwise GetValue throws.
        /// </summary>
        private GeneralCodes LoadObserveObjects(int value)
        {
            ObserveObject_struct[] allObserveObjects = null;
            allObserveObjects = m_objSvItems.GetObserveObjects();
            GeneralCodes gcresult = GeneralCodes.CRITICAL;
            int[] intObj = new int[value];
            StringBuilder Streams = new StringBuilder();
            for (int IndexLoop = 0; IndexLoop < value; IndexLoop++)
            {
                intObj[IndexLoop] = IndexLoop;
                // Stream numbers are formatted with the frame culture and each is followed by a
                // semicolon, including the last.
                Streams.Append((IndexLoop + 1).ToString(m_objAlwaysView.CurrentFrameCulture));
                Streams.Append(";");
            }
            if (intObj.Length > 0)
            {
                observeobjects = new ObserveObject_struct[intObj.Length];
                for (int intsetval = 0; intsetval < intObj.Length; intsetval++)
                {
                    observeobjects.SetValue(allObserveObjects.GetValue((int)(intObj.GetValue(intsetval))), intsetval);
                }
            }
            else
            {
                observeobjects.SetValue(allObserveObjects.GetValue(0), 0);
            }
            gcresult = PutObjectValue("TREND_FILTER", Streams.ToString(), DataTypeId.STRING, false);

            return gcresult;
        }
        /// <summary>
        /// To Cleanup observe controls
        /// </summary>
        private void RegisterAgain()
        {
            if (dtgCtrlItemHandler1 != null)
            {
                dtgCtrlItemHandler1.UnRegister();
            }
            try
            {
                observe1.Init(m_objappletItemManager, (IResource)m_objAlwaysView, observeobjects);
            }
            catch (NullReferenceException exceptionObj)
            {
                DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Failed to register DTGObserve");
            }
            if (dtgCtrlItemHandler1 != null)
            {
                dtgCtrlItemHandler1.Register(m_objappletItemManager, this);
            }
        }
        /// <summary>
        /// To Reload observe controls based on stream count
        /// </summary>
        /// <param name="value"></param>
        private void ReloadOperate(int value)
        {
            LoadObserveObjects(value);
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(RegisterAgain));
            }
            else
            {
                RegisterAgain();
            }
        }
        /// <summary>
        /// Handler for pushing SVitem values
        /// </summary>
        /// <param name="objectName"></param>
        /// <param name="Value"></param>
        /// <param name="dataType"></param>
        /// <param name="blnShadow"></param>
        /// <returns></returns>
        private GeneralCodes PutObjectValue(string objectName, object Value, DataTypeId dataType, bool blnShadow)
        {
            GeneralCodes gcTemp = GeneralCodes.CRITICAL;
            try
            {

                if ((!String.IsNullOrEmpty(objectName)) && (m_objSvItems != null))
                {
                    if (m_objSvItems.GetItemByName(objectName) == null)
                    {
                        m_objSvItems.Register(dataType, objectName, blnShadow, DTGSVItemType.ACCESSED);
                    }
                    gcTemp = m_objSvItems.PutItemValue(objectName, Value);
                }
                m_objSvItems.UnRegister(m_objSvItems.GetItemByName(objectName));
            }
            catch (NullReferenceException exceptionobj)
            {
                DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, exceptionobj.Message);
            }
            return (gcTemp);
        }
        #endregion

        /// <summary>
        /// Error handler functions
        /// </summary>
        /// <param name="exceptionObj"></param>
        /// <param name="messageID"></param>
        private void CloseOnError(NullReferenceException exceptionObj, string messageID)
        {
            m_objDlg.DTGErrorMsg(m_objAlwaysView.LoadResString("DTM_OPERATE"), SeverityLevel.Warning, m_objAlwaysView.LoadResString(messageID));
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
            DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "NullReferenceException:" + exceptionObj.Message);
            DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Stack Trace :" + exceptionObj.StackTrace);
        }
        /// <summary>
        /// Same as the overload above, with the fatal error text as the message.
        /// </summary>
        private void CloseOnError(NullReferenceException exceptionObj)
        {
            m_objDlg.DTGErrorMsg(m_objAlwaysView.LoadResString("DTM_OPERATE"), SeverityLevel.Warning, m_objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            dtgButtonControl1_CancelButtonClick(new object(), new EventArgs());
            DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "NullReferenceException:" + exceptionObj.Message);
            DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "Stack Trace :" + exceptionObj.StackTrace);
        }
        /// <summary>
        /// Opens help for this control with the item collection's help file; an empty file name is
        /// logged and nothing opens.
        /// </summary>
        private void ShowHelp()
        {
            string HelpFileName = m_objSvItems.FetchHelpFileName();
            if (HelpFileName.Length == 0)
            {
                DRAVEVIO.DTM500.Library.DebugTrace.LogError(m_strcomponentname, "No Help file specified");
                return;
            }
            m_objHelp.ShowHelp(this, m_objAlwaysView.GetCountryCode, HelpFileName);
        }
        #region Strings Implementaion
        /// <summary>
        /// Called when the culture changes and once from MakeTree; it resets the Close button
        /// caption and rebuilds the window title, which is the trend title when m_strWindow equals
        /// the localized "DTM_TREND" text and the observe title in every other case.
        /// </summary>
        private void RefreshStrings()
        {

            // Refresh button captions
            this.dtgButtonControl1.Button3Text = "DTGBUTTONCONTROL_CLOSE";
            string strWindow;
            if (m_strWindow == m_objAlwaysView.LoadResString("DTM_TREND"))
            {
                strWindow = m_objAlwaysView.LoadResString("DTM_OPERATE") + m_objAlwaysView.LoadResString("DTM_SEPERATOR") + m_objAlwaysView.LoadResString("DTM_TREND");
            }
            else
            {
                strWindow = m_objAlwaysView.LoadResString("DTM_OPERATE") + m_objAlwaysView.LoadResString("DTM_SEPERATOR") + m_objAlwaysView.LoadResString("DTM_OBSERVE");
            }
            dtglblWindowName.Text = strWindow;
        }

        #endregion
        /// <summary>
        /// Runs once after Init, on the UI thread. It builds the tree through DTMHelper, enables
        /// navigation and expands the pane only when the root has children, requests a connection
        /// if none has been reported, opens the observe page, makes the control visible and finally
        /// applies the current stream count to the tree.
        /// </summary>
        private void MakeTree()
        {
            DTMHelper.MakeTree(radTreeView1, "Operate");
            dtgHeaderBar1.EnableNavigationButton = false;
            // With no root node, the method returns here and the control stays hidden.
            if (radTreeView1.Nodes.Count == 0)
            {
                return;
            }
            if (radTreeView1.Nodes[0].Nodes.Count > 0)
            {
                radTreeView1.Nodes[0].Font = new Font(this.Font, FontStyle.Bold);
                radTreeView1.Nodes[0].Nodes[0].Selected = true;
                dtgHeaderBar1.EnableNavigationButton = true;
                splitContainer1.Panel1Collapsed = false;
                radTreeView1.ExpandAll();
            }
            RefreshStrings();
            if (m_blnconnected != true)
            {
                m_objSvItems.Connect("");
            }
            ShowObserve();
            SelectNode("DTM_OBSERVE");
            this.Visible = true;
            SetStreamsVisible();
        }
        #region Register Events
        /// <summary>
        /// Handle event subscription
        /// </summary>
        private void RegisterEvent()
        {
            m_objAlwaysView.CultureChangedEventHandler += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
            m_objAlwaysView.OnDoReload += new EventHandler<EventArgs>(m_objAlwaysView_OnDoReload);
        }

        #endregion

        #region IContextHelp Members

    /// <summary>
    /// Fixed help index reported to the frame for context help on this page.
    /// </summary>
    int IContextHelp.ContextHelpID
    {
      get { return Constants.OPERATE_HELP_INDEX; }
    }

    #endregion IContextHelp Members

        #region Component Designer generated code

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. The four page controls share one location inside pnlMain and are
        /// switched by visibility. The split container is added to Controls first, so WinForms
        /// docks it last, and it fills the space left between the top header bar and the bottom
        /// status bar.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Operate));
            this.dtgCtrlItemHandler1 = new DTGCtrlItemHandler();
            this.dtgHeaderBar1 = new DTGHeaderBar();
            this.dtgStatusBar1 = new DTGStatusBar();
            this.splitContainer1 = new SplitContainer();
            this.panel1 = new Panel();
            this.radTreeView1 = new RadTreeView();
            this.dtgButtonControl1 = new DTGButtonControl();
            this.pnlMain = new Panel();
            this.observe1 = new Observe();
            this.opert_statistics1 = new Opert_statistics();
            this.opert_CurrentReadings1 = new Opert_CurrentReadings();
            this.operateTrend1 = new OperateTrend();
            this.panel2 = new Panel();
            this.dtglblWindowName = new DTGLabel();
            this.splitContainer1.Panel1.SuspendLayout();
            this.splitContainer1.Panel2.SuspendLayout();
            this.splitContainer1.SuspendLayout();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).BeginInit();
            this.pnlMain.SuspendLayout();
            this.panel2.SuspendLayout();
            this.SuspendLayout();
            // 
            // dtgCtrlItemHandler1
            // 
            this.dtgCtrlItemHandler1.BackColor = Color.Azure;
            this.dtgCtrlItemHandler1.Location = new Point(49, 552);
            this.dtgCtrlItemHandler1.Name = "dtgCtrlItemHandler1";
            this.dtgCtrlItemHandler1.RegisterStatus = false;
            this.dtgCtrlItemHandler1.Size = new Size(60, 20);
            this.dtgCtrlItemHandler1.TabIndex = 3;
            this.dtgCtrlItemHandler1.Visible = false;
            // 
            // dtgHeaderBar1
            // 
            this.dtgHeaderBar1.BackColor = Color.White;
            this.dtgHeaderBar1.CheckDataBase = false;
            this.dtgHeaderBar1.CheckDevice = false;
            this.dtgHeaderBar1.CheckFromDevice = false;
            this.dtgHeaderBar1.CheckIdentificationButton = true;
            this.dtgHeaderBar1.CheckNavigationButton = true;
            this.dtgHeaderBar1.CheckToDevice = false;
            this.dtgHeaderBar1.Dock = DockStyle.Top;
            this.dtgHeaderBar1.EnableButtonAdjustSetValue = false;
            this.dtgHeaderBar1.EnableButtonCalibration = false;
            this.dtgHeaderBar1.EnableButtonDataBase = true;
            this.dtgHeaderBar1.EnableButtonDevice = true;
            this.dtgHeaderBar1.EnableButtonDevReset = false;
            this.dtgHeaderBar1.EnableButtonDiagnosis = false;
            this.dtgHeaderBar1.EnableButtonLoadFromDatabase = true;
            this.dtgHeaderBar1.EnableButtonNew = true;
            this.dtgHeaderBar1.EnableButtonObserve = false;
            this.dtgHeaderBar1.EnableButtonOptions = true;
            this.dtgHeaderBar1.EnableButtonSaveToDatabase = true;
            this.dtgHeaderBar1.EnableButtonSimulation = false;
            this.dtgHeaderBar1.EnableButtonTrend = false;
            this.dtgHeaderBar1.EnableEditMenus = true;
            this.dtgHeaderBar1.EnableFromDeviceButton = true;
            this.dtgHeaderBar1.EnableIdentificationButton = true;
            this.dtgHeaderBar1.EnableNavigationButton = true;
            this.dtgHeaderBar1.EnableSepratorFirst = true;
            this.dtgHeaderBar1.EnableSepratorSecond = true;
            this.dtgHeaderBar1.EnableToDeviceButton = true;
            this.dtgHeaderBar1.Location = new Point(0, 0);
            this.dtgHeaderBar1.Margin = new Padding(0, 0, 0, 4);
            this.dtgHeaderBar1.Name = "dtgHeaderBar1";
            this.dtgHeaderBar1.ShowMenuAndIdent = false;
            this.dtgHeaderBar1.ShowMenuAndTool = false;
            this.dtgHeaderBar1.ShowOnlyMenuBar = false;
            this.dtgHeaderBar1.ShowOnlyToolBar = false;
            this.dtgHeaderBar1.Size = new Size(758, 117);
            this.dtgHeaderBar1.TabIndex = 4;
            this.dtgHeaderBar1.ToolTipFromDevice = "DTM_Tooltip_FromDevicePartial";
            this.dtgHeaderBar1.ToolTipHelpButton = "DTM_Tooltip_Help";
            this.dtgHeaderBar1.ToolTipHideIdentification = "DTM_Tooltip_Show_Hide_Identification";
            this.dtgHeaderBar1.ToolTipHideNavigation = "DTM_Tooltip_Show_Hide_Navigation";
            this.dtgHeaderBar1.ToolTipLoadFromDatabase = "DTM_Tooltip_LoadFromDatabase";
            this.dtgHeaderBar1.ToolTipNew = "DTM_Tooltip_New";
            this.dtgHeaderBar1.ToolTipPrintButton = "DTM_Tooltip_Print";
            this.dtgHeaderBar1.ToolTipSaveToDatabase = "DTM_Tooltip_SaveToDatabase";
            this.dtgHeaderBar1.ToolTipTextAdjustSetVal = "DTM_Tooltip_AdjustSet";
            this.dtgHeaderBar1.ToolTipTextCalibration = "DTM_Tooltip_Calibration";
            this.dtgHeaderBar1.ToolTipTextDataBase = "DTM_Tooltip_DataSource_Database";
            this.dtgHeaderBar1.ToolTipTextDesc = "DTM_Tooltip_Desc";
            this.dtgHeaderBar1.ToolTipTextDescValue = "DTM_Tooltip_DescVal";
            this.dtgHeaderBar1.ToolTipTextDevice = "DTM_Tooltip_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceDataSet = "DTM_Tooltip_DataSource_Device";
            this.dtgHeaderBar1.ToolTipTextDeviceReset = "DTM_Tooltip_DevReset";
            this.dtgHeaderBar1.ToolTipTextDeviceValue = "DTM_Tooltip_DeviceVal";
            this.dtgHeaderBar1.ToolTipTextDiagnosis = "DTM_Tooltip_Diagnosis";
            this.dtgHeaderBar1.ToolTipTextObserve = "DTM_Tooltip_Observe";
            this.dtgHeaderBar1.ToolTipTextOptionButton = "DTM_Tooltip_OptionButton";
            this.dtgHeaderBar1.ToolTipTextSimulation = "DTM_Tooltip_Simulation";
            this.dtgHeaderBar1.ToolTipTextTag = "DTM_Tooltip_Tag";
            this.dtgHeaderBar1.ToolTipTextTagValue = "DTM_Tooltip_TagValue";
            this.dtgHeaderBar1.ToolTipTextTrend = "DTM_Tooltip_Trend";
            this.dtgHeaderBar1.ToolTipToDevice = "DTM_Tooltip_ToDevicePartial";
            this.dtgHeaderBar1.VisibleButtonAdjustSetValue = false;
            this.dtgHeaderBar1.VisibleButtonCalibration = false;
            this.dtgHeaderBar1.VisibleButtonDataBase = false;
            this.dtgHeaderBar1.VisibleButtonDevice = false;
            this.dtgHeaderBar1.VisibleButtonDevReset = false;
            this.dtgHeaderBar1.VisibleButtonDiagnosis = false;
            this.dtgHeaderBar1.VisibleButtonFromDevice = false;
            this.dtgHeaderBar1.VisibleButtonLoadFromDatabase = false;
            this.dtgHeaderBar1.VisibleButtonNew = false;
            this.dtgHeaderBar1.VisibleButtonObserve = false;
            this.dtgHeaderBar1.VisibleButtonOptions = false;
            this.dtgHeaderBar1.VisibleButtonSaveToDatabase = false;
            this.dtgHeaderBar1.VisibleButtonSimulation = false;
            this.dtgHeaderBar1.VisibleButtonToDevice = false;
            this.dtgHeaderBar1.VisibleButtonTrend = false;
            this.dtgHeaderBar1.VisibleSepratorFirst = false;
            this.dtgHeaderBar1.VisibleSepratorSecond = false;
            this.dtgHeaderBar1.HideNavClick += new EventHandler(this.dtgHeaderBar1_NavigationClick);
            this.dtgHeaderBar1.PrintButtonClick += new EventHandler(this.dtgHeaderBar1_PrintButtonClick);
            this.dtgHeaderBar1.HideIdentificationClick += new EventHandler(this.dtgHeaderBar1_HeaderClick);
            this.dtgHeaderBar1.HelpButtonClick += new EventHandler(this.dtgHeaderBar1_HelpButtonClick);
            // 
            // dtgStatusBar1
            // 
            this.dtgStatusBar1.BackgroundImage = ((Image)(resources.GetObject("dtgStatusBar1.BackgroundImage")));
            this.dtgStatusBar1.ChangeDirectOnDevice = false;
            this.dtgStatusBar1.CommunicationActive = false;
            this.dtgStatusBar1.CommunicationInProgress = false;
            this.dtgStatusBar1.ConnectionState = ConnectionState.Disconnected;
            this.dtgStatusBar1.CustomSequenceRegiser = false;
            this.dtgStatusBar1.DataSetSource = default(DataSource);
            this.dtgStatusBar1.DeviceDiagnosisStatus = default(DeviceDiagnosisStatus);
            this.dtgStatusBar1.DirectMode = false;
            this.dtgStatusBar1.Dock = DockStyle.Bottom;
            this.dtgStatusBar1.InstanceDataSet = InstanceDataSet.Unknown;
            this.dtgStatusBar1.Location = new Point(0, 622);
            this.dtgStatusBar1.Margin = new Padding(0);
            this.dtgStatusBar1.Name = "dtgStatusBar1";
            this.dtgStatusBar1.ProgressBarMaximum = 100;
            this.dtgStatusBar1.ProgressBarMinimum = 0;
            this.dtgStatusBar1.ProgressBarValue = 0;
            this.dtgStatusBar1.SequenceObjects = new string[0];
            this.dtgStatusBar1.Size = new Size(758, 22);
            this.dtgStatusBar1.TabIndex = 5;
            this.dtgStatusBar1.UserRole = "";
            // 
            // splitContainer1
            // 
            this.splitContainer1.Dock = DockStyle.Fill;
            this.splitContainer1.Location = new Point(0, 117);
            this.splitContainer1.Margin = new Padding(0);
            this.splitContainer1.Name = "splitContainer1";
            // 
            // splitContainer1.Panel1
            // 
            this.splitContainer1.Panel1.Controls.Add(this.panel1);
            this.splitContainer1.Panel1.Margin = new Padding(0, 0, 0, 2);
            // 
            // splitContainer1.Panel2
            // 
            this.splitContainer1.Panel2.Controls.Add(this.dtgButtonControl1);
            this.splitContainer1.Panel2.Controls.Add(this.pnlMain);
            this.splitContainer1.Panel2.Controls.Add(this.panel2);
            this.splitContainer1.Size = new Size(758, 505);
            this.splitContainer1.SplitterDistance = 161;
            this.splitContainer1.TabIndex = 7;
            // 
            // panel1
            // 
            this.panel1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.panel1.BorderStyle = BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.radTreeView1);
            this.panel1.Location = new Point(0, 0);
            this.panel1.Margin = new Padding(0, 0, 0, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new Size(161, 501);
            this.panel1.TabIndex = 0;
            // 
            // radTreeView1
            // 
            this.radTreeView1.AccessibleName = "RadTreeView";
            this.radTreeView1.AccessibleRole = AccessibleRole.List;
            this.radTreeView1.AllowDefaultContextMenu = false;
            this.radTreeView1.BackColor = Color.Transparent;
            this.radTreeView1.BackgroundImage = ((Image)(resources.GetObject("radTreeView1.BackgroundImage")));
            this.radTreeView1.Dock = DockStyle.Fill;
            this.radTreeView1.Font = new Font("Tahoma", 8.6F);
            this.radTreeView1.Location = new Point(0, 0);
            this.radTreeView1.Margin = new Padding(0);
            this.radTreeView1.Name = "radTreeView1";
            this.radTreeView1.Padding = new Padding(4);
            this.radTreeView1.ShowLines = true;
            this.radTreeView1.Size = new Size(159, 499);
            this.radTreeView1.TabIndex = 8;
            this.radTreeView1.Text = "radTreeView1";
            this.radTreeView1.ThemeName = "ApplicationDefault";
            this.radTreeView1.NodeMouseUp += new RadTreeView.TreeViewMouseEventHandler(this.radTreeView1_NodeMouseUp);
            // 
            // dtgButtonControl1
            // 
            this.dtgButtonControl1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.dtgButtonControl1.BackColor = Color.FromArgb(240, 240, 240);
            this.dtgButtonControl1.BorderStyle = BorderStyle.FixedSingle;
            this.dtgButtonControl1.Button1Enabled = false;
            this.dtgButtonControl1.Button1Text = "OK";
            this.dtgButtonControl1.Button2Enabled = false;
            this.dtgButtonControl1.Button2Text = "Apply";
            this.dtgButtonControl1.Button3Enabled = true;
            this.dtgButtonControl1.Button3Text = "DTGBUTTONCONTROL_CLOSE";
            this.dtgButtonControl1.Button4Enabled = false;
            this.dtgButtonControl1.Button4Text = "Apply";
            this.dtgButtonControl1.Location = new Point(0, 467);
            this.dtgButtonControl1.Margin = new Padding(4, 0, 0, 4);
            this.dtgButtonControl1.Name = "dtgButtonControl1";
            this.dtgButtonControl1.ShowButton1 = false;
            this.dtgButtonControl1.ShowButton2 = false;
            this.dtgButtonControl1.ShowButton3 = true;
            this.dtgButtonControl1.ShowButton4 = false;
            this.dtgButtonControl1.Size = new Size(593, 33);
            this.dtgButtonControl1.TabIndex = 3;
            this.dtgButtonControl1.Button3Click += new EventHandler(this.dtgButtonControl1_CancelButtonClick);
            // 
            // pnlMain
            // 
            this.pnlMain.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.pnlMain.AutoScroll = true;
            this.pnlMain.BackColor = Color.FromArgb(240, 240, 240);
            this.pnlMain.BorderStyle = BorderStyle.FixedSingle;
            this.pnlMain.Controls.Add(this.observe1);
            this.pnlMain.Controls.Add(this.opert_statistics1);
            this.pnlMain.Controls.Add(this.opert_CurrentReadings1);
            this.pnlMain.Controls.Add(this.operateTrend1);
            this.pnlMain.Location = new Point(0, 29);
            this.pnlMain.Margin = new Padding(4, 0, 0, 4);
            this.pnlMain.Name = "pnlMain";
            this.pnlMain.Size = new Size(593, 434);
            this.pnlMain.TabIndex = 2;
            // 
            // observe1
            // 
            this.observe1.AutoScroll = true;
            this.observe1.BackColor = Color.FromArgb(240, 240, 240);
            this.observe1.Location = new Point(0, 0);
            this.observe1.Margin = new Padding(0);
            this.observe1.Name = "observe1";
            this.observe1.ObjectNameObserve = "ObserveView";
            this.observe1.Size = new Size(626, 467);
            this.observe1.TabIndex = 0;
            // 
            // opert_statistics1
            // 
            this.opert_statistics1.BackColor = Color.FromArgb(240, 240, 240);
            this.opert_statistics1.Location = new Point(18, 13);
            this.opert_statistics1.Name = "opert_statistics1";
            this.opert_statistics1.Size = new Size(575, 372);
            this.opert_statistics1.TabIndex = 7;
            // 
            // opert_CurrentReadings1
            // 
            this.opert_CurrentReadings1.BackColor = Color.FromArgb(240, 240, 240);
            this.opert_CurrentReadings1.Location = new Point(18, 13);
            this.opert_CurrentReadings1.Name = "opert_CurrentReadings1";
            this.opert_CurrentReadings1.Size = new Size(419, 322);
            this.opert_CurrentReadings1.TabIndex = 6;
            // 
            // operateTrend1
            // 
            this.operateTrend1.BackColor = Color.FromArgb(240, 240, 240);
            this.operateTrend1.Location = new Point(18, 13);
            this.operateTrend1.Name = "operateTrend1";
            this.operateTrend1.Size = new Size(643, 449);
            this.operateTrend1.TabIndex = 5;
            // 
            // panel2
            // 
            this.panel2.BackColor = Color.FromArgb(240, 240, 240);
            this.panel2.BorderStyle = BorderStyle.FixedSingle;
            this.panel2.Controls.Add(this.dtglblWindowName);
            this.panel2.Dock = DockStyle.Top;
            this.panel2.Location = new Point(0, 0);
            this.panel2.Margin = new Padding(4, 4, 0, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new Size(593, 25);
            this.panel2.TabIndex = 0;
            // 
            // dtglblWindowName
            // 
            this.dtglblWindowName.AutoSize = true;
            this.dtglblWindowName.Caption = "Name";
            this.dtglblWindowName.Font = new Font("Microsoft Sans Serif", 9.75F, FontStyle.Bold);
            this.dtglblWindowName.LabelTextID = "";
            this.dtglblWindowName.Location = new Point(12, 3);
            this.dtglblWindowName.Name = "dtglblWindowName";
            this.dtglblWindowName.ObjectNameLabel = "";
            this.dtglblWindowName.SetPrecision = 0;
            this.dtglblWindowName.Size = new Size(49, 16);
            this.dtglblWindowName.TabIndex = 3;
            this.dtglblWindowName.Text = "Name";
            this.dtglblWindowName.ToolTipTextID = "";
            // 
            // Operate
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.FromArgb(250, 250, 250);
            this.Controls.Add(this.splitContainer1);
            this.Controls.Add(this.dtgStatusBar1);
            this.Controls.Add(this.dtgHeaderBar1);
            this.Controls.Add(this.dtgCtrlItemHandler1);
            this.Name = "Operate";
            this.Size = new Size(758, 644);
            this.splitContainer1.Panel1.ResumeLayout(false);
            this.splitContainer1.Panel2.ResumeLayout(false);
            this.splitContainer1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.radTreeView1)).EndInit();
            this.pnlMain.ResumeLayout(false);
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion
    }
}
