/*
 * Builds a closed GraphicsPath for an element shape. It samples a row of points on a circle near
 * the right edge and adds extra points where neighbouring Y values jump downward. The points are
 * then joined with a straight edge, corner arcs and a bottom edge. CreatePath works on a copy of
 * bounds shifted 20 px right, and every size comes from fixed constants: 40 points, 8 px apart, 55
 * px arc.
 */
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Collections;
using System.Runtime.InteropServices;

namespace Telerik.WinControls.Tests
{
    [ComVisible(false), System.ComponentModel.ToolboxItem(false)]
    public class QAShape : ElementShape
    {
        public QAShape()
        {
        }
        public override GraphicsPath CreatePath(Rectangle bounds)
        {
			bool spikes = false;

			// The straight edge added later still uses the unshifted bounds, not this shifted
			// copy.
			Rectangle shapeBounds = new Rectangle(bounds.X + 20, bounds.Y, bounds.Width, bounds.Height);

			int columns = 40;
			int width = 8;
			int spikeHeight = 55;
			// Squared radius, so y lies on the circle of radius 55 centred at p.
			int spikeDistance = (int)System.Math.Pow(spikeHeight, 2);

			Point p = new Point(shapeBounds.Right - spikeHeight, shapeBounds.Top + width);

			Point[] points = new Point[columns];
			byte[] types = new byte[columns];

			int x = 0;
			int y = 0;
			int left = shapeBounds.Right - columns;
			int i = 0;

			while (i < points.Length)
			{
				// x starts 40 px left of the shifted right edge and steps 8 px per point.
				x = (i == 0) ? left : points[i - 1].X + width;

				y = p.Y - (int)System.Math.Sqrt(spikeDistance - System.Math.Pow(x - p.X, 2));

				// For the first point, x - p.X = 15 and sqrt(3025 - 225) truncates to 52, so y =
				// Top - 44, which this clamp lifts to Top.
				if (y < shapeBounds.Top)
				{
					y = shapeBounds.Top;
				}

				points[i] = new Point(x, y);
				types[i] = (byte)PathPointType.Start;

				i = i + 1;
			}

			ArrayList nPoints;
			byte[] nTypes;
			int t;
			int cp;
			int n;

			// this adds points between spike points to get softened curve
			if (!spikes)
			{

				nPoints = new ArrayList();

				i = 0;
				while (i < points.Length)
				{
					nPoints.Add(points[i]);

					if (i != points.Length - 1)
					{

						// Only downward steps count, so upward or small steps insert nothing.
						int diff = points[i + 1].Y - points[i].Y;

						// if difference between the spikes is greater than 10
						if (diff > 10)
						{
							// determine how many points are needed in between
							cp = diff > 30 ? (int)System.Math.Ceiling((double)(diff / 10)) : 2;

							// Integer division makes cp equal diff / 10 for jumps over 30. A 45 px
							// jump gives cp = 4 and inserts Y+1 to Y+3 at the same X, while jumps
							// of 11 to 30 insert only Y+1.
							for (t = 1; t < cp; t++)
							{
								nPoints.Add(new Point(points[i].X, points[i].Y + t));
							}
						}
					}

					i = i + 1;
				}

				nTypes = new byte[nPoints.Count];

				n = 0;
				while (n < nTypes.Length)
				{
					nTypes[n] = (byte)PathPointType.Line;
					n = n + 1;
				}

				points = (Point[])nPoints.ToArray(typeof(Point));
				types = nTypes;
			}



			GraphicsPath path = new GraphicsPath();

			Point[] outline = new Point[points.Length];

			// Keeps the first point, then walks the rest backwards, so a, b, c becomes a, c, b.
			outline[0] = points[0];

			int u = 1;
			while (u < points.Length)
			{
				outline[u] = points[points.Length - u];

				u = u + 1;
			}

			GraphicsPath outlinePath = new GraphicsPath();

			outlinePath.AddLines(outline);

			path.AddPath(outlinePath, false);
			// AddPath copies the figure into path, so the temporary path can be disposed here.
			outlinePath.Dispose();

			// bottom line
			path.AddLine(bounds.X, bounds.Y, bounds.Right - columns, bounds.Y);

			// With room for a 55 px square, two quarter arcs round the top and bottom right
			// corners; a shorter shape gets one arc at its own height, but never under 3 px.
			if (shapeBounds.Height >= spikeHeight)
			{
				path.AddArc(shapeBounds.Right - spikeHeight, shapeBounds.Y, spikeHeight, spikeHeight, 0, 90);
				path.AddArc(shapeBounds.Right - spikeHeight, shapeBounds.Bottom - spikeHeight - 1, spikeHeight, spikeHeight, 90, 90);
			}
			else
			{
				int v = shapeBounds.Height;
				if (v <= 3)
					v = 3;
				path.AddArc(shapeBounds.Right - spikeHeight, shapeBounds.Y, spikeHeight, v, 0, 90);
			}
			path.AddLine(shapeBounds.Right - spikeHeight, shapeBounds.Bottom, shapeBounds.Right, shapeBounds.Bottom);

			path.CloseAllFigures();

            return path;
        }
    }
}
