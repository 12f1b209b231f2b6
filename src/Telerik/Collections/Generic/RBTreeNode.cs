/*
 * Concrete tree node that fixes the base's second type argument to bool.
 */
namespace Telerik.Collections.Generic
{
    public class RBTreeNode<T> : RBTreeNodeBase<T, bool>
    {
        public RBTreeNode()
            : base()
        {
        }
    }
}
