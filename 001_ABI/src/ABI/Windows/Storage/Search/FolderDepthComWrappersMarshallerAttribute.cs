/*
 * Supplies the ComWrappers marshaller for boxed FolderDepth values. COM interfaces are created
 * with no extra flags, and they are built from a fixed entry table whose length matches the
 * reference-style layout.
 */
#pragma warning disable
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Storage.Search;

namespace ABI.Windows.Storage.Search
{
    /// <summary>
    /// ComWrappers marshaller for <see cref="global::Windows.Storage.Search.FolderDepth"/>.
    /// </summary>
    internal sealed unsafe class FolderDepthComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // This divides the byte size of ReferenceInterfaceEntries by the size of one entry,
            // which gives the number of entries in the table returned below.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

            // This returns a pointer to the static FolderDepthInterfaceEntries table in place; no
            // copy is made per call.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in FolderDepthInterfaceEntries.Entries);
        }
    }
}
