/*
 * Native layout of a sort entry: a pointer-sized property name handle followed by an
 * ascending-order flag, tagged with its boxed runtime class name.
 */
#pragma warning disable CS0169, CS0649, CS1574, CS1580, CS1581, CS1584, CS1591, CS1573, IDE0079, IDE0060, CA1416

namespace ABI.Windows.Storage.Search
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Storage.Search.SortEntry>")]
    [SortEntryComWrappersMarshaller]
    public unsafe struct SortEntry
    {
        public void* PropertyName;
        public bool AscendingOrder;
    }
}
