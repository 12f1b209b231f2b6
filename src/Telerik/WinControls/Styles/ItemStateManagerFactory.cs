using System;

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

        protected StateNodeWithCondition NormalEnabled
        {
            get { throw new NotImplementedException("see the Area issue"); }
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

        protected virtual void AddDefaultVisibleStates(ItemStateManager sm)
        {
            this.BaseAddDefaultVisibleStates(sm);
        }

        internal void BaseAddDefaultVisibleStates(ItemStateManager sm)
        {
            throw new NotImplementedException("see the Area issue");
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
