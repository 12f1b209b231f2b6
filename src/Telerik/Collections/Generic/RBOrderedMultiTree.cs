/*
 * A thin ordered-tree subclass. Its constructors forward an optional comparer and a flag that is
 * true when a looked-up integer is nonzero.
 */
namespace Telerik.Collections.Generic
{
    public class RBOrderedMultiTree<T> : RBOrderedTreeBase<T>
    {
        public RBOrderedMultiTree()
            : base(global::Singletons.ConstantLookup.GetInt32(187316) != 0)
        {
        }

        public RBOrderedMultiTree(System.Collections.Generic.IComparer<T> aComparer)
            : base(aComparer, global::Singletons.ConstantLookup.GetInt32(187320) != 0)
        {
        }
    }
}
