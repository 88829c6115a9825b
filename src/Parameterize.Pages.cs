/*
 * Switches the parameterize view between its pages and keeps the navigation tree, caption label
 * and command buttons in step with the page shown. Each Show method scrolls the main panel to the
 * top, loads resources into one page control, hides the other pages and the overview group, and
 * builds a caption from resource strings. Most of them then bold the matching tree node through
 * SelectNode and set the label. Click handlers run these methods on the control's own thread,
 * using BeginInvoke when called from another thread. MakeTree builds the tree, selects the
 * overview, then enables or disables the advanced security nodes and hides surplus stream nodes
 * from current device item values.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;
using Jigfdt.Fdt100;
using Telerik.WinControls.UI;
using DRAVEVIO.DTM500.Library;
using System.Resources;
using System.Reflection;
using System.Diagnostics;



namespace NAVIGATOR600DPV1
{
    public sealed partial class Parameterize : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        #region Parameterize

        /// <summary>
        /// Marks the tree node whose text equals strCtrlName as the current one: the previous node
        /// and its first ancestor lose bold, and the match and up to two ancestors become bold and
        /// selected. It depends on lastSelectedNode already being set, which MakeTree does before
        /// its own call.
        /// </summary>
        private void SelectNode(string strCtrlName)
        {
            // Only the children of the first root node and their direct children are searched, so
            // a node nested deeper is never found and the tree stays as it was.
            foreach (RadTreeNode treeNode in radTreeView1.Nodes[0].Nodes)
            {
                if (treeNode.Text == strCtrlName)
                {
                    // lastSelectedNode is the node bolded by the previous call; its bold is
                    // removed before the new node is marked, so only one path stays bold.
                    lastSelectedNode.Font = new Font(Font, FontStyle.Regular);
                    // The ancestor lookup can return null, for example when the last node is the
                    // root itself, so its font is reset only when one is found.
                    if (lastSelectedNode.GetParentByDepth(lastSelectedNode.Level - 1) != null)
                    {
                        lastSelectedNode.GetParentByDepth(lastSelectedNode.Level - 1).Font = new Font(Font, FontStyle.Regular);
                    }

                    // The matched node and its first ancestor are always bolded; the second
                    // ancestor is bolded and selected only when the lookup returns one.
                    treeNode.Font = new Font(Font, FontStyle.Bold);
                    treeNode.GetParentByDepth(treeNode.Level - 1).Font = new Font(Font, FontStyle.Bold);
                    if (treeNode.GetParentByDepth(treeNode.Level - 2) != null)
                    {
                        treeNode.GetParentByDepth(treeNode.Level - 2).Font = new Font(Font, FontStyle.Bold);
                        treeNode.GetParentByDepth(treeNode.Level - 2).Selected = true;
                    }

                    // Stored so the next call knows which node and ancestor to return to regular
                    // font.
                    lastSelectedNode = treeNode;
                    treeNode.GetParentByDepth(treeNode.Level - 1).Selected = true;
                    treeNode.Selected = true;
                    // Font changes on existing nodes need a layout pass before the tree shows
                    // them.
                    radTreeView1.InvalidateLayout();

                    // A top-level match ends the whole search, since this break leaves the outer
                    // loop.
                    break;
                }
                else if (treeNode.Nodes.Count > 0)
                {
                    // Same steps one level deeper; this break leaves only the child loop, so the
                    // search continues with the remaining top-level nodes.
                    foreach (RadTreeNode childNode in treeNode.Nodes)
                    {
                        if (childNode.Text == strCtrlName)
                        {
                            // Mirrors the top-level branch: reset the previous path, bold the
                            // match and its ancestors, select them and record the match as
                            // lastSelectedNode.
                            lastSelectedNode.Font = new Font(Font, FontStyle.Regular);
                            if (lastSelectedNode.GetParentByDepth(lastSelectedNode.Level-1) != null)
                            {
                                lastSelectedNode.GetParentByDepth(lastSelectedNode.Level - 1).Font = new Font(Font, FontStyle.Regular);

                            }
                            childNode.Font = new Font(Font, FontStyle.Bold);
                            childNode.GetParentByDepth(childNode.Level - 1).Font = new Font(Font, FontStyle.Bold);
                            if (childNode.GetParentByDepth(childNode.Level - 2) != null)
                            {
                                childNode.GetParentByDepth(childNode.Level - 2).Font = new Font(Font, FontStyle.Bold);
                                childNode.GetParentByDepth(childNode.Level - 2).Selected = true;
                            }

                            lastSelectedNode = childNode;
                            childNode.GetParentByDepth(childNode.Level - 1).Selected = true;
                            childNode.Selected = true;
                            radTreeView1.InvalidateLayout();

                            break;
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Shows the alarm relays page. Like the other Show methods it sets every page's Visible
        /// flag explicitly, so the result does not depend on which page was shown before.
        /// </summary>
        void ShowAlarmRelays()
        {
            // Resets scrolling so the new page opens at its top rather than at the old page's
            // offset.
            pnlMain.AutoScrollPosition = new Point(0, 0);
            // Resources are applied before the page is made visible, so it appears with the
            // current texts.
            prm_AlarmRelays1.ApplyResources(objAlwaysView);
            prm_AlarmRelays1.Visible = true;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            // The caption joins the section name and the page name with the separator string;
            // pages inside a group add the group name as a middle part.
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_ALARMRELAYS");

            // The lookup uses the same resource string as the caption part, so highlighting works
            // only when the tree node text equals that string; otherwise the tree keeps its
            // previous highlight.
            SelectNode(objAlwaysView.LoadResString("NAV_PAR_ALARMRELAYS"));
            // strConnectState is appended each time the label is written, so the label reflects
            // the connection state as of this call.
            lblCaption.Text = strCaption + strConnectState;
        }

        /// <summary>
        /// Shows the advanced security page under the common group; its caption has three parts,
        /// section, group and page.
        /// </summary>
        void ShowAdvSecurity()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_Common_AdvSecurity1.ApplyResources(objAlwaysView);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = true;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON_ADVSECURITY");


            SelectNode(objAlwaysView.LoadResString("NAV_PAR_COMMON_ADVSECURITY"));
            lblCaption.Text = strCaption + strConnectState;
        }

        /// <summary>
        /// Shows the operator messages page under the common group with a three-part caption.
        /// </summary>
        void ShowOperatorMessages()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_common_OperatorMessages1.ApplyResources(objAlwaysView);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = true;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON_OPA_MESSAGES");

            SelectNode(objAlwaysView.LoadResString("NAV_PAR_COMMON_OPA_MESSAGES"));
            lblCaption.Text = strCaption + strConnectState;
        }

        /// <summary>
        /// Shows the security page under the common group with a three-part caption.
        /// </summary>
        void ShowSecurity()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_common_security1.ApplyResources(objAlwaysView);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = true;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON_SECURITY");

            SelectNode(objAlwaysView.LoadResString("NAV_PAR_COMMON_SECURITY"));
            lblCaption.Text = strCaption + strConnectState;
        }

        /// <summary>
        /// Shows the common setup page with a three-part caption under the common group.
        /// </summary>
        void ShowCommonSetup()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_common_setup1.ApplyResources(objAlwaysView);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = true;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_COMMON_SETUP");

            SelectNode(objAlwaysView.LoadResString("NAV_PAR_COMMON_SETUP"));
            lblCaption.Text = strCaption + strConnectState;
        }

        /// <summary>
        /// Shows the current outputs page; it is a direct child of the section, so the caption has
        /// two parts.
        /// </summary>
        void ShowCurrentOutputs()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_CurrentOutputs1.ApplyResources(objAlwaysView);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = true;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_CURRENTOUTPUTS");

            SelectNode(objAlwaysView.LoadResString("NAV_PAR_CURRENTOUTPUTS"));
            lblCaption.Text = strCaption + strConnectState;
        }

        void ShowLogging()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            // The logging page alone receives this control as well as the resource object.
            prm_Logging1.ApplyResources(objAlwaysView, this);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = true;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_LOGGING");

            SelectNode(objAlwaysView.LoadResString("NAV_PAR_LOGGING"));
            lblCaption.Text = strCaption + strConnectState;
        }

        /// <summary>
        /// Hides every page and the overview group and sets strCaption, but loads no resources,
        /// selects no tree node and leaves the label text unchanged. The new caption appears only
        /// when a later method, such as GetAdvancedSecurity, writes strCaption to the label.
        /// </summary>
        void ShowMeasurmentCalibration()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_CALIBRATION");
        }

        void ShowMeasurmentSetup()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            // Here the resources are loaded after the other pages are hidden; the result is the
            // same as loading them first.
            prm_measurment_setup_11.ApplyResources(objAlwaysView);
            prm_measurment_setup_11.Visible = true;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT_SETUP");

            SelectNode(objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT_SETUP"));
            lblCaption.Text = strCaption + strConnectState;
        }

        void ShowMeasurmentStreams()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            // Shows the streams page under the measurement group with a three-part caption.
            prm_measurment_Streams1.ApplyResources(objAlwaysView);
            prm_measurment_Streams1.Visible = true;
            grpOverview.Visible = false;
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT_STREAMS");

            SelectNode(objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT_STREAMS"));
            lblCaption.Text = strCaption + strConnectState;
        }

        void ShowOverview()
        {
            pnlMain.AutoScrollPosition = new Point(0, 0);
            // Loads resources into this whole control rather than into one page.
            ApplyResources(objAlwaysView);
            prm_AlarmRelays1.Visible = false;
            prm_Common_AdvSecurity1.Visible = false;
            prm_common_OperatorMessages1.Visible = false;
            prm_common_security1.Visible = false;
            prm_common_setup1.Visible = false;
            prm_CurrentOutputs1.Visible = false;
            prm_Logging1.Visible = false;
            prm_measurment_setup_11.Visible = false;
            prm_measurment_Streams1.Visible = false;
            grpOverview.Visible = true;
            // No SelectNode call here, so the tree highlight is left to the caller; MakeTree calls
            // SelectNode for the overview itself.
            strCaption = objAlwaysView.LoadResString("DTM_PARAMETERIZE") + objAlwaysView.LoadResString("DTM_SEPERATOR") + objAlwaysView.LoadResString("DTM_OVERVIEW");
            lblCaption.Text = strCaption + strConnectState;
        }


        /// <summary>
        /// To show the Error message and close the DTM in case of DTM_FATAL_ERROR message.
        /// </summary>
        private void CloseOnError(NullReferenceException ex, string messageID)
        {
            // Shows the error dialog only when one is available, using messageID to pick the
            // message text; the cancel handler and logging run in both cases.
            if (objDlg != null)
            {
                objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.Err, objAlwaysView.LoadResString(messageID));
            }

            // The cancel handler is called directly with a new placeholder sender and empty
            // arguments, so the same cancel steps run as when the user clicks Cancel.
            dtgButtonControl1_CancelButtonClick(new Object(), new EventArgs());
            // Message and stack trace are logged after cancelling, under strComponentName.
            DebugTrace.LogError(strComponentName, "NullReferenceException:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
        }

        /// <summary>
        /// To show the Error message and close the DTM in case of exception
        /// </summary>
        private void CloseOnError(NullReferenceException ex)
        {
            // Same as the overload above, but always with the DTM_FATAL_ERROR text.
            if (objDlg != null)
            {
                objDlg.DTGErrorMsg(objAlwaysView.LoadResString("DTM_PARAMETERIZE"), SeverityLevel.Err, objAlwaysView.LoadResString("DTM_FATAL_ERROR"));
            }
            dtgButtonControl1_CancelButtonClick(new Object(), new EventArgs());
            DebugTrace.LogError(strComponentName, "NullReferenceException:" + ex.Message);
            DebugTrace.LogError(strComponentName, "Stack Trace :" + ex.StackTrace);
        }
        #endregion

        #region Helper Functions
        /// <summary>
        /// Show the help based on the current selected node.
        /// </summary>
        void ShowHelp()
        {
            // An empty help file name is logged and ends the call without opening any help.
            string fileName = ObjSvItems.FetchHelpFileName();
            if (fileName.Length == 0)
            {
                DebugTrace.LogError(strComponentName, "No Help file specified");
                return;
            }
            // The help viewer gets this control, the current country code and the file name.
            objHelp.ShowHelp(this, objAlwaysView.GetCountryCode, fileName);
        }

        /// <summary>
        /// Help request handler; it ignores the event data and opens the same help as ShowHelp.
        /// </summary>
        void onHelpRequested(object sender, HelpEventArgs hlpevent)
        {
            ShowHelp();
        }

        /// <summary>
        /// Make the GUI based on the treeview.xml, apply resources and shows the GUI.
        /// </summary>
        void MakeTree()
        {
            // The tree is built first, and the navigation button stays disabled unless the root
            // turns out to have children.
            DTMHelper.MakeTree(radTreeView1, "Parameterize");
            dtgHeaderBar1.EnableNavigationButton = false;

            // With an empty tree the method returns early, so the control is not made visible and
            // no resources are applied.
            if (radTreeView1.Nodes.Count == 0)
            {
                return;
            }
            //Fonts for treenodes
            radTreeView1.Nodes[0].Text = objAlwaysView.LoadResString("DTM_PARAMETERIZE");
            // The root gets the section name and a bold font regardless of whether it has
            // children.
            radTreeView1.Nodes[0].Font = new Font(Font, FontStyle.Bold);
            // Only a root with children enables navigation, shows the tree panel and expands all
            // nodes.
            if (radTreeView1.Nodes[0].Nodes.Count > 0)
            {
                radTreeView1.Nodes[0].Font = new Font(Font, FontStyle.Bold);
                radTreeView1.Nodes[0].Nodes[0].Selected = true;

                dtgHeaderBar1.EnableNavigationButton = true;
                splitContainer1.Panel1Collapsed = false;
                radTreeView1.ExpandAll();
                // Seeding lastSelectedNode with the root lets the next SelectNode call reset fonts
                // without a null reference. When the root has no children this assignment is
                // skipped.
                lastSelectedNode = radTreeView1.Nodes[0];
            }

            // Highlights the overview node; the overview page itself is shown by ShowOverview.
            SelectNode(objAlwaysView.LoadResString("DTM_OVERVIEW"));
            ApplyResources(objAlwaysView);
            Visible = true;
            // Both steps read current item values, so the tree reflects the current security
            // definition and stream count once it is visible.
            GetAdvancedSecurity();
            SetStreamsVisible();
        }

        /// <summary>
        /// Register the CultureChanged Event        
        /// </summary>
        private void RegisterEvent()
        {
            // After this, culture changes reported by objAlwaysView are passed to
            // objAlwaysView_CultureChanged.
            objAlwaysView.CultureChangedEventHandler += new EventHandler<CustomEventArgs>(objAlwaysView_CultureChanged);
        }

        /// <summary>
        /// Chooses the command buttons from the user level and the lock flag: buttons one to three
        /// only for a permitted user on an unlocked frame, otherwise button four alone.
        /// </summary>
        private void UpdateGuiForUserLevel()
        {
            if (blnUserlevel && !blnFdtLocked)
            {
                dtgButtonControl1.ShowButton1 = true;
                dtgButtonControl1.ShowButton2 = true;
                dtgButtonControl1.ShowButton3 = true;
                dtgButtonControl1.ShowButton4 = false;
                dtgHeaderBar1.EnableToDeviceButton = true;
                dtgHeaderBar1.EnableFromDeviceButton = true;
                dtgHeaderBar1.EnableButtonDevice = true;
            }
            else
            {
                // The header bar buttons are not touched in this branch, so they keep whatever
                // state they had before.
                dtgButtonControl1.ShowButton1 = false;
                dtgButtonControl1.ShowButton2 = false;
                dtgButtonControl1.ShowButton3 = false;
                dtgButtonControl1.ShowButton4 = true;
            }
        }

        /// <summary>
        /// Hides the stream nodes under measurement and streams beyond the count in the NO_STREAMS
        /// item.
        /// </summary>
        private void SetStreamsVisible()
        {
            if (radTreeView1.Nodes.Count > 0)
            {
                foreach (RadTreeNode treeNode in radTreeView1.Nodes[0].Nodes)
                {
                    if (string.Compare(treeNode.Text, objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT")) == 0)
                    {
                        foreach (RadTreeNode childNode in treeNode.Nodes)
                        {
                            if (string.Compare(childNode.Text, objAlwaysView.LoadResString("NAV_PAR_MEASUREMENT_STREAMS")) == 0)
                            {
                                // k numbers the stream nodes from one. With NO_STREAMS at 3 and
                                // four nodes, nodes 1 to 3 are visible and node 4 is hidden.
                                int k = 1;
                                foreach (RadTreeNode childChildNode in childNode.Nodes)
                                {
                                    // The stream count is read and converted with the frame
                                    // culture on each pass of the loop.
                                    int noOfStreams = Convert.ToInt32(ObjSvItems.GetItemCurrentValue("NO_STREAMS"), objAlwaysView.CurrentFrameCulture);
                                    // Nodes are shown again when the count rises, so repeated
                                    // calls follow the current value in both directions.
                                    if (k > noOfStreams)
                                    {
                                        childChildNode.Visible = false;
                                    }
                                    else
                                    {
                                        childChildNode.Visible = true;
                                    }
                                    k++;

                                }
                            }
                        }
                        // Runs once the measurement node is processed; the following break stops
                        // the scan of the remaining top-level nodes.
                        radTreeView1.InvalidateLayout();

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Enables or disables the advanced security node under the common group together with its
        /// direct children; deeper nodes are not changed.
        /// </summary>
        private void SetAdvSettingsActiveOrInActive(bool value)
        {
            if (radTreeView1.Nodes.Count > 0)
            {
                foreach (RadTreeNode treeNode in radTreeView1.Nodes[0].Nodes)
                {
                    if (string.Compare(treeNode.Text, objAlwaysView.LoadResString("NAV_PAR_COMMON")) == 0)
                    {
                        foreach (RadTreeNode childNode in treeNode.Nodes)
                        {
                            if (string.Compare(childNode.Text, objAlwaysView.LoadResString("NAV_PAR_COMMON_ADVSECURITY")) == 0)
                            {
                                // Nodes keep their visibility and only change their enabled state,
                                // so a disabled page still shows in the tree.
                                childNode.Enabled = value;
                                foreach (RadTreeNode childChildNode in childNode.Nodes)
                                {
                                    childChildNode.Enabled = value;
                                }
                            }
                        }
                        radTreeView1.InvalidateLayout();

                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Reads the SECURITY_DEFINITION item with the frame culture; only the value 1 enables the
        /// advanced security nodes, and any other value such as 0 or 2 disables them.
        /// </summary>
        private void GetAdvancedSecurity()
        {
            int securityDefinition = Convert.ToInt32(ObjSvItems.GetItemCurrentValue("SECURITY_DEFINITION"), objAlwaysView.CurrentFrameCulture);
            if (securityDefinition == 1)
            {
                SetAdvSettingsActiveOrInActive(true);
            }
            else
            {
                SetAdvSettingsActiveOrInActive(false);
            }
            // Rewrites the label from the stored caption so it also picks up the current
            // connection state.
            lblCaption.Text = strCaption + strConnectState;
        }

        #endregion

        #region common setup

        /// <summary>
        /// Each click handler follows the same pattern: when called from another thread,
        /// BeginInvoke queues the Show method on the control's thread and returns at once;
        /// otherwise it runs directly. This handler shows the measurement setup page.
        /// </summary>
        void btnSetup_Click(object sender, System.EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowMeasurmentSetup));
            }
            else
            {
                ShowMeasurmentSetup();
            }

        }

        /// <summary>
        /// Opens the security page through the same thread check.
        /// </summary>
        void btnSecurity_Click(object sender, System.EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowSecurity));
            }
            else
            {
                ShowSecurity();
            }

        }

        /// <summary>
        /// Opens the advanced security page through the same thread check.
        /// </summary>
        void btnAdvancedSecurity_Click(object sender, System.EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowAdvSecurity));
            }
            else
            {
                ShowAdvSecurity();
            }

        }

        /// <summary>
        /// Opens the operator messages page through the same thread check.
        /// </summary>
        void btnOperatorMessages_Click(object sender, System.EventArgs e)
        {

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowOperatorMessages));
            }
            else
            {
                ShowOperatorMessages();
            }

        }

        /// <summary>
        /// Shows the common setup page, not the measurement setup page.
        /// </summary>
        void btnSetupMeasurment_Click(object sender, System.EventArgs e)
        {

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowCommonSetup));
            }
            else
            {
                ShowCommonSetup();
            }

        }
        #endregion

        #region measurment page
        /// <summary>
        /// Opens the streams page through the same thread check.
        /// </summary>
        void btnStreams_Click(object sender, System.EventArgs e)
        {

            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowMeasurmentStreams));
            }
            else
            {
                ShowMeasurmentStreams();
            }

        }

        void btnCalibrationSetup_Click(object sender, EventArgs e)
        {
        }

        #endregion

        #region Outputs
        /// <summary>
        /// Opens the current outputs page through the same thread check.
        /// </summary>
        void btnCurrentOutputs_Click(object sender, System.EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowCurrentOutputs));
            }
            else
            {
                ShowCurrentOutputs();
            }
        }


        /// <summary>
        /// Opens the alarm relays page through the same thread check.
        /// </summary>
        void btnAlarmRelays_Click(object sender, System.EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowAlarmRelays));
            }
            else
            {
                ShowAlarmRelays();
            }

        }

        #endregion

        #region logging

        /// <summary>
        /// Opens the logging page through the same thread check.
        /// </summary>
        void btnLogging_Click(object sender, System.EventArgs e)
        {
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(ShowLogging));
            }
            else
            {
                ShowLogging();
            }

        }
        #endregion

        #region dataset
                /// <summary>
                /// Looks up item handles by item name in ObjSvItems and stores them in fields. That
                /// is 32 handles: five per output for six outputs, plus bottle capacity and sample
                /// rate.
                /// </summary>
                private void RegisteredToGetItemHandle()
        {
            intCurrentOutput1High = DTMHelper.GetItemHandle("CURRENT_OUTPUT_1_THIGH_DISP", ObjSvItems);
            intCurrentOutput2High = DTMHelper.GetItemHandle("CURRENT_OUTPUT_2_THIGH_DISP", ObjSvItems);
            intCurrentOutput3High = DTMHelper.GetItemHandle("CURRENT_OUTPUT_3_THIGH_DISP", ObjSvItems);
            intCurrentOutput4High = DTMHelper.GetItemHandle("CURRENT_OUTPUT_4_THIGH_DISP", ObjSvItems);
            intCurrentOutput5High = DTMHelper.GetItemHandle("CURRENT_OUTPUT_5_THIGH_DISP", ObjSvItems);
            intCurrentOutput6High = DTMHelper.GetItemHandle("CURRENT_OUTPUT_6_THIGH_DISP", ObjSvItems);
            intCurrentOutput1Low = DTMHelper.GetItemHandle("CURRENT_OUTPUT_1_TLOW_DISP", ObjSvItems);
            intCurrentOutput2Low = DTMHelper.GetItemHandle("CURRENT_OUTPUT_2_TLOW_DISP", ObjSvItems);
            intCurrentOutput3Low = DTMHelper.GetItemHandle("CURRENT_OUTPUT_3_TLOW_DISP", ObjSvItems);
            intCurrentOutput4Low = DTMHelper.GetItemHandle("CURRENT_OUTPUT_4_TLOW_DISP", ObjSvItems);
            intCurrentOutput5Low = DTMHelper.GetItemHandle("CURRENT_OUTPUT_5_TLOW_DISP", ObjSvItems);
            intCurrentOutput6Low = DTMHelper.GetItemHandle("CURRENT_OUTPUT_6_TLOW_DISP", ObjSvItems);
            intCurrentOutput1 = DTMHelper.GetItemHandle("CURRENT_OUTPUT_1_CURRENT_DISP", ObjSvItems);
            intCurrentOutput2 = DTMHelper.GetItemHandle("CURRENT_OUTPUT_2_CURRENT_DISP", ObjSvItems);
            intCurrentOutput3 = DTMHelper.GetItemHandle("CURRENT_OUTPUT_3_CURRENT_DISP", ObjSvItems);
            intCurrentOutput4 = DTMHelper.GetItemHandle("CURRENT_OUTPUT_4_CURRENT_DISP", ObjSvItems);
            intCurrentOutput5 = DTMHelper.GetItemHandle("CURRENT_OUTPUT_5_CURRENT_DISP", ObjSvItems);
            intCurrentOutput6 = DTMHelper.GetItemHandle("CURRENT_OUTPUT_6_CURRENT_DISP", ObjSvItems);
            // Bottle capacity and sample rate are looked up the same way as the output items.
            intBottleCapacity= DTMHelper.GetItemHandle("BOTTLE_CAPACITY_DISP", ObjSvItems);
            intSampleRate = DTMHelper.GetItemHandle("SAMPLE_RATE_DISP", ObjSvItems);
            intCurrentOutput1RHigh = DTMHelper.GetItemHandle("CURRENT_OUTPUT_1_RHIGH_DISP", ObjSvItems);
            intCurrentOutput2RHigh = DTMHelper.GetItemHandle("CURRENT_OUTPUT_2_RHIGH_DISP", ObjSvItems);
            intCurrentOutput3RHigh = DTMHelper.GetItemHandle("CURRENT_OUTPUT_3_RHIGH_DISP", ObjSvItems);
            intCurrentOutput4RHigh = DTMHelper.GetItemHandle("CURRENT_OUTPUT_4_RHIGH_DISP", ObjSvItems);
            intCurrentOutput5RHigh = DTMHelper.GetItemHandle("CURRENT_OUTPUT_5_RHIGH_DISP", ObjSvItems);
            intCurrentOutput6RHigh = DTMHelper.GetItemHandle("CURRENT_OUTPUT_6_RHIGH_DISP", ObjSvItems);
            intCurrentOutput1RLow = DTMHelper.GetItemHandle("CURRENT_OUTPUT_1_RLOW_DISP", ObjSvItems);
            intCurrentOutput2RLow = DTMHelper.GetItemHandle("CURRENT_OUTPUT_2_RLOW_DISP", ObjSvItems);
            intCurrentOutput3RLow = DTMHelper.GetItemHandle("CURRENT_OUTPUT_3_RLOW_DISP", ObjSvItems);
            intCurrentOutput4RLow = DTMHelper.GetItemHandle("CURRENT_OUTPUT_4_RLOW_DISP", ObjSvItems);
            intCurrentOutput5RLow = DTMHelper.GetItemHandle("CURRENT_OUTPUT_5_RLOW_DISP", ObjSvItems);
            intCurrentOutput6RLow = DTMHelper.GetItemHandle("CURRENT_OUTPUT_6_RLOW_DISP", ObjSvItems);
        }

        /// <summary>
        /// Returns the float value for an item handle, read through objAppManager.
        /// </summary>
        float GetItemValue(int intItemHandle)
        {
            float fltValue = 0;
            // The value is filled through the ref argument; it stays 0 if the call does not assign
            // it.
            objAppManager.fncGetFloatValue(intItemHandle, ref fltValue);
            return fltValue;
        }

        /// <summary>
        /// Returns a double filled by the unsigned integer read, so callers get a double even for
        /// an integer item.
        /// </summary>
        double GetItemValueInt(int intItemHandle)
        {
            double dblValue = 0;
            // As with the float read, the result stays 0 if the call does not assign the ref
            // argument.
            objAppManager.fncGetUIntValue(intItemHandle, ref dblValue);
            return dblValue;
        }

        #endregion
    }
}
