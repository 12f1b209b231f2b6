using System;

namespace Telerik.WinControls.UI
{
    public class PropertyGridItemBase
    {
    }

    /// <summary>
    /// A property grid row's item.
    /// </summary>
    public class PropertyGridItem : PropertyGridItemBase, IHostedEditor
    {
        public bool Expanded { get; set; }

        public bool Select()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void OnHostedEditorCompleted()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void OnEditorValueChanging(object editor, ValueChangingEventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void OnEditorValueChanged(object editor, EventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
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
            get { throw new NotImplementedException("see the Area issue"); }
        }

        public bool AllowKeyboardInput
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }
    }

    /// <summary>
    /// The element that holds a property grid's rows.
    /// </summary>
    public class PropertyGridTableElement : RadElement
    {
        public void EndCurrentEdit()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void HideEditor()
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void HandleEditorValueChanging(object editor, ValueChangingEventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void OnEditorValueChanged(object editor, EventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }
}
