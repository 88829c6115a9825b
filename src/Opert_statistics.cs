/*
 * Shows the maximum, minimum and average of up to six streams in a two-column grid of frames, with
 * a bottom strip holding the reset time and a reset button, as a view hosted through IView and
 * IResource. The host first calls SetAppletItemManagRef, which creates the item collection and
 * registers the stream count and the FDT lock item. ApplyResources or SetAlwaysViewObject then
 * stores the IAlwaysView object. NotifyChanged converts values with that object's culture, and the
 * reset button starts a sequence through it, so it must be set before either runs. NotifyChanged
 * passes its layout and button changes to the UI thread.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
    /// <summary>
    /// Opert_statistics give the statistics of the process values of various streams.
    /// Opert_statistics holds 6 frames each for one stream.
    /// In each frame the statistics values are maximum, minimum and average values.
    /// </summary>
    public sealed class Opert_statistics : UserControl, IView, IResource
    {
        #region Field Variables

        /// <summary>
        /// Tag passed to every DebugTrace.LogError call in this class, so log entries can be traced
        /// back to this view.
        /// </summary>
        private const string COMPONENT_NAME = "ABBDTMNAV600 PA Statistics";
        //To store the object of the AlwaysView interface
        private IAlwaysView objAlwaysView;
        //To store the DTGSVItems object.
        private DTGSVItems objDtgItems;

        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Each grpStreamN frame holds the three statistics fields of stream N, and EnableStreams
        /// shows or hides the whole frame at once.
        /// </summary>
        private System.Windows.Forms.GroupBox grpStream1;
        private DTGLabelTextUnit txtAverage1;
        private DTGLabelTextUnit txtMinimum1;
        private DTGLabelTextUnit txtMaximum1;
        private System.Windows.Forms.GroupBox grpStream2;
        private DTGLabelTextUnit txtAverage2;
        private DTGLabelTextUnit txtMinimum2;
        private DTGLabelTextUnit txtMaximum2;
        private System.Windows.Forms.GroupBox grpStream6;
        private DTGLabelTextUnit txtAverage6;
        private DTGLabelTextUnit txtMinimum6;
        private DTGLabelTextUnit txtMaximum6;
        private System.Windows.Forms.GroupBox grpStream5;
        private DTGLabelTextUnit txtAverage5;
        private DTGLabelTextUnit txtMinimum5;
        private DTGLabelTextUnit txtMaximum5;
        private System.Windows.Forms.GroupBox grpStream4;
        private DTGLabelTextUnit txtAverage4;
        private DTGLabelTextUnit txtMinimum4;
        private DTGLabelTextUnit txtMaximum4;
        private System.Windows.Forms.GroupBox grpStream3;
        private DTGLabelTextUnit txtAverage3;
        private DTGLabelTextUnit txtMinimum3;
        private DTGLabelTextUnit txtMaximum3;
        /// <summary>
        /// Bottom strip with the reset time and the reset button; EnableStreams moves it vertically
        /// so it sits beneath the lowest visible row of frames.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox1;
        /// <summary>
        /// Bound to the STATISTICS_TIME_DATE item, so it shows the reset time.
        /// </summary>
        private DTGLabelTextUnit dtgLabelTextUnit1;
        /// <summary>
        /// Enabled state follows the inverted FDT lock item, through IsFDTLocked.
        /// </summary>
        private System.Windows.Forms.Button btnReset;
        private DTGLabel dtgLabel1;

        #endregion Field Variables

        #region Constructors

        /// <summary>
        /// Initializes a new instance of the <see cref="Opert_statistics"/> class.
        /// </summary>
        public Opert_statistics()
        {
            // Builds all six frames and the bottom strip. Frame captions start as fixed text until
            // ApplyResources replaces them with localized text.
            InitializeComponent();
        }

        #endregion Constructors

        #region Protected Methods

        /// <summary>
        /// Releases all resources used by this <see cref="Opert_statistics"/>
        /// </summary>
        /// <param name="disposing">True to release both managed and unmanaged resources;
        /// false to release only unmanaged resources.</param>
        protected override void Dispose(bool disposing)
        {
            // components is only disposed when called from Dispose() rather than a finalizer,
            // since managed objects may already be gone during finalization.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Runs on both paths so the base control releases its own window resources.
            base.Dispose(disposing);
        }

        #endregion Protected Methods

        #region Private Methods

        /// <summary>
        /// Disables/Enables the FDT configuration view.
        /// </summary>
        /// <param name="value">true/false</param>
        internal void IsFDTLocked(bool value)
        {
            // The lock value is inverted: a true lock value disables the reset button, and false
            // enables it again.
            this.btnReset.Enabled = !value;
        }

        /// <summary>
        /// Enables the particular streams depending on the number of streams in process configuration of DCS.
        /// </summary>
        /// <param name="Nostreams">Number of streams (<see cref="int"/>)</param>
        private void EnableStreams(int Nostreams)
        {
            // The frames sit in rows of two: streams 1 and 2 at y 3, streams 3 and 4 at y 113, and
            // streams 5 and 6 at y 222. Frames beyond the count are hidden. For example, a count
            // of 3 shows frames 1 to 3, which occupy two rows, so the strip goes to y 219. A count
            // outside 1 to 6, including 0, leaves visibility and the strip position as they were.
            switch (Nostreams)
            {
               
                // One or two streams use only the top row, so the strip moves up to y 110, just
                // under it.
                case 1:
                    grpStream1.Visible = true;
                    grpStream2.Visible = false;
                    grpStream3.Visible = false;
                    grpStream4.Visible = false;
                    grpStream5.Visible = false;
                    grpStream6.Visible = false;
                    groupBox1.Location = new System.Drawing.Point(3, 110);
                    break;
                case 2:
                    grpStream1.Visible = true;
                    grpStream2.Visible = true;
                    grpStream3.Visible = false;
                    grpStream4.Visible = false;
                    grpStream5.Visible = false;
                    grpStream6.Visible = false;
                    groupBox1.Location = new System.Drawing.Point(3, 110);
                    break;
                // Three or four streams reach the middle row, so the strip sits at y 219.
                case 3:
                    grpStream1.Visible = true;
                    grpStream2.Visible = true;
                    grpStream3.Visible = true;
                    grpStream4.Visible = false;
                    grpStream5.Visible = false;
                    grpStream6.Visible = false;
                    groupBox1.Location = new System.Drawing.Point(3, 219);
                    break;
                case 4:
                    grpStream1.Visible = true;
                    grpStream2.Visible = true;
                    grpStream3.Visible = true;
                    grpStream4.Visible = true;
                    grpStream5.Visible = false;
                    grpStream6.Visible = false;
                    groupBox1.Location = new System.Drawing.Point(3, 219);
                    break;
                // Five or six streams use all three rows, and the strip returns to its initial y
                // 328.
                case 5:
                    grpStream1.Visible = true;
                    grpStream2.Visible = true;
                    grpStream3.Visible = true;
                    grpStream4.Visible = true;
                    grpStream5.Visible = true;
                    grpStream6.Visible = false;
                    groupBox1.Location = new System.Drawing.Point(3, 328);
                    break;
                case 6:
                    grpStream1.Visible = true;
                    grpStream2.Visible = true;
                    grpStream3.Visible = true;
                    grpStream4.Visible = true;
                    grpStream5.Visible = true;
                    grpStream6.Visible = true;
                    groupBox1.Location = new System.Drawing.Point(3, 328);
                    break;
                // Counts outside 1 to 6 change nothing, so the previous layout stays on screen.
                default:
                    break;
            }
        }

        /// <summary>
        /// Handles the Click event of the btnReset control.
        /// </summary>
        /// <param name="sender">The source of the event.</param>
        /// <param name="e">The <see cref="System.EventArgs"/> instance containing the event data.</param>
        private void btnReset_Click(object sender, EventArgs e)
        {
            // The returned code is not inspected, so the button shows no result of the reset
            // request.
            ResetStatistics();
        }

        /// <summary>
        /// Resets the statistics.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.GeneralCodes"/></returns>
        private GeneralCodes ResetStatistics()
        {
            // The initial failure code is replaced at once by the sequence result.
            GeneralCodes retVal = GeneralCodes.ERR_FAILURE;
            // Depends on objAlwaysView, which is set only by ApplyResources or
            // SetAlwaysViewObject. If neither has run, this dereference throws when the button is
            // clicked.
            retVal = objAlwaysView.StartSequence("RESET_STATISTICS_DOWNLOAD", true);
            return retVal;
        }

        #endregion Private Methods

        #region Visual View Interface Methods

        /// <summary>
        /// Destroys this instance.
        /// </summary>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.Destroy()
        {
            // Destroy, Hide and Show take no action and always report OK. Frame visibility changes
            // only through the NO_STREAMS notification.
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
        /// The SV Items have been changed.
        /// The NotifyChanged shall update the SV Item Data.
        /// The view is responsible for any action and update due to change of SVD.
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
                // Resolves the notified handle to its item and reads its current value once; the
                // lock case converts this value.
                DTGSVItem objItem = this.objDtgItems.GetItemByHandle(lAppletItemHandle);
                object objNewValue = this.objDtgItems.GetItemCurrentValue(objItem);
                // Dispatches on the item name. Only the two names registered in
                // SetAppletItemManagRef are handled.
                switch (objItem.ItemName)
                {
                    case "&&private_Fdt&&Locked":
                        // Converts with the host frame's culture on the notifying thread, before
                        // any marshalling. The lambda therefore captures a ready bool rather than
                        // the raw value.
                        bool bIsFdtLocked = Convert.ToBoolean(objNewValue, objAlwaysView.CurrentFrameCulture);
                        // Notifications can arrive on a thread other than the one that owns the
                        // control. BeginInvoke queues the change on the UI thread without blocking
                        // the notifier; when already on that thread, the change is applied
                        // directly.
                        if (this.InvokeRequired)
                        {
                            this.BeginInvoke(new MethodInvoker(() => IsFDTLocked(bIsFdtLocked)));
                        }
                        else
                        {
                            IsFDTLocked(bIsFdtLocked);
                        }
                        break;
                    case "NO_STREAMS":
                        // Reads the stream count by item name and converts it with the frame
                        // culture. A value that cannot be converted throws and is caught below.
                        int intNoOfStreams = Convert.ToInt32(objDtgItems.GetItemCurrentValue("NO_STREAMS"), objAlwaysView.CurrentFrameCulture);
                        if (this.InvokeRequired)
                        {
                            // The lambda captures the converted count, so the UI thread lays out
                            // the value read here even if the item changes again before it runs.
                            MethodInvoker mi = new MethodInvoker(() =>
                                {
                                    EnableStreams(intNoOfStreams);
                                }
                                );
                            this.BeginInvoke(mi);
                        }
                        else
                        {
                            EnableStreams(intNoOfStreams);
                        }
                        break;
                    // Notifications for any other item are ignored.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Any exception here, such as an unknown handle, a failed conversion or an unset
                // objAlwaysView, is logged and swallowed. The host still receives OK.
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + ex.Message + ex.StackTrace);
            }            
            return ViewResult.OK;
        }

        /// <summary>
        /// Sets the reference of the DTGsvdManager and DTGHeaderBar in this instance.
        /// </summary>
        /// <param name="lViewHandle">handle of the view (<see cref="System.Int32"/>) sent by Host to the View object.</param>
        /// <param name="clsAppletItemManager">reference to the DTGSVDManager instance (<see cref="DRAVEVIO.DTM500.Library.IAppletItemManager"/>) sent by Host to the View object.</param>
        /// <returns><see cref="DRAVEVIO.DTM500.Library.ViewResult" /></returns>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            // Must run before NotifyChanged, because objDtgItems is created only here; the host
            // supplies the view handle and the item manager.
            try
            {
                // Initialize the applet item reference
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);
                // Register the SVD Items to be accessed by the applet 
                if (objDtgItems.Register(DataTypeId.Int32,
                                        "NO_STREAMS",
                                        false,
                                        DTGSVItemType.MAIN) == null)
                {
                    // A failed registration is only logged. Registration continues with the next
                    // item and the method still returns OK, so a missing item shows up only as
                    // absent notifications.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_NO_STREAMS");
                }

                // The lock item is registered as Boolean, which matches the Convert.ToBoolean call
                // in NotifyChanged.
                if (objDtgItems.Register(DataTypeId.Boolean, "&&private_Fdt&&Locked", false, DTGSVItemType.MAIN) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Private Applet Item FDT Locked");
                }
            }
            catch (NullReferenceException e)
            {
                // Only a NullReferenceException is caught and logged here; any other exception
                // type reaches the host.
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Sensor Configuration :" + e.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + e.StackTrace);
            }
            // OK is returned even when registration failed or threw.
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
        /// Stores the IAlwaysView object and relabels the frames. Each frame caption becomes the
        /// loaded text, a space and the stream number; for example, loaded text T gives "T 4" on
        /// frame 4.
        /// </summary>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            // A null argument leaves both the stored object and the current captions unchanged.
            if (objIAlwaysView != null)
            {
                objAlwaysView = objIAlwaysView;
                // One resource string is loaded and shared by all six captions, so they differ
                // only in the appended number.
                string str = objAlwaysView.LoadResString("OPERT_CURRDNG_STREAM");
                grpStream1.Text = str + " " + 1;
                grpStream2.Text = str + " " + 2;
                grpStream3.Text = str + " " + 3;
                grpStream4.Text = str + " " + 4;
                grpStream5.Text = str + " " + 5;
                grpStream6.Text = str + " " + 6;

                // Until this runs, the button shows its resource id as its caption.
                btnReset.Text = objAlwaysView.LoadResString("NAV_STAT_RESET");
            }
        }
        /// <summary>
        /// Sets the AlwaysView object.
        /// </summary>
        /// <param name="objAlwaysView1">AlwaysView object</param>
        public void SetAlwaysViewObject(IAlwaysView objAlwaysView1)
        {
            // Stores the object without loading any texts, which is enough for NotifyChanged and
            // the reset button.
            this.objAlwaysView = objAlwaysView1;
        }
        /// <summary>
        /// Gets the icon from resource.
        /// </summary>
        /// <param name="ResourceId">The resource id.</param>
        /// <returns><see cref="System.Drawing.Icon"/></returns>
        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Delegates to the parent control, which must itself implement IResource. Otherwise
            // the cast throws, and a null parent throws a null reference error.
            return ((IResource)this.Parent).GetIconFromResource(ResourceId);
        }

        /// <summary>
        /// Gets the image from resource.
        /// </summary>
        /// <param name="ResourceId">The resource id.</param>
        /// <returns><see cref="System.Drawing.Image"/></returns>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            // Same delegation to the parent as for icons.
            return ((IResource)this.Parent).GetImageFromResource(ResourceId);
        }

        /// <summary>
        /// Get the text messages from the resources.
        /// </summary>
        /// <param name="ResourceId"><see cref="System.String" /></param>
        /// <returns><see cref="System.String" /></returns>
        string IResource.GetTextFromResource(string ResourceId)
        {
            // Same delegation to the parent; the texts this class shows itself come through
            // IAlwaysView instead.
            return ((IResource)this.Parent).GetTextFromResource(ResourceId);
        }
        /// <summary>
        /// IsLaunchedFromEasySetUp.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {

        }
        /// <summary>
        /// Gets or sets a Boolean indicating whether this view is launched from MDI/Normal DTM View Display.
        /// </summary>
        /// <value></value>
        bool IResource.IsLaunchedfromMDI
        {
            // The assigned value is ignored, and the property has no getter.
            set { }
        }

        /// <summary>
        /// Performs the audit trail variable event.
        /// </summary>
        /// <param name="ParameterName">Name of the Applet Item</param>
        /// <param name="ChangedFrom">The value before the change.</param>
        /// <param name="ChangedTo">The value after the change.</param>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
        }

        /// <summary>
        /// Updates the state of the data.
        /// </summary>
        /// <param name="ObjectName">Name of the object.</param>
        /// <param name="ParameterState">State of the parameter.</param>
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {

        }
        /// <summary>
        /// Show the next tab to be selected in EasySetUp
        /// </summary>
        /// <param name="NextControlIndex"></param>
        /// <param name="IsLastControl"></param>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {

        }

        #endregion

        #region Component Designer generated code

        /// <summary>
        /// Sets up one statistics value field (maximum, minimum or average) of a stream frame.
        /// </summary>
        /// <param name="field">The field to set up.</param>
        /// <param name="name">Name of the control.</param>
        /// <param name="labelTextId">Resource id of the label text.</param>
        /// <param name="objectNameText">Name of the applet item shown in the field.</param>
        /// <param name="location">Location of the field in its frame.</param>
        private static void InitializeStatisticsField(DTGLabelTextUnit field, string name, string labelTextId, string objectNameText, Point location)
        {
            // Applies one shared setup to all eighteen statistics fields, three per frame, which
            // differ only in name, caption resource id, bound item and location.
            field.AcceptsReturn = false;
            field.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            field.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            field.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            field.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            field.AutoSize = true;
            field.BackColorControl = System.Drawing.SystemColors.Window;
            field.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            // The caption and LabelTextId get the same resource id, one of the average, minimum or
            // maximum ids.
            field.CaptionLabel = labelTextId;
            field.CaptionUnit = null;
            field.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            field.CycleTimeText = 5;
            field.CycleTimeUnit = 5;
            field.HideSelection = true;
            // This resource id, one of the average, minimum or maximum ids, is the one the label
            // looks up.
            field.LabelTextId = labelTextId;
            field.LeftLabel = 0;
            // Within the field's 252-pixel width, the label starts at 0, the value text at 100 and
            // the unit at 206.
            field.LeftText = 100;
            field.LeftUnit = 206;
            field.Lines = new string[0];
            field.Location = location;
            field.MaxLength = 32767;
            field.MaxLimt = "";
            field.MinLimt = "";
            field.Multiline = false;
            field.Name = name;
            field.ObjectNameDispVal = "";
            // Binds the field's value text to a per-stream item; for example, txtMinimum4 shows
            // STREAM_4_STATISTICS_MIN.
            field.ObjectNameText = objectNameText;
            // Every statistics field takes its unit from the same OUT_SCALE_1_UNITS item, so all
            // six streams show one shared unit.
            field.ObjectNameUnit = "OUT_SCALE_1_UNITS";
            field.PasswordChar = '\0';
            field.ReadOnly = false;
            field.RegisterStatusText = false;
            field.RegisterStatusUnit = false;
            field.ScrollBars = System.Windows.Forms.ScrollBars.None;
            field.SetIcon = ParameterIcon.None;
            // Values are shown with two decimal places.
            field.SetPrecision = 2;
            field.ShowIcon = true;
            field.Size = new System.Drawing.Size(252, 20);
            field.SuppressResize = true;
            // Every field gets the same tab index, so tab order between the three fields of a
            // frame does not come from this value.
            field.TabIndex = 2;
            field.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            field.TextWidth = 100;
            field.ToolTipIcon = null;
            field.ToolTipText = "";
            field.UnitTextId = "";
            field.UseSystemPasswordChar = false;
            field.VisibleLabel = true;
            field.VisibleUnit = true;
            field.WidthLabel = 70;
            field.WidthUnit = 45;
            field.WordWrap = true;
        }

        /// <summary>
        /// Required method for Designer support.
        /// </summary>
        private void InitializeComponent()
        {
            this.grpStream1 = new System.Windows.Forms.GroupBox();
            this.txtAverage1 = new DTGLabelTextUnit();
            this.txtMinimum1 = new DTGLabelTextUnit();
            this.txtMaximum1 = new DTGLabelTextUnit();
            this.grpStream2 = new System.Windows.Forms.GroupBox();
            this.txtAverage2 = new DTGLabelTextUnit();
            this.txtMinimum2 = new DTGLabelTextUnit();
            this.txtMaximum2 = new DTGLabelTextUnit();
            this.grpStream6 = new System.Windows.Forms.GroupBox();
            this.txtAverage6 = new DTGLabelTextUnit();
            this.txtMinimum6 = new DTGLabelTextUnit();
            this.txtMaximum6 = new DTGLabelTextUnit();
            this.grpStream5 = new System.Windows.Forms.GroupBox();
            this.txtAverage5 = new DTGLabelTextUnit();
            this.txtMinimum5 = new DTGLabelTextUnit();
            this.txtMaximum5 = new DTGLabelTextUnit();
            this.grpStream4 = new System.Windows.Forms.GroupBox();
            this.txtAverage4 = new DTGLabelTextUnit();
            this.txtMinimum4 = new DTGLabelTextUnit();
            this.txtMaximum4 = new DTGLabelTextUnit();
            this.grpStream3 = new System.Windows.Forms.GroupBox();
            this.txtAverage3 = new DTGLabelTextUnit();
            this.txtMinimum3 = new DTGLabelTextUnit();
            this.txtMaximum3 = new DTGLabelTextUnit();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.dtgLabel1 = new DTGLabel();
            this.dtgLabelTextUnit1 = new DTGLabelTextUnit();
            this.btnReset = new System.Windows.Forms.Button();
            this.grpStream1.SuspendLayout();
            this.grpStream2.SuspendLayout();
            this.grpStream6.SuspendLayout();
            this.grpStream5.SuspendLayout();
            this.grpStream4.SuspendLayout();
            this.grpStream3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // grpStream1
            // 
            this.grpStream1.Controls.Add(this.txtAverage1);
            this.grpStream1.Controls.Add(this.txtMinimum1);
            this.grpStream1.Controls.Add(this.txtMaximum1);
            this.grpStream1.Location = new System.Drawing.Point(3, 3);
            this.grpStream1.Name = "grpStream1";
            this.grpStream1.Size = new System.Drawing.Size(282, 107);
            this.grpStream1.TabIndex = 0;
            this.grpStream1.TabStop = false;
            this.grpStream1.Text = "Stream 1";
            InitializeStatisticsField(this.txtAverage1, "txtAverage1", "OPERT_STAT_AVERAGE", "STREAM_1_STATISTICS_AVG", new System.Drawing.Point(7, 72));
            InitializeStatisticsField(this.txtMinimum1, "txtMinimum1", "OPERT_STAT_MINIMUM", "STREAM_1_STATISTICS_MIN", new System.Drawing.Point(7, 44));
            InitializeStatisticsField(this.txtMaximum1, "txtMaximum1", "OPERT_STAT_MAXIMUM", "STREAM_1_STATISTICS_MAX", new System.Drawing.Point(7, 16));
            // 
            // grpStream2
            // 
            this.grpStream2.Controls.Add(this.txtAverage2);
            this.grpStream2.Controls.Add(this.txtMinimum2);
            this.grpStream2.Controls.Add(this.txtMaximum2);
            this.grpStream2.Location = new System.Drawing.Point(290, 3);
            this.grpStream2.Name = "grpStream2";
            this.grpStream2.Size = new System.Drawing.Size(282, 107);
            this.grpStream2.TabIndex = 2;
            this.grpStream2.TabStop = false;
            this.grpStream2.Text = "Stream 2";
            InitializeStatisticsField(this.txtAverage2, "txtAverage2", "OPERT_STAT_AVERAGE", "STREAM_2_STATISTICS_AVG", new System.Drawing.Point(6, 72));
            InitializeStatisticsField(this.txtMinimum2, "txtMinimum2", "OPERT_STAT_MINIMUM", "STREAM_2_STATISTICS_MIN", new System.Drawing.Point(6, 44));
            InitializeStatisticsField(this.txtMaximum2, "txtMaximum2", "OPERT_STAT_MAXIMUM", "STREAM_2_STATISTICS_MAX", new System.Drawing.Point(6, 16));
            // 
            // grpStream6
            // 
            this.grpStream6.Controls.Add(this.txtAverage6);
            this.grpStream6.Controls.Add(this.txtMinimum6);
            this.grpStream6.Controls.Add(this.txtMaximum6);
            this.grpStream6.Location = new System.Drawing.Point(290, 222);
            this.grpStream6.Name = "grpStream6";
            this.grpStream6.Size = new System.Drawing.Size(282, 107);
            this.grpStream6.TabIndex = 3;
            this.grpStream6.TabStop = false;
            this.grpStream6.Text = "Stream 6";
            InitializeStatisticsField(this.txtAverage6, "txtAverage6", "OPERT_STAT_AVERAGE", "STREAM_6_STATISTICS_AVG", new System.Drawing.Point(6, 74));
            InitializeStatisticsField(this.txtMinimum6, "txtMinimum6", "OPERT_STAT_MINIMUM", "STREAM_6_STATISTICS_MIN", new System.Drawing.Point(6, 45));
            InitializeStatisticsField(this.txtMaximum6, "txtMaximum6", "OPERT_STAT_MAXIMUM", "STREAM_6_STATISTICS_MAX", new System.Drawing.Point(6, 17));
            // 
            // grpStream5
            // 
            this.grpStream5.Controls.Add(this.txtAverage5);
            this.grpStream5.Controls.Add(this.txtMinimum5);
            this.grpStream5.Controls.Add(this.txtMaximum5);
            this.grpStream5.Location = new System.Drawing.Point(3, 222);
            this.grpStream5.Name = "grpStream5";
            this.grpStream5.Size = new System.Drawing.Size(282, 107);
            this.grpStream5.TabIndex = 3;
            this.grpStream5.TabStop = false;
            this.grpStream5.Text = "Stream 5";
            InitializeStatisticsField(this.txtAverage5, "txtAverage5", "OPERT_STAT_AVERAGE", "STREAM_5_STATISTICS_AVG", new System.Drawing.Point(7, 74));
            InitializeStatisticsField(this.txtMinimum5, "txtMinimum5", "OPERT_STAT_MINIMUM", "STREAM_5_STATISTICS_MIN", new System.Drawing.Point(7, 45));
            InitializeStatisticsField(this.txtMaximum5, "txtMaximum5", "OPERT_STAT_MAXIMUM", "STREAM_5_STATISTICS_MAX", new System.Drawing.Point(7, 17));
            // 
            // grpStream4
            // 
            this.grpStream4.Controls.Add(this.txtAverage4);
            this.grpStream4.Controls.Add(this.txtMinimum4);
            this.grpStream4.Controls.Add(this.txtMaximum4);
            this.grpStream4.Location = new System.Drawing.Point(290, 113);
            this.grpStream4.Name = "grpStream4";
            this.grpStream4.Size = new System.Drawing.Size(282, 107);
            this.grpStream4.TabIndex = 3;
            this.grpStream4.TabStop = false;
            this.grpStream4.Text = "Stream 4";
            InitializeStatisticsField(this.txtAverage4, "txtAverage4", "OPERT_STAT_AVERAGE", "STREAM_4_STATISTICS_AVG", new System.Drawing.Point(6, 76));
            InitializeStatisticsField(this.txtMinimum4, "txtMinimum4", "OPERT_STAT_MINIMUM", "STREAM_4_STATISTICS_MIN", new System.Drawing.Point(6, 47));
            InitializeStatisticsField(this.txtMaximum4, "txtMaximum4", "OPERT_STAT_MAXIMUM", "STREAM_4_STATISTICS_MAX", new System.Drawing.Point(6, 19));
            // 
            // grpStream3
            // 
            this.grpStream3.Controls.Add(this.txtAverage3);
            this.grpStream3.Controls.Add(this.txtMinimum3);
            this.grpStream3.Controls.Add(this.txtMaximum3);
            this.grpStream3.Location = new System.Drawing.Point(3, 113);
            this.grpStream3.Name = "grpStream3";
            this.grpStream3.Size = new System.Drawing.Size(282, 107);
            this.grpStream3.TabIndex = 3;
            this.grpStream3.TabStop = false;
            this.grpStream3.Text = "Stream 3";
            InitializeStatisticsField(this.txtAverage3, "txtAverage3", "OPERT_STAT_AVERAGE", "STREAM_3_STATISTICS_AVG", new System.Drawing.Point(7, 76));
            InitializeStatisticsField(this.txtMinimum3, "txtMinimum3", "OPERT_STAT_MINIMUM", "STREAM_3_STATISTICS_MIN", new System.Drawing.Point(7, 47));
            InitializeStatisticsField(this.txtMaximum3, "txtMaximum3", "OPERT_STAT_MAXIMUM", "STREAM_3_STATISTICS_MAX", new System.Drawing.Point(7, 19));
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.dtgLabel1);
            this.groupBox1.Controls.Add(this.dtgLabelTextUnit1);
            this.groupBox1.Controls.Add(this.btnReset);
            this.groupBox1.Location = new System.Drawing.Point(3, 328);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(569, 41);
            this.groupBox1.TabIndex = 5;
            this.groupBox1.TabStop = false;
            // 
            // dtgLabel1
            // 
            this.dtgLabel1.AutoSize = true;
            this.dtgLabel1.Caption = "";
            this.dtgLabel1.LabelTextID = "";
            this.dtgLabel1.Location = new System.Drawing.Point(282, 16);
            this.dtgLabel1.Name = "dtgLabel1";
            this.dtgLabel1.ObjectNameLabel = "";
            this.dtgLabel1.SetPrecision = 0;
            this.dtgLabel1.Size = new System.Drawing.Size(0, 13);
            this.dtgLabel1.TabIndex = 7;
            this.dtgLabel1.ToolTipTextID = "";
            // 
            // dtgLabelTextUnit1
            // 
            this.dtgLabelTextUnit1.AcceptsReturn = false;
            this.dtgLabelTextUnit1.AlignmentLabel = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AlignmentUnit = System.Drawing.ContentAlignment.MiddleLeft;
            this.dtgLabelTextUnit1.AutoCompleteMode = System.Windows.Forms.AutoCompleteMode.None;
            this.dtgLabelTextUnit1.AutoCompleteSource = System.Windows.Forms.AutoCompleteSource.None;
            this.dtgLabelTextUnit1.AutoSize = true;
            this.dtgLabelTextUnit1.BackColorControl = System.Drawing.SystemColors.Window;
            this.dtgLabelTextUnit1.BorderStyle = System.Windows.Forms.BorderStyle.Fixed3D;
            this.dtgLabelTextUnit1.CaptionLabel = "NAV_STAT_RESETTIME";
            this.dtgLabelTextUnit1.CaptionUnit = null;
            this.dtgLabelTextUnit1.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
            this.dtgLabelTextUnit1.CycleTimeText = -1;
            this.dtgLabelTextUnit1.CycleTimeUnit = 0;
            this.dtgLabelTextUnit1.HideSelection = true;
            this.dtgLabelTextUnit1.LabelTextId = "NAV_STAT_RESETTIME";
            this.dtgLabelTextUnit1.LeftLabel = 0;
            this.dtgLabelTextUnit1.LeftText = 120;
            this.dtgLabelTextUnit1.LeftUnit = 265;
            this.dtgLabelTextUnit1.Lines = new string[0];
            this.dtgLabelTextUnit1.Location = new System.Drawing.Point(8, 14);
            this.dtgLabelTextUnit1.MaxLength = 32767;
            this.dtgLabelTextUnit1.MaxLimt = "";
            this.dtgLabelTextUnit1.MinLimt = "";
            this.dtgLabelTextUnit1.Multiline = false;
            this.dtgLabelTextUnit1.Name = "dtgLabelTextUnit1";
            this.dtgLabelTextUnit1.ObjectNameDispVal = "STATISTICS_TIME_DATE";
            this.dtgLabelTextUnit1.ObjectNameText = "STATISTICS_TIME_DATE";
            this.dtgLabelTextUnit1.ObjectNameUnit = "";
            this.dtgLabelTextUnit1.PasswordChar = '\0';
            this.dtgLabelTextUnit1.ReadOnly = false;
            this.dtgLabelTextUnit1.RegisterStatusText = false;
            this.dtgLabelTextUnit1.RegisterStatusUnit = false;
            this.dtgLabelTextUnit1.ScrollBars = System.Windows.Forms.ScrollBars.None;
            this.dtgLabelTextUnit1.SetIcon = ParameterIcon.None;
            this.dtgLabelTextUnit1.SetPrecision = 0;
            this.dtgLabelTextUnit1.ShowIcon = false;
            this.dtgLabelTextUnit1.Size = new System.Drawing.Size(260, 20);
            this.dtgLabelTextUnit1.SuppressResize = true;
            this.dtgLabelTextUnit1.TabIndex = 2;
            this.dtgLabelTextUnit1.TextAlign = System.Windows.Forms.HorizontalAlignment.Left;
            this.dtgLabelTextUnit1.TextWidth = 139;
            this.dtgLabelTextUnit1.ToolTipIcon = null;
            this.dtgLabelTextUnit1.ToolTipText = "";
            this.dtgLabelTextUnit1.UnitTextId = "";
            this.dtgLabelTextUnit1.UseSystemPasswordChar = false;
            this.dtgLabelTextUnit1.VisibleLabel = true;
            this.dtgLabelTextUnit1.VisibleUnit = false;
            this.dtgLabelTextUnit1.WidthLabel = 90;
            this.dtgLabelTextUnit1.WidthUnit = 26;
            this.dtgLabelTextUnit1.WordWrap = true;
            // 
            // btnReset
            // 
            this.btnReset.Location = new System.Drawing.Point(488, 14);
            this.btnReset.Name = "btnReset";
            this.btnReset.Size = new System.Drawing.Size(75, 23);
            this.btnReset.TabIndex = 0;
            this.btnReset.Text = "NAV_STAT_RESET";
            this.btnReset.UseVisualStyleBackColor = true;
            this.btnReset.Click += new System.EventHandler(this.btnReset_Click);
            // 
            // Opert_statistics
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Inherit;
            this.BackColor = System.Drawing.Color.FromArgb(240, 240, 240);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.grpStream5);
            this.Controls.Add(this.grpStream4);
            this.Controls.Add(this.grpStream3);
            this.Controls.Add(this.grpStream6);
            this.Controls.Add(this.grpStream2);
            this.Controls.Add(this.grpStream1);
            this.Name = "Opert_statistics";
            this.Size = new System.Drawing.Size(575, 372);
            this.grpStream1.ResumeLayout(false);
            this.grpStream1.PerformLayout();
            this.grpStream2.ResumeLayout(false);
            this.grpStream2.PerformLayout();
            this.grpStream6.ResumeLayout(false);
            this.grpStream6.PerformLayout();
            this.grpStream5.ResumeLayout(false);
            this.grpStream5.PerformLayout();
            this.grpStream4.ResumeLayout(false);
            this.grpStream4.PerformLayout();
            this.grpStream3.ResumeLayout(false);
            this.grpStream3.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
