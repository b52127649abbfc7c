/*
 * Converts HttpRequestHeaderCollection between the managed projection and native Windows Runtime
 * object pointers. The outgoing direction unwraps the object reference behind the managed
 * collection, and the incoming direction turns a native pointer into a managed object through the
 * generic object marshaller, with HttpRequestHeaderCollectionComWrappersCallback as its type
 * argument.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpRequestHeaderCollectionMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpRequestHeaderCollection value)
    {
        // A null collection yields a default reference value rather than an error.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpRequestHeaderCollection ConvertToManaged(void* value)
    {
        return (global::Windows.Web.Http.Headers.HttpRequestHeaderCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpRequestHeaderCollectionComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpRequestHeaderCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members; it is used only as the type argument for ConvertToManaged.
/// </summary>
internal sealed class HttpRequestHeaderCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
