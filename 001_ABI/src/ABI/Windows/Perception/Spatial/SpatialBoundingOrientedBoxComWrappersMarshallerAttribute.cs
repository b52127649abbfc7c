/*
 * Lets ComWrappers expose a boxed SpatialBoundingOrientedBox to native code by creating or reusing
 * a COM interface pointer for the object and by pointing at the static interface-entry table used
 * for that pointer's vtables.
 */
namespace ABI.Windows.Perception.Spatial
{
    /// <summary>
    /// Provides a AOT friendly marshaller for managed type 'Windows.Perception.Spatial.SpatialBoundingOrientedBox'.
    /// </summary>
    internal sealed unsafe class SpatialBoundingOrientedBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Calls WindowsRuntimeComWrappersMarshal with CreateComInterfaceFlags.None, so no
            // extra flags apply.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Dividing the struct's byte size by one entry's byte size gives the entry count, so
            // two entries give 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // A raw pointer into static storage is returned, so Entries has to keep a fixed
            // address and count consecutive entries for as long as ComWrappers reads it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SpatialBoundingOrientedBoxInterfaceEntries.Entries);
        }
    }
}
