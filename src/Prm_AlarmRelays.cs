/*
 * Runs a settings page for six alarm relays, shown as groups lettered A to F for relays 1 to 6,
 * and keeps each relay's inputs enabled or disabled to match item values. SetAppletItemManagRef
 * must run first: it creates objDtgItems and registers every item that NotifyChanged later
 * resolves by handle. ApplyResources must also have stored objAlwaysView, because NotifyChanged
 * converts each value with that view's culture. Each change then flows through NotifyChanged into
 * the Alarm_Enable and AlarmHys_Enable setters, into IsFDTLocked, or into EnableAlarmSources,
 * which writes source masks back through objDtgItems. Failures along this path are logged and
 * reported to the caller as OK.
 */
using DRAVEVIO.DTM500.Library;
using System;
using System.ComponentModel;
using System.Windows.Forms;
namespace NAVIGATOR600DPV1
{
    public sealed partial class Prm_AlarmRelays : UserControl, IView, IResource
    {
        /// <summary>
        /// Source name written with every DebugTrace error from this page.
        /// </summary>
        private const string COMPONENT_NAME = "TELROTIX PA Alarm Relays";
        /// <summary>
        /// Item set shared by NotifyChanged and EnableAlarmSources. It stays null until
        /// SetAppletItemManagRef runs, so an earlier notification fails inside NotifyChanged's try
        /// block and is only logged.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGSVItems objDtgItems = null;
        /// <summary>
        /// Shared return-code field. Of the code shown, only EnableAlarmSources assigns it, reusing
        /// it for each of its six PutItemValue writes and comparing each result with 0.
        /// </summary>
        private DRAVEVIO.DTM500.Library.GeneralCodes rc = DRAVEVIO.DTM500.Library.GeneralCodes.OK;
        /// <summary>
        /// Set only by ApplyResources when it is given a non-null view. Every Convert call in
        /// NotifyChanged reads CurrentFrameCulture from it, so while it is null each notification
        /// ends in the catch block and changes no controls.
        /// </summary>
        private IAlwaysView objAlwaysView = null;
        /// <summary>
        /// Designer container released by Dispose when disposing is true.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// First of six groups, each holding one relay's controls: tag, type, source, fail-safe,
        /// log enable, trip, hysteresis and time hysteresis. IsFDTLocked toggles only the groups,
        /// so a child's own Enabled value survives a lock and takes effect again on unlock.
        /// </summary>
        private System.Windows.Forms.GroupBox grpAlarmRelayA;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTagA;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmTypeA;
        /// <summary>
        /// The source combos appear in none of the enable setters. Apart from a lock on the whole
        /// group, they stay editable, so the user can always move a relay's source away from 0 or
        /// 7.
        /// </summary>
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmSourceA;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogEnableA;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkFailSafeA;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeHysteresisA;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtHysteresisA;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTripA;
        private System.Windows.Forms.GroupBox grpAlarmRelayB;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogEnableB;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkFailSafeB;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeHysteresisB;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtHysteresisB;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTripB;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTagB;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmTypeB;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmSourceB;
        private System.Windows.Forms.GroupBox grpAlarmRelayC;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogEnableC;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkFailSafeC;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeHysteresisC;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtHysteresisC;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTripC;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTagC;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmTypeC;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmSourceC;
        private System.Windows.Forms.GroupBox grpAlarmRelayD;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogEnableD;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkFailSafeD;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeHysteresisD;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtHysteresisD;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTripD;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTagD;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmTypeD;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmSourceD;
        private System.Windows.Forms.GroupBox grpAlarmRelayE;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogEnableE;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkFailSafeE;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeHysteresisE;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtHysteresisE;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTripE;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTagE;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmTypeE;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmSourceE;
        private System.Windows.Forms.GroupBox grpAlarmRelayF;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkLogEnableF;
        private DRAVEVIO.DTM500.Library.DTGCheckBox chkFailSafeF;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTimeHysteresisF;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtHysterisisF;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtTripF;
        private DRAVEVIO.DTM500.Library.DTGLabelTextUnit txtAlarmTagF;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmTypeF;
        private DRAVEVIO.DTM500.Library.DTGLblCmbUnit cboAlarmSourceF;
        /// <summary>
        /// AdjustSize runs after InitializeComponent, so the designer-created controls already
        /// exist when it is called.
        /// </summary>
        public Prm_AlarmRelays()
        {
            // Creates the designer controls that AdjustSize and every enable setter rely on.
            InitializeComponent();
            AdjustSize();
        }
        #region IView Implementation
        /// <summary>
        /// Nothing to release here, so the view always reports OK.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult IView.Destroy()
        {
            return DRAVEVIO.DTM500.Library.ViewResult.OK;
        }
        /// <summary>
        /// Hiding needs no work in this view, so it always reports OK.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult IView.Hide()
        {
            return DRAVEVIO.DTM500.Library.ViewResult.OK;
        }
        /// <summary>
        /// Called for each change to a registered item. It keeps control enable states in step with
        /// the relay source and type, the stream count and the lock flag, and always returns OK.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            // Any exception thrown below, including one from a null objDtgItems or objAlwaysView,
            // lands in the catch block. The notification is then logged, not rethrown.
            try
            {
                // A set 16 bit in lStateInfo makes the notification return at once, before any
                // item lookup, so no control state changes for it.
                if ((lStateInfo & (int)ItemChangeInfo.Value) > 0)
                {
                    return DRAVEVIO.DTM500.Library.ViewResult.OK;
                }
                // The handle is resolved against the items registered in SetAppletItemManagRef, so
                // only those items reach the switch below.
                DRAVEVIO.DTM500.Library.DTGSVItem objDtgItem = objDtgItems.GetItemByHandle(lAppletItemHandle);
                // Only the lock case uses this value. The other cases read their items again by
                // name, because they need values besides the one that changed.
                object objValue = objDtgItems.GetItemCurrentValue(objDtgItem);
                // Both locals start at 0 and each case assigns them before reading them. Their
                // meaning changes from case to case, so neither carries anything from one
                // notification to the next.
                int intIndex = 0;
                int intSour = 0;
                // Each case label must match the name string used at registration exactly,
                // including the && prefixes. An unmatched name falls to default and changes
                // nothing.
                switch (objDtgItem.ItemName)
                {
                    // The lock flag is applied to the whole page at once. It does not re-evaluate
                    // any relay's source or type rules.
                    case "&&private_Fdt&&Locked":
                        {
                            // The lock value is converted with the frame's culture, like every
                            // other conversion in this method.
                            bool FDTLocked = Convert.ToBoolean(objValue, objAlwaysView.CurrentFrameCulture);
                            // IsFDTLocked(true) disables the six group boxes. Passing false
                            // re-enables the boxes, and each child then shows whatever Enabled
                            // state the relay rules last gave it.
                            this.IsFDTLocked(FDTLocked);
                        }
                        break;
                    case "NO_STREAMS":
                        {
                            // The stream count is read by name, converted with the frame culture
                            // and passed to EnableAlarmSources unchanged. For example, 2 hides
                            // mask entries 3 to 6 on all six relays.
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("NO_STREAMS"), objAlwaysView.CurrentFrameCulture);
                            // NO_STREAMS can be delivered off the UI thread, so the update is
                            // marshalled to it. BeginInvoke does not wait, so this method returns
                            // OK before EnableAlarmSources has run.
                            if (this.InvokeRequired)
                            {
                                // The delegate captures the local intIndex, which is not assigned
                                // again in this case. The queued call therefore sees the stream
                                // count read just above.
                                MethodInvoker Invoke = delegate { this.EnableAlarmSources(intIndex); };
                                this.BeginInvoke(Invoke);
                            }
                            else
                            {
                                // On the UI thread, the six limit writes in EnableAlarmSources
                                // complete before this method returns.
                                this.EnableAlarmSources(intIndex);
                            }
                        }
                        break;
                    // Rule for a relay's source change: source 0 or 7 disables both the
                    // type/tag/fail-safe/log group and the trip/hysteresis group. Any other source
                    // enables the first group, and enables the second unless the type is 7.
                    case "ALARM_RELAY_1_SOUR":
                        {
                            // Both values are read back from the item store rather than taken from
                            // objValue. The rule needs the current source and type together,
                            // whichever of the two changed.
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_1_SOUR"), objAlwaysView.CurrentFrameCulture);
                            intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_1_TYPE"), objAlwaysView.CurrentFrameCulture);
                            // Example: source 7 with type 2 disables all seven switched controls
                            // of relay 1. Source 0 gives the same result whatever the type is.
                            if ((intIndex == 7) || (intIndex == 0))
                            {
                                this.Alarm_Enable1 = false;
                                this.AlarmHys_Enable1 = false;
                            }
                            else
                            {
                                // Reached only for a source other than 0 and 7. Here the type
                                // alone decides the trip and hysteresis inputs, so type 7 disables
                                // them even though the source is usable.
                                if (intSour == 7)
                                {
                                    AlarmHys_Enable1 = false;
                                }
                                else
                                {
                                    AlarmHys_Enable1 = true;
                                }
                                // The two setters act on separate controls, so setting this one
                                // after the hysteresis group does not change the outcome.
                                this.Alarm_Enable1 = true;
                            }

                        }
                        break;
                    // A type change touches only the trip/hysteresis group. It is enabled only
                    // when the type is not 7 and the source is neither 0 nor 7, the same result
                    // the source case gives. For example, source 3 with type 7 leaves the type
                    // combo enabled and trip disabled. Source 3 with type 2 enables both groups.
                    case "ALARM_RELAY_1_TYPE":
                        // This case has no braces, so intSour and intIndex swap roles here:
                        // intSour holds the source and intIndex holds the type.
                        intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_1_SOUR"), objAlwaysView.CurrentFrameCulture);
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_1_TYPE"), objAlwaysView.CurrentFrameCulture);

                        // Type 7 disables the trip and hysteresis inputs without looking at the
                        // source. Any other type then falls back to the source test below.
                        if (intIndex == 7)
                        {
                            AlarmHys_Enable1 = false;
                        }
                        else
                        {
                            if ((intSour == 0) || (intSour == 7))
                            {
                                AlarmHys_Enable1 = false;
                            }
                            else
                            {
                                AlarmHys_Enable1 = true;
                            }
                        }
                        break;

                    // Relays 2 to 6 repeat the relay 1 pair of cases with their own item names and
                    // setters. A change to the enable rule has to be made in all six pairs, and in
                    // both the source and the type case of each pair, or the relays will disagree.
                    case "ALARM_RELAY_2_SOUR":
                        {
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_2_SOUR"), objAlwaysView.CurrentFrameCulture);
                            intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_2_TYPE"), objAlwaysView.CurrentFrameCulture);
                            if ((intIndex == 7) || (intIndex == 0))
                            {
                                this.Alarm_Enable2 = false;
                                this.AlarmHys_Enable2 = false;
                            }
                            else
                            {
                                if (intSour == 7)
                                {
                                    AlarmHys_Enable2 = false;
                                }
                                else
                                {
                                    AlarmHys_Enable2 = true;
                                }
                                this.Alarm_Enable2 = true;
                            }

                        }
                        break;
                    // Same type rule as relay 1: type 7, source 0 or source 7 each disable relay
                    // 2's trip and hysteresis inputs.
                    case "ALARM_RELAY_2_TYPE":
                        intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_2_SOUR"), objAlwaysView.CurrentFrameCulture);
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_2_TYPE"), objAlwaysView.CurrentFrameCulture);

                        if (intIndex == 7)
                        {
                            AlarmHys_Enable2 = false;
                        }
                        else
                        {
                            if ((intSour == 0) || (intSour == 7))
                            {
                                AlarmHys_Enable2 = false;
                            }
                            else
                            {
                                AlarmHys_Enable2 = true;
                            }
                        }
                        break;

                    // Relay 3 maps to the C controls through Alarm_Enable3 and AlarmHys_Enable3.
                    case "ALARM_RELAY_3_SOUR":
                        {
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_3_SOUR"), objAlwaysView.CurrentFrameCulture);
                            intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_3_TYPE"), objAlwaysView.CurrentFrameCulture);
                            if ((intIndex == 7) || (intIndex == 0))
                            {
                                this.Alarm_Enable3 = false;
                                this.AlarmHys_Enable3 = false;
                            }
                            else
                            {
                                if (intSour == 7)
                                {
                                    AlarmHys_Enable3 = false;
                                }
                                else
                                {
                                    AlarmHys_Enable3 = true;
                                }
                                this.Alarm_Enable3 = true;
                            }
                        }
                        break;

                    case "ALARM_RELAY_3_TYPE":
                        intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_3_SOUR"), objAlwaysView.CurrentFrameCulture);
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_3_TYPE"), objAlwaysView.CurrentFrameCulture);

                        if (intIndex == 7)
                        {
                            AlarmHys_Enable3 = false;
                        }
                        else
                        {
                            if ((intSour == 0) || (intSour == 7))
                            {
                                AlarmHys_Enable3 = false;
                            }
                            else
                            {
                                AlarmHys_Enable3 = true;
                            }
                        }
                        break;
                    // Relay 4 maps to the D controls through Alarm_Enable4 and AlarmHys_Enable4.
                    case "ALARM_RELAY_4_SOUR":
                        {
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_4_SOUR"), objAlwaysView.CurrentFrameCulture);
                            intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_4_TYPE"), objAlwaysView.CurrentFrameCulture);
                            if ((intIndex == 7) || (intIndex == 0))
                            {
                                this.Alarm_Enable4 = false;
                                this.AlarmHys_Enable4 = false;
                            }
                            else
                            {
                                if (intSour == 7)
                                {
                                    AlarmHys_Enable4 = false;
                                }
                                else
                                {
                                    AlarmHys_Enable4 = true;
                                }
                                this.Alarm_Enable4 = true;
                            }

                        }
                        break;
                    case "ALARM_RELAY_4_TYPE":
                        intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_4_SOUR"), objAlwaysView.CurrentFrameCulture);
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_4_TYPE"), objAlwaysView.CurrentFrameCulture);

                        if (intIndex == 7)
                        {
                            AlarmHys_Enable4 = false;
                        }
                        else
                        {
                            if ((intSour == 0) || (intSour == 7))
                            {
                                AlarmHys_Enable4 = false;
                            }
                            else
                            {
                                AlarmHys_Enable4 = true;
                            }
                        }
                        break;

                    // Relay 5 maps to the E controls, through setters declared after those for
                    // relay 6.
                    case "ALARM_RELAY_5_SOUR":
                        {
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_5_SOUR"), objAlwaysView.CurrentFrameCulture);
                            intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_5_TYPE"), objAlwaysView.CurrentFrameCulture);
                            if ((intIndex == 7) || (intIndex == 0))
                            {
                                this.Alarm_Enable5 = false;
                                this.AlarmHys_Enable5 = false;
                            }
                            else
                            {
                                if (intSour == 7)
                                {
                                    AlarmHys_Enable5 = false;
                                }
                                else
                                {
                                    AlarmHys_Enable5 = true;
                                }
                                this.Alarm_Enable5 = true;
                            }

                        }
                        break;
                    case "ALARM_RELAY_5_TYPE":
                        intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_5_SOUR"), objAlwaysView.CurrentFrameCulture);
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_5_TYPE"), objAlwaysView.CurrentFrameCulture);

                        if (intIndex == 7)
                        {
                            AlarmHys_Enable5 = false;
                        }
                        else
                        {
                            if ((intSour == 0) || (intSour == 7))
                            {
                                AlarmHys_Enable5 = false;
                            }
                            else
                            {
                                AlarmHys_Enable5 = true;
                            }
                        }
                        break;

                    // Relay 6 maps to the F controls, including the differently spelled hysteresis
                    // field.
                    case "ALARM_RELAY_6_SOUR":
                        {
                            intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_6_SOUR"), objAlwaysView.CurrentFrameCulture);
                            intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_6_TYPE"), objAlwaysView.CurrentFrameCulture);
                            if ((intIndex == 7) || (intIndex == 0))
                            {
                                this.Alarm_Enable6 = false;
                                this.AlarmHys_Enable6 = false;
                            }
                            else
                            {
                                if (intSour == 7)
                                {
                                    AlarmHys_Enable6 = false;
                                }
                                else
                                {
                                    AlarmHys_Enable6 = true;
                                }
                                this.Alarm_Enable6 = true;
                            }

                        }
                        break;
                    case "ALARM_RELAY_6_TYPE":
                        intSour = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_6_SOUR"), objAlwaysView.CurrentFrameCulture);
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("ALARM_RELAY_6_TYPE"), objAlwaysView.CurrentFrameCulture);

                        if (intIndex == 7)
                        {
                            AlarmHys_Enable6 = false;
                        }
                        else
                        {
                            if ((intSour == 0) || (intSour == 7))
                            {
                                AlarmHys_Enable6 = false;
                            }
                            else
                            {
                                AlarmHys_Enable6 = true;
                            }
                        }
                        break;

                    // The six object-limit items and any other registered name end here, so
                    // writing a limit in EnableAlarmSources does not come back through these
                    // rules.
                    default:
                        break;

                }
                // Every path in this method returns OK, so the caller cannot see a failure in the
                // return value; only the debug trace records it.
                return ViewResult.OK;
            }
            catch (Exception objExcep)
            {
                // Records the exception message and stack trace together in one entry under this
                // page's component name.
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + objExcep.Message + objExcep.StackTrace);
                return ViewResult.OK;
            }

        }
        /// <summary>
        /// Creates the item set for this view and registers every item NotifyChanged reads. A
        /// failed registration is only logged, and registration continues with the next item. The
        /// view still reports OK.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult IView.SetAppletItemManagRef(int lViewHandle, DRAVEVIO.DTM500.Library.IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // Builds a new item set from the manager and view handle. Calling this method
                // again replaces the field with a fresh set, and the registrations below run again
                // against it.
                objDtgItems = new DRAVEVIO.DTM500.Library.DTGSVItems(clsAppletItemManager, lViewHandle);

                // Source and type for relays 1 to 6 are registered as Byte. NotifyChanged converts
                // them to int and compares them with 0 and 7.
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_1_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    // Register returns null on failure. Items that fail to register cannot be
                    // resolved from a handle later, so their changes never reach NotifyChanged's
                    // switch.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_1_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_1_TYPE", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_1_TYPE");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_2_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_2_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_2_TYPE", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_2_TYPE");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_3_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_3_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_3_TYPE", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_3_TYPE");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_4_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_4_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_4_TYPE", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_4_TYPE");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_5_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_5_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_5_TYPE", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_5_TYPE");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_6_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_6_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "ALARM_RELAY_6_TYPE", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object ALARM_RELAY_6_TYPE");
                }
                // The object-limit items for each relay source are registered with the custom
                // type. They have no case in NotifyChanged and fall to default there.
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.dt_CUSTOM, "&&ObjectLimit&&ALARM_RELAY_1_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    // The logged text spells the item as OBJECTLIMIT_ plus the relay name, not as
                    // the registered "&&ObjectLimit&&" string, so a trace search should use this
                    // spelling.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_ALARM_RELAY_1_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.dt_CUSTOM, "&&ObjectLimit&&ALARM_RELAY_2_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_ALARM_RELAY_2_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.dt_CUSTOM, "&&ObjectLimit&&ALARM_RELAY_3_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_ALARM_RELAY_3_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.dt_CUSTOM, "&&ObjectLimit&&ALARM_RELAY_4_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_ALARM_RELAY_4_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.dt_CUSTOM, "&&ObjectLimit&&ALARM_RELAY_5_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_ALARM_RELAY_5_SOUR");
                }
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.dt_CUSTOM, "&&ObjectLimit&&ALARM_RELAY_6_SOUR", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_ALARM_RELAY_6_SOUR");
                }

                // NO_STREAMS is registered as Byte. Its value is passed on as the stream count to
                // EnableAlarmSources.
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Byte, "NO_STREAMS", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    // Without this registration, stream count changes would never reach
                    // EnableAlarmSources, and the relay source limits would keep their last
                    // written masks.
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object NO_STREAMS");
                }

                // The private lock flag is registered as Boolean and handed to IsFDTLocked when it
                // changes.
                if ((objDtgItems.Register(DRAVEVIO.DTM500.Library.DataTypeId.Boolean, "&&private_Fdt&&Locked", false, DRAVEVIO.DTM500.Library.DTGSVItemType.Direct)) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Private Applet Item FDT Locked");
                }


            }
            catch (NullReferenceException objNullException)
            {
                // Only NullReferenceException is caught here. Other exception types leave the
                // method without reaching the return below.
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Sensor Configuration :" + objNullException.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + objNullException.StackTrace);
            }
            // OK is returned even after a caught exception, with some items possibly left
            // unregistered.
            return ViewResult.OK;
        }
        /// <summary>
        /// Showing needs no work in this view, so it always reports OK. Control state comes only
        /// from NotifyChanged.
        /// </summary>
        DRAVEVIO.DTM500.Library.ViewResult IView.Show()
        {
            return ViewResult.OK;
        }


        /// <summary>
        /// Write-only switch for relay 1, shown in the A controls. It sets the type, tag, fail-safe
        /// and log controls together. Relays 2 to 6 map to B to F in the same way.
        /// </summary>
        internal bool Alarm_Enable1
        {
            set
            {
                // The setter has no getter, so the enabled state lives only in the four controls.
                // Reading it back means checking a control such as cboAlarmTypeA.
                this.cboAlarmTypeA.Enabled = value;
                this.txtAlarmTagA.Enabled = value;
                this.chkFailSafeA.Enabled = value;
                this.chkLogEnableA.Enabled = value;
            }

        }
        /// <summary>
        /// Write-only switch for relay 1's trip, hysteresis and time hysteresis inputs.
        /// NotifyChanged sets it apart from Alarm_Enable1, because a type change affects only these
        /// three inputs.
        /// </summary>
        internal bool AlarmHys_Enable1
        {
            set
            {
                // These three inputs are also switched off by any source change to 0 or 7, through
                // the relay 1 source case.
                this.txtTripA.Enabled = value;
                this.txtHysteresisA.Enabled = value;
                this.txtTimeHysteresisA.Enabled = value;
            }
        }
        /// <summary>
        /// Relay 2's switch for the B type, tag, fail-safe and log controls. NotifyChanged sets it
        /// only from the relay 2 source case.
        /// </summary>
        internal bool Alarm_Enable2
        {
            set
            {
                this.cboAlarmTypeB.Enabled = value;
                this.txtAlarmTagB.Enabled = value;
                this.chkFailSafeB.Enabled = value;
                this.chkLogEnableB.Enabled = value;
            }

        }
        /// <summary>
        /// Relay 2's trip, hysteresis and time hysteresis inputs in group B, set from both relay 2
        /// cases.
        /// </summary>
        internal bool AlarmHys_Enable2
        {
            set
            {
                this.txtTripB.Enabled = value;
                this.txtHysteresisB.Enabled = value;
                this.txtTimeHysteresisB.Enabled = value;
            }
        }
        /// <summary>
        /// Relay 3's switch for the C type, tag, fail-safe and log controls.
        /// </summary>
        internal bool Alarm_Enable3
        {
            set
            {
                this.cboAlarmTypeC.Enabled = value;
                this.txtAlarmTagC.Enabled = value;
                this.chkFailSafeC.Enabled = value;
                this.chkLogEnableC.Enabled = value;
            }

        }
        /// <summary>
        /// Relay 3's trip, hysteresis and time hysteresis inputs in group C.
        /// </summary>
        internal bool AlarmHys_Enable3
        {
            set
            {
                this.txtTripC.Enabled = value;
                this.txtHysteresisC.Enabled = value;
                this.txtTimeHysteresisC.Enabled = value;
            }
        }
        /// <summary>
        /// Relay 4's switch for the D type, tag, fail-safe and log controls.
        /// </summary>
        internal bool Alarm_Enable4
        {
            set
            {
                this.cboAlarmTypeD.Enabled = value;
                this.txtAlarmTagD.Enabled = value;
                this.chkFailSafeD.Enabled = value;
                this.chkLogEnableD.Enabled = value;
            }

        }
        /// <summary>
        /// Relay 4's trip, hysteresis and time hysteresis inputs in group D.
        /// </summary>
        internal bool AlarmHys_Enable4
        {
            set
            {
                this.txtTripD.Enabled = value;
                this.txtHysteresisD.Enabled = value;
                this.txtTimeHysteresisD.Enabled = value;
            }
        }
        /// <summary>
        /// Relay 6 maps to the F controls.
        /// </summary>
        internal bool Alarm_Enable6
        {
            set
            {
                this.cboAlarmTypeF.Enabled = value;
                this.txtAlarmTagF.Enabled = value;
                this.chkFailSafeF.Enabled = value;
                this.chkLogEnableF.Enabled = value;
            }

        }
        /// <summary>
        /// Relay 6's hysteresis input is the field named txtHysterisisF.
        /// </summary>
        internal bool AlarmHys_Enable6
        {
            set
            {
                this.txtTripF.Enabled = value;
                this.txtHysterisisF.Enabled = value;
                this.txtTimeHysteresisF.Enabled = value;
            }
        }
        /// <summary>
        /// Relay 5 maps to the E controls.
        /// </summary>
        internal bool Alarm_Enable5
        {
            set 
            {
                this.cboAlarmTypeE.Enabled = value;
                this.txtAlarmTagE.Enabled = value;
                this.chkFailSafeE.Enabled = value;
                this.chkLogEnableE.Enabled = value;
            }

        }
        /// <summary>
        /// Relay 5's trip, hysteresis and time hysteresis inputs in group E, set from both relay 5
        /// cases in NotifyChanged.
        /// </summary>
        internal bool AlarmHys_Enable5
        {
            set
            {
                this.txtTripE.Enabled = value;
                this.txtHysteresisE.Enabled = value;
                this.txtTimeHysteresisE.Enabled = value;
            }
        }
        #endregion
    }

}
