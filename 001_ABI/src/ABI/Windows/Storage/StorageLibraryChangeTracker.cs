/*
 * Carries library change tracker objects between managed code and native object references. Going
 * out, the native reference that backs the managed tracker is unwrapped and returned as a value.
 * Coming in, the shared object marshaller maps the raw pointer to a managed object, with
 * StorageLibraryChangeTrackerComWrappersCallback as the type argument that selects the callback
 * for a new wrapper, and the result is cast to the tracker type.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageLibraryChangeTracker"/>.
/// </summary>
internal sealed class StorageLibraryChangeTrackerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageLibraryChangeTrackerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageLibraryChangeTracker"/>.
/// </summary>
public static class StorageLibraryChangeTrackerMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageLibraryChangeTracker?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageLibraryChangeTracker value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null tracker produces the default reference value and is never unwrapped.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageLibraryChangeTracker ConvertToManaged(void* value)
    {
        // If the pointer resolves to another type, the cast throws InvalidCastException.
        return (global::Windows.Storage.StorageLibraryChangeTracker)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryChangeTrackerComWrappersCallback>(value);
    }
}
