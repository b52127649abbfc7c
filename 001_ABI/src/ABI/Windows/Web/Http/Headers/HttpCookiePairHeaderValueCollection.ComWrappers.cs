// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpCookiePairHeaderValueCollection between managed and native form. ConvertToUnmanaged
/// returns the reference the wrapper already holds, or default for null, and ConvertToManaged
/// converts a pointer through the shared object marshaller, keyed by this file's callback type,
/// then casts the result to the collection.
/// </summary>
public static unsafe class HttpCookiePairHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection value)
    {
        // Null gives default without an unwrap. A non-null collection is cast to
        // WindowsRuntimeObject because the unwrap helper takes that base type, and the reference
        // it reads is returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection ConvertToManaged(void* value)
    {
        // The callback type argument directs how the shared marshaller converts this collection,
        // and the cast narrows the returned object to HttpCookiePairHeaderValueCollection.
        return (global::Windows.Web.Http.Headers.HttpCookiePairHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpCookiePairHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Carries no members of its own and behaves exactly as the base marshaller attribute.
/// </summary>
internal sealed class HttpCookiePairHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty callback, named in this file only as the generic argument of the shared conversion in
/// ConvertToManaged.
/// </summary>
internal sealed class HttpCookiePairHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
