/*
 * Event arguments naming the property grid item whose value has changed.
 */
namespace Telerik.WinControls.UI {
	public class PropertyGridItemValueChangedEventArgs : RadPropertyGridEventArgs {
		public PropertyGridItemValueChangedEventArgs(PropertyGridItemBase item)
			: base(item)
		{
		}
	}
}
