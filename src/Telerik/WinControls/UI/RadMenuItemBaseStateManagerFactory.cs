/*
 * Defines a menu item's style states: a composite root holding two conditional states, one tied to
 * the selected property and one to the popup-shown property, which the visible-state setup then
 * activates after the base defaults.
 */
using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    public class RadMenuItemBaseStateManagerFactory : ItemStateManagerFactory
    {
        public RadMenuItemBaseStateManagerFactory()
        {
        }

        protected override Styles.StateNodeBase CreateSpecificStates()
        {
            Styles.CompositeStateNode root = new Styles.CompositeStateNode("RadMenuItem");
            // Active while SelectedProperty is true.
            Styles.StateNodeWithCondition selected = new Styles.StateNodeWithCondition("Selected", new Styles.StateCondition(RadMenuItemBase.SelectedProperty, true));
            root.Children.Add(selected);

            // Active while IsPopupShownProperty is true.
            Styles.StateNodeWithCondition popupOpened = new Styles.StateNodeWithCondition("PopupOpened", new Styles.StateCondition(RadMenuItemBase.IsPopupShownProperty, true));
            root.Children.Add(popupOpened);

            return root;
        }

        protected override void AddDefaultVisibleStates(Styles.ItemStateManager sm)
        {
            base.AddDefaultVisibleStates(sm);
            // These names repeat the node names built in CreateSpecificStates, so renaming a node
            // means changing it here too.
            sm.ActivateState("Selected");
            sm.ActivateState("PopupOpened");
        }
    }
}
