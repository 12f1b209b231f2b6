/*
 * Ties the generic tree base to RBTreeNode nodes with a bool type argument. Each constructor
 * passes the base a flag that is true when a looked-up integer is nonzero.
 */
namespace Telerik.Collections.Generic
{
    public class RBMultiTree<T> : RBTreeBase<T, RBTreeNode<T>, bool>
    {
        public RBMultiTree()
            : base(global::Singletons.ConstantLookup.GetInt32(187332) != 0)
        {
        }

        public RBMultiTree(System.Collections.Generic.IComparer<T> aComparer)
            : base(aComparer, global::Singletons.ConstantLookup.GetInt32(187336) != 0)
        {
        }

        /// <summary>
        /// Makes RBTreeNode the node type this tree creates.
        /// </summary>
        protected override RBTreeNodeBase<T, bool> NewNode()
        {
            return new RBTreeNode<T>();
        }
    }
}
