/*
 * Keeps four values as static fields, each in its own sealed class, so one copy is shared
 * process-wide and stays null until some code assigns it.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Telerik.WinControls.UI;

namespace Singletons
{
    internal sealed class EventHandlerStore
    {
        internal static List<EventHandler> EventHandlers;
    }

    internal sealed class SortKeyStore
    {
        internal static uint[] SortKeys;
    }

    internal sealed class SortDirectionStore
    {
        internal static ListSortDirection[] SortDirections;
    }

    internal sealed class MenuElementStore
    {
        internal static RadMenuElement MenuElement;
    }
}
#pragma warning restore
