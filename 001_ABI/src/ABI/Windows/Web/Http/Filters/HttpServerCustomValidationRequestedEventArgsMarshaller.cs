/*
 * Converts HttpServerCustomValidationRequestedEventArgs between managed objects and native Windows
 * Runtime pointers. ConvertToUnmanaged unwraps the object reference behind a managed instance, and
 * ConvertToManaged builds or finds a managed object for a native pointer through the generic
 * object marshaller, with HttpServerCustomValidationRequestedEventArgsComWrappersCallback as its
 * type argument, then casts it.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Filters;

public static unsafe class HttpServerCustomValidationRequestedEventArgsMarshaller
{
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs value)
    {
        // A null argument gives a default reference value instead of an error.
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Web.Http.Filters.HttpServerCustomValidationRequestedEventArgsComWrappersCallback>(value);
    }
}

#nullable enable

internal sealed class HttpServerCustomValidationRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// An empty type; its only use here is as the type argument given to the object marshaller.
/// </summary>
internal sealed class HttpServerCustomValidationRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
#pragma warning restore
