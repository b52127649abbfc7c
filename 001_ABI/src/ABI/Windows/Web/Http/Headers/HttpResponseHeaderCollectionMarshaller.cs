/*
 * Marshals HttpResponseHeaderCollection between managed objects and native Windows Runtime
 * pointers. ConvertToUnmanaged returns the unwrapped object reference of a non-null collection,
 * and ConvertToManaged gets an object for a native pointer from the generic object marshaller,
 * with HttpResponseHeaderCollectionComWrappersCallback as the type argument, then casts it.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpResponseHeaderCollectionMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpResponseHeaderCollection value)
    {
        // Null input produces a default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpResponseHeaderCollection ConvertToManaged(void* value)
    {
        // The cast lets null through but throws InvalidCastException if the marshaller returns an
        // object of any other type.
        return (global::Windows.Web.Http.Headers.HttpResponseHeaderCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpResponseHeaderCollectionComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpResponseHeaderCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class HttpResponseHeaderCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
