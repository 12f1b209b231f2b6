/*
 * Declares an abstract brush hierarchy, rooted at a disposable base, that exposes an underlying
 * brush object. Gradient variants add gradient stops plus either a rectangle, angle and mode
 * (linear) or a center and two radii (radial), while a solid variant holds one settable color.
 * Alongside sit an empty disposable dictionary type and an abstract effect that exposes its own
 * underlying object.
 */
namespace Telerik.WinControls.Drawing
{
  public abstract class RadBrush : Telerik.WinControls.DisposableObject
  {
    /// <summary>
    /// Typed as object, so callers must cast it to whatever concrete brush type a subclass returns.
    /// </summary>
    public abstract object RawBrush { get; }
    protected RadBrush() { }
  }
  public abstract class RadGradientBrush : Telerik.WinControls.Drawing.RadBrush
  {
    public abstract Telerik.WinControls.Drawing.GradientStop[] GetGradientStops();
    protected RadGradientBrush() { }
  }
  public abstract class RadLinearGradientBrush : Telerik.WinControls.Drawing.RadGradientBrush
  {
    public abstract System.Drawing.RectangleF GetRectangle();
    public abstract float GetAngle();
    public abstract Telerik.WinControls.Drawing.RadLinearGradientMode GetLinearGradientMode();
    protected RadLinearGradientBrush() { }
  }
  public abstract class RadRadialGradientBrush : Telerik.WinControls.Drawing.RadGradientBrush
  {
    public abstract System.Drawing.PointF GetCenter();
    public abstract float GetRadiusX();
    public abstract float GetRadiusY();
    protected RadRadialGradientBrush() { }
  }
  public abstract class RadSolidBrush : Telerik.WinControls.Drawing.RadBrush
  {
    public abstract System.Drawing.Color Color { get; set; }
    protected RadSolidBrush() { }
  }
  public class ResourceDictionary : Telerik.WinControls.DisposableObject
  {
    public ResourceDictionary() { }
  }
  public abstract class RadEffect : Telerik.WinControls.DisposableObject
  {
    public abstract object RawEffect { get; }
    protected RadEffect() { }
  }
}
