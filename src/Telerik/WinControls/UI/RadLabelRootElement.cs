/*
 * Decides which properties the designer writes out, keeping the label's image properties out of
 * serialization unless the root element is visible.
 */
namespace Telerik.WinControls.UI
{
    using System.ComponentModel;
    using Telerik.WinControls;

    public class RadLabelRootElement : RootRadElement
    {
        public RadLabelRootElement()
        {
        }

        public override bool? ShouldSerializeProperty(PropertyDescriptor property)
        {
            if (((property.Name == "DisabledImage") || (property.Name == "Image")) || (property.Name == "DisabledImageIndex"))
            {
                // Any non-Visible state yields false, so all three image properties are skipped;
                // other properties fall to the base rule.
                return new bool?(this.Visibility == ElementVisibility.Visible);
            }
            return base.ShouldSerializeProperty(property);
        }
    }
}
