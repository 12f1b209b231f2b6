namespace Telerik.WinControls.UI
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design.Serialization;
  using System.Drawing.Design;
  using System.Globalization;
  using System.Reflection;
  using System.Security.Permissions;
  using System.Windows.Forms;
  using Telerik.WinControls;
  using Telerik.WinControls.Data;
  using Telerik.WinControls.Design;
  using Telerik.WinControls.Layouts;
  using Telerik.WinControls.Primitives;

  /// <summary>
  /// Provides a type converter to convert <see cref="T:Telerik.WinControls.UI.ListViewDataItem" /> objects to and from various other representations.
  /// </summary>
  public class ListViewDataItemTypeConverter : TypeConverter
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="T:Telerik.WinControls.UI.ListViewDataItemTypeConverter" /> class.
    /// </summary>
    public ListViewDataItemTypeConverter() {
    }

    /// <summary>
    /// Gets a value indicating whether this converter can convert an object to the given destination type using the context.
    /// </summary>
    public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
      if (destinationType == typeof(InstanceDescriptor) || destinationType == typeof(string))
            return true;
      return base.CanConvertTo(context, destinationType);
    }

    /// <summary>
    /// Converts the specified value object to the specified type.
    /// </summary>
    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
      // Requests for a byte array always fail with InvalidCastException, whatever the value.
      if (destinationType == typeof(System.Byte[]))
            throw new InvalidCastException("0x" + 0xE14EA.ToString("x8"));
      if (destinationType == typeof(InstanceDescriptor)) {
        if (value != null)
        {
          ListViewDataItem dataItem = (ListViewDataItem) value;
          // Each sub-item becomes its ToString text, so generated code restores sub-items as
          // strings only; two sub-items give a two-element array.
          string[] values = new string[dataItem.SubItems.Count];
          for (int index = 0; index < values.Length; ++index)
            values[index] = dataItem.SubItems[index].ToString();
          Type[] types;
          ConstructorInfo constructor;
          object[] objArray;
          // With no sub-items the shorter one-string constructor is used so generated code carries
          // no empty array.
          if (dataItem.SubItems.Count == 0)
          {
            types = new Type[1];
            types[0] = typeof(string);
            constructor = typeof(ListViewDataItem).GetConstructor(types);
            // If the one-string constructor is missing, control falls through and the string plus
            // string-array constructor is tried with an empty array.
            if (constructor != null)
            {
              objArray = new object[1];
              objArray[0] = dataItem.Text;
              return new InstanceDescriptor(constructor, objArray, true);
            }
          }
          types = new Type[2];
          types[0] = typeof(string);
          types[1] = typeof(string[]);
          constructor = typeof(ListViewDataItem).GetConstructor(types);
          if (constructor != null)
          {
            objArray = new object[2];
            objArray[0] = dataItem.Text;
            objArray[1] = values;
            // Marked complete, so generated code holds only Text and the sub-item strings and no
            // other item state.
            return new InstanceDescriptor(constructor, objArray, true);
          }
        }
      }
      // Only Text is shown; a null value, or a descriptor request where neither constructor is
      // found, goes to the base converter.
      if (destinationType == typeof(string) && value != null)
        return ((ListViewDataItem) value).Text;
      else
        return base.ConvertTo(context, culture, value, destinationType);
    }
  }
}
