/*
 * Drives the Parameterize pages against a FrameForm that is loaded from device.txt and connected.
 * Each test builds a page, applies the hub's resources and opens the page on a host form beside a
 * shared DTGCtrlItemHandler. Values go into items through Put and are read back with Item. Private
 * controls are reached by reflection through Field, so a test can check how item changes enable,
 * hide or refill controls and how entries typed with User.Type flow back into items, sometimes
 * only after the handler commits them. xUnit makes a new instance for each test, so each test gets
 * a fresh frame, and Dispose releases the host before the frame.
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
    /// <summary>
    /// The Parameterize pages as Parameterize joins them: resources applied, the page registered
    /// with the item manager, and an item handler binding the field controls below it.
    /// </summary>
    public class PageTests : IDisposable
    {
        /// <summary>
        /// Connected frame used by every step of one test: its Manager holds the items and its Hub
        /// is passed to ApplyResources and to the handler.
        /// </summary>
        private readonly FrameForm objFrame;
        /// <summary>
        /// Parent form for the page and the handler. Disposing it in Dispose also disposes the
        /// child controls it holds.
        /// </summary>
        private readonly Form objHost = new Form();
        /// <summary>
        /// One handler per test. Open adds it beside the page and registers it, and the tests then
        /// ask it for the modified state or tell it to commit.
        /// </summary>
        private readonly DTGCtrlItemHandler objHandler = new DTGCtrlItemHandler();

        public PageTests()
        {
            // The device file is looked up in the test output directory, so device.txt has to be
            // copied there.
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            // The frame is started and then connected here, so every test begins with item values
            // already in the manager; the scale-limit comment further down depends on that
            // connect.
            objFrame.Start(1033, 3, false);
            objFrame.Connect();
            // Any Dlg prompt a page raises during these tests is answered with OK.
            Dlg.Answer = DialogResult.OK;
        }

        public void Dispose()
        {
            // The host goes first, so the page and handler are torn down while the frame they were
            // bound to still exists.
            objHost.Dispose();
            objFrame.Dispose();
        }

        /// <summary>
        /// Joins a page the way the class summary describes: page and handler both go on the host,
        /// the handler is bound to the manager and hub, the page is registered as a view, and only
        /// then is the host shown. The operator-messages test repeats these steps without
        /// fncRegisterView.
        /// </summary>
        private T Open<T>(T objPage) where T : Control, IView
        {
            objHost.Controls.Add(objPage);
            objHost.Controls.Add(objHandler);
            objHandler.Register(objFrame.Manager, objFrame.Hub);
            objFrame.Manager.fncRegisterView(objPage);
            objHost.Show();
            return objPage;
        }

        private static T Field<T>(object objPage, string strName)
        {
            // GetField on the runtime type finds only fields declared on that type. A wrong name
            // yields null and throws NullReferenceException, and a wrong T throws
            // InvalidCastException.
            return (T)objPage.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objPage);
        }

        private void Put(string strName, object objValue)
        {
            // Sets an item in the manager. The pages registered in Open react to it, and most
            // assertions check that reaction right after a Put. The third argument is 0 on every
            // call here.
            objFrame.Manager.Put(strName, objValue, 0);
        }

        private object Item(string strName)
        {
            // Reads the manager's current value for an item, which the tests compare against typed
            // or committed entries.
            return objFrame.Manager.GetValue(strName, false);
        }

        [Fact]
        public void LoggingFollowsArchiveChartAndSampleRateAndRestoresABadRate()
        {
            // Parameterize shows SAMPLE_RATE as hh:mm:ss in SAMPLE_RATE_DISP.
            Put("SAMPLE_RATE_DISP", "00:00:03");
            // Prm_Logging's ApplyResources takes the hub twice, unlike the other pages here.
            Prm_Logging objPage = new Prm_Logging();
            objPage.ApplyResources(objFrame.Hub, objFrame.Hub);
            Open(objPage);

            // ARCHIVE_DEFINITION 1 disables the new-file interval combo, and 0 enables it again.
            Put("ARCHIVE_DEFINITION", 1);
            Assert.False(Field<DTGLblCmbUnit>(objPage, "cboNewFileInterval").Enabled);
            Put("ARCHIVE_DEFINITION", 0);
            Assert.True(Field<DTGLblCmbUnit>(objPage, "cboNewFileInterval").Enabled);

            // After SAMPLE_RATE is set to 5000, the test checks entries 11 to 15 of the chart view
            // limit array.
            Put("SAMPLE_RATE", 5000);
            int[] arrLimit = (int[])Item("&&ObjectLimit&&CHART_VIEW_DEFINITION_5");
            Assert.Equal(new[] { 255, 255, 255, 0, 0 }, new[] { arrLimit[11], arrLimit[12], arrLimit[13], arrLimit[14], arrLimit[15] });
            Put("CHART_VIEW_DEFINITION", 1);
            // With CHART_VIEW_DEFINITION at 1, the inner ComboBox of the screen interval control
            // holds 14 choices.
            Assert.Equal(14, Field<DTGLblCmbUnit>(objPage, "cboScreenInterval").Controls.OfType<ComboBox>().First().Items.Count);

            DTGLabelTextUnit txtSampleRate = Field<DTGLabelTextUnit>(objPage, "txtSampleRate");
            Assert.Equal("00:00:03", txtSampleRate.Text);
            // "3 s" is not in hh:mm:ss form, yet both the item and the field end at 00:00:03.
            User.Type(txtSampleRate, "3 s");
            Assert.Equal("00:00:03", Item("SAMPLE_RATE_DISP"));
            Assert.Equal("00:00:03", txtSampleRate.Text);
            // An unreadable time leaves SAMPLE_RATE_DISP at its previous value.
            User.Type(txtSampleRate, "ab:cd:ef");
            Assert.Equal("00:00:03", Item("SAMPLE_RATE_DISP"));

            // Locking the frame through this private item disables the chart group.
            Put("&&private_Fdt&&Locked", true);
            Assert.False(Field<GroupBox>(objPage, "grpChart").Enabled);
        }

        [Fact]
        public void AdvancedSecurityEditsTheUsersAndLimitsThePasswordLength()
        {
            Prm_Common_AdvSecurity objPage = new Prm_Common_AdvSecurity();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            // The second user's name shown here comes from the device values loaded at connect.
            Assert.Equal("SHIFT LEAD", Field<DTGLabelTextUnit>(objPage, "txtName2").Text);
            // SECURITY_DEFINITION_9 sets the password field's MaxLength: a value of 6 gives a
            // MaxLength of 6.
            Put("SECURITY_DEFINITION_9", 6);
            Assert.Equal(6, Field<DTGLabelTextUnit>(objPage, "txtPassword2").MaxLength);

            // After both edits the handler reports Modified. Committing then writes the name to
            // USER_2_ACCESS and writes the cleared box as 0 to the item named by the box's
            // ObjectNameCheck.
            User.Type(Field<DTGLabelTextUnit>(objPage, "txtName2"), "NIGHT SHIFT");
            Field<DTGCheckBox>(objPage, "chkLogging2").Checked = false;
            Assert.Equal(DataState.Modified, objHandler.ControlDataModifiedStatus());
            objHandler.CommitDataChanges();
            Assert.Equal("NIGHT SHIFT", Item("USER_2_ACCESS"));
            Assert.Equal(0, Item(Field<DTGCheckBox>(objPage, "chkLogging2").ObjectNameCheck));
        }
    

        [Fact]
        public void AlarmRelaySourcesFollowTheStreamsAndSourceAndTypeDisableTheSettings()
        {
            Prm_AlarmRelays objPage = new Prm_AlarmRelays();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            // With three streams, the test checks relay 4's source limit array and expects five
            // entries in source combo A.
            Put("NO_STREAMS", 3);
            Assert.Equal(new[] { 255, 255, 255, 255, 0, 0, 0, 255 }, (int[])Item("&&ObjectLimit&&ALARM_RELAY_4_SOUR"));
            Assert.Equal(5, Field<DTGLblCmbUnit>(objPage, "cboAlarmSourceA").Controls.OfType<ComboBox>().First().Items.Count);

            // Type 7 disables trip A while the type combo stays enabled. Source 0 then disables
            // the type combo as well.
            Put("ALARM_RELAY_1_TYPE", 7);
            Assert.False(Field<DTGLabelTextUnit>(objPage, "txtTripA").Enabled);
            Assert.True(Field<DTGLblCmbUnit>(objPage, "cboAlarmTypeA").Enabled);
            Put("ALARM_RELAY_1_SOUR", 0);
            Assert.False(Field<DTGLblCmbUnit>(objPage, "cboAlarmTypeA").Enabled);
            // Trip A is enabled again only once type 1 and source 2 are both set.
            Put("ALARM_RELAY_1_TYPE", 1);
            Put("ALARM_RELAY_1_SOUR", 2);
            Assert.True(Field<DTGLabelTextUnit>(objPage, "txtTripA").Enabled);

            // Locking the frame disables relay group F.
            Put("&&private_Fdt&&Locked", true);
            Assert.False(Field<GroupBox>(objPage, "grpAlarmRelayF").Enabled);
        }

        [Fact]
        public void CurrentOutputSourcesFollowTheStreamsAndSourceAndIndicationDisableTheFields()
        {
            Prm_CurrentOutputs objPage = new Prm_CurrentOutputs();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            // With two streams, the test checks output 6's source limit array.
            Put("NO_STREAMS", 2);
            Assert.Equal(new[] { 255, 255, 255, 0, 0, 0, 0 }, (int[])Item("&&ObjectLimit&&CURRENT_OUTPUT_6_SOUR"));

            // Indication 0 disables the default output field, and 1 enables it.
            Put("CURRENT_OUTPUT_1_INDICATION", 0);
            Assert.False(Field<DTGLabelTextUnit>(objPage, "txtDefaultOutput1").Enabled);
            Put("CURRENT_OUTPUT_1_INDICATION", 1);
            Assert.True(Field<DTGLabelTextUnit>(objPage, "txtDefaultOutput1").Enabled);
            // Source 0 disables both the range-high field and the default output field, even
            // though the indication is still 1.
            Put("CURRENT_OUTPUT_1_SOUR", 0);
            Assert.False(Field<DTGLabelTextUnit>(objPage, "txtOutputRangeHigh1").Enabled);
            Assert.False(Field<DTGLabelTextUnit>(objPage, "txtDefaultOutput1").Enabled);
        }
    

        [Fact]
        public void MeasurementSetupFollowsTypeStreamsAndBottleAndPutsBadEntriesBack()
        {
            Prm_measurment_setup_1 objPage = new Prm_measurment_setup_1();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            // Type 0 hides the chemical units and is followed by a check of stream 1's scale-unit
            // limit array; type 1 shows the chemical units again.
            Put("INSTRUMENT_TYPE", 0);
            Assert.False(Field<DTGLblCmbUnit>(objPage, "cboChemicalUnits").Visible);
            Assert.Equal(new[] { 0, 255, 255, 0, 0, 255 }, (int[])Item("&&ObjectLimit&&OUT_SCALE_1_UNITS"));
            Put("INSTRUMENT_TYPE", 1);
            Assert.True(Field<DTGLblCmbUnit>(objPage, "cboChemicalUnits").Visible);

            // One stream hides the enable group. Two streams show it, with chk2 enabled and chk3
            // not.
            Put("NO_STREAMS", 1);
            Assert.False(Field<GroupBox>(objPage, "grpEnableStreams").Visible);
            Put("NO_STREAMS", 2);
            Assert.True(Field<GroupBox>(objPage, "grpEnableStreams").Visible);
            Assert.True(Field<DTGCheckBox>(objPage, "chk2").Enabled);
            Assert.False(Field<DTGCheckBox>(objPage, "chk3").Enabled);

            Put("STREAM_SEQUENCE_2", 1);
            DTGLabelTextUnit txtSequence2 = Field<DTGLabelTextUnit>(objPage, "dtgtxtStartSeq2");
            // With the sequence at 1, the entry 9 is not taken: afterwards the item reads 2 and
            // the field is rewritten to 2.
            User.Type(txtSequence2, "9");
            Assert.Equal(2, Item("STREAM_SEQUENCE_2"));
            Assert.Equal("2", txtSequence2.Text);

            // Streams 3 to 6 are switched off, so clearing chk1 and chk2 leaves no other stream
            // on. The test expects stream 1 to stay enabled and chk1 to be ticked again.
            for (int n = 3; n <= 6; n++)
                Put("STREAM_ENABLE_" + n, 0);
            Field<DTGCheckBox>(objPage, "chk1").Checked = false;
            Field<DTGCheckBox>(objPage, "chk2").Checked = false;
            Assert.Equal(1, Item("STREAM_ENABLE_1"));
            Assert.True(Field<DTGCheckBox>(objPage, "chk1").Checked);

            // BOTTLE_TYPE 0 disables the reagent bottle capacity, and 1 enables it.
            Put("BOTTLE_TYPE", 0);
            Assert.False(Field<DTGLabelTextUnit>(objPage, "txtReagentBottleCapacity").Enabled);
            Put("BOTTLE_TYPE", 1);
            Assert.True(Field<DTGLabelTextUnit>(objPage, "txtReagentBottleCapacity").Enabled);
        }

        [Fact]
        public void DisplayUnitsOfferTheUnitsOfTheInstrumentType()
        {
            Prm_measurment_setup_1 objPage = new Prm_measurment_setup_1();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            // The choices live in the inner ComboBox of the unit control. Type 0 leaves only ppb,
            // and type 1 leaves only ppm with the text back at ppm.
            ComboBox cboUnits = Field<DTGLblCmbUnit>(objPage, "cboDisplayUnits").Controls.OfType<ComboBox>().First();
            Assert.Equal("ppm", cboUnits.Text);
            Put("INSTRUMENT_TYPE", 0);
            Assert.Equal(new[] { "ppb" }, cboUnits.Items.Cast<string>());
            Put("INSTRUMENT_TYPE", 1);
            Assert.Equal(new[] { "ppm" }, cboUnits.Items.Cast<string>());
            Assert.Equal("ppm", cboUnits.Text);
        }
    
        [Fact]
        public void StreamsShowTheConfiguredStreamsAndRefuseAScaleAboveTheLimit()
        {
            Prm_measurment_Streams objPage = new Prm_measurment_Streams();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            // The stream 2 caption and tag come from the resources and the device values. Two
            // streams show group 2 and hide group 3.
            Assert.Equal("Stream 2", Field<GroupBox>(objPage, "grpStream2").Text);
            Assert.Equal("FEED WATER", Field<DTGLabelTextUnit>(objPage, "txtTag2").Text);
            Put("NO_STREAMS", 2);
            Assert.True(Field<GroupBox>(objPage, "grpStream2").Visible);
            Assert.False(Field<GroupBox>(objPage, "grpStream3").Visible);

            // The hub set the scale limit from INSTRUMENT_TYPE and CHEMICAL_UNITS at connect.
            Assert.Equal(15.0, Item("OUT_SCALE_HIGH_LIMIT"));
            DTGLabelTextUnit txtScaleHigh1 = Field<DTGLabelTextUnit>(objPage, "txtScaleHigh1");
            // 30 is above the limit of 15, so the handler reports Invalid. 12 is within the limit
            // and commits to OUT_SCALE_1_HIGH as 12.0.
            User.Type(txtScaleHigh1, "30");
            Assert.Equal(DataState.Invalid, objHandler.ControlDataModifiedStatus());
            User.Type(txtScaleHigh1, "12");
            objHandler.CommitDataChanges();
            Assert.Equal(12.0, Item("OUT_SCALE_1_HIGH"));

            Put("&&private_Fdt&&Locked", true);
            Assert.False(Field<GroupBox>(objPage, "grpStream1").Enabled);
        }

        [Fact]
        public void CommonSetupShowsTheInstrumentAndRefusesABrightnessAboveAHundred()
        {
            Prm_common_setup objPage = new Prm_common_setup();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            Assert.Equal("AW641-PO4", Field<DTGLabelTextUnit>(objPage, "txtTag").Text);
            DTGLabelTextUnit txtScreenBrightness = Field<DTGLabelTextUnit>(objPage, "txtScreenBrightness");
            Assert.Equal("80", txtScreenBrightness.Text);
            // 150 is above 100 and marks the handler Invalid. 40, with the capture box ticked,
            // then commits as 40 and 1.
            User.Type(txtScreenBrightness, "150");
            Assert.Equal(DataState.Invalid, objHandler.ControlDataModifiedStatus());
            User.Type(txtScreenBrightness, "40");
            Field<DTGCheckBox>(objPage, "chkScreenCapture").Checked = true;
            objHandler.CommitDataChanges();
            Assert.Equal(40, Item("SCREEN_BRIGHTNESS"));
            Assert.Equal(1, Item("SCREEN_CAPTURE"));

            Put("&&private_Fdt&&Locked", true);
            Assert.False(Field<GroupBox>(objPage, "grpScreenSetup").Enabled);
        }

        [Fact]
        public void SecurityEditsThePasswordLengthWithinAByte()
        {
            Prm_common_security objPage = new Prm_common_security();
            objPage.ApplyResources(objFrame.Hub);
            Open(objPage);

            Assert.Equal("Security definition 5", Field<DTGLabelTextUnit>(objPage, "txtSecurityDefinition5").CaptionLabel);
            DTGLabelTextUnit txtPasswordLength = Field<DTGLabelTextUnit>(objPage, "txtPasswordLength");
            Assert.Equal("8", txtPasswordLength.Text);
            // 300 does not fit in a byte (0 to 255) and is reported Invalid. 6 fits and commits to
            // SECURITY_DEFINITION_9.
            User.Type(txtPasswordLength, "300");
            Assert.Equal(DataState.Invalid, objHandler.ControlDataModifiedStatus());
            User.Type(txtPasswordLength, "6");
            objHandler.CommitDataChanges();
            Assert.Equal(6, Item("SECURITY_DEFINITION_9"));

            Put("&&private_Fdt&&Locked", true);
            Assert.False(Field<GroupBox>(objPage, "grpSecurity").Enabled);
        }

        [Fact]
        public void OperatorMessagesReachTheirItemsAndAProtectedOneStaysInTheDevice()
        {
            // Parameterize gives this page its texts but does not register it with the manager.
            Prm_common_OperatorMessages objPage = new Prm_common_OperatorMessages();
            objPage.ApplyResources(objFrame.Hub);
            // The handler is still added and registered, so the typed messages can be committed
            // even though the page is not a registered view.
            objHost.Controls.Add(objPage);
            objHost.Controls.Add(objHandler);
            objHandler.Register(objFrame.Manager, objFrame.Hub);
            objHost.Show();

            DTGLabelTextUnit txtMessage2 = Field<DTGLabelTextUnit>(objPage, "txtMessage2");
            Assert.Equal("Message 2", txtMessage2.CaptionLabel);
            Assert.Equal("CLEAN SAMPLE LINE", txtMessage2.Text);
            // Both messages are committed to the manager, and MESSAGE_2 reads back as CHANGE
            // FILTER.
            User.Type(Field<DTGLabelTextUnit>(objPage, "txtMessage1"), "CHECK REAGENT BOTTLE");
            User.Type(txtMessage2, "CHANGE FILTER");
            objHandler.CommitDataChanges();
            Assert.Equal("CHANGE FILTER", Item("MESSAGE_2"));

            // The manager answers the MESSAGE_2 write with 182. The download sequence then reports
            // the device as write protected: MESSAGE_1 reaches the device, while MESSAGE_2 keeps
            // its old text there.
            objFrame.Manager.Answers["MESSAGE_2/write"] = 182;
            ((IAlwaysView)objFrame.Hub).StartSequence("PARAMETERIZE_DOWNLOAD", false);
            Assert.Equal("The device is write protected.", Dlg.LastMessage);
            Assert.Equal("CHECK REAGENT BOTTLE", objFrame.Device["MESSAGE_1"]);
            Assert.Equal("CLEAN SAMPLE LINE", objFrame.Device["MESSAGE_2"]);
        }
    }
}
