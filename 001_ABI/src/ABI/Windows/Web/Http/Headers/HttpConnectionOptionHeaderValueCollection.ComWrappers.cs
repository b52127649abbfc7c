// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpConnectionOptionHeaderValueCollection between its managed wrapper and a native
/// object reference. ConvertToUnmanaged reuses the reference stored in the wrapper, and
/// ConvertToManaged goes through the shared object marshaller, which uses this file's callback type
/// to handle the collection.
/// </summary>
public static unsafe class HttpConnectionOptionHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection value)
    {
        // Null maps to the default reference value without touching the unwrap helper. A non-null
        // collection is cast to its WindowsRuntimeObject base, and the reference that base holds
        // is returned via AsValue.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection ConvertToManaged(void* value)
    {
        // The callback type selects how the shared marshaller handles this collection, and the
        // resulting object is cast to HttpConnectionOptionHeaderValueCollection before it is
        // returned.
        return (global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpConnectionOptionHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Carries no members, so its behaviour is exactly that of the base marshaller attribute.
/// </summary>
internal sealed class HttpConnectionOptionHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Implements the callback interface with an empty body. In this file it appears only as the
/// generic argument that steers ConvertToManaged.
/// </summary>
internal sealed class HttpConnectionOptionHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
