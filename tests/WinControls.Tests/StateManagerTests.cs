using System.Collections.Generic;
using System.Windows.Forms;
using Telerik.WinControls;
using Telerik.WinControls.Styles;
using Telerik.WinControls.UI;
using Telerik.WinControls.UI.StateManagers;
using Xunit;

namespace WinControls.Tests
{
    public class StateManagerTests
    {
        private const string Over = "MouseOver";

        private const string Down = "MouseDown";

        // One row per factory: its visible states, the states active on an element with nothing
        // set, then those active once the (property, value) pairs are set. Numbered factories
        // compare against the stand-in value false and carry "#n" names.
        public static IEnumerable<object[]> Factories()
        {
            yield return Row(new ListViewDataCellStateManagerFactory(), S(Over, Down), S(), S("GridLines", "OddStated"), DetailListViewCellElement.CurrentProperty, true, DetailListViewDataCellElement.ShowGridLinesProperty, true);
            yield return Row(new RadTitleBarElementStateManager(), S(Over, Down), S(), S("IsActive"), RadFormElement.IsFormActiveProperty, true);
            yield return Row(new TitleBarButtonStateManager(), S(Over, Down), S("Normal"), S("Maximized", "IsActive"), RadFormElement.FormWindowStateProperty, FormWindowState.Maximized, RadFormElement.IsFormActiveProperty, true);
            yield return Row(new TrackBarArrowStateManager(), S(Over, Down, "Vertical"), S(), S(Down, "Vertical"), RadElement.IsMouseDownProperty, true, TrackBarArrowButton.IsVerticalProperty, true);
            yield return Row(new TrackBarStateManager(), S(Over, Down, "VerticalLayout"), S(), S("VerticalLayout"), TrackBarElementWithOrientation.IsVerticalProperty, true);
            yield return Row(new TrackBarThumbElementStateManager(), S(Over, Down, "Pressed", "VerticalLayout"), S(), S("Pressed"), TrackBarThumbElement.IsSelectedProperty, true);
            yield return Row(new OverflowButtonStateManager(), S(Over, Down), S(), S("OverflowMenuOpened"), RadPageViewOutlookOverflowButton.OverflowMenuOpenedProperty, true);
            yield return Row(new OverflowAssociatedButtonStateManager(), S(Over, Down), S(), S("ItemSelected"), OverflowItemsContainer.ItemSelectedProperty, true);
            yield return Row(new SplitContainerElementStateManager(), S("Vertical"), S(), S("Vertical", "UseSplitterButtons"), SplitContainerElement.UseSplitterButtonsProperty, true, SplitContainerElement.IsVerticalProperty, true);
            yield return Row(new SplitterLayoutStateManager(), S("Vertical"), S(), S("UseSplitterButtons"), SplitterElementLayout.UseSplitterButtonsProperty, true);
            yield return Row(new RadListVisualItemStateManager(), S("Selected", "Active"), S(), S("Active"), RadListVisualItem.ActiveProperty, true);
            yield return Row(new RadMenuItemBaseStateManagerFactory(), S(Over, Down, "Selected", "PopupOpened"), S(), S("PopupOpened"), RadMenuItemBase.IsPopupShownProperty, true);
            yield return Row(new SearchBarTextBoxButtonStateManager(), S(Over, Down, "Searching"), S(), S("Searching"), ToolbarTextBoxButton.IsSearchingProperty, true);
            yield return Row(new PropertyGridValueButtonStateManager(), S("Modified"), S(), S("Modified"), PropertyValueButtonElement.IsModifiedProperty, true);
            yield return Row(new PropertyGridValueElementStateManager(), S("Modified", "Error"), S(), S("Error", "RightToLeft"), RadElement.RightToLeftProperty, true, PropertyGridValueElement.ContainsErrorProperty, true);
            yield return Row(new WaitingBarIndicatorStateManager(), S(Over, Down, "vertical"), S(), S("vertical"), WaitingBarIndicatorElement.IsVerticalProperty, true);
            yield return Row(new WaitingBarSeparatorStateManager(), S(Over, Down, "vertical"), S(), S("vertical"), WaitingBarSeparatorElement.IsVerticalProperty, true);
            yield return Row(new RangeSelectorVisualElementStateManager(), S(Over, Down), S(), S("Orientation"), RangeSelectorVisualElementWithOrientation.IsVerticalProperty, true);
            yield return Row(new GanttViewTextViewCellElementStateManager(), S(Over, Down), S(), S("CurrentRow", "LastColumn"), GanttViewTextViewCellElement.IsLastCellProperty, true, GanttViewTextViewCellElement.CurrentRowProperty, true);
            yield return Row(new GanttGraphicalViewBaseTaskElementStateManager(), S(Over, Down, "Selected"), S(), S("Selected"), GanttGraphicalViewBaseTaskElement.SelectedProperty, true);
            yield return Row(new RadPageViewItemStateManager(), S("#33090", "#50090", "#50109", "#66706"), S("#33090", "#50090", "#50109"), S("#33090", "#50109"), RadElement.IsMouseOverProperty, true);
            yield return Row(new RadPageViewButtonElementStateManager(), S("#50090", "#50109", "#66706"), S("#50090", "#50109"), S("#50090"), RadElement.IsMouseDownProperty, true);
            yield return Row(new HeaderCellStateManagerFactory(), S(Over, Down, "#46485", "#46520"), S("#46520", "#46485"), S("#46520"), GridHeaderCellElement.IsSortedAscendingProperty, true);
            yield return Row(new GridDataCellElementStateManager(), S(Over, Down), S("#45809", "#45751"), S(Over, "#45751"), RadElement.IsMouseOverProperty, true, GridDataCellElement.IsInEditModeProperty, true);
            yield return Row(new GridGroupExpanderCellElementStateManager(), S("#32661"), S("#32661"), S(Over), RadElement.IsMouseOverProperty, true, GridGroupExpanderCellElement.ExpandedProperty, true);
        }

        [Theory]
        [MemberData(nameof(Factories))]
        public void FactoryGivesActiveAndVisibleStates(ItemStateManagerFactory factory, string[] visible, string[] unset, string[] set, object[] settings)
        {
            RadElement element = new RadElement();
            ItemStateManagerBase manager = factory.StateManagerInstance;
            Assert.Equal(unset, manager.GetActiveStates(element));

            for (int i = 0; i < settings.Length; i += 2)
            {
                element.SetValue((RadProperty)settings[i], settings[i + 1]);
            }
            Assert.Equal(set, manager.GetActiveStates(element));
            Assert.Equal(visible, manager.VisibleStates);
        }

        private static object[] Row(ItemStateManagerFactory factory, string[] visible, string[] unset, string[] set, params object[] settings)
        {
            return new object[] { factory, visible, unset, set, settings };
        }

        private static string[] S(params string[] states)
        {
            return states;
        }
    }
}
