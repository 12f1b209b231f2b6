/*
 * Builds the styling state tree for the Gantt graphical task element: a single selected state that
 * holds when SelectedProperty is true, wrapped in a composite node whose name comes from a string
 * table lookup.
 */
using Singletons;
using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    public class GanttGraphicalViewBaseTaskElementStateManager : RadGanttViewBaseStateManager
    {

        protected override StateNodeBase CreateSpecificStates()
        {
            StateNodeWithCondition selectedState = new StateNodeWithCondition(StateIdentifiers.SELECTED_STATE, new SimpleCondition(GanttGraphicalViewBaseTaskElement.SelectedProperty, true));
            CompositeStateNode cellStates = new CompositeStateNode(StringTable.GetString(104831));
            cellStates.AddState(selectedState);
            return cellStates;
        }

        protected override ItemStateManagerBase CreateStateManager()
        {
            ItemStateManagerBase stateManager = base.CreateStateManager();
            // The base manager is built first so the selected state is added to it as a default
            // visible state.
            stateManager.AddDefaultVisibleState(StateIdentifiers.SELECTED_STATE);

            return stateManager;
        }
    }
}
