/*
 * Builds the visual state tree for the property grid value element: a "Normal" root holding three
 * child states, each active when an element property is true, and registers two of them as default
 * visible states.
 */
namespace Telerik.WinControls.UI
{
    using Telerik.WinControls.Design;
    using Telerik.WinControls.Primitives;
    using Telerik.WinControls.Paint;
    using Telerik.WinControls.Styles;

    public class PropertyGridValueElementStateManager : ItemStateManagerFactory
    {
        protected override StateNodeBase CreateSpecificStates()
        {
            CompositeStateNode normalState = this.CreateNormalState("Normal");
            StateNodeWithCondition modifiedState = this.CreateNodeWithCondition("Modified", new Condition(PropertyGridValueElement.IsModifiedProperty, true));
            StateNodeWithCondition errorState = this.CreateNodeWithCondition("Error", new Condition(PropertyGridValueElement.ContainsErrorProperty, true));
            // RightToLeft comes from the base RadElement property, so it follows the element's
            // layout direction rather than its value.
            StateNodeWithCondition rightToLeftState = this.CreateNodeWithCondition("RightToLeft", new Condition(RadElement.RightToLeftProperty, true));

            normalState.StateNodes.Add(modifiedState);
            normalState.StateNodes.Add(errorState);
            normalState.StateNodes.Add(rightToLeftState);

            return normalState;
        }

        /// <summary>
        /// Only Modified and Error are registered here, so RightToLeft is not among the default
        /// visible states.
        /// </summary>
        protected override void AddDefaultVisibleStates(ItemStateManager sm)
        {
            sm.AddDefaultVisibleState("Modified");
            sm.AddDefaultVisibleState("Error");
        }
    }
}
