using System;

namespace Telerik.WinControls.Elements
{
    /// <summary>
    /// The application's selected box and selection bar, set by the application.
    /// </summary>
    public static class AppContext
    {
        public static object SelectedBox { get; set; }

        public static object SelectionBar { get; set; }
    }

    public static class TelerikReflector
    {
        public static object GetOwner(object item)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public static void CallRaisePaintMethod(object element, EventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public static object GetImageElement(object item)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public static object GetFillPrimitiveDirty(object item)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public static void SetFillPrimitiveDirty(object primitive, EventArgs e)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }
}
