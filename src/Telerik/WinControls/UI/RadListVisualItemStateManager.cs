using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Provides a state managed factory for the RadListVisual item.
    /// </summary>
    public class RadListVisualItemStateManager : ItemStateManagerFactory
    {
        /// <summary>
        /// Initializes a new instance of RadListVisualItemStateManager class.
        /// </summary>
        public RadListVisualItemStateManager()
        {
        }

        /// <summary>
        /// Creates the specific states of this item.
        /// </summary>
        /// <returns>The created state node.</returns>
        protected override StateNodeBase CreateSpecificStates()
        {
            // The "Selected" and "Active" names must match the handlers registered in
            // CreateStateManager, since both methods refer to the same states by string.
            StateNodeWithCondition selNode = new StateNodeWithCondition("Selected", new SimpleCondition(RadListVisualItem.SelectedProperty, true));
            StateNodeWithCondition currNode = new StateNodeWithCondition("Active", new SimpleCondition(RadListVisualItem.ActiveProperty, true));

            // Both conditions sit under one composite node, so an item that is selected and active
            // at once is given both states.
            CompositeStateNode root = new CompositeStateNode("ListVisualItemStates");
            root.AddOperand(selNode);
            root.AddOperand(currNode);
            return root;

        }

        /// <summary>
        /// Creates the state manager responsible for the specific states of this item.
        /// </summary>
        /// <returns>The created state manager.</returns>
        protected override ItemStateManagerBase CreateStateManager()
        {
            ItemStateManagerBase manager = new ItemStateManagerBase(this);
            // Each handler name must match a state node created in CreateSpecificStates.
            manager.AddStateHandler("Selected");
            manager.AddStateHandler("Active");
            return manager;
        }
    }
}
