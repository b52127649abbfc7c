// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpExpectationHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpExpectationHeaderValue between its managed wrapper and a native object reference.
/// ConvertToUnmanaged gives back the reference the wrapper stores, or the default value for null,
/// and ConvertToManaged lets the shared object marshaller handle a raw pointer under this file's
/// callback type.
/// </summary>
public static unsafe class HttpExpectationHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpExpectationHeaderValue value)
    {
        // Returns default for null without unwrapping. For other values, the cast to the
        // WindowsRuntimeObject base gives the unwrap helper the type it needs to read the held
        // reference.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue ConvertToManaged(void* value)
    {
        // The generic callback argument routes the conversion through this header's callback, and
        // the cast narrows the resulting object to HttpExpectationHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpExpectationHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpExpectationHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members and behaves exactly as its base ComWrappers marshaller attribute.
/// </summary>
internal sealed class HttpExpectationHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has an empty body. In this file it serves only as the type argument that picks this header's
/// handling in the shared marshaller.
/// </summary>
internal sealed class HttpExpectationHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
