// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpContentCodingHeaderValueCollection objects to and from native references. A managed
/// collection gives back the reference its wrapper holds, while a native pointer is handled by the
/// shared object marshaller, which is parameterised by this file's callback type, and the result is
/// cast to the collection.
/// </summary>
public static unsafe class HttpContentCodingHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection value)
    {
        // Returns default for null input. Otherwise the collection is cast to
        // WindowsRuntimeObject, the type the unwrap helper accepts, and its stored reference is
        // returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection ConvertToManaged(void* value)
    {
        // The callback type parameter decides how the shared marshaller handles this collection,
        // and the cast turns its object result into the concrete collection type.
        return (global::Windows.Web.Http.Headers.HttpContentCodingHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpContentCodingHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares nothing beyond its base class, so the base marshaller attribute supplies all of its
/// behaviour.
/// </summary>
internal sealed class HttpContentCodingHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// With no members of its own, this class serves in this file only as the type argument given to
/// the shared marshaller in ConvertToManaged.
/// </summary>
internal sealed class HttpContentCodingHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
