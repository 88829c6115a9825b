// Stand-in for the Telerik tree view: RadTreeView and RadTreeNode over the Windows Forms TreeView.
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class RadTreeView : TreeView
    {
    }

    public class RadTreeNode : TreeNode
    {
        public RadTreeNode()
        {
        }

        public RadTreeNode(string text) : base(text)
        {
        }
    }
}
