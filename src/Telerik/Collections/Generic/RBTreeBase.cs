using System.Collections.Generic;

namespace Telerik.Collections.Generic
{
    /// <summary>
    /// A red-black tree that keeps its items in comparer order; unique refuses equal items.
    /// </summary>
    public abstract class RBTreeBase<T, TNode, TParam>
    {
        private readonly IComparer<T> comparer;

        private readonly bool unique;

        protected RBTreeBase(bool unique)
            : this(Comparer<T>.Default, unique)
        {
        }

        protected RBTreeBase(IComparer<T> comparer, bool unique)
        {
            this.comparer = comparer;
            this.unique = unique;
        }

        protected abstract RBTreeNodeBase<T, TParam> NewNode();
    }

    public class RBTreeNodeBase<T, TParam>
    {
        protected RBTreeNodeBase()
        {
        }
    }

    /// <summary>
    /// A red-black tree that also answers the item at a position and the position of an item.
    /// </summary>
    public class RBOrderedTreeBase<T>
    {
        private readonly IComparer<T> comparer;

        private readonly bool unique;

        protected RBOrderedTreeBase(bool unique)
            : this(Comparer<T>.Default, unique)
        {
        }

        protected RBOrderedTreeBase(IComparer<T> comparer, bool unique)
        {
            this.comparer = comparer;
            this.unique = unique;
        }
    }
}
