/*
 * Tells the runtime how to expose a managed DragCompletedEventHandler natively: how its COM
 * interface pointer is obtained and which interface table it carries.
 */
namespace ABI.Windows.UI.Xaml.Controls.Primitives;

/// <summary>
/// A class for marshalling <see cref="global::Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandler"/> values.
/// </summary>
internal sealed class DragCompletedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // TrackerSupport asks ComWrappers for a wrapper that takes part in reference tracking,
        // unlike the None flag used for ComponentResourceLocation.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Each IID and vtable pair in DragCompletedEventHandlerEntries is one ComInterfaceEntry,
        // so the nine pairs set there give a count of 9 when they make up the whole struct.
        count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.UI.Xaml.Controls.Primitives.DragCompletedEventHandlerEntries.Entries));
    }
}
