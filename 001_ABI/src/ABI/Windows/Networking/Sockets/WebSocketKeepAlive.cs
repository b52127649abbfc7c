// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.WebSocketKeepAlive, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

public static unsafe class WebSocketKeepAliveMarshaller
{
    /// <summary>
    /// For a non-null keep-alive object, unwraps the object reference it holds as a
    /// WindowsRuntimeObject and returns it by value; null yields default.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.WebSocketKeepAlive value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Passes the native pointer to WindowsRuntimeObjectMarshaller.ConvertToManaged, typed by the
    /// callback class below, and casts the result to WebSocketKeepAlive.
    /// </summary>
    public static global::Windows.Networking.Sockets.WebSocketKeepAlive ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.Sockets.WebSocketKeepAlive)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebSocketKeepAliveComWrappersCallback>(value);
    }
}

internal sealed class WebSocketKeepAliveComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members; it is used only as the type argument in ConvertToManaged.
/// </summary>
internal sealed class WebSocketKeepAliveComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
