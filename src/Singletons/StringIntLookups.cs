/*
 * Holds twenty-two string-to-integer dictionaries as static fields of a sealed class, so all code
 * in the assembly shares the same instances without creating an object. No field is initialized
 * here, so each stays null until something assigns it, and reading one before then throws
 * NullReferenceException.
 */
using System.Collections.Generic;

namespace Singletons
{
    internal sealed class StringIntLookups
    {
        /// <summary>
        /// Indexing any of these with a missing key throws KeyNotFoundException, while TryGetValue
        /// returns false instead.
        /// </summary>
        internal static Dictionary<string, int> LookupOne;

        internal static Dictionary<string, int> LookupTwo;

        internal static Dictionary<string, int> LookupThree;

        internal static Dictionary<string, int> LookupFour;

        internal static Dictionary<string, int> LookupFive;

        internal static Dictionary<string, int> LookupSix;

        internal static Dictionary<string, int> LookupSeven;

        internal static Dictionary<string, int> LookupEight;

        internal static Dictionary<string, int> LookupNine;

        internal static Dictionary<string, int> LookupTen;

        internal static Dictionary<string, int> LookupEleven;

        internal static Dictionary<string, int> LookupTwelve;

        internal static Dictionary<string, int> LookupThirteen;

        internal static Dictionary<string, int> LookupFourteen;

        internal static Dictionary<string, int> LookupFifteen;

        internal static Dictionary<string, int> LookupSixteen;

        internal static Dictionary<string, int> LookupSeventeen;

        internal static Dictionary<string, int> LookupEighteen;

        internal static Dictionary<string, int> LookupNineteen;

        internal static Dictionary<string, int> LookupTwenty;

        internal static Dictionary<string, int> TreeViewStrings;

        /// <summary>
        /// Because every field is static, assigning one replaces that dictionary for all readers at
        /// once.
        /// </summary>
        internal static Dictionary<string, int> Messages;
    }
}
