namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using System;
    using System.Windows.Forms;
    using System.Drawing;
    using DRAVEVIO.DTM500.Library;
    #endregion

    /// <summary>
    /// This class is the parameter page for the measurement streams: per stream its tag and its
    /// output scale. Only the streams that NO_STREAMS configures are shown.
    /// </summary>
    public sealed partial class Prm_measurment_Streams : UserControl, IView, IResource
    {
        #region "Constants"
        //Private constant to Hold the Component Name
        private const string COMPONENT_NAME = "NAVIGATOR600DPV1 PA Measurement Streams";
        #endregion

        #region "Variables"
        private DTGSVItems objDtgItems;
        private IAlwaysView objAlwaysView;
        #endregion

        #region "Controls"
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpStream1;
        private DTGLabelTextUnit txtTag1;
        private DTGLabelTextUnit txtScaleLow1;
        private DTGLabelTextUnit txtScaleHigh1;
        private System.Windows.Forms.GroupBox grpStream2;
        private DTGLabelTextUnit txtTag2;
        private DTGLabelTextUnit txtScaleLow2;
        private DTGLabelTextUnit txtScaleHigh2;
        private System.Windows.Forms.GroupBox grpStream3;
        private DTGLabelTextUnit txtTag3;
        private DTGLabelTextUnit txtScaleLow3;
        private DTGLabelTextUnit txtScaleHigh3;
        private System.Windows.Forms.GroupBox grpStream4;
        private DTGLabelTextUnit txtTag4;
        private DTGLabelTextUnit txtScaleLow4;
        private DTGLabelTextUnit txtScaleHigh4;
        private System.Windows.Forms.GroupBox grpStream5;
        private DTGLabelTextUnit txtTag5;
        private DTGLabelTextUnit txtScaleLow5;
        private DTGLabelTextUnit txtScaleHigh5;
        private System.Windows.Forms.GroupBox grpStream6;
        private DTGLabelTextUnit txtTag6;
        private DTGLabelTextUnit txtScaleLow6;
        private DTGLabelTextUnit txtScaleHigh6;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Initialize the control and add the controls to it.
        /// </summary>
        public Prm_measurment_Streams()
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
        /// The FDT lock disables the stream groups and NO_STREAMS shows the configured streams only.
        /// </summary>
        /// <param name="lAppletItemHandle"> its long variable and holds the dtgobject handle</param>
        /// <param name="bShadowValue"> its a bool variable and holds DataManager Object Shadow value (TRUE or false)</param>
        /// <param name="lStateInfo"> its a long variable and it holds long the value after the event.</param>
        /// <param name="lUserlong"> its a long variable and it holds the User defined value.</param>
        /// <returns> returns NotifyChange status</returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            DTGSVItem objDtgItem;
            object objValue;
            int intNoOfStreams = 0;

            try
            {
                // A change of the shadow value alone changes nothing on the page.
                if ((lStateInfo & (int)ItemChangeInfo.Value) > 0)
                {
                    return ViewResult.OK;
                }

                objDtgItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
                objValue = objDtgItems.GetItemCurrentValue(objDtgItem);

                switch (objDtgItem.ItemName)
                {
                    //if FDT is locked then disable the stream groups.
                    case "&&private_Fdt&&Locked":
                        IsFDTLocked(Convert.ToBoolean(objValue, objAlwaysView.CurrentFrameCulture));
                        break;

                    case "NO_STREAMS":
                        intNoOfStreams = Convert.ToInt32(objValue, objAlwaysView.CurrentFrameCulture);
                        // NO_STREAMS can be delivered off the UI thread, so the update is
                        // marshalled to it.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(delegate() { this.ShowStreams(intNoOfStreams); }));
                        }
                        else
                        {
                            this.ShowStreams(intNoOfStreams);
                        }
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

                // A failed registration is logged and the other one still goes ahead.
                if (objDtgItems.Register(DataTypeId.DtgUint, "NO_STREAMS", false, DTGSVItemType.IndexItem) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object NO_STREAMS");
                }

                if (objDtgItems.Register((DataTypeId)DTGDataTypes.TYPE_VARIANT_BOOL, "&&private_Fdt&&Locked", false, DTGSVItemType.ReadWrite) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Private Applet Item FDT Locked");
                }
            }
            catch (NullReferenceException exp)
            {
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Measurement Streams :" + exp.Message);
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

        #region "Methods"
        /// <summary>
        /// Shows the groups of the streams 1 to intNoOfStreams and hides the others.
        /// </summary>
        /// <param name="intNoOfStreams">the number of streams the device measures</param>
        private void ShowStreams(int intNoOfStreams)
        {
            grpStream1.Visible = intNoOfStreams >= 1;
            grpStream2.Visible = intNoOfStreams >= 2;
            grpStream3.Visible = intNoOfStreams >= 3;
            grpStream4.Visible = intNoOfStreams >= 4;
            grpStream5.Visible = intNoOfStreams >= 5;
            grpStream6.Visible = intNoOfStreams >= 6;
        }
        #endregion

        #region "Internal/Public Methods"
        /// <summary>
        /// While the frame is locked, the stream groups are disabled.
        /// </summary>
        /// <param name="value">Its bool variable,incoming parameter</param>
        internal void IsFDTLocked(bool value)
        {
            grpStream1.Enabled = !value;
            grpStream2.Enabled = !value;
            grpStream3.Enabled = !value;
            grpStream4.Enabled = !value;
            grpStream5.Enabled = !value;
            grpStream6.Enabled = !value;
        }

        /// <summary>
        /// Loads the captions of the stream groups: the stream text and the stream number.
        /// </summary>
        /// <param name="objIAlwaysView">Applet call this method and pass all the resources to the views</param>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            if (objIAlwaysView != null)
            {
                objAlwaysView = objIAlwaysView;
                string strStream = objAlwaysView.LoadResString("PRM_MESMNT_STREAM");
                grpStream1.Text = strStream + " " + 1;
                grpStream2.Text = strStream + " " + 2;
                grpStream3.Text = strStream + " " + 3;
                grpStream4.Text = strStream + " " + 4;
                grpStream5.Text = strStream + " " + 5;
                grpStream6.Text = strStream + " " + 6;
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
