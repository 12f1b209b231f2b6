using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// What the date and time editors share: the element they edit in and their key, focus and
    /// value handling.
    /// </summary>
    public class BaseEditor
    {
        protected BaseEditor()
        {
        }

        protected object OwnerElement
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }

        protected virtual void OnKeyDown(KeyEventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }

        protected virtual void OnLostFocus()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public virtual void OnValueChanging(ValueChangingEventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public virtual void OnValueChanged()
        {
            throw new NotImplementedException("see the Area issue");
        }
    }

    /// <summary>
    /// An in-place editor that edits a date and time.
    /// </summary>
    public class BaseDateTimeEditor : BaseEditor
    {
        protected object EditorElement
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }

    /// <summary>
    /// An in-place editor that edits a time.
    /// </summary>
    public class BaseTimePickerEditor : BaseEditor
    {
        protected TimePickerEditorElement ListViewTimePickerEditorElement
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }

        protected RadElementTree ElementTree
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }

    /// <summary>
    /// The element of a time picker editor.
    /// </summary>
    public class TimePickerEditorElement : RadElement
    {
        public RadTimePickerElement TimePicker
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }

    public class RadDateTimePickerElement : RadElement
    {
    }

    public class RadTimePickerElement : RadElement
    {
        public bool AllowKeyboardInput
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }

    public class ValueChangingEventArgs : CancelEventArgs
    {
    }
}
