using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Telerik.WinControls
{
    public class DisposableObject
    {
        protected DisposableObject()
        {
        }
    }

    public abstract class ElementShape
    {
        protected ElementShape()
        {
        }

        public abstract GraphicsPath CreatePath(Rectangle bounds);
    }

    public static class ElementProvider
    {
        public static object Cache
        {
            get { throw new NotImplementedException("see the Area issue"); }
        }

        public static void RegisterCache(Type type, object cache)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }

    public class StateActionApplyEventArgs : EventArgs
    {
        public StateActionApplyEventArgs(object state)
        {
            this.State = state;
        }

        public object State { get; }
    }

    public class RadItem : RadElement
    {
        public static readonly RadProperty TextOrientationProperty = RadProperty.Register("TextOrientation", typeof(System.Windows.Forms.Orientation), typeof(RadItem), System.Windows.Forms.Orientation.Horizontal);
    }

    public class RadItemCollection : Collection<RadItem>
    {
    }

    /// <summary>
    /// An object that can be dragged; its data context is what it carries.
    /// </summary>
    public interface ISupportDrag
    {
        object GetDataContext();
    }
}
