namespace Telerik.WinControls.UI {
    
    
    /// <summary>
    /// RangeSelectorVisualElementStateManager
    /// </summary>
    public class RangeSelectorVisualElementStateManager : Telerik.WinControls.Styles.ItemStateManagerFactory {
        public RangeSelectorVisualElementStateManager() {
        }
        protected override Telerik.WinControls.Styles.StateNodeBase CreateSpecificStates() {
            Telerik.WinControls.Styles.CompositeStateNode root = new Telerik.WinControls.Styles.CompositeStateNode("FillPrimitive");
            Telerik.WinControls.Styles.StateNodeWithCondition orientationState = new Telerik.WinControls.Styles.StateNodeWithCondition("Orientation", new Telerik.WinControls.SimpleCondition(RangeSelectorVisualElementWithOrientation.IsVerticalProperty, true));
            root.AddState(orientationState);
            return root;
        }
        protected override Telerik.WinControls.Styles.ItemStateManagerBase CreateStateManager() {
            Telerik.WinControls.Styles.ItemStateManagerBase stateManager = base.CreateStateManager();
            stateManager.StateName = "Orientation";
            return stateManager;
        }
    }
    
    /// <summary>
    /// BackstageVisualElement
    /// </summary>
    public class BackstageVisualElement : LightVisualElement {
        static BackstageVisualElement() {
            Telerik.WinControls.ElementProvider.RegisterCache(typeof(Telerik.WinControls.UI.BackstageVisualElement), Telerik.WinControls.ElementProvider.Cache);
        }
        public BackstageVisualElement() {
        }
    }
}
