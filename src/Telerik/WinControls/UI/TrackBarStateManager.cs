using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
	public class TrackBarStateManager : ItemStateManagerFactory
	{
		public TrackBarStateManager()
		{
		}

		protected override StateNodeBase CreateSpecificStates()
		{
			CompositeStateNode compositeStateNode = new CompositeStateNode("");
			StateNodeWithCondition stateNodeWithCondition = new StateNodeWithCondition("VerticalLayout", new SimpleCondition(TrackBarElementWithOrientation.IsVerticalProperty, true));
			compositeStateNode.AddState(stateNodeWithCondition);
			return compositeStateNode;
		}

		protected override ItemStateManagerBase CreateStateManager()
		{
			ItemStateManagerBase itemStateManagerBase = base.CreateStateManager();
			itemStateManagerBase.AddDefaultVisibleState("VerticalLayout");

			return itemStateManagerBase;
		}
	}
}
