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
            // Header cells start a new composite node rather than extending inherited cell states.
            CompositeStateNode compositeStateNode = HolderType127.drmn(StringTable.aodz(62546));
            StateNodeWithCondition stateNodeWithCondition = HolderType075.drid(StringTable.aodz(46485), SingletonHolder3756.dllj(GridHeaderCellElement.IsSortedAscendingProperty, ConstantLookup.aobw(47672) != 0));
            StateNodeWithCondition stateNodeWithCondition2 = HolderType075.drid(StringTable.aodz(46520), SingletonHolder3756.dllj(GridHeaderCellElement.IsSortedDescendingProperty, ConstantLookup.aobw(47676) != 0));
            // The descending condition is added before the ascending one.
            InstanceHolder104.dsub(compositeStateNode, stateNodeWithCondition2);
            InstanceHolder104.dsub(compositeStateNode, stateNodeWithCondition);
            return compositeStateNode;
        }
        protected override void AddDefaultVisibleStates(ItemStateManager sm)
        {
            // Inherited default visible states are registered before the two sort states.
            InstanceHolder00215.dlmk(this, sm);
            InstanceHolder01015.dlnc(sm, StringTable.aodz(46485));
            InstanceHolder01015.dlnc(sm, StringTable.aodz(46520));
        }
    }
}
