// STAND-IN: the project keeps its own strings, numbers and one type token hidden behind these
// numbered look-ups. They are not decoded here. A string entry reads as a token that names only
// its number ("#33090"), so one entry always reads the same and two entries differ; a number
// entry reads as 0, the value of a slot nobody set; the type token stands for no type (void), so
// a test against it never matches.
namespace Singletons
{
    internal static class StringTable
    {
        public static string GetString(int id)
        {
            return "#" + id;
        }
    }

    internal static class ConstantLookup
    {
        public static int GetInt32(int id)
        {
            return 0;
        }
    }

    internal static class TypeTokenSource
    {
        public static object GetToken()
        {
            return typeof(void).TypeHandle;
        }
    }
}
