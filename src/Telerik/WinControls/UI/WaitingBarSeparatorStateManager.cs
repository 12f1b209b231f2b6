/*
 * Builds the theming state tree for the waiting bar's separator element. The tree has a root named
 * "separator" with one child "vertical" state, active while the element's IsVertical property is
 * true. The state manager registers that "vertical" condition.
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
    public class WaitingBarSeparatorStateManager : ItemStateManagerFactory
    {		
		public WaitingBarSeparatorStateManager()
		{
		}
		
		protected override StateNodeBase CreateSpecificStates()
		{
            StateNodeWithCondition verticalState = new StateNodeWithCondition("vertical", new PropertyValueCondition(WaitingBarSeparatorElement.IsVerticalProperty, true)); //Vertical
            CompositeStateNode rootNode = new CompositeStateNode("separator");
            rootNode.Nodes.Add(verticalState);           
			return rootNode;
		}

        protected override ItemStateManagerBase CreateStateManager()
        {
            ItemStateManagerBase stateManager = base.CreateStateManager();
            // The registered name matches the "vertical" node from CreateSpecificStates, so keep
            // the two strings identical when renaming.
            stateManager.RegisterCondition("vertical");
            return stateManager;
        }      
    }
}
