/*
 * Event arguments for formatting a tree node element, carrying the element.
 */
namespace Telerik.WinControls.UI
{
    public class TreeNodeFormattingEventArgs : RadTreeViewNodeElementEventArgs
    {
        public TreeNodeFormattingEventArgs(TreeNodeElement nodeElement) : base(nodeElement)
        {
        }
    }
}
