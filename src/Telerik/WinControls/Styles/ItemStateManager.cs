using System.Collections.Generic;

namespace Telerik.WinControls.Styles
{
    /// <summary>
    /// Answers which states of its factory's state tree hold for an element, and keeps the names
    /// of the states a theme may style.
    /// </summary>
    public class ItemStateManagerBase
    {
        private readonly StateNodeBase rootState;

        public ItemStateManagerBase(ItemStateManagerFactory factory)
        {
            this.rootState = factory.GetEnabledStates();
            this.VisibleStates = new List<string>();
        }

        public List<string> VisibleStates { get; }

        public List<string> CustomStates
        {
            get { return this.VisibleStates; }
        }

        public string StateName { get; set; }

        public List<string> GetActiveStates(RadObject element)
        {
            List<string> states = new List<string>();
            if (this.rootState != null)
            {
                this.rootState.AddActiveStates(element, states);
            }
            return states;
        }

        public void AddDefaultVisibleState(string stateName)
        {
            this.VisibleStates.Add(stateName);
        }

        public void RegisterCondition(string stateName)
        {
            this.VisibleStates.Add(stateName);
        }

        public void AddStateHandler(string stateName)
        {
            this.VisibleStates.Add(stateName);
        }
    }

    public class ItemStateManager : ItemStateManagerBase
    {
        public ItemStateManager(ItemStateManagerFactory factory)
            : base(factory)
        {
        }

        public void ActivateState(string stateName)
        {
            this.VisibleStates.Add(stateName);
        }

        public void AddVisibleState(string stateName)
        {
            this.VisibleStates.Add(stateName);
        }
    }
}
