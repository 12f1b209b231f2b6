/*
 * Five static string-to-integer tables shared across the assembly; none is initialized here, so
 * each is null until assigned.
 */
using System.Collections.Generic;

namespace Singletons
{
    internal sealed class StringIntTables
    {
        internal static Dictionary<string, int> NameIndexTableOne;

        internal static Dictionary<string, int> NameIndexTableTwo;

        internal static Dictionary<string, int> NameIndexTableThree;

        internal static Dictionary<string, int> NameIndexTableFour;

        internal static Dictionary<string, int> NameIndexTableFive;
    }
}
