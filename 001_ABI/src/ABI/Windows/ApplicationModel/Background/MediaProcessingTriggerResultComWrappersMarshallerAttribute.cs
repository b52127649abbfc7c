using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// Provides types to construct a 'ComWrappers' marshalling instance for 'Windows.ApplicationModel.Background.MediaProcessingTriggerResult'.
/// </summary>
internal sealed class MediaProcessingTriggerResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject"/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <summary>
    /// Returns the set of <see cref="global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry"/> values for the marshalling attribute.
    /// </summary>
    /// <param name="count">The number of items in the returned array.</param>
    /// <returns>The set of <see cref="global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry"/> values for the marshalling attribute.</returns>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MediaProcessingTriggerResultInterfaceEntries.Entries);
    }
}
