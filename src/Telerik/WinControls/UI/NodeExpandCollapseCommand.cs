/*
 * Expands or collapses a tree node on command. Execute resolves the node from the second setting
 * and reads an optional desired state from the third. That state is taken from a
 * StateActionApplyEventArgs, from any value Convert.ToBoolean accepts, or, when absent, is the
 * opposite of the current state. Execute returns the node's resulting Expanded value, or null when
 * the first setting fails the base CanExecute or fewer than two settings are given.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;

namespace Telerik.WinControls.UI
{
    public class NodeExpandCollapseCommand : Telerik.WinControls.Commands.CommandBase
    {
        public NodeExpandCollapseCommand()
        {
        }

        public override object Execute(params object[] settings)
        {
            if (settings.Count<object>() > 1)
            {
                // Gating uses CommandBase's CanExecute, not the RadTreeNode check overridden
                // below.
                if (base.CanExecute(settings[0]))
                {
                    object parameter = settings[1];
                    RadTreeNode node = Commands.ObjectRetriever.GetNode(parameter);
                    // Defaults to collapse, so a third setting that is neither event args nor
                    // convertible to true collapses the node.
                    bool isExpanded = false;
                    try
                    {
                        if (settings.Count<object>() > 2)
                        {
                            StateActionApplyEventArgs stateActionApplyEventArgs = settings[2] as StateActionApplyEventArgs;
                            if (stateActionApplyEventArgs != null)
                            {
                                // The state is boxed as a ToggleState and converted through its
                                // underlying value, so zero collapses and any nonzero value
                                // expands.
                                isExpanded = Convert.ToBoolean(Enum.ToObject(typeof (Telerik.WinControls.Enumerations.ToggleState), stateActionApplyEventArgs.State)) == true;
                            }
                            else if (Convert.ToBoolean(settings[2]) == true)
                            {
                                isExpanded = true;
                            }
                        }
                        else
                        {
                            // With no desired state given, the node toggles.
                            isExpanded = !node.Expanded;
                        }
                    }
                    catch (Exception)
                    {
                        // A failed conversion re-applies the node's current state, so the node
                        // ends unchanged.
                        isExpanded = node.Expanded;
                    }
                    if (isExpanded)
                    {
                        node.Expand();
                    }
                    else
                    {
                        node.Collapse();
                    }
                    // The node's actual Expanded value is reported, not the requested one.
                    return node.Expanded;
                }
            }
            return null;
        }

        public override bool CanExecute(object parameter)
        {
            // Unlike the base check, this accepts RadTreeNode and any subclass directly.
            if (typeof (RadTreeNode).IsAssignableFrom(parameter.GetType()))
            {
                return true;
            }
            return base.CanExecute(parameter);
        }
    }
}
