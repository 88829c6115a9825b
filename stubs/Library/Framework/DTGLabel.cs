// Stand-in for the DTM framework library: the label control. It shows its text; the text id, the
// tool tip id and the item name with its precision are kept as the screen sets them (the project
// sets them empty and writes the text itself).
using System.Windows.Forms;

namespace DRAVEVIO.DTM500.Library
{
    /// <summary>A label that shows its Caption, which is its Text.</summary>
    public class DTGLabel : Label
    {
        public string Caption
        {
            get { return Text; }
            set { Text = value; }
        }

        public string LabelTextID { get; set; }

        public string ToolTipTextID { get; set; }

        public string ObjectNameLabel { get; set; }

        public int SetPrecision { get; set; }
    }
}
