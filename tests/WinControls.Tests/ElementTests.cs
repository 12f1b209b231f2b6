using System;
using System.ComponentModel;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Linq;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Layouts;
using Telerik.WinControls.Tests;
using Telerik.WinControls.Themes;
using Telerik.WinControls.UI;
using Xunit;

namespace WinControls.Tests
{
    public class ElementTests
    {
        private static float[] Rounded(RadMatrix matrix)
        {
            return matrix.Elements.Select(value => (float)Math.Round(value, 4)).ToArray();
        }

        [Theory]
        [InlineData(100, 6)]
        [InlineData(20, 3)]
        public void ShapeIsClosedWithTwoCornerArcsOrOneFlattenedArc(int height, int arcPoints)
        {
            using (GraphicsPath path = new QAShape().CreatePath(new Rectangle(0, 0, 200, height)))
            {
                byte[] types = path.PathTypes;

                Assert.Equal(arcPoints, types.Count(type => (type & (byte)PathPointType.PathTypeMask) == (byte)PathPointType.Bezier));
                Assert.Equal((byte)PathPointType.CloseSubpath, types[types.Length - 1] & (byte)PathPointType.CloseSubpath);
                Assert.Contains(path.PathPoints, point => point.X == 200 + 20 - 40 + 39 * 8);
            }
        }

        [Fact]
        public void ImagePartFitsUnderLayoutZoomAndClampsItsNaturalSizeOtherwise()
        {
            LightVisualElement owner = new LightVisualElement();
            ImagePart part = new ImagePart(owner);
            Assert.Equal(SizeF.Empty, part.Measure(new SizeF(100, 100)));

            using (owner.Image = new Bitmap(200, 100))
            {
                owner.ImageLayout = ImageLayout.Zoom;
                Assert.Equal(new SizeF(100, 50), part.Measure(new SizeF(100, 100)));

                owner.ImageLayout = ImageLayout.None;
                Assert.Equal(new SizeF(200, 50), part.Measure(new SizeF(300, 50)));
            }
        }

        [Fact]
        public void ArrowRotatesThenScalesThenOffsetsMirroredRightToLeft()
        {
            ArrowElement arrow = new ArrowElement();
            Assert.False(arrow.GetPaintTransform(out RadMatrix matrix));
            Assert.Equal(RadMatrix.Identity.Elements, matrix.Elements);

            arrow.Angle = 90;
            arrow.Size = new SizeF(2, 3);
            arrow.AlignmentMatrix = new SizeF(5, 7);
            Assert.True(arrow.GetPaintTransform(out matrix));
            Assert.Equal(new float[] { 0, 3, -2, 0, 5, 7 }, Rounded(matrix));

            arrow.RightToLeft = true;
            arrow.GetPaintTransform(out matrix);
            Assert.Equal(new float[] { 0, 3, -2, 0, -5, 7 }, Rounded(matrix));
        }

        [Fact]
        public void LabelFollowsOrientationBothWaysAndNeverAutoSizes()
        {
            CommandBarLabel label = new CommandBarLabel();
            Assert.False(label.AutoSize);
            Assert.Equal("ControlDefault", ThemeRegistry.ThemeNames[typeof(CommandBarLabel)]);

            label.Orientation = Orientation.Vertical;
            Assert.Equal(TextImageRelation.ImageAboveText, label.GetValue(LightVisualElement.TextImageRelationProperty));
            Assert.Equal(Orientation.Vertical, label.GetValue(RadItem.TextOrientationProperty));

            label.Orientation = Orientation.Horizontal;
            Assert.Equal(TextImageRelation.ImageBeforeText, label.GetValue(LightVisualElement.TextImageRelationProperty));
            Assert.Equal(Orientation.Horizontal, label.GetValue(RadItem.TextOrientationProperty));
        }

        [Fact]
        public void LabelRootSerializesImagesOnlyWhileVisible()
        {
            PropertyDescriptorCollection properties = TypeDescriptor.GetProperties(typeof(LightVisualElement));
            RadLabelRootElement root = new RadLabelRootElement();
            Assert.True(root.ShouldSerializeProperty(properties["Image"]));
            Assert.Null(root.ShouldSerializeProperty(properties["Angle"]));

            root.Visibility = ElementVisibility.Hidden;
            Assert.False(root.ShouldSerializeProperty(properties["Image"]));
        }

        [Fact]
        public void TrackBarPartsFindTheTrackBarAbove()
        {
            RadTrackBarElement trackBar = new RadTrackBarElement();
            TrackBarStackElement stack = new TrackBarStackElement();
            TrackBarVisualElement visual = new TrackBarVisualElement();
            trackBar.Children.Add(stack);
            stack.Children.Add(visual);

            Assert.Same(trackBar, stack.TrackBarElement);
            Assert.Same(trackBar, visual.TrackBarElement);
        }

        [Fact]
        public void BackstageRegistersTheSharedCacheForItsType()
        {
            new BackstageVisualElement();
            new BackstageVisualElement();

            Assert.Same(ElementProvider.Cache, ElementProvider.GetCache(typeof(BackstageVisualElement)));
        }

        [Fact]
        public void PageViewContentElementJoinsAHostedTree()
        {
            using (RadControl control = new RadControl())
            {
                RadPageViewContentElement content = new RadPageViewContentElement();
                control.RootElement.Children.Add(content);

                Assert.Same(content, control.ElementTree.FindDescendant<RadPageViewContentElement>());
                Assert.True(content.IsInValidState(true));
            }
        }

        [Fact]
        public void OutlookAssociatedButtonKeepsTheIdentityTransform()
        {
            RadPageViewOutlookAssociatedButton button = new RadPageViewOutlookAssociatedButton();
            button.Angle = 45;

            Assert.False(button.GetPaintTransform(out RadMatrix matrix));
            Assert.Equal(RadMatrix.Identity.Elements, matrix.Elements);
        }

        [Fact]
        public void ReadonlyListCopiesTheElementsInOrder()
        {
            RadElement parent = new RadElement();
            RadElement first = new RadElement();
            RadElement second = new RadElement();
            parent.Children.Add(first);
            parent.Children.Add(second);

            RadElementReadonlyList list = new RadElementReadonlyList(parent.Children);
            parent.Children.Clear();

            Assert.Equal(new[] { first, second }, list);
        }
    }
}
