namespace Telerik.WinControls.UI {
    
    
    /// <summary>
    /// RangeSelectorVisualElementStateManager
    /// </summary>
    public class RangeSelectorVisualElementStateManager : Telerik.WinControls.Styles.ItemStateManagerFactory {
        public RangeSelectorVisualElementStateManager() {
        }
        protected override Telerik.WinControls.Styles.StateNodeBase CreateSpecificStates() {
            Telerik.WinControls.Styles.CompositeStateNode composite1 = new Telerik.WinControls.Styles.CompositeStateNode("FillPrimitive");
            Telerik.WinControls.Styles.StateNodeWithCondition stateNodeWithCondition1 = new Telerik.WinControls.Styles.StateNodeWithCondition("Orientation", new Telerik.WinControls.SimpleCondition(RangeSelectorVisualElementWithOrientation.IsVerticalProperty, true));
            composite1.AddState(stateNodeWithCondition1);
            return composite1;
        }
        protected override Telerik.WinControls.Styles.ItemStateManagerBase CreateStateManager() {
            Telerik.WinControls.Styles.ItemStateManagerBase itemStateManagerBase1 = base.CreateStateManager();
            itemStateManagerBase1.StateName = "Orientation";
            return itemStateManagerBase1;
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
