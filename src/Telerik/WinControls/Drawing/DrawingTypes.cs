namespace Telerik.WinControls.Drawing
{
    public class GradientStop
    {
    }

    public enum RadLinearGradientMode
    {
        Horizontal,
        Vertical,
        ForwardDiagonal,
        BackwardDiagonal
    }
}
