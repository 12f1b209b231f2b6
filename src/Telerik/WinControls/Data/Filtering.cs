using System;
using System.Collections.Generic;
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

        protected virtual void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    public class FilterDescriptorCollection : Collection<FilterDescriptor>
    {
        private readonly List<NotifyCollectionChangedEventArgs> heldNotices = new List<NotifyCollectionChangedEventArgs>();
        private int suspendCount;

        public FilterDescriptorCollection()
        {
        }

        public event EventHandler<NotifyCollectionChangedEventArgs> CollectionChanged;

        public static FilterDescriptorCollection Empty { get; } = new FilterDescriptorCollection();

        /// <summary>
        /// Holds change notices back until the matching <see cref="ResumeNotifications"/>.
        /// </summary>
        public void SuspendNotifications()
        {
            this.suspendCount++;
        }

        /// <summary>
        /// Raises the held notices, in order, once the last suspension ends.
        /// </summary>
        public void ResumeNotifications()
        {
            if (--this.suspendCount > 0)
            {
                return;
            }

            NotifyCollectionChangedEventArgs[] held = this.heldNotices.ToArray();
            this.heldNotices.Clear();
            foreach (NotifyCollectionChangedEventArgs e in held)
            {
                this.OnNotifyCollectionChanged(e);
            }
        }

        protected void OnNotifyCollectionChanged(NotifyCollectionChangedEventArgs e)
        {
            if (this.suspendCount > 0)
            {
                this.heldNotices.Add(e);
                return;
            }

            this.CollectionChanged?.Invoke(this, e);
        }
    }
}
