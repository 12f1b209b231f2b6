using System;
using System.Collections.Generic;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A tree view control with its root nodes.
    /// </summary>
    public class RadTreeView : RadControl
    {
        public RadTreeView()
        {
            this.Nodes = new List<RadTreeNode>();
        }

        public List<RadTreeNode> Nodes { get; }
    }

    public class RadTreeNode
    {
        public bool Checked { get; set; }

        public bool Expanded { get; private set; }

        public RadTreeView TreeView
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }

        public void Expand()
        {
            this.Expanded = true;
        }

        public void Collapse()
        {
            this.Expanded = false;
        }

        public void DeselectChildren(bool recursive)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }

    /// <summary>
    /// The element that shows a tree node.
    /// </summary>
    public class TreeNodeElement : RadElement
    {
        public RadTreeNode Data { get; set; }

        public RadTreeViewElement TreeViewElement
        {
            get { return this.FindAncestor<RadTreeViewElement>(); }
        }
    }

    /// <summary>
    /// The main element of a tree view.
    /// </summary>
    public class RadTreeViewElement : RadElement
    {
        public bool IsDisposing
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }

        public void EndEdit()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void CancelEdit()
        {
            throw new NotImplementedException("see the Area issue");
        }
    }

    public class RadCheckBoxElement : RadElement
    {
    }
}
