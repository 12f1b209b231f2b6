using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Telerik.WinControls.UI
{
    public interface IRadProperyStore
    {
    }

    /// <summary>
    /// One named, typed value of a property store.
    /// </summary>
    public class PropertyStoreItem
    {
        public PropertyStoreItem(string propertyName, Type propertyType, object value)
        {
            this.PropertyName = propertyName;
            this.PropertyType = propertyType;
            this.Value = value;
        }

        public string PropertyName { get; }

        public Type PropertyType { get; }

        public object Value { get; set; }
    }

    /// <summary>
    /// A store of named property values that a property grid can show.
    /// </summary>
    public class RadPropertyStore : Collection<PropertyStoreItem>, IRadProperyStore
    {
    }

    /// <summary>
    /// Describes a property store: its properties are the store's items.
    /// </summary>
    public class PropertyStoreTypeDescriptor : CustomTypeDescriptor
    {
        private readonly RadPropertyStore store;

        public PropertyStoreTypeDescriptor(RadPropertyStore store)
        {
            this.store = store;
        }

        public override PropertyDescriptorCollection GetProperties()
        {
            return this.GetProperties(null);
        }

        public override PropertyDescriptorCollection GetProperties(Attribute[] attributes)
        {
            PropertyDescriptorCollection properties = new PropertyDescriptorCollection(null);
            if (this.store == null)
            {
                return properties;
            }

            foreach (PropertyStoreItem item in this.store)
            {
                properties.Add(new PropertyStoreItemDescriptor(item));
            }

            return properties;
        }
    }

    /// <summary>
    /// A property that reads and writes the value of one property store item.
    /// </summary>
    internal class PropertyStoreItemDescriptor : PropertyDescriptor
    {
        private readonly PropertyStoreItem item;

        public PropertyStoreItemDescriptor(PropertyStoreItem item)
            : base(item.PropertyName, null)
        {
            this.item = item;
        }

        public override Type ComponentType
        {
            get { return typeof(RadPropertyStore); }
        }

        public override Type PropertyType
        {
            get { return this.item.PropertyType; }
        }

        public override bool IsReadOnly
        {
            get { return false; }
        }

        public override object GetValue(object component)
        {
            return this.item.Value;
        }

        public override void SetValue(object component, object value)
        {
            this.item.Value = value;
        }

        public override bool CanResetValue(object component)
        {
            return false;
        }

        public override void ResetValue(object component)
        {
        }

        public override bool ShouldSerializeValue(object component)
        {
            return false;
        }
    }
}
