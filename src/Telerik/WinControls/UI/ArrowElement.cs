using System.Linq;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Telerik.WinControls.UI
{
    /// <summary>  
    /// Represents an arrow element.  
    /// </summary>  
    public class ArrowElement : LightVisualElement
    {
        /// <summary>  
        /// Initializes a new instance of the <b>ArrowElement</b> class.  
        /// </summary>  
        public ArrowElement()
        {
        }

        /// <summary>  
        /// Applies the element's rotation, scaling and alignment offset to the specified matrix.  
        /// </summary>  
        /// <param name="matrix">The matrix to apply the transformation to.</param>  
        /// <returns>True if any transformation was applied; otherwise, false.</returns>  
        protected override bool PerformPaintTransformation(ref Telerik.WinControls.Layouts.RadMatrix matrix)
        {
            bool transformed = false;
            float angle = this.Angle;
            if (angle != 0f)
            {
                transformed = true;
                // Rotation is prepended, so it acts on the arrow's own coordinates before the
                // appended scale and offset. The pivot is the origin, not the element's center.
                matrix.RotateAt(angle, PointF.Empty, MatrixOrder.Prepend);
            }
            SizeF size = this.Size;
            // Scaling happens only when both dimensions are positive, so a zero or negative width
            // or height leaves the matrix unscaled.
            if (size.Width > 0f && size.Height > 0f && size != new SizeF(0f, 0f))
            {
                transformed = true;
                matrix.Scale(size.Width, size.Height, MatrixOrder.Append);
            }
            SizeF alignmentMatrix = this.AlignmentMatrix;
            if (alignmentMatrix != SizeF.Empty)
            {
                transformed = true;
                // In right-to-left layouts the horizontal offset is negated so the arrow shifts
                // the mirrored way; the vertical offset is unchanged.
                matrix.Translate(this.RightToLeft ? (-alignmentMatrix.Width) : alignmentMatrix.Width, alignmentMatrix.Height, MatrixOrder.Append);
            }
            // True if at least one of the three steps changed the matrix.
            return transformed;
        }
    }
}
