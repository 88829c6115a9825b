/*
 * Opens the Diagnosis screen through a FrameForm built from the device.txt beside the test
 * assembly, connects it, and reaches the screen's private tree by reflection. Root walks to the
 * health node, whose children are the categories and whose grandchildren are the messages, and
 * Message searches those grandchildren by name. SetInDevice plays a device change from memory to
 * screen, so each test writes device values and then checks which message nodes show and how.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Frame;
using NAVIGATOR600DPV1;
using Telerik.WinControls.UI;
using Xunit;

namespace Tests
{
    /// <summary>The Diagnosis function as the frame stand-in opens it, connected to its analyser stand-in.</summary>
    public class DiagnosisTests : IDisposable
    {
        private readonly FrameForm objFrame;
        private readonly Control objScreen;
        private readonly DiagnosisTree objTree;

        public DiagnosisTests()
        {
            objFrame = new FrameForm(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "device.txt"));
            objFrame.Start(1033, 3, false);
            objFrame.Connect();
            objScreen = objFrame.OpenFunction("Diagnosis");
            objTree = Field<DiagnosisTree>(objScreen, "objDiagnosisTree");
        }

        public void Dispose()
        {
            objScreen.FindForm().Dispose();
            objFrame.Dispose();
        }

        private static T Field<T>(object objOwner, string strName)
        {
            // Looks up a private instance field by name; a renamed field makes GetField return
            // null and the call throw NullReferenceException, and a wrong T throws
            // InvalidCastException.
            return (T)objOwner.GetType().GetField(strName, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(objOwner);
        }

        private RadTreeNode Root
        {
            get { return Field<RadTreeView>(objTree, "tvwDiagnosisSettings").Nodes[0]; }
        }

        private RadTreeNode Message(string strName)
        {
            // Single throws when no message, or more than one, has that name; hidden nodes are
            // searched too, since the RadTreeNodeCollection keeps them in Nodes.
            return Root.Nodes.SelectMany(c => c.Nodes).Single(n => n.Name == strName);
        }

        /// <summary>The analyser's memory changes; the frame reads it and the tree refreshes, as its timer does.</summary>
        private void SetInDevice(string strName, int intValue)
        {
            objFrame.Device[strName] = intValue;
            objFrame.Manager.PollCyclic();
            // FireTimerEvent is private and takes no arguments, so it is invoked by reflection
            // with a null argument list.
            typeof(DiagnosisTree).GetMethod("FireTimerEvent", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(objTree, null);
        }

        [Fact]
        public void DiagnosisShowsTheHealthRootWithTheSixCategoriesAndTheConfiguredMessages()
        {
            Assert.Equal("Diagnosis monitoring", Field<GroupBox>(objTree, "gbxDiagTree").Text);
            Assert.Equal("Device health : OK", Root.Text);
            Assert.Equal(new[] { "Electronics", "Sensor and actuators", "Installation and start-up", "Process", "Operating conditions", "Others" },
                Root.Nodes.Select(c => c.Text).ToArray());
            // These counts, 62 messages in all, include hidden nodes, which is why they hold while
            // the next assertion finds every message invisible.
            Assert.Equal(new[] { 7, 6, 11, 17, 10, 11 }, Root.Nodes.Select(c => c.Nodes.Count).ToArray());
            Assert.Equal("Out of reagent 1", Root.Nodes[3].Nodes.Single(n => n.Name == "DIA_OUT_REAG_1").Text);
            Assert.All(Root.Nodes.SelectMany(c => c.Nodes), n => Assert.False(n.Visible));
        }

        [Fact]
        public void ASetMessageShowsItsNodeWithItsStateAndTooltipAndHidesOnceCleared()
        {
            SetInDevice("DIA_OUT_REAG_1", 1);
            SetInDevice("DIA_TEMP_HIHI", 4);
            Assert.True(Message("DIA_OUT_REAG_1").Visible);
            Assert.Equal((int)ImageListIconIndex.Maintenance, Message("DIA_OUT_REAG_1").ImageIndex);
            Assert.Equal("Reagent 1 has run out; refill it.", Message("DIA_OUT_REAG_1").ToolTipText);
            Assert.Equal((int)ImageListIconIndex.OutOfSpecs, Message("DIA_TEMP_HIHI").ImageIndex);

            // Clearing one message hides only its own node; the other message that is still set
            // stays shown.
            SetInDevice("DIA_OUT_REAG_1", 0);
            Assert.False(Message("DIA_OUT_REAG_1").Visible);
            Assert.True(Message("DIA_TEMP_HIHI").Visible);
        }
    }
}
