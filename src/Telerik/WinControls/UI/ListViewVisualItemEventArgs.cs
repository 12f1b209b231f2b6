namespace Telerik.WinControls.UI
{
  using System;

  /// <summary>
  /// Provides data for the <see cref="T:Telerik.WinControls.UI.RadListView.VisualItemCreating" /> and
  /// <see cref="T:Telerik.WinControls.UI.RadListView.VisualItemFormatting" /> events.
  /// </summary>
  /// <seealso cref="T:Telerik.WinControls.UI.RadListView.VisualItemCreating" />
  /// <seealso cref="T:Telerik.WinControls.UI.RadListView.VisualItemFormatting" />
  public class ListViewVisualItemEventArgs : EventArgs
  {
    /// <summary>
    /// Kept protected so derived event data can reach the same visual item that VisualItem returns.
    /// </summary>
    protected BaseListViewVisualItem item;

    /// <summary>
    /// Initializes a new instance of the <see cref="T:Telerik.WinControls.UI.ListViewVisualItemEventArgs" /> class.
    /// </summary>
    /// <param name="item">The item.</param>
    public ListViewVisualItemEventArgs(BaseListViewVisualItem item)
    {
      // Stored as given with no null check, so VisualItem returns null when null was passed in.
      this.item = item;
    }

    /// <summary>
    /// Gets the visual item associated with this event.
     /// </summary>
     /// <value>
    /// The visual item associated with the event.
     /// </value>
    public BaseListViewVisualItem VisualItem
    {
      get
      {
        return this.item;
      }
    }
  }
}
