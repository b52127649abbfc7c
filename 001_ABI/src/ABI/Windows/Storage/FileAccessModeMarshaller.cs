/*
 * Handles the FileAccessMode enum as a boxed Windows Runtime value. UnboxToManaged reads a native
 * box into a nullable enum, and the marshaller attribute gives ComWrappers the interface entries
 * it needs to expose a managed boxed value.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Diagnostics.Contracts;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Storage;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.FileAccessMode"/>.
/// </summary>
public static class FileAccessModeMarshaller
{
    /// <summary>
    /// Unboxes a native object into a <see cref="Nullable{T}"/>.
    /// </summary>
    /// <param name="value">The reference to unbox.</param>
    /// <returns>The <see cref="Nullable{T}"/> instance.</returns>
    public static unsafe global::System.Nullable<global::Windows.Storage.FileAccessMode> UnboxToManaged(void* value)
    {
        // Unboxing is delegated entirely to the shared value-type marshaller.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.FileAccessMode>(value);
    }
}

internal sealed class FileAccessModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public unsafe override void* GetOrCreateComInterfaceForObject(object value)
    {
        // The wrapper is created with no reference-tracker support.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count equals the ReferenceInterfaceEntries byte size divided by the size of one
        // entry, and it tells ComWrappers how many entries to read from the returned table.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref FileAccessModeInterfaceEntries.Entries);
    }
}
