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
        private string propertyName;
        private object value;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// The name of the property the rule filters on.
        /// </summary>
        public string PropertyName
        {
            get { return this.propertyName; }
            set
            {
                if (this.propertyName != value)
                {
                    this.propertyName = value;
                    this.OnPropertyChanged("PropertyName");
                }
            }
        }

        /// <summary>
        /// The value the rule compares with.
        /// </summary>
        public object Value
        {
            get { return this.value; }
            set
            {
                if (!object.Equals(this.value, value))
                {
                    this.value = value;
                    this.OnPropertyChanged("Value");
                }
            }
        }

        protected virtual void OnPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    public class FilterDescriptorCollection : Collection<FilterDescriptor>
    {
        private static readonly FilterDescriptorCollection empty = new FilterDescriptorCollection();
        private readonly List<NotifyCollectionChangedEventArgs> heldNotices = new List<NotifyCollectionChangedEventArgs>();
        private int suspendCount;

        public FilterDescriptorCollection()
        {
        }

        public event EventHandler<NotifyCollectionChangedEventArgs> CollectionChanged;

        public static FilterDescriptorCollection Empty
        {
            get { return empty; }
        }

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

            if (this.CollectionChanged != null)
            {
                this.CollectionChanged(this, e);
            }
        }
    }
}
