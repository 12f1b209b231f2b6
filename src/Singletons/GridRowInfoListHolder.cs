/*
 * Exposes one static list of grid rows, shared across the assembly; the field stays null until
 * code assigns a list.
 */
namespace Singletons
{
    using System.Collections.Generic;
    using Microsoft.VisualBasic.CompilerServices;
    using Telerik.WinControls.UI;

    internal sealed class GridRowInfoListHolder
    {
        internal static List<GridViewRowInfo> GridRows;
    }
}
