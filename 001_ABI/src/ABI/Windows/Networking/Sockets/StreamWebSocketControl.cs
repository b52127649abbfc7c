// Stand-in: marshaller, ComWrappers marshaller attribute and callback of Windows.Networking.Sockets.StreamWebSocketControl, in the form of its neighbours.
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Networking.Sockets;

public static unsafe class StreamWebSocketControlMarshaller
{
    /// <summary>
    /// Null returns default without touching the interop helpers; otherwise the control's
    /// underlying object reference is unwrapped and returned by value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.Sockets.StreamWebSocketControl value)
    {
        return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;
    }

    /// <summary>
    /// Delegates to the generic object marshaller with this file's callback type and casts its
    /// result to StreamWebSocketControl; a null result stays null after the cast.
    /// </summary>
    public static global::Windows.Networking.Sockets.StreamWebSocketControl ConvertToManaged(void* value)
    {
        return (global::Windows.Networking.Sockets.StreamWebSocketControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<StreamWebSocketControlComWrappersCallback>(value);
    }
}

/// <summary>
/// Sealed and empty; it only inherits from the runtime's marshaller attribute base class.
/// </summary>
internal sealed class StreamWebSocketControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class StreamWebSocketControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
