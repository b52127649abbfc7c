/*
 * Lets native code get a COM interface for a boxed CommonFolderQuery through ComWrappers.
 * GetOrCreateComInterfaceForObject asks for an interface with no extra creation flags.
 * ComputeVtables supplies the per-type interface entry table and its length.
 */
#pragma warning disable
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Storage.Search.CommonFolderQuery"/>.
    /// </summary>
    internal sealed unsafe class CommonFolderQueryComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is how many ComInterfaceEntry-sized slots fit in the
            // ReferenceInterfaceEntries layout; the Entries table returned below is read using
            // exactly that count.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // Unsafe.AsPointer takes the address of the static Entries table without copying it,
            // so ComWrappers reads the shared table in place.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CommonFolderQueryInterfaceEntries.Entries);
        }
    }
}
