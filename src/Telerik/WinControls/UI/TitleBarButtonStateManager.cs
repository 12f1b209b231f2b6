/*
 * Builds the state tree for title bar buttons as a composite root with four condition nodes. Three
 * of them, Maximized, Minimized and Normal, test the form's window-state property for one value
 * each, so the three values are mutually exclusive. The fourth, IsActive, tests a separate
 * property.
 */
using Telerik.WinControls.Styles;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class TitleBarButtonStateManager : ItemStateManagerFactory
    {
        protected override StateNodeBase CreateSpecificStates()
        {
            CompositeStateNode root = CompositeStateNode.Combine("root");

            StateNodeWithCondition maximized = StateNodeWithCondition.Construct("Maximized",
                new StateCondition(RadFormElement.FormWindowStateProperty,
                 FormWindowState.Maximized));
            root.Nodes.Add(maximized);

            StateNodeWithCondition minimized = StateNodeWithCondition.Construct("Minimized",
                new StateCondition(RadFormElement.FormWindowStateProperty,
                 FormWindowState.Minimized));
            root.Nodes.Add(minimized);

            StateNodeWithCondition normal = StateNodeWithCondition.Construct("Normal",
                new StateCondition(RadFormElement.FormWindowStateProperty,
                 FormWindowState.Normal));
            root.Nodes.Add(normal);

            // Unlike the three nodes above, this node reads the active-form property, which is the
            // same single condition the title bar element defines.
            StateNodeWithCondition isActive = StateNodeWithCondition.Construct("IsActive",
                new StateCondition(RadFormElement.IsFormActiveProperty, true));
            root.Nodes.Add(isActive);


            return root;
        }
    }
}
