/*
 * Exercises the Simulation screen opened through FrameForm.OpenFunction. Private controls are read
 * by reflection, and the screen is driven with simulated clicks, button presses and typed entries.
 * Tests seed objFrame.Device before Open, so the connect and the screen's own upload pick those
 * values up. Each test then checks what the screen downloaded back into Device and which Dlg
 * message it raised. Dlg answers Yes by default, and LastMessage is cleared for each test so its
 * assertions see only that test's messages.
 */
using System;
using System.Globalization;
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
    /// <summary>The Simulation screen as the frame stand-in opens it, connected, at user level 2.</summary>
    public class SimulationTests : IDisposable
    {
        /// <summary>
        /// Built for each test but not connected by the constructor, so tests can seed Device
        /// first.
        /// </summary>
        private readonly FrameForm objFrame;
        /// <summary>
        /// Set by Open, or by a test that reopens the function. It stays null until then, which
        /// Dispose checks.
        /// </summary>
        private Simulation objScreen;

        public SimulationTests()
        {
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objFrame.Start(1033, 2, false);
            // Yes accepts the start and end prompts the screen raises, unless a test changes the
            // answer.
            Dlg.Answer = DialogResult.Yes;
            Dlg.LastMessage = null;
        }

        public void Dispose()
        {
            // Disposes the screen's form only when a screen was opened and still sits on a form.
            if (objScreen != null && objScreen.FindForm() != null)
                objScreen.FindForm().Dispose();
            objFrame.Dispose();
        }

        private IAlwaysView Hub
        {
            get { return objFrame.Hub; }
        }

        /// <summary>Connects to the analyser and opens the screen.</summary>
        private void Open()
        {
            objFrame.Connect();
            // The cast expects the Simulation function to yield a Simulation control.
            objScreen = (Simulation)objFrame.OpenFunction("Simulation");
        }

        private T Field<T>(string strName)
        {
            // Looks only at fields declared on Simulation itself. An unknown name gives a null
            // FieldInfo and throws.
            return (T)typeof(Simulation).GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objScreen);
        }

        private CheckBox SimulationSwitch
        {
            get { return Field<CheckBox>("chkSimulationMode"); }
        }

        /// <summary>Clicks a check box as the user does: it toggles, then raises Click.</summary>
        private static void Click(CheckBox chkBox)
        {
            // Unlike setting Checked directly, this also raises Click, which the switch tests rely
            // on for the screen's prompts.
            typeof(CheckBox).GetMethod("OnClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(chkBox, new object[] { EventArgs.Empty });
        }

        /// <summary>Presses a dialog button: 1 OK, 2 Cancel, 3 Apply, 4 Close.</summary>
        private void Press(int intButton)
        {
            // Buttons are taken in child order, so Press(3) clicks the third Button inside the
            // button control. PerformClick does nothing when that button cannot be selected.
            Field<DTGButtonControl>("dtgButtonControl1").Controls.OfType<Button>().ElementAt(intButton - 1).PerformClick();
        }

        private static string Number(double dblValue, int intDecimals)
        {
            // Matches the culture the screen formats with. For example, Number(12.5, 3) gives
            // 12.500 under en-US.
            return dblValue.ToString("F" + intDecimals, CultureInfo.CurrentCulture);
        }

        [Fact]
        public void OpensWithTheAnalysersSimulationStateAndItsStreamCount()
        {
            objFrame.Device["SIMULATE_1_ENABLE"] = 1;
            objFrame.Device["SIMULATE_1_VALUE"] = 7.5;
            objFrame.Connect();
            // Changed after the connect's upload, so only the screen's own upload reads these.
            objFrame.Device["NO_STREAMS"] = 3;
            objFrame.Device["SIMULATE_1_VALUE"] = 8.25;
            Open();

            Assert.True(SimulationSwitch.Checked);
            Assert.True(Field<GroupBox>("gbDataSimulation").Enabled);
            Assert.True(Field<DTGCheckBox>("dtgCheckBox6").Checked);
            Assert.Equal(Number(8.25, 2), Field<DTGLabelTextUnit>("txtStreamOutput1").Text);
            // With NO_STREAMS at 3, the test expects check box 2 to be visible and check box 3 to
            // be hidden.
            Assert.True(Field<DTGCheckBox>("dtgCheckBox2").Visible);
            Assert.False(Field<DTGCheckBox>("dtgCheckBox3").Visible);
        }

        [Fact]
        public void TickingSimulationAsksAndEnablesTheStreamsUnlessSimulationIsNotAllowed()
        {
            Open();

            // With simulation not allowed, the click shows DTM_SIMLN_NOT_START and the switch
            // falls back to unticked.
            Hub.SimNotAllowed = true;
            Click(SimulationSwitch);
            Assert.Equal(Hub.LoadResString("DTM_SIMLN_NOT_START"), Dlg.LastMessage);
            Assert.False(SimulationSwitch.Checked);
            Assert.False(Field<GroupBox>("gbDataSimulation").Enabled);

            Hub.SimNotAllowed = false;
            // When allowed, the click asks DTM_START_SIMULATION. The Yes answer enables the group,
            // while the stream value field stays disabled.
            Click(SimulationSwitch);
            Assert.Equal(Hub.LoadResString("DTM_START_SIMULATION"), Dlg.LastMessage);
            Assert.True(Field<GroupBox>("gbDataSimulation").Enabled);
            Assert.False(Field<DTGLabelTextUnit>("txtStreamOutput1").Enabled);
        }

        [Fact]
        public void ATickedStreamPollsItsOutputAndApplyDownloadsAValueWithinTheLimitsOnly()
        {
            Open();
            Click(SimulationSwitch);
            DTGLabelTextUnit txtValue = Field<DTGLabelTextUnit>("txtStreamOutput1");

            // Ticking stream 1 makes the cyclic poll read OUT_1_VALUE into a three-decimal
            // display.
            Field<DTGCheckBox>("dtgCheckBox6").Checked = true;
            objFrame.Device["OUT_1_VALUE"] = 12.5;
            objFrame.Manager.PollCyclic();
            Assert.Equal(Number(12.5, 3), Field<DTGLabelTextUnit>("dtgCycastream1").Text);

            User.Type(txtValue, Number(12.5, 1));
            // Apply downloads enable 1 and value 12.5 for stream 1.
            Press(3);
            Assert.Equal(1, objFrame.Device["SIMULATE_1_ENABLE"]);
            Assert.Equal(12.5, objFrame.Device["SIMULATE_1_VALUE"]);

            User.Type(txtValue, Number(30, 1));
            // 30 is outside the limits: Apply shows DTM_MBOX_INVALIDDATA, the device keeps 12.5,
            // and the field is set back to 12.5 with two decimals.
            Press(3);
            Assert.Equal(Hub.LoadResString("DTM_MBOX_INVALIDDATA"), Dlg.LastMessage);
            Assert.Equal(12.5, objFrame.Device["SIMULATE_1_VALUE"]);
            Assert.Equal(Number(12.5, 2), txtValue.Text);
        }

        [Fact]
        public void UntickingSimulationAsksAndZeroesEveryStreamInTheAnalyser()
        {
            objFrame.Device["SIMULATE_1_ENABLE"] = 1;
            objFrame.Device["SIMULATE_1_VALUE"] = 7.5;
            objFrame.Device["SIMULATE_2_ENABLE"] = 1;
            objFrame.Device["SIMULATE_2_VALUE"] = 3.0;
            Open();

            // Answering Yes to DTM_TRM_SIMULATION zeroes the enable and value of all six streams,
            // including streams that were never enabled.
            Click(SimulationSwitch);
            Assert.Equal(Hub.LoadResString("DTM_TRM_SIMULATION"), Dlg.LastMessage);
            for (int n = 1; n <= 6; n++)
            {
                Assert.Equal(0, objFrame.Device["SIMULATE_" + n + "_ENABLE"]);
                Assert.Equal(0, objFrame.Device["SIMULATE_" + n + "_VALUE"]);
            }
            Assert.False(Field<DTGCheckBox>("dtgCheckBox6").Checked);
            Assert.False(Field<GroupBox>("gbDataSimulation").Enabled);
        }

        [Fact]
        public void CancelAsksToEndTheSimulationAndTheFramesReleaseEndsIt()
        {
            objFrame.Device["SIMULATE_1_ENABLE"] = 1;
            objFrame.Device["SIMULATE_1_VALUE"] = 7.5;
            Open();

            // Answering No to the end prompt leaves stream 1 simulating in the device.
            Dlg.Answer = DialogResult.No;
            Press(2);
            Assert.Equal(Hub.LoadResString("DTM_TRM_SIMULATION"), Dlg.LastMessage);
            Assert.Equal(1, objFrame.Device["SIMULATE_1_ENABLE"]);

            Dlg.Answer = DialogResult.OK;
            // Closing by the screen's invoke id shows DTM_ACT_TRM_SIMULATION, logs the
            // SIMULATION_DOWNLOAD sequence, zeroes the enable and disposes the screen.
            objFrame.CloseFunction(Field<string>("strInvokeID"));
            Assert.Equal(Hub.LoadResString("DTM_ACT_TRM_SIMULATION"), Dlg.LastMessage);
            Assert.Equal(0, objFrame.Device["SIMULATE_1_ENABLE"]);
            Assert.Contains("Sequence SIMULATION_DOWNLOAD", objFrame.LogText);
            Assert.True(objScreen.IsDisposed);

            // Not simulating, Cancel has the frame release the screen at once.
            objScreen = (Simulation)objFrame.OpenFunction("Simulation");
            Press(2);
            Assert.True(objScreen.IsDisposed);
        }

        [Fact]
        public void OtherLevelsGetOnlyCloseTheLockDisablesTheSwitchAndDisconnectingTheScreen()
        {
            Open();
            DTGButtonControl objButtons = Field<DTGButtonControl>("dtgButtonControl1");
            // At level 2 Apply is shown and Close is not. At level 3 only Close remains.
            Assert.True(objButtons.ShowButton3);
            Assert.False(objButtons.ShowButton4);

            objFrame.SetUserLevel(3);
            Assert.False(objButtons.ShowButton1 || objButtons.ShowButton2 || objButtons.ShowButton3);
            Assert.True(objButtons.ShowButton4);

            objFrame.SetUserLevel(2);
            // Locked at level 2, the switch is disabled and Apply is hidden.
            objFrame.SetLocked(true);
            Assert.False(SimulationSwitch.Enabled);
            Assert.False(objButtons.ShowButton3);

            // Disconnecting the frame disables the whole screen.
            objFrame.Disconnect();
            Assert.False(objScreen.Enabled);
        }
    }
}
