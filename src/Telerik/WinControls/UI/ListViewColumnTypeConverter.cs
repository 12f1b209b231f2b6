namespace Telerik.WinControls.UI
{
  using System;
  using System.ComponentModel;
  using System.ComponentModel.Design.Serialization;
  using System.Globalization;
  using System.Reflection;

  /// <summary>
  /// Provides a type converter to convert <see cref="T:Telerik.WinControls.UI.ListViewDetailColumn" /> objects to and from various other representations.
  /// </summary>
  public class ListViewColumnTypeConverter : TypeConverter
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="T:Telerik.WinControls.UI.ListViewColumnTypeConverter" /> class.
    /// </summary>
    public ListViewColumnTypeConverter() {
    }

    /// <summary>
    /// Gets a value indicating whether this converter can convert an object to the given destination type using the context.
    /// </summary>
    public override bool CanConvertTo(ITypeDescriptorContext context, Type destinationType) {
      // Declaring InstanceDescriptor support lets the designer ask for constructor-based code for
      // a column; string support serves display text.
      if (destinationType == typeof(InstanceDescriptor) || destinationType == typeof(string))
            return true;
      return base.CanConvertTo(context, destinationType);
    }

    /// <summary>
    /// Converts the specified value object to the specified type.
    /// </summary>
    public override object ConvertTo(ITypeDescriptorContext context, CultureInfo culture, object value, Type destinationType) {
      // Requests for a byte array always fail with InvalidCastException before any other
      // conversion is tried.
      if (destinationType == typeof(System.Byte[]))
            throw new InvalidCastException("0x" + 0xE14EA.ToString("x8"));
      if (destinationType == typeof(InstanceDescriptor)) {
        // A null value skips descriptor creation and falls through to the base converter.
        if (value != null)
        {
          ListViewDetailColumn column = (ListViewDetailColumn) value;
          Type[] types = new Type[2];
          types[0] = typeof(string);
          types[1] = typeof(string);
          // Looks up a public constructor taking two strings; if none exists, no descriptor is
          // built and conversion falls through to the base converter.
          ConstructorInfo constructor = typeof(ListViewDetailColumn).GetConstructor(types);
          if (constructor != null)
          {
            object[] objArray = new object[2];
            objArray[0] = column.Text;
            objArray[1] = column.HeaderText;
            // The final true marks the descriptor as complete, so generated code is this
            // constructor call with Text and HeaderText alone.
            return new InstanceDescriptor(constructor, objArray, true);
          }
        }
      }
      // Only the column's Text is shown; a null value goes to the base converter.
      if (destinationType == typeof(string) && value != null)
        return ((ListViewDetailColumn) value).Text;
      else
        return base.ConvertTo(context, culture, value, destinationType);
    }
  }
}
