/*
 * Builds the style state tree for a splitter layout element in the same shape as the split
 * container's tree, with only the vertical and splitter-button conditions under the composite
 * root. The default visible set again holds Vertical alone.
 */
using Telerik.WinControls;
using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    public class SplitterLayoutStateManager : ItemStateManagerFactory
    {
        public SplitterLayoutStateManager()
        {
        }
        protected override Telerik.WinControls.Styles.StateNodeBase CreateEnabledStates()
        {
            Telerik.WinControls.Styles.CompositeStateNode root = new Telerik.WinControls.Styles.CompositeStateNode("Disabled");
            Telerik.WinControls.Styles.StateNodeBase vertical = 
                new Telerik.WinControls.Styles.StateConditionNode("Vertical", SplitterElementLayout.IsVerticalProperty, true);
            Telerik.WinControls.Styles.StateNodeBase useSplitterButtons =
                new Telerik.WinControls.Styles.StateConditionNode("UseSplitterButtons", SplitterElementLayout.UseSplitterButtonsProperty, true);
            // Children are added vertical first, then splitter buttons, which is the split
            // container tree without the collapsing node.
            root.AddChild(vertical);
            root.AddChild(useSplitterButtons);
            return root;
        }
        protected override void AddDefaultVisibleStates(Telerik.WinControls.Styles.ItemStateManager stateManager)
        {
            stateManager.AddVisibleState("Vertical");
        }
    }
}
