/*
 * Defines state managers for grid data cells and group expander cells, each of which extends the
 * state tree from the base grid-cell factory with property-conditioned states. Data cells append
 * edit-mode and last-data-cell states. Expander cells append an expanded state only when the base
 * result is a composite. The expander manager also registers that expanded state name as its only
 * default visible state.
 */
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Styles;
using Singletons;
namespace Telerik.WinControls.UI.StateManagers
{
    public class GridDataCellElementStateManager : GridCellElementStateManagerFactory
    {
        public GridDataCellElementStateManager()
        {
        }
        protected override StateNodeBase CreateSpecificStates()
        {
            // Each condition matches the property against a bool made by testing a looked-up
            // integer against zero.
            StateNodeBase editModeState = new StateNodeWithCondition(StringTable.GetString(45809), new SimpleCondition(GridDataCellElement.IsInEditModeProperty, ConstantLookup.GetInt32(47640) != 0));
            StateNodeBase lastDataCellState = new StateNodeWithCondition(StringTable.GetString(45751), new SimpleCondition(GridDataCellElement.IsLastDataCellProperty, ConstantLookup.GetInt32(47644) != 0));
            // Both data-cell conditions are added to the composite of the inherited cell states.
            CompositeStateNode compositeStateNode = (CompositeStateNode)base.CreateSpecificStates();
            // A direct cast, so a non-composite base node throws InvalidCastException here rather
            // than being skipped.
            compositeStateNode.AddState(editModeState);
            compositeStateNode.AddState(lastDataCellState);
            return compositeStateNode;
        }
    }
    public class GridGroupExpanderCellElementStateManager : GridCellElementStateManagerFactory
    {
        public GridGroupExpanderCellElementStateManager()
        {
        }
        protected override StateNodeBase CreateSpecificStates()
        {
            StateNodeBase stateNodeBase = base.CreateSpecificStates();
            StateNodeBase expandedState = new StateNodeWithCondition(StringTable.GetString(32661), new SimpleCondition(GridGroupExpanderCellElement.ExpandedProperty, ConstantLookup.GetInt32(47648) != 0));
            // With 'as', a non-composite base node is returned unchanged and the expanded state is
            // dropped.
            CompositeStateNode compositeStateNode = stateNodeBase as CompositeStateNode;
            if (compositeStateNode != null)
            {
                compositeStateNode.AddState(expandedState);
            }
            return stateNodeBase;
        }
        protected override void AddDefaultVisibleStates(ItemStateManager sm)
        {
            // Uses the same string id as the expanded state's name; base is not called, so no
            // inherited defaults are added.
            sm.AddDefaultVisibleState(StringTable.GetString(32661));
        }
    }
}
