using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// What the date and time editors share: the element they edit in, the picker control they
    /// show, and their key, focus and value handling.
    /// </summary>
    public class BaseEditor
    {
        private readonly RadElement element;
        private readonly DateTimePicker picker;
        private RadElement ownerElement;
        private DateTime value;

        protected BaseEditor(RadElement element, RadDateTimePickerElement pickerElement)
        {
            this.element = element;
            this.picker = pickerElement.HostedControl;
            this.picker.KeyDown += new KeyEventHandler(this.Picker_KeyDown);
            this.picker.LostFocus += new EventHandler(this.Picker_LostFocus);
            this.picker.ValueChanged += new EventHandler(this.Picker_ValueChanged);
        }

        /// <summary>
        /// The value the editor holds: the one it was shown with or the last accepted change.
        /// </summary>
        public object Value
        {
            get { return this.value; }
        }

        protected RadElement OwnerElement
        {
            get { return this.ownerElement; }
        }

        internal RadElement Element
        {
            get { return this.element; }
        }

        protected virtual void OnKeyDown(KeyEventArgs e)
        {
        }

        protected virtual void OnLostFocus()
        {
        }

        public virtual void OnValueChanging(ValueChangingEventArgs e)
        {
        }

        public virtual void OnValueChanged()
        {
        }

        /// <summary>
        /// Shows the editor in the owner element with the value to edit: its element goes below the
        /// owner, its picker into the control that hosts the owner, and the picker takes focus.
        /// </summary>
        internal void Show(RadElement owner, object value)
        {
            this.value = (DateTime)value;
            this.picker.Value = this.value;
            this.ownerElement = owner;
            owner.Children.Add(this.element);
            owner.ElementTree.Control.Controls.Add(this.picker);
            this.picker.Focus();
        }

        /// <summary>
        /// Takes the editor out of its owner element and the picker out of its control.
        /// </summary>
        internal void Close()
        {
            this.ownerElement.Children.Remove(this.element);
            this.ownerElement = null;
            this.picker.Parent = null;
        }

        private void Picker_KeyDown(object sender, KeyEventArgs e)
        {
            this.OnKeyDown(e);
        }

        private void Picker_LostFocus(object sender, EventArgs e)
        {
            this.OnLostFocus();
        }

        private void Picker_ValueChanged(object sender, EventArgs e)
        {
            if (this.picker.Value == this.value)
            {
                return;
            }
            ValueChangingEventArgs changing = new ValueChangingEventArgs(this.value, this.picker.Value);
            this.OnValueChanging(changing);
            if (changing.Cancel)
            {
                this.picker.Value = this.value;
                return;
            }
            this.value = this.picker.Value;
            this.OnValueChanged();
        }
    }

    /// <summary>
    /// An in-place editor that edits a date and time.
    /// </summary>
    public class BaseDateTimeEditor : BaseEditor
    {
        public BaseDateTimeEditor()
            : this(new RadDateTimePickerElement())
        {
        }

        private BaseDateTimeEditor(RadDateTimePickerElement element)
            : base(element, element)
        {
        }

        protected RadElement EditorElement
        {
            get { return this.Element; }
        }
    }

    /// <summary>
    /// An in-place editor that edits a time.
    /// </summary>
    public class BaseTimePickerEditor : BaseEditor
    {
        public BaseTimePickerEditor()
            : this(new TimePickerEditorElement())
        {
        }

        private BaseTimePickerEditor(TimePickerEditorElement element)
            : base(element, element.TimePicker)
        {
        }

        protected TimePickerEditorElement ListViewTimePickerEditorElement
        {
            get { return (TimePickerEditorElement)this.Element; }
        }

        protected RadElementTree ElementTree
        {
            get { return this.Element.ElementTree; }
        }
    }

    /// <summary>
    /// The element of a time picker editor.
    /// </summary>
    public class TimePickerEditorElement : RadElement
    {
        public TimePickerEditorElement()
        {
            this.TimePicker = new RadTimePickerElement();
            this.Children.Add(this.TimePicker);
        }

        public RadTimePickerElement TimePicker { get; }
    }

    /// <summary>
    /// A date and time picker element; its picker control is what the user edits in.
    /// </summary>
    public class RadDateTimePickerElement : RadElement
    {
        internal readonly DateTimePicker HostedControl = new DateTimePicker();
    }

    /// <summary>
    /// A picker element that shows and edits the time of day.
    /// </summary>
    public class RadTimePickerElement : RadDateTimePickerElement
    {
        public RadTimePickerElement()
        {
            this.HostedControl.Format = DateTimePickerFormat.Time;
            this.HostedControl.ShowUpDown = true;
        }

        /// <summary>
        /// Whether the picker takes keys: while its control is enabled.
        /// </summary>
        public bool AllowKeyboardInput
        {
            get { return this.HostedControl.Enabled; }
        }
    }

    public class ValueChangingEventArgs : CancelEventArgs
    {
        public ValueChangingEventArgs(object oldValue, object newValue)
        {
            this.OldValue = oldValue;
            this.NewValue = newValue;
        }

        public object OldValue { get; }

        public object NewValue { get; }
    }

    /// <summary>
    /// The one edit an owner has open: the editor, shown in an element for the item below the
    /// owner, and where a committed value goes.
    /// </summary>
    internal sealed class EditSession
    {
        private RadElement owner;
        private BaseEditor editor;
        private Action<object> commit;

        /// <summary>
        /// The element the open edit is shown in; null while none is open.
        /// </summary>
        public RadElement ItemElement { get; private set; }

        public void Begin(RadElement owner, RadElement itemElement, BaseEditor editor, object value, Action<object> commit)
        {
            this.End(false);
            owner.Children.Add(itemElement);
            editor.Show(itemElement, value);
            this.owner = owner;
            this.editor = editor;
            this.commit = commit;
            this.ItemElement = itemElement;
        }

        /// <summary>
        /// Closes the open edit, writing the editor's value when asked; false when none was open.
        /// </summary>
        public bool End(bool commit)
        {
            BaseEditor editor = this.editor;
            if (editor == null)
            {
                return false;
            }
            this.editor = null;
            editor.Close();
            this.owner.Children.Remove(this.ItemElement);
            // The owner's commit reads the edited item from the element, so it is let go after.
            if (commit)
            {
                this.commit(editor.Value);
            }
            this.ItemElement = null;
            return true;
        }
    }
}
