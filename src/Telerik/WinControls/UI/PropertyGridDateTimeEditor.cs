/*
 * Connects the date-time editor to a property grid row by passing key presses, focus loss and
 * value changes to the grid item of the owning item element; value notifications run the base
 * handler first, then reach the item through IHostedEditor.
 */
using System.Windows.Forms;

namespace Telerik.WinControls.UI {
	public class PropertyGridDateTimeEditor : BaseDateTimeEditor {
		public PropertyGridDateTimeEditor()
		{
		}

		protected override void OnKeyDown(System.Windows.Forms.KeyEventArgs e) {
				RadDateTimePickerElement dateTimePickerElement = this.EditorElement as RadDateTimePickerElement;
				// Keys are dropped unless the editor element is a date-time picker in a valid
				// state.
				if (dateTimePickerElement == null || !dateTimePickerElement.IsInValidState(true)) {
					return;
				}

				PropertyGridItemElement itemElement = this.OwnerElement as PropertyGridItemElement;
				// Escape selects the row and Return completes the edit; other keys reach the base
				// handler only when the owner is a property grid item element.
				if (itemElement != null) {
					if (e.KeyCode == Keys.Escape) {
						itemElement.GridItem.Select();
		    		} else if (e.KeyCode == Keys.Return) {
		    			itemElement.GridItem.OnHostedEditorCompleted();
		    		} else {
			   			base.OnKeyDown(e);
					}
				}
		}

		protected override void OnLostFocus() {
			PropertyGridItemElement itemElement = this.OwnerElement as PropertyGridItemElement;
			if (itemElement != null) {
				if (itemElement.IsInValidState(true)) {
					// On focus loss the item is selected again only while it is collapsed and its
					// element is valid.
					if (!itemElement.GridItem.Expanded) {
						itemElement.GridItem.Select();
					}
				}
			}
		}

		public override void OnValueChanging(ValueChangingEventArgs e) {
				base.OnValueChanging(e);

				PropertyGridItemElement itemElement = this.OwnerElement as PropertyGridItemElement;
				if (itemElement != null) {
					(itemElement.GridItem as IHostedEditor).OnEditorValueChanging(this, e);
				}
		}

		public override void OnValueChanged() {
				base.OnValueChanged();

				PropertyGridItemElement itemElement = this.OwnerElement as PropertyGridItemElement;
				if (itemElement != null) {
					(itemElement.GridItem as IHostedEditor).OnEditorValueChanged(this, System.EventArgs.Empty);
				}
		}
	}
}
