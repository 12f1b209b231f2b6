namespace Telerik.WinControls.UI
{
    // Elements whose state managers read only their registered properties.

    public class GanttViewTextViewCellElement : RadElement
    {
        public static readonly RadProperty CurrentColumnProperty = RadProperty.Register("CurrentColumn", typeof(bool), typeof(GanttViewTextViewCellElement), false);

        public static readonly RadProperty CurrentRowProperty = RadProperty.Register("CurrentRow", typeof(bool), typeof(GanttViewTextViewCellElement), false);

        public static readonly RadProperty SelectedProperty = RadProperty.Register("Selected", typeof(bool), typeof(GanttViewTextViewCellElement), false);

        public static readonly RadProperty HotTrackingProperty = RadProperty.Register("HotTracking", typeof(bool), typeof(GanttViewTextViewCellElement), false);

        public static readonly RadProperty IsFirstCellProperty = RadProperty.Register("IsFirstCell", typeof(bool), typeof(GanttViewTextViewCellElement), false);

        public static readonly RadProperty IsLastCellProperty = RadProperty.Register("IsLastCell", typeof(bool), typeof(GanttViewTextViewCellElement), false);
    }

    public class GanttGraphicalViewBaseTaskElement : RadElement
    {
        public static readonly RadProperty SelectedProperty = RadProperty.Register("Selected", typeof(bool), typeof(GanttGraphicalViewBaseTaskElement), false);
    }

    public class OverflowItemsContainer : RadElement
    {
        public static readonly RadProperty ItemSelectedProperty = RadProperty.Register("ItemSelected", typeof(bool), typeof(OverflowItemsContainer), false);
    }

    public class RadPageViewOutlookOverflowButton : RadElement
    {
        public static readonly RadProperty OverflowMenuOpenedProperty = RadProperty.Register("OverflowMenuOpened", typeof(bool), typeof(RadPageViewOutlookOverflowButton), false);
    }

    public class PropertyValueButtonElement : RadElement
    {
        public static readonly RadProperty IsModifiedProperty = RadProperty.Register("IsModified", typeof(bool), typeof(PropertyValueButtonElement), false);
    }

    public class PropertyGridValueElement : RadElement
    {
        public static readonly RadProperty IsModifiedProperty = RadProperty.Register("IsModified", typeof(bool), typeof(PropertyGridValueElement), false);

        public static readonly RadProperty ContainsErrorProperty = RadProperty.Register("ContainsError", typeof(bool), typeof(PropertyGridValueElement), false);
    }

    public class RadMenuItemBase : RadElement
    {
        public static readonly RadProperty SelectedProperty = RadProperty.Register("Selected", typeof(bool), typeof(RadMenuItemBase), false);

        public static readonly RadProperty IsPopupShownProperty = RadProperty.Register("IsPopupShown", typeof(bool), typeof(RadMenuItemBase), false);
    }

    public class SplitterElementLayout : RadElement
    {
        public static readonly RadProperty IsVerticalProperty = RadProperty.Register("IsVertical", typeof(bool), typeof(SplitterElementLayout), false);

        public static readonly RadProperty UseSplitterButtonsProperty = RadProperty.Register("UseSplitterButtons", typeof(bool), typeof(SplitterElementLayout), false);
    }

    public class SplitContainerElement : RadElement
    {
        public static readonly RadProperty IsVerticalProperty = RadProperty.Register("IsVertical", typeof(bool), typeof(SplitContainerElement), false);

        public static readonly RadProperty EnableCollapsingProperty = RadProperty.Register("EnableCollapsing", typeof(bool), typeof(SplitContainerElement), false);

        public static readonly RadProperty UseSplitterButtonsProperty = RadProperty.Register("UseSplitterButtons", typeof(bool), typeof(SplitContainerElement), false);
    }

    public class RadFormElement : RadElement
    {
        public static readonly RadProperty FormWindowStateProperty = RadProperty.Register("FormWindowState", typeof(System.Windows.Forms.FormWindowState), typeof(RadFormElement), System.Windows.Forms.FormWindowState.Normal);

        public static readonly RadProperty IsFormActiveProperty = RadProperty.Register("IsFormActive", typeof(bool), typeof(RadFormElement), false);
    }

    public class ToolbarTextBoxButton : RadElement
    {
        public static readonly RadProperty IsSearchingProperty = RadProperty.Register("IsSearching", typeof(bool), typeof(ToolbarTextBoxButton), false);
    }

    public class TrackBarElementWithOrientation : RadElement
    {
        public static readonly RadProperty IsVerticalProperty = RadProperty.Register("IsVertical", typeof(bool), typeof(TrackBarElementWithOrientation), false);
    }

    public class TrackBarThumbElement : TrackBarElementWithOrientation
    {
        public static readonly RadProperty IsSelectedProperty = RadProperty.Register("IsSelected", typeof(bool), typeof(TrackBarThumbElement), false);
    }

    public class TrackBarArrowButton : RadElement
    {
        public static readonly RadProperty IsVerticalProperty = RadProperty.Register("IsVertical", typeof(bool), typeof(TrackBarArrowButton), false);
    }

    public class DetailListViewCellElement : RadElement
    {
        public static readonly RadProperty CurrentProperty = RadProperty.Register("Current", typeof(bool), typeof(DetailListViewCellElement), false);
    }

    public class DetailListViewDataCellElement : DetailListViewCellElement
    {
        public static readonly RadProperty SelectedProperty = RadProperty.Register("Selected", typeof(bool), typeof(DetailListViewDataCellElement), false);

        public static readonly RadProperty CurrentRowProperty = RadProperty.Register("CurrentRow", typeof(bool), typeof(DetailListViewDataCellElement), false);

        public static readonly RadProperty ShowGridLinesProperty = RadProperty.Register("ShowGridLines", typeof(bool), typeof(DetailListViewDataCellElement), false);
    }

    public class RangeSelectorVisualElementWithOrientation : RadElement
    {
        public static readonly RadProperty IsVerticalProperty = RadProperty.Register("IsVertical", typeof(bool), typeof(RangeSelectorVisualElementWithOrientation), false);
    }

    public class WaitingBarIndicatorElement : RadElement
    {
        public static readonly RadProperty IsVerticalProperty = RadProperty.Register("IsVertical", typeof(bool), typeof(WaitingBarIndicatorElement), false);
    }

    public class WaitingBarSeparatorElement : RadElement
    {
        public static readonly RadProperty IsVerticalProperty = RadProperty.Register("IsVertical", typeof(bool), typeof(WaitingBarSeparatorElement), false);
    }

    public class RadListVisualItem : RadElement
    {
        public static readonly RadProperty SelectedProperty = RadProperty.Register("Selected", typeof(bool), typeof(RadListVisualItem), false);

        public static readonly RadProperty ActiveProperty = RadProperty.Register("Active", typeof(bool), typeof(RadListVisualItem), false);
    }

    public class RadPageViewItem : RadElement
    {
        public static readonly RadProperty IsSelectedProperty = RadProperty.Register("IsSelected", typeof(bool), typeof(RadPageViewItem), false);
    }

    public class GridHeaderCellElement : RadElement
    {
        public static readonly RadProperty IsSortedAscendingProperty = RadProperty.Register("IsSortedAscending", typeof(bool), typeof(GridHeaderCellElement), false);

        public static readonly RadProperty IsSortedDescendingProperty = RadProperty.Register("IsSortedDescending", typeof(bool), typeof(GridHeaderCellElement), false);
    }

    public class GridGroupExpanderCellElement : RadElement
    {
        public static readonly RadProperty ExpandedProperty = RadProperty.Register("Expanded", typeof(bool), typeof(GridGroupExpanderCellElement), false);
    }
}
