using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.AccessCache;

/// <summary>
/// Marshaller class for <see cref="global::Windows.Storage.AccessCache.AccessListEntryView"/>.
/// </summary>
public static class AccessListEntryViewMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Storage.AccessCache.AccessListEntryView"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Storage.AccessCache.AccessListEntryView"/> object to marshal.</param>
    /// <returns>A <see cref="WindowsRuntimeObjectReferenceValue"/> representing the unmanaged object.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.AccessCache.AccessListEntryView value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// Converts an unmanaged object to a <see cref="global::Windows.Storage.AccessCache.AccessListEntryView"/> object.
    /// </summary>
    /// <param name="value">The unmanaged object to convert.</param>
    /// <returns>The marshalled <see cref="global::Windows.Storage.AccessCache.AccessListEntryView"/> object.</returns>
    public static unsafe global::Windows.Storage.AccessCache.AccessListEntryView ConvertToManaged(void* value)
    {
        return (global::Windows.Storage.AccessCache.AccessListEntryView)WindowsRuntimeObjectMarshaller.ConvertToManaged<AccessListEntryReadOnlyListComWrappersCallback>(value);
    }
}

internal sealed class AccessListEntryReadOnlyListComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_AccessCache_AccessListEntry_")]
    private static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_AccessCache_AccessListEntry_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
}

internal sealed class AccessListEntryReadOnlyListComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_AccessCache_AccessListEntry_")]
    private static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_global__Windows_Storage_AccessCache_AccessListEntry_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
}
