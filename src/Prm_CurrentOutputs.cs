/*
 * A settings page for six current output channels, each with the same set of range, type,
 * calibration hold, output source and default output controls. Write-only internal properties let
 * the owning code enable or disable each channel's controls, in two independent parts: the main
 * editable fields and the default output field. AdjustSize gives the channels' combos and text
 * fields one common width. ApplyResources keeps the supplied IAlwaysView and uses two resource
 * strings to caption the group boxes. Icon, image and text lookups are passed on to the Parent
 * control, and the other IResource members leave the control unchanged.
 */
using System.Windows.Forms;
using System.Drawing;

using DRAVEVIO.DTM500;
using DRAVEVIO.DTM500.Library;

using NAVIGATOR600DPV1;

namespace NAVIGATOR600DPV1
{
    public sealed partial class Prm_CurrentOutputs : UserControl, IView, IResource
    {
        /// <summary> 
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Owned components are released only on an explicit dispose; base.Dispose runs in
            // every case so the control's own resources are freed even when components is null.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region INTERNAL PROPERTIES

        /// <summary>
        /// Write-only switch for channel 1 that turns its range, type, enable checkbox and
        /// calibration hold controls on or off together; txtDefaultOutput1 and cboOutputSource1 are
        /// not touched here, so they keep their own state.
        /// </summary>
        internal bool EnableCurrentGroup1
        {
            set
            {
                txtOutputRangeHigh1.Enabled = value;
                txtOutputRangeLow1.Enabled = value;
                txtOutputTypeHigh1.Enabled = value;
                txtOutputTypeLow1.Enabled = value;
                chkEnable1.Enabled = value;
                cboCalibrationHold1.Enabled = value;
            }
        }
        /// <summary>
        /// Kept apart from EnableCurrentGroup1 so the default output field of channel 1 can be
        /// enabled while the rest of the channel stays disabled, or the reverse.
        /// </summary>
        internal bool EnableCurrentGroupIndication1
        {
            set
            {
                txtDefaultOutput1.Enabled = value;
            }
        }

        /// <summary>
        /// Same set of controls as EnableCurrentGroup1, for channel 2; a control added to one
        /// channel's group must be added to every one of these setters to keep the six channels
        /// alike.
        /// </summary>
        internal bool EnableCurrentGroup2
        {
            set
            {
                txtOutputRangeHigh2.Enabled = value;
                txtOutputRangeLow2.Enabled = value;
                txtOutputTypeHigh2.Enabled = value;
                txtOutputTypeLow2.Enabled = value;
                chkEnable2.Enabled = value;
                cboCalibrationHold2.Enabled = value;
            }
        }
        /// <summary>
        /// Channel 2 counterpart of EnableCurrentGroupIndication1.
        /// </summary>
        internal bool EnableCurrentGroupIndication2
        {
            set
            {
                txtDefaultOutput2.Enabled = value;
            }
        }
        /// <summary>
        /// Channel 3 counterpart of EnableCurrentGroup1.
        /// </summary>
        internal bool EnableCurrentGroup3
        {
            set
            {
                txtOutputRangeHigh3.Enabled = value;
                txtOutputRangeLow3.Enabled = value;
                txtOutputTypeHigh3.Enabled = value;
                txtOutputTypeLow3.Enabled = value;
                chkEnable3.Enabled = value;
                cboCalibrationHold3.Enabled = value;
            }
        }
        internal bool EnableCurrentGroupIndication3
        {
            set
            {
                txtDefaultOutput3.Enabled = value;
            }
        }
        /// <summary>
        /// Channel 4 counterpart of EnableCurrentGroup1.
        /// </summary>
        internal bool EnableCurrentGroup4
        {
            set
            {
                txtOutputRangeHigh4.Enabled = value;
                txtOutputRangeLow4.Enabled = value;
                txtOutputTypeHigh4.Enabled = value;
                txtOutputTypeLow4.Enabled = value;
                chkEnable4.Enabled = value;
                cboCalibrationHold4.Enabled = value;
            }
        }
        internal bool EnableCurrentGroupIndication4
        {
            set
            {
                txtDefaultOutput4.Enabled = value;
            }
        }
        /// <summary>
        /// Channel 5 counterpart of EnableCurrentGroup1.
        /// </summary>
        internal bool EnableCurrentGroup5
        {
            set
            {
                txtOutputRangeHigh5.Enabled = value;
                txtOutputRangeLow5.Enabled = value;
                txtOutputTypeHigh5.Enabled = value;
                txtOutputTypeLow5.Enabled = value;
                chkEnable5.Enabled = value;
                cboCalibrationHold5.Enabled = value;
            }
        }
        internal bool EnableCurrentGroupIndication5
        {
            set
            {
                txtDefaultOutput5.Enabled = value;
            }
        }
        /// <summary>
        /// Channel 6 counterpart of EnableCurrentGroup1.
        /// </summary>
        internal bool EnableCurrentGroup6
        {
            set
            {
                txtOutputRangeHigh6.Enabled = value;
                txtOutputRangeLow6.Enabled = value;
                txtOutputTypeHigh6.Enabled = value;
                txtOutputTypeLow6.Enabled = value;
                chkEnable6.Enabled = value;
                cboCalibrationHold6.Enabled = value;
            }
        }
        internal bool EnableCurrentGroupIndication6
        {
            set
            {
                txtDefaultOutput6.Enabled = value;
            }
        }
        #endregion

        #region INTERNAL METHODS
        /// <summary>
        /// Sets one common width on all six channels' combos and text fields, so the six columns of
        /// fields stay lined up.
        /// </summary>
        private void AdjustSize()
        {
            // One value shared by every field; changing it resizes all of them together.
            int iControlWidth = 100;

            cboCalibrationHold1.ComboWidth = iControlWidth;
            cboCalibrationHold2.ComboWidth = iControlWidth;
            cboCalibrationHold3.ComboWidth = iControlWidth;
            cboCalibrationHold4.ComboWidth = iControlWidth;
            cboCalibrationHold5.ComboWidth = iControlWidth;
            cboCalibrationHold6.ComboWidth = iControlWidth;
            cboOutputSource1.ComboWidth = iControlWidth;
            cboOutputSource2.ComboWidth = iControlWidth;
            cboOutputSource3.ComboWidth = iControlWidth;
            cboOutputSource4.ComboWidth = iControlWidth;
            cboOutputSource5.ComboWidth = iControlWidth;
            cboOutputSource6.ComboWidth = iControlWidth;

            txtDefaultOutput1.TextWidth = iControlWidth;
            txtDefaultOutput2.TextWidth = iControlWidth;
            txtDefaultOutput3.TextWidth = iControlWidth;
            txtDefaultOutput4.TextWidth = iControlWidth;
            txtDefaultOutput5.TextWidth = iControlWidth;
            txtDefaultOutput6.TextWidth = iControlWidth;

            txtOutputRangeHigh1.TextWidth = iControlWidth;
            txtOutputRangeHigh2.TextWidth = iControlWidth;
            txtOutputRangeHigh3.TextWidth = iControlWidth;
            txtOutputRangeHigh4.TextWidth = iControlWidth;
            txtOutputRangeHigh5.TextWidth = iControlWidth;
            txtOutputRangeHigh6.TextWidth = iControlWidth;

            txtOutputRangeLow1.TextWidth = iControlWidth;
            txtOutputRangeLow2.TextWidth = iControlWidth;
            txtOutputRangeLow3.TextWidth = iControlWidth;
            txtOutputRangeLow4.TextWidth = iControlWidth;
            txtOutputRangeLow5.TextWidth = iControlWidth;
            txtOutputRangeLow6.TextWidth = iControlWidth;

            txtOutputTypeHigh1.TextWidth = iControlWidth;
            txtOutputTypeHigh2.TextWidth = iControlWidth;
            txtOutputTypeHigh3.TextWidth = iControlWidth;
            txtOutputTypeHigh4.TextWidth = iControlWidth;
            txtOutputTypeHigh5.TextWidth = iControlWidth;
            txtOutputTypeHigh6.TextWidth = iControlWidth;

            txtOutputTypeLow1.TextWidth = iControlWidth;
            txtOutputTypeLow2.TextWidth = iControlWidth;
            txtOutputTypeLow3.TextWidth = iControlWidth;
            txtOutputTypeLow4.TextWidth = iControlWidth;
            txtOutputTypeLow5.TextWidth = iControlWidth;
            txtOutputTypeLow6.TextWidth = iControlWidth;
        }
        #endregion

        #region IResource interface implementation

        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            // Resource keys for the group box captions, looked up through the IAlwaysView.
            const string g_constCurrentOutput = "PRM_CUROUT";
            const string g_constOutOfSample = "PRM_OUT_OF_SAMPLE";

            // Empty defaults apply when objIAlwaysView is null: the stored view is then left as it
            // was, the channel captions become just " 1" to " 6", and the indication captions
            // become empty.
            string strTmp = "";
            string strTmp1 = "";
            if (null != objIAlwaysView)
            {
                // Keeps the view in the objAlwaysView field before the strings are loaded through
                // it.
                objAlwaysView = objIAlwaysView;

                strTmp = objAlwaysView.LoadResString(g_constCurrentOutput);
                strTmp1 = objAlwaysView.LoadResString(g_constOutOfSample);

            }

            // Each caption is the loaded text, a space and the channel number; if the loaded text
            // is T, channel 3 reads "T 3".
            grpCurrentOutput1.Text = strTmp + " " + (1).ToString();
            grpCurrentOutput2.Text = strTmp + " " + (2).ToString();
            grpCurrentOutput3.Text = strTmp + " " + (3).ToString();
            grpCurrentOutput4.Text = strTmp + " " + (4).ToString();
            grpCurrentOutput5.Text = strTmp + " " + (5).ToString();
            grpCurrentOutput6.Text = strTmp + " " + (6).ToString();

            // All six indication groups share the same caption, with no channel number.
            grpOutSampleIndication1.Text = strTmp1;
            grpOutSampleIndication2.Text = strTmp1;
            grpOutSampleIndication3.Text = strTmp1;
            grpOutSampleIndication4.Text = strTmp1;
            grpOutSampleIndication5.Text = strTmp1;
            grpOutSampleIndication6.Text = strTmp1;

        }

        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // Forwards to the parent; if Parent is null the call throws NullReferenceException,
            // and if it does not implement IResource the cast throws InvalidCastException.
            return ((IResource)Parent).GetIconFromResource(ResourceId);
        }

        Image IResource.GetImageFromResource(string ResourceId)
        {
            // Forwards to the parent in the same way as GetIconFromResource, with the same
            // exceptions.
            return ((IResource)Parent).GetImageFromResource(ResourceId);
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            // Forwards to the parent in the same way as GetIconFromResource, with the same
            // exceptions.
            return ((IResource)Parent).GetTextFromResource(ResourceId);
        }
        void IResource.IsLaunchedFromEasySetUp()
        {

        }
        /// <summary>
        /// The assigned value is discarded and there is no getter, so nothing is stored.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {

            }
        }

        /// <summary>
        /// No audit entry is written here; the parameter names and values passed in are not used.
        /// </summary>
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {

        }

        /// <summary>
        /// The reported data state is not applied to any control on this page.
        /// </summary>
        void IResource.UpdateParameterDataState(string ObjectName, DRAVEVIO.DTM500.Library.DataState ParameterState)
        {
        }
        /// <summary>
        /// The ref arguments are not assigned, so the caller reads back exactly the values it
        /// passed in.
        /// </summary>
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {

        }

        #endregion
    }
}
