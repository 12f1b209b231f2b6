/*
 * Edits a date/time value inside a list view item and hands commit and cancel to the list element
 * that owns the item. Keys go through the owner to end or cancel the edit, and losing focus
 * commits the edit once focus has left the whole hosting control.
 */
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public class ListViewDateTimeEditor : BaseDateTimeEditor
    {
        public ListViewDateTimeEditor()
        {
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            RadDateTimePickerElement dateTimeElement = this.EditorElement as RadDateTimePickerElement;
            // A missing or invalid picker element swallows the key, so base handling never runs.
            if (dateTimeElement == null || !dateTimeElement.IsInValidState(true))
            {
                return;
            }


            // An owner that is not a list view visual item also makes every key a no-op.
            BaseListViewVisualItem baseListViewVisualItem = this.OwnerElement as BaseListViewVisualItem;
            if (baseListViewVisualItem != null)
            {
                // Enter commits and Escape cancels through the owning list element, and neither key
                // reaches base handling.
                if (e.KeyCode == Keys.Enter)
                {
                    baseListViewVisualItem.Data.Owner.EndEdit();
                }
                else if (e.KeyCode == Keys.Escape)
                {
                    baseListViewVisualItem.Data.Owner.CancelEdit();
                }
                else
                {
                    base.OnKeyDown(e);
                }

            }
        }

        protected override void OnLostFocus()
        {
            BaseListViewVisualItem baseListViewVisualItem = this.OwnerElement as BaseListViewVisualItem;
            if (baseListViewVisualItem != null)
            {
                if (baseListViewVisualItem.IsInValidState(true))
                {
                    // The edit ends only when neither the control nor any child holds focus; base
                    // OnLostFocus is never called.
                    if (baseListViewVisualItem.ElementTree.Control.Focused == false)
                        if (baseListViewVisualItem.ElementTree.Control.ContainsFocus == false)
                        {
                            baseListViewVisualItem.Data.Owner.EndEdit();
                        }

                }
            }
        }
    }
}
