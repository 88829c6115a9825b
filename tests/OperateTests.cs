/*
 * Drives the operate screen of a connected FrameForm: its navigation tree and the four pages it
 * switches between, and how those pages follow the stream count, new readings, the lock and
 * closing. Helpers release the mouse over a tree node, change NO_STREAMS on the device and run the
 * hub's UPLOAD sequence, or change a stream's reading and poll cyclically. The tests then read
 * private fields by reflection. Each test gets its own frame and screen, and Dispose releases the
 * frame.
 */
using System;
using System.Drawing;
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
    /// <summary>The operate screen as the frame stand-in opens it, connected.</summary>
    public class OperateTests : IDisposable
    {
        private readonly FrameForm objFrame;
        private readonly Control objScreen;

        public OperateTests()
        {
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objFrame.Start(1033, 2, false);
            objFrame.Connect();
            Dlg.Answer = DialogResult.OK;
            objScreen = objFrame.OpenFunction("Operate");
        }

        public void Dispose()
        {
            objFrame.Dispose();
        }

        /// <summary>
        /// Reads a private field of any object, so the fields of a page control such as txtReading1
        /// can be reached as well as those of the screen.
        /// </summary>
        private static T Field<T>(object objOwner, string strName)
        {
            return (T)objOwner.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objOwner);
        }

        private T Field<T>(string strName)
        {
            return Field<T>(objScreen, strName);
        }

        /// <summary>Releases the mouse over the tree node with that text (below that page's node, if given).</summary>
        private void Click(string strText, string strPage = null)
        {
            // Without a page, the search covers the root's direct children. With a page, it covers
            // the children of the child with that text. First throws if no node matches.
            RadTreeView objTree = Field<RadTreeView>("radTreeView1");
            RadTreeNode objNode = objTree.Nodes[0].Nodes.Where(n => strPage == null || n.Text == strPage)
                .SelectMany(n => strPage == null ? new[] { n } : n.Nodes.ToArray()).First(n => n.Text == strText);
            Rectangle rctNode = objNode.Bounds;
            // OnMouseUp is protected, so it is invoked by reflection; the call still dispatches to
            // the RadTreeView override, which raises NodeMouseUp for an enabled node under the
            // point. For a node bounded by (19, 32, 60, 16), the release happens at (21, 40).
            typeof(Control).GetMethod("OnMouseUp", BindingFlags.NonPublic | BindingFlags.Instance)
                .Invoke(objTree, new object[] { new MouseEventArgs(MouseButtons.Left, 1, rctNode.X + 2, rctNode.Y + rctNode.Height / 2, 0) });
        }

        /// <summary>The analyser's stream count changes, and the hub uploads its parameters.</summary>
        private void Streams(int intStreams)
        {
            // The device count alone changes nothing on screen; the UPLOAD sequence is what brings
            // the new count to the screen.
            objFrame.Device["NO_STREAMS"] = intStreams;
            ((IAlwaysView)objFrame.Hub).StartSequence("UPLOAD", true);
        }

        /// <summary>The analyser takes a new reading of a stream, and the frame reads it cyclically.</summary>
        private void Reading(int intStream, double dblValue)
        {
            // For example, Reading(2, 13.75) sets OUT_2_VALUE, and the cyclic poll carries it to
            // the screen.
            objFrame.Device["OUT_" + intStream + "_VALUE"] = dblValue;
            objFrame.Manager.PollCyclic();
        }

        [Fact]
        public void OpensOnObserveAndEachNodeShowsItsPageWithItsCaption()
        {
            Assert.True(Field<Observe>("observe1").Visible);
            Assert.Equal("Operate > Observe", Field<DTGLabel>("dtglblWindowName").Text);

            string[,] arrPages = { { "Current readings", "opert_CurrentReadings1" }, { "Statistics", "opert_statistics1" }, { "Trend", "operateTrend1" }, { "Observe", "observe1" } };
            for (int i = 0; i < arrPages.GetLength(0); i++)
            {
                Click(arrPages[i, 0]);
                Assert.True(Field<Control>(arrPages[i, 1]).Visible);
                // Exactly one of the four pages may be visible after each click.
                Assert.Equal(1, new[] { "observe1", "opert_CurrentReadings1", "opert_statistics1", "operateTrend1" }.Count(p => Field<Control>(p).Visible));
                Assert.Equal("Operate > " + arrPages[i, 0], Field<DTGLabel>("dtglblWindowName").Text);
            }
            // A stream node below Statistics is expected to keep the statistics page shown.
            Click("Stream 2", "Statistics");
            Assert.True(Field<Control>("opert_statistics1").Visible);
        }

        [Fact]
        public void StreamCountHidesNodesRebuildsObserveAndWritesTheTrendFilter()
        {
            Streams(3);
            // The second child of the root holds six stream nodes, hidden ones included, so the
            // first three are visible for a count of three. Observe then holds a name label and a
            // value label for each stream.
            RadTreeNode objReadings = Field<RadTreeView>("radTreeView1").Nodes[0].Nodes[1];
            Assert.Equal(new[] { true, true, true, false, false, false }, objReadings.Nodes.Select(n => n.Visible).ToArray());
            Assert.Equal(new[] { "Stream 1", "21.00", "Stream 2", "12.40", "Stream 3", "3.10" }, Field<Observe>("observe1").Controls.OfType<Label>().Select(l => l.Text).ToArray());
            Assert.Equal("1;2;3;", objFrame.Manager.GetValue("TREND_FILTER", false));

            // Dropping to one stream hides stream 2, leaves Observe with a single pair of labels
            // and shortens the filter to "1;".
            Streams(1);
            Assert.False(objReadings.Nodes[1].Visible);
            Assert.Equal(2, Field<Observe>("observe1").Controls.Count);
            Assert.Equal("1;", objFrame.Manager.GetValue("TREND_FILTER", false));
        }

        [Fact]
        public void CurrentReadingsShowTheNewReadingAndItsTime()
        {
            Click("Current readings");
            Control objPage = Field<Control>("opert_CurrentReadings1");
            Assert.Equal("21.00", Field<DTGLabelTextUnit>(objPage, "txtReading1").Text);
            // With the stream count the device starts with, the group for stream 3 is hidden.
            Assert.False(Field<GroupBox>(objPage, "grpStream3").Visible);

            Reading(2, 13.75);
            Assert.Equal("13.75", Field<DTGLabelTextUnit>(objPage, "txtReading2").Text);
            // Only the minutes item changes, so only the minutes of the time shown are expected to
            // change.
            objFrame.Device["AW_TIME_OF_READING_2_MIN"] = 42;
            objFrame.Manager.PollCyclic();
            Assert.Equal("14/12/2026 10:42", Field<DTGLabelTextUnit>(objPage, "txtTime2").Text);
        }

        [Fact]
        public void StatisticsShowTheValuesAndResetRunsUnlessLocked()
        {
            Click("Statistics");
            Control objPage = Field<Control>("opert_statistics1");
            Assert.Equal(new[] { "23.90", "18.20", "21.40" }, new[] { "txtMaximum1", "txtMinimum1", "txtAverage1" }.Select(f => Field<DTGLabelTextUnit>(objPage, f).Text).ToArray());
            Assert.Equal("12.60", Field<DTGLabelTextUnit>(objPage, "txtAverage2").Text);

            Button btnReset = Field<Button>(objPage, "btnReset");
            // The button's bounds are mapped to screen coordinates and back into the page's client
            // coordinates, so the check holds wherever the page sits.
            Assert.True(objPage.ClientRectangle.Contains(objPage.RectangleToClient(btnReset.RectangleToScreen(btnReset.ClientRectangle))));
            btnReset.PerformClick();
            Assert.Equal((int)Sequence.SEQUENCE_COMPLETE, objFrame.Manager.GetValue("RESET_STATISTICS_DOWNLOAD", false));
            Assert.Equal((int)Sequence.SEQUENCE_COMPLETE, objFrame.Manager.GetValue("READ_STATISTICS", false));

            objFrame.SetLocked(true);
            Assert.False(btnReset.Enabled);
        }

        [Fact]
        public void StatisticsOpenWithTheStreamCountAndTheLockAlreadySet()
        {
            objFrame.SetLocked(true);
            Control objPage = Field<Control>(objFrame.OpenFunction("Operate"), "opert_statistics1");
            // Two streams: the reset frame stands below the first row.
            Assert.Equal(110, Field<GroupBox>(objPage, "groupBox1").Top);
            Assert.False(Field<Button>(objPage, "btnReset").Enabled);
        }

        [Fact]
        public void TrendDrawsTheReadingsOfTheStreamsInTheFilter()
        {
            Streams(3);
            Click("Trend");
            Reading(1, 10.0);
            Reading(3, 6.0);
            Reading(4, 8.0);
            Control objTrend = Field<Control>("operateTrend1");
            // Each call renders the trend as it is now into a fresh bitmap and scans every pixel
            // for an exact ARGB match, so a blended shade of the colour does not count.
            Func<Color, bool> drawn = clrStream =>
            {
                using (Bitmap bmpTrend = new Bitmap(objTrend.Width, objTrend.Height))
                {
                    objTrend.DrawToBitmap(bmpTrend, new Rectangle(Point.Empty, objTrend.Size));
                    for (int x = 0; x < bmpTrend.Width; x++)
                        for (int y = 0; y < bmpTrend.Height; y++)
                            if (bmpTrend.GetPixel(x, y).ToArgb() == clrStream.ToArgb())
                                return true;
                    return false;
                }
            };
            // Stream 4 lies outside the "1;2;3;" filter, so its colour must not appear. After the
            // count drops to one, Green must go while Blue stays.
            Assert.True(drawn(Color.Blue));
            Assert.True(drawn(Color.Green));
            Assert.False(drawn(Color.DarkOrange));

            Streams(1);
            Assert.True(drawn(Color.Blue));
            Assert.False(drawn(Color.Green));
        }

        [Fact]
        public void CloseAndPreparetoReleaseCloseTheScreen()
        {
            // Only a visible button captioned Close is pressed.
            Field<DTGButtonControl>("dtgButtonControl1").Controls.OfType<Button>().First(b => b.Visible && b.Text == "Close").PerformClick();
            Assert.True(objScreen.IsDisposed);
            // A language change after the release passes the closed screen by and reaches the others.
            int intCalls = 0;
            ((IAlwaysView)objFrame.Hub).CultureChangedEventHandler += (s, e) => intCalls++;
            // Changing the country code raises the hub's culture change event; a single call means
            // only the handler added just above was run.
            objFrame.Manager.Put("&&private&&CountryCode", 1031, 0);
            Assert.Equal(1, intCalls);

            Control objSecond = objFrame.OpenFunction("Operate");
            objFrame.Manager.Put("&&private&&PreparetoRelease", true, 0);
            Assert.True(objSecond.IsDisposed);
        }
    }
}
