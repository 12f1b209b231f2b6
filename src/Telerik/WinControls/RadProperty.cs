using System;

namespace Telerik.WinControls
{
    /// <summary>
    /// Identifies a property that any <see cref="RadObject"/> can hold a value for.
    /// </summary>
    public class RadProperty
    {
        private RadProperty(string name, Type propertyType, Type ownerType, object defaultValue)
        {
            this.Name = name;
            this.PropertyType = propertyType;
            this.OwnerType = ownerType;
            this.DefaultValue = defaultValue;
        }

        public string Name { get; }

        public Type PropertyType { get; }

        public Type OwnerType { get; }

        public object DefaultValue { get; }

        public static RadProperty Register(string name, Type propertyType, Type ownerType, object defaultValue)
        {
            return new RadProperty(name, propertyType, ownerType, defaultValue);
        }

        public override string ToString()
        {
            return this.OwnerType.Name + "." + this.Name;
        }
    }

    public class RadPropertyChangedEventArgs : EventArgs
    {
        public RadPropertyChangedEventArgs(RadProperty property, object oldValue, object newValue)
        {
            this.Property = property;
            this.OldValue = oldValue;
            this.NewValue = newValue;
        }

        public RadProperty Property { get; }

        public object OldValue { get; }

        public object NewValue { get; }
    }
}
