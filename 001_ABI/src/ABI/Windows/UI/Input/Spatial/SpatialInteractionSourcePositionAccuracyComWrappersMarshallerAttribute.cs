/*
 * Lets native code receive a SpatialInteractionSourcePositionAccuracy value: it gets or creates a
 * COM interface for the boxed object and gives ComWrappers the interface entry table to build that
 * interface from.
 */
#pragma warning disable

using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Input.Spatial;

internal sealed class SpatialInteractionSourcePositionAccuracyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count comes from the size of ReferenceInterfaceEntries, so the Entries table
        // returned below must have that same size and layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SpatialInteractionSourcePositionAccuracyVtableEntries.Entries);
    }
}
