/*
 * Opens the calibration screen through the frame and drives its header bar: print, help, about,
 * close, the view menus, the identification line and the status bar. Private controls are reached
 * by reflection through Field, and opened views are found among Application.OpenForms, so Dispose
 * closes every form a test left open before it disposes the frame. Several tests read
 * Dlg.LastMessage for the text that a click produced.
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
    /// <summary>The header functions that every screen offers, through the calibration screen as the frame opens it.</summary>
    public class HeaderTests : IDisposable
    {
        private readonly FrameForm objFrame;
        private readonly Control objScreen;
        private readonly DTGHeaderBar objHeader;

        public HeaderTests()
        {
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objFrame.Start(1033, 2, false);
            objFrame.Connect();
            Dlg.Answer = DialogResult.OK;
            objScreen = objFrame.OpenFunction("Calibration");
            objHeader = Field<DTGHeaderBar>(objScreen, "dtgHeaderBar1");
        }

        private static T Field<T>(object objOwner, string strName)
        {
            return (T)objOwner.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objOwner);
        }

        /// <summary>The identification line of a screen's header.</summary>
        private static string Identification(Control objOn)
        {
            // Single throws unless the header holds exactly one label.
            return Field<DTGHeaderBar>(objOn, "dtgHeaderBar1").Controls.OfType<Label>().Single().Text;
        }

        public void Dispose()
        {
            // The open forms are copied to a list first, because disposing a form takes it out of
            // Application.OpenForms and changing a collection while enumerating it throws.
            foreach (Form objForm in Application.OpenForms.Cast<Form>().ToList())
                objForm.Dispose();
            objFrame.Dispose();
        }

        [Fact]
        public void PrintShowsOneViewOfTheRegisteredItems()
        {
            objHeader.HeaderBarToolStripPrintButton.PerformClick();
            DTMPrintView objPrint = Application.OpenForms.OfType<DTMPrintView>().Single();
            ListView lvwItems = objPrint.Controls.OfType<ListView>().Single();
            // Each row has the item name as its text and its value in the second column; 6:30 is
            // the same starting value the close test expects.
            Assert.Contains(lvwItems.Items.Cast<ListViewItem>(), i => i.Text == "AUTOMATIC_SCHEDULE_1_TIME" && i.SubItems[1].Text == "6:30");
        }

        [Fact]
        public void HelpAsksForTheConfiguredFileAtTheScreensContext()
        {
            Dlg.LastMessage = null;
            objHeader.HeaderBarToolStripHelpButton.PerformClick();
            // The message lines are joined with \n; country code 1033 is the one passed to Start
            // in the constructor.
            Assert.Equal("Help file: NAVIGATOR600DPV1.chm\nContext: 1071\nCountry code: 1033", Dlg.LastMessage);
        }

        [Fact]
        public void AboutOpensTheFrameworksAboutViewWithTheDtmsName()
        {
            objHeader.AboutToolStripMenuItem.PerformClick();
            DTGAbout objAbout = Application.OpenForms.Cast<Form>().SelectMany(f => f.Controls.OfType<DTGAbout>()).Single();
            Assert.StartsWith("NAVIGATOR600DPV1", objAbout.Controls[0].Text);
        }

        [Fact]
        public void CloseDiscardsAndClosesTheScreen()
        {
            User.Type(Field<DTGLabelTextUnit>(objScreen, "txtTime1"), "9:15");
            objHeader.CloseToolStripMenuItem.PerformClick();
            // The screen is disposed and the item keeps 6:30, so the typed 9:15 was discarded
            // rather than written.
            Assert.True(objScreen.IsDisposed);
            Assert.Equal("6:30", objFrame.Manager.GetValue("AUTOMATIC_SCHEDULE_1_TIME", false));
        }

        [Fact]
        public void ViewMenusSwitchTheHeaderLayoutAndMdiShowsTheToolBarOnly()
        {
            objHeader.ToolBarToolStripMenuItem.PerformClick();
            // Unticking the toolbar leaves the menu and identification; unticking the
            // identification then leaves the menu bar alone.
            Assert.True(objHeader.ShowMenuAndIdent);
            objHeader.IdentficationToolStripMenuItem.PerformClick();
            Assert.True(objHeader.ShowOnlyMenuBar);
            ((IResource)objScreen).IsLaunchedfromMDI = true;
            // Setting the launch flag through the IResource interface switches the layout to the
            // tool bar only, after the menus had left the menu bar alone.
            Assert.True(objHeader.ShowOnlyToolBar);
        }

        [Fact]
        public void TickingTheToolbarAgainBringsItBackBesideMenuAndIdentification()
        {
            objHeader.ToolBarToolStripMenuItem.PerformClick();
            objHeader.ToolBarToolStripMenuItem.PerformClick();
            // Two clicks toggle the toolbar off and on again, after which every header control is
            // visible.
            Assert.All(objHeader.Controls.Cast<Control>(), c => Assert.True(c.Visible));
        }

        [Fact]
        public void IdentificationShowsTheTagAndDescriptorAndATagChangedInParameterize()
        {
            Assert.Equal("Tag: AW641-PO4    Descriptor: Phosphate analyser, boiler feed", Identification(objScreen));
            Control objParameterize = objFrame.OpenFunction("Parameterize");
            User.Type(Field<DTGLabelTextUnit>(Field<object>(objParameterize, "prm_common_setup1"), "txtTag"), "AW642-PO4");
            Field<DTGButtonControl>(objParameterize, "dtgButtonControl1").Controls.OfType<Button>().First(b => b.Text == "OK").PerformClick();
            // The Operate screen opened after OK shows the new tag, so the change outlives the
            // Parameterize screen and reaches a newly opened screen's header.
            Assert.Equal("Tag: AW642-PO4    Descriptor: Phosphate analyser, boiler feed", Identification(objFrame.OpenFunction("Operate")));
        }

        [Fact]
        public void StatusBarFollowsTheConnectionAndTheDataSource()
        {
            Control objParameterize = objFrame.OpenFunction("Parameterize");
            ToolStripItem lblState = Field<DTGStatusBar>(objParameterize, "dtgStatusBar1").Items[0];
            // Finds a header item by its Name across all tool strips; First throws if none
            // matches.
            Func<string, ToolStripItem> button = s => Field<DTGHeaderBar>(objParameterize, "dtgHeaderBar1").Controls.OfType<ToolStrip>().SelectMany(t => t.Items.OfType<ToolStripItem>()).First(i => i.Name == s);
            Assert.Equal("Connected | Device", lblState.Text);
            button("DataBase").PerformClick();
            Assert.Equal("Connected | Database", lblState.Text);
            button("Device").PerformClick();
            Assert.Equal("Connected | Device", lblState.Text);
            objFrame.Disconnect();
            // Disconnecting forces the data source to Database, and the reconnect below keeps
            // Database rather than returning to Device.
            Assert.Equal("Disconnected | Database", lblState.Text);
            objFrame.Connect();
            Assert.Equal("Connected | Database", lblState.Text);
        }
    }
}
