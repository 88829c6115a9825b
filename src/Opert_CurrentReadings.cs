using System;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Opert_CurrentReadings gives the current reading of each stream and the time it was taken.
    /// Opert_CurrentReadings holds 6 frames, each for one stream; only the streams that NO_STREAMS
    /// configures are shown. The hub keeps the readings (OUT_n_VALUE_DUM) and their times
    /// (AW_TIME_OF_READING_n_DATETIME) up to date once Operate registers them for cyclic update.
    /// </summary>
    public sealed partial class Opert_CurrentReadings : UserControl, IView
    {
        #region Field Variables

        private const string COMPONENT_NAME = "NAVIGATOR600DPV1 PA Current Readings";
        //To store the object of the AlwaysView interface
        private IAlwaysView objAlwaysView;
        //To store the DTGSVItems object.
        private DTGSVItems objDtgItems;

        #endregion Field Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Opert_CurrentReadings"/> class.
        /// </summary>
        public Opert_CurrentReadings()
        {
            InitializeComponent();
        }

        #endregion Constructors

        #region Private Methods

        /// <summary>
        /// Shows the frames of the streams 1 to Nostreams and hides the others.
        /// </summary>
        /// <param name="Nostreams">Number of streams (<see cref="int"/>)</param>
        private void EnableStreams(int Nostreams)
        {
            grpStream1.Visible = Nostreams >= 1;
            grpStream2.Visible = Nostreams >= 2;
            grpStream3.Visible = Nostreams >= 3;
            grpStream4.Visible = Nostreams >= 4;
            grpStream5.Visible = Nostreams >= 5;
            grpStream6.Visible = Nostreams >= 6;
        }

        /// <summary>
        /// Shows the streams of a stream count read from NO_STREAMS, on the thread that owns this control.
        /// </summary>
        /// <param name="objNoStreams">The value of NO_STREAMS</param>
        private void ShowStreams(object objNoStreams)
        {
            int intNoStreams = Convert.ToInt32(objNoStreams, objAlwaysView.CurrentFrameCulture);
            if (this.InvokeRequired)
            {
                this.BeginInvoke(new MethodInvoker(delegate() { EnableStreams(intNoStreams); }));
            }
            else
            {
                EnableStreams(intNoStreams);
            }
        }

        #endregion Private Methods

        #region Visual View Interface Methods

        /// <summary>
        /// Destroys this instance.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.Destroy()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// The Hide method shall not cause any action on the Visual View.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// The SV Items have been changed: a new stream count shows its streams. The readings and
        /// their times show themselves in their fields.
        /// </summary>
        /// <param name="lAppletItemHandle">Applet Item handle for the value changed (<see cref="System.Int32" />)</param>
        /// <param name="bShadowValue">true = Shadow value auto-transfer active(<see cref="System.Boolean" />)</param>
        /// <param name="lStateInfo">Bit mask containing the state changes(<see cref="System.Int32" />)</param>
        /// <param name="lUserlong">Provided during the AdviseItem call (<see cref="System.Int32" />)</param>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                DTGSVItem objItem = this.objDtgItems.GetItemByHandle(lAppletItemHandle);
                if (objItem.ItemName == "NO_STREAMS")
                {
                    ShowStreams(this.objDtgItems.GetItemCurrentValue(objItem));
                }
            }
            catch (Exception ex)
            {
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + ex.Message + ex.StackTrace);
            }
            return ViewResult.OK;
        }

        /// <summary>
        /// Registers NO_STREAMS and shows the streams of its present value.
        /// </summary>
        /// <param name="lViewHandle">handle of the view (<see cref="System.Int32"/>) sent by Host to the View object.</param>
        /// <param name="clsAppletItemManager">reference to the DTGSVDManager instance (<see cref="DRAVEVIO.DTM500.Library.IAppletItemManager"/>) sent by Host to the View object.</param>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                if (objDtgItems.Register(DataTypeId.Int32, "NO_STREAMS", false, DTGSVItemType.MAIN) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_NO_STREAMS");
                }
                else if (objDtgItems.GetItemCurrentValue("NO_STREAMS") != null)
                {
                    ShowStreams(objDtgItems.GetItemCurrentValue("NO_STREAMS"));
                }
            }
            catch (NullReferenceException e)
            {
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Current Readings :" + e.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + e.StackTrace);
            }
            return ViewResult.OK;
        }

        /// <summary>
        /// Shows this instance.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.Show()
        {
            return ViewResult.OK;
        }

        #endregion Visual View Interface Methods

        #region Resource interface methods

        /// <summary>
        /// Loads the captions of the stream frames: the stream text and the stream number.
        /// </summary>
        /// <param name="objIAlwaysView">The AlwaysView object that gives the texts</param>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            if (objIAlwaysView != null)
            {
                objAlwaysView = objIAlwaysView;
                string str = objAlwaysView.LoadResString("OPERT_CURRDNG_STREAM");
                grpStream1.Text = str + " " + 1;
                grpStream2.Text = str + " " + 2;
                grpStream3.Text = str + " " + 3;
                grpStream4.Text = str + " " + 4;
                grpStream5.Text = str + " " + 5;
                grpStream6.Text = str + " " + 6;
            }
        }

        #endregion
    }
}
