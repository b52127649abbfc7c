// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpLanguageHeaderValueCollection to and from native object references. A managed
/// collection yields the reference its wrapper already holds, or the default value when it is null.
/// An incoming pointer is converted by the shared object marshaller, steered by this file's
/// callback type, and the result is cast to the collection.
/// </summary>
public static unsafe class HttpLanguageHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection value)
    {
        // The null check returns default before any unwrap happens. A non-null collection goes to
        // the unwrap helper as its WindowsRuntimeObject base, which holds the reference that is
        // returned.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection ConvertToManaged(void* value)
    {
        // Giving this collection's callback as the type argument customises the shared conversion,
        // and the cast narrows its object result.
        return (global::Windows.Web.Http.Headers.HttpLanguageHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpLanguageHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// An empty subclass, so its behaviour is exactly that of the ComWrappers marshaller attribute
/// base.
/// </summary>
internal sealed class HttpLanguageHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares no members. This file uses it only as the type argument passed to the shared
/// marshaller.
/// </summary>
internal sealed class HttpLanguageHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
