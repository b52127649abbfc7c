// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Web.Http.Headers;

/// <summary>
/// Marshals HttpConnectionOptionHeaderValue between managed and native form. Sending returns the
/// wrapper's existing object reference as a value and never builds a new one, while receiving hands
/// the pointer to the generic object marshaller along with this type's callback class.
/// </summary>
public static unsafe class HttpConnectionOptionHeaderValueMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue value)
    {
        // For null input the conditional returns default and skips the unwrap call. Any other
        // value is viewed as a WindowsRuntimeObject first, because that is the type the unwrap
        // helper takes.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue ConvertToManaged(void* value)
    {
        // The generic argument ties the conversion to this header's callback, and the cast turns
        // the marshaller's object result into the specific header type.
        return (global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<HttpConnectionOptionHeaderValueComWrappersCallback>(value);
    }
}

/// <summary>
/// An empty subclass, so everything it does comes from the base ComWrappers marshaller attribute.
/// </summary>
internal sealed class HttpConnectionOptionHeaderValueComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// The empty body relies on the callback interface needing nothing implemented here. In this file
/// its only role is as the type argument in ConvertToManaged.
/// </summary>
internal sealed class HttpConnectionOptionHeaderValueComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
