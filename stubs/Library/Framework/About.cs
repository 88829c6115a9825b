// Stand-in for the DTM framework library: its About view, which a screen asks the frame to open.
// It shows the DTM's name and version.
using System.Drawing;
using System.Windows.Forms;
using Jigfdt.Fdt100;

namespace DRAVEVIO.DTM500.Library
{
    public class DTGAbout : UserControl, IDtmActiveXControl
    {
        private readonly Label lblName = new Label { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleCenter };

        public DTGAbout()
        {
            Size = new Size(320, 120);
            Controls.Add(lblName);
        }

        /// <summary>Shows the name and version of the DTM whose start-always view the frame keeps.</summary>
        public bool Init(string invokeId, string functionCall, IDtm dtm)
        {
            IFDTManagerCallback objFrame = dtm as IFDTManagerCallback;
            if (objFrame == null)
                return false;
            System.Reflection.AssemblyName objDtm = objFrame.FetchStartAlwaysView().GetType().Assembly.GetName();
            lblName.Text = objDtm.Name + "\n" + objDtm.Version;
            return true;
        }

        public bool PrepareToRelease()
        {
            return true;
        }
    }
}
