/*
 * Keeps one static Gantt text item element reference, shared across the assembly and null until
 * assigned.
 */
namespace Singletons
{
    using Telerik.WinControls.UI;

    internal sealed class GanttTextItemHolder
    {
        internal static GanttViewTextItemElement TextItem;
    }
}
