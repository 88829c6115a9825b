/*
 * Manages six alarm relays, labelled A to F, on a Windows Forms user control: it writes one
 * alarm-source mask to all six relays on the device, locks or unlocks their group boxes, sets a
 * common width for their input fields and titles each group with a localized header. It uses the
 * class fields rc, objDtgItems and objAlwaysView; ApplyResources must get a non-null view before
 * objAlwaysView is set from it. Icon, image and text lookups through IResource are passed on to
 * the parent control, and the other IResource members do nothing.
 */
using System.Resources;
using System.Drawing;

using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;

namespace NAVIGATOR600DPV1
{
	public sealed partial class Prm_AlarmRelays : System.Windows.Forms.UserControl, IView, IResource
    {
        /// <summary>
        /// Builds one 8-slot array of 255 and 0 values from Nostreams and writes that same array to
        /// the source item of each of the six relays.
        /// </summary>
        private void EnableAlarmSources(int Nostreams)
        {
            // Every slot starts at 255, so a Nostreams outside 1 to 6 (such as 0 or 7) skips the
            // switch and all eight slots go out as 255.
            int[] AlarmSourceall = new int[8];
            int i = 0;
            for (i = 0; i <= 7; i++)
            {
                AlarmSourceall[i] = 255;
            }

            // Slots 0, 1 and 7 are 255 in every case; slots 2 to 6 are set to 255 for the first
            // Nostreams minus one of them and 0 for the rest. For example, Nostreams = 3 gives
            // {255, 255, 255, 255, 0, 0, 0, 255}, and Nostreams = 6 sets every slot to 255.
            switch (Nostreams)
            {
                case 1:
                    AlarmSourceall[0] = 255;    AlarmSourceall[1] = 255;
                    AlarmSourceall[2] = 0;      AlarmSourceall[3] = 0;
                    AlarmSourceall[4] = 0;      AlarmSourceall[5] = 0;
                    AlarmSourceall[6] = 0; AlarmSourceall[7] = 255;
                    break;
                case 2:
                    AlarmSourceall[0] = 255;    AlarmSourceall[1] = 255;
                    AlarmSourceall[2] = 255;      AlarmSourceall[3] = 0;
                    AlarmSourceall[4] = 0;      AlarmSourceall[5] = 0;
                    AlarmSourceall[6] = 0; AlarmSourceall[7] = 255;
                    break;
                case 3:
                    AlarmSourceall[0] = 255;    AlarmSourceall[1] = 255;
                    AlarmSourceall[2] = 255;      AlarmSourceall[3] = 255;
                    AlarmSourceall[4] = 0;      AlarmSourceall[5] = 0;
                    AlarmSourceall[6] = 0; AlarmSourceall[7] = 255;
                    break;
                case 4:
                    AlarmSourceall[0] = 255;    AlarmSourceall[1] = 255;
                    AlarmSourceall[2] = 255;      AlarmSourceall[3] = 255;
                    AlarmSourceall[4] = 255;    AlarmSourceall[5] = 0;
                    AlarmSourceall[6] = 0; AlarmSourceall[7] = 255;
                    break;
                case 5:
                    AlarmSourceall[0] = 255;    AlarmSourceall[1] = 255;
                    AlarmSourceall[2] = 255;      AlarmSourceall[3] = 255;
                    AlarmSourceall[4] = 255;    AlarmSourceall[5] = 255;
                    AlarmSourceall[6] = 0; AlarmSourceall[7] = 255;
                    break;
                case 6:
                    AlarmSourceall[0] = 255;    AlarmSourceall[1] = 255;
                    AlarmSourceall[2] = 255;      AlarmSourceall[3] = 255;
                    AlarmSourceall[4] = 255;    AlarmSourceall[5] = 255;
                    AlarmSourceall[6] = 255; AlarmSourceall[7] = 255;
                    break;
            }
            // Each relay write is checked on its own: a non-zero rc is logged and the next relay
            // is still written, so rc holds only the result of the relay 6 write when the method
            // returns.
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&ALARM_RELAY_1_SOUR", AlarmSourceall);
            if (rc != 0)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&ALARM_RELAY_1_SOUR",
                                            "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&ALARM_RELAY_2_SOUR", AlarmSourceall);
            if (rc != 0)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&ALARM_RELAY_2_SOUR",
                                            "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&ALARM_RELAY_3_SOUR", AlarmSourceall);
            if (rc != 0)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&ALARM_RELAY_3_SOUR",
                                            "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&ALARM_RELAY_4_SOUR", AlarmSourceall);
            if (rc != 0)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&ALARM_RELAY_4_SOUR",
                                            "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&ALARM_RELAY_5_SOUR", AlarmSourceall);
            if (rc != 0)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&ALARM_RELAY_5_SOUR",
                                            "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&ALARM_RELAY_6_SOUR", AlarmSourceall);
            if (rc != 0)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&ALARM_RELAY_6_SOUR",
                                            "--Failed");
            }
        }
        /// <summary>
        /// A value of true disables all six relay group boxes and false enables them again, which
        /// also disables or enables the controls inside each box.
        /// </summary>
        internal void IsFDTLocked(bool value)
        {
            grpAlarmRelayA.Enabled = !value;
            grpAlarmRelayB.Enabled = !value;
            grpAlarmRelayC.Enabled = !value;
            grpAlarmRelayD.Enabled = !value;
            grpAlarmRelayE.Enabled = !value;
            grpAlarmRelayF.Enabled = !value;

        }
        /// <summary>
        /// Gives every source and type combo and every tag, hysteresis, time hysteresis and trip
        /// text field, across all six relays, the same width of 100.
        /// </summary>
        private void AdjustSize()
        {
            int nComboWidth = 100;

            cboAlarmSourceA.ComboWidth = nComboWidth;
            cboAlarmSourceB.ComboWidth = nComboWidth;
            cboAlarmSourceC.ComboWidth = nComboWidth;
            cboAlarmSourceD.ComboWidth = nComboWidth;
            cboAlarmSourceE.ComboWidth = nComboWidth;
            cboAlarmSourceF.ComboWidth = nComboWidth;

            cboAlarmTypeA.ComboWidth = nComboWidth;
            cboAlarmTypeB.ComboWidth = nComboWidth;
            cboAlarmTypeC.ComboWidth = nComboWidth;
            cboAlarmTypeD.ComboWidth = nComboWidth;
            cboAlarmTypeE.ComboWidth = nComboWidth;
            cboAlarmTypeF.ComboWidth = nComboWidth;

            txtAlarmTagA.TextWidth = nComboWidth;
            txtAlarmTagB.TextWidth = nComboWidth;
            txtAlarmTagC.TextWidth = nComboWidth;
            txtAlarmTagD.TextWidth = nComboWidth;
            txtAlarmTagE.TextWidth = nComboWidth;
            txtAlarmTagF.TextWidth = nComboWidth;

            txtHysteresisA.TextWidth = nComboWidth;
            txtHysteresisB.TextWidth = nComboWidth;
            txtHysteresisC.TextWidth = nComboWidth;
            txtHysteresisD.TextWidth = nComboWidth;
            txtHysteresisE.TextWidth = nComboWidth;
            txtHysterisisF.TextWidth = nComboWidth;

            txtTimeHysteresisA.TextWidth = nComboWidth;
            txtTimeHysteresisB.TextWidth = nComboWidth;
            txtTimeHysteresisC.TextWidth = nComboWidth;
            txtTimeHysteresisD.TextWidth = nComboWidth;
            txtTimeHysteresisE.TextWidth = nComboWidth;
            txtTimeHysteresisF.TextWidth = nComboWidth;

            txtTripA.TextWidth = nComboWidth;
            txtTripB.TextWidth = nComboWidth;
            txtTripC.TextWidth = nComboWidth;
            txtTripD.TextWidth = nComboWidth;
            txtTripE.TextWidth = nComboWidth;
            txtTripF.TextWidth = nComboWidth;


        }


        /// <summary>
        /// A null objIAlwaysView leaves objAlwaysView unchanged and the header empty, so the groups
        /// are titled " A" to " F". Otherwise the header is loaded under "PRM_ALRM_RELAY_GRP" and
        /// each title is that header, a space and the relay letter.
        /// </summary>
        public void ApplyResources(IAlwaysView objIAlwaysView)
        {
            string strAlarmRelayHeader = "";
            if (objIAlwaysView != null)
            {
                this.objAlwaysView = objIAlwaysView;
                strAlarmRelayHeader = objAlwaysView.LoadResString("PRM_ALRM_RELAY_GRP");
            }
            grpAlarmRelayA.Text = strAlarmRelayHeader + " " + "A";
            grpAlarmRelayB.Text = strAlarmRelayHeader + " " + "B";
            grpAlarmRelayC.Text = strAlarmRelayHeader + " " + "C";
            grpAlarmRelayD.Text = strAlarmRelayHeader + " " + "D";
            grpAlarmRelayE.Text = strAlarmRelayHeader + " " + "E";
            grpAlarmRelayF.Text = strAlarmRelayHeader + " " + "F";
        }
        /// <summary>
        /// This lookup and the image and text lookups below cast Parent to IResource, so a null
        /// Parent throws NullReferenceException and a parent that does not implement IResource
        /// throws InvalidCastException.
        /// </summary>
        System.Drawing.Icon IResource.GetIconFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetIconFromResource(ResourceId);
        }
        System.Drawing.Image IResource.GetImageFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetImageFromResource(ResourceId);

        }
        string IResource.GetTextFromResource(string ResourceId)
        {
            return ((IResource)this.Parent).GetTextFromResource(ResourceId);
        }
        /// <summary>
        /// This member and the remaining IResource members below are empty, and the
        /// IsLaunchedfromMDI setter discards the value it is given.
        /// </summary>
        void IResource.IsLaunchedFromEasySetUp()
        {
        }
        bool IResource.IsLaunchedfromMDI
        {
            set
            {

            }
        }
        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
        }
        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
        }
        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
        }
        /// <summary>
        /// Disposes components only when disposing is true, meaning Dispose was called from code
        /// rather than a finalizer, and then always lets the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
