/*
 * Holds two public static string fields, left unassigned here, so each starts null.
 */
namespace Telerik.WinControls.UI
{
	public class CalendarStringId
	{
		public static string CalendarTodayButton;

		public static string CalendarClearButton;

		public CalendarStringId()
		{
		}
	}
}
