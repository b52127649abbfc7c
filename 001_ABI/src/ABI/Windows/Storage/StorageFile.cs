/*
 * Converts file objects between their managed projection and native object references.
 * ConvertToUnmanaged returns the native reference already held by the managed object.
 * ConvertToManaged resolves a native pointer through the shared object marshaller, with
 * StorageFileComWrappersCallback as the type argument that picks the callback used when a new
 * wrapper has to be made.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageFile"/>.
/// </summary>
internal sealed class StorageFileComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageFileComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageFile"/>.
/// </summary>
public static class StorageFileMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageFile?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageFile value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null file becomes the default reference value instead of being unwrapped.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageFile ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the resolved object is not a StorageFile.
        return (global::Windows.Storage.StorageFile)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageFileComWrappersCallback>(value);
    }
}
