// STAND-IN: layout and painting are not rebuilt. A repaint request is only recorded on the
// element as TelerikReflector.PaintRequestedProperty, and a dirty mark on a fill as
// TelerikReflector.FillDirtyProperty, where a caller can read them with GetValue.
using System;
using System.Linq;
using Telerik.WinControls.UI;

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

    /// <summary>
    /// The fill that paints an element's background.
    /// </summary>
    public class FillPrimitive : RadElement
    {
    }

    public static class TelerikReflector
    {
        public static readonly RadProperty PaintRequestedProperty = RadProperty.Register("PaintRequested", typeof(bool), typeof(TelerikReflector), false);

        public static readonly RadProperty FillDirtyProperty = RadProperty.Register("FillDirty", typeof(bool), typeof(TelerikReflector), false);

        /// <summary>
        /// The element that holds the item: its parent.
        /// </summary>
        public static object GetOwner(object item)
        {
            return ((RadElement)item).Parent;
        }

        /// <summary>
        /// Records a repaint request on the element; nothing when there is no element.
        /// </summary>
        public static void CallRaisePaintMethod(object element, EventArgs e)
        {
            if (element != null)
            {
                ((RadElement)element).SetValue(PaintRequestedProperty, true);
            }
        }

        /// <summary>
        /// The item's first child that shows an image, else null.
        /// </summary>
        public static object GetImageElement(object item)
        {
            return ((RadElement)item).Children.OfType<LightVisualElement>().FirstOrDefault();
        }

        /// <summary>
        /// The item's fill, else null.
        /// </summary>
        public static object GetFillPrimitiveDirty(object item)
        {
            return ((RadElement)item).Children.OfType<FillPrimitive>().FirstOrDefault();
        }

        public static void SetFillPrimitiveDirty(object primitive, EventArgs e)
        {
            ((RadElement)primitive).SetValue(FillDirtyProperty, true);
        }
    }
}
