/*
 * Tells the COM wrapper layer how to expose a boxed ClosedCaptionStyle: it gets or creates the
 * interface pointer with no special flags, and it reports its interface entries as the
 * ClosedCaptionStyleInterfaceEntries table.
 */
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime;
using Windows.Media.ClosedCaptioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.ClosedCaptioning;

[EditorBrowsable(EditorBrowsableState.Never)]
internal sealed class ClosedCaptionStyleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the entry struct's size divided by one ComInterfaceEntry's size, which is
        // the number of entries it holds.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in ClosedCaptionStyleInterfaceEntries.Entries);
    }
}
