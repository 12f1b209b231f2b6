namespace Telerik.WinControls.UI
{
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using System.ComponentModel.Design;
    using Telerik.WinControls;
    using Telerik.WinControls.Properties;


    /// <summary>
    /// Represents a TypeDescriptionProvider which aggregates the properties of the Elements that the PropertyGrid is set to.
    /// </summary>
    public class PropertyStoreTypeDescriptionProvider : TypeDescriptionProvider
    {
        /// <summary>
        /// Will provide the custom type description for our combined Elements.
        /// </summary>
        /// <param name="objectType">Type of the selected object.</param>
        /// <param name="instance">The selected property store.</param>
        public override ICustomTypeDescriptor GetTypeDescriptor(Type objectType, object instance)
        {
            // The "as" cast yields null when the instance is not a RadPropertyStore, and that null
            // is passed on unchanged to the descriptor rather than rejected here.
            RadPropertyStore properties = instance as RadPropertyStore;
            // A new descriptor is built on every call, so nothing is cached between requests for
            // the same store.
            return new PropertyStoreTypeDescriptor(properties);
        }
    }

    /// <summary>
    /// Represents a ReferenceConverter for property store objects.
    /// </summary>
    public class SelectedObjectConverter : ReferenceConverter
    {
        /// <summary>
        /// Passes the IRadProperyStore interface in the base constructor.
        /// </summary>
        public SelectedObjectConverter() : base(typeof(IRadProperyStore))
        {

        }
    }
}
