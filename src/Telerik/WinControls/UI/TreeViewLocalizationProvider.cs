/*
 * Turns a tree-view localization id into display text. The first call builds a string-to-int
 * lookup and keeps it in the shared StringIntLookups.TreeViewStrings field, and later calls reuse
 * it. The id is looked up there, and the int it maps to picks a string from StringTable in a
 * switch.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Singletons;
using Telerik.WinControls.Localization;

namespace Telerik.WinControls.UI
{
    public class TreeViewLocalizationProvider : LocalizationProvider<TreeViewLocalizationProvider>
    {
        public TreeViewLocalizationProvider()
        {
        }

        /// <summary>
        /// Null ids and ids not in the lookup return String.Empty instead of throwing.
        /// </summary>
        public override string GetLocalizedString(string id)
        {
            int index = default(int);
            // This check must come first, because Dictionary.TryGetValue throws
            // ArgumentNullException on a null key.
            if (id != null)
            {
                if (StringIntLookups.TreeViewStrings == null)
                {
                    // Add throws ArgumentException on a duplicate key, so the eight keys below
                    // must be distinct.
                    Dictionary<string, int> lookup = new Dictionary<string, int>(ConstantLookup.GetInt32(140808));
                    lookup.Add(StringTable.GetString(107710), ConstantLookup.GetInt32(140812));
                    lookup.Add(StringTable.GetString(102355), ConstantLookup.GetInt32(140816));
                    lookup.Add(StringTable.GetString(107644), ConstantLookup.GetInt32(140820));
                    lookup.Add(StringTable.GetString(107675), ConstantLookup.GetInt32(140824));
                    lookup.Add(StringTable.GetString(137872), ConstantLookup.GetInt32(140828));
                    lookup.Add(StringTable.GetString(127244), ConstantLookup.GetInt32(140832));
                    lookup.Add(StringTable.GetString(127275), ConstantLookup.GetInt32(140836));
                    lookup.Add(StringTable.GetString(127304), ConstantLookup.GetInt32(140840));
                    // The field is set only after every Add succeeds, so if one throws it stays
                    // null and the next call builds the table again.
                    StringIntLookups.TreeViewStrings = lookup;
                }
                if (StringIntLookups.TreeViewStrings.TryGetValue(id, out index))
                {
                    // Only stored values 0 to 7 have a case. Any other value leaves the switch and
                    // reaches the empty-string return.
                    switch (index)
                    {
                        case 0:
                            return StringTable.GetString(137901);
                        case 1:
                            return StringTable.GetString(100445);
                        case 2:
                            return StringTable.GetString(137920);
                        case 3:
                            return StringTable.GetString(137931);
                        case 4:
                            return StringTable.GetString(137946);
                        case 5:
                            return StringTable.GetString(127378);
                        case 6:
                            return StringTable.GetString(127389);
                        case 7:
                            return StringTable.GetString(127398);
                    }
                }
            }
            return String.Empty;
        }
    }
}
