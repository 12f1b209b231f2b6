/*
 * Builds the header-cell state tree as a new composite holding sorted-descending and
 * sorted-ascending states, each conditioned on its header-cell property. It does not start from
 * base.CreateSpecificStates.
 */
using Telerik.WinControls.UI;
using Telerik.WinControls.Primitives;
using Telerik.WinControls.UI.StateManagers;
using Telerik.WinControls.Styles;
using Singletons;
namespace Telerik.WinControls.UI.StateManagers
{
    public class HeaderCellStateManagerFactory : ItemStateManagerFactory
    {
        public HeaderCellStateManagerFactory()
        {
        }
        protected override StateNodeBase CreateSpecificStates()
        {
            // Nothing from the base factory's specific states is included in this composite.
            CompositeStateNode compositeStateNode = new CompositeStateNode(StringTable.GetString(62546));
            StateNodeWithCondition sortedAscendingState = new StateNodeWithCondition(StringTable.GetString(46485), new SimpleCondition(GridHeaderCellElement.IsSortedAscendingProperty, ConstantLookup.GetInt32(47672) != 0));
            StateNodeWithCondition sortedDescendingState = new StateNodeWithCondition(StringTable.GetString(46520), new SimpleCondition(GridHeaderCellElement.IsSortedDescendingProperty, ConstantLookup.GetInt32(47676) != 0));
            // Descending is added before ascending, the reverse of the order they are created in.
            compositeStateNode.AddState(sortedDescendingState);
            compositeStateNode.AddState(sortedAscendingState);
            return compositeStateNode;
        }
        protected override void AddDefaultVisibleStates(ItemStateManager sm)
        {
            // Inherited defaults are registered first, then both sort states by the same string
            // ids used for the nodes above.
            base.AddDefaultVisibleStates(sm);
            sm.AddDefaultVisibleState(StringTable.GetString(46485));
            sm.AddDefaultVisibleState(StringTable.GetString(46520));
        }
    }
}
