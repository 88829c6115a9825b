// Stand-in for the Telerik tree view: the members the parameter screen uses beyond the others. A
// node's font, its selection, its enabling (a disabled node is shown greyed and takes no clicks)
// and its ancestors; the tree draws its nodes again on request.
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadTreeView
    {
        /// <summary>Draws the nodes again, as their fonts or states changed.</summary>
        public void InvalidateLayout()
        {
            Invalidate();
        }
    }

    public partial class RadTreeNode
    {
        private bool blnEnabled = true;

        public Font Font
        {
            get { return NodeFont; }
            set { NodeFont = value; }
        }

        /// <summary>Setting it makes the node the tree's selected node.</summary>
        public bool Selected
        {
            get { return IsSelected; }
            set
            {
                if (value && TreeView != null)
                {
                    TreeView.SelectedNode = this;
                }
            }
        }

        public bool Enabled
        {
            get { return blnEnabled; }
            set
            {
                blnEnabled = value;
                ForeColor = value ? Color.Empty : SystemColors.GrayText;
            }
        }

        /// <summary>The ancestor at that depth (the root nodes are at depth 0), or null.</summary>
        public RadTreeNode GetParentByDepth(int intDepth)
        {
            TreeNode objNode = Parent;
            while (objNode != null && objNode.Level > intDepth)
            {
                objNode = objNode.Parent;
            }
            return objNode != null && objNode.Level == intDepth ? objNode as RadTreeNode : null;
        }
    }
}
