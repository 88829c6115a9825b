#pragma warning disable 1591

namespace NAVIGATOR600DPV1
{
    using System.Drawing;
    using System.Windows.Forms;
    using DRAVEVIO.DTM500.Library;
    using Jigfdt.Fdt100;

    /// <summary>
    /// The screen of the frame's Diagnosis function: the diagnosis tree in its overview variant,
    /// built from the diagnosis configuration file.
    /// </summary>
    public sealed class Diagnosis : UserControl, IDtmActiveXControl
    {
        #region Constants

        /// <summary>
        /// Constant string representing the name of the component.
        /// </summary>
        private const string COMPONENT_NAME = "Diagnosis";
        #endregion  // Constants

        #region Private Variables

        /// <summary>
        /// The frame's callback.
        /// </summary>
        private IFDTManagerCallback objFDTManagerRef;

        /// <summary>
        /// The hub.
        /// </summary>
        private IAlwaysView objAlwaysView;

        /// <summary>
        /// The item manager.
        /// </summary>
        private IAppletItemManager objAppManager;

        /// <summary>
        /// The diagnosis tree as the view registered with the frame and the item manager.
        /// </summary>
        private IView objIView;

        /// <summary>
        /// The diagnosis tree.
        /// </summary>
        private DiagnosisTree objDiagnosisTree;
        #endregion  // Private Variables

        #region Constructor

        /// <summary>
        /// Instantiates a new instance of <c>Diagnosis</c>, the size of the diagnosis tree.
        /// </summary>
        public Diagnosis()
        {
            this.Size = new Size(802, 376);
        }
        #endregion  // Constructor

        #region IDtmActiveXControl Members

        /// <summary>
        /// Creates the diagnosis tree, registers it with the frame and the item manager, and builds
        /// it from the diagnosis configuration file as the overview.
        /// </summary>
        /// <param name="invokeId">The frame's id of this call.</param>
        /// <param name="functionCall">The function the frame opens.</param>
        /// <param name="dtm">The frame's DTM object.</param>
        /// <returns>True once the tree is registered and built.</returns>
        bool IDtmActiveXControl.Init(string invokeId, string functionCall, IDtm dtm)
        {
            this.objFDTManagerRef = dtm as IFDTManagerCallback;
            this.objAlwaysView = (IAlwaysView)this.objFDTManagerRef.FetchStartAlwaysView();
            this.objDiagnosisTree = new DiagnosisTree();
            this.objDiagnosisTree.Dock = DockStyle.Fill;
            this.Controls.Add(this.objDiagnosisTree);
            this.objIView = this.objDiagnosisTree;
            if (!this.objFDTManagerRef.InvokeSVAppletRegisterView(ref this.objIView, invokeId, functionCall))
            {
                DebugTrace.LogError(COMPONENT_NAME, "Returning since not registered.");
                return false;
            }

            // The tree reads its items while it is built, so it is registered first.
            this.objAppManager = this.objFDTManagerRef.FetchAppletItemmanager();
            if (this.objAppManager.fncStartFormbyRef(ref this.objIView, "NAVIGATOR600DPV1.Diagnosis") != GeneralCodes.OK)
            {
                return false;
            }

            this.objDiagnosisTree.ConfigFileName = DiagConstants.XMLFILENAME;
            this.objDiagnosisTree.Initialize(this.objAlwaysView, DiagnosisControlType.Overview);
            return true;
        }

        /// <summary>
        /// Unregisters the diagnosis tree from the item manager.
        /// </summary>
        /// <returns>Always true.</returns>
        bool IDtmActiveXControl.PrepareToRelease()
        {
            this.objAppManager.fncUnRegisterView(this.objIView);
            return true;
        }
        #endregion  // IDtmActiveXControl Members
    }
}
#pragma warning restore 1591
