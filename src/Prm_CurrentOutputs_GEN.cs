/*
 * Provides a Windows Forms parameter view for six current outputs, driven by device items that are
 * registered and watched through a DTGSVItems wrapper. The host calls SetAppletItemManagRef first;
 * it creates that wrapper and registers every item that NotifyChanged and EnableCurrentOutputs
 * later read or write. NotifyChanged handles each change by item name. Source and indication
 * changes set per-output EnableCurrentGroup and EnableCurrentGroupIndication flags. A lock change
 * enables or disables all six output group boxes, and a stream-count change rebuilds the limit
 * array for the six source items.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using System.Reflection;

namespace NAVIGATOR600DPV1
{
    public sealed partial class Prm_CurrentOutputs : UserControl, IView, IResource
    {
        #region Private Member
        /// <summary>
        /// Tag passed to DebugTrace.LogError by NotifyChanged and by the registration code;
        /// EnableCurrentOutputs logs under a different tag built from a literal and the item name.
        /// </summary>
        private const string COMPONENT_NAME = "ABBDTMNAV600 PA Current Outputs";
        /// <summary>
        /// Item wrapper created in SetAppletItemManagRef and stays null until then. If
        /// NotifyChanged runs earlier, its first dereference throws NullReferenceException, which
        /// its catch block logs before returning OK.
        /// </summary>
        private DTGSVItems objDtgItems;
        /// <summary>
        /// Holds the result of the most recent PutItemValue in EnableCurrentOutputs and is
        /// overwritten by each of its six writes; IView.Show declares a local with the same name
        /// that hides this field.
        /// </summary>
        private GeneralCodes rc;
        /// <summary>
        /// Source of CurrentFrameCulture, which every Convert call in NotifyChanged uses to turn
        /// item values into booleans and integers.
        /// </summary>
        private IAlwaysView objAlwaysView;

        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// First of six parallel control sets, one per output, numbered 1 to 6. Each set has a
        /// group box, source combo, range and type text fields, and an inner indication group.
        /// IsFDTLocked toggles only the six outer group boxes.
        /// </summary>
        private GroupBox grpCurrentOutput1;
        private DTGLabelTextUnit txtOutputTypeHigh1;
        private DTGLabelTextUnit txtOutputRangeLow1;
        private DTGLabelTextUnit txtOutputRangeHigh1;
        private DTGLblCmbUnit cboOutputSource1;
        private DTGLabelTextUnit txtOutputTypeLow1;
        /// <summary>
        /// Inner group for output 1's sample-indication settings (calibration hold, default output,
        /// enable check box). Outputs 2 to 6 repeat the same layout with their own number suffix.
        /// </summary>
        private GroupBox grpOutSampleIndication1;
        private DTGLblCmbUnit cboCalibrationHold1;
        private DTGLabelTextUnit txtDefaultOutput1;
        private DTGCheckBox chkEnable1;
        private GroupBox grpCurrentOutput3;
        private GroupBox grpCurrentOutput2;
        private GroupBox grpOutSampleIndication2;
        private DTGLabelTextUnit txtDefaultOutput2;
        private DTGCheckBox chkEnable2;
        private DTGLblCmbUnit cboCalibrationHold2;
        private DTGLabelTextUnit txtOutputTypeLow2;
        private DTGLabelTextUnit txtOutputTypeHigh2;
        private DTGLabelTextUnit txtOutputRangeLow2;
        private DTGLabelTextUnit txtOutputRangeHigh2;
        private DTGLblCmbUnit cboOutputSource2;
        private GroupBox grpOutSampleIndication3;
        private DTGLabelTextUnit txtDefaultOutput3;
        private DTGCheckBox chkEnable3;
        private DTGLblCmbUnit cboCalibrationHold3;
        private DTGLabelTextUnit txtOutputTypeLow3;
        private DTGLabelTextUnit txtOutputTypeHigh3;
        private DTGLabelTextUnit txtOutputRangeLow3;
        private DTGLabelTextUnit txtOutputRangeHigh3;
        private DTGLblCmbUnit cboOutputSource3;
        private GroupBox grpCurrentOutput4;
        private GroupBox grpOutSampleIndication4;
        private DTGLabelTextUnit txtDefaultOutput4;
        private DTGCheckBox chkEnable4;
        private DTGLblCmbUnit cboCalibrationHold4;
        private DTGLabelTextUnit txtOutputTypeLow4;
        private DTGLabelTextUnit txtOutputTypeHigh4;
        private DTGLabelTextUnit txtOutputRangeLow4;
        private DTGLabelTextUnit txtOutputRangeHigh4;
        private DTGLblCmbUnit cboOutputSource4;
        private GroupBox grpCurrentOutput5;
        private GroupBox grpOutSampleIndication5;
        private DTGLabelTextUnit txtDefaultOutput5;
        private DTGCheckBox chkEnable5;
        private DTGLblCmbUnit cboCalibrationHold5;
        private DTGLabelTextUnit txtOutputTypeLow5;
        private DTGLabelTextUnit txtOutputTypeHigh5;
        private DTGLabelTextUnit txtOutputRangeLow5;
        private DTGLabelTextUnit txtOutputRangeHigh5;
        private DTGLblCmbUnit cboOutputSource5;
        private GroupBox grpCurrentOutput6;
        private GroupBox grpOutSampleIndication6;
        private DTGLabelTextUnit txtDefaultOutput6;
        private DTGCheckBox chkEnable6;
        private DTGLblCmbUnit cboCalibrationHold6;
        private DTGLabelTextUnit txtOutputTypeLow6;
        private DTGLabelTextUnit txtOutputTypeHigh6;
        private DTGLabelTextUnit txtOutputRangeLow6;
        private DTGLabelTextUnit txtOutputRangeHigh6;
        private DTGLblCmbUnit cboOutputSource6;

        #endregion

        #region Constructor
        /// <summary>
        /// Builds the designer controls first, then calls AdjustSize. Items are not available here;
        /// they arrive later through IView.SetAppletItemManagRef.
        /// </summary>
        public Prm_CurrentOutputs()
        {
            // This call is required by the Windows.Forms Designer.
            InitializeComponent();
            AdjustSize();
        }

        #endregion

        #region IDTMView Implementation
        /// <summary>
        /// Returns OK and does no teardown of its own.
        /// </summary>
        ViewResult IView.Destroy()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// Returns OK without changing any control state.
        /// </summary>
        ViewResult IView.Hide()
        {
            return ViewResult.OK;
        }

        /// <summary>
        /// Called for each item change. It returns early when the Value bit is set in lStateInfo,
        /// resolves the item by handle, and reacts by item name. Every path returns OK, including
        /// failures, which are logged. The other parameters are not read.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // Bitwise test of the Value flag. For example, if lStateInfo has only that bit
                // set, the result is non-zero and the method returns before looking up the item.
                if ((lStateInfo & (int)ItemChangeInfo.Value) > 0)
                    return ViewResult.OK;

                // The handle is resolved to the registered item, and its current value is read
                // once. Only the lock case uses item_Value; the other cases re-read values by item
                // name.
                DTGSVItem item = objDtgItems.GetItemByHandle(lAppletItemHandle);
                object item_Value = objDtgItems.GetItemCurrentValue(item);
                int intIndex = 0;
                int Indication = 0;
                // Dispatch on the registered item name. Names not listed here, such as the six
                // ObjectLimit items, fall through and the method returns OK.
                switch (item.ItemName)
                {
                    // Lock state: the boolean is converted with the frame culture and passed to
                    // IsFDTLocked, which enables the six output groups when it is false and
                    // disables them when it is true.
                    case "&&private_Fdt&&Locked":
                        Boolean fdtLocked;
                        fdtLocked = Convert.ToBoolean(item_Value, objAlwaysView.CurrentFrameCulture);
                        
                        IsFDTLocked(fdtLocked);
                        break;

                    // Stream count: it is read as an integer and passed to EnableCurrentOutputs,
                    // which writes a limit array to all six source items.
                    case "NO_STREAMS":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("NO_STREAMS"), objAlwaysView.CurrentFrameCulture);

                        // When the notification arrives off the control's creating thread, the
                        // call is queued with BeginInvoke. It then runs later on the UI thread,
                        // after this method has already returned OK. The captured intIndex is not
                        // changed again after this point.
                        if (this.InvokeRequired)
                        {
                            MethodInvoker m = delegate()
                            {
                                EnableCurrentOutputs(intIndex);
                            };
                            BeginInvoke(m);
                        }
                        else
                            EnableCurrentOutputs(intIndex);

                        break;

                    // Source change for output 1. It reads both the source and the indication
                    // value so that the two flags stay consistent.
                    case "CURRENT_OUTPUT_1_SOUR":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_1_SOUR"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_1_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        // Source 0 clears both flags. Any other source sets the group flag and
                        // sets the indication flag only when indication is non-zero. Example:
                        // source 2 and indication 0 give group true and indication false.
                        if (intIndex == 0)
                        {
                            EnableCurrentGroup1 = false;
                            EnableCurrentGroupIndication1 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication1 = false;
                            }
                            else
                            {
                                EnableCurrentGroupIndication1 = true;
                            }
                            EnableCurrentGroup1 = true;
                        }
                        break;

                    // Indication change for output 1. Here intIndex holds the indication value and
                    // Indication holds the source value, the reverse of the source case.
                    case "CURRENT_OUTPUT_1_INDICATION":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_1_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_1_SOUR"), objAlwaysView.CurrentFrameCulture);

                        // The indication flag ends up true only when both values are non-zero.
                        // Example: indication 1 with source 0 takes the inner branch, sets the
                        // flag false, and leaves the switch through the inner break. The group
                        // flag is not touched here.
                        if (intIndex == 0)
                        {
                            EnableCurrentGroupIndication1 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication1 = false;
                                break;
                            }
                            EnableCurrentGroupIndication1 = true;
                        }
                        break;

                    // Same rule as output 1, applied to output 2's items and flags.
                    case "CURRENT_OUTPUT_2_SOUR":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_2_SOUR"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_2_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroup2 = false;
                            EnableCurrentGroupIndication2 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication2 = false;
                            }
                            else
                            {
                                EnableCurrentGroupIndication2 = true;
                            }
                            EnableCurrentGroup2 = true;
                        }
                        break;

                    // Same rule as output 1's indication case, applied to output 2.
                    case "CURRENT_OUTPUT_2_INDICATION":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_2_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_2_SOUR"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroupIndication2 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication2 = false;
                                break;
                            }
                            EnableCurrentGroupIndication2 = true;
                        }
                        break;

                    // Output 3 source change, following the output 1 rule.
                    case "CURRENT_OUTPUT_3_SOUR":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_3_SOUR"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_3_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroup3 = false;
                            EnableCurrentGroupIndication3 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication3 = false;
                            }
                            else
                            {
                                EnableCurrentGroupIndication3 = true;
                            }
                            EnableCurrentGroup3 = true;
                        }
                        break;

                    // Output 3 indication change, with the indication flag true only when source
                    // and indication are both non-zero.
                    case "CURRENT_OUTPUT_3_INDICATION":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_3_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_3_SOUR"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroupIndication3 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication3 = false;
                                break;
                            }
                            EnableCurrentGroupIndication3 = true;
                        }
                        break;

                    // Output 4 source change, following the output 1 rule.
                    case "CURRENT_OUTPUT_4_SOUR":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_4_SOUR"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_4_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroup4 = false;
                            EnableCurrentGroupIndication4 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication4 = false;
                            }
                            else
                            {
                                EnableCurrentGroupIndication4 = true;
                            }
                            EnableCurrentGroup4 = true;
                        }
                        break;

                    // Output 4 indication change, following the output 1 rule.
                    case "CURRENT_OUTPUT_4_INDICATION":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_4_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_4_SOUR"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroupIndication4 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication4 = false;
                                break;
                            }
                            EnableCurrentGroupIndication4 = true;
                        }
                        break;

                    // Output 5 source change, following the output 1 rule.
                    case "CURRENT_OUTPUT_5_SOUR":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_5_SOUR"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_5_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroup5 = false;
                            EnableCurrentGroupIndication5 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication5 = false;
                            }
                            else
                            {
                                EnableCurrentGroupIndication5 = true;
                            }
                            EnableCurrentGroup5 = true;
                        }
                        break;

                    // Output 5 indication change, following the output 1 rule.
                    case "CURRENT_OUTPUT_5_INDICATION":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_5_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_5_SOUR"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroupIndication5 = false;;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication5 = false;
                                break;
                            }
                            EnableCurrentGroupIndication5 = true;
                        }
                        break;

                    // Output 6 source change, following the output 1 rule.
                    case "CURRENT_OUTPUT_6_SOUR":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_6_SOUR"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_6_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroup6 = false;
                            EnableCurrentGroupIndication6 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication6 = false;
                            }
                            else
                            {
                                EnableCurrentGroupIndication6 = true;
                            }
                            EnableCurrentGroup6 = true;
                        }
                        break;

                    // Output 6 indication change. It uses if/else instead of an inner break, but
                    // the result is the same: the flag is true only when both values are non-zero.
                    case "CURRENT_OUTPUT_6_INDICATION":
                        intIndex = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_6_INDICATION"), objAlwaysView.CurrentFrameCulture);
                        Indication = Convert.ToInt32(objDtgItems.GetItemCurrentValue("CURRENT_OUTPUT_6_SOUR"), objAlwaysView.CurrentFrameCulture);
                        if (intIndex == 0)
                        {
                            EnableCurrentGroupIndication6 = false;
                        }
                        else
                        {
                            if (Indication == 0)
                            {
                                EnableCurrentGroupIndication6 = false;
                            }
                            else
                            {
                                EnableCurrentGroupIndication6 = true;
                            }
                        }
                        break;
                }
                // Reached after any handled or unhandled item name. The host sees OK whatever
                // branch ran.
                return ViewResult.OK;
            }

            catch (Exception ex)
            {
                // Any exception is logged with its message and stack trace and then swallowed,
                // including conversion errors and a missing item lookup. The caller still receives
                // OK.
                DebugTrace.LogError(COMPONENT_NAME, "Exception:" + ex.Message + ex.StackTrace);
                return ViewResult.OK;
            }
        }

        /// <summary>
        /// Stores the view's item manager by wrapping it in a new DTGSVItems for this view handle,
        /// then registers every item that NotifyChanged and EnableCurrentOutputs use. It must run
        /// before either of them.
        /// </summary>
        ViewResult IView.SetAppletItemManagRef(int lViewHandle, IAppletItemManager clsAppletItemManager)
        {
            try
            {
                // A second call replaces the wrapper, and the registrations that follow are made
                // on the new instance.
                objDtgItems = new DTGSVItems(clsAppletItemManager, lViewHandle);

                // Register Items here!
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_1_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_1_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_1_INDICATION", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_1_INDICATION");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_2_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_2_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_2_INDICATION", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_2_INDICATION");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_3_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_3_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_3_INDICATION", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_3_INDICATION");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_4_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_4_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_4_INDICATION", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_4_INDICATION");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_5_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_5_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_5_INDICATION", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_5_INDICATION");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_6_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_6_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsUByte, "CURRENT_OUTPUT_6_INDICATION", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object SVD_CURRENT_OUTPUT_6_INDICATION");
                }
                // Six object-access items, one per output's source. EnableCurrentOutputs writes
                // the limit array to them, and NotifyChanged has no case for them.
                if (objDtgItems.Register(DataTypeId.dsObjectAccess, "&&ObjectLimit&&CURRENT_OUTPUT_1_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_CURRENT_OUTPUT_1_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsObjectAccess, "&&ObjectLimit&&CURRENT_OUTPUT_2_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_CURRENT_OUTPUT_2_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsObjectAccess, "&&ObjectLimit&&CURRENT_OUTPUT_3_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_CURRENT_OUTPUT_3_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsObjectAccess, "&&ObjectLimit&&CURRENT_OUTPUT_4_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_CURRENT_OUTPUT_4_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsObjectAccess, "&&ObjectLimit&&CURRENT_OUTPUT_5_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_CURRENT_OUTPUT_5_SOUR");
                }
                if (objDtgItems.Register(DataTypeId.dsObjectAccess, "&&ObjectLimit&&CURRENT_OUTPUT_6_SOUR", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object OBJECTLIMIT_CURRENT_OUTPUT_6_SOUR");
                }
                // Stream count as an unsigned byte. Its changes drive EnableCurrentOutputs through
                // NotifyChanged.
                if (objDtgItems.Register(DataTypeId.dsUByte, "NO_STREAMS", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register SVD Object NO_STREAMS");
                }
                // Boolean lock item. Its changes reach IsFDTLocked through the first case of
                // NotifyChanged.
                if (objDtgItems.Register(DataTypeId.dsBoolean, "&&private_Fdt&&Locked", false) == null)
                {
                    DebugTrace.LogError(COMPONENT_NAME, "Failed to Register Private Applet Item FDT Locked");
                }
            }
            catch (NullReferenceException nullEx)
            {
                // Only NullReferenceException is caught here, for example when the wrapper returns
                // null. Other exception types leave this method uncaught.
                DebugTrace.LogError(COMPONENT_NAME, "NullReferenceException Occured in Sensor Configuration :" + nullEx.Message);
                DebugTrace.LogError(COMPONENT_NAME, "Stack Trace :" + nullEx.StackTrace);
            }
            // Returns OK whether or not registration succeeded; failures appear only in the log.
            return ViewResult.OK;
        }

        /// <summary>
        /// Returns OK through a local that hides the rc field. The field keeps its last
        /// PutItemValue result.
        /// </summary>
        ViewResult IView.Show()
        {
            ViewResult rc = ViewResult.OK;
            return rc;
        }

        /// <summary>
        /// Sets all six outer group boxes to the inverse of value, so true disables them and false
        /// enables them. The assignments run on the calling thread without a BeginInvoke.
        /// </summary>
        internal void IsFDTLocked(Boolean value)
        {
            this.grpCurrentOutput1.Enabled = !value;
            this.grpCurrentOutput2.Enabled = !value;
            this.grpCurrentOutput3.Enabled = !value;
            this.grpCurrentOutput4.Enabled = !value;
            this.grpCurrentOutput5.Enabled = !value;
            this.grpCurrentOutput6.Enabled = !value;
        }

        #endregion
        #region Private Functions
        /// <summary>
        /// Builds one seven-entry array from the stream count and writes the same array to all six
        /// ObjectLimit source items. Each write result is stored in rc and logged when it is not
        /// OK, and a failed write does not stop the later ones.
        /// </summary>
        private void EnableCurrentOutputs(int Nostreams)
        {
            // Every entry starts at 255. A stream count outside 1 to 6, including 0, matches no
            // case, so the array is written with all seven entries at 255.
            int[] values = new int[7];
            for (int i = 0; i <= 6; i++)
            {
                values[i] = 255;
            }
            // For counts 1 to 6, entries 0 through Nostreams are 255 and the remaining entries are
            // 0. Example: Nostreams 3 gives 255, 255, 255, 255, 0, 0, 0.
            switch (Nostreams)
            {
                // One stream leaves only entries 0 and 1 at 255.
                case 1:
                    values[0] = 255;
                    values[1] = 255;
                    values[2] = 0;
                    values[3] = 0;
                    values[4] = 0;
                    values[5] = 0;
                    values[6] = 0;
                    break;
                case 2:
                    values[0] = 255;
                    values[1] = 255;
                    values[2] = 255;
                    values[3] = 0;
                    values[4] = 0;
                    values[5] = 0;
                    values[6] = 0;
                    break;
                case 3:
                    values[0] = 255;
                    values[1] = 255;
                    values[2] = 255;
                    values[3] = 255;
                    values[4] = 0;
                    values[5] = 0;
                    values[6] = 0;
                    break;
                case 4:
                    values[0] = 255;
                    values[1] = 255;
                    values[2] = 255;
                    values[3] = 255;
                    values[4] = 255;
                    values[5] = 0;
                    values[6] = 0;
                    break;
                case 5:
                    values[0] = 255;
                    values[1] = 255;
                    values[2] = 255;
                    values[3] = 255;
                    values[4] = 255;
                    values[5] = 255;
                    values[6] = 0;
                    break;
                // Six streams set every entry to 255, the same array as the default.
                case 6:
                    values[0] = 255;
                    values[1] = 255;
                    values[2] = 255;
                    values[3] = 255;
                    values[4] = 255;
                    values[5] = 255;
                    values[6] = 255;
                    break;
            }
            // The same array instance is passed to all six PutItemValue calls, so every source
            // item gets identical limits.
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&CURRENT_OUTPUT_1_SOUR", values);
            if (rc != GeneralCodes.OK)
            {
                // The failure log uses the literal prefix joined with the item name as its tag,
                // not COMPONENT_NAME.
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&CURRENT_OUTPUT_1_SOUR", "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&CURRENT_OUTPUT_2_SOUR", values);
            if (rc != GeneralCodes.OK)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&CURRENT_OUTPUT_2_SOUR", "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&CURRENT_OUTPUT_3_SOUR", values);
            if (rc != GeneralCodes.OK)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&CURRENT_OUTPUT_3_SOUR", "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&CURRENT_OUTPUT_4_SOUR", values);
            if (rc != GeneralCodes.OK)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&CURRENT_OUTPUT_4_SOUR", "--Failed");
            }
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&CURRENT_OUTPUT_5_SOUR", values);
            if (rc != GeneralCodes.OK)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&CURRENT_OUTPUT_5_SOUR", "--Failed");
            }
            // Last write. rc keeps this result after the method returns.
            rc = objDtgItems.PutItemValue("&&ObjectLimit&&CURRENT_OUTPUT_6_SOUR", values);
            if (rc != GeneralCodes.OK)
            {
                DebugTrace.LogError("fncAllowPrimaryUnits" + "&&ObjectLimit&&CURRENT_OUTPUT_6_SOUR", "--Failed");
            }
        }

        #endregion
    }
}
