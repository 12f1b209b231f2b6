using System.Collections.ObjectModel;
using System.Drawing;

namespace Telerik.WinControls
{
    /// <summary>
    /// An element of a control's element tree: it has a parent, children and, through its root,
    /// the tree of the control that hosts it.
    /// </summary>
    public class RadElement : RadObject
    {
        public static readonly RadProperty RightToLeftProperty = RadProperty.Register("RightToLeft", typeof(bool), typeof(RadElement), false);

        public static readonly RadProperty IsMouseOverProperty = RadProperty.Register("IsMouseOver", typeof(bool), typeof(RadElement), false);

        public static readonly RadProperty IsMouseDownProperty = RadProperty.Register("IsMouseDown", typeof(bool), typeof(RadElement), false);

        public static readonly RadProperty PositionOffsetProperty = RadProperty.Register("PositionOffset", typeof(SizeF), typeof(RadElement), SizeF.Empty);

        public static readonly RadProperty VisibilityProperty = RadProperty.Register("Visibility", typeof(ElementVisibility), typeof(RadElement), ElementVisibility.Visible);

        internal RadElementTree elementTree;

        public RadElement()
        {
            this.Children = new RadElementCollection(this);
        }

        public RadElement Parent { get; internal set; }

        public RadElementCollection Children { get; }

        /// <summary>
        /// The tree of the control that hosts this element's root; null while the element is not
        /// in a hosted tree.
        /// </summary>
        public RadElementTree ElementTree
        {
            get
            {
                RadElement root = this;
                while (root.Parent != null)
                {
                    root = root.Parent;
                }
                return root.elementTree;
            }
        }

        public bool RightToLeft
        {
            get { return (bool)this.GetValue(RightToLeftProperty); }
            set { this.SetValue(RightToLeftProperty, value); }
        }

        public bool IsMouseOver
        {
            get { return (bool)this.GetValue(IsMouseOverProperty); }
            set { this.SetValue(IsMouseOverProperty, value); }
        }

        public bool IsMouseDown
        {
            get { return (bool)this.GetValue(IsMouseDownProperty); }
            set { this.SetValue(IsMouseDownProperty, value); }
        }

        public ElementVisibility Visibility
        {
            get { return (ElementVisibility)this.GetValue(VisibilityProperty); }
            set { this.SetValue(VisibilityProperty, value); }
        }

        public static bool AreEqual(object first, object second)
        {
            return object.Equals(first, second);
        }

        /// <summary>
        /// The nearest element above this one that is a <typeparamref name="T"/>.
        /// </summary>
        public T FindAncestor<T>()
        {
            for (RadElement element = this.Parent; element != null; element = element.Parent)
            {
                if (element is T)
                {
                    return (T)(object)element;
                }
            }
            return default(T);
        }

        /// <summary>
        /// Whether the element can still take part in its tree; with checkElementTree it must also
        /// be in a hosted tree.
        /// </summary>
        public bool IsInValidState(bool checkElementTree)
        {
            return !checkElementTree || this.ElementTree != null;
        }
    }

    public class RadElementCollection : Collection<RadElement>
    {
        private readonly RadElement owner;

        public RadElementCollection(RadElement owner)
        {
            this.owner = owner;
        }

        protected override void InsertItem(int index, RadElement item)
        {
            base.InsertItem(index, item);
            item.Parent = this.owner;
        }

        protected override void SetItem(int index, RadElement item)
        {
            this[index].Parent = null;
            base.SetItem(index, item);
            item.Parent = this.owner;
        }

        protected override void RemoveItem(int index)
        {
            this[index].Parent = null;
            base.RemoveItem(index);
        }

        protected override void ClearItems()
        {
            foreach (RadElement item in this)
            {
                item.Parent = null;
            }
            base.ClearItems();
        }
    }

    public enum ElementVisibility
    {
        Visible,
        Hidden,
        Collapsed
    }
}
