/*
 * Event arguments that pass a property grid item element to formatting handlers.
 */
namespace Telerik.WinControls.UI {
	public class PropertyGridItemFormattingEventArgs : PropertyGridItemEventArgs {
		public PropertyGridItemFormattingEventArgs(PropertyGridItemElementBase item)
			: base(item)
		{
		}
	}
}
