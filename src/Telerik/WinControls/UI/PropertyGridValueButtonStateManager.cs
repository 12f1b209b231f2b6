namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Design;
    using Telerik.WinControls.Paint;
    using Telerik.WinControls.Primitives;
    using Telerik.WinControls.Styles;


    /// <summary>
    /// Defines the visual states of the property grid value button.
    /// </summary>
    public class PropertyGridValueButtonStateManager : ItemStateManagerFactory
    {
        /// <summary>
        /// Create the appropriate states.
        /// </summary>
        /// <returns>Returns the appropriate states.</returns>
        protected override StateNodeBase CreateSpecificStates()
        {
            // Every other state hangs under this root, so the root's name is the prefix the theme
            // sees for each combined state.
            CompositeStateNode normalState = this.CreateNormalState("Normal");
            // This state applies only while IsModifiedProperty is true; the condition is the only
            // link between the element property and the theme state.
            StateNodeWithCondition modifiedState = this.CreateNodeWithCondition("Modified", new Condition(PropertyValueButtonElement.IsModifiedProperty, true));            
            normalState.StateNodes.Add(modifiedState);

            return normalState;
        }

        /// <summary>
        /// Add the default visible states.
        /// </summary>
        protected override void AddDefaultVisibleStates(ItemStateManager sm)
        {
            // Registering the name lets themes style the modified look directly; a renamed state
            // here needs the same name changed on both lines.
            sm.AddDefaultVisibleState("Modified");
        }
    }
}
