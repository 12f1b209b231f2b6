/*
 * Connects a time picker editor to a property grid item by forwarding key presses, focus loss and
 * value changes to the owning item's grid view element. The grid is reached only when the owner
 * element is a PropertyGridItemElement.
 */
using System;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
	public class PropertyGridTimeEditor : BaseTimePickerEditor
	{
		public PropertyGridTimeEditor()
		{
		}

		/// <summary>
		/// Keys are dropped entirely, with no base call, unless a descendant time picker accepts
		/// keyboard input and the owner is a property grid item.
		/// </summary>
		protected override void OnKeyDown(KeyEventArgs e)
		{
			RadTimePickerElement element = this.ElementTree.FindDescendant<RadTimePickerElement>();
			if (element != null && element.AllowKeyboardInput)
			{
				PropertyGridItemElement propertyGridItemElement = this.OwnerElement as PropertyGridItemElement;
				if (propertyGridItemElement != null)
				{
					// Escape only hides the editor, dropping the edit, and Return ends the current
					// edit, so the two keys are not interchangeable.
					if (e.KeyCode == Keys.Escape)
					{
						propertyGridItemElement.GridViewElement.HideEditor();
					}
					else if (e.KeyCode == Keys.Return)
					{
						propertyGridItemElement.GridViewElement.EndCurrentEdit();
					}
					else
					{
						base.OnKeyDown(e);
					}
				}
			}
		}

		protected override void OnLostFocus()
		{
			PropertyGridItemElement owner = this.OwnerElement as PropertyGridItemElement;
			// The edit stays open if the mouse is down on the owner or the owner disallows
			// keyboard input.
			if (owner != null && owner.AllowKeyboardInput && !owner.IsMouseDown)
			{
				owner.GridViewElement.EndCurrentEdit();
			}
		}

		public override void OnValueChanging(ValueChangingEventArgs e)
		{
			// The grid receives the same args only after the base handler has processed them.
			base.OnValueChanging(e);
			PropertyGridItemElement owner = this.OwnerElement as PropertyGridItemElement;
			if (owner != null)
			{
				owner.GridViewElement.HandleEditorValueChanging(this, e);
			}
		}

		public override void OnValueChanged()
		{
			base.OnValueChanged();
			PropertyGridItemElement ownerItem = this.OwnerElement as PropertyGridItemElement;
			if (ownerItem != null)
			{
				ownerItem.GridViewElement.OnEditorValueChanged(this, EventArgs.Empty);
			}
		}
	}
}
