/*
 * Supplies a state-manager factory whose one specific state adds a condition to the normal enabled
 * state: OverflowItemsContainer.ItemSelectedProperty must be true.
 */
using Telerik.WinControls.Styles; 

namespace Telerik.WinControls.UI
{ 
    public class OverflowAssociatedButtonStateManager : ItemStateManagerFactory
    {
        #region Constructor
        public OverflowAssociatedButtonStateManager()
        {

        }
        #endregion

        #region Methods
        protected override StateNodeBase CreateSpecificStates()
        {
            // The condition is built on NormalEnabled, and the node that WithCondition returns is
            // passed back unchanged.
            StateNodeWithCondition specificStates = this.NormalEnabled.WithCondition(
                OverflowItemsContainer.ItemSelectedProperty, true);

            return specificStates;
        }
        #endregion
    }
}
