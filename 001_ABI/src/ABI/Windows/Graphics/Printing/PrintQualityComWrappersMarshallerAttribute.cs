/*
 * Exposes a PrintQuality value to native code. ComputeVtables returns the static COM interface
 * entry table and its length, and GetOrCreateComInterfaceForObject gets or creates the native
 * pointer with no creation flags.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Graphics.Printing;

/// <see cref="global::Windows.Graphics.Printing.PrintQuality"/>
internal sealed class PrintQualityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The length is the byte size of ReferenceInterfaceEntries divided by the size of one
        // entry.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PrintQualityEntries.Entries);
    }
}
