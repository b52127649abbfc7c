/*
 * Converts library change reader objects in both directions across the native boundary. A managed
 * reader is unwrapped to the native object reference it already holds, and that reference is
 * returned as a value. A native pointer is resolved through the shared object marshaller using
 * StorageLibraryChangeReaderComWrappersCallback as the type argument for wrapper creation, and the
 * result is cast to the reader type.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageLibraryChangeReader"/>.
/// </summary>
internal sealed class StorageLibraryChangeReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageLibraryChangeReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageLibraryChangeReader"/>.
/// </summary>
public static class StorageLibraryChangeReaderMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageLibraryChangeReader?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageLibraryChangeReader value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // For a null reader the default reference value is returned, so native code receives an
        // empty reference.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageLibraryChangeReader ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException when the resolved object is not a
        // StorageLibraryChangeReader.
        return (global::Windows.Storage.StorageLibraryChangeReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryChangeReaderComWrappersCallback>(value);
    }
}
