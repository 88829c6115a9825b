namespace NAVIGATOR600DPV1
{
    #region "Namespaces"
    using System.Windows.Forms;
    using System.Drawing;
    using DRAVEVIO.DTM500.Library;
    #endregion

    /// <summary>
    /// This class is the parameter page for the operator messages MESSAGE_1 to MESSAGE_24.
    /// Parameterize gives it its texts but does not register it with the item manager: its fields
    /// are bound by Parameterize's item handler, and none of its items calls for a reaction.
    /// </summary>
    public sealed partial class Prm_common_OperatorMessages : UserControl, IResource
    {
        #region "Controls"
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.GroupBox grpOperatorMessages;
        private DTGLabelTextUnit txtMessage1;
        private DTGLabelTextUnit txtMessage2;
        private DTGLabelTextUnit txtMessage3;
        private DTGLabelTextUnit txtMessage4;
        private DTGLabelTextUnit txtMessage5;
        private DTGLabelTextUnit txtMessage6;
        private DTGLabelTextUnit txtMessage7;
        private DTGLabelTextUnit txtMessage8;
        private DTGLabelTextUnit txtMessage9;
        private DTGLabelTextUnit txtMessage10;
        private DTGLabelTextUnit txtMessage11;
        private DTGLabelTextUnit txtMessage12;
        private DTGLabelTextUnit txtMessage13;
        private DTGLabelTextUnit txtMessage14;
        private DTGLabelTextUnit txtMessage15;
        private DTGLabelTextUnit txtMessage16;
        private DTGLabelTextUnit txtMessage17;
        private DTGLabelTextUnit txtMessage18;
        private DTGLabelTextUnit txtMessage19;
        private DTGLabelTextUnit txtMessage20;
        private DTGLabelTextUnit txtMessage21;
        private DTGLabelTextUnit txtMessage22;
        private DTGLabelTextUnit txtMessage23;
        private DTGLabelTextUnit txtMessage24;
        #endregion

        #region "Constructor"
        /// <summary>
        /// Initialize the control and add the controls to it.
        /// </summary>
        public Prm_common_OperatorMessages()
        {
            InitializeComponent();
        }
        #endregion

        #region "Internal/Public Methods"
        /// <summary>
        /// Loads the caption of the group and the numbered captions of the messages.
        /// </summary>
        /// <param name="objIAlwaysView">Applet call this method and pass all the resources to the views</param>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            if (objIAlwaysView != null)
            {
                grpOperatorMessages.Text = objIAlwaysView.LoadResString("PRM_OPRTOR_MESSAGES");
                string strMessage = objIAlwaysView.LoadResString("PRM_OPRTOR_MSG");
                txtMessage1.CaptionLabel = strMessage + " " + 1;
                txtMessage2.CaptionLabel = strMessage + " " + 2;
                txtMessage3.CaptionLabel = strMessage + " " + 3;
                txtMessage4.CaptionLabel = strMessage + " " + 4;
                txtMessage5.CaptionLabel = strMessage + " " + 5;
                txtMessage6.CaptionLabel = strMessage + " " + 6;
                txtMessage7.CaptionLabel = strMessage + " " + 7;
                txtMessage8.CaptionLabel = strMessage + " " + 8;
                txtMessage9.CaptionLabel = strMessage + " " + 9;
                txtMessage10.CaptionLabel = strMessage + " " + 10;
                txtMessage11.CaptionLabel = strMessage + " " + 11;
                txtMessage12.CaptionLabel = strMessage + " " + 12;
                txtMessage13.CaptionLabel = strMessage + " " + 13;
                txtMessage14.CaptionLabel = strMessage + " " + 14;
                txtMessage15.CaptionLabel = strMessage + " " + 15;
                txtMessage16.CaptionLabel = strMessage + " " + 16;
                txtMessage17.CaptionLabel = strMessage + " " + 17;
                txtMessage18.CaptionLabel = strMessage + " " + 18;
                txtMessage19.CaptionLabel = strMessage + " " + 19;
                txtMessage20.CaptionLabel = strMessage + " " + 20;
                txtMessage21.CaptionLabel = strMessage + " " + 21;
                txtMessage22.CaptionLabel = strMessage + " " + 22;
                txtMessage23.CaptionLabel = strMessage + " " + 23;
                txtMessage24.CaptionLabel = strMessage + " " + 24;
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
