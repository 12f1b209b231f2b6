/*
 * Supplies a state-manager factory whose one specific state is the normal enabled state with
 * RadPageViewOutlookOverflowButton.OverflowMenuOpenedProperty required to be true.
 */
using Telerik.WinControls.Styles; 

namespace Telerik.WinControls.UI
{ 
    public class OverflowButtonStateManager : ItemStateManagerFactory
    {
        #region Constructor
        public OverflowButtonStateManager()
        {

        }
        #endregion

        #region Methods
        protected override StateNodeBase CreateSpecificStates()
        {
            // This is the same pattern as the associated-button manager, but it depends on the
            // opened-menu property instead of item selection.
            StateNodeWithCondition specificStates = this.NormalEnabled.WithCondition(
                RadPageViewOutlookOverflowButton.OverflowMenuOpenedProperty, true);

            return specificStates;
        }
        #endregion
    }
}
