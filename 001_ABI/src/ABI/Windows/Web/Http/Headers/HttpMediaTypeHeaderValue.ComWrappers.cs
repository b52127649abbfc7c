// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpMediaTypeHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpMediaTypeHeaderValue between managed wrapper and native reference. Outbound
/// conversion returns the reference the wrapper already stores, with null giving the default value.
/// Inbound conversion passes the pointer to the shared object marshaller with this file's callback
/// type and casts the result.
/// </summary>
public static unsafe class HttpMediaTypeHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue value)
    {
        // The null check comes before the cast, so null yields default and is never unwrapped.
        // Non-null values reach the unwrap helper as their WindowsRuntimeObject base.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue ConvertToManaged(void* value)
    {
        // This header's callback is given as the type argument, and the cast narrows the shared
        // marshaller's object result to HttpMediaTypeHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpMediaTypeHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members, so its behaviour is exactly that of the base marshaller attribute.
/// </summary>
internal sealed class HttpMediaTypeHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has an empty body. In this file it appears only as the generic argument passed in
/// ConvertToManaged.
/// </summary>
internal sealed class HttpMediaTypeHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
