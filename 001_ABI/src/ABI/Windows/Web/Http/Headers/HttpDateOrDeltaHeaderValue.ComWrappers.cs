// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpDateOrDeltaHeaderValue across the native boundary in both directions. Sending
/// returns the object reference the wrapper already holds, with null mapped to the default value,
/// while receiving routes the pointer through the shared object marshaller with this file's
/// callback type and casts the result.
/// </summary>
public static unsafe class HttpDateOrDeltaHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue value)
    {
        // Null takes the default branch and is never unwrapped. Any other value is cast to
        // WindowsRuntimeObject, the unwrap helper's parameter type, and its reference is returned
        // through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue ConvertToManaged(void* value)
    {
        // The shared marshaller receives this header's callback as its type argument, and the cast
        // adapts its object result to HttpDateOrDeltaHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpDateOrDeltaHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members, so all of its behaviour is inherited from the base marshaller attribute.
/// </summary>
internal sealed class HttpDateOrDeltaHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty callback class. In this file it appears only as the generic argument passed in
/// ConvertToManaged.
/// </summary>
internal sealed class HttpDateOrDeltaHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
