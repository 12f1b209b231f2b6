/*
 * Supplies display text for the command bar's customize dialog, overflow menu and context menu.
 * The provider overrides one lookup method that compares the requested id with the member names of
 * CommandBarStringId and returns the matching AppStrings value, so callers pass those names as
 * plain strings.
 */
using Telerik.WinControls.Localization;

namespace Telerik.WinControls.UI
{
    public class CommandBarLocalizationProvider : LocalizationProvider<CommandBarLocalizationProvider>
    {
        public override string GetLocalizedString(string id)
        {
            // Each case label is nameof of a CommandBarStringId field, a compile-time constant
            // equal to the field's name, so matching depends on the name and not on the field's
            // value; for example "CustomizeDialogTitle" returns AppStrings.Customize.
            switch (id)
            {
                case nameof(CommandBarStringId.CustomizeDialogTitle):
                    return AppStrings.Customize;
                case nameof(CommandBarStringId.CustomizeDialogToolstripsPageTitle):
                    return AppStrings.CommandBarToolstrips;
                case nameof(CommandBarStringId.CustomizeDialogItemsPageTitle):
                    return AppStrings.CommandBarButtons;
                case nameof(CommandBarStringId.CustomizeDialogCloseButtonText):
                    return AppStrings.Close;
                case nameof(CommandBarStringId.CustomizeDialogChooseToolstripLabelText):
                    return AppStrings.CommandBarSelectToolstrip;
                case nameof(CommandBarStringId.CustomizeDialogMoveUpButtonText):
                    return AppStrings.CommandBarMoveUp;
                case nameof(CommandBarStringId.CustomizeDialogMoveDownButtonText):
                    return AppStrings.CommandBarMoveDown;
                case nameof(CommandBarStringId.CustomizeDialogResetButtonText):
                    return AppStrings.Reset;
                case nameof(CommandBarStringId.OverflowMenuAddOrRemoveButtonsText):
                    return AppStrings.AddRemoveButtons;
                // The dialog title, this text and the context menu text all return
                // AppStrings.Customize, so changing that entry changes all three.
                case nameof(CommandBarStringId.OverflowMenuCustomizeText):
                    return AppStrings.Customize;
                case nameof(CommandBarStringId.ContextMenuCustomizeText):
                    return AppStrings.Customize;
                // Any other id, null included, matches no case and yields an empty string instead
                // of an exception.
                default:
                    return string.Empty;
            }
        }
    }

    /// <summary>
    /// The field names serve as the ids matched in the switch above.
    /// </summary>
    public class CommandBarStringId
    {
        public static string CustomizeDialogTitle;
        public static string CustomizeDialogToolstripsPageTitle;
        public static string CustomizeDialogItemsPageTitle;
        public static string CustomizeDialogCloseButtonText;
        public static string CustomizeDialogChooseToolstripLabelText;
        public static string CustomizeDialogMoveUpButtonText;
        public static string CustomizeDialogMoveDownButtonText;
        public static string CustomizeDialogResetButtonText;
        public static string OverflowMenuAddOrRemoveButtonsText;
        public static string OverflowMenuCustomizeText;
        public static string ContextMenuCustomizeText;
    }
}
