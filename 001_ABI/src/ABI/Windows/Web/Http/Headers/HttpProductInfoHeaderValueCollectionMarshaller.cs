/*
 * Converts HttpProductInfoHeaderValueCollection between managed objects and native Windows Runtime
 * pointers. ConvertToUnmanaged unwraps the object reference behind a managed collection, and
 * ConvertToManaged resolves a native pointer through the generic object marshaller, with
 * HttpProductInfoHeaderValueCollectionComWrappersCallback as the type argument.
 * HttpProductInfoHeaderValueCollectionAbiAttribute adds nothing to its base attribute.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Headers;

public static unsafe class HttpProductInfoHeaderValueCollectionMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection value)
    {
        // Passing null returns a default reference value instead of throwing.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection ConvertToManaged(void* value)
    {
        return (global::Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Headers.HttpProductInfoHeaderValueCollectionComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpProductInfoHeaderValueCollectionAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty class used only as the type argument in ConvertToManaged.
/// </summary>
internal sealed class HttpProductInfoHeaderValueCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
