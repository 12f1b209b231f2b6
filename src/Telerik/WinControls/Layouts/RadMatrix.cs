using System;
using System.Drawing;
using System.Drawing.Drawing2D;

namespace Telerik.WinControls.Layouts
{
    /// <summary>
    /// A 2D affine matrix: a point (x, y) maps to (x * M11 + y * M21 + DX, x * M12 + y * M22 + DY).
    /// </summary>
    public struct RadMatrix
    {
        public static readonly RadMatrix Identity = new RadMatrix(1f, 0f, 0f, 1f, 0f, 0f);

        private float m11, m12, m21, m22, dx, dy;

        private RadMatrix(float m11, float m12, float m21, float m22, float dx, float dy)
        {
            this.m11 = m11;
            this.m12 = m12;
            this.m21 = m21;
            this.m22 = m22;
            this.dx = dx;
            this.dy = dy;
        }

        /// <summary>
        /// The six elements in the order M11, M12, M21, M22, DX, DY.
        /// </summary>
        public float[] Elements
        {
            get { return new float[] { this.m11, this.m12, this.m21, this.m22, this.dx, this.dy }; }
        }

        /// <summary>
        /// Rotates by the angle in degrees, clockwise on screen, about the point.
        /// </summary>
        public void RotateAt(float angle, PointF point, MatrixOrder order)
        {
            double radians = angle * Math.PI / 180.0;
            float cos = (float)Math.Cos(radians);
            float sin = (float)Math.Sin(radians);
            // Moves the point to the origin, rotates, and moves it back.
            this.Multiply(new RadMatrix(cos, sin, -sin, cos, point.X - (point.X * cos) + (point.Y * sin), point.Y - (point.X * sin) - (point.Y * cos)), order);
        }

        public void Scale(float scaleX, float scaleY, MatrixOrder order)
        {
            this.Multiply(new RadMatrix(scaleX, 0f, 0f, scaleY, 0f, 0f), order);
        }

        public void Translate(float offsetX, float offsetY, MatrixOrder order)
        {
            this.Multiply(new RadMatrix(1f, 0f, 0f, 1f, offsetX, offsetY), order);
        }

        /// <summary>
        /// Prepend applies the other matrix before this one, Append after it.
        /// </summary>
        private void Multiply(RadMatrix other, MatrixOrder order)
        {
            RadMatrix a = order == MatrixOrder.Prepend ? other : this;
            RadMatrix b = order == MatrixOrder.Prepend ? this : other;
            this = new RadMatrix(
                (a.m11 * b.m11) + (a.m12 * b.m21),
                (a.m11 * b.m12) + (a.m12 * b.m22),
                (a.m21 * b.m11) + (a.m22 * b.m21),
                (a.m21 * b.m12) + (a.m22 * b.m22),
                (a.dx * b.m11) + (a.dy * b.m21) + b.dx,
                (a.dx * b.m12) + (a.dy * b.m22) + b.dy);
        }
    }
}
