/*
 * When the user applies changes, the partial Parameterize control reads edited values by index and
 * writes them into ObjSvItems under fixed item names, scaling most of them first. Current output
 * limits and currents are multiplied by 1000. Range limits are written as read for the CarbPro
 * instrument type and multiplied by 100 otherwise. The sample rate is turned from an "hh:mm:ss"
 * string into milliseconds. The rest of the file sets the header bar's device buttons from the
 * lock state, prepares and registers the child parameter views, and answers the IView Destroy and
 * Hide calls.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;
using System.Resources;

namespace NAVIGATOR600DPV1
{
	public sealed partial class Parameterize : System.Windows.Forms.UserControl, Jigfdt.Fdt100.IDtmActiveXControl, IView, IResource, IContextHelp
	{
		#region DTG Control members

		private void PutValuetoSvdObjects()
		{
			// The start of each apply is logged with the current time through the error channel,
			// so it shows up in the trace whatever the log level.
			DebugTrace.LogError(strComponentName, "TIME STAMP Start" + DateTime.Now);
            // to check whether apply button is clicked    
            blnApplyClick = true;

            // Each value is fetched by its index through GetItemValue, cast to float and
            // multiplied by 1000, so a value of 20 is written as 20000.
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_THIGH", (float)GetItemValue(intCurrentOutput1High) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_THIGH", (float)GetItemValue(intCurrentOutput2High) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_THIGH", (float)GetItemValue(intCurrentOutput3High) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_THIGH", (float)GetItemValue(intCurrentOutput4High) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_THIGH", (float)GetItemValue(intCurrentOutput5High) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_THIGH", (float)GetItemValue(intCurrentOutput6High) * 1000F);

            // The low limits use the same ×1000 scaling as the high limits above.
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_TLOW", (float)GetItemValue(intCurrentOutput1Low) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_TLOW", (float)GetItemValue(intCurrentOutput2Low) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_TLOW", (float)GetItemValue(intCurrentOutput3Low) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_TLOW", (float)GetItemValue(intCurrentOutput4Low) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_TLOW", (float)GetItemValue(intCurrentOutput5Low) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_TLOW", (float)GetItemValue(intCurrentOutput6Low) * 1000F);

            // The current values for outputs 1 to 6 use the same ×1000 scaling.
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_CURRENT", (float)GetItemValue(intCurrentOutput1) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_CURRENT", (float)GetItemValue(intCurrentOutput2) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_CURRENT", (float)GetItemValue(intCurrentOutput3) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_CURRENT", (float)GetItemValue(intCurrentOutput4) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_CURRENT", (float)GetItemValue(intCurrentOutput5) * 1000F);
            ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_CURRENT", (float)GetItemValue(intCurrentOutput6) * 1000F);



            //TMA With ATEX
            if (Constants.intInstrumentType == (int)InstrumentType.CarbPro)
            {
                // For CarbPro the range limits are stored exactly as read, with no scaling.
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RHIGH", (float)GetItemValue(intCurrentOutput1RHigh));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RHIGH", (float)GetItemValue(intCurrentOutput2RHigh));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RHIGH", (float)GetItemValue(intCurrentOutput3RHigh));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RHIGH", (float)GetItemValue(intCurrentOutput4RHigh));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RHIGH", (float)GetItemValue(intCurrentOutput5RHigh));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RHIGH", (float)GetItemValue(intCurrentOutput6RHigh));

                ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RLOW", (float)GetItemValue(intCurrentOutput1RLow));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RLOW", (float)GetItemValue(intCurrentOutput2RLow));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RLOW", (float)GetItemValue(intCurrentOutput3RLow));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RLOW", (float)GetItemValue(intCurrentOutput4RLow));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RLOW", (float)GetItemValue(intCurrentOutput5RLow));
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RLOW", (float)GetItemValue(intCurrentOutput6RLow));
            }
            else
            {
                // For every other instrument type the range limits are multiplied by 100, so 1.5
                // is written as 150.
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RHIGH", (float)GetItemValue(intCurrentOutput1RHigh) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RHIGH", (float)GetItemValue(intCurrentOutput2RHigh) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RHIGH", (float)GetItemValue(intCurrentOutput3RHigh) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RHIGH", (float)GetItemValue(intCurrentOutput4RHigh) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RHIGH", (float)GetItemValue(intCurrentOutput5RHigh) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RHIGH", (float)GetItemValue(intCurrentOutput6RHigh) * 100F);

                ObjSvItems.PutItemValue("CURRENT_OUTPUT_1_RLOW", (float)GetItemValue(intCurrentOutput1RLow) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_2_RLOW", (float)GetItemValue(intCurrentOutput2RLow) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_3_RLOW", (float)GetItemValue(intCurrentOutput3RLow) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_4_RLOW", (float)GetItemValue(intCurrentOutput4RLow) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_5_RLOW", (float)GetItemValue(intCurrentOutput5RLow) * 100F);
                ObjSvItems.PutItemValue("CURRENT_OUTPUT_6_RLOW", (float)(GetItemValue(intCurrentOutput6RLow) * 100F));

            }
            //TMA With ATEX

			ObjSvItems.PutItemValue("BOTTLE_CAPACITY", (float)GetItemValue(intBottleCapacity) * 100F);

			// The string starts empty so the ref call gets a non-null value. If it stays empty,
			// Split returns one empty element and SAMPLE_RATE is not written.
			string strTimeVal = string.Empty;

			// Fills strTimeVal with the text of the item at intSampleRate.
			objAppManager.fncGetStringValue(intSampleRate, ref strTimeVal);

            // Remove zeros from text box 02 - 00:02:00
            // Entering zeros in 02 causes conflicts

            var strTimeValArray = strTimeVal.Split('\0');

            // Only the text before the first NUL character is used. An empty leading part skips
            // the sample rate write.
            if (!string.IsNullOrEmpty(strTimeValArray[0]))
            {
                // Repeats the NUL split and takes the same first part as strTimeValArray[0], then
                // splits it into hours, minutes and seconds.
                string[] arrTime = strTimeVal.Split('\0')[0].Split(':');

                // Only input with exactly three parts is converted. Text such as "02:00" leaves
                // SAMPLE_RATE unchanged.
                if (arrTime.Length == 3)
                {
                    int intManipulatedTimeSec = 0;

                    // Hours are converted to seconds (×3600). Int32.Parse throws FormatException
                    // on a non-numeric part, and nothing here catches it.
                    intManipulatedTimeSec = Int32.Parse(arrTime[0], objAlwaysView.CurrentFrameCulture) * 60 * 60;
                    intManipulatedTimeSec = intManipulatedTimeSec + (Int32.Parse(arrTime[1], objAlwaysView.CurrentFrameCulture) * 60);
                    intManipulatedTimeSec = intManipulatedTimeSec + (Int32.Parse(arrTime[2], objAlwaysView.CurrentFrameCulture));

                    // For "00:02:30" the total is 0 + 120 + 30 = 150 seconds. That value goes
                    // through a string to a double, then to a TimeSpan, and 150000 milliseconds is
                    // written.
                    TimeSpan ts1 = TimeSpan.FromSeconds(Double.Parse(intManipulatedTimeSec.ToString(objAlwaysView.CurrentFrameCulture), objAlwaysView.CurrentFrameCulture));
                    ObjSvItems.PutItemValue("SAMPLE_RATE", ts1.TotalMilliseconds);
                }
            }

		}

		/// <summary>
		/// A true value disables both the to-device and device buttons on the header bar. A false
		/// value enables both again.
		/// </summary>
		internal void IsFDTLocked(bool value)
		{
			if (value == true)
			{
				dtgHeaderBar1.EnableToDeviceButton = false;
				dtgHeaderBar1.EnableButtonDevice = false;
			}
			else
			{
				dtgHeaderBar1.EnableToDeviceButton = true;
				dtgHeaderBar1.EnableButtonDevice = true;
			}
		}
		#endregion

		#region AppletViewBaseHelper member functions

		//Initialises the control related stuffs
		//like event and object that needs creation
		private void InitControls()
		{
			// Each child view receives resources from objAlwaysView before it is registered with
			// objAppManager. The operator messages view on the next lines gets resources but is
			// never registered.
			prm_AlarmRelays1.ApplyResources(objAlwaysView);
			objAppManager.fncRegisterView(prm_AlarmRelays1);

			prm_Common_AdvSecurity1.ApplyResources(objAlwaysView);
			objAppManager.fncRegisterView(prm_Common_AdvSecurity1);

			prm_common_OperatorMessages1.ApplyResources(objAlwaysView);

			prm_common_security1.ApplyResources(objAlwaysView);
			objAppManager.fncRegisterView(prm_common_security1);

			prm_common_setup1.ApplyResources(objAlwaysView);
			objAppManager.fncRegisterView(prm_common_setup1);

			prm_CurrentOutputs1.ApplyResources(objAlwaysView);
			objAppManager.fncRegisterView(prm_CurrentOutputs1);

			// The logging view is the only one that also receives this control when its resources
			// are applied.
			prm_Logging1.ApplyResources(objAlwaysView, this);
			objAppManager.fncRegisterView(prm_Logging1);

			prm_measurment_setup_11.ApplyResources(objAlwaysView);
			objAppManager.fncRegisterView(prm_measurment_setup_11);

			prm_measurment_Streams1.ApplyResources(objAlwaysView);
			objAppManager.fncRegisterView(prm_measurment_Streams1);

			// The overview is shown only after every child view has been set up.
			this.ShowOverview();
		}

		#endregion

		#region IView Members

		/// <summary>
		/// Cleanup runs first, and Success is returned whatever Cleanup does.
		/// </summary>
		ViewResult IView.Destroy()
		{
			Cleanup();
			return ViewResult.Success;
		}

		/// <summary>
		/// Hiding performs no work and always reports Success.
		/// </summary>
		ViewResult IView.Hide()
		{
			return ViewResult.Success;
		}

		#endregion
	}
}
