namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Styles;

    public class ListViewDataCellStateManagerFactory : ItemStateManagerFactory
    {
        public ListViewDataCellStateManagerFactory()
        {
        }

        /// <summary>
        /// Each node turns on when its bound property is true, so a theme can style current,
        /// selected, current-row and grid-line cells separately.
        /// </summary>
        protected override StateNodeBase CreateSpecificStates()
        {
            // The node named "OddStated" is bound to CurrentProperty, so themes must refer to the
            // current cell under that name.
            StateNodeWithCondition node = new StateNodeWithCondition(
                "OddStated", 
                (new RadPropertyStateCondition(DetailListViewCellElement.CurrentProperty, true)));
            StateNodeWithCondition condition2 = new StateNodeWithCondition(
                "SelectedState", 
                (new RadPropertyStateCondition(DetailListViewDataCellElement.SelectedProperty, true)));
            StateNodeWithCondition condition3 = new StateNodeWithCondition(
                "CurrentState", 
                (new RadPropertyStateCondition(DetailListViewDataCellElement.CurrentRowProperty, true)));
            StateNodeWithCondition condition4 = new StateNodeWithCondition(
                "GridLines", 
                (new RadPropertyStateCondition(DetailListViewDataCellElement.ShowGridLinesProperty, true)));
            // Grid lines are added first, so they come ahead of the other three states in the
            // composite.
            CompositeStateNode node2 = new CompositeStateNode("CustomState");
            node2.Nodes.Add(condition4);
            node2.Nodes.Add(node);
            node2.Nodes.Add(condition2);
            node2.Nodes.Add(condition3);
            return node2;
        }
    }
}
