/*
 * Event arguments for a node value change, carrying the affected node.
 */
namespace Telerik.WinControls.UI
{
    public class TreeNodeValueChangedEventArgs : RadTreeViewEventArgs
    {
        public TreeNodeValueChangedEventArgs(RadTreeNode node) : base(node)
        {
        }
    }
}
