/*
 * Builds the styling states for detail list view data cells, each switched on by a boolean cell
 * property being true and grouped under one composite node.
 */
namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Styles;

    public class ListViewDataCellStateManagerFactory : ItemStateManagerFactory
    {
        public ListViewDataCellStateManagerFactory()
        {
        }

        /// <summary>
        /// Returns the cell-specific part of the state tree that the base factory asks for.
        /// </summary>
        protected override StateNodeBase CreateSpecificStates()
        {
            // The state named "OddStated" is tied to CurrentProperty, so it turns on whenever that
            // property is true.
            StateNodeWithCondition currentState = new StateNodeWithCondition(
                "OddStated", 
                (new RadPropertyStateCondition(DetailListViewCellElement.CurrentProperty, true)));
            StateNodeWithCondition selectedState = new StateNodeWithCondition(
                "SelectedState", 
                (new RadPropertyStateCondition(DetailListViewDataCellElement.SelectedProperty, true)));
            StateNodeWithCondition currentRowState = new StateNodeWithCondition(
                "CurrentState", 
                (new RadPropertyStateCondition(DetailListViewDataCellElement.CurrentRowProperty, true)));
            StateNodeWithCondition gridLinesState = new StateNodeWithCondition(
                "GridLines", 
                (new RadPropertyStateCondition(DetailListViewDataCellElement.ShowGridLinesProperty, true)));
            // The composite "CustomState" node only groups the four conditional nodes, and each
            // child keeps its own property test.
            CompositeStateNode root = new CompositeStateNode("CustomState");
            root.Nodes.Add(gridLinesState);
            root.Nodes.Add(currentState);
            root.Nodes.Add(selectedState);
            root.Nodes.Add(currentRowState);
            return root;
        }
    }
}
