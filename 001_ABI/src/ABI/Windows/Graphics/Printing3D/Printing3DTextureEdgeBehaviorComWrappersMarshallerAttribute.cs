/*
 * Supplies ComWrappers with what it needs to expose a Printing3DTextureEdgeBehavior value to
 * native code: a way to get or create its COM interface pointer, and the table of interface
 * entries that make up that pointer's vtables.
 */
#pragma warning disable
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Graphics.Printing3D;

namespace ABI.Windows.Graphics.Printing3D;
internal sealed class Printing3DTextureEdgeBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc />
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    /// <inheritdoc />
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // entry, so a struct holding three entries yields 3; the returned table is read as that
        // many entries.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in Printing3DTextureEdgeBehaviorInterfaceEntries.Entries);
    }
}
#pragma warning restore
