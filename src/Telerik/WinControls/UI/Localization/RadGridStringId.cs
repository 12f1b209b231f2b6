/*
 * Holds a set of fixed text values as public static string fields, grouped under comment headers
 * by the grid area their names point to. There are no methods: every field is set by the type's
 * static initializer before its first use, in declaration order, and none of them reads another.
 * The fields are neither const nor readonly, so any code can assign a new string to one. From then
 * on, every later reader of that field in the process gets the new value. Most values repeat their
 * own field name, but some hold a different token or readable text, and those are noted where they
 * occur.
 */
namespace Telerik.WinControls.UI.Localization
{
    /// <summary>
    /// The class is not static but has no instance members, so an instance adds nothing; the fields
    /// are reached through the type name, as in RadGridStringId.NoDataText.
    /// </summary>
    public class RadGridStringId
    {
        /// <summary>
        /// A static field, unlike a const, is read from memory each time it is used and is not
        /// copied into other compiled assemblies. A reassignment at run time, or a changed
        /// initializer here, is therefore seen by callers without rebuilding them. This value
        /// equals its field name, so renaming the field without editing the string leaves any
        /// comparison against "FilterFunctionBetween" still matching the old text.
        /// </summary>
        public static string FilterFunctionBetween = "FilterFunctionBetween";
        public static string FilterFunctionContains = "FilterFunctionContains";
        public static string FilterFunctionDoesNotContain = "FilterFunctionDoesNotContain";
        public static string FilterFunctionEndsWith = "FilterFunctionEndsWith";
        public static string FilterFunctionEqualTo = "FilterFunctionEqualTo";
        public static string FilterFunctionGreaterThan = "FilterFunctionGreaterThan";
        public static string FilterFunctionGreaterThanOrEqualTo = "FilterFunctionGreaterThanOrEqualTo";
        public static string FilterFunctionIsEmpty = "FilterFunctionIsEmpty";
        public static string FilterFunctionIsNull = "FilterFunctionIsNull";
        public static string FilterFunctionLessThan = "FilterFunctionLessThan";
        public static string FilterFunctionLessThanOrEqualTo = "FilterFunctionLessThanOrEqualTo";
        public static string FilterFunctionNoFilter = "FilterFunctionNoFilter";
        public static string FilterFunctionNotBetween = "FilterFunctionNotBetween";
        public static string FilterFunctionNotEqualTo = "FilterFunctionNotEqualTo";
        public static string FilterFunctionNotIsEmpty = "FilterFunctionNotIsEmpty";
        public static string FilterFunctionNotIsNull = "FilterFunctionNotIsNull";
        public static string FilterFunctionStartsWith = "FilterFunctionStartsWith";
        public static string FilterFunctionCustom = "FilterFunctionCustom";
        /// <summary>
        /// Together with the next three fields, this has no counterpart in the operator group
        /// below. That group instead has IsLike, NotIsLike, IsContainedIn and NotIsContainedIn,
        /// which this group lacks. The two lists share eighteen stems.
        /// </summary>
        public static string FilterFunctionSelectedDates = "FilterFunctionSelectedDates";
        public static string FilterFunctionToday = "FilterFunctionToday";
        public static string FilterFunctionYesterday = "FilterFunctionYesterday";
        /// <summary>
        /// The value keeps the exact casing of the name, lowercase "days" included, and an ordinal
        /// string comparison is case-sensitive. "FilterFunctionDuringLast7Days" would therefore not
        /// equal this value.
        /// </summary>
        public static string FilterFunctionDuringLast7days = "FilterFunctionDuringLast7days";
        
        //FilterBehaviourOperator
        public static string FilterOperatorBetween = "FilterOperatorBetween";
        /// <summary>
        /// Each value here differs from its namesake in the function group only by "Operator" in
        /// place of "Function". For example, FilterFunctionContains holds "FilterFunctionContains"
        /// while this field holds "FilterOperatorContains", so the two groups never share a string
        /// for the same stem.
        /// </summary>
        public static string FilterOperatorContains = "FilterOperatorContains";
        public static string FilterOperatorDoesNotContain = "FilterOperatorDoesNotContain";
        public static string FilterOperatorEndsWith = "FilterOperatorEndsWith";
        public static string FilterOperatorEqualTo = "FilterOperatorEqualTo";
        public static string FilterOperatorGreaterThan = "FilterOperatorGreaterThan";
        public static string FilterOperatorGreaterThanOrEqualTo = "FilterOperatorGreaterThanOrEqualTo";
        public static string FilterOperatorIsEmpty = "FilterOperatorIsEmpty";
        public static string FilterOperatorIsNull = "FilterOperatorIsNull";
        public static string FilterOperatorLessThan = "FilterOperatorLessThan";
        public static string FilterOperatorLessThanOrEqualTo = "FilterOperatorLessThanOrEqualTo";
        public static string FilterOperatorNoFilter = "FilterOperatorNoFilter";
        public static string FilterOperatorNotBetween = "FilterOperatorNotBetween";
        public static string FilterOperatorNotEqualTo = "FilterOperatorNotEqualTo";
        public static string FilterOperatorNotIsEmpty = "FilterOperatorNotIsEmpty";
        public static string FilterOperatorNotIsNull = "FilterOperatorNotIsNull";
        public static string FilterOperatorStartsWith = "FilterOperatorStartsWith";
        public static string FilterOperatorIsLike = "FilterOperatorIsLike";
        public static string FilterOperatorNotIsLike = "FilterOperatorNotIsLike";
        public static string FilterOperatorIsContainedIn = "FilterOperatorIsContainedIn";
        public static string FilterOperatorNotIsContainedIn = "FilterOperatorNotIsContainedIn";
        public static string FilterOperatorCustom = "FilterOperatorCustom";
        
        //FilterExpression
        public static string FilterCompositeNotOperator = "FilterCompositeNotOperator";
        /// <summary>
        /// And and Or share the "FilterLogicalOperator" prefix, while the Not entry just above uses
        /// "FilterCompositeNotOperator". A prefix search for "FilterLogicalOperator" finds these
        /// two values but not that one.
        /// </summary>
        public static string FilterLogicalOperatorAnd = "FilterLogicalOperatorAnd";
        public static string FilterLogicalOperatorOr = "FilterLogicalOperatorOr";
        
        //ConditionalFormatting Dialog
        public static string ConditionalFormattingInvalidParameters = "ConditionalFormattingInvalidParameters";
        /// <summary>
        /// This value and the one two lines down differ only by a trailing "s". A StartsWith test
        /// for the singular "ConditionalFormattingPleaseSetValidCellValue" also matches the plural,
        /// while an equality test tells them apart.
        /// </summary>
        public static string ConditionalFormattingPleaseSelectValidCellValue = "ConditionalFormattingPleaseSelectValidCellValue";
        public static string ConditionalFormattingPleaseSetValidCellValue = "ConditionalFormattingPleaseSetValidCellValue";
        public static string ConditionalFormattingPleaseSetValidCellValues = "ConditionalFormattingPleaseSetValidCellValues";
        public static string ConditionalFormattingPleaseSetValidExpression = "ConditionalFormattingPleaseSetValidExpression";
        /// <summary>
        /// Unlike its neighbours, this one names a single item rather than an error message, though
        /// it shares the "ConditionalFormatting" prefix with them.
        /// </summary>
        public static string ConditionalFormattingItem = "ConditionalFormattingItem";


        //FilterMenuTemplate
        public static string FilterMenuButtonOK = "FilterMenuButtonOK";
        public static string FilterMenuButtonCancel = "FilterMenuButtonCancel";
        public static string FilterMenuSearchBoxText = "FilterMenuSearchBoxText";
        /// <summary>
        /// This value is readable text with leading and trailing spaces and dashes, not the field
        /// name. The spaces are part of the string, so trimming it before an equality check gives a
        /// different value.
        /// </summary>
        public static string FilterMenuAvailableFilters = " -- Available Filters -- ";
        public static string FilterMenuClearFilters = "FilterMenuClearFilters";
        public static string FilterMenuSelectionAll = "FilterMenuSelectionAll";
        public static string FilterMenuSelectionAllSearched = "FilterMenuSelectionAllSearched";
        public static string FilterMenuSelectionNull = "FilterMenuSelectionNull";
        public static string FilterMenuSelectionNotNull = "FilterMenuSelectionNotNull";

        //FilterMenuCustomItem
        public static string CustomFilterMenuItem = "FilterMenuCustom";
        /// <summary>
        /// The value "Show rows where:" is shared with CustomFilterDialogLabel on the next line, so
        /// a comparison by value cannot tell the two fields apart. The field above holds
        /// "FilterMenuCustom", which differs from its own name CustomFilterMenuItem.
        /// </summary>
        public static string CustomFilterDialogCaption = "Show rows where:";
        public static string CustomFilterDialogLabel = "Show rows where:";
        public static string CustomFilterDialogRbAnd = "CustomFilterDialogRbAnd";
        public static string CustomFilterDialogRbOr = "CustomFilterDialogRbOr";
        public static string CustomFilterDialogBtnOk = "CustomFilterDialogBtnOk";
        public static string CustomFilterDialogBtnCancel = "CustomFilterDialogBtnCancel";
        public static string CustomFilterDialogCheckBoxNot = "CustomFilterDialogCheckBoxNot";
        public static string CustomFilterDialogTrue = "CustomFilterDialogTrue";
        public static string CustomFilterDialogFalse = "CustomFilterDialogFalse";

        //ContextMenu
        public static string DeleteRowMenuItem = "ContextMenuDeleteRow";
        /// <summary>
        /// In this group each value is "ContextMenu" plus the field name with any "MenuItem" ending
        /// removed. For example, SortAscendingMenuItem gives "ContextMenuSortAscending" and
        /// DeleteRowMenuItem just above gives "ContextMenuDeleteRow".
        /// </summary>
        public static string SortAscendingMenuItem = "ContextMenuSortAscending";
        public static string SortDescendingMenuItem = "ContextMenuSortDescending";
        public static string ClearSortingMenuItem = "ContextMenuClearSorting";
       
        public static string GroupByThisColumnMenuItem = "ContextMenuGroupByThisColumn";
        /// <summary>
        /// This field has no "MenuItem" ending, but its value still follows the group's pattern:
        /// "ContextMenu" plus "UngroupThisColumn".
        /// </summary>
        public static string UngroupThisColumn = "ContextMenuUngroupThisColumn";
        public static string ColumnChooserMenuItem = "ContextMenuColumnChooser";
        public static string HideMenuItem = "ContextMenuHide";
        public static string HideGroupMenuItem = "ContextMenuHideGroup";
        public static string PinMenuItem = "ContextMenuPin";
        public static string UnpinRowMenuItem = "ContextMenuPinRow";
        public static string PinAtLeftMenuItem = "ContextMenuPinAtLeft";
        public static string PinAtTopMenuItem = "ContextMenuPinAtTop";
        public static string PinAtBottomMenuItem = "ContextMenuPinAtBottom";
        public static string PinAtRightMenuItem = "ContextMenuPinAtRight";
        public static string UnpinMenuItem = "ContextMenuUnpin";
        /// <summary>
        /// BestFitMenuItem gives "ContextMenuBestFit" by the same rule of prefixing "ContextMenu"
        /// and dropping "MenuItem".
        /// </summary>
        public static string BestFitMenuItem = "ContextMenuBestFit";
        public static string CopyMenuItem = "ContextMenuCopy";
        public static string CutMenuItem = "ContextMenuCut";
        public static string PasteMenuItem = "ContextMenuPaste";
        public static string EditMenuItem = "ContextMenuEdit";
        public static string ConditionalFormattingMenuItem = "ContextMenuConditionalFormatting";
        public static string ClearValueMenuItem = "ContextMenuClearValue";
        /// <summary>
        /// This value is neither the field name nor "ContextMenu"-prefixed, even though it sits
        /// under the ContextMenu header. It drops the leading "Add" and holds "NewRowString".
        /// </summary>
        public static string AddNewRowString = "NewRowString";
        /// <summary>
        /// The two search-row values equal their own field names and carry no "ContextMenu" prefix.
        /// </summary>
        public static string SearchRowMatchCase = "SearchRowMatchCase";
        public static string SearchRowResultsOfLabel = "SearchRowResultsOfLabel";

        //Conditional Formatting Form
        public static string ConditionalFormattingCaption = "Conditional Formatting Manager";
        /// <summary>
        /// ConditionalFormattingCaption just above holds the readable title "Conditional Formatting
        /// Manager" instead of its field name. This field and the rest of the group hold their own
        /// names.
        /// </summary>
        public static string ConditionalFormattingLblColumn = "ConditionalFormattingLblColumn";
        public static string ConditionalFormattingLblName = "ConditionalFormattingLblName";
        public static string ConditionalFormattingLblType = "ConditionalFormattingLblType";
        public static string ConditionalFormattingLblValue1 = "ConditionalFormattingLblValue1";
        public static string ConditionalFormattingLblValue2 = "ConditionalFormattingLblValue2";
        public static string ConditionalFormattingGrpConditions = "ConditionalFormattingGrpConditions";
        public static string ConditionalFormattingGrpProperties = "ConditionalFormattingGrpProperties";
        public static string ConditionalFormattingChkApplyToRow = "ConditionalFormattingChkApplyToRow";
        public static string ConditionalFormattingChkApplyOnSelectedRows = "ConditionalFormattingChkApplyOnSelectedRows";
        public static string ConditionalFormattingBtnAdd = "ConditionalFormattingBtnAdd";
        public static string ConditionalFormattingBtnRemove = "ConditionalFormattingBtnRemove";
        public static string ConditionalFormattingBtnOK = "ConditionalFormattingBtnOK";
        public static string ConditionalFormattingBtnCancel = "ConditionalFormattingBtnCancel";
        public static string ConditionalFormattingBtnApply = "ConditionalFormattingBtnApply";
        public static string ConditionalFormattingRuleAppliesOn = "ConditionalFormattingRuleAppliesOn";
        public static string ConditionalFormattingCondition = "ConditionalFormattingCondition";
        public static string ConditionalFormattingExpression = "ConditionalFormattingExpression";
        public static string ConditionalFormattingBtnExpression = "ConditionalFormattingBtnExpression";
        public static string ConditionalFormattingTextBoxExpression = "ConditionalFormattingTextBoxExpression";
        public static string ConditionalFormattingChooseOne = "ConditionalFormattingChooseOne";
        /// <summary>
        /// The condition names here are separate strings from the FilterFunction and FilterOperator
        /// entries of similar meaning. Reassigning, for example, FilterOperatorEqualTo leaves this
        /// value unchanged. Note "EqualsTo" here against "IsNotEqualTo" on the next line.
        /// </summary>
        public static string ConditionalFormattingEqualsTo = "ConditionalFormattingEqualsTo";
        public static string ConditionalFormattingIsNotEqualTo = "ConditionalFormattingIsNotEqualTo";
        public static string ConditionalFormattingStartsWith = "ConditionalFormattingStartsWith";
        public static string ConditionalFormattingEndsWith = "ConditionalFormattingEndsWith";
        public static string ConditionalFormattingContains = "ConditionalFormattingContains";
        public static string ConditionalFormattingDoesNotContain = "ConditionalFormattingDoesNotContain";
        public static string ConditionalFormattingIsGreaterThan = "ConditionalFormattingIsGreaterThan";
        public static string ConditionalFormattingIsGreaterThanOrEqual = "ConditionalFormattingIsGreaterThanOrEqual";
        public static string ConditionalFormattingIsLessThan = "ConditionalFormattingIsLessThan";
        public static string ConditionalFormattingIsLessThanOrEqual = "ConditionalFormattingIsLessThanOrEqual";
        /// <summary>
        /// The between conditions come in a pair, as with FilterFunctionBetween and
        /// FilterFunctionNotBetween, but use the "Is" and "IsNot" forms.
        /// </summary>
        public static string ConditionalFormattingIsBetween = "ConditionalFormattingIsBetween";
        public static string ConditionalFormattingIsNotBetween = "ConditionalFormattingIsNotBetween";
        public static string ConditionalFormattingLblFormat = "ConditionalFormattingLblFormat";

        //Conditional Formatting Property Grid
        public static string ConditionalFormattingSortAlphabetically = "ConditionalFormattingSortAlphabetically";
        public static string ConditionalFormattingPropertyGridCaseSensitive = "ConditionalFormattingPropertyGridCaseSensitive";
        public static string ConditionalFormattingPropertyGridCellBackColor = "ConditionalFormattingPropertyGridCellBackColor";
        public static string ConditionalFormattingPropertyGridCellForeColor = "ConditionalFormattingPropertyGridCellForeColor";
        public static string ConditionalFormattingPropertyGridEnabled = "ConditionalFormattingPropertyGridEnabled";
        public static string ConditionalFormattingPropertyGridRowBackColor = "ConditionalFormattingPropertyGridRowBackColor";
        public static string ConditionalFormattingPropertyGridRowForeColor = "ConditionalFormattingPropertyGridRowForeColor";
        public static string ConditionalFormattingPropertyGridRowTextAlignment = "ConditionalFormattingPropertyGridRowTextAlignment";
        public static string ConditionalFormattingPropertyGridTextAlignment = "ConditionalFormattingPropertyGridTextAlignment";

        /// <summary>
        /// Each Description field pairs with one property field above by adding "Description" to
        /// its name and value: CaseSensitive, CellBackColor, CellForeColor, Enabled, RowBackColor,
        /// RowForeColor, RowTextAlignment and TextAlignment.
        /// ConditionalFormattingSortAlphabetically has no such partner.
        /// </summary>
        public static string ConditionalFormattingPropertyGridCaseSensitiveDescription = "ConditionalFormattingPropertyGridCaseSensitiveDescription";
        public static string ConditionalFormattingPropertyGridCellBackColorDescription = "ConditionalFormattingPropertyGridCellBackColorDescription";
        public static string ConditionalFormattingPropertyGridCellForeColorDescription = "ConditionalFormattingPropertyGridCellForeColorDescription";
        public static string ConditionalFormattingPropertyGridEnabledDescription = "ConditionalFormattingPropertyGridEnabledDescription";
        public static string ConditionalFormattingPropertyGridRowBackColorDescription = "ConditionalFormattingPropertyGridRowBackColorDescription";
        public static string ConditionalFormattingPropertyGridRowForeColorDescription = "ConditionalFormattingPropertyGridRowForeColorDescription";
        public static string ConditionalFormattingPropertyGridRowTextAlignmentDescription = "ConditionalFormattingPropertyGridRowTextAlignmentDescription";
        public static string ConditionalFormattingPropertyGridTextAlignmentDescription = "ConditionalFormattingPropertyGridTextAlignmentDescription";

        //ColumnChooserForm
        public static string ColumnChooserFormCaption = "ColumnChooserFormCaption";
        /// <summary>
        /// Both ColumnChooserForm values equal their field names.
        /// </summary>
        public static string ColumnChooserFormMessage = "ColumnChooserFormMessage";

        /// <summary>
        /// These two fields sit under the ColumnChooserForm header, but their names and values
        /// carry the "GroupingPanel" prefix.
        /// </summary>
        public static string GroupingPanelDefaultMessage = "GroupingPanelDefaultMessage";
        public static string GroupingPanelHeader = "GroupingPanelHeader";


        //PagingPanel
        public static string PagingPanelPagesLabel = "PagingPanelPagesLabel";
        /// <summary>
        /// This value pairs with PagingPanelPagesLabel on the line above, and both equal their
        /// field names.
        /// </summary>
        public static string PagingPanelOfPagesLabel = "PagingPanelOfPagesLabel";

        //CompositeFilterForm
        public static string CompositeFilterFormErrorCaption = "CompositeFilterFormErrorCaption";
        /// <summary>
        /// Together with the caption field above, this forms the CompositeFilterForm group, and
        /// both values equal their names.
        /// </summary>
        public static string CompositeFilterFormInvalidFilter = "CompositeFilterFormInvalidFilter";

        //GridViewElement
        public static string NoDataText = "GridViewNoDataText";

        //ExpressionMenu
        public static string ExpressionMenuItem = "ExpressionMenuItem";

        //ExpressionEditorForm
        public static string ExpressionFormTitle = "ExpressionFormTitle";

        /// <summary>
        /// ExpressionFormFunctions heads the list, and each following field appends a category
        /// (Text, Aggregate, DateTime, Logical, Math, Other) to it, in both name and value.
        /// </summary>
        public static string ExpressionFormFunctions = "ExpressionFormFunctions";
        public static string ExpressionFormFunctionsText = "ExpressionFormFunctionsText";
        public static string ExpressionFormFunctionsAggregate = "ExpressionFormFunctionsAggregate";
        public static string ExpressionFormFunctionsDateTime = "ExpressionFormFunctionsDateTime";
        public static string ExpressionFormFunctionsLogical = "ExpressionFormFunctionsLogical";
        public static string ExpressionFormFunctionsMath = "ExpressionFormFunctionsMath";
        public static string ExpressionFormFunctionsOther = "ExpressionFormFunctionsOther";

        /// <summary>
        /// This value, like the constants and fields entries below, is a single name with no
        /// category suffix.
        /// </summary>
        public static string ExpressionFormOperators = "ExpressionFormOperators";

        public static string ExpressionFormConstants = "ExpressionFormConstants";
        public static string ExpressionFormFields = "ExpressionFormFields";

        /// <summary>
        /// Description and ResultPreview end the non-tooltip part of the expression form list
        /// before the region below.
        /// </summary>
        public static string ExpressionFormDescription = "ExpressionFormDescription";
        public static string ExpressionFormResultPreview = "ExpressionFormResultPreview";

        #region OperatorsTooltip

        /// <summary>
        /// The region groups fourteen tooltip fields, one per operator, from Plus through Not. A
        /// #region only affects editor folding and has no effect on the compiled fields.
        /// </summary>
        public static string ExpressionFormTooltipPlus = "ExpressionFormTooltipPlus";
        public static string ExpressionFormTooltipMinus = "ExpressionFormTooltipMinus";
        public static string ExpressionFormTooltipMultiply = "ExpressionFormTooltipMultiply";
        public static string ExpressionFormTooltipDivide = "ExpressionFormTooltipDivide";
        public static string ExpressionFormTooltipModulo = "ExpressionFormTooltipModulo";
        /// <summary>
        /// Comparison tooltips follow in the order Equal, NotEqual, Less, LessOrEqual,
        /// GreaterOrEqual, Greater. The greater-or-equal entry comes before the plain greater one,
        /// and the declaration order has no effect on the values.
        /// </summary>
        public static string ExpressionFormTooltipEqual = "ExpressionFormTooltipEqual";
        public static string ExpressionFormTooltipNotEqual = "ExpressionFormTooltipNotEqual";
        public static string ExpressionFormTooltipLess = "ExpressionFormTooltipLess";
        public static string ExpressionFormTooltipLessOrEqual = "ExpressionFormTooltipLessOrEqual";
        public static string ExpressionFormTooltipGreaterOrEqual = "ExpressionFormTooltipGreaterOrEqual";
        public static string ExpressionFormTooltipGreater = "ExpressionFormTooltipGreater";
        /// <summary>
        /// The And, Or and Not tooltip values are separate from the button values below, e.g.
        /// "ExpressionFormTooltipAnd" against "ExpressionFormAndButton".
        /// </summary>
        public static string ExpressionFormTooltipAnd = "ExpressionFormTooltipAnd";
        public static string ExpressionFormTooltipOr = "ExpressionFormTooltipOr";
        public static string ExpressionFormTooltipNot = "ExpressionFormTooltipNot";

        #endregion

        /// <summary>
        /// The button values put "Button" after the operator name, whereas the tooltip values put
        /// "Tooltip" before it.
        /// </summary>
        public static string ExpressionFormAndButton = "ExpressionFormAndButton";
        public static string ExpressionFormOrButton = "ExpressionFormOrButton";
        public static string ExpressionFormNotButton = "ExpressionFormNotButton";

        /// <summary>
        /// These last two fields, like all the others, are set in declaration order by the static
        /// initializer. Since none of them reads another, reordering the declarations does not
        /// change any value.
        /// </summary>
        public static string ExpressionFormOKButton = "ExpressionFormOKButton";
        public static string ExpressionFormCancelButton = "ExpressionFormCancelButton";
    }
}
