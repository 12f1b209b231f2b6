/*
 * Holds one static collection-change event args value, shared across the assembly and null until
 * assigned.
 */
namespace Singletons
{
    using Telerik.WinControls.Data;
    using Telerik.WinControls.UI;

    internal sealed class CollectionChangeArgsHolder
    {
        internal static NotifyCollectionChangedEventArgs ChangeArgs;
    }
}
