/*
 * Date-time editor for editing tree nodes: its keystrokes and focus loss go to the owning node's
 * tree view element, which commits or cancels the edit.
 */
using System.Security.Permissions;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Telerik.WinControls.Data;

namespace Telerik.WinControls.UI {
    [Telerik.WinControls.Design.RadToolboxItem(false)]
    public class TreeViewDateTimeEditor : BaseDateTimeEditor {

        #region Constructor
        public TreeViewDateTimeEditor() {

        }
        #endregion

        #region Events

        /// <summary>
        /// Acts only when the editor element is a valid RadDateTimePickerElement and the owner is a
        /// TreeNodeElement; otherwise the key is dropped and never reaches the base handler. Enter
        /// commits, Escape cancels, and other keys go to the base.
        /// </summary>
        protected override void OnKeyDown(KeyEventArgs e) {
            RadDateTimePickerElement editor = this.EditorElement as RadDateTimePickerElement;
            if (editor != null && editor.IsInValidState(true)) {
                TreeNodeElement nodeElement = this.OwnerElement as TreeNodeElement;
                if (nodeElement != null) {
                    if (e.KeyCode == Keys.Enter) {
                        nodeElement.TreeViewElement.EndEdit();
                    } else if (e.KeyCode == Keys.Escape) {
                        nodeElement.TreeViewElement.CancelEdit();
                    } else {
                        base.OnKeyDown(e);
                    }
                }
            }
        }

        /// <summary>
        /// Commits only when neither the tree control nor any of its child controls holds focus, so
        /// focus moving within the tree keeps the editor open. It is skipped while the tree is
        /// disposing.
        /// </summary>
        protected override void OnLostFocus() {
            TreeNodeElement nodeElement = this.OwnerElement as TreeNodeElement;
            if (nodeElement != null) {
                if (nodeElement.IsInValidState(true)) {
                    if (!nodeElement.ElementTree.Control.Focused) {
                        if (!nodeElement.ElementTree.Control.ContainsFocus) {
                            if (!nodeElement.TreeViewElement.IsDisposing) {
                                nodeElement.TreeViewElement.EndEdit();
                            }
                        }
                    }
                }
            }
        }

        #endregion
    }
}
