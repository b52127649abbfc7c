/*
 * Converts HttpNameValueHeaderValue instances between managed objects and native Windows Runtime
 * pointers. ConvertToUnmanaged returns the unwrapped object reference of a non-null value, and
 * ConvertToManaged obtains a managed object for a native pointer from the generic object
 * marshaller, with HttpNameValueHeaderValueComWrappersCallback as its type argument.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpNameValueHeaderValueMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpNameValueHeaderValue value)
    {
        // Null is answered with a default reference value rather than an exception.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpNameValueHeaderValue ConvertToManaged(void* value)
    {
        return (global::Windows.Web.Http.Headers.HttpNameValueHeaderValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpNameValueHeaderValueComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpNameValueHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members; it is named only as the type argument used by ConvertToManaged.
/// </summary>
internal sealed class HttpNameValueHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
