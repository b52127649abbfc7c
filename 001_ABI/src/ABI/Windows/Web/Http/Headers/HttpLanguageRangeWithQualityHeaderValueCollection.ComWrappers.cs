// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpLanguageRangeWithQualityHeaderValueCollection between its managed wrapper and a
/// native object reference. Going out, the wrapper's existing reference is returned, or the default
/// value when the collection is null. Coming in, the shared object marshaller converts the pointer
/// under this file's callback type, and the result is cast to the collection type.
/// </summary>
public static unsafe class HttpLanguageRangeWithQualityHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection value)
    {
        // Null takes the default branch without unwrapping. Any other collection is cast to its
        // WindowsRuntimeObject base so that the unwrap helper can read the reference the wrapper
        // stores.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection ConvertToManaged(void* value)
    {
        // The generic argument routes the conversion through this collection's callback, and the
        // shared marshaller's object result is narrowed by the cast.
        return (global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpLanguageRangeWithQualityHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// An empty subclass that inherits all of its behaviour from the base ComWrappers marshaller
/// attribute.
/// </summary>
internal sealed class HttpLanguageRangeWithQualityHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own. In this file it is used only as the type argument that selects this
/// collection's conversion.
/// </summary>
internal sealed class HttpLanguageRangeWithQualityHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
