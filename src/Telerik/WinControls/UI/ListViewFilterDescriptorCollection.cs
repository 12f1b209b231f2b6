using System;
using Telerik.WinControls.Data;
using System.ComponentModel;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Represents collection of filter descriptors.
    /// </summary>
    public class ListViewFilterDescriptorCollection : FilterDescriptorCollection
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ListViewFilterDescriptorCollection"/> class.
        /// </summary>
        public ListViewFilterDescriptorCollection()
        {
        }

        /// <summary>
        /// Inserts an item into the collection at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index at which <paramref name="item"/> should be inserted.</param>
        /// <param name="item">The object to insert.</param>
        protected override void InsertItem(int index, FilterDescriptor item)
        {
            base.InsertItem(index, item);
            // Hook after the base insert so the descriptor is already in the collection when its
            // first change is reported.
            item.PropertyChanged += new System.ComponentModel.PropertyChangedEventHandler(LiveFilterDescriptor_PropertyChanged);
        }

        /// <summary>
        /// Replaces the item at the specified index.
        /// </summary>
        /// <param name="index">The zero-based index of the item to replace.</param>
        /// <param name="item">The new item item for the element at the specified index.</param>
        protected override void SetItem(int index, FilterDescriptor item)
        {
            // Unhook the outgoing descriptor before replacing it, so a descriptor no longer in the
            // collection cannot still raise change notifications through it.
            this[index].PropertyChanged -= new System.ComponentModel.PropertyChangedEventHandler(LiveFilterDescriptor_PropertyChanged);
            base.SetItem(index, item);
            item.PropertyChanged += new PropertyChangedEventHandler(LiveFilterDescriptor_PropertyChanged); 
        }

        /// <summary>
        /// Removes all elements from the collection.
        /// </summary>
        protected override void ClearItems()
        {
            // Unhook every descriptor before the base call empties the collection, since
            // afterwards the items can no longer be reached by index.
            for (int i = 0; i < this.Count; i++)
            {
                this[i].PropertyChanged -= new PropertyChangedEventHandler(LiveFilterDescriptor_PropertyChanged);
            }

            base.ClearItems();
        }

        /// <summary>
        /// Removes the element at the specified index of the collection.
        /// </summary>
        /// <param name="index">The zero-based index of the element to remove.</param>
        protected override void RemoveItem(int index)
        {
            // Read the item while it is still at this index; after the base removal the index
            // points at the next item or is out of range.
            this[index].PropertyChanged -= new PropertyChangedEventHandler(LiveFilterDescriptor_PropertyChanged);
            base.RemoveItem(index);
        }

        private void LiveFilterDescriptor_PropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            FilterDescriptor filterDescriptor = sender as FilterDescriptor;

            // Changes from senders that are not filter descriptors are ignored.
            if (filterDescriptor == null)
            {
                return;
            }

            // A setting change on one descriptor is reported as a Replace of that descriptor, so
            // listeners re-filter the list view the same way they would for a swapped rule.
            this.OnNotifyCollectionChanged(new NotifyCollectionChangedEventArgs(NotifyCollectionChangedAction.Replace, filterDescriptor));
        }
    }
}
