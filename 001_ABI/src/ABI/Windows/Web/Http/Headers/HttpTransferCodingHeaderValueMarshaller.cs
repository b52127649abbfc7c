/*
 * Marshals HttpTransferCodingHeaderValue across the Windows Runtime boundary in both directions.
 * ConvertToUnmanaged unwraps the object reference behind a non-null value, and ConvertToManaged
 * resolves a native pointer through the generic object marshaller, with
 * HttpTransferCodingHeaderValueComWrappersCallback as the type argument, and casts the result.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpTransferCodingHeaderValueMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue value)
    {
        // Null gives a default reference value instead of an exception.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue ConvertToManaged(void* value)
    {
        // A null result passes the cast, but an object of another type throws
        // InvalidCastException.
        return (global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpTransferCodingHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class HttpTransferCodingHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
