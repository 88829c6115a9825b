using System;
using System.IO;
using DRAVEVIO.DTM500.Library;
using Frame;
using NAVIGATOR600DPV1;
using Xunit;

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
            Assert.Equal(21.0, Item("OUT_1_VALUE_DUM"));
            Assert.Equal(12.4, Item("OUT_2_VALUE_DUM"));
        }
    }
}
