namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Paint;
    using Telerik.WinControls.Primitives;
    using Telerik.WinControls.Design;
    using Telerik.WinControls.Localization;
    using Telerik.WinControls.Styles;

    /// <summary>
    /// Defines the visual states of the search bar text box button.
    /// </summary>
    public class SearchBarTextBoxButtonStateManager : ItemStateManagerFactory
    {
        /// <summary>
        /// Create the appropriate states.
        /// </summary>
        /// <returns>Returns the appropriate states.</returns>
        protected override StateNodeBase CreateSpecificStates()
        {
            CompositeStateNode normalState = this.CreateNormalState("Normal");
            // The searching state follows IsSearchingProperty of the text box button, so it turns
            // on and off with that property alone.
            StateNodeWithCondition searchingState = this.CreateNodeWithCondition("Searching", new Condition(ToolbarTextBoxButton.IsSearchingProperty, true));
            normalState.StateNodes.Add(searchingState);

            return normalState;
        }

        /// <summary>
        /// Add the default visible states.
        /// </summary>
        protected override void AddDefaultVisibleStates(ItemStateManager sm)
        {
            // The base call runs first so its default states are kept, and the searching state is
            // added to them rather than replacing them.
            base.AddDefaultVisibleStates(sm);
            sm.AddDefaultVisibleState("Searching");
        }
    }
}
