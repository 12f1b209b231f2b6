/*
 * Sets a tree node's check state on command. Execute resolves the node from the second setting and
 * takes the target state from the third, which may be a StateActionApplyEventArgs or any value
 * convertible to bool. With no third setting, the node keeps its current state. It returns true
 * when the node was resolved and the state applied, and false for a missing node, a failed
 * conversion or a rejected first setting.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace Telerik.WinControls.UI
{
    public class SetCheckBoxCommand : Telerik.WinControls.Commands.CommandBase
    {
        public SetCheckBoxCommand()
        {
        }

        public override object Execute(params object[] settings)
        {
            if (settings.Count<object>() > 1)
            {
                // This uses CommandBase's CanExecute, not the RadCheckBoxElement check below.
                if (base.CanExecute(settings[0]))
                {
                    object parameter = settings[1];
                    RadTreeNode node = Commands.ObjectRetriever.GetNode(parameter);
                    if (node == null)
                    {
                        return false;
                    }
                    try
                    {
                        bool isChecked;
                        if (settings.Count<object>() > 2)
                        {
                            StateActionApplyEventArgs stateActionApplyEventArgs = settings[2] as StateActionApplyEventArgs;
                            if (stateActionApplyEventArgs != null)
                            {
                                // The state's underlying value decides the result: zero unchecks
                                // and any nonzero value checks.
                                isChecked = Convert.ToBoolean(Enum.ToObject(typeof (Telerik.WinControls.Enumerations.ToggleState), stateActionApplyEventArgs.State));
                            }
                            else
                            {
                                isChecked = Convert.ToBoolean(settings[2]) == true;
                            }
                        }
                        else
                        {
                            // With no target given, the current state is kept, so the command
                            // changes nothing and still returns true.
                            isChecked = node.Checked == true;
                        }
                        // The setter is only invoked on a real change, so repeating the same state
                        // does nothing.
                        if (node.Checked != isChecked)
                        {
                            node.Checked = isChecked;
                        }
                        return true;
                    }
                    catch (Exception)
                    {
                        // A third setting that cannot become a bool, such as an unparseable
                        // string, leaves the node untouched and reports false.
                        return false;
                    }
                }
            }
            return false;
        }

        public override bool CanExecute(object parameter)
        {
            // A RadCheckBoxElement or subclass is always accepted; anything else falls back to the
            // base check.
            if (typeof (RadCheckBoxElement).IsAssignableFrom(parameter.GetType()))
            {
                return true;
            }
            return base.CanExecute(parameter);
        }
    }
}
