// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpCookiePairHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpCookiePairHeaderValue between its managed wrapper and a native reference. Outbound,
/// the reference the wrapper holds is returned, with null giving the default value. Inbound, the
/// shared object marshaller converts the pointer using this file's callback type, and the result is
/// cast back.
/// </summary>
public static unsafe class HttpCookiePairHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue value)
    {
        // The null test precedes the cast, so null never reaches the unwrap helper. Other values
        // are passed to the helper as their WindowsRuntimeObject base to expose the stored
        // reference.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue ConvertToManaged(void* value)
    {
        // The generic callback argument selects this header's handling in the shared marshaller,
        // and the cast turns its object result into the header type.
        return (global::Windows.Web.Http.Headers.HttpCookiePairHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpCookiePairHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members, so it inherits its behaviour entirely from the base marshaller attribute.
/// </summary>
internal sealed class HttpCookiePairHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Its body is empty, and this file uses it only as the type argument to the shared marshaller.
/// </summary>
internal sealed class HttpCookiePairHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
