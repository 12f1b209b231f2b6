/*
 * Matches the ordered multi-tree in shape and differs only in the lookup keys behind the base
 * constructor flag.
 */
namespace Telerik.Collections.Generic
{
    public class RBOrderedTree<T> : RBOrderedTreeBase<T>
    {
        public RBOrderedTree()
            : base(global::Singletons.ConstantLookup.GetInt32(187308) != 0)
        {
        }

        public RBOrderedTree(System.Collections.Generic.IComparer<T> aComparer)
            : base(aComparer, global::Singletons.ConstantLookup.GetInt32(187312) != 0)
        {
        }
    }
}
