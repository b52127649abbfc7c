// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpCredentialsHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Converts HttpCredentialsHeaderValue to and from native object references. A managed value yields
/// the reference its wrapper already holds, and null yields the default value. A native pointer is
/// converted by the shared object marshaller, which is steered by this file's callback type.
/// </summary>
public static unsafe class HttpCredentialsHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue value)
    {
        // Checking null first returns default and avoids the unwrap call. Non-null values reach
        // the unwrap helper as their WindowsRuntimeObject base so the held reference can be read.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue ConvertToManaged(void* value)
    {
        // The callback type argument selects this header's handling, and the shared marshaller's
        // object result is cast to HttpCredentialsHeaderValue.
        return (global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpCredentialsHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// An empty subclass whose behaviour comes entirely from the base ComWrappers marshaller attribute.
/// </summary>
internal sealed class HttpCredentialsHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Declares nothing and is used in this file only as the type argument that selects this header's
/// conversion.
/// </summary>
internal sealed class HttpCredentialsHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
