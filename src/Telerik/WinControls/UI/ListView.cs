using System;
using System.Collections.Generic;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// A list view control.
    /// </summary>
    public class RadListView : RadControl
    {
        public RadListViewElement ListViewElement
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }

    /// <summary>
    /// The main element of a list view.
    /// </summary>
    public class RadListViewElement : RadElement
    {
        public bool EndEdit()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public bool CancelEdit()
        {
            throw new NotImplementedException("see the Area issue");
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

        public RadListViewElement Owner
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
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

        public RadListView ListView
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }
}
