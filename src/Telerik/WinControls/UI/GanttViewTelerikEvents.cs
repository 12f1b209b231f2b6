/*
 * Defines the argument objects handed out with gantt view events about data items and links. Each
 * class adds nothing of its own: its constructor passes the single item or link straight to the
 * base constructor, so all state sits in the base types. Types named Changing or Adding derive
 * from the Cancel-named bases, while Changed, Added, Removed and DataBound types derive from the
 * plain ones.
 */
using Telerik.WinControls;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Forms a pair with GanttViewExpandedChangingEventArgs below; both take the same
    /// GanttViewDataItem but derive from different bases.
    /// </summary>
    public class GanttViewExpandedChangedEventArgs : Telerik.WinControls.UI.RadGanttViewEventArgs
    {
        public GanttViewExpandedChangedEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }

    public class GanttViewExpandedChangingEventArgs : Telerik.WinControls.UI.RadGanttViewCancelEventArgs
    {
        public GanttViewExpandedChangingEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }

    public class GanttViewItemAddedEventArgs : Telerik.WinControls.UI.RadGanttViewEventArgs
    {
        public GanttViewItemAddedEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }

    public class GanttViewItemAddingEventArgs : Telerik.WinControls.UI.RadGanttViewCancelEventArgs
    {
        public GanttViewItemAddingEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }

    /// <summary>
    /// Uses the plain base, like the types named for steps after a change.
    /// </summary>
    public class GanttViewItemDataBoundEventArgs : Telerik.WinControls.UI.RadGanttViewEventArgs
    {
        public GanttViewItemDataBoundEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }

    public class GanttViewItemRemovedEventArgs : Telerik.WinControls.UI.RadGanttViewEventArgs
    {
        public GanttViewItemRemovedEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }

    /// <summary>
    /// The link types mirror the item types but take a GanttViewLinkDataItem and derive from the
    /// link bases.
    /// </summary>
    public class GanttViewLinkAddedEventArgs : Telerik.WinControls.UI.RadGanttViewLinkEventArgs
    {
        public GanttViewLinkAddedEventArgs(Telerik.WinControls.UI.GanttViewLinkDataItem item) : base(item)
        {
        }
    }

    public class GanttViewLinkAddingEventArgs : Telerik.WinControls.UI.RadGanttViewLinkCancelEventArgs
    {
        /// <summary>
        /// Its parameter is named link rather than item, unlike the other constructors, but it goes
        /// to the base the same way.
        /// </summary>
        public GanttViewLinkAddingEventArgs(Telerik.WinControls.UI.GanttViewLinkDataItem link) : base(link)
        {
        }
    }

    public class GanttViewLinkDataBoundEventArgs : Telerik.WinControls.UI.RadGanttViewLinkEventArgs
    {
        public GanttViewLinkDataBoundEventArgs(Telerik.WinControls.UI.GanttViewLinkDataItem item) : base(item)
        {
        }
    }

    public class GanttViewLinkRemovedEventArgs : Telerik.WinControls.UI.RadGanttViewLinkEventArgs
    {
        public GanttViewLinkRemovedEventArgs(Telerik.WinControls.UI.GanttViewLinkDataItem item) : base(item)
        {
        }
    }

    public class GanttViewSelectedItemChangedEventArgs : Telerik.WinControls.UI.RadGanttViewEventArgs
    {
        public GanttViewSelectedItemChangedEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }

    /// <summary>
    /// Like the other Changing and Adding types, it keeps nothing beyond what its Cancel-named base
    /// stores.
    /// </summary>
    public class GanttViewSelectedItemChangingEventArgs : Telerik.WinControls.UI.RadGanttViewCancelEventArgs
    {
        public GanttViewSelectedItemChangingEventArgs(Telerik.WinControls.UI.GanttViewDataItem item) : base(item)
        {
        }
    }
}
