using System;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    /// <summary>
    /// An element with text, image and paint settings of its own.
    /// </summary>
    public class LightVisualElement : RadElement
    {
        public static readonly RadProperty TextImageRelationProperty = RadProperty.Register("TextImageRelation", typeof(TextImageRelation), typeof(LightVisualElement), TextImageRelation.Overlay);

        public LightVisualElement()
        {
        }

        public float Angle { get; set; }

        public SizeF Size { get; set; }

        public SizeF AlignmentMatrix { get; set; }

        public Image Image { get; set; }

        public ImageLayout ImageLayout { get; set; }

        public bool TextWrap { get; set; }

        /// <summary>
        /// Applies the element's own paint transformation to the matrix; true if it changed it.
        /// </summary>
        protected virtual bool PerformPaintTransformation(ref Telerik.WinControls.Layouts.RadMatrix matrix)
        {
            return false;
        }

        /// <summary>
        /// Gives the element's paint transform, built from the identity; true if the element changed it.
        /// </summary>
        public bool GetPaintTransform(out Telerik.WinControls.Layouts.RadMatrix matrix)
        {
            matrix = Telerik.WinControls.Layouts.RadMatrix.Identity;
            return this.PerformPaintTransformation(ref matrix);
        }
    }

    /// <summary>
    /// A part of an element's layout that measures itself.
    /// </summary>
    public abstract class VisualElementLayoutPart
    {
        protected VisualElementLayoutPart(LightVisualElement owner)
        {
            this.Owner = owner;
        }

        protected LightVisualElement Owner { get; }

        public SizeF DesiredSize { get; protected set; }

        public abstract SizeF Measure(SizeF availableSize);
    }

    public class ExternalImageProviderEventArgs : EventArgs
    {
        /// <summary>
        /// No external image provider is registered, so the image itself is given back and the
        /// caller must not dispose it.
        /// </summary>
        public static Image GetBitmap(Image image, out bool shouldModify)
        {
            shouldModify = false;
            return image;
        }
    }

    /// <summary>
    /// An item of a command bar strip.
    /// </summary>
    public class RadCommandBarBaseItem : LightVisualElement
    {
        private Orientation orientation;

        public RadCommandBarBaseItem()
        {
            this.AutoSize = true;
            this.CreateChildElements();
        }

        public bool AutoSize { get; set; }

        public Orientation Orientation
        {
            get
            {
                return this.orientation;
            }
            set
            {
                if (this.orientation != value)
                {
                    this.orientation = value;
                    this.OnOrientationChanged(EventArgs.Empty);
                }
            }
        }

        protected virtual void CreateChildElements()
        {
        }

        protected virtual void OnOrientationChanged(EventArgs e)
        {
        }
    }

    public class StackLayoutElement : RadElement
    {
    }

    public class RadTrackBarElement : RadElement
    {
    }

    public class RadPageViewButtonElement : LightVisualElement
    {
    }

    public class RadPageViewElement : RadElement
    {
    }

    public class RadMenuElement : RadElement
    {
    }

    public class RadTileElement : RadElement
    {
    }

    public class GanttViewTextItemElement : RadElement
    {
    }

    public class RadCommandBarStripPanelLayoutInfo
    {
    }

    public class GanttViewDataItem
    {
    }

    public class GanttViewLinkDataItem
    {
    }
}
