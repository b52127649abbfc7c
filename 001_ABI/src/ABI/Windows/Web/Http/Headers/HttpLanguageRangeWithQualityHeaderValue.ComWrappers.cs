// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpLanguageRangeWithQualityHeaderValue in both directions across the native boundary.
/// ConvertToUnmanaged returns the reference the wrapper already holds, with null mapped to the
/// default value, and ConvertToManaged converts a pointer through the shared object marshaller,
/// keyed by the callback type declared at the end of this file.
/// </summary>
public static unsafe class HttpLanguageRangeWithQualityHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue value)
    {
        // Null returns default and skips the unwrap helper. A non-null value is cast to
        // WindowsRuntimeObject, the type the helper accepts, and AsValue packages the reference
        // the helper reads from it.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue ConvertToManaged(void* value)
    {
        // The callback type argument selects this header's handling in the shared marshaller, and
        // the cast turns its object result into HttpLanguageRangeWithQualityHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpLanguageRangeWithQualityHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// Has no members of its own, so all of its behaviour comes from the base marshaller attribute.
/// </summary>
internal sealed class HttpLanguageRangeWithQualityHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty callback class, named in this file only as the generic argument that steers
/// ConvertToManaged.
/// </summary>
internal sealed class HttpLanguageRangeWithQualityHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
