using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public class GridViewColumn : INotifyPropertyChanged
    {
        private bool isVisible = true;
        private bool allowHide = true;

        public event PropertyChangedEventHandler PropertyChanged;

        public bool IsVisible
        {
            get { return this.isVisible; }
            set
            {
                this.isVisible = value;
                this.OnNotifyPropertyChanged("IsVisible");
            }
        }

        public bool AllowHide
        {
            get { return this.allowHide; }
            set
            {
                this.allowHide = value;
                this.OnNotifyPropertyChanged("AllowHide");
            }
        }

        public GridViewTemplate OwnerTemplate { get; set; }

        protected virtual void OnNotifyPropertyChanged(string propertyName)
        {
            if (this.PropertyChanged != null)
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// A column whose change notices can be held back while its grid loads.
    /// </summary>
    public class GridViewDataColumn : GridViewColumn
    {
        private bool notificationsSuspended;

        public void SuspendNotifications()
        {
            this.notificationsSuspended = true;
        }

        /// <summary>
        /// Sends the notices again, starting with one (of no property name) for all the changes
        /// held back.
        /// </summary>
        public void ResumeNotifications()
        {
            if (this.notificationsSuspended)
            {
                this.notificationsSuspended = false;
                this.OnNotifyPropertyChanged(string.Empty);
            }
        }

        protected override void OnNotifyPropertyChanged(string propertyName)
        {
            if (!this.notificationsSuspended)
            {
                base.OnNotifyPropertyChanged(propertyName);
            }
        }
    }

    public class GridViewGroupColumn : GridViewColumn
    {
    }

    public interface IGridViewDefinition
    {
    }

    public class GridViewTemplate
    {
        public GridViewTemplate()
        {
            this.FilterDescriptors = new FilterDescriptorCollection();
        }

        public IGridViewDefinition ViewDefinition { get; set; }

        public FilterDescriptorCollection FilterDescriptors { get; }
    }

    public class GridViewTemplateCollection : Collection<GridViewTemplate>
    {
    }

    public class GridViewInfo
    {
        public GridViewTemplate ViewTemplate { get; set; }
    }

    public class GridViewColumnCollection : Collection<GridViewColumn>
    {
        public GridViewInfo GridViewInfo { get; set; }
    }

    /// <summary>
    /// The grid that the designer edits.
    /// </summary>
    public class RadDesignGridView
    {
        private int updateSuspendCount;

        public RadDesignGridView()
        {
            this.Columns = new GridViewColumnCollection();
            this.Columns.GridViewInfo = new GridViewInfo();
            this.Columns.GridViewInfo.ViewTemplate = new GridViewTemplate();
            this.Templates = new GridViewTemplateCollection();
        }

        public GridViewColumnCollection Columns { get; }

        public GridViewTemplateCollection Templates { get; }

        public void SuspendUpdates()
        {
            this.updateSuspendCount++;
        }

        /// <summary>
        /// Ends one <see cref="SuspendUpdates"/>; the last one lets the columns send their notices
        /// again.
        /// </summary>
        public void ResumeUpdates()
        {
            this.updateSuspendCount--;
            if (this.updateSuspendCount == 0)
            {
                foreach (GridViewColumn column in this.Columns)
                {
                    GridViewDataColumn dataColumn = column as GridViewDataColumn;
                    if (dataColumn != null)
                    {
                        dataColumn.ResumeNotifications();
                    }
                }
            }
        }
    }

    public class GridViewRowInfo
    {
    }

    public class GridViewFilteringRowInfo : GridViewRowInfo
    {
    }

    public class GridRowElement : RadElement
    {
        public GridViewRowInfo RowInfo { get; set; }

        public SizeF DesiredSize { get; set; }
    }

    /// <summary>
    /// The element that shows a grid's rows.
    /// </summary>
    public class GridTableElement : RadElement
    {
        public GridTableElement()
        {
            this.RowsSource = new GridTableBodyElement();
        }

        public GridTableBodyElement RowsSource { get; }

        /// <summary>
        /// Lays the rows out again: each goes back to its place, dropping the offset an animation
        /// left on it.
        /// </summary>
        public void Update(bool updateAll)
        {
            foreach (GridRowElement row in this.RowsSource.Rows)
            {
                row.SetValue(PositionOffsetProperty, SizeF.Empty);
            }
        }
    }

    public class GridTableBodyElement : RadElement
    {
        public GridTableBodyElement()
        {
            this.Rows = new List<GridRowElement>();
        }

        public IList<GridRowElement> Rows { get; }
    }

    public class GridDataCellElement : RadElement
    {
        public static readonly RadProperty IsInEditModeProperty = RadProperty.Register("IsInEditMode", typeof(bool), typeof(GridDataCellElement), false);

        public static readonly RadProperty IsLastDataCellProperty = RadProperty.Register("IsLastDataCell", typeof(bool), typeof(GridDataCellElement), false);

        public GridDataCellElement(GridViewColumn column, GridRowElement row)
        {
            this.ColumnInfo = column;
            this.RowElement = row;
        }

        public GridViewColumn ColumnInfo { get; }

        public GridRowElement RowElement { get; }
    }

    /// <summary>
    /// A grid element that can take dropped objects.
    /// </summary>
    public abstract class GridVisualElement : RadElement
    {
        protected GridVisualElement()
        {
            this.InitializeFields();
        }

        public bool AllowDrop { get; set; }

        protected virtual void InitializeFields()
        {
        }

        /// <summary>
        /// Takes an object a drag service drops on this element.
        /// </summary>
        public void DragDrop(Point dropLocation, ISupportDrag dragObject)
        {
            this.ProcessDragDrop(dropLocation, dragObject);
        }

        /// <summary>
        /// Whether an object a drag service moves over this element may be dropped here.
        /// </summary>
        public bool DragOver(Point currentMouseLocation, ISupportDrag dragObject)
        {
            return this.ProcessDragOver(currentMouseLocation, dragObject);
        }

        protected abstract void ProcessDragDrop(Point dropLocation, ISupportDrag dragObject);

        protected abstract bool ProcessDragOver(Point currentMouseLocation, ISupportDrag dragObject);
    }

    /// <summary>
    /// Animates the rows of a table element when a row expands or collapses.
    /// </summary>
    public abstract class GridExpandAnimation
    {
        protected GridExpandAnimation(GridTableElement tableElement)
        {
            this.AssociatedTableElement = tableElement;
        }

        public event EventHandler AnimationStarted;

        public event EventHandler AnimationFinished;

        protected GridTableElement AssociatedTableElement { get; }

        public abstract void Expand(GridViewRowInfo rowInfo, float maxOffset, int rowIndex);

        public abstract void Collapse(GridViewRowInfo rowInfo, float maxOffset, int rowIndex);

        protected void OnBeforeAnimationStarted(EventArgs e)
        {
            if (this.AnimationStarted != null)
            {
                this.AnimationStarted(this, e);
            }
        }

        protected void OnAnimationFinished(EventArgs e)
        {
            if (this.AnimationFinished != null)
            {
                this.AnimationFinished(this, e);
            }
        }
    }
}
