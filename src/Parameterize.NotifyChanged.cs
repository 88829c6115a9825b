/*
 * Reacts to item-change notifications for this view: each call looks up the changed item by its
 * handle and branches on its name. The connect item is handled before the switch. Depending on the
 * connection state and a pending release, it starts a download sequence, closes the control, or
 * enables or disables the header bar buttons. The other items refresh the data-source checkmarks
 * and caption, refresh user level and lock state on the UI thread, or turn raw integers into float
 * or string values that objAppManager stores by index. Fields such as blnRelease, blnUserlevel,
 * strConnectState, dblDataSet and the static Constants values carry state between calls.
 * ValueRoundoff is a static helper that snaps a value with a fractional part of exactly 01 or 99
 * to a whole number.
 */
using System;
using System.Windows.Forms;
using Jigfdt.Fdt100;
using DRAVEVIO.DTM500.Library;
using System.Xml.Serialization;
using System.Reflection;
using System.Globalization;
using System.Net.NetworkInformation;
using Telerik.WinControls.UI;
using Telerik.WinControls;
namespace NAVIGATOR600DPV1
{
    public sealed partial class Parameterize : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {        
        #region INotifyChange implementation
        /// <summary>
        /// Refused is returned only when the handle maps to no item. Every other path returns OK,
        /// including every caught exception, so the caller cannot tell a processed notification
        /// from a failed one.
        /// </summary>
        ViewResult IView.NotifyChanged(int lAppletItemHandle, bool bShadowValue, int lStateInfo, int lUserlong)
        {
            try
            {
                // Any notification with the Value bit set in lStateInfo is acknowledged and
                // ignored. Only notifications with that bit clear reach the code below.
                if ((lStateInfo & (int)ItemChangeInfo.Value) > 0) return ViewResult.OK;
                DTGSVItem ObjSvItem = ObjSvItems.GetItemByHandle(lAppletItemHandle);
                // An unknown handle is the only case that yields Refused. Nothing is changed
                // before this return.
                if (ObjSvItem == null) return ViewResult.Refused;
                // The value is read once here, but only some cases use it. Most later cases read
                // their item again by name, so they use the value as it is when the case runs.
                object objCurrentValue = ObjSvItems.GetItemCurrentValue(ObjSvItem);
                // v is a scratch integer shared by all the numeric cases below. connState defaults
                // to NotConnected until the connect item is parsed.
                string strItemName = ObjSvItem.ItemName; int v; ConnectState connState = ConnectState.NotConnected;
                // The connect item is handled before the switch. When this block does not return
                // early, control still reaches the switch, which has no case for this name, and
                // the method returns OK.
                if(ObjSvItem.ItemName == "&&private&&Connect")
                {
                     connState = ConnectState.NotConnected;
                     // The value is converted to Int16 with the frame culture and then cast to
                     // ConnectState. A value that fails to convert throws, and the catch block
                     // logs it and returns OK.
                     connState = (ConnectState)Convert.ToInt16(ObjSvItems.GetItemCurrentValue("&&private&&Connect"), objAlwaysView.CurrentFrameCulture);

                    if (connState == ConnectState.Connected)
                    {
                        // With a release pending, connecting switches the source to DD, commits
                        // pending control edits, starts the download sequence and clears the flag.
                        // It then returns early, so the buttons and ApplyResources below are
                        // skipped. If PutItemValue does not return OK, execution falls through to
                        // the normal connected handling.
                        if (blnRelease)
                        {
                            GeneralCodes c = ObjSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DD);
			                if (c == GeneralCodes.OK)
                            {
                                dtgCtrlItemHandler1.CommitDataChanges();
                                objAlwaysView.StartSequence("PARAMETERIZE_DOWNLOAD", true);
                                blnRelease = false;
                                return ViewResult.OK;
                            }
                        }

                        // The device and to-device buttons are enabled only when the user level
                        // set blnUserlevel. The from-device button is enabled for any level.
                        if (blnUserlevel)
                        {
                            dtgHeaderBar1.EnableButtonDevice = true;
                            dtgHeaderBar1.EnableToDeviceButton = true;
                        }
                        dtgHeaderBar1.EnableFromDeviceButton = true;
                    }
                    else
                    {
                        // Every state other than Connected ends up in this branch. When the state
                        // is exactly NotConnected and a release is pending, the control is closed
                        // and the offline button and label updates below are skipped.
                        if (connState == ConnectState.NotConnected && blnRelease)
                        {
                            
                            ObjSvItems.CloseActivex(strInvokeID);
                            return ViewResult.OK;
                        }
                        dtgHeaderBar1.EnableToDeviceButton = false;
                        dtgHeaderBar1.EnableFromDeviceButton = false;
                        dtgHeaderBar1.EnableButtonDevice = false;
                        // The offline suffix is set here as well as in the CurrentSource case. The
                        // status returned by the PutItemValue that follows is not checked.
                        strConnectState = " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                        ObjSvItems.PutItemValue("&&private&&CurrentSource", DataSource.DB);
                    }
                    // This runs after either branch unless an early return was taken, so it sees
                    // the button states and strConnectState that were just set.
                    ApplyResources(objAlwaysView);
                }
              
                switch (strItemName)
                {
                    case "&&private&&CurrentSource":
                        {
                            // The value is kept in dblDataSet and compared as a double with
                            // DataSource.DD. Any other value, not only DB, selects the database
                            // checkmark and the offline suffix.
                            dblDataSet = Convert.ToDouble(objCurrentValue,objAlwaysView.CurrentFrameCulture);
                            if (dblDataSet == (double)DataSource.DD)
                            {
                                dtgHeaderBar1.CheckDevice = true;
                                dtgHeaderBar1.CheckDataBase = false;
                                strConnectState = " - " + objAlwaysView.LoadResString("DTM_ONLINE");
                            }
                            else
                            {
                                dtgHeaderBar1.CheckDevice = false;
                                dtgHeaderBar1.CheckDataBase = true;
                                strConnectState = " - " + objAlwaysView.LoadResString("DTM_OFFLINE");
                            }
                            // The caption is rewritten only when strCaption is non-empty.
                            // Otherwise only strConnectState changes, and it takes effect on a
                            // later caption update.
                            if (strCaption.Length > 0) { lblCaption.Text = strCaption + strConnectState; }
                            break;
                        }
                    case "NO_STREAMS":
                        {
                            // When called off the UI thread, BeginInvoke queues SetStreamsVisible
                            // without waiting, so this method returns OK before the streams are
                            // updated.
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(SetStreamsVisible));
                            }
                            else { SetStreamsVisible(); }
                            break;
                        }
                    case "&&private&&UserLevel":
                        {
                            // This conversion uses the current culture's number format, not the
                            // frame culture. The double is then truncated to an int, so a value of
                            // 2.0 becomes 2 before the cast to SV4USER.
                            double tmpUsrLelvel = Convert.ToDouble(objCurrentValue, System.Globalization.CultureInfo.CurrentCulture.NumberFormat);
                            enmUserLevel = (SV4USER)((int)tmpUsrLelvel);
                            // Only L2 and L3 set blnUserlevel. That flag later decides whether the
                            // connect handling enables the device and to-device buttons.
                            if ((enmUserLevel == SV4USER.L2) || (enmUserLevel == SV4USER.L3))
                                blnUserlevel = true;
                            else
                                blnUserlevel = false;

                            if (this.InvokeRequired) 
                                this.BeginInvoke(new MethodInvoker(UpdateGuiForUserLevel));
                            else
                                UpdateGuiForUserLevel();

                            break;
                        }
                    case "&&private_Fdt&&Locked":
                        {
                            // The lock flag is stored in a field. In both paths IsFDTLocked runs
                            // before UpdateGuiForUserLevel, so the user-level refresh sees the new
                            // lock state.
                            blnFdtLocked = Convert.ToBoolean(objCurrentValue, objAlwaysView.CurrentFrameCulture);

                            if (this.InvokeRequired)
                                this.BeginInvoke(new MethodInvoker(() => { IsFDTLocked(blnFdtLocked); UpdateGuiForUserLevel(); }));
                            else
                            {
                                IsFDTLocked(blnFdtLocked);
                                UpdateGuiForUserLevel();
                            }

                            break;
                        }
                    case "&&private&&PreparetoRelease":
                    // Both release notifications are handled the same way. A true value sets
                    // blnDontSave before the control is closed through strInvokeID, and a false
                    // value does nothing.
                    case "&&private&&PreparetoReleaseComm":
                        {
                            bool blnRelIndication = Convert.ToBoolean(objCurrentValue, objAlwaysView.CurrentFrameCulture);
                            if (blnRelIndication)
                            {
                                blnDontSave = true;
                                ObjSvItems.CloseActivex(strInvokeID);
                            }
                            break;
                        }
                    case "SECURITY_DEFINITION":
                        {
                            // GetAdvancedSecurity is marshalled to the UI thread the same way as
                            // the streams and user-level updates. It may therefore run after this
                            // method has already returned.
                            if (this.InvokeRequired)
                            {
                                this.BeginInvoke(new MethodInvoker(GetAdvancedSecurity));
                            }
                            else { GetAdvancedSecurity(); }
                            break;
                        }
                    #region Current loop output1
                    // Each THIGH, TLOW and CURRENT item below is read again by name, converted to
                    // an int with the frame culture and divided by 1000 as a float, then stored
                    // under its own index field. For example, a raw 20000 becomes 20.0.
                    case "CURRENT_OUTPUT_1_THIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_THIGH")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput1High, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_2_THIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_THIGH")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput2High, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_3_THIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_THIGH")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput3High, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_4_THIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_THIGH")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput4High, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_5_THIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_THIGH")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput5High, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_6_THIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_THIGH")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput6High, (float)v / 1000);
                            break;
                        }
                    // The low values use the same scale of 1000 as the high values, so a raw 4000
                    // is stored as 4.0.
                    case "CURRENT_OUTPUT_1_TLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_TLOW")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput1Low, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_2_TLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_TLOW")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput2Low, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_3_TLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_TLOW")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput3Low, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_4_TLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_TLOW")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput4Low, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_5_TLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_TLOW")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput5Low, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_6_TLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_TLOW")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput6Low, (float)v / 1000);
                            break;
                        }

                    // The CURRENT items follow the same pattern. Each output number maps to its
                    // own intCurrentOutputN index, so a new output needs both a new case and a new
                    // index field.
                    case "CURRENT_OUTPUT_1_CURRENT":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_CURRENT")), objAlwaysView.CurrentFrameCulture);
                            objAppManager.fncPutFloatValue(intCurrentOutput1, (float)v / 1000);
                            break;

                        }
                    case "CURRENT_OUTPUT_2_CURRENT":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_CURRENT")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput2, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_3_CURRENT":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_CURRENT")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput3, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_4_CURRENT":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_CURRENT")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput4, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_5_CURRENT":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_CURRENT")), objAlwaysView.CurrentFrameCulture); 
                            objAppManager.fncPutFloatValue(intCurrentOutput5, (float)v / 1000);
                            break;
                        }
                    case "CURRENT_OUTPUT_6_CURRENT":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_CURRENT")), objAlwaysView.CurrentFrameCulture);
                            objAppManager.fncPutFloatValue(intCurrentOutput6, (float)v / 1000);
                            break;
                        }
                    #endregion
                    // The bottle capacity uses a scale of 100 rather than 1000, so a raw 1250
                    // becomes 12.5.
                    case "BOTTLE_CAPACITY":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("BOTTLE_CAPACITY")), objAlwaysView.CurrentFrameCulture);
                            objAppManager.fncPutFloatValue(intBottleCapacity, (float)v / 100);
                            break;
                        }
                    case "SAMPLE_RATE":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("SAMPLE_RATE")), objAlwaysView.CurrentFrameCulture);
                            // The integer is formatted and parsed back with the same culture, then
                            // read as milliseconds. TimeSpan.ToString gives hh:mm:ss with an
                            // optional fraction, so 90000 becomes "00:01:30" and 1500 becomes
                            // "00:00:01.5000000".
                            TimeSpan t = TimeSpan.FromMilliseconds(double.Parse(v.ToString(objAlwaysView.CurrentFrameCulture), objAlwaysView.CurrentFrameCulture));
                            objAppManager.fncPutStringValue(intSampleRate, t.ToString());
                            break;
                        }
                    // The range items depend on Constants.intInstrumentType. For CarbPro the raw
                    // integer is stored unchanged; for any other type it is divided by 100, so 500
                    // is stored as 500 or as 5.0. The type is set by the INSTRUMENT_TYPE case
                    // below, so a range arriving before the type is scaled by the previous type.
                    case "CURRENT_OUTPUT_1_RHIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_RHIGH")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro)
                                objAppManager.fncPutFloatValue(intCurrentOutput1RHigh, v);
                            else
                                objAppManager.fncPutFloatValue(intCurrentOutput1RHigh, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_2_RHIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_RHIGH")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro)
                                objAppManager.fncPutFloatValue(intCurrentOutput2RHigh, v);
                            else
                                objAppManager.fncPutFloatValue(intCurrentOutput2RHigh, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_3_RHIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_RHIGH")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro)
                                objAppManager.fncPutFloatValue(intCurrentOutput3RHigh, v);
                            else
                                objAppManager.fncPutFloatValue(intCurrentOutput3RHigh, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_4_RHIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_RHIGH")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro)
                                objAppManager.fncPutFloatValue(intCurrentOutput4RHigh, v);
                            else
                                objAppManager.fncPutFloatValue(intCurrentOutput4RHigh, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_5_RHIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_RHIGH")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro) objAppManager.fncPutFloatValue(intCurrentOutput5RHigh, v);
                            else objAppManager.fncPutFloatValue(intCurrentOutput5RHigh, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_6_RHIGH":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_RHIGH")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro) objAppManager.fncPutFloatValue(intCurrentOutput6RHigh, v);
                            else objAppManager.fncPutFloatValue(intCurrentOutput6RHigh, (float)v / 100);
                            break;
                        }
                    // The low-range items use the same CarbPro test and divisor of 100 as the
                    // high-range items.
                    case "CURRENT_OUTPUT_1_RLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_1_RLOW")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro)
                                objAppManager.fncPutFloatValue(intCurrentOutput1RLow, v);
                            else
                                objAppManager.fncPutFloatValue(intCurrentOutput1RLow, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_2_RLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_2_RLOW")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro)
                                objAppManager.fncPutFloatValue(intCurrentOutput2RLow, v);
                            else
                                objAppManager.fncPutFloatValue(intCurrentOutput2RLow, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_3_RLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_3_RLOW")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro) objAppManager.fncPutFloatValue(intCurrentOutput3RLow, v);
                            else objAppManager.fncPutFloatValue(intCurrentOutput3RLow, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_4_RLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_4_RLOW")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro) objAppManager.fncPutFloatValue(intCurrentOutput4RLow, v);
                            else objAppManager.fncPutFloatValue(intCurrentOutput4RLow, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_5_RLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_5_RLOW")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro) objAppManager.fncPutFloatValue(intCurrentOutput5RLow, v);
                            else objAppManager.fncPutFloatValue(intCurrentOutput5RLow, (float)v / 100);
                            break;
                        }
                    case "CURRENT_OUTPUT_6_RLOW":
                        {
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CURRENT_OUTPUT_6_RLOW")), objAlwaysView.CurrentFrameCulture);
                            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro) objAppManager.fncPutFloatValue(intCurrentOutput6RLow, v);
                            else objAppManager.fncPutFloatValue(intCurrentOutput6RLow, (float)v / 100);
                            break;
                        }
                    case "CHEMICAL_UNITS":
                    // Both names share this case, and both items are read by name whatever item
                    // changed. The case does nothing while blnApplyClick is set or while a
                    // chemical conversion is in progress.
                    case "INSTRUMENT_TYPE":
                        {
                            if ((blnApplyClick) || (objAlwaysView.IsChemicalConversion)) break;
                            v = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("INSTRUMENT_TYPE")), objAlwaysView.CurrentFrameCulture);
                            // These values go into shared statics, so the CarbPro test in the
                            // range cases above uses them from now on.
                            Constants.intInstrumentType = v;
                            int intChemicalunit = Convert.ToInt32((ObjSvItems.GetItemCurrentValue("CHEMICAL_UNITS")), objAlwaysView.CurrentFrameCulture);
                            Constants.intChemcialType = intChemicalunit;                           
                            // OUT_SCALE_HIGH_LIMIT is registered only for the length of this block
                            // and unregistered at its end. When Register returns null, no limit is
                            // written and no unregister is attempted.
                            if (ObjSvItems.Register(DataTypeId.Float, "OUT_SCALE_HIGH_LIMIT", false, DTGSVItemType.ATTERVIEW) != null)
                            {
                                if (v == (int)InstrumentType.CarbPro)
                                {                                   
                                    // For CarbPro only the limit is written. The chemical-unit
                                    // branch and its conversions are skipped.
                                    ObjSvItems.PutItemValue("OUT_SCALE_HIGH_LIMIT", Constants.INTSO2);
                                  
                                    //Device type is CarbPro
                                }
                                else
                                {
                                    // For other instrument types the limit depends on the unit:
                                    // ppb selects DBLP, and any other unit selects DBLPO4.
                                    if (intChemicalunit == (int)CHEMICAL_UNITS.ppb)
                                    {
                                        ObjSvItems.PutItemValue("OUT_SCALE_HIGH_LIMIT", Constants.DBLP);
                                        // ChemicalConversion runs only when the Local bit in
                                        // lStateInfo is clear and no conversion is already
                                        // running. The ppb branch passes ppm, and the other branch
                                        // passes ppb.
                                        if ((lStateInfo & (int)ItemChangeInfo.Local) == 0 && objAlwaysView.IsChemicalConversion == false)
                                        {
                                            ChemicalConversion((int)CHEMICAL_UNITS.ppm);
                                        }
                                    }
                                    else
                                    {
                                        ObjSvItems.PutItemValue("OUT_SCALE_HIGH_LIMIT", Constants.DBLPO4);
                                        if ((lStateInfo & (int)ItemChangeInfo.Local) == 0 && objAlwaysView.IsChemicalConversion == false)
                                        {
                                            ChemicalConversion((int)CHEMICAL_UNITS.ppb);
                                        }
                                    }
                                }
                                // The limit item is looked up again by name to unregister it,
                                // matching the Register call above.
                                ObjSvItems.UnRegister(ObjSvItems.GetItemByName("OUT_SCALE_HIGH_LIMIT"));
                            }
                            break;

                        }

                }
                return ViewResult.OK;
            }
            catch (Exception ex)
            {
                // The message and stack trace are logged under strComponentName. Any field, button
                // or item changes made before the exception are kept.
                DebugTrace.LogError(strComponentName, ex.Message + "  " + ex.StackTrace);
                return ViewResult.OK;
            }
        }
        /// <summary>
        /// To round off the calculated value
        /// </summary>
        static double ValueRoundoff(double dblToRoundOff)
        {
            string[] tmpstr;
            // The value is formatted with the current culture and split at its decimal separator.
            // Only the culture named de-DE splits at a comma; every other culture splits at a
            // period.
            string strValue = dblToRoundOff.ToString(CultureInfo.CurrentCulture);
            if (CultureInfo.CurrentCulture.Name == "de-DE")
                tmpstr = strValue.Split(',');
            else
                tmpstr = strValue.Split('.');
            // A whole number has no fractional part, so it is returned unchanged.
            if (tmpstr.Length > 1)
            {
                // Only a fractional text of exactly "01" or "99" is snapped, for example 12.01 to
                // 12 and 12.99 to 13. Values such as 12.5 or 12.001 are returned unchanged.
                if (tmpstr[1] == "01") dblToRoundOff = Math.Floor(dblToRoundOff);
                else if (tmpstr[1] == "99") dblToRoundOff = Math.Ceiling(dblToRoundOff);
            }
            return dblToRoundOff;
        }
        #endregion
    }
}
