using System;
using System.Collections.ObjectModel;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A tree view control with its root nodes.
    /// </summary>
    public class RadTreeView : RadControl
    {
        public RadTreeView()
        {
            this.Nodes = new RadTreeNodeCollection(this, null);
            this.TreeViewElement = new RadTreeViewElement();
            this.RootElement.Children.Add(this.TreeViewElement);
        }

        public RadTreeNodeCollection Nodes { get; }

        public RadTreeViewElement TreeViewElement { get; }
    }

    /// <summary>
    /// The child nodes of a tree view or of a node; adding a node makes this collection's owner its parent.
    /// </summary>
    public class RadTreeNodeCollection : Collection<RadTreeNode>
    {
        private readonly RadTreeView treeView;
        private readonly RadTreeNode owner;

        public RadTreeNodeCollection(RadTreeView treeView, RadTreeNode owner)
        {
            this.treeView = treeView;
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadTreeNode item)
        {
            this.Link(item);
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, RadTreeNode item)
        {
            Unlink(this[index]);
            this.Link(item);
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            Unlink(this[index]);
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (RadTreeNode item in this)
            {
                Unlink(item);
            }
            base.ClearItems();
        }

        private void Link(RadTreeNode item)
        {
            item.Parent = this.owner;
            item.RootTreeView = this.treeView;
        }

        private static void Unlink(RadTreeNode item)
        {
            item.Parent = null;
            item.RootTreeView = null;
        }
    }

    public class RadTreeNode
    {
        public RadTreeNode()
        {
            this.Nodes = new RadTreeNodeCollection(null, this);
        }

        public RadTreeNode(string text)
            : this()
        {
            this.Text = text;
        }

        public string Text { get; set; }

        public object Value { get; set; }

        public bool Selected { get; set; }

        public RadTreeNodeCollection Nodes { get; }

        public RadTreeNode Parent { get; internal set; }

        internal RadTreeView RootTreeView { get; set; }

        public bool Checked { get; set; }

        public bool Expanded { get; private set; }

        public RadTreeView TreeView
        {
            get { return this.Parent != null ? this.Parent.TreeView : this.RootTreeView; }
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
            foreach (RadTreeNode child in this.Nodes)
            {
                child.Selected = false;
                if (recursive)
                {
                    child.DeselectChildren(true);
                }
            }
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
        private readonly EditSession edit = new EditSession();

        /// <summary>
        /// Whether the control that hosts this element is being disposed.
        /// </summary>
        public bool IsDisposing
        {
            get { return this.ElementTree != null && this.ElementTree.Control.Disposing; }
        }

        /// <summary>
        /// Shows the editor for the node, in a node element of its own, with the node's value.
        /// </summary>
        public void BeginEdit(RadTreeNode node, BaseEditor editor)
        {
            TreeNodeElement element = new TreeNodeElement();
            element.Data = node;
            this.edit.Begin(this, element, editor, node.Value, new Action<object>(this.CommitValue));
        }

        /// <summary>
        /// Writes the editor's value into the edited node and closes the editor.
        /// </summary>
        public void EndEdit()
        {
            this.edit.End(true);
        }

        /// <summary>
        /// Closes the editor; the node keeps its value.
        /// </summary>
        public void CancelEdit()
        {
            this.edit.End(false);
        }

        private void CommitValue(object value)
        {
            ((TreeNodeElement)this.edit.ItemElement).Data.Value = value;
        }
    }

    public class RadCheckBoxElement : RadElement
    {
    }
}
