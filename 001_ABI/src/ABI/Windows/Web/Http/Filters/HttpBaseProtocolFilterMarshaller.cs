/*
 * Converts HttpBaseProtocolFilter objects between the managed projection and a native Windows
 * Runtime object pointer. ConvertToUnmanaged unwraps the object reference behind a managed value,
 * and ConvertToManaged resolves a native pointer through the generic object marshaller, with
 * HttpBaseProtocolFilterComWrappersCallback as its type argument.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Filters;

public static unsafe class HttpBaseProtocolFilterMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Filters.HttpBaseProtocolFilter value)
    {
        // A null filter yields a default reference value instead of throwing.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Filters.HttpBaseProtocolFilter ConvertToManaged(void* value)
    {
        // The cast lets a null result through but throws InvalidCastException if the marshaller
        // returns an object of another type.
        return (global::Windows.Web.Http.Filters.HttpBaseProtocolFilter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Filters.HttpBaseProtocolFilterComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpBaseProtocolFilterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class HttpBaseProtocolFilterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
