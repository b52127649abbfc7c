/*
 * Marshals HttpProductHeaderValue between the managed projection and native Windows Runtime
 * pointers. The outgoing path unwraps the object reference behind a non-null value, and the
 * incoming path resolves a native pointer through the generic object marshaller, with
 * HttpProductHeaderValueComWrappersCallback as the type argument, then casts the result.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpProductHeaderValueMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpProductHeaderValue value)
    {
        // A null value becomes a default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpProductHeaderValue ConvertToManaged(void* value)
    {
        // The cast accepts null but throws InvalidCastException for an object of a different type.
        return (global::Windows.Web.Http.Headers.HttpProductHeaderValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpProductHeaderValueComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpProductHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class HttpProductHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
