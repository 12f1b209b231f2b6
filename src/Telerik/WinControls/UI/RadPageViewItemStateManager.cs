/*
 * Defines a content element that adds nothing to RadElement, plus two factories that build the
 * state trees used to style page-view items and buttons. In each factory, CreateEnabledStates
 * returns a composite root of condition nodes, and AddDefaultVisibleStates registers state names
 * on a given manager. Both methods take their names from the shared string table, and each node's
 * key is also registered as a visible state, so changing one method's keys means changing the
 * other's.
 */
namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The constructor is empty and no members are declared, so it behaves as a plain RadElement.
    /// </summary>
    public class RadPageViewContentElement : RadElement
    {
        public RadPageViewContentElement()
        {
        }
    }

    public class RadPageViewItemStateManager : Telerik.WinControls.Styles.ItemStateManagerFactory
    {
        public RadPageViewItemStateManager()
        {
        }

        protected override Telerik.WinControls.Styles.StateNodeBase CreateEnabledStates()
        {
            // The root holds one condition node per tracked property: selection, mouse-over and
            // mouse-down.
            Telerik.WinControls.Styles.CompositeStateNode root = new Telerik.WinControls.Styles.CompositeStateNode(Singletons.StringTable.GetString(126556));
            // The expected value is a boolean: true when the looked-up constant is nonzero.
            Telerik.WinControls.Styles.StateNodeBase selectedState = new Telerik.WinControls.Styles.StateNodeWithCondition(Singletons.StringTable.GetString(33090), new SimpleCondition(RadPageViewItem.IsSelectedProperty, Singletons.ConstantLookup.GetInt32(131232) != 0));
            Telerik.WinControls.Styles.StateNodeBase mouseOverState = new Telerik.WinControls.Styles.StateNodeWithCondition(Singletons.StringTable.GetString(50090), new SimpleCondition(RadElement.IsMouseOverProperty, Singletons.ConstantLookup.GetInt32(131236) != 0));
            Telerik.WinControls.Styles.StateNodeBase mouseDownState = new Telerik.WinControls.Styles.StateNodeWithCondition(Singletons.StringTable.GetString(50109), new SimpleCondition(RadElement.IsMouseDownProperty, Singletons.ConstantLookup.GetInt32(131240) != 0));
            // Nodes are added in the same order that AddDefaultVisibleStates registers their
            // names.
            root.AddState(selectedState);
            root.AddState(mouseOverState);
            root.AddState(mouseDownState);
            return root;
        }

        protected override void AddDefaultVisibleStates(Telerik.WinControls.Styles.ItemStateManager sm)
        {
            sm.AddDefaultVisibleState(Singletons.StringTable.GetString(33090));
            sm.AddDefaultVisibleState(Singletons.StringTable.GetString(50090));
            sm.AddDefaultVisibleState(Singletons.StringTable.GetString(50109));
            // Key 66706 is registered as visible, but no node for it is built in
            // CreateEnabledStates.
            sm.AddDefaultVisibleState(Singletons.StringTable.GetString(66706));
        }
    }

    public class RadPageViewButtonElementStateManager : Telerik.WinControls.Styles.ItemStateManagerFactory
    {
        public RadPageViewButtonElementStateManager()
        {
        }

        /// <summary>
        /// Builds the same tree as the item factory, without the selection node.
        /// </summary>
        protected override Telerik.WinControls.Styles.StateNodeBase CreateEnabledStates()
        {
            Telerik.WinControls.Styles.CompositeStateNode root = new Telerik.WinControls.Styles.CompositeStateNode(Singletons.StringTable.GetString(126556));
            // Reads lookup keys 131244 and 131248, not the item factory's keys, so the two
            // factories' expected values are set separately.
            Telerik.WinControls.Styles.StateNodeBase mouseOverState = new Telerik.WinControls.Styles.StateNodeWithCondition(Singletons.StringTable.GetString(50090), new SimpleCondition(RadElement.IsMouseOverProperty, Singletons.ConstantLookup.GetInt32(131244) != 0));
            Telerik.WinControls.Styles.StateNodeBase mouseDownState = new Telerik.WinControls.Styles.StateNodeWithCondition(Singletons.StringTable.GetString(50109), new SimpleCondition(RadElement.IsMouseDownProperty, Singletons.ConstantLookup.GetInt32(131248) != 0));
            root.AddState(mouseOverState);
            root.AddState(mouseDownState);
            return root;
        }

        protected override void AddDefaultVisibleStates(Telerik.WinControls.Styles.ItemStateManager sm)
        {
            sm.AddDefaultVisibleState(Singletons.StringTable.GetString(50090));
            sm.AddDefaultVisibleState(Singletons.StringTable.GetString(50109));
            sm.AddDefaultVisibleState(Singletons.StringTable.GetString(66706));
        }
    }
}
