/*
 * Converts version request objects between the managed projection and a native object reference.
 * Going out, the native reference behind a managed instance is unwrapped and returned as a value.
 * Coming in, a raw pointer goes to the shared object marshaller together with
 * SetVersionRequestComWrappersCallback, and the result is cast to the request type.
 */
namespace ABI.Windows.Storage;

/// <inheritdoc cref="Windows.Storage.SetVersionRequest"/>
public static class SetVersionRequestMarshaller
{
    /// <inheritdoc cref="ConvertToUnmanaged(global::Windows.Storage.SetVersionRequest)"/>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Storage.SetVersionRequest value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <inheritdoc cref="ConvertToManaged(void*)"/>
    public static unsafe global::Windows.Storage.SetVersionRequest ConvertToManaged(void* value)
    {
        // The cast throws InvalidCastException if the pointer resolves to a managed object of some
        // other type.
        return (global::Windows.Storage.SetVersionRequest)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SetVersionRequestComWrappersCallback>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="SetVersionRequest"/>.
/// </summary>
internal sealed class SetVersionRequestComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The native object implementation.
/// </summary>
internal sealed class SetVersionRequestComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
