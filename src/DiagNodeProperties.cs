#pragma warning disable 1591

namespace NAVIGATOR600DPV1
{
    using System;
    using System.Globalization;
    using System.Xml;
    using DRAVEVIO.DTM500.Library;
    using Telerik.WinControls.UI;

    /// <summary>
    /// The properties of one node of the diagnosis tree, kept in the node's Tag. A category node
    /// has its tree node alone; a message node is read from its DiagNode element of the
    /// configuration file: its device item, whose value sets the node's state and icon, the
    /// category it goes under, its tooltip and, where configured, the item its check is written to.
    /// </summary>
    internal sealed class DiagNodeProperties
    {
        #region Constants

        /// <summary>
        /// Cycle time at which the message item is read from the device.
        /// </summary>
        private const short CYCLE_TIME = 10;
        #endregion  // Constants

        #region Private Variables

        /// <summary>
        /// Items of the diagnosis tree's view.
        /// </summary>
        private DTGSVItems objDtgItems;

        /// <summary>
        /// The hub, for the texts.
        /// </summary>
        private IAlwaysView objAlwaysView;

        /// <summary>
        /// The tree node these properties belong to.
        /// </summary>
        private RadTreeNode objRadTreeNode;

        /// <summary>
        /// Key of the node; for a message node also its device item and the key of its text.
        /// </summary>
        private string strName;

        /// <summary>
        /// Key of the node the message node goes under.
        /// </summary>
        private string strParentName;

        /// <summary>
        /// Resource key of the tooltip.
        /// </summary>
        private string strToolTip;

        /// <summary>
        /// Device item whose value sets the node's state; null for a category node.
        /// </summary>
        private string strItemName;

        /// <summary>
        /// Item the node's check is written to; null where none is configured.
        /// </summary>
        private string strEnableName;

        /// <summary>
        /// Icon the node shows while its message is set.
        /// </summary>
        private ImageListIconIndex enumStateIcon;

        /// <summary>
        /// The registered message item.
        /// </summary>
        private DTGSVItem objSvItemValue;

        /// <summary>
        /// State of the message: 1 set, 0 clear.
        /// </summary>
        private int intValue;
        #endregion  // Private Variables

        #region Internal Variables

        /// <summary>
        /// The variant of the diagnosis tree; None for a category node.
        /// </summary>
        internal DiagnosisControlType controlType;

        /// <summary>
        /// The registered item the node's check is written to on commit; null where none is configured.
        /// </summary>
        internal DTGSVItem objSvItemEnable;

        /// <summary>
        /// Raised with the node and its state (1 set, 0 clear) when the message item changes.
        /// </summary>
        internal event RadTreeNodeData RadTreeNodeDataHandler;
        #endregion  // Internal Variables

        #region Constructors

        /// <summary>
        /// Initializes the properties of a category node.
        /// </summary>
        /// <param name="blnInitialChecked">Check state the node starts with.</param>
        /// <param name="objNode">The category node.</param>
        /// <param name="objItems">Items of the diagnosis tree's view.</param>
        internal DiagNodeProperties(bool blnInitialChecked, RadTreeNode objNode, DTGSVItems objItems)
        {
            this.InitialCheckState = blnInitialChecked;
            this.objRadTreeNode = objNode;
            this.objDtgItems = objItems;
            this.strName = objNode.Name;
        }

        /// <summary>
        /// Initializes the properties of a message node from its DiagNode element: the attributes
        /// Name, ParentName, State (an ImageListIconIndex name), ToolTip and, optionally, Enable.
        /// </summary>
        /// <param name="objXmlNode">The DiagNode element.</param>
        /// <param name="objItems">Items of the diagnosis tree's view.</param>
        /// <param name="objAlwaysView">The hub.</param>
        /// <param name="controlType">The variant of the diagnosis tree.</param>
        internal DiagNodeProperties(XmlNode objXmlNode, DTGSVItems objItems, IAlwaysView objAlwaysView, DiagnosisControlType controlType)
        {
            this.objDtgItems = objItems;
            this.objAlwaysView = objAlwaysView;
            this.controlType = controlType;
            this.strName = objXmlNode.Attributes["Name"].Value;
            this.strItemName = this.strName;
            this.strParentName = objXmlNode.Attributes["ParentName"].Value;
            this.strToolTip = objXmlNode.Attributes["ToolTip"].Value;
            this.enumStateIcon = (ImageListIconIndex)Enum.Parse(typeof(ImageListIconIndex), objXmlNode.Attributes["State"].Value);
            XmlAttribute objEnable = objXmlNode.Attributes["Enable"];
            this.strEnableName = objEnable == null ? null : objEnable.Value;
        }
        #endregion  // Constructors

        #region Properties

        /// <summary>
        /// Gets the key of the node.
        /// </summary>
        internal string Name
        {
            get
            {
                return this.strName;
            }
        }

        /// <summary>
        /// Gets the key of the node the message node goes under.
        /// </summary>
        internal string ParentName
        {
            get
            {
                return this.strParentName;
            }
        }

        /// <summary>
        /// Gets the resource key of the tooltip.
        /// </summary>
        internal string NodeToolTip
        {
            get
            {
                return this.strToolTip;
            }
        }

        /// <summary>
        /// Gets or sets the check state that a discard restores.
        /// </summary>
        internal bool InitialCheckState { get; set; }

        /// <summary>
        /// Sets the tree node that shows the message, and gives it the message's text.
        /// </summary>
        internal RadTreeNode DiagRadTreeNode
        {
            set
            {
                this.objRadTreeNode = value;
                this.objRadTreeNode.Text = this.objAlwaysView.LoadResString(this.strName);
            }
        }
        #endregion  // Properties

        #region Internal Methods

        /// <summary>
        /// Registers the node's items that are not registered yet: the message item, read
        /// cyclically, and the item the check is written to.
        /// </summary>
        internal void InitSVdObjects()
        {
            if (this.objSvItemValue == null && this.strItemName != null)
            {
                this.objSvItemValue = this.objDtgItems.Register(DataTypeId.Int16, this.strItemName, false, 0, CYCLE_TIME);
            }

            if (this.objSvItemEnable == null && this.strEnableName != null)
            {
                this.objSvItemEnable = this.objDtgItems.Register(DataTypeId.Boolean, this.strEnableName, false, DTGSVItemType.DeviceValue);
            }
        }

        /// <summary>
        /// Registers the node's items, follows the message item and takes the node's state and
        /// check from the items' current values.
        /// </summary>
        internal void Register()
        {
            this.InitSVdObjects();
            if (this.objSvItemValue != null)
            {
                this.objSvItemValue.ItemChanged += this.objSvItemValue_ItemChanged;
                this.SetValue(this.objDtgItems.GetItemCurrentValue(this.objSvItemValue));
            }

            if (this.objSvItemEnable != null)
            {
                this.InitialCheckState = Convert.ToBoolean(this.objDtgItems.GetItemCurrentValue(this.objSvItemEnable) ?? false, CultureInfo.InvariantCulture);
                this.objRadTreeNode.Checked = this.InitialCheckState;
            }
        }

        /// <summary>
        /// Unregisters the node's items.
        /// </summary>
        internal void UnRegister()
        {
            if (this.objSvItemValue != null)
            {
                this.objSvItemValue.ItemChanged -= this.objSvItemValue_ItemChanged;
                this.objDtgItems.UnRegister(this.objSvItemValue);
                this.objSvItemValue = null;
            }

            if (this.objSvItemEnable != null)
            {
                this.objDtgItems.UnRegister(this.objSvItemEnable);
                this.objSvItemEnable = null;
            }
        }

        /// <summary>
        /// Shows the message node while its message is set, with its tooltip, and hides it once
        /// the message is clear.
        /// </summary>
        internal void SetMessageNodesForOverview()
        {
            this.objRadTreeNode.Visible = this.intValue != 0;
            this.objRadTreeNode.ToolTipText = this.intValue != 0 ? this.objAlwaysView.LoadResString(this.strToolTip) : string.Empty;
        }
        #endregion  // Internal Methods

        #region Private Methods

        /// <summary>
        /// Takes a new value of the message item.
        /// </summary>
        /// <param name="sender">The message item.</param>
        /// <param name="e">The item's new value.</param>
        private void objSvItemValue_ItemChanged(object sender, DTGSVItemEventArgs e)
        {
            this.SetValue(e.Value);
        }

        /// <summary>
        /// Turns the message item's value into the node's state (any value but 0 is set) and, in
        /// the overview variants, its icon, and reports the state.
        /// </summary>
        /// <param name="objValue">Value of the message item.</param>
        private void SetValue(object objValue)
        {
            this.intValue = Convert.ToInt32(objValue ?? 0, CultureInfo.InvariantCulture) != 0 ? 1 : 0;
            if (this.controlType == DiagnosisControlType.Overview || this.controlType == DiagnosisControlType.OverviewSimulation)
            {
                this.objRadTreeNode.ImageIndex = this.intValue != 0 ? (int)this.enumStateIcon : (int)ImageListIconIndex.Ok;
                this.objRadTreeNode.SelectedImageIndex = this.objRadTreeNode.ImageIndex;
            }

            if (this.RadTreeNodeDataHandler != null)
            {
                this.RadTreeNodeDataHandler(this.objRadTreeNode, this.intValue);
            }
        }
        #endregion  // Private Methods
    }
}
#pragma warning restore 1591
