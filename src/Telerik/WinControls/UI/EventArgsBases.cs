using System;
using System.ComponentModel;

namespace Telerik.WinControls.UI
{
    public class RadPropertyGridEventArgs : EventArgs
    {
        public RadPropertyGridEventArgs(PropertyGridItemBase item)
        {
            this.Item = item;
        }

        public PropertyGridItemBase Item { get; }
    }

    public class PropertyGridItemValueChangingEventArgs : CancelEventArgs
    {
        public PropertyGridItemValueChangingEventArgs(PropertyGridItemBase item, object newValue, object oldValue)
        {
            this.Item = item;
            this.NewValue = newValue;
            this.OldValue = oldValue;
        }

        public PropertyGridItemBase Item { get; }

        public object NewValue { get; }

        public object OldValue { get; }
    }

    public class PropertyGridItemEventArgs : EventArgs
    {
        public PropertyGridItemEventArgs(PropertyGridItemElementBase item)
        {
            this.VisualElement = item;
        }

        public PropertyGridItemElementBase VisualElement { get; }
    }

    public class ListViewItemEventArgs : EventArgs
    {
        public ListViewItemEventArgs(ListViewDataItem item)
        {
            this.Item = item;
        }

        public ListViewDataItem Item { get; }
    }

    public class RadTreeViewEventArgs : EventArgs
    {
        public RadTreeViewEventArgs(RadTreeNode node)
        {
            this.Node = node;
        }

        public RadTreeNode Node { get; }
    }

    public class RadTreeViewNodeElementEventArgs : EventArgs
    {
        public RadTreeViewNodeElementEventArgs(TreeNodeElement nodeElement)
        {
            this.NodeElement = nodeElement;
        }

        public TreeNodeElement NodeElement { get; }
    }

    public class RadGanttViewEventArgs : EventArgs
    {
        public RadGanttViewEventArgs(GanttViewDataItem item)
        {
            this.Item = item;
        }

        public GanttViewDataItem Item { get; }
    }

    public class RadGanttViewCancelEventArgs : CancelEventArgs
    {
        public RadGanttViewCancelEventArgs(GanttViewDataItem item)
        {
            this.Item = item;
        }

        public GanttViewDataItem Item { get; }
    }

    public class RadGanttViewLinkEventArgs : EventArgs
    {
        public RadGanttViewLinkEventArgs(GanttViewLinkDataItem item)
        {
            this.Link = item;
        }

        public GanttViewLinkDataItem Link { get; }
    }

    public class RadGanttViewLinkCancelEventArgs : CancelEventArgs
    {
        public RadGanttViewLinkCancelEventArgs(GanttViewLinkDataItem link)
        {
            this.Link = link;
        }

        public GanttViewLinkDataItem Link { get; }
    }
}
