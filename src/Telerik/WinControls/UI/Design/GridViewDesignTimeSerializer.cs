/*
 * Reads grid lists from design-time XML, handling template and column collections itself and
 * passing other lists to the base serializer. Templates are read as "Template" elements. For
 * columns, the designer grid's updates and the view template's filter descriptors are suspended,
 * existing data columns are suspended, the "Column" elements are read, then filters and grid
 * updates resume in reverse order.
 */
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing.Design;
using System.Xml;
using Telerik.WinControls.Data;
using Telerik.WinControls.Design;
using Telerik.WinControls.XmlSerialization;

namespace Telerik.WinControls.UI.Design
{
    public class GridViewDesignTimeSerializer: ComponentXmlSerializer
    {
        public GridViewDesignTimeSerializer(ComponentXmlSerializationInfo componentSerializationInfo)
        : base(componentSerializationInfo)
		{
		}
		
        /// <summary>
        /// Returns true once it has read a template or column list itself; any other list goes to
        /// the base implementation.
        /// </summary>
        protected override bool ProcessListOverride(XmlReader reader, object listOwner, PropertyDescriptor ownerProperty, IList list)
        {
            GridViewTemplateCollection templates = list as GridViewTemplateCollection;
            if (templates != null)
            {
                this.ProcessList(reader, listOwner, ownerProperty, list, "Template");
                return true;
            }

            if (list as GridViewColumnCollection != null)
            {
                GridViewColumnCollection columns = list as GridViewColumnCollection;                
                (componentSerializationInfo.Component as RadDesignGridView).SuspendUpdates();
                // Starts from the Empty collection, so when the columns have no GridViewInfo there
                // is still a collection to suspend and resume.
                FilterDescriptorCollection undoFilters = FilterDescriptorCollection.Empty;
                if (columns.GridViewInfo != null)
                {
                    undoFilters = columns.GridViewInfo.ViewTemplate.FilterDescriptors;
                }
                if (undoFilters != null)
                {
                    undoFilters.SuspendNotifications();
                }
                // Only the columns already in the list before reading starts are suspended, and
                // columns that are not data columns are skipped.
                for (int i = 0; i < list.Count; i++)
                {
                    GridViewDataColumn column = list[i] as GridViewDataColumn;
                    if (column != null)
                    {
                        column.SuspendNotifications();
                    }
                }
                this.ProcessList(reader, listOwner, ownerProperty, list, "Column");

                if (undoFilters != null)
                {
                    undoFilters.ResumeNotifications();
                }
                (componentSerializationInfo.Component as RadDesignGridView).ResumeUpdates();
                return true;
            }

            return base.ProcessListOverride(reader, listOwner, ownerProperty, list);
        }
    }
}
