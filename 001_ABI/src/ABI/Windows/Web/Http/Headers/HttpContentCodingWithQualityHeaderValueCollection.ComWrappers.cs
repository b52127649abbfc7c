// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpContentCodingWithQualityHeaderValueCollection between its managed form and a native
/// object reference. Going out, the collection's wrapper yields the reference it already holds, or
/// the default value when the collection is null. Coming in, the pointer goes through the shared
/// object marshaller with this file's callback type, and the result is cast to the collection.
/// </summary>
public static unsafe class HttpContentCodingWithQualityHeaderValueCollectionMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection value)
    {
        // A null collection gives default and never reaches the unwrap helper. A non-null one is
        // cast to WindowsRuntimeObject so the helper can read the reference the wrapper holds.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection ConvertToManaged(void* value)
    {
        // The generic argument routes the conversion through this collection's callback, and the
        // cast returns the object as the specific collection type.
        return (global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpContentCodingWithQualityHeaderValueCollectionComWrappersCallback>(value);
    }
}

/// <summary>
/// Has no members, so it behaves exactly as the base ComWrappers marshaller attribute does.
/// </summary>
internal sealed class HttpContentCodingWithQualityHeaderValueCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty implementation of the callback interface. In this file it is named only as the type
/// argument to the shared marshaller.
/// </summary>
internal sealed class HttpContentCodingWithQualityHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
