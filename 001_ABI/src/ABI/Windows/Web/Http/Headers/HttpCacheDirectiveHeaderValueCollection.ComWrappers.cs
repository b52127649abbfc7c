// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpCacheDirectiveHeaderValueCollection between its managed wrapper and a native object
/// reference.
/// </summary>
public static unsafe class HttpCacheDirectiveHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection value)
    {
        // A null collection yields a default reference value. Otherwise the wrapper's underlying
        // object reference is unwrapped and returned as a value that callers dispose.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection ConvertToManaged(void* value)
    {
        // The callback type is the type argument of the generic ConvertToManaged. Its object
        // result is cast to the collection type, which throws InvalidCastException for any other
        // type.
        return (global::Windows.Web.Http.Headers.HttpCacheDirectiveHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpCacheDirectiveHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Derives from WindowsRuntimeComWrappersMarshallerAttribute and adds no members.
/// </summary>
internal sealed class HttpCacheDirectiveHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Serves as the type argument of ConvertToManaged in the marshaller above and adds no members to
/// the callback interface.
/// </summary>
internal sealed class HttpCacheDirectiveHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
