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
            Singletons.SingletonHolder1927.bveg(this);
            Singletons.InstanceHolder3767.cfme(this, Singletons.ConstantLookup.aobw(38024) != 0);
        }

        protected override void ProcessDragDrop(Point dropLocation, ISupportDrag dragObject)
        {
            object dragObject1 = Singletons.InstanceHolder139.dsxb(dragObject);
            GridViewColumn gridViewColumn = Singletons.ColumnConverter.cqek(dragObject1);
            if (Singletons.SingletonHolder1497.bvai(gridViewColumn))
            {
                GridViewGroupColumn groupColumnForHierarchyColumn = Singletons.GroupColumnLookup.cvjl(gridViewColumn);
                if (groupColumnForHierarchyColumn != null)
                {
                    // When the column belongs to a hierarchy group and this check on the group
                    // fails, the drop returns early and the column is left untouched.
                    if (!Singletons.InstanceHolder033.dsnx(Singletons.Holder251.ckoy(groupColumnForHierarchyColumn)))
                        return;
                }
                // This is reached for grouped columns only once the group check above has passed;
                // ungrouped columns reach it directly.
                Singletons.HolderType318.dscv(gridViewColumn, Singletons.ConstantLookup.aobw(38028) != 0);
            }
        }

        protected override bool ProcessDragOver(Point currentMouseLocation, ISupportDrag dragObject)
        {
            GridViewColumn gridViewColumn1 = Singletons.ColumnConverter.cqek(Singletons.InstanceHolder139.dsxb(dragObject));
            if (gridViewColumn1 != null)
            {
                if (Singletons.InstanceHolder31511.daeg(gridViewColumn1) != null)
                {
                    // The same lookup is made twice. Its non-null result here feeds the
                    // view-definition lookup.
                    IGridViewDefinition viewDefinition = Singletons.SingletonHolder1196.bmme(Singletons.InstanceHolder31511.daeg(gridViewColumn1));
                    // A non-null result here makes the answer a fixed value for every column, and
                    // the per-column check below is skipped.
                    if (Singletons.DefinitionHolder.cyxv(viewDefinition) != null)
                        return Singletons.ConstantLookup.aobw(38032) != 0;
                    else
                        return Singletons.InstanceHolder334.dtom(gridViewColumn1);                            
                }
            }
            // This is the answer when the drag object yields no column, or when the column's first
            // lookup returns null.
            return Singletons.ConstantLookup.aobw(38036) != 0;
        }
    }
}
