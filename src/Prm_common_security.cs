namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using DRAVEVIO.DTM500.Library;
    #endregion

    /// <summary>
    /// This class is the parameter page for the common security: the security system
    /// (SECURITY_DEFINITION, whose value 1 opens the advanced security page in Parameterize) and
    /// the security definitions, SECURITY_DEFINITION_9 being the password length.
    /// SECURITY_DEFINITION_4 has no field: the device's parameter lists leave it out.
    /// </summary>
    public sealed partial class Prm_common_security : UserControl, IView, IResource
    {
        #region "Constants"
        //Private constant to Hold the Component Name
        private const string COMPONENT_NAME = "NAVIGATOR600DPV1 PA Common Security";
        #endregion

        #region "Variables"
        private DTGSVItems objDtgItems;
        private IAlwaysView objAlwaysView;
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpSecurity;
        private DTGLblCmbUnit cboSecuritySystem;
        private DTGLabelTextUnit txtSecurityDefinition1;
        private DTGLabelTextUnit txtSecurityDefinition2;
        private DTGLabelTextUnit txtSecurityDefinition3;
        private DTGLabelTextUnit txtSecurityDefinition5;
        private DTGLabelTextUnit txtSecurityDefinition6;
        private DTGLabelTextUnit txtSecurityDefinition7;
        private DTGLabelTextUnit txtSecurityDefinition8;
        private DTGLabelTextUnit txtPasswordLength;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Initialize the control and add the controls to it.
        /// </summary>
        public Prm_common_security()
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
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Common Security :" + exp.Message);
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
        /// While the frame is locked, the security group is disabled.
        /// </summary>
        /// <param name="value">Its bool variable,incoming parameter</param>
        internal void IsFDTLocked(bool value)
        {
            grpSecurity.Enabled = !value;
        }

        /// <summary>
        /// Loads the caption of the group and the numbered captions of the security definitions.
        /// </summary>
        /// <param name="objIAlwaysView">Applet call this method and pass all the resources to the views</param>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            if (objIAlwaysView != null)
            {
                objAlwaysView = objIAlwaysView;
                grpSecurity.Text = objAlwaysView.LoadResString("PRM_OVRVW_SECURITY");
                string strDefinition = objAlwaysView.LoadResString("PRM_CMN_SECURITY_DEF");
                txtSecurityDefinition1.CaptionLabel = strDefinition + " " + 1;
                txtSecurityDefinition2.CaptionLabel = strDefinition + " " + 2;
                txtSecurityDefinition3.CaptionLabel = strDefinition + " " + 3;
                txtSecurityDefinition5.CaptionLabel = strDefinition + " " + 5;
                txtSecurityDefinition6.CaptionLabel = strDefinition + " " + 6;
                txtSecurityDefinition7.CaptionLabel = strDefinition + " " + 7;
                txtSecurityDefinition8.CaptionLabel = strDefinition + " " + 8;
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
