namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Marker type with no members of its own; it adds nothing beyond what RadElement provides.
    /// </summary>
    public class RadPageViewContentElement : RadElement
    {
        public RadPageViewContentElement()
        {
        }
    }

    /// <summary>
    /// Builds the state tree for page view items: selected, mouse over and mouse down, each tied to
    /// a boolean element property.
    /// </summary>
    public class RadPageViewItemStateManager : Telerik.WinControls.Styles.ItemStateManagerFactory
    {
        public RadPageViewItemStateManager()
        {
        }

        protected override Telerik.WinControls.Styles.StateNodeBase CreateEnabledStates()
        {
            // All three states hang off one composite root, so a theme can style each one
            // independently.
            Telerik.WinControls.Styles.CompositeStateNode root = Singletons.HolderType127.drmn(Singletons.StringTable.aodz(126556));
            // The state is active when IsSelectedProperty matches the boolean looked up here; the
            // same key is reused below as a default visible state.
            Telerik.WinControls.Styles.StateNodeBase selectedState = Singletons.HolderType075.drid(Singletons.StringTable.aodz(33090), Singletons.SingletonHolder3756.dllj(RadPageViewItem.IsSelectedProperty, Singletons.ConstantLookup.aobw(131232) != 0));
            Telerik.WinControls.Styles.StateNodeBase mouseOverState = Singletons.HolderType075.drid(Singletons.StringTable.aodz(50090), Singletons.SingletonHolder3756.dllj(RadElement.IsMouseOverProperty, Singletons.ConstantLookup.aobw(131236) != 0));
            Telerik.WinControls.Styles.StateNodeBase mouseDownState = Singletons.HolderType075.drid(Singletons.StringTable.aodz(50109), Singletons.SingletonHolder3756.dllj(RadElement.IsMouseDownProperty, Singletons.ConstantLookup.aobw(131240) != 0));
            // Children are attached in this order: selected, mouse over, mouse down.
            Singletons.InstanceHolder104.dsub(root, selectedState);
            Singletons.InstanceHolder104.dsub(root, mouseOverState);
            Singletons.InstanceHolder104.dsub(root, mouseDownState);
            return root;
        }

        protected override void AddDefaultVisibleStates(Telerik.WinControls.Styles.ItemStateManager sm)
        {
            // The three keys match the state names registered above, so each of those states is
            // visible by default; one further key is added after them.
            Singletons.InstanceHolder01015.dlnc(sm, Singletons.StringTable.aodz(33090));
            Singletons.InstanceHolder01015.dlnc(sm, Singletons.StringTable.aodz(50090));
            Singletons.InstanceHolder01015.dlnc(sm, Singletons.StringTable.aodz(50109));
            Singletons.InstanceHolder01015.dlnc(sm, Singletons.StringTable.aodz(66706));
        }
    }

    /// <summary>
    /// Same as the item manager but without a selected state, because buttons here only react to
    /// the mouse.
    /// </summary>
    public class RadPageViewButtonElementStateManager : Telerik.WinControls.Styles.ItemStateManagerFactory
    {
        public RadPageViewButtonElementStateManager()
        {
        }

        protected override Telerik.WinControls.Styles.StateNodeBase CreateEnabledStates()
        {
            Telerik.WinControls.Styles.CompositeStateNode root = Singletons.HolderType127.drmn(Singletons.StringTable.aodz(126556));
            Telerik.WinControls.Styles.StateNodeBase mouseOverState = Singletons.HolderType075.drid(Singletons.StringTable.aodz(50090), Singletons.SingletonHolder3756.dllj(RadElement.IsMouseOverProperty, Singletons.ConstantLookup.aobw(131244) != 0));
            Telerik.WinControls.Styles.StateNodeBase mouseDownState = Singletons.HolderType075.drid(Singletons.StringTable.aodz(50109), Singletons.SingletonHolder3756.dllj(RadElement.IsMouseDownProperty, Singletons.ConstantLookup.aobw(131248) != 0));
            Singletons.InstanceHolder104.dsub(root, mouseOverState);
            Singletons.InstanceHolder104.dsub(root, mouseDownState);
            return root;
        }

        /// <summary>
        /// No selected entry, which matches the states created in CreateEnabledStates.
        /// </summary>
        protected override void AddDefaultVisibleStates(Telerik.WinControls.Styles.ItemStateManager sm)
        {
            Singletons.InstanceHolder01015.dlnc(sm, Singletons.StringTable.aodz(50090));
            Singletons.InstanceHolder01015.dlnc(sm, Singletons.StringTable.aodz(50109));
            Singletons.InstanceHolder01015.dlnc(sm, Singletons.StringTable.aodz(66706));
        }
    }
}
