/*
 * Tells the ComWrappers layer how to expose a boxed WorkItemPriority value to native code,
 * choosing the wrapper flags and supplying its interface entry table.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.System.Threading;

/// <summary>
/// A type marshaller for <see cref="global::Windows.System.Threading.WorkItemPriority"/>.
/// </summary>
internal sealed class WorkItemPriorityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None gives a plain wrapper with no reference tracker support.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the number of entries in a ReferenceInterfaceEntries block: its size
        // divided by the size of one ComInterfaceEntry.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(ref WorkItemPriorityInterfaceEntries.Entries);
    }
}
