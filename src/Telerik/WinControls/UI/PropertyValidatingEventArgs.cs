/*
 * Validation event arguments holding the item, its proposed new value and its old value.
 */
namespace Telerik.WinControls.UI {
	public class PropertyValidatingEventArgs : PropertyGridItemValueChangingEventArgs {
		public PropertyValidatingEventArgs(PropertyGridItemBase item, object newValue, object oldValue)
			: base(item, newValue, oldValue)
		{
		}
	}
}
