/*
 * Supplies the default English text for property grid string ids, such as the boolean labels, the
 * none placeholder and short unit abbreviations.
 */
using Telerik.WinControls.Localization;

namespace Telerik.WinControls.UI
{
    public class PropertyGridLocalizationProvider : LocalizationProvider<PropertyGridLocalizationProvider>
    {
        public PropertyGridLocalizationProvider()
        {
        }

        public override string GetLocalizedString(string id)
        {
            // Ids are matched by exact, case-sensitive comparison against the PropertyGridStringId
            // constants.
            switch (id)
            {
                case PropertyGridStringId.TrueString:
                    return "True";
                case PropertyGridStringId.FalseString:
                    return "False";
                case PropertyGridStringId.NoneString:
                    return "(None)";
                // Abbreviated unit labels, from y for years down to ms for milliseconds.
                case PropertyGridStringId.AbbrYearString:
                    return "y";
                case PropertyGridStringId.AbbrMonthsString:
                    return "mo";
                case PropertyGridStringId.AbbrDaysString:
                    return "d";
                case PropertyGridStringId.AbbrHoursString:
                    return "h";
                case PropertyGridStringId.AbbrMilisecondsString:
                    return "ms";
                case PropertyGridStringId.AbbrMinutesString:
                    return "m";
                case PropertyGridStringId.AbbrSecondsString:
                    return "s";
                case PropertyGridStringId.Property:
                    return "Property";
            }
            // Any id not listed, including null, yields an empty string instead of an exception,
            // so callers get no text for unknown ids.
            return string.Empty;
        }
    }
}
