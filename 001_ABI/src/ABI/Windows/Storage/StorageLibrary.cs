/*
 * Converts library objects between their managed projection and native object references.
 * Outbound, the native reference already backing the managed library is unwrapped and returned as
 * a value. Inbound, the shared object marshaller resolves the pointer with
 * StorageLibraryComWrappersCallback as the type argument, which names the callback used to build a
 * new wrapper, and the result is cast to the library type.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageLibrary"/>.
/// </summary>
internal sealed class StorageLibraryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageLibraryComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageLibrary"/>.
/// </summary>
public static class StorageLibraryMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageLibrary?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageLibrary value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null library yields the default reference value.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageLibrary ConvertToManaged(void* value)
    {
        // A resolved object of any other type makes this cast throw InvalidCastException.
        return (global::Windows.Storage.StorageLibrary)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryComWrappersCallback>(value);
    }
}
