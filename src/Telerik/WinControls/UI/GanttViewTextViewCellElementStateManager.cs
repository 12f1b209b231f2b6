/*
 * Builds the styling state tree for Gantt text view cells. Each state is matched by a condition on
 * one boolean property of GanttViewTextViewCellElement being true. All six states go into one
 * composite node, in a fixed order, so several can apply to a cell at the same time.
 */
using Singletons;
using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    public class GanttViewTextViewCellElementStateManager : ItemStateManagerFactory
    {

        protected override StateNodeBase CreateSpecificStates()
        {
            // Current column and current row are separate states, so a cell can be in either one,
            // or both.
            StateNodeWithCondition currentState = new StateNodeWithCondition(StateIdentifiers.CURRENT_COLUMN_STATE, new SimpleCondition(GanttViewTextViewCellElement.CurrentColumnProperty, true));
            StateNodeWithCondition currentRowState = new StateNodeWithCondition(StateIdentifiers.CURRENT_ROW_STATE, new SimpleCondition(GanttViewTextViewCellElement.CurrentRowProperty, true));
            StateNodeWithCondition selectedState = new StateNodeWithCondition(StateIdentifiers.SELECTED_STATE, new SimpleCondition(GanttViewTextViewCellElement.SelectedProperty, true));
            StateNodeWithCondition hottracking = new StateNodeWithCondition(StateIdentifiers.HOT_TRACKING_STATE, new SimpleCondition(GanttViewTextViewCellElement.HotTrackingProperty, true));

            // The first-column and last-column states test the IsFirstCell and IsLastCell flags. A
            // cell in a one-column view can set both.
            StateNodeWithCondition firstColumnState = new StateNodeWithCondition(StateIdentifiers.FIRST_COLUMN_STATE, new SimpleCondition(GanttViewTextViewCellElement.IsFirstCellProperty, true));
            StateNodeWithCondition lastColumnState = new StateNodeWithCondition(StateIdentifiers.LAST_COLUMN_STATE, new SimpleCondition(GanttViewTextViewCellElement.IsLastCellProperty, true));

            // The name of the composite node comes from a string table lookup. The states are
            // added to it in this order.
            CompositeStateNode cellStates = new CompositeStateNode(StringTable.GetString(105058));
            cellStates.AddState(currentState);
            cellStates.AddState(currentRowState);
            cellStates.AddState(selectedState);
            cellStates.AddState(hottracking);
            cellStates.AddState(firstColumnState);
            cellStates.AddState(lastColumnState);
            return cellStates;
        }
    }
}
