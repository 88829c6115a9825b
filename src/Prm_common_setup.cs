namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using DRAVEVIO.DTM500.Library;
    #endregion

    /// <summary>
    /// This class is the parameter page for the common setup: the instrument's tag, descriptor
    /// and language, its screen settings and its date and time formats.
    /// </summary>
    public sealed partial class Prm_common_setup : UserControl, IView, IResource
    {
        #region "Constants"
        //Private constant to Hold the Component Name
        private const string COMPONENT_NAME = "NAVIGATOR600DPV1 PA Common Setup";
        #endregion

        #region "Variables"
        private DTGSVItems objDtgItems;
        private IAlwaysView objAlwaysView;
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpSetup;
        private DTGLabelTextUnit txtTag;
        private DTGLabelTextUnit txtDescriptor;
        private DTGLblCmbUnit cboLanguage;
        private System.Windows.Forms.GroupBox grpScreenSetup;
        private DTGLabelTextUnit txtScreenBrightness;
        private DTGLabelTextUnit txtScreenSaverWaitTime;
        private DTGCheckBox chkScreenCapture;
        private System.Windows.Forms.GroupBox grpDateTime;
        private DTGLblCmbUnit cboDateFormat;
        private DTGLblCmbUnit cboTimeFormat;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Initialize the control and add the controls to it.
        /// </summary>
        public Prm_common_setup()
        {
            InitializeComponent();
        }
        #endregion

        #region " IView Interface Methods "
        /// <summary>
        /// This method used to destroy the current View.
        /// </summary>
        /// <returns> this method returns the calling module by passing the status</returns>
        ViewResult IView.Destroy()
        {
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
        /// The FDT lock disables the groups of the page.
        /// </summary>
        /// <param name="lAppletItemHandle"> its long variable and holds the dtgobject handle</param>
        /// <param name="bShadowValue"> its a bool variable and holds DataManager Object Shadow value (TRUE or false)</param>
        /// <param name="lStateInfo"> its a long variable and it holds long the value after the event.</param>
        /// <param name="lUserlong"> its a long variable and it holds the User defined value.</param>
        /// <returns> returns NotifyChange status</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            DTGSVItem objDtgItem;

            try
            {
                // A change of the shadow value alone changes nothing on the page.
                if ((lStateInfo & (int)ItemChangeInfo.Value) > 0)
                {
                    return ViewResult.OK;
                }

                objDtgItem = objDtgItems.GetItemByHandle(lAppletItemHandle);

                switch (objDtgItem.ItemName)
                {
                    //if FDT is locked then disable the groups.
                    case "&&private_Fdt&&Locked":
                        IsFDTLocked(Convert.ToBoolean(objDtgItems.GetItemCurrentValue(objDtgItem), objAlwaysView.CurrentFrameCulture));
                        break;

                    default:
                        break;
                }
            }
            catch (Exception exp)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + exp.Message + exp.StackTrace);
            }

            return ViewResult.OK;
        }

        /// <summary>
        /// Defines the list of DataManager's needed By the IView
        /// </summary>
        /// <param name="lViewHandle"> its long variable and holds View Handle</param>
        /// <param name="clsAppletItemManager"> its a IappletItemManager object and it acts like a interface
        /// for the views to access the data manager</param>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

                if (objDtgItems.Register((DataTypeId)DTGDataTypes.TYPE_VARIANT_BOOL, "&&private_Fdt&&Locked", false, DTGSVItemType.ReadWrite) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Private Applet Item FDT Locked");
                }
            }
            catch (NullReferenceException exp)
            {
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Common Setup :" + exp.Message);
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
            return ViewResult.OK;
        }
        #endregion

        #region "Internal/Public Methods"
        /// <summary>
        /// While the frame is locked, the groups of the page are disabled.
        /// </summary>
        /// <param name="value">Its bool variable,incoming parameter</param>
        internal void IsFDTLocked(bool value)
        {
            grpSetup.Enabled = !value;
            grpScreenSetup.Enabled = !value;
            grpDateTime.Enabled = !value;
        }

        /// <summary>
        /// Loads the captions of the groups.
        /// </summary>
        /// <param name="objIAlwaysView">Applet call this method and pass all the resources to the views</param>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            if (objIAlwaysView != null)
            {
                objAlwaysView = objIAlwaysView;
                grpSetup.Text = objAlwaysView.LoadResString("PRM_OVRVW_SETUP");
                grpScreenSetup.Text = objAlwaysView.LoadResString("PRM_SETUP_SCRN_SETUP");
                grpDateTime.Text = objAlwaysView.LoadResString("PRM_SETUP_DATE_TIME");
            }
        }
        #endregion

        #region "Views Interface for Resource call back functions"
        /// <summary>
        /// Loads the icon from the IResource parent.
        /// </summary>
        /// <param name="ResourceId">string resource id, the string id used to view the data</param>
        /// <returns>return Icon</returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetIconFromResource(ResourceId);
        }

        /// <summary>
        /// Loads the Image from the IResource parent.
        /// </summary>
        /// <param name="ResourceId">string resource id, the string id used to view the data</param>
        /// <returns>return Image</returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Loads the ResourceId message from the IResource parent.
        /// </summary>
        /// <param name="ResourceId">string resource id, the string id used to view the data</param>
        /// <returns>return Message</returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetTextFromResource(ResourceId);
        }

        /// <summary>
        /// Not used by the parameter pages.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
        }

        /// <summary>
        /// Not used by the parameter pages.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
            }
        }

        /// <summary>
        /// Not used by the parameter pages.
        /// </summary>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
        }

        /// <summary>
        /// Not used by the parameter pages.
        /// </summary>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }

        /// <summary>
        /// Not used by the parameter pages.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }
        #endregion
    }
}
