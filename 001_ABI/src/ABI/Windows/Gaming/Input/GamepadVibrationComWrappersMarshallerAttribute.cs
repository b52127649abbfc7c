/*
 * Supplies the ComWrappers hooks used when a GamepadVibration is passed to native code. The
 * interface pointer comes from the shared WindowsRuntime marshal, and the vtable entries come from
 * a static entry table that is read in place.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Gaming.Input;
using Windows.Foundation;
using Windows.UI.Xaml.Interop;
using WindowsRuntime;
namespace ABI.Windows.Gaming.Input;
[EditorBrowsable(EditorBrowsableState.Never)]
[CLSCompliant(false)]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "The fallback path using reflection only runs if types are missing trimming annotations in .NET 10, and there is a PreserveDependencyAttribute in place to preserve the reflection target.")]
[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL3050:RequiresDynamicCode", Justification = "The fallback path using reflection only runs if types are missing trimming annotations in .NET 10, and there is a PreserveDependencyAttribute in place to preserve the reflection target.")]
internal sealed class GamepadVibrationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No creation flags are passed, so the shared marshal applies default ComWrappers behavior
        // to this object.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <summary>
    /// Computes the COM interface entries for the managed object with the specified value.
    /// </summary>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the struct's byte size divided by the size of one entry, so a struct laid
        // out as four consecutive entries gives 4.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // The pointer refers to Entries where it is stored, not to a copy, so that storage must
        // keep its address for as long as the entries are in use.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in iqb.Entries);
    }
}
