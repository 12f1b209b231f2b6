using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Drawing;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI
{
    public class GridViewColumn
    {
        public GridViewColumn()
        {
            this.IsVisible = true;
            this.AllowHide = true;
        }

        public bool IsVisible { get; set; }

        public bool AllowHide { get; set; }

        public GridViewTemplate OwnerTemplate { get; set; }
    }

    public class GridViewDataColumn : GridViewColumn
    {
        public void SuspendNotifications()
        {
            throw new NotImplementedException("see the Area issue");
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
        public void SuspendUpdates()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void ResumeUpdates()
        {
            throw new NotImplementedException("see the Area issue");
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

        public void Update(bool updateAll)
        {
            throw new NotImplementedException("see the Area issue");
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
            this.BaseInitializeFields();
        }

        internal void BaseInitializeFields()
        {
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
            this.AnimationStarted?.Invoke(this, e);
        }

        protected void OnAnimationFinished(EventArgs e)
        {
            this.AnimationFinished?.Invoke(this, e);
        }
    }
}
