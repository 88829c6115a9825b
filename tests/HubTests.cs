/*
 * Runs the hub under the frame, built from device.txt, and checks what it derives from items:
 * uploads, culture, schedule times and dates, display formats, tag cutting, sequences, record
 * errors, dataset calls and item list notices. The constructor starts the frame without
 * connecting, so a test can set device values first and connect itself. Put writes an item as a
 * screen would and Item reads the manager's value back, so most tests are a Put followed by checks
 * on Item or Dlg.LastMessage.
 */
using System;
using System.IO;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using NAVIGATOR600DPV1;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Tests
{
    /// <summary>The hub as the frame stand-in runs it, connected to its analyser stand-in.</summary>
    public class HubTests : IDisposable
    {
        private readonly FrameForm objFrame;

        public HubTests()
        {
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objFrame.Start(1033, 3, false);
            Dlg.Answer = DialogResult.OK;
            Dlg.LastMessage = null;
        }

        private IAlwaysView Hub
        {
            get { return objFrame.Hub; }
        }

        /// <summary>Writes an item as the frame or a screen does.</summary>
        private void Put(string strName, object objValue)
        {
            objFrame.Manager.Put(strName, objValue, 0);
        }

        public void Dispose()
        {
            objFrame.Dispose();
        }

        private object Item(string strName)
        {
            return objFrame.Manager.GetValue(strName, false);
        }

        [Fact]
        public void AStartInAnotherCultureTracesNoExceptionAndNamesTheMonthsInIt()
        {
            TextWriter objError = Console.Error;
            StringWriter objTrace = new StringWriter();
            // Console.Error is captured so the start's trace can be searched; the finally restores
            // it even when the start throws, so later tests keep the real stream.
            Console.SetError(objTrace);
            object objDate;
            try
            {
                FrameForm objOther = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
                // Device and database both get the same values, so the upload finds them alike;
                // DATE_FORMAT 2, month 12 and the culture from 1031 give the expected 15Dez2027.
                objOther.Device["DATE_FORMAT"] = objOther.Manager.Database["DATE_FORMAT"] = 2;
                objOther.Device["AUTOMATIC_SCHEDULE_1_MONTH"] = objOther.Manager.Database["AUTOMATIC_SCHEDULE_1_MONTH"] = 12;
                objOther.Start(1031, 3, false);
                objOther.Connect();
                objDate = objOther.Manager.GetValue("AUTOMATIC_SCHEDULE_1_DATE", false);
                objOther.Dispose();
            }
            finally
            {
                Console.SetError(objError);
            }
            Assert.DoesNotContain("Exception", objTrace.ToString());
            Assert.Equal("15Dez2027", objDate);
        }

        [Fact]
        public void ConnectUploadsTheDeviceAndDerivesTheCappedOutputs()
        {
            objFrame.Device["OUT_1_VALUE"] = 23.7;
            objFrame.Device["OUT_2_VALUE"] = 12.4;
            objFrame.Connect();

            Assert.Equal("AW641-PO4", Item("TAG"));
            Assert.Equal(1, Item("INSTRUMENT_TYPE"));
            Assert.True(objFrame.Manager.Menus.Find(m => m.Identifier == "Calibration").Enabled);

            // The readings come cyclically once a screen asks for them.
            ((IAlwaysView)objFrame.Hub).RegisteredObjectsToNotifyCyclic();
            // The test expects 23.7 to come out capped at 21.0 while 12.4, below that, passes
            // unchanged.
            Assert.Equal(21.0, Item("OUT_1_VALUE_DUM"));
            Assert.Equal(12.4, Item("OUT_2_VALUE_DUM"));
        }
    

        [Fact]
        public void CountryCodeSwitchesTheCultureAndCallsEachSubscribedScreenOnce()
        {
            int intCalls = 0, intCode = 0;
            Hub.CultureChangedEventHandler += (s, e) => { intCalls++; intCode = e.GetValue; };
            Put("&&private&&CountryCode", 1031);

            // One Put raises the event exactly once, and its argument carries the new code.
            Assert.Equal(1, intCalls);
            Assert.Equal(1031, intCode);
            Assert.Equal("de-DE", Hub.CurrentFrameCulture.Name);
        }

        [Fact]
        public void ScheduleTimesAndDatesReachTheDeviceItemsAndBadOnesAreRestored()
        {
            // A fresh Dlg is set as the helper's dialog, so the conflict message checked below can
            // be read from Dlg.LastMessage.
            DTMHelper.objDlg = new Dlg();
            objFrame.Connect();

            Put("AUTOMATIC_SCHEDULE_1_TIME", "7:45");
            Assert.Equal(7.0, Item("AUTOMATIC_SCHEDULE_1_HOURS"));
            Assert.Equal(45.0, Item("AUTOMATIC_SCHEDULE_1_MINUTE"));
            // Hours and minutes come out as doubles, 7.0 and 45.0, and the second schedule's time
            // also reads 7:45.
            Assert.Equal("7:45", Item("AUTOMATIC_SCHEDULE_2_TIME"));
            Put("AUTOMATIC_SCHEDULE_1_TIME", "25:10");
            // An hour of 25 is out of range, so the item falls back to the last good 7:45; the
            // malformed x7:45 below does the same.
            Assert.Equal("7:45", Item("AUTOMATIC_SCHEDULE_1_TIME"));
            Put("AUTOMATIC_SCHEDULE_1_TIME", "x7:45");
            Assert.Equal("7:45", Item("AUTOMATIC_SCHEDULE_1_TIME"));

            // A daily cleaning at 2:15 from 20/01 meets the daily zero calibration set to 2:15.
            Put("AUTOMATIC_SCHEDULE_ZERO_3", 1);
            Put("AUTOMATIC_SCHEDULE_1_TIME", "2:15");
            string strClean = new DateTime(2027, 1, 20, 2, 15, 0).ToString();
            Assert.Contains(" Cleaning " + strClean + "  & Zero calibration " + strClean + "\n", Dlg.LastMessage);

            Put("AUTOMATIC_SCHEDULE_3_DATE", "20/02/2027");
            Assert.Equal(20.0, Item("AUTOMATIC_SCHEDULE_3_DAY"));
            Assert.Equal(2.0, Item("AUTOMATIC_SCHEDULE_3_MONTH"));
            Put("AUTOMATIC_SCHEDULE_3_DATE", "31/02/2027");
            // February has no 31st, so the date falls back to 20/02/2027; the year-first form
            // below is refused in the same way.
            Assert.Equal("20/02/2027", Item("AUTOMATIC_SCHEDULE_3_DATE"));
            Put("AUTOMATIC_SCHEDULE_3_DATE", "2027-02-21");
            Assert.Equal("20/02/2027", Item("AUTOMATIC_SCHEDULE_3_DATE"));
        }

        [Fact]
        public void FormatChangesRewriteTheDisplayTexts()
        {
            objFrame.Connect();
            Assert.Equal("15/01/2027", Item("AUTOMATIC_SCHEDULE_1_DATE"));

            Put("DATE_FORMAT", 1);
            Put("TIME_FORMAT", 1);
            Put("CLEAN_DURATIONS_1", 120);

            // With both formats set to 1, dates turn month first and times gain seconds, so
            // 15/01/2027 reads 01/15/2027 and 6:30 reads 6:30:00.
            Assert.Equal("01/15/2027", Item("AUTOMATIC_SCHEDULE_1_DATE"));
            Assert.Equal("12/01/2026", Item("LAST_CALIBRATION_LZC_DATE"));
            Assert.Equal("12/14/2026 10:05", Item("AW_TIME_OF_READING_1_DATETIME"));
            Assert.Equal("6:30:00", Item("AUTOMATIC_SCHEDULE_1_TIME"));
            Assert.Equal(3, Item("CLEAN_DURATIONS_1_DISP"));
        }

        [Fact]
        public void FrameTagIsCutAndUpperCasedIntoTheDeviceTag()
        {
            objFrame.Connect();
            Put("&&private_PM&&TagName", "boiler feed analyser seven");
            // The text is upper-cased and cut to 20 characters: BOILER FEED ANALYSER is exactly
            // 20, so the trailing word is dropped.
            Assert.Equal("BOILER FEED ANALYSER", Item("TAG"));

            Put("&&private_PM&&Descriptor", "feed water phosphate dosing");
            // The descriptor is cut to 16 characters, which leaves FEED WATER PHOSP.
            Assert.Equal("FEED WATER PHOSP", Item("DESCRIPTOR"));
        }

        [Fact]
        public void UploadRaisesReloadAndAForcedUnregisteredSequenceRuns()
        {
            int intReloads = 0;
            Hub.OnDoReload += (s, e) => intReloads++;
            objFrame.Connect();
            objFrame.Device["TAG"] = "AW641-NEW";

            Assert.Equal(GeneralCodes.OK, Hub.StartSequence("UPLOAD", false));
            // One upload raises OnDoReload once and brings the device's new tag into the manager.
            Assert.Equal(1, intReloads);
            Assert.Equal("AW641-NEW", Item("TAG"));

            objFrame.Device["NO_STREAMS"] = 4;
            // With true as the second argument, STREAMS_UPLOAD runs and brings the device's stream
            // count in.
            Assert.Equal(GeneralCodes.OK, Hub.StartSequence("STREAMS_UPLOAD", true));
            Assert.Equal(4, Item("NO_STREAMS"));
        }

        [Fact]
        public void RecordErrorsShowTheirBoxesAndAbortTheSequence()
        {
            objFrame.Manager.Answers["SCREEN_BRIGHTNESS/write"] = 182;
            // Answers are keyed by item and operation; the read answer for DESCRIPTOR makes the
            // connect's upload show the read failure box.
            objFrame.Manager.Answers["DESCRIPTOR/read"] = 176;
            objFrame.Connect();
            Assert.Equal("DESCRIPTOR\nThe read operation failed.", Dlg.LastMessage);

            Put("SCREEN_BRIGHTNESS", 40);
            Put("CONTROL_TEMPERATURE", 30.0);
            Hub.StartSequence("PARAMETERIZE_DOWNLOAD", false);

            Assert.Equal("The device is write protected.", Dlg.LastMessage);
            Assert.Equal(80, objFrame.Device["SCREEN_BRIGHTNESS"]);
            // Both device values keep what they held, CONTROL_TEMPERATURE included, so the failed
            // write of SCREEN_BRIGHTNESS ended the download rather than letting the other item
            // through.
            Assert.Equal(35.0, objFrame.Device["CONTROL_TEMPERATURE"]);
        }

        [Fact]
        public void DatasetCallsReportMismatchesAlarmsAndRanges()
        {
            objFrame.Connect();
            Hub.StartSequence("UPLOAD", false);
            Assert.Equal("CompareOnlineDiagnosisDataset returned True, Matched", objFrame.CallDataset("CompareOnlineDiagnosisDataset"));

            Put("SCREEN_BRIGHTNESS", 150);
            // Once the put value differs from the uploaded one, the comparison names the item and
            // the screen it belongs to.
            Assert.Contains("0: SCREEN_BRIGHTNESS: values mismatch for SCREEN_BRIGHTNESS in 'Parameterize'", objFrame.CallDataset("CompareOnlineDiagnosisDataset"));
            Assert.Equal("VerifyDataset returned False", objFrame.CallDataset("VerifyDataset"));
            Assert.Contains("  SCREEN_BRIGHTNESS = 150", objFrame.CallDataset("FetchDatasetforDiagnosisComparison"));

            objFrame.Device["DIA_HW_ELECTR"] = 1;
            objFrame.Device["DIA_MAIN_ADC"] = 4;
            Hub.StartSequence("UPLOAD", false);
            // Each set diagnosis item appears as an indexed line, the lines joined with
            // Environment.NewLine.
            Assert.Equal("GetOnlineDeviceStatus returned True, DEVICE_STATUS_SET" + Environment.NewLine
                + "  0: DIA_HW_ELECTR: Alarm detetced in 'DIA_HW_ELECTR'" + Environment.NewLine
                + "  1: DIA_MAIN_ADC: Alarm detetced in 'DIA_MAIN_ADC'", objFrame.CallDataset("GetOnlineDeviceStatus"));
        }

        [Fact]
        public void ItemListChangeReachesTheFrameAtOnceOrAfterTheDownload()
        {
            objFrame.Connect();
            objFrame.CallDataset("FetchDatasetforSingleDataAccess");
            Put("SCREEN_BRIGHTNESS", 60);
            Assert.Contains("OnItemListChanged Online", objFrame.LogText);

            // The log length before the second change marks where its own entries start, so the
            // check below skips the first notice.
            int intBefore = objFrame.LogText.Length;
            Put("CONTROL_TEMPERATURE", 30.0);
            Hub.StartSequence("PARAMETERIZE_DOWNLOAD", false);
            Assert.Contains("OnItemListChanged", objFrame.LogText.Substring(intBefore));
        }
    }
}
