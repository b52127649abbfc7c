// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpContentCodingHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpContentCodingHeaderValue in both directions. Managed-to-native returns the object
/// reference the wrapper already has, or the default value for null, and native-to-managed calls
/// the generic object marshaller with this type's callback and casts the result.
/// </summary>
public static unsafe class HttpContentCodingHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue value)
    {
        // The null check comes before the cast, so null yields default rather than reaching the
        // unwrap helper. Non-null values pass through their WindowsRuntimeObject base to expose
        // the held reference.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue ConvertToManaged(void* value)
    {
        // The generic argument selects this header's callback class, and the object the shared
        // marshaller returns is narrowed by the cast.
        return (global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpContentCodingHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members to the base ComWrappers marshaller attribute and inherits all of its behaviour.
/// </summary>
internal sealed class HttpContentCodingHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty callback whose only use in this file is as the type argument that ConvertToManaged
/// passes to the shared marshaller.
/// </summary>
internal sealed class HttpContentCodingHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
