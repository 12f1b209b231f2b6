using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Styles;
using Singletons;
namespace Telerik.WinControls.UI.StateManagers
{
    /// <summary>
    /// Builds the state tree for grid data cells: the inherited cell states plus conditions for
    /// edit mode and last-data-cell.
    /// </summary>
    public class GridDataCellElementStateManager : GridCellElementStateManagerFactory
    {
        public GridDataCellElementStateManager()
        {
        }
        protected override StateNodeBase CreateSpecificStates()
        {
            // Each condition node is named by a state string and becomes active when the cell
            // property matches the looked-up flag value.
            StateNodeBase stateNodeWithCondition = HolderType075.drid(StringTable.aodz(45809), SingletonHolder3756.dllj(GridDataCellElement.IsInEditModeProperty, ConstantLookup.aobw(47640) != 0));
            StateNodeBase stateNodeWithCondition2 = HolderType075.drid(StringTable.aodz(45751), SingletonHolder3756.dllj(GridDataCellElement.IsLastDataCellProperty, ConstantLookup.aobw(47644) != 0));
            // Both data-cell conditions are added to one composite rooted on the result of
            // ValueHolder358.brol.
            CompositeStateNode compositeStateNode = CompositeStateBuilder.eftx(ValueHolder358.brol(this));
            InstanceHolder104.dsub(compositeStateNode, stateNodeWithCondition);
            InstanceHolder104.dsub(compositeStateNode, stateNodeWithCondition2);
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
            // The inherited node is returned whether or not a composite is found in it, so the
            // expanded state is added only when one exists.
            StateNodeBase stateNodeBase = ValueHolder358.brol(this);
            StateNodeBase stateNodeWithCondition = HolderType075.drid(StringTable.aodz(32661), SingletonHolder3756.dllj(GridGroupExpanderCellElement.ExpandedProperty, ConstantLookup.aobw(47648) != 0));
            CompositeStateNode compositeStateNode = CompositeStateFinder.efvu(stateNodeBase);
            if (compositeStateNode != null)
            {
                InstanceHolder104.dsub(compositeStateNode, stateNodeWithCondition);
            }
            return stateNodeBase;
        }
        protected override void AddDefaultVisibleStates(ItemStateManager sm)
        {
            // The expanded state is registered as visible by default so themes can style it
            // without extra setup.
            InstanceHolder01015.dlnc(sm, StringTable.aodz(32661));
        }
    }
}
