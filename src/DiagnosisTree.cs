#pragma warning disable 1591

namespace NAVIGATOR600DPV1
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Drawing;
    using System.IO;
    using System.Reflection;
    using System.Resources;
    using System.Threading;
    using System.Timers;
    using System.Windows.Forms;
    using System.Xml;
    using DRAVEVIO.DTM500.Library;
    using Telerik.WinControls.UI;

    /// <summary>
    /// This Class provides the Diagnosis Screen which. TreeView comprising of the the parameters required for Diagnosis.
    /// </summary>
    public sealed partial class DiagnosisTree : UserControl, IView, IResource, IRegUnregister
    {
        #region Constants

        /// <summary>
        ///  Constant string representing the name of the component.
        /// </summary>
        private const string COMPONENT_NAME = "Diagnosis Tree";

        /// <summary>
        /// Constant value used for refreshing the diagnosis.
        /// </summary>
        private const int USR_REFRESH_DIAG = 0x64;
        #endregion  // Constants

        #region Private Variables

        /// <summary>
        /// Event Handler Object.
        /// </summary>
        internal event EventHandler<CustomDiagnosisInfo> UpdateDiagRecordingHandler;

        /// <summary>
        /// Instance of the DTGSVItems.
        /// </summary>
        private DTGSVItems objDtgItems;

        /// <summary>
        /// Interface Object to access the General Method of Diagnosis Screen.
        /// </summary>
        private IAlwaysView objAlwaysView;
        #endregion

        #region Internal Variables

        /// <summary>
        /// Specify the control type.
        /// </summary>
        internal DiagnosisControlType ObjcontrolType;

        /// <summary>
        /// Specify the Data State of the Control.
        /// </summary>
        internal DataState dataStateValue;
        #endregion  // Private Variables 

        #region Properties

        /// <summary>
        /// Configuration file name
        /// </summary>
        private string strConfigFileName;

        /// <summary>
        /// Gets or Sets the Configuration file name
        /// </summary>
        public string ConfigFileName
        {
            get
            {
                return this.strConfigFileName;
            }

            set
            {
                this.strConfigFileName = value;
            }
        }
        #endregion

        #region Bug Variables

        /// <summary>
        /// Initialising the Previous Node
        /// </summary>
        private RadTreeNode previousNode;
        #endregion

        #region Private Variables

        /// <summary>
        ///  Recursive Timer
        /// </summary>
        private System.Timers.Timer tmrDiagTree;

        /// <summary>
        /// This Declaration is used to store the current collection of nodes. 
        /// </summary>
        private List<RadTreeNode> col;

        /// <summary>
        /// Root node to the Diagnosis Tree.
        /// </summary>
        private RadTreeNode rootNode;
        #endregion
        #region Constructor

        /// <summary>
        /// Instantiates a new instance of <c>DiagnosisTree</c>.
        /// </summary>
        public DiagnosisTree()
        {
            this.InitializeComponent();
        }
        #endregion  // Constructor

        #region Methods

        #region Private Methods
        /// <summary>
        /// This method will refresh individual Nodes for Status
        /// </summary>
        /// <param name="node">Indicates the node which requires status refreshment.</param>
        private void RefreshIndividualNodes(RadTreeNode node)
        {
            try
            {
                if (node != null)
                {
                    DiagNodeProperties objNodeProps = node.Tag as DiagNodeProperties;
                    /* If the control is overview mode , initially all the Radtree nodes are Hidden.
                     While updating  , the OK nodes will be made visible and tooltip will be set for them.
                     */
                    if (objNodeProps != null && objNodeProps.controlType == DiagnosisControlType.Overview)
                    {
                        // In overview mode every node starts hidden, and this call is what sets
                        // the visibility and tooltip of the message nodes on each refresh.
                        objNodeProps.SetMessageNodesForOverview();
                    }

                    // A leaf ends the recursion. Children without a Tag are skipped below, so
                    // their subtrees are never refreshed.
                    if (node.Nodes.Count == 0)
                    {
                        return;
                    }

                    // The child list is copied before walking it, so the loop does not enumerate
                    // the live node collection while a refresh may be changing it. The copy lands
                    // in a shared field that each recursive call replaces; the foreach keeps its
                    // own enumerator, so the outer loop is unaffected.
                    this.col = new List<RadTreeNode>();
                    this.col.AddRange(node.Nodes);
                    foreach (RadTreeNode subNode in this.col)
                    {
                        if (subNode.Tag != null)
                        {
                            this.RefreshIndividualNodes(subNode);
                        }
                    }
                }
            }
            catch (NullReferenceException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, ex.Message);
            }
            catch (IndexOutOfRangeException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, ex.Message);
            }
            catch (InternalBufferOverflowException ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, ex.Message);
            }
        }

        /// <summary>
        ///  Invokes the timer tick event.
        /// </summary>
        /// <param name="Enable">Enables or disables the timer</param>
        private void EnableTimer(bool Enable)
        {
            if (Enable)
            {
                // The timer is created only once. Later calls just re-enable it, so the Elapsed
                // handler is never attached twice.
                if (this.tmrDiagTree == null)
                {
                    this.tmrDiagTree = new System.Timers.Timer();
                    // The refresh period is 10000 ms, so node status is polled every ten seconds.
                    this.tmrDiagTree.Interval = 10000;
                    this.tmrDiagTree.Elapsed += new System.Timers.ElapsedEventHandler(this.tmrDiagTree_Elapsed);
                    // With SynchronizingObject set to the control, Elapsed is marshalled onto the
                    // UI thread, so the handler can touch tree nodes directly.
                    this.tmrDiagTree.SynchronizingObject = this;
                    this.tmrDiagTree.Start();
                }

                this.tmrDiagTree.Enabled = true;
            }
            else
            {
                if (this.tmrDiagTree != null)
                {
                    try
                    {
                        // Disabling makes the timer stop raising events. Disposing it and setting
                        // the field to null means the next enable builds a new timer.
                        this.tmrDiagTree.Enabled = false;
                        this.tmrDiagTree.Dispose();
                        this.tmrDiagTree = null;
                    }

                    // To Suppress Warning - Possible NullReferenceException [Code Analysis Warning]
                    catch (NullReferenceException)
                    {
                        // Do nothing since the object is already null
                    }
                }
            }
        }

        /// <summary>
        ///  This Event Occurs whenever the timer tick is elapsed currently 10 s.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event arguments - Object is set to null, Never used</param>
        private void tmrDiagTree_Elapsed(object sender, System.Timers.ElapsedEventArgs e)
        {
            // The refresh runs only when the root node exists, so an empty tree, for example
            // after ClearNodes, is skipped.
            if (this.tvwDiagnosisSettings.Nodes.Count > 0 && this.tvwDiagnosisSettings.Nodes[0] != null)
            {
                this.RefreshIndividualNodes(this.tvwDiagnosisSettings.Nodes[0]);
            }
        }

        /// <summary>
        /// This excplicitly fires the timer event.
        /// </summary>
        internal void FireTimerEvent()
        {
            // The refresh is skipped while the control is disabled or hidden, which matches the
            // timer being off when the control is not visible.
            if (this.Enabled && this.Visible)
            {
                if (this.InvokeRequired)
                {
                    // When called off the UI thread, the refresh is queued onto it with
                    // BeginInvoke and does not wait. The handler ignores its arguments, so null is
                    // passed.
                    System.Timers.ElapsedEventArgs objTemp = null;
                    this.BeginInvoke(
                        (MethodInvoker)(() => this.tmrDiagTree_Elapsed(null, objTemp)));
                }
                else
                {
                    this.tmrDiagTree_Elapsed(null, null);
                }
            }
        }

        /// <summary>
        /// Resizing the Control Removes the Scroll Bars.
        /// </summary>
        /// <param name="sender">Event sender</param>
        /// <param name="e">Event arguments</param>
        private void DiagnosisTree_Resize(object sender, EventArgs e)
        {
            // The control is clamped to at least 546 x 288 pixels, so shrinking the host never
            // makes the tree smaller than this.
            if (this.Width < 546)
            {
                this.Width = 546;
            }

            if (this.Height < 288)
            {
                this.Height = 288;
            }
        }

        /// <summary>
        /// This method setup the Tree View Style for specified Control.
        /// </summary>
        internal void SetTreeViewStyle()
        {
            // Overview where the TreeComes up
            if (this.ObjcontrolType == DiagnosisControlType.Overview)
            {
                // Do not show checkbokes for Root and parent Nodes.
                this.tvwDiagnosisSettings.CheckBoxes = false;

                // Get the Group Name from Language File
                this.gbxDiagTree.Text = this.objAlwaysView.LoadResString("DTM_DIAGNOSISMONITORING");

                // Tool Tip has not to displayed when using overview
                this.tvwDiagnosisSettings.ShowItemToolTips = false;
            }
        }
        /// <summary>
        /// This is a depth-first search by Name under parent, and the parent itself is not
        /// compared. It returns the first match in pre-order, or null when no node has that name.
        /// With duplicate names, the earlier branch wins.
        /// </summary>
        private RadTreeNode GetNodeByKey(RadTreeNode parent, string key)
        {
            foreach (RadTreeNode node in parent.Nodes)
            {
                if (node.Name == key)
                {
                    return node;
                }

                if (node.Nodes.Count > 0)
                {
                    RadTreeNode foundNode = this.GetNodeByKey(node, key);
                    if (foundNode != null)
                    {
                        return foundNode;
                    }
                }
            }

            return null;
        }

        /// <summary>
        /// This method Sets the required Diag Properties for Fixed Root and Parent Nodes.
        /// </summary>
        private void SetDiagpropForFixedNodes()
        {
            // Local Object of the RadTreeNode which is used to Store the Node which is currently created
            RadTreeNode objTreeNode = null;

            // Node which stores the Parent Node of the TreeView
            RadTreeNode objParentNode = null;


            // Create a Root Node Called Health
            this.rootNode.Text = this.objAlwaysView.LoadResString("DTM_HEALTH");

            // Create Different View for Simulation, OverView , and other diag screen
            if (this.ObjcontrolType == DiagnosisControlType.OverviewSimulation)
            {
                this.rootNode.ImageIndex = (int)ImageListIconIndex.Test;
                // The image indexes refer to imglstIcons: 0 is blank, 1 is user-changed, 2 is ok,
                // and 4 is under test.
                rootNode.SelectedImageIndex = (int)ImageListIconIndex.Test;
            }
            else if (this.ObjcontrolType == DiagnosisControlType.Overview)
            {
                this.rootNode.ImageIndex = (int)ImageListIconIndex.Ok;
                this.rootNode.SelectedImageIndex = (int)ImageListIconIndex.Ok;
                rootNode.Text = this.objAlwaysView.LoadResString("DTM_HEALTH") + " : " + this.objAlwaysView.LoadResString("DTM_NAMUR_OK");
            }
            else
            {
                this.rootNode.ImageIndex = 0;
                this.rootNode.SelectedImageIndex = 0;
            }

            objParentNode = this.rootNode;

            // Create a Child Node Called Electronics.
            objTreeNode = new RadTreeNode("nodeElectronics");
            // The six fixed categories are looked up by these Names when XML nodes attach to their
            // ParentName, so renaming one leaves its configured children without a parent.
            objTreeNode.Name = "nodeElectronics";
            objParentNode.Nodes.Add(objTreeNode);
            DiagNodeProperties diagProperties = new DiagNodeProperties(objTreeNode.Checked, objTreeNode, this.objDtgItems);
            objTreeNode.Tag = diagProperties;
            objTreeNode.Text = this.objAlwaysView.LoadResString("DTM_ELECTRONICS");

            // Create a Child Node Called SensorActuators.
            objTreeNode = new RadTreeNode("nodeSensor");
            objTreeNode.Name = "nodeSensor";
            objParentNode.Nodes.Add(objTreeNode);
            diagProperties = new DiagNodeProperties(objTreeNode.Checked, objTreeNode, this.objDtgItems);
            objTreeNode.Tag = diagProperties;
            objTreeNode.Text = this.objAlwaysView.LoadResString("DTM_SENSORACTUATORS");

            // Create a Child Node Called InstallationStartUp.
            objTreeNode = new RadTreeNode("nodeInstallation");
            objTreeNode.Name = "nodeInstallation";
            objParentNode.Nodes.Add(objTreeNode);
            diagProperties = new DiagNodeProperties(objTreeNode.Checked, objTreeNode, this.objDtgItems);
            objTreeNode.Tag = diagProperties;
            // Only the installation category initialises its SV objects here. The other fixed
            // nodes do not call InitSVdObjects.
            diagProperties.InitSVdObjects();
            objTreeNode.Text = this.objAlwaysView.LoadResString("DTM_INSTALLATIONSTARTUP");

            // Create a Child Node Called Process.
            objTreeNode = new RadTreeNode("nodeProcess");
            objTreeNode.Name = "nodeProcess";
            objParentNode.Nodes.Add(objTreeNode);
            diagProperties = new DiagNodeProperties(objTreeNode.Checked, objTreeNode, this.objDtgItems);
            objTreeNode.Tag = diagProperties;
            objTreeNode.Text = this.objAlwaysView.LoadResString("DTM_PROCESS");

            // Create a Child Node Called Operating Conditions.
            objTreeNode = new RadTreeNode("nodeOperatingConditions");
            objTreeNode.Name = "nodeOperatingConditions";
            objParentNode.Nodes.Add(objTreeNode);
            diagProperties = new DiagNodeProperties(objTreeNode.Checked, objTreeNode, this.objDtgItems);
            objTreeNode.Tag = diagProperties;
            objTreeNode.Text = this.objAlwaysView.LoadResString("DTM_OPERATINGCONDITIONS");

            // Create a Child Node Called Others.
            objTreeNode = new RadTreeNode("nodeOthers");
            objTreeNode.Name = "nodeOthers";
            objParentNode.Nodes.Add(objTreeNode);
            diagProperties = new DiagNodeProperties(objTreeNode.Checked, objTreeNode, this.objDtgItems);
            objTreeNode.Tag = diagProperties;
            objTreeNode.Text = this.objAlwaysView.LoadResString("DTM_OTHERS");

            /* For Diagnosis control parentImages should be Blank.Since these are parentnode and Child node
             * for this case making the ImagesIndex Changed to Blank after the ChildNode added.
             * Note - Do not Change the index.
             */
            if (this.ObjcontrolType == DiagnosisControlType.DiagOutput1 || this.ObjcontrolType == DiagnosisControlType.DiagOutput2)
            {
                // This runs after all six children are added, so every category gets the same
                // icon. Nodes[0] is the root created in Initialize.
                foreach (RadTreeNode node in this.tvwDiagnosisSettings.Nodes[0].Nodes)
                {
                    node.SelectedImageIndex = 0;
                    node.ImageIndex = 0;
                }
            }
            else
            {
                foreach (RadTreeNode node in this.tvwDiagnosisSettings.Nodes[0].Nodes)
                {
                    node.SelectedImageIndex = (int)ImageListIconIndex.Ok;
                    node.ImageIndex = (int)ImageListIconIndex.Ok;
                }
            }

            objParentNode.Expand();
        }
  
        #endregion   // Private Methods

        #region Internal Methods
        /// <summary>
        /// This method initializes the Diagnosis Control.
        /// </summary>
        /// <param name="objAlwaysView">AlwaysView Interface Object.</param>
        /// <param name="controlType">ControlType has to be intialized.</param>
        internal void Initialize(IAlwaysView objAlwaysView, DiagnosisControlType controlType)
        {
            this.dataStateValue = DataState.Original;
            this.objAlwaysView = objAlwaysView;
            this.ObjcontrolType = controlType;
            
            // The style is applied before any nodes exist. In Overview it turns off checkboxes and
            // item tooltips and sets the group caption.
            this.SetTreeViewStyle();
            try
            {
                // Adding the Root Node.
                this.rootNode = this.tvwDiagnosisSettings.Nodes.Add("nodeHealth");

                // Clear the node if any to Start Fresh
                if (this.rootNode.Nodes.Count > 0)
                {
                    this.rootNode.Nodes.Clear();
                }

                // Set Required Diag Properties for Fixed Nodes
                this.SetDiagpropForFixedNodes();

                // Block to draw the Nodes from XML file.
                string strFileName = string.Empty;
                strFileName = objDtgItems.FetchGeneralFileName("HelpFile");
                IDlg objCommonDlg = Dlg.GetInstance;
                // The configuration file is resolved from the folder that contains the help file
                // under the installation root, using ConfigFileName as the file name.
                strFileName = Path.Combine(objCommonDlg.GetInstallationRoot, strFileName);
                strFileName = Path.Combine(Path.GetDirectoryName(strFileName), this.strConfigFileName);
                XmlDocument objXmlDoc = new XmlDocument();
                // With XmlResolver set to null, the XML load does not fetch external DTDs or
                // entities.
                objXmlDoc.XmlResolver = null;
                objXmlDoc.Load(strFileName);
                XmlNode[] objXmlNodes = XMLDTMHelper.GetSpecificNode(objXmlDoc, "Diagnosis", "DiagNode");
                DiagNodeProperties diagProperties;
                RadTreeNode objTreeNode, objParentTreeNode;

                // The XML is processed in document order. A node whose parent name appears later
                // in the file, or nowhere, finds no parent and is silently dropped. Its data
                // handler is still subscribed, though it is never registered.
                foreach (XmlNode objXmlNode in objXmlNodes)
                {
                    diagProperties = new DiagNodeProperties(objXmlNode, this.objDtgItems, this.objAlwaysView, controlType);
                    objTreeNode = new RadTreeNode(diagProperties.Name);
                    objTreeNode.Text = diagProperties.Name;
                    diagProperties.DiagRadTreeNode = objTreeNode;
                    objTreeNode.Tag = diagProperties;
                    diagProperties.RadTreeNodeDataHandler += this.diagProperties_RadTreeNodeDataHandler;

                    // The search starts from the root, so a parent can be a fixed category or any
                    // earlier XML node at any depth.
                    objParentTreeNode = this.GetNodeByKey(this.tvwDiagnosisSettings.Nodes[0], diagProperties.ParentName);

                    if (objParentTreeNode != null)
                    {
                        objTreeNode.Name = diagProperties.Name;
                        objParentTreeNode.Nodes.Add(objTreeNode);

                        //To Set the Image Index For the Parent and child Nodes
                        if (this.ObjcontrolType == DiagnosisControlType.Overview || this.ObjcontrolType == DiagnosisControlType.OverviewSimulation)
                        {
                            objTreeNode.ImageIndex = (int)ImageListIconIndex.Ok;
                            objTreeNode.SelectedImageIndex = (int)ImageListIconIndex.Ok;
                            objTreeNode.ToolTipText = string.Empty;
                        }
                        else
                        {
                            // Default Image Index  - Should be displayed when there is no error.
                            objTreeNode.ImageIndex = 0;
                            objTreeNode.SelectedImageIndex = 0;
                            objTreeNode.ToolTipText = this.objAlwaysView.LoadResString(diagProperties.NodeToolTip);
                        }

                        // Overview nodes start hidden, and the periodic refresh is what reveals
                        // them.
                        if (this.ObjcontrolType == DiagnosisControlType.Overview)
                        {
                            // Hide the node. When the nodes OK state 
                            objTreeNode.Visible = false;
                        }
                    }
                }

                //Register all the nodes
                this.RegisterNodes(this.tvwDiagnosisSettings.Nodes[0]);

                if (this.ObjcontrolType == DiagnosisControlType.OverviewSimulation || this.ObjcontrolType == DiagnosisControlType.DiagOutput1
                    || this.ObjcontrolType == DiagnosisControlType.DiagOutput2)
                {
                    // Only the editable and simulation variants are expanded fully. Overview keeps
                    // just the root expanded.
                    this.tvwDiagnosisSettings.ExpandAll();
                }
            }
            catch (System.NullReferenceException nex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in DiagTree:" + nex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + nex.StackTrace);
            }
        }

        /// <summary>
        /// This method registers all the tag nodes
        /// </summary>
        /// <param name="node">Indicates the Rad Tree node to be registered.</param>
        private void RegisterNodes(RadTreeNode node)
        {
            DiagNodeProperties diagProperties = node.Tag as DiagNodeProperties;
            if (diagProperties != null)
            {
                diagProperties.Register();
            }

            if (node.Nodes.Count == 0)
            {
                return;
            }

            // The children are copied so that registering a node cannot disturb the enumeration.
            List<RadTreeNode> col = new List<RadTreeNode>();
            col.AddRange(node.Nodes);
            foreach (RadTreeNode subNode in col)
            {
                if (subNode.Tag != null)
                {
                    this.RegisterNodes(subNode);
                }
            }
        }

        /// <summary>
        /// This method UnRegisters all the tag nodes
        /// </summary>
        /// <param name="node">Indicates the Rad Tree node to be UnRegistered.</param>
        private void UnRegisterNodes(RadTreeNode node)
        {
            DiagNodeProperties diagProperties = node.Tag as DiagNodeProperties;
            if (diagProperties != null)
            {
                diagProperties.UnRegister();
            }

            if (node.Nodes.Count == 0)
            {
                return;
            }

            foreach (RadTreeNode subNode in node.Nodes)
            {
                if (subNode.Tag != null)
                {
                    this.UnRegisterNodes(subNode);
                }
            }
        }

        /// <summary>
        /// This returns true only when every direct child is checked, and also true when there are
        /// no children.
        /// </summary>
        private static bool getPropogateState(RadTreeNode node)
        {
            bool propogate = true;

            foreach (RadTreeNode childNode in node.Nodes)
            {
                propogate = propogate && childNode.Checked;
            }

            return propogate;
        }

        /// <summary>
        /// This method Commits the or discards the Changes done
        /// </summary>
        /// <param name="discard">Discard the Current Changes/set to false</param>
        private void Change(bool discard)
        {
            // Commit and discard act only on the editable and simulation variants. Overview does
            // nothing.
            if (this.ObjcontrolType == DiagnosisControlType.OverviewSimulation || this.ObjcontrolType == DiagnosisControlType.DiagOutput1 || this.ObjcontrolType == DiagnosisControlType.DiagOutput2)
            {
                RadTreeNode node = this.tvwDiagnosisSettings.Nodes[0];
                updateCheckState(node, discard);
            }
        }

        /// <summary>
        /// This method updates The check flags of a node
        /// </summary>
        /// <param name="parentNode">Parent Node</param>
        /// <param name="discard">Discard to specify to discard the oparations</param>
        private void updateCheckState(RadTreeNode parentNode, bool discard)
        {
            if (parentNode != null)
            {
                DiagNodeProperties diagProperties;

                foreach (RadTreeNode node in parentNode.Nodes)
                {
                    // This is a direct cast, so a Tag of another type throws. A null Tag skips the
                    // node and its whole subtree.
                    diagProperties = (DiagNodeProperties)node.Tag;
                    if (diagProperties != null)
                    {
                        // On commit, a node showing the user-changed icon (1) is reset to the ok
                        // icon (2) and its initial state becomes false. The output variants also
                        // uncheck it, so the write below sends false.
                        if (!discard && node.ImageIndex == (int)ImageListIconIndex.Modified)
                        {
                            node.ImageIndex = (int)ImageListIconIndex.Ok;
                            node.SelectedImageIndex = (int)ImageListIconIndex.Ok;
                            diagProperties.InitialCheckState = false; // DTM_GAP535

                            if (this.ObjcontrolType == DiagnosisControlType.DiagOutput1 || this.ObjcontrolType == DiagnosisControlType.DiagOutput2)
                            {
                                node.CheckState = Telerik.WinControls.Enumerations.ToggleState.Off;
                            }
                        }

                        // Commit writes the current checkbox to the device item. Discard writes
                        // back the check state recorded initially.
                        if (diagProperties.objSvItemEnable != null)
                        {
                            if (!discard)
                            {
                                this.objDtgItems.PutItemValue(diagProperties.objSvItemEnable.ItemName, node.Checked);
                            }
                            else
                            {
                                this.objDtgItems.PutItemValue(diagProperties.objSvItemEnable.ItemName, diagProperties.InitialCheckState);
                            }
                        }

                        if (node.Nodes.Count > 0)
                        {
                            // Call the checks Updates of Child Node
                            updateCheckState(node, discard);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// This method is used to get the Check State of the Node
        /// </summary>
        /// <param name="nodeName">Node of the whose check state is to be chechked</param>
        /// <returns>True if the node is checked</returns>
        public bool GetCheckState(string nodeName)
        {            
            // Only grandchildren of the root are searched, meaning the direct children of the
            // categories. Deeper XML nodes are never matched.
            foreach (RadTreeNode childNode in this.tvwDiagnosisSettings.Nodes[0].Nodes)
            {
                foreach (RadTreeNode node in childNode.Nodes)
                {
                    if (node.Name == nodeName && node.Checked)
                    {
                        return true;
                    }
                }
            }

            return false;
        }

        /// <summary>
        /// This method is to used to clear the nodes of the control
        /// </summary>
        internal void ClearNodes()
        {
            // Unregistering has to happen before the clear, because afterwards the nodes and their
            // properties can no longer be reached.
            if (this.tvwDiagnosisSettings.Nodes[0] != null)
            {
                this.UnRegisterNodes(this.tvwDiagnosisSettings.Nodes[0]);
                this.tvwDiagnosisSettings.Nodes.Clear();
            }
        }
        #endregion  // Internal Methods

        #region Events Handler

        /// <summary>
        /// This method invokes the visible event of the Control.
        /// </summary>
        /// <param name="sender">Object which invokes the Event.</param>
        /// <param name="e">Event Arguments</param>
        private void tvwDiagnosisSettings_MouseMove(object sender, MouseEventArgs e)
        {
            RadTreeNode currentNode = this.tvwDiagnosisSettings.GetNodeAt(e.X, e.Y);
            // The tooltip is rebuilt only when the pointer moves onto a different tagged node,
            // which avoids reloading the resource on every mouse move.
            if (currentNode == null || this.previousNode == currentNode || currentNode.Tag == null)
            {
                return;
            }  

            string strToolTip = string.Empty;
            this.previousNode = currentNode;

            DiagNodeProperties diagProperties = (DiagNodeProperties)this.previousNode.Tag;
            strToolTip = this.objAlwaysView.LoadResString(diagProperties.NodeToolTip);

            this.previousNode.ToolTipText = strToolTip;
        }

        /// <summary>
        /// Fetches the  property of the radnode and raise the event of DiagTree.
        /// </summary>        
        /// <param name="node">Rad Tree Node Object</param>
        /// <param name="value">Indicates the Value 0 or 1</param>
        private void diagProperties_RadTreeNodeDataHandler(RadTreeNode node, int value)
        {
            if (this.UpdateDiagRecordingHandler != null)
            {
                this.UpdateDiagRecordingHandler(this, new CustomDiagnosisInfo(node, value));
            }
        }
        #endregion  // End of Event Handler

        #endregion  // Methods // ClearNodes

        #region IView Members

        /// <summary>
        /// This method is called to Destroy the View
        /// </summary>
        /// <returns>
        /// ViewResult.Succeeded if successful
        /// ViewResult.Fail on error
        /// </returns>
        ViewResult IView.Destroy()
        {
            return ViewResult.Succeeded;
        }

        /// <summary>
        /// This method is called to Hide the View
        /// </summary>
        /// <returns>
        /// ViewResult.Succeeded if successful
        /// ViewResult.Fail on error
        /// </returns>
        ViewResult IView.Hide()
        {
            return ViewResult.Succeeded;
        }

        /// <summary>
        /// This method is called to handle Notifications to the View
        /// </summary>
        /// <param name="lAppletItemHandle">Item Handle</param>
        /// <param name="bShadowValue">Shadow value - Not used</param>
        /// <param name="lStateInfo">State info that holds what event to notify the controls</param>
        /// <param name="lUserlong">User Parameter if any passed - Not Used</param>
        /// <returns>
        /// ViewResult.Succeeded if successful
        /// ViewResult.Fail on error
        /// </returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // Bit 8 of the state info ends the call early with success, and no value is read.
                if ((lStateInfo & (int)ItemChangeInfo.Local) > 0)
                {
                    return ViewResult.Succeeded;
                }

                DTGSVItem item = objDtgItems.GetItemByHandle(lAppletItemHandle);
                object objValue = objDtgItems.GetItemCurrentValue(item);
                // Only device-value items forward their change. The event is raised on the UI
                // thread because its handlers update tree nodes.
                if (item.ItemType == DTGSVItemType.DeviceValue)
                {
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(
                                (MethodInvoker)(() => item.RaiseEvent(objValue, lStateInfo, bShadowValue)));
                        }
                        else
                        {
                            item.RaiseEvent(objValue, lStateInfo, bShadowValue);
                        }
                }

                return ViewResult.Succeeded;
            }
            catch (System.Exception ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + ex.Message + ex.StackTrace);
                // Errors are logged but still reported as success, so the host never sees a
                // failure from a notification.
                return ViewResult.Succeeded;
            }
        }
        /// <summary>
        /// This method SetAppletItemManagerRef should be used by applet to create instance of their IAppletItemManager
        /// </summary>
        /// <param name="lViewHandle">View Handle</param>
        /// <param name="clsAppletItemManager">Appletmanager referance</param>
        /// <returns>
        /// ViewResult.Succeeded if successful
        /// ViewResult.Fail on error
        /// </returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try 
            {
                // Instantiate DTGSVItemManager reference
                this.objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (this.objDtgItems == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to retrieve any items using DTGSVItems ");
                    return ViewResult.Fail;
                }
                else 
                    {
                        // The private status item has to be registered before the timer starts,
                        // since refreshes read it.
                        if (this.objDtgItems.Register(DataTypeId.String, "&&private&&DiagnosisStatus", false, DTGSVItemType.DeviceValue) == null)
                        {
                            if (this.objDtgItems.GetItemByName("&&private&&DiagnosisStatus") == null)
                            {
                                DebugTrace.LogError(COMPONENT_NAME, "Failed to register &&private&&DiagnosisStatus");
                                return ViewResult.Fail;
                            }
                        }

                        // The timer is started here, which is when the item manager becomes
                        // available, and also on visibility changes.
                        this.EnableTimer(true);
                        return ViewResult.Succeeded;
                    }
                }
            catch (NullReferenceException nex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in DiagTree:" + nex.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + nex.StackTrace);
                return ViewResult.Fail;
            }
        }

        /// <summary>
        /// This method is called to view the view
        /// </summary>
        /// <returns>
        /// returns ViewResult.Succeeded if successful,
        /// returns ViewResult.Fail otherwise
        /// </returns>
        ViewResult IView.Show()
        {
            return ViewResult.Succeeded;
        }
        #endregion

        #region IResource Members

        /// <summary>
        /// Fetches the icon from the global resource file corresponding to the image name provided
        /// </summary>
        /// <param name="ResourceId">Resource Id : It's the global image name</param>
        /// <returns>Icon Object containing the listed image. If invalid image name is provided, it returns NULL</returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // All resource lookups are delegated to the parent, which has to implement IResource
            // or the cast throws.
            return ((IResource)this.Parent).GetIconFromResource(ResourceId);
        }

        /// <summary>
        /// Fetches the Image from the global resource file corresponding to the Id provided
        /// </summary>
        /// <param name="ResourceId">Id (Key name) corresponding to the image in the global resource</param>
        /// <returns>Image object corresponding to the provided Id. Returns NULL for invalid Id</returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Fetches the localized text from the global resource file corresponding to the Id provided
        /// </summary>
        /// <param name="ResourceId">Resource Id : It's the Id corresponding to the localized string required</param>
        /// <returns>Returns the localized string corresponding to the Id provided.
        /// If invalid Id is provided returns the same Id string as is.</returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// Calls the container's IsLaunchedFromEasySetUp function
        /// Applicable for EasySetUp steps
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
            // Not needed as the applet's base is not EasySetUp step
        }

        /// <summary>
        /// This API is not used for this instance
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                // Not needed
            }
        }

        /// <summary>
        /// Not in use by this Applet
        /// </summary>
        /// <param name="ParameterName">parameter whose audit trail entry has to be noted</param>
        /// <param name="ChangedFrom">Previous value of the parameter.</param>
        /// <param name="ChangedTo">Present value of the parameter.</param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            // Method not needed (There is no need to have Audit Trail for these parameters)
        }

        /// <summary>
        /// Updates the state of the parameter corresponding to an object within the content control
        /// Not in use
        /// </summary>
        /// <param name="ObjectName">Id corrsponding to the object.</param>
        /// <param name="ParameterState">Updated state of the control.</param>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
            // Method not needed being there no Parameters in the applet control
        }

        /// <summary>
        /// Not in use by this Applet
        /// </summary>
        /// <param name="NextControlIndex">The index of the control hosted in the base container.</param>
        /// <param name="IsLastControl">To indicate not the last EasySetUp step.</param>
        /// <param name="IsError">This method is not used for this control.</param>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            // Method not needed (Multiple instances not used in the app.)            
        }
        #endregion 
      
        #region IRegUnregister Members

        /// <summary>
        /// This method is called by the parent when the user wants to commit the changes in the control.
        /// Function Commits the content of the control to the Device
        /// </summary>
        /// <returns>If True, then parent sets the DataState of the control as Original</returns>
        bool IRegUnregister.CommitParameterChange()
        {
            // Commit and discard always return true, so the parent resets the data state even when
            // the control type ignores the call.
            Change(false);
            return true;
        }

        /// <summary>
        /// This method is called by the parent when there is Data State Change in one or more parameters.
        /// </summary>
        /// <returns>Current Data state of the Control.</returns>
        DataState IRegUnregister.ControlDataChanged()
        {
            return this.dataStateValue;
        }

        /// <summary>
        /// This method is called by the parent when the user wants to discard changes in the control.
        /// Parent raises this when there is modification done to the control and is not committed.
        /// Function is used to Discard operations
        /// </summary>
        /// <returns>If True, then parent sets the DataState of the control as Original</returns>
        bool IRegUnregister.DiscardParameterChange()
        {
            Change(true);
            return true;
        }

        /// <summary>
        /// This method is called by the parent when the parent's base UI language is changed after
        ///  when the control was loaded.
        /// </summary>
        /// <returns>Dummy return type for Base DTM use.</returns>
        bool IRegUnregister.RefreshResourceString()
        {
            return true;
        }

        /// <summary>
        /// This method is called by the parent after the control is added to the parent's view.
        /// This functions performs the neccessary Registrations required for the dll.
        /// </summary>
        /// <param name="clsAppletItemManager">IAppletItemManager Interface to manage the Items.</param>
        /// <param name="Parent">Resource parent.</param>
        /// <returns>Returns General Code to describe the state of the controll after Registration.</returns>
        GeneralCodes IRegUnregister.Register(IAppletItemManager clsAppletItemManager, IResource Parent)
        {
            return GeneralCodes.OK;
        }

        /// <summary>
        /// This method is called by the parent after before the control is removed from the parent's view.
        /// This functions performs the neccessary UnRegistrations required for the dll.
        /// </summary>
        /// <returns>Returns General Code to describe the state of the controll after UnRegistration.</returns>
        GeneralCodes IRegUnregister.UnRegister()
        {
            // On unregister the status item is reset to Undefined, so consumers do not keep
            // showing a stale state.
            this.objDtgItems.PutItemValue("&&private&&DiagnosisStatus", DeviceDiagnosisStatus.Undefined);
            return GeneralCodes.OK;
        }
        #endregion

        /// <summary>
        /// This method invokes the visible event of the Control.
        /// </summary>
        /// <param name="sender">Object which invokes the Event.</param>
        /// <param name="e">Event Arguments</param>
        private void DiagnosisTree_VisibleChanged(object sender, EventArgs e)
        {
            // Timer has to be enabled and disabled on visible event
            this.EnableTimer(this.Visible);
        }

        /// <summary>
        /// This method invokes the Enabled Changed event of the Control.
        /// </summary>
        /// <param name="sender">DiagnosisTree - Contol sender reference.</param>
        /// <param name="e">EventArgs Object.</param>
        private void DiagnosisTree_EnabledChanged(object sender, EventArgs e)
        {
            // When the Diagnosis Tree is enabled the treenodes has to be refreshed.
            this.FireTimerEvent();
        }
    }
}
#pragma warning restore 1591
