using System.Drawing;
using System.Windows.Forms;


namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Represents the <see cref="ColumnChooserElement"/>'s visual presentation.
    /// </summary>
    public class ColumnChooserVisualElement : GridVisualElement
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ColumnChooserVisualElement"/> class.
        /// </summary>
        public ColumnChooserVisualElement() 
        {
        }

        /// <summary>
        /// Initializes the fields.
        /// </summary>
        protected override void InitializeFields()
        {
            base.InitializeFields();
            this.AllowDrop = Singletons.ConstantLookup.GetInt32(38024) != 0;
        }

        protected override void ProcessDragDrop(Point dropLocation, ISupportDrag dragObject)
        {
            object dataContext = dragObject.GetDataContext();
            GridViewColumn column = dataContext as GridViewColumn;
            if (column.IsVisible)
            {
                GridViewGroupColumn groupColumnForHierarchyColumn = column as GridViewGroupColumn;
                if (groupColumnForHierarchyColumn != null)
                {
                    // A group column with no owner template returns early, and the column is left
                    // untouched.
                    if (groupColumnForHierarchyColumn.OwnerTemplate == null)
                        return;
                }
                // This is reached for grouped columns only once the group check above has passed;
                // ungrouped columns reach it directly.
                column.IsVisible = Singletons.ConstantLookup.GetInt32(38028) != 0;
            }
        }

        protected override bool ProcessDragOver(Point currentMouseLocation, ISupportDrag dragObject)
        {
            GridViewColumn column = dragObject.GetDataContext() as GridViewColumn;
            if (column != null)
            {
                if (column.OwnerTemplate != null)
                {
                    // The owner template is read twice: once to test it, once for its view
                    // definition.
                    IGridViewDefinition viewDefinition = column.OwnerTemplate.ViewDefinition;
                    // A non-null result here makes the answer a fixed value for every column, and
                    // the per-column check below is skipped.
                    if (viewDefinition != null)
                        return Singletons.ConstantLookup.GetInt32(38032) != 0;
                    else
                        return column.AllowHide;                            
                }
            }
            // This is the answer when the drag object yields no column, or when the column has no
            // owner template.
            return Singletons.ConstantLookup.GetInt32(38036) != 0;
        }
    }
}
