/*
 * Supplies the title bar's own state tree: a single condition node named IsActive, which holds
 * when the form element's active-form property is true.
 */
using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    public class RadTitleBarElementStateManager : ItemStateManagerFactory
    {
        protected override StateNodeBase CreateSpecificStates()
        {
            StateNodeWithCondition result = StateNodeWithCondition.Construct("IsActive",
                  new StateCondition(RadFormElement.IsFormActiveProperty, true));

            return result;
        }
    }
}
