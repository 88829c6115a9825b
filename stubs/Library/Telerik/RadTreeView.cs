// Stand-in for the Telerik tree view: RadTreeView and RadTreeNode over the Windows Forms TreeView.
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public partial class RadTreeView : TreeView, ISupportInitialize
    {
        public delegate void TreeViewMouseEventHandler(object sender, RadTreeViewMouseEventArgs e);

        /// <summary>Raised when a mouse button is released over a node.</summary>
        public event TreeViewMouseEventHandler NodeMouseUp;

        public bool AllowDefaultContextMenu { get; set; }

        /// <summary>A transparent background, which the Windows Forms tree view refuses, shows the window colour.</summary>
        public override Color BackColor
        {
            get { return base.BackColor; }
            set { base.BackColor = value.A < 255 ? SystemColors.Window : value; }
        }
        public string ThemeName { get; set; }

        protected override void OnMouseUp(MouseEventArgs e)
        {
            base.OnMouseUp(e);
            RadTreeNode objNode = GetNodeAt(e.X, e.Y) as RadTreeNode;
            if (objNode != null && objNode.Enabled && NodeMouseUp != null)
                NodeMouseUp(this, new RadTreeViewMouseEventArgs(objNode));
        }

        void ISupportInitialize.BeginInit()
        {
            BeginUpdate();
        }

        void ISupportInitialize.EndInit()
        {
            EndUpdate();
        }
    }

    public class RadTreeViewMouseEventArgs : System.EventArgs
    {
        public RadTreeViewMouseEventArgs(RadTreeNode objNode)
        {
            Node = objNode;
        }

        public RadTreeNode Node { get; private set; }
    }

    public partial class RadTreeNode : TreeNode
    {
        public RadTreeNode()
        {
        }

        public RadTreeNode(string text) : base(text)
        {
        }
    }
}
