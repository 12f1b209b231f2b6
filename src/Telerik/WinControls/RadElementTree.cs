using System.Windows.Forms;

namespace Telerik.WinControls
{
    /// <summary>
    /// The element tree of one hosting control.
    /// </summary>
    public class RadElementTree
    {
        public RadElementTree(Control control)
        {
            this.Control = control;
            this.RootElement = new RootRadElement();
            this.RootElement.elementTree = this;
        }

        public Control Control { get; }

        public RootRadElement RootElement { get; }

        /// <summary>
        /// The first element below the root, depth first, that is a <typeparamref name="T"/>.
        /// </summary>
        public T FindDescendant<T>()
        {
            return FindDescendant<T>(this.RootElement);
        }

        private static T FindDescendant<T>(RadElement parent)
        {
            foreach (RadElement child in parent.Children)
            {
                if (child is T)
                {
                    return (T)(object)child;
                }
                T descendant = FindDescendant<T>(child);
                if (descendant != null)
                {
                    return descendant;
                }
            }
            return default(T);
        }
    }

    /// <summary>
    /// The root of an element tree.
    /// </summary>
    public class RootRadElement : RadElement
    {
        public RootRadElement()
        {
        }

        /// <summary>
        /// Null leaves the decision to the designer's own rule.
        /// </summary>
        public virtual bool? ShouldSerializeProperty(System.ComponentModel.PropertyDescriptor property)
        {
            return null;
        }
    }

    /// <summary>
    /// A WinForms control that hosts one element tree.
    /// </summary>
    public class RadControl : Control
    {
        public RadControl()
        {
            this.ElementTree = new RadElementTree(this);
        }

        public RadElementTree ElementTree { get; }

        public RootRadElement RootElement
        {
            get { return this.ElementTree.RootElement; }
        }
    }
}
