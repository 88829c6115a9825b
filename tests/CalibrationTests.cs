/*
 * Drives the calibration screen through a FrameForm that is built from the device.txt beside the
 * test assembly, started and connected, then checks what the screen shows and what it writes into
 * the analyser's items. The constructor gives each test a fresh frame and screen, and Dispose
 * releases the frame afterwards. The helpers read the screen's private fields by reflection, press
 * button bar buttons by their caption and read device items by name. The tests therefore depend on
 * those field names, captions and item names staying as they are.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using NAVIGATOR600DPV1;
using Xunit;

namespace Tests
{
    /// <summary>The calibration screen as the frame stand-in opens it, connected.</summary>
    public class CalibrationTests : IDisposable
    {
        /// <summary>
        /// Gives the tests the device values, the manager and the hub that the screen works
        /// against.
        /// </summary>
        private readonly FrameForm objFrame;
        private readonly Control objScreen;

        public CalibrationTests()
        {
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objFrame.Start(1033, 2, false);
            objFrame.Connect();
            // The reply is set before the Dlg is handed to DTMHelper and before the screen opens,
            // so it is already in place for any prompt the screen shows.
            Dlg.Answer = DialogResult.Yes;
            DTMHelper.objDlg = new Dlg();
            objScreen = objFrame.OpenFunction("Calibration");
        }

        public void Dispose()
        {
            objFrame.Dispose();
        }

        /// <summary>
        /// A private instance field of the screen, read by reflection. A wrong name makes GetField
        /// return null and the call throw, and a wrong T throws InvalidCastException.
        /// </summary>
        private T Field<T>(string strName)
        {
            return (T)objScreen.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objScreen);
        }

        /// <summary>
        /// Only the bar's direct child Buttons are searched, by exact caption; if none matches,
        /// First throws InvalidOperationException.
        /// </summary>
        private void Press(string strButtonText)
        {
            Field<DTGButtonControl>("dtgButtonControl1").Controls.OfType<Button>().First(b => b.Text == strButtonText).PerformClick();
        }

        /// <summary>
        /// Returned as object, so Assert.Equal compares the boxed values with Equals and the type
        /// counts as well: the hours must be the double 7.0, while the duration must be the int
        /// 120.
        /// </summary>
        private object Device(string strName)
        {
            return objFrame.Device[strName];
        }

        [Fact]
        public void OpensWithTheSchedulesAndDurationsOfTheAnalyser()
        {
            Assert.Equal("6:30", Field<DTGLabelTextUnit>("txtTime1").Text);
            Assert.Equal("15/01/2027", Field<DTGLabelTextUnit>("txtDate1").Text);
            Assert.Equal("1 day", Field<DTGLblCmbUnit>("cboFrequency1").Controls.OfType<ComboBox>().First().Text);
            Assert.Equal("30 min", Field<DTGLblCmbUnit>("cboScheduledDuration").Controls.OfType<ComboBox>().First().Text);
        }

        [Fact]
        public void ApplyWritesSchedulesAndDurationsAndPutsABadTimeBack()
        {
            User.Type(Field<DTGLabelTextUnit>("txtTime1"), "7:45");
            ComboBox cboDuration = Field<DTGLblCmbUnit>("cboScheduledDuration").Controls.OfType<ComboBox>().First();
            // An entry chosen with the keys: the focused combo's selection changes.
            Assert.True(cboDuration.Focus());
            // Index 3 of the duration list is expected to reach the device as the int 120 once
            // Apply runs.
            cboDuration.SelectedIndex = 3;
            Press("Apply");

            Assert.Equal(7.0, Device("AUTOMATIC_SCHEDULE_1_HOURS"));
            Assert.Equal(45.0, Device("AUTOMATIC_SCHEDULE_1_MINUTE"));
            Assert.Equal(120, Device("CLEAN_DURATIONS_1"));

            // An hour of 25 is refused on Apply: the field returns to the last applied 7:45, and
            // the device keeps 7.0.
            User.Type(Field<DTGLabelTextUnit>("txtTime1"), "25:10");
            Press("Apply");
            Assert.Equal("7:45", Field<DTGLabelTextUnit>("txtTime1").Text);
            Assert.Equal(7.0, Device("AUTOMATIC_SCHEDULE_1_HOURS"));
        }

        [Fact]
        public void StartResetAndAbortWriteTheFlagsIntoTheAnalyser()
        {
            objFrame.Manager.PutFromDevice("SYSTEM_STATUS", 0);
            Field<Button>("btnZeroCalibrationEnable").PerformClick();
            Assert.Equal(1, Device("CAL_ZERO"));
            Field<Button>("btnResetCalOffsetFactor").PerformClick();
            Assert.Equal(1, Device("RESET_CAL"));

            // With status 1 the secondary start is disabled, and btnEnable1 clears CAL_ZERO back
            // to 0.
            objFrame.Manager.PutFromDevice("SYSTEM_STATUS", 1);
            Assert.False(Field<Button>("btnSecondaryCalibrationEnable").Enabled);
            Field<Button>("btnEnable1").PerformClick();
            Assert.Equal(0, Device("CAL_ZERO"));
        }

        [Fact]
        public void LockLevelAndDisconnectTakeTheControlsAway()
        {
            objFrame.SetLocked(true);
            Assert.False(Field<Button>("btnBaselineCalibrationEnable").Enabled);
            Assert.False(Field<DTGButtonControl>("dtgButtonControl1").ShowButton3);
            objFrame.SetLocked(false);
            objFrame.SetUserLevel(1);
            Assert.False(Field<DTGButtonControl>("dtgButtonControl1").ShowButton1);
            Assert.True(Field<DTGButtonControl>("dtgButtonControl1").ShowButton4);
            objFrame.SetUserLevel(3);
            Assert.True(Field<DTGButtonControl>("dtgButtonControl1").ShowButton3);

            objFrame.Disconnect();
            Assert.False(objScreen.Enabled);
            Assert.Equal(1.0, Convert.ToDouble(objFrame.Manager.GetValue("&&private&&CurrentSource", false)));
        }

        [Fact]
        public void OkSavesAndClosesAndReleaseClosesToo()
        {
            User.Type(Field<DTGLabelTextUnit>("txtDate2"), "18/02/2027");
            Press("OK");
            Assert.Equal(18.0, Device("AUTOMATIC_SCHEDULE_2_DAY"));
            Assert.True(objScreen.IsDisposed);

            // A second screen must also close when the manager is given PreparetoRelease, not only
            // through OK.
            Control objSecond = objFrame.OpenFunction("Calibration");
            objFrame.Manager.Put("&&private&&PreparetoRelease", true, 0);
            Assert.True(objSecond.IsDisposed);
            // The closed screens leave no language change handler with the hub.
            Assert.Null(typeof(AlwaysView).GetField("customCultureChangedHandler", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objFrame.Hub));
        }
    }
}
