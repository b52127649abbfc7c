/*
 * Converts change tracker option objects between the managed projection and native object
 * references. ConvertToUnmanaged returns the native reference that an existing managed options
 * object already holds. ConvertToManaged resolves a raw pointer through the shared object
 * marshaller, passing StorageLibraryChangeTrackerOptionsComWrappersCallback as the type argument
 * that names the callback for building a missing wrapper, and casts the object it gets back.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageLibraryChangeTrackerOptions"/>.
/// </summary>
internal sealed class StorageLibraryChangeTrackerOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageLibraryChangeTrackerOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageLibraryChangeTrackerOptions"/>.
/// </summary>
public static class StorageLibraryChangeTrackerOptionsMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageLibraryChangeTrackerOptions?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageLibraryChangeTrackerOptions value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // Null options are not unwrapped; the default reference value stands for them on the
        // native side.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageLibraryChangeTrackerOptions ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the object found for the pointer is not a
        // StorageLibraryChangeTrackerOptions.
        return (global::Windows.Storage.StorageLibraryChangeTrackerOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryChangeTrackerOptionsComWrappersCallback>(value);
    }
}
