namespace Telerik.WinControls.Styles
{
    /// <summary>
    /// Builds the state tree of one kind of element and the state manager over it.
    /// </summary>
    public class ItemStateManagerFactory
    {
        private ItemStateManagerBase stateManagerInstance;

        public ItemStateManagerFactory()
        {
        }

        /// <summary>
        /// Created once, on first use, by <see cref="CreateStateManager"/>.
        /// </summary>
        public ItemStateManagerBase StateManagerInstance
        {
            get
            {
                if (this.stateManagerInstance == null)
                {
                    this.stateManagerInstance = this.CreateStateManager();
                }
                return this.stateManagerInstance;
            }
        }

        /// <summary>
        /// The normal state of an enabled element; it has no condition of its own, as elements here
        /// are never disabled. <see cref="StateNodeWithCondition.WithCondition"/> narrows it.
        /// </summary>
        protected StateNodeWithCondition NormalEnabled
        {
            get { return new StateNodeWithCondition(string.Empty, null); }
        }

        internal StateNodeBase GetEnabledStates()
        {
            return this.CreateEnabledStates();
        }

        protected virtual StateNodeBase CreateSpecificStates()
        {
            return null;
        }

        protected virtual StateNodeBase CreateEnabledStates()
        {
            return this.CreateSpecificStates();
        }

        protected virtual ItemStateManagerBase CreateStateManager()
        {
            ItemStateManager stateManager = new ItemStateManager(this);
            this.AddDefaultVisibleStates(stateManager);
            return stateManager;
        }

        /// <summary>
        /// The base registers the element's mouse states.
        /// </summary>
        protected virtual void AddDefaultVisibleStates(ItemStateManager sm)
        {
            foreach (StateNodeBase node in CreateMouseStates())
            {
                sm.AddDefaultVisibleState(node.Name);
            }
        }

        /// <summary>
        /// The states every element has: mouse over and mouse down.
        /// </summary>
        internal static StateNodeBase[] CreateMouseStates()
        {
            return new StateNodeBase[]
            {
                new StateNodeWithCondition("MouseOver", new Condition(RadElement.IsMouseOverProperty, true)),
                new StateNodeWithCondition("MouseDown", new Condition(RadElement.IsMouseDownProperty, true))
            };
        }

        protected CompositeStateNode CreateNormalState(string name)
        {
            return new CompositeStateNode(name);
        }

        protected StateNodeWithCondition CreateNodeWithCondition(string name, Condition condition)
        {
            return new StateNodeWithCondition(name, condition);
        }
    }
}
