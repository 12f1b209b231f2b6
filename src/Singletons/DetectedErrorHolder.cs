/*
 * Two static holders share state across the whole process: one detected error and a list of
 * command bar strip layouts.
 */
using System.Collections.Generic;
using m_Registry_Cleaner;
using Telerik.WinControls.UI;

namespace Singletons
{
    internal sealed class DetectedErrorHolder
    {
        /// <summary>
        /// Starts null and holds one error at a time, so each assignment replaces the last.
        /// </summary>
        internal static ErrorFinded DetectedError;
    }

    internal sealed class LayoutInfoHolder
    {
        internal static List<RadCommandBarStripPanelLayoutInfo> LayoutInfos;
    }
}
