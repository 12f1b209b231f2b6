using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A list view control.
    /// </summary>
    public class RadListView : RadControl
    {
        public RadListView()
        {
            this.ListViewElement = new RadListViewElement();
            this.RootElement.Children.Add(this.ListViewElement);
        }

        public RadListViewElement ListViewElement { get; }
    }

    /// <summary>
    /// The main element of a list view.
    /// </summary>
    public class RadListViewElement : RadElement
    {
        private readonly EditSession edit = new EditSession();

        public RadListViewElement()
        {
            this.Items = new ListViewDataItemCollection(this);
        }

        public ListViewDataItemCollection Items { get; }

        /// <summary>
        /// Shows the editor for the item, in a visual item of its own, with the item's value.
        /// </summary>
        public void BeginEdit(ListViewDataItem item, BaseEditor editor)
        {
            BaseListViewVisualItem visualItem = new BaseListViewVisualItem();
            visualItem.Data = item;
            this.edit.Begin(this, visualItem, editor, item.Value, new Action<object>(this.CommitValue));
        }

        /// <summary>
        /// Writes the editor's value into the edited item and closes the editor; false when no
        /// edit was open.
        /// </summary>
        public bool EndEdit()
        {
            return this.edit.End(true);
        }

        /// <summary>
        /// Closes the editor, the item keeping its value; false when no edit was open.
        /// </summary>
        public bool CancelEdit()
        {
            return this.edit.End(false);
        }

        private void CommitValue(object value)
        {
            ((BaseListViewVisualItem)this.edit.ItemElement).Data.Value = value;
        }
    }

    /// <summary>
    /// The items of a list view element; an added item has the element as its owner.
    /// </summary>
    public class ListViewDataItemCollection : Collection<ListViewDataItem>
    {
        private readonly RadListViewElement owner;

        public ListViewDataItemCollection(RadListViewElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, ListViewDataItem item)
        {
            item.Owner = this.owner;
            base.InsertItem(index, item);
        }

        protected override void SetItem(int index, ListViewDataItem item)
        {
            this[index].Owner = null;
            item.Owner = this.owner;
            base.SetItem(index, item);
        }

        protected override void RemoveItem(int index)
        {
            this[index].Owner = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (ListViewDataItem item in this)
            {
                item.Owner = null;
            }
            base.ClearItems();
        }
    }

    public class ListViewDataItem
    {
        public ListViewDataItem(string text)
        {
            this.Text = text;
            this.SubItems = new List<object>();
        }

        public ListViewDataItem(string text, string[] subItems)
            : this(text)
        {
            this.SubItems.AddRange(subItems);
        }

        public string Text { get; set; }

        public List<object> SubItems { get; }

        public object Value { get; set; }

        public RadListViewElement Owner { get; internal set; }
    }

    public class ListViewDetailColumn
    {
        public ListViewDetailColumn(string name, string headerText)
        {
            this.Text = name;
            this.HeaderText = headerText;
        }

        public string Text { get; set; }

        public string HeaderText { get; set; }
    }

    /// <summary>
    /// The element that shows a list view item.
    /// </summary>
    public class BaseListViewVisualItem : RadElement
    {
        public ListViewDataItem Data { get; set; }

        /// <summary>
        /// The list view that hosts this item; null while the item is not in a hosted tree.
        /// </summary>
        public RadListView ListView
        {
            get { return this.ElementTree == null ? null : this.ElementTree.Control as RadListView; }
        }
    }
}
