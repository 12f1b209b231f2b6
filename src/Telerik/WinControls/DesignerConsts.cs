/*
 * Holds a flat set of public static string fields, grouped by #region, for other code in the
 * library to read by name. No field has an initializer, and the class has no constructor body or
 * methods, so each field starts as null and holds a value only after some code assigns one. The
 * fields are neither const nor readonly, so they are read at run time and can be reassigned. Any
 * assignment replaces the value that every reader in the same application domain sees from then
 * on. Because all members are static, an instance of the class carries no state of its own. The
 * using System directive lets the one field declared with System.String compile.
 */
using System;
using Telerik.WinControls;
using System.ComponentModel;

namespace Telerik.WinControls
{
    /// <summary>
    /// EditorBrowsable with Never hides the class from code completion in editors that honor the
    /// attribute. It stays public, so code that names it still compiles and runs.
    /// </summary>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public class DesignerConsts
    {
        #region Token
        /// <summary>
        /// KeyToken is the only field in its region and, like every field here, reads as null until
        /// assigned. Code that concatenates, compares or dereferences it has to allow for that.
        /// </summary>
        public static string KeyToken;
        #endregion

        #region RadItem
        public static string RadItemDesignerString;
        #endregion

        #region RadControlDesigner
        /// <summary>
        /// These three fields share one region but are independent statics. Assigning one leaves
        /// the other two unchanged.
        /// </summary>
        public static string RadControlDesignerString;
        public static string RadControlDesignerLiteString;
        public static string RadControlAutoSizeDesignerString;
        #endregion

        #region RadScreenTip
        public static string RadScreenTipDocumentDesignerString;
        #endregion

        #region CustomShapeDesigner
        public static string CustomShapeDesignerString;
        #endregion

        #region InputBindingDesigner
        public static string InputBindingEditorString;
        #endregion

        #region ShadowSettingsConverter
        public static string ShadowSettingsConverterString;
        #endregion

        #region RadItemCollectionEditor
        public static string RadItemCollectionEditorString;
        #endregion

        #region ShortcutsDesigner
        public static string ShortcutsDesignerString;
        #endregion

        #region RadControlCodeDomSerializer
        public static string RadControlCodeDomSerializerString;
        #endregion

        #region DataPointCodeDomSerializerString
        public static string DataPointCodeDomSerializerString;
        #endregion

        #region CodeDomSerializerString
        public static string CodeDomSerializerString;
        #endregion

        #region RadItemCodeDomSerializer
        public static string RadItemCodeDomSerializerString;
        #endregion

        #region BreadCrumb
        public static string RadBreadCrumbDesignerString;
        #endregion

        #region RadThemeComponentBase
        public static string RadThemeComponentBaseDesignerString;
        #endregion

        #region RadThemeManager
        public static string RadThemeManagerDesignerString;
        #endregion

        #region RadDesktopAlert
        public static string RadDesktopAlertDesignerString;
        #endregion

        #region ImagePrimitiveConverter
        public static string ImageTypeConverterString;
        #endregion

        #region ThemeNameEditor
        public static string ThemeNameEditorString;
        #endregion

        #region PivotFieldListThemeNameEditor
        public static string PivotFieldListThemeNameEditorString;
        #endregion

        #region ImageIndexEditor
        public static string ImageIndexEditorString;
        #endregion

        #region ImageKeyEditor
        public static string ImageKeyEditorString;
        #endregion

        #region NoneExcludedImageIndexConverter
        public static string NoneExcludedImageIndexConverterString;
        #endregion

        #region RadImageKeyConverter
        public static string RadImageKeyConverterString;
        #endregion

        #region FileNameEditorString
        public static string FileNameEditorString;
        #endregion

        #region ShadowSettingsEditor

        /// <summary>
        /// The label after #endregion, as on the closing line here, is ignored by the compiler.
        /// Region names and their end labels therefore need not match, and renaming either changes
        /// nothing at run time.
        /// </summary>
        public static string ShadowSettingsEditorString;
        #endregion ShadowSettingsEditor

        #region RadSplitButtonElementDesigner

        public static string RadSplitButtonElementDesignerString;
        #endregion

        #region RadPanelBarGroup

        public static string RadPanelBarGroupDesignerString;
        #endregion

        #region RadPanelBar

        public static string RadPanelBarDesignerString;
        #endregion RadPanelBar

        #region RadTabItem
        public static string RadTabItemDesignerString;
        #endregion

        #region RadButtonItem
        public static string RadButtonItemDesignerString;
        #endregion

        #region RadGalleryElementDesignerString
        public static string RadGalleryElementDesignerString;
        #endregion

        #region RadRotatorDesigner
        public static string RadRotatorDesignerString;
        #endregion

        #region RadRibbonBarButtonGroupDesigner

        public static string RadRibbonBarButtonGroupDesignerString;
        #endregion RadRibbonBarButtonGroupDesigner

        #region ContextualTabGroupDesigner

        public static string ContextualTabGroupDesignerString;
        #endregion ContextualTabGroupDesigner

        #region RadTabStrip

        public static string RadTabStripDesignerString;
        #endregion
        
        #region RadGroupBox
        public static string RadGroupBoxDesignerString;
        #endregion

        #region RadScrollablePanel
        public static string RadScrollablePanelDesignerString;
        #endregion

        #region RadRibbonBarGroup

        public static string RadRibbonBarGroupDesignerString;
        #endregion RadRibbonBarGroup

        #region RadMenuItemDesignerString

        /// <summary>
        /// The end label of this region names something other than the region itself. As with every
        /// region here, this has no effect on compilation or on the field.
        /// </summary>
        public static string RadMenuItemDesignerString;
        #endregion RadMenuItem

        #region ContextualTabGroupTabsEditorString

        public static string ContextualTabGroupTabsEditorString;
        #endregion

        #region RadDropDownButtonDesignerString
        public static string RadDropDownButtonDesignerString;
        #endregion

        #region RadMenu
        public static string RadMenuDesignerString;
        #endregion RadMenu

        #region RadRibbonBarDesigner

        public static string RadRibbonBarDesignerString;
        #endregion

        #region RadDropDownButtonElementDesigner
        public static string RadDropDownButtonElementDesignerString;
        #endregion

        #region RadApplicationMenuDesignerString
        public static string RadApplicationMenuDesignerString;
        #endregion

        #region RadContextMenu

        public static string RadContextMenuDesignerString;
        #endregion

        #region RadImageTypeEditor
        public static string RadImageTypeEditorString;
        #endregion

        #region CommandTabsCollectionEditors
        public static string CommandTabsCollectionEditorString;
        #endregion

        #region docking

        #region LayoutElementEditors
        /// <summary>
        /// This field opens the fields nested inside the outer docking region, which stays open
        /// until the last line of the class and so also encloses the gauge and pivot fields. The
        /// nesting only groups lines in the editor; these fields behave like every other field in
        /// the class.
        /// </summary>
        public static string LayoutElementDesignerString;
        #endregion

        #region DockingManager
        public static string DockingManagerDesignerString;
        #endregion

        #region RadSchedulerNavigator
        public static string RadSchedulerNavigatorDesignerString;
        #endregion

        #region DockingSite
        public static string DockSiteDesignerString;
        #endregion

        #region DockThemeNameEditor
        public static string DockThemeNameEditorString;
        #endregion
        
        #region ContextMenuManager
        public static string RadContextMenuManagerDesignerString;
        #endregion

        #region MultilineStringEditor
        public static string MultilineStringEditorString;
        #endregion

        #region RadPageViewPageCollectionEditor
        public static string RadPageViewPageCollectionEditorString;
        #endregion RadPageViewPageCollectionEditor

        #region RadPageViewDesigner
        public static string RadPageViewDesignerString;
        #endregion RadPageViewDesigner

        #region RadPageViewPageDesigner
        public static string RadPageViewPageDesignerString;
        #endregion RadPageViewPageDesigner

        #region RadListControlDataItemCollectionDesignerString
        /// <summary>
        /// String here is the same type as the lowercase string alias used elsewhere. This field is
        /// therefore declared like its neighbours, and it is the reason the file needs the using
        /// System directive.
        /// </summary>
        public static String RadListControlDataItemCollectionDesignerString;

        #endregion

        #region RadImageShapeEditorString

        public static string RadImageShapeEditorString;

        #endregion

        #region RadListControl
        public static string RadListControlDesignerString;
        #endregion RadListControl

        #region CommandBarDesigner
        public static string RadCommandBarDesignerString;
        #endregion 

        #region CommandBarStripElement
        public static string CommandBarStripElementDesignerString;

        #endregion 

        #region RadCommandBarToolstripsHolderPanelDesigner
        public static string RadCommandBarToolstripsHolderPanelDesignerString;
        #endregion 

        #region CommandBarStripElementCollectionEditor
        public static string CommandBarStripElementCollectionEditorString;
        #endregion 

        #region CommandBarRowElementCollectionEditor
        public static string CommandBarRowElementCollectionEditorString;
        #endregion 

        #region RadCommandBarBaseItemCollectionEditor
        public static string RadCommandBarBaseItemCollectionEditorString;
        #endregion 

        #region RadWizardDesigner
        public static string RadWizardDesignerString;
        #endregion RadWizardDesigner

        #region RadCalculatorDropDown
        public static string RadCalculatorDropDownDesignerString;
        #endregion

        #region RadWizardPageCollectionEditor
        public static string RadWizardPageCollectionEditorString;
        #endregion RadWizardPageCollectionEditor

        #region RadRibbonBarBackstageItemsCollectionEditor
        public static string RadRibbonBarBackstageItemsCollectionEditorString;
        #endregion RadRibbonBarBackstageItemsCollectionEditor

        #region RadRibbonBarBackstageViewDesigner
        public static string RadRibbonBarBackstageViewDesignerString;
        #endregion RadRibbonBarBackstageViewDesigner

        #region BackstageViewPageDesigner
        public static string BackstageViewPageDesignerString;
        #endregion BackstageViewPageDesigner

        #region RadListView
        public static string ListViewItemCollectionDesignerString;
        public static string ListViewGroupCollectionDesignerString;
        public static string ListViewColumnCollectionDesignerString;
        /// <summary>
        /// This region declares four fields, where most regions declare one. Each is a separate
        /// static that is assigned and read on its own.
        /// </summary>
        public static string RadListViewDesignerString;
        #endregion RadListView

        #region RadMaskEditBox

        public static string RadMaskEditBoxDesignerString;
        #endregion

        #region RadPropertyGrid
        public static string RadPropertyGridDesignerString;
        #endregion RadPropertyGrid

        #region formatting object editor

        public static string FormattingObjectCollectionEditorString;

        #endregion

        #region RadCarousel

        public static string RadCarouselDesignerString;

        #endregion

        #region RadSplitter 

        public static string RadSplitterDesignerString;

        #endregion RadSplitter

        #region RadSplitContainer
        public static string RadSplitContainerDesignerString;
        #endregion RadSplitContainer

        #region RadSplitPanel
        public static string RadSplitPanelDesignerString;
        #endregion RadSplitPanel 
		
        #region RadTreeView
        public static string RadTreeViewDesignerString;
        #endregion RadTreeView

        #region RadGridView
        public static string RadGridViewDesignerString;
        #endregion RadGridView

        #region RadChartView
        public static string RadChartViewDesignerString;
        #endregion RadChartView
 
        #region RadDock
        public static string RadDockDesignerString;
        #endregion RadDock

        #region RadScheduler
        public static string RadSchedulerDesignerString;
        #endregion RadScheduler

        #region RadMultiColumnCombo
        public static string RadMultiColumnComboDesignerString;

        #endregion RadMultiColumnCombo

        #region TextOrHtmlSelectorEditor

        public static string TextOrHtmlSelectorEditorString;

        #endregion TextOrHtmlSelectorEditor

        #region RadStatusStrip

        public static string RadStatusStripDesignerString;

        #endregion

        #region TileElementsDesigners

        /// <summary>
        /// The three tile fields are declared together but share no value. Assigning one does not
        /// set the others.
        /// </summary>
        public static string RadTilePanelDesignerString;
        public static string RadTileElementDesignerString;
        public static string TileGroupElementDesignerString;

        #endregion

         #region LiveTileElementDesigner

        public static string LiveTileFrameCollectionEditorString;

        #endregion LiveTileElementDesigner

        #region PrintDocument Designer
        public static string RadPrintDocumentDesignerString;
        #endregion

        #region Text Box

        public static string RadTextBoxControlDesignerString;
        public static string RadAutoCompleteBoxControlDesignerString;

        #endregion

        #region RadGanttView
        public static string RadGanttViewDesignerString;
        #endregion

        #region RadTextBoxDesigner

        public static string RadTextBoxDesignerString;

        #endregion RadTextBoxDesigner

        #region CollapsiblePanelDesigner

        public static string RadCollapsiblePanelDesignerString;
        public static string CollapsiblePanelScrollablePanelContainerDesignerString;

        #endregion CollapsiblePanelDesigner
        /// <summary>
        /// Unlike most fields, this one has no String suffix in its name and sits outside any
        /// region. Its type and behaviour are the same as every other field in the class.
        /// </summary>
        public static string StringArrayEditor;

        #region RadTextBoxControlAutoCompleteDataMemberFieldEditor

        public static string RadTextBoxControlAutoCompleteDataMemberFieldEditorString;

        #endregion RadTextBoxControlAutoCompleteDataMemberFieldEditor

        #region Pivot Grid

        public static string DataFieldTypeConverterString;
        public static string PivotGroupsEditorCollectionEditorString;
        public static string PivotAggregatesCollectionEditorString;
        public static string PivotFiltersCollectionEditorString;
        public static string RadPivotGridDesignerString;
        public static string PivotFieldListDesignerString;
        /// <summary>
        /// This field and the next also drop the String suffix while sitting among suffixed fields
        /// in the same region. Code that looks fields up by name pattern would miss them, though
        /// the compiler treats them no differently.
        /// </summary>
        public static string PivotPropertyNamesEditor;
        public static string DataMemberListEditor;

        #endregion

        #region PdfViewer

        public static string PdfViewerNavigatorDesignerString;
        public static string PdfViewerDesignerString;

        #endregion

        #region RadTrackBar
        public static string RadTrackBarRangeCollectionEditorString;
        public static string RadTrackBarDesignerString;
        #endregion RadTrackBar

        #region RadRatingDesigner

        public static string RadRatingDesignerString;

        #endregion RadRatingDesigner

        #region RadRangeSelectorDesigner

        public static string RadRangeSelectorDesignerString;

        #endregion RadRangeSelectorDesigner 

        #region RadBindingNavigator

        public static string RadBindingNavigatorDesignerString;

        #endregion RadBindingNavigator

        #region AssociatedControl editor
        public static string AssociatedControlEditorString;
        #endregion


        #region RadFormDesigner
        /// <summary>
        /// This field's name ends in Lite rather than String, yet it is an ordinary static string
        /// like the rest. It stays null until assigned.
        /// </summary>
        public static string RadFormDesignerLite;
        #endregion RadFormDesigner

        #region RadCheckedItemCollection

        public static string RadCheckedItemCollectionDesignerString;

        #endregion

        #region GaugeDesigners

        /// <summary>
        /// The six gauge fields are the last ones declared in the class. They lie inside both their
        /// own region and the still-open docking region, which closes just after them.
        /// </summary>
        public static string RadRadialGaugeDesignerString;
        public static string NeedleDesignerString;
        public static string TicksDesignerString;
        public static string ArcDesignerString;
        public static string LabelsDesignerString;
        public static string SingleLabelsDesignerString;

        #endregion

        #endregion docking
    }
}
