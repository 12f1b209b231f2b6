namespace Telerik.WinControls.UI
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using Telerik.WinControls;

    public class ImagePart : VisualElementLayoutPart
    {
        public ImagePart(LightVisualElement owner) : base(owner)
        {
        }

        public override SizeF Measure(SizeF availableSize)
        {
            if (base.Owner.Image != null)
            {
                bool shouldModify = false;
                Image bitmap = null;
                try
                {
                    bitmap = ExternalImageProviderEventArgs.GetBitmap(base.Owner.Image, out shouldModify);
                    if (base.Owner.ImageLayout == ImageLayout.Zoom)
                    {
                        // With the zoom layout, the image is scaled uniformly to fit the offered
                        // space. For example, a 200x100 image in 100x100 gives factors 0.5 and 1,
                        // so min 0.5 yields 100x50.
                        float scaleX = availableSize.Width / base.Owner.Image.Width;
                        float scaleY = availableSize.Height / base.Owner.Image.Height;
                        float scale = Math.Min(scaleX, scaleY);
                        int width = (int)Math.Round(base.Owner.Image.Width * scale);
                        int height = (int)Math.Round(base.Owner.Image.Height * scale);
                        this.DesiredSize = new SizeF(width, height);
                    }
                    else
                    {
                        this.DesiredSize = new SizeF(base.Owner.Image.Size.Width, base.Owner.Image.Size.Height);
                    }
                }
                finally
                {
                    // Disposes the temporary bitmap only when GetBitmap reported making one through
                    // shouldModify, and runs even if measuring throws.
                    if (shouldModify)
                    {
                        bitmap.Dispose();
                    }
                }
            }
            else
            {
                this.DesiredSize = SizeF.Empty;
            }
            // Clamps the result so the desired size never exceeds the available size on either
            // axis.
            this.DesiredSize = new SizeF(Math.Min(availableSize.Width, this.DesiredSize.Width), Math.Min(availableSize.Height, this.DesiredSize.Height));
            return this.DesiredSize;
        }
    }
}
