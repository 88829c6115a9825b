/*
 * Drives the parameter screen of a connected FrameForm: its navigation tree and overview buttons,
 * its caption, where its pages place their fields, and downloads by Apply, OK and the frame's
 * release. It also covers the header bar's source and transfer buttons, unit rescaling, user level
 * and the lock. Tests type into page fields through User, press button bar buttons by caption,
 * press header tool strip items by name and click tree nodes by a simulated mouse release. They
 * then compare the page shown, the device's values and the manager's items. Tests that reopen the
 * screen reassign objScreen, so Dispose closes the form of whichever screen is still open before
 * releasing the frame.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Frame;
using NAVIGATOR600DPV1;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>The parameter screen as the frame stand-in opens it, connected; its pages' fields are edited through it.</summary>
    public class ParameterizeTests : IDisposable
    {
        /// <summary>
        /// Nine page fields plus the overview group. Shown uses SingleOrDefault over them, so it
        /// throws if two are visible at once.
        /// </summary>
        private static readonly string[] arrPages = { "prm_measurment_setup_11", "prm_measurment_Streams1", "prm_common_setup1", "prm_common_security1",
            "prm_common_OperatorMessages1", "prm_Common_AdvSecurity1", "prm_AlarmRelays1", "prm_CurrentOutputs1", "prm_Logging1", "grpOverview" };
        private readonly FrameForm objFrame;
        private Control objScreen;

        public ParameterizeTests()
        {
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objFrame.Start(1033, 2, false);
            objFrame.Connect();
            Dlg.Answer = DialogResult.Yes;
            objScreen = objFrame.OpenFunction("Parameterize");
        }

        public void Dispose()
        {
            // The screen's form is disposed, not only the control, and only while the screen is
            // still open.
            if (!objScreen.IsDisposed)
                objScreen.FindForm().Dispose();
            objFrame.Dispose();
        }

        private T Field<T>(string strName)
        {
            return (T)objScreen.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objScreen);
        }

        /// <summary>
        /// Two reflection steps: the page from the screen, then the page's own private field.
        /// </summary>
        private T PageField<T>(string strPage, string strName)
        {
            object objPage = Field<object>(strPage);
            return (T)objPage.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objPage);
        }

        /// <summary>The caption without its suffix " - offline": the frame's data source is not the device.</summary>
        private string Caption { get { return Field<Label>("lblCaption").Text.Replace(" - offline", ""); } }

        /// <summary>The page shown in the main panel, or null.</summary>
        private string Shown { get { return arrPages.SingleOrDefault(p => Field<Control>(p).Visible); } }

        private void Press(string strButtonText)
        {
            Field<DTGButtonControl>("dtgButtonControl1").Controls.OfType<Button>().First(b => b.Text == strButtonText).PerformClick();
        }

        /// <summary>
        /// Every tool strip directly on the header bar is searched, by item Name rather than text;
        /// First throws if no item matches.
        /// </summary>
        private ToolStripItem HeaderButton(string strName)
        {
            return Field<DTGHeaderBar>("dtgHeaderBar1").Controls.OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripItem>()).First(i => i.Name == strName);
        }

        private RadTreeNode Node(string strText)
        {
            // find is declared first, so the lambda can call itself. The search is depth-first and
            // pre-order over Nodes, which keep hidden nodes too, and it stops at the first match;
            // it returns null if no node has that text.
            Func<RadTreeNodeCollection, RadTreeNode> find = null;
            find = c => c.Cast<RadTreeNode>().Select(n => n.Text == strText ? n : find(n.Nodes)).FirstOrDefault(n => n != null);
            return find(Field<RadTreeView>("radTreeView1").Nodes);
        }

        /// <summary>Clicks a node of the navigation tree with the mouse.</summary>
        private void Click(string strText)
        {
            // A disabled node raises no NodeMouseUp on release, so clicking it leaves the page as
            // it was.
            System.Drawing.Rectangle rctNode = Node(strText).Bounds;
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(Field<RadTreeView>("radTreeView1"),
                new object[] { new MouseEventArgs(MouseButtons.Left, 1, rctNode.X + 2, rctNode.Y + rctNode.Height / 2, 0) });
        }

        /// <summary>
        /// Setting SelectedIndex in code does not raise SelectionChangeCommitted, which WinForms
        /// raises only for a choice by the user. The protected raiser is therefore called by
        /// reflection, so the screen reacts as it would to a choice.
        /// </summary>
        private static void Choose(DTGLblCmbUnit cboField, int intIndex)
        {
            ComboBox cboValue = cboField.Controls.OfType<ComboBox>().First();
            cboValue.SelectedIndex = intIndex;
            typeof(ComboBox).GetMethod("OnSelectionChangeCommitted", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(cboValue, new object[] { EventArgs.Empty });
        }

        private double Device(string strName)
        {
            return Convert.ToDouble(objFrame.Device[strName]);
        }

        private double Item(string strName)
        {
            return Convert.ToDouble(objFrame.Manager.GetValue(strName, false));
        }

        [Fact]
        public void OpensOnTheOverviewAndEveryNodeAndButtonShowsItsPage()
        {
            Assert.Equal("grpOverview", Shown);
            Assert.Equal("Parameterize > Overview - online", Caption);
            // The node clicked, the page and caption it shows, and the node then selected.
            string[][] arrNodes =
            {
                new[] { "Measurement", "prm_measurment_setup_11", "Parameterize > Measurement > Measurement setup - online", "Measurement setup" },
                new[] { "Streams", "prm_measurment_Streams1", "Parameterize > Measurement > Streams - online", "Streams" },
                new[] { "Measurement setup", "prm_measurment_setup_11", "Parameterize > Measurement > Measurement setup - online", "Measurement setup" },
                new[] { "Common", "prm_common_setup1", "Parameterize > Common > Common setup - online", "Common setup" },
                new[] { "Security", "prm_common_security1", "Parameterize > Common > Security - online", "Security" },
                new[] { "Operator messages", "prm_common_OperatorMessages1", "Parameterize > Common > Operator messages - online", "Operator messages" },
                new[] { "Alarm relays", "prm_AlarmRelays1", "Parameterize > Alarm relays - online", "Alarm relays" },
                new[] { "Current outputs", "prm_CurrentOutputs1", "Parameterize > Current outputs - online", "Current outputs" },
                new[] { "Logging", "prm_Logging1", "Parameterize > Logging - online", "Logging" },
                new[] { "Common setup", "prm_common_setup1", "Parameterize > Common > Common setup - online", "Common setup" }
            };
            // Each row gives the node clicked, the page it must show, the caption, and the node
            // then selected. A group node such as Measurement opens its first page and selects
            // that child.
            foreach (string[] arrNode in arrNodes)
            {
                Click(arrNode[0]);
                Assert.Equal(arrNode[1], Shown);
                Assert.Equal(arrNode[2], Caption);
                Assert.Equal(arrNode[3], Field<RadTreeView>("radTreeView1").SelectedNode.Text);
            }
            // This node opens no page, so none of the listed pages stays visible.
            Click("Calibration setup");
            Assert.Null(Shown);

            foreach (string[] arrButton in new[] { new[] { "btnSetup", "prm_measurment_setup_11" }, new[] { "btnStreams", "prm_measurment_Streams1" },
                new[] { "btnSetupMeasurment", "prm_common_setup1" }, new[] { "btnCurrentOutputs", "prm_CurrentOutputs1" },
                new[] { "btnAlarmRelays", "prm_AlarmRelays1" }, new[] { "btnLogging", "prm_Logging1" } })
            {
                // Each overview button is pressed from the overview, and each must show its own
                // page.
                Click("Overview");
                Assert.Equal("Parameterize > Overview - online", Caption);
                Field<Button>(arrButton[0]).PerformClick();
                Assert.Equal(arrButton[1], Shown);
            }
            Assert.Equal("Parameterize > Logging - online", Caption);

            // With two streams, Stream 3 is hidden. A count of four from the device shows Stream
            // 4.
            Assert.False(Node("Stream 3").Visible);
            objFrame.Manager.PutFromDevice("NO_STREAMS", 4);
            Assert.True(Node("Stream 4").Visible);
            // Stream 5 stays in its parent's Nodes but is hidden, and a hidden node is left out of
            // the tree view, so its TreeView is null.
            Assert.Null(Node("Stream 5").TreeView);

            // The node stays disabled, and its click ignored, until SECURITY_DEFINITION becomes 1.
            Assert.False(Node("Advanced security").Enabled);
            Click("Advanced security");
            Assert.Equal("prm_Logging1", Shown);
            objFrame.Manager.PutFromDevice("SECURITY_DEFINITION", 1);
            Click("Advanced security");
            Assert.Equal("prm_Common_AdvSecurity1", Shown);
            Assert.Equal("Parameterize > Common > Advanced security - online", Caption);
        }

        [Fact]
        public void EveryPageHoldsItsFieldsInsideItOnceShown()
        {
            // Enables Advanced security first, so all nine nodes can be clicked.
            objFrame.Manager.PutFromDevice("SECURITY_DEFINITION", 1);
            foreach (string strNode in new[] { "Measurement setup", "Streams", "Common setup", "Security", "Operator messages",
                "Advanced security", "Alarm relays", "Current outputs", "Logging" })
            {
                Click(strNode);
                Control objPage = Field<Control>(Shown);
                Assert.All(objPage.Controls.Cast<Control>(), c => Assert.True(objPage.ClientRectangle.Contains(c.Bounds), strNode + ": " + c.Name + " " + c.Bounds));
            }
        }

        [Fact]
        public void ApplyDownloadsTheChangesOfTwoPagesAndAnInvalidEntryIsPrompted()
        {
            // Source 2 is the device, as the Device button shows later; edits on three pages are
            // then made without showing those pages.
            objFrame.Manager.Put("&&private&&CurrentSource", 2, 0);
            Assert.Equal("Parameterize > Overview - online", Caption);
            PageField<DTGCheckBox>("prm_AlarmRelays1", "chkFailSafeA").Checked = true;
            PageField<DTGCheckBox>("prm_CurrentOutputs1", "chkEnable1").Checked = false;
            User.Type(PageField<DTGLabelTextUnit>("prm_common_setup1", "txtScreenBrightness"), "60");
            Press("Apply");
            Assert.Equal(1, Device("ALARM_RELAY_1_FAIL"));
            Assert.Equal(0, Device("CURRENT_OUTPUT_1_INDICATION"));
            Assert.Equal(60, Device("SCREEN_BRIGHTNESS"));

            // 150 is refused as a brightness. With No as the reply, the entry is asked about, the
            // device keeps 60 and the screen stays open.
            User.Type(PageField<DTGLabelTextUnit>("prm_common_setup1", "txtScreenBrightness"), "150");
            Dlg.Answer = DialogResult.No;
            Press("Apply");
            Assert.Equal("Some entries are invalid. Discard them?", Dlg.LastMessage);
            Assert.Equal(60, Device("SCREEN_BRIGHTNESS"));
            Assert.False(objScreen.IsDisposed);
        }

        [Fact]
        public void OkSynchronisesDownloadsAndClosesAndCancelDiscardsAndCloses()
        {
            objFrame.Manager.Put("&&private&&CurrentSource", 2, 0);
            User.Type(PageField<DTGLabelTextUnit>("prm_measurment_Streams1", "txtScaleHigh1"), "12");
            User.Type(PageField<DTGLabelTextUnit>("prm_CurrentOutputs1", "txtOutputRangeHigh1"), "8");
            // With Yes as the reply, OK synchronises: both the device and the database get the new
            // scale.
            Press("OK");
            Assert.Equal("Synchronise the project's dataset and the device?", Dlg.LastMessage);
            Assert.Equal(12, Device("OUT_SCALE_1_HIGH"));
            // The range typed as 8 reaches the device as 800, a factor of 100.
            Assert.Equal(800, Device("CURRENT_OUTPUT_1_RHIGH"));
            Assert.Equal(12, Convert.ToDouble(objFrame.Manager.Database["OUT_SCALE_1_HIGH"]));
            Assert.True(objScreen.IsDisposed);

            // Cancel discards the typed rate: both the display item and the device keep the values
            // they had before.
            objScreen = objFrame.OpenFunction("Parameterize");
            User.Type(PageField<DTGLabelTextUnit>("prm_Logging1", "txtSampleRate"), "00:00:09");
            Press("Cancel");
            Assert.True(objScreen.IsDisposed);
            // The closed screens leave no language change handler with the hub.
            Assert.Null(typeof(AlwaysView).GetField("customCultureChangedHandler", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objFrame.Hub));
            Assert.Equal("00:00:03", objFrame.Manager.GetValue("SAMPLE_RATE_DISP", false));
            Assert.Equal(3000, Device("SAMPLE_RATE"));
        }

        [Fact]
        public void FromDeviceScalesTheCurrentOutputsForTheScreenAndToDeviceScalesThemBack()
        {
            // FromDevice scales for the screen: TLOW 3500 shows as 3.5 (÷1000) and RHIGH 1250 as
            // 12.5 (÷100), written with two decimals. ToDevice scales back, so 20.5 is written as
            // 20500, and the untouched items return unchanged.
            objFrame.Device["CURRENT_OUTPUT_1_TLOW"] = 3500;
            objFrame.Device["CURRENT_OUTPUT_1_RHIGH"] = 1250;
            HeaderButton("FromDevice").PerformClick();
            Assert.Equal(3.5, Item("CURRENT_OUTPUT_1_TLOW_DISP"));
            Assert.Equal(12.5, Item("CURRENT_OUTPUT_1_RHIGH_DISP"));
            Assert.Equal("12.50", PageField<DTGLabelTextUnit>("prm_CurrentOutputs1", "txtOutputRangeHigh1").Text);
            Assert.Equal(25, Item("OUT_SCALE_1_HIGH"));

            User.Type(PageField<DTGLabelTextUnit>("prm_CurrentOutputs1", "txtOutputTypeHigh1"), "20.5");
            HeaderButton("ToDevice").PerformClick();
            Assert.Equal(20500, Device("CURRENT_OUTPUT_1_THIGH"));
            Assert.Equal(3500, Device("CURRENT_OUTPUT_1_TLOW"));
            Assert.Equal(1250, Device("CURRENT_OUTPUT_1_RHIGH"));
        }

        [Fact]
        public void DeviceAndDatabaseLoadTheirDatasetsAndOfflineTheDeviceButtonsAreOff()
        {
            DTGLabelTextUnit txtName2 = PageField<DTGLabelTextUnit>("prm_Common_AdvSecurity1", "txtName2");
            User.Type(txtName2, "NIGHT SHIFT");
            objFrame.Manager.Database["USER_2_ACCESS"] = "DAY SHIFT";
            // DataBase reloads the fields from the project's dataset and sets the source to 1.
            // Device reloads from the device and sets the source to 2, each overwriting the typed
            // name.
            HeaderButton("DataBase").PerformClick();
            Assert.Equal("DAY SHIFT", txtName2.Text);
            Assert.Equal(1.0, Item("&&private&&CurrentSource"));
            HeaderButton("Device").PerformClick();
            Assert.Equal("SHIFT LEAD", txtName2.Text);
            Assert.Equal(2.0, Item("&&private&&CurrentSource"));

            objFrame.Manager.Put("&&private&&CurrentSource", 2, 0);
            Assert.Equal("Parameterize > Overview - online", Field<Label>("lblCaption").Text);
            // Once disconnected, the three device buttons are off and the caption reads offline on
            // the next page.
            objFrame.Disconnect();
            Assert.False(HeaderButton("Device").Enabled);
            Assert.False(HeaderButton("ToDevice").Enabled);
            Assert.False(HeaderButton("FromDevice").Enabled);
            Click("Logging");
            Assert.Equal("Parameterize > Logging - offline", Field<Label>("lblCaption").Text);
        }

        [Fact]
        public void OfflineTheScreenShowsTheStoredDatasetAndKeepsAnEditFromTheAnalyser()
        {
            // A second frame that is started but not connected opens the screen offline, with the
            // stored dataset.
            FrameForm objOffline = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objOffline.Start(1033, 2, false);
            objScreen.FindForm().Dispose();
            objScreen = objOffline.OpenFunction("Parameterize");
            Assert.Equal("AW641-PO4", PageField<DTGLabelTextUnit>("prm_common_setup1", "txtTag").Text);

            User.Type(PageField<DTGLabelTextUnit>("prm_common_setup1", "txtScreenBrightness"), "60");
            // Offline, OK keeps the edit for the next opening, while the device keeps its 80.
            Press("OK");
            objScreen = objOffline.OpenFunction("Parameterize");
            Assert.Equal("60", PageField<DTGLabelTextUnit>("prm_common_setup1", "txtScreenBrightness").Text);
            Assert.Equal(80, objOffline.Device["SCREEN_BRIGHTNESS"]);
            objOffline.Dispose();
        }

        [Fact]
        public void ChemicalUnitsRescaleTheLimitsAndTheInstrumentTypeSetsTheScaleLimit()
        {
            DTGLblCmbUnit cboChemicalUnits = PageField<DTGLblCmbUnit>("prm_measurment_setup_11", "cboChemicalUnits");
            // Units index 1 rescales the limits together: 10 becomes 3.26 and 15 becomes 4.89.
            // Index 0 brings them back.
            Choose(cboChemicalUnits, 1);
            Assert.Equal(3.26, Item("OUT_SCALE_1_HIGH"));
            Assert.Equal(4.89, Item("ALARM_RELAY_1_LIMITS_TRIP"));
            Assert.Equal(3.26, Item("CURRENT_OUTPUT_6_RHIGH_DISP"));
            Assert.Equal(4.89, Item("OUT_SCALE_HIGH_LIMIT"));
            Choose(cboChemicalUnits, 0);
            Assert.Equal(10, Item("OUT_SCALE_1_HIGH"));
            Assert.Equal(15, Item("ALARM_RELAY_6_LIMITS_TRIP"));
            Assert.Equal(0.49, Item("ALARM_RELAY_1_LIMITS_HYS"));
            Assert.Equal(15, Item("OUT_SCALE_HIGH_LIMIT"));

            // An instrument type of 0 from the device sets the scale limit to 5000.
            objFrame.Manager.PutFromDevice("INSTRUMENT_TYPE", 0);
            Assert.Equal(5000, Item("OUT_SCALE_HIGH_LIMIT"));
        }

        [Fact]
        public void OnlyLevelsTwoAndThreeEditAndTheLockTakesTheButtonsAway()
        {
            DTGButtonControl objButtons = Field<DTGButtonControl>("dtgButtonControl1");
            // At level 1 the third button is hidden and the fourth shown. At level 3 the first
            // three are shown and the device buttons enabled.
            objFrame.SetUserLevel(1);
            Assert.False(objButtons.ShowButton3);
            Assert.True(objButtons.ShowButton4);
            objFrame.SetUserLevel(3);
            Assert.True(objButtons.ShowButton1 && objButtons.ShowButton2 && objButtons.ShowButton3);
            Assert.True(HeaderButton("ToDevice").Enabled && HeaderButton("Device").Enabled);

            // The lock hides the first button and disables the device buttons, while the fourth
            // button stays.
            objFrame.SetLocked(true);
            Assert.False(objButtons.ShowButton1);
            Assert.True(objButtons.ShowButton4);
            Assert.False(HeaderButton("ToDevice").Enabled || HeaderButton("Device").Enabled);
        }

        [Fact]
        public void ReleaseByTheFrameAsksToSaveTheChanges()
        {
            objFrame.Manager.Put("&&private&&CurrentSource", 2, 0);
            User.Type(PageField<DTGLabelTextUnit>("prm_common_OperatorMessages1", "txtMessage1"), "Check reagent");
            User.Type(PageField<DTGLabelTextUnit>("prm_common_security1", "txtPasswordLength"), "6");
            // The frame closes the screen by its invocation id, read from a private field. With
            // edits pending, the screen asks to synchronise and, on Yes, downloads both edits
            // before closing.
            objFrame.CloseFunction(Field<string>("strInvokeID"));
            Assert.Equal("Synchronise the project's dataset and the device?", Dlg.LastMessage);
            Assert.Equal("Check reagent", objFrame.Device["MESSAGE_1"]);
            Assert.Equal(6, Device("SECURITY_DEFINITION_9"));
            Assert.True(objScreen.IsDisposed);
        }
    }
}
