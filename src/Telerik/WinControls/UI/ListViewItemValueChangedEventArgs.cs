using System;


namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Provides properties for the EventArgs of the RadListView.ItemValueChanged
    /// event.
    /// </summary>
    public class ListViewItemValueChangedEventArgs : ListViewItemEventArgs
    {
        /// <summary>
        /// Adds no members; the item is handed straight to the base event data for
        /// ItemValueChanged.
        /// </summary>
        public ListViewItemValueChangedEventArgs(ListViewDataItem item) : base(item) 
        {
        }
    }
}
