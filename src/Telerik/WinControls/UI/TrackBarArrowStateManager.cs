using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
	public class TrackBarArrowStateManager : ButtonItemStateManagerFactory
	{
		public TrackBarArrowStateManager()
		{
		}

		protected override StateNodeBase CreateSpecificStates()
		{
			var result = new CompositeStateNode(base.GetStateNodes());
			var state = new StateNodeWithCondition("Vertical", new PropertyTriggerCondition(TrackBarArrowButton.IsVerticalProperty, true));
			result.StateNodes.Add(state);
			return result;
		}

		protected override ItemStateManagerBase CreateStateManager()
		{
			ItemStateManagerBase stateManager = base.CreateStateManager();

			stateManager.CustomStates.Add("Vertical");

			return stateManager;
		}
	}
}
