using System.Collections.Generic;

namespace Telerik.WinControls
{
    /// <summary>
    /// Holds the values set on this instance for any <see cref="RadProperty"/>; an unset property
    /// reads as its default.
    /// </summary>
    public class RadObject
    {
        private readonly Dictionary<RadProperty, object> values = new Dictionary<RadProperty, object>();

        public object GetValue(RadProperty property)
        {
            object value;
            if (this.values.TryGetValue(property, out value))
            {
                return value;
            }
            return property.DefaultValue;
        }

        public void SetValue(RadProperty property, object value)
        {
            object oldValue = this.GetValue(property);
            this.values[property] = value;
            if (!object.Equals(oldValue, value))
            {
                this.OnPropertyChanged(new RadPropertyChangedEventArgs(property, oldValue, value));
            }
        }

        protected virtual void OnPropertyChanged(RadPropertyChangedEventArgs e)
        {
        }
    }
}
