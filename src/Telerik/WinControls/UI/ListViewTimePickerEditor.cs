/*
 * Handles keys and focus loss for a time-picker editor hosted in a list view item. Enter ends the
 * edit, Escape cancels it, and other keys go to the base editor. Losing focus ends the edit only
 * when focus has left the whole list view control.
 */
using Telerik.WinControls;
using Telerik.WinControls.Primitives;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing.Drawing2D;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// Represents the editor of the TimePicker used in ListView
    /// </summary>
    public class ListViewTimePickerEditor : BaseTimePickerEditor
    {
        /// <summary>
        /// Initializes a new instance
        /// </summary>
        public ListViewTimePickerEditor()
        {
        }

        /// <summary>
        /// Process key strokes related to the control
        /// </summary>
        /// <param name="e"></param>
        protected override void OnKeyDown(KeyEventArgs e)
        {
            RadTimePickerElement element = this.ListViewTimePickerEditorElement.TimePicker;
            // Every key is ignored while the time picker element is missing or not in a valid
            // state, so no edit is committed or cancelled then.
            if (!(element != null && element.IsInValidState(true)))
            {
                return;
            }

            // When the owner is not a list view visual item, every key is dropped, including keys
            // the base editor would handle.
            BaseListViewVisualItem owner = this.OwnerElement as BaseListViewVisualItem;
            if (owner != null)
            {
                if ((Keys)e.KeyValue == Keys.Enter)
                {
                    owner.ListView.ListViewElement.EndEdit();
                }
                else if ((Keys)e.KeyValue == Keys.Escape)
                {
                    owner.ListView.ListViewElement.CancelEdit();
                }
                else
                {
                    base.OnKeyDown(e);
                }
            }
        }

        protected override void OnLostFocus()
        {
            BaseListViewVisualItem owner = this.OwnerElement as BaseListViewVisualItem;
            if (owner != null)
            {
                if (owner.IsInValidState(true))
                {
                    // If focus moved to the list view control or one of its children, the edit
                    // stays open; only focus leaving it entirely commits the edit.
                    if (!owner.ElementTree.Control.Focused)
                    {
                        if (!owner.ElementTree.Control.ContainsFocus)
                        {
                            owner.ListView.ListViewElement.EndEdit();
                        }
                    }
                }
            }
        }
    }
}
