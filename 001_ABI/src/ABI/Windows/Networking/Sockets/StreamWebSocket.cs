// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.StreamWebSocket, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Pairs two static conversions for StreamWebSocket: from a managed object to a native reference
/// value, and from a native pointer to a managed object.
/// </summary>
public static unsafe class StreamWebSocketMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamWebSocket value)
    {
        // The cast to WindowsRuntimeObject lets the unwrap helper take the projected socket; null
        // skips the helper and returns default.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.StreamWebSocket ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.Sockets.StreamWebSocket)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamWebSocketComWrappersCallback>(value);
    }
}

/// <summary>
/// Adds no members; all of its behaviour comes from WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class StreamWebSocketComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Empty callback class that ConvertToManaged uses as its type argument.
/// </summary>
internal sealed class StreamWebSocketComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
