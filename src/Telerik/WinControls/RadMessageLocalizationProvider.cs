/*
 * Maps message box button ids to fixed English captions. GetLocalizedString fills a static
 * id-to-index table on its first call with a non-null id, then looks the id up and switches on the
 * index to pick the caption. A null or unknown id gives an empty string. RadMessageStringID holds
 * a static string field for each of the eight buttons.
 */
namespace Telerik.WinControls
{
    using System.Collections.Generic;
    using System.Drawing.Design;
    using System.Runtime.CompilerServices;
    using Telerik.WinControls.Localization;

    public class RadMessageLocalizationProvider : LocalizationProvider<RadMessageLocalizationProvider>
    {
        /// <summary>
        /// Shared by all instances; stays null until the first lookup with a non-null id.
        /// </summary>
        private static Dictionary<string, int> buttonIdLookup;

        public RadMessageLocalizationProvider()
        {
        }

        public override string GetLocalizedString(string id)
        {
            int index;
            // A null id skips the table and falls through to the empty-string return, because the
            // table lookup is never reached.
            if (id != null)
            {
                if (buttonIdLookup == null)
                {
                    Dictionary<string, int> lookup = new Dictionary<string, int>(9);
                    lookup.Add("RadMessageBox_ButtonOK", 0);
                    lookup.Add("RadMessageBox_ButtonCancel", 1);
                    lookup.Add("RadMessageBox_ButtonYes", 2);
                    lookup.Add("RadMessageBox_ButtonNo", 3);
                    lookup.Add("RadMessageBox_ButtonAbort", 4);
                    lookup.Add("RadMessageBox_ButtonRetry", 5);
                    lookup.Add("RadMessageBox_ButtonIgnore", 6);
                    lookup.Add("RadMessageBox_ButtonDetails", 7);
                    // The field is set only after all eight entries are added, so a later call
                    // that finds it non-null sees the whole table.
                    buttonIdLookup = lookup;
                }
                // Each case returns the caption of its button, so "RadMessageBox_ButtonYes" comes
                // back as "Yes". Case numbers must match the values added to the table, or that id
                // yields an empty string.
                if (buttonIdLookup.TryGetValue(id, out index))
                {
                    switch (index)
                    {
                        case 0:
                            return "OK";

                        case 1:
                            return "Cancel";

                        case 2:
                            return "Yes";

                        case 3:
                            return "No";

                        case 4:
                            return "Abort";

                        case 5:
                            return "Retry";

                        case 6:
                            return "Ignore";

                        case 7:
                            return "Details";
                    }
                }
            }
            // Reached for a null id, for an id not in the table, and for an index with no matching
            // case.
            return string.Empty;
        }
    }

    public class RadMessageStringID
    {
        public static string OKButton;
        public static string CancelButton;
        public static string YesButton;
        public static string NoButton;
        public static string AbortButton;
        public static string RetryButton;
        public static string IgnoreButton;
        public static string DetailsButton;

        public RadMessageStringID()
        {
        }
    }
}
