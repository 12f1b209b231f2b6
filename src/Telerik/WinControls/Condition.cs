namespace Telerik.WinControls
{
    /// <summary>
    /// Holds for an object while the object's value of the property equals the condition's value.
    /// </summary>
    public class Condition
    {
        public Condition(RadProperty property, object value)
        {
            this.Property = property;
            this.Value = value;
        }

        public RadProperty Property { get; }

        public object Value { get; }

        public bool Evaluate(RadObject target)
        {
            return object.Equals(target.GetValue(this.Property), this.Value);
        }
    }

    public class SimpleCondition : Condition
    {
        public SimpleCondition(RadProperty property, object value)
            : base(property, value)
        {
        }
    }
}
