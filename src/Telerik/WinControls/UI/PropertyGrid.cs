using System;
using System.ComponentModel;

namespace Telerik.WinControls.UI
{
    public class PropertyGridItemBase
    {
    }

    /// <summary>
    /// A property grid row's item: one property of a component, shown in a grid element.
    /// </summary>
    public class PropertyGridItem : PropertyGridItemBase, IHostedEditor
    {
        private readonly PropertyGridTableElement gridElement;
        private readonly object component;
        private readonly PropertyDescriptor property;

        public PropertyGridItem(PropertyGridTableElement gridElement, object component, string propertyName)
        {
            this.gridElement = gridElement;
            this.component = component;
            this.property = TypeDescriptor.GetProperties(component)[propertyName];
        }

        public bool Expanded { get; set; }

        /// <summary>
        /// The property's value on the component.
        /// </summary>
        public object Value
        {
            get { return this.property.GetValue(this.component); }
            set { this.property.SetValue(this.component, value); }
        }

        /// <summary>
        /// Makes this the grid's selected item, closing an open editor without writing its value.
        /// </summary>
        public bool Select()
        {
            this.gridElement.HideEditor();
            this.gridElement.SelectedGridItem = this;
            return true;
        }

        /// <summary>
        /// The hosted editor is done: its value goes into the property.
        /// </summary>
        public void OnHostedEditorCompleted()
        {
            this.gridElement.EndCurrentEdit();
        }

        public void OnEditorValueChanging(object editor, ValueChangingEventArgs e)
        {
            this.gridElement.HandleEditorValueChanging(editor, e);
        }

        public void OnEditorValueChanged(object editor, EventArgs e)
        {
            this.gridElement.OnEditorValueChanged(editor, e);
        }
    }

    public interface IHostedEditor
    {
        void OnEditorValueChanging(object editor, ValueChangingEventArgs e);

        void OnEditorValueChanged(object editor, EventArgs e);
    }

    public class PropertyGridItemElementBase : RadElement
    {
    }

    /// <summary>
    /// The element that shows a property grid row.
    /// </summary>
    public class PropertyGridItemElement : PropertyGridItemElementBase
    {
        public PropertyGridItem GridItem { get; set; }

        public PropertyGridTableElement GridViewElement
        {
            get { return this.FindAncestor<PropertyGridTableElement>(); }
        }

        /// <summary>
        /// Whether the row takes keys: while it is in a hosted tree whose control is enabled.
        /// </summary>
        public bool AllowKeyboardInput
        {
            get { return this.ElementTree != null && this.ElementTree.Control.Enabled; }
        }
    }

    /// <summary>
    /// The element that holds a property grid's rows.
    /// </summary>
    public class PropertyGridTableElement : RadElement
    {
        private readonly EditSession edit = new EditSession();

        public PropertyGridItem SelectedGridItem { get; internal set; }

        /// <summary>
        /// Raised before the editor accepts a new value for the edited item; cancelling keeps the
        /// editor's old value.
        /// </summary>
        public event EventHandler<PropertyGridItemValueChangingEventArgs> PropertyValueChanging;

        /// <summary>
        /// Raised after the editor accepted a new value for the edited item.
        /// </summary>
        public event EventHandler<PropertyGridItemValueChangedEventArgs> PropertyValueChanged;

        /// <summary>
        /// Shows the editor for the item, in a row element of its own, with the property's value.
        /// </summary>
        public void BeginEdit(PropertyGridItem item, BaseEditor editor)
        {
            PropertyGridItemElement element = new PropertyGridItemElement();
            element.GridItem = item;
            this.edit.Begin(this, element, editor, item.Value, new Action<object>(this.CommitValue));
        }

        /// <summary>
        /// Writes the editor's value into the property and closes the editor.
        /// </summary>
        public void EndCurrentEdit()
        {
            this.edit.End(true);
        }

        /// <summary>
        /// Closes the editor; the property keeps its value.
        /// </summary>
        public void HideEditor()
        {
            this.edit.End(false);
        }

        public void HandleEditorValueChanging(object editor, ValueChangingEventArgs e)
        {
            PropertyGridItemValueChangingEventArgs args = new PropertyGridItemValueChangingEventArgs(this.EditedItem, e.NewValue, e.OldValue);
            if (this.PropertyValueChanging != null)
            {
                this.PropertyValueChanging(this, args);
            }
            e.Cancel = args.Cancel;
        }

        public void OnEditorValueChanged(object editor, EventArgs e)
        {
            if (this.PropertyValueChanged != null)
            {
                this.PropertyValueChanged(this, new PropertyGridItemValueChangedEventArgs(this.EditedItem));
            }
        }

        private PropertyGridItem EditedItem
        {
            get { return ((PropertyGridItemElement)this.edit.ItemElement).GridItem; }
        }

        private void CommitValue(object value)
        {
            this.EditedItem.Value = value;
        }
    }
}
