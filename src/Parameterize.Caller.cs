/*
 * Adds a private four-member enum, numbered zero through three, to the partial Parameterize
 * control.
 */
using System.Windows.Forms;
using DRAVEVIO.DTM500.Library;
using Jigfdt.Fdt100;


namespace NAVIGATOR600DPV1
{
    public sealed partial class Parameterize : UserControl, IDtmActiveXControl, IView, IResource, IContextHelp
    {
        /// <summary>
        /// Explicit values keep each member's integer fixed even if members are reordered.
        /// </summary>
        private enum Enum_Caller
        {
            Cancel = 0,
            Apply = 1,
            OK = 2,
            CloseGUI = 3
        }
    }
}
