/*
 * Carries folder objects between managed code and native object references. A managed folder is
 * unwrapped to the native reference it already holds and returned as a value. A native pointer is
 * resolved by the shared object marshaller, with StorageFolderComWrappersCallback as the type
 * argument naming the callback for new wrappers, and the result is cast to the folder type.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageFolder"/>.
/// </summary>
internal sealed class StorageFolderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageFolderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageFolder"/>.
/// </summary>
public static class StorageFolderMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageFolder?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageFolder value)
    {
        // Only a non-null folder is unwrapped; null gives the default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageFolder ConvertToManaged(void* value)
    {
        // The cast fails with InvalidCastException for any object that is not a StorageFolder.
        return (global::Windows.Storage.StorageFolder)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageFolderComWrappersCallback>(value);
    }
}
