/*
 * Describes the visual states of the waiting bar's indicator element for theming. It builds a root
 * node holding a single "vertical" state, which applies while the element's IsVertical property is
 * true. It also creates a state manager that registers that same condition name.
 */
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Styles;
using Telerik.WinControls.Enumerations;
using Telerik.WinControls.Styles.ColorValues;
using Telerik.WinControls.Styles.Configurations;
using Telerik.WinControls.Styles.Transitions;
using Telerik.WinControls.Styles.ThemeValues;
using Telerik.WinControls.Primitives;

namespace Telerik.WinControls.UI
{    
    public class WaitingBarIndicatorStateManager : ItemStateManagerFactory
    {		
		public WaitingBarIndicatorStateManager()
		{
		}
		
		protected override StateNodeBase CreateSpecificStates()
		{
            StateNodeWithCondition verticalState = new StateNodeWithCondition("vertical", new PropertyValueCondition(WaitingBarIndicatorElement.IsVerticalProperty, true)); //Vertical
            // This root has an empty name, unlike the separator factory's root, which is named
            // "separator".
            CompositeStateNode rootNode = new CompositeStateNode("");
            rootNode.Nodes.Add(verticalState);
			return rootNode;
		}

        protected override ItemStateManagerBase CreateStateManager()
        {
            ItemStateManagerBase stateManager = base.CreateStateManager();
            // This name must match the "vertical" state node built in CreateSpecificStates.
            stateManager.RegisterCondition("vertical");
            return stateManager;
        }        
    }
}
