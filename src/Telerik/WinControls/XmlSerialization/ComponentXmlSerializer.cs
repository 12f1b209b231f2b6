using System;
using System.Collections;
using System.ComponentModel;
using System.Xml;

namespace Telerik.WinControls.XmlSerialization
{
    /// <summary>
    /// The component that a serializer fills.
    /// </summary>
    public class ComponentXmlSerializationInfo
    {
        public ComponentXmlSerializationInfo(object component)
        {
            this.Component = component;
        }

        public object Component { get; }
    }

    /// <summary>
    /// Reads XML into a component.
    /// </summary>
    public class ComponentXmlSerializer
    {
        protected ComponentXmlSerializationInfo componentSerializationInfo;

        public ComponentXmlSerializer(ComponentXmlSerializationInfo componentSerializationInfo)
        {
            this.componentSerializationInfo = componentSerializationInfo;
        }

        protected virtual bool ProcessListOverride(XmlReader reader, object listOwner, PropertyDescriptor ownerProperty, IList list)
        {
            throw new NotImplementedException("see the Area issue");
        }

        protected void ProcessList(XmlReader reader, object listOwner, PropertyDescriptor ownerProperty, IList list, string elementName)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }
}
