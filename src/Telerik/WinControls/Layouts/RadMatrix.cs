using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Telerik.WinControls.Layouts
{
    /// <summary>
    /// A 2D affine matrix.
    /// </summary>
    public struct RadMatrix
    {
        public void RotateAt(float angle, PointF point, MatrixOrder order)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void Scale(float scaleX, float scaleY, MatrixOrder order)
        {
            throw new NotImplementedException("see the Area issue");
        }

        public void Translate(float offsetX, float offsetY, MatrixOrder order)
        {
            throw new NotImplementedException("see the Area issue");
        }
    }
}
