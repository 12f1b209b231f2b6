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

        /// <summary>
        /// Reads one XML element into the component: its attributes into simple properties of the
        /// same name, its child elements into list properties of the same name.
        /// </summary>
        public void ReadElement(XmlReader reader)
        {
            reader.MoveToContent();
            this.ReadObject(reader, this.componentSerializationInfo.Component);
        }

        /// <summary>
        /// Reads a list property's element; returns false when the list is left as it is. The base
        /// reads each child element named after the list's item type.
        /// </summary>
        protected virtual bool ProcessListOverride(XmlReader reader, object listOwner, PropertyDescriptor ownerProperty, IList list)
        {
            this.ProcessList(reader, listOwner, ownerProperty, list, GetItemType(list).Name);
            return true;
        }

        /// <summary>
        /// Reads each child element of the given name as a new item of the list; others are skipped.
        /// </summary>
        protected void ProcessList(XmlReader reader, object listOwner, PropertyDescriptor ownerProperty, IList list, string elementName)
        {
            ReadChildElements(reader, delegate
            {
                if (reader.LocalName != elementName)
                {
                    reader.Skip();
                    return;
                }
                object item = Activator.CreateInstance(GetItemType(list));
                this.ReadObject(reader, item);
                list.Add(item);
            });
        }

        private void ReadObject(XmlReader reader, object target)
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(target);
            while (reader.MoveToNextAttribute())
            {
                PropertyDescriptor property = properties[reader.LocalName];
                property.SetValue(target, property.Converter.ConvertFromInvariantString(reader.Value));
            }
            ReadChildElements(reader, delegate
            {
                PropertyDescriptor property = properties[reader.LocalName];
                if (!this.ProcessListOverride(reader, target, property, (IList)property.GetValue(target)))
                {
                    reader.Skip();
                }
            });
        }

        private static void ReadChildElements(XmlReader reader, Action readChild)
        {
            reader.MoveToElement();
            bool isEmpty = reader.IsEmptyElement;
            reader.Read();
            if (isEmpty)
            {
                return;
            }
            while (reader.MoveToContent() == XmlNodeType.Element)
            {
                readChild();
            }
            reader.ReadEndElement();
        }

        private static Type GetItemType(IList list)
        {
            return list.GetType().GetProperty("Item", new Type[] { typeof(int) }).PropertyType;
        }
    }
}
