using System;
using System.Collections;
using System.Collections.Generic;

namespace Telerik.Collections.Generic
{
    /// <summary>
    /// A red-black tree that keeps its items in comparer order; unique refuses equal items, otherwise
    /// an equal item goes after those already held.
    /// </summary>
    public abstract class RBTreeBase<T, TNode, TParam> : ICollection<T>
    {
        private readonly IComparer<T> comparer;

        private readonly bool unique;

        private RBTreeNodeBase<T, TParam> root;

        private int count;

        protected RBTreeBase(bool unique)
            : this(Comparer<T>.Default, unique)
        {
        }

        protected RBTreeBase(IComparer<T> comparer, bool unique)
        {
            this.comparer = comparer;
            this.unique = unique;
        }

        public int Count
        {
            get { return this.count; }
        }

        public bool IsReadOnly
        {
            get { return false; }
        }

        protected IComparer<T> Comparer
        {
            get { return this.comparer; }
        }

        protected RBTreeNodeBase<T, TParam> Root
        {
            get { return this.root; }
        }

        protected abstract RBTreeNodeBase<T, TParam> NewNode();

        /// <summary>
        /// Called for a node whose subtree changed, children first, so that a derived tree can keep
        /// its per-node data.
        /// </summary>
        protected virtual void UpdateNode(RBTreeNodeBase<T, TParam> node)
        {
        }

        public void Add(T item)
        {
            RBTreeNodeBase<T, TParam> parent = null;
            RBTreeNodeBase<T, TParam> node = this.root;
            bool left = true;
            while (node != null)
            {
                int order = this.comparer.Compare(item, node.Item);
                if (order == 0 && this.unique)
                {
                    return;
                }
                parent = node;
                left = order < 0;
                node = node.Child(left);
            }
            node = this.NewNode();
            node.Item = item;
            node.Red = true;
            node.Parent = parent;
            if (parent == null)
            {
                this.root = node;
            }
            else
            {
                parent.SetChild(left, node);
            }
            this.count++;
            this.UpdatePath(node);
            while (IsRed(node.Parent))
            {
                parent = node.Parent;
                RBTreeNodeBase<T, TParam> grandParent = parent.Parent;
                left = parent == grandParent.Left;
                RBTreeNodeBase<T, TParam> uncle = grandParent.Child(!left);
                if (IsRed(uncle))
                {
                    parent.Red = false;
                    uncle.Red = false;
                    grandParent.Red = true;
                    node = grandParent;
                    continue;
                }
                if (node == parent.Child(!left))
                {
                    node = parent;
                    this.Rotate(node, left);
                    parent = node.Parent;
                }
                parent.Red = false;
                grandParent.Red = true;
                this.Rotate(grandParent, !left);
            }
            this.root.Red = false;
        }

        public bool Remove(T item)
        {
            RBTreeNodeBase<T, TParam> node = this.Find(item);
            if (node == null)
            {
                return false;
            }
            if (node.Left != null && node.Right != null)
            {
                RBTreeNodeBase<T, TParam> next = First(node.Right);
                node.Item = next.Item;
                node = next;
            }
            RBTreeNodeBase<T, TParam> child = node.Left ?? node.Right;
            RBTreeNodeBase<T, TParam> parent = node.Parent;
            this.Replace(node, child);
            this.count--;
            this.UpdatePath(parent);
            if (!node.Red)
            {
                this.RemoveFixup(child, parent);
            }
            return true;
        }

        public bool Contains(T item)
        {
            return this.Find(item) != null;
        }

        public void Clear()
        {
            this.root = null;
            this.count = 0;
        }

        public void CopyTo(T[] array, int arrayIndex)
        {
            foreach (T item in this)
            {
                array[arrayIndex++] = item;
            }
        }

        public IEnumerator<T> GetEnumerator()
        {
            for (RBTreeNodeBase<T, TParam> node = First(this.root); node != null; node = Next(node))
            {
                yield return node.Item;
            }
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        private static bool IsRed(RBTreeNodeBase<T, TParam> node)
        {
            return node != null && node.Red;
        }

        private static RBTreeNodeBase<T, TParam> First(RBTreeNodeBase<T, TParam> node)
        {
            while (node != null && node.Left != null)
            {
                node = node.Left;
            }
            return node;
        }

        private static RBTreeNodeBase<T, TParam> Next(RBTreeNodeBase<T, TParam> node)
        {
            if (node.Right != null)
            {
                return First(node.Right);
            }
            while (node.Parent != null && node == node.Parent.Right)
            {
                node = node.Parent;
            }
            return node.Parent;
        }

        /// <summary>
        /// The first node, in order, whose item equals the given one; null when there is none.
        /// </summary>
        private RBTreeNodeBase<T, TParam> Find(T item)
        {
            RBTreeNodeBase<T, TParam> found = null;
            RBTreeNodeBase<T, TParam> node = this.root;
            while (node != null)
            {
                int order = this.comparer.Compare(item, node.Item);
                if (order == 0)
                {
                    found = node;
                }
                node = node.Child(order <= 0);
            }
            return found;
        }

        private void UpdatePath(RBTreeNodeBase<T, TParam> node)
        {
            for (; node != null; node = node.Parent)
            {
                this.UpdateNode(node);
            }
        }

        private void Replace(RBTreeNodeBase<T, TParam> node, RBTreeNodeBase<T, TParam> replacement)
        {
            if (replacement != null)
            {
                replacement.Parent = node.Parent;
            }
            if (node.Parent == null)
            {
                this.root = replacement;
            }
            else
            {
                node.Parent.SetChild(node == node.Parent.Left, replacement);
            }
        }

        /// <summary>
        /// Turns the node down to the left (or right) under its right (or left) child.
        /// </summary>
        private void Rotate(RBTreeNodeBase<T, TParam> node, bool left)
        {
            RBTreeNodeBase<T, TParam> up = node.Child(!left);
            RBTreeNodeBase<T, TParam> inner = up.Child(left);
            node.SetChild(!left, inner);
            if (inner != null)
            {
                inner.Parent = node;
            }
            this.Replace(node, up);
            up.SetChild(left, node);
            node.Parent = up;
            this.UpdateNode(node);
            this.UpdateNode(up);
        }

        /// <summary>
        /// Restores the black heights after a black node was taken out above the given node.
        /// </summary>
        private void RemoveFixup(RBTreeNodeBase<T, TParam> node, RBTreeNodeBase<T, TParam> parent)
        {
            while (node != this.root && !IsRed(node))
            {
                bool left = node == parent.Left;
                RBTreeNodeBase<T, TParam> sibling = parent.Child(!left);
                if (sibling.Red)
                {
                    sibling.Red = false;
                    parent.Red = true;
                    this.Rotate(parent, left);
                    sibling = parent.Child(!left);
                }
                if (!IsRed(sibling.Left) && !IsRed(sibling.Right))
                {
                    sibling.Red = true;
                    node = parent;
                    parent = node.Parent;
                    continue;
                }
                if (!IsRed(sibling.Child(!left)))
                {
                    sibling.Child(left).Red = false;
                    sibling.Red = true;
                    this.Rotate(sibling, !left);
                    sibling = parent.Child(!left);
                }
                sibling.Red = parent.Red;
                parent.Red = false;
                sibling.Child(!left).Red = false;
                this.Rotate(parent, left);
                node = this.root;
            }
            if (node != null)
            {
                node.Red = false;
            }
        }
    }

    /// <summary>
    /// A node of a red-black tree: its item, links, colour and one value of the tree's own.
    /// </summary>
    public class RBTreeNodeBase<T, TParam>
    {
        protected RBTreeNodeBase()
        {
        }

        internal T Item { get; set; }

        internal RBTreeNodeBase<T, TParam> Left { get; set; }

        internal RBTreeNodeBase<T, TParam> Right { get; set; }

        internal RBTreeNodeBase<T, TParam> Parent { get; set; }

        internal bool Red { get; set; }

        internal TParam Param { get; set; }

        internal RBTreeNodeBase<T, TParam> Child(bool left)
        {
            return left ? this.Left : this.Right;
        }

        internal void SetChild(bool left, RBTreeNodeBase<T, TParam> child)
        {
            if (left)
            {
                this.Left = child;
            }
            else
            {
                this.Right = child;
            }
        }
    }

    /// <summary>
    /// Node of an ordered tree; its value is the number of items in its subtree.
    /// </summary>
    public class RBOrderedTreeNode<T> : RBTreeNodeBase<T, int>
    {
    }

    /// <summary>
    /// A red-black tree that also answers the item at a position and the position of an item.
    /// </summary>
    public class RBOrderedTreeBase<T> : RBTreeBase<T, RBOrderedTreeNode<T>, int>
    {
        protected RBOrderedTreeBase(bool unique)
            : base(unique)
        {
        }

        protected RBOrderedTreeBase(IComparer<T> comparer, bool unique)
            : base(comparer, unique)
        {
        }

        /// <summary>
        /// The item at the given position in comparer order.
        /// </summary>
        public T ItemAt(int index)
        {
            if (index < 0 || index >= this.Count)
            {
                throw new ArgumentOutOfRangeException("index");
            }
            RBTreeNodeBase<T, int> node = this.Root;
            while (index != Size(node.Left))
            {
                if (index < Size(node.Left))
                {
                    node = node.Left;
                }
                else
                {
                    index -= Size(node.Left) + 1;
                    node = node.Right;
                }
            }
            return node.Item;
        }

        /// <summary>
        /// The position of the first item equal to the given one, or -1 when there is none.
        /// </summary>
        public int IndexOf(T item)
        {
            int found = -1;
            int before = 0;
            RBTreeNodeBase<T, int> node = this.Root;
            while (node != null)
            {
                int order = this.Comparer.Compare(item, node.Item);
                if (order > 0)
                {
                    before += Size(node.Left) + 1;
                    node = node.Right;
                    continue;
                }
                if (order == 0)
                {
                    found = before + Size(node.Left);
                }
                node = node.Left;
            }
            return found;
        }

        protected override RBTreeNodeBase<T, int> NewNode()
        {
            return new RBOrderedTreeNode<T>();
        }

        protected override void UpdateNode(RBTreeNodeBase<T, int> node)
        {
            node.Param = Size(node.Left) + 1 + Size(node.Right);
        }

        private static int Size(RBTreeNodeBase<T, int> node)
        {
            return node == null ? 0 : node.Param;
        }
    }
}
