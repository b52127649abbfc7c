/*
 * Marshals HttpCacheControl between managed objects and native Windows Runtime pointers. The
 * managed-to-native direction unwraps the object reference behind the value, and the
 * native-to-managed direction gets an object from the generic object marshaller, with
 * HttpCacheControlComWrappersCallback as the type argument, and casts it.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Filters;

public static unsafe class HttpCacheControlMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Filters.HttpCacheControl value)
    {
        // Null maps to a default reference value, so no native pointer is produced.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Filters.HttpCacheControl ConvertToManaged(void* value)
    {
        return (global::Windows.Web.Http.Filters.HttpCacheControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Filters.HttpCacheControlComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpCacheControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own; it serves only as the type argument passed by ConvertToManaged.
/// </summary>
internal sealed class HttpCacheControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
