/*
 * Helpers for AlwaysView that compare parameter values with their shadow values, collect parameter
 * values and device alarms, serve IResource text and icon lookups, warn about clashing automatic
 * calibration schedules, and turn date and time text into item writes. Most helpers read items
 * through objSVItems and convert them with objCurrentFrameCulture. The diagnosis helpers share a
 * caller-owned ref Count that indexes arrs_statusInfo or arrs_DatasetItem. Each hit is written at
 * slot Count and Count then advances, so repeated calls fill consecutive slots and the caller must
 * size the arrays. Status is passed by ref and is only ever set to false here, so one failed check
 * anywhere in a run of calls leaves it false.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.Text;
using System.Globalization;
using DRAVEVIO.DTM500.Library;


namespace NAVIGATOR600DPV1
{
    #region AlwaysView

    public sealed partial class AlwaysView : IView, IDTMStartAlwaysCallback, IAlwaysView, IResource, IDisposable
    {

        /////////////////////////////////////////////////////////////////////////////
        // Online diagnosis: compare the stored values with the device values
        private void GetOnlineDiagnosis(DataTypeId enmDataTypeId, String svdObject, ref bool Status, ref int Count, bool Identify, bool Registered)
        {
            /*
             * Get the values between the parameters and verify them based on the enumeration
             * and record every mismatch in the status information list
             */
            double numericParam = 0;
            // Count is the next free slot in arrs_statusInfo. A mismatch fills that slot and
            // advances Count, and a match leaves both Count and Status untouched.
            double numericDeviceParam = 0;

            // When the item is not yet registered it is registered as a non-shadow parameter for
            // this one comparison and unregistered at the end. If registration returns null the
            // method returns with Status and Count unchanged.
            if (Registered == false)
            {
                    if (objSVItems.Register(enmDataTypeId, svdObject, false, DTGSVItemType.dtgSVItemTypeParameter) == null)
                    {
                        return;
                    }
            }

            // Each branch reads the item twice, once as the current value and once with the second
            // argument true, and compares the two readings in a type-appropriate way. A type with
            // no case here records nothing but is still unregistered below.
            switch (enmDataTypeId)
            {
                case DataTypeId.dtgSVItemDataTypeEnumerated:
                    {
                        // Enumerated values are compared as culture-converted text with
                        // surrounding whitespace trimmed. The comparison is case-sensitive, so
                        // "On" and "on" count as a mismatch.
                        String LHSString = Convert.ToString(objSVItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
                        String RHSString = Convert.ToString(objSVItems.GetItemCurrentValue(svdObject, true), objCurrentFrameCulture);
                        if (string.Compare(LHSString.Trim(), RHSString.Trim()) != 0)
                        {
                            // The description names the parameter and the phase chosen by
                            // Identify. The index stored is the slot number itself.
                            Status = false;
                            if (Identify == true)
                            {
                                arrs_statusInfo[Count].description = "values mismatch for " + svdObject + " in 'Identify'";
                            }
                            else
                            {
                                arrs_statusInfo[Count].description = "values mismatch for " + svdObject + " in 'Parameterize'";
                            }
                            arrs_statusInfo[Count].name = svdObject;
                            arrs_statusInfo[Count].index = Count;
                            Count = Count + 1;
                        }
                    }
                    break;
                case DataTypeId.dtgSVItemDataTypeReal:
                case DataTypeId.dtgSVItemDataTypeFloat:
                case DataTypeId.dtgSVItemDataTypeInteger:
                case DataTypeId.dtgSVItemDataTypeUnsigned:
                    {
                        // All numeric kinds are widened to double and compared exactly, with no
                        // tolerance. For example, 1.5 and 1.5000001 count as a mismatch, while an
                        // integer 3 and a real 3.0 match.
                        numericParam = Convert.ToDouble(objSVItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
                        numericDeviceParam = Convert.ToDouble(objSVItems.GetItemCurrentValue(svdObject, true), objCurrentFrameCulture);
                        if (numericDeviceParam != numericParam)
                        {
                            Status = false;
                            if (Identify == true)
                            {
                                arrs_statusInfo[Count].description = "values mismatch for " + svdObject + " in 'Identify'";
                            }
                            else
                            {
                                arrs_statusInfo[Count].description = "values mismatch for " + svdObject + " in 'Parameterize'";
                            }
                            arrs_statusInfo[Count].name = svdObject;
                            arrs_statusInfo[Count].index = Count;
                            Count = Count + 1;
                        }
                    }
                    break;
                case DataTypeId.dtgSVItemDataTypeBoolean:
                case DataTypeId.dtgSVItemDataTypeString:
                    {
                        // Boolean and string items arrive as int arrays. Both are flattened with
                        // ConvertToString, so element order and count decide equality: {1,2} and
                        // {1,2} match, but {1,2} and {1,2,0} do not.
                        int[] LHSVal = (int[])objSVItems.GetItemCurrentValue(svdObject, false);
                        String LHSString = ConvertToString(LHSVal);
                        int[] RHSVal = (int[])objSVItems.GetItemCurrentValue(svdObject, true);
                        String RHSString = ConvertToString(RHSVal);
                        if (string.Compare(LHSString.Trim(), RHSString.Trim()) != 0)
                        {
                            Status = false;
                            if (Identify == true)
                            {
                                arrs_statusInfo[Count].description = "values mismatch for " + svdObject + " in 'Identify'";
                            }
                            else
                            {
                                arrs_statusInfo[Count].description = "values mismatch for " + svdObject + " in 'Parameterize'";
                            }
                            arrs_statusInfo[Count].name = svdObject;
                            arrs_statusInfo[Count].index = Count;
                            Count = Count + 1;
                        }
                    }
                    break;
            }
            // Only an item registered at the top of this method is released here. An item the
            // caller registered stays registered.
            if (Registered == false)
            {
                objSVItems.UnRegister(objSVItems.GetItemByName(svdObject));
            }
        }

        /// <summary>
        /// Records the parameter name and its current non-shadow value as text in
        /// arrs_DatasetItem[Count], then advances Count. Status is touched only on failure.
        /// </summary>
        private void GetDatasetforDiagnosisComparison(DataTypeId enmDataTypeId, String svdObject, ref bool Status, ref int Count, bool Registered)
        {
            string svdValue;
            // When the item is not found it is registered here and Registered is forced to true,
            // so it is unregistered after the read. A caller passing true also gets its item
            // unregistered.
            DTGSVItem svItem = objSVItems.GetItemByName(svdObject);
            if (svItem == null)
            {
                svItem = objSVItems.Register(enmDataTypeId, svdObject, false, DTGSVItemType.dtgSVItemTypeParameter);
                Registered = true;
            }
            // When registration also fails, the error is logged and Status is set to false. No
            // slot is written and Count is not advanced.
            if (svItem == null)
            {
                DebugTrace.LogError(COMPONENT_NAME, "GetDatasetforDiagnosisComparison->svItem == null");
                Status = false;
                return;
            }
            // Boolean and string items are int arrays and become space-separated numbers. Every
            // other type goes through Convert.ToString with the frame culture.
            if ((enmDataTypeId == DataTypeId.dtgSVItemDataTypeBoolean) || (enmDataTypeId == DataTypeId.dtgSVItemDataTypeString))
            {
                int[] Val = (int[])objSVItems.GetItemCurrentValue(svdObject, false);
                svdValue = ConvertToString(Val);
            }
            else
            {
                svdValue = Convert.ToString(objSVItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
            }
            arrs_DatasetItem[Count].Parameter = svdObject;
            arrs_DatasetItem[Count].Value = svdValue;
            if (Registered == true)
            {
                objSVItems.UnRegister(objSVItems.GetItemByName(svdObject));
            }
            Count = Count + 1;
        }

        /// <summary>
        /// Like GetDatasetforDiagnosisComparison, but reads either the shadow or the current value
        /// as chosen by shadow and registers under groupName. The item is never unregistered here,
        /// so it stays available for later calls.
        /// </summary>
        private void FetchDatasetforDiagnosisComparison(DataTypeId enmDataTypeId, String svdObject, ref bool Status, ref int Count, bool shadow,int groupName)
        {
            // An existing item is reused only if its Shadow flag matches the request. Otherwise it
            // is registered again with the requested flag before reading.
            DTGSVItem svItem = objSVItems.GetItemByName(svdObject);
            if (svItem == null)
            {
                svItem = objSVItems.Register(enmDataTypeId, svdObject, shadow,groupName, DTGSVItemType.dtgSVItemTypeParameter);
            }
            else if (svItem.Shadow != shadow)
            {
                svItem = objSVItems.Register(enmDataTypeId, svdObject, shadow,groupName, DTGSVItemType.dtgSVItemTypeParameter);
            };

            // On success one slot is filled and Count advances. On failure Status becomes false
            // and Count is unchanged.
            if (svItem != null)
            {
                string svdValue=string.Empty;
                if ((enmDataTypeId == DataTypeId.dtgSVItemDataTypeBoolean) || (enmDataTypeId == DataTypeId.dtgSVItemDataTypeString))
                {
                    int[] Val = (int[])objSVItems.GetItemCurrentValue(svdObject, shadow);
                    svdValue = ConvertToString(Val);
                }
                else
                {
                    svdValue = Convert.ToString(objSVItems.GetItemCurrentValue(svdObject, shadow), objCurrentFrameCulture);
                }
                arrs_DatasetItem[Count].Parameter = svdObject;
                arrs_DatasetItem[Count].Value = svdValue;
                Count = Count + 1;
            }
            else
            {
                Status = false;
            }
        }

        /// <summary>
        /// Treats the item as an alarm word, where any non-zero Int16 value is an alarm. A value of
        /// 0 records nothing. A value such as 4 sets Status to false and adds one status entry at
        /// slot Count.
        /// </summary>
        private void CheckOnlineDeviceStatus(String svdObject, ref bool Status, ref int Count)
        {
            Int16 statusAlarm = 0;
            statusAlarm = Convert.ToInt16(objSVItems.GetItemCurrentValue(svdObject), objCurrentFrameCulture);
            if (statusAlarm != 0)
            {
                Status = false;
                arrs_statusInfo[Count].description = "Alarm detetced in '" + svdObject + "'";
                arrs_statusInfo[Count].name = svdObject;
                arrs_statusInfo[Count].index = Count;
                Count = Count + 1;
            }
        }

        //Convert Integer array to string
        private static string ConvertToString(int[] value)
        {
            // Appends each element followed by a space, so {12, 0, 7} becomes "12 0 7 " with a
            // trailing space. The comparisons above trim it off. An empty array gives an empty
            // string.
            StringBuilder newString = new StringBuilder();

            foreach (int val in value)
            {
                newString.Append(val);
                newString.Append(" ");
            }
            return newString.ToString();
        }

        #region IResource Members

        Icon IResource.GetIconFromResource(string ResourceId)
        {
            // The resource server is asked first. Only a null result falls back to the local icon
            // loaded by LoadResIcon.
            Icon resouceInformationComponent = objResourseServer.GetIcon(ResourceId);
            if (resouceInformationComponent == null)
            {
                resouceInformationComponent = (Icon)LoadResIcon(ResourceId);
            }

            return resouceInformationComponent;
        }

        /// <summary>
        /// Images skip the resource server and always come from LoadResImage.
        /// </summary>
        Image IResource.GetImageFromResource(string ResourceId)
        {
            return (Image)LoadResImage(ResourceId);
        }

        string IResource.GetTextFromResource(string ResourceId)
        {
            string resouceInformationComponent = "";

            // OBSERVE_VALUE_MONITOR is built from live item values instead of a fixed resource. An
            // INSTRUMENT_TYPE of 0 gives the type-0 text plus "(SiO2)". Any other value gives the
            // type-1 text plus the unit text for CHEMICAL_UNITS, where 0 selects unit 0 and any
            // non-zero value selects unit 1.
            if (string.Equals(ResourceId, "OBSERVE_VALUE_MONITOR"))
            {

                if (Convert.ToInt16(objSVItems.GetItemCurrentValue("INSTRUMENT_TYPE"), objCurrentFrameCulture.NumberFormat) == 0)
                {
                    resouceInformationComponent = LoadResString("ENUM_INSTRUMENT_TYPE_0");
                    resouceInformationComponent = resouceInformationComponent + "  " + "(SiO2)";
                }
                else
                {
                    resouceInformationComponent = LoadResString("ENUM_INSTRUMENT_TYPE_1");

                    if (Convert.ToInt16(objSVItems.GetItemCurrentValue("CHEMICAL_UNITS"), objCurrentFrameCulture.NumberFormat) == 0)
                    {
                        resouceInformationComponent = resouceInformationComponent + "  " + LoadResString("ENUM_CHEMICAL_UNITS_0");
                    }
                    else
                    {
                        resouceInformationComponent = resouceInformationComponent + "  " + LoadResString("ENUM_CHEMICAL_UNITS_1");

                    }
                }
                return resouceInformationComponent;
            }

            // The resource server signals "not found" by echoing the id back. In that case the
            // local string table is used, and any other returned text is passed through as is.
            resouceInformationComponent = objResourseServer.GetString(ResourceId);

            if (resouceInformationComponent == ResourceId)
            {
                resouceInformationComponent = LoadResString(ResourceId);
            }

            return resouceInformationComponent;
        }

        /// <summary>
        /// The setter discards the value. This and the members below satisfy IResource without
        /// doing anything.
        /// </summary>
        bool IResource.IsLaunchedfromMDI
        {
            set
            {
                // does nothing
                return;
            }
        }

        void IResource.PerformAuditTrailVariableEvent(string ParameterName, string ChangedFrom, string ChangedTo)
        {
            return;
            //  no implementation 
        }

        void IResource.UpdateParameterDataState(string ObjectName, DataState ParameterState)
        {
            //No implementation required
            return;
        }

        void IResource.IsLaunchedFromEasySetUp()
        {
            //No implementation required
        }

        void IResource.NextClickedinEasySetup(ref int NextControlIndex, ref bool IsLastControl, ref bool IsError)
        {
            //No implementation required
        }

        #endregion


        /// <summary>
        /// Forwards an item-list change to the FDT manager callback together with this view's
        /// enumType. Nothing happens when no callback is set.
        /// </summary>
        public void CallFDTItemListChanged()
        {
            if (objFDTManagerCallback != null)
            {
                objFDTManagerCallback.OnItemListChanged(this.enumType);
            }
        }



        #region Event Handlers and Eventcallbacks

        /// <summary><remarks>
        ///		Handles the CultureChanged event by notifying all 	
        ///		listeners that the event has fired.		
        ///</remarks></summary>		
        /// <param name="e">&lt;K&gt;e&lt;/K&gt;, as &lt;see cref="CultureArgs">CultureArgs&lt;/see>, specifies the culture object for the culture being registered.</param>
        /// <param name="sender">&lt;K&gt;sender&lt;/K&gt;, as &lt;see cref="object">object&lt;/see>, specifies the event source.</param>		
        private void CultureChanged(System.Object sender, CultureArgs e)
        {
            //  Notify the screens' listeners with their own event arguments.
            if (customCultureChangedHandler != null)
                this.customCultureChangedHandler(this, new CustomEventArgs(e.CountryCode()));

        }



        /// <summary>
        /// Pads a lone "0" field to "00". Text longer than five characters is treated as three
        /// colon-separated fields and anything shorter as two. For example, "12:0:0" becomes
        /// "12:00:00" and "0:30" becomes "00:30". Only a field that is exactly "0" is changed, so
        /// "5" stays "5". The three-field branch needs at least three parts.
        /// </summary>
        private static string ConvertStringtoTimeformat(string strDateTime)
        {
            String[] sArray = strDateTime.Split(':');

            if (strDateTime.Length > 5)
            {
                for (int i = 0; i < 3; i++)
                {
                    if (sArray[i].ToString() == "0")
                    {
                        sArray[i] = "00";
                    }
                }

                strDateTime = sArray[0] + ":" + sArray[1] + ":" + sArray[2];
            }
            else
            {
                for (int i = 0; i < 2; i++)
                {
                    if (sArray[i].ToString() == "0")
                    {
                        sArray[i] = "00";
                    }
                }
                strDateTime = sArray[0] + ":" + sArray[1];
            }
            return strDateTime;
        }

        #endregion


        /// <summary>
        /// Warns when a zero or secondary calibration schedule falls inside the clean window of
        /// schedule 3. Each schedule's first run comes from item values and is projected ten runs
        /// ahead, and every clash is listed in one message box.
        /// </summary>
        private void MsgWarningForCalbriation()
        {
            DateTime dt3Time;
            DateTime dt1Time;
            DateTime dt2Time;
            DateTime dtZeroCal;
            // Both placeholders are noon on 2000-01-01. They pre-fill every result slot, so a slot
            // with no collision still holds a real DateTime.
            DateTime dtClean = new DateTime(2000, 01, 01, 12, 0, 0);
            DateTime dtSecondaryCal = new DateTime(2000, 01, 01, 12, 0, 0);

            DateTime[] arrdtCleanTime = new DateTime[4];
            DateTime[] arrdtSecondaryCal = new DateTime[2];

            DateTime[] arrdtZeroCal = new DateTime[2];

            // The check is skipped while a wait cursor is shown or while either of the blnIsClick
            // or blnTimeDateforWarning flags is set.
            if (Cursor.Current == Cursors.WaitCursor)
                return;

            if (blnIsClick == true)
                return;


            if (blnTimeDateforWarning == true)
                return;

            // Four clean slots and two slots each for zero and secondary collisions are pre-filled
            // with the placeholder.
            for (int intins = 0; intins < 4; intins++)
            {
                arrdtCleanTime[intins] = dtClean;

                if (intins < 2)
                {
                    arrdtSecondaryCal[intins] = arrdtZeroCal[intins] = dtSecondaryCal;
                }
            }

            // Builds the first run of each schedule from its year, month, day, hour and minute
            // items, with seconds fixed at 0.
            dt1Time = new System.DateTime(GetItemValue(intAutoSchTime1Year), GetItemValue(intAutoSchTime1Month), GetItemValue(intAutoSchTime1Day), GetItemValue(intAutoSchTime1Hrs), GetItemValue(intAutoSchTime1Min), 00);
            dt2Time = new System.DateTime(GetItemValue(intAutoSchTime2Year), GetItemValue(intAutoSchTime2Month), GetItemValue(intAutoSchTime2Day), GetItemValue(intAutoSchTime2Hrs), GetItemValue(intAutoSchTime2Min), 00);
            dt3Time = new System.DateTime(GetItemValue(intAutoSchTime3Year), GetItemValue(intAutoSchTime3Month), GetItemValue(intAutoSchTime3Day), GetItemValue(intAutoSchTime3Hrs), GetItemValue(intAutoSchTime3Min), 00);

            // Each frequency code is a run interval as mapped by GetDays, and a code of 0 leaves
            // that schedule unused.
            int intZeroAutoSch1 = Convert.ToInt32(objSVItems.GetItemCurrentValue("AUTOMATIC_SCHEDULE_ZERO_1"), objCurrentFrameCulture);
            int intZeroAutoSch2 = Convert.ToInt32(objSVItems.GetItemCurrentValue("AUTOMATIC_SCHEDULE_ZERO_2"), objCurrentFrameCulture);
            int intZeroAutoSch3 = Convert.ToInt32(objSVItems.GetItemCurrentValue("AUTOMATIC_SCHEDULE_ZERO_3"), objCurrentFrameCulture);

            bool blnAutoSch1FlagEnable = false;
            bool blnAutoSch2FlagEnable = false;

            if (intZeroAutoSch1 != 0)
            {
                blnAutoSch1FlagEnable = true;
            }
            if (intZeroAutoSch2 != 0)
            {
                blnAutoSch2FlagEnable = true;
            }

            // Nothing is checked unless schedule 3 and at least one of schedules 1 and 2 are in
            // use.
            if ((!blnAutoSch1FlagEnable) && (!blnAutoSch2FlagEnable))
            {
                return;
            }

            if (intZeroAutoSch3 == 0)
            {
                return;
            }

            // The collision window is 5 h 59 min after each schedule-3 start. For example, a clean
            // at 08:00 flags a zero calibration at any time from 08:00 up to but not including
            // 13:59.
            System.TimeSpan tmCollisionWindow = new TimeSpan(0, 05, 59, 00);


            // Run i is run i-1 plus the interval, so ten runs cover nine intervals. For example,
            // code 8 (14 days) reaches 126 days past the first run. A code outside 1 to 9 adds 0
            // days, so all ten runs equal the first.
            DateTime[] dttmAutoSch3Cal = new DateTime[10];

            dttmAutoSch3Cal[0] = dt3Time;

            //get 10 cal occurences for Autosch3
            for (int i = 1; i < 10; i++)
            {
                dttmAutoSch3Cal[i] = AddCalFrequency(dttmAutoSch3Cal[i - 1], intZeroAutoSch3);
            }


            int i1 = 0;
            int i2 = 0;

            int intCleanCount = 0;
            int intZeroCalCount = 0;
            int intSecondaryCalCount = 0;

            if (blnAutoSch1FlagEnable)
            {
                DateTime[] dttmAutoSch1Cal = new DateTime[10];

                dttmAutoSch1Cal[0] = dt1Time;

                //get 10 cal occurences for Autosch1
                for (int i = 1; i < 10; i++)
                {
                    dttmAutoSch1Cal[i] = AddCalFrequency(dttmAutoSch1Cal[i - 1], intZeroAutoSch1);
                }

                for (i1 = 0; i1 < 10; i1++)
                {
                    for (i2 = 0; i2 < 10; i2++)
                    {
                        // At most two collisions per schedule are recorded, which keeps
                        // arrdtZeroCal and arrdtSecondaryCal (length 2) in range. The outer-loop check
                        // repeats this so the outer loop ends as well.
                        if (intZeroCalCount > 1)
                            break;


                        // A clash means a schedule 1 run starts at or after a schedule 3 run and
                        // before that run plus the window. The window end is exclusive and the
                        // start is inclusive.
                        if ((dttmAutoSch3Cal[i1] + tmCollisionWindow > dttmAutoSch1Cal[i2]) && (dttmAutoSch1Cal[i2] >= dttmAutoSch3Cal[i1]))
                        {
                            // The matching schedule 3 run is stored at the same position, so clean
                            // slot k pairs with zero slot k for schedule 1's hits.
                            arrdtCleanTime[intCleanCount] = dttmAutoSch3Cal[i1];
                            intCleanCount++;

                            arrdtZeroCal[intZeroCalCount] = dttmAutoSch1Cal[i2];
                            intZeroCalCount++;
                        }
                    }

                    if (intZeroCalCount > 1)
                        break;
                }
            }

            if (blnAutoSch2FlagEnable)
            {
                DateTime[] dttmAutoSch2Cal = new DateTime[10];

                dttmAutoSch2Cal[0] = dt2Time;

                //get 10 cal occurences for Autosch2
                for (int i = 1; i < 10; i++)
                {
                    dttmAutoSch2Cal[i] = AddCalFrequency(dttmAutoSch2Cal[i - 1], intZeroAutoSch2);
                }

                // Schedule 2 is scanned the same way with its own two-hit cap. Its clean times are
                // appended after schedule 1's, reaching at most slot 3.
                for (i1 = 0; i1 < 10; i1++)
                {
                    for (i2 = 0; i2 < 10; i2++)
                    {
                        if (intSecondaryCalCount > 1)
                            break;


                        if ((dttmAutoSch3Cal[i1] + tmCollisionWindow > dttmAutoSch2Cal[i2]) && (dttmAutoSch2Cal[i2] >= dttmAutoSch3Cal[i1]))
                        {
                            // arrdtCleanTime holds the clean times for both schedules in order:
                            // schedule 1's hits first, then schedule 2's. Its size of 4 matches
                            // the two-per-schedule cap.
                            arrdtCleanTime[intCleanCount] = dttmAutoSch3Cal[i1];
                            intCleanCount++;

                            arrdtSecondaryCal[intSecondaryCalCount] = dttmAutoSch2Cal[i2];
                            intSecondaryCalCount++;
                        }
                    }

                    if (intSecondaryCalCount > 1)
                        break;

                }
            }
            // The message holds a two-line header followed by one line per clash. A DateTime in a
            // message line is formatted by its default ToString.
            System.Text.StringBuilder sbMessageBuilder = new System.Text.StringBuilder();



            int intSize = 0;
            if (intCleanCount > 0)
            {
                sbMessageBuilder.Append(LoadResString("CAL_MESSAGE") + "\n" + LoadResString("CAL_MESSAGE1") + "\n");
                for (int i = 0; i < intZeroCalCount; i++)
                {
                    // Each collision is listed with the clean time recorded alongside it. A
                    // collision at exactly that clean start is listed as well.
                    if (arrdtZeroCal[i] >= arrdtCleanTime[i])
                    {
                        dtZeroCal = arrdtZeroCal[i];
                        // intSize counts the listed lines of both loops. The clean times stored
                        // for schedule 2 sit after schedule 1's entries.
                        dtClean = arrdtCleanTime[i];
                        sbMessageBuilder.Append(" " + LoadResString("CAL_CLEAN") + " " + dtClean + "  & " + LoadResString("CAL_ZERO") + " " + dtZeroCal + "\n");
                        intSize++;
                    }
                }
                for (int i = 0; i < intSecondaryCalCount; i++)
                {
                    // Schedule 1 added exactly one clean entry per zero hit, so schedule 2's clean
                    // times start at slot intZeroCalCount. For example, with two zero hits,
                    // secondary hit 0 pairs with clean slot 2.
                    if (arrdtSecondaryCal[i] >= arrdtCleanTime[intZeroCalCount + i])
                    {
                        dtSecondaryCal = arrdtSecondaryCal[i];
                        dtClean = arrdtCleanTime[intZeroCalCount + i];
                        sbMessageBuilder.Append(" " + LoadResString("CAL_CLEAN") + " " + dtClean + "  & " + LoadResString("CAL_SEC") + " " + dtSecondaryCal + "\n");
                        intSize++;
                    }
                }


                // The message box appears only when at least one clash line was written, titled
                // with the DTM_CHANGED_DATA string.
                if (intSize > 0)
                {
                    objIDlg.DTGMessageBox(sbMessageBuilder.ToString(), MessageBoxButtons.OK, MessageBoxIcon.Exclamation, MessageBoxDefaultButton.Button1, 0, LoadResString("DTM_CHANGED_DATA"), "", 0);
                }
            }
        }

        /// <summary>
        /// Advances a run by the day count that GetDays gives for the frequency code.
        /// </summary>
        private static DateTime AddCalFrequency(DateTime dtFrequency, int intFrequency)
        {
            return dtFrequency.AddDays(GetDays(intFrequency));
        }

        /// <summary>
        /// Codes 1 to 7 map to that many days, code 8 to 14 days and code 9 to 28 days. Any other
        /// code, including 0 or a negative one, maps to 0 days.
        /// </summary>
        static int GetDays(int intFrequency)
        {
            int intDays = 0;

            switch (intFrequency)
            {
                case 1:
                    //1 day
                    intDays = 1;
                    break;
                case 2:
                    //2 days
                    intDays = 2;
                    break;
                case 3:
                    //3 days
                    intDays = 3;
                    break;
                case 4:
                    //4 days
                    intDays = 4;
                    break;
                case 5:
                    // 5 days
                    intDays = 5;
                    break;
                case 6:
                    //6 days
                    intDays = 6;
                    break;
                case 7:
                    //7 days
                    intDays = 7;
                    break;
                case 8:
                    //14 days
                    intDays = 14;
                    break;
                case 9:
                    //28 days
                    intDays = 28;
                    break;
            }
            return intDays;
        }


        /// <summary>
        /// StrSvdObject holds two item ids as text, one for the hour and one for the minute.
        /// strDate must be "H:m" text, so "07:45" writes 7 to the first id and 45 to the second.
        /// </summary>
        private void SetTimevaluestosvdObjects(string[] StrSvdObject, string strDate)
        {
            objAppletItemManager.fncPutUIntValue(int.Parse(StrSvdObject[0], objCurrentFrameCulture), double.Parse(strDate.Split(':')[0], objCurrentFrameCulture));
            objAppletItemManager.fncPutUIntValue(int.Parse(StrSvdObject[1], objCurrentFrameCulture), double.Parse(strDate.Split(':')[1], objCurrentFrameCulture));
        }


        private void SetdatevaluestosvdObjects(string[] StrSvdObject, string strDate)
        {
            DateTime Date = new DateTime();

            System.Char charSeperator;

            // The separator follows the thread's current culture rather than
            // objCurrentFrameCulture. It is '.' only for de-DE and '/' for every other culture.
            if (System.Globalization.CultureInfo.CurrentCulture.Name == "de-DE")
            {
                charSeperator = '.';
            }
            else
            {
                charSeperator = '/';
            }

            // DATE_FORMAT decides the field order. DDMMYYYY reads the split parts as day, month
            // and year, while MMDDYYYY reads them as month, day and year.
            if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.DDMMYYYY)
            {
                Date = new DateTime(int.Parse(strDate.Split(charSeperator)[2], objCurrentFrameCulture), int.Parse(strDate.Split(charSeperator)[1], objCurrentFrameCulture), int.Parse(strDate.Split(charSeperator)[0], objCurrentFrameCulture));
            }
            else if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.MMDDYYYY)
            {
                Date = new DateTime(int.Parse(strDate.Split(charSeperator)[2], objCurrentFrameCulture), int.Parse(strDate.Split(charSeperator)[0], objCurrentFrameCulture), int.Parse(strDate.Split(charSeperator)[1], objCurrentFrameCulture));
            }
            else if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.DDMMMYYYY)
            {
                // DDMMMYYYY text, with a month name, is handed to Convert.ToDateTime under the
                // frame culture instead of being split.
                Date = Convert.ToDateTime((strDate), objCurrentFrameCulture);
            }



            // When DATE_FORMAT matches none of the three formats, Date keeps its default value and
            // year 1, month 1 and day 1 are written. StrSvdObject[0..2] are the item ids for the
            // year, month and day.
            objAppletItemManager.fncPutUIntValue(int.Parse(StrSvdObject[0], objCurrentFrameCulture), double.Parse((Date.Year.ToString(objCurrentFrameCulture)), objCurrentFrameCulture));
            objAppletItemManager.fncPutUIntValue(int.Parse(StrSvdObject[1], objCurrentFrameCulture), double.Parse(Date.Month.ToString(objCurrentFrameCulture), objCurrentFrameCulture));
            objAppletItemManager.fncPutUIntValue(int.Parse(StrSvdObject[2], objCurrentFrameCulture), double.Parse((Date.Day.ToString(objCurrentFrameCulture)), objCurrentFrameCulture));
        }


        private void SetDateValuestoCyclicsvdObjects(string[] StrSvdObject)
        {
            // StrSvdObject[0..3] are item ids for the year, month, day and hour, read through
            // GetItemValue. StrSvdObject[4] is used as an item name for the minute, and
            // StrSvdObject[5] is the id that receives the formatted text. Seconds are always 0.
            DateTime datetimevarCyclic = new DateTime(GetItemValue(Convert.ToInt32(StrSvdObject[0], objCurrentFrameCulture)), GetItemValue(Convert.ToInt32(StrSvdObject[1], objCurrentFrameCulture)), GetItemValue(Convert.ToInt32(StrSvdObject[2], objCurrentFrameCulture)), GetItemValue(Convert.ToInt32(StrSvdObject[3], objCurrentFrameCulture)), Convert.ToInt32((objSVItems.GetItemCurrentValue(StrSvdObject[4])), objCurrentFrameCulture), 00);

            string strSetValuetoSvd = "";

            if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.DDMMYYYY)
            {
                // In a .NET custom format "/" is replaced by the culture's date separator, so a
                // culture whose separator is "." gives dd.MM.yyyy HH:mm. An unmatched DATE_FORMAT
                // writes an empty string.
                strSetValuetoSvd = datetimevarCyclic.ToString("dd/MM/yyyy HH:mm", objCurrentFrameCulture);
            }
            else if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.MMDDYYYY)
            {
                strSetValuetoSvd = datetimevarCyclic.ToString("MM/dd/yyyy HH:mm", objCurrentFrameCulture);
            }
            else if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.DDMMMYYYY)
            {
                // MMM yields the culture's abbreviated month name, with no separators between the
                // day, month and year.
                strSetValuetoSvd = datetimevarCyclic.ToString("ddMMMyyyy HH:mm", objCurrentFrameCulture);
            }

            objAppletItemManager.fncPutStringValue(Convert.ToInt32(StrSvdObject[5], objCurrentFrameCulture), strSetValuetoSvd);
        }

        private void SetDateValuestoCyclicsvdObjectsWithOutTime(string[] StrSvdObject)
        {
            // Same as the timed variant but date only. StrSvdObject[0] and [1] are ids for the
            // year and month, [2] is an item name for the day, and [3] is the id written to.
            DateTime datetimevarCyclic = new DateTime(GetItemValue(Convert.ToInt32(StrSvdObject[0], objCurrentFrameCulture)), GetItemValue(Convert.ToInt32(StrSvdObject[1], objCurrentFrameCulture)), Convert.ToInt32((objSVItems.GetItemCurrentValue(StrSvdObject[2])), objCurrentFrameCulture));

            string strSetValuetoSvd = "";

            if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.DDMMYYYY)
            {
                strSetValuetoSvd = datetimevarCyclic.ToString("dd/MM/yyyy", objCurrentFrameCulture);
            }
            else if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.MMDDYYYY)
            {
                strSetValuetoSvd = datetimevarCyclic.ToString("MM/dd/yyyy", objCurrentFrameCulture);
            }
            else if (Convert.ToInt32(objSVItems.GetItemCurrentValue("DATE_FORMAT"), objCurrentFrameCulture) == (int)Constants.DATEFORMATVALUE.DDMMMYYYY)
            {
                strSetValuetoSvd = datetimevarCyclic.ToString("ddMMMyyyy", objCurrentFrameCulture);
            }

            objAppletItemManager.fncPutStringValue(Convert.ToInt32(StrSvdObject[3], objCurrentFrameCulture), strSetValuetoSvd);
        }


        /// <summary>
        /// Maps a duration value to its option index and writes it to the item named strDurtion.
        /// The values 20, 30, 60, 120, 240, 360 and 480 give 0 to 6, so 120 writes 3. Any other
        /// value writes 0, the same as 20.
        /// </summary>
        private void PutValueDuration(int index, string strDurtion)
        {
            switch (index)
            {
                case 20:
                    objSVItems.PutItemValue(strDurtion, 0);
                    break;
                case 30:
                    objSVItems.PutItemValue(strDurtion, 1);
                    break;
                case 60:
                    objSVItems.PutItemValue(strDurtion, 2);
                    break;
                case 120:
                    objSVItems.PutItemValue(strDurtion, 3);
                    break;
                case 240:
                    objSVItems.PutItemValue(strDurtion, 4);
                    break;
                case 360:
                    objSVItems.PutItemValue(strDurtion, 5);
                    break;
                case 480:
                    objSVItems.PutItemValue(strDurtion, 6);
                    break;
                default:
                    objSVItems.PutItemValue(strDurtion, 0);
                    break;
            }
        }
    }
    #endregion
}
