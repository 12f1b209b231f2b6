/*
 * Four status values with explicit integer codes zero through three.
 */
namespace Singletons
{
    internal enum StatusKind
    {
        Value0 = 0,

        Value1 = 1,

        Value2 = 2,

        Value3 = 3
    }
}
