/*
 * Moves library change objects between managed code and native references. ConvertToUnmanaged
 * takes the native reference out of an existing managed change and returns it as a value.
 * ConvertToManaged gives a raw pointer to the shared object marshaller, with
 * StorageLibraryChangeComWrappersCallback as the type argument choosing the callback used when a
 * managed wrapper must be created, then casts the result.
 */
namespace ABI.Windows.Storage;

/// <summary>
/// Marshaller attribute for <see cref="StorageLibraryChange"/>.
/// </summary>
internal sealed class StorageLibraryChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class StorageLibraryChangeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <summary>
/// A type marshaller for <see cref="Windows.Storage.StorageLibraryChange"/>.
/// </summary>
public static class StorageLibraryChangeMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(Windows.Storage.StorageLibraryChange?)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.StorageLibraryChange value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // Null is not unwrapped; it maps to the default reference value.
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.StorageLibraryChange ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the pointer resolves to anything other than a
        // StorageLibraryChange.
        return (global::Windows.Storage.StorageLibraryChange)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<StorageLibraryChangeComWrappersCallback>(value);
    }
}
