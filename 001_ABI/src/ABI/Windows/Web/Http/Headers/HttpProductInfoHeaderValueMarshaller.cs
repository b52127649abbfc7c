/*
 * Marshals HttpProductInfoHeaderValue in both directions across the Windows Runtime boundary.
 * ConvertToUnmanaged hands back the unwrapped object reference of a non-null value, and
 * ConvertToManaged asks the generic object marshaller for an object, with
 * HttpProductInfoHeaderValueComWrappersCallback as the type argument, and casts it.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpProductInfoHeaderValueMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue value)
    {
        // Null maps to a default reference value, so nothing native is referenced.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue ConvertToManaged(void* value)
    {
        // A null result survives the cast, while an object of another type throws
        // InvalidCastException.
        return (global::Windows.Web.Http.Headers.HttpProductInfoHeaderValue)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpProductInfoHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class HttpProductInfoHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
