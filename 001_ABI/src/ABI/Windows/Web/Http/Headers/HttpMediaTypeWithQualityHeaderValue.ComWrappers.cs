// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpMediaTypeWithQualityHeaderValue to and from native object references. A managed
/// value gives up the reference its wrapper already holds, and null gives the default value. A
/// native pointer is turned into a managed object by the shared object marshaller, steered by this
/// file's callback type, and the result is cast back.
/// </summary>
public static unsafe class HttpMediaTypeWithQualityHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue value)
    {
        // Null short-circuits to default without any unwrap. A non-null value is cast to
        // WindowsRuntimeObject, the unwrap helper's parameter type, and the reference held there
        // is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue ConvertToManaged(void* value)
    {
        // The callback type argument selects this header's handling in the shared marshaller, and
        // the cast adapts its object result to HttpMediaTypeWithQualityHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpMediaTypeWithQualityHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members and relies entirely on the base ComWrappers marshaller attribute.
/// </summary>
internal sealed class HttpMediaTypeWithQualityHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty callback class, used in this file only as the type argument in the shared conversion.
/// </summary>
internal sealed class HttpMediaTypeWithQualityHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
