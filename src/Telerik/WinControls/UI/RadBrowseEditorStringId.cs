/*
 * Holds one public static string field, unassigned here, so it starts null.
 */
namespace Telerik.WinControls.UI
{
	public class RadBrowseEditorStringId
	{
		public static string None;

		public RadBrowseEditorStringId()
		{
		}
	}
}
