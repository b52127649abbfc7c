/*
 * Converts last-change-id objects between managed code and native object references. A managed
 * instance is unwrapped to the native reference it already carries, and that reference is returned
 * as a value. A raw native pointer is resolved by the shared object marshaller, with
 * StorageLibraryLastChangeIdComWrappersCallback as the type argument choosing the callback for new
 * wrappers, and the result is cast to the id type.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageLibraryLastChangeId"/>.
/// </summary>
internal sealed class StorageLibraryLastChangeIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageLibraryLastChangeIdComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageLibraryLastChangeId"/>.
/// </summary>
public static class StorageLibraryLastChangeIdMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageLibraryLastChangeId?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageLibraryLastChangeId value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null id yields the default reference value rather than being unwrapped.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageLibraryLastChangeId ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the resolved object is of another type.
        return (global::Windows.Storage.StorageLibraryLastChangeId)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryLastChangeIdComWrappersCallback>(value);
    }
}
