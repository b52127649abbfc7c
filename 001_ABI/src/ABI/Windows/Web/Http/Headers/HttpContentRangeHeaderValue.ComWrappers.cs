// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpContentRangeHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpContentRangeHeaderValue in both directions. Managed-to-native unwraps the reference
/// already held by the wrapper, with null giving the default value, and native-to-managed passes
/// the pointer to the generic object marshaller together with this type's callback, then casts the
/// result.
/// </summary>
public static unsafe class HttpContentRangeHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue value)
    {
        // Null returns default so that nothing is unwrapped. A non-null value is cast to
        // WindowsRuntimeObject, the type the unwrap helper accepts, and its reference is returned
        // through AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue ConvertToManaged(void* value)
    {
        // This file's callback is given as the type argument, and the shared marshaller's object
        // result is cast back to HttpContentRangeHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpContentRangeHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpContentRangeHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// An empty subclass, so the ComWrappers marshaller attribute base supplies all of its behaviour.
/// </summary>
internal sealed class HttpContentRangeHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members. In this file its only use is as the type argument that customises
/// ConvertToManaged.
/// </summary>
internal sealed class HttpContentRangeHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
