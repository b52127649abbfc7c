// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpExpectationHeaderValueCollection between managed and native form. Outbound
/// conversion reuses the reference held by the collection's wrapper and maps null to the default
/// value. Inbound conversion passes the pointer to the shared object marshaller with this file's
/// callback type, then casts the result to the collection.
/// </summary>
public static unsafe class HttpExpectationHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection value)
    {
        // Null short-circuits to default with no unwrap. A non-null collection is cast to
        // WindowsRuntimeObject so the unwrap helper can read the reference held in that base.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection ConvertToManaged(void* value)
    {
        // The callback type argument steers the shared conversion of this collection, and the cast
        // returns the object as HttpExpectationHeaderValueCollection.
        return (global::Windows.Web.Http.Headers.HttpExpectationHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpExpectationHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds nothing to the base marshaller attribute, which supplies all of its behaviour.
/// </summary>
internal sealed class HttpExpectationHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty implementation of the callback interface, used in this file only as the generic
/// argument in ConvertToManaged.
/// </summary>
internal sealed class HttpExpectationHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
