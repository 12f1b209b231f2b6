using System;

namespace Telerik.WinControls.Design
{
    [AttributeUsage(AttributeTargets.Class)]
    public class RadToolboxItemAttribute : Attribute
    {
        public RadToolboxItemAttribute(bool toolboxItem)
        {
            this.ToolboxItem = toolboxItem;
        }

        public bool ToolboxItem { get; }
    }

    /// <summary>
    /// Tells the designer how a new item is created.
    /// </summary>
    [AttributeUsage(AttributeTargets.Class)]
    public class RadNewItemAttribute : Attribute
    {
        public bool AllowEdit { get; set; }

        public string EditText { get; set; }

        public bool PaintGlyph { get; set; }

        public bool AddMenuVerb { get; set; }
    }
}
