using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
	public class TrackBarThumbElementStateManager : ItemStateManagerFactory
	{
		public TrackBarThumbElementStateManager()
		{
		}

		protected override StateNodeBase CreateSpecificStates()
		{
			CompositeStateNode compositeStateNode = new CompositeStateNode("");
			StateNodeWithCondition pressedState = new StateNodeWithCondition("Pressed", new SimpleCondition(TrackBarThumbElement.IsSelectedProperty, true));
			StateNodeWithCondition verticalLayoutState = new StateNodeWithCondition("VerticalLayout", new SimpleCondition(TrackBarElementWithOrientation.IsVerticalProperty, true));
			compositeStateNode.AddState(pressedState);
			compositeStateNode.AddState(verticalLayoutState);
			return compositeStateNode;
		}

		protected override ItemStateManagerBase CreateStateManager()
		{
			ItemStateManagerBase itemStateManagerBase = base.CreateStateManager();
			itemStateManagerBase.AddDefaultVisibleState("Pressed");
			itemStateManagerBase.AddDefaultVisibleState("VerticalLayout");

			return itemStateManagerBase;
		}
	}
}
