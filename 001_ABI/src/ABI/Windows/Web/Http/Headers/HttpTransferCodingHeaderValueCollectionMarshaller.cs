/*
 * Converts HttpTransferCodingHeaderValueCollection between the managed projection and native
 * Windows Runtime pointers. Going out, the object reference behind a non-null collection is
 * unwrapped and returned as a value. Coming in, the generic object marshaller supplies an object
 * for the native pointer, with HttpTransferCodingHeaderValueCollectionComWrappersCallback as its
 * type argument, and the object is cast.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpTransferCodingHeaderValueCollectionMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection value)
    {
        // A null collection becomes a default reference value.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection ConvertToManaged(void* value)
    {
        return (global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueCollectionComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpTransferCodingHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members and serves only as the type argument in ConvertToManaged.
/// </summary>
internal sealed class HttpTransferCodingHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
