// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpContentCodingWithQualityHeaderValue between managed wrapper and native reference.
/// Outbound conversion unwraps the reference the wrapper already stores, null becomes the default
/// value, and inbound conversion relies on the shared object marshaller, steered by the callback
/// type declared at the end of this file.
/// </summary>
public static unsafe class HttpContentCodingWithQualityHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue value)
    {
        // Null is checked first so that default is returned without an unwrap. Otherwise the value
        // goes to the unwrap helper as its WindowsRuntimeObject base, and AsValue packages the
        // reference for return.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue ConvertToManaged(void* value)
    {
        // Passing this header's callback as the type argument customises the shared conversion,
        // and the cast adapts the returned object to HttpContentCodingWithQualityHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpContentCodingWithQualityHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Empty subclass of the ComWrappers marshaller attribute, so all of its behaviour is inherited
/// from the base.
/// </summary>
internal sealed class HttpContentCodingWithQualityHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Its body is empty, and in this file its only use is as the generic argument through which
/// ConvertToManaged selects this type's handling.
/// </summary>
internal sealed class HttpContentCodingWithQualityHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
