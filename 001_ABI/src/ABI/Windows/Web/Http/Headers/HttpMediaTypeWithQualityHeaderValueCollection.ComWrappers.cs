// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpMediaTypeWithQualityHeaderValueCollection across the native boundary.
/// ConvertToUnmanaged hands out the reference the collection's wrapper already holds, with null
/// mapped to the default value. ConvertToManaged sends a raw pointer through the shared object
/// marshaller, guided by this file's callback type, and casts the result to the collection.
/// </summary>
public static unsafe class HttpMediaTypeWithQualityHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection value)
    {
        // Null returns default and never reaches the unwrap helper. A non-null collection is cast
        // to its WindowsRuntimeObject base so the helper can read the reference the wrapper
        // stores.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection ConvertToManaged(void* value)
    {
        // The generic callback argument steers how the shared marshaller converts this collection,
        // and the cast narrows its object result to the concrete collection type.
        return (global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpMediaTypeWithQualityHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Has no members, so all of its behaviour is inherited from the base marshaller attribute.
/// </summary>
internal sealed class HttpMediaTypeWithQualityHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty callback class. In this file its only use is as the type argument that selects this
/// collection's conversion in ConvertToManaged.
/// </summary>
internal sealed class HttpMediaTypeWithQualityHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
