// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpContentDispositionHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpContentDispositionHeaderValue across the native boundary. ConvertToUnmanaged hands
/// out the object reference the wrapper already holds, with null mapped to the default value, and
/// ConvertToManaged sends a raw pointer through the shared object marshaller, steered by this
/// file's callback type.
/// </summary>
public static unsafe class HttpContentDispositionHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue value)
    {
        // Null takes the default branch with no unwrap. Otherwise the value is viewed as
        // WindowsRuntimeObject, the parameter type of the unwrap helper, and its reference is
        // returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue ConvertToManaged(void* value)
    {
        // The shared marshaller gets this header's callback as its type argument, and its object
        // result is cast to HttpContentDispositionHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpContentDispositionHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Defines no members of its own, so every behaviour it has comes from the base marshaller
/// attribute.
/// </summary>
internal sealed class HttpContentDispositionHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty callback class. In this file it appears only as the type argument that selects this
/// header's handling in ConvertToManaged.
/// </summary>
internal sealed class HttpContentDispositionHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
