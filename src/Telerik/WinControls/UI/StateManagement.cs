using Telerik.WinControls.Styles;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Factory of a button-like item; its own states are the element's mouse states.
    /// </summary>
    public class ButtonItemStateManagerFactory : ItemStateManagerFactory
    {
        public ButtonItemStateManagerFactory()
        {
        }

        protected StateNodeBase[] GetStateNodes()
        {
            return CreateMouseStates();
        }
    }

    /// <summary>
    /// Factory of a grid cell; its specific states are the cell's base node that the data-cell and
    /// expander-cell factories extend.
    /// </summary>
    public class GridCellElementStateManagerFactory : ItemStateManagerFactory
    {
        public GridCellElementStateManagerFactory()
        {
        }

        protected override StateNodeBase CreateSpecificStates()
        {
            return new CompositeStateNode(CreateMouseStates());
        }
    }

    public class RadPropertyStateCondition : Condition
    {
        public RadPropertyStateCondition(RadProperty property, object value)
            : base(property, value)
        {
        }
    }

    public class PropertyValueCondition : Condition
    {
        public PropertyValueCondition(RadProperty property, object value)
            : base(property, value)
        {
        }
    }

    public class PropertyTriggerCondition : Condition
    {
        public PropertyTriggerCondition(RadProperty property, object value)
            : base(property, value)
        {
        }
    }

    public static class StateIdentifiers
    {
        public const string CURRENT_COLUMN_STATE = "CurrentColumn";

        public const string CURRENT_ROW_STATE = "CurrentRow";

        public const string SELECTED_STATE = "Selected";

        public const string HOT_TRACKING_STATE = "HotTracking";

        public const string FIRST_COLUMN_STATE = "FirstColumn";

        public const string LAST_COLUMN_STATE = "LastColumn";
    }
}
