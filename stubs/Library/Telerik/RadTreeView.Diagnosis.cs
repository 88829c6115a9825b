// Stand-in for the Telerik tree view: the members the diagnosis tree uses. A node's Nodes keep every
// child, hidden ones too, in their order; the Windows Forms tree view below shows the visible ones.
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls.Enumerations;

namespace Telerik.WinControls.UI
{
    public partial class RadTreeView
    {
        private RadTreeNodeCollection objNodes;

        /// <summary>The top-level nodes, hidden ones included.</summary>
        public new RadTreeNodeCollection Nodes
        {
            get { return objNodes ?? (objNodes = new RadTreeNodeCollection(base.Nodes)); }
        }

        /// <summary>Nodes come from the Nodes collection alone: the stand-in has no event that asks for them.</summary>
        public bool LoadOnDemand { get; set; }

        /// <summary>Kept as set; the Windows Forms tree view has no third check state to show.</summary>
        public bool TriStateMode { get; set; }

        /// <summary>Shows the expand and collapse signs.</summary>
        public bool ShowExpandCollapse
        {
            get { return ShowPlusMinus; }
            set { ShowPlusMinus = value; }
        }

        /// <summary>Shows a node's ToolTipText when the pointer rests on it.</summary>
        public bool ShowItemToolTips
        {
            get { return ShowNodeToolTips; }
            set { ShowNodeToolTips = value; }
        }

        public new RadTreeNode GetNodeAt(int x, int y)
        {
            return base.GetNodeAt(x, y) as RadTreeNode;
        }
    }

    public partial class RadTreeNode
    {
        private RadTreeNodeCollection objNodes;
        private bool blnVisible = true;

        /// <summary>The collection that holds the node.</summary>
        internal RadTreeNodeCollection Owner;

        /// <summary>The child nodes, hidden ones included.</summary>
        public new RadTreeNodeCollection Nodes
        {
            get { return objNodes ?? (objNodes = new RadTreeNodeCollection(base.Nodes)); }
        }

        /// <summary>A hidden node stays in its parent's Nodes but leaves the tree view.</summary>
        public bool Visible
        {
            get { return blnVisible; }
            set
            {
                if (blnVisible == value)
                    return;
                blnVisible = value;
                if (Owner != null)
                    Owner.Show(this, value);
            }
        }

        public ToggleState CheckState
        {
            get { return Checked ? ToggleState.On : ToggleState.Off; }
            set { Checked = value == ToggleState.On; }
        }
    }

    /// <summary>A node's children in their order; the visible ones are also in the Windows Forms collection.</summary>
    public class RadTreeNodeCollection : IEnumerable<RadTreeNode>
    {
        private readonly TreeNodeCollection objShown;
        private readonly List<RadTreeNode> lstNodes = new List<RadTreeNode>();

        internal RadTreeNodeCollection(TreeNodeCollection objShownNodes)
        {
            objShown = objShownNodes;
        }

        public int Count
        {
            get { return lstNodes.Count; }
        }

        public RadTreeNode this[int index]
        {
            get { return lstNodes[index]; }
        }

        public RadTreeNode Add(string text)
        {
            RadTreeNode objNode = new RadTreeNode(text);
            Add(objNode);
            return objNode;
        }

        public void Add(RadTreeNode node)
        {
            lstNodes.Add(node);
            node.Owner = this;
            if (node.Visible)
                objShown.Add(node);
        }

        public void Clear()
        {
            lstNodes.ForEach(n => n.Owner = null);
            lstNodes.Clear();
            objShown.Clear();
        }

        /// <summary>Takes a node out of the tree view, or puts it back after the visible nodes before it.</summary>
        internal void Show(RadTreeNode objNode, bool blnShow)
        {
            if (!blnShow)
            {
                objShown.Remove(objNode);
                return;
            }
            objShown.Insert(lstNodes.TakeWhile(n => n != objNode).Count(n => n.Visible), objNode);
        }

        public IEnumerator<RadTreeNode> GetEnumerator()
        {
            return lstNodes.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
