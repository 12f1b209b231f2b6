/*
 * Runs a command that deselects the children of a tree node. Execute takes the node from the
 * second setting and acts only when the first setting passes the base CanExecute and the node's
 * tree view lists the node in its Nodes. In every other case it defers to the base Execute.
 */
using System;
using System.Linq;
using Telerik.WinControls.UI;

namespace Telerik.WinControls.UI
{
    public class DeselectChildNodesCommand : Telerik.WinControls.Commands.CommandBase
    {
        public DeselectChildNodesCommand()
        {
        }

        public override object Execute(params object[] settings)
        {
            if (settings.Count<object>() > 1)
            {
                // This calls the base implementation rather than this class's override, so the
                // first setting must satisfy CommandBase itself.
                if (base.CanExecute(settings[0]))
                {
                    object parameter = settings[1];
                    RadTreeNode node = Commands.ObjectRetriever.GetNode(parameter);
                    RadTreeView treeView = node.TreeView;
                    if (treeView != null && treeView.Nodes.Contains(node))
                    {
                        node.DeselectChildren(true);
                        // Returning the node tells the caller the command acted. The base result
                        // is returned otherwise.
                        return node;
                    }
                }
            }
            return base.Execute(settings);
        }

        public override bool CanExecute(object parameter)
        {
            // Any parameter that resolves to a node is accepted; other parameters fall back to the
            // base check.
            if (Commands.ObjectRetriever.GetNode(parameter) != null)
            {
                return true;
            }
            return base.CanExecute(parameter);
        }
    }
}
