/*
 * Builds the style state tree for a split container element as overrides of
 * ItemStateManagerFactory hooks. CreateEnabledStates returns a composite root with three condition
 * nodes, one each for the vertical, collapsing and splitter-button properties.
 * AddDefaultVisibleStates marks Vertical as the only default visible state.
 */
using Telerik.WinControls;
using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    public class SplitContainerElementStateManager : ItemStateManagerFactory
    {
        public SplitContainerElementStateManager()
        {
        }
        protected override Telerik.WinControls.Styles.StateNodeBase CreateEnabledStates()
        {
            Telerik.WinControls.Styles.CompositeStateNode root = new Telerik.WinControls.Styles.CompositeStateNode("Disabled");
            // Each condition node pairs a state name with a dependency property and the value
            // true, tying that name to the property being set.
            Telerik.WinControls.Styles.StateNodeBase vertical = new Telerik.WinControls.Styles.StateConditionNode("Vertical", SplitContainerElement.IsVerticalProperty, true);
            Telerik.WinControls.Styles.StateNodeBase enableCollapsing = new Telerik.WinControls.Styles.StateConditionNode("EnableCollapsing", SplitContainerElement.EnableCollapsingProperty, true);
            Telerik.WinControls.Styles.StateNodeBase useSplitterButtons = new Telerik.WinControls.Styles.StateConditionNode("UseSplitterButtons", SplitContainerElement.UseSplitterButtonsProperty, true);
            root.AddChild(vertical);
            root.AddChild(enableCollapsing);
            root.AddChild(useSplitterButtons);
            return root;
        }
        protected override void AddDefaultVisibleStates(Telerik.WinControls.Styles.ItemStateManager sm)
        {
            // Only the Vertical name is added; EnableCollapsing and UseSplitterButtons stay out of
            // the default visible set.
            sm.AddVisibleState("Vertical");
        }
    }
}
