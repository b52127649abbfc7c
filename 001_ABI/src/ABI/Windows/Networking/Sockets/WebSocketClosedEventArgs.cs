// Stand-in: marshaller, ComWrappers marshaller attribute, callback of Windows.Networking.Sockets.WebSocketClosedEventArgs, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

/// <summary>
/// Converts WebSocketClosedEventArgs in both directions; the unsafe modifier is needed because
/// ConvertToManaged takes a void pointer.
/// </summary>
public static unsafe class WebSocketClosedEventArgsMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.WebSocketClosedEventArgs value)
    {
        // Null gives default; a non-null argument object is cast to WindowsRuntimeObject so that
        // its object reference can be unwrapped and returned as a value.
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    public static global::Windows.Networking.Sockets.WebSocketClosedEventArgs ConvertToManaged(void* value)
    {
        // The callback class picks the generic instantiation, and the returned object is cast to
        // WebSocketClosedEventArgs.
        return (global::Windows.Networking.Sockets.WebSocketClosedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<WebSocketClosedEventArgsComWrappersCallback>(value);
    }
}

internal sealed class WebSocketClosedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class WebSocketClosedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
