using System;
using System.Collections.ObjectModel;
using System.ComponentModel;

namespace Telerik.WinControls.Data
{
    public enum NotifyCollectionChangedAction
    {
        Add,
        Remove,
        Replace,
        Reset
    }

    public class NotifyCollectionChangedEventArgs : EventArgs
    {
        public NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction action, object changedItem)
        {
            this.Action = action;
            this.ChangedItem = changedItem;
        }

        public NotifyCollectionChangedAction Action { get; }

        public object ChangedItem { get; }
    }

    /// <summary>
    /// A filter rule that reports the change of its settings.
    /// </summary>
    public class FilterDescriptor : INotifyPropertyChanged
    {
        public event PropertyChangedEventHandler PropertyChanged;
    }

    public class FilterDescriptorCollection : Collection<FilterDescriptor>
    {
        public FilterDescriptorCollection()
        {
        }

        public static FilterDescriptorCollection Empty
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }

        public void SuspendNotifications()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void ResumeNotifications()
        {
            throw new NotImplementedException("see the Area issue");
        }

        protected void OnNotifyCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }
}
