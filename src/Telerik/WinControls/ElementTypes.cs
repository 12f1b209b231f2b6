using System;
using System.Collections.Generic;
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

    /// <summary>
    /// Keeps the cache each element type registered, once per type.
    /// </summary>
    public static class ElementProvider
    {
        private static readonly Dictionary<Type, object> caches = new Dictionary<Type, object>();
        private static readonly object cache = new object();

        /// <summary>
        /// The default cache, shared by the types that register it.
        /// </summary>
        public static object Cache
        {
            get { return cache; }
        }

        public static void RegisterCache(Type type, object cache)
        {
            caches.Add(type, cache);
        }

        /// <summary>
        /// The cache registered for the type; null when it registered none.
        /// </summary>
        public static object GetCache(Type type)
        {
            caches.TryGetValue(type, out object cache);
            return cache;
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
