using System.Collections.Generic;

namespace Telerik.WinControls.Styles
{
    /// <summary>
    /// A named node of a state tree.
    /// </summary>
    public abstract class StateNodeBase
    {
        protected StateNodeBase(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        /// <summary>
        /// Adds, in tree order, the names of the condition nodes that hold for the element.
        /// </summary>
        internal abstract void AddActiveStates(RadObject element, List<string> states);
    }

    /// <summary>
    /// Groups child nodes; every add form adds to the one child list.
    /// </summary>
    public class CompositeStateNode : StateNodeBase
    {
        public CompositeStateNode(string name)
            : base(name)
        {
            this.Children = new List<StateNodeBase>();
        }

        public CompositeStateNode(IEnumerable<StateNodeBase> nodes)
            : this(string.Empty)
        {
            this.Children.AddRange(nodes);
        }

        public List<StateNodeBase> Children { get; }

        public List<StateNodeBase> Nodes
        {
            get { return this.Children; }
        }

        public List<StateNodeBase> StateNodes
        {
            get { return this.Children; }
        }

        public static CompositeStateNode Combine(string name)
        {
            return new CompositeStateNode(name);
        }

        public void AddState(StateNodeBase node)
        {
            this.Children.Add(node);
        }

        public void AddChild(StateNodeBase node)
        {
            this.Children.Add(node);
        }

        public void AddOperand(StateNodeBase node)
        {
            this.Children.Add(node);
        }

        internal override void AddActiveStates(RadObject element, List<string> states)
        {
            foreach (StateNodeBase child in this.Children)
            {
                child.AddActiveStates(element, states);
            }
        }
    }

    /// <summary>
    /// A state that is active while its condition holds.
    /// </summary>
    public class StateNodeWithCondition : StateNodeBase
    {
        public StateNodeWithCondition(string name, Condition condition)
            : base(name)
        {
            this.Condition = condition;
        }

        public Condition Condition { get; }

        public static StateNodeWithCondition Construct(string name, StateCondition condition)
        {
            return new StateNodeWithCondition(name, condition);
        }

        /// <summary>
        /// This state narrowed to the property's value: a state named after the property.
        /// </summary>
        public StateNodeWithCondition WithCondition(RadProperty property, bool value)
        {
            return new StateNodeWithCondition(property.Name, new Condition(property, value));
        }

        internal override void AddActiveStates(RadObject element, List<string> states)
        {
            if (this.Condition.Evaluate(element))
            {
                states.Add(this.Name);
            }
        }
    }

    public class StateConditionNode : StateNodeWithCondition
    {
        public StateConditionNode(string name, RadProperty property, bool value)
            : base(name, new Condition(property, value))
        {
        }
    }

    public class StateCondition : Condition
    {
        public StateCondition(RadProperty property, object value)
            : base(property, value)
        {
        }
    }
}
