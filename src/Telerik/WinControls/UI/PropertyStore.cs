using System.ComponentModel;

namespace Telerik.WinControls.UI
{
    public interface IRadProperyStore
    {
    }

    /// <summary>
    /// A store of named property values that a property grid can show.
    /// </summary>
    public class RadPropertyStore : IRadProperyStore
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
    }
}
