/*
 * Event arguments that carry only the validated property grid item.
 */
namespace Telerik.WinControls.UI {
	public class PropertyValidatedEventArgs : PropertyGridItemValueChangedEventArgs {
		public PropertyValidatedEventArgs(PropertyGridItemBase item)
			: base(item)
		{
		}
	}
}
