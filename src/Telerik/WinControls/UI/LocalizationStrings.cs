namespace Telerik.WinControls.UI
{
    /// <summary>
    /// The string ids of the property grid; each equals its own name.
    /// </summary>
    public class PropertyGridStringId
    {
        public const string TrueString = "TrueString";
        public const string FalseString = "FalseString";
        public const string NoneString = "NoneString";
        public const string AbbrYearString = "AbbrYearString";
        public const string AbbrMonthsString = "AbbrMonthsString";
        public const string AbbrDaysString = "AbbrDaysString";
        public const string AbbrHoursString = "AbbrHoursString";
        public const string AbbrMilisecondsString = "AbbrMilisecondsString";
        public const string AbbrMinutesString = "AbbrMinutesString";
        public const string AbbrSecondsString = "AbbrSecondsString";
        public const string Property = "Property";
    }

    /// <summary>
    /// The command bar's captions.
    /// </summary>
    public static class AppStrings
    {
        public const string Customize = "Customize";
        public const string CommandBarToolstrips = "Toolstrips";
        public const string CommandBarButtons = "Buttons";
        public const string Close = "Close";
        public const string CommandBarSelectToolstrip = "Select Toolstrip";
        public const string CommandBarMoveUp = "Move Up";
        public const string CommandBarMoveDown = "Move Down";
        public const string Reset = "Reset";
        public const string AddRemoveButtons = "Add or Remove Buttons";
    }
}
