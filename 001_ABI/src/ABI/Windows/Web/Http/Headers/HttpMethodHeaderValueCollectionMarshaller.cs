/*
 * Marshals HttpMethodHeaderValueCollection both ways between the managed projection and native
 * Windows Runtime pointers. Going out, the object reference behind the managed collection is
 * unwrapped and returned as a value; coming in, the generic object marshaller yields an object,
 * with HttpMethodHeaderValueCollectionComWrappersCallback as the type argument, and the result is
 * cast.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpMethodHeaderValueCollectionMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection value)
    {
        // Null collections produce a default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection ConvertToManaged(void* value)
    {
        // A null result passes through the cast, but an object of another type throws
        // InvalidCastException.
        return (global::Windows.Web.Http.Headers.HttpMethodHeaderValueCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpMethodHeaderValueCollectionComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpMethodHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class HttpMethodHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
