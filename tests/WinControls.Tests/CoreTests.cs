using System.Collections.Generic;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xunit;

namespace WinControls.Tests
{
    public class CoreTests
    {
        private static readonly RadProperty CountProperty = RadProperty.Register("Count", typeof(int), typeof(CoreTests), 5);

        private class RecordingElement : RadElement
        {
            public readonly List<RadPropertyChangedEventArgs> Changes = new List<RadPropertyChangedEventArgs>();

            protected override void OnPropertyChanged(RadPropertyChangedEventArgs e)
            {
                this.Changes.Add(e);
            }
        }

        [Fact]
        public void ValueReadsBackAndDefaultsWhenUnset()
        {
            RadObject first = new RadObject();
            RadObject second = new RadObject();
            first.SetValue(CountProperty, 7);

            Assert.Equal(7, first.GetValue(CountProperty));
            Assert.Equal(5, second.GetValue(CountProperty));
        }

        [Fact]
        public void ChangeNoticeCarriesOldAndNewValueOnlyOnRealChange()
        {
            RecordingElement element = new RecordingElement();
            element.SetValue(CountProperty, 5);
            element.IsMouseOver = true;
            element.IsMouseOver = true;

            RadPropertyChangedEventArgs change = Assert.Single(element.Changes);
            Assert.Same(RadElement.IsMouseOverProperty, change.Property);
            Assert.Equal(false, change.OldValue);
            Assert.Equal(true, change.NewValue);
        }

        [Fact]
        public void FindAncestorLooksAcrossTwoLevels()
        {
            RadTrackBarElement trackBar = new RadTrackBarElement();
            RadElement middle = new RadElement();
            RadElement leaf = new RadElement();
            trackBar.Children.Add(middle);
            middle.Children.Add(leaf);

            Assert.Same(trackBar, leaf.FindAncestor<RadTrackBarElement>());
            Assert.Null(trackBar.FindAncestor<RadTrackBarElement>());
        }

        [Fact]
        public void ElementTreeComesFromTheHostingControl()
        {
            using (RadControl control = new RadControl())
            {
                RadElement element = new RadElement();
                Assert.False(element.IsInValidState(true));

                control.RootElement.Children.Add(element);

                Assert.Same(control, element.ElementTree.Control);
                Assert.True(element.IsInValidState(true));
                Assert.Same(element, control.ElementTree.FindDescendant<RadElement>());
            }
        }
    }
}
